/*
 * Builds expression trees that map the integer in local variable 0 to a result through nested
 * ExprIf nodes, where the first test that holds decides and ValueNothing ends the chain when none
 * does. HyreshusHalv_161_class and HyreshusHel_162_class run the same tests in the same order and
 * differ only in the cached values they return. HyreshusUnderlagHalv_163_class instead computes
 * its results by calling HyreshusBeloppHalv_159 with fixed keys, dividing and rounding. Each m()
 * only assembles nodes, and evaluation happens wherever the returned Expr is run.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef {
   ///<Summary>
   ///  Hyreshus beloppHel
   ///</Summary>
   private partial class HyreshusBeloppHel_160_class{
      /// <summary>
      /// The constructor sets nothing, so instances of this class carry no state from it.
      /// </summary>
      public HyreshusBeloppHel_160_class(){
      }
   }
   /// <summary>
   /// Picks one of four cached results for local 0, or nothing, using the same test sequence as
   /// HyreshusHel_162_class.
   /// </summary>
   private class HyreshusHalv_161_class{
      /// <summary>
      /// Each call allocates new comparison and ExprIf nodes; only the leaves come from Cache,
      /// ValueInt and ValueNothing.
      /// </summary>
      public Expr m(){
         // Tests run outermost first, so a value of 2000 or less yields c23.f11063 even if it also
         // equals a later key. Each of the six equality keys yields c25.f12019. Next, a value in
         // the inclusive range c6.i2815 to c3.i1409 yields c23.f11073, so a listed key inside that
         // range still takes the equality result. A value at or above c6.i2870 yields c25.f12013,
         // and any value that passes none of these gives ValueNothing.
         return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt2000), (Expr)Cache.c23.f11063, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4479), (Expr)Cache.c25.f12019, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4480), (Expr)Cache.c25.f12019, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2735), (Expr)Cache.c25.f12019, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2742), (Expr)Cache.c25.f12019, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2748), (Expr)Cache.c25.f12019, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2701), (Expr)Cache.c25.f12019, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2815), (Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409)), (Expr)Cache.c23.f11073, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)Cache.c25.f12013, (Expr)ValueNothing.valueNothing)))))))));
      }
   }
   /// <summary>
   /// Uses the same tests and order as HyreshusHalv_161_class but returns different cached results.
   /// </summary>
   private class HyreshusHel_162_class{
      /// <summary>
      /// Builds a fresh node tree on each call, just as HyreshusHalv_161_class.m does.
      /// </summary>
      public Expr m(){
         // A value of 2000 or less gives c25.f12020, and each of the six equality keys gives
         // c7.f3454. The inclusive range c6.i2815 to c3.i1409 gives c7.f3458, a value at or above
         // c6.i2870 gives c25.f12014, and anything else gives ValueNothing.
         return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt2000), (Expr)Cache.c25.f12020, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4479), (Expr)Cache.c7.f3454, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4480), (Expr)Cache.c7.f3454, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2735), (Expr)Cache.c7.f3454, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2742), (Expr)Cache.c7.f3454, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2748), (Expr)Cache.c7.f3454, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2701), (Expr)Cache.c7.f3454, (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2815), (Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409)), (Expr)Cache.c7.f3458, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)Cache.c25.f12014, (Expr)ValueNothing.valueNothing)))))))));
      }
   }
   ///<Summary>
   ///  Hyreshus underlagHalv
   ///</Summary>
   private class HyreshusUnderlagHalv_163_class{
      /// <summary>
      /// Derives a result for each listed key from the amount HyreshusBeloppHalv_159 returns for
      /// that key, divided by a cached divisor and passed through ExprRound1.
      /// </summary>
      public Expr m(){
         // Values at or below c6.i2827 give the fixed c17.i8495. The keys c6.i2842, c6.i2845,
         // c6.i2854 and c3.i1409 divide by c25.f12021, and every later key divides by c25.f12022.
         // For c6.i2870, c6.i2882, c6.i2932 and c1.i397, ValueInt.valueInt1 is added after
         // rounding. For example, a local 0 equal to c6.i2882 evaluates HyreshusBeloppHalv_159 at
         // c6.i2882, divides by c25.f12022, rounds and adds 1. The last branch passes c3.i1406
         // rather than local 0, so every value at or above it reuses that one amount. Unlisted
         // values above c6.i2827 and below c3.i1406 give ValueNothing.
         return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2827), (Expr)Cache.c17.i8495, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2842), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2842}), (Expr)Cache.c25.f12021)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2845), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2845}), (Expr)Cache.c25.f12021)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2854}), (Expr)Cache.c25.f12021)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c3.i1409}), (Expr)Cache.c25.f12021)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)new ExprAddInt((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2870}), (Expr)Cache.c25.f12022)), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2882), (Expr)new ExprAddInt((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2882}), (Expr)Cache.c25.f12022)), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3202), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c7.i3202}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2894), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2894}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2915), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2915}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2932), (Expr)new ExprAddInt((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2932}), (Expr)Cache.c25.f12022)), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2030), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c5.i2030}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2031), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c5.i2031}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2032), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c5.i2032}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2983), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c6.i2983}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3302), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c7.i3302}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i397), (Expr)new ExprAddInt((Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c1.i397}), (Expr)Cache.c25.f12022)), (Expr)ValueInt.valueInt1), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i141), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c1.i141}), (Expr)Cache.c25.f12022)), (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1406), (Expr)new ExprRound1((Expr)new ExprDivDouble((Expr)new ExprFun(FunUserDef.HyreshusBeloppHalv_159, new Expr[]{Cache.c3.i1406}), (Expr)Cache.c25.f12022)), (Expr)ValueNothing.valueNothing)))))))))))))))))));
      }
   }
}
