/*
 * Builds a form group with two currency fields, each backed by an account row list, plus a button,
 * and wires the attribute rules that compute the fields' values. The constructors create the three
 * child sections. buildRef must then run to set up base references, build each child and attach
 * expressions, restrictions and observers to the shared formRoot.attr array. The two attribute
 * blocks, 525–533 and 535–543, follow one scheme: a row list feeds an external balance lookup
 * whose result is cached, optionally negated and shown, unless the account list is empty, in which
 * case the value last assigned is shown. A button handler calls an external row-manager connector
 * and, on success, writes one row list and one negation flag into both blocks and resets both
 * shown values. The blocks differ only in the second argument passed to the balance lookup (0
 * versus -1) and in the attributes listed as their observers.
 */
using LandaRio.Delf.Base;
/// <summary>
/// All rule wiring happens in buildRef, against attribute indices that are absolute positions in
/// the form-wide formRoot.attr array, so other groups of the same form can read and write them.
/// </summary>
public class Group__BNOTE450__sid1__Group7 : Group  {
  /// <summary>
  /// Leaves subNode unset; in this class only the two constructors below create the children.
  /// </summary>
  public Group__BNOTE450__sid1__Group7() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor runs and the three
  /// children are created before the single name is wrapped into a one-element array and stored in
  /// name.
  /// </summary>
  public Group__BNOTE450__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[]{name};

