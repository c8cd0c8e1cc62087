/*
 * Builds one form page that owns attribute numbers 170 to 263. The constructors create its 31
 * child nodes: eight plain attributes, eight groups and fifteen fields. Each child gets the first
 * attribute number it covers. buildRef then wires expressions into the shared formRoot.attr array
 * by those numbers: defaults, copies from other attributes, DateOk and PnrOk checks with Msg
 * actions, observer links, and text chosen from group flags. The groups' numbering fixes every
 * index used here, so moving one number shifts the references that follow it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class Page__B1122__sid2:Page
{
	public Page__B1122__sid2() : base() {
		Console.WriteLine("Loading Page__B1122__sid2"); 
	}
	
	/// <summary>
	/// Chains to the string[] overload and then sets this page's name and its attribute range 170
	/// to 263. The names overload leaves the range unset. The (string[]) cast on null is needed
	/// because without it the call would be ambiguous between the two overloads.
	/// </summary>
	public Page__B1122__sid2( Form formRoot, Section parent, string name, int nodeNo ) 
			: this( formRoot, parent, (string[]) null, nodeNo ) {
		this.name = new string[] { name };
		firstAttrNo = 170;
		lastAttrNo = 263;
	}

	public Page__B1122__sid2( Form formRoot, Section parent, string[] names, int nodeNo ) 
			: base( formRoot, parent, names, nodeNo ) {
		
		// The array size must equal the initializer count, which is 8 Attr, 8 groups and 15
		// fields. Gaps between start numbers give each child's span: Group1 starts at 178 and
		// Group2 at 189, so Group1 covers 178 to 188. The last field starts at 262 and ends at
		// lastAttrNo 263.
		subNode = new Section[ 31 ] {
			new Attr				( formRoot, this, "FirstAttrNo", 170, Type.typeInt, 1 ),
			new Attr				( formRoot, this, "LastAttrNo", 171, Type.typeInt, 2 ),
			new Attr				( formRoot, this, "PageIsVisible", 172, Type.typeBool ),
			new Attr				( formRoot, this, "PageIsFocused", 173, Type.typeBool ),
			new Attr				( formRoot, this, "CurrField", 174, Type.typeInt ),
			new Attr				( formRoot, this, "nr", 175, TypeUserDef.tPAGENO( ), 2 ),
			new Attr				( formRoot, this, "FieldNotes", 176, Cache.c1.t19 ),
			new Attr				( formRoot, this, "Transfers", 177, Cache.c1.t21 ),
			new Group__B1122__sid2__Group1( formRoot, this, "Group1", 178 ),
			new Group__B1122__sid2__Group2( formRoot, this, "Group2", 189 ),
			new Group__B1122__sid2__Group3( formRoot, this, "Group3", 197 ),
			new Group__B1122__sid2__Group4( formRoot, this, "Group4", 205 ),
			new Group__B1122__sid2__Group5( formRoot, this, "Group5", 210 ),
			new Group__B1122__sid2__Group6( formRoot, this, "Group6", 215 ),
			new Group__B1122__sid2__Group7( formRoot, this, "Group7", 220 ),
			new Group__B1122__sid2__Post7__2( formRoot, this, "Post7_2", 229 ),
			new Field__VillkoradDate( formRoot, this, Cache.c1.f76, 230 ),
			new Field__StandardString( formRoot, this, Cache.c1.f192, 233 ),
			new Field__VillkoradDate( formRoot, this, Cache.c1.f107, 235 ),
			new Field__StandardSSN( formRoot, this, Cache.c1.f131, 238 ),
			new Field__StandardString( formRoot, this, Cache.c1.f110, 240 ),
			new Field__StandardString( formRoot, this, Cache.c1.f198, 242 ),
			new Field__StandardCurrency( formRoot, this, new string[]{ "F74", "", "1923" }, 244 ),
			new Field__StandardCurrency( formRoot, this, new string[]{ "F77", "", "1925" }, 246, 0 ),
			new Field__StandardCurrency( formRoot, this, new string[]{ "F78", "", "1926" }, 249, 0 ),
			new Field__StandardString( formRoot, this, new string[]{ "F94", "", "1914" }, 252 ),
			new Field__StandardString( formRoot, this, new string[]{ "F95", "", "1917" }, 254 ),
			new Field__StandardString( formRoot, this, new string[]{ "F96", "", "1919" }, 256 ),
			new Field__StandardString( formRoot, this, new string[]{ "F97", "", "1921" }, 258 ),
			new Field__StandardString( formRoot, this, new string[]{ "F98", "", "1922" }, 260 ),
			new Field__StandardString( formRoot, this, new string[]{ "F99", "", "33926" }, 262 )
		};
	}
	
	/// <summary>
	/// Children must exist before this runs, since the loop calls each one. Every attribute index
	/// below points into a child's span; for example, 231 and 232 lie in the date field that starts
	/// at 230.
	/// </summary>
	public override void buildRef( ) {
		Attr[]    attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is built before base.buildRef runs, and base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash( );
		if ( ! buildRef_hasBeenCalled )
		    base.buildRef( );
		// Each child builds its own references first. The expressions after this loop then read
		// attributes inside those children, such as 180 in Group1 and 217 in Group6.
		for ( int i = 0; i < subNode.Length; i++ )
			subNode[ i ].buildRef( ) ;
		// attr 170 to 175 match the Attr children created in the constructor. 170 and 171 get 1
		// and 2 here, and the last two statements later set the range bounds on those same
		// children.
		attr[ 170 ].setExpr( 1 );
		attr[ 171 ].setExpr( 2 );
		attr[ 172 ].setExpr( ValueNothing.valueNothing );
		attr[ 173 ].setExpr( ValueNothing.valueNothing );
		attr[ 174 ].setExpr( ValueNothing.valueNothing );
		attr[ 175 ].setExpr( 2 );
		// FieldNotes starts as an empty list.
		attr[ 176 ].setExpr( new ExprList( new Expr[ 0 ] ) );
		// Transfers starts as five cached string pairs. Cache.c1.s141 and Cache.c5.s2486 each
		// appear as the first item twice.
		attr[ 177 ].setExpr
			( 
			new ExprList
				( new Expr[]
					{ new ExprTuple( Cache.c1.s141, Cache.c7.s3002 ),
					  new ExprTuple( Cache.c1.s141, Cache.c7.s3003 ),
					  new ExprTuple( Cache.c5.s2486, Cache.c7.s3002 ),
					  new ExprTuple( Cache.c5.s2486, Cache.c2.s562 ),
					  new ExprTuple( Cache.c7.s3004, Cache.c2.s562 )
					} ) ) ;
		// The date in 231 is filled from AttrRefWithIndex(0, 183, 7, 1), and 183 falls inside
		// Group1's span. attr 236 below reads the same reference.
		attr[ 231 ].setExpr
			( 
			new VariableAttr
				( new AttrRefWithIndex( 0, 183, 7, ValueInt.valueInt1 ) ) ) ;
		// There are two restrictions. The first fires when 231 has a value that DateOk rejects: it
		// shows a message and clears 231. The second fires when the date is valid, 231 is locked,
		// and its year is not the year of Cache.c1.f91 plus one. For example, if f91 is in year Y,
		// a date in year Y+1 makes both the Gt and the Lt test false, so this restriction does not
		// fire.
		attr[ 231 ].setRestriction
			( 
				new Restriction
					( 
					new ExprAndBool
						( new ExprNot
							  ( new ExprExtFun
									( 
							"DateOk", 
							Type.typeBool, 
							new Expr[]{ new VariableAttr( attr[ 231 ] ) }, 
							Cache.c1.ta34 )
							  ) 
					,
							new ExprAnythingIn
								( new VariableAttr( attr[ 231 ] )
								)
						),
					new Expr[]
						{ new ExprExtFun
							  ( 
						"Msg", 
						Type.typeBool, 
						new Expr[]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 },
						Cache.c1.ta30)
						, new ActionAssign( attr[ 231 ], ValueNothing.valueNothing, false )
						}
					), 
			new Restriction
					( 
					new ExprAndBool
						( 
						new ExprAndBool
							( 
							new ExprExtFun
									( 
							"DateOk", 
							Type.typeBool, 
							new Expr[]{ new VariableAttr( attr[ 231 ] ) }, 
							Cache.c1.ta34 )
							, new ExprAnythingIn
									( new VariableAttr( attr[ 231 ] )
										)
							)
							, new ExprAndBool
								( new ExprOrBool
									( new ExprGtInt
										( new ExprAddInt( new ExprYear( Cache.c1.f91 ), ValueInt.valueInt1 ) 
										, new ExprYear( new VariableAttr( attr[ 231 ] ) )
										)
									, new ExprLtInt
										( new ExprAddInt( new ExprYear( Cache.c1.f91 ), ValueInt.valueInt1 ) 
										, new ExprYear( new VariableAttr( attr[ 231 ] ) )
										)
									)
								, new ExprEqqInt
									( new ExprIsLocked( new VariableAttr( attr[ 231 ] ) ), ValueInt.New( 1 ) ) 
								)
							)
					,
					new Expr[]
							{ 
							new ExprIf
								( ValueInt.New( 1 )
								, new ActionList
									( new ExprExtFun
										  ( 
									"Msg", 
									Type.typeBool, 
									new Expr[]{ Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 },
									Cache.c1.ta30)
									, new ActionAssign( attr[ 232 ], ValueInt.New( 0 ), false )
									)
								, new ActionList( Cache.c1.ea12 )
								)
							, new ExprIf
									( ValueInt.New( 0 )
									, new ActionList( new ActionAssign( attr[ 231 ], ValueNothing.valueNothing, false ) )
									, new ActionList
										( new ExprIf
											( ValueInt.New( 0 )
											, new ActionList( new ActionAssign( attr[ 231 ], ValueInt.New( 0 ), true ) )
											, new ActionList( Cache.c1.ea12 )
											)
										)
								)
							} 
					)
			); 
		// 232, 236 and 237 are registered as observers of 231, and each of their restrictions
		// reads 231. 232 reads its value, while 236 and 237 read its lock state.
		attr[ 231 ].setObserver
			( 
				attr[ 237 ],
				attr[ 236 ],
				attr[ 232 ]);
		// 232 starts at 1. Its restriction sets it to 0 when 231 is empty, or when the locked year
		// mismatch tested on 231 does not hold. 231's second restriction also sets 232 to 0 when
		// the mismatch does hold.
		attr[ 232 ].setExpr( 1 );
		attr[ 232 ].setRestriction
			( 
				new Restriction
					( 
					new ExprOrBool
						( 
						new ExprNot
							( new ExprAnythingIn
									( new VariableAttr( attr[ 231 ] )
									)
							)
						,
						new ExprNot
							( new ExprAndBool
								( new ExprOrBool
									( new ExprGtInt
										( new ExprAddInt( new ExprYear( Cache.c1.f91 ), ValueInt.valueInt1 ) 
										, new ExprYear( new VariableAttr( attr[ 231 ] ) )
										)
									, new ExprLtInt
										( new ExprAddInt( new ExprYear( Cache.c1.f91 ), ValueInt.valueInt1 ) 
										, new ExprYear( new VariableAttr( attr[ 231 ] ) )
										)
									)
								, new ExprEqqInt
								( new ExprIsLocked( new VariableAttr( attr[ 231 ] ) ), ValueInt.New( 1 ) ) 
								)
							)
						)
					,
					new Expr[]
							{ 
							new ActionAssign( attr[ 232 ], ValueInt.New( 0 ), true )
							} 
					)
			); 
		attr[ 234 ].setExpr
			( 
			new VariableAttr
				( new AttrRefWithIndex( 0, 181, 7, ValueInt.valueInt1 ) ) ) ;
		// 236 repeats 231's date logic on its own value but checks the lock state of 231, not of
		// 236. On a year mismatch it shows a message and clears 237.
		attr[ 236 ].setExpr
			( 
			new VariableAttr
				( new AttrRefWithIndex( 0, 183, 7, ValueInt.valueInt1 ) ) ) ;
		attr[ 236 ].setRestriction
			( 
				new Restriction
					( 
					new ExprAndBool
						( new ExprNot
							  ( new ExprExtFun
									( 
							"DateOk", 
							Type.typeBool, 
							new Expr[]{ new VariableAttr( attr[ 236 ] ) }, 
							Cache.c1.ta34 )
							  ) 
					,
							new ExprAnythingIn
								( new VariableAttr( attr[ 236 ] )
								)
						),
					new Expr[]
						{ new ExprExtFun
							  ( 
						"Msg", 
						Type.typeBool, 
						new Expr[]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s90 },
						Cache.c1.ta30)
						, new ActionAssign( attr[ 236 ], ValueNothing.valueNothing, false )
						}
					), 
			new Restriction
					( 
					new ExprAndBool
						( 
						new ExprAndBool
							( 
							new ExprExtFun
									( 
							"DateOk", 
							Type.typeBool, 
							new Expr[]{ new VariableAttr( attr[ 236 ] ) }, 
							Cache.c1.ta34 )
							, new ExprAnythingIn
									( new VariableAttr( attr[ 236 ] )
										)
							)
							, new ExprAndBool
								( new ExprOrBool
									( new ExprGtInt
										( new ExprAddInt( new ExprYear( Cache.c1.f91 ), ValueInt.valueInt1 ) 
										, new ExprYear( new VariableAttr( attr[ 236 ] ) )
										)
									, new ExprLtInt
										( new ExprAddInt( new ExprYear( Cache.c1.f91 ), ValueInt.valueInt1 ) 
										, new ExprYear( new VariableAttr( attr[ 236 ] ) )
										)
									)
								, new ExprEqqInt
									( new ExprIsLocked( new VariableAttr( attr[ 231 ] ) ), ValueInt.New( 1 ) ) 
								)
							)
					,
					new Expr[]
							{ 
							new ExprIf
								( ValueInt.New( 1 )
								, new ActionList
									( new ExprExtFun
										  ( 
									"Msg", 
									Type.typeBool, 
									new Expr[]{ Cache.c1.s28, Cache.c1.s92, ValueString.valueString0 },
									Cache.c1.ta30)
									, new ActionAssign( attr[ 237 ], ValueInt.New( 0 ), false )
									)
								, new ActionList( Cache.c1.ea12 )
								)
							, new ExprIf
									( ValueInt.New( 0 )
									, new ActionList( new ActionAssign( attr[ 236 ], ValueNothing.valueNothing, false ) )
									, new ActionList
										( new ExprIf
											( ValueInt.New( 0 )
											, new ActionList( new ActionAssign( attr[ 236 ], ValueInt.New( 0 ), true ) )
											, new ActionList( Cache.c1.ea12 )
											)
										)
								)
							} 
					)
			); 
		// 237 is the only observer of 236. Its restriction depends on 236's value and year.
		attr[ 236 ].setObserver
			( 
				attr[ 237 ] );
		// Mirrors 232 for the second date: 237 starts at 1 and is set to 0 when 236 is empty or
		// the locked year mismatch is false.
		attr[ 237 ].setExpr( 1 );
		attr[ 237 ].setRestriction
			( 
				new Restriction
					( 
					new ExprOrBool
						( 
						new ExprNot
							( new ExprAnythingIn
									( new VariableAttr( attr[ 236 ] )
									)
							)
						,
						new ExprNot
							( new ExprAndBool
								( new ExprOrBool
									( new ExprGtInt
										( new ExprAddInt( new ExprYear( Cache.c1.f91 ), ValueInt.valueInt1 ) 
										, new ExprYear( new VariableAttr( attr[ 236 ] ) )
										)
									, new ExprLtInt
										( new ExprAddInt( new ExprYear( Cache.c1.f91 ), ValueInt.valueInt1 ) 
										, new ExprYear( new VariableAttr( attr[ 236 ] ) )
										)
									)
								, new ExprEqqInt
								( new ExprIsLocked( new VariableAttr( attr[ 231 ] ) ), ValueInt.New( 1 ) ) 
								)
							)
						)
					,
					new Expr[]
							{ 
							new ActionAssign( attr[ 237 ], ValueInt.New( 0 ), true )
							} 
					)
			); 
		// The field starting at 238 fills 239 from another attribute. The restriction shows a
		// message only when 239 is locked and PnrOk rejects its value, and unlike the date checks
		// it does not clear anything.
		attr[ 239 ].setExpr
			( 
			new VariableAttr
				( new AttrRefWithIndex( 0, 93, 7, ValueInt.valueInt1 ) ) ) ;
		attr[ 239 ].setRestriction
			( 
				new Restriction
					( 
					new ExprAndBool
						( 
						new ExprIsLocked( new VariableAttr( attr[ 239 ] ) )
						,
						new ExprNot
							( new ExprExtFun
									( 
							"PnrOk", 
							Type.typeBool, 
							new Expr[]{ new VariableAttr( attr[ 239 ] ) }, 
							Cache.c1.ta27 )
							  ) 
						)
					,
					new Expr[]
							{ 
							new ExprIf
								( ValueInt.New( 1 )
								, new ActionList
									( new ExprExtFun
										  ( 
									"Msg", 
									Type.typeBool, 
									new Expr[]{ Cache.c1.s28, Cache.c1.s29, ValueString.valueString0 },
									Cache.c1.ta30)
									)
								, new ActionList( Cache.c1.ea12 )
								)
							} 
					)
			); 
		// Plain copies from AttrRefWithIndex references, with no restriction.
		attr[ 241 ].setExpr
			( 
			new VariableAttr
				( new AttrRefWithIndex( 0, 87, 7, ValueInt.valueInt1 ) ) ) ;
		attr[ 243 ].setExpr
			( 
			new VariableAttr
				( new AttrRefWithIndex( 0, 115, 7, ValueInt.valueInt1 ) ) ) ;
		// The three currency fields start at 244, 246 and 249. Their value attributes 245, 247 and
		// 250 start empty, with 0, 4 and 0 decimals.
		attr[ 245 ].setExpr( ValueNothing.valueNothing );
		attr[ 245 ].Decimals = 0;
		attr[ 247 ].setExpr( ValueNothing.valueNothing );
		attr[ 247 ].Decimals = 4;
		// 248 is true only when 217 in Group6 and 225 in Group7 are both true.
		attr[ 248 ].setExpr
			( 
			new ExprAndBool( 
				new VariableAttr( attr[ 217 ] ), 
				new VariableAttr( attr[ 225 ] )
			) ); 
		attr[ 250 ].setExpr( ValueNothing.valueNothing );
		attr[ 250 ].Decimals = 0;
		// 251 follows 217 alone, while 248 also requires 225.
		attr[ 251 ].setExpr
			( 
			new VariableAttr( attr[ 217 ] )
			); 
		// Picks text from two flags in Group1. Cache.c1.s171 is used when 180 is true,
		// Cache.c1.s172 when only 182 is true, and nothing when both are false. If both flags are
		// true, the first one wins.
		attr[ 253 ].setExpr
			(
			new ExprIf
				( 
				new VariableAttr( attr[ 180 ] ), 
				Cache.c1.s171, 
				new ExprIf
					( 
					new VariableAttr( attr[ 182 ] ), 
					Cache.c1.s172, 
					ValueNothing.valueNothing
					)
				)
			);
		// Same pattern for Group2, using 191 and 193. This is the only text attribute that also
		// gets an observer, given by an AttrRefWithSelection.
		attr[ 255 ].setExpr
			(
			new ExprIf
				( 
				new VariableAttr( attr[ 191 ] ), 
				Cache.c1.s171, 
				new ExprIf
					( 
					new VariableAttr( attr[ 193 ] ), 
					Cache.c1.s172, 
					ValueNothing.valueNothing
					)
				)
			);
		attr[ 255 ].setObserver
			(
			new AttrRefWithSelection( 130, 1273, 2, 7 ) 
			); 
		// Same pattern for Group3, Group4, Group5 and Group6. The flag pairs are 199/201, 207/209,
		// 212/214 and 217/219, and each pair sits two numbers in from its group's start.
		attr[ 257 ].setExpr
			(
			new ExprIf
				( 
				new VariableAttr( attr[ 199 ] ), 
				Cache.c1.s171, 
				new ExprIf
					( 
					new VariableAttr( attr[ 201 ] ), 
					Cache.c1.s172, 
					ValueNothing.valueNothing
					)
				)
			);
		attr[ 259 ].setExpr
			(
			new ExprIf
				( 
				new VariableAttr( attr[ 207 ] ), 
				Cache.c1.s171, 
				new ExprIf
					( 
					new VariableAttr( attr[ 209 ] ), 
					Cache.c1.s172, 
					ValueNothing.valueNothing
					)
				)
			);
		attr[ 261 ].setExpr
			(
			new ExprIf
				( 
				new VariableAttr( attr[ 212 ] ), 
				Cache.c1.s171, 
				new ExprIf
					( 
					new VariableAttr( attr[ 214 ] ), 
					Cache.c1.s172, 
					ValueNothing.valueNothing
					)
				)
			);
		// 263 is the last attribute number in this page's range.
		attr[ 263 ].setExpr
			(
			new ExprIf
				( 
				new VariableAttr( attr[ 217 ] ), 
				Cache.c1.s171, 
				new ExprIf
					( 
					new VariableAttr( attr[ 219 ] ), 
					Cache.c1.s172, 
					ValueNothing.valueNothing
					)
				)
			);
		((Attr)subNode[ 0 ]).setExpr( 170 );
		((Attr)subNode[ 1 ]).setExpr( 263 );
	}
}
