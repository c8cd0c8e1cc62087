/*
 * Builds a form group with two currency fields bound to account row lists plus a button, and wires
 * the attribute logic behind them. The constructors create the three sub-nodes. buildRef must run
 * afterwards, because it reads the form root's attribute table, builds the sub-nodes' references
 * and then attaches expressions, restrictions and observers to attributes 341 to 361. Attributes
 * 341 to 349 serve the first field and 351 to 359 the second, with the same rules except for the
 * second argument of the balance lookup. The button links both fields from one lookup result.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Group for Group
/// </summary>
public class Group__BNOTE420__sid1__Group33 : Group {

    /// <summary>
    /// Constructor
    /// </summary>
    public Group__BNOTE420__sid1__Group33(){
    }
    
    /// <summary>
    /// Constructor
    /// </summary>
    public Group__BNOTE420__sid1__Group33(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
        // The chained constructor receives null names, so the single name is wrapped into a
        // one-element array here, after base construction.
        string[] nam={name};
        this.name=nam;
    }
    
    /// <summary>
    /// Constructor
    /// </summary>
    public Group__BNOTE420__sid1__Group33(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo) {
        // buildRef calls buildRef on every slot, so all three slots must be filled here.
        subNode=new Section[3];
        subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f272,340,0);
        subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f274,350,0);
        subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f275,360);
    }

    /// <summary>
    /// Build references
    /// </summary>
    public override void buildRef() {
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        initSubNodeHash();
        // The base references are built only on the first call, while the sub-nodes and the
        // attribute wiring below are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // The button handler calls BKFieldConnectToRowManager with the first field's account list
        // and the flag attr[24] && !attr[26], and binds its result to locals. If local 0 is true,
        // both fields get the same sign flag (local 2) and account list (local 1), and each value
        // is reset to 0.
        eventHandler=new EventHandler[]{
            new EventHandler(@"Button",null,0,new Expr[]{
                new ExprLocBind(new LocBind(3,new ExprExtFun(@"BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{new VariableAttr(attr[345]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))),},Cache.c1.ta170))
                ,new ActionList(new Expr[]{
                      new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
                          new ActionAssign(attr[348],new VariableLocal(2),false),
                          new ActionAssign(attr[345],new VariableLocal(1),false),
                          new ActionAssign(attr[341],ValueInt.New(0),true),
                          new ActionAssign(attr[358],new VariableLocal(2),false),
                          new ActionAssign(attr[355],new VariableLocal(1),false),
                          new ActionAssign(attr[351],ValueInt.New(0),true),
                          }),new ActionList(Cache.c1.ea18))
                      ,})
                )
                ,})
        };
        // The displayed value takes the stored manual value (349) when no accounts are linked.
        // Otherwise it takes the balance from 346, negated when the sign flag 348 is set. Example:
        // 346 = 250 with 348 = 1 gives -250. The leading 0 in the OR leaves only the emptiness
        // test deciding.
        attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]),new VariableAttr(attr[349])
            ,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[344])))
                ,ValueNothing.valueNothing
                ,new ExprIf(new VariableAttr(attr[348])
                    ,new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))));
        attr[341].Decimals=0;
        // When the value is locked, its account lists are cleared and the stored balance and sign
        // flag are zeroed. A value entered while no accounts are linked is copied into 349, which
        // the expression above then returns; otherwise 349 is cleared.
        attr[341].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[341])),new ActionList(new Expr[]{
                    new ActionAssign(attr[344],new ExprList(new Expr[]{}),false),
                    new ActionAssign(attr[345],new ExprList(new Expr[]{}),false),
                    new ActionAssign(attr[347],ValueInt.New(0),true),
                    new ActionAssign(attr[348],ValueInt.New(0),true),
                    }),new ActionList(Cache.c1.ea18))
                ,new ExprIf(new ExprOrBool(new VariableAttr(attr[342]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[344]))))
                    ,new ActionList(new Expr[]{
                    new ActionAssign(attr[349],new VariableAttr(attr[341]),false),
                    })
                    ,new ActionList(new Expr[]{
                    new ActionAssign(attr[349],ValueNothing.valueNothing,false),
                    })
                )
                })
            );
        // The observer lists in this method name the attributes that read the one being set up.
        // This one is also read by attributes outside the group.
        attr[341].setObserver(new AttrRef[]{
            attr[873],attr[871],attr[869],new AttrRefWithSelection(130,877,2,7),attr[867],attr[820],attr[1372],});
        // True exactly when the resolved account list 344 is empty, i.e. the value is entered by
        // hand.
        attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
        // As soon as accounts are linked again, the value is reset to 0.
        attr[342].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                new ExprIf(new ExprNot(new VariableAttr(attr[342])),new ActionList(new Expr[]{
                    new ActionAssign(attr[341],ValueInt.New(0),true),
                    })
                    ,new ActionList(Cache.c1.ea18))
                })
            );
        attr[342].setObserver(attr[341]);
        // A refresh flag: 0 at start, set to 1 by the account list restriction and cleared again
        // once the balance has been fetched.
        attr[343].setExpr(0);
        // While the flag is set, the account list 345 is resolved through the row manager into
        // 344. If that yields nothing although 345 is non-empty and the value is not locked, 344
        // gets one empty entry. This keeps 342 false, so the field does not fall back to manual
        // entry.
        attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]),new Expr[]{
                new ActionAssign(attr[344],new ExprExtFun(@"GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[345]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))),},Cache.c1.ta170),false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[345])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])),ValueInt.New(0))),new ActionList(new Expr[]{
                    new ActionAssign(attr[344],new ExprList(new Expr[]{ValueNothing.valueNothing}),false),
                    })
                    ,new ActionList(Cache.c1.ea18))
                })
            );
        attr[343].setObserver(new AttrRef[]{
            attr[346],});
        // Starts empty, so the field starts in manual mode via 342.
        attr[344].setExpr(new ExprList(new Expr[]{}));
        attr[344].setObserver(new AttrRef[]{
            attr[342],attr[341],});
        // Starts with one preset entry from the shared cache.
        attr[345].setExpr(new ExprList(new Expr[]{Cache.c8.s3674}));
        // Any change re-resolves the accounts if a refresh is pending, then raises the refresh
        // flag so that 346 fetches a new balance.
        attr[345].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                new ExprIf(new VariableAttr(attr[343])
                ,new ActionList(new Expr[]{
                new ActionAssign(attr[344],new ExprExtFun(@"GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[345]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))),},Cache.c1.ta170),false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[345])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])),ValueInt.New(0))),new ActionList(new Expr[]{
                    new ActionAssign(attr[344],new ExprList(new Expr[]{ValueNothing.valueNothing}),false),
                    })
                    ,new ActionList(Cache.c1.ea18))
                })
                    ,new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[343],ValueInt.New(1),false),})
            );
        attr[345].setObserver(attr[346]);
        // With the refresh flag and the indexed attribute both true, the balance is fetched by
        // GetSaldoFromAccountRowList with argument 0. Otherwise the cached balance 347 is
        // returned, so the lookup does not repeat on every evaluation.
        attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun(@"GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[345]),ValueInt.valueInt0,new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))),},Cache.c1.ta185),new VariableAttr(attr[347])));
        // Under the same guard, a fetch clears the refresh flag and caches the fetched balance in
        // 347; this order lets the next evaluation read the cache.
        attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
                new ActionAssign(attr[343],ValueInt.New(0),false),
                new ActionAssign(attr[347],new VariableAttr(attr[346]),false),
                })
            );
        attr[346].setObserver(new AttrRef[]{
            attr[341],});
        // Cached balance, empty until the first fetch.
        attr[347].setExpr(ValueNothing.valueNothing);
        attr[347].setObserver(attr[346]);
        // Sign flag: when true, 341 shows the balance negated.
        attr[348].setExpr(0);
        attr[348].setObserver(attr[341]);
        // Manual value kept while no accounts are linked.
        attr[349].setExpr(ValueNothing.valueNothing);
        attr[349].setObserver(attr[341]);
        // The same rule as 341, for the second field, using 352 to 359.
        attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]),new VariableAttr(attr[359])
            ,new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[354])))
                ,ValueNothing.valueNothing
                ,new ExprIf(new VariableAttr(attr[358])
                    ,new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))));
        attr[351].Decimals=0;
        // Same locking and manual-value handling as for 341, applied to 354, 355, 357, 358 and
        // 359.
        attr[351].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                new ExprIf(new ExprIsLocked(new VariableAttr(attr[351])),new ActionList(new Expr[]{
                    new ActionAssign(attr[354],new ExprList(new Expr[]{}),false),
                    new ActionAssign(attr[355],new ExprList(new Expr[]{}),false),
                    new ActionAssign(attr[357],ValueInt.New(0),true),
                    new ActionAssign(attr[358],ValueInt.New(0),true),
                    }),new ActionList(Cache.c1.ea18))
                ,new ExprIf(new ExprOrBool(new VariableAttr(attr[352]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[354]))))
                    ,new ActionList(new Expr[]{
                    new ActionAssign(attr[359],new VariableAttr(attr[351]),false),
                    })
                    ,new ActionList(new Expr[]{
                    new ActionAssign(attr[359],ValueNothing.valueNothing,false),
                    })
                )
                })
            );
        // These observers differ from 341's only in the selection reference and in 822 taking the
        // place of 820.
        attr[351].setObserver(new AttrRef[]{
            attr[873],attr[871],attr[869],new AttrRefWithSelection(130,875,2,7),attr[867],attr[822],attr[1372],});
        attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
        attr[352].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                new ExprIf(new ExprNot(new VariableAttr(attr[352])),new ActionList(new Expr[]{
                    new ActionAssign(attr[351],ValueInt.New(0),true),
                    })
                    ,new ActionList(Cache.c1.ea18))
                })
            );
        attr[352].setObserver(attr[351]);
        attr[353].setExpr(0);
        // Same account resolution as 343, for lists 355 and 354 and the lock state of 351.
        attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]),new Expr[]{
                new ActionAssign(attr[354],new ExprExtFun(@"GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[355]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))),},Cache.c1.ta170),false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[355])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])),ValueInt.New(0))),new ActionList(new Expr[]{
                    new ActionAssign(attr[354],new ExprList(new Expr[]{ValueNothing.valueNothing}),false),
                    })
                    ,new ActionList(Cache.c1.ea18))
                })
            );
        attr[353].setObserver(new AttrRef[]{
            attr[356],});
        attr[354].setExpr(new ExprList(new Expr[]{}));
        attr[354].setObserver(new AttrRef[]{
            attr[352],attr[351],});
        attr[355].setExpr(new ExprList(new Expr[]{Cache.c8.s3674}));
        // Same refresh logic as 345, raising flag 353.
        attr[355].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
                new ExprIf(new VariableAttr(attr[353])
                ,new ActionList(new Expr[]{
                new ActionAssign(attr[354],new ExprExtFun(@"GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{new VariableAttr(attr[355]),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))),},Cache.c1.ta170),false),
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[355])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])),ValueInt.New(0))),new ActionList(new Expr[]{
                    new ActionAssign(attr[354],new ExprList(new Expr[]{ValueNothing.valueNothing}),false),
                    })
                    ,new ActionList(Cache.c1.ea18))
                })
                    ,new ActionList(Cache.c1.ea18)),
                new ActionAssign(attr[353],ValueInt.New(1),false),})
            );
        attr[355].setObserver(attr[356]);
        // Differs from 346 only in passing -1 instead of 0 as the lookup's second argument.
        attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new ExprExtFun(@"GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{new VariableAttr(attr[355]),new ExprUminusInt(ValueInt.valueInt1),new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26]))),},Cache.c1.ta185),new VariableAttr(attr[357])));
        // Clears flag 353 and caches the fetched balance in 357.
        attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
                new ActionAssign(attr[353],ValueInt.New(0),false),
                new ActionAssign(attr[357],new VariableAttr(attr[356]),false),
                })
            );
        attr[356].setObserver(new AttrRef[]{
            attr[351],});
        attr[357].setExpr(ValueNothing.valueNothing);
        attr[357].setObserver(attr[356]);
        attr[358].setExpr(0);
        attr[358].setObserver(attr[351]);
        attr[359].setExpr(ValueNothing.valueNothing);
        attr[359].setObserver(attr[351]);
        // Has no value until something else assigns it.
        attr[361].setExpr(ValueNothing.valueNothing);
    }
}
