/*
 * Builds a form group with two currency fields, each tied to an account row list, plus a button,
 * and wires their attributes into a small rule-driven model. The array constructor creates the
 * three sub-nodes. buildRef then links them, installs a "Button" handler, and gives each attribute
 * an initial expression, restriction rules and observers, all addressed by index into the shared
 * formRoot.attr array. For each currency field, a row list drives an account fetch. A refresh flag
 * gates a saldo lookup whose result is cached, and the shown amount is either that saldo
 * (optionally negated) or a kept manual value while no accounts are present. The second field
 * repeats the first with attribute indices ten higher, a different second observer and a different
 * second argument to the saldo call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group for two account-backed currency amounts and one button. All per-field behaviour lives in
/// buildRef as expression trees over formRoot.attr, not in C# logic, so changes mean editing which
/// attribute indices the trees read and write.
/// </summary>
public class Group__BNOTE711__sid1__Group12 : Group
{
    /// <summary>
    /// Parameterless constructor; it creates no sub-nodes and sets no names itself.
    /// </summary>
    public Group__BNOTE711__sid1__Group12() { }

    /// <summary>
    /// Single-name constructor. It first runs the array constructor with a null names array, so the
    /// three sub-nodes are built while no name is passed to the base. Only afterwards does it set
    /// this.name to a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE711__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    /// <summary>
    /// Array constructor: the base call receives the names, then the group gets exactly three
    /// sub-nodes in a fixed order that buildRef later walks.
    /// </summary>
    public Group__BNOTE711__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // subNode is pointed at the array before it is filled. Both names refer to the same array,
        // so the stores below appear in subNode.
        Section[] subNodes = new Section[3];
        subNode = subNodes;
        // First currency field, node number 156. The attributes buildRef wires for it are
        // attrs[157] to attrs[165], the indices just above this node number.
        Field__CurrencyWithAccountRowList firstAmountField = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 156, 0);
        subNodes[0] = firstAmountField;
        // Second currency field, node number 166. Its attributes in buildRef are attrs[167] to
        // attrs[175], ten above the first field's.
        Field__CurrencyWithAccountRowList secondAmountField = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 166, 0);
        subNodes[1] = secondAmountField;
        // Button at node number 176. buildRef only gives attrs[177], the index just above it, an
        // initial value.
        Field__StandardBitBtn buttonField = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 176);
        subNodes[2] = buttonField;
    }
    /// <summary>
    /// Links this group into the form and then attaches every expression, restriction and observer
    /// for both fields and the button. Attributes are addressed by fixed index, so the layout of
    /// formRoot.attr must match these numbers.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // initSubNodeHash and the sub-node loop run on every call. base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node links itself in constructor order: first field, second field, button.
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Builds one event handler, "Button", with a single action. That action calls an external
        // connect function, binds its result to locals, and on success points both fields at the
        // same row list and negate flag.
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] exprs = new Expr[1];
        Expr[] handlerActions = exprs;
        int handlerActionIndex = 0;
        // The bound body reads locals 0, 1 and 2, which matches this count of 3.
        int localCount = 3;
        // The connect call receives only the first field's row list (attrs[161]) plus the mode
        // flag, yet its result is assigned to both fields.
        string connectFunction = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
        Expr[] args = new Expr[2];
        VariableAttr connectRowList = new VariableAttr(attrs[161]);
        args[0] = connectRowList;
        VariableAttr connectFlag = new VariableAttr(attrs[24]);
        // Mode flag passed as the last argument to every external call in this method: attrs[24]
        // && !attrs[26]. Example: 24 true and 26 false gives true; 26 true gives false whatever 24
        // holds.
        ExprNot connectNotFlag = new ExprNot(new VariableAttr(attrs[26]));
        ExprAndBool connectMode = new ExprAndBool(connectFlag, connectNotFlag);
        args[1] = connectMode;
        LocBind connectBind = new LocBind(localCount, new ExprExtFun(connectFunction, connectType, args, Cache.c1.ta170));
        // args is reassigned to a fresh array rather than overwritten, so the two-element argument
        // array already given to the external call keeps its contents.
        args = new Expr[1];
        Expr[] bindBody = args;
        int bindBodyIndex = 0;
        // Local 0 decides the branch. When it is false, nothing in either field is changed.
        VariableLocal connected = new VariableLocal(0);
        // Six assignments in order. Each field takes the negate flag from local 2 and the row list
        // from local 1, then has its amount set to 0; the first field is done before the second.
        Expr[] items = new Expr[6];
        VariableLocal firstNegateLocal = new VariableLocal(2);
        ActionAssign assignFirstNegate = new ActionAssign(attrs[164], firstNegateLocal, false);
        items[0] = assignFirstNegate;
        VariableLocal firstRowListLocal = new VariableLocal(1);
        ActionAssign assignFirstRowList = new ActionAssign(attrs[161], firstRowListLocal, false);
        items[1] = assignFirstRowList;
        ValueInt firstAmountReset = ValueInt.New(0);
        // Amount resets pass true as the third ActionAssign argument, as every assignment of a
        // constant 0 to an amount, cache or negate attribute does in this method.
        ActionAssign assignFirstAmount = new ActionAssign(attrs[157], firstAmountReset, true);
        items[2] = assignFirstAmount;
        VariableLocal secondNegateLocal = new VariableLocal(2);
        ActionAssign assignSecondNegate = new ActionAssign(attrs[174], secondNegateLocal, false);
        items[3] = assignSecondNegate;
        VariableLocal secondRowListLocal = new VariableLocal(1);
        ActionAssign assignSecondRowList = new ActionAssign(attrs[171], secondRowListLocal, false);
        items[4] = assignSecondRowList;
        ValueInt secondAmountReset = ValueInt.New(0);
        ActionAssign assignSecondAmount = new ActionAssign(attrs[167], secondAmountReset, true);
        items[5] = assignSecondAmount;
        ActionList connectedActions = new ActionList(items);
        // The else branch uses Cache.c1.ea18, the same list every fallback branch of this method
        // uses except the two manual-value rules.
        ActionList notConnectedActions = new ActionList(Cache.c1.ea18);
        ExprIf connectBranch = new ExprIf(connected, connectedActions, notConnectedActions);
        bindBody[bindBodyIndex] = connectBranch;
        ActionList bindActions = new ActionList(args);
        ExprLocBind connectAction = new ExprLocBind(connectBind, bindActions);
        handlerActions[handlerActionIndex] = connectAction;
        // Handler event name "Button", no type list, flags 0. exprs holds only the local-bind
        // action built above.
        EventHandler buttonHandler = new EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlerTarget[handlerIndex] = buttonHandler;
        handlers = handlerArray;
        // Assigns this group's eventHandler the one-element handler array built above.
        eventHandler = handlers;
        // First amount attrs[157]. If the empty flag attrs[158] is set, the amount is the kept
        // manual value attrs[165]. Otherwise, if the account list attrs[160] is empty, it is
        // nothing. Otherwise it is the saldo attrs[162], negated when attrs[164] is set. Example:
        // 158 false, accounts present, saldo 120, negate 1 gives -120.
        VariableAttr firstIsEmpty = new VariableAttr(attrs[158]);
        VariableAttr firstManualAmount = new VariableAttr(attrs[165]);
        ValueInt firstNoForce = ValueInt.New(0);
        VariableAttr firstAccounts = new VariableAttr(attrs[160]);
        ExprEmpty firstAccountsEmpty = new ExprEmpty(firstAccounts);
        // The constant 0 operand does not change the OR, so this reduces to the emptiness test of
        // attrs[160].
        ExprOrBool firstHasNoAmount = new ExprOrBool(firstNoForce, firstAccountsEmpty);
        ValueNothing firstNothing = ValueNothing.valueNothing;
        VariableAttr firstNegated = new VariableAttr(attrs[164]);
        VariableAttr firstSaldo = new VariableAttr(attrs[162]);
        ExprUminusDouble firstNegativeSaldo = new ExprUminusDouble(firstSaldo);
        // Each read of an attribute gets its own VariableAttr node, even for the same index, so
        // both branches here build separate readers of attrs[162].
        VariableAttr firstPlainSaldo = new VariableAttr(attrs[162]);
        ExprIf firstSignedSaldo = new ExprIf(firstNegated, firstNegativeSaldo, firstPlainSaldo);
        ExprIf firstComputedAmount = new ExprIf(firstHasNoAmount, firstNothing, firstSignedSaldo);
        ExprIf firstAmountExpr = new ExprIf(firstIsEmpty, firstManualAmount, firstComputedAmount);
        attrs[157].setExpr(firstAmountExpr);
        // The amount is set to zero decimals.
        attrs[157].Decimals = 0;
        Attr firstAmount = attrs[157];
        ValueInt firstAmountAlways = ValueInt.New(1);
        // exprs is reassigned, not overwritten, so the handler's action array from above stays
        // intact. The same reuse-by-reassignment of exprs, args, items and listItems runs through
        // the rest of this method.
        exprs = new Expr[2];
        Expr[] firstAmountRules = exprs;
        int firstLockRuleIndex = 0;
        VariableAttr firstAmountVar = new VariableAttr(attrs[157]);
        // Rule 0 of the amount restriction. When attrs[157] is locked, the field is detached:
        // accounts and row list become empty lists, and cache and negate flag become 0.
        ExprIsLocked firstAmountLocked = new ExprIsLocked(firstAmountVar);
        args = new Expr[4];
        ExprList firstNoAccounts = new ExprList(new Expr[0]);
        ActionAssign clearFirstAccounts = new ActionAssign(attrs[160], firstNoAccounts, false);
        args[0] = clearFirstAccounts;
        ExprList firstNoRows = new ExprList(new Expr[0]);
        ActionAssign clearFirstRowList = new ActionAssign(attrs[161], firstNoRows, false);
        args[1] = clearFirstRowList;
        ValueInt firstCacheReset = ValueInt.New(0);
        ActionAssign clearFirstCache = new ActionAssign(attrs[163], firstCacheReset, true);
        args[2] = clearFirstCache;
        ValueInt firstNegateReset = ValueInt.New(0);
        ActionAssign clearFirstNegate = new ActionAssign(attrs[164], firstNegateReset, true);
        args[3] = clearFirstNegate;
        ActionList firstLockActions = new ActionList(args);
        ActionList firstNoLockActions = new ActionList(Cache.c1.ea18);
        ExprIf firstLockRule = new ExprIf(firstAmountLocked, firstLockActions, firstNoLockActions);
        firstAmountRules[firstLockRuleIndex] = firstLockRule;
        // Same array as firstAmountRules, so this rule lands in slot 1 and runs after the lock
        // rule.
        Expr[] firstManualRules = exprs;
        int firstManualRuleIndex = 1;
        VariableAttr firstEmptyFlag = new VariableAttr(attrs[158]);
        ValueInt firstManualNoForce = ValueInt.New(0);
        VariableAttr firstManualAccounts = new VariableAttr(attrs[160]);
        ExprEmpty firstManualAccountsEmpty = new ExprEmpty(firstManualAccounts);
        ExprOrBool firstManualInner = new ExprOrBool(firstManualNoForce, firstManualAccountsEmpty);
        // Keep-manual test: the empty flag or an empty account list. Both test the same emptiness,
        // since attrs[158] is defined as the negation of notEmpty(attrs[160]).
        ExprOrBool firstKeepManual = new ExprOrBool(firstEmptyFlag, firstManualInner);
        args = new Expr[1];
        VariableAttr firstAmountValue = new VariableAttr(attrs[157]);
        // While there are no accounts, the current amount is copied into attrs[165], which is what
        // the amount expression returns in that case. Example: the user enters 250 with no
        // accounts, 165 becomes 250, and the amount keeps showing 250. Once accounts exist, the
        // else branch sets 165 to nothing.
        ActionAssign storeFirstManual = new ActionAssign(attrs[165], firstAmountValue, false);
        args[0] = storeFirstManual;
        ActionList firstStoreActions = new ActionList(args);
        args = new Expr[1];
        ValueNothing firstManualNothing = ValueNothing.valueNothing;
        ActionAssign clearFirstManual = new ActionAssign(attrs[165], firstManualNothing, false);
        args[0] = clearFirstManual;
        ExprIf firstManualRule = new ExprIf(firstKeepManual, firstStoreActions, new ActionList(args));
        firstManualRules[firstManualRuleIndex] = firstManualRule;
        // Condition constant 1, so both rules apply whenever the restriction is evaluated, lock
        // rule first.
        Restriction firstAmountRestriction = new Restriction(firstAmountAlways, exprs);
        firstAmount.setRestriction(firstAmountRestriction);
        Attr firstAmountObserved = attrs[157];
        // attrs[943] and attrs[816] observe the first amount. The second amount is observed by the
        // same attrs[943] and by attrs[818].
        AttrRef[] observers = new AttrRef[2];
        AttrRef firstAmountObserver1 = attrs[943];
        observers[0] = firstAmountObserver1;
        AttrRef firstAmountObserver2 = attrs[816];
        observers[1] = firstAmountObserver2;
        firstAmountObserved.setObserver(observers);
        // Empty flag attrs[158] = not notEmpty(attrs[160]), so it is true exactly when the account
        // list is empty by the ExprNotEmpty test.
        VariableAttr firstAccountsForFlag = new VariableAttr(attrs[160]);
        ExprNotEmpty firstAccountsNotEmpty = new ExprNotEmpty(firstAccountsForFlag);
        ExprNot firstNoAccountsFlag = new ExprNot(firstAccountsNotEmpty);
        attrs[158].setExpr(firstNoAccountsFlag);
        Attr firstEmpty = attrs[158];
        ValueInt firstEmptyAlways = ValueInt.New(1);
        exprs = new Expr[1];
        Expr[] firstEmptyRules = exprs;
        int firstEmptyRuleIndex = 0;
        // When the empty flag is false, meaning the field has accounts, the amount attrs[157] is
        // assigned 0. Otherwise the fallback branch runs.
        VariableAttr firstEmptyValue = new VariableAttr(attrs[158]);
        ExprNot firstNotEmpty = new ExprNot(firstEmptyValue);
        args = new Expr[1];
        ValueInt firstAmountZero = ValueInt.New(0);
        ActionAssign resetFirstAmount = new ActionAssign(attrs[157], firstAmountZero, true);
        args[0] = resetFirstAmount;
        ActionList firstResetActions = new ActionList(args);
        ActionList firstNoResetActions = new ActionList(Cache.c1.ea18);
        ExprIf firstEmptyRule = new ExprIf(firstNotEmpty, firstResetActions, firstNoResetActions);
        firstEmptyRules[firstEmptyRuleIndex] = firstEmptyRule;
        Restriction firstEmptyRestriction = new Restriction(firstEmptyAlways, exprs);
        firstEmpty.setRestriction(firstEmptyRestriction);
        Attr firstEmptyObserved = attrs[158];
        Attr firstEmptyObserver = attrs[157];
        // Single-Attr setObserver overload: only the amount observes the empty flag.
        firstEmptyObserved.setObserver(firstEmptyObserver);
        // Refresh flag attrs[159] starts at 0. The row list restriction sets it to 1, and the
        // saldo restriction sets it back to 0.
        attrs[159].setExpr(0);
        Attr firstRefresh = attrs[159];
        VariableAttr firstRefreshValue = new VariableAttr(attrs[159]);
        // Refresh restriction uses the flag's own value as its condition, so its two rules apply
        // only while the flag is set.
        exprs = new Expr[2];
        Expr[] firstRefreshRules = exprs;
        int firstFetchRuleIndex = 0;
        Attr firstAccountsTarget = attrs[160];
        // Rule 0 refills attrs[160] from GetAccountsOnRowManager, called with the row list
        // attrs[161] and the mode flag.
        string firstFetchFunction = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type firstFetchType = Cache.c1.t6;
        args = new Expr[2];
        VariableAttr firstFetchRowList = new VariableAttr(attrs[161]);
        args[0] = firstFetchRowList;
        VariableAttr firstFetchFlag = new VariableAttr(attrs[24]);
        ExprNot firstFetchNotFlag = new ExprNot(new VariableAttr(attrs[26]));
        ExprAndBool firstFetchMode = new ExprAndBool(firstFetchFlag, firstFetchNotFlag);
        args[1] = firstFetchMode;
        ExprExtFun firstFetchCall = new ExprExtFun(firstFetchFunction, firstFetchType, args, Cache.c1.ta170);
        ActionAssign firstFetchAssign = new ActionAssign(firstAccountsTarget, firstFetchCall, false);
        firstRefreshRules[firstFetchRuleIndex] = firstFetchAssign;
        Expr[] firstFallbackRules = exprs;
        int firstFallbackRuleIndex = 1;
        // Rule 1 condition: zero accounts fetched, more than zero rows, and the amount not locked
        // (isLocked equals 0). Example: 3 rows, 0 accounts returned, amount unlocked gives true;
        // with the amount locked the list is left as fetched.
        VariableAttr firstFetchedAccounts = new VariableAttr(attrs[160]);
        ExprLength firstFetchedCount = new ExprLength(firstFetchedAccounts);
        ValueInt valueInt = ValueInt.valueInt0;
        ExprEqqInt firstNoneFetched = new ExprEqqInt(firstFetchedCount, valueInt);
        VariableAttr firstRows = new VariableAttr(attrs[161]);
        ExprLength firstRowCount = new ExprLength(firstRows);
        ValueInt firstZeroRows = ValueInt.valueInt0;
        ExprGtInt firstHasRows = new ExprGtInt(firstRowCount, firstZeroRows);
        ExprAndBool firstNoneForRows = new ExprAndBool(firstNoneFetched, firstHasRows);
        VariableAttr firstLockVar = new VariableAttr(attrs[157]);
        ExprIsLocked firstLockCheck = new ExprIsLocked(firstLockVar);
        ValueInt firstUnlocked = ValueInt.New(0);
        ExprEqqInt firstNotLocked = new ExprEqqInt(firstLockCheck, firstUnlocked);
        ExprAndBool firstNeedsPlaceholder = new ExprAndBool(firstNoneForRows, firstNotLocked);
        args = new Expr[1];
        Expr[] firstPlaceholderActions = args;
        int firstPlaceholderIndex = 0;
        // When that holds, attrs[160] becomes a one-element list holding nothing, so its length is
        // 1 instead of 0.
        Attr firstPlaceholderTarget = attrs[160];
        items = new Expr[1];
        ValueNothing firstPlaceholder = ValueNothing.valueNothing;
        items[0] = firstPlaceholder;
        ExprList firstPlaceholderList = new ExprList(items);
        ActionAssign firstPlaceholderAssign = new ActionAssign(firstPlaceholderTarget, firstPlaceholderList, false);
        firstPlaceholderActions[firstPlaceholderIndex] = firstPlaceholderAssign;
        ActionList firstPlaceholderActionList = new ActionList(args);
        ActionList firstNoPlaceholderActions = new ActionList(Cache.c1.ea18);
        ExprIf firstFallbackRule = new ExprIf(firstNeedsPlaceholder, firstPlaceholderActionList, firstNoPlaceholderActions);
        firstFallbackRules[firstFallbackRuleIndex] = firstFallbackRule;
        // Unlike the other restrictions here, the condition is the refresh flag rather than the
        // constant 1.
        Restriction firstRefreshRestriction = new Restriction(firstRefreshValue, exprs);
        firstRefresh.setRestriction(firstRefreshRestriction);
        Attr firstRefreshObserved = attrs[159];
        observers = new AttrRef[1];
        // The saldo attrs[162] observes the refresh flag, matching its expression's dependence on
        // attrs[159].
        AttrRef firstRefreshObserver = attrs[162];
        observers[0] = firstRefreshObserver;
        firstRefreshObserved.setObserver(observers);
        // The account list starts as an empty list, so before any fetch the empty flag is true and
        // the amount shows the manual value.
        ExprList firstInitialAccounts = new ExprList(new Expr[0]);
        Attr firstAccountsAttr = attrs[160];
        firstAccountsAttr.setExpr(firstInitialAccounts);
        Attr firstAccountsObserved = attrs[160];
        // The empty flag and the amount both read the account list, so both observe it.
        observers = new AttrRef[2];
        AttrRef firstAccountsObserver1 = attrs[158];
        observers[0] = firstAccountsObserver1;
        AttrRef firstAccountsObserver2 = attrs[157];
        observers[1] = firstAccountsObserver2;
        firstAccountsObserved.setObserver(observers);
        // Initial row list: three entries from Cache.c7.s3399, Cache.c8.s3528 and Cache.c7.s3482,
        // joined with two ExprAddList steps in that order.
        Attr firstRowListAttr = attrs[161];
        exprs = new Expr[1];
        Expr firstRowKind1 = Cache.c7.s3399;
        exprs[0] = firstRowKind1;
        ExprList firstRowKinds = new ExprList(exprs);
        exprs = new Expr[1];
        Expr firstRowKind2 = Cache.c8.s3528;
        exprs[0] = firstRowKind2;
        ExprAddList firstRowKindsTwo = new ExprAddList(firstRowKinds, new ExprList(exprs));
        exprs = new Expr[1];
        Expr firstRowKind3 = Cache.c7.s3482;
        exprs[0] = firstRowKind3;
        ExprAddList firstRowKindsAll = new ExprAddList(firstRowKindsTwo, new ExprList(exprs));
        firstRowListAttr.setExpr(firstRowKindsAll);
        Attr firstRowListRestricted = attrs[161];
        ValueInt firstRowListAlways = ValueInt.New(1);
        // Row list restriction, always applied, with two rules. If refresh is already on, re-fetch
        // accounts and apply the placeholder fallback; then switch refresh on.
        exprs = new Expr[2];
        Expr[] firstRowListRules = exprs;
        int firstRowRefreshIndex = 0;
        VariableAttr firstRowRefreshFlag = new VariableAttr(attrs[159]);
        args = new Expr[2];
        Expr[] firstRowRefreshActions = args;
        int firstRowFetchIndex = 0;
        Attr firstRowAccountsTarget = attrs[160];
        string firstRowFetchFunction = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type firstRowFetchType = Cache.c1.t6;
        items = new Expr[2];
        VariableAttr firstRowFetchRowList = new VariableAttr(attrs[161]);
        items[0] = firstRowFetchRowList;
        VariableAttr firstRowFetchFlag = new VariableAttr(attrs[24]);
        ExprNot firstRowFetchNotFlag = new ExprNot(new VariableAttr(attrs[26]));
        ExprAndBool firstRowFetchMode = new ExprAndBool(firstRowFetchFlag, firstRowFetchNotFlag);
        items[1] = firstRowFetchMode;
        ExprExtFun firstRowFetchCall = new ExprExtFun(firstRowFetchFunction, firstRowFetchType, items, Cache.c1.ta170);
        ActionAssign firstRowFetchAssign = new ActionAssign(firstRowAccountsTarget, firstRowFetchCall, false);
        firstRowRefreshActions[firstRowFetchIndex] = firstRowFetchAssign;
        // Same array as firstRowRefreshActions: the fallback rule goes in slot 1, after the fetch.
        Expr[] firstRowFallbackActions = args;
        int firstRowFallbackIndex = 1;
        VariableAttr firstRowFetchedAccounts = new VariableAttr(attrs[160]);
        ExprLength firstRowFetchedCount = new ExprLength(firstRowFetchedAccounts);
        ValueInt firstRowZeroFetched = ValueInt.valueInt0;
        ExprEqqInt firstRowNoneFetched = new ExprEqqInt(firstRowFetchedCount, firstRowZeroFetched);
        VariableAttr firstRowRows = new VariableAttr(attrs[161]);
        ExprLength firstRowRowCount = new ExprLength(firstRowRows);
        ValueInt firstRowZeroRows = ValueInt.valueInt0;
        ExprGtInt firstRowHasRows = new ExprGtInt(firstRowRowCount, firstRowZeroRows);
        ExprAndBool firstRowNoneForRows = new ExprAndBool(firstRowNoneFetched, firstRowHasRows);
        VariableAttr firstRowLockVar = new VariableAttr(attrs[157]);
        ExprIsLocked firstRowLockCheck = new ExprIsLocked(firstRowLockVar);
        ValueInt firstRowUnlocked = ValueInt.New(0);
        ExprEqqInt firstRowNotLocked = new ExprEqqInt(firstRowLockCheck, firstRowUnlocked);
        ExprAndBool firstRowNeedsPlaceholder = new ExprAndBool(firstRowNoneForRows, firstRowNotLocked);
        items = new Expr[1];
        Expr[] firstRowPlaceholderActions = items;
        int firstRowPlaceholderIndex = 0;
        Attr firstRowPlaceholderTarget = attrs[160];
        // listItems holds the placeholder element because items is already holding this branch's
        // action array.
        Expr[] listItems = new Expr[1];
        ValueNothing firstRowPlaceholder = ValueNothing.valueNothing;
        listItems[0] = firstRowPlaceholder;
        ExprList firstRowPlaceholderList = new ExprList(listItems);
        ActionAssign firstRowPlaceholderAssign = new ActionAssign(firstRowPlaceholderTarget, firstRowPlaceholderList, false);
        firstRowPlaceholderActions[firstRowPlaceholderIndex] = firstRowPlaceholderAssign;
        ActionList firstRowPlaceholderActionList = new ActionList(items);
        ActionList firstRowNoPlaceholderActions = new ActionList(Cache.c1.ea18);
        ExprIf firstRowFallbackRule = new ExprIf(firstRowNeedsPlaceholder, firstRowPlaceholderActionList, firstRowNoPlaceholderActions);
        firstRowFallbackActions[firstRowFallbackIndex] = firstRowFallbackRule;
        // Wraps args, the fetch plus fallback pair, so the row list rule repeats the refresh
        // restriction's steps, but only while attrs[159] is set.
        ExprIf firstRowRefreshRule = new ExprIf(firstRowRefreshFlag, new ActionList(args), new ActionList(Cache.c1.ea18));
        firstRowListRules[firstRowRefreshIndex] = firstRowRefreshRule;
        // Rule 1 sets the refresh flag to 1, which enables the refresh restriction and the saldo
        // recalculation.
        ValueInt firstRefreshOn = ValueInt.New(1);
        ActionAssign requestFirstRefresh = new ActionAssign(attrs[159], firstRefreshOn, false);
        exprs[1] = requestFirstRefresh;
        Restriction firstRowListRestriction = new Restriction(firstRowListAlways, exprs);
        firstRowListRestricted.setRestriction(firstRowListRestriction);
        Attr firstRowListObserved = attrs[161];
        // The saldo reads the row list as its first call argument, so it observes it.
        Attr firstRowListObserver = attrs[162];
        firstRowListObserved.setObserver(firstRowListObserver);
        // First saldo attrs[162]. When the refresh flag and the indexed reference built with (2,
        // 40, 7, 1) are both true, it calls GetSaldoFromAccountRowList; otherwise it returns the
        // cached attrs[163].
        Attr firstSaldoAttr = attrs[162];
        VariableAttr firstSaldoRefresh = new VariableAttr(attrs[159]);
        AttrRefWithIndex attrRefWithIndex = new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1);
        VariableAttr firstSaldoOnline = new VariableAttr(attrRefWithIndex);
        ExprAndBool firstSaldoRecalc = new ExprAndBool(firstSaldoRefresh, firstSaldoOnline);
        string firstSaldoFunction = "GetSaldoFromAccountRowList";
        // The saldo is typed as currency, unlike the account fetch, which uses Cache.c1.t6.
        LandaRio.Delf.Base.TypeDouble firstSaldoType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new Expr[3];
        VariableAttr firstSaldoRowList = new VariableAttr(attrs[161]);
        exprs[0] = firstSaldoRowList;
        // The first field passes 0 as the second saldo argument; the second field passes -1 (the
        // negation of 1).
        ValueInt firstSaldoPeriod = ValueInt.valueInt0;
        exprs[1] = firstSaldoPeriod;
        VariableAttr firstSaldoFlag = new VariableAttr(attrs[24]);
        ExprNot firstSaldoNotFlag = new ExprNot(new VariableAttr(attrs[26]));
        ExprAndBool firstSaldoMode = new ExprAndBool(firstSaldoFlag, firstSaldoNotFlag);
        exprs[2] = firstSaldoMode;
        ExprExtFun firstSaldoCall = new ExprExtFun(firstSaldoFunction, firstSaldoType, exprs, Cache.c1.ta185);
        VariableAttr firstSaldoCached = new VariableAttr(attrs[163]);
        ExprIf firstSaldoExpr = new ExprIf(firstSaldoRecalc, firstSaldoCall, firstSaldoCached);
        firstSaldoAttr.setExpr(firstSaldoExpr);
        // Saldo restriction with the same two-part condition as the expression. It first clears
        // the refresh flag, then copies attrs[162] into the cache attrs[163]. Example: refresh 1,
        // reference true, call returns 80; the flag becomes 0 and the cache 80, and from then on
        // the saldo returns the cached 80 until refresh is set again.
        Attr firstSaldoRestricted = attrs[162];
        VariableAttr firstSaldoRuleRefresh = new VariableAttr(attrs[159]);
        AttrRefWithIndex attrRefWithIndex2 = new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1);
        VariableAttr firstSaldoRuleOnline = new VariableAttr(attrRefWithIndex2);
        ExprAndBool firstSaldoRuleCondition = new ExprAndBool(firstSaldoRuleRefresh, firstSaldoRuleOnline);
        exprs = new Expr[2];
        ValueInt firstRefreshOff = ValueInt.New(0);
        ActionAssign endFirstRefresh = new ActionAssign(attrs[159], firstRefreshOff, false);
        exprs[0] = endFirstRefresh;
        VariableAttr firstSaldoValue = new VariableAttr(attrs[162]);
        ActionAssign cacheFirstSaldo = new ActionAssign(attrs[163], firstSaldoValue, false);
        exprs[1] = cacheFirstSaldo;
        Restriction firstSaldoRestriction = new Restriction(firstSaldoRuleCondition, exprs);
        firstSaldoRestricted.setRestriction(firstSaldoRestriction);
        Attr firstSaldoObserved = attrs[162];
        observers = new AttrRef[1];
        // Only the first amount observes the saldo; it negates or passes it on.
        AttrRef firstSaldoObserver = attrs[157];
        observers[0] = firstSaldoObserver;
        firstSaldoObserved.setObserver(observers);
        ValueNothing firstCacheInitial = ValueNothing.valueNothing;
        // Cache starts as nothing, so before any recalculation the saldo, and with accounts
        // present the amount, both yield nothing.
        attrs[163].setExpr(firstCacheInitial);
        Attr firstCacheObserved = attrs[163];
        Attr firstCacheObserver = attrs[162];
        firstCacheObserved.setObserver(firstCacheObserver);
        // Negate flag starts at 0 (saldo passed through unchanged). The button handler and the
        // lock rule write it.
        attrs[164].setExpr(0);
        Attr firstNegateObserved = attrs[164];
        Attr firstNegateObserver = attrs[157];
        firstNegateObserved.setObserver(firstNegateObserver);
        // Manual value starts as nothing. It is only filled by the amount restriction's
        // keep-manual rule.
        ValueNothing firstManualInitial = ValueNothing.valueNothing;
        attrs[165].setExpr(firstManualInitial);
        Attr firstManualObserved = attrs[165];
        Attr firstManualObserver = attrs[157];
        firstManualObserved.setObserver(firstManualObserver);
        // Second field: same structure as the first, with amount 167, empty flag 168, refresh 169,
        // accounts 170, row list 171, saldo 172, cache 173, negate 174 and manual value 175.
        VariableAttr secondIsEmpty = new VariableAttr(attrs[168]);
        VariableAttr secondManualAmount = new VariableAttr(attrs[175]);
        VariableAttr secondAccounts = new VariableAttr(attrs[170]);
        ExprEmpty secondAccountsEmpty = new ExprEmpty(secondAccounts);
        ValueInt secondNoForce = ValueInt.New(0);
        // Same reduction as for the first field: the OR with 0 leaves only the emptiness test of
        // attrs[170].
        ExprOrBool secondHasNoAmount = new ExprOrBool(secondNoForce, secondAccountsEmpty);
        ValueNothing secondNothing = ValueNothing.valueNothing;
        VariableAttr secondNegated = new VariableAttr(attrs[174]);
        VariableAttr secondSaldo = new VariableAttr(attrs[172]);
        ExprUminusDouble secondNegativeSaldo = new ExprUminusDouble(secondSaldo);
        VariableAttr secondPlainSaldo = new VariableAttr(attrs[172]);
        ExprIf secondSignedSaldo = new ExprIf(secondNegated, secondNegativeSaldo, secondPlainSaldo);
        ExprIf secondComputedAmount = new ExprIf(secondHasNoAmount, secondNothing, secondSignedSaldo);
        ExprIf secondAmountExpr = new ExprIf(secondIsEmpty, secondManualAmount, secondComputedAmount);
        attrs[167].setExpr(secondAmountExpr);
        attrs[167].Decimals = 0;
        Attr secondAmount = attrs[167];
        ValueInt secondAmountAlways = ValueInt.New(1);
        exprs = new Expr[2];
        Expr[] secondAmountRules = exprs;
        int secondLockRuleIndex = 0;
        VariableAttr secondAmountVar = new VariableAttr(attrs[167]);
        // Locking the second amount clears only the second field's accounts, row list, cache and
        // negate flag.
        ExprIsLocked secondAmountLocked = new ExprIsLocked(secondAmountVar);
        args = new Expr[4];
        ExprList secondNoAccounts = new ExprList(new Expr[0]);
        ActionAssign clearSecondAccounts = new ActionAssign(attrs[170], secondNoAccounts, false);
        args[0] = clearSecondAccounts;
        ExprList secondNoRows = new ExprList(new Expr[0]);
        ActionAssign clearSecondRowList = new ActionAssign(attrs[171], secondNoRows, false);
        args[1] = clearSecondRowList;
        ValueInt secondCacheReset = ValueInt.New(0);
        ActionAssign clearSecondCache = new ActionAssign(attrs[173], secondCacheReset, true);
        args[2] = clearSecondCache;
        ValueInt secondNegateReset = ValueInt.New(0);
        ActionAssign clearSecondNegate = new ActionAssign(attrs[174], secondNegateReset, true);
        args[3] = clearSecondNegate;
        ActionList secondLockActions = new ActionList(args);
        ActionList secondNoLockActions = new ActionList(Cache.c1.ea18);
        ExprIf secondLockRule = new ExprIf(secondAmountLocked, secondLockActions, secondNoLockActions);
        secondAmountRules[secondLockRuleIndex] = secondLockRule;
        Expr[] secondManualRules = exprs;
        int secondManualRuleIndex = 1;
        VariableAttr secondEmptyFlag = new VariableAttr(attrs[168]);
        ValueInt secondManualNoForce = ValueInt.New(0);
        VariableAttr secondManualAccounts = new VariableAttr(attrs[170]);
        ExprEmpty secondManualAccountsEmpty = new ExprEmpty(secondManualAccounts);
        ExprOrBool secondManualInner = new ExprOrBool(secondManualNoForce, secondManualAccountsEmpty);
        // The second field keeps its manual value in attrs[175] under the same emptiness test as
        // the first.
        ExprOrBool secondKeepManual = new ExprOrBool(secondEmptyFlag, secondManualInner);
        args = new Expr[1];
        VariableAttr secondAmountValue = new VariableAttr(attrs[167]);
        ActionAssign storeSecondManual = new ActionAssign(attrs[175], secondAmountValue, false);
        args[0] = storeSecondManual;
        ActionList secondStoreActions = new ActionList(args);
        args = new Expr[1];
        ValueNothing secondManualNothing = ValueNothing.valueNothing;
        ActionAssign clearSecondManual = new ActionAssign(attrs[175], secondManualNothing, false);
        args[0] = clearSecondManual;
        ExprIf secondManualRule = new ExprIf(secondKeepManual, secondStoreActions, new ActionList(args));
        secondManualRules[secondManualRuleIndex] = secondManualRule;
        Restriction secondAmountRestriction = new Restriction(secondAmountAlways, exprs);
        secondAmount.setRestriction(secondAmountRestriction);
        Attr secondAmountObserved = attrs[167];
        observers = new AttrRef[2];
        // attrs[943] observes both amounts; the second observer is attrs[818] here, not
        // attrs[816].
        AttrRef secondAmountObserver1 = attrs[943];
        observers[0] = secondAmountObserver1;
        AttrRef secondAmountObserver2 = attrs[818];
        observers[1] = secondAmountObserver2;
        secondAmountObserved.setObserver(observers);
        VariableAttr secondAccountsForFlag = new VariableAttr(attrs[170]);
        ExprNotEmpty secondAccountsNotEmpty = new ExprNotEmpty(secondAccountsForFlag);
        ExprNot secondNoAccountsFlag = new ExprNot(secondAccountsNotEmpty);
        attrs[168].setExpr(secondNoAccountsFlag);
        Attr secondEmpty = attrs[168];
        ValueInt secondEmptyAlways = ValueInt.New(1);
        exprs = new Expr[1];
        Expr[] secondEmptyRules = exprs;
        int secondEmptyRuleIndex = 0;
        VariableAttr secondEmptyValue = new VariableAttr(attrs[168]);
        // When the second field has accounts, its amount attrs[167] is set to 0.
        ExprNot secondNotEmpty = new ExprNot(secondEmptyValue);
        args = new Expr[1];
        ValueInt secondAmountZero = ValueInt.New(0);
        ActionAssign resetSecondAmount = new ActionAssign(attrs[167], secondAmountZero, true);
        args[0] = resetSecondAmount;
        ActionList secondResetActions = new ActionList(args);
        ActionList secondNoResetActions = new ActionList(Cache.c1.ea18);
        ExprIf secondEmptyRule = new ExprIf(secondNotEmpty, secondResetActions, secondNoResetActions);
        secondEmptyRules[secondEmptyRuleIndex] = secondEmptyRule;
        Restriction secondEmptyRestriction = new Restriction(secondEmptyAlways, exprs);
        secondEmpty.setRestriction(secondEmptyRestriction);
        Attr secondEmptyObserved = attrs[168];
        Attr secondEmptyObserver = attrs[167];
        secondEmptyObserved.setObserver(secondEmptyObserver);
        // The second refresh flag also starts at 0 and gates its own restriction below.
        attrs[169].setExpr(0);
        Attr secondRefresh = attrs[169];
        VariableAttr secondRefreshValue = new VariableAttr(attrs[169]);
        exprs = new Expr[2];
        Expr[] secondRefreshRules = exprs;
        int secondFetchRuleIndex = 0;
        Attr secondAccountsTarget = attrs[170];
        // The second fetch reads the second row list attrs[171] with the shared mode flag.
        string secondFetchFunction = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type secondFetchType = Cache.c1.t6;
        args = new Expr[2];
        VariableAttr secondFetchRowList = new VariableAttr(attrs[171]);
        args[0] = secondFetchRowList;
        VariableAttr secondFetchFlag = new VariableAttr(attrs[24]);
        ExprNot secondFetchNotFlag = new ExprNot(new VariableAttr(attrs[26]));
        ExprAndBool secondFetchMode = new ExprAndBool(secondFetchFlag, secondFetchNotFlag);
        args[1] = secondFetchMode;
        ExprExtFun secondFetchCall = new ExprExtFun(secondFetchFunction, secondFetchType, args, Cache.c1.ta170);
        ActionAssign secondFetchAssign = new ActionAssign(secondAccountsTarget, secondFetchCall, false);
        secondRefreshRules[secondFetchRuleIndex] = secondFetchAssign;
        Expr[] secondFallbackRules = exprs;
        int secondFallbackRuleIndex = 1;
        VariableAttr secondFetchedAccounts = new VariableAttr(attrs[170]);
        ExprLength secondFetchedCount = new ExprLength(secondFetchedAccounts);
        ValueInt secondZeroFetched = ValueInt.valueInt0;
        ExprEqqInt secondNoneFetched = new ExprEqqInt(secondFetchedCount, secondZeroFetched);
        VariableAttr secondRows = new VariableAttr(attrs[171]);
        ExprLength secondRowCount = new ExprLength(secondRows);
        ValueInt secondZeroRows = ValueInt.valueInt0;
        ExprGtInt secondHasRows = new ExprGtInt(secondRowCount, secondZeroRows);
        ExprAndBool secondNoneForRows = new ExprAndBool(secondNoneFetched, secondHasRows);
        VariableAttr secondLockVar = new VariableAttr(attrs[167]);
        ExprIsLocked secondLockCheck = new ExprIsLocked(secondLockVar);
        ValueInt secondUnlocked = ValueInt.New(0);
        ExprEqqInt secondNotLocked = new ExprEqqInt(secondLockCheck, secondUnlocked);
        // Same placeholder condition as the first field, using attrs[170], attrs[171] and the lock
        // state of attrs[167].
        ExprAndBool secondNeedsPlaceholder = new ExprAndBool(secondNoneForRows, secondNotLocked);
        args = new Expr[1];
        Expr[] secondPlaceholderActions = args;
        int secondPlaceholderIndex = 0;
        Attr secondPlaceholderTarget = attrs[170];
        items = new Expr[1];
        ValueNothing secondPlaceholder = ValueNothing.valueNothing;
        items[0] = secondPlaceholder;
        ExprList secondPlaceholderList = new ExprList(items);
        ActionAssign secondPlaceholderAssign = new ActionAssign(secondPlaceholderTarget, secondPlaceholderList, false);
        secondPlaceholderActions[secondPlaceholderIndex] = secondPlaceholderAssign;
        ActionList secondPlaceholderActionList = new ActionList(args);
        ActionList secondNoPlaceholderActions = new ActionList(Cache.c1.ea18);
        ExprIf secondFallbackRule = new ExprIf(secondNeedsPlaceholder, secondPlaceholderActionList, secondNoPlaceholderActions);
        secondFallbackRules[secondFallbackRuleIndex] = secondFallbackRule;
        Restriction secondRefreshRestriction = new Restriction(secondRefreshValue, exprs);
        secondRefresh.setRestriction(secondRefreshRestriction);
        Attr secondRefreshObserved = attrs[169];
        observers = new AttrRef[1];
        AttrRef secondRefreshObserver = attrs[172];
        observers[0] = secondRefreshObserver;
        secondRefreshObserved.setObserver(observers);
        // The second account list also starts empty, so its amount starts on the manual-value
        // path.
        ExprList secondInitialAccounts = new ExprList(new Expr[0]);
        Attr secondAccountsAttr = attrs[170];
        secondAccountsAttr.setExpr(secondInitialAccounts);
        Attr secondAccountsObserved = attrs[170];
        observers = new AttrRef[2];
        AttrRef secondAccountsObserver1 = attrs[168];
        observers[0] = secondAccountsObserver1;
        AttrRef secondAccountsObserver2 = attrs[167];
        observers[1] = secondAccountsObserver2;
        secondAccountsObserved.setObserver(observers);
        // The second row list starts with the same three entries as the first, in the same order.
        Attr secondRowListAttr = attrs[171];
        exprs = new Expr[1];
        Expr secondRowKind1 = Cache.c7.s3399;
        exprs[0] = secondRowKind1;
        ExprList secondRowKinds = new ExprList(exprs);
        exprs = new Expr[1];
        Expr secondRowKind2 = Cache.c8.s3528;
        exprs[0] = secondRowKind2;
        ExprAddList secondRowKindsTwo = new ExprAddList(secondRowKinds, new ExprList(exprs));
        exprs = new Expr[1];
        Expr secondRowKind3 = Cache.c7.s3482;
        exprs[0] = secondRowKind3;
        ExprAddList secondRowKindsAll = new ExprAddList(secondRowKindsTwo, new ExprList(exprs));
        secondRowListAttr.setExpr(secondRowKindsAll);
        Attr secondRowListRestricted = attrs[171];
        ValueInt secondRowListAlways = ValueInt.New(1);
        // Second row list restriction: re-fetch while refresh is on, then set attrs[169] to 1.
        exprs = new Expr[2];
        Expr[] secondRowListRules = exprs;
        int secondRowRefreshIndex = 0;
        VariableAttr secondRowRefreshFlag = new VariableAttr(attrs[169]);
        args = new Expr[2];
        Expr[] secondRowRefreshActions = args;
        int secondRowFetchIndex = 0;
        Attr secondRowAccountsTarget = attrs[170];
        string secondRowFetchFunction = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type secondRowFetchType = Cache.c1.t6;
        items = new Expr[2];
        VariableAttr secondRowFetchRowList = new VariableAttr(attrs[171]);
        items[0] = secondRowFetchRowList;
        VariableAttr secondRowFetchFlag = new VariableAttr(attrs[24]);
        ExprNot secondRowFetchNotFlag = new ExprNot(new VariableAttr(attrs[26]));
        ExprAndBool secondRowFetchMode = new ExprAndBool(secondRowFetchFlag, secondRowFetchNotFlag);
        items[1] = secondRowFetchMode;
        ExprExtFun secondRowFetchCall = new ExprExtFun(secondRowFetchFunction, secondRowFetchType, items, Cache.c1.ta170);
        ActionAssign secondRowFetchAssign = new ActionAssign(secondRowAccountsTarget, secondRowFetchCall, false);
        secondRowRefreshActions[secondRowFetchIndex] = secondRowFetchAssign;
        Expr[] secondRowFallbackActions = args;
        int secondRowFallbackIndex = 1;
        VariableAttr secondRowFetchedAccounts = new VariableAttr(attrs[170]);
        ExprLength secondRowFetchedCount = new ExprLength(secondRowFetchedAccounts);
        ValueInt secondRowZeroFetched = ValueInt.valueInt0;
        ExprEqqInt secondRowNoneFetched = new ExprEqqInt(secondRowFetchedCount, secondRowZeroFetched);
        VariableAttr secondRowRows = new VariableAttr(attrs[171]);
        ExprLength secondRowRowCount = new ExprLength(secondRowRows);
        ValueInt secondRowZeroRows = ValueInt.valueInt0;
        ExprGtInt secondRowHasRows = new ExprGtInt(secondRowRowCount, secondRowZeroRows);
        ExprAndBool secondRowNoneForRows = new ExprAndBool(secondRowNoneFetched, secondRowHasRows);
        VariableAttr secondRowLockVar = new VariableAttr(attrs[167]);
        ExprIsLocked secondRowLockCheck = new ExprIsLocked(secondRowLockVar);
        ValueInt secondRowUnlocked = ValueInt.New(0);
        ExprEqqInt secondRowNotLocked = new ExprEqqInt(secondRowLockCheck, secondRowUnlocked);
        ExprAndBool secondRowNeedsPlaceholder = new ExprAndBool(secondRowNoneForRows, secondRowNotLocked);
        items = new Expr[1];
        Expr[] secondRowPlaceholderActions = items;
        int secondRowPlaceholderIndex = 0;
        Attr secondRowPlaceholderTarget = attrs[170];
        listItems = new Expr[1];
        ValueNothing secondRowPlaceholder = ValueNothing.valueNothing;
        listItems[0] = secondRowPlaceholder;
        ExprList secondRowPlaceholderList = new ExprList(listItems);
        ActionAssign secondRowPlaceholderAssign = new ActionAssign(secondRowPlaceholderTarget, secondRowPlaceholderList, false);
        secondRowPlaceholderActions[secondRowPlaceholderIndex] = secondRowPlaceholderAssign;
        ActionList secondRowPlaceholderActionList = new ActionList(items);
        ActionList secondRowNoPlaceholderActions = new ActionList(Cache.c1.ea18);
        ExprIf secondRowFallbackRule = new ExprIf(secondRowNeedsPlaceholder, secondRowPlaceholderActionList, secondRowNoPlaceholderActions);
        secondRowFallbackActions[secondRowFallbackIndex] = secondRowFallbackRule;
        // Wraps the second field's fetch plus fallback pair under its own refresh flag.
        ExprIf secondRowRefreshRule = new ExprIf(secondRowRefreshFlag, new ActionList(args), new ActionList(Cache.c1.ea18));
        secondRowListRules[secondRowRefreshIndex] = secondRowRefreshRule;
        ValueInt secondRefreshOn = ValueInt.New(1);
        ActionAssign requestSecondRefresh = new ActionAssign(attrs[169], secondRefreshOn, false);
        exprs[1] = requestSecondRefresh;
        Restriction secondRowListRestriction = new Restriction(secondRowListAlways, exprs);
        secondRowListRestricted.setRestriction(secondRowListRestriction);
        Attr secondRowListObserved = attrs[171];
        Attr secondRowListObserver = attrs[172];
        secondRowListObserved.setObserver(secondRowListObserver);
        // The second saldo uses the same indexed reference (2, 40, 7, 1) as the first, so both
        // saldos depend on it.
        Attr secondSaldoAttr = attrs[172];
        VariableAttr secondSaldoRefresh = new VariableAttr(attrs[169]);
        AttrRefWithIndex attrRefWithIndex3 = new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1);
        VariableAttr secondSaldoOnline = new VariableAttr(attrRefWithIndex3);
        ExprAndBool secondSaldoRecalc = new ExprAndBool(secondSaldoRefresh, secondSaldoOnline);
        string secondSaldoFunction = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble secondSaldoType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new Expr[3];
        VariableAttr secondSaldoRowList = new VariableAttr(attrs[171]);
        exprs[0] = secondSaldoRowList;
        // This -1 argument is the only difference between the two saldo calls.
        ExprUminusInt secondSaldoPeriod = new ExprUminusInt(ValueInt.valueInt1);
        exprs[1] = secondSaldoPeriod;
        VariableAttr secondSaldoFlag = new VariableAttr(attrs[24]);
        ExprNot secondSaldoNotFlag = new ExprNot(new VariableAttr(attrs[26]));
        ExprAndBool secondSaldoMode = new ExprAndBool(secondSaldoFlag, secondSaldoNotFlag);
        exprs[2] = secondSaldoMode;
        ExprExtFun secondSaldoCall = new ExprExtFun(secondSaldoFunction, secondSaldoType, exprs, Cache.c1.ta185);
        VariableAttr secondSaldoCached = new VariableAttr(attrs[173]);
        ExprIf secondSaldoExpr = new ExprIf(secondSaldoRecalc, secondSaldoCall, secondSaldoCached);
        secondSaldoAttr.setExpr(secondSaldoExpr);
        // After a recalculation, the second field likewise clears attrs[169] and caches attrs[172]
        // into attrs[173].
        Attr secondSaldoRestricted = attrs[172];
        VariableAttr secondSaldoRuleRefresh = new VariableAttr(attrs[169]);
        AttrRefWithIndex attrRefWithIndex4 = new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1);
        VariableAttr secondSaldoRuleOnline = new VariableAttr(attrRefWithIndex4);
        ExprAndBool secondSaldoRuleCondition = new ExprAndBool(secondSaldoRuleRefresh, secondSaldoRuleOnline);
        exprs = new Expr[2];
        ValueInt secondRefreshOff = ValueInt.New(0);
        ActionAssign endSecondRefresh = new ActionAssign(attrs[169], secondRefreshOff, false);
        exprs[0] = endSecondRefresh;
        VariableAttr secondSaldoValue = new VariableAttr(attrs[172]);
        ActionAssign cacheSecondSaldo = new ActionAssign(attrs[173], secondSaldoValue, false);
        exprs[1] = cacheSecondSaldo;
        Restriction secondSaldoRestriction = new Restriction(secondSaldoRuleCondition, exprs);
        secondSaldoRestricted.setRestriction(secondSaldoRestriction);
        Attr secondSaldoObserved = attrs[172];
        observers = new AttrRef[1];
        AttrRef secondSaldoObserver = attrs[167];
        observers[0] = secondSaldoObserver;
        secondSaldoObserved.setObserver(observers);
        // The second cache starts as nothing, like the first.
        ValueNothing secondCacheInitial = ValueNothing.valueNothing;
        attrs[173].setExpr(secondCacheInitial);
        Attr secondCacheObserved = attrs[173];
        Attr secondCacheObserver = attrs[172];
        secondCacheObserved.setObserver(secondCacheObserver);
        // The second negate flag starts at 0 and is observed by the second amount.
        attrs[174].setExpr(0);
        Attr secondNegateObserved = attrs[174];
        Attr secondNegateObserver = attrs[167];
        secondNegateObserved.setObserver(secondNegateObserver);
        // The second manual value starts as nothing and is observed by the second amount.
        ValueNothing secondManualInitial = ValueNothing.valueNothing;
        attrs[175].setExpr(secondManualInitial);
        Attr secondManualObserved = attrs[175];
        Attr secondManualObserver = attrs[167];
        secondManualObserved.setObserver(secondManualObserver);
        // The button's attribute attrs[177] only gets an initial value of nothing; its behaviour
        // comes from the "Button" handler above.
        ValueNothing buttonInitial = ValueNothing.valueNothing;
        attrs[177].setExpr(buttonInitial);
    }
}
