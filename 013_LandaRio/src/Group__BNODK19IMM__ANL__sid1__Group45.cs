/*
 * Defines a form group with two child fields whose buildRef turns the form's shared attribute
 * array entries 511 to 518 and 520 into a network of computed expressions, restrictions and
 * observer links. The constructors only create the children; buildRef must run afterwards, because
 * it reads formRoot.attr, initialises the sub-node hash, runs the base build if it has not run yet
 * and builds each child before wiring anything. A "Button" event handler calls GetSaldobalansList
 * and, when its first result is true, copies the other results into attributes 514 and 517 and
 * sets 511 to 0. Attribute 515 fetches a currency balance through GetSaldoFromKontoList while flag
 * 513 and an indexed attribute are both true, and 511 derives its value from 512, 514, 515, 517
 * and 518.
 */
using System;

public class Group__BNODK19IMM__ANL__sid1__Group45 : LandaRio.Delf.Base.Group
{
    public Group__BNODK19IMM__ANL__sid1__Group45()
    {
    }
    /// <summary>
    /// Wraps the single name in a one-element array, then overwrites this.name with it after the
    /// array constructor has run with null names.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group45(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    /// <summary>
    /// Creates exactly two child sections: a currency-with-account-list field with node number 510
    /// and a button field with node number 519, both parented to this group.
    /// </summary>
    public Group__BNODK19IMM__ANL__sid1__Group45(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f324, 510, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f325, 519);
    }
    public override void buildRef()
    {
        // The attribute array from the form root is indexed by absolute number, so b[511] to
        // b[520] are this group's own entries and b[1107] lies outside them.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        base.initSubNodeHash();
        // Skips the base build once buildRef_hasBeenCalled is set, so a repeated call only
        // rebuilds the children and rewires the attributes.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Children are built before this group's attribute expressions are wired.
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] m;
        LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlers = t;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] actions = v;
        int actionIndex = 0;
        // Three locals, numbered 0 to 2, are filled from the GetSaldobalansList result and read by
        // the handler body below.
        int localCount = 3;
        string listFunction = "GetSaldobalansList";
        LandaRio.Delf.Base.Type listType = Cache.c5.t2280;
        // Arguments are the current account list in b[514] followed by three integer 1 constants.
        LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[4];
        args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[514]);
        args[1] = LandaRio.Delf.Base.ValueInt.New(1);
        args[2] = LandaRio.Delf.Base.ValueInt.New(1);
        args[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind binding = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(listFunction, listType, args, Cache.c5.ta2281));
        // args now names a new one-element array for the body of the binding; the ExprExtFun built
        // above keeps the earlier four-element array.
        args = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] boundActions = args;
        int boundIndex = 0;
        // Local 0 decides whether the call's results are applied; locals 1 and 2 supply the new
        // values for b[514] and b[517].
        LandaRio.Delf.Base.VariableLocal condition = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] assigns = new LandaRio.Delf.Base.Expr[3];
        assigns[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[514], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        // b[511] is set to 0 with the third argument true, unlike the two neighbouring
        // assignments, which pass false.
        assigns[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[511], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        assigns[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[517], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        // When local 0 is false the else branch runs the shared Cache.c1.ea18 action list instead
        // of the assignments.
        boundActions[boundIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)condition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(assigns), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        actions[actionIndex] = new LandaRio.Delf.Base.ExprLocBind(binding, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(args));
        // The handler receives v, which at this point is the same one-element array as actions;
        // reassigning v further down only rebinds the local variable.
        handlers[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, v);
        m = t;
        eventHandler = m;
        // Nested conditional for b[511]: if b[512] holds, take b[518]; else if the account list
        // b[514] is empty (the constant 0 leaves the or to that test), nothing; else b[515],
        // negated when b[517] is true. Example: b[512] false, b[514] non-empty, b[517] true and
        // b[515] 250 gives -250.
        b[511].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[512]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[518]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[514]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[517]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[515])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[515])))));
        b[511].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = b[511];
        LandaRio.Delf.Base.ValueInt amountRestrictionFlag = LandaRio.Delf.Base.ValueInt.New(1);
        // Two-element action array for the b[511] restriction: slot 0 handles the locked case,
        // slot 1 stores or clears b[518].
        v = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] lockActions = v;
        int lockIndex = 0;
        LandaRio.Delf.Base.ExprIsLocked isLocked = new LandaRio.Delf.Base.ExprIsLocked((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[511]));
        actions = new LandaRio.Delf.Base.Expr[3];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[514], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        actions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[516], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        actions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[517], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // If b[511] is locked, the account list is emptied and b[516] and b[517] are reset to 0;
        // otherwise the shared Cache.c1.ea18 list runs.
        lockActions[lockIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)isLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        // emptyActions is the same array as lockActions, so index 1 fills its second slot.
        LandaRio.Delf.Base.Expr[] emptyActions = v;
        int emptyIndex = 1;
        LandaRio.Delf.Base.ExprOrBool emptyCondition = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[512]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[514]))));
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[518], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[511]), false);
        LandaRio.Delf.Base.ActionList storeActions = new LandaRio.Delf.Base.ActionList(actions);
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[518], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        // When b[512] is true or b[514] is empty, b[511]'s current value is saved into b[518];
        // otherwise b[518] is set to nothing.
        emptyActions[emptyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)emptyCondition, (LandaRio.Delf.Base.Expr)storeActions, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions));
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountRestrictionFlag, v));
        b[511].setObserver((LandaRio.Delf.Base.AttrRef)b[1107]);
        // b[512] is true exactly when the account list b[514] is not non-empty.
        b[512].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[514]))));
        LandaRio.Delf.Base.Attr emptyListAttr = b[512];
        LandaRio.Delf.Base.ValueInt emptyListRestrictionFlag = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] emptyListActions = v;
        int emptyListIndex = 0;
        // When b[512] is false, meaning the list has entries, the restriction resets b[511] to 0.
        LandaRio.Delf.Base.ExprNot notEmptyCondition = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[512]));
        actions = new LandaRio.Delf.Base.Expr[1];
        actions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[511], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        emptyListActions[emptyListIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notEmptyCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(actions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        emptyListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)emptyListRestrictionFlag, v));
        b[512].setObserver((LandaRio.Delf.Base.AttrRef)b[511]);
        // b[513] starts at 0 and is set to 1 by the b[514] restriction and back to 0 by the b[515]
        // restriction.
        b[513].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = b[513];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = b[515];
        refreshAttr.setObserver(observers);
        b[514].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountListAttr = b[514];
        LandaRio.Delf.Base.ValueInt accountListRestrictionFlag = LandaRio.Delf.Base.ValueInt.New(1);
        v = new LandaRio.Delf.Base.Expr[1];
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[513], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        accountListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountListRestrictionFlag, v));
        LandaRio.Delf.Base.Attr observedAccountListAttr = b[514];
        // b[514] lists b[515], b[512] and b[511] as observers, the three attributes whose
        // expressions read the account list.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = b[515];
        observers[1] = b[512];
        observers[2] = b[511];
        observedAccountListAttr.setObserver(observers);
        LandaRio.Delf.Base.Attr balanceAttr = b[515];
        LandaRio.Delf.Base.ExprAndBool balanceCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[513]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string balanceFunction = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble currencyType = LandaRio.Delf.Base.Type.typeCurrency;
        v = new LandaRio.Delf.Base.Expr[2];
        v[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[514]);
        v[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        // While the condition holds, the balance is GetSaldoFromKontoList(b[514], 0) typed as
        // currency; otherwise b[516] supplies the last stored value.
        balanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)balanceCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunction, (LandaRio.Delf.Base.Type)currencyType, v, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[516])));
        LandaRio.Delf.Base.Attr restrictedBalanceAttr = b[515];
        LandaRio.Delf.Base.ExprAndBool restrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[513]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        v = new LandaRio.Delf.Base.Expr[2];
        // The restriction clears flag 513 and copies the balance into b[516], so later evaluations
        // fall back to that stored value until b[513] is set again.
        v[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[513], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        v[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)b[516], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[515]), false);
        restrictedBalanceAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)restrictionCondition, v));
        LandaRio.Delf.Base.Attr observedBalanceAttr = b[515];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = b[511];
        observedBalanceAttr.setObserver(observers);
        // b[516] starts as nothing and is observed by b[515], which reads it in its else branch.
        b[516].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[516].setObserver((LandaRio.Delf.Base.AttrRef)b[515]);
        // b[517] starts at 0 and is observed by b[511], which reads it to choose the sign of the
        // balance.
        b[517].setExpr(0);
        b[517].setObserver((LandaRio.Delf.Base.AttrRef)b[511]);
        b[518].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[518].setObserver((LandaRio.Delf.Base.AttrRef)b[511]);
        // b[520] only receives an initial value of nothing and gets no observer here.
        b[520].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
