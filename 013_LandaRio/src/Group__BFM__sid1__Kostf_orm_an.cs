/*
 * Builds a form group of five child fields, then in buildRef attaches formulas, zero-decimal
 * rounding and observer lists to attr[74] through attr[82] of the form-wide attr array. The
 * constructors only create the children. buildRef then links the base and the children, installs a
 * PF8 handler that zeroes attr[80] and attr[76], and sets the expressions. attr[76] is a
 * difference of two indexed sums. attr[80] feeds attr[82], which follows the same date-gated
 * structure as attr[65] in Group__BFM__sid1__Bostadsf_orm_an, with attr[80] in place of attr[63].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BFM__sid1__Kostf_orm_an: Group
{
   public Group__BFM__sid1__Kostf_orm_an() {}
   
   /// <summary>
   /// The base and the children are built under null names; only then is the single name stored as
   /// a one-element array.
   /// </summary>
   public Group__BFM__sid1__Kostf_orm_an(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
   {  
      string[] s = {name};
      this.name = s;
   }

   public Group__BFM__sid1__Kostf_orm_an(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
   {  
      // Children take node numbers from 73 to 81 in steps of two, each with a field descriptor
      // from Cache.c1.
      subNode = new Section[5];
      subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f125, 73);
      subNode[1] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 75);
      subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f459, 77);
      subNode[3] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 79);
      subNode[4] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 81);
   }
   
   override public void buildRef() 
   {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;
      initSubNodeHash();
      // Base linking runs only while buildRef_hasBeenCalled is false. The children, the handler
      // and the expressions are redone on every call.
      if (!buildRef_hasBeenCalled) 
      {
         base.buildRef();
      }
      System.Int32 I1;
      for (I1 = 0; I1 < subNode.Length; I1++)
      {
         subNode[I1].buildRef();
      }
      // The PF8 handler assigns 0 to attr[80] and then to attr[76], replacing any earlier handler
      // array.
      EventHandler[] eh = {new EventHandler("PF8", null, 0, 
         new Expr[] {
            new ActionAssign(attr[80], ValueInt.New(0), true), new ActionAssign(attr[76], ValueInt.New(0), true)  
         })};
      eventHandler = eh;
      // attr[74] and attr[78] stay ValueNothing and have no rounding or observers.
      attr[74].setExpr(
         ValueNothing.valueNothing);
      // attr[76] is the sum over (195, 50, 1) minus the sum over (195, 52, 1), wrapped in
      // ExprMakeDefined. For example, sums of 900 and 300 give 600.
      attr[76].setExpr(
         new ExprMakeDefined(
            new ExprSubDouble(
               new ExprSum(
                  new VariableAttr(
                     new AttrRefWithIndex(
                        195, 50, 1
                     )
                  )
               ), new ExprSum(
                  new VariableAttr(
                     new AttrRefWithIndex(
                        195, 52, 1
                     )
                  )
               )
            )
         )
      );
      attr[76].Decimals = 0;
      // attr[221] is also the observer passed for attr[71] in the other group.
      attr[76].setObserver(
         attr[221]);
      attr[78].setExpr(
         ValueNothing.valueNothing);
      // attr[80] is the plain sum over (195, 54, 1), with no Cache.c1.i368 factor, unlike attr[63]
      // in the other group.
      attr[80].setExpr(
         new ExprMakeDefined(
            new ExprSum(
               new VariableAttr(
                  new AttrRefWithIndex(
                     195, 54, 1
                  )
               )
            )
         )
      );
      attr[80].Decimals = 0;
      // attr[82] is passed here because its expression reads attr[80].
      attr[80].setObserver(
         attr[143], 
         attr[82]);
      // If attr[80] has a value and ExprIsLocked gives 0 for it, attr[82] is the sum over (195,
      // 38, 1), with no Cache.c1.i368 factor, unlike attr[65]. Otherwise, under VariableLocal(0)
      // or VariableLocal(1), it is attr[80] plus Arbetsgivaravgift_141 or Ålderspensionsavgift_146
      // times attr[80], passed through ExprTrunc1. Failing both, it is attr[80] itself. With
      // attr[80] at 2000 and a function result of 0.25, ExprTrunc1 receives 2500. The bindings
      // test the year of attr[193] against Cache.c15.i7222 and Cache.c15.i7223 exactly as in the
      // other group.
      attr[82].setExpr(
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
                        attr[80]
                     )
                  ), new ExprEqqInt(
                     new ExprIsLocked(
                        new VariableAttr(
                           attr[80]
                        )
                     ), ValueInt.New(0)
                  )
               ), new ExprMakeDefined(
                  new ExprSum(
                     new VariableAttr(
                        new AttrRefWithIndex(
                           195, 38, 1
                        )
                     )
                  )
               ), new ExprIf(
                  new ExprAndBool(
                     new VariableLocal(0), 
                     new ExprAnythingIn(
                        new VariableAttr(
                           attr[80]
                        )
                     )
                  ), new ExprTrunc1(
                     new ExprAddDouble(
                        new ExprMulDouble(
                           new ExprFun(
                              FunUserDef.Arbetsgivaravgift_141, 
                              new Expr[] {Cache.c1.i141}
                           ), new VariableAttr(
                              attr[80]
                           )
                        ), new VariableAttr(
                           attr[80]
                        )
                     )
                  ), new ExprIf(
                     new ExprAndBool(
                        new VariableLocal(1), 
                        new ExprAnythingIn(
                           new VariableAttr(
                              attr[80]
                           )
                        )
                     ), new ExprTrunc1(
                        new ExprAddDouble(
                           new ExprMulDouble(
                              new ExprFun(
                                 FunUserDef.Ålderspensionsavgift_146, 
                                 new Expr[] {Cache.c1.i141}
                              ), new VariableAttr(
                                 attr[80]
                              )
                           ), new VariableAttr(
                              attr[80]
                           )
                        )
                     ), new VariableAttr(
                        attr[80]
                     )
                  )
               )
            )
         )
      );
      // This keeps zero decimals, like every computed entry in both groups.
      attr[82].Decimals = 0;
      // attr[205] is also the observer of attr[65], so the date-gated results of both groups reach
      // one shared entry.
      attr[82].setObserver(
         attr[205]);
   }
   
}
