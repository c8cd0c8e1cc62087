/*
 * Builds a form group with two child fields and, in buildRef, connects the form-wide attributes
 * 506 to 527 through expressions, restrictions and observers, driven by a "Button" event. The
 * button handler calls the external BKFieldConnectToRowManager. When its first bound local is
 * true, the handler writes the results into the row list (523) and the sign flag (526). The
 * restriction on 523 then reloads the list in 522 and sets 521, which makes 524 run
 * GetSaldoFromAccountRowList once and store the result in 525. Attribute 519 shows that value,
 * negated when 526 is set, or a kept value (527) when 522 is empty. Each observer named here,
 * apart from 565, is an attribute whose expression in this method reads the observed one.
 */
using LandaRio.Delf.Base;

public class
Group__BNODK10C__sid1__Group97
       : Group
{
  /// <summary>
  /// Creates an instance without building any children; only the other two constructors fill
  /// subNode.
  /// </summary>
  public
  Group__BNODK10C__sid1__Group97
        ()
  {
  }
  /// <summary>
  /// Single-name form. It delegates to the array constructor with a null name array, so the two
  /// children are still created the same way.
  /// </summary>
  public
  Group__BNODK10C__sid1__Group97
        (Form         formRoot,
         Section      parent,
         string       name,
         int          nodeNo)
       : this
         (formRoot, parent, (string[])null, nodeNo)
  {
    // This runs after the chained constructor returns, so this one-element array is the name the
    // instance keeps.
    this.name = new string[] {name};
  }
  /// <summary>
  /// Main constructor. The base receives the form root, parent, names and node number first, and
  /// then the children are created with this group as their parent.
  /// </summary>
  public
  Group__BNODK10C__sid1__Group97
        (Form         formRoot,
         Section      parent,
         string[]     names,
         int          nodeNo)
       : base
         (formRoot, parent, names, nodeNo)
  {
    // The children get the fixed node numbers 516 and 518, and the second child also receives an
    // extra 0 argument. Their order in this array is the order in which buildRef later visits
    // them.
    subNode = new Section[]
    {
            new Field__StandardBitBtn
                (formRoot, this, Cache.c1.f154, 516),
            new Field__CurrencyWithAccountRowListBytTegn
                (formRoot, this, Cache.c1.f155, 518, 0)
    };
  }
  /// <summary>
  /// Must run after construction, because it reads subNode and formRoot.attr; the handler and every
  /// attribute expression below are installed on each call.
  /// </summary>
  public override void
  buildRef
        ()
  {
    // The form-wide attribute table. Every index below points into it, so these attributes are
    // shared with any other code that uses the same form root.
    Attr[]      attr = formRoot.attr;
    Section[]   node = formRoot.node;
    
    // The sub-node hash is initialised first, before the base and the children run their own
    // buildRef.
    initSubNodeHash ();
    
    // The flag stops a repeated buildRef from rerunning the base setup. The child calls and the
    // attribute wiring below still run every time.
    if  (!buildRef_hasBeenCalled)
    {
      base.buildRef ();
    }
    // Each child builds its own references before this group installs its handler and its
    // attribute rules.
    for (int j = 0; j < subNode.Length; j++)
    {
      subNode [j].buildRef ();
    }
    // Replaces any earlier handler array. The single "Button" handler calls
    // BKFieldConnectToRowManager with attr 510 and the value of (attr 24 and not attr 26), through
    // LocBind(3, ...); the body reads locals 0 to 2. Only when local 0 is true does it copy the
    // results: local 2 into 513 and 526, local 1 into 510 and 523, and 0 into 506 and 519.
    // Otherwise the shared action list Cache.c1.ea18 runs. Writing 523 and 526 here feeds the list
    // reload in 523's restriction and the sign choice in 519's expression.
    eventHandler = new EventHandler[]
    {
            new EventHandler
                (
                "Button",
                (Type[])null,
                0,
                new Expr []
                {
                    new ExprLocBind
                        (
                            new LocBind
                                (
                                    3,
                                    new ExprExtFun
                                        (
                                            "BKFieldConnectToRowManager",
                                            Cache.c1.t169,
                                            new Expr []
                                            {
                                                new VariableAttr
                                                    (attr [510]),
                                                new ExprAndBool
                                                    (
                                                        new VariableAttr
                                                            (attr [24]),
                                                        new ExprNot
                                                            (
                                                                new VariableAttr
                                                                    (attr [26])
                                                            )
                                                    )
                                            },
                                            Cache.c1.ta170
                                        )
                                ),
                            new ActionList
                                (
                                    new Expr []
                                    {
                                        new ExprIf
                                            (
                                                new VariableLocal (0),
                                                new ActionList
                                                    (
                                                        new Expr []
                                                        {
                                                            new ActionAssign
                                                                (
                                                                    attr [513],
                                                                    new VariableLocal
                                                                        (2),
                                                                    false
                                                                ),
                                                            new ActionAssign
                                                                (
                                                                    attr [510],
                                                                    new VariableLocal
                                                                        (1),
                                                                    false
                                                                ),
                                                            new ActionAssign
                                                                (
                                                                    attr [506],
                                                                    ValueInt.New (0),
                                                                    true
                                                                ),
                                                            new ActionAssign
                                                                (
                                                                    attr [526],
                                                                    new VariableLocal
                                                                        (2),
                                                                    false
                                                                ),
                                                            new ActionAssign
                                                                (
                                                                    attr [523],
                                                                    new VariableLocal
                                                                        (1),
                                                                    false
                                                                ),
                                                            new ActionAssign
                                                                (
                                                                    attr [519],
                                                                    ValueInt.New (0),
                                                                    true
                                                                )
                                                        }
                                                    ),
                                                new ActionList (Cache.c1.ea18)
                                            )
                                    }
                                )
                        )
                }
                )
    };
    // Attribute 517 gets no computed value; its expression is nothing.
    attr [517].setExpr
        (ValueNothing.valueNothing);
    // Value of 519, tested in order. If 520 is true (522 has no entries), it returns the kept
    // value 527. Otherwise, if 522 is empty, it is nothing. Otherwise it is 524, negated when 526
    // is true. The leading 0 in the OR never decides the result, so that test comes down to the
    // emptiness of 522. Example: 520 false, 522 non-empty, 524 = 250 and 526 = 1 give -250; with
    // 526 = 0 the result is 250.
    attr [519].setExpr
    (
            new ExprIf
                (
                    new VariableAttr
                        (attr [520]),
                    new VariableAttr
                        (attr [527]),
                    new ExprIf
                        (
                            new ExprOrBool
                                (
                                    ValueInt.New (0),
                                    new ExprEmpty
                                        (
                                            new VariableAttr
                                                (attr [522])
                                        )
                                ),
                            ValueNothing.valueNothing,
                            new ExprIf
                                (
                                    new VariableAttr
                                        (attr [526]),
                                    new ExprUminusDouble
                                        (
                                            new VariableAttr
                                                (attr [524])
                                        ),
                                    new VariableAttr
                                        (attr [524])
                                )
                        )
                )
    );
    // Decimals is fixed at 0 for 519, even though 524, its source, is computed with the currency
    // type.
    attr [519].Decimals = 0;
    // The restriction on 519 has a constant condition of 1 and runs two steps in order. If 519 is
    // locked, 522 is set to an empty list and 525 and 526 are set to 0, which replaces the stored
    // value and turns off the negation. Then, if 520 is true or 522 is empty, the current 519 is
    // saved into 527; otherwise 527 becomes nothing. Because the lock step runs first, a locked
    // 519 reaches that test with 522 already cleared.
    attr [519].setRestriction
        (
                new Restriction
                    (
                        ValueInt.New (1),
                        new Expr []
                        {
                            new ExprIf
                                (
                                    new ExprIsLocked
                                        (
                                            new VariableAttr
                                                (attr [519])
                                        ),
                                    new ActionList
                                        (
                                            new Expr []
                                            {
                                                new ActionAssign
                                                    (
                                                        attr [522],
                                                        new ExprList
                                                            (
                                                                new Expr []
                                                                {
                                                                }
                                                            ),
                                                        false
                                                    ),
                                                new ActionAssign
                                                    (
                                                        attr [525],
                                                        ValueInt.New (0),
                                                        true
                                                    ),
                                                new ActionAssign
                                                    (
                                                        attr [526],
                                                        ValueInt.New (0),
                                                        true
                                                    )
                                            }
                                        ),
                                    new ActionList (Cache.c1.ea18)
                                ),
                            new ExprIf
                                (
                                    new ExprOrBool
                                        (
                                            new VariableAttr
                                                (attr [520]),
                                            new ExprOrBool
                                                (
                                                    ValueInt.New (0),
                                                    new ExprEmpty
                                                        (
                                                            new VariableAttr
                                                                (attr [522])
                                                        )
                                                )
                                        ),
                                    new ActionList
                                        (
                                            new Expr []
                                            {
                                                new ActionAssign
                                                    (
                                                        attr [527],
                                                        new VariableAttr
                                                            (attr [519]),
                                                        false
                                                    )
                                            }
                                        ),
                                    new ActionList
                                        (
                                            new Expr []
                                            {
                                                new ActionAssign
                                                    (
                                                        attr [527],
                                                        ValueNothing.valueNothing,
                                                        false
                                                    )
                                            }
                                        )
                                )
                        }
            )
    );
    // Attribute 565 is registered as the observer of 519.
    attr [519].setObserver (attr [565]);
    // 520 is the negation of ExprNotEmpty on 522, so it is true while 522 has no entries.
    attr [520].setExpr
    (
            new ExprNot
                (
                    new ExprNotEmpty
                        (
                            new VariableAttr
                                (attr [522])
                        )
                )
    );
    // Whenever 520 is false, meaning 522 has entries, 519 is reset to 0 with the true flag. When
    // 520 is true, the shared list Cache.c1.ea18 runs instead.
    attr [520].setRestriction
        (
                new Restriction
                    (
                        ValueInt.New (1),
                        new Expr []
                        {
                            new ExprIf
                                (
                                    new ExprNot
                                        (
                                            new VariableAttr
                                                (attr [520])
                                        ),
                                    new ActionList
                                        (
                                            new Expr []
                                            {
                                                new ActionAssign
                                                    (
                                                        attr [519],
                                                        ValueInt.New (0),
                                                        true
                                                    )
                                            }
                                        ),
                                    new ActionList (Cache.c1.ea18)
                                )
                        }
            )
    );
    // 519 reads 520 to decide whether to return 527, so it observes 520.
    attr [520].setObserver (attr [519]);
    // 521 starts at 0 and works as a pending flag: 523's restriction sets it to 1, and 524's
    // restriction clears it once the value has been computed.
    attr [521].setExpr
        (0);
    // Guarded by 521's own value. It reloads 522 from GetAccountsOnRowManager using the list in
    // 523 and 0. If the result has length 0 while 523 has entries and 519 is not locked, 522 is
    // set to a one-element list holding nothing, so its length is 1 rather than 0. Example: 523
    // holding two rows and an empty result gives 522 = [nothing].
    attr [521].setRestriction
        (
                new Restriction
                    (
                        new VariableAttr
                            (attr [521]),
                        new Expr []
                        {
                            new ActionAssign
                                (
                                    attr [522],
                                    new ExprExtFun
                                        (
                                            "GetAccountsOnRowManager",
                                            Cache.c1.t6,
                                            new Expr []
                                            {
                                                new VariableAttr
                                                    (attr [523]),
                                                ValueInt.New (0)
                                            },
                                            Cache.c1.ta170
                                        ),
                                    false
                                ),
                            new ExprIf
                            (
                                    new ExprAndBool
                                        (
                                            new ExprAndBool
                                                (
                                                    new ExprEqqInt
                                                        (
                                                            new ExprLength
                                                                (
                                                                    new VariableAttr
                                                                        (attr [522])
                                                                ),
                                                            ValueInt.valueInt0
                                                            ),
                                                    new ExprGtInt
                                                        (
                                                            new ExprLength
                                                                (
                                                                    new VariableAttr
                                                                        (attr [523])
                                                                ),
                                                            ValueInt.valueInt0
                                                    )
                                                ),
                                            new ExprEqqInt
                                                (
                                                    new ExprIsLocked
                                                        (
                                                            new VariableAttr
                                                                (attr [519])
                                                    ),
                                                    ValueInt.New (0)
                                                )
                                    ),
                                    new ActionList
                                        (
                                            new Expr []
                                            {
                                                new ActionAssign
                                                    (
                                                        attr [522],
                                                        new ExprList
                                                            (
                                                                new Expr []
                                                                {
                                                                    ValueNothing.valueNothing
                                                                }
                                                            ),
                                                        false
                                                    )
                                            }
                                        ),
                                    new ActionList (Cache.c1.ea18)
                            )
                        }
            )
    );
    // 524's condition reads 521, so 524 observes it.
    attr [521].setObserver (attr [524]);
    // 522 starts as an empty list, so 520 starts true and 519 returns 527 until entries arrive.
    attr [522].setExpr
        (new ExprList (new Expr [] {}));
    // Both readers of 522 are registered: 520 for its emptiness test and 519 for its own emptiness
    // branch.
    attr [522].setObserver
        (
                attr [520],
                attr [519]
    );
    // 523 also starts as an empty list; the button handler fills it from local 1.
    attr [523].setExpr
        (new ExprList (new Expr [] {}));
    // The restriction on 523 has a constant condition of 1. When 521 is already set, it repeats
    // the reload of 522 from 521's restriction, including the one-element fallback. In either case
    // it then sets 521 to 1, which enables the computed branch of 524. Because 521 is set last,
    // the reload runs only if 521 was set before this change; setting it first would make the
    // reload run every time.
    attr [523].setRestriction
        (
                new Restriction
                    (
                        ValueInt.New (1),
                        new Expr []
                        {
                            new ExprIf
                                (
                                    new VariableAttr
                                        (attr [521]),
                                    new ActionList
                                        (
                                            new Expr []
                                            {
                                                new ActionAssign
                                                    (
                                                        attr [522],
                                                        new ExprExtFun
                                                            (
                                                                "GetAccountsOnRowManager",
                                                                Cache.c1.t6,
                                                                new Expr []
                                                                {
                                                                    new VariableAttr
                                                                        (attr [523]),
                                                                    ValueInt.New (0)
                                                                },
                                                                Cache.c1.ta170
                                                            ),
                                                        false
                                                    ),
                                                new ExprIf
                                                    (
                                                        new ExprAndBool
                                                            (
                                                                new ExprAndBool
                                                                    (
                                                                        new ExprEqqInt
                                                                            (
                                                                                new ExprLength
                                                                                    (
                                                                                        new VariableAttr
                                                                                            (attr [522])
                                                                                    ),
                                                                                ValueInt.valueInt0
                                                                                ),
                                                                        new ExprGtInt
                                                                            (
                                                                                new ExprLength
                                                                                    (
                                                                                        new VariableAttr
                                                                                            (attr [523])
                                                                                    ),
                                                                                ValueInt.valueInt0
                                                                        )
                                                                    ),
                                                                new ExprEqqInt
                                                                    (
                                                                        new ExprIsLocked
                                                                            (
                                                                                new VariableAttr
                                                                                    (attr [519])
                                                                        ),
                                                                        ValueInt.New (0)
                                                                    )
                                                        ),
                                                        new ActionList
                                                            (
                                                                new Expr []
                                                                {
                                                                    new ActionAssign
                                                                        (
                                                                            attr [522],
                                                                            new ExprList
                                                                                (
                                                                                    new Expr []
                                                                                    {
                                                                                        ValueNothing.valueNothing
                                                                                    }
                                                                                ),
                                                                            false
                                                                        )
                                                                }
                                                            ),
                                                        new ActionList (Cache.c1.ea18)
                                                    )
                                            }
                                        ),
                                    new ActionList (Cache.c1.ea18)
                            ),
                            new ActionAssign
                                (
                                    attr [521],
                                    ValueInt.New (1),
                                    false
                                )
                        }
            )
    );
    // 524 passes 523 to GetSaldoFromAccountRowList, so it observes 523.
    attr [523].setObserver
        (
                attr [524]
    );
    // While 521 is set and the indexed attribute reference (2, 38, 7, 1) is true, 524 is
    // GetSaldoFromAccountRowList called on 523 with -1 and 0, typed as currency. Otherwise it
    // returns the stored value in 525.
    attr [524].setExpr
    (
            new ExprIf
                (
                    new ExprAndBool
                        (
                            new VariableAttr
                                (attr [521]),
                            new VariableAttr
                                (new AttrRefWithIndex
                                        (2,
                                        38,
                                         7,
                                         ValueInt.valueInt1))
                    ),
                    new ExprExtFun
                        (
                            "GetSaldoFromAccountRowList",
                            Type.typeCurrency,
                            new Expr []
                            {
                                new VariableAttr
                                    (attr [523]),
                                new ExprUminusInt (ValueInt.valueInt1),
                                ValueInt.New (0)
                            },
                            Cache.c1.ta185
                        ),
                    new VariableAttr
                        (attr [525])
                )
    );
    // Under the same condition as the computed branch, this restriction sets 521 to 0 and copies
    // 524 into 525. After that, 524's condition is false and it returns 525, which now holds the
    // computed value. The external call does not run again until 521 is set again.
    attr [524].setRestriction
        (
                new Restriction
                    (
                        new ExprAndBool
                            (
                                new VariableAttr
                                    (attr [521]),
                                new VariableAttr
                                    (new AttrRefWithIndex
                                            (2,
                                            38,
                                             7,
                                             ValueInt.valueInt1))
                        ),
                        new Expr []
                        {
                            new ActionAssign
                                (
                                    attr [521],
                                    ValueInt.New (0),
                                    false
                                ),
                            new ActionAssign
                                (
                                    attr [525],
                                    new VariableAttr
                                        (attr [524]),
                                    false
                                )
                        }
            )
    );
    // 519 takes its value from 524 (possibly negated), so it observes 524.
    attr [524].setObserver (attr [519]);
    // 525 holds the value copied from 524. It starts as nothing, so 524 is nothing until a value
    // has been stored; 519's lock step can also set it to 0.
    attr [525].setExpr
        (ValueNothing.valueNothing);
    // 524 returns 525 in its fallback branch, so it observes 525.
    attr [525].setObserver (attr [524]);
    // 526 starts at 1, so by default 519 shows the negated 524. The button handler (local 2) and
    // 519's lock step (0) can change it.
    attr [526].setExpr
        (1);
    // 519 reads 526 to choose the sign, so it observes 526.
    attr [526].setObserver (attr [519]);
    // 527 holds the value that 519's restriction saves from 519, and it starts as nothing.
    attr [527].setExpr
        (ValueNothing.valueNothing);
    // 519 returns 527 while 520 is true, so it observes 527.
    attr [527].setObserver (attr [519]);
  }
}
