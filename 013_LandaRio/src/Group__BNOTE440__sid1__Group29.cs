/*
 * Wires two parallel currency fields, each backed by an account row list, and a button into the
 * form's attribute graph. The constructor creates the three child nodes, and buildRef then builds
 * base and child references before attaching expressions, restrictions and observer lists to
 * attributes 295–303 for the first field and 305–313 for the second. Each field's amount comes
 * from a GetSaldoFromAccountRowList result, optionally negated, or from a stored value when no
 * accounts are resolved. A Button handler calls BKFieldConnectToRowManager and, when it succeeds,
 * writes the returned row list and sign into both fields and resets their amounts.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group29 : Group {
    public Group__BNOTE440__sid1__Group29() {}
    /// <summary>
    /// Passes null names to the array overload, so the base constructor receives null; this.name is
    /// then replaced with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE440__sid1__Group29(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[]{name}; }
    public Group__BNOTE440__sid1__Group29(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // buildRef visits these children in index order; the attributes it configures lie at
        // 295–303 and 305–313, just after node numbers 294 and 304.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f260, 294, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f262, 304, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 314);
    }
    public override void buildRef() {
        var attr = formRoot.attr; var node = formRoot.node;
        initSubNodeHash();
        // The guard keeps base.buildRef from running twice if buildRef is called again, while
        // initSubNodeHash and the child and attribute setup still repeat on every call.
        if( !buildRef_hasBeenCalled ) { base.buildRef(); }
        for( int i = 0; i < subNode.Length; i++ ) { subNode[i].buildRef(); }
        // The external call gets the first field's row list (299) and the flag attr[24] &&
        // !attr[26], and binds three locals. Local 0 chooses the branch, local 1 becomes the row
        // list and local 2 the sign flag for both fields (299/302 and 309/312), and both amounts
        // are reset to 0. Otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                    new VariableAttr(attr[299]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new ExprIf(new VariableLocal(0),
                    new ActionList(
                        new ActionAssign(attr[302], new VariableLocal(2), false),
                        new ActionAssign(attr[299], new VariableLocal(1), false),
                        new ActionAssign(attr[295], ValueInt.New(0), true),
                        new ActionAssign(attr[312], new VariableLocal(2), false),
                        new ActionAssign(attr[309], new VariableLocal(1), false),
                        new ActionAssign(attr[305], ValueInt.New(0), true)
                    ), new ActionList(Cache.c1.ea18)
                ))) })
        };
        // The amount is 303 when 296 holds; otherwise nothing when 298 is empty (the constant 0
        // reduces that OR to the emptiness test); otherwise 300, negated when 302 is set. For
        // example, with 298 non-empty, 302 = 1 and 300 = 150, 295 is -150.
        attr[295].setExpr(new ExprIf(new VariableAttr(attr[296]), new VariableAttr(attr[303]), 
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attr[302]), new ExprUminusDouble(new VariableAttr(attr[300])), new VariableAttr(attr[300]))
        )));
        attr[295].Decimals = (0);
        // When 295 is locked, its account lists are cleared and 301/302 are zeroed. Then, whenever
        // 296 holds or 298 is empty, the current amount is copied into 303 so the first branch of
        // the expression can read it back; otherwise 303 is cleared.
        attr[295].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[295])),
                    new ActionList(new ActionAssign(attr[298], new ExprList(), false), new ActionAssign(attr[299], new ExprList(), false),
                    new ActionAssign(attr[301], ValueInt.New(0), true), new ActionAssign(attr[302], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[296]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[298])))),
                    new ActionList(new ActionAssign(attr[303], new VariableAttr(attr[295]), false)),
                        new ActionList(new ActionAssign(attr[303], ValueNothing.valueNothing, false)))));
        // Each setObserver call names the attributes whose expressions read this one; for example,
        // 298 below feeds both 296 and 295, which test its emptiness.
        attr[295].setObserver(new AttrRef[]{attr[857], attr[855], attr[853], new AttrRefWithSelection(132, 866, 2, 7), attr[851], attr[684], attr[821], attr[1371]});
        // 296 is true exactly when 298 holds no entries.
        attr[296].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[298]))));
        // When 298 gains entries and 296 turns false, the amount 295 is reset to 0.
        attr[296].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[296])),
            new ActionList(new ActionAssign(attr[295], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea18))));
        attr[296].setObserver(attr[295]);
        // 297 starts at 0, so this restriction, whose condition is 297 itself, stays idle until
        // 299's restriction sets it.
        attr[297].setExpr(0);
        // Re-fetches the accounts for row list 299. If none come back although 299 has rows and
        // 295 is unlocked, 298 gets a one-element list holding nothing, so it is no longer empty
        // and 296 stays false.
        attr[297].setRestriction(new Restriction(new VariableAttr(attr[297]),
            new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[299]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(
                new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))),
                new ActionList(
                    new ActionAssign(attr[298], new ExprList(ValueNothing.valueNothing), false)
                ), new ActionList(Cache.c1.ea18))));
        attr[297].setObserver(attr[300]);
        attr[298].setExpr(new ExprList());
        attr[298].setObserver(new AttrRef[]{attr[296], attr[295]});
        // The row list starts with a single default entry from Cache.c8.
        attr[299].setExpr(new ExprList(Cache.c8.s3747));
        // Every run refreshes 298 if 297 is already set and then sets 297 to 1, which lets 300
        // recompute on its next evaluation.
        attr[299].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[297]), new ActionList(
                    new ActionAssign(attr[298], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[299]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[298])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[299])), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[295])), ValueInt.New(0))),
                        new ActionList(new ActionAssign(attr[298], new ExprList(ValueNothing.valueNothing), false)),
                        new ActionList(Cache.c1.ea18))),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[297], ValueInt.New(1), false)));
        attr[299].setObserver(attr[300]);
        // A new value is computed only while 297 and the indexed attribute at (2, 40, 7, 1) both
        // hold, passing 0 as the second argument; otherwise 300 returns the cached value in 301.
        attr[300].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[299]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta185), new VariableAttr(attr[301])));
        // After a computation, 297 is cleared and the result is cached in 301. Trace: 299 changes,
        // 297 becomes 1, 300 yields 500, 301 becomes 500 and 297 becomes 0, so later reads return
        // 500 from 301 until 299 changes again.
        attr[300].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[297]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ActionAssign(attr[297], ValueInt.New(0), false),
            new ActionAssign(attr[301], new VariableAttr(attr[300]), false)));
        attr[300].setObserver(attr[295]);
        // 301 starts as nothing, so 300 has no value before its first computation.
        attr[301].setExpr(ValueNothing.valueNothing);
        attr[301].setObserver(attr[300]);
        // The sign flag defaults to 0, so 300 is used without negation until the Button handler
        // sets it.
        attr[302].setExpr(0);
        attr[302].setObserver(attr[295]);
        // 303 holds the amount copied in by 295's restriction; it starts as nothing.
        attr[303].setExpr(ValueNothing.valueNothing);
        attr[303].setObserver(attr[295]);
        // The second field repeats the 295–303 wiring on 305–313, with each attribute shifted by
        // 10.
        attr[305].setExpr(new ExprIf(new VariableAttr(attr[306]), new VariableAttr(attr[313]),
            new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[308]))), ValueNothing.valueNothing,
            new ExprIf(new VariableAttr(attr[312]), new ExprUminusDouble(new VariableAttr(attr[310])), new VariableAttr(attr[310]))
        )));
        attr[305].Decimals = (0);
        attr[305].setRestriction(new Restriction(ValueInt.New(1),
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[305])),
                    new ActionList(new ActionAssign(attr[308], new ExprList(), false), new ActionAssign(attr[309], new ExprList(), false),
                    new ActionAssign(attr[311], ValueInt.New(0), true), new ActionAssign(attr[312], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)),
                new ExprIf(new ExprOrBool(new VariableAttr(attr[306]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[308])))),
                    new ActionList(new ActionAssign(attr[313], new VariableAttr(attr[305]), false)),
                        new ActionList(new ActionAssign(attr[313], ValueNothing.valueNothing, false)))));
        // The observer list differs from 295's in the selection reference (864 instead of 866) and
        // in the other dependents, so each amount notifies its own set of attributes.
        attr[305].setObserver(new AttrRef[]{attr[857], attr[855], attr[853], new AttrRefWithSelection(132, 864, 2, 7), attr[851], attr[823], attr[1371]});
        attr[306].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[308]))));
        attr[306].setRestriction(new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[306])),
            new ActionList(new ActionAssign(attr[305], ValueInt.New(0), true)),
            new ActionList(Cache.c1.ea18))));
        attr[306].setObserver(attr[305]);
        attr[307].setExpr(0);
        attr[307].setRestriction(new Restriction(new VariableAttr(attr[307]),
            new ActionAssign(attr[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                    new VariableAttr(attr[309]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(
                new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])), ValueInt.New(0))),
                new ActionList(
                    new ActionAssign(attr[308], new ExprList(ValueNothing.valueNothing), false)
                ), new ActionList(Cache.c1.ea18))));
        attr[307].setObserver(attr[310]);
        attr[308].setExpr(new ExprList());
        attr[308].setObserver(new AttrRef[]{attr[306], attr[305]});
        attr[309].setExpr(new ExprList(Cache.c8.s3747));
        attr[309].setRestriction(new Restriction(ValueInt.New(1), 
            new ExprIf(new VariableAttr(attr[307]), new ActionList(
                    new ActionAssign(attr[308], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[309]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                    }, Cache.c1.ta170), false),
                    new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[308])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[309])), ValueInt.valueInt0)),
                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[305])), ValueInt.New(0))),
                        new ActionList(new ActionAssign(attr[308], new ExprList(ValueNothing.valueNothing), false)),
                        new ActionList(Cache.c1.ea18))),
                new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[307], ValueInt.New(1), false)));
        attr[309].setObserver(attr[310]);
        // Unlike the first field, this call passes -1 as the second argument to
        // GetSaldoFromAccountRowList; the caching through 307 and 311 works the same way.
        attr[310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[309]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta185), new VariableAttr(attr[311])));
        attr[310].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[307]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
            new ActionAssign(attr[307], ValueInt.New(0), false),
            new ActionAssign(attr[311], new VariableAttr(attr[310]), false)));
        attr[310].setObserver(attr[305]);
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setObserver(attr[310]);
        attr[312].setExpr(0);
        attr[312].setObserver(attr[305]);
        attr[313].setExpr(ValueNothing.valueNothing);
        attr[313].setObserver(attr[305]);
        // 315 gets only a constant nothing, with no restriction or observer here.
        attr[315].setExpr(ValueNothing.valueNothing);
    }
}
