/*
 * Wires a form group holding a currency field backed by an account row list, plus a button, and
 * defines how its attributes derive from each other. The button calls an external connector that
 * fills the row list (2658) and a sign flag (2661). A row list change raises a refresh flag
 * (2656), which reloads the account list (2657) and lets the balance (2659) be fetched from the
 * rows and cached in 2660. The shown value (2654) comes from the override copy 2662, from nothing,
 * or from the signed balance. Each observer list names the attributes whose expressions read that
 * attribute.
 */
using LandaRio.Delf.Base;
public class Group__BEGENOPG__sid1__Group278 : Group
{
public Group__BEGENOPG__sid1__Group278() {}
/// <summary>
/// Delegates with a null name array, then replaces it with a one-element array holding the given
/// name.
/// </summary>
public Group__BEGENOPG__sid1__Group278(Form formRoot,Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
{

    string[] names = new string[] {name}; this.name = names;
}
public Group__BEGENOPG__sid1__Group278(Form formRoot,Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
{
    this.subNode = new Section[] {
        new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c2.f674,2653,0),
        new Field__StandardBitBtn(formRoot,this,Cache.c2.f888,2663)
    };                  
}               
public override void buildRef()
{
    Attr[] attr = formRoot.attr;                                    
    Section[] node = formRoot.node; 
    // The flag limits base setup to one run per instance, but children are rebuilt and the
    // expressions below reassigned on every call.
    initSubNodeHash();          
    if (!buildRef_hasBeenCalled)
        base.buildRef();        
    for (int i=0; i<subNode.Length; i++)  
        ((Section)subNode[i]).buildRef(); 
// The connector gets the current row list and the flag attr[33] and not attr[35]. When local 0
// comes back true, local 2 becomes the sign flag, local 1 the new row list, and the shown value is
// reset to 0. Otherwise the shared cached action list runs.
eventHandler=
new EventHandler[] {
  new EventHandler("Button", null, 0,
    new Expr[] {
      new ExprLocBind(  new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[] {
          new VariableAttr(attr[2658]),
          new ExprAndBool(  new VariableAttr(attr[33]),new ExprNot(  new VariableAttr(attr[35])))
        },Cache.c1.ta170)), new ActionList(  new Expr[] {
        new ExprIf(  new VariableLocal(0),      new ActionList(  new Expr[] {
          new ActionAssign(  attr[2661], new VariableLocal(2), false),
          new ActionAssign(  attr[2658], new VariableLocal(1), false),
          new ActionAssign(  attr[2654], ValueInt.New(0),true)
        }),
        new ActionList(Cache.c1.ea18))
      }))
    })
}                      ;
// When 2655 (empty account list) holds, the override 2662 is shown. Otherwise a balance of 150
// shows as -150 if the sign flag 2661 is set, and as 150 if not. The constant 0 in the OR leaves
// only the emptiness test deciding.
attr[2654].setExpr(
            new ExprIf(
      new VariableAttr(
        attr[2655]
      ),
      new VariableAttr(
        attr[2662]
      ),
      new ExprIf(
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(
              attr[2657]
            )
          )
        ),
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(
            attr[2661]
          ),
          new ExprUminusDouble(
            new VariableAttr(
              attr[2659]
            )
          ),
          new VariableAttr(
            attr[2659]
          )
        )
      )
    )                      
  );                       
attr[2654].Decimals=0;         
// Locking the shown value empties the account and row lists and clears the cached balance and sign
// flag. Then 2662 keeps a copy of the shown value while the account list is empty, and is cleared
// otherwise, feeding the first branch above.
attr[2654].setRestriction(new Restriction(    
  ValueInt.New(1),new Expr[] {
    new ExprIf(
      new ExprIsLocked(new VariableAttr(attr[2654])),
      new ActionList(new Expr[] {
        new ActionAssign(attr[2657],new ExprList(new Expr[0]), false),
        new ActionAssign(attr[2658],new ExprList(new Expr[0]), false),
        new ActionAssign(attr[2660],ValueInt.New(0),true),
        new ActionAssign(attr[2661],ValueInt.New(0),true)
      }),
      new ActionList(Cache.c1.ea18)
    ),
    new ExprIf(
      new ExprOrBool(
        new VariableAttr(attr[2655]),
        new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(new VariableAttr(attr[2657]))
        )
      ),
      new ActionList(new Expr[] {
        new ActionAssign(attr[2662],new VariableAttr(attr[2654]), false)
      }),
      new ActionList(new Expr[] {
        new ActionAssign(attr[2662],ValueNothing.valueNothing, false)
      })
    )
  }
));
attr[2654].setObserver(new AttrRef[] { attr[6277], attr[6241], attr[6027] });
// True exactly when the account list 2657 is empty.
attr[2655].setExpr(
            new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(
          attr[2657]
        )
      )
    )                    
  );                     
