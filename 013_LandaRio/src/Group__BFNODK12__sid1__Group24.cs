#pragma warning disable 0162 // unreachable code, for constants like Config.trace
#pragma warning disable 0219 // variable is assigned but its value is never used (lots of cases of this)
#pragma warning disable 0169 // field is never used (true for the example code)

using LandaRio.Delf.Base;

public class Group__BFNODK12__sid1__Group24 : Group {

  public Group__BFNODK12__sid1__Group24() {
  }

  public Group__BFNODK12__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo)
    :this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BFNODK12__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo)
    : base( formRoot, parent, names, nodeNo ) {
    {
      // Sub-node order fixes the indexes used elsewhere; the currency field owns attrs from 268
      // on, and the button is node 278.
      subNode =
        new Section[] {
          new Field__CurrencyWithAccountRowList( formRoot, this, Cache.c1.f225, 268, 0 ),
          new Field__StandardBitBtn( formRoot, this, Cache.c1.f237, 278 ),
      };
    }
  }

  // Section
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // -- Create hash table for sub-node names
    initSubNodeHash();
    // The guard keeps base.buildRef from running twice when this group is rebuilt; the sub-node
    // hash is still recreated every call.
    if (!buildRef_hasBeenCalled) { // (this guard is needed for exprPath)
      base.buildRef();
    }
    // -- Create reference tables for subnodes
    for (int ix = 0; ix < subNode.Length; ix++) {
      subNode[ix].buildRef();
    }
    // Event-handler (Button)
    eventHandler =
      new EventHandler[] {
        new EventHandler(
          "Button", //kind
          null, //args
          0, //newLinePolicyInt
          new Expr[] {
            new ExprLocBind( // Let
              new LocBind(
                3, //arity
                new ExprExtFun( // ExternalFunction
                  "BKFieldConnectToRowManager", //fname
                  Cache.c1.t169, //ty
                  new Expr[] {
                    new VariableAttr(attr[273]),
                    new ExprAndBool(
                      new VariableAttr(attr[24]), //p
                      new ExprNot(
                        new VariableAttr(attr[26]) //p
                      ) //e
                    ), //e
                  }, //eargs
                  Cache.c1.ta170 //targs
                ) //e
              ), //b
              new ActionList( // ActionList
                new Expr[] {
                  new ExprIf(
                    new VariableLocal(0), //cond
                    new ActionList( // ActionList
                      new Expr[] {
                        new ActionAssign( // Assign
                          attr[276], //ar
                          new VariableLocal(2), //e
                          false //lce
                        ), //s
                        new ActionAssign( // Assign
                          attr[273], //ar
                          new VariableLocal(1), //e
                          false //lce
                        ), //s
                        new ActionAssign( // Assign
                          attr[269], //ar
                          ValueInt.New(0), //e
                          true //lce
                        ), //s
                      } //as
                    ), //thenCL
                    new ActionList(Cache.c1.ea18) //elseCL
                  ), //e
                }
              ) //al
            ), //e
          }
        ) //eh
      };
    // Attr accBalance
    attr[269].setExpr(
      new ExprIf( // If
        new VariableAttr(attr[270]), //cond
        new VariableAttr(attr[277]), //then_
        new ExprIf( // If
          new ExprOrBool(
            ValueInt.New(0), //v
            new ExprEmpty( // Empty
              new VariableAttr(attr[272]) //av
            ) //e
          ), //cond
          ValueNothing.valueNothing, //then_
          new ExprIf( // If
            new VariableAttr(attr[276]), //cond
            new ExprUminusDouble( // UMinusDouble
              new VariableAttr(attr[274]) //ar
            ), //e1
            new VariableAttr(attr[274]) //ar
          ) //e
        ) //else_
      ) //e
    );
    // The balance is shown with zero decimals, so a saldo such as 1234.56 displays as 1235 or 1234
    // depending on the engine's rounding.
    attr[269].Decimals = 0;
    // When accBalance is locked, the first restriction step clears both lists and resets
    // accSaldoDB and the sign flag, so a locked value is never recomputed from accounts. The
    // second step keeps min equal to accBalance while no accounts are picked, and clears min
    // otherwise.
    attr[269].setRestriction(
      new Restriction(
        ValueInt.New(1), //p
        new Expr[] {
          new ExprIf( // If
            new ExprIsLocked( // IsLocked
              new VariableAttr(attr[269]) //ar
            ), //pe
            new ActionList( // ActionList
              new Expr[] {
                new ActionAssign( // Assign
                  attr[272], //ar
                  new ExprList( // ExprList
                    new Expr[] {
                    }
                  ), //e
                  false //lce
                ), //s
                new ActionAssign( // Assign
                  attr[273], //ar
                  new ExprList( // ExprList
                    new Expr[] {
                    }
                  ), //e
                  false //lce
                ), //s
                new ActionAssign( // Assign
                  attr[275], //ar
                  ValueInt.New(0), //e
                  true //lce
                ), //s
                new ActionAssign( // Assign
                  attr[276], //ar
                  ValueInt.New(0), //e
                  true //lce
                ), //s
              }
            ), //thenCL
            new ActionList(Cache.c1.ea18) //elseCL
          ), //e
          new ExprIf( // If
            new ExprOrBool(
              new VariableAttr(attr[270]), //p
              new ExprOrBool(
                ValueInt.New(0), //v
                new ExprEmpty( // Empty
                  new VariableAttr(attr[272]) //av
                ) //e
              ) //e
            ), //cond
            new ActionList( // ActionList
              new Expr[] {
                new ActionAssign( // Assign
                  attr[277], //ar
                  new VariableAttr(attr[269]), //e
                  false //lce
                ), //s
              }
            ), //thenCL
            new ActionList( // ActionList
              new Expr[] {
                new ActionAssign( // Assign
                  attr[277], //ar
                  ValueNothing.valueNothing, //e
                  false //lce
                ), //s
              }
            ) //elseCL
          ), //e
        }
      ) //r
    );
    // Attrs 1220 and 1049 are re-evaluated whenever accBalance changes.
    attr[269].setObserver(
      new AttrRef[] {
        attr[1220], //ar
        attr[1049], //ar
      }
    );
    // Attr CheckAccBalance
    attr[270].setExpr(
      new ExprNot( // Not
        new ExprNotEmpty( // NotEmpty
          new VariableAttr(attr[272]) //av
        ) //e
      ) //e
    );
    attr[270].setRestriction(
      new Restriction(
        ValueInt.New(1), //p
        new Expr[] {
          new ExprIf( // If
            new ExprNot( // Not
              new VariableAttr(attr[270]) //ar
            ), //e
            new ActionList( // ActionList
              new Expr[] {
                new ActionAssign( // Assign
                  attr[269], //ar
                  ValueInt.New(0), //e
                  true //lce
                ), //s
              }
            ), //thenCL
            new ActionList(Cache.c1.ea18) //elseCL
          ), //e
        }
      ) //r
    );
    // CheckAccBalance is true only while tmpBalance is empty, so accBalance takes the stored min
    // value instead of the computed saldo; when it turns false its restriction unlocks accBalance
    // by assigning 0 with lce set.
    attr[270].setObserver(attr[269]); //ar
    // Attr liberalLock
    attr[271].setExpr(0);
    // liberalLock is the switch that lets accSaldo call GetSaldoFromAccountRowList. While it is
    // true, tmpBalance is refilled from the row manager. If that yields no accounts although
    // accList is non-empty and accBalance is unlocked, tmpBalance becomes a one-item list holding
    // nothing, so it is non-empty and CheckAccBalance stays false.
    attr[271].setRestriction(
      new Restriction(
        new VariableAttr(attr[271]), //p
        new Expr[] {
          new ActionAssign( // Assign
            attr[272], //ar
            new ExprExtFun( // ExternalFunction
              "GetAccountsOnRowManager", //fname
              Cache.c1.t6, //ty
              new Expr[] {
                new VariableAttr(attr[273]),
                ValueInt.New(0),
              }, //eargs
              Cache.c1.ta170 //targs
            ), //e
            false //lce
          ), //s
          new ExprIf( // If
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt( // EqqInt
                  new ExprLength( // Length
                    new VariableAttr(attr[272]) //av
                  ), //e
                  ValueInt.valueInt0 //v
                ), //e
                new ExprGtInt( // GtInt
                  new ExprLength( // Length
                    new VariableAttr(attr[273]) //av
                  ), //e
                  ValueInt.valueInt0 //v
                ) //e
              ), //e
              new ExprEqqInt( // EqqInt
                new ExprIsLocked( // IsLocked
                  new VariableAttr(attr[269]) //ar
                ), //pe
                ValueInt.New(0) //v
              ) //e
            ), //cond
            new ActionList( // ActionList
              new Expr[] {
                new ActionAssign( // Assign
                  attr[272], //ar
                  new ExprList( // ExprList
                    new Expr[] {
                      ValueNothing.valueNothing,
                    }
                  ), //e
                  false //lce
                ), //s
              }
            ), //thenCL
            new ActionList(Cache.c1.ea18) //elseCL
          ), //e
        }
      ) //r
    );
    // accSaldo depends on liberalLock in both its expression and its restriction, so it must be
    // notified.
    attr[271].setObserver(
      new AttrRef[] {
        attr[274], //ar
      }
    );
    // Attr tmpBalance
    attr[272].setExpr(
      new ExprList( // ExprList
        new Expr[] {
        }
      ) //e
    );
    // tmpBalance feeds both CheckAccBalance and accBalance's empty test, so both observe it.
    attr[272].setObserver(
      new AttrRef[] {
        attr[270], //ar
        attr[269], //ar
      }
    );
    // Attr accList
    attr[273].setExpr(
      new ExprList( // ExprList
        new Expr[] {
        }
      ) //e
    );
    // Every change to accList repeats the tmpBalance refresh while liberalLock is set, then always
    // sets liberalLock to 1. This order refreshes with the old lock state first and re-enables
    // saldo computation afterwards.
    attr[273].setRestriction(
      new Restriction(
        ValueInt.New(1), //p
        new Expr[] {
          new ExprIf( // If
            new VariableAttr(attr[271]), //cond
            new ActionList( // ActionList
              new Expr[] {
                new ActionAssign( // Assign
                  attr[272], //ar
                  new ExprExtFun( // ExternalFunction
                    "GetAccountsOnRowManager", //fname
                    Cache.c1.t6, //ty
                    new Expr[] {
                      new VariableAttr(attr[273]),
                      ValueInt.New(0),
                    }, //eargs
                    Cache.c1.ta170 //targs
                  ), //e
                  false //lce
                ), //s
                new ExprIf( // If
                  new ExprAndBool(
                    new ExprAndBool(
                      new ExprEqqInt( // EqqInt
                        new ExprLength( // Length
                          new VariableAttr(attr[272]) //av
                        ), //e
                        ValueInt.valueInt0 //v
                      ), //e
                      new ExprGtInt( // GtInt
                        new ExprLength( // Length
                          new VariableAttr(attr[273]) //av
                        ), //e
                        ValueInt.valueInt0 //v
                      ) //e
                    ), //e
                    new ExprEqqInt( // EqqInt
                      new ExprIsLocked( // IsLocked
                        new VariableAttr(attr[269]) //ar
                      ), //pe
                      ValueInt.New(0) //v
                    ) //e
                  ), //cond
                  new ActionList( // ActionList
                    new Expr[] {
                      new ActionAssign( // Assign
                        attr[272], //ar
                        new ExprList( // ExprList
                          new Expr[] {
                            ValueNothing.valueNothing,
                          }
                        ), //e
                        false //lce
                      ), //s
                    }
                  ), //thenCL
                  new ActionList(Cache.c1.ea18) //elseCL
                ), //e
              }
            ), //thenCL
            new ActionList(Cache.c1.ea18) //elseCL
          ), //e
          new ActionAssign( // Assign
            attr[271], //ar
            ValueInt.New(1), //e
            false //lce
          ), //s
        }
      ) //r
    );
    // accList is an argument to GetSaldoFromAccountRowList, so accSaldo is notified.
    attr[273].setObserver(attr[274]); //ar
    // Attr accSaldo
    attr[274].setExpr(
      new ExprIf( // If
        new ExprAndBool(
          new VariableAttr(attr[271]), //p
          new VariableAttr(
            new AttrRefWithIndex( // AttrRefWithIndex
              2, //nodeNo
              40, //attrNo
              7, //boolToInt
              ValueInt.valueInt1 //e
            ) //a
          ) //a
        ), //e
        new ExprExtFun( // ExternalFunction
          "GetSaldoFromAccountRowList", //fname
          Type.typeCurrency, //ty
          new Expr[] {
            new VariableAttr(attr[273]),
            ValueInt.valueInt0,
            ValueInt.New(0),
          }, //eargs
          Cache.c1.ta185 //targs
        ), //e
        new VariableAttr(attr[275]) //ar
      ) //e
    );
    // The restriction's condition matches the one in accSaldo's expression. After a computed saldo
    // it clears liberalLock and copies the saldo into accSaldoDB, so later reads return the stored
    // value until accList sets the lock again.
    attr[274].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[271]), //p
          new VariableAttr(
            new AttrRefWithIndex( // AttrRefWithIndex
              2, //nodeNo
              40, //attrNo
              7, //boolToInt
              ValueInt.valueInt1 //e
            ) //a
          ) //a
        ), //r
        new Expr[] {
          new ActionAssign( // Assign
            attr[271], //ar
            ValueInt.New(0), //e
            false //lce
          ), //s
          new ActionAssign( // Assign
            attr[275], //ar
            new VariableAttr(attr[274]), //ar
            false //lce
          ), //s
        }
      ) //r
    );
    // accSaldo is the unsigned source for accBalance, so accBalance observes it.
    attr[274].setObserver(
      new AttrRef[] {
        attr[269], //ar
      }
    );
    // Attr accSaldoDB
    attr[275].setExpr(
      ValueNothing.valueNothing //e
    );
    // accSaldoDB is accSaldo's fallback, which makes this observer link circular with the copy
    // made in accSaldo's restriction.
    attr[275].setObserver(attr[274]); //ar
    // Attr 276 starts false; when true it negates accSaldo in accBalance, e.g. a saldo of 500
    // shows as -500.
    attr[276].setExpr(0);
    // Toggling the sign flag must recompute accBalance.
    attr[276].setObserver(attr[269]); //ar
    // Attr min
    attr[277].setExpr(
      ValueNothing.valueNothing //e
    );
    // min is read by accBalance whenever CheckAccBalance is true.
    attr[277].setObserver(attr[269]); //ar
    // Attr empty
    attr[279].setExpr(
      ValueNothing.valueNothing //e
    );
  }
}
// /Group__BFNODK12__sid1__Group24
