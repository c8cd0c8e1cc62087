/*
 * Builds expression trees for four functions, each chosen from the integer in local slot 0. In
 * each tree, nested ExprIf nodes test that value in order, the first true test picks the result,
 * and ValueNothing is the last fallback. SLRNov_151 maps individual keys to constants.
 * SLRNovGolvNoll_152 and SLRNovGolvNollFem_153 call SLRNov_151 through ExprFun and, above one
 * threshold, raise its result to a constant floor with ExprMaxDouble. FörhöjtPrisbasbelopp_154
 * checks nearly the same keys as SLRNov_151 but returns different fields.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef {
    /// <summary>
    /// The chain opens with a less-or-equal test, then checks single keys for equality, then ends
    /// with a greater-or-equal test. A key that meets an earlier test never reaches its own branch,
    /// so moving or inserting a test changes the results.
    /// </summary>
    private class SLRNov_151_class {
        public Expr m() {
            // Two branches wrap their constant in ExprUminusDouble, so they return its negation.
            // Any key that passes none of the tests yields ValueNothing, not zero.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2742), Cache.c10.f4974, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c10.f4975, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c10.f4976, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c10.f4977, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c10.f4978, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c10.f4979, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c10.f4980, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c10.f4981, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c10.f4982, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c24.f11991, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c10.f4983, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c10.f4984, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.f11992, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.f11993, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.f11982, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), new ExprUminusDouble(Cache.c24.f11994), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), new ExprUminusDouble(Cache.c23.f11071), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.f11995, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c10.f4986, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c10.f4987, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c2.f774, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c11.f5093, ValueNothing.valueNothing))))))))))))))))))))));
        }
    }
    /// <summary>
    /// Up to and including the Cache.c7.i3202 threshold, the SLRNov_151 result passes through
    /// unchanged. Above it, the larger of Cache.c1.f50 and that result is returned, so the output
    /// there is never below Cache.c1.f50.
    /// </summary>
    private class SLRNovGolvNoll_152_class {
        public Expr m() {
            // Both branches pass the same local 0 to SLRNov_151. A key that SLRNov_151 does not
            // match still reaches ExprMaxDouble with ValueNothing, and the shown code does not
            // settle what that gives.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c7.i3202), new ExprFun(SLRNov_151, new Expr[]{new VariableLocal(0)}), new ExprIf(new ExprGtInt(new VariableLocal(0), Cache.c7.i3202), new ExprMaxDouble(Cache.c1.f50, new ExprFun(SLRNov_151, new Expr[]{new VariableLocal(0)})), ValueNothing.valueNothing));
        }
    }
    /// <summary>
    /// Uses the same structure and threshold as SLRNovGolvNoll_152, but the floor is
    /// Cache.c7.f3454.
    /// </summary>
    private class SLRNovGolvNollFem_153_class {
        public Expr m() {
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c7.i3202), new ExprFun(SLRNov_151, new Expr[]{new VariableLocal(0)}), new ExprIf(new ExprGtInt(new VariableLocal(0), Cache.c7.i3202), new ExprMaxDouble(Cache.c7.f3454, new ExprFun(SLRNov_151, new Expr[]{new VariableLocal(0)})), ValueNothing.valueNothing));
        }
    }
    /// <summary>
    /// The first test uses Cache.c6.i2748 rather than the threshold SLRNov_151 starts with, so that
    /// key falls into the first branch here. The last test uses Cache.c3.i1406 rather than
    /// Cache.c1.i141.
    /// </summary>
    private class FörhöjtPrisbasbelopp_154_class {
        public Expr m() {
            // Every result here is an integer-named field, and the Cache.c6.i2870 and
            // Cache.c7.i3202 keys both return Cache.c25.i12002. Keys not covered by any test give
            // ValueNothing.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2748), Cache.c10.i4997, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.i11996, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.i11997, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.i11998, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.i11999, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c16.i7701, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.i12000, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.i12001, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.i12002, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.i12003, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.i12002, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.i12004, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.i12005, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c11.i5007, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c25.i12006, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c11.i5010, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c25.i12007, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.i12008, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c25.i12009, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.i12010, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c25.i12011, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c25.i12012, ValueNothing.valueNothing))))))))))))))))))))));
        }
    }
}
