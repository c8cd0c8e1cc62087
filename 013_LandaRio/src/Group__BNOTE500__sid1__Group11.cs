/*
 * Builds a form group that holds three child fields and, in buildRef, attaches formulas,
 * restrictions and observer lists to two parallel attribute clusters, 111–119 and 121–129, plus
 * attr[131]. In each cluster an account list (115/125) feeds GetAccountsOnRowManager into 114/124
 * and GetSaldoFromAccountRowList into 116/126. The value 111/121 then shows the stored value in
 * 119/129, nothing, or that balance with an optional sign flip. Flag 113/123 controls when the
 * lookups run and is cleared once a balance is cached in 117/127. A "Button" handler feeds
 * BKFieldConnectToRowManager results into both clusters.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE500__sid1__Group11 : Group
{
  /// <summary>
  /// Parameterless constructor creates no child nodes, so subNode stays unset until another
  /// constructor or the base fills it, and buildRef's loop depends on it.
  /// </summary>
  public Group__BNOTE500__sid1__Group11() : base()
  {
  }

  /// <summary>
  /// Single-name overload: it delegates with a null names array, then replaces name with a
  /// one-element array holding the given name.
  /// </summary>
  public Group__BNOTE500__sid1__Group11(Form formRoot, Section parent, string name, int nodeNo) : 
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // Runs after the chained constructor, so the one-element array overwrites whatever the base
    // stored for the null names argument.
    string[] names = new string[] { name };
    this.name = names;
  }

  public Group__BNOTE500__sid1__Group11(Form formRoot, Section parent, string[] names, int nodeNo) : 
    base(formRoot, parent, names, nodeNo)
  {
    // Exactly three children. Their node numbers 110, 120 and 130 sit just below the attribute
    // ranges 111–119, 121–129 and 131 that buildRef wires.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f43, 110, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f65, 120, 0);
    // The button child takes no trailing 0 argument, unlike the two list fields.
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 130);
  }

  /// <summary>
  /// Wires this group after the children exist. It runs the base build once, then each child's
  /// buildRef, then replaces eventHandler and attaches every attribute formula below.
  /// </summary>
  public override void buildRef()
  {
    // Shared attribute table of the whole form. All indices below address this array, so the
    // numbers must match the form's layout.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Runs on every call, even when the base build is skipped below.
    initSubNodeHash();
    // The base build is skipped on repeat calls. Child buildRef calls and the attribute wiring
    // below still run each time, and eventHandler is replaced by a fresh array.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }

    // Each child is built before this group's formulas are attached.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Replaces any previous handlers with a single "Button" handler. The handler binds three
    // locals from BKFieldConnectToRowManager(attr[115], attr[24] && !attr[26]). If local 0 is
    // true, local 2 goes to both sign flags (118, 128), local 1 to both account lists (115, 125),
    // and 111/121 are assigned 0 with the flag set to true. If local 0 is false, Cache.c1.ea18
    // runs instead. Both clusters are fed from the call on attr[115] alone.
    this.eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
      new LandaRio.Delf.Base.EventHandler(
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
                  new VariableAttr(attr[115]),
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
                  new ActionList(
                    new Expr[] { 
                      new ActionAssign(attr[118], new VariableLocal(2), false),
                      new ActionAssign(attr[115], new VariableLocal(1), false),
                      new ActionAssign(attr[111], ValueInt.New(0), true),
                      new ActionAssign(attr[128], new VariableLocal(2), false),
                      new ActionAssign(attr[125], new VariableLocal(1), false),
                      new ActionAssign(attr[121], ValueInt.New(0), true)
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
    // Value formula. When 112 is true it shows the stored value 119. When 114 is empty it shows
    // nothing. Otherwise it shows 116, negated when 118 is set. Example: 112 false, 114 non-empty,
    // 118 true and 116 = 250 gives -250.
    attr[111].setExpr(
      new ExprIf(
        new VariableAttr(attr[112]),
        new VariableAttr(attr[119]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[114]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[118]),
            new ExprUminusDouble(new VariableAttr(attr[116])),
            new VariableAttr(attr[116])
          )
        )
      )
    );
    // The value is held with zero decimals.
    attr[111].Decimals = 0;
    // Restriction with a constant 1 condition. First, if 111 is locked, both lists are cleared and
    // 117 and 118 are reset to 0. Then 119 keeps a copy of 111 whenever 112 is true or 114 is
    // empty, and is set to nothing otherwise. That copy is what the formula returns while 112
    // holds.
    attr[111].setRestriction(
      new Restriction(
        ValueInt.New(1), 
        new Expr[]
        {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[111])),
            new ActionList(
              new Expr[] { 
                new ActionAssign(attr[114], new ExprList(new Expr[] { }), false),
                new ActionAssign(attr[115], new ExprList(new Expr[] { }), false),
                new ActionAssign(attr[117], ValueInt.New(0), true),
                new ActionAssign(attr[118], ValueInt.New(0), true)
              }
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[112]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[114]))
              )
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[119],
                  new VariableAttr(attr[111]), 
                  false
                )
              }
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(attr[119], ValueNothing.valueNothing, false)
              }
            )
          )
        }
      )
    );
    // One observer is a selection reference rather than a plain attribute. The second cluster uses
    // 1171 and attr[1274] in the matching places.
    attr[111].setObserver(
      new AttrRef[] { 
        attr[1413],
        attr[1169],
        attr[1167],
        attr[1165],
        new AttrRefWithSelection(138, 1173, 2, 7),
        attr[1163],
        attr[1272]
      }
    );
    // True exactly when 114 is not non-empty, which selects the stored-value branch of 111.
    attr[112].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[114]))
      )
    );
    // Whenever 112 is false, 111 is assigned 0 with the true flag, the same assignment the button
    // handler makes.
    attr[112].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { 
          new ExprIf(
            new ExprNot(new VariableAttr(attr[112])),
            new ActionList(
              new Expr[] { 
                new ActionAssign(attr[111], ValueInt.New(0), true)
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 111 reads 112 in its formula, so it is registered as 112's observer.
    attr[112].setObserver(attr[111]);
    // Flag starting at 0. It gates both the account refresh below and the balance computation in
    // 116.
    attr[113].setExpr(0);
    // While 113 is true, 114 is reloaded from GetAccountsOnRowManager on list 115. If that yields
    // an empty result while 115 has entries and 111 is not locked, 114 becomes a one-element list
    // holding nothing. Because of that placeholder, 112 and the empty test in 111 no longer see an
    // empty 114.
    attr[113].setRestriction(
      new Restriction(
        new VariableAttr(attr[113]),
        new Expr[] { 
          new ActionAssign(
            attr[114],
            new ExprExtFun(
              "GetAccountsOnRowManager", 
              Cache.c1.t6, 
              new Expr[] { 
                new VariableAttr(attr[115]),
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
                  new ExprLength(new VariableAttr(attr[114])),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(new VariableAttr(attr[115])),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[111])),
                ValueInt.New(0)
              ) 
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[114],
                  new ExprList(
                    new Expr[] { ValueNothing.valueNothing }
                  ), 
                  false
                )
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    // 116 reads 113 in both its formula and its restriction condition.
    attr[113].setObserver(new AttrRef[] { attr[116] });
    // Starts empty, so 112 starts true and 111 initially shows the stored value 119.
    attr[114].setExpr(new ExprList(new Expr[] { }));
    attr[114].setObserver(
      new AttrRef[] { 
        attr[112],
        attr[111]
      }
    );
    // Account list starting with one cached entry. The second cluster starts 125 with the same
    // entry.
    attr[115].setExpr(
      new ExprList(new Expr[] { Cache.c8.s3844})
    );
    // On every restriction pass the account refresh is repeated if 113 is already set, and then
    // 113 is forced to 1. That guarantees a balance recomputation through 116 after any change to
    // 115.
    attr[115].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf(
            new VariableAttr(attr[113]),
            new ActionList(
              new Expr[]
              {
                new ActionAssign(
                  attr[114],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6, 
                    new Expr[] { 
                      new VariableAttr(attr[115]),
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
                        new ExprLength(new VariableAttr(attr[114])),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt(
                        new ExprLength(new VariableAttr(attr[115])),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[111])),
                      ValueInt.New(0)
                    )
                  ),
                  new ActionList(
                    new Expr[] { 
                      new ActionAssign(
                        attr[114],
                        new ExprList(
                          new Expr[] { ValueNothing.valueNothing }
                        ), 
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
          new ActionAssign(attr[113], ValueInt.New(1), false)
        }
      )
    );
    // 115 is an argument of the balance call, so 116 observes it.
    attr[115].setObserver(attr[116]);
    // Computes the balance from 115 only when 113 is set and the indexed reference (2, 40, 7, 1)
    // is true. Otherwise it returns the cached 117. The second argument here is 0, whereas 126
    // passes -1.
    attr[116].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[113]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", 
          Type.typeCurrency, 
          new Expr[] { 
            new VariableAttr(attr[115]),
            ValueInt.valueInt0,
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26]))
            )
          }, 
          Cache.c1.ta185
        ),
        new VariableAttr(attr[117])
      )
    );
    // Under the same condition as the formula, the restriction clears 113 and caches the computed
    // balance in 117. Later evaluations then return the cached value until 115 or the button sets
    // 113 again.
    attr[116].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[113]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new Expr[]
        {
          new ActionAssign(attr[113], ValueInt.New(0), false),
          new ActionAssign(attr[117], new VariableAttr(attr[116]), false)
        }
      )
    );
    // The balance feeds the value formula of 111.
    attr[116].setObserver(new AttrRef[] { attr[111] });
    // Balance cache, nothing until the first computation. 116 observes it because the else-branch
    // returns it.
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].setObserver(attr[116]);
    // Sign flag: when non-zero, 111 shows the negated balance. It is assigned from the button
    // handler's third local.
    attr[118].setExpr(0);
    attr[118].setObserver(attr[111]);
    // Holds the copy of 111 taken by its restriction, shown while 112 is true.
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].setObserver(attr[111]);
    // Same value formula as 111, using 122, 124, 126, 128 and 129 of the second cluster.
    attr[121].setExpr(
      new ExprIf(
        new VariableAttr(attr[122]),
        new VariableAttr(attr[129]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(new VariableAttr(attr[124]))
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(attr[128]),
            new ExprUminusDouble(new VariableAttr(attr[126])),
            new VariableAttr(attr[126])
          )
        )
      )
    );
    attr[121].Decimals = 0;
    attr[121].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf(
            new ExprIsLocked(new VariableAttr(attr[121])),
            new ActionList(
              new Expr[]
              {
                new ActionAssign(attr[124], new ExprList(new Expr[] { }), false),
                new ActionAssign(attr[125], new ExprList(new Expr[] { }), false),
                new ActionAssign(attr[127], ValueInt.New(0), true),
                new ActionAssign(attr[128], ValueInt.New(0), true)
              }
            ),
            new ActionList(Cache.c1.ea18)
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[122]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(new VariableAttr(attr[124]))
              )
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[129],
                  new VariableAttr(attr[121]), 
                  false
                )
              }
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(attr[129], ValueNothing.valueNothing, false)
              }
            )
          )
        }
      )
    );
    // Observer list matches the one for 111 except for the selection reference (1171 instead of
    // 1173) and attr[1274] instead of attr[1272].
    attr[121].setObserver(
      new AttrRef[] { 
        attr[1413],
        attr[1169],
        attr[1167],
        attr[1165],
        new AttrRefWithSelection(138, 1171, 2, 7),
        attr[1163],
        attr[1274]
      }
    );
    attr[122].setExpr(
      new ExprNot(
        new ExprNotEmpty(new VariableAttr(attr[124]))
      )
    );
    attr[122].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] { 
          new ExprIf(
            new ExprNot(new VariableAttr(attr[122])),
            new ActionList(
              new Expr[] { 
                new ActionAssign(attr[121], ValueInt.New(0), true)
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[122].setObserver(attr[121]);
    attr[123].setExpr(0);
    // Mirrors 113's refresh. Note that the lock test reads 121, and the placeholder rule still
    // requires 125 to be non-empty.
    attr[123].setRestriction(
      new Restriction(
        new VariableAttr(attr[123]),
        new Expr[] { 
          new ActionAssign(
            attr[124],
            new ExprExtFun(
              "GetAccountsOnRowManager", 
              Cache.c1.t6, 
              new Expr[] { 
                new VariableAttr(attr[125]),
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
                  new ExprLength(new VariableAttr(attr[124])),
                  ValueInt.valueInt0
                ),
                new ExprGtInt(
                  new ExprLength(new VariableAttr(attr[125])),
                  ValueInt.valueInt0
                )
              ),
              new ExprEqqInt(
                new ExprIsLocked(new VariableAttr(attr[121])),
                ValueInt.New(0)
              ) 
            ),
            new ActionList(
              new Expr[] { 
                new ActionAssign(
                  attr[124],
                  new ExprList(
                    new Expr[] { ValueNothing.valueNothing }
                  ), 
                  false
                )
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
        }
      )
    );
    attr[123].setObserver(new AttrRef[] { attr[126] });
    attr[124].setExpr(new ExprList(new Expr[] { }));
    attr[124].setObserver(
      new AttrRef[] { 
        attr[122],
        attr[121]
      }
    );
    attr[125].setExpr(
      new ExprList(new Expr[] { Cache.c8.s3844})
    );
    // Mirrors 115's restriction for the second cluster: an optional refresh, then 123 is forced to
    // 1.
    attr[125].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[]
        {
          new ExprIf(
            new VariableAttr(attr[123]),
            new ActionList(
              new Expr[]
              {
                new ActionAssign(
                  attr[124],
                  new ExprExtFun(
                    "GetAccountsOnRowManager",
                    Cache.c1.t6, 
                    new Expr[] { 
                      new VariableAttr(attr[125]),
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
                        new ExprLength(new VariableAttr(attr[124])),
                        ValueInt.valueInt0
                      ),
                      new ExprGtInt(
                        new ExprLength(new VariableAttr(attr[125])),
                        ValueInt.valueInt0
                      )
                    ),
                    new ExprEqqInt(
                      new ExprIsLocked(new VariableAttr(attr[121])),
                      ValueInt.New(0)
                    )
                  ),
                  new ActionList(
                    new Expr[] { 
                      new ActionAssign(
                        attr[124],
                        new ExprList(
                          new Expr[] { ValueNothing.valueNothing }
                        ), 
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
          new ActionAssign(attr[123], ValueInt.New(1), false)
        }
      )
    );
    attr[125].setObserver(attr[126]);
    // Identical gating to 116, but the balance call gets -1 as its second argument, built with
    // ExprUminusInt from 1, instead of 0.
    attr[126].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[123]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new ExprExtFun(
          "GetSaldoFromAccountRowList", 
          Type.typeCurrency, 
          new Expr[] { 
            new VariableAttr(attr[125]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(
              new VariableAttr(attr[24]),
              new ExprNot(new VariableAttr(attr[26]))
            )
          }, 
          Cache.c1.ta185
        ),
        new VariableAttr(attr[127])
      )
    );
    // Caches the second balance in 127 and clears 123, matching the restriction on 116.
    attr[126].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[123]),
          new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ),
        new Expr[]
        {
          new ActionAssign(attr[123], ValueInt.New(0), false),
          new ActionAssign(attr[127], new VariableAttr(attr[126]), false)
        }
      )
    );
    attr[126].setObserver(new AttrRef[] { attr[121] });
    attr[127].setExpr(ValueNothing.valueNothing);
    attr[127].setObserver(attr[126]);
    attr[128].setExpr(0);
    attr[128].setObserver(attr[121]);
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].setObserver(attr[121]);
    // The attribute next to the button node gets only an initial value of nothing, with no
    // restriction or observers.
    attr[131].setExpr(ValueNothing.valueNothing);
  }
}
