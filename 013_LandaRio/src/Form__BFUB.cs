/*
 * Defines the BFUB form in the same way, as a tree of sections and attributes built in the
 * constructor and wired in buildRef. The constructor sizes the shared node and attribute tables at
 * 105, allows at most one instance, and adds one page after the header attributes. buildRef builds
 * the base once and recurses into every child. It then sets defaults, observers and restrictions
 * by index into formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BFUB : Form {
	/// <summary>
	/// Builds with no root, no parent and no names at node number 1.
	/// </summary>
	public Form__BFUB() :
		this(null,null,(String[])null,1) {
	}
	/// <summary>
	/// Only prints a loading message, and this constructor allocates no tables and creates no
	/// children.
	/// </summary>
	public Form__BFUB(int dummy)  {
		Console.WriteLine("Loading Form__BFUB");
	}
	/// <summary>
	/// The passed name overwrites the {"BFUB","",""} that the chained constructor sets.
	/// </summary>
	public Form__BFUB(Form formRoot, Section parent, String name, int nodeNo) :
		this(formRoot,parent, (String[])null, nodeNo) {
			String[] ns = { name };
			this.name = ns;
	}
	public Form__BFUB(Form formRoot, Section parent, String[] names, int nodeNo) :
		base(formRoot, parent, names, nodeNo) {

		// The size is chosen so that attr[104], the highest index buildRef uses, fits.
		node    = new Section[ 105 ];
		attr    = new Attr[ 105 ];
		node[ nodeNo ] = this;
		initHeaderAttr();

	String[] s = {"BFUB","",""};
	name = s;
	minInstances.setExpr( ValueInt.New(0) );
	// Allows zero or one instance.
	maxInstances.setExpr( ValueInt.New(1) );

		// Unlike BFSUP, the header here has ConvertYear at number 23 and no StartYear or Dummy, so
		// ChildList moves to number 24.
		subNode = new Section[ 25 ];
		subNode[0] = requires;
		subNode[1] = excludes;
		subNode[2] = minInstances;
		subNode[3] = maxInstances;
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
		subNode[19] = new Attr( this,this,"GfoSettings",21,Type.typeInt);
		subNode[20] = new Attr( this,this,"PopupText",22,Type.typeString);
		// The trailing 1 matches the default that buildRef gives attr[23].
		subNode[21] = new Attr( this,this,"ConvertYear",23,Type.typeBool,1);
		subNode[22] = new Attr( this,this,"ChildList",24,Cache.c1.t38);
		subNode[23] = new Attr( this,this,"TabCaption",25,Cache.c1.t38);
		// The single page starts at number 26, and the attributes from 27 to 104 used in buildRef
		// lie above the form's own numbers.
		subNode[24] = new Page__BFUB__sid1( this,this,"sid1",26);

	__FormDep = (Attr) subNode[4];
	__FormDepNotUnusedConstants = (Attr) subNode[5];
	_Enclosure = (Attr) subNode[6];
	_MultNo = (Attr) subNode[7];
	_RootNo = (Attr) subNode[8];
	// ChildList sits at subNode[22] here, not at 19 as in BFSUP.
	_ChildList = (Attr) subNode[22];
	}

	/// <summary>
	/// Follows the same order as BFSUP: the base is built once through the flag, then the hook
	/// runs, then every child is built, and only then are the expressions below attached.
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

	attr[6].setExpr(0);
	// _FormDep registers a descending observer list from 104 down to 7, and
	// _FormDepNotUnusedConstants, set next, has a shorter list.
	attr[6].setObserver( new AttrRef[]{attr[104],attr[103],attr[101],attr[100],attr[98],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],attr[35],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});
	attr[7].setExpr(0);
	attr[7].setObserver( new AttrRef[]{attr[104],attr[103],attr[100],attr[97],attr[95],attr[93],attr[91],attr[89],attr[87],attr[85],attr[83],attr[81],attr[79],attr[77],attr[75],attr[73],attr[71],attr[69],attr[67],attr[65],attr[63],attr[61],attr[59],attr[57],attr[55],attr[53],attr[51],attr[49],attr[47],attr[45],attr[43],attr[41],attr[39],attr[37],attr[35],attr[33],attr[31],attr[30],attr[29],attr[25],attr[24],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[12],attr[11]});
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	attr[11].setExpr( new ExprList() );
	attr[12].setExpr(Cache.c1.s39);
	// Same restriction as in BFSUP, conditioned on OriginalMajorVersion not being locked. It sets
	// both version attributes to 1, then sends evCreateForm if MultNo is above 0, and otherwise
	// runs the cached action list.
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
	attr[14].setExpr(ValueNothing.valueNothing);
	attr[15].setExpr(ValueNothing.valueNothing);
	attr[16].setExpr(ValueNothing.valueNothing);
	attr[17].setExpr(ValueNothing.valueNothing);
	attr[18].setExpr(ValueNothing.valueNothing);
	attr[19].setExpr(ValueNothing.valueNothing);
	attr[20].setExpr(ValueNothing.valueNothing);
	attr[21].setExpr(ValueNothing.valueNothing);
	// PopupText takes its value from attr[35].
	attr[22].setExpr( new VariableAttr( (AttrRef) attr[35] ) );
	attr[23].setExpr(1);
	// ChildList starts empty, and TabCaption holds a single cached string.
	attr[24].setExpr( new ExprList() );
	attr[25].setExpr( new ExprList( 
		Cache.c1.s302
		));
	}
	/// <summary>
	/// Empty hook, called in buildRef before the children are built.
	/// </summary>
	void initSharedExpr() {
	}
}
