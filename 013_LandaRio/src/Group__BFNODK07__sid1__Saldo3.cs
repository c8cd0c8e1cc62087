/*
 * Builds a form group with two children, an Endless section and a standard button field, and
 * attaches a button handler that fetches rows and writes them back into eight attribute columns.
 * The constructors only create the child sections at node numbers 843 and 875. buildRef must run
 * afterwards: it reads formRoot.attr, resolves references for this node and its children, builds
 * the handler that calls the external GetSaldobalansList function, and finally resets attr[876].
 */
using LandaRio.Delf.Base;
using Root.Delf;
using Root.Delf.util;
public class Group__BFNODK07__sid1__Saldo3 : Group {
	public Group__BFNODK07__sid1__Saldo3() {}
	/// <summary>
	/// Passes null names so the base and child sections are built first, then replaces this.name
	/// with a one-element array holding the given name.
	/// </summary>
	public Group__BFNODK07__sid1__Saldo3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new string[] {name};
	}
	/// <summary>
	/// The children receive this group as their parent and the same formRoot, so they resolve
	/// against the same attr and node arrays in buildRef.
	/// </summary>
	public Group__BFNODK07__sid1__Saldo3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section [] {new Endless__BFNODK07__sid1__Saldo3__Endless4(formRoot, this, "Endless4", 843),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 875)};
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard stops base.buildRef from running again on a repeat call, but the loop
		// below still rebuilds every subnode each time.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i=0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// Local 3 is bound to GetSaldobalansList, called with a selection keyed by attr[847] + 1
		// and attr[859], plus three literal 1s. If local 0 holds, a forall runs over the zip of
		// nine columns. For each row it gives a tuple from locals 1 and 2 with zeros when the
		// ninth component of local 3 equals attr[847] + 1; otherwise it gives local 3's first
		// eight components. Those eight are mapped back into eight columns, passing true exactly
		// for 849, 856 and 865, the columns read through ExprIsLocked. Otherwise Cache.c1.ea18
		// runs.
		eventHandler = new EventHandler [] {new EventHandler("Button", null, 0, new Expr [] {new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] {new ExprSelect(new ExprAddInt(new VariableAttr(attr[847]), ValueInt.valueInt1), new VariableAttr(attr[859])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr [] {new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[847]), ValueInt.valueInt1)), new ExprTuple(new Expr [] {new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr [] {new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3))})), new ExprZip(new Expr [] {new VariableAttr(attr[852]), new ExprIsLocked(new VariableAttr(attr[849])), new VariableAttr(attr[859]), new ExprIsLocked(new VariableAttr(attr[856])), new VariableAttr(attr[862]), new VariableAttr(attr[868]), new ExprIsLocked(new VariableAttr(attr[865])), new VariableAttr(attr[871]), new VariableAttr(attr[874])}), false)), new ActionList(new Expr [] {new ActionAssignColumn(attr[852], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[849], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[859], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[856], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[862], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[868], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[865], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[871], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18))}))})};
		// Runs after the handler is built, leaving attr[876] bound to the nothing value.
		attr[876].setExpr(ValueNothing.valueNothing);
	}
}
