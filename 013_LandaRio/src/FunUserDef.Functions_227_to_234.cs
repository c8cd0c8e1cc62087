/*
 * Builds, in each nested class, an expression tree whose result depends on the integer in local
 * variable slot 0. Nested ExprIf nodes compare that slot with Cache or ValueInt integers using
 * ExprEqqInt, ExprGeInt or ExprLeInt, and pair each test with a result value. Every test after the
 * first sits in the else branch of the one before it, so the outermost test that holds picks the
 * result. Seven of the eight trees end in ValueNothing.valueNothing when no test holds. Each m()
 * builds a new tree on every call and shares no state beyond the Cache and ValueInt members it
 * reads.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
private class FORAavghög_227_class {
  public Expr m() {
    // The closing ExprGeInt against Cache.c7.i3202 lies in the else branch of all seven equality
    // tests, so it decides only for values none of them matched. Four tests yield Cache.c14.f6624.
    // Example: a slot value equal to Cache.c6.i2845 fails the first two tests and yields
    // Cache.c25.f12123.
    return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12121, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12122, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12123, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12124, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c14.f6624, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c14.f6624, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c14.f6624, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c7.i3202), Cache.c14.f6624, ValueNothing.valueNothing))))))));
  }
}

private class FORAavglåg_228_class {
  public Expr m() {
    // Same shape, with eighteen equality tests before a final ExprGeInt on Cache.c3.i1406.
    // Cache.c6.i2870 and Cache.c6.i2882 both yield Cache.c23.f11072, and i2894 and i2915 both
    // yield Cache.c25.f12127. Six keys, from Cache.c6.i2932 through Cache.c7.i3302, all yield
    // Cache.c7.f3413.
    return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c7.f3422, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12125, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c7.f3434, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c7.f3344, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c7.f3404, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c23.f11072, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c23.f11072, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12126, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12127, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12127, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c7.f3413, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c7.f3413, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c7.f3413, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c7.f3413, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c7.f3413, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c7.f3413, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.f12128, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c25.f12129, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c25.f12130, ValueNothing.valueNothing)))))))))))))))))));
  }
}

private class FPTFöräldrapenningArbetare_229_class {
  public Expr m() {
    // Both branches yield Cache.c22.f10843: one for a value equal to Cache.c5.i2031, the other for
    // one at or above Cache.c5.i2032. Any other value gives ValueNothing.
    return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c22.f10843, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c5.i2032), Cache.c22.f10843, ValueNothing.valueNothing));
  }
}

private class ITP1hög_230_class {
  public Expr m() {
    // Only one threshold, Cache.c6.i2827: values at or above it yield Cache.c14.f6624, and all
    // others yield ValueNothing.
    return new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c6.i2827), Cache.c14.f6624, ValueNothing.valueNothing);
  }
}

private class ITP1låg_231_class {
  public Expr m() {
    // Uses the same bound as ITP1hög but yields Cache.c25.f12131.
    return new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12131, ValueNothing.valueNothing);
  }
}

private class ITPK_232_class {
  public Expr m() {
    // Uses the same bound again, yielding Cache.c25.f12132.
    return new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12132, ValueNothing.valueNothing);
  }
}

private class ITPPremiereduktion_233_class {
  public Expr m() {
    // This is the one tree with no ValueNothing branch. Cache.c6.i2815 yields Cache.c11.f5060,
    // Cache.c6.i2827 yields Cache.c1.f395, and every other value falls through to Cache.c1.f51.
    return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c11.f5060, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c1.f395, Cache.c1.f51));
  }
}

private class KollektivavtalsstiftelsenSAF_234_class {
  public Expr m() {
    // The first test is ExprLeInt against ValueInt.valueInt1999, so every value up to that bound
    // yields Cache.c25.f12014. The next nineteen equality tests yield that same value as well.
    // Later keys split off: Cache.c5.i2030 and i2031 yield Cache.c10.f4821, and i2032 yields
    // Cache.c7.f3454. Three keys yield Cache.c25.f12134, and values at or above Cache.c3.i1406
    // that match nothing earlier yield Cache.c25.f12135.
    return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c25.f12014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c10.f4821, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c10.f4821, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12133, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c25.f12134, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.f12134, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c25.f12134, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c25.f12135, ValueNothing.valueNothing))))))))))))))))))))))))))));
  }
}
}
