/*
 * Builds expression trees that map the integer in VariableLocal(0) to a value through a chain of
 * tests. Each of the two nested classes exposes m(), which returns a tree of nested ExprIf nodes;
 * whoever receives the Expr evaluates it. Both trees test the same keys in the same order, so one
 * key selects a matching entry in each. A key that matches none yields ValueNothing.valueNothing.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
    /// <summary>
    /// Maps each key to a Cache.c24 entry, except one key that maps to Cache.c11.i5094. Several
    /// keys share an entry; for example, Cache.c24.i11754 is returned for three of them.
    /// </summary>
    private class NötkreaturDiKor700kg_122_class
    {
        /// <summary>
        /// Nothing is kept between calls: each call allocates the ExprIf and comparison nodes
        /// again, while the leaves come from shared static fields.
        /// </summary>
        public Expr m()
        {
            // Tests run outermost first and the first match wins, so if two Cache keys held the
            // same number, only the earlier branch could be chosen. The first test is ExprLeInt
            // rather than ExprEqqInt and runs before every equality test, so a value it accepts
            // never reaches them.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), Cache.c24.i11837, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.i11754, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c24.i11779, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c24.i11754, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c24.i11754, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c24.i11836, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c24.i11775, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c24.i11855, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c24.i11856, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c24.i11770, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c24.i11770, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c24.i11857, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c24.i11852, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c24.i11832, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c24.i11855, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.i11858, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.i11858, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.i11859, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c24.i11774, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c24.i11860, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c24.i11861, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c11.i5094, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.i11759, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c24.i11862, ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
    /// <summary>
    /// Uses the same keys in the same order as the class above, so one key picks matching entries
    /// in both. Here several keys return the literal ValueInt.valueInt10 instead of a Cache entry.
    /// </summary>
    private class NötkreaturGödnötPerKilo_123_class
    {
        public Expr m()
        {
            // Results mix i-prefixed and f-prefixed Cache fields with ValueInt.valueInt10. For
            // example, the keys Cache.c6.i2815, c6.i2827, c6.i2845 and c6.i2882 all give
            // Cache.c1.i245, and the three c5 keys all give Cache.c10.f4772.
            return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c9.i4479), ValueInt.valueInt10, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c24.f11863, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), ValueInt.valueInt10, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), ValueInt.valueInt10, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), ValueInt.valueInt10, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), ValueInt.valueInt10, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c1.i245, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c1.i245, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c1.i368, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c1.i245, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c1.i256, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c1.i256, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c1.i256, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c1.i245, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c1.i410, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c24.f11864, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c24.f11864, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c24.f11865, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c10.f4772, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c10.f4772, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c10.f4772, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c24.f11866, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c24.f11867, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c24.f11868, ValueNothing.valueNothing))))))))))))))))))))))));
        }
    }
}
