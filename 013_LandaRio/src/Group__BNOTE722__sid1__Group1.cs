/*
 * Builds a form group with two field subsections and then wires a web of attribute expressions,
 * restrictions and observer links over formRoot.attr slots 58 to 73. buildRef must run after
 * construction: it prepares the subsection hash, runs the base setup at most once, builds each
 * subsection, installs a Button event handler, and then assigns every attribute its expression,
 * restriction and observers. Two slot families follow the same flag, compute and cache pattern:
 * attr[60], attr[63] and attr[64], and attr[69], attr[72] and attr[73]. Attribute attr[58] pulls
 * its value from attr[59], attr[61], attr[63], attr[65] and attr[66].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Group subtype whose whole behaviour lives in its constructors and buildRef; it keeps no fields
/// of its own.
/// </summary>
public class Group__BNOTE722__sid1__Group1 : Group {
    public Group__BNOTE722__sid1__Group1() : base() { }

    /// <summary>
    /// Single-name constructor. It chains to the array constructor with a null name array, so the
    /// subsections are created first, and only then is the name stored as a one-element array.
    /// </summary>
    public Group__BNOTE722__sid1__Group1(
        Form formRoot
      , Section parent
      , String name
      , int nodeNo
      ) : this(formRoot, parent, (String[]) null, nodeNo) {
        // The wrapping has to happen in the body because the chained call passes null, so base
        // sees no names during construction.
        String[] names = new String[1];
        names[0] = name;
        this.name = names;
    }

    public Group__BNOTE722__sid1__Group1(
        Form formRoot
      , Section parent
      , String[] names
      , int nodeNo
      ) : base(formRoot, parent, names, nodeNo) {

        // Exactly two subsections are created, and buildRef later iterates them by subNode.Length.
        subNode = new Section[2];

        // First subsection, parented to this group, with a cached font name, font size 57 and a
        // hor argument of 0.
        subNode[0] = new Field__CurrencyWithAccountRowList(
            formRoot	/*formRoot*/
          , this	/*parent*/
          , Cache.c1.f217	/*fontName*/
          , 57 /*fontSize*/
          , 0 /*hor*/
          );

        // Second subsection, with a different cached font name and size 67; its constructor takes
        // no hor argument.
        subNode[1] = new Field__GetAccountsAndValueEngOnRowManager(
            formRoot	/*formRoot*/
          , this	/*parent*/
          , Cache.c1.f168	/*fontName*/
          , 67 /*fontSize*/
          );

    }

    /// <summary>
    /// Wires all attribute logic. It reads the shared attr array from formRoot, so every index
    /// below refers to slots owned by the root form, not by this group.
    /// </summary>
    public override void buildRef() {
            Attr[] attr = formRoot.attr;
            Section[] node = formRoot.node;

        // The subsection hash is initialised on every call, before the base setup and before the
        // subsections are built.
        initSubNodeHash()	;

        // The buildRef_hasBeenCalled flag keeps the base setup from running again when buildRef is
        // called a second time.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
            }

        // Subsections are built before this group's attributes get expressions, so their own
        // references are in place first.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
            }
        // A single Button handler replaces any earlier handler array. It binds local 3 to the
        // result of BKFieldConnectToRowManager, called on attr[62] and on attr[32] AND NOT
        // attr[34]. It then tests local 0. When local 0 holds, it stores local 2 into attr[65] and
        // local 1 into attr[62], and resets attr[58] to 0 with the flag argument true. Otherwise
        // it runs the shared action list Cache.c1.ea18.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", (Type[]) null, 0, new Expr[] {
                new ExprLocBind(
                    new LocBind(
                        3 /*locNo*/
                      , new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169	/*type*/
                            , new Expr[] {
                                    new VariableAttr(attr[62])
                                  , new ExprAndBool(new VariableAttr(attr[32])
                                        , new ExprNot(new VariableAttr(attr[34])))
                                }
                            , Cache.c1.ta170	/*typeArgs*/
                            )
                        )
                    , new ActionList(
                        new ExprIf(new VariableLocal(/*locNo*/0)
                          , new ActionList(
                              new ActionAssign(attr[65]	/*attrReq*/
                                  , new VariableLocal(/*locNo*/2), false
                                  )
                              , new ActionAssign(attr[62]	/*attrReq*/
                                  , new VariableLocal(/*locNo*/1), false
                                  )
                              , new ActionAssign(attr[58]	/*attrReq*/
                                  , ValueInt.New(0), true
                                  )
                              )
                          , new ActionList(Cache.c1.ea18
                              )
                          )
                        )
                      )
              })
          };

                // Value rule for attr[58]. If attr[59] holds, the value is attr[66]. Otherwise, if
                // attr[61] is empty, it is nothing; the OR with constant 0 leaves only the
                // emptiness test. Otherwise it is attr[63], negated when attr[65] holds. Example:
                // attr[59] false, attr[61] holding one entry, attr[65] true and attr[63] = 150
                // gives -150.
                attr[58]
                    .setExpr(
                          new ExprIf(
                              new VariableAttr(attr[59])
                            , new VariableAttr(attr[66])
                            , new ExprIf(
                                  new ExprOrBool(
                                      ValueInt.New(0)
                                    , new ExprEmpty(
                                          new VariableAttr(attr[61])
                                        )
                                    )
                                  , ValueNothing.valueNothing
                                  , new ExprIf(
                                        new VariableAttr(attr[65])
                                      , new ExprUminusDouble(
                                            new VariableAttr(attr[63])
                                          )
                                      , new VariableAttr(attr[63])
                                      )
                                  )
                              )
                      );
                // The value is given zero decimal places.
                attr[58].Decimals = 0;

                // Restriction on attr[58] with first argument 1 and two steps. If attr[58] is
                // locked, attr[61] and attr[62] are emptied and attr[64] and attr[65] are reset to
                // 0. Then attr[66] takes the current attr[58] when attr[59] holds or attr[61] is
                // empty, and is cleared to nothing otherwise. The value rule above reads attr[66]
                // back when attr[59] holds.
                attr[58]
                    .setRestriction(new Restriction(
                        ValueInt.New(1)
                      , new Expr[] {
                          new ExprIf(
                              new ExprIsLocked(
                                  new VariableAttr(
                                      attr[58]	/*locNo*/
                                      )
                                  )
                              , new ActionList(
                                  new ActionAssign(attr[61]	/*attrReq*/
                                    , new ExprList()
                                    , false
                                    ), new ActionAssign(attr[62]	/*attrReq*/
                                    , new ExprList()
                                    , false
                                    ), new ActionAssign(attr[64]	/*attrReq*/
                                    , ValueInt.New(0)
                                    , true
                                    ), new ActionAssign(attr[65]	/*attrReq*/
                                    , ValueInt.New(0)
                                    , true
                                    )
                                  )
                                  , new ActionList(Cache.c1.ea18)
                                  )
                          , new ExprIf(
                              new ExprOrBool(
                                  new VariableAttr(attr[59])
                                , new ExprOrBool(
                                      ValueInt.New(0)
                                    , new ExprEmpty(
                                          new VariableAttr(attr[61])
                                        )
                                    )
                                )
                              , new ActionList(new ActionAssign(attr[66]	/*attrReq*/
                                    , new VariableAttr(attr[58]), false
                                    ))
                              , new ActionList(new ActionAssign(attr[66]	/*attrReq*/
                                    , ValueNothing.valueNothing, false
                                    ))
                                )
                      })
                );

                // attr[58] is linked to attr[904], a slot outside this group's 58 to 73 range.
                attr[58]
                  .setObserver(attr[904]);

            // attr[59] is true exactly when attr[61] is empty. It is written as the negation of a
            // not-empty test.
            attr[59]
                .setExpr(new ExprNot(new ExprNotEmpty(
                          new VariableAttr(
                              attr[61]	/*locNo*/
                              )
                          )));

                // When attr[59] is false, which means attr[61] has entries, attr[58] is reset to 0
                // with the flag argument true.
                attr[59]
                    .setRestriction(new Restriction(
                        ValueInt.New(1)
                      , new Expr[] {
                          new ExprIf(
                              new ExprNot(
                                  new VariableAttr(
                                      attr[59]	/*locNo*/
                                      )
                                  )
                              , new ActionList(
                                  new ActionAssign(attr[58]	/*attrReq*/
                                    , ValueInt.New(0)
                                    , true
                                    )
                                  )
                                  , new ActionList(Cache.c1.ea18)
                                  )
                      })
                );

                // attr[59] is linked to attr[58], whose value rule branches on it first.
                attr[59]
                  .setObserver(attr[58]);

            // attr[60] starts at 0. It acts as the flag that allows attr[63] to recompute.
            attr[60]
                .setExpr(0);

                // Restriction on attr[60] that takes attr[60] itself as its first argument. It
                // refills attr[61] from GetAccountsOnRowManager, using attr[62] and attr[32] AND
                // NOT attr[34]. If that result is empty while attr[62] is non-empty and attr[58]
                // is not locked, attr[61] becomes a one-element list holding nothing. That entry
                // makes attr[59] false and keeps attr[58] off its empty branch.
                attr[60]
                    .setRestriction(new Restriction(
                        new VariableAttr(
                            attr[60]	/*locNo*/
                            )
                      , new Expr[] {
                          new ActionAssign(attr[61]	/*attrReq*/
                            , new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6	/*type*/
                                  , new Expr[] {
                                          new VariableAttr(attr[62])
                                        , new ExprAndBool(new VariableAttr(attr[32])
                                              , new ExprNot(new VariableAttr(attr[34])))
                                      }
                                  , Cache.c1.ta170	/*typeArgs*/
                                  )
                            , false
                            )
                        , new ExprIf(
                              new ExprAndBool(
                                  new ExprAndBool(
                                      new ExprEqqInt(
                                          new ExprLength(
                                              new VariableAttr(
                                                  attr[61]	/*locNo*/
                                                  )
                                              )
                                          , ValueInt.valueInt0
                                          )
                                      , new ExprGtInt(
                                            new ExprLength(
                                                new VariableAttr(
                                                    attr[62]	/*locNo*/
                                                    )
                                              )
                                          , ValueInt.valueInt0
                                          )
                                  )
                                , new ExprEqqInt(
                                      new ExprIsLocked(
                                          new VariableAttr(
                                              attr[58]	/*locNo*/
                                              )
                                          )
                                      , ValueInt.New(0)
                                  )
                              )
                              , new ActionList(
                                  new ActionAssign(attr[61]	/*attrReq*/
                                    , new ExprList(
                                        ValueNothing.valueNothing
                                      )
                                    , false
                                    )
                                )
                                , new ActionList(Cache.c1.ea18)
                                )
                      })
                );

                // attr[60] is linked to attr[63], whose condition reads it.
                attr[60]
                  .setObserver(attr[63]);

            // attr[61] starts as an empty list, so attr[59] starts true.
            attr[61]
                .setExpr(
                      new ExprList() /* empty */
                  );

                // Both attr[59] and attr[58] read attr[61], and both are linked here.
                attr[61]
                    .setObserver(
                        attr[59]
                      , attr[58]
                      );

            // attr[62] starts as the concatenation of three one-element lists drawn from cached
            // strings, which gives a three-entry list.
            attr[62]
                .setExpr(
                      new ExprAddList(
                          new ExprAddList(
                              new ExprList(
                                  Cache.c4.s1976
                                )
                          , new ExprList(
                                Cache.c8.s3506
                              )
                           )
                        , new ExprList(
                              Cache.c4.s1950
                            )
                      )
                  );

                // Restriction on attr[62] with first argument 1. When attr[60] is set, it repeats
                // the attr[61] refill and the one-element placeholder logic from the attr[60]
                // restriction; otherwise it runs the shared list. Afterwards attr[60] is set to 1
                // in either case, which re-arms attr[63].
                attr[62]
                    .setRestriction(new Restriction(
                        ValueInt.New(1)
                      , new Expr[] {
                          new ExprIf(
                              new VariableAttr(
                                  attr[60]	/*locNo*/
                                  )
                              , new ActionList(
                                  new ActionAssign(attr[61]	/*attrReq*/
                                    , new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6	/*type*/
                                          , new Expr[] {
                                                  new VariableAttr(attr[62])
                                                , new ExprAndBool(new VariableAttr(attr[32])
                                                      , new ExprNot(new VariableAttr(attr[34])))
                                              }
                                          , Cache.c1.ta170	/*typeArgs*/
                                          )
                                    , false
                                    )
                                , new ExprIf(
                                      new ExprAndBool(
                                          new ExprAndBool(
                                              new ExprEqqInt(
                                                  new ExprLength(
                                                      new VariableAttr(
                                                          attr[61]
                                                            /* attribute */
                                                        /*locNo*/
                                                          )
                                                      )
                                                  , ValueInt.valueInt0
                                                  )
                                          , new ExprGtInt(
                                                new ExprLength(
                                                    new VariableAttr(
                                                        attr[62]
                                                           /* attribute */
                                                           /*locNo*/
                                                        )
                                                  )
                                            , ValueInt.valueInt0
                                            )
                                      )
                                  , new ExprEqqInt(
                                        new ExprIsLocked(
                                               new VariableAttr(
                                                   attr[58]	/*locNo*/
                                                   )
                                            )
                                      , ValueInt.New(0)
                                      )
                                  )
                                  , new ActionList(
                                      new ActionAssign(attr[61]	/*attrReq*/
                                        , new ExprList(
                                            ValueNothing.valueNothing
                                          )
                                        , false
                                        )
                                    )
                              , new ActionList(Cache.c1.ea18)
                              )
                              )
                              , new ActionList(Cache.c1.ea18)
                              )
                          , new ActionAssign(attr[60]	/*attrReq*/
                              , ValueInt.New(1), false
                              )
                      })
                );

                // attr[62] is linked to attr[63], which passes it to GetSaldoFromAccountRowList.
                attr[62]
                    .setObserver(attr[63]);

            // attr[63] computes a currency value from attr[62] only when attr[60] and the indexed
            // reference (2, 40, 7, 1) both hold. Otherwise it returns the cached attr[64].
            // Example: with attr[60] at 1 and the reference true, GetSaldoFromAccountRowList runs
            // on attr[62], 0 and attr[32] AND NOT attr[34]. With attr[60] at 0, the last cached
            // value is returned.
            attr[63]
                .setExpr(new ExprIf(
                      new ExprAndBool(
                          new VariableAttr(
                              attr[60]	/*locNo*/
                              ), new VariableAttr(
                              new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)	/*attrRef*/
                              )	/*id*/
                          )
                      ,
                      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency	/*type*/
                            , new Expr[] {
                                    new VariableAttr(
                                        attr[62]	/*locNo*/
                                        )
                                  , ValueInt.valueInt0
                                  , new ExprAndBool(new VariableAttr(attr[32])
                                        , new ExprNot(new VariableAttr(attr[34])))
                                }
                            , Cache.c1.ta185	/*typeArgs*/
                            )
                      ,
                      new VariableAttr(
                          attr[64]	/*locNo*/
                          )
                      )
                  );

                // Restriction on attr[63] whose first argument repeats the same conjunction. After
                // a computation, attr[60] drops to 0 and the result is copied into attr[64], so
                // later reads return the cache until attr[62] sets attr[60] again.
                attr[63]
                    .setRestriction(new Restriction(
                        new ExprAndBool(
                            new VariableAttr(
                                attr[60]	/*locNo*/
                                ), new VariableAttr(
                                new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)	/*attrRef*/
                                )	/*id*/
                            )
                      , new Expr[] {
                          new ActionAssign(attr[60]	/*attrReq*/
                            , ValueInt.New(0), false
                            ), new ActionAssign(attr[64]	/*attrReq*/
                            , new VariableAttr(
                                    attr[63]
                                   /* attribute */
                                /*locNo*/
                                )
                            , false
                            )
                      })
                );

                // attr[63] is linked to attr[58], which shows it, negated when attr[65] holds.
                attr[63]
                  .setObserver(attr[58]);

            // Cache slot for attr[63]. It starts as nothing, and the locked branch of the attr[58]
            // restriction resets it to 0.
            attr[64]
                .setExpr(ValueNothing.valueNothing	/*value*/);

                attr[64]
                  .setObserver(attr[63]);

            // attr[65] starts at 0. The Button handler sets it from local 2, and it decides
            // whether attr[58] negates attr[63].
            attr[65]
                .setExpr(0);

                attr[65]
                  .setObserver(attr[58]);

            // attr[66] starts as nothing. The attr[58] restriction writes it, and attr[58] returns
            // it while attr[59] holds.
            attr[66]
                .setExpr(ValueNothing.valueNothing	/*value*/);

                attr[66]
                  .setObserver(attr[58]);

            // attr[68] only gets an initial value of nothing, with no restriction or observer
            // here.
            attr[68]
                .setExpr(ValueNothing.valueNothing	/*value*/);

            // attr[69] starts at 0. It is the recompute flag for attr[72], in the same role that
            // attr[60] plays for attr[63].
            attr[69]
                .setExpr(0);

                attr[69]
                  .setObserver(
                      attr[72]
                      );

            // attr[70] starts as a one-element list holding one cached string, and it is the first
            // argument passed to GetAccountsAndValueEngOnRowManager.
            attr[70]
                .setExpr(
                      new ExprList(
                        Cache.c4.s1976
                      )
                  );

                // When IsEvalOn(1) holds, a change reaching attr[70] sets attr[69] to 1 so that
                // attr[72] recomputes.
                attr[70]
                    .setRestriction(new Restriction(
                        new ExprExtFun("IsEvalOn", Type.typeBool	/*type*/
                              , new Expr[] {
                                      ValueInt.New(1)
                                }
                              , Cache.c1.ta14	/*typeArgs*/
                              )
                      , new Expr[] {
                          new ActionAssign(attr[69]	/*attrReq*/
                            , ValueInt.New(1), false
                            )
                      })
                );

                attr[70]
                  .setObserver(attr[72]);

            // attr[71] starts at 0 and is the second argument passed to
            // GetAccountsAndValueEngOnRowManager.
            attr[71]
                .setExpr(0);

                // Same re-arm rule as for attr[70]: attr[69] becomes 1 when IsEvalOn(1) holds.
                attr[71]
                    .setRestriction(new Restriction(
                        new ExprExtFun("IsEvalOn", Type.typeBool	/*type*/
                              , new Expr[] {
                                      ValueInt.New(1)
                                }
                              , Cache.c1.ta14	/*typeArgs*/
                              )
                      , new Expr[] {
                          new ActionAssign(attr[69]	/*attrReq*/
                            , ValueInt.New(1), false
                            )
                      })
                );

                attr[71]
                  .setObserver(attr[72]);

            // attr[72] calls GetAccountsAndValueEngOnRowManager on attr[70], attr[71], 0 and 0
            // only when attr[69] and the indexed reference (2, 38, 7, 1) both hold. Otherwise it
            // returns the cached attr[73].
            attr[72]
                .setExpr(new ExprIf(
                      new ExprAndBool(
                          new VariableAttr(
                              attr[69]	/*locNo*/
                              ), new VariableAttr(
                              new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)	/*attrRef*/
                              )	/*id*/
                          )
                      ,
                      new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295	/*type*/
                            , new Expr[] {
                                    new VariableAttr(
                                        attr[70]	/*locNo*/
                                        )
                                  , new VariableAttr(
                                        attr[71]	/*locNo*/
                                        )
                                  , ValueInt.New(0)
                                  , ValueInt.New(0)
                                }
                            , Cache.c1.ta174	/*typeArgs*/
                            )
                      ,
                      new VariableAttr(
                          attr[73]	/*locNo*/
                          )
                      )
                  );

                // After a computation, attr[69] is cleared and the result is copied into attr[73].
                // The next change to attr[70] or attr[71] re-arms attr[69].
                attr[72]
                    .setRestriction(new Restriction(
                        new ExprAndBool(
                            new VariableAttr(
                                attr[69]	/*locNo*/
                                ), new VariableAttr(
                                new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)	/*attrRef*/
                                )	/*id*/
                            )
                      , new Expr[] {
                          new ActionAssign(attr[69]	/*attrReq*/
                            , ValueInt.New(0), false
                            ), new ActionAssign(attr[73]	/*attrReq*/
                            , new VariableAttr(
                                    attr[72]
                                   /* attribute */
                                /*locNo*/
                                )
                            , false
                            )
                      })
                );

            // Cache slot for attr[72]. It starts as nothing, and it is linked back to attr[72],
            // which returns it while the flag is clear.
            attr[73]
                .setExpr(ValueNothing.valueNothing	/*value*/);

                attr[73]
                  .setObserver(attr[72]);

        }
}
