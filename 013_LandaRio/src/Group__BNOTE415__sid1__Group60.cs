/// <summary>
/// Builds one node of a form tree that owns two child fields. Its buildRef method then wires a
/// block of shared slots in formRoot.attr (mostly 839 to 849) into expression trees, restrictions
/// and observer lists, and adds one "Button" event handler. The constructors only create the
/// children; buildRef must run afterwards to install every expression. Data moves through the slots
/// as follows: attrs[1997] picks the list in attrs[843]. A raised flag in attrs[841] makes the node
/// fetch attrs[842] from attrs[843] and compute attrs[844] from attrs[843]. attrs[839] is then
/// derived from attrs[844], attrs[846] and attrs[847]. The button handler can overwrite attrs[843]
/// and attrs[846] from an external connect call.
/// </summary>
public class Group__BNOTE415__sid1__Group60 : LandaRio.Delf.Base.Group {
    public Group__BNOTE415__sid1__Group60() {
    }
    /// <summary>
    /// Delegates to the array constructor with a null name list, so the base constructor and the
    /// creation of both children run before the single name is wrapped in a one-element array and
    /// stored in this.name.
    /// </summary>
    public Group__BNOTE415__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] names = new string[1];
        names[0] = name;
        nameList = names;
        this.name = nameList;
    }
    /// <summary>
    /// Creates exactly two children, in a fixed order that buildRef later walks by index; the
    /// numeric arguments are passed through unchanged to the child constructors.
    /// </summary>
    public Group__BNOTE415__sid1__Group60(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f307, 838, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 848);
    }
    /// <summary>
    /// Can run more than once: the sub-node hash is rebuilt on every call and base.buildRef is
    /// skipped once buildRef_hasBeenCalled is set. Every child and every expression below is
    /// rebuilt unconditionally, so each call replaces the previous handler array and attribute
    /// wiring.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        // Runs before the guarded base call and before the children are visited, so the hash is in
        // place whenever base or child setup runs.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Visits children in array order, index 0 first, so the first child is set up before the
        // second.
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
        LandaRio.Delf.Base.Expr[] handlerActions = exprs;
        int handlerActionIndex = 0;
        // The bind declares three locals. Local 0 is tested below, and locals 1 and 2 are copied
        // into attrs[843] and attrs[846].
        int bindCount = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[843]);
        // The same flag (attrs[32] and not attrs[34]) is passed to every external function call in
        // this method; change all four together.
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34])));
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(bindCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
        // args is reassigned here, so the two-element array already captured by connectBind is
        // untouched; from now on args is the one-element body of the bind.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindActions = args;
        int bindActionIndex = 0;
        LandaRio.Delf.Base.VariableLocal connectedVar = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[3];
        // Local 2 goes to attrs[846] and local 1 to attrs[843]. attrs[839] is then reset to 0 with
        // the final flag set to true, unlike the two assignments before it.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[846], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[843], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[839], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When local 0 is false, the else branch uses the shared Cache.c1.ea18 action array, the
        // same fallback used by every conditional action in this method.
        bindActions[bindActionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connectedVar, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        handlerActions[handlerActionIndex] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // attrs[839] resolves as follows. If attrs[840] is true, it takes attrs[847]. Otherwise,
        // if attrs[842] is empty, it yields nothing; the leading constant 0 in the OR means only
        // the emptiness test decides. Otherwise it yields attrs[844], negated when attrs[846] is
        // set. For example, with attrs[840] false, attrs[842] non-empty, attrs[846] true and
        // attrs[844] = 250, the result is -250.
        attrs[839].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[840]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[847]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[842]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[846]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[844])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[844])))));
        attrs[839].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[839];
        // The restriction condition is the constant 1, so both actions in its array are attached
        // without a gating attribute.
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] amountTarget = exprs;
        int amountIndex = 0;
        // First action: when attrs[839] is locked, attrs[842] and attrs[843] become empty lists,
        // and attrs[845] and attrs[846] become 0, with the final flag true.
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[839]));
        args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[842], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[843], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[845], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[846], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        amountTarget[amountIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] amountSecondTarget = exprs;
        int amountSecondIndex = 1;
        // Second action: when attrs[840] is true or attrs[842] is empty, attrs[839] is copied into
        // attrs[847]; otherwise attrs[847] becomes nothing. The constant 0 in the inner OR again
        // leaves the decision to the emptiness test.
        LandaRio.Delf.Base.ExprOrBool keepAmountCondition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[840]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[842]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[847], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[839]), false);
        LandaRio.Delf.Base.ActionList keepAmountActions = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[847], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        amountSecondTarget[amountSecondIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)keepAmountCondition, (LandaRio.Delf.Base.Expr)keepAmountActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, exprs));
        LandaRio.Delf.Base.Attr amountObserverAttr = attrs[839];
        // Registers three observers on attrs[839]. The middle one is a selection reference built
        // from literal numbers rather than a slot of attrs.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[2037];
        observers[1] = new LandaRio.Delf.Base.AttrRefWithSelection(129, 1856, 2, 7);
        observers[2] = attrs[1568];
        amountObserverAttr.setObserver(observers);
        // attrs[840] is true exactly when attrs[842] is not non-empty. For example, an empty list
        // gives true and a one-element list gives false.
        attrs[840].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[842]))));
        LandaRio.Delf.Base.Attr emptyAttr = attrs[840];
        LandaRio.Delf.Base.ValueInt emptyCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] emptyTarget = exprs;
        int emptyIndex = 0;
        // The restriction resets attrs[839] to 0 whenever attrs[840] is false, that is, whenever
        // attrs[842] holds entries.
        LandaRio.Delf.Base.ExprNot notEmptyCondition = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[840]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[839], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        emptyTarget[emptyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notEmptyCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        emptyAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)emptyCondition, exprs));
        attrs[840].setObserver((LandaRio.Delf.Base.AttrRef)attrs[839]);
        // attrs[841] starts at 0. It is raised to 1 by the restriction on attrs[843] and reset to
        // 0 by the restriction on attrs[844].
        attrs[841].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[841];
        // This restriction is gated by attrs[841] itself, unlike the constant-1 conditions
        // elsewhere, so its two actions apply only while that flag is set.
        LandaRio.Delf.Base.VariableAttr refreshCondition = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[841]);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] refreshTarget = exprs;
        int refreshIndex = 0;
        LandaRio.Delf.Base.Attr accountsAttr = attrs[842];
        string accountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type accountsType = Cache.c1.t6;
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[843]);
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34])));
        // Fills attrs[842] from GetAccountsOnRowManager, using the current attrs[843] list and the
        // shared flag.
        refreshTarget[refreshIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)accountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(accountsFunName, accountsType, args, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] refreshSecondTarget = exprs;
        int refreshSecondIndex = 1;
        // The fallback applies only when the fetched attrs[842] has length 0, attrs[843] has
        // length above 0, and attrs[839] is not locked. For example, an empty fetch with two
        // entries in attrs[843] and attrs[839] unlocked makes the condition true.
        LandaRio.Delf.Base.ExprAndBool noAccountsCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[842])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[843])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[839])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] clearActions = args;
        int clearIndex = 0;
        LandaRio.Delf.Base.Attr clearAttr = attrs[842];
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        clearActions[clearIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)clearAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(actions), false);
        refreshSecondTarget[refreshSecondIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccountsCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        refreshAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)refreshCondition, exprs));
        LandaRio.Delf.Base.Attr refreshObserverAttr = attrs[841];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[844];
        refreshObserverAttr.setObserver(observers);
        // attrs[842] starts as an empty list, so attrs[840] starts true and attrs[839] follows
        // attrs[847] until entries arrive.
        attrs[842].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountsObserverAttr = attrs[842];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[840];
        observers[1] = attrs[839];
        accountsObserverAttr.setObserver(observers);
        LandaRio.Delf.Base.Attr accountListAttr = attrs[843];
        // attrs[843] is picked by comparing attrs[1997] against six cached strings, tested in
        // order; the first match wins.
        LandaRio.Delf.Base.ExprEqqString kindCondition1 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1997]), (LandaRio.Delf.Base.Expr)Cache.c7.s3450);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c7.s3407;
        LandaRio.Delf.Base.ExprList accountListPart1 = new LandaRio.Delf.Base.ExprList(exprs);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c8.s3518;
        // The first branch joins four one-element lists with ExprAddList into a four-entry list,
        // in the order s3407, s3518, s3519, s3520.
        LandaRio.Delf.Base.ExprAddList accountListPart2 = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)accountListPart1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c8.s3519;
        LandaRio.Delf.Base.ExprAddList accountListPart3 = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)accountListPart2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c8.s3520;
        LandaRio.Delf.Base.ExprAddList accountList1 = new LandaRio.Delf.Base.ExprAddList((LandaRio.Delf.Base.Expr)accountListPart3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
        LandaRio.Delf.Base.ExprEqqString kindCondition2 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1997]), (LandaRio.Delf.Base.Expr)Cache.c8.s3505);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c8.s3521;
        LandaRio.Delf.Base.ExprList accountList2 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprEqqString kindCondition3 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1997]), (LandaRio.Delf.Base.Expr)Cache.c6.s2811);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c7.s3490;
        LandaRio.Delf.Base.ExprList accountList3 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprEqqString kindCondition4 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1997]), (LandaRio.Delf.Base.Expr)Cache.c8.s3507);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c8.s3522;
        LandaRio.Delf.Base.ExprList accountList4 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprEqqString kindCondition5 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1997]), (LandaRio.Delf.Base.Expr)Cache.c8.s3508);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c8.s3523;
        LandaRio.Delf.Base.ExprList accountList5 = new LandaRio.Delf.Base.ExprList(exprs);
        LandaRio.Delf.Base.ExprEqqString kindCondition6 = new LandaRio.Delf.Base.ExprEqqString((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1997]), (LandaRio.Delf.Base.Expr)Cache.c8.s3509);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c8.s3524;
        accountListAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kindCondition1, (LandaRio.Delf.Base.Expr)accountList1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kindCondition2, (LandaRio.Delf.Base.Expr)accountList2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kindCondition3, (LandaRio.Delf.Base.Expr)accountList3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kindCondition4, (LandaRio.Delf.Base.Expr)accountList4, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kindCondition5, (LandaRio.Delf.Base.Expr)accountList5, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)kindCondition6, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
        LandaRio.Delf.Base.Attr accountListRestrictionAttr = attrs[843];
        LandaRio.Delf.Base.ValueInt accountListCondition = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on attrs[843] has two slots. Slot 0 tests attrs[841] before slot 1 sets
        // it to 1, so keep that order in the array.
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] accountListTarget = exprs;
        int accountListIndex = 0;
        LandaRio.Delf.Base.VariableAttr refreshVar = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[841]);
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] reloadTarget = args;
        int reloadIndex = 0;
        LandaRio.Delf.Base.Attr reloadAttr = attrs[842];
        string reloadFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type reloadType = Cache.c1.t6;
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[843]);
        actions[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34])));
        reloadTarget[reloadIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)reloadAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(reloadFunName, reloadType, actions, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] reloadSecondTarget = args;
        int reloadSecondIndex = 1;
        LandaRio.Delf.Base.ExprAndBool reloadNoAccountsCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[842])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[843])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[839])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] reloadClearActions = actions;
        int reloadClearIndex = 0;
        LandaRio.Delf.Base.Attr reloadClearAttr = attrs[842];
        LandaRio.Delf.Base.Expr[] nothingList = new LandaRio.Delf.Base.Expr[1];
        nothingList[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        reloadClearActions[reloadClearIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)reloadClearAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(nothingList), false);
        reloadSecondTarget[reloadSecondIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)reloadNoAccountsCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        accountListTarget[accountListIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)refreshVar, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[841], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        accountListRestrictionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountListCondition, exprs));
        attrs[843].setObserver((LandaRio.Delf.Base.AttrRef)attrs[844]);
        LandaRio.Delf.Base.Attr balanceAttr = attrs[844];
        // The balance is computed only while attrs[841] is set and the indexed reference built
        // from literal numbers is true; the same pair gates the restriction below.
        LandaRio.Delf.Base.ExprAndBool balanceCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[841]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string balanceFunName = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble balanceType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[843]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        exprs[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[32]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[34])));
        // When the condition holds, attrs[844] comes from GetSaldoFromAccountRowList, typed as
        // currency and called with attrs[843], 0 and the shared flag; otherwise it falls back to
        // attrs[845].
        balanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)balanceCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunName, (LandaRio.Delf.Base.Type)balanceType, exprs, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[845])));
        LandaRio.Delf.Base.Attr balanceRestrictionAttr = attrs[844];
        LandaRio.Delf.Base.ExprAndBool balanceRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[841]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // After computing, attrs[841] is reset to 0 and the result is stored in attrs[845]. For
        // example, a computed 120.5 is kept in attrs[845], so while attrs[841] stays 0, attrs[844]
        // keeps evaluating to 120.5 through the fallback branch.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[841], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[845], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[844]), false);
        balanceRestrictionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)balanceRestrictionCondition, exprs));
        LandaRio.Delf.Base.Attr balanceObserverAttr = attrs[844];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[839];
        balanceObserverAttr.setObserver(observers);
        // attrs[845] starts as nothing, so before the first computed balance the fallback for
        // attrs[844] yields nothing.
        attrs[845].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[845].setObserver((LandaRio.Delf.Base.AttrRef)attrs[844]);
        // attrs[846] starts at 0, which makes the expression for attrs[839] use attrs[844] without
        // negation until the handler or a restriction changes it.
        attrs[846].setExpr(0);
        attrs[846].setObserver((LandaRio.Delf.Base.AttrRef)attrs[839]);
        attrs[847].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[847].setObserver((LandaRio.Delf.Base.AttrRef)attrs[839]);
        // attrs[849] gets only an initial value here, with no observer or restriction set in this
        // method.
        attrs[849].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
