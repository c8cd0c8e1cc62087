/*
 * Builds expression trees for a set of cost lookups out of LandaRio.Delf.Base node types. Each
 * nested class has one method m that returns a new tree, reading its input from local slot 0 and,
 * inside ExprForall, each element from local slot 1. The three PerPerson classes share one shape:
 * a table of (key, amount) tuples where the last entry whose key is at most local 0 gives the
 * amount. Each total class sums a per-person function over the pairs in local 0, and class 56 is a
 * separate chain of integer cases.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef
{
    class PersonKostnadFörbrukningsvaror_56_class
    {
        /// <summary>
        /// Compares local 0 with 0 through 6 in turn, each an exact match. 0 yields ValueNothing
        /// and 1 to 6 each yield a cached value. Anything else, including negatives, falls through
        /// to the final step formula.
        /// </summary>
        public Expr m()
        {
            // The fall-through adds 100 per step above 7 to Cache.c24.i11683. For local 0 = 9,
            // ExprSubInt gives 2, ExprMulInt gives 200, and ExprAddDouble adds that to the cached
            // base. For 7 the base is used plus 0. Negative inputs also land here and subtract: -1
            // gives the base minus 800.
            return new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt0),
                                ValueNothing.valueNothing,

                                    new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1),
                                    Cache.c2.i773,

                                        new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2),
                                        Cache.c24.i11680,

                                            new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt3),
                                                    Cache.c24.i11681,

                                                       new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4),
                                                        Cache.c24.i11664,

                                                           new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt5),
                                                           Cache.c24.i11682,

                                                               new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt6),
                                                               Cache.c24.i11674,

                                                               new ExprAddDouble(Cache.c24.i11683,
                                                               new ExprMulInt(ValueInt.valueInt100, new ExprSubInt(new VariableLocal(0), ValueInt.valueInt7))))))))));

        }
    }
    class PersonKostnadHygien_57_class
    {
        public Expr m()
        {
            // ExprSum adds one term per element that ExprForall yields from local 0. Each element,
            // read as local 1, is a pair: its first part goes to PersonKostnadHygienPerPerson_58
            // and its second part picks the branch. When the second part is set, the per-person
            // amount is divided by 2 before ExprRound1, so 1000 becomes 500. Otherwise the amount
            // is used as is, without rounding.
            return new ExprSum(new ExprForall(ValueInt.New(1),
                        new ExprIf(new ExprSecond(new VariableLocal(1)),
                        new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.PersonKostnadHygienPerPerson_58, new Expr[]{new ExprFirst(new VariableLocal(1)) }),
                        ValueInt.valueInt2)),
                        new ExprFun(FunUserDef.PersonKostnadHygienPerPerson_58, new Expr[]{new ExprFirst(new VariableLocal(1)) })), new VariableLocal(0), false));
        }
}
class PersonKostnadHygienPerPerson_58_class
{
    public Expr m()
    {
        // ExprForall keeps tuples whose first part is at most local 0 and maps each one to its
        // second part. ExprLast then takes the last survivor in list order, so a later entry
        // overrides earlier ones. Among the integer keys the amount changes only at 1, 4 and 7:
        // for local 0 = 5, keys 0 to 5 pass and key 5 gives Cache.c4.i1588. Cache-keyed tuples
        // come after the integer ones, so any of them whose key is also at most local 0 wins.
        // ExprMakeDefined wraps the result, which also covers the case where no tuple passes.
        return new ExprMakeDefined(new ExprLast(new ExprForall(new ExprLeInt(new ExprFirst(new VariableLocal(1)),
        new VariableLocal(0)),
        new ExprSecond(new VariableLocal(1)),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{ValueInt.valueInt0,
        Cache.c24.i11649}),

        new ExprTuple(new Expr[]{ValueInt.valueInt1,
        Cache.c24.i11652}),

        new ExprTuple(new Expr[]{ValueInt.valueInt2,
        Cache.c24.i11652}),

        new ExprTuple(new Expr[]{ValueInt.valueInt3,
        Cache.c24.i11652}),

        new ExprTuple(new Expr[]{ValueInt.valueInt4,
        Cache.c4.i1588}),

        new ExprTuple(new Expr[]{ValueInt.valueInt5,
        Cache.c4.i1588}),

        new ExprTuple(new Expr[]{ValueInt.valueInt6,
        Cache.c4.i1588}),

        new ExprTuple(new Expr[]{ValueInt.valueInt7,
        Cache.c4.i1615}),

        new ExprTuple(new Expr[]{ValueInt.valueInt8,
        Cache.c4.i1615}),

        new ExprTuple(new Expr[]{ValueInt.valueInt9,
        Cache.c4.i1615}),

        new ExprTuple(new Expr[]{ValueInt.valueInt10,
        Cache.c4.i1615}),

        new ExprTuple(new Expr[]{Cache.c1.i367,
        Cache.c24.i11660}),

        new ExprTuple(new Expr[]{Cache.c1.i368,
        Cache.c24.i11660}),

        new ExprTuple(new Expr[]{Cache.c1.i243,
        Cache.c24.i11660}),

        new ExprTuple(new Expr[]{Cache.c1.i245,
        Cache.c24.i11660}),

        new ExprTuple(new Expr[]{Cache.c1.i410,
        Cache.c24.i11664}),

        new ExprTuple(new Expr[]{Cache.c1.i256,
        Cache.c24.i11664}),

        new ExprTuple(new Expr[]{Cache.c1.i84,
        Cache.c24.i11664}),

        new ExprTuple(new Expr[]{Cache.c1.i430,
        Cache.c24.i11668}),

        new ExprTuple(new Expr[]{Cache.c2.i559,
        Cache.c24.i11668}),

        new ExprTuple(new Expr[]{Cache.c1.i345,
        Cache.c24.i11672}),

        new ExprTuple(new Expr[]{Cache.c1.i267,
        Cache.c24.i11672}),

        new ExprTuple(new Expr[]{Cache.c1.i484,
        Cache.c24.i11672}),

        new ExprTuple(new Expr[]{Cache.c2.i523,
        Cache.c24.i11675}),

        new ExprTuple(new Expr[]{Cache.c2.i858,
        Cache.c24.i11675}),

        new ExprTuple(new Expr[]{Cache.c1.i264,
        Cache.c24.i11678})}),

         false)));
    }
}
class PersonKostnadKläder_59_class
{
    public Expr m()
    {
        // Same summing shape as PersonKostnadHygien_57_class, but each term comes from
        // PersonKostnadKläderPerPerson_60. A pair whose second part is set still contributes half
        // its amount, rounded by ExprRound1.
        return new ExprSum(new ExprForall(ValueInt.New(1),
                        new ExprIf(new ExprSecond(new VariableLocal(1)),
                        new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.PersonKostnadKläderPerPerson_60, new Expr[]{new ExprFirst(new VariableLocal(1)) }),
                        ValueInt.valueInt2)),
                        new ExprFun(FunUserDef.PersonKostnadKläderPerPerson_60, new Expr[]{new ExprFirst(new VariableLocal(1)) })), new VariableLocal(0), false));

    }
}
class PersonKostnadKläderPerPerson_60_class
{
    public Expr m()
    {
        // Same last-passing-entry lookup as the table in PersonKostnadHygienPerPerson_58_class,
        // with its own amounts. Keys 1 to 3, 4 to 6 and 7 to 10 again share values. The four
        // tuples keyed by c1.i367, c1.i368, c1.i243 and c1.i245 give the literal integer 1000
        // rather than a cached amount. Because the last passing entry wins, reordering tuples
        // changes results.
        return new ExprMakeDefined(new ExprLast(new ExprForall(new ExprLeInt(new ExprFirst(new VariableLocal(1)),
        new VariableLocal(0)),
        new ExprSecond(new VariableLocal(1)),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{ValueInt.valueInt0,
        Cache.c24.i11648}),

        new ExprTuple(new Expr[]{ValueInt.valueInt1,
        Cache.c24.i11651}),

        new ExprTuple(new Expr[]{ValueInt.valueInt2,
        Cache.c24.i11651}),

        new ExprTuple(new Expr[]{ValueInt.valueInt3,
        Cache.c24.i11651}),

        new ExprTuple(new Expr[]{ValueInt.valueInt4,
        Cache.c24.i11654}),

        new ExprTuple(new Expr[]{ValueInt.valueInt5,
        Cache.c24.i11654}),

        new ExprTuple(new Expr[]{ValueInt.valueInt6,
        Cache.c24.i11654}),

        new ExprTuple(new Expr[]{ValueInt.valueInt7,
        Cache.c24.i11657}),

        new ExprTuple(new Expr[]{ValueInt.valueInt8,
        Cache.c24.i11657}),

        new ExprTuple(new Expr[]{ValueInt.valueInt9,
        Cache.c24.i11657}),

        new ExprTuple(new Expr[]{ValueInt.valueInt10,
        Cache.c24.i11657}),

        new ExprTuple(new Expr[]{Cache.c1.i367,
        LandaRio.Delf.Base.ValueInt.valueInt1000}),

        new ExprTuple(new Expr[]{Cache.c1.i368,
        LandaRio.Delf.Base.ValueInt.valueInt1000}),

        new ExprTuple(new Expr[]{Cache.c1.i243,
        LandaRio.Delf.Base.ValueInt.valueInt1000}),

        new ExprTuple(new Expr[]{Cache.c1.i245,
        LandaRio.Delf.Base.ValueInt.valueInt1000}),

        new ExprTuple(new Expr[]{Cache.c1.i410,
        Cache.c24.i11663}),

        new ExprTuple(new Expr[]{Cache.c1.i256,
        Cache.c24.i11663}),

        new ExprTuple(new Expr[]{Cache.c1.i84,
        Cache.c24.i11663}),

        new ExprTuple(new Expr[]{Cache.c1.i430,
        Cache.c24.i11667}),

        new ExprTuple(new Expr[]{Cache.c2.i559,
        Cache.c24.i11667}),

        new ExprTuple(new Expr[]{Cache.c1.i345,
        Cache.c24.i11671}),

        new ExprTuple(new Expr[]{Cache.c1.i267,
        Cache.c24.i11671}),

        new ExprTuple(new Expr[]{Cache.c1.i484,
        Cache.c24.i11671}),

        new ExprTuple(new Expr[]{Cache.c2.i523,
        Cache.c24.i11674}),

        new ExprTuple(new Expr[]{Cache.c2.i858,
        Cache.c24.i11674}),

        new ExprTuple(new Expr[]{Cache.c1.i264,
        Cache.c24.i11677})}),

         false)));
    }
}
class PersonKostnadMat_61_class
{
    public Expr m()
    {
        // Sums PersonKostnadMatPerPerson_62 over the pairs in local 0, halving and rounding the
        // amount for pairs whose second part is set, as in the other two total classes.
        return new ExprSum(new ExprForall(ValueInt.New(1),
                        new ExprIf(new ExprSecond(new VariableLocal(1)),
                        new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.PersonKostnadMatPerPerson_62, new Expr[]{new ExprFirst(new VariableLocal(1)) }),
                        ValueInt.valueInt2)),
                        new ExprFun(FunUserDef.PersonKostnadMatPerPerson_62, new Expr[]{new ExprFirst(new VariableLocal(1)) })), new VariableLocal(0), false));


    }
}
class PersonKostnadMatPerPerson_62_class
{
    public Expr m()
    {
        // Keyed like the other PerPerson tables except for its final tuple, which uses
        // Cache.c1.i82 where they use Cache.c1.i264. Since that tuple is last, whenever its key is
        // at most local 0 the result is Cache.c24.i11676.
        return new ExprMakeDefined(new ExprLast(new ExprForall(new ExprLeInt(new ExprFirst(new VariableLocal(1)),
        new VariableLocal(0)),
        new ExprSecond(new VariableLocal(1)),
        new ExprList(new Expr[]{new ExprTuple(new Expr[]{ValueInt.valueInt0,
        Cache.c24.i11647}),

        new ExprTuple(new Expr[]{ValueInt.valueInt1,
        Cache.c24.i11650}),

        new ExprTuple(new Expr[]{ValueInt.valueInt2,
        Cache.c24.i11650}),

        new ExprTuple(new Expr[]{ValueInt.valueInt3,
        Cache.c24.i11650}),

        new ExprTuple(new Expr[]{ValueInt.valueInt4,
        Cache.c24.i11653}),

        new ExprTuple(new Expr[]{ValueInt.valueInt5,
        Cache.c24.i11653}),

        new ExprTuple(new Expr[]{ValueInt.valueInt6,
        Cache.c24.i11653}),

        new ExprTuple(new Expr[]{ValueInt.valueInt7,
        Cache.c24.i11656}),

        new ExprTuple(new Expr[]{ValueInt.valueInt8,
        Cache.c24.i11656}),

        new ExprTuple(new Expr[]{ValueInt.valueInt9,
        Cache.c24.i11656}),

        new ExprTuple(new Expr[]{ValueInt.valueInt10,
        Cache.c24.i11656}),

        new ExprTuple(new Expr[]{Cache.c1.i367,
        Cache.c24.i11659}),

        new ExprTuple(new Expr[]{Cache.c1.i368,
        Cache.c24.i11659}),

        new ExprTuple(new Expr[]{Cache.c1.i243,
        Cache.c24.i11659}),

        new ExprTuple(new Expr[]{Cache.c1.i245,
        Cache.c24.i11659}),

        new ExprTuple(new Expr[]{Cache.c1.i410,
        Cache.c24.i11662}),

        new ExprTuple(new Expr[]{Cache.c1.i256,
        Cache.c24.i11662}),

        new ExprTuple(new Expr[]{Cache.c1.i84,
        Cache.c24.i11662}),

        new ExprTuple(new Expr[]{Cache.c1.i430,
        Cache.c24.i11666}),

        new ExprTuple(new Expr[]{Cache.c2.i559,
        Cache.c24.i11666}),

        new ExprTuple(new Expr[]{Cache.c1.i345,
        Cache.c24.i11670}),

        new ExprTuple(new Expr[]{Cache.c1.i267,
        Cache.c24.i11670}),

        new ExprTuple(new Expr[]{Cache.c1.i484,
        Cache.c24.i11670}),

        new ExprTuple(new Expr[]{Cache.c2.i523,
        Cache.c24.i11673}),

        new ExprTuple(new Expr[]{Cache.c2.i858,
        Cache.c24.i11673}),

        new ExprTuple(new Expr[]{Cache.c1.i82,
        Cache.c24.i11676})}),

         false)));
    }
}
}
