/*
 * Builds a form group with two account-row-list currency fields and a button, then wires two
 * mirrored attribute blocks (594–602 and 604–612) through expressions, restrictions and observers.
 * In each block, changing the row list arms a refresh flag. The armed flag makes the saldo come
 * from GetSaldoFromAccountRowList and be cached, and the amount is derived from that saldo, a sign
 * flag and whether any accounts were found. The button handler calls BKFieldConnectToRowManager
 * and, when that succeeds, pushes new row lists and sign flags into both blocks and resets both
 * amounts. buildRef reads formRoot.attr, so it relies on the constructor having set up formRoot
 * and the sub-nodes.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group93 : Group {
    public Group__BNOTE410__sid1__Group93() {
    }

    /// <summary>
    /// Chains to the array constructor with a null name array, so the base and sub-node setup run
    /// without names; only afterwards is this.name replaced by a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BNOTE410__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, default(string[]), nodeNo) {
        string[] nameList;
        string[] nameArray = new string[1];
        nameArray [0] = name;
        nameList = nameArray;

        this.name = nameList;
    }
    public Group__BNOTE410__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The numbers passed to the three sub-nodes (593, 603, 613) sit just below the attribute
        // ranges that buildRef configures: 594–602 for the first field, 604–612 for the second,
        // and 614 after the button.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] nodes = formRoot.node;

        // The sub-node hash is initialised before anything else. The buildRef_hasBeenCalled guard
        // keeps a repeated buildRef from running the base setup a second time, while the rest of
        // this method still runs again.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        {
            int i = 0;
            // Each sub-node resolves its own references before this group attaches expressions to
            // the attributes those sub-nodes use.
            while (i < subNode.Length) {
                subNode[i].buildRef();
                i = i+1;
            }
        }

        EventHandler[] handlers;
        EventHandler[] handlerArray = new EventHandler[1];
        EventHandler[] handlerTarget = handlerArray;
        int handlerIndex = 0;
        // Registers one handler for the "Button" event, with flags 0. Its single action binds
        // local slot 3 to the external call and then runs bindBody inside that binding.
        string eventName = "Button";
        int eventFlags = 0;
        Expr[] eventActions = new Expr[1];
        Expr[] eventActionTarget = eventActions;
        int eventActionIndex = 0;
        int bindSlot = 3;
        string connectFunName = "BKFieldConnectToRowManager";
        Type connectType = Cache.c1.t169;
        Expr[] connectArgs = new Expr[2];
        connectArgs[0]=(new VariableAttr(attr[598]));
        // The second argument, attr[24] AND NOT attr[26], is the same flag expression passed to
        // every external account call in this group.
        connectArgs[1]=(new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))));
        Expr[] bindBody = new Expr[1];
        Expr[] bindBodyTarget = bindBody;
        int bindBodyIndex = 0;
        VariableLocal connected = new VariableLocal(0);
        Expr[] assignResults = new Expr[6];
        // When local 0 is true, local 1 is written into both row lists (598, 608) and local 2 into
        // both sign flags (601, 611). Both amounts are then reset to 0, so they are recomputed
        // from the new rows.
        assignResults[0]=(new ActionAssign(attr[601], new VariableLocal(2), false));
        assignResults[1]=(new ActionAssign(attr[598], new VariableLocal(1), false));
        assignResults[2]=(new ActionAssign(attr[594], ValueInt.New(0), true));
        assignResults[3]=(new ActionAssign(attr[611], new VariableLocal(2), false));
        assignResults[4]=(new ActionAssign(attr[608], new VariableLocal(1), false));
        assignResults[5]=(new ActionAssign(attr[604], ValueInt.New(0), true));
        // When local 0 is false, the else branch runs the shared Cache.c1.ea18 action list and no
        // attribute changes.
        bindBodyTarget[bindBodyIndex]=(new ExprIf(connected, new ActionList(assignResults), new ActionList(Cache.c1.ea18)));
        LocBind locBind = new LocBind(bindSlot, new ExprExtFun(connectFunName, connectType, connectArgs, Cache.c1.ta170));
        eventActionTarget[eventActionIndex]=(new ExprLocBind(locBind, new ActionList(bindBody)));
        handlerTarget[handlerIndex]=(new EventHandler(eventName, null, eventFlags, eventActions));
        handlers = handlerArray;
        eventHandler = handlers;

        // Amount rule: if the account list is empty (595), use the manually stored amount in 602.
        // If the account list is empty by ExprEmpty, the result is nothing; the constant 0 in the
        // OR leaves the outcome to that test alone. Otherwise use the saldo 599, negated when the
        // sign flag 601 is set. Example: accounts present, 601=1, 599=250 gives -250.
        attr[594].setExpr(new ExprIf(new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
        attr[594].Decimals = 0;
        Attr firstAmount = attr[594];
        ValueInt firstAmountCondition = ValueInt.New(1);
        Expr[] firstAmountActions = new Expr[2];
        // The restriction's condition is the constant 1, so it runs on every check. While the
        // amount is locked, it clears the account and row lists and zeroes the cached saldo 600
        // and the sign flag 601.
        firstAmountActions[0]=(new ExprIf(new ExprIsLocked(new VariableAttr(attr[594])), new ActionList(new Expr[]
{
new ActionAssign(attr[597], new ExprList(), false),
new ActionAssign(attr[598], new ExprList(), false),
new ActionAssign(attr[600], ValueInt.New(0), true),
new ActionAssign(attr[601], ValueInt.New(0), true),
}), new ActionList(Cache.c1.ea18)));
        // Without accounts, the current amount is kept in 602 so the amount expression can return
        // it. With accounts, 602 is cleared to nothing so a stale manual value is not reused.
        firstAmountActions[1]=(new ExprIf(new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597])))), new ActionList(new ActionAssign(attr[602], new VariableAttr(attr[594]), false)), new ActionList(new ActionAssign(attr[602], ValueNothing.valueNothing, false))));
        firstAmount.setRestriction(new Restriction(firstAmountCondition, firstAmountActions));
        // Lists the attributes notified when the first amount changes, including a selection
        // reference on 1113. The second block uses 1111 and 1074 in place of 1113 and 1070.
        attr[594].setObserver(new AttrRef[]
{
attr[1109],
attr[1107],
attr[1105],
new AttrRefWithSelection(128,1113,2,7),
attr[1103],
attr[1397],
attr[1070],
});
        // True exactly when the account list 597 is empty.
        attr[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
        Attr firstEmpty = attr[595];
        ValueInt firstEmptyCondition = ValueInt.New(1);
        Expr[] firstEmptyActions = new Expr[1];
        // As soon as accounts exist, the amount is assigned 0 so it falls back to the
        // saldo-derived value instead of a typed one.
        firstEmptyActions[0]=(new ExprIf(new ExprNot(new VariableAttr(attr[595])), new ActionList(new ActionAssign(attr[594], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)));
        firstEmpty.setRestriction(new Restriction(firstEmptyCondition, firstEmptyActions));
        attr[595].setObserver(attr[594]);
        // Refresh flag, starting at 0. The rows restriction sets it to 1, and the saldo
        // restriction sets it back to 0 once the saldo has been fetched and cached.
        attr[596].setExpr(0);
        Attr firstRefresh = attr[596];
        VariableAttr firstRefreshCondition = new VariableAttr(attr[596]);
        Expr[] firstRefreshActions = new Expr[2];
        // When the flag is set, the account list is reloaded from GetAccountsOnRowManager using
        // the current rows 598.
        firstRefreshActions[0]=(new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{
new VariableAttr(attr[598]),
new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
}, Cache.c1.ta170), false));
        // If the lookup returns no accounts while rows exist and the amount is not locked, 597
        // becomes a one-item list holding nothing. That keeps 595 false, so the amount still
        // follows the saldo. Example: rows of length 1, lookup of length 0, unlocked amount gives
        // a list of length 1.
        firstRefreshActions[1]=(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[597], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)));
        firstRefresh.setRestriction(new Restriction(firstRefreshCondition, firstRefreshActions));
        attr[596].setObserver(attr[599]);
        attr[597].setExpr(new ExprList());
        attr[597].setObserver(new AttrRef[]
{
attr[595],
attr[594],
});
        // Rows start as a one-entry list containing Cache.c7.s3499.
        attr[598].setExpr(new ExprList(Cache.c7.s3499));
        Attr firstRows = attr[598];
        ValueInt firstRowsCondition = ValueInt.New(1);
        Expr[] firstRowsActions = new Expr[2];
        // On every rows check, a refresh already armed in 596 reloads accounts at once with the
        // same placeholder rule. Then 596 is set to 1 so the saldo is fetched for the new rows.
        firstRowsActions[0]=(new ExprIf(new VariableAttr(attr[596]), new ActionList(new Expr[]
{
new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{
new VariableAttr(attr[598]),
new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[597], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)),
}), new ActionList(Cache.c1.ea18)));
        firstRowsActions[1]=(new ActionAssign(attr[596], ValueInt.New(1), false));
        firstRows.setRestriction(new Restriction(firstRowsCondition, firstRowsActions));
        attr[598].setObserver(attr[599]);
        Attr firstSaldo = attr[599];
        // The saldo is fetched only when the refresh flag is set and the indexed attribute
        // reference (2,40,7,1) is true; otherwise the cached value in 600 is returned.
        ExprAndBool firstSaldoCondition = new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)));
        Expr[] firstSaldoArgs = new Expr[3];
        firstSaldoArgs[0]=(new VariableAttr(attr[598]));
        firstSaldoArgs[1]=(ValueInt.valueInt0);
        firstSaldoArgs[2]=(new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))));
        // The first block passes 0 as the middle argument to GetSaldoFromAccountRowList; the
        // second block passes -1 instead.
        firstSaldo.setExpr(new ExprIf(firstSaldoCondition, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, firstSaldoArgs, Cache.c1.ta185), new VariableAttr(attr[600])));
        Expr[] firstSaldoActions = new Expr[2];
        firstSaldoActions[0]=(new ActionAssign(attr[596], ValueInt.New(0), false));
        firstSaldoActions[1]=(new ActionAssign(attr[600], new VariableAttr(attr[599]), false));
        // Uses the same condition as the expression. After a fetch, the flag is cleared and the
        // fetched saldo is copied into 600, so later reads use the cache until the rows change
        // again.
        firstSaldo.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), firstSaldoActions));
        attr[599].setObserver(attr[594]);
        // The cached saldo starts as nothing, so before any fetch the saldo, and through it the
        // amount, is nothing.
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].setObserver(attr[599]);
        // Sign flag starts at 0 (not negated). Only the button handler sets it from outside, and
        // the amount lock resets it.
        attr[601].setExpr(0);
        attr[601].setObserver(attr[594]);
        // The manual amount store starts empty; the amount restriction fills it.
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].setObserver(attr[594]);
        // The second block repeats the first with every attribute number shifted by 10, and its
        // amount depends only on 605–612.
        attr[604].setExpr(new ExprIf(new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])))));
        attr[604].Decimals = 0;
        Attr secondAmount = attr[604];
        ValueInt secondAmountCondition = ValueInt.New(1);
        Expr[] secondAmountActions = new Expr[2];
        secondAmountActions[0]=(new ExprIf(new ExprIsLocked(new VariableAttr(attr[604])), new ActionList(new Expr[]
{
new ActionAssign(attr[607], new ExprList(), false),
new ActionAssign(attr[608], new ExprList(), false),
new ActionAssign(attr[610], ValueInt.New(0), true),
new ActionAssign(attr[611], ValueInt.New(0), true),
}), new ActionList(Cache.c1.ea18)));
        secondAmountActions[1]=(new ExprIf(new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607])))), new ActionList(new ActionAssign(attr[612], new VariableAttr(attr[604]), false)), new ActionList(new ActionAssign(attr[612], ValueNothing.valueNothing, false))));
        secondAmount.setRestriction(new Restriction(secondAmountCondition, secondAmountActions));
        attr[604].setObserver(new AttrRef[]
{
attr[1109],
attr[1107],
attr[1105],
new AttrRefWithSelection(128,1111,2,7),
attr[1103],
attr[1397],
attr[1074],
});
        attr[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
        Attr secondEmpty = attr[605];
        ValueInt secondEmptyCondition = ValueInt.New(1);
        Expr[] secondEmptyActions = new Expr[1];
        secondEmptyActions[0]=(new ExprIf(new ExprNot(new VariableAttr(attr[605])), new ActionList(new ActionAssign(attr[604], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)));
        secondEmpty.setRestriction(new Restriction(secondEmptyCondition, secondEmptyActions));
        attr[605].setObserver(attr[604]);
        attr[606].setExpr(0);
        Attr secondRefresh = attr[606];
        VariableAttr secondRefreshCondition = new VariableAttr(attr[606]);
        Expr[] secondRefreshActions = new Expr[2];
        secondRefreshActions[0]=(new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{
new VariableAttr(attr[608]),
new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
}, Cache.c1.ta170), false));
        secondRefreshActions[1]=(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[607], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)));
        secondRefresh.setRestriction(new Restriction(secondRefreshCondition, secondRefreshActions));
        attr[606].setObserver(attr[609]);
        attr[607].setExpr(new ExprList());
        attr[607].setObserver(new AttrRef[]
{
attr[605],
attr[604],
});
        attr[608].setExpr(new ExprList(Cache.c7.s3499));
        Attr secondRows = attr[608];
        ValueInt secondRowsCondition = ValueInt.New(1);
        Expr[] secondRowsActions = new Expr[2];
        secondRowsActions[0]=(new ExprIf(new VariableAttr(attr[606]), new ActionList(new Expr[]
{
new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
{
new VariableAttr(attr[608]),
new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))),
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new ActionAssign(attr[607], new ExprList(ValueNothing.valueNothing), false)), new ActionList(Cache.c1.ea18)),
}), new ActionList(Cache.c1.ea18)));
        secondRowsActions[1]=(new ActionAssign(attr[606], ValueInt.New(1), false));
        secondRows.setRestriction(new Restriction(secondRowsCondition, secondRowsActions));
        attr[608].setObserver(attr[609]);
        Attr secondSaldo = attr[609];
        ExprAndBool secondSaldoCondition = new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1)));
        Expr[] secondSaldoArgs = new Expr[3];
        secondSaldoArgs[0]=(new VariableAttr(attr[608]));
        // -1 here, against 0 in the first block, is the only difference between the two saldo
        // requests.
        secondSaldoArgs[1]=(new ExprUminusInt(ValueInt.valueInt1));
        secondSaldoArgs[2]=(new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))));
        secondSaldo.setExpr(new ExprIf(secondSaldoCondition, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, secondSaldoArgs, Cache.c1.ta185), new VariableAttr(attr[610])));
        Expr[] secondSaldoActions = new Expr[2];
        secondSaldoActions[0]=(new ActionAssign(attr[606], ValueInt.New(0), false));
        secondSaldoActions[1]=(new ActionAssign(attr[610], new VariableAttr(attr[609]), false));
        // As in the first block, a completed fetch clears 606 and caches the saldo in 610.
        secondSaldo.setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))), secondSaldoActions));
        attr[609].setObserver(attr[604]);
        attr[610].setExpr(ValueNothing.valueNothing);
        attr[610].setObserver(attr[609]);
        attr[611].setExpr(0);
        attr[611].setObserver(attr[604]);
        attr[612].setExpr(ValueNothing.valueNothing);
        attr[612].setObserver(attr[604]);
        // Attribute 614, just after the button's number 613, starts as nothing, and nothing in
        // this group reads it.
        attr[614].setExpr(ValueNothing.valueNothing);
    }
}
