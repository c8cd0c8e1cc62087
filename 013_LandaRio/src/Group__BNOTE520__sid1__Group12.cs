/*
 * Builds a form group that holds two currency fields driven by account lists and a button, and
 * wires their attributes into an expression graph. The constructor creates the three child
 * sections, and buildRef must run afterwards to set up the base group, each child, the button
 * handler and every attribute's expression, restriction and observer list. Attributes 157–165
 * serve the first currency field and 167–175 the second, with the same layout. A list (161/171)
 * feeds an account list (160/170) and a balance (162/172), which drive the shown amount (157/167).
 * A flag (159/169) marks the balance for recomputation, and 163/173 keep the cached result.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group12 : Group {

  //Methods
  public Group__BNOTE520__sid1__Group12() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, then wraps the single name in a one-element
  /// array, so this.name is set only after the base constructor has run.
  /// </summary>
  public Group__BNOTE520__sid1__Group12(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] newNames = { name };
    this.name = newNames;
  }

  /// <summary>
  /// The child numbers 156, 166 and 176 sit just below the attribute ranges 157–165, 167–175 and
  /// 177 that buildRef configures.
  /// </summary>
  public Group__BNOTE520__sid1__Group12(Form formRoot, Section parent, string[] names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[3];
    // Both currency fields use one class. buildRef differs for the second only in passing -1
    // instead of 0 to GetSaldoFromAccountRowList and in two observer targets.
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f31, 156, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f67, 166, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f68, 176);
  }

  /// <summary>
  /// Order matters here. The subnode hash is set up first, the base setup runs at most once, the
  /// children resolve their own references, and only then are this group's handler and attribute
  /// wiring installed.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    // The guard keeps a repeated buildRef from running the base setup again, while the children
    // and the attribute wiring below still run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The Button handler calls BKFieldConnectToRowManager with list 161 and the flag attr24 AND
    // NOT attr26, binding three locals from the result. When local 0 is true, both fields get the
    // same connection: local 1 goes into each list (161, 171), local 2 into each negation flag
    // (164, 174), and each amount (157, 167) is reset to 0. Otherwise the shared Cache.c1.ea18
    // actions run.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(
            3,
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
              new VariableAttr(attr[161]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170)
          ),
          new ActionList(new Expr[] {
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[164], new VariableLocal(2), false),
                new ActionAssign(attr[161], new VariableLocal(1), false),
                new ActionAssign(attr[157], ValueInt.New(0), true),
                new ActionAssign(attr[174], new VariableLocal(2), false),
                new ActionAssign(attr[171], new VariableLocal(1), false),
                new ActionAssign(attr[167], ValueInt.New(0), true)
              }),
              new ActionList(Cache.c1.ea18)
            )
          })
        )
      })
    };

    // Amount 157 picks its value in order. If 158 holds, it takes the stored value 165. Else, if
    // account list 160 is empty, it is nothing. Else it is balance 162, negated when 164 is set.
    // Example: 158 false, 160 non-empty, 162 = 250 and 164 = 1 give -250, while 164 = 0 gives 250.
    // The constant 0 in the OR leaves the emptiness test alone to decide.
    attr[157].setExpr(
      new ExprIf(
        new VariableAttr(attr[158]),
        new VariableAttr(attr[165]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[160]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[164]),
            new ExprUminusDouble(new VariableAttr(attr[162])),
            new VariableAttr(attr[162])
          )
        )
      )
    );
    attr[157].Decimals = 0;
    // Two steps run in order. When 157 is locked, the first step clears lists 160 and 161 and
    // zeroes 163 and 164, which also leaves 160 empty for the second step. The second step copies
    // 157 into 165 whenever 158 holds or 160 is empty, and clears 165 otherwise. As a result, 165
    // keeps a value only for an amount not backed by accounts.
    attr[157].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[157])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[160], new ExprList(new Expr[] {
              }), false),
              new ActionAssign(attr[161], new ExprList(new Expr[] {
              }), false),
              new ActionAssign(attr[163], ValueInt.New(0), true),
              new ActionAssign(attr[164], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[158]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[160]))
              )
            ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[165], new VariableAttr(attr[157]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[165], ValueNothing.valueNothing, false)
            })
          )
        }
      )
    );
    // Each setObserver call in this method lists the attributes whose expressions read this one.
    // Here the amount feeds attributes outside this group, one of them through a selection
    // reference.
    attr[157].setObserver(new Attr[] {
      attr[1415],
      attr[1181],
      attr[1179],
      attr[1177],
      new AttrRefWithSelection(140, 1185, 2, 7),
      attr[1175],
      attr[1272]
    });
    // 158 is true exactly when account list 160 is empty.
    attr[158].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[160]))));
    // If 158 turns false, the amount is reset to 0.
    attr[158].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(attr[158])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[157], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[158].setObserver(attr[157]);
    // 159 starts at 0 and acts as the recompute flag. Its restriction condition is the flag
    // itself, so the account refresh below applies only while 159 is set.
    attr[159].setExpr(0);
    // Reloads account list 160 from GetAccountsOnRowManager for list 161. If that returns no
    // accounts although 161 has entries and 157 is unlocked, 160 becomes a one-element list
    // holding nothing, so its length is 1 rather than 0.
    attr[159].setRestriction(
      new Restriction(
        new VariableAttr(attr[159]),
        new Expr[] {
          new ActionAssign(
            attr[160],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(attr[161]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170),
            false
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[157])),
                ValueInt.New(0)
              )
            ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[160], new ExprList(new Expr[] {
                ValueNothing.valueNothing
              }), false)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[159].setObserver(attr[162]);
    // The account list starts empty, so 158 starts true and 157 first shows 165, which starts as
    // nothing.
    attr[160].setExpr(new ExprList(new Expr[] {
    }));
    attr[160].setObserver(new Attr[] {
      attr[158],
      attr[157]
    });
    // The list starts with one cached entry, Cache.c8.s3898.
    attr[161].setExpr(new ExprList(new Expr[] {
      Cache.c8.s3898
    }));
    // Changing 161 refreshes 160 the same way 159's restriction does, but only while 159 is
    // already set. It then sets 159 to 1 in every case, so the balance is recomputed from the new
    // list.
    attr[161].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[159]),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[160],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                  new VariableAttr(attr[161]),
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170),
                false
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[160])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[161])), ValueInt.valueInt0)
                  ),
                  new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[157])),
                    ValueInt.New(0)
                  )
                ),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[160], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                  }), false)
                }),
                new ActionList(Cache.c1.ea18)
              )
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[159], ValueInt.New(1), false)
        }
      )
    );
    attr[161].setObserver(attr[162]);
    // Balance 162 calls GetSaldoFromAccountRowList on list 161 with argument 0 only while 159 is
    // set and the indexed reference (2, 40, 7, 1) is true. Otherwise it returns the cached 163.
    attr[162].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[159]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
          )
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[161]),
          ValueInt.valueInt0,
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185),
        new VariableAttr(attr[163])
      )
    );
    // Under the same condition, the restriction clears 159 and copies the fresh balance into 163,
    // so later evaluations reuse 163 until 159 is raised again. Example: 161 changes, 159 becomes
    // 1 and 162 computes 80; then 159 returns to 0 and 163 holds 80.
    attr[162].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[159]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
          )
        ),
        new Expr[] {
          new ActionAssign(attr[159], ValueInt.New(0), false),
          new ActionAssign(attr[163], new VariableAttr(attr[162]), false)
        }
      )
    );
    attr[162].setObserver(attr[157]);
    // 163 starts as nothing, so until a balance has been computed, 162 yields nothing whenever the
    // flag condition fails.
    attr[163].setExpr(ValueNothing.valueNothing);
    attr[163].setObserver(attr[162]);
    // 164 starts at 0, so the balance is shown unnegated until the button handler sets it.
    attr[164].setExpr(0);
    attr[164].setObserver(attr[157]);
    // 165 starts as nothing and is written only by 157's restriction.
    attr[165].setExpr(ValueNothing.valueNothing);
    attr[165].setObserver(attr[157]);
    // Amount 167 repeats 157's logic on 168, 170, 172, 174 and 175.
    attr[167].setExpr(
      new ExprIf(
        new VariableAttr(attr[168]),
        new VariableAttr(attr[175]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[170]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[174]),
            new ExprUminusDouble(new VariableAttr(attr[172])),
            new VariableAttr(attr[172])
          )
        )
      )
    );
    attr[167].Decimals = 0;
    // Runs the same locked-clear and store steps as 157, on 170, 171, 173, 174 and 175.
    attr[167].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[167])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[170], new ExprList(new Expr[] {
              }), false),
              new ActionAssign(attr[171], new ExprList(new Expr[] {
              }), false),
              new ActionAssign(attr[173], ValueInt.New(0), true),
              new ActionAssign(attr[174], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[168]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[170]))
              )
            ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[175], new VariableAttr(attr[167]), false)
            }),
            new ActionList(new Expr[] {
              new ActionAssign(attr[175], ValueNothing.valueNothing, false)
            })
          )
        }
      )
    );
    // This list differs from 157's observers only in the selection reference (1183 instead of
    // 1185) and in 1274 instead of 1272.
    attr[167].setObserver(new Attr[] {
      attr[1415],
      attr[1181],
      attr[1179],
      attr[1177],
      new AttrRefWithSelection(140, 1183, 2, 7),
      attr[1175],
      attr[1274]
    });
    // 168 mirrors 158: it is true exactly when account list 170 is empty, and turning it false
    // resets 167 to 0.
    attr[168].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[170]))));
    attr[168].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(new VariableAttr(attr[168])),
            new ActionList(new Expr[] {
              new ActionAssign(attr[167], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[168].setObserver(attr[167]);
    // 169 is the recompute flag for the second field. It works as 159 does, refreshing account
    // list 170 from list 171.
    attr[169].setExpr(0);
    attr[169].setRestriction(
      new Restriction(
        new VariableAttr(attr[169]),
        new Expr[] {
          new ActionAssign(
            attr[170],
            new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
              new VariableAttr(attr[171]),
              new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170),
            false
          ),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[167])),
                ValueInt.New(0)
              )
            ),
            new ActionList(new Expr[] {
              new ActionAssign(attr[170], new ExprList(new Expr[] {
                ValueNothing.valueNothing
              }), false)
            }),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[169].setObserver(attr[172]);
    attr[170].setExpr(new ExprList(new Expr[] {
    }));
    attr[170].setObserver(new Attr[] {
      attr[168],
      attr[167]
    });
    attr[171].setExpr(new ExprList(new Expr[] {
      Cache.c8.s3898
    }));
    // Mirrors 161's restriction: it refreshes 170 only while 169 is set and always raises 169
    // afterwards.
    attr[171].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new VariableAttr(attr[169]),
            new ActionList(new Expr[] {
              new ActionAssign(
                attr[170],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                  new VariableAttr(attr[171]),
                  new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170),
                false
              ),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(new ExprLength(new VariableAttr(attr[170])), ValueInt.valueInt0),
                    new ExprGtInt(new ExprLength(new VariableAttr(attr[171])), ValueInt.valueInt0)
                  ),
                  new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[167])),
                    ValueInt.New(0)
                  )
                ),
                new ActionList(new Expr[] {
                  new ActionAssign(attr[170], new ExprList(new Expr[] {
                    ValueNothing.valueNothing
                  }), false)
                }),
                new ActionList(Cache.c1.ea18)
              )
            }),
            new ActionList(Cache.c1.ea18)
          ),
          new ActionAssign(attr[169], ValueInt.New(1), false)
        }
      )
    );
    attr[171].setObserver(attr[172]);
    // Same as 162 except that -1 instead of 0 is passed as the second argument to
    // GetSaldoFromAccountRowList.
    attr[172].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[169]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
          )
        ),
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
          new VariableAttr(attr[171]),
          new ExprUminusInt(ValueInt.valueInt1),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185),
        new VariableAttr(attr[173])
      )
    );
    // Clears 169 and caches the fresh balance in 173, just as 162's restriction does with 159 and
    // 163.
    attr[172].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[169]),
          new VariableAttr(
            new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)
          )
        ),
        new Expr[] {
          new ActionAssign(attr[169], ValueInt.New(0), false),
          new ActionAssign(attr[173], new VariableAttr(attr[172]), false)
        }
      )
    );
    attr[172].setObserver(attr[167]);
    attr[173].setExpr(ValueNothing.valueNothing);
    attr[173].setObserver(attr[172]);
    // 174 starts at 0, leaving the second balance unnegated until the button handler sets it.
    attr[174].setExpr(0);
    attr[174].setObserver(attr[167]);
    attr[175].setExpr(ValueNothing.valueNothing);
    attr[175].setObserver(attr[167]);
    // 177, just above the button's number 176, starts as nothing.
    attr[177].setExpr(ValueNothing.valueNothing);
  }
}
