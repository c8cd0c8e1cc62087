/*
 * Defines a form group with two fields, a currency field with an account list and a button, and
 * wires the attributes numbered 733 to 742 into a reactive network. A button event fills the list
 * attribute 736 and sets 739 through the external function GetSaldobalansList. Attribute 737
 * computes a balance from that list, and 733 shows it, negated when 739 is set. Restriction
 * actions and observer lists pass changes between attributes 733, 734, 735, 736, 737, 738 and 740.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group60: Group {
public Group__PRIVETRO__sid1__Group60() {}
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array.
    /// </summary>
    public Group__PRIVETRO__sid1__Group60(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	this.name = new String[] { name };
    }
    /// <summary>
    /// The subnode array size must match the two fields created here, because buildRef walks every
    /// entry.
    /// </summary>
    public Group__PRIVETRO__sid1__Group60(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f266, 732, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f290, 741);
    }
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag guards base.buildRef, so repeated calls do not run it again, while subnodes and
	// attributes are rebuilt each time.
	if(!buildRef_hasBeenCalled) {
	    base.buildRef();
	}
	for(int i = 0; i < subNode.Length; i ++) {
	    subNode [i].buildRef();
	}
	// The Button handler calls GetSaldobalansList on the list 736 and binds the result, and the
	// branch then reads locals 0, 1 and 2. When local 0 holds, 736 takes local 1, 733 is reset to
	// 0 and 739 takes local 2.
	eventHandler = new EventHandler[] { 
		new EventHandler( 
			  "Button", null, 0, 
			  new Expr[] { new ExprLocBind( 
							     new LocBind( 3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr( attr[736] ), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) } , Cache.c5.ta2281) ), 
							     new ActionList( new Expr[] { new ExprIf( 
													   new VariableLocal( 0 ), 
													   new ActionList( new Expr[] { new ActionAssign( attr[736], new VariableLocal( 1 ), false ),
																	new ActionAssign( attr[733], ValueInt.New(0), true ),
																	new ActionAssign( attr[739], new VariableLocal( 2 ), false ) } )
													   , new ActionList( Cache.c1.ea18 ))
										} ) ) } ) };
	// Attribute 733 resolves as follows: when 734 holds, it takes 740; when 736 is empty, it takes
	// nothing; otherwise it takes 737, negated when 739 holds. For example, with 736 non-empty,
	// 739 set and 737 at 150, the result is -150.
	attr[733].setExpr( new ExprIf(
				       new VariableAttr( attr[734] ), 
				       new VariableAttr( attr[740] ),
				       new ExprIf( 
						 new ExprOrBool( 
								    ValueInt.New(0),
								    new ExprEmpty( new VariableAttr( attr[736] ) ) )
						 , ValueNothing.valueNothing
						 , new ExprIf(
								   new VariableAttr( attr[739] ),
								   new ExprUminusDouble(
											      new VariableAttr( attr[737] ) ),
								   new VariableAttr( attr[737] ) ) ) ) );
	attr[733].Decimals = 0;

	// When 733 is locked, 736, 738 and 739 are cleared. 740 then keeps the value of 733 if 734
	// holds or 736 is empty, and is cleared otherwise.
	attr[733].setRestriction(
				 new Restriction( 
						     ValueInt.New(1) , 
						     new Expr[] {
							 new ExprIf(
								    new ExprIsLocked( new VariableAttr( attr[733] ) ),
								    new ActionList( new Expr[] { new ActionAssign( attr[736], new ExprList( new Expr[] {} ), 
														   false ),
											  new ActionAssign( attr[738], ValueInt.New(0), 
														   true ),
											  new ActionAssign( attr[739], ValueInt.New(0), 
														   true ) } ),
								    new ActionList( Cache.c1.ea18 )),
							 new ExprIf(
								    new ExprOrBool(
										       new VariableAttr( attr[734] ),
										       new ExprOrBool( 
												      ValueInt.New(0),
												      new ExprEmpty( new VariableAttr( attr[736] ) ) ) ),
								    new ActionList( new Expr[] { new ActionAssign( attr[740],       
														   new VariableAttr(       attr[733] ),          
														   false ) } ),
								    new ActionList( new Expr[] { new ActionAssign( attr[740],       
														   ValueNothing.valueNothing,            
														   false ) } ) ) }  ) );
	attr[733].setObserver( new AttrRef[] { attr[1145], attr[1004] } );
	// This resolves true exactly when list 736 is empty. Its restriction resets 733 to 0 once the
	// list has entries.
	attr[734].setExpr( 
			  new ExprNot( 
					   new ExprNotEmpty( 
							     new VariableAttr( attr[736] ) ) ) );

	attr[734].setRestriction(
				 new Restriction( 
						     ValueInt.New(1) , 
						     new Expr[] {
							 new ExprIf(
								    new ExprNot( 
										      new VariableAttr( attr[734] ) ),
								    new ActionList( new Expr[] { new ActionAssign( attr[733],       
														   ValueInt.New(0),            
														   true) } ),
								    new ActionList( Cache.c1.ea18 )) } ) 
			  );
	attr[734].setObserver( attr[733] );
	attr[735].setExpr( 0 );

	attr[735].setObserver( new AttrRef[] { attr[737] });
	// Any change to the list sets flag 735, which tells 737 to recompute.
	attr[736].setExpr( new ExprList( new Expr[] {} ));

	attr[736].setRestriction(
				 new Restriction( 
						     ValueInt.New(1) , 
						     new Expr[] {
							 new ActionAssign( attr[735], 
									     ValueInt.New(1), 
									     false) } ) 
			  );
	attr[736].setObserver( new AttrRef[] { attr[737], attr[734], attr[733] });
	// When flag 735 and the indexed attribute both hold, 737 calls GetSaldoFromKontoList on the
	// list. Otherwise it falls back to the value cached in 738.
	attr[737].setExpr( 
			  new ExprIf(
					 new ExprAndBool( 
								new VariableAttr( attr[735] ),
								new VariableAttr( 
											 new AttrRefWithIndex( 2, 39, 7,
														  ValueInt.valueInt1) ) ),
					 new ExprExtFun( "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { 
					     new VariableAttr( attr[736] ), ValueInt.valueInt0 } , Cache.c5.ta2282),
					 new VariableAttr( attr[738])  ) );
	
	// Under the same condition, 735 is cleared and the computed value is stored in 738. Later
	// evaluations then read 738 until the list changes again.
	attr[737].setRestriction(
				 new Restriction( 
						     new ExprAndBool( 
									     new VariableAttr( attr[735] ),
									     new VariableAttr( 
												      new AttrRefWithIndex( 2, 39, 7,
															       ValueInt.valueInt1) ) ) , 
						     new Expr[] {
							 new ActionAssign( attr[735],
									     ValueInt.New(0),
									     false ),
							 new ActionAssign( attr[738],
									     new VariableAttr( attr[737] ),
									     false )
						     }  ) );
	attr[737].setObserver( attr[733] );
	attr[738].setExpr( ValueNothing.valueNothing );
	attr[738].setObserver( attr[737] );
	// Attribute 739 starts at 0 and is set only by the button handler or the lock reset. It
	// controls the sign of 733.
	attr[739].setExpr( 0 );
	
	attr[739].setObserver( attr[733]);
	// Attribute 740 holds the value of 733 saved by the restriction on 733, and 733 reads it back
	// while the list is empty.
	attr[740].setExpr( ValueNothing.valueNothing );
	attr[740].setObserver( attr[733] );
	attr[742].setExpr( ValueNothing.valueNothing );
    }
}
