/*
 * Builds a form group with a currency field and a button, and in buildRef wires the attribute
 * rules that link them. The constructors only create the two child nodes. buildRef indexes
 * formRoot.attr directly, so it needs the form's attribute table to be filled first. It builds the
 * base and the children, installs a Button handler that calls an external connect function, then
 * sets expressions, restrictions and observers on attributes 554 to 564. In the chain that
 * results, a558 feeds the account list a557 and the balance a559, which drive the shown amount
 * a554, with a556 as a flag raised by a558's restriction and lowered by a559's.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK12B__sid1__Group52 : Group {
    /// <summary>
    /// Leaves subNode and name unset, so buildRef would fail on subNode.Length if called on an
    /// instance built this way.
    /// </summary>
    public Group__BNODK12B__sid1__Group52() {
        return;
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, so the children are created before name is
    /// replaced by a one-element array holding the given name.
    /// </summary>
    public Group__BNODK12B__sid1__Group52(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        String[] n;
        String[] names = new String[1];
        names[0] = name;
        n = names;
        this.name = n;
    }
    
    /// <summary>
    /// The two children are the currency field bound to node 553 and the button node 563; buildRef
    /// walks them in this order.
    /// </summary>
    public Group__BNODK12B__sid1__Group52(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f304, 553, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f311, 563);
        return;
    }
    
    public override void buildRef() {
        int i;
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        this.initSubNodeHash();
        // The base build runs only while buildRef_hasBeenCalled is false, but the subnode hash and
        // every child's buildRef run on each call.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        i = 0;
        while (i < this.subNode.Length) {
            this.subNode[i].buildRef();
            i += 1;
        }
        // The single handler answers the "Button" event with one action: a local binding followed
        // by a conditional.
        EventHandler[] handlers = new EventHandler[1];
        EventHandler[] eventHandlerArray = handlers;
        int handlerIndex = 0;
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] actions = new Expr[1];
        Expr[] exprArray = actions;
        int actionIndex = 0;
        int localCount = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        Type connectType = Cache.c1.t169;
        Expr[] exprs = new Expr[2];
        exprs[0] = new VariableAttr(a[558]);
        exprs[1] = new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])));
        // Three locals receive the result of BKFieldConnectToRowManager, called with a558 and with
        // a24 and not a26; locals 0, 1 and 2 are read in the branch below.
        LocBind locBind = new LocBind(localCount, new ExprExtFun(connectFunName, connectType, exprs, Cache.c1.ta170));
        exprs = new Expr[1];
        Expr[] exprArray_1 = exprs;
        int ifIndex = 0;
        VariableLocal connected = new VariableLocal(0);
        Expr[] connectActions = new Expr[3];
        connectActions[0] = new ActionAssign(a[561], new VariableLocal(2), false);
        connectActions[1] = new ActionAssign(a[558], new VariableLocal(1), false);
        connectActions[2] = new ActionAssign(a[554], ValueInt.New(0), true);
        // When local 0 is true, local 2 goes to a561, local 1 to a558, and a554 is reset to 0;
        // otherwise the shared list Cache.c1.ea18 runs.
        exprArray_1[ifIndex] = new ExprIf(connected, new ActionList(connectActions), new ActionList(Cache.c1.ea18));
        exprArray[actionIndex] = new ExprLocBind(locBind, new ActionList(exprs));
        eventHandlerArray[handlerIndex] = new EventHandler(eventName, null, eventFlags, actions);
        this.eventHandler = eventHandlerArray;
        // Shown amount: a562 if a555 holds, nothing if a557 is empty, else a559, negated when a561
        // is true. With a555 false, a557 non-empty, a561 = 1 and a559 = 250, a554 is -250.
        a[554].setExpr(new ExprIf(new VariableAttr(a[555]), new VariableAttr(a[562]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[557]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[561]), new ExprUminusDouble(new VariableAttr(a[559])), new VariableAttr(a[559])))));
        a[554].Decimals = 0;
        Attr attr = a[554];
        ValueInt restrictionCondition = ValueInt.New(1);
        actions = new Expr[2];
        Expr[] exprArray_2 = actions;
        int lockIndex = 0;
        // The restriction's first step runs only while a554 is locked, clearing a557 and zeroing
        // a560 and a561.
        ExprIsLocked isLocked = new ExprIsLocked(new VariableAttr(a[554]));
        exprs = new Expr[3];
        exprs[0] = new ActionAssign(a[557], new ExprList(new Expr[0]), false);
        exprs[1] = new ActionAssign(a[560], ValueInt.New(0), true);
        exprs[2] = new ActionAssign(a[561], ValueInt.New(0), true);
        exprArray_2[lockIndex] = new ExprIf(isLocked, new ActionList(exprs), new ActionList(Cache.c1.ea18));
        Expr[] exprArray_3 = actions;
        int emptyIndex = 1;
        // The leading 0 in the or makes this test reduce to a555 or a557 being empty; in that case
        // a562 keeps a copy of a554, otherwise a562 becomes nothing.
        ExprOrBool isEmpty = new ExprOrBool(new VariableAttr(a[555]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[557]))));
        exprs = new Expr[1];
        exprs[0] = new ActionAssign(a[562], new VariableAttr(a[554]), false);
        ActionList keepValue = new ActionList(exprs);
        exprs = new Expr[1];
        exprs[0] = new ActionAssign(a[562], ValueNothing.valueNothing, false);
        exprArray_3[emptyIndex] = new ExprIf(isEmpty, keepValue, new ActionList(exprs));
        attr.setRestriction(new Restriction(restrictionCondition, actions));
        Attr attr_1 = a[554];
        AttrRef[] observers = new AttrRef[2];
        // Attributes 1467 and 1317 are registered as observers of a554.
        observers[0] = a[1467];
        observers[1] = a[1317];
        attr_1.setObserver(observers);
        // a555 is true exactly when the account list a557 is empty, and a555 in turn drives a554.
        a[555].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[557]))));
        Attr attr_2 = a[555];
        ValueInt restrictionCondition_1 = ValueInt.New(1);
        actions = new Expr[1];
        Expr[] exprArray_4 = actions;
        int notEmptyIndex = 0;
        ExprNot notEmpty = new ExprNot(new VariableAttr(a[555]));
        exprs = new Expr[1];
        exprs[0] = new ActionAssign(a[554], ValueInt.New(0), true);
        // Once a555 becomes false, meaning accounts exist, a554 is reset to 0.
        exprArray_4[notEmptyIndex] = new ExprIf(notEmpty, new ActionList(exprs), new ActionList(Cache.c1.ea18));
        attr_2.setRestriction(new Restriction(restrictionCondition_1, actions));
        a[555].setObserver(a[554]);
        // a556 starts at 0, and its restriction runs only while a556 itself is true.
        a[556].setExpr(0);
        Attr attr_3 = a[556];
        VariableAttr reloadFlag = new VariableAttr(a[556]);
        actions = new Expr[2];
        Expr[] exprArray_5 = actions;
        int loadIndex = 0;
        Attr attr_4 = a[557];
        string accountsFunName = "GetAccountsOnRowManager";
        Type accountsType = Cache.c1.t6;
        exprs = new Expr[2];
        exprs[0] = new VariableAttr(a[558]);
        exprs[1] = ValueInt.New(0);
        // Reloads the account list from GetAccountsOnRowManager using a558 and 0.
        exprArray_5[loadIndex] = new ActionAssign(attr_4, new ExprExtFun(accountsFunName, accountsType, exprs, Cache.c1.ta170), false);
        Expr[] exprArray_6 = actions;
        int clearIndex = 1;
        // A list holding only nothing is stored when the reload returned no accounts, a558 is
        // non-empty and a554 is not locked; with a558 of length 1 and an empty result, a557
        // becomes that list.
        ExprAndBool noAccounts = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[557])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[558])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[554])), ValueInt.New(0)));
        exprs = new Expr[1];
        Expr[] exprArray_7 = exprs;
        int clearActionIndex = 0;
        Attr attr_5 = a[557];
        Expr[] nothingList = new Expr[1];
        nothingList[0] = ValueNothing.valueNothing;
        exprArray_7[clearActionIndex] = new ActionAssign(attr_5, new ExprList(nothingList), false);
        ActionList clearActions = new ActionList(exprs);
        exprArray_6[clearIndex] = new ExprIf(noAccounts, clearActions, new ActionList(Cache.c1.ea18));
        attr_3.setRestriction(new Restriction(reloadFlag, actions));
        Attr attr_6 = a[556];
        AttrRef[] observers_1 = new AttrRef[1];
        observers_1[0] = a[559];
        attr_6.setObserver(observers_1);
        // a557 starts as an empty list, so a555 starts true and a554 starts at a562.
        a[557].setExpr(new ExprList(new Expr[0]));
        Attr attr_7 = a[557];
        AttrRef[] observers_2 = new AttrRef[2];
        observers_2[0] = a[555];
        observers_2[1] = a[554];
        attr_7.setObserver(observers_2);
        Attr attr_8 = a[558];
        actions = new Expr[1];
        // a558 starts as a one-element list built from Cache.c6.s2945.
        actions[0] = Cache.c6.s2945;
        attr_8.setExpr(new ExprList(actions));
        Attr attr_9 = a[558];
        ValueInt restrictionCondition_2 = ValueInt.New(1);
        actions = new Expr[2];
        Expr[] exprArray_8 = actions;
        int reloadIndex = 0;
        VariableAttr variableAttr = new VariableAttr(a[556]);
        exprs = new Expr[2];
        Expr[] exprArray_9 = exprs;
        int loadIndex_1 = 0;
        Attr attr_10 = a[557];
        string accountsFunName_1 = "GetAccountsOnRowManager";
        Type accountsType_1 = Cache.c1.t6;
        Expr[] innerExprs = new Expr[2];
        innerExprs[0] = new VariableAttr(a[558]);
        innerExprs[1] = ValueInt.New(0);
        exprArray_9[loadIndex_1] = new ActionAssign(attr_10, new ExprExtFun(accountsFunName_1, accountsType_1, innerExprs, Cache.c1.ta170), false);
        Expr[] exprArray_10 = exprs;
        int clearIndex_1 = 1;
        ExprAndBool noAccounts_1 = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[557])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[558])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[554])), ValueInt.New(0)));
        innerExprs = new Expr[1];
        Expr[] exprArray_11 = innerExprs;
        int clearActionIndex_1 = 0;
        Attr attr_11 = a[557];
        Expr[] nothingList_1 = new Expr[1];
        nothingList_1[0] = ValueNothing.valueNothing;
        exprArray_11[clearActionIndex_1] = new ActionAssign(attr_11, new ExprList(nothingList_1), false);
        ActionList clearActions_1 = new ActionList(innerExprs);
        exprArray_10[clearIndex_1] = new ExprIf(noAccounts_1, clearActions_1, new ActionList(Cache.c1.ea18));
        // A change to a558 repeats the a556 reload only if a556 is already set, then sets a556 to
        // 1 to request the balance.
        exprArray_8[reloadIndex] = new ExprIf(variableAttr, new ActionList(exprs), new ActionList(Cache.c1.ea18));
        exprArray_8[1] = new ActionAssign(a[556], ValueInt.New(1), false);
        attr_9.setRestriction(new Restriction(restrictionCondition_2, actions));
        a[558].setObserver(a[559]);
        Attr attr_12 = a[559];
        // The balance comes from GetSaldoFromAccountRowList over a558 only when a556 is set and
        // the indexed attribute is true; otherwise the stored a560 is used.
        ExprAndBool useSaldo = new ExprAndBool(new VariableAttr(a[556]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        string saldoFunName = "GetSaldoFromAccountRowList";
        TypeDouble saldoType = Type.typeCurrency;
        actions = new Expr[3];
        actions[0] = new VariableAttr(a[558]);
        actions[1] = ValueInt.valueInt0;
        actions[2] = ValueInt.New(0);
        attr_12.setExpr(new ExprIf(useSaldo, new ExprExtFun(saldoFunName, saldoType, actions, Cache.c1.ta185), new VariableAttr(a[560])));
        Attr attr_13 = a[559];
        ExprAndBool useSaldo_1 = new ExprAndBool(new VariableAttr(a[556]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
        actions = new Expr[2];
        actions[0] = new ActionAssign(a[556], ValueInt.New(0), false);
        actions[1] = new ActionAssign(a[560], new VariableAttr(a[559]), false);
        // Under the same condition the restriction lowers a556 and saves the computed balance into
        // a560, so later evaluations fall back to that stored value.
        attr_13.setRestriction(new Restriction(useSaldo_1, actions));
        Attr attr_14 = a[559];
        AttrRef[] observers_3 = new AttrRef[1];
        observers_3[0] = a[554];
        attr_14.setObserver(observers_3);
        // a560, a562 and a564 start as nothing and a561 starts at 1, so a fresh form shows a
        // negated balance once accounts are present.
        a[560].setExpr(ValueNothing.valueNothing);
        a[560].setObserver(a[559]);
        a[561].setExpr(1);
        a[561].setObserver(a[554]);
        a[562].setExpr(ValueNothing.valueNothing);
        a[562].setObserver(a[554]);
        a[564].setExpr(ValueNothing.valueNothing);
        return;
    }
}
