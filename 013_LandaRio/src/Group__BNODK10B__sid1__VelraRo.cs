/*
 * Builds a form group holding an endless child and a button field. In buildRef, the group installs
 * a button handler that rewrites attribute 21 and gives attribute 2097 an empty starting
 * expression.
 */
using LandaRio.Delf.Base;


public class
   Group__BNODK10B__sid1__VelraRo : LandaRio.Delf.Base.Group {
   
   public Group__BNODK10B__sid1__VelraRo()
   {
   }


   public
   Group__BNODK10B__sid1__VelraRo(Form formRoot, LandaRio.Delf.Base.Section parent, string  name, int nodeNo)
       : 
       this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{
      name};
   }

   public
   Group__BNODK10B__sid1__VelraRo(Form formRoot, LandaRio.Delf.Base.Section parent, string []  names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      subNode = new Section[2];

         subNode[0] = new Endless__BNODK10B__sid1__VelraRo__Endless1 (formRoot, this, "Endless1", 2089);
         subNode[1] = new Field__StandardButton (formRoot, this, Cache.c1.f148, 2096);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (buildRef_hasBeenCalled == false) {
         base.buildRef();
      }

   // Children are built before the handler below is installed, and they are built again on each
   // buildRef call.
   for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
   }


   // On "Button", attribute 21 is replaced by the result of BKConnectToAccountRowManager applied
   // to its own current value, so the handler reads 21 before overwriting it.
   eventHandler = new EventHandler [] {
         new EventHandler ("Button", null, 0, new Expr [] {
            new ActionAssign (attr[21], new ExprExtFun ("BKConnectToAccountRowManager", Cache.c1.t110, new Expr [] {
               new VariableAttr (attr[21])}, Cache.c3.ta1038), false)})
      };


   // 2097 starts with no value.
   attr[2097].setExpr (ValueNothing.valueNothing);
}
}
