/*
 * Builds one form as a fixed tree of header sections, attributes and one page, then wires their
 * expressions in a second pass. The four-argument constructor allocates 144-slot node and
 * attribute tables and puts the form in slot nodeNo. It then sets the requires and excludes lists
 * and a 0-to-1 instance range, and creates attributes numbered 6 to 17 plus the page at 18.
 * buildRef must run after construction. It reads the root form's tables, lets the base and each
 * sub-node resolve, then installs one event handler, the initial expressions and the observer
 * lists keyed by those same numbers.
 */
using LandaRio.Delf.Base;
public class Form__B1030P328 : Form {
/// <summary>
/// Chains with a null root, null parent, null names and node number 1, so the form lands in slot 1
/// of its own node table.
/// </summary>
public Form__B1030P328(): this(null,null,(string[])null,1) {}
/// <summary>
/// Only prints a loading line; it assigns none of the tables or sub-nodes that the other
/// constructors build.
/// </summary>
public Form__B1030P328(int dummy)
{
	System.Console.WriteLine("Loading Form__B1030P328");
}
/// <summary>
/// The chained constructor runs first and sets a three-part name, so the single name passed here
/// replaces it afterwards.
/// </summary>
public Form__B1030P328(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo)
{
	this.name = new string[1]{name};
}
public Form__B1030P328(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
{
	// Both tables have 144 slots, which covers 143, the highest index that buildRef's observer
	// lists use.
	node = new Section[144];
	attr = new Attr[144];
	node[nodeNo] = this;

	initHeaderAttr();

	this.name = new string[3]{"B1030P328","",""};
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
	// Allows zero or one instance of this form.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(1));


	// Slots 0 to 3 hold the header sections, 4 to 15 the attributes and 16 the page; buildRef
	// walks this array in that order.
	subNode = new Section[17];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// The number given to each attribute is the index buildRef later uses in the attr table to set
	// its expression; for example, _FormDep is 6, and attr[6] gets its initial 0.
	subNode[4] = new Attr(this, (Section)this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, (Section)this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, (Section)this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, (Section)this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, (Section)this, "RootNo", 10, Type.typeInstanceNo, 0);
	// Its type, Cache.c1.t97, is also the result type of the external function call that buildRef
	// assigns to attr[11].
	subNode[9] = new Attr(this, (Section)this, "SelectionList_sid1_F19", 11, Cache.c1.t97);
	subNode[10] = new Attr(this, (Section)this, "FormNote", 12, Type.typeString);
	subNode[11] = new Attr(this, (Section)this, "FormNoteLastYear", 13, Type.typeString);
	subNode[12] = new Attr(this, (Section)this, "FormNoteHistory", 14, Type.typeString);
	subNode[13] = new Attr(this, (Section)this, "ChildList", 15, Cache.c1.t97);
	subNode[14] = new Attr(this, (Section)this, "GfoSettings", 16, Type.typeInt);
	subNode[15] = new Attr(this, (Section)this, "TabCaption", 17, Cache.c1.t97);
	subNode[16] = new Page__B1030P328__sid1(this, (Section)this, "sid1", 18);


	// Caches typed references to six of the attributes; each cast relies on that subNode slot
	// holding an Attr.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_Enclosure = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	_ChildList = (Attr)subNode[13];
} // Form__B1030P328

public override void buildRef()
{
	// These locals hide the form's own tables, so every attr[i] below indexes the root form's
	// table.
	Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
	initSubNodeHash();
	// Runs the base step only while buildRef_hasBeenCalled is false.
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	initSharedExpr();
	// Each child resolves its references before the expressions below are attached.
	for (int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();

	// The handler takes two booleans and stores the first in attr[94]. If the second is true, it
	// clears attr[98] and the columns of attr[34] and attr[54]; otherwise it runs the action list
	// Cache.c1.ea12.
	this.eventHandler =
		new EventHandler[] {
			new EventHandler("UpdateRF1030Post3_2_8",
				new Type[]{Type.typeBool, Type.typeBool},
				2,
				new Expr[]{
					new ActionAssign(attr[94], new VariableLocal(0), false),
					new ExprIf(
						new VariableLocal(1),
						new ActionList(new Expr[]{
							new ActionAssign(attr[98], ValueNothing.valueNothing, false),
							new ActionAssignColumn(attr[34], new ExprList(new Expr[]{ValueNothing.valueNothing}), false),
							new ActionAssignColumn(attr[54], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
						new ActionList(Cache.c1.ea12))})};

	// attribute _FormDep: Type=typeInt
	attr[6].setExpr(0);
	// Observers are listed in descending index order, from 143 down to 7.
	attr[6].setObserver(new AttrRef[]{
		attr[143],
		attr[141],
		attr[139],
		attr[138],
		attr[136],
		attr[134],
		attr[132],
		attr[131],
		attr[130],
		attr[129],
		attr[128],
		attr[127],
		attr[126],
		attr[124],
		attr[122],
		attr[120],
		attr[118],
		attr[116],
		attr[114],
		attr[112],
		attr[110],
		attr[108],
		attr[106],
		attr[104],
		attr[102],
		attr[100],
		attr[98],
		attr[96],
		attr[94],
		attr[92],
		attr[90],
		attr[89],
		attr[87],
		attr[85],
		attr[83],
		attr[81],
		attr[80],
		attr[79],
		attr[78],
		attr[76],
		attr[74],
		attr[72],
		attr[71],
		attr[70],
		attr[69],
		attr[67],
		attr[65],
		attr[63],
		attr[62],
		attr[60],
		attr[59],
		attr[57],
		attr[56],
		attr[54],
		attr[52],
		attr[51],
		attr[50],
		attr[49],
		attr[47],
		attr[45],
		attr[43],
		attr[42],
		attr[40],
		attr[39],
		attr[37],
		attr[36],
		attr[34],
		attr[32],
		attr[31],
		attr[30],
		attr[29],
		attr[27],
		attr[25],
		attr[24],
		attr[23],
		attr[22],
		attr[21],
		attr[20],
		attr[19],
		attr[17],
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
	// This list is a subset of attr[6]'s observers; entries such as 80, 79, 78 and 7 to 10 are
	// left out.
	attr[7].setObserver(new AttrRef[]{
		attr[143],
		attr[141],
		attr[139],
		attr[138],
		attr[136],
		attr[134],
		attr[132],
		attr[131],
		attr[130],
		attr[129],
		attr[128],
		attr[127],
		attr[126],
		attr[124],
		attr[122],
		attr[120],
		attr[118],
		attr[116],
		attr[114],
		attr[112],
		attr[110],
		attr[108],
		attr[106],
		attr[104],
		attr[102],
		attr[100],
		attr[98],
		attr[96],
		attr[94],
		attr[92],
		attr[90],
		attr[89],
		attr[87],
		attr[85],
		attr[83],
		attr[81],
		attr[76],
		attr[74],
		attr[72],
		attr[67],
		attr[65],
		attr[63],
		attr[62],
		attr[60],
		attr[59],
		attr[57],
		attr[56],
		attr[54],
		attr[52],
		attr[47],
		attr[45],
		attr[43],
		attr[42],
		attr[40],
		attr[39],
		attr[37],
		attr[36],
		attr[34],
		attr[32],
		attr[27],
		attr[25],
		attr[23],
		attr[22],
		attr[21],
		attr[17],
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

	// attribute SelectionList_sid1_F19
	attr[11].setExpr((Expr)new ExprExtFun("GetTelnezoOptions", Cache.c1.t97,
		new Expr[]{
			Cache.c5.i2287,
			Cache.c1.s227,
			ValueInt.New(1)},
		Cache.c5.ta2184));

	// FormNote, FormNoteLastYear and FormNoteHistory, numbers 12 to 14, start with no value.
	attr[12].setExpr((Expr)ValueNothing.valueNothing);
	attr[13].setExpr((Expr)ValueNothing.valueNothing);
	attr[14].setExpr((Expr)ValueNothing.valueNothing);
	// ChildList starts as an empty list rather than as no value.
	attr[15].setExpr((Expr)new ExprList(new Expr[0]));

	// attribute GfoSettings: Type=typeInt
	attr[16].setExpr((Expr)ValueNothing.valueNothing);

	// attribute TabCaption
	attr[17].setExpr((Expr)new ExprList(new Expr[]{
			Cache.c1.s232})); // string(8) "Н-1030П"
} // buildRef

/// <summary>
/// Empty in this form, though buildRef still calls it between the base step and the sub-nodes.
/// </summary>
private void initSharedExpr()
{
} // initSharedExpr()
} // class Form__B1030P328
