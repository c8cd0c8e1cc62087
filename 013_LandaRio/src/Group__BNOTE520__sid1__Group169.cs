/*
 * Wires a form group of two account-row currency fields and a button into the form's shared
 * attribute table. Each field gets a computed amount, an account lookup and a cached balance. The
 * constructors only create the three child nodes; buildRef builds the base and the children, then
 * installs expressions, restrictions and observer lists on attr[226]–attr[234] and
 * attr[236]–attr[244]. Both ranges follow one pattern: a write to the row list (230/240) sets a
 * refresh flag (228/238), the balance (231/241) calls GetSaldoFromAccountRowList once and caches
 * the result (232/242), and the amount (226/236) shows that balance, negated when the sign flag
 * (233/243) is set, or a stored value (234/244) when the account list is empty. The button handler
 * fills both ranges from one BKFieldConnectToRowManager call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The class declares no fields; all state it touches lives in formRoot.attr, which the rest of the
/// form shares.
/// </summary>
public class Group__BNOTE520__sid1__Group169 : Group {
    public Group__BNOTE520__sid1__Group169() {}
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base constructor and the
    /// child nodes see no names; only afterwards is name set to a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BNOTE520__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = new string[] {name};
        this.name = names;
    }
    /// <summary>
    /// Children are created in a fixed order: the two Field__CurrencyWithAccountRowList nodes
    /// numbered 225 and 235, then the Field__StandardBitBtn numbered 245. The attribute blocks
    /// wired in buildRef start one above each field's number (226 and 236).
    /// </summary>
    public Group__BNOTE520__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245)
        };
    }
    /// <summary>
    /// Indexes attr directly up to attr[1395], so the form's table must hold at least 1396 entries
    /// before this runs, or an IndexOutOfRangeException is thrown.
    /// </summary>
    public override void buildRef()  {
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        initSubNodeHash();

        // On a repeat call only the base step is skipped; the children, the event handler and
        // every attribute rule below are rebuilt and reassigned each time.
        if (!buildRef_hasBeenCalled)  {
            base.buildRef();
        }

        // Each child is built before the group installs its own rules, so any setExpr this group
        // makes on a shared attribute comes after the child's setup.
        for (int i = 0; i < subNode.Length; ++i) {
            subNode[i].buildRef();
        }
        // Replaces any earlier handler list. The "Button" handler binds locals 0–2 from one
        // BKFieldConnectToRowManager call, passing the first block's row list attr[230] and
        // attr[24] AND NOT attr[26]. When local 0 is true, local 1 goes into both row lists (230,
        // 240), local 2 into both sign flags (233, 243), and both amounts (226, 236) are set to 0.
        // Otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[])null, 0, new Expr[1] {
                new ExprLocBind
                    (new LocBind
                         (3,
                          new ExprExtFun
                              ("BKFieldConnectToRowManager", Cache.c1.t169,
                               new Expr[2] {
                                   new VariableAttr(attr[230]),
                                   new ExprAndBool
                                       (new VariableAttr(attr[24]),
                                        new ExprNot(new VariableAttr(attr[26])))
                               }, Cache.c1.ta170)),
                     new ActionList(
                         new Expr[1] {
                             new ExprIf
                                 (new VariableLocal(0),
                                  new ActionList(
                                      new Expr[6] {
                                          new ActionAssign(attr[233], new VariableLocal(2), false),
                                          new ActionAssign(attr[230], new VariableLocal(1), false),
                                          new ActionAssign(attr[226], ValueInt.New(0), true),
                                          new ActionAssign(attr[243], new VariableLocal(2), false),
                                          new ActionAssign(attr[240], new VariableLocal(1), false),
                                          new ActionAssign(attr[236], ValueInt.New(0), true)
                                      }
                                  ),
                                  new ActionList(Cache.c1.ea18))
                         }
                     ))
            }
            )
        };
        // Checked in order: if attr[227] is true (no accounts), the stored attr[234] is returned;
        // else if attr[229] is empty, the result is nothing; else attr[231], negated when
        // attr[233] is set. Example: 229 holds one entry, 233 = 1 and 231 = 150, so the result is
        // -150. OR with the constant 0 leaves only the emptiness test.
        attr[226].setExpr
            (new ExprIf
                (new VariableAttr(attr[227]),
                 new VariableAttr(attr[234]),
                 new ExprIf
                     (new ExprOrBool
                          (ValueInt.New(0),
                           new ExprEmpty(new VariableAttr(attr[229]))),
                      ValueNothing.valueNothing,
                      new ExprIf(new VariableAttr(attr[233]),
                                 new ExprUminusDouble(new VariableAttr(attr[231])),
                                 new VariableAttr(attr[231])))));
        attr[226].Decimals = 0;
        // The condition is the constant 1, so both actions run each time. If attr[226] is locked,
        // both lists are emptied, and the balance cache attr[232] and sign flag attr[233] are
        // zeroed. Then, when there are no accounts, the current amount is copied into attr[234],
        // which the expression above returns in that case; when there are accounts, attr[234] is
        // cleared to nothing.
        attr[226].setRestriction
            (new Restriction
                 (ValueInt.New(1),
                  new Expr[2] {
                      new ExprIf
                          (new ExprIsLocked(new VariableAttr(attr[226])),
                           new ActionList(
                               new Expr[4] {
                                   new ActionAssign(attr[229], new ExprList(new Expr[0]), false),
                                   new ActionAssign(attr[230], new ExprList(new Expr[0]), false),
                                   new ActionAssign(attr[232], ValueInt.New(0), true),
                                   new ActionAssign(attr[233], ValueInt.New(0), true)
                               }
                           ),
                           new ActionList(Cache.c1.ea18)),
                      new ExprIf
                          (new ExprOrBool(
                               new VariableAttr(attr[227]),
                               new ExprOrBool
                                   (ValueInt.New(0),
                                    new ExprEmpty
                                        (new VariableAttr(attr[229])))),
                           new ActionList(
                               new Expr[1] {new ActionAssign(attr[234], new VariableAttr(attr[226]), false)}
                           ),
                           new ActionList(
                               new Expr[1] {new ActionAssign(attr[234], ValueNothing.valueNothing, false)}
                           ))
                  }));
        // Changes to the amount are passed to attributes outside this group, including one
        // AttrRefWithSelection. attr[236] uses the same list, except 1099 and 1074 in place of
        // 1101 and 1070.
        attr[226].setObserver(new AttrRef[] {attr[1097], attr[1090], attr[1088], new AttrRefWithSelection(140, 1101, 2, 7), attr[1086], attr[1395], attr[1070]});
        // attr[227] is true exactly when attr[229] is empty, because it is NOT of NotEmpty.
        attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
        // Runs each time. Whenever attr[227] is false, meaning the account list has entries,
        // attr[226] is assigned 0, with the third argument true as in the button handler.
        attr[227].setRestriction
            (new Restriction
                 (ValueInt.New(1),
                  new Expr[1] {
                      new ExprIf
                          (new ExprNot
                               (new VariableAttr(attr[227])),
                           new ActionList(
                               new Expr[1] {new ActionAssign(attr[226], ValueInt.New(0), true)}
                           ),
                           new ActionList(Cache.c1.ea18))
                  }));
        // Within the group, each observer list names exactly the attributes whose expressions read
        // the source; 226 reads 227, so 227 lists 226. A change that makes an expression read
        // another attribute must be matched by adding to that attribute's observer list.
        attr[227].setObserver(attr[226]);
        // The flag starts at 0, so attr[231] returns its cache attr[232] until a write to the row
        // list sets the flag to 1.
        attr[228].setExpr(0);
        // Fires only while 228 is true. It refreshes attr[229] from GetAccountsOnRowManager over
        // the row list. If the lookup returns no accounts while the row list has entries and
        // attr[226] is unlocked, attr[229] gets a single nothing entry so it counts as non-empty.
        // Example: lengths 0 and 2 with 226 unlocked give [nothing], which keeps attr[227] false
        // and the amount on the balance path.
        attr[228].setRestriction
            (new Restriction
                 (new VariableAttr(attr[228]),
                  new Expr[2] {
                      new ActionAssign
                          (attr[229],
                           new ExprExtFun
                               ("GetAccountsOnRowManager", Cache.c1.t6,
                                new Expr[2] {
                                    new VariableAttr(attr[230]),
                                    new ExprAndBool
                                        (new VariableAttr(attr[24]),
                                         new ExprNot(new VariableAttr(attr[26])))
                                }, Cache.c1.ta170), false),
                      new ExprIf
                          (new ExprAndBool
                               (new ExprAndBool
                                    (new ExprEqqInt
                                         (new ExprLength
                                              (new VariableAttr(attr[229])), ValueInt.valueInt0),
                                     new ExprGtInt
                                         (new ExprLength
                                              (new VariableAttr(attr[230])), ValueInt.valueInt0)),
                                new ExprEqqInt
                                    (new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))),
                           new ActionList
                               (new Expr[1] {
                                    new ActionAssign(attr[229], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}),
                           new ActionList(Cache.c1.ea18))
                  }));
        // Only attr[231] reads the refresh flag.
        attr[228].setObserver(new AttrRef[] {attr[231]});
        // Starts empty, so by the expressions attr[227] starts true and attr[226] returns
        // attr[234], which is nothing.
        attr[229].setExpr(new ExprList(new Expr[0]));
        attr[229].setObserver(new AttrRef[] {attr[227], attr[226]});
        // The row list starts with one entry, Cache.c8.s3901, so the first refresh sees length 1
        // rather than 0.
        attr[230].setExpr(new ExprList(new Expr[1] {Cache.c8.s3901}));
        // On each write, the account list is refreshed only if 228 is already set; then 228 is set
        // to 1 so the next read of attr[231] recomputes the balance. The refresh block duplicates
        // attr[228]'s restriction and must be kept in step with it.
        attr[230].setRestriction
            (new Restriction
                 (ValueInt.New(1),
                  new Expr[2] {
                      new ExprIf
                          (new VariableAttr(attr[228]),
                           new ActionList(
                               new Expr[2] {
                                   new ActionAssign
                                       (attr[229],
                                        new ExprExtFun
                                            ("GetAccountsOnRowManager", Cache.c1.t6,
                                             new Expr[2] {
                                                 new VariableAttr(attr[230]),
                                                 new ExprAndBool
                                                     (new VariableAttr(attr[24]),
                                                      new ExprNot(new VariableAttr(attr[26])))
                                             }, Cache.c1.ta170), false),
                                   new ExprIf
                                       (new ExprAndBool
                                            (new ExprAndBool
                                                 (new ExprEqqInt
                                                      (new ExprLength
                                                           (new VariableAttr(attr[229])), ValueInt.valueInt0),
                                                  new ExprGtInt
                                                      (new ExprLength
                                                           (new VariableAttr(attr[230])), ValueInt.valueInt0)),
                                             new ExprEqqInt
                                                 (new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))),
                                        new ActionList
                                            (new Expr[1] {
                                                 new ActionAssign(attr[229], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}),
                                        new ActionList(Cache.c1.ea18))
                               }),
                           new ActionList(Cache.c1.ea18)),
                      new ActionAssign(attr[228], ValueInt.New(1), false)
                  }));
        attr[230].setObserver(attr[231]);
        // While 228 is set and AttrRefWithIndex(2, 40, 7, 1) is true, calls
        // GetSaldoFromAccountRowList over the row list with 0 as the second argument. In every
        // other case it returns the cached attr[232].
        attr[231].setExpr
            (new ExprIf
                 (new ExprAndBool
                      (new VariableAttr(attr[228]),
                       new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                  new ExprExtFun
                      ("GetSaldoFromAccountRowList", Type.typeCurrency,
                       new Expr[3] {
                           new VariableAttr(attr[230]),
                           (Expr)ValueInt.valueInt0,
                           new ExprAndBool
                               (new VariableAttr(attr[24]),
                                new ExprNot(new VariableAttr(attr[26])))
                       }, Cache.c1.ta185),
                  new VariableAttr(attr[232])));
        // Uses the same condition as the expression. After a fresh computation it clears 228 and
        // copies the result into 232, so later reads return the cache without another call until
        // the row list is written again.
        attr[231].setRestriction
            (new Restriction
                 (new ExprAndBool
                      (new VariableAttr(attr[228]),
                       new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                  new Expr[2] {
                      new ActionAssign(attr[228], ValueInt.New(0), false),
                      new ActionAssign(attr[232], new VariableAttr(attr[231]), false)
                  }));
        attr[231].setObserver(new AttrRef[] {attr[226]});
        // The cache starts as nothing; the lock branch of attr[226]'s restriction sets it to 0.
        attr[232].setExpr(ValueNothing.valueNothing);
        attr[232].setObserver(attr[231]);
        // The sign flag starts at 0 (no negation). It is written by the button handler and by the
        // lock branch.
        attr[233].setExpr(0);
        attr[233].setObserver(attr[226]);
        // Holds the amount used when there are no accounts. It is filled or cleared only by
        // attr[226]'s restriction.
        attr[234].setExpr(ValueNothing.valueNothing);
        attr[234].setObserver(attr[226]);
        // The second field's block repeats attr[226]–attr[234] at an offset of ten, with the same
        // rules. It differs only in the observer list of attr[236] and in the second argument
        // attr[241] passes to GetSaldoFromAccountRowList.
        attr[236].setExpr
            (new ExprIf
                (new VariableAttr(attr[237]),
                 new VariableAttr(attr[244]),
                 new ExprIf
                     (new ExprOrBool
                          (ValueInt.New(0),
                           new ExprEmpty(new VariableAttr(attr[239]))),
                      ValueNothing.valueNothing,
                      new ExprIf(new VariableAttr(attr[243]),
                                 new ExprUminusDouble(new VariableAttr(attr[241])),
                                 new VariableAttr(attr[241])))));
        attr[236].Decimals = 0;
        // Same as the first amount's restriction: if attr[236] is locked, both lists and 242/243
        // are reset; then attr[244] takes the amount when there are no accounts, and nothing
        // otherwise.
        attr[236].setRestriction
            (new Restriction
                 (ValueInt.New(1),
                  new Expr[2] {
                      new ExprIf
                          (new ExprIsLocked(new VariableAttr(attr[236])),
                           new ActionList(
                               new Expr[4] {
                                   new ActionAssign(attr[239], new ExprList(new Expr[0]), false),
                                   new ActionAssign(attr[240], new ExprList(new Expr[0]), false),
                                   new ActionAssign(attr[242], ValueInt.New(0), true),
                                   new ActionAssign(attr[243], ValueInt.New(0), true)
                               }
                           ),
                           new ActionList(Cache.c1.ea18)),
                      new ExprIf
                          (new ExprOrBool
                               (new VariableAttr(attr[237]),
                                new ExprOrBool
                                    (ValueInt.New(0),
                                     new ExprEmpty
                                         (new VariableAttr(attr[239])))),
                           new ActionList(
                               new Expr[1] {new ActionAssign(attr[244], new VariableAttr(attr[236]), false)}
                           ),
                           new ActionList(
                               new Expr[1] {new ActionAssign(attr[244], ValueNothing.valueNothing, false)}
                           ))
                  }));
        attr[236].setObserver(new AttrRef[] {attr[1097], attr[1090], attr[1088], new AttrRefWithSelection(140, 1099, 2, 7), attr[1086], attr[1395], attr[1074]});
        // True exactly when attr[239] is empty; whenever it is false, its restriction assigns 0 to
        // attr[236].
        attr[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239]))));
        attr[237].setRestriction
            (new Restriction
                 (ValueInt.New(1),
                  new Expr[1] {
                      new ExprIf
                          (new ExprNot
                               (new VariableAttr(attr[237])),
                           new ActionList(
                               new Expr[1] {new ActionAssign(attr[236], ValueInt.New(0), true)}
                           ),
                           new ActionList(Cache.c1.ea18))
                  }));
        attr[237].setObserver(attr[236]);
        // The second refresh flag works like attr[228]: it starts at 0, is set by writes to
        // attr[240] and is cleared by attr[241]'s restriction.
        attr[238].setExpr(0);
        attr[238].setRestriction
            (new Restriction
                 (new VariableAttr(attr[238]),
                  new Expr[2] {
                      new ActionAssign
                          (attr[239],
                           new ExprExtFun
                               ("GetAccountsOnRowManager", Cache.c1.t6,
                                new Expr[2] {
                                    new VariableAttr(attr[240]),
                                    new ExprAndBool
                                        (new VariableAttr(attr[24]),
                                         new ExprNot(new VariableAttr(attr[26])))
                                }, Cache.c1.ta170), false),
                      new ExprIf
                          (new ExprAndBool
                               (new ExprAndBool
                                    (new ExprEqqInt
                                         (new ExprLength
                                              (new VariableAttr(attr[239])), ValueInt.valueInt0),
                                     new ExprGtInt
                                         (new ExprLength
                                              (new VariableAttr(attr[240])), ValueInt.valueInt0)),
                                new ExprEqqInt
                                    (new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))),
                           new ActionList
                               (new Expr[1] {
                                    new ActionAssign(attr[239], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}),
                           new ActionList(Cache.c1.ea18))
                  }));
        attr[238].setObserver(new AttrRef[] {attr[241]});
        attr[239].setExpr(new ExprList(new Expr[0]));
        attr[239].setObserver(new AttrRef[] {attr[237], attr[236]});
        // Starts with the same single Cache.c8.s3901 entry as attr[230]. The button handler writes
        // the same local into both lists.
        attr[240].setExpr(new ExprList(new Expr[1] {Cache.c8.s3901}));
        attr[240].setRestriction
            (new Restriction
                 (ValueInt.New(1),
                  new Expr[2] {
                      new ExprIf
                          (new VariableAttr(attr[238]),
                           new ActionList(
                               new Expr[2] {
                                   new ActionAssign
                                       (attr[239],
                                        new ExprExtFun
                                            ("GetAccountsOnRowManager", Cache.c1.t6,
                                             new Expr[2] {
                                                 new VariableAttr(attr[240]),
                                                 new ExprAndBool
                                                     (new VariableAttr(attr[24]),
                                                      new ExprNot(new VariableAttr(attr[26])))
                                             }, Cache.c1.ta170), false),
                                   new ExprIf
                                       (new ExprAndBool
                                            (new ExprAndBool
                                                 (new ExprEqqInt
                                                      (new ExprLength
                                                           (new VariableAttr(attr[239])), ValueInt.valueInt0),
                                                  new ExprGtInt
                                                      (new ExprLength
                                                           (new VariableAttr(attr[240])), ValueInt.valueInt0)),
                                             new ExprEqqInt
                                                 (new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))),
                                        new ActionList
                                            (new Expr[1] {
                                                 new ActionAssign(attr[239], new ExprList(new Expr[1] {ValueNothing.valueNothing}), false)}),
                                        new ActionList(Cache.c1.ea18))
                               }),
                           new ActionList(Cache.c1.ea18)),
                      new ActionAssign(attr[238], ValueInt.New(1), false)
                  }));
        attr[240].setObserver(attr[241]);
        // Same as attr[231] except that the second argument to GetSaldoFromAccountRowList is -1
        // (unary minus of 1) instead of 0. The result is cached in attr[242].
        attr[241].setExpr
            (new ExprIf
                 (new ExprAndBool
                      (new VariableAttr(attr[238]),
                       new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                  new ExprExtFun
                      ("GetSaldoFromAccountRowList", Type.typeCurrency,
                       new Expr[3] {
                           new VariableAttr(attr[240]),
                           new ExprUminusInt(ValueInt.valueInt1),
                           new ExprAndBool
                               (new VariableAttr(attr[24]),
                                new ExprNot(new VariableAttr(attr[26])))
                       }, Cache.c1.ta185),
                  new VariableAttr(attr[242])));
        // After a fresh computation, clears attr[238] and stores the result in attr[242], which
        // the expression returns until the next row-list write.
        attr[241].setRestriction
            (new Restriction
                 (new ExprAndBool
                      (new VariableAttr(attr[238]),
                       new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
                  new Expr[2] {
                      new ActionAssign(attr[238], ValueInt.New(0), false),
                      new ActionAssign(attr[242], new VariableAttr(attr[241]), false)
                  }));
        // attr[236] is the only attribute in this group that reads this balance.
        attr[241].setObserver(new AttrRef[] {attr[236]});
        attr[242].setExpr(ValueNothing.valueNothing);
        attr[242].setObserver(attr[241]);
        attr[243].setExpr(0);
        attr[243].setObserver(attr[236]);
        attr[244].setExpr(ValueNothing.valueNothing);
        attr[244].setObserver(attr[236]);
        // attr[246] comes after the button's node number 245. Here it only gets the initial value
        // nothing, with no restriction or observers.
        attr[246].setExpr(ValueNothing.valueNothing);
    }
}
