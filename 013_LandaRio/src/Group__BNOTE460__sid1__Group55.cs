/*
 * Wires a group of two currency-with-account-row-list fields and a button into the form's shared
 * attribute network. The constructors create the three subnodes. buildRef then builds them,
 * attaches a Button event handler, and gives attributes 433–441 and 443–451 their value
 * expressions, restrictions and observer lists, one nine-attribute block per field. In each block
 * a row-list attribute feeds an account lookup and a pending-refresh flag. That flag gates a saldo
 * call whose result is cached. The amount attribute shows that saldo, negated when a sign flag is
 * set, or a stored manual value while the account list is empty.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE460__sid1__Group55 : Group
{
    public Group__BNOTE460__sid1__Group55()
    { }
    /// <summary>
    /// Chains to the array constructor with a null name array, so the base and all three subnodes
    /// are constructed before the single name is wrapped into name.
    /// </summary>
    public Group__BNOTE460__sid1__Group55(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo)
    {
        this.name = new String[] { name };
    }
    public Group__BNOTE460__sid1__Group55(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Node numbers 432, 442 and 452 each come just before the attribute range buildRef wires
        // for that subnode: 433–441, 443–451 and 453. Keep them in step if a subnode is added or
        // moved.
        subNode = new Section[]
        {
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f379, 432, 0),
            new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f381, 442, 0),
            new Field__StandardBitBtn(formRoot, this, Cache.c1.f382, 452)
        };
    }

    public override void buildRef()
    {
        // Every index below points into this array shared by the whole form, so the numbers must
        // match the form's attribute layout.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        // The guard limits base.buildRef to a single run per instance. initSubNodeHash, the
        // subnode builds and all the wiring below run again on every call.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Subnodes are built before the Button handler and the attribute wiring that follow. The
        // handler binds three locals from BKFieldConnectToRowManager, called with the first
        // field's row list 437 and "attr 24 AND NOT attr 26". If local 0 is true, it writes local
        // 2 into both sign flags (440, 450), local 1 into both row lists (437, 447) and 0 into
        // both amounts (433, 443). Both fields therefore end up on the same row list. Otherwise it
        // runs Cache.c1.ea18.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();

        // Event handlers
        eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0,
            new Expr[] {
                new ExprLocBind(
                    new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[437]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))}, Cache.c1.ta170)),
                    new ActionList(
                        new Expr[] {
                            new ExprIf(new VariableLocal(0),
                                new ActionList(
                                    new Expr[] {
                                        new ActionAssign(attr[440], new VariableLocal(2), false),
                                        new ActionAssign(attr[437], new VariableLocal(1), false),
                                        new ActionAssign(attr[433], ValueInt.New(0), true),
                                        new ActionAssign(attr[450], new VariableLocal(2), false),
                                        new ActionAssign(attr[447], new VariableLocal(1), false),
                                        new ActionAssign(attr[443], ValueInt.New(0), true)})
                                , new ActionList(Cache.c1.ea18))}))})};

        // Amount of the first field. When 434 is true it returns the stored value 441. Otherwise,
        // when 436 is empty, it returns nothing. Otherwise it returns the saldo 438, negated when
        // 440 is set: 438 = 250 with 440 true gives -250. The constant 0 operand of the OR never
        // changes its result, so only the emptiness test decides that branch.
        attr[433].setExpr(new ExprIf(new VariableAttr(attr[434])
                                  , new VariableAttr(attr[441])

                                  , new ExprIf(new ExprOrBool(ValueInt.New(0)
                                                , new ExprEmpty(
                                                    new VariableAttr(attr[436])))
                                          , ValueNothing.valueNothing
                                          , new ExprIf(new VariableAttr(attr[440])
                                                    , new ExprUminusDouble(
                                                        new VariableAttr(attr[438]))
                                                    , new VariableAttr(attr[438]))
                                      )));
        attr[433].Decimals=0;
        // The constant-true condition makes this run on every change of 433. If 433 is locked, 436
        // and 437 become empty lists and 439 and 440 are set to 0. Then, whenever 434 is true or
        // 436 is empty, the entered amount is copied into 441 so the value expression can return
        // it; otherwise 441 is cleared to nothing.
        attr[433].setRestriction(new Restriction(
                            ValueInt.New(1), new Expr[]
             {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[433]))
                , new ActionList(
                    new Expr[]
                    {
                        new ActionAssign(attr[436]
                                       , new ExprList(new Expr[0])
                                       , false),
                        new ActionAssign(attr[437]
                                       , new ExprList(new Expr[0])
                                       , false),
                        new ActionAssign(attr[439]
                                       , ValueInt.New(0)
                                       , true),
                        new ActionAssign(attr[440]
                                       , ValueInt.New(0)
                                       , true)
                    })
                , new ActionList(Cache.c1.ea18))
             , new ExprIf(new ExprOrBool(new VariableAttr(attr[434])
                                , new ExprOrBool(ValueInt.New(0)
                                    , new ExprEmpty(
                                        new VariableAttr(attr[436]))))
                , new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[441], new VariableAttr(attr[433]), false)})
                , new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[441], ValueNothing.valueNothing, false)}))
             }
            ));
        // Attributes notified when 433 changes. Compared with 443's list, only the selection
        // reference (911 here) and attribute 821 differ.
        attr[433].setObserver(
            new AttrRef[] {
            attr[907],
            attr[905],
            attr[903],
            new AttrRefWithSelection(134, 911, 2, 7),
            attr[901],
            attr[821],
            attr[1376]
         });
        // True when the account list 436 has no entries; this selects the stored-value branch of
        // 433.
        attr[434].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attr[436]))));
        // Once 434 turns false, 433 is reset to 0 with the flag argument true. A value typed in
        // while there were no accounts is then replaced by the saldo branch.
        attr[434].setRestriction(new Restriction(
                            ValueInt.New(1), new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[434]))
                    , new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[433]
                                           , ValueInt.New(0)
                                           , true)})
                    , new ActionList(Cache.c1.ea18))
            }
            ));
        attr[434].setObserver(attr[433]);
        // 435 is the pending-refresh flag and starts at 0. The 437 restriction raises it and the
        // 438 restriction lowers it.
        attr[435].setExpr(0);
        // Runs only while 435 is set, and refetches accounts for row list 437. If the lookup
        // returns no accounts while 437 has entries and 433 is not locked, 436 becomes a
        // one-element list holding nothing. Its length is then 1, not 0.
        attr[435].setRestriction(new Restriction(
            new VariableAttr(attr[435])
          , new Expr[] {
                new ActionAssign(attr[436], 
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[437]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))}, Cache.c1.ta170)
                        , false)
                    , new ExprIf(new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(
                                                        new VariableAttr(attr[433])),
                        ValueInt.New(0))), new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[436], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)})
                            , new ActionList(Cache.c1.ea18))
            }
        ));
        // 438 reads 435 in its condition, so it is notified when the flag changes.
        attr[435].setObserver(
            new AttrRef[] {
                attr[438]}
        );

        // The account list starts empty, so 434 starts true and 433 starts on its stored-value
        // branch, which holds nothing until a value is entered.
        attr[436].setExpr(
            new ExprList(new Expr[0])
        );
        attr[436].setObserver(
            new AttrRef[] {
                attr[434],
                attr[433]}
        );
        // The initial row list holds one constant element, so the length test in the lookups sees
        // 1 before any button press.
        attr[437].setExpr(new ExprList(new Expr[] { Cache.c8.s3801 }));
        // Runs on every change of the row list. If 435 is already set, the account lookup is
        // repeated here. Then 435 is set to 1 so that 438 fetches a fresh saldo. On a change made
        // while 435 is 0, only the flag is raised here; any lookup then depends on 435's own
        // restriction, whose condition is that flag.
        attr[437].setRestriction(new Restriction(
            ValueInt.New(1)
          , new Expr[] {
                new ExprIf(new VariableAttr(attr[435])
                , new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[436]
                                ,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attr[437]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(
                                            new VariableAttr(attr[26])))}, Cache.c1.ta170)
                                , false)
                            , new ExprIf(new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[436])), ValueInt.valueInt0),
                                            new ExprGtInt(new ExprLength(new VariableAttr(attr[437])), ValueInt.valueInt0)),
                                            new ExprEqqInt(new ExprIsLocked(
                                                            new VariableAttr(attr[433])),
                                ValueInt.New(0))), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[436], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)})
                                    , new ActionList(Cache.c1.ea18))
                    })
                , new ActionList(Cache.c1.ea18)
            )
            , new ActionAssign(attr[435]
                                , ValueInt.New(1), false) }
        ));
        // 438 passes 437 to the saldo call, so it is notified when the row list changes.
        attr[437].setObserver(attr[438]);

        // Saldo of the first field. While 435 and the indexed attribute (2, 40, 7, index 1) are
        // both true, it calls GetSaldoFromAccountRowList on 437 with 0 and the same
        // attr-24/attr-26 flag as the lookups. Otherwise it returns the cached 439. The second
        // field passes -1 where this passes 0.
        attr[438].setExpr(
            new ExprIf(new ExprAndBool(
                        new VariableAttr(attr[435]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
            , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[437]),
                ValueInt.valueInt0,
                new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(
                        new VariableAttr(attr[26])))}, Cache.c1.ta185)
            , new VariableAttr(attr[439])));
        // Under the same condition, clears 435 and copies the saldo into 439. With 435 back at 0,
        // the value expression returns 439, so later evaluations give the cached figure until 435
        // is raised again.
        attr[438].setRestriction(
            new Restriction(
            new ExprAndBool(
                        new VariableAttr(attr[435]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
            , new Expr[] {
                new ActionAssign(attr[435]
          , ValueInt.New(0), false)
            ,    new ActionAssign(attr[439]
                    ,new VariableAttr(attr[438])
                    ,false)
            })
        );
        // 433 shows this saldo, so it is notified on each change.
        attr[438].setObserver(
            new AttrRef[] {
                attr[433]});

        // Cache for the last saldo. It starts as nothing and is set to 0 when 433 is locked.
        attr[439].setExpr(ValueNothing.valueNothing);
        attr[439].setObserver(attr[438]);

        // Sign flag: when it is set, 433 shows the negated saldo. The button handler writes it
        // from local 2 of the row-manager call.
        attr[440].setExpr(0);
        attr[440].setObserver(attr[433]);

        // Holds the amount kept by 433's restriction while there are no accounts; it starts as
        // nothing.
        attr[441].setExpr(ValueNothing.valueNothing);
        attr[441].setObserver(attr[433]);

        // The second field's block, 443–451, mirrors 433–441 with every index shifted by 10. A
        // change to one block usually needs the same change in the other.
        attr[443].setExpr(new ExprIf(new VariableAttr(attr[444])
                                  , new VariableAttr(attr[451])

                                  , new ExprIf(new ExprOrBool(ValueInt.New(0)
                                                , new ExprEmpty(
                                                    new VariableAttr(attr[446])))
                                          , ValueNothing.valueNothing
                                          , new ExprIf(new VariableAttr(attr[450])
                                                    , new ExprUminusDouble(
                                                        new VariableAttr(attr[448]))
                                                    , new VariableAttr(attr[448]))
                                      )));
        attr[443].Decimals=0;
        // Same lock and stored-value handling as 433, applied to 446, 447, 449, 450 and 451.
        attr[443].setRestriction(new Restriction(
                            ValueInt.New(1), new Expr[]
             {
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[443]))
                , new ActionList(
                    new Expr[]
                    {
                        new ActionAssign(attr[446]
                                       , new ExprList(new Expr[0])
                                       , false),
                        new ActionAssign(attr[447]
                                       , new ExprList(new Expr[0])
                                       , false),
                        new ActionAssign(attr[449]
                                       , ValueInt.New(0)
                                       , true),
                        new ActionAssign(attr[450]
                                       , ValueInt.New(0)
                                       , true)
                    })
                , new ActionList(Cache.c1.ea18))
             , new ExprIf(new ExprOrBool(new VariableAttr(attr[444])
                                , new ExprOrBool(ValueInt.New(0)
                                    , new ExprEmpty(
                                        new VariableAttr(attr[446]))))
                , new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[451], new VariableAttr(attr[443]), false)})
                , new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[451], ValueNothing.valueNothing, false)}))
             }
            ));
        // Same observer list as 433, except that the selection reference uses 909 and attribute
        // 823 replaces 821.
        attr[443].setObserver(
            new AttrRef[] {
            attr[907],
            attr[905],
            attr[903],
            new AttrRefWithSelection(134, 909, 2, 7),
            attr[901],
            attr[823],
            attr[1376]
         });
        // True when 446 has no entries; this selects 451 as the amount of 443.
        attr[444].setExpr(new ExprNot(
            new ExprNotEmpty(
                new VariableAttr(attr[446]))));
        // Resets 443 to 0, with the flag argument true, once accounts appear in 446.
        attr[444].setRestriction(new Restriction(
                            ValueInt.New(1), new Expr[]
            {
                new ExprIf(new ExprNot(new VariableAttr(attr[444]))
                    , new ActionList(
                        new Expr[] {
                            new ActionAssign(attr[443]
                                           , ValueInt.New(0)
                                           , true)})
                    , new ActionList(Cache.c1.ea18))
            }
            ));
        attr[444].setObserver(attr[443]);
        // Pending-refresh flag of the second block. The 447 restriction raises it and the 448
        // restriction clears it.
        attr[445].setExpr(0);
        // Refetches accounts for row list 447 while 445 is set. An empty result with a non-empty
        // row list and an unlocked 443 becomes a one-element list holding nothing.
        attr[445].setRestriction(new Restriction(
            new VariableAttr(attr[445])
          , new Expr[] {
                new ActionAssign(attr[446], 
                    new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[447]),
                        new ExprAndBool(
                            new VariableAttr(attr[24]),
                            new ExprNot(
                                new VariableAttr(attr[26])))}, Cache.c1.ta170)
                        , false)
                    , new ExprIf(new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), ValueInt.valueInt0),
                                    new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), ValueInt.valueInt0)),
                                    new ExprEqqInt(new ExprIsLocked(
                                                        new VariableAttr(attr[443])),
                        ValueInt.New(0))), new ActionList(
                            new Expr[] {
                                new ActionAssign(attr[446], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)})
                            , new ActionList(Cache.c1.ea18))
            }
        ));
        attr[445].setObserver(
            new AttrRef[] {
                attr[448]}
        );

        // Starts empty, so 444 is initially true and 443 returns the stored value 451.
        attr[446].setExpr(
            new ExprList(new Expr[0])
        );
        attr[446].setObserver(
            new AttrRef[] {
                attr[444],
                attr[443]}
        );
        // Same constant starting row list as 437.
        attr[447].setExpr(new ExprList(new Expr[] { Cache.c8.s3801 }));
        // Repeats the lookup if 445 is already set, then raises 445 so that 448 recomputes.
        attr[447].setRestriction(new Restriction(
            ValueInt.New(1)
          , new Expr[] {
                new ExprIf(new VariableAttr(attr[445])
                , new ActionList(
                    new Expr[] {
                        new ActionAssign(attr[446]
                                ,new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                    new VariableAttr(attr[447]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(
                                            new VariableAttr(attr[26])))}, Cache.c1.ta170)
                                , false)
                            , new ExprIf(new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprEqqInt(new ExprLength(new VariableAttr(attr[446])), ValueInt.valueInt0),
                                            new ExprGtInt(new ExprLength(new VariableAttr(attr[447])), ValueInt.valueInt0)),
                                            new ExprEqqInt(new ExprIsLocked(
                                                            new VariableAttr(attr[443])),
                                ValueInt.New(0))), 
                                    new ActionList(
                                        new Expr[] {
                                            new ActionAssign(attr[446], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)})
                                    , new ActionList(Cache.c1.ea18))
                    })
                , new ActionList(Cache.c1.ea18)
            )
            , new ActionAssign(attr[445]
                                , ValueInt.New(1), false) }
        ));
        attr[447].setObserver(attr[448]);

        // Same as 438, except that the second argument to GetSaldoFromAccountRowList is -1 (unary
        // minus applied to 1) instead of 0.
        attr[448].setExpr(
            new ExprIf(new ExprAndBool(
                        new VariableAttr(attr[445]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
            , new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {
                new VariableAttr(attr[447]),
                new ExprUminusInt(ValueInt.valueInt1),
                new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(
                        new VariableAttr(attr[26])))}, Cache.c1.ta185)
            , new VariableAttr(attr[449])));
        // Clears 445 and caches the saldo in 449, so later evaluations return 449 until the flag
        // is raised again.
        attr[448].setRestriction(
            new Restriction(
            new ExprAndBool(
                        new VariableAttr(attr[445]),
                        new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
            , new Expr[] {
                new ActionAssign(attr[445]
          , ValueInt.New(0), false)
            ,    new ActionAssign(attr[449]
                    ,new VariableAttr(attr[448])
                    ,false)
            })
        );
        attr[448].setObserver(
            new AttrRef[] {
                attr[443]});

        // Saldo cache of the second block; it starts as nothing and is set to 0 when 443 is
        // locked.
        attr[449].setExpr(ValueNothing.valueNothing);
        attr[449].setObserver(attr[448]);

        // When set, 443 shows the negated value of 448. The button handler writes it together with
        // 440.
        attr[450].setExpr(0);
        attr[450].setObserver(attr[443]);

        // Stored amount used while 446 is empty; it starts as nothing.
        attr[451].setExpr(ValueNothing.valueNothing);
        attr[451].setObserver(attr[443]);

        // Attribute 453, just after the button's node number 452, gets only a starting value of
        // nothing.
        attr[453].setExpr(ValueNothing.valueNothing);
    }
}
