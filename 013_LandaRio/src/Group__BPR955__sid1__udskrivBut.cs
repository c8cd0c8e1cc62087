/*
 * Builds a form group holding a boolean attribute named "Test" and a standard button. Its "Button"
 * event stores in attr[109] the boolean returned by the external PrintNoteLines call, which gets a
 * cached constant and attr[9]. buildRef runs the base setup, then each child's buildRef, then
 * installs the handler and clears attributes 109 and 111.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BPR955__sid1__udskrivBut: Group {
   public Group__BPR955__sid1__udskrivBut() {}
   public Group__BPR955__sid1__udskrivBut(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      String[] s = { name };
      this.name = s;
   }
   public Group__BPR955__sid1__udskrivBut(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      subNode = new Section[]{
         new Attr(formRoot, this, "Test", 109, Type.typeBool),
         new Field__StandardButton(formRoot, this, Cache.c1.f149, 110),
      };
   }
   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      initSubNodeHash();
      // The base setup is skipped once buildRef_hasBeenCalled is set, while the children are
      // rebuilt on every call.
      if (!buildRef_hasBeenCalled) {
      	 base.buildRef();
      }
      for (int i = 0; i < subNode.Length; ++i) {
      	  subNode[i].buildRef();
      }
      eventHandler = new EventHandler[]{
         new EventHandler("Button", null, 0, new Expr[]{                                              
            new ActionAssign(attr[109], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[]{Cache.c5.s2451,new VariableAttr(attr[9])}, Cache.c3.ta1041), false),
         }),
      };
      attr[109].setExpr(ValueNothing.valueNothing);
      attr[111].setExpr(ValueNothing.valueNothing);
   }
}
