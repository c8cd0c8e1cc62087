/*
 * Builds a form group with one button field and two currency-with-account-row-list fields, then
 * wires the attribute formulas, restrictions and observer links between them in buildRef.
 * Attributes 619–627 and 629–637 form two parallel sets: each holds an account-row list, the
 * accounts found for it through GetAccountsOnRowManager, a balance from
 * GetSaldoFromAccountRowList, a cached copy of that balance, a sign flag and a held value. The
 * button handler loads one row-manager result into both sets at once. Editing a row list sets a
 * refresh flag, the balance formula clears that flag and caches its result, and later reads return
 * the cache until the next refresh.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node whose three child nodes are built in the array constructor; buildRef must run before
/// the attribute formulas exist.
/// </summary>
public class Group__BNOTE480__sid1__Group97 : Group
{

  public Group__BNOTE480__sid1__Group97() : base() { }

  /// <summary>
  /// Delegates with a null names array and then sets name to a one-element array, so a single name
  /// ends up stored the same way as the array form.
  /// </summary>
  public Group__BNOTE480__sid1__Group97(Form formRoot, Section parent, string    name, int nodeNo) 
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }

  /// <summary>
  /// Child nodes are created here, but their references and the group's attribute formulas are only
  /// wired later by buildRef.
  /// </summary>
  public Group__BNOTE480__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[3];
    // The three children get node numbers 616, 618 and 628; the two list fields pass 0 as their
    // last argument.
    subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f154, 616);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f155, 618, 0);
    subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f157, 628, 0);
  }

  public override void buildRef() {
    Attr[]    attr = formRoot.attr;
    Section[] node = formRoot.node;

    // The sub-node hash is rebuilt on every call, while base.buildRef below runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();

    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired before this group's own attributes, in array order.
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // A single "Button" handler. BKFieldConnectToRowManager is called with the second set's row
    // list (633) and attr[24] AND NOT attr[26], and its result is bound to three locals. When
    // local 0 is true, local 1 is written to both row lists (633, 623), local 2 to both sign flags
    // (636, 626), and both values (629, 619) are reset to 0. Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] {
      /* 0 */ new EventHandler(
        /* Event */      "Button", 
        /* Parameters */ (Type[])null, 
        /* FilterNo */   0, 
        /* Filters */    new Expr[] {
          /* 0 */ new ExprLocBind(
            new LocBind(
              3, 
              new ExprExtFun(
                "BKFieldConnectToRowManager", 
                Cache.c1.t169, 
                new Expr[] {
                  new VariableAttr(attr[633]), 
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
                  new ActionList(new Expr[] { 
                    new ActionAssign(attr[636], new VariableLocal(2), false), 
                    new ActionAssign(attr[633], new VariableLocal(1), false), 
                    new ActionAssign(attr[629],                   ValueInt.New(0), true), 
                    new ActionAssign(attr[626], new VariableLocal(2), false), 
                    new ActionAssign(attr[623], new VariableLocal(1), false), 
                    new ActionAssign(attr[619],                   ValueInt.New(0), true) 
                  }), 
                  new ActionList(Cache.c1.ea18)
                )
              }
            )
          )
        }
      )
    };
    // Attribute 617 starts as Nothing and gets no further formula here.
    attr[617].setExpr(ValueNothing.valueNothing);
    // Value of the first set. If 620 is set, it returns the held value 627. If the account list
    // 622 is empty (OR with 0 changes nothing), it returns Nothing. Otherwise it returns the
    // balance 624, negated when 626 is set. Example: 620 false, 622 non-empty, 626 = 1, 624 = 150
    // gives −150.
    attr[619].setExpr(
      new ExprIf(
        new VariableAttr(attr[620]), 
        new VariableAttr(attr[627]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[622]))
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[626]), 
            new ExprUminusDouble(new VariableAttr(attr[624])), 
            new VariableAttr(attr[624])
          )
        )
      )
    );
    // The value is configured with zero decimals.
    attr[619].Decimals = 0;
    // Restriction with constant condition 1. If 619 is locked, both lists are emptied and 625 and
    // 626 are set to 0. Then, when 620 is set or 622 is empty, 627 takes 619's current value;
    // otherwise 627 is set to Nothing. This way the value held while there are no accounts is the
    // one that 619 reads back.
    attr[619].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[619])), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[622],                   new ExprList(new Expr[] {}), false), 
              new ActionAssign(attr[623],                   new ExprList(new Expr[] {}), false), 
              new ActionAssign(attr[625],                   ValueInt.New(0), true), 
              new ActionAssign(attr[626],                   ValueInt.New(0), true) 
            }),
            new ActionList(Cache.c1.ea18)
          ), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[620]), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[622]))
              )
            ), 
            new ActionList(new Expr[] { 
              new ActionAssign(attr[627], new VariableAttr(attr[619]), false) }), 
            new ActionList(new Expr[] { 
              new ActionAssign(attr[627], ValueNothing.valueNothing,   false) })
          )
        }
      )
    );
    // Observers of 619; they differ from 629's list only in the selection reference (802 vs 804)
    // and in the last entry (729 vs 727).
    attr[619].setObserver(
      new AttrRef[] { 
        attr[1367], 
        attr[800], 
        attr[796], 
        attr[784], 
        new AttrRefWithSelection(136, 802, 2, 7), 
        attr[782], 
        attr[729] 
      }
    );
    // NOT NotEmpty, so 620 evaluates true exactly when the account list 622 is empty.
    attr[620].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[622]))
      )
    );
    // When 620 becomes false, meaning accounts are present, 619 is set to 0.
    attr[620].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(attr[620])),
            new ActionList(new Expr[] { 
              new ActionAssign(attr[619], ValueInt.New(0), true) }), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[620].setObserver(attr[619]);
    // Refresh flag for the first set: it starts at 0, 623's restriction sets it to 1, and 624's
    // restriction resets it to 0.
    attr[621].setExpr(0);
    // Runs only while 621 is true. It reloads the accounts 622 from the row list 623. If the
    // lookup returns an empty list while 623 is non-empty and 619 is not locked, 622 is set to a
    // one-element list holding Nothing. That makes 620 false, so 619 takes the balance branch
    // instead of the held value.
    attr[621].setRestriction(
      new Restriction(
        new VariableAttr(attr[621]), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[621]), 
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[622], 
                new ExprExtFun(
                  "GetAccountsOnRowManager", 
                  Cache.c1.t6, 
                  new Expr[] {
                    new VariableAttr(attr[623]),
                    new ExprAndBool(
                      new VariableAttr(attr[24]), 
                      new ExprNot(new VariableAttr(attr[26]))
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
                      new ExprLength(new VariableAttr(attr[622])), 
                      ValueInt.valueInt0
                    ), 
                    new ExprGtInt(
                      new ExprLength(new VariableAttr(attr[623])), 
                      ValueInt.valueInt0
                    )
                  ), 
                  new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[619])), 
                    ValueInt.New(0)
                  )
                ), 
                new ActionList(new Expr[] { 
                  new ActionAssign(attr[622], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                new ActionList(Cache.c1.ea18)
              )
            }), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 624 is listed as observer of the refresh flag, so the balance formula sees each change of
    // 621.
    attr[621].setObserver(new AttrRef[] { attr[624] });
    // The account list starts empty, so 620 starts true and 619 initially returns the held value
    // 627.
    attr[622].setExpr(new ExprList(new Expr[] { }));
    attr[622].setObserver(new AttrRef[] { attr[620], attr[619] });
    // The row list starts as a one-element list holding Cache.c8.s3837.
    attr[623].setExpr(new ExprList(new Expr[] { Cache.c8.s3837 }));
    // Same account reload as in 621's restriction, guarded by 621. It then always sets 621 to 1,
    // so a change of the row list also forces the balance 624 to be recomputed.
    attr[623].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[621]), 
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[622], 
                new ExprExtFun(
                  "GetAccountsOnRowManager", 
                  Cache.c1.t6, 
                  new Expr[] {
                    new VariableAttr(attr[623]), 
                    new ExprAndBool(
                      new VariableAttr(attr[24]), 
                      new ExprNot(new VariableAttr(attr[26]))
                    )
                  }, 
                  Cache.c1.ta170
                ), 
                false
              ), 
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[622])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[623])), ValueInt.valueInt0)
                  ), 
                  new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[619])), ValueInt.New(0)
                  )
                ), 
                new ActionList(new Expr[] { 
                  new ActionAssign(attr[622], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                new ActionList(Cache.c1.ea18)
              )
            }),
            new ActionList(Cache.c1.ea18)
          ), 
          new ActionAssign(attr[621], ValueInt.New(1), false)
        }
      )
    );
    attr[623].setObserver(attr[624]);
    // When 621 and the indexed attribute reference (2, 40, 7, 1) are both true, the balance is
    // recomputed by GetSaldoFromAccountRowList over 623 with second argument −1; otherwise the
    // cached 625 is returned. The second set passes 0 here.
    attr[624].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[621]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ), 
        new ExprExtFun(
          "GetSaldoFromAccountRowList", 
          Type.typeCurrency, 
          new Expr[] { 
            new VariableAttr(attr[623]), 
            new ExprUminusInt(ValueInt.valueInt1), 
            new ExprAndBool(
              new VariableAttr(attr[24]), 
              new ExprNot(new VariableAttr(attr[26]))
            )
          }, 
          Cache.c1.ta185
        ), 
        new VariableAttr(attr[625])
      )
    );
    // Under the same condition as the formula, 621 is cleared and the fresh balance is copied into
    // 625. Trace: editing 623 sets 621 to 1, 624 recomputes to, say, 80, then 621 returns to 0 and
    // 625 becomes 80, so later reads of 624 yield 80 from the cache.
    attr[624].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[621]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ), 
        new Expr[] { 
          new ActionAssign(attr[621],                   ValueInt.New(0), false), 
          new ActionAssign(attr[625],                   new VariableAttr(attr[624]), false) 
        }
      )
    );
    attr[624].setObserver(new AttrRef[] { attr[619] });
    // Cache of the last computed balance; it starts as Nothing and is set to 0 when 619 is locked.
    attr[625].setExpr(ValueNothing.valueNothing);
    attr[625].setObserver(attr[624]);
    // Sign flag: 0 keeps the balance as is, and a true value makes 619 negate it. The button sets
    // it, and locking 619 resets it to 0.
    attr[626].setExpr(0);
    attr[626].setObserver(attr[619]);
    // Held value used while the account list is empty; it starts as Nothing and is written only by
    // 619's restriction.
    attr[627].setExpr(ValueNothing.valueNothing);
    attr[627].setObserver(attr[619]);
    // Value of the second set, the mirror of 619: it returns held value 637 when 630 is set,
    // Nothing when 632 is empty, and otherwise balance 634, negated when 636 is set.
    attr[629].setExpr(
      new ExprIf(
        new VariableAttr(attr[630]), 
        new VariableAttr(attr[637]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(new VariableAttr(attr[632]))
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[636]), 
            new ExprUminusDouble(new VariableAttr(attr[634])), 
            new VariableAttr(attr[634])
          )
        )
      )
    );
    attr[629].Decimals = 0;
    // Mirror of 619's restriction. Locking 629 empties 632 and 633 and zeroes 635 and 636. 637
    // then takes 629's value when 630 is set or 632 is empty, and Nothing otherwise.
    attr[629].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[629])), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[632],                   new ExprList(new Expr[] {}), false), 
              new ActionAssign(attr[633],                   new ExprList(new Expr[] {}), false), 
              new ActionAssign(attr[635],                   ValueInt.New(0), true), 
              new ActionAssign(attr[636],                   ValueInt.New(0), true) 
            }),
            new ActionList(Cache.c1.ea18)
          ), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[630]), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(new VariableAttr(attr[632]))
              )
            ), 
            new ActionList(new Expr[] { 
              new ActionAssign(attr[637], new VariableAttr(attr[629]), false) }), 
            new ActionList(new Expr[] { 
              new ActionAssign(attr[637], ValueNothing.valueNothing,   false) })
          )
        }
      )
    );
    attr[629].setObserver(
      new AttrRef[] { 
        attr[1367], 
        attr[800], 
        attr[796], 
        attr[784], 
        new AttrRefWithSelection(136, 804, 2, 7), 
        attr[782], 
        attr[727] 
      }
    );
    // True exactly when account list 632 is empty; its restriction sets 629 to 0 once accounts
    // appear.
    attr[630].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[632]))
      )
    );
    attr[630].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(attr[630])),
            new ActionList(new Expr[] { 
              new ActionAssign(attr[629], ValueInt.New(0), true) }), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[630].setObserver(attr[629]);
    // Refresh flag of the second set; its restriction reloads 632 from 633 and uses the same
    // one-Nothing placeholder rule, checked against the lock on 629.
    attr[631].setExpr(0);
    attr[631].setRestriction(
      new Restriction(
        new VariableAttr(attr[631]), 
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[631]), 
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[632], 
                new ExprExtFun(
                  "GetAccountsOnRowManager", 
                  Cache.c1.t6, 
                  new Expr[] {
                    new VariableAttr(attr[633]), 
                    new ExprAndBool(
                      new VariableAttr(attr[24]), 
                      new ExprNot(new VariableAttr(attr[26]))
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
                      new ExprLength(new VariableAttr(attr[632])),
                      ValueInt.valueInt0
                    ), 
                    new ExprGtInt(
                      new ExprLength(new VariableAttr(attr[633])),
                      ValueInt.valueInt0
                    )
                  ), 
                  new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[629])), 
                    ValueInt.New(0)
                  )
                ), 
                new ActionList(new Expr[] { 
                  new ActionAssign(
                    attr[632], 
                    new ExprList(new Expr[] { ValueNothing.valueNothing }), 
                    false) }), 
                new ActionList(Cache.c1.ea18)
              )
            }), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[631].setObserver(new AttrRef[] { attr[634] });
    // Starts empty, so 630 starts true and 629 initially returns 637; 630 and 629 observe it.
    attr[632].setExpr(
      new ExprList(new Expr[] { })
    );
    attr[632].setObserver(
      new AttrRef[] { attr[630], attr[629] }
    );
    // Row list of the second set. The button handler passes it to BKFieldConnectToRowManager
    // before overwriting it with the handler's result.
    attr[633].setExpr(new ExprList(new Expr[] { Cache.c8.s3837 }));
    // Reloads 632 while 631 is set, applying the placeholder rule, and then always sets 631 to 1
    // to force 634 to recompute.
    attr[633].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[] {
          new ExprIf(
             new VariableAttr(attr[631]), 
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[632], 
                new ExprExtFun(
                  "GetAccountsOnRowManager", 
                  Cache.c1.t6, 
                  new Expr[] {
                    new VariableAttr(attr[633]), 
                    new ExprAndBool(
                      new VariableAttr(attr[24]), 
                      new ExprNot(new VariableAttr(attr[26]))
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
                      new ExprLength(new VariableAttr(attr[632])),
                      ValueInt.valueInt0
                    ), 
                    new ExprGtInt(
                      new ExprLength(new VariableAttr(attr[633])),
                      ValueInt.valueInt0
                    )
                  ), 
                  new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[629])), ValueInt.New(0)
                  )
                ), 
                new ActionList(new Expr[] { 
                    new ActionAssign(attr[632], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), 
                new ActionList(Cache.c1.ea18)
              )
            }), 
            new ActionList(Cache.c1.ea18)
          ), 
          new ActionAssign(attr[631], ValueInt.New(1), false)
        }
      )
    );
    attr[633].setObserver(attr[634]);
    // The balance is recomputed from 633 with 0 as the second argument while 631 and the indexed
    // reference are both true; otherwise it returns the cache 635.
    attr[634].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[631]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ), 
        new ExprExtFun(
          "GetSaldoFromAccountRowList", 
          Type.typeCurrency, 
          new Expr[] { 
            new VariableAttr(attr[633]), 
            ValueInt.valueInt0, 
            new ExprAndBool(
              new VariableAttr(attr[24]), 
              new ExprNot(new VariableAttr(attr[26]))
            )
          }, 
          Cache.c1.ta185
        ), 
        new VariableAttr(attr[635])
      )
    );
    // The recompute clears 631 and stores the result in 635, following the same cycle as 624.
    attr[634].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[631]), 
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ), 
        new Expr[] { 
          new ActionAssign(attr[631],                   ValueInt.New(0), false), 
          new ActionAssign(attr[635],                   new VariableAttr(attr[634]), false) 
        }
      )
    );
    attr[634].setObserver(new AttrRef[] { attr[629] });
    // 635, 636 and 637 start as Nothing, 0 and Nothing, and each notifies either 634 or 629.
    attr[635].setExpr(ValueNothing.valueNothing);
    attr[635].setObserver(attr[634]);
    attr[636].setExpr(0);
    attr[636].setObserver(attr[629]);
    attr[637].setExpr(ValueNothing.valueNothing);
    attr[637].setObserver(attr[629]);
  }
}
