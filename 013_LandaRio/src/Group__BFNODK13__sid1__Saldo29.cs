/*
 * Builds a group of three sub-sections: the ValueRows attribute (641), an Endless section (642)
 * and a row-manager field (660). The group then wires the expressions, restrictions and observers
 * that tie them to a shared set of attributes (641–666). A Button handler connects to a row
 * manager and stores its two results in attr[663] and attr[664]. A change to either one raises the
 * flag attr[662], so attr[665] fetches fresh rows once and caches them in attr[666]. ValueRows
 * then filters those rows, and its restriction spreads them into the column attributes 649–657.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo29 : Group {

  public Group__BFNODK13__sid1__Saldo29() {
  }

  public Group__BFNODK13__sid1__Saldo29(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
    // The string[] constructor runs first with a null name array, so the single name is only set
    // here, replacing whatever the base constructor stored.
    this.name = new string[] {name};
  }

  public Group__BFNODK13__sid1__Saldo29(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // The order of the sub-sections fixes the order in which buildRef visits them, and their
    // numbers (641, 642, 660) are the indices they hold in the form's tables.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "ValueRows", 641, Cache.c5.t2295);
    subNode[1] = new Endless__BFNODK13__sid1__Saldo29__Endless30(formRoot, this, "Endless30", 642);
    subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f429, 660);
  }

  /// <summary>
  /// buildRef reads attr and node from formRoot, so every sub-section must already be registered
  /// there before it runs.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The buildRef_hasBeenCalled guard keeps a repeated call from running the base setup twice,
    // but sub-sections and handlers are still rebuilt each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }

    // The Button handler calls BKFieldConnectToRowManager with the current attr[663] and the flag
    // attr[24] AND NOT attr[26], binding three locals. If local 0 is true, locals 1 and 2 become
    // attr[663] and attr[664]; otherwise the shared action list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", // EVHTYPE_Button
        (Type[])null, // handler param type
        0, // attr index of handler param
        // this arguments
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                  new VariableAttr(attr[663]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(new VariableAttr(attr[26]))
                  )
                },
                Cache.c1.ta170
              ) // End ExprExtFun
            ), // End LocBind
            // expr
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(0),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[663],
                        new VariableLocal(1),
                        false // check
                      ), // End ActionAssign
                      new ActionAssign(
                        attr[664],
                        new VariableLocal(2),
                        false // check
                      ) // End ActionAssign
                    }
                  ), // End ActionList
                  new ActionList(
                    Cache.c1.ea18
                  ) // End ActionList
                ) // End ExprIf
              }
            ) // End ActionList
          ) // End ExprLocBind
        }
      ) // End EventHandler
    }; // End EventHandler[]

    // ValueRows is an empty list while attr[663] is empty. Otherwise it keeps the rows of
    // attr[665] whose third or fourth element is nonzero, and when the indexed attribute
    // (2,22,7,1) holds nothing, it rebuilds each row with its fourth and fifth elements set to
    // nothing. For example, rows (a,b,0,0) and (c,d,5,0) leave only (c,d,5,0).
    attr[641].setExpr(
      new ExprIf(
        new ExprGtInt(
          new ExprLength(new VariableAttr(attr[663])),
          ValueInt.valueInt0
        ),
        new ExprForall(
          new ExprOrBool(
            new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0),
            new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0)
          ),
          new ExprIf(
            new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1))),
            new VariableLocal(0),
            new ExprTuple(
              new Expr[] {
                new ExprFirst(new VariableLocal(0)),
                new ExprSecond(new VariableLocal(0)),
                new ExprThird(new VariableLocal(0)),
                ValueNothing.valueNothing,
                ValueNothing.valueNothing
              }
            )
          ),
          new VariableAttr(attr[665]),
          false // check
        ),
        new ExprList(
          new Expr[] {}
        )
      )
    );

    // When attr[663] is set, attr[643] records the row count. Columns 650, 651, 653 and 656 take
    // the first through fourth elements of each row, and 649, 654 and 657 get Makelist_406 with
    // the row count and 0. With no connection, those three columns instead get Makelist_406 with
    // the last stored count in attr[643] and 1, so their length matches the earlier rows.
    attr[641].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {ValueInt.New(1)},
          Cache.c1.ta14
        ), // End ExprExtFun
        new Expr[] {
          new ExprIf(
            new ExprGtInt(
              new ExprLength(new VariableAttr(attr[663])),
              ValueInt.valueInt0
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[643],
                  new ExprLength(new VariableAttr(attr[641])),
                  false // check
                ), // End ActionAssign
                new ActionAssignColumn(
                  attr[650],
                  new ExprMap(
                    new ExprFirst(new VariableLocal(0)),
                    new VariableAttr(attr[641])
                  ),
                  false // check
                ), // End ActionAssignColumn
                new ActionAssignColumn(
                  attr[651],
                  new ExprMap(
                    new ExprSecond(new VariableLocal(0)),
                    new VariableAttr(attr[641])
                  ),
                  false // check
                ), // End ActionAssignColumn
                new ActionAssignColumn(
                  attr[649],
                  new ExprFun(
                    FunUserDef.Makelist_406,                          
                    new Expr[] {
                      new ExprLength(new VariableAttr(attr[641])),
                      ValueInt.New(0)
                    }
                  ), // End ExprFun
                  false // check
                ), // End ActionAssignColumn
                new ActionAssignColumn(
                  attr[653],
                  new ExprMap(
                    new ExprThird(new VariableLocal(0)),
                    new VariableAttr(attr[641])
                  ),
                  false // check
                ), // End ActionAssignColumn
                new ActionAssignColumn(
                  attr[654],
                  new ExprFun(
                    FunUserDef.Makelist_406,                          
                    new Expr[] {
                      new ExprLength(new VariableAttr(attr[641])),
                      ValueInt.New(0)
                    }
                  ), // End ExprFun
                  false // check
                ), // End ActionAssignColumn
                new ActionAssignColumn(
                  attr[656],
                  new ExprMap(
                    new ExprFourth(new VariableLocal(0)),
                    new VariableAttr(attr[641])
                  ),
                  false // check
                ), // End ActionAssignColumn
                new ActionAssignColumn(
                  attr[657],
                  new ExprFun(
                    FunUserDef.Makelist_406,                          
                    new Expr[] {
                      new ExprLength(new VariableAttr(attr[641])),
                      ValueInt.New(0)
                    }
                  ), // End ExprFun
                  false // check
                ) // End ActionAssignColumn
              }
            ), // End ActionList
            new ActionList(
              new Expr[] {
                new ActionAssignColumn(
                  attr[649],
                  new ExprFun(
                    FunUserDef.Makelist_406,                          
                    new Expr[] {
                      new VariableAttr(attr[643]),
                      ValueInt.New(1)
                    }
                  ), // End ExprFun
                  false // check
                ), // End ActionAssignColumn
                new ActionAssignColumn(
                  attr[654],
                  new ExprFun(
                    FunUserDef.Makelist_406,                          
                    new Expr[] {
                      new VariableAttr(attr[643]),
                      ValueInt.New(1)
                    }
                  ), // End ExprFun
                  false // check
                ), // End ActionAssignColumn
                new ActionAssignColumn(
                  attr[657],
                  new ExprFun(
                    FunUserDef.Makelist_406,                          
                    new Expr[] {
                      new VariableAttr(attr[643]),
                      ValueInt.New(1)
                    }
                  ), // End ExprFun
                  false // check
                ) // End ActionAssignColumn
              }
            ) // End ActionList
          ) // End ExprIf
        } // End exprs
      ) // End Restriction
    ); // End setRestriction

    attr[661].setExpr(ValueNothing.valueNothing);
    // attr[662] acts as a dirty flag: it is 1 when the connection has changed since the last
    // fetch, and it notifies attr[665] so that value is re-evaluated.
    attr[662].setExpr(0);
    attr[662].setObserver(
      new AttrRef[] {attr[665]}
    );
    // attr[663] starts as nothing, so length checks on it yield no ValueRows until the Button
    // handler assigns a connection.
    attr[663].setExpr(ValueNothing.valueNothing);
    // Any accepted change to attr[663] sets the dirty flag, so the next evaluation of attr[665]
    // calls the row manager again instead of reusing attr[666].
    attr[663].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {ValueInt.New(1)},
          Cache.c1.ta14
        ), // End ExprExtFun
        new Expr[] {new ActionAssign(attr[662], ValueInt.New(1), false)}
      ) // End Restriction
    ); // End setRestriction
    // attr[641] and attr[48] are notified as well, because ValueRows depends directly on whether
    // attr[663] is empty.
    attr[663].setObserver(
      new AttrRef[] {attr[665], attr[641], attr[48]}
    );
    // attr[664] is the second value returned by the connect call, and it is passed to
    // GetAccountsAndValueEngOnRowManager. Changing it also marks the cache dirty.
    attr[664].setExpr(0);
    attr[664].setRestriction(
      new Restriction(
        new ExprExtFun(
          "IsEvalOn",
          Type.typeBool,
          new Expr[] {ValueInt.New(1)},
          Cache.c1.ta14
        ), // End ExprExtFun
        new Expr[] {new ActionAssign(attr[662], ValueInt.New(1), false)}
      ) // End Restriction
    ); // End setRestriction
    attr[664].setObserver(attr[665]);
    // attr[665] queries GetAccountsAndValueEngOnRowManager only when the dirty flag and the
    // indexed attribute (2,38,7,1) are both true, passing the two connection values and two zeros.
    // In every other case it returns the cached attr[666].
    attr[665].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[662]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetAccountsAndValueEngOnRowManager",
          Cache.c5.t2295,
          new Expr[] {
            new VariableAttr(attr[663]),
            new VariableAttr(attr[664]),
            ValueInt.New(0),
            ValueInt.New(0)
          },
          Cache.c1.ta174
        ), // End ExprExtFun
        new VariableAttr(attr[666])
      ) // End ExprIf
    ); // End setExpr
    // After a fresh fetch, the restriction clears the dirty flag and copies the result into
    // attr[666]. The next evaluation then returns the cache until attr[663] or attr[664] changes
    // again.
    attr[665].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[662]),
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))
        ),
        new Expr[] {
          new ActionAssign(attr[662], ValueInt.New(0), false),
          new ActionAssign(attr[666], new VariableAttr(attr[665]), false)
        }
      ) // End Restriction
    ); // End setRestriction
    attr[665].setObserver(
      attr[641]
    );
    // attr[666] holds the last fetched rows, starting as nothing. It notifies attr[665], whose
    // cached branch reads it.
    attr[666].setExpr(ValueNothing.valueNothing);
    attr[666].setObserver(attr[665]);
  }

}
