/// <summary>
/// Defines a form group with two child fields, and in buildRef wires up the attribute rules for a
/// balance taken from an account list. The constructors store the name or names through the base
/// Group and create the child sections with the numbers 401 and 410. buildRef first prepares the
/// base group and each child, then attaches a "Button" handler and sets expressions, restrictions
/// and observers on attributes 402 to 409 and 411. The list in attribute 405 drives everything:
/// attribute 403 reports whether it is empty, 406 reads a balance from it, and 402 shows the final
/// value. buildRef reads formRoot.attr by fixed index, so that array must already hold entries at
/// 402 to 411 and at 2157.
/// </summary>
public class Group__BNODK10B__sid1__Group125 : LandaRio.Delf.Base.Group {
    public Group__BNODK10B__sid1__Group125() {
    }
    /// <summary>
    /// Passes a null name array to the array constructor so that the child sections are built
    /// there, then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNODK10B__sid1__Group125(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] wrapped;
        string[] single = new string[1];
        single[0] = name;
        wrapped = single;
        this.name = wrapped;
    }
    /// <summary>
    /// Children go into subNode in a fixed order, so buildRef visits the currency-with-account-list
    /// field first and the button second.
    /// </summary>
    public Group__BNODK10B__sid1__Group125(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f83, 401, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f90, 410);
    }
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but the base buildRef runs only while
        // buildRef_hasBeenCalled is false, which keeps repeated calls from wiring the base a
        // second time.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child wires its own references before this group sets expressions on the shared
        // attributes.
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
        LandaRio.Delf.Base.Expr[] buttonActions = actions;
        int buttonActionIndex = 0;
        // The three locals bound to the list function's result are read below: local 0 as the
        // success flag, local 1 as the new list and local 2 as the value copied into 408.
        int localCount = 3;
        string listFunName = "GetSaldobalansList";
        LandaRio.Delf.Base.Type listFunType = Cache.c5.t2280;
        // GetSaldobalansList gets the current list in 405 followed by three integer 1 arguments.
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[405]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(1);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        args[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind listBind = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(listFunName, listFunType, args, Cache.c5.ta2281));
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = args;
        int bindBodyIndex = 0;
        LandaRio.Delf.Base.VariableLocal listOk = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] assignList = new LandaRio.Delf.Base.Expr[3];
        assignList[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[405], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        assignList[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[402], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        assignList[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[408], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // On success, 405 takes the returned list, 402 is set to 0 with the assign flag on, and
        // 408 takes the third local. On failure, the shared empty action list runs, so no
        // attribute changes.
        bindBody[bindBodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)listOk, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assignList), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        buttonActions[buttonActionIndex] = new LandaRio.Delf.Base.ExprLocBind(listBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        handlerTarget[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, actions);
        handlers = handlerArray;
        eventHandler = handlers;
        // 402 is a chain of choices. If 403 is set, 402 takes 409. If 405 is empty, 402 is
        // nothing. If 408 is set, 402 is the negated 406. Otherwise 402 is 406 itself. For
        // example, with 403 false, 405 not empty, 408 set and 406 at 250.00, 402 becomes -250.00.
        // The 0 in the OR leaves the result to the emptiness test alone.
        attrs[402].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[403]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[409]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[405]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[408]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[406])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[406])))));
        attrs[402].Decimals = 0;
        LandaRio.Delf.Base.Attr attr402 = attrs[402];
        LandaRio.Delf.Base.ValueInt condition402 = LandaRio.Delf.Base.ValueInt.New(1);
        // The restriction on 402 holds two actions in order. The first action runs when 402 is
        // locked: it clears the list in 405 and sets 407 and 408 to 0, with the assign flag on for
        // both numbers.
        actions = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] restrictions402 = actions;
        int lockIndex = 0;
        LandaRio.Delf.Base.ExprIsLocked isLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[402]));
        args = new LandaRio.Delf.Base.Expr[3];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[405], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        args[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[407], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        args[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[408], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        restrictions402[lockIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] restrictionsTarget402 = actions;
        int cacheIndex = 1;
        // The second action copies 402 into 409 when 403 is set or 405 is empty, and clears 409
        // otherwise. That stored value is what 402 shows again while 403 is set.
        LandaRio.Delf.Base.ExprOrBool noListCondition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[403]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[405]))));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[409], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[402]), false);
        LandaRio.Delf.Base.ActionList keepValueActions = new LandaRio.Delf.Base.ActionList(args);
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[409], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        restrictionsTarget402[cacheIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)noListCondition, (LandaRio.Delf.Base.Expr)keepValueActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        attr402.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition402, actions));
        // 2157 lies outside this group's attribute range. It is registered as the one observer of
        // 402.
        attrs[402].setObserver((LandaRio.Delf.Base.AttrRef)attrs[2157]);
        // 403 is true exactly when 405 holds no entries.
        attrs[403].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[405]))));
        LandaRio.Delf.Base.Attr attr403 = attrs[403];
        LandaRio.Delf.Base.ValueInt condition403 = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] restrictions403 = actions;
        int index403 = 0;
        LandaRio.Delf.Base.ExprNot notEmptyCheck = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[403]));
        args = new LandaRio.Delf.Base.Expr[1];
        args[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[402], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // When 403 turns false, meaning the list has entries again, the restriction sets 402 to 0
        // with the assign flag on.
        restrictions403[index403] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notEmptyCheck, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        attr403.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition403, actions));
        // As in the rest of this method, the observers set on an attribute are the attributes
        // whose expressions read it. Here 402 reads 403.
        attrs[403].setObserver((LandaRio.Delf.Base.AttrRef)attrs[402]);
        // 404 starts at 0 and gates the balance lookup in 406, which is why 406 observes it.
        attrs[404].setExpr(0);
        LandaRio.Delf.Base.Attr attr404 = attrs[404];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[406];
        attr404.setObserver(observers);
        attrs[405].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr attr405 = attrs[405];
        LandaRio.Delf.Base.ValueInt condition405 = LandaRio.Delf.Base.ValueInt.New(1);
        actions = new LandaRio.Delf.Base.Expr[1];
        // Changing 405 sets 404 to 1, which lets 406 call the balance function on its next
        // evaluation.
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[404], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        attr405.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)condition405, actions));
        LandaRio.Delf.Base.Attr attr405Observed = attrs[405];
        // 406, 403 and 402 all read 405, so each must be refreshed when the list changes.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[406];
        observers[1] = attrs[403];
        observers[2] = attrs[402];
        attr405Observed.setObserver(observers);
        LandaRio.Delf.Base.Attr attr406 = attrs[406];
        // The lookup runs only when 404 is set and the indexed reference (2, 39, 7 with index 1)
        // is also true.
        LandaRio.Delf.Base.ExprAndBool saldoCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[404]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string saldoFunName = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble saldoType = LandaRio.Delf.Base.Type.typeCurrency;
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[405]);
        actions[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // GetSaldoFromKontoList gets the list in 405 and 0, and returns a currency value. When the
        // gate is closed, 406 falls back to the value cached in 407.
        attr406.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)saldoCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(saldoFunName, (LandaRio.Delf.Base.Type)saldoType, actions, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[407])));
        LandaRio.Delf.Base.Attr attr406Restricted = attrs[406];
        // The restriction repeats the gate condition. It resets 404 to 0 and caches 406 in 407, so
        // the external function runs only after the list changes again. Until then, 406 keeps
        // serving the cached value.
        LandaRio.Delf.Base.ExprAndBool saldoRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[404]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        actions = new LandaRio.Delf.Base.Expr[2];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[404], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[407], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[406]), false);
        attr406Restricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)saldoRestrictionCondition, actions));
        LandaRio.Delf.Base.Attr attr406Observed = attrs[406];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[402];
        attr406Observed.setObserver(observers);
        // 407 starts as nothing and is read only by 406's fallback branch.
        attrs[407].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[407].setObserver((LandaRio.Delf.Base.AttrRef)attrs[406]);
        // 408 starts at 0. When it is set, 402 shows the balance with its sign reversed.
        attrs[408].setExpr(0);
        attrs[408].setObserver((LandaRio.Delf.Base.AttrRef)attrs[402]);
        // 409 starts as nothing and holds the value 402 shows while 403 is set.
        attrs[409].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[409].setObserver((LandaRio.Delf.Base.AttrRef)attrs[402]);
        // 411 only gets an initial value here, with no observers or restriction.
        attrs[411].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
