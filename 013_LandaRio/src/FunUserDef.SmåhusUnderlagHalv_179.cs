public partial class FunUserDef {
/// <summary>
/// Holds one method, m, which builds an expression tree that picks a result from the integer in
/// local variable slot 0. It tests that slot against a series of cached integer constants in a
/// fixed order. The first test that holds decides the branch. Most branches call
/// SmåhusBeloppHalv_170 with the matched constant, divide the result by Cache.c25.f12026 and wrap
/// the quotient in ExprRound1. The class has no fields, so each instance behaves the same and m is
/// its only logic.
/// </summary>
private class SmåhusUnderlagHalv_179_class {
/// <summary>
/// Returns the tree without evaluating it, so nothing is computed until a caller evaluates the
/// returned Expr with local slot 0 bound. Each call allocates new ExprIf, comparison, arithmetic
/// and ExprFun nodes. The Cache leaves and ValueInt.valueInt1 are read from static fields, so every
/// tree built here refers to those same leaf objects. Each ExprFun passes SmåhusBeloppHalv_170 a
/// one-element argument array that holds a cached constant, never the VariableLocal node itself.
/// </summary>
public LandaRio.Delf.Base.Expr m() {
  // The tests run in this order. The first is a less-or-equal test on Cache.c6.i2827, which
  // returns Cache.c17.i8020 directly and skips the division. Next come equality tests, and each
  // one passes its own constant to SmåhusBeloppHalv_170. For example, when slot 0 equals
  // Cache.c5.i2032, the result is ExprRound1 of SmåhusBeloppHalv_170(Cache.c5.i2032) divided by
  // Cache.c25.f12026, then ExprAddInt adds valueInt1. Only that key and Cache.c6.i2983 add
  // valueInt1. The last test, greater-or-equal on Cache.c3.i1406, always passes Cache.c3.i1406
  // itself, so every value at or above it gets the same result. Any other value yields
  // ValueNothing.valueNothing.
  return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
     new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
        Cache.c6.i2827),(LandaRio.Delf.Base.Expr)
     Cache.c17.i8020,(LandaRio.Delf.Base.Expr)
     new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
           new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
           Cache.c6.i2842),(LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
           new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprFun(FunUserDef.
                 SmåhusBeloppHalv_170,new LandaRio.Delf.Base.Expr[]{
                 Cache.c6.i2842}),(LandaRio.Delf.Base.Expr)
              Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
           new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
              Cache.c6.i2845),(LandaRio.Delf.Base.Expr)
           new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                 new LandaRio.Delf.Base.ExprFun(FunUserDef.
                    SmåhusBeloppHalv_170,new LandaRio.Delf.Base.Expr[]{
                    Cache.c6.i2845}),(LandaRio.Delf.Base.Expr)
                 Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
           new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                 new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                 Cache.c6.i2854),(LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                 new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprFun(FunUserDef.
                       SmåhusBeloppHalv_170,new LandaRio.Delf.Base.Expr[]{
                       Cache.c6.i2854}),(LandaRio.Delf.Base.Expr)
                    Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
              new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                 new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                    Cache.c3.i1409),(LandaRio.Delf.Base.Expr)
                 new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                       new LandaRio.Delf.Base.ExprFun(FunUserDef.
                          SmåhusBeloppHalv_170,new LandaRio.Delf.Base.Expr[]{
                          Cache.c3.i1409}),(LandaRio.Delf.Base.Expr)
                       Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                 new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                       new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                       Cache.c6.i2870),(LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                       new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                          new LandaRio.Delf.Base.ExprFun(FunUserDef.
                             SmåhusBeloppHalv_170,new LandaRio.Delf.Base.Expr[]{
                             Cache.c6.i2870}),(LandaRio.Delf.Base.Expr)
                          Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                    new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                       new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                          new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                          Cache.c6.i2882),(LandaRio.Delf.Base.Expr)
                       new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                          new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                             new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                SmåhusBeloppHalv_170,new LandaRio.Delf.Base.Expr[]{
                                Cache.c6.i2882}),(LandaRio.Delf.Base.Expr)
                             Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                       new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                          new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                             new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                             Cache.c7.i3202),(LandaRio.Delf.Base.Expr)
                          new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                             new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                   SmåhusBeloppHalv_170,new LandaRio.Delf.Base.Expr[]{
                                   Cache.c7.i3202}),(LandaRio.Delf.Base.Expr)
                                Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                          new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                             new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                Cache.c6.i2894),(LandaRio.Delf.Base.Expr)
                             new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                   new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                      SmåhusBeloppHalv_170,
                                      new LandaRio.Delf.Base.Expr[]{
                                      Cache.c6.i2894}),(LandaRio.Delf.Base.Expr)
                                   Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                             new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                   new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                   Cache.c6.i2915),(LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                   new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                      new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                         SmåhusBeloppHalv_170,
                                         new LandaRio.Delf.Base.Expr[]{
                                         Cache.c6.i2915}),(LandaRio.Delf.Base.Expr)
                                      Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                   new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                      new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                      Cache.c6.i2932),(LandaRio.Delf.Base.Expr)
                                   new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                      new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                         new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                            SmåhusBeloppHalv_170,
                                            new LandaRio.Delf.Base.Expr[]{
                                            Cache.c6.i2932}),(LandaRio.Delf.Base.Expr)
                                         Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                   new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                      new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                         new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                         Cache.c5.i2030),(LandaRio.Delf.Base.Expr)
                                      new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                         new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                            new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                               SmåhusBeloppHalv_170,
                                               new LandaRio.Delf.Base.Expr[]{
                                               Cache.c5.i2030}),(LandaRio.Delf.Base.Expr)
                                            Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                      new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                         new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                            new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                            Cache.c5.i2031),(LandaRio.Delf.Base.Expr)
                                         new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                            new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                               new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                                  SmåhusBeloppHalv_170,
                                                  new LandaRio.Delf.Base.Expr[]{
                                                  Cache.c5.i2031}),(LandaRio.Delf.Base.Expr)
                                               Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                         new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                            new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                               new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                               Cache.c5.i2032),(LandaRio.Delf.Base.Expr)
                                            new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)
                                               new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                                  new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                                     new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                                        SmåhusBeloppHalv_170,
                                                        new LandaRio.Delf.Base.Expr[]{
                                                        Cache.c5.i2032}),(LandaRio.Delf.Base.Expr)
                                                     Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                               LandaRio.Delf.Base.ValueInt.
                                                  valueInt1),(LandaRio.Delf.Base.Expr)
                                            new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                               new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                                  new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                                  Cache.c6.i2983),(LandaRio.Delf.Base.Expr)
                                               new LandaRio.Delf.Base.ExprAddInt((LandaRio.Delf.Base.Expr)
                                                  new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                                     new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                                        new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                                           SmåhusBeloppHalv_170,
                                                           new LandaRio.Delf.Base.Expr[]{
                                                           Cache.c6.i2983}),(LandaRio.Delf.Base.Expr)
                                                        Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                                  LandaRio.Delf.Base.ValueInt.
                                                     valueInt1),(LandaRio.Delf.Base.Expr)
                                               new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                                  new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                                     new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                                     Cache.c7.i3302),(LandaRio.Delf.Base.Expr)
                                                  new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                                     new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                                        new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                                           SmåhusBeloppHalv_170,
                                                           new LandaRio.Delf.Base.Expr[]{
                                                           Cache.c7.i3302}),(LandaRio.Delf.Base.Expr)
                                                        Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                                  new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                                     new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                                        new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                                        Cache.c1.i397),(LandaRio.Delf.Base.Expr)
                                                     new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                                        new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                                           new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                                              SmåhusBeloppHalv_170,
                                                              new LandaRio.Delf.Base.Expr[]{
                                                              Cache.c1.i397}),(LandaRio.Delf.Base.Expr)
                                                           Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                                     new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                                        new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)
                                                           new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                                           Cache.c1.i141),(LandaRio.Delf.Base.Expr)
                                                        new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                                           new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                                              new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                                                 SmåhusBeloppHalv_170,
                                                                 new LandaRio.Delf.Base.Expr[]{
                                                                 Cache.c1.i141}),(LandaRio.Delf.Base.Expr)
                                                              Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                                        new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)
                                                           new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)
                                                              new LandaRio.Delf.Base.VariableLocal(0),(LandaRio.Delf.Base.Expr)
                                                              Cache.c3.i1406),(LandaRio.Delf.Base.Expr)
                                                           new LandaRio.Delf.Base.ExprRound1((LandaRio.Delf.Base.Expr)
                                                              new LandaRio.Delf.Base.ExprDivDouble((LandaRio.Delf.Base.Expr)
                                                                 new LandaRio.Delf.Base.ExprFun(FunUserDef.
                                                                    SmåhusBeloppHalv_170,
                                                                    new LandaRio.Delf.Base.Expr[]{
                                                                    Cache.c3.i1406}),(LandaRio.Delf.Base.Expr)
                                                                 Cache.c25.f12026)),(LandaRio.Delf.Base.Expr)
                                                           LandaRio.Delf.Base.ValueNothing.
                                                              valueNothing)))))))))))))))))));
}
/// <summary>
/// An empty parameterless constructor. Since the class keeps no state, any instance can call m, and
/// no setup step has to come first.
/// </summary>
public SmåhusUnderlagHalv_179_class() {}
}
}
