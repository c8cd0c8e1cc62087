/*
 * Builds a form group that holds a row list (attribute 209), a nested Endless15 node and a field
 * node, and wires the attributes that connect them. The constructors create the three sub-nodes,
 * and buildRef must run afterwards to attach expressions, restrictions, observers and a "Button"
 * event handler to shared attributes in formRoot.attr. The event stores what
 * BKFieldConnectToRowManager returns in attributes 231 and 232. Each of those writes sets the flag
 * in attribute 230, which lets attribute 233 call GetAccountsAndValueEngOnRowManager again.
 * Attribute 209 derives its rows from 233, and its restriction spreads those rows into column
 * attributes.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK13__sid1__Saldo14
:
    LandaRio.Delf.Base.Group
{
    public Group__BFNODK13__sid1__Saldo14()
    {
    }


    public Group__BFNODK13__sid1__Saldo14( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo )
    :this(formRoot, parent, (string[])null, nodeNo)
    {
        // The chained constructor receives a null names array, so the single name is only wrapped
        // into an array and stored once that constructor has run.
        this.name = new string[] { name };
    }

    public Group__BFNODK13__sid1__Saldo14( LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo )
    :
        base(formRoot,parent,names,nodeNo)
    {
        // Three slots: the 209 row attribute, the Endless15 node and the field node, each with its
        // own node number (209, 210, 228); buildRef walks every slot in this order.
        subNode = new LandaRio.Delf.Base.Section[3];
        subNode[0] = new LandaRio.Delf.Base.Attr(
            formRoot, this, "ValueRows", 209,
            Cache.c5.t2295
        );
        subNode[1] = new Endless__BFNODK13__sid1__Saldo14__Endless15(
            formRoot, this, "Endless15", 210
        );
        subNode[2] = new 
            Field__GetAccountsAndValueEngOnRowManager(
                formRoot, 
                this, 
                Cache.c1.f278,
                228 
                );
    }

    public override void buildRef()
    {
        // Local aliases into the form-wide tables; the indexes used below refer to these shared
        // arrays, not to this group's own sub-nodes.
        Attr[] attr=formRoot.attr;
        Section[] node=formRoot.node;
        // The sub-node hash is rebuilt before base and child references are resolved.
        initSubNodeHash();

        // The base setup is skipped once buildRef_hasBeenCalled is set, while the sub-nodes are
        // still visited on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }

        {
            // The handler binds three locals from BKFieldConnectToRowManager, passing attribute
            // 231 and the result of 24 AND NOT 26. When local 0 is true, locals 1 and 2 are
            // written to 231 and 232; otherwise the cached action list ea18 runs.
            EventHandler[] eventHandlers = new EventHandler[1];
            eventHandlers[0] = new EventHandler("Button",
                null,
                0,
                new Expr[] {
                    new ExprLocBind(
                        new LocBind( 3, 
                            new ExprExtFun( 
                                "BKFieldConnectToRowManager",
                                Cache.c1.t169,
                                new Expr[] {
                                    new VariableAttr(attr[231]),
                                    new ExprAndBool(
                                        new VariableAttr(attr[24]),
                                        new ExprNot(
                                            new VariableAttr(attr[26])
                                        )
                                    ),
                                },
                                Cache.c1.ta170
                            )
                        ),
                        new ActionList(new Expr[] {
                            new ExprIf(
                                new VariableLocal(0),
                                new ActionList(
                                    new ActionAssign(attr[231], new VariableLocal(1)),
                                    new ActionAssign(attr[232], new VariableLocal(2))
                                ),
                                new ActionList(Cache.c1.ea18)
                            )
                        })
                    )
                }
                
                );
            eventHandler = eventHandlers;
        }    
        // When attribute 231 is empty, the result is an empty list. Otherwise it evaluates over
        // the value of attribute 233, with local 0 as each row. The condition holds when the third
        // or fourth component is non-zero: a row with third 0 and fourth 5 passes, while one with
        // both zero does not. If the indexed attribute (2, 22, 7, 1) contains anything, the row is
        // kept as is; otherwise it is cut to its first three components with the fourth and fifth
        // set to nothing.
        attr[209].setExpr(
            new ExprIf(
                (new ExprGtInt(
                    new ExprLength( new VariableAttr(attr[231]) ),
                    ValueInt.valueInt0 )),

                (new ExprForall(
                    new ExprOrBool(
                        (new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)),
                        (new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0))
                        ),
                    new ExprIf(
                        new ExprAnythingIn(
                            new VariableAttr( 
                                new AttrRefWithIndex( 
                                    2,
                                    22,
                                    7,
                                    ValueInt.valueInt1
                                )
                            )
                        ),
                        new VariableLocal(0),
                        new ExprTuple( 
                            new ExprFirst(new VariableLocal(0)),
                            new ExprSecond(new VariableLocal(0)),
                            new ExprThird(new VariableLocal(0)),
                            ValueNothing.valueNothing,
                            ValueNothing.valueNothing
                        )
                    ),
                new VariableAttr( attr[233] ),
                false
                )
                ),

                new ExprList() 
            )
            
        );
        // Runs only while IsEvalOn(1) holds. With a non-empty attribute 231, 211 stores the row
        // count. Columns 218, 219, 221 and 224 receive the first, second, third and fourth
        // components of every row. Columns 217, 222 and 225 get Makelist_406(count, 0). With 231
        // empty, those three columns get Makelist_406 of the count kept in 211 and 1. For example,
        // after three rows 211 is 3, and clearing 231 later calls Makelist_406(3, 1).
        attr[209].setRestriction(new Restriction(
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1),
                },
                Cache.c1.ta14
            ),
            new Expr[] 
            {
                new ExprIf(
                    new ExprGtInt(
                        new ExprLength( new VariableAttr(attr[231] ) ),
                        ValueInt.valueInt0 ),
                
                    new ActionList(
                        new ActionAssign( attr[211], new ExprLength(new VariableAttr(attr[209] ))),
                        new ActionAssignColumn( 
                            attr[218], 
                            new ExprMap(
                                new ExprFirst(new VariableLocal(0)),
                                new VariableAttr(attr[209]))
                        ),
                        new ActionAssignColumn( 
                            attr[219], 
                            new ExprMap(
                                new ExprSecond(new VariableLocal(0)),
                                new VariableAttr(attr[209]))
                        ),
                        new ActionAssignColumn( 
                            attr[217], 
                            new ExprFun(
                                FunUserDef.Makelist_406,
                                new ExprLength( new VariableAttr(attr[209]) ),
                                ValueInt.New(0)
                        )
                        ),
                        new ActionAssignColumn( 
                            attr[221], 
                            new ExprMap(
                                new ExprThird(new VariableLocal(0)),
                                new VariableAttr(attr[209]))
                        ),
                        new ActionAssignColumn( 
                            attr[222], 
                            new ExprFun(
                                FunUserDef.Makelist_406,
                                new ExprLength( new VariableAttr(attr[209]) ),
                                ValueInt.New(0)
                        )
                        ),
                        new ActionAssignColumn( 
                            attr[224], 
                            new ExprMap(
                                new ExprFourth(new VariableLocal(0)),
                                new VariableAttr(attr[209]))
                        ),
                        new ActionAssignColumn( 
                            attr[225], 
                            new ExprFun(
                                FunUserDef.Makelist_406,
                                new ExprLength( new VariableAttr(attr[209]) ),
                                ValueInt.New(0)
                        )
                        )
                        
                    ),

                    new ActionList(
                        new ActionAssignColumn( 
                            attr[217], 
                            new ExprFun(
                                FunUserDef.Makelist_406,
                                new VariableAttr(attr[211]), 
                                ValueInt.New(1)
                        )
                        ),
                        new ActionAssignColumn( 
                            attr[222], 
                        new ExprFun(
                                FunUserDef.Makelist_406,
                                new VariableAttr(attr[211]), 
                                ValueInt.New(1)
                        )
                        ),
                        new ActionAssignColumn( 
                            attr[225], 
                        new ExprFun(
                                FunUserDef.Makelist_406,
                                new VariableAttr(attr[211]), 
                                ValueInt.New(1)
                        )
                        )
                    )                        
                )
            }
        ));
        // Attribute 229 is only given an empty value here.
        attr[229].setExpr(
            ValueNothing.valueNothing);
        // Flag that lets attribute 233 recompute. It starts at 0, is raised to 1 by writes to 231
        // or 232, and is lowered by 233's restriction.
        attr[230].setExpr(
            0);
        attr[230].setObserver(
            new AttrRef[] {
                attr[233],
            });
        // Attribute 231 starts empty, so 209 starts as an empty list until the button handler
        // stores a value.
        attr[231].setExpr(
            ValueNothing.valueNothing);
        // Any accepted write to 231 while IsEvalOn(1) holds raises the flag in 230, so the next
        // evaluation of 233 calls the external function instead of returning its cached value.
        attr[231].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New( 1 ),
                    },
                    Cache.c1.ta14
                ),
                new Expr[] {
                    new ActionAssign(attr[230], ValueInt.New(1))
                } ) );
        // Attributes 233, 209 and 48 are listed as observers, since 209 tests 231's length and 233
        // passes 231 to the external call.
        attr[231].setObserver(
            new AttrRef[] {
                attr[233],attr[209],attr[48],
            });
        attr[232].setExpr(
            0);
        // Same rule as for 231: a change to 232 raises the 230 flag so 233 is recomputed.
        attr[232].setRestriction(
            new Restriction(
                new ExprExtFun(
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[] {
                        ValueInt.New( 1 ),
                    },
                    Cache.c1.ta14
                ),
                    new Expr[] {
                        new ActionAssign(attr[230], ValueInt.New(1))
                    } ) );
        attr[232].setObserver(attr[233]);
        // The external call runs only when the 230 flag and the indexed attribute (2, 38, 7, 1)
        // are both true, with 231, 232 and two zeros as arguments. In every other case the
        // previous result held in 234 is returned, so the external function is not called again.
        attr[233].setExpr(
            new ExprIf(
                new ExprAndBool(   
                    new VariableAttr( attr[230]),
                    new VariableAttr(
                        new AttrRefWithIndex( 
                            2,
                            38,
                            7,
                            ValueInt.valueInt1
                        )
                    )
                ),
                new ExprExtFun(
                    "GetAccountsAndValueEngOnRowManager",
                    Cache.c5.t2295,
                    new Expr[] {
                        new VariableAttr( attr[231]),
                        new VariableAttr( attr[232] ),
                        ValueInt.New(0),
                        ValueInt.New(0)
                    },
                    Cache.c1.ta174
                ),
                new VariableAttr( attr[234] )
                )   
            );
        // Under the same condition as the expression, this lowers the flag and copies the fresh
        // result into 234. Together these make the external call a single recomputation per change
        // to 231 or 232.
        attr[233].setRestriction(new Restriction(
                new ExprAndBool(   
                    new VariableAttr( attr[230]),
                    new VariableAttr( new AttrRefWithIndex( 
                        2,
                        38,7,ValueInt.valueInt1)
                    )
                ),
                new Expr[] {
                    new ActionAssign(attr[230], ValueInt.New(0)),
                    new ActionAssign(attr[234],new VariableAttr(attr[233] )),
                } 
            )
        );
        // Attribute 209 is listed as observer because its rows are built from 233's value.
        attr[233].setObserver(attr[209]);
        // Cache for the last external result. It starts empty, so 233 yields nothing until the
        // first computation.
        attr[234].setExpr(ValueNothing.valueNothing);
        attr[234].setObserver( attr[233] );
    }
}
