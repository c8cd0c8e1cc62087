/*
 * Builds a form group holding two account row-list currency fields and a button, and wires its
 * logic into the form's shared attribute table. The constructors create the three sub-nodes.
 * buildRef then builds the base and each sub-node before attaching the button handler and the
 * expressions, restrictions and observers of attributes 479–487 and 489–497 in formRoot.attr. The
 * two blocks mirror each other: a row list (483/493) feeds an account list (482/492) and a balance
 * (484/494), which, after emptiness and sign checks, becomes the amount (479/489).
 */
using LandaRio.Delf.Base;

public class Group__BNOTE550__sid1__Group60 : Group
{
    public Group__BNOTE550__sid1__Group60()
    {
    }

    /// <summary>
    /// Chains with a null name array, then stores the single name as a one-element array, so the
    /// name field holds an array whichever constructor is used.
    /// </summary>
    public Group__BNOTE550__sid1__Group60(Form formRoot, Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] localNames = new string[] { name };
        this.name = localNames;
    }

    public Group__BNOTE550__sid1__Group60(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The first field belongs to the 479–487 attribute block and the second to the 489–497
        // block; the button's handler is built in buildRef.
        this.subNode = new Section[] {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f390, 478, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f392, 488, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 498)
        };
    }

    public override void buildRef()
    {
        // Takes local references to the form's shared attribute and node tables. All wiring below
        // indexes attrL directly, so the table must already hold index 920.
        Attr[] attrL = formRoot.attr;
        Section[] secL = formRoot.node;
        initSubNodeHash();
        // The flag guards the base build so that a repeated buildRef call does not run it twice.
        // The sub-nodes and all wiring below are still redone on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        {
            // The button calls BKFieldConnectToRowManager with the current row list 483 and (attr
            // 24 and not attr 26), and binds its result to three locals. Local 0 decides whether
            // the results are applied. Local 1 becomes the new row list and local 2 the negate
            // flag, for both blocks at once. The amounts 479 and 489 are also reset to 0, with the
            // third argument set to true.
            EventHandler[] localeventHandler = new EventHandler[1];
            localeventHandler[0] = new EventHandler("Button", (Type[])null, 0, new Expr[] {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attrL[483]), new ExprAndBool(new VariableAttr(attrL[24]), new ExprNot(new VariableAttr(attrL[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {
                new ActionAssign(attrL[486], new VariableLocal(2), false),
                new ActionAssign(attrL[483], new VariableLocal(1), false),
                new ActionAssign(attrL[479], ValueInt.New(0), true),
                new ActionAssign(attrL[496], new VariableLocal(2), false),
                new ActionAssign(attrL[493], new VariableLocal(1), false),
                new ActionAssign(attrL[489], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)) }))
            });
            eventHandler = localeventHandler;
        }
        // Amount chain: if 480 holds (no accounts), the amount is the value saved in 487;
        // otherwise an empty 482 yields nothing. If neither applies, 484 is used, negated when 486
        // is set. For example, with 482 non-empty, 480 false, 484 = 250 and 486 = 1, the amount is
        // -250; with 486 = 0 it is 250. The OR with constant 0 reduces that middle test to the
        // emptiness check alone.
        attrL[479].setExpr(new ExprIf(new VariableAttr(attrL[480]), new VariableAttr(attrL[487]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrL[482]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrL[486]), new ExprUminusDouble(new VariableAttr(attrL[484])), new VariableAttr(attrL[484])))));
        attrL[479].Decimals = 0;
        // The restriction has a constant condition of 1. If the amount is locked, it clears both
        // lists and zeroes 485 and 486. It then saves the amount into 487 when there are no
        // accounts, and clears 487 otherwise, so the first branch of the expression returns the
        // last value entered.
        attrL[479].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrL[479])), new ActionList(new Expr[] {
                new ActionAssign(attrL[482], new ExprList(new Expr[0]), false),
                new ActionAssign(attrL[483], new ExprList(new Expr[0]), false),
                new ActionAssign(attrL[485], ValueInt.New(0), true),
                new ActionAssign(attrL[486], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrL[480]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrL[482])))), new ActionList(new Expr[] { new ActionAssign(attrL[487], new VariableAttr(attrL[479]), false) }), new ActionList(new Expr[] { new ActionAssign(attrL[487], ValueNothing.valueNothing, false) }))
        }));
        attrL[479].setObserver(new AttrRef[] { attrL[920], attrL[792] });
        // True exactly when the account list 482 is empty.
        attrL[480].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrL[482]))));
        // Once accounts exist (480 false), the amount is reset to 0 with the same true flag as the
        // button's reset.
        attrL[480].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrL[480])), new ActionList(new Expr[] { new ActionAssign(attrL[479], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        attrL[480].setObserver(attrL[479]);
        attrL[481].setExpr(0);
        // The restriction runs while the refresh flag 481 is set. It reloads the accounts for row
        // list 483. If that comes back empty while the row list is not empty and the amount is
        // unlocked, it stores a one-element list holding nothing. That keeps 482 non-empty, so 480
        // stays false.
        attrL[481].setRestriction(new Restriction(new VariableAttr(attrL[481]), new Expr[] {
            new ActionAssign(attrL[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrL[483]), ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrL[482])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrL[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrL[479])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrL[482], new ExprList(new Expr[] { ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))
        }));
        attrL[481].setObserver(new AttrRef[] { attrL[484] });
        attrL[482].setExpr(new ExprList(new Expr[0]));
        attrL[482].setObserver(new AttrRef[] { attrL[480], attrL[479] });
        attrL[483].setExpr(new ExprList(new Expr[0]));
        // Its condition is a constant 1. A changed row list re-runs the same account reload when
        // 481 is already set, then sets 481 to 1. That marks the balance 484 for recomputation
        // from the new rows.
        attrL[483].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attrL[481]), new ActionList(new Expr[] {
                new ActionAssign(attrL[482], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrL[483]), ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength          (new VariableAttr(attrL[482])), ValueInt.valueInt0), new ExprGtInt          (new ExprLength(new VariableAttr(attrL[483])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrL[479])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrL[482], new ExprList(new Expr[] { ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrL[481], ValueInt.New(1), false)
        }));
        attrL[483].setObserver(attrL[484]);
        // When the refresh flag and the indexed attribute both hold, the balance is read from the
        // row list with 0 as its second argument. Otherwise it falls back to the copy cached in
        // 485.
        attrL[484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrL[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrL[483]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attrL[485])));
        // Under the same condition, this clears the refresh flag and caches the freshly computed
        // balance in 485. Later evaluations then return the cached value until 483 sets 481 again.
        attrL[484].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrL[481]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attrL[481], ValueInt.New(0), false), new ActionAssign(attrL[485], new VariableAttr(attrL[484]), false)
        }));
        attrL[484].setObserver(new AttrRef[] { attrL[479] });
        // The cached balance starts as nothing. It is overwritten only by 484's restriction or
        // zeroed by the locked-amount branch.
        attrL[485].setExpr(ValueNothing.valueNothing);
        attrL[485].setObserver(attrL[484]);
        // The negate flag starts at 0. It is set only by the button handler and zeroed when the
        // amount is locked.
        attrL[486].setExpr(0);
        attrL[486].setObserver(attrL[479]);
        attrL[487].setExpr(ValueNothing.valueNothing);
        attrL[487].setObserver(attrL[479]);
        // This is the same amount chain for the second block: 497 is the saved value, 492 the
        // accounts, 496 the negate flag and 494 the balance.
        attrL[489].setExpr(new ExprIf(new VariableAttr(attrL[490]), new VariableAttr(attrL[497]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrL[492]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrL[496]), new ExprUminusDouble(new VariableAttr(attrL[494])), new VariableAttr(attrL[494])))));
        attrL[489].Decimals = 0;
        // This mirrors 479's restriction. A locked amount clears lists 492 and 493 and zeroes 495
        // and 496; the amount is then saved into 497 or 497 is cleared.
        attrL[489].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attrL[489])), new ActionList(new Expr[] {
                new ActionAssign(attrL[492], new ExprList(new Expr[0]), false),
                new ActionAssign(attrL[493], new ExprList(new Expr[0]), false),
                new ActionAssign(attrL[495], ValueInt.New(0), true),
                new ActionAssign(attrL[496], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attrL[490]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrL[492])))), new ActionList(new Expr[] { new ActionAssign(attrL[497], new VariableAttr(attrL[489]), false) }), new ActionList(new Expr[] { new ActionAssign(attrL[497], ValueNothing.valueNothing, false) }))
        }));
        attrL[489].setObserver(new AttrRef[] { attrL[920], attrL[794] });
        attrL[490].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrL[492]))));
        attrL[490].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attrL[490])), new ActionList(new Expr[] { new ActionAssign(attrL[489], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18))
        }));
        attrL[490].setObserver(attrL[489]);
        attrL[491].setExpr(0);
        // This is the same account reload, for row list 493 and lock state 489.
        attrL[491].setRestriction(new Restriction(new VariableAttr(attrL[491]), new Expr[] {
            new ActionAssign(attrL[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrL[493]), ValueInt.New(0)}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrL[492])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrL[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrL[489])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrL[492], new ExprList(new Expr[] { ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))
        }));
        attrL[491].setObserver(new AttrRef[] { attrL[494] });
        attrL[492].setExpr(new ExprList(new Expr[0]));
        attrL[492].setObserver(new AttrRef[] { attrL[490], attrL[489] });
        attrL[493].setExpr(new ExprList(new Expr[0]));
        // A changed second row list sets 491, so the balance 494 is recomputed as in the first
        // block.
        attrL[493].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attrL[491]), new ActionList(new Expr[] {
                new ActionAssign(attrL[492], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attrL[493]), ValueInt.New(0)}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength          (new VariableAttr(attrL[492])), ValueInt.valueInt0), new ExprGtInt          (new ExprLength(new VariableAttr(attrL[493])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrL[489])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attrL[492], new ExprList(new Expr[] { ValueNothing.valueNothing}), false) }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(attrL[491], ValueInt.New(1), false)
        }));
        attrL[493].setObserver(attrL[494]);
        // This differs from 484 only in the second argument to GetSaldoFromAccountRowList, which
        // is -1 here instead of 0.
        attrL[494].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrL[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attrL[493]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0) }, Cache.c1.ta185), new VariableAttr(attrL[495])));
        // This clears 491 and caches the balance in 495, as in the first block.
        attrL[494].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrL[491]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign(attrL[491], ValueInt.New(0), false), new ActionAssign(attrL[495], new VariableAttr(attrL[494]), false)
        }));
        attrL[494].setObserver(new AttrRef[] { attrL[489] });
        attrL[495].setExpr(ValueNothing.valueNothing);
        attrL[495].setObserver(attrL[494]);
        attrL[496].setExpr(0);
        attrL[496].setObserver(attrL[489]);
        attrL[497].setExpr(ValueNothing.valueNothing);
        attrL[497].setObserver(attrL[489]);
        // This gives 499, which sits just after the second block, an initial value of nothing.
        attrL[499].setExpr(ValueNothing.valueNothing);
    }
}
