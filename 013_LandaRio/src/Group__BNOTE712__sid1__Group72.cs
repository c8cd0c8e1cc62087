/*
 * Builds a form group holding two currency fields backed by account row lists and a button, then
 * wires their behaviour in buildRef through the shared formRoot.attr table. The two fields use
 * matching attribute blocks, 548–556 for the first and 558–566 for the second. They differ only in
 * one observer and in the second argument passed to GetSaldoFromAccountRowList. The button handler
 * calls BKFieldConnectToRowManager and copies its results into both blocks. Within each block, a
 * flag attribute (550 or 560) drives reloading accounts with GetAccountsOnRowManager and fetching
 * a balance. That balance is cached and then feeds the amount attribute, negated or not.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Declares no fields of its own: all state lives in formRoot.attr entries addressed by fixed
/// indices, so those indices must line up with the form's attribute table.
/// </summary>
public class Group__BNOTE712__sid1__Group72 : Group {
    /// <summary>
    /// buildRef reads subNode.Length, so an instance built this way needs subNode set before
    /// buildRef runs.
    /// </summary>
    public Group__BNOTE712__sid1__Group72() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor and subnode
    /// creation run first; only afterwards is the single name wrapped in a one-element array and
    /// stored in name.
    /// </summary>
    public Group__BNOTE712__sid1__Group72(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    public Group__BNOTE712__sid1__Group72(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The attribute indices used in buildRef follow these node numbers: 548–556 after 547,
        // 558–566 after 557, and 568 after 567.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f314, 547, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f415, 557, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f417, 567);
    }
    /// <summary>
    /// The base call is skipped once buildRef_hasBeenCalled is set, but the subnode hash, subnode
    /// wiring and all attribute setup below run on every call, so repeat calls rebuild the handler
    /// array and re-apply every expression, restriction and observer list.
    /// </summary>
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Builds the one Button handler: bind three locals from the external call, then act on
        // them.
        EventHandler[] handlers = new EventHandler[1];
        Expr[] handlerBody = new Expr[1];
        Expr[] connectArgs = new Expr[2];
        // The call gets the first field's row list 552 and attr 24 && !attr 26; every external
        // call in this method passes that same condition as its last argument.
        connectArgs[0] = new VariableAttr((AttrRef) attrs[552]);
        connectArgs[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26])));
        // LocBind with 3 makes locals 0–2 available from the call's result; below, local 0 is the
        // test, local 1 goes into the row lists and local 2 into the negation flags.
        LocBind connection = new LocBind(3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
        Expr[] connectActions = new Expr[1];
        Expr[] onConnected = new Expr[6];
        // When local 0 holds, both fields get the same values: local 2 into the flags 555/565 that
        // choose negation in the amount expressions, local 1 into the row lists 552/562, and both
        // amounts 548/558 set back to 0.
        onConnected[0] = new ActionAssign((AttrRef) attrs[555], (Expr) new VariableLocal(2), false);
        onConnected[1] = new ActionAssign((AttrRef) attrs[552], (Expr) new VariableLocal(1), false);
        onConnected[2] = new ActionAssign((AttrRef) attrs[548], (Expr) ValueInt.New(0), true);
        onConnected[3] = new ActionAssign((AttrRef) attrs[565], (Expr) new VariableLocal(2), false);
        onConnected[4] = new ActionAssign((AttrRef) attrs[562], (Expr) new VariableLocal(1), false);
        onConnected[5] = new ActionAssign((AttrRef) attrs[558], (Expr) ValueInt.New(0), true);
        // Otherwise the shared action list Cache.c1.ea18 is used, the same else branch used by
        // every ExprIf in this method.
        connectActions[0] = new ExprIf((Expr) new VariableLocal(0), (Expr) new ActionList(onConnected), (Expr) new ActionList(Cache.c1.ea18));
        handlerBody[0] = new ExprLocBind(connection, (Expr) new ActionList(connectActions));
        handlers[0] = new EventHandler("Button", (Type[]) null, 0, handlerBody);
        eventHandler = handlers;

        // Amount of the first field. Example: 549 true gives 556, the kept manual value; with
        // accounts loaded, 553 = 250 and 555 true gives −250, while 555 false gives 250. An empty
        // 551 at the second test gives nothing.
        attrs[548].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[549]), (Expr) new VariableAttr((AttrRef) attrs[556]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[551]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[555]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attrs[553])), (Expr) new VariableAttr((AttrRef) attrs[553])))));
        attrs[548].Decimals = 0;
        Expr[] actions = new Expr[2];
        Expr[] list = new Expr[4];
        list[0] = new ActionAssign((AttrRef) attrs[551], (Expr) new ExprList(new Expr[0]), false);
        list[1] = new ActionAssign((AttrRef) attrs[552], (Expr) new ExprList(new Expr[0]), false);
        list[2] = new ActionAssign((AttrRef) attrs[554], (Expr) ValueInt.New(0), true);
        list[3] = new ActionAssign((AttrRef) attrs[555], (Expr) ValueInt.New(0), true);
        // If the amount is locked, both account lists are emptied and the cached balance 554 and
        // flag 555 are zeroed, so no fetched data stays attached to a locked value.
        actions[0] = new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[548])), (Expr) new ActionList(list), (Expr) new ActionList(Cache.c1.ea18));
        // The constant 0 in the inner OR leaves the result equal to the emptiness test on 551.
        ExprOrBool firstHasNoAccounts = new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[549]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[551]))));
        list = new Expr[1];
        list[0] = new ActionAssign((AttrRef) attrs[556], (Expr) new VariableAttr((AttrRef) attrs[548]), false);
        ActionList keepFirstManual = new ActionList(list);
        list = new Expr[1];
        list[0] = new ActionAssign((AttrRef) attrs[556], (Expr) ValueNothing.valueNothing, false);
        // With no accounts, the current amount is copied into 556, which 548 returns while 549
        // holds, so a typed value survives recomputation. Example: 551 empty and 120 entered gives
        // 556 = 120, so 548 keeps yielding 120. With accounts present, 556 is cleared.
        actions[1] = new ExprIf((Expr) firstHasNoAccounts, (Expr) keepFirstManual, (Expr) new ActionList(list));
        // The condition is the constant 1, so these two actions are not gated by another
        // attribute.
        attrs[548].setRestriction(new Restriction((Expr) ValueInt.New(1), actions));
        // In this method each attribute's observer list names the attributes whose expressions
        // read it; 548 lists 922 and 792, which are not set up here.
        AttrRef[] observers = new AttrRef[2];
        observers[0] = attrs[922];
        observers[1] = attrs[792];
        attrs[548].setObserver(observers);

        // True when ExprNotEmpty on the account list 551 is false, which selects the manual branch
        // of 548.
        attrs[549].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[551]))));
        actions = new Expr[1];
        list = new Expr[1];
        list[0] = new ActionAssign((AttrRef) attrs[548], (Expr) ValueInt.New(0), true);
        // Once accounts are present (549 false), the amount is set back to 0.
        actions[0] = new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[549])), (Expr) new ActionList(list), (Expr) new ActionList(Cache.c1.ea18));
        attrs[549].setRestriction(new Restriction((Expr) ValueInt.New(1), actions));
        attrs[549].setObserver((AttrRef) attrs[548]);

        // 550 starts at 0 and its actions are conditioned on its own value. They reload 551 from
        // the row list 552 and may then substitute a placeholder.
        attrs[550].setExpr(0);
        actions = new Expr[2];
        list = new Expr[2];
        list[0] = new VariableAttr((AttrRef) attrs[552]);
        list[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26])));
        actions[0] = new ActionAssign((AttrRef) attrs[551], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, list, Cache.c1.ta170), false);
        // Example: the call returns an empty list, 552 has 2 rows and 548 is unlocked, so all
        // three parts hold and 551 becomes a one-element list holding nothing. If 548 is locked or
        // 552 is empty, 551 stays empty.
        ExprAndBool firstNeedsPlaceholder = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[551])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[552])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[548])), (Expr) ValueInt.New(0)));
        list = new Expr[1];
        Expr[] placeholder = new Expr[1];
        placeholder[0] = ValueNothing.valueNothing;
        list[0] = new ActionAssign((AttrRef) attrs[551], (Expr) new ExprList(placeholder), false);
        actions[1] = new ExprIf((Expr) firstNeedsPlaceholder, (Expr) new ActionList(list), (Expr) new ActionList(Cache.c1.ea18));
        attrs[550].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[550]), actions));
        observers = new AttrRef[1];
        observers[0] = attrs[553];
        attrs[550].setObserver(observers);

        // Account list of the first field starts empty; 549 and 548 read it.
        attrs[551].setExpr((Expr) new ExprList(new Expr[0]));
        observers = new AttrRef[2];
        observers[0] = attrs[549];
        observers[1] = attrs[548];
        attrs[551].setObserver(observers);

        // Row list starts as a one-element list holding Cache.c8.s3834.
        list = new Expr[1];
        list[0] = Cache.c8.s3834;
        attrs[552].setExpr((Expr) new ExprList(list));
        actions = new Expr[2];
        list = new Expr[2];
        Expr[] args = new Expr[2];
        args[0] = new VariableAttr((AttrRef) attrs[552]);
        args[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26])));
        list[0] = new ActionAssign((AttrRef) attrs[551], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        firstNeedsPlaceholder = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[551])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[552])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[548])), (Expr) ValueInt.New(0)));
        Expr[] assignPlaceholder = new Expr[1];
        placeholder = new Expr[1];
        placeholder[0] = ValueNothing.valueNothing;
        assignPlaceholder[0] = new ActionAssign((AttrRef) attrs[551], (Expr) new ExprList(placeholder), false);
        list[1] = new ExprIf((Expr) firstNeedsPlaceholder, (Expr) new ActionList(assignPlaceholder), (Expr) new ActionList(Cache.c1.ea18));
        // The reload tests 550 before it is set: if 550 is already truthy, a new row list reloads
        // accounts and the placeholder exactly as 550's own actions do. Either way 550 then
        // becomes 1, which is half of 553's fetch condition.
        actions[0] = new ExprIf((Expr) new VariableAttr((AttrRef) attrs[550]), (Expr) new ActionList(list), (Expr) new ActionList(Cache.c1.ea18));
        actions[1] = new ActionAssign((AttrRef) attrs[550], (Expr) ValueInt.New(1), false);
        attrs[552].setRestriction(new Restriction((Expr) ValueInt.New(1), actions));
        attrs[552].setObserver((AttrRef) attrs[553]);

        // Fetch condition: 550 set and the indexed attribute reference (2, 40, 7, 1) true.
        ExprAndBool refreshFirst = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[550]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        Expr[] saldoArgs = new Expr[3];
        saldoArgs[0] = new VariableAttr((AttrRef) attrs[552]);
        saldoArgs[1] = ValueInt.valueInt0;
        saldoArgs[2] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26])));
        // When the condition holds, the balance comes from GetSaldoFromAccountRowList(552, 0, attr
        // 24 && !attr 26); otherwise the cached 554 is used.
        attrs[553].setExpr((Expr) new ExprIf((Expr) refreshFirst, (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, saldoArgs, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attrs[554])));
        // Rebuilt as its own object for the restriction. After a fetch, 550 is cleared and the
        // result copied to 554. Example: 550 = 1 and the fetch gives 300, so 550 becomes 0 and 554
        // becomes 300. Later reads return 300 until 550 is set again.
        refreshFirst = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[550]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        actions = new Expr[2];
        actions[0] = new ActionAssign((AttrRef) attrs[550], (Expr) ValueInt.New(0), false);
        actions[1] = new ActionAssign((AttrRef) attrs[554], (Expr) new VariableAttr((AttrRef) attrs[553]), false);
        attrs[553].setRestriction(new Restriction((Expr) refreshFirst, actions));
        observers = new AttrRef[1];
        observers[0] = attrs[548];
        attrs[553].setObserver(observers);
        // 554 is the cached balance read by 553, 555 the negation flag and 556 the kept manual
        // amount, both read by 548.
        attrs[554].setExpr((Expr) ValueNothing.valueNothing);
        attrs[554].setObserver((AttrRef) attrs[553]);
        attrs[555].setExpr(0);
        attrs[555].setObserver((AttrRef) attrs[548]);
        attrs[556].setExpr((Expr) ValueNothing.valueNothing);
        attrs[556].setObserver((AttrRef) attrs[548]);

        // The second field's block mirrors the first, with every index shifted by 10 (548→558
        // through 556→566) and the same branch order.
        attrs[558].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[559]), (Expr) new VariableAttr((AttrRef) attrs[566]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[561]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attrs[565]), (Expr) new ExprUminusDouble((Expr) new VariableAttr((AttrRef) attrs[563])), (Expr) new VariableAttr((AttrRef) attrs[563])))));
        attrs[558].Decimals = 0;
        actions = new Expr[2];
        list = new Expr[4];
        list[0] = new ActionAssign((AttrRef) attrs[561], (Expr) new ExprList(new Expr[0]), false);
        list[1] = new ActionAssign((AttrRef) attrs[562], (Expr) new ExprList(new Expr[0]), false);
        list[2] = new ActionAssign((AttrRef) attrs[564], (Expr) ValueInt.New(0), true);
        list[3] = new ActionAssign((AttrRef) attrs[565], (Expr) ValueInt.New(0), true);
        // As for 548: a locked amount empties 561 and 562 and zeroes 564 and 565.
        actions[0] = new ExprIf((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[558])), (Expr) new ActionList(list), (Expr) new ActionList(Cache.c1.ea18));
        ExprOrBool secondHasNoAccounts = new ExprOrBool((Expr) new VariableAttr((AttrRef) attrs[559]), (Expr) new ExprOrBool((Expr) ValueInt.New(0), (Expr) new ExprEmpty((Expr) new VariableAttr((AttrRef) attrs[561]))));
        list = new Expr[1];
        list[0] = new ActionAssign((AttrRef) attrs[566], (Expr) new VariableAttr((AttrRef) attrs[558]), false);
        ActionList keepSecondManual = new ActionList(list);
        list = new Expr[1];
        list[0] = new ActionAssign((AttrRef) attrs[566], (Expr) ValueNothing.valueNothing, false);
        actions[1] = new ExprIf((Expr) secondHasNoAccounts, (Expr) keepSecondManual, (Expr) new ActionList(list));
        attrs[558].setRestriction(new Restriction((Expr) ValueInt.New(1), actions));
        observers = new AttrRef[2];
        observers[0] = attrs[922];
        // Only these observers differ from the first block: 794 takes the place of 792.
        observers[1] = attrs[794];
        attrs[558].setObserver(observers);

        // True when ExprNotEmpty on 561 is false.
        attrs[559].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[561]))));
        actions = new Expr[1];
        list = new Expr[1];
        list[0] = new ActionAssign((AttrRef) attrs[558], (Expr) ValueInt.New(0), true);
        actions[0] = new ExprIf((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[559])), (Expr) new ActionList(list), (Expr) new ActionList(Cache.c1.ea18));
        attrs[559].setRestriction(new Restriction((Expr) ValueInt.New(1), actions));
        attrs[559].setObserver((AttrRef) attrs[558]);

        attrs[560].setExpr(0);
        actions = new Expr[2];
        list = new Expr[2];
        list[0] = new VariableAttr((AttrRef) attrs[562]);
        list[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26])));
        actions[0] = new ActionAssign((AttrRef) attrs[561], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, list, Cache.c1.ta170), false);
        // Same placeholder rule as 550's: an empty fetch with rows present in 562 and an unlocked
        // 558 yields a one-element list holding nothing.
        ExprAndBool secondNeedsPlaceholder = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[561])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[562])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[558])), (Expr) ValueInt.New(0)));
        list = new Expr[1];
        placeholder = new Expr[1];
        placeholder[0] = ValueNothing.valueNothing;
        list[0] = new ActionAssign((AttrRef) attrs[561], (Expr) new ExprList(placeholder), false);
        actions[1] = new ExprIf((Expr) secondNeedsPlaceholder, (Expr) new ActionList(list), (Expr) new ActionList(Cache.c1.ea18));
        attrs[560].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attrs[560]), actions));
        observers = new AttrRef[1];
        observers[0] = attrs[563];
        attrs[560].setObserver(observers);

        attrs[561].setExpr((Expr) new ExprList(new Expr[0]));
        observers = new AttrRef[2];
        observers[0] = attrs[559];
        observers[1] = attrs[558];
        attrs[561].setObserver(observers);

        list = new Expr[1];
        list[0] = Cache.c8.s3834;
        attrs[562].setExpr((Expr) new ExprList(list));
        actions = new Expr[2];
        list = new Expr[2];
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef) attrs[562]);
        args[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26])));
        list[0] = new ActionAssign((AttrRef) attrs[561], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        secondNeedsPlaceholder = new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[561])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[562])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attrs[558])), (Expr) ValueInt.New(0)));
        assignPlaceholder = new Expr[1];
        placeholder = new Expr[1];
        placeholder[0] = ValueNothing.valueNothing;
        assignPlaceholder[0] = new ActionAssign((AttrRef) attrs[561], (Expr) new ExprList(placeholder), false);
        list[1] = new ExprIf((Expr) secondNeedsPlaceholder, (Expr) new ActionList(assignPlaceholder), (Expr) new ActionList(Cache.c1.ea18));
        // 560 is tested before being set, so a new row list reloads accounts immediately only when
        // 560 was already truthy.
        actions[0] = new ExprIf((Expr) new VariableAttr((AttrRef) attrs[560]), (Expr) new ActionList(list), (Expr) new ActionList(Cache.c1.ea18));
        actions[1] = new ActionAssign((AttrRef) attrs[560], (Expr) ValueInt.New(1), false);
        attrs[562].setRestriction(new Restriction((Expr) ValueInt.New(1), actions));
        attrs[562].setObserver((AttrRef) attrs[563]);

        ExprAndBool refreshSecond = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[560]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        saldoArgs = new Expr[3];
        saldoArgs[0] = new VariableAttr((AttrRef) attrs[562]);
        // Unlike the first block's 0, the second balance call passes −1 as its second argument.
        saldoArgs[1] = new ExprUminusInt((Expr) ValueInt.valueInt1);
        saldoArgs[2] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26])));
        attrs[563].setExpr((Expr) new ExprIf((Expr) refreshSecond, (Expr) new ExprExtFun("GetSaldoFromAccountRowList", (Type) Type.typeCurrency, saldoArgs, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attrs[564])));
        refreshSecond = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[560]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, (Expr) ValueInt.valueInt1)));
        actions = new Expr[2];
        // After a fetch, clearing 560 makes later reads return the copy in 564 until 560 is set
        // again.
        actions[0] = new ActionAssign((AttrRef) attrs[560], (Expr) ValueInt.New(0), false);
        actions[1] = new ActionAssign((AttrRef) attrs[564], (Expr) new VariableAttr((AttrRef) attrs[563]), false);
        attrs[563].setRestriction(new Restriction((Expr) refreshSecond, actions));
        observers = new AttrRef[1];
        observers[0] = attrs[558];
        attrs[563].setObserver(observers);
        attrs[564].setExpr((Expr) ValueNothing.valueNothing);
        attrs[564].setObserver((AttrRef) attrs[563]);
        attrs[565].setExpr(0);
        attrs[565].setObserver((AttrRef) attrs[558]);
        attrs[566].setExpr((Expr) ValueNothing.valueNothing);
        attrs[566].setObserver((AttrRef) attrs[558]);
        // 568 follows the button's node number 567 and only receives nothing as its expression.
        attrs[568].setExpr((Expr) ValueNothing.valueNothing);
    }
}
