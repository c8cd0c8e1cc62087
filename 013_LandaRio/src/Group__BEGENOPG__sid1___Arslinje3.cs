using LandaRio.Delf.Base;

/// <summary>
/// A Group whose six children are fixed at construction. Its behaviour comes from the expressions,
/// restrictions and observer links that buildRef attaches to attributes between 4996 and 5046 of
/// the form's shared table.
/// </summary>
public class Group__BEGENOPG__sid1___Arslinje3 : Group {
  /// <summary>
  /// Creates no children. The six subnodes exist only when the names constructor below runs.
  /// </summary>
  public Group__BEGENOPG__sid1___Arslinje3() {}

  /// <summary>
  /// Single-name form: chains to the array constructor with a null names array, so all six children
  /// are built first, then replaces name with a one-element array holding the given name.
  /// </summary>
  public Group__BEGENOPG__sid1___Arslinje3(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Creates the children in a fixed order. buildRef visits subNode in this same order, and each
  /// child's node number lines up with the attribute block wired for it later.
  /// </summary>
  public Group__BEGENOPG__sid1___Arslinje3(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    // Exactly six slots: five currency fields and one button, which takes position 2.
    subNode = new Section[6];
    // Each currency field's node number sits one below the first attribute of its block in
    // buildRef: 4995 pairs with 4996 to 5004, 5005 with 5006 to 5014, 5017 with 5018 to 5026, 5027
    // with 5028 to 5036 and 5037 with 5038 to 5046.
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1052, 4995, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1053, 5005, 0);
    // The button at node 5015 sits between the second and third currency fields. buildRef only
    // gives attribute 5016 a nothing value, and it registers the Button handler on the group, not
    // on this child.
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1054, 5015);
    subNode[3] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1055, 5017, 0);
    subNode[4] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1056, 5027, 0);
    subNode[5] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c3.f1057, 5037, 0);
  }

  /// <summary>
  /// Wires everything in a fixed order: the subnode hash, the base part, the children, the group's
  /// event handler, then the five attribute blocks. Each attribute gets an expression through
  /// setExpr and may also get restriction actions and observer links. Repeated calls build a new
  /// eventHandler array and set every expression again.
  /// </summary>
  public override void buildRef() {
    // attrs is the form-wide table. Every index below is absolute into it, not relative to this
    // group, so these numbers must match the positions the form gave to these fields.
    Attr[] attrs = formRoot.attr;

    // Runs on every call, unlike base.buildRef, which the flag below guards.
    initSubNodeHash();

    // The base part is skipped once buildRef_hasBeenCalled is set. The children, the handler and
    // all attribute wiring below still run on each call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Every child builds its references before the group attaches its handler and attribute logic.
    for (int i=0; i<subNode.Length; ++i)
      subNode[i].buildRef();

    // One handler under the name "Button", with null and 0 as its second and third arguments. It
    // binds the result of BKFieldConnectToRowManager, called with the source list attrs[5000], and
    // its body reads locals 0, 1 and 2. When local 0 is true, it copies local 1 into every block's
    // source list (5042, 5032, 5022, 5000, 5010) and local 2 into every sign flag (5045, 5035,
    // 5025, 5003, 5013), then assigns 0 to each block's value with the true flag. Otherwise it
    // runs Cache.c1.ea18.
    eventHandler = new EventHandler[] {
       new EventHandler("Button"
             , null
             , 0
             , new Expr[] {
                 new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager"
                                                             , Cache.c1.t169
                                                             , new Expr[] { new VariableAttr(attrs[5000]) }
                                                             , Cache.c3.ta1038))
                               , new ActionList(new Expr[] { new ExprIf(new VariableLocal(0)
                                                             , new ActionList(new Expr[]
                                                                { new ActionAssign(attrs[5045], new VariableLocal(2), false)
                                                                , new ActionAssign(attrs[5042], new VariableLocal(1), false)
                                                                , new ActionAssign(attrs[5038], ValueInt.New(0), true)
                                                                , new ActionAssign(attrs[5035], new VariableLocal(2), false)
                                                                , new ActionAssign(attrs[5032], new VariableLocal(1), false)
                                                                , new ActionAssign(attrs[5028], ValueInt.New(0), true)
                                                                , new ActionAssign(attrs[5025], new VariableLocal(2), false)
                                                                , new ActionAssign(attrs[5022], new VariableLocal(1), false)
                                                                , new ActionAssign(attrs[5018], ValueInt.New(0), true)
                                                                , new ActionAssign(attrs[5003], new VariableLocal(2), false)
                                                                , new ActionAssign(attrs[5000], new VariableLocal(1), false)
                                                                , new ActionAssign(attrs[4996], ValueInt.New(0), true)
                                                                , new ActionAssign(attrs[5013], new VariableLocal(2), false)
                                                                , new ActionAssign(attrs[5010], new VariableLocal(1), false)
                                                                , new ActionAssign(attrs[5006], ValueInt.New(0), true)
                                                                })
                                                             , new ActionList(Cache.c1.ea18))
                                                 })
                               )
              }
         )
    };

    // Shown value of the first field, chosen in three steps. If 4997 is true it shows the held
    // value 5004. Otherwise, if the account list 4999 is empty, it shows nothing. Otherwise it
    // shows the balance 5001, negated when the sign flag 5003 is true. Example: 4999 holds one
    // account, 5001 is 1200 and 5003 keeps its default 1, giving -1200; with 5003 at 0 the same
    // inputs give 1200.
    attrs[4996].setExpr(new ExprIf(new VariableAttr(attrs[4997])
                                 , new VariableAttr(attrs[5004])
                                 , new ExprIf(new ExprOrBool(ValueInt.New(0)
                                                            , new ExprEmpty(new VariableAttr(attrs[4999])))
                                              , ValueNothing.valueNothing
                                              , new ExprIf(new VariableAttr(attrs[5003])
                                                           , new ExprUminusDouble(new VariableAttr(attrs[5001]))
                                                           , new VariableAttr(attrs[5001])
                                                           )
                                              )
                                  )
                        );
    // Whole-unit display precision. The other four values get the same setting.
    attrs[4996].Decimals = 0;
    // Two actions run in order. First, when 4996 is locked, its account list 4999 is emptied and
    // both the cached balance 5002 and the sign flag 5003 are set to 0 with the true flag. Second,
    // when 4997 is true or 4999 is empty, the current value of 4996 is copied into 5004, which the
    // first branch above shows; otherwise 5004 is set to nothing. Because the first action empties
    // 4999, a locked field always takes the copy branch in the second.
    attrs[4996].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] {
                          new ExprIf(new ExprIsLocked(new VariableAttr(attrs[4996]))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[4999], new ExprList(new Expr[0]), false)
                                                               , new ActionAssign(attrs[5002], ValueInt.New(0), true)
                                                               , new ActionAssign(attrs[5003], ValueInt.New(0), true)
                                                               })
                                   , new ActionList(Cache.c1.ea18))
                        , new ExprIf(new ExprOrBool(new VariableAttr(attrs[4997])
                                                  , new ExprOrBool(ValueInt.New(0)
                                                                 , new ExprEmpty(new VariableAttr(attrs[4999]))))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5004], new VariableAttr(attrs[4996]), false) })
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5004], ValueNothing.valueNothing, false) }))
                      }
                    )
                );
    // Only the value attribute of each block links outside the block. The five values feed 6338,
    // 6340, 6346, 6344 and 6342 in block order.
    attrs[4996].setObserver(attrs[6338]); // 4996 -> 6338
    // 4997 is the negation of ExprNotEmpty on the account list 4999, and it is the first test in
    // 4996's expression.
    attrs[4997].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[4999]))));
    // Once 4997 is false, 4996 is assigned 0 with the true flag, the same assignment the Button
    // handler makes. When 4997 is true, Cache.c1.ea18 runs instead.
    attrs[4997].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[4997]))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[4996], ValueInt.New(0), true) })
                                              , new ActionList(Cache.c1.ea18)) }
                    )
                );
    // 4997 links only to 4996, the value whose branch choice it drives.
    attrs[4997].setObserver(attrs[4996]);
    // 4998 starts at 0 and serves as the block's refresh flag. 5000's restriction raises it to 1,
    // and 5001's restriction lowers it to 0 once a balance has been taken.
    attrs[4998].setExpr(0);
    // Guarded by 4998's own value. It refetches 4999 from GetAccountsOnRowManager, passing the
    // source list 5000 and the combined flag attrs[33] and not attrs[35]. If the result is empty
    // while 5000 is non-empty and 4996 is not locked, 4999 becomes a one-element list holding
    // nothing. Example: 5000 has one entry but the call returns no accounts, so 4999 ends as
    // [nothing] rather than [].
    attrs[4998].setRestriction(new Restriction(new VariableAttr(attrs[4998])
                      , new Expr[] { new ActionAssign(attrs[4999]
                                                    , new ExprExtFun("GetAccountsOnRowManager"
                                                                   , Cache.c1.t6
                                                                   , new Expr[] { new VariableAttr(attrs[5000])
                                                                                , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                , new ExprNot(new VariableAttr(attrs[35])))
                                                                                }
                                                                   , Cache.c1.ta170)
                                                    , false)
                                   , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4999])), ValueInt.valueInt0)
                                                                              , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5000])), ValueInt.valueInt0))
                                                              , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4996])), ValueInt.New(0)))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[4999], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                              , new ActionList(Cache.c1.ea18))
                                   }
                    )
                );
    // 5001's balance branch tests 4998, so every change of the flag links to 5001.
    attrs[4998].setObserver(new AttrRef[] { attrs[5001] });
    // The account list starts empty. Before any fetch, 4997 is therefore true and 4996 shows the
    // held value 5004.
    attrs[4999].setExpr(new ExprList(new Expr[0]));
    // Both the emptiness flag 4997 and the value 4996 read the list, so both are linked to it.
    attrs[4999].setObserver(new AttrRef[] { attrs[4997], attrs[4996] });
    // Source list for both row-manager calls, seeded with the single element Cache.c3.s1058. All
    // five blocks start from this same seed until the Button handler writes its local 1 into them.
    attrs[5000].setExpr(new ExprList(new Expr[] { Cache.c3.s1058 }));
    // Runs on every change of 5000. If the refresh flag 4998 is already 1, it repeats 4998's
    // fetch-and-placeholder steps against the new list. After that, 4998 is set to 1. So this
    // restriction fetches only when the flag was already raised before the change; otherwise it
    // only raises the flag.
    attrs[5000].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new VariableAttr(attrs[4998])
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[4999]
                                                                                           , new ExprExtFun("GetAccountsOnRowManager"
                                                                                                          , Cache.c1.t6
                                                                                                          , new Expr[] { new VariableAttr(attrs[5000])
                                                                                                                       , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                                                       , new ExprNot(new VariableAttr(attrs[35])))
                                                                                                                       }
                                                                                                          , Cache.c1.ta170)
                                                                                           , false)
                                                                          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[4999])), ValueInt.valueInt0)
                                                                                                                     , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5000])), ValueInt.valueInt0))
                                                                                                     , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[4996])), ValueInt.New(0)))
                                                                                     , new ActionList(new Expr[] { new ActionAssign(attrs[4999], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                                                                     , new ActionList(Cache.c1.ea18))
                                                                          })
                                              , new ActionList(Cache.c1.ea18))
                                   , new ActionAssign(attrs[4998], ValueInt.New(1), false)
                                   }
                    )
                );
    // A new source list changes the argument of 5001's GetSaldoFromAccountRowList call, so 5000
    // links to 5001.
    attrs[5000].setObserver(attrs[5001]);
    // Balance of the first field. When 4998 is true and the indexed reference AttrRefWithIndex(2,
    // 38, 7, 1) is true, it calls GetSaldoFromAccountRowList with the list 5000, the offset -3
    // built by ExprUminusInt of 3, and the attrs[33]/attrs[35] flag, typed as currency. Otherwise
    // it returns the cached balance 5002.
    attrs[5001].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[4998])
                                                 , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                 , new ExprExtFun("GetSaldoFromAccountRowList"
                                                , Type.typeCurrency
                                                , new Expr[] { new VariableAttr(attrs[5000])
                                                             , new ExprUminusInt(ValueInt.valueInt3)
                                                             , new ExprAndBool(new VariableAttr(attrs[33])
                                                                             , new ExprNot(new VariableAttr(attrs[35])))
                                                             }
                                                , Cache.c1.ta185)
                                 , new VariableAttr(attrs[5002])
                                 )
                        );
    // Guarded by the same test as the balance branch above. It lowers 4998 to 0 and stores 5001
    // into 5002, so the next evaluation takes the cache branch and returns the same number without
    // calling GetSaldoFromAccountRowList again. Example: the call returns 800, 5002 becomes 800,
    // 4998 becomes 0, and 5001 reads 800 from the cache until a change of 5000 raises the flag
    // again.
    attrs[5001].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[4998])
                                                             , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new Expr[] { new ActionAssign(attrs[4998], ValueInt.New(0), false)
                                   , new ActionAssign(attrs[5002], new VariableAttr(attrs[5001]), false)
                                   }
                    )
                );
    // Completes the chain inside the block: a change of 5000 or 4998 reaches 5001, then 4996, then
    // 6338.
    attrs[5001].setObserver(new AttrRef[] { attrs[4996] });
    // The cached balance starts as nothing, so the balance branch yields nothing until the first
    // fetch stores a value. Locking 4996 sets it to 0.
    attrs[5002].setExpr(ValueNothing.valueNothing);
    attrs[5002].setObserver(attrs[5001]);
    // The sign flag defaults to 1, so balances show negated until a lock or the Button handler's
    // local 2 replaces it.
    attrs[5003].setExpr(1);
    attrs[5003].setObserver(attrs[4996]);
    // The held value starts as nothing. 4996's restriction fills it from 4996 whenever the account
    // list is empty.
    attrs[5004].setExpr(ValueNothing.valueNothing);
    attrs[5004].setObserver(attrs[4996]);
    // Second field, with the same three-way choice using its own indices. 5007 selects the held
    // value 5014; otherwise an empty 5009 gives nothing; otherwise the balance 5011 is shown,
    // negated when 5013 is true. Example: 5011 at 300 with 5013 at 1 gives -300.
    attrs[5006].setExpr(new ExprIf(new VariableAttr(attrs[5007])
                                 , new VariableAttr(attrs[5014])
                                 , new ExprIf(new ExprOrBool(ValueInt.New(0)
                                                            , new ExprEmpty(new VariableAttr(attrs[5009])))
                                              , ValueNothing.valueNothing
                                              , new ExprIf(new VariableAttr(attrs[5013])
                                                           , new ExprUminusDouble(new VariableAttr(attrs[5011]))
                                                           , new VariableAttr(attrs[5011])
                                                           )
                                              )
                                  )
                        );
    attrs[5006].Decimals = 0;
    // Same two steps as 4996's restriction. A lock clears 5009 and sets 5012 and 5013 to 0. Then
    // 5014 receives 5006 when 5007 is true or 5009 is empty; otherwise it is set to nothing.
    attrs[5006].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] {
                          new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5006]))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5009], new ExprList(new Expr[0]), false)
                                                               , new ActionAssign(attrs[5012], ValueInt.New(0), true)
                                                               , new ActionAssign(attrs[5013], ValueInt.New(0), true)
                                                               })
                                   , new ActionList(Cache.c1.ea18))
                        , new ExprIf(new ExprOrBool(new VariableAttr(attrs[5007])
                                                  , new ExprOrBool(ValueInt.New(0)
                                                                 , new ExprEmpty(new VariableAttr(attrs[5009]))))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5014], new VariableAttr(attrs[5006]), false) })
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5014], ValueNothing.valueNothing, false) }))
                      }
                    )
                );
    // 6340 receives the second field's value, while the first field feeds 6338.
    attrs[5006].setObserver(attrs[6340]); // 5006 -> 6340
    // True when the list 5009 has no entries. Its restriction assigns 0 to 5006 once the list has
    // entries.
    attrs[5007].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5009]))));
    attrs[5007].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[5007]))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5006], ValueInt.New(0), true) })
                                              , new ActionList(Cache.c1.ea18)) }
                    )
                );
    attrs[5007].setObserver(attrs[5006]);
    // Refresh flag for the second block. It is raised by 5010's restriction and lowered after 5011
    // has cached its balance.
    attrs[5008].setExpr(0);
    // Fetches into 5009 from 5010 when 5008 is set. The [nothing] placeholder applies only when
    // 5010 is non-empty, the fetch came back empty and 5006 is unlocked.
    attrs[5008].setRestriction(new Restriction(new VariableAttr(attrs[5008])
                      , new Expr[] { new ActionAssign(attrs[5009]
                                                    , new ExprExtFun("GetAccountsOnRowManager"
                                                                   , Cache.c1.t6
                                                                   , new Expr[] { new VariableAttr(attrs[5010])
                                                                                , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                , new ExprNot(new VariableAttr(attrs[35])))
                                                                                }
                                                                   , Cache.c1.ta170)
                                                    , false)
                                   , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[5009])), ValueInt.valueInt0)
                                                                              , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5010])), ValueInt.valueInt0))
                                                              , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[5006])), ValueInt.New(0)))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5009], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                              , new ActionList(Cache.c1.ea18))
                                   }
                    )
                );
    attrs[5008].setObserver(new AttrRef[] { attrs[5011] });
    // Empty at start, so the second field also begins on its held-value branch.
    attrs[5009].setExpr(new ExprList(new Expr[0]));
    attrs[5009].setObserver(new AttrRef[] { attrs[5007], attrs[5006] });
    // Seeded with the same single element as 5000, so before the Button handler runs, the first
    // two blocks query GetAccountsOnRowManager with equal lists.
    attrs[5010].setExpr(new ExprList(new Expr[] { Cache.c3.s1058 }));
    // Same pattern as 5000's restriction: fetch only if 5008 was already 1 when 5010 changed, then
    // raise 5008 to 1.
    attrs[5010].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new VariableAttr(attrs[5008])
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5009]
                                                                                           , new ExprExtFun("GetAccountsOnRowManager"
                                                                                                          , Cache.c1.t6
                                                                                                          , new Expr[] { new VariableAttr(attrs[5010])
                                                                                                                       , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                                                       , new ExprNot(new VariableAttr(attrs[35])))
                                                                                                                       }
                                                                                                          , Cache.c1.ta170)
                                                                                           , false)
                                                                          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[5009])), ValueInt.valueInt0)
                                                                                                                     , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5010])), ValueInt.valueInt0))
                                                                                                     , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[5006])), ValueInt.New(0)))
                                                                                     , new ActionList(new Expr[] { new ActionAssign(attrs[5009], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                                                                     , new ActionList(Cache.c1.ea18))
                                                                          })
                                              , new ActionList(Cache.c1.ea18))
                                   , new ActionAssign(attrs[5008], ValueInt.New(1), false)
                                   }
                    )
                );
    attrs[5010].setObserver(attrs[5011]);
    // Balance of the second field. It passes -4 as the offset, the lowest of the five blocks; the
    // guard, flag argument and 5012 fallback match 5001's.
    attrs[5011].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[5008])
                                                 , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                 , new ExprExtFun("GetSaldoFromAccountRowList"
                                                , Type.typeCurrency
                                                , new Expr[] { new VariableAttr(attrs[5010])
                                                             , new ExprUminusInt(ValueInt.valueInt4)
                                                             , new ExprAndBool(new VariableAttr(attrs[33])
                                                                             , new ExprNot(new VariableAttr(attrs[35])))
                                                             }
                                                , Cache.c1.ta185)
                                 , new VariableAttr(attrs[5012])
                                 )
                        );
    // Ends the second block's refresh: 5008 drops to 0 and 5012 holds the fetched balance for
    // later evaluations.
    attrs[5011].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[5008])
                                                             , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new Expr[] { new ActionAssign(attrs[5008], ValueInt.New(0), false)
                                   , new ActionAssign(attrs[5012], new VariableAttr(attrs[5011]), false)
                                   }
                    )
                );
    attrs[5011].setObserver(new AttrRef[] { attrs[5006] });
    // Cached balance for the second field, nothing until the first completed fetch.
    attrs[5012].setExpr(ValueNothing.valueNothing);
    attrs[5012].setObserver(attrs[5011]);
    // Default sign 1, as for 5003. The Button handler writes its local 2 here as well.
    attrs[5013].setExpr(1);
    attrs[5013].setObserver(attrs[5006]);
    attrs[5014].setExpr(ValueNothing.valueNothing);
    attrs[5014].setObserver(attrs[5006]);
    // 5016 follows the button's node number 5015. It only gets a nothing value, with no
    // restriction or observer.
    attrs[5016].setExpr(ValueNothing.valueNothing);
    // Third field's value: 5019 chooses the held value 5026; otherwise an empty 5021 gives
    // nothing; otherwise the balance 5023 is shown, negated when 5025 is true. The Button handler
    // resets this value to 0 before the first and second blocks' values.
    attrs[5018].setExpr(new ExprIf(new VariableAttr(attrs[5019])
                                 , new VariableAttr(attrs[5026])
                                 , new ExprIf(new ExprOrBool(ValueInt.New(0)
                                                            , new ExprEmpty(new VariableAttr(attrs[5021])))
                                              , ValueNothing.valueNothing
                                              , new ExprIf(new VariableAttr(attrs[5025])
                                                           , new ExprUminusDouble(new VariableAttr(attrs[5023]))
                                                           , new VariableAttr(attrs[5023])
                                                           )
                                              )
                                  )
                        );
    attrs[5018].Decimals = 0;
    // Lock handling for the third field clears 5021 and sets 5024 and 5025 to 0. The hold step
    // copies 5018 into 5026 while the list is empty, or sets 5026 to nothing once accounts exist.
    attrs[5018].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] {
                          new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5018]))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5021], new ExprList(new Expr[0]), false)
                                                               , new ActionAssign(attrs[5024], ValueInt.New(0), true)
                                                               , new ActionAssign(attrs[5025], ValueInt.New(0), true)
                                                               })
                                   , new ActionList(Cache.c1.ea18))
                        , new ExprIf(new ExprOrBool(new VariableAttr(attrs[5019])
                                                  , new ExprOrBool(ValueInt.New(0)
                                                                 , new ExprEmpty(new VariableAttr(attrs[5021]))))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5026], new VariableAttr(attrs[5018]), false) })
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5026], ValueNothing.valueNothing, false) }))
                      }
                    )
                );
    // The third field feeds 6346. The observer targets do not follow block order: 6338, 6340,
    // 6346, 6344, 6342.
    attrs[5018].setObserver(attrs[6346]); // 5018 -> 6346
    // Emptiness test on the third block's account list 5021.
    attrs[5019].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5021]))));
    // When 5019 turns false, 5018 is set to 0 with the true flag.
    attrs[5019].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[5019]))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5018], ValueInt.New(0), true) })
                                              , new ActionList(Cache.c1.ea18)) }
                    )
                );
    attrs[5019].setObserver(attrs[5018]);
    attrs[5020].setExpr(0);
    // Guarded by 5020. It fills 5021 from the source list 5022, with the same placeholder rule
    // keyed on 5018 not being locked.
    attrs[5020].setRestriction(new Restriction(new VariableAttr(attrs[5020])
                      , new Expr[] { new ActionAssign(attrs[5021]
                                                    , new ExprExtFun("GetAccountsOnRowManager"
                                                                   , Cache.c1.t6
                                                                   , new Expr[] { new VariableAttr(attrs[5022])
                                                                                , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                , new ExprNot(new VariableAttr(attrs[35])))
                                                                                }
                                                                   , Cache.c1.ta170)
                                                    , false)
                                   , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[5021])), ValueInt.valueInt0)
                                                                              , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5022])), ValueInt.valueInt0))
                                                              , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[5018])), ValueInt.New(0)))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5021], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                              , new ActionList(Cache.c1.ea18))
                                   }
                    )
                );
    attrs[5020].setObserver(new AttrRef[] { attrs[5023] });
    // The third account list also starts empty.
    attrs[5021].setExpr(new ExprList(new Expr[0]));
    attrs[5021].setObserver(new AttrRef[] { attrs[5019], attrs[5018] });
    // Third source list, with the shared seed element. The Button handler overwrites it with local
    // 1.
    attrs[5022].setExpr(new ExprList(new Expr[] { Cache.c3.s1058 }));
    // Fetches only when 5020 was already set, then raises 5020. The fetch passes the same
    // attrs[33] and not attrs[35] flag as the other blocks.
    attrs[5022].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new VariableAttr(attrs[5020])
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5021]
                                                                                           , new ExprExtFun("GetAccountsOnRowManager"
                                                                                                          , Cache.c1.t6
                                                                                                          , new Expr[] { new VariableAttr(attrs[5022])
                                                                                                                       , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                                                       , new ExprNot(new VariableAttr(attrs[35])))
                                                                                                                       }
                                                                                                          , Cache.c1.ta170)
                                                                                           , false)
                                                                          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[5021])), ValueInt.valueInt0)
                                                                                                                     , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5022])), ValueInt.valueInt0))
                                                                                                     , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[5018])), ValueInt.New(0)))
                                                                                     , new ActionList(new Expr[] { new ActionAssign(attrs[5021], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                                                                     , new ActionList(Cache.c1.ea18))
                                                                          })
                                              , new ActionList(Cache.c1.ea18))
                                   , new ActionAssign(attrs[5020], ValueInt.New(1), false)
                                   }
                    )
                );
    attrs[5022].setObserver(attrs[5023]);
    // Third balance, with offset -2 built by ExprUminusInt of 2. It returns the cache 5024 when
    // 5020 is 0 or the indexed reference is false.
    attrs[5023].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[5020])
                                                 , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                 , new ExprExtFun("GetSaldoFromAccountRowList"
                                                , Type.typeCurrency
                                                , new Expr[] { new VariableAttr(attrs[5022])
                                                             , new ExprUminusInt(ValueInt.valueInt2)
                                                             , new ExprAndBool(new VariableAttr(attrs[33])
                                                                             , new ExprNot(new VariableAttr(attrs[35])))
                                                             }
                                                , Cache.c1.ta185)
                                 , new VariableAttr(attrs[5024])
                                 )
                        );
    // Lowers 5020 and caches 5023 in 5024. The balance then stays fixed until 5022 changes again.
    attrs[5023].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[5020])
                                                             , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new Expr[] { new ActionAssign(attrs[5020], ValueInt.New(0), false)
                                   , new ActionAssign(attrs[5024], new VariableAttr(attrs[5023]), false)
                                   }
                    )
                );
    attrs[5023].setObserver(new AttrRef[] { attrs[5018] });
    attrs[5024].setExpr(ValueNothing.valueNothing);
    attrs[5024].setObserver(attrs[5023]);
    // Third sign flag, default 1. With 5023 at 500, the value 5018 shows -500 until this becomes
    // 0.
    attrs[5025].setExpr(1);
    attrs[5025].setObserver(attrs[5018]);
    // Third held value, filled from 5018 by 5018's restriction while 5021 is empty.
    attrs[5026].setExpr(ValueNothing.valueNothing);
    attrs[5026].setObserver(attrs[5018]);
    // Fourth field's value: 5029 selects the held value 5036; otherwise an empty 5031 gives
    // nothing; otherwise 5033 is shown, negated under 5035. This block's source list 5032 is the
    // second one the Button handler writes.
    attrs[5028].setExpr(new ExprIf(new VariableAttr(attrs[5029])
                                 , new VariableAttr(attrs[5036])
                                 , new ExprIf(new ExprOrBool(ValueInt.New(0)
                                                            , new ExprEmpty(new VariableAttr(attrs[5031])))
                                              , ValueNothing.valueNothing
                                              , new ExprIf(new VariableAttr(attrs[5035])
                                                           , new ExprUminusDouble(new VariableAttr(attrs[5033]))
                                                           , new VariableAttr(attrs[5033])
                                                           )
                                              )
                                  )
                        );
    attrs[5028].Decimals = 0;
    // Locking 5028 empties 5031 and sets 5034 and 5035 to 0. 5036 then tracks 5028 while the list
    // is empty and is set to nothing otherwise.
    attrs[5028].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] {
                          new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5028]))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5031], new ExprList(new Expr[0]), false)
                                                               , new ActionAssign(attrs[5034], ValueInt.New(0), true)
                                                               , new ActionAssign(attrs[5035], ValueInt.New(0), true)
                                                               })
                                   , new ActionList(Cache.c1.ea18))
                        , new ExprIf(new ExprOrBool(new VariableAttr(attrs[5029])
                                                  , new ExprOrBool(ValueInt.New(0)
                                                                 , new ExprEmpty(new VariableAttr(attrs[5031]))))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5036], new VariableAttr(attrs[5028]), false) })
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5036], ValueNothing.valueNothing, false) }))
                      }
                    )
                );
    // The fourth field feeds 6344.
    attrs[5028].setObserver(attrs[6344]); // 5028 -> 6344
    // Emptiness flag for 5031, which drives the first branch of 5028.
    attrs[5029].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5031]))));
    // 5028 is assigned 0 when accounts appear in 5031.
    attrs[5029].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[5029]))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5028], ValueInt.New(0), true) })
                                              , new ActionList(Cache.c1.ea18)) }
                    )
                );
    attrs[5029].setObserver(attrs[5028]);
    attrs[5030].setExpr(0);
    // Guarded by 5030. It fetches 5031 from 5032 and inserts the [nothing] placeholder only for a
    // non-empty 5032, an empty result and an unlocked 5028.
    attrs[5030].setRestriction(new Restriction(new VariableAttr(attrs[5030])
                      , new Expr[] { new ActionAssign(attrs[5031]
                                                    , new ExprExtFun("GetAccountsOnRowManager"
                                                                   , Cache.c1.t6
                                                                   , new Expr[] { new VariableAttr(attrs[5032])
                                                                                , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                , new ExprNot(new VariableAttr(attrs[35])))
                                                                                }
                                                                   , Cache.c1.ta170)
                                                    , false)
                                   , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[5031])), ValueInt.valueInt0)
                                                                              , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5032])), ValueInt.valueInt0))
                                                              , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[5028])), ValueInt.New(0)))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5031], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                              , new ActionList(Cache.c1.ea18))
                                   }
                    )
                );
    attrs[5030].setObserver(new AttrRef[] { attrs[5033] });
    attrs[5031].setExpr(new ExprList(new Expr[0]));
    attrs[5031].setObserver(new AttrRef[] { attrs[5029], attrs[5028] });
    // Fourth source list, seeded with the same element as the others.
    attrs[5032].setExpr(new ExprList(new Expr[] { Cache.c3.s1058 }));
    // Fetches only if 5030 was already set, then sets 5030 to 1, as in the other blocks.
    attrs[5032].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new VariableAttr(attrs[5030])
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5031]
                                                                                           , new ExprExtFun("GetAccountsOnRowManager"
                                                                                                          , Cache.c1.t6
                                                                                                          , new Expr[] { new VariableAttr(attrs[5032])
                                                                                                                       , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                                                       , new ExprNot(new VariableAttr(attrs[35])))
                                                                                                                       }
                                                                                                          , Cache.c1.ta170)
                                                                                           , false)
                                                                          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[5031])), ValueInt.valueInt0)
                                                                                                                     , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5032])), ValueInt.valueInt0))
                                                                                                     , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[5028])), ValueInt.New(0)))
                                                                                     , new ActionList(new Expr[] { new ActionAssign(attrs[5031], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                                                                     , new ActionList(Cache.c1.ea18))
                                                                          })
                                              , new ActionList(Cache.c1.ea18))
                                   , new ActionAssign(attrs[5030], ValueInt.New(1), false)
                                   }
                    )
                );
    attrs[5032].setObserver(attrs[5033]);
    // Fourth balance, with offset -1 built by ExprUminusInt of 1. The fallback is the cache 5034.
    attrs[5033].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[5030])
                                                 , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                 , new ExprExtFun("GetSaldoFromAccountRowList"
                                                , Type.typeCurrency
                                                , new Expr[] { new VariableAttr(attrs[5032])
                                                             , new ExprUminusInt(ValueInt.valueInt1)
                                                             , new ExprAndBool(new VariableAttr(attrs[33])
                                                                             , new ExprNot(new VariableAttr(attrs[35])))
                                                             }
                                                , Cache.c1.ta185)
                                 , new VariableAttr(attrs[5034])
                                 )
                        );
    // Lowers 5030 and keeps 5033 in 5034, so the external call runs once per raised flag.
    attrs[5033].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[5030])
                                                             , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new Expr[] { new ActionAssign(attrs[5030], ValueInt.New(0), false)
                                   , new ActionAssign(attrs[5034], new VariableAttr(attrs[5033]), false)
                                   }
                    )
                );
    attrs[5033].setObserver(new AttrRef[] { attrs[5028] });
    attrs[5034].setExpr(ValueNothing.valueNothing);
    attrs[5034].setObserver(attrs[5033]);
    // Fourth sign flag, default 1, overwritten by the Button handler's local 2.
    attrs[5035].setExpr(1);
    attrs[5035].setObserver(attrs[5028]);
    attrs[5036].setExpr(ValueNothing.valueNothing);
    attrs[5036].setObserver(attrs[5028]);
    // Fifth field's value: 5039 selects the held value 5046; otherwise an empty 5041 gives
    // nothing; otherwise 5043 is shown, negated under 5045. The Button handler writes this block
    // first.
    attrs[5038].setExpr(new ExprIf(new VariableAttr(attrs[5039])
                                 , new VariableAttr(attrs[5046])
                                 , new ExprIf(new ExprOrBool(ValueInt.New(0)
                                                            , new ExprEmpty(new VariableAttr(attrs[5041])))
                                              , ValueNothing.valueNothing
                                              , new ExprIf(new VariableAttr(attrs[5045])
                                                           , new ExprUminusDouble(new VariableAttr(attrs[5043]))
                                                           , new VariableAttr(attrs[5043])
                                                           )
                                              )
                                  )
                        );
    attrs[5038].Decimals = 0;
    // Lock handling for 5038 clears 5041 and sets 5044 and 5045 to 0. The hold step copies 5038
    // into 5046 while 5039 is true or 5041 is empty, and sets 5046 to nothing otherwise.
    attrs[5038].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] {
                          new ExprIf(new ExprIsLocked(new VariableAttr(attrs[5038]))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5041], new ExprList(new Expr[0]), false)
                                                               , new ActionAssign(attrs[5044], ValueInt.New(0), true)
                                                               , new ActionAssign(attrs[5045], ValueInt.New(0), true)
                                                               })
                                   , new ActionList(Cache.c1.ea18))
                        , new ExprIf(new ExprOrBool(new VariableAttr(attrs[5039])
                                                  , new ExprOrBool(ValueInt.New(0)
                                                                 , new ExprEmpty(new VariableAttr(attrs[5041]))))
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5046], new VariableAttr(attrs[5038]), false) })
                                   , new ActionList(new Expr[] { new ActionAssign(attrs[5046], ValueNothing.valueNothing, false) }))
                      }
                    )
                );
    // The fifth field feeds 6342.
    attrs[5038].setObserver(attrs[6342]); // 5038 -> 6342
    // Emptiness flag for the fifth account list 5041.
    attrs[5039].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[5041]))));
    // Once 5041 has entries, 5038 is assigned 0 with the true flag.
    attrs[5039].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attrs[5039]))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5038], ValueInt.New(0), true) })
                                              , new ActionList(Cache.c1.ea18)) }
                    )
                );
    attrs[5039].setObserver(attrs[5038]);
    attrs[5040].setExpr(0);
    // Guarded by 5040. It refetches 5041 from 5042 and applies the placeholder when 5042 is
    // non-empty, the result is empty and 5038 is unlocked.
    attrs[5040].setRestriction(new Restriction(new VariableAttr(attrs[5040])
                      , new Expr[] { new ActionAssign(attrs[5041]
                                                    , new ExprExtFun("GetAccountsOnRowManager"
                                                                   , Cache.c1.t6
                                                                   , new Expr[] { new VariableAttr(attrs[5042])
                                                                                , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                , new ExprNot(new VariableAttr(attrs[35])))
                                                                                }
                                                                   , Cache.c1.ta170)
                                                    , false)
                                   , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[5041])), ValueInt.valueInt0)
                                                                              , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5042])), ValueInt.valueInt0))
                                                              , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[5038])), ValueInt.New(0)))
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5041], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                              , new ActionList(Cache.c1.ea18))
                                   }
                    )
                );
    attrs[5040].setObserver(new AttrRef[] { attrs[5043] });
    attrs[5041].setExpr(new ExprList(new Expr[0]));
    attrs[5041].setObserver(new AttrRef[] { attrs[5039], attrs[5038] });
    // Fifth source list, with the shared seed, replaced by the Button handler's local 1.
    attrs[5042].setExpr(new ExprList(new Expr[] { Cache.c3.s1058 }));
    // Fetches only when 5040 was already 1, then sets 5040 to 1.
    attrs[5042].setRestriction(new Restriction(ValueInt.New(1)
                      , new Expr[] { new ExprIf(new VariableAttr(attrs[5040])
                                              , new ActionList(new Expr[] { new ActionAssign(attrs[5041]
                                                                                           , new ExprExtFun("GetAccountsOnRowManager"
                                                                                                          , Cache.c1.t6
                                                                                                          , new Expr[] { new VariableAttr(attrs[5042])
                                                                                                                       , new ExprAndBool(new VariableAttr(attrs[33])
                                                                                                                                       , new ExprNot(new VariableAttr(attrs[35])))
                                                                                                                       }
                                                                                                          , Cache.c1.ta170)
                                                                                           , false)
                                                                          , new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrs[5041])), ValueInt.valueInt0)
                                                                                                                     , new ExprGtInt(new ExprLength(new VariableAttr(attrs[5042])), ValueInt.valueInt0))
                                                                                                     , new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrs[5038])), ValueInt.New(0)))
                                                                                     , new ActionList(new Expr[] { new ActionAssign(attrs[5041], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) })
                                                                                     , new ActionList(Cache.c1.ea18))
                                                                          })
                                              , new ActionList(Cache.c1.ea18))
                                   , new ActionAssign(attrs[5040], ValueInt.New(1), false)
                                   }
                    )
                );
    attrs[5042].setObserver(attrs[5043]);
    // Fifth balance. The offset is ValueInt.valueInt0 passed directly, not negated, so this block
    // asks for offset 0 where the others pass -1 to -4.
    attrs[5043].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[5040])
                                                 , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                                 , new ExprExtFun("GetSaldoFromAccountRowList"
                                                , Type.typeCurrency
                                                , new Expr[] { new VariableAttr(attrs[5042])
                                                             , ValueInt.valueInt0
                                                             , new ExprAndBool(new VariableAttr(attrs[33])
                                                                             , new ExprNot(new VariableAttr(attrs[35])))
                                                             }
                                                , Cache.c1.ta185)
                                 , new VariableAttr(attrs[5044])
                                 )
                        );
    // Lowers 5040 and caches the fetched balance in 5044. 5043 then reads 5044 until 5042 changes.
    attrs[5043].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[5040])
                                                             , new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)))
                      , new Expr[] { new ActionAssign(attrs[5040], ValueInt.New(0), false)
                                   , new ActionAssign(attrs[5044], new VariableAttr(attrs[5043]), false)
                                   }
                    )
                );
    attrs[5043].setObserver(new AttrRef[] { attrs[5038] });
    attrs[5044].setExpr(ValueNothing.valueNothing);
    attrs[5044].setObserver(attrs[5043]);
    // Fifth sign flag, default 1. Like the others, it is cleared to 0 by a lock on 5038.
    attrs[5045].setExpr(1);
    attrs[5045].setObserver(attrs[5038]);
    // Fifth held value, starting as nothing and written only by 5038's restriction.
    attrs[5046].setExpr(ValueNothing.valueNothing);
    attrs[5046].setObserver(attrs[5038]);
  }
}
