/// <summary>
/// Builds a form group holding a currency-with-account-list field and a bit button, then wires the
/// group's shared form attributes in buildRef. A "Button" event calls the external
/// GetSaldobalansList and, when its first result flag holds, stores the fetched list and a sign
/// flag in form attributes. Attribute 117 fetches a currency amount through GetSaldoFromKontoList
/// only while flag 115 and an indexed attribute are both true, caches it in 118 and clears the
/// flag. Attribute 113 derives the shown amount from these, negating it when 119 is set. The
/// constructors must run before buildRef, which walks subNode.
/// </summary>
public class Group__BSPEC502__sid1__Group4 : LandaRio.Delf.Base.Group {
    public Group__BSPEC502__sid1__Group4() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base and both sub-fields are built
    /// first, then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BSPEC502__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BSPEC502__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef walks this array, so its length fixes how many children get their references
        // built.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f63, 112, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f55, 121);
    }
    public override void buildRef() {
        // Every attribute index below is a position in the form-wide attr array, which other
        // groups share, so any renumbering of the form's attributes must be mirrored here.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The subnode hash is reinitialized on every call, but the base pass runs only while the
        // flag is unset.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are built after the base pass and before this group's own expressions are
        // attached.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] eventHandlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget = actions;
        int actionIndex = 0;
        // The binding reserves three locals, which the body reads as 0 (the success test), 1
        // (stored into 116) and 2 (stored into 119).
        int localCount = 3;
        string listFunctionName = "GetSaldobalansList";
        LandaRio.Delf.Base.Type listFunctionType = Cache.c5.t2280;
        // The call receives the current list in 116 followed by three constant 1s.
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(1);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        args[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind locBind = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(listFunctionName, listFunctionType, args, Cache.c5.ta2281));
        // args is reused as the binding's body array; the call's argument array has already been
        // captured by the ExprExtFun above.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = args;
        int bindIndex = 0;
        LandaRio.Delf.Base.VariableLocal fetchedFlag = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] fetchActions = new LandaRio.Delf.Base.Expr[3];
        fetchActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        fetchActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        fetchActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[119], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 is true, the fetched list goes into 116, local 2 into 119, and 113 is reset
        // to 0; otherwise the shared action list Cache.c1.ea18 runs instead.
        bindBody[bindIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)fetchedFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(fetchActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ExprLocBind(locBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
        eventHandlers = handlerArray;
        eventHandler = eventHandlers;
        // Amount formula as nested ifs: 114 true gives 120; otherwise an empty 116 gives nothing,
        // since the constant 0 on the left of the or never decides it; otherwise 119 true gives
        // minus 117 and 119 false gives 117 unchanged. Example: 114 false, 116 non-empty, 119
        // true, 117 = 250 gives -250.
        attrs[113].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[120]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[119]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117])))));
        attrs[113].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[113];
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on 113 has the constant condition 1 and runs these two actions in order.
        actions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lockedTarget = actions;
        int lockedIndex = 0;
        LandaRio.Delf.Base.ExprIsLocked isLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[113]));
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[116], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[118], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[119], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // If 113 is locked, the list is emptied and 118 and 119 go back to 0; otherwise ea18 runs.
        lockedTarget[lockedIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] emptyCheckTarget = actions;
        int emptyCheckIndex = 1;
        LandaRio.Delf.Base.ExprOrBool noListOrEmpty = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[120], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[113]), false);
        LandaRio.Delf.Base.ActionList keepAmountActions = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[120], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // With no list (114 true or 116 empty), 120 takes the current 113; with a list, 120 is
        // cleared to nothing. This is the value the 113 formula returns while 114 holds.
        emptyCheckTarget[emptyCheckIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noListOrEmpty, (LandaRio.Delf.Base.Expr)keepAmountActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, actions));
        LandaRio.Delf.Base.Attr amountObserverAttr = attrs[113];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[4];
        // Attributes outside this group, registered as observers of the amount.
        observers[0] = attrs[157];
        observers[1] = attrs[158];
        observers[2] = attrs[250];
        observers[3] = attrs[259];
        amountObserverAttr.setObserver(observers);
        // 114 is true exactly when 116 is empty, making it the no-list flag tested by 113 and its
        // restriction.
        attrs[114].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]))));
        LandaRio.Delf.Base.Attr noListAttr = attrs[114];
        LandaRio.Delf.Base.ValueInt noListCondition = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] noListTarget = actions;
        int noListIndex = 0;
        LandaRio.Delf.Base.ExprNot hasList = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[114]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[113], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Once a list exists (114 false), 113 is set to 0; while there is none, ea18 runs.
        noListTarget[noListIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        noListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noListCondition, actions));
        attrs[114].setObserver((LandaRio.Delf.Base.AttrRef)attrs[113]);
        // 115 starts at 0. The restriction on 116 raises it to 1 and the restriction on 117 lowers
        // it again.
        attrs[115].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[115];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[117];
        refreshAttr.setObserver(observers);
        // The list starts empty, so 114 starts true and 113 initially returns 120.
        attrs[116].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr listAttr = attrs[116];
        LandaRio.Delf.Base.ValueInt listCondition = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        // Any restriction pass on 116 marks the saldo for a fresh fetch by setting 115.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[115], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        listAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)listCondition, actions));
        LandaRio.Delf.Base.Attr listObserverAttr = attrs[116];
        // 117, 114 and 113 each read 116 in their own expressions.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[117];
        observers[1] = attrs[114];
        observers[2] = attrs[113];
        listObserverAttr.setObserver(observers);
        LandaRio.Delf.Base.Attr saldoAttr = attrs[117];
        // The external fetch happens only while 115 and the indexed attribute reference are both
        // true; otherwise 117 returns the cached value in 118.
        LandaRio.Delf.Base.ExprAndBool refreshNeeded = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string saldoFunctionName = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble saldoType = LandaRio.Delf.Base.Type.typeCurrency;
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[116]);
        actions[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // GetSaldoFromKontoList receives the list in 116 and 0, and its result is typed as
        // currency.
        saldoAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)refreshNeeded, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(saldoFunctionName, (LandaRio.Delf.Base.Type)saldoType, actions, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[118])));
        LandaRio.Delf.Base.Attr saldoRestrictionAttr = attrs[117];
        // Same condition as the formula. After a fetch, 115 is cleared and the fetched 117 is
        // copied into 118, so later evaluations return 118 without calling out again. Example: 115
        // = 1 and the fetch yields 80; the restriction sets 115 = 0 and 118 = 80; 117 then reads
        // 80 from 118.
        LandaRio.Delf.Base.ExprAndBool saldoRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[115]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[115], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[118], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[117]), false);
        saldoRestrictionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)saldoRestrictionCondition, actions));
        LandaRio.Delf.Base.Attr saldoObserverAttr = attrs[117];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[113];
        saldoObserverAttr.setObserver(observers);
        // 118 starts as nothing, so 117 stays nothing until a first fetch.
        attrs[118].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[118].setObserver((LandaRio.Delf.Base.AttrRef)attrs[117]);
        // 119 starts at 0, so 113 shows 117 unnegated until the handler stores local 2.
        attrs[119].setExpr(0);
        attrs[119].setObserver((LandaRio.Delf.Base.AttrRef)attrs[113]);
        attrs[120].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[120].setObserver((LandaRio.Delf.Base.AttrRef)attrs[113]);
        // 122 only gets an initial value of nothing here.
        attrs[122].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
