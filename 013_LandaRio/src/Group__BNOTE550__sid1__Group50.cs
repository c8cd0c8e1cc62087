/// <summary>
/// Builds a form group with three child sections, then uses buildRef to wire form-wide attributes
/// into two parallel chains of expressions, restrictions and observer lists. Construction only
/// creates the children. buildRef must run afterwards: it reads formRoot.attr, runs the base and
/// child buildRef passes, and then installs the logic. One chain uses attributes 410 to 418 and the
/// other uses 420 to 428. Each chain has an account-row list, a list obtained from
/// GetAccountsOnRowManager, a currency value from GetSaldoFromAccountRowList, a stored copy of that
/// value and a sign switch feeding a result attribute. A single "Button" handler calls
/// BKFieldConnectToRowManager and, when its first returned value is true, writes the same row list
/// and sign flag into both chains and zeroes both results.
/// </summary>
public class Group__BNOTE550__sid1__Group50 : LandaRio.Delf.Base.Group
{
    /// <summary>
    /// Builds no children; the three child sections exist only when one of the other two
    /// constructors runs.
    /// </summary>
    public Group__BNOTE550__sid1__Group50() : base() { }


    /// <summary>
    /// Single-name overload that chains to the array constructor with a null names array, so the
    /// base and all three children are fully constructed before the name is stored.
    /// </summary>
    public Group__BNOTE550__sid1__Group50(
        LandaRio.Delf.Base.Form              formRoot,
        LandaRio.Delf.Base.Section           parent,
        string                                  name,
        int                                     nodeNo)
        : this(
            formRoot,
            parent,
            (string[])null,
            nodeNo) {
        // Runs only after the chained constructor returns, so the base received null for names.
        // Example: passing "grp" leaves name as a one-element array holding "grp".
        this.name = new string[1];
        this.name[0] = name;
    }

    /// <summary>
    /// Main constructor: forwards names and nodeNo to the base unchanged, then creates the children
    /// with this group as their parent.
    /// </summary>
    public Group__BNOTE550__sid1__Group50(
        LandaRio.Delf.Base.Form            formRoot,
        LandaRio.Delf.Base.Section         parent,
        string[]                              names,
        int                                   nodeNo)
        : base(
            formRoot,
            parent,
            names,
            nodeNo) {
        // Exactly three children. Their index order here is the order in which buildRef later
        // calls each child's buildRef.
        subNode = new LandaRio.Delf.Base.Section[3];
        // First currency row-list field, node number 409, built from the cached item f368 with a
        // trailing 0.
        subNode[0] = /** node[409] */
            new Field__CurrencyWithAccountRowList(
            formRoot,
            this,
            Cache.c1.f368,
            409,
            0);
        // Second currency row-list field, node number 419. It has the same type and trailing 0 as
        // index 0, but is built from the cached item f370.
        subNode[1] = /** node[419] */
            new Field__CurrencyWithAccountRowList(
            formRoot,
            this,
            Cache.c1.f370,
            419,
            0);
        // Button field, node number 429, built from the cached item f375; this constructor form
        // takes no trailing argument.
        subNode[2] = new Field__StandardBitBtn(
            formRoot,
            this,
            Cache.c1.f375,
            429);
    }

