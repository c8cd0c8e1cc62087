/*
 * Wires the group's behaviour into the form's shared attribute table. It first initialises the
 * sub-node hash, runs the base wiring once and wires both children, then builds one "Button" event
 * handler. It then sets formulas, restrictions (a condition plus an ordered action list) and
 * observer references on attributes 945 to 955. Attribute 949 feeds 948 through
 * GetAccountsOnRowManager and feeds 950 through GetSaldoFromAccountRowList, and 945 is derived
 * from 946, 948, 950, 952 and 953. Attributes 947 and 951 act as a refresh flag and a cache
 * between these steps.
 */
using LandaRio.Delf.Base;

public partial class Group__BNOTE370__sid1__Group71 : LandaRio.Delf.Base.Group {
    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        // initSubNodeHash runs on every call, but base.buildRef is guarded by
        // buildRef_hasBeenCalled; the children's buildRef below also runs on every call.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The *Target and *Index locals alias arrays that are filled by index, so each write lands
        // in the array already handed to a constructor.
        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] list = new Expr[1];
        Expr[] bodyTarget = list;
        int bodyIndex = 0;
        // Three locals are bound because the handler body reads local slots 0, 1 and 2.
        int localCount = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        Type connectRetType = Cache.c1.t169;
        Expr[] items = new Expr[2];
        items[0] = new VariableAttr((AttrRef)attrs[949]);
        // The second argument, attribute 24 AND NOT attribute 26, is passed unchanged to every
        // external function call in this method.
        items[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        LocBind locBind = new LocBind(localCount, (Expr)new ExprExtFun(connectFunName, connectRetType, items, Cache.c1.ta170));
        items = new Expr[1];
        Expr[] ifTarget = items;
        int ifIndex = 0;
        VariableLocal connected = new VariableLocal(0);
        Expr[] exprs = new Expr[3];
        exprs[0] = new ActionAssign((AttrRef)attrs[952], (Expr)new VariableLocal(2), false);
        exprs[1] = new ActionAssign((AttrRef)attrs[949], (Expr)new VariableLocal(1), false);
        exprs[2] = new ActionAssign((AttrRef)attrs[945], (Expr)ValueInt.New(0), true);
        // If local 0 is truthy, locals 2 and 1 are copied into 952 and 949 and 945 is set to 0;
        // otherwise the shared Cache.c1.ea18 action list runs.
        ifTarget[ifIndex] = new ExprIf((Expr)connected, (Expr)new ActionList(exprs), (Expr)new ActionList(Cache.c1.ea18));
        bodyTarget[bodyIndex] = new ExprLocBind(locBind, (Expr)new ActionList(items));
        // The handler takes event flags 0 and no type list, and its body is the single
        // local-binding expression written into list above.
        handlerTarget[handlerIndex] = new EventHandler(eventName, (Type[])null, eventFlags, list);
        handlers = handlerArray;
        eventHandler = handlers;
        // Formula for 945: if 946 then 953; else if 948 is empty then nothing; else 950, negated
        // when 952 is set. The constant 0 in the OR leaves only the emptiness test. Example: 946
        // false, 948 non-empty, 952 set and 950 = 100 gives -100.
        attrs[945].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[946]), (Expr)new VariableAttr((AttrRef)attrs[953]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[948]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[952]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[950])), (Expr)new VariableAttr((AttrRef)attrs[950])))));
        attrs[945].Decimals = 0;
        Attr attr2 = attrs[945];
        ValueInt restrictionCond = ValueInt.New(1);
        // The list is reassigned to a new array here, so the handler body captured above is not
        // changed by the writes below.
        list = new Expr[2];
        Expr[] restrictionThen = list;
        int restrictionThen_l = 0;
        // When 945 is locked, 948 and 949 are reset to empty lists and 951 and 952 are set to 0.
        ExprIsLocked restrictionCond2 = new ExprIsLocked(new VariableAttr((AttrRef)attrs[945]));
        items = new Expr[4];
        items[0] = new ActionAssign((AttrRef)attrs[948], (Expr)new ExprList(new Expr[0]), false);
        items[1] = new ActionAssign((AttrRef)attrs[949], (Expr)new ExprList(new Expr[0]), false);
        items[2] = new ActionAssign((AttrRef)attrs[951], (Expr)ValueInt.New(0), true);
        items[3] = new ActionAssign((AttrRef)attrs[952], (Expr)ValueInt.New(0), true);
        restrictionThen[restrictionThen_l] = new ExprIf((Expr)restrictionCond2, (Expr)new ActionList(items), (Expr)new ActionList(Cache.c1.ea18));
        // This aliases the same list at index 1, so it is the restriction's second step and not an
        // else branch.
        Expr[] restrictionElse = list;
        int restrictionElse_l = 1;
        // If 946 is set or 948 is empty, 945 is copied into 953; otherwise 953 is cleared to
        // nothing.
        ExprOrBool restrictionElse_cond = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[946]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[948]))));
        items = new Expr[1];
        items[0] = new ActionAssign((AttrRef)attrs[953], (Expr)new VariableAttr((AttrRef)attrs[945]), false);
        ActionList restrictionElse_then = new ActionList(items);
        items = new Expr[1];
        items[0] = new ActionAssign((AttrRef)attrs[953], (Expr)ValueNothing.valueNothing, false);
        restrictionElse[restrictionElse_l] = new ExprIf((Expr)restrictionElse_cond, (Expr)restrictionElse_then, (Expr)new ActionList(items));
        attr2.setRestriction(new Restriction((Expr)restrictionCond, list));
        Attr attr3 = attrs[945];
        AttrRef[] observers = new AttrRef[2];
        observers[0] = (AttrRef)attrs[1546];
        observers[1] = (AttrRef)attrs[1379];
        attr3.setObserver(observers);
        // 946 is true exactly when 948 is empty. Its restriction sets 945 to 0 whenever 946 is
        // false.
        attrs[946].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[948]))));
        Attr attr4 = attrs[946];
        ValueInt restrictionCond3 = ValueInt.New(1);
        list = new Expr[1];
        Expr[] restrictionThen2 = list;
        int restrictionThen2_l = 0;
        ExprNot restrictionCond4 = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[946]));
        items = new Expr[1];
        items[0] = new ActionAssign((AttrRef)attrs[945], (Expr)ValueInt.New(0), true);
        restrictionThen2[restrictionThen2_l] = new ExprIf((Expr)restrictionCond4, (Expr)new ActionList(items), (Expr)new ActionList(Cache.c1.ea18));
        attr4.setRestriction(new Restriction((Expr)restrictionCond3, list));
        attrs[946].setObserver((AttrRef)attrs[945]);
        // 947 starts at 0. Its restriction has 947 itself as the condition, so it acts only while
        // the flag is set.
        attrs[947].setExpr(0);
        Attr attr5 = attrs[947];
        VariableAttr restrictionCond5 = new VariableAttr((AttrRef)attrs[947]);
        list = new Expr[2];
        Expr[] restrictionThen3 = list;
        int restrictionThen3_l = 0;
        Attr restrictionThen3_attr = attrs[948];
        // While 947 is set, 948 is refilled from GetAccountsOnRowManager using the list in 949.
        string restrictionThen3_fraName = "GetAccountsOnRowManager";
        Type restrictionThen3_retType = Cache.c1.t6;
        items = new Expr[2];
        items[0] = new VariableAttr((AttrRef)attrs[949]);
        items[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        restrictionThen3[restrictionThen3_l] = new ActionAssign((AttrRef)restrictionThen3_attr, (Expr)new ExprExtFun(restrictionThen3_fraName, restrictionThen3_retType, items, Cache.c1.ta170), false);
        Expr[] restrictionThen3_1 = list;
        int restrictionThen3_1_l = 1;
        // The lock test compared with 0 means 945 is not locked. If the refill returns an empty
        // list while 949 has entries, 948 becomes a one-element list holding nothing. Example: 949
        // has 2 entries and the call returns an empty list, so 948 gets length 1 and 946 turns
        // false.
        ExprAndBool restrictionThen3_1_cond = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[948])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[949])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[945])), (Expr)ValueInt.New(0)));
        items = new Expr[1];
        items[0] = new ActionAssign((AttrRef)attrs[948], (Expr)new ExprList(new Expr[] {
            ValueNothing.valueNothing
        }), false);
        restrictionThen3_1[restrictionThen3_1_l] = new ExprIf((Expr)restrictionThen3_1_cond, (Expr)new ActionList(items), (Expr)new ActionList(Cache.c1.ea18));
        attr5.setRestriction(new Restriction((Expr)restrictionCond5, list));
        Attr attr6 = attrs[947];
        observers = new AttrRef[1];
        observers[0] = (AttrRef)attrs[950];
        attr6.setObserver(observers);
        // 948 starts as an empty list and names 946 and 945 as observers, the two attributes whose
        // formulas read it.
        attrs[948].setExpr((Expr)new ExprList(new Expr[0]));
        Attr attr7 = attrs[948];
        observers = new AttrRef[2];
        observers[0] = (AttrRef)attrs[946];
        observers[1] = (AttrRef)attrs[945];
        attr7.setObserver(observers);
        // The restriction on 949 always runs. It first repeats the 948 refill when 947 is set,
        // then sets 947 to 1.
        attrs[949].setExpr((Expr)new ExprList(new Expr[0]));
        Attr attr8 = attrs[949];
        ValueInt restrictionCond6 = ValueInt.New(1);
        list = new Expr[2];
        Expr[] restrictionThen4 = list;
        int restrictionThen4_l = 0;
        VariableAttr restrictionThen4_cond = new VariableAttr((AttrRef)attrs[947]);
        items = new Expr[2];
        Expr[] restrictionThen4_1_then = items;
        int restrictionThen4_1_l = 0;
        Attr restrictionThen4_1Attr = attrs[948];
        string restrictionThen4_1_fraName = "GetAccountsOnRowManager";
        Type restrictionThen4_1_retType = Cache.c1.t6;
        Expr[] innerItems = new Expr[2];
        innerItems[0] = new VariableAttr((AttrRef)attrs[949]);
        innerItems[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        restrictionThen4_1_then[restrictionThen4_1_l] = new ActionAssign((AttrRef)restrictionThen4_1Attr, (Expr)new ExprExtFun(restrictionThen4_1_fraName, restrictionThen4_1_retType, innerItems, Cache.c1.ta170), false);
        Expr[] restrictionThen4_2 = items;
        int restrictionThen4_2_l = 1;
        ExprAndBool restrictionThen4_2_cond = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[948])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[949])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[945])), (Expr)ValueInt.New(0)));
        innerItems = new Expr[1];
        innerItems[0] = new ActionAssign((AttrRef)attrs[948], (Expr)new ExprList(new Expr[] {
            ValueNothing.valueNothing
        }), false);
        restrictionThen4_2[restrictionThen4_2_l] = new ExprIf((Expr)restrictionThen4_2_cond, (Expr)new ActionList(innerItems), (Expr)new ActionList(Cache.c1.ea18));
        // The two-step items list becomes the then-branch, and list[1] is written directly rather
        // than through an alias.
        restrictionThen4[restrictionThen4_l] = new ExprIf((Expr)restrictionThen4_cond, (Expr)new ActionList(items), (Expr)new ActionList(Cache.c1.ea18));
        list[1] = new ActionAssign((AttrRef)attrs[947], (Expr)ValueInt.New(1), false);
        attr8.setRestriction(new Restriction((Expr)restrictionCond6, list));
        attrs[949].setObserver((AttrRef)attrs[950]);
        Attr attr12 = attrs[950];
        // Formula for 950: when 947 is set and the indexed reference is true, the balance is
        // computed from 949 with a 0 argument; otherwise the value held in 951 is returned.
        ExprAndBool restrictionCond8 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[947]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        string restrictionThen6_fraName = "GetSaldoFromAccountRowList";
        TypeDouble restrictionThen6_retType = Type.typeCurrency;
        list = new Expr[3];
        list[0] = new VariableAttr((AttrRef)attrs[949]);
        list[1] = ValueInt.valueInt0;
        list[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        attr12.setExpr((Expr)new ExprIf((Expr)restrictionCond8, (Expr)new ExprExtFun(restrictionThen6_fraName, (Type)restrictionThen6_retType, list, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrs[951])));
        Attr attr13 = attrs[950];
        // The restriction on 950 uses the same condition. It clears 947 and stores 950 in 951, so
        // later reads fall back to that stored value until 947 is set again.
        ExprAndBool restrictionCond9 = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[947]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        list = new Expr[2];
        list[0] = new ActionAssign((AttrRef)attrs[947], (Expr)ValueInt.New(0), false);
        list[1] = new ActionAssign((AttrRef)attrs[951], (Expr)new VariableAttr((AttrRef)attrs[950]), false);
        attr13.setRestriction(new Restriction((Expr)restrictionCond9, list));
        Attr attr14 = attrs[950];
        observers = new AttrRef[1];
        observers[0] = (AttrRef)attrs[945];
        attr14.setObserver(observers);
        // 951 and 953 start as nothing, 952 starts at 0, and each names the attribute whose
        // formula reads it. 955 only gets a formula here and no observer.
        attrs[951].setExpr((Expr)ValueNothing.valueNothing);
        attrs[951].setObserver((AttrRef)attrs[950]);
        attrs[952].setExpr(0);
        attrs[952].setObserver((AttrRef)attrs[945]);
        attrs[953].setExpr((Expr)ValueNothing.valueNothing);
        attrs[953].setObserver((AttrRef)attrs[945]);
        attrs[955].setExpr((Expr)ValueNothing.valueNothing);
    }
}
