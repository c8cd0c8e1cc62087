/*
 * Sets up one form group made of two currency fields built on account row lists plus a button,
 * then wires their attributes into a network of expressions, restrictions and observers. The
 * constructor creates the three sub-nodes. buildRef must run afterwards: it reads the shared
 * attribute table through formRoot and has each sub-node build its references before this group
 * attaches its own logic. Attributes 433–441 serve the field at node 432 and 443–451 the field at
 * node 442. The two blocks mirror each other except for the saldo index and some outside
 * observers, and the button handler fills both blocks from a single external lookup.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group whose whole behaviour is declared as expression trees over formRoot.attr; the indices are
/// fixed positions in that shared table, so shifting any of them breaks the links.
/// </summary>
public class Group__BNOTE520__sid1__Group55 : Group
{
  /// <summary>
  /// Leaves subNode and the base state unset, so buildRef needs an instance made by one of the
  /// other constructors.
  /// </summary>
  public Group__BNOTE520__sid1__Group55 () {}

  /// <summary>
  /// Chains to the array constructor with null names, which builds the sub-nodes, then replaces
  /// name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE520__sid1__Group55 (Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (String[]) null, nodeNo)
  {
    String[] t = { name };
    this.name = t;
  }

  /// <summary>
  /// Builds exactly three sub-nodes numbered 432, 442 and 452; each number sits just below the
  /// attribute block that buildRef later wires for that node.
  /// </summary>
  public Group__BNOTE520__sid1__Group55 (Form formRoot, Section parent, String[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f379, 432, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f381, 442, 0);
    subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f382, 452);
  }

  /// <summary>
  /// Runs after construction and attaches every expression, restriction and observer; nothing here
  /// computes a value immediately, it only builds trees that the base framework evaluates.
  /// </summary>
  public override void buildRef ()
  {
    Attr[] attr = formRoot.attr; // To shorten code
    Section[] node = formRoot.node;  // To shorten code
    // Refreshes the sub-node lookup first, before the base pass or any child pass runs.
    initSubNodeHash ();

    // The flag keeps the base pass to one run even if buildRef is called again; the children and
    // the attribute wiring below are still rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef ();

    // Children build their references before this group overwrites shared attributes, so settings
    // made here win over any the children set.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef ();
  
    // Button handler: binds three locals from BKFieldConnectToRowManager, called with the first
    // row list (437) and the flag attr[24] && !attr[26]. If local 0 is true, local 1 becomes the
    // row list and local 2 the sign flag of both fields, and both values (433 and 443) are set to
    // 0. Otherwise the shared list Cache.c1.ea18 runs.
    eventHandler = 
      new EventHandler[] {
        new EventHandler ("Button", null, 0,
          new Expr[] {
            new ExprLocBind
              (new LocBind (3, 
                            new ExprExtFun ("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                                              new VariableAttr (attr[437]),
                                              new ExprAndBool (
                                                new VariableAttr (attr[24]),
                                                new ExprNot (
                                                  new VariableAttr (attr[26])
                                                )
                                              )
                                            }, Cache.c1.ta170)
                           ),
               new ActionList (
                 new Expr[] {
                   new ExprIf
                     (new VariableLocal (0),
                      new ActionList (
                        new Expr[] {
                          new ActionAssign (attr[440], new VariableLocal (2), false),
                          new ActionAssign (attr[437], new VariableLocal (1), false),
                          new ActionAssign (attr[433], ValueInt.New (0), true),
                          new ActionAssign (attr[450], new VariableLocal (2), false),
                          new ActionAssign (attr[447], new VariableLocal (1), false),
                          new ActionAssign (attr[443], ValueInt.New (0), true)
                        }),
                      new ActionList (
                        Cache.c1.ea18
                      )
                     )
                 }
               )
              )
          }
        )
      };

    // Field value. If 434 is set it shows the stored manual value 441. Otherwise an empty account
    // list (436) gives nothing, and any other case gives the saldo 438, negated when the sign flag
    // 440 is set. Example: 440 = 1 and 438 = 250 gives -250. The leading constant 0 in the OR
    // never decides the result.
    attr[433].setExpr (
      new ExprIf (
        new VariableAttr (attr[434]),
        new VariableAttr (attr[441]),
        new ExprIf (
          new ExprOrBool (
            ValueInt.New (0),
            new ExprEmpty (
              new VariableAttr (attr[436])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf (
            new VariableAttr (attr[440]),
            new ExprUminusDouble (
              new VariableAttr (attr[438])
            ),
            new VariableAttr (attr[438])
          )
        )
      )
    );

    // The value is kept with no decimal places.
    attr[433].Decimals = 0;
    // Runs under the constant guard 1. If the value is locked, the account lists 436 and 437 are
    // emptied and 439 and 440 reset to 0. Then, while 434 is set or 436 is empty, the current
    // value is copied into 441, which 433's expression shows back. In the other case 441 is
    // cleared, so a stale manual value never resurfaces once accounts exist.
    attr[433].setRestriction (
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ExprIf (
            new ExprIsLocked (new VariableAttr (attr[433])),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[436], new ExprList (new Expr[] {}), false),
                new ActionAssign (attr[437], new ExprList (new Expr[] {}), false),
                new ActionAssign (attr[439], ValueInt.New (0), true),
                new ActionAssign (attr[440], ValueInt.New (0), true)
              }
            ),
            new ActionList (
              Cache.c1.ea18
            )
          ),
          new ExprIf (
            new ExprOrBool (
              new VariableAttr (attr[434]),
              new ExprOrBool (
                ValueInt.New (0),
                new ExprEmpty (
                  new VariableAttr (attr[436])
                )
              )
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[441], new VariableAttr (attr[433]), false)
              }
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[441], ValueNothing.valueNothing, false)
              }
            )
          )
        }
      )
    );

    // Observers outside this group, including a selection reference, plus 821. The mirror block
    // uses 823 and a reference to 909 instead of 911.
    attr[433].setObserver (new AttrRef[] {
      attr[907], attr[905], attr[903], new AttrRefWithSelection (140, 911, 2, 7), attr[901], attr[821], attr[1377]
    });

    // True exactly when the account list 436 is empty, which makes 433 fall back to the manual
    // value 441.
    attr[434].setExpr (
      new ExprNot (
        new ExprNotEmpty (
          new VariableAttr (attr[436])
        )
      )
    );
    // Whenever 434 ends up false, 433 is assigned 0.
    attr[434].setRestriction (
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ExprIf (
            new ExprNot (
              new VariableAttr (attr[434])
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[433], ValueInt.New (0), true)
              }
            ),
            new ActionList (
              Cache.c1.ea18
            )
          )
        }
      )
    );
    // Each in-group observer entry names an attribute whose expression reads this one: 433 reads
    // 434. Adding a new read needs a matching entry here.
    attr[434].setObserver (attr[433]);
    // Refresh flag for the saldo; it starts at 0 and is raised by 437's restriction.
    attr[435].setExpr (0);
    // Guarded by its own value, so these actions apply only while the flag is set. 436 is reloaded
    // from GetAccountsOnRowManager using the row list 437. If that yields nothing while 437 has
    // entries and 433 is unlocked, 436 becomes a one-element list holding nothing. That keeps 434
    // false, so 433 follows the saldo rather than the manual value.
    attr[435].setRestriction (
      new Restriction (
        new VariableAttr (attr[435]),
        new Expr[] {
          new ActionAssign (attr[436],
                            new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                              new VariableAttr (attr[437]),
                                              new ExprAndBool (
                                                new VariableAttr (attr[24]),
                                                new ExprNot (
                                                  new VariableAttr (attr[26])
                                                )
                                              )
                                            }, Cache.c1.ta170),
                            false),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprEqqInt (
                  new ExprLength (
                    new VariableAttr (attr[436])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt (
                  new ExprLength (
                    new VariableAttr (attr[437])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt (
                new ExprIsLocked (new VariableAttr (attr[433])),
                ValueInt.New (0)
              )
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[436], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)
              }
            ),
            new ActionList (
              Cache.c1.ea18
            )
          )
        }
      )
    );
    // The saldo 438 reads this flag in its condition.
    attr[435].setObserver (new AttrRef[] {
      attr[438]
    });
    // Account list; starts empty, so 434 starts true and 433 starts on the manual value.
    attr[436].setExpr (new ExprList (new Expr[] {}));
    attr[436].setObserver (new AttrRef[] {
      attr[434], attr[433]
    });
    // Row list starting with one cached entry, so it is never empty at first.
    attr[437].setExpr (new ExprList (new Expr[] { Cache.c8.s3908 }));
    // On every pass, if the refresh flag 435 is already set, 436 is reloaded exactly as in 435's
    // restriction. The flag is then set to 1 in every case, so the next saldo evaluation can fetch
    // from the row manager.
    attr[437].setRestriction (
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ExprIf (
            new VariableAttr (attr[435]),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[436],
                                  new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                    new VariableAttr (attr[437]),
                                                    new ExprAndBool (
                                                      new VariableAttr (attr[24]),
                                                      new ExprNot (
                                                        new VariableAttr (attr[26])
                                                      )
                                                    )
                                                  }, Cache.c1.ta170),
                                  false),
                new ExprIf (
                  new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprLength (
                          new VariableAttr (attr[436])
                        ),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt (
                        new ExprLength (
                          new VariableAttr (attr[437])
                        ),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt (
                      new ExprIsLocked (new VariableAttr (attr[433])),
                      ValueInt.New (0)
                    )
                  ),
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (attr[436], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)
                    }
                  ),
                  new ActionList (
                    Cache.c1.ea18
                  )
                )
              }
            ),
            new ActionList (
              Cache.c1.ea18
            )
          ),
          new ActionAssign (attr[435], ValueInt.New (1), false)
        }
      )
    );
    attr[437].setObserver (attr[438]);
    // Saldo. While 435 and the indexed attribute from AttrRefWithIndex (2, 40, 7, 1) both hold, it
    // comes from GetSaldoFromAccountRowList with index 0. Otherwise it returns the cached copy
    // 439.
    attr[438].setExpr (
      new ExprIf (
        new ExprAndBool (
          new VariableAttr (attr[435]),
          new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                          new VariableAttr (attr[437]),
                          ValueInt.valueInt0,
                          new ExprAndBool (
                            new VariableAttr (attr[24]),
                            new ExprNot (
                              new VariableAttr (attr[26])
                            )
                          )
                        }, Cache.c1.ta185),
        new VariableAttr (attr[439])
      )
    );
    // Under the same condition as the fetch branch, the flag 435 is cleared and the fetched saldo
    // is copied into 439. After that the else branch yields the same number, so the value stays
    // stable without fetching again.
    attr[438].setRestriction (
      new Restriction (
        new ExprAndBool (
          new VariableAttr (attr[435]),
          new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign (attr[435], ValueInt.New (0), false),
          new ActionAssign (attr[439], new VariableAttr (attr[438]), false)
        }
      )
    );
    attr[438].setObserver (new AttrRef[] {
      attr[433]
    });
    // Saldo cache; starts as nothing and is filled only by 438's restriction.
    attr[439].setExpr (ValueNothing.valueNothing);
    attr[439].setObserver (attr[438]);
    // Sign flag; 0 means the saldo is shown as is. Only the button handler sets it from outside
    // this block.
    attr[440].setExpr (0);
    attr[440].setObserver (attr[433]);
    // Manual value; starts as nothing and is written only by 433's restriction.
    attr[441].setExpr (ValueNothing.valueNothing);
    attr[441].setObserver (attr[433]);
    // Mirror of 433 for the second field, reading 444, 451, 446, 450 and 448 in the same roles.
    attr[443].setExpr (
      new ExprIf (
        new VariableAttr (attr[444]),
        new VariableAttr (attr[451]),
        new ExprIf (
          new ExprOrBool (
            ValueInt.New (0),
            new ExprEmpty (
              new VariableAttr (attr[446])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf (
            new VariableAttr (attr[450]),
            new ExprUminusDouble (
              new VariableAttr (attr[448])
            ),
            new VariableAttr (attr[448])
          )
        )
      )
    );
    // Mirror of 433's restriction: when locked it empties 446 and 447 and zeroes 449 and 450, then
    // keeps 451 in step with 444 and 446 the same way.
    attr[443].Decimals = 0;
    attr[443].setRestriction (
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ExprIf (
            new ExprIsLocked (new VariableAttr (attr[443])),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[446], new ExprList (new Expr[] {}), false),
                new ActionAssign (attr[447], new ExprList (new Expr[] {}), false),
                new ActionAssign (attr[449], ValueInt.New (0), true),
                new ActionAssign (attr[450], ValueInt.New (0), true)
              }
            ),
            new ActionList (
              Cache.c1.ea18
            )
          ),
          new ExprIf (
            new ExprOrBool (
              new VariableAttr (attr[444]),
              new ExprOrBool (
                ValueInt.New (0),
                new ExprEmpty (
                  new VariableAttr (attr[446])
                )
              )
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[451], new VariableAttr (attr[443]), false)
              }
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[451], ValueNothing.valueNothing, false)
              }
            )
          )
        }
      )
    );
    // Same outside observers as 433, except 823 and a selection reference to 909.
    attr[443].setObserver (new AttrRef[] {
      attr[907], attr[905], attr[903], new AttrRefWithSelection (140, 909, 2, 7), attr[901], attr[823], attr[1377]
    });
    // True exactly when 446 is empty, switching 443 to the manual value 451.
    attr[444].setExpr (
      new ExprNot (
        new ExprNotEmpty (
          new VariableAttr (attr[446])
        )
      )
    );
    // Whenever 444 ends up false, 443 is assigned 0.
    attr[444].setRestriction (
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ExprIf (
            new ExprNot (
              new VariableAttr (attr[444])
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[443], ValueInt.New (0), true)
              }
            ),
            new ActionList (
              Cache.c1.ea18
            )
          )
        }
      )
    );
    attr[444].setObserver (attr[443]);
    // Refresh flag for saldo 448; starts at 0.
    attr[445].setExpr (0);
    // Same reload as 435's restriction, but for the row list 447, the account list 446 and the
    // lock on 443.
    attr[445].setRestriction (
      new Restriction (
        new VariableAttr (attr[445]),
        new Expr[] {
          new ActionAssign (attr[446],
                            new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                              new VariableAttr (attr[447]),
                                              new ExprAndBool (
                                                new VariableAttr (attr[24]),
                                                new ExprNot (
                                                  new VariableAttr (attr[26])
                                                )
                                              )
                                            }, Cache.c1.ta170),
                            false),
          new ExprIf (
            new ExprAndBool (
              new ExprAndBool (
                new ExprEqqInt (
                  new ExprLength (
                    new VariableAttr (attr[446])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt (
                  new ExprLength (
                    new VariableAttr (attr[447])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt (
                new ExprIsLocked (new VariableAttr (attr[443])),
                ValueInt.New (0)
              )
            ),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[446], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)
              }
            ),
            new ActionList (
              Cache.c1.ea18
            )
          )
        }
      )
    );
    // 448 reads this flag in its condition.
    attr[445].setObserver (new AttrRef[] {
      attr[448]
    });
    // Starts empty, so 444 starts true.
    attr[446].setExpr (new ExprList (new Expr[] {}));
    attr[446].setObserver (new AttrRef[] {
      attr[444], attr[443]
    });
    // Starts with the same cached entry as 437; the button handler later gives both row lists the
    // same value.
    attr[447].setExpr (new ExprList (new Expr[] { Cache.c8.s3908 }));
    // Reloads 446 only if 445 is already set, then always raises 445, mirroring 437's restriction.
    attr[447].setRestriction (
      new Restriction (
        ValueInt.New (1),
        new Expr[] {
          new ExprIf (
            new VariableAttr (attr[445]),
            new ActionList (
              new Expr[] {
                new ActionAssign (attr[446],
                                  new ExprExtFun ("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                                    new VariableAttr (attr[447]),
                                                    new ExprAndBool (
                                                      new VariableAttr (attr[24]),
                                                      new ExprNot (
                                                        new VariableAttr (attr[26])
                                                      )
                                                    )
                                                  }, Cache.c1.ta170),
                                  false),
                new ExprIf (
                  new ExprAndBool (
                    new ExprAndBool (
                      new ExprEqqInt (
                        new ExprLength (
                          new VariableAttr (attr[446])
                        ),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt (
                        new ExprLength (
                          new VariableAttr (attr[447])
                        ),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt (
                      new ExprIsLocked (new VariableAttr (attr[443])),
                      ValueInt.New (0)
                    )
                  ),
                  new ActionList (
                    new Expr[] {
                      new ActionAssign (attr[446], new ExprList (new Expr[] { ValueNothing.valueNothing }), false)
                    }
                  ),
                  new ActionList (
                    Cache.c1.ea18
                  )
                )
              }
            ),
            new ActionList (
              Cache.c1.ea18
            )
          ),
          new ActionAssign (attr[445], ValueInt.New (1), false)
        }
      )
    );
    attr[447].setObserver (attr[448]);
    // Same shape as 438, but asks GetSaldoFromAccountRowList for index -1 instead of 0. The sign
    // still comes from 450 in 443's expression.
    attr[448].setExpr (
      new ExprIf (
        new ExprAndBool (
          new VariableAttr (attr[445]),
          new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun ("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                          new VariableAttr (attr[447]),
                          new ExprUminusInt (ValueInt.valueInt1),
                          new ExprAndBool (
                            new VariableAttr (attr[24]),
                            new ExprNot (
                              new VariableAttr (attr[26])
                            )
                          )
                        }, Cache.c1.ta185),
        new VariableAttr (attr[449])
      )
    );
    // Clears 445 and caches the fetched saldo in 449, so later evaluations return the stored
    // figure.
    attr[448].setRestriction (
      new Restriction (
        new ExprAndBool (
          new VariableAttr (attr[445]),
          new VariableAttr (new AttrRefWithIndex (2, 40, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign (attr[445], ValueInt.New (0), false),
          new ActionAssign (attr[449], new VariableAttr (attr[448]), false)
        }
      )
    );
    attr[448].setObserver (new AttrRef[] {
      attr[443]
    });
    // Saldo cache for 448; starts as nothing.
    attr[449].setExpr (ValueNothing.valueNothing);
    attr[449].setObserver (attr[448]);
    // Sign flag for 443; starts at 0, set only by the button handler.
    attr[450].setExpr (0);
    attr[450].setObserver (attr[443]);
    // Manual value for 443; written only by 443's restriction.
    attr[451].setExpr (ValueNothing.valueNothing);
    attr[451].setObserver (attr[443]);
    // The last wired attribute sits just after the button node 452 and starts as nothing.
    attr[453].setExpr (ValueNothing.valueNothing);
  }
}
