/*
 * Builds a form group holding a currency field with an account list and a button, then wires their
 * attributes into a recomputation network. Attribute 964 shows an amount: an override when the
 * list is empty, otherwise the list's balance, negated when flag 970 is set. The balance is
 * fetched again only after a list change, and the last result is cached.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group75 : Group
{
    public Group__BNODK10__sid1__Group75() {}
    /// <summary>
    /// Passes null names to the main constructor, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BNODK10__sid1__Group75(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
    public Group__BNODK10__sid1__Group75(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f424, 963, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f425, 972);
    }

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base wiring from running twice on repeated calls.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for(int i=0; i<subNode.Length; ++i) { subNode[i].buildRef(); }

// GetSaldobalansList receives the list in 967 and three 1 flags; local 0 gates success, local 1
// becomes the new list and local 2 the sign flag, otherwise ea18 runs.
eventHandler = new EventHandler[]{new EventHandler("Button", null, 0,
	new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new VariableAttr(attr[967]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[967], new VariableLocal(1), false), new ActionAssign(attr[964], ValueInt.New(0), true), new ActionAssign(attr[970], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
// Example: with 965 false, a non-empty list, 970 set and 968 at 250, the field shows -250. OR with
// constant 0 reduces to the empty-list test.
attr[964].setExpr(new ExprIf(new VariableAttr(attr[965]), new VariableAttr(attr[971]),
	new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[967]))),
 		ValueNothing.valueNothing,
		new ExprIf(new VariableAttr(attr[970]),
			new ExprUminusDouble(new VariableAttr(attr[968])),
			new VariableAttr(attr[968])))));
attr[964].Decimals = 0;
// Once 964 is locked, the list, cached balance and sign flag are cleared; 971 keeps the amount as
// override while the list is empty.
attr[964].setRestriction(new Restriction(ValueInt.New(1),
new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[964])),
		      new ActionList(new Expr[]{new ActionAssign(attr[967], new ExprList(new Expr[]{}), false), new ActionAssign(attr[969], ValueInt.New(0), true), new ActionAssign(attr[970], ValueInt.New(0), true)}),
		      new ActionList(Cache.c1.ea18)),
	   new ExprIf(new ExprOrBool(new VariableAttr(attr[965]),
				     new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[967])))),
		      new ActionList(new Expr[]{new ActionAssign(attr[971], new VariableAttr(attr[964]), false)}),
		      new ActionList(new Expr[]{new ActionAssign(attr[971], ValueNothing.valueNothing, false)}))}));
// The attributes listed as observers are the ones whose expressions read this attribute.
attr[964].setObserver(attr[1497]);
// True exactly when the list is empty; leaving that state resets the amount to 0.
attr[965].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[967]))));
attr[965].setRestriction(new Restriction(ValueInt.New(1),
				new Expr[]{
					new ExprIf(new ExprNot(new VariableAttr(attr[965])),
						new ActionList(new Expr[]{new ActionAssign(attr[964], ValueInt.New(0), true)}),
					        new ActionList(Cache.c1.ea18))}));
attr[965].setObserver(attr[964]);
attr[966].setExpr(0);
attr[966].setObserver(new AttrRef[]{attr[968]});
attr[967].setExpr(new ExprList(new Expr[]{}));
// Any list change raises 966 so that 968 fetches a fresh balance.
attr[967].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[966], ValueInt.New(1), false)}));
attr[967].setObserver(new AttrRef[]{attr[968], attr[965], attr[964]});
// Under the same condition the restriction lowers 966 and stores the fetched value in 969, so each
// list change costs one fetch.
attr[968].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[966]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
	      new ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[]{new VariableAttr(attr[967]), ValueInt.valueInt0}, Cache.c5.ta2282),
	      new VariableAttr(attr[969])));
attr[968].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[966]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
				         new Expr[]{new ActionAssign(attr[966], ValueInt.New(0), false), new ActionAssign(attr[969], new VariableAttr(attr[968]), false)}));
attr[968].setObserver(new AttrRef[]{attr[964]});
attr[969].setExpr(ValueNothing.valueNothing);
attr[969].setObserver(attr[968]);
attr[970].setExpr(0);
attr[970].setObserver(attr[964]);
attr[971].setExpr(ValueNothing.valueNothing);
attr[971].setObserver(attr[964]);
attr[973].setExpr(ValueNothing.valueNothing);
    }
}
