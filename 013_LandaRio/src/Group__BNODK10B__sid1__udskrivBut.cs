/*
 * Builds a form group with a boolean attribute named "Test" and a button field. Its button handler
 * stores the result of an external print call in that boolean, and buildRef also gives attributes
 * 2099 and 2101 empty starting expressions.
 */
using LandaRio.Delf.Base;


public class
   Group__BNODK10B__sid1__udskrivBut : LandaRio.Delf.Base.Group {
   
   public Group__BNODK10B__sid1__udskrivBut()
   {
   }


   public
   Group__BNODK10B__sid1__udskrivBut(Form formRoot, LandaRio.Delf.Base.Section parent, string  name, int nodeNo)
       : 
       this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{
      name};
   }

   public
   Group__BNODK10B__sid1__udskrivBut(Form formRoot, LandaRio.Delf.Base.Section parent, string []  names, int nodeNo)
      : base(formRoot, parent, names, nodeNo) {

      subNode = new Section[2];

         // The attribute is itself a child node, so the loop in buildRef builds it along with the
         // button.
         subNode[0] = new Attr (formRoot, this, "Test", 2099, Type.typeBool);
         subNode[1] = new Field__StandardButton (formRoot, this, Cache.c1.f149, 2100);
   }

   public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      if (buildRef_hasBeenCalled == false) {
         base.buildRef();
      }

   for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef ();
   }


   // On "Button", PrintNoteLines is called with a cached string and attribute 9, and its boolean
   // result is written into "Test" (2099).
   eventHandler = new EventHandler [] {
         new EventHandler ("Button", null, 0, new Expr [] {
            new ActionAssign (attr[2099], new ExprExtFun ("PrintNoteLines", Type.typeBool, new Expr [] {
               Cache.c6.s2879, 
               new VariableAttr (attr[9])}, Cache.c3.ta1041), false)})
      };


   // Both attributes begin without a value until the handler assigns 2099.
   attr[2099].setExpr (ValueNothing.valueNothing);
   attr[2101].setExpr (ValueNothing.valueNothing);
}
}
