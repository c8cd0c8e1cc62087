/*
 * Builds a form group with two conditional-date fields and, in buildRef, wires its attribute
 * formulas, validation restrictions, observers and a "Set" event handler. The constructors create
 * the two child fields, and buildRef must then run so that the attribute expressions and the
 * handler exist. The handler and the restrictions work together: a restriction on attribute 227 or
 * 230 sends "Set" to a child node with a code, and the "Set" handler compares that code against
 * the same two cached constants to choose which dependent attributes to zero.
 */
using LandaRio.Delf.Base;
public class Group__BABE__sid2__R_ek3 : Group
{
	public Group__BABE__sid2__R_ek3() {}

	/// <summary>
	/// Chains to the array constructor with a null name list, then replaces it with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BABE__sid2__R_ek3(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) 
	{ 
		string[] names = { name }; 
		this.name = names;
	}

	public Group__BABE__sid2__R_ek3(Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo )
	{
		// The node numbers 226 and 229 passed here are the same indices that the restrictions in
		// buildRef use for node[226] and node[229].
		subNode = new Section[ 2 ];
		subNode[ 0 ] = new Field__ConditionalDate( formRoot, this, Cache.c1.f329, 226 );
		subNode[ 1 ] = new Field__ConditionalDate( formRoot, this, Cache.c1.f330, 229 );
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The guard keeps the base wiring from running twice when buildRef is called more than
		// once, while the child fields are still rebuilt on every call.
		if( !buildRef_hasBeenCalled )
			base.buildRef();
		
		for( int i = 0; i < subNode.Length;  i++ )
			subNode[ i ].buildRef();
		
		// The handler takes one int argument. It zeroes attributes 234 and 237 only when that
		// argument equals one of two cached codes, attribute 27 is false, and IsEvalOn(1) holds.
		// The two branches differ only in the order of the assignments. Any other argument falls
		// through to the shared cached action list.
		EventHandler[] ehLocal = new EventHandler[]{
		new EventHandler( "Set", new Type[]{ Type.typeInt }, 1, new Expr[]{	
		new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableLocal( 0 ), Cache.c2.i565 ), new ExprNot( new VariableAttr( attr[27] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New( 1 )  },Cache.c1.ta127 ) ), 
			new ActionList( 
				new ActionAssign( attr[234], ValueInt.New( 0 ), true ), 
				new ActionAssign( attr[237], ValueInt.New( 0 ), true )
				),
			new ActionList( new ExprIf( new ExprAndBool( new ExprAndBool( new ExprEqqInt( new VariableLocal( 0 ), Cache.c2.i553 ), new ExprNot( new VariableAttr( attr[27] ) ) ), new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New( 1 )  },Cache.c1.ta127 ) ), 
			new ActionList( 
				new ActionAssign( attr[237], ValueInt.New( 0 ), true ), 
				new ActionAssign( attr[234], ValueInt.New( 0 ), true )
				),
			new ActionList( Cache.c1.ea33 )
		)) )
		}
		)
		};
		eventHandler = ehLocal;
		// Yields the earlier of attribute 223 plus one day and attribute 201. For example, with
		// 223 on day 10 and 201 on day 20, 10 < 19, so the result is day 11. With 223 on day 19,
		// 19 < 19 fails, so the result is day 20.
		attr[227].setExpr(
			      new ExprIf( new ExprLtDate( new VariableAttr( attr[223] ), new ExprSubDate( new VariableAttr( attr[201] ), ValueInt.valueInt1 ) ),
			      	  new ExprAddDate( new VariableAttr( attr[223] ), ValueInt.valueInt1 ),  
			      	  new VariableAttr( attr[201] ) 
			      	  )
		);
		// The first restriction clears the value and shows a message when DateOk rejects it. The
		// last restriction sends "Set" with the i565 code to node 226.
		attr[227].setRestriction( 
			new Restriction[]{
			new Restriction(
				new ExprNot( new ExprExtFun( "DateOk", Type.typeBool, new Expr[]{ 
					new VariableAttr( attr[227] ) }, Cache.c1.ta25 ) ),
				new Expr[]{
					new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29 ),
					new ActionAssign( attr[227], ValueNothing.valueNothing, false )
				}
			),
			new Restriction(
				ValueInt.New( 0 ),
				new Expr[]{
					new ExprIf( ValueInt.New( 1 ), 
					new ActionList( new Expr[]{
						new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29 ),
						new ActionAssign( attr[228], ValueInt.New( 0 ), false )
						}
					), new ActionList( Cache.c1.ea33 )
					), 
					new ExprIf( ValueInt.New( 0 ), 
						new ActionList( new Expr[]{
							new ActionAssign( attr[227], ValueNothing.valueNothing, false )
							}
						), new ActionList( new Expr[]{
							new ExprIf( ValueInt.New( 0 ), 
								new ActionList( new Expr[]{
									new ActionAssign( attr[227], ValueInt.New( 0 ), true )
									}
								), 
								new ActionList( Cache.c1.ea33 )
						   	) 
						}
						) 
					) 
				}
			),
			new Restriction(
				ValueInt.New( 1 ),
				new Expr[]{ 
					new ActionSend( node[226], "Set", new Expr[]{ Cache.c2.i565 } )
				}
			)
		} );
		// Attributes 230 and 277 are registered as dependents of 227, and attribute 230's own
		// formula reads 227.
		attr[227].setObserver( new AttrRef[]{ attr[230], attr[277] });
		// The restriction below has condition 1 and assigns 0 back to this attribute.
		attr[228].setExpr( 1 );
		attr[228].setRestriction(
			new Restriction( ValueInt.New( 1 ),
				new Expr[]{
					new ActionAssign( attr[228], ValueInt.New( 0 ), true )
				}
			)
		);
		// When attribute 227 equals attribute 201, this takes attribute 202. Otherwise it builds
		// the same month and day as attribute 223, one year later.
		attr[230].setExpr(
			      new ExprIf( new ExprEqqDate( new VariableAttr( attr[227] ), new VariableAttr( attr[201] ) ), 
			      	              new VariableAttr( attr[202] ), 	  
			      	              new ExprTriNewDate( new ExprAddInt( new ExprYear( new VariableAttr( attr[223] ) ), ValueInt.valueInt1 ),
			      	                               ( new ExprMonth( new VariableAttr( attr[223] ) ) ),
			      	                               ( new ExprDay( new VariableAttr( attr[223] ) ) )
			      	                              )
			                    )
		);
			                
		// These restrictions mirror those on attribute 227, but the message branch zeroes
		// attribute 231, and the final send goes to node 229 with the i553 code.
		attr[230].setRestriction( 
			new Restriction[]{
			new Restriction(
				new ExprNot( new ExprExtFun( "DateOk", Type.typeBool, new Expr[]{ 
					new VariableAttr( attr[230] ) }, Cache.c1.ta25 ) ),
				new Expr[]{
					new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s26, Cache.c1.s27, Cache.c1.s28 }, Cache.c1.ta29 ),
					new ActionAssign( attr[230], ValueNothing.valueNothing, false )
				}
			),
			new Restriction(
				ValueInt.New( 0 ),
				new Expr[]{
					new ExprIf( ValueInt.New( 1 ), 
					new ActionList( new Expr[]{
						new ExprExtFun( "Msg", Type.typeBool, new Expr[]{ Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29 ),
						new ActionAssign( attr[231], ValueInt.New( 0 ), false )
						}
					), new ActionList( Cache.c1.ea33 )
					), 
					new ExprIf( ValueInt.New( 0 ), 
						new ActionList( new Expr[]{
							new ActionAssign( attr[230], ValueNothing.valueNothing, false )
							}
						), new ActionList( new Expr[]{
							new ExprIf( ValueInt.New( 0 ), 
								new ActionList( new Expr[]{
									new ActionAssign( attr[230], ValueInt.New( 0 ), true )
									}
								), 
								new ActionList( Cache.c1.ea33 )
						   	) 
						}
						) 
					) 
				}
			),
			new Restriction(
				ValueInt.New( 1 ),
				new Expr[]{ 
					new ActionSend( node[229], "Set", new Expr[]{ Cache.c2.i553 } )
				}
			)
		} );
		// Attributes 237 and 234 are the same ones that the "Set" handler zeroes.
		attr[230].setObserver( new AttrRef[]{ attr[237], attr[234] });
		// This is set up the same way as attribute 228, with an initial expression of 1 and a
		// restriction that assigns 0.
		attr[231].setExpr( 1 );
		attr[231].setRestriction(
			new Restriction( ValueInt.New( 1 ),
				new Expr[]{
					new ActionAssign( attr[231], ValueInt.New( 0 ), true )
				}
			)
		);
	}

}
