public partial class FunUserDef
{
	/// <summary>
	/// Holds one rule as an expression tree that maps the local variable at index 0 to a result
	/// value. Several inputs share a result: Cache.c6.i2748 and Cache.c6.i2701 both give
	/// Cache.c24.i11736, and Cache.c6.i2815, i2894 and i2915 all give Cache.c24.i11735. Most
	/// results come from Cache.c24, except Cache.c6.i2742, which gives Cache.c19.i9480, and
	/// Cache.c6.i2845, which gives Cache.c9.i4104.
	/// </summary>
	private class SvinGödsvin2till4månader_137_class
	{
		/// <summary>
		/// Each call allocates a new tree of ExprIf and comparison nodes, but the constants and
		/// results are the shared Cache fields rather than copies, so changing one of those fields
		/// affects every tree that uses it. The method computes nothing itself; the tree is
		/// evaluated elsewhere.
		/// </summary>
		public global::LandaRio.Delf.Base.Expr m ()
		{
			// The nested ExprIf chain is evaluated in order: an upper-bound test, then 23 equality
			// tests, then a lower-bound test, with ValueNothing.valueNothing as the final else.
			// Order decides ties, so the first matching test wins. For example, if local 0 is
			// above Cache.c9.i4479 and equals Cache.c6.i2735 but not Cache.c9.i4480, the first two
			// tests fail and the third yields Cache.c24.i11655. An equality branch is reached only
			// when local 0 exceeds Cache.c9.i4479. The final else applies when local 0 matches
			// none of the tests and is below Cache.c1.i141. Moving a test earlier or later can
			// change which result an input gets.
			return new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprLeInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c9.i4479), Cache.c24.i11726,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c9.i4480), Cache.c24.i11727,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2735), Cache.c24.i11655,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2742), Cache.c19.i9480,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2748), Cache.c24.i11736,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2701), Cache.c24.i11736,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2815), Cache.c24.i11735,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2827), Cache.c24.i11649,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2842), Cache.c24.i11681,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2845), Cache.c9.i4104,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2854), Cache.c24.i11668,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c3.i1409), Cache.c24.i11664,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2870), Cache.c24.i11668,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2882), Cache.c24.i11728,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c7.i3202), Cache.c24.i11728,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2894), Cache.c24.i11735,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2915), Cache.c24.i11735,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2932), Cache.c24.i11737,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c5.i2030), Cache.c24.i11661,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c5.i2031), Cache.c24.i11681,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c5.i2032), Cache.c24.i11678,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2983), Cache.c24.i11652,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c7.i3302), Cache.c24.i11674,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c1.i397), Cache.c24.i11669,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprGeInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c1.i141), Cache.c24.i11674,
				global::LandaRio.Delf.Base.ValueNothing.valueNothing)
				))))))))))))))))))))))));
		}
	}

	/// <summary>
	/// Holds a rule with the same shape as the class above it. It uses the same 25 conditions in
	/// the same order but returns different result values. Here Cache.c3.i1409, Cache.c6.i2870,
	/// Cache.c6.i2882 and Cache.c7.i3202 all give Cache.c24.i11732. Cache.c9.i4480 and
	/// Cache.c6.i2735 share Cache.c24.i11665, and Cache.c6.i2894 and Cache.c6.i2915 share
	/// Cache.c24.i11674. Only Cache.c6.i2845 takes its result from outside Cache.c24, giving
	/// Cache.c11.i5255.
	/// </summary>
	private class SvinGödsvin4till6månader_138_class
	{
		/// <summary>
		/// Like the method above, this builds a fresh tree on each call over shared Cache constants
		/// and leaves evaluation to the caller. The two methods differ only in their result leaves.
		/// If the comparison constants are edited, they must be kept in step with the method above,
		/// or the two rules will no longer branch on the same inputs.
		/// </summary>
		public global::LandaRio.Delf.Base.Expr m ()
		{
			// The first match wins, as in the chain above. The upper-bound test against
			// Cache.c9.i4479 yields Cache.c24.i11729. The closing test, local 0 at or above
			// Cache.c1.i141, yields Cache.c24.i11941; it is reached only after all 23 equality
			// tests have failed. For example, an input above Cache.c9.i4479 that equals
			// Cache.c6.i2735, and not Cache.c9.i4480, gives Cache.c24.i11665. That is the same
			// value Cache.c9.i4480 itself gives. An input below Cache.c1.i141 that matches no
			// earlier test falls through to ValueNothing.valueNothing. The 24 closing parentheses
			// at the end close the nested ExprIf constructors and must stay balanced when a branch
			// is added or removed.
			return new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprLeInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c9.i4479), Cache.c24.i11729,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c9.i4480), Cache.c24.i11665,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2735), Cache.c24.i11665,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2742), Cache.c24.i11730,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2748), Cache.c24.i11675,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2701), Cache.c24.i11672,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2815), Cache.c24.i11679,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2827), Cache.c24.i11731,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2842), Cache.c24.i11652,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2845), Cache.c11.i5255,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2854), Cache.c24.i11936,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c3.i1409), Cache.c24.i11732,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2870), Cache.c24.i11732,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2882), Cache.c24.i11732,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c7.i3202), Cache.c24.i11732,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2894), Cache.c24.i11674,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2915), Cache.c24.i11674,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2932), Cache.c24.i11684,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c5.i2030), Cache.c24.i11683,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c5.i2031), Cache.c24.i11937,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c5.i2032), Cache.c24.i11938,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c6.i2983), Cache.c24.i11747,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c7.i3302), Cache.c24.i11939,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprEqqInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c1.i397), Cache.c24.i11940,
				new global::LandaRio.Delf.Base.ExprIf
				(new global::LandaRio.Delf.Base.ExprGeInt
				(new global::LandaRio.Delf.Base.VariableLocal
				(((int)0)), Cache.c1.i141), Cache.c24.i11941,
				global::LandaRio.Delf.Base.ValueNothing.valueNothing)
				))))))))))))))))))))))));
		}
	}
}
