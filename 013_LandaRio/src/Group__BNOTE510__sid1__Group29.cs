/*
 * Builds a form group with two currency row-list fields and a button, and wires the form
 * attributes behind them. The constructors create the three sub-nodes. buildRef must run
 * afterwards: it reads formRoot.attr, builds the sub-nodes' references, then installs expressions,
 * restrictions and observers. Two parallel attribute blocks, 295–303 and 305–313, each derive an
 * amount from an account list (298/308), which is reloaded through GetAccountsOnRowManager, and
 * from a saldo that comes from GetSaldoFromAccountRowList. Each block caches that saldo and keeps
 * an amount between recomputations. The single Button handler reconnects both blocks through
 * BKFieldConnectToRowManager and zeroes both amounts.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The sub-node array always has three entries, and buildRef reaches attributes by absolute
/// position, so every index used below must exist in the form's attr table.
/// </summary>
public class Group__BNOTE510__sid1__Group29 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Does no setup of its own, so subNode stays as the base class leaves it; the other two
    /// constructors are the ones that populate the group.
    /// </summary>
    public Group__BNOTE510__sid1__Group29() {
    }
    /// <summary>
    /// Wraps the single name in a one-element array. The chained constructor runs first with null
    /// names, so the sub-nodes are built while name is still unset, and name is assigned only
    /// afterwards.
    /// </summary>
    public Group__BNOTE510__sid1__Group29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[1];
        names[0] = name;
        this.name = names;
    }
    /// <summary>
    /// Passes the names to the base group, then creates the three sub-nodes in fixed order: two
    /// Field__CurrencyWithAccountRowList at indexes 0 and 1 and a Field__StandardBitBtn at index 2.
    /// Each gets this group as parent, and buildRef walks them in this order.
    /// </summary>
    public Group__BNOTE510__sid1__Group29(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f260, 294, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f262, 304, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f263, 314);
    }
    /// <summary>
    /// The buildRef_hasBeenCalled guard runs the base pass at most once per instance.
    /// initSubNodeHash, the sub-node loop and all of the attribute wiring below repeat on every
    /// call.
    /// </summary>
    public override void buildRef() {
        // Indexes up to 1371 are read from this array, so it must be at least that long before
        // this method runs.
        Attr[] attrs = formRoot.attr;
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node resolves its own references before this group's attributes are wired.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Builds the group's only handler, for "Button". It passes the first block's row list
        // (attrs[299]) to BKFieldConnectToRowManager, binds the result with LocBind(3, ...), and
        // runs an if on local slot 0.
        EventHandler[] handlers = new EventHandler[1];
        Expr[] buttonActions = new Expr[1];
        Expr[] args = new Expr[2];
        // This argument pair, a row list plus attrs[24] AND NOT attrs[26], recurs in every
        // external call in this method; the saldo calls insert an integer between the two.
        args[0] = new VariableAttr((AttrRef)attrs[299]);
        args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        LocBind connectBind = new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, args, Cache.c1.ta170));
        Expr[] bindBody = new Expr[1];
        // Local slot 0 decides whether the connect actions run; those actions read slots 1 and 2.
        VariableLocal connected = new VariableLocal(0);
        Expr[] connectActions = new Expr[6];
        // Both blocks receive the same two locals. Slot 2 goes to attrs[302] and attrs[312], which
        // pick negation in the amount expressions, and slot 1 goes to the row lists 299 and 309.
        // Then each amount, 295 and 305, is assigned 0 with the flag argument true.
        connectActions[0] = new ActionAssign((AttrRef)attrs[302], (Expr)new VariableLocal(2), false);
        connectActions[1] = new ActionAssign((AttrRef)attrs[299], (Expr)new VariableLocal(1), false);
        connectActions[2] = new ActionAssign((AttrRef)attrs[295], (Expr)ValueInt.New(0), true);
        connectActions[3] = new ActionAssign((AttrRef)attrs[312], (Expr)new VariableLocal(2), false);
        connectActions[4] = new ActionAssign((AttrRef)attrs[309], (Expr)new VariableLocal(1), false);
        connectActions[5] = new ActionAssign((AttrRef)attrs[305], (Expr)ValueInt.New(0), true);
        // The else branch is the shared Cache.c1.ea18 list, the same else branch used by most
        // conditional actions in this method.
        bindBody[0] = new ExprIf((Expr)connected, (Expr)new ActionList(connectActions), (Expr)new ActionList(Cache.c1.ea18));
        buttonActions[0] = new ExprLocBind(connectBind, (Expr)new ActionList(bindBody));
        // Replaces the group's handler array with this one-element array on each call.
        handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
        eventHandler = handlers;

        // These locals are reused for both blocks, but each array is newly allocated before it is
        // refilled, so arrays already passed to setRestriction or setObserver are never written to
        // again.
        Expr[] restrictions;
        Expr[] actions;
        Expr[] clearList;
        Expr[] clearActions;
        AttrRef[] observers;

        // First amount field
        attrs[295].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[296]), (Expr)new VariableAttr((AttrRef)attrs[303]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[298]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[302]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[300])), (Expr)new VariableAttr((AttrRef)attrs[300])))));
        // The expression set just above gives attrs[295] the value of attrs[303] while attrs[296]
        // is true. Otherwise it gives nothing if attrs[298] is empty, else attrs[300], negated
        // when attrs[302] is set. Because attrs[296] is true exactly when 298 is empty, the middle
        // branch is not reached while 296 is current. Example: 298 has accounts, 300 is 150 and
        // 302 is true, so 295 is -150.
        attrs[295].Decimals = 0;
        // With a constant condition of 1, both restriction actions below apply whenever the
        // restriction of attrs[295] is evaluated.
        ValueInt amountCondition = ValueInt.New(1);
        restrictions = new Expr[2];
        // First action: while the amount is locked, the account list 298 and the row list 299 are
        // emptied, and attrs[301] (the cached saldo) and attrs[302] are set to 0.
        ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrs[295]));
        actions = new Expr[4];
        actions[0] = new ActionAssign((AttrRef)attrs[298], (Expr)new ExprList(new Expr[0]), false);
        actions[1] = new ActionAssign((AttrRef)attrs[299], (Expr)new ExprList(new Expr[0]), false);
        actions[2] = new ActionAssign((AttrRef)attrs[301], (Expr)ValueInt.New(0), true);
        actions[3] = new ActionAssign((AttrRef)attrs[302], (Expr)ValueInt.New(0), true);
        restrictions[0] = new ExprIf((Expr)amountLocked, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        // Second action: while the account list is empty, the current amount is copied into
        // attrs[303], which the expression's first branch then returns. Once accounts exist,
        // attrs[303] is cleared to nothing.
        ExprOrBool manualCondition = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[296]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[298]))));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[303], (Expr)new VariableAttr((AttrRef)attrs[295]), false);
        ActionList keepManual = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[303], (Expr)ValueNothing.valueNothing, false);
        restrictions[1] = new ExprIf((Expr)manualCondition, (Expr)keepManual, (Expr)new ActionList(actions));
        attrs[295].setRestriction(new Restriction((Expr)amountCondition, restrictions));
        // These attributes are recalculated when attrs[295] changes. Entry 3 is a selection
        // reference built from numbers rather than an attrs entry.
        observers = new AttrRef[8];
        observers[0] = attrs[857];
        observers[1] = attrs[855];
        observers[2] = attrs[853];
        observers[3] = new AttrRefWithSelection(139, 866, 2, 7);
        observers[4] = attrs[851];
        observers[5] = attrs[684];
        observers[6] = attrs[821];
        observers[7] = attrs[1371];
        attrs[295].setObserver(observers);

        // attrs[296] is true when attrs[298] has no entries. Its restriction assigns 0 to
        // attrs[295] whenever 298 is non-empty.
        attrs[296].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[298]))));
        ValueInt noAccountsCondition = ValueInt.New(1);
        restrictions = new Expr[1];
        ExprNot hasAccounts = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[296]));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[295], (Expr)ValueInt.New(0), true);
        restrictions[0] = new ExprIf((Expr)hasAccounts, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        attrs[296].setRestriction(new Restriction((Expr)noAccountsCondition, restrictions));
        attrs[296].setObserver((AttrRef)attrs[295]);

        // attrs[297] starts at 0 and acts as a reload switch. While it is true, its restriction
        // refetches attrs[298] from the row list 299. If the call returns no accounts while 299
        // has rows and 295 is unlocked, it stores a one-element list holding nothing. Example: 299
        // has 2 rows, the call returns an empty list and 295 is unlocked, so 298 becomes a list of
        // length 1.
        attrs[297].setExpr(0);
        VariableAttr reloadCondition = new VariableAttr((AttrRef)attrs[297]);
        restrictions = new Expr[2];
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)attrs[299]);
        args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        restrictions[0] = new ActionAssign((AttrRef)attrs[298], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        ExprAndBool accountsMissing = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[298])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[299])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[295])), (Expr)ValueInt.New(0)));
        clearActions = new Expr[1];
        clearList = new Expr[1];
        clearList[0] = ValueNothing.valueNothing;
        clearActions[0] = new ActionAssign((AttrRef)attrs[298], (Expr)new ExprList(clearList), false);
        restrictions[1] = new ExprIf((Expr)accountsMissing, (Expr)new ActionList(clearActions), (Expr)new ActionList(Cache.c1.ea18));
        attrs[297].setRestriction(new Restriction((Expr)reloadCondition, restrictions));
        observers = new AttrRef[1];
        observers[0] = attrs[300];
        attrs[297].setObserver(observers);

        // The account list starts empty, so attrs[296] starts true and the amount starts from
        // attrs[303].
        attrs[298].setExpr((Expr)new ExprList(new Expr[0]));
        observers = new AttrRef[2];
        observers[0] = attrs[296];
        observers[1] = attrs[295];
        attrs[298].setObserver(observers);

        // The row list starts as a one-element list of a cached constant. Its restriction always
        // applies: if 297 is already set, it repeats the same reload as 297's own restriction, and
        // then it sets 297 to 1 so that attrs[300] will fetch a fresh saldo.
        Expr[] initialRows = new Expr[1];
        initialRows[0] = Cache.c8.s3877;
        attrs[299].setExpr((Expr)new ExprList(initialRows));
        ValueInt rowsCondition = ValueInt.New(1);
        restrictions = new Expr[2];
        VariableAttr rowsReload = new VariableAttr((AttrRef)attrs[297]);
        actions = new Expr[2];
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)attrs[299]);
        args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        actions[0] = new ActionAssign((AttrRef)attrs[298], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        accountsMissing = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[298])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[299])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[295])), (Expr)ValueInt.New(0)));
        clearActions = new Expr[1];
        clearList = new Expr[1];
        clearList[0] = ValueNothing.valueNothing;
        clearActions[0] = new ActionAssign((AttrRef)attrs[298], (Expr)new ExprList(clearList), false);
        actions[1] = new ExprIf((Expr)accountsMissing, (Expr)new ActionList(clearActions), (Expr)new ActionList(Cache.c1.ea18));
        restrictions[0] = new ExprIf((Expr)rowsReload, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        restrictions[1] = new ActionAssign((AttrRef)attrs[297], (Expr)ValueInt.New(1), false);
        attrs[299].setRestriction(new Restriction((Expr)rowsCondition, restrictions));
        attrs[299].setObserver((AttrRef)attrs[300]);

        // attrs[300] calls GetSaldoFromAccountRowList on the row list, with a middle argument of
        // 0, only when attrs[297] and the indexed attribute (2, 40, 7, index 1) are both true;
        // otherwise it returns the cached attrs[301]. Under that same condition, its restriction
        // turns 297 back to 0 and copies the new saldo into 301. Later evaluations then read the
        // cache until a change to 299 sets 297 again.
        ExprAndBool saldoCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[297]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)attrs[299]);
        args[1] = ValueInt.valueInt0;
        args[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        attrs[300].setExpr((Expr)new ExprIf((Expr)saldoCondition, (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, args, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrs[301])));
        saldoCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[297]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        restrictions = new Expr[2];
        restrictions[0] = new ActionAssign((AttrRef)attrs[297], (Expr)ValueInt.New(0), false);
        restrictions[1] = new ActionAssign((AttrRef)attrs[301], (Expr)new VariableAttr((AttrRef)attrs[300]), false);
        attrs[300].setRestriction(new Restriction((Expr)saldoCondition, restrictions));
        observers = new AttrRef[1];
        observers[0] = attrs[295];
        attrs[300].setObserver(observers);

        // attrs[301] caches the saldo, attrs[302] selects negation of the amount (0 by default),
        // and attrs[303] keeps the amount while no accounts exist. Each starts empty or 0 and
        // notifies the attribute that reads it.
        attrs[301].setExpr((Expr)ValueNothing.valueNothing);
        attrs[301].setObserver((AttrRef)attrs[300]);
        attrs[302].setExpr(0);
        attrs[302].setObserver((AttrRef)attrs[295]);
        attrs[303].setExpr((Expr)ValueNothing.valueNothing);
        attrs[303].setObserver((AttrRef)attrs[295]);

        // Second amount field
        attrs[305].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[306]), (Expr)new VariableAttr((AttrRef)attrs[313]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[308]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[312]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[310])), (Expr)new VariableAttr((AttrRef)attrs[310])))));
        // This block mirrors 295–303 with every index shifted by 10, and its amount expression,
        // set just above, follows the same branches. The observer list has seven entries: 684 and
        // 821 are replaced by 823, and the selection reference uses 864 instead of 866.
        attrs[305].Decimals = 0;
        amountCondition = ValueInt.New(1);
        restrictions = new Expr[2];
        amountLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrs[305]));
        actions = new Expr[4];
        actions[0] = new ActionAssign((AttrRef)attrs[308], (Expr)new ExprList(new Expr[0]), false);
        actions[1] = new ActionAssign((AttrRef)attrs[309], (Expr)new ExprList(new Expr[0]), false);
        actions[2] = new ActionAssign((AttrRef)attrs[311], (Expr)ValueInt.New(0), true);
        actions[3] = new ActionAssign((AttrRef)attrs[312], (Expr)ValueInt.New(0), true);
        restrictions[0] = new ExprIf((Expr)amountLocked, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        manualCondition = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[306]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[308]))));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[313], (Expr)new VariableAttr((AttrRef)attrs[305]), false);
        keepManual = new ActionList(actions);
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[313], (Expr)ValueNothing.valueNothing, false);
        restrictions[1] = new ExprIf((Expr)manualCondition, (Expr)keepManual, (Expr)new ActionList(actions));
        attrs[305].setRestriction(new Restriction((Expr)amountCondition, restrictions));
        observers = new AttrRef[7];
        observers[0] = attrs[857];
        observers[1] = attrs[855];
        observers[2] = attrs[853];
        observers[3] = new AttrRefWithSelection(139, 864, 2, 7);
        observers[4] = attrs[851];
        observers[5] = attrs[823];
        observers[6] = attrs[1371];
        attrs[305].setObserver(observers);

        // Same rule as attrs[296]: true while attrs[308] is empty, and the amount 305 is set to 0
        // once it is not.
        attrs[306].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[308]))));
        noAccountsCondition = ValueInt.New(1);
        restrictions = new Expr[1];
        hasAccounts = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[306]));
        actions = new Expr[1];
        actions[0] = new ActionAssign((AttrRef)attrs[305], (Expr)ValueInt.New(0), true);
        restrictions[0] = new ExprIf((Expr)hasAccounts, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        attrs[306].setRestriction(new Restriction((Expr)noAccountsCondition, restrictions));
        attrs[306].setObserver((AttrRef)attrs[305]);

        // The reload switch for this block refetches attrs[308] from the row list 309 and checks
        // lock state on 305.
        attrs[307].setExpr(0);
        reloadCondition = new VariableAttr((AttrRef)attrs[307]);
        restrictions = new Expr[2];
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)attrs[309]);
        args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        restrictions[0] = new ActionAssign((AttrRef)attrs[308], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        accountsMissing = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[308])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[309])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[305])), (Expr)ValueInt.New(0)));
        clearActions = new Expr[1];
        clearList = new Expr[1];
        clearList[0] = ValueNothing.valueNothing;
        clearActions[0] = new ActionAssign((AttrRef)attrs[308], (Expr)new ExprList(clearList), false);
        restrictions[1] = new ExprIf((Expr)accountsMissing, (Expr)new ActionList(clearActions), (Expr)new ActionList(Cache.c1.ea18));
        attrs[307].setRestriction(new Restriction((Expr)reloadCondition, restrictions));
        observers = new AttrRef[1];
        observers[0] = attrs[310];
        attrs[307].setObserver(observers);

        attrs[308].setExpr((Expr)new ExprList(new Expr[0]));
        observers = new AttrRef[2];
        observers[0] = attrs[306];
        observers[1] = attrs[305];
        attrs[308].setObserver(observers);

        initialRows = new Expr[1];
        initialRows[0] = Cache.c8.s3877;
        // The row list starts from the same cached constant as attrs[299] and sets 307 to 1 after
        // any reload.
        attrs[309].setExpr((Expr)new ExprList(initialRows));
        rowsCondition = ValueInt.New(1);
        restrictions = new Expr[2];
        rowsReload = new VariableAttr((AttrRef)attrs[307]);
        actions = new Expr[2];
        args = new Expr[2];
        args[0] = new VariableAttr((AttrRef)attrs[309]);
        args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        actions[0] = new ActionAssign((AttrRef)attrs[308], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, args, Cache.c1.ta170), false);
        accountsMissing = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[308])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[309])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[305])), (Expr)ValueInt.New(0)));
        clearActions = new Expr[1];
        clearList = new Expr[1];
        clearList[0] = ValueNothing.valueNothing;
        clearActions[0] = new ActionAssign((AttrRef)attrs[308], (Expr)new ExprList(clearList), false);
        actions[1] = new ExprIf((Expr)accountsMissing, (Expr)new ActionList(clearActions), (Expr)new ActionList(Cache.c1.ea18));
        restrictions[0] = new ExprIf((Expr)rowsReload, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
        restrictions[1] = new ActionAssign((AttrRef)attrs[307], (Expr)ValueInt.New(1), false);
        attrs[309].setRestriction(new Restriction((Expr)rowsCondition, restrictions));
        attrs[309].setObserver((AttrRef)attrs[310]);

        saldoCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[307]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        args = new Expr[3];
        args[0] = new VariableAttr((AttrRef)attrs[309]);
        // The saldo call here passes -1 as its middle argument, where the first block passes 0;
        // the rest of the saldo and cache handling matches attrs[300].
        args[1] = new ExprUminusInt((Expr)ValueInt.valueInt1);
        args[2] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
        attrs[310].setExpr((Expr)new ExprIf((Expr)saldoCondition, (Expr)new ExprExtFun("GetSaldoFromAccountRowList", (Type)Type.typeCurrency, args, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrs[311])));
        saldoCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[307]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
        restrictions = new Expr[2];
        restrictions[0] = new ActionAssign((AttrRef)attrs[307], (Expr)ValueInt.New(0), false);
        restrictions[1] = new ActionAssign((AttrRef)attrs[311], (Expr)new VariableAttr((AttrRef)attrs[310]), false);
        attrs[310].setRestriction(new Restriction((Expr)saldoCondition, restrictions));
        observers = new AttrRef[1];
        observers[0] = attrs[305];
        attrs[310].setObserver(observers);

        // The cache, negation flag and kept amount of this block start empty or 0 and notify 310,
        // 305 and 305.
        attrs[311].setExpr((Expr)ValueNothing.valueNothing);
        attrs[311].setObserver((AttrRef)attrs[310]);
        attrs[312].setExpr(0);
        attrs[312].setObserver((AttrRef)attrs[305]);
        attrs[313].setExpr((Expr)ValueNothing.valueNothing);
        attrs[313].setObserver((AttrRef)attrs[305]);
        // attrs[315] gets only an initial value of nothing, with no restriction or observer.
        attrs[315].setExpr((Expr)ValueNothing.valueNothing);
    }
}
