/*
 * Builds a form group that holds two currency-with-account-row-list fields and a button, then
 * wires attributes 341–349 and 351–359 into two parallel reactive blocks. In each block, a row
 * list (345/355) drives an account lookup into a list (344/354). While a refresh flag (343/353) is
 * set, it also drives a balance lookup (346/356), whose result is cached in 347/357. The amount
 * (341/351) returns either that balance, negated when a sign flag (348/358) is set, or a value
 * kept in 349/359 when the account list is empty. The button's handler calls
 * BKFieldConnectToRowManager once and writes its row list and sign flag into both blocks. buildRef
 * relies on the constructors having filled subNode, and it reads the form-wide formRoot.attr
 * table.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE480__sid1__Group33 : Group {
    /// <summary>
    /// Creates no sub-nodes and sets no name.
    /// </summary>
    public Group__BNOTE480__sid1__Group33() {
    }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the three sub-nodes are built
    /// first, and only then sets name. A single name "n" ends up as the one-element array {"n"}.
    /// </summary>
    public Group__BNOTE480__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,  nodeNo) {
        string[] names_;
        names_ = new string[]{name};
        this.name = names_;
    }
    /// <summary>
    /// Hands everything to the Group base constructor, then creates exactly three sub-nodes in a
    /// fixed order. buildRef visits them by index, so this order is also the order of their own
    /// buildRef calls.
    /// </summary>
    public Group__BNOTE480__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        // The two row-list fields get node numbers 340 and 350, and the button gets 360. The
        // attribute blocks wired in buildRef start just above the first two, at 341 and 351.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
    }
    /// <summary>
    /// Wires this group's behaviour in a fixed order: the sub-node hash is initialised first, then
    /// the base wiring, then each child, and finally this group's event handler and attributes
    /// 341–361.
    /// </summary>
    public override void buildRef() {
        // Every index used below points into this shared form table, so both blocks read the same
        // attributes 24 and 26 as the rest of the form.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false; everything after this
        // check runs on every call.
        if (! buildRef_hasBeenCalled) {
                  base.buildRef();
        }
        // Children are wired after the base setup and before this group's own attributes.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The one "Button" handler binds the three results of BKFieldConnectToRowManager to locals
        // 0–2. That function is called with row list 345 and the condition "24 and not 26". Local
        // 0 is the test: only when it holds is local 1 copied into both row lists (345, 355) and
        // local 2 into both sign flags (348, 358), with both amounts set to 0. Otherwise the
        // shared action list Cache.c1.ea18 runs. Only 345 is passed, so block two receives the
        // result computed for block one's rows.
        eventHandler = new EventHandler[]{
          new EventHandler("Button", null, 0, new Expr[]{
                      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
                                  new VariableAttr(attr[345]), 
                                  new ExprAndBool(
                                    new VariableAttr(attr[24]), 
                                    new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
                                  new ActionList(new Expr[]{
                                      new ExprIf(
                                            new VariableLocal(0), 
                                            new ActionList(
                                              new ActionAssign(attr[348], new VariableLocal(2), false), 
                                              new ActionAssign(attr[345], new VariableLocal(1), false), 
                                              new ActionAssign(attr[341], ValueInt.New(0), true), 
                                              new ActionAssign(attr[358], new VariableLocal(2), false), 
                                              new ActionAssign(attr[355], new VariableLocal(1), false), 
                                              new ActionAssign(attr[351], ValueInt.New(0), true)), 
                                              new ActionList(Cache.c1.ea18))
 })) })
        };
        // Picks the amount in three steps. If 342 is set, it returns the kept value 349.
        // Otherwise, if 344 is empty, it returns nothing; the constant 0 in the OR leaves
        // emptiness as the only test. Otherwise it returns balance 346, negated when 348 is set.
        // Example: 342 false, 344 not empty, 346 = 120, 348 = 1 gives -120.
        attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]), new VariableAttr(attr[349]), new ExprIf(new ExprOrBool(
                          ValueInt.New(0), 
                          new ExprEmpty(new VariableAttr(attr[344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))
                    )
         );
        // Block two's amount 351 gets the same zero-decimal setting.
        attr[341].Decimals = 0;
        // The constant condition 1 means these actions are not gated by any attribute. First, if
        // 341 is locked, the account list, row list, cached balance 347 and sign flag 348 are
        // cleared; otherwise ea18 runs. Then the value of 341 is copied into 349 when 342 is set
        // or 344 is empty, and 349 is reset to nothing otherwise. This is how a value written to
        // 341 while no accounts are listed is read back through the expression above.
        attr[341].setRestriction(new Restriction( ValueInt.New(1),
                           new Expr[]{new ExprIf(
                                            new ExprIsLocked(
                                              new VariableAttr(attr[341])), 
                                            new ActionList(
                                              new ActionAssign(attr[344], new ExprList(), false), 
                                              new ActionAssign(attr[345], new ExprList(), false), 
                                              new ActionAssign(attr[347], ValueInt.New(0), true), 
                                              new ActionAssign(attr[348], ValueInt.New(0), true)), 
                                              new ActionList(Cache.c1.ea18)), 
                                      new ExprIf(
                                            new ExprOrBool(
                                              new VariableAttr(attr[342]), 
                                              new ExprOrBool(
                                                ValueInt.New(0), 
                                                new ExprEmpty(new VariableAttr(attr[344])))), 
                                            new ActionList(
                                              new ActionAssign(attr[349], new VariableAttr(attr[341]), false)), 
                                            new ActionList(
                                              new ActionAssign(attr[349], ValueNothing.valueNothing, false)))
}
        ));
        // Elsewhere in this method each observer list names the attributes whose expressions read
        // the observed one; for example, 344 lists 342 and 341. Here the observers are attributes
        // and one selection reference outside this group. Block two's list differs only in 876 and
        // 823.
        attr[341].setObserver(new AttrRef[]{
                attr[874], 
                attr[872], 
                attr[870], 
                new AttrRefWithSelection(136, 878, 2, 7), 
                attr[868], 
                attr[821],  
                attr[1373]});
        // True exactly when 344 is empty; it is the "no accounts" switch that 341 reads first.
        attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
        // When 342 is false, the actions set 341 to 0; otherwise ea18 runs.
        attr[342].setRestriction(new Restriction( ValueInt.New(1),
                           new Expr[]{new ExprIf(
                           new ExprNot(new VariableAttr(attr[342])), 
                           new ActionList(
                             new ActionAssign(attr[341], ValueInt.New(0), true)), 
                           new ActionList(Cache.c1.ea18))
}
        ));
        attr[342].setObserver(attr[341]);
        // Refresh flag for block one. It starts at 0, is set to 1 by 345's restriction, and is
        // reset to 0 by 346's restriction once a balance has been fetched.
        attr[343].setExpr(0);
        // Acts only while 343 is set. It reloads 344 through GetAccountsOnRowManager, using row
        // list 345 and "24 and not 26". If the lookup returns no accounts while 345 has rows and
        // 341 is unlocked, 344 becomes a one-element list holding nothing. Example: 345 has one
        // row and the lookup returns [] → 344 = [nothing], so its length becomes 1 instead of 0.
        attr[343].setRestriction(new Restriction(
                     new VariableAttr(attr[343]), 
                           new Expr[]{new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                    new VariableAttr(attr[345]), 
                                    new ExprAndBool(
                                      new VariableAttr(attr[24]), 
                                      new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                                      new ExprIf(
                                        new ExprAndBool(
                                          new ExprAndBool(
                                            new ExprEqqInt(
                                              new ExprLength(
                                                new VariableAttr(attr[344])), 
                                              ValueInt.valueInt0), 
                                            new ExprGtInt(
                                              new ExprLength(
                                                new VariableAttr(attr[345])), 
                                              ValueInt.valueInt0)), 
                                          new ExprEqqInt(
                                            new ExprIsLocked(
                                              new VariableAttr(attr[341])), 
                                            ValueInt.New(0))), 
                                        new ActionList(
                                          new ActionAssign(attr[344], new ExprList(
                                                ValueNothing.valueNothing), false)), 
                                        new ActionList(Cache.c1.ea18))
}
        ));
        // 346 is listed because its expression and restriction both test 343.
        attr[343].setObserver(new AttrRef[]{
                attr[346]});
        // Starts empty, so 342 starts true and 341 starts on the kept-value path.
        attr[344].setExpr(new ExprList(new Expr[]{}));
        attr[344].setObserver(new AttrRef[]{
                attr[342], 
                attr[341]});
        // The default row list holds the single cached entry Cache.c8.s3826.
        attr[345].setExpr(new ExprList(new Expr[]{Cache.c8.s3826}));
        // Every time 345's restriction is applied, it repeats 343's account reload if 343 is
        // already set (ea18 otherwise). It then sets 343 to 1 so the next evaluation of 346
        // fetches a fresh balance for the current rows.
        attr[345].setRestriction(new Restriction( ValueInt.New(1),
                           new Expr[]{new ExprIf(
                                            new VariableAttr(attr[343]), 
                                            new ActionList(
                                              new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                                      new VariableAttr(attr[345]), 
                                                      new ExprAndBool(
                                                        new VariableAttr(attr[24]), 
                                                        new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
                                                new ExprIf(
                                                  new ExprAndBool(
                                                    new ExprAndBool(
                                                      new ExprEqqInt(
                                                        new ExprLength(
                                                          new VariableAttr(attr[344])), 
                                                        ValueInt.valueInt0), 
                                                      new ExprGtInt(
                                                        new ExprLength(
                                                          new VariableAttr(attr[345])), 
                                                        ValueInt.valueInt0)), 
                                                    new ExprEqqInt(
                                                      new ExprIsLocked(
                                                        new VariableAttr(attr[341])), 
                                                      ValueInt.New(0))), 
                                                  new ActionList(
                                                    new ActionAssign(attr[344], new ExprList(
                                                           ValueNothing.valueNothing), false)), 
                                                  new ActionList(Cache.c1.ea18))), 
                                              new ActionList(Cache.c1.ea18)), 
                                      new ActionAssign(attr[343], ValueInt.New(1), false)}
        ));
        attr[345].setObserver(attr[346]);
        // While 343 and the indexed attribute (2, 40, 7, index 1) are both true, this calls
        // GetSaldoFromAccountRowList on 345 with 0 as the second argument. Otherwise it returns
        // the cached 347. Block two passes -1 in that position.
        attr[346].setExpr(new ExprIf(
                     new ExprAndBool(
                            new VariableAttr(attr[343]), 
                            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                              new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                                     new VariableAttr(attr[345]), 
                                     ValueInt.valueInt0, 
                                     new ExprAndBool(
                                       new VariableAttr(attr[24]), 
                                       new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
                              new VariableAttr(attr[347]))
        );
        // Under the same condition, this clears 343 and stores the fetched balance in 347. Later
        // reads therefore return the cache until 343 is set again, rather than calling the
        // external function each time.
        attr[346].setRestriction(
                    new Restriction(
                          new ExprAndBool(
                            new VariableAttr(attr[343]), 
                            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                            new Expr[]{
                            new ActionAssign(attr[343], ValueInt.New(0), false), 
                            new ActionAssign(attr[347], new VariableAttr(attr[346]), false)})
        );
        attr[346].setObserver(new AttrRef[]{
                attr[341]});
        // Last fetched balance; it stays nothing until the first fetch has been stored.
        attr[347].setExpr(ValueNothing.valueNothing);
        attr[347].setObserver(attr[346]);
        // Sign flag. It stays 0, which keeps 346 as is, until the button handler writes its local
        // 2 here; a true value makes 341 negate the balance.
        attr[348].setExpr(0);
        attr[348].setObserver(attr[341]);
        // Kept amount, read by 341 while 342 is set; it starts as nothing and is written only by
        // 341's restriction.
        attr[349].setExpr(ValueNothing.valueNothing);
        attr[349].setObserver(attr[341]);
        // Block two's amount, built exactly like 341 over attributes 352–359: kept value 359,
        // emptiness of 354, then balance 356 negated by 358.
        attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]), new VariableAttr(attr[359]), new ExprIf(new ExprOrBool(
                          ValueInt.New(0), 
                          new ExprEmpty(new VariableAttr(attr[354]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))
                    )
         );
        attr[351].Decimals = 0;
        // Same two steps as 341's restriction: clear block two's lists, cache and sign flag when
        // 351 is locked, then keep or reset 359.
        attr[351].setRestriction(new Restriction( ValueInt.New(1),
                           new Expr[]{new ExprIf(
                                            new ExprIsLocked(
                                              new VariableAttr(attr[351])), 
                                            new ActionList(
                                              new ActionAssign(attr[354], new ExprList(), false), 
                                              new ActionAssign(attr[355], new ExprList(), false), 
                                              new ActionAssign(attr[357], ValueInt.New(0), true), 
                                              new ActionAssign(attr[358], ValueInt.New(0), true)), 
                                              new ActionList(Cache.c1.ea18)), 
                                      new ExprIf(
                                            new ExprOrBool(
                                              new VariableAttr(attr[352]), 
                                              new ExprOrBool(
                                                ValueInt.New(0), 
                                                new ExprEmpty(new VariableAttr(attr[354])))), 
                                            new ActionList(
                                              new ActionAssign(attr[359], new VariableAttr(attr[351]), false)), 
                                            new ActionList(
                                              new ActionAssign(attr[359], ValueNothing.valueNothing, false)))
}
        ));
        // Same dependents as 341, except that 876 and 823 replace 878 and 821.
        attr[351].setObserver(new AttrRef[]{
                attr[874], 
                attr[872], 
                attr[870], 
                new AttrRefWithSelection(136, 876, 2, 7), 
                attr[868], 
                attr[823],  
                attr[1373]});
        // "No accounts" switch for block two, true exactly when 354 is empty.
        attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
        attr[352].setRestriction(new Restriction( ValueInt.New(1),
                           new Expr[]{new ExprIf(
                           new ExprNot(new VariableAttr(attr[352])), 
                           new ActionList(
                             new ActionAssign(attr[351], ValueInt.New(0), true)), 
                           new ActionList(Cache.c1.ea18))
}
        ));
        attr[352].setObserver(attr[351]);
        // Refresh flag for block two, driven by 355's and 356's restrictions in the same way as
        // 343.
        attr[353].setExpr(0);
        // While 353 is set, reloads 354 from row list 355. It pads 354 with one nothing entry when
        // the lookup is empty, 355 has rows and 351 is unlocked.
        attr[353].setRestriction(new Restriction(
                     new VariableAttr(attr[353]), 
                           new Expr[]{new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                    new VariableAttr(attr[355]), 
                                    new ExprAndBool(
                                      new VariableAttr(attr[24]), 
                                      new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false),
                                      new ExprIf(
                                        new ExprAndBool(
                                          new ExprAndBool(
                                            new ExprEqqInt(
                                              new ExprLength(
                                                new VariableAttr(attr[354])), 
                                              ValueInt.valueInt0), 
                                            new ExprGtInt(
                                              new ExprLength(
                                                new VariableAttr(attr[355])), 
                                              ValueInt.valueInt0)), 
                                          new ExprEqqInt(
                                            new ExprIsLocked(
                                              new VariableAttr(attr[351])), 
                                            ValueInt.New(0))), 
                                        new ActionList(
                                          new ActionAssign(attr[354], new ExprList(
                                                ValueNothing.valueNothing), false)), 
                                        new ActionList(Cache.c1.ea18))
}
        ));
        attr[353].setObserver(new AttrRef[]{
                attr[356]});
        attr[354].setExpr(new ExprList(new Expr[]{}));
        attr[354].setObserver(new AttrRef[]{
                attr[352], 
                attr[351]});
        // Block two's row list starts with the same cached entry as 345. Its restriction then sets
        // 353 to 1.
        attr[355].setExpr(new ExprList(new Expr[]{Cache.c8.s3826}));
        attr[355].setRestriction(new Restriction( ValueInt.New(1),
                           new Expr[]{new ExprIf(
                                            new VariableAttr(attr[353]), 
                                            new ActionList(
                                              new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
                                                      new VariableAttr(attr[355]), 
                                                      new ExprAndBool(
                                                        new VariableAttr(attr[24]), 
                                                        new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
                                                new ExprIf(
                                                  new ExprAndBool(
                                                    new ExprAndBool(
                                                      new ExprEqqInt(
                                                        new ExprLength(
                                                          new VariableAttr(attr[354])), 
                                                        ValueInt.valueInt0), 
                                                      new ExprGtInt(
                                                        new ExprLength(
                                                          new VariableAttr(attr[355])), 
                                                        ValueInt.valueInt0)), 
                                                    new ExprEqqInt(
                                                      new ExprIsLocked(
                                                        new VariableAttr(attr[351])), 
                                                      ValueInt.New(0))), 
                                                  new ActionList(
                                                    new ActionAssign(attr[354], new ExprList(
                                                           ValueNothing.valueNothing), false)), 
                                                  new ActionList(Cache.c1.ea18))), 
                                              new ActionList(Cache.c1.ea18)), 
                                      new ActionAssign(attr[353], ValueInt.New(1), false)}
        ));
        attr[355].setObserver(attr[356]);
        // Same as 346, except that the second argument to GetSaldoFromAccountRowList is -1 instead
        // of 0.
        attr[356].setExpr(new ExprIf(
                     new ExprAndBool(
                            new VariableAttr(attr[353]), 
                            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                              new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
                                     new VariableAttr(attr[355]), 
                                     new ExprUminusInt(ValueInt.valueInt1), 
                                     new ExprAndBool(
                                       new VariableAttr(attr[24]), 
                                       new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), 
                              new VariableAttr(attr[357]))
        );
        // Clears 353 and caches the fetched balance in 357, so later reads return 357 until 353 is
        // set again.
        attr[356].setRestriction(
                    new Restriction(
                          new ExprAndBool(
                            new VariableAttr(attr[353]), 
                            new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
                            new Expr[]{
                            new ActionAssign(attr[353], ValueInt.New(0), false), 
                            new ActionAssign(attr[357], new VariableAttr(attr[356]), false)})
        );
        attr[356].setObserver(new AttrRef[]{
                attr[351]});
        // Cached balance for block two; it starts as nothing.
        attr[357].setExpr(ValueNothing.valueNothing);
        attr[357].setObserver(attr[356]);
        // Sign flag for block two. It starts at 0 and is written by the button handler from the
        // same local 2 as 348.
        attr[358].setExpr(0);
        attr[358].setObserver(attr[351]);
        // Kept amount for block two; it starts as nothing and is written only by 351's
        // restriction.
        attr[359].setExpr(ValueNothing.valueNothing);
        attr[359].setObserver(attr[351]);
        // 361 is only given a default of nothing here; no other expression in this method reads
        // it.
        attr[361].setExpr(ValueNothing.valueNothing);
    }
}
