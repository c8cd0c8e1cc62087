/*
 * Builds a form group holding two currency fields backed by account row lists plus a button, and
 * wires how their values are derived. The constructor creates the three sub-nodes, and buildRef
 * then attaches an event handler and expressions, restrictions and observers to attributes taken
 * from formRoot. The attribute blocks 123–131 and 133–141 are built the same way, except for the
 * second argument they pass to GetSaldoFromAccountRowList (0 versus -1). In each block, the
 * account list feeds a saldo, the saldo feeds the displayed value, and that value is mirrored into
 * a fallback attribute.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE120__sid1__Group3 : Group {
    public Group__BNOTE120__sid1__Group3() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the sub-nodes are built before this body
    /// replaces the name with a one-element array.
    /// </summary>
    public Group__BNOTE120__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[] { name };
        this.name = names;
    }
    /// <summary>
    /// Node numbers 122, 132 and 142 lie just below the attribute indices wired in buildRef
    /// (123–131, 133–141 and 143).
    /// </summary>
    public Group__BNOTE120__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f52, 122, 0);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f141, 132, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f142, 142);
    }
    /// <summary>
    /// Indexes formRoot.attr and formRoot.node directly, so those arrays must already hold every
    /// index used below, up to 187.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] e = formRoot.node;
        initSubNodeHash();
        // The flag check runs the base wiring at most once, even when buildRef is called again;
        // sub-node wiring and everything after it still runs on each call.
        if (!buildRef_hasBeenCalled) { base.buildRef(); }
        for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
        // Calls BKFieldConnectToRowManager with a[127] and the combined flag a[24] && !a[26],
        // binding three locals. When local 0 is true, locals 2 and 1 are copied into both blocks
        // (a[130]/a[127] and a[140]/a[137]), and a[123] and a[133] are reset to 0.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
new VariableAttr(a[127]),
new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
}, Cache.c1.ta170)), new ActionList(new Expr[] {
new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
new ActionAssign(a[130], new VariableLocal(2), false),
new ActionAssign(a[127], new VariableLocal(1), false),
new ActionAssign(a[123], ValueInt.New(0), true),
new ActionAssign(a[140], new VariableLocal(2), false),
new ActionAssign(a[137], new VariableLocal(1), false),
new ActionAssign(a[133], ValueInt.New(0), true),
}), new ActionList(Cache.c1.ea18))
}))
}),
        };
        // Picks the displayed value in order: a[131] while a[124] holds, then nothing when a[126]
        // is empty, since "0 or empty" reduces to the emptiness test. Otherwise it shows a[128],
        // negated when a[130] is set. Example: a[124] false, a[126] non-empty, a[130]=1,
        // a[128]=250 gives -250.
        a[123].setExpr(new ExprIf(new VariableAttr(a[124]), new VariableAttr(a[131]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[126]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[130]), new ExprUminusDouble(new VariableAttr(a[128])), new VariableAttr(a[128])))));
        a[123].Decimals = 0;
        // A locked a[123] clears both account lists and zeroes a[129] and a[130]. Afterwards
        // a[131] keeps a copy of a[123] only while a[124] holds or the list is empty; otherwise it
        // is set to nothing.
        a[123].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(a[123])), new ActionList(new Expr[] {
new ActionAssign(a[126], new ExprList(), false),
new ActionAssign(a[127], new ExprList(), false),
new ActionAssign(a[129],  ValueInt.New(0), true),
new ActionAssign(a[130],  ValueInt.New(0), true)
}),
new ActionList(Cache.c1.ea18)),

new ExprIf(new ExprOrBool(new VariableAttr(a[124]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[126]))))
, new ActionList(new Expr[] {
new ActionAssign(a[131], new VariableAttr(a[123]), false)}),
new ActionList(new Expr[] {
new ActionAssign(a[131], ValueNothing.valueNothing, false)}))}));
        a[123].setObserver(new AttrRef[] { a[187], a[181] });
        // True exactly when the account list a[126] is empty.
        a[124].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[126]))));
        // When the list becomes non-empty, a[123] is reset to 0.
        a[124].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(a[124])), new ActionList(new Expr[] {
new ActionAssign(a[123], ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18))}));
        a[124].setObserver(a[123]);
        // a[125] starts at 0 and acts as a refresh flag: it gates the account fetch here, and the
        // saldo fetch in a[128].
        a[125].setExpr(0);
        // Refreshes a[126] from GetAccountsOnRowManager. If that returns nothing, a[127] is
        // non-empty and a[123] is not locked, a[126] becomes a one-element list holding nothing,
        // so it no longer counts as empty.
        a[125].setRestriction(new Restriction(new VariableAttr(a[125]), new Expr[] {
new ActionAssign(a[126],
new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(a[127]),
new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[126])),
 ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[127])),  ValueInt.valueInt0)),
 new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[123])), ValueInt.New(0))),
 new ActionList(new Expr[] {
new ActionAssign(a[126],new ExprList(ValueNothing.valueNothing), false)}),
 new ActionList(Cache.c1.ea18))}));
        a[125].setObserver(new AttrRef[] { a[128] });
        a[126].setExpr(new ExprList());
        a[126].setObserver(new AttrRef[] { a[124], a[123] });
        a[127].setExpr(new ExprList());
        // A change to a[127] repeats the a[126] refresh when a[125] is set, then sets a[125] to 1
        // so that a[128] recomputes the saldo.
        a[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(a[125]), new ActionList(new Expr[] {
new ActionAssign(a[126],
new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(a[127]),
new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[126])),
 ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[127])),  ValueInt.valueInt0)),
 new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[123])), ValueInt.New(0))),
 new ActionList(new Expr[] {
new ActionAssign(a[126],new ExprList(ValueNothing.valueNothing), false)}),
 new ActionList(Cache.c1.ea18))
}), new ActionList(Cache.c1.ea18)),
new ActionAssign(a[125], ValueInt.New(1), false)
}));
        a[127].setObserver(a[128]);
        // Computes the saldo from a[127] only while a[125] and the indexed attribute both hold;
        // otherwise it falls back to the last stored saldo in a[129].
        a[128].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[125]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(a[127]),
 ValueInt.valueInt0,
new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
}, Cache.c1.ta185), new VariableAttr(a[129])));
        // Under the same condition, it clears a[125] and stores the fresh saldo in a[129], so
        // later evaluations reuse it until a[127] sets the flag again.
        a[128].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[125]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(a[125], ValueInt.New(0), false),
new ActionAssign(a[129], new VariableAttr(a[128]), false)}));
        a[128].setObserver(new AttrRef[] { a[123] });
        // Holds the cached saldo used as the fallback by a[128].
        a[129].setExpr(ValueNothing.valueNothing);
        a[129].setObserver(a[128]);
        // Sign flag for a[123]; it is set from the button handler's local 2.
        a[130].setExpr(0);
        a[130].setObserver(a[123]);
        // Holds the fallback value that a[123] shows while a[124] is true.
        a[131].setExpr(ValueNothing.valueNothing);
        a[131].setObserver(a[123]);
        // Same selection as a[123], using a[134], a[136], a[140], a[138] and a[141].
        a[133].setExpr(new ExprIf(new VariableAttr(a[134]), new VariableAttr(a[141]), new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[136]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[140]), new ExprUminusDouble(new VariableAttr(a[138])), new VariableAttr(a[138])))));
        a[133].Decimals = 0;
        // Mirrors the lock-clearing and fallback-copy rules of a[123] for the second block.
        a[133].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(a[133])), new ActionList(new Expr[] {
new ActionAssign(a[136], new ExprList(), false),
new ActionAssign(a[137], new ExprList(), false),
new ActionAssign(a[139],  ValueInt.New(0), true),
new ActionAssign(a[140],  ValueInt.New(0), true)
}),
new ActionList(Cache.c1.ea18)),

new ExprIf(new ExprOrBool(new VariableAttr(a[134]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[136]))))
, new ActionList(new Expr[] {
new ActionAssign(a[141], new VariableAttr(a[133]), false)}),
new ActionList(new Expr[] {
new ActionAssign(a[141], ValueNothing.valueNothing, false)}))}));
        a[133].setObserver(new AttrRef[] { a[187], a[181] });
        // True exactly when a[136] is empty.
        a[134].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[136]))));
        a[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(a[134])), new ActionList(new Expr[] {
new ActionAssign(a[133], ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18))}));
        a[134].setObserver(a[133]);
        a[135].setExpr(0);
        // Same refresh as a[125]: it fetches accounts for a[137] into a[136], with the same
        // empty-list substitute guarded by a lock on a[133].
        a[135].setRestriction(new Restriction(new VariableAttr(a[135]), new Expr[] {
new ActionAssign(a[136],
new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(a[137]),
new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[136])),
 ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[137])),  ValueInt.valueInt0)),
 new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[133])), ValueInt.New(0))),
 new ActionList(new Expr[] {
new ActionAssign(a[136],new ExprList(ValueNothing.valueNothing), false)}),
 new ActionList(Cache.c1.ea18))}));
        a[135].setObserver(new AttrRef[] { a[138] });
        a[136].setExpr(new ExprList());
        a[136].setObserver(new AttrRef[] { a[134], a[133] });
        a[137].setExpr(new ExprList());
        // A change to a[137] refreshes a[136] when a[135] is set, then raises a[135].
        a[137].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(new VariableAttr(a[135]), new ActionList(new Expr[] {
new ActionAssign(a[136],
new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(a[137]),
new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
}, Cache.c1.ta170), false),
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[136])),
 ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[137])),  ValueInt.valueInt0)),
 new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[133])), ValueInt.New(0))),
 new ActionList(new Expr[] {
new ActionAssign(a[136],new ExprList(ValueNothing.valueNothing), false)}),
 new ActionList(Cache.c1.ea18))
}), new ActionList(Cache.c1.ea18)),
new ActionAssign(a[135], ValueInt.New(1), false)
}));
        a[137].setObserver(a[138]);
        // Differs from a[128] only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList.
        a[138].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[135]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
new VariableAttr(a[137]),
new ExprUminusInt( ValueInt.valueInt1),
new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))
}, Cache.c1.ta185), new VariableAttr(a[139])));
        // Clears a[135] and caches the fresh saldo in a[139].
        a[138].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[135]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(a[135], ValueInt.New(0), false),
new ActionAssign(a[139], new VariableAttr(a[138]), false)}));
        a[138].setObserver(new AttrRef[] { a[133] });
        a[139].setExpr(ValueNothing.valueNothing);
        a[139].setObserver(a[138]);
        a[140].setExpr(0);
        a[140].setObserver(a[133]);
        a[141].setExpr(ValueNothing.valueNothing);
        a[141].setObserver(a[133]);
        // a[143] starts as nothing; no expression or restriction is attached to it here.
        a[143].setExpr(ValueNothing.valueNothing);
    }
}
