/*
 * Builds a form group that holds two currency-with-account-row-list fields and a button. In
 * buildRef it wires formulas, restrictions and observer links onto the shared form attributes
 * a[117] to a[137]. These attributes form two mirrored chains, 117–125 and 127–135, and each chain
 * turns a row list into a signed amount with zero decimals. When the row list changes, a flag is
 * raised; the flag drives an account lookup and a balance fetch, and the fetched balance is cached
 * and then either negated or not. The button handler points both chains at a row manager in one
 * step and zeroes both amounts.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE340__sid1__Group50 : Group
{
    /// <summary>
    /// Leaves all setup to Group's default constructor.
    /// </summary>
    public Group__BNOTE340__sid1__Group50() : base() { }
    /// <summary>
    /// Chains to the array overload with a null name array, so the three children are built first,
    /// then sets name to a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE340__sid1__Group50(
        Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }
    public Group__BNOTE340__sid1__Group50(
        Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Creates the children in a fixed order, each with this group as parent and its own node
        // number: 116, 126 and 136.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 116, 0),
            new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 126, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 136)
        };
    }

    /// <summary>
    /// Assumes formRoot.attr already holds every index read below, from a[24] up to a[224].
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] node = formRoot.node;
        // The subnode hash is set up on every call, but base.buildRef runs only while
        // buildRef_hasBeenCalled is still false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children resolve their references before this group installs its handler and formulas.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Button handler. ExprLocBind binds three locals from BKFieldConnectToRowManager, which is
        // called with the first row list a[121] and the flag a[24] && !a[26]. When local 0 is
        // true, local 1 becomes the row list and local 2 the negation flag for both chains, and
        // both amounts a[117] and a[127] are reset to 0. Otherwise the shared Cache.c1.ea18 action
        // list runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(
                        3,
                        new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                            new VariableAttr(a[121]),
                            new ExprAndBool(
                                new VariableAttr(a[24]),
                                new ExprNot(new VariableAttr(a[26])))
                        }, Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(a[124], new VariableLocal(2), false),
                                new ActionAssign(a[121], new VariableLocal(1), false),
                                new ActionAssign(a[117], ValueInt.New(0), true),
                                new ActionAssign(a[134], new VariableLocal(2), false),
                                new ActionAssign(a[131], new VariableLocal(1), false),
                                new ActionAssign(a[127], ValueInt.New(0), true) }),
                            new ActionList(Cache.c1.ea18)) })) }) };
        // Amount formula, tested in order. When a[118] is true it shows the stored value a[125].
        // Otherwise, if a[120] is empty, it gives nothing; the constant 0 in the or leaves only
        // the empty test. Otherwise it gives the balance a[122], negated when a[124] is set.
        // Example: a[122] = 250 with a[124] = 1 gives -250, and with a[124] = 0 gives 250.
        a[117].setExpr(
            new ExprIf(new VariableAttr(a[118]), new VariableAttr(a[125]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[120]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(a[124]),
                        new ExprUminusDouble(new VariableAttr(a[122])),
                        new VariableAttr(a[122])))));
        a[117].Decimals = 0;
        // The condition is the constant 1, so these actions run whenever the restriction is
        // applied. If the amount is locked, the account list is emptied and a[123] and a[124] are
        // zeroed. Then the amount is copied into a[125] when a[118] is set or a[120] is empty;
        // otherwise a[125] is cleared.
        a[117].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(a[117])),
                    new ActionList(new Expr[] {
                        new ActionAssign(a[120], new ExprList(new Expr[0]), false),
                        new ActionAssign(a[123], ValueInt.New(0), true),
                        new ActionAssign(a[124], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(new VariableAttr(a[118]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[120])))),
                    new ActionList(new Expr[] { new ActionAssign(a[125], new VariableAttr(a[117]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[125], ValueNothing.valueNothing, false) }))}));
        // The second chain's amount reports to a[224] instead of a[222].
        a[117].setObserver(a[222]);
        // a[118] is the negation of a non-empty test on the account list a[120].
        a[118].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(a[120]))));
        // When a[118] is false, the amount is reset to 0.
        a[118].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(a[118])),
                    new ActionList(new Expr[] { new ActionAssign(a[117], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18)) }));
        a[118].setObserver(a[117]);
        // a[119] is the refresh flag and starts at 0. a[121]'s restriction sets it to 1, and
        // a[122]'s restriction sets it back to 0.
        a[119].setExpr(0);
        // Runs only while the flag is set. It loads accounts for the row list a[121] through
        // GetAccountsOnRowManager with argument 0. If that returns a zero-length list while a[121]
        // is non-empty and the amount is unlocked, a[120] becomes a one-element list holding
        // nothing. Example: two rows, no accounts found, unlocked amount: a[120] ends with length
        // 1.
        a[119].setRestriction(
            new Restriction(new VariableAttr(a[119]), new Expr[] {
                new ActionAssign(
                    a[120],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[121]), ValueInt.New(0) }, Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(new ExprLength(new VariableAttr(a[120])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(a[121])), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[117])), ValueInt.New(0))),
                    new ActionList(new Expr[] { new ActionAssign(a[120], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                    new ActionList(Cache.c1.ea18)) }));
        // a[122] reads the flag in its formula, so it is registered as the flag's observer.
        a[119].setObserver(new AttrRef[] { a[122] });
        // The account list starts empty, so a[118] and a[117] are its observers and are recomputed
        // when it changes.
        a[120].setExpr(new ExprList(new Expr[0]));
        a[120].setObserver(new AttrRef[] { a[118], a[117] });
        // The row list starts with one element, taken from Cache.c6.s2969.
        a[121].setExpr(new ExprList(new Expr[] { Cache.c6.s2969 }));
        // On each row-list change, accounts are reloaded only if the flag is already set, using
        // the same steps as a[119]'s restriction. The flag is then set to 1 in every case, so the
        // next balance evaluation fetches again.
        a[121].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new VariableAttr(a[119]),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            a[120],
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[121]), ValueInt.New(0) }, Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(a[120])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(a[121])), ValueInt.valueInt0)),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[117])), ValueInt.New(0))),
                            new ActionList(new Expr[] { new ActionAssign(a[120], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                            new ActionList(Cache.c1.ea18)) }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(a[119], ValueInt.New(1), false) }));
        a[121].setObserver(a[122]);
        // Balance formula. When the flag is set and the attribute at AttrRefWithIndex(2, 38, 7, 1)
        // is true, it fetches GetSaldoFromAccountRowList(a[121], 0, 0) as a currency; otherwise it
        // returns the cached a[123]. This means the external call is made only while the flag is
        // set.
        a[122].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(a[119]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a[121]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
                new VariableAttr(a[123])));
        // Under the same condition, this clears the flag and stores the fetched balance in a[123].
        // After that, a[122] reads back a[123] until a[121] raises the flag again.
        a[122].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(a[119]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(a[119], ValueInt.New(0), false),
                    new ActionAssign(a[123], new VariableAttr(a[122]), false)}));
        a[122].setObserver(new AttrRef[] { a[117] });
        // The balance cache starts as nothing, so a[122] is nothing before the first fetch.
        a[123].setExpr(ValueNothing.valueNothing);
        a[123].setObserver(a[122]);
        // The negation flag starts at 1, so the balance is shown negated until the button handler
        // or a lock changes it.
        a[124].setExpr(1);
        a[124].setObserver(a[117]);
        // a[125] is the stored amount shown while a[118] is true.
        a[125].setExpr(ValueNothing.valueNothing);
        a[125].setObserver(a[117]);
        // The second chain mirrors the first member for member: a[128] is the no-accounts test,
        // a[129] the flag, a[130] the accounts, a[131] the row list, a[132] the balance, a[133]
        // the cache, a[134] the negation flag and a[135] the stored amount.
        a[127].setExpr(
            new ExprIf(
                new VariableAttr(a[128]),
                new VariableAttr(a[135]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[130]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(a[134]),
                        new ExprUminusDouble(new VariableAttr(a[132])),
                        new VariableAttr(a[132])))));
        a[127].Decimals = 0;
        a[127].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new ExprIsLocked(new VariableAttr(a[127])),
                    new ActionList(new Expr[] {
                        new ActionAssign(a[130], new ExprList(new Expr[0]), false),
                        new ActionAssign(a[133], ValueInt.New(0), true),
                        new ActionAssign(a[134], ValueInt.New(0), true)}),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new ExprOrBool(new VariableAttr(a[128]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[130])))),
                    new ActionList(new Expr[] { new ActionAssign(a[135], new VariableAttr(a[127]), false) }),
                    new ActionList(new Expr[] { new ActionAssign(a[135], ValueNothing.valueNothing, false) }))}));
        a[127].setObserver(a[224]);
        a[128].setExpr(
            new ExprNot(new ExprNotEmpty(new VariableAttr(a[130]))));
        a[128].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new ExprNot(new VariableAttr(a[128])),
                    new ActionList(new Expr[] { new ActionAssign(a[127], ValueInt.New(0), true) }),
                    new ActionList(Cache.c1.ea18)) }));
        a[128].setObserver(a[127]);
        a[129].setExpr(0);
        a[129].setRestriction(
            new Restriction(new VariableAttr(a[129]), new Expr[] {
                new ActionAssign(
                    a[130],
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[131]), ValueInt.New(0) }, Cache.c1.ta170),
                    false),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(
                            new ExprEqqInt(new ExprLength(new VariableAttr(a[130])), ValueInt.valueInt0),
                            new ExprGtInt(new ExprLength(new VariableAttr(a[131])), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[127])), ValueInt.New(0))),
                    new ActionList(new Expr[] { new ActionAssign(a[130], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                    new ActionList(Cache.c1.ea18)) }));
        a[129].setObserver(new AttrRef[] { a[132] });
        a[130].setExpr(new ExprList(new Expr[0]));
        a[130].setObserver(new AttrRef[] { a[128], a[127] });
        a[131].setExpr(new ExprList(new Expr[] { Cache.c6.s2969 }));
        a[131].setRestriction(
            new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(
                    new VariableAttr(a[129]),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            a[130],
                            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(a[131]), ValueInt.New(0) }, Cache.c1.ta170),
                            false),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprLength(new VariableAttr(a[130])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(a[131])), ValueInt.valueInt0)),
                                new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[127])), ValueInt.New(0))),
                            new ActionList(new Expr[] { new ActionAssign(a[130], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }),
                            new ActionList(Cache.c1.ea18)) }),
                    new ActionList(Cache.c1.ea18)),
                new ActionAssign(a[129], ValueInt.New(1), false) }));
        a[131].setObserver(a[132]);
        // Differs from a[122] only in the second argument to GetSaldoFromAccountRowList, which is
        // -1 instead of 0. Its row list a[131] is set by the button handler from the same local as
        // a[121].
        a[132].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(a[129]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(a[131]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185),
                new VariableAttr(a[133])));
        // Clears a[129] and caches the fetched balance in a[133], exactly as a[122]'s restriction
        // does for the first chain.
        a[132].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(a[129]),
                    new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(a[129], ValueInt.New(0), false),
                    new ActionAssign(a[133], new VariableAttr(a[132]), false)}));
        a[132].setObserver(new AttrRef[] { a[127] });
        a[133].setExpr(ValueNothing.valueNothing);
        a[133].setObserver(a[132]);
        // Starts at 1, like a[124], so the second chain's balance is also shown negated by
        // default.
        a[134].setExpr(1);
        a[134].setObserver(a[127]);
        a[135].setExpr(ValueNothing.valueNothing);
        a[135].setObserver(a[127]);
        // a[137] starts as nothing, and no formula or action in this group reads it.
        a[137].setExpr(ValueNothing.valueNothing);
    }
}
