/// <summary>
/// Builds a form group holding a ValueRows attribute, an Endless3 section and a row-manager field,
/// then links the form's attributes into one dependency chain in buildRef. After the sub-nodes
/// resolve their references, buildRef attaches a Button handler that calls an external connect
/// function and can copy its results into attributes 96 and 97. Writes to 96 or 97 are tied to flag
/// 95, which lets attribute 98 fetch rows from the external GetAccountsAndValueOnRowManager
/// function, store them in 99 and clear the flag. Attribute 76 reshapes those rows, and its
/// restriction splits them into first, second and third columns with companion columns made by
/// Makelist_406. The constructors only create the node tree, so the attributes carry none of these
/// expressions until buildRef runs.
/// </summary>
public class Group__BPR912__sid1__EndlessGruppe2 : LandaRio.Delf.Base.Group {
    public Group__BPR912__sid1__EndlessGruppe2() {
    }
    /// <summary>
    /// Passes null names to the array constructor so that the three sub-nodes still get created,
    /// then stores the single name as a one-element array; the base constructor therefore sees null
    /// names, not this name.
    /// </summary>
    public Group__BPR912__sid1__EndlessGruppe2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameList;
        string[] singleName = new string[1];
        singleName[0] = name;
        nameList = singleName;
        this.name = nameList;
    }
    /// <summary>
    /// Creates three sub-nodes, each with this group as parent and a fixed node number: the
    /// ValueRows attribute (76), the Endless3 section (77) and the row-manager field (93). buildRef
    /// visits them in this order.
    /// </summary>
    public Group__BPR912__sid1__EndlessGruppe2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "ValueRows", 76, Cache.c1.t173);
        subNode[1] = new Endless__BPR912__sid1__EndlessGruppe2__Endless3(formRoot, (LandaRio.Delf.Base.Section)this, "Endless3", 77);
        subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f31, 93);
    }
    public override void buildRef() {
        // Every attribute number below indexes the form root's attribute array, not an array owned
        // by this group.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base step is skipped once buildRef_hasBeenCalled is set, but the hash, the sub-node
        // calls and all the wiring below run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Sub-nodes resolve their own references before this group attaches any expressions or
        // restrictions.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        // A single handler named "Button", with flags 0 and no parameter types, whose only action
        // is the bind built below.
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] buttonActions = exprs;
        int buttonActionIndex = 0;
        int bindIndex = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        LandaRio.Delf.Base.Type connectType = Cache.c1.t169;
        // The connect function gets the current accounts list (96) and the condition "24 and not
        // 26".
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[96]);
        args[1] = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[24]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[26])));
        // The result of the external call is bound to local slot 3 for the body built next.
        LandaRio.Delf.Base.LocBind connectBind = new LandaRio.Delf.Base.LocBind(bindIndex, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, args, Cache.c1.ta170));
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = args;
        int bindBodyIndex = 0;
        // The body tests local 0; when it is true it copies locals 1 and 2 into attributes 96 and
        // 97, otherwise it runs the action list held in Cache.c1.ea18. Both 96 and 97 get IsEvalOn
        // restrictions further down that set flag 95 to 1.
        LandaRio.Delf.Base.VariableLocal connectedFlag = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[96], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        items[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[97], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        bindBody[bindBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)connectedFlag, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(items), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[buttonActionIndex] = new LandaRio.Delf.Base.ExprLocBind(connectBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // eventHandler is replaced by this one-element array, so handlers from an earlier buildRef
        // call are not kept.
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // ValueRows is an empty list while attrs[96] is empty. Otherwise ExprForall runs over
        // attrs[98] with local 0 as the current row: the test holds when the second or third part
        // is nonzero, and the row result is nothing when attribute (2,22,7) has any content and
        // either indexed flag equals 1 with the second part 0, else the row itself. Example: a row
        // with second 0 and third 5 under flag 1 maps to nothing. Both branches of that test
        // require second 0, so the inner ExprIf always yields nothing there.
        attrs[76].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[96])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprForall((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNeqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 22, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(445, 162, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(0, 356, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0)))), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[98]), false), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0])));
        LandaRio.Delf.Base.Attr valueRowsAttr = attrs[76];
        string evalFunName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool boolType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        // IsEvalOn(1) is the guard for this restriction and for the restrictions on 96 and 97
        // below.
        LandaRio.Delf.Base.ExprExtFun evalCondition = new LandaRio.Delf.Base.ExprExtFun(evalFunName, (LandaRio.Delf.Base.Type)boolType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] restrictionActions = exprs;
        int restrictionIndex = 0;
        // Picks the fill branch or the reset branch by whether the accounts list attrs[96] has any
        // element.
        LandaRio.Delf.Base.ExprGtInt hasAccounts = new LandaRio.Delf.Base.ExprGtInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[96])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0);
        args = new LandaRio.Delf.Base.Expr[7];
        // Fill branch, seven actions: the row count goes to 78, then for the first, second and
        // third parts a mapped column (83, 86, 89) followed by a companion column (84, 87, 90)
        // from Makelist_406 with the row count and 0. Example: 4 rows give 78 = 4 and
        // Makelist_406(4, 0) for each companion column.
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[78], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76])), false);
        args[1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[83], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFirst((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76])), false);
        LandaRio.Delf.Base.Expr[] fillSlots1 = args;
        int fillIndex1 = 2;
        LandaRio.Delf.Base.Attr fillTarget1 = attrs[84];
        LandaRio.Delf.Base.Expr fillMakeList1 = FunUserDef.Makelist_406;
        items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76]));
        items[1] = LandaRio.Delf.Base.ValueInt.New(0);
        fillSlots1[fillIndex1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)fillTarget1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(fillMakeList1, items), false);
        args[3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[86], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSecond((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76])), false);
        LandaRio.Delf.Base.Expr[] fillSlots2 = args;
        int fillIndex2 = 4;
        LandaRio.Delf.Base.Attr fillTarget2 = attrs[87];
        LandaRio.Delf.Base.Expr fillMakeList2 = FunUserDef.Makelist_406;
        items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76]));
        items[1] = LandaRio.Delf.Base.ValueInt.New(0);
        fillSlots2[fillIndex2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)fillTarget2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(fillMakeList2, items), false);
        args[5] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)attrs[89], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMap((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprThird((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76])), false);
        LandaRio.Delf.Base.Expr[] fillSlots3 = args;
        int fillIndex3 = 6;
        LandaRio.Delf.Base.Attr fillTarget3 = attrs[90];
        LandaRio.Delf.Base.Expr fillMakeList3 = FunUserDef.Makelist_406;
        items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.ExprLength((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[76]));
        items[1] = LandaRio.Delf.Base.ValueInt.New(0);
        fillSlots3[fillIndex3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)fillTarget3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(fillMakeList3, items), false);
        LandaRio.Delf.Base.ActionList fillActions = new LandaRio.Delf.Base.ActionList(args);
        // Reset branch leaves 78 untouched and rebuilds only the companion columns from
        // Makelist_406(attrs[78], 1), so it reuses the row count from the last fill; the mapped
        // columns 83, 86 and 89 are not assigned here.
        args = new LandaRio.Delf.Base.Expr[3];
        LandaRio.Delf.Base.Expr[] resetSlots1 = args;
        int resetIndex1 = 0;
        LandaRio.Delf.Base.Attr resetTarget1 = attrs[84];
        LandaRio.Delf.Base.Expr resetMakeList1 = FunUserDef.Makelist_406;
        items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78]);
        items[1] = LandaRio.Delf.Base.ValueInt.New(1);
        resetSlots1[resetIndex1] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetTarget1, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetMakeList1, items), false);
        LandaRio.Delf.Base.Expr[] resetSlots2 = args;
        int resetIndex2 = 1;
        LandaRio.Delf.Base.Attr resetTarget2 = attrs[87];
        LandaRio.Delf.Base.Expr resetMakeList2 = FunUserDef.Makelist_406;
        items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78]);
        items[1] = LandaRio.Delf.Base.ValueInt.New(1);
        resetSlots2[resetIndex2] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetTarget2, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetMakeList2, items), false);
        LandaRio.Delf.Base.Expr[] resetSlots3 = args;
        int resetIndex3 = 2;
        LandaRio.Delf.Base.Attr resetTarget3 = attrs[90];
        LandaRio.Delf.Base.Expr resetMakeList3 = FunUserDef.Makelist_406;
        items = new LandaRio.Delf.Base.Expr[2];
        items[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[78]);
        items[1] = LandaRio.Delf.Base.ValueInt.New(1);
        resetSlots3[resetIndex3] = new LandaRio.Delf.Base.ActionAssignColumn((LandaRio.Delf.Base.AttrRef)resetTarget3, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(resetMakeList3, items), false);
        restrictionActions[restrictionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)hasAccounts, (LandaRio.Delf.Base.Expr)fillActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        valueRowsAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)evalCondition, exprs));
        // attrs[94] starts as nothing; no other line here reads or writes it.
        attrs[94].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Flag 95 starts at 0 and has 98 as its observer, because 98's condition reads it.
        attrs[95].setExpr(0);
        LandaRio.Delf.Base.Attr flagAttr = attrs[95];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[98];
        flagAttr.setObserver(observers);
        LandaRio.Delf.Base.Attr accountsAttr = attrs[96];
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = Cache.c10.s4918;
        // Accounts start as a one-element list holding Cache.c10.s4918, so ValueRows' length test
        // is true until the list is replaced.
        accountsAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(exprs));
        LandaRio.Delf.Base.Attr accountsRestricted = attrs[96];
        string accountsEvalName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool accountsBoolType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun accountsEvalCondition = new LandaRio.Delf.Base.ExprExtFun(accountsEvalName, (LandaRio.Delf.Base.Type)accountsBoolType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[1];
        // Its action sets flag 95 to 1, which both the expression and the restriction of 98
        // require.
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[95], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        accountsRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountsEvalCondition, exprs));
        LandaRio.Delf.Base.Attr accountsObserved = attrs[96];
        // 98, 76 and 48 observe the accounts; 76 because its emptiness test reads 96, 98 because
        // it passes 96 to the row manager.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[98];
        observers[1] = attrs[76];
        observers[2] = attrs[48];
        accountsObserved.setObserver(observers);
        // 97 starts at 0 and, like 96, sets flag 95 to 1 under IsEvalOn; 98 observes it because it
        // is the second argument of the fetch.
        attrs[97].setExpr(0);
        LandaRio.Delf.Base.Attr secondAttr = attrs[97];
        string secondEvalName = "IsEvalOn";
        LandaRio.Delf.Base.TypeBool secondBoolType = LandaRio.Delf.Base.Type.typeBool;
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.ExprExtFun secondEvalCondition = new LandaRio.Delf.Base.ExprExtFun(secondEvalName, (LandaRio.Delf.Base.Type)secondBoolType, exprs, Cache.c1.ta14);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[95], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        secondAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)secondEvalCondition, exprs));
        attrs[97].setObserver((LandaRio.Delf.Base.AttrRef)attrs[98]);
        LandaRio.Delf.Base.Attr resultAttr = attrs[98];
        // 98 calls GetAccountsAndValueOnRowManager(96, 97, 0, 0) only while flag 95 and attribute
        // (2,38,7) both hold; otherwise it returns the stored copy in 99.
        LandaRio.Delf.Base.ExprAndBool resultCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[95]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string rowManagerFunName = "GetAccountsAndValueOnRowManager";
        LandaRio.Delf.Base.Type rowManagerType = Cache.c1.t173;
        exprs = new LandaRio.Delf.Base.Expr[4];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[96]);
        exprs[1] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[97]);
        exprs[2] = LandaRio.Delf.Base.ValueInt.New(0);
        exprs[3] = LandaRio.Delf.Base.ValueInt.New(0);
        resultAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)resultCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(rowManagerFunName, rowManagerType, exprs, Cache.c1.ta174), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[99])));
        LandaRio.Delf.Base.Attr resultRestricted = attrs[98];
        // Uses the same condition as the expression; its actions clear flag 95 and copy the fresh
        // result into 99, so later evaluations read 99 until 96 or 97 sets the flag again.
        LandaRio.Delf.Base.ExprAndBool resultRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[95]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[95], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[99], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[98]), false);
        resultRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)resultRestrictionCondition, exprs));
        // ValueRows observes the result, so rows fetched from the row manager flow on into
        // attrs[76] and its column restriction.
        attrs[98].setObserver((LandaRio.Delf.Base.AttrRef)attrs[76]);
        // Attribute 99 starts as nothing, so 98 yields nothing until the first fetch; 98 observes
        // it because its else branch reads it.
        attrs[99].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[99].setObserver((LandaRio.Delf.Base.AttrRef)attrs[98]);
    }
}
