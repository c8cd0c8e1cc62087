/*
 * Builds a form group with two currency-with-account-row-list fields and a button, and wires their
 * attributes into an expression network when buildRef runs. The constructors only create the three
 * sub-nodes, so buildRef must be called afterwards to attach expressions, restrictions, observers
 * and the button's event handler. Two parallel attribute blocks, 111–119 and 121–129, each turn an
 * account row list into a displayed amount. That amount comes from a fetched balance or, when the
 * block has no accounts, from a stored manual value. A refresh flag and a cached balance inside
 * each block decide when the account list and balance are fetched again.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE490__sid1__Group11 : Group
{
    public Group__BNOTE490__sid1__Group11()
    { }
    /// <summary>
    /// Chains to the array constructor with a null name array so the sub-nodes are still created,
    /// then replaces the name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE490__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] sa = { name };
        this.name = sa;
    }
    public Group__BNOTE490__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The sub-node array has exactly three slots, each given this group as parent; buildRef
        // loops over all of them.
        subNode = new Section[3];


        // The trailing integers 110, 120 and 130 are the node numbers passed to each sub-node.
        subNode[0+0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);

        subNode[1+0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);

        subNode[2+0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
    }
    #region buildRef
    /// <summary>
    /// The order here is the sub-node hash, the base wiring (at most once), each sub-node's own
    /// buildRef, and then this group's handler and attribute settings.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The guard keeps base.buildRef from running twice, but the rest of the method runs on
        // every call and builds a new handler and new expressions each time.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Sub-nodes are built before this group's wiring, so the settings below are applied after
        // their buildRef calls.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The button calls BKFieldConnectToRowManager with the first block's row list 115 and the
        // flag attr[24] && !attr[26], and reads its results as locals 0, 1 and 2. When local 0 is
        // true, local 2 goes into both sign flags 118 and 128, local 1 into both row lists 115 and
        // 125, and both amounts 111 and 121 are set to 0, so one call feeds both blocks. Otherwise
        // the shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[115]), 
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
                        Cache.c1.ta170)), new ActionList(new Expr[] {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                        new ActionAssign(attr[118], new VariableLocal(2), false),
                        new ActionAssign(attr[115], new VariableLocal(1), false),
                        new ActionAssign(attr[111], ValueInt.New(0)),
                        new ActionAssign(attr[128], new VariableLocal(2), false),
                        new ActionAssign(attr[125], new VariableLocal(1), false),
                        new ActionAssign(attr[121], ValueInt.New(0))}), 
                        new ActionList(Cache.c1.ea18))}))})
        };


        // The amount shows the stored manual value 119 while 112 is true. Otherwise an empty list
        // 114 yields nothing; the leading constant 0 leaves the OR depending only on that
        // emptiness test. In the remaining case it shows the balance 116, negated when sign flag
        // 118 is set: 116 = 250 gives -250 with 118 = 1 and 250 with 118 = 0.
        attr[111].setExpr(new ExprIf(new VariableAttr(attr[112]), new VariableAttr(attr[119]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[118]), new ExprUminusDouble(new VariableAttr(attr[116])), new VariableAttr(attr[116])))));
        attr[111].Decimals = 0;
        // With a constant-true condition, two steps run in order. If 111 is locked, lists 114 and
        // 115 are emptied and 117 and 118 are reset to 0. Then, when 112 is set or 114 is empty,
        // the current amount is copied into 119 so it is kept as the manual value; otherwise 119
        // is cleared.
        attr[111].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[111])), new ActionList(new Expr[] {
                    new ActionAssign(attr[114], new ExprList(), false),
                    new ActionAssign(attr[115], new ExprList(), false),
                    new ActionAssign(attr[117], ValueInt.New(0)),
                    new ActionAssign(attr[118], ValueInt.New(0))}), 
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[112]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[114])))), 
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[119], new VariableAttr(attr[111]), false)}), 
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[119], ValueNothing.valueNothing, false)}))}));
        // Attributes notified when the first amount changes; the second block's list differs only
        // in the selection reference (1171 instead of 1173) and its last entry (1274 instead of
        // 1272).
        attr[111].setObserver(new AttrRef[] {
                   attr[1413],
                    attr[1169],
                    attr[1167],
                    attr[1165],
                    new AttrRefWithSelection(137, 1173, 2, 7),
                   attr[1163],
                    attr[1272]});
        // True exactly when the account list 114 is not non-empty, which means the block has no
        // accounts.
        attr[112].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[114]))));
        // When the block does have accounts (112 false), this restriction resets the amount 111 to
        // 0.
        attr[112].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[112])),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[111], ValueInt.New(0))}), 
                    new ActionList(Cache.c1.ea18))}));
        attr[112].setObserver(attr[111]);

        // Refresh flag of the first block, starting at 0; 115 sets it and 116 clears it.
        attr[113].setExpr(0);
        // Fires only while 113 is set. It fetches the account list 114 from row list 115 through
        // GetAccountsOnRowManager. If that gives length 0 while 115 has rows and 111 is not
        // locked, 114 becomes a one-element list holding nothing. For example, 115 with 2 rows and
        // no accounts found leaves 114 with length 1, not 0.
        attr[113].setRestriction(new Restriction(new VariableAttr(attr[113]), new Expr[] {
                    new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                        new Expr[] {
                           new VariableAttr(attr[115]), 
                           new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
                        Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), 
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[114], new ExprList(new Expr[] {
                                ValueNothing.valueNothing})
                                , false)}), 
                        new ActionList(Cache.c1.ea18))}));
        attr[113].setObserver(attr[116]);
        // The account list starts empty and feeds both 112 and the amount 111.
        attr[114].setExpr(new ExprList());
        attr[114].setObserver(new AttrRef[] { attr[112], attr[111]});
        // The row list starts as a one-element list.
        attr[115].setExpr(new ExprList(new Expr[] {Cache.c8.s3635}));
        // Runs on every change. If the refresh flag 113 is already set, it repeats the same
        // account fetch and one-element fallback as 113's restriction. It then sets 113 to 1, so
        // 116 fetches a new balance on its next evaluation.
        attr[115].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new VariableAttr(attr[113]), 
                    new ActionList(new Expr[] {new ActionAssign(attr[114], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                        new Expr[] {
                            new VariableAttr(attr[115]), 
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
                        Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[114])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[115])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[111])), ValueInt.New(0))), 
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[114], new ExprList(new Expr[] {
                                ValueNothing.valueNothing})
                                , false)}), 
                        new ActionList(Cache.c1.ea18))}), 
                    new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[113], ValueInt.New(1), false)}));
        attr[115].setObserver(attr[116]);
        // While 113 and the indexed attribute reference are both true, the balance comes from
        // GetSaldoFromAccountRowList on row list 115, with 0 as its second argument and the same
        // flag as the other calls. Otherwise it returns the cached 117.
        attr[116].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
            new Expr[] {
                new VariableAttr(attr[115]), 
                ValueInt.valueInt0, 
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
            Cache.c1.ta185), new VariableAttr(attr[117])));
        // Under the same condition it clears 113 and stores the balance in 117. Later evaluations
        // return the cached value until a row-list change sets 113 again.
        attr[116].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[113]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[113], ValueInt.New(0), false),
                    new ActionAssign(attr[117], new VariableAttr(attr[116]), false)}));
        attr[116].setObserver(attr[111]);
        // The cached balance starts as nothing, so 116 yields nothing until a first fetch
        // succeeds.
        attr[117].setExpr(ValueNothing.valueNothing);
        attr[117].setObserver(attr[116]);
        // Sign flag starts at 0; only the button handler or a locked amount changes it.
        attr[118].setExpr(0);
        attr[118].setObserver(attr[111]);
        // Manual amount starts as nothing and is written only by 111's restriction.
        attr[119].setExpr(ValueNothing.valueNothing);
        attr[119].setObserver(attr[111]);
        // The second block mirrors the first with every index shifted by 10: 122 selects the
        // manual value 129, 124 is the account list, 126 is the balance and 128 is the sign flag.
        attr[121].setExpr(new ExprIf(new VariableAttr(attr[122]), new VariableAttr(attr[129]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[128]), new ExprUminusDouble(new VariableAttr(attr[126])), new VariableAttr(attr[126])))));
        attr[121].Decimals = 0;
        // Same lock reset and manual-value capture as 111's restriction, acting on 124, 125, 127,
        // 128 and 129.
        attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[121])), new ActionList(new Expr[] {
                    new ActionAssign(attr[124], new ExprList(), false),
                    new ActionAssign(attr[125], new ExprList(), false),
                    new ActionAssign(attr[127], ValueInt.New(0)),
                    new ActionAssign(attr[128], ValueInt.New(0))}), 
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[122]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[124])))), 
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[129], new VariableAttr(attr[121]), false)}), 
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[129], ValueNothing.valueNothing, false)}))}));
        attr[121].setObserver(new AttrRef[] {
                   attr[1413],
                    attr[1169],
                    attr[1167],
                    attr[1165],
                    new AttrRefWithSelection(137, 1171, 2, 7),
                   attr[1163],
                    attr[1274]});
        // True when account list 124 is empty; its restriction zeroes 121 once accounts exist.
        attr[122].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[124]))));
        attr[122].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprNot(new VariableAttr(attr[122])),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[121], ValueInt.New(0))}), 
                    new ActionList(Cache.c1.ea18))}));
        attr[122].setObserver(attr[121]);

        // Refresh flag of the second block; its restriction re-fetches 124 from 125 exactly as 113
        // does for the first block.
        attr[123].setExpr(0);
        attr[123].setRestriction(new Restriction(new VariableAttr(attr[123]), new Expr[] {
                    new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                        new Expr[] {
                           new VariableAttr(attr[125]), 
                           new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
                        Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), 
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[124], new ExprList(new Expr[] {
                                ValueNothing.valueNothing})
                                , false)}), 
                        new ActionList(Cache.c1.ea18))}));
        attr[123].setObserver(attr[126]);
        attr[124].setExpr(new ExprList());
        attr[124].setObserver(new AttrRef[] { attr[122], attr[121]});
        // The second row list starts with the same single element as 115, and the button
        // overwrites both with the same list.
        attr[125].setExpr(new ExprList(new Expr[] {Cache.c8.s3635}));
        attr[125].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new VariableAttr(attr[123]), 
                    new ActionList(new Expr[] {new ActionAssign(attr[124], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
                        new Expr[] {
                            new VariableAttr(attr[125]), 
                            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
                        Cache.c1.ta170), false),
                        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[124])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[125])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[121])), ValueInt.New(0))), 
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[124], new ExprList(new Expr[] {
                                ValueNothing.valueNothing})
                                , false)}), 
                        new ActionList(Cache.c1.ea18))}), 
                    new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[123], ValueInt.New(1), false)}));
        attr[125].setObserver(attr[126]);
        // The only difference from 116 is the second argument to GetSaldoFromAccountRowList: -1,
        // built as the unary minus of 1, instead of 0.
        attr[126].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, 
            new Expr[] {
                new VariableAttr(attr[125]), 
                new ExprUminusInt(ValueInt.valueInt1), 
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, 
            Cache.c1.ta185), new VariableAttr(attr[127])));
        // Clears 123 and caches the second balance in 127, matching 116's restriction.
        attr[126].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[123]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[123], ValueInt.New(0), false),
                    new ActionAssign(attr[127], new VariableAttr(attr[126]), false)}));
        attr[126].setObserver(attr[121]);
        attr[127].setExpr(ValueNothing.valueNothing);
        attr[127].setObserver(attr[126]);
        attr[128].setExpr(0);
        attr[128].setObserver(attr[121]);
        attr[129].setExpr(ValueNothing.valueNothing);
        attr[129].setObserver(attr[121]);
        // Attribute 131 only gets an initial value of nothing here, with no restriction or
        // observer.
        attr[131].setExpr(ValueNothing.valueNothing);
    }
    #endregion buildRef
    #region Declarations
    #endregion Declarations
}
