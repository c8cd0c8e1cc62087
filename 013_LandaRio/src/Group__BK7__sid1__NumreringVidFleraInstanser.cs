/*
 * Defines a group holding attribute node 113 and a standard-amount field, node 114. Its buildRef
 * makes 113 mirror an indexed reference into attr 187. Whenever that value is present, it stores
 * in attr 115 the 1-based position of attr 8's value within the sorted list. Attr 115 starts as
 * nothing and names attr 70 as its observer.
 */
using LandaRio.Delf.Base;

public class Group__BK7__sid1__NumreringVidFleraInstanser : Group {
  
  public Group__BK7__sid1__NumreringVidFleraInstanser( ) {  }
  public Group__BK7__sid1__NumreringVidFleraInstanser( Form formRoot, Section parent, string name, int nodeNo ) 
    : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] { name };
  }
  public Group__BK7__sid1__NumreringVidFleraInstanser( Form formRoot, Section parent, string[] names, int nodeNo ) 
    : base( formRoot, parent, names, nodeNo ) {
    subNode = new Section[2];
    // Node 113 is a bare attribute with the cached type t725 and one name, while the field beside
    // it takes a three-element names array.
    subNode[0] = new Attr( formRoot, this, "NumreringVidFleraInstanser", 113, Cache.c2.t725 );
    subNode[1] = new Field__StandardAmount( formRoot, this, new string[] { "F27", "", "7014" }, 114 );
  }
  public override void buildRef( ) {
    Attr  [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash( );
    if (!buildRef_hasBeenCalled)  base.buildRef( );
    int i;
    for (i = 0; i < subNode.Length; i++) subNode[i].buildRef( );
    // The same AttrRefWithIndex(187, 8, 1) supplies both 113's value and the list searched below,
    // so the two read identical data.
    attr[ 113 ].setExpr( 
                         new VariableAttr( new AttrRefWithIndex( 187, 8, 1 ) )
                       );
    // This fires only when 113 holds anything. It pairs 1..length(list) with the list sorted by
    // lessthan_491, keeps the first element of each pair whose second equals attr 8, and takes the
    // head of those matches. Example: if the sort yields [10, 20, 30] and attr 8 is 20, the pairs
    // are (1,10), (2,20), (3,30), the matches are [2], and 115 becomes 2. With duplicates, head
    // picks the lowest position.
    attr[ 113 ].setRestriction( 
                                new Restriction( 
                                  new ExprAnythingIn( 
                                    new VariableAttr( attr[ 113 ] )
                                  ), 
                                 new Expr[] {
                                   new ActionAssign( 
                                     attr[ 115 ], 
                                     new ExprHead( 
                                       new ExprForall( 
                                         new ExprEqqInt( 
                                           new ExprSecond( 
                                             new VariableLocal( 0 )
                                           ), 
                                           new VariableAttr( attr[ 8 ] )
                                         ), 
                                         new ExprFirst( new VariableLocal( 0 ) ), 
                                         new ExprZip( 
                                           new Expr[] {
                                             new ExprFromToIncl( 
                                               ValueInt.valueInt1, 
                                               new ExprLength( 
                                                 new VariableAttr( new AttrRefWithIndex( 187, 8, 1 ) ) 
                                               ) 
                                             ), 
                                             new ExprSort( 
                                               new ExprFun( FunUserDef.lessthan_491, new Expr[] {
                                                 new VariableLocal( 0 ), 
                                                 new VariableLocal( 1 )
                                               } 
                                             ), 
                                               new VariableAttr( new AttrRefWithIndex( 187, 8, 1 ) ) 
                                             )
                                           }
                                         )
                                       ), 
                                       false 
                                     ), 
                                     false 
                                   )
                                 }
                               )
                             );
    // The default is nothing, so 115 only holds a number after the restriction on 113 assigns one.
    attr[ 115 ].setExpr( 
                         ValueNothing.valueNothing 
                       );
    attr[ 115 ].setObserver(  attr[ 70 ]  );
  }
}
