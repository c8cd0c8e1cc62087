/*
 * Builds a form group holding two account-linked currency fields and a button, then wires their
 * attributes into the form's shared expression network. The constructors create the three child
 * nodes. buildRef must run afterwards, since it indexes formRoot.attr, runs base and child wiring,
 * and then attaches expressions, restrictions and observers to attributes 341 to 349 and 351 to
 * 359. The two blocks mirror each other: each keeps a row-manager list, the accounts derived from
 * it, a cached balance and a sign flag, and derives a displayed amount from them. The button
 * handler fills both blocks from one external call.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group node with three children at node numbers 340, 350 and 360; the attribute numbers wired in
/// buildRef sit just above the first two.
/// </summary>
public class Group__BNOTE550__sid1__Group33 : Group {

  public Group__BNOTE550__sid1__Group33() 	{	}
  /// <summary>
  /// Passes null names to the array constructor, so the base and child nodes are built before name
  /// is set; only then is name replaced by a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE550__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
    string [] names;
    names = (new string [] {
      name,
      });
    this.name = names;
  }
  /// <summary>
  /// Allocates exactly three children; buildRef loops over subNode, so every slot must be filled
  /// before it runs.
  /// </summary>
  public Group__BNOTE550__sid1__Group33(Form formRoot, Section parent, string [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);

  }

  /// <summary>
  /// Order matters: the subnode hash is initialised first, base wiring runs only while
  /// buildRef_hasBeenCalled is false, children are wired next, and only then are this group's
  /// handler and attribute rules attached, all by fixed index into the form-wide attribute table.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // Calls BKFieldConnectToRowManager with the first field's row-manager list 345 and attr[24] &&
    // !attr[26], binding three locals. Local 0 gates the update: when true, local 1 becomes the
    // row-manager list and local 2 the sign flag of both fields, and both amounts are set to 0.
    // When false, the shared action list Cache.c1.ea18 runs instead.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
            new VariableAttr(attr[345]),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170)
          ),
         new ActionList(new Expr[] {
            new ExprIf(
              new VariableLocal(0),
              new ActionList(new Expr[] {
                new ActionAssign(attr[348], new VariableLocal(2), false),
                new ActionAssign(attr[345], new VariableLocal(1), false),
                new ActionAssign(attr[341], ValueInt.New(0), true),
                new ActionAssign(attr[358], new VariableLocal(2), false),
                new ActionAssign(attr[355], new VariableLocal(1), false),
                new ActionAssign(attr[351], ValueInt.New(0), true)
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
    // Amount: if 342 is set it shows the manual value 349; else if the account list 344 is empty
    // it is nothing; otherwise it is the balance 346, negated when flag 348 is set. The OR with 0
    // reduces to the empty test alone. Example: 342 false, 344 holding one account, 346 = 250 and
    // 348 = 1 give -250.
    attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]), new VariableAttr(attr[349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))));
    attr[341].Decimals = 0;
    // Runs on every change (guard 1). When the amount is locked, the account list, row-manager
    // list, cached balance and sign flag are all cleared. Then the amount is copied into 349 when
    // 342 is set or 344 is empty, which is the value 341 reads back in that case; otherwise 349 is
    // reset to nothing.
    attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[341])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[344], new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[345], new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[347], ValueInt.New(0), true),
          new ActionAssign(attr[348], ValueInt.New(0), true)
          }
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(new VariableAttr(attr[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344])))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[349], new VariableAttr(attr[341]), false)
          }
        ),
        new ActionList(new Expr[] {
          new ActionAssign(attr[349], ValueNothing.valueNothing, false)
          }
        )
      )
      }
    )
    );
    attr[341].setObserver(attr[730], attr[904]);
    // True exactly when the account list 344 is empty.
    attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
    // When 342 turns false, meaning accounts exist, the amount is assigned 0.
    attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprNot(new VariableAttr(attr[342])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[341], ValueInt.New(0), true)
          }
        ),
        new ActionList(Cache.c1.ea18)
      )
      }
    )
    );
    attr[342].setObserver(attr[341]);
    // 343 is a refresh flag starting at 0: every change to 345 sets it to 1, and the balance rule
    // of 346 resets it to 0 after fetching a balance.
    attr[343].setExpr(0);
    // Guarded by 343 itself: reloads the accounts of row list 345 via GetAccountsOnRowManager. If
    // that yields none while 345 is non-empty and the amount is not locked, 344 becomes a
    // one-element list holding nothing, so its length is 1 rather than 0.
    attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[] {
      new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[345]),
        ValueInt.New(0)
        }, Cache.c1.ta170), false),
      new ExprIf(
        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[344], new ExprList(new Expr[] {
            ValueNothing.valueNothing
            }
          ), false)
          }
        ),
        new ActionList(Cache.c1.ea18)
      )
      }
    )
    );
    // Each setObserver call lists the attributes whose expressions read the one being wired; for
    // example 346 reads both 343 and 345, and 341 reads 342, 344, 346, 348 and 349.
    attr[343].setObserver(attr[346]);
    // Account list and row-manager list both start empty.
    attr[344].setExpr(new ExprList(new Expr[]{}));
    attr[344].setObserver(attr[342], attr[341]);
    attr[345].setExpr(new ExprList(new Expr[]{}));
    // On every change to the row-manager list: if the refresh flag is already set, the accounts
    // are reloaded exactly as in 343's rule; in all cases 343 is then set to 1, arming the balance
    // fetch in 346.
    attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new VariableAttr(attr[343]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[345]),
            ValueInt.New(0)
            }, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[344], new ExprList(new Expr[] {
                ValueNothing.valueNothing
                }
              ), false)
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
          }
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ActionAssign(attr[343], ValueInt.New(1), false)
      }
    )
    );
    attr[345].setObserver(attr[346]);
    // Balance: while 343 is set and the referenced attribute (2, 40, 7, index 1) is true, it comes
    // from GetSaldoFromAccountRowList over 345 with arguments 0 and 0; otherwise the cached value
    // 347 is used.
    attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[345]),
      ValueInt.valueInt0,
      ValueInt.New(0)
      }, Cache.c1.ta185), new VariableAttr(attr[347])));
    // Under the same condition it clears 343 and stores the fetched balance in 347, so after a
    // fetch 346 falls back to the cache until 345 changes again and re-arms the flag.
    attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[343], ValueInt.New(0), false),
      new ActionAssign(attr[347], new VariableAttr(attr[346]), false)
      }
    )
    );
    attr[346].setObserver(attr[341]);
    // Cached balance, sign flag and manual amount start as nothing, 0 and nothing.
    attr[347].setExpr(ValueNothing.valueNothing);
    attr[347].setObserver(attr[346]);
    attr[348].setExpr(0);
    attr[348].setObserver(attr[341]);
    attr[349].setExpr(ValueNothing.valueNothing);
    attr[349].setObserver(attr[341]);
    // The second field repeats 341 to 349 with each index shifted by 10: 352 accounts-empty flag,
    // 353 refresh flag, 354 accounts, 355 row-manager list, 356 balance, 357 cache, 358 sign, 359
    // manual value. Its amount is read by 732 and 904 rather than 730 and 904.
    attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]), new VariableAttr(attr[359]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))));
    attr[351].Decimals = 0;
    attr[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprIsLocked(new VariableAttr(attr[351])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[354], new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[355], new ExprList(new Expr[]{}), false),
          new ActionAssign(attr[357], ValueInt.New(0), true),
          new ActionAssign(attr[358], ValueInt.New(0), true)
          }
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ExprIf(
        new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354])))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[359], new VariableAttr(attr[351]), false)
          }
        ),
        new ActionList(new Expr[] {
          new ActionAssign(attr[359], ValueNothing.valueNothing, false)
          }
        )
      )
      }
    )
    );
    attr[351].setObserver(attr[732], attr[904]);
    attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
    attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new ExprNot(new VariableAttr(attr[352])),
        new ActionList(new Expr[] {
          new ActionAssign(attr[351], ValueInt.New(0), true)
          }
        ),
        new ActionList(Cache.c1.ea18)
      )
      }
    )
    );
    attr[352].setObserver(attr[351]);
    attr[353].setExpr(0);
    // Same reload as 343's rule, over 355 and 354, checking the lock of 351.
    attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[] {
      new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
        new VariableAttr(attr[355]),
        ValueInt.New(0)
        }, Cache.c1.ta170), false),
      new ExprIf(
        new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))),
        new ActionList(new Expr[] {
          new ActionAssign(attr[354], new ExprList(new Expr[] {
            ValueNothing.valueNothing
            }
          ), false)
          }
        ),
        new ActionList(Cache.c1.ea18)
      )
      }
    )
    );
    attr[353].setObserver(attr[356]);
    attr[354].setExpr(new ExprList(new Expr[]{}));
    attr[354].setObserver(attr[352], attr[351]);
    attr[355].setExpr(new ExprList(new Expr[]{}));
    attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
      new ExprIf(
        new VariableAttr(attr[353]),
        new ActionList(new Expr[] {
          new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
            new VariableAttr(attr[355]),
            ValueInt.New(0)
            }, Cache.c1.ta170), false),
          new ExprIf(
            new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))),
            new ActionList(new Expr[] {
              new ActionAssign(attr[354], new ExprList(new Expr[] {
                ValueNothing.valueNothing
                }
              ), false)
              }
            ),
            new ActionList(Cache.c1.ea18)
          )
          }
        ),
        new ActionList(Cache.c1.ea18)
      ),
      new ActionAssign(attr[353], ValueInt.New(1), false)
      }
    )
    );
    attr[355].setObserver(attr[356]);
    // Differs from 346 only in the second argument to GetSaldoFromAccountRowList, -1 here against
    // 0 there.
    attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[355]),
      new ExprUminusInt(ValueInt.valueInt1),
      ValueInt.New(0)
      }, Cache.c1.ta185), new VariableAttr(attr[357])));
    attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[353], ValueInt.New(0), false),
      new ActionAssign(attr[357], new VariableAttr(attr[356]), false)
      }
    )
    );
    attr[356].setObserver(attr[351]);
    attr[357].setExpr(ValueNothing.valueNothing);
    attr[357].setObserver(attr[356]);
    attr[358].setExpr(0);
    attr[358].setObserver(attr[351]);
    attr[359].setExpr(ValueNothing.valueNothing);
    attr[359].setObserver(attr[351]);
    // Attribute 361 gets only a nothing default here, with no rule or observers.
    attr[361].setExpr(ValueNothing.valueNothing);
  }

}
