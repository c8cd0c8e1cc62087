public partial class FunUserDef {
	/// <summary>
	/// Holds the expression tree for FunUserDef.Lån_enkelt_2_42. m builds a fresh tree on each
	/// call, and the tree calls that same function to recurse.
	/// </summary>
	private class Lån_enkelt_2_42_class {
		public LandaRio.Delf.Base.Expr m() {
			// The recursive call passes six arguments, so locals 0 to 5 are inputs. The single
			// binding adds local 6, the smaller of local 0 and local 3. The result is an empty
			// list once the year of the head of list local 2 is after local 5, or once local 0
			// rounded to two decimals equals zero. Otherwise it prepends the tuple (head date,
			// local 6, local 0 minus local 6, local 1 times local 0) to the recursion on the
			// reduced amount and the tail of local 2. Example: local 0 = 1000 and local 3 = 300
			// take 300, 300, 300 and then 100, and the remainder rounds to zero.
			return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(2))), new LandaRio.Delf.Base.VariableLocal(5)), new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.ExprRound(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprList(), new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(0)))), new LandaRio.Delf.Base.ExprFun(FunUserDef.Lån_enkelt_2_42, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(6)), new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableLocal(2)), new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(4), new LandaRio.Delf.Base.VariableLocal(5)))));
		}
	}
	/// <summary>
	/// Produces rows of (date, amount, remaining, fourth value) ending at local 3. The body zips
	/// four lists that each hold one entry per generated date plus one entry for local 3, so they
	/// stay equal in length.
	/// </summary>
	private class BetalningarTOMFörstaAmort_43_class {
		/// <summary>
		/// Every generated date gets amount 0 and remaining local 0. Local 3 gets local 5 and local
		/// 0 minus local 5. The fourth value is local 10 on the first row and local 11 on each
		/// later row. With two kept dates d1 and d2 the rows are (d1, 0, local 0, local 10), (d2,
		/// 0, local 0, local 11) and (local 3, local 5, local 0 − local 5, local 11).
		/// </summary>
		public LandaRio.Delf.Base.Expr m() {
			// Local 6 is the cached constant divided by local 4 and is used as a month step. The
			// nested binding sets N = (year(local 3) − year(local 2) + 1) × local 4. For k from 1
			// to N it builds the date whose month is month(local 3) − local 6 × (N − k + 1),
			// keeping the year and day of local 3, so k = N falls one step before local 3. Only
			// dates later than local 2 are kept. Local 8 appends local 3 to that list, and local 9
			// is its first date.
			return new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivInt(Cache.c1.i368, new LandaRio.Delf.Base.VariableLocal(4))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableLocal(2))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(4))), new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprLtDate(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.VariableLocal(8)), new LandaRio.Delf.Base.VariableLocal(8), new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprTriNewDate(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.VariableLocal(3)), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableLocal(6), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(7), new LandaRio.Delf.Base.VariableLocal(8)), LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprDay(new LandaRio.Delf.Base.VariableLocal(3))), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableLocal(7)), false), false))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.VariableLocal(7), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableLocal(3)))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(8))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.ExprFun(FunUserDef.DagNr360_377, new LandaRio.Delf.Base.VariableLocal(9)), new LandaRio.Delf.Base.ExprFun(FunUserDef.DagNr360_377, new LandaRio.Delf.Base.VariableLocal(2))), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c24.i11567), new LandaRio.Delf.Base.VariableLocal(1)), new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableLocal(1), new LandaRio.Delf.Base.VariableLocal(4)), new LandaRio.Delf.Base.VariableLocal(0)))}, new LandaRio.Delf.Base.ExprZip(new LandaRio.Delf.Base.VariableLocal(8), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableLocal(7), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableLocal(5))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(7), false), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.VariableLocal(5)))), new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.VariableLocal(10)), new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.VariableLocal(11), new LandaRio.Delf.Base.VariableLocal(7), false))));
		}
	}
	private class Amorteringsdatum_44_class {
		public LandaRio.Delf.Base.Expr m() {
			// Binds local 3 as the cached constant divided by local 1, and local 4 as (local 2 −
			// year(local 0) + 1) × local 1. It then yields local 4 dates that keep the year and
			// day of local 0 and move its month forward by local 3 × k for k from 1 to local 4.
			// Unlike BetalningarTOMFörstaAmort_43, which steps back from its end date, this steps
			// forward, and the first date is one step after local 0 rather than local 0 itself.
			return new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind[]{new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprDivInt(Cache.c1.i368, new LandaRio.Delf.Base.VariableLocal(1))), new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(2), new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableLocal(0))), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.VariableLocal(1)))}, new LandaRio.Delf.Base.ExprForall(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprTriNewDate(new LandaRio.Delf.Base.ExprYear(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMonth(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprMulInt(new LandaRio.Delf.Base.VariableLocal(3), new LandaRio.Delf.Base.VariableLocal(5))), new LandaRio.Delf.Base.ExprDay(new LandaRio.Delf.Base.VariableLocal(0))), new LandaRio.Delf.Base.ExprFromToIncl(LandaRio.Delf.Base.ValueInt.valueInt1, new LandaRio.Delf.Base.VariableLocal(4)), false));
		}
	}
	private class AktuelltIndex_45_class {
		public LandaRio.Delf.Base.Expr m() {
			// Zero-based lookup of element local 1 in list local 0. Each step drops the head and
			// decrements the index until the index reaches 0. Example: [a, b, c] with 2 recurses
			// to [b, c] with 1, then [c] with 0, and returns c. Index 3 runs out of list and
			// yields nothing, as does any negative index.
			return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.AktuelltIndex_45, new LandaRio.Delf.Base.ExprTail(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt1))));
		}
	}
	private class Barnomsorg_46_class {
		public LandaRio.Delf.Base.Expr m() {
			// Returns a running sum of three cached constants by count. Count 1 gives the first, 2
			// adds the second, and 3 adds the third. Counts of 4 and above return the same sum as
			// 3. Zero yields nothing, and so does a negative count, because it fails every test
			// including the ≥ 4 branch.
			return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c24.i11644, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprAddInt(Cache.c24.i11644, Cache.c24.i11645), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c24.i11644, Cache.c24.i11645), Cache.c24.i11646), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprAddInt(Cache.c24.i11644, Cache.c24.i11645), Cache.c24.i11646), LandaRio.Delf.Base.ValueNothing.valueNothing)))));
		}
	}
	private class BarnomsorgPerBarn_47_class {
		public LandaRio.Delf.Base.Expr m() {
			// Difference between consecutive Barnomsorg_46 sums for count local 0, with counts
			// below 1 yielding nothing. For 2 and 3 the result is the single constant added at
			// that step. From 4 on, both calls return the capped sum, so the difference is zero.
			return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.Barnomsorg_46, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.Barnomsorg_46, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1))));
		}
	}
	private class FlerbarnsTillägg_48_class {
		public LandaRio.Delf.Base.Expr m() {
			// Every branch multiplies by the same cached constant, which the fifth test also uses
			// as the upper bound on the count. Counts below 2 yield nothing. Counts 2, 3 and 4
			// each use their own cached value. Between 5 and that bound the base for 4 grows by a
			// step constant per count above 4; e.g. 6 gives (base + 2 × step) × constant. At or
			// above the bound the multiplier of the step is fixed at 7 instead of count − 4.
			return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprMulDouble(Cache.c8.i3540, Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprMulDouble(Cache.c11.i5255, Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprMulDouble(Cache.c11.i5256, Cache.c1.i368), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i368), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, new LandaRio.Delf.Base.ExprMulInt(Cache.c11.i5257, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt4))), Cache.c1.i368), new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprAddInt(Cache.c11.i5256, new LandaRio.Delf.Base.ExprMulInt(Cache.c11.i5257, LandaRio.Delf.Base.ValueInt.valueInt7)), Cache.c1.i368))))));
		}
	}
	private class FlerbarnsTilläggPerBarn_49_class {
		public LandaRio.Delf.Base.Expr m() {
			// Marginal FlerbarnsTillägg_48 value for count local 0, with counts below 2 yielding
			// nothing. Inside the growing range each extra count adds step × constant; e.g. 5
			// gives (base + step) × constant minus base × constant.
			return new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt2), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.FlerbarnsTillägg_48, new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.ExprFun(FunUserDef.FlerbarnsTillägg_48, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt1))));
		}
	}
}
