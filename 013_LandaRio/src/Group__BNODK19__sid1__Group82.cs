/*
 * Builds a form group with two child sections, a currency field with an account list and a button,
 * and wires the attributes 1042 to 1049 and 1051 in the form-wide attribute table with formulas,
 * restrictions, observer links and a "Button" event handler. The constructors create the children.
 * buildRef must then run: it initialises the subnode hash, does the base wiring once, wires each
 * child, and only then wires the attributes, which it reads from formRoot.attr by fixed index.
 * List 1045's restriction raises flag 1044. That flag lets 1046 call GetSaldoFromKontoList, and
 * 1046 then stores its result in 1047. Amount 1042 is derived from 1043, 1045, 1046, 1048 and
 * 1049.
 */
using System;

public class Group__BNODK19__sid1__Group82 : LandaRio.Delf.Base.Group
{
    public Group__BNODK19__sid1__Group82()
    {
    }

    /// <summary>
    /// Delegates with null names and only then wraps the single name in a one-element array, so the
    /// base constructor and both children are built with no name, and this.name is set after the
    /// chained constructor returns.
    /// </summary>
    public Group__BNODK19__sid1__Group82(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }

    public Group__BNODK19__sid1__Group82(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[2];
        // Children are created with this group as parent, the currency field numbered 1041 and the
        // button numbered 1050. Their order in subNode is the order in which buildRef visits them.
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f429, 1041, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f433, 1050);
    }

    public override void buildRef()
    {
        // attrs refers to the form-wide array, so every attribute index below points into
        // formRoot.attr and not into storage owned by this group.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        // The base wiring runs only while buildRef_hasBeenCalled is false, so a repeated call
        // skips it, while the subnode hash and the children are still processed on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Children are wired before this group's own attributes and handlers.
        for (; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        LandaRio.Delf.Base.EventHandler[] handlers;
        LandaRio.Delf.Base.EventHandler[] handlerArray = new LandaRio.Delf.Base.EventHandler[1];
        LandaRio.Delf.Base.EventHandler[] handlerSlots = handlerArray;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        LandaRio.Delf.Base.Expr[] exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] exprSlots = exprs;
        int exprIndex = 0;
        int localCount = 3;
        // The button handler binds the result of GetSaldobalansList, called with list 1045 and
        // three constant 1 arguments, into a scope of three locals. The body below reads locals 0,
        // 1 and 2.
        string balanceListFunction = "GetSaldobalansList";
        LandaRio.Delf.Base.Type balanceListType = Cache.c5.t2280;
        LandaRio.Delf.Base.Expr[] parts = new LandaRio.Delf.Base.Expr[4];
        parts[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]);
        parts[1] = LandaRio.Delf.Base.ValueInt.New(1);
        parts[2] = LandaRio.Delf.Base.ValueInt.New(1);
        parts[3] = LandaRio.Delf.Base.ValueInt.New(1);
        LandaRio.Delf.Base.LocBind balanceBind = new LandaRio.Delf.Base.LocBind(localCount, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceListFunction, balanceListType, parts, Cache.c5.ta2281));
        parts = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] bindBody = parts;
        int bodyIndex = 0;
        // Local 0 picks the branch. When it is true, list 1045 takes local 1, amount 1042 is reset
        // to 0 and 1048, which picks the sign in 1042's formula, takes local 2. Otherwise the
        // shared action list Cache.c1.ea18 runs.
        LandaRio.Delf.Base.VariableLocal confirmedLocal = new LandaRio.Delf.Base.VariableLocal(0);
        LandaRio.Delf.Base.Expr[] confirmedActions = new LandaRio.Delf.Base.Expr[3];
        confirmedActions[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1045], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(1), false);
        confirmedActions[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1042], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        confirmedActions[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1048], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(2), false);
        bindBody[bodyIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)confirmedLocal, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(confirmedActions), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        exprSlots[exprIndex] = new LandaRio.Delf.Base.ExprLocBind(balanceBind, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(parts));
        // The handler is registered under "Button" with no type list and flags 0. Assigning
        // eventHandler replaces any handlers set on it before.
        handlerSlots[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, exprs);
        handlers = handlerArray;
        eventHandler = handlers;
        // Amount 1042 resolves in this order: if 1043 is true it takes 1049; else if 1045 is empty
        // it is nothing, because the OR's left side is the constant 0; else it is 1046, negated
        // when 1048 is true. Example: 1043 false, 1045 non-empty, 1048 true and 1046 at 250.5 give
        // -250.5.
        attrs[1042].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1043]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1049]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]))), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1048]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1046])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1046])))));
        attrs[1042].Decimals = 0;
        LandaRio.Delf.Base.Attr amountAttr = attrs[1042];
        LandaRio.Delf.Base.ValueInt amountCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[2];
        LandaRio.Delf.Base.Expr[] amountSlots = exprs;
        int lockedIndex = 0;
        // First restriction action on 1042: when 1042 is locked, list 1045 is emptied and 1047 and
        // 1048 go back to 0. Otherwise Cache.c1.ea18 runs.
        LandaRio.Delf.Base.ExprIsLocked amountLocked = new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042]));
        parts = new LandaRio.Delf.Base.Expr[3];
        parts[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1045], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false);
        parts[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1047], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        parts[2] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1048], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        amountSlots[lockedIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)amountLocked, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(parts), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        LandaRio.Delf.Base.Expr[] manualSlots = exprs;
        int manualSlotIndex = 1;
        // Second action: while 1043 is true or 1045 is empty, 1049 copies the current 1042, and
        // 1049 is what 1042's formula returns whenever 1043 is true. In the other case 1049 is
        // cleared to nothing.
        LandaRio.Delf.Base.ExprOrBool manualOrEmpty = new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1043]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprOrBool((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]))));
        parts = new LandaRio.Delf.Base.Expr[1];
        parts[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1049], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1042]), false);
        LandaRio.Delf.Base.ActionList keepManualValue = new LandaRio.Delf.Base.ActionList(parts);
        parts = new LandaRio.Delf.Base.Expr[1];
        parts[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1049], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing, false);
        manualSlots[manualSlotIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)manualOrEmpty, (LandaRio.Delf.Base.Expr)keepManualValue, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(parts));
        // Both actions sit under the constant condition 1 rather than a test on other attributes.
        amountAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)amountCondition, exprs));
        // 1042 reports to attribute 1306, which lies outside the 1041 to 1051 range used by this
        // group.
        attrs[1042].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1306]);
        // 1043 is true exactly when list 1045 is empty, written as the negation of ExprNotEmpty.
        attrs[1043].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNotEmpty((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]))));
        LandaRio.Delf.Base.Attr manualAttr = attrs[1043];
        LandaRio.Delf.Base.ValueInt manualCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        LandaRio.Delf.Base.Expr[] manualActionSlots = exprs;
        int manualActionIndex = 0;
        LandaRio.Delf.Base.ExprNot notManual = new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1043]));
        parts = new LandaRio.Delf.Base.Expr[1];
        parts[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1042], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), true);
        // Once 1045 has entries, 1043 is false and this restriction resets 1042 to 0. Otherwise
        // Cache.c1.ea18 runs.
        manualActionSlots[manualActionIndex] = new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)notManual, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(parts), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ActionList(Cache.c1.ea18));
        manualAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)manualCondition, exprs));
        attrs[1043].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1042]);
        // Flag 1044 starts at 0. The restriction on 1045 sets it to 1 and the restriction on 1046
        // sets it back to 0, and it gates 1046's call to the external balance function.
        attrs[1044].setExpr(0);
        LandaRio.Delf.Base.Attr refreshAttr = attrs[1044];
        LandaRio.Delf.Base.AttrRef[] observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[1046];
        refreshAttr.setObserver(observers);
        // List 1045 starts empty. Its restriction raises 1044 so that 1046 can recompute.
        attrs[1045].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        LandaRio.Delf.Base.Attr accountListAttr = attrs[1045];
        LandaRio.Delf.Base.ValueInt accountListCondition = LandaRio.Delf.Base.ValueInt.New(1);
        exprs = new LandaRio.Delf.Base.Expr[1];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1044], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(1), false);
        accountListAttr.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)accountListCondition, exprs));
        LandaRio.Delf.Base.Attr accountListObserved = attrs[1045];
        // 1045 reports to 1046, 1043 and 1042, the three attributes whose formulas read it.
        observers = new LandaRio.Delf.Base.AttrRef[3];
        observers[0] = attrs[1046];
        observers[1] = attrs[1043];
        observers[2] = attrs[1042];
        accountListObserved.setObserver(observers);
        LandaRio.Delf.Base.Attr balanceAttr = attrs[1046];
        // 1046 calls GetSaldoFromKontoList on list 1045 with argument 0 only while 1044 is true
        // and the attribute reached through AttrRefWithIndex(2, 39, 7, 1) is true. Otherwise it
        // returns the value held in 1047, and its result has the currency type.
        LandaRio.Delf.Base.ExprAndBool balanceCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1044]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        string balanceFunction = "GetSaldoFromKontoList";
        LandaRio.Delf.Base.TypeDouble balanceType = LandaRio.Delf.Base.Type.typeCurrency;
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1045]);
        exprs[1] = LandaRio.Delf.Base.ValueInt.valueInt0;
        balanceAttr.setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)balanceCondition, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(balanceFunction, (LandaRio.Delf.Base.Type)balanceType, exprs, Cache.c5.ta2282), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1047])));
        LandaRio.Delf.Base.Attr balanceRestricted = attrs[1046];
        // Under the same condition, the restriction clears 1044 and copies 1046 into 1047. Once
        // the flag has dropped, the formula's else branch yields that stored amount instead of
        // calling the function again.
        LandaRio.Delf.Base.ExprAndBool balanceRestrictionCondition = new LandaRio.Delf.Base.ExprAndBool((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1044]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1)));
        exprs = new LandaRio.Delf.Base.Expr[2];
        exprs[0] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1044], (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.New(0), false);
        exprs[1] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attrs[1047], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1046]), false);
        balanceRestricted.setRestriction(new LandaRio.Delf.Base.Restriction((LandaRio.Delf.Base.Expr)balanceRestrictionCondition, exprs));
        LandaRio.Delf.Base.Attr balanceObserved = attrs[1046];
        observers = new LandaRio.Delf.Base.AttrRef[1];
        observers[0] = attrs[1042];
        // 1046 reports to 1042, whose formula reads it, with or without negation.
        balanceObserved.setObserver(observers);
        // 1047 starts as nothing and reports to 1046, whose fallback branch reads it.
        attrs[1047].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1047].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1046]);
        // 1048 starts at 0 and 1049 as nothing. Each reports to 1042, the only formula here that
        // reads them.
        attrs[1048].setExpr(0);
        attrs[1048].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1042]);
        attrs[1049].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1049].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1042]);
        // 1051 only gets the nothing value here, with no restriction or observer set in this
        // method.
        attrs[1051].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
