/*
 * Builds expression trees for four private rule classes, each choosing a result by testing local 0
 * against a series of integer constants. Each m() returns a right-nested chain of ExprIf nodes.
 * The first test that holds selects its branch, and if none holds the chain ends in
 * ValueNothing.valueNothing. Three chains return a cached value directly, while
 * TglTfaTjänstemän_249_class binds two cached values and adds them as doubles. The chains share
 * many keys, such as Cache.c5.i2031, Cache.c6.i2983 and Cache.c1.i397.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
	/// <summary>
	/// Maps local 0 to a cached value, with range tests at both ends of the chain and exact matches
	/// between them.
	/// </summary>
	private class TGL_247_class
	{
		/// <summary>
		/// Returns the rule as an unevaluated Expr; each call allocates new ExprIf and comparison
		/// nodes around the cached leaves.
		/// </summary>
		public Expr m()
		{
			// The ExprLeInt test on valueInt1999 runs first and the ExprGeInt test on
			// Cache.c1.i141 runs last, so an exact-match key is reached only if the first test
			// fails; moving the ExprGeInt test earlier would shadow any exact key it covers. Eight
			// keys from Cache.c6 share the result Cache.c1.i484, and five keys (Cache.c5.i2030 to
			// Cache.c7.i3302) share Cache.c1.i346, which the final range branch also returns.
			return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt1999), Cache.c2.i551, new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt2000), Cache.c1.i412, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c2.i586, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c2.i701, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c1.i484, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c1.i484, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c1.i484, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c1.i484, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c1.i484, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c1.i484, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c1.i484, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c1.i484, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c1.i412, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c2.i701, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c2.i586, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c2.i586, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c1.i411, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c2.i580, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c1.i253, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c2.i689, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c1.i346, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c1.i346, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c1.i346, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c1.i346, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c1.i346, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c1.i267, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c1.i346, ValueNothing.valueNothing)))))))))))))))))))))))))));
		}
	}
	/// <summary>
	/// Same lookup shape as TGL_247_class, but it returns different cached values and has no lower
	/// range test.
	/// </summary>
	private class TGLArbetare_248_class
	{
		public Expr m()
		{
			// The exact test on Cache.c1.i141 comes before the ExprGeInt test on Cache.c3.i1406,
			// and both return Cache.c23.f11071. For Cache.c5.i2031, Cache.c5.i2032 and
			// Cache.c6.i2983 the result is Cache.c25.f12013, matching TGLTjänstemän_250_class for
			// those keys.
			return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c23.f11140, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c23.f11073, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c25.f12019, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c23.f11071, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c23.f11071, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c22.f10843, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c23.f11071, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c23.f11071, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c23.f11071, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c23.f11071, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c3.i1406), Cache.c23.f11071, ValueNothing.valueNothing))))))))))))))))));
		}
	}
	/// <summary>
	/// Returns the sum of two cached values chosen by local 0, using the same key order as
	/// TGLTjänstemän_250_class.
	/// </summary>
	private class TglTfaTjänstemän_249_class
	{
		public Expr m()
		{
			// Each branch is an ExprLocBind whose body adds locals 1 and 2 as doubles, with local
			// 0 left as the tested key. For example, key Cache.c7.i3302 binds Cache.c23.f11071 and
			// Cache.c25.f12184 and yields their sum. In every branch the first bound value equals
			// what TGLTjänstemän_250_class returns for that key, except the final ExprGeInt
			// branch, which binds Cache.c22.f10843 where that class returns Cache.c10.f4821.
			return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c25.f12013), new LocBind(0, Cache.c24.f11984)}, new ExprAddDouble(new VariableLocal(1), new VariableLocal(2))), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c25.f12013), new LocBind(0, Cache.c25.f12184)}, new ExprAddDouble(new VariableLocal(1), new VariableLocal(2))), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c25.f12013), new LocBind(0, Cache.c25.f12184)}, new ExprAddDouble(new VariableLocal(1), new VariableLocal(2))), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c23.f11071), new LocBind(0, Cache.c25.f12184)}, new ExprAddDouble(new VariableLocal(1), new VariableLocal(2))), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c23.f11071), new LocBind(0, Cache.c24.f11984)}, new ExprAddDouble(new VariableLocal(1), new VariableLocal(2))), new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), new ExprLocBind(new LocBind[]{new LocBind(0, Cache.c22.f10843), new LocBind(0, Cache.c24.f11984)}, new ExprAddDouble(new VariableLocal(1), new VariableLocal(2))), ValueNothing.valueNothing))))));
		}
	}
	/// <summary>
	/// Returns a single cached value chosen by local 0.
	/// </summary>
	private class TGLTjänstemän_250_class
	{
		public Expr m()
		{
			// The five exact tests run before the ExprGeInt test on Cache.c1.i141, so a key
			// matched exactly never reaches Cache.c10.f4821.
			return new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c25.f12013, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c23.f11071, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c23.f11071, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c10.f4821, ValueNothing.valueNothing))))));
		}
	}
}
