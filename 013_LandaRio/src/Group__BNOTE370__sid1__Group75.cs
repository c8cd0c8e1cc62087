/*
 * Defines a form group that holds a currency row-list field and a button, and in buildRef links
 * the attributes 997 to 1007 through formulas and restrictions. Attr 999 is a refresh flag. When
 * it is raised, the account list in attr 1000 is fetched again from the row list in attr 1001, and
 * attr 1002 recomputes a balance that is then cached in attr 1003. Attr 997 shows that balance,
 * negated when attr 1004 is set, or shows an override kept in attr 1005. buildRef walks subNode,
 * so a constructor that fills subNode must run before it.
 */
using LandaRio.Delf.Base;




public class Group__BNOTE370__sid1__Group75 : Group {
  /// <summary>
  /// Builds no subnodes; only the four-argument constructors fill subNode.
  /// </summary>
  public Group__BNOTE370__sid1__Group75() : base() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array. The chained call passes null names, so this.name
  /// is assigned afterwards to replace that null.
  /// </summary>
  public Group__BNOTE370__sid1__Group75(Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
    string[] names;
    {
      string[] tmp = new string[]{name};
      names = tmp;
    }
    this.name = names;
  }

  /// <summary>
  /// Creates the two children with this group as their parent; the numeric arguments are passed on
  /// unchanged.
  /// </summary>
  public Group__BNOTE370__sid1__Group75(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot,parent,names,nodeNo) {
	subNode = new Section[]{
		new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f311, 996, 0),
		new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 1006)
	};
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // initSubNodeHash runs before the base class and the children build their references.
    initSubNodeHash();

    // When buildRef_hasBeenCalled is already set, the base step is skipped, but the children below
    // are still rebuilt every time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
	for(int i=0; i<subNode.Length; i++) {
          subNode[i].buildRef();
	}
    // On "Button", BKFieldConnectToRowManager receives the row list in attr 1001 and the condition
    // "attr 24 and not attr 26", and its result is bound for locals 0 to 2. If local 0 is true,
    // local 2 goes to attr 1004, local 1 replaces the row list, and attr 997 is reset to 0.
    // Otherwise the shared Cache.c1.ea18 list runs.
    this.eventHandler=new EventHandler[]{
      new EventHandler(
        "Button",
        (Type[])null,
        0,
        new Expr[]{
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[]{
                  new VariableAttr(attr[1001])
                 ,
                  new ExprAndBool(
                    new VariableAttr(attr[24])
                   ,
                    new ExprNot(
                      new VariableAttr(attr[26])
                    )
                  )
                },
                Cache.c1.ta170
              )
            ),
            new ActionList(
              new ExprIf(
                new VariableLocal(0),
                new ActionList(
                  new ActionAssign(
                    attr[1004],
                    new VariableLocal(2),
                    false
                  ),
                  new ActionAssign(
                    attr[1001],
                    new VariableLocal(1),
                    false
                  ),
                  new ActionAssign(
                    attr[997],
                    ValueInt.New(0),
                    true
                  )
                ),
                new ActionList(Cache.c1.ea18)
              )
            )
          )
        }
      )
    };
    // Takes the first case that applies: attr 1005 when attr 998 is true; nothing when attr 1000
    // is empty (the constant 0 in the OR never decides); otherwise attr 1002, negated when attr
    // 1004 is true. Example: attr 1004 true and attr 1002 = 250 give -250.
    attr[997].setExpr(
      new ExprIf(
        new VariableAttr(attr[998])
       ,
        new VariableAttr(attr[1005])
       ,
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0)
           ,
            new ExprEmpty(
              new VariableAttr(attr[1000])
            )
          )
         ,
          ValueNothing.valueNothing
         ,
          new ExprIf(
            new VariableAttr(attr[1004])
           ,
            new ExprUminusDouble(
              new VariableAttr(attr[1002])
            )
           ,
            new VariableAttr(attr[1002])
          )
        )
      )
    );
    attr[997].Decimals = 0;
    // When attr 997 is locked, this restriction clears both lists and zeroes attrs 1003 and 1004.
    // It then copies 997's own value into attr 1005 if attr 998 is true or attr 1000 is empty, and
    // otherwise clears attr 1005. The formula's override branch reads that stored value.
    attr[997].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[997])),
          new ActionList(
            new ActionAssign(
              attr[1000],
              new ExprList(new Expr[0]),
              false
            ),
            new ActionAssign(
              attr[1001],
              new ExprList(new Expr[0]),
              false
            ),
            new ActionAssign(
              attr[1003],
              ValueInt.New(0),
              true
            ),
            new ActionAssign(
              attr[1004],
              ValueInt.New(0),
              true
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[998])
           ,
            new ExprOrBool(
              ValueInt.New(0)
             ,
              new ExprEmpty(
                new VariableAttr(attr[1000])
              )
            )
          ),
          new ActionList(
            new ActionAssign(
              attr[1005],
              new VariableAttr(attr[997]),
              false
            )
          ),
          new ActionList(
            new ActionAssign(
              attr[1005],
              ValueNothing.valueNothing,
              false
            )
          )
        )
      )
    );
    // Each observer list in this method matches the attrs whose formulas read the attr it is set
    // on; for attr 997 those are attrs 1554 and 1379.
    attr[997].setObserver(new AttrRef[]{
      attr[1554],
      attr[1379]
    });
    // True exactly when the account list in attr 1000 is empty.
    attr[998].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[1000])
        )
      )
    );
    // Once attr 1000 is no longer empty, attr 997 is reset to 0.
    attr[998].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new ExprNot(
            new VariableAttr(attr[998])
          ),
          new ActionList(
            new ActionAssign(
              attr[997],
              ValueInt.New(0),
              true
            )
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    attr[998].setObserver(
      attr[997]
    );
    // Starts at 0. Attr 1001's restriction raises it, and attr 1002's restriction clears it.
    attr[999].setExpr(0);
    // While attr 999 is set, attr 1000 is fetched again from the row list, using the same "24 and
    // not 26" condition as the button. If no accounts come back, rows exist and attr 997 is not
    // locked, attr 1000 gets a one-element list holding nothing instead of an empty list.
    attr[999].setRestriction(
      new Restriction(
        new VariableAttr(attr[999]),
        new ActionAssign(
          attr[1000],
          new ExprExtFun(
            "GetAccountsOnRowManager",
            Cache.c1.t6,
            new Expr[]{
              new VariableAttr(attr[1001])
             ,
              new ExprAndBool(
                new VariableAttr(attr[24])
               ,
                new ExprNot(
                  new VariableAttr(attr[26])
                )
              )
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
                  new VariableAttr(attr[1000])
                ),
                ValueInt.valueInt0
              ),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[1001])
                ),
                ValueInt.valueInt0
              )
            ),
            new ExprEqqInt(
              new ExprIsLocked(new VariableAttr(attr[997])),
              ValueInt.New(0)
            )
          ),
          new ActionList(
            new ActionAssign(
              attr[1000],
              new ExprList(
                ValueNothing.valueNothing
              ),
              false
            )
          ),
          new ActionList(Cache.c1.ea18)
        )
      )
    );
    // Attr 1002's formula reads attr 999, so attr 1002 is its observer.
    attr[999].setObserver(attr[1002]);
    // Both lists start empty, so attr 998 starts true and attr 997 starts at its override branch.
    attr[1000].setExpr(
      new ExprList(new Expr[0])
    );
    attr[1000].setObserver(new AttrRef[]{
      attr[998],
      attr[997]
    });
    attr[1001].setExpr(
      new ExprList(new Expr[0])
    );
    // If attr 999 is already set, the account list is refreshed exactly as in attr 999's
    // restriction. In either case attr 999 is then set to 1, so attr 1002 will compute a fresh
    // balance from the new rows.
    attr[1001].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new ExprIf(
          new VariableAttr(attr[999]),
          new ActionList(
            new ActionAssign(
              attr[1000],
              new ExprExtFun(
                "GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[]{
                  new VariableAttr(attr[1001])
                 ,
                  new ExprAndBool(
                    new VariableAttr(attr[24])
                   ,
                    new ExprNot(
                      new VariableAttr(attr[26])
                    )
                  )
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
                      new VariableAttr(attr[1000])
                    ),
                    ValueInt.valueInt0
                  ),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(attr[1001])
                    ),
                    ValueInt.valueInt0
                  )
                ),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(attr[997])),
                  ValueInt.New(0)
                )
              ),
              new ActionList(
                new ActionAssign(
                  attr[1000],
                  new ExprList(
                    ValueNothing.valueNothing
                  ),
                  false
                )
              ),
              new ActionList(Cache.c1.ea18)
            )
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(
          attr[999],
          ValueInt.New(1),
          false
        )
      )
    );
    attr[1001].setObserver(attr[1002]);
    // When attr 999 is set and the indexed attr (2, 40, 7, 1) is true, GetSaldoFromAccountRowList
    // computes the balance from the row list, with 0 and the "24 and not 26" condition as
    // arguments. Otherwise the formula returns the value cached in attr 1003.
    attr[1002].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[999]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[]{
            new VariableAttr(attr[1001]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attr[24])
             ,
              new ExprNot(
                new VariableAttr(attr[26])
              )
            )
          },
          Cache.c1.ta185
        ),
        new VariableAttr(attr[1003]))
    );
    // Under the same condition, this restriction lowers attr 999 and copies the fresh balance into
    // attr 1003. The formula then returns that cached value until the flag is raised again.
    attr[1002].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[999]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ActionAssign(
          attr[999],
          ValueInt.New(0),
          false
        ),
        new ActionAssign(
          attr[1003],
          new VariableAttr(attr[1002]),
          false
        )
      )
    );
    attr[1002].setObserver(
      attr[997]
    );
    // Holds the cached balance; it is nothing until the first computation stores one. Attr 997's
    // locked path resets it to 0.
    attr[1003].setExpr(
      ValueNothing.valueNothing
    );
    attr[1003].setObserver(
      attr[1002]
    );
    // Sign flag, 0 by default. The button handler sets it from its result, and the locked path of
    // attr 997 resets it to 0.
    attr[1004].setExpr(0);
    attr[1004].setObserver(
      attr[997]
    );
    // Override for attr 997; only 997's restriction writes it.
    attr[1005].setExpr(
      ValueNothing.valueNothing
    );
    attr[1005].setObserver(
      attr[997]
    );
    // Attr 1007 gets a nothing formula and no observers here.
    attr[1007].setExpr(
      ValueNothing.valueNothing
    );
  }
}
