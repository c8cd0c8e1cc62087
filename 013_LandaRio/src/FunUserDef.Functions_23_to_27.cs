/*
 * Builds the expression trees for five user-defined functions, each returned by a nested class's
 * m() for later evaluation. Arguments sit in numbered local slots; LocBind adds further slots, and
 * map, filter and forall element variables take the next free slot. The functions call each other
 * through FunUserDef references. SchablonavdragAvslut_Intern_27 uses PowTabIndex_24 to limit its
 * candidates, and Procentberäkning_25 and Ränteberäkning_26 share the same first three bindings.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
    /// <summary>
    /// Clamps slot 0 at zero: -3 gives 0, 0 gives 0 and 5 gives 5.
    /// </summary>
    private class PosValueZero_23_class {
        public Expr m() {
            return new ExprIf(new ExprLeDouble(new VariableLocal(0), ValueInt.valueInt0), ValueInt.valueInt0, new VariableLocal(0));
        }
    }

    /// <summary>
    /// The 30-entry table is written out twice here, once to index into and once for its length,
    /// and three more times in SchablonavdragAvslut_Intern_27. Every copy must stay identical, or
    /// the index range and the entries it reaches fall out of step.
    /// </summary>
    private class PowTabIndex_24_class {
        public Expr m() {
            // Slot 1 runs over the indexes from 1 to the table length, and each test checks that
            // the entry at that index is at most slot 0. ExprLast takes the last result of that
            // forall, and ExprMaxInt lifts it so the index returned is never below 1.
            return new ExprMaxInt(new ExprLast(new ExprForall(new ExprLeDouble(new ExprSelect(new VariableLocal(1), new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt4, ValueInt.valueInt8, Cache.c1.i256, Cache.c1.i253, Cache.c1.i414, Cache.c4.i1574, Cache.c24.i11545, Cache.c24.i11546, Cache.c24.i11547, Cache.c24.i11548, Cache.c24.i11549, Cache.c24.i11550, Cache.c24.i11551, Cache.c1.i139, Cache.c6.i2714, Cache.c24.i11552, Cache.c24.i11553, Cache.c24.i11554, Cache.c24.i11555, Cache.c24.i11556, Cache.c24.i11557, Cache.c24.i11558, Cache.c24.i11559, Cache.c24.i11560, Cache.c24.i11561, Cache.c24.i11562, Cache.c24.i11563, Cache.c24.i11564 })), new VariableLocal(0)), new VariableLocal(1), new ExprFromToIncl(ValueInt.valueInt1, new ExprLength(new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt4, ValueInt.valueInt8, Cache.c1.i256, Cache.c1.i253, Cache.c1.i414, Cache.c4.i1574, Cache.c24.i11545, Cache.c24.i11546, Cache.c24.i11547, Cache.c24.i11548, Cache.c24.i11549, Cache.c24.i11550, Cache.c24.i11551, Cache.c1.i139, Cache.c6.i2714, Cache.c24.i11552, Cache.c24.i11553, Cache.c24.i11554, Cache.c24.i11555, Cache.c24.i11556, Cache.c24.i11557, Cache.c24.i11558, Cache.c24.i11559, Cache.c24.i11560, Cache.c24.i11561, Cache.c24.i11562, Cache.c24.i11563, Cache.c24.i11564 }))), false)), ValueInt.valueInt1);
        }
    }

    /// <summary>
    /// The result is the sum of Mult_470 over pairs of a slot 9 entry and a value, divided by the
    /// sum of slot 9. This has the shape of a weighted average, where slot 1 is the value for the
    /// first interval and the entries of slot 4 are the values for the later ones.
    /// </summary>
    private class Procentberäkning_25_class {
        public Expr m() {
            // Slot 6 keeps the elements of slot 3 that pass ExprAnythingIn. Slot 7 zips the day
            // numbers of slot 6 with f92 appended against a list that starts with slot 0's day
            // number minus 1 and continues with slot 6's day numbers. With filtered dates a and b,
            // Sub_286 receives the pairs (D(a), D(s0)-1), (D(b), D(a)) and (D(f92), D(b)), one per
            // interval. Slot 8 is KumulativDiff_365 of slots 2 and 5, and slot 9 combines slots 8
            // and 7 pairwise through Mult_469.
            return new ExprLocBind(new LocBind[] { new LocBind(0, new ExprFilter(new ExprAnythingIn(new VariableLocal(6)), new VariableLocal(3))), new LocBind(0, new ExprMap(new ExprFun(FunUserDef.Sub_286, new Expr[] { new VariableLocal(7) }), new ExprZip(new Expr[] { new ExprMap(new ExprFun(FunUserDef.DagNr360_377, new Expr[] { new VariableLocal(7) }), new ExprAddList(new VariableLocal(6), new ExprList(new Expr[] { Cache.c1.f92 }))), new ExprAddList(new ExprList(new Expr[] { new ExprSubInt(new ExprFun(FunUserDef.DagNr360_377, new Expr[] { new VariableLocal(0) }), ValueInt.valueInt1) }), new ExprMap(new ExprFun(FunUserDef.DagNr360_377, new Expr[] { new VariableLocal(7) }), new VariableLocal(6))) }))), new LocBind(0, new ExprFun(FunUserDef.KumulativDiff_365, new Expr[] { new VariableLocal(2), new VariableLocal(5) })), new LocBind(0, new ExprMap(new ExprFun(FunUserDef.Mult_469, new Expr[] { new VariableLocal(9) }), new ExprZip(new Expr[] { new VariableLocal(8), new VariableLocal(7) }))) }, new ExprDivDouble(new ExprSum(new ExprMap(new ExprFun(FunUserDef.Mult_470, new Expr[] { new VariableLocal(10) }), new ExprZip(new Expr[] { new VariableLocal(9), new ExprAddList(new ExprList(new Expr[] { new VariableLocal(1) }), new VariableLocal(4)) }))), new ExprSum(new VariableLocal(9))));
        }
    }

    /// <summary>
    /// Shares the first three bindings of Procentberäkning_25: filtered dates in slot 6,
    /// per-interval day pairs in slot 7 and KumulativDiff_365 in slot 8.
    /// </summary>
    private class Ränteberäkning_26_class {
        public Expr m() {
            // Here slot 9 is only slot 1 prepended to slot 4. The result sums Mult_471 over
            // triples taken from slots 8, 9 and 7. It then divides by the fixed constant
            // Cache.c24.i11567 instead of a computed total.
            return new ExprLocBind(new LocBind[] { new LocBind(0, new ExprFilter(new ExprAnythingIn(new VariableLocal(6)), new VariableLocal(3))), new LocBind(0, new ExprMap(new ExprFun(FunUserDef.Sub_286, new Expr[] { new VariableLocal(7) }), new ExprZip(new Expr[] { new ExprMap(new ExprFun(FunUserDef.DagNr360_377, new Expr[] { new VariableLocal(7) }), new ExprAddList(new VariableLocal(6), new ExprList(new Expr[] { Cache.c1.f92 }))), new ExprAddList(new ExprList(new Expr[] { new ExprSubInt(new ExprFun(FunUserDef.DagNr360_377, new Expr[] { new VariableLocal(0) }), ValueInt.valueInt1) }), new ExprMap(new ExprFun(FunUserDef.DagNr360_377, new Expr[] { new VariableLocal(7) }), new VariableLocal(6))) }))), new LocBind(0, new ExprFun(FunUserDef.KumulativDiff_365, new Expr[] { new VariableLocal(2), new VariableLocal(5) })), new LocBind(0, new ExprAddList(new ExprList(new Expr[] { new VariableLocal(1) }), new VariableLocal(4))) }, new ExprDivDouble(new ExprSum(new ExprMap(new ExprFun(FunUserDef.Mult_471, new Expr[] { new VariableLocal(10) }), new ExprZip(new Expr[] { new VariableLocal(8), new VariableLocal(9), new VariableLocal(7) }))), Cache.c24.i11567));
        }
    }

    /// <summary>
    /// Slot 1 carries the running total and slot 2 the step added on the previous call. Each call
    /// looks for one more step from the table and recurses, and the result is slot 1 as soon as no
    /// step is found.
    /// </summary>
    private class SchablonavdragAvslut_Intern_27_class {
        /// <summary>
        /// Slot 18 holds the candidate steps. When slot 1 equals 0 it is the whole table; otherwise
        /// it is the prefix ending at PowTabIndex_24 of slot 2, so each new step comes from entries
        /// up to the previous step's index.
        /// </summary>
        public Expr m() {
            // Slot 19 ranges over slot 18 and tests whether slot 19 plus slot 1, minus
            // SlutligSkattBKAvslut_33 of a 28-field tuple, is at most 0. That tuple carries slot 0
            // minus the tentative new total. The two branches, chosen by slot 4 or slot 14, differ
            // only in putting that value in field 15 or field 14. If slot 19 holds anything, the
            // call recurses with total slot 19 plus slot 1 and last step slot 19; otherwise it
            // returns slot 1.
            return new ExprLocBind(new LocBind[] { new LocBind(0, new ExprIf(new ExprEqqDouble(new VariableLocal(1), ValueInt.valueInt0), new ExprFun(FunUserDef.SubList_752, new Expr[] { new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt4, ValueInt.valueInt8, Cache.c1.i256, Cache.c1.i253, Cache.c1.i414, Cache.c4.i1574, Cache.c24.i11545, Cache.c24.i11546, Cache.c24.i11547, Cache.c24.i11548, Cache.c24.i11549, Cache.c24.i11550, Cache.c24.i11551, Cache.c1.i139, Cache.c6.i2714, Cache.c24.i11552, Cache.c24.i11553, Cache.c24.i11554, Cache.c24.i11555, Cache.c24.i11556, Cache.c24.i11557, Cache.c24.i11558, Cache.c24.i11559, Cache.c24.i11560, Cache.c24.i11561, Cache.c24.i11562, Cache.c24.i11563, Cache.c24.i11564 }), ValueInt.valueInt1, new ExprLength(new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt4, ValueInt.valueInt8, Cache.c1.i256, Cache.c1.i253, Cache.c1.i414, Cache.c4.i1574, Cache.c24.i11545, Cache.c24.i11546, Cache.c24.i11547, Cache.c24.i11548, Cache.c24.i11549, Cache.c24.i11550, Cache.c24.i11551, Cache.c1.i139, Cache.c6.i2714, Cache.c24.i11552, Cache.c24.i11553, Cache.c24.i11554, Cache.c24.i11555, Cache.c24.i11556, Cache.c24.i11557, Cache.c24.i11558, Cache.c24.i11559, Cache.c24.i11560, Cache.c24.i11561, Cache.c24.i11562, Cache.c24.i11563, Cache.c24.i11564 })) }), new ExprFun(FunUserDef.SubList_752, new Expr[] { new ExprList(new Expr[] { ValueInt.valueInt1, ValueInt.valueInt2, ValueInt.valueInt4, ValueInt.valueInt8, Cache.c1.i256, Cache.c1.i253, Cache.c1.i414, Cache.c4.i1574, Cache.c24.i11545, Cache.c24.i11546, Cache.c24.i11547, Cache.c24.i11548, Cache.c24.i11549, Cache.c24.i11550, Cache.c24.i11551, Cache.c1.i139, Cache.c6.i2714, Cache.c24.i11552, Cache.c24.i11553, Cache.c24.i11554, Cache.c24.i11555, Cache.c24.i11556, Cache.c24.i11557, Cache.c24.i11558, Cache.c24.i11559, Cache.c24.i11560, Cache.c24.i11561, Cache.c24.i11562, Cache.c24.i11563, Cache.c24.i11564 }), ValueInt.valueInt1, new ExprFun(FunUserDef.PowTabIndex_24, new Expr[] { new VariableLocal(2) }) }))), new LocBind(0, new ExprIf(new ExprOrBool(new VariableLocal(4), new VariableLocal(14)), new ExprLast(new ExprForall(new ExprLeDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(19), new VariableLocal(1)), new ExprFun(FunUserDef.SlutligSkattBKAvslut_33, new Expr[] { new ExprTuple(new Expr[] { new VariableLocal(3), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableLocal(17), new VariableLocal(16), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprSubDouble(new VariableLocal(0), new ExprAddDouble(new VariableLocal(19), new VariableLocal(1))), ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableLocal(5), new VariableLocal(6), new VariableLocal(7), new VariableLocal(14), new VariableLocal(15), new VariableLocal(8), new VariableLocal(9), new VariableLocal(10), new VariableLocal(11), new VariableLocal(12), new VariableLocal(13) }) })), ValueInt.valueInt0), new VariableLocal(19), new VariableLocal(18), false)), new ExprLast(new ExprForall(new ExprLeDouble(new ExprSubDouble(new ExprAddDouble(new VariableLocal(19), new VariableLocal(1)), new ExprFun(FunUserDef.SlutligSkattBKAvslut_33, new Expr[] { new ExprTuple(new Expr[] { new VariableLocal(3), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableLocal(17), new VariableLocal(16), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new ExprSubDouble(new VariableLocal(0), new ExprAddDouble(new VariableLocal(19), new VariableLocal(1))), ValueNothing.valueNothing, ValueNothing.valueNothing, ValueNothing.valueNothing, new VariableLocal(5), new VariableLocal(6), new VariableLocal(7), new VariableLocal(14), new VariableLocal(15), new VariableLocal(8), new VariableLocal(9), new VariableLocal(10), new VariableLocal(11), new VariableLocal(12), new VariableLocal(13) }) })), ValueInt.valueInt0), new VariableLocal(19), new VariableLocal(18), false)))) }, new ExprIf(new ExprAnythingIn(new VariableLocal(19)), new ExprFun(FunUserDef.SchablonavdragAvslut_Intern_27, new Expr[] { new VariableLocal(0), new ExprAddDouble(new VariableLocal(19), new VariableLocal(1)), new VariableLocal(19), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5), new VariableLocal(6), new VariableLocal(7), new VariableLocal(8), new VariableLocal(9), new VariableLocal(10), new VariableLocal(11), new VariableLocal(12), new VariableLocal(13), new VariableLocal(14), new VariableLocal(15), new VariableLocal(16), new VariableLocal(17) }), new VariableLocal(1)));
        }
    }
}
