/*
 * Builds the same kind of keyed lookup as Inkomstbasbelopp_155_class. Nested ExprIf nodes first
 * test local 0 with ExprLeInt against ValueInt.valueInt2000, then for equality with 25 cached
 * integers, then with ExprGeInt against Cache.c3.i1406. Each branch returns a cached integer, and
 * the final fallback is ValueNothing. Twenty of the 25 equality keys are the same ones
 * Inkomstbasbelopp tests, in the same order, so the two tables line up key by key after the five
 * extra leading keys c9.i4479, c9.i4480, c6.i2735, c6.i2742 and c6.i2748.
 */
using System;
using LandaRio.Delf.Base;
    using System.Diagnostics.CodeAnalysis;
    using Value = LandaRio.Delf.Base.Value;
    using Type = LandaRio.Delf.Base.Type;
    using Numerics = System.Numerics;
    using Expr = LandaRio.Delf.Base.Expr;

    public partial class FunUserDef {
        private class Prisbasbelopp_156_class {
            public Expr m() {
                // Results repeat across keys: c10.i4999 is returned for both c6.i2842 and
                // c6.i2854, and c11.i5002 for both c6.i2870 and c7.i3202.
                // Inkomstbasbelopp_155_class also returns c11.i5002, for c6.i2701, so a change to
                // one of these cached constants shows up in every branch and table that uses it.
                // To add a key, insert one more nested ExprIf between the last equality test and
                // the ExprGeInt test on c3.i1406, and add one more closing parenthesis at the end
                // of the expression.
                return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)ValueInt.valueInt2000), (Expr)Cache.c10.i4990, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4479), (Expr)Cache.c10.i4991, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c9.i4480), (Expr)Cache.c10.i4992, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2735), (Expr)Cache.c10.i4993, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2742), (Expr)Cache.c10.i4994, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2748), (Expr)Cache.c10.i4995, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2701), (Expr)Cache.c10.i4996, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2815), (Expr)Cache.c10.i4997, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2827), (Expr)Cache.c10.i4998, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2842), (Expr)Cache.c10.i4999, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2845), (Expr)Cache.c11.i5000, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2854), (Expr)Cache.c10.i4999, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409), (Expr)Cache.c11.i5001, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)Cache.c11.i5002, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2882), (Expr)Cache.c11.i5003, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3202), (Expr)Cache.c11.i5002, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2894), (Expr)Cache.c11.i5004, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2915), (Expr)Cache.c11.i5005, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2932), (Expr)Cache.c11.i5006, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2030), (Expr)Cache.c11.i5007, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2031), (Expr)Cache.c11.i5008, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c5.i2032), (Expr)Cache.c11.i5009, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2983), (Expr)Cache.c11.i5010, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c7.i3302), (Expr)Cache.c11.i5011, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i397), (Expr)Cache.c11.i5012, (Expr)new ExprIf((Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c1.i141), (Expr)Cache.c10.i4744, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1406), (Expr)Cache.c11.i5013, (Expr)ValueNothing.valueNothing)))))))))))))))))))))))))));
            }
        }
    }