// Whenever the account list is non-empty, the shown value is reset to 0.
attr[2655].setRestriction(new Restriction(  
  ValueInt.New(1),new Expr[] {
    new ExprIf( 
      new ExprNot(new VariableAttr(attr[2655])), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[2654],ValueInt.New(0),true)
      }),
      new ActionList(Cache.c1.ea18)
    )
  }
));
attr[2655].setObserver(attr[2654]);             
// Refresh flag starts at 0, and its restriction acts only while it is set.
attr[2656].setExpr(0);                     
// Reloads accounts for the current rows. If none come back although rows exist and the shown value
// is unlocked, a one-element list holding nothing is stored, so 3 rows with no accounts give a
// list of length 1 instead of 0.
attr[2656].setRestriction(new Restriction(  
  new VariableAttr(attr[2656]),new Expr[] {
    new ActionAssign(
      attr[2657],
      new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {   
        new VariableAttr(attr[2658]),  
        ValueInt.New(0)
      },Cache.c1.ta170),  
      false
    ),
    new ExprIf( 
      new ExprAndBool( 
        new ExprAndBool( 
          new ExprEqqInt( 
            new ExprLength( 
              new VariableAttr(attr[2657]) 
            ), 
            ValueInt.valueInt0 
          ), 
          new ExprGtInt( 
            new ExprLength( 
              new VariableAttr(attr[2658]) 
            ), 
            ValueInt.valueInt0 
          ) 
        ), 
        new ExprEqqInt( 
          new ExprIsLocked(new VariableAttr(attr[2654])),
          ValueInt.New(0) 
        ) 
      ), 
      new ActionList(new Expr[] {
        new ActionAssign(attr[2657], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
      }),
      new ActionList(Cache.c1.ea18)
    )
  }
));
attr[2656].setObserver(new AttrRef[] { attr[2659] });
attr[2657].setExpr(
            new ExprList(new Expr[0])       
  );                     
attr[2657].setObserver(new AttrRef[] { attr[2655], attr[2654] });
attr[2658].setExpr(
            new ExprList(new Expr[0])       
  );                     
// Each row list change repeats the account reload if the refresh flag is already set, then sets
// the flag, making the balance below eligible for recomputation.
attr[2658].setRestriction(new Restriction(  
  ValueInt.New(1),new Expr[] {
    new ExprIf( 
      new VariableAttr(attr[2656]), 
      new ActionList(new Expr[] {
        new ActionAssign(
          attr[2657],
          new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[] {   
            new VariableAttr(attr[2658]),  
            ValueInt.New(0)
          },Cache.c1.ta170),  
          false
        ),
        new ExprIf( 
          new ExprAndBool( 
            new ExprAndBool( 
              new ExprEqqInt( 
                new ExprLength( 
                  new VariableAttr(attr[2657]) 
                ), 
                ValueInt.valueInt0 
              ), 
              new ExprGtInt( 
                new ExprLength( 
                  new VariableAttr(attr[2658]) 
                ), 
                ValueInt.valueInt0 
              ) 
            ), 
            new ExprEqqInt( 
              new ExprIsLocked(new VariableAttr(attr[2654])),
              ValueInt.New(0) 
            ) 
          ), 
          new ActionList(new Expr[] {
            new ActionAssign(attr[2657], new ExprList(new Expr[] { ValueNothing.valueNothing }),false)
          }),
          new ActionList(Cache.c1.ea18)
        )
      }),
      new ActionList(Cache.c1.ea18)
    ),
    new ActionAssign(attr[2656],ValueInt.New(1), false)
  }
));
attr[2658].setObserver(attr[2659]);       
// With the refresh flag and the indexed attribute both set, the balance is read from the row list
// by the external function; otherwise the cached 2660 is used.
attr[2659].setExpr(
            new ExprIf(
      new ExprAndBool(
        new VariableAttr(
          attr[2656]
        ),
        new VariableAttr(
          new AttrRefWithIndex(
            2,40,7,
            ValueInt.valueInt1
          )
        )
      ),
      new ExprExtFun(
        "GetSaldoFromAccountRowList",
        Type.typeCurrency,
        new Expr[] {
          new VariableAttr(
            attr[2658]
          ),
          ValueInt.valueInt0,
          ValueInt.New(0)
        },
        Cache.c1.ta185
      ),
      new VariableAttr(
        attr[2660]
      )
    )                         
  );                          
// Under the same condition the flag is cleared and the fresh balance copied into 2660, so later
// evaluations return that figure until the rows change again.
attr[2659].setRestriction(new Restriction(       
  new ExprAndBool( 
    new VariableAttr(attr[2656]), 
    new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))
  ), 
  new Expr[] {
    new ActionAssign(attr[2656],ValueInt.New(0), false), 
    new ActionAssign(attr[2660],new VariableAttr(attr[2659]), false)
  }
));
attr[2659].setObserver(new AttrRef[] { attr[2654] });
// Cache of the last computed balance, holding nothing until the first fetch.
attr[2660].setExpr(
            ValueNothing.valueNothing  
  );                           
attr[2660].setObserver(attr[2659]);       
// Sign flag, where 0 leaves the balance un-negated; the button handler sets it.
attr[2661].setExpr(0);                     
attr[2661].setObserver(attr[2654]);             
attr[2662].setExpr(
            ValueNothing.valueNothing  
  );                           
attr[2662].setObserver(attr[2654]);             
attr[2664].setExpr(
            ValueNothing.valueNothing  
  );                           
}
}
