/// <summary>
/// Form group with one endless child section, node 136, whose "Button" handler passes attr[17] to
/// the external function "BKConnectToAccountRowManager" and assigns the result back into attr[17].
/// buildRef must run after construction to resolve the base once, then the child, then create the
/// handler.
/// </summary>
public class Group__BRINOLOR05__sid1__KnytBut :
   LandaRio.Delf.Base.Group {
   public Group__BRINOLOR05__sid1__KnytBut () {
   }
   public Group__BRINOLOR05__sid1__KnytBut (
   LandaRio.Delf.Base.Form formRoot ,
   LandaRio.Delf.Base.Section parent ,
   string name ,
   int nodeNo ) 
   : this ( formRoot , parent , (string[]) null , nodeNo ) {
      // Set only after the base constructor received null names.
      this.name = new string[] { name } ;
   }
   public Group__BRINOLOR05__sid1__KnytBut (
   LandaRio.Delf.Base.Form formRoot ,
   LandaRio.Delf.Base.Section parent ,
   string[] names ,
   int nodeNo ) 
   : base ( formRoot , parent , names , nodeNo ) {
      subNode = new LandaRio.Delf.Base.Section [] {
         new Endless__BRINOLOR05__sid1__KnytBut__Endless3 ( formRoot , this ,
         "Endless3" , 136 )
      } ;
   }
   public override void buildRef ( ) {
      LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
      LandaRio.Delf.Base.Section[] node = formRoot.node;
      initSubNodeHash ( ) ;
      if ( ! buildRef_hasBeenCalled ) {
         base.buildRef ( ) ;
      }
      for ( int i = 0 ; i < subNode.Length ; i++ ) {
         // The child resolves before the handler below is created.
         subNode [ i ].buildRef ( ) ;
      }
      // Replaced on every buildRef call; it reads and writes the same attribute, attr[17].
      this.eventHandler = new LandaRio.Delf.Base.EventHandler[] {
         new LandaRio.Delf.Base.EventHandler (
         "Button", null, 0, new LandaRio.Delf.Base.Expr [] {
            new LandaRio.Delf.Base.ActionAssign (
            attr [17] , 
            new LandaRio.Delf.Base.ExprExtFun (
            "BKConnectToAccountRowManager",
            Cache.c1.t110, new LandaRio.Delf.Base.Expr [] {
               new LandaRio.Delf.Base.VariableAttr (
               attr [17]
               )
            }, 
            Cache.c3.ta1038) , false)
         })
      } ;
   }
}
