/*
 * Builds a group node with three children and, in buildRef, attaches expressions, restrictions and
 * observers to shared form attributes. Attribute 85 is chosen from attribute 148, and a change to
 * 85 or 86 sets flag 84. While 84 and an indexed flag are both set, 87 calls an external function,
 * and 88 keeps the last result. Attribute 65 filters the rows of 87, and its restriction spreads
 * their parts into columns. A "Button" handler can overwrite 85 and 86 from another external call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR480__sid1__EndlessGruppe: Group
{

	public Group__BPR480__sid1__EndlessGruppe()
	{
	}

	/// <summary>
	/// Delegates with null names first, then wraps the single name in a one-element array.
	/// </summary>
	public Group__BPR480__sid1__EndlessGruppe(Form formRoot, Section parent, string name, int nodeNo):this( formRoot, parent, (String[])null, nodeNo)
	{
		this.name = new String[] {name};
	}

	public Group__BPR480__sid1__EndlessGruppe( Form formRoot
        , Section       parent
					 , String[]      names
            , int           nodeNo):base( formRoot , parent, names         , nodeNo)
	{
		subNode = new Section[] {			new Attr( formRoot, this, "ValueRows", 65, Cache.c1.t173),
			new Endless__BPR480__sid1__EndlessGruppe__Endless2( formRoot, this, "Endless2", 66),
			new Field__GetAccountsAndValueOnRowManager( formRoot, this, Cache.c1.f63, 82)};
	}

	public override void buildRef()
	{
			Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Only base.buildRef is guarded by the flag; the children are rebuilt and the handlers
		// replaced on every call.
		if (!buildRef_hasBeenCalled)
        {
             base.buildRef();
        }
		for (int i = 0;i < subNode.Length;i++)
			subNode[i].buildRef();
        // Binds the result of BKFieldConnectToRowManager, called with attribute 85 and (24 and not
        // 26), to locals. When local 0 is true, locals 1 and 2 become the new 85 and 86. Otherwise
        // the shared action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler( "Button" , null, 0, new Expr[] {
                new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager",  Cache.c1.t169
					, new Expr[] { new VariableAttr( attr[ 85 ] ), new ExprAndBool( new VariableAttr( attr[ 24 ] ), new ExprNot( new VariableAttr( attr[ 26 ] ) ) ) }
					, Cache.c1.ta170  )	)
				, new ActionList( 
					new Expr[]{
						new ExprIf( new VariableLocal( 0 ),
							new ActionList( 
								new Expr[]{
									new ActionAssign( attr[ 85 ], new VariableLocal( 1 ), false ),
									new ActionAssign( attr[ 86 ], new VariableLocal( 2 ), false )
								} ),
							new ActionList( Cache.c1.ea18 ) )
					} )
				) })
            ,
        };
		// When 85 is empty, 65 is an empty list. Otherwise it takes rows of 87 whose second or
		// third part is nonzero. If the indexed flags hold, a row with a zero second part becomes
		// nothing. For example, (a, 0, 5) passes the filter but yields nothing when attribute
		// (445,162) equals 1.
		formRoot.attr[65].setExpr( new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attr[ 85 ] ) ), ValueInt.valueInt0 ), 
		                                      new ExprForall( new ExprOrBool( new ExprNeqDouble( new ExprSecond( new VariableLocal( 0 ) ), ValueInt.valueInt0 ), new ExprNeqDouble( new ExprThird( new VariableLocal( 0 ) ), ValueInt.valueInt0 ) ),new ExprIf( new ExprAndBool( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(2   , 22   , 7   , ValueInt.valueInt1) ) ), new ExprOrBool( new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(445   , 162   , 7   , ValueInt.valueInt1) ), ValueInt.New( 1 ) ), new ExprEqqDouble( new ExprSecond( new VariableLocal( 0 ) ), (ValueInt.valueInt0 ) ) ), new ExprAndBool( new ExprEqqInt( new VariableAttr( new AttrRefWithIndex(0   , 356   , 7   , ValueInt.valueInt1) ), ValueInt.New( 1 ) ), new ExprEqqDouble( new ExprSecond( new VariableLocal( 0 ) ), (ValueInt.valueInt0 ) ) ) ) ) , new ExprIf( 
				new ExprEqqDouble( new ExprSecond( new VariableLocal( 0 ) ), (ValueInt.valueInt0 ) ),
					ValueNothing.valueNothing,
					new VariableLocal( 0 ) 
			), new VariableLocal( 0 ) ), new VariableAttr( attr[ 87 ] ), false)
			, new ExprList( new Expr[0])
		)
		);
		// When 85 is nonempty, 67 stores the row count. Columns 72, 75 and 78 get the first,
		// second and third parts of each row, and 73, 76 and 79 get Makelist_406(count, 0); three
		// rows give Makelist_406(3, 0). When 85 is empty, the last stored count is reused with 1.
		formRoot.attr[65].setRestriction( new Restriction( 
			new ExprExtFun( "IsEvalOn",  Type.typeBool
				, new Expr[] { ValueInt.New( 1 )  }
				, Cache.c1.ta14  ), 
			new Expr[] { 
				new ExprIf( new ExprGtInt( new ExprLength( new VariableAttr( attr[ 85 ] ) ), ValueInt.valueInt0 ),
					new ActionList( 
						new Expr[]{
							new ActionAssign( attr[ 67 ], new ExprLength( new VariableAttr( attr[ 65 ] ) ), false ),
							new ActionAssignColumn( attr[ 72 ], new ExprMap( new ExprFirst( new VariableLocal( 0 ) ), new VariableAttr( attr[ 65 ] ) ), false ),
							new ActionAssignColumn( attr[ 73 ], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength( new VariableAttr( attr[ 65 ] ) ), ValueInt.New( 0 ) } ), false ),
							new ActionAssignColumn( attr[ 75 ], new ExprMap( new ExprSecond( new VariableLocal( 0 ) ), new VariableAttr( attr[ 65 ] ) ), false ),
							new ActionAssignColumn( attr[ 76 ], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength( new VariableAttr( attr[ 65 ] ) ), ValueInt.New( 0 ) } ), false ),
							new ActionAssignColumn( attr[ 78 ], new ExprMap( new ExprThird( new VariableLocal( 0 ) ), new VariableAttr( attr[ 65 ] ) ), false ),
							new ActionAssignColumn( attr[ 79 ], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new ExprLength( new VariableAttr( attr[ 65 ] ) ), ValueInt.New( 0 ) } ), false )
						} ),
					new ActionList( 
						new Expr[]{
							new ActionAssignColumn( attr[ 73 ], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr( attr[ 67 ] ), ValueInt.New( 1 ) } ), false ),
							new ActionAssignColumn( attr[ 76 ], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr( attr[ 67 ] ), ValueInt.New( 1 ) } ), false ),
							new ActionAssignColumn( attr[ 79 ], new ExprFun( FunUserDef.Makelist_406, new Expr[] { new VariableAttr( attr[ 67 ] ), ValueInt.New( 1 ) } ), false )
						} ) )
				}) );
		attr[83].setExpr( ValueNothing.valueNothing );
		// Flag 84 starts at 0, so 87 returns 88 until a restriction on 85 or 86 sets the flag to
		// 1.
		formRoot.attr[84].setExpr( 0 );
		formRoot.attr[84].setObserver( new AttrRef[] {attr[87] } );
		// Values 1 and 3 both yield the list holding s4847, 2 yields s4848, and 4 yields s4849.
		// Any other value gives nothing.
		formRoot.attr[85].setExpr( 
			new ExprIf( 
				new ExprEqqDouble( new VariableAttr( attr[148] ), ValueInt.valueInt1 ), 
				new ExprList( new Expr[] { Cache.c10.s4847 })
				, new ExprIf( 
					new ExprEqqDouble( new VariableAttr( attr[148] ), ValueInt.valueInt2 ), 
					new ExprList( new Expr[] { Cache.c10.s4848 })
					, new ExprIf( 
						new ExprEqqDouble( new VariableAttr( attr[148] ), ValueInt.valueInt3 ), 
						new ExprList( new Expr[] { Cache.c10.s4847 }) 
						, new ExprIf( 
							new ExprEqqDouble( new VariableAttr( attr[148] ), ValueInt.valueInt4 ), 
							new ExprList( new Expr[] { Cache.c10.s4849 })
							,ValueNothing.valueNothing
							) 
						) 
					)
            ) 
        );
		// Any accepted change to 85 marks 84 as set, so that 87 recomputes.
		attr[85].setRestriction( new Restriction( 
			new ExprExtFun( "IsEvalOn",  Type.typeBool
				, new Expr[] { ValueInt.New( 1 )  }
				, Cache.c1.ta14  ), 
			new Expr[] { 
				new ActionAssign( attr[ 84 ], ValueInt.New( 1 ), false)
				}) );
		formRoot.attr[85].setObserver( new AttrRef[] {
			attr[87 ],
			attr[65 ],
			attr[47 ]
			} );
		formRoot.attr[86].setExpr( 0 );
		formRoot.attr[86].setRestriction( new Restriction( 
			new ExprExtFun( "IsEvalOn",  Type.typeBool
				, new Expr[] { ValueInt.New( 1 )  }
				, Cache.c1.ta14  ), 
			new Expr[] { 
				new ActionAssign( attr[ 84 ], ValueInt.New( 1 ), false)
				}) );
		formRoot.attr[86].setObserver( attr[87] );
		// The external function receives 85, 86 and two zeros. While the condition is false, the
		// value cached in 88 is returned unchanged.
		formRoot.attr[87].setExpr( 
			new ExprIf( 
				new ExprAndBool( new VariableAttr( attr[84] ), new VariableAttr( new AttrRefWithIndex(2   , 38   , 7   , ValueInt.valueInt1) ) ), 
				new ExprExtFun( "GetAccountsAndValueOnRowManager",  Cache.c1.t173
					, new Expr[] { new VariableAttr( attr[85 ] ), new VariableAttr( attr[86 ] ), ValueInt.New( 0 ), ValueInt.New( 0 )  }
					, Cache.c1.ta174  )
				, new VariableAttr( attr[88] )
            ) 
        );
		// After a recompute, 84 is cleared and the result is copied into 88, so the external call
		// is not repeated until 85 or 86 changes again.
		formRoot.attr[87].setRestriction( new Restriction( 
			new ExprAndBool( new VariableAttr( attr[84] ), new VariableAttr( new AttrRefWithIndex(2   , 38   , 7   , ValueInt.valueInt1) ) ), 
			new Expr[] { 
				new ActionAssign( attr[ 84 ], ValueInt.New( 0 ), false),
				new ActionAssign( attr[ 88 ], new VariableAttr( attr[87] ), false)
				}) );
		formRoot.attr[87].setObserver( attr[65 ] );
		// 88 starts as nothing, so 87 yields nothing until the first external call.
		formRoot.attr[88].setExpr( ValueNothing.valueNothing );
		formRoot.attr[88].setObserver( attr[87 ] );
	}
}
