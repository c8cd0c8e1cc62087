/*
 * Builds a form group with two currency-with-account-row-list fields and a button, then wires the
 * form-wide attributes 502–522 into a network of expressions, restrictions and observers. The
 * constructors create the three child sections. buildRef then registers the base and child
 * references before installing this group's own rules. Attributes 502–510 and 512–520 form two
 * parallel blocks that differ only in their observer lists and in the second argument passed to
 * GetSaldoFromAccountRowList (0 versus -1). A "Button" handler calls an external row-manager
 * function and, on success, rewrites the row lists, negation flags and amounts of both blocks
 * together.
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// The child set and attribute indices are fixed in code, so the child node numbers (501, 511, 521)
/// and the attr indices in buildRef must stay in step with the form's attribute table.
/// </summary>
public class Group__BNOTE460__sid1__Group65 : Group {

  /// <summary>
  /// Delegates entirely to the base constructor and creates no child sections itself.
  /// </summary>
  public Group__BNOTE460__sid1__Group65 () : base () {
  }
  /// <summary>
  /// Single-name overload that chains to the array constructor with a null name list, so the
  /// children are built before the name is set.
  /// </summary>
  public Group__BNOTE460__sid1__Group65 (
                               Form formRoot,
                               Section parent,
                               String name,
                               int nodeNo): this (formRoot, parent, (String[]) null, nodeNo) {
    // Runs only after the chained constructor has finished and replaces whatever it stored for the
    // null names argument; for example, name "x" ends up as the array {"x"}.
    this.name = new string[] {name};
  }
  /// <summary>
  /// Main constructor: the base receives form, parent, names and node number, and then this group
  /// creates its three children, each with this group as parent.
  /// </summary>
  public Group__BNOTE460__sid1__Group65 (
                               Form formRoot,
                               Section parent,
                               String[] names,
                               int nodeNo): base (formRoot, parent, names, nodeNo) {
    // The size must match the three assignments below, because buildRef walks the whole array and
    // calls buildRef on each entry.
    subNode = new Section[3];
    // Both list fields get the same trailing 0 and differ only in the cached argument and in node
    // number (501 here, 511 below).
    subNode[0] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f401, 501, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList (formRoot, this, Cache.c1.f403, 511, 0);
    // Button child; the "Button" event handler installed in buildRef acts on both list blocks.
    subNode[2] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f404, 521);
  }

  /// <summary>
  /// The order matters: the subnode hash is initialised, base references are built, each child
  /// builds its references, and only then does this group set its handler list and the rules of
  /// attributes 502–522, so these calls run after anything the children set up.
  /// </summary>
  public override void buildRef () {
    // attr is the form-wide attribute table, so the indices below are global to the form and are
    // not local to this group.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash ();
    // Base references are built only while buildRef_hasBeenCalled is false; the child calls and
    // everything after them run on every call.
    if (! buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    // Each child registers its own references before this group attaches expressions to attributes
    // that sit around the children's node numbers.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
    }
    // A single handler for "Button" binds the result of BKFieldConnectToRowManager to locals 0–2
    // (count 3). The call receives the row list of attr[506] and attr[24] AND NOT attr[26]. If
    // local 0 is true, local 2 goes to both negation flags (509, 519), local 1 goes to both row
    // lists (506, 516), and both amounts (502, 512) are reset to 0; otherwise Cache.c1.ea18 runs.
    // Both blocks are fed from the one row list in 506.
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0,
                                       new Expr[] {
                                       new ExprLocBind
                                         (new LocBind
                                             (3,
                                              new ExprExtFun ("BKFieldConnectToRowManager",
                                                               Cache.c1.t169,
                                                               new Expr[] {
                                                                    new VariableAttr (attr[506]), 
                                                                    new ExprAndBool (new VariableAttr (attr[24]), 
                                                                                     new ExprNot (new VariableAttr (attr[26])))},
                                                               Cache.c1.ta170
                                                              )),
                                                new ActionList(
                                                  new Expr[] {
                                                    new ExprIf
                                                       (new VariableLocal (0),
                                                        new ActionList (
                                                          new Expr[] {
                                                            new ActionAssign (attr[509], new VariableLocal (2), false),
                                                            new ActionAssign (attr[506], new VariableLocal (1), false),
                                                            new ActionAssign (attr[502], ValueInt.New (0), true),
                                                            new ActionAssign (attr[519], new VariableLocal (2), false),
                                                            new ActionAssign (attr[516], new VariableLocal (1), false),
                                                            new ActionAssign (attr[512], ValueInt.New (0), true)
                                                          }
                                                        ),
                                                        new ActionList (Cache.c1.ea18)
                                                       )
                                                    }
                                                  ))
                                       })


                                     }; /* end of eventHandler */

    // Three-way choice: if 503 is true, the held value 510 is returned; otherwise, if 505 is
    // empty, the result is nothing; otherwise it is 507, negated when 509 is set. Example: 507 =
    // 250 with 509 = 1 gives -250, and with 509 = 0 gives 250. OR-ing with constant 0 leaves only
    // the emptiness test.
    attr[502].setExpr
                       (
                      new ExprIf
                         (new VariableAttr (attr[503]),
                          new VariableAttr (attr[510]),
                          new ExprIf 
                             (new ExprOrBool (ValueInt.New (0),
                               new ExprEmpty (new VariableAttr (attr[505]))),
                              ValueNothing.valueNothing,
                              new ExprIf
                                 (new VariableAttr (attr[509]),
                                  new ExprUminusDouble 
                                      (new VariableAttr (attr[507])),
                                  new VariableAttr (attr[507])
                                  )))); /* end of attr[502].setExpr */
    // The amount uses zero decimal places, and 512 gets the same setting below.
    attr[502].Decimals = 0;
    // Two steps run in order. First, if 502 is locked, both lists 505 and 506 are emptied and 508
    // and 509 are set to 0; otherwise ea18 runs. Second, if 503 is set or 505 is empty, the
    // current 502 is copied into 510; otherwise 510 is cleared. The copy is what the first branch
    // of 502's expression reads back, so a value entered while no accounts are present is kept.
    attr[502].setRestriction (
           new Restriction (ValueInt.New (1), new Expr[] {
             new ExprIf (
               new ExprIsLocked (new VariableAttr (attr[502])),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[505], new ExprList (new Expr[] {}), false),
                 new ActionAssign (attr[506], new ExprList (new Expr[] {}), false),
                 new ActionAssign (attr[508], ValueInt.New (0), true),
                 new ActionAssign (attr[509], ValueInt.New (0), true) 
               }),
               new ActionList (Cache.c1.ea18)
             ),
             new ExprIf (
               new ExprOrBool (
                 new VariableAttr (attr[503]),
                 new ExprOrBool (ValueInt.New (0),
                   new ExprEmpty (new VariableAttr (attr[505])))),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[510], new VariableAttr (attr[502]), false)
               }),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[510], ValueNothing.valueNothing, false)
               })

             )
           } /* end of restriction exprs */)         
         ); /* end of attr[502].setRestriction */
    // This list differs from 512's observers only in the selection reference (134, 1084, 2, 7) and
    // in 1070.
    attr[502].setObserver (new AttrRef [] {
                          attr[1080],
                          attr[1078],
                          attr[1072],
                          new AttrRefWithSelection (134, 1084, 2, 7),
                          attr[1063],
                          attr[1392],
                          attr[1070]} ); /* end of attr[502].setObserver */
    // True exactly when 505 is not non-empty, that is, when the account lookup left no entries;
    // both 502's expression and its restriction branch on it.
    attr[503].setExpr
                       (
                        new ExprNot 
                            (
                             new ExprNotEmpty 
                                (new VariableAttr (attr[505]))
                            ) /* end of new ExprNot */
                       ); /* end of attr[503].setExpr */
    // Whenever 503 is false, meaning 505 holds accounts, 502 is reset to 0 so it does not keep a
    // value held from the no-account state.
    attr[503].setRestriction (
           new Restriction (ValueInt.New (1), new Expr[] {
             new ExprIf (
               new ExprNot (new VariableAttr (attr[503])),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[502], ValueInt.New (0), true) 
               }),
               new ActionList (Cache.c1.ea18)
             )
           } /* end of restriction exprs */)         
         ); /* end of attr[503].setRestriction */
    // 502's expression tests 503 first, so 502 is notified when 503 changes.
    attr[503].setObserver (attr[502]); /* end of attr[503].setObserver */
    // 504 starts at 0 and acts as a pending-refresh flag: 506's restriction sets it to 1, and
    // 507's restriction clears it after caching the saldo.
    attr[504].setExpr
                       (0 ); /* end of attr[504].setExpr */
    // Guarded by 504 itself, so it acts only while a refresh is pending. It refills 505 from
    // GetAccountsOnRowManager, using the rows in 506 and the same attr[24]/attr[26] flag as the
    // handler. If the lookup returns nothing while 506 has rows and 502 is unlocked, 505 becomes a
    // one-element list holding nothing. Example: two rows with an empty lookup give {nothing},
    // while empty rows leave 505 empty.
    attr[504].setRestriction (
           new Restriction (new VariableAttr (attr[504]), new Expr[] {
             new ActionAssign (attr[505],
               new ExprExtFun ("GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[] {
                                     new VariableAttr (attr[506]),
                                     new ExprAndBool (
                                         new VariableAttr (attr[24]),
                                         new ExprNot (
                                             new VariableAttr (attr[26])))
                                            } /* end of args */,
                                Cache.c1.ta170), false),
             new ExprIf (
             new ExprAndBool (
               new ExprAndBool (
               new ExprEqqInt (
                  new ExprLength(new VariableAttr(attr[505])),              
                 ValueInt.valueInt0),
               new ExprGtInt (
                  new ExprLength(new VariableAttr(attr[506])),              
                 ValueInt.valueInt0)),
                 new ExprEqqInt (
                     new ExprIsLocked (new VariableAttr (attr[502])),              
                     ValueInt.New (0)
                 )),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[505], new ExprList (new Expr[] {
                     ValueNothing.valueNothing}
                     ), false)
               }),
               new ActionList (Cache.c1.ea18)
             ),
           } /* end of restriction exprs */)         
         ); /* end of attr[504].setRestriction */
    // 507 observes 504 because 504 decides whether 507 computes a fresh saldo or returns the
    // cached one.
    attr[504].setObserver (new AttrRef[] {attr[507]}); /* end of attr[504].setObserver */
    // The account list starts empty, and 503 and 502 are registered next as its observers.
    attr[505].setExpr
                       (new ExprList (new Expr[] {})  ); /* end of attr[505].setExpr */
    // Both 503 and 502 read 505, so both must hear of changes to it.
    attr[505].setObserver (
                  new AttrRef[] {attr[503], attr[502]}); /* end of attr[505].setObserver */
    // The row list starts with one element from the shared cache until the button handler or a
    // locked 502 replaces it.
    attr[506].setExpr
               (new ExprList (new Expr[] {Cache.c8.s3804} )); /* end of attr[506].setExpr */

    // Runs under constant guard 1. If a refresh is already pending (504), 505 is recomputed
    // exactly as in 504's restriction, including the one-placeholder fallback. 504 is then set to
    // 1 so that 507 recomputes from the new rows. The recompute comes first because its test reads
    // 504 before that assignment.
    attr[506].setRestriction (
           new Restriction (ValueInt.New (1), new Expr[] {
              new ExprIf (
                new VariableAttr (attr[504]),
                new ActionList (new Expr[] {
                 new ActionAssign (attr[505],
                   new ExprExtFun ("GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] {
                                         new VariableAttr (attr[506]),
                                         new ExprAndBool (
                                             new VariableAttr (attr[24]),
                                             new ExprNot (
                                                 new VariableAttr (attr[26])))
                                                } /* end of args */,
                                    Cache.c1.ta170), false),
                 new ExprIf (
                 new ExprAndBool (
                   new ExprAndBool (
                   new ExprEqqInt (
                      new ExprLength(new VariableAttr(attr[505])),              
                     ValueInt.valueInt0),
                   new ExprGtInt (
                      new ExprLength(new VariableAttr(attr[506])),              
                     ValueInt.valueInt0)),
                     new ExprEqqInt (
                         new ExprIsLocked (new VariableAttr (attr[502])),              
                         ValueInt.New (0)
                     )),
                   new ActionList (new Expr[] {
                     new ActionAssign (attr[505], new ExprList (new Expr[] {
                         ValueNothing.valueNothing}
                         ), false)
                   }),
                   new ActionList (Cache.c1.ea18)
                 )
                }),
                new ActionList (Cache.c1.ea18)
              ),
              new ActionAssign (attr[504], ValueInt.New (1), false)
           } /* end of restriction exprs */ )
         ); /* end of attr[506].setRestriction */

    // Changes to the rows reach the saldo 507 through this observer.
    attr[506].setObserver  (attr[507]); /* end of attr[506].setObserver */
    // When a refresh is pending (504) and the indexed attribute (2, 40, 7, 1) is true, the value
    // is computed by GetSaldoFromAccountRowList over 506 with second argument 0; otherwise the
    // cached 508 is returned. Example: with 504 = 1 and the indexed attribute true, a fresh
    // currency value is computed, and once 504 is cleared, reads return 508.
    attr[507].setExpr
         (
                    new ExprIf (
                      new ExprAndBool (
                          new VariableAttr (attr[504]),
                          new VariableAttr (
                             new AttrRefWithIndex (2, 40, 7, 
                                   ValueInt.valueInt1))),
                           new ExprExtFun ("GetSaldoFromAccountRowList",
                                             Type.typeCurrency,
                                             new Expr[] {
                                                  new VariableAttr (attr[506]),
                                                  ValueInt.valueInt0,
                                                  new ExprAndBool (
                                                         new VariableAttr (attr[24]),
                                                                        new ExprNot (
                                                          new VariableAttr (attr[26])))}, 
                             Cache.c1.ta185),
                           new VariableAttr (attr[508])
                      ) /* end of new ExprIf */); /* end of attr[507].setExpr */
    // Uses the same condition as the expression. It clears 504 and stores the fresh 507 in 508, so
    // 507 then falls back to the cached value until 506's restriction sets 504 again.
    attr[507].setRestriction (
           new Restriction (
             new ExprAndBool (
               new VariableAttr (attr[504]),
                  new VariableAttr (new AttrRefWithIndex (2, 40, 7, 
                               ValueInt.valueInt1))
             ), new Expr[] {
                 new ActionAssign (attr[504], ValueInt.New (0), false),
                 new ActionAssign (attr[508], new VariableAttr (attr[507]), false)
           } /* end of restriction exprs */)         
         ); /* end of attr[507].setRestriction */
    // 502 shows 507, possibly negated, so it observes the saldo.
    attr[507].setObserver (new AttrRef[] {attr[502]}); /* end of attr[507].setObserver */
    // The cached saldo is nothing until a refresh stores a value.
    attr[508].setExpr
                       (ValueNothing.valueNothing); /* end of attr[508].setExpr */
    // 507 returns 508 whenever no refresh is pending, so it observes 508.
    attr[508].setObserver (attr[507]); /* end of attr[508].setObserver */
    // Negation flag for 502: 0 leaves 507 as is, and the button handler sets it from local 2.
    attr[509].setExpr
                       (0 ); /* end of attr[509].setExpr */
    // 502's expression reads this flag.
    attr[509].setObserver (attr[502]); /* end of attr[509].setObserver */
    // Holds 502's own value while no accounts are present; 502's restriction writes it and 502's
    // expression reads it back.
    attr[510].setExpr
                       (ValueNothing.valueNothing); /* end of attr[510].setExpr */
    // 502 returns this value when 503 is true, so it must be notified of changes.
    attr[510].setObserver (attr[502]); /* end of attr[510].setObserver */
    // Mirror of 502 for the second block: if 513 is true the held 520 is returned, if 515 is empty
    // the result is nothing, and otherwise the result is 517, negated when 519 is set.
    attr[512].setExpr
                       (
                      new ExprIf
                         (new VariableAttr (attr[513]),
                          new VariableAttr (attr[520]),
                          new ExprIf 
                             (new ExprOrBool (ValueInt.New (0),
                               new ExprEmpty (new VariableAttr (attr[515]))),
                              ValueNothing.valueNothing,
                              new ExprIf
                                 (new VariableAttr (attr[519]),
                                  new ExprUminusDouble 
                                      (new VariableAttr (attr[517])),
                                  new VariableAttr (attr[517])
                                  )))); /* end of attr[512].setExpr */
    // Zero decimal places, matching 502.
    attr[512].Decimals = 0;
    // The same two steps as 502's restriction, applied to 515, 516, 518, 519 and 520, with the
    // lock test made on 512.
    attr[512].setRestriction (
           new Restriction (ValueInt.New (1), new Expr[] {
             new ExprIf (
               new ExprIsLocked (new VariableAttr (attr[512])),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[515], new ExprList (new Expr[] {}), false),
                 new ActionAssign (attr[516], new ExprList (new Expr[] {}), false),
                 new ActionAssign (attr[518], ValueInt.New (0), true),
                 new ActionAssign (attr[519], ValueInt.New (0), true) 
               }),
               new ActionList (Cache.c1.ea18)
             ),
             new ExprIf (
               new ExprOrBool (
                 new VariableAttr (attr[513]),
                 new ExprOrBool (ValueInt.New (0),
                   new ExprEmpty (new VariableAttr (attr[515])))),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[520], new VariableAttr (attr[512]), false)
               }),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[520], ValueNothing.valueNothing, false)
               })

             )
           } /* end of restriction exprs */)         
         ); /* end of attr[512].setRestriction */
    // Differs from 502's observer list only in the selection reference (134, 1082, 2, 7) and in
    // 1074 replacing 1070.
    attr[512].setObserver (new AttrRef [] {
                          attr[1080],
                          attr[1078],
                          attr[1072],
                          new AttrRefWithSelection (134, 1082, 2, 7),
                          attr[1063],
                          attr[1392],
                          attr[1074]} ); /* end of attr[512].setObserver */
    // Mirror of 503: true when 515 holds no account entries.
    attr[513].setExpr
                       (
                        new ExprNot 
                            (
                             new ExprNotEmpty 
                                (new VariableAttr (attr[515]))
                            ) /* end of new ExprNot */
                       ); /* end of attr[513].setExpr */
    // Resets 512 to 0 whenever 515 holds accounts, as 503 does for 502.
    attr[513].setRestriction (
           new Restriction (ValueInt.New (1), new Expr[] {
             new ExprIf (
               new ExprNot (new VariableAttr (attr[513])),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[512], ValueInt.New (0), true) 
               }),
               new ActionList (Cache.c1.ea18)
             )
           } /* end of restriction exprs */)         
         ); /* end of attr[513].setRestriction */
    // 512's expression tests 513 first.
    attr[513].setObserver (attr[512]); /* end of attr[513].setObserver */
    // Pending-refresh flag for the second block: 516's restriction sets it and 517's restriction
    // clears it.
    attr[514].setExpr
                       (0 ); /* end of attr[514].setExpr */
    // The same account refill as 504's, reading rows from 516, writing 515, and checking the lock
    // on 512.
    attr[514].setRestriction (
           new Restriction (new VariableAttr (attr[514]), new Expr[] {
             new ActionAssign (attr[515],
               new ExprExtFun ("GetAccountsOnRowManager",
                                Cache.c1.t6,
                                new Expr[] {
                                     new VariableAttr (attr[516]),
                                     new ExprAndBool (
                                         new VariableAttr (attr[24]),
                                         new ExprNot (
                                             new VariableAttr (attr[26])))
                                            } /* end of args */,
                                Cache.c1.ta170), false),
             new ExprIf (
             new ExprAndBool (
               new ExprAndBool (
               new ExprEqqInt (
                  new ExprLength(new VariableAttr(attr[515])),              
                 ValueInt.valueInt0),
               new ExprGtInt (
                  new ExprLength(new VariableAttr(attr[516])),              
                 ValueInt.valueInt0)),
                 new ExprEqqInt (
                     new ExprIsLocked (new VariableAttr (attr[512])),              
                     ValueInt.New (0)
                 )),
               new ActionList (new Expr[] {
                 new ActionAssign (attr[515], new ExprList (new Expr[] {
                     ValueNothing.valueNothing}
                     ), false)
               }),
               new ActionList (Cache.c1.ea18)
             ),
           } /* end of restriction exprs */)         
         ); /* end of attr[514].setRestriction */
    // 517 decides between a fresh and a cached saldo from 514, so it observes 514.
    attr[514].setObserver (new AttrRef[] {attr[517]}); /* end of attr[514].setObserver */
    // The second block's account list also starts empty.
    attr[515].setExpr
                       (new ExprList (new Expr[] {})  ); /* end of attr[515].setExpr */
    // 513 and 512 both read 515.
    attr[515].setObserver (
                  new AttrRef[] {attr[513], attr[512]}); /* end of attr[515].setObserver */
    // Starts with the same cached element as 506; the button handler later assigns both row lists
    // the same local 1.
    attr[516].setExpr
               (new ExprList (new Expr[] {Cache.c8.s3804} )); /* end of attr[516].setExpr */

    // Same order as 506's restriction: recompute 515 if 514 is already pending, then set 514 to 1
    // so that 517 refreshes.
    attr[516].setRestriction (
           new Restriction (ValueInt.New (1), new Expr[] {
              new ExprIf (
                new VariableAttr (attr[514]),
                new ActionList (new Expr[] {
                 new ActionAssign (attr[515],
                   new ExprExtFun ("GetAccountsOnRowManager",
                                    Cache.c1.t6,
                                    new Expr[] {
                                         new VariableAttr (attr[516]),
                                         new ExprAndBool (
                                             new VariableAttr (attr[24]),
                                             new ExprNot (
                                                 new VariableAttr (attr[26])))
                                                } /* end of args */,
                                    Cache.c1.ta170), false),
                 new ExprIf (
                 new ExprAndBool (
                   new ExprAndBool (
                   new ExprEqqInt (
                      new ExprLength(new VariableAttr(attr[515])),              
                     ValueInt.valueInt0),
                   new ExprGtInt (
                      new ExprLength(new VariableAttr(attr[516])),              
                     ValueInt.valueInt0)),
                     new ExprEqqInt (
                         new ExprIsLocked (new VariableAttr (attr[512])),              
                         ValueInt.New (0)
                     )),
                   new ActionList (new Expr[] {
                     new ActionAssign (attr[515], new ExprList (new Expr[] {
                         ValueNothing.valueNothing}
                         ), false)
                   }),
                   new ActionList (Cache.c1.ea18)
                 )
                }),
                new ActionList (Cache.c1.ea18)
              ),
              new ActionAssign (attr[514], ValueInt.New (1), false)
           } /* end of restriction exprs */ )
         ); /* end of attr[516].setRestriction */

    // Changes to the rows in 516 reach the saldo 517 through this observer.
    attr[516].setObserver  (attr[517]); /* end of attr[516].setObserver */
    // Same as 507 except that the second argument to GetSaldoFromAccountRowList is -1 (unary minus
    // of 1) instead of 0, the rows come from 516, and the cache is 518.
    attr[517].setExpr
         (
                    new ExprIf (
                      new ExprAndBool (
                          new VariableAttr (attr[514]),
                          new VariableAttr (
                             new AttrRefWithIndex (2, 40, 7, 
                                   ValueInt.valueInt1))),
                           new ExprExtFun ("GetSaldoFromAccountRowList",
                                             Type.typeCurrency,
                                             new Expr[] {
                                                  new VariableAttr (attr[516]),
                                                  new ExprUminusInt (ValueInt.valueInt1),
                                                  new ExprAndBool (
                                                         new VariableAttr (attr[24]),
                                                                        new ExprNot (
                                                          new VariableAttr (attr[26])))}, 
                             Cache.c1.ta185),
                           new VariableAttr (attr[518])
                      ) /* end of new ExprIf */); /* end of attr[517].setExpr */
    // Clears 514 and caches the fresh 517 in 518, which ends this block's refresh.
    attr[517].setRestriction (
           new Restriction (
             new ExprAndBool (
               new VariableAttr (attr[514]),
                  new VariableAttr (new AttrRefWithIndex (2, 40, 7, 
                               ValueInt.valueInt1))
             ), new Expr[] {
                 new ActionAssign (attr[514], ValueInt.New (0), false),
                 new ActionAssign (attr[518], new VariableAttr (attr[517]), false)
           } /* end of restriction exprs */)         
         ); /* end of attr[517].setRestriction */
    // 512 shows 517, possibly negated, so it observes the saldo.
    attr[517].setObserver (new AttrRef[] {attr[512]}); /* end of attr[517].setObserver */
    // Cache for 517, nothing until the first refresh.
    attr[518].setExpr
                       (ValueNothing.valueNothing); /* end of attr[518].setExpr */
    // 517 returns 518 when no refresh is pending.
    attr[518].setObserver (attr[517]); /* end of attr[518].setObserver */
    // Negation flag for 512, set alongside 509 by the button handler.
    attr[519].setExpr
                       (0 ); /* end of attr[519].setExpr */
    // 512's expression reads this flag.
    attr[519].setObserver (attr[512]); /* end of attr[519].setObserver */
    // Holds 512's own value while 515 is empty; 512's restriction writes it.
    attr[520].setExpr
                       (ValueNothing.valueNothing); /* end of attr[520].setExpr */
    // 512 returns 520 when 513 is true, so it observes 520.
    attr[520].setObserver (attr[512]); /* end of attr[520].setObserver */
    // 522 only gets a starting value of nothing; no rule in this method reads it, restricts it or
    // observes it.
    attr[522].setExpr
                       (ValueNothing.valueNothing); /* end of attr[522].setExpr */
  } /* end of buildRef () */
}
