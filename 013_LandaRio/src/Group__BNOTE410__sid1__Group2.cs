/*
 * Defines a form group that holds two currency fields with account row lists and a button, and
 * whose buildRef wires the form's shared attribute table into expressions, restrictions and
 * observer lists. Attributes 249–257 serve the first field and 259–267 the second, in the same
 * layout at an offset of 10. In each block, a list of rows yields an account list and a fetched
 * balance, and that balance becomes the shown amount, which may be negated or replaced by a stored
 * value. The button handler calls an external connect function and writes its results into both
 * blocks. Both the constructor that builds subNode and the formRoot attribute table must exist
 * before buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE410__sid1__Group2 : Group {
  public Group__BNOTE410__sid1__Group2() {}

  /// <summary>
  /// Single-name overload: it chains with a null names array, then sets name to a one-element array
  /// after the main constructor has run.
  /// </summary>
  public Group__BNOTE410__sid1__Group2(Form formRoot, Section parent,
                                       string name, int nodeNo) :
         this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  public Group__BNOTE410__sid1__Group2(Form formRoot, Section parent,
                                       string[] names, int nodeNo) :
         base(formRoot, parent, names, nodeNo) {
    // The three children are created here so that buildRef can walk subNode and build each one;
    // the array length fixes how many children that loop visits.
    subNode = new Section[3];
    // The numbers 248 and 258 passed to the two currency fields sit just below the attribute
    // blocks this class wires (249–257 and 259–267), so each field lines up with one block.
    subNode[0] = new Field__CurrencyWithAccountRowList(
      formRoot, this, Cache.c1.f229, 248, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(
      formRoot, this, Cache.c1.f231, 258, 0);
    // The button gets 268. Its click behaviour is set in buildRef as the "Button" event handler,
    // and 269 is the only other attribute it gets.
    subNode[2] = new Field__StandardBitBtn(
      formRoot, this, Cache.c1.f232, 268);
  }

  /// <summary>
  /// Builds this group's side of the form's dependency graph. Each attribute gets an expression for
  /// its value, a restriction whose actions assign other attributes, and observers that are told
  /// when it changes.
  /// </summary>
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is set up again on every call, before the base and the children are built.
    initSubNodeHash();
    // The base part is built only while the flag is unset, so a second call to buildRef does not
    // build it twice. The local wiring below still runs on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are built before this group's attributes are wired, so their own references exist
    // by then.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The Button handler binds three locals (0–2) from BKFieldConnectToRowManager, called with the
    // first block's row list attr[253] and the flag attr[24] AND NOT attr[26]. When local 0 is
    // true, local 1 becomes the row list and local 2 the negate flag in both blocks, and both
    // amounts are reset to 0. Otherwise it runs Cache.c1.ea18.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", null, 0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3, new ExprExtFun(
                "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                  new VariableAttr(attr[253]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(new VariableAttr(attr[26]))
                  )
                }, Cache.c1.ta170
              )
            ),
            new ActionList(    new Expr[] {new ExprIf(
              new VariableLocal(0),
              new ActionList(        new Expr[] {
                new ActionAssign(attr[256],
                                 new VariableLocal(2), false),
                new ActionAssign(attr[253],
                                 new VariableLocal(1), false),
                new ActionAssign(attr[249], ValueInt.New(0), true),
                new ActionAssign(attr[266],
                                 new VariableLocal(2), false),
                new ActionAssign(attr[263],
                                 new VariableLocal(1), false),
                new ActionAssign(attr[259], ValueInt.New(0), true)
              }      ),
              new ActionList(Cache.c1.ea18)
            )}  )
          )
        }
      )
    };
    // Shown amount of block one. If attr[250] is set, it takes the stored value attr[257].
    // Otherwise, if account list attr[252] is empty, it is nothing. Otherwise it is the balance
    // attr[254], negated when attr[256] is set. Example: balance 120 with attr[256]=1 gives -120.
    // The constant 0 in the OR leaves the result equal to the emptiness test.
    attr[249].setExpr(  new ExprIf(
        new VariableAttr(attr[250]),
        new VariableAttr(attr[257]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[252]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[256]),
            new ExprUminusDouble(new VariableAttr(attr[254])),
            new VariableAttr(attr[254])
          )
        )
      )    );
    // Decimals is fixed at 0 for this amount. attr[259] gets the same setting below.
    attr[249].Decimals = 0;
    // When the amount changes while locked, the account list and row list are cleared and both the
    // cached balance attr[255] and the negate flag are zeroed. Then, if attr[250] is set or the
    // account list is empty, the new amount is kept in attr[257]; otherwise attr[257] is cleared
    // to nothing.
    attr[249].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[249])),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[252],
                               new ExprList(new Expr[0]), false
              ),
              new ActionAssign(attr[253],
                               new ExprList(new Expr[0]), false
              ),
          new ActionAssign(attr[255], ValueInt.New(0), true),
              new ActionAssign(attr[256], ValueInt.New(0), true)
            }
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[250]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(new VariableAttr(attr[252]))
            )
          ),
          new ActionList(    new Expr[] {new ActionAssign(attr[257],
                                         new VariableAttr(attr[249])
                           , false)}  ),
          new ActionList(    new Expr[] {new ActionAssign(attr[257],
                                         ValueNothing.valueNothing
                           , false)}  )
        )
      }      )
    );
    // Outside attributes are told when amount one changes. The second block uses the same list,
    // except for selection node 740 and attr[729].
    attr[249].setObserver(
        new AttrRef[] {
          attr[1357],
          attr[738],
          attr[736],
          attr[731],
          new AttrRefWithSelection(128, 747, 2, 7),
          attr[720],
          attr[727]
        }    );
    // attr[250] is true exactly when account list attr[252] is not non-empty, which makes the
    // amount fall back to the stored value.
    attr[250].setExpr(  new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[252]))
      )    );
    // When attr[250] turns false, the amount attr[249] is reset to 0.
    attr[250].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprNot(new VariableAttr(attr[250])),
          new ActionList(
            new Expr[] {new ActionAssign(attr[249], ValueInt.New(0),
                               true)}
          ),
          new ActionList(Cache.c1.ea18)
        )}      )
    );
    // Amount one observes attr[250], so it is recomputed when the fallback flag flips.
    attr[250].setObserver(attr[249]);
    // attr[251] is a refresh flag. It starts at 0, attr[253]'s restriction sets it to 1, and
    // attr[254]'s restriction clears it once a balance has been fetched.
    attr[251].setExpr(0);
    // This restriction is guarded by attr[251] itself. It reloads the account list from the row
    // list. If no accounts come back while the row list has rows and the amount is not locked, the
    // account list becomes a one-element list holding nothing, so it is not left empty.
    attr[251].setRestriction(
      new Restriction(
        new VariableAttr(attr[251]), new Expr[] {
          new ActionAssign(
            attr[252],
            new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[253]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(new VariableAttr(attr[26]))
                )
              },
              Cache.c1.ta170
            )
          , false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[252])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[253])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[249])
                ),
                ValueInt.valueInt0
              )
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[252], new ExprList(new Expr[] {
                         ValueNothing.valueNothing})   , false)
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // While the refresh flag is set, the balance expression fetches through the external call, so
    // it has to be recomputed when the flag changes.
    attr[251].setObserver(attr[254]);
    attr[252].setExpr(
      new ExprList(new Expr[0])    );
    attr[252].setObserver(
        new AttrRef[] {attr[250], attr[249]}    );
    // The row list starts as a one-element list holding the cached Cache.c7.s3486 entry.
    attr[253].setExpr(   new ExprList(new Expr[] {Cache.c7.s3486})    );
    // On each change of the row list, the account list is reloaded if the refresh flag is already
    // set, using the same steps as attr[251]'s restriction. Then the flag is set to 1, so
    // attr[254] fetches a new balance.
    attr[253].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new VariableAttr(attr[251]),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[252],
                new ExprExtFun(
                  "GetAccountsOnRowManager", Cache.c1.t6,
                  new Expr[] {
                    new VariableAttr(attr[253]),
                    new ExprAndBool(
                      new VariableAttr(attr[24]),
                      new ExprNot(new VariableAttr(attr[26]))
                    )
                  },
                  Cache.c1.ta170
                )
              , false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[252])
                      ),
                      ValueInt.valueInt0
                    ),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[253])
                      ),
                      ValueInt.valueInt0
                    )
                  ),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[249])
                    ), ValueInt.valueInt0
                  )
                ),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[252], new ExprList(new Expr[] {
                               ValueNothing.valueNothing})   , false)
                  }
                ),
                new ActionList(Cache.c1.ea18)
              )
            }
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[251], ValueInt.New(1), false)
      })    );
    attr[253].setObserver(attr[254]);
    // Balance: when the refresh flag and the indexed attribute (2, 40, 7, 1) are both true, it
    // calls GetSaldoFromAccountRowList with the row list and 0. Otherwise it reads the cached
    // attr[255].
    attr[254].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[251]),
          new VariableAttr(new AttrRefWithIndex
                                 (2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", TypeDouble.typeCurrency,
          new Expr [] {
            new VariableAttr(attr[253]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26]))
            )
          },
          Cache.c1.ta185
        ),
        new VariableAttr(attr[255])
      )    );
    // This restriction runs under the same condition as the fetch branch above. It clears the
    // refresh flag and copies the fetched balance into attr[255], so later evaluations read the
    // cache. Example: a fetch of 120 stores 120, the flag returns to 0, and attr[254] then keeps
    // returning 120.
    attr[254].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[251]),
          new VariableAttr(new AttrRefWithIndex
                                 (2, 40, 7, ValueInt.valueInt1))
        ), new Expr[] {
          new ActionAssign(attr[251], ValueInt.New(0), false),
          new ActionAssign(attr[255],
                           new VariableAttr(attr[254]), false)
        }
      )
    );
    attr[254].setObserver(attr[249]);
    // The balance cache starts as nothing and is filled only by attr[254]'s restriction.
    attr[255].setExpr(   ValueNothing.valueNothing);
    attr[255].setObserver(attr[254]);
    // attr[256] is the negate flag. It starts at 0 and is set from local 2 of the Button handler.
    attr[256].setExpr(0);
    attr[256].setObserver(attr[249]);
    // attr[257] holds the stored amount that attr[249] falls back to. It starts as nothing.
    attr[257].setExpr(   ValueNothing.valueNothing);
    attr[257].setObserver(attr[249]);
    // Second block: the same derivation as attr[249], with every reference shifted by 10.
    attr[259].setExpr(   new ExprIf(
        new VariableAttr(attr[260]),
        new VariableAttr(attr[267]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[262]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[266]),
            new ExprUminusDouble(new VariableAttr(attr[264])),
            new VariableAttr(attr[264])
          )
        )
      )    );
    attr[259].Decimals = 0;
    // This mirrors attr[249]'s restriction, clearing attr[262] and attr[263] and zeroing attr[265]
    // and attr[266] when locked.
    attr[259].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprIsLocked(new VariableAttr(attr[259])),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[262],
                               new ExprList(new Expr[0]), false
              ),
              new ActionAssign(attr[263],
                               new ExprList(new Expr[0]), false
              ),
          new ActionAssign(attr[265], ValueInt.New(0), true),
              new ActionAssign(attr[266], ValueInt.New(0), true)
            }
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ExprIf(
          new ExprOrBool(
            new VariableAttr(attr[260]),
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(new VariableAttr(attr[262]))
            )
          ),
          new ActionList(    new Expr[] {new ActionAssign(attr[267],
                                         new VariableAttr(attr[259])
                           , false)}  ),
          new ActionList(    new Expr[] {new ActionAssign(attr[267],
                                         ValueNothing.valueNothing
                           , false)}  )
        )
      }      )
    );
    attr[259].setObserver(
        new AttrRef[] {
          attr[1357],
          attr[738],
          attr[736],
          attr[731],
          new AttrRefWithSelection(128, 740, 2, 7),
          attr[720],
          attr[729]
        }    );
    // This is the fallback flag for the second block, defined over account list attr[262].
    attr[260].setExpr(  new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[262]))
      )    );
    attr[260].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new ExprNot(new VariableAttr(attr[260])),
          new ActionList(
            new Expr[] {new ActionAssign(attr[259], ValueInt.New(0),
                               true)}
          ),
          new ActionList(Cache.c1.ea18)
        )}      )
    );
    attr[260].setObserver(attr[259]);
    attr[261].setExpr(0);
    // This is the refresh restriction for the second block. It reads row list attr[263] and checks
    // the lock on attr[259].
    attr[261].setRestriction(
      new Restriction(
        new VariableAttr(attr[261]), new Expr[] {
          new ActionAssign(
            attr[262],
            new ExprExtFun(
              "GetAccountsOnRowManager", Cache.c1.t6,
              new Expr[] {
                new VariableAttr(attr[263]),
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(new VariableAttr(attr[26]))
                )
              },
              Cache.c1.ta170
            )
          , false),
          new ExprIf(
            new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(
                  new ExprLength(
                    new VariableAttr(attr[262])
                  ),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(
                    new VariableAttr(attr[263])
                  ),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(
                  new VariableAttr(attr[259])
                ),
                ValueInt.valueInt0
              )
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(attr[262], new ExprList(new Expr[] {
                         ValueNothing.valueNothing})   , false)
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[261].setObserver(attr[264]);
    attr[262].setExpr(
      new ExprList(new Expr[0])    );
    attr[262].setObserver(
        new AttrRef[] {attr[260], attr[259]}    );
    // The second block's row list has the same initial entry as the first. The Button handler
    // overwrites both with the same connected list.
    attr[263].setExpr(   new ExprList(new Expr[] {Cache.c7.s3486})    );
    attr[263].setRestriction(
      new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(
          new VariableAttr(attr[261]),
          new ActionList(
            new Expr[] {
              new ActionAssign(
                attr[262],
                new ExprExtFun(
                  "GetAccountsOnRowManager", Cache.c1.t6,
                  new Expr[] {
                    new VariableAttr(attr[263]),
                    new ExprAndBool(
                      new VariableAttr(attr[24]),
                      new ExprNot(new VariableAttr(attr[26]))
                    )
                  },
                  Cache.c1.ta170
                )
              , false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(
                        new VariableAttr(attr[262])
                      ),
                      ValueInt.valueInt0
                    ),
                    new ExprGtInt(
                      new ExprLength(
                        new VariableAttr(attr[263])
                      ),
                      ValueInt.valueInt0
                    )
                  ),
                  new ExprEqqInt(
                    new ExprIsLocked(
                      new VariableAttr(attr[259])
                    ), ValueInt.valueInt0
                  )
                ),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[262], new ExprList(new Expr[] {
                               ValueNothing.valueNothing})   , false)
                  }
                ),
                new ActionList(Cache.c1.ea18)
              )
            }
          ),
          new ActionList(Cache.c1.ea18)
        ),
        new ActionAssign(attr[261], ValueInt.New(1), false)
      })    );
    attr[263].setObserver(attr[264]);
    // This differs from attr[254] only in the second argument to GetSaldoFromAccountRowList, which
    // is -1 here instead of 0.
    attr[264].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[261]),
          new VariableAttr(new AttrRefWithIndex
                                 (2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", TypeDouble.typeCurrency,
          new Expr [] {
            new VariableAttr(attr[263]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26]))
            )
          },
          Cache.c1.ta185
        ),
        new VariableAttr(attr[265])
      )    );
    // It clears refresh flag attr[261] and caches the fetched balance in attr[265], the same way
    // attr[254] does.
    attr[264].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[261]),
          new VariableAttr(new AttrRefWithIndex
                                 (2, 40, 7, ValueInt.valueInt1))
        ), new Expr[] {
          new ActionAssign(attr[261], ValueInt.New(0), false),
          new ActionAssign(attr[265],
                           new VariableAttr(attr[264]), false)
        }
      )
    );
    attr[264].setObserver(attr[259]);
    attr[265].setExpr(   ValueNothing.valueNothing);
    attr[265].setObserver(attr[264]);
    attr[266].setExpr(0);
    attr[266].setObserver(attr[259]);
    attr[267].setExpr(   ValueNothing.valueNothing);
    attr[267].setObserver(attr[259]);
    // The button's node is 268, and attr[269] is given only a value of nothing, with no
    // restriction or observers.
    attr[269].setExpr(   ValueNothing.valueNothing);
  }
}
