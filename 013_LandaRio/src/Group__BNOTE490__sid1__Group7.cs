/*
 * Builds a form group holding two currency fields that draw on account row lists, plus one button,
 * and wires their attributes into a network of expressions, restrictions and observers. The
 * constructors create the three child nodes, and buildRef, which runs after construction, resolves
 * references and then attaches formulas to attributes 525 to 545 of the shared formRoot.attr
 * array. Both fields are wired the same way, except for the second argument passed to
 * GetSaldoFromAccountRowList and a few observer indices. The button handler copies one external
 * result into both fields.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// Group with a fixed layout of three children. The node numbers 524, 534 and 544 passed to them
/// sit just below the attribute blocks 525–533, 535–543 and 545 that buildRef configures.
/// </summary>
public class Group__BNOTE490__sid1__Group7 : Group
{
    /// <summary>
    /// Parameterless constructor that only runs the base constructor. It creates no children, so
    /// subNode keeps whatever the base leaves there, and buildRef would iterate over that.
    /// </summary>
    public Group__BNOTE490__sid1__Group7() : base()
    {
    }
    /// <summary>
    /// Single-name convenience overload. It delegates with a null names array and then replaces
    /// name with a one-element array, so the base constructor sees null while the finished object
    /// holds [name].
    /// </summary>
    public Group__BNOTE490__sid1__Group7(Form formRoot, Section parent, String name, int nodeNo) :
        this(formRoot, parent, (String[])null, nodeNo)
    {
        // Runs after the chained constructor, so it overwrites whatever name the base set from the
        // null array.
        this.name = new String[] { name };
    }
    /// <summary>
    /// Main constructor: the base sets up the group itself, and then exactly three children are
    /// created, each given this group as its parent section.
    /// </summary>
    public Group__BNOTE490__sid1__Group7(Form formRoot, Section parent, String[] names, int nodeNo) :
        base(formRoot, parent, names, nodeNo)
    {
        // The array length 3 must match the three assignments below, because buildRef calls
        // buildRef on every slot and an unfilled slot would be null.
        subNode = new Section[3];
        // First currency field, node 524. Its attributes 525–533 are wired in buildRef, with the
        // balance lookup called with 0 as its second argument.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f42, 524, 0);
        // Second currency field, node 534. Its attributes 535–543 mirror the first field's, but
        // its balance lookup passes -1 and it uses different observer indices.
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f40, 534, 0);
        // Button child, node 544. Its click logic is the "Button" event handler that buildRef
        // installs on this group.
        subNode[2] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f64, 544);
    }
    /// <summary>
    /// Resolves references for this group and its children and then installs every formula. Each
    /// attribute gets a setExpr (its value or initial value), an optional setRestriction (a
    /// condition and the actions to run) and a setObserver (the attributes to notify when it
    /// changes). Repeated calls rebuild the handler and the formulas.
    /// </summary>
    public override void buildRef()
    {
        // Local alias for the form-wide attribute table. The fixed indices used below are all
        // positions in this one shared array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Initializes the subnode lookup before any reference resolution.
        initSubNodeHash();
        // The base reference building runs only on the first call. Later calls skip it but still
        // rebuild the children and all of the wiring below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child resolves its own references before this group attaches formulas that read
        // and write the children's attributes.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // Button handler: it calls BKFieldConnectToRowManager with the first field's row list
        // (529) and the flag attr[24] && !attr[26], and binds the result to locals. If local 0 is
        // true, both fields get the same row list (local 1) and the same sign flag (local 2), and
        // both values are reset to 0. Otherwise the shared Cache.c1.ea18 action list runs.
        eventHandler = new EventHandler[1] {
                         new EventHandler( "Button", null, 0,
                              new Expr[] {
                                                       new ExprLocBind(
                                         new LocBind( 3,
                                              new ExprExtFun( "BKFieldConnectToRowManager",
                                                   Cache.c1.t169,
                                                   new Expr[] {
                                                              new VariableAttr( (AttrRef)attr[529]) ,
                                                              new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[24]) ,
                                                        (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[26]) ) )
                                                              },
                                                   Cache.c1.ta170 )
                                                           ),
                                                              new ActionList(
                                                   new Expr[] {
                                                                    new ExprIf(
                                                        (Expr)new VariableLocal( 0 ) ,
                                                        (Expr)new ActionList(
                                                             new Expr[] {
                                                                 new ActionAssign( (AttrRef)attr[532] ,
                                                                      (Expr)new VariableLocal( 2 ) ,
                                                                      false) ,
                                                                 new ActionAssign(
                                                                      (AttrRef)attr[529] ,
                         (Expr)new VariableLocal( 1 ) ,
                                                                      false) ,
                                                                 new ActionAssign(
                                                                      (AttrRef)attr[525] ,
                         (Expr)ValueInt.New( 0 ) ,
                                                                      true) ,
                                                                 new ActionAssign( (AttrRef)attr[542] ,
                                                                      (Expr)new VariableLocal( 2 ) ,
                                                                      false) ,
                                                                 new ActionAssign(
                                                                      (AttrRef)attr[539] ,
                         (Expr)new VariableLocal( 1 ) ,
                                                                      false) ,
                                                                 new ActionAssign(
                                                                      (AttrRef)attr[535] ,
                         (Expr)ValueInt.New( 0 ) ,
                                                                      true)
                                                                    }
                                                                ), (Expr)new ActionList(
                                                             Cache.c1.ea18
                                                                                  )
                                                                          )
                                                                       }
                                                           )
                                           )
                                                      }
                                         )
                              };
        // Value of the first field. If 526 is set (the account list 528 is empty), it shows the
        // stored manual value in 533. Otherwise the middle test reduces to ExprEmpty(528), because
        // its first operand is the constant 0, and an empty 528 gives nothing. In the remaining
        // case it shows the balance 530, negated when 532 is set: for example, 530 = 150 with 532
        // true gives -150.
        attr[525].setExpr( (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[526]) ,
                                           (Expr)new VariableAttr( (AttrRef)attr[533]) ,
                             (Expr)new ExprIf( (Expr)new ExprOrBool( (Expr)ValueInt.New( 0 ) ,
                                    (Expr)new ExprEmpty( (Expr)new VariableAttr( (AttrRef)attr[528]) ) ),
                                    (Expr)ValueNothing.valueNothing ,
                                    (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[532]) ,
                                         (Expr)new ExprUminusDouble( (Expr)new VariableAttr( (AttrRef)attr[530]) ) ,
                ( Expr) new  VariableAttr (( AttrRef)attr[530] )  )  )  ) );
        // Zero decimal places for the first field's value.
        attr[525].Decimals = (int)0;
        // Restriction with the constant condition 1, run whenever 525 is assigned. If 525 is
        // locked, it clears the account list 528 and the row list 529 and zeroes 531 and 532; if
        // not, it runs Cache.c1.ea18. Then, when 526 is set or 528 is empty, it stores the entered
        // value in 533 so the expression above can return it; otherwise 533 is cleared to nothing.
        attr[525].setRestriction( new Restriction( (Expr)ValueInt.New( 1 ) ,
                                                      new Expr[] {
                          new ExprIf( (Expr)new ExprIsLocked(
                                                   new VariableAttr( (AttrRef)attr[525] ) ) ,
                                    (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[528] ,
                                   (Expr)new ExprList(
                                        new Expr[] { }
                                        ) ,
                                   false) ,
                              new ActionAssign( (AttrRef)attr[529] ,
                                   (Expr)new ExprList(
                                        new Expr[] { }
                                        ) ,
                                   false) ,
                              new ActionAssign( (AttrRef)attr[531] ,
                                   (Expr)ValueInt.New( 0 ) ,
                                   true) ,
                              new ActionAssign( (AttrRef)attr[532] ,
                                   (Expr)ValueInt.New( 0 ) ,
                                   true)
                              }
                          ), (Expr)new ActionList(
                          Cache.c1.ea18
                                             )
                                       ),
                          new ExprIf( (Expr)new ExprOrBool(
                                        (Expr)new VariableAttr( (AttrRef)attr[526] ) ,
                                        (Expr)new ExprOrBool( (Expr)ValueInt.New( 0 ) ,
                                        (Expr)new ExprEmpty( (Expr)new VariableAttr( (AttrRef)attr[528] ) ) ) ),
                                    (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[533] ,
                                   (Expr)new VariableAttr( (AttrRef)attr[525] ) ,
                                   false)
                              }
                          ), (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[533] ,
                                   (Expr)ValueNothing.valueNothing ,
                                   false)
                              }
                                             )
                                       )
                          }
                                                      )
                                              );
        // Changes to the first field's value notify these form-wide attributes. One is a selection
        // reference at 1149, where the second field uses 1147; 1272 here corresponds to 1274
        // there.
        attr[525].setObserver( new AttrRef[] {
                                                        attr[1409],
                                                        attr[1145],
                                                        attr[1143],
                                                        attr[1141],
                                                        new AttrRefWithSelection( 137, 1149, 2, 7 ),
                                                        attr[1139],
                                                        attr[1272]
                                                        }
                              );
        // True exactly when the account list 528 is not non-empty, which is what makes 525 fall
        // back to the manual value in 533.
        attr[526].setExpr( (Expr)new ExprNot( (Expr)new ExprNotEmpty(
                                        (Expr)new VariableAttr( (AttrRef)attr[528] ) ) )
                            );
        // Each time 526 changes, if the list is no longer empty (526 false), the first field's
        // value is reset to 0. If not, Cache.c1.ea18 runs.
        attr[526].setRestriction( new Restriction( (Expr)ValueInt.New( 1 ) ,
                                                      new Expr[] {
                          new ExprIf( (Expr)new ExprNot(
                                        (Expr)new VariableAttr( (AttrRef)attr[526] ) ) ,
                                    (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[525] ,
                                   (Expr)ValueInt.New( 0 ) ,
                                   true)
                              }
                          ), (Expr)new ActionList(
                          Cache.c1.ea18
                                             )
                                       )
                          }
                                                      )
                                              );
        // Recomputes 525 whenever 526 changes.
        attr[526].setObserver( (AttrRef)attr[525] );
        // Refresh trigger for the first field, starting at 0. Its restriction below runs only
        // while it is true, and 530's restriction sets it back to 0 once the balance has been
        // read.
        attr[527].setExpr( 0 );
        // While 527 is true, 528 is reloaded from GetAccountsOnRowManager using the row list 529.
        // If the lookup returns no accounts although 529 is non-empty and 525 is unlocked, 528
        // becomes a one-element list holding nothing, so its length is no longer 0. Example: 529
        // has 2 rows, the lookup returns [], 525 is unlocked, so 528 = [nothing].
        attr[527].setRestriction( new Restriction( (Expr)new VariableAttr( (AttrRef)attr[527] ) ,
                                                      new Expr[] {
                              new ActionAssign( (AttrRef)attr[528] ,
                                   (Expr)new ExprExtFun( "GetAccountsOnRowManager",
                              Cache.c1.t6 ,
                              new Expr[] {
                                   new VariableAttr( (AttrRef)attr[529] ) ,
                                   new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[24] ) ,
                                        (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[26] ) ) )
                                   } ,
                              Cache.c1.ta170 ) ,
                                   false) ,
                              new ExprIf(
                                        (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt(
                                             (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[528] ) ) ,
                                             ValueInt.valueInt0 ) ,
                                             (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[529] ) ) ,
                                             ValueInt.valueInt0 ) ) ,
                                             (Expr)new ExprEqqInt( (Expr)new ExprIsLocked(
                                             new VariableAttr( (AttrRef)attr[525] ) ) ,
                                             (Expr)ValueInt.New( 0 ) ) ) ,
                                        (Expr)new ActionList(
                                   new Expr[] {
                                        new ActionAssign( (AttrRef)attr[528] ,
                                             (Expr)new ExprList(
                                                  new Expr[] { ValueNothing.valueNothing }
                                                  ) ,
                                             false)
                                        }
                                   )
                                   , (Expr)new ActionList(
                                   Cache.c1.ea18
                                                      )
                                        )
                          }
                                                      )
                                              );
        // A change to the trigger recomputes the balance 530, whose expression depends on 527.
        attr[527].setObserver( new AttrRef[] {
                                                        attr[530]
                                                        }
                              );
        // The account list starts empty, so initially 526 is true and 525 shows the manual value
        // in 533.
        attr[528].setExpr( (Expr)new ExprList(
                                        new Expr[] { }
                        ) );
        // Updates to the account list refresh the empty flag first and then the displayed value.
        attr[528].setObserver( new AttrRef[] {
                                                        attr[526],
                                                        attr[525]
                                                        }
                              );
        // The row list starts as a one-element list holding Cache.c8.s3621.
        attr[529].setExpr( (Expr)new ExprList(
                                        new Expr[] { Cache.c8.s3621 }
                        ) );
        // Runs on every assignment to 529. If the trigger 527 is already true, it performs the
        // same account reload and placeholder rule as 527's restriction; if not, it runs
        // Cache.c1.ea18. Either way it finally sets 527 to 1, so the balance in 530 is recomputed
        // from the new row list.
        attr[529].setRestriction( new Restriction( (Expr)ValueInt.New( 1 ) ,
                                                      new Expr[] {
                          new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[527] ) ,
                                    (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[528] ,
                                   (Expr)new ExprExtFun( "GetAccountsOnRowManager",
                              Cache.c1.t6 ,
                              new Expr[] {
                                   new VariableAttr( (AttrRef)attr[529] ) ,
                                   new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[24] ) ,
                                        (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[26] ) ) )
                                   } ,
                              Cache.c1.ta170 ) ,
                                   false) ,
                              new ExprIf(
                                        (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt(
                                             (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[528] ) ) ,
                                             ValueInt.valueInt0 ) ,
                                             (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[529] ) ) ,
                                             ValueInt.valueInt0 ) ) ,
                                             (Expr)new ExprEqqInt( (Expr)new ExprIsLocked(
                                             new VariableAttr( (AttrRef)attr[525] ) ) ,
                                             (Expr)ValueInt.New( 0 ) ) ) ,
                                        (Expr)new ActionList(
                                   new Expr[] {
                                        new ActionAssign( (AttrRef)attr[528] ,
                                             (Expr)new ExprList(
                                                  new Expr[] { ValueNothing.valueNothing }
                                                  ) ,
                                             false)
                                        }
                                   )
                                   , (Expr)new ActionList(
                                   Cache.c1.ea18
                                                      )
                                        )
                              }
                          ), (Expr)new ActionList(
                          Cache.c1.ea18
                                             )
                                       ),
                              new ActionAssign( (AttrRef)attr[527] ,
                          ValueInt.New( 1 ) ,
                          false)
                          }
                                                      )
                                              );
        // A new row list forces 530 to re-evaluate.
        attr[529].setObserver( (AttrRef)attr[530] );
        // Balance of the first field. When the trigger 527 and the indexed reference (2, 40, 7, 1)
        // are both true, it calls GetSaldoFromAccountRowList on 529 with 0 and the attr[24] &&
        // !attr[26] flag. Otherwise it returns the cached value 531, so the external call runs
        // only on a refresh.
        attr[530].setExpr( (Expr)new ExprIf( (Expr)new ExprAndBool(
                                        (Expr)new VariableAttr( (AttrRef)attr[527] ) ,
                                        (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 2, 40, 7,
                                                 ValueInt.valueInt1 ) ) ) ,
                                    (Expr)new ExprExtFun( "GetSaldoFromAccountRowList",
                              Type.typeCurrency ,
                              new Expr[] {
                                   new VariableAttr( (AttrRef)attr[529] ) ,
                                   ValueInt.valueInt0 ,
                                   new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[24] ) ,
                                        (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[26] ) ) )
                                   } ,
                              Cache.c1.ta185 ) ,
                                    (Expr)new VariableAttr( (AttrRef)attr[531] ) )
                            );
        // After a triggered read (same condition as the expression above), 527 is cleared and the
        // fetched balance is copied into 531. Later evaluations with 527 false then return that
        // cached figure.
        attr[530].setRestriction( new Restriction( (Expr)new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[527] ) ,
                                                   (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 2, 40, 7,
                                        ValueInt.valueInt1 ) ) ) ,
                                                      new Expr[] {
                                            new ActionAssign( (AttrRef)attr[527] ,
                                                 (Expr)ValueInt.New( 0 ) ,
                                                 false) ,
                                            new ActionAssign( (AttrRef)attr[531] ,
                                                 (Expr)new VariableAttr( (AttrRef)attr[530] ) ,
                                                 false)
                                            }
                                                      )
                                              );
        // Each new balance recomputes the displayed value 525.
        attr[530].setObserver( new AttrRef[] {
                                                        attr[525]
                                                        }
                              );
        // Balance cache, initially nothing. It is filled only by 530's restriction and is zeroed
        // when 525 is locked.
        attr[531].setExpr( (Expr)ValueNothing.valueNothing );
        // Writing the cache re-evaluates 530, which returns 531 whenever it is not triggered.
        attr[531].setObserver( (AttrRef)attr[530] );
        // Sign flag for the first field, starting false. When true, 525 shows the balance negated.
        // The button handler sets it from local 2, and the lock branch resets it to 0.
        attr[532].setExpr( 0 );
        // Toggling the sign recomputes 525.
        attr[532].setObserver( (AttrRef)attr[525] );
        // Manual value store, used as 525's value while the account list is empty.
        attr[533].setExpr( (Expr)ValueNothing.valueNothing );
        // Changing the stored manual value recomputes 525.
        attr[533].setObserver( (AttrRef)attr[525] );
        // Value of the second field, with the same logic as 525 on the parallel attributes. 536
        // selects the manual value 543, an empty 538 gives nothing, and otherwise the balance 540
        // is shown, negated when 542 is set.
        attr[535].setExpr( (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[536] ) ,
                                           (Expr)new VariableAttr( (AttrRef)attr[543] ) ,
                             (Expr)new ExprIf( (Expr)new ExprOrBool( (Expr)ValueInt.New( 0 ) ,
                                    (Expr)new ExprEmpty( (Expr)new VariableAttr( (AttrRef)attr[538] ) ) ),
                                    (Expr)ValueNothing.valueNothing ,
                                    (Expr)new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[542] ) ,
                                         (Expr)new ExprUminusDouble( (Expr)new VariableAttr( (AttrRef)attr[540] ) ) ,
                ( Expr) new  VariableAttr (( AttrRef)attr[540] )  )  )  ) );
        // Zero decimal places for the second field's value.
        attr[535].Decimals = (int)0;
        // Mirrors 525's restriction. A locked 535 clears 538 and 539 and zeroes 541 and 542. Then
        // 543 stores the entered value when 536 is set or 538 is empty; otherwise 543 is cleared.
        attr[535].setRestriction( new Restriction( (Expr)ValueInt.New( 1 ) ,
                                                      new Expr[] {
                          new ExprIf( (Expr)new ExprIsLocked(
                                                   new VariableAttr( (AttrRef)attr[535] ) ) ,
                                    (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[538] ,
                                   (Expr)new ExprList(
                                        new Expr[] { }
                                        ) ,
                                   false) ,
                              new ActionAssign( (AttrRef)attr[539] ,
                                   (Expr)new ExprList(
                                        new Expr[] { }
                                        ) ,
                                   false) ,
                              new ActionAssign( (AttrRef)attr[541] ,
                                   (Expr)ValueInt.New( 0 ) ,
                                   true) ,
                              new ActionAssign( (AttrRef)attr[542] ,
                                   (Expr)ValueInt.New( 0 ) ,
                                   true)
                              }
                          ), (Expr)new ActionList(
                          Cache.c1.ea18
                                             )
                                       ),
                          new ExprIf( (Expr)new ExprOrBool(
                                        (Expr)new VariableAttr( (AttrRef)attr[536] ) ,
                                        (Expr)new ExprOrBool( (Expr)ValueInt.New( 0 ) ,
                                        (Expr)new ExprEmpty( (Expr)new VariableAttr( (AttrRef)attr[538] ) ) ) ),
                                    (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[543] ,
                                   (Expr)new VariableAttr( (AttrRef)attr[535] ) ,
                                   false)
                              }
                          ), (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[543] ,
                                   (Expr)ValueNothing.valueNothing ,
                                   false)
                              }
                                             )
                                       )
                          }
                                                      )
                                              );
        // Same observers as 525, except the selection reference uses 1147 and the last entry is
        // 1274.
        attr[535].setObserver( new AttrRef[] {
                                                        attr[1409],
                                                        attr[1145],
                                                        attr[1143],
                                                        attr[1141],
                                                        new AttrRefWithSelection( 137, 1147, 2, 7 ),
                                                        attr[1139],
                                                        attr[1274]
                                                        }
                              );
        // True when the second field's account list 538 is not non-empty.
        attr[536].setExpr( (Expr)new ExprNot( (Expr)new ExprNotEmpty(
                                        (Expr)new VariableAttr( (AttrRef)attr[538] ) ) )
                            );
        // When 538 becomes non-empty (536 false), the second field's value is reset to 0;
        // otherwise Cache.c1.ea18 runs.
        attr[536].setRestriction( new Restriction( (Expr)ValueInt.New( 1 ) ,
                                                      new Expr[] {
                          new ExprIf( (Expr)new ExprNot(
                                        (Expr)new VariableAttr( (AttrRef)attr[536] ) ) ,
                                    (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[535] ,
                                   (Expr)ValueInt.New( 0 ) ,
                                   true)
                              }
                          ), (Expr)new ActionList(
                          Cache.c1.ea18
                                             )
                                       )
                          }
                                                      )
                                              );
        // Recomputes 535 when its empty flag changes.
        attr[536].setObserver( (AttrRef)attr[535] );
        // Refresh trigger for the second field, starting at 0 and cleared again by 540's
        // restriction.
        attr[537].setExpr( 0 );
        // While 537 is true, it reloads 538 from row list 539. If the lookup returns nothing for a
        // non-empty 539 while 535 is unlocked, it substitutes the one-element list holding
        // nothing.
        attr[537].setRestriction( new Restriction( (Expr)new VariableAttr( (AttrRef)attr[537] ) ,
                                                      new Expr[] {
                              new ActionAssign( (AttrRef)attr[538] ,
                                   (Expr)new ExprExtFun( "GetAccountsOnRowManager",
                              Cache.c1.t6 ,
                              new Expr[] {
                                   new VariableAttr( (AttrRef)attr[539] ) ,
                                   new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[24] ) ,
                                        (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[26] ) ) )
                                   } ,
                              Cache.c1.ta170 ) ,
                                   false) ,
                              new ExprIf(
                                        (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt(
                                             (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[538] ) ) ,
                                             ValueInt.valueInt0 ) ,
                                             (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[539] ) ) ,
                                             ValueInt.valueInt0 ) ) ,
                                             (Expr)new ExprEqqInt( (Expr)new ExprIsLocked(
                                             new VariableAttr( (AttrRef)attr[535] ) ) ,
                                             (Expr)ValueInt.New( 0 ) ) ) ,
                                        (Expr)new ActionList(
                                   new Expr[] {
                                        new ActionAssign( (AttrRef)attr[538] ,
                                             (Expr)new ExprList(
                                                  new Expr[] { ValueNothing.valueNothing }
                                                  ) ,
                                             false)
                                        }
                                   )
                                   , (Expr)new ActionList(
                                   Cache.c1.ea18
                                                      )
                                        )
                          }
                                                      )
                                              );
        // A change to the second trigger recomputes 540.
        attr[537].setObserver( new AttrRef[] {
                                                        attr[540]
                                                        }
                              );
        // The second account list starts empty, so 536 starts true.
        attr[538].setExpr( (Expr)new ExprList(
                                        new Expr[] { }
                        ) );
        // Updates to 538 refresh the empty flag and then the displayed value.
        attr[538].setObserver( new AttrRef[] {
                                                        attr[536],
                                                        attr[535]
                                                        }
                              );
        // The second row list starts with the same single element as 529.
        attr[539].setExpr( (Expr)new ExprList(
                                        new Expr[] { Cache.c8.s3621 }
                        ) );
        // Same sequence as 529's restriction: reload 538 if 537 is already set, otherwise run
        // Cache.c1.ea18, and always finish by setting 537 to 1 to force a fresh balance read.
        attr[539].setRestriction( new Restriction( (Expr)ValueInt.New( 1 ) ,
                                                      new Expr[] {
                          new ExprIf( (Expr)new VariableAttr( (AttrRef)attr[537] ) ,
                                    (Expr)new ActionList(
                          new Expr[] {
                              new ActionAssign( (AttrRef)attr[538] ,
                                   (Expr)new ExprExtFun( "GetAccountsOnRowManager",
                              Cache.c1.t6 ,
                              new Expr[] {
                                   new VariableAttr( (AttrRef)attr[539] ) ,
                                   new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[24] ) ,
                                        (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[26] ) ) )
                                   } ,
                              Cache.c1.ta170 ) ,
                                   false) ,
                              new ExprIf(
                                        (Expr)new ExprAndBool( (Expr)new ExprAndBool( (Expr)new ExprEqqInt(
                                             (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[538] ) ) ,
                                             ValueInt.valueInt0 ) ,
                                             (Expr)new ExprGtInt( (Expr)new ExprLength( (Expr)new VariableAttr( (AttrRef)attr[539] ) ) ,
                                             ValueInt.valueInt0 ) ) ,
                                             (Expr)new ExprEqqInt( (Expr)new ExprIsLocked(
                                             new VariableAttr( (AttrRef)attr[535] ) ) ,
                                             (Expr)ValueInt.New( 0 ) ) ) ,
                                        (Expr)new ActionList(
                                   new Expr[] {
                                        new ActionAssign( (AttrRef)attr[538] ,
                                             (Expr)new ExprList(
                                                  new Expr[] { ValueNothing.valueNothing }
                                                  ) ,
                                             false)
                                        }
                                   )
                                   , (Expr)new ActionList(
                                   Cache.c1.ea18
                                                      )
                                        )
                              }
                          ), (Expr)new ActionList(
                          Cache.c1.ea18
                                             )
                                       ),
                              new ActionAssign( (AttrRef)attr[537] ,
                          ValueInt.New( 1 ) ,
                          false)
                          }
                                                      )
                                              );
        // A new row list re-evaluates the second balance.
        attr[539].setObserver( (AttrRef)attr[540] );
        // Balance of the second field. The only difference from 530 is the second argument, -1
        // instead of 0. Untriggered evaluations return the cached 541.
        attr[540].setExpr( (Expr)new ExprIf( (Expr)new ExprAndBool(
                                        (Expr)new VariableAttr( (AttrRef)attr[537] ) ,
                                        (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 2, 40, 7,
                                                 ValueInt.valueInt1 ) ) ) ,
                                    (Expr)new ExprExtFun( "GetSaldoFromAccountRowList",
                              Type.typeCurrency ,
                              new Expr[] {
                                   new VariableAttr( (AttrRef)attr[539] ) ,
                                   new ExprUminusInt( ValueInt.valueInt1 ) ,
                                   new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[24] ) ,
                                        (Expr)new ExprNot( (Expr)new VariableAttr( (AttrRef)attr[26] ) ) )
                                   } ,
                              Cache.c1.ta185 ) ,
                                    (Expr)new VariableAttr( (AttrRef)attr[541] ) )
                            );
        // After a triggered read, it clears 537 and caches the fetched balance in 541.
        attr[540].setRestriction( new Restriction( (Expr)new ExprAndBool( (Expr)new VariableAttr( (AttrRef)attr[537] ) ,
                                                   (Expr)new VariableAttr( (AttrRef)new AttrRefWithIndex( 2, 40, 7,
                                        ValueInt.valueInt1 ) ) ) ,
                                                      new Expr[] {
                                            new ActionAssign( (AttrRef)attr[537] ,
                                                 (Expr)ValueInt.New( 0 ) ,
                                                 false) ,
                                            new ActionAssign( (AttrRef)attr[541] ,
                                                 (Expr)new VariableAttr( (AttrRef)attr[540] ) ,
                                                 false)
                                            }
                                                      )
                                              );
        // Each new balance recomputes 535.
        attr[540].setObserver( new AttrRef[] {
                                                        attr[535]
                                                        }
                              );
        // Balance cache for the second field, initially nothing.
        attr[541].setExpr( (Expr)ValueNothing.valueNothing );
        // Sign flag for the second field. It starts false and is set by the button handler from
        // the same local as 532.
        attr[541].setObserver( (AttrRef)attr[540] );
        // Manual value store for the second field.
        attr[542].setExpr( 0 );
        attr[542].setObserver( (AttrRef)attr[535] );
        // Attribute just after the button's node number, initialized to nothing. No restriction or
        // observer is attached here.
        attr[543].setExpr( (Expr)ValueNothing.valueNothing );
        attr[543].setObserver( (AttrRef)attr[535] );
        attr[545].setExpr( (Expr)ValueNothing.valueNothing );
    }
}
