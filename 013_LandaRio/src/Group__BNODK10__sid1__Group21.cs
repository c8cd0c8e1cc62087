/*
 * Builds a group with two child sections, a currency field with an account list and a button, then
 * wires a small set of attributes to each other. The list at 0xd6 raises the flag at 0xd5 when it
 * changes, so 0xd7 can call GetSaldoFromKontoList once and cache the result in 0xd8. The attribute
 * at 0xd3 shows 0xda while the list is empty, otherwise 0xd7, negated when 0xd9 is set. The button
 * replaces the list through GetSaldobalansList.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group21 : Group
{
	public Group__BNODK10__sid1__Group21()
	{
	}
	public Group__BNODK10__sid1__Group21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo)
	{
		// Wraps the single name in a one-element array after the chained constructor has run with
		// a null name array.
		string[] arrayName = new string [] {name};
		this.name = arrayName;
	}

	public Group__BNODK10__sid1__Group21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The children take this group as parent; buildRef later wires each of them in array
		// order.
		subNode    = new Section[] {new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f235, 210, 0), 
									new Field__StandardBitBtn(formRoot, this, Cache.c1.f236, 219),   };
	}

	public override void buildRef()
	{
		Attr[] attr       = formRoot.attr;
		Section[] node    = formRoot.node;

		initSubNodeHash();
		// The base wiring runs only on the first call, while the children are wired on every call.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();

		// The external call's result is bound to the locals read below. When local 0 is true, the
		// list comes from local 1 and 0xd9 from local 2, and 0xd3 is reset to 0. Otherwise the
		// shared actions in Cache.c1.ea18 run.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr [] {
					new ExprLocBind(
						new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] {new VariableAttr(attr[0xd6]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), 
						new ActionList(new Expr [] {
							new ExprIf(new VariableLocal(0), new ActionList(new Expr [] {
								new ActionAssign(attr[0xd6], new VariableLocal(1), false),
								new ActionAssign(attr[0xd3], ValueInt.New(0), true),
								new ActionAssign(attr[0xd9], new VariableLocal(2), false),}), new ActionList(Cache.c1.ea18)),}))
					}),};


		// ----------------------- _3Conto_Lookup
		attr[0xd3].setExpr(new ExprIf(new VariableAttr(attr[0xd4]), new VariableAttr(attr[0xda]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0xd6]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[0xd9]), new ExprUminusDouble(new VariableAttr(attr[0xd7])), new VariableAttr(attr[0xd7])))));
		attr[0xd3].Decimals = 0;
		// When 0xd3 is locked, its inputs are cleared: the list is emptied and 0xd8 and 0xd9 are
		// zeroed. Then 0xd3 is copied into 0xda if 0xd4 is set or the list is empty, and 0xda is
		// cleared otherwise.
		attr[0xd3].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[0xd3])), new ActionList(new Expr [] {
					new ActionAssign(attr[0xd6], new ExprList(), false),
					new ActionAssign(attr[0xd8], ValueInt.New(0), true),
					new ActionAssign(attr[0xd9], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[0xd4]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0xd6])))), new ActionList(new Expr [] {
					new ActionAssign(attr[0xda], new VariableAttr(attr[0xd3]), false),}), new ActionList(new Expr [] {
					new ActionAssign(attr[0xda], ValueNothing.valueNothing, false),}))}));
		attr[0xd3].setObserver(attr[0x4fc]);
		// True exactly when the list is empty. When it turns false, its restriction resets 0xd3 to
		// 0.
		attr[0xd4].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0xd6]))));
		attr[0xd4].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ExprIf(new ExprNot(new VariableAttr(attr[0xd4])), new ActionList(new Expr [] {
					new ActionAssign(attr[0xd3], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18))}));
		attr[0xd4].setObserver(attr[0xd3]);
		attr[0xd5].setExpr(0);
		attr[0xd5].setObserver(new AttrRef [] {attr[0xd7]});
		attr[0xd6].setExpr(new ExprList());
		// Any change to the list raises 0xd5, so 0xd7 recomputes from the new list.
		attr[0xd6].setRestriction(new Restriction(ValueInt.New(1), new Expr [] {new ActionAssign(attr[0xd5], ValueInt.New(1), false)}));
		attr[0xd6].setObserver(new AttrRef [] {attr[0xd7], attr[0xd4], attr[0xd3]});
		// Example: after a list change 0xd5 is 1. If the indexed attribute is also true, the
		// external sum is computed, and the restriction stores it in 0xd8 and lowers 0xd5. Later
		// evaluations then return the cached 0xd8.
		attr[0xd7].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[0xd5]), new VariableAttr(new AttrRefWithIndex(2, 0x27, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr [] {new VariableAttr(attr[0xd6]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[0xd8])));
		attr[0xd7].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[0xd5]), new VariableAttr(new AttrRefWithIndex(2, 0x27, 7, ValueInt.valueInt1))), new Expr [] {new ActionAssign(attr[0xd5], ValueInt.New(0), false),new ActionAssign(attr[0xd8], new VariableAttr(attr[0xd7]), false),}));
		attr[0xd7].setObserver(new AttrRef [] {attr[0xd3]});
		attr[0xd8].setExpr(ValueNothing.valueNothing);
		attr[0xd8].setObserver(attr[0xd7]);
		attr[0xd9].setExpr(0);
		attr[0xd9].setObserver(attr[0xd3]);
		attr[0xda].setExpr(ValueNothing.valueNothing);
		attr[0xda].setObserver(attr[0xd3]);
		// Gets only an empty initial value, with no restriction or observer set here.
		attr[0xdc].setExpr(ValueNothing.valueNothing);

	}
}
