/*
 * Builds a form group with two child sections and wires attributes 425 to 435 into expressions,
 * restrictions and observer lists. The constructors only create the children, so buildRef must run
 * afterwards to attach the rules. buildRef hands off to the base and the children first, then
 * installs a button handler. The handler and the restrictions call external functions on the row
 * list in attr 429 and write results back into 425, 428, 429 and 432. Attr 430 derives a balance
 * that 425 shows, negated when 432 is set.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE370__sid1__Group35 : Group  {
    public Group__BNOTE370__sid1__Group35() {}
    /// <summary>
    /// Delegates with a null name array and only then stores a one-element array holding the single
    /// name.
    /// </summary>
    public Group__BNOTE370__sid1__Group35(Form formRoot, Section parent, string name, int nodeNo) :
        this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names ={ name };
        this.name = names;
    }
    public Group__BNOTE370__sid1__Group35(Form formRoot, Section parent, string[] names, int nodeNo):
        base(formRoot, parent, names, nodeNo)
    {
        // buildRef walks subNode by its length, so both slots must be filled before it runs.
        subNode = new Section[ 2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f250, 424, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f256, 434);
    }
    public override void buildRef(){
        Attr[] attr= formRoot.attr;
        Section[] node= formRoot.node;
        initSubNodeHash();
        // The base part runs only on the first call, while the subnode hash and the children are
        // handled on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        } // else initial fields have been built yet.
        for (int i = 0; i < subNode.Length; ++i) { 
            subNode[i].buildRef();
        }
        // When the external call's local 0 is true, local 2 goes to 432, local 1 replaces the row
        // list in 429, and 425 is reset to 0; otherwise the shared action list runs.
        eventHandler = new EventHandler[]  {
        new EventHandler( "Button", null, 0  , new Expr[] {new ExprLocBind(new LocBind(3
        , new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr( attr[429 ]), new ExprAndBool( new VariableAttr( attr[24 ]), new ExprNot( new VariableAttr( attr[26 ])))}, Cache.c1.ta170))
        ,new ActionList(new Expr[] {new ExprIf( new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[432], new VariableLocal(2), false), new ActionAssign(attr[429], new VariableLocal(1), false), new ActionAssign(attr[425], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))})
        )}), }
        ;
        // If 426 holds, 425 repeats the value saved in 433. Otherwise it is nothing when 428 is
        // empty, else 430, negated when 432 is true. Example: 430 = 50, 432 true, 428 non-empty
        // and 426 false give -50.
        attr[425 ].setExpr( new ExprIf( new VariableAttr(attr[426 ])
        , new VariableAttr( attr[433 ])
        , new ExprIf( new ExprOrBool((Expr)ValueInt.New(0)
        , new ExprEmpty( new VariableAttr( attr[428 ])))
        , (Expr)ValueNothing.valueNothing
        , new ExprIf( new VariableAttr( attr[432 ])
        , new ExprUminusDouble( new VariableAttr( attr[430 ])), new VariableAttr( attr[430 ]))
        )))
        ;
        attr[425 ].Decimals = 0;
        // A locked 425 empties 428 and 429 and zeroes 431 and 432. Then, if 426 holds or 428 is
        // empty, 425's value is saved in 433 for the first branch of its expression; otherwise 433
        // is cleared.
        attr[425 ].setRestriction(new Restriction(  ValueInt.New(1 )
        , new Expr[]{ new ExprIf( new ExprIsLocked((VariableAttr) (new VariableAttr(attr[425 ])))
        , new ActionList(new Expr[] {new ActionAssign(attr[428], new ExprList(), false), new ActionAssign(attr[429], new ExprList(), false), new ActionAssign(attr[431], ValueInt.New(0), true)
        , new ActionAssign(attr[432], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))
        , new ExprIf( new ExprOrBool((Expr) new VariableAttr(attr[426 ])
        , new ExprOrBool((Expr)ValueInt.New(0)
        , new ExprEmpty( new VariableAttr( attr[428 ])))
        )
        , (Expr)new ActionList(new Expr[] {new ActionAssign(attr[433], new VariableAttr( attr[425 ]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[433], ValueNothing.valueNothing, false)}))}));
        attr[425 ].setObserver(new AttrRef[]{ attr [1554], attr [1335]});
        // True exactly when 428 has no entries, which switches 425 to its saved value.
        attr[426 ].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[428 ]))))
        ;
        attr[426 ].setRestriction(new Restriction(  ValueInt.New(1 )
        , new Expr[]{ new ExprIf( new ExprNot( new VariableAttr(attr[426 ]))
        , new ActionList(new Expr[] {new ActionAssign(attr[425], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
        attr[426 ].setObserver((AttrRef) attr [425 ]);
        attr[427 ].setExpr( 0 )
        ;
        // Refreshes 428 from 429's rows. If the lookup returns nothing while 429 has rows and 425
        // is unlocked, 428 gets a one-entry list holding nothing instead of staying empty.
        attr[427 ].setRestriction(new Restriction(  new VariableAttr(attr[427 ])
        , new Expr[]{ new ActionAssign( attr[428 ], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr( attr[429 ]), new ExprAndBool( new VariableAttr( attr[24 ]), new ExprNot( new VariableAttr( attr[26 ])))}, Cache.c1.ta170), false)
        , new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[428 ]))
        , (Expr)ValueInt.valueInt0)
        , new ExprGtInt( new ExprLength( new VariableAttr( attr[429 ]))
        , (Expr)ValueInt.valueInt0))
        , new ExprEqqInt( new ExprIsLocked((VariableAttr) (new VariableAttr(attr[425 ])))
        , (Expr)ValueInt.New(0)))
        , new ActionList(new Expr[] {new ActionAssign( attr[428 ], new ExprList(ValueNothing.valueNothing), false)})
        , new ActionList(Cache.c1.ea18))}));
        attr[427 ].setObserver(new AttrRef[]{ attr [430 ]});
        attr[428 ].setExpr( new ExprList());
        attr[428 ].setObserver(new AttrRef[]{ attr [426], attr [425 ]});
        attr[429 ].setExpr( new ExprList());
        // Repeats attr 427's refresh only while 427 is set, then sets 427 to 1 in every case.
        attr[429 ].setRestriction(new Restriction(  ValueInt.New(1 )
        , new Expr[]{ new ExprIf( new VariableAttr(attr[427 ])
        , new ActionList(new Expr[] {new ActionAssign( attr[428 ], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr( attr[429 ]), new ExprAndBool( new VariableAttr( attr[24 ]), new ExprNot( new VariableAttr( attr[26 ])))}, Cache.c1.ta170), false)
        , new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprLength( new VariableAttr( attr[428 ]))
        , (Expr)ValueInt.valueInt0)
        , new ExprGtInt( new ExprLength( new VariableAttr( attr[429 ]))
        , (Expr)ValueInt.valueInt0))
        , new ExprEqqInt( new ExprIsLocked((VariableAttr) (new VariableAttr(attr[425 ])))
        , (Expr)ValueInt.New(0)))
        , new ActionList(new Expr[] { new ActionAssign((Attr) attr [428], (Expr) (new ExprList(ValueNothing.valueNothing)), false)})
        , new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18))
        , new ActionAssign((Attr) attr [427], (Expr) (ValueInt.New(1)), false)}));
        attr[429 ].setObserver((AttrRef) attr [430 ]);
        // When 427 and the indexed attribute both hold, the balance is computed from 429's rows;
        // otherwise the balance saved in 431 is used.
        attr[430 ].setExpr( new ExprIf( new ExprAndBool( new VariableAttr(attr[427 ])
        , new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        )), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr( attr[429 ]), ValueInt.valueInt0, new ExprAndBool( new VariableAttr( attr[24 ]), new ExprNot( new VariableAttr( attr[26 ])))}, Cache.c1.ta185)
        , new VariableAttr( attr[431 ])));
        // Drops 427 to 0 and copies the fresh balance into 431, so 430 reads 431 until 429 sets
        // 427 again.
        attr[430 ].setRestriction(new Restriction(  new ExprAndBool( new VariableAttr(attr[427 ])
        , new VariableAttr((AttrRef)(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))
        ))
        , new Expr[]{ new ActionAssign((Attr) attr [427], (Expr) (ValueInt.New(0)), false), new ActionAssign((Attr) attr [431], (Expr) (new VariableAttr((AttrRef) (attr [430]))), false)}));
        attr[430 ].setObserver(new AttrRef[]{ attr [425 ]});
        attr[431 ].setExpr( ValueNothing.valueNothing )
        ;
        attr[431 ].setObserver((AttrRef) attr [430 ]);
        // Sign flag for 425; it starts false and is set from the button result.
        attr[432 ].setExpr( 0 )
        ;
        attr[432 ].setObserver((AttrRef) attr [425 ]);
        attr[433 ].setExpr( ValueNothing.valueNothing )
        ;
        attr[433 ].setObserver((AttrRef) attr [425 ]);
        attr[435 ].setExpr( ValueNothing.valueNothing )
        ;
    }
}
