public partial class FunUserDef {
    /// <summary>
    /// Private nested class with no fields. All its work is in m, which builds the same expression
    /// tree again on every call, so any instance gives the same result and none holds state between
    /// calls.
    /// </summary>
    private class NötkreaturKor600kg_126_class {
        /// <summary>
        /// Builds a new tree on each call. The ExprIf and comparison nodes and the VariableLocal(0)
        /// reads are created here. Every compared key and every result leaf is referenced from
        /// Cache instead. Editing one of those Cache entries therefore changes this tree and every
        /// other tree here that uses the same entry.
        /// </summary>
        public LandaRio.Delf.Base.Expr m() {
            // One chain of 24 nested ExprIf nodes, each taking a test, a result and, as third
            // argument, the next ExprIf. The innermost falls back to ValueNothing.valueNothing, so
            // a local 0 matching no test yields that value. The outer ExprLeInt test runs first,
            // before the 23 ExprEqqInt tests. Several keys share a result: c9.i4480, c6.i2742 and
            // c6.i2748 give c24.i11840; c6.i2854 and c6.i2870 give c1.i379; c6.i2894 and c6.i2915
            // give c24.i11850.
            return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c9.i4479), (LandaRio.Delf.Base.Expr)Cache.c24.i11839, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c9.i4480), (LandaRio.Delf.Base.Expr)Cache.c24.i11840, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2735), (LandaRio.Delf.Base.Expr)Cache.c24.i11841, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2742), (LandaRio.Delf.Base.Expr)Cache.c24.i11840, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2748), (LandaRio.Delf.Base.Expr)Cache.c24.i11840, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2701), (LandaRio.Delf.Base.Expr)Cache.c24.i11842, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2815), (LandaRio.Delf.Base.Expr)Cache.c24.i11843, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2827), (LandaRio.Delf.Base.Expr)Cache.c24.i11844, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2842), (LandaRio.Delf.Base.Expr)Cache.c24.i11845, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2845), (LandaRio.Delf.Base.Expr)Cache.c24.i11846, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2854), (LandaRio.Delf.Base.Expr)Cache.c1.i379, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c3.i1409), (LandaRio.Delf.Base.Expr)Cache.c1.i378, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2870), (LandaRio.Delf.Base.Expr)Cache.c1.i379, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2882), (LandaRio.Delf.Base.Expr)Cache.c24.i11874, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c7.i3202), (LandaRio.Delf.Base.Expr)Cache.c24.i11875, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2894), (LandaRio.Delf.Base.Expr)Cache.c24.i11850, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2915), (LandaRio.Delf.Base.Expr)Cache.c24.i11850, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2932), (LandaRio.Delf.Base.Expr)Cache.c24.i11876, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.i2030), (LandaRio.Delf.Base.Expr)Cache.c24.i11774, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.i2031), (LandaRio.Delf.Base.Expr)Cache.c24.i11834, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.i2032), (LandaRio.Delf.Base.Expr)Cache.c24.i11877, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2983), (LandaRio.Delf.Base.Expr)Cache.c24.i11838, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c7.i3302), (LandaRio.Delf.Base.Expr)Cache.c24.i11756, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i397), (LandaRio.Delf.Base.Expr)Cache.c24.i11878, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))))))))))))))));
        }
        /// <summary>
        /// Empty constructor; nothing has to be set before m is called.
        /// </summary>
        public NötkreaturKor600kg_126_class() {
        }
    }
    /// <summary>
    /// Same shape as the class above: no fields, and all work happens in m. The two classes differ
    /// only in which Cache entries they return, not in which inputs they test.
    /// </summary>
    private class NötkreaturKor700kg_127_class {
        /// <summary>
        /// Like the method above, it allocates fresh nodes on each call but shares every key and
        /// result leaf through Cache. Callers can hold the returned tree or ask for a new one and
        /// get an equal structure.
        /// </summary>
        public LandaRio.Delf.Base.Expr m() {
            // Tests the same 24 Cache keys in the same order as the tree above, with the same
            // ExprLeInt test first, so both reach ValueNothing.valueNothing for the same unmatched
            // inputs. Only the results differ. For example, if local 0 fails the first test and
            // equals c6.i2742 but not c9.i4480 or c6.i2735, this returns c24.i11754 where the tree
            // above returns c24.i11840. Here c24.i11754 also answers c9.i4480 and c6.i2748, and
            // c24.i11770 answers c6.i2845, c6.i2854 and c6.i2870.
            return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c9.i4479), (LandaRio.Delf.Base.Expr)Cache.c24.i11837, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c9.i4480), (LandaRio.Delf.Base.Expr)Cache.c24.i11754, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2735), (LandaRio.Delf.Base.Expr)Cache.c24.i11779, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2742), (LandaRio.Delf.Base.Expr)Cache.c24.i11754, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2748), (LandaRio.Delf.Base.Expr)Cache.c24.i11754, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2701), (LandaRio.Delf.Base.Expr)Cache.c24.i11836, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2815), (LandaRio.Delf.Base.Expr)Cache.c24.i11775, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2827), (LandaRio.Delf.Base.Expr)Cache.c24.i11855, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2842), (LandaRio.Delf.Base.Expr)Cache.c24.i11856, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2845), (LandaRio.Delf.Base.Expr)Cache.c24.i11770, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2854), (LandaRio.Delf.Base.Expr)Cache.c24.i11770, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c3.i1409), (LandaRio.Delf.Base.Expr)Cache.c24.i11879, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2870), (LandaRio.Delf.Base.Expr)Cache.c24.i11770, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2882), (LandaRio.Delf.Base.Expr)Cache.c24.i11880, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c7.i3202), (LandaRio.Delf.Base.Expr)Cache.c24.i11846, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2894), (LandaRio.Delf.Base.Expr)Cache.c24.i11859, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2915), (LandaRio.Delf.Base.Expr)Cache.c24.i11859, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2932), (LandaRio.Delf.Base.Expr)Cache.c24.i11881, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.i2030), (LandaRio.Delf.Base.Expr)Cache.c24.i11833, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.i2031), (LandaRio.Delf.Base.Expr)Cache.c24.i11775, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c5.i2032), (LandaRio.Delf.Base.Expr)Cache.c1.i378, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c6.i2983), (LandaRio.Delf.Base.Expr)Cache.c18.i8503, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c7.i3302), (LandaRio.Delf.Base.Expr)Cache.c24.i11882, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprEqqInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i397), (LandaRio.Delf.Base.Expr)Cache.c1.i381, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))))))))))))))));
        }
        /// <summary>
        /// Empty constructor; the class keeps no state for it to set up.
        /// </summary>
        public NötkreaturKor700kg_127_class() {
        }
    }
    /// <summary>
    /// Stateless nested class whose m builds a single conditional rather than a long chain. It is
    /// one of five classes here sharing that exact test and fallback.
    /// </summary>
    private class NötkreaturLättKöttras_128_class {
        /// <summary>
        /// Returns one ExprIf with three children: an ExprGeInt test of local 0 against
        /// Cache.c1.i141, a result leaf, and ValueNothing.valueNothing as the fallback.
        /// </summary>
        public LandaRio.Delf.Base.Expr m() {
            // If local 0 passes the ExprGeInt test against Cache.c1.i141, the result is
            // Cache.c24.i11854; otherwise it is ValueNothing.valueNothing. The test and fallback
            // are written out again in each of the next four classes. Changing the bound for all
            // of them means editing every copy, since no shared node holds it.
            return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i141), (LandaRio.Delf.Base.Expr)Cache.c24.i11854, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
        /// <summary>
        /// Empty constructor; m needs nothing set beforehand.
        /// </summary>
        public NötkreaturLättKöttras_128_class() {
        }
    }
    /// <summary>
    /// Same single-test form as the class above, built around the same Cache.c1.i141 bound.
    /// </summary>
    private class NötkreaturMjölkras_129_class {
        /// <summary>
        /// Returns a fresh one-level ExprIf on each call. Only its middle child sets it apart from
        /// the other one-level trees in this class group.
        /// </summary>
        public LandaRio.Delf.Base.Expr m() {
            // Local 0 passing the ExprGeInt test against Cache.c1.i141 selects Cache.c24.i11883;
            // any other value selects ValueNothing.valueNothing. No equality keys are checked
            // here, unlike in the long chains above.
            return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i141), (LandaRio.Delf.Base.Expr)Cache.c24.i11883, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
        /// <summary>
        /// Empty constructor; there are no fields to initialise.
        /// </summary>
        public NötkreaturMjölkras_129_class() {
        }
    }
    /// <summary>
    /// Stateless class of the same single-test form, sharing the Cache.c1.i141 bound and nothing
    /// fallback with its neighbours.
    /// </summary>
    private class NötkreaturSlaktnötInköpt_130_class {
        /// <summary>
        /// Builds the one-level tree anew each time. The test node and its VariableLocal(0) read
        /// are new objects, while the bound and result are shared Cache entries.
        /// </summary>
        public LandaRio.Delf.Base.Expr m() {
            // The result leaf is a Cache.c24 entry whose name starts with f, where most leaves
            // here start with i. It is cast to Expr like every other leaf, so the tree's shape and
            // the choice between result and fallback work the same way.
            return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i141), (LandaRio.Delf.Base.Expr)Cache.c24.f11884, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
        /// <summary>
        /// Empty constructor; instances carry no data.
        /// </summary>
        public NötkreaturSlaktnötInköpt_130_class() {
        }
    }
    /// <summary>
    /// Same single-test form once more: one bound, one result, one fallback.
    /// </summary>
    private class NötkreaturSlaktnötSjälvrekryterande_131_class {
        /// <summary>
        /// Returns a new ExprIf on each call, with the Cache.c1.i141 bound and the
        /// ValueNothing.valueNothing fallback shared with the four sibling one-level trees.
        /// </summary>
        public LandaRio.Delf.Base.Expr m() {
            // Passing the ExprGeInt test selects Cache.c24.f11867, another f-named entry used as a
            // result leaf. It is cast to Expr, so the tree is built the same way as with an
            // i-named entry. A failing local 0 gives ValueNothing.valueNothing.
            return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i141), (LandaRio.Delf.Base.Expr)Cache.c24.f11867, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
        /// <summary>
        /// Empty constructor; m can be called at once on a new instance.
        /// </summary>
        public NötkreaturSlaktnötSjälvrekryterande_131_class() {
        }
    }
    /// <summary>
    /// Last of the one-level classes, following the same pattern as the four before it.
    /// </summary>
    private class NötkreaturTungKöttras_132_class {
        /// <summary>
        /// Builds the single conditional afresh on every call. Callers receive a distinct node each
        /// time, though its leaves are shared.
        /// </summary>
        public LandaRio.Delf.Base.Expr m() {
            // Passing the ExprGeInt test against Cache.c1.i141 selects Cache.c24.i11878, the same
            // entry the long chain at the top returns when local 0 equals c1.i397. Editing that
            // entry affects both trees; other inputs give ValueNothing.valueNothing.
            return new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeInt((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableLocal(0), (LandaRio.Delf.Base.Expr)Cache.c1.i141), (LandaRio.Delf.Base.Expr)Cache.c24.i11878, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        }
        /// <summary>
        /// Empty constructor; the class keeps no state, so there is nothing to initialise.
        /// </summary>
        public NötkreaturTungKöttras_132_class() {
        }
    }
}
