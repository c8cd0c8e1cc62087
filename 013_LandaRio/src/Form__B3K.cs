/*
 * Defines form B3K as a tree of sections. The constructor allocates 247-slot node and attribute
 * tables and registers the form at its node number. It then lists its children in a fixed order:
 * four header sections, attributes numbered 6 to 62, then one page numbered 63. buildRef is a
 * second phase that walks those children and, through the root form's attr table, gives each
 * attribute an initial expression, restriction or observer list. Attributes 40 to 59 each package
 * one computed value into a tuple, attr[60] gathers them when attr[21] is true, and attrs 35 to 39
 * turn that list into row tuples and text lines.
 */
using LandaRio.Delf.Base ;


public class Form__B3K : Form {

	/// <summary>
	/// Chains to the main constructor with no form root, no parent, null names and node number 1,
	/// so the instance stores itself at node[1] and keeps the three-entry default name list.
	/// </summary>
	public Form__B3K() : this ( null,null,(string[])null,1 ) {}

	/// <summary>
	/// Only prints one console line; the table allocation, child list and field wiring of the main
	/// constructor do not run on this path.
	/// </summary>
	public Form__B3K( int dummy ) {
		System.Console.WriteLine( "Loading Form__B3K" ) ;
	}

	/// <summary>
	/// The main constructor runs first with null names, and only then is the three-entry default it
	/// set replaced by a one-entry array holding the given name.
	/// </summary>
	public Form__B3K( Form formRoot,Section parent,string name,int nodeNo ) : this ( formRoot,parent,(string[])null,nodeNo ) {
		this.name = new string[] {name} ;
	}


