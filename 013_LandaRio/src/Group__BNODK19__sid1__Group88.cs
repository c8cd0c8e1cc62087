/*
 * Defines a form group with two child fields and, in buildRef, connects a set of attributes in the
 * root form's attribute table (indices 1114 to 1123) with computed expressions, restrictions,
 * observers and one "Button" event handler. The attribute at 1117 holds a list. The attribute at
 * 1118 derives a value from that list through an external function and caches it in 1119. The
 * attribute at 1114 combines these into a signed value or nothing.
 */
using LandaRio.Delf.Base;
public class Group__BNODK19__sid1__Group88 : Group
{

    public Group__BNODK19__sid1__Group88()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and both child fields are built
    /// before any name is set. The body then wraps the single name in a one-element array.
    /// </summary>
    public Group__BNODK19__sid1__Group88(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
    {
        string[] names;
        string[] nameArray = new string[1];
        nameArray[0] = name;
        names = nameArray;
        this.name = names;
    }

    public Group__BNODK19__sid1__Group88(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo)
    {
        // Creates exactly two child sections, with ids 1113 and 1122. buildRef later walks every
        // entry of this array.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f439, 1113, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f445, 1122);
    }

    public override void buildRef()
    {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        // The sub-node hash is set up on every call. The base buildRef runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        int i = 0;
        // Each child builds its own references before this group attaches its expressions.
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }
        // The single "Button" handler holds one action: a local binding of a GetSaldobalansList
        // call whose arguments are 1117 and three constants of 1. localCount 3 is passed to
        // LocBind with that call.
        EventHandler[] handlers = new EventHandler[1];
        EventHandler[] handlerTarget = handlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] exprs = new Expr[1];
        Expr[] handlerActions = exprs;
        int actionIndex = 0;
        int localCount = 3;
        string saldoFunName = "GetSaldobalansList";
        Type saldoFunType = Cache.c5.t2280;
        Expr[] args = new Expr[4];
        args[0] = new VariableAttr(attrs[1117]);
        args[1] = ValueInt.New(1);
        args[2] = ValueInt.New(1);
        args[3] = ValueInt.New(1);
        LocBind saldoBind = new LocBind(localCount, new ExprExtFun(saldoFunName, saldoFunType, args, Cache.c5.ta2281));
        args = new Expr[1];
        Expr[] bindBody = args;
        int bodyIndex = 0;
        // Local 0 chooses the branch. When it is true, 1117 takes local 1, 1114 is reset to 0 and
        // 1120 takes local 2. Otherwise the action list Cache.c1.ea18 is used.
        VariableLocal successFlag = new VariableLocal(0);
        Expr[] assignments = new Expr[3];
        assignments[0] = new ActionAssign(attrs[1117], new VariableLocal(1), false);
        assignments[1] = new ActionAssign(attrs[1114], ValueInt.New(0), true);
        assignments[2] = new ActionAssign(attrs[1120], new VariableLocal(2), false);
        bindBody[bodyIndex] = new ExprIf(successFlag, new ActionList(assignments), new ActionList(Cache.c1.ea18));
        handlerActions[actionIndex] = new ExprLocBind(saldoBind, new ActionList(args));
        handlerTarget[handlerIndex] = new EventHandler(eventName, null, eventFlags, exprs);
        EventHandler[] builtHandlers = handlers;
        eventHandler = builtHandlers;
        // Rules are checked in order. If 1115 is true, 1114 copies 1121. Else, if 1117 is empty,
        // 1114 is nothing. Else it is 1118, negated when 1120 is true. Example: 1115 false, 1117
        // non-empty, 1118 = 250 and 1120 true give -250.
        attrs[1114].setExpr(new ExprIf(new VariableAttr(attrs[1115]), new VariableAttr(attrs[1121]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1117]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[1120]), new ExprUminusDouble(new VariableAttr(attrs[1118])), new VariableAttr(attrs[1118])))));
        attrs[1114].Decimals = 0;
        Attr amountAttr = attrs[1114];
        ValueInt amountCondition = ValueInt.New(1);
        // The restriction on 1114 has two actions. First, when 1114 is locked, it clears 1117 to
        // an empty list and zeroes 1119 and 1120. Second, it stores 1114 into 1121 when 1115 is
        // true or 1117 is empty, and otherwise sets 1121 to nothing.
        exprs = new Expr[2];
        Expr[] amountRestrictions = exprs;
        int lockIndex = 0;
        ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr(attrs[1114]));
        args = new Expr[3];
        args[0] = new ActionAssign(attrs[1117], new ExprList(new Expr[0]), false);
        args[1] = new ActionAssign(attrs[1119], ValueInt.New(0), true);
        args[2] = new ActionAssign(attrs[1120], ValueInt.New(0), true);
        amountRestrictions[lockIndex] = new ExprIf(amountLocked, new ActionList(args), new ActionList(Cache.c1.ea18));
        Expr[] amountRestrictionsTail = exprs;
        int storeIndex = 1;
        ExprOrBool noAccountCheck = new ExprOrBool(new VariableAttr(attrs[1115]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[1117]))));
        args = new Expr[1];
        args[0] = new ActionAssign(attrs[1121], new VariableAttr(attrs[1114]), false);
        ActionList storeAmount = new ActionList(args);
        args = new Expr[1];
        args[0] = new ActionAssign(attrs[1121], ValueNothing.valueNothing, false);
        amountRestrictionsTail[storeIndex] = new ExprIf(noAccountCheck, storeAmount, new ActionList(args));
        amountAttr.setRestriction(new Restriction(amountCondition, exprs));
        attrs[1114].setObserver(attrs[1335]);
        // 1115 is true exactly when 1117 is empty. Its restriction zeroes 1114 whenever 1115 is
        // false.
        attrs[1115].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[1117]))));
        Attr emptyAttr = attrs[1115];
        ValueInt emptyCondition = ValueInt.New(1);
        exprs = new Expr[1];
        Expr[] emptyRestrictions = exprs;
        int emptyIndex = 0;
        ExprNot notEmpty = new ExprNot(new VariableAttr(attrs[1115]));
        args = new Expr[1];
        args[0] = new ActionAssign(attrs[1114], ValueInt.New(0), true);
        emptyRestrictions[emptyIndex] = new ExprIf(notEmpty, new ActionList(args), new ActionList(Cache.c1.ea18));
        emptyAttr.setRestriction(new Restriction(emptyCondition, exprs));
        attrs[1115].setObserver(attrs[1114]);
        // 1116 starts at 0 and is set to 1 by the restriction on 1117, so it marks a change of the
        // list. 1118 observes it.
        attrs[1116].setExpr(0);
        Attr dirtyAttr = attrs[1116];
        AttrRef[] observers = new AttrRef[1];
        observers[0] = attrs[1118];
        dirtyAttr.setObserver(observers);
        attrs[1117].setExpr(new ExprList(new Expr[0]));
        Attr listAttr = attrs[1117];
        ValueInt listCondition = ValueInt.New(1);
        exprs = new Expr[1];
        exprs[0] = new ActionAssign(attrs[1116], ValueInt.New(1), false);
        listAttr.setRestriction(new Restriction(listCondition, exprs));
        Attr listObserverAttr = attrs[1117];
        observers = new AttrRef[3];
        observers[0] = attrs[1118];
        observers[1] = attrs[1115];
        observers[2] = attrs[1114];
        listObserverAttr.setObserver(observers);
        Attr saldoAttr = attrs[1118];
        // 1118 calls GetSaldoFromKontoList on 1117 only while 1116 and the indexed reference (2,
        // 39, 7, 1) are both true. Otherwise it returns the value kept in 1119.
        ExprAndBool saldoCondition = new ExprAndBool(new VariableAttr(attrs[1116]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        string kontoFunName = "GetSaldoFromKontoList";
        TypeDouble kontoFunType = Type.typeCurrency;
        exprs = new Expr[2];
        exprs[0] = new VariableAttr(attrs[1117]);
        exprs[1] = ValueInt.valueInt0;
        saldoAttr.setExpr(new ExprIf(saldoCondition, new ExprExtFun(kontoFunName, kontoFunType, exprs, Cache.c5.ta2282), new VariableAttr(attrs[1119])));
        Attr saldoRestrictionAttr = attrs[1118];
        // The matching restriction clears 1116 and copies 1118 into 1119. One list change
        // therefore leads to one call, and later reads reuse the stored value until 1117 changes
        // again.
        ExprAndBool saldoRestrictionCondition = new ExprAndBool(new VariableAttr(attrs[1116]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)));
        exprs = new Expr[2];
        exprs[0] = new ActionAssign(attrs[1116], ValueInt.New(0), false);
        exprs[1] = new ActionAssign(attrs[1119], new VariableAttr(attrs[1118]), false);
        saldoRestrictionAttr.setRestriction(new Restriction(saldoRestrictionCondition, exprs));
        Attr saldoObserverAttr = attrs[1118];
        observers = new AttrRef[1];
        observers[0] = attrs[1114];
        saldoObserverAttr.setObserver(observers);
        // The remaining attributes start as nothing or 0. 1119, 1120 and 1121 each register as
        // observer the attribute whose expression reads them: 1118 for 1119, and 1114 for 1120 and
        // 1121.
        attrs[1119].setExpr(ValueNothing.valueNothing);
        attrs[1119].setObserver(attrs[1118]);
        attrs[1120].setExpr(0);
        attrs[1120].setObserver(attrs[1114]);
        attrs[1121].setExpr(ValueNothing.valueNothing);
        attrs[1121].setObserver(attrs[1114]);
        attrs[1123].setExpr(ValueNothing.valueNothing);
    }
}
