/// <summary>
/// Builds a form group with three child nodes (two currency row-list fields and one button field),
/// then wires the form's shared attribute table into two parallel blocks of computed values. The
/// constructor taking a names array creates the children; buildRef must run after that, once
/// formRoot.attr is populated, to attach expressions, restrictions and observers. Attributes 65–73
/// and 75–83 follow the same pattern, offset by ten, and differ mainly in the second argument to
/// GetSaldoFromAccountRowList (0 versus -1) and in which outside attributes observe the result.
/// Every observer list attached here names the attributes whose expressions read the observed one,
/// so changes propagate from inputs to results. The single "Button" handler feeds both blocks at
/// once from one external lookup.
/// </summary>
public class Group__BNOTE712__sid1__Group10 : LandaRio.Delf.Base.Group {
    /// <summary>
    /// Does no setup of its own; within this class, subNode is only created by the constructor that
    /// takes a names array, so buildRef depends on that constructor having run.
    /// </summary>
    public Group__BNOTE712__sid1__Group10() {
    }

    /// <summary>
    /// Passes null names to the array constructor, which creates the children, and only afterwards
    /// sets this.name to a one-element array. For example, name "x" ends up as name = {"x"}, while
    /// the base constructor saw null.
    /// </summary>
    public Group__BNOTE712__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, ((string[]) (null)), nodeNo) {
        string[] option;
        string[] c = new string[1];
        c[0] = name;
        option = c;
        this.name = option;
    }

    /// <summary>
    /// Initialiserer modellen for Group__BNOTE712__sid1__Group10
    /// </summary>
