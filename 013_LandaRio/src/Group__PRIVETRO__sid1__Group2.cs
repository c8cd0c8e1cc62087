/*
 * Defines a form group holding a currency/account-list field and a button, and wires the
 * calculation rules among attributes 193 to 202 of the form's shared attribute array. The button
 * handler calls GetSaldobalansList and, when it succeeds, replaces the account list in 196, sets
 * the sign flag in 199 and resets 193. The displayed amount in 193 is derived from 194, 196, 197,
 * 199 and 200. Each setObserver call lists the attributes whose expressions read that attribute.
 * 197 uses 195 and 198 to call GetSaldoFromKontoList again only after the list has changed, and
 * otherwise returns the cached 198.
 */
using LandaRio.Delf.Base;

public class Group__PRIVETRO__sid1__Group2 : Group
{
  public Group__PRIVETRO__sid1__Group2()
  {
  }

  /// <summary>
  /// The chained constructor runs first with null names, and then name is replaced with a
  /// one-element array.
  /// </summary>
  public Group__PRIVETRO__sid1__Group2( Form formRoot, Section parent, string name, int nodeNo ) : this( formRoot, parent, ( string[] )null, nodeNo ) { this.name = new string[] { name }; }

  public Group__PRIVETRO__sid1__Group2( Form formRoot, Section parent, string[] names, int nodeNo ) : base( formRoot, parent, names, nodeNo )
  {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList( formRoot, this, Cache.c1.f25, 192, 0 );
    subNode[1] = new Field__StandardBitBtn( formRoot, this, Cache.c1.f31, 201 );
  }

