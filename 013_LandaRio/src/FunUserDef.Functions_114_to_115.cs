/*
 * Two nested classes each build, on request, an expression tree that maps the value in local slot
 * 0 to a result taken from the shared Cache. Both trees test that slot against the same keys in
 * the same order: one ExprLeInt comparison with Cache.c9.i4479, then 23 ExprEqqInt tests. Each key
 * has its own result, and ValueNothing.valueNothing ends each chain. The two classes differ only
 * in which cached result each key yields, so a key added to one table would normally need a
 * matching branch in the other.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
  /// <summary>
  /// Lookup table whose results come mostly from Cache.c24; four keys map to Cache.c11.i5066.
  /// </summary>
  private class HästarFöl_114_class
  {
    /// <summary>
    /// Each call allocates a new chain of ExprIf and test nodes, while the result leaves are cached
    /// instances shared with other trees, so callers should not mutate those leaves.
    /// </summary>
    public Expr m()
    {
      // Each ExprIf's third argument is the next ExprIf, so a key can only match once the tests
      // before it have failed. Several keys share one result: the ExprLeInt case and the first two
      // equality keys all give Cache.c24.i11766, and the last three keys give Cache.c24.i11778.
      // For example, a slot value equal to Cache.c6.i2748 fails the first four tests and yields
      // Cache.c24.i11768. A value matching no key falls through all 24 tests to
      // ValueNothing.valueNothing.
      return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4479), (Expr)Cache.c24.i11766, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4480), (Expr)Cache.c24.i11766, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2735), (Expr)Cache.c24.i11766, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2742), (Expr)Cache.c24.i11767, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2748), (Expr)Cache.c24.i11768, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2701), (Expr)Cache.c24.i11768, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2815), (Expr)Cache.c24.i11769, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2827), (Expr)Cache.c24.i11770, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2842), (Expr)Cache.c11.i5066, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2845), (Expr)Cache.c24.i11771, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854), (Expr)Cache.c24.i11772, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409), (Expr)Cache.c24.i11773, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)Cache.c24.i11774, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2882), (Expr)Cache.c11.i5066, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3202), (Expr)Cache.c11.i5066, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2894), (Expr)Cache.c11.i5066, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2915), (Expr)Cache.c24.i11771, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2932), (Expr)Cache.c24.i11775, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2030), (Expr)Cache.c24.i11776, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2031), (Expr)Cache.c24.i11777, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2032), (Expr)Cache.c24.i11757, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2983), (Expr)Cache.c24.i11778, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3302), (Expr)Cache.c24.i11778, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i397), (Expr)Cache.c24.i11778, (Expr)ValueNothing.valueNothing))))))))))))))))))))))));
    }
  }

  /// <summary>
  /// Companion table over the same key sequence, with one result taken from Cache.c18.
  /// </summary>
  private class HästarTreåringar_115_class
  {
    /// <summary>
    /// Like the other m(), this builds a fresh tree per call from shared cached leaves and reads
    /// only local slot 0.
    /// </summary>
    public Expr m()
    {
      // Tests run in the same order as the other table, so a given key selects the branch at the
      // same depth. For example, Cache.c6.i2748 here yields Cache.c24.i11756, the same result as
      // Cache.c6.i2701. The ExprLeInt case and the first two equality keys share Cache.c24.i11779.
      // Keys Cache.c6.i2983, Cache.c7.i3302 and Cache.c1.i397 share Cache.c24.i11790. Unmatched
      // values give ValueNothing.valueNothing.
      return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4479), (Expr)Cache.c24.i11779, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4480), (Expr)Cache.c24.i11779, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2735), (Expr)Cache.c24.i11779, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2742), (Expr)Cache.c18.i8503, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2748), (Expr)Cache.c24.i11756, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2701), (Expr)Cache.c24.i11756, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2815), (Expr)Cache.c24.i11780, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2827), (Expr)Cache.c24.i11781, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2842), (Expr)Cache.c24.i11782, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2845), (Expr)Cache.c24.i11782, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854), (Expr)Cache.c24.i11783, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409), (Expr)Cache.c24.i11782, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)Cache.c24.i11784, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2882), (Expr)Cache.c24.i11783, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3202), (Expr)Cache.c24.i11783, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2894), (Expr)Cache.c24.i11785, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2915), (Expr)Cache.c24.i11786, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2932), (Expr)Cache.c24.i11787, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2030), (Expr)Cache.c24.i11788, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2031), (Expr)Cache.c24.i11788, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2032), (Expr)Cache.c24.i11789, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2983), (Expr)Cache.c24.i11790, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3302), (Expr)Cache.c24.i11790, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i397), (Expr)Cache.c24.i11790, (Expr)ValueNothing.valueNothing))))))))))))))))))))))));
    }
  }
}
