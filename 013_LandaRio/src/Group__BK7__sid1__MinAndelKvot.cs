/*
 * Defines a group holding one fraction-currency field, node 105, whose buildRef wires attr 106 as
 * a computed amount fed by attributes 107 to 111, each a copy of another form attribute. Every
 * input names 106 as its observer, and 106 names attr 122.
 */
using LandaRio.Delf.Base;

public class Group__BK7__sid1__MinAndelKvot : Group {
  
  public Group__BK7__sid1__MinAndelKvot( ) {  }
  public Group__BK7__sid1__MinAndelKvot( Form formRoot, Section parent, string name, int nodeNo ) 
    : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] { name };
  }
  public Group__BK7__sid1__MinAndelKvot( Form formRoot, Section parent, string[] names, int nodeNo ) 
    : base( formRoot, parent, names, nodeNo ) {
    subNode = new Section[1];
    subNode[0] = new Field__FractionCurrency( formRoot, this, Cache.c1.f314, 105 );
  }
  public override void buildRef( ) {
    Attr  [] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash( );
    if (!buildRef_hasBeenCalled)  base.buildRef( );
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef( );
    // When attr 109 is true, attr 110 holds anything and attr 108 is above zero, 106 is ExprRound1
    // of 110 times 107 divided by 108; otherwise it is 110 times 111. The 108 > 0 test keeps the
    // division from running on a zero or negative divisor. Example: 110=1000, 107=3 and 108=4 give
    // ExprRound1 of 750; with 109 false and 111=0.25 the result is 250.
    attr[ 106 ].setExpr( 
                         new ExprIf( 
                           new ExprAndBool( 
                             new ExprAndBool( 
                               new VariableAttr( attr[ 109 ] ), 
                               new ExprAnythingIn( 
                                 new VariableAttr( attr[ 110 ] )
                               )
                             ), 
                             new ExprGtInt( 
                               new VariableAttr( attr[ 108 ] ), 
                               ValueInt.valueInt0 
                             )
                           ), 
                           new ExprRound1( 
                             new ExprDivDouble( 
                               new ExprMulDouble( 
                                 new VariableAttr( attr[ 110 ] ), 
                                 new VariableAttr( attr[ 107 ] )
                               ), 
                               new VariableAttr( attr[ 108 ] )
                             )
                           ), 
                           new ExprMulDouble( 
                             new VariableAttr( attr[ 110 ] ), 
                             new VariableAttr( attr[ 111 ] )
                           )
                         )
                       );
    // Attr 106 gets 0 decimals, set separately from the ExprRound1 call inside its expression.
    attr[ 106 ].Decimals = 0;
    attr[ 106 ].setObserver( new AttrRef[] {  attr[ 122 ]  } );
    // Each input copies one attribute: 107 from 126, 108 from 125, 109 from 127, 110 from 138 and
    // 111 from 124. Each also names 106 as its observer, matching 106's expression, so any new
    // input to that expression needs the same observer line.
    attr[ 107 ].setExpr( 
                         new VariableAttr( attr[ 126 ] )
                       );
    attr[ 107 ].setObserver(  attr[ 106 ]  );
    attr[ 108 ].setExpr( 
                         new VariableAttr( attr[ 125 ] )
                       );
    attr[ 108 ].setObserver( new AttrRef[] {  attr[ 106 ]  } );
    attr[ 109 ].setExpr( 
                         new VariableAttr( attr[ 127 ] )
                       );
    attr[ 109 ].setObserver(  attr[ 106 ]  );
    attr[ 110 ].setExpr( 
                         new VariableAttr( attr[ 138 ] )
                       );
    attr[ 110 ].setObserver( new AttrRef[] {  attr[ 106 ]  } );
    attr[ 111 ].setExpr( 
                         new VariableAttr( attr[ 124 ] )
                       );
    attr[ 111 ].setObserver(  attr[ 106 ]  );
  }
}
