public partial class FunUserDef
{
    /// <summary>
    /// Holds one rule of the partial FunUserDef class as an expression tree. The rule maps the
    /// integer in local slot 0 to one of several cached result values by testing it against a fixed
    /// list of cached integer keys from the Cache groups c1, c3, c5, c6 and c7. An input that fails
    /// every equality test and also falls below the final threshold yields
    /// ValueNothing.valueNothing. A caller must therefore treat that sentinel as "no value for this
    /// input", not as a number. The class has no fields, so everything the rule knows is in the
    /// tree that m returns.
    /// </summary>
    private class OmställningsförsäkringSvNäringsliv_237_class
    {
        /// <summary>
        /// m evaluates nothing itself. It builds and returns a new tree on every call: each ExprIf,
        /// ExprEqqInt, ExprGeInt and VariableLocal node is created fresh, while the keys and the
        /// results are read from the shared Cache groups. An evaluator elsewhere has to bind slot 0
        /// and walk the tree. Because the keys come from several cache groups rather than in
        /// numeric order, the order of the tests in the chain says nothing about the order of their
        /// values, so do not assume the list is sorted.
        /// </summary>
        public LandaRio.Delf.Base.Expr m()
        {
            // Each ExprIf takes a test, the value for a true test and the rest of the chain as its
            // else part, so tests run in written order and the first match decides. There are 22
            // equality tests and then one inclusive ExprGeInt against c3.i1406. Results repeat:
            // c25.f12013 covers the most keys plus the open-ended range, c25.f12014 four keys and
            // c25.f12145 three keys. For example, an input equal to c6.i2845 fails six tests,
            // matches the seventh and returns f12014, as c6.i2842 does. A value equal to an
            // earlier key keeps that key's result even when it is also at least c3.i1406.
            return new LandaRio.Delf.Base.ExprIf(
                    (new LandaRio.Delf.Base.ExprEqqInt(
                            (new LandaRio.Delf.Base.VariableLocal(0)),
                            (Cache.c6.i2742))),
                    (Cache.c24.f11984),
                    (new LandaRio.Delf.Base.ExprIf(
                            (new LandaRio.Delf.Base.ExprEqqInt(
                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                    (Cache.c6.i2748))),
                            (Cache.c24.f11994),
                            (new LandaRio.Delf.Base.ExprIf(
                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                            (Cache.c6.i2701))),
                                    (Cache.c25.f12013),
                                    (new LandaRio.Delf.Base.ExprIf(
                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                    (Cache.c6.i2815))),
                                            (Cache.c24.f11995),
                                            (new LandaRio.Delf.Base.ExprIf(
                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                            (Cache.c6.i2827))),
                                                    (Cache.c25.f12132),
                                                    (new LandaRio.Delf.Base.ExprIf(
                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                    (Cache.c6.i2842))),
                                                            (Cache.c25.f12014),
                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                            (Cache.c6.i2845))),
                                                                    (Cache.c25.f12014),
                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                    (Cache.c6.i2854))),
                                                                            (Cache.c25.f12014),
                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                            (Cache.c3.i1409))),
                                                                                    (Cache.c25.f12014),
                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                    (Cache.c6.i2870))),
                                                                                            (Cache.c25.f12013),
                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                            (Cache.c6.i2882))),
                                                                                                    (Cache.c25.f12013),
                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                    (Cache.c7.i3202))),
                                                                                                            (Cache.c25.f12013),
                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                            (Cache.c6.i2894))),
                                                                                                                    (Cache.c25.f12145),
                                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                    (Cache.c6.i2915))),
                                                                                                                            (Cache.c25.f12145),
                                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                            (Cache.c6.i2932))),
                                                                                                                                    (Cache.c25.f12145),
                                                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                    (Cache.c5.i2030))),
                                                                                                                                            (Cache.c25.f12146),
                                                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                            (Cache.c5.i2031))),
                                                                                                                                                    (Cache.c25.f12147),
                                                                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                                    (Cache.c5.i2032))),
                                                                                                                                                            (Cache.c25.f12013),
                                                                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                                            (Cache.c6.i2983))),
                                                                                                                                                                    (Cache.c25.f12013),
                                                                                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                                                    (Cache.c7.i3302))),
                                                                                                                                                                            (Cache.c25.f12013),
                                                                                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                                                            (Cache.c1.i397))),
                                                                                                                                                                                    (Cache.c25.f12013),
                                                                                                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                                                                    (Cache.c1.i141))),
                                                                                                                                                                                            (Cache.c25.f12013),
                                                                                                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                                                                                    (new LandaRio.Delf.Base.ExprGeInt(
                                                                                                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                                                                            (Cache.c3.i1406))),
                                                                                                                                                                                                    (Cache.c25.f12013),
                                                                                                                                                                                                    (LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))))))))))))))))))))))))))))))))))))));
        }
        /// <summary>
        /// The constructor is empty and sets no state, so every instance behaves the same and m
        /// returns a tree of the same shape whichever instance it is called on.
        /// </summary>
        public OmställningsförsäkringSvNäringsliv_237_class()
        {
        }
    }
    /// <summary>
    /// The shortest rule in the file: a single threshold test on slot 0 with no list of single
    /// keys, so its result depends only on which side of one bound the input lies. Its bound,
    /// c6.i2915, also appears as an equality key in the OmställningsförsäkringSvNäringsliv_237
    /// chain, where that exact value maps to c25.f12145. Here that value and every larger one map
    /// to c25.f12148 instead, so the two rules give different results for the same input.
    /// </summary>
    private class OmställningsförsäkringÖvriga_238_class
    {
        /// <summary>
        /// m builds a two-node tree on each call: one ExprIf whose test compares slot 0 with the
        /// cached bound and whose else part is the ValueNothing sentinel. No node is shared with
        /// earlier calls except the cached bound and the cached result, which are read from Cache
        /// each time.
        /// </summary>
        public LandaRio.Delf.Base.Expr m()
        {
            // ExprGeInt makes the bound inclusive. An input equal to c6.i2915 gets c25.f12148, and
            // an input one below it yields ValueNothing. There is no upper bound, so every larger
            // input, however large, gets the same cached result. Replacing the comparison with a
            // strict one would change the result for exactly one input, the bound itself, which
            // would then yield nothing.
            return new LandaRio.Delf.Base.ExprIf(
                    (new LandaRio.Delf.Base.ExprGeInt(
                            (new LandaRio.Delf.Base.VariableLocal(0)),
                            (Cache.c6.i2915))),
                    (Cache.c25.f12148),
                    (LandaRio.Delf.Base.ValueNothing.valueNothing));
        }
        /// <summary>
        /// Empty constructor with no fields to set, so instances carry no state and m does not
        /// depend on which instance builds the tree.
        /// </summary>
        public OmställningsförsäkringÖvriga_238_class()
        {
        }
    }
    /// <summary>
    /// Returns the single cached value c22.f10843 for a set of inputs in slot 0 and ValueNothing
    /// for all others. Because every true branch returns that same value, the rule works as a
    /// membership test whose true case carries f10843. The set has three parts: everything at or
    /// below c6.i2827, six single keys, and everything at or above c7.i3202. The six keys are the
    /// same ones, in the same order, that the OmställningsförsäkringSvNäringsliv_237 chain tests
    /// between c6.i2827 and c7.i3202, but that rule tests both of those end keys only for equality.
    /// </summary>
    private class PremiebefrielseFENVELIA_239_class
    {
        /// <summary>
        /// m builds a new tree of eight nested ExprIf nodes on every call. The first uses
        /// ExprLeInt, the last uses ExprGeInt, and the six between them use ExprEqqInt, with
        /// ValueNothing as the innermost else part. The keys and the shared result are read from
        /// the Cache groups c3, c6, c7 and c22.
        /// </summary>
        public LandaRio.Delf.Base.Expr m()
        {
            // Both open ends are inclusive. An input equal to c6.i2827 matches the first test and
            // yields f10843. An input equal to c6.i2854 fails three tests and matches the fourth,
            // with the same result. An input above c6.i2827 and below c7.i3202 that equals none of
            // the six keys falls through to ValueNothing. Since every hit returns the same value,
            // reordering the middle tests would not change any result. Changing the first or last
            // comparison to an equality test would drop the open ranges, and those inputs would
            // yield nothing.
            return new LandaRio.Delf.Base.ExprIf(
                    (new LandaRio.Delf.Base.ExprLeInt(
                            (new LandaRio.Delf.Base.VariableLocal(0)),
                            (Cache.c6.i2827))),
                    (Cache.c22.f10843),
                    (new LandaRio.Delf.Base.ExprIf(
                            (new LandaRio.Delf.Base.ExprEqqInt(
                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                    (Cache.c6.i2842))),
                            (Cache.c22.f10843),
                            (new LandaRio.Delf.Base.ExprIf(
                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                            (Cache.c6.i2845))),
                                    (Cache.c22.f10843),
                                    (new LandaRio.Delf.Base.ExprIf(
                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                    (Cache.c6.i2854))),
                                            (Cache.c22.f10843),
                                            (new LandaRio.Delf.Base.ExprIf(
                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                            (Cache.c3.i1409))),
                                                    (Cache.c22.f10843),
                                                    (new LandaRio.Delf.Base.ExprIf(
                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                    (Cache.c6.i2870))),
                                                            (Cache.c22.f10843),
                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                            (Cache.c6.i2882))),
                                                                    (Cache.c22.f10843),
                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                            (new LandaRio.Delf.Base.ExprGeInt(
                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                    (Cache.c7.i3202))),
                                                                            (Cache.c22.f10843),
                                                                            (LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))))))));
        }
        /// <summary>
        /// Empty constructor with no fields to set, so instances carry no state and m does not
        /// depend on which instance builds the tree.
        /// </summary>
        public PremiebefrielseFENVELIA_239_class()
        {
        }
    }
    /// <summary>
    /// Premium-waiver rate for blue-collar workers by year. It starts with an inclusive cut-off at
    /// 1999 and then lists single years. The second half of the chain repeats the year tests and
    /// the shared result f10843 of the FENVELIA rule, so years from that point on get the same value in
    /// both rules.
    /// </summary>
    private class PremiebefrielseförsäkringArbetare_240_class
    {
        /// <summary>
        /// m builds a new tree on every call with sixteen nested ExprIf nodes. It mixes the literal
        /// integers ValueInt.valueInt1999 and valueInt2000 with cached keys. Results are assigned
        /// as follows: c7.f3458 for the first range, c7.f3454 for 2000, c24.f11982 for c9.i4479 and
        /// c9.i4480, c25.f12149 for c6.i2735 and c6.i2742, c22.f10843 for c6.i2748, c10.f4984 for
        /// c6.i2701, and c22.f10843 for every remaining branch. Because c6.i2701 sits between two
        /// f10843 branches, the keys that yield f10843 do not form one unbroken block at the top of
        /// the chain.
        /// </summary>
        public LandaRio.Delf.Base.Expr m()
        {
            // With literal values, 1995 and 1999 both pass the inclusive ExprLeInt and yield
            // c7.f3458, while 2000 fails it and matches the next test, giving c7.f3454. Where
            // PremiebefrielseFENVELIA_239 tests at or below c6.i2827, this chain tests equality
            // with c6.i2827. So an unlisted input above 1999 and below c7.i3202 yields
            // ValueNothing here, even where that rule gives f10843. The same key also maps
            // differently elsewhere: c6.i2742 gives f12149 here but c24.f11984 in
            // OmställningsförsäkringSvNäringsliv_237, and c6.i2748 gives f10843 here but
            // c24.f11994 there.
            return new LandaRio.Delf.Base.ExprIf(
                    (new LandaRio.Delf.Base.ExprLeInt(
                            (new LandaRio.Delf.Base.VariableLocal(0)),
                            (LandaRio.Delf.Base.ValueInt.valueInt1999))),
                    (Cache.c7.f3458),
                    (new LandaRio.Delf.Base.ExprIf(
                            (new LandaRio.Delf.Base.ExprEqqInt(
                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                    (LandaRio.Delf.Base.ValueInt.valueInt2000))),
                            (Cache.c7.f3454),
                            (new LandaRio.Delf.Base.ExprIf(
                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                            (Cache.c9.i4479))),
                                    (Cache.c24.f11982),
                                    (new LandaRio.Delf.Base.ExprIf(
                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                    (Cache.c9.i4480))),
                                            (Cache.c24.f11982),
                                            (new LandaRio.Delf.Base.ExprIf(
                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                            (Cache.c6.i2735))),
                                                    (Cache.c25.f12149),
                                                    (new LandaRio.Delf.Base.ExprIf(
                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                    (Cache.c6.i2742))),
                                                            (Cache.c25.f12149),
                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                            (Cache.c6.i2748))),
                                                                    (Cache.c22.f10843),
                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                    (Cache.c6.i2701))),
                                                                            (Cache.c10.f4984),
                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                            (Cache.c6.i2815))),
                                                                                    (Cache.c22.f10843),
                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                    (Cache.c6.i2827))),
                                                                                            (Cache.c22.f10843),
                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                            (Cache.c6.i2842))),
                                                                                                    (Cache.c22.f10843),
                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                    (Cache.c6.i2845))),
                                                                                                            (Cache.c22.f10843),
                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                            (Cache.c6.i2854))),
                                                                                                                    (Cache.c22.f10843),
                                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                    (Cache.c3.i1409))),
                                                                                                                            (Cache.c22.f10843),
                                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                    (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                            (Cache.c6.i2870))),
                                                                                                                                    (Cache.c22.f10843),
                                                                                                                                    (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                            (new LandaRio.Delf.Base.ExprEqqInt(
                                                                                                                                                    (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                    (Cache.c6.i2882))),
                                                                                                                                            (Cache.c22.f10843),
                                                                                                                                            (new LandaRio.Delf.Base.ExprIf(
                                                                                                                                                    (new LandaRio.Delf.Base.ExprGeInt(
                                                                                                                                                            (new LandaRio.Delf.Base.VariableLocal(0)),
                                                                                                                                                            (Cache.c7.i3202))),
                                                                                                                                                    (Cache.c22.f10843),
                                                                                                                                                    (LandaRio.Delf.Base.ValueNothing.valueNothing))))))))))))))))))))))))))))))))));
        }
        /// <summary>
        /// Empty constructor with no fields to set, so instances carry no state and m builds the
        /// same chain whichever instance calls it.
        /// </summary>
        public PremiebefrielseförsäkringArbetare_240_class()
        {
        }
    }
}
