/*
 * Defines a form group holding a currency field and a button, and wires the attributes behind them
 * into a dependency network. The constructors only build the two sub-nodes. buildRef then binds
 * the form's shared attr and node arrays, lets the base class and each child resolve their
 * references, and installs a "Button" event handler. It also attaches expressions, restrictions
 * and observers to attributes 48–58. Together these fetch an account row list (51) from a row
 * manager for a key list (52), derive a balance (53), and expose a signed, lockable amount (48).
 */
using System;

using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


    
public class Group__BNOTE725__sid1__Group1 : Group
{

    public Group__BNOTE725__sid1__Group1(): base() {
    }

    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BNOTE725__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[]) null, nodeNo)
    {
        this.name = new string[] {name};
    }

    public Group__BNOTE725__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
    {
// Child order is fixed: index 0 is the currency field bound to attribute 47, index 1 is the button
// bound to 57.
subNode = new Section [] 
	{
new Field__CurrencyWithAccountRowListBytTegn( formRoot, this, Cache.c1.f89, 47, 0 ),  // 0
new Field__StandardBitBtn( formRoot, this, Cache.c1.f163, 57 ) // 1
};
    }

	public override void buildRef()
	{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The hash is initialised before the base and child calls. The base call only runs while
// buildRef_hasBeenCalled is false.
initSubNodeHash();
if ( ! buildRef_hasBeenCalled ) {
	base.buildRef();
}
// Children resolve their own references before this group attaches handlers and expressions that
// read the shared attributes.
for ( int i = 0;  i < subNode.Length;  i++ ) {
	subNode[i].buildRef();
}

// On "Button" the external connect call receives the key list attr[52] and the flag attr[24] AND
// NOT attr[26]. Its result is bound to locals. When local 0 is true, the sign flag takes local 2,
// the key list takes local 1, and the amount is reset to 0.
eventHandler = new EventHandler [] {
new EventHandler( "Button", null, 0, new Expr [] {
new ExprLocBind(
  new LocBind( 3,
               new ExprExtFun(
                 "BKFieldConnectToRowManager", // external function name
                 Cache.c1.t169, // type
                 new Expr [] {
                  new VariableAttr( attr[52] ),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot( new VariableAttr( attr[26] ) )
                  )
                 },
                 Cache.c1.ta170 // TypeArr for input parameters
               ) // ExprExtFun
             ), // LocBind
  new ActionList( new Expr [] {
    new ExprIf( new VariableLocal(0),  // local variable at index 0
                new ActionList( new Expr [] {
                  new ActionAssign( attr[55], new VariableLocal(2), false ),
                  new ActionAssign( attr[52], new VariableLocal(1), false ),
                  new ActionAssign( attr[48], ValueInt.New(0), true )
                }),
                new ActionList( Cache.c1.ea18 ) // empty ActionList
              ) // ExprIf
  }) // ActionList
  ), // ExprLocBind
} // end of Expr:s in Event handler 
) // EventHandler instantiation
}
; // EventHandler []

