/*
 * Builds a form group holding an endless section and a standard button. Its "Button" event
 * replaces attr[17] with the result of the external BKConnectToAccountRowManager call on
 * attr[17]'s current value. buildRef indexes formRoot.attr, so the form's attribute table must be
 * filled before it runs.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPR955__sid1__VelraRo: Group {
   public Group__BPR955__sid1__VelraRo() {}
   /// <summary>
   /// Chains to the array constructor with null names, then stores the single name as a one-element
   /// array, so the base constructor itself sees null.
   /// </summary>
   public Group__BPR955__sid1__VelraRo(Form formRoot, Section parent, String name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
      String[] s = { name };
      this.name = s;
   }
   public Group__BPR955__sid1__VelraRo(Form formRoot, Section parent, String[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
      subNode = new Section[]{
         new Endless__BPR955__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99),
         new Field__StandardButton(formRoot, this, Cache.c1.f148, 106),
      };
   }
   override public void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      
      initSubNodeHash();
      if (!buildRef_hasBeenCalled) {
      	 base.buildRef();
      }
      for (int i = 0; i < subNode.Length; ++i) {
      	  subNode[i].buildRef();
      }
      eventHandler = new EventHandler[]{
         new EventHandler("Button", null, 0, new Expr[]{                                              
            new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false),
         }),
      };
      attr[107].setExpr(ValueNothing.valueNothing);
   }
}
