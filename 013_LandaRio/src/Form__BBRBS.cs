/*
 * Defines one form type as a tree of sections and wires it in two phases. The main constructor
 * allocates the form's node and attribute tables and puts the form in the node table. It then adds
 * header attributes and one page as child nodes, and sets the required forms and the instance
 * limits. buildRef runs afterwards on the same tree: it builds every child, then attaches default
 * expressions, observer lists and guarded restrictions to entries in the root form's attribute
 * table, addressed by fixed index numbers.
 */
using LandaRio.Delf.Base;

public class Form__BBRBS : Form
{
	/// <summary>
	/// Parameterless construction builds a form with no root, no parent and no names, at node
	/// number 1, so the form stores itself at node[1].
	/// </summary>
	public Form__BBRBS() : this(null, null, (string[])null, 1) {}

	/// <summary>
	/// Only writes a console message; it chains to no other constructor of this class, so none of
	/// the tables, names or child nodes from the main constructor are created.
	/// </summary>
	public Form__BBRBS(int dummy)
	{
		System.Console.WriteLine("Loading Form__BBRBS");
	}//Form__BBRBS()

	/// <summary>
	/// Runs the full setup with no names, then replaces the three-entry name array set there with
	/// the single given name; the replacement holds because the chained constructor body finishes
	/// first.
	/// </summary>
	public Form__BBRBS(Form formRoot, 
						   Section parent, 
						   string name,
						   int    nodeNo) : this (formRoot
												  ,parent
												  ,(string[])null
												  ,nodeNo)
	{
		// we have only one form name in this explicit case
		this.name = new string[] { name };
	}

	public Form__BBRBS(
	 Form formRoot                  // null means empty section
	,Section parent                 // Attr or Table
	,string[] names                 // may be null
	,int    nodeNo                  // subNode[nodeNo] is this node
	) : base(formRoot, parent, names, nodeNo)
	{
	//
	// constructor 
	//
	node = new Section [ 112];
	// Each form allocates its own 112-slot node and attribute tables and places itself in node at
	// its own number before the header attributes are created.
	attr = new Attr    [ 112];
	node[ nodeNo] = this;
	initHeaderAttr();

	// initialize all the expressions needed, exept local actions,
	// these are initiated in buildRef when all Wins are available
	//
	// initialize rest of this Form, not Y form



	this.name = new string[] {
	"BBRBS"
	,""
	,""
	};

	// The requirement is a single row of five cached values.
	this.requires.setExpr(
	ValueList.New(new Value[][] { new Value   [] {
	Cache.c1.s34/*"COEN"*/
	,Cache.c1.s35/*"HOV"*/
	,Cache.c1.s152/*"RLINJE123"*/
	,Cache.c1.s153/*"TJDELDNR"*/
	,Cache.c2.s792/*"M16709"*/
	}}));
	// Together these allow at most one instance of this form and require none.
	this.minInstances.setExpr(ValueInt.New(0));  //   min Forms name
	this.maxInstances.setExpr(ValueInt.New(1));  //   max Forms name

	// The first four children reuse the base section objects for requirements and limits. Slots 4
	// to 26 get new nodes, each with this form as both root and parent and a node number two above
	// its slot, e.g. slot 4 gets number 6 and the page in slot 26 gets 28.
	this.subNode = new Section [27];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	subNode[ 4] = new Attr( this, this, "_FormDep", 6
	, Type.typeInt, 0);
	subNode[ 5] = new Attr( this, this, "_FormDepNotUnusedConstants", 7
	, Type.typeInt, 0);
	subNode[ 6] = new Attr( this, this, "MultNo", 8
	, Type.typeInstanceNo, 0);
	subNode[ 7] = new Attr( this, this, "RootNo", 9
	, Type.typeInstanceNo, 0);
	subNode[ 8] = new Attr( this, this, "TransferOnWarnings", 10
	, Cache.c1.t37/*BOOL*/ );
	subNode[ 9] = new Attr( this, this, "OriginalMajorVersion", 11
	, Type.typeString );
	subNode[10] = new Attr( this, this, "OriginalMinorVersion", 12
	, Type.typeAmount, 5);
	subNode[11] = new Attr( this, this, "FormNote", 13
	, Type.typeString );
	subNode[12] = new Attr( this, this, "FormNoteLastYear", 14
	, Type.typeString );
	subNode[13] = new Attr( this, this, "FormNoteHistory", 15
	, Type.typeString );
	subNode[14] = new Attr( this, this, "QADateTime", 16
	, Type.typeString );
	subNode[15] = new Attr( this, this, "QASignature", 17
	, Type.typeString );
	subNode[16] = new Attr( this, this, "FinishedDateTime", 18
	, Type.typeString );
	subNode[17] = new Attr( this, this, "FinishedSignature", 19
	, Type.typeString );
	subNode[18] = new Attr( this, this, "ChildList", 20
	, Cache.c1.t38/*STRLIST*/ );
	subNode[19] = new Attr( this, this, "GfoSettings", 21
	, Type.typeInt );
	subNode[20] = new Attr( this, this, "PopupText", 22
	, Type.typeString );
	subNode[21] = new Attr( this, this, "ConvertYear", 23
	, Type.typeBool, 1);
	subNode[22] = new Attr( this, this, "Enclosure", 24
	, Type.typeEnclNo );
	subNode[23] = new Attr( this, this, "ConversionDone", 25
	, Type.typeBool, 0);
	subNode[24] = new Attr( this, this, "DubbelKonvertera", 26
	, Type.typeBool  );
	subNode[25] = new Attr( this, this, "TabCaption", 27
	, Cache.c1.t38/*STRLIST*/ );
	subNode[26] = new Page__BBRBS__sid1( this, this, "sid1", 28
	);

	// Keeps typed references to six children by slot position, so reordering subNode means
	// updating these indices.
	__FormDep                              = (Attr)subNode[ 4] ;
	__FormDepNotUnusedConstants            = (Attr)subNode[ 5] ;
	_MultNo                                = (Attr)subNode[ 6] ;
	_RootNo                                = (Attr)subNode[ 7] ;
	_ChildList                             = (Attr)subNode[18] ;
	_Enclosure                             = (Attr)subNode[22] ;

	} // end Form__BBRBS()


