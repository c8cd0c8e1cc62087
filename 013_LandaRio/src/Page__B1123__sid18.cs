/*
 * Builds one page node as a fixed tree of twelve children: eight attributes, two groups, an
 * endless repeater and a button field. The constructor creates the children, and buildRef must run
 * after it. buildRef resolves each child, installs two event handlers and sets the starting
 * expressions of the page's attributes in the form's shared attribute table. Both handlers rewrite
 * one row of the columns held in attributes 1564 and 1562. Attribute 1547 links the two handlers
 * as a flag.
 */
using LandaRio.Delf.Base;
public class Page__B1123__sid18: Page
{
	/// <summary>
	/// Only writes a loading message; no children are created, so subNode stays unset.
	/// </summary>
	public Page__B1123__sid18(): base() => System.Console.WriteLine("Loading Page__B1123__sid18");
	/// <summary>
	/// Passes no names to the array constructor, then replaces them with a one-element array.
	/// </summary>
	public Page__B1123__sid18(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, default(string[]), nodeNo)
	{
	this.name = new string[] {name};
	// The page owns attribute numbers 1540 through 1566, the same pair that buildRef gives to the
	// FirstAttrNo and LastAttrNo children. Only this constructor sets the range.
	firstAttrNo = 1540;
	lastAttrNo = 1566;
	}
	public Page__B1123__sid18(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Each child gets its starting attribute number. The trailing integers on some attributes
		// match the values buildRef later assigns, for example 18 for "nr".
		subNode = new Section[12];
		subNode[0] = new Attr(formRoot, (Section) this, "FirstAttrNo", 1540, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, (Section) this, "LastAttrNo", 1541, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, (Section) this, "PageIsVisible", 1542, Type.typeBool);
		subNode[3] = new Attr(formRoot, (Section) this, "PageIsFocused", 1543, Type.typeBool);
		subNode[4] = new Attr(formRoot, (Section) this, "CurrField", 1544, Type.typeInt);
		subNode[5] = new Attr(formRoot, (Section) this, "nr", 1545, TypeUserDef.tPAGENO(), 18);
		subNode[6] = new Attr(formRoot, (Section) this, "FieldNotes", 1546, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, (Section) this, "bStop", 1547, Type.typeBool, 1);
		subNode[8] = new Group__B1123__sid18__Forrige(formRoot, (Section) this, "Forrige", 1548);
		subNode[9] = new Group__B1123__sid18__Neste(formRoot, (Section) this, "Neste", 1551);
		subNode[10] = new Endless__B1123__sid18__Endless1(formRoot, (Section) this, "Endless1", 1554);
		subNode[11] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f107, 1565);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The subnode hash is set up before base.buildRef runs. The flag keeps the base step from
		// running a second time.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children resolve first, so their attribute entries exist before the handlers below refer
		// to them.
		for (int i = 0 ; i < subNode.Length ; i++)
			subNode[i].buildRef();
		// evCtrlI calls GetCountryCtrlI with the current row of both columns, where the row index
		// is attribute 1558 plus one. If IsEvalOn(1) holds, it clears flag 1547, rewrites both
		// columns and then sets the flag again. Each rewrite keeps every row except the one whose
		// index equals 1558 plus one; for example, with 1558 holding 4, only row 5 changes. Set
		// takes one integer and makes two GetCountryCtrlI calls, each fed one column's current
		// row. If the integer is 3, it writes the first call's results; if it is 2, the second
		// call's; otherwise it runs the shared fallback list.
		eventHandler = new EventHandler[] {
			new EventHandler("evCtrlI", null, 0, new Expr[] {
					new ExprLocBind(
						new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1564])), new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1562])), ValueInt.New(1)}, Cache.c1.ta104)),
						new ActionList(new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
							new ActionList(new Expr[]{
								new ActionAssign((AttrRef) attr[1547], ValueInt.New(0), false),
								new ActionAssignColumn((AttrRef) attr[1564], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(2)), new VariableAttr((AttrRef) attr[1564]), new VariableAttr((AttrRef) attr[1560]), false), false),
								new ActionAssignColumn((AttrRef) attr[1562], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(3), new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(2)), new VariableAttr((AttrRef) attr[1562]), new VariableAttr((AttrRef) attr[1560]), false), false),
								new ActionAssign((AttrRef) attr[1547], ValueInt.New(1), false)}),
							new ActionList(Cache.c1.ea12))}))}),
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
					new ExprLocBind(
						new LocBind[] {new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1564])), ValueString.valueString0, ValueInt.New(0)}, Cache.c1.ta104)), new LocBind(2, new ExprExtFun("GetCountryCtrlI", Cache.c1.t20, new Expr[]{ValueString.valueString0, new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1), new VariableAttr((AttrRef) attr[1562])), ValueInt.New(0)}, Cache.c1.ta104))},
						new ActionList(new Expr[]{new ExprIf(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10),
							new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3), new VariableAttr((AttrRef) attr[1547])),
								new ActionList(new Expr[]{
									new ActionAssignColumn((AttrRef) attr[1564], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1)), new VariableLocal(1), new VariableLocal(5)), new VariableAttr((AttrRef) attr[1564]), new VariableAttr((AttrRef) attr[1560]), false), false),
									new ActionAssignColumn((AttrRef) attr[1562], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1)), new VariableLocal(2), new VariableLocal(5)), new VariableAttr((AttrRef) attr[1562]), new VariableAttr((AttrRef) attr[1560]), false), false)}),
								new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2), new VariableAttr((AttrRef) attr[1547])),
									new ActionList(new Expr[]{
										new ActionAssignColumn((AttrRef) attr[1564], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1)), new VariableLocal(3), new VariableLocal(5)), new VariableAttr((AttrRef) attr[1564]), new VariableAttr((AttrRef) attr[1560]), false), false),
										new ActionAssignColumn((AttrRef) attr[1562], new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new VariableLocal(6), new ExprAddInt(new VariableAttr((AttrRef) attr[1558]), ValueInt.valueInt1)), new VariableLocal(4), new VariableLocal(5)), new VariableAttr((AttrRef) attr[1562]), new VariableAttr((AttrRef) attr[1560]), false), false)}),
									new ActionList(Cache.c1.ea12))}))}),
							new ActionList(Cache.c1.ea12))}))})
		};
		// Starting expressions are assigned by global attribute number after the handlers exist.
		// Attributes given ValueNothing start without a value.
		attr[1540].setExpr(1);
		attr[1541].setExpr(2);
		attr[1542].setExpr(ValueNothing.valueNothing);
		attr[1543].setExpr(ValueNothing.valueNothing);
		attr[1544].setExpr(ValueNothing.valueNothing);
		attr[1545].setExpr(18);
		// FieldNotes starts as a list with no elements.
		attr[1546].setExpr(new ExprList(new Expr[0]));
		// The flag starts at 1, so Set can rewrite the columns from the start. While evCtrlI runs
		// its own rewrite the flag is 0, and Set then falls through to the fallback list.
		attr[1547].setExpr(1);
		attr[1566].setExpr(ValueNothing.valueNothing);
		((Attr) subNode[0]).setExpr(1540);
		((Attr) subNode[1]).setExpr(1566);
	}
}