	/// <summary>
	/// The base receives the names argument, and this body later overwrites name with its own
	/// default regardless of what was passed.
	/// </summary>
	public Form__B3K( Form formRoot,Section parent,string[] names,int nodeNo ) : base ( formRoot,parent,names,nodeNo ) {

		// Both tables hold 247 entries, so indexes 0 to 246 are valid; 246 is the highest index
		// buildRef reads.
		node = new Section[247] ;
		attr = new Attr[247] ;

		// Registers this form in its own node table at nodeNo; with the parameterless constructor
		// that is slot 1.
		node[nodeNo] = this ;

		initHeaderAttr();

		name = new string[]{ 
			"B3K", "", ""
		} ;
		// Header rules: requires holds a one-row list with one cached value, excludes a one-row
		// list with two, and the instance bounds are 0 and 1.
		requires.setExpr( ValueList.New(new Value[][] { new Value[]{Cache.c1.s152} } ) ) ;
		excludes.setExpr( ValueList.New(new Value[][] { new Value[]{Cache.c1.s161, Cache.c1.s162} } ) ) ;
		minInstances.setExpr(ValueInt.New( 0)) ;
		maxInstances.setExpr(ValueInt.New( 1)) ;
		// Child order matters: the four header sections come first, then Attr objects numbered 6
		// to 62 in list order, then the page. An Attr's position is therefore its number minus
		// two, e.g. MultNo at subNode[6] has number 8. Where an Attr gets a trailing value,
		// buildRef gives the same value as its initial expression, as with OriginalMinorVersion 5
		// and SruExport 1.
		subNode = new Section[]{ 
			requires  ,
			excludes  ,
			minInstances  ,
			maxInstances  ,
			new Attr( this,this,"_FormDep", 6, Type.typeInt, 0 ) ,
			new Attr( this,this,"_FormDepNotUnusedConstants", 7, Type.typeInt, 0 ) ,
			new Attr( this,this,"MultNo", 8, Type.typeInstanceNo, 0 ) ,
			new Attr( this,this,"RootNo", 9, Type.typeInstanceNo, 0 ) ,
			new Attr( this,this,"TransferOnWarnings", 10, Cache.c1.t37 ) ,
			new Attr( this,this,"OriginalMajorVersion", 11, Type.typeString ) ,
			new Attr( this,this,"OriginalMinorVersion", 12, Type.typeAmount, 5 ) ,
			new Attr( this,this,"FormNote", 13, Type.typeString ) ,
			new Attr( this,this,"FormNoteLastYear", 14, Type.typeString ) ,
			new Attr( this,this,"FormNoteHistory", 15, Type.typeString ) ,
			new Attr( this,this,"QADateTime", 16, Type.typeString ) ,
			new Attr( this,this,"QASignature", 17, Type.typeString ) ,
			new Attr( this,this,"FinishedDateTime", 18, Type.typeString ) ,
			new Attr( this,this,"FinishedSignature", 19, Type.typeString ) ,
			new Attr( this,this,"GfoSettings", 20, Type.typeInt ) ,
			new Attr( this,this,"SruExport", 21, Type.typeBool, 1 ) ,
			new Attr( this,this,"EnclosureSerie", 22, Type.typeInt, 0 ) ,
			new Attr( this,this,"Enclosure", 23, Type.typeEnclNo ) ,
			new Attr( this,this,"ChildList", 24, Cache.c1.t38 ) ,
			new Attr( this,this,"CapegoSubForms", 25, Cache.c1.t38 ) ,
			new Attr( this,this,"CapegoParentForms", 26, Cache.c1.t38 ) ,
			new Attr( this,this,"SieMult", 27, Type.typeInstanceNo, 0 ) ,
			new Attr( this,this,"ConvertYear", 28, Type.typeBool, 1 ) ,
			new Attr( this,this,"ConversionDone", 29, Type.typeBool, 0 ) ,
			new Attr( this,this,"DubbelKonvertera", 30, Type.typeBool ) ,
			new Attr( this,this,"FörStorPF", 31, Type.typeBool ) ,
			new Attr( this,this,"StörrePF", 32, Type.typeBool ) ,
			new Attr( this,this,"SruFormId", 33, Type.typeString ) ,
			new Attr( this,this,"SruErrors", 34, Cache.c1.t196 ) ,
			new Attr( this,this,"SruHeader", 35, Cache.c1.t38 ) ,
			new Attr( this,this,"SruFormatErrors", 36, Cache.c1.t196 ) ,
			new Attr( this,this,"SruErrMsg", 37, Cache.c1.t196 ) ,
			new Attr( this,this,"SruDataList", 38, Cache.c1.t38 ) ,
			new Attr( this,this,"SruData", 39, Cache.c1.t38 ) ,
			new Attr( this,this,"SruItem7011", 40, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem7012", 41, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8600", 42, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8601", 43, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8602", 44, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8603", 45, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8604", 46, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8605", 47, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8607", 48, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8610", 49, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8611", 50, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8700", 51, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8701", 52, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8702", 53, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8703", 54, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8704", 55, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8705", 56, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8706", 57, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8707", 58, Cache.c1.t198 ) ,
			new Attr( this,this,"SruItem8710", 59, Cache.c1.t198 ) ,
			new Attr( this,this,"SruDataTuple", 60, Cache.c1.t199 ) ,
			new Attr( this,this,"XbrlData", 61, Cache.c1.t201 ) ,
			new Attr( this,this,"TabCaption", 62, Cache.c1.t38 ) ,
			new Page__B3K__sid1( this,this,"sid1", 63)   
		} ;
		// Typed shortcuts taken by position: subNode[21] is Enclosure (number 23) and subNode[22]
		// is ChildList (number 24). Inserting or removing any earlier child shifts these
		// positions, so the casts would pick a different entry or fail.
		__FormDep=(Attr)subNode[4] ;
		__FormDepNotUnusedConstants=(Attr)subNode[5] ;
		_MultNo=(Attr)subNode[6] ;
		_RootNo=(Attr)subNode[7] ;
		_Enclosure=(Attr)subNode[21] ;
		_ChildList=(Attr)subNode[22] ;
	}


