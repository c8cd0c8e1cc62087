/*
 * Sets up a form group whose Attr 43 holds a four-part tuple, alongside one button child and two
 * radio-field children. The constructors build the children only. buildRef must run next, since it
 * reads formRoot's attr and node tables at the numbers passed to those children. Attrs 49 and 47
 * project the tuple's first and second parts, and their restrictions notify nodes 48 and 46. The
 * handlers rebuild attr 43 through GetNewCountryCtrlI and then zero both projections.
 */
using System
   .IO ;
using System
   .Collections ;
using Mep
   .Engines
   .Delf
   .Base ;
public class Group__B1509__sid1__Group2
   : Group
   {
  public Group__B1509__sid1__Group2 ( ) {
   } 
  /// <summary>
  /// Builds the children through the array overload with null names, then stores the single name as
  /// a one-element array.
  /// </summary>
  public Group__B1509__sid1__Group2 ( Form formRoot , Section parent , string
  name , int nodeNo ) : this (formRoot , parent , (string [ ] ) null , nodeNo
  ) {
   {
    string [ ] names = { name } ; this . name = names ;
   } 
  } 
  public Group__B1509__sid1__Group2 ( Form formRoot , Section parent , string
  [ ] names , int nodeNo ) : base (formRoot , parent , names , nodeNo
  ) {
   {
    // Attr 43 and nodes 46 and 48 are looked up again by these same numbers inside buildRef.
    subNode = new Section [4];
    subNode [0 ]
      = new Attr (formRoot , (Section) this , "CountryInfoNew" , 43 , Cache . c6
      . t2685 );
    subNode [1 ]
      = new Field__StandardBitBtn (formRoot , this , Cache . c1
      . f183 , 44 );
    subNode [2 ]
      = new Field__RadioOmLockedString (formRoot , this , new string [ ] { "F25" , "" , "39463" } , 46
      );
    subNode [3 ]
      = new Field__RadioOmLockedString (formRoot , this , Cache . c1
      . f128 , 48 );
   } 
  } 
  public override void buildRef ( ) {
   {
    Attr [ ] attr = formRoot . attr ; Section [ ] node = formRoot . node
    ; initSubNodeHash ( ) ;

    // Only base.buildRef is skipped on repeat calls; the child loop and the handler table run each
    // time.
    if ( ! buildRef_hasBeenCalled )
     {
      base . buildRef ( ) ;
     } 
    
    for ( int i = 0 ;
    i < subNode . Length ;
    i ++ ) {
     subNode [i ] . buildRef ( ) ;
    } 
    
    // evCtrlI passes attr 49 first, attr 47 third and 1 last to GetNewCountryCtrlI, binds the four
    // results to locals 0–3, writes them as attr 43's tuple and zeroes 47 and 49. Under
    // IsEvalOn(1), Set compares its int with the same constants the restrictions below send. For
    // example, Cache.c1.i255 rebuilds attr 43 with attr 49 as the first argument and valueString0
    // in the other string slots, while Cache.c1.i167 puts attr 47 third. Any other value runs
    // Cache.c1.ea12.
    eventHandler = new EventHandler [2] { new EventHandler ( "evCtrlI" , null , 0 , new Expr [1] { new ExprLocBind ( new LocBind ( 4 , new ExprExtFun ( "GetNewCountryCtrlI" , Cache . c6 . t2685 , new Expr [5] { new VariableAttr ( attr [ 49 ] ) , ValueString . valueString0 , new VariableAttr ( attr [ 47 ] ) , ValueString . valueString0 , ValueInt . New ( 1 ) } , Cache . c6 . ta2686 ) ) , new ActionList ( new Expr [3] { new ActionAssign ( attr [ 43 ] , new ExprTuple ( new VariableLocal ( 0 ) , new VariableLocal ( 1 ) , new VariableLocal ( 2 ) , new VariableLocal ( 3 ) ) , false ) , new ActionAssign ( attr [ 47 ] , ValueInt . New ( 0 ) , true ) , new ActionAssign ( attr [ 49 ] , ValueInt . New ( 0 ) , true ) } ) ) } ) , new EventHandler ( "Set" , new Type [1] { Type . typeInt } , 1 , new Expr [1] { new ExprIf ( new ExprExtFun ( "IsEvalOn" , Type . typeBool , new Expr [1] { ValueInt . New ( 1 ) } , Cache . c1 . ta10 ) , new ActionList ( new Expr [1] { new ExprIf ( new ExprEqqInt ( new VariableLocal ( 0 ) , Cache . c1 . i167 ) , new ActionList ( new Expr [3] { new ActionAssign ( attr [ 43 ] , new ExprExtFun ( "GetNewCountryCtrlI" , Cache . c6 . t2685 , new Expr [5] { ValueString . valueString0 , ValueString . valueString0 , new VariableAttr ( attr [ 47 ] ) , ValueString . valueString0 , ValueInt . New ( 0 ) } , Cache . c6 . ta2686 ) , false ) , new ActionAssign ( attr [ 47 ] , ValueInt . New ( 0 ) , true ) , new ActionAssign ( attr [ 49 ] , ValueInt . New ( 0 ) , true ) } ) , new ActionList ( new Expr [1] { new ExprIf ( new ExprEqqInt ( new VariableLocal ( 0 ) , Cache . c1 . i255 ) , new ActionList ( new Expr [3] { new ActionAssign ( attr [ 43 ] , new ExprExtFun ( "GetNewCountryCtrlI" , Cache . c6 . t2685 , new Expr [5] { new VariableAttr ( attr [ 49 ] ) , ValueString . valueString0 , ValueString . valueString0 , ValueString . valueString0 , ValueInt . New ( 0 ) } , Cache . c6 . ta2686 ) , false ) , new ActionAssign ( attr [ 47 ] , ValueInt . New ( 0 ) , true ) , new ActionAssign ( attr [ 49 ] , ValueInt . New ( 0 ) , true ) } ) , new ActionList ( Cache . c1 . ea12 ) ) } ) ) } ) , new ActionList ( Cache . c1 . ea12 ) ) } ) } ;

    attr [ 43 ] . setExpr ( new ExprTuple ( ValueString . valueString0 , ValueString . valueString0 , ValueString . valueString0 , ValueString . valueString0 ) ) ;
    // Registers the two attrs that read this tuple, 49 and 47, as its observers.
    attr [ 43 ] . setObserver ( attr [ 49 ] , attr [ 47 ] ) ;
    // Attr 45 is given ValueNothing as its expression.
    attr [ 45 ] . setExpr ( ValueNothing . valueNothing ) ;
    // Second part of the tuple; when it is filled and locked, node 46 receives Set with
    // Cache.c1.i167.
    attr [ 47 ] . setExpr ( new ExprSecond ( new VariableAttr ( attr [ 43 ] ) ) ) ;
    attr [ 47 ] . setRestriction ( new Restriction ( new ExprAndBool ( new ExprAnythingIn ( new VariableAttr ( attr [ 47 ] ) ) , new ExprIsLocked ( new VariableAttr ( attr [ 47 ] ) ) ) , new Expr [1] { new ActionSend ( node [ 46 ] , "Set" , new Expr [1] { Cache . c1 . i167 } ) } ) ) ;
    // First part of the tuple; when it is filled and locked, node 48 receives Set with
    // Cache.c1.i255.
    attr [ 49 ] . setExpr ( new ExprFirst ( new VariableAttr ( attr [ 43 ] ) ) ) ;
    attr [ 49 ] . setRestriction ( new Restriction ( new ExprAndBool ( new ExprAnythingIn ( new VariableAttr ( attr [ 49 ] ) ) , new ExprIsLocked ( new VariableAttr ( attr [ 49 ] ) ) ) , new Expr [1] { new ActionSend ( node [ 48 ] , "Set" , new Expr [1] { Cache . c1 . i255 } ) } ) ) ;
   } 
  } 
  } 
