/*
 * Builds a group of three child fields, a button and two currency fields backed by account row
 * lists, and wires their attributes into one set of expressions. Attributes 90 to 98 drive the
 * first currency field and 100 to 108 the second, with the same structure in each. In each set, an
 * account list (94/104) resolves to matched accounts (93/103) through a dirty flag (92/102). A
 * saldo (95/105) is computed once from the list and cached in 96/106. The shown value (90/100) is
 * that saldo, negated when the sign flag (97/107) is set, or a kept value (98/108) when no account
 * matched.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Fixed node numbers and attr indexes tie this group to the owning form's shared attr and node
/// arrays, so buildRef works only against that form's layout.
/// </summary>
public class Group__BNOTE410__sid1__Group100 : Group
{
  public Group__BNOTE410__sid1__Group100() {}
  /// <summary>
  /// Chains to the array constructor with a null name list and then stores a one-element array, so
  /// the name is set only after the base constructor has run.
  /// </summary>
  public Group__BNOTE410__sid1__Group100(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }
  public Group__BNOTE410__sid1__Group100(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The slot order here is the order in which buildRef visits the children; nodes 87, 89 and 99
    // sit just before the attr blocks 88, 90-98 and 100-108 that buildRef wires.
    subNode = new Section[3];
    subNode[0] = new Field__StandardBitBtn(formRoot, (Section) this, Cache.c1.f153, 87);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f24, 89, 0);
    subNode[2] = new Field__CurrencyWithAccountRowList(formRoot, (Section) this, Cache.c1.f69, 99, 0);
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // Refreshes the sub-node hash before anything else, and on every call, including repeat calls
    // that skip base.buildRef.
    base.initSubNodeHash();
    // Base setup runs at most once, while the child fields and attribute expressions below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Children are built before this group's attributes are wired, so the expressions below are
    // set after anything the children set on the shared attrs.
    for (int subNodeIndex = (int) 0; subNodeIndex < subNode.Length; subNodeIndex++)
      subNode[subNodeIndex].buildRef();
    // The button handler calls BKFieldConnectToRowManager with only the second field's account
    // list (104) and binds three locals. When local 0 is true, both fields receive the same list
    // (local 1) and sign flag (local 2), and both values are reset to 0. So one press links the
    // two currency fields to the same row manager result.
    eventHandler = new EventHandler[1]{
      new EventHandler("Button", (Type[]) null, (int) 0, new Expr[1]{
        new ExprLocBind(new LocBind((int) 3, (Expr) new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
          (Expr) new VariableAttr(attr[104]),
          (Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new ExprNot((Expr) new VariableAttr(attr[26])))
        }, Cache.c1.ta170)), (Expr) new ActionList(new Expr[1]{
          (Expr) new ExprIf((Expr) new VariableLocal((int) 0), (Expr) new ActionList(new Expr[6]{
            (Expr) new ActionAssign(attr[107], (Expr) new VariableLocal((int) 2), false),
            (Expr) new ActionAssign(attr[104], (Expr) new VariableLocal((int) 1), false),
            (Expr) new ActionAssign(attr[100], (Expr) ValueInt.New((int) 0), true),
            (Expr) new ActionAssign(attr[97], (Expr) new VariableLocal((int) 2), false),
            (Expr) new ActionAssign(attr[94], (Expr) new VariableLocal((int) 1), false),
            (Expr) new ActionAssign(attr[90], (Expr) ValueInt.New((int) 0), true)
          }), (Expr) new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // Attr 88 belongs to the button node and is given no value.
    attr[88].setExpr((Expr) ValueNothing.valueNothing);
    // Example: with one matched account in 93, 91 is false and 93 is not empty; if 95 is 250, then
    // 90 is -250 when 97 is set and 250 otherwise. With 93 empty, 91 is true and 90 returns the
    // kept value in 98.
    attr[90].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[91]), (Expr) new VariableAttr(attr[98]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[93]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr(attr[97]), (Expr) new ExprUminusDouble((Expr) new VariableAttr(attr[95])), (Expr) new VariableAttr(attr[95])))));
    attr[90].Decimals = (int) 0;
    // The first action empties both account lists and zeroes 96 and 97 while 90 is locked, so a
    // locked value is no longer tied to accounts. The second action copies 90 into 98 while no
    // account is matched, which keeps a typed amount for the first branch of the value expression;
    // otherwise it clears 98.
    attr[90].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[2]{
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[90])), (Expr) new ActionList(new Expr[4]{
        (Expr) new ActionAssign(attr[93], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[94], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[96], (Expr) ValueInt.New((int) 0), true),
        (Expr) new ActionAssign(attr[97], (Expr) ValueInt.New((int) 0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[91]), (Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[93])))), (Expr) new ActionList(new Expr[1]{
        (Expr) new ActionAssign(attr[98], (Expr) new VariableAttr(attr[90]), false)
      }), (Expr) new ActionList(new Expr[1]{
        (Expr) new ActionAssign(attr[98], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    // The fifth entry is selected by fixed numbers rather than by a plain attr, and it differs
    // from the second field's list only in that number.
    attr[90].setObserver(new AttrRef[7]{
      (AttrRef) attr[1369],
      (AttrRef) attr[812],
      (AttrRef) attr[810],
      (AttrRef) attr[808],
      (AttrRef) new AttrRefWithSelection((int) 128, (int) 825, (int) 2, (int) 7),
      (AttrRef) attr[806],
      (AttrRef) attr[729]
    });
    // True exactly when the matched-account list 93 is empty.
    attr[91].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[93]))));
    // Once accounts are matched, the value 90 is reset to 0 so it stops carrying a typed amount.
    attr[91].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[1]{
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr(attr[91])), (Expr) new ActionList(new Expr[1]{
        (Expr) new ActionAssign(attr[90], (Expr) ValueInt.New((int) 0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[91].setObserver((AttrRef) attr[90]);
    // Dirty flag for the account list; 0 means the matched accounts in 93 are current.
    attr[92].setExpr(0);
    // The guard is the flag itself, so the lookup runs only while it is set. If the row manager
    // returns no accounts but 94 is non-empty and 90 is unlocked, 93 becomes a one-element list
    // holding nothing. For example, two entries in 94 that match nothing still make 91 false and
    // stop 90 from falling back to 98.
    attr[92].setRestriction(new Restriction((Expr) new VariableAttr(attr[92]), new Expr[2]{
      (Expr) new ActionAssign(attr[93], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
        (Expr) new VariableAttr(attr[94]),
        (Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new ExprNot((Expr) new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(attr[93])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(attr[94])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attr[90])), (Expr) ValueInt.New((int) 0))), (Expr) new ActionList(new Expr[1]{
        (Expr) new ActionAssign(attr[93], (Expr) new ExprList(new Expr[1]{
          (Expr) ValueNothing.valueNothing
        }), false)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[92].setObserver(new AttrRef[1]{
      (AttrRef) attr[95]
    });
    // The matched accounts start as an empty list, so 91 starts true and 90 starts from 98.
    attr[93].setExpr((Expr) new ExprList(new Expr[0]));
    attr[93].setObserver(new AttrRef[2]{
      (AttrRef) attr[91],
      (AttrRef) attr[90]
    });
    attr[94].setExpr((Expr) new ExprList(new Expr[1]{
      (Expr) Cache.c7.s3479
    }));
    // Recomputes 93 from the new list only if the flag is already set, then always sets the flag
    // to 1. This marks the cached saldo in 96 as stale for the next evaluation of 95.
    attr[94].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[2]{
      (Expr) new ExprIf((Expr) new VariableAttr(attr[92]), (Expr) new ActionList(new Expr[2]{
        (Expr) new ActionAssign(attr[93], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
          (Expr) new VariableAttr(attr[94]),
          (Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new ExprNot((Expr) new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false),
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(attr[93])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(attr[94])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attr[90])), (Expr) ValueInt.New((int) 0))), (Expr) new ActionList(new Expr[1]{
          (Expr) new ActionAssign(attr[93], (Expr) new ExprList(new Expr[1]{
            (Expr) ValueNothing.valueNothing
          }), false)
        }), (Expr) new ActionList(Cache.c1.ea18))
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ActionAssign(attr[92], (Expr) ValueInt.New((int) 1), false)
    }));
    attr[94].setObserver((AttrRef) attr[95]);
    // Reads the account list with offset -1 only while the flag is set and the indexed attr (2,
    // 40, 7, 1) holds; otherwise it returns the cached 96.
    attr[95].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[92]), (Expr) new VariableAttr(new AttrRefWithIndex((int) 2, (int) 40, (int) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
      (Expr) new VariableAttr(attr[94]),
      (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
      (Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new ExprNot((Expr) new VariableAttr(attr[26])))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[96])));
    // After a fresh read, the flag is cleared and the result is copied into 96. Later evaluations
    // return the copy until 94 changes and sets the flag again.
    attr[95].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[92]), (Expr) new VariableAttr(new AttrRefWithIndex((int) 2, (int) 40, (int) 7, (Expr) ValueInt.valueInt1))), new Expr[2]{
      (Expr) new ActionAssign(attr[92], (Expr) ValueInt.New((int) 0), false),
      (Expr) new ActionAssign(attr[96], (Expr) new VariableAttr(attr[95]), false)
    }));
    attr[95].setObserver(new AttrRef[1]{
      (AttrRef) attr[90]
    });
    // Cached saldo, empty until the first read.
    attr[96].setExpr((Expr) ValueNothing.valueNothing);
    attr[96].setObserver((AttrRef) attr[95]);
    // Sign flag; 0 keeps the saldo's sign in 90, and a set flag negates it.
    attr[97].setExpr(0);
    attr[97].setObserver((AttrRef) attr[90]);
    // Holds the typed amount used while no account is matched.
    attr[98].setExpr((Expr) ValueNothing.valueNothing);
    attr[98].setObserver((AttrRef) attr[90]);
    // Same rule as 90, using 101, 103, 107, 105 and 108 of the second field.
    attr[100].setExpr((Expr) new ExprIf((Expr) new VariableAttr(attr[101]), (Expr) new VariableAttr(attr[108]), (Expr) new ExprIf((Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[103]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf((Expr) new VariableAttr(attr[107]), (Expr) new ExprUminusDouble((Expr) new VariableAttr(attr[105])), (Expr) new VariableAttr(attr[105])))));
    attr[100].Decimals = (int) 0;
    // Same lock and keep actions as 90, applied to the second field's attrs.
    attr[100].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[2]{
      (Expr) new ExprIf((Expr) new ExprIsLocked(new VariableAttr(attr[100])), (Expr) new ActionList(new Expr[4]{
        (Expr) new ActionAssign(attr[103], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[104], (Expr) new ExprList(new Expr[0]), false),
        (Expr) new ActionAssign(attr[106], (Expr) ValueInt.New((int) 0), true),
        (Expr) new ActionAssign(attr[107], (Expr) ValueInt.New((int) 0), true)
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ExprIf((Expr) new ExprOrBool((Expr) new VariableAttr(attr[101]), (Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), (Expr) new ExprEmpty((Expr) new VariableAttr(attr[103])))), (Expr) new ActionList(new Expr[1]{
        (Expr) new ActionAssign(attr[108], (Expr) new VariableAttr(attr[100]), false)
      }), (Expr) new ActionList(new Expr[1]{
        (Expr) new ActionAssign(attr[108], (Expr) ValueNothing.valueNothing, false)
      }))
    }));
    // Matches the first field's observer list, except for the selection number 827 and the last
    // entry 727.
    attr[100].setObserver(new AttrRef[7]{
      (AttrRef) attr[1369],
      (AttrRef) attr[812],
      (AttrRef) attr[810],
      (AttrRef) attr[808],
      (AttrRef) new AttrRefWithSelection((int) 128, (int) 827, (int) 2, (int) 7),
      (AttrRef) attr[806],
      (AttrRef) attr[727]
    });
    // True exactly when 103 is empty; this drives 100 as 91 drives 90.
    attr[101].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr(attr[103]))));
    attr[101].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[1]{
      (Expr) new ExprIf((Expr) new ExprNot((Expr) new VariableAttr(attr[101])), (Expr) new ActionList(new Expr[1]{
        (Expr) new ActionAssign(attr[100], (Expr) ValueInt.New((int) 0), true)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[101].setObserver((AttrRef) attr[100]);
    attr[102].setExpr(0);
    // Same guarded lookup as 92, reading list 104 into 103 and checking the lock on 100.
    attr[102].setRestriction(new Restriction((Expr) new VariableAttr(attr[102]), new Expr[2]{
      (Expr) new ActionAssign(attr[103], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
        (Expr) new VariableAttr(attr[104]),
        (Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new ExprNot((Expr) new VariableAttr(attr[26])))
      }, Cache.c1.ta170), false),
      (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(attr[103])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(attr[104])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attr[100])), (Expr) ValueInt.New((int) 0))), (Expr) new ActionList(new Expr[1]{
        (Expr) new ActionAssign(attr[103], (Expr) new ExprList(new Expr[1]{
          (Expr) ValueNothing.valueNothing
        }), false)
      }), (Expr) new ActionList(Cache.c1.ea18))
    }));
    attr[102].setObserver(new AttrRef[1]{
      (AttrRef) attr[105]
    });
    attr[103].setExpr((Expr) new ExprList(new Expr[0]));
    attr[103].setObserver(new AttrRef[2]{
      (AttrRef) attr[101],
      (AttrRef) attr[100]
    });
    // Starts with the same single entry as 94; the button handler later overwrites both lists
    // together.
    attr[104].setExpr((Expr) new ExprList(new Expr[1]{
      (Expr) Cache.c7.s3479
    }));
    // Same flag-setting rule as 94, for the second field's list.
    attr[104].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[2]{
      (Expr) new ExprIf((Expr) new VariableAttr(attr[102]), (Expr) new ActionList(new Expr[2]{
        (Expr) new ActionAssign(attr[103], (Expr) new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
          (Expr) new VariableAttr(attr[104]),
          (Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new ExprNot((Expr) new VariableAttr(attr[26])))
        }, Cache.c1.ta170), false),
        (Expr) new ExprIf((Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(attr[103])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength((Expr) new VariableAttr(attr[104])), (Expr) ValueInt.valueInt0)), (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr(attr[100])), (Expr) ValueInt.New((int) 0))), (Expr) new ActionList(new Expr[1]{
          (Expr) new ActionAssign(attr[103], (Expr) new ExprList(new Expr[1]{
            (Expr) ValueNothing.valueNothing
          }), false)
        }), (Expr) new ActionList(Cache.c1.ea18))
      }), (Expr) new ActionList(Cache.c1.ea18)),
      (Expr) new ActionAssign(attr[102], (Expr) ValueInt.New((int) 1), false)
    }));
    attr[104].setObserver((AttrRef) attr[105]);
    // Differs from 95 only in passing 0 instead of -1 as the offset to GetSaldoFromAccountRowList.
    attr[105].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr(attr[102]), (Expr) new VariableAttr(new AttrRefWithIndex((int) 2, (int) 40, (int) 7, (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
      (Expr) new VariableAttr(attr[104]),
      (Expr) ValueInt.valueInt0,
      (Expr) new ExprAndBool((Expr) new VariableAttr(attr[24]), (Expr) new ExprNot((Expr) new VariableAttr(attr[26])))
    }, Cache.c1.ta185), (Expr) new VariableAttr(attr[106])));
    // Clears flag 102 and caches the fresh result in 106, as 95 does for the first field.
    attr[105].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(attr[102]), (Expr) new VariableAttr(new AttrRefWithIndex((int) 2, (int) 40, (int) 7, (Expr) ValueInt.valueInt1))), new Expr[2]{
      (Expr) new ActionAssign(attr[102], (Expr) ValueInt.New((int) 0), false),
      (Expr) new ActionAssign(attr[106], (Expr) new VariableAttr(attr[105]), false)
    }));
    attr[105].setObserver(new AttrRef[1]{
      (AttrRef) attr[100]
    });
    // Cache, sign flag and kept value of the second field, mirroring 96, 97 and 98.
    attr[106].setExpr((Expr) ValueNothing.valueNothing);
    attr[106].setObserver((AttrRef) attr[105]);
    attr[107].setExpr(0);
    attr[107].setObserver((AttrRef) attr[100]);
    attr[108].setExpr((Expr) ValueNothing.valueNothing);
    attr[108].setObserver((AttrRef) attr[100]);
  }
}
