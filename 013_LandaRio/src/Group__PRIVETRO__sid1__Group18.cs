/*
 * Wires one form group: two child sections, a button handler and a set of linked attribute
 * formulas. After construction, buildRef binds the form's shared attribute array, builds the base
 * and the children, then installs expressions, restrictions and observers on b[169] through
 * b[178]. The list in b[172] drives the rest. Changing it raises the flag b[171], which makes
 * b[173] fetch a value through GetSaldoFromKontoList and cache it in b[174]. b[169] then shows
 * that value, negated when b[175] is set, or the held value in b[176].
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__PRIVETRO__sid1__Group18 : Group {


public Group__PRIVETRO__sid1__Group18() : base() {

}


/// <summary>
/// Chains with a null name array so the main constructor runs with the same root, parent and node
/// number, then replaces that with a one-element array holding the given name.
/// </summary>
public Group__PRIVETRO__sid1__Group18(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
  this.name = new String[] { name };
}


/// <summary>
/// Children get node numbers 168 and 177; buildRef walks this array, so a child missing here is
/// never built.
/// </summary>
public Group__PRIVETRO__sid1__Group18(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
//	Initializabele vars...
  subNode       = new Section[] {
    new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f161 ,  168,  0 ),
    new Field__StandardBitBtn( formRoot, this, Cache.c1.f93 ,  177 )
  };
}


public override void buildRef() {

//	Alla Attribut List
	Attr[]        b = formRoot.attr;

//	Alla Sectioner List
	Section[]     c = formRoot.node;

	initSubNodeHash();

	// The flag keeps base.buildRef from running again on repeated calls, while the sub-node hash
	// is rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}

	// Children resolve their references before this group's handler and formulas point into the
	// shared attribute array.
	for (int _i8 = 0; _i8 < subNode.Length; _i8++) {
		subNode[_i8].buildRef();
	}


	// Binds three locals from GetSaldobalansList, called with the current b[172] list and three 1
	// arguments. When local 0 is true, local 1 becomes the new list, b[169] is set to 0 and local
	// 2 goes to b[175]; otherwise the shared ea18 actions run.
	eventHandler = new EventHandler[] {
	   new EventHandler( /* Button */  "Button", (Type[]) null, 0, new Expr[] {
	     new ExprLocBind( new LocBind( 3 /* locCount */ ,
	                                    new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, new Expr[] {
	                                            new VariableAttr( b[172] ),
	                                            ValueInt.New( 1 ),
	                                            ValueInt.New( 1 ),
	                                            ValueInt.New( 1 )
	                                    }, Cache.c5.ta2281)
	                    ),
	                     new ActionList( new Expr[] {
	                             new ExprIf( new VariableLocal( 0 ),
	                                          new ActionList( new Expr[] {
	                                                 new ActionAssign( b[172], new VariableLocal( 1 ), false ),
	                                                 new ActionAssign( b[169], ValueInt.New( 0 ), true ),
	                                                 new ActionAssign( b[175], new VariableLocal( 2 ), false )
	                                          } ),
	                                          new ActionList( Cache.c1.ea18 )
	                             )
	                     } )
	    )
	  } )
	};

   // The OR with a constant 0 reduces to the emptiness test. With b[170] set, b[169] shows b[176];
   // with an empty list it is nothing; otherwise it is b[173], negated when b[175] is nonzero,
   // e.g. b[173]=250 with b[175]=1 gives -250.
   b[169].setExpr(
      new ExprIf( new VariableAttr( b[170] ) ,
         new VariableAttr( b[176] )  ,
         new ExprIf( new ExprOrBool( ValueInt.New( 0 ) , new ExprEmpty( new VariableAttr( b[172] ) ) ) ,
            ValueNothing.valueNothing  ,
            new ExprIf( new VariableAttr( b[175] ) ,
               new  ExprUminusDouble(  new VariableAttr( b[173] ) ) ,
               new VariableAttr( b[173] )
            )
         )
      )
   );
   b[169].Decimals= 0;
   // When b[169] is locked, the list, the cache b[174] and b[175] are cleared. Then b[176] keeps
   // b[169]'s value while b[170] is set or the list is empty, and is reset to nothing otherwise.
   b[169].setRestriction((new Restriction( ValueInt.New( 1 ) ,
                           new Expr[] {
                            new ExprIf( new ExprIsLocked( new VariableAttr( b[169] ) ),
                               new ActionList( new Expr[] { 
                                  new ActionAssign( b[172], new ExprList( new Expr[] {} ), false ),
                                  new ActionAssign( b[174], ValueInt.New( 0 ), true ),
                                  new ActionAssign( b[175], ValueInt.New( 0 ), true )
                               } ),
                               new ActionList( Cache.c1.ea18 ) 
                           ),
                               new ExprIf( 
                                       new ExprOrBool(new VariableAttr( b[170] ),
                                                      new ExprOrBool( ValueInt.New( 0 ),
                                                                      new ExprEmpty( new VariableAttr( b[172] )) 
                                                                    )
                                                     )  ,
                                       new ActionList( new Expr[] {
                                               new ActionAssign( b[176], new VariableAttr( b[169] ), false ),
                                       } ) ,
                               new ActionList( new Expr[] {
                                               new ActionAssign( b[176], ValueNothing.valueNothing , false ),
                               } )
                               )
             })
           ));

   b[169].setObserver(new AttrRef[] {
      /* window */  b[1141],
      /* control */ b[1130]
   });

   // b[170] is true exactly when the list is empty; its restriction zeroes b[169] once the list
   // becomes non-empty.
   b[170].setExpr(
      new ExprNot( new ExprNotEmpty( new VariableAttr( b[172] ) ) )
   );
   b[170].setRestriction(( new Restriction( ValueInt.New( 1 ) ,
      new Expr[] {
         new ExprIf( new ExprNot( new VariableAttr( b[170] ) ) ,
            new ActionList( new Expr[] {
               new ActionAssign( b[169], ValueInt.New( 0 ), true )
            } ) ,
            new ActionList(
                Cache.c1.ea18/* no-action */
            ) ) } ) ) );
   b[170].setObserver( /* visible */ ( b[169] ) );

   b[171].setExpr(
      0
   );
   b[171].setObserver(new AttrRef[] {
      b[173]
   });

   b[172].setExpr(
      new ExprList(
         new Expr[] {}
      )
   );
   // Each restriction pass on b[172] sets b[171] to 1, the trigger b[173] checks before fetching.
   b[172].setRestriction(( new Restriction( ValueInt.New( 1 ) ,
      new Expr[] { new ActionAssign( b[171], ValueInt.New( 1 ), false ) } ) ) );
   b[172].setObserver(new AttrRef[] {
      b[173] ,
      /* visible */ ( b[170] ) ,
      /* readonly */ ( b[169] )
   });

   // A fetch happens only when b[171] is 1 and the indexed attribute (section 2, attribute 39, row
   // 7) is true; otherwise the cached b[174] is returned.
   b[173].setExpr(
      new ExprIf( new ExprAndBool( new VariableAttr( b[171] ) ,
         new VariableAttr( new AttrRefWithIndex( 2 /* sidNo */, 39 /* attrNo */, 7 /* rowIndex */, ValueInt.valueInt1 ) )
         ) ,
         new ExprExtFun( "GetSaldoFromKontoList" , Type.typeCurrency, new Expr[] {
            new VariableAttr( b[172] ),
                  ValueInt.valueInt0
         }, Cache.c5.ta2282 ) ,
         new VariableAttr( b[174] )
      )
   );
   // Under the same condition the trigger is cleared and the fetched value is copied to b[174], so
   // later evaluations read the cache instead of calling the function again.
   b[173].setRestriction(( new Restriction( new ExprAndBool( new VariableAttr( b[171] ) ,
      new VariableAttr( new AttrRefWithIndex( 2 /* sidNo */, 39 /* attrNo */, 7 /* rowIndex */, ValueInt.valueInt1 ) )
      ) , new Expr[] {
                  new ActionAssign( b[171], ValueInt.New( 0 ), false ),
                  new ActionAssign( b[174], new VariableAttr( b[173] ), false )
   })));
   b[173].setObserver(new AttrRef[] {
      /* ref */ ( b[169] )
   });

   // Starting as nothing means b[173] yields nothing until the first fetch.
   b[174].setExpr(
      ValueNothing.valueNothing
   );
   b[174].setObserver( b[173] );

   b[175].setExpr(
      0
   );
   b[175].setObserver( b[169] );

   b[176].setExpr(
      ValueNothing.valueNothing
   );
   b[176].setObserver( /* valid */ b[169] );

   b[178].setExpr(
      ValueNothing.valueNothing
   );
}
}
