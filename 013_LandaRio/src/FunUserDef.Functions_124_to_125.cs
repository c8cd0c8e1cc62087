/*
 * Builds an expression that maps an integer in local variable 0 to a value from the shared Cache,
 * in two tables that test the same keys in the same order but return different values. Each table
 * is a right-nested chain of ExprIf nodes: a condition, the value used when it holds, and the rest
 * of the chain otherwise. The chain ends in ValueNothing.valueNothing. Keys and results come from
 * Cache, but the ExprIf and comparison nodes are built anew on each call.
 */
using m = LandaRio.Delf.Base;
public partial class FunUserDef {
    
    /// <summary>
    /// Uses the same 24 keys as the class below, but every key gives a different result here, so
    /// compare both chains when editing either one.
    /// </summary>
    private class NötkreaturKor400kg_124_class {
        /// <summary>
        /// Builds a new tree on each call and stores nothing in the class.
        /// </summary>
        public m.Expr m() {
            // Conditions are tried in order and the first that holds wins. Only the first test
            // uses ExprLeInt, so any value at or below Cache.c9.i4479 yields Cache.c24.i11814
            // before any equality test runs. The other 23 tests need an exact match. Several keys
            // share a result: Cache.c9.i4480, Cache.c6.i2742 and Cache.c6.i2748 all give
            // Cache.c24.i11815. A value that matches no key yields ValueNothing.valueNothing, not
            // an error.
            return new m.ExprIf(new m.ExprLeInt(new m.VariableLocal(0),Cache.c9.i4479),Cache.c24.i11814,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c9.i4480),Cache.c24.i11815,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2735),Cache.c24.i11816,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2742),Cache.c24.i11815,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2748),Cache.c24.i11815,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2701),Cache.c24.i11817,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2815),Cache.c24.i11818,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2827),Cache.c24.i11819,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2842),Cache.c24.i11820,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2845),Cache.c24.i11821,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2854),Cache.c24.i11774,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c3.i1409),Cache.c24.i11861,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2870),Cache.c24.i11775,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2882),Cache.c24.i11869,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c7.i3202),Cache.c24.i11843,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2894),Cache.c24.i11826,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2915),Cache.c24.i11826,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2932),Cache.c24.i11870,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c5.i2030),Cache.c24.i11773,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c5.i2031),Cache.c24.i11754,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c5.i2032),Cache.c24.i11832,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2983),Cache.c24.i11792,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c7.i3302),Cache.c24.i11830,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c1.i397),Cache.c24.i11759,m::ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
    
    /// <summary>
    /// Gives the second set of results for the same keys as the class above.
    /// </summary>
    private class NötkreaturKor500kg_125_class {
        public m.Expr m() {
            // Same conditions in the same order as the chain above, so values at or below
            // Cache.c9.i4479 give Cache.c24.i11752 here. For example, Cache.c6.i2854,
            // Cache.c6.i2870 and Cache.c6.i2882 all give Cache.c24.i11833. A key added to only one
            // chain yields ValueNothing.valueNothing in the other.
            return new m.ExprIf(new m.ExprLeInt(new m.VariableLocal(0),Cache.c9.i4479),Cache.c24.i11752,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c9.i4480),Cache.c24.i11804,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2735),Cache.c24.i11831,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2742),Cache.c24.i11804,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2748),Cache.c24.i11804,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2701),Cache.c24.i11753,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2815),Cache.c24.i11772,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2827),Cache.c24.i11774,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2842),Cache.c24.i11821,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2845),Cache.c24.i11832,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2854),Cache.c24.i11833,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c3.i1409),Cache.c24.i11791,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2870),Cache.c24.i11833,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2882),Cache.c24.i11833,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c7.i3202),Cache.c24.i11871,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2894),Cache.c24.i11835,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2915),Cache.c24.i11835,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2932),Cache.c24.i11775,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c5.i2030),Cache.c24.i11834,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c5.i2031),Cache.c24.i11773,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c5.i2032),Cache.c24.i11846,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c6.i2983),Cache.c24.i11829,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c7.i3302),Cache.c24.i11872,new m.ExprIf(new m.ExprEqqInt(new m.VariableLocal(0),Cache.c1.i397),Cache.c24.i11873,m::ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
}
