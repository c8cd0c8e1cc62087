/*
 * Builds one form group with two child sections, a currency field and a button, and links the
 * attributes numbered 515 to 525 into a dependency network. Attribute 515 is computed from a
 * balance (520), a sign flag (522) and the state of an account-row list (518, 516). Restrictions
 * run action lists that refill or clear that list and copy the balance into a stored sum (521).
 * Each attribute's observer list names the attributes whose expressions read it. The button
 * handler calls an external function and, when its first result is true, writes its results into
 * 522 and 519.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group5 : Group {
    public Group__BNODK12B__sid1__Group5()
        {}

    /// <summary>
    /// The chained constructor runs first with null names, so the single name is wrapped into the
    /// array only afterwards.
    /// </summary>
    public Group__BNODK12B__sid1__Group5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    public Group__BNODK12B__sid1__Group5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Child slots are written as n-1 so that the 1-based child numbers map onto the 0-based
        // array.
        subNode = new Section[2];
        subNode[1-1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this,  Cache.c1.f72, 514,0);
        subNode[2-1] = new Field__StandardBitBtn(formRoot, this,  Cache.c1.f73, 524);
    }

    public override void buildRef() {
        // Attributes are addressed as attr[n-1], so attr[515-1] is array element 514; every number
        // in the comments below is the 1-based one.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The flag limits base.buildRef to the first call, while initSubNodeHash, the children's
        // buildRef and the wiring below run again on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for(int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // LocBind(3, ...) binds three locals from the external call: local 0 decides the branch,
        // local 1 goes to 519 and local 2 to 522. Attribute 515 is then reset to 0 with the
        // lockEnforce flag. When local 0 is false, the shared list Cache.c1.ea18 runs instead, as
        // in every other else branch here.
        eventHandler = new EventHandler[] {
            new EventHandler("Button",(Type[])null,
                0,
                new Expr[] {
                    new ExprLocBind(new LocBind(3,
                        new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169
                            ,new Expr[] {
                                new VariableAttr(attr[519-1])
                                ,new ExprAndBool(new VariableAttr(attr[24-1]),
                                    new ExprNot(new VariableAttr(attr[26-1])))
                            },Cache.c1.ta170
                        ),new ActionList(new Expr[] {
                        new ExprIf(new VariableLocal(0)   //local
                            ,new ActionList(new Expr[] {
                                new ActionAssign(attr[522-1],new VariableLocal(2),false)     //local, localInt
                                ,new ActionAssign(attr[519-1],new VariableLocal(1),false)    //local, localList
                                ,new ActionAssign(attr[515-1],ValueInt.New(0),true)    //inputfield, lockEnforce
                            })
                            ,new ActionList(Cache.c1.ea18))})
                    ))
                })
        };
        // When 516 is true the stored 523 is shown. Otherwise an empty 518 yields nothing, and a
        // non-empty 518 yields 520, negated when 522 is set. For example, with 520 = 100 and 522 =
        // 1 the value is -100; with 522 = 0 it is 100.
        attr[515-1].setExpr(new ExprIf(new VariableAttr(attr[516-1])  //visible
                            ,new VariableAttr(attr[523-1])        //shownValue
                            ,new ExprIf(new ExprOrBool(ValueInt.New(0),        //useBlankWhenZero
                                    new ExprEmpty(new VariableAttr(attr[518-1]))
                                ),ValueNothing.valueNothing
                                ,new ExprIf(new VariableAttr(attr[522-1])    //dKK
                                    ,new ExprUminusDouble(new VariableAttr(attr[520-1]))
                                    ,new VariableAttr(attr[520-1]))
                            )));
        // The value is held with zero decimals.
        attr[515-1].Decimals = 0;
        // If 515 is locked, the list is emptied and 521 and 522 are forced to 0. The second part
        // copies 515 into 523 when 516 holds or 518 is empty, and otherwise clears 523. The
        // constant 0 ORed in makes that second operand depend on 518 alone.
        attr[515-1].setRestriction(new Restriction(ValueInt.New(1),
                            new ExprIf(new ExprIsLocked(new VariableAttr(attr[515-1]))
                            ,new ActionList(new Expr[] {
                                new ActionAssign(attr[518-1],new ExprList(new Expr[] {}),false)                  //accountRowList
                                , new ActionAssign(attr[521-1],ValueInt.New(0),true)                     //sum
                                , new ActionAssign(attr[522-1],ValueInt.New(0),true)                     //dKK
                            })
                            ,new ActionList(Cache.c1.ea18))
                            ,new ExprIf(new ExprOrBool(new VariableAttr(attr[516-1]),                          //visible
                                new ExprOrBool(ValueInt.New(0),                    //useBlankWhenZero
                                    new ExprEmpty(new VariableAttr(attr[518-1])))),       //accountRowList
                            new ActionList(new Expr[] {
                                new ActionAssign(attr[523-1],new VariableAttr(attr[515-1]),false)                //shownValue
                            })
                            ,new ActionList(new Expr[] {
                                new ActionAssign(attr[523-1],ValueNothing.valueNothing,false)                   //shownValue
                            })) ));
        // The observers are attributes outside this group, which are recomputed from 515.
        attr[515-1].setObserver(new AttrRef[] {
            attr[1459-1],
            attr[1435-1]});
        // 516 is true exactly when 518 is empty.
        attr[516-1].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[518-1]))));
        // Whenever 516 is false, 515 is reset to 0 with lockEnforce.
        attr[516-1].setRestriction(new Restriction(ValueInt.New(1),
                             new ExprIf(new ExprNot(new VariableAttr(attr[516-1])),
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[515-1],ValueInt.New(0),true)       //inputfield, lockEnforce
                                })
                                ,new ActionList(Cache.c1.ea18))));
        attr[516-1].setObserver(attr[515-1]);
        attr[517-1].setExpr(0);
        // The restriction is conditioned on 517 itself. It reloads 518 from the row manager using
        // 519. If that returns nothing while 519 is non-empty and 515 is unlocked, it stores a
        // one-element list holding nothing, so 518 is not empty and 516 turns false.
        attr[517-1].setRestriction(new Restriction(new VariableAttr(attr[517-1]),        //_updateAccountList
                                new Expr[] {
                                    new ActionAssign(attr[518-1],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6
                                        ,new Expr[] {
                                            new VariableAttr(attr[519-1]),
                                            ValueInt.New(0)
                                        },Cache.c1.ta170),false),
                                    new ExprIf(new ExprAndBool(new ExprAndBool(        //accountRowList
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[518-1])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr(attr[519-1])), ValueInt.valueInt0)),   //accountList
                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[515-1])), ValueInt.New(0))     //inputfield, lockEnforce
                                        ),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(attr[518-1],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)  //accountRowList
                                        })
                                        ,new ActionList(Cache.c1.ea18))
                                }));
        attr[517-1].setObserver(attr[520-1]);
        // The list starts empty, so 516 starts true.
        attr[518-1].setExpr(new ExprList(new Expr[] {}));
        attr[518-1].setObserver(new AttrRef[] {
            attr[516-1],
            attr[515-1]});
        // The account list starts with one cached entry and is set from local 1 by the button
        // handler.
        attr[519-1].setExpr(new ExprList(new Expr[] {Cache.c6.s2942}));
        // With 517 set, this repeats the reload of 518 done by 517's restriction. In every case it
        // then sets 517 to 1, so the next evaluation of 520 can fetch a fresh balance.
        attr[519-1].setRestriction(new Restriction(ValueInt.New(1),
                            new ExprIf(new VariableAttr(attr[517-1]),        //_updateAccountList
                                new ActionList(new Expr[] {
                                    new ActionAssign(attr[518-1],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6
                                        ,new Expr[] {
                                            new VariableAttr(attr[519-1]),
                                            ValueInt.New(0)
                                        },Cache.c1.ta170),false),
                                    new ExprIf(new ExprAndBool(new ExprAndBool(        //accountRowList
                                        new ExprEqqInt(new ExprLength(new VariableAttr(attr[518-1])), ValueInt.valueInt0),
                                        new ExprGtInt(new ExprLength(new VariableAttr(attr[519-1])), ValueInt.valueInt0)),   //accountList
                                        new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[515-1])), ValueInt.New(0))     //inputfield, lockEnforce
                                        ),
                                        new ActionList(new Expr[] {
                                            new ActionAssign(attr[518-1],new ExprList(new Expr[] {ValueNothing.valueNothing}),false)  //accountRowList
                                        })
                                        ,new ActionList(Cache.c1.ea18))
                                    })
                                ,new ActionList(Cache.c1.ea18))
                            ,new ActionAssign(attr[517-1],ValueInt.New(1),false)          //_updateAccountList
                            ));
        attr[519-1].setObserver(attr[520-1]);
        // The balance is recomputed only while 517 and the indexed attribute are both true.
        // Otherwise it falls back to the stored sum 521.
        attr[520-1].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[517-1]),
                                new VariableAttr(new AttrRefWithIndex(2, 38,7, ValueInt.valueInt1))),    //_updateAccountList
                            new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency
                                ,new Expr[] {
                                    new VariableAttr(attr[519-1])    //accountList
                                    ,ValueInt.valueInt0
                                    , ValueInt.New(0)
                                },Cache.c1.ta185),
                            new VariableAttr(attr[521-1])));        //sum
        // Under the same condition, 517 is cleared and the computed balance is saved into 521, so
        // later evaluations use the stored sum until 517 is set again.
        attr[520-1].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[517-1]),
                                new VariableAttr(new AttrRefWithIndex(2, 38,7, ValueInt.valueInt1))),    //_updateAccountList
                                new Expr[] {
                                    new ActionAssign(attr[517-1],ValueInt.New(0),false)          //_updateAccountList
                                    , new ActionAssign(attr[521-1],new VariableAttr(attr[520-1]),false)    //sum
                                }));
        attr[520-1].setObserver(attr[515-1]);
        // The sum starts as nothing and is read by 520.
        attr[521-1].setExpr(ValueNothing.valueNothing);
        attr[521-1].setObserver(attr[520-1]);
        // The sign flag starts at 1, so a balance is shown negated until the button handler or the
        // locked branch changes it.
        attr[522-1].setExpr(1);
        attr[522-1].setObserver(attr[515-1]);
        // The stored display value starts as nothing and is only written by 515's restriction.
        attr[523-1].setExpr(ValueNothing.valueNothing);
        attr[523-1].setObserver(attr[515-1]);
        attr[525-1].setExpr(ValueNothing.valueNothing);
    }
} // Group__BNODK12B__sid1__Group5
