/*
 * This has the same shape as HyreshusAvgiftHalv_157_class, with the same bounds Cache.c3.i1409 and
 * Cache.c6.i2870 and the same comparisons on local 0, but the two matching branches return
 * c7.f3458 and c25.f12014.
 */
using System;
using LandaRio.Delf.Base;
    using System.Diagnostics.CodeAnalysis;
    using Value = LandaRio.Delf.Base.Value;
    using Type = LandaRio.Delf.Base.Type;
    using Numerics = System.Numerics;
    using Expr = LandaRio.Delf.Base.Expr;

    public partial class FunUserDef {
        private class HyreshusAvgiftHel_158_class {
            public Expr m() {
                return new ExprIf((Expr)new ExprLeInt((Expr)new VariableLocal(0), (Expr)Cache.c3.i1409), (Expr)Cache.c7.f3458, (Expr)new ExprIf((Expr)new ExprGeInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2870), (Expr)Cache.c25.f12014, (Expr)ValueNothing.valueNothing));
            }
        }
    }
