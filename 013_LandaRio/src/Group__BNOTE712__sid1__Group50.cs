/*
 * Sets up a form group holding two currency fields with account row lists and a button, and wires
 * the rules that tie together attributes 410–418, 420–428 and 430 of the shared formRoot.attr
 * table. The constructors create the three child sections; buildRef must then run to build the
 * base group and the children, attach the button handler, and install expressions, restrictions
 * and observers. The two attribute blocks mirror each other: an account list (414/424) feeds a
 * lookup result (413/423) and a balance (415/425), and a refresh flag (412/422) and cache
 * (416/426) control when that balance is computed. Each block derives an amount (410/420) that is
 * the balance, its negation or a stored value (418/428). The button handler fills both blocks from
 * one external call.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE712__sid1__Group50 : Group
{
    /// <summary>
    /// Creates no child sections; only the two constructors below fill subNode.
    /// </summary>
    public Group__BNOTE712__sid1__Group50() {}

    /// <summary>
    /// Passes null names to the base constructor and sets this.name to a one-element array
    /// afterwards, so the base constructor runs without the name.
    /// </summary>
    public Group__BNOTE712__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new[] { name };
    }

    public Group__BNOTE712__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 409, 419 and 429 sit just below the attribute blocks 410–418, 420–428 and
        // 430 that buildRef configures; the array order is the order buildRef builds the children
        // in.
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f368, 409, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f370, 419, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 429);
    }

    public override void buildRef()
    {
        // Local alias for the form-wide attribute table; every attr index below refers to this
        // shared array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the guard below.
        initSubNodeHash();
        // Only the base call is guarded, so a second buildRef call still rebuilds the children,
        // replaces the handler and reinstalls every attribute rule below.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The Button handler calls BKFieldConnectToRowManager with account list 414 and the flag
        // attr[24] and not attr[26], and reads locals 0, 1 and 2 from the bound result. If local 0
        // holds, local 1 goes to both account lists (414, 424), local 2 to both negation flags
        // (417, 427), and both amounts (410, 420) are reset to 0; otherwise the Cache.c1.ea18
        // action list runs.
        eventHandler = new EventHandler[1]
        {
            new EventHandler("Button", null, 0, new Expr[1]
            {
                (Expr)new ExprLocBind((LocBind)new LocBind(3, (Expr)new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]
                {
                    (Expr)new VariableAttr(attr[414]),
                    (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))
                }, Cache.c1.ta170)), (Expr)new ActionList(new Expr[1]
                {
                    (Expr)new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[6]
                    {
                        (Expr)new ActionAssign((AttrRef)attr[417], (Expr)new VariableLocal(2), false),
                        (Expr)new ActionAssign((AttrRef)attr[414], (Expr)new VariableLocal(1), false),
                        (Expr)new ActionAssign((AttrRef)attr[410], (Expr)ValueInt.New(0), true),
                        (Expr)new ActionAssign((AttrRef)attr[427], (Expr)new VariableLocal(2), false),
                        (Expr)new ActionAssign((AttrRef)attr[424], (Expr)new VariableLocal(1), false),
                        (Expr)new ActionAssign((AttrRef)attr[420], (Expr)ValueInt.New(0), true)
                    }), (Expr)new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // If 411 is set (413 has no entries), the amount is the stored value 418; otherwise it is
        // the balance 415, negated when 417 is set. Example: 411 false, 413 non-empty, 417 = 1 and
        // 415 = 250 give 410 = -250.
        attr[410].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[411]), (Expr)new VariableAttr(attr[418]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[413]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[417]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[415])), (Expr)new VariableAttr(attr[415])))));
        attr[410].Decimals = 0;
        // The condition is the constant 1, so both actions run whenever the restriction is
        // evaluated. When 410 is locked, the lists 413 and 414 are emptied and 416 and 417 are
        // reset. Then 418 takes the current value of 410 if 411 is set or 413 is empty; otherwise
        // 418 is cleared to nothing, so 410's first branch has a stored value only while there are
        // no account entries.
        attr[410].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
            (Expr)new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[410])), (Expr)new ActionList(new Expr[4]
            {
                (Expr)new ActionAssign((AttrRef)attr[413], (Expr)new ExprList(new Expr[0]), false),
                (Expr)new ActionAssign((AttrRef)attr[414], (Expr)new ExprList(new Expr[0]), false),
                (Expr)new ActionAssign((AttrRef)attr[416], (Expr)ValueInt.New(0), true),
                (Expr)new ActionAssign((AttrRef)attr[417], (Expr)ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18)),
            (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[411]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[413])))), (Expr)new ActionList(new Expr[1]
            {
                (Expr)new ActionAssign((AttrRef)attr[418], (Expr)new VariableAttr(attr[410]), false)
            }), (Expr)new ActionList(new Expr[1]
            {
                (Expr)new ActionAssign((AttrRef)attr[418], (Expr)ValueNothing.valueNothing, false)
            }))
        }));
        // Attributes 896 and 701, outside this group, are registered as observers of 410; 420 gets
        // 896 and 703 further down.
        attr[410].setObserver(attr[896], attr[701]);
        // 411 is true exactly when 413 has no entries.
        attr[411].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[413]))));
        // Once entries appear (411 false), 410 is reset to 0 so it no longer keeps a value entered
        // while there were no entries.
        attr[411].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
            (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[411])), (Expr)new ActionList(new Expr[1]
            {
                (Expr)new ActionAssign((AttrRef)attr[410], (Expr)ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18))
        }));
        attr[411].setObserver(attr[410]);
        // 412 is the refresh flag; it starts at 0, and 414's restriction sets it to 1.
        attr[412].setExpr(0);
        // The condition is 412 itself, so this lookup runs only while the flag is set. 413 is
        // refilled from GetAccountsOnRowManager. If that returns nothing while 414 is non-empty
        // and 410 is not locked, 413 becomes a one-element list holding nothing. Example: 414 =
        // [a], lookup empty, 410 unlocked, so 413 = [nothing], 411 turns false and 410 takes its
        // balance branch.
        attr[412].setRestriction(new Restriction((Expr)new VariableAttr(attr[412]), new Expr[2]
        {
            (Expr)new ActionAssign((AttrRef)attr[413], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                (Expr)new VariableAttr(attr[414]),
                (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[413])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[414])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[410])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
            {
                (Expr)new ActionAssign((AttrRef)attr[413], (Expr)new ExprList(new Expr[1]
                {
                    ValueNothing.valueNothing
                }), false)
            }), (Expr)new ActionList(Cache.c1.ea18))
        }));
        // 415 observes 412 because 415's condition reads the flag.
        attr[412].setObserver(attr[415]);
        // With 413 starting empty, 411 starts true, so 410 first shows the stored value 418.
        attr[413].setExpr((Expr)new ExprList(new Expr[0]));
        attr[413].setObserver(attr[411], attr[410]);
        // The default account list holds one cached entry, Cache.c5.s2055.
        attr[414].setExpr((Expr)new ExprList(new Expr[1]
        {
            (Expr)Cache.c5.s2055
        }));
        // Runs on every evaluation. If the flag 412 is already set, 413 is looked up again exactly
        // as in 412's restriction. 412 is then set to 1 in either case, which requests a new
        // balance in 415.
        attr[414].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
            (Expr)new ExprIf((Expr)new VariableAttr(attr[412]), (Expr)new ActionList(new Expr[2]
            {
                (Expr)new ActionAssign((AttrRef)attr[413], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    (Expr)new VariableAttr(attr[414]),
                    (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[413])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[414])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[410])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
                {
                    (Expr)new ActionAssign((AttrRef)attr[413], (Expr)new ExprList(new Expr[1]
                    {
                        ValueNothing.valueNothing
                    }), false)
                }), (Expr)new ActionList(Cache.c1.ea18))
            }), (Expr)new ActionList(Cache.c1.ea18)),
            (Expr)new ActionAssign((AttrRef)attr[412], (Expr)ValueInt.New(1), false)
        }));
        attr[414].setObserver(attr[415]);
        // The balance comes from GetSaldoFromAccountRowList(414, 0, flag) only while 412 and the
        // indexed attribute reference (2, 40, 7, 1) both hold; otherwise 415 falls back to the
        // cached value in 416.
        attr[415].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[412]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            (Expr)new VariableAttr(attr[414]),
            ValueInt.valueInt0,
            (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))
        }, Cache.c1.ta185), (Expr)new VariableAttr(attr[416])));
        // Uses the same condition as the expression. After a computation it clears 412 and copies
        // the result into 416, so the external function runs once per refresh and later reads come
        // from the cache.
        attr[415].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[412]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
            (Expr)new ActionAssign((AttrRef)attr[412], (Expr)ValueInt.New(0), false),
            (Expr)new ActionAssign((AttrRef)attr[416], (Expr)new VariableAttr(attr[415]), false)
        }));
        attr[415].setObserver(attr[410]);
        // With the cache starting as nothing, 415 is nothing until the first refresh.
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[416].setObserver(attr[415]);
        // 417 starts at 0, so 410 is not negated until the button handler sets it.
        attr[417].setExpr(0);
        attr[417].setObserver(attr[410]);
        // 418 starts empty; 410's restriction fills it.
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].setObserver(attr[410]);
        // Same rule as 410 for the second block: 421, 428, 423, 427 and 425 take the places of
        // 411, 418, 413, 417 and 415.
        attr[420].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[421]), (Expr)new VariableAttr(attr[428]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[423]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[427]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[425])), (Expr)new VariableAttr(attr[425])))));
        attr[420].Decimals = 0;
        // Mirrors 410's restriction: when 420 is locked, 423, 424, 426 and 427 are cleared, and
        // 428 records 420 while 421 is set or 423 is empty.
        attr[420].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
            (Expr)new ExprIf((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[420])), (Expr)new ActionList(new Expr[4]
            {
                (Expr)new ActionAssign((AttrRef)attr[423], (Expr)new ExprList(new Expr[0]), false),
                (Expr)new ActionAssign((AttrRef)attr[424], (Expr)new ExprList(new Expr[0]), false),
                (Expr)new ActionAssign((AttrRef)attr[426], (Expr)ValueInt.New(0), true),
                (Expr)new ActionAssign((AttrRef)attr[427], (Expr)ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18)),
            (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[421]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[423])))), (Expr)new ActionList(new Expr[1]
            {
                (Expr)new ActionAssign((AttrRef)attr[428], (Expr)new VariableAttr(attr[420]), false)
            }), (Expr)new ActionList(new Expr[1]
            {
                (Expr)new ActionAssign((AttrRef)attr[428], (Expr)ValueNothing.valueNothing, false)
            }))
        }));
        attr[420].setObserver(attr[896], attr[703]);
        // As with 411: 421 is true exactly when 423 is empty, and its restriction resets 420 to 0
        // once entries appear.
        attr[421].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[423]))));
        attr[421].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[1]
        {
            (Expr)new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[421])), (Expr)new ActionList(new Expr[1]
            {
                (Expr)new ActionAssign((AttrRef)attr[420], (Expr)ValueInt.New(0), true)
            }), (Expr)new ActionList(Cache.c1.ea18))
        }));
        attr[421].setObserver(attr[420]);
        attr[422].setExpr(0);
        // Refresh flag for the second block; the lookup and the one-element fallback work as for
        // 412, reading 424 and 420's lock.
        attr[422].setRestriction(new Restriction((Expr)new VariableAttr(attr[422]), new Expr[2]
        {
            (Expr)new ActionAssign((AttrRef)attr[423], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
            {
                (Expr)new VariableAttr(attr[424]),
                (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))
            }, Cache.c1.ta170), false),
            (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[423])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[424])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[420])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
            {
                (Expr)new ActionAssign((AttrRef)attr[423], (Expr)new ExprList(new Expr[1]
                {
                    ValueNothing.valueNothing
                }), false)
            }), (Expr)new ActionList(Cache.c1.ea18))
        }));
        attr[422].setObserver(attr[425]);
        attr[423].setExpr((Expr)new ExprList(new Expr[0]));
        attr[423].setObserver(attr[421], attr[420]);
        // Same default entry as 414, so both blocks start from the same account list.
        attr[424].setExpr((Expr)new ExprList(new Expr[1]
        {
            (Expr)Cache.c5.s2055
        }));
        attr[424].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[2]
        {
            (Expr)new ExprIf((Expr)new VariableAttr(attr[422]), (Expr)new ActionList(new Expr[2]
            {
                (Expr)new ActionAssign((AttrRef)attr[423], (Expr)new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]
                {
                    (Expr)new VariableAttr(attr[424]),
                    (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))
                }, Cache.c1.ta170), false),
                (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr(attr[423])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr(attr[424])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked((Expr)new VariableAttr(attr[420])), (Expr)ValueInt.New(0))), (Expr)new ActionList(new Expr[1]
                {
                    (Expr)new ActionAssign((AttrRef)attr[423], (Expr)new ExprList(new Expr[1]
                    {
                        ValueNothing.valueNothing
                    }), false)
                }), (Expr)new ActionList(Cache.c1.ea18))
            }), (Expr)new ActionList(Cache.c1.ea18)),
            (Expr)new ActionAssign((AttrRef)attr[422], (Expr)ValueInt.New(1), false)
        }));
        attr[424].setObserver(attr[425]);
        // This is the only difference from 415: the second argument to GetSaldoFromAccountRowList
        // is -1 (unary minus of 1) instead of 0.
        attr[425].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[422]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]
        {
            (Expr)new VariableAttr(attr[424]),
            (Expr)new ExprUminusInt((Expr)ValueInt.valueInt1),
            (Expr)new ExprAndBool((Expr)new VariableAttr(attr[24]), (Expr)new ExprNot((Expr)new VariableAttr(attr[26])))
        }, Cache.c1.ta185), (Expr)new VariableAttr(attr[426])));
        // As for 415, a computed balance clears 422 and is cached in 426.
        attr[425].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[422]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1))), new Expr[2]
        {
            (Expr)new ActionAssign((AttrRef)attr[422], (Expr)ValueInt.New(0), false),
            (Expr)new ActionAssign((AttrRef)attr[426], (Expr)new VariableAttr(attr[425]), false)
        }));
        attr[425].setObserver(attr[420]);
        attr[426].setExpr(ValueNothing.valueNothing);
        attr[426].setObserver(attr[425]);
        attr[427].setExpr(0);
        attr[427].setObserver(attr[420]);
        attr[428].setExpr(ValueNothing.valueNothing);
        attr[428].setObserver(attr[420]);
        // 430 is set to nothing and gets no restriction or observers here.
        attr[430].setExpr((Expr)ValueNothing.valueNothing);
    }
}
