/*
 * Each nested class in this part of FunUserDef has an m() that builds and returns an expression
 * tree for one function instead of computing a value. Most trees test the integer in local
 * variable 0 against cached integer constants and pick a cached result constant through nested
 * ExprIf nodes. The tests run from the outermost node inward, and when nothing matches the tree
 * yields ValueNothing.valueNothing. Every call to m() allocates new Expr nodes, but the leaf
 * constants are shared Cache fields.
 */
using LandaRio.Delf.Base;
public partial class FunUserDef {
	/// <summary>
	/// Each branch of this chain yields Cache.c25.f12186, so the tree gives that value whenever
	/// local 0 is at most valueInt1999, equals one of the listed constants, or is at least
	/// Cache.c5.i2030. Any other key yields nothing. Because every branch has the same result,
	/// reordering the equality tests would not change the outcome.
	/// </summary>
	private class TYATjänstemänÖvriga_254_class {
		public Expr m() {
			return ( (Expr)new ExprIf( (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)ValueInt.valueInt1999 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)ValueInt.valueInt2000 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c9.i4479 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c9.i4480 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2735 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2742 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2748 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2701 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2815 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2827 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2842 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2845 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2854 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c3.i1409 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2870 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2882 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c7.i3202 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2894 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2915 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2932 ), (Expr)Cache.c25.f12186, (Expr)new ExprIf( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c5.i2030 ), (Expr)Cache.c25.f12186, (Expr)ValueNothing.valueNothing ) ) ) ) ) ) ) ) ) ) ) ) ) ) ) ) ) ) ) ) ) );
		}
	}
	/// <summary>
	/// A key that passes both tests takes the first branch, Cache.c16.f7913, because the outer
	/// ExprIf is tested first. Only keys that fail the upper-bound test and pass the lower bound
	/// reach Cache.c1.f59.
	/// </summary>
	private class AvkastningsskattesatsHög_255_class {
		public Expr m() {
			return ( (Expr)new ExprIf( (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2854 ), (Expr)Cache.c16.f7913, (Expr)new ExprIf( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c3.i1409 ), (Expr)Cache.c1.f59, (Expr)ValueNothing.valueNothing ) ) );
		}
	}
	/// <summary>
	/// Ignores local 0 and always returns the same cached constant.
	/// </summary>
	private class AvkastningsskattesatsLåg_256_class {
		public Expr m() {
			return ( (Expr)Cache.c1.f56 );
		}
	}
	/// <summary>
	/// The order of tests matters here. A key at or below Cache.c6.i2827 returns Cache.c7.f3358.
	/// Four exact keys share Cache.c25.f12187. The inclusive range from i2870 to i2932 maps to
	/// f3324, and the range from i2030 to i2031 maps to f12188. Anything at or above i2032 gets
	/// f12189, and every other key yields nothing.
	/// </summary>
	private class Bolagsskattesats_257_class {
		public Expr m() {
			return ( (Expr)new ExprIf( (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2827 ), (Expr)Cache.c7.f3358, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2842 ), (Expr)Cache.c25.f12187, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2845 ), (Expr)Cache.c25.f12187, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2854 ), (Expr)Cache.c25.f12187, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c3.i1409 ), (Expr)Cache.c25.f12187, (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2870 ), (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2932 ) ), (Expr)Cache.c7.f3324, (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c5.i2030 ), (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c5.i2031 ) ), (Expr)Cache.c25.f12188, (Expr)new ExprIf( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c5.i2032 ), (Expr)Cache.c25.f12189, (Expr)ValueNothing.valueNothing ) ) ) ) ) ) ) ) );
		}
	}
	/// <summary>
	/// Follows the same layout as the function before it, with one change. A single inclusive range
	/// from Cache.c6.i2870 to Cache.c5.i2031 maps to Cache.c7.f3324, and there is no separate
	/// f12188 band before the open-ended f12189 case.
	/// </summary>
	private class Expansionsfondskattesats_258_class {
		public Expr m() {
			return ( (Expr)new ExprIf( (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2827 ), (Expr)Cache.c7.f3358, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2842 ), (Expr)Cache.c25.f12187, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2845 ), (Expr)Cache.c25.f12187, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2854 ), (Expr)Cache.c25.f12187, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c3.i1409 ), (Expr)Cache.c25.f12187, (Expr)new ExprIf( (Expr)new ExprAndBool( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2870 ), (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c5.i2031 ) ), (Expr)Cache.c7.f3324, (Expr)new ExprIf( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c5.i2032 ), (Expr)Cache.c25.f12189, (Expr)ValueNothing.valueNothing ) ) ) ) ) ) ) );
		}
	}
	/// <summary>
	/// Both branches return Cache.c1.f142. The result depends only on whether local 0 passes either
	/// bound, and a key that passes neither yields nothing.
	/// </summary>
	private class FördelningsbeloppNegativRF_259_class {
		public Expr m() {
			return ( (Expr)new ExprIf( (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2854 ), (Expr)Cache.c1.f142, (Expr)new ExprIf( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c3.i1409 ), (Expr)Cache.c1.f142, (Expr)ValueNothing.valueNothing ) ) );
		}
	}
	/// <summary>
	/// Two exact keys, Cache.c3.i1409 and Cache.c6.i2870, share Cache.c7.f3364. They are tested
	/// after the upper-bound check, so a key that also passes that check returns Cache.c1.f54
	/// instead.
	/// </summary>
	private class FördelningsbeloppPositivRF_260_class {
		public Expr m() {
			return ( (Expr)new ExprIf( (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2854 ), (Expr)Cache.c1.f54, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c3.i1409 ), (Expr)Cache.c7.f3364, (Expr)new ExprIf( (Expr)new ExprEqqInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2870 ), (Expr)Cache.c7.f3364, (Expr)new ExprIf( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2882 ), (Expr)Cache.c4.f1962, (Expr)ValueNothing.valueNothing ) ) ) ) );
		}
	}
	/// <summary>
	/// Returns a single cached constant without reading local 0.
	/// </summary>
	private class InvesteringsfondSchablonintäkt_261_class {
		public Expr m() {
			return ( (Expr)Cache.c7.f3458 );
		}
	}
	/// <summary>
	/// Returns Cache.c1.f59, the same constant that the AvkastningsskattesatsHög tree gives in its
	/// second branch.
	/// </summary>
	private class Kapitalskattesats_262_class {
		public Expr m() {
			return ( (Expr)Cache.c1.f59 );
		}
	}
	/// <summary>
	/// Only two bands give a value, at or below Cache.c6.i2983 and at or above Cache.c7.i3302. Keys
	/// that fall in neither band yield ValueNothing.
	/// </summary>
	private class Riskskattesats_263_class {
		public Expr m() {
			return ( (Expr)new ExprIf( (Expr)new ExprLeInt( (Expr)new VariableLocal(0), (Expr)Cache.c6.i2983 ), (Expr)Cache.c25.f12184, (Expr)new ExprIf( (Expr)new ExprGeInt( (Expr)new VariableLocal(0), (Expr)Cache.c7.i3302 ), (Expr)Cache.c25.f12138, (Expr)ValueNothing.valueNothing ) ) );
		}
	}
}
