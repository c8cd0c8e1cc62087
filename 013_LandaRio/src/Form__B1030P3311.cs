/*
 * Builds a form in two phases, like the 144-slot form, but with 43-slot tables, attributes
 * numbered 6 to 16 and the page at 17. The constructor sets the names, the requires and excludes
 * lists, a 0-to-1 instance range and the sub-node tree. buildRef then resolves the base and each
 * child and installs initial expressions and two observer lists. Unlike that form, it has no
 * selection-list attribute and no event handler.
 */
using LandaRio.Delf.Base;
public class Form__B1030P3311 : Form {
/// <summary>
/// Node number 1 is used when no arguments are given.
/// </summary>
public Form__B1030P3311(): this(null,null,(string[])null,1) {}
public Form__B1030P3311(int dummy)
{
	System.Console.WriteLine("Loading Form__B1030P3311");
}
/// <summary>
/// Runs after the chained constructor, so its single name overrides the three-part one.
/// </summary>
public Form__B1030P3311(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[1]{name};
}
public Form__B1030P3311(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	// 43 slots cover 42, the highest index the observer lists use.
	node = new Section[43];
	attr = new Attr[43];
	node[nodeNo] = this;

	initHeaderAttr();

	this.name = new string[3]{"B1030P3311","",""};
	requires.setExpr(ValueList.New(
		new Value[][]{ // 1 tuples
			new Value[]{
				Cache.c2.s677}}));
	excludes.setExpr(ValueList.New(
		new Value[][]{ // 1 tuples
			new Value[]{
				Cache.c1.s93, // string(1) "a"
				Cache.c5.s2164, // string(5) "spill"
				Cache.c1.s95, // string(1) "d"
				Cache.c1.s96, // string(1) "e"
				Cache.c1.s277, // string(3) "sid"
			}}));
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(1));


	// 16 entries: four header sections, eleven attributes, then the page.
	subNode = new Section[16];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	subNode[4] = new Attr(this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
	// Without a selection-list attribute, FormNote and every attribute after it sit one number
	// lower than in the 144-slot form.
	subNode[9] = new Attr(this, (Section)this, "FormNote", 11, Type.typeString);
	subNode[10] = new Attr(this, (Section)this, "FormNoteLastYear", 12, Type.typeString);
	subNode[11] = new Attr(this, (Section)this, "FormNoteHistory", 13, Type.typeString);
	subNode[12] = new Attr(this, (Section)this, "ChildList", 14, Cache.c1.t97);
	subNode[13] = new Attr(this, (Section)this, "GfoSettings", 15, Type.typeInt);
	subNode[14] = new Attr(this, (Section)this, "TabCaption", 16, Cache.c1.t97);
	subNode[15] = new Page__B1030P3311__sid1(this, (Section)this, "sid1", 17);


	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_Enclosure = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	// ChildList sits in slot 12 here, one less than in the other form.
	_ChildList = (Attr)subNode[12];
} // Form__B1030P3311

public override void buildRef()
{
	// The locals point at the root form's tables, so attr[i] below is the root's attribute i.
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	initSharedExpr();
	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();

	// attribute _FormDep: Type=typeInt
	attr[6].setExpr(0);
	// Observers are listed in descending order, from 42 down to 7.
	attr[6].setObserver(new AttrRef[]{
		attr[42],
		attr[40],
		attr[38],
		attr[37],
		attr[35],
		attr[33],
		attr[31],
		attr[29],
		attr[27],
		attr[24],
		attr[23],
		attr[22],
		attr[21],
		attr[20],
		attr[19],
		attr[18],
		attr[16],
		attr[15],
		attr[14],
		attr[13],
		attr[12],
		attr[11],
		attr[10],
		attr[9],
		attr[8],
		attr[7]});

	// attribute _FormDepNotUnusedConstants: Type=typeInt
	attr[7].setExpr(0);
	// This list is a subset of attr[6]'s observers; 23, 19, 18 and 7 to 10 are left out.
	attr[7].setObserver(new AttrRef[]{
		attr[42],
		attr[40],
		attr[38],
		attr[37],
		attr[35],
		attr[33],
		attr[31],
		attr[29],
		attr[27],
		attr[24],
		attr[22],
		attr[21],
		attr[20],
		attr[16],
		attr[15],
		attr[14],
		attr[13],
		attr[12],
		attr[11]});

	// attribute Enclosure: Type=typeEnclNo
	attr[8].setExpr(0);

	// attribute MultNo: Type=typeInstanceNo
	attr[9].setExpr(0);

	// attribute RootNo: Type=typeInstanceNo
	attr[10].setExpr(0);
	// The three note attributes, 11 to 13, start with no value, and ChildList, 14, starts with an
	// empty list.
	attr[11].setExpr((Expr)ValueNothing.valueNothing);
	attr[12].setExpr((Expr)ValueNothing.valueNothing);
	attr[13].setExpr((Expr)ValueNothing.valueNothing);
	attr[14].setExpr((Expr)new ExprList(new Expr[0]));

	// attribute GfoSettings: Type=typeInt
	attr[15].setExpr((Expr)ValueNothing.valueNothing);

	// attribute TabCaption
	attr[16].setExpr((Expr)new ExprList(new Expr[]{
			Cache.c1.s232})); // string(8) "Н-1030П"
} // buildRef

/// <summary>
/// Empty here; buildRef still calls it before the children resolve.
/// </summary>
private void initSharedExpr()
{
} // initSharedExpr()
} // class Form__B1030P3311
