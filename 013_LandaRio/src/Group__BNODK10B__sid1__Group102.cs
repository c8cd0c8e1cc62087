/*
 * Defines a form group with a button field and a currency-with-account-list field, and in buildRef
 * wires the form's attributes 102 to 111 into a balance calculation. The Button event calls the
 * external GetSaldobalansList on the account list (107) and can replace the accounts, zero the
 * amount (104) and set the sign flag (110). Attribute 108 calls GetSaldoFromKontoList only while
 * refresh flag 106 is set and stores the result in 109. Attribute 104 derives the shown amount
 * from 108. Restrictions and observer links tie these attributes to each other.
 */
using LandaRio.Delf.Base;
 
public class Group__BNODK10B__sid1__Group102 : Group {
    public Group__BNODK10B__sid1__Group102() {
    }
    /// <summary>
    /// Passes null names to the array constructor, then wraps the single name in a one-element
    /// array and stores it in name once the base constructor has run.
    /// </summary>
    public Group__BNODK10B__sid1__Group102(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    public Group__BNODK10B__sid1__Group102(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The two sub-nodes get node numbers 101 and 103, and their buildRef calls below run in
        // this array order.
        subNode = new Section[2];
        subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f29, 101);
        subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 103, 0);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // Only base.buildRef is guarded by buildRef_hasBeenCalled. The sub-node hash, the sub-node
        // buildRef calls and all the attribute wiring below are redone on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventKind = 0;
        Expr[] actions = new Expr[1];
        Expr[] actionTarget = actions;
        int actionIndex = 0;
        int localCount = 3;
        string listFunction = "GetSaldobalansList";
        Type listType = Cache.c5.t2280;
        Expr[] items = new Expr[4];
        items[0] = new VariableAttr((AttrRef)attrs[107]);
        items[1] = ValueInt.New(1);
        items[2] = ValueInt.New(1);
        items[3] = ValueInt.New(1);
        // Binds three locals to the result of GetSaldobalansList, which is called with the current
        // account list 107 and three arguments of 1. Local 0 picks the branch, and locals 1 and 2
        // feed 107 and 110.
        LocBind binding = new LocBind(localCount, (Expr)new ExprExtFun(listFunction, listType, items, Cache.c5.ta2281));
        items = new Expr[1];
        Expr[] bodyTarget = items;
        int bodyIndex = 0;
        VariableLocal found = new VariableLocal(0);
        Expr[] thenActions = new Expr[3];
        thenActions[0] = new ActionAssign((AttrRef)attrs[107], (Expr)new VariableLocal(1), false);
        thenActions[1] = new ActionAssign((AttrRef)attrs[104], (Expr)ValueInt.New(0), true);
        thenActions[2] = new ActionAssign((AttrRef)attrs[110], (Expr)new VariableLocal(2), false);
        // When local 0 is true, 107 takes local 1, 104 is set to 0 and 110 takes local 2.
        // Otherwise the Cache.c1.ea18 action list runs.
        bodyTarget[bodyIndex] = new ExprIf((Expr)found, (Expr)new ActionList(thenActions), (Expr)new ActionList(Cache.c1.ea18));
        actionTarget[actionIndex] = new ExprLocBind(binding, (Expr)new ActionList(items));
        handlerTarget[handlerIndex] = new EventHandler(eventName, (Type[])null, eventKind, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        attrs[102].setExpr((Expr)ValueNothing.valueNothing);
        // The amount 104 uses the kept value 111 if 105 is set, and is nothing if 107 is empty.
        // Otherwise it is 108, negated when 110 is set. For example, 108 = 250 with 110 true gives
        // 104 = -250.
        attrs[104].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[105]), (Expr)new VariableAttr((AttrRef)attrs[111]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[107]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[110]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[108])), (Expr)new VariableAttr((AttrRef)attrs[108])))));
        attrs[104].Decimals = 0;
        Attr amountAttr = attrs[104];
        ValueInt amountCondition = ValueInt.New(1);
        actions = new Expr[2];
        Expr[] lockedTarget = actions;
        int lockedIndex = 0;
        // First action of 104's restriction: when 104 is locked, it empties the account list and
        // zeroes 109 and 110.
        ExprIsLocked isLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrs[104]));
        items = new Expr[3];
        items[0] = new ActionAssign((AttrRef)attrs[107], (Expr)new ExprList(new Expr[0]), false);
        items[1] = new ActionAssign((AttrRef)attrs[109], (Expr)ValueInt.New(0), true);
        items[2] = new ActionAssign((AttrRef)attrs[110], (Expr)ValueInt.New(0), true);
        lockedTarget[lockedIndex] = new ExprIf((Expr)isLocked, (Expr)new ActionList(items), (Expr)new ActionList(Cache.c1.ea18));
        Expr[] keepTarget = actions;
        int keepIndex = 1;
        // Second action: while 105 is set or 107 is empty, 104 is copied into 111 so the entered
        // amount is kept. Otherwise 111 is cleared.
        ExprOrBool keepCondition = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[105]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[107]))));
        items = new Expr[1];
        items[0] = new ActionAssign((AttrRef)attrs[111], (Expr)new VariableAttr((AttrRef)attrs[104]), false);
        ActionList keepActions = new ActionList(items);
        items = new Expr[1];
        items[0] = new ActionAssign((AttrRef)attrs[111], (Expr)ValueNothing.valueNothing, false);
        keepTarget[keepIndex] = new ExprIf((Expr)keepCondition, (Expr)keepActions, (Expr)new ActionList(items));
        amountAttr.setRestriction(new Restriction((Expr)amountCondition, actions));
        attrs[104].setObserver((AttrRef)attrs[2127]);
        // 105 is true exactly when the account list 107 is empty.
        attrs[105].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[107]))));
        Attr manualAttr = attrs[105];
        ValueInt manualCondition = ValueInt.New(1);
        actions = new Expr[1];
        Expr[] manualTarget = actions;
        int manualIndex = 0;
        ExprNot notManual = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[105]));
        items = new Expr[1];
        items[0] = new ActionAssign((AttrRef)attrs[104], (Expr)ValueInt.New(0), true);
        // When 105 is false, meaning accounts are present, its restriction sets 104 to 0.
        manualTarget[manualIndex] = new ExprIf((Expr)notManual, (Expr)new ActionList(items), (Expr)new ActionList(Cache.c1.ea18));
        manualAttr.setRestriction(new Restriction((Expr)manualCondition, actions));
        attrs[105].setObserver((AttrRef)attrs[104]);
        // 106 is a refresh flag that starts at 0, and 108 reads it.
        attrs[106].setExpr(0);
        Attr refreshAttr = attrs[106];
        AttrRef[] observers = new AttrRef[1];
        observers[0] = attrs[108];
        refreshAttr.setObserver(observers);
        attrs[107].setExpr((Expr)new ExprList(new Expr[0]));
        Attr accountsAttr = attrs[107];
        ValueInt accountsCondition = ValueInt.New(1);
        actions = new Expr[1];
        // 107's restriction sets 106 to 1, which opens the condition under which 108 fetches a new
        // balance.
        actions[0] = new ActionAssign((AttrRef)attrs[106], (Expr)ValueInt.New(1), false);
        accountsAttr.setRestriction(new Restriction((Expr)accountsCondition, actions));
        Attr accountsObserverAttr = attrs[107];
        observers = new AttrRef[3];
        observers[0] = attrs[108];
        observers[1] = attrs[105];
        observers[2] = attrs[104];
        // 108, 105 and 104 all read 107 in their expressions, so all three are listed as its
        // observers.
        accountsObserverAttr.setObserver(observers);
        Attr balanceAttr = attrs[108];
        // 108 calls GetSaldoFromKontoList(107, 0) only while 106 and the indexed attribute (2, 39,
        // 7, 1) are both true. Otherwise it returns the stored value in 109.
        ExprAndBool balanceCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[106]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        string balanceFunction = "GetSaldoFromKontoList";
        TypeDouble balanceType = Type.typeCurrency;
        actions = new Expr[2];
        actions[0] = new VariableAttr((AttrRef)attrs[107]);
        actions[1] = ValueInt.valueInt0;
        balanceAttr.setExpr((Expr)new ExprIf((Expr)balanceCondition, (Expr)new ExprExtFun(balanceFunction, (Type)balanceType, actions, Cache.c5.ta2282), (Expr)new VariableAttr((AttrRef)attrs[109])));
        Attr balanceRestrictionAttr = attrs[108];
        ExprAndBool restrictionCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[106]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1)));
        // Under that same condition, 108's restriction clears 106 and copies the fetched balance
        // into 109. Later evaluations then read 109 until 107's restriction raises 106 again.
        actions = new Expr[2];
        actions[0] = new ActionAssign((AttrRef)attrs[106], (Expr)ValueInt.New(0), false);
        actions[1] = new ActionAssign((AttrRef)attrs[109], (Expr)new VariableAttr((AttrRef)attrs[108]), false);
        balanceRestrictionAttr.setRestriction(new Restriction((Expr)restrictionCondition, actions));
        Attr balanceObserverAttr = attrs[108];
        observers = new AttrRef[1];
        observers[0] = attrs[104];
        balanceObserverAttr.setObserver(observers);
        // 109 (stored balance), 110 (sign flag) and 111 (kept amount) start as nothing or 0. Each
        // lists as its observer the one attribute whose expression reads it.
        attrs[109].setExpr((Expr)ValueNothing.valueNothing);
        attrs[109].setObserver((AttrRef)attrs[108]);
        attrs[110].setExpr(0);
        attrs[110].setObserver((AttrRef)attrs[104]);
        attrs[111].setExpr((Expr)ValueNothing.valueNothing);
        attrs[111].setObserver((AttrRef)attrs[104]);
    }
}
