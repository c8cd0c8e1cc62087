/*
 * Builds expression trees for two lookup tables keyed on local variable 0. Each tree is a chain of
 * ExprIf nodes: it first tests whether the variable is at most one cached integer, then compares
 * it for equality against a fixed list of cached integers, and the first test that holds picks its
 * paired result. When no test holds, the chain ends in ValueNothing.valueNothing. Both classes
 * test the same keys in the same order and differ only in the results.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
    /// <summary>
    /// Maps its keys onto a few shared results: the first three tests give Cache.c24.i11811, keys
    /// from Cache.c6.i2827 through Cache.c5.i2031 all give Cache.c24.i11781, and the last three
    /// give Cache.c23.i11014.
    /// </summary>
    class HästarÄldre_118_class
    {
        /// <summary>
        /// Takes no arguments, and each call allocates a new tree; the variable is referenced only
        /// by index 0 and gets its value wherever the tree is evaluated.
        /// </summary>
        public Expr m()
        {
            // Test order matters because the first test that holds wins, so an equality key that
            // also passes the opening less-or-equal test never reaches its own branch.
            return 
new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.i11811, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.i11811, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c24.i11811, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c1.i379, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c24.i11791, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.i11791, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.i11812, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c24.i11781, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.i11813, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c23.i11014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c23.i11014, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c23.i11014, ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
    /// <summary>
    /// Uses the same key order as the class above, but nearly every key gets its own result; the
    /// exceptions are Cache.c9.i4480, Cache.c6.i2742 and Cache.c6.i2748, which share
    /// Cache.c24.i11815, and Cache.c6.i2894 and Cache.c6.i2915, which share Cache.c24.i11825.
    /// </summary>
    class NötkreaturDiKor400kg_119_class
    {
        public Expr m()
        {
            // A value that fails the first twelve tests and equals Cache.c6.i2870 returns
            // Cache.c11.i5066, the one result here not taken from Cache.c24.
            return 
new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.i11814, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.i11815, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c24.i11816, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c24.i11815, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c24.i11815, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.i11817, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.i11818, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.i11819, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.i11820, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c24.i11821, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c24.i11774, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.i11822, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c11.i5066, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c24.i11823, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c24.i11824, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.i11825, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.i11825, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.i11826, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c24.i11827, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c24.i11804, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.i11771, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c24.i11828, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.i11829, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c24.i11830, ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
}
