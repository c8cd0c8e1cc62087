/*
 * Builds a form group of two currency fields backed by account row lists plus a button, and in
 * buildRef wires the form's shared attribute array so each field's value follows from its
 * accounts. Attributes 387 to 395 serve the first field and 397 to 405 the second, with the same
 * layout: row keys, fetched accounts, a fetch flag, a computed balance and its cache, a sign flag
 * and a held value. Writing the keys raises the fetch flag, which lets the balance be computed
 * once and cached before the flag drops. The button handler reloads both fields from one
 * row-manager call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group42 : Group {
    public Group__BNOTE470__sid1__Group42() {
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the three children already exist when
    /// the single name is wrapped in a one-element array and stored.
    /// </summary>
    public Group__BNOTE470__sid1__Group42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
        c[0] = name;
        b = c;
        this.name = b;
    }
    public Group__BNOTE470__sid1__Group42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child node numbers 386, 396 and 406 sit just below the attribute blocks 387–395, 397–405
        // and 407 that buildRef configures for each child.
        subNode = new Section[3];

        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 386, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f318, 396, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 406);
    }
    public override void buildRef() {
        // Every b[n] below indexes this form-wide attribute array by absolute number, so the
        // indices must stay in step with the child node numbers set in the constructor.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // The sub-node hash is initialised on every call, while the base reference work is guarded
        // by buildRef_hasBeenCalled so it runs at most once.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        int i = 0;
        // Each child builds its own references before this group attaches expressions,
        // restrictions and observers to the shared attributes.
        for (; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On the Button event, BKFieldConnectToRowManager is called with the first field's keys
        // (b[391]) and the flag b[24] and not b[26], and its result is bound to locals; when local
        // 0 holds, both fields get local 2 as sign flag and local 1 as key list and their values
        // are reset to 0, otherwise nothing is done.
        eventHandler = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler("Button", (Type[])null, 0, new Expr[]{new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(b[391]),new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))},Cache.c1.ta170)),
                                                                                                                                      new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{new ActionAssign(b[394], new VariableLocal(2), false),
                                                                                                                                                                                                                    new ActionAssign(b[391], new VariableLocal(1), false),
                                                                                                                                                                                                                    new ActionAssign(b[387], ValueInt.New(0), true),
                                                                                                                                                                                                                    new ActionAssign(b[404], new VariableLocal(2), false),
                                                                                                                                                                                                                    new ActionAssign(b[401], new VariableLocal(1), false),
                                                                                                                                                                                                                    new ActionAssign(b[397], ValueInt.New(0), true)}),
                                                                                                                                                                                         new ActionList(new Expr[0]))}))})};


        // The value comes from the held value b[395] when b[388] is true, is nothing when the
        // account list is empty, and otherwise is the balance b[392], negated when b[394] is set;
        // for example b[388] false, accounts present, b[394] = 1 and b[392] = 250 give -250.
        b[387].setExpr(new ExprIf(new VariableAttr(b[388]),
    new VariableAttr(b[395]),
    new ExprIf(new ExprOrBool(ValueInt.New(0),
      new ExprEmpty(new VariableAttr(b[390]))),
    ValueNothing.valueNothing,
    new ExprIf(new VariableAttr(b[394]),
      new ExprUminusDouble(new VariableAttr(b[392])),
      new VariableAttr(b[392])))));
        b[387].Decimals = 0;
        // When the value is locked, keys and accounts are emptied and cache and sign flag zeroed;
        // the held value then copies the value only while there are no accounts, else it is
        // cleared.
        b[387].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[387])),
                                  new ActionList(new Expr[]{new ActionAssign(b[390], new ExprList(new Expr[0]), false),
                                                            new ActionAssign(b[391], new ExprList(new Expr[0]), false),
                                                            new ActionAssign(b[393], ValueInt.New(0), true),
                                                            new ActionAssign(b[394], ValueInt.New(0), true)}),
                                  new ActionList(new Expr[0])),
                       new ExprIf(new ExprOrBool(new VariableAttr(b[388]), 
        new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(b[390])))),
        new ActionList(new Expr[]{new ActionAssign(b[395], new VariableAttr(b[387]), false)}),
        new ActionList(new Expr[]{new ActionAssign(b[395], ValueNothing.valueNothing, false)}))}));
        // These attributes, plus a selection reference into node 135, are the ones recomputed when
        // the first field's value changes.
        b[387].setObserver(new AttrRef[]{
b[1023],
b[1016],
b[1014],
new AttrRefWithSelection(135, 1027, 2, 7), 
b[1012],
b[1387],
b[1070]
});
        // True exactly when the account list b[390] is empty.
        b[388].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(b[390])))
);
        // Once accounts appear and b[388] turns false, the value is reset to 0.
        b[388].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[388])),
                                 new ActionList(new Expr[]{new ActionAssign(b[387], ValueInt.New(0), true)}),
                                 new ActionList(new Expr[0]))}));
        b[388].setObserver(
b[387]
);
        // Fetch flag; 0 means the cached balance in b[393] is current.
        b[389].setExpr(
0
);
        // The restriction is gated by the flag itself, so accounts are refetched only while a
        // recomputation is pending; if none come back although keys exist and the value is
        // unlocked, the list is set to a single nothing entry, giving it length 1.
        b[389].setRestriction(new Restriction(new VariableAttr(b[389]),
            new Expr[]{new ActionAssign(b[390], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(b[391]),new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))},Cache.c1.ta170), false),
             new ExprIf(new ExprAndBool(new ExprAndBool(
		new ExprEqqInt(new ExprLength(new VariableAttr(b[390])),ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(b[391])),ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[387])),ValueInt.New(0))),
                                   new ActionList(new Expr[]{new ActionAssign(b[390], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                                   new ActionList(new Expr[0])) }));
        b[389].setObserver(new AttrRef[]{
b[392]
});
        b[390].setExpr(
new ExprList(new Expr[0])
);
        // Changing the account list re-evaluates both b[388] and the value.
        b[390].setObserver(new AttrRef[]{
b[388], 
b[387]
});
        // The key list starts with one cached constant entry.
        b[391].setExpr(
new ExprList(new Expr[]{Cache.c8.s3564})
);

        // Applies on every write to the keys: accounts are refetched if the flag is already set,
        // and the flag is then raised so the balance will be recomputed.
        b[391].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new VariableAttr(b[389]),
                                   new ActionList(new Expr[]{new ActionAssign(b[390], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(b[391]),new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))},Cache.c1.ta170), false),
                                                             new ExprIf(new ExprAndBool(new ExprAndBool(
		new ExprEqqInt(new ExprLength(new VariableAttr(b[390])),ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(b[391])),ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[387])),ValueInt.New(0))),
                                   new ActionList(new Expr[]{new ActionAssign(b[390], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                                   new ActionList(new Expr[0]))}),
                                   new ActionList(new Expr[0])),
                       new ActionAssign(b[389], ValueInt.New(1), false)}));
        b[391].setObserver(
b[392]
);
        // While the flag is set and the indexed attribute (2, 40, 7, 1) holds, the balance is
        // fetched from the key list with 0 as second argument; otherwise the cached b[393] is
        // returned.
        b[392].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(b[389]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(b[391]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))},Cache.c1.ta185),
        new VariableAttr(b[393]))
);
        // Under the same condition the flag is cleared and the fresh balance copied into b[393],
        // so later reads use the cache until the keys change again.
        b[392].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(b[389]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[]{new ActionAssign(b[389], ValueInt.New(0), false),
                 new ActionAssign(b[393], new VariableAttr(b[392]), false)}));
        b[392].setObserver(new AttrRef[]{
b[387]
});
        // Balance cache, starting as nothing.
        b[393].setExpr(
ValueNothing.valueNothing
);
        b[393].setObserver(
b[392]
);
        // Sign flag; nonzero negates the balance shown in the value.
        b[394].setExpr(
0
);
        b[394].setObserver(
b[387]
);
        // Held value, used by the value formula while b[388] is true.
        b[395].setExpr(
ValueNothing.valueNothing
);
        b[395].setObserver(
b[387]
);
        // Second field, same formula as b[387] over b[398], b[400], b[404], b[402] and b[405].
        b[397].setExpr(
new ExprIf(new VariableAttr(b[398]), 
    new VariableAttr(b[405]), 
    new ExprIf(new ExprOrBool(ValueInt.New(0), 
      new ExprEmpty(new VariableAttr(b[400]))), 
    ValueNothing.valueNothing, 
    new ExprIf(new VariableAttr(b[404]),
      new ExprUminusDouble(new VariableAttr(b[402])), new VariableAttr(b[402]))))
);
        b[397].Decimals = 0;
        // Mirrors the first field's lock handling and held-value rule for attributes 400, 401,
        // 403, 404 and 405.
        b[397].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(b[397])),
                                  new ActionList(new Expr[]{new ActionAssign(b[400], new ExprList(new Expr[0]), false),
                                                            new ActionAssign(b[401], new ExprList(new Expr[0]), false),
                                                            new ActionAssign(b[403], ValueInt.New(0), true),
                                                            new ActionAssign(b[404], ValueInt.New(0), true)}),
                                  new ActionList(new Expr[0])),
                       new ExprIf(new ExprOrBool(new VariableAttr(b[398]), 
        new ExprOrBool(ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(b[400])))),
        new ActionList(new Expr[]{new ActionAssign(b[405], new VariableAttr(b[397]), false)}),
        new ActionList(new Expr[]{new ActionAssign(b[405], ValueNothing.valueNothing, false)}))}));
        // Same observer set as the first field except the selection reference uses 1025 and the
        // last entry is b[1074].
        b[397].setObserver(new AttrRef[]{
b[1023],
b[1016],
b[1014],
new AttrRefWithSelection(135, 1025, 2, 7), 
b[1012],
b[1387],
b[1074]
});


        b[398].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(b[400])))
);
        // Resets the second value to 0 once its account list is non-empty.
        b[398].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new ExprNot(new VariableAttr(b[398])),
                                 new ActionList(new Expr[]{new ActionAssign(b[397], ValueInt.New(0), true)}),
                                 new ActionList(new Expr[0]))}));
        b[398].setObserver(
b[397]
);
        b[399].setExpr(
0
);
        // Same pending-fetch rule as b[389], over keys b[401] and accounts b[400], with the lock
        // check on b[397].
        b[399].setRestriction(new Restriction(new VariableAttr(b[399]),
            new Expr[]{new ActionAssign(b[400], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(b[401]),new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))},Cache.c1.ta170), false),
             new ExprIf(new ExprAndBool(new ExprAndBool(
		new ExprEqqInt(new ExprLength(new VariableAttr(b[400])),ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(b[401])),ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[397])),ValueInt.New(0))),
                                   new ActionList(new Expr[]{new ActionAssign(b[400], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                                   new ActionList(new Expr[0])) }));
        b[399].setObserver(new AttrRef[]{
b[402]
});
        b[400].setExpr(
new ExprList(new Expr[0])
);
        b[400].setObserver(new AttrRef[]{
b[398], 
b[397]
});
        b[401].setExpr(
new ExprList(new Expr[]{Cache.c8.s3564})
);
        // Every write to the second key list refetches when a fetch is pending and then raises
        // b[399].
        b[401].setRestriction(new Restriction(ValueInt.New(1),
            new Expr[]{new ExprIf(new VariableAttr(b[399]),
                                   new ActionList(new Expr[]{new ActionAssign(b[400], new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(b[401]),new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))},Cache.c1.ta170), false),
                                                             new ExprIf(new ExprAndBool(new ExprAndBool(
		new ExprEqqInt(new ExprLength(new VariableAttr(b[400])),ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(b[401])),ValueInt.valueInt0)),
                new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[397])),ValueInt.New(0))),
                                   new ActionList(new Expr[]{new ActionAssign(b[400], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}),
                                   new ActionList(new Expr[0]))}),
                                   new ActionList(new Expr[0])),
                       new ActionAssign(b[399], ValueInt.New(1), false)}));
        b[401].setObserver(
b[402]
);
        // Differs from b[392] only in passing -1 instead of 0 as the second argument of
        // GetSaldoFromAccountRowList.
        b[402].setExpr(
new ExprIf(new ExprAndBool(new VariableAttr(b[399]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(b[401]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(b[24]),new ExprNot(new VariableAttr(b[26])))},Cache.c1.ta185),
        new VariableAttr(b[403]))
);
        // Clears b[399] and caches the second balance in b[403].
        b[402].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(b[399]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new Expr[]{new ActionAssign(b[399], ValueInt.New(0), false),
                 new ActionAssign(b[403], new VariableAttr(b[402]), false)}));
        b[402].setObserver(new AttrRef[]{
b[397]
});
        b[403].setExpr(
ValueNothing.valueNothing
);
        b[403].setObserver(
b[402]
);
        b[404].setExpr(
0
);
        b[404].setObserver(
b[397]
);
        b[405].setExpr(
ValueNothing.valueNothing
);
        b[405].setObserver(
b[397]
);
        // The button's attribute holds nothing.
        b[407].setExpr(
ValueNothing.valueNothing
);
    }
}
