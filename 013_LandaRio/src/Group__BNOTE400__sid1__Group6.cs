/*
 * Builds a form group with two currency fields that read accounts and a balance from a row list,
 * plus a button, and wires their attributes into an expression network in buildRef. The
 * constructors only create the three children. buildRef must run afterwards, once formRoot.attr
 * holds every attribute it indexes directly. The two fields use mirrored attribute sets, 456 to
 * 464 and 466 to 474, built alike except for a few arguments. In each set a row list feeds an
 * account lookup and a flag-driven balance, and the amount attribute picks among a stored value,
 * that balance with an optional sign flip, or nothing. The button links to a row manager and
 * writes its results into both sets at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group6 : Group {
    /// <summary>
    /// Creates no subnodes, unlike the other two constructors.
    /// </summary>
    public Group__BNOTE400__sid1__Group6() {
    }

    /// <summary>
    /// Base runs with a null names array, and this.name is set to a one-element array only
    /// afterwards, so it ends up in the same form the array constructor stores.
    /// </summary>
    public Group__BNOTE400__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[]{name};
    }

    public Group__BNOTE400__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child node numbers are 455, 465 and 475. The attributes wired in buildRef are numbered
        // just after them: 456–464 for the first field, 466–474 for the second and 476 after the
        // button.
        subNode = new LandaRio.Delf.Base.Section[]{
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475)
        };
    }

    /// <summary>
    /// Wires the event handler, expressions, restrictions and observers for this group's
    /// attributes. Apart from the guarded base call, every step here, including the subnode calls,
    /// runs again on each call.
    /// </summary>
    public override void buildRef() {
        // All attribute numbers below index straight into formRoot.attr, so that array must
        // already reach index 1385 or the observer lists throw.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // Skipped once buildRef_hasBeenCalled is true, while the subnode calls and the settings
        // below still run.
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built after the base wiring and before this group's own attributes are set.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        // The button event binds locals 0 to 2 from BKFieldConnectToRowManager, called with the
        // first field's row list attr[460] and attr[24] AND NOT attr[26]. If local 0 is true,
        // local 2 goes to both sign flags (463, 473), local 1 goes to both row lists (460, 470),
        // and both amounts (456, 466) are set to 0. Otherwise Cache.c1.ea18 runs. The second row
        // list is not passed in, so after a successful link it holds the same value as the first.
        this.eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[460]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[463], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[460], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[456], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[473], new LandaRio.Delf.Base.VariableLocal(2), false), new LandaRio.Delf.Base.ActionAssign(attr[470], new LandaRio.Delf.Base.VariableLocal(1), false), new LandaRio.Delf.Base.ActionAssign(attr[466], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
        // First amount: attr[464] when attr[457] is true, nothing when the account list attr[459]
        // is empty (the constant 0 in the OR leaves only that test), else the balance attr[461],
        // negated when attr[463] is set. Example: 457 false, 459 holding one account, 463 set and
        // 461 = 250 gives -250; with 463 = 0 it gives 250.
        attr[456].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[457]), new LandaRio.Delf.Base.VariableAttr(attr[464]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[459]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[463]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[461])), new LandaRio.Delf.Base.VariableAttr(attr[461])))));
        attr[456].Decimals = 0;
        // The restriction passes the constant 1 as its first argument. If the amount is locked,
        // both lists (459, 460) are emptied and 462 and 463 are set to 0; otherwise Cache.c1.ea18
        // runs. Then attr[464] takes the amount's value when 457 is true or 459 is empty, and
        // nothing otherwise. That stored value is what the amount's first branch returns.
        attr[456].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[456])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[459], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[460], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[462], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[463], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[457]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[459])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[464], new LandaRio.Delf.Base.VariableAttr(attr[456]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[464], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Among 456–464, only the amount lists observers outside the group. This list differs from
        // the second amount's by 686, by 1070 and by the selection target 1010.
        attr[456].setObserver(new AttrRef[]{attr[1001], attr[999], attr[997], new AttrRefWithSelection(126, 1010, 2, 7), attr[995], attr[686], attr[1385], attr[1070]});
        // True exactly when the account list attr[459] is not non-empty.
        attr[457].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[459]))));
        // When 457 is false, the amount is set to 0 with the true flag; otherwise Cache.c1.ea18
        // runs.
        attr[457].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[457])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[456], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[457].setObserver(attr[456]);
        // Refresh flag for the first balance, starting at 0.
        attr[458].setExpr(0);
        // Unlike most restrictions here, this one passes attr[458] itself as its first argument.
        // It reloads the account list from GetAccountsOnRowManager with the row list and attr[24]
        // AND NOT attr[26]. If the reload yields length 0 while the row list has entries and the
        // amount is unlocked, the account list becomes a one-element list holding nothing.
        // Example: two rows, empty lookup, unlocked amount gives 459 = [nothing], whose length is
        // 1 rather than 0.
        attr[458].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[458]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[459], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[460]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[459])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[460])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[456])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[459], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        // Changes to the flag reach the balance attr[461].
        attr[458].setObserver(new AttrRef[]{attr[461]});
        // The account list starts empty, so 457 starts true and the amount starts from attr[464].
        attr[459].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[459].setObserver(new AttrRef[]{attr[457], attr[456]});
        // The row list starts with the single element Cache.c7.s3410.
        attr[460].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3410}));
        // Restriction with the constant 1. When flag 458 is already set, it repeats the account
        // reload and the placeholder step of the flag's own restriction; otherwise it runs
        // Cache.c1.ea18. In every case it ends by setting 458 to 1, so the balance condition then
        // rests only on the indexed reference (2, 40, 7, 1).
        attr[460].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[458]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[459], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[460]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[459])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[460])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[456])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[459], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[458], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[460].setObserver(attr[461]);
        // Balance: while flag 458 and the indexed reference AttrRefWithIndex(2, 40, 7, 1) are both
        // true, GetSaldoFromAccountRowList is called with the row list, 0 and attr[24] AND NOT
        // attr[26]. Otherwise the cached attr[462] is returned.
        attr[461].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[458]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[460]), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[462])));
        // Under the same condition, the restriction clears the flag and copies the balance into
        // 462. Example: flag 1, reference true, and the function returns 120, so 461 = 120. Then
        // 458 = 0 and 462 = 120, and 461 keeps reading 120 from the cache until the flag is set
        // again.
        attr[461].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[458]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[458], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[462], new LandaRio.Delf.Base.VariableAttr(attr[461]), false)}));
        // Balance changes reach the amount.
        attr[461].setObserver(new AttrRef[]{attr[456]});
        // The cache starts as nothing, so the balance is nothing until its first computation.
        attr[462].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[462].setObserver(attr[461]);
        // Sign flag, starting at 0. The button and a locked amount's restriction write to it.
        attr[463].setExpr(0);
        attr[463].setObserver(attr[456]);
        // Stored amount, starting as nothing, written only by the amount's own restriction.
        attr[464].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[464].setObserver(attr[456]);
        // Second amount, same rule on its own set: 467 is the empty test, 469 the account list,
        // 473 the sign flag, 471 the balance and 474 the stored value.
        attr[466].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[467]), new LandaRio.Delf.Base.VariableAttr(attr[474]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[469]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[473]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[471])), new LandaRio.Delf.Base.VariableAttr(attr[471])))));
        attr[466].Decimals = 0;
        // Mirrors the first amount's restriction on 469, 470, 472, 473 and 474.
        attr[466].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[466])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[469], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[470], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign(attr[472], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[473], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[467]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[469])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[474], new LandaRio.Delf.Base.VariableAttr(attr[466]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[474], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
        // Differs from the first amount's observers: the selection target is 1003, 686 is absent,
        // and 1074 takes the place of 1070.
        attr[466].setObserver(new AttrRef[]{attr[1001], attr[999], attr[997], new AttrRefWithSelection(126, 1003, 2, 7), attr[995], attr[1385], attr[1074]});
        attr[467].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[469]))));
        // When accounts exist (467 false), the second amount is set to 0, as in the first set.
        attr[467].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[467])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[466], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[467].setObserver(attr[466]);
        attr[468].setExpr(0);
        // Same reload and one-placeholder step as the first flag's restriction, here on 469 and
        // 470 with lock check on 466.
        attr[468].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[468]), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[469], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[470]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[469])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[470])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[466])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[469], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
        attr[468].setObserver(new AttrRef[]{attr[471]});
        attr[469].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[469].setObserver(new AttrRef[]{attr[467], attr[466]});
        // The second row list starts with the same single element as the first.
        attr[470].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3410}));
        // Mirrors the first row list's restriction, ending by setting flag 468 to 1.
        attr[470].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[468]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[469], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[470]), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[469])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[470])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[466])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[469], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ActionAssign(attr[468], LandaRio.Delf.Base.ValueInt.New(1), false)}));
        attr[470].setObserver(attr[471]);
        // Differs from the first balance only in passing -1 instead of 0 as the second argument of
        // GetSaldoFromAccountRowList.
        attr[471].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[468]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[470]), new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[472])));
        // Under the same condition, clears flag 468 and caches the balance into 472.
        attr[471].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[468]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[468], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[472], new LandaRio.Delf.Base.VariableAttr(attr[471]), false)}));
        attr[471].setObserver(new AttrRef[]{attr[466]});
        // Cache, sign flag and stored amount of the second field start as nothing, 0 and nothing,
        // as in the first set.
        attr[472].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[472].setObserver(attr[471]);
        attr[473].setExpr(0);
        attr[473].setObserver(attr[466]);
        attr[474].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[474].setObserver(attr[466]);
        // The button's attribute starts as nothing and gets no restriction or observer here.
        attr[476].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
