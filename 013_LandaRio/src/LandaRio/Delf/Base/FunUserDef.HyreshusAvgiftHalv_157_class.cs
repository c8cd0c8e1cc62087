/*
 * Builds, on each call of m, a new expression tree that compares local 0 with two cached integers
 * and yields one of two cached constants, or ValueNothing when neither comparison matches.
 */
using System;
using LandaRio.Delf.Base;
    using System.Diagnostics.CodeAnalysis;
    using Value = LandaRio.Delf.Base.Value;
    using Type = LandaRio.Delf.Base.Type;
    using Numerics = System.Numerics;
    using Expr = LandaRio.Delf.Base.Expr;

    public partial class FunUserDef {
        private class HyreshusAvgiftHalv_157_class {
            public Expr m() {
                return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409), (Expr)Cache.c10.f4848, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)Cache.c25.f12013, (Expr)ValueNothing.valueNothing));
            }
        }
    }
