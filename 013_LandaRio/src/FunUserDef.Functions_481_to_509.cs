public partial class FunUserDef {
    /// <summary>
    /// Ceiling_481_class builds an expression over two locals, with local 0 as the value and local
    /// 1 as the truncation argument. If truncating local 0 by local 1 returns local 0 exactly, the
    /// result is local 0. Otherwise the cached constant Cache.c10.f4554, raised to the power of the
    /// integer negation of local 1, is added to local 0, and that sum is truncated by local 1.
    /// </summary>
    private class Ceiling_481_class {
        /// <summary>
        /// Each call to m builds a new expression tree. The only nodes shared between calls are
        /// static values such as Cache.c10.f4554.
        /// </summary>
        public LandaRio.Delf.Base.Expr m() {
            // The test is an exact double equality, so only values that truncation leaves
            // unchanged skip the addition. Local 1 is negated with the integer operator, so it is
            // read as an integer in the exponent.
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprTrunc(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTrunc(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprPow(Cache.c10.f4554, new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.VariableLocal(1)))), new LandaRio.Delf.Base.VariableLocal(1)));
        }
    }

    /// <summary>
    /// Same as Ceiling_481_class.
    /// </summary>
    private class Ceiling_482_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprTrunc(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTrunc(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprPow(Cache.c10.f4554, new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.VariableLocal(1)))), new LandaRio.Delf.Base.VariableLocal(1)));
        }
    }

    /// <summary>
    /// Same as Ceiling_481_class.
    /// </summary>
    private class Ceiling_483_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprTrunc(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTrunc(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprPow(Cache.c10.f4554, new LandaRio.Delf.Base.ExprUminusInt(new LandaRio.Delf.Base.VariableLocal(1)))), new LandaRio.Delf.Base.VariableLocal(1)));
        }
    }

    /// <summary>
    /// AlvevanValue_484_class yields nothing when local 0 is greater than or equal to zero, and
    /// yields local 0 itself otherwise. For example, -3 gives -3, while 0 and 5 both give nothing.
    /// Local 0 is compared as a double with the integer zero value.
    /// </summary>
    private class AlvevanValue_484_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0));
        }
    }

    /// <summary>
    /// The integer form of AlvevanValue_484_class: local 0 is compared with zero using the integer
    /// comparison. Only negative values pass through, and zero or more gives nothing.
    /// </summary>
    private class AlvevanValue_485_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0));
        }
    }

    private class AlvevanValue_486_class {
        public LandaRio.Delf.Base.Expr m() {
            // Same as AlvevanValue_485_class.
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0));
        }
    }

    private class AlvevanValue_487_class {
        public LandaRio.Delf.Base.Expr m() {
            // Same as AlvevanValue_484_class.
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0));
        }
    }

    private class AlvevanValue_488_class {
        public LandaRio.Delf.Base.Expr m() {
            // Same as AlvevanValue_484_class.
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0));
        }
    }

    private class AlvevanValue_489_class {
        public LandaRio.Delf.Base.Expr m() {
            // Same as AlvevanValue_484_class.
            return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableLocal(0));
        }
    }

    /// <summary>
    /// lessthan_490_class builds a strict double comparison of local 0 against local 1. Equal
    /// values give false, so 2.0 against 2.0 is not less.
    /// </summary>
    private class lessthan_490_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// The integer form of lessthan_490_class, a strict comparison of local 0 against local 1.
    /// </summary>
    private class lessthan_491_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// The date form of lessthan_490_class, a strict comparison of local 0 against local 1.
    /// </summary>
    private class lessthan_492_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as lessthan_490_class.
    /// </summary>
    private class lessthan_493_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as lessthan_490_class.
    /// </summary>
    private class lessthan_494_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as lessthan_490_class.
    /// </summary>
    private class lessthan_495_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as lessthan_491_class.
    /// </summary>
    private class lessthan_496_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as lessthan_491_class.
    /// </summary>
    private class lessthan_497_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// ExprFirst is applied to each local, and only those two results are compared as integers.
    /// Whatever ExprFirst does not return has no effect on the outcome.
    /// </summary>
    private class lessthan_498_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)));
        }
    }

    /// <summary>
    /// largerthan_499_class builds a strict integer comparison of local 0 against local 1. Equal
    /// values give false.
    /// </summary>
    private class largerthan_499_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// The date form of largerthan_499_class, a strict comparison of local 0 against local 1.
    /// </summary>
    private class largerthan_500_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtDate(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// The double form of largerthan_499_class, a strict comparison of local 0 against local 1.
    /// </summary>
    private class largerthan_501_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as largerthan_501_class.
    /// </summary>
    private class largerthan_502_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as largerthan_501_class.
    /// </summary>
    private class largerthan_503_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as largerthan_499_class.
    /// </summary>
    private class largerthan_504_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as largerthan_499_class.
    /// </summary>
    private class largerthan_505_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Same as largerthan_501_class.
    /// </summary>
    private class largerthan_506_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(1));
        }
    }

    /// <summary>
    /// Mirrors lessthan_498_class, but asks whether the ExprFirst result of local 0 is strictly
    /// greater than that of local 1.
    /// </summary>
    private class largerthan_507_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(1)));
        }
    }

    /// <summary>
    /// NumberOfDecimals_508_class first binds 10 raised to local 1 under binding index 0. Its body
    /// then takes the fraction of local 0, which is local 0 minus its truncation. The fraction is
    /// multiplied by local 2, rounded, divided back by local 2 and turned into a string. The count
    /// is that string's length minus 2, kept at no less than 0 and no more than local 1.
    /// </summary>
    private class NumberOfDecimals_508_class {
        public LandaRio.Delf.Base.Expr m() {
            // With local 0 = 3.14159, local 2 = 100 and local 1 = 5, the fraction 0.14159 becomes
            // 14.159, rounds to 14 and divides to 0.14. Its string "0.14" has length 4, and
            // subtracting 2 removes the leading "0." to give 2. A whole number leaves a fraction
            // of 0, whose string "0" gives 1 - 2 = -1, which the max lifts to 0.
            return new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprPow(LandaRio.Delf.Base.ValueInt.valueInt10, new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprMinInt(new LandaRio.Delf.Base.ExprMaxInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.VariableLocal(2)))), LandaRio.Delf.Base.ValueInt.valueInt2), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(1)));
        }
    }

    /// <summary>
    /// Same as NumberOfDecimals_508_class.
    /// </summary>
    private class NumberOfDecimals_509_class {
        public LandaRio.Delf.Base.Expr m() {
            return new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprPow(LandaRio.Delf.Base.ValueInt.valueInt10, new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.ExprMinInt(new LandaRio.Delf.Base.ExprMaxInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprStringLength(new LandaRio.Delf.Base.ExprDouble2String(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.VariableLocal(2)))), LandaRio.Delf.Base.ValueInt.valueInt2), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.VariableLocal(1)));
        }
    }
}
