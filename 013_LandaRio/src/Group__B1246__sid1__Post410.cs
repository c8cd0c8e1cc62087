/*
 * Defines a group holding a standard currency field and a radio currency field. Its buildRef
 * computes attr[66] from four other attributes unless attr[600] is set. A "Set" event can copy
 * that result into attr[64]. Restrictions on attr[66] send "Set" with Cache.c1.i261 to the radio
 * field at node[65]. All handlers and formulas are created inside buildRef.
 */
using System;

using LandaRio.Delf.Base;

public class Group__B1246__sid1__Post410 : LandaRio.Delf.Base.Group
{
   public Group__B1246__sid1__Post410()
   {
   }

   /// <summary>
   /// Names are stored after the chained constructor has passed null names to the base class.
   /// </summary>
   public Group__B1246__sid1__Post410(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
   : this(formRoot, parent, (String[])null, nodeNo)
   {
      this.name = new String[] { name };
   }

   public Group__B1246__sid1__Post410(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {

      subNode = new Section[]
      {
         new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 63)
         , new Field__RadioAlltidPCodeCurrency(formRoot, this, new String[]{ "F36", "", "20013" }, 65)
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
      // The "Set" handler copies attr[66] into attr[64] only when its integer argument equals
      // Cache.c1.i261 and attr[31] holds nothing. In every other case it runs Cache.c1.ea12.
      eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
         new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{ LandaRio.Delf.Base.Type.typeInt }, 1, new Expr[]
         {
            new ExprIf(
               new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i261), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[31])))),
               new ActionList( new Expr[]
               {
                  new ActionAssign(attr[64], new VariableAttr(attr[66]), false)
               }),
               new ActionList(Cache.c1.ea12)
            )
         })
      };
      // attr[64] starts with no value and shows zero decimals, so it stays empty until the "Set"
      // handler assigns it.
      attr[64].setExpr(ValueNothing.valueNothing);
      attr[64].Decimals = 0; 
      // When attr[600] is false, attr[66] is computed as attr[207] + attr[214] - attr[327] -
      // attr[210], so 100 + 20 - 30 - 10 gives 80. When attr[600] is true, attr[66] holds nothing.
      attr[66].setExpr(new ExprIf(
         new ExprNot(new VariableAttr(attr[600])),
         new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[207]), new VariableAttr(attr[214])), new VariableAttr(attr[327])), new VariableAttr(attr[210])),
         ValueNothing.valueNothing));
      attr[66].Decimals = 0; 
      // Whether attr[66] holds a value or not, one of the two restrictions sends "Set" with
      // Cache.c1.i261 to node[65].
      attr[66].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(attr[66])), new Expr[]
      {
         new ActionSend(node[65], "Set", new Expr[] { Cache.c1.i261 })
      }), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[66]))), new Expr[]
      {
         new ActionSend(node[65], "Set", new Expr[] { Cache.c1.i261 })
      }));
      // attr[66] is given six references through setObserver: three direct attributes and three
      // selection references.
      attr[66].setObserver(new AttrRef[]
      {
         attr[275]
         , attr[273]
         , attr[472]
         , new AttrRefWithSelection(89, 124, 2, 7)
         , new AttrRefWithSelection(5, 283, 2, 1)
         , new AttrRefWithSelection(13, 2550, 2, 1)
      });
   }
} // End of Group__B1246__sid1__Post410
