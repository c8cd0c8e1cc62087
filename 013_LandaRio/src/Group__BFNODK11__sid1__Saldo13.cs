/*
 * Builds the same kind of group as its Saldo12 counterpart, but over another block of form
 * attributes. It holds an Endless section numbered 175 and a button field numbered 198. buildRef
 * links the group and its children, then installs a "Button" handler expression and clears
 * attr[199].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK11__sid1__Saldo13: Group {
	public Group__BFNODK11__sid1__Saldo13(): base()
	{ }

	/// <summary>
	/// Chains through the array constructor with null, then replaces the names with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo13(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{ name };
	}

	public Group__BFNODK11__sid1__Saldo13(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
		subNode = new Section[]{
			new Endless__BFNODK11__sid1__Saldo13__Endless14(formRoot, this, "Endless14", 175),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f251, 198)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, while the base buildRef runs only while the flag is
		// unset; each child is linked before the handler is created.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();
		// The lookup passes the attr[191] element selected by attr[179] plus one. Rows of the
		// zipped columns whose fourth component matches that index take (local 1, 0, local 2) when
		// local 0 holds. attr[181] and attr[188] then receive the second components with the flag
		// true. When local 0 does not hold, Cache.c1.ea18 runs instead.
		eventHandler =
			new[] {
				new EventHandler(
					"Button",
					null,
					0,
					new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
							new Expr[] {
								new ExprSelect(new ExprAddInt(new VariableAttr(attr[179]), ValueInt.valueInt1), new VariableAttr(attr[191])),
								ValueInt.New(1),
								ValueInt.New(1),
								ValueInt.New(1)},
							Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf((new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[179]), ValueInt.valueInt1))), (new ExprTuple(new VariableLocal(1), ValueInt.New(0), new VariableLocal(2))), (new ExprTuple(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))))), new ExprZip(new VariableAttr(attr[191]), new ExprIsLocked(new VariableAttr(attr[188])), new VariableAttr(attr[194]), new VariableAttr(attr[197])), false)), new ActionList(new Expr[]{
							new ActionAssignColumn(attr[184],
								new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)),
								false),
							new ActionAssignColumn(attr[181],
								new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)),
								true),
							new ActionAssignColumn(attr[191],
								new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)),
								false),
							new ActionAssignColumn(attr[188],
								new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)),
								true),
							new ActionAssignColumn(attr[194],
								new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)),
								false)
						}))}), new ActionList(Cache.c1.ea18))}))})};
		attr[199].setExpr(ValueNothing.valueNothing);
	}
}
