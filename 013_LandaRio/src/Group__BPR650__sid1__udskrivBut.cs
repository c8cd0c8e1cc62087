/*
 * Defines a form group with a boolean attribute and a button field. Pressing the button stores the
 * boolean result of the external PrintNoteLines call in attribute 100. buildRef must run after
 * construction to link references, attach the handler and reset attributes 100 and 102 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR650__sid1__udskrivBut: Group
{
   public Group__BPR650__sid1__udskrivBut(): base()
   {
   }


   public Group__BPR650__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo):
      this(formRoot, parent, (string[])null, nodeNo)
   {
      // The chained constructor passes null names, so the single name is set afterwards as a
      // one-element array.
      this.name = new[] { name };
   }

   public Group__BPR650__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo):
      base(formRoot, parent, names, nodeNo)
   {
      subNode = new Section[]
      {
         new Attr(formRoot, this, "Test", 100, Type.typeBool),
         new Field__StandardButton(formRoot, this, Cache.c1.f149, 101)
      };
   }


   public override void buildRef()
   {
      Attr[] s = formRoot.attr;         // Making a local variable s allows for up to full speed access to attr table
      Section[] t = formRoot.node;

      initSubNodeHash();

      // Base linking is skipped once buildRef_hasBeenCalled is set, so repeated buildRef calls
      // relink only the sub-nodes.
      if (!buildRef_hasBeenCalled) base.buildRef();

      for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

      // The external call gets a cached string and the current value of attribute 9.
      eventHandler = new EventHandler[] 
      { 
         new EventHandler("Button", null, 0, new Expr[]
         {
            new ActionAssign(s[100], new ExprExtFun("PrintNoteLines", Type.typeBool,
                                                    new Expr[]
                                                    {
                                                       Cache.c5.s2451,
                                                       new VariableAttr(s[9])
                                                    },
                                                    Cache.c3.ta1041), false)
         } )
      };

      s[100].setExpr(ValueNothing.valueNothing);
      s[102].setExpr(ValueNothing.valueNothing);
   }
}
