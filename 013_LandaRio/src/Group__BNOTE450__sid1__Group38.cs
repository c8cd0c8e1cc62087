/*
 * Builds a group of two currency account-row-list fields and a button, then wires its rules into
 * the form's shared attribute table as expressions, restrictions and observer links. The
 * constructors create the three sub-nodes, and buildRef must run afterwards to link the base, each
 * sub-node, a "Button" event handler and the rules for attributes 364–372, 374–382 and 384. Both
 * numbered blocks follow one pattern: a row list (368/378) feeds an external account lookup into
 * an account list (367/377) and a balance lookup (369/379). A shown amount (364/374) turns that
 * balance into a signed value or keeps a manual entry. A refresh flag (366/376) decides when the
 * lookups run, and a stored copy (370/380) answers otherwise.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE450__sid1__Group38 : Group
{
    /// <summary>
    /// Builds no sub-nodes, so subNode stays unset until another constructor runs.
    /// </summary>
    public Group__BNOTE450__sid1__Group38()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base and the three sub-nodes are
    /// built before the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Group__BNOTE450__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        var tmp = new string[1];
        tmp[0] = name;
        this.name = tmp;
    }

    /// <summary>
    /// Passes formRoot and this group to each sub-node; the node numbers 363, 373 and 383 sit just
    /// before the attribute blocks that buildRef configures for them.
    /// </summary>
    public Group__BNOTE450__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Fixed at three entries; buildRef walks the array by its length, so adding a sub-node
        // here is enough to have it linked.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f284, 363, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f286, 373, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f287, 383);
    }

    /// <summary>
    /// Runs in this order: sub-node hash, base linking, each sub-node's own buildRef, and only then
    /// this group's handler and attribute rules. The rules read attr and node from formRoot, so
    /// they need the form's attribute table to exist before this call.
    /// </summary>
    public override void buildRef()
    {
        var attr = formRoot.attr;
        var node = formRoot.node;
        initSubNodeHash();
        // Guards the base linking so repeated calls don't run it twice; the sub-node loop and all
        // attribute setup below still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        var i = 0;
        while (i < subNode.Length)
        {
            subNode[i].buildRef();
            i++;
        }

        // One handler, reacting to the "Button" event, is assembled from a single expression
        // stored in tmp.
        var handlers = new EventHandler[1];
        var handlerSlots = handlers;
        var handlerSlot = 0;
        var eventName = "Button";
        var handlerOption = 0;
        var tmp = new Expr[1];
        // Calls BKFieldConnectToRowManager with the first row list (368) and the flag 24 AND NOT
        // 26, and binds its result into locals. When local 0 is true, the first block gets local 2
        // as its sign switch (371) and local 1 as its row list (368), and the second block gets
        // the same values (381, 378). Both amounts (364, 374) are reset to 0.
        tmp[0] = new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
        {
            new VariableAttr((AttrRef)attr[368]),
            new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
        }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1]
        {
            new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[6]
            {
                new ActionAssign((AttrRef)attr[371], (Expr)new VariableLocal(2), false),
                new ActionAssign((AttrRef)attr[368], (Expr)new VariableLocal(1), false),
                new ActionAssign((AttrRef)attr[364], (Expr)ValueInt.New(0), true),
                new ActionAssign((AttrRef)attr[381], (Expr)new VariableLocal(2), false),
                new ActionAssign((AttrRef)attr[378], (Expr)new VariableLocal(1), false),
                new ActionAssign((AttrRef)attr[374], (Expr)ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18))
        }));
        // Handler types are passed as null and the option as 0; the handler replaces any
        // eventHandler array set before.
        handlerSlots[handlerSlot] = new EventHandler(eventName, (Type[])null, handlerOption, tmp);
        eventHandler = handlers;
        // Amount chosen in this order: if 365 is true the manual copy 372 is used; else if the
        // account list 367 is empty the amount is nothing; else it is the balance 369, negated
        // when 371 is set. Example: 365 false, 367 non-empty, 369 = 250, 371 = 1 gives -250; with
        // 371 = 0 it gives 250.
        attr[364].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[365]), (Expr)new VariableAttr((AttrRef)attr[372]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[367]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[371]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[369])), (Expr) new VariableAttr((AttrRef)attr[369])))));
        // Zero decimals applies to the value computed above; it is set after setExpr, on the same
        // attribute object.
        attr[364].Decimals = 0;
        var attr364 = attr[364];
        var cond364 = ValueInt.New(1);
        // Two restriction actions run in order. A locked amount clears both lists and zeroes 370
        // and 371. Then, when 365 holds or 367 is empty, 372 copies the current amount so the
        // manual value survives; otherwise 372 is cleared to nothing.
        tmp = new Expr[2]
        {
            new ExprIf((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[364])), (Expr)new ActionList(new Expr[4]
            {
                new ActionAssign((AttrRef)attr[367], (Expr)new ExprList(new Expr[0]), false),
                new ActionAssign((AttrRef)attr[368], (Expr)new ExprList(new Expr[0]), false),
                new ActionAssign((AttrRef)attr[370], (Expr)ValueInt.New(0), true),
                new ActionAssign((AttrRef)attr[371], (Expr)ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18)),
            new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[365]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[367])))), (Expr)new ActionList(new Expr[1]
            {
                new ActionAssign((AttrRef)attr[372], (Expr)new VariableAttr((AttrRef)attr[364]), false)
            }), (Expr)new ActionList(new Expr[1]
            {
                new ActionAssign((AttrRef)attr[372], (Expr)ValueNothing.valueNothing, false)
            }))
        };
        // The condition is the constant 1, so these actions apply on every evaluation of 364.
        attr364.setRestriction(new Restriction((Expr)cond364, tmp));
        // The listed attributes and the selection reference (133, 899, 2, 7) are outside this
        // group's numbered block; the second block uses 823 and 897 in the matching places.
        attr[364].setObserver((AttrRef)attr[890], (AttrRef)attr[888], (AttrRef)attr[886], (AttrRef)new AttrRefWithSelection(133, 899, 2, 7), (AttrRef)attr[880], (AttrRef)attr[821], (AttrRef)attr[1375]);
        // True exactly when the account list 367 is empty, which is what switches 364 to its
        // manual copy 372.
        attr[365].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[367]))));
        var attr365 = attr[365];
        var cond365 = ValueInt.New(1);
        tmp = new Expr[1];
        // When accounts exist (365 false), the amount 364 is assigned 0; an empty list leaves it
        // alone for manual entry.
        tmp[0] = new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[365])), (Expr)new ActionList(new Expr[1]
        {
            new ActionAssign((AttrRef)attr[364], (Expr)ValueInt.New(0), true)
        }), (Expr)new ActionList(Cache.c1.ea18));
        attr365.setRestriction(new Restriction((Expr)cond365, tmp));
        attr[365].setObserver((AttrRef)attr[364]);
        // The refresh flag starts at 0; its own value is the restriction condition below, so the
        // account lookup only runs while it is set.
        attr[366].setExpr(0);
        var attr366 = attr[366];
        var cond366 = new VariableAttr((AttrRef)attr[366]);
        tmp = new Expr[2];
        var actions366 = tmp;
        var slot366 = 0;
        var accountsTarget = attr[367];
        var accountsFunction = "GetAccountsOnRowManager";
        var accountsType = Cache.c1.t6;
        var accountsArgs = new Expr[2];
        accountsArgs[0] = new VariableAttr((AttrRef)attr[368]);
        accountsArgs[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
        // Fetches the accounts for row list 368 through GetAccountsOnRowManager, passing the same
        // 24 AND NOT 26 flag as the button handler.
        actions366[slot366] = new ActionAssign((AttrRef)accountsTarget, (Expr)new ExprExtFun(accountsFunction, accountsType, accountsArgs, Cache.c1.ta170), false);
        // If the lookup returned no accounts, while the row list has at least one entry and 364 is
        // not locked, 367 becomes a one-element list holding nothing. That makes 367 non-empty, so
        // 365 goes false and 364 shows a computed value instead of nothing.
        tmp[1] = new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[367])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[368])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[364])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
        {
            new ActionAssign((AttrRef)attr[367], (Expr)new ExprList(new Expr[1]
            {
                ValueNothing.valueNothing
            }), false)
        }), (Expr)new ActionList(Cache.c1.ea18));
        attr366.setRestriction(new Restriction((Expr)cond366, tmp));
        attr[366].setObserver((AttrRef)attr[369]);
        // Starts empty, which makes 365 true and 364 use the manual copy until a lookup fills it.
        attr[367].setExpr((Expr)new ExprList(new Expr[0]));
        attr[367].setObserver((AttrRef)attr[365], (AttrRef)attr[364]);
        tmp = new Expr[1];
        tmp[0] = Cache.c8.s3775;
        // The row list starts with one entry taken from Cache.c8.s3775.
        attr[368].setExpr((Expr)new ExprList(tmp));
        var attr368 = attr[368];
        var cond368 = ValueInt.New(1);
        tmp = new Expr[2];
        var actions368 = tmp;
        var slot368 = 0;
        var refresh368 = new VariableAttr((AttrRef)attr[366]);
        var refreshActions368 = new Expr[2];
        refreshActions368[0] = new ActionAssign((AttrRef)attr[367], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
            new VariableAttr((AttrRef)attr[368]),
            new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
        }, Cache.c1.ta170), false);
        refreshActions368[1] = new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[367])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[368])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[364])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
        {
            new ActionAssign((AttrRef)attr[367], (Expr)new ExprList(new Expr[1]
            {
                ValueNothing.valueNothing
            }), false)
        }), (Expr)new ActionList(Cache.c1.ea18));
        // The refresh only runs when 366 is already set. Example: on the first evaluation 366 is
        // 0, so nothing is fetched and the next action sets it to 1; later evaluations then repeat
        // the account lookup and the placeholder rule from the 366 restriction.
        actions368[slot368] = new ExprIf((Expr)refresh368, (Expr)new ActionList(refreshActions368), (Expr)new ActionList(Cache.c1.ea18));
        // Set after the refresh check, so the flag raised here lets the balance 369 and the 366
        // restriction fetch fresh data.
        tmp[1] = new ActionAssign((AttrRef)attr[366], (Expr)ValueInt.New(1), false);
        attr368.setRestriction(new Restriction((Expr)cond368, tmp));
        attr[368].setObserver((AttrRef)attr[369]);
        var attr369 = attr[369];
        // Calls GetSaldoFromAccountRowList on row list 368 with 0 as its second argument only when
        // 366 is set and the indexed attribute (2, 40, 7, 1) is true; otherwise it falls back to
        // the stored copy 370.
        var saldo369 = new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[366]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr((AttrRef)attr[368]),
            ValueInt.valueInt0,
            new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot( (Expr)new VariableAttr((AttrRef)attr[26])))
        }, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[370]));
        attr369.setExpr((Expr)saldo369);
        tmp = new Expr[2];
        tmp[0] = new ActionAssign((AttrRef)attr[366], (Expr)ValueInt.New(0), false);
        tmp[1] = new ActionAssign((AttrRef)attr[370], (Expr)new VariableAttr((AttrRef)attr[369]), false);
        // Under the same condition as the lookup, the flag 366 is cleared and the fresh balance is
        // copied into 370. The balance is therefore fetched once per raised flag and served from
        // 370 afterwards.
        attr369.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[366]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), tmp));
        attr[369].setObserver((AttrRef)attr[364]);
        // The stored balance starts as nothing, so 369 is nothing until a first lookup runs.
        attr[370].setExpr((Expr)ValueNothing.valueNothing);
        attr[370].setObserver((AttrRef)attr[369]);
        // Sign switch for 364, default 0 (not negated); the button handler and a locked amount
        // both write it.
        attr[371].setExpr(0);
        attr[371].setObserver((AttrRef)attr[364]);
        // Manual copy shown when the account list is empty; starts as nothing and is kept up to
        // date by the 364 restriction.
        attr[372].setExpr((Expr)ValueNothing.valueNothing);
        attr[372].setObserver((AttrRef)attr[364]);
        // Second block, same shape as 364 but built on 375, 377, 379, 381 and 382. Example: 377
        // non-empty, 379 = 80 and 381 set give -80.
        attr[374].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[375]), (Expr)new VariableAttr((AttrRef)attr[382]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[377]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attr[381]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attr[379])), (Expr) new VariableAttr((AttrRef)attr[379])))));
        attr[374].Decimals = 0;
        var attr374 = attr[374];
        var cond374 = ValueInt.New(1);
        tmp = new Expr[2];
        var actions374 = tmp;
        var lockedSlot374 = 0;
        var locked374 = new ExprIsLocked(new VariableAttr((AttrRef)attr[374]));
        var resetActions374 = new Expr[4];
        resetActions374[0] = new ActionAssign((AttrRef)attr[377], (Expr)new ExprList(new Expr[0]), false);
        resetActions374[1] = new ActionAssign((AttrRef)attr[378], (Expr)new ExprList(new Expr[0]), false);
        resetActions374[2] = new ActionAssign((AttrRef)attr[380], (Expr)ValueInt.New(0), true);
        resetActions374[3] = new ActionAssign((AttrRef)attr[381], (Expr)ValueInt.New(0), true);
        actions374[lockedSlot374] = new ExprIf((Expr)locked374, (Expr)new ActionList(resetActions374), (Expr)new ActionList(Cache.c1.ea18));
        var manualActions374 = tmp;
        var manualSlot374 = 1;
        // The constant 0 operand leaves this as whether 375 holds or 377 is empty, the same test
        // the 364 rules use.
        var manual374 = new ExprOrBool((Expr)new VariableAttr((AttrRef)attr[375]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attr[377]))));
        var keepActions374 = new Expr[1];
        keepActions374[0] = new ActionAssign((AttrRef)attr[382], (Expr)new VariableAttr((AttrRef)attr[374]), false);
        var clearActions374 = new Expr[1];
        clearActions374[0] = new ActionAssign((AttrRef)attr[382], (Expr)ValueNothing.valueNothing, false);
        manualActions374[manualSlot374] = new ExprIf((Expr)manual374, (Expr)new ActionList(keepActions374), (Expr)new ActionList(clearActions374));
        attr374.setRestriction(new Restriction((Expr)cond374, tmp));
        // Uses 823 and the selection (133, 897, 2, 7) where the first block has 821 and 899; the
        // other listed attributes are shared by both amounts.
        attr[374].setObserver((AttrRef)attr[890], (AttrRef)attr[888], (AttrRef)attr[886], (AttrRef)new AttrRefWithSelection(133, 897, 2, 7), (AttrRef)attr[880], (AttrRef)attr[823], (AttrRef)attr[1375]);
        // True exactly when 377 is empty; when false, the restriction below assigns 0 to 374.
        attr[375].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attr[377]))));
        var attr375 = attr[375];
        var cond375 = ValueInt.New(1);
        tmp = new Expr[1];
        tmp[0] = new ExprIf((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[375])), (Expr)new ActionList(new Expr[1]
        {
            new ActionAssign((AttrRef)attr[374], (Expr)ValueInt.New(0), true)
        }), (Expr)new ActionList(Cache.c1.ea18));
        attr375.setRestriction(new Restriction((Expr)cond375, tmp));
        attr[375].setObserver((AttrRef)attr[374]);
        attr[376].setExpr(0);
        var attr376 = attr[376];
        // Like 366, the flag's own value gates the account fetch into 377 and the placeholder rule
        // that follows.
        var cond376 = new VariableAttr((AttrRef)attr[376]);
        tmp = new Expr[2];
        var actions376 = tmp;
        var slot376 = 0;
        var accountsTarget2 = attr[377];
        var accountsFunction2 = "GetAccountsOnRowManager";
        var accountsType2 = Cache.c1.t6;
        var accountsArgs2 = new Expr[2];
        accountsArgs2[0] = new VariableAttr((AttrRef)attr[378]);
        accountsArgs2[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])));
        actions376[slot376] = new ActionAssign((AttrRef)accountsTarget2, (Expr)new ExprExtFun(accountsFunction2, accountsType2, accountsArgs2, Cache.c1.ta170), false);
        tmp[1] = new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[377])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[378])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[374])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
        {
            new ActionAssign((AttrRef)attr[377], (Expr)new ExprList(new Expr[1]
            {
                ValueNothing.valueNothing
            }), false)
        }), (Expr)new ActionList(Cache.c1.ea18));
        attr376.setRestriction(new Restriction((Expr)cond376, tmp));
        attr[376].setObserver((AttrRef)attr[379]);
        attr[377].setExpr((Expr)new ExprList(new Expr[0]));
        attr[377].setObserver((AttrRef)attr[375], (AttrRef)attr[374]);
        tmp = new Expr[1];
        tmp[0] = Cache.c8.s3775;
        // Second row list starts with the same single entry as 368, so both blocks begin from
        // equal input.
        attr[378].setExpr((Expr)new ExprList(tmp));
        var attr378 = attr[378];
        var cond378 = ValueInt.New(1);
        tmp = new Expr[2];
        var actions378 = tmp;
        var slot378 = 0;
        var refresh378 = new VariableAttr((AttrRef)attr[376]);
        var refreshActions378 = new Expr[2];
        refreshActions378[0] = new ActionAssign((AttrRef)attr[377], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
        {
            new VariableAttr((AttrRef)attr[378]),
            new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
        }, Cache.c1.ta170), false);
        refreshActions378[1] = new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[377])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attr[378])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attr[374])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
        {
            new ActionAssign((AttrRef)attr[377], (Expr)new ExprList(new Expr[1]
            {
                ValueNothing.valueNothing
            }), false)
        }), (Expr)new ActionList(Cache.c1.ea18));
        actions378[slot378] = new ExprIf((Expr)refresh378, (Expr)new ActionList(refreshActions378), (Expr)new ActionList(Cache.c1.ea18));
        tmp[1] = new ActionAssign((AttrRef)attr[376], (Expr)ValueInt.New(1), false);
        attr378.setRestriction(new Restriction((Expr)cond378, tmp));
        attr[378].setObserver((AttrRef)attr[379]);
        var attr379 = attr[379];
        // Differs from the first balance only in the second argument, -1 instead of 0; the
        // fallback is the stored copy 380.
        var saldo379 = new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[376]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr((AttrRef)attr[378]),
            new ExprUminusInt((Expr)ValueInt.valueInt1),
            new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attr[26])))
        }, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attr[380]));
        attr379.setExpr((Expr)saldo379);
        tmp = new Expr[2];
        tmp[0] = new ActionAssign((AttrRef)attr[376], (Expr)ValueInt.New(0), false);
        tmp[1] = new ActionAssign((AttrRef)attr[380], (Expr)new VariableAttr((AttrRef)attr[379]), false);
        // Clears 376 and stores the result in 380, so a new lookup needs 376 raised again, which
        // the 378 restriction does after each change.
        attr379.setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr((AttrRef)attr[376]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), tmp));
        attr[379].setObserver((AttrRef)attr[374]);
        attr[380].setExpr((Expr)ValueNothing.valueNothing);
        attr[380].setObserver((AttrRef)attr[379]);
        attr[381].setExpr(0);
        attr[381].setObserver((AttrRef)attr[374]);
        attr[382].setExpr((Expr)ValueNothing.valueNothing);
        attr[382].setObserver((AttrRef)attr[374]);
        // The attribute after the button's node number 383 only gets a starting value of nothing;
        // no restriction or observer is attached to it here.
        attr[384].setExpr((Expr)ValueNothing.valueNothing);
    }
}