    this.name = names;
  }

  /// <summary>
  /// Passes names straight to Group, then creates three children. The integers 524, 534 and 544
  /// given to them sit just below the attribute blocks 525–533, 535–543 and 545 that buildRef
  /// configures.
  /// </summary>
  public Group__BNOTE450__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fixed at three entries; buildRef walks subNode.Length, so a new child needs both a larger
    // array and its own slot assignment here.
    subNode = new Section[3];

    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f42, 524, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f40, 534, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f64, 544);
  }

  /// <summary>
  /// Runs the base reference setup once, builds every child, then installs the button handler and
  /// the rules for both attribute blocks. In every observer list set here, an attribute names the
  /// attributes whose expressions read it; for example 528 lists 526 and 525, and both of those
  /// read 528. Calling it again rebuilds the child lookup, re-runs each child's buildRef and
  /// replaces the handler and the rules.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Rebuilds the child lookup on every call, unlike the base setup on the next line, which is
    // guarded.
    base.initSubNodeHash();
    // base.buildRef is skipped once buildRef_hasBeenCalled is set, so repeated calls do not redo
    // the base reference setup.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Every child resolves its own references before this group attaches its handler and attribute
    // rules below.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    };
    // The single handler, keyed "Button", calls BKFieldConnectToRowManager with only the first
    // block's row list (529) and the flag attr[24] and not attr[26], and binds three locals from
    // the result. If local 0 holds, local 1 becomes the row list and local 2 the negation flag in
    // both blocks (529/532 and 539/542), and both shown values 525 and 535 are reset to 0.
    // Otherwise the shared action list Cache.c1.ea18 runs. Example: local 0 true, list L, flag 1
    // leaves 529 = 539 = L and 532 = 542 = 1.
    eventHandler = new EventHandler[]{new EventHandler("Button", null, 0,
                                        new Expr[]{
                                          new ExprLocBind(new LocBind(
                                            3,new ExprExtFun("BKFieldConnectToRowManager",
                                                Cache.c1.t169, new Expr[] {
                                                    new VariableAttr(attr[529])
                                                  , new ExprAndBool(new VariableAttr(attr[24])
                                                                   ,new ExprNot(new VariableAttr(attr[26]))
                                                                  )
                                                }, Cache.c1.ta170)),
                                            new ActionList( 
                                              new Expr[]{
                                                new ExprIf( 
                                                   new VariableLocal(0)
                                                  
                                                  ,new ActionList(
                                                      new Expr[]{
                                                      new ActionAssign(attr[532],new VariableLocal(2))
                                                      ,new ActionAssign(attr[529],new VariableLocal(1))
                                                      ,new ActionAssign(attr[525],ValueInt.New(0),true)
                                                      ,new ActionAssign(attr[542],new VariableLocal(2))
                                                      ,new ActionAssign(attr[539],new VariableLocal(1))
                                                      ,new ActionAssign(attr[535],ValueInt.New(0),true)
                                                      }
                                                    )
                                                  ,new ActionList(
                                                      Cache.c1.ea18
                                                    )
                                                 )
                                              }  
                                           ))}) };

    // Shown value of the first block, chosen in three steps. If 526 is set, meaning the account
    // list 528 is empty, the stored value 533 is returned. Else, if 528 is empty, the result is
    // nothing; the constant 0 in the OR leaves that choice to the emptiness test alone. Otherwise
    // the balance 530 is returned, negated when 532 is set. Example: 528 holds one account, 530 =
    // 250 and 532 = 1 give 525 = -250.
    attr[525].setExpr(new ExprIf(
                      new VariableAttr(attr[526]),
                      new VariableAttr(attr[533]),
                      new ExprIf(
                         new ExprOrBool(
                           ValueInt.New(0),
                           new ExprEmpty(
                              new VariableAttr(attr[528]))),
                         ValueNothing.valueNothing,
                         new ExprIf(
                           new VariableAttr(attr[532]),
                           new ExprUminusDouble(new VariableAttr(attr[530])),
                           new VariableAttr(attr[530]))
                       )));
    // No decimal places for this value; the second block's 535 is set the same way below.
    attr[525].Decimals = 0;
    // The condition is the constant 1, so the actions are not gated. If 525 is locked, the account
    // list 528 and row list 529 are emptied and the cached balance 531 and negation flag 532 are
    // set to 0; if not, Cache.c1.ea18 runs. Then, if 526 is set or 528 is empty, the current 525
    // is copied into 533, which the expression above returns while 526 holds. Otherwise 533 is
    // cleared to nothing, so a stored value is dropped once accounts are present.
    attr[525].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr[]{
                                  new ExprIf(
                                    new ExprIsLocked(new VariableAttr(attr[525])),
                                    new ActionList(
                                        new Expr[]{
                                          new ActionAssign(attr[528],
                                                           new ExprList(new Expr[0]),
                                                           false)
                                        , new ActionAssign(attr[529],
                                          new ExprList(new Expr[0]),
                                          false
                                          )
                                        , new ActionAssign(attr[531],
                                                    ValueInt.New(0),
                                                    true)
                                        , new ActionAssign(attr[532],
                                                    ValueInt.New(0),
                                                    true)
                                         }
                                                 ),
                                             new ActionList(Cache.c1.ea18)
                                         ),

                                     new ExprIf(
                                         new ExprOrBool(
                                           new VariableAttr(attr[526]),
                                           new ExprOrBool(
                                               ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[528])))
                                          ),
                                         new ActionList(
                                           new Expr[]{
                                             new ActionAssign(attr[533],
                                                              new VariableAttr(attr[525]),
                                                              false)}
                                          ),
                                         new ActionList(
                                           new Expr[]{
                                             new ActionAssign(attr[533],
                                                              ValueNothing.valueNothing,
                                                              false)})

                                     )
                                    }));
    // Attributes outside this group that read 525. The selection reference (1149) and 1272 are
    // where this list differs from the one set on 535.
    attr[525].setObserver(new AttrRef[]{attr[1409], attr[1145], attr[1143], attr[1141], new AttrRefWithSelection(133,1149,2,7), attr[1139], attr[1272]});
    // True when the account list 528 has no entries. It switches 525 onto the stored-value path.
    attr[526].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[528]))));
    // While 526 is false, meaning accounts are present, the actions assign 0 to 525. While it is
    // true, Cache.c1.ea18 runs instead.
    attr[526].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr[]{
                                  new ExprIf(
                                   new ExprNot(
                                      new VariableAttr(attr[526])
                                   ),
                                    new ActionList(
                                        new Expr[]{
                                          new ActionAssign(attr[525],
                                                          ValueInt.New(0),
                                                          true)
                                         }
                                                 ),
                                           new ActionList(Cache.c1.ea18)
                                         )
                                    }));
    // Only 525 reads 526.
    attr[526].setObserver(attr[525]);
    // Refresh flag for the first block. It starts at 0, the row-list restriction sets it to 1, and
    // the balance restriction clears it again, so a lookup runs after a row-list change and the
    // result is then served from 531.
    attr[527].setExpr(0);
    // The gate is the flag itself, so these actions run only while 527 is set. They recompute 528
    // through GetAccountsOnRowManager from the row list 529 and the attr[24]-and-not-attr[26]
    // flag. If that gives no accounts while 529 has entries and 525 is not locked, 528 becomes a
    // one-element list holding nothing, so its length is 1 rather than 0; otherwise Cache.c1.ea18
    // runs. Example: 529 has two rows, the lookup returns an empty list and 525 is unlocked, so
    // 528 = [nothing].
    attr[527].setRestriction(new Restriction(new VariableAttr(attr[527]),
                                new Expr[]{
                                  new ActionAssign(attr[528],
                                                   new ExprExtFun("GetAccountsOnRowManager",
                                                                  Cache.c1.t6,
                                                                  new Expr[]{
                                                                  new VariableAttr(attr[529]),
                                                                  new ExprAndBool(new VariableAttr(attr[24])
                                                                                 ,new ExprNot(new VariableAttr(attr[26]))
                                                                                 )
                                                                  },
                                                                  Cache.c1.ta170),
                                                   false)
                                  ,new ExprIf(
                                    new ExprAndBool(
                                      new ExprAndBool(
                                         new ExprEqqInt(
                                           new ExprLength(
                                             new VariableAttr(attr[528])),
                                           ValueInt.valueInt0
                                         ),
                                         new ExprGtInt(
                                           new ExprLength(
                                             new VariableAttr(attr[529])),
                                           ValueInt.valueInt0)

                                       ),
                                      new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr[525])),
                                        ValueInt.New(0)

                                      )),
                                     new ActionList(
                                          new Expr[]{
                                            new ActionAssign(attr[528],
                                                      new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                                      false)

                                            }
                                       ),
                                     new ActionList( 
                                     Cache.c1.ea18))}));
    // The balance 530 reads the flag in both its expression and its restriction gate.
    attr[527].setObserver(new AttrRef[]{attr[530]});
    // The account list starts as an empty list; 526 and 525 both read it.
    attr[528].setExpr(new ExprList(new Expr[0]));
    attr[528].setObserver(new AttrRef[]{attr[526], attr[525]});
    // The row list starts with the single entry Cache.c8.s3781.
    attr[529].setExpr(new ExprList(new Expr[]{Cache.c8.s3781}));
    // The condition is the constant 1, so the actions are not gated. If the refresh flag 527 is
    // already set, 528 is recomputed exactly as in the flag's own restriction, including the
    // one-element placeholder case; if not, Cache.c1.ea18 runs. In both cases 527 is then set to
    // 1, so the balance 530 is looked up again for the new row list, provided the indexed
    // attribute (2,40,7,1) also holds.
    attr[529].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr[]{
                                  new ExprIf(
                                     new VariableAttr(attr[527]),
                                    new ActionList(
                                        new Expr[]{
                                          new ActionAssign(attr[528],
                                                           new ExprExtFun("GetAccountsOnRowManager",
                                                                          Cache.c1.t6,
                                                                          new Expr[]{
                                                                          new VariableAttr(attr[529]),
                                                                          new ExprAndBool(new VariableAttr(attr[24])
                                                                                         ,new ExprNot(new VariableAttr(attr[26]))
                                                                                         )
                                                                          },
                                                                          Cache.c1.ta170),
                                                           false)
                                          ,new ExprIf(
                                            new ExprAndBool(
                                              new ExprAndBool(
                                                 new ExprEqqInt(
                                                   new ExprLength(
                                                     new VariableAttr(attr[528])),
                                                   ValueInt.valueInt0
                                                 ),
                                                 new ExprGtInt(
                                                   new ExprLength(
                                                     new VariableAttr(attr[529])),
                                                   ValueInt.valueInt0)

                                               ),
                                              new ExprEqqInt(
                                                new ExprIsLocked(new VariableAttr(attr[525])),
                                                ValueInt.New(0)

                                              )),
                                             new ActionList(
                                                  new Expr[]{
                                                    new ActionAssign(attr[528],
                                                              new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                                              false)

                                                    }
                                               ),
                                             new ActionList( 
                                             Cache.c1.ea18))}
                                        ),
                                        new ActionList( 
                                          Cache.c1.ea18)
                                     ),
                                  new ActionAssign(attr[527], ValueInt.New(1),false)}));
    // Only the balance 530 reads the row list.
    attr[529].setObserver(attr[530]);
    // Balance of the first block. While 527 and the indexed attribute both hold,
    // GetSaldoFromAccountRowList is called with the row list 529, 0 and the
    // attr[24]-and-not-attr[26] flag. Otherwise the cached 531 is returned, so between row-list
    // changes the external call is not repeated.
    attr[530].setExpr(new ExprIf(new ExprAndBool( new VariableAttr(attr[527]),
                                                  new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
                                                  ),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                    new Expr[] {
                                      new VariableAttr(attr[529]),
                                      ValueInt.valueInt0,
                                      new ExprAndBool( new VariableAttr(attr[24])
                                                      ,new ExprNot(new VariableAttr(attr[26]))
                                                     )
                                     },
                                     Cache.c1.ta185),
                                  new VariableAttr(attr[531])
                                )
                     );
    // Uses the same gate as the expression. Once a fresh balance has been computed, the flag 527
    // is cleared and the result is copied into 531, which the expression returns from then on.
    // Example: 529 changes, 527 becomes 1 and the lookup gives 1200, so 531 = 1200, 527 = 0, and
    // later reads of 530 give 1200 from 531.
    attr[530].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[527]),
                                                              new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
                                                  ),
                                             new Expr[] {
                                                new ActionAssign(attr[527],ValueInt.New(0),false),
                                                new ActionAssign(attr[531],new VariableAttr(attr[530]),false)
                                             }
                  ));
    // 525 is the only reader of the balance and negates it when 532 is set.
    attr[530].setObserver(new AttrRef[]{attr[525]});
    // Cache of the last looked-up balance. It starts as nothing; the locked branch of 525's
    // restriction sets it to 0.
    attr[531].setExpr(ValueNothing.valueNothing);
    attr[531].setObserver(attr[530]);
    // Negation flag: 0 shows 530 as it is, and any set value shows its negative. The button
    // handler writes it from local 2, and it is reset to 0 when 525 is locked.
    attr[532].setExpr(0);
    attr[532].setObserver(attr[525]);
    // Value returned by 525 while the account list is empty. Only 525's restriction writes it: it
    // copies 525 there, or clears it to nothing once accounts are present.
    attr[533].setExpr(ValueNothing.valueNothing);
    attr[533].setObserver(attr[525]);
    // Second block, built like the first with every index shifted by 10. 535 returns the stored
    // 543 while 536 holds, nothing when 538 is empty, and otherwise the balance 540, negated when
    // 542 is set.
    attr[535].setExpr(
                   new ExprIf(
                      new VariableAttr(attr[536]),
                      new VariableAttr(attr[543]),
                      new ExprIf(
                         new ExprOrBool(
                           ValueInt.New(0),
                           new ExprEmpty(
                              new VariableAttr(attr[538]))),
                         ValueNothing.valueNothing,
                         new ExprIf(
                           new VariableAttr(attr[542]),
                           new ExprUminusDouble(new VariableAttr(attr[540])),
                           new VariableAttr(attr[540]))
                       )));
    attr[535].Decimals = 0;
    // Same lock and store rules as 525's restriction. When 535 is locked it clears 538 and 539 and
    // zeroes 541 and 542; afterwards it copies 535 into 543 or clears 543.
    attr[535].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr[]{
                                  new ExprIf(
                                    new ExprIsLocked(new VariableAttr(attr[535])),
                                    new ActionList(
                                        new Expr[]{
                                          new ActionAssign(attr[538],
                                                           new ExprList(new Expr[0]),
                                                           false)
                                        , new ActionAssign(attr[539],
                                          new ExprList(new Expr[0]),
                                          false
                                          )
                                        , new ActionAssign(attr[541],
                                                    ValueInt.New(0),
                                                    true)
                                        , new ActionAssign(attr[542],
                                                    ValueInt.New(0),
                                                    true)
                                         }
                                                 ),
                                             new ActionList(Cache.c1.ea18)
                                         ),

                                     new ExprIf(
                                         new ExprOrBool(
                                           new VariableAttr(attr[536]),
                                           new ExprOrBool(
                                               ValueInt.New(0),
                                               new ExprEmpty(new VariableAttr(attr[538])))
                                          ),
                                         new ActionList(
                                           new Expr[]{
                                             new ActionAssign(attr[543],
                                                              new VariableAttr(attr[535]),
                                                              false)}
                                          ),
                                         new ActionList(
                                           new Expr[]{
                                             new ActionAssign(attr[543],
                                                              ValueNothing.valueNothing,
                                                              false)})

                                     )
                                    }));
    // Outside readers of 535. This list differs from 525's in the selection reference (1147
    // instead of 1149) and in 1274 instead of 1272.
    attr[535].setObserver(new AttrRef[]{attr[1409], attr[1145], attr[1143], attr[1141], new AttrRefWithSelection(133,1147,2,7), attr[1139], attr[1274]});
    // True when the second account list 538 has no entries; selects 543 in 535.
    attr[536].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[538]))));
    // While 536 is false, 535 is assigned 0; while it is true, Cache.c1.ea18 runs.
    attr[536].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr[]{
                                  new ExprIf(
                                   new ExprNot(
                                      new VariableAttr(attr[536])
                                   ),
                                    new ActionList(
                                        new Expr[]{
                                          new ActionAssign(attr[535],
                                                          ValueInt.New(0),
                                                          true)
                                         }
                                                 ),
                                           new ActionList(Cache.c1.ea18)
                                         )
                                    }));
    attr[536].setObserver(attr[535]);
    // Refresh flag of the second block, with the same 0 → 1 → 0 cycle as 527.
    attr[537].setExpr(0);
    // Runs only while 537 is set. It repeats 527's actions against 538, the row list 539 and the
    // lock state of 535, including the one-element placeholder when the lookup is empty, 539 has
    // entries and 535 is unlocked.
    attr[537].setRestriction(new Restriction(new VariableAttr(attr[537]),
                                new Expr[]{
                                  new ActionAssign(attr[538],
                                                   new ExprExtFun("GetAccountsOnRowManager",
                                                                  Cache.c1.t6,
                                                                  new Expr[]{
                                                                  new VariableAttr(attr[539]),
                                                                  new ExprAndBool(new VariableAttr(attr[24])
                                                                                 ,new ExprNot(new VariableAttr(attr[26]))
                                                                                 )
                                                                  },
                                                                  Cache.c1.ta170),
                                                   false)
                                  ,new ExprIf(
                                    new ExprAndBool(
                                      new ExprAndBool(
                                         new ExprEqqInt(
                                           new ExprLength(
                                             new VariableAttr(attr[538])),
                                           ValueInt.valueInt0
                                         ),
                                         new ExprGtInt(
                                           new ExprLength(
                                             new VariableAttr(attr[539])),
                                           ValueInt.valueInt0)

                                       ),
                                      new ExprEqqInt(
                                        new ExprIsLocked(new VariableAttr(attr[535])),
                                        ValueInt.New(0)

                                      )),
                                     new ActionList(
                                          new Expr[]{
                                            new ActionAssign(attr[538],
                                                      new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                                      false)

                                            }
                                       ),
                                     new ActionList( 
                                     Cache.c1.ea18))}));
    // Only the balance 540 reads this flag.
    attr[537].setObserver(new AttrRef[]{attr[540]});
    // Second account list starts empty; 536 and 535 read it.
    attr[538].setExpr(new ExprList(new Expr[0]));
    attr[538].setObserver(new AttrRef[]{attr[536], attr[535]});
    // Starts with the same single entry as 529, and the button handler later writes the same list
    // into both.
    attr[539].setExpr(new ExprList(new Expr[]{Cache.c8.s3781}));
    // Mirrors 529's restriction. It recomputes 538 when 537 is already set, otherwise runs
    // Cache.c1.ea18, and in both cases then sets 537 to 1.
    attr[539].setRestriction(new Restriction(ValueInt.New(1),
                                new Expr[]{
                                  new ExprIf(
                                     new VariableAttr(attr[537]),
                                    new ActionList(
                                        new Expr[]{
                                          new ActionAssign(attr[538],
                                                           new ExprExtFun("GetAccountsOnRowManager",
                                                                          Cache.c1.t6,
                                                                          new Expr[]{
                                                                          new VariableAttr(attr[539]),
                                                                          new ExprAndBool(new VariableAttr(attr[24])
                                                                                         ,new ExprNot(new VariableAttr(attr[26]))
                                                                                         )
                                                                          },
                                                                          Cache.c1.ta170),
                                                           false)
                                          ,new ExprIf(
                                            new ExprAndBool(
                                              new ExprAndBool(
                                                 new ExprEqqInt(
                                                   new ExprLength(
                                                     new VariableAttr(attr[538])),
                                                   ValueInt.valueInt0
                                                 ),
                                                 new ExprGtInt(
                                                   new ExprLength(
                                                     new VariableAttr(attr[539])),
                                                   ValueInt.valueInt0)

                                               ),
                                              new ExprEqqInt(
                                                new ExprIsLocked(new VariableAttr(attr[535])),
                                                ValueInt.New(0)

                                              )),
                                             new ActionList(
                                                  new Expr[]{
                                                    new ActionAssign(attr[538],
                                                              new ExprList(new Expr[] { ValueNothing.valueNothing }),
                                                              false)

                                                    }
                                               ),
                                             new ActionList( 
                                             Cache.c1.ea18))}
                                        ),
                                        new ActionList( 
                                          Cache.c1.ea18)
                                     ),
                                  new ActionAssign(attr[537], ValueInt.New(1),false)}));
    attr[539].setObserver(attr[540]);
    // Differs from 530 only in the second argument to GetSaldoFromAccountRowList, which is -1
    // (unary minus of 1) instead of 0. The gate on 537 and the indexed attribute, and the fallback
    // to the cached 541, are the same.
    attr[540].setExpr(new ExprIf(new ExprAndBool( new VariableAttr(attr[537]),
                                                  new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
                                                  ),
                                  new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency,
                                    new Expr[] {
                                      new VariableAttr(attr[539]),
                                      new ExprUminusInt(ValueInt.valueInt1),
                                      new ExprAndBool( new VariableAttr(attr[24])
                                                      ,new ExprNot(new VariableAttr(attr[26]))
                                                     )
                                     },
                                     Cache.c1.ta185),
                                  new VariableAttr(attr[541])
                                )
                     );
    // Once a fresh balance has been computed, clears 537 and caches the result in 541, as 530's
    // restriction does for the first block.
    attr[540].setRestriction(new Restriction(new ExprAndBool( new VariableAttr(attr[537]),
                                                              new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
                                                  ),
                                             new Expr[] {
                                                new ActionAssign(attr[537],ValueInt.New(0),false),
                                                new ActionAssign(attr[541],new VariableAttr(attr[540]),false)
                                             }
                  ));
    attr[540].setObserver(new AttrRef[]{attr[535]});
    // Cache of the second balance; starts as nothing and is read only by 540.
    attr[541].setExpr(ValueNothing.valueNothing);
    attr[541].setObserver(attr[540]);
    // Second negation flag. The button handler sets it to the same local as 532, so both fields
    // show the sign chosen by one connector call.
    attr[542].setExpr(0);
    attr[542].setObserver(attr[535]);
    // Stored value of the second block, written only by 535's restriction.
    attr[543].setExpr(ValueNothing.valueNothing);
    attr[543].setObserver(attr[535]);
    // 545 starts as nothing. None of the rules set up here read or update it.
    attr[545].setExpr(ValueNothing.valueNothing);
  }
}
