/*
 * Builds a form group holding a currency field fed by an account row list and a button, then wires
 * the rules that tie together attributes 1432 to 1440. Pressing the button calls an external
 * function that connects the group to a row manager and stores the returned row list and sign
 * flag. A change to the row list sets attribute 1434, which reloads the accounts and recomputes a
 * saldo that is then cached in 1438. Attribute 1432 shows the value kept in 1440 when no accounts
 * are present, otherwise the saldo, negated when 1439 is set. The constructors only create the two
 * sub-nodes, and buildRef must run afterwards to attach the expressions, restrictions and
 * observers.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group193 : Group {
  public Group__BEGENOPG__sid1__Group193() {
  }
  /// <summary>
  /// The names array reaches the base as null and is replaced here by a one-element array holding
  /// the given name.
  /// </summary>
  public Group__BEGENOPG__sid1__Group193(Form formRoot, Section parent, string name, int nodeNo)
      : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] { name };
  }
  public Group__BEGENOPG__sid1__Group193(Form formRoot, Section parent, string[] names, int nodeNo)
      : base( formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[ 0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f675, 1431, 0);
    subNode[ 1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f778, 1441);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up before anything else, base wiring runs only on the first call
    // because of buildRef_hasBeenCalled, and each child is wired before this group attaches rules
    // that read their attributes.
    initSubNodeHash();
    if( ! buildRef_hasBeenCalled) { base.buildRef(); }
    for( int i = 0 ; i < subNode.Length ; i++ ) { subNode[ i].buildRef(); }
    // The button handler binds the external call's result into locals; when local 0 is true, local
    // 2 goes to 1439, local 1 becomes the new row list in 1436, and 1432 is reset to 0; otherwise
    // the shared else list runs.
    eventHandler = new EventHandler[] { 
      new EventHandler(
        "Button",
        (Type[])null,
        0,
        new Expr[] { 
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] { 
                  new VariableAttr(attr[ 1436]),
                  new ExprAndBool(
                    new VariableAttr(attr[ 33]),
                    new ExprNot(
                      new VariableAttr(attr[ 35])
                    )
                  )
                },
                Cache.c1.ta170
              )
            ),
            new ActionList(
              new Expr[] { 
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[] { 
                      new ActionAssign(
                        attr[ 1439],
                        new VariableLocal(2),
                        false
                      ),
                      new ActionAssign(
                        attr[ 1436],
                        new VariableLocal(1),
                        false
                      ),
                      new ActionAssign(
                        attr[ 1432],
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
    // If 1433 is true, 1432 takes 1440; else if 1435 is empty it has no value; else it is the
    // saldo 1437, negated when 1439 is set, so a saldo of 250 with 1439 set reads as -250.
    attr[1432].setExpr(
      new ExprIf(
        new VariableAttr(attr[1433]),
        new VariableAttr(attr[1440]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[1435])
            )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[1439]),
            new ExprUminusDouble(
              new VariableAttr(attr[1437])
            ),
            new VariableAttr(attr[1437])
          )
        )
      )
    );
    // The displayed amount in 1432 is set to zero decimals.
    attr[1432].Decimals = 0;
    // When 1432 is locked, its rule clears both lists and zeroes 1438 and 1439. It then copies
    // 1432 into 1440 while no accounts are present, and otherwise clears 1440, so 1440 only holds
    // a value for the no-account case.
    attr[1432].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { 
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[1432])
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[1435],
                  new ExprList(new Expr[0]),
                  false
                ),
                new ActionAssign(
                  attr[1436],
                  new ExprList(new Expr[0]),
                  false
                ),
                new ActionAssign(
                  attr[1438],
                  ValueInt.New(0),
                  true
                ),
                new ActionAssign(
                  attr[1439],
                  ValueInt.New(0),
                  true
                )
              }
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[1433]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[1435])
                )
              )
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[1440],
                  new VariableAttr(attr[1432]),
                  false
                )
              }
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[1440],
                  ValueNothing.valueNothing,
                  false
                )
              }
            )
          )
        }
      )
    );
    // Each setObserver list names the attributes whose expressions read this one; the readers of
    // 1432 sit outside this group's range.
    attr[1432].setObserver(
      new AttrRef[] { 
        attr[6283],
        attr[6241],
        attr[6027]
      }
    );
    // 1433 is true exactly when the account list in 1435 is empty.
    attr[1433].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[1435])
        )
      )
    );
    // Once accounts appear, 1433 turns false and this rule resets 1432 to 0, dropping any value
    // entered while no accounts existed.
    attr[1433].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { 
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[1433])
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[1432],
                  ValueInt.New(0),
                  true
                )
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[1433].setObserver((AttrRef)attr[1432]);
    // 1434 starts at 0 and works as a pending-refresh flag that 1436 raises and 1437 clears.
    attr[1434].setExpr((int)0);
    // The condition is 1434 itself, so this runs only while a refresh is pending. It reloads 1435
    // from the row manager; if that yields no accounts while rows exist and 1432 is unlocked, 1435
    // becomes a one-element list holding nothing. That keeps 1435 non-empty, so 1433 stays false.
    attr[1434].setRestriction(
      new Restriction(
        new VariableAttr(attr[1434]),
        new Expr[] { 
          new ActionAssign(
            attr[1435],
            new ExprExtFun(
              "GetAccountsOnRowManager",
              Cache.c1.t6,
              new Expr[] { 
                new VariableAttr(attr[1436]),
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
                    new VariableAttr(attr[1435])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[1436])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[1432])
                ),
                ValueInt.New(0)
              )
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[1435],
                  new ExprList(
                    new Expr[] { ValueNothing.valueNothing }
                  ),
                  false
                )
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[1434].setObserver(
      new AttrRef[] { 
        attr[1437]
      }
    );
    // The account list starts empty, which makes 1433 true until accounts are loaded.
    attr[1435].setExpr(new ExprList(new Expr[0]));
    attr[1435].setObserver(
      new AttrRef[] { 
        attr[1433],
        attr[1432]
      }
    );
    attr[1436].setExpr(new ExprList(new Expr[0]));
    // Whenever 1436 changes, accounts are reloaded only if a refresh was already pending, and then
    // 1434 is set to 1. This ensures the next read of 1437 recomputes the saldo.
    attr[1436].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { 
          new ExprIf(
            new VariableAttr(attr[1434]),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[1435],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[] { 
                      new VariableAttr(attr[1436]),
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
                          new VariableAttr(attr[1435])
                        ),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(attr[1436])
                        ),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(attr[1432])
                      ),
                      ValueInt.New(0)
                    )
                  ),
                  new ActionList(
                    new Expr[] { 
                      new ActionAssign(
                        attr[1435],
                        new ExprList(
                          new Expr[] { ValueNothing.valueNothing }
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
            attr[1434],
            ValueInt.New(1),
            false
          )
        }
      )
    );
    // 1437 is the only reader of the row list here, so a new list triggers the saldo to be
    // recomputed.
    attr[1436].setObserver((AttrRef)attr[1437]);
    // The saldo comes from GetSaldoFromAccountRowList only while a refresh is pending and the
    // indexed attribute is true; otherwise the cached value in 1438 is used.
    attr[1437].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[1434]),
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
          new Expr[] { 
            new VariableAttr(attr[1436]),
            ValueInt.valueInt0,
            ValueInt.New(0)
          },
          Cache.c1.ta185
        ),
        new VariableAttr(attr[1438])
      )
    );
    // After a fresh computation, this rule stores the result in 1438 and clears 1434, so later
    // reads return the cached saldo until the row list changes again.
    attr[1437].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[1434]),
          new VariableAttr(
            new AttrRefWithIndex(
              2,
              40,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new Expr[] { 
          new ActionAssign(
            attr[1434],
            ValueInt.New(0),
            false
          ),
          new ActionAssign(
            attr[1438],
            new VariableAttr(attr[1437]),
            false
          )
        }
      )
    );
    attr[1437].setObserver(
      new AttrRef[] { 
        attr[1432]
      }
    );
    // The cache starts empty, so before any computation 1437, and therefore 1432 when accounts
    // exist, has no value.
    attr[1438].setExpr(ValueNothing.valueNothing);
    attr[1438].setObserver((AttrRef)attr[1437]);
    // 1439 starts at 0, which means the saldo is shown unnegated until the button handler sets it.
    attr[1439].setExpr((int)0);
    attr[1439].setObserver((AttrRef)attr[1432]);
    // 1440 starts empty and is filled only by the rule on 1432 while no accounts are present.
    attr[1440].setExpr(ValueNothing.valueNothing);
    attr[1440].setObserver((AttrRef)attr[1432]);
    attr[1442].setExpr(ValueNothing.valueNothing);
  }
}
