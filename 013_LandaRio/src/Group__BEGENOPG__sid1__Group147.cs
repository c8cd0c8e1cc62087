/*
 * Builds a form group that holds a currency field bound to an account row list and a button, and
 * in buildRef wires the attribute formulas that link them. The button handler calls an external
 * row-manager connection and, on success, stores the returned row list and a sign flag. A change
 * to that list sets attr[771], which triggers an account lookup into attr[772] and a balance read
 * into attr[774]; that balance is cached in attr[775] and exposed through attr[769] as a signed
 * value with zero decimals. buildRef indexes formRoot.attr directly, so that array must already
 * hold attributes 769 to 779 and the observed ones when it runs.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group147 : Group {
  /// <summary>
  /// Leaves subNode and the name unset here.
  /// </summary>
  public Group__BEGENOPG__sid1__Group147()
  {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and both sub nodes
  /// run before this body wraps the single name into a one-element array.
  /// </summary>
  public Group__BEGENOPG__sid1__Group147( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }
  /// <summary>
  /// Sub node order is fixed: the currency field comes first and the button second.
  /// </summary>
  public Group__BEGENOPG__sid1__Group147( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo) {
     subNode = new Section[]{
       new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f518, 768, 0),
       new Field__StandardBitBtn(formRoot, this, Cache.c2.f720, 778)
     };
  }
  public override void buildRef()
  {/*
    buildRef:            Build all reference to attributes etc.            */
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
    initSubNodeHash();
    // When buildRef_hasBeenCalled is already set, the base pass is skipped, so a repeated call
    // only redoes this class's own wiring.
    if( !buildRef_hasBeenCalled )
      base.buildRef();
    // Sub nodes get their references before this group installs its handler and attribute
    // expressions.
    for( int i = 0; i < subNode.Length; i++ )
      subNode[i]. buildRef();
    // Only one handler, for "Button": it passes the current row list attr[773] and the value of
    // attr[33] && !attr[35] to BKFieldConnectToRowManager and binds the result to locals. If local
    // 0 is true, local 2 goes to attr[776] (the sign flag), local 1 replaces the row list
    // attr[773], and attr[769] is reset to 0. Otherwise the shared ea18 action list runs instead.
    eventHandler = new EventHandler[]{
      new EventHandler(
      "Button", 
      null, 
      0, 
      new Expr[]{
        new ExprLocBind(
          new LocBind(
            3, 
            new ExprExtFun(
              "BKFieldConnectToRowManager", 
              Cache.c1.t169, 
              new Expr[]{
                new VariableAttr(
                  attr[773]
                ), 
                new ExprAndBool(
                  new VariableAttr(
                    attr[33]
                  ), 
                  new ExprNot(
                    new VariableAttr(
                      attr[35]
                    )
                  )
                )
              }, 
              Cache.c1.ta170
            )
          ), 
          new ActionList(
            new Expr[]{
              new ExprIf(
                new VariableLocal(
                  0
                ), 
                new ActionList(
                  new Expr[]{
                    new ActionAssign(
                      attr[776], 
                      new VariableLocal(
                        2
                      ), 
                      false
                    ), 
                    new ActionAssign(
                      attr[773], 
                      new VariableLocal(
                        1
                      ), 
                      false
                    ), 
                    new ActionAssign(
                      attr[769], 
                      ValueInt.New(0)
                      , 
                      true
                    )
                  }
                ), 
                new ActionList(
                  Cache.c1.ea18
                )
              )
            }
          )
        )
      }
      )
    };
    // attr[769] takes the stored attr[777] when attr[770] is set, is nothing when the account list
    // attr[772] is empty, and is otherwise the balance attr[774], negated when attr[776] is true.
    // Example: attr[770] false, attr[772] non-empty, attr[776] true, attr[774] = 150 gives -150.
    // The leading 0 in the OR never decides the result.
    attr[769].setExpr(
      new ExprIf(
        new VariableAttr(
          attr[770]
        ), 
        new VariableAttr(
          attr[777]
        ), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(
                attr[772]
              )
            )
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(
              attr[776]
            ), 
            new ExprUminusDouble(
              new VariableAttr(
                attr[774]
              )
            ), 
            new VariableAttr(
              attr[774]
            )
          )
        )
      )
	);
    attr[769].Decimals=0;
    // This restriction has the constant condition 1. When attr[769] is locked, it clears both
    // lists and zeroes attr[775] and attr[776]. It then copies attr[769] into attr[777] when
    // attr[770] is set or attr[772] is empty, and otherwise clears attr[777], so the first branch
    // of the expression above reads that saved value.
    attr[769].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(
                attr[769]
              )
            ), 
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[772], 
                  new ExprList(
                    new Expr[] {
                    }
                    ), 
                  false
                ), 
                new ActionAssign(
                  attr[773], 
                  new ExprList(
                    new Expr[] {
                    }
                    ), 
                  false
                ), 
                new ActionAssign(
                  attr[775], 
                  ValueInt.New(0)
                  , 
                  true
                ), 
                new ActionAssign(
                  attr[776], 
                  ValueInt.New(0)
                  , 
                  true
                )
              }
            ), 
            new ActionList(
              Cache.c1.ea18
            )
          ), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(
                attr[770]
              ), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(
                  new VariableAttr(
                    attr[772]
                  )
                )
              )
            ), 
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[777], 
                  new VariableAttr(
                    attr[769]
                  ), 
                  false
                )
              }
            ), 
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[777], 
                  ValueNothing.valueNothing, 
                  false
                )
              }
            )
          )
        }
        )
      );
    // Each observer list names attributes outside this group that follow attr[769].
    attr[769].setObserver(
      new AttrRef[]{
        attr[6279], 
        attr[6231], 
        attr[5991]
      }
      );
    // attr[770] is true exactly when the account list attr[772] is empty.
    attr[770].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            attr[772]
          )
        )
      )
    );
    // When attr[770] turns false because accounts exist, attr[769] is reset to 0.
    attr[770].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ExprIf(
            new ExprNot(
              new VariableAttr(
                attr[770]
              )
            ), 
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[769], 
                  ValueInt.New(0)
                  , 
                  true
                )
              }
            ), 
            new ActionList(
              Cache.c1.ea18
            )
          )
        }
        )
      );
    // attr[769] is listed because its expression reads attr[770].
    attr[770].setObserver(
      attr[769]
    );
    // attr[771] acts as a pending-reload flag. It starts at 0 and is set by the attr[773]
    // restriction and cleared by the attr[774] restriction.
    attr[771].setExpr(0);
    // This restriction runs while attr[771] is set. It reloads attr[772] from
    // GetAccountsOnRowManager for the current row list. If no accounts come back although the row
    // list is non-empty and attr[769] is not locked, attr[772] gets a one-element list holding
    // nothing.
    attr[771].setRestriction(
      new Restriction(
        new VariableAttr(
          attr[771]
        ), 
        new Expr[]{
          new ActionAssign(
            attr[772], 
            new ExprExtFun(
              "GetAccountsOnRowManager", 
              Cache.c1.t6, 
              new Expr[]{
                new VariableAttr(
                  attr[773]
                ), 
                ValueInt.New(0)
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
                    new VariableAttr(
                      attr[772]
                    )
                  ), 
                  ValueInt.valueInt0
                ), 
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(
                      attr[773]
                    )
                  ), 
                  ValueInt.valueInt0
                )
              ), 
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(
                    attr[769]
                  )
                ), 
                ValueInt.New(0)
              )
            ), 
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[772], 
                  new ExprList(
                    new Expr[] {
                      ValueNothing.valueNothing
                    }
                    ), 
                  false
                )
              }
            ), 
            new ActionList(
              Cache.c1.ea18
            )
          )
        }
        )
      );
    // attr[774] is listed because its expression tests attr[771].
    attr[771].setObserver(
      new AttrRef[]{
        attr[774]
      }
      );
    // The account list starts empty, so attr[770] starts true and attr[769] starts as attr[777].
    attr[772].setExpr(
      new ExprList(
        new Expr[] {
        }
        )
      );
    // Both attr[770] and attr[769] read the account list, so both are listed here.
    attr[772].setObserver(
      new AttrRef[]{
        attr[770], 
        attr[769]
      }
      );
    // The row list starts empty and is replaced by the button handler.
    attr[773].setExpr(
      new ExprList(
        new Expr[] {
        }
        )
      );
    // This restriction has the constant condition 1. If attr[771] is already set, it repeats the
    // same account reload and one-element fallback as the attr[771] restriction. It then always
    // sets attr[771] to 1, so any change to the row list marks the balance for a fresh read.
    attr[773].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]{
          new ExprIf(
            new VariableAttr(
              attr[771]
            ), 
            new ActionList(
              new Expr[]{
                new ActionAssign(
                  attr[772], 
                  new ExprExtFun(
                    "GetAccountsOnRowManager", 
                    Cache.c1.t6, 
                    new Expr[]{
                      new VariableAttr(
                        attr[773]
                      ), 
                      ValueInt.New(0)
                    }
                    , Cache.c1.ta170
                  ), 
                  false
                ), 
                new ExprIf(
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt(
                        new ExprLength(
                          new VariableAttr(
                            attr[772]
                          )
                        ), 
                        ValueInt.valueInt0
                      ), 
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(
                            attr[773]
                          )
                        ), 
                        ValueInt.valueInt0
                      )
                    ), 
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(
                          attr[769]
                        )
                      ), 
                      ValueInt.New(0)
                    )
                  ), 
                  new ActionList(
                    new Expr[]{
                      new ActionAssign(
                        attr[772], 
                        new ExprList(
                          new Expr[]{
                            ValueNothing.valueNothing
                          }
                          ), 
                        false
                      )
                    }
                  ), 
                  new ActionList(
                    Cache.c1.ea18
                  )
                )
              }
            ), 
            new ActionList(
              Cache.c1.ea18
            )
          ), 
          new ActionAssign(
            attr[771], 
            ValueInt.New(1)
            , 
            false
          )
        }
        )
      );
    // attr[774] depends on the row list through the balance call.
    attr[773].setObserver(
      attr[774]
    );
    // While attr[771] and the indexed reference (2, 40, 7, 1) are both true, the balance comes
    // from GetSaldoFromAccountRowList over attr[773]. Otherwise the cached attr[775] is returned,
    // so the external call happens only during a pending reload.
    attr[774].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            attr[771]
          ), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              40, 
              7, 
              ValueInt.valueInt1
            )
          )
        ), 
        new ExprExtFun(
          "GetSaldoFromAccountRowList", 
          Type.typeCurrency, 
          new Expr[]{
            new VariableAttr(
              attr[773]
            ), 
            ValueInt.valueInt0, 
            ValueInt.New(0)
          }
          , Cache.c1.ta185
        ), 
        new VariableAttr(
          attr[775]
        )
      )
    );
    // With the same condition as the expression, this restriction clears attr[771] and copies the
    // freshly read balance into attr[775]. Example: the row list changes, attr[771] becomes 1,
    // attr[774] reads 150 from the row list, attr[775] becomes 150 and attr[771] returns to 0, so
    // later reads of attr[774] return the cached 150.
    attr[774].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            attr[771]
          ), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 
              40, 
              7, 
              ValueInt.valueInt1
            )
          )
        ), 
        new Expr[]{
          new ActionAssign(
            attr[771], 
            ValueInt.New(0), 
            false
          ), 
          new ActionAssign(
            attr[775], 
            new VariableAttr(
              attr[774]
            ), 
            false
          )
        }
        )
      );
    // attr[769] shows the balance and is listed as its dependent.
    attr[774].setObserver(
      new AttrRef[]{
        attr[769]
      }
      );
    // The balance cache starts as nothing, so attr[774] is nothing until the first reload.
    attr[775].setExpr(
      ValueNothing.valueNothing
    );
    attr[775].setObserver(
      attr[774]
    );
    // The sign flag starts at 0, so the balance is not negated until the button handler sets it.
    attr[776].setExpr(
      0
    );
    attr[776].setObserver(
      attr[769]
    );
    // Holds the value saved by the attr[769] restriction for the empty-list case.
    attr[777].setExpr(
      ValueNothing.valueNothing
    );
    attr[777].setObserver(
      attr[769]
    );
    // attr[779] gets only an initial nothing value and no restriction or observers.
    attr[779].setExpr(
      ValueNothing.valueNothing
    );
  }
}
