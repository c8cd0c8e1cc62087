/*
 * Defines a form group with two child nodes, an Endless section numbered 149 and a button field
 * numbered 172, and one "Button" event handler. The constructors create the children. buildRef
 * then links this group and each child in turn and assembles the handler as an expression tree.
 * The tree is only built here and is not evaluated.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK11__sid1__Saldo12: Group {
	public Group__BFNODK11__sid1__Saldo12(): base()
	{ }

	/// <summary>
	/// The array constructor is given null names, so the single name is stored only after base
	/// construction finishes.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo12(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{ name };
	}

	public Group__BFNODK11__sid1__Saldo12(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Endless__BFNODK11__sid1__Saldo12__Endless13(formRoot, this, "Endless13", 149),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f238, 172)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, while the base buildRef below is guarded to run only once; children
		// are linked before the handler is assembled.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// Calls GetSaldobalansList on the attr[165] entry chosen by attr[153] plus one, with three
		// constant ones. If local 0 holds, each row of the zipped columns whose fourth component
		// equals that same index becomes (local 1, 0, local 2), and other rows keep their first
		// three components. Five columns are then rewritten from these rows, attr[158] and
		// attr[165] from the first components. Otherwise the Cache.c1.ea18 actions run.
		eventHandler =
			new[] {
				new EventHandler(
					"Button",
					null,
					0,
					new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
							new Expr[] {
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[153]), ValueInt.valueInt1), new VariableAttr(attr[165])),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)},
							Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf((new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[153]), ValueInt.valueInt1))), (new ExprTuple(new VariableLocal(1), ValueInt.New(0), new VariableLocal(2))), (new ExprTuple(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))))), new ExprZip(new VariableAttr(attr[165]), new ExprIsLocked(new VariableAttr(attr[162])), new VariableAttr(attr[168]), new VariableAttr(attr[171])), false)), new ActionList(new Expr[]{
							new ActionAssignColumn(attr[158],
								new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)),
								false),
							new ActionAssignColumn(attr[155],
								new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)),
								true),
							new ActionAssignColumn(attr[165],
								new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)),
								false),
							new ActionAssignColumn(attr[162],
								new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)),
								true),
							new ActionAssignColumn(attr[168],
								new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)),
								false)
						}))}), new ActionList(Cache.c1.ea18))}))})};
		attr[173].setExpr(ValueNothing.valueNothing);
	}
}
