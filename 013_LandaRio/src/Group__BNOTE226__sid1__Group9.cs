/// <summary>
/// Wires two parallel, formula-driven currency amounts and a button into this group's form
/// attributes. The constructors build three child nodes, and buildRef, which runs after
/// construction, links them to the form's shared attr array. Each amount block keeps a row list, an
/// account list fetched from that row list, a balance that is recomputed only while a refresh flag
/// is set and is cached otherwise, a sign flag, and a manual value used when the account list is
/// empty. The "Button" event handler rewrites the row lists and sign flags of both blocks at once.
/// Observer lists mark which attributes depend on each value.
/// </summary>
public class Group__BNOTE226__sid1__Group9 : LandaRio.Delf.Base.Group {
  public Group__BNOTE226__sid1__Group9() {
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces the field with a one-element
  /// array, so a single name ends up stored the same way as a names array.
  /// </summary>
  public Group__BNOTE226__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] { name };
  }
  /// <summary>
  /// Passes root, parent, names and node number to the base Group, then creates the three child
  /// nodes in a fixed order.
  /// </summary>
  public Group__BNOTE226__sid1__Group9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The attribute blocks wired in buildRef, 365–373 and 375–383, start one past the node numbers
    // 364 and 374 given to the two currency fields here.
    subNode = new LandaRio.Delf.Base.Section[] {
      new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f161, 364, 0),
      new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f93, 374, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f98, 384)
    };
  }
  /// <summary>
  /// Resolves references for this group: it sets up the sub-node hash, runs the base step once,
  /// resolves every child, then installs the event handler and the expressions, restrictions and
  /// observers on the attributes in formRoot.attr.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps the base resolution from running twice if buildRef is called again, while the
    // child and attribute wiring below still runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children must be resolved before the handlers and expressions below, which read attributes
    // belonging to them.
    for (int i = 0; (i < subNode.Length); i += 1)
      subNode[i].buildRef();
    // On "Button", BKFieldConnectToRowManager is called with the current row list attr[369] and
    // the condition attr[24] AND NOT attr[26], and its result is bound to locals. If local 0 is
    // true, local 1 becomes the row list and local 2 the sign flag of both blocks, and both
    // amounts are reset to 0. Otherwise the cached ea18 action list runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[369]), 
          new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
        }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[372], new LandaRio.Delf.Base.VariableLocal(2), false), 
            new LandaRio.Delf.Base.ActionAssign(attr[369], new LandaRio.Delf.Base.VariableLocal(1), false), 
            new LandaRio.Delf.Base.ActionAssign(attr[365], LandaRio.Delf.Base.ValueInt.New(0), true), 
            new LandaRio.Delf.Base.ActionAssign(attr[382], new LandaRio.Delf.Base.VariableLocal(2), false), 
            new LandaRio.Delf.Base.ActionAssign(attr[379], new LandaRio.Delf.Base.VariableLocal(1), false), 
            new LandaRio.Delf.Base.ActionAssign(attr[375], LandaRio.Delf.Base.ValueInt.New(0), true)
          }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        }))
      })
    };
    // The amount is the manual value attr[373] when the account list is empty (attr[366]). It is
    // nothing when attr[368] tests empty. Otherwise it is the balance attr[370], negated when
    // attr[372] is set. Example: balance 250 with the sign flag 1 (its default) gives -250, and
    // with 0 gives 250.
    attr[365].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[366]), new LandaRio.Delf.Base.VariableAttr(attr[373]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[368]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[372]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[370])), new LandaRio.Delf.Base.VariableAttr(attr[370])))));
    attr[365].Decimals = 0;
    // The constant-1 guard makes these actions apply to every change. A locked amount clears the
    // account list and zeroes the cached balance and sign flag. Then the amount itself is copied
    // to attr[373] while the account list is empty, and attr[373] is cleared otherwise, so manual
    // entry is kept only when there are no accounts.
    attr[365].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[365])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
        new LandaRio.Delf.Base.ActionAssign(attr[371], LandaRio.Delf.Base.ValueInt.New(0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[372], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[366]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[368])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[373], new LandaRio.Delf.Base.VariableAttr(attr[365]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[373], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // Attributes 579 and 513, from outside this group, depend on this amount; the second block
    // uses 515 in place of 513.
    attr[365].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[579], 
      attr[513]
    });
    // True exactly when attr[368] is not non-empty, which selects the manual-value branch of
    // attr[365].
    attr[366].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[368]))));
    // Once the account list becomes non-empty, the amount is reset to 0 so that the computed
    // balance takes over from the manual value.
    attr[366].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[366])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[365], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // attr[365] reads this flag, so it is its only dependent.
    attr[366].setObserver(attr[365]);
    // Refresh flag, initially 0. Setting it makes attr[370] recompute the balance instead of
    // returning the cached attr[371].
    attr[367].setExpr(0);
    // Guarded by the flag itself: the accounts on the row list are fetched again. If that returns
    // an empty list while the row list is non-empty and the amount is unlocked, the result is
    // replaced by a one-element list holding nothing, so its length becomes 1.
    attr[367].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attr[369]), 
        LandaRio.Delf.Base.ValueInt.New(0)
      }, Cache.c1.ta170), false), 
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[369])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[365])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          LandaRio.Delf.Base.ValueNothing.valueNothing
        }), false)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    // attr[370] reads this flag in its expression and its guard.
    attr[367].setObserver(attr[370]);
    // Starts as an empty list, so before the first fetch attr[366] is true and the amount comes
    // from the manual value.
    attr[368].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[368].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[366], 
      attr[365]
    });
    // The row list starts as a one-element list holding the cached constant s3348.
    attr[369].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c7.s3348
    }));
    // On every change of the row list, the accounts are fetched again if a refresh is already
    // pending, using the same empty-result rule as attr[367]. The flag is then set to 1, so the
    // next evaluation of attr[370] computes a new balance. The fetch must come before the flag is
    // set.
    attr[369].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[369]), 
          LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta170), false), 
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[369])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[365])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[368], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueNothing.valueNothing
          }), false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
      new LandaRio.Delf.Base.ActionAssign(attr[367], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    // attr[370] passes the row list to GetSaldoFromAccountRowList.
    attr[369].setObserver(attr[370]);
    // The balance is computed from the row list (second argument 0) only while the refresh flag
    // and the indexed attribute at (2, 38, 7, 1) are both true. Otherwise the cached attr[371] is
    // returned.
    attr[370].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[369]), 
      LandaRio.Delf.Base.ValueInt.valueInt0, 
      LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[371])));
    // Under the same guard, the refresh flag is cleared and the new balance is stored in
    // attr[371]. Later evaluations then take the cached branch and still return the same value
    // until the row list changes again.
    attr[370].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[367]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[367], LandaRio.Delf.Base.ValueInt.New(0), false), 
      new LandaRio.Delf.Base.ActionAssign(attr[371], new LandaRio.Delf.Base.VariableAttr(attr[370]), false)
    }));
    // attr[365] reads the balance.
    attr[370].setObserver(attr[365]);
    // The cache is empty until the first guarded computation or a lock reset.
    attr[371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[371].setObserver(attr[370]);
    // Sign flag, 1 by default, so the amount shows the balance negated unless the button handler
    // or a lock sets it to 0.
    attr[372].setExpr(1);
    attr[372].setObserver(attr[365]);
    // Holds the manual amount. It is written only by the amount's own restriction and is read back
    // while the account list is empty.
    attr[373].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[373].setObserver(attr[365]);
    // Second amount: the same rules as attr[365] through attr[373], moved up by ten indices.
    attr[375].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.VariableAttr(attr[383]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[382]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[380])), new LandaRio.Delf.Base.VariableAttr(attr[380])))));
    attr[375].Decimals = 0;
    // Same lock reset and manual-value capture as the first amount, applied to attrs 378, 381, 382
    // and 383.
    attr[375].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false), 
        new LandaRio.Delf.Base.ActionAssign(attr[381], LandaRio.Delf.Base.ValueInt.New(0), true), 
        new LandaRio.Delf.Base.ActionAssign(attr[382], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[376]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[383], new LandaRio.Delf.Base.VariableAttr(attr[375]), false)
      }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[383], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
      }))
    }));
    // Here the outside dependents are 579 and 515.
    attr[375].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[579], 
      attr[515]
    });
    attr[376].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[378]))));
    // Resets the second amount to 0 when its account list becomes non-empty.
    attr[376].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[376])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[375], LandaRio.Delf.Base.ValueInt.New(0), true)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    attr[376].setObserver(attr[375]);
    attr[377].setExpr(0);
    // Refresh fetch for the second row list attr[379], with the same one-element fallback when the
    // fetch returns empty.
    attr[377].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.VariableAttr(attr[379]), 
        LandaRio.Delf.Base.ValueInt.New(0)
      }, Cache.c1.ta170), false), 
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[379])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
          LandaRio.Delf.Base.ValueNothing.valueNothing
        }), false)
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    attr[377].setObserver(attr[380]);
    attr[378].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[378].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[376], 
      attr[375]
    });
    // Starts from the same cached constant as the first row list.
    attr[379].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
      Cache.c7.s3348
    }));
    // Same order as the first block: an optional fetch, then the refresh flag attr[377] is set to
    // 1.
    attr[379].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[379]), 
          LandaRio.Delf.Base.ValueInt.New(0)
        }, Cache.c1.ta170), false), 
        new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[378])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[379])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[375])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ActionAssign(attr[378], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
            LandaRio.Delf.Base.ValueNothing.valueNothing
          }), false)
        }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
      }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
      new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueInt.New(1), false)
    }));
    attr[379].setObserver(attr[380]);
    // Unlike the first block, the second argument to GetSaldoFromAccountRowList is -1 rather than
    // 0. This is the only difference between the two balance formulas.
    attr[380].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[379]), 
      new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1), 
      LandaRio.Delf.Base.ValueInt.New(0)
    }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[381])));
    // Clears attr[377] and caches the balance in attr[381], as in the first block.
    attr[380].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[377]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[377], LandaRio.Delf.Base.ValueInt.New(0), false), 
      new LandaRio.Delf.Base.ActionAssign(attr[381], new LandaRio.Delf.Base.VariableAttr(attr[380]), false)
    }));
    attr[380].setObserver(attr[375]);
    attr[381].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[381].setObserver(attr[380]);
    // The second sign flag also defaults to 1 and is reset by the same button handler.
    attr[382].setExpr(1);
    attr[382].setObserver(attr[375]);
    attr[383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[383].setObserver(attr[375]);
    // Only an initial value of nothing is set here, with no expression, restriction or observers.
    attr[385].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
