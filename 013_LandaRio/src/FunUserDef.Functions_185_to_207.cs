/*
 * Builds expression trees for a family of user-defined functions, one nested class per function,
 * each exposing m() that returns a freshly allocated Expr. Nothing is evaluated here: the trees
 * read local slots through VariableLocal and pick among shared constants held in Cache. The first
 * two functions map slot 0 through long chains of nested ExprIf, and the rest pick one of two
 * cached strings based on slot 1.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef
{
	class AntalDagar_185_class
	{
		public Expr m()
		{
			// Each ExprIf's else branch holds the next test, so the tests run top to bottom and
			// the first that holds decides; later tests never override an earlier match. There are
			// two possible results, c10.i4578 and c17.i8042; the latter is returned only for
			// i2827, i1409, i2894, i2031 and i397. Example: if slot 0 equals c6.i2827 and the
			// leading Le test fails, the third test matches and the tree yields c17.i8042. The
			// chain ends with a Ge test against c1.i141, and only if that also fails does it fall
			// through to ValueNothing.
			return new ExprIf(new ExprLeInt(new VariableLocal(0), Cache.c6.i2701), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c17.i8042, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c17.i8042, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c17.i8042, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c17.i8042, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c10.i4578, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c17.i8042, new ExprIf(new ExprGeInt(new VariableLocal(0), Cache.c1.i141), Cache.c10.i4578, ValueNothing.valueNothing))))))))))))))))))));
		}
	}

	class BeskÅr_186_class
	{
		public Expr m()
		{
			// Apart from the leading Le test, which returns ValueInt.valueInt2000 rather than slot
			// 0, every branch returns the same constant it just compared slot 0 against, so a
			// listed value passes through unchanged. After the first six tests, the constants from
			// c6.i2815 to c1.i397 appear in the same order as in AntalDagar_185_class. This chain
			// ends with an equality test against c1.i141, not a Ge test, so any value not listed
			// yields ValueNothing.
			return new ExprIf(new ExprLeInt(new VariableLocal(0), ValueInt.valueInt2000), ValueInt.valueInt2000, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4479), Cache.c9.i4479, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c9.i4480), Cache.c9.i4480, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2735), Cache.c6.i2735, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2742), Cache.c6.i2742, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2748), Cache.c6.i2748, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2701), Cache.c6.i2701, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2815), Cache.c6.i2815, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2827), Cache.c6.i2827, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2842), Cache.c6.i2842, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2845), Cache.c6.i2845, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2854), Cache.c6.i2854, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c3.i1409), Cache.c3.i1409, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2870), Cache.c6.i2870, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2882), Cache.c6.i2882, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3202), Cache.c7.i3202, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2894), Cache.c6.i2894, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2915), Cache.c6.i2915, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), Cache.c6.i2932, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2030), Cache.c5.i2030, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2031), Cache.c5.i2031, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c5.i2032), Cache.c5.i2032, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2983), Cache.c6.i2983, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c7.i3302), Cache.c7.i3302, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i397), Cache.c1.i397, new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c1.i141), Cache.c1.i141, ValueNothing.valueNothing))))))))))))))))))))))))));
		}
	}

	/// <summary>
	/// The classes numbered 187 to 207 all share one shape: slot 1 is the condition and slot 0 is
	/// not read.
	/// </summary>
	class AmortAvgFord_187_class
	{
		public Expr m()
		{
			// When the slot 1 condition holds, the result is the first string of the pair
			// (s12028), otherwise the second (s12029). Each later class takes the next consecutive
			// pair.
			return new ExprIf(new VariableLocal(1), Cache.c25.s12028, Cache.c25.s12029);
		}
	}

	class Försäljningar_188_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12030, Cache.c25.s12031);
		}
	}

	class IngAckNedskr_189_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12032, Cache.c25.s12033);
		}
	}

	class IngAnsk_190_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12034, Cache.c25.s12035);
		}
	}

	class IngAvskr_191_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12036, Cache.c25.s12037);
		}
	}

	class IngNedskr_192_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12038, Cache.c25.s12039);
		}
	}

	class IngUppskr_193_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12040, Cache.c25.s12041);
		}
	}

	class Inköp_194_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12042, Cache.c25.s12043);
		}
	}

	class Omklassificeringar_195_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12044, Cache.c25.s12045);
		}
	}

	class Omräkningsdifferens_196_class
	{
		public Expr m()
		{
			// Cache strings are shared objects rather than copies per tree, so every tree built
			// from this class refers to the same two values.
			return new ExprIf(new VariableLocal(1), Cache.c25.s12046, Cache.c25.s12047);
		}
	}

	class RedVärdeSv_197_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12048, Cache.c25.s12049);
		}
	}

	class Stöd_198_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12050, Cache.c25.s12051);
		}
	}

	class TaxVärdeBySv_199_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12052, Cache.c25.s12053);
		}
	}

	class TaxVärdeMarkSv_200_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12054, Cache.c25.s12055);
		}
	}

	class UtgAckAnsk_201_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12056, Cache.c25.s12057);
		}
	}

	class UtgAckAvskr_202_class
	{
		public Expr m()
		{
			// The condition is whatever slot 1 holds when the tree is evaluated; m() itself takes
			// no input.
			return new ExprIf(new VariableLocal(1), Cache.c25.s12058, Cache.c25.s12059);
		}
	}

	class UtgAckNedskr_203_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12060, Cache.c25.s12061);
		}
	}

	class UtgAckUpp_204_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12062, Cache.c25.s12063);
		}
	}

	class UtgAnsk_205_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12064, Cache.c25.s12065);
		}
	}

	class UtgAvskr_206_class
	{
		public Expr m()
		{
			return new ExprIf(new VariableLocal(1), Cache.c25.s12066, Cache.c25.s12067);
		}
	}

	class UtgRedVärde_207_class
	{
		public Expr m()
		{
			// This pair, s12068 and s12069, closes the run that starts at s12028: 21 classes, two
			// strings each, in order with no reuse. A new class in this series would need the next
			// unused pair in Cache.c25.
			return new ExprIf(new VariableLocal(1), Cache.c25.s12068, Cache.c25.s12069);
		}
	}
}