	public override void buildRef() {
		// Works on the root form's tables, not this instance's own, so every index below refers to
		// the root's attribute table.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node; 
		initSubNodeHash();

		// The flag skips a second base pass when the base step has already run.
		if (!buildRef_hasBeenCalled) { // have not been called from Win constructor
			base.buildRef();
		}

		initSharedExpr();

		// Every child, including the page, finishes its own buildRef before any attribute below
		// gets its expression.
		for(int childNo = 0;childNo < subNode.Length; childNo++) {
			subNode[childNo].buildRef();
		} // end subNodes loop


		// Both entries default to 0 and list dependent attributes as observers; the second list is
		// a subset of the first, omitting for example entries 109, 43 and 9.
		attr[  6].setExpr(0) ;  attr[  6].setObserver(new AttrRef[] { attr[111], attr[109], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[43], attr[42], attr[41], attr[39], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[ 9], attr[ 8], attr[ 7]} );  
		attr[  7].setExpr(0) ;  attr[  7].setObserver(new AttrRef[] { attr[111], attr[108], attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[72], attr[70], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[54], attr[52], attr[50], attr[48], attr[46], attr[44], attr[39], attr[36], attr[35], attr[33], attr[32], attr[31], attr[27], attr[26], attr[25], attr[24], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[11], attr[10], attr[ 8]} );  
		attr[  8].setExpr(0) ;  attr[  8].setObserver(attr[36] ); /*TransferOnWarnings*/
		attr[  9].setExpr(0) ;  //OriginalMajorVersion

		// Entries 10 and 20 start as empty expression lists rather than plain values.
		attr[ 10].setExpr(new ExprList(new Expr[0]));
		attr[ 11].setExpr(Cache.c1.s39/*""*/)  ;  //FormNote

		// The guard holds while FormNote is not locked. The actions set FormNote and
		// FormNoteLastYear to 1, then send evCreateForm from FormNote only when TransferOnWarnings
		// is greater than 0, otherwise they run the cached alternative action list.
		attr[ 11].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[ 11]))),new Expr[] { //FormNote
		new ActionAssign(attr[ 11],ValueInt.New( 1),true), //FormNote
		new ActionAssign(attr[ 12],ValueInt.New( 1),true), //FormNoteLastYear
		new ExprIf(new ExprGtInt(new VariableAttr( attr[8]),ValueInt.valueInt0), //TransferOnWarnings
		new ActionList(new Expr[] { 
		new ActionSend(attr[ 11], "evCreateForm", new Expr[0] )//FormNote
		}), 
		new ActionList(Cache.c1.ea33/*eaNULL*/))
		})); //FormNote

		attr[ 12].setExpr(5) ;  //FormNoteLastYear
		attr[ 13].setExpr(ValueNothing.valueNothing) ;  //FormNoteHistory
		attr[ 14].setExpr(ValueNothing.valueNothing) ;  //QADateTime
		attr[ 15].setExpr(ValueNothing.valueNothing) ;  //QASignature
		attr[ 16].setExpr(ValueNothing.valueNothing) ;  //FinishedDateTime
		attr[ 17].setExpr(ValueNothing.valueNothing) ;  //FinishedSignature
		attr[ 18].setExpr(ValueNothing.valueNothing) ;  //ChildList
		attr[ 19].setExpr(ValueNothing.valueNothing) ;  //GfoSettings
		attr[ 20].setExpr(new ExprList(new Expr[0]));
		attr[ 21].setExpr(ValueNothing.valueNothing) ;  //PopupText

		// Entries 22 and 24 take their values from entries 74 and 104 of the same table; entry 24
		// also gets a selection-based observer built from four numbers.
		attr[ 22].setExpr(new VariableAttr(attr[74])); 
		attr[ 23].setExpr(1) ;  //ConvertYear
		attr[ 24].setExpr(new VariableAttr(attr[104])); 
		attr[ 24].setObserver(new AttrRefWithSelection(1,130,2,1)); 
		attr[ 25].setExpr(0) ;  /*ConversionDone*/
		// Changes to ConversionDone notify DubbelKonvertera, whose restriction below reads it.
		attr[ 25].setObserver(attr[26] ); /*DubbelKonvertera*/
		attr[ 26].setExpr(ValueNothing.valueNothing) ;  //DubbelKonvertera

		// The guard needs an indexed attribute reference to be true and ConversionDone to be
		// false. The actions copy a column, assign entry 111 first from a cached value and then 0,
		// zero entry 108, and finally set ConversionDone to 1, which makes the guard false until
		// ConversionDone changes again.
		attr[ 26].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(6,37,7,ValueInt.valueInt1)),new ExprNot(new VariableAttr( attr[25]))), new Expr[] { //ConversionDone
		new ActionAssignColumn(attr[58],new VariableAttr( attr[ 64]), false),
		new ActionAssign(attr[111],Cache.c1.f92, false), 
		new ActionAssign(attr[111],ValueInt.New(0), true), 
		new ActionAssign(attr[108],ValueInt.New(0), true), 
		new ActionAssign(attr[25],ValueInt.New(1), false) //ConversionDone
		})); 
		// TabCaption is a one-item list holding a cached string.
		attr[ 27].setExpr(new ExprList(new Expr[] { 
		Cache.c11.s5431
		})) ;  //TabCaption
	} // end of buildRef() Form_BBRBS


	/// <summary>
	/// Has an empty body; buildRef calls it after the base step and before building the children.
	/// </summary>
	private void initSharedExpr() 
	{
	}//initSharedExpr()
} // class Form__BBRBS
