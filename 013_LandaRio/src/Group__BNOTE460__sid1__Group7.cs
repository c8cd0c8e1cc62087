/// <summary>
/// Defines a form group that holds two currency fields with account row lists and a button, and
/// wires their attributes into a graph of expressions, restrictions and observer lists. The
/// constructors create the three child sections. buildRef then builds those children and sets up
/// attributes 525–533, 535–543 and 545 in the form's shared table. Each of the two attribute blocks
/// follows the same pattern: a row list, an account list loaded from it, a cached balance, a
/// refresh flag, a sign flag, and a shown amount. That amount is either the balance (possibly
/// negated), a stored value, or nothing. The button handler connects a row manager once and writes
/// its results into both blocks at the same time.
/// </summary>
public class Group__BNOTE460__sid1__Group7 : LandaRio.Delf.Base.Group {
    public Group__BNOTE460__sid1__Group7() { }
    /// <summary>
    /// Single-name constructor. It chains to the array constructor with a null name list, so the
    /// children are created before any name is set, and then replaces the name field with a
    /// one-element array holding the given name.
    /// </summary>
    public Group__BNOTE460__sid1__Group7(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string name,
        int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo) {
        string[]          n = new string[] { name };
        this.name = n;
    }
    /// <summary>
    /// Passes the names straight to the base constructor, so the base receives null when this is
    /// reached through the single-name overload.
    /// </summary>
    public Group__BNOTE460__sid1__Group7(
        LandaRio.Delf.Base.Form formRoot,
        LandaRio.Delf.Base.Section parent,
        string[] names,
        int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Child order matters, because buildRef walks subNode by index. The two list fields get
        // node numbers 524 and 534 with 0 as last argument, and the button gets 544. The attribute
        // indices configured later sit just above these numbers (525–533, 535–543, 545).
        subNode = new LandaRio.Delf.Base.Section[3]{
                      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0),
                      new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0),
                      new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544)
        };
    }
    /// <summary>
    /// Relies on a constructor having filled subNode first. It changes entries of the form-wide
    /// attribute table in place rather than creating attributes of its own.
    /// </summary>
    public override void buildRef() {
        // All indices below address this shared table directly, so renumbering an attribute means
        // changing every expression that names it.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, even when the base step below is skipped.
        initSubNodeHash();
        // buildRef_hasBeenCalled keeps the base work from running a second time when this method
        // is reached more than once.
        if(!buildRef_hasBeenCalled) base.buildRef();
        // Children are built before this group's own expressions are attached, in subNode order:
        // the two list fields, then the button.
        for(int index = 0; index < subNode.Length; index++) subNode[index].buildRef();
        // Handler for the "Button" event. BKFieldConnectToRowManager is called with the first
        // block's row list (529) and with attr[24] && !attr[26], and its result is bound to three
        // locals. When local 0 is true, local 1 becomes the row list and local 2 the sign flag of
        // both blocks (529/539 and 532/542), and both amounts (525, 535) are set to 0. Otherwise
        // the shared action list Cache.c1.ea18 runs. Both fields end up on the same rows and sign,
        // even though only 529 is passed in.
        eventHandler = new LandaRio.Delf.Base.EventHandler[1]{
                           new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[1]{
                                   new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new LandaRio.Delf.Base.Expr[2]{
                                                   new LandaRio.Delf.Base.VariableAttr(attr[529]),
                                                   new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                               }, Cache.c1.ta170)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{
                                                                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[6]{
                                                                       new LandaRio.Delf.Base.ActionAssign(attr[532], new LandaRio.Delf.Base.VariableLocal(2), false),
                                                                       new LandaRio.Delf.Base.ActionAssign(attr[529], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                                       new LandaRio.Delf.Base.ActionAssign(attr[525], LandaRio.Delf.Base.ValueInt.New(0), true),
                                                                       new LandaRio.Delf.Base.ActionAssign(attr[542], new LandaRio.Delf.Base.VariableLocal(2), false),
                                                                       new LandaRio.Delf.Base.ActionAssign(attr[539], new LandaRio.Delf.Base.VariableLocal(1), false),
                                                                       new LandaRio.Delf.Base.ActionAssign(attr[535], LandaRio.Delf.Base.ValueInt.New(0), true)
                                                                   }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                                            })) })
                       };
        // Shown amount of the first block. If 526 (account list empty) is set, it shows the stored
        // value 533. Otherwise, if 528 is empty, it is nothing; if not, it is the balance 530,
        // negated when 532 is set. Example: 526 false, 528 holding one account, 530 = 150 and 532
        // = 1 gives −150; with 532 = 0 it gives 150. The OR with constant 0 reduces to the empty
        // test alone.
        attr[525].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[526]), new LandaRio.Delf.Base.VariableAttr(attr[533]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[532]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[530])), new LandaRio.Delf.Base.VariableAttr(attr[530])))));
        attr[525].Decimals = 0;
        // The condition is the constant 1, so both actions run whenever the restriction is
        // evaluated. First, if 525 is locked, both lists (528, 529) are emptied and the cached
        // balance 531 and sign 532 are set to 0. Then, while the account list is empty (526 set or
        // 528 empty), 533 takes the current amount so the expression above keeps showing it;
        // otherwise 533 is reset to nothing.
        attr[525].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{
                                     new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{
                                             new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                             new LandaRio.Delf.Base.ActionAssign(attr[529], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                             new LandaRio.Delf.Base.ActionAssign(attr[531], LandaRio.Delf.Base.ValueInt.New(0), true),
                                             new LandaRio.Delf.Base.ActionAssign(attr[532], LandaRio.Delf.Base.ValueInt.New(0), true)
                                         }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                     new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[526]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                                       LandaRio.Delf.Base.ActionAssign(attr[533], new LandaRio.Delf.Base.VariableAttr(attr[525]), false)
                                                   }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                                       LandaRio.Delf.Base.ActionAssign(attr[533], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                                   }))
                                 }));
        // Observers of the amount: six direct attribute entries and one selection reference built
        // from the numbers shown. The second block uses the same list except for the selection's
        // second number and the last entry.
        attr[525].setObserver(new LandaRio.Delf.Base.AttrRef[7]{
                                  attr[1408],
                                  attr[1145],
                                  attr[1143],
                                  attr[1141],
                                  new LandaRio.Delf.Base.AttrRefWithSelection(134, 1149, 2, 7),
                                  attr[1139],
                                  attr[1272]
                              });
        // Double negation of the not-empty test, so this is true while the account list 528 is
        // empty.
        attr[526].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[528]))));
        // Whenever 526 is false (accounts present), the amount 525 is reset to 0. This drops any
        // value that was held while the list was empty.
        attr[526].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{ new
                                     LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[526])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                                  LandaRio.Delf.Base.ActionAssign(attr[525], LandaRio.Delf.Base.ValueInt.New(0), true)
                                              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                 }));
        // Only the amount 525 reads 526, so it is the sole observer.
        attr[526].setObserver(attr[525]);
        // Refresh flag of the first block, starting at 0. It is set by the row list restriction
        // and cleared once the balance has been recomputed.
        attr[527].setExpr(0);
        // Acts only while 527 is set. It reloads the account list 528 from the row list 529
        // through GetAccountsOnRowManager, passing the same attr[24] && !attr[26] argument used
        // elsewhere. If that yields no accounts while 529 has rows and 525 is not locked, 528
        // becomes a one-element list holding nothing.
        attr[527].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.Expr[2]{ new
                                     LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{
                                             new LandaRio.Delf.Base.VariableAttr(attr[529]),
                                             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                         }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                             LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                                         }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        // The balance 530 reads this flag in its condition.
        attr[527].setObserver(new LandaRio.Delf.Base.AttrRef[1]{
                                  attr[530]
                              });
        // Starts as an empty list. It is filled only by the reload actions on 527 and 529, and
        // emptied by the lock branch of 525.
        attr[528].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[528].setObserver(new LandaRio.Delf.Base.AttrRef[2]{
                                  attr[526],
                                  attr[525]
                              });
        // Default row list: one element taken from Cache.c8.s3805.
        attr[529].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ Cache.c8.s3805 }));
        // Condition 1, so this runs on every evaluation. The account list is reloaded if 527 is
        // already set, with the same steps as the 527 restriction. Then 527 is set to 1
        // unconditionally, so the next read of 530 recomputes the balance.
        attr[529].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{
                                     new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{
                                             new LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{
                                                     new LandaRio.Delf.Base.VariableAttr(attr[529]),
                                                     new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                                 }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[528])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[529])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[525])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                                         LandaRio.Delf.Base.ActionAssign(attr[528], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                                                     }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                     new LandaRio.Delf.Base.ActionAssign(attr[527], LandaRio.Delf.Base.ValueInt.New(1), false)
                                 }));
        // Only the balance reads the row list through an observer link.
        attr[529].setObserver(attr[530]);
        // Cached balance. When 527 and the indexed reference (2, 40, 7, 1) are both true, it calls
        // GetSaldoFromAccountRowList on 529 with 0 as the second argument, typed as currency.
        // Otherwise it returns the cached value 531.
        attr[530].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]{
                              new LandaRio.Delf.Base.VariableAttr(attr[529]),
                              LandaRio.Delf.Base.ValueInt.valueInt0,
                              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                          }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[531])));
        // Under the same condition, a fresh computation clears 527 and copies the result into 531.
        // Example: 529 changes, so 527 becomes 1; 530 calls the external function and gets 200,
        // stores 200 in 531 and clears 527. Later reads return 200 from 531 without a new call
        // until 527 is set again.
        attr[530].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[527]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{
                                     new LandaRio.Delf.Base.ActionAssign(attr[527], LandaRio.Delf.Base.ValueInt.New(0), false),
                                     new LandaRio.Delf.Base.ActionAssign(attr[531], new LandaRio.Delf.Base.VariableAttr(attr[530]), false)
                                 }));
        // Only the amount 525 depends on the balance.
        attr[530].setObserver(new LandaRio.Delf.Base.AttrRef[1]{
                                  attr[525]
                              });
        // Balance cache, holding nothing until 530 first computes under the condition above.
        attr[531].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[531].setObserver(attr[530]);
        // Sign flag, 0 by default. It is set by the button handler and cleared by the lock branch
        // of 525.
        attr[532].setExpr(0);
        attr[532].setObserver(attr[525]);
        // Stored amount used while the account list is empty. Only the 525 restriction writes it.
        attr[533].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[533].setObserver(attr[525]);
        // The second block mirrors the first one for one: 536, 538, 540, 542 and 543 play the
        // roles of 526, 528, 530, 532 and 533.
        attr[535].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[536]), new LandaRio.Delf.Base.VariableAttr(attr[543]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[542]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[540])), new LandaRio.Delf.Base.VariableAttr(attr[540])))));
        attr[535].Decimals = 0;
        // Same lock clearing and stored-amount logic as 525, applied to 538, 539, 541, 542 and
        // 543.
        attr[535].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{
                                     new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[4]{
                                             new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                             new LandaRio.Delf.Base.ActionAssign(attr[539], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
                                             new LandaRio.Delf.Base.ActionAssign(attr[541], LandaRio.Delf.Base.ValueInt.New(0), true),
                                             new LandaRio.Delf.Base.ActionAssign(attr[542], LandaRio.Delf.Base.ValueInt.New(0), true)
                                         }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                     new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[536]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                                       LandaRio.Delf.Base.ActionAssign(attr[543], new LandaRio.Delf.Base.VariableAttr(attr[535]), false)
                                                   }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                                       LandaRio.Delf.Base.ActionAssign(attr[543], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
                                                   }))
                                 }));
        // Differs from 525's observers only in the selection's second number (1147) and the last
        // entry (1274).
        attr[535].setObserver(new LandaRio.Delf.Base.AttrRef[7]{
                                  attr[1408],
                                  attr[1145],
                                  attr[1143],
                                  attr[1141],
                                  new LandaRio.Delf.Base.AttrRefWithSelection(134, 1147, 2, 7),
                                  attr[1139],
                                  attr[1274]
                              });
        // True while the account list 538 is empty.
        attr[536].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[538]))));
        // Resets 535 to 0 whenever accounts are present.
        attr[536].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[1]{ new
                                     LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[536])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                                  LandaRio.Delf.Base.ActionAssign(attr[535], LandaRio.Delf.Base.ValueInt.New(0), true)
                                              }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
                                 }));
        attr[536].setObserver(attr[535]);
        // Refresh flag of the second block, read by the balance 540.
        attr[537].setExpr(0);
        // Same reload as the 527 restriction, from 539 into 538. It also sets the one-element
        // placeholder list when 539 has rows, no account is found and 535 is unlocked.
        attr[537].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.Expr[2]{ new
                                     LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{
                                             new LandaRio.Delf.Base.VariableAttr(attr[539]),
                                             new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                         }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[538])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                             LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                                         }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }));
        attr[537].setObserver(new LandaRio.Delf.Base.AttrRef[1]{
                                  attr[540]
                              });
        // Empty at the start; read by 536 and 535.
        attr[538].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        attr[538].setObserver(new LandaRio.Delf.Base.AttrRef[2]{
                                  attr[536],
                                  attr[535]
                              });
        // Same one-element default row list as 529.
        attr[539].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ Cache.c8.s3805 }));
        // Reloads 538 when 537 is set, then always sets 537 to 1.
        attr[539].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[2]{
                                     new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[2]{
                                             new LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new LandaRio.Delf.Base.Expr[2]{
                                                     new LandaRio.Delf.Base.VariableAttr(attr[539]),
                                                     new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                                                 }, Cache.c1.ta170), false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[538])), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[539])), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[535])), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[1]{ new
                                                         LandaRio.Delf.Base.ActionAssign(attr[538], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[1]{ LandaRio.Delf.Base.ValueNothing.valueNothing }), false)
                                                     }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
                                     new LandaRio.Delf.Base.ActionAssign(attr[537], LandaRio.Delf.Base.ValueInt.New(1), false)
                                 }));
        attr[539].setObserver(attr[540]);
        // Same cached balance as 530, except that the second argument to
        // GetSaldoFromAccountRowList is −1 (unary minus applied to 1) instead of 0. What that
        // argument selects is decided inside the external function.
        attr[540].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[3]{
                              new LandaRio.Delf.Base.VariableAttr(attr[539]),
                              new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
                              new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))
                          }, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[541])));
        // Clears 537 and caches the fresh value in 541, as 530 does for its own block.
        attr[540].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[537]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 40, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[2]{
                                     new LandaRio.Delf.Base.ActionAssign(attr[537], LandaRio.Delf.Base.ValueInt.New(0), false),
                                     new LandaRio.Delf.Base.ActionAssign(attr[541], new LandaRio.Delf.Base.VariableAttr(attr[540]), false)
                                 }));
        attr[540].setObserver(new LandaRio.Delf.Base.AttrRef[1]{
                                  attr[535]
                              });
        // Balance cache of the second block, holding nothing until 540 computes.
        attr[541].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[541].setObserver(attr[540]);
        // Sign flag. The button handler gives it the same value as 532.
        attr[542].setExpr(0);
        attr[542].setObserver(attr[535]);
        // Stored amount used while 538 is empty.
        attr[543].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[543].setObserver(attr[535]);
        // The only attribute set in the button's range; it gets a value but no restriction or
        // observer list.
        attr[545].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    }
}