  public override void buildRef()
  {
    // Every rule below reads and writes this shared form-level array by fixed index.
    Attr[] attr = formRoot.attr;


    initSubNodeHash();

    // The guard keeps base setup from running twice if buildRef is called again. Sub-nodes are
    // built after the base.
    if( !this.buildRef_hasBeenCalled ) base.buildRef();
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();

    // Local 0 is the success test, local 1 the new account list and local 2 the value stored in
    // 199. On failure, the shared action list ea18 runs instead.
    eventHandler = new EventHandler[] {
      new EventHandler( 
        "Button",
        (Type[])null,
        0,
        new Expr[] {
          new ExprLocBind( new LocBind( 3, new ExprExtFun( "GetSaldobalansList", Cache.c5.t2280, 
            new Expr[] {
              new VariableAttr( attr[196] ), 
              ValueInt.New(1),
              ValueInt.New(1),
              ValueInt.New(1)
            }, 
            Cache.c5.ta2281
          ) ), 
          new Expr[] {
            new ExprIf( 
              new VariableLocal( 0 ),
              new ActionList( 
                new Expr[] {
                  new ActionAssign( attr[196], new VariableLocal( 1 ) ), 
                  new ActionAssign( attr[193], ValueInt.New(0), true ),
                  new ActionAssign( attr[199], new VariableLocal( 2 ) ) 
                }
              ), 
              new ActionList( Cache.c1.ea18 ) 
            ) 
          }
        ) 
        }
      ) 
    };
    // Example: if 194 is false, 196 is non-empty, 199 is 1 and 197 is 50, then 193 is -50. If 196
    // is empty, 194 is true and 193 shows the manual value in 200.
    attr[193].setExpr( 
      new ExprIf( 
        new VariableAttr( attr[194] ),
        new VariableAttr( attr[200] ),
        new ExprIf( 
          new ExprOrBool( 
            ValueInt.New(0),
            new ExprEmpty( new VariableAttr( attr[196] ) )
          ),
          ValueNothing.valueNothing,
          new ExprIf( 
            new VariableAttr( attr[199] ),
            new ExprUminusDouble( new VariableAttr( attr[197] ) ),
            new VariableAttr( attr[197] ) 
          ) 
        ) 
      ) 
    );
    attr[193].Decimals = 0;
    // If 193 is locked, the list and the 198/199 state are cleared. Then 193 is copied into 200
    // while no list applies, so manual input survives.
    attr[193].setRestriction( 
      new Restriction( 
        ValueInt.New(1),
        new Expr[] {
          new ExprIf( 
            new ExprIsLocked( new VariableAttr( attr[193] ) ), 
            new ActionList( 
              new Expr[] {
                new ActionAssign( attr[196], new ExprList( new Expr[0] ) ), 
                new ActionAssign( attr[198], ValueInt.New(0), true ),
                new ActionAssign( attr[199], ValueInt.New(0), true )
              }
            ), 
            new ActionList( Cache.c1.ea18 ) 
          ), 
          new ExprIf( 
            new ExprOrBool( 
              new VariableAttr( attr[194] ),
              new ExprOrBool( 
                ValueInt.New(0),
                new ExprEmpty( new VariableAttr( attr[196] ) )
              ) 
            ),
            new ActionList( 
              new Expr[] {
                new ActionAssign( attr[200], new VariableAttr( attr[193] ), false ) 
              }
            ), 
            new ActionList( 
              new Expr[] {
                new ActionAssign( attr[200], ValueNothing.valueNothing, false ) 
              }
            ) 
          ) 
        }
      ) 
    );
    attr[193].setObserver(new AttrRef[] {attr[1139], attr[1098]});
    // 194 is true exactly when the account list is empty.
    attr[194].setExpr( new ExprNot( new ExprNotEmpty( new VariableAttr( attr[196] ) ) ) );
    // When a list is present, 193 is reset to 0.
    attr[194].setRestriction( 
      new Restriction( 
        ValueInt.New(1),
        new Expr[] {
          new ExprIf( 
            new ExprNot( new VariableAttr( attr[194] ) ), 
            new ActionList( 
              new Expr[] {
                new ActionAssign( attr[193], ValueInt.New(0), true )
              }
            ), 
            new ActionList( Cache.c1.ea18 ) 
          ) 
        }
      ) 
    );
    attr[194].setObserver( attr[193] );
    // 195 is a recompute flag, starting at 0.
    attr[195].setExpr(0);
    attr[195].setObserver( attr[197] );
    attr[196].setExpr( new ExprList( new Expr[0] ) );
    // Any assignment to the list raises the 195 flag so that 197 fetches a fresh balance.
    attr[196].setRestriction( 
      new Restriction( 
        ValueInt.New(1),
        new Expr[] {
          new ActionAssign( attr[195], ValueInt.New(1), false )
        }
      ) 
    );
    attr[196].setObserver(new AttrRef[] {attr[197], attr[194], attr[193]});
    // With 195 set and the indexed attribute true, 197 asks GetSaldoFromKontoList for the list's
    // balance. Otherwise it returns the cached 198.
    attr[197].setExpr( 
      new ExprIf( 
        new ExprAndBool( 
          new VariableAttr( attr[195] ),
          new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 ) )
        ),
        new ExprExtFun( 
          "GetSaldoFromKontoList", 
          Type.typeCurrency, 
          new Expr[] {
            new VariableAttr( attr[196] ), 
            ValueInt.valueInt0
          }, 
          Cache.c5.ta2282
        ), 
        new VariableAttr( attr[198] ) 
      ) 
    );
    // After a fresh fetch, the flag is cleared and the result is cached in 198.
    attr[197].setRestriction( 
      new Restriction( 
        new ExprAndBool( 
          new VariableAttr( attr[195] ),
          new VariableAttr( new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1 ) )
        ),
        new Expr[] {
          new ActionAssign( attr[195], ValueInt.New(0), false ),
          new ActionAssign( attr[198], new VariableAttr( attr[197] ), false ) 
        }
      ) 
    );
    attr[197].setObserver( attr[193] );
    // 198 holds no cached balance until the first fetch.
    attr[198].setExpr( ValueNothing.valueNothing );
    attr[198].setObserver( attr[197] );
    attr[199].setExpr(0);
    attr[199].setObserver( attr[193] );
    attr[200].setExpr( ValueNothing.valueNothing );
    attr[200].setObserver( attr[193] );
    attr[202].setExpr( ValueNothing.valueNothing );
  }
}
