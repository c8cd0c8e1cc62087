/*
 * Sets up a form group with four child fields and, in buildRef, wires its attributes into one
 * recalculation chain plus a "Button" event handler. attrs[55] and attrs[56] feed a call to
 * GetAccountsAndValueOnRowManager held in attrs[57], and changes to them, when IsEvalOn(1) holds,
 * raise the flag attrs[54] that lets that call run. The restriction on attrs[57] clears the flag
 * again and caches the result in attrs[58], which attrs[57] falls back to when the flag or the
 * indexed condition is false. attrs[51], attrs[60] and attrs[61] are computed from attrs[57], and
 * attrs[63] and attrs[64] build a row label and a flag from the selected rows.
 */
using LandaRio.Delf.Base;

public class Group__BPR260__sid1__Afstemningsgruppe : Group {
    public Group__BPR260__sid1__Afstemningsgruppe() { }
    /// <summary>
    /// Passes null names to the array constructor, so the base sees no names, and then sets
    /// this.name to a one-element array holding the given name.
    /// </summary>
    public Group__BPR260__sid1__Afstemningsgruppe(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        string[] nameArray;
        string[] single = new string[1];
        single[0] = name;
        nameArray = single;
        this.name = nameArray;
    }
    public Group__BPR260__sid1__Afstemningsgruppe(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order of these four children is the order in which buildRef visits them.
        subNode = new Section[4];
        subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50);
        subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52);
        subNode[2] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0);
        subNode[3] = new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0);
    }
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is reinitialised on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled){
            base.buildRef();
        }
        int i = 0;
        // Children are rebuilt on every call, even when the base step was skipped.
        for(; i < subNode.Length; i++) subNode[i].buildRef();
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] exprs = new Expr[1];
        Expr[] actionTarget = exprs;
        int actionIndex = 0;
        int bindSlot = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        Type connectType = Cache.c1.t169;
        Expr[] args = new Expr[2];
        args[0] = new VariableAttr((AttrRef) attrs[55]);
        // The second argument is attrs[24] && !attrs[26], so it is true only when attrs[24] holds
        // and attrs[26] does not.
        args[1] = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[24]), (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[26])));
        LocBind connectBind = new LocBind(bindSlot, (Expr) new ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
        args = new Expr[1];
        Expr[] bindBody = args;
        int bindIndex = 0;
        VariableLocal connected = new VariableLocal(0);
        Expr[] assigns = new Expr[2];
        assigns[0] = new ActionAssign((AttrRef) attrs[55], (Expr) new VariableLocal(1), false);
        assigns[1] = new ActionAssign((AttrRef) attrs[56], (Expr) new VariableLocal(2), false);
        // When local 0 is true, locals 1 and 2 are copied into attrs[55] and attrs[56], which in
        // turn raise the attrs[54] flag through their restrictions. Otherwise the Cache.c1.ea18
        // action list runs instead.
        bindBody[bindIndex] = new ExprIf((Expr) connected, (Expr) new ActionList(assigns), (Expr) new ActionList(Cache.c1.ea18));
        actionTarget[actionIndex] = new ExprLocBind(connectBind, (Expr) new ActionList(args));
        handlerTarget[handlerIndex] = new EventHandler(eventName, (Type[]) null, eventFlags, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // Takes the third element of each item in attrs[57], sums them, passes the sum through
        // ExprMakeDefined and negates it. For example, third elements of 100 and 250 give -350,
        // shown with 0 decimals.
        attrs[51].setExpr((Expr) new ExprUminusDouble((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new ExprMap((Expr) new ExprThird((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[57])))))); 
        attrs[51].Decimals = 0;
        attrs[51].setObserver((AttrRef) attrs[147]);
        attrs[53].setExpr((Expr) ValueNothing.valueNothing);
        attrs[54].setExpr(0);
        Attr flagAttr = attrs[54];
        AttrRef[] observers = new AttrRef[1];
        observers[0] = attrs[57];
        // Every attr read by attrs[57]'s expression (54, 55, 56 and 58) lists attrs[57] as an
        // observer. Keep these lists in step with the expressions when either changes.
        flagAttr.setObserver(observers);
        // The selected rows start as attrs[17]. The restriction below sets the flag attrs[54] to 1
        // when IsEvalOn(1) is true.
        attrs[55].setExpr((Expr) new VariableAttr((AttrRef) attrs[17]));
        Attr rowsAttr = attrs[55];
        string rowsEvalFunName = "IsEvalOn";
        TypeBool rowsBoolType = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprExtFun rowsEvalCheck = new ExprExtFun(rowsEvalFunName, (Type) rowsBoolType, exprs, Cache.c1.ta14);
        exprs = new Expr[1];
        exprs[0] = new ActionAssign((AttrRef) attrs[54], (Expr) ValueInt.New(1), false);
        rowsAttr.setRestriction(new Restriction((Expr) rowsEvalCheck, exprs));
        Attr rowsObserverAttr = attrs[55];
        observers = new AttrRef[2];
        observers[0] = attrs[63];
        observers[1] = attrs[57];
        rowsObserverAttr.setObserver(observers);
        attrs[56].setExpr(1);
        Attr valueAttr = attrs[56];
        string valueEvalFunName = "IsEvalOn";
        TypeBool valueBoolType = Type.typeBool;
        exprs = new Expr[1];
        exprs[0] = ValueInt.New(1);
        ExprExtFun valueEvalCheck = new ExprExtFun(valueEvalFunName, (Type) valueBoolType, exprs, Cache.c1.ta14);
        exprs = new Expr[1];
        exprs[0] = new ActionAssign((AttrRef) attrs[54], (Expr) ValueInt.New(1), false);
        valueAttr.setRestriction(new Restriction((Expr) valueEvalCheck, exprs));
        attrs[56].setObserver((AttrRef) attrs[57]);
        Attr accountsAttr = attrs[57];
        // The fetch runs only when both the flag attrs[54] and the indexed attribute are true.
        // Otherwise attrs[57] keeps the cached value from attrs[58].
        ExprAndBool fetchCondition = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[54]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
        string fetchFunName = "GetAccountsAndValueOnRowManager";
        Type fetchType = Cache.c1.t173;
        exprs = new Expr[4];
        exprs[0] = new VariableAttr((AttrRef) attrs[55]);
        exprs[1] = new VariableAttr((AttrRef) attrs[56]);
        exprs[2] = ValueInt.New(0);
        exprs[3] = ValueInt.New(0);
        accountsAttr.setExpr((Expr) new ExprIf((Expr) fetchCondition, (Expr) new ExprExtFun(fetchFunName, fetchType, exprs, Cache.c1.ta174), (Expr) new VariableAttr((AttrRef) attrs[58])));
        Attr accountsRestrictAttr = attrs[57];
        ExprAndBool restrictCondition = new ExprAndBool((Expr) new VariableAttr((AttrRef) attrs[54]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(2, 38, 7, (Expr) ValueInt.valueInt1)));
        exprs = new Expr[2];
        // The flag is reset before the result is cached, so the next evaluation reuses attrs[58]
        // until attrs[55] or attrs[56] raises the flag again.
        exprs[0] = new ActionAssign((AttrRef) attrs[54], (Expr) ValueInt.New(0), false);
        exprs[1] = new ActionAssign((AttrRef) attrs[58], (Expr) new VariableAttr((AttrRef) attrs[57]), false);
        accountsRestrictAttr.setRestriction(new Restriction((Expr) restrictCondition, exprs));
        Attr accountsObserverAttr = attrs[57];
        observers = new AttrRef[3];
        observers[0] = attrs[61];
        observers[1] = attrs[60];
        observers[2] = attrs[51];
        accountsObserverAttr.setObserver(observers);
        attrs[58].setExpr((Expr) ValueNothing.valueNothing);
        attrs[58].setObserver((AttrRef) attrs[57]);
        // Same as attrs[51] but sums the second element of each item. For example, 40 and 60 give
        // -100.
        attrs[60].setExpr((Expr) new ExprUminusDouble((Expr) new ExprMakeDefined((Expr) new ExprSum((Expr) new ExprMap((Expr) new ExprSecond((Expr) new VariableLocal(0)), (Expr) new VariableAttr((AttrRef) attrs[57])))))); 
        attrs[60].Decimals = 0;
        attrs[60].setObserver((AttrRef) attrs[145]);
        // This is true when attrs[57] has no items.
        attrs[61].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[57]))));
        Attr rowNameAttr = attrs[63];
        int nameSlot = 0;
        ExprEqqInt singleSourceRow = new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[17])), (Expr) ValueInt.valueInt1);
        ExprEqqInt singleSelectedRow = new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attrs[55])), (Expr) ValueInt.valueInt1);
        string rowNameFunName = "GetRowName";
        TypeString stringType = Type.typeString;
        exprs = new Expr[1];
        exprs[0] = new ExprMakeDefined((Expr) new ExprHead((Expr) new VariableAttr((AttrRef) attrs[55])));
        // A label is looked up only if attrs[17] and attrs[55] each have exactly one element. In
        // that case GetRowName is called on the first selected row. If attrs[17] does not have
        // exactly one element, Cache.c5.s2278 is used instead. The chosen part is then joined with
        // Cache.c5.s2279.
        rowNameAttr.setExpr((Expr) new ExprLocBind(new LocBind(nameSlot, (Expr) new ExprIf((Expr) singleSourceRow, (Expr) new ExprIf((Expr) singleSelectedRow, (Expr) new ExprExtFun(rowNameFunName, (Type) stringType, exprs, Cache.c1.ta30), (Expr) ValueNothing.valueNothing), (Expr) Cache.c5.s2278)), (Expr) new ExprAddString((Expr) new VariableLocal(0), (Expr) Cache.c5.s2279)));
        attrs[63].setObserver((AttrRef) attrs[64]);
        // By De Morgan, this is true when attrs[170] is true or attrs[63] is empty.
        attrs[64].setExpr((Expr) new ExprNot((Expr) new ExprAndBool((Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attrs[170])), (Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attrs[63]))))); 
        attrs[64].setObserver((AttrRef) attrs[65]);
        attrs[147].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 38, 7, (Expr) ValueInt.valueInt1)));
        // attrs[147] and attrs[145] both read the same indexed attribute and take attrs[57] as
        // their initializer. They are the observers fed by attrs[51] and attrs[60].
        attrs[147].setInitializer((AttrRef) attrs[57]);
        attrs[145].setExpr((Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(1, 38, 7, (Expr) ValueInt.valueInt1)));
        attrs[145].setInitializer((AttrRef) attrs[57]);
    }
}
