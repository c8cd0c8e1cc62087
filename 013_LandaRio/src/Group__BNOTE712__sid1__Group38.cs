/*
 * Builds a form group of two currency fields bound to account row lists plus a button, and in
 * buildRef wires formulas, restriction actions and observer links for attributes 364 to 384. The
 * two currency fields use parallel attribute blocks, 364–372 and 374–382, which differ only in the
 * second argument passed to GetSaldoFromAccountRowList (0 for the first, -1 for the second).
 * Within a block, a row list feeds an account lookup, a balance taken from the rows feeds the
 * shown value, and flags choose between a kept manual value, nothing, or the signed balance. The
 * button handler connects a row manager and loads its results into both blocks at once. The
 * constructors only set names and create sub-nodes, so the attributes carry no formulas until
 * buildRef has run.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNOTE712__sid1__Group38 : Group
{
  /// <summary>
  /// Creates no sub-nodes and sets no names, so subNode stays as the base class leaves it.
  /// </summary>
  public Group__BNOTE712__sid1__Group38()
  {
  }

  /// <summary>
  /// Takes one name instead of a name array and delegates all sub-node construction to the array
  /// constructor.
  /// </summary>
  public Group__BNOTE712__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    // The chained constructor received null names, so the single name is stored here afterwards as
    // a one-element array.
    String[] nm = { name };
    this.name = nm;
  }

  public Group__BNOTE712__sid1__Group38(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Node numbers 363 and 373 sit just below their fields' attribute blocks (364–372 and
    // 374–382), and the button takes 383.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 363, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 373, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 383);
  }

  /// <summary>
  /// Wires sub-nodes first and then this group's handler and attribute rules; the attribute indexes
  /// used below refer to the shared formRoot.attr array.
  /// </summary>
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();

    // The flag keeps the base wiring from running twice, while the handler and all attribute rules
    // below are rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Sub-nodes build their references before this group attaches formulas that refer to their
    // attributes.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // The "Button" handler calls BKFieldConnectToRowManager with the first field's row list (368)
    // and the condition 24 and not 26, binding the result as locals 0, 1 and 2; when local 0 is
    // true it writes local 2 into both sign flags (371, 381), local 1 into both row lists (368,
    // 378), and sets both shown values (364, 374) to 0. Both fields therefore receive the same
    // rows and the same sign flag from one call.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "BKFieldConnectToRowManager",
                Cache.c1.t169,
                new Expr[] {
                  new VariableAttr(
                    attr[368]),
                  new ExprAndBool(
                    new VariableAttr(
                      attr[24]),
                    new ExprNot(new VariableAttr(
                        attr[26])))
                },
                Cache.c1.ta170)),
            new ActionList(
              new Expr[] {
                new ExprIf(
                  new VariableLocal(
                    0),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(
                        attr[371],
                        new VariableLocal(
                          2),
                        false),
                      new ActionAssign(
                        attr[368],
                        new VariableLocal(
                          1),
                        false),
                      new ActionAssign(
                        attr[364],
                        ValueInt.New(
                          0),
                        true),
                      new ActionAssign(
                        attr[381],
                        new VariableLocal(
                          2),
                        false),
                      new ActionAssign(
                        attr[378],
                        new VariableLocal(
                          1),
                        false),
                      new ActionAssign(
                        attr[374],
                        ValueInt.New(
                          0),
                        true)
                    }),
                  new ActionList(
                    Cache.c1.ea18))
              }))
        })
    };

    // Shown value of the first field: if 365 is true it takes the kept value 372; otherwise, if
    // 367 is empty, nothing; otherwise the balance 369, negated when 371 is set. Example: 365
    // false, 367 non-empty, 369 = 250, 371 = 1 gives -250; with 371 = 0 it gives 250. The constant
    // 0 in the OR leaves the choice to the emptiness test alone.
    attr[364].setExpr(
      new ExprIf(
        new VariableAttr(
          attr[365]),
        new VariableAttr(
          attr[372]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(
              0),
            new ExprEmpty(
              new VariableAttr(
                attr[367]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(
              attr[371]),
            new ExprUminusDouble(
              new VariableAttr(
                attr[369])),
            new VariableAttr(
              attr[369])))));
    // Zero decimals, so the shown value is kept as a whole number.
    attr[364].Decimals = 0;
    // The restriction condition is the constant 1, so these actions always run on change. When 364
    // is locked, the account list, row list, cached balance and sign flag are reset. Then 372
    // keeps a copy of 364 whenever 365 is set or 367 is empty, and is cleared otherwise, which is
    // what the formula's first branch later reads back.
    attr[364].setRestriction(
      new Restriction(
        ValueInt.New(
          1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(
              attr[364])),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[367],
                new ExprList(
                  new Expr[0]),
                false),
              new ActionAssign(
                attr[368],
                new ExprList(
                  new Expr[0]),
                false),
              new ActionAssign(
                attr[370],
                ValueInt.New(
                  0),
                true),
              new ActionAssign(
                attr[371],
                ValueInt.New(
                  0),
                true)
            }),
          new ActionList(
            Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(
              attr[365]),
            new ExprOrBool(
              ValueInt.New(
                0),
              new ExprEmpty(
                new VariableAttr(
                  attr[367])))),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[372],
                new VariableAttr(
                  attr[364]),
                false)
            }),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[372],
                ValueNothing.valueNothing,
                false)
            }))
      }));
    // Attributes 730 and 906 are notified when this shown value changes.
    attr[364].setObserver(
      new AttrRef[] {
        attr[730],
        attr[906]
      });

    // True exactly when the account list 367 is empty.
    attr[365].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            attr[367]))));
    // When 365 turns false, meaning accounts were found, the shown value is reset to 0.
    attr[365].setRestriction(
      new Restriction(
        ValueInt.New(
          1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(
              attr[365])),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[364],
                ValueInt.New(
                  0),
                true)
            }),
          new ActionList(
            Cache.c1.ea18))
      }));
    // Each observer list below names the attributes whose formulas read this one, so a change
    // re-evaluates them.
    attr[365].setObserver(
      attr[364]);

    // Refresh flag for the first field; 0 until a row-list change sets it.
    attr[366].setExpr(
      0);
    // Runs only while 366 is set: refetches the accounts in 367 from the row list, and if that
    // gives no accounts while 368 has rows and 364 is not locked, puts a one-element list holding
    // nothing into 367. That placeholder makes 367 non-empty, so 365 stays false and the balance
    // path stays in use.
    attr[366].setRestriction(
      new Restriction(
        new VariableAttr(
          attr[366]),
      new Expr[] {
        new ActionAssign(
          attr[367],
          new ExprExtFun(
            "GetAccountsOnRowManager",
            Cache.c1.t6,
            new Expr[] {
              new VariableAttr(
                attr[368]),
              new ExprAndBool(
                new VariableAttr(
                  attr[24]),
                new ExprNot(new VariableAttr(
                    attr[26])))
            },
            Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(
                    attr[367])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(
                    attr[368])),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(
                  attr[364])),
              ValueInt.New(
                0))),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[367],
                new ExprList(
                  ValueNothing.valueNothing),
                false)
            }),
          new ActionList(
            Cache.c1.ea18))
      }));
    // The balance 369 reads this flag, so it is re-evaluated when the flag changes.
    attr[366].setObserver(
      attr[369]);

    // Starts empty, so at first 365 is true and the shown value comes from 372.
    attr[367].setExpr(
      new ExprList(
        new Expr[0]));
    attr[367].setObserver(
      new AttrRef[] {
        attr[365],
        attr[364]
      });

    // Initial row list built from Cache.c8.s3827.
    attr[368].setExpr(
      new ExprList(
        Cache.c8.s3827));
    // On every change to the row list: if a refresh is already pending (366 set), the accounts are
    // refetched with the same placeholder rule as 366's restriction; then 366 is set to 1 in every
    // case, marking the balance 369 as due for recalculation.
    attr[368].setRestriction(
      new Restriction(
        ValueInt.New(
          1),
      new Expr[] {
        new ExprIf(
          new VariableAttr(
            attr[366]),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[367],
                new ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new Expr[] {
                    new VariableAttr(
                      attr[368]),
                    new ExprAndBool(
                      new VariableAttr(
                        attr[24]),
                      new ExprNot(new VariableAttr(
                          attr[26])))
                  },
                  Cache.c1.ta170),
                false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(
                          attr[367])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(
                          attr[368])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(
                        attr[364])),
                    ValueInt.New(
                      0))),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[367],
                      new ExprList(
                        ValueNothing.valueNothing),
                      false)
                  }),
                new ActionList(
                  Cache.c1.ea18))
            }),
          new ActionList(
            Cache.c1.ea18)),
        new ActionAssign(
          attr[366],
          ValueInt.New(
            1),
          false)
      }));
    attr[368].setObserver(
      attr[369]);

    // While 366 is set and the indexed attribute (2, 40, 7, 1) is true, the balance is computed
    // from the row list with argument 0 and the 24/26 condition; otherwise the cached value 370 is
    // used, so it is computed once per refresh.
    attr[369].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            attr[366]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(
              attr[368]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(
                attr[24]),
              new ExprNot(new VariableAttr(
                  attr[26])))
          },
          Cache.c1.ta185),
        new VariableAttr(
          attr[370])));
    // Under the same condition as the formula, the computed balance is copied into 370 and 366 is
    // cleared, so later evaluations fall back to the cache until the row list changes again.
    attr[369].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            attr[366]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(
          attr[366],
          ValueInt.New(0),
          false),
        new ActionAssign(
          attr[370],
          new VariableAttr(
            attr[369]),
          false)
      }));
    attr[369].setObserver(
      attr[364]);

    // Cached balance; starts as nothing, so 369 is nothing until its first computation.
    attr[370].setExpr(
      ValueNothing.valueNothing);
    attr[370].setObserver(
      attr[369]);

    // Sign flag for the first field, initially 0 (balance shown unchanged); the button handler
    // sets it.
    attr[371].setExpr(
      0);
    attr[371].setObserver(
      attr[364]);

    // Kept value read by 364 when 365 is set; written only by 364's restriction.
    attr[372].setExpr(
      ValueNothing.valueNothing);
    attr[372].setObserver(
      attr[364]);

    // Second field's shown value, same rule as 364 but over attributes 375, 377, 379, 381 and 382.
    attr[374].setExpr(
      new ExprIf(
        new VariableAttr(
          attr[375]),
        new VariableAttr(
          attr[382]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(
              0),
            new ExprEmpty(
              new VariableAttr(
                attr[377]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(
              attr[381]),
            new ExprUminusDouble(
              new VariableAttr(
                attr[379])),
            new VariableAttr(
              attr[379])))));
    attr[374].Decimals = 0;
    // Mirror of 364's restriction for the second field: a locked 374 resets lists 377 and 378,
    // cache 380 and sign 381, then 382 keeps or clears its copy.
    attr[374].setRestriction(
      new Restriction(
        ValueInt.New(
          1),
      new Expr[] {
        new ExprIf(
          new ExprIsLocked(
            new VariableAttr(
              attr[374])),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[377],
                new ExprList(
                  new Expr[0]),
                false),
              new ActionAssign(
                attr[378],
                new ExprList(
                  new Expr[0]),
                false),
              new ActionAssign(
                attr[380],
                ValueInt.New(
                  0),
                true),
              new ActionAssign(
                attr[381],
                ValueInt.New(
                  0),
                true)
            }),
          new ActionList(
            Cache.c1.ea18)),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(
              attr[375]),
            new ExprOrBool(
              ValueInt.New(
                0),
              new ExprEmpty(
                new VariableAttr(
                  attr[377])))),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[382],
                new VariableAttr(
                  attr[374]),
                false)
            }),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[382],
                ValueNothing.valueNothing,
                false)
            }))
      }));
    // Shares observer 906 with the first field, but notifies 732 instead of 730.
    attr[374].setObserver(
      new AttrRef[] {
        attr[732],
        attr[906]
      });

    // True exactly when the second field's account list 377 is empty.
    attr[375].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            attr[377]))));
    // Resets the second shown value to 0 once accounts exist.
    attr[375].setRestriction(
      new Restriction(
        ValueInt.New(
          1),
      new Expr[] {
        new ExprIf(
          new ExprNot(
            new VariableAttr(
              attr[375])),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[374],
                ValueInt.New(
                  0),
                true)
            }),
          new ActionList(
            Cache.c1.ea18))
      }));
    attr[375].setObserver(
      attr[374]);

    // Refresh flag for the second field; set by changes to row list 378.
    attr[376].setExpr(
      0);
    // Same lookup and placeholder rule as 366, applied to 377, 378 and the lock state of 374.
    attr[376].setRestriction(
      new Restriction(
        new VariableAttr(
          attr[376]),
      new Expr[] {
        new ActionAssign(
          attr[377],
          new ExprExtFun(
            "GetAccountsOnRowManager",
            Cache.c1.t6,
            new Expr[] {
              new VariableAttr(
                attr[378]),
              new ExprAndBool(
                new VariableAttr(
                  attr[24]),
                new ExprNot(new VariableAttr(
                    attr[26])))
            },
            Cache.c1.ta170),
          false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(
                    attr[377])),
                ValueInt.valueInt0),
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(
                    attr[378])),
                ValueInt.valueInt0)),
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(
                  attr[374])),
              ValueInt.New(
                0))),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[377],
                new ExprList(
                  ValueNothing.valueNothing),
                false)
            }),
          new ActionList(
            Cache.c1.ea18))
      }));
    attr[376].setObserver(
      attr[379]);

    // Starts empty, so 375 is initially true.
    attr[377].setExpr(
      new ExprList(
        new Expr[0]));
    attr[377].setObserver(
      new AttrRef[] {
        attr[375],
        attr[374]
      });

    // Same initial row list as the first field.
    attr[378].setExpr(
      new ExprList(
        Cache.c8.s3827));
    // Refetches accounts if a refresh is pending, then always sets 376 to 1 so 379 recalculates.
    attr[378].setRestriction(
      new Restriction(
        ValueInt.New(
          1),
      new Expr[] {
        new ExprIf(
          new VariableAttr(
            attr[376]),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[377],
                new ExprExtFun(
                  "GetAccountsOnRowManager",
                  Cache.c1.t6,
                  new Expr[] {
                    new VariableAttr(
                      attr[378]),
                    new ExprAndBool(
                      new VariableAttr(
                        attr[24]),
                      new ExprNot(new VariableAttr(
                          attr[26])))
                  },
                  Cache.c1.ta170),
                false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(
                          attr[377])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(
                          attr[378])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(
                        attr[374])),
                    ValueInt.New(
                      0))),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[377],
                      new ExprList(
                        ValueNothing.valueNothing),
                      false)
                  }),
                new ActionList(
                  Cache.c1.ea18))
            }),
          new ActionList(
            Cache.c1.ea18)),
        new ActionAssign(
          attr[376],
          ValueInt.New(
            1),
          false)
      }));
    attr[378].setObserver(
      attr[379]);

    // Same as 369 except the second argument to GetSaldoFromAccountRowList is -1 instead of 0;
    // that argument is the only difference between the two fields' balance rules.
    attr[379].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            attr[376]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
        new ExprExtFun(
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(
              attr[378]),
            new ExprUminusInt(
              ValueInt.valueInt1),
            new ExprAndBool(
              new VariableAttr(
                attr[24]),
              new ExprNot(new VariableAttr(
                  attr[26])))
          },
          Cache.c1.ta185),
        new VariableAttr(
          attr[380])));
    // Caches the new balance in 380 and clears 376, as 369's restriction does.
    attr[379].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            attr[376]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(
          attr[376],
          ValueInt.New(0),
          false),
        new ActionAssign(
          attr[380],
          new VariableAttr(
            attr[379]),
          false)
      }));
    attr[379].setObserver(
      attr[374]);

    // Cached balance for the second field, nothing until first computed.
    attr[380].setExpr(
      ValueNothing.valueNothing);
    attr[380].setObserver(
      attr[379]);

    // Sign flag for the second field; the button writes it with the same value as 371.
    attr[381].setExpr(
      0);
    attr[381].setObserver(
      attr[374]);

    // Kept value for the second field, written only by 374's restriction.
    attr[382].setExpr(
      ValueNothing.valueNothing);
    attr[382].setObserver(
      attr[374]);

    // Attribute 384 gets only an initial value of nothing, with no restriction or observers.
    attr[384].setExpr(
      ValueNothing.valueNothing);

  }
}
