/*
 * Attaches a form group to the form's shared attribute table. The group holds two currency fields
 * with account row lists and a button, and each field shows a balance read from its account rows.
 * The array constructor creates the three child sections. buildRef then calls the base group and
 * each child, installs a Button event handler, and sets value expressions, restrictions and
 * observers for attributes 341–349 and the parallel block 351–359. In each block, 345's
 * restriction sets the 343 flag, which lets 346 fetch a balance and copy it into 347. 341 shows
 * 349 when 342 holds, otherwise nothing for an empty account list, otherwise 346, negated when 348
 * is set.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE440__sid1__Group33 : Group {

    /// <summary>
    /// Parameterless constructor that leaves subNode unset, so buildRef's loop over subNode.Length
    /// needs the array constructor's setup first.
    /// </summary>
    public Group__BNOTE440__sid1__Group33 () : base() {
    }

    /// <summary>
    /// Passes a null name array to the array constructor, so the three child sections are still
    /// created, then wraps the single name in a one-element array.
    /// </summary>
    public Group__BNOTE440__sid1__Group33 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Child order matters: index 0 is the first currency field (340), index 1 the second (350),
    /// index 2 the button (360), and buildRef walks them in this order.
    /// </summary>
    public Group__BNOTE440__sid1__Group33 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new Section[3];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,(Section)this, Cache.c1.f272, 340, 0);
        subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,(Section)this, Cache.c1.f274, 350, 0);
        subNode[2] = new Field__StandardBitBtn(formRoot,(Section)this, Cache.c1.f275, 360);
    }

    /// <summary>
    /// Runs base setup once, then every child, and only then installs this group's handlers and
    /// attribute logic. The expressions below read and write the attr array shared through
    /// formRoot.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
       initSubNodeHash();
       // The flag keeps a repeated buildRef from running the base setup again. The child loop and
       // the attribute wiring below still run on every call and replace their earlier values.
       if (!buildRef_hasBeenCalled) {
            base.buildRef();
       }
       for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
       }

        // eventHandler:
        eventHandler = new EventHandler [] {
            // Button
            new EventHandler( "Button", null, 0,
            new Expr[] {
                new ExprLocBind(
                    new LocBind(3, 
                        new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169,
                            new Expr[] {
                                new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                            Cache.c1.ta170)),
                    new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0),
                        new ActionList(new Expr[] {
                            new ActionAssign( attr[348], new VariableLocal(2), false),
                            new ActionAssign( attr[345], new VariableLocal(1), false),
                            new ActionAssign( attr[341], ValueInt.New(0), true),
                            new ActionAssign( attr[358], new VariableLocal(2), false),
                            new ActionAssign( attr[355], new VariableLocal(1), false),
                            new ActionAssign( attr[351], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18)) })) }) };

        // Chooses the displayed value. If 342 holds it shows the stored 349; else, with an empty
        // account list 344, it shows nothing; else it shows 346, or its negation when 348 is set.
        // The ValueInt 0 operand of the OR never changes the result.
        attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]), new VariableAttr(attr[349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))));
        // Shown with no decimal places.
        attr[341].Decimals = 0;
        // When 341 is locked, its inputs are cleared: both lists are emptied and the cached
        // balance 347 and negate flag 348 are set to 0. Then 349 keeps a copy of 341 while 342
        // holds or 344 is empty, and is reset to nothing otherwise.
        attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[341])), new ActionList(new Expr[] {
                new ActionAssign( attr[344], new ExprList(new Expr[] { }), false),
                new ActionAssign( attr[345], new ExprList(new Expr[] { }), false),
                new ActionAssign( attr[347], ValueInt.New(0), true),
                new ActionAssign( attr[348], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344])))),
            new ActionList(new Expr[] {
                new ActionAssign( attr[349], new VariableAttr(attr[341]), false)
            }),
            new ActionList(new Expr[] {
                new ActionAssign( attr[349], ValueNothing.valueNothing, false)
            })) }));
        // Changes to 341 are passed on to these attributes, including one selected entry (132,
        // 878) that the second field's block swaps for 876.
        attr[341].setObserver(new AttrRef [] { attr[874],attr[872],attr[870],new AttrRefWithSelection(132,878,2,7),attr[868],attr[821],attr[1373] });
        // True when the account list 344 is empty. This is why 341 switches to the stored 349
        // whenever no accounts were found.
        attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
        // When accounts exist (342 false), 341 is set back to 0.
        attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[342])),
            new ActionList(new Expr[] {
                new ActionAssign( attr[341], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)) }));
        attr[342].setObserver(attr[341]);
        // Refresh flag for the balance: starts at 0. 345's restriction sets it to 1 and 346's
        // restriction sets it back to 0.
        attr[343].setExpr(0);
        // While the flag is set, 344 is reloaded from the row list. If nothing is found for a
        // non-empty row list and 341 is unlocked, 344 becomes a one-element list. Example: 345
        // holds 2 rows and the lookup returns 0 accounts, so 344 gets length 1.
        attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[] {
            new ActionAssign( attr[344], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[] {
                    new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))),
            new ActionList(new Expr[] {
                new ActionAssign( attr[344], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }),
            new ActionList(Cache.c1.ea18)) }));
        // Raising or clearing the flag makes 346 re-evaluate.
        attr[343].setObserver(new AttrRef [] { attr[346] });
        // Account list found on the row list; starts empty, so 342 starts true.
        attr[344].setExpr(new ExprList(new Expr[] { }));
        attr[344].setObserver(new AttrRef [] { attr[342],attr[341] });
        // Row list of the first field, starting as a one-entry list.
        attr[345].setExpr(new ExprList(new Expr[] { Cache.c8.s3749}));
        // Whenever this restriction runs, the accounts are reloaded as in 343's restriction if the
        // flag is already set, and the flag is then set to 1. A later row-list change therefore
        // always leads to a fresh balance in 346.
        attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[343]),
            new ActionList(new Expr[] {
                new ActionAssign( attr[344], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
                    new Expr[] {
                        new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                    Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign( attr[344], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign( attr[343], ValueInt.New(1), false) }));
        attr[345].setObserver(attr[346]);
        // Fetches the balance only when 343 and the indexed attribute (2, 40, 7, 1) both hold.
        // Otherwise it returns the cached 347, so without the flag the last fetched value is
        // reused.
        attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency,
            new Expr[] {
                new VariableAttr(attr[345]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
            Cache.c1.ta185), new VariableAttr(attr[347])));
        // On the same condition it clears the flag and copies the fetched balance into 347. The
        // next evaluation then reads the cache instead of calling GetSaldoFromAccountRowList
        // again.
        attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign( attr[343], ValueInt.New(0), false),
            new ActionAssign( attr[347], new VariableAttr(attr[346]), false) }));
        attr[346].setObserver(new AttrRef [] { attr[341] });
        // Balance cache; starts as nothing until 346 has fetched once.
        attr[347].setExpr(ValueNothing.valueNothing);
        attr[347].setObserver(attr[346]);
        // Negate flag for 341; starts at 0 and is set from the Button handler's local 2.
        attr[348].setExpr(0);
        attr[348].setObserver(attr[341]);
        // Stored value shown by 341 while the account list is empty; filled by 341's restriction.
        attr[349].setExpr(ValueNothing.valueNothing);
        attr[349].setObserver(attr[341]);
        // Second field, built the same way as 341 using 352–359 instead of 342–349.
        attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]), new VariableAttr(attr[359]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))));
        attr[351].Decimals = 0;
        attr[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprIsLocked(new VariableAttr(attr[351])), new ActionList(new Expr[] {
                new ActionAssign( attr[354], new ExprList(new Expr[] { }), false),
                new ActionAssign( attr[355], new ExprList(new Expr[] { }), false),
                new ActionAssign( attr[357], ValueInt.New(0), true),
                new ActionAssign( attr[358], ValueInt.New(0), true) }),
            new ActionList(Cache.c1.ea18)),
            new ExprIf(new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354])))),
            new ActionList(new Expr[] {
                new ActionAssign( attr[359], new VariableAttr(attr[351]), false)
            }),
            new ActionList(new Expr[] {
                new ActionAssign( attr[359], ValueNothing.valueNothing, false)
            })) }));
        // Same observer set as 341, except for selection 876 and attribute 823 in place of 878 and
        // 821.
        attr[351].setObserver(new AttrRef [] { attr[874],attr[872],attr[870],new AttrRefWithSelection(132,876,2,7),attr[868],attr[823],attr[1373] });
        attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
        attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new ExprNot(new VariableAttr(attr[352])),
            new ActionList(new Expr[] {
                new ActionAssign( attr[351], ValueInt.New(0), true)
            }),
            new ActionList(Cache.c1.ea18)) }));
        attr[352].setObserver(attr[351]);
        attr[353].setExpr(0);
        attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[] {
            new ActionAssign( attr[354], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
                new Expr[] {
                    new VariableAttr(attr[355]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                Cache.c1.ta170), false),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))),
            new ActionList(new Expr[] {
                new ActionAssign( attr[354], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
            }),
            new ActionList(Cache.c1.ea18)) }));
        attr[353].setObserver(new AttrRef [] { attr[356] });
        attr[354].setExpr(new ExprList(new Expr[] { }));
        attr[354].setObserver(new AttrRef [] { attr[352],attr[351] });
        attr[355].setExpr(new ExprList(new Expr[] { Cache.c8.s3749}));
        attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(new VariableAttr(attr[353]),
            new ActionList(new Expr[] {
                new ActionAssign( attr[354], new ExprExtFun( "GetAccountsOnRowManager", Cache.c1.t6,
                    new Expr[] {
                        new VariableAttr(attr[355]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
                    Cache.c1.ta170), false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))),
                new ActionList(new Expr[] {
                    new ActionAssign( attr[354], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
                }),
                new ActionList(Cache.c1.ea18))
            }),
            new ActionList(Cache.c1.ea18)),
            new ActionAssign( attr[353], ValueInt.New(1), false) }));
        attr[355].setObserver(attr[356]);
        // Same flag-guarded fetch as 346, except that the second argument to
        // GetSaldoFromAccountRowList is -1 instead of 0.
        attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun( "GetSaldoFromAccountRowList", Type.typeCurrency,
            new Expr[] {
                new VariableAttr(attr[355]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))},
            Cache.c1.ta185), new VariableAttr(attr[357])));
        // Clears 353 and caches the result in 357, as 346's restriction does for the first field.
        attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
            new ActionAssign( attr[353], ValueInt.New(0), false),
            new ActionAssign( attr[357], new VariableAttr(attr[356]), false) }));
        attr[356].setObserver(new AttrRef [] { attr[351] });
        attr[357].setExpr(ValueNothing.valueNothing);
        attr[357].setObserver(attr[356]);
        attr[358].setExpr(0);
        attr[358].setObserver(attr[351]);
        attr[359].setExpr(ValueNothing.valueNothing);
        attr[359].setObserver(attr[351]);
        // Attribute paired with the button's number 360 starts as nothing and gets no expression,
        // restriction or observer here.
        attr[361].setExpr(ValueNothing.valueNothing);
    }
}
