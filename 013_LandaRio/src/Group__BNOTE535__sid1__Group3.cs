/*
 * Builds a group of two currency-with-account-row-list fields and a button, then wires form
 * attributes through expressions, restrictions and observer lists. Attributes 430–438 and 440–448
 * form two matching blocks. In each block, 430/440 is the shown value, 433/443 is an account list
 * fetched by GetAccountsOnRowManager from the row list 434/444, and 435/445 is a balance from
 * GetSaldoFromAccountRowList, cached in 436/446. The block also holds a sign flag (437/447) and a
 * stored value (438/448). The button handler connects to a row manager and writes one row list and
 * sign into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Group3 : Group {
    public Group__BNOTE535__sid1__Group3() { }
    /// <summary>
    /// The base constructor receives a null names array, and only afterwards is the single name
    /// wrapped into a one-element array.
    /// </summary>
    public Group__BNOTE535__sid1__Group3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }
    public Group__BNOTE535__sid1__Group3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Each field gets a node number: 429, 439 or 449. The attributes wired in buildRef are
        // numbered just after 429 and 439, and 450 follows 449.
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f62, 429, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f49, 439, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f63, 449)
        };
    }
    public override void buildRef() {
        // Local alias of the form-wide attribute table, which every wiring step below indexes by
        // absolute number.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        initSubNodeHash();

        // The flag keeps the base wiring from running twice when buildRef is reached again.
        if (!buildRef_hasBeenCalled)
            base.buildRef();

        // Sub-nodes are built before this group attaches its own handler and attribute rules.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // The handler binds the result of BKFieldConnectToRowManager, called with row list 434 and
        // the flag attr[24] && !attr[26], then reads locals 0, 1 and 2. When local 0 is true,
        // local 2 goes to both sign flags (437, 447) and local 1 to both row lists (434, 444), and
        // both shown values 430 and 440 are set to 0. Otherwise the shared action list
        // Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[434]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[437], new VariableLocal(2), false), new ActionAssign(attr[434], new VariableLocal(1), false), new ActionAssign(attr[430], ValueInt.New(0), true), new ActionAssign(attr[447], new VariableLocal(2), false), new ActionAssign(attr[444], new VariableLocal(1), false), new ActionAssign(attr[440], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) }) };

        // Shown value: when 431 is true, it is the stored value 438. When 433 is empty, it is
        // nothing. Otherwise it is the balance 435, negated if 437 is set. Example: 431 false, 433
        // holding two accounts, 435 = 1250 and 437 = 1 gives -1250; with 437 = 0 it gives 1250.
        attr[430].setExpr(new ExprIf(new VariableAttr(attr[431]), new VariableAttr(attr[438]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[433]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[437]), new ExprUminusDouble(new VariableAttr(attr[435])), new VariableAttr(attr[435])))));
        attr[430].Decimals = 0;
        // If 430 is locked, its account list and row list are emptied and the cache and sign are
        // zeroed. Then, if 431 is true or 433 is empty, the current value is copied into 438;
        // otherwise 438 is cleared to nothing.
        attr[430].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[430])), new ActionList(new Expr[] { new ActionAssign(attr[433], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[434], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[436], ValueInt.New(0), true), new ActionAssign(attr[437], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[431]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[433])))), new ActionList(new Expr[] { new ActionAssign(attr[438], new VariableAttr(attr[430]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[438], ValueNothing.valueNothing, false) })) }));
        // The observers are attributes elsewhere in the form; one is reached through a selection
        // reference on 1237.
        attr[430].setObserver(new AttrRef[] { attr[1565],
                              attr[1233],
                              attr[1231],
                              attr[1229],
                              new AttrRefWithSelection(142, 1237, 2, 7),
                              attr[1227],
                              attr[801],
                              attr[1432] });

        // True exactly when the account list 433 is not non-empty.
        attr[431].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[433]))));
        // When 433 gains entries and 431 turns false, 430 is reset to 0, so a value typed in while
        // there were no accounts does not carry over.
        attr[431].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[431])), new ActionList(new Expr[] { new ActionAssign(attr[430], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[431].setObserver(attr[430]);

        // Refresh flag: it starts at 0 and is set to 1 by 434's restriction.
        attr[432].setExpr(0);
        // While 432 is set, 433 is refetched for row list 434. If the fetch yields a zero-length
        // list while 434 has entries and 430 is not locked, 433 becomes a one-element list holding
        // nothing instead.
        attr[432].setRestriction(new Restriction(new VariableAttr(attr[432]), new Expr[] { new ActionAssign(attr[433], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[434]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[433])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[434])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[430])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[433], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[432].setObserver(new AttrRef[] { attr[435] });

        attr[433].setExpr(new ExprList(new Expr[] {  }));
        // Both observers read 433: 431 tests it for emptiness and 430 tests it in its middle
        // branch.
        attr[433].setObserver(new AttrRef[] { attr[431], attr[430] });

        // The row list defaults to a one-element list holding Cache.c8.s3963.
        attr[434].setExpr(new ExprList(new Expr[] { Cache.c8.s3963 }));
        // If 432 is already set, 433 is refetched first. Then 432 is set to 1, which lets 435
        // fetch a fresh balance on its next evaluation.
        attr[434].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[432]), new ActionList(new Expr[] { new ActionAssign(attr[433], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[434]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[433])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[434])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[430])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[433], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                             new ActionAssign(attr[432], ValueInt.New(1), false) }));
        attr[434].setObserver(attr[435]);

        // The balance is fetched with 0 as second argument only while 432 is set and the indexed
        // attribute (2, 40, 7, 1) holds. Otherwise the cached value 436 is returned.
        attr[435].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[432]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[434]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[436])));
        // Under the same condition as the fetch, 432 is cleared and the fetched balance is cached
        // in 436. Later evaluations then reuse 436 until 434 changes again.
        attr[435].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[432]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[432], ValueInt.New(0), false),
                                                                                                                                                                          new ActionAssign(attr[436], new VariableAttr(attr[435]), false) }));
        attr[435].setObserver(new AttrRef[] { attr[430] });
        // Balance cache: it starts as nothing, so 430 shows nothing until a fetch has run.
        attr[436].setExpr(ValueNothing.valueNothing);
        attr[436].setObserver(attr[435]);

        // Sign flag for 430: it is set by the button handler and zeroed when 430 is locked.
        attr[437].setExpr(0);
        attr[437].setObserver(attr[430]);

        // Stored value returned by 430 while 431 is true; 430's restriction fills it.
        attr[438].setExpr(ValueNothing.valueNothing);
        attr[438].setObserver(attr[430]);

        // Second block mirrors 430–438 one for one, with 441, 448, 443, 447 and 445 in the same
        // roles.
        attr[440].setExpr(new ExprIf(new VariableAttr(attr[441]), new VariableAttr(attr[448]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[443]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[447]), new ExprUminusDouble(new VariableAttr(attr[445])), new VariableAttr(attr[445])))));
        attr[440].Decimals = 0;
        attr[440].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[440])), new ActionList(new Expr[] { new ActionAssign(attr[443], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[444], new ExprList(new Expr[] {  }), false), new ActionAssign(attr[446], ValueInt.New(0), true), new ActionAssign(attr[447], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[441]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[443])))), new ActionList(new Expr[] { new ActionAssign(attr[448], new VariableAttr(attr[440]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[448], ValueNothing.valueNothing, false) })) }));
        // This list differs from 430's: the selection reference targets 1235, and it ends with
        // 1434 instead of 801 and 1432.
        attr[440].setObserver(new AttrRef[] { attr[1565],
                              attr[1233],
                              attr[1231],
                              attr[1229],
                              new AttrRefWithSelection(142, 1235, 2, 7),
                              attr[1227],
                              attr[1434] });

        attr[441].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[443]))));
        attr[441].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[441])), new ActionList(new Expr[] { new ActionAssign(attr[440], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        attr[441].setObserver(attr[440]);

        attr[442].setExpr(0);
        // Same refetch as 432's restriction, applied to 443 from row list 444, with the lock test
        // on 440.
        attr[442].setRestriction(new Restriction(new VariableAttr(attr[442]), new Expr[] { new ActionAssign(attr[443], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[444]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[443])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[444])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[440])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[443], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
        attr[442].setObserver(new AttrRef[] { attr[445] });

        attr[443].setExpr(new ExprList(new Expr[] {  }));
        attr[443].setObserver(new AttrRef[] { attr[441], attr[440] });

        attr[444].setExpr(new ExprList(new Expr[] { Cache.c8.s3963 }));
        // Same order as 434: 443 is refetched if 442 is set, then 442 is set to 1 to allow a new
        // balance fetch.
        attr[444].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[442]), new ActionList(new Expr[] { new ActionAssign(attr[443], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[444]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[443])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[444])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[440])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[443], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)),
                             new ActionAssign(attr[442], ValueInt.New(1), false) }));
        attr[444].setObserver(attr[445]);

        // The only difference from 435 is the second argument to GetSaldoFromAccountRowList: -1
        // here instead of 0.
        attr[445].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[442]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[444]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[446])));
        // Clears 442 and caches the fetched balance in 446, as 435 does with 432 and 436.
        attr[445].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[442]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[442], ValueInt.New(0), false), new ActionAssign(attr[446], new VariableAttr(attr[445]), false) }));
        attr[445].setObserver(new AttrRef[] { attr[440] });

        attr[446].setExpr(ValueNothing.valueNothing);
        attr[446].setObserver(attr[445]);

        attr[447].setExpr(0);
        attr[447].setObserver(attr[440]);

        attr[448].setExpr(ValueNothing.valueNothing);
        attr[448].setObserver(attr[440]);
        // The button's attribute gets only a nothing value, with no restriction or observers.
        attr[450].setExpr(ValueNothing.valueNothing);
    }
}
