/*
 * Defines one form page: the constructors build a fixed tree of twelve child nodes (eight typed
 * attributes numbered 1512 to 1519, two groups, an endless section and a button field), and
 * buildRef later wires that tree and attaches two event handlers built as expression trees. Both
 * handlers call the external GetCountryCtrlI on row FirstAttrNo+1 of the LocalIso and CountryIso
 * columns (attrs 1536 and 1534) and write the results back into that row, but only in the branch
 * where IsEvalOn(1) is true. The bStop attribute (1519) is state the two handlers share: evCtrlI
 * clears it around its writes, and Set acts only while it is true. buildRef must run after
 * construction, since it looks up formRoot.attr by number and sets each attribute's default
 * expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;



public class Page__B1123__sid17 : Page {

	// Constructors *************************************************************

	public Page__B1123__sid17() {
		// The parameterless constructor only logs; it builds no subNode array and sets no
		// attribute range.
		System.Console.WriteLine("Loading Page__B1123__sid17");
	}

	/// <summary>
	/// Chains to the array constructor with null names so the child tree is built once, then wraps
	/// the single name in a one-element array.
	/// </summary>
	public Page__B1123__sid17(Form formRoot, Section parent,  String name, int nodeNo)
                            : this( formRoot, parent, (String[])null, nodeNo ) {
		this.name = new String[] { name };
		// The range 1512 to 1538 spans the page's own attributes (1512 to 1519), the groups
		// starting at 1520 and 1523, the endless section at 1526, the button field at 1537 and
		// attr 1538, which buildRef also sets.
		firstAttrNo = 1512;
		lastAttrNo = 1538;
	}

	public Page__B1123__sid17( Form formRoot, Section parent,  String[] names, int nodeNo)
                            : base( formRoot, parent, names, nodeNo) {
		// Slot order matters: buildRef walks every slot and casts slots 0 and 1 back to Attr, so
		// those two must stay the FirstAttrNo and LastAttrNo attributes.
		subNode = new Section[12];
		subNode[0] = new Attr( formRoot, this, "FirstAttrNo", 1512, Type.typeInt, 1 );
		subNode[1] = new Attr( formRoot, this, "LastAttrNo", 1513, Type.typeInt, 2 );
		subNode[2] = new Attr( formRoot, this, "PageIsVisible", 1514, Type.typeBool );
		subNode[3] = new Attr( formRoot, this, "PageIsFocused", 1515, Type.typeBool );
		subNode[4] = new Attr( formRoot, this, "CurrField", 1516, Type.typeInt );
		subNode[5] = new Attr( formRoot, this, "nr", 1517, TypeUserDef.tPAGENO(), 17 );
		subNode[6] = new Attr( formRoot, this, "FieldNotes", 1518, Cache.c1.t19 );
		subNode[7] = new Attr( formRoot, this, "bStop", 1519, Type.typeBool, 1 );
		subNode[8] = new Group__B1123__sid17__Forrige( formRoot, this, "Forrige", 1520 );
		subNode[9] = new Group__B1123__sid17__Neste( formRoot, this, "Neste", 1523 );
		subNode[10] = new Endless__B1123__sid17__Endless1( formRoot, this, "Endless1", 1526 );
		subNode[11] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f107, 1537 );
	}

	// Methods ******************************************************************

	public override void buildRef() {
		Attr[] attr = formRoot.attr;	// For easy access
		Section[] node = formRoot.node;	// For easy access

		// The sub-node hash is rebuilt on every call, but base.buildRef is skipped once
		// buildRef_hasBeenCalled is already true.
		initSubNodeHash();
		if( !buildRef_hasBeenCalled ) {
			base.buildRef();
		}
		// Each child wires its own references before this page builds handlers that read attrs
		// inside the groups and the endless section.
		for( int i1 = 0; i1 < subNode.Length; i1++ ) {
			subNode[i1].buildRef();
		}
		EventHandler[] handlers;
		handlers = new EventHandler[2];
		// evCtrlI takes no parameters. It binds locals 0 and 1 to the GetCountryCtrlI result for
		// the current LocalIso and CountryIso cells of row FirstAttrNo+1, passing 1 as the third
		// argument. Each ExprForall then rewrites a whole column, choosing local 0 or 1 where
		// local 3 equals FirstAttrNo+1 and keeping local 2 elsewhere. For example, if attr 1530
		// holds 4, only the value for row 5 changes. bStop is set to 0 before the two column
		// writes and back to 1 after, so this page's Set handler stays gated off while they run.
		handlers[0] = new EventHandler( "evCtrlI", null, 0, new Expr[ 1 ] {
			new ExprLocBind( new LocBind( 2
					, new ExprExtFun( "GetCountryCtrlI", Cache.c1.t20
						, new Expr[ 3 ] {
							new ExprSelect( new ExprAddInt( new VariableAttr( attr[1530] )			// FirstAttrNo
							                    , ValueInt.valueInt1 )
							                           , new VariableAttr( attr[1536])			// LocalIso
							                           )
							, new ExprSelect( new ExprAddInt( new VariableAttr( attr[1530] )			// FirstAttrNo
							                    , ValueInt.valueInt1 )
							                           , new VariableAttr( attr[1534] )			// CountryIso
							                           )
							, ValueInt.New( 1 ) }
						, Cache.c1.ta104)
					),
				new ActionList( new Expr[] {	// ActionList
					new ExprIf( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }
						, Cache.c1.ta10),
						// Then
						new ActionList( new Expr[4] //ActionList
						{ new ActionAssign( attr[1519]
								   , ValueInt.New( 0 ), false 		// bStop
								   ), 
						  new ActionAssignColumn( attr[1536], 		// LocalIso
						                          new ExprForall( ValueInt.New(1),
						                                               new ExprIf( new ExprEqqInt( new VariableLocal(3), 
						                                                                           new ExprAddInt( new VariableAttr( attr[1530] ), ValueInt.valueInt1 )
						                                                                         ),
						                                                           new VariableLocal(0),
						                                                           new VariableLocal(2)
						                                                         ),
						                                               new VariableAttr( attr[1536] ),
						                                               new VariableAttr( attr[1532] ),     // Trf__FirstAttrNo 
						                                               false
						                                             ),
						                          false
						  ),  
						  new ActionAssignColumn( attr[1534],  // CountryIso
						                          new ExprForall( ValueInt.New(1),
						                                               new ExprIf( new ExprEqqInt( new VariableLocal(3),
						                                                                           new ExprAddInt( new VariableAttr( attr[1530] ), ValueInt.valueInt1 )
						                                                                         ),
						                                                           new VariableLocal(1),
						                                                           new VariableLocal(2)
						                                                         ),
						                                               new VariableAttr( attr[1534] ),
						                                               new VariableAttr( attr[1532] ),     // Trf__FirstAttrNo 
						                                               false
						                                             ),
						                          false
						  ),
						  new ActionAssign( attr[1519],ValueInt.New( 1 ), false ) // bStop
						}
						),
						// Else
						new ActionList( Cache.c1.ea12 )
						)
				}) ) 
			});
		// Set takes one int, which is local 0. The first binding puts GetCountryCtrlI(LocalIso
		// cell, valueString0, 0) into locals 1 and 2, and the second puts
		// GetCountryCtrlI(valueString0, CountryIso cell, 0) into locals 3 and 4. The forall loops
		// then use locals 5 and 6 for the same row test as in evCtrlI.
		handlers[1] = new EventHandler( "Set", new Type[] { Type.typeInt }, 1,
			new Expr[ 1 ] {new ExprLocBind( new LocBind[] { 
					    new LocBind( 2
					             , new ExprExtFun( "GetCountryCtrlI", Cache.c1.t20
									, new Expr[ 3 ] {
										new ExprSelect( new ExprAddInt( new VariableAttr( attr[1530] )			// FirstAttrNo
										                , ValueInt.valueInt1 )
										                       , new VariableAttr( attr[1536] )			// LocalIso
										                       ),
										ValueString.valueString0,
										ValueInt.New( 0 ) }
									, Cache.c1.ta104)
								),
					    new LocBind( 2
					             , new ExprExtFun( "GetCountryCtrlI", Cache.c1.t20
									, new Expr[ 3 ] {
										ValueString.valueString0,
										new ExprSelect( new ExprAddInt( new VariableAttr( attr[1530] )			// FirstAttrNo
										                , ValueInt.valueInt1 )
										                       , new VariableAttr( attr[1534] )			// CountryIso
										                       ),
										ValueInt.New( 0 ) }
									, Cache.c1.ta104)
								),
					},
				new ActionList( new Expr[]{	// ActionList
					new ExprIf( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New( 1 ) }
						, Cache.c1.ta10),
						// Then
						new ActionList( new Expr[] { //ActionList
							new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), ValueInt.valueInt3 ),
							                            new VariableAttr(attr[1519])
							                          ),
							           	// Then
								new ActionList( new Expr[] { //ActionList
								  new ActionAssignColumn( attr[1536], 		// LocalIso
								                          new ExprForall( ValueInt.New(1),
								                                               new ExprIf( new ExprEqqInt( new VariableLocal(6),
								                                                                           new ExprAddInt( new VariableAttr( attr[1530] ), ValueInt.valueInt1 )
								                                                                         ),
								                                                           new VariableLocal(1),
								                                                           new VariableLocal(5)
								                                                         ),
								                                               new VariableAttr( attr[1536] ),
								                                               new VariableAttr( attr[1532] ),     // Trf__FirstAttrNo 
								                                               false
								                                             ),
								                          false
								  ),  
								  new ActionAssignColumn( attr[1534],  // CountryIso
								                          new ExprForall( ValueInt.New(1),
								                                               new ExprIf( new ExprEqqInt( new VariableLocal(6),
								                                                                           new ExprAddInt( new VariableAttr( attr[1530] ), ValueInt.valueInt1 )
								                                                                         ),
								                                                           new VariableLocal(2),
								                                                           new VariableLocal(5)
								                                                         ),
								                                               new VariableAttr( attr[1534] ),
								                                               new VariableAttr( attr[1532] ),     // Trf__FirstAttrNo 
								                                               false
								                                             ),
								                          false
								  )
								}),
  
										// Else
								new ActionList( new Expr[] {
									new ExprIf( new ExprAndBool( new ExprEqqInt( new VariableLocal(0), ValueInt.valueInt2 ),
									                            new VariableAttr(attr[1519])
									                          ),
									           	// Then
										new ActionList( new Expr[] { //ActionList
										  new ActionAssignColumn( attr[1536], 		// LocalIso
										                          new ExprForall( ValueInt.New(1),
										                                               new ExprIf( new ExprEqqInt( new VariableLocal(6),
										                                                                           new ExprAddInt( new VariableAttr( attr[1530] ), ValueInt.valueInt1 )
										                                                                         ),
										                                                           new VariableLocal(3),
										                                                           new VariableLocal(5)
										                                                         ),
										                                               new VariableAttr( attr[1536] ),
										                                               new VariableAttr( attr[1532] ),     // Trf__FirstAttrNo 
										                                               false
										                                             ),
										                          false
										  ),  
										  new ActionAssignColumn( attr[1534],  // CountryIso
										                          new ExprForall( ValueInt.New(1),
										                                               new ExprIf( new ExprEqqInt( new VariableLocal(6),
										                                                                           new ExprAddInt( new VariableAttr( attr[1530] ), ValueInt.valueInt1 )
										                                                                         ),
										                                                           new VariableLocal(4),
										                                                           new VariableLocal(5)
										                                                         ),
										                                               new VariableAttr( attr[1534] ),
										                                               new VariableAttr( attr[1532] ),     // Trf__FirstAttrNo 
										                                               false
										                                             ),
										                          false
										  )
										}),
  
												// Else
										new ActionList( Cache.c1.ea12 )
									)
								})
							)
						}),
						// Else
						new ActionList( Cache.c1.ea12 )
						)
				})) } );
		// Replaces the handler array on every buildRef call, so handlers are never accumulated.
		eventHandler = handlers;
		// FirstAttrNo and LastAttrNo start at 1 and 2 here; subNode slots 0 and 1 get 1512 and
		// 1538 at the end of the method, after these defaults.
		attr[ 1512 ].setExpr( 1 );			// FirstAttrNo
		attr[ 1513 ].setExpr( 2 );			// LastAttrNo
		// Visibility, focus and current field start as nothing rather than false or 0.
		attr[ 1514 ].setExpr( ValueNothing.valueNothing );	// PageIsVisible
		attr[ 1515 ].setExpr( ValueNothing.valueNothing );	// PageIsFocused
		attr[ 1516 ].setExpr( ValueNothing.valueNothing );	// CurrField
		attr[ 1517 ].setExpr( 17 );			// nr
		// FieldNotes starts as an empty expression list.
		attr[ 1518 ].setExpr( new ExprList( new Expr[0] ) );  // FieldNotes
		// bStop starts at 1, so Set can act as soon as the page is built, without evCtrlI having
		// run first.
		attr[ 1519 ].setExpr( 1 );			// bStop
		// Attr 1538 is the top of the constructor's range but has no slot in subNode, so only this
		// call gives it a default.
		attr[ 1538 ].setExpr( ValueNothing.valueNothing );
		((Attr)subNode[ 0 ]).setExpr( 1512 );
		((Attr)subNode[ 1 ]).setExpr( 1538 );
	}
}
