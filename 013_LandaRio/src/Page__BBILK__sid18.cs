/*
 * Builds one form page. The array-of-names constructor creates fifteen subsections, which are
 * seven plain attributes, four group-boolean fields, two standard buttons and two currency fields,
 * each tied to a number in 1199 to 1229. buildRef later installs their definitions in the form's
 * shared attr table and must run after formRoot's attr and node arrays are filled, because every
 * step indexes them directly. The four group booleans share one scheme: each pairs with a counter
 * and a suppress flag, and choosing one lifts its counter above the other three, so at most one
 * reads true. Attribute 1229 derives a number from attribute 1227 according to which group boolean
 * is set.
 */
using LandaRio.Delf.Base;

// Page__BBILK__sid18

public class Page__BBILK__sid18 : Page
{
	//=========================================================
	public Page__BBILK__sid18()
		: base()
	{
		// Only writes a loading line to the console; the subsections and the attribute range are
		// set up by the other constructors.
		System.Console.WriteLine( "Loading Page__BBILK__sid18" );
	}

	//=========================================================
	public Page__BBILK__sid18( Form formRoot, Section parent, string name, int nodeNo )
		: this( formRoot, parent, (string[])null , nodeNo )
	{
		// The chained constructor runs first with null names, so the page's single name is put in
		// place here as a one-element array, after the subsections already exist.
		this.name = new string[] { name };

		// These bounds match the lowest and highest attr indices that buildRef defines (1199
		// through 1229); only this constructor sets them, and the array-of-names constructor
		// leaves them as the base class has them.
		firstAttrNo = 1199;
		// The last attribute in the range is 1229, the derived number that depends on the group
		// booleans.
		lastAttrNo = 1229;
	}

	//=========================================================
	public Page__BBILK__sid18( Form formRoot, Section parent, string[] names, int nodeNo )
		: base( formRoot, parent, names , nodeNo )
	{
		// Slots 0 to 14 are filled in fixed order below, and buildRef walks the whole array, so
		// every slot must hold a section; each entry is numbered as in the comment above it.
		subNode = new Section[ 15 ];

		// 1199		Page.FirstAttrNo

		subNode[  0 ]
			= new Attr( formRoot, this, "FirstAttrNo", 1199, Type.typeInt , 1 );

		// 1200		Page.LastAttrNo

		subNode[  1 ]
			= new Attr( formRoot, this, "LastAttrNo", 1200, Type.typeInt , 2 );

		// 1201		Page.PageIsVisible

		subNode[  2 ]
			= new Attr( formRoot, this, "PageIsVisible", 1201, Type.typeBool );

		// 1202		Page.PageIsFocused

		subNode[  3 ]
			= new Attr( formRoot, this, "PageIsFocused", 1202, Type.typeBool );

		// 1203		Page.CurrField

		subNode[  4 ]
			= new Attr( formRoot, this, "CurrField", 1203, Type.typeInt );

		// 1204		Page.nr

		subNode[  5 ]
			= new Attr( formRoot, this, "nr", 1204, TypeUserDef.tPAGENO() , 18 );

		// 1205		Page.FieldNotes

		subNode[  6 ]
			= new Attr( formRoot, this, "FieldNotes", 1205, Cache.c1.t13 );

		// 1207		Page.Yscroll (Group boolean)

		subNode[  7 ]
			= new Field__GroupBoolean( formRoot, this, Cache.c1.f41 , 1206 );

		// 1211		Page.Xscroll (Group boolean)

		subNode[  8 ]
			= new Field__GroupBoolean( formRoot, this, Cache.c1.f18 , 1210 );

		// 1215		Page.Wctrl (Group boolean)

		subNode[  9 ]
			= new Field__GroupBoolean( formRoot, this, Cache.c1.f19 , 1214 );

		// 1218		Page.F1 (Standard button)

		subNode[ 10 ]
			= new Field__StandardButton( formRoot, this, Cache.c1.f318 , 1218 );

		// 1220		Page.F2 (Standard button)

		subNode[ 11 ]
			= new Field__StandardButton( formRoot, this, Cache.c1.f120 , 1220 );

		// 1223		Page.METAData (Group boolean)

		subNode[ 12 ]
			= new Field__GroupBoolean( formRoot, this, Cache.c1.f20 , 1222 );

		// 1226		Page.selWidth

		subNode[ 13 ]
			= new Field__StandardCurrency( formRoot, this, Cache.c1.f21 , 1226 );

		// 1228		Page.selHeight

		subNode[ 14 ]
			= new Field__StandardCurrency( formRoot, this, Cache.c1.f49 , 1228 );
	}

