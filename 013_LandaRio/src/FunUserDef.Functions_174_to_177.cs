/*
 * Builds expression trees that choose a result from the integer in local variable 0 by running a
 * chain of nested ExprIf nodes: one ExprLeInt test first, then ExprEqqInt tests against single
 * cached constants, then one ExprGeInt test. The first test that holds picks the result, and
 * ValueNothing.valueNothing is returned when none does. Each m() method allocates new ExprIf and
 * comparison nodes on every call but shares the leaf values held in Cache. The last function turns
 * each matched constant into a value through SmåhusBeloppKvart_172, a division and ExprRound1.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef {
  /// <summary>
  /// Holds one tree whose first test is ExprLeInt against ValueInt.valueInt2000, followed by seven
  /// ExprEqqInt tests and a final ExprGeInt test against Cache.c6.i2827.
  /// </summary>
  private class SmåhusHel_174_class {
    /// <summary>
    /// Each call returns a new tree, so callers can hold or change one tree without affecting
    /// another, while the Cache leaves stay shared objects.
    /// </summary>
    public Expr m() {
      // Every ExprEqqInt branch returns the same Cache.c10.f4803, so for example an input equal to
      // Cache.c9.i4479 or to Cache.c6.i2815 gives the same result. Only the first test gives
      // Cache.c7.f3435, only the ExprGeInt test gives Cache.c24.f11544, and inputs that pass no
      // test fall through to ValueNothing.valueNothing. Because the tests nest, an input that also
      // passes the ExprLeInt test takes that first branch before any equality test is reached.
      return
        new ExprIf(
          new ExprLeInt(
            new VariableLocal(0),
            ValueInt.valueInt2000),
          Cache.c7.f3435,
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c9.i4479),
            Cache.c10.f4803,
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c9.i4480),
              Cache.c10.f4803,
              new ExprIf(
                new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c6.i2735),
                Cache.c10.f4803,
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c6.i2742),
                  Cache.c10.f4803,
                  new ExprIf(
                    new ExprEqqInt(
                      new VariableLocal(0),
                      Cache.c6.i2748),
                    Cache.c10.f4803,
                    new ExprIf(
                      new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c6.i2701),
                      Cache.c10.f4803,
                      new ExprIf(
                        new ExprEqqInt(
                          new VariableLocal(0),
                          Cache.c6.i2815),
                        Cache.c10.f4803,
                        new ExprIf(
                          new ExprGeInt(
                            new VariableLocal(0),
                            Cache.c6.i2827),
                          Cache.c24.f11544,
                          ValueNothing.valueNothing)))))))));
  }
  }
  /// <summary>
  /// Has the same three-test shape and the same comparison constants as
  /// SmåhusLantbrukHel_176_class, but returns Cache.c7.f3454 and Cache.c25.f12025 in their place.
  /// </summary>
  private class SmåhusLantbrukHalv_175_class {
    public Expr m() {
      // Both the ExprLeInt test on Cache.c6.i2701 and the equality test on Cache.c6.i2815 return
      // Cache.c7.f3454, so they differ only in which inputs they match. An input passing neither
      // of those nor the ExprGeInt test on Cache.c6.i2827 yields ValueNothing.valueNothing.
      return
        new ExprIf(
          new ExprLeInt(
            new VariableLocal(0),
            Cache.c6.i2701),
          Cache.c7.f3454,
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c6.i2815),
            Cache.c7.f3454,
            new ExprIf(
              new ExprGeInt(
                new VariableLocal(0),
                Cache.c6.i2827),
              Cache.c25.f12025,
              ValueNothing.valueNothing)));
  }
  }
  /// <summary>
  /// Uses the same results as SmåhusHel_174_class, Cache.c10.f4803 and Cache.c24.f11544, but has
  /// only three tests, and its first test is ExprLeInt against Cache.c6.i2701 rather than
  /// ValueInt.valueInt2000.
  /// </summary>
  private class SmåhusLantbrukHel_176_class {
    public Expr m() {
      // The first two branches share the result Cache.c10.f4803, so swapping their order changes
      // nothing, but moving the ExprGeInt test ahead of them could change which branch an input
      // reaches.
      return
        new ExprIf(
          new ExprLeInt(
            new VariableLocal(0),
            Cache.c6.i2701),
          Cache.c10.f4803,
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c6.i2815),
            Cache.c10.f4803,
            new ExprIf(
              new ExprGeInt(
                new VariableLocal(0),
                Cache.c6.i2827),
              Cache.c24.f11544,
              ValueNothing.valueNothing)));
  }
  }
  /// <summary>
  /// Unlike the other trees, most branches here compute their result: they call
  /// SmåhusBeloppKvart_172 and divide its result rather than returning a fixed cached value.
  /// </summary>
  private class SmåhusOfriUnderlagHalv_177_class {
    public Expr m() {
      // The ExprLeInt branch returns Cache.c17.i8020 directly. Each ExprEqqInt branch passes the
      // very constant it matched to SmåhusBeloppKvart_172, divides the call's result by
      // Cache.c25.f12026 with ExprDivDouble, and rounds it with ExprRound1. Matching
      // Cache.c6.i2842, for example, evaluates ExprRound1(SmåhusBeloppKvart_172(Cache.c6.i2842) /
      // Cache.c25.f12026). The branches for Cache.c6.i2882, Cache.c5.i2030 and Cache.c5.i2031 also
      // add ValueInt.valueInt1 to the rounded value with ExprAddInt. The final ExprGeInt branch
      // passes its threshold Cache.c3.i1406 rather than the input, so every input that reaches it
      // and passes that test gets one shared value. Inputs that pass no test give
      // ValueNothing.valueNothing.
      return
        new ExprIf(
          new ExprLeInt(
            new VariableLocal(0),
            Cache.c6.i2827),
          Cache.c17.i8020,
          new ExprIf(
            new ExprEqqInt(
              new VariableLocal(0),
              Cache.c6.i2842),
            new ExprRound1(
              new ExprDivDouble(
                new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2842 }),
                Cache.c25.f12026)),
            new ExprIf(
              new ExprEqqInt(
                new VariableLocal(0),
                Cache.c6.i2845),
              new ExprRound1(
                new ExprDivDouble(
                  new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2845 }),
                  Cache.c25.f12026)),
              new ExprIf(
                new ExprEqqInt(
                  new VariableLocal(0),
                  Cache.c6.i2854),
                new ExprRound1(
                  new ExprDivDouble(
                    new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2854 }),
                    Cache.c25.f12026)),
                new ExprIf(
                  new ExprEqqInt(
                    new VariableLocal(0),
                    Cache.c3.i1409),
                  new ExprRound1(
                    new ExprDivDouble(
                      new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c3.i1409 }),
                      Cache.c25.f12026)),
                  new ExprIf(
                    new ExprEqqInt(
                      new VariableLocal(0),
                      Cache.c6.i2870),
                    new ExprRound1(
                      new ExprDivDouble(
                        new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2870 }),
                        Cache.c25.f12026)),
                    new ExprIf(
                      new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c6.i2882),
                      new ExprAddInt(
                        new ExprRound1(
                          new ExprDivDouble(
                            new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2882 }),
                            Cache.c25.f12026)),
                        ValueInt.valueInt1),
                      new ExprIf(
                        new ExprEqqInt(
                          new VariableLocal(0),
                          Cache.c7.i3202),
                        new ExprRound1(
                          new ExprDivDouble(
                            new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c7.i3202 }),
                            Cache.c25.f12026)),
                        new ExprIf(
                          new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c6.i2894),
                          new ExprRound1(
                            new ExprDivDouble(
                              new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2894 }),
                              Cache.c25.f12026)),
                          new ExprIf(
                            new ExprEqqInt(
                              new VariableLocal(0),
                              Cache.c6.i2915),
                            new ExprRound1(
                              new ExprDivDouble(
                                new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2915 }),
                                Cache.c25.f12026)),
                            new ExprIf(
                              new ExprEqqInt(
                                new VariableLocal(0),
                                Cache.c6.i2932),
                              new ExprRound1(
                                new ExprDivDouble(
                                  new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2932 }),
                                  Cache.c25.f12026)),
                              new ExprIf(
                                new ExprEqqInt(
                                  new VariableLocal(0),
                                  Cache.c5.i2030),
                                new ExprAddInt(
                                  new ExprRound1(
                                    new ExprDivDouble(
                                      new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c5.i2030 }),
                                      Cache.c25.f12026)),
                                  ValueInt.valueInt1),
                                new ExprIf(
                                  new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c5.i2031),
                                  new ExprAddInt(
                                    new ExprRound1(
                                      new ExprDivDouble(
                                        new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c5.i2031 }),
                                        Cache.c25.f12026)),
                                    ValueInt.valueInt1),
                                  new ExprIf(
                                    new ExprEqqInt(
                                      new VariableLocal(0),
                                      Cache.c5.i2032),
                                    new ExprRound1(
                                      new ExprDivDouble(
                                        new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c5.i2032 }),
                                        Cache.c25.f12026)),
                                    new ExprIf(
                                      new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c6.i2983),
                                      new ExprRound1(
                                        new ExprDivDouble(
                                          new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c6.i2983 }),
                                          Cache.c25.f12026)),
                                      new ExprIf(
                                        new ExprEqqInt(
                                          new VariableLocal(0),
                                          Cache.c7.i3302),
                                        new ExprRound1(
                                          new ExprDivDouble(
                                            new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c7.i3302 }),
                                            Cache.c25.f12026)),
                                        new ExprIf(
                                          new ExprEqqInt(
                                            new VariableLocal(0),
                                            Cache.c1.i397),
                                          new ExprRound1(
                                            new ExprDivDouble(
                                              new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c1.i397 }),
                                              Cache.c25.f12026)),
                                          new ExprIf(
                                            new ExprEqqInt(
                                              new VariableLocal(0),
                                              Cache.c1.i141),
                                            new ExprRound1(
                                              new ExprDivDouble(
                                                new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c1.i141 }),
                                                Cache.c25.f12026)),
                                            new ExprIf(
                                              new ExprGeInt(
                                                new VariableLocal(0),
                                                Cache.c3.i1406),
                                              new ExprRound1(
                                                new ExprDivDouble(
                                                  new ExprFun(FunUserDef.SmåhusBeloppKvart_172, new Expr[] { Cache.c3.i1406 }),
                                                  Cache.c25.f12026)),
                                              ValueNothing.valueNothing)))))))))))))))))));
  }
  }
}
