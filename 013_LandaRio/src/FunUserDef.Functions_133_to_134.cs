/*
 * Builds two lookup expressions that map the integer in local slot 0 to a cached result, as chains
 * of ExprIf nodes. Each ExprIf holds a test, the result for a passing test, and in its third slot
 * the next ExprIf, so the tests run from the outermost inward and the first one that passes
 * decides the result. If no test passes, the chain ends in ValueNothing.valueNothing. Both classes
 * test the same keys in the same order and differ only in the results they attach. The results are
 * shared Cache and ValueInt fields, so each tree refers to existing values rather than copies of
 * them.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
  /// <summary>
  /// Calling m gives a tree whose results mostly come from Cache.c24. Several keys share one result
  /// here: Cache.c24.i11888 is returned for Cache.c6.i2742, i2748 and i2815, and Cache.c24.i11831
  /// for Cache.c6.i2894 and i2915.
  /// </summary>
  private class NötkreaturUngnöt1till2år_133_class
  {
    /// <summary>
    /// Each call allocates a fresh set of ExprIf and test nodes around the shared cached leaves,
    /// and nothing is evaluated until the returned Expr is used. Two calls therefore give
    /// structurally equal but distinct trees.
    /// </summary>
    public Expr m() {
      // The order of the tests matters. The opening ExprLeInt test against Cache.c9.i4479 is
      // checked before any ExprEqqInt key, so a value that passes it never reaches the equality
      // tests. The closing ExprGeInt test against Cache.c1.i141 is reached only after every
      // equality has failed. For example, if local 0 equals Cache.c6.i2735 and fails the first two
      // tests, the third ExprIf returns Cache.c24.i11887. A value that matches no key and fails
      // both the ExprLeInt and ExprGeInt tests yields ValueNothing.valueNothing.
      return new ExprIf(
          new ExprLeInt(new VariableLocal(0), Cache.c9.i4479),
          Cache.c24.i11885,
          new ExprIf(
            new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480),
            Cache.c24.i11886,
            new ExprIf(
              new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735),
              Cache.c24.i11887,
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742),
                Cache.c24.i11888,
                new ExprIf(
                  new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748),
                  Cache.c24.i11888,
                  new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701),
                    Cache.c24.i11889,
                    new ExprIf(
                      new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815),
                      Cache.c24.i11888,
                      new ExprIf(
                        new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827),
                        Cache.c24.i11890,
                        new ExprIf(
                          new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842),
                          Cache.c24.i11891,
                          new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845),
                            Cache.c24.i11892,
                            new ExprIf(
                              new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854),
                              Cache.c24.i11893,
                              new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409),
                                Cache.c24.i11894,
                                new ExprIf(
                                  new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870),
                                  Cache.c24.i11895,
                                  new ExprIf(
                                    new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882),
                                    Cache.c24.i11896,
                                    new ExprIf(
                                      new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202),
                                      Cache.c24.i11897,
                                      new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894),
                                        Cache.c24.i11831,
                                        new ExprIf(
                                          new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915),
                                          Cache.c24.i11831,
                                          new ExprIf(
                                            new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932),
                                            Cache.c24.i11752,
                                            new ExprIf(
                                              new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030),
                                              Cache.c24.i11898,
                                              new ExprIf(
                                                new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031),
                                                Cache.c24.i11899,
                                                new ExprIf(
                                                  new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032),
                                                  Cache.c24.i11900,
                                                  new ExprIf(
                                                    new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983),
                                                    Cache.c24.i11901,
                                                    new ExprIf(
                                                      new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302),
                                                      Cache.c24.i11771,
                                                      new ExprIf(
                                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i397),
                                                        Cache.c24.i11828,
                                                        new ExprIf(
                                                          new ExprGeInt(new VariableLocal(0), Cache.c1.i141),
                                                          Cache.c24.i11852,
                                                            ValueNothing.valueNothing
                                                        )))))))))))))))))))))))));
    }
  }

  /// <summary>
  /// This class has the same key sequence as the class above but mixes in results from outside
  /// Cache.c24, namely Cache.c1.i385, ValueInt.valueInt2000 and Cache.c16.i7963. A key added to
  /// only one of the two chains would fall through to ValueNothing in the other.
  /// </summary>
  private class NötkreaturUngnötUnder1år_134_class
  {
    /// <summary>
    /// Like its counterpart, each call builds a new tree over shared leaves. Evaluation happens
    /// later, against whatever integer sits in local slot 0 at that time.
    /// </summary>
    public Expr m() {
      // Repeated results are more common here. Cache.c16.i7963 answers Cache.c6.i2854,
      // Cache.c3.i1409 and Cache.c7.i3202, and Cache.c24.i11912 answers Cache.c5.i2030,
      // Cache.c7.i3302 and Cache.c1.i397. Cache.c24.i11909 covers Cache.c6.i2870 and
      // Cache.c5.i2031, and Cache.c24.i11903 covers Cache.c6.i2742 and i2748. Cache.c24.i11887 is
      // returned both for Cache.c6.i2894 and for the final ExprGeInt case. Tracing the same input
      // as before, a value equal to Cache.c6.i2735 that fails the first two tests yields
      // ValueInt.valueInt2000 here instead of Cache.c24.i11887.
      return new ExprIf(
          new ExprLeInt(new VariableLocal(0), Cache.c9.i4479),
          Cache.c24.i11902,
          new ExprIf(
            new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480),
            Cache.c1.i385,
            new ExprIf(
              new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735),
              ValueInt.valueInt2000,
              new ExprIf(
                new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742),
                Cache.c24.i11903,
                new ExprIf(
                  new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748),
                  Cache.c24.i11903,
                  new ExprIf(
                    new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701),
                    Cache.c24.i11904,
                    new ExprIf(
                      new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815),
                      Cache.c24.i11905,
                      new ExprIf(
                        new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827),
                        Cache.c24.i11906,
                        new ExprIf(
                          new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842),
                          Cache.c24.i11907,
                          new ExprIf(
                            new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845),
                            Cache.c24.i11908,
                            new ExprIf(
                              new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854),
                              Cache.c16.i7963,
                              new ExprIf(
                                new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409),
                                Cache.c16.i7963,
                                new ExprIf(
                                  new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870),
                                  Cache.c24.i11909,
                                  new ExprIf(
                                    new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882),
                                    Cache.c24.i11910,
                                    new ExprIf(
                                      new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202),
                                      Cache.c16.i7963,
                                      new ExprIf(
                                        new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894),
                                        Cache.c24.i11887,
                                        new ExprIf(
                                          new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915),
                                          Cache.c24.i11888,
                                          new ExprIf(
                                            new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932),
                                            Cache.c24.i11911,
                                            new ExprIf(
                                              new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030),
                                              Cache.c24.i11912,
                                              new ExprIf(
                                                new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031),
                                                Cache.c24.i11909,
                                                new ExprIf(
                                                  new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032),
                                                  Cache.c24.i11751,
                                                  new ExprIf(
                                                    new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983),
                                                    Cache.c24.i11913,
                                                    new ExprIf(
                                                      new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302),
                                                      Cache.c24.i11912,
                                                      new ExprIf(
                                                        new ExprEqqInt(new VariableLocal(0), Cache.c1.i397),
                                                        Cache.c24.i11912,
                                                        new ExprIf(
                                                          new ExprGeInt(new VariableLocal(0), Cache.c1.i141),
                                                          Cache.c24.i11887,
                                                            ValueNothing.valueNothing
                                                        )))))))))))))))))))))))));
    }
  }

}
