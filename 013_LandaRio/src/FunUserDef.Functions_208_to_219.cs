/*
 * Builds expression trees for the FunUserDef partial class, one nested class per function, each
 * with an m method that returns a newly allocated Expr instead of computing a value. The first ten
 * trees are two-way choices on local variable 1, each picking between a consecutive pair of
 * Cache.c25 entries. The last two are nested ExprIf chains on local variable 0, where the first
 * test that holds decides the result and ValueNothing.valueNothing is returned when none does.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
    /// <summary>
    /// Local 1 is the condition: when it holds the tree yields s12070, otherwise s12071; each
    /// sibling below repeats this shape with the next pair.
    /// </summary>
    private class UtgUpp_208_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12070, Cache.c25.s12071);
        }
    }

    private class ÅretsAmortering_209_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12072, Cache.c25.s12073);
        }
    }

    private class ÅretsAvskr_210_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12074, Cache.c25.s12075);
        }
    }

    private class ÅretsAvUpp_211_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12076, Cache.c25.s12077);
        }
    }

    private class ÅretsLån_212_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12078, Cache.c25.s12079);
        }
    }

    private class ÅretsNedskr_213_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12080, Cache.c25.s12081);
        }
    }

    private class ÅretsNedUpp_214_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12082, Cache.c25.s12083);
        }
    }

    private class ÅretsUppskr_215_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12084, Cache.c25.s12085);
        }
    }

    private class ÅretsValutakursDiff_216_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12086, Cache.c25.s12087);
        }
    }

    /// <summary>
    /// This is the last two-way class; its pair s12088/s12089 comes just before f12090, the first
    /// c25 entry used by the chains below.
    /// </summary>
    private class ÅterfördNedskr_217_class {
        public Expr m() {
            return new ExprIf(new VariableLocal(1), Cache.c25.s12088, Cache.c25.s12089);
        }
    }

    /// <summary>
    /// Maps local 0 to a cached value by testing in order: ExprLeInt against valueInt1999, then
    /// ExprEqqInt against valueInt2000 and a run of cached ints, and finally ExprGeInt against
    /// Cache.c3.i1406. Because the branches nest, the earliest matching test wins.
    /// </summary>
    private class PRIRAVEXAvgiftArbetare_218_class {
        public Expr m() {
            // Results are shared between keys: i4479 and i4480 both yield f12091, i2735 and i2742
            // both yield f3412, and i2827, i2032 and i2983 all yield f12094. A key that matches no
            // equality and fails the final ExprGeInt yields ValueNothing.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c24.f11967, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c25.f12090, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c25.f12091, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c25.f12091, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c7.f3412, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c7.f3412, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c25.f12092, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c15.f7381, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c25.f12093, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12094, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12095, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12096, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12097, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c10.f4970, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12098, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12099, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12100, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12101, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c25.f12102, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c25.f12103, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c25.f12104, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c25.f12105, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c25.f12094, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12094, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.f11969, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c25.f12106, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c25.f12107, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c25.f12108, ValueNothing.valueNothing))))))))))))))))))))))))))));
        }
    }

    /// <summary>
    /// Runs the same test sequence as the class above up to Cache.c3.i1409, but every branch yields
    /// Cache.c25.f12109. The tree therefore reduces to f12109 whenever any test holds, and to
    /// ValueNothing otherwise.
    /// </summary>
    private class PRIRAVEXAvgiftTjänstemän_219_class {
        public Expr m() {
            // The catch-all compares against Cache.c6.i2870, not the Cache.c3.i1406 used above.
            // Keys that follow i1409 in the other chain, such as i2882, get no equality branch
            // here and reach this ExprGeInt test directly.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12109, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12109, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12109, ValueNothing.valueNothing)))))))))))))));
        }
    }
}
