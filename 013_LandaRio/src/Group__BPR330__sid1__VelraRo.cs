/*
 * Builds a group with an endless sub-node and a standard button. Its Button handler passes
 * attrs[17] to BKConnectToAccountRowManager and writes the returned value back into attrs[17], so
 * each press starts from the previous result.
 */
using LandaRio.Delf.Base;

public class Group__BPR330__sid1__VelraRo : Group {
   public Group__BPR330__sid1__VelraRo() {
   }
   public Group__BPR330__sid1__VelraRo( Form formRoot, Section parent, string name, int nodeNo ): this( formRoot, parent, (string[]) null, nodeNo ) {
      this.name = new string[]{ name };
   }
   public Group__BPR330__sid1__VelraRo( Form formRoot, Section parent, string[] names, int nodeNo ): base( formRoot, parent, names, nodeNo ){
      this.subNode = new Section[]{
         new Endless__BPR330__sid1__VelraRo__Endless1( formRoot, this, "Endless1", 90 ),
         new Field__StandardButton( formRoot, this, Cache.c1.f148, 97 ),
   }	;}
   public override void buildRef() {Attr[] attrs = formRoot.attr;Section[] nodes = formRoot.node;
      this.initSubNodeHash();
      // base.buildRef runs only on the first call; the sub-nodes and the handler are set again on
      // every call.
      if( !this.buildRef_hasBeenCalled ){
         base.buildRef();
      }
      for( int i = 0; i < this.subNode.Length; i++ ){
         subNode[i].buildRef();
      }
this.eventHandler = new EventHandler[]{ new EventHandler( "Button", null, 0, new Expr[]{
      	
         new ActionAssign( attrs[17], new ExprExtFun( "BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{ new VariableAttr( attrs[17] ) }, Cache.c3.ta1038 )
, false )
} )
};      	attrs[98].setExpr( 
      	ValueNothing.valueNothing
   );
   }
}
