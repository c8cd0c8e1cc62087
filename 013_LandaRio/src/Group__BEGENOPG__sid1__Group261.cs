/*
 * Builds a form group holding a currency field over an account row list (0x973) and a button
 * (0x985), and in buildRef wires the rules that link the attributes 0x974 to 0x97E. The button
 * handler connects the row list in 0x978 to a row manager through an external function. Changing
 * 0x978 sets the flag 0x976, which makes the account list 0x977 reload and 0x979 call
 * GetSaldoFromAccountRowList; 0x979 then copies its value into 0x97A and clears the flag. The
 * amount 0x974 comes from 0x979, negated when 0x97B is set, or from the kept value 0x97C when
 * 0x977 is empty.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BEGENOPG__sid1__Group261 : Group
{
  /// <summary>
  /// Creates no sub-nodes; only the names-based constructor fills subNode.
  /// </summary>
  public Group__BEGENOPG__sid1__Group261() : base()
  {
  }

  /// <summary>
  /// Chains with null names, then replaces name with a one-element array, so a name "A" ends as {
  /// "A" }.
  /// </summary>
  public Group__BEGENOPG__sid1__Group261(Form formRoot, Section parent, String name, Int32 nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
  {
    String[] strings = { name };
    this.name = strings;
  }

  public Group__BEGENOPG__sid1__Group261(Form formRoot, Section parent, String[] names, Int32 nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Two slots; the loop in buildRef visits both in order.
    this.subNode = new Section[2];
    this.subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c2.f868, 0x973, 0);
    this.subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f869, 0x985);
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // Builds the sub-node lookup before any wiring below.
    this.initSubNodeHash();

    // The flag keeps the base wiring from running twice; the sub-node loop and all code below
    // still rerun, and eventHandler is reassigned on each call.
    if (!this.buildRef_hasBeenCalled) base.buildRef();

    for (Int32 i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();

    // Binds the three results of BKFieldConnectToRowManager to locals 0 to 2, passing the row list
    // 0x978 and attr[33] and not attr[35]. When local 0 is true, local 2 goes to the negate flag
    // 0x97B, local 1 replaces the row list 0x978, and 0x974 is reset to 0; otherwise the action
    // list Cache.c1.ea18 runs.
    this.eventHandler = new EventHandler[]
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
                        new VariableAttr(attr[0x978]),
                        new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))
                      },
                    Cache.c1.ta170
                  )
                ),
                new ActionList(
                  new Expr[]
                    {
                      new ExprIf(
                        new VariableLocal(0),
                        new ActionList(
                          new Expr[]
                            {
                              new ActionAssign(attr[0x97B], new VariableLocal(2), false),
                              new ActionAssign(attr[0x978], new VariableLocal(1), false),
                              new ActionAssign(attr[0x974], ValueInt.New(0), true)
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

    // Tried in order: if 0x975 is set, use the kept value 0x97C; else, if 0x977 is empty, give
    // nothing (or-ing with constant 0 leaves just the emptiness test); else 0x979, negated when
    // 0x97B is set. Example: 0x979 = 250 with 0x97B true gives -250.
    attr[0x974].setExpr(
      new ExprIf(
        new VariableAttr(attr[0x975]),
        new VariableAttr(attr[0x97C]),
        new ExprIf(
          new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x977]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[0x97B]),
            new ExprUminusDouble(new VariableAttr(attr[0x979])),
            new VariableAttr(attr[0x979])
          )
        )
      )
    );

    // The amount carries zero decimal places.
    attr[0x974].Decimals = 0;

    // If 0x974 is locked, both lists are emptied and 0x97A and 0x97B are set to 0. Then, when
    // 0x975 is set or 0x977 is empty, the current amount is copied into 0x97C, which the first
    // branch of the expression above returns; otherwise 0x97C is set to nothing.
    attr[0x974].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
          {
            new ExprIf(
              new ExprIsLocked(new VariableAttr(attr[0x974])),
              new ActionList(
                new Expr[]
                  {
                    new ActionAssign(attr[0x977], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[0x978], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[0x97A], ValueInt.New(0), true),
                    new ActionAssign(attr[0x97B], ValueInt.New(0), true)
                  }
              ),
              new ActionList(Cache.c1.ea18)
            ),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(attr[0x975]),
                new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[0x977])))
              ),
              new ActionList(new Expr[] { new ActionAssign(attr[0x97C], new VariableAttr(attr[0x974]), false) }),
              new ActionList(new Expr[] { new ActionAssign(attr[0x97C], ValueNothing.valueNothing, false) })
            )
          }
      )
    );

    // Registers three attributes outside the 0x974 to 0x97E block as observers of the amount.
    attr[0x974].setObserver(
      new AttrRef[] { attr[0x1869], attr[0x179F], attr[0x16CB] }
    );

    // True exactly when the account list 0x977 is not non-empty.
    attr[0x975].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x977]))));

    // When 0x975 is false, the amount is reset to 0.
    attr[0x975].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
          {
            new ExprIf(
              new ExprNot(new VariableAttr(attr[0x975])),
              new ActionList(new Expr[] { new ActionAssign(attr[0x974], ValueInt.New(0), true) }),
              new ActionList(Cache.c1.ea18)
            )
          }
      )
    );

    attr[0x975].setObserver(attr[0x974]);

    // Refresh flag starting at 0; the 0x978 restriction sets it to 1 and the 0x979 restriction
    // sets it back to 0.
    attr[0x976].setExpr(0);

    // Guarded by the flag itself: reloads 0x977 from GetAccountsOnRowManager over the row list. If
    // that gives length 0 while the row list has entries and 0x974 is unlocked, 0x977 becomes a
    // one-element list holding nothing, so its length is 1 rather than 0.
    attr[0x976].setRestriction(
      new Restriction(
        new VariableAttr(attr[0x976]),
        new Expr[]
          {
            new ActionAssign(
              attr[0x977],
              new ExprExtFun(
                "GetAccountsOnRowManager",
                Cache.c1.t6,
                new Expr[] { new VariableAttr(attr[0x978]), ValueInt.New(0) },
                Cache.c1.ta170
              ),
              false
            ),
            new ExprIf(
              new ExprAndBool(
                new ExprAndBool(
                  new ExprEqqInt(
                    new ExprLength(new VariableAttr(attr[0x977])),
                    ValueInt.valueInt0
                  ),
                  new ExprGtInt(
                    new ExprLength(new VariableAttr(attr[0x978])),
                    ValueInt.valueInt0
                  )
                ),
                new ExprEqqInt(
                  new ExprIsLocked(new VariableAttr(attr[0x974])),
                  ValueInt.New(0)
                )
              ),
              new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attr[0x977],
                    new ExprList(new Expr[] { ValueNothing.valueNothing }),
                    false
                  )
                }
              ),
              new ActionList(Cache.c1.ea18)
            )
          }
      )
    );

    // Registers 0x979 as an observer of the flag, whose value it reads.
    attr[0x976].setObserver(attr[0x979]);

    // The account list starts empty, so 0x975 starts true.
    attr[0x977].setExpr(new ExprList(new Expr[0]));

    attr[0x977].setObserver(new AttrRef[] { attr[0x975], attr[0x974] });

    attr[0x978].setExpr(new ExprList(new Expr[0]));

    // When the flag is already set, repeats the same account reload as the 0x976 restriction. It
    // then always sets the flag to 1, so the balance rule of 0x979 takes its fetch branch.
    attr[0x978].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
          {
            new ExprIf(
              new VariableAttr(attr[0x976]),
              new ActionList(
                new Expr[]
                  {
                    new ActionAssign(
                      attr[0x977],
                      new ExprExtFun(
                        "GetAccountsOnRowManager",
                        Cache.c1.t6,
                        new Expr[] { new VariableAttr(attr[0x978]), ValueInt.New(0) },
                        Cache.c1.ta170
                      ),
                      false
                    ),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[0x977])),
                            ValueInt.valueInt0
                          ),
                          new ExprGtInt(
                            new ExprLength(new VariableAttr(attr[0x978])),
                            ValueInt.valueInt0
                          )
                        ),
                        new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[0x974])),
                          ValueInt.New(0)
                        )
                      ),
                      new ActionList(
                        new Expr[] {
                          new ActionAssign(
                            attr[0x977],
                            new ExprList(new Expr[] { ValueNothing.valueNothing }),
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
            new ActionAssign(attr[0x976], ValueInt.New(1), false)
          }
      )
    );

    attr[0x978].setObserver(attr[0x979]);

    // While the flag is set and the indexed attribute (2, 40, 7, 1) is true, calls
    // GetSaldoFromAccountRowList on 0x978 as a currency value; otherwise returns the stored 0x97A.
    attr[0x979].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[0x976]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[]
            {
              new VariableAttr(attr[0x978]),
              ValueInt.valueInt0,
              ValueInt.New(0)
            },
          Cache.c1.ta185
        ),
        new VariableAttr(attr[0x97A])
      )
    );

    // Same guard as the expression: after a fetch it clears the flag and stores the result in
    // 0x97A, so the fallback branch keeps returning that amount until the flag is set again.
    attr[0x979].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[0x976]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new Expr[]
          {
            new ActionAssign(attr[0x976], ValueInt.New(0), false),
            new ActionAssign(attr[0x97A], new VariableAttr(attr[0x979]), false)
          }
      )
    );

    attr[0x979].setObserver(attr[0x974]);

    // Holds the last fetched balance; starts as nothing, so 0x979 is nothing until a first fetch.
    attr[0x97A].setExpr(ValueNothing.valueNothing);

    attr[0x97A].setObserver(attr[0x979]);

    // Negate flag starting at 0; set from the handler's local 2 and reset when 0x974 is locked.
    attr[0x97B].setExpr(0);

    attr[0x97B].setObserver(attr[0x974]);

    // Kept amount starting as nothing; filled by the 0x974 restriction when 0x975 is set or 0x977
    // is empty.
    attr[0x97C].setExpr(ValueNothing.valueNothing);

    attr[0x97C].setObserver(attr[0x974]);

    // 0x97E gets only this default; no rule in buildRef reads it.
    attr[0x97E].setExpr(ValueNothing.valueNothing);
  }

}
