/*
 * Builds a form group holding two currency account-row-list fields and a button, and wires the
 * reactive attribute rules that turn each field's row list into an account list and a displayed
 * balance. The constructors create the three sub-nodes; buildRef then links the base group and
 * each sub-node before attaching the button handler and setting expressions, restrictions and
 * observers on attributes 594–602 for the first field and 604–612 for the second. The two
 * attribute blocks mirror each other: a row list feeds an account list and a cached balance, and
 * the shown amount is picked from a stored value, nothing, or the signed balance. Apart from their
 * observer lists, the blocks differ only in the second argument given to
 * GetSaldoFromAccountRowList, 0 versus -1.
 */
using LandaRio.Delf.Base;

//Group__BNOTE460__sid1__Group93
public class Group__BNOTE460__sid1__Group93 : Group {
    /// <summary>
    /// Leaves subNode unset, so buildRef's loop over subNode needs one of the other constructors to
    /// have run first.
    /// </summary>
    public Group__BNOTE460__sid1__Group93() {
    }
    /// <summary>
    /// Chains with a null names array and only then sets the single name, so the base constructor
    /// never sees this name.
    /// </summary>
    public Group__BNOTE460__sid1__Group93(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[1] { name };
    }
    /// <summary>
    /// Fixes the child layout at three nodes; buildRef later addresses attributes by the matching
    /// numeric ranges.
    /// </summary>
    public Group__BNOTE460__sid1__Group93(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[3];
        // The node numbers 593, 603 and 613 sit directly before the attribute ranges 594–602,
        // 604–612 and 614 that buildRef configures.
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
    }

