/*
 * Builds a form group with two currency-with-account row list fields and a button, then wires part
 * of the form's shared attribute table in buildRef. Amount attributes 479 and 489 each come from
 * their own chain of account list, row list, saldo, cached saldo and sign flag. The two chains
 * match except that the saldo lookup passes 0 for the first and -1 for the second. In each chain a
 * refresh flag, 481 or 491, is raised by the row list's restriction and lowered by the saldo's
 * restriction, which stores the fresh saldo in a cache attribute. The button handler writes a row
 * manager's result into both chains at once.
 */
using LandaRio.Delf.Base;


public class Group__BNOTE712__sid1__Group60 : Group {
    public Group__BNOTE712__sid1__Group60() {
        
    }
    
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array, replacing the null given to the base.
    /// </summary>
    public Group__BNOTE712__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[] names = new string[]{name};
        this.name = names;
    }
    
    public Group__BNOTE712__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The subnodes are made here, so buildRef, which walks subNode, depends on this
        // constructor having run.
        subNode = new Section[3];
        // The numbers 478, 488 and 498 are handed to the fields; the attributes set up in
        // buildRef, 479–487, 489–497 and 499, follow directly after them.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498);
    }
    
    public override void buildRef() {
        // attr is the whole form's attribute table, so indices such as 24, 26, 792 and 920 point
        // at attributes outside this group.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        this.initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is set, but everything after this
        // check runs again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // On Button, BKFieldConnectToRowManager is called with row list 483 and the flag attr24 &&
        // !attr26, and its result is bound to three locals. If local 0 holds, local 1 becomes both
        // row lists (483, 493), local 2 both sign flags (486, 496), and both amounts are set to 0.
        // Otherwise the shared actions Cache.c1.ea18 run.
        this.eventHandler = new EventHandler[] {
                new EventHandler(
                    "Button",
                    null,
                    0,
                    new Expr[] {
                        new ExprLocBind(
                            new LocBind(
                                3,
                                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                    new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
                            new ActionList(new Expr[] {
                                new ExprIf(
                                    new VariableLocal(0),
                                    new ActionList(new Expr[] {
                                        new ActionAssign(attr[486], new VariableLocal(2), false), new ActionAssign(attr[483], new VariableLocal(1), false),
                                        new ActionAssign(attr[479], ValueInt.New(0), true), new ActionAssign(attr[496], new VariableLocal(2), false),
                                        new ActionAssign(attr[493], new VariableLocal(1), false), new ActionAssign(attr[489], ValueInt.New(0), true)}),
                                    new ActionList(Cache.c1.ea18))}))})
                };
        // 479 takes the kept value 487 when 480 holds, and nothing when 482 is empty. Otherwise it
        // takes saldo 484, negated when flag 486 is set. Example: 480 false, 482 non-empty, 486 =
        // 1, 484 = 250 gives -250.
        attr[479].setExpr(new ExprIf(new VariableAttr(attr[480]), new VariableAttr(attr[487]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[486]), new ExprUminusDouble(new VariableAttr(attr[484])), new VariableAttr(attr[484])))));
        attr[479].Decimals = 0;
        // The guard is the constant 1. When 479 is locked, its account and row lists are emptied
        // and 485 and 486 are zeroed. Then 487 keeps 479's value if 480 holds or 482 is empty, and
        // is cleared to nothing otherwise.
        attr[479].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[479])), new ActionList(new Expr[] {
                                new ActionAssign(attr[482], new ExprList(new Expr[0]), false), new ActionAssign(attr[483], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[485], ValueInt.New(0), true), new ActionAssign(attr[486], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[482])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[487], new VariableAttr(attr[479]), false)}), new ActionList(new Expr[] {
                                new ActionAssign(attr[487], ValueNothing.valueNothing, false)}))}));
        // These observers are outside this group. The second chain registers 794 in place of 792.
        attr[479].setObserver(new AttrRef[] {attr[920], attr[792]});
        // 480 is true exactly when the account list 482 is empty.
        attr[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[482]))));
        // When 482 has entries, so 480 is false, this restriction sets 479 to 0.
        attr[480].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[480])), new ActionList(new Expr[] {new ActionAssign(attr[479], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[480].setObserver(attr[479]);
        // 481 is the refresh flag of the first chain. It starts at 0.
        attr[481].setExpr(0);
        // Guarded by the flag's own value. When raised, it reloads the account list 482 from
        // GetAccountsOnRowManager. If that returns no accounts while row list 483 is non-empty and
        // 479 is unlocked, 482 becomes a one-entry list holding nothing.
        attr[481].setRestriction(new Restriction(new VariableAttr(attr[481]), new Expr[] {
                    new ActionAssign(
                        attr[482],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170),
                        false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[482], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[481].setObserver(new AttrRef[] {attr[484]});
        attr[482].setExpr(new ExprList(new Expr[0]));
        // 480 and 479 both read 482, and they are the attributes registered here.
        attr[482].setObserver(new AttrRef[] {attr[480], attr[479]});
        // The row list starts as a one-element list.
        attr[483].setExpr(new ExprList(new Expr[] {Cache.c8.s3831}));
        // This restriction runs under the constant guard 1. If the flag is already up, it reloads
        // the accounts just as 481's restriction does. In every case it then raises 481, so the
        // saldo is recomputed.
        attr[483].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[481]),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                        new VariableAttr(attr[483]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[479])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[482], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[481], ValueInt.New(1), false)}));
        attr[483].setObserver(attr[484]);
        // While 481 and the indexed attribute both hold, the saldo is fetched by
        // GetSaldoFromAccountRowList for row list 483 with argument 0. Otherwise 484 returns the
        // cached copy 485.
        attr[484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[483]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[485])));
        // Under the same condition, this lowers 481 and copies the saldo just computed into 485.
        // Later evaluations then read that cached value instead of calling out again.
        attr[484].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[481], ValueInt.New(0), false), new ActionAssign(attr[485], new VariableAttr(attr[484]), false)}));
        attr[484].setObserver(new AttrRef[] {attr[479]});
        // The cache holds nothing until the first saldo is stored.
        attr[485].setExpr(ValueNothing.valueNothing);
        attr[485].setObserver(attr[484]);
        // The sign flag starts at 0, so 479 uses the saldo unnegated until the button handler sets
        // the flag.
        attr[486].setExpr(0);
        attr[486].setObserver(attr[479]);
        // 487 holds the amount kept by 479's restriction and is read back when 480 holds.
        attr[487].setExpr(ValueNothing.valueNothing);
        attr[487].setObserver(attr[479]);
        // The second amount mirrors 479, using 490, 492, 494, 496 and 497 in place of 480, 482,
        // 484, 486 and 487.
        attr[489].setExpr(new ExprIf(new VariableAttr(attr[490]), new VariableAttr(attr[497]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[492]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[496]), new ExprUminusDouble(new VariableAttr(attr[494])), new VariableAttr(attr[494])))));
        attr[489].Decimals = 0;
        // Same lock handling and value keeping as 479's restriction, applied to 492, 493, 495, 496
        // and 497.
        attr[489].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(new ExprIsLocked(new VariableAttr(attr[489])), new ActionList(new Expr[] {
                                new ActionAssign(attr[492], new ExprList(new Expr[0]), false), new ActionAssign(attr[493], new ExprList(new Expr[0]), false),
                                new ActionAssign(attr[495], ValueInt.New(0), true), new ActionAssign(attr[496], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)),
                    new ExprIf(new ExprOrBool(new VariableAttr(attr[490]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[492])))), new ActionList(new Expr[] {
                                new ActionAssign(attr[497], new VariableAttr(attr[489]), false)}), new ActionList(new Expr[] {
                                new ActionAssign(attr[497], ValueNothing.valueNothing, false)}))}));
        attr[489].setObserver(new AttrRef[] {attr[920], attr[794]});
        attr[490].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[492]))));
        attr[490].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[490])), new ActionList(new Expr[] {new ActionAssign(attr[489], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[490].setObserver(attr[489]);
        attr[491].setExpr(0);
        // Refresh flag 491 reloads account list 492 from row list 493, following the same rules as
        // 481.
        attr[491].setRestriction(new Restriction(new VariableAttr(attr[491]), new Expr[] {
                    new ActionAssign(
                        attr[492],
                        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                            new VariableAttr(attr[493]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170),
                        false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[489])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[492], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
        attr[491].setObserver(new AttrRef[] {attr[494]});
        attr[492].setExpr(new ExprList(new Expr[0]));
        attr[492].setObserver(new AttrRef[] {attr[490], attr[489]});
        attr[493].setExpr(new ExprList(new Expr[] {Cache.c8.s3831}));
        // Reloads the accounts if 491 is already up, then raises 491 in every case, as 483's
        // restriction does.
        attr[493].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                    new ExprIf(
                        new VariableAttr(attr[491]),
                        new ActionList(new Expr[] {
                            new ActionAssign(
                                attr[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                        new VariableAttr(attr[493]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[489])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[492], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}),
                        new ActionList(Cache.c1.ea18)),
                    new ActionAssign(attr[491], ValueInt.New(1), false)}));
        attr[493].setObserver(attr[494]);
        // Identical to 484 except that -1 is passed to GetSaldoFromAccountRowList in place of 0.
        attr[494].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                        new VariableAttr(attr[493]), new ExprUminusInt(ValueInt.valueInt1),
                        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[495])));
        // Lowers 491 and caches the new saldo in 495.
        attr[494].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
                    new ActionAssign(attr[491], ValueInt.New(0), false), new ActionAssign(attr[495], new VariableAttr(attr[494]), false)}));
        attr[494].setObserver(new AttrRef[] {attr[489]});
        attr[495].setExpr(ValueNothing.valueNothing);
        attr[495].setObserver(attr[494]);
        attr[496].setExpr(0);
        attr[496].setObserver(attr[489]);
        attr[497].setExpr(ValueNothing.valueNothing);
        attr[497].setObserver(attr[489]);
        // 499 only gets an initial value of nothing. No restriction or observers are set for it.
        attr[499].setExpr(ValueNothing.valueNothing);
    }
}
