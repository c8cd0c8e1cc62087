/*
 * Wires one form group that has a currency row-list field and a button, and links its attributes
 * into a chain: the button fills the row list (318) and sign flag (321); 318's restriction
 * refreshes the account list (317) and raises flag 316; 319 then computes a balance from 318; and
 * 314 shows that balance, negated when 321 is set. Flag 316 lets 319 query the external balance
 * function only once per change, with 320 caching the result in between.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group115 : Group {

    public Group__BEGENOPG__sid1__Group115() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces them with a one-element array
    /// holding the given name.
    /// </summary>
    public Group__BEGENOPG__sid1__Group115(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Child node numbers 313 and 323 sit just below and just above the attribute block 314 to 322
    /// that buildRef sets up.
    /// </summary>
    public Group__BEGENOPG__sid1__Group115(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f387, 313, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f474, 323);
    }

    public override void buildRef() {
        Attr[] a1 = formRoot.attr;
        Section[] a2 = formRoot.node;
        initSubNodeHash();
        // The base build is guarded so that a repeated buildRef on this group does not run it
        // twice; children and attribute rules are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
            subNode[i].buildRef();
        // The button handler binds three locals from BKFieldConnectToRowManager and, only when
        // local 0 is truthy, stores local 2 as the sign flag, local 1 as the row list, and resets
        // the value in 314 to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(a1[318]), new ExprAndBool(new VariableAttr(a1[33]), new ExprNot(new VariableAttr(a1[35]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(a1[321], new VariableLocal(2), false), new ActionAssign(a1[318], new VariableLocal(1), false), new ActionAssign(a1[314], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Example: with 315 false, 317 non-empty, 319 = 150 and 321 set, the value is -150; when
        // 315 is true, the stored copy in 322 is shown instead.
        a1[314].setExpr(new ExprIf(new VariableAttr(a1[315]), new VariableAttr(a1[322]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a1[317]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a1[321]), new ExprUminusDouble(new VariableAttr(a1[319])), new VariableAttr(a1[319])))));
        a1[314].Decimals = 0;
        // When 314 is locked, this restriction clears both lists and zeroes 320 and 321. It then
        // copies 314 into 322 while 315 holds or 317 is empty, and otherwise empties 322.
        a1[314].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(a1[314])), new ActionList(new Expr[] { new ActionAssign(a1[317], new ExprList(new Expr[0]), false), new ActionAssign(a1[318], new ExprList(new Expr[0]), false), new ActionAssign(a1[320], ValueInt.New(0), true), new ActionAssign(a1[321], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(a1[315]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a1[317])))), new ActionList(new Expr[] { new ActionAssign(a1[322], new VariableAttr(a1[314]), false) }), new ActionList(new Expr[] { new ActionAssign(a1[322], ValueNothing.valueNothing, false) })) }));
        a1[314].setObserver(new AttrRef[] { a1[6197], a1[5833], a1[5645] });
        // True exactly when the account list 317 is empty.
        a1[315].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a1[317]))));
        a1[315].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(a1[315])), new ActionList(new Expr[] { new ActionAssign(a1[314], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        a1[315].setObserver(a1[314]);
        a1[316].setExpr(0);
        // The refresh runs while 316 is truthy. If the account lookup returns nothing for a
        // non-empty row list and 314 is unlocked, 317 gets one empty entry, so it is not left
        // empty.
        a1[316].setRestriction(new Restriction(new VariableAttr(a1[316]), new Expr[] { new ActionAssign(a1[317], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a1[318]), new ExprAndBool(new VariableAttr(a1[33]), new ExprNot(new VariableAttr(a1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a1[317])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a1[318])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a1[314])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a1[317], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        a1[316].setObserver(new AttrRef[] { a1[319] });
        a1[317].setExpr(new ExprList(new Expr[0]));
        a1[317].setObserver(new AttrRef[] { a1[315], a1[314] });
        a1[318].setExpr(new ExprList(new Expr[0]));
        // The refresh is conditional, but 316 is set to 1 on every pass, so the next evaluation of
        // 319 will recompute the balance.
        a1[318].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(a1[316]), new ActionList(new Expr[] { new ActionAssign(a1[317], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a1[318]), new ExprAndBool(new VariableAttr(a1[33]), new ExprNot(new VariableAttr(a1[35]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a1[317])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a1[318])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a1[314])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(a1[317], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(a1[316], ValueInt.New(1), false) }));
        a1[318].setObserver(a1[319]);
        // Falls back to the cached value in 320 whenever 316 is clear or the indexed attribute is
        // false.
        a1[319].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a1[316]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a1[318]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a1[33]), new ExprNot(new VariableAttr(a1[35]))) }, Cache.c1.ta185), new VariableAttr(a1[320])));
        // After a fresh balance is computed, 316 is cleared and the result is cached in 320, so
        // later reads reuse it until 318 changes again.
        a1[319].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a1[316]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(a1[316], ValueInt.New(0), false), new ActionAssign(a1[320], new VariableAttr(a1[319]), false) }));
        a1[319].setObserver(new AttrRef[] { a1[314] });
        a1[320].setExpr(ValueNothing.valueNothing);
        a1[320].setObserver(a1[319]);
        // Sign flag for 314, defaulting to 0 (not negated).
        a1[321].setExpr(0);
        a1[321].setObserver(a1[314]);
        a1[322].setExpr(ValueNothing.valueNothing);
        a1[322].setObserver(a1[314]);
        a1[324].setExpr(ValueNothing.valueNothing);
    }
}
