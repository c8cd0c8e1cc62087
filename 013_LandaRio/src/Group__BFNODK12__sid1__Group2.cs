/// <summary>
/// Defines a form group with two child sections, a currency field tied to an account row list and a
/// button, and in buildRef wires the attribute slots 204 to 214 of the form-wide formRoot.attr
/// array. The slots get expressions, restrictions, observer lists and a Button event handler. The
/// handler calls BKFieldConnectToRowManager and, when its first result is true, stores new rows in
/// attrs[208] and a flag in attrs[211]. attrs[208]'s restriction raises attrs[206] to 1, and
/// attrs[206]'s restriction fetches accounts into attrs[207] through GetAccountsOnRowManager.
/// attrs[209] computes a currency saldo from the rows while attrs[206] and an indexed attribute
/// hold, and attrs[204] shows that saldo, negated when attrs[211] is set. buildRef reads
/// formRoot.attr and formRoot.node, so both arrays must exist before it runs.
/// </summary>
public class Group__BFNODK12__sid1__Group2 : LandaRio.Delf.Base.Group {
    public Group__BFNODK12__sid1__Group2() {
    }

    /// <summary>
    /// Passes a null name array to the array constructor, so the base and both children are built
    /// first. Only afterwards is the single name wrapped in a one-element array and written to the
    /// name field.
    /// </summary>
    public Group__BFNODK12__sid1__Group2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        nameList = nameArray;
        this.name = nameList;
    }

    public Group__BFNODK12__sid1__Group2(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
        // Always two children in fixed slots: slot 0 is the currency field built with 203 and 0,
        // slot 1 the button built with 213. buildRef walks subNode in this order.
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f25,203,0);
        subNode[1] = new Field__StandardBitBtn(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f31,213);
    }
    
    /// <summary>
    /// The sub-node hash, the children's buildRef and all attribute wiring below run on every call.
    /// Only base.buildRef is guarded by buildRef_hasBeenCalled, so repeated calls reach the base at
    /// most once.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        LandaRio.Delf.Base.Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children run buildRef before any of the setExpr, setRestriction and setObserver calls
        // below touch the attributes.
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // One Button handler is assembled from the inside out: a local binding over an external
        // call, whose body is a single conditional.
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlot = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int handlerFlags = 0;
        LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] buttonActions = actions;
        int buttonIndex = 0;
        int localCount = 3;
        // The external call's result type is Cache.c1.t169. Its two arguments are the current row
        // list in attrs[208] and the combined flag built next.
        string connectFunName = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208]);
        // The second argument is attrs[24] AND NOT attrs[26]. For example, attrs[24] true and
        // attrs[26] false give true, and any other mix gives false.
        exprs[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // localCount 3 binds three locals from the call's result. The body reads local 0 as the
        // test, local 1 as the new rows and local 2 as the value that later decides whether
        // attrs[204] is negated.
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(localCount,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName,connectType,exprs,Cache.c1.ta170));
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = exprs;
        int bindIndex = 0;
        LandaRio.Delf.Base.VariableLocal connectedLocal = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] inner = new LandaRio.Delf.Base.Expr[3];
        inner[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[211],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2),false);
        inner[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[208],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1),false);
        inner[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[204],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
        // When local 0 is true, attrs[211] takes local 2, attrs[208] takes local 1, and attrs[204]
        // is set to 0 with the last flag true. Otherwise the Cache.c1.ea18 action list runs; it is
        // reused as the else branch of several conditionals below.
        bindBody[bindIndex] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connectedLocal,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(inner),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[buttonIndex] = (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLocBind(connectBind,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(exprs));
        handlerSlot[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName,(LandaRio.Delf.Base.Type[])null,handlerFlags,actions);
        handlers = handlerArray;
        // Assigns rather than appends, so after this the group has exactly this one Button handler
        // whatever eventHandler held before.
        eventHandler = handlers;
        // attrs[204] takes attrs[212] when attrs[205] is true. Otherwise it is nothing when 0 OR
        // empty(attrs[207]) holds. Otherwise it is attrs[209], negated if attrs[211] is set. For
        // example, attrs[205] false, a non-empty attrs[207], attrs[209] = 150 and attrs[211] set
        // give -150.
        attrs[204].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[212]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[207]))),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[211]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[209])),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[209])))));
        // Zero decimals on attrs[204], although its value can come from the currency saldo in
        // attrs[209].
        attrs[204].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[204];
        LandaRio.Delf.Base.ValueInt amountTrigger = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] amountRestrictions = actions;
        int amountIndex0 = 0;
        // Tests whether attrs[204] itself is locked.
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[204]));
        exprs = new LandaRio.Delf.Base.Expr[4];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[207],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[208],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false);
        exprs[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[210],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
        exprs[3] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[211],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
        // While attrs[204] is locked, this clears both lists attrs[207] and attrs[208] and zeroes
        // attrs[210] and attrs[211]. That undoes the rows and flag the Button handler stored.
        amountRestrictions[amountIndex0] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(exprs),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] amountRestrictionsTail = actions;
        int amountIndex1 = 1;
        // This is the same test that makes attrs[204]'s expression skip the saldo: attrs[205], or
        // 0 OR empty(attrs[207]).
        LandaRio.Delf.Base.ExprOrBool noAccountsCondition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[207]))));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[212],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[204]),false);
        LandaRio.Delf.Base.ActionList storeAmountActions = new LandaRio.Delf.Base.ActionList(exprs);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[212],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing,false);
        // When that test holds, attrs[212] takes attrs[204]'s current value, and attrs[204] reads
        // attrs[212] back whenever attrs[205] is true. When it fails, attrs[212] is cleared to
        // nothing.
        amountRestrictionsTail[amountIndex1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccountsCondition,(LandaRio.Delf.Base.Expr)storeAmountActions,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(exprs));
        // Both actions go into one Restriction with the constant trigger 1; the restrictions on
        // attrs[205] and attrs[208] use the same trigger.
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountTrigger,actions));
        LandaRio.Delf.Base.Attr amountObserverAttr = attrs[204];
        // attrs[1216] and attrs[1173] lie outside the slots this method fills. For slots 205 to
        // 212, each observer list names the attributes whose expressions here read that slot, e.g.
        // attrs[207] lists 205 and 204.
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[1216];
        observers[1] = attrs[1173];
        amountObserverAttr.setObserver(observers);
        // attrs[205] is NOT notEmpty(attrs[207]). With attrs[207] = [], attrs[205] is true and
        // attrs[204] reads attrs[212].
        attrs[205].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[207]))));
        LandaRio.Delf.Base.Attr emptyAttr = attrs[205];
        LandaRio.Delf.Base.ValueInt emptyTrigger = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] emptyRestrictions = actions;
        int emptyIndex = 0;
        LandaRio.Delf.Base.ExprNot hasAccountsCondition = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[205]));
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[204],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),true);
        // Once attrs[205] is false, attrs[204] is set to 0 with the last flag true; otherwise the
        // Cache.c1.ea18 list runs.
        emptyRestrictions[emptyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccountsCondition,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(exprs),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        emptyAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)emptyTrigger,actions));
        // attrs[204]'s expression reads attrs[205].
        attrs[205].setObserver((LandaRio.Delf.Base.AttrRef)attrs[204]);
        // attrs[206] starts at 0. attrs[208]'s restriction sets it to 1, and attrs[209]'s
        // restriction sets it back to 0.
        attrs[206].setExpr(0);
        LandaRio.Delf.Base.Attr fetchAttr = attrs[206];
        // Unlike the constant triggers elsewhere, this restriction's trigger is attrs[206]'s own
        // value.
        LandaRio.Delf.Base.VariableAttr fetchTrigger = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[206]);
        actions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] fetchRestrictions = actions;
        int fetchIndex0 = 0;
        LandaRio.Delf.Base.Attr accountsAttr = attrs[207];
        string accountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type accountsType = Cache.c1.t6;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.New(0);
        // Fetches accounts for the rows in attrs[208], with second argument 0 and result type
        // Cache.c1.t6, into attrs[207].
        fetchRestrictions[fetchIndex0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)accountsAttr,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(accountsFunName,accountsType,exprs,Cache.c1.ta170),false);
        LandaRio.Delf.Base.Expr[] fetchRestrictionsTail = actions;
        int fetchIndex1 = 1;
        // True only when attrs[207] has length 0, attrs[208] has length above 0 and attrs[204]'s
        // lock test equals 0. For example, 0 accounts, 3 rows and an unlocked amount give true.
        LandaRio.Delf.Base.ExprAndBool noAccountsFound = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[207])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[204])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] emptyResult = exprs;
        int emptyResultIndex = 0;
        LandaRio.Delf.Base.Attr emptyResultAttr = attrs[207];
        inner = new LandaRio.Delf.Base.Expr[1];
        inner[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        emptyResult[emptyResultIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)emptyResultAttr,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(inner),false);
        // In that case attrs[207] becomes a one-element list holding nothing instead of an empty
        // list.
        fetchRestrictionsTail[fetchIndex1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noAccountsFound,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(exprs),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        fetchAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)fetchTrigger,actions));
        LandaRio.Delf.Base.Attr fetchObserverAttr = attrs[206];
        // attrs[209]'s expression and restriction both test attrs[206].
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[209];
        fetchObserverAttr.setObserver(observers);
        // attrs[207] starts as an empty list; both attrs[204] and attrs[205] test it.
        attrs[207].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountsObserverAttr = attrs[207];
        observers = new LandaRio.Delf.Base.AttrRef[2];
        observers[0] = attrs[205];
        observers[1] = attrs[204];
        accountsObserverAttr.setObserver(observers);
        // attrs[208] starts as an empty row list; the Button handler and the lock reset in
        // attrs[204]'s restriction both overwrite it.
        attrs[208].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr rowsAttr = attrs[208];
        LandaRio.Delf.Base.ValueInt rowsTrigger = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rowsRestrictions = actions;
        int rowsIndex = 0;
        LandaRio.Delf.Base.VariableAttr rowsFetchFlag = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[206]);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] rowsFetchActions = exprs;
        int rowsFetchIndex0 = 0;
        LandaRio.Delf.Base.Attr rowsAccountsAttr = attrs[207];
        string rowsAccountsFunName = "GetAccountsOnRowManager";
        LandaRio.Delf.Base.Type rowsAccountsType = Cache.c1.t6;
        inner = new LandaRio.Delf.Base.Expr[2];
        inner[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208]);
        inner[1] = LandaRio.Delf.Base.ValueInt.New(0);
        rowsFetchActions[rowsFetchIndex0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)rowsAccountsAttr,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rowsAccountsFunName,rowsAccountsType,inner,Cache.c1.ta170),false);
        LandaRio.Delf.Base.Expr[] rowsFetchTail = exprs;
        int rowsFetchIndex1 = 1;
        LandaRio.Delf.Base.ExprAndBool rowsNoAccountsFound = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[207])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[204])),(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0)));
        inner = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] rowsEmptyResult = inner;
        int rowsEmptyResultIndex = 0;
        LandaRio.Delf.Base.Attr rowsEmptyResultAttr = attrs[207];
        LandaRio.Delf.Base.Expr[] nothingList = new LandaRio.Delf.Base.Expr[1];
        nothingList[0] = LandaRio.Delf.Base.ValueNothing.valueNothing;
        rowsEmptyResult[rowsEmptyResultIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)rowsEmptyResultAttr,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(nothingList),false);
        rowsFetchTail[rowsFetchIndex1] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowsNoAccountsFound,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(inner),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // If attrs[206] is already 1, the same account fetch and empty-result fallback as in
        // attrs[206]'s restriction run here, built from separate expression objects.
        rowsRestrictions[rowsIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)rowsFetchFlag,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(exprs),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // The second action raises attrs[206] to 1, the value that attrs[206]'s trigger and
        // attrs[209]'s condition test.
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[206],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1),false);
        rowsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)rowsTrigger,actions));
        // attrs[209] passes attrs[208] to GetSaldoFromAccountRowList.
        attrs[208].setObserver((LandaRio.Delf.Base.AttrRef)attrs[209]);
        LandaRio.Delf.Base.Attr saldoAttr = attrs[209];
        // The saldo is computed only while attrs[206] and the indexed reference built with 2, 40,
        // 7 and index 1 both hold.
        LandaRio.Delf.Base.ExprAndBool saldoCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[206]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string saldoFunName = "GetSaldoFromAccountRowList";
        LandaRio.Delf.Base.TypeDouble saldoType = LandaRio.Delf.Base.Type.typeCurrency;
        actions = new LandaRio.Delf.Base.Expr[3];
        actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[208]);
        actions[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        actions[2] = LandaRio.Delf.Base.ValueInt.New(0);
        // When the condition holds, attrs[209] is GetSaldoFromAccountRowList(attrs[208], 0, 0) as
        // a currency value; otherwise it falls back to attrs[210]. For example, with the condition
        // false and attrs[210] still nothing, attrs[209] is nothing.
        saldoAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)saldoCondition,(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(saldoFunName,(LandaRio.Delf.Base.Type)saldoType,actions,Cache.c1.ta185),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[210])));
        LandaRio.Delf.Base.Attr saldoRestrictionAttr = attrs[209];
        // The condition is the same as for the saldo expression, rebuilt as separate objects.
        LandaRio.Delf.Base.ExprAndBool saldoRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[206]),(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[206],(LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0),false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[210],(LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[209]),false);
        // These actions reset attrs[206] to 0 and copy attrs[209] into attrs[210]. With attrs[206]
        // at 0 the condition above is false, and attrs[209] then reads attrs[210], which these
        // actions just filled with its value.
        saldoRestrictionAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)saldoRestrictionCondition,actions));
        LandaRio.Delf.Base.Attr saldoObserverAttr = attrs[209];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[204];
        // attrs[204]'s expression reads attrs[209].
        saldoObserverAttr.setObserver(observers);
        // attrs[210] starts as nothing and is read back by attrs[209]'s fallback.
        attrs[210].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[210].setObserver((LandaRio.Delf.Base.AttrRef)attrs[209]);
        // attrs[211] starts at 0. attrs[204] negates the saldo only when it is set, and the Button
        // handler or the lock reset write it.
        attrs[211].setExpr(0);
        attrs[211].setObserver((LandaRio.Delf.Base.AttrRef)attrs[204]);
        // attrs[212] starts as nothing and is read by attrs[204] while attrs[205] is true.
        attrs[212].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[212].setObserver((LandaRio.Delf.Base.AttrRef)attrs[204]);
        // attrs[214] only gets the starting value nothing; no restriction or observer is set for
        // it here.
        attrs[214].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
