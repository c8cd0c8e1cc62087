/*
 * Builds a form group with two currency-account fields and a button, then in buildRef wires the
 * expressions, restrictions and observers of two parallel attribute blocks, attr[94]–attr[102] and
 * attr[104]–attr[112]. Each block holds a row list, an account list fetched from a row manager, a
 * balance from an external function and a signed displayed amount that can be locked and
 * overridden. The button handler calls an external connect function and, when it succeeds, writes
 * its results into both blocks at once. buildRef relies on subNode having been filled by the array
 * constructor, since it calls buildRef on every sub-node.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE310__sid1__Group24: Group {

  // Constructor for root group
  public Group__BNOTE310__sid1__Group24() {
  }

  // Constructor for group belonging to expr
  public Group__BNOTE310__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // Chains to the array constructor with null names so the sub-nodes are still built, then
    // replaces name with a one-element array; for a name "x" the group ends with name = {"x"}.
    string[] q;
    q = new string[1];
    q[0] = name;
    this.name = q;
  }

  // Constructors for array elements
  public Group__BNOTE310__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo)
  {
    // Three sub-nodes: two currency fields with node numbers 93 and 103 and a button with node
    // number 113; buildRef visits them in this order.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f241, 93, 0);
    subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f243, 103, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f244, 113);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // buildRef_hasBeenCalled guards only the base call, so a repeated buildRef skips it while the
    // sub-node loop, handler and attribute wiring below run again every time.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Sub-nodes build their references before this group wires its own attributes.
    for (int i=0;i<subNode.Length;i++) {
      subNode[i].buildRef();
    }
    // The button handler binds three locals from BKFieldConnectToRowManager, called with attr[98]
    // and attr[24] && !attr[26]. When local 0 is true, local 2 goes to both sign flags attr[101]
    // and attr[111], local 1 to both row lists attr[98] and attr[108], and both amounts attr[94]
    // and attr[104] are set to 0. Otherwise the Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(3,
              new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                new VariableAttr(attr[98]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26]))
                )
              }, Cache.c1.ta170))
          , new ActionList(new Expr[] {
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[101], new VariableLocal(2), false),
                new ActionAssign(attr[98], new VariableLocal(1), false),
                new ActionAssign(attr[94], ValueInt.New(0), true),
                new ActionAssign(attr[111], new VariableLocal(2), false),
                new ActionAssign(attr[108], new VariableLocal(1), false),
                new ActionAssign(attr[104], ValueInt.New(0), true)
              }),
              new ActionList(Cache.c1.ea18)
            )
          }))
        })
    };
    // Displayed amount of the first block: the override attr[102] when attr[95] is true, nothing
    // when attr[97] is empty (the constant 0 in the OR adds no case), else the balance attr[99],
    // negated when attr[101] is set. Example: attr[97] non-empty, attr[101] at its default 1 and
    // attr[99] = 250 give -250.
    attr[94].setExpr(
      new ExprIf(
        new VariableAttr(attr[95]),
        new VariableAttr(attr[102]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[97]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[101]),
            new ExprUminusDouble(
              new VariableAttr(attr[99])),
            new VariableAttr(attr[99])))));
    attr[94].Decimals = 0;
    // After a change, a locked amount clears the account list and zeroes attr[100] and attr[101],
    // dropping the stored balance and the sign flag. Then attr[102] takes the amount when there
    // are no accounts (attr[95] or an empty attr[97]) and is set to nothing otherwise, so a typed
    // amount is kept as override only without accounts.
    attr[94].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[94])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[97], new ExprList(), false),
              new ActionAssign(attr[100], ValueInt.New(0), true),
              new ActionAssign(attr[101], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[95]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[97])))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[102], new VariableAttr(attr[94]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[102], ValueNothing.valueNothing, false)
            }))
        }));
    // Observer lists name the attributes whose expressions read this one, as attr[94] reads
    // attr[95], attr[97], attr[99], attr[101] and attr[102]; the amount itself feeds attr[222] and
    // attr[204].
    attr[94].setObserver(new AttrRef[] {attr[222],attr[204]});
    // True exactly when attr[97] is not non-empty, which switches attr[94] to its override branch.
    attr[95].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[97]))));
    // When attr[95] is false, meaning accounts are present, attr[94] is reset to 0.
    attr[95].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[95])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[94], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }));
    attr[95].setObserver(attr[94]);
    // attr[96] starts at 0; it decides whether attr[99] asks for a fresh balance or uses the
    // stored one.
    attr[96].setExpr(0);
    // With attr[96] as its first argument, this restriction refetches the accounts for the rows in
    // attr[98]. If none come back while attr[98] has at least one entry and attr[94] is unlocked,
    // attr[97] becomes a one-element list holding nothing instead of an empty list.
    attr[96].setRestriction(
      new Restriction(
        new VariableAttr(attr[96]),
        new Expr[] {
          new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(attr[98]),
              ValueInt.New(0)
            }, Cache.c1.ta170)
          , false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[97])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[98])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[94])),
                ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[97], new ExprList(
                  new Expr[] {
                    ValueNothing.valueNothing
                  }), false)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }));
    attr[96].setObserver(new AttrRef[] {attr[99]});
    // The account list starts empty, so attr[95] starts true and attr[94] starts on the override
    // attr[102].
    attr[97].setExpr(
      new ExprList());
    attr[97].setObserver(new AttrRef[] {attr[95],attr[94]});
    // The row list starts with the single element Cache.c6.s2957.
    attr[98].setExpr(new ExprList(
          new Expr[] {
            Cache.c6.s2957
          }));
    // On a change of attr[98] the account list is refetched only if attr[96] is already set, with
    // the same empty-result fallback as attr[96]'s restriction. attr[96] is then set to 1, which
    // lets attr[99] fetch a balance for the new rows.
    attr[98].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[96]),
            new ActionList(new Expr[] {
              new ActionAssign(attr[97], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                  new VariableAttr(attr[98]),
                  ValueInt.New(0)
                }, Cache.c1.ta170)
              , false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[97])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[98])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[94])),
                    ValueInt.New(0))),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[97], new ExprList(
                      new Expr[] {
                        ValueNothing.valueNothing
                      }), false)
                }),
                new ActionList(Cache.c1.ea18)
              )
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[96], ValueInt.New(1), false)
        }));
    attr[98].setObserver(
      attr[99]);
    // Balance of the first block: while attr[96] and the indexed attribute are both true,
    // GetSaldoFromAccountRowList(attr[98], 0, 0) is called; otherwise the stored balance attr[100]
    // is used.
    attr[99].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[96]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7,
              ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[98]),
          ValueInt.valueInt0,
          ValueInt.New(0)
        }, Cache.c1.ta185),
        new VariableAttr(attr[100])));
    // Under that same condition, this restriction sets attr[96] back to 0 and copies the balance
    // into attr[100]. Later evaluations then read the stored value until attr[96] is set to 1
    // again.
    attr[99].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[96]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7,
              ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[96], ValueInt.New(0), false),
          new ActionAssign(attr[100], new VariableAttr(attr[99]), false)
        }));
    attr[99].setObserver(new AttrRef[] {attr[94]});
    // Stored balance; nothing until attr[99]'s restriction first runs.
    attr[100].setExpr(
      ValueNothing.valueNothing);
    attr[100].setObserver(attr[99]);
    // Sign flag defaults to 1, so the balance is shown negated until the button handler or a
    // locked amount sets it to 0.
    attr[101].setExpr(1);
    attr[101].setObserver(attr[94]);
    // Override for the amount, written only by attr[94]'s restriction.
    attr[102].setExpr(
      ValueNothing.valueNothing);
    attr[102].setObserver(attr[94]);
    // The second block copies the first with every index shifted by 10: attr[104] amount,
    // attr[105] no-accounts flag, attr[107] accounts, attr[108] rows, attr[109] balance, attr[110]
    // stored balance, attr[111] sign flag, attr[112] override.
    attr[104].setExpr(
      new ExprIf(
        new VariableAttr(attr[105]),
        new VariableAttr(attr[112]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[107]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[111]),
            new ExprUminusDouble(
              new VariableAttr(attr[109])),
            new VariableAttr(attr[109])))));
    attr[104].Decimals = 0;
    attr[104].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[104])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[107], new ExprList(), false),
              new ActionAssign(attr[110], ValueInt.New(0), true),
              new ActionAssign(attr[111], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[105]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[107])))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[112], new VariableAttr(attr[104]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[112], ValueNothing.valueNothing, false)
            }))
        }));
    // Unlike attr[94], the second amount feeds only attr[224].
    attr[104].setObserver(attr[224]);
    attr[105].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[107]))));
    attr[105].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[105])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[104], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }));
    attr[105].setObserver(attr[104]);
    // Balance-refresh flag for the second block, starting at 0 like attr[96].
    attr[106].setExpr(0);
    attr[106].setRestriction(
      new Restriction(
        new VariableAttr(attr[106]),
        new Expr[] {
          new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(attr[108]),
              ValueInt.New(0)
            }, Cache.c1.ta170)
          , false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[107])),
                  ValueInt.valueInt0),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[108])),
                  ValueInt.valueInt0)),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[104])),
                ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[107], new ExprList(
                  new Expr[] {
                    ValueNothing.valueNothing
                  }), false)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }));
    attr[106].setObserver(new AttrRef[] {attr[109]});
    attr[107].setExpr(
      new ExprList());
    attr[107].setObserver(new AttrRef[] {attr[105],attr[104]});
    attr[108].setExpr(new ExprList(
          new Expr[] {
            Cache.c6.s2957
          }));
    // Refreshes attr[107] only when attr[106] is already set, then sets attr[106] to 1, as
    // attr[98] does for the first block.
    attr[108].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[106]),
            new ActionList(new Expr[] {
              new ActionAssign(attr[107], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                  new VariableAttr(attr[108]),
                  ValueInt.New(0)
                }, Cache.c1.ta170)
              , false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[107])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[108])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[104])),
                    ValueInt.New(0))),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[107], new ExprList(
                      new Expr[] {
                        ValueNothing.valueNothing
                      }), false)
                }),
                new ActionList(Cache.c1.ea18)
              )
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[106], ValueInt.New(1), false)
        }));
    attr[108].setObserver(
      attr[109]);
    // The only difference from attr[99] is the second argument to GetSaldoFromAccountRowList, -1
    // here instead of 0.
    attr[109].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[106]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7,
              ValueInt.valueInt1))),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[108]),
          new ExprUminusInt(
            ValueInt.valueInt1),
          ValueInt.New(0)
        }, Cache.c1.ta185),
        new VariableAttr(attr[110])));
    // Clears attr[106] and keeps the balance in attr[110], as attr[99]'s restriction does for its
    // own block.
    attr[109].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[106]),
          new VariableAttr(
            new AttrRefWithIndex(2, 38, 7,
              ValueInt.valueInt1))),
        new Expr[] {
          new ActionAssign(attr[106], ValueInt.New(0), false),
          new ActionAssign(attr[110], new VariableAttr(attr[109]), false)
        }));
    attr[109].setObserver(new AttrRef[] {attr[104]});
    attr[110].setExpr(
      ValueNothing.valueNothing);
    attr[110].setObserver(attr[109]);
    // Sign flag for the second amount, defaulting to 1 like attr[101].
    attr[111].setExpr(1);
    attr[111].setObserver(attr[104]);
    attr[112].setExpr(
      ValueNothing.valueNothing);
    attr[112].setObserver(attr[104]);
    // attr[114] starts as nothing and gets no restriction or observer here.
    attr[114].setExpr(
      ValueNothing.valueNothing);
  }
}
