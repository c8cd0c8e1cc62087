/*
 * Defines a form group that holds two currency account-row-list fields and a button. Its buildRef
 * wires the form's shared attribute array into two parallel rule blocks, attributes 614–622 and
 * 624–632, plus one button handler. Each block shows a whole-number amount. That amount comes from
 * a saldo that an external function reads off an account row list, negated when a flag is set, or
 * from a stored value (622 or 632) while the account list is empty. Restrictions are action lists
 * that refetch account lists, flip a gate attribute and copy values, and observer lists name the
 * attributes registered on each one. buildRef expects the sub-nodes from the array constructor,
 * since it recurses into them before attaching any rule.
 */
using System;

using LandaRio.Delf.Base;

using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE545__sid1__Group65 : Group {
    /// <summary>
    /// Builds no sub-nodes, so the subNode array that buildRef loops over is whatever the base
    /// constructor leaves.
    /// </summary>
    public Group__BNOTE545__sid1__Group65() : base() {
    }
    
    /// <summary>
    /// Chains to the array constructor with a null name array so the sub-nodes are still created,
    /// then replaces name with a one-element array holding the given name.
    /// </summary>
    public Group__BNOTE545__sid1__Group65(Form formRoot, Section parent, String name, int nodeNo) :
                                           this(formRoot, parent, (String[]) null, nodeNo) {
      this.name = new String[] {name};
    }
    
    public Group__BNOTE545__sid1__Group65(Form formRoot, Section parent, String[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
      // Creates three children with this group as parent: two currency account-row-list fields and
      // one button; buildRef later calls buildRef on each in this order.
      subNode = new Section[3];
      subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 613, 0);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 623, 0);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 633);
    }
    
    /// <summary>
    /// Attaches this group's button handler, expressions, restrictions and observers to the
    /// form-wide attribute array, after the base pass and the children have built their references.
    /// </summary>
    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // The base pass runs only while buildRef_hasBeenCalled is unset; the children and every rule
      // below are set up again on each call.
      if (! buildRef_hasBeenCalled) {
        base.buildRef();
      }
      for (int i = 0; i < subNode.Length; i++) {
        subNode[i].buildRef();
      }
      // The button calls BKFieldConnectToRowManager with list 618 and the flag (attr 24 and not
      // attr 26), binding its result to three locals. When local 0 is true, both blocks get local
      // 2 as sign flag and local 1 as row list, and 614 and 624 are reset to 0; otherwise the
      // shared Cache.c1.ea18 action list runs.
      eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0,
          new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
              new Expr[] {
                new VariableAttr(attr[618]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
              }, Cache.c1.ta170)),
              new ActionList(new Expr[] {
                new ExprIf(new VariableLocal(0),
                  new ActionList(new Expr[] {
                    new ActionAssign(attr[621],
                      new VariableLocal(2)),
                    new ActionAssign(attr[618],
                      new VariableLocal(1)),
                    new ActionAssign(attr[614],
                      ValueInt.New(0), true),
                    new ActionAssign(attr[631],
                      new VariableLocal(2)),
                    new ActionAssign(attr[628],
                      new VariableLocal(1)),
                    new ActionAssign(attr[624],
                      ValueInt.New(0), true)
                  }),
                  new ActionList(Cache.c1.ea18))
              }))
          })
      };
      // Picks 622 when 615 says the account list 617 is empty, nothing when 617 is empty by the
      // second test, else 619 negated if 621 is set. Example: 615 false, 617 non-empty, 621 = 1,
      // 619 = 250 gives -250. The constant 0 in the or leaves only the emptiness check.
      attr[614].setExpr(new ExprIf(new VariableAttr(attr[615]),
        new VariableAttr(attr[622]), new ExprIf(new ExprOrBool(ValueInt.New(0),
        new ExprEmpty(new VariableAttr(attr[617]))), ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[621]),
        new ExprUminusDouble(new VariableAttr(attr[619])),
        new VariableAttr(attr[619])))));
      attr[614].Decimals = 0;
      // When 614 is locked, both lists are cleared and 620 and 621 reset to 0. Then, while the
      // list is empty, the current 614 value is copied into 622 so the first branch of the
      // expression can return it; otherwise 622 becomes nothing.
      attr[614].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[614])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[617], new ExprList(new Expr[] {})),
          new ActionAssign(attr[618], new ExprList(new Expr[] {})),
          new ActionAssign(attr[620],
          ValueInt.New(0), true),
          new ActionAssign(attr[621],
          ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[615]),
        new ExprOrBool(ValueInt.New(0), new ExprEmpty(
        new VariableAttr(attr[617])))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[622],
          new VariableAttr(attr[614]))
        }),
        new ActionList(new Expr[] {
          new ActionAssign(attr[622],
          ValueNothing.valueNothing)
        }))
      }));
    // Registers seven observers on 614, among them a selection reference (144, 1188, 2, 7); the
    // second block uses 1186 and 1178 where this one has 1188 and 1174.
    attr[614].setObserver(new AttrRef[] {
      attr[1184],
      attr[1182],
      attr[1176],
      new AttrRefWithSelection(144, 1188, 2, 7),
      attr[1167],
      attr[1557],
      attr[1174]
    });
    // True exactly when 617 is not non-empty, so the starting empty list makes 615 true.
    attr[615].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[617]))));
    // Once 617 holds accounts and 615 turns false, 614 is reset to 0 so no stored manual amount
    // carries over.
    attr[615].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[615])),
          new ActionList(new Expr[] {
            new ActionAssign(attr[614],
            ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
    }));
    attr[615].setObserver(attr[614]);
    // 616 is a gate: 0 at start, set to 1 by 618's restriction and cleared again by 619's
    // restriction after a saldo is read.
    attr[616].setExpr(0);
    // Guarded by 616 itself, so the accounts are refetched only while the gate is open. If the
    // fetch returns nothing although 618 has entries and 614 is unlocked, 617 gets a one-element
    // list holding nothing, which keeps it non-empty so 615 stays false.
    attr[616].setRestriction(new Restriction(new VariableAttr(attr[616]), new Expr[] {
        new ActionAssign(attr[617], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[618]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170)),
        new ExprIf(new ExprAndBool(
            new ExprAndBool(new ExprEqqInt(
            new ExprLength(new VariableAttr(attr[617])), 
            ValueInt.valueInt0), new ExprGtInt(
            new ExprLength(new VariableAttr(attr[618])), 
            ValueInt.valueInt0)), 
            new ExprEqqInt(new ExprIsLocked(
            new VariableAttr(attr[614])), 
            ValueInt.New(0))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[617], 
              new ExprList(new Expr[] {
                ValueNothing.valueNothing
              }))
            }), 
            new ActionList(Cache.c1.ea18))
    }));
    attr[616].setObserver(new AttrRef[] {
      attr[619]
    });
    // Starts empty, so 615 is true and 614 first shows 622, which is nothing.
    attr[617].setExpr(new ExprList(new Expr[] {}));
    attr[617].setObserver(new AttrRef[] {
      attr[615],
      attr[614]
    });
    // The row list starts with one entry, Cache.c9.s4024.
    attr[618].setExpr(new ExprList(new Expr[] {
        Cache.c9.s4024
    }));
    // Runs on every change to 618: if the gate is already open, accounts are refetched with the
    // same empty-result fallback as 616; the gate is then opened in any case, so the first change
    // only opens it.
    attr[618].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[616]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[617], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[] {
              new VariableAttr(attr[618]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170)),
          new ExprIf(new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(
              new ExprLength(new VariableAttr(attr[617])), 
              ValueInt.valueInt0), new ExprGtInt(
              new ExprLength(new VariableAttr(attr[618])), 
              ValueInt.valueInt0)), 
              new ExprEqqInt(new ExprIsLocked(
              new VariableAttr(attr[614])), 
              ValueInt.New(0))), 
              new ActionList(new Expr[] {
                new ActionAssign(attr[617], 
                new ExprList(new Expr[] {
                  ValueNothing.valueNothing
                }))
              }), 
              new ActionList(Cache.c1.ea18))
        }),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[616],
        ValueInt.New(1))
    }));
    attr[618].setObserver(attr[619]);
    // While the gate and the indexed reference (2, 40, 7, 1) are both true, 619 asks
    // GetSaldoFromAccountRowList for list 618 with 0 as second argument; otherwise it returns the
    // cached 620.
    attr[619].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[616]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", 
        Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[618]),
          ValueInt.valueInt0,
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), 
        new VariableAttr(attr[620])));
    // Under the same condition it closes the gate and caches the result. Example: 618 changes, 616
    // becomes 1, 619 computes 500, then 616 returns to 0 and 620 holds 500, so 619 keeps returning
    // 500 from the cache.
    attr[619].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[616]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[616],
        ValueInt.New(0), false),
      new ActionAssign(attr[620],
        new VariableAttr(attr[619]), false)
    }));
    attr[619].setObserver(new AttrRef[] {
      attr[614]
    });
    // Nothing at start, so 619 yields nothing until a saldo has been cached.
    attr[620].setExpr(ValueNothing.valueNothing);
    attr[620].setObserver(attr[619]);
    // Sign flag, 0 by default (no negation); the button sets it from local 2.
    attr[621].setExpr(0);
    attr[621].setObserver(attr[614]);
    // Holds 614's value while the account list is empty, nothing otherwise.
    attr[622].setExpr(ValueNothing.valueNothing);
    attr[622].setObserver(attr[614]);
    // Second block, the same as 614 but built from 625, 627, 629, 631 and 632.
    attr[624].setExpr(new ExprIf(new VariableAttr(attr[625]),
      new VariableAttr(attr[632]), new ExprIf(new ExprOrBool(ValueInt.New(0),
      new ExprEmpty(new VariableAttr(attr[627]))), ValueNothing.valueNothing,
      new ExprIf(new VariableAttr(attr[631]),
      new ExprUminusDouble(new VariableAttr(attr[629])),
      new VariableAttr(attr[629])))));
    attr[624].Decimals = 0;
    // Mirrors 614's restriction: locking clears 627 and 628 and resets 630 and 631, and 632 stores
    // 624 while 627 is empty.
    attr[624].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[624])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[627], new ExprList(new Expr[] {})),
          new ActionAssign(attr[628], new ExprList(new Expr[] {})),
          new ActionAssign(attr[630],
          ValueInt.New(0), true),
          new ActionAssign(attr[631],
          ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[625]),
        new ExprOrBool(ValueInt.New(0), new ExprEmpty(
        new VariableAttr(attr[627])))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[632],
          new VariableAttr(attr[624]))
        }),
        new ActionList(new Expr[] {
          new ActionAssign(attr[632],
          ValueNothing.valueNothing)
        }))
      }));
    attr[624].setObserver(new AttrRef[] {
      attr[1184],
      attr[1182],
      attr[1176],
      new AttrRefWithSelection(144, 1186, 2, 7),
      attr[1167],
      attr[1557],
      attr[1178]
    });
    // True exactly when 627 is not non-empty.
    attr[625].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[627]))));
    
    // When 627 gains accounts, 624 is reset to 0.
    attr[625].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[625])),
      new ActionList(new Expr[] {
        new ActionAssign(attr[624],
        ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[625].setObserver(attr[624]);
    attr[626].setExpr(0);
    // Gated refetch of 627 from 628, with the same one-nothing-element fallback when 624 is
    // unlocked.
    attr[626].setRestriction(new Restriction(new VariableAttr(attr[626]), new Expr[] {
        new ActionAssign(attr[627], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
          new Expr[] {
            new VariableAttr(attr[628]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170)),
        new ExprIf(new ExprAndBool(
            new ExprAndBool(new ExprEqqInt(
            new ExprLength(new VariableAttr(attr[627])), 
            ValueInt.valueInt0), new ExprGtInt(
            new ExprLength(new VariableAttr(attr[628])), 
            ValueInt.valueInt0)), 
            new ExprEqqInt(new ExprIsLocked(
            new VariableAttr(attr[624])), 
            ValueInt.New(0))), 
            new ActionList(new Expr[] {
              new ActionAssign(attr[627], 
              new ExprList(new Expr[] {
                ValueNothing.valueNothing
              }))
            }), 
            new ActionList(Cache.c1.ea18))
    }));
    attr[626].setObserver(new AttrRef[] {
      attr[629]
    });
    attr[627].setExpr(new ExprList(new Expr[] {}));
    attr[627].setObserver(new AttrRef[] {
      attr[625],
      attr[624]
    });
    attr[628].setExpr(new ExprList(new Expr[] {
        Cache.c9.s4024
    }));
    // Refetches 627 if gate 626 is open, then opens it, as 618 does for the first block.
    attr[628].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[626]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[627], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6,
            new Expr[] {
              new VariableAttr(attr[628]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170)),
          new ExprIf(new ExprAndBool(
              new ExprAndBool(new ExprEqqInt(
              new ExprLength(new VariableAttr(attr[627])), 
              ValueInt.valueInt0), new ExprGtInt(
              new ExprLength(new VariableAttr(attr[628])), 
              ValueInt.valueInt0)), 
              new ExprEqqInt(new ExprIsLocked(
              new VariableAttr(attr[624])), 
              ValueInt.New(0))), 
              new ActionList(new Expr[] {
                new ActionAssign(attr[627], 
                new ExprList(new Expr[] {
                  ValueNothing.valueNothing
                }))
              }), 
              new ActionList(Cache.c1.ea18))
        }),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[626],
        ValueInt.New(1))
    }));
    attr[628].setObserver(attr[629]);
    // Differs from 619 only in passing -1 instead of 0 as the second argument to
    // GetSaldoFromAccountRowList.
    attr[629].setExpr(new ExprIf(
        new ExprAndBool(new VariableAttr(attr[626]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), 
        new ExprExtFun("GetSaldoFromAccountRowList", 
        Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[628]),
          new ExprUminusInt(ValueInt.valueInt1),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), 
        new VariableAttr(attr[630])));
    // Closes gate 626 and caches the saldo in 630, so 629 falls back to it afterwards.
    attr[629].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[626]), 
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[626],
        ValueInt.New(0), false),
      new ActionAssign(attr[630],
        new VariableAttr(attr[629]), false)
    }));
    attr[629].setObserver(new AttrRef[] {
      attr[624]
    });
    // 630 and 632 start as nothing, and 631 as 0, matching the first block's 620, 622 and 621.
    attr[630].setExpr(ValueNothing.valueNothing);
    attr[630].setObserver(attr[629]);
    attr[631].setExpr(0);
    attr[631].setObserver(attr[624]);
    attr[632].setExpr(ValueNothing.valueNothing);
    attr[632].setObserver(attr[624]);
    // 634 only gets an initial nothing value; no rule in this method reads it.
    attr[634].setExpr(ValueNothing.valueNothing);
    }
  }
