/*
 * Builds a tree of expression nodes that maps the first local variable to a value. An input at or
 * below a low cutoff gives one fixed cached value. Each listed exact value gives the
 * SmåhusBeloppHalv_170 result for that value, divided by a cached double and rounded, with one
 * added for some of them. An input at or above a top cutoff reuses the top cutoff's result plus
 * one.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
    /// <summary>
    /// Holds only the factory m and keeps no state, so each call yields a new, independent tree.
    /// </summary>
    private class SmåhusOfriUnderlagHel_178_class
    {
        /// <summary>
        /// Returns a nested ExprIf chain whose tests apply in order, so the first match wins. A
        /// value that is not at or below the low cutoff, not equal to a listed value and not at or
        /// above the top cutoff yields ValueNothing.valueNothing.
        /// </summary>
        public Expr m()
        {
            // Each branch passes the matched constant, not VariableLocal(0), to
            // SmåhusBeloppHalv_170. An input equal to Cache.c6.i2842, for example, rounds
            // SmåhusBeloppHalv_170(Cache.c6.i2842) / Cache.c22.f10965. The branches for c6.i2882,
            // c7.i3202, c5.i2030, c5.i2031, c1.i397 and the final ExprGeInt add ValueInt.valueInt1
            // after rounding. The ExprGeInt branch passes Cache.c3.i1406 itself, so every input at
            // or above it gets the same result.
            return new ExprIf(new ExprLeInt(new VariableLocal(0),Cache.c6.i2827),Cache.c17.i8020,new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2842),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2842}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2845),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2845}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2854),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2854}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c3.i1409),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c3.i1409}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2870),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2870}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2882),new ExprAddInt(new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2882}),Cache.c22.f10965)),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3202),new ExprAddInt(new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c7.i3202}),Cache.c22.f10965)),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2894),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2894}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2915),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2915}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2932),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2932}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c5.i2030),new ExprAddInt(new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c5.i2030}),Cache.c22.f10965)),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c5.i2031),new ExprAddInt(new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c5.i2031}),Cache.c22.f10965)),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c5.i2032),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c5.i2032}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c6.i2983),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c6.i2983}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c7.i3302),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c7.i3302}),Cache.c22.f10965)),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i397),new ExprAddInt(new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c1.i397}),Cache.c22.f10965)),ValueInt.valueInt1),new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c1.i141),new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c1.i141}),Cache.c22.f10965)),new ExprIf(new ExprGeInt(new VariableLocal(0),Cache.c3.i1406),new ExprAddInt(new ExprRound1(new ExprDivDouble(new ExprFun(SmåhusBeloppHalv_170,new Expr[]{Cache.c3.i1406}),Cache.c22.f10965)),ValueInt.valueInt1),ValueNothing.valueNothing)))))))))))))))))));
        }
    }
}
