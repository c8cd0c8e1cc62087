/*
 * A form group holding a currency field with an account list (node 349) and a button (node 358),
 * plus formulas and rules that tie attributes 350–359 together. The button calls
 * GetSaldobalansList and, on success, stores the returned list in 353. A list change sets flag
 * 352, which makes 354 fetch the balance through GetSaldoFromKontoList once and cache it in 355.
 * Attribute 350 shows the balance, negated when flag 356 is set. When the list is empty, 350 shows
 * the kept value in 357 instead.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group32 : Group {
    public Group__BNODK21B__sid1__Group32() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base and subnodes are built before
    /// this.name becomes a one-element array holding name.
    /// </summary>
    public Group__BNODK21B__sid1__Group32(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;    }
    /// <summary>
    /// The subnode order fixes the indexes that buildRef loops over; the field is node 349 and the
    /// button node 358.
    /// </summary>
    public Group__BNODK21B__sid1__Group32(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c2.f678, 349, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f679, 358);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The subnode hash is set up on every call, but base.buildRef runs only until
        // buildRef_hasBeenCalled is set; the subnodes and all the rules below are rebuilt on each
        // call.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

        Expr[] fetchArgs = new Expr[4];
        fetchArgs[0] = new VariableAttr((AttrRef) attrs[353]);
        fetchArgs[1] = ValueInt.New(1);
        fetchArgs[2] = ValueInt.New(1);
        fetchArgs[3] = ValueInt.New(1);
        // Local 3 holds the external call's result; its parts are then read as locals 0 (success
        // flag), 1 (new list) and 2 (the value stored in 356).
        LocBind fetchBind = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, fetchArgs, Cache.c5.ta2281));
        Expr[] onFetched = new Expr[3];
        onFetched[0] = new ActionAssign((AttrRef) attrs[353], (Expr) new VariableLocal(1), false);
        onFetched[1] = new ActionAssign((AttrRef) attrs[350], (Expr) ValueInt.New(0), true);
        onFetched[2] = new ActionAssign((AttrRef) attrs[356], (Expr) new VariableLocal(2), false);
        Expr[] bindBody = new Expr[1];
        // On success, the list, a zeroed 350 and flag 356 are written in that order; otherwise
        // Cache.c1.ea18 runs.
        bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(onFetched), new ActionList(Cache.c1.ea18));
        Expr[] buttonActions = new Expr[1];
        buttonActions[0] = new ExprLocBind(fetchBind, new ActionList(bindBody));
        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[]) null, 0, buttonActions);
        eventHandler = handlers;

        // Example: with a non-empty 353, 354 = 500 and 356 set, 350 is -500. With 353 empty, 351
        // is true and 350 takes 357.
        attrs[350].setExpr(new ExprIf(new VariableAttr((AttrRef) attrs[351]), new VariableAttr((AttrRef) attrs[357]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrs[353]))), ValueNothing.valueNothing,
                new ExprIf(new VariableAttr((AttrRef) attrs[356]), new ExprUminusDouble(new VariableAttr((AttrRef) attrs[354])), new VariableAttr((AttrRef) attrs[354])))));
        attrs[350].Decimals = 0;
        Expr[] clearActions = new Expr[3];
        clearActions[0] = new ActionAssign((AttrRef) attrs[353], (Expr) new ExprList(new Expr[0]), false);
        clearActions[1] = new ActionAssign((AttrRef) attrs[355], (Expr) ValueInt.New(0), true);
        clearActions[2] = new ActionAssign((AttrRef) attrs[356], (Expr) ValueInt.New(0), true);
        Expr[] keepActions = new Expr[1];
        keepActions[0] = new ActionAssign((AttrRef) attrs[357], (Expr) new VariableAttr((AttrRef) attrs[350]), false);
        Expr[] resetActions = new Expr[1];
        resetActions[0] = new ActionAssign((AttrRef) attrs[357], (Expr) ValueNothing.valueNothing, false);
        Expr[] amountRules = new Expr[2];
        // When 350 is locked, the list, the cached balance 355 and the sign flag 356 are cleared.
        amountRules[0] = new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attrs[350])), new ActionList(clearActions), new ActionList(Cache.c1.ea18));
        // With an empty list, the current 350 is copied into 357 so the formula above can show it;
        // otherwise 357 is reset to nothing.
        amountRules[1] = new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attrs[351]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attrs[353])))), new ActionList(keepActions), new ActionList(resetActions));
        attrs[350].setRestriction(new Restriction(ValueInt.New(1), amountRules));
        attrs[350].setObserver((AttrRef) attrs[1204]);

        // True exactly when the list 353 is empty.
        attrs[351].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attrs[353]))));
        Expr[] zeroActions = new Expr[1];
        zeroActions[0] = new ActionAssign((AttrRef) attrs[350], (Expr) ValueInt.New(0), true);
        Expr[] emptyRules = new Expr[1];
        // Once the list has entries, 350 is assigned 0.
        emptyRules[0] = new ExprIf(new ExprNot(new VariableAttr((AttrRef) attrs[351])), new ActionList(zeroActions), new ActionList(Cache.c1.ea18));
        attrs[351].setRestriction(new Restriction(ValueInt.New(1), emptyRules));
        attrs[351].setObserver((AttrRef) attrs[350]);

        // Flag 352 starts at 0, so 354 shows the cached 355 until the list changes.
        attrs[352].setExpr(0);
        attrs[352].setObserver(new AttrRef[] { attrs[354] });

        attrs[353].setExpr(new ExprList(new Expr[0]));
        Expr[] listRules = new Expr[1];
        // Every list change sets 352, which makes 354 recompute.
        listRules[0] = new ActionAssign((AttrRef) attrs[352], (Expr) ValueInt.New(1), false);
        attrs[353].setRestriction(new Restriction(ValueInt.New(1), listRules));
        attrs[353].setObserver(new AttrRef[] { attrs[354], attrs[351], attrs[350] });

        // The indexed reference (2, 39, 7, 1) must also be true before the balance is fetched.
        Expr balanceCondition = new ExprAndBool(new VariableAttr((AttrRef) attrs[352]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
        Expr[] balanceArgs = new Expr[2];
        balanceArgs[0] = new VariableAttr((AttrRef) attrs[353]);
        balanceArgs[1] = ValueInt.valueInt0;
        // Returns the fetched balance only while the flag is raised; otherwise it returns the
        // cached value in 355.
        attrs[354].setExpr(new ExprIf(balanceCondition, new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, balanceArgs, Cache.c5.ta2282), new VariableAttr((AttrRef) attrs[355])));
        Expr storeCondition = new ExprAndBool(new VariableAttr((AttrRef) attrs[352]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 39, 7, (Expr) ValueInt.valueInt1)));
        Expr[] storeActions = new Expr[2];
        storeActions[0] = new ActionAssign((AttrRef) attrs[352], (Expr) ValueInt.New(0), false);
        storeActions[1] = new ActionAssign((AttrRef) attrs[355], (Expr) new VariableAttr((AttrRef) attrs[354]), false);
        // Under the same condition, the flag is lowered and the fetched balance is copied into
        // 355, so GetSaldoFromKontoList runs once per list change.
        attrs[354].setRestriction(new Restriction(storeCondition, storeActions));
        attrs[354].setObserver(new AttrRef[] { attrs[350] });

        // 355 is the balance cache; it starts as nothing, and 354 observes it.
        attrs[355].setExpr((Expr) ValueNothing.valueNothing);
        attrs[355].setObserver((AttrRef) attrs[354]);
        attrs[356].setExpr(0);
        attrs[356].setObserver((AttrRef) attrs[350]);
        // 357 keeps the value 350 shows while the list is empty.
        attrs[357].setExpr((Expr) ValueNothing.valueNothing);
        attrs[357].setObserver((AttrRef) attrs[350]);
        attrs[359].setExpr((Expr) ValueNothing.valueNothing);
    }
}
