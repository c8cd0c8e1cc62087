/*
 * Builds a form group of two currency fields tied to account row lists plus a button, and wires
 * the attribute rules that connect them. The constructors create the three subnodes; buildRef then
 * builds the base and each subnode, installs the button's event handler, and gives two mirrored
 * attribute blocks (162 to 170 and 172 to 180) their value expressions, restrictions that run
 * actions, and observer lists. In each block, a trigger flag starts an account lookup and a
 * balance fetch whose result is cached. A sign flag can negate that balance, and a lock or an
 * empty account list overrides it. The button fills both blocks from one row-manager call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE730__sid1__Group24 : Group {

  public Group__BNOTE730__sid1__Group24() : base () {
  }

  /// <summary>
  /// Chains to the array constructor with a null names array, then wraps the single name in a
  /// one-element array; the base constructor therefore receives null, and the name is set
  /// afterwards.
  /// </summary>
  public Group__BNOTE730__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) 
      : this(formRoot, parent, (string[])null, nodeNo){
    string[] _names = { name };
    this.name = _names;
  }

  /// <summary>
  /// Creates the subnodes in order, each with this group as parent: two account-row-list currency
  /// fields with node numbers 161 and 171, then a button with 181.
  /// </summary>
  public Group__BNOTE730__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {

    // construct node references
    subNode = new Section[] {
    new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
      Cache.c1.f241, 161, 0),
    new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,
      Cache.c1.f243, 171, 0),
    new Field__StandardBitBtn(formRoot, this,
      Cache.c1.f244, 181),
    }; // end of subNode

  } // end of constructor

  /// <summary>
  /// base.buildRef is skipped once buildRef_hasBeenCalled is set, but the subnode calls and every
  /// rule below are installed again on each call.
  /// </summary>
  public override void buildRef() {
    Attr[] attr  = formRoot.attr;
    Section[] node  = formRoot.node;
    initSubNodeHash();
    // test for recursive call
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // set buildRef on subnodes
    for(int i = 0; i < subNode.Length; i++) {
      // Subnodes are built before this group's rules, which index into the attr array shared
      // through formRoot.
      subNode[i].buildRef();
    }
    // The button calls BKFieldConnectToRowManager with account list 166 and the flag attr24 AND
    // NOT attr26, exposing locals 0 to 2 (LocBind with 3). If local 0 is true, local 2 goes to
    // both sign flags (169, 179), local 1 goes to both account lists (166, 176), and both amounts
    // (162, 172) are set to 0; otherwise action list ea18 runs. One call thus configures both
    // fields identically.
    eventHandler = new EventHandler[]{
        new EventHandler("Button", (Type[])null, 0, new Expr[]{
      new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{
        new VariableAttr(attr[166]), 
        new ExprAndBool(
          new VariableAttr(attr[24]), 
          new ExprNot(
            new VariableAttr(attr[26])
          )
        )
      }, Cache.c1.ta170)), 
      new ActionList(new Expr[]{
        new ExprIf(
          new VariableLocal(0), 
          new ActionList(new Expr[]{
            new ActionAssign(attr[169], 
              new VariableLocal(2)
            , false),
            new ActionAssign(attr[166], 
              new VariableLocal(1)
            , false),
            new ActionAssign(attr[162], 
              ValueInt.New(0), true),
            new ActionAssign(attr[179], 
              new VariableLocal(2)
            , false),
            new ActionAssign(attr[176], 
              new VariableLocal(1)
            , false),
            new ActionAssign(attr[172], 
              ValueInt.New(0), true)
          }),
          new ActionList(Cache.c1.ea18)
        )
      })
      ),
    }),
  };
    // Amount 162 takes the held value 170 when 163 is set; otherwise nothing if 165 is empty (the
    // 0 operand leaves this to the emptiness test); otherwise balance 167, negated when sign flag
    // 169 is set. Example: 163 false, 165 non-empty, 167 = 250, 169 = 1 gives -250; with 169 = 0
    // it gives 250.
    attr[162].setExpr(new ExprIf(
        new VariableAttr(attr[163]), 
        new VariableAttr(attr[170]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[165])
            )
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[169]), 
            new ExprUminusDouble(
              new VariableAttr(attr[167])
            ), 
            new VariableAttr(attr[167])
          )
        )
      )
    )
  ;
    // The amount is kept with zero decimals.
    attr[162].Decimals = 0;
    // Condition 1 makes these actions run on every evaluation. A locked 162 clears account list
    // 165 and zeroes cache 168 and sign flag 169. Then 170 receives 162 when 163 is set or 165 is
    // empty, and nothing otherwise. Because 162 reads 170 back under the same condition, a value
    // entered while no accounts are linked is kept.
    attr[162].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[]{
      new ExprIf(
        new ExprIsLocked(
          new VariableAttr(attr[162])
        ), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[165], 
            new ExprList(new Expr[] {
        }), false),
          new ActionAssign(attr[168], 
            ValueInt.New(0), true),
          new ActionAssign(attr[169], 
            ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)
      ), 
    new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[163]), 
        new ExprOrBool(
          ValueInt.New(0), 
          new ExprEmpty(
            new VariableAttr(attr[165])
          )
        )
      ), 
      new ActionList(new Expr[]{
        new ActionAssign(attr[170], 
          new VariableAttr(attr[162])
        , false)
      }), 
      new ActionList(new Expr[]{
        new ActionAssign(attr[170], 
          ValueNothing.valueNothing
        , false)
      })), 
    }
    ));

    // These attributes observe 162. The list differs from 172's only in the selection reference's
    // second argument (336 against 334) and in 307 against 309.
    attr[162].setObserver(new AttrRef[]{
      attr[479], 
      attr[373], 
      attr[332], 
      attr[330], 
      attr[326], 
      new AttrRefWithSelection(189, 336, 2, 7), 
      attr[324], 
      attr[307], 
      attr[241], 
    });
    // 163 is the negation of ExprNotEmpty on account list 165.
    attr[163].setExpr(new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[165])
      )
    )
  )
  ;
    // When 163 is false, 162 is reset to 0; otherwise ea18 runs.
    attr[163].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[]{
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[163])
        ), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[162], 
            ValueInt.New(0), true)
        }), 
        new ActionList(Cache.c1.ea18)), 
    }
    ));

    // 162 observes 163, because its first branch tests 163.
    attr[163].setObserver(attr[162]);
    // Trigger flag 164 starts at 0, so no lookup or balance fetch runs until it is raised.
    attr[164].setExpr(
      0
  )
  ;
    // Runs only while 164 is true. It refreshes 165 from GetAccountsOnRowManager for the lists in
    // 166. If the call returns no accounts while 166 is non-empty and 162 is unlocked, 165 becomes
    // a one-element list holding nothing, so its length is 1 rather than 0.
    attr[164].setRestriction(new Restriction(
        new VariableAttr(attr[164]), new Expr[]{
      new ActionAssign(attr[165], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
          new VariableAttr(attr[166]), 
          new ExprAndBool(
            new VariableAttr(attr[24]), 
            new ExprNot(
              new VariableAttr(attr[26])
            )
          )
        }, Cache.c1.ta170)
      , false),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[165])
              ), 
              ValueInt.valueInt0
            ), 
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[166])
              ), 
              ValueInt.valueInt0
            )
          ), 
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(attr[162])
            ), 
            ValueInt.New(0)
          )
        ), 
    new ActionList(new Expr[]{
          new ActionAssign(attr[165], 
            new ExprList(new Expr[] {
          ValueNothing.valueNothing
        }), false)
        
      }), 
          new ActionList(Cache.c1.ea18))
        }
    ));

    // 167 observes the trigger because its fetch condition reads 164.
    attr[164].setObserver(new AttrRef[]{
      attr[167], 
    });
    // 165 starts as an empty list, so 163 starts true and 162 first shows the held value 170.
    attr[165].setExpr(new ExprList(new Expr[] {
    })
  )
  ;
    // Both the flag 163 and the amount 162 derive from 165, so both observe it.
    attr[165].setObserver(new AttrRef[]{
      attr[163], 
      attr[162], 
    });
    // The account list starts as a one-element list of a cached constant.
    attr[166].setExpr(new ExprList(new Expr[] {
          Cache.c5.s2119
    })
  )
  ;
    // Condition 1: when 164 is set, repeats the lookup from 164's restriction. It then sets 164 to
    // 1 either way. Any evaluation of 166, such as after the button writes it, therefore re-arms
    // the balance fetch in 167.
    attr[166].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[]{
      new ExprIf(
        new VariableAttr(attr[164]), 
    new ActionList(new Expr[]{
        new ActionAssign(attr[165], 
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
            new VariableAttr(attr[166]), 
            new ExprAndBool(
              new VariableAttr(attr[24]), 
              new ExprNot(
                new VariableAttr(attr[26])
              )
            )
          }, Cache.c1.ta170)
        , false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[165])
                ), 
                ValueInt.valueInt0
              ), 
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[166])
                ), 
                ValueInt.valueInt0
              )
            ), 
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[162])
              ), 
              ValueInt.New(0)
            )
          ), 
          new ActionList(new Expr[]{
            new ActionAssign(attr[165], 
              new ExprList(new Expr[] {
            ValueNothing.valueNothing
          }), false)
          }), 
          new ActionList(Cache.c1.ea18))
      }), 
    new ActionList(Cache.c1.ea18)), 
    new ActionAssign(attr[164], 
      ValueInt.New(1), false)
    }
    ));

    // 167 observes 166, which is the first argument of the saldo fetch.
    attr[166].setObserver(attr[167]);
    // When 164 and the indexed attribute both hold, the balance is fetched by
    // GetSaldoFromAccountRowList with 166, 0 and the attr24 AND NOT attr26 flag; otherwise the
    // cached 168 is used. The mirror at 177 passes -1 instead of 0.
    attr[167].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[164]), 
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
          )
        ), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
          new VariableAttr(attr[166]), 
        ValueInt.valueInt0, 
          new ExprAndBool(
            new VariableAttr(attr[24]), 
            new ExprNot(
              new VariableAttr(attr[26])
            )
          )
        }, Cache.c1.ta185), 
        new VariableAttr(attr[168])
      )
    );

    // Under the same condition as the fetch, clears 164 and copies the fetched value into 168.
    // Example: 164 = 1 and the index true give 167 = 500; this sets 164 = 0 and 168 = 500, so the
    // next evaluation takes the else branch and still yields 500 without a new call.
    attr[167].setRestriction(new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[164]), 
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
          )
        ), new Expr[]{
        new ActionAssign(attr[164], 
          ValueInt.New(0), false),
    new ActionAssign(attr[168], 
      new VariableAttr(attr[167])
    , false)
    }
    ));

    attr[167].setObserver(new AttrRef[]{
      attr[162], 
    });
    // The cache starts as nothing, so 167 is nothing until the first fetch.
    attr[168].setExpr(
      ValueNothing.valueNothing
  )
  ;
    // 167 reads 168 in its else branch.
    attr[168].setObserver(attr[167]);
    // Sign flag 169 starts at 1, so the balance is negated in 162 until the button or a lock
    // changes it.
    attr[169].setExpr(
      1
  )
  ;
    attr[169].setObserver(attr[162]);
    // 170 holds the value 162 keeps while no accounts are connected; the restriction on 162 writes
    // it.
    attr[170].setExpr(
      ValueNothing.valueNothing
  )
  ;
    attr[170].setObserver(attr[162]);
    // The second block mirrors the first: 172 uses 173 to 180 in the roles 162 gives to 163 to
    // 170.
    attr[172].setExpr(new ExprIf(
        new VariableAttr(attr[173]), 
        new VariableAttr(attr[180]), 
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0), 
            new ExprEmpty(
              new VariableAttr(attr[175])
            )
          ), 
          ValueNothing.valueNothing, 
          new ExprIf(
            new VariableAttr(attr[179]), 
            new ExprUminusDouble(
              new VariableAttr(attr[177])
            ), 
            new VariableAttr(attr[177])
          )
        )
      )
    )
  ;
    attr[172].Decimals = 0;
    // Same lock and hold logic as for 162, acting on 175, 178, 179 and 180.
    attr[172].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[]{
      new ExprIf(
        new ExprIsLocked(
          new VariableAttr(attr[172])
        ), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[175], 
            new ExprList(new Expr[] {
        }), false),
          new ActionAssign(attr[178], 
            ValueInt.New(0), true),
          new ActionAssign(attr[179], 
            ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)
      ), 
    new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[173]), 
        new ExprOrBool(
          ValueInt.New(0), 
          new ExprEmpty(
            new VariableAttr(attr[175])
          )
        )
      ), 
      new ActionList(new Expr[]{
        new ActionAssign(attr[180], 
          new VariableAttr(attr[172])
        , false)
      }), 
      new ActionList(new Expr[]{
        new ActionAssign(attr[180], 
          ValueNothing.valueNothing
        , false)
      })), 
    }
    ));

    attr[172].setObserver(new AttrRef[]{
      attr[479], 
      attr[373], 
      attr[332], 
      attr[330], 
      attr[326], 
      new AttrRefWithSelection(189, 334, 2, 7), 
      attr[324], 
      attr[309], 
      attr[241], 
    });
    // True when account list 175 is not non-empty.
    attr[173].setExpr(new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[175])
      )
    )
  )
  ;
    // Resets 172 to 0 once accounts are present.
    attr[173].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[]{
      new ExprIf(
        new ExprNot(
          new VariableAttr(attr[173])
        ), 
        new ActionList(new Expr[]{
          new ActionAssign(attr[172], 
            ValueInt.New(0), true)
        }), 
        new ActionList(Cache.c1.ea18)), 
    }
    ));

    attr[173].setObserver(attr[172]);
    // Trigger for the second block's lookup and fetch, initially off.
    attr[174].setExpr(
      0
  )
  ;
    // Lookup for the second block, keyed by account list 176 and checked against the lock on 172.
    attr[174].setRestriction(new Restriction(
        new VariableAttr(attr[174]), new Expr[]{
      new ActionAssign(attr[175], 
        new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
          new VariableAttr(attr[176]), 
          new ExprAndBool(
            new VariableAttr(attr[24]), 
            new ExprNot(
              new VariableAttr(attr[26])
            )
          )
        }, Cache.c1.ta170)
      , false),
      new ExprIf(
        new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(
              new ExprLength(
                new VariableAttr(attr[175])
              ), 
              ValueInt.valueInt0
            ), 
            new ExprGtInt(
              new ExprLength(
                new VariableAttr(attr[176])
              ), 
              ValueInt.valueInt0
            )
          ), 
          new ExprEqqInt(
            new ExprIsLocked(
              new VariableAttr(attr[172])
            ), 
            ValueInt.New(0)
          )
        ), 
    new ActionList(new Expr[]{
          new ActionAssign(attr[175], 
            new ExprList(new Expr[] {
          ValueNothing.valueNothing
        }), false)
        
      }), 
          new ActionList(Cache.c1.ea18))
        }
    ));

    attr[174].setObserver(new AttrRef[]{
      attr[177], 
    });
    // Starts empty, so 173 starts true.
    attr[175].setExpr(new ExprList(new Expr[] {
    })
  )
  ;
    attr[175].setObserver(new AttrRef[]{
      attr[173], 
      attr[172], 
    });
    // Starts with the same cached constant as 166.
    attr[176].setExpr(new ExprList(new Expr[] {
          Cache.c5.s2119
    })
  )
  ;
    // Condition 1: re-runs the lookup when 174 is set, then raises 174 so that 177 refetches.
    attr[176].setRestriction(new Restriction(
        ValueInt.New(1), new Expr[]{
      new ExprIf(
        new VariableAttr(attr[174]), 
    new ActionList(new Expr[]{
        new ActionAssign(attr[175], 
          new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{
            new VariableAttr(attr[176]), 
            new ExprAndBool(
              new VariableAttr(attr[24]), 
              new ExprNot(
                new VariableAttr(attr[26])
              )
            )
          }, Cache.c1.ta170)
        , false),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprLength(
                  new VariableAttr(attr[175])
                ), 
                ValueInt.valueInt0
              ), 
              new ExprGtInt(
                new ExprLength(
                  new VariableAttr(attr[176])
                ), 
                ValueInt.valueInt0
              )
            ), 
            new ExprEqqInt(
              new ExprIsLocked(
                new VariableAttr(attr[172])
              ), 
              ValueInt.New(0)
            )
          ), 
          new ActionList(new Expr[]{
            new ActionAssign(attr[175], 
              new ExprList(new Expr[] {
            ValueNothing.valueNothing
          }), false)
          }), 
          new ActionList(Cache.c1.ea18))
      }), 
    new ActionList(Cache.c1.ea18)), 
    new ActionAssign(attr[174], 
      ValueInt.New(1), false)
    }
    ));

    attr[176].setObserver(attr[177]);
    // Same as 167 but passes -1 as the second argument to GetSaldoFromAccountRowList, with 178 as
    // cache.
    attr[177].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[174]), 
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
          )
        ), 
        new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{
          new VariableAttr(attr[176]), 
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
        new VariableAttr(attr[178])
      )
    );

    // One-shot guard: clears 174 and caches the fetched balance in 178.
    attr[177].setRestriction(new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[174]), 
          new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)
          )
        ), new Expr[]{
        new ActionAssign(attr[174], 
          ValueInt.New(0), false),
    new ActionAssign(attr[178], 
      new VariableAttr(attr[177])
    , false)
    }
    ));

    attr[177].setObserver(new AttrRef[]{
      attr[172], 
    });
    attr[178].setExpr(
      ValueNothing.valueNothing
  )
  ;
    attr[178].setObserver(attr[177]);
    // This sign flag also starts at 1, so 172 starts negated.
    attr[179].setExpr(
      1
  )
  ;
    attr[179].setObserver(attr[172]);
    attr[180].setExpr(
      ValueNothing.valueNothing
  )
  ;
    attr[180].setObserver(attr[172]);
    // 182 is set to nothing and gets no restriction or observers here.
    attr[182].setExpr(
      ValueNothing.valueNothing
  )
  ;
    } // of buildRef method


} // end of class
