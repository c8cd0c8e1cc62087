/*
 * Each nested private class builds and returns an expression tree through its m method; nothing is
 * evaluated here, so the result only takes effect when the caller evaluates the returned Expr. All
 * three trees test local 0 against integers held in Cache fields or ValueInt statics, and they
 * answer ValueNothing.valueNothing when no test holds. The first tree picks three cached values by
 * that test and sums them, while the other two return one fixed cached value under their
 * conditions. Every call to m allocates fresh ExprIf, ExprLocBind and arithmetic nodes, but the
 * Cache and ValueInt leaves are shared references.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
    /// <summary>
    /// Holds the largest tree in this group: a chain of seventeen nested ExprIf nodes on local 0.
    /// </summary>
    private class AgsTglTfaArbetare_224_class
    {
        /// <summary>
        /// Each test sits in the else branch of the one before, so they are tried in written order
        /// and the first match decides the branch. Sixteen are equality tests through ExprEqqInt,
        /// and the last is a greater-or-equal test through ExprGeInt. Every matching branch has the
        /// same shape: an ExprLocBind over three cached values whose body adds local 1 and local 2,
        /// then adds local 3 to that sum with ExprAddDouble.
        /// </summary>
        public Expr m()
        {
            // Only the bound values change between branches. The first binding is always
            // Cache.c22.f10843. The third binding is Cache.c25.f12013 only in the first branch and
            // Cache.c25.f12109 in every other branch. Many branches bind the same triple: for
            // example, the Cache.c6.i2870, Cache.c6.i2882 and Cache.c7.i3302 branches all bind
            // f10843, c23.f11071 and f12109. The final ExprGeInt on Cache.c1.i141 only sees values
            // that no equality test above caught, so moving it earlier would hide the branches
            // below it. When local 0 meets none of the conditions, the tree yields
            // ValueNothing.valueNothing rather than a sum.
            return (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableLocal(0), Cache.c6.i2842), (Expr)new ExprLocBind(new[]
            {new LocBind(0, Cache.c22.f10843), new LocBind(0, Cache.c22.f10843),
            new LocBind(0, Cache.c25.f12013)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0), Cache.c6.i2845),
            (Expr)new ExprLocBind(new[]{new LocBind(0, Cache.c22.f10843), new
            LocBind(0, Cache.c23.f11140), new LocBind(0, Cache.c25.f12109)},
            (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new
            VariableLocal(1), (Expr)new VariableLocal(2)), (Expr)new
            VariableLocal(3))), (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableLocal(0), Cache.c6.i2854), (Expr)new ExprLocBind(new[]
            {new LocBind(0, Cache.c22.f10843), new LocBind(0,
            Cache.c23.f11073), new LocBind(0, Cache.c25.f12109)}, (Expr)new
            ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableLocal(1),
            (Expr)new VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)
            new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c3.i1409), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c25.f12019), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf((
            Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c6.i2870), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c23.f11071), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c6.i2882), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c23.f11071), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c7.i3202), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c22.f10843), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c6.i2894), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c22.f10843), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c6.i2915), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c22.f10843), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c6.i2932), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c23.f11071), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c5.i2030), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c25.f12013), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c5.i2031), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c25.f12013), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c5.i2032), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c25.f12013), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c6.i2983), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c25.f12013), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c7.i3302), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c23.f11071), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c1.i397), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c23.f11071), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)new ExprIf
            ((Expr)new ExprGeInt((Expr)new VariableLocal(0),
            Cache.c1.i141), (Expr)new ExprLocBind(new[]{new LocBind(0,
            Cache.c22.f10843), new LocBind(0, Cache.c23.f11071), new LocBind(0,
            Cache.c25.f12109)}, (Expr)new ExprAddDouble((Expr)new
            ExprAddDouble((Expr)new VariableLocal(1), (Expr)new
            VariableLocal(2)), (Expr)new VariableLocal(3))), (Expr)
            ValueNothing.valueNothing)))))))))))))))));
        }
    }
    /// <summary>
    /// Builds a decision tree of eleven ExprIf nodes on local 0 that has only two possible results.
    /// </summary>
    private class AvtalspensionArbetare_225_class
    {
        /// <summary>
        /// Every condition leads to the same result, Cache.c25.f12119, so the order of the tests
        /// cannot change which value comes out. Order only decides how many comparisons run before
        /// a match.
        /// </summary>
        public Expr m()
        {
            // The tests are, in order: at most ValueInt.valueInt1999 (ExprLeInt), then nine
            // equality tests, starting with ValueInt.valueInt2000, then at least Cache.c6.i2842
            // (ExprGeInt). Any local 0 outside all of these yields ValueNothing.valueNothing. The
            // same Cache.c6.i2842 field opens the equality chain in the _224 tree, so the two
            // trees share a boundary value. Adding a new matching case only requires another
            // equality test in the else branch, returning the same f12119.
            return (Expr)new ExprIf((Expr)new ExprLeInt((Expr)new
            VariableLocal(0), ValueInt.valueInt1999), Cache.c25.f12119, (
            Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            ValueInt.valueInt2000), Cache.c25.f12119, (Expr)new ExprIf
            ((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c9.i4479), Cache.c25.f12119, (Expr)new ExprIf((Expr)new
            ExprEqqInt((Expr)new VariableLocal(0), Cache.c9.i4480),
            Cache.c25.f12119, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableLocal(0), Cache.c6.i2735), Cache.c25.f12119,
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c6.i2742), Cache.c25.f12119, (Expr)new ExprIf((Expr)new
            ExprEqqInt((Expr)new VariableLocal(0), Cache.c6.i2748),
            Cache.c25.f12119, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new
            VariableLocal(0), Cache.c6.i2701), Cache.c25.f12119,
            (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0),
            Cache.c6.i2815), Cache.c25.f12119, (Expr)new ExprIf((Expr)new
            ExprEqqInt((Expr)new VariableLocal(0), Cache.c6.i2827),
            Cache.c25.f12119, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new
            VariableLocal(0), Cache.c6.i2842), Cache.c25.f12119,
            (Expr)ValueNothing.valueNothing)))))))))));
        }
    }
    /// <summary>
    /// Has the smallest tree here, a single threshold test.
    /// </summary>
    private class ByggSärskiltTillägg_226_class
    {
        /// <summary>
        /// Unlike the _224 tree, the result is not wrapped in a binding or arithmetic node, so the
        /// cached value itself is the returned branch.
        /// </summary>
        public Expr m()
        {
            // Local 0 at or above Cache.c6.i2915 gives Cache.c25.f12120, and anything lower gives
            // ValueNothing.valueNothing. Cache.c6.i2915 is also one of the equality cases in the
            // _224 chain.
            return (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new
            VariableLocal(0), Cache.c6.i2915), (Expr)Cache.c25.f12120, (
            Expr)ValueNothing.valueNothing);
        }
    }
}
