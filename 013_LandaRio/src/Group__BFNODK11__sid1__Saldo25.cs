/*
 * Builds a form group with a repeating section and a button, and installs a Button handler that
 * fetches rows from the external GetSaldobalansList function and writes them back into the group's
 * columns. Both children are created by the constructors with fixed node numbers. buildRef reads
 * formRoot.attr by fixed indices, so those entries must already exist when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK11__sid1__Saldo25 : Group {
	public Group__BFNODK11__sid1__Saldo25() {
	}
	/// <summary>
	/// The base constructor gets null names, and the single name is set only after the array
	/// constructor has built the children.
	/// </summary>
	public Group__BFNODK11__sid1__Saldo25(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent,  (string[])null, nodeNo) {
		string[] names = {name};
		this.name = names;
	}
	public Group__BFNODK11__sid1__Saldo25(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BFNODK11__sid1__Saldo25__Endless26(formRoot, this, "Endless26", 513);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f379, 536);
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base linking runs once, but the subnode hash and all children are rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int a0 = 0; a0 < subNode.Length; a0++) {
			subNode[a0].buildRef();
		}
		// The call gets element a[517]+1 of column 529 (a[517]=2 selects element 3). When local 0
		// holds, each row zipped from 529, the lock state of 526, 532 and 535 whose 535 value
		// equals a[517]+1 becomes (local 1, 0, local 2). These rows fill columns 522, 519, 529,
		// 526 and 532, and the other rows keep their values. Otherwise the shared action list
		// runs.
		eventHandler = new EventHandler[]{
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
						new ExprSelect(new ExprAddInt(new VariableAttr(a[517]), ValueInt.valueInt1), new VariableAttr(a[529])), 
						ValueInt.New(1), 
						ValueInt.New(1), 
						ValueInt.New(1)
					}, Cache.c5.ta2281)), new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{
						new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprFourth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(a[517]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(a[529]), new ExprIsLocked(new VariableAttr(a[526])), new VariableAttr(a[532]), new VariableAttr(a[535])}), false)), new ActionList(new Expr[]{
							new ActionAssignColumn(a[522], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
							new ActionAssignColumn(a[519], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
							new ActionAssignColumn(a[529], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), 
							new ActionAssignColumn(a[526], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), 
							new ActionAssignColumn(a[532], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false)
						}))
					}), new ActionList(Cache.c1.ea18))
				}))
			})
		};
		a[537].setExpr(ValueNothing.valueNothing);
	}
}
