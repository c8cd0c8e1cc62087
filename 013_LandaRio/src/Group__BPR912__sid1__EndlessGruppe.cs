/*
 * Builds a form group with a row list, a nested endless section and a row-manager field, and wires
 * their attributes into a reactive chain in buildRef. A Button event calls an external connector
 * and, when its first result is true, stores the second and third results in attributes 71 and 72.
 * Changes to 71 or 72 raise flag 70, which lets 73 call GetAccountsAndValueOnRowManager once. 73's
 * restriction then clears 70 and caches the result in 74, which 73 returns until the next change.
 * Attribute 51 derives its rows from 73 and fans them out into per-column attributes.
 */
using LandaRio.Delf.Base;

public class Group__BPR912__sid1__EndlessGruppe: Group

{
    /// <summary>
    /// Sizes subNode in the array constructor, so it must equal the number of slots filled there.
    /// </summary>
    const int noOfNodes =3;

    public Group__BPR912__sid1__EndlessGruppe(): base(){}

    /// <summary>
    /// Runs the main constructor with null names, then replaces the name with a one-element array.
    /// </summary>
    public Group__BPR912__sid1__EndlessGruppe(Form formRoot, Section parent, string  name, int nodeNo)
        :this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
    }

    public Group__BPR912__sid1__EndlessGruppe(Form formRoot, Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        this. subNode= new Section [noOfNodes]; 

        // All three slots must be filled here, because buildRef calls buildRef on every subNode
        // entry without a null check.
        this.subNode[0] = new Attr     (formRoot, this, "ValueRows",  51, Cache.c1.t173 );
        this.subNode[1] = new Endless__BPR912__sid1__EndlessGruppe__Endless2(formRoot, this,"Endless2",  52);
        this.subNode[2] = new Field__GetAccountsAndValueOnRowManager(formRoot, this,  Cache.c1.f63, 68 );
    }


	public override void buildRef()
	{
        Attr[] attr = formRoot.attr;
        Section[] node= formRoot.node;
	    this.initSubNodeHash();
	    // The flag check keeps base.buildRef from running again on a repeated call, while
	    // initSubNodeHash runs every time.
	    if (!this.buildRef_hasBeenCalled)
	    {
	       base.buildRef();
	    }

        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }

        // LocBind binds the connector's results to locals 0 to 2. Its second argument is attr 24
        // and not attr 26. If local 0 holds, locals 1 and 2 go into 71 and 72, and their
        // restrictions then raise flag 70. Otherwise the cached action list ea18 runs.
        this. eventHandler = new EventHandler[]
            {
                new EventHandler("Button", null, 0,
                new Expr[]
                        {
                        new ExprLocBind(
                            new LocBind(3,
                                new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                    new Expr[]
                                        {
                                        new VariableAttr(attr[ 71 ]), 
                                        new ExprAndBool(new VariableAttr(attr[ 24 ]), new ExprNot(new VariableAttr(attr[ 26 ])))
                                        }, Cache.c1.ta170)
                                    ),
                            new ActionList(
                                new Expr[]
                                    {
                                        new ExprIf(
                                            new VariableLocal(0),
                                                new ActionList(
                                                    new Expr[]
                                                        {new ActionAssign(attr[ 71 ], new VariableLocal(1), false),
                                                        new ActionAssign(attr[ 72 ], new VariableLocal(2), false)
                                                        }
                                                ),
                                                new ActionList(Cache.c1.ea18)
                                            )
                                    }
                            )),
                        }
                )
            };

		// With an empty attr 71 the rows are an empty list. Otherwise each row of 73 is visited as
		// local 0, tested on whether its second or third part is nonzero. A row whose second part
		// is zero becomes nothing when the indexed flag conditions hold. Every other row is kept
		// as is.
		attr[ 51 ].setExpr (
			new ExprIf(
				new ExprGtInt( new ExprLength( new VariableAttr(attr[ 71 ])), ValueInt.valueInt0 ),
				new ExprForall(new ExprOrBool(new ExprNeqDouble(new ExprSecond(new VariableLocal( 0 )), ValueInt.valueInt0 ), new ExprNeqDouble(new ExprThird(new VariableLocal( 0 )), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex( 2, 22, 7, ValueInt.valueInt1 ))), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 445, 162, 7, ValueInt.valueInt1 )), ValueInt.New( 1 )), new ExprEqqDouble(new ExprSecond(new VariableLocal( 0 )), ValueInt.valueInt0 )), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex( 0, 356, 7, ValueInt.valueInt1 )), ValueInt.New( 1 )), new ExprEqqDouble(new ExprSecond(new VariableLocal( 0 )), ValueInt.valueInt0 )))), new ExprIf(new ExprEqqDouble(new ExprSecond(new VariableLocal( 0 )), ValueInt.valueInt0 ), ValueNothing.valueNothing, new VariableLocal( 0 )), new VariableLocal( 0 )), new VariableAttr( attr[ 73 ] ), false), new ExprList( new Expr[] {} ))
		);

		// With rows present, attr 53 takes the row count. For example, with 3 rows it is 3, and
		// 58, 61 and 64 get the three first, second and third parts. Columns 59, 62 and 65 are
		// filled by Makelist_406 with the count and 0. With an empty 71, those three are rebuilt
		// from the last stored 53 and 1, since 53 is not reassigned in that branch.
		attr[ 51 ].setRestriction(
			new Restriction (
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
				new Expr [] {
					new ExprIf(
						new ExprGtInt(
							new ExprLength(
								new VariableAttr(attr[ 71 ])
							),
							ValueInt.valueInt0
						),
						new ActionList(
							new Expr[] {
								new ActionAssign(attr[53], new ExprLength(new VariableAttr(attr[51 ])),false) ,
			                	new ActionAssignColumn(attr[58], new ExprMap(new ExprFirst(new VariableLocal( 0 )), new VariableAttr(attr[51 ])),false) ,
			                	new ActionAssignColumn(attr[59], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[51 ])), ValueInt.New( 0 ) }), false) ,
			                	new ActionAssignColumn(attr[61], new ExprMap(new ExprSecond(new VariableLocal( 0 )), new VariableAttr(attr[51 ])),false) ,
			                	new ActionAssignColumn(attr[62], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[51 ])), ValueInt.New( 0 ) }), false) ,
			                	new ActionAssignColumn(attr[64], new ExprMap(new ExprThird(new VariableLocal( 0 )), new VariableAttr(attr[51 ])),false) ,
			                	new ActionAssignColumn(attr[65], new ExprFun(FunUserDef.Makelist_406, new Expr[] { new ExprLength(new VariableAttr(attr[51 ])), ValueInt.New( 0 ) }), false) ,
			            			}),
			            new ActionList(
			            	new Expr[] {
			                	new ActionAssignColumn(attr[59], new ExprFun(FunUserDef.Makelist_406,
			                  		new Expr [] {new VariableAttr(attr[ 53 ]), ValueInt.New( 1 )}), false
			                	),
			                	new ActionAssignColumn(attr[62], new ExprFun(FunUserDef.Makelist_406,
			                  		new Expr [] {new VariableAttr(attr[ 53 ]), ValueInt.New( 1 )}), false
			                	),
			                	new ActionAssignColumn(attr[65], new ExprFun(FunUserDef.Makelist_406,
			                 		new Expr [] {new VariableAttr(attr[ 53 ]), ValueInt.New( 1 )}), false
			                	)
			            	}
			            )
				        )}
			)
		);

		attr[ 69 ].setExpr( ValueNothing.valueNothing );
		// Flag 70 starts at 0, so 73 returns the cached 74 until 71 or 72 changes.
		attr[ 70 ].setExpr( 0 );
		attr[ 70 ].setObserver(new AttrRef[] { attr[ 73 ] });

		attr[ 71 ].setExpr(
			new ExprList(new Expr[] { Cache.c10.s4816 })
		);

		// Any accepted change to 71 raises flag 70, marking 73's cached result stale.
		attr[ 71 ].setRestriction(
			new Restriction (
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
				new Expr [] {new ActionAssign(attr[70], ValueInt.New( 1 ),false) }
			)
		);

		// 47, 51 and 73 are notified when 71 changes, so the row list and fetch result are
		// recomputed.
		attr[ 71 ].setObserver(new AttrRef[] { attr[73], attr[ 51 ], attr[47 ] });
		attr[ 72 ].setExpr( 0 );

		attr[ 72 ].setRestriction(
			new Restriction (
				new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }, Cache.c1.ta14 ),
				new Expr [] {new ActionAssign(attr[70], ValueInt.New( 1 ),false) }
			)	
		);

		attr[ 72 ].setObserver(new AttrRef[] { attr[ 73 ] });

		// The external fetch runs only while flag 70 and the indexed attribute both hold.
		// Otherwise 73 yields the copy held in 74.
		attr[ 73 ].setExpr(
			new ExprIf(
				new ExprAndBool(new VariableAttr(attr[ 70 ]), new VariableAttr(new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ))),
				new ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { new VariableAttr(attr[ 71 ]), new VariableAttr(attr[ 72 ]), ValueInt.New( 0 ), ValueInt.New( 0 )}, Cache.c1.ta174),
				new VariableAttr(attr[ 74 ])
			)
        );

		// Uses the same condition as 73's expression. It clears 70 and copies the fresh result
		// into 74, so later evaluations hit the cache instead of calling out again.
		attr[ 73 ].setRestriction(
			new Restriction (
				new ExprAndBool(new VariableAttr(attr[ 70 ]), new VariableAttr(new AttrRefWithIndex( 2, 38, 7, ValueInt.valueInt1 ))),
				new Expr[] {new ActionAssign(attr[ 70 ], ValueInt.New( 0 ),false), new ActionAssign(attr[74], new VariableAttr(attr[73]), false) }
			)
		);

		attr[ 73 ].setObserver(new AttrRef[] { attr[ 51 ] });
		// The cache starts as nothing, so 73 yields nothing until the first fetch completes.
		attr[ 74 ].setExpr( ValueNothing.valueNothing );
		attr[ 74 ].setObserver(new AttrRef[] { attr[ 73 ] });
	}
}
