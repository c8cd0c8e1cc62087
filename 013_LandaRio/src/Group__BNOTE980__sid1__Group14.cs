/// <summary>
/// Defines a form group with two child fields, a currency field with an account row list and a
/// standard button, and wires a block of the form's shared attribute table in buildRef. The
/// constructors only build the children; buildRef then indexes formRoot.attr directly up to entry
/// 403, so it needs that array filled to at least 404 entries. It sets expressions, restrictions
/// and observer lists on attrs[115] to attrs[125] and installs one "Button" handler. That handler
/// calls the external BKFieldConnectToRowManager and stores a row list in attrs[119] and a flag in
/// attrs[122]. The row list feeds an account list (attrs[118]) and a balance (attrs[120]), which
/// attrs[115] shows, negated when attrs[122] is set.
/// </summary>
public class Group__BNOTE980__sid1__Group14 : LandaRio.Delf.Base.Group {
    public Group__BNOTE980__sid1__Group14() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the child fields are built before
    /// this.name is replaced by a one-element array holding the single name.
    /// </summary>
    public Group__BNOTE980__sid1__Group14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameArray = singleName;
        this.name = nameArray;
    }
    public Group__BNOTE980__sid1__Group14(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Exactly two children; buildRef walks this array, so any child added here also gets its
        // buildRef called.
        subNode = new LandaRio.Delf.Base.Section[2];
        // The integer arguments are passed on as given; this child is handed Cache.c1.f124 and
        // this group as its parent section.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f124, 114, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f82, 124);
    }
    /// <summary>
    /// Captures formRoot.attr and formRoot.node once. Every expression below refers to attribute
    /// objects from that shared array, so the wiring touches form-wide state and not just this
    /// group.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // The sub-node hash is rebuilt on every call, while the base wiring below is guarded by
        // buildRef_hasBeenCalled.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired after the base class and before this group's own attributes, and each
        // child's buildRef runs on every call to this method.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        // The handler list holds a single handler, registered for the event name "Button" with
        // flags 0 and no parameter types.
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] buttonActions = exprs;
        int buttonActionIndex = 0;
        // The bind is created with a count of 3, and its body reads locals 0, 1 and 2.
        int localCount = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119]);
        // Second argument: attrs[24] AND NOT attrs[26]. For example, attrs[24]=1 and attrs[26]=0
        // passes true; if attrs[26]=1 it passes false whatever attrs[24] holds.
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // The result of BKFieldConnectToRowManager(attrs[119], …) is bound to locals that the
        // action list built next reads.
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
        // Reassigning args is harmless here: the previous array is already held by the ExprExtFun
        // above, and this new one-slot array becomes the bind's body.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] boundActions = args;
        int boundActionIndex = 0;
        // Local 0 is the condition. When it is false, only the shared Cache.c1.ea18 list runs and
        // no attribute is touched.
        LandaRio.Delf.Base.VariableLocal connectedFlag = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] innerArgs = new LandaRio.Delf.Base.Expr[3];
        // On success, attrs[122] takes local 2 and attrs[119] takes local 1, and attrs[115] is set
        // to 0 with the assign flag true, in that order.
        innerArgs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[122], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        innerArgs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        innerArgs[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[115], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        boundActions[boundActionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connectedFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Wraps the conditional body in the local bind, so locals 0–2 exist only while this one
        // button action runs.
        buttonActions[buttonActionIndex] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // exprs still points at the one-slot buttonActions array here; it is reused for other
        // lists later, after this point.
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // attrs[115] is chosen in this order. If attrs[116] holds, it is attrs[123]. Otherwise, if
        // attrs[118] is empty (the OrBool has a constant 0 on the left), it is Nothing. Otherwise
        // it is attrs[120], negated when attrs[122] holds. Example: attrs[116]=false, attrs[118]
        // non-empty, attrs[122]=1, attrs[120]=250.0 gives -250.0.
        attrs[115].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[123]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[122]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[120])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[120])))));
        // Shown with zero decimals.
        attrs[115].Decimals = 0;
        LandaRio.Delf.Base.Attr valueAttr = attrs[115];
        // The restriction condition is the constant 1, so its two actions are not gated by any
        // attribute.
        LandaRio.Delf.Base.ValueInt valueRestrictionCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] valueActions = exprs;
        int valueActionIndex = 0;
        // First action: if attrs[115] is locked, it resets attrs[118] and attrs[119] to empty
        // lists and sets attrs[121] and attrs[122] to 0.
        LandaRio.Delf.Base.ExprIsLocked valueLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115]));
        args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[121], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[122], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        valueActions[valueActionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)valueLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] valueActionsTail = exprs;
        int valueTailIndex = 1;
        // attrs[116] OR (0 OR empty attrs[118]); with the constant 0 this reduces to attrs[116] or
        // an empty account list.
        LandaRio.Delf.Base.ExprOrBool emptyOrNone = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118]))));
        args = new LandaRio.Delf.Base.Expr[1];
        // When that test holds, the current attrs[115] is copied into attrs[123]. Since attrs[115]
        // reads attrs[123] whenever attrs[116] holds, the two stay in step in that state.
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[123], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115]), false);
        LandaRio.Delf.Base.ActionList keepValueActions = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[123], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // Otherwise attrs[123] is cleared to Nothing, so a non-empty account list drops any value
        // kept there.
        valueActionsTail[valueTailIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)emptyOrNone, (LandaRio.Delf.Base.Expr)keepValueActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        valueAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)valueRestrictionCond, exprs));
        LandaRio.Delf.Base.Attr valueObserverAttr = attrs[115];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        // The observer list of attrs[115] is a selection reference built from four numbers plus
        // attrs[403]; the latter sets the minimum size of formRoot.attr.
        observers[0] = new LandaRio.Delf.Base.AttrRefWithSelection(231, 445, 2, 7);
        observers[1] = attrs[403];
        valueObserverAttr.setObserver(observers);
        // attrs[116] is NOT notEmpty(attrs[118]), true when the account list is empty.
        attrs[116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118]))));
        LandaRio.Delf.Base.Attr emptyAttr = attrs[116];
        LandaRio.Delf.Base.ValueInt emptyRestrictionCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] emptyActions = exprs;
        int emptyActionIndex = 0;
        // Unconditional restriction: whenever attrs[116] is false, attrs[115] is assigned 0 with
        // the assign flag true.
        LandaRio.Delf.Base.ExprNot notEmpty = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[115], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        emptyActions[emptyActionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notEmpty, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        emptyAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)emptyRestrictionCond, exprs));
        attrs[116].setObserver((LandaRio.Delf.Base.AttrRef)attrs[115]);
        // attrs[117] starts at 0. It acts as the refresh gate that the restrictions on attrs[119]
        // and attrs[120] read and write.
        attrs[117].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[117];
        // This restriction is gated by attrs[117] itself, so its actions apply only while that
        // flag is non-zero.
        LandaRio.Delf.Base.VariableAttr refreshCond = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117]);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] refreshActions = exprs;
        int refreshActionIndex = 0;
        LandaRio.Delf.Base.Attr accountsAttr = attrs[118];
        string accountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type accountsType = Cache.c1.t6;
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // Refetches the account list from the row list: attrs[118] =
        // GetAccountsOnRowManager(attrs[119], 0).
        refreshActions[refreshActionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)accountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(accountsFunName, accountsType, args, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] refreshActionsTail = exprs;
        int refreshTailIndex = 1;
        // True only when the fetched account list is empty, the row list has at least one entry,
        // and attrs[115] is not locked. Example: 0 accounts, 3 rows, unlocked gives true.
        LandaRio.Delf.Base.ExprAndBool noAccountsCond = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] clearActions = args;
        int clearActionIndex = 0;
        LandaRio.Delf.Base.Attr clearAccountsAttr = attrs[118];
        innerArgs = new LandaRio.Delf.Base.Expr[1];
        innerArgs[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // In that case attrs[118] becomes a one-element list holding Nothing rather than an empty
        // list. That makes notEmpty on attrs[118] see an entry where an empty list would not.
        clearActions[clearActionIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)clearAccountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(innerArgs), false);
        // args here is the clear-action array from above, not the earlier argument arrays.
        refreshActionsTail[refreshTailIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccountsCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        refreshAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)refreshCond, exprs));
        LandaRio.Delf.Base.Attr refreshObserverAttr = attrs[117];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[120];
        refreshObserverAttr.setObserver(observers);
        // Empty list initially, with attrs[116] and attrs[115] set as its observers, the two
        // attributes whose expressions test it.
        attrs[118].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountsObserverAttr = attrs[118];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[116];
        observers[1] = attrs[115];
        accountsObserverAttr.setObserver(observers);
        // The row list starts empty; the button handler is what assigns it.
        attrs[119].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr rowsAttr = attrs[119];
        LandaRio.Delf.Base.ValueInt rowsRestrictionCond = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rowsActions = exprs;
        int rowsActionIndex = 0;
        // The first action repeats the attrs[117] refresh (fetch accounts, then the empty-list
        // guard), but only when attrs[117] is already set.
        LandaRio.Delf.Base.VariableAttr rowsRefreshCond = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117]);
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rowsInnerActions = args;
        int rowsInnerIndex = 0;
        LandaRio.Delf.Base.Attr rowsAccountsAttr = attrs[118];
        string rowsAccountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type rowsAccountsType = Cache.c1.t6;
        innerArgs = new LandaRio.Delf.Base.Expr[2];
        innerArgs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119]);
        innerArgs[1] = LandaRio.Delf.Base.ValueInt.New(0);
        rowsInnerActions[rowsInnerIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)rowsAccountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rowsAccountsFunName, rowsAccountsType, innerArgs, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] rowsInnerTail = args;
        int rowsInnerTailIndex = 1;
        LandaRio.Delf.Base.ExprAndBool rowsNoAccountsCond = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        innerArgs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rowsClearActions = innerArgs;
        int rowsClearIndex = 0;
        LandaRio.Delf.Base.Attr rowsClearAttr = attrs[118];
        LandaRio.Delf.Base.Expr[] nothingList = new LandaRio.Delf.Base.Expr[1];
        nothingList[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        rowsClearActions[rowsClearIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)rowsClearAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(nothingList), false);
        rowsInnerTail[rowsInnerTailIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowsNoAccountsCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(innerArgs), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // args holds the fetch-and-guard pair, and innerArgs holds the clear action nested inside
        // it.
        rowsActions[rowsActionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowsRefreshCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Second action: every row-list restriction sets attrs[117] to 1, after the conditional
        // refresh has been evaluated.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[117], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        rowsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rowsRestrictionCond, exprs));
        attrs[119].setObserver((LandaRio.Delf.Base.AttrRef)attrs[120]);
        LandaRio.Delf.Base.Attr saldoAttr = attrs[120];
        // The balance is computed only when attrs[117] is set and the indexed reference (2, 40, 7,
        // index 1) is true.
        LandaRio.Delf.Base.ExprAndBool saldoCond = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string saldoFunName = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble saldoType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // GetSaldoFromAccountRowList gets the row list and two zero integers. When the condition
        // fails, attrs[120] falls back to attrs[121].
        exprs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        saldoAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)saldoCond, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(saldoFunName, (LandaRio.Delf.Base.Type)saldoType, exprs, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[121])));
        LandaRio.Delf.Base.Attr saldoRestrictionAttr = attrs[120];
        LandaRio.Delf.Base.ExprAndBool saldoRestrictionCond = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // Resets attrs[117] to 0, then stores the balance into attrs[121]. When the condition
        // later fails, attrs[120] therefore still reads the last computed value.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[117], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[121], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[120]), false);
        saldoRestrictionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)saldoRestrictionCond, exprs));
        LandaRio.Delf.Base.Attr saldoObserverAttr = attrs[120];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[115];
        // attrs[115] is the only observer of attrs[120]; its expression shows attrs[120], negated
        // when attrs[122] holds.
        saldoObserverAttr.setObserver(observers);
        // attrs[121] starts as Nothing, so before any balance has been computed attrs[120] reads
        // Nothing.
        attrs[121].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[121].setObserver((LandaRio.Delf.Base.AttrRef)attrs[120]);
        // attrs[122] starts at 0; the button handler sets it from local 2, and a locked attrs[115]
        // resets it to 0.
        attrs[122].setExpr(0);
        attrs[122].setObserver((LandaRio.Delf.Base.AttrRef)attrs[115]);
        // attrs[123] starts as Nothing and is written only by the restriction on attrs[115].
        attrs[123].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[123].setObserver((LandaRio.Delf.Base.AttrRef)attrs[115]);
        // attrs[125] starts as Nothing; no expression, restriction or observer list built in this
        // method reads it.
        attrs[125].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
