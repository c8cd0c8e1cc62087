/*
 * Builds expression trees for three lookup rules that map the first local variable (slot 0) to a
 * cached result. Each m() call returns a newly built chain of nested ExprIf nodes. In each node,
 * the condition compares local 0 with a cached integer, the then-branch holds a cached value, and
 * the else-branch holds the next ExprIf. The first test that matches decides the result. When no
 * test matches, the result is ValueNothing.valueNothing. These methods only build the trees and
 * never evaluate them.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef
{
    private partial class AgbAgsTglArbetare_220_class
    {
        public AgbAgsTglArbetare_220_class()
        {
        }
    }
    private class AGBArbetare_221_class
    {
        /// <summary>
        /// Builds eighteen tests: seventeen exact-equality checks and then one greater-or-equal
        /// check against Cache.c3.i1406. The results come from four cached values, and
        /// Cache.c22.f10843 is returned only when local 0 equals Cache.c5.i2030.
        /// </summary>
        public Expr m()
        {
            // Worked case: if local 0 equals Cache.c6.i2894, the first seven tests fail and the
            // eighth returns Cache.c25.f12118. A value that matches none of the equalities but is
            // at least Cache.c3.i1406 returns Cache.c25.f12013.
            return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12118, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12118, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c25.f12118, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c25.f12118, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c25.f12013, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c25.f12013, ValueNothing.valueNothing))))))))))))))))));
        }
        public AGBArbetare_221_class()
        {
        }
    }
    private class AGBTjänstemän_222_class
    {
        /// <summary>
        /// Uses the same first sixteen equality tests and results as the 221 rule. Here,
        /// Cache.c1.i141 is a lower bound instead of an exact match, and that final branch returns
        /// Cache.c10.f4821.
        /// </summary>
        public Expr m()
        {
            return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12118, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12118, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c25.f12118, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c25.f12118, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.f12013, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c10.f4821, ValueNothing.valueNothing)))))))))))))))));
        }
        public AGBTjänstemän_222_class()
        {
        }
    }
    private class AGSArbetare_223_class
    {
        /// <summary>
        /// Builds seven tests: six equalities and then a greater-or-equal check against
        /// Cache.c7.i3202. Every branch returns Cache.c22.f10843, so the result is either that
        /// value or ValueNothing.valueNothing.
        /// </summary>
        public Expr m()
        {
            return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c22.f10843, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c7.i3202), Cache.c22.f10843, ValueNothing.valueNothing)))))));
        }
        public AGSArbetare_223_class()
        {
        }
    }
}
