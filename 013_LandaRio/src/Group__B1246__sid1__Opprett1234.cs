/*
 * Defines a form group holding an instance-number attribute named "Test" and a true/false radio
 * field. Its buildRef sets the group's formulas and attaches a "Set" handler. The handler can call
 * the external CreateForm or DeleteForm, depending on the integer it receives and the states of
 * attr[58], attr[8] and attr[56]. The group's restrictions on attr[58] send "Set" to the radio
 * field at node[57]. The handler, the restrictions and the formulas are all created inside
 * buildRef, so none of them exists until buildRef has run.
 */
using System;

using LandaRio.Delf.Base;

public class Group__B1246__sid1__Opprett1234 : LandaRio.Delf.Base.Group
{
   public Group__B1246__sid1__Opprett1234()
   {
   }

   /// <summary>
   /// Chains to the array constructor with null names, then wraps the single name in an array after
   /// the base constructor has run.
   /// </summary>
   public Group__B1246__sid1__Opprett1234(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
   : this(formRoot, parent, (String[])null, nodeNo)
   {
      this.name = new String[] { name };
   }

   public Group__B1246__sid1__Opprett1234(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, String[] names, int nodeNo)
   : base(formRoot, parent, names, nodeNo)
   {

      // The numbers 56 and 57 passed here are the same indices buildRef later reads as attr[56]
      // and node[57].
      subNode = new Section[]
      {
         new Attr(formRoot, this, "Test", 56, LandaRio.Delf.Base.Type.typeInstanceNo, 0)
         , new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f338, 57, 0)
      };
   }

   override public void buildRef()
   {
      Attr[] attr = formRoot.attr; // For easy access
      Section[] node = formRoot.node;  // For easy access
      initSubNodeHash();
      // The base class's references are built only on the first pass, while the sub-nodes are
      // rebuilt on every call.
      if (!buildRef_hasBeenCalled)
      {
         base.buildRef();
      }
      for (int i=0; i < subNode.Length; i++)
         subNode[i].buildRef();
      // The "Set" handler takes one integer. When IsEvalOn(1) holds, it compares that integer with
      // Cache.c1.i340. If they match and attr[58] is true, it calls CreateForm. If they match,
      // attr[58] is false and attr[8] differs from attr[56], it calls DeleteForm instead. Any
      // other case runs Cache.c1.ea12. For example, a matching integer with attr[58] false and
      // attr[8] equal to attr[56] calls neither function.
      eventHandler = new LandaRio.Delf.Base.EventHandler[]
      {
         new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[]{ LandaRio.Delf.Base.Type.typeInt }, 1, new Expr[]
         {
            new ExprIf(
               new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[]
               {
                  ValueInt.New(1)
               }, Cache.c1.ta10),
               new ActionList( new Expr[]
               {
                  new ExprIf(
                     new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i340), new VariableAttr(attr[58])),
                     new ActionList(new Expr[]
                     {
                        new ExprExtFun("CreateForm", LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[]
                        {
                           Cache.c9.s4222
                           , new VariableAttr(attr[8])
                        }, Cache.c1.ta278)
                     }),
                     new ActionList(new Expr[]
                     {
                        new ExprIf(
                           new ExprAndBool(
                              new ExprAndBool(
                                 new ExprEqqInt(new VariableLocal(0), Cache.c1.i340),
                                 new ExprNot(new VariableAttr(attr[58]))),
                              new ExprNeqInt(new VariableAttr(attr[8]), new VariableAttr(attr[56]))),
                           new ActionList(new Expr[]
                           {
                              new ExprExtFun("DeleteForm", LandaRio.Delf.Base.Type.typeInstanceNo, new Expr[]
                              {
                                 Cache.c9.s4222
                                 , new VariableAttr(attr[8])
                              }, Cache.c1.ta278)
                           }),
                           new ActionList(Cache.c1.ea12)
                        )
                     })
                  )
               }),
               new ActionList(Cache.c1.ea12)
            )
         })
      };
      attr[56].setExpr(0);
      // attr[58] is true whenever the attribute reached through the indexed reference (15, 8, 1)
      // is not empty.
      attr[58].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
      // Both restrictions send "Set" with Cache.c1.i340 to node[57], one when attr[58] holds and
      // one when it equals 0.
      attr[58].setRestriction(new Restriction(new VariableAttr(attr[58]), new Expr[]
      {
         new ActionSend(node[57], "Set", new Expr[] { Cache.c1.i340 })
      }), new Restriction(new ExprEqqInt(new VariableAttr(attr[58]), ValueInt.New(0)), new Expr[]
      {
         new ActionSend(node[57], "Set", new Expr[] { Cache.c1.i340 })
      }));
      // attr[58] is given six references through setObserver: four direct attributes and two
      // selection references.
      attr[58].setObserver(new AttrRef[]
      {
         attr[240]
         , attr[237]
         , attr[161]
         , attr[19]
         , new AttrRefWithSelection(15, 99, 2, 1)
         , new AttrRefWithSelection(15, 45, 2, 1)
      });
      // attr[59] gets the same non-empty test as attr[58] but has no restrictions or observer
      // references.
      attr[59].setExpr(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(15, 8, 1)))));
   }
} // End of Group__B1246__sid1__Opprett1234
