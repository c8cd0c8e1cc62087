/*
 * Builds one form group holding two currency account-row fields and a button, and in buildRef
 * wires the reactive attributes behind them. The constructors only create the three child
 * sections; buildRef reads formRoot.attr, lets the base and each child resolve their own
 * references, and then installs expressions, restrictions and observer lists on two parallel
 * attribute blocks, 249–257 and 259–267. The blocks match except that the second passes -1 instead
 * of 0 to GetSaldoFromAccountRowList. The button handler connects a row manager and writes its
 * result into both blocks at once.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE405__sid1__Group2 : Group
{

  /// <summary>
  /// Parameterless constructor leaves all setup to the base.
  /// </summary>
  public Group__BNOTE405__sid1__Group2()
    : base()
  {
  }

  /// <summary>
  /// Single-name form: chains to the array constructor with null names, then replaces name with a
  /// one-element array, so the child sections already exist before the name is set.
  /// </summary>
  public Group__BNOTE405__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = (new string[] { name });
  }

  public Group__BNOTE405__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Children created here are resolved later by the loop in buildRef, which visits them in this
    // array order.
    subNode = new Section[]
    {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268)
    };
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, while base.buildRef runs only when
    // buildRef_hasBeenCalled is still false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their references before this group attaches its expressions to the shared
    // attribute array.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The button binds three locals from BKFieldConnectToRowManager, called with the account list
    // in 253 and the flag attr[24] and not attr[26]. When local 0 is true, local 1 becomes the
    // account list and local 2 the sign flag of both blocks, and both amounts 249 and 259 are
    // reset to 0; otherwise the Cache.c1.ea18 actions run.
    eventHandler = new EventHandler[]
    {
      new EventHandler("Button", null, 0, new Expr[]
      {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
        {
          new VariableAttr(attr[253]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)),
        new ActionList(new Expr[]
        {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
          {
            new ActionAssign(attr[256], new VariableLocal(2), false),
            new ActionAssign(attr[253], new VariableLocal(1), false),
            new ActionAssign(attr[249], ValueInt.New(0), true),
            new ActionAssign(attr[266], new VariableLocal(2), false),
            new ActionAssign(attr[263], new VariableLocal(1), false),
            new ActionAssign(attr[259], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Amount of the first block: when 250 is set it returns the value kept in 257; otherwise it is
    // nothing if 252 is empty, else the balance in 254, negated when 256 is true. Example: 252
    // holds one entry, 254 = 100 and 256 = 1 give -100.
    attr[249].setExpr(new ExprIf(new VariableAttr(attr[250]), new VariableAttr(attr[257]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[256]), new ExprUminusDouble(new VariableAttr(attr[254])), new VariableAttr(attr[254])))));
    attr[249].Decimals = 0;
    // On each change a locked amount clears both account lists and zeroes 255 and 256; then, if
    // 250 is set or 252 is empty, the current amount is copied to 257 so the expression above can
    // return it, otherwise 257 is cleared.
    attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[249])), new ActionList(new Expr[]
      {
        new ActionAssign(attr[252], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[253], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[255], ValueInt.New(0), true),
        new ActionAssign(attr[256], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[250]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252])))), new ActionList(new Expr[]
      {
        new ActionAssign(attr[257], new VariableAttr(attr[249]), false)
      }), new ActionList(new Expr[]
      {
        new ActionAssign(attr[257], ValueNothing.valueNothing, false)
      }))
    }));
    attr[249].setObserver(new AttrRef[]
    {
      attr[954],
      attr[709]
    });
    // 250 is true exactly when the account list 252 is empty.
    attr[250].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
    // When 252 gains entries and 250 turns false, the amount 249 is set back to 0.
    attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[250])), new ActionList(new Expr[]
      {
        new ActionAssign(attr[249], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[250].setObserver(attr[249]);
    // 251 starts at 0 and acts as a refresh flag: the restriction on 253 sets it to 1 and the
    // restriction on 254 clears it again.
    attr[251].setExpr(0);
    // While the flag is set, 252 is refilled from GetAccountsOnRowManager over the list in 253. If
    // that returns no entries although 253 has some and 249 is not locked, 252 gets a one-item
    // list holding nothing, which keeps 250 false so 249 shows the computed balance. Example: 253
    // has 1 entry and the lookup gives 0, so 252 ends with length 1.
    attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]), new Expr[]
    {
      new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
      {
        new VariableAttr(attr[253]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))), new ActionList(new Expr[]
      {
        new ActionAssign(attr[252], new ExprList(new Expr[]
        {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList(Cache.c1.ea18))
    }));
    // The observer lists name the attributes whose expressions read this one, here 254, whose
    // condition tests 251.
    attr[251].setObserver(new AttrRef[]
    {
      attr[254]
    });
    // 252 starts empty, so 250 is initially true and 249 returns the kept value in 257.
    attr[252].setExpr(new ExprList(new Expr[0]));
    attr[252].setObserver(new AttrRef[]
    {
      attr[250],
      attr[249]
    });
    // The default account list holds one preset entry, so the length check on 253 in the refresh
    // passes from the start.
    attr[253].setExpr(new ExprList(new Expr[]
    {
      Cache.c7.s3462
    }));
    // Every change to 253 reruns the same refresh when 251 is set, then sets 251 to 1 so that 254
    // recomputes its balance.
    attr[253].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new VariableAttr(attr[251]), new ActionList(new Expr[]
      {
        new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr(attr[253]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))), new ActionList(new Expr[]
        {
          new ActionAssign(attr[252], new ExprList(new Expr[]
          {
            ValueNothing.valueNothing
          }), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[251], ValueInt.New(1), false)
    }));
    attr[253].setObserver(attr[254]);
    // When 251 and the attribute at AttrRefWithIndex(2, 40, 7, 1) are both true, the balance comes
    // from GetSaldoFromAccountRowList over 253 with 0 as second argument; otherwise the last
    // stored value in 255 is returned.
    attr[254].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
    {
      new VariableAttr(attr[253]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta185), new VariableAttr(attr[255])));
    // After a fresh balance is computed the flag 251 is cleared and the result cached in 255, so
    // later evaluations return the cache without another call until a change to 253 sets the flag
    // again.
    attr[254].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[251], ValueInt.New(0), false),
      new ActionAssign(attr[255], new VariableAttr(attr[254]), false)
    }));
    attr[254].setObserver(new AttrRef[]
    {
      attr[249]
    });
    // Cache of the last computed balance; nothing until the first computation.
    attr[255].setExpr(ValueNothing.valueNothing);
    attr[255].setObserver(attr[254]);
    // Sign flag for 249, written by the button handler and zeroed when 249 is locked.
    attr[256].setExpr(0);
    attr[256].setObserver(attr[249]);
    // Holds the amount for 249 while its account list is empty.
    attr[257].setExpr(ValueNothing.valueNothing);
    attr[257].setObserver(attr[249]);
    // The second block mirrors 249–257 one to one with attributes 259–267, including lock
    // handling, the refresh flag 261, the cache 265 and the kept value 267.
    attr[259].setExpr(new ExprIf(new VariableAttr(attr[260]), new VariableAttr(attr[267]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[266]), new ExprUminusDouble(new VariableAttr(attr[264])), new VariableAttr(attr[264])))));
    attr[259].Decimals = 0;
    attr[259].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[259])), new ActionList(new Expr[]
      {
        new ActionAssign(attr[262], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[263], new ExprList(new Expr[0]), false),
        new ActionAssign(attr[265], ValueInt.New(0), true),
        new ActionAssign(attr[266], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[260]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262])))), new ActionList(new Expr[]
      {
        new ActionAssign(attr[267], new VariableAttr(attr[259]), false)
      }), new ActionList(new Expr[]
      {
        new ActionAssign(attr[267], ValueNothing.valueNothing, false)
      }))
    }));
    attr[259].setObserver(new AttrRef[]
    {
      attr[954],
      attr[711]
    });
    attr[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[262]))));
    attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new ExprNot(new VariableAttr(attr[260])), new ActionList(new Expr[]
      {
        new ActionAssign(attr[259], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[260].setObserver(attr[259]);
    attr[261].setExpr(0);
    attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]), new Expr[]
    {
      new ActionAssign(attr[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
      {
        new VariableAttr(attr[263]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))), new ActionList(new Expr[]
      {
        new ActionAssign(attr[262], new ExprList(new Expr[]
        {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[261].setObserver(new AttrRef[]
    {
      attr[264]
    });
    attr[262].setExpr(new ExprList(new Expr[0]));
    attr[262].setObserver(new AttrRef[]
    {
      attr[260],
      attr[259]
    });
    attr[263].setExpr(new ExprList(new Expr[]
    {
      Cache.c7.s3462
    }));
    attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
    {
      new ExprIf(new VariableAttr(attr[261]), new ActionList(new Expr[]
      {
        new ActionAssign(attr[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]
        {
          new VariableAttr(attr[263]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))), new ActionList(new Expr[]
        {
          new ActionAssign(attr[262], new ExprList(new Expr[]
          {
            ValueNothing.valueNothing
          }), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[261], ValueInt.New(1), false)
    }));
    attr[263].setObserver(attr[264]);
    // The only difference from 254: the second argument to GetSaldoFromAccountRowList is -1
    // instead of 0.
    attr[264].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]
    {
      new VariableAttr(attr[263]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta185), new VariableAttr(attr[265])));
    attr[264].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
    {
      new ActionAssign(attr[261], ValueInt.New(0), false),
      new ActionAssign(attr[265], new VariableAttr(attr[264]), false)
    }));
    attr[264].setObserver(new AttrRef[]
    {
      attr[259]
    });
    attr[265].setExpr(ValueNothing.valueNothing);
    attr[265].setObserver(attr[264]);
    attr[266].setExpr(0);
    attr[266].setObserver(attr[259]);
    attr[267].setExpr(ValueNothing.valueNothing);
    attr[267].setObserver(attr[259]);
    // 269 is only given an initial value of nothing here.
    attr[269].setExpr(ValueNothing.valueNothing);
  }
}
