/*
 * Builds one form group that holds a currency field fed by an account list and a field fed by a
 * row manager, and wires attributes in the form-wide attribute array so their values recompute.
 * The constructor creates the two sub-fields, and buildRef builds each of them before attaching
 * expressions, restrictions and observer lists to the shared attributes. A restriction pairs a
 * condition with assignments, and an observer list names the attributes that read this one. Two
 * external lookups are cached: a flag attribute marks the input dirty, and the lookup runs only
 * while that flag and an indexed attribute are both set, after which the restriction clears the
 * flag and stores the result in a cache attribute.
 */
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group7 : Group
{
    public Group__BSPEC105__sid1__Group7()
    {
    }

    /// <summary>
    /// Passes null names to the base constructor, then replaces them with a one-element array
    /// holding the given name, so the base constructor never sees this name.
    /// </summary>
    public Group__BSPEC105__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BSPEC105__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f33, 230, 0);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f23, 239);
    }

    public override void buildRef()
    {
        // Every attribute reached below lives in the form root's shared array, so other nodes can
        // read and observe them, as attr 866 does for the amount.
        Attr[] attrs = formRoot.attr;

        base.initSubNodeHash();
        // The base wiring runs at most once even when buildRef is called again, while the
        // sub-fields and all attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        int i = 0;
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // Button: fetch the account list and store the selection
        Expr[] listArgs = new Expr[4];
        listArgs[0] = new VariableAttr(attrs[234]);
        listArgs[1] = ValueInt.New(1);
        listArgs[2] = ValueInt.New(1);
        listArgs[3] = ValueInt.New(1);
        // Binds three locals from the list lookup on the current selection in 234: local 0 decides
        // whether anything is applied, local 1 becomes the new selection and local 2 is stored in
        // 237.
        LocBind listBinding = new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, listArgs, Cache.c5.ta2281));

        Expr[] selectedActions = new Expr[3];
        selectedActions[0] = new ActionAssign(attrs[234], new VariableLocal(1), false);
        // Resets the amount to 0 with the third argument true, as the reset steps in the
        // restrictions below also do.
        selectedActions[1] = new ActionAssign(attrs[231], ValueInt.New(0), true);
        selectedActions[2] = new ActionAssign(attrs[237], new VariableLocal(2), false);

        Expr[] buttonBody = new Expr[1];
        buttonBody[0] = new ExprIf(new VariableLocal(0), new ActionList(selectedActions), new ActionList(Cache.c1.ea18));

        Expr[] buttonActions = new Expr[1];
        buttonActions[0] = new ExprLocBind(listBinding, new ActionList(buttonBody));

        EventHandler[] handlers = new EventHandler[1];
        handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // Amount
        attrs[231].setExpr(new ExprIf(
            new VariableAttr(attrs[232]),
            new VariableAttr(attrs[238]),
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[234]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(attrs[237]),
                    new ExprUminusDouble(new VariableAttr(attrs[235])),
                    new VariableAttr(attrs[235])))));
        // The amount expression picks the stored value 238 when no accounts are selected, nothing
        // when the selection list is empty, otherwise the selected balance 235, negated when 237
        // is set; for example a balance of 500 with 237 set gives -500. The amount is shown with
        // no decimals.
        attrs[231].Decimals = 0;

        Expr[] resetActions = new Expr[3];
        resetActions[0] = new ActionAssign(attrs[234], new ExprList(new Expr[0]), false);
        resetActions[1] = new ActionAssign(attrs[236], ValueInt.New(0), true);
        resetActions[2] = new ActionAssign(attrs[237], ValueInt.New(0), true);

        Expr[] storeOverride = new Expr[1];
        storeOverride[0] = new ActionAssign(attrs[238], new VariableAttr(attrs[231]), false);

        Expr[] clearOverride = new Expr[1];
        clearOverride[0] = new ActionAssign(attrs[238], ValueNothing.valueNothing, false);

        Expr[] amountRestriction = new Expr[2];
        // When the amount is locked, the selection list, the cached balance 236 and flag 237 are
        // reset.
        amountRestriction[0] = new ExprIf(
            new ExprIsLocked(new VariableAttr(attrs[231])),
            new ActionList(resetActions),
            new ActionList(Cache.c1.ea18));
        // The amount is then copied into 238 while no accounts are selected and 238 is cleared
        // otherwise, so a typed amount is kept only when there is no selection.
        amountRestriction[1] = new ExprIf(
            new ExprOrBool(new VariableAttr(attrs[232]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[234])))),
            new ActionList(storeOverride),
            new ActionList(clearOverride));
        attrs[231].setRestriction(new Restriction(ValueInt.New(1), amountRestriction));

        AttrRef[] amountObservers = new AttrRef[2];
        amountObservers[0] = attrs[866];
        // Besides attr 866, a selection-based reference is also re-evaluated when the amount
        // changes.
        amountObservers[1] = new AttrRefWithSelection(7, 511, 2, 7);
        attrs[231].setObserver(amountObservers);

        // No accounts selected
        attrs[232].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[234]))));

        Expr[] clearAmount = new Expr[1];
        clearAmount[0] = new ActionAssign(attrs[231], ValueInt.New(0), true);

        Expr[] noAccountsRestriction = new Expr[1];
        // As soon as accounts are selected and 232 turns false, the amount is reset to 0.
        noAccountsRestriction[0] = new ExprIf(
            new ExprNot(new VariableAttr(attrs[232])),
            new ActionList(clearAmount),
            new ActionList(Cache.c1.ea18));
        attrs[232].setRestriction(new Restriction(ValueInt.New(1), noAccountsRestriction));
        attrs[232].setObserver(attrs[231]);

        // Account list changed flag
        attrs[233].setExpr(0);
        AttrRef[] changedObservers = new AttrRef[1];
        changedObservers[0] = attrs[235];
        attrs[233].setObserver(changedObservers);

        // Selected accounts
        attrs[234].setExpr(new ExprList(new Expr[0]));

        Expr[] markChanged = new Expr[1];
        markChanged[0] = new ActionAssign(attrs[233], ValueInt.New(1), false);
        // Any change to the selection sets flag 233 so the balance lookup runs again.
        attrs[234].setRestriction(new Restriction(ValueInt.New(1), markChanged));

        AttrRef[] accountObservers = new AttrRef[3];
        accountObservers[0] = attrs[235];
        accountObservers[1] = attrs[232];
        accountObservers[2] = attrs[231];
        attrs[234].setObserver(accountObservers);

        // Balance of the selected accounts
        Expr[] balanceArgs = new Expr[2];
        balanceArgs[0] = new VariableAttr(attrs[234]);
        balanceArgs[1] = ValueInt.valueInt0;
        // Runs the balance lookup on the selected list only when flag 233 and the indexed
        // attribute are both true; otherwise it returns the cached 236, which starts as nothing.
        attrs[235].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attrs[233]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, balanceArgs, Cache.c5.ta2282),
            new VariableAttr(attrs[236])));

        Expr[] storeBalance = new Expr[2];
        storeBalance[0] = new ActionAssign(attrs[233], ValueInt.New(0), false);
        storeBalance[1] = new ActionAssign(attrs[236], new VariableAttr(attrs[235]), false);
        // Under the same condition the flag is cleared and the new balance is cached in 236, so
        // later evaluations read the cache until the selection changes again.
        attrs[235].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[233]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
            storeBalance));

        AttrRef[] balanceObservers = new AttrRef[1];
        balanceObservers[0] = attrs[231];
        attrs[235].setObserver(balanceObservers);

        attrs[236].setExpr(ValueNothing.valueNothing);
        attrs[236].setObserver(attrs[235]);
        attrs[237].setExpr(0);
        attrs[237].setObserver(attrs[231]);
        attrs[238].setExpr(ValueNothing.valueNothing);
        attrs[238].setObserver(attrs[231]);
        // 240 gets an initial value of nothing and no observers here.
        attrs[240].setExpr(ValueNothing.valueNothing);

        // Row manager changed flag
        attrs[241].setExpr(0);
        AttrRef[] rowChangedObservers = new AttrRef[1];
        rowChangedObservers[0] = attrs[244];
        attrs[241].setObserver(rowChangedObservers);

        Expr[] rowListItems = new Expr[1];
        rowListItems[0] = Cache.c1.s171;
        attrs[242].setExpr(new ExprList(rowListItems));

        Expr[] evalArgs = new Expr[1];
        evalArgs[0] = ValueInt.New(1);
        Expr[] markRowChanged = new Expr[1];
        markRowChanged[0] = new ActionAssign(attrs[241], ValueInt.New(1), false);
        // A change to the row list marks the row cache dirty only while IsEvalOn(1) is true.
        attrs[242].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs, Cache.c1.ta14), markRowChanged));
        attrs[242].setObserver(attrs[244]);

        attrs[243].setExpr(1);
        evalArgs = new Expr[1];
        evalArgs[0] = ValueInt.New(1);
        markRowChanged = new Expr[1];
        markRowChanged[0] = new ActionAssign(attrs[241], ValueInt.New(1), false);
        // 243 starts at 1 and, like the row list, sets flag 241 on change only while IsEvalOn(1)
        // holds.
        attrs[243].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, evalArgs, Cache.c1.ta14), markRowChanged));
        attrs[243].setObserver(attrs[244]);

        // Accounts and values per row
        Expr[] rowArgs = new Expr[4];
        rowArgs[0] = new VariableAttr(attrs[242]);
        rowArgs[1] = new VariableAttr(attrs[243]);
        rowArgs[2] = ValueInt.New(0);
        rowArgs[3] = ValueInt.New(0);
        // Same cache pattern as the balance: while 241 and the indexed attribute are set, the
        // lookup gets the row list 242, the value 243 and two zeros; otherwise 244 returns the
        // cached 245.
        attrs[244].setExpr(new ExprIf(
            new ExprAndBool(new VariableAttr(attrs[241]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, rowArgs, Cache.c1.ta174),
            new VariableAttr(attrs[245])));

        Expr[] storeRows = new Expr[2];
        storeRows[0] = new ActionAssign(attrs[241], ValueInt.New(0), false);
        storeRows[1] = new ActionAssign(attrs[245], new VariableAttr(attrs[244]), false);
        // Clears flag 241 and stores the fresh result in 245, so repeated reads do not repeat the
        // lookup.
        attrs[244].setRestriction(new Restriction(
            new ExprAndBool(new VariableAttr(attrs[241]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
            storeRows));

        attrs[245].setExpr(ValueNothing.valueNothing);
        // The cache starts as nothing, and 244 re-evaluates when it changes.
        attrs[245].setObserver(attrs[244]);
    }
}
