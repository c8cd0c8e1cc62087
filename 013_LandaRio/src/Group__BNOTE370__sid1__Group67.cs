/// <summary>
/// Builds a form group with two child fields and, in buildRef, wires the behaviour of form
/// attributes 880 to 890 as expression trees handed to the attribute table. Three external
/// functions drive the data. A "Button" handler calls BKFieldConnectToRowManager,
/// GetAccountsOnRowManager fills attribute 885 from the row list in 886, and
/// GetSaldoFromAccountRowList computes attribute 887 when flag 884 and an indexed attribute are
/// both set. Attribute 882 is derived from 883, 885, 887, 889 and 890. Each attribute's restriction
/// and observer list ties these updates together, with 884 raised by 886's restriction and lowered
/// again by 887's.
/// </summary>
public class Group__BNOTE370__sid1__Group67 : LandaRio.Delf.Base.Group {
    public Group__BNOTE370__sid1__Group67() {
    }
    /// <summary>
    /// Chains to the string-array constructor with null names, so the base and both child fields
    /// are built before the single name is wrapped in a one-element array and stored in this.name.
    /// </summary>
    public Group__BNOTE370__sid1__Group67(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] single = new string[1];
        single[0] = name;
        names = single;
        this.name = names;
    }
    /// <summary>
    /// Creates the two child sections with this group as their parent. buildRef later visits them
    /// in array order, so index 0 is handled before index 1.
    /// </summary>
    public Group__BNOTE370__sid1__Group67(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f338, 879);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f343, 881, 0);
    }
    /// <summary>
    /// Needs formRoot.attr to hold at least 1549 entries, because indices up to 1548 are read
    /// directly. It also expects subNode to be filled, which the array constructor does.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, even when the base part is skipped below.
        base.initSubNodeHash();
        // The base buildRef runs only the first time this flag is unset, while the children and
        // this group's attribute wiring below run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this group's own attributes, so their buildRef sees the
        // attribute table before the setExpr, setRestriction and setObserver calls below change
        // it.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The single handler holds one expression: a local bind around a call to
        // BKFieldConnectToRowManager, whose body decides what to store.
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] buttonActions = exprs;
        int buttonActionIndex = 0;
        // The bind is created with a count of 3, and its body reads locals 0, 1 and 2.
        int bindCount = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[886]);
        // The second argument is attrs[24] AND NOT attrs[26]. The same expression is passed to
        // every external function call in this method.
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(bindCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
        // args is pointed at a fresh array, so the array already handed to ExprExtFun is not
        // written to again.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = args;
        int bindBodyIndex = 0;
        // Local 0 is the branch test. When it is true, local 2 goes to 889, local 1 replaces the
        // row list in 886, and 882 is assigned 0 with the flag set to true.
        LandaRio.Delf.Base.VariableLocal connectedLocal = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[3];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[889], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[886], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        actions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[882], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // The else branch runs the shared Cache.c1.ea18 action list, and this pattern repeats in
        // every two-way ExprIf below.
        bindBody[bindBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connectedLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[buttonActionIndex] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // The handler takes exprs, the one-element array filled through the buttonActions alias,
        // with null for its type array and flags 0.
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // Attribute 880 has no behaviour beyond the nothing value.
        attrs[880].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The value of 882 is chosen in this order. If 883 is set, it takes 890. Otherwise, if 885
        // is empty, it is nothing. Otherwise it is 887, negated when 889 is set. Example: with 883
        // false, 885 non-empty, 889 true and 887 = 150, 882 becomes -150.
        attrs[882].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[883]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[890]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[885]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[889]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[887])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[887])))));
        // Zero decimals are set on 882 after its expression is assigned.
        attrs[882].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[882];
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        // The two actions of 882's restriction are stored through the aliases lockActions (index
        // 0) and resetActions (index 1), which both point at this array.
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lockActions = exprs;
        int lockIndex = 0;
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[882]));
        args = new LandaRio.Delf.Base.Expr[4];
        // When 882 is locked, both lists are emptied and 888 and 889 are reset to 0. These
        // assignments pass true as the third argument, unlike the list assignments.
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[885], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[886], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[888], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[889], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        lockActions[lockIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] resetActions = exprs;
        int resetIndex = 1;
        // This is the same test that 882's expression uses to pick 890 or nothing: 883 set, or 885
        // empty.
        LandaRio.Delf.Base.ExprOrBool noAccountsCondition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[883]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[885]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[890], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[882]), false);
        LandaRio.Delf.Base.ActionList keepAmountList = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[890], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // When that test is true, the current 882 is copied into 890, which 882's own expression
        // reads back while 883 is set. Otherwise 890 is cleared to nothing.
        resetActions[resetIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccountsCondition, (LandaRio.Delf.Base.Expr)keepAmountList, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // The restriction condition is the constant 1, and exprs here is the two-element array
        // holding the lock step and the 890 step.
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, exprs));
        LandaRio.Delf.Base.Attr amountObserverAttr = attrs[882];
        // Attributes 1548 and 1398 are registered as observers of 882.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[1548];
        observers[1] = attrs[1398];
        amountObserverAttr.setObserver(observers);
        // 883 is true exactly when 885 is not non-empty, so it is set whenever the account list is
        // empty.
        attrs[883].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[885]))));
        LandaRio.Delf.Base.Attr noAccountsAttr = attrs[883];
        LandaRio.Delf.Base.ValueInt noAccountsRestrictionCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] noAccountsActions = exprs;
        int noAccountsIndex = 0;
        // The restriction on 883 puts 882 to 0 when 883 is false, meaning accounts exist.
        LandaRio.Delf.Base.ExprNot hasAccounts = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[883]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[882], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        noAccountsActions[noAccountsIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        noAccountsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noAccountsRestrictionCondition, exprs));
        // 882 observes 883, matching 882's expression, which reads 883 first.
        attrs[883].setObserver((LandaRio.Delf.Base.AttrRef)attrs[882]);
        // Flag 884 starts at 0. Its restriction condition is 884 itself, and 886's restriction
        // sets it to 1.
        attrs[884].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[884];
        LandaRio.Delf.Base.VariableAttr refreshCondition = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[884]);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] refreshActions = exprs;
        int refreshIndex = 0;
        LandaRio.Delf.Base.Attr accountsAttr = attrs[885];
        // The first refresh step reloads 885 from the row list in 886 through
        // GetAccountsOnRowManager.
        string accountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type accountsType = Cache.c1.t6;
        args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[886]);
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        refreshActions[refreshIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)accountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(accountsFunName, accountsType, args, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] refreshFallbackActions = exprs;
        int refreshFallbackIndex = 1;
        // All three conditions must hold: 885 came back with length 0, 886 has a length above 0,
        // and 882 is not locked, checked as IsLocked equal to 0.
        LandaRio.Delf.Base.ExprAndBool noAccountsFound = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[885])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[886])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[882])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] clearAccounts = args;
        int clearIndex = 0;
        LandaRio.Delf.Base.Attr clearAttr = attrs[885];
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        // In that case 885 becomes a one-element list holding nothing rather than an empty list.
        // This makes ExprNotEmpty on 885 true and 883 false.
        clearAccounts[clearIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)clearAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(actions), false);
        refreshFallbackActions[refreshFallbackIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccountsFound, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // exprs is the two-element array filled through the refreshActions and
        // refreshFallbackActions aliases.
        refreshAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)refreshCondition, exprs));
        LandaRio.Delf.Base.Attr refreshObserverAttr = attrs[884];
        // 887 is the single observer of 884, since 887's expression and restriction both test 884.
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[887];
        refreshObserverAttr.setObserver(observers);
        // 885 starts as an empty list, so 883 starts true until accounts are loaded.
        attrs[885].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountsObserverAttr = attrs[885];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[883];
        observers[1] = attrs[882];
        accountsObserverAttr.setObserver(observers);
        // 886 starts as an empty list. The button handler can replace it with local 1.
        attrs[886].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr rowListAttr = attrs[886];
        // The restriction on 886 has the constant condition 1 and two steps: a guarded account
        // refresh, then raising flag 884.
        LandaRio.Delf.Base.ValueInt rowListCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rowListActions = exprs;
        int rowListIndex = 0;
        // The refresh only runs while 884 is already set. It repeats the 884 restriction's steps
        // with freshly built expression objects.
        LandaRio.Delf.Base.VariableAttr rowListRefresh = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[884]);
        args = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] refreshSteps = args;
        int refreshStepIndex = 0;
        LandaRio.Delf.Base.Attr rowAccountsAttr = attrs[885];
        string rowAccountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type rowAccountsType = Cache.c1.t6;
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[886]);
        actions[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        refreshSteps[refreshStepIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)rowAccountsAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rowAccountsFunName, rowAccountsType, actions, Cache.c1.ta170), false);
        LandaRio.Delf.Base.Expr[] fallbackSteps = args;
        int fallbackStepIndex = 1;
        // This is the same three-part check as above: no accounts returned, a non-empty row list,
        // and 882 not locked.
        LandaRio.Delf.Base.ExprAndBool rowNoAccountsFound = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[885])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[886])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[882])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rowClearActions = actions;
        int rowClearIndex = 0;
        LandaRio.Delf.Base.Attr rowClearAttr = attrs[885];
        LandaRio.Delf.Base.Expr[] nothingList = new LandaRio.Delf.Base.Expr[1];
        nothingList[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        rowClearActions[rowClearIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)rowClearAttr, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(nothingList), false);
        fallbackSteps[fallbackStepIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowNoAccountsFound, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // args here is the refreshSteps array, filled through the refreshSteps and fallbackSteps
        // aliases at indices 0 and 1.
        rowListActions[rowListIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowListRefresh, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // Step 1 of 886's restriction raises 884 to 1. It is written through exprs, which is the
        // same array as rowListActions.
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[884], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        rowListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rowListCondition, exprs));
        // 887 observes 886, because the balance is computed from the row list.
        attrs[886].setObserver((LandaRio.Delf.Base.AttrRef)attrs[887]);
        LandaRio.Delf.Base.Attr saldoAttr = attrs[887];
        // The balance is fetched only while 884 is set and the indexed attribute reference built
        // with (2, 40, 7, 1) is also set.
        LandaRio.Delf.Base.ExprAndBool saldoCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[884]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string saldoFunName = "GetSaldoFromAccountRowList";
        // The result is typed as currency and built from 886, the constant 0 and the same
        // attrs[24] AND NOT attrs[26] flag.
        LandaRio.Delf.Base.TypeDouble saldoType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[3];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[886]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        exprs[2] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // When the condition fails, 887 falls back to 888, which holds the last balance stored by
        // 887's restriction.
        saldoAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)saldoCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(saldoFunName, (LandaRio.Delf.Base.Type)saldoType, exprs, Cache.c1.ta185), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[888])));
        LandaRio.Delf.Base.Attr saldoRestrictionAttr = attrs[887];
        // This restriction uses the same two-part condition as 887's expression, rebuilt as
        // separate objects.
        LandaRio.Delf.Base.ExprAndBool saldoRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[884]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        // The flag is lowered first, then 888 stores the fetched balance. A later 887 read with
        // 884 at 0 yields this stored value.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[884], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[888], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[887]), false);
        saldoRestrictionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)saldoRestrictionCondition, exprs));
        LandaRio.Delf.Base.Attr saldoObserverAttr = attrs[887];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[882];
        // 882 observes 887, matching 882's expression, which returns 887 or its negation.
        saldoObserverAttr.setObserver(observers);
        // 888 starts as nothing, so 887 is nothing until a balance has been fetched once.
        attrs[888].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[888].setObserver((LandaRio.Delf.Base.AttrRef)attrs[887]);
        // 889 starts at 0, so 882 returns 887 unnegated until the button handler writes local 2
        // here. 882 observes 889.
        attrs[889].setExpr(0);
        attrs[889].setObserver((LandaRio.Delf.Base.AttrRef)attrs[882]);
        // 890 starts as nothing and is written only by 882's restriction. 882 observes 890 because
        // it returns 890 while 883 is set.
        attrs[890].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[890].setObserver((LandaRio.Delf.Base.AttrRef)attrs[882]);
    }
}
