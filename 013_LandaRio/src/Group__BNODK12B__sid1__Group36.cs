/*
 * Wires a two-field group into the form's attribute network. The constructors create the child
 * fields, and buildRef later installs a button handler plus formulas, restrictions and observers
 * for attributes 320 to 330. Attribute 320 is computed either from a stored value in 328 or from a
 * currency balance in 325, negated when 327 is set. Attribute 324 holds a row list, and 322 is a
 * flag that makes 325 fetch a fresh balance once and cache it in 326.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group36 : Group {
    public Group__BNODK12B__sid1__Group36() { }

    /// <summary>
    /// Chains with a null name array, then replaces it with a one-element array holding the given
    /// name.
    /// </summary>
    public Group__BNODK12B__sid1__Group36(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK12B__sid1__Group36(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef visits these two children in this order.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f270, 319, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f274, 329);
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        initSubNodeHash();
        // The flag guard keeps the base setup from running again when buildRef is called more than
        // once.
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The "Button" handler binds the result of BKFieldConnectToRowManager (called with 324 and
        // "24 and not 26") to locals. If local 0 is true, local 2 goes to 327 and local 1 to 324,
        // and 320 is reset to 0.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrs[324]), new ExprAndBool(new VariableAttr(attrs[24]), new ExprNot(new VariableAttr(attrs[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attrs[327], new VariableLocal(2), false), new ActionAssign(attrs[324], new VariableLocal(1), false), new ActionAssign(attrs[320], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Example: 321 false, 323 non-empty, 327 true and 325 = 150 give 320 = -150. When 321 is
        // true, 320 takes 328 instead. The OR with 0 reduces to the emptiness test of 323.
        attrs[320].setExpr(new ExprIf(new VariableAttr(attrs[321]), new VariableAttr(attrs[328]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[323]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[327]), new ExprUminusDouble(new VariableAttr(attrs[325])), new VariableAttr(attrs[325])))));
        attrs[320].Decimals = 0;
        // When 320 is locked, the account list, the cached balance 326 and the sign flag 327 are
        // cleared. Then 320 is saved into 328 only while the list is empty, otherwise 328 is
        // cleared.
        attrs[320].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attrs[320])), new ActionList(new Expr[] { new ActionAssign(attrs[323], new ExprList(new Expr[] { }), false), new ActionAssign(attrs[326], ValueInt.New(0), true), new ActionAssign(attrs[327], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrs[321]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[323])))), new ActionList(new Expr[] { new ActionAssign(attrs[328], new VariableAttr(attrs[320]), false) }), new ActionList(new Expr[] { new ActionAssign(attrs[328], ValueNothing.valueNothing, false) })) }));
        attrs[320].setObserver(new AttrRef[] { attrs[1465], attrs[1151] });
        // 321 is true exactly when the account list 323 is empty.
        attrs[321].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[323]))));
        // Once the list becomes non-empty, 320 is reset to 0.
        attrs[321].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[321])), new ActionList(new Expr[] { new ActionAssign(attrs[320], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attrs[321].setObserver(attrs[320]);
        attrs[322].setExpr(0);
        // While 322 is set, 323 is reloaded from 324. If nothing comes back, 324 is non-empty and
        // 320 is unlocked, a one-element placeholder list is stored so that 321 turns false.
        attrs[322].setRestriction(new Restriction(new VariableAttr(attrs[322]), new Expr[] { new ActionAssign(attrs[323], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[324]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[323])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[324])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[320])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[323], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attrs[322].setObserver(new AttrRef[] { attrs[325] });
        attrs[323].setExpr(new ExprList(new Expr[] { }));
        attrs[323].setObserver(new AttrRef[] { attrs[321], attrs[320] });
        attrs[324].setExpr(new ExprList(new Expr[] { Cache.c6.s2928 }));
        // Setting 324 reloads the list only if 322 was already set, and then always sets 322 to 1.
        attrs[324].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrs[322]), new ActionList(new Expr[] { new ActionAssign(attrs[323], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrs[324]), ValueInt.New(0) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[323])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrs[324])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[320])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrs[323], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attrs[322], ValueInt.New(1), false) }));
        attrs[324].setObserver(attrs[325]);
        // The balance is fetched only while 322 and the indexed attribute are both true. Otherwise
        // the cached 326 is reused.
        attrs[325].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[322]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrs[324]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attrs[326])));
        // After a fetch, 322 is cleared and the result is copied into 326, so later evaluations
        // read the cache.
        attrs[325].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[322]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attrs[322], ValueInt.New(0), false), new ActionAssign(attrs[326], new VariableAttr(attrs[325]), false) }));
        attrs[325].setObserver(new AttrRef[] { attrs[320] });
        attrs[326].setExpr(ValueNothing.valueNothing);
        attrs[326].setObserver(attrs[325]);
        // Starts at 1, so 320 shows the negated balance until the handler or the locked branch
        // changes it.
        attrs[327].setExpr(1);
        attrs[327].setObserver(attrs[320]);
        attrs[328].setExpr(ValueNothing.valueNothing);
        attrs[328].setObserver(attrs[320]);
        attrs[330].setExpr(ValueNothing.valueNothing);
    }
}
