/// <summary>
/// Builds a form group with two sub-fields and, in buildRef, wires the expressions, restrictions,
/// observers and one event handler that link form attributes 657 to 664 and 666. The constructors
/// only create the sub-nodes. buildRef must run afterwards, because it reaches the attributes
/// through formRoot.attr and resolves each sub-node's references. Attribute 660 holds a list and
/// 661 a currency value computed from that list by an external call. 662 keeps the last computed
/// 661, and 657 derives its value from 658, 660, 661, 663 and 664.
/// </summary>
public class Group__BNODK10B__sid1__Group147 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group147() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array and overwrites the name that the chained
    /// constructor set from null; the two sub-nodes are still created by that chained constructor.
    /// </summary>
    public Group__BNODK10B__sid1__Group147(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }
    public Group__BNODK10B__sid1__Group147(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The sub-node order is fixed: index 0 is the field built with node number 656 and index 1
        // the button field with 665. buildRef visits them in this order.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f511, 656, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f525, 665);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each sub-node resolves its own references before this group attaches its expressions to
        // the shared attributes.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget = actions;
        int actionIndex = 0;
        int localCount = 3;
        string balanceListFunction = "GetSaldobalansList";
        LandaRio.Delf.Base.Type balanceListType = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[660]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(1);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        args[3] = LandaRio.Delf.Base.ValueInt.New(1);
        // GetSaldobalansList receives the current list in attrs[660] and three constant 1
        // arguments. Its result is bound to three locals (localCount 3), which the inner actions
        // read as locals 0, 1 and 2.
        LandaRio.Delf.Base.LocBind binding = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceListFunction, balanceListType, args, Cache.c5.ta2281));
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindTarget = args;
        int bindIndex = 0;
        LandaRio.Delf.Base.VariableLocal selectedLocal = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] assignActions = new LandaRio.Delf.Base.Expr[3];
        assignActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[660], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        assignActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[657], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        assignActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[663], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // If local 0 is true, the handler stores local 1 into attrs[660], sets attrs[657] to 0 and
        // stores local 2 into attrs[663]; otherwise it runs the shared action list Cache.c1.ea18.
        bindTarget[bindIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)selectedLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ExprLocBind(binding, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // attrs[657] is chosen in order. When attrs[658] is true it takes attrs[664]; else, when
        // the list in attrs[660] is empty, it is nothing; else it is attrs[661], negated when
        // attrs[663] is true. The constant 0 in the OR leaves that branch to the emptiness test.
        // Example: 658 false, a non-empty list, 663 true and 661 at 250 give -250.
        attrs[657].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[658]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[664]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[660]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[663]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[661])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[661])))));
        attrs[657].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[657];
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on attrs[657] has the constant condition 1 and two actions that run in
        // array order. The first clears 660, 662 and 663 when 657 is locked; the second then sets
        // 664.
        actions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lockTarget = actions;
        int lockIndex = 0;
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[657]));
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[660], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[662], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[663], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        lockTarget[lockIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] manualTarget = actions;
        int manualIndex = 1;
        // This test is true when attrs[658] is true or the list is empty, the cases in which 657
        // reads 664 or yields nothing. In those cases 664 takes the current 657 value; otherwise
        // 664 is reset to nothing.
        LandaRio.Delf.Base.ExprOrBool noAccounts = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[658]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[660]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[664], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[657]), false);
        LandaRio.Delf.Base.ActionList keepManual = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[664], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        manualTarget[manualIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccounts, (LandaRio.Delf.Base.Expr)keepManual, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, actions));
        attrs[657].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2333]);
        // attrs[658] is true exactly when the list in attrs[660] is empty. Its restriction action
        // sets 657 to 0 when 658 is false, that is, when the list has entries.
        attrs[658].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[660]))));
        LandaRio.Delf.Base.Attr noAccountsAttr = attrs[658];
        LandaRio.Delf.Base.ValueInt noAccountsCondition = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] resetTarget = actions;
        int resetIndex = 0;
        LandaRio.Delf.Base.ExprNot hasAccounts = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[658]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[657], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        resetTarget[resetIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        noAccountsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)noAccountsCondition, actions));
        attrs[658].setObserver((LandaRio.Delf.Base.AttrRef)attrs[657]);
        // attrs[659] starts at 0 and works as a request flag. The restriction on 660 sets it to 1,
        // and the restriction on 661 clears it again after a value is computed.
        attrs[659].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[659];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[661];
        refreshAttr.setObserver(observers);
        // Because attrs[660] starts as an empty list, 658 starts true, and 661 falls back to its
        // cached value while 659 is 0.
        attrs[660].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountListAttr = attrs[660];
        LandaRio.Delf.Base.ValueInt accountListCondition = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[659], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        accountListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountListCondition, actions));
        LandaRio.Delf.Base.Attr accountListObserved = attrs[660];
        // 661, 658 and 657 are registered as observers of 660; these are the three attributes
        // whose expressions read the list.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[661];
        observers[1] = attrs[658];
        observers[2] = attrs[657];
        accountListObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr balanceAttr = attrs[661];
        // The refresh condition needs both attrs[659] and the indexed attribute reference (2, 39,
        // 7) with index 1 to be true. Only then is GetSaldoFromKontoList called with the list from
        // 660 and 0, returning a currency value.
        LandaRio.Delf.Base.ExprAndBool refreshCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[659]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string balanceFunction = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble balanceType = LandaRio.Delf.Base.Type.typeCurrency;
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[660]);
        actions[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // When the condition is false, 661 returns the cached value in 662, so the external call
        // happens only while 659 is set.
        balanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)refreshCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunction, (LandaRio.Delf.Base.Type)balanceType, actions, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[662])));
        LandaRio.Delf.Base.Attr balanceRestricted = attrs[661];
        LandaRio.Delf.Base.ExprAndBool balanceCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[659]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        // Under the same condition, the restriction clears 659 and copies 661 into 662. Example:
        // the list changes and 659 becomes 1; 661 calls the function and gets 120; the restriction
        // then writes 120 into 662 and 0 into 659.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[659], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[662], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[661]), false);
        balanceRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)balanceCondition, actions));
        LandaRio.Delf.Base.Attr balanceObserved = attrs[661];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[657];
        balanceObserved.setObserver(observers);
        // attrs[662] starts as nothing, so 661, and through it 657, read nothing until a first
        // computed value is cached.
        attrs[662].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[662].setObserver((LandaRio.Delf.Base.AttrRef)attrs[661]);
        // attrs[663] starts at 0, so 657 shows 661 unnegated until the handler stores local 2 into
        // 663.
        attrs[663].setExpr(0);
        attrs[663].setObserver((LandaRio.Delf.Base.AttrRef)attrs[657]);
        attrs[664].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[664].setObserver((LandaRio.Delf.Base.AttrRef)attrs[657]);
        // attrs[666] only gets the nothing expression here, with no observer or restriction.
        attrs[666].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
