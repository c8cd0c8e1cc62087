/*
 * Builds a form group that holds a currency account-row-list field and a button, then wires form
 * attributes 1116 to 1124 and 1126 into a dependency network. Attribute 1120 holds the row list,
 * 1119 holds the accounts looked up from it, and 1121 holds a currency balance that is either
 * computed from the row list or taken from the cache in 1122. Attribute 1116 is the resulting
 * value: the stored entry 1124 when 1119 is empty, otherwise 1121, negated when 1123 is set.
 * Attribute 1118 acts as a refresh flag: changing the row list sets it, and computing the balance
 * clears it.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21__sid1__Group84 : Group
{
  public Group__BNODK21__sid1__Group84()
  {
  }
  /// <summary>
  /// Delegates with a null name array and then replaces name with a one-element array, so both
  /// constructors end with the same two sub-nodes.
  /// </summary>
  public Group__BNODK21__sid1__Group84( Form formRoot, Section parent, string name, int nodeNo ) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Creates exactly two sub-nodes, which buildRef later visits in index order.
  /// </summary>
  public Group__BNODK21__sid1__Group84( Form formRoot, Section parent, string[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f331, 1115, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f332, 1125);
  }
  /// <summary>
  /// Wires expressions, restrictions and observers into the attributes shared through
  /// formRoot.attr, so every index used here must match that array's layout.
  /// </summary>
  public override void buildRef()
  {
    Attr[] realAttr = formRoot.attr;
    Section[] realNode = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node calls and
    // all the wiring below run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // Sub-nodes get their buildRef before this group's own attributes are wired.
    for (int i = 0; i < subNode.Length; ++i)
    {
      subNode[i].buildRef();
    }
    // The Button handler calls BKFieldConnectToRowManager with the current row list and the flag
    // (attr 24 and not attr 26), binding three locals. When local 0 is true, local 2 becomes the
    // sign flag 1123, local 1 becomes the new row list 1120, and 1116 is reset to 0. Otherwise the
    // shared list Cache.c1.ea18 runs.
    eventHandler = new EventHandler[]
      {
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[]
            {
              new ExprLocBind(
                new LocBind(
                  3,
                  new ExprExtFun(
                    "BKFieldConnectToRowManager",
                    Cache.c1.t169,
                    new Expr[]
                      {
                        new VariableAttr(realAttr[1120]),
                        new ExprAndBool(
                          new VariableAttr(realAttr[24]),
                          new ExprNot(
                            new VariableAttr(realAttr[26])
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
                          realAttr[1123],
                          new VariableLocal(2),
                          false
                          ),
                        new ActionAssign(
                          realAttr[1120],
                          new VariableLocal(1),
                          false
                          ),
                        new ActionAssign(
                          realAttr[1116],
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

    // If 1117 is true, 1116 is the stored entry 1124. Otherwise, if the OR of 0 and empty 1119
    // holds, it is nothing. Otherwise it is the balance 1121, negated when 1123 is true. For
    // example, a balance of 250 with 1123 set yields -250.
    realAttr[1116].setExpr(
      new ExprIf(
        new VariableAttr(realAttr[1117]),
        new VariableAttr(realAttr[1124]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(realAttr[1119])
              )
            ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(realAttr[1123]),
            new ExprUminusDouble(
              new VariableAttr(realAttr[1121])
              ),
            new VariableAttr(realAttr[1121])
            )
          )
        )
      );
    realAttr[1116].Decimals = 0;
    // While 1116 is locked, this restriction clears the account list 1119 and the row list 1120,
    // and zeroes the cache 1122 and the sign 1123. It then copies 1116 into 1124 when 1117 holds
    // or 1119 is empty, and sets 1124 to nothing otherwise. As a result, 1124 keeps a value only
    // in the case where 1116's expression returns it.
    realAttr[1116].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
          {
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(realAttr[1116])
                ),
              new ActionList(
                new ActionAssign(
                  realAttr[1119],
                  new ExprList(),
                  false
                  ),
                new ActionAssign(
                  realAttr[1120],
                  new ExprList(),
                  false
                  ),
                new ActionAssign(
                  realAttr[1122],
                  ValueInt.New(0),
                  true
                  ),
                new ActionAssign(
                  realAttr[1123],
                  ValueInt.New(0),
                  true
                  )
                ),
              new ActionList(Cache.c1.ea18)
              ),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(realAttr[1117]),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(realAttr[1119])
                    )
                  )
                ),
              new ActionList(
                new ActionAssign(
                  realAttr[1124],
                  new VariableAttr(realAttr[1116]),
                  false
                  )
                ),
              new ActionList(
                new ActionAssign(
                  realAttr[1124],
                  ValueNothing.valueNothing,
                  false
                  )
                )
              )
            }
          )
        );
    // 1292 is the only attribute passed to setObserver for 1116, and it lies outside the range
    // wired in this group.
    realAttr[1116].setObserver(realAttr[1292]);
    // 1117 is true exactly when 1119 is empty, so it marks the case with no accounts.
    realAttr[1117].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(realAttr[1119])
          )
        )
      );
    // Whenever 1117 is false, meaning 1119 holds at least one entry, this restriction resets 1116
    // to 0.
    realAttr[1117].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
          {
            new ExprIf(
              new ExprNot(
                new VariableAttr(realAttr[1117])
                ),
              new ActionList(
                new ActionAssign(
                  realAttr[1116],
                  ValueInt.New(0),
                  true
                  )
                ),
              new ActionList(Cache.c1.ea18)
              )
            }
          )
        );
    realAttr[1117].setObserver(realAttr[1116]);
    // 1118 starts at 0. Its restriction below passes 1118 itself as the first argument, where most
    // other restrictions here pass the constant 1.
    realAttr[1118].setExpr(0);
    // This is the refresh step. It looks up the accounts for row list 1120 into 1119. If none come
    // back while 1120 has rows and 1116 is not locked, 1119 becomes a one-element list holding
    // nothing. For example, two rows, zero accounts and an unlocked 1116 give 1119 a length of 1,
    // which turns 1117 false.
    realAttr[1118].setRestriction(
      new Restriction(
        new VariableAttr(realAttr[1118]),
        new Expr[]
          {
            new ActionAssign(
              realAttr[1119],
              new ExprExtFun(
                "GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[]
                  {
                    new VariableAttr(realAttr[1120]),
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
                      new VariableAttr(realAttr[1119])
                      ),
                    ValueInt.valueInt0
                    ),
                  new ExprGtInt(
                    new ExprLength(
                      new VariableAttr(realAttr[1120])
                      ),
                    ValueInt.valueInt0
                    )
                  ),
                new ExprEqqInt(
                  new ExprIsLocked(
                    new VariableAttr(realAttr[1116])
                    ),
                  ValueInt.New(0)
                  )
                ),
              new ActionList(
                new ActionAssign(
                  realAttr[1119],
                  new ExprList(
                    ValueNothing.valueNothing
                    ),
                  false
                  )
                ),
              new ActionList(Cache.c1.ea18)
              )
            }
          )
        );
    // The setObserver calls follow the data flow: 1118 and 1120 feed 1121, and 1119 feeds both
    // 1117 and 1116.
    realAttr[1118].setObserver(realAttr[1121]);
    realAttr[1119].setExpr(
      new ExprList()
      );
    realAttr[1119].setObserver(
      realAttr[1117],
      realAttr[1116]
      );
    realAttr[1120].setExpr(
      new ExprList()
      );
    // Each pass of this restriction repeats the 1119 refresh only while 1118 is set, and then
    // always sets 1118 to 1. That marks the balance in 1121 as needing recomputation after any
    // change to the row list.
    realAttr[1120].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
          {
            new ExprIf(
              new VariableAttr(realAttr[1118]),
              new ActionList(
                new ActionAssign(
                  realAttr[1119],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6,
                    new Expr[]
                      {
                        new VariableAttr(realAttr[1120]),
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
                          new VariableAttr(realAttr[1119])
                          ),
                        ValueInt.valueInt0
                        ),
                      new ExprGtInt(
                        new ExprLength(
                          new VariableAttr(realAttr[1120])
                          ),
                        ValueInt.valueInt0
                        )
                      ),
                    new ExprEqqInt(
                      new ExprIsLocked(
                        new VariableAttr(realAttr[1116])
                        ),
                      ValueInt.New(0)
                      )
                    ),
                  new ActionList(
                    new ActionAssign(
                      realAttr[1119],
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
              realAttr[1118],
              ValueInt.New(1),
              false
              )
            }
          )
        );
    realAttr[1120].setObserver(realAttr[1121]);
    // 1121 computes the balance from 1120 through GetSaldoFromAccountRowList only while 1118 is
    // set and the indexed attribute reference (2, 40, 7, 1) is true. Otherwise it returns the
    // cached value in 1122.
    realAttr[1121].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(realAttr[1118]),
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
          new Expr[]
            {
              new VariableAttr(realAttr[1120]),
              ValueInt.valueInt0,
              ValueInt.New(0)
            },
          Cache.c1.ta185
          ),
        new VariableAttr(realAttr[1122])
        )
      );
    // Under the same condition as the expression, this restriction clears 1118 and copies the
    // fresh balance into 1122. Later reads then take the cached branch until the row list sets
    // 1118 again.
    realAttr[1121].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(realAttr[1118]),
          new VariableAttr(
            new AttrRefWithIndex(
              2,
              40,
              7,
              ValueInt.valueInt1
              )
            )
          ),
        new Expr[]
          {
            new ActionAssign(
              realAttr[1118],
              ValueInt.New(0),
              false
              ),
            new ActionAssign(
              realAttr[1122],
              new VariableAttr(realAttr[1121]),
              false
              )
            }
          )
        );
    // 1121 reports to 1116, and 1122 reports back to 1121, so a changed cache still reaches the
    // resulting value.
    realAttr[1121].setObserver(realAttr[1116]);
    realAttr[1122].setExpr(
      ValueNothing.valueNothing
      );
    realAttr[1122].setObserver(realAttr[1121]);
    // 1123 starts at 0, so the balance is used unnegated until the button handler assigns a sign.
    realAttr[1123].setExpr(0);
    realAttr[1123].setObserver(realAttr[1116]);
    // 1124 starts as nothing and is written only by 1116's restriction in this group.
    realAttr[1124].setExpr(
      ValueNothing.valueNothing
      );
    realAttr[1124].setObserver(realAttr[1116]);
    realAttr[1126].setExpr(
      ValueNothing.valueNothing
      );
  }
}