public Group__BNOTE712__sid1__Group10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Children are stored by index, and buildRef walks them in this order. The two currency
        // fields are built the same way and differ only in their cache entry and integer argument.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f45, 64, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f27, 74, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 84);
    }

    /// <summary>
    /// Order matters: the sub-node hash is initialised first, the base runs once, each child wires
    /// itself, and only then are this group's handler and attribute rules attached. The local node
    /// array is read from formRoot but not used below.
    /// </summary>
    public override void buildRef() {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        initSubNodeHash();
        // The base buildRef is skipped once buildRef_hasBeenCalled is true; that flag is not
        // changed in this method.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i;
        // Each child resolves its own references before the parent's attribute rules refer to the
        // same shared attr array.
        for (i = 0; (i < subNode.Length); i = (i + 1)) {
            subNode[i].buildRef();
        }
        // The array has one handler, registered under "Button". It calls
        // BKFieldConnectToRowManager with attr[69] and (attr[24] and not attr[26]) and binds the
        // result so that locals 0, 1 and 2 can be read. When local 0 is true, local 2 is written
        // to attr[72] and attr[82], and local 1 to attr[69] and attr[79]. attr[65] and attr[75]
        // are then set to 0 with the flag true. Otherwise the shared action list Cache.c1.ea18
        // runs.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1];
        eventHandler[0] = new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2] {
                        new LandaRio.Delf.Base.VariableAttr(attr[69]),
                        new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6] {
                                new LandaRio.Delf.Base.ActionAssign(attr[72], new LandaRio.Delf.Base.VariableLocal(2), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[69], new LandaRio.Delf.Base.VariableLocal(1), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueInt.New(0), true),
                                new LandaRio.Delf.Base.ActionAssign(attr[82], new LandaRio.Delf.Base.VariableLocal(2), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.VariableLocal(1), false),
                                new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), true)
                        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                    }))
        });
        // Value of attr[65]: if attr[66] is true, it shows attr[73]. Otherwise, if attr[68] is
        // empty, it shows nothing (OR-ing with constant 0 leaves just the empty test). Otherwise
        // it shows attr[70], negated when attr[72] is true. Example: attr[66] false, attr[68]
        // non-empty, attr[72] true, attr[70] 150 gives -150.
        attr[65].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.VariableAttr(attr[73]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[72]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[70])), new LandaRio.Delf.Base.VariableAttr(attr[70])))));
        attr[65].Decimals = 0;
        // Runs on every change because its condition is constant 1. If attr[65] is locked, the
        // account lists 68 and 69 are cleared and attr[71] and attr[72] are forced to 0. Next,
        // while attr[66] is true or attr[68] is empty, the value written to attr[65] is copied
        // into attr[73]. That is the value the expression above reads back in its first branch.
        // Otherwise attr[73] is cleared to nothing.
        attr[65].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
                            new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[69], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[71], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[72], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[66]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[73], new LandaRio.Delf.Base.VariableAttr(attr[65]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[73], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
        }));
        // These three observers lie outside this group's attribute range; attr[65] is the block's
        // outward-facing result.
        attr[65].setObserver(new LandaRio.Delf.Base.AttrRef[3] {
                    attr[884],
                    attr[677],
                    attr[701]});
        // True exactly when the list in attr[68] is empty. Because attr[68] starts as an empty
        // list, attr[66] starts true and attr[65] starts by showing attr[73].
        attr[66].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[68]))));
        // Whenever attr[66] is false, attr[65] is reset to 0 with the flag true.
        attr[66].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[66])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[65], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        // attr[65]'s expression reads attr[66] in its first test, so it must be re-evaluated when
        // attr[66] changes.
        attr[66].setObserver(attr[65]);
        // attr[67] acts as a 0/1 flag. The attr[69] restriction sets it to 1, and the attr[70]
        // restriction sets it back to 0 after a balance has been computed.
        attr[67].setExpr(0);
        // Runs only while attr[67] is truthy. It refreshes attr[68] by calling
        // GetAccountsOnRowManager on the row list attr[69] and (attr[24] and not attr[26]). If
        // that returns an empty list while attr[69] has rows and attr[65] is unlocked, attr[68]
        // becomes a one-element list holding nothing. Example: 2 rows and no accounts found gives
        // [nothing], so attr[68] is non-empty and attr[66] turns false.
        attr[67].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.VariableAttr(attr[69]),
                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[68])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[69])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                                    LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        // attr[70] uses attr[67] as part of its condition for fetching a fresh balance.
        attr[67].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                    attr[70]});
        // Starts as an empty list; it is refilled by the account lookups in the attr[67] and
        // attr[69] restrictions and cleared when attr[65] is locked.
        attr[68].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // Both attr[66] and attr[65] test attr[68] for emptiness.
        attr[68].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                    attr[66],
                    attr[65]});
        // The default row list holds one cached entry; the button handler can replace it with the
        // row list it receives.
        attr[69].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                    Cache.c8.s3815}));
        // Runs on every change to attr[69]. The account refresh inside is the same one attached to
        // attr[67], and it runs only if attr[67] was already set before this restriction. The
        // restriction then sets attr[67] to 1 unconditionally, so the next evaluation of attr[70]
        // can fetch a new balance.
        attr[69].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[69]),
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[68])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[69])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[65])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[68], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        // The row list attr[69] is the first argument of the balance lookup in attr[70].
        attr[69].setObserver(attr[70]);
        // When attr[67] and the indexed reference (2, 40, 7, 1) are both truthy, attr[70] is the
        // currency result of GetSaldoFromAccountRowList(attr[69], 0, attr[24] and not attr[26]).
        // Otherwise it returns the cached balance in attr[71].
        attr[70].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
                    new LandaRio.Delf.Base.VariableAttr(attr[69]),
                    LandaRio.Delf.Base.ValueInt.valueInt0,
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[71])));
        // Guarded by the same condition as the fresh lookup, this clears attr[67] and stores the
        // computed value in attr[71]. Trace: attr[69] changes, attr[67] becomes 1, attr[70]
        // computes 200, attr[71] becomes 200 and attr[67] becomes 0. Later evaluations return the
        // cached 200 until attr[69] changes again.
        attr[70].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[67]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[67], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[71], new LandaRio.Delf.Base.VariableAttr(attr[70]), false)
        }));
        // attr[65] shows attr[70] directly or negated, depending on attr[72].
        attr[70].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                    attr[65]});
        // Until a first lookup fills it, attr[70]'s fallback branch returns nothing.
        attr[71].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[71].setObserver(attr[70]);
        // Starts at 0, so attr[65] uses attr[70] without negation until the button handler writes
        // local 2 into it or the locked branch resets it.
        attr[72].setExpr(0);
        attr[72].setObserver(attr[65]);
        // Holds the value copied from attr[65] while the account list is empty or attr[66] is set;
        // it starts empty.
        attr[73].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[73].setObserver(attr[65]);
        // Second block, the same shape as attr[65]'s expression with every index shifted by ten.
        // attr[76] selects attr[83], an empty attr[78] gives nothing, and otherwise attr[80] is
        // returned, negated when attr[82] is true.
        attr[75].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.VariableAttr(attr[83]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[82]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[80])), new LandaRio.Delf.Base.VariableAttr(attr[80])))));
        attr[75].Decimals = 0;
        // Mirrors the attr[65] restriction. A locked attr[75] clears lists 78 and 79 and zeroes 81
        // and 82; otherwise attr[83] keeps a copy of attr[75] only while attr[76] is set or
        // attr[78] is empty.
        attr[75].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4] {
                            new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[79], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                            new LandaRio.Delf.Base.ActionAssign(attr[81], LandaRio.Delf.Base.ValueInt.New(0), true),
                            new LandaRio.Delf.Base.ActionAssign(attr[82], LandaRio.Delf.Base.ValueInt.New(0), true)
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[76]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[83], new LandaRio.Delf.Base.VariableAttr(attr[75]), false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[83], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))
        }));
        // Unlike attr[65], this result has two outside observers rather than three; attr[884]
        // observes both blocks.
        attr[75].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                    attr[884],
                    attr[703]});
        // True exactly when attr[78] is empty, so the second block also starts by showing its
        // stored value attr[83].
        attr[76].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[78]))));
        // Whenever attr[76] is false, attr[75] is reset to 0 with the flag true.
        attr[76].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[76])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[75], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[76].setObserver(attr[75]);
        // The same 0/1 refresh flag as attr[67], but for row list attr[79] and balance attr[80].
        attr[77].setExpr(0);
        // Refreshes attr[78] from row list attr[79]. If no accounts are found while attr[79] has
        // rows and attr[75] is unlocked, attr[78] becomes [nothing].
        attr[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.VariableAttr(attr[79]),
                            new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[78])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                            new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                                    LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }));
        attr[77].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                    attr[80]});
        // Starts empty; its observers are attr[76] and attr[75], both of which test it for
        // emptiness.
        attr[78].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[78].setObserver(new LandaRio.Delf.Base.AttrRef[2] {
                    attr[76],
                    attr[75]});
        // Starts with the same cached entry as attr[69]; the button handler writes the same local
        // into both row lists.
        attr[79].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                    Cache.c8.s3815}));
        // Mirrors the attr[69] restriction: refresh accounts only if attr[77] is already set, then
        // always set attr[77] to 1.
        attr[79].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2] {
                            new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2] {
                                    new LandaRio.Delf.Base.VariableAttr(attr[79]),
                                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[78])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[79])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[75])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1] {
                                    new LandaRio.Delf.Base.ActionAssign(attr[78], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1] {
                                            LandaRio.Delf.Base.ValueNothing.valueNothing}), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                    }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                    new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.New(1), false)
        }));
        attr[79].setObserver(attr[80]);
        // The only difference from attr[70] is the second argument, -1 (unary minus applied to 1)
        // instead of 0. Both blocks query the row manager through the same attr[24] and attr[26]
        // condition.
        attr[80].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3] {
                    new LandaRio.Delf.Base.VariableAttr(attr[79]),
                    new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
                    new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[81])));
        // As with attr[70], a fresh balance clears attr[77] and is cached in attr[81], so repeated
        // reads reuse it until attr[79] changes.
        attr[80].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[77]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2] {
                    new LandaRio.Delf.Base.ActionAssign(attr[77], LandaRio.Delf.Base.ValueInt.New(0), false),
                    new LandaRio.Delf.Base.ActionAssign(attr[81], new LandaRio.Delf.Base.VariableAttr(attr[80]), false)
        }));
        attr[80].setObserver(new LandaRio.Delf.Base.AttrRef[1] {
                    attr[75]});
        // Starts empty, so attr[80] is nothing before its first lookup.
        attr[81].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[81].setObserver(attr[80]);
        // Starts at 0; the button handler writes local 2 here as well as into attr[72], so both
        // blocks are negated or not together.
        attr[82].setExpr(0);
        attr[82].setObserver(attr[75]);
        // Starts empty; it is filled from attr[75] by the restriction above.
        attr[83].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[83].setObserver(attr[75]);
        // attr[85] gets only a starting value of nothing here, with no restriction or observer
        // attached in this method.
        attr[85].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
