/*
 * Builds a form group of five child fields, then in buildRef attaches formulas, zero-decimal
 * rounding and observer lists to attr[63] through attr[71] of the form-wide attr array. The
 * constructors only create the children. buildRef then links the base and the children, installs a
 * PF8 handler that zeroes attr[63] and attr[71], and sets the expressions. attr[65] is derived
 * from attr[63] and from the year of attr[193]. attr[71] is computed on its own from a single
 * indexed sum.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFM__sid1__Bostadsf_orm_an: Group
{
   public Group__BFM__sid1__Bostadsf_orm_an() {}
   
   /// <summary>
   /// Runs the array constructor with null names first, so the base and all five children exist
   /// before the single name is wrapped in a one-element array and stored in this.name.
   /// </summary>
   public Group__BFM__sid1__Bostadsf_orm_an(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {  
      string[] s = {name};
      this.name = s;
   }

   public Group__BFM__sid1__Bostadsf_orm_an(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {  
      // Each child gets this group as parent, a field descriptor from Cache.c1 and its own node
      // number; the numbers run from 62 to 70 in steps of two.
      subNode = new Section[5];
      subNode[0] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 62);
      subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 64);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f318, 66);
      subNode[3] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f354, 68);
      subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 70);
   }
   
   override public void buildRef() 
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      // The sub-node hash is set up on every call, before the base linking and before the children
      // are linked.
      initSubNodeHash();
      // base.buildRef is skipped once buildRef_hasBeenCalled is true, but the rest of the method
      // still runs on each call and replaces the handler and all expressions.
      if (!buildRef_hasBeenCalled) 
      {
         base.buildRef();
      }
      System.Int32 I1;
      // Children are linked before this group attaches its own expressions.
      for (I1 = 0; I1 < subNode.Length; I1++)
      {
         subNode[I1].buildRef();
      }
      // A single PF8 handler whose two actions assign 0 to attr[63] and then to attr[71]; it
      // replaces any earlier eventHandler array.
      EventHandler[] eh = {new EventHandler("PF8", null, 0, 
         new Expr[] {
            new ActionAssign(attr[63], ValueInt.New(0), true), new ActionAssign(attr[71], ValueInt.New(0), true)  
         })};
      eventHandler = eh;
      // When the sum over reference (119, 37, 1) is above 0, attr[63] is that sum times
      // Cache.c1.i368. When it is 0 or below, attr[63] is the sum over (119, 39, 1) times the same
      // factor. If neither comparison holds, attr[63] is ValueNothing. A first sum of 0 therefore
      // selects the second branch.
      attr[63].setExpr(
         new ExprIf(
            new ExprGtDouble(
               new ExprSum(
                  new VariableAttr(
                     new AttrRefWithIndex(
                        119, 37, 1
                     )
                  )
               ), ValueInt.valueInt0
            ), new ExprMakeDefined(
               new ExprMulDouble(
                  new ExprSum(
                     new VariableAttr(
                        new AttrRefWithIndex(
                           119, 37, 1
                        )
                     )
                  ), Cache.c1.i368
               )
            ), new ExprIf(
               new ExprLeDouble(
                  new ExprSum(
                     new VariableAttr(
                        new AttrRefWithIndex(
                           119, 37, 1
                        )
                     )
                  ), ValueInt.valueInt0
               ), new ExprMakeDefined(
                  new ExprMulDouble(
                     new ExprSum(
                        new VariableAttr(
                           new AttrRefWithIndex(
                              119, 39, 1
                           )
                        )
                     ), Cache.c1.i368
                  )
               ), ValueNothing.valueNothing
            )
         )
      );
      attr[63].Decimals = 0;
      // attr[65] is one of the two entries passed here, and its expression below reads attr[63].
      attr[63].setObserver(
         attr[143], 
         attr[65]);
      // If attr[63] has a value and ExprIsLocked gives 0 for it, attr[65] is the sum over (119,
      // 70, 1) times Cache.c1.i368. Otherwise, under VariableLocal(0) or VariableLocal(1), it is
      // attr[63] plus Arbetsgivaravgift_141 or Ålderspensionsavgift_146 times attr[63], passed
      // through ExprTrunc1. Failing both, it is attr[63] itself. The first binding holds when
      // attr[193] is empty or its year is above Cache.c15.i7222. The second holds when attr[193]
      // has a value whose year lies from Cache.c15.i7223 to Cache.c15.i7222, so the two bindings
      // never hold together.
      attr[65].setExpr(
         new ExprLocBind(
            new LocBind[] {
               new LocBind(
                  0, 
                  new ExprOrBool(
                     new ExprNot(
                        new ExprAnythingIn(
                           new VariableAttr(
                              attr[193]
                           )
                        )
                     ), new ExprGtInt(
                        new ExprYear(
                           new ExprDate(
                              new VariableAttr(
                                 attr[193]
                              )
                           )
                        ), Cache.c15.i7222
                     )
                  )
               ), 
               new LocBind(
                  0, 
                  new ExprAndBool(
                     new ExprAndBool(
                        new ExprAnythingIn(
                           new VariableAttr(
                              attr[193]
                           )
                        ), new ExprLeInt(
                           new ExprYear(
                              new ExprDate(
                                 new VariableAttr(
                                    attr[193]
                                 )
                              )
                           ), Cache.c15.i7222
                        )
                     ), new ExprGeInt(
                        new ExprYear(
                           new ExprDate(
                              new VariableAttr(
                                 attr[193]
                              )
                           )
                        ), Cache.c15.i7223
                     )
                  )
               )
            }, 
            new ExprIf(
               new ExprAndBool(
                  new ExprAnythingIn(
                     new VariableAttr(
                        attr[63]
                     )
                  ), new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(
                           attr[63]
                        )
                     ), ValueInt.New(0)
                  )
               ), new ExprMakeDefined(
                  new ExprMulDouble(
                     new ExprSum(
                        new VariableAttr(
                           new AttrRefWithIndex(
                              119, 70, 1
                           )
                        )
                     ), Cache.c1.i368
                  )
               ), new ExprIf(
                  new ExprAndBool(
                     new VariableLocal(0), 
                     new ExprAnythingIn(
                        new VariableAttr(
                           attr[63]
                        )
                     )
                  ), new ExprTrunc1(
                     new ExprAddDouble(
                        new ExprMulDouble(
                           new ExprFun(
                              FunUserDef.Arbetsgivaravgift_141, 
                              new Expr[] {Cache.c1.i141}
                           ), new VariableAttr(
                              attr[63]
                           )
                        ), new VariableAttr(
                           attr[63]
                        )
                     )
                  ), new ExprIf(
                     new ExprAndBool(
                        new VariableLocal(1), 
                        new ExprAnythingIn(
                           new VariableAttr(
                              attr[63]
                           )
                        )
                     ), new ExprTrunc1(
                        new ExprAddDouble(
                           new ExprMulDouble(
                              new ExprFun(
                                 FunUserDef.Ålderspensionsavgift_146, 
                                 new Expr[] {Cache.c1.i141}
                              ), new VariableAttr(
                                 attr[63]
                              )
                           ), new VariableAttr(
                              attr[63]
                           )
                        )
                     ), new VariableAttr(
                        attr[63]
                     )
                  )
               )
            )
         )
      );
      // With attr[63] at 1000 and a function result of 0.5, a local-gated branch hands 1500 to
      // ExprTrunc1.
      attr[65].Decimals = 0;
      // attr[205] is the only entry passed to setObserver for attr[65]. No expression in this
      // group reads attr[65].
      attr[65].setObserver(
         attr[205]);
      // attr[67] and attr[69] get ValueNothing as their expression and have no rounding or
      // observers set.
      attr[67].setExpr(
         ValueNothing.valueNothing);
      attr[69].setExpr(
         ValueNothing.valueNothing);
      // attr[71] is the sum over (119, 62, 1) times Cache.c1.i368, wrapped in ExprMakeDefined. The
      // PF8 handler also assigns 0 to it directly.
      attr[71].setExpr(
         new ExprMakeDefined(
            new ExprMulDouble(
               new ExprSum(
                  new VariableAttr(
                     new AttrRefWithIndex(
                        119, 62, 1
                     )
                  )
               ), Cache.c1.i368
            )
         )
      );
      attr[71].Decimals = 0;
      // attr[221] is passed as an observer of attr[76] in Group__BFM__sid1__Kostf_orm_an as well,
      // so both groups feed the same shared entry.
      attr[71].setObserver(
         attr[221]);
   }
   
}
