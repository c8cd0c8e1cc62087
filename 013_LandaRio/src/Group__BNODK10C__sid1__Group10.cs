/// <summary>
/// Builds one form group with two child fields. Its buildRef wires a "Button" event handler and a
/// set of computed attributes, restrictions and observers, all over the form's shared formRoot.attr
/// array, so every index used here must match that array's layout. The button handler calls the
/// external BKFieldConnectToRowManager and, when the call succeeds, copies its results into several
/// attributes, among them attrs[65] and attrs[68]. A change to attrs[65] raises the flag attrs[63],
/// which reloads the list in attrs[64] through GetAccountsOnRowManager. attrs[66] is computed from
/// attrs[65] through GetSaldoFromAccountRowList, and attrs[61] combines attrs[62], attrs[64],
/// attrs[66], attrs[68] and attrs[69] into one value.
/// </summary>
public class Group__BNODK10C__sid1__Group10 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Creates the group with no base setup and no subNode array, so buildRef would fail on
    /// subNode.Length unless another path fills it.
    /// </summary>
    public Group__BNODK10C__sid1__Group10() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and both children are built
    /// while name is still null; only afterwards is name set to a one-element array, e.g. "Amount"
    /// becomes {"Amount"}.
    /// </summary>
    public Group__BNODK10C__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Passes names straight to the base and then creates the two child fields with this group as
    /// their parent section.
    /// </summary>
    public Group__BNODK10C__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array length must match the two children below, because buildRef calls buildRef on
        // every entry up to subNode.Length.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f27, 60, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f168, 70);
    }
    public override void buildRef() {
        // Every expression below reads and writes this one shared array, so the same index always
        // refers to the same attribute across the form.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The subnode hash is rebuilt on every call, even when the base buildRef is skipped.
        base.initSubNodeHash();
        // Only the base call is guarded by the flag; the child calls, the handler and all the
        // attribute wiring below run on every call and are set again.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are resolved before this group's expressions are attached.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] buttonActions = exprs;
        int buttonActionIndex = 0;
        // The bind declares three locals; the handler body reads locals 0, 1 and 2.
        int bindCount = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[54]);
        // Second argument is attrs[24] AND NOT attrs[26]; for example, attrs[24]=1 and attrs[26]=0
        // gives 1, while attrs[26]=1 gives 0.
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(bindCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
        // args now points at a fresh array, so connectBind keeps its two-element argument array
        // and this new one becomes the bind body.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = args;
        int bindBodyIndex = 0;
        // Local 0 is the test for whether the connect call produced results to copy.
        LandaRio.Delf.Base.VariableLocal connectedFlag = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] innerArgs = new LandaRio.Delf.Base.Expr[6];
        // Local 2 goes to attrs[57] and attrs[68], local 1 goes to attrs[54] and attrs[65], and
        // attrs[50] and attrs[61] get 0.
        innerArgs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[57], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        innerArgs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[54], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        innerArgs[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[50], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Writing attrs[68] picks the sign used in attrs[61]'s expression, and writing attrs[65]
        // triggers that attribute's restriction, which drives the account reload.
        innerArgs[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[68], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        innerArgs[4] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[65], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        innerArgs[5] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When local 0 is false, the shared Cache.c1.ea18 action list runs instead of the six
        // assignments.
        bindBody[bindBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connectedFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[buttonActionIndex] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // The handler takes the first exprs array; the later reassignments of exprs create new
        // arrays, so this handler's contents are not touched by them.
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // attrs[61] is attrs[69] when attrs[62] is set; otherwise nothing when attrs[64] is empty
        // (the OR's left side is the constant 0, so the emptiness test decides); otherwise
        // attrs[66], negated when attrs[68] is set. Example: attrs[62]=0, attrs[64] non-empty,
        // attrs[68]=1, attrs[66]=250 gives -250.
        attrs[61].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[62]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[69]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[68]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66])))));
        // The amount is held with no decimal places.
        attrs[61].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[61];
        // A constant 1 condition means attrs[61]'s two rules are not gated by any other attribute.
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] amountRules = exprs;
        int amountRuleIndex = 0;
        // The lock test is on attrs[61] itself.
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]));
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[64], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[67], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[68], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When attrs[61] is locked, attrs[64] is cleared to an empty list and attrs[67] and
        // attrs[68] get 0; with attrs[68] at 0, attrs[61]'s expression takes attrs[66] without
        // negation.
        amountRules[amountRuleIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] amountRulesTail = exprs;
        int amountRuleTailIndex = 1;
        // Same test that makes attrs[61] fall through its first two branches, attrs[62] or an
        // empty attrs[64], with the constant-0 OR again leaving the decision to the emptiness
        // check.
        LandaRio.Delf.Base.ExprOrBool noAccountsCondition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[62]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[69], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61]), false);
        LandaRio.Delf.Base.ActionList keepAmountActions = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[69], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // attrs[69] keeps the current value of attrs[61] when the condition holds and is cleared
        // to nothing otherwise; attrs[61]'s expression returns attrs[69] whenever attrs[62] is
        // set.
        amountRulesTail[amountRuleTailIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccountsCondition, (LandaRio.Delf.Base.Expr)keepAmountActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // Both rules sit in one array, the lock rule first and the attrs[69] rule second.
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, exprs));
        // attrs[565] is registered as the observer of attrs[61].
        attrs[61].setObserver((LandaRio.Delf.Base.AttrRef)attrs[565]);
        // attrs[62] is true exactly when attrs[64] is not non-empty.
        attrs[62].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64]))));
        LandaRio.Delf.Base.Attr noAccountsAttr = attrs[62];
        LandaRio.Delf.Base.ValueInt noAccountsRuleCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] noAccountsRules = exprs;
        int noAccountsRuleIndex = 0;
        // The inverse of attrs[62], true when attrs[64] holds entries.
        LandaRio.Delf.Base.ExprNot hasAccountsCondition = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[62]));
        args = new LandaRio.Delf.Base.Expr[1];
        // When attrs[64] has entries, attrs[61] is assigned 0.
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[61], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        noAccountsRules[noAccountsRuleIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccountsCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        noAccountsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noAccountsRuleCondition, exprs));
        // attrs[61] is listed because its expression reads attrs[62]; the later observer calls
        // follow the same pattern, naming the attributes whose expressions read the observed one.
        attrs[62].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
        // attrs[63] starts at 0, and its restriction below is gated by its own value, so the
        // reload rules do nothing until it is set to 1.
        attrs[63].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[63];
        LandaRio.Delf.Base.VariableAttr refreshCondition = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63]);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] refreshRules = exprs;
        int refreshRuleIndex = 0;
        LandaRio.Delf.Base.Attr accountsAttr = attrs[64];
        string accountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type accountsType = Cache.c1.t6;
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // Reloads attrs[64] from GetAccountsOnRowManager, passing the row list attrs[65] and 0,
        // with result type Cache.c1.t6.
        refreshRules[refreshRuleIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)accountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(accountsFunName, accountsType, args, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] refreshRulesTail = exprs;
        int refreshRuleTailIndex = 1;
        // True when the reload left attrs[64] empty, attrs[65] has at least one row, and attrs[61]
        // is not locked (its lock test equals 0). Example: lengths 0 and 3 with attrs[61] unlocked
        // replaces attrs[64].
        LandaRio.Delf.Base.ExprAndBool emptyAccountsCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] resetAccountsActions = args;
        int resetAccountsIndex = 0;
        LandaRio.Delf.Base.Attr resetAccountsAttr = attrs[64];
        innerArgs = new LandaRio.Delf.Base.Expr[1];
        innerArgs[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // The replacement list holds one nothing element, so attrs[64] has length 1 afterwards
        // rather than 0.
        resetAccountsActions[resetAccountsIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)resetAccountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(innerArgs), false);
        refreshRulesTail[refreshRuleTailIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)emptyAccountsCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The rules run in array order: the reload first, then the empty-list fallback that checks
        // its result.
        refreshAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)refreshCondition, exprs));
        LandaRio.Delf.Base.Attr refreshObserverAttr = attrs[63];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[66];
        // attrs[66] observes attrs[63] because attrs[66]'s expression tests attrs[63].
        refreshObserverAttr.setObserver(observers);
        // attrs[64] starts as an empty list, so attrs[62] starts true.
        attrs[64].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountsObserverAttr = attrs[64];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[62];
        observers[1] = attrs[61];
        // Both attrs[62] and attrs[61] read attrs[64] in their expressions and are listed as its
        // observers.
        accountsObserverAttr.setObserver(observers);
        // The row list starts empty; the connect handler fills it from local 1.
        attrs[65].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr rowListAttr = attrs[65];
        LandaRio.Delf.Base.ValueInt rowListCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rowListRules = exprs;
        int rowListRuleIndex = 0;
        LandaRio.Delf.Base.VariableAttr rowListRefreshCondition = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63]);
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rowListRefreshActions = args;
        int rowListRefreshIndex = 0;
        LandaRio.Delf.Base.Attr rowListAccountsAttr = attrs[64];
        string rowListAccountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type rowListAccountsType = Cache.c1.t6;
        innerArgs = new LandaRio.Delf.Base.Expr[2];
        innerArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65]);
        innerArgs[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // Repeats attrs[63]'s reload and fallback, here nested under a check of attrs[63].
        rowListRefreshActions[rowListRefreshIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)rowListAccountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rowListAccountsFunName, rowListAccountsType, innerArgs, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] rowListRefreshTail = args;
        int rowListRefreshTailIndex = 1;
        LandaRio.Delf.Base.ExprAndBool rowListEmptyCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[64])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[61])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        innerArgs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rowListResetActions = innerArgs;
        int rowListResetIndex = 0;
        LandaRio.Delf.Base.Attr rowListResetAttr = attrs[64];
        LandaRio.Delf.Base.Expr[] nothingList = new LandaRio.Delf.Base.Expr[1];
        nothingList[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        rowListResetActions[rowListResetIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)rowListResetAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(nothingList), false);
        rowListRefreshTail[rowListRefreshTailIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowListEmptyCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Rule 0 runs the two-element reload list (args) only when attrs[63] is set; innerArgs
        // holds just the one-element reset used by the nested fallback.
        rowListRules[rowListRuleIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowListRefreshCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Writes into the same array as rowListRules, so after rule 0 has tested attrs[63], rule 1
        // sets it to 1; that new value is what gates attrs[63]'s own reload rules and attrs[66]'s
        // balance lookup.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[63], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        rowListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rowListCondition, exprs));
        // attrs[66] reads attrs[65] as the first argument to the balance function.
        attrs[65].setObserver((LandaRio.Delf.Base.AttrRef)attrs[66]);
        LandaRio.Delf.Base.Attr saldoAttr = attrs[66];
        // The balance lookup needs both the refresh flag attrs[63] and the indexed attribute built
        // from 2, 38 and 7 at index 1.
        LandaRio.Delf.Base.ExprAndBool saldoCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string saldoFunName = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble saldoType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[65]);
        // Passes -1, built by negating the shared integer 1, as the second argument.
        exprs[1] = new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1);
        exprs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // When both flags hold, attrs[66] is the currency result of
        // GetSaldoFromAccountRowList(attrs[65], -1, 0); otherwise it falls back to attrs[67], the
        // last stored balance.
        saldoAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)saldoCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(saldoFunName, (LandaRio.Delf.Base.Type)saldoType, exprs, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[67])));
        LandaRio.Delf.Base.Attr saldoRestrictedAttr = attrs[66];
        // Uses the same two-part condition as attrs[66]'s expression, so the restriction fires
        // exactly when a fresh balance was fetched.
        LandaRio.Delf.Base.ExprAndBool saldoRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[63]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // Clears the refresh flag and stores the fetched balance in attrs[67]; the next
        // evaluation, with attrs[63] at 0, then returns that stored value instead of calling the
        // function again.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[63], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[67], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[66]), false);
        saldoRestrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)saldoRestrictionCondition, exprs));
        LandaRio.Delf.Base.Attr saldoObserverAttr = attrs[66];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[61];
        // attrs[61] reads attrs[66] in its expression.
        saldoObserverAttr.setObserver(observers);
        // attrs[67] starts as nothing, so attrs[66] is nothing until a balance has been fetched
        // once.
        attrs[67].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[67].setObserver((LandaRio.Delf.Base.AttrRef)attrs[66]);
        // attrs[68] starts at 1, so attrs[61] negates the balance until the lock rule or the
        // connect handler changes it.
        attrs[68].setExpr(1);
        attrs[68].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
        // attrs[69] starts as nothing and is only filled by attrs[61]'s second rule.
        attrs[69].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[69].setObserver((LandaRio.Delf.Base.AttrRef)attrs[61]);
        // attrs[71] gets nothing as its expression and has no restriction or observer here.
        attrs[71].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
