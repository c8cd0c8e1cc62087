/*
 * Builds a form group with two currency-with-account-list fields and a button, and wires the
 * formulas that link their attributes. The constructors create the three subnodes, and buildRef
 * then looks attributes up by index in formRoot.attr, builds the subnodes, attaches the button
 * handler, and sets expressions, restrictions and observers. Attributes 50–57 and 61–68 follow one
 * pattern: a shown amount, a flag for an empty account list, a dirty flag, the account list, a
 * computed balance, its cached copy, a sign flag and a manually entered value. The button fills
 * both ranges from one external list call, and the two ranges differ only in indices, observers
 * and the second GetSaldoFromKontoList argument.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR04__sid1__Group1 : Group {
  /// <summary>
  /// Leaves subNode and names unset, so buildRef cannot run on an instance built this way until
  /// something else fills them.
  /// </summary>
  public Group__BRINOLOR04__sid1__Group1() {}

  /// <summary>
  /// Chains to the array constructor with null names, so the subnodes are built first and the
  /// single name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__BRINOLOR04__sid1__Group1(
    Form formRoot, Section parent, 
    string   name, int nodeNo
  ) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] tmpName = { name };
    this.name = tmpName;
  }

  public Group__BRINOLOR04__sid1__Group1(
    Form formRoot, Section parent, 
    string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    // The integers after the cached names are passed through to each field's constructor as given.
    subNode = new Section [] {
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0),
        new Field__StandardBitBtn(formRoot, this, Cache.c1.f146, 58),
        new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f147, 60, 0),
    };
  }

  /// <summary>
  /// Looks attributes up by index, so it must run after formRoot.attr and formRoot.node are
  /// populated.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The flag keeps the base setup from running twice when buildRef is called again; the subnode
    // hash is still rebuilt on every call.
    if (!buildRef_hasBeenCalled)  base.buildRef();

    // Subnodes must build their references before the handler and formulas below refer to
    // attributes they may own.
    for (var i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // On Button, the list call's results are read as locals 0 to 2: a success flag, an account
    // list and a sign value. On success, both ranges get the same list and sign, and their amounts
    // are set to 0. When the list has exactly one entry, GetSaldobalans is called on its head, and
    // attr[209] is set from local 4 only if local 3 is true. Each failed test runs the
    // Cache.c1.ea18 action list.
    eventHandler = new EventHandler [] {
      new EventHandler(
        "Button", (Type[]) null, 0, new Expr [] {
          new ExprLocBind(
            new LocBind(
              3, new ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280,
                new Expr [] {
                  new VariableAttr(attr[64]), 
                  ValueInt.New(1), 
                  ValueInt.New(1), 
                  ValueInt.New(1)
                },
                Cache.c5.ta2281
              )
            ),
            new ActionList(new Expr [] {
              new ExprIf(
                new VariableLocal(0), 
                new ActionList(new Expr [] {
                  new ActionAssign(attr[64], new VariableLocal(1), false), 
                  new ActionAssign(attr[61], ValueInt.New(0), true), 
                  new ActionAssign(attr[67], new VariableLocal(2), false), 
                  new ActionAssign(attr[53], new VariableLocal(1), false), 
                  new ActionAssign(attr[50], ValueInt.New(0), true), 
                  new ActionAssign(attr[56], new VariableLocal(2), false),
                  new ExprIf(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableLocal(1)
                      ), 
                      ValueInt.valueInt1
                    ), 
                    new ActionList(new Expr [] {
                      new ExprLocBind(
                        new LocBind(
                          4, new ExprExtFun(
                            "GetSaldobalans",
                            Cache.c1.t12,
                            new Expr [] {
                              new ExprHead(
                                new VariableLocal(1)
                              ), 
                              ValueString.valueString0, 
                              ValueInt.New(1), 
                              ValueInt.New(1)
                            },
                            Cache.c5.ta2283
                          )
                        ),
                        new ActionList(new Expr [] {
                          new ExprIf(
                            new VariableLocal(3), 
                            new ActionList(new Expr [] {
                              new ActionAssign(
                                attr[209], 
                                new VariableLocal(4),
                                false
                              )
                            }), 
                            new ActionList(Cache.c1.ea18)
                          )
                        })
                      )
                    }), 
                    new ActionList(Cache.c1.ea18)
                  )
                }), 
                new ActionList(Cache.c1.ea18)
              )
            })
          )
        }
      )
    };

    // Amount: while the list is empty (attr[51]) it shows the manual value attr[57]. Otherwise it
    // shows attr[54], negated when attr[56] is set. Because the OR starts with constant 0, the
    // middle test reduces to the empty check alone.
    attr[50].setExpr(
      new ExprIf(
        new VariableAttr(attr[51]), 
        new VariableAttr(attr[57]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[53])
            )
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[56]), 
            new ExprUminusDouble(
              new VariableAttr(attr[54])
            ), 
            new VariableAttr(attr[54])
          )
        )
      )
    );
    // Zero decimals for the shown amount.
    attr[50].Decimals = 0;
    // When the amount is locked, the list, cached balance and sign are reset. The amount is then
    // copied into attr[57] only while the list is empty, so a typed value survives, and attr[57]
    // is cleared otherwise.
    attr[50].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr [] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[50])
            ), 
            new ActionList(new Expr [] {
              new ActionAssign(attr[53], new ExprList(), false), 
              new ActionAssign(attr[55], ValueInt.New(0), true), 
              new ActionAssign(attr[56], ValueInt.New(0), true)
            }), 
            new ActionList(Cache.c1.ea18)
          ), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[51]), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(
                  new VariableAttr(attr[53])
                )
              )
            ), 
            new ActionList(new Expr [] {
              new ActionAssign(
                attr[57], 
                new VariableAttr(attr[50]), 
                false
              )
            }), 
            new ActionList(new Expr [] {
              new ActionAssign(
                attr[57], 
                ValueNothing.valueNothing, 
                false
              )
            })
          )
        }
      )
    );
    // attr[191] recomputes whenever this amount changes.
    attr[50].setObserver(attr[191]);
    // True exactly when the account list attr[53] is empty.
    attr[51].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[53])
        )
      )
    );
    // Once the list becomes non-empty, the amount is forced to 0.
    attr[51].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr [] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[51])
            ), 
            new ActionList(new Expr [] {
              new ActionAssign(
                attr[50], 
                ValueInt.New(0), 
                true
              )
            }), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[51].setObserver(attr[50]);
    // Dirty flag: 0 until the list is assigned, which raises it to 1 and triggers a fresh balance
    // lookup in attr[54].
    attr[52].setExpr(0);
    attr[52].setObserver(attr[54]);
    // Every assignment to the list sets the dirty flag, so even a reassignment of the same list
    // forces a new lookup.
    attr[53].setExpr(new ExprList());
    attr[53].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr [] {
          new ActionAssign(
            attr[52], 
            ValueInt.New(1), 
            false
          )
        }
      )
    );
    // The balance, empty flag and amount all read the list, so all three are refreshed when it
    // changes.
    attr[53].setObserver(attr[54], attr[51], attr[50]);
    // Calls GetSaldoFromKontoList(list, -1) only when the dirty flag and the attribute referenced
    // by AttrRefWithIndex(2, 39, 7, 1) are both true. Otherwise it returns the cached attr[55], so
    // the external call is avoided on plain recomputes.
    attr[54].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[52]), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 39, 7, ValueInt.valueInt1
            )
          )
        ), 
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr [] {
            new VariableAttr(attr[53]), 
            new ExprUminusInt(ValueInt.valueInt1)
          },
          Cache.c5.ta2282
        ), 
        new VariableAttr(attr[55])
      )
    );
    // Guarded by the same test as the expression: after a fresh lookup it clears the dirty flag
    // and stores the result in attr[55]. That is why the next evaluation falls back to the cache.
    attr[54].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[52]), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 39, 7, ValueInt.valueInt1
            )
          )
        ), 
        new Expr [] {
          new ActionAssign(attr[52], ValueInt.New(0), false), 
          new ActionAssign(
            attr[55], 
            new VariableAttr(attr[54]), 
            false
          )
        }
      )
    );
    // Observer lists here mirror the expressions: attr[55] feeds attr[54], while attr[54],
    // attr[56] and attr[57] feed the amount attr[50].
    attr[54].setObserver(attr[50]);
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].setObserver(attr[54]);
    attr[56].setExpr(0);
    attr[56].setObserver(attr[50]);
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[50]);
    // attr[59] only gets an empty default here.
    attr[59].setExpr(ValueNothing.valueNothing);
    // Second amount, built like attr[50] but over attributes 62–68.
    attr[61].setExpr(
      new ExprIf(
        new VariableAttr(attr[62]), 
        new VariableAttr(attr[68]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[64])
            )
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[67]), 
            new ExprUminusDouble(
              new VariableAttr(attr[65])
            ), 
            new VariableAttr(attr[65])
          )
        )
      )
    );
    attr[61].Decimals = 0;
    // Same lock reset and manual-value capture as attr[50], applied to attr[64], attr[66],
    // attr[67] and attr[68].
    attr[61].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr [] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[61])
            ), 
            new ActionList(new Expr [] {
              new ActionAssign(attr[64], new ExprList(), false), 
              new ActionAssign(attr[66], ValueInt.New(0), true), 
              new ActionAssign(attr[67], ValueInt.New(0), true)
            }), 
            new ActionList(Cache.c1.ea18)
          ), 
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[62]), 
              new ExprOrBool(
                ValueInt.New(0), 
                new ExprEmpty(
                  new VariableAttr(attr[64])
                )
              )
            ), 
            new ActionList(new Expr [] {
              new ActionAssign(
                attr[68], 
                new VariableAttr(attr[61]), 
                false
              )
            }), 
            new ActionList(new Expr [] {
              new ActionAssign(
                attr[68], 
                ValueNothing.valueNothing, 
                false
              )
            })
          )
        }
      )
    );
    // attr[189] recomputes whenever this second amount changes.
    attr[61].setObserver(attr[189]);
    // True exactly when the second account list attr[64] is empty.
    attr[62].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(attr[64])
        )
      )
    );
    // Forces the second amount to 0 once its list becomes non-empty.
    attr[62].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr [] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[62])
            ), 
            new ActionList(new Expr [] {
              new ActionAssign(
                attr[61], 
                ValueInt.New(0), 
                true
              )
            }), 
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[62].setObserver(attr[61]);
    attr[63].setExpr(0);
    attr[63].setObserver(attr[65]);
    // Assigning the second list sets its dirty flag attr[63].
    attr[64].setExpr(new ExprList());
    attr[64].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr [] {
          new ActionAssign(
            attr[63], 
            ValueInt.New(1), 
            false
          )
        }
      )
    );
    // Refreshes the second balance, empty flag and amount when the second list changes.
    attr[64].setObserver(attr[65], attr[62], attr[61]);
    // Like attr[54] but passes 0 instead of -1 as the second argument, so the two ranges ask for
    // their balances differently.
    attr[65].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[63]), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 39, 7, ValueInt.valueInt1
            )
          )
        ), 
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr [] {
            new VariableAttr(attr[64]), 
            ValueInt.valueInt0
          },
          Cache.c5.ta2282
        ), 
        new VariableAttr(attr[66])
      )
    );
    // Clears attr[63] and caches the fresh balance in attr[66], mirroring attr[54].
    attr[65].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[63]), 
          new VariableAttr(
            new AttrRefWithIndex(
              2, 39, 7, ValueInt.valueInt1
            )
          )
        ), 
        new Expr [] {
          new ActionAssign(attr[63], ValueInt.New(0), false), 
          new ActionAssign(
            attr[66], 
            new VariableAttr(attr[65]), 
            false
          )
        }
      )
    );
    attr[65].setObserver(attr[61]);
    // Cached balance, sign flag and manual value for the second range start empty or 0, and each
    // feeds back into attr[65] or attr[61].
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].setObserver(attr[65]);
    attr[67].setExpr(0);
    attr[67].setObserver(attr[61]);
    attr[68].setExpr(ValueNothing.valueNothing);
    attr[68].setObserver(attr[61]);
  }
}
