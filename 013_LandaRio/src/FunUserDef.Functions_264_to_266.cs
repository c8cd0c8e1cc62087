/*
 * Each nested class's m builds an unevaluated expression tree over local variable 0, a chain of
 * nested ExprIf nodes. When evaluated, the first matching condition picks a shared Cache value,
 * and ValueNothing results when no branch matches. Sexårsbil_264_class alone calls into another
 * function, Prisbasbelopp_156.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
    private class Sexårsbil_264_class
    {
        public Expr m()
        {
            // Conditions are tested outermost first, so the opening ExprLeInt check beats any
            // later equality on the same value. Some results repeat: i5025 is returned for both
            // i2842 and i2854, and i5028 for both i2870 and i3202. Only an input matching none of
            // the listed constants reaches the final ExprGeInt against c1.i397. That branch yields
            // ValueInt.valueInt4 times Prisbasbelopp_156 applied to the same local; anything else
            // gives ValueNothing.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), Cache.c11.i5017, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c11.i5018, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c11.i5019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c11.i5020, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c11.i5021, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c11.i5022, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c11.i5023, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c11.i5024, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c11.i5025, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c11.i5026, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c11.i5025, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c11.i5027, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c11.i5028, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c11.i5029, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c11.i5028, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c11.i5030, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c11.i5031, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c11.i5032, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c11.i5033, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c11.i5034, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c11.i5035, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c11.i5036, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c11.i5037, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i397), new ExprMulDouble(ValueInt.valueInt4, new ExprFun(Prisbasbelopp_156, new Expr[] {
new VariableLocal(0) })), ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
    private class GränsStatligSkatt_265_class
    {
        public Expr m()
        {
            // The split is at c3.i1409: inputs below it give ValueInt.valueInt100, and inputs at
            // or above it give c2.i773.
            return new ExprIf(new ExprLtInt(new VariableLocal(0), Cache.c3.i1409), ValueInt.valueInt100, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1409), Cache.c2.i773, ValueNothing.valueNothing));
        }
    }
    private class RiskskattGränsvärde_266_class
    {
        public Expr m()
        {
            // Only four exact inputs are recognised, each mapped to its own c25 field. Any other
            // input, including one between them, yields ValueNothing.
            return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12190, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c25.f12191, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.f12192, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c25.f12193, ValueNothing.valueNothing))));
        }
    }
}
