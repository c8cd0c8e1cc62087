/*
 * Defines a group with one boolean attribute, "ShowPanel", which starts at 0. Its "Button" event
 * flips the attribute each time the event fires.
 */
using System;

using LandaRio.Delf.Base;

public class Group__B1246__sid1__Overforing : LandaRio.Delf.Base.Group
{
   public Group__B1246__sid1__Overforing()
   {
   }

   /// <summary>
   /// The single name is stored only after the chained constructor has passed null names to the
   /// base class.
   /// </summary>
   public Group__B1246__sid1__Overforing(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
   : this(formRoot, parent, (String[])null, nodeNo)
   {
      this.name = new String[] { name };
   }

   public Group__B1246__sid1__Overforing(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {

      subNode = new Section[]
      {
         new Attr(formRoot, this, "ShowPanel", 61, LandaRio.Delf.Base.Type.typeBool, 0)
      };
   }

   override public void buildRef()
   {
      Attr[] attr = formRoot.attr; // For easy access
      Section[] node = formRoot.node;  // For easy access
      initSubNodeHash();
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i=0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // The "Button" handler takes no parameters and assigns attr[61] the negation of its own
      // value. Two presses therefore return it to its starting state.
      eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
         new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[]) null, 0, new Expr[]
         {
            new ActionAssign(attr[61], new ExprNot(new VariableAttr(attr[61])), false)
         })
      };
      // attr[61] gets the expression 0 as its starting value.
      attr[61].setExpr(0);
   }
} // End of Group__B1246__sid1__Overforing
