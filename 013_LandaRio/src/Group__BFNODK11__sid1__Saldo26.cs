/*
 * Builds a form group with a repeating section and a button, and installs a Button handler that
 * asks GetSaldobalansList for rows and writes the adjusted rows back into the group's columns. The
 * constructors create the children with fixed node numbers. buildRef resolves attributes from
 * formRoot.attr by index and relies on those entries existing.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo26 : Group {
	public Group__BFNODK11__sid1__Saldo26() {
	}
	/// <summary>
	/// The name is assigned only after the base has received null names and the children have been
	/// built.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo26(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent,  (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Group__BFNODK11__sid1__Saldo26(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK11__sid1__Saldo26__Endless27(formRoot, this, "Endless27", 539);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f410, 562);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base is linked only on the first call, but the subnode hash and children are
		// refreshed on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int a0 = 0; a0 < subNode.Length; a0++) {
			subNode[a0].buildRef();
		}
		// The index a[543]+1 picks the element of column 555 that is sent with three 1s (for
		// example, a[543]=0 sends element 1). If local 0 holds, rows of 555, the lock state of
		// 552, 558 and 561 are matched on their 561 value. Matches become (local 1, 0, local 2)
		// and the rest keep their parts. The results then fill columns 548, 545, 555, 552 and 558.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
						new ExprSelect(new ExprAddInt(new VariableAttr(a[543]), ValueInt.valueInt1), new VariableAttr(a[555])), 
						ValueInt.New(1), 
						ValueInt.New(1), 
						ValueInt.New(1)
					}, Cache.c5.ta2281)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(a[543]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(a[555]), new ExprIsLocked(new VariableAttr(a[552])), new VariableAttr(a[558]), new VariableAttr(a[561])}), false)), new ActionList(new Expr[]{
							new ActionAssignColumn(a[548], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
							new ActionAssignColumn(a[545], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
							new ActionAssignColumn(a[555], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
							new ActionAssignColumn(a[552], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
							new ActionAssignColumn(a[558], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false)
						}))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// Once the handler is set, attribute 563 gets the nothing value as its expression.
		a[563].setExpr(ValueNothing.valueNothing);
	}
}
