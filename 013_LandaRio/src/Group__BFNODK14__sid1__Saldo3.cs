/*
 * Fetches account-value rows through an external row-manager call and spreads them into column
 * attributes of the form. The constructors build three subnodes, and buildRef then wires
 * expressions onto the shared formRoot.attr slots. A Button handler fills attr[619] and attr[620].
 * Any change to either sets the flag attr[618]. attr[621] turns that flag into a fresh fetch, and
 * attr[600] reshapes the fetched rows.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFNODK14__sid1__Saldo3 : Group
{	public Group__BFNODK14__sid1__Saldo3()
	{
	}
	/// <summary>
	/// Chains with null names so the subnodes are built first, then replaces the name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BFNODK14__sid1__Saldo3(Form formRoot,Section parent,String name,int nodeNo)
	  : this( formRoot, parent, (String[])null, nodeNo )
  {	  String[] names = new String[1] { name };
      this.name = names;
  }
  public Group__BFNODK14__sid1__Saldo3(Form formRoot,Section parent,String[] names,int nodeNo)
	  : base( formRoot, parent, names, nodeNo )
	{	// construct subnodes
		// Each subnode is created with its own node number, and buildRef later visits them in this
		// array order.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "ValueRows", 600,Cache.c5.t2295);
		subNode[1] = new Endless__BFNODK14__sid1__Saldo3__Endless4(formRoot, this, "Endless4", 601);
		subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f153, 616);
	}

	/// <summary>
	/// The Button handler binds three locals from BKFieldConnectToRowManager and copies the second
	/// and third into attr[619] and attr[620] only when the first is true. While attr[618] and the
	/// indexed reference (2, 38, 7, 1) are both true, attr[621] calls
	/// GetAccountsAndValueEngOnRowManager. Its restriction then resets attr[618] to 0 and saves the
	/// result in attr[622]. Later evaluations return that saved copy until 619 or 620 change again.
	/// </summary>
	public override void buildRef()
	{	/* generated ref stuff */
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		// The base refs are built once only, but the subnode refs and every expression below are
		// rebuilt on each call.
		if( !buildRef_hasBeenCalled )
			base.buildRef();

		// build refs for subnodes
		int i;
		for( i=0; i<subNode.Length;i++ )
			subNode[i].buildRef();

		
		// Presentation instructions:
		eventHandler = new EventHandler[]
		{	new EventHandler("Button", null, 0, new Expr[]
		  {	new ExprLocBind( new LocBind( 3, new ExprExtFun( "BKFieldConnectToRowManager",Cache.c1.t169, new Expr[]
			{	new VariableAttr( attr[619] ),
				new ExprAndBool(new VariableAttr( attr[24] ), new ExprNot(new VariableAttr( attr[26] )))
			}, Cache.c1.ta170)), new ActionList( new Expr[]
			{	new ExprIf(new VariableLocal( 0 ), new ActionList( new Expr[]
				{	new ActionAssign(attr[619], new VariableLocal( 1 ), false),
					new ActionAssign(attr[620], new VariableLocal( 2 ), false)
				}), new ActionList( Cache.c1.ea18 ))
			}))
		  })
		};

		// Action-execution & Redisplay optimization:
		attr[600].setExpr(	new ExprForall( new ExprOrBool( new ExprNeqDouble( new ExprThird( new VariableLocal( 0 ) ), ValueInt.valueInt0), new ExprNeqDouble( new ExprFourth( new VariableLocal( 0 ) ), ValueInt.valueInt0)), new ExprIf( new ExprAnythingIn( new VariableAttr( new AttrRefWithIndex(2, 22, 7,ValueInt.valueInt1) )), new VariableLocal( 0 ), new ExprTuple( new Expr[]
		{	new ExprFirst( new VariableLocal( 0 ) ),
			new ExprSecond( new VariableLocal( 0 ) ),
			new ExprThird( new VariableLocal( 0 ) ),
			ValueNothing.valueNothing,
			ValueNothing.valueNothing
		})), new VariableAttr( attr[621] ), false) );
		// attr[600] keeps each attr[621] row whose third or fourth item is non-zero. When the
		// reference (2, 22, 7, 1) is empty, each row is cut to its first three items plus two
		// nothing values. When IsEvalOn(1) holds and the list is non-empty, the restriction stores
		// the row count in attr[602] and copies the first, second and third items into columns
		// 609, 610 and 612. It also fills 608 and 613 with Makelist_406 called on the count and 0,
		// so three rows give Makelist_406(3, 0). An empty list calls Makelist_406 with the earlier
		// attr[602] and 1 instead.
		attr[600].setRestriction( new Restriction(new ExprExtFun( "IsEvalOn",Type.typeBool, new Expr[]
		{	ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{	new ExprIf(new ExprGtInt( new ExprLength( new VariableAttr( attr[600] )	), ValueInt.valueInt0), new ActionList( new Expr[]
			{	new ActionAssign(attr[602], new ExprLength( new VariableAttr( attr[600] )), false),
				new ActionAssignColumn(attr[609], new ExprMap( new ExprFirst( new VariableLocal( 0 ) ), new VariableAttr( attr[600] )), false),
				new ActionAssignColumn(attr[610], new ExprMap( new ExprSecond( new VariableLocal( 0 ) ), new VariableAttr( attr[600] )), false),
				new ActionAssignColumn(attr[608], new ExprFun( FunUserDef.Makelist_406,new Expr[]
				{	new ExprLength( new VariableAttr( attr[600] )),
					ValueInt.New(0)
				}), false),
				new ActionAssignColumn(attr[612], new ExprMap( new ExprThird( new VariableLocal( 0 ) ), new VariableAttr( attr[600] )), false),
				new ActionAssignColumn(attr[613], new ExprFun( FunUserDef.Makelist_406,new Expr[]
				{	new ExprLength( new VariableAttr( attr[600] )),
					ValueInt.New(0)
				}), false)
			}), new ActionList( new Expr[]
			{	new ActionAssignColumn(attr[608], new ExprFun( FunUserDef.Makelist_406,new Expr[]
				{	new VariableAttr( attr[602] ),
					ValueInt.New(1)
				}), false),
				new ActionAssignColumn(attr[613], new ExprFun( FunUserDef.Makelist_406,new Expr[]
				{	new VariableAttr( attr[602] ),
					ValueInt.New(1)
				}), false)
			}))
		}));

		// Attribute data:
		/* 617 */ attr[617].setExpr( ValueNothing.valueNothing );
		/* 618 */ attr[618].setExpr( 0 );
		/* 618 */ attr[618].setObserver( attr[621] );
		/* 619 */ attr[619].setExpr( ValueNothing.valueNothing );
		/* 619 */ attr[619].setRestriction(	new Restriction(new ExprExtFun( "IsEvalOn",Type.typeBool, new Expr[]
		{	ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{	new ActionAssign(attr[618], ValueInt.New(1 ), false)
		}) );
		/* 619 */ attr[619].setObserver( attr[621], attr[48] );
		/* 620 */ attr[620].setExpr( 0 );
		/* 620 */ attr[620].setRestriction(	new Restriction(new ExprExtFun( "IsEvalOn",Type.typeBool, new Expr[]
		{	ValueInt.New(1)
		}, Cache.c1.ta14), new Expr[]
		{	new ActionAssign(attr[618], ValueInt.New(1 ), false)
		}) );
		/* 620 */ attr[620].setObserver( attr[621] );
		/* 621 */ attr[621].setExpr(	new ExprIf(new ExprAndBool(new VariableAttr( attr[618] ), new VariableAttr( new AttrRefWithIndex(2, 38, 7,ValueInt.valueInt1) )), new ExprExtFun( "GetAccountsAndValueEngOnRowManager",Cache.c5.t2295, new Expr[]
		{	new VariableAttr( attr[619] ),
			new VariableAttr( attr[620] ),
			ValueInt.New(0),
			ValueInt.New(0)
		}, Cache.c1.ta174), new VariableAttr( attr[622] ) )	 );
		/* 621 */ attr[621].setRestriction(	new Restriction(new ExprAndBool(new VariableAttr( attr[618] ), new VariableAttr( new AttrRefWithIndex(2, 38, 7,ValueInt.valueInt1) )), new Expr[]
		{	new ActionAssign(attr[618], ValueInt.New(0 ), false),
			new ActionAssign(attr[622], new VariableAttr( attr[621] ), false)
		}) );
		/* 621 */ attr[621].setObserver( attr[600] );
		/* 622 */ attr[622].setExpr( ValueNothing.valueNothing );
		/* 622 */ attr[622].setObserver( attr[621] );
	}
}
