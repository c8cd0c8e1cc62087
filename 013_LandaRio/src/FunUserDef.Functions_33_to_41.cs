/*
 * Builds expression trees for the bodies of several user-defined functions: one text lookup and a
 * family of loan schedules. Each loan entry point derives a per-period rate and gets a date list
 * from Amorteringsdatum_44. It then joins the payments up to the first amortization, from
 * BetalningarTOMFörstaAmort_43, with the rows of a recursive helper. Each helper emits one tuple
 * per date, holding the date, amortization, remaining balance and interest, until the balance
 * rounds to zero or a date's year exceeds the year-limit argument.
 */
using System;
using LandaRio.Delf.Base;
public partial class FunUserDef {
	private partial class SlutligSkattBKAvslut_33_class {
		public SlutligSkattBKAvslut_33_class() {
		}
	}
	private class TextHuvudblankett_34_class {
		public Expr m() {
			// Binds the upper-cased argument, then tests local 1 against eight cached strings in
			// order and returns the paired cached text for the first match. Two different keys map
			// to s4706. If nothing matches, the result is ValueNothing.
			return new ExprLocBind(new LocBind(0, new ExprUpperCase(new VariableLocal(0))), new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c1.s337), Cache.c10.s4567, new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c1.s221), Cache.c10.s4706, new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c2.s962), Cache.c10.s4707, new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c3.s1367), Cache.c10.s4708, new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c10.s4573), Cache.c10.s4568, new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c10.s4710), Cache.c10.s4709, new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c10.s4574), Cache.c10.s4569, new ExprIf(new ExprEqqString(new VariableLocal(1), Cache.c10.s4575), Cache.c10.s4706, ValueNothing.valueNothing)))))))));
		}
		public TextHuvudblankett_34_class() {
		}
	}
	private class Lån_annuitet_35_class {
		public Expr m() {
			// The bindings read as locals 7 to 10: rate per period (argument 1 / argument 5),
			// period count (argument 4 * argument 5), annuity payment P*r/(1-1/(1+r)^n), and the
			// first amortization, which is the payment minus the first interest. For example,
			// P=1000, r=0.01 and n=12 give a payment of about 88.85 and an amortization of about
			// 78.85. The helper starts from the balance after that first amortization.
			return new ExprLocBind(new LocBind[] {new LocBind(0, new ExprDivDouble(new VariableLocal(1), new VariableLocal(5))), new LocBind(0, new ExprMulInt(new VariableLocal(4), new VariableLocal(5))), new LocBind(0, new ExprDivDouble(new ExprMulDouble(new VariableLocal(0), new VariableLocal(7)), new ExprSubDouble(ValueInt.valueInt1, new ExprDivDouble(ValueInt.valueInt1, new ExprPow(new ExprAddDouble(ValueInt.valueInt1, new VariableLocal(7)), new VariableLocal(8)))))), new LocBind(0, new ExprSubDouble(new VariableLocal(9), new ExprMulDouble(new VariableLocal(7), new VariableLocal(0))))}, new ExprAddList(new ExprFun(FunUserDef.BetalningarTOMFörstaAmort_43, new Expr[] {new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(5), new VariableLocal(10)}), new ExprFun(FunUserDef.Lån_annuitet_2_36, new Expr[] {new ExprSubDouble(new VariableLocal(0), new VariableLocal(10)), new VariableLocal(7), new ExprFun(FunUserDef.Amorteringsdatum_44, new Expr[] {new VariableLocal(3), new VariableLocal(5), new VariableLocal(6)}), new VariableLocal(9), new VariableLocal(5), new VariableLocal(6)})));
		}
		public Lån_annuitet_35_class() {
		}
	}
	private class Lån_annuitet_2_36_class {
		public Expr m() {
			// Rounding to two decimals stops recursion on float residue. Without it, a balance
			// such as 1e-9 would add a near-empty row. Each step computes interest as rate *
			// balance and amortization as payment minus interest. It emits the row and recurses
			// with the reduced balance and the tail of the date list. The payment stays fixed, so
			// amortization grows as interest shrinks.
			return new ExprIf(new ExprOrBool(new ExprEqqDouble(new ExprRound(new VariableLocal(0), ValueInt.valueInt2), ValueInt.valueInt0), new ExprGtInt(new ExprYear(new ExprHead(new VariableLocal(2))), new VariableLocal(5))), new ExprList(new Expr[0]), new ExprLocBind(new LocBind[] {new LocBind(0, new ExprMulDouble(new VariableLocal(1), new VariableLocal(0))), new LocBind(0, new ExprSubDouble(new VariableLocal(3), new VariableLocal(6))), new LocBind(0, new ExprSubDouble(new VariableLocal(0), new VariableLocal(7)))}, new ExprAddList(new ExprList(new Expr[] {new ExprTuple(new Expr[] {new ExprHead(new VariableLocal(2)), new VariableLocal(7), new VariableLocal(8), new VariableLocal(6)})}), new ExprFun(FunUserDef.Lån_annuitet_2_36, new Expr[] {new VariableLocal(8), new VariableLocal(1), new ExprTail(new VariableLocal(2)), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5)}))));
		}
		public Lån_annuitet_2_36_class() {
		}
	}
	private class Lån_selretor_amort_37_class {
		public Expr m() {
			// The first amortization is argument 0 capped by argument 5, so a loan smaller than
			// the fixed amount is repaid at once. The rate is divided by periods per year before
			// it is passed to the helper.
			return new ExprLocBind(new LocBind(0, new ExprMinDouble(new VariableLocal(0), new VariableLocal(5))), new ExprAddList(new ExprFun(FunUserDef.BetalningarTOMFörstaAmort_43, new Expr[] {new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(4), new VariableLocal(7)}), new ExprFun(FunUserDef.Lån_selretor_amort_2_38, new Expr[] {new ExprSubDouble(new VariableLocal(0), new VariableLocal(7)), new ExprDivDouble(new VariableLocal(1), new VariableLocal(4)), new ExprFun(FunUserDef.Amorteringsdatum_44, new Expr[] {new VariableLocal(3), new VariableLocal(4), new VariableLocal(6)}), new VariableLocal(4), new VariableLocal(5), new VariableLocal(6)})));
		}
		public Lån_selretor_amort_37_class() {
		}
	}
	private class Lån_selretor_amort_2_38_class {
		public Expr m() {
			// Amortization is the fixed amount capped at the remaining balance. For a balance of
			// 250 and an amount of 100, the rows amortize 100, 100 and then 50. Interest is
			// charged on the balance before that row's amortization.
			return new ExprIf(new ExprOrBool(new ExprEqqDouble(new ExprRound(new VariableLocal(0), ValueInt.valueInt2), ValueInt.valueInt0), new ExprGtInt(new ExprYear(new ExprHead(new VariableLocal(2))), new VariableLocal(5))), new ExprList(new Expr[0]), new ExprLocBind(new LocBind(0, new ExprMinDouble(new VariableLocal(4), new VariableLocal(0))), new ExprAddList(new ExprList(new Expr[] {new ExprTuple(new Expr[] {new ExprHead(new VariableLocal(2)), new VariableLocal(6), new ExprSubDouble(new VariableLocal(0), new VariableLocal(6)), new ExprMulDouble(new VariableLocal(0), new VariableLocal(1))})}), new ExprFun(FunUserDef.Lån_selretor_amort_2_38, new Expr[] {new ExprSubDouble(new VariableLocal(0), new VariableLocal(6)), new VariableLocal(1), new ExprTail(new VariableLocal(2)), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5)}))));
		}
		public Lån_selretor_amort_2_38_class() {
		}
	}
	private class Lån_serie_39_class {
		public Expr m() {
			// Argument 5 is deducted as the first amortization. The helper receives argument 6 as
			// the starting amount, and the per-step factor is (argument 6 / argument 5) *
			// Cache.c1.f51.
			return new ExprLocBind(new LocBind(0, new ExprDivDouble(new VariableLocal(6), new VariableLocal(5))), new ExprAddList(new ExprFun(FunUserDef.BetalningarTOMFörstaAmort_43, new Expr[] {new VariableLocal(0), new VariableLocal(1), new VariableLocal(2), new VariableLocal(3), new VariableLocal(4), new VariableLocal(5)}), new ExprFun(FunUserDef.Lån_serie_2_40, new Expr[] {new ExprSubDouble(new VariableLocal(0), new VariableLocal(5)), new ExprDivDouble(new VariableLocal(1), new VariableLocal(4)), new ExprFun(FunUserDef.Amorteringsdatum_44, new Expr[] {new VariableLocal(3), new VariableLocal(4), new VariableLocal(7)}), new VariableLocal(4), new VariableLocal(6), new ExprMulDouble(new ExprDivDouble(new VariableLocal(6), new VariableLocal(5)), Cache.c1.f51), new VariableLocal(7)})));
		}
		public Lån_serie_39_class() {
		}
	}
	private class Lån_serie_2_40_class {
		public Expr m() {
			// The year test comes before the rounding test here. Each row's amortization is the
			// current amount capped at the balance. The next call multiplies that capped amount by
			// argument 5, so amounts change geometrically from row to row.
			return new ExprIf(new ExprOrBool(new ExprGtInt(new ExprYear(new ExprHead(new VariableLocal(2))), new VariableLocal(6)), new ExprEqqDouble(new ExprRound(new VariableLocal(0), ValueInt.valueInt2), ValueInt.valueInt0)), new ExprList(new Expr[0]), new ExprLocBind(new LocBind(0, new ExprMinDouble(new VariableLocal(0), new VariableLocal(4))), new ExprAddList(new ExprList(new Expr[] {new ExprTuple(new Expr[] {new ExprHead(new VariableLocal(2)), new VariableLocal(7), new ExprSubDouble(new VariableLocal(0), new VariableLocal(7)), new ExprMulDouble(new VariableLocal(1), new VariableLocal(0))})}), new ExprFun(FunUserDef.Lån_serie_2_40, new Expr[] {new ExprSubDouble(new VariableLocal(0), new VariableLocal(7)), new VariableLocal(1), new ExprTail(new VariableLocal(2)), new VariableLocal(3), new ExprMulDouble(new VariableLocal(7), new VariableLocal(5)), new VariableLocal(5), new VariableLocal(6)}))));
		}
		public Lån_serie_2_40_class() {
		}
	}
	private class Lån_enkelt_41_class {
		public Expr m() {
			// Delegates to Lån_enkelt_2_42 with the rate per period. The date list starts from a
			// date built from the year before argument 4 and two cached constants.
			return new ExprFun(FunUserDef.Lån_enkelt_2_42, new Expr[] {new VariableLocal(0), new ExprDivDouble(new VariableLocal(1), new VariableLocal(3)), new ExprFun(FunUserDef.Amorteringsdatum_44, new Expr[] {new ExprTriNewDate(new ExprSubInt(new VariableLocal(4), ValueInt.valueInt1), Cache.c1.i368, Cache.c1.i267), new VariableLocal(3), new VariableLocal(5)}), new VariableLocal(2), new VariableLocal(3), new VariableLocal(5)});
		}
		public Lån_enkelt_41_class() {
		}
	}
}
