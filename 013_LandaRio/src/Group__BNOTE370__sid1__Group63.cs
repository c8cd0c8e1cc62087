/*
 * Builds a form group that holds a currency row-list field and a button, then wires the attributes
 * behind them into a set of derived values, triggered restrictions and observer links. The row
 * list in a[832] feeds an account lookup into a[831] and a balance computation into a[833]. a[833]
 * in turn feeds the shown amount a[828]. The flag a[830] makes the balance be recomputed once
 * after the row list changes; the result is then cached in a[834]. The "Button" event replaces the
 * row list and sign flag through an external call and resets a[828] to zero.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE370__sid1__Group63 : Group {
  /// <summary>
  /// Parameterless constructor; it builds no subnodes, so buildRef would fail on subNode until a
  /// subnode-building constructor has run.
  /// </summary>
  public Group__BNOTE370__sid1__Group63() {}

  /// <summary>
  /// Chains to the array constructor with null names, so subnodes are created first; the single
  /// name is then wrapped in a one-element array.
  /// </summary>
  public Group__BNOTE370__sid1__Group63(Form formRoot, Section parent, String name,
                        int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] s = { name };
    this.name = s;
  }

  /// <summary>
  /// Creates exactly two subnodes: the row-list field as node 827 at index 0 and the button as node
  /// 837.
  /// </summary>
  public Group__BNOTE370__sid1__Group63(Form formRoot, Section parent, String[] names,
                        int nodeNo) : 
  base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] =
    new Field__CurrencyWithAccountRowList(
      formRoot,
      /*parent*/ this,
      Cache.c1.f315,
      /*nodeNo*/ 827,
      /*index*/ 0
    );
    subNode[1] =
    new Field__StandardBitBtn(
      formRoot,
      /*parent*/ this,
      Cache.c1.f323,
      /*nodeNo*/ 837
    );
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    // The subnode hash is reinitialised on every call, but the base setup below runs at most once,
    // guarded by buildRef_hasBeenCalled.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children are built before this group attaches its own handler and attribute logic.
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // On "Button", BKFieldConnectToRowManager is called with the current row list and the
    // condition a[24] && !a[26], binding three locals. When local 0 is true, local 2 goes to the
    // sign flag a[835], local 1 replaces the row list a[832], and a[828] is reset to 0. Otherwise
    // the shared Cache.c1.ea18 list runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
      /*eventName*/ "Button",
      /*formalParam*/ (Type[])null,
      /*kind*/ 0,
      /*actionList*/ new Expr[] {
           new ExprLocBind(
             new LocBind(
               /*formalNoOfVar*/ 3,
               /*init*/ new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                  new VariableAttr(a[832]),
                  new ExprAndBool(
                    new VariableAttr(a[24]),
                    new ExprNot(
                      new VariableAttr(a[26])
                    )
                  )
                },
                Cache.c1.ta170
               )
             ),
             new ActionList(
               new Expr[] {
                 new ExprIf(
                   new VariableLocal(0), new ActionList(
                                           new Expr[] {
                                              new ActionAssign(
                                                a[835],
                                                new VariableLocal(2),
                                                false
                                              ),
                                              new ActionAssign(
                                                a[832],
                                                new VariableLocal(1),
                                                false
                                              ),
                                              new ActionAssign(
                                                a[828],
                                                ValueInt.New(0),
                                                true
                                              )
                                           }
                                         ), 
                   new ActionList(Cache.c1.ea18)
                 )
               }
             )
           )
         }
      )
      };

    // Shown amount: when a[829] is set, it mirrors a[836]; when the account list a[831] is empty,
    // it is nothing; otherwise it is the balance a[833], negated when a[835] is set. Example:
    // a[829] false, a[831] non-empty, a[835] = 1 and a[833] = 250 give -250. The constant 0 in the
    // OR leaves that test to the emptiness of a[831] alone.
    a[828].setExpr(new ExprIf(
      new VariableAttr(a[829]),
      new VariableAttr(a[836]),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(new VariableAttr(a[831]))
        ),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(a[835]),
          new ExprUminusDouble(
            new VariableAttr(a[833])
          ),
          new VariableAttr(a[833])
        )
      )));
    a[828].Decimals = 0;
    // Runs unconditionally (condition 1). If a[828] is locked, the account list and row list are
    // emptied and a[834] and a[835] are zeroed. Then a[836] keeps a copy of a[828] when a[829] is
    // set or a[831] is empty, and is cleared to nothing otherwise.
    a[828].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(a[828])),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                a[831],
                new ExprList(new Expr[0]),
                false
              ),
              new ActionAssign(
                a[832],
                new ExprList(new Expr[0]),
                false
              ),
              new ActionAssign(
                a[834],
                ValueInt.New(0),
                true
              ),
              new ActionAssign(
                a[835],
                ValueInt.New(0),
                true
              )
            }
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(new VariableAttr(a[829]), new ExprOrBool(ValueInt.New(0),
            new ExprEmpty(new VariableAttr(a[831])))),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                a[836],
                new VariableAttr(a[828]),
                false
              )
            }
          ),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                a[836],
                ValueNothing.valueNothing,
                false
              )
            }
          )
        )
      }
    ));
    // Changes to a[828] are pushed to attributes 1550 and 1381 outside this group.
    a[828].setObserver(new AttrRef[] {
                         a[1550],
                         a[1381]
                       });
    // a[829] is true exactly when the account list a[831] is empty.
    a[829].setExpr(new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(a[831])
      )
    ));
    // Whenever a[829] is false, that is, when accounts exist, a[828] is forced back to 0.
    a[829].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(a[829])
          ),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                a[828],
                ValueInt.New(0),
                true
              )
            }
          ),
          new ActionList(Cache.c1.ea18)
        )
      }
    ));
    a[829].setObserver(a[828]);
    // a[830] starts at 0, so the account lookup and balance recomputation stay idle until the
    // row-list restriction sets it.
    a[830].setExpr(0);
    // While a[830] is set, the account list is refetched from the current row list. If no accounts
    // come back even though rows exist and a[828] is unlocked, a[831] becomes a one-element list
    // holding nothing. This keeps a[831] non-empty, so a[829] turns false and a[828] still shows
    // the balance.
    a[830].setRestriction(new Restriction(
      new VariableAttr(a[830]),
      new Expr[] {
        new ActionAssign(
          a[831],
          new ExprExtFun(
            "GetAccountsOnRowManager",
            Cache.c1.t6,
            new Expr[] {
              new VariableAttr(a[832]),
              new ExprAndBool(
                new VariableAttr(a[24]),
                new ExprNot(
                  new VariableAttr(a[26])
                )
              )
            },
            Cache.c1.ta170
          ),
          false
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(a[831])
                ),
                ValueInt.valueInt0
              ),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(a[832])
                ),
                ValueInt.valueInt0
              )
            ),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(a[828])
              ),
              ValueInt.New(0)
            )
          ),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                a[831],
                new ExprList(
                  new Expr[] {
                    ValueNothing.valueNothing
                  }
                ),
                false
              )
            }
          ),
          new ActionList(Cache.c1.ea18)
        )
      }
    ));
    a[830].setObserver(a[833]);
    // The empty initial account list makes a[829] true and a[828] nothing until accounts are
    // found.
    a[831].setExpr(
      new ExprList(new Expr[0])
    );
    a[831].setObserver(
      new AttrRef[] { a[829], a[828] }
    );
    a[832].setExpr(
      new ExprList(new Expr[0])
    );
    // Always runs when the row list is evaluated. When a[830] is already set, it repeats the
    // account refresh; it then sets a[830] to 1, so the next balance read recomputes from the
    // rows.
    a[832].setRestriction(new Restriction(
      ValueInt.New(1),
      new Expr[] {
        new ExprIf(
          new VariableAttr(a[830]),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                a[831],
                new ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new Expr[] {
                    new VariableAttr(a[832]),
                    new ExprAndBool(
                      new VariableAttr(a[24]),
                      new ExprNot(
                        new VariableAttr(a[26])
                      )
                    )
                  },
                  Cache.c1.ta170
                ),
                false
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(a[831])
                      ),
                      ValueInt.valueInt0
                    ),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(a[832])
                      ),
                      ValueInt.valueInt0
                    )
                  ),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(a[828])
                    ),
                    ValueInt.New(0)
                  )
                ),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      a[831],
                      new ExprList(
                        new Expr[1] { ValueNothing.valueNothing }
                      ),
                      false
                    )
                  }
                ),
                new ActionList(Cache.c1.ea18)
              )
            }
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(
          a[830],
          ValueInt.New(1),
          false
        )
      }
    ));
    a[832].setObserver(a[833]);
    // When a[830] and the indexed attribute (2, 40, 7, 1) are both true, the balance is recomputed
    // by GetSaldoFromAccountRowList over the row list. Otherwise the cached value in a[834] is
    // returned.
    a[833].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(a[830]),
        new VariableAttr(
          new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
        )
      ),
      new ExprExtFun(
        "GetSaldoFromAccountRowList",
        Type.typeCurrency,
        new Expr[] {
          new VariableAttr(a[832]),
          ValueInt.valueInt0,
          new ExprAndBool(
            new VariableAttr(a[24]),
            new ExprNot(
              new VariableAttr(a[26])
            )
          )
        },
        Cache.c1.ta185
      ),
      new VariableAttr(a[834])
    ));
    // Under the same condition, a[830] is cleared and the fresh balance is stored in a[834]. Later
    // reads then use the cache until the row list sets a[830] again.
    a[833].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(a[830]),
        new VariableAttr(
          new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
        )
      ),
      new Expr[] {
        new ActionAssign(
          a[830],
          ValueInt.New(0),
          false
        ),
        new ActionAssign(
          a[834],
          new VariableAttr(a[833]),
          false
        )
      }
    ));
    a[833].setObserver(a[828]);
    // The cached balance starts as nothing, so a[833] is nothing until a first recomputation runs.
    a[834].setExpr(ValueNothing.valueNothing);
    a[834].setObserver(a[833]);
    // The sign flag starts at 0, so a[828] shows the balance unnegated until the button handler
    // supplies a value.
    a[835].setExpr(0);
    a[835].setObserver(a[828]);
    // a[836] holds the copy of a[828] that a[828] mirrors back while a[829] is set.
    a[836].setExpr(ValueNothing.valueNothing);
    a[836].setObserver(a[828]);
    a[838].setExpr(ValueNothing.valueNothing);
  }
}
