/*
 * Builds a group with two currency fields backed by account row lists and a button, then wires the
 * form's shared attribute table so each field shows either a signed account balance or a manually
 * entered amount. The constructors create the three child sections at node numbers 524, 534 and
 * 544. buildRef must run after construction: it reads formRoot.attr and builds each child's
 * references, then assigns expressions, restrictions and observers. Each field owns a block of
 * nine attributes (525–533 and 535–543): value, manual-mode flag, reload flag, account list, row
 * list, computed balance, cached balance, sign flag and stored manual amount. The button handler
 * connects to a row manager and writes the resulting row list and sign flag into both blocks.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE510__sid1__Group7 : Group
{
    public Group__BNOTE510__sid1__Group7() { }

    /// <summary>
    /// Wraps a single name in the names array; it chains with null names first, so the base
    /// constructor sees null and the array is set only afterwards.
    /// </summary>
    public Group__BNOTE510__sid1__Group7(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BNOTE510__sid1__Group7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Child order fixes the node numbers: the first currency field at 524 owns attributes
        // 525–533, the second at 534 owns 535–543, and the button at 544 owns 545.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f42, 524, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f40, 534, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 544)
        };
    }

    public override void buildRef()
    {
        // attr is the form-wide attribute table, indexed by absolute attribute numbers.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // base.buildRef runs only on the first call, while the sub-node hash and each child's
        // references are rebuilt on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // On a Button event, binds three locals from BKFieldConnectToRowManager, called with the
        // first field's row list 529 and attr 24 AND NOT attr 26. When local 0 is true, local 1
        // becomes the row list and local 2 the sign flag of both fields, and both values are reset
        // to 0. Otherwise the shared ea18 action list runs.
        eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]
                {
                    new VariableAttr(attr[529]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(attr[532], new VariableLocal(2), false),
                        new ActionAssign(attr[529], new VariableLocal(1), false),
                        new ActionAssign(attr[525], ValueInt.New(0), true),
                        new ActionAssign(attr[542], new VariableLocal(2), false),
                        new ActionAssign(attr[539], new VariableLocal(1), false),
                        new ActionAssign(attr[535], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // Value of the first field: the stored manual amount 533 when 526 is set; nothing when the
        // account list 528 is empty (the constant 0 in the OR adds nothing); otherwise the balance
        // 530, negated when 532 is set. Example: 530 = 150 with 532 = 1 gives -150, and with 532 =
        // 0 gives 150.
        attr[525].setExpr(new ExprIf(new VariableAttr(attr[526]), new VariableAttr(attr[533]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[528]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[532]), new ExprUminusDouble(new VariableAttr(attr[530])), new VariableAttr(attr[530])))));
        // Shown with no decimal places.
        attr[525].Decimals = 0;
        // Runs on every change. If the field is locked, both lists are emptied and the cache 531
        // and sign 532 are zeroed. Then the current value is kept in 533 when in manual mode or
        // without accounts, and 533 is cleared otherwise, so a manual amount survives
        // recomputation.
        attr[525].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[525])), new ActionList(new Expr[]
            {
                new ActionAssign(attr[528], new ExprList(), false),
                new ActionAssign(attr[529], new ExprList(), false),
                new ActionAssign(attr[531], ValueInt.New(0), true),
                new ActionAssign(attr[532], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[526]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[528])))), new ActionList(new Expr[] { new ActionAssign(attr[533], new VariableAttr(attr[525]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[533], ValueNothing.valueNothing, false) }))
        }));
        // Attributes outside this group that read this field's value; the selection reference
        // differs between the two fields (1149 here, 1147 for the second).
        attr[525].setObserver(attr[1409], attr[1145], attr[1143], attr[1141], new AttrRefWithSelection(139, 1149, 2, 7), attr[1139], attr[1272]);
        // True exactly when the account list 528 is empty, which puts the field into manual mode.
        attr[526].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[528]))));
        // When manual mode turns off, the value is reset to 0 so it is recomputed from the
        // balance.
        attr[526].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[526])), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[525], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));  attr[526].setObserver(attr[525]);
        // Reload flag, starting at 0; the row-list restriction sets it and the balance restriction
        // clears it.
        attr[527].setExpr(0);
        // Guarded by the flag itself, this refetches accounts for the current rows. If none come
        // back while rows exist and the field is unlocked, 528 becomes a one-element list holding
        // nothing, which keeps the field out of manual mode. Example: 2 rows, 0 accounts and
        // unlocked give length 1, so 526 is false.
        attr[527].setRestriction(new Restriction(new VariableAttr(attr[527]), new Expr[2]
        {
            new ActionAssign(attr[528], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                new VariableAttr(attr[529]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[528])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[529])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[525])), ValueInt.New(0))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[528], new ExprList(ValueNothing.valueNothing), false)
            }), new ActionList(Cache.c1.ea18))
        }));  attr[527].setObserver(attr[530]);
        // The account list starts empty, so a new field begins in manual mode.
        attr[528].setExpr(new ExprList());
        // setObserver names the attributes whose expressions read this one; 526 and 525 both
        // depend on the account list.
        attr[528].setObserver(attr[526], attr[525]);
        // The row list defaults to a one-element list of the cached constant s3886.
        attr[529].setExpr(new ExprList(Cache.c8.s3886));
        // On each row-list change, accounts are refetched only if a reload is already pending. The
        // reload flag is set last, so the balance 530 is recomputed against the new rows.
        attr[529].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new VariableAttr(attr[527]), new ActionList(new Expr[2]
            {
                new ActionAssign(attr[528], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    new VariableAttr(attr[529]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[528])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[529])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[525])), ValueInt.New(0))), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[528], new ExprList(ValueNothing.valueNothing), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[527], ValueInt.New(1), false)
        }));  attr[529].setObserver(attr[530]);
        // Balance: while a reload is pending and the external indexed attribute is true,
        // GetSaldoFromAccountRowList computes it from the rows with second argument 0. Otherwise
        // the cached 531 is returned.
        attr[530].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[527]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[529]),
            ValueInt.valueInt0,
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[531])));
        // Under the same condition, clears the reload flag and copies the fresh balance into 531,
        // so later evaluations reuse it instead of calling the external function again.
        attr[530].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[527]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[527], ValueInt.New(0), false),
            new ActionAssign(attr[531], new VariableAttr(attr[530]), false)
        }));  attr[530].setObserver(attr[525]);
        // Cached balance, empty until the first computation.
        attr[531].setExpr(ValueNothing.valueNothing);
        attr[531].setObserver(attr[530]);
        // Sign flag set by the button handler; a nonzero value negates the balance in 525.
        attr[532].setExpr(0);
        attr[532].setObserver(attr[525]);
        // Stored manual amount, written by the 525 restriction.
        attr[533].setExpr(ValueNothing.valueNothing);
        attr[533].setObserver(attr[525]);
        // The second field mirrors the first with attributes shifted by 10: 536 manual mode, 537
        // reload, 538 accounts, 539 rows, 540 balance, 541 cache, 542 sign, 543 manual amount.
        attr[535].setExpr(new ExprIf(new VariableAttr(attr[536]), new VariableAttr(attr[543]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[538]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[542]), new ExprUminusDouble(new VariableAttr(attr[540])), new VariableAttr(attr[540])))));
        attr[535].Decimals = 0;
        // Same lock handling and manual-amount storage as 525, applied to 538–543.
        attr[535].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[535])), new ActionList(new Expr[4]
            {
                new ActionAssign(attr[538], new ExprList(), false),
                new ActionAssign(attr[539], new ExprList(), false),
                new ActionAssign(attr[541], ValueInt.New(0), true),
                new ActionAssign(attr[542], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[536]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[538])))), new ActionList(new Expr[] { new ActionAssign(attr[543], new VariableAttr(attr[535]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[543], ValueNothing.valueNothing, false) }))
        }));
        // Same outside readers as 525, except selection 1147 and final attribute 1274.
        attr[535].setObserver(attr[1409], attr[1145], attr[1143], attr[1141], new AttrRefWithSelection(139, 1147, 2, 7), attr[1139], attr[1274]);
        attr[536].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[538]))));
        attr[536].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
        {
            new ExprIf(new ExprNot(new VariableAttr(attr[536])), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[535], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));  attr[536].setObserver(attr[535]);
        attr[537].setExpr(0);
        // Same refetch as 527, reading row list 539 and testing the lock on 535.
        attr[537].setRestriction(new Restriction(new VariableAttr(attr[537]), new Expr[2]
        {
            new ActionAssign(attr[538], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                new VariableAttr(attr[539]),
                new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[538])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[539])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[535])), ValueInt.New(0))), new ActionList(new Expr[1]
            {
                new ActionAssign(attr[538], new ExprList(ValueNothing.valueNothing), false)
            }), new ActionList(Cache.c1.ea18))
        }));  attr[537].setObserver(attr[540]);
        attr[538].setExpr(new ExprList());
        attr[538].setObserver(attr[536], attr[535]);
        // Same default row list as 529; the button later overwrites both from one connection.
        attr[539].setExpr(new ExprList(Cache.c8.s3886));
        attr[539].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]
        {
            new ExprIf(new VariableAttr(attr[537]), new ActionList(new Expr[2]
            {
                new ActionAssign(attr[538], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    new VariableAttr(attr[539]),
                    new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[538])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[539])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[535])), ValueInt.New(0))), new ActionList(new Expr[1]
                {
                    new ActionAssign(attr[538], new ExprList(ValueNothing.valueNothing), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attr[537], ValueInt.New(1), false)
        }));  attr[539].setObserver(attr[540]);
        // Same caching scheme as 530, but the external balance function gets -1 as its second
        // argument instead of 0.
        attr[540].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            new VariableAttr(attr[539]),
            new ExprUminusInt(ValueInt.valueInt1),
            new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))
        }, Cache.c1.ta185), new VariableAttr(attr[541])));
        // Clears reload flag 537 and caches the fresh balance in 541.
        attr[540].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[537]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[2]
        {
            new ActionAssign(attr[537], ValueInt.New(0), false),
            new ActionAssign(attr[541], new VariableAttr(attr[540]), false)
        }));  attr[540].setObserver(attr[535]);
        attr[541].setExpr(ValueNothing.valueNothing);
        attr[541].setObserver(attr[540]);
        attr[542].setExpr(0);
        attr[542].setObserver(attr[535]);
        attr[543].setExpr(ValueNothing.valueNothing);
        attr[543].setObserver(attr[535]);
        // 545 follows the button's node number 544 the same way 525 follows 524, and starts as
        // nothing.
        attr[545].setExpr(ValueNothing.valueNothing);
    }
}
