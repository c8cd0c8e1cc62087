/*
 * Builds a form group whose attributes 543 to 550 derive a signed balance from a list held in
 * attribute 546, and wires a "Button" event that refills that list through an external lookup. The
 * constructors create two child fields. buildRef then sets the expressions, restrictions and
 * observer links for those attributes. The balance in 547 is fetched only while flag 545 and an
 * indexed attribute are both true, and is otherwise served from the cached copy in 548.
 */
using System;
using LandaRio.Delf.Base;
using x = LandaRio.Delf.Base;
public class Group__BNODK52__sid1__Group54 : LandaRio.Delf.Base.Group {
	public Group__BNODK52__sid1__Group54() {}
	/// <summary>
	/// Passes null names to the array constructor, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BNODK52__sid1__Group54(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BNODK52__sid1__Group54(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f315, 542, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f320, 551);
	}
	public override void buildRef() {
		x.Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs once, but the child references are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {base.buildRef();}
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// The button's external call yields locals 0 to 2. When local 0 is true, locals 1 and 2
		// become the list in 546 and the flag in 549, and 543 is set to 0. Otherwise the shared
		// ea18 actions run.
		eventHandler = new x.EventHandler[]{
			new x.EventHandler("Button", null, 0, new Expr[]{
				new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{
					new VariableAttr(attr[546]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)},
				Cache.c5.ta2281)),
				new ActionList(new Expr[]{
					new ExprIf(new VariableLocal(0),
						new ActionList(new Expr[]{
							new ActionAssign(attr[546], new VariableLocal(1), false),
							new ActionAssign(attr[543], ValueInt.New(0), true),
							new ActionAssign(attr[549], new VariableLocal(2), false)
						}),
						new ActionList(Cache.c1.ea18))
				}))
			})
		};
		// The order of the checks matters: when 544 is true, 550 is used; an empty 546 gives
		// nothing; otherwise 547 is shown, negated when 549 is set. For example, 547 = 100 with
		// 549 true gives -100.
		attr[543].setExpr(new ExprIf(
			new VariableAttr(attr[544]), 
			new VariableAttr(attr[550]), 
			new ExprIf(
				new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[546]))),
				ValueNothing.valueNothing,
				new ExprIf(new VariableAttr(attr[549]), 
					new ExprUminusDouble(new VariableAttr(attr[547])),
					new VariableAttr(attr[547])))));
		attr[543].Decimals = 0;
		// When 543 is locked, the list is emptied and 548 and 549 are zeroed. 550 keeps 543 only
		// while 544 is true or the list is empty.
		attr[543].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[543])),
				new ActionList(new Expr[]{
					new ActionAssign(attr[546], new ExprList(new Expr[0]), false),
					new ActionAssign(attr[548], ValueInt.New(0), true),
					new ActionAssign(attr[549], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18)), 
			new ExprIf(
				new ExprOrBool(new VariableAttr(attr[544]),
					new ExprOrBool(ValueInt.New(0),
						new ExprEmpty(new VariableAttr(attr[546])))),
				new ActionList(new Expr[]{
					new ActionAssign(attr[550], new VariableAttr(attr[543]), false)
				}),
				new ActionList(new Expr[]{
					new ActionAssign(attr[550], ValueNothing.valueNothing, false)
				}))}));
		attr[543].setObserver(new AttrRef[]{attr[1413], attr[1280]});
		// 544 is true exactly when the list in 546 is empty.
		attr[544].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[546]))));
		attr[544].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ExprIf(new ExprNot(new VariableAttr(attr[544])),
				new ActionList(new Expr[]{new ActionAssign(attr[543], ValueInt.New(0), true)}),
				new ActionList(Cache.c1.ea18))}));
		attr[544].setObserver(attr[543]);
		attr[545].setExpr(0);
		attr[545].setObserver(new AttrRef[]{attr[547]});
		attr[546].setExpr(new ExprList(new Expr[0]));
		// Any change to the list sets 545, which forces 547 to fetch again.
		attr[546].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
			new ActionAssign(attr[545], ValueInt.New(1), false)}));
		attr[546].setObserver(new AttrRef[]{attr[547], attr[544], attr[543]});
		attr[547].setExpr(
			new ExprIf(
				new ExprAndBool(
					new VariableAttr(attr[545]),
					new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				new ExprExtFun("GetSaldoFromKontoList", x.Type.typeCurrency, new Expr[]{
					new VariableAttr(attr[546]),
					ValueInt.valueInt0},
				Cache.c5.ta2282),
				new VariableAttr(attr[548])));
		// After a fetch, 545 is cleared and the result is copied into 548, so later reads reuse
		// it.
		attr[547].setRestriction(new Restriction(
			new ExprAndBool(
				new VariableAttr(attr[545]),
				new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
			new Expr[]{
			new ActionAssign(attr[545], ValueInt.New(0), false),
			new ActionAssign(attr[548], new VariableAttr(attr[547]), false)}));
		attr[547].setObserver(new AttrRef[]{attr[543]});
		attr[548].setExpr(ValueNothing.valueNothing);
		attr[548].setObserver(attr[547]);
		attr[549].setExpr(0);
		attr[549].setObserver(attr[543]);
		attr[550].setExpr(ValueNothing.valueNothing);
		attr[550].setObserver(attr[543]);
		attr[552].setExpr(ValueNothing.valueNothing);
	}
}
