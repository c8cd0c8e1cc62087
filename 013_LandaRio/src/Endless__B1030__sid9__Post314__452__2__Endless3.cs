/*
 * Defines one repeatable-row block of a form: a fixed list of row-control attributes and fields,
 * plus the expressions and observer links that make them compute values from one another. The
 * constructor only creates the child nodes. buildRef must run afterwards, once the form's shared
 * attr and node tables are filled, because it looks attributes up there by number and wires
 * formulas, parent links and observers between them. Each attribute it touches is linked back to
 * the block at formRoot.node[5348]. reEvalOneRow wakes the observers of subNode[0], the first
 * attribute created by the constructor.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/** Class representing a repeatable-row control structure in the form. */
public class Endless__B1030__sid9__Post314__452__2__Endless3 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor never sees the
	/// single name; the one-element name array is set only after that constructor returns.
	/// </summary>
	public Endless__B1030__sid9__Post314__452__2__Endless3( Form formRoot, Section parent, String name, int nodeNo ) : this( formRoot, parent, ( String[]) null, nodeNo ){ this.name = new String[]{ name}; }


	/// <summary>
	/// The order of subNode matters: buildRef marks indices 0 to 3 as row controls, and
	/// reEvalOneRow treats index 0 as the row count.
	/// </summary>
	public Endless__B1030__sid9__Post314__452__2__Endless3( Form formRoot, Section parent, String[] names, int nodeNo) : base( formRoot, parent, names, nodeNo )
	{
			// RowCount and MinRows start at 1 and MaxRows at Int32.MaxValue, so a new block allows
			// one to any number of rows; CurrRow gets no start value.
			subNode = new Section[] {
						 new AttrRowCount( formRoot, this, "RowCount", 5349, Type.typeInt, 1 ) // class AttrRowCount
						,new Attr( formRoot, this, "MinRows", 5350, Type.typeInt, 1 )
						,new Attr( formRoot, this, "MaxRows", 5351, Type.typeInt, Int32.MaxValue )
						,new Attr( formRoot, this, "CurrRow", 5352, Type.typeInt )
						,new Field__StandardAmount( formRoot, this, Cache.c1.f52, 5353 )
						,new Field__StandardBoolean( formRoot, this, Cache.c1.f24, 5355 )
						,new Field__StandardBoolean( formRoot, this, Cache.c1.f196, 5357, 0 )
						,new Field__StandardBoolean( formRoot, this, Cache.c1.f77, 5360, 0 )
						,new Field__StandardString( formRoot, this, new String[]{"F48","","39332"}, 5363, 0 )
						,new Field__StandardCurrency( formRoot, this, new String[]{"F49","","39333"}, 5366, 0 )
						,new Field__StandardCurrency( formRoot, this, new String[]{"F51","","39334"}, 5369, 0 )
						,new Field__StandardCurrency( formRoot, this, new String[]{"F66","","39330"}, 5372 ) // class Field__StandardCurrency
						,new Field__StandardCurrency( formRoot, this, new String[]{"F147","","39331"}, 5374 )
						,new Field__StandardString( formRoot, this, Cache.c2.f624, 5376 )
						,new Field__StandardString( formRoot, this, Cache.c1.f322, 5378 )
			};
	}

	/// <summary>
	/// Child nodes are built before any expression is wired, so each child's own references exist
	/// when the formulas and observers below point at them.
	/// </summary>
	public override void buildRef()
	{
		// Local aliases of the form-wide tables; every number used below indexes these shared
		// arrays, not this block's subNode.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;

		// The sub-node hash is rebuilt on every call, while the base step below runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();

		if( !buildRef_hasBeenCalled )
		{
			base.buildRef();
		}

		// Each child gets its own buildRef before the flags and formulas below are applied to it.
		for( int i = 0; i < subNode.Length; ++i )
		{
			subNode[i].buildRef();
		}

		((Section)subNode[0]).EndlessCtrl = true;
		((Section)subNode[1]).EndlessCtrl = true;
		((Section)subNode[2]).EndlessCtrl = true;
		((Section)subNode[3]).EndlessCtrl = true;
		// Each control attribute gets its start value again as its expression: 1, 1,
		// Int32.MaxValue, and nothing for CurrRow.
		attr[5349].setExpr( 1 );              attr[5349].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
		attr[5350].setExpr( 1 );              attr[5350].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
		attr[5351].setExpr( Int32.MaxValue ); attr[5351].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
		attr[5352].setExpr( ValueNothing.valueNothing ); attr[5352].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
		// Counter that reads its own value: if attr[5354] already holds anything, the result is
		// that value plus 1, otherwise 1. For example, empty gives 1 and 3 gives 4.
		attr[5354].setExpr(    // if( RowNum, RowNum+1, 1 )
				 new ExprIf(
						 new ExprAnythingIn( new VariableAttr(  attr[5354], true ) )
						,new ExprAddInt( new VariableAttr(  attr[5354], true ), ValueInt.valueInt1 )
						,ValueInt.valueInt1)
				 ); // end of setExpr(
					attr[5354].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
					// The counter is the only observer of its own change here, registered through
					// EndlessInfo with 3.
					attr[5354].setObserver(
						 new AttrRef[]{  new EndlessInfo( attr[5354], 3)  }
						); //~ observer

		// True as soon as either attr[5373] or attr[5375] holds a value; when both are empty, the
		// result is false.
		attr[5356].setExpr(    // F66.?!=nothing||F147.?!=nothing
				new ExprOrBool(
						 new ExprNotEmpty( new VariableAttr( attr[5373], false ) )   // attr[5373]:F66
						,new ExprNotEmpty( new VariableAttr( attr[5375], false ) )  // attr[5375]:F147
				)
				); // end of setExpr(
					attr[5356].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
					// A change here is passed to seven dependent attributes. Among them are 5359,
					// 5362 and the three OR formulas, which all read this flag.
					attr[5356].setObserver(
							  new AttrRef[]{  new EndlessInfo( attr[5379], 2)
													,new EndlessInfo( attr[5377], 2)
													,new EndlessInfo( attr[5371], 2)
													,new EndlessInfo( attr[5368], 2)
													,new EndlessInfo( attr[5365], 2)
													,new EndlessInfo( attr[5362], 2)
													,new EndlessInfo( attr[5359], 2)
											      }
							); //~ observer

		// Fixed at 0, with no observers registered here.
		attr[5358].setExpr( 0 );
					attr[5358].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/

		// The negation of attr[5356], so exactly one of 5359 and 5362 is true.
		attr[5359].setExpr(
				new ExprNot( new VariableAttr( attr[5356], false ) )
				); // end of setExpr(
					attr[5359].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/

		// Starts at 0. Only the three attributes 5365, 5368 and 5371 observe it, and they are
		// exactly the ones that read it.
		attr[5361].setExpr( 0 );
					attr[5361].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
					attr[5361].setObserver(
								 new AttrRef[]{   new EndlessInfo( attr[5371], 2)
													,new EndlessInfo( attr[5368], 2)
													,new EndlessInfo( attr[5365], 2)
											  }
								); //~ observer

		// Plain copy of attr[5356].
		attr[5362].setExpr(
				new VariableAttr( attr[5356], false )
				); // end of setExpr(
					attr[5362].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/

		// Starts as nothing. Its changes reach 5377 and 5379, whose first local binding appends a
		// constant to it when it is not empty.
		attr[5364].setExpr( ValueNothing.valueNothing );
					attr[5364].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
					attr[5364].setObserver(
								 new AttrRef[]{ new EndlessInfo( attr[5379], 2)
													,new EndlessInfo( attr[5377], 2)
											  }
								); //~ observer

		// True when attr[5356] is false or attr[5361] is true; with 5361 at its start value 0, it
		// simply follows the negation of 5356.
		attr[5365].setExpr(
				new ExprOrBool(
						 new ExprNot( new VariableAttr( attr[5356], false ) )
						,new VariableAttr( attr[5361], false )
				)
				); // end of setExpr(
					attr[5365].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/

		// Mirrors attr[5373]. Decimals is set to 0 next to the copy.
		attr[5367].setExpr(
				new VariableAttr( attr[5373], false )
				); // end of setExpr(
					attr[5367].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
					// Besides the two text attributes, attr[6506] observes this value directly,
					// without an EndlessInfo wrapper.
					attr[5367].Decimals = 0;// some attributes of certain types must have decimals set.
					attr[5367].setObserver(
								 new AttrRef[]{  new EndlessInfo( attr[5379], 2)
													,new EndlessInfo( attr[5377], 2)
													,attr[6506]
											  }
								); //~ observer

		// Same formula as attr[5365]: not 5356, or 5361.
		attr[5368].setExpr(
				new ExprOrBool(
						 new ExprNot( new VariableAttr( attr[5356], false ) )
						,new VariableAttr( attr[5361], false )
				)
				); // end of setExpr(
					attr[5368].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/

		// Mirrors attr[5375]. Its extra direct observer is attr[6508].
		attr[5370].setExpr(
				new VariableAttr( attr[5375], false )
				); // end of setExpr(
					attr[5370].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
					attr[5370].Decimals = 0;// some attributes of certain types must have decimals set.
					attr[5370].setObserver(
								 new AttrRef[]{  new EndlessInfo( attr[5379], 2)
													,new EndlessInfo( attr[5377], 2)
													,attr[6508]
											  }
								); //~ observer

		// Third copy of the not-5356-or-5361 formula.
		attr[5371].setExpr(
				new ExprOrBool(
						 new ExprNot( new VariableAttr( attr[5356], false ) )
						,new VariableAttr( attr[5361], false )
				)
				); // end of setExpr(
					attr[5371].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/

		// Input value that starts as nothing. It drives both the flag attr[5356] and the mirror
		// attr[5367].
		attr[5373].setExpr( ValueNothing.valueNothing );
					attr[5373].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
					attr[5373].Decimals = 0;// some attributes of certain types must have decimals set.
					// Besides the two local dependents, an AttrRefWithSelection with the arguments
					// 131, 2005, 2 and 7 is notified.
					attr[5373].setObserver(
								 new AttrRef[]{   new AttrRefWithSelection( 131 , 2005, 2, 7)
													,new EndlessInfo( attr[5356], 2)
													,new EndlessInfo( attr[5367], 2)
											  }
								); //~ observer

		// Same pattern as attr[5373]: it feeds attr[5356] and the mirror attr[5370].
		attr[5375].setExpr( ValueNothing.valueNothing );
					attr[5375].EndlessParent = (Endless)formRoot.node[5348];/*Expr*/
					attr[5375].Decimals = 0;// some attributes of certain types must have decimals set.
					attr[5375].setObserver(
								 new AttrRef[]{   new AttrRefWithSelection( 131 , 2005, 2, 7)
													,new EndlessInfo( attr[5356], 2)
													,new EndlessInfo( attr[5370], 2)
											  }
								); //~ observer

		// The local bindings build a text in steps. Binding 0 is attr[5364] plus a constant, or
		// nothing if 5364 is empty. Binding 1 picks one of two constants by attr[191]. Binding 2
		// joins binding 1 and binding 0. Binding 3 passes binding 2 to ExprSubstring with start 1
		// and with its length minus 2. GetLine is called only if 5367 or 5370 is not empty or 5356
		// is true; otherwise the result is nothing.
		attr[5377].setExpr(
		    new ExprLocBind( // GetLine( Hinweistext, Position , Trennzeichen , Nullwert String )
				new LocBind[]{
							 new LocBind( 0, new ExprIf(
									new ExprNotEmpty(new VariableAttr(attr[5364], false))
									,new ExprAddString(
										 new VariableAttr(attr[5364], false)
										,Cache.c1.s376 )
									,ValueNothing.valueNothing
								)
							)
						,new LocBind( 0, new ExprIf( new VariableAttr( attr[191] )
									      ,Cache.c4.s1634
						                  ,Cache.c4.s1635
						           )
						)
						,new LocBind( 0, new ExprAddString( new VariableLocal(1), new VariableLocal(0) ) )
						,new LocBind( 0, new ExprSubstring( new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt( new ExprStringLength(new VariableLocal(2)) , ValueInt.valueInt2 ) ) )
						   }
				 /*body*/, new ExprIf( new ExprOrBool( new ExprNotEmpty(new VariableAttr(attr[5367], false)), new ExprOrBool( new ExprNotEmpty(new VariableAttr(attr[5370], false)),new VariableAttr(attr[5356], false))), new ExprExtFun( "GetLine" , Type.typeString ,new Expr[]{ new VariableLocal( 3 ) /* Hinweistext */
					                           , ValueInt.valueInt1, Cache.c2.i794 /* Position, Trennzeichen */
					                              }, Cache.c2.ta795
					                ), ValueNothing.valueNothing
					        )
				)
				); // end setExpr
					// No observers are registered for this result.
					attr[5377].EndlessParent = (Endless)formRoot.node[5348];

		// Same expression as attr[5377], except that it passes position 2 instead of 1 to GetLine.
		attr[5379].setExpr(
		    new ExprLocBind( // GetLine( Hinweistext, Position , Trennzeichen , Nullwert String )
				new LocBind[]{
							 new LocBind( 0, new ExprIf(
									new ExprNotEmpty(new VariableAttr(attr[5364], false))
									,new ExprAddString(
										 new VariableAttr(attr[5364], false)
										,Cache.c1.s376 )
									,ValueNothing.valueNothing
								)
							)
						,new LocBind( 0, new ExprIf( new VariableAttr( attr[191] )
									      ,Cache.c4.s1634
						                  ,Cache.c4.s1635
						           )
						)
						,new LocBind( 0, new ExprAddString( new VariableLocal(1), new VariableLocal(0) ) )
						,new LocBind( 0, new ExprSubstring( new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt( new ExprStringLength(new VariableLocal(2)) , ValueInt.valueInt2 ) ) )
						   }
				 /*body*/, new ExprIf( new ExprOrBool( new ExprNotEmpty(new VariableAttr(attr[5367], false)), new ExprOrBool( new ExprNotEmpty(new VariableAttr(attr[5370], false)),new VariableAttr(attr[5356], false))), new ExprExtFun( "GetLine" , Type.typeString ,new Expr[]{ new VariableLocal( 3 ) /* Hinweistext */
					                           , ValueInt.valueInt2, Cache.c2.i794 /* Position, Trennzeichen */
					                              }, Cache.c2.ta795
					                ), ValueNothing.valueNothing
					        )
				)
				); // end setExpr
					// Like attr[5377], this attribute gets a parent link but no observers.
					attr[5379].EndlessParent = (Endless)formRoot.node[5348];
	} // end of buildRef()

	// =================================================


	/** Wakes the observers of the row count. */
	public void reEvalOneRow( Env env )
	{
		( (Attr)subNode[0] ).wakeObservers( env );
	}
}
