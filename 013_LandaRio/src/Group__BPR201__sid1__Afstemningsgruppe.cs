/*
 * Defines a form group that holds four child fields and, in buildRef, wires the form's shared
 * attribute table with computed expressions, restrictions and observers. Attribute 57 holds rows
 * fetched from an external row-manager function, keyed by attributes 55 and 56. Attribute 54 acts
 * as a flag that re-arms that fetch, and attribute 58 keeps the last result. Totals, an emptiness
 * flag and a row-name label are derived from attribute 57. buildRef has to run after construction,
 * because the child fields it visits are created by the array constructor.
 */
using LandaRio.Delf.Base;
using System;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR201__sid1__Afstemningsgruppe : Group
{
	public Group__BPR201__sid1__Afstemningsgruppe()
	{
	}

	/// <summary>
	/// Chains to the array constructor with null names and then wraps the single name in a
	/// one-element array.
	/// </summary>
	public Group__BPR201__sid1__Afstemningsgruppe(Form formRoot, Section parent, String name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo)
	{
		String[] names = new String[] { name };
		this.name = names;
	}

	public Group__BPR201__sid1__Afstemningsgruppe(Form formRoot, Section parent, String[] names, int nodeNo) : base( formRoot, parent, names, nodeNo)
	{
		// Each child gets this group as its parent, along with a cached field descriptor and a
		// node number.
		subNode = new Section[] {
			new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 50),
			new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f150, 52),
			new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 59, 0),
			new Field__StandardString(formRoot, this, Cache.c1.f40, 62, 0)
		};
	}

	override public void buildRef()
	{
		AttrRef[] attr_ = formRoot.attr;
		Section[] node_ = formRoot.node;
		// The sub-node hash is initialised on every call, but the base setup runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}

		// The Button handler binds three locals from BKFieldConnectToRowManager, called with
		// attribute 55 and (attribute 24 and not attribute 26). When local 0 is true, locals 1 and
		// 2 become attributes 55 and 56. Otherwise the cached action list ea18 runs.
		eventHandler = new EventHandler[] { 
			new EventHandler( "Button", null, 0, new Expr[] { 
				new ExprLocBind( 
					new LocBind( 3, 
						new ExprExtFun( "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { 
							new VariableAttr( attr_[55] ), 
							new ExprAndBool( 
								new VariableAttr( attr_[24] ), 
								new ExprNot( 
									new VariableAttr( attr_[26] ) 
								) 
							) }, 
							Cache.c1.ta170 ) 
					), 
					new ActionList( new Expr[] { 
						new ExprIf( 
							new VariableLocal( 0 ), 
							new ActionList( new Expr[] { 
								new ActionAssign( attr_[55], new VariableLocal( 1 ), false ), 
								new ActionAssign( attr_[56], new VariableLocal( 2 ), false ) } ), 
							new ActionList( Cache.c1.ea18 ) 
						) } ) 
				) } ) };

		// Sums the third element of every row in attribute 57, so an empty or undefined result
		// still gives a defined total.
		attr_[51].setExpr( 
			new ExprMakeDefined( 
				new ExprSum( 
					new ExprMap( 
						new ExprThird( 
							new VariableLocal( 0 ) 
						), 
						new VariableAttr( attr_[57] )
					)
				) 
			)
		);
		attr_[51].Decimals = 0;
		attr_[51].setObserver( attr_[147] );

		attr_[53].setExpr( ValueNothing.valueNothing );

		// The flag starts at 0, so attribute 57 falls back to attribute 58 until a restriction
		// sets the flag to 1.
		attr_[54].setExpr( 0 );
		attr_[54].setObserver( new AttrRef[] { attr_[57] } );

		attr_[55].setExpr( 
			new VariableAttr( attr_[17] ) );
		// This restriction pairs the IsEvalOn(1) check with setting flag 54 to 1, so a new key
		// value re-arms the fetch.
		attr_[55].setRestriction( 
			new Restriction( 
				new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { 
					ValueInt.New(1) }, 
					Cache.c1.ta14 ), 
				new Expr[] { 
					new ActionAssign( attr_[54], ValueInt.New(1), false ) } ) );
		attr_[55].setObserver( new AttrRef[] { attr_[63], attr_[57] } );

		attr_[56].setExpr( 1 );
		attr_[56].setRestriction( 
			new Restriction( 
				new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { 
					ValueInt.New(1) }, 
					Cache.c1.ta14 ), 
				new Expr[] { 
					new ActionAssign( attr_[54], ValueInt.New(1), false ) } ) );
		attr_[56].setObserver( attr_[57] );

		// Calls the external fetch only while flag 54 and indexed attribute (2, 38, 7) are both
		// true. Otherwise it returns the stored copy in attribute 58.
		attr_[57].setExpr( 
			new ExprIf( 
				new ExprAndBool( 
					new VariableAttr( attr_[54] ), 
					new VariableAttr( 
						new AttrRefWithIndex( 2, 
							38, 7, 
							ValueInt.valueInt1 ) ) ), 
				new ExprExtFun( 
					"GetAccountsAndValueOnRowManager", Cache.c1.t173, new Expr[] { 
						new VariableAttr( attr_[55] ), 
						new VariableAttr( attr_[56] ), 
						ValueInt.New(0), 
						ValueInt.New(0) }, 
						Cache.c1.ta174 ), 
				new VariableAttr( attr_[58] ) ) );
		// On the same condition, this clears flag 54 and copies the fetched rows into attribute
		// 58, so later evaluations reuse them.
		attr_[57].setRestriction( 
			new Restriction( 
				new ExprAndBool( 
					new VariableAttr( attr_[54] ), 
					new VariableAttr( 
						new AttrRefWithIndex( 2, 
							38, 7, 
							ValueInt.valueInt1 ) ) ), 
				new Expr[] { 
					new ActionAssign( attr_[54], ValueInt.New(0), false ), 
					new ActionAssign( attr_[58], new VariableAttr( attr_[57] ), false ) } ) );
		attr_[57].setObserver( new AttrRef[] { attr_[61], attr_[60], attr_[51] } );

		attr_[58].setExpr( ValueNothing.valueNothing );
		attr_[58].setObserver( attr_[57] );

		// Same as attribute 51, but it sums the second element of each row.
		attr_[60].setExpr( 
			new ExprMakeDefined( 
				new ExprSum( 
					new ExprMap( 
						new ExprSecond( 
							new VariableLocal( 0 ) 
						), 
						new VariableAttr( attr_[57] )
					)
				) 
			)
		);
		attr_[60].Decimals = 0;
		attr_[60].setObserver( attr_[145] );

		attr_[61].setExpr( 
			new ExprNot( 
				new ExprNotEmpty( 
					new VariableAttr( attr_[57] ) 
				) 
			) 
		);

		// When attribute 17 has exactly one entry and attribute 55 has exactly one entry, the
		// label is the row name of that entry. With one entry in 17 but not one in 55, the label
		// is nothing. Otherwise the label is the cached string s2278. Either way, s2279 is
		// appended.
		attr_[63].setExpr( 
			new ExprLocBind( 
				new LocBind( 0, 
					new ExprIf( 
						new ExprEqqInt( 
							new ExprLength( 
								new VariableAttr( attr_[17] ) 
							), 
							ValueInt.valueInt1 
						), 
						new ExprIf( 
							new ExprEqqInt( 
								new ExprLength( 
									new VariableAttr( attr_[55] ) 
								), 
								ValueInt.valueInt1 
							), 
							new ExprExtFun( "GetRowName", Type.typeString, new Expr[] { 
								new ExprMakeDefined( 
									new ExprHead( 
										new VariableAttr( attr_[55] ) 
									) 
								) }, 
								Cache.c1.ta30 ), 
							ValueNothing.valueNothing ), 
						Cache.c5.s2278 
					)
				), 
				new ExprAddString( 
					new VariableLocal( 0 ), 
					Cache.c5.s2279 
				) 
			) 
		);
		attr_[63].setObserver( attr_[64] );

		// This is false only when attribute 170 is false and label 63 is not empty.
		attr_[64].setExpr( 
			new ExprNot( 
				new ExprAndBool( 
					new ExprNot( 
						new VariableAttr( attr_[170] ) 
					), 
					new ExprNotEmpty( 
						new VariableAttr( attr_[63] ) 
					) 
				) 
			) 
		);
	}
}
