/*
 * Sets up a form group holding two currency fields backed by account row lists plus a button, and
 * wires the reactive rules behind them. buildRef builds the base and the three children first,
 * then installs a button handler and, for each field, a chain of attribute expressions,
 * restrictions and observers. In each chain a flag attribute (708 or 718) triggers an account
 * lookup and a balance call through external functions, the fetched balance is cached in a second
 * attribute, and the shown amount is picked from a stored value, nothing, or the balance with an
 * optional sign flip. The two chains match except for their attribute indices, their observer
 * lists and the second argument of the balance call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Attributes are reached through formRoot.attr by fixed index; 706–714 serve the first list field
/// and 716–724 the second, each index in one set mirroring the one ten higher in the other.
/// </summary>
public class Group__BNOTE535__sid1__Group93 : Group {

    public Group__BNOTE535__sid1__Group93() {
    }

    /// <summary>
    /// Chains to the array constructor with null names, so the base receives no names; the single
    /// name is wrapped into a one-element array only after that constructor has built the children.
    /// </summary>
    public Group__BNOTE535__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
        this.name = new[] {name};
    }

    /// <summary>
    /// Children are stored in subNode in this order, and buildRef walks that array by index; the
    /// two list fields take an extra trailing 0 that the button constructor does not.
    /// </summary>
    public Group__BNOTE535__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 705, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 715, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 725);
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // The sub-node hash is initialized on every call, while base.buildRef runs only while
        // buildRef_hasBeenCalled is false.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Every child builds its own references before this group's handler and attribute rules
        // are attached.
        for (int i = 0; i < subNode.Length; ++i) 
            subNode[i].buildRef();

        // The one Button handler calls BKFieldConnectToRowManager with the first field's row list
        // (710) and the flag attr24 AND NOT attr26, binding its result to three locals. When local
        // 0 is true, local 1 becomes the row list and local 2 the sign flag for both fields
        // (710/713 and 720/723), and both amounts 706 and 716 are assigned 0 with the final
        // argument true; otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new[] {
            new EventHandler("Button", null, 0, 
                new Expr[] {new ExprLocBind(
                        new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                new VariableAttr(attr[(710)]), 
                                new ExprAndBool(new VariableAttr(attr[(24)]), 
                                        new ExprNot(new VariableAttr(attr[(26)])))}
                            , Cache.c1.ta170)), 
                        new ActionList(new Expr[] {
                            new ExprIf(new VariableLocal(0), 
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[(713)], new VariableLocal(2), false), 
                                        new ActionAssign(attr[(710)], new VariableLocal(1), false), 
                                        new ActionAssign(attr[(706)], ValueInt.New(0), true), 
                                        new ActionAssign(attr[(723)], new VariableLocal(2), false), 
                                        new ActionAssign(attr[(720)], new VariableLocal(1), false), 
                                        new ActionAssign(attr[(716)], ValueInt.New(0), true)}
                                    ), 
                                    new ActionList(Cache.c1.ea18))}))}),
        };
        // The first field's amount is chosen in this order: if 707 is true, the stored value 714;
        // else if 709 is empty, nothing (OR with constant 0 leaves just the empty test); else the
        // balance 711, negated when sign flag 713 is set. Example: 707 false, 709 holding one
        // account, 713 = 1, 711 = 250 gives -250, shown with 0 decimals.
        attr[(706)].setExpr(new ExprIf(new VariableAttr(attr[(707)]), 
                new VariableAttr(attr[(714)]), 
                new ExprIf(new ExprOrBool(ValueInt.New(0), 
                            new ExprEmpty(new VariableAttr(attr[(709)]))), 
                        ValueNothing.valueNothing, 
                        new ExprIf(new VariableAttr(attr[(713)]), 
                                new ExprUminusDouble(new VariableAttr(attr[(711)])), 
                                new VariableAttr(attr[(711)])))));
        attr[(706)].Decimals = 0;
        // The restriction has constant 1 as its first argument. If 706 is locked, the account list
        // 709 and row list 710 are emptied and the cache 712 and sign flag 713 are set to 0. Then
        // 714 keeps a copy of 706 when 707 is true or 709 is empty, and is reset to nothing
        // otherwise; that copy is what the expression's first branch shows back.
        attr[(706)].setRestriction(new Restriction(ValueInt.New(1), 
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[(706)])), 
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[(709)], new ExprList(new Expr[0]), false), 
                            new ActionAssign(attr[(710)], new ExprList(new Expr[0]), false), 
                            new ActionAssign(attr[(712)], ValueInt.New(0), true), 
                            new ActionAssign(attr[(713)], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18)), 
                new ExprIf(new ExprOrBool(new VariableAttr(attr[(707)]), 
                            new ExprOrBool(ValueInt.New(0), 
                                    new ExprEmpty(new VariableAttr(attr[(709)])))), 
                        new ActionList(new Expr[] {new ActionAssign(attr[(714)], new VariableAttr(attr[(706)]), false)}), 
                        new ActionList(new Expr[] {new ActionAssign(attr[(714)], ValueNothing.valueNothing, false)}))));
        // Besides the shared observers, this field lists the selection entry for 1213 and
        // attribute 1170, where the second field lists 1211 and 1174.
        attr[(706)].setObserver(new AttrRef[] {attr[(1209)], attr[(1207)], attr[(1205)], 
                        new AttrRefWithSelection(142, 1213, 2, 7), attr[(1203)], attr[(1556)], attr[(1170)]});
        // 707 is true exactly when 709 is not non-empty; it starts true because 709 starts as an
        // empty list.
        attr[(707)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(709)]))));
        // Once 709 gains entries and 707 turns false, 706 is assigned 0 with the final argument
        // true, the same assignment the button handler makes.
        attr[(707)].setRestriction(new Restriction(ValueInt.New(1), 
                new ExprIf(new ExprNot(new VariableAttr(attr[(707)])), 
                        new ActionList(new Expr[] {new ActionAssign(attr[(706)], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18))));
        attr[(707)].setObserver(attr[(706)]);
        // 708 starts at 0 and acts as a refresh flag: when set, 711 calls the balance function,
        // and 711's restriction clears it again.
        attr[(708)].setExpr(0);
        // With 708 itself as the first argument, this fetches the accounts for row list 710 into
        // 709. If the lookup returns an empty list while 710 has rows and 706 is not locked, 709
        // becomes a one-element list holding nothing, so 707 turns false and 706 shows the
        // balance. Example: 710 with 2 rows, lookup returns 0 accounts, 706 unlocked, so 709 gets
        // length 1.
        attr[(708)].setRestriction(new Restriction(new VariableAttr(attr[(708)]), 
                new ActionAssign(attr[(709)], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[(710)]), 
                            new ExprAndBool(new VariableAttr(attr[(24)]), 
                                    new ExprNot(new VariableAttr(attr[(26)])))}
                            , Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[(709)])), 
                                    ValueInt.valueInt0), 
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[(710)])), 
                                ValueInt.valueInt0)), 
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[(706)])), 
                            ValueInt.New(0))), 
                    new ActionList(new Expr[] {new ActionAssign(attr[(709)], new ExprList(new[] {ValueNothing.valueNothing}), false)}), 
                    new ActionList(Cache.c1.ea18))));
        attr[(708)].setObserver(attr[(711)]);
        attr[(709)].setExpr(new ExprList(new Expr[0]));
        attr[(709)].setObserver(new[] {attr[(707)], attr[(706)]});
        // The row list starts as a one-element list containing Cache.c8.s3975, so its length is 1
        // before any handler call.
        attr[(710)].setExpr(new ExprList(new[] {Cache.c8.s3975}));
        // When 710's rule runs, it repeats 708's account lookup and placeholder step only if 708
        // is already set, and then sets 708 to 1 so that 711 fetches a fresh balance for the new
        // rows.
        attr[(710)].setRestriction(new Restriction(ValueInt.New(1), 
                new ExprIf(new VariableAttr(attr[(708)]), 
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[(709)], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                        new VariableAttr(attr[(710)]), 
                                        new ExprAndBool(new VariableAttr(attr[(24)]), 
                                                new ExprNot(new VariableAttr(attr[(26)])))}
                                        , Cache.c1.ta170), false), 
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[(709)])), 
                                                ValueInt.valueInt0), 
                                        new ExprGtInt(new ExprLength(new VariableAttr(attr[(710)])), 
                                            ValueInt.valueInt0)), 
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[(706)])), 
                                        ValueInt.New(0))), 
                                new ActionList(new Expr[] {new ActionAssign(attr[(709)], new ExprList(new[] {ValueNothing.valueNothing}), false)}), 
                                new ActionList(Cache.c1.ea18))}), 
                        new ActionList(Cache.c1.ea18)), 
                new ActionAssign(attr[(708)], ValueInt.New(1), false)));
        attr[(710)].setObserver(attr[(711)]);
        // When 708 is set and the indexed attribute (2, 40, 7, index 1) is true,
        // GetSaldoFromAccountRowList is called for 710 with 0 as its second argument and the
        // attr24 AND NOT attr26 flag. Otherwise the cached 712 is returned, so the external call
        // is made only while the refresh condition holds.
        attr[(711)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[(708)]), 
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[(710)]), 
                        ValueInt.valueInt0, 
                        new ExprAndBool(new VariableAttr(attr[(24)]), 
                                new ExprNot(new VariableAttr(attr[(26)])))}
                            , Cache.c1.ta185), 
                new VariableAttr(attr[(712)])));
        // Under the same condition as the expression, the restriction clears 708 and copies the
        // fetched balance into 712, so later evaluations use the cache until 708 is set again.
        attr[(711)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[(708)]), 
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ActionAssign(attr[(708)], ValueInt.New(0), false), 
                new ActionAssign(attr[(712)], new VariableAttr(attr[(711)]), false)));
        attr[(711)].setObserver(attr[(706)]);
        // 712 caches the last fetched balance and starts as nothing, so 711 yields nothing until
        // the first fetch.
        attr[(712)].setExpr(ValueNothing.valueNothing);
        attr[(712)].setObserver(attr[(711)]);
        // 713 is the sign flag; when it is true, 706 shows the negated balance instead of the
        // balance itself.
        attr[(713)].setExpr(0);
        attr[(713)].setObserver(attr[(706)]);
        // 714 holds the value 706 shows while 707 is true; 706's restriction writes it and resets
        // it to nothing.
        attr[(714)].setExpr(ValueNothing.valueNothing);
        attr[(714)].setObserver(attr[(706)]);
        // The second field's amount follows the same order as 706, reading 717, 719, 721, 723 and
        // 724 in place of 707, 709, 711, 713 and 714.
        attr[(716)].setExpr(new ExprIf(new VariableAttr(attr[(717)]), 
                new VariableAttr(attr[(724)]), 
                new ExprIf(new ExprOrBool(ValueInt.New(0), 
                            new ExprEmpty(new VariableAttr(attr[(719)]))), 
                        ValueNothing.valueNothing, 
                        new ExprIf(new VariableAttr(attr[(723)]), 
                                new ExprUminusDouble(new VariableAttr(attr[(721)])), 
                                new VariableAttr(attr[(721)])))));
        attr[(716)].Decimals = 0;
        // This mirrors 706's restriction: locking 716 empties 719 and 720 and zeroes 722 and 723,
        // then 724 keeps or drops a copy of 716.
        attr[(716)].setRestriction(new Restriction(ValueInt.New(1), 
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[(716)])), 
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[(719)], new ExprList(new Expr[0]), false), 
                            new ActionAssign(attr[(720)], new ExprList(new Expr[0]), false), 
                            new ActionAssign(attr[(722)], ValueInt.New(0), true), 
                            new ActionAssign(attr[(723)], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18)), 
                new ExprIf(new ExprOrBool(new VariableAttr(attr[(717)]), 
                            new ExprOrBool(ValueInt.New(0), 
                                    new ExprEmpty(new VariableAttr(attr[(719)])))), 
                        new ActionList(new Expr[] {new ActionAssign(attr[(724)], new VariableAttr(attr[(716)]), false)}), 
                        new ActionList(new Expr[] {new ActionAssign(attr[(724)], ValueNothing.valueNothing, false)}))));
        // Besides the shared observers, this field lists the selection entry for 1211 and
        // attribute 1174.
        attr[(716)].setObserver(new AttrRef[] {attr[(1209)], attr[(1207)], attr[(1205)], 
                        new AttrRefWithSelection(142, 1211, 2, 7), attr[(1203)], attr[(1556)], attr[(1174)]});
        attr[(717)].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[(719)]))));
        attr[(717)].setRestriction(new Restriction(ValueInt.New(1), 
                new ExprIf(new ExprNot(new VariableAttr(attr[(717)])), 
                        new ActionList(new Expr[] {new ActionAssign(attr[(716)], ValueInt.New(0), true)}), 
                        new ActionList(Cache.c1.ea18))));
        attr[(717)].setObserver(attr[(716)]);
        // 718 is the second field's refresh flag; its restriction repeats the lookup and
        // placeholder step for row list 720, checking 716's lock state.
        attr[(718)].setExpr(0);
        attr[(718)].setRestriction(new Restriction(new VariableAttr(attr[(718)]), 
                new ActionAssign(attr[(719)], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[(720)]), 
                            new ExprAndBool(new VariableAttr(attr[(24)]), 
                                    new ExprNot(new VariableAttr(attr[(26)])))}
                            , Cache.c1.ta170), false), 
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[(719)])), 
                                    ValueInt.valueInt0), 
                            new ExprGtInt(new ExprLength(new VariableAttr(attr[(720)])), 
                                ValueInt.valueInt0)), 
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[(716)])), 
                            ValueInt.New(0))), 
                    new ActionList(new Expr[] {new ActionAssign(attr[(719)], new ExprList(new[] {ValueNothing.valueNothing}), false)}), 
                    new ActionList(Cache.c1.ea18))));
        attr[(718)].setObserver(attr[(721)]);
        attr[(719)].setExpr(new ExprList(new Expr[0]));
        attr[(719)].setObserver(new[] {attr[(717)], attr[(716)]});
        attr[(720)].setExpr(new ExprList(new[] {Cache.c8.s3975}));
        // As with 710, a change to 720 reruns the lookup only if 718 is already set, then sets 718
        // to 1 to force a new balance fetch.
        attr[(720)].setRestriction(new Restriction(ValueInt.New(1), 
                new ExprIf(new VariableAttr(attr[(718)]), 
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[(719)], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                        new VariableAttr(attr[(720)]), 
                                        new ExprAndBool(new VariableAttr(attr[(24)]), 
                                                new ExprNot(new VariableAttr(attr[(26)])))}
                                        , Cache.c1.ta170), false), 
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[(719)])), 
                                                ValueInt.valueInt0), 
                                        new ExprGtInt(new ExprLength(new VariableAttr(attr[(720)])), 
                                            ValueInt.valueInt0)), 
                                    new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[(716)])), 
                                        ValueInt.New(0))), 
                                new ActionList(new Expr[] {new ActionAssign(attr[(719)], new ExprList(new[] {ValueNothing.valueNothing}), false)}), 
                                new ActionList(Cache.c1.ea18))}), 
                        new ActionList(Cache.c1.ea18)), 
                new ActionAssign(attr[(718)], ValueInt.New(1), false)));
        attr[(720)].setObserver(attr[(721)]);
        // This differs from 711 only in passing -1 (ExprUminusInt of 1) instead of 0 as the second
        // argument to GetSaldoFromAccountRowList; 718 is the refresh flag and 722 the cache.
        attr[(721)].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[(718)]), 
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[(720)]), 
                        new ExprUminusInt(ValueInt.valueInt1), 
                        new ExprAndBool(new VariableAttr(attr[(24)]), 
                                new ExprNot(new VariableAttr(attr[(26)])))}
                            , Cache.c1.ta185), 
                new VariableAttr(attr[(722)])));
        // It clears 718 and stores the fetched balance in 722, so 721 then returns the cached
        // value.
        attr[(721)].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[(718)]), 
                    new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                new ActionAssign(attr[(718)], ValueInt.New(0), false), 
                new ActionAssign(attr[(722)], new VariableAttr(attr[(721)]), false)));
        attr[(721)].setObserver(attr[(716)]);
        attr[(722)].setExpr(ValueNothing.valueNothing);
        attr[(722)].setObserver(attr[(721)]);
        attr[(723)].setExpr(0);
        attr[(723)].setObserver(attr[(716)]);
        attr[(724)].setExpr(ValueNothing.valueNothing);
        attr[(724)].setObserver(attr[(716)]);
        // 726 starts as nothing and gets no restriction or observer here.
        attr[(726)].setExpr(ValueNothing.valueNothing);
    }
}
