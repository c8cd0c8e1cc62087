/*
 * Builds two expression trees that map an integer read from local slot 0 to a value taken from a
 * Cache field. Each m() nests ExprIf nodes into a chain of twenty tests: one less-or-equal test,
 * eighteen equality tests, then one greater-or-equal test, with ValueNothing as the final else.
 * Both chains test the same constants in the same order and differ only in the values their
 * branches yield. The code here only builds the trees; the result comes from evaluating the
 * returned Expr.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef {
    /// <summary>
    /// The branch values are not all distinct: c25.f12019 is yielded for two different keys, so a
    /// result does not identify a single key.
    /// </summary>
    private class SjukpensionpremieHögITP1_241_class {
        /// <summary>
        /// Every call constructs a fresh tree of ExprIf and comparison nodes, so nodes are not
        /// shared between calls. The compared constants and branch results are read from Cache
        /// fields.
        /// </summary>
        public Expr m() {
            // Tests are checked top-down and the first true one decides. For example, any key at
            // or below c6.i2815 yields c25.f12150 even if it also equals a later constant. A key
            // equal to c6.i2827 reaches its own test only when it lies above c6.i2815, and then
            // yields c10.f4803.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2815), Cache.c25.f12150,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c10.f4803,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12151,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12152,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12153,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.f11993,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12135,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12154,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c23.f11073,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12019,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12155,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c25.f12156,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c25.f12157,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c25.f12158,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c25.f12019,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12159,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c25.f12160,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.f12161,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c25.f12162,
                new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c25.f12163,
                ValueNothing.valueNothing))))))))))))))))))));
        }
    }
    /// <summary>
    /// Uses the same key chain as the class above, but more keys share a result: c25.f12110 and
    /// c24.f11985 each serve two keys, and c25.f12174 serves two keys plus the greater-or-equal
    /// range.
    /// </summary>
    private class SjukpensionpremieLågITP1_242_class {
        public Expr m() {
            // A key that no test matches falls through to ValueNothing. For example, a key above
            // c6.i2815 and below c3.i1406 that equals none of the eighteen constants gets
            // ValueNothing.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2815), Cache.c25.f12164,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12165,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12110,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12110,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12166,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12167,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12168,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12169,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12170,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12162,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12171,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c25.f12172,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c25.f12173,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c24.f11985,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.f11985,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12132,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c25.f12174,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.f12175,
                new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c25.f12174,
                new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c25.f12174,
                ValueNothing.valueNothing))))))))))))))))))));
        }
    }
}
