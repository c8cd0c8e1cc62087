/*
 * Builds a form group of two currency fields and a button, and wires up the rules that link them.
 * The constructors create the three sub-nodes. buildRef then builds the base and sub-node
 * references, attaches a "Button" event handler, and gives attributes of the shared formRoot.attr
 * table an expression, a restriction and an observer. The two fields use parallel attribute
 * blocks, 117 to 125 and 127 to 135. Each block turns a row list into an account list via
 * GetAccountsOnRowManager and a balance via GetSaldoFromAccountRowList, then into a shown amount
 * with an optional sign flip. The button can load a new row list and sign into both blocks at
 * once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE320__sid1__Group50 : Group
{
    public Group__BNOTE320__sid1__Group50()
    {
    }

    /// <summary>
    /// Single-name form. It chains to the array constructor with a null name array, so the base
    /// receives null names. It then sets name to a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE320__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] {name};
    }

    /// <summary>
    /// Passes names and node number to the base before creating sub-nodes, so the base state exists
    /// when each child is built with this as its parent.
    /// </summary>
    public Group__BNOTE320__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Three sub-nodes in fixed order: two currency fields with node numbers 116 and 126, and a
        // button at 136. buildRef configures attributes 117 to 125, 127 to 135 and 137, the
        // indices just after each node number.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(
            formRoot, this, Cache.c1.f368, 116, 0);
        subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(
            formRoot, this, Cache.c1.f370, 126, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 136);
    }

    /// <summary>
    /// Order inside: sub-node hash first, then the base (only on the first call, guarded by
    /// buildRef_hasBeenCalled), then every child, then this group's handler and attribute rules. A
    /// repeated call skips the base but rebuilds the children and replaces the handler and every
    /// expression set below.
    /// </summary>
    public override void buildRef()
    {
        // Every attr index below points into this form-wide table, so indices such as 24, 26, 222
        // and 224 reach attributes owned outside this group.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; ++i)
        {
            subNode[i].buildRef();
        }
        // The "Button" handler calls BKFieldConnectToRowManager with the first block's row list
        // attr[121] and the flag attr[24] and not attr[26]. It binds the result to the locals 0 to
        // 2 read below. If local 0 is true, local 2 goes to both sign flags 124 and 134, and local
        // 1 goes to both row lists 121 and 131. Both amounts 117 and 127 are then set to 0. The
        // second block therefore takes its row list from a call made with the first block's list.
        // Otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[]{
            new EventHandler(
                "Button",
                null,
                0,
                new Expr[1]{
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                        new VariableAttr(attr[121]),
                        new ExprAndBool(
                            new VariableAttr(
                                attr[24]),
                            new ExprNot(
                                new VariableAttr(
                                    attr[26])))}, Cache.c1.ta170)),
                    new ActionList(new Expr[1]{
                        new ExprIf(
                            new VariableLocal(0),
                                new ActionList(new Expr[6]{
                                    new ActionAssign(
                                        attr[124],
                                        new VariableLocal(
                                            2),
                                        false),
                                    new ActionAssign(
                                        attr[121],
                                        new VariableLocal(
                                            1),
                                        false),
                                    new ActionAssign(
                                        attr[117],
                                        ValueInt.New(
                                            0),
                                        true),
                                    new ActionAssign(
                                        attr[134],
                                        new VariableLocal(
                                            2),
                                        false),
                                    new ActionAssign(
                                        attr[131],
                                        new VariableLocal(
                                            1),
                                        false),
                                    new ActionAssign(
                                        attr[127],
                                        ValueInt.New(
                                            0),
                                        true)}),
                                new ActionList(Cache.c1.ea18))}))})};
        // Amount 117: if 118 is set, the kept value 125 is shown. Else, if account list 120 is
        // empty, nothing is shown. Else balance 122 is shown, negated when sign flag 124 is set.
        // Example: 118 false, 120 with one entry, 122 = 250, 124 = 1 gives -250; with 124 = 0 it
        // gives 250. The constant 0 in the OR leaves the outcome to the emptiness test.
        attr[117].setExpr(new ExprIf(
            new VariableAttr(
                attr[118]),
            new VariableAttr(
                attr[125]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(
                        0),
                    new ExprEmpty(
                        new VariableAttr(
                        attr[120]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(
                        attr[124]),
                    new ExprUminusDouble(
                        new VariableAttr(
                        attr[122])),
                    new VariableAttr(
                    attr[122])))));
        // Amount is held with zero decimals.
        attr[117].Decimals = 0;
        // This restriction always runs, since its condition is the constant 1. When 117 is locked,
        // it clears 120 to an empty list and resets 123 and 124 to 0. Next, if 118 is set or 120
        // is empty, 117 is copied into 125; otherwise 125 is cleared. Because 120 is cleared
        // first, a locked amount always passes the second test and is kept in 125.
        attr[117].setRestriction(new Restriction(
            ValueInt.New(
                1),
            new Expr[]{
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(
                        attr[117])),
                    new ActionList(new Expr[3]{
                        new ActionAssign(
                            attr[120],
                            new ExprList(new Expr[0]),
                            false),
                        new ActionAssign(
                            attr[123],
                            ValueInt.New(
                                0),
                            true),
                        new ActionAssign(
                            attr[124],
                            ValueInt.New(
                                0),
                            true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(
                            attr[118]),
                        new ExprOrBool(
                            ValueInt.New(
                                0),
                            new ExprEmpty(
                                new VariableAttr(
                                attr[120])))),
                    new ActionList(new Expr[1]{
                        new ActionAssign(
                            attr[125],
                            new VariableAttr(
                            attr[117]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(
                            attr[125],
                            ValueNothing.valueNothing, false)}))}));
        // Changes to 117 are reported to attr[222]; the second block's amount reports to 224
        // instead.
        attr[117].setObserver(attr[222]);
        // 118 is true exactly when list 120 has no entries.
        attr[118].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(
                attr[120]))));
        // Whenever 118 is false, meaning 120 has entries, the amount 117 is assigned 0 with the
        // flag set to true.
        attr[118].setRestriction(new Restriction(
            ValueInt.New(
                1),
            new Expr[]{
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(
                        attr[118])),
                    new ActionList(new Expr[1]{
                        new ActionAssign(
                            attr[117],
                            ValueInt.New(
                                0),
                            true)}),
                    new ActionList(Cache.c1.ea18))}));
        // 117 observes 118, matching its expression's first test.
        attr[118].setObserver(attr[117]);
        // 119 starts at 0 and acts as a refresh flag. The restriction on 121 sets it to 1, and the
        // restriction on 122 sets it back to 0 once a balance is computed.
        attr[119].setExpr(0);
        // Gated by 119 itself. While 119 is set, 120 is reloaded with GetAccountsOnRowManager(121,
        // 0). If the result is empty while 121 is non-empty and 117 is unlocked, 120 becomes a
        // one-element list holding nothing. Example: 121 has one row, the lookup returns no
        // accounts, 117 unlocked; 120 then has length 1, so 118 turns false and 117 no longer
        // shows the kept value.
        attr[119].setRestriction(new Restriction(
            new VariableAttr(
                attr[119]),
            new Expr[]{
                new ActionAssign(
                    attr[120],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                        new VariableAttr(
                            attr[121]),
                        ValueInt.New(
                            0)}, Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(
                                    attr[120])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(
                                    attr[121])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(
                                attr[117])),
                            ValueInt.New(
                                0))),
                    new ActionList(new Expr[1]{
                        new ActionAssign(
                            attr[120],
                            new ExprList(new Expr[1]{
                                ValueNothing.valueNothing}),
                            false)}),
                    new ActionList(Cache.c1.ea18))}));
        // 122 observes 119, since its condition reads that flag.
        attr[119].setObserver(new AttrRef[] {attr[122]});
        // 120 starts empty, so 118 starts true and 117 shows 125, which starts as nothing.
        attr[120].setExpr(new ExprList(new Expr[0]));
        // Both readers of 120, 118 and 117, are registered as observers.
        attr[120].setObserver(new AttrRef[]{attr[118], attr[117]});
        // The row list starts as a one-element list holding Cache.c6.s2963.
        attr[121].setExpr(new ExprList(new Expr[1]{
            Cache.c6.s2963}));
        // Always runs. If 119 is already set, it repeats the reload of 120 done in 119's
        // restriction. It then sets 119 to 1 in every case, so any pass through here marks the
        // block for a balance refresh.
        attr[121].setRestriction(new Restriction(
            ValueInt.New(
                1),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        attr[119]),
                    new ActionList(new Expr[2]{
                        new ActionAssign(
                            attr[120],
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                new VariableAttr(
                                    attr[121]),
                                ValueInt.New(
                                    0)}, Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(
                                            attr[120])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(
                                            attr[121])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(
                                        attr[117])),
                                    ValueInt.New(
                                        0))),
                            new ActionList(new Expr[1]{
                                new ActionAssign(
                                    attr[120],
                                    new ExprList(new Expr[1]{
                                        ValueNothing.valueNothing}),
                                    false)}),
                            new ActionList(Cache.c1.ea18))}),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(
                    attr[119],
                    ValueInt.New(
                        1),
                    false)}));
        // 122 observes 121, whose rows feed its balance.
        attr[121].setObserver(attr[122]);
        // Balance 122: when 119 and the indexed attribute (2, 38, 7, 1) are both true, it is
        // GetSaldoFromAccountRowList(121, 0, 0). Otherwise it falls back to the cached value 123.
        attr[122].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(
                    attr[119]), new VariableAttr(
                new AttrRefWithIndex(2,
                38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                new VariableAttr(
                    attr[121]),
                ValueInt.valueInt0,
                ValueInt.New(
                    0)}, Cache.c1.ta185),
                new VariableAttr(
                attr[123])));
        // Under the same condition, it clears 119 and stores the computed balance in 123. Later
        // evaluations with 119 at 0 then return the cached balance until 121 sets the flag again.
        attr[122].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(
                    attr[119]), new VariableAttr(
                new AttrRefWithIndex(2,
                38, 7, ValueInt.valueInt1))),
            new Expr[]{
                new ActionAssign(
                    attr[119],
                    ValueInt.New(
                        0),
                    false),
                new ActionAssign(
                    attr[123],
                    new VariableAttr(
                    attr[122]),
                    false)}));
        // 117 observes 122, which feeds its non-empty branch.
        attr[122].setObserver(new AttrRef[]{attr[117]});
        // 123 starts as nothing, so 122 shows nothing until a first balance is computed.
        attr[123].setExpr(ValueNothing.valueNothing);
        attr[123].setObserver(attr[122]);
        // Sign flag 124 starts at 1, so the balance shows negated until the button sets it or a
        // lock on 117 resets it to 0.
        attr[124].setExpr(1);
        attr[124].setObserver(attr[117]);
        // 125 holds the amount kept while 118 is set or 120 is empty; it starts as nothing.
        attr[125].setExpr(ValueNothing.valueNothing);
        attr[125].setObserver(attr[117]);
        // Amount 127 mirrors 117, with 128, 130, 132, 134 and 135 in place of 118, 120, 122, 124
        // and 125.
        attr[127].setExpr(new ExprIf(
            new VariableAttr(
                attr[128]),
            new VariableAttr(
                attr[135]),
            new ExprIf(
                new ExprOrBool(
                    ValueInt.New(
                        0),
                    new ExprEmpty(
                        new VariableAttr(
                        attr[130]))),
                ValueNothing.valueNothing,
                new ExprIf(
                    new VariableAttr(
                        attr[134]),
                    new ExprUminusDouble(
                        new VariableAttr(
                        attr[132])),
                    new VariableAttr(
                    attr[132])))));
        attr[127].Decimals = 0;
        // Same lock-and-keep steps as 117's restriction: a locked 127 clears 130, resets 133 and
        // 134, and is then kept in 135.
        attr[127].setRestriction(new Restriction(
            ValueInt.New(
                1),
            new Expr[]{
                new ExprIf(
                    new ExprIsLocked(
                        new VariableAttr(
                        attr[127])),
                    new ActionList(new Expr[3]{
                        new ActionAssign(
                            attr[130],
                            new ExprList(new Expr[0]),
                            false),
                        new ActionAssign(
                            attr[133],
                            ValueInt.New(
                                0),
                            true),
                        new ActionAssign(
                            attr[134],
                            ValueInt.New(
                                0),
                            true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(
                        new VariableAttr(
                            attr[128]),
                        new ExprOrBool(
                            ValueInt.New(
                                0),
                            new ExprEmpty(
                                new VariableAttr(
                                attr[130])))),
                    new ActionList(new Expr[1]{
                        new ActionAssign(
                            attr[135],
                            new VariableAttr(
                            attr[127]),
                            false)}),
                    new ActionList(new Expr[1]{
                        new ActionAssign(
                            attr[135],
                            ValueNothing.valueNothing, false)}))}));
        // The second amount reports its changes to attr[224].
        attr[127].setObserver(attr[224]);
        // 128 is true exactly when list 130 is empty.
        attr[128].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(
                attr[130]))));
        // Whenever 128 is false, 127 is assigned 0 with the flag set to true, as for 118 and 117.
        attr[128].setRestriction(new Restriction(
            ValueInt.New(
                1),
            new Expr[]{
                new ExprIf(
                    new ExprNot(
                        new VariableAttr(
                        attr[128])),
                    new ActionList(new Expr[1]{
                        new ActionAssign(
                            attr[127],
                            ValueInt.New(
                                0),
                            true)}),
                    new ActionList(Cache.c1.ea18))}));
        attr[128].setObserver(attr[127]);
        // 129 is the second block's refresh flag, starting at 0.
        attr[129].setExpr(0);
        // Reloads 130 from row list 131 while 129 is set. It fills 130 with one nothing entry when
        // the lookup is empty but 131 is not and 127 is unlocked.
        attr[129].setRestriction(new Restriction(
            new VariableAttr(
                attr[129]),
            new Expr[]{
                new ActionAssign(
                    attr[130],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                        new VariableAttr(
                            attr[131]),
                        ValueInt.New(
                            0)}, Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(
                                new ExprLength(
                                    new VariableAttr(
                                    attr[130])),
                                ValueInt.valueInt0),
                            new ExprGtInt(
                                new ExprLength(
                                    new VariableAttr(
                                    attr[131])),
                                ValueInt.valueInt0)),
                        new ExprEqqInt(
                            new ExprIsLocked(
                                new VariableAttr(
                                attr[127])),
                            ValueInt.New(
                                0))),
                    new ActionList(new Expr[1]{
                        new ActionAssign(
                            attr[130],
                            new ExprList(new Expr[1]{
                                ValueNothing.valueNothing}),
                            false)}),
                    new ActionList(Cache.c1.ea18))}));
        // 132 observes 129, since its condition reads that flag.
        attr[129].setObserver(new AttrRef[] {attr[132]});
        // 130 starts empty, so 128 starts true and 127 shows 135.
        attr[130].setExpr(new ExprList(new Expr[0]));
        attr[130].setObserver(new AttrRef[]{attr[128], attr[127]});
        // The second row list starts with the same single entry as the first, Cache.c6.s2963.
        attr[131].setExpr(new ExprList(new Expr[1]{
            Cache.c6.s2963}));
        // Same as 121's restriction: repeats the reload of 130 if 129 is set, then always sets 129
        // to 1.
        attr[131].setRestriction(new Restriction(
            ValueInt.New(
                1),
            new Expr[]{
                new ExprIf(
                    new VariableAttr(
                        attr[129]),
                    new ActionList(new Expr[2]{
                        new ActionAssign(
                            attr[130],
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                new VariableAttr(
                                    attr[131]),
                                ValueInt.New(
                                    0)}, Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new ExprLength(
                                            new VariableAttr(
                                            attr[130])),
                                        ValueInt.valueInt0),
                                    new ExprGtInt(
                                        new ExprLength(
                                            new VariableAttr(
                                            attr[131])),
                                        ValueInt.valueInt0)),
                                new ExprEqqInt(
                                    new ExprIsLocked(
                                        new VariableAttr(
                                        attr[127])),
                                    ValueInt.New(
                                        0))),
                            new ActionList(new Expr[1]{
                                new ActionAssign(
                                    attr[130],
                                    new ExprList(new Expr[1]{
                                        ValueNothing.valueNothing}),
                                    false)}),
                            new ActionList(Cache.c1.ea18))}),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(
                    attr[129],
                    ValueInt.New(
                        1),
                    false)}));
        attr[131].setObserver(attr[132]);
        // Differs from 122 only in passing -1 (the negation of 1) instead of 0 as the second
        // argument to GetSaldoFromAccountRowList. Otherwise it falls back to the cached 133.
        attr[132].setExpr(new ExprIf(
            new ExprAndBool(
                new VariableAttr(
                    attr[129]), new VariableAttr(
                new AttrRefWithIndex(2,
                38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                new VariableAttr(
                    attr[131]),
                new ExprUminusInt(
                    ValueInt.valueInt1),
                ValueInt.New(
                    0)}, Cache.c1.ta185),
                new VariableAttr(
                attr[133])));
        // Under the same condition, it clears 129 and caches the computed balance in 133.
        attr[132].setRestriction(new Restriction(
            new ExprAndBool(
                new VariableAttr(
                    attr[129]), new VariableAttr(
                new AttrRefWithIndex(2,
                38, 7, ValueInt.valueInt1))),
            new Expr[]{
                new ActionAssign(
                    attr[129],
                    ValueInt.New(
                        0),
                    false),
                new ActionAssign(
                    attr[133],
                    new VariableAttr(
                    attr[132]),
                    false)}));
        // 127 observes 132.
        attr[132].setObserver(new AttrRef[]{attr[127]});
        // 133 starts as nothing, so 132 shows nothing before a first balance.
        attr[133].setExpr(ValueNothing.valueNothing);
        attr[133].setObserver(attr[132]);
        // Second sign flag starts at 1, so the second balance also shows negated by default.
        attr[134].setExpr(1);
        attr[134].setObserver(attr[127]);
        // Kept value for the second amount, starting as nothing.
        attr[135].setExpr(ValueNothing.valueNothing);
        attr[135].setObserver(attr[127]);
        // Attribute 137, following the button's node number 136, is only given nothing as its
        // expression here.
        attr[137].setExpr(ValueNothing.valueNothing);
    }
}
