/*
 * Defines the BFSUP form as a tree of sections and attributes and wires their expressions in two
 * phases. The four-argument constructor allocates 253-slot node and attribute tables shared by the
 * whole tree, creates the header attributes and four pages as children, and keeps handles to five
 * of them. buildRef has to run after construction. It builds the base once, recurses into every
 * child, and then assigns default expressions, observer lists and restrictions by index into
 * formRoot.attr. Attributes 6 and 7 each register a long list of other attributes as observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFSUP : Form {
	/// <summary>
	/// Builds with no root, no parent and no names at node number 1, and leaves all the work to the
	/// four-argument constructor.
	/// </summary>
	public Form__BFSUP() :
		this(null,null,(String[])null,1) {
	}
	/// <summary>
	/// Only Form's parameterless constructor runs before the loading message is printed, so this
	/// constructor allocates no tables and creates no children.
	/// </summary>
	public Form__BFSUP(int dummy)  {
		Console.WriteLine("Loading Form__BFSUP");
	}
	/// <summary>
	/// The chained constructor runs first and sets name to {"BFSUP","",""}, and this body then
	/// replaces it, so a call with "X" ends with name = {"X"}.
	/// </summary>
	public Form__BFSUP(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot,parent, (String[])null, nodeNo) {
			String[] ns = { name };
			this.name = ns;
	}
	public Form__BFSUP(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {

		// Both tables cover the entire tree and not just this form's own attributes, because
		// buildRef reads indices up to attr[252].
		node    = new Section[ 253 ];
		attr    = new Attr[ 253 ];
		// Registers the form in its own table at its node number, which is 1 through the
		// parameterless constructor.
		node[ nodeNo ] = this;
		initHeaderAttr();

	String[] s = {"BFSUP","",""};
	name = s;
	// Allows any count of instances from zero up to Int32.MaxValue.
	minInstances.setExpr( ValueInt.New(0) );
	maxInstances.setExpr( ValueInt.New(Int32.MaxValue) );

		// Positions matter: the field handles below and the loop in buildRef both depend on them,
		// and the first four slots reuse the base class's requires, excludes and instance-count
		// sections.
		subNode = new Section[ 29 ];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
		// The numbers 6 to 26 given here are the same indices buildRef uses in formRoot.attr. For
		// example, OriginalMinorVersion gets 13, and its trailing 5 matches attr[13].setExpr(5).
		subNode[4] = new Attr( this,this,"_FormDep",6,Type.typeInt,0);
		subNode[5] = new Attr( this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
		subNode[6] = new Attr( this,this,"Enclosure",8,Type.typeEnclNo,0);
		subNode[7] = new Attr( this,this,"MultNo",9,Type.typeInstanceNo,0);
		subNode[8] = new Attr( this,this,"RootNo",10,Type.typeInstanceNo,0);
		subNode[9] = new Attr( this,this,"TransferOnWarnings",11,Cache.c1.t37);
		subNode[10] = new Attr( this,this,"OriginalMajorVersion",12,Type.typeString);
		subNode[11] = new Attr( this,this,"OriginalMinorVersion",13,Type.typeAmount,5);
		subNode[12] = new Attr( this,this,"FormNote",14,Type.typeString);
		subNode[13] = new Attr( this,this,"FormNoteLastYear",15,Type.typeString);
		subNode[14] = new Attr( this,this,"FormNoteHistory",16,Type.typeString);
		subNode[15] = new Attr( this,this,"QADateTime",17,Type.typeString);
		subNode[16] = new Attr( this,this,"QASignature",18,Type.typeString);
		subNode[17] = new Attr( this,this,"FinishedDateTime",19,Type.typeString);
		subNode[18] = new Attr( this,this,"FinishedSignature",20,Type.typeString);
		subNode[19] = new Attr( this,this,"ChildList",21,Cache.c1.t38);
		subNode[20] = new Attr( this,this,"GfoSettings",22,Type.typeInt);
		subNode[21] = new Attr( this,this,"PopupText",23,Type.typeString);
		subNode[22] = new Attr( this,this,"StartYear",24,Type.typeAmount);
		subNode[23] = new Attr( this,this,"Dummy",25,Type.typeBool,0);
		subNode[24] = new Attr( this,this,"TabCaption",26,Cache.c1.t38);
		// Pages start at numbers 27, 132, 171 and 218, and the attributes buildRef reads above 26
		// lie in the ranges from these starts up to 252.
		subNode[25] = new Page__BFSUP__sid1( this,this,"sid1",27);
		subNode[26] = new Page__BFSUP__sid2( this,this,"sid2",132);
		subNode[27] = new Page__BFSUP__sid3( this,this,"sid3",171);
		subNode[28] = new Page__BFSUP__sid4( this,this,"sid4",218);

	// These handles are taken by position, and ChildList is subNode[19] here, so reordering the
	// array above means updating these indices too.
	__FormDep = (Attr) subNode[4];
	__FormDepNotUnusedConstants = (Attr) subNode[5];
	_Enclosure = (Attr) subNode[6];
	_MultNo = (Attr) subNode[7];
	_RootNo = (Attr) subNode[8];
	_ChildList = (Attr) subNode[19];
	}

	/// <summary>
	/// Works on formRoot's shared tables. base.buildRef is guarded by a flag so it runs at most
	/// once, and every child is built before any expression below is attached.
	/// </summary>
	public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
		if ( ! buildRef_hasBeenCalled )
			base.buildRef();
	initSharedExpr();
		for( int i = 0; i < subNode.Length; i++ )
			subNode[i].buildRef();

	// _FormDep defaults to 0 and registers a long descending list of attributes, from 252 down to
	// 7, as observers.
	attr[6].setExpr(0);
	attr[6].setObserver( new AttrRef[]{attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[229],attr[228],attr[227],attr[225],attr[224],attr[223],attr[222],attr[221],attr[220],attr[219],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[182],attr[181],attr[180],attr[178],attr[177],attr[176],attr[175],attr[174],attr[173],attr[172],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[143],attr[142],attr[141],attr[139],attr[138],attr[137],attr[136],attr[135],attr[134],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[74],attr[73],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[43],attr[41],attr[38],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
	// _FormDepNotUnusedConstants also defaults to 0, with a shorter observer list drawn from the
	// same range.
	attr[7].setExpr(0);
	attr[7].setObserver( new AttrRef[]{attr[252],attr[250],attr[248],attr[246],attr[244],attr[242],attr[240],attr[238],attr[236],attr[234],attr[232],attr[230],attr[225],attr[223],attr[222],attr[221],attr[217],attr[215],attr[213],attr[211],attr[209],attr[207],attr[205],attr[203],attr[201],attr[199],attr[197],attr[195],attr[193],attr[191],attr[189],attr[187],attr[185],attr[183],attr[178],attr[176],attr[175],attr[174],attr[170],attr[168],attr[166],attr[164],attr[162],attr[160],attr[158],attr[156],attr[154],attr[152],attr[150],attr[148],attr[146],attr[144],attr[139],attr[137],attr[136],attr[135],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[113],attr[111],attr[109],attr[107],attr[105],attr[103],attr[101],attr[100],attr[98],attr[96],attr[94],attr[92],attr[90],attr[88],attr[86],attr[84],attr[82],attr[81],attr[80],attr[78],attr[77],attr[76],attr[74],attr[73],attr[72],attr[70],attr[68],attr[66],attr[64],attr[62],attr[60],attr[58],attr[56],attr[54],attr[52],attr[50],attr[48],attr[46],attr[44],attr[43],attr[41],attr[38],attr[35],attr[34],attr[32],attr[31],attr[30],attr[26],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[12],attr[11]});
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	// TransferOnWarnings starts as an empty list.
	attr[11].setExpr( new ExprList() );
	attr[12].setExpr(Cache.c1.s39);
	// OriginalMajorVersion gets a restriction whose condition is that the attribute is not locked.
	// Its actions set this attribute and OriginalMinorVersion to 1, then send evCreateForm to it
	// when MultNo is above 0, and otherwise run a cached action list.
	attr[12].setRestriction( 
		new Restriction(
		new ExprNot( 
		new ExprIsLocked( 
		new VariableAttr( 
		(AttrRef) attr[12]))),
		new Expr[]{
		new ActionAssign( 
		(AttrRef) attr[12],
		ValueInt.New(1),
		true),
		new ActionAssign( 
		(AttrRef) attr[13],
		ValueInt.New(1),
		true),
		new ExprIf( 
		new ExprGtInt( 
		new VariableAttr( 
		(AttrRef) attr[9]),
		ValueInt.valueInt0),
		new ActionList( 
		new Expr[]
		{ new ActionSend( 
		(AttrRef) attr[12],
		"evCreateForm",
		new Expr[]{} )
		} ),
		new ActionList(
		Cache.c1.ea33
		))
		}) );
	attr[13].setExpr(5);
	// The note, QA and finished fields, attributes 14 to 20, start as ValueNothing rather than as
	// strings.
	attr[14].setExpr(ValueNothing.valueNothing);
	attr[15].setExpr(ValueNothing.valueNothing);
	attr[16].setExpr(ValueNothing.valueNothing);
	attr[17].setExpr(ValueNothing.valueNothing);
	attr[18].setExpr(ValueNothing.valueNothing);
	attr[19].setExpr(ValueNothing.valueNothing);
	attr[20].setExpr(ValueNothing.valueNothing);
	// ChildList is an empty list by default.
	attr[21].setExpr( new ExprList() );
	attr[22].setExpr(ValueNothing.valueNothing);
	// PopupText holds no value of its own and reads whatever attr[107] holds.
	attr[23].setExpr( new VariableAttr( (AttrRef) attr[107] ) );
	attr[24].setExpr(ValueNothing.valueNothing);
	// StartYear registers attributes 232, 185 and 146 as observers.
	attr[24].setObserver( new AttrRef[]{attr[232],attr[185],attr[146]});
	attr[25].setExpr(0);
	// Dummy gets a restriction whose condition is that attr[41] holds anything. Its actions copy
	// attr[41] into attributes 141, 180 and 227 and set StartYear to a cached integer plus 1.
	attr[25].setRestriction( 
		new Restriction(
		new ExprAnythingIn( 
		new VariableAttr( 
		(AttrRef) attr[41])),
		new Expr[]{
		new ActionAssign( 
		(AttrRef) attr[141],
		new VariableAttr( 
		(AttrRef) attr[41]),
		false),
		new ActionAssign( 
		(AttrRef) attr[180],
		new VariableAttr( 
		(AttrRef) attr[41]),
		false),
		new ActionAssign( 
		(AttrRef) attr[227],
		new VariableAttr( 
		(AttrRef) attr[41]),
		false),
		new ActionAssign( 
		(AttrRef) attr[24],
		new ExprAddInt( 
		Cache.c3.i1406,
		ValueInt.valueInt1),
		false)
		}) );
	// TabCaption defaults to a four-element list of cached strings, and the last three elements
	// are the same entry.
	attr[26].setExpr( new ExprList( 
		Cache.c1.s360,
		Cache.c1.s302,
		Cache.c1.s302,
		Cache.c1.s302
		));
	}
	/// <summary>
	/// Empty hook, called in buildRef before the children are built.
	/// </summary>
	void initSharedExpr() {
	}
}
