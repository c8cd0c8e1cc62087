/*
 * Builds, for a series of user-defined functions, an expression tree that the interpreter
 * evaluates: each nested class's m() returns a freshly allocated tree on every call. In these
 * trees VariableLocal(n) reads an argument or bound slot, ExprIf picks a branch, and ExprLocBind
 * adds new slots for its body. Trees call one another through FunUserDef fields; for example 268
 * delegates to 267, and 288 sorts its list by 290 before handing it to the recursive 289.
 */
using LandaRio.Delf.Base;

public partial class FunUserDef {
  private partial class SiffraSomTextUtanNoll_267_class {
    public SiffraSomTextUtanNoll_267_class () {}
  }
  private class SiffraSomText_268_class {
    public Expr m () {
      // Three-way split on the sign of argument 0. Positive values go straight to 267, and zero
      // returns cached string s12235 without calling 267. A negative value is negated, so -5 calls
      // 267 with 5, and cached string s12236 is put in front of the result.
      return new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprFun(FunUserDef.SiffraSomTextUtanNoll_267, new Expr[] { new VariableLocal(0) }), new ExprIf(new ExprEqqDouble(new VariableLocal(0), ValueInt.valueInt0), Cache.c25.s12235, new ExprAddString(Cache.c25.s12236, new ExprFun(FunUserDef.SiffraSomTextUtanNoll_267, new Expr[] { new ExprUminusDouble(new VariableLocal(0)) }))));
    }
    public SiffraSomText_268_class () {}
  }
  private class SiffraSomText_269_class {
    public Expr m () {
      // Scales argument 0 by cached factor f2122 and binds the product; the body reads it as slot
      // 1 and passes it to 268.
      return new ExprLocBind(new LocBind(0, new ExprMulDouble(new VariableLocal(0), Cache.c5.f2122)), new ExprFun(FunUserDef.SiffraSomText_268, new Expr[] { new VariableLocal(1) }));
    }
    public SiffraSomText_269_class () {}
  }
  private class Avrunda50_270_class {
    public Expr m () {
      // Truncates argument 0 with digit count -2 and binds the result as slot 1. If that drops
      // whole hundreds, 1370 becomes 1300. The remainder of 70 then adds 100, giving 1400, only
      // when it exceeds cached threshold f12237.
      return new ExprLocBind(new LocBind(0, new ExprTrunc(new VariableLocal(0), new ExprUminusInt(ValueInt.valueInt2))), new ExprIf(new ExprGtDouble(new ExprSubDouble(new VariableLocal(0), new VariableLocal(1)), Cache.c25.f12237), new ExprAddDouble(new VariableLocal(1), ValueInt.valueInt100), new VariableLocal(1)));
    }
    public Avrunda50_270_class () {}
  }
  private class AvrundaNer_271_class {
    public Expr m () {
      // When step argument 1 is nonzero, the value is divided, truncated to 0 decimals and
      // multiplied back: 17 with step 5 gives 3.4, then 3, then 15. A zero step returns argument 0
      // unchanged and avoids dividing by zero.
      return new ExprIf(new ExprNeqInt(new VariableLocal(1), ValueInt.valueInt0), new ExprMulDouble(new ExprTrunc(new ExprDivDouble(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt0), new VariableLocal(1)), new VariableLocal(0));
    }
    public AvrundaNer_271_class () {}
  }
  private class AvrundaNer2_272_class {
    public Expr m () {
      // Same as 271, but the ExprAnythingIn test on argument 0 must also pass; otherwise argument
      // 0 is returned as is.
      return new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableLocal(0)), new ExprNeqInt(new VariableLocal(1), ValueInt.valueInt0)), new ExprMulDouble(new ExprTrunc(new ExprDivDouble(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt0), new VariableLocal(1)), new VariableLocal(0));
    }
    public AvrundaNer2_272_class () {}
  }
  private class AvrundaTill_273_class {
    public Expr m () {
      // Like 271 but rounds instead of truncating: 17 with step 5 gives 15, while 18 gives 3.6,
      // then 4, then 20.
      return new ExprIf(new ExprNeqInt(new VariableLocal(1), ValueInt.valueInt0), new ExprMulDouble(new ExprRound(new ExprDivDouble(new VariableLocal(0), new VariableLocal(1)), ValueInt.valueInt0), new VariableLocal(1)), new VariableLocal(0));
    }
    public AvrundaTill_273_class () {}
  }
  private class AvrundaUpp_274_class {
    public Expr m () {
      // Positive values add cached f12238 before ExprTrunc1; zero and negatives subtract f12239
      // instead.
      return new ExprIf(new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0), new ExprTrunc1(new ExprAddDouble(new VariableLocal(0), Cache.c25.f12238)), new ExprTrunc1(new ExprSubDouble(new VariableLocal(0), Cache.c25.f12239)));
    }
    public AvrundaUpp_274_class () {}
  }
  private class AvrundaUpp_275_class {
    public Expr m () {
      // The truncated quotient is bound as slot 2. The leftover fraction, for example 0.4 from
      // 17/5, plus cached f1410 is rounded with ExprRound1 and added to slot 2. The sum is
      // multiplied by the step using integer arithmetic, so 17 with step 5 yields 15 or 20.
      return new ExprIf(new ExprNeqInt(new VariableLocal(1), ValueInt.valueInt0), new ExprLocBind(new LocBind(0, new ExprTrunc1(new ExprDivDouble(new VariableLocal(0), new VariableLocal(1)))), new ExprMulInt(new ExprAddInt(new VariableLocal(2), new ExprRound1(new ExprAddDouble(new ExprSubDouble(new ExprDivDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(2)), Cache.c3.f1410))), new VariableLocal(1))), new VariableLocal(0));
    }
    public AvrundaUpp_275_class () {}
  }
  private class PosValueNoll_276_class {
    public Expr m () {
      // Clamps negatives to 0 with a double comparison; zero and positives pass through unchanged.
      return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), ValueInt.valueInt0, new VariableLocal(0));
    }
    public PosValueNoll_276_class () {}
  }
  private class PosValueNoll_277_class {
    public Expr m () {
      // Same clamp done with the integer comparison ExprLtInt; 278 is identical.
      return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt0), ValueInt.valueInt0, new VariableLocal(0));
    }
    public PosValueNoll_277_class () {}
  }
  private class PosValueNoll_278_class {
    public Expr m () {
      return new ExprIf(new ExprLtInt(new VariableLocal(0), ValueInt.valueInt0), ValueInt.valueInt0, new VariableLocal(0));
    }
    public PosValueNoll_278_class () {}
  }
  private class PosValueNoll_279_class {
    public Expr m () {
      // Identical to 276, as is 280.
      return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), ValueInt.valueInt0, new VariableLocal(0));
    }
    public PosValueNoll_279_class () {}
  }
  private class PosValueNoll_280_class {
    public Expr m () {
      return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), ValueInt.valueInt0, new VariableLocal(0));
    }
    public PosValueNoll_280_class () {}
  }
  private class NollPosValue_281_class {
    public Expr m () {
      // Negatives yield ValueNothing rather than 0, so the result may be empty.
      return new ExprIf(new ExprLtDouble(new VariableLocal(0), ValueInt.valueInt0), ValueNothing.valueNothing, new VariableLocal(0));
    }
    public NollPosValue_281_class () {}
  }
  private class HämtaOmKryss_282_class {
    public Expr m () {
      // Returns argument 1 only when argument 0 equals 1; any other value, including 0, gives 0.
      // 283 is identical.
      return new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.New(1)), new VariableLocal(1), ValueInt.valueInt0);
    }
    public HämtaOmKryss_282_class () {}
  }
  private class HämtaOmKryss_283_class {
    public Expr m () {
      return new ExprIf(new ExprEqqInt(new VariableLocal(0), ValueInt.New(1)), new VariableLocal(1), ValueInt.valueInt0);
    }
    public HämtaOmKryss_283_class () {}
  }
  private class HämtaEttAvTvåVärden_284_class {
    public Expr m () {
      // Prefers argument 1 when ExprAnythingIn finds something in it, falling back to argument 0.
      return new ExprIf(new ExprAnythingIn(new VariableLocal(1)), new VariableLocal(1), new VariableLocal(0));
    }
    public HämtaEttAvTvåVärden_284_class () {}
  }
  private class HämtaOmStörreÄnEllerLikaMed_285_class {
    public Expr m () {
      // Inclusive test, so 5 against 5 returns 5; below the bound the result is nothing.
      return new ExprIf(new ExprGeDouble(new VariableLocal(0), new VariableLocal(1)), new VariableLocal(0), ValueNothing.valueNothing);
    }
    public HämtaOmStörreÄnEllerLikaMed_285_class () {}
  }
  private class Sub_286_class {
    public Expr m () {
      // LocBind(2, ...) splits argument 0 into two slots, as it does for pairs in 289 and 290, and
      // the result is slot 1 minus slot 2: 10 and 3 give 7.
      return new ExprLocBind(new LocBind(2, new VariableLocal(0)), new ExprSubInt(new VariableLocal(1), new VariableLocal(2)));
    }
    public Sub_286_class () {}
  }
  private class Subplus1_287_class {
    public Expr m () {
      // Same split and subtraction plus 1, so 10 and 3 give 8.
      return new ExprLocBind(new LocBind(2, new VariableLocal(0)), new ExprAddInt(new ExprSubInt(new VariableLocal(1), new VariableLocal(2)), ValueInt.valueInt1));
    }
    public Subplus1_287_class () {}
  }
  private class Ackumulera_288_class {
    public Expr m () {
      // Sorts list argument 0 with 290 as the ordering, applied to locals 1 and 2, so pairs with
      // equal first parts become neighbours. This order is needed because 289 merges only adjacent
      // entries.
      return new ExprFun(FunUserDef.AckumuleraSorterade_289, new Expr[] { new ExprSort(new ExprFun(FunUserDef.VillkorFörAckumulera_290, new Expr[] { new VariableLocal(1), new VariableLocal(2) }), new VariableLocal(0)) });
    }
    public Ackumulera_288_class () {}
  }
  private class AckumuleraSorterade_289_class {
    public Expr m () {
      // Empty input gives an empty list, and a single entry is returned alone. Otherwise the first
      // two entries are split into key and value slots 5/6 and 7/8. Equal keys produce one pair
      // whose value maps Add_472 over the zip of both values, and that pair is pushed back onto
      // the rest and reprocessed, so a run of three equal keys folds into one. Unequal keys emit
      // the head and recurse on the tail, so recursion depth grows with list length.
      return new ExprIf(new ExprEmpty(new VariableLocal(0)), new ExprList(new Expr[0]), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprHead(new VariableLocal(0))), new LocBind(0, new ExprTail(new VariableLocal(0))) }, new ExprIf(new ExprEmpty(new VariableLocal(2)), new ExprList(new Expr[] { new VariableLocal(1) }), new ExprLocBind(new LocBind[] { new LocBind(0, new ExprHead(new VariableLocal(2))), new LocBind(0, new ExprTail(new VariableLocal(2))), new LocBind(2, new VariableLocal(1)), new LocBind(2, new VariableLocal(3)) }, new ExprIf(new ExprEqqInt(new VariableLocal(5), new VariableLocal(7)), new ExprFun(FunUserDef.AckumuleraSorterade_289, new Expr[] { new ExprAddList(new ExprList(new Expr[] { new ExprTuple(new Expr[] { new VariableLocal(5), new ExprMap(new ExprFun(FunUserDef.Add_472, new Expr[] { new VariableLocal(9) }), new ExprZip(new Expr[] { new VariableLocal(6), new VariableLocal(8) })) }) }), new VariableLocal(4)) }), new ExprAddList(new ExprList(new Expr[] { new VariableLocal(1) }), new ExprFun(FunUserDef.AckumuleraSorterade_289, new Expr[] { new VariableLocal(2) })))))));
    }
    public AckumuleraSorterade_289_class () {}
  }
  private class VillkorFörAckumulera_290_class {
    public Expr m () {
      // Splits both arguments into two slots each and compares only their first parts with an
      // integer less-than; ties give false.
      return new ExprLocBind(new LocBind[] { new LocBind(2, new VariableLocal(0)), new LocBind(2, new VariableLocal(1)) }, new ExprLtInt(new VariableLocal(2), new VariableLocal(4)));
    }
    public VillkorFörAckumulera_290_class () {}
  }
  private class Ackumulera_291_class {
    public Expr m () {
      // Same shape as 288, but it sorts with 293 and merges with 292.
      return new ExprFun(FunUserDef.AckumuleraSorterade_292, new Expr[] { new ExprSort(new ExprFun(FunUserDef.VillkorFörAckumulera_293, new Expr[] { new VariableLocal(1), new VariableLocal(2) }), new VariableLocal(0)) });
    }
    public Ackumulera_291_class () {}
  }
}