	//=========================================================
	public override void buildRef()
	{
		// Cache the attributes of the formRoot

		Attr[] attr = formRoot.attr;
		// The node table uses the same numbering as attr; the group-boolean fields were created
		// with node numbers 1206, 1210, 1214 and 1222, which their restrictions address.
		Section[] node = formRoot.node;
	
		// Make the subsections available for lookup by e.g. name etc.

		if( ! initSubNodeHash_hasBeenCalled )
		{
			// The flag makes a repeat call skip the lookup setup; the child loop and the
			// definitions below still run on every call and replace earlier definitions.
			initSubNodeHash();
		}

		// Build the structure

		if( ! buildRef_hasBeenCalled )
		{
			// The base structure is built once, before the children are asked to build theirs.
			base.buildRef();
		}

		// Call buildRef() recursively on the section's subsections.

		for( int i1 = 0 ; i1 < subNode.Length ; ++i1 )
		{
			// Each child builds its own references before this page installs its attribute
			// definitions.
			subNode[ i1 ].buildRef();
		}

		// Start attribute defs.

		// 1199		Page.FirstAttrNo

		attr[ 1199 ].setExpr( 1 );

		// 1200		Page.LastAttrNo

		attr[ 1200 ].setExpr( 2 );

		// 1201		Page.PageIsVisible

		attr[ 1201 ].setExpr( (Expr)ValueNothing.valueNothing  );

		// 1202		Page.PageIsFocused

		attr[ 1202 ].setExpr( (Expr)ValueNothing.valueNothing  );

		// 1203		Page.CurrField

		attr[ 1203 ].setExpr( (Expr)ValueNothing.valueNothing  );

		// 1204		Page.nr

		attr[ 1204 ].setExpr( 18 );

		// 1205		Page.FieldNotes

		attr[ 1205 ].setExpr( (Expr)new ExprList( new Expr[ 0 ] ) );

		// 1207		Page.Yscroll (Group boolean)

		attr[ 1207 ].setExpr( (Expr)(
			new ExprAndBool( 
			(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1209 ] ) , 
				(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) ) , 
			(Expr)new ExprNot( 
			(Expr)new VariableAttr( (AttrRef)attr[ 1208 ] ))) )  );

		// 1207 was just defined as true only when counter 1209 is greater than LargestIn of
		// counters 1213, 1217 and 1225 and flag 1208 is 0. When 1207 is set true, the restriction
		// lifts 1209 to that largest value plus one if it does not already lead, then clears 1208.
		// When set false while 1209 still leads and 1208 is 0, it sets 1208 to 1, which turns 1207
		// false without touching the counters. It then assigns 0 to 1207 with the true flag.
		attr[ 1207 ].setRestriction( 
			new Restriction( 
			(Expr)LandaRio.Delf.Base.ValueInt.New( 1 ) , new Expr[] {
				(Expr)new ExprIf( 
				(Expr)new VariableAttr( (AttrRef)attr[ 1207 ] ) , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ExprIf( 
						(Expr)new ExprNot( 
						(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1209 ] ) , 
							(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) )) , 
						(Expr)new ActionList( new Expr[] {
							(Expr)new ActionAssign( (AttrRef)attr[ 1209 ] , 
							(Expr)new ExprAddInt( (Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) , 
							(Expr)ValueInt.valueInt1 )  , false ) 
						})  , 
						(Expr)new ActionList( Cache.c1.ea33 ) ) , 
						(Expr)new ActionAssign( (AttrRef)attr[ 1208 ] , 
						(Expr)LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) 
					})  , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ExprIf( 
						(Expr)new ExprAndBool( 
						(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1209 ] ) , 
							(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) ) , 
						(Expr)new ExprNot( 
						(Expr)new VariableAttr( (AttrRef)attr[ 1208 ] ))) , 
						(Expr)new ActionList( new Expr[] {
							(Expr)new ActionAssign( (AttrRef)attr[ 1208 ] , 
							(Expr)LandaRio.Delf.Base.ValueInt.New( 1 )  , false ) 
						})  , 
						(Expr)new ActionList( Cache.c1.ea33 ) ) 
					})
				) , 
				(Expr)new ActionAssign( (AttrRef)attr[ 1207 ] , 
				(Expr)LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) , 
				(Expr)new ExprIf( 
				(Expr)new ExprNeqInt( (Expr)ValueInt.valueInt0 , 
				(Expr)ValueInt.valueInt0) , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ActionSend( node[ 1206 ], "Set" , 
						new Expr[] { ValueInt.valueInt0 } ) 
					})  , 
					(Expr)new ActionList( Cache.c1.ea33 ))
			} )  );

		// 1229 tests 1207 in the first branch of its expression, so it is listed as the observer.
		attr[ 1207 ].setObserver( (AttrRef)(attr[ 1229 ]) );

		// Flag 1208 starts at 0; it is the only thing that turns 1207 off while 1209 still leads,
		// so it is set when 1207 is unchecked and cleared when 1207 is chosen.
		attr[ 1208 ].setExpr( 0 );

		// 1207's expression reads this flag through ExprNot.
		attr[ 1208 ].setObserver( (AttrRef)(attr[ 1207 ]) );

		// All four counters start at -1, so every comparison begins as -1 > -1, which is false,
		// and no group boolean is set. Choosing 1207 gives LargestIn(-1,-1,-1) = -1, so 1209
		// becomes 0 and 0 > -1 holds. Choosing 1211 next lifts 1213 to LargestIn(0,-1,-1) + 1 = 1,
		// and 1207 turns false because 0 > 1 fails.
		attr[ 1209 ].setExpr( (Expr)new ExprUminusInt( (Expr)ValueInt.valueInt1 )  );

		// Each of the four group booleans reads this counter, 1207 as its own counter and the
		// other three inside LargestIn.
		attr[ 1209 ].setObserver( new AttrRef[] {
			attr[ 1223 ],attr[ 1215 ],attr[ 1211 ],attr[ 1207 ]
		}  );

		// Same scheme as 1207, with counter 1213 and flag 1212 compared against counters 1209,
		// 1217 and 1225.
		attr[ 1211 ].setExpr( (Expr)(
			new ExprAndBool( 
			(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1213 ] ) , 
				(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) ) , 
			(Expr)new ExprNot( 
			(Expr)new VariableAttr( (AttrRef)attr[ 1212 ] ))) )  );

		// Mirrors 1207's restriction: when set true, 1213 is lifted to the largest other counter
		// plus one and 1212 is cleared; when unchecked while 1213 still leads, 1212 becomes 1.
		attr[ 1211 ].setRestriction( 
			new Restriction( 
			(Expr)LandaRio.Delf.Base.ValueInt.New( 1 ) , new Expr[] {
				(Expr)new ExprIf( 
				(Expr)new VariableAttr( (AttrRef)attr[ 1211 ] ) , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ExprIf( 
						(Expr)new ExprNot( 
						(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1213 ] ) , 
							(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) )) , 
						(Expr)new ActionList( new Expr[] {
							(Expr)new ActionAssign( (AttrRef)attr[ 1213 ] , 
							(Expr)new ExprAddInt( (Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) , 
							(Expr)ValueInt.valueInt1 )  , false ) 
						})  , 
						(Expr)new ActionList( Cache.c1.ea33 ) ) , 
						(Expr)new ActionAssign( (AttrRef)attr[ 1212 ] , 
						(Expr)LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) 
					})  , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ExprIf( 
						(Expr)new ExprAndBool( 
						(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1213 ] ) , 
							(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) ) , 
						(Expr)new ExprNot( 
						(Expr)new VariableAttr( (AttrRef)attr[ 1212 ] ))) , 
						(Expr)new ActionList( new Expr[] {
							(Expr)new ActionAssign( (AttrRef)attr[ 1212 ] , 
							(Expr)LandaRio.Delf.Base.ValueInt.New( 1 )  , false ) 
						})  , 
						(Expr)new ActionList( Cache.c1.ea33 ) ) 
					})
				) , 
				(Expr)new ActionAssign( (AttrRef)attr[ 1211 ] , 
				(Expr)LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) , 
				(Expr)new ExprIf( 
				(Expr)new ExprNeqInt( (Expr)ValueInt.valueInt0 , 
				(Expr)ValueInt.valueInt0) , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ActionSend( node[ 1210 ], "Set" , 
						new Expr[] { ValueInt.valueInt0 } ) 
					})  , 
					(Expr)new ActionList( Cache.c1.ea33 ))
			} )  );

		// 1229 tests 1211 in the same first branch as 1207.
		attr[ 1211 ].setObserver( (AttrRef)(attr[ 1229 ]) );

		// Suppress flag for 1211; it starts at 0 so a leading counter alone decides the value.
		attr[ 1212 ].setExpr( 0 );

		// Only 1211's expression reads flag 1212.
		attr[ 1212 ].setObserver( (AttrRef)(attr[ 1211 ]) );

		// Starts at -1 like the other counters, so 1211 is false until chosen.
		attr[ 1213 ].setExpr( (Expr)new ExprUminusInt( (Expr)ValueInt.valueInt1 )  );

		// Observed by all four group booleans because each compares against this counter.
		attr[ 1213 ].setObserver( new AttrRef[] {
			attr[ 1223 ],attr[ 1215 ],attr[ 1211 ],attr[ 1207 ]
		}  );

		// Same scheme again, with counter 1217 and flag 1216 compared against counters 1209, 1213
		// and 1225.
		attr[ 1215 ].setExpr( (Expr)(
			new ExprAndBool( 
			(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1217 ] ) , 
				(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) ) , 
			(Expr)new ExprNot( 
			(Expr)new VariableAttr( (AttrRef)attr[ 1216 ] ))) )  );

		// When 1215 is chosen, 1217 becomes the largest other counter plus one and 1216 is
		// cleared; when it is unchecked while leading, 1216 is set to 1.
		attr[ 1215 ].setRestriction( 
			new Restriction( 
			(Expr)LandaRio.Delf.Base.ValueInt.New( 1 ) , new Expr[] {
				(Expr)new ExprIf( 
				(Expr)new VariableAttr( (AttrRef)attr[ 1215 ] ) , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ExprIf( 
						(Expr)new ExprNot( 
						(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1217 ] ) , 
							(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) )) , 
						(Expr)new ActionList( new Expr[] {
							(Expr)new ActionAssign( (AttrRef)attr[ 1217 ] , 
							(Expr)new ExprAddInt( (Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) , 
							(Expr)ValueInt.valueInt1 )  , false ) 
						})  , 
						(Expr)new ActionList( Cache.c1.ea33 ) ) , 
						(Expr)new ActionAssign( (AttrRef)attr[ 1216 ] , 
						(Expr)LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) 
					})  , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ExprIf( 
						(Expr)new ExprAndBool( 
						(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1217 ] ) , 
							(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1225 ] ))
						})
					}) ) , 
						(Expr)new ExprNot( 
						(Expr)new VariableAttr( (AttrRef)attr[ 1216 ] ))) , 
						(Expr)new ActionList( new Expr[] {
							(Expr)new ActionAssign( (AttrRef)attr[ 1216 ] , 
							(Expr)LandaRio.Delf.Base.ValueInt.New( 1 )  , false ) 
						})  , 
						(Expr)new ActionList( Cache.c1.ea33 ) ) 
					})
				) , 
				(Expr)new ActionAssign( (AttrRef)attr[ 1215 ] , 
				(Expr)LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) , 
				(Expr)new ExprIf( 
				(Expr)new ExprNeqInt( (Expr)ValueInt.valueInt0 , 
				(Expr)ValueInt.valueInt0) , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ActionSend( node[ 1214 ], "Set" , 
						new Expr[] { ValueInt.valueInt0 } ) 
					})  , 
					(Expr)new ActionList( Cache.c1.ea33 ))
			} )  );

		// 1229's second branch reads 1215, so it must be recomputed when 1215 changes.
		attr[ 1215 ].setObserver( (AttrRef)(attr[ 1229 ]) );

		// Suppress flag for 1215, starting cleared.
		attr[ 1216 ].setExpr( 0 );

		// Read only by 1215's expression.
		attr[ 1216 ].setObserver( (AttrRef)(attr[ 1215 ]) );

		// Initial counter -1, equal to the other three, so no lead exists yet.
		attr[ 1217 ].setExpr( (Expr)new ExprUminusInt( (Expr)ValueInt.valueInt1 )  );

		// Every group boolean compares against this counter and is listed to be recomputed when it
		// changes.
		attr[ 1217 ].setObserver( new AttrRef[] {
			attr[ 1223 ],attr[ 1215 ],attr[ 1211 ],attr[ 1207 ]
		}  );

		// Attributes 1219 and 1221 are numbered right after the button nodes 1218 and 1220 and are
		// given ValueNothing as their expression.
		attr[ 1219 ].setExpr( (Expr)ValueNothing.valueNothing  );

		// Same ValueNothing definition as 1219, for the second button's number.
		attr[ 1221 ].setExpr( (Expr)ValueNothing.valueNothing  );

		// Fourth member of the same scheme, with counter 1225 and flag 1224 compared against
		// counters 1209, 1213 and 1217.
		attr[ 1223 ].setExpr( (Expr)(
			new ExprAndBool( 
			(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1225 ] ) , 
				(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] ))
						})
					}) ) , 
			(Expr)new ExprNot( 
			(Expr)new VariableAttr( (AttrRef)attr[ 1224 ] ))) )  );

		// When 1223 is chosen, 1225 is lifted past the other three counters and 1224 cleared; when
		// it is unchecked while leading, 1224 becomes 1.
		attr[ 1223 ].setRestriction( 
			new Restriction( 
			(Expr)LandaRio.Delf.Base.ValueInt.New( 1 ) , new Expr[] {
				(Expr)new ExprIf( 
				(Expr)new VariableAttr( (AttrRef)attr[ 1223 ] ) , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ExprIf( 
						(Expr)new ExprNot( 
						(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1225 ] ) , 
							(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] ))
						})
					}) )) , 
						(Expr)new ActionList( new Expr[] {
							(Expr)new ActionAssign( (AttrRef)attr[ 1225 ] , 
							(Expr)new ExprAddInt( (Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] ))
						})
					}) , 
							(Expr)ValueInt.valueInt1 )  , false ) 
						})  , 
						(Expr)new ActionList( Cache.c1.ea33 ) ) , 
						(Expr)new ActionAssign( (AttrRef)attr[ 1224 ] , 
						(Expr)LandaRio.Delf.Base.ValueInt.New( 0 ) , false ) 
					})  , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ExprIf( 
						(Expr)new ExprAndBool( 
						(Expr)new ExprGtInt( (Expr)new VariableAttr( (AttrRef)attr[ 1225 ] ) , 
							(Expr)new ExprFun( FunUserDef.LargestIn_695 , new Expr[] {
						(Expr)new ExprList( new Expr[] {
							(Expr)(new VariableAttr( (AttrRef)attr[ 1209 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1213 ] )),(Expr)(new VariableAttr( (AttrRef)attr[ 1217 ] ))
						})
					}) ) , 
						(Expr)new ExprNot( 
						(Expr)new VariableAttr( (AttrRef)attr[ 1224 ] ))) , 
						(Expr)new ActionList( new Expr[] {
							(Expr)new ActionAssign( (AttrRef)attr[ 1224 ] , 
							(Expr)LandaRio.Delf.Base.ValueInt.New( 1 )  , false ) 
						})  , 
						(Expr)new ActionList( Cache.c1.ea33 ) ) 
					})
				) , 
				(Expr)new ActionAssign( (AttrRef)attr[ 1223 ] , 
				(Expr)LandaRio.Delf.Base.ValueInt.New( 0 ) , true ) , 
				(Expr)new ExprIf( 
				(Expr)new ExprNeqInt( (Expr)ValueInt.valueInt0 , 
				(Expr)ValueInt.valueInt0) , 
					(Expr)new ActionList( new Expr[] {
						(Expr)new ActionSend( node[ 1222 ], "Set" , 
						new Expr[] { ValueInt.valueInt0 } ) 
					})  , 
					(Expr)new ActionList( Cache.c1.ea33 ))
			} )  );

		// 1229 reads 1223 in its third branch.
		attr[ 1223 ].setObserver( (AttrRef)(attr[ 1229 ]) );

		// Suppress flag for 1223, starting at 0.
		attr[ 1224 ].setExpr( 0 );

		// Read only by 1223's expression.
		attr[ 1224 ].setObserver( (AttrRef)(attr[ 1223 ]) );

		// Starts at -1, matching the other counters.
		attr[ 1225 ].setExpr( (Expr)new ExprUminusInt( (Expr)ValueInt.valueInt1 )  );

		// All four group booleans read this counter, so all four are listed.
		attr[ 1225 ].setObserver( new AttrRef[] {
			attr[ 1223 ],attr[ 1215 ],attr[ 1211 ],attr[ 1207 ]
		}  );

		// 1227 copies attribute 56, which lies outside this page's range, and 1229 derives its
		// value from it.
		attr[ 1227 ].setExpr( (Expr)new VariableAttr( (AttrRef)attr[ 56 ] )  );

		// Zero decimals, so 1227 is a whole number.
		attr[ 1227 ].Decimals = 0;

		// 1229 is the only attribute here that reads 1227.
		attr[ 1227 ].setObserver( new AttrRef[] {
			attr[ 1229 ]
		}  );

		// Branches are tried in order: if 1207 or 1211 is true, the result is the larger of 1227
		// minus Cache.c11.i5050 and 1227 times Cache.c3.f1410. Otherwise 1215 uses Cache.c11.i5051
		// in place of i5050, and 1223 uses Cache.c5.i2165. With none set the result is
		// ValueNothing. Because at most one group boolean is true, only one branch can apply.
		attr[ 1229 ].setExpr( (Expr)(
			new ExprIf( 
			(Expr)new ExprOrBool( 
			(Expr)new VariableAttr( (AttrRef)attr[ 1207 ] ) , 
				(Expr)new VariableAttr( (AttrRef)attr[ 1211 ] )) , 
				(Expr)new ExprMaxDouble( 
				(Expr)new ExprSubDouble( (Expr)new VariableAttr( (AttrRef)attr[ 1227 ] ) , 
					(Expr)Cache.c11.i5050 ) , 
				(Expr)new ExprMulDouble( (Expr)new VariableAttr( (AttrRef)attr[ 1227 ] ) , 
					(Expr)Cache.c3.f1410 )) , 
			(Expr)new ExprIf( 
			(Expr)new VariableAttr( (AttrRef)attr[ 1215 ] ) , 
				(Expr)new ExprMaxDouble( 
				(Expr)new ExprSubDouble( (Expr)new VariableAttr( (AttrRef)attr[ 1227 ] ) , 
					(Expr)Cache.c11.i5051 ) , 
				(Expr)new ExprMulDouble( (Expr)new VariableAttr( (AttrRef)attr[ 1227 ] ) , 
					(Expr)Cache.c3.f1410 )) , 
			(Expr)new ExprIf( 
			(Expr)new VariableAttr( (AttrRef)attr[ 1223 ] ) , 
				(Expr)new ExprMaxDouble( 
				(Expr)new ExprSubDouble( (Expr)new VariableAttr( (AttrRef)attr[ 1227 ] ) , 
					(Expr)Cache.c5.i2165 ) , 
				(Expr)new ExprMulDouble( (Expr)new VariableAttr( (AttrRef)attr[ 1227 ] ) , 
					(Expr)Cache.c3.f1410 )) , 
				(Expr)ValueNothing.valueNothing)) ) )  );

		// The derived number is kept with zero decimals, like 1227.
		attr[ 1229 ].Decimals = 0;

		// Attribute 135, outside this page's range, is registered as the observer of 1229.
		attr[ 1229 ].setObserver( new AttrRef[] {
			attr[ 135 ]
		}  );

		((Attr)(object)subNode[ 0 ]).setExpr(  1199  );
		((Attr)(object)subNode[ 1 ]).setExpr(  1229  );
	}
}
