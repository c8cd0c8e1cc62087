/*
 * Builds a form group with a button and two currency account-row-list fields, then wires two
 * parallel sets of form attributes, slots 90–98 and 100–108, through expressions, restrictions and
 * observer links. Each set keeps a list of row-manager accounts (slot 94 or 104) and looks up the
 * matching accounts (slot 93 or 103). It computes a balance (slot 95 or 105) and exposes a signed
 * or overridden amount (slot 90 or 100). The button's handler fills both account lists from one
 * external call. A pending flag (slot 92 or 102) makes the balance recompute once and then caches
 * it in slot 96 or 106.
 */
using LandaRio.Delf.Base;

/// <summary>
/// A group node whose children and attribute wiring are fixed; behaviour lives in the attribute
/// table of formRoot, which buildRef fills in.
/// </summary>
public class Group__BNOTE420__sid1__Group100 : LandaRio.Delf.Base.Group {

  // Group__BNOTE420__sid1__Group100

  public Group__BNOTE420__sid1__Group100() {}

  // Group__BNOTE420__sid1__Group100, Single Copy

  public Group__BNOTE420__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, null as string[], nodeNo) {
    // The chained constructor runs first with a null name array, so the single name is wrapped in
    // a one-element array and assigned only after the base and child setup have finished.
    string[] c;
    {
      string[] a = new string[1];
      {
        a[0]= name;
      }
      c = a;
    }
    this.name = c;
  }

  // Group__BNOTE420__sid1__Group100, Multi Copy

  public Group__BNOTE420__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Three children are created in a fixed order: the button at node 87, then the two
    // account-row-list fields at nodes 89 and 99.
    subNode = new Section[3];
    {
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f153, 87);
      subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f24, 89, 0);
      subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f69, 99, 0);
    }
  }

  // buildRef

  public override void buildRef() {
    // Every attribute below is addressed by a fixed slot in this shared table, so the slot numbers
    // must match the form's layout.
    Attr[] attr = formRoot.attr;
    Section[] sect = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only on the first call, but children are rebuilt and this group's
    // attributes are reassigned on every call.
    if (buildRef_hasBeenCalled) {
    } else {
      base.buildRef();
    }
    {
      int b = 0;
      int a = subNode.Length;

      // Children are wired before this group's own expressions, which refer to attribute slots.
      while (b < a) {
        {
          subNode[b].buildRef();
        }
        b++;
      }
    }
    EventHandler[] c;
    {
      EventHandler[] a = new EventHandler[1];
      {
        // The external call receives the second list (slot 104) and a flag that is true when slot
        // 24 is set and slot 26 is not. When local 0 is true, local 1 goes into both account lists
        // (104 and 94) and local 2 into both negate flags (107 and 97), and both amounts are reset
        // to 0.
        a[0] = new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                new VariableAttr(attr[104]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(
                    new VariableAttr(attr[26])
                  )
                )
              }, Cache.c1.ta170)
            ),
            new ActionList(new Expr[] {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(new Expr[] {
                  new ActionAssign(
                    attr[107],
                    new VariableLocal(2),
                    false
                  ),
                  new ActionAssign(
                    attr[104],
                    new VariableLocal(1),
                    false
                  ),
                  new ActionAssign(
                    attr[100],
                    ValueInt.New(0),
                    true
                  ),
                  new ActionAssign(
                    attr[97],
                    new VariableLocal(2),
                    false
                  ),
                  new ActionAssign(
                    attr[94],
                    new VariableLocal(1),
                    false
                  ),
                  new ActionAssign(
                    attr[90],
                    ValueInt.New(0),
                    true
                  )
                }),
                new ActionList(Cache.c1.ea18)
              )
            })
          )
        });
      }
      c = a;
    }
    // Replaces any handler array set by base.buildRef with this single button handler.
    this.eventHandler = c as EventHandler[];
    attr[88].setExpr(ValueNothing.valueNothing);
    // The amount shows the override in slot 98 when no accounts are found (slot 91), and nothing
    // when the account list in slot 93 is empty. Otherwise it shows the balance in slot 95,
    // negated when slot 97 is set. Example: balance 250, slot 97 = 1, accounts present gives -250.
    attr[90].setExpr(new ExprIf(
      new VariableAttr(attr[91]),
      new VariableAttr(attr[98]),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[93])
          )
        ),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attr[97]),
          new ExprUminusDouble(
            new VariableAttr(attr[95])
          ),
          new VariableAttr(attr[95])
        )
      )
    ));
    // The amount is kept as a whole number.
    attr[90].Decimals = 0;
    // When the amount is locked, both account lists are cleared and slots 96 and 97 are zeroed.
    // The amount is then stored in slot 98 if no accounts were found or the list is empty;
    // otherwise slot 98 is cleared. The leading 0 in the inner OR is constant false, so only
    // emptiness decides.
    attr[90].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprIsLocked(
          new VariableAttr(attr[90])
        ),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[93],
            new ExprList(new Expr[] {}),
            false
          ),
          new ActionAssign(
            attr[94],
            new ExprList(new Expr[] {}),
            false
          ),
          new ActionAssign(
            attr[96],
            ValueInt.New(0),
            true
          ),
          new ActionAssign(
            attr[97],
            ValueInt.New(0),
            true
          )
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(attr[91]),
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[93])
            )
          )
        ),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[98],
            new VariableAttr(attr[90]),
            false
          )
        }),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[98],
            ValueNothing.valueNothing,
            false
          )
        })
      )
    }));
    // Except for the selection reference, this list matches the attribute list of the second
    // amount. That selection reference points at 824 here and 826 there, and the last entry is 729
    // here and 727 there.
    attr[90].setObserver(new AttrRef[] {
      attr[1368],
      attr[811],
      attr[809],
      attr[807],
      new AttrRefWithSelection(130, 824, 2, 7),
      attr[805],
      attr[729]
    });
    // True exactly when the account list in slot 93 is empty.
    attr[91].setExpr(new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[93])
      )
    ));
    // Once accounts exist again, the amount is reset to 0.
    attr[91].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[91])
        ),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[90],
            ValueInt.New(0),
            true
          )
        }),
        new ActionList(Cache.c1.ea18)
      )
    }));
    // Each observer set in this method is an attribute whose expression reads the observed one;
    // for example, slot 90 reads slot 91.
    attr[91].setObserver(attr[90]);
    // The pending-refresh flag starts at 0.
    attr[92].setExpr(0);
    // The restriction's condition is the flag itself, so the account lookup runs only while a
    // refresh is pending. If the lookup returns nothing for a non-empty account list and the
    // amount is unlocked, slot 93 gets a one-element list holding nothing. That keeps the list
    // non-empty, so the amount follows the balance branch.
    attr[92].setRestriction(new Restriction(new VariableAttr(attr[92]), new Expr[] {
      new ActionAssign(
        attr[93],
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[94]),
          new ExprAndBool(
            new VariableAttr(attr[24]),
            new ExprNot(
              new VariableAttr(attr[26])
            )
          )
        }, Cache.c1.ta170),
        false
      ),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[93])
              ),
              ValueInt.valueInt0
            ),
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[94])
              ),
              ValueInt.valueInt0
            )
          ),
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(attr[90])
            ),
            ValueInt.New(0)
          )
        ),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[93],
            new ExprList(new Expr[] {
              ValueNothing.valueNothing
            }),
            false
          )
        }),
        new ActionList(Cache.c1.ea18)
      )
    }));
    attr[92].setObserver(new AttrRef[] {
      attr[95]
    });
    // Found accounts start as an empty list, so initially slot 91 is true and the amount takes the
    // override in slot 98.
    attr[93].setExpr(new ExprList(new Expr[] {}));
    attr[93].setObserver(new AttrRef[] {
      attr[91],
      attr[90]
    });
    // The account list starts with one cached entry.
    attr[94].setExpr(new ExprList(new Expr[] {
      Cache.c8.s3660
    }));
    // Each run repeats the lookup when a refresh is already pending and then raises the flag. A
    // change to the account list thus always leads to a balance recompute.
    attr[94].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new VariableAttr(attr[92]),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[93],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(attr[94]),
              new ExprAndBool(
                new VariableAttr(attr[24]),
                new ExprNot(
                  new VariableAttr(attr[26])
                )
              )
            }, Cache.c1.ta170),
            false
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[93])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[94])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[90])
                ),
                ValueInt.New(0)
              )
            ),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[93],
                new ExprList(new Expr[] {
                  ValueNothing.valueNothing
                }),
                false
              )
            }),
            new ActionList(Cache.c1.ea18)
          )
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ActionAssign(
        attr[92],
        ValueInt.New(1),
        false
      )
    }));
    attr[94].setObserver(attr[95]);
    // While the flag and the indexed reference are both set, the balance is fetched with -1 as its
    // second argument. The second set's balance passes 0 in that position. Otherwise the stored
    // balance in slot 96 is used.
    attr[95].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[92]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
      ),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[94]),
        new ExprUminusInt(
          ValueInt.valueInt1
        ),
        new ExprAndBool(
          new VariableAttr(attr[24]),
          new ExprNot(
            new VariableAttr(attr[26])
          )
        )
      }, Cache.c1.ta185),
      new VariableAttr(attr[96])
    ));
    // After a fetch, the flag is cleared and the result is copied into slot 96. Later reads return
    // that cached value until the account list changes.
    attr[95].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[92]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
      ),
      new Expr[] {
        new ActionAssign(
          attr[92],
          ValueInt.New(0),
          false
        ),
        new ActionAssign(
          attr[96],
          new VariableAttr(attr[95]),
          false
        )
      }
    ));
    attr[95].setObserver(attr[90]);
    // The cached balance starts as nothing, so the amount has no value until the first fetch.
    attr[96].setExpr(ValueNothing.valueNothing);
    attr[96].setObserver(attr[95]);
    // The negate flag starts at 0, showing the balance as is; the button handler can set it.
    attr[97].setExpr(0);
    attr[97].setObserver(attr[90]);
    // The override amount starts empty and is filled by the amount's restriction.
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].setObserver(attr[90]);
    // The second set mirrors slots 90–98 one-for-one, offset by ten; edits to one set usually need
    // the same edit here.
    attr[100].setExpr(new ExprIf(
      new VariableAttr(attr[101]),
      new VariableAttr(attr[108]),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[103])
          )
        ),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attr[107]),
          new ExprUminusDouble(
            new VariableAttr(attr[105])
          ),
          new VariableAttr(attr[105])
        )
      )
    ));
    attr[100].Decimals = 0;
    // Same lock handling as the first set, clearing slots 103 and 104 and zeroing 106 and 107.
    attr[100].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprIsLocked(
          new VariableAttr(attr[100])
        ),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[103],
            new ExprList(new Expr[] {}),
            false
          ),
          new ActionAssign(
            attr[104],
            new ExprList(new Expr[] {}),
            false
          ),
          new ActionAssign(
            attr[106],
            ValueInt.New(0),
            true
          ),
          new ActionAssign(
            attr[107],
            ValueInt.New(0),
            true
          )
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(
          new VariableAttr(attr[101]),
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(attr[103])
            )
          )
        ),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[108],
            new VariableAttr(attr[100]),
            false
          )
        }),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[108],
            ValueNothing.valueNothing,
            false
          )
        })
      )
    }));
    attr[100].setObserver(new AttrRef[] {
      attr[1368],
      attr[811],
      attr[809],
      attr[807],
      new AttrRefWithSelection(130, 826, 2, 7),
      attr[805],
      attr[727]
    });
    attr[101].setExpr(new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[103])
      )
    ));
    attr[101].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[101])
        ),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[100],
            ValueInt.New(0),
            true
          )
        }),
        new ActionList(Cache.c1.ea18)
      )
    }));
    attr[101].setObserver(attr[100]);
    attr[102].setExpr(0);
    // The lookup for the second set, gated by its own flag in slot 102.
    attr[102].setRestriction(new Restriction(new VariableAttr(attr[102]), new Expr[] {
      new ActionAssign(
        attr[103],
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[104]),
          new ExprAndBool(
            new VariableAttr(attr[24]),
            new ExprNot(
              new VariableAttr(attr[26])
            )
          )
        }, Cache.c1.ta170),
        false
      ),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[103])
              ),
              ValueInt.valueInt0
            ),
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[104])
              ),
              ValueInt.valueInt0
            )
          ),
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(attr[100])
            ),
            ValueInt.New(0)
          )
        ),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[103],
            new ExprList(new Expr[] {
              ValueNothing.valueNothing
            }),
            false
          )
        }),
        new ActionList(Cache.c1.ea18)
      )
    }));
    attr[102].setObserver(new AttrRef[] {
      attr[105]
    });
    attr[103].setExpr(new ExprList(new Expr[] {}));
    attr[103].setObserver(new AttrRef[] {
      attr[101],
      attr[100]
    });
    attr[104].setExpr(new ExprList(new Expr[] {
      Cache.c8.s3660
    }));
    // Raises flag 102 after any pending lookup, as slot 94 does for the first set.
    attr[104].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new VariableAttr(attr[102]),
        new ActionList(new Expr[] {
          new ActionAssign(
            attr[103],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(attr[104]),
              new ExprAndBool(
                new VariableAttr(attr[24]),
                new ExprNot(
                  new VariableAttr(attr[26])
                )
              )
            }, Cache.c1.ta170),
            false
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[103])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[104])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[100])
                ),
                ValueInt.New(0)
              )
            ),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[103],
                new ExprList(new Expr[] {
                  ValueNothing.valueNothing
                }),
                false
              )
            }),
            new ActionList(Cache.c1.ea18)
          )
        }),
        new ActionList(Cache.c1.ea18)
      ),
      new ActionAssign(
        attr[102],
        ValueInt.New(1),
        false
      )
    }));
    attr[104].setObserver(attr[105]);
    // Passes 0 as the second argument where the first set passes -1; everything else matches.
    attr[105].setExpr(new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[102]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
      ),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[104]),
        ValueInt.valueInt0,
        new ExprAndBool(
          new VariableAttr(attr[24]),
          new ExprNot(
            new VariableAttr(attr[26])
          )
        )
      }, Cache.c1.ta185),
      new VariableAttr(attr[106])
    ));
    // Clears flag 102 and caches the fetched balance in slot 106.
    attr[105].setRestriction(new Restriction(
      new ExprAndBool(
        new VariableAttr(attr[102]),
        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
      ),
      new Expr[] {
        new ActionAssign(
          attr[102],
          ValueInt.New(0),
          false
        ),
        new ActionAssign(
          attr[106],
          new VariableAttr(attr[105]),
          false
        )
      }
    ));
    attr[105].setObserver(attr[100]);
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].setObserver(attr[105]);
    attr[107].setExpr(0);
    attr[107].setObserver(attr[100]);
    attr[108].setExpr(ValueNothing.valueNothing);
    // The override in slot 108 feeds only the second amount.
    attr[108].setObserver(attr[100]);
  }
}
