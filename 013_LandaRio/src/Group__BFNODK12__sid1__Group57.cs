/*
 * Builds a form group with two sub-fields, a currency row list and a button, and in buildRef wires
 * attributes 737 to 747 into a small reactive graph. Each attribute gets a computing expression,
 * optionally a restriction (actions run when its condition holds) and observers that are notified
 * on change. The button calls BKFieldConnectToRowManager and stores the resulting row list and
 * sign flag. Changing the row list refetches accounts and the balance, and attribute 737 then
 * shows the cached value, nothing, or the balance with its sign applied.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group57 : Group {

  public Group__BFNODK12__sid1__Group57() : base() {}

  /// <summary>
  /// Chains with null names, so the sub-nodes are built first; the single name is wrapped in a
  /// one-element array afterwards.
  /// </summary>
  public Group__BFNODK12__sid1__Group57(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[] {name};
    this.name = names;
  }
  
  public Group__BFNODK12__sid1__Group57(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The two sub-nodes take node numbers 736 and 746, next to the attribute indexes wired in
    // buildRef.
    this.subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(
        formRoot, this, Cache.c1.f265, 736, 0
      ),
      new Field__StandardBitBtn(
        formRoot, this, Cache.c1.f281, 746
      )
    };
  }

  /// <summary>
  /// Sub-nodes are built before this group's attributes are wired, and base.buildRef runs only
  /// while buildRef_hasBeenCalled is false.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // A fresh handler array is created on every call. Its call result is bound to locals: local 0
    // gates the assignments, local 1 becomes 741 and local 2 becomes 744, and 737 is reset to 0.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(
            3,
            new ExprExtFun(
              "BKFieldConnectToRowManager", Cache.c1.t169,
              new Expr[] {
                new VariableAttr(attr[741]), 
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(new VariableAttr(attr[26]))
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
                      attr[744], new VariableLocal(2), false
                    ),
                    new ActionAssign(
                      attr[741], new VariableLocal(1), false
                    ),
                    new ActionAssign(
                      attr[737], ValueInt.New(0), true
                    )
                  }
                ),
                new ActionList(Cache.c1.ea18)
              )
            }
          )
        )
      })
    };
    // Example: with 738 false, 740 non-empty, 742 = 150 and 744 true, 737 evaluates to -150. When
    // 738 is true, the value kept in 745 is shown instead.
    attr[737].setExpr(
      new ExprIf(
        new VariableAttr(attr[738]),
        new VariableAttr(attr[745]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[740]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[744]),
            new ExprUminusDouble(new VariableAttr(attr[742])),
            new VariableAttr(attr[742])
          )
        )
      )
    );
    // Zero decimals apply to 737's displayed value.
    attr[737].Decimals = 0;
    // Runs unconditionally. If 737 is locked, the account and row lists are cleared and 743 and
    // 744 are zeroed. It then stores 737 into 745 when 738 holds or 740 is empty, and otherwise
    // clears 745.
    attr[737].setRestriction(
      new Restriction(
        ValueInt.New(1), new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[737])),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[740], new ExprList(new Expr[0]), false
                ),
                new ActionAssign(
                  attr[741], new ExprList(new Expr[0]), false
                ),
                new ActionAssign(attr[743], ValueInt.New(0), true),
                new ActionAssign(attr[744], ValueInt.New(0), true)
              }
            ),
            new ActionList(Cache.c1.ea18)
          ), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[738]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[740]))
              )
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[745], new VariableAttr(attr[737]), false
                )
              }
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[745], ValueNothing.valueNothing, false
                )
              }
            )
          )
        }
      )
    );
    // Changes to 737 notify attributes 1216 and 1079.
    attr[737].setObserver(new AttrRef[] {
      attr[1216], attr[1079]
    });
    // True exactly when the account list 740 is empty.
    attr[738].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[740]))
      )
    );
    // Once 740 gains accounts (738 false), 737 is reset to 0.
    attr[738].setRestriction(
      new Restriction(
        ValueInt.New(1), new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(attr[738])),
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[737], ValueInt.New(0), true)
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 737's expression reads 738, so 737 is re-evaluated when it changes.
    attr[738].setObserver(attr[737]);
    // 739 works as a pending-refresh flag: it starts at 0, is set to 1 by 741's restriction and is
    // cleared by 742's restriction.
    attr[739].setExpr(0);
    // Runs only while 739 is set. It refetches accounts for the row list. If none come back
    // although rows exist and 737 is unlocked, a one-element list holding nothing is stored, so
    // 740 is not left empty.
    attr[739].setRestriction(
      new Restriction(
        new VariableAttr(attr[739]),
        new Expr[] {
          new ActionAssign(
            attr[740],
            new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[741]), 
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
                  new ExprLength(new VariableAttr(attr[740])),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(new VariableAttr(attr[741])),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[737])),
                ValueInt.New(0)
              )
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[740],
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
    // 742 observes 739 because its branch choice depends on the flag.
    attr[739].setObserver(new AttrRef[] {
      attr[742]
    });
    // 740 starts as an empty list, which makes 738 true.
    attr[740].setExpr(new ExprList(new Expr[0]));
    attr[740].setObserver(new AttrRef[] {
      attr[738], attr[737]
    });
    attr[741].setExpr(new ExprList(new Expr[0]));
    // On any run, the accounts are refreshed if the flag is already set, and then the flag is
    // raised so that 742 recomputes the balance.
    attr[741].setRestriction(
      new Restriction(
        ValueInt.New(1), new Expr[] {
          new ExprIf(
            new VariableAttr(attr[739]),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[740],
                  new ExprExtFun(
                    "GetAccountsOnRowManager", Cache.c1.t6,
                    new Expr[] {
                      new VariableAttr(attr[741]), 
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
                        new ExprLength(new VariableAttr(attr[740])),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt(
                        new ExprLength(new VariableAttr(attr[741])),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[737])),
                      ValueInt.New(0)
                    )
                  ),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[740], new ExprList(
                          new Expr[] { ValueNothing.valueNothing }
                        ), false
                      )
                    }
                  ),
                  new ActionList(Cache.c1.ea18)
                )
              }
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[739], ValueInt.New(1), false)
        }
      )
    );
    // A row-list change makes 742 re-evaluate, since its balance call reads 741.
    attr[741].setObserver(attr[742]);
    // The balance is computed only while 739 and the indexed attribute are both true; otherwise
    // the last stored balance in 743 is returned.
    attr[742].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[739]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          TypeDouble.typeCurrency,
          new Expr[] {
            new VariableAttr(attr[741]),
            ValueInt.valueInt0,
            ValueInt.New(0)
          },
          Cache.c1.ta185
        ),
        new VariableAttr(attr[743])
      )
    );
    // With the same condition, this clears the flag and copies the fresh balance into 743, so
    // later evaluations use the cached value until the row list changes again.
    attr[742].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[739]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
          )
        ),
        new Expr[] {
          new ActionAssign(attr[739], ValueInt.New(0), false),
          new ActionAssign(
            attr[743], new VariableAttr(attr[742]), false
          )
        }
      )
    );
    attr[742].setObserver(new AttrRef[] {
      attr[737]
    });
    // 743 starts as nothing, so 742 is nothing until a balance has been computed.
    attr[743].setExpr(ValueNothing.valueNothing);
    attr[743].setObserver(attr[742]);
    // 744 is the sign flag set by the button; 0 keeps the balance positive in 737.
    attr[744].setExpr(0);
    attr[744].setObserver(attr[737]);
    attr[745].setExpr(ValueNothing.valueNothing);
    attr[745].setObserver(attr[737]);
    // 747 is initialised to nothing and has no observers here.
    attr[747].setExpr(ValueNothing.valueNothing);
  }
}
