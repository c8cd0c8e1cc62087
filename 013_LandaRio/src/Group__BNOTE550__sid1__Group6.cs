/*
 * Wires a form group of two account-row-list currency fields and a button. The four-argument
 * constructor creates the three sub-nodes. buildRef builds those sub-nodes and then attaches
 * expressions, restrictions and observer lists to form attributes 456–464 for the first field,
 * 466–474 for the second, and 476. In each block, a row list (460/470) is used to fetch accounts
 * (459/469) and a balance (461/471) through external functions. A sign flag (463/473) decides
 * whether the field value (456/466) shows that balance or its negation, and a flag (458/468) marks
 * a refreshed row list. The button handler fills both row lists from one external call and zeroes
 * both field values.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

/// <summary>
/// The two attribute blocks are built the same way, ten numbers apart. They differ in the observers
/// of the field value and in the second argument passed to GetSaldoFromAccountRowList: 0 for the
/// first block, -1 for the second.
/// </summary>
public class Group__BNOTE550__sid1__Group6 : Group
{
  public Group__BNOTE550__sid1__Group6() { }
  /// <summary>
  /// Chains to the array constructor with null names, so the sub-nodes are created first. Only
  /// afterwards does the body replace name with a one-element array holding the given name.
  /// </summary>
  public Group__BNOTE550__sid1__Group6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  { String[] names__; names__ = new String[1]; names__[0] = name; this.name = names__; }
  /// <summary>
  /// Creates the three sub-nodes in a fixed order. The attribute blocks wired in buildRef start
  /// right after the numbers passed to the two currency fields: 456 after 455, and 466 after 465.
  /// </summary>
  public Group__BNOTE550__sid1__Group6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455, 0);
    subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475);
  }
  /// <summary>
  /// Order matters here: the sub-node hash, then the base references, then the sub-nodes, and only
  /// then this group's handler and attribute wiring. Every attribute is addressed by a fixed index
  /// into formRoot.attr.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    // The base buildRef runs only while buildRef_hasBeenCalled is false. The rest of this method
    // runs on every call and replaces the handler and all attribute settings each time.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Sub-nodes are built before the attributes below are given expressions, so their own
    // references exist first.
    for (int i_ = 0; (i_ < subNode.Length); i_++) {
      subNode[i_].buildRef();
    }
    // The "Button" handler binds three locals from BKFieldConnectToRowManager. It passes the first
    // row list (460) and the value of attr 24 AND NOT attr 26. If local 0 is true, local 1 becomes
    // both row lists (460 and 470), local 2 becomes both sign flags, and both field values are set
    // to 0. Otherwise the shared action list Cache.c1.ea18 runs. The second row list is never
    // passed to the call; it only receives the result.
    eventHandler = new EventHandler[] {
      new EventHandler((System.String) "Button", (Type[]) null, (int) 0, new Expr[] {
        new ExprLocBind((LocBind) new LocBind((int) 3, (Expr) new ExprExtFun((System.String) "BKFieldConnectToRowManager", (Type) Cache.c1.t169, (Expr[]) new Expr[] {
              (Expr) new VariableAttr((AttrRef) attr[460]),
              (Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[24]), (Expr) new ExprNot(
            (Expr) new VariableAttr((AttrRef) attr[26])))
            }, Cache.c1.ta170)),
          (Expr) new ActionList((Expr[]) new Expr[] { (Expr) new ExprIf((Expr) new VariableLocal((int) 0),
                  (Expr) new ActionList((Expr[]) new Expr[] {
                      (Expr) new ActionAssign((AttrRef) attr[463],
                      (Expr) new VariableLocal((int) 2), false),
                      (Expr) new ActionAssign((AttrRef) attr[460],
                      (Expr) new VariableLocal((int) 1), false),
                      (Expr) new ActionAssign((AttrRef) attr[456],
                      (Expr) ValueInt.New((int) 0), true),
                      (Expr) new ActionAssign((AttrRef) attr[473],
                      (Expr) new VariableLocal((int) 2), false),
                      (Expr) new ActionAssign((AttrRef) attr[470],
                      (Expr) new VariableLocal((int) 1), false),
                      (Expr) new ActionAssign((AttrRef) attr[466],
                      (Expr) ValueInt.New((int) 0), true)
                    }),
                  (Expr) new ActionList(Cache.c1.ea18)) })) })
    };
    // Field value chain: if 457 (no accounts) is true, the saved value 464 is used. Otherwise, if
    // 459 is empty, the value is nothing; the constant 0 in the OR does not change that test.
    // Otherwise the value is the balance 461, negated when 463 is set. Example: 457 false, 459
    // holding one account, 461 = 250, 463 = 1 gives -250; with 463 = 0 it gives 250.
    attr[456].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[457]), (Expr) new VariableAttr(
            (AttrRef) attr[464]), (Expr) new ExprIf(
            (Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), (Expr) new ExprEmpty((Expr) new VariableAttr(
                (AttrRef) attr[459]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[463]), (Expr) new ExprUminusDouble((Expr) new VariableAttr(
                  (AttrRef) attr[461])), (Expr) new VariableAttr((AttrRef) attr[461])))));
    attr[456].Decimals = (int) 0;
    // This restriction's condition is the constant 1. Its first action runs only while 456 is
    // locked: it empties the accounts and row lists and zeroes 462 and 463. Its second action
    // saves the current value into 464 only when there are no accounts. Otherwise it clears 464,
    // so a typed value survives only in the no-accounts case.
    attr[456].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[] { (Expr) new ExprIf((Expr) new ExprIsLocked(
              new VariableAttr((AttrRef) attr[456])), (Expr) new ActionList((Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[459],
                  (Expr) new ExprList((Expr[]) new Expr[] {  }), false),
                  (Expr) new ActionAssign((AttrRef) attr[460],
                  (Expr) new ExprList((Expr[]) new Expr[] {  }), false),
                  (Expr) new ActionAssign((AttrRef) attr[462],
                  (Expr) ValueInt.New((int) 0), true),
                  (Expr) new ActionAssign((AttrRef) attr[463],
                  (Expr) ValueInt.New((int) 0), true)
                }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf(
              (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[457]),
                (Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), (Expr) new ExprEmpty((Expr) new VariableAttr(
                      (AttrRef) attr[459])))), (Expr) new ActionList((Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[464],
                  (Expr) new VariableAttr((AttrRef) attr[456]), false)
                }), (Expr) new ActionList((Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[464],
                  (Expr) ValueNothing.valueNothing, false)
                })) }));
    // Only the first field's value notifies attr 681; the second field's value (466) lists 916 and
    // 794 instead.
    attr[456].setObserver(new AttrRef[] { attr[681], attr[916], attr[792] });
    // The double negation makes 457 true exactly when the accounts list 459 is empty.
    attr[457].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[459]))));
    // Whenever accounts exist (457 false), the field value is set back to 0.
    attr[457].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[] { (Expr) new ExprIf(
              (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[457])), (Expr) new ActionList(
              (Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[456],
                  (Expr) ValueInt.New((int) 0), true)
                }), (Expr) new ActionList(Cache.c1.ea18)) }));
    attr[457].setObserver((AttrRef) attr[456]);
    // The refresh flag starts at 0, so the first row-list restriction below skips the account
    // lookup.
    attr[458].setExpr((int) 0);
    // While 458 is set, the accounts are reloaded from the row list. If the lookup returns nothing
    // while the row list has rows and 456 is not locked, 459 becomes a one-element list holding
    // nothing. Example: two rows and no accounts found gives 459 a length of 1. That makes 457
    // false and lets 456 show the balance instead of nothing.
    attr[458].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[458]), new Expr[] {
              (Expr) new ActionAssign((AttrRef) attr[459],
              (Expr) new ExprExtFun((System.String) "GetAccountsOnRowManager", (Type) Cache.c1.t6,
                (Expr[]) new Expr[] {
                  (Expr) new VariableAttr((AttrRef) attr[460]),
                  (Expr) ValueInt.New((int) 0)
                }, Cache.c1.ta170), false), (Expr) new ExprIf(
              (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(
                    (AttrRef) attr[459])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt((Expr) new ExprLength(
                    (Expr) new VariableAttr((AttrRef) attr[460])), (Expr) ValueInt.valueInt0)),
              (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[456])),
                (Expr) ValueInt.New((int) 0))), (Expr) new ActionList(
              (Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[459],
                  (Expr) new ExprList((Expr[]) new Expr[] {
                      (Expr) ValueNothing.valueNothing
                    }), false)
                }), (Expr) new ActionList(Cache.c1.ea18)) }));
    // The balance 461 reads 458, so it is re-evaluated when the flag changes.
    attr[458].setObserver(new AttrRef[] { attr[461] });
    // The accounts start empty, so 457 starts true and 456 starts as 464, which is nothing.
    attr[459].setExpr((Expr) new ExprList((Expr[]) new Expr[] {  }));
    attr[459].setObserver(new AttrRef[] { attr[457], attr[456] });
    attr[460].setExpr((Expr) new ExprList((Expr[]) new Expr[] {  }));
    // The restriction first repeats the account refresh of 458, but only if 458 is already set. It
    // then always sets 458 to 1. Because of this order, the first run after 458 is cleared does
    // not refresh, yet it arms the flag for the balance computation.
    attr[460].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[] { (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[458]), (Expr) new ActionList((Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[459],
                  (Expr) new ExprExtFun((System.String) "GetAccountsOnRowManager", (Type) Cache.c1.t6,
                    (Expr[]) new Expr[] {
                      (Expr) new VariableAttr((AttrRef) attr[460]),
                      (Expr) ValueInt.New((int) 0)
                    }, Cache.c1.ta170), false),
                  (Expr) new ExprIf((Expr) new ExprAndBool(
                    (Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(
                          (AttrRef) attr[459])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt(
                          (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[460])),
                          (Expr) ValueInt.valueInt0)),
                    (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[456])),
                      (Expr) ValueInt.New((int) 0))), (Expr) new ActionList((Expr[]) new Expr[] {
                      (Expr) new ActionAssign((AttrRef) attr[459],
                      (Expr) new ExprList((Expr[]) new Expr[] {
                          (Expr) ValueNothing.valueNothing
                        }), false)
                    }), (Expr) new ActionList(Cache.c1.ea18))
                }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ActionAssign((AttrRef) attr[458],
                (Expr) ValueInt.New((int) 1), false) }));
    attr[460].setObserver((AttrRef) attr[461]);
    // The balance is taken from GetSaldoFromAccountRowList on row list 460 only while 458 and the
    // indexed attribute (2, 40, 7, index 1) are both true. In every other case the last stored
    // balance 462 is returned.
    attr[461].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[458]),
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 2, (int) 40, (int) 7,
                (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun((System.String) "GetSaldoFromAccountRowList",
            (Type) Type.typeCurrency, (Expr[]) new Expr[] {
              (Expr) new VariableAttr((AttrRef) attr[460]),
              (Expr) ValueInt.valueInt0,
              (Expr) ValueInt.New((int) 0)
            }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[462])));
    // Under the same two conditions, the restriction clears 458 and copies the computed balance
    // into 462. Later reads then return the stored value until a row-list change sets 458 again.
    attr[461].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(
                (AttrRef) attr[458]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 2,
                  (int) 40, (int) 7,
                  (Expr) ValueInt.valueInt1))), new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[458],
                  (Expr) ValueInt.New((int) 0), false),
                  (Expr) new ActionAssign((AttrRef) attr[462],
                  (Expr) new VariableAttr((AttrRef) attr[461]), false)
                }));
    // The field value 456 reads 461, so it is notified when the balance changes.
    attr[461].setObserver(new AttrRef[] { attr[456] });
    // The stored balance starts as nothing, so 461 is nothing until a balance has been computed
    // once.
    attr[462].setExpr((Expr) ValueNothing.valueNothing);
    attr[462].setObserver((AttrRef) attr[461]);
    // The sign flag starts at 0, so the balance is shown unnegated until the button handler sets
    // it.
    attr[463].setExpr((int) 0);
    attr[463].setObserver((AttrRef) attr[456]);
    // The saved value starts as nothing; 456 returns it while there are no accounts.
    attr[464].setExpr((Expr) ValueNothing.valueNothing);
    attr[464].setObserver((AttrRef) attr[456]);
    // Same value chain as 456 for the second field, reading 467, 469, 471, 473 and 474.
    attr[466].setExpr((Expr) new ExprIf((Expr) new VariableAttr((AttrRef) attr[467]), (Expr) new VariableAttr(
            (AttrRef) attr[474]), (Expr) new ExprIf(
            (Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), (Expr) new ExprEmpty((Expr) new VariableAttr(
                (AttrRef) attr[469]))), (Expr) ValueNothing.valueNothing, (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[473]), (Expr) new ExprUminusDouble((Expr) new VariableAttr(
                  (AttrRef) attr[471])), (Expr) new VariableAttr((AttrRef) attr[471])))));
    attr[466].Decimals = (int) 0;
    // Mirrors the 456 restriction: locking clears 469, 470, 472 and 473, and 474 keeps the value
    // only when 469 is empty.
    attr[466].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[] { (Expr) new ExprIf((Expr) new ExprIsLocked(
              new VariableAttr((AttrRef) attr[466])), (Expr) new ActionList((Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[469],
                  (Expr) new ExprList((Expr[]) new Expr[] {  }), false),
                  (Expr) new ActionAssign((AttrRef) attr[470],
                  (Expr) new ExprList((Expr[]) new Expr[] {  }), false),
                  (Expr) new ActionAssign((AttrRef) attr[472],
                  (Expr) ValueInt.New((int) 0), true),
                  (Expr) new ActionAssign((AttrRef) attr[473],
                  (Expr) ValueInt.New((int) 0), true)
                }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ExprIf(
              (Expr) new ExprOrBool((Expr) new VariableAttr((AttrRef) attr[467]),
                (Expr) new ExprOrBool((Expr) ValueInt.New((int) 0), (Expr) new ExprEmpty((Expr) new VariableAttr(
                      (AttrRef) attr[469])))), (Expr) new ActionList((Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[474],
                  (Expr) new VariableAttr((AttrRef) attr[466]), false)
                }), (Expr) new ActionList((Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[474],
                  (Expr) ValueNothing.valueNothing, false)
                })) }));
    attr[466].setObserver(new AttrRef[] { attr[916], attr[794] });
    // True exactly when the second field's accounts list 469 is empty.
    attr[467].setExpr((Expr) new ExprNot((Expr) new ExprNotEmpty((Expr) new VariableAttr((AttrRef) attr[469]))));
    // Resets 466 to 0 whenever the second field has accounts.
    attr[467].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[] { (Expr) new ExprIf(
              (Expr) new ExprNot((Expr) new VariableAttr((AttrRef) attr[467])), (Expr) new ActionList(
              (Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[466],
                  (Expr) ValueInt.New((int) 0), true)
                }), (Expr) new ActionList(Cache.c1.ea18)) }));
    attr[467].setObserver((AttrRef) attr[466]);
    // The second refresh flag starts at 0, like 458.
    attr[468].setExpr((int) 0);
    // Same reload as for 458, using row list 470 and accounts 469; the single nothing entry is
    // stored only while 466 is not locked.
    attr[468].setRestriction(new Restriction((Expr) new VariableAttr((AttrRef) attr[468]), new Expr[] {
              (Expr) new ActionAssign((AttrRef) attr[469],
              (Expr) new ExprExtFun((System.String) "GetAccountsOnRowManager", (Type) Cache.c1.t6,
                (Expr[]) new Expr[] {
                  (Expr) new VariableAttr((AttrRef) attr[470]),
                  (Expr) ValueInt.New((int) 0)
                }, Cache.c1.ta170), false), (Expr) new ExprIf(
              (Expr) new ExprAndBool((Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(
                    (AttrRef) attr[469])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt(
                    (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[470])), (Expr) ValueInt.valueInt0)),
              (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[466])),
                (Expr) ValueInt.New((int) 0))), (Expr) new ActionList(
              (Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[469],
                  (Expr) new ExprList((Expr[]) new Expr[] {
                      (Expr) ValueNothing.valueNothing
                    }), false)
                }), (Expr) new ActionList(Cache.c1.ea18)) }));
    attr[468].setObserver(new AttrRef[] { attr[471] });
    // Empty at start, so 467 starts true and 466 starts as 474.
    attr[469].setExpr((Expr) new ExprList((Expr[]) new Expr[] {  }));
    attr[469].setObserver(new AttrRef[] { attr[467], attr[466] });
    attr[470].setExpr((Expr) new ExprList((Expr[]) new Expr[] {  }));
    // Refreshes 469 only when 468 is already set, then always sets 468 to 1.
    attr[470].setRestriction(new Restriction((Expr) ValueInt.New((int) 1), new Expr[] { (Expr) new ExprIf(
              (Expr) new VariableAttr((AttrRef) attr[468]), (Expr) new ActionList((Expr[]) new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[469],
                  (Expr) new ExprExtFun((System.String) "GetAccountsOnRowManager", (Type) Cache.c1.t6,
                    (Expr[]) new Expr[] {
                      (Expr) new VariableAttr((AttrRef) attr[470]),
                      (Expr) ValueInt.New((int) 0)
                    }, Cache.c1.ta170), false),
                  (Expr) new ExprIf((Expr) new ExprAndBool(
                    (Expr) new ExprAndBool((Expr) new ExprEqqInt((Expr) new ExprLength((Expr) new VariableAttr(
                          (AttrRef) attr[469])), (Expr) ValueInt.valueInt0), (Expr) new ExprGtInt(
                          (Expr) new ExprLength((Expr) new VariableAttr((AttrRef) attr[470])),
                          (Expr) ValueInt.valueInt0)),
                    (Expr) new ExprEqqInt((Expr) new ExprIsLocked(new VariableAttr((AttrRef) attr[466])),
                      (Expr) ValueInt.New((int) 0))), (Expr) new ActionList((Expr[]) new Expr[] {
                      (Expr) new ActionAssign((AttrRef) attr[469],
                      (Expr) new ExprList((Expr[]) new Expr[] {
                          (Expr) ValueNothing.valueNothing
                        }), false)
                    }), (Expr) new ActionList(Cache.c1.ea18))
                }), (Expr) new ActionList(Cache.c1.ea18)), (Expr) new ActionAssign((AttrRef) attr[468],
                (Expr) ValueInt.New((int) 1), false) }));
    attr[470].setObserver((AttrRef) attr[471]);
    // Same gated balance as 461, except that -1 is passed as the second argument instead of 0.
    // When the gate is closed, the stored value 472 is returned.
    attr[471].setExpr((Expr) new ExprIf((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[468]),
            (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 2, (int) 40, (int) 7,
                (Expr) ValueInt.valueInt1))), (Expr) new ExprExtFun((System.String) "GetSaldoFromAccountRowList",
            (Type) Type.typeCurrency, (Expr[]) new Expr[] {
              (Expr) new VariableAttr((AttrRef) attr[470]),
              (Expr) new ExprUminusInt((Expr) ValueInt.valueInt1),
              (Expr) ValueInt.New((int) 0)
            }, Cache.c1.ta185), (Expr) new VariableAttr((AttrRef) attr[472])));
    // Clears 468 and stores the computed balance in 472, so the second field keeps its last
    // balance while the gate is closed.
    attr[471].setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr(
                (AttrRef) attr[468]), (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex((int) 2,
                  (int) 40, (int) 7,
                  (Expr) ValueInt.valueInt1))), new Expr[] {
                  (Expr) new ActionAssign((AttrRef) attr[468],
                  (Expr) ValueInt.New((int) 0), false),
                  (Expr) new ActionAssign((AttrRef) attr[472],
                  (Expr) new VariableAttr((AttrRef) attr[471]), false)
                }));
    attr[471].setObserver(new AttrRef[] { attr[466] });
    // Stored balance and saved value (474) of the second field start as nothing; sign flag 473
    // starts at 0.
    attr[472].setExpr((Expr) ValueNothing.valueNothing);
    attr[472].setObserver((AttrRef) attr[471]);
    attr[473].setExpr((int) 0);
    attr[473].setObserver((AttrRef) attr[466]);
    attr[474].setExpr((Expr) ValueNothing.valueNothing);
    attr[474].setObserver((AttrRef) attr[466]);
    // Attribute 476, just after the button's number 475, only gets nothing as its starting value
    // here.
    attr[476].setExpr((Expr) ValueNothing.valueNothing);
  }
}