// Amount: when attr[49] is set it mirrors the saved value attr[56]. Otherwise it is nothing if the
// row list attr[51] is empty, because ORing with 0 leaves only the emptiness test. Otherwise it is
// the balance attr[53], negated when attr[55] is set. Example: balance 100 with attr[55]=1 gives
// -100.
attr[48].setExpr (new ExprIf( new VariableAttr( attr[49] ), new VariableAttr( attr[56] ), new ExprIf( new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[51] ) ) ), ValueNothing.valueNothing, new ExprIf( new VariableAttr( attr[55] ), new ExprUminusDouble( new VariableAttr( attr[53] ) ), new VariableAttr( attr[53] ) ) ) ) );
attr[48].Decimals = 0;
// The condition is constant 1. A locked amount clears the row list and zeroes attr[54] and the
// sign flag. Then attr[56] keeps the current amount when attr[49] is set or the list is empty, and
// is cleared otherwise.
attr[48].setRestriction(
new Restriction( ValueInt.New(1),
  new Expr [] {
   new ExprIf( new ExprIsLocked( new VariableAttr( attr[48] ) ),
               new ActionList( new Expr[] {
                 new ActionAssign(attr[51], new ExprList( new Expr [] {}), false),
                 new ActionAssign(attr[54], ValueInt.New(0), true),
                 new ActionAssign(attr[55], ValueInt.New(0), true)
               }), // ActionList
               new ActionList( Cache.c1.ea18 )  // Empty ActionList
   ), // end of ExprIf
   new ExprIf( new ExprOrBool( new VariableAttr( attr[49] ), new ExprOrBool( ValueInt.New(0), new ExprEmpty( new VariableAttr( attr[51] ) ) ) ),
               new ActionList( new Expr[] {
                 new ActionAssign(attr[56], new VariableAttr( attr[48] ), false)
               }), // ActionList
               new ActionList( new Expr[] {
                 new ActionAssign(attr[56], ValueNothing.valueNothing, false)
               }) // ActionList
   )  // end of ExprIf
  }
)//end of Restriction
);
attr[48].setObserver( new AttrRef[] { attr[191], attr[271] } );
// True exactly when the row list attr[51] is empty.
attr[49].setExpr (new ExprNot ( new ExprNotEmpty( new VariableAttr( attr[51] ) )));
// Whenever attr[49] becomes false, the amount is reset to 0.
attr[49].setRestriction(
new Restriction( ValueInt.New(1),
  new Expr [] {
   new ExprIf( new ExprNot ( new VariableAttr( attr[49] ) ),
               new ActionList( new Expr[] {
                 new ActionAssign(attr[48], ValueInt.New(0), true)
               }), // ActionList
               new ActionList( Cache.c1.ea18 )  // Empty ActionList
   )  // end of ExprIf
  }
)//end of Restriction
);
attr[49].setObserver( attr[48] );
// attr[50] starts at 0 and acts as a trigger. Its restriction runs only while it is truthy.
attr[50].setExpr(0);
// Reloads the row list for the key list. If the lookup returns nothing while keys exist and the
// amount is unlocked, it stores a one-element list holding nothing. That keeps attr[51] non-empty,
// so attr[49] stays false.
attr[50].setRestriction(
new Restriction( new VariableAttr( attr[50] ),
  new Expr [] {
   new ActionAssign( attr[51], new ExprExtFun(
                               "GetAccountsOnRowManager", // external function name
                               Cache.c1.t6,  // type
                               new Expr [] {
                                 new VariableAttr(attr[52]),
                                 ValueInt.New(0)
                               }, // end of Expr:s in new Expr[]
                               Cache.c1.ta170 // TypeArr for input parameters
                       ), false // ExprExtFun
   ),
   new ExprIf(
     new ExprAndBool(
       new ExprAndBool(
        new ExprEqqInt (new ExprLength(new VariableAttr(attr[51])),  ValueInt.valueInt0),
        new ExprGtInt (new ExprLength(new VariableAttr(attr[52])),  ValueInt.valueInt0)
       ),
       new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[48] ) ), ValueInt.New(0) ) 
     ),
     new ActionList( new Expr [] {
        new ActionAssign( attr[51], new ExprList( new Expr [] {ValueNothing.valueNothing}), false)
     }),
     new ActionList( Cache.c1.ea18 )  // Empty ActionList
   )
  }
)//end of Restriction
);
attr[50].setObserver( new AttrRef[] { attr[53] } );
attr[51].setExpr(new ExprList( new Expr [] {}));
attr[51].setObserver( new AttrRef[] { attr[49], attr[48] } );
// Starts with a single key taken from the shared cache.
attr[52].setExpr(new ExprList( new Expr [] {Cache.c9.s4385}));
// Repeats the reload of attr[50]'s restriction while the trigger is set. It then always sets the
// trigger to 1 so the balance is recomputed.
attr[52].setRestriction(
new Restriction( ValueInt.New(1),
  new Expr [] {
   new ExprIf(
     new VariableAttr( attr[50] ),
     new ActionList( new Expr [] {
        new ActionAssign( attr[51], new ExprExtFun(
                                    "GetAccountsOnRowManager", // external function name
                                    Cache.c1.t6,  // type
                                    new Expr [] {
                                      new VariableAttr(attr[52]),
                                      ValueInt.New(0)
                                    }, // end of Expr:s in new Expr[]
                                    Cache.c1.ta170 // TypeArr for input parameters
                            ), false // ExprExtFun
        ),
        new ExprIf(
          new ExprAndBool(
            new ExprAndBool(
             new ExprEqqInt (new ExprLength(new VariableAttr(attr[51])),  ValueInt.valueInt0),
             new ExprGtInt (new ExprLength(new VariableAttr(attr[52])),  ValueInt.valueInt0)
            ),
            new ExprEqqInt( new ExprIsLocked( new VariableAttr( attr[48] ) ), ValueInt.New(0) ) 
          ),
          new ActionList( new Expr [] {
             new ActionAssign( attr[51], new ExprList( new Expr [] {ValueNothing.valueNothing}), false)
          }),
          new ActionList( Cache.c1.ea18 )  // Empty ActionList
        )
     }),
     new ActionList( Cache.c1.ea18 )  // Empty ActionList
   ),
   new ActionAssign( attr[50], ValueInt.New(1), false)
  }
)//end of Restriction
);
attr[52].setObserver( attr[53] );
// While the trigger and the indexed attribute (2,38,7,1) are both truthy, the balance is fetched
// for the key list. Otherwise the cached value attr[54] is returned.
attr[53].setExpr (new ExprIf( new ExprAndBool(new VariableAttr( attr[50] ), new VariableAttr( new AttrRefWithIndex( 2,38, 7, ValueInt.valueInt1) ) ), new ExprExtFun(
	"GetSaldoFromAccountRowList", // external function name
	Type.typeCurrency,  // type
	new Expr [] {
	  new VariableAttr(attr[52]),
	  ValueInt.valueInt0,
	  ValueInt.New(0)
	},  // end of Expr:s in new Expr[]
	Cache.c1.ta185  // TypeArr for input parameters.
  ), new VariableAttr( attr[54] ) ));
// After a fetch, the trigger is dropped to 0 and the result is cached in attr[54]. Example: a
// fetched 250 is stored, and the next evaluation returns 250 from attr[54] without calling out
// again.
attr[53].setRestriction(
new Restriction( new ExprAndBool(new VariableAttr( attr[50] ), new VariableAttr( new AttrRefWithIndex( 2,38, 7, ValueInt.valueInt1) ) ),
  new Expr [] {
  /* assign clean-up */
    new ActionAssign( attr[50], ValueInt.New(0), false),
    new ActionAssign( attr[54], new VariableAttr( attr[53] ), false)
  }
));
attr[53].setObserver( new AttrRef[] { attr[48] } );
attr[54].setExpr (ValueNothing.valueNothing);
attr[54].setObserver( attr[53] );
// Sign flag defaults to 1, so the balance is shown negated until the handler or the lock rule
// changes it.
attr[55].setExpr(1);
attr[55].setObserver( attr[48] );
attr[56].setExpr (ValueNothing.valueNothing);
attr[56].setObserver( attr[48] );
attr[58].setExpr (ValueNothing.valueNothing);
	}
}