    /// <summary>
    /// Relies on formRoot.attr already holding entries at every index used below, since each one is
    /// read directly. It completes the base and child passes first, then replaces this group's
    /// eventHandler array and installs expressions, restrictions and observer lists on attributes
    /// 410 to 430.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute array. All indices are absolute positions in it,
        // so both chains and the outside attributes 24, 26, 701, 703 and 896 are reached through
        // this one array.
        LandaRio.Delf.Base.Attr[]  auto =
            formRoot.attr;
        LandaRio.Delf.Base.Section[] sNode = formRoot.node;
        // Runs on every buildRef call, before the base and child passes.
        initSubNodeHash();
        // The flag keeps a repeated buildRef from running base.buildRef again. The child loop, the
        // handler and all attribute wiring below still rerun unconditionally each time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references before this group installs its logic, visited in
        // subNode index order 0, 1, 2.
        for (int i = 0;i < subNode.Length;i++) {
            subNode[i].buildRef();
        }
        // A fresh one-element array replaces any earlier one, so calling buildRef again does not
        // accumulate handlers.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1];
        // Binds three locals from BKFieldConnectToRowManager, called with the list in 414 and the
        // flag 24 AND NOT 26. If local 0 is true, local 2 goes to both sign switches (417, 427),
        // local 1 to both lists (414, 424), and both results (410, 420) are set to 0 with the
        // extra true argument; otherwise nothing happens. Only 414 is passed in, so the second
        // chain's list comes from the first chain's list. Example: locals (1, L, 0) give 414 = 424
        // = L and 417 = 427 = 0.
        eventHandler[0] = new LandaRio.Delf.Base.EventHandler(
            /** Event: Button */
            "Button",
            null,
            0,
            new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprLocBind(
                    new LandaRio.Delf.Base.LocBind(
                        3,
                        new LandaRio.Delf.Base.ExprExtFun(
                            /** GlobalFunction: BKFieldConnectToRowManager */
                            "BKFieldConnectToRowManager",
                            Cache.c1.t169,
                            new LandaRio.Delf.Base.Expr[2] {
                                new LandaRio.Delf.Base.VariableAttr(
                                    auto[414]),
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        auto[24]),
                                    new LandaRio.Delf.Base.ExprNot(
                                        new LandaRio.Delf.Base.VariableAttr(
                                            auto[26])))},
                            Cache.c1.ta170)),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.VariableLocal(
                                    0),
                                new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[6] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                            auto[417],
                                            new LandaRio.Delf.Base.VariableLocal(
                                                2)),
                                        new LandaRio.Delf.Base.ActionAssign(
                                            auto[414],
                                            new LandaRio.Delf.Base.VariableLocal(
                                                1)),
                                        new LandaRio.Delf.Base.ActionAssign(
                                            auto[410],
                                            /** valueInt */
                                            LandaRio.Delf.Base.ValueInt.New(0),
                                            true),
                                        new LandaRio.Delf.Base.ActionAssign(
                                            auto[427],
                                            new LandaRio.Delf.Base.VariableLocal(
                                                2)),
                                        new LandaRio.Delf.Base.ActionAssign(
                                            auto[424],
                                            new LandaRio.Delf.Base.VariableLocal(
                                                1)),
                                        new LandaRio.Delf.Base.ActionAssign(
                                            auto[420],
                                            /** valueInt */
                                            LandaRio.Delf.Base.ValueInt.New(0),
                                            true)}),
                                new LandaRio.Delf.Base.ActionList(
                                    /** valueNoAction */
                                    Cache.c1.ea18))}))});
        // First chain result. While 411 is true it returns the kept value 418. Otherwise the OR
        // with constant 0 reduces to the Empty test on 413, which yields nothing for an empty
        // list; failing that, it returns 415, negated when 417 is set. Example: 411 false, 413
        // non-empty and 415 = 250 give -250 with 417 = 1 and 250 with 417 = 0.
        auto[410].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    auto[411]),
                new LandaRio.Delf.Base.VariableAttr(
                    auto[418]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        /** valueInt */
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                                auto[413]))),
                    /** valueNothing */
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[417]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                auto[415])),
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[415])))));
        // Zero decimals apply to the result attribute only; 415 and 418 get no Decimals setting
        // here.
        auto[410].Decimals = 0;
        // Restriction with constant 1 as its first argument and two actions in order. When 410 is
        // locked, the first action empties both lists 413 and 414 and zeroes 416 and 417. The
        // second action keeps 418 in step with the result: if 411 is set or 413 is empty it copies
        // 410 into 418, otherwise it sets 418 to nothing. Because 410 reads 418 while 411 is true,
        // a value held in 410 in that state is what 410 later returns.
        auto[410].setRestriction(new LandaRio.Delf.Base.Restriction(
            /** valueInt */
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[410])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[4] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[413],
                                new LandaRio.Delf.Base.ExprList(
                                    )),
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[414],
                                new LandaRio.Delf.Base.ExprList(
                                    )),
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[416],
                                /** valueInt */
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true),
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[417],
                                /** valueInt */
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true)}),
                    new LandaRio.Delf.Base.ActionList(
                        /** valueNoAction */
                        Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[411]),
                        new LandaRio.Delf.Base.ExprOrBool(
                            /** valueInt */
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                    auto[413])))),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[418],
                                new LandaRio.Delf.Base.VariableAttr(
                                    auto[410]))}),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[418],
                                /** valueNothing */
                                LandaRio.Delf.Base.ValueNothing.valueNothing)}))}));
        // The result lists outside attributes 896 and 701; the second chain lists 896 and 703, so
        // 896 appears on both chains.
        auto[410].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            auto[896],
            auto[701]});
        // Negation of NotEmpty over 413. This is the selector that sends 410's expression to the
        // kept value 418 ahead of every other branch.
        auto[411].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(
                        auto[413]))));
        // Whenever 411 is false, 410 is assigned 0 with the extra true argument. Nothing is done
        // while 411 is true, so 410 keeps what was stored for that case.
        auto[411].setRestriction(new LandaRio.Delf.Base.Restriction(
            /** valueInt */
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[411])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[410],
                                /** valueInt */
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true)}),
                    new LandaRio.Delf.Base.ActionList(
                        /** valueNoAction */
                        Cache.c1.ea18))}));
        // 410 is the only attribute listed, and it is also the only one here whose expression
        // branches on 411.
        auto[411].setObserver(
            auto[410]);
        // Starts at 0. This flag gates both the account lookup inside 414's restriction and the
        // saldo call in 415's expression.
        auto[412].setExpr(
            /** valueInt */
            0);
        // Restriction whose first argument is 412 itself. Its actions assign
        // GetAccountsOnRowManager(414, 0) to 413. If that result is empty while 414 has rows and
        // 410 is not locked (IsLocked equal to 0), 413 becomes a one-element list holding nothing.
        // Example: 414 with 2 rows, a lookup returning 0 entries and 410 unlocked leave 413 with
        // length 1, so the Empty tests in 410 and 411 no longer pass.
        auto[412].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(
                auto[412]),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ActionAssign(
                    auto[413],
                    new LandaRio.Delf.Base.ExprExtFun(
                        /** GlobalFunction: GetAccountsOnRowManager */
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.VariableAttr(
                                auto[414]),
                            /** valueInt */
                            LandaRio.Delf.Base.ValueInt.New(0)},
                        Cache.c1.ta170)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        auto[413])),
                                /** valueInt0 */
                                LandaRio.Delf.Base.ValueInt.valueInt0),
                            new LandaRio.Delf.Base.ExprGtInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        auto[414])),
                                /** valueInt0 */
                                LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(
                                    auto[410])),
                            /** valueInt */
                            LandaRio.Delf.Base.ValueInt.New(0))),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[413],
                                new LandaRio.Delf.Base.ExprList(
                                    /** valueNothing */
                                    LandaRio.Delf.Base.ValueNothing.valueNothing))}),
                    new LandaRio.Delf.Base.ActionList(
                        /** valueNoAction */
                        Cache.c1.ea18))}));
        // 415 is listed because its guard reads 412.
        auto[412].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            auto[415]});
        // Empty list by default, so before any lookup the Empty branches in 410 and 411 see an
        // empty 413.
        auto[413].setExpr(
            new LandaRio.Delf.Base.ExprList(
                ));
        // Both listed attributes, 411 and 410, read 413 in their expressions.
        auto[413].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            auto[411],
            auto[410]});
        // Empty by default; the button handler fills it from BKFieldConnectToRowManager and the
        // locked branch of 410's restriction empties it again.
        auto[414].setExpr(
            new LandaRio.Delf.Base.ExprList(
                ));
        // Restriction with constant 1 and two actions in order. The ExprIf reads 412 before the
        // second action assigns it, so the lookup (the same steps as in 412's restriction) runs
        // only when 412 was already 1; the second action then always sets 412 to 1. Example: with
        // 412 at 0, one pass skips the lookup and leaves 412 = 1, which satisfies the 412 half of
        // 415's guard.
        auto[414].setRestriction(new LandaRio.Delf.Base.Restriction(
            /** valueInt */
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(
                        auto[412]),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[413],
                                new LandaRio.Delf.Base.ExprExtFun(
                                    /** GlobalFunction: GetAccountsOnRowManager */
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new LandaRio.Delf.Base.Expr[2] {
                                        new LandaRio.Delf.Base.VariableAttr(
                                            auto[414]),
                                        /** valueInt */
                                        LandaRio.Delf.Base.ValueInt.New(0)},
                                    Cache.c1.ta170)),
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    auto[413])),
                                            /** valueInt0 */
                                            LandaRio.Delf.Base.ValueInt.valueInt0),
                                        new LandaRio.Delf.Base.ExprGtInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    auto[414])),
                                            /** valueInt0 */
                                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprIsLocked(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                auto[410])),
                                        /** valueInt */
                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                            auto[413],
                                            new LandaRio.Delf.Base.ExprList(
                                                /** valueNothing */
                                                LandaRio.Delf.Base.ValueNothing.valueNothing))}),
                                new LandaRio.Delf.Base.ActionList(
                                    /** valueNoAction */
                                    Cache.c1.ea18))}),
                    new LandaRio.Delf.Base.ActionList(
                        /** valueNoAction */
                        Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(
                    auto[412],
                    /** valueInt */
                    LandaRio.Delf.Base.ValueInt.New(1))}));
        // 415 is listed because it passes 414 to GetSaldoFromAccountRowList.
        auto[414].setObserver(
            auto[415]);
        // While 412 is set and the attribute reached through AttrRefWithIndex(2,40,7,1) is true,
        // the value is GetSaldoFromAccountRowList(414, 0, 0) typed as currency. Otherwise it falls
        // back to 416, the last stored saldo, which starts as nothing.
        auto[415].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(
                        auto[412]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,
                        /** valueInt1 */
                        LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun(
                    /** GlobalFunction: GetSaldoFromAccountRowList */
                    "GetSaldoFromAccountRowList",
                    LandaRio.Delf.Base.Type.typeCurrency,
                    new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[414]),
                        /** valueInt0 */
                        LandaRio.Delf.Base.ValueInt.valueInt0,
                        /** valueInt */
                        LandaRio.Delf.Base.ValueInt.New(0)},
                    Cache.c1.ta185),
                new LandaRio.Delf.Base.VariableAttr(
                    auto[416])));
        // The first argument repeats the expression's guard. The actions reset 412 to 0 and copy
        // 415 into 416, so after the reset the expression's fallback to 416 returns the same
        // saldo. Example: saldo 1200 is computed, 416 becomes 1200 and 412 becomes 0, and 415
        // still reads 1200 through 416.
        auto[415].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(
                    auto[412]),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,
                    /** valueInt1 */
                    LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ActionAssign(
                    auto[412],
                    /** valueInt */
                    LandaRio.Delf.Base.ValueInt.New(0)),
                new LandaRio.Delf.Base.ActionAssign(
                    auto[416],
                    new LandaRio.Delf.Base.VariableAttr(
                        auto[415]))}));
        // 410 is listed because its last branch returns 415 or its negation.
        auto[415].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            auto[410]});
        // Nothing until 415's restriction stores a computed saldo; the locked branch of 410's
        // restriction sets it to 0.
        auto[416].setExpr(
            /** valueNothing */
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 415 is listed because its fallback branch returns 416.
        auto[416].setObserver(
            auto[415]);
        // Sign switch for 410, 0 by default. The button handler sets it from local 2, and the
        // locked branch of 410's restriction resets it to 0.
        auto[417].setExpr(
            /** valueInt */
            0);
        // 410 is listed because it chooses between 415 and its negation on this value.
        auto[417].setObserver(
            auto[410]);
        // Kept result, nothing by default. It is written only by 410's restriction and returned by
        // 410 while 411 is true.
        auto[418].setExpr(
            /** valueNothing */
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 410 is listed because its first branch returns 418.
        auto[418].setObserver(
            auto[410]);
        // Second chain result, built the same way as 410 but over 421, 428, 423, 427 and 425.
        // Example: 421 false, 423 non-empty, 425 = -80 and 427 = 1 give 80.
        auto[420].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.VariableAttr(
                    auto[421]),
                new LandaRio.Delf.Base.VariableAttr(
                    auto[428]),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        /** valueInt */
                        LandaRio.Delf.Base.ValueInt.New(0),
                        new LandaRio.Delf.Base.ExprEmpty(
                            new LandaRio.Delf.Base.VariableAttr(
                                auto[423]))),
                    /** valueNothing */
                    LandaRio.Delf.Base.ValueNothing.valueNothing,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[427]),
                        new LandaRio.Delf.Base.ExprUminusDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                auto[425])),
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[425])))));
        // Same zero-decimal setting as 410, applied to the second result only.
        auto[420].Decimals = 0;
        // Mirrors 410's restriction. When 420 is locked it empties 423 and 424 and zeroes 426 and
        // 427. It then copies 420 into 428 when 421 is set or 423 is empty, otherwise it sets 428
        // to nothing.
        auto[420].setRestriction(new LandaRio.Delf.Base.Restriction(
            /** valueInt */
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprIsLocked(
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[420])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[4] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[423],
                                new LandaRio.Delf.Base.ExprList(
                                    )),
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[424],
                                new LandaRio.Delf.Base.ExprList(
                                    )),
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[426],
                                /** valueInt */
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true),
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[427],
                                /** valueInt */
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true)}),
                    new LandaRio.Delf.Base.ActionList(
                        /** valueNoAction */
                        Cache.c1.ea18)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprOrBool(
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[421]),
                        new LandaRio.Delf.Base.ExprOrBool(
                            /** valueInt */
                            LandaRio.Delf.Base.ValueInt.New(0),
                            new LandaRio.Delf.Base.ExprEmpty(
                                new LandaRio.Delf.Base.VariableAttr(
                                    auto[423])))),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[428],
                                new LandaRio.Delf.Base.VariableAttr(
                                    auto[420]))}),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[428],
                                /** valueNothing */
                                LandaRio.Delf.Base.ValueNothing.valueNothing)}))}));
        // Lists 896, which 410 lists too, and 703 where 410 lists 701.
        auto[420].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            auto[896],
            auto[703]});
        // Same negated NotEmpty test as 411, over 423; it selects 428 in 420's expression.
        auto[421].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprNotEmpty(
                    new LandaRio.Delf.Base.VariableAttr(
                        auto[423]))));
        // Assigns 0 to 420 with the extra true argument whenever 421 is false, the same rule 411
        // applies to 410.
        auto[421].setRestriction(new LandaRio.Delf.Base.Restriction(
            /** valueInt */
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[1] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[421])),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[420],
                                /** valueInt */
                                LandaRio.Delf.Base.ValueInt.New(0),
                                true)}),
                    new LandaRio.Delf.Base.ActionList(
                        /** valueNoAction */
                        Cache.c1.ea18))}));
        // 420 is the only listed attribute and the only one here that branches on 421.
        auto[421].setObserver(
            auto[420]);
        // Lookup and saldo flag for the second chain, 0 at start, gating 424's lookup and 425's
        // saldo call.
        auto[422].setExpr(
            /** valueInt */
            0);
        // Same lookup as 412's restriction, but it writes 423 from GetAccountsOnRowManager(424, 0)
        // and checks 424's length and whether 420 is locked.
        auto[422].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.VariableAttr(
                auto[422]),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ActionAssign(
                    auto[423],
                    new LandaRio.Delf.Base.ExprExtFun(
                        /** GlobalFunction: GetAccountsOnRowManager */
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.VariableAttr(
                                auto[424]),
                            /** valueInt */
                            LandaRio.Delf.Base.ValueInt.New(0)},
                        Cache.c1.ta170)),
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprAndBool(
                            new LandaRio.Delf.Base.ExprEqqInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        auto[423])),
                                /** valueInt0 */
                                LandaRio.Delf.Base.ValueInt.valueInt0),
                            new LandaRio.Delf.Base.ExprGtInt(
                                new LandaRio.Delf.Base.ExprLength(
                                    new LandaRio.Delf.Base.VariableAttr(
                                        auto[424])),
                                /** valueInt0 */
                                LandaRio.Delf.Base.ValueInt.valueInt0)),
                        new LandaRio.Delf.Base.ExprEqqInt(
                            new LandaRio.Delf.Base.ExprIsLocked(
                                new LandaRio.Delf.Base.VariableAttr(
                                    auto[420])),
                            /** valueInt */
                            LandaRio.Delf.Base.ValueInt.New(0))),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[423],
                                new LandaRio.Delf.Base.ExprList(
                                    /** valueNothing */
                                    LandaRio.Delf.Base.ValueNothing.valueNothing))}),
                    new LandaRio.Delf.Base.ActionList(
                        /** valueNoAction */
                        Cache.c1.ea18))}));
        // 425 is listed because its guard reads 422.
        auto[422].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            auto[425]});
        // Empty list by default, so before any lookup the Empty branches in 420 and 421 see an
        // empty 423.
        auto[423].setExpr(
            new LandaRio.Delf.Base.ExprList(
                ));
        // Both listed attributes, 421 and 420, read 423 in their expressions.
        auto[423].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
            auto[421],
            auto[420]});
        // Empty by default. The button handler writes local 1 here, the same list it writes to
        // 414.
        auto[424].setExpr(
            new LandaRio.Delf.Base.ExprList(
                ));
        // Same two-step order as 414's restriction: the lookup runs only if 422 was already 1
        // before this pass, and 422 is then always set to 1.
        auto[424].setRestriction(new LandaRio.Delf.Base.Restriction(
            /** valueInt */
            LandaRio.Delf.Base.ValueInt.New(1),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.VariableAttr(
                        auto[422]),
                    new LandaRio.Delf.Base.ActionList(
                        new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ActionAssign(
                                auto[423],
                                new LandaRio.Delf.Base.ExprExtFun(
                                    /** GlobalFunction: GetAccountsOnRowManager */
                                    "GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new LandaRio.Delf.Base.Expr[2] {
                                        new LandaRio.Delf.Base.VariableAttr(
                                            auto[424]),
                                        /** valueInt */
                                        LandaRio.Delf.Base.ValueInt.New(0)},
                                    Cache.c1.ta170)),
                            new LandaRio.Delf.Base.ExprIf(
                                new LandaRio.Delf.Base.ExprAndBool(
                                    new LandaRio.Delf.Base.ExprAndBool(
                                        new LandaRio.Delf.Base.ExprEqqInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    auto[423])),
                                            /** valueInt0 */
                                            LandaRio.Delf.Base.ValueInt.valueInt0),
                                        new LandaRio.Delf.Base.ExprGtInt(
                                            new LandaRio.Delf.Base.ExprLength(
                                                new LandaRio.Delf.Base.VariableAttr(
                                                    auto[424])),
                                            /** valueInt0 */
                                            LandaRio.Delf.Base.ValueInt.valueInt0)),
                                    new LandaRio.Delf.Base.ExprEqqInt(
                                        new LandaRio.Delf.Base.ExprIsLocked(
                                            new LandaRio.Delf.Base.VariableAttr(
                                                auto[420])),
                                        /** valueInt */
                                        LandaRio.Delf.Base.ValueInt.New(0))),
                                new LandaRio.Delf.Base.ActionList(
                                    new LandaRio.Delf.Base.Expr[1] {
                                        new LandaRio.Delf.Base.ActionAssign(
                                            auto[423],
                                            new LandaRio.Delf.Base.ExprList(
                                                /** valueNothing */
                                                LandaRio.Delf.Base.ValueNothing.valueNothing))}),
                                new LandaRio.Delf.Base.ActionList(
                                    /** valueNoAction */
                                    Cache.c1.ea18))}),
                    new LandaRio.Delf.Base.ActionList(
                        /** valueNoAction */
                        Cache.c1.ea18)),
                new LandaRio.Delf.Base.ActionAssign(
                    auto[422],
                    /** valueInt */
                    LandaRio.Delf.Base.ValueInt.New(1))}));
        // 425 is listed because it passes 424 to the saldo call.
        auto[424].setObserver(
            auto[425]);
        // Same guard as 415, including the same indexed attribute. Its saldo call passes 424 and
        // -1 (the unary minus of 1) where 415 passes 414 and 0, and it falls back to 426.
        auto[425].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.VariableAttr(
                        auto[422]),
                    new LandaRio.Delf.Base.VariableAttr(
                        new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,
                        /** valueInt1 */
                        LandaRio.Delf.Base.ValueInt.valueInt1))),
                new LandaRio.Delf.Base.ExprExtFun(
                    /** GlobalFunction: GetSaldoFromAccountRowList */
                    "GetSaldoFromAccountRowList",
                    LandaRio.Delf.Base.Type.typeCurrency,
                    new LandaRio.Delf.Base.Expr[3] {
                        new LandaRio.Delf.Base.VariableAttr(
                            auto[424]),
                        new LandaRio.Delf.Base.ExprUminusInt(
                            /** valueInt1 */
                            LandaRio.Delf.Base.ValueInt.valueInt1),
                        /** valueInt */
                        LandaRio.Delf.Base.ValueInt.New(0)},
                    Cache.c1.ta185),
                new LandaRio.Delf.Base.VariableAttr(
                    auto[426])));
        // Same guard as first argument. Its actions reset 422 to 0 and store the saldo in 426, so
        // the fallback branch then returns the value just computed.
        auto[425].setRestriction(new LandaRio.Delf.Base.Restriction(
            new LandaRio.Delf.Base.ExprAndBool(
                new LandaRio.Delf.Base.VariableAttr(
                    auto[422]),
                new LandaRio.Delf.Base.VariableAttr(
                    new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,
                    /** valueInt1 */
                    LandaRio.Delf.Base.ValueInt.valueInt1))),
            new LandaRio.Delf.Base.Expr[2] {
                new LandaRio.Delf.Base.ActionAssign(
                    auto[422],
                    /** valueInt */
                    LandaRio.Delf.Base.ValueInt.New(0)),
                new LandaRio.Delf.Base.ActionAssign(
                    auto[426],
                    new LandaRio.Delf.Base.VariableAttr(
                        auto[425]))}));
        // 420 is listed because its last branch returns 425 or its negation.
        auto[425].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
            auto[420]});
        // Nothing until 425's restriction stores a saldo; 420's locked branch sets it to 0.
        auto[426].setExpr(
            /** valueNothing */
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 425 is listed because its fallback branch returns 426.
        auto[426].setObserver(
            auto[425]);
        // Sign switch for 420, 0 by default. The button handler sets it from local 2, the same
        // value it writes to 417.
        auto[427].setExpr(
            /** valueInt */
            0);
        // 420 is listed because it chooses between 425 and its negation on this value.
        auto[427].setObserver(
            auto[420]);
        // Kept second result, nothing by default. It is written only by 420's restriction and
        // returned by 420 while 421 is true.
        auto[428].setExpr(
            /** valueNothing */
            LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 420 is listed because its first branch returns 428.
        auto[428].setObserver(
            auto[420]);
        // Set to nothing and given no restriction or observer list in this method; none of the
        // expressions wired above read 430.
        auto[430].setExpr(
            /** valueNothing */
            LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
};
