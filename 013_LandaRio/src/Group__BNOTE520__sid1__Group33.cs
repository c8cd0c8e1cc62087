/*
 * Builds one form group with two Field__CurrencyWithAccountRowList fields (nodes 340 and 350) and
 * a Field__StandardBitBtn (node 360), then wires the form attributes behind them. buildRef links
 * the base and the three sub-nodes, installs a Button handler, and sets expressions, restrictions
 * and observers for two parallel attribute blocks, 341–349 and 351–359. In each block,
 * GetAccountsOnRowManager fills a list (344/354) from a row-list (345/355). If that list is empty,
 * the shown amount (341/351) is a stored manual value. Otherwise it is the
 * GetSaldoFromAccountRowList result (346/356), negated when 348/358 is set. buildRef needs
 * subNode, so it must run after a constructor has filled it.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group33 : Group
{
    public Group__BNOTE520__sid1__Group33() : base()
    {
    }

    /// <summary>
    /// Passes null names to the array constructor, which builds the sub-nodes first. It then
    /// replaces the name with a one-element array holding name.
    /// </summary>
    public Group__BNOTE520__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] namess = { name };
        this.name = namess;
    }

    /// <summary>
    /// Creates a fixed set of three sub-nodes, and buildRef walks every one of them. Adding or
    /// removing a child means changing the array size here.
    /// </summary>
    public Group__BNOTE520__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
    }

    /// <summary>
    /// Resolves attribute references by index into formRoot.attr. Each call assigns a new
    /// eventHandler array, replacing any earlier one.
    /// </summary>
    public override void buildRef()
    {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        // initSubNodeHash runs on every call. base.buildRef runs only while buildRef_hasBeenCalled
        // is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Each child links its own references after this group's base step.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // When the Button event fires, BKFieldConnectToRowManager is called with row-list 345 and
        // the flag a[24] && !a[26]. Local 0 gates the update. If it is true, both blocks take
        // local 2 into 348/358 and local 1 into 345/355, and both amounts are reset to 0.
        // Otherwise the shared Cache.c1.ea18 action list runs.
        this.eventHandler = new EventHandler[]
        {
            new EventHandler("Button", null, 0, new Expr[]
            {
                new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(a[345]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]
                {
                    new ExprIf(new VariableLocal(0), new ActionList(new Expr[]
                    {
                        new ActionAssign(a[348], new VariableLocal(2), false),
                        new ActionAssign(a[345], new VariableLocal(1), false),
                        new ActionAssign(a[341], ValueInt.New(0), true),
                        new ActionAssign(a[358], new VariableLocal(2), false),
                        new ActionAssign(a[355], new VariableLocal(1), false),
                        new ActionAssign(a[351], ValueInt.New(0), true)
                    }), new ActionList(Cache.c1.ea18))
                }))
            })
        };
        // If 342 is set, the amount is the manual value in 349. Otherwise, because the leading 0
        // leaves only the empty test, an empty 344 yields nothing. In all other cases the amount
        // is 346, negated when 348 is set. Example: 344 is non-empty, 348 is 1 and 346 is 250, so
        // the amount is -250.
        a[341].setExpr(new ExprIf(new VariableAttr(a[342]), new VariableAttr(a[349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[348]), new ExprUminusDouble(new VariableAttr(a[346])), new VariableAttr(a[346])))));
        a[341].Decimals = 0;
        // The guard is the constant 1, so these actions are not gated. If 341 is locked, both
        // lists are cleared and 347 and 348 are reset to 0. Then, whenever 344 is empty, the
        // current amount is saved as the manual value in 349. When 344 is not empty, 349 is set to
        // nothing.
        a[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[341])), new ActionList(new Expr[]
            {
                new ActionAssign(a[344], new ExprList(new Expr[]{}), false),
                new ActionAssign(a[345], new ExprList(new Expr[]{}), false),
                new ActionAssign(a[347], ValueInt.New(0), true),
                new ActionAssign(a[348], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[344])))), new ActionList(new Expr[]
            {
                new ActionAssign(a[349], new VariableAttr(a[341]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(a[349], ValueNothing.valueNothing, false)
            }))
        }));
        // The listed attributes and the selection reference are revisited when the amount changes.
        // This list differs from 351's only in 878 versus 876 and 821 versus 823.
        a[341].setObserver(new AttrRef[]
        {
            a[874],
            a[872],
            a[870],
            new AttrRefWithSelection(140, 878, 2, 7),
            a[868],
            a[821],
            a[1373]
        });
        // True exactly when list 344 is empty.
        a[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[344]))));
        // When 344 gains entries and 342 turns false, the amount is forced back to 0. The derived
        // value then takes over.
        a[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(a[342])), new ActionList(new Expr[]
            {
                new ActionAssign(a[341], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        a[342].setObserver(a[341]);
        // Starts at 0, so nothing is looked up until the row-list restriction raises it to 1.
        a[343].setExpr(0);
        // Gated by 343, this re-fetches 344. If the fetch returns nothing while 345 has rows and
        // 341 is unlocked, 344 becomes a one-element list holding nothing. That keeps 342 false.
        // Example: 345 has 2 rows and the fetch returns 0 entries, so 344 gets length 1.
        a[343].setRestriction(new Restriction(new VariableAttr(a[343]), new Expr[]
        {
            new ActionAssign(a[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[345]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[341])), ValueInt.New(0))), new ActionList(new Expr[]
            {
                new ActionAssign(a[344], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        a[343].setObserver(new AttrRef[]
        {
            a[346]
        });
        // Starts empty, so 342 is initially true and 341 starts on the manual path.
        a[344].setExpr(new ExprList(new Expr[] { }));
        a[344].setObserver(new AttrRef[]
        {
            a[342],
            a[341]
        });
        // Starts as a one-element list, so its length is already 1 for the fallback test in 343's
        // restriction.
        a[345].setExpr(new ExprList(new Expr[] { Cache.c8.s3905 }));
        // Runs on every trigger. If 343 is already set, 344 is re-fetched with the same fallback.
        // 343 is then raised to 1 so that 346 recomputes.
        a[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(a[343]), new ActionList(new Expr[]
            {
                new ActionAssign(a[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[345]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[341])), ValueInt.New(0))), new ActionList(new Expr[]
                {
                    new ActionAssign(a[344], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(a[343], ValueInt.New(1), false)
        }));
        a[345].setObserver(a[346]);
        // When 343 and the indexed reference (2, 40, 7, 1) are both true, the value is recomputed
        // from row-list 345 with 0 as the second argument. Otherwise the value cached in 347 is
        // returned.
        a[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[345]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[347])));
        // After a recompute, 343 is cleared and the result is copied into 347. Each row-list
        // change therefore triggers at most one GetSaldoFromAccountRowList call, and later
        // evaluations reuse the cache.
        a[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(a[343], ValueInt.New(0), false),
            new ActionAssign(a[347], new VariableAttr(a[346]), false)
        }));
        a[346].setObserver(new AttrRef[]
        {
            a[341]
        });
        // Until the first lookup, 346 falls back to this nothing value.
        a[347].setExpr(ValueNothing.valueNothing);
        a[347].setObserver(a[346]);
        // 0 means the amount is not negated; only the Button handler sets this from local 2.
        a[348].setExpr(0);
        a[348].setObserver(a[341]);
        // Holds the manually kept amount. 341's restriction writes it and 341 reads it while 342
        // is set.
        a[349].setExpr(ValueNothing.valueNothing);
        a[349].setObserver(a[341]);
        // Mirrors 341 using 352, 354, 358, 356 and 359, with the same decision order.
        a[351].setExpr(new ExprIf(new VariableAttr(a[352]), new VariableAttr(a[359]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[354]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(a[358]), new ExprUminusDouble(new VariableAttr(a[356])), new VariableAttr(a[356])))));
        a[351].Decimals = 0;
        a[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprIsLocked(new VariableAttr(a[351])), new ActionList(new Expr[]
            {
                new ActionAssign(a[354], new ExprList(new Expr[]{}), false),
                new ActionAssign(a[355], new ExprList(new Expr[]{}), false),
                new ActionAssign(a[357], ValueInt.New(0), true),
                new ActionAssign(a[358], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(a[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(a[354])))), new ActionList(new Expr[]
            {
                new ActionAssign(a[359], new VariableAttr(a[351]), false)
            }), new ActionList(new Expr[]
            {
                new ActionAssign(a[359], ValueNothing.valueNothing, false)
            }))
        }));
        // Same observers as 341, except for selection 876 and attribute 823.
        a[351].setObserver(new AttrRef[]
        {
            a[874],
            a[872],
            a[870],
            new AttrRefWithSelection(140, 876, 2, 7),
            a[868],
            a[823],
            a[1373]
        });
        // Mirrors 342: true exactly when 354 is empty, and 351 is reset to 0 when it turns false.
        a[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[354]))));
        a[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new ExprNot(new VariableAttr(a[352])), new ActionList(new Expr[]
            {
                new ActionAssign(a[351], ValueInt.New(0), true)
            }), new ActionList(Cache.c1.ea18))
        }));
        a[352].setObserver(a[351]);
        // The second block's lookup flag mirrors 343. It re-fetches 354 from 355 and uses the same
        // one-element fallback when 351 is unlocked.
        a[353].setExpr(0);
        a[353].setRestriction(new Restriction(new VariableAttr(a[353]), new Expr[]
        {
            new ActionAssign(a[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[355]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[351])), ValueInt.New(0))), new ActionList(new Expr[]
            {
                new ActionAssign(a[354], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
            }), new ActionList(Cache.c1.ea18))
        }));
        a[353].setObserver(new AttrRef[]
        {
            a[356]
        });
        a[354].setExpr(new ExprList(new Expr[] { }));
        a[354].setObserver(new AttrRef[]
        {
            a[352],
            a[351]
        });
        // Mirrors 345: starts with one entry and raises 353 on every trigger, re-fetching 354
        // first if 353 is already set.
        a[355].setExpr(new ExprList(new Expr[] { Cache.c8.s3905 }));
        a[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        {
            new ExprIf(new VariableAttr(a[353]), new ActionList(new Expr[]
            {
                new ActionAssign(a[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(a[355]), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(a[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(a[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(a[351])), ValueInt.New(0))), new ActionList(new Expr[]
                {
                    new ActionAssign(a[354], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)
                }), new ActionList(Cache.c1.ea18))
            }), new ActionList(Cache.c1.ea18)),
            new ActionAssign(a[353], ValueInt.New(1), false)
        }));
        a[355].setObserver(a[356]);
        // This differs from 346 only in passing -1 instead of 0 as the second argument to
        // GetSaldoFromAccountRowList. The same one-shot caching applies through 353 and 357.
        a[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(a[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(a[355]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(a[24]), new ExprNot(new VariableAttr(a[26])))}, Cache.c1.ta185), new VariableAttr(a[357])));
        a[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]
        {
            new ActionAssign(a[353], ValueInt.New(0), false),
            new ActionAssign(a[357], new VariableAttr(a[356]), false)
        }));
        a[356].setObserver(new AttrRef[]
        {
            a[351]
        });
        a[357].setExpr(ValueNothing.valueNothing);
        a[357].setObserver(a[356]);
        a[358].setExpr(0);
        a[358].setObserver(a[351]);
        a[359].setExpr(ValueNothing.valueNothing);
        a[359].setObserver(a[351]);
        // Only given an initial nothing value here; neither block reads it.
        a[361].setExpr(ValueNothing.valueNothing);
    }
}
