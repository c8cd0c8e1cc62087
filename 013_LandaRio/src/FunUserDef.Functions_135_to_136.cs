/*
 * Builds two lookup tables as expression trees that map the integer in local variable 0 to a
 * cached value. Each m() returns a chain of nested ExprIf nodes that compare that variable with
 * the same keys in the same order. The two chains differ only in the results they give. Neither
 * class holds state, and each call to m() allocates a new tree.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef
{
    /// <summary>
    /// Holds the first of the two tables, whose results all come from Cache.c24.
    /// </summary>
    private class NötkreaturUngnötÖver2år_135_class
    {
        /// <summary>
        /// Gives the tree to its caller and does not evaluate it; the caller's evaluation supplies
        /// local variable 0.
        /// </summary>
        public Expr m()
        {
            // The tests sit in nesting order, so the first key that matches decides the result.
            // The outer node compares with ExprLeInt, the innermost with ExprGeInt, and the
            // ExprEqqInt nodes between them each match one key. Moving a node can change which
            // result a value reaches. Some keys share a result; for example, both Cache.c6.i2742
            // and Cache.c6.i2748 give Cache.c24.i11804. A value that passes no test reaches
            // ValueNothing.valueNothing.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.i11814, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.i11815, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c24.i11831, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c24.i11804, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c24.i11804, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.i11753, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.i11772, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.i11914, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.i11915, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c24.i11916, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c24.i11833, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.i11917, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c24.i11833, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c24.i11918, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c24.i11871, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.i11835, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.i11835, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.i11775, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c24.i11834, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c24.i11773, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.i11919, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c24.i11920, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.i11829, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c24.i11921, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c24.i11922, ValueNothing.valueNothing)))))))))))))))))))))))));
        }
    }
    /// <summary>
    /// Holds the second table, with the same keys as the first but its own results.
    /// </summary>
    private class SvinAvelssvin_136_class
    {
        /// <summary>
        /// Builds the same chain shape as the first table's m(); only the leaf values differ.
        /// </summary>
        public Expr m()
        {
            // Three keys (Cache.c6.i2735, Cache.c6.i2748 and Cache.c6.i2815) give the shared
            // ValueInt.valueInt2000, and Cache.c6.i2701 gives Cache.c1.i385. All other matches
            // give a Cache.c24 entry. Unmatched values again end at ValueNothing.valueNothing.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.i11923, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.i11904, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), ValueInt.valueInt2000, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c24.i11903, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), ValueInt.valueInt2000, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c1.i385, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), ValueInt.valueInt2000, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.i11924, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.i11925, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c24.i11926, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c24.i11904, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.i11927, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c24.i11766, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c24.i11928, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c24.i11926, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.i11929, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.i11930, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.i11930, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c24.i11925, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c24.i11931, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.i11932, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c24.i11933, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.i11934, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c24.i11912, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c24.i11935, ValueNothing.valueNothing)))))))))))))))))))))))));
        }
    }
}
