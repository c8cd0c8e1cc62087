/*
 * Builds a form group holding two currency-with-account-row-list fields and a button, and links
 * the form-wide attributes behind them into expressions, restrictions and observer lists. Each
 * field has its own block of attributes, 249–257 and 259–267. The two blocks are built the same
 * way except for the second argument passed to GetSaldoFromAccountRowList (0 versus -1) and some
 * observer targets. Within a block, an account-list attribute is passed to an external lookup that
 * fills an accounts list, and a saldo attribute computes a currency total from the account list.
 * The displayed amount comes from that saldo, its negated form, or a stored value. The button
 * handler calls BKFieldConnectToRowManager and, when it succeeds, writes its results into both
 * blocks together.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE480__sid1__Group2: Group {
  public Group__BNOTE480__sid1__Group2() {
  }

  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor never sees this name;
  /// the name is wrapped into a one-element array only afterwards.
  /// </summary>
  public Group__BNOTE480__sid1__Group2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  /// <summary>
  /// The child node numbers are 248, 258 and 268. The attributes configured in buildRef sit just
  /// after them: 249–257 for the first field, 259–267 for the second and 269 for the button.
  /// </summary>
  public Group__BNOTE480__sid1__Group2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f229, 248, 0),
      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f231, 258, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f232, 268)
    };
  }

  /// <summary>
  /// The order matters. The sub-node hash is initialised first, base.buildRef runs only while
  /// buildRef_hasBeenCalled is false, then each child wires itself, and only then are this group's
  /// handler and attributes set up.
  /// </summary>
  public override void buildRef() {
    // attr is indexed across the whole form, which is why indices from outside this group, such as
    // 24, 26, 720 and 1357, appear below.
    Attr[] attr = formRoot.attr;
    base.initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // LocBind(3, …) binds three locals from the external call. When local 0 is true, local 2 goes
    // to both sign flags (256, 266), local 1 to both account lists (253, 263), and both amounts
    // (249, 259) are set to 0. Otherwise the shared Cache.c1.ea18 action list runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[253]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170)),
          new ActionList(new Expr[] {
            new ExprIf(new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[256], new VariableLocal(2), false),
                new ActionAssign(attr[253], new VariableLocal(1), false),
                new ActionAssign(attr[249], ValueInt.New(0), true),
                new ActionAssign(attr[266], new VariableLocal(2), false),
                new ActionAssign(attr[263], new VariableLocal(1), false),
                new ActionAssign(attr[259], ValueInt.New(0), true)
              }),
              new ActionList(Cache.c1.ea18))
          }))
      })
    };

    // Amount resolution: if attr[250] is true, the stored value attr[257] is used. Otherwise an
    // empty accounts list gives nothing. Otherwise the saldo attr[254] is used, negated when
    // attr[256] is set. For example, with a non-empty list, 256 true and saldo 120, the result is
    // -120.
    attr[249].setExpr(new ExprIf(new VariableAttr(attr[250]),
      new VariableAttr(attr[257]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[256]),
          new ExprUminusDouble(new VariableAttr(attr[254])),
          new VariableAttr(attr[254])))));
    attr[249].Decimals = 0;
    // When 249 is locked, the account lists are cleared and 255 and 256 are set to 0. The current
    // amount is then kept in attr[257] while 250 is set or the accounts list is empty, and
    // attr[257] is cleared to nothing otherwise. That stored value is what the expression above
    // returns when 250 holds.
    attr[249].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[249])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[252], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[253], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[255], ValueInt.New(0), true),
          new ActionAssign(attr[256], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[250]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[252])))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[257], new VariableAttr(attr[249]), false)
        }),
        new ActionList(new Expr[] {
          new ActionAssign(attr[257], ValueNothing.valueNothing, false)
        }))
    }));
    // Unlike the other observer lists here, these targets all lie outside this block. One is given
    // by selection (136, 747, 2, 7) instead of by index.
    attr[249].setObserver(new AttrRef[] {
      attr[1357],
      attr[738],
      attr[736],
      attr[731],
      new AttrRefWithSelection(136, 747, 2, 7),
      attr[720],
      attr[727]
    });

    // True exactly when the accounts list attr[252] is empty.
    attr[250].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[252]))));
    // Once the list is non-empty, so that 250 is false, the amount is set to 0.
    attr[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[250])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[249], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    attr[250].setObserver(attr[249]);

    // Acts as a flag. 253's restriction sets it to 1 after an account-list change, and 254's
    // restriction sets it back to 0.
    attr[251].setExpr(0);
    // Refreshes the accounts list from GetAccountsOnRowManager. If the lookup returns nothing, the
    // account list is non-empty and 249 is not locked, the list gets a single nothing entry, so
    // 250 stays false and the amount is not treated as unset.
    attr[251].setRestriction(new Restriction(new VariableAttr(attr[251]), new Expr[] {
      new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[253]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[252], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    // Observers here match the attributes whose expressions read this one; 254 reads 251 in its
    // condition.
    attr[251].setObserver(new AttrRef[] { attr[254] });

    // Starts empty, so 250 starts true and 249 initially returns the stored value attr[257].
    attr[252].setExpr(new ExprList(new Expr[0]));
    attr[252].setObserver(new AttrRef[] { attr[250], attr[249] });

    // Default account list is a single element, Cache.c8.s3823, so its length is 1 and the refresh
    // test for a non-empty account list can pass.
    attr[253].setExpr(new ExprList(new Expr[] { Cache.c8.s3823 }));
    // Repeats 251's refresh when 251 is already set, then sets 251 to 1 in every case so that 254
    // recomputes the saldo.
    attr[253].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[251]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[252], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[253]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[252])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[253])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[249])), ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[252], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }),
            new ActionList(Cache.c1.ea18))
        }),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[251], ValueInt.New(1), false)
    }));
    attr[253].setObserver(attr[254]);

    // Calls GetSaldoFromAccountRowList only while 251 and the indexed attribute (2, 40, 7, 1) are
    // both true. Otherwise it returns the cached attr[255].
    attr[254].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[253]),
        ValueInt.valueInt0,
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta185),
      new VariableAttr(attr[255])));
    // Under the same condition, it clears 251 and copies the computed saldo into 255. Later
    // evaluations therefore read the cache until the account list changes again.
    attr[254].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[251]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[251], ValueInt.New(0), false),
        new ActionAssign(attr[255], new VariableAttr(attr[254]), false)
      }));
    attr[254].setObserver(new AttrRef[] { attr[249] });

    // Saldo cache: empty until 254's restriction fills it, and zeroed when 249 is locked.
    attr[255].setExpr(ValueNothing.valueNothing);
    attr[255].setObserver(attr[254]);
    // Sign flag, set by the button handler; when true, 249 shows the negated saldo.
    attr[256].setExpr(0);
    attr[256].setObserver(attr[249]);
    // Stored amount that 249 returns while 250 is true.
    attr[257].setExpr(ValueNothing.valueNothing);
    attr[257].setObserver(attr[249]);

    // Same resolution as 249, for the second field's attributes 260–267.
    attr[259].setExpr(new ExprIf(new VariableAttr(attr[260]),
      new VariableAttr(attr[267]),
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262]))),
        ValueNothing.valueNothing,
        new ExprIf(new VariableAttr(attr[266]),
          new ExprUminusDouble(new VariableAttr(attr[264])),
          new VariableAttr(attr[264])))));
    attr[259].Decimals = 0;
    // Mirrors 249's restriction, acting on 262, 263, 265, 266 and 267.
    attr[259].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[259])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[262], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[263], new ExprList(new Expr[0]), false),
          new ActionAssign(attr[265], ValueInt.New(0), true),
          new ActionAssign(attr[266], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[260]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[262])))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[267], new VariableAttr(attr[259]), false)
        }),
        new ActionList(new Expr[] {
          new ActionAssign(attr[267], ValueNothing.valueNothing, false)
        }))
    }));
    // Differs from 249's list only in the selection (136, 740, 2, 7) and in 729 in place of 727.
    attr[259].setObserver(new AttrRef[] {
      attr[1357],
      attr[738],
      attr[736],
      attr[731],
      new AttrRefWithSelection(136, 740, 2, 7),
      attr[720],
      attr[729]
    });

    // True exactly when the second accounts list attr[262] is empty; when it becomes false, the
    // restriction sets 259 to 0.
    attr[260].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[262]))));
    attr[260].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(attr[260])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[259], ValueInt.New(0), true)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    attr[260].setObserver(attr[259]);

    // Second field's refresh flag, handled the same way as 251 but for account list 263 and
    // accounts list 262.
    attr[261].setExpr(0);
    attr[261].setRestriction(new Restriction(new VariableAttr(attr[261]), new Expr[] {
      new ActionAssign(attr[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[263]),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      new ExprIf(new ExprAndBool(
          new ExprAndBool(
            new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0),
            new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)),
          new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[262], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
        }),
        new ActionList(Cache.c1.ea18))
    }));
    attr[261].setObserver(new AttrRef[] { attr[264] });

    attr[262].setExpr(new ExprList(new Expr[0]));
    attr[262].setObserver(new AttrRef[] { attr[260], attr[259] });

    attr[263].setExpr(new ExprList(new Expr[] { Cache.c8.s3823 }));
    // Same refresh-then-flag sequence as 253's restriction, for the second field.
    attr[263].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(new VariableAttr(attr[261]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[262], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[263]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
          }, Cache.c1.ta170), false),
          new ExprIf(new ExprAndBool(
              new ExprAndBool(
                new ExprEqqInt(new ExprLength(new VariableAttr(attr[262])), ValueInt.valueInt0),
                new ExprGtInt(new ExprLength(new VariableAttr(attr[263])), ValueInt.valueInt0)),
              new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[259])), ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[262], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }),
            new ActionList(Cache.c1.ea18))
        }),
        new ActionList(Cache.c1.ea18)),
      new ActionAssign(attr[261], ValueInt.New(1), false)
    }));
    attr[263].setObserver(attr[264]);

    // Same as 254, except the second argument to GetSaldoFromAccountRowList is -1 instead of 0.
    attr[264].setExpr(new ExprIf(
      new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
        new VariableAttr(attr[263]),
        new ExprUminusInt(ValueInt.valueInt1),
        new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
      }, Cache.c1.ta185),
      new VariableAttr(attr[265])));
    // Clears flag 261 and caches the computed saldo in 265.
    attr[264].setRestriction(new Restriction(
      new ExprAndBool(new VariableAttr(attr[261]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[261], ValueInt.New(0), false),
        new ActionAssign(attr[265], new VariableAttr(attr[264]), false)
      }));
    attr[264].setObserver(new AttrRef[] { attr[259] });

    // Sign flag and stored amount for the second field, matching 256 and 257.
    attr[265].setExpr(ValueNothing.valueNothing);
    attr[265].setObserver(attr[264]);
    attr[266].setExpr(0);
    attr[266].setObserver(attr[259]);
    attr[267].setExpr(ValueNothing.valueNothing);
    attr[267].setObserver(attr[259]);

    // The button child's only attribute here is initialised to nothing.
    attr[269].setExpr(ValueNothing.valueNothing);
  }
}
