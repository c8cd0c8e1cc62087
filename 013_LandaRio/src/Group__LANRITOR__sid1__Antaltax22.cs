/*
 * Builds one form group with an amount attribute numbered 202 and two fields numbered 203 and 205,
 * then wires their formulas. The constructors only create the sub nodes. buildRef, called
 * afterwards, runs the base wiring once and lets each sub node resolve itself. It then sets a PF8
 * handler and the formulas of entries 202, 204 and 206 in the shared formRoot.attr table, with 202
 * notifying 204 and 204 notifying 591.
 */
using  LandaRio.Delf.Base;

/// <summary>Used when generating code. it contains meta knowledge
/// of delf expressions. So that evaluation may be done by
/// objects of this class.
/// </summary>
public class Group__LANRITOR__sid1__Antaltax22 : Group
{
	public Group__LANRITOR__sid1__Antaltax22()
	{}

 /// <summary>
 /// The sub nodes are built with null names first, and only then is the given name stored as a
 /// one-element array.
 /// </summary>
 public Group__LANRITOR__sid1__Antaltax22( Form formRoot , Section parent , string   name  , int    nodeNo ) : this( formRoot , parent , (string[]) null , nodeNo )
 {
  string[] local0;
  local0 = new string[]{
   name
  };
  this.name = local0;
 }

  public Group__LANRITOR__sid1__Antaltax22( Form formRoot , Section parent , string[] names , int    nodeNo ) : base( formRoot , parent ,   names , nodeNo )
 {

  subNode = new Section[3];

  // buildRef later addresses this attribute as attr[202] when it attaches its formula.
  subNode[0] = new Attr( formRoot , this , "Position1" ,  202 , Type.typeAmount );
  subNode[1] = new Field__StandardAmount( formRoot , this , Cache.c12.f5532 ,  203 );
  subNode[2] = new Field__StandardBitBtn( formRoot , this , Cache.c12.f5523 ,  205 );
 }

 public override void buildRef()
 {
  Attr   [] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag keeps base.buildRef from running again on a second call, while initSubNodeHash and
  // the sub node loop still run every time.
  if (!buildRef_hasBeenCalled)
  {
   base.buildRef();
  }
  int i = 0;
  for (    ; i < subNode.Length ; ++ i)
  {
   subNode[i].buildRef();
  }
   // Attribute 202 zips four columns reached through attr[22] (205, 270, 293 and 203 of table
   // 154). It filters the zipped tuples on their first, second and fourth elements against
   // Cache.c5.i2032 and Cache.c5.s2476, then keeps the third element of the last tuple that
   // passes. Attribute 204 searches columns 224 and 293 for an entry equal to 202 and takes the
   // head of the result. PF8 resets 204 to 0.
   eventHandler = new EventHandler[]{
   new EventHandler( "PF8" , null , 0 ,  new Expr[]{
/* 204 */                 new ActionAssign( attr[204] , ValueInt.New( 0 ) , true )
                }  )
   };
  /* 202 */ attr[202].setExpr( new ExprMakeDefined( new ExprLast( new ExprForall( new ExprAndBool( new ExprAnythingIn( new ExprFirst( new VariableLocal( 0 ) ) ) , new ExprOrBool( new ExprLtInt( new ExprFirst( new VariableLocal( 0 ) ) , Cache.c5.i2032 ) , new ExprAndBool( new ExprAndBool( new ExprEqqInt( new ExprFirst( new VariableLocal( 0 ) ) , Cache.c5.i2032 ) , new ExprEqqString( new ExprFourth( new VariableLocal( 0 ) ) , Cache.c5.s2476 ) ) , new ExprNot( new ExprSecond( new VariableLocal( 0 ) ) ) ) ) ) , new ExprThird( new VariableLocal( 0 ) ) , new ExprZip( new Expr[]{ new VariableAttr( new AttrRefWithIndex( 154 , /* 205 */ 205 , 7 , new VariableAttr( attr[22] ) ) ), new VariableAttr( new AttrRefWithIndex( 154 , /* 270 */ 270 , 7 , new VariableAttr( attr[22] ) ) ), new VariableAttr( new AttrRefWithIndex( 154 , /* 293 */ 293 , 7 , new VariableAttr( attr[22] ) ) ), new VariableAttr( new AttrRefWithIndex( 154 , /* 203 */ 203 , 7 , new VariableAttr( attr[22] ) ) ) } ) , false ) ) ) );
/* 202 */ attr[202].setObserver( /* 204 */ attr[204] );
  /* 204 */ attr[204].setExpr( new ExprMakeDefined( new ExprHead( new ExprForall( new ExprEqqInt( new VariableLocal( 1 ) , new VariableAttr( /* 202 */ attr[202] ) ) , new VariableLocal( 0 ) , new VariableAttr( new AttrRefWithIndex( 154 , /* 224 */ 224 , 7 , new VariableAttr( attr[22] ) ) ) , new VariableAttr( new AttrRefWithIndex( 154 , /* 293 */ 293 , 7 , new VariableAttr( attr[22] ) ) ) , false ) ) ) );
/* 204 */ attr[204].setObserver( /* 591 */ attr[591] );
  /* 206 */ attr[206].setExpr( ValueNothing.valueNothing );
 }
} // class Group__LANRITOR__sid1__Antaltax22
