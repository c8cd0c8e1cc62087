/*
 * Builds, for each function, an expression tree that is evaluated later. The tree picks a value by
 * comparing the integer argument in local slot 0 against cached integer thresholds, and ends in
 * ValueNothing when no test holds. Some trees call other user functions through ExprFun.
 * SLRAvkastningsskatt calls SLRNov_151 on the previous argument, and the two floor variants wrap
 * GenomsnittligSLR_147, so a change to that chain changes them too.
 */
using LandaRio.Delf.Base;

// Class definitions.

public partial class FunUserDef {
  #region Local Classes
  /// <summary>
  /// Nested ExprIf tests are tried in order and the first true one wins. Two ranges share
  /// Cache.c22.f10843, and an argument meeting none of the four tests yields ValueNothing.
  /// </summary>
  private sealed class SärskildLöneskattAktiv_144_class {
    public Expr m() {
      return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.f11962, new ExprIf(new ExprAndBool(new ExprGeInt(new VariableLocal(0), Cache.c6.i2815), new ExprLeInt(new VariableLocal(0), Cache.c7.i3202)), Cache.c22.f10843, new ExprIf(new ExprAndBool(new ExprGeInt(new VariableLocal(0), Cache.c6.i2894), new ExprLeInt(new VariableLocal(0), Cache.c5.i2030)), Cache.c24.f11963, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c5.i2031), Cache.c22.f10843, ValueNothing.valueNothing))));
    }
  }
  #endregion Local Classes
  #region Local Classes
  /// <summary>
  /// Returns the object held in a Cache field rather than building a new tree, and the result never
  /// reads the argument.
  /// </summary>
  private sealed class SärskildLöneskattPassiv_145_class {
    public Expr m() {
      return Cache.c11.f5120;
    }
  }
  #endregion Local Classes
  #region Local Classes
  /// <summary>
  /// Like the class above, this ignores the argument and hands back a Cache field's expression.
  /// </summary>
  private sealed class Ålderspensionsavgift_146_class {
    public Expr m() {
      return Cache.c23.f11070;
    }
  }
  #endregion Local Classes
  #region Local Classes
  /// <summary>
  /// A lookup table built as a chain: a less-or-equal test against valueInt1999, then one equality
  /// test per cached integer, then a final greater-or-equal test. The first match wins, so a value
  /// caught by an earlier test never reaches a later one. Only the branch for Cache.c5.i2031
  /// negates its value with ExprUminusDouble.
  /// </summary>
  private sealed class GenomsnittligSLR_147_class {
    public Expr m() {
      return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c24.f11964, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c24.f11965, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.f11966, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.f11967, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c24.f11968, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c24.f11969, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c24.f11970, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.f11971, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.f11972, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.f11973, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.f11974, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c24.f11975, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c24.f11976, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.f11977, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c24.f11978, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c24.f11979, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c24.f11980, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.f11981, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.f11982, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.f11983, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c24.f11984, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), new ExprUminusDouble(Cache.c24.f11985), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.f11986, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c24.f11987, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.f11988, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c24.f11989, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c24.f11990, ValueNothing.valueNothing)))))))))))))))))))))))))));
    }
  }
  #endregion Local Classes
  #region Local Classes
  /// <summary>
  /// Each branch takes the larger of Cache.c3.f1405 and SLRNov_151 at argument minus one plus an
  /// addend. For example, an argument of 5 evaluates SLRNov_151 at 4. The first two branches build
  /// the same tree. The third uses Cache.c1.f399 as its addend in place of Cache.c24.f11544.
  /// </summary>
  private sealed class SLRAvkastningsskatt_148_class {
    public Expr m() {
      return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2894), new ExprMaxDouble(Cache.c3.f1405, new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), Cache.c24.f11544)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), new ExprMaxDouble(Cache.c3.f1405, new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), Cache.c24.f11544)), new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c6.i2932), new ExprMaxDouble(Cache.c3.f1405, new ExprAddDouble(new ExprFun(FunUserDef.SLRNov_151, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt1)), Cache.c1.f399)), ValueNothing.valueNothing)));
    }
  }
  #endregion Local Classes
  #region Local Classes
  /// <summary>
  /// At or below the threshold, GenomsnittligSLR_147 passes through unchanged. Above it,
  /// ExprMaxDouble with Cache.c1.f50 applies a lower bound.
  /// </summary>
  private sealed class SLRGenomsnittGolvNoll_149_class {
    public Expr m() {
      return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c7.i3202), new ExprFun(FunUserDef.GenomsnittligSLR_147, new VariableLocal(0)), new ExprIf(new ExprGtInt(new VariableLocal(0), Cache.c7.i3202), new ExprMaxDouble(Cache.c1.f50, new ExprFun(FunUserDef.GenomsnittligSLR_147, new VariableLocal(0))), ValueNothing.valueNothing));
    }
  }
  #endregion Local Classes
  #region Local Classes
  /// <summary>
  /// Matches the class above except for its lower bound, Cache.c7.f3454. The threshold
  /// Cache.c7.i3202 must stay identical in both tests so that the two branches split the arguments
  /// at one point.
  /// </summary>
  private sealed class SLRGenomsnittGolvNollFem_150_class {
    public Expr m() {
      return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c7.i3202), new ExprFun(FunUserDef.GenomsnittligSLR_147, new VariableLocal(0)), new ExprIf(new ExprGtInt(new VariableLocal(0), Cache.c7.i3202), new ExprMaxDouble(Cache.c7.f3454, new ExprFun(FunUserDef.GenomsnittligSLR_147, new VariableLocal(0))), ValueNothing.valueNothing));
    }
  }
  #endregion Local Classes
}