	/// <summary>
	/// Builds each child's references, then attaches expressions, restrictions and observer lists
	/// to the attributes. Observer lists pair with reads. For example, attr[22] lists attr[23],
	/// which adds attr[22]. attr[33] lists attr[35], which embeds attr[33] in a string.
	/// </summary>
	public override void buildRef() {
		
		// These locals hide the fields of the same name, so every attr[...] below indexes the root
		// form's table; for a form that is its own root the two are the same array.
		Attr[] attr = formRoot.attr ;
		Section[] node = formRoot.node ;
		initSubNodeHash();
		// The base part is built once: the flag stops it repeating on a later call, while the hash
		// set-up above runs on every call.
		if ( !buildRef_hasBeenCalled ) base.buildRef() ;

		initSharedExpr() ;

		// Every child, including the header sections and the page, builds its references before
		// any expression below is attached.
		for( int n = 0 ; n < subNode.Length ; n++)
			subNode[n].buildRef() ;

		// _FormDep starts at 0. Its observer list runs in descending index order from 246 down to
		// 7 and names attr[7] among them.
		attr[6].setExpr( 0 ) ;
		attr[6].setObserver( new AttrRef[]{
			attr[246]  ,
			attr[244]  ,
			attr[242]  ,
			attr[240]  ,
			attr[238]  ,
			attr[236]  ,
			attr[234]  ,
			attr[232]  ,
			attr[231]  ,
			attr[229]  ,
			attr[228]  ,
			attr[226]  ,
			attr[225]  ,
			attr[223]  ,
			attr[221]  ,
			attr[219]  ,
			attr[217]  ,
			attr[215]  ,
			attr[213]  ,
			attr[211]  ,
			attr[209]  ,
			attr[207]  ,
			attr[205]  ,
			attr[203]  ,
			attr[201]  ,
			attr[199]  ,
			attr[197]  ,
			attr[195]  ,
			attr[193]  ,
			attr[191]  ,
			attr[189]  ,
			attr[188]  ,
			attr[186]  ,
			attr[185]  ,
			attr[183]  ,
			attr[182]  ,
			attr[180]  ,
			attr[179]  ,
			attr[178]  ,
			attr[176]  ,
			attr[173]  ,
			attr[171]  ,
			attr[169]  ,
			attr[166]  ,
			attr[165]  ,
			attr[163]  ,
			attr[161]  ,
			attr[159]  ,
			attr[156]  ,
			attr[154]  ,
			attr[152]  ,
			attr[150]  ,
			attr[149]  ,
			attr[148]  ,
			attr[147]  ,
			attr[146]  ,
			attr[145]  ,
			attr[144]  ,
			attr[143]  ,
			attr[142]  ,
			attr[141]  ,
			attr[140]  ,
			attr[139]  ,
			attr[138]  ,
			attr[137]  ,
			attr[136]  ,
			attr[135]  ,
			attr[134]  ,
			attr[133]  ,
			attr[132]  ,
			attr[131]  ,
			attr[130]  ,
			attr[129]  ,
			attr[128]  ,
			attr[127]  ,
			attr[126]  ,
			attr[125]  ,
			attr[124]  ,
			attr[123]  ,
			attr[122]  ,
			attr[121]  ,
			attr[120]  ,
			attr[119]  ,
			attr[118]  ,
			attr[117]  ,
			attr[116]  ,
			attr[115]  ,
			attr[113]  ,
			attr[112]  ,
			attr[111]  ,
			attr[110]  ,
			attr[109]  ,
			attr[107]  ,
			attr[106]  ,
			attr[104]  ,
			attr[103]  ,
			attr[101]  ,
			attr[100]  ,
			attr[98]  ,
			attr[97]  ,
			attr[95]  ,
			attr[93]  ,
			attr[91]  ,
			attr[87]  ,
			attr[86]  ,
			attr[85]  ,
			attr[84]  ,
			attr[83]  ,
			attr[80]  ,
			attr[79]  ,
			attr[78]  ,
			attr[77]  ,
			attr[76]  ,
			attr[75]  ,
			attr[74]  ,
			attr[73]  ,
			attr[70]  ,
			attr[69]  ,
			attr[68]  ,
			attr[67]  ,
			attr[66]  ,
			attr[65]  ,
			attr[64]  ,
			attr[62]  ,
			attr[61]  ,
			attr[60]  ,
			attr[59]  ,
			attr[58]  ,
			attr[57]  ,
			attr[56]  ,
			attr[55]  ,
			attr[54]  ,
			attr[53]  ,
			attr[52]  ,
			attr[51]  ,
			attr[50]  ,
			attr[49]  ,
			attr[48]  ,
			attr[47]  ,
			attr[46]  ,
			attr[45]  ,
			attr[44]  ,
			attr[43]  ,
			attr[42]  ,
			attr[41]  ,
			attr[40]  ,
			attr[39]  ,
			attr[38]  ,
			attr[37]  ,
			attr[36]  ,
			attr[35]  ,
			attr[34]  ,
			attr[33]  ,
			attr[32]  ,
			attr[31]  ,
			attr[30]  ,
			attr[29]  ,
			attr[28]  ,
			attr[27]  ,
			attr[26]  ,
			attr[25]  ,
			attr[24]  ,
			attr[23]  ,
			attr[22]  ,
			attr[21]  ,
			attr[20]  ,
			attr[19]  ,
			attr[18]  ,
			attr[17]  ,
			attr[16]  ,
			attr[15]  ,
			attr[14]  ,
			attr[13]  ,
			attr[12]  ,
			attr[11]  ,
			attr[10]  ,
			attr[9]  ,
			attr[8]  ,
			attr[7] 
		} ) ;


		// Same start value as attr[6], but a shorter observer list: it leaves out, for example,
		// attr[189], attr[166] and attr[12], and it ends at attr[8] rather than naming itself.
		attr[7].setExpr( 0 ) ;
		attr[7].setObserver( new AttrRef[]{
			attr[246]  ,
			attr[244]  ,
			attr[242]  ,
			attr[240]  ,
			attr[238]  ,
			attr[236]  ,
			attr[234]  ,
			attr[232]  ,
			attr[231]  ,
			attr[229]  ,
			attr[228]  ,
			attr[226]  ,
			attr[225]  ,
			attr[223]  ,
			attr[221]  ,
			attr[219]  ,
			attr[217]  ,
			attr[215]  ,
			attr[213]  ,
			attr[211]  ,
			attr[209]  ,
			attr[207]  ,
			attr[205]  ,
			attr[203]  ,
			attr[201]  ,
			attr[199]  ,
			attr[197]  ,
			attr[195]  ,
			attr[193]  ,
			attr[191]  ,
			attr[188]  ,
			attr[186]  ,
			attr[185]  ,
			attr[183]  ,
			attr[182]  ,
			attr[180]  ,
			attr[179]  ,
			attr[178]  ,
			attr[176]  ,
			attr[173]  ,
			attr[171]  ,
			attr[169]  ,
			attr[165]  ,
			attr[163]  ,
			attr[161]  ,
			attr[159]  ,
			attr[156]  ,
			attr[154]  ,
			attr[152]  ,
			attr[148]  ,
			attr[147]  ,
			attr[145]  ,
			attr[144]  ,
			attr[143]  ,
			attr[142]  ,
			attr[141]  ,
			attr[140]  ,
			attr[139]  ,
			attr[138]  ,
			attr[137]  ,
			attr[136]  ,
			attr[135]  ,
			attr[134]  ,
			attr[133]  ,
			attr[132]  ,
			attr[131]  ,
			attr[130]  ,
			attr[129]  ,
			attr[128]  ,
			attr[127]  ,
			attr[126]  ,
			attr[125]  ,
			attr[124]  ,
			attr[123]  ,
			attr[122]  ,
			attr[121]  ,
			attr[120]  ,
			attr[119]  ,
			attr[116]  ,
			attr[115]  ,
			attr[113]  ,
			attr[112]  ,
			attr[111]  ,
			attr[109]  ,
			attr[107]  ,
			attr[106]  ,
			attr[104]  ,
			attr[103]  ,
			attr[101]  ,
			attr[100]  ,
			attr[98]  ,
			attr[97]  ,
			attr[93]  ,
			attr[91]  ,
			attr[87]  ,
			attr[86]  ,
			attr[85]  ,
			attr[83]  ,
			attr[80]  ,
			attr[79]  ,
			attr[78]  ,
			attr[77]  ,
			attr[76]  ,
			attr[75]  ,
			attr[73]  ,
			attr[70]  ,
			attr[68]  ,
			attr[67]  ,
			attr[66]  ,
			attr[62]  ,
			attr[61]  ,
			attr[60]  ,
			attr[59]  ,
			attr[58]  ,
			attr[57]  ,
			attr[56]  ,
			attr[55]  ,
			attr[54]  ,
			attr[53]  ,
			attr[52]  ,
			attr[51]  ,
			attr[50]  ,
			attr[49]  ,
			attr[48]  ,
			attr[47]  ,
			attr[46]  ,
			attr[45]  ,
			attr[44]  ,
			attr[43]  ,
			attr[42]  ,
			attr[41]  ,
			attr[40]  ,
			attr[39]  ,
			attr[38]  ,
			attr[37]  ,
			attr[36]  ,
			attr[35]  ,
			attr[34]  ,
			attr[33]  ,
			attr[32]  ,
			attr[31]  ,
			attr[30]  ,
			attr[29]  ,
			attr[26]  ,
			attr[25]  ,
			attr[24]  ,
			attr[23]  ,
			attr[22]  ,
			attr[21]  ,
			attr[20]  ,
			attr[19]  ,
			attr[18]  ,
			attr[17]  ,
			attr[16]  ,
			attr[15]  ,
			attr[14]  ,
			attr[13]  ,
			attr[11]  ,
			attr[10]  ,
			attr[8] 
		} ) ;


		// MultNo starts at 0 and lists attr[36] and attr[35], both of which read it. attr[35]
		// turns it into text and attr[36] copies it into every row tuple.
		attr[8].setExpr( 0 ) ;
		attr[8].setObserver( new AttrRef[]{
			new AttrRefWithSelection(0,3432,2,1)  ,
			new AttrRefWithSelection(0,3420,2,1)  ,
			new AttrRefWithSelection(0,3348,2,1)  ,
			attr[36]  ,
			attr[35] 
		} ) ;

		attr[9].setExpr( 0 ) ;
		// TransferOnWarnings starts as an empty expression list.
		attr[10].setExpr( new ExprList(new Expr[]{ 
		} ) ) ;

		// OriginalMajorVersion starts from a cached value.
		attr[11].setExpr( Cache.c1.s39 ) ;
		// The restriction applies while attr[11] is not locked. Its actions run in order: set
		// attr[11] and attr[12] to 1, then, if MultNo (attr[8]) is above 0, send evCreateForm from
		// attr[11], otherwise run the cached action list. Example: with attr[8] equal to 2 the
		// event is sent; with 0 it is not.
		attr[11].setRestriction(new Restriction(new ExprNot( new ExprIsLocked(new VariableAttr(attr[11]) )), new Expr[]{ 
			new ActionAssign(attr[11] , ValueInt.New( 1),true)  ,
			new ActionAssign(attr[12] , ValueInt.New( 1),true)  ,
			new ExprIf( new ExprGtInt(new VariableAttr(attr[8]) , ValueInt.valueInt0)
			,
			new ActionList(new Expr[]{ 
				new ActionSend(attr[11], "evCreateForm" , new Expr[]{ 
				} )  
			} ) 
			,
			new ActionList(Cache.c1.ea33)
			) 
			} ) ) ;
		// OriginalMinorVersion starts at 5, the value passed to its constructor; the attr[11]
		// restriction can set it to 1.
		attr[12].setExpr( 5 ) ;
		// FormNote through GfoSettings (13 to 20) all start with no value, including the
		// integer-typed GfoSettings.
		attr[13].setExpr( ValueNothing.valueNothing ) ;
		attr[14].setExpr( ValueNothing.valueNothing ) ;
		attr[15].setExpr( ValueNothing.valueNothing ) ;
		attr[16].setExpr( ValueNothing.valueNothing ) ;
		attr[17].setExpr( ValueNothing.valueNothing ) ;
		attr[18].setExpr( ValueNothing.valueNothing ) ;
		attr[19].setExpr( ValueNothing.valueNothing ) ;
		attr[20].setExpr( ValueNothing.valueNothing ) ;
		// SruExport starts true (1). attr[60] and attr[61] both yield nothing when it is false,
		// which is why both sit in its observer list next to one selection reference.
		attr[21].setExpr( 1 ) ;
		attr[21].setObserver( new AttrRef[]{ new AttrRefWithSelection(225,30,2,7),attr[61],attr[60] } ) ;
		// EnclosureSerie starts at 0 and feeds attr[23].
		attr[22].setExpr( 0 ) ;
		attr[22].setObserver( attr[23] ) ;
		// Enclosure is the integer sum attr[201] + attr[22]. For example, 4 from attr[201] and the
		// default 0 gives 4, and raising attr[22] to 2 gives 6.
		attr[23].setExpr( new ExprAddInt(new VariableAttr(attr[201]) , new VariableAttr(attr[22]))) ;

		attr[23].setObserver(new AttrRef[]{
			new AttrRefWithSelection(1,130,2,1),
			new AttrRefWithSelection(121,164,2,1),
			new AttrRefWithSelection(121,188,2,1),
			new AttrRefWithSelection(121,271,2,1),
			new AttrRefWithSelection(121,216,2,1)
		}) ;
		// ChildList and the two lists after it start as fixed lists of cached strings with one,
		// four and one entries.
		attr[24].setExpr( new ExprList(new Expr[]{ 
			Cache.c1.s357
		} ) ) ;

		attr[25].setExpr( new ExprList(new Expr[]{ 
			Cache.c2.s781,
			Cache.c2.s741,
			Cache.c2.s784,
			Cache.c3.s1000
		} ) ) ;

		attr[26].setExpr( new ExprList(new Expr[]{ 
			Cache.c2.s962
		} ) ) ;

		// SieMult 0 and ConvertYear 1 match the values given to their constructors.
		attr[27].setExpr( 0 ) ;
		attr[28].setExpr( 1 ) ;
		attr[29].setExpr( 0 ) ;
		// ConversionDone is read by the attr[30] restriction, hence its observer.
		attr[29].setObserver( attr[30] ) ;

		attr[30].setExpr( ValueNothing.valueNothing ) ;
		// Applies only while the indexed attribute from another node is true and ConversionDone
		// (attr[29]) is false. The actions zero twenty attributes and then set attr[29] to 1 as
		// the last step. That makes the condition false, so the reset runs once and stays off
		// until attr[29] returns to 0. Several zeroed attributes, such as attr[231], attr[165] and
		// attr[188], are inputs of the item tuples attr[42], attr[57] and attr[58]. The last
		// assignment passes false where the others pass true.
		attr[30].setRestriction(new Restriction(new ExprAndBool(new VariableAttr( new AttrRefWithIndex(6,37,7,ValueInt.valueInt1 ) ), new ExprNot(new VariableAttr(attr[29])) ),
			new Expr[]{ 
			new ActionAssign(attr[27] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[205] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[231] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[228] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[225] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[223] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[154] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[156] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[215] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[97] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[103] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[100] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[106] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[217] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[91] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[209] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[178] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[171] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[165] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[188] , ValueInt.New( 0),true)  ,
			new ActionAssign(attr[29] , ValueInt.New( 1),false)  
			} ) ) ;

		// True when attr[203] is at least 0 and attr[165] exceeds attr[203] times the cached
		// factor f58 plus 1, all in doubles. Example: with attr[203] = 100 the test is attr[165] >
		// 100·f58 + 1, so a value exactly equal to that is still false. A negative attr[203] gives
		// false.
		attr[31].setExpr(new ExprAndBool(new ExprGeDouble(new VariableAttr(attr[203]) , ValueInt.valueInt0),
		new ExprGtDouble(new VariableAttr(attr[165]) , new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[203]) ,Cache.c1.f58 )
		,ValueInt.valueInt1
		)))) ;
		attr[31].setObserver( new AttrRefWithSelection(0,3420,2,7) ) ;


		// Needs attr[203] strictly above 1000 and attr[165] strictly below attr[203] times f58, so
		// at attr[203] = 1000 it is false whatever attr[165] holds. attr[31] and attr[32] cannot
		// both be true: one needs attr[165] above attr[203]·f58 + 1 and the other below
		// attr[203]·f58.
		attr[32].setExpr(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[203]) , ValueInt.valueInt1000),
		new ExprLtDouble(new VariableAttr(attr[165]) , new ExprMulDouble(new VariableAttr(attr[203]) ,Cache.c1.f58 )))) ;
		attr[32].setObserver( new AttrRefWithSelection(0,3432,2,7) ) ;


		// SruFormId is a cached string, read by attr[35] for its first header entry.
		attr[33].setExpr( Cache.c3.s1001 ) ;
		attr[33].setObserver( attr[35] ) ;

		// SruErrors starts with no value and is the first operand of attr[37].
		attr[34].setExpr( ValueNothing.valueNothing ) ;
		attr[34].setObserver( attr[37] ) ;

		// A four-entry list. The first entry is a cached prefix, attr[33], two cached pieces and
		// an indexed attribute from another node. The second is that node's indexed attribute made
		// defined, and the third a cached prefix plus a second indexed attribute. The last is a
		// cached prefix plus MultNo converted to text, e.g. with attr[8] = 3 it ends in '3'.
		attr[35].setExpr(new ExprList(new Expr[]{ 
			new ExprAddString( new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s228,
			new VariableAttr(attr[33])),Cache.c1.s229),Cache.c1.s230),
			new VariableAttr( new AttrRefWithIndex(1,44,7,ValueInt.valueInt1 ))),
			new ExprMakeDefined(new VariableAttr( new AttrRefWithIndex(4,30,7,ValueInt.valueInt1 ) )),
			new ExprAddString(Cache.c1.s231,new VariableAttr( new AttrRefWithIndex(1,113,7,ValueInt.valueInt1 ) )),
			new ExprAddString(Cache.c3.s1002,new ExprInt2String(new VariableAttr(attr[8])))
		} ) ) ;

		// attr[39] puts these entries in front of the data lines.
		attr[35].setObserver( attr[39] ) ;

		// Builds row tuples from attr[60], with VariableLocal(0) standing for one item tuple. The
		// test is applied to the second part of the item's first element, the value returned by
		// its SruData function. A passing item yields a five-part tuple: that second part, a
		// cached string, MultNo, the item's second element (1 in attr[40] to attr[59]) and its
		// third element, the numeric code.
		attr[36].setExpr(new ExprForall(new ExprAnythingIn (new ExprSecond( new ExprFirst(new VariableLocal(0)))),new ExprTuple(new Expr[] { 
			new ExprSecond( new ExprFirst(new VariableLocal(0))), Cache.c2.s960,
			new VariableAttr(attr[8]), 
			new ExprSecond(new VariableLocal(0)),
			new ExprThird(new VariableLocal(0))
		} ),
		new VariableAttr(attr[60]),false)) ;

		attr[36].setObserver( attr[37] ) ;

		// Concatenates SruErrors and the row tuples from attr[36], in that order.
		attr[37].setExpr( new ExprAddList(new VariableAttr(attr[34]), new VariableAttr(attr[36]))) ;

		// attr[38] reads the length of this list, so it is listed here.
		attr[37].setObserver(new AttrRef[]{
			new AttrRefWithSelection(4,41,2,7),
			attr[38]
		}) ;
		// Yields nothing whenever attr[37] has at least one entry. When attr[37] is empty it walks
		// attr[60]. For each item whose first element's first part is a non-empty string, it
		// builds a line from a cached prefix, the item's fourth element, a cached separator and
		// that string. Example: if three of the twenty items carry non-empty text, three lines
		// result.
		attr[38].setExpr( new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[37])) ,
		ValueInt.valueInt0),
		ValueNothing.valueNothing
		,new ExprForall(new ExprGtInt(new ExprStringLength( new ExprFirst(new ExprFirst (new VariableLocal(0)))), ValueInt.valueInt0
		),
		new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s233,
		new ExprFourth(new VariableLocal(0))	),
		Cache.c1.s234),
		new ExprFirst(new ExprFirst (new VariableLocal(0))))
		,new VariableAttr(attr[60]),false))) ;

		attr[38].setObserver(new AttrRef[]{
			attr[39]
		}) ;
		// Header entries from attr[35], then the lines of attr[38], then one cached closing line,
		// but only when attr[38] is non-empty; otherwise nothing. Any entry in attr[37] therefore
		// also empties this result through attr[38].
		attr[39].setExpr( new ExprIf(new ExprGtInt(new ExprLength(new VariableAttr(attr[38])) ,
			ValueInt.valueInt0),
			new ExprAddList(new ExprAddList(new VariableAttr(attr[35]), new VariableAttr(attr[38])),new ExprList(new Expr[]{
				Cache.c1.s235
			} ) ) , ValueNothing.valueNothing)) ;

		attr[39].setObserver( new AttrRefWithSelection(4,42,2,7) ) ;


		// Each item tuple from here to attr[59] has four parts. The first is a SruData function
		// applied to a source attribute and a cached string, followed by the constant 1, a numeric
		// code and a cached text that attr[38] uses in its lines. attr[40] and attr[41] use
		// SruData_2 with attr[197] and attr[199]; the rest use SruData_1.
		attr[40].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_2,new Expr[]{ 
				new VariableAttr(attr[197]), Cache.c1.s239}),
			ValueInt.valueInt1,
			Cache.c1.i430,
			Cache.c1.s240
		} ) ) ;
		// Every item lists attr[60] as its observer because attr[60] collects all twenty.
		attr[40].setObserver( attr[60] ) ;

		attr[41].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_2, new Expr[]{new VariableAttr(attr[199]), Cache.c1.s239}),
			ValueInt.valueInt1,
			Cache.c1.i275,
			Cache.c1.s241
		} ) ) ;
		attr[41].setObserver( attr[60] ) ;

		attr[42].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[231]), Cache.c2.s524
				}),
			ValueInt.valueInt1,
			Cache.c1.i412,
			Cache.c3.s1003
		} ) ) ;
		attr[42].setObserver( attr[60] ) ;

		attr[43].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[228]), Cache.c2.s524 }),
			ValueInt.valueInt1,
			Cache.c2.i548,
			Cache.c3.s1004
		} ) ) ;
		attr[43].setObserver( attr[60] ) ;

		attr[44].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[219]), Cache.c1.s242 }),
			ValueInt.valueInt1,
			Cache.c2.i588,
			Cache.c3.s1005
		} ) ) ;
		attr[44].setObserver( attr[60] ) ;

		attr[45].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[100]),Cache.c1.s242}),
			ValueInt.valueInt1,
			ValueInt.valueInt4,
			Cache.c3.s1006
		} ) ) ;
		attr[45].setObserver( attr[60] ) ;

		attr[46].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[171]), Cache.c1.s242 }),
			ValueInt.valueInt1,
			Cache.c1.i245,
			Cache.c3.s1007
		} ) ) ;
		attr[46].setObserver( attr[60] ) ;

		attr[47].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[211]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c1.i260,
			Cache.c3.s1008
		} ) ) ;
		attr[47].setObserver( attr[60] ) ;

		attr[48].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[91]), Cache.c1.s242 }),
			ValueInt.valueInt1,
			Cache.c1.i262,
			Cache.c3.s1009
		} ) ) ;
		attr[48].setObserver( attr[60] ) ;

		attr[49].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[191]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c1.i410,
			Cache.c3.s1010
		} ) ) ;
		attr[49].setObserver( attr[60] ) ;

		attr[50].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[178]),Cache.c1.s242}),
			ValueInt.valueInt1,
			ValueInt.valueInt10,
			Cache.c3.s1011
		} ) ) ;
		attr[50].setObserver( attr[60] ) ;

		attr[51].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[225]), Cache.c2.s524
				}),
			ValueInt.valueInt1,
			Cache.c1.i248,
			Cache.c3.s1012
		} ) ) ;
		attr[51].setObserver( attr[60] ) ;

		attr[52].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[223]), Cache.c2.s524 }),
			ValueInt.valueInt1,
			Cache.c1.i258,
			Cache.c3.s1013
		} ) ) ;
		attr[52].setObserver( attr[60] ) ;

		attr[53].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[221]), Cache.c2.s524
				}),
			ValueInt.valueInt1,
			Cache.c2.i701,
			Cache.c3.s1014
		} ) ) ;
		attr[53].setObserver( attr[60] ) ;

		attr[54].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[236]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c2.i523,
			Cache.c3.s1015
		} ) ) ;
		attr[54].setObserver( attr[60] ) ;

		attr[55].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[97]), Cache.c1.s242 }),
			ValueInt.valueInt1,
			ValueInt.valueInt3,
			Cache.c3.s1016
		} ) ) ;
		attr[55].setObserver( attr[60] ) ;

		attr[56].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[217]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c2.i586,
			Cache.c3.s1017
		} ) ) ;
		attr[56].setObserver( attr[60] ) ;

		attr[57].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[165]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c2.i551,
			Cache.c3.s1018
		} ) ) ;
		attr[57].setObserver( attr[60] ) ;

		attr[58].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1,new Expr[]{ 
				new VariableAttr(attr[188]), Cache.c2.s524
				}),
			ValueInt.valueInt1,
			Cache.c1.i367,
			Cache.c3.s1019
		} ) ) ;
		attr[58].setObserver( attr[60] ) ;

		attr[59].setExpr(new ExprTuple(new Expr[]{ 
			new ExprFun(FunUserDef.SruData_1, new Expr[]{new VariableAttr(attr[195]), Cache.c1.s242}),
			ValueInt.valueInt1,
			Cache.c1.i84,
			Cache.c3.s1020
		} ) ) ;
		attr[59].setObserver( attr[60] ) ;

		// Nothing when SruExport is false. Otherwise it joins one-element lists of attr[40]
		// through attr[59] with nineteen nested list additions. That gives twenty items in index
		// order, attr[40] first and attr[59] last.
		attr[60].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[21])), ValueNothing.valueNothing,
		new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[]{ 
			new VariableAttr(attr[40])  
		} ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[41])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[42])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[43])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[44])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[45])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[46])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[47])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[48])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[49])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[50])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[51])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[52])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[53])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[54])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[55])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[56])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[57])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[58])  
		} ) ) , new ExprList(new Expr[]{ 
			new VariableAttr(attr[59])  
		} ) ) ) ) ;
		// attr[36] and attr[38] both walk this list.
		attr[60].setObserver( new AttrRef[]{ 
			attr[38],
			attr[36]
		} ) ;

		// Also nothing when attr[21] is false; otherwise a fixed list of seventeen tuples, each
		// the constant 1, a numeric code and a cached string. All codes but the first also appear
		// as third elements of item tuples, e.g. valueInt10 as in attr[50] and valueInt3 as in
		// attr[55]. This list holds no computed values.
		attr[61].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[21])), ValueNothing.valueNothing,
		new ExprList(new Expr[]{ 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				ValueInt.valueInt1,
				Cache.c3.s1021
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				ValueInt.valueInt10,
				Cache.c3.s1022
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c1.i367,
				Cache.c3.s1023
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c1.i245,
				Cache.c3.s1024
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c1.i262,
				Cache.c3.s1025
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				ValueInt.valueInt3,
				Cache.c3.s1026
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c1.i260,
				Cache.c3.s1027
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				ValueInt.valueInt4,
				Cache.c3.s1028
			} )  , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c2.i586,
				Cache.c3.s1029
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c2.i588,
				Cache.c3.s1030
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c2.i701,
				Cache.c3.s1031
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c1.i258,
				Cache.c3.s1032
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c1.i248,
				Cache.c3.s1033
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c2.i548,
				Cache.c3.s1034
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c1.i412,
				Cache.c3.s1035
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c2.i523,
				Cache.c3.s1036
			} ) , 
			new ExprTuple(new Expr[]{ 
				ValueInt.valueInt1,
				Cache.c2.i551,
				Cache.c3.s1037
			} ) 
		} ) ) ) ;
		// TabCaption starts as a one-entry list of a cached string.
		attr[62].setExpr(new ExprList(new Expr[]{
			Cache.c1.s360
		} ) ) ;

	}

	private void initSharedExpr() {
	}
}
