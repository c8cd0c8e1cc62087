/*
 * Builds, without evaluating it, an expression tree that maps the integer in local variable 0 to
 * an amount. The amount scales a base constant by how much FunUserDef.Inkomstbasbelopp_155 has
 * changed relative to its value at Cache.c6.i2827. A chain of nested ExprIf nodes picks the case.
 * Values up to Cache.c6.i2827 give the constant Cache.c25.i12017 itself. A list of exact values
 * each gets its own scaled amount, and the last test is a greater-or-equal check. Every value no
 * test matches yields ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
    private partial class HyreshusBeloppHel_160_class {
        /// <summary>
        /// Each call allocates a fresh tree, so callers get new node objects every time. The
        /// `&lt;=` test is placed first, so a later equality test can only fire for a value above
        /// Cache.c6.i2827. The equality branches share one shape: ratio = (f(k) −
        /// f(Cache.c6.i2827)) / f(Cache.c6.i2827), where f is Inkomstbasbelopp_155 and k is the
        /// matched value. The ratio is rounded or truncated with ValueInt.valueInt4, 1 is added,
        /// and the sum is multiplied by a constant C. The result is maxed with C and wrapped in
        /// ExprTrunc1.
        /// </summary>
        public Expr m() {
            // Worked example: if f(k)=110 and f(Cache.c6.i2827)=100, the ratio is 0.1, and adding
            // 1 gives 1.1, so the product is 1.1·C. If f(k)=90, the product falls below C and
            // ExprMaxDouble returns C, so the amount cannot drop below the base. The first four
            // equality branches use ExprRound and C=Cache.c25.i12017. The next six use ExprTrunc
            // and C=Cache.c25.i12018. Four more subtract Cache.c25.f12016 from the ratio before
            // rounding. The last three apply ExprTrunc1 to the truncated ratio times C, then add
            // C. The greater-or-equal branch always passes Cache.c3.i1406 to f, so every value at
            // or above it gets the same amount.
            return new ExprIf(
                new ExprLeInt(
                    new VariableLocal(0),
                    Cache.c6.i2827),
                Cache.c25.i12017,
                new ExprIf(
                    new ExprEqqInt(
                        new VariableLocal(0),
                        Cache.c6.i2842),
                    new ExprTrunc1(
                        new ExprMaxDouble(
                            new ExprMulDouble(
                                new ExprAddDouble(
                                    new ExprRound(
                                        new ExprDivDouble(
                                            new ExprSubDouble(
                                                new ExprFun(
                                                    FunUserDef.Inkomstbasbelopp_155,
                                                    new Expr[] {
                                                        Cache.c6.i2842 }),
                                                new ExprFun(
                                                    FunUserDef.Inkomstbasbelopp_155,
                                                    new Expr[] {
                                                        Cache.c6.i2827 })),
                                            new ExprFun(
                                                FunUserDef.Inkomstbasbelopp_155,
                                                new Expr[] {
                                                    Cache.c6.i2827 })),
                                        ValueInt.valueInt4),
                                    ValueInt.valueInt1),
                                Cache.c25.i12017),
                            Cache.c25.i12017)),
                    new ExprIf(
                        new ExprEqqInt(
                            new VariableLocal(0),
                            Cache.c6.i2845),
                        new ExprTrunc1(
                            new ExprMaxDouble(
                                new ExprMulDouble(
                                    new ExprAddDouble(
                                        new ExprRound(
                                            new ExprDivDouble(
                                                new ExprSubDouble(
                                                    new ExprFun(
                                                        FunUserDef.Inkomstbasbelopp_155,
                                                        new Expr[] {
                                                            Cache.c6.i2845 }),
                                                    new ExprFun(
                                                        FunUserDef.Inkomstbasbelopp_155,
                                                        new Expr[] {
                                                            Cache.c6.i2827 })),
                                                new ExprFun(
                                                    FunUserDef.Inkomstbasbelopp_155,
                                                    new Expr[] {
                                                        Cache.c6.i2827 })),
                                            ValueInt.valueInt4),
                                        ValueInt.valueInt1),
                                    Cache.c25.i12017),
                                Cache.c25.i12017)),
                        new ExprIf(
                            new ExprEqqInt(
                                new VariableLocal(0),
                                Cache.c6.i2854),
                            new ExprTrunc1(
                                new ExprMaxDouble(
                                    new ExprMulDouble(
                                        new ExprAddDouble(
                                            new ExprRound(
                                                new ExprDivDouble(
                                                    new ExprSubDouble(
                                                        new ExprFun(
                                                            FunUserDef.Inkomstbasbelopp_155,
                                                            new Expr[] {
                                                                Cache.c6.i2854 }),
                                                        new ExprFun(
                                                            FunUserDef.Inkomstbasbelopp_155,
                                                            new Expr[] {
                                                                Cache.c6.i2827 })),
                                                    new ExprFun(
                                                        FunUserDef.Inkomstbasbelopp_155,
                                                        new Expr[] {
                                                            Cache.c6.i2827 })),
                                                ValueInt.valueInt4),
                                            ValueInt.valueInt1),
                                        Cache.c25.i12017),
                                    Cache.c25.i12017)),
                            new ExprIf(
                                new ExprEqqInt(
                                    new VariableLocal(0),
                                    Cache.c3.i1409),
                                new ExprTrunc1(
                                    new ExprMaxDouble(
                                        new ExprMulDouble(
                                            new ExprAddDouble(
                                                new ExprRound(
                                                    new ExprDivDouble(
                                                        new ExprSubDouble(
                                                            new ExprFun(
                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                new Expr[] {
                                                                    Cache.c3.i1409 }),
                                                            new ExprFun(
                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                new Expr[] {
                                                                    Cache.c6.i2827 })),
                                                        new ExprFun(
                                                            FunUserDef.Inkomstbasbelopp_155,
                                                            new Expr[] {
                                                                Cache.c6.i2827 })),
                                                    ValueInt.valueInt4),
                                                ValueInt.valueInt1),
                                            Cache.c25.i12017),
                                        Cache.c25.i12017)),
                                new ExprIf(
                                    new ExprEqqInt(
                                        new VariableLocal(0),
                                        Cache.c6.i2870),
                                    new ExprTrunc1(
                                        new ExprMaxDouble(
                                            new ExprMulDouble(
                                                new ExprAddDouble(
                                                    new ExprTrunc(
                                                        new ExprDivDouble(
                                                            new ExprSubDouble(
                                                                new ExprFun(
                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                    new Expr[] {
                                                                        Cache.c6.i2870 }),
                                                                new ExprFun(
                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                    new Expr[] {
                                                                        Cache.c6.i2827 })),
                                                            new ExprFun(
                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                new Expr[] {
                                                                    Cache.c6.i2827 })),
                                                        ValueInt.valueInt4),
                                                    ValueInt.valueInt1),
                                                Cache.c25.i12018),
                                            Cache.c25.i12018)),
                                    new ExprIf(
                                        new ExprEqqInt(
                                            new VariableLocal(0),
                                            Cache.c6.i2882),
                                        new ExprTrunc1(
                                            new ExprMaxDouble(
                                                new ExprMulDouble(
                                                    new ExprAddDouble(
                                                        new ExprTrunc(
                                                            new ExprDivDouble(
                                                                new ExprSubDouble(
                                                                    new ExprFun(
                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                        new Expr[] {
                                                                            Cache.c6.i2882 }),
                                                                    new ExprFun(
                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                        new Expr[] {
                                                                            Cache.c6.i2827 })),
                                                                new ExprFun(
                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                    new Expr[] {
                                                                        Cache.c6.i2827 })),
                                                            ValueInt.valueInt4),
                                                        ValueInt.valueInt1),
                                                    Cache.c25.i12018),
                                                Cache.c25.i12018)),
                                        new ExprIf(
                                            new ExprEqqInt(
                                                new VariableLocal(0),
                                                Cache.c7.i3202),
                                            new ExprTrunc1(
                                                new ExprMaxDouble(
                                                    new ExprMulDouble(
                                                        new ExprAddDouble(
                                                            new ExprTrunc(
                                                                new ExprDivDouble(
                                                                    new ExprSubDouble(
                                                                        new ExprFun(
                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                            new Expr[] {
                                                                                Cache.c7.i3202 }),
                                                                        new ExprFun(
                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                            new Expr[] {
                                                                                Cache.c6.i2827 })),
                                                                    new ExprFun(
                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                        new Expr[] {
                                                                            Cache.c6.i2827 })),
                                                                ValueInt.valueInt4),
                                                            ValueInt.valueInt1),
                                                        Cache.c25.i12018),
                                                    Cache.c25.i12018)),
                                            new ExprIf(
                                                new ExprEqqInt(
                                                    new VariableLocal(0),
                                                    Cache.c6.i2894),
                                                new ExprTrunc1(
                                                    new ExprMaxDouble(
                                                        new ExprMulDouble(
                                                            new ExprAddDouble(
                                                                new ExprTrunc(
                                                                    new ExprDivDouble(
                                                                        new ExprSubDouble(
                                                                            new ExprFun(
                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                new Expr[] {
                                                                                    Cache.c6.i2894 }),
                                                                            new ExprFun(
                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                new Expr[] {
                                                                                    Cache.c6.i2827 })),
                                                                        new ExprFun(
                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                            new Expr[] {
                                                                                Cache.c6.i2827 })),
                                                                    ValueInt.valueInt4),
                                                                ValueInt.valueInt1),
                                                            Cache.c25.i12018),
                                                        Cache.c25.i12018)),
                                                new ExprIf(
                                                    new ExprEqqInt(
                                                        new VariableLocal(0),
                                                        Cache.c6.i2915),
                                                    new ExprTrunc1(
                                                        new ExprMaxDouble(
                                                            new ExprMulDouble(
                                                                new ExprAddDouble(
                                                                    new ExprTrunc(
                                                                        new ExprDivDouble(
                                                                            new ExprSubDouble(
                                                                                new ExprFun(
                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                    new Expr[] {
                                                                                        Cache.c6.i2915 }),
                                                                                new ExprFun(
                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                    new Expr[] {
                                                                                        Cache.c6.i2827 })),
                                                                            new ExprFun(
                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                new Expr[] {
                                                                                    Cache.c6.i2827 })),
                                                                        ValueInt.valueInt4),
                                                                    ValueInt.valueInt1),
                                                                Cache.c25.i12018),
                                                            Cache.c25.i12018)),
                                                    new ExprIf(
                                                        new ExprEqqInt(
                                                            new VariableLocal(0),
                                                            Cache.c6.i2932),
                                                        new ExprTrunc1(
                                                            new ExprMaxDouble(
                                                                new ExprMulDouble(
                                                                    new ExprAddDouble(
                                                                        new ExprTrunc(
                                                                            new ExprDivDouble(
                                                                                new ExprSubDouble(
                                                                                    new ExprFun(
                                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                                        new Expr[] {
                                                                                            Cache.c6.i2932 }),
                                                                                    new ExprFun(
                                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                                        new Expr[] {
                                                                                            Cache.c6.i2827 })),
                                                                                new ExprFun(
                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                    new Expr[] {
                                                                                        Cache.c6.i2827 })),
                                                                            ValueInt.valueInt4),
                                                                        ValueInt.valueInt1),
                                                                    Cache.c25.i12018),
                                                                Cache.c25.i12018)),
                                                        new ExprIf(
                                                            new ExprEqqInt(
                                                                new VariableLocal(0),
                                                                Cache.c5.i2030),
                                                            new ExprTrunc1(
                                                                new ExprMaxDouble(
                                                                    new ExprMulDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprTrunc(
                                                                                new ExprDivDouble(
                                                                                    new ExprSubDouble(
                                                                                        new ExprFun(
                                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                                            new Expr[] {
                                                                                                Cache.c5.i2030 }),
                                                                                        new ExprFun(
                                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                                            new Expr[] {
                                                                                                Cache.c6.i2827 })),
                                                                                    new ExprFun(
                                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                                        new Expr[] {
                                                                                            Cache.c6.i2827 })),
                                                                                ValueInt.valueInt4),
                                                                            ValueInt.valueInt1),
                                                                        Cache.c25.i12018),
                                                                    Cache.c25.i12018)),
                                                            new ExprIf(
                                                                new ExprEqqInt(
                                                                    new VariableLocal(0),
                                                                    Cache.c5.i2031),
                                                                new ExprTrunc1(
                                                                    new ExprMaxDouble(
                                                                        new ExprMulDouble(
                                                                            new ExprAddDouble(
                                                                                new ExprRound(
                                                                                    new ExprSubDouble(
                                                                                        new ExprDivDouble(
                                                                                            new ExprSubDouble(
                                                                                                new ExprFun(
                                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                                    new Expr[] {
                                                                                                        Cache.c5.i2031 }),
                                                                                                new ExprFun(
                                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                                    new Expr[] {
                                                                                                        Cache.c6.i2827 })),
                                                                                            new ExprFun(
                                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                                new Expr[] {
                                                                                                    Cache.c6.i2827 })),
                                                                                        Cache.c25.f12016),
                                                                                    ValueInt.valueInt4),
                                                                                ValueInt.valueInt1),
                                                                            Cache.c25.i12018),
                                                                        Cache.c25.i12018)),
                                                                new ExprIf(
                                                                    new ExprEqqInt(
                                                                        new VariableLocal(0),
                                                                        Cache.c5.i2032),
                                                                    new ExprTrunc1(
                                                                        new ExprMaxDouble(
                                                                            new ExprMulDouble(
                                                                                new ExprAddDouble(
                                                                                    new ExprRound(
                                                                                        new ExprSubDouble(
                                                                                            new ExprDivDouble(
                                                                                                new ExprSubDouble(
                                                                                                    new ExprFun(
                                                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                                                        new Expr[] {
                                                                                                            Cache.c5.i2032 }),
                                                                                                    new ExprFun(
                                                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                                                        new Expr[] {
                                                                                                            Cache.c6.i2827 })),
                                                                                                new ExprFun(
                                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                                    new Expr[] {
                                                                                                        Cache.c6.i2827 })),
                                                                                            Cache.c25.f12016),
                                                                                        ValueInt.valueInt4),
                                                                                    ValueInt.valueInt1),
                                                                                Cache.c25.i12018),
                                                                            Cache.c25.i12018)),
                                                                    new ExprIf(
                                                                        new ExprEqqInt(
                                                                            new VariableLocal(0),
                                                                            Cache.c6.i2983),
                                                                        new ExprTrunc1(
                                                                            new ExprMaxDouble(
                                                                                new ExprMulDouble(
                                                                                    new ExprAddDouble(
                                                                                        new ExprRound(
                                                                                            new ExprSubDouble(
                                                                                                new ExprDivDouble(
                                                                                                    new ExprSubDouble(
                                                                                                        new ExprFun(
                                                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                                                            new Expr[] {
                                                                                                                Cache.c6.i2983 }),
                                                                                                        new ExprFun(
                                                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                                                            new Expr[] {
                                                                                                                Cache.c6.i2827 })),
                                                                                                    new ExprFun(
                                                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                                                        new Expr[] {
                                                                                                            Cache.c6.i2827 })),
                                                                                                Cache.c25.f12016),
                                                                                            ValueInt.valueInt4),
                                                                                        ValueInt.valueInt1),
                                                                                    Cache.c25.i12018),
                                                                                Cache.c25.i12018)),
                                                                        new ExprIf(
                                                                            new ExprEqqInt(
                                                                                new VariableLocal(0),
                                                                                Cache.c7.i3302),
                                                                            new ExprTrunc1(
                                                                                new ExprMaxDouble(
                                                                                    new ExprMulDouble(
                                                                                        new ExprAddDouble(
                                                                                            new ExprRound(
                                                                                                new ExprSubDouble(
                                                                                                    new ExprDivDouble(
                                                                                                        new ExprSubDouble(
                                                                                                            new ExprFun(
                                                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                                                new Expr[] {
                                                                                                                    Cache.c7.i3302 }),
                                                                                                            new ExprFun(
                                                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                                                new Expr[] {
                                                                                                                    Cache.c6.i2827 })),
                                                                                                        new ExprFun(
                                                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                                                            new Expr[] {
                                                                                                                Cache.c6.i2827 })),
                                                                                                    Cache.c25.f12016),
                                                                                                ValueInt.valueInt4),
                                                                                            ValueInt.valueInt1),
                                                                                        Cache.c25.i12018),
                                                                                    Cache.c25.i12018)),
                                                                            new ExprIf(
                                                                                new ExprEqqInt(
                                                                                    new VariableLocal(0),
                                                                                    Cache.c1.i397),
                                                                                new ExprMaxDouble(
                                                                                    new ExprAddDouble(
                                                                                        new ExprTrunc1(
                                                                                            new ExprMulDouble(
                                                                                                new ExprTrunc(
                                                                                                    new ExprDivDouble(
                                                                                                        new ExprSubDouble(
                                                                                                            new ExprFun(
                                                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                                                new Expr[] {
                                                                                                                    Cache.c1.i397 }),
                                                                                                            new ExprFun(
                                                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                                                new Expr[] {
                                                                                                                    Cache.c6.i2827 })),
                                                                                                        new ExprFun(
                                                                                                            FunUserDef.Inkomstbasbelopp_155,
                                                                                                            new Expr[] {
                                                                                                                Cache.c6.i2827 })),
                                                                                                    ValueInt.valueInt4),
                                                                                                Cache.c25.i12018)),
                                                                                        Cache.c25.i12018),
                                                                                    Cache.c25.i12018),
                                                                                new ExprIf(
                                                                                    new ExprEqqInt(
                                                                                        new VariableLocal(0),
                                                                                        Cache.c1.i141),
                                                                                    new ExprMaxDouble(
                                                                                        new ExprAddDouble(
                                                                                            new ExprTrunc1(
                                                                                                new ExprMulDouble(
                                                                                                    new ExprTrunc(
                                                                                                        new ExprDivDouble(
                                                                                                            new ExprSubDouble(
                                                                                                                new ExprFun(
                                                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                                                    new Expr[] {
                                                                                                                        Cache.c1.i141 }),
                                                                                                                new ExprFun(
                                                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                                                    new Expr[] {
                                                                                                                        Cache.c6.i2827 })),
                                                                                                            new ExprFun(
                                                                                                                FunUserDef.Inkomstbasbelopp_155,
                                                                                                                new Expr[] {
                                                                                                                    Cache.c6.i2827 })),
                                                                                                        ValueInt.valueInt4),
                                                                                                    Cache.c25.i12018)),
                                                                                            Cache.c25.i12018),
                                                                                        Cache.c25.i12018),
                                                                                    new ExprIf(
                                                                                        new ExprGeInt(
                                                                                            new VariableLocal(0),
                                                                                            Cache.c3.i1406),
                                                                                        new ExprMaxDouble(
                                                                                            new ExprAddDouble(
                                                                                                new ExprTrunc1(
                                                                                                    new ExprMulDouble(
                                                                                                        new ExprTrunc(
                                                                                                            new ExprDivDouble(
                                                                                                                new ExprSubDouble(
                                                                                                                    new ExprFun(
                                                                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                                                                        new Expr[] {
                                                                                                                            Cache.c3.i1406 }),
                                                                                                                    new ExprFun(
                                                                                                                        FunUserDef.Inkomstbasbelopp_155,
                                                                                                                        new Expr[] {
                                                                                                                            Cache.c6.i2827 })),
                                                                                                                new ExprFun(
                                                                                                                    FunUserDef.Inkomstbasbelopp_155,
                                                                                                                    new Expr[] {
                                                                                                                        Cache.c6.i2827 })),
                                                                                                            ValueInt.valueInt4),
                                                                                                        Cache.c25.i12018)),
                                                                                                Cache.c25.i12018),
                                                                                            Cache.c25.i12018),
                                                                                        ValueNothing.valueNothing)))))))))))))))))));
        }
    }
}
