/*
 * Each nested class returns from m() a newly built expression tree for one rule. ExprIf nodes
 * choose a branch, typed arithmetic and comparison nodes combine values, VariableLocal(n) reads
 * local slot n, and Cache fields supply the constants. The classes share no state of their own,
 * and m() only builds nodes, so every call returns new nodes and evaluation happens elsewhere. The
 * rules from 105 to 108 fall back to ValueNothing when no case matches.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
	private class Leasing_104_class
	{
		public Expr m()
		{
			// When local 0 equals Cache.c1.f50, the result is the negated sum of locals 1 and 2
			// divided by local 3, and the power form is skipped. Otherwise LocBind binds (1 +
			// local 0) raised to local 3. Its body then computes -(local 1 × local 5 + local 2) ×
			// local 0, divided by (1 + local 4 × local 0) × (local 5 − 1).
			return new ExprIf(new ExprEqqDouble(new VariableLocal(0)
				, Cache.c1.f50)
				, new ExprDivDouble(new ExprUminusDouble(new ExprAddDouble(new VariableLocal(1)
				, new VariableLocal(2)))
				, new VariableLocal(3))
				, new ExprLocBind(new LocBind(0
				, new ExprPow(new ExprAddDouble(ValueInt.valueInt1
				, new VariableLocal(0))
				, new VariableLocal(3)))
				, new ExprDivDouble(new ExprMulDouble(new ExprUminusDouble(new ExprAddDouble(new ExprMulDouble(new VariableLocal(1)
				, new VariableLocal(5))
				, new VariableLocal(2)))
				, new VariableLocal(0))
				, new ExprMulDouble(new ExprAddDouble(ValueInt.valueInt1
				, new ExprMulDouble(new VariableLocal(4)
				, new VariableLocal(0)))
				, new ExprSubDouble(new VariableLocal(5)
				, ValueInt.valueInt1)))));
		}
		public Leasing_104_class()
		{
		}
	}
	private class K5_Huvudregeln_105_class
	{
		public Expr m()
		{
			// Only values of local 0 from Cache.c24.i11697 up to 1990 inclusive reach ExprSelect.
			// It indexes the 31-entry list by local 0 minus Cache.c15.i7222, so inserting or
			// removing an entry shifts every later result. Any value outside that range gives
			// ValueNothing.
			return new ExprIf(new ExprAndBool(new ExprGeInt(new VariableLocal(0)
				, Cache.c24.i11697)
				, new ExprLeInt(new VariableLocal(0)
				, ValueInt.valueInt1990))
				, new ExprSelect(new ExprSubInt(new VariableLocal(0)
				, Cache.c15.i7222)
				, new ExprList(Cache.c24.f11698
				, Cache.c24.f11699
				, Cache.c24.f11700
				, Cache.c24.f11701
				, Cache.c24.f11702
				, Cache.c24.f11703
				, Cache.c24.f11704
				, Cache.c24.f11705
				, Cache.c24.f11706
				, Cache.c24.f11707
				, Cache.c10.f4518
				, Cache.c24.f11708
				, Cache.c24.f11709
				, Cache.c24.f11710
				, Cache.c24.f11711
				, Cache.c24.f11712
				, Cache.c23.f11033
				, Cache.c24.f11713
				, Cache.c24.f11714
				, Cache.c24.f11715
				, Cache.c24.f11716
				, Cache.c24.f11717
				, Cache.c24.f11718
				, Cache.c24.f11719
				, Cache.c24.f11720
				, Cache.c24.f11721
				, Cache.c24.f11722
				, Cache.c9.f4165
				, Cache.c24.f11723
				, Cache.c23.f11025
				, Cache.c5.f2117))
				, ValueNothing.valueNothing);
		}
		public K5_Huvudregeln_105_class()
		{
		}
	}
	private class IndexAktierFörvärvadeFöre1990_106_class
	{
		public Expr m()
		{
			// The branches are tried in order. A present local 0 at or below Cache.c22.i10875
			// gives Cache.c10.f4518. A value above that bound and up to Cache.c10.i4514 indexes
			// the 19-entry list by local 0 minus Cache.c22.i10875. A value of 1990 or more gives
			// Cache.c5.f2117. The list repeats entries 12 to 30 of the K5_Huvudregeln_105_class
			// list, and the two single results are that list's 11th and 31st entries, but nothing
			// links the copies. A value above Cache.c10.i4514 and below 1990 gives ValueNothing.
			return new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0))
				, new ExprLeInt(new VariableLocal(0)
				, Cache.c22.i10875))
				, Cache.c10.f4518
				, new ExprIf(new ExprAndBool(new ExprGtInt(new VariableLocal(0)
				, Cache.c22.i10875)
				, new ExprLeInt(new VariableLocal(0)
				, Cache.c10.i4514))
				, new ExprSelect(new ExprSubInt(new VariableLocal(0)
				, Cache.c22.i10875)
				, new ExprList(Cache.c24.f11708
				, Cache.c24.f11709
				, Cache.c24.f11710
				, Cache.c24.f11711
				, Cache.c24.f11712
				, Cache.c23.f11033
				, Cache.c24.f11713
				, Cache.c24.f11714
				, Cache.c24.f11715
				, Cache.c24.f11716
				, Cache.c24.f11717
				, Cache.c24.f11718
				, Cache.c24.f11719
				, Cache.c24.f11720
				, Cache.c24.f11721
				, Cache.c24.f11722
				, Cache.c9.f4165
				, Cache.c24.f11723
				, Cache.c23.f11025))
				, new ExprIf(new ExprGeInt(new VariableLocal(0)
				, ValueInt.valueInt1990)
				, Cache.c5.f2117
				, ValueNothing.valueNothing)));
		}
		public IndexAktierFörvärvadeFöre1990_106_class()
		{
		}
	}
	private class FårLamm_107_class
	{
		public Expr m()
		{
			// Local 0 at or above Cache.c1.i141 yields Cache.c24.f11724, and anything lower yields
			// ValueNothing.
			return new ExprIf(new ExprGeInt(new VariableLocal(0)
				, Cache.c1.i141)
				, Cache.c24.f11724
				, ValueNothing.valueNothing);
		}
		public FårLamm_107_class()
		{
		}
	}
	private class FårLevandevikt30kilo_108_class
	{
		public Expr m()
		{
			// The nested ExprIf chain works like a switch on local 0. The first test is a range:
			// local 0 at or below Cache.c9.i4479 gives Cache.c9.i4104. The rest are exact equality
			// tests checked from top to bottom, so the first matching comparand wins. Several
			// results are shared, for example Cache.c19.i9479 for both Cache.c6.i2735 and
			// Cache.c6.i2748, and Cache.c24.i11661 for both Cache.c6.i2842 and Cache.c3.i1409. A
			// value that matches nothing gives ValueNothing.
			return new ExprIf(new ExprLeInt(new VariableLocal(0)
				, Cache.c9.i4479)
				, Cache.c9.i4104
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c9.i4480)
				, Cache.c24.i11725
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2735)
				, Cache.c19.i9479
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2742)
				, Cache.c24.i11726
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2748)
				, Cache.c19.i9479
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2701)
				, Cache.c24.i11727
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2815)
				, Cache.c24.i11655
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2827)
				, Cache.c9.i4104
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2842)
				, Cache.c24.i11661
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2845)
				, Cache.c24.i11681
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2854)
				, Cache.c24.i11728
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c3.i1409)
				, Cache.c24.i11661
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2870)
				, Cache.c24.i11649
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2882)
				, Cache.c24.i11664
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c7.i3202)
				, Cache.c24.i11675
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2894)
				, Cache.c24.i11729
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2915)
				, Cache.c24.i11730
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2932)
				, Cache.c24.i11731
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c5.i2030)
				, Cache.c24.i11677
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c5.i2031)
				, Cache.c24.i11731
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c5.i2032)
				, Cache.c24.i11732
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c6.i2983)
				, Cache.c24.i11733
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c7.i3302)
				, Cache.c24.i11734
				, new ExprIf(new ExprEqqInt(new VariableLocal(0)
				, Cache.c1.i397)
				, Cache.c11.i5084
				, ValueNothing.valueNothing))))))))))))))))))))))));
		}
		public FårLevandevikt30kilo_108_class()
		{
		}
	}
}