    /// <summary>
    /// Reads the shared attribute table from formRoot, so every index used below refers to
    /// form-wide attributes, not ones private to this group.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        // The hash is rebuilt before the base call, and the base call runs only on the first
        // buildRef, so repeated calls relink children without redoing base setup.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Children are linked before any rules are attached, so their attributes exist when the
        // expressions below reference them.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // On "Button", BKFieldConnectToRowManager is called with the first row list and the flag
        // (attr 24 and not attr 26), binding three locals; if local 0 is true, local 1 becomes
        // both row lists, local 2 both sign flags, and both amounts are reset to 0 with the true
        // flag.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new Expr[1]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
                {
                    new VariableAttr(attr[598]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[1]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[6]
                    {
                        new ActionAssign(attr[601], new VariableLocal(2), false),
                        new ActionAssign(attr[598], new VariableLocal(1), false),
                        new ActionAssign(attr[594], ValueInt.New(0), true),
                        new ActionAssign(attr[611], new VariableLocal(2), false),
                        new ActionAssign(attr[608], new VariableLocal(1), false),
                        new ActionAssign(attr[604], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Displayed amount: if attr 595 holds (account list empty) it shows the stored value in
        // 602; otherwise, if 597 is empty it is nothing; otherwise it is the balance 599, negated
        // when 601 is set. Example: 599 = 250 and 601 = 1 gives -250. The OR with constant 0
        // reduces to the emptiness test alone.
        attr[594].setExpr(new ExprIf(new VariableAttr(attr[595]), new VariableAttr(attr[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[601]), new ExprUminusDouble(new VariableAttr(attr[599])), new VariableAttr(attr[599])))));
        attr[594].Decimals = 0;
        // When the amount is locked, both lists are emptied and the cached balance and sign are
        // zeroed; after that, 602 keeps the amount only while 595 holds or 597 is empty, and is
        // cleared otherwise.
        attr[594].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[594])), new ActionList(new Expr[4]
            {
                new ActionAssign(attr[597], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[598], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[600], ValueInt.New(0), true),
                new ActionAssign(attr[601], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[597])))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[602], new VariableAttr(attr[594]), false)
            }), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[602], ValueNothing.valueNothing, false)
            }))
        }));
        // Changes to this amount are pushed to these outside attributes, including a
        // selection-based reference, so totals elsewhere on the form follow it.
        attr[594].setObserver(new AttrRef[7]
        {
            attr[1109],
            attr[1107],
            attr[1105],
            new AttrRefWithSelection(134, 1113, 2, 7),
            attr[1103],
            attr[1396],
            attr[1070]
        });
        // True exactly when the account list 597 is empty, which is what lets 594 fall back to the
        // stored value.
        attr[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[597]))));
        // Once accounts appear (595 false), the amount is reset to 0, dropping any stored value.
        attr[595].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[595])), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[594], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[595].setObserver(attr[594]);
        // Acts as a refresh flag: while it is 1, its restriction refetches accounts and 599
        // recomputes the balance, which then clears it.
        attr[596].setExpr(0);
        // If the row manager returns no accounts although the row list is non-empty and the amount
        // is unlocked, a one-element list holding nothing is stored instead, so 595 stays false
        // and 594 shows nothing rather than the stored value.
        attr[596].setRestriction(new Restriction(new VariableAttr(attr[596]), new Expr[2]
        {
            new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                new VariableAttr(attr[598]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[597], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[596].setObserver(new AttrRef[1] { attr[599] });
        // Starts empty, so a fresh group begins with 595 true and 594 showing 602.
        attr[597].setExpr(new ExprList(new Expr[0]));
        attr[597].setObserver(new AttrRef[2]
        {
            attr[595],
            attr[594]
        });
        // Starts with one cached entry, so the row list is never empty at start-up.
        attr[598].setExpr(new ExprList(new Expr[1] { Cache.c8.s3808 }));
        // Any change to the row list refetches accounts while a refresh is pending, then raises
        // 596 so the balance is recomputed from the new list.
        attr[598].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new VariableAttr(attr[596]), new ActionList(new Expr[2]
            {
                new ActionAssign(attr[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    new VariableAttr(attr[598]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[594])), ValueInt.New(0))), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[597], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[596], ValueInt.New(1), false)
        }));
        attr[598].setObserver(attr[599]);
        // While a refresh is pending and the indexed attribute (2, 40, 7, 1) is true, the balance
        // is fetched with offset 0 from the row list; otherwise the last cached balance in 600 is
        // reused.
        attr[599].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[598]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[600])));
        // After a fresh computation, the refresh flag is cleared and the result is copied into
        // 600, so later evaluations use the cache until 596 is raised again.
        attr[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[596], ValueInt.New(0), false),
            new ActionAssign(attr[600], new VariableAttr(attr[599]), false)
        }));
        attr[599].setObserver(new AttrRef[1] { attr[594] });
        // Starts as nothing, so before the first computation the balance, and thus 594, is
        // nothing.
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].setObserver(attr[599]);
        // Sign flag read by 594; the button handler sets it from its third bound local.
        attr[601].setExpr(0);
        attr[601].setObserver(attr[594]);
        // Holds the amount entered while no accounts are present; 594's restriction keeps it in
        // step.
        attr[602].setExpr(ValueNothing.valueNothing);
        attr[602].setObserver(attr[594]);
        // Same selection as 594, built from 605, 607, 609, 611 and 612 for the second field.
        attr[604].setExpr(new ExprIf(new VariableAttr(attr[605]), new VariableAttr(attr[612]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[611]), new ExprUminusDouble(new VariableAttr(attr[609])), new VariableAttr(attr[609])))));
        attr[604].Decimals = 0;
        attr[604].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[604])), new ActionList(new Expr[4]
            {
                new ActionAssign(attr[607], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[608], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[610], ValueInt.New(0), true),
                new ActionAssign(attr[611], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[607])))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[612], new VariableAttr(attr[604]), false)
            }), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[612], ValueNothing.valueNothing, false)
            }))
        }));
        // Mirrors 594's observer list but reaches 1111 and 1074 in place of 1113 and 1070.
        attr[604].setObserver(new AttrRef[7]
        {
            attr[1109],
            attr[1107],
            attr[1105],
            new AttrRefWithSelection(134, 1111, 2, 7),
            attr[1103],
            attr[1396],
            attr[1074]
        });
        attr[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[607]))));
        attr[605].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[605])), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[604], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[605].setObserver(attr[604]);
        attr[606].setExpr(0);
        attr[606].setRestriction(new Restriction(new VariableAttr(attr[606]), new Expr[2]
        {
            new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                new VariableAttr(attr[608]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[607], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        attr[606].setObserver(new AttrRef[1] { attr[609] });
        attr[607].setExpr(new ExprList(new Expr[0]));
        attr[607].setObserver(new AttrRef[2]
        {
            attr[605],
            attr[604]
        });
        attr[608].setExpr(new ExprList(new Expr[1] { Cache.c8.s3808 }));
        attr[608].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new VariableAttr(attr[606]), new ActionList(new Expr[2]
            {
                new ActionAssign(attr[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    new VariableAttr(attr[608]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[604])), ValueInt.New(0))), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[607], new ExprList(new Expr[1] { ValueNothing.valueNothing }), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[606], ValueInt.New(1), false)
        }));
        attr[608].setObserver(attr[609]);
        // Same cached computation as 599, except the second argument to GetSaldoFromAccountRowList
        // is -1 instead of 0.
        attr[609].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[608]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[610])));
        attr[609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[606], ValueInt.New(0), false),
            new ActionAssign(attr[610], new VariableAttr(attr[609]), false)
        }));
        attr[609].setObserver(new AttrRef[1] { attr[604] });
        attr[610].setExpr(ValueNothing.valueNothing);
        attr[610].setObserver(attr[609]);
        attr[611].setExpr(0);
        attr[611].setObserver(attr[604]);
        attr[612].setExpr(ValueNothing.valueNothing);
        attr[612].setObserver(attr[604]);
        // Only the button's attribute gets a value here, nothing, with no rules attached.
        attr[614].setExpr(ValueNothing.valueNothing);
    }
}
