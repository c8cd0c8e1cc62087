/*
 * Builds a form group that pairs an Endless section with a standard button field, the button
 * refilling eight attribute columns from the external GetSaldobalansList function. Creating the
 * group only places the children at nodes 878 and 910. The handler exists once buildRef has run:
 * it resolves this node, then each child, then assembles the expression tree against
 * formRoot.attr, and finally resets attr[911].
 */
using LandaRio.Delf.Base;
public class Group__BFNODK07__sid1__Saldo30 : Group {
	public Group__BFNODK07__sid1__Saldo30() {}
	/// <summary>
	/// Delegates with null names so construction of the children happens before the single given
	/// name is stored as a one-element array.
	/// </summary>
	public Group__BFNODK07__sid1__Saldo30(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}
	/// <summary>
	/// Both children share this formRoot and take this group as parent, so their later buildRef
	/// calls index the same attribute table.
	/// </summary>
	public Group__BFNODK07__sid1__Saldo30(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [] {new Endless__BFNODK07__sid1__Saldo30__Endless31(formRoot, this, "Endless31", 878),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f434, 910)};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Guarded so that base.buildRef runs at most once per instance, while the child loop below
		// repeats on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The call's first argument selects by attr[882] + 1 together with attr[894], and its
		// three other arguments are 1. The result, local 3, drives a forall over nine zipped
		// columns when local 0 holds. A row whose ninth component equals attr[882] + 1 gets a
		// tuple made from locals 1 and 2 and zeros; every other row keeps local 3's first eight
		// components. Each of the eight is written back with ExprMap, with true only for 884, 891
		// and 900, the three wrapped in ExprIsLocked. Otherwise Cache.c1.ea18 runs instead.
		eventHandler = new EventHandler [] {new EventHandler("Button", null, 0, new Expr [] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[882]), ValueInt.valueInt1), new VariableAttr(attr[894])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[882]), ValueInt.valueInt1)), new ExprTuple(new Expr [] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr [] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3))})), new ExprZip(new Expr [] {new VariableAttr(attr[887]), new ExprIsLocked(new VariableAttr(attr[884])), new VariableAttr(attr[894]), new ExprIsLocked(new VariableAttr(attr[891])), new VariableAttr(attr[897]), new VariableAttr(attr[903]), new ExprIsLocked(new VariableAttr(attr[900])), new VariableAttr(attr[906]), new VariableAttr(attr[909])}), false)), new ActionList(new Expr [] {new ActionAssignColumn(attr[887], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[884], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[894], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[891], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[897], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[903], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[900], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[906], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))})};
		// Placed after the handler assignment, giving attr[911] the nothing value.
		attr[911].setExpr(ValueNothing.valueNothing);
	}
}
