/*
 * Builds a form group with two currency fields tied to account row lists and a button, and wires
 * two parallel attribute chains, 226–234 and 236–244, plus a button handler. Each chain fetches
 * accounts for its row list through GetAccountsOnRowManager and a balance through
 * GetSaldoFromAccountRowList. The balance is held in a side attribute and shown as the chain's
 * value, negated when its sign flag is set. buildRef reads formRoot.attr and the subNode array
 * that the third constructor fills, so it has to run after construction.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE712__sid1__Group169 : Group {

  public Group__BNOTE712__sid1__Group169() {
  }

  /// <summary>
  /// Passes a null names array up the chain, then replaces the name field with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNOTE712__sid1__Group169(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = new string[] {name};
    this.name = names;
  }

  /// <summary>
  /// Creates the three child nodes that buildRef later walks through; the field children get the
  /// numbers 225 and 235, ten apart, the same spacing as the two attribute chains.
  /// </summary>
  public Group__BNOTE712__sid1__Group169(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f409, 225, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f420, 235, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f455, 245)
    };
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The sub-node hash is rebuilt on every call, but the base wiring further down runs only once,
    // guarded by buildRef_hasBeenCalled.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Children are wired before this group's own attributes are set up.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // The handler calls BKFieldConnectToRowManager on the first row list (attr 230) and binds
    // three results to locals 0–2. When local 0 is true, it copies the sign flag (local 2) and the
    // row list (local 1) into both chains and sets both values to 0. When local 0 is false, it
    // runs the shared action list Cache.c1.ea18 instead.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
          new VariableAttr(attr[230]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new ActionList(new Expr[] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
            new ActionAssign(attr[233], new VariableLocal(2), false),
            new ActionAssign(attr[230], new VariableLocal(1), false),
            new ActionAssign(attr[226], ValueInt.New(0), true),
            new ActionAssign(attr[243], new VariableLocal(2), false),
            new ActionAssign(attr[240], new VariableLocal(1), false),
            new ActionAssign(attr[236], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };

    // Chooses the value in this order: when no accounts are loaded (227 true) it shows the stored
    // override 234. Otherwise, if 229 is empty it is nothing. Otherwise it is the balance 231,
    // negated when 233 is set, so 150 with 233 set shows as -150. The constant 0 on the left of
    // the OR has no effect, so that test depends only on 229 being empty.
    attr[226].setExpr(new ExprIf(new VariableAttr(attr[227]), new VariableAttr(attr[234]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[233]), new ExprUminusDouble(new VariableAttr(attr[231])), new VariableAttr(attr[231])))));
    attr[226].Decimals = 0;
    // While the value is locked, this clears both lists and resets the saved balance and the sign
    // flag. The value is then kept in 234 only when there are no accounts; otherwise 234 is set to
    // nothing.
    attr[226]
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[226])), new ActionList(new Expr[] {
          new ActionAssign(attr[229], new ExprList(new Expr[] {}), false),
          new ActionAssign(attr[230], new ExprList(new Expr[] {}), false),
          new ActionAssign(attr[232], ValueInt.New(0), true),
          new ActionAssign(attr[233], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[227]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[229])))), new ActionList(new Expr[] {
          new ActionAssign(attr[234], new VariableAttr(attr[226]), false)
        }), new ActionList(new Expr[] {
          new ActionAssign(attr[234], ValueNothing.valueNothing, false)
        }))
      }));
    attr[226].setObserver(new AttrRef[] {
      attr[926],
      attr[792]
    });
    // True exactly when the account list 229 is empty.
    attr[227].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[229]))));
    // When accounts exist, the value is reset to 0 so that it follows the computed balance again.
    attr[227]
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[227])), new ActionList(new Expr[] {
          new ActionAssign(attr[226], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
      }));
    attr[227].setObserver(attr[226]);
    // Acts as a refresh flag: its restriction runs only while it is nonzero, and 231 clears it
    // after computing a balance.
    attr[228].setExpr(0);
    // Reloads the accounts for row list 230. If the lookup finds none although the row list is
    // non-empty and the value is unlocked, it stores a one-element list holding nothing, so 229 is
    // not empty and 227 stays false.
    attr[228].setRestriction(new Restriction(new VariableAttr(attr[228]), new Expr[] {
      new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[230]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(attr[229], new ExprList(new Expr[] {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[228].setObserver(new AttrRef[] {
      attr[231]
    });
    // Starts empty, so 227 starts true and the displayed value starts at the override 234.
    attr[229].setExpr(new ExprList(new Expr[] {}));
    attr[229].setObserver(new AttrRef[] {
      attr[227],
      attr[226]
    });
    // The default row list holds a single cached entry.
    attr[230].setExpr(new ExprList(new Expr[] {
      Cache.c8.s3822
    }));
    // On a row list change, this reloads accounts the same way as 228's restriction, but only when
    // refresh is already pending. It then always sets 228 to 1 so that 231 recomputes.
    attr[230].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[228]), new ActionList(new Expr[] {
        new ActionAssign(attr[229], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[230]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[229])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[230])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[226])), ValueInt.New(0))), new ActionList(new Expr[] {
          new ActionAssign(attr[229], new ExprList(new Expr[] {
            ValueNothing.valueNothing
          }), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[228], ValueInt.New(1), false)
    }));
    attr[230].setObserver(attr[231]);
    // Calls GetSaldoFromAccountRowList with offset 0 only while a refresh is pending and the
    // indexed attribute (2, 40, 7, 1) is true. Otherwise it returns the cached balance 232.
    attr[231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[230]),
      ValueInt.valueInt0,
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta185), new VariableAttr(attr[232])));
    // Under the same condition, this clears the refresh flag and caches the new balance in 232, so
    // later reads use the cache until 230 changes.
    attr[231]
      .setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[228]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
        new ActionAssign(attr[228], ValueInt.New(0), false),
        new ActionAssign(attr[232], new VariableAttr(attr[231]), false)
      }));
    attr[231].setObserver(new AttrRef[] {
      attr[226]
    });
    // Cached balance, nothing until the first refresh computes one.
    attr[232].setExpr(ValueNothing.valueNothing);
    attr[232].setObserver(attr[231]);
    // Sign flag, 0 by default; the button handler sets it from its third returned value.
    attr[233].setExpr(0);
    attr[233].setObserver(attr[226]);
    attr[234].setExpr(ValueNothing.valueNothing);
    attr[234].setObserver(attr[226]);
    // Second chain, mirroring 226 with attributes shifted by ten: the override is 244, the
    // accounts 239, the sign flag 243 and the balance 241.
    attr[236].setExpr(new ExprIf(new VariableAttr(attr[237]), new VariableAttr(attr[244]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[243]), new ExprUminusDouble(new VariableAttr(attr[241])), new VariableAttr(attr[241])))));
    attr[236].Decimals = 0;
    // Same lock and override handling as the first chain, applied to lists 239 and 240 and to
    // flags 242 and 243.
    attr[236]
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprIsLocked(new VariableAttr(attr[236])), new ActionList(new Expr[] {
          new ActionAssign(attr[239], new ExprList(new Expr[] {}), false),
          new ActionAssign(attr[240], new ExprList(new Expr[] {}), false),
          new ActionAssign(attr[242], ValueInt.New(0), true),
          new ActionAssign(attr[243], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18)),
        new ExprIf(new ExprOrBool(new VariableAttr(attr[237]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[239])))), new ActionList(new Expr[] {
          new ActionAssign(attr[244], new VariableAttr(attr[236]), false)
        }), new ActionList(new Expr[] {
          new ActionAssign(attr[244], ValueNothing.valueNothing, false)
        }))
      }));
    attr[236].setObserver(new AttrRef[] {
      attr[926],
      attr[794]
    });
    // True exactly when the second account list 239 is empty.
    attr[237].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[239]))));
    attr[237]
      .setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
        new ExprIf(new ExprNot(new VariableAttr(attr[237])), new ActionList(new Expr[] {
          new ActionAssign(attr[236], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea18))
      }));
    attr[237].setObserver(attr[236]);
    attr[238].setExpr(0);
    // Same account reload as 228's restriction, reading row list 240 and testing the lock on 236.
    attr[238].setRestriction(new Restriction(new VariableAttr(attr[238]), new Expr[] {
      new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[240]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[] {
        new ActionAssign(attr[239], new ExprList(new Expr[] {
          ValueNothing.valueNothing
        }), false)
      }), new ActionList(Cache.c1.ea18))
    }));
    attr[238].setObserver(new AttrRef[] {
      attr[241]
    });
    attr[239].setExpr(new ExprList(new Expr[] {}));
    attr[239].setObserver(new AttrRef[] {
      attr[237],
      attr[236]
    });
    attr[240].setExpr(new ExprList(new Expr[] {
      Cache.c8.s3822
    }));
    // Same as 230's restriction, reloading 239 when 238 is pending and then setting 238 to 1.
    attr[240].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[238]), new ActionList(new Expr[] {
        new ActionAssign(attr[239], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
          new VariableAttr(attr[240]),
          new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[239])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[240])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[236])), ValueInt.New(0))), new ActionList(new Expr[] {
          new ActionAssign(attr[239], new ExprList(new Expr[] {
            ValueNothing.valueNothing
          }), false)
        }), new ActionList(Cache.c1.ea18))
      }), new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[238], ValueInt.New(1), false)
    }));
    attr[240].setObserver(attr[241]);
    // Identical to 231 except that the second argument is -1 instead of 0; without a refresh it
    // falls back to the cache 242.
    attr[241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[240]),
      new ExprUminusInt(ValueInt.valueInt1),
      new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
    }, Cache.c1.ta185), new VariableAttr(attr[242])));
    // Clears 238 and stores the computed balance in 242.
    attr[241]
      .setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[238]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
        new ActionAssign(attr[238], ValueInt.New(0), false),
        new ActionAssign(attr[242], new VariableAttr(attr[241]), false)
      }));
    attr[241].setObserver(new AttrRef[] {
      attr[236]
    });
    attr[242].setExpr(ValueNothing.valueNothing);
    attr[242].setObserver(attr[241]);
    attr[243].setExpr(0);
    attr[243].setObserver(attr[236]);
    attr[244].setExpr(ValueNothing.valueNothing);
    attr[244].setObserver(attr[236]);
    // This attribute gets only a constant nothing here, with no restriction or observers.
    attr[246].setExpr(ValueNothing.valueNothing);
  }
}
