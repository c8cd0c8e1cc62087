using LandaRio.Delf.Base;
public class Group__BNOTE500__sid1__Group117 : Group {
    public Group__BNOTE500__sid1__Group117() {}
    /// <summary>
    /// Chains to the array constructor with null names, so the base constructor receives no name.
    /// It then stores the single name as a one-element array in this.name.
    /// </summary>
    public Group__BNOTE500__sid1__Group117(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] buf0;
        buf0 = new string[] { name };
        this.name = buf0;
    }
    /// <summary>
    /// Creates the group's three child sections, each with this group as parent: two
    /// Field__CurrencyWithAccountRowList fields and one Field__StandardBitBtn. The integer
    /// arguments are passed on unchanged. buildRef later walks this same subNode array, so the
    /// order here is the order in which the children are wired.
    /// </summary>
    public Group__BNOTE500__sid1__Group117(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[] { new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f124, 133, 0), new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f80, 143, 0), new Field__StandardBitBtn(formRoot, this, Cache.c1.f134, 153) };
    }
    /// <summary>
    /// Wires this group's attributes from attr 134 to 154 into formRoot's shared attr table. Each
    /// attribute gets its value expression, a restriction that runs actions, and the observers to
    /// notify when it changes. The subnode hash and the children are set up before any of this
    /// group's own attribute rules are attached.
    /// </summary>
    override public void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag keeps base.buildRef from running again on a repeated buildRef call. The child
        // loop and all the assignments below still run every time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int _i0 = 0; _i0 < subNode.Length; _i0++) {
            subNode[_i0].buildRef();
        }
        // The "Button" handler binds local 3 to BKFieldConnectToRowManager, called with attr[148]
        // and (attr[24] && !attr[26]). It then tests local 0. When local 0 is true, it writes
        // local 2 to both sign flags, attr[151] and attr[141], and local 1 to both row lists,
        // attr[148] and attr[138]. It also sets 0 on both amounts, attr[144] and attr[134], with
        // the true flag. Otherwise it runs Cache.c1.ea18.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[151], new VariableLocal(2), false), new ActionAssign(attr[148], new VariableLocal(1), false), new ActionAssign(attr[144], ValueInt.New(0), true), new ActionAssign(attr[141], new VariableLocal(2), false), new ActionAssign(attr[138], new VariableLocal(1), false), new ActionAssign(attr[134], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };
        // Picks attr[134] as follows. If attr[135] is true, it takes the stored value in
        // attr[142]. Else, if the account list attr[137] is empty, the result is Nothing. Else it
        // takes the saldo in attr[139], negated when attr[141] is set. Example: with attr[139] =
        // 250 and attr[141] = 1, the result is -250.
        attr[134].setExpr(new ExprIf(new VariableAttr(attr[135]), new VariableAttr(attr[142]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[141]), new ExprUminusDouble(new VariableAttr(attr[139])), new VariableAttr(attr[139])))));
        attr[134].Decimals = 0;
        // When attr[134] is locked, the restriction first clears both lists 137 and 138 and sets
        // 140 and 141 to 0. Then, if attr[135] is set or attr[137] is empty, it copies the amount
        // into attr[142]; otherwise it sets attr[142] to Nothing.
        attr[134].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[134])), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprList(new Expr[] { }), false), new ActionAssign(attr[138], new ExprList(new Expr[] { }), false), new ActionAssign(attr[140], ValueInt.New(0), true), new ActionAssign(attr[141], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[135]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[137])))), new ActionList(new Expr[] { new ActionAssign(attr[142], new VariableAttr(attr[134]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[142], ValueNothing.valueNothing, false) })) }));
        attr[134].setObserver(new AttrRef[] { attr[947], attr[917], attr[915], new AttrRefWithSelection(138, 949, 2, 7), attr[913], attr[823], attr[1379] });
        // attr[135] is true exactly when attr[137] holds no elements.
        attr[135].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[137]))));
        // Once attr[135] turns false, attr[134] is set to 0 with the true flag.
        attr[135].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[135])), new ActionList(new Expr[] { new ActionAssign(attr[134], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[135].setObserver(attr[134]);
        // attr[136] starts at 0. Its restriction fires only while attr[136] itself is true.
        attr[136].setExpr(0);
        // Reloads attr[137] from GetAccountsOnRowManager over the row list in attr[138]. If that
        // returns nothing while attr[138] is non-empty and attr[134] is unlocked, attr[137]
        // becomes a one-element list holding Nothing. Example: attr[138] has 2 rows and the lookup
        // gives 0 accounts, so attr[137] gets length 1.
        attr[136].setRestriction(new Restriction(new VariableAttr(attr[136]), new Expr[] { new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[138]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[136].setObserver(new AttrRef[] { attr[139] });
        attr[137].setExpr(new ExprList(new Expr[] { }));
        attr[137].setObserver(new AttrRef[] { attr[135], attr[134] });
        // The row list starts with a single element, Cache.c8.s3845, so its length is 1 before any
        // edit.
        attr[138].setExpr(new ExprList(new Expr[] { Cache.c8.s3845 }));
        // Runs the same reload as attr[136]'s restriction, but only while attr[136] is already
        // set. It then always sets attr[136] to 1. That marks the saldo in attr[139] for a fresh
        // lookup after any change to attr[138].
        attr[138].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[136]), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[138]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[137])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[138])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[134])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[137], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[136], ValueInt.New(1), false) }));
        attr[138].setObserver(attr[139]);
        // While attr[136] and the indexed attribute are both true, attr[139] calls
        // GetSaldoFromAccountRowList on attr[138] with -1 and the same (attr[24] && !attr[26])
        // flag. Otherwise it falls back to the cached value in attr[140].
        attr[139].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[138]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[140])));
        // After a fresh lookup, the restriction clears attr[136] and copies the result into
        // attr[140]. Later evaluations, with the flag now 0, return that cached value instead of
        // calling the external function again.
        attr[139].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[136]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[136], ValueInt.New(0), false), new ActionAssign(attr[140], new VariableAttr(attr[139]), false) }));
        attr[139].setObserver(new AttrRef[] { attr[134] });
        // attr[140] caches the last looked-up saldo and starts as Nothing until the first lookup.
        attr[140].setExpr(ValueNothing.valueNothing);
        attr[140].setObserver(attr[139]);
        // attr[141] is the sign flag read by attr[134]; 0 means the saldo is used as is.
        attr[141].setExpr(0);
        attr[141].setObserver(attr[134]);
        // attr[142] keeps the amount that attr[134] returns while attr[135] is true.
        attr[142].setExpr(ValueNothing.valueNothing);
        attr[142].setObserver(attr[134]);
        // Mirrors attr[134] for the second field. It uses attr[145], attr[152], attr[147],
        // attr[151] and attr[149] in the same roles.
        attr[144].setExpr(new ExprIf(new VariableAttr(attr[145]), new VariableAttr(attr[152]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[151]), new ExprUminusDouble(new VariableAttr(attr[149])), new VariableAttr(attr[149])))));
        attr[144].Decimals = 0;
        // Same lock handling and stored-value rule as attr[134], applied to 147, 148, 150, 151 and
        // 152.
        attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[144])), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprList(new Expr[] { }), false), new ActionAssign(attr[148], new ExprList(new Expr[] { }), false), new ActionAssign(attr[150], ValueInt.New(0), true), new ActionAssign(attr[151], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[145]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[147])))), new ActionList(new Expr[] { new ActionAssign(attr[152], new VariableAttr(attr[144]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[152], ValueNothing.valueNothing, false) })) }));
        // Differs from attr[134]'s observers only in the selection reference, which uses 951, and
        // in notifying attr[821] instead of attr[823].
        attr[144].setObserver(new AttrRef[] { attr[947], attr[917], attr[915], new AttrRefWithSelection(138, 951, 2, 7), attr[913], attr[821], attr[1379] });
        attr[145].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[147]))));
        attr[145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[145])), new ActionList(new Expr[] { new ActionAssign(attr[144], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[145].setObserver(attr[144]);
        attr[146].setExpr(0);
        // Same account reload as attr[136], reading row list attr[148] and checking the lock on
        // attr[144].
        attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]), new Expr[] { new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[146].setObserver(new AttrRef[] { attr[149] });
        attr[147].setExpr(new ExprList(new Expr[] { }));
        attr[147].setObserver(new AttrRef[] { attr[145], attr[144] });
        attr[148].setExpr(new ExprList(new Expr[] { Cache.c8.s3845 }));
        // Any change to attr[148] sets attr[146] to 1, so attr[149] recomputes its saldo from the
        // new rows.
        attr[148].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[146]), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[148]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[147])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[148])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[144])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[147], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[146], ValueInt.New(1), false) }));
        attr[148].setObserver(attr[149]);
        // Matches attr[139] except that the second argument to GetSaldoFromAccountRowList is 0
        // instead of -1.
        attr[149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[148]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[150])));
        // Clears attr[146] and caches the result in attr[150], as attr[139]'s restriction does for
        // attr[140].
        attr[149].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[146]), new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[146], ValueInt.New(0), false), new ActionAssign(attr[150], new VariableAttr(attr[149]), false) }));
        attr[149].setObserver(new AttrRef[] { attr[144] });
        attr[150].setExpr(ValueNothing.valueNothing);
        attr[150].setObserver(attr[149]);
        attr[151].setExpr(0);
        attr[151].setObserver(attr[144]);
        attr[152].setExpr(ValueNothing.valueNothing);
        attr[152].setObserver(attr[144]);
        // attr[154] only gets a Nothing default here, with no restriction or observers.
        attr[154].setExpr(ValueNothing.valueNothing);
    }
}
