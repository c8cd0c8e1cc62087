/*
 * Builds a print-button group with a boolean Test attribute and a standard button. Pressing Button
 * calls PrintNoteLines with a cached string and attrs[9], and stores the boolean it returns in
 * attrs[100], which otherwise starts as nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR330__sid1__udskrivBut : Group {
   public Group__BPR330__sid1__udskrivBut() {
   }
   public Group__BPR330__sid1__udskrivBut( Form formRoot, Section parent, string name, int nodeNo ): this( formRoot, parent, (string[]) null, nodeNo ) {
      this.name = new string[]{ name };
   }
   public Group__BPR330__sid1__udskrivBut( Form formRoot, Section parent, string[] names, int nodeNo ): base( formRoot, parent, names, nodeNo ){
      this.subNode = new Section[]{
         new Attr( formRoot, this, "Test", 100, Type.typeBool ),
         new Field__StandardButton( formRoot, this, Cache.c1.f149, 101 ),
   }	;}
   public override void buildRef() {Attr[] attrs = formRoot.attr;Section[] nodes = formRoot.node;
      this.initSubNodeHash();
      // The guard keeps base.buildRef to the first call; sub-node references are built on every
      // call.
      if( !this.buildRef_hasBeenCalled ){
         base.buildRef();
      }
      for( int i = 0; i < this.subNode.Length; i++ ){
         subNode[i].buildRef();
      }
// The print result is kept in attrs[100] until the next press or recalculation.
this.eventHandler = new EventHandler[]{ new EventHandler( "Button", null, 0, new Expr[]{
      	
         new ActionAssign( attrs[100], new ExprExtFun( "PrintNoteLines", Type.typeBool, new Expr[]{ Cache.c5.s2451, new VariableAttr( attrs[9] ) }, Cache.c3.ta1041 )
, false )
} )
};      	attrs[100].setExpr( 
      	ValueNothing.valueNothing
   );
attrs[102].setExpr( 
      	ValueNothing.valueNothing
   );
   }
}
