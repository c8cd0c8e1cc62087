/// <summary>
/// Defines a form group with two children, a currency-with-account-list field and a button, and
/// wires entries 159 to 168 of the form's shared attribute table into a network of formulas,
/// restrictions and observer lists. The constructors create the children. buildRef then runs the
/// base and child wiring before it attaches this group's own rules. The "Button" handler calls the
/// external function GetSaldobalansList on the list in attrs[162] and, if that call reports
/// success, writes the returned values back. Setting the list raises a flag in attrs[161] that lets
/// attrs[163] fetch a balance through GetSaldoFromKontoList. attrs[159] derives its value from that
/// balance, its sign flag or a stored value.
/// </summary>
public class Group__BNODK52__sid1__Group17 : LandaRio.Delf.Base.Group {
    public Group__BNODK52__sid1__Group17() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor runs first with null
    /// names, so both child sections already exist when this.name is assigned.
    /// </summary>
    public Group__BNODK52__sid1__Group17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names;
        string[] nameList = new string[1];
        nameList[0] = name;
        names = nameList;
        this.name = names;
    }
    /// <summary>
    /// Builds exactly two children, in order: the field at subNode[0] and the button at subNode[1].
    /// buildRef loops over subNode, so any new child must also be placed in this array.
    /// </summary>
    public Group__BNODK52__sid1__Group17(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f91, 158, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f92, 167);
    }
    /// <summary>
    /// Reads formRoot.attr at fixed positions (159 to 168, 1406 and 1413), so those entries must
    /// exist when this runs.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // The flag stops a repeated call from rerunning the base wiring. The children, the handler
        // and the attribute rules below are still rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this group's own handler and formulas.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] eventHandlers;
        // Builds one handler for the "Button" event, with flags 0 and no parameter types. Its
        // single action is the local binding built below.
        LandaRio.Delf.Base.EventHandler[] newHandlers = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerTarget = newHandlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actionTarget = actions;
        int actionIndex = 0;
        // Three locals take the result of GetSaldobalansList. The body reads local 0 as the
        // success test, local 1 as the new list and local 2 as the new value for attrs[165].
        int localCount = 3;
        string listFunctionName = "GetSaldobalansList";
        LandaRio.Delf.Base.Type listFunctionType = Cache.c5.t2280;
        // The arguments are the current list from attrs[162] followed by three integer 1s.
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(1);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        args[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind listBinding = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(listFunctionName, listFunctionType, args, Cache.c5.ta2281));
        // From here on, args is reused as scratch for each new array. Each earlier array is
        // already held by the expression built from it, and reassigning the variable does not
        // change that array.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bodyTarget = args;
        int bodyIndex = 0;
        LandaRio.Delf.Base.VariableLocal hasResult = new LandaRio.Delf.Base.VariableLocal(0);
        // On success the list and attrs[165] take the returned values and attrs[159] is set to 0.
        // Only that numeric write passes true as the third ActionAssign argument. Otherwise
        // Cache.c1.ea18 is the else branch.
        LandaRio.Delf.Base.Expr[] resultActions = new LandaRio.Delf.Base.Expr[3];
        resultActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[162], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        resultActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[159], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        resultActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[165], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        bodyTarget[bodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasResult, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(resultActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        actionTarget[actionIndex] = new LandaRio.Delf.Base.ExprLocBind(listBinding, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
        eventHandlers = newHandlers;
        eventHandler = eventHandlers;
        // attrs[159] is chosen in this order. If attrs[160] is set, it takes attrs[166].
        // Otherwise, if the list in attrs[162] is empty, it is nothing. Otherwise it is
        // attrs[163], negated when attrs[165] is set. Example: with a non-empty list, attrs[163] =
        // 250 and attrs[165] true, attrs[159] is -250.
        attrs[159].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[160]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[166]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[165]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[163])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[163])))));
        attrs[159].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[159];
        LandaRio.Delf.Base.ValueInt amountPriority = LandaRio.Delf.Base.ValueInt.New(1);
        // Two restriction actions on attrs[159] run in order. First, if attrs[159] is locked, the
        // list is cleared and attrs[164] and attrs[165] are zeroed. Then attrs[166] receives
        // attrs[159] when attrs[160] is set or the list is empty, and is cleared to nothing
        // otherwise.
        actions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] amountActions = actions;
        int amountIndex = 0;
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[159]));
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[162], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[164], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[165], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        amountActions[amountIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] amountActionsTail = actions;
        int amountTailIndex = 1;
        LandaRio.Delf.Base.ExprOrBool noListCondition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[160]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[166], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[159]), false);
        LandaRio.Delf.Base.ActionList storeAmount = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[166], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        amountActionsTail[amountTailIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noListCondition, (LandaRio.Delf.Base.Expr)storeAmount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // Here the restriction's first argument is the constant 1, as it is for attrs[160] and
        // attrs[162]. attrs[163] instead passes a condition in that slot.
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountPriority, actions));
        LandaRio.Delf.Base.Attr amountObserved = attrs[159];
        // Each observer list in this method names the attributes, among those given formulas here,
        // whose formulas read the attribute. attrs[159] instead lists attrs[1413] and attrs[1406],
        // whose formulas are not built here. When a formula changes, the matching lists must
        // change with it.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[1413];
        observers[1] = attrs[1406];
        amountObserved.setObserver(observers);
        // attrs[160] is true exactly when the list in attrs[162] is empty.
        attrs[160].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162]))));
        LandaRio.Delf.Base.Attr emptyFlagAttr = attrs[160];
        LandaRio.Delf.Base.ValueInt emptyFlagPriority = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] emptyFlagActions = actions;
        int emptyFlagIndex = 0;
        // When the list is not empty, this restriction zeroes attrs[159], passing true as the
        // third argument like the other numeric writes.
        LandaRio.Delf.Base.ExprNot notEmptyFlag = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[160]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[159], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        emptyFlagActions[emptyFlagIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notEmptyFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        emptyFlagAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)emptyFlagPriority, actions));
        attrs[160].setObserver((LandaRio.Delf.Base.AttrRef)attrs[159]);
        // attrs[161] starts at 0. The restriction on attrs[162] assigns it 1, and the formula of
        // attrs[163] reads it as its fetch flag.
        attrs[161].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[161];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[163];
        refreshAttr.setObserver(observers);
        // The list starts empty, so attrs[160] starts true and attrs[159] starts from attrs[166].
        attrs[162].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr listAttr = attrs[162];
        LandaRio.Delf.Base.ValueInt listPriority = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[161], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        listAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)listPriority, actions));
        LandaRio.Delf.Base.Attr listObserved = attrs[162];
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[163];
        observers[1] = attrs[160];
        observers[2] = attrs[159];
        listObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr balanceAttr = attrs[163];
        // attrs[163] calls GetSaldoFromKontoList with the list and 0 only while attrs[161] and the
        // indexed attribute AttrRefWithIndex(2, 39, 7, 1) are both true. Otherwise it returns the
        // value kept in attrs[164].
        LandaRio.Delf.Base.ExprAndBool balanceCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[161]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string balanceFunctionName = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble balanceType = LandaRio.Delf.Base.Type.typeCurrency;
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[162]);
        actions[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        balanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)balanceCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunctionName, (LandaRio.Delf.Base.Type)balanceType, actions, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[164])));
        LandaRio.Delf.Base.Attr balanceRestrictedAttr = attrs[163];
        // Uses the same condition as the formula. The actions reset attrs[161] to 0 and copy
        // attrs[163] into attrs[164]. Once they run, the formula takes its else branch and returns
        // that copy until attrs[161] is set to 1 again.
        LandaRio.Delf.Base.ExprAndBool balanceRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[161]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[161], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[164], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[163]), false);
        balanceRestrictedAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)balanceRestrictionCondition, actions));
        LandaRio.Delf.Base.Attr balanceObserved = attrs[163];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[159];
        balanceObserved.setObserver(observers);
        // attrs[164] starts as nothing, so attrs[163] yields nothing while its condition is false
        // and no fetched value has been copied.
        attrs[164].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[164].setObserver((LandaRio.Delf.Base.AttrRef)attrs[163]);
        // attrs[165] starts at 0. The button handler sets it, and the restriction on attrs[159]
        // zeroes it when attrs[159] is locked.
        attrs[165].setExpr(0);
        attrs[165].setObserver((LandaRio.Delf.Base.AttrRef)attrs[159]);
        // attrs[166] starts as nothing and is written only by the restriction on attrs[159].
        attrs[166].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[166].setObserver((LandaRio.Delf.Base.AttrRef)attrs[159]);
        // attrs[168] gets only a nothing formula here, with no restriction and no observers.
        attrs[168].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
