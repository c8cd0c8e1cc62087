/*
 * Builds a form group with a currency field tied to an account list (attribute 410) and a button
 * (419), then sets the expressions, restrictions and observer lists of attributes 411 to 420 in
 * the shared formRoot.attr table. The constructor only creates the subnodes, and buildRef must run
 * afterwards to wire everything. The button handler fetches a new list into 414 and a sign flag
 * into 417. When flag 413 and an indexed attribute are both set, 415 takes its value from
 * GetSaldoFromKontoList over that list and caches it in 416. 411 shows that value, negated when
 * 417 is set, or the value held in 418 while 414 is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK52__sid1__Group44: Group {
    public Group__BNODK52__sid1__Group44() {}

    /// <summary>
    /// Chains with a null names array and wraps the single name only after the base constructor has
    /// run.
    /// </summary>
    public Group__BNODK52__sid1__Group44( Form formRoot, Section parent, string name, int nodeNo):this(formRoot,parent,(string[])null,nodeNo) { this.name=new string[]{name}; }

    public Group__BNODK52__sid1__Group44( Form formRoot, Section parent, string[] names, int nodeNo ): base(formRoot,parent,names,nodeNo) {
        Group __Group__BNODK52__sid1__Group44 = this;
        // The subnode order here is the order in which buildRef later calls their own buildRef.
        subNode = new Section[] {
            new Field__CurrencyWithAccountList(formRoot,__Group__BNODK52__sid1__Group44,Cont.sid292,410,0),
            new Field__StandardBitBtn(formRoot,__Group__BNODK52__sid1__Group44,Cont.sid297,419)
        };
    }

    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;

        // The subnode hash is rebuilt on every call, but base.buildRef runs only once. The
        // handlers and expressions below are reassigned on each call.
        base.initSubNodeHash();
        if(!buildRef_hasBeenCalled)
            base.buildRef();

        for(int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        // On "Button", GetSaldobalansList gets the 414 list and three 1s, and its result binds
        // three locals. If local 0 is truthy, local 1 replaces the list in 414, 411 is reset to 0
        // and local 2 becomes the sign flag in 417. Otherwise the handler idles.
        eventHandler = new EventHandler[]{
            new EventHandler( "Button",null,0,new Expr[]{
                new ExprLocBind(
                    new LocBind(3,
                        new ExprExtFun("GetSaldobalansList",Cont.typeReturnListOfList,new Expr[]{
                            new VariableAttr(attr[414]),
                            ValueInt.New(1),
                            ValueInt.New(1),
                            ValueInt.New(1)
                        },Cont.sid2281)
                    ),
                    new ActionList( new Expr[]{
                        new ExprIf(
                            new VariableLocal(0),
                            new ActionList( new Expr[]{
                                new ActionAssign(attr[414],new VariableLocal(1),false),
                                new ActionAssign(attr[411],ValueInt.New(0),true),
                                new ActionAssign(attr[417],new VariableLocal(2),false)
                            }),
                            new ActionList(Cont.idle_2)
                        )
                    })
                )
            })
        };
        // If 412 is set (414 empty), this yields 418. Otherwise it yields nothing when 414 is
        // empty, since the 0 operand never makes the OR true by itself. Failing both, it yields
        // -415 when 417 is set (415 = 250 gives -250) and 415 as is when it is not.
        attr[411].setExpr(
            new ExprIf(
                new VariableAttr(attr[412]),
                new VariableAttr(attr[418]),
                new ExprIf(
                    new ExprOrBool( 
                        ValueInt.New(0),
                        new ExprEmpty(
                            new VariableAttr(attr[414])
                        )
                    ),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[417]),
                        new ExprUminusDouble(
                            new VariableAttr(attr[415])
                        ),
                        new VariableAttr(attr[415])
                    )
                )
            )
        );
        attr[411].Decimals=0;
        // When 411 is locked, this clears the list and zeroes 416 and 417. It then copies 411 into
        // 418 only while no list is present and clears 418 otherwise, so the first branch of the
        // expression above shows a value kept only for the empty-list case.
        attr[411].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[411])),
                        new ActionList( new Expr[]{
                            new ActionAssign(attr[414],new ExprList( new Expr[0]),false),
                            new ActionAssign(attr[416],ValueInt.New(0),true),
                            new ActionAssign(attr[417],ValueInt.New(0),true)
                        }),
                        new ActionList(Cont.idle_2)
                    ),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[412]),
                            new ExprOrBool(
                                ValueInt.New(0),
                                new ExprEmpty(
                                    new VariableAttr(attr[414])
                                )
                            )
                        ),
                        new ActionList( new Expr[]{
                            new ActionAssign(attr[418],new VariableAttr(attr[411]),false)
                        }),
                        new ActionList( new Expr[]{
                            new ActionAssign(attr[418],ValueNothing.valueNothing, false)
                        }))
                }
            )
        );
        // 1413 and 1261 lie outside the 410–420 range this group sets up.
        attr[411].setObserver(
            new AttrRef[]{
                attr[1413],
                attr[1261]
            }
        );
        // True exactly when 414 holds an empty list. The restriction resets 411 to 0 once a list
        // is present.
        attr[412].setExpr(
            new ExprNot(
                new ExprNotEmpty(
                    new VariableAttr(attr[414])
                )
            )
        );
        attr[412].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ExprIf(
                        new ExprNot(
                            new VariableAttr(attr[412])
                        ),
                        new ActionList( new Expr[]{
                            new ActionAssign(attr[411],ValueInt.New(0),true)
                        }),
                        new ActionList(Cont.idle_2)
                    )
                }
            )
        );
        attr[412].setObserver(attr[411]);
        // Starts at 0. The 414 restriction sets it to 1 and the 415 restriction clears it, so it
        // marks that a new lookup is due.
        attr[413].setExpr(0);
        attr[413].setObserver(
            new AttrRef[]{
                attr[415]
            }
        );
        attr[414].setExpr(
            new ExprList( new Expr[0])
        );
        attr[414].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[]{
                    new ActionAssign(attr[413],ValueInt.New(1),false)
                }
            )
        );
        // These three are exactly the attributes whose expressions read 414.
        attr[414].setObserver(
            new AttrRef[]{
                attr[415],
                attr[412],
                attr[411]
            }
        );
        // The external lookup runs only while 413 and the attribute at index (2,39,7,1) are both
        // truthy; otherwise the cached 416 is returned.
        attr[415].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[413]),
                    new VariableAttr(
                        new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
                    )
                ),
                new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
                    new VariableAttr(attr[414]),
                    ValueInt.valueInt0
                },Cont.sid2282),
                new VariableAttr(attr[416])
            )
        );
        // Under the same condition as the expression, this clears 413 and caches the result in
        // 416, so later evaluations reuse the cache until 414 changes again.
        attr[415].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[413]),
                    new VariableAttr(
                        new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
                    )
                ),
                new Expr[]{
                    new ActionAssign(attr[413],ValueInt.New(0),false),
                    new ActionAssign(attr[416],new VariableAttr(attr[415]),false)
                }
            )
        );
        attr[415].setObserver(
            new AttrRef[]{
                attr[411]
            }
        );
        // Until the first lookup is cached, 415 yields nothing whenever the lookup condition is
        // false.
        attr[416].setExpr(ValueNothing.valueNothing);
        attr[416].setObserver(attr[415]);
        attr[417].setExpr(0);
        attr[417].setObserver(attr[411]);
        // Written only by the 411 restriction above.
        attr[418].setExpr(ValueNothing.valueNothing);
        attr[418].setObserver(attr[411]);
        attr[420].setExpr(ValueNothing.valueNothing);
    }
}
