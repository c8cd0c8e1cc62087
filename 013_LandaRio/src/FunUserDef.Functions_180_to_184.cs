/*
 * Builds expression trees for five user-defined functions, each in a private nested class whose m
 * method returns a new tree on every call without evaluating it. Most trees are ExprIf chains that
 * test local variable 0 against cached integer constants in order. The first matching branch wins,
 * and ValueNothing.valueNothing results when no test matches. SmåhusUnderlagHel_180_class calls
 * FunUserDef.SmåhusBeloppHel_171 with the matched constant, while the others return cached values
 * directly.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
	private class SmåhusUnderlagHel_180_class
	{
		public Expr m()
		{
			// The at-or-below test on Cache.c6.i2827 is checked first, so a value meeting it gets
			// Cache.c17.i8020 even if it also equals a later constant. When local 0 equals
			// Cache.c6.i2842, for example, the result is SmåhusBeloppHel_171(Cache.c6.i2842)
			// divided by Cache.c22.f10965, passed through ExprRound1. The Cache.c6.i2915 and
			// Cache.c5.i2032 branches add ValueInt.valueInt1 after rounding. The final at-or-above
			// Cache.c3.i1406 branch calls SmåhusBeloppHel_171 with i1406 itself, not with the
			// local's value.
			return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2827), Cache.c17.i8020, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2842), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2845), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2854), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c3.i1409), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2870), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2882), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c7.i3202), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2894), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), new ExprAddInt(new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2915), Cache.c22.f10965)), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2932), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c5.i2030), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c5.i2031), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), new ExprAddInt(new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c5.i2032), Cache.c22.f10965)), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c6.i2983), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c7.i3302), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c1.i397), Cache.c22.f10965)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c1.i141), Cache.c22.f10965)), new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), new ExprRound1(new ExprDivDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c3.i1406), Cache.c22.f10965)), ValueNothing.valueNothing)))))))))))))))))));
		}
	}
	
	private class TomtmarkHyreshus_181_class
	{
		public Expr m()
		{
			// Local 0 at or below Cache.c6.i2701 gives Cache.c7.f3454, and at or above
			// Cache.c6.i2815 gives Cache.c7.f3458. Any value between the two gives
			// ValueNothing.valueNothing.
			return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2701), Cache.c7.f3454, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c6.i2815), Cache.c7.f3458, ValueNothing.valueNothing));
		}
	}
	
	private class TomtmarkSmåhus_182_class
	{
		public Expr m()
		{
			// Returns Cache.c10.f4803 for every input, without reading local 0.
			return Cache.c10.f4803;
		}
	}
	
	private class Vattenkraft_183_class
	{
		public Expr m()
		{
			// Several constants share a result: Cache.c6.i2701 and Cache.c6.i2815 both give
			// Cache.c7.f3395, and six consecutive tests give Cache.c25.f12027. The first branch
			// (at or below Cache.c6.i2748) and the last (at or above Cache.c5.i2031) both yield
			// Cache.c7.f3454.
			return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2748), Cache.c7.f3454, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c7.f3395, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c7.f3395, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c7.f3354, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c7.f3354, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c7.f3354, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c25.f12027, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12027, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c25.f12027, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c25.f12027, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c25.f12027, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c25.f12027, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c7.f3354, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c7.f3385, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c10.f4803, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c5.i2031), Cache.c7.f3454, ValueNothing.valueNothing))))))))))))))));
		}
	}
	
	private class Vindkraft_184_class
	{
		public Expr m()
		{
			// ExprAndBool makes the middle branch need both bounds, so local 0 from Cache.c6.i2815
			// through Cache.c1.i141 inclusive gives Cache.c10.f4848. Values at or below
			// Cache.c6.i2701 give Cache.c10.f4821, values at or above Cache.c3.i1406 give
			// Cache.c7.f3454, and anything else yields ValueNothing.valueNothing.
			return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2701), Cache.c10.f4821, new ExprIf(new ExprAndBool(new ExprGeInt(new VariableLocal(0), Cache.c6.i2815), new ExprLeInt(new VariableLocal(0), Cache.c1.i141)), Cache.c10.f4848, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c7.f3454, ValueNothing.valueNothing)));
		}
	}
}
