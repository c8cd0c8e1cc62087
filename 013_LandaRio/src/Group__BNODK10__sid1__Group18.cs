/*
 * Builds a form group holding an account-list currency field and a button, then wires attributes
 * 163 to 172 into a balance calculation. The button calls GetSaldobalansList on the account list
 * in attr[166]. GetSaldoFromKontoList turns that list into a raw balance in attr[167], which is
 * cached in attr[168]. attr[163] shows the balance, negated when attr[169] is set, or a stored
 * override from attr[170] while the list is empty. buildRef must run after construction, because
 * it reads formRoot.attr and the child nodes.
 */
using LandaRio.Delf.Base;
public class Group__BNODK10__sid1__Group18 : Group
{
  public Group__BNODK10__sid1__Group18 ( )
  {
  }
  /// <summary>
  /// Chains to the array constructor with null names, then replaces this.name with a one-element
  /// array holding the given name.
  /// </summary>
  public Group__BNODK10__sid1__Group18 ( Form formRoot, Section parent, string name, int nodeNo ) :
    this ( formRoot, parent, (string[]) null, nodeNo ) 
  { 
    this.name = new string[1] { name } ; 
  }
  public Group__BNODK10__sid1__Group18 ( Form formRoot, Section parent, string[] names, int nodeNo ) :
    base ( formRoot, parent, names, nodeNo )
  {
    // Builds exactly two children here, passing node numbers 162 and 171.
    subNode = new Section[2] ;
    subNode[0] = new Field__CurrencyWithAccountList
      ( formRoot, this, Cache.c1.f225, 162, 0 ) ;
    subNode[1] = new Field__StandardBitBtn
      ( formRoot, this, Cache.c1.f226, 171 ) ;
  }
  override public void buildRef ( ) 
  { 
    Attr[] attr = formRoot.attr ;
    Section[] node = formRoot.node ;
    initSubNodeHash ( ) ;
    // The buildRef_hasBeenCalled guard keeps base setup from running twice; the children are still
    // rebuilt on every call.
    if ( !buildRef_hasBeenCalled ) 
      base.buildRef ( ) ;
    for (int i = 0; i < subNode.Length; i++ )
      subNode[i].buildRef ( ) ;

    // The button binds three locals from GetSaldobalansList. Local 0 acts as a success flag: local
    // 1 becomes the new list in attr[166], attr[163] is reset to 0, and local 2 becomes the sign
    // flag attr[169]. Otherwise the shared ea18 actions run.
    eventHandler =  new EventHandler [1] {new EventHandler ( "Button", null, 0,
      new Expr [1]
      {
        new ExprLocBind
        ( new LocBind
          ( 3, new ExprExtFun ( "GetSaldobalansList", Cache.c5.t2280,
            new Expr [] { new VariableAttr ( attr[166] ), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281 ) ),
          new ActionList ( new Expr []
          {
            new ExprIf
            ( new VariableLocal ( 0 ),
              new ActionList ( new Expr []
              {
                new ActionAssign ( attr[166], new VariableLocal ( 1 ), false ),
                new ActionAssign ( attr[163], ValueInt.New(0), true ),
                new ActionAssign ( attr[169], new VariableLocal ( 2 ), false ),
              }),
              new ActionList ( Cache.c1.ea18 )
            )
          }))
      })}  ;
    // Example: attr[164] false, attr[166] non-empty, attr[169] true and attr[167] = 250 give
    // attr[163] = -250. With attr[164] true the result is attr[170]. The 0 operand of the OR
    // leaves the list's emptiness to decide when the result is nothing.
    attr[163].setExpr
      ( new ExprIf
        ( new VariableAttr ( attr[164] ),
          new VariableAttr ( attr[170] ),
          new ExprIf
            ( new ExprOrBool
              ( ValueInt.New(0),
                new ExprEmpty ( new VariableAttr ( attr[166] ))),
              ValueNothing.valueNothing,
              new ExprIf
                ( new VariableAttr ( attr[169] ),
                  new ExprUminusDouble
                  (  new VariableAttr ( attr[167] )),
                  new VariableAttr ( attr[167] )))));
    attr[163].Decimals= 0 ;
    // If attr[163] is locked, the list is cleared and attr[168] and attr[169] are zeroed. Then
    // attr[170] keeps the current value only while no list applies, so a value typed in by hand
    // survives recomputation.
    attr[163].setRestriction
      ( new Restriction
        ( ValueInt.New(1),
          new Expr []
          {
            new ExprIf ( new ExprIsLocked ( new VariableAttr ( attr[163] )),
            new ActionList ( new Expr []
            {
              new ActionAssign ( attr[166], new ExprList ( new Expr [ 0 ] ), false ),
              new ActionAssign ( attr[168], ValueInt.New ( 0 ), true ),
              new ActionAssign ( attr[169], ValueInt.New ( 0 ), true )
            }),
            new ActionList ( Cache.c1.ea18 )),
            new ExprIf
            ( new ExprOrBool
              ( new VariableAttr ( attr[164] ),
                new ExprOrBool
                ( ValueInt.New(0),
                   new ExprEmpty ( new VariableAttr ( attr[166] )))),
              new ActionList ( new Expr [] {  
                new ActionAssign ( attr[170], new VariableAttr ( attr[163] ), false ), }),
              new ActionList ( new Expr [] { 
                new ActionAssign ( attr[170], ValueNothing.valueNothing , false ), } )) 
          })) ;
    attr[163].setObserver
      ( attr[1286] ) ;
    // True exactly when the account list is empty.
    attr[164].setExpr
      ( new ExprNot
        ( new ExprNotEmpty ( new VariableAttr ( attr[166] ))));
    // Once the list becomes non-empty, attr[163] is reset to 0.
    attr[164].setRestriction
      ( new Restriction
        ( ValueInt.New(1),
          new Expr [] 
          {
            new ExprIf
            ( new ExprNot
              ( new VariableAttr ( attr[164] )),
              new ActionList ( new Expr [] { 
                new ActionAssign ( attr[163], ValueInt.New ( 0 ), true ), }),
              new ActionList ( Cache.c1.ea18 ))
          })) ;
    attr[164].setObserver
      ( attr[163] ) ;
    attr[165].setExpr
      ( 0 ) ;
    attr[165].setObserver
      ( new AttrRef [1]  {attr[167], }) ;
    attr[166].setExpr
      ( new ExprList ( new Expr [ 0 ] ));
    // Any change to the list raises attr[165], which is the flag that lets attr[167] recompute.
    attr[166].setRestriction
      ( new Restriction
        ( ValueInt.New(1),
          new Expr [1]
          {
            new ActionAssign ( attr[165], ValueInt.New(1), false )
          })) ;
    attr[166].setObserver
      ( new AttrRef [3] { attr[167], attr[164], attr[163], }) ;
    // Calls GetSaldoFromKontoList only when attr[165] and the indexed attribute (2,39,7) are both
    // true. Otherwise it returns the cached attr[168].
    attr[167].setExpr
      ( new ExprIf
        ( new ExprAndBool
          ( new VariableAttr ( attr[165] ),
            new VariableAttr ( new AttrRefWithIndex ( 2, 39, 7,  ValueInt.valueInt1) )),
          new ExprExtFun ( "GetSaldoFromKontoList", Type.typeCurrency,
          new Expr [] { new VariableAttr ( attr[166] ), ValueInt.valueInt0 }, Cache.c5.ta2282 ),
            new VariableAttr ( attr[168] )));
    // After a fetch, the flag is cleared and the result is copied into attr[168], so later
    // evaluations reuse it until the list changes again.
    attr[167].setRestriction
      ( new Restriction
        ( new ExprAndBool
          ( new VariableAttr ( attr[165] ),
            new VariableAttr ( new AttrRefWithIndex ( 2, 39, 7,  ValueInt.valueInt1) )),
          new Expr [] 
          {
            new ActionAssign ( attr[165], ValueInt.New(0), false ),
            new ActionAssign ( attr[168], new VariableAttr ( attr[167] ), false )
          })) ;
    attr[167].setObserver
      ( new AttrRef [1] { attr[163], }) ;
    attr[168].setExpr
      ( ValueNothing.valueNothing ) ;
    attr[168].setObserver
      ( attr[167] ) ;
    attr[169].setExpr
      ( 0 ) ;
    attr[169].setObserver
      ( attr[163] ) ;
    attr[170].setExpr
      ( ValueNothing.valueNothing ) ;
    attr[170].setObserver
      ( attr[163] ) ;
    // attr[172] is only initialised to nothing; nothing else in this method reads or sets it.
    attr[172].setExpr
      ( ValueNothing.valueNothing ) ;
  } // buildRef
} // Group__BNODK10__sid1__Group18
