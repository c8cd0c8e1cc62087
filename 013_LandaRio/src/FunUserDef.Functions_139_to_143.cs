    /*
     * Builds expression trees that pick a cached value from the integer held in VariableLocal(0).
     * Four of the nested classes' m methods chain ExprIf nodes, each pairing a comparison of that
     * local against a constant from Cache with the value for that case, and nest the next ExprIf
     * as the fallback. The innermost fallback is ValueNothing.valueNothing, returned when no test
     * matches. The fifth method returns one cached value with no test. The classes share no state,
     * and each call to m allocates a fresh set of comparison and branch nodes around the same
     * constants.
     */
    using LandaRio.Delf.Base;

    /**
     * Warning, GENERATED code, do not modify.
     */
    public partial class FunUserDef {
        private class SvinGödsvinÖver6månader_139_class {
            public Expr m() {
                // The first test is ExprLeInt, a range covering every key at or below
                // Cache.c9.i4479. Each later test is an exact ExprEqqInt match, and tests are
                // nested in order, so an earlier match shadows any later one. For example, a key
                // equal to Cache.c6.i2735 that failed the two tests before it yields
                // Cache.c24.i11943. Some results repeat across keys, such as Cache.c11.i5084 for
                // three keys. A key above the first bound that equals none of the listed constants
                // yields ValueNothing.
                return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.i11942, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.i11943, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c24.i11943, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c24.i11942, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c11.i5255, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c9.i4063, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.i11667, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.i11944, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.i11732, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c24.i11938, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c24.i11663, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.i11945, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c24.i11650, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c11.i5084, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c24.i11648, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c11.i5084, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c11.i5084, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.i11946, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c11.i5257, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c24.i11947, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.i11948, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c24.i11949, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.i11691, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), ValueInt.valueInt2000, ValueNothing.valueNothing))))))))))))))))))))))));
            }
        }

        private class SvinSmågrisarUnder2månader_140_class {
            public Expr m() {
                // The tests run in the same order as in the method above but lead to different
                // results. This chain also ends with an open ExprGeInt test on Cache.c1.i141
                // before the ValueNothing fallback. Because that range test comes last, any key
                // that also equals one of the earlier constants gets that constant's result
                // instead. Only keys that match no test fall through to nothing.
                return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.i11680, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c9.i4105, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c9.i4105, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c9.i4119, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c24.i11680, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.i11680, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c9.i4119, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.i11660, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.i11680, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c9.i4105, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c24.i11725, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.i11950, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c24.i11727, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c24.i11680, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c9.i4119, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.i11680, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.i11680, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c19.i9478, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c24.i11680, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c24.i11951, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c9.i4119, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c24.i11726, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.i11681, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c2.i516, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c24.i11655, ValueNothing.valueNothing)))))))))))))))))))))))));
            }
        }

        private class Arbetsgivaravgift_141_class {
            public Expr m() {
                // The bounds here are ValueInt.valueInt1999 for the lower range and
                // ValueInt.valueInt2000 for the first exact match, rather than Cache constants.
                // The chain closes with an open range from Cache.c6.i2842 upward, returning
                // Cache.c5.f2027. A key that sits between the listed constants and below that
                // bound yields ValueNothing.
                return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c24.f11952, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c24.f11953, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.f11954, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.f11954, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c24.f11954, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c24.f11955, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c24.f11956, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.f11957, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.f11958, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.f11958, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c6.i2842), Cache.c5.f2027, ValueNothing.valueNothing)))))))))));
            }
        }

        private class Arbetsgivaravgiftungdom_142_class {
            public Expr m() {
                // The fourth test uses ExprAndBool to join a lower and an upper bound, so it
                // covers the closed range Cache.c6.i2842 to Cache.c7.i3202 inclusive. That range
                // is checked before the open range from Cache.c6.i2894, so any key meeting both
                // yields Cache.c24.f11961.
                return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2701), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.f11959, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.f11960, new ExprIf(new ExprAndBool(new ExprGeInt(new VariableLocal(0), Cache.c6.i2842), new ExprLeInt(new VariableLocal(0), Cache.c7.i3202)), Cache.c24.f11961, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c6.i2894), Cache.c5.f2027, ValueNothing.valueNothing)))));
            }
        }

        private class LöneskattPensionskostnader_143_class {
            public Expr m() {
                // The result does not depend on VariableLocal(0): every call returns the same
                // cached expression Cache.c11.f5120.
                return Cache.c11.f5120;
            }
        }
    }
