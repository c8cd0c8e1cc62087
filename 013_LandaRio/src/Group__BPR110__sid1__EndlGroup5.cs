/*
 * Builds a form group whose rows come from the external function GetAccountsAndValueOnRowManager,
 * called with attr[183] and attr[184], with the result cached in attr[186] under the flag
 * attr[182]. attr[183] and attr[184] carry restrictions that set attr[182] to 1. The button
 * handler writes both of them after BKFieldConnectToRowManager reports success. attr[185] then
 * makes a single call, and its own restriction clears the flag and copies the result into
 * attr[186]. attr[163] derives a filtered and mapped copy of attr[185], and its restriction
 * spreads the first, second and third components of each row into separate column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR110__sid1__EndlGroup5: Group {
  public Group__BPR110__sid1__EndlGroup5() : base() {}
  /// <summary>
  /// Passes a null names array to the array constructor so the children are built there, then
  /// replaces the names with a one-element array holding the single name.
  /// </summary>
  public Group__BPR110__sid1__EndlGroup5(Form formRoot, Section parent, string name, int nodeNo)
          : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  /// <summary>
  /// Creates the three children: the ValueRows attribute with node number 163, the same index that
  /// buildRef uses for attr[163], an Endless section at 164 and a field at 180.
  /// </summary>
  public Group__BPR110__sid1__EndlGroup5(Form formRoot, Section parent, string[] names, int nodeNo)
          : base(formRoot, parent, names, nodeNo) {

    this.subNode = new Section[]{
              new Attr(formRoot, this, "ValueRows", 163, Cache.c1.t173),
               new Endless__BPR110__sid1__EndlGroup5__Endless5(formRoot, this, "Endless5", 164),
                new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f91, 180)
    };
  }
  /// <summary>
  /// Attaches expressions, restrictions, observers and the button handler to entries of
  /// formRoot.attr, so that array must already hold every index used here. The children are wired
  /// before this group's own expressions.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is guarded by buildRef_hasBeenCalled so it runs once, while the rest of this
    // method runs on every call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
    }
     // The button calls BKFieldConnectToRowManager with the current attr[183] and the flag
     // "attr[24] and not attr[26]", then binds the result for the body. The body treats local 0 as
     // a success test and copies locals 1 and 2 into attr[183] and attr[184]; otherwise it runs
     // the cached action list ea18. For example, with attr[24] true and attr[26] false the second
     // argument is true.
     this.eventHandler =  new EventHandler[]{ new EventHandler(
        "Button"
      , null
      , 0
      , new Expr[]{  new ExprLocBind(
                      new LocBind(3
                      , new ExprExtFun(
                                "BKFieldConnectToRowManager"
                              , Cache.c1.t169
                              , new Expr[]{
                                    new VariableAttr(attr[183]),
                                    new ExprAndBool(
                                             new VariableAttr(attr[24]),
                                             new ExprNot(
                                                   new VariableAttr(attr[26])
                                               )
                                         )

                                }
                              , Cache.c1.ta170
                            )
                      )
                      , new ActionList(
                                new Expr[]{ 
                                    new ExprIf(
                                                    new VariableLocal(0),
                                                    new ActionList(
                                                                new Expr[]{
                                                                    new ActionAssign(
                                                                                attr[183]
                                                                              , new VariableLocal(1)
                                                                              , false
                                                                          )
                                                                  , new ActionAssign(
                                                                                attr[184]
                                                                              , new VariableLocal(2)
                                                                              , false
                                                                          )
                                                                }
                                                            ),
                                                    new ActionList(Cache.c1.ea18)
                                    )
                                }
                            )
                   )
    }
  )};
  // When attr[183] is empty, attr[163] is an empty list. Otherwise each row of attr[185] is taken
  // as local 0, tested for a non-zero second or third component, and mapped. The row becomes
  // nothing when the attribute at AttrRefWithIndex(2, 22, …) holds anything, one of the flags at
  // (445, 162) or (0, 356) equals 1, and the row's second component is 0; otherwise the row passes
  // unchanged. For example, row (a, 0, 5) with flag (445, 162) at 1 becomes nothing, and row (a,
  // 0, 0) fails the test.
  attr[163].setExpr(
            new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(attr[183])
                    )
                  , ValueInt.valueInt0
                )
              , new ExprForall(
                    new ExprOrBool(
                        new ExprNeqDouble(
                            new ExprSecond(
                                new VariableLocal(0)
                            )
                          , ValueInt.valueInt0
                        )
                      , new ExprNeqDouble(
                            new ExprThird(
                                new VariableLocal(0)
                            )
                          , ValueInt.valueInt0
                        )
                    )
                  , new ExprIf(
                        new ExprAndBool(
                            new ExprAnythingIn(
                                new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))
                            )
                          , new ExprOrBool(
                                new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(new AttrRefWithIndex(445, 162, 7, ValueInt.valueInt1))
                                      , ValueInt.New(1)
                                    )
                                  , new ExprEqqDouble(
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                      , ValueInt.valueInt0
                                    )
                                )
                              , new ExprAndBool(
                                    new ExprEqqInt(
                                        new VariableAttr(new AttrRefWithIndex(0, 356, 7, ValueInt.valueInt1))
                                      , ValueInt.New(1)
                                    )
                                  , new ExprEqqDouble(
                                        new ExprSecond(
                                            new VariableLocal(0)
                                        )
                                      , ValueInt.valueInt0
                                    )
                                )
                            )
                        )
                      , new ExprIf(
                            new ExprEqqDouble(
                                new ExprSecond(
                                    new VariableLocal(0)
                                )
                              , ValueInt.valueInt0
                            )
                          , ValueNothing.valueNothing
                          , new VariableLocal(0)
                        )
                      , new VariableLocal(0)
                    )
                  , new VariableAttr(attr[185])
                  , false
                )
              , new ExprList(new Expr[0])
            )
    );
  // The restriction is guarded by IsEvalOn(1). When attr[183] is non-empty, attr[165] gets the row
  // count of attr[163], and attr[170], attr[173] and attr[176] get each row's first, second and
  // third component. attr[171], attr[174] and attr[177] get Makelist_406 of that count and 0. For
  // example, three rows give attr[165] = 3 and three column lists of three entries each. When
  // attr[183] is empty, only the three Makelist_406 columns are reset with 1, using the count left
  // in attr[165] by the last non-empty run, since this branch does not update attr[165].
  attr[163].setRestriction(
        new Restriction(
          new ExprExtFun(
                              "IsEvalOn"
                            , Type.typeBool
                            , new Expr[]{
                                ValueInt.New(1)
                            }
                            , Cache.c1.ta14
                          )
      , new Expr[]{
                        new ExprIf(
                new ExprGtInt(
                    new ExprLength(
                        new VariableAttr(attr[183])
                    )
                  , ValueInt.valueInt0
                )
              , new ActionList(
                                new Expr[7] { 
                                    new ActionAssign(
                                        attr[165]
                                      , new ExprLength(
                                            new VariableAttr(attr[163])
                                        )
                                  , false
                                        )
                                    , new ActionAssignColumn(
                                        attr[170]
                                      , new ExprMap(
                                            new ExprFirst(
                                                new VariableLocal(0)
                                            )
                                          , new VariableAttr(attr[163])
                                      )
                                  , false
                                        )
                                    , new ActionAssignColumn(
                                        attr[171]
                                      , new ExprFun(
                                                                     FunUserDef.Makelist_406
                                                                   , new Expr[]{
                                        new ExprLength(
                                            new VariableAttr(attr[163])
                                        ),
                                        ValueInt.New(0)
                                    }
                                                                 )
                                  , false
                                        )
                                    , new ActionAssignColumn(
                                        attr[173]
                                      , new ExprMap(
                                            new ExprSecond(
                                                new VariableLocal(0)
                                            )
                                          , new VariableAttr(attr[163])
                                      )
                                  , false
                                        )
                                    , new ActionAssignColumn(
                                        attr[174]
                                      , new ExprFun(
                                                                     FunUserDef.Makelist_406
                                                                   , new Expr[]{
                                        new ExprLength(
                                            new VariableAttr(attr[163])
                                        ),
                                        ValueInt.New(0)
                                    }
                                                                 )
                                  , false
                                        )
                                    , new ActionAssignColumn(
                                        attr[176]
                                      , new ExprMap(
                                            new ExprThird(
                                                new VariableLocal(0)
                                            )
                                          , new VariableAttr(attr[163])
                                      )
                                  , false
                                        )
                                    , new ActionAssignColumn(
                                        attr[177]
                                      , new ExprFun(
                                                                     FunUserDef.Makelist_406
                                                                   , new Expr[]{
                                        new ExprLength(
                                            new VariableAttr(attr[163])
                                        ),
                                        ValueInt.New(0)
                                    }
                                                                 )
                                  , false
                                        )
                                }
                            )
              , new ActionList(
                                        new Expr[3] { 
                                            new ActionAssignColumn(
                                          attr[171]
                                        , new ExprFun(
                                                                     FunUserDef.Makelist_406
                                                                   , new Expr[]{
                                          new VariableAttr(attr[165]),
                                          ValueInt.New(1)
                                      }
                                                                 )
                                    , false
                                          )
                                        , new ActionAssignColumn(
                                          attr[174]
                                        , new ExprFun(
                                                                     FunUserDef.Makelist_406
                                                                   , new Expr[]{
                                          new VariableAttr(attr[165]),
                                          ValueInt.New(1)
                                      }
                                                                 )
                                    , false
                                          )
                                        , new ActionAssignColumn(
                                          attr[177]
                                        , new ExprFun(
                                                                     FunUserDef.Makelist_406
                                                                   , new Expr[]{
                                          new VariableAttr(attr[165]),
                                          ValueInt.New(1)
                                      }
                                                                 )
                                    , false
                                          )
                                      }
                                      )
            )
        }
    )
  );
  // attr[181] starts as nothing and is not read anywhere else in this method.
  attr[181].setExpr(ValueNothing.valueNothing);
    // attr[182] is the staleness flag. At 0, attr[185] returns the cached attr[186]; at 1, it
    // calls the external function, provided the attribute at (2, 38) also holds. Starting at 0
    // means no call happens until a restriction on attr[183] or attr[184] sets the flag.
    attr[182].setExpr(0);
    // attr[185] reads attr[182] in both its expression and its restriction, so it is registered as
    // the observer.
    attr[182].setObserver(new AttrRef[]{attr[185]});
     // attr[183] starts as a one-element list holding a cached constant. Its length chooses the
     // branch in both attr[163]'s expression and its restriction, and it is the first argument of
     // both external row-manager calls.
     attr[183].setExpr(
new ExprList(
new Expr[1] {
  Cache.c10.s4669
}
)
    );
  // Under IsEvalOn(1), a change reaching attr[183] marks the rows stale by assigning 1 to
  // attr[182].
  attr[183].setRestriction(
        new Restriction(
          new ExprExtFun(
                              "IsEvalOn"
                            , Type.typeBool
                            , new Expr[]{
                                ValueInt.New(1)
                            }
                            , Cache.c1.ta14
                          )
      , new Expr[]{
              new ActionAssign(
                          attr[182]
                        , ValueInt.New(1)
                        , false
              )
              }
    )
  );
    // attr[185] and attr[163] read attr[183] in the expressions above; attr[50] is also notified.
    attr[183].setObserver(new AttrRef[]{attr[185], attr[163], attr[50]});
  // attr[184] starts at 1 and is passed as the second argument to GetAccountsAndValueOnRowManager;
  // the button handler replaces it with local 2 on success.
  attr[184].setExpr(1);
  // This follows the same staleness rule as attr[183]: under IsEvalOn(1), the restriction sets
  // attr[182] to 1.
  attr[184].setRestriction(
        new Restriction(
          new ExprExtFun(
                              "IsEvalOn"
                            , Type.typeBool
                            , new Expr[]{
                                ValueInt.New(1)
                            }
                            , Cache.c1.ta14
                          )
      , new Expr[]{
              new ActionAssign(
                          attr[182]
                        , ValueInt.New(1)
                        , false
              )
              }
    )
  );
    // attr[185] passes attr[184] to the external function, so it observes it.
    attr[184].setObserver(attr[185]);
     // attr[185] calls GetAccountsAndValueOnRowManager(attr[183], attr[184], 0, 0) only while
     // attr[182] is 1 and the attribute at (2, 38) is true; otherwise it returns the cached
     // attr[186]. For example, after the button sets attr[183] the flag is 1, so one call is made.
     attr[185].setExpr(new ExprIf(
                                  new ExprAndBool(
                                       new VariableAttr(attr[182]),
                                       new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
                                   ),
                                  new ExprExtFun(
                                                    "GetAccountsAndValueOnRowManager"
                                                  , Cache.c1.t173
                                                  , new Expr[]{
                                                      new VariableAttr(attr[183]),
                                                      new VariableAttr(attr[184]),
                                                      ValueInt.New(0),
                                                      ValueInt.New(0)
                                                  }
                                                  , Cache.c1.ta174
                                                )
                                  , new VariableAttr(attr[186])
                                )
              );
  // The guard is the same as the expression's condition. The restriction resets attr[182] to 0 and
  // stores the freshly computed attr[185] in attr[186], so later evaluations take the cached
  // branch instead of calling the external function again.
  attr[185].setRestriction(
        new Restriction(
          new ExprAndBool(
               new VariableAttr(attr[182]),
               new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
           )
      , new Expr[]{
                new ActionAssign(
                    attr[182]
                  , ValueInt.New(0)
                  , false
            )
      , new ActionAssign(
                    attr[186]
                  , new VariableAttr(attr[185])
                  , false
            )
        }
    )
  );
    // attr[163] maps the rows of attr[185], so it must be notified when they change.
    attr[185].setObserver(attr[163]);
  // attr[186] starts as nothing, so attr[185] yields nothing until the first successful call.
  attr[186].setExpr(ValueNothing.valueNothing);
  // attr[186] is the fallback value of attr[185], which therefore observes it.
  attr[186].setObserver(attr[185]);
}
}
