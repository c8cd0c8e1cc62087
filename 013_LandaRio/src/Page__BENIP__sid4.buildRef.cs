/*
 * Builds one page's calculation graph. buildRef runs shared setup and has each sub-node build its
 * own references. It then gives attributes from b[624] to b[790] of the form's attribute array an
 * expression tree, usually a Decimals value and an observer list, and finally calls
 * anothermethod0. Most attributes reuse a few shapes with different inputs: copies and negations,
 * plain sums, a guarded piecewise amount, a factor step, totals scaled by 1 - b[102], and a
 * difference of two SlutligSkattBK27_32 calls. For each attribute given an observer list here,
 * every attribute in this method whose expression reads it is in that list, so an expression and
 * its inputs' lists must change together.
 */
using LandaRio.Delf.Base;

public partial class Page__BENIP__sid4 : Page {
    /// <summary>
    /// Reads indices up to b[3230], so formRoot.attr must already hold at least 3231 entries when
    /// this runs.
    /// </summary>
    public override void buildRef() {
        // b is the form-wide array from formRoot, so many indices point at attributes whose
        // expressions are not set in this method, such as b[27], b[33] to b[48], b[571] or
        // b[2440].
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // Called on every invocation, even when the guarded base call below is skipped.
        base.initSubNodeHash();
        // Once buildRef_hasBeenCalled is true the base call is skipped, but the sub-node loop and
        // all the wiring below still run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Every sub-node builds its references before this page attaches its own expressions; an
        // empty subNode array just skips the loop.
        for (int m = 0; m < subNode.Length; m++) {
            subNode[m].buildRef();
        }
        // Constant expressions: fixed ints for b[624], b[625] and b[629], ValueNothing for b[626]
        // to b[628] and an empty ExprList for b[630]; none of them gets Decimals or observers, and
        // no expression in this method reads them.
        b[624].setExpr(1);
        b[625].setExpr(2);
        b[626].setExpr(ValueNothing.valueNothing);
        b[627].setExpr(ValueNothing.valueNothing);
        b[628].setExpr(ValueNothing.valueNothing);
        b[629].setExpr(4);
        b[630].setExpr(new ExprList(new Expr[] { }));
        // b[639] mirrors b[602]; b[691], b[733] and b[756] mirror the same source, and each copy
        // feeds a different sum (b[683], b[685], b[689], b[693]).
        b[639].setExpr(new VariableAttr(b[602]));
        // Decimals is 0 for every attribute here that is given a Decimals value, except b[641],
        // which gets 4.
        b[639].Decimals = 0;
        // b[683] adds b[639] to b[663], which is why it is listed; b[2283] gets its expression
        // elsewhere.
        b[639].setObserver(new AttrRef[] { b[2283], b[683] });
        // b[641] copies b[636] at 4 decimals; b[729] multiplies by this copy rather than by b[636]
        // itself.
        b[641].setExpr(new VariableAttr(b[636]));
        b[641].Decimals = 4;
        // The restriction pairs ValueInt 0 with two expressions: an external "Msg" call typed bool
        // over two cached strings and ValueString.valueString0, and an ActionAssign that writes
        // Cache.c1.f51 back into b[641]. When it is checked, and what the 0 means, is decided by
        // Restriction.
        b[641].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprExtFun(
            "Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53,
                ValueString.valueString0 }, 
        Cache.c1.ta29), new ActionAssign(b[641], Cache.c1.f51, false) }));
        // b[729] is the only attribute in this method that reads b[641].
        b[641].setObserver(new AttrRef[] { b[729], b[800], b[197] });
        // b[643], b[748], b[782], b[786] and b[788] each compute -b[571] but feed different
        // consumers: b[864], b[762], b[764], b[768] and b[770].
        b[643].setExpr(new ExprUminusDouble(new VariableAttr(b[571])));
        b[643].Decimals = 0;
        b[643].setObserver(new AttrRef[] { b[2285], b[864] });
        // b[645] copies b[1644]; b[651] subtracts it as the offset in every branch that produces
        // an amount.
        b[645].setExpr(new VariableAttr(b[1644]));
        b[645].Decimals = 0;
        b[645].setObserver(new AttrRef[] { b[2287], b[651] });
        // Builds s = b[616] + b[1644] - round1(b[856] * f407) + (b[320] - b[90]) twice, once for
        // the test and once as the result. It yields s only when s is not 0, otherwise
        // ValueNothing. Example: with round1(b[856] * f407) at 200, 500 + 100 - 200 + (80 - 30) =
        // 450; had b[320] been 280 the sum would be 0 and b[647] empty. Any change must be made in
        // both copies.
        b[647].setExpr(new ExprIf(new ExprNeqDouble(new ExprAddDouble(new ExprSubDouble
            (new ExprAddDouble(new VariableAttr(b[616]), new VariableAttr(
            b[1644])), new ExprRound1(new ExprMulDouble(new VariableAttr(b[
            856]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(b[
            320]), new VariableAttr(b[90]))), ValueInt.valueInt0), new ExprAddDouble
            (new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[616]), new VariableAttr
            (b[1644])), new ExprRound1(new ExprMulDouble(new VariableAttr(b[
            856]), Cache.c1.f407))), new ExprSubDouble(new VariableAttr(b[
            320]), new VariableAttr(b[90]))), ValueNothing.valueNothing));
        b[647].Decimals = 0;
        b[647].setObserver(new AttrRef[] { b[2289], b[651] });
        // Passes b[633] through only when the ExprAnythingIn test on it holds, else ValueNothing;
        // b[677] and b[687] use the same expression, giving three separately observed copies of
        // b[633].
        b[649].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[633])), new VariableAttr
            (b[633]), ValueNothing.valueNothing));
        b[649].Decimals = 0;
        // b[651], b[655], b[665] and b[667] are every attribute here whose expression reads
        // b[649].
        b[649].setObserver(new AttrRef[] { b[2291], b[667], b[665], b[651], b[
            655] });
        // Piecewise amount driven by b[647] against the bounds b[83] and b[84]. When b[647] is
        // present and above b[83], the term is t = -round1(b[647] * (SLRNovGolvNoll_152(i141) +
        // f398)) - b[645]. A present b[649] of 0 or more gives max(-b[649], t), a negative b[649]
        // gives 0, and an absent b[649] gives t alone. When b[647] is present and below b[84], a
        // similar choice with its own zero test uses abs(round1(b[647] *
        // (SLRNovGolvNollFem_153(i141) + f399))) - b[645]. Any other present b[647] gives 0; an
        // absent one gives ValueNothing.
        b[651].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[647])),
            new ExprGtDouble(new VariableAttr(b[647]), new VariableAttr(b[
            83]))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[649])), new ExprIf(
            new ExprGeDouble(new VariableAttr(b[649]), ValueInt.valueInt0), new ExprMaxDouble
            (new ExprUminusDouble(new VariableAttr(b[649])), new ExprSubDouble(
            new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[647]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f398)))), new VariableAttr(b[645]))), ValueInt.valueInt0), new ExprSubDouble
            (new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[647]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f398)))), new VariableAttr(b[645]))), new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[647])), new ExprLtDouble(
            new VariableAttr(b[647]), new VariableAttr(b[84]))), new ExprIf(new ExprAndBool(new ExprAnythingIn
            (new VariableAttr(b[649])), new ExprLtDouble(new ExprSubDouble(new ExprFun
            (FunUserDef.Abs_451, new Expr[] { new ExprRound1(new ExprMulDouble(new VariableAttr
            (b[647]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,
                new Expr[] { Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[
            645])), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprIf(new ExprGeDouble(
            new VariableAttr(b[649]), ValueInt.valueInt0), new ExprMaxDouble(new ExprUminusDouble
            (new VariableAttr(b[649])), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,
                new Expr[] { new ExprRound1(new ExprMulDouble(new VariableAttr(b[647]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[645]))), ValueInt
            .valueInt0), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                    new ExprRound1(new ExprMulDouble(new VariableAttr(b[647]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[645]))), new ExprIf(
            new ExprAnythingIn(new VariableAttr(b[647])), ValueInt.valueInt0, ValueNothing.valueNothing))));
        b[651].Decimals = 0;
        // Upper-branch example: with b[649] = 200 and t = -350, max gives -200, so the amount
        // stays at or above -b[649]. b[653], b[655] and b[665] each read this result.
        b[651].setObserver(new AttrRef[] { b[2293], b[665], b[653], b[655] });
        // Both branches compute round1(b[651] * (1 - b[102]) * b[850] - b[651] * f59), so the
        // split only sends a zero or absent b[651] to ValueNothing. Example: b[651] = 1000, b[102]
        // = 0.25 and b[850] = 0.2 give 1000 * 0.75 * 0.2 = 150, less 1000 * f59, before rounding.
        b[653].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[651])),
            new ExprGtDouble(new VariableAttr(b[651]), ValueInt.valueInt0)), new ExprRound1
            (new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[
            651]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[102]))), new VariableAttr
            (b[850])), new ExprMulDouble(new VariableAttr(b[651]), Cache.c1.f59))), new ExprIf
            (new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[651])), new ExprLtDouble
            (new VariableAttr(b[651]), ValueInt.valueInt0)), new ExprRound1(new ExprSubDouble
            (new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[651]), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102]))), new VariableAttr(b[
            850])), new ExprMulDouble(new VariableAttr(b[651]), Cache.c1.f59))), ValueNothing
            .valueNothing)));
        b[653].Decimals = 0;
        // Single-attribute overload; b[655] is the only reader of b[653] in this method.
        b[653].setObserver(b[655]);
        // Three cases in order. If b[850] is present, the result is -b[653] - b[170] - b[171] -
        // b[172]. Otherwise, if b[649] is present and b[367] is true, it is the
        // SlutligSkattBK27_32 result for a 24-slot tuple carrying b[667] in slot 13, minus the
        // result for one carrying -b[858] in slot 8, -b[651] in slot 11 and b[665] in slot 13. If
        // b[649] is present but b[367] is not true, both calls put b[665] or b[667] in slots 9, 10
        // and 12 instead. Otherwise ValueNothing.
        b[655].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[850])), new ExprSubDouble
            (new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[653])),
            new VariableAttr(b[170])), new VariableAttr(b[171])), new VariableAttr
            (b[172])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            649])), new VariableAttr(b[367])), new ExprAddDouble(new ExprUminusDouble
            (new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[] { new ExprTuple(new
                Expr[] {
                    new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr
                    (b[34]), new VariableAttr(b[35]), new VariableAttr(b[
                36]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr
                (b[858])), ValueInt.valueInt0, ValueInt.valueInt0, 
            new ExprUminusDouble(new VariableAttr(b[651])), ValueInt.valueInt0, new VariableAttr
                (b[665]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, 
            ValueInt.New(1), Cache.c1.i368, new VariableAttr(b[43]), new VariableAttr(b[
                44]), new VariableAttr(b[45]), new VariableAttr(b[46]), new VariableAttr
                (b[47]), new VariableAttr(b[48]) }) })), new ExprFun(FunUserDef.SlutligSkattBK27_32
            , new Expr[]{
                    new ExprTuple(new Expr[] {
                    new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr
                    (b[34]), new VariableAttr(b[35]), new VariableAttr(b[
                36]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0
                    , ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr
                    (b[667]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, 
                ValueInt.New(1), Cache.c1.i368, new VariableAttr(b[43]), new VariableAttr(b[
                    44]), new VariableAttr(b[45]), new VariableAttr(b[46]), new VariableAttr
                    (b[47]), new VariableAttr(b[48]) }) })), new ExprIf(new ExprAnythingIn(
            new VariableAttr(b[649])), new ExprAddDouble(new ExprUminusDouble(new ExprFun(
                FunUserDef.SlutligSkattBK27_32, new Expr[]{
                    new ExprTuple(new Expr[] {
                    new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr
                    (b[34]), new VariableAttr(b[35]), new VariableAttr(b[
                36]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr
                    (b[858])), new VariableAttr(b[665]), new VariableAttr(b[665]), 
                new ExprUminusDouble(new VariableAttr(b[651])), new VariableAttr(b[
                    665]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, 
                ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(b[
                    43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr
                    (b[46]), new VariableAttr(b[47]), new VariableAttr(b[48]
                ) }) })), new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                    new ExprTuple(new Expr[] {
                    new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr
                    (b[34]), new VariableAttr(b[35]), new VariableAttr(b[
                36]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr
                    (b[667]), new VariableAttr(b[667]), ValueInt.valueInt0, 
                new VariableAttr(b[667]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt
                    .valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr
                    (b[43]), new VariableAttr(b[44]), new VariableAttr(b[
                    45]), new VariableAttr(b[46]), new VariableAttr(b[47]
                ), new VariableAttr(b[48]) }) })), ValueNothing.valueNothing))));
        b[655].Decimals = 0;
        // Slots 1 to 5 always hold b[369] and b[33] to b[36], slots 17 and 18 hold 1 and
        // Cache.c1.i368, and slots 19 to 24 hold b[43] to b[48], so only the amount slots differ
        // between the four calls.
        b[655].setObserver(new AttrRef[] { b[2295], b[3230], b[178] });
        // b[657], b[659] and b[661] copy b[784], b[830] and b[838]; only the b[665] sum reads
        // them, and it is their sole observer.
        b[657].setExpr(new VariableAttr(b[784]));
        b[657].Decimals = 0;
        b[657].setObserver(b[665]);
        b[659].setExpr(new VariableAttr(b[830]));
        b[659].Decimals = 0;
        b[659].setObserver(b[665]);
        b[661].setExpr(new VariableAttr(b[838]));
        b[661].Decimals = 0;
        b[661].setObserver(b[665]);
        // b[663] negates b[349] for the b[683] sum; b[675], b[679] and b[681] below follow the
        // same negate-then-add pattern with b[294], b[229] and b[256].
        b[663].setExpr(new ExprUminusDouble(new VariableAttr(b[349])));
        b[663].Decimals = 0;
        b[663].setObserver(new AttrRef[] { b[2303], b[683] });
        // round1((b[649] + b[651] + b[854] + b[858] + b[864] + b[657] + b[659] + b[661]) * (1 -
        // b[102])), only when b[649] is present. Example: terms summing to 1000 with b[102] = 0.25
        // give 750 before rounding. An absent b[649] yields ValueNothing even when the other terms
        // exist.
        b[665].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[649])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr
            (b[649]), new VariableAttr(b[651])), new VariableAttr(b[854])), 
            new VariableAttr(b[858])), new VariableAttr(b[864])), new VariableAttr(b[
            657])), new VariableAttr(b[659])), new VariableAttr(b[661])), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102])))), ValueNothing.valueNothing));
        b[665].Decimals = 0;
        b[665].setObserver(new AttrRef[] { b[655] });
        // Narrower form of b[665]: round1((b[649] + b[864]) * (1 - b[102])), again ValueNothing
        // without b[649]. b[655] feeds it to the second call of each SlutligSkattBK27_32 pair.
        b[667].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[649])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[649]), new VariableAttr
            (b[864])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[
            102])))), ValueNothing.valueNothing));
        b[667].Decimals = 0;
        b[667].setObserver(new AttrRef[] { b[655] });
        // b[669] and b[672] are set to ValueNothing, while b[670] and b[673] read an indexed
        // reference built from 1, 26, 7 and valueInt1; no expression in this method reads any of
        // the four.
        b[669].setExpr(ValueNothing.valueNothing);
        b[670].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1
            )));
        b[672].setExpr(ValueNothing.valueNothing);
        b[673].setExpr(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1
            )));
        // -b[294] is added to b[691] in b[685].
        b[675].setExpr(new ExprUminusDouble(new VariableAttr(b[294])));
        b[675].Decimals = 0;
        b[675].setObserver(new AttrRef[] { b[2305], b[685] });
        // Same guarded copy of b[633] as b[649]; its readers b[699], b[744] and b[772] each test
        // b[677] with ExprAnythingIn before using it.
        b[677].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[633])), new VariableAttr
            (b[633]), ValueNothing.valueNothing));
        b[677].Decimals = 0;
        b[677].setObserver(new AttrRef[] { b[2309], b[772], b[744], b[699], b[
            796] });
        b[679].setExpr(new ExprUminusDouble(new VariableAttr(b[229])));
        b[679].Decimals = 0;
        b[679].setObserver(new AttrRef[] { b[2311], b[689] });
        b[681].setExpr(new ExprUminusDouble(new VariableAttr(b[256])));
        b[681].Decimals = 0;
        b[681].setObserver(b[693]);
        // b[683] = b[639] + b[663], which is b[602] - b[349] given the copies above. Like the
        // other two-input sums here, it adds without a presence guard, so ExprAddDouble alone
        // decides what an absent operand does.
        b[683].setExpr(new ExprAddDouble(new VariableAttr(b[639]), new VariableAttr(b[663
            ])));
        b[683].Decimals = 0;
        b[683].setObserver(new AttrRef[] { b[2315], b[740] });
        // b[685] = b[691] + b[675], which is b[602] - b[294]; it feeds the b[742] total.
        b[685].setExpr(new ExprAddDouble(new VariableAttr(b[691]), new VariableAttr(b[675
            ])));
        b[685].Decimals = 0;
        b[685].setObserver(new AttrRef[] { b[2317], b[742] });
        // Third copy of b[633]; its readers b[701], b[746] and b[774] each test it with
        // ExprAnythingIn.
        b[687].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[633])), new VariableAttr
            (b[633]), ValueNothing.valueNothing));
        b[687].Decimals = 0;
        b[687].setObserver(new AttrRef[] { b[774], b[746], b[701], b[800] });
        // b[689] = b[733] + b[679], which is b[602] - b[229], feeding the b[744] total.
        b[689].setExpr(new ExprAddDouble(new VariableAttr(b[733]), new VariableAttr(b[
            679])));
        b[689].Decimals = 0;
        b[689].setObserver(new AttrRef[] { b[2319], b[744] });
        b[691].setExpr(new VariableAttr(b[602]));
        b[691].Decimals = 0;
        b[691].setObserver(new AttrRef[] { b[2321], b[685] });
        // b[693] = b[756] + b[681], which is b[602] - b[256], feeding the b[746] total.
        b[693].setExpr(new ExprAddDouble(new VariableAttr(b[756]), new VariableAttr(b[681
            ])));
        b[693].Decimals = 0;
        b[693].setObserver(b[746]);
        // Same piecewise shape as b[651], with b[818] as the driving amount, b[633] + b[762] in
        // the role of b[649] and b[805] as the offset. The presence test is on b[633] alone, while
        // the sign test and the max use the sum. Example: b[633] = 300 and b[762] = -500 sum to
        // -200, so the upper branch returns 0.
        b[695].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            818])), new ExprGtDouble(new VariableAttr(b[818]), new VariableAttr(b[
            83]))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[633])), new ExprIf
            (new ExprGeDouble(new ExprAddDouble(new VariableAttr(b[633]), new VariableAttr(
            b[762])), ValueInt.valueInt0), new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble
            (new VariableAttr(b[633]), new VariableAttr(b[762]))), new ExprSubDouble
            (new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[
            818]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f398)))), new VariableAttr(b[805]))), ValueInt
            .valueInt0), new ExprSubDouble(new ExprUminusInt(new ExprRound1(new ExprMulDouble
            (new VariableAttr(b[818]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152
            , new Expr[]{
                Cache.c1.i141 }), Cache.c1.f398)))), new VariableAttr(b[805]))), new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[818])), new ExprLtDouble
            (new VariableAttr(b[818]), new VariableAttr(b[84]))), new ExprIf(new ExprAndBool(new ExprAnythingIn
            (new VariableAttr(b[633])), new ExprLtDouble(new ExprSubDouble(new ExprFun
            (FunUserDef.Abs_451, new Expr[] { new ExprRound1(new ExprMulDouble(new VariableAttr
            (b[818]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,
                new Expr[] { Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[
            805])), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprIf(new ExprGeDouble(
            new ExprAddDouble(new VariableAttr(b[633]), new VariableAttr(b[762])), ValueInt
            .valueInt0), new ExprMaxDouble(new ExprUminusDouble(new ExprAddDouble(
            new VariableAttr(b[633]), new VariableAttr(b[762]))), new ExprSubDouble(
            new ExprFun(FunUserDef.Abs_451, new Expr[] { new ExprRound1(new ExprMulDouble
            (new VariableAttr(b[818]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153
            , new Expr[]{
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[805]))), ValueInt
            .valueInt0), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                    new ExprRound1(new ExprMulDouble(new VariableAttr(b[818]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[805]))), new ExprIf(
            new ExprAnythingIn(new VariableAttr(b[818])), ValueInt.valueInt0, ValueNothing
            .valueNothing))));
        b[695].Decimals = 0;
        // b[740] and b[790] use b[695] directly, and b[703] scales it.
        b[695].setObserver(new AttrRef[] { b[2325], b[740], b[703], b[790] });
        // Same piecewise shape with b[820] driving, b[822] in the role of b[649] and b[810] as
        // offset. The b[697]/b[709] pair feeds b[742] and b[792] as b[695]/b[703] feed b[740] and
        // b[790].
        b[697].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            820])), new ExprGtDouble(new VariableAttr(b[820]), new VariableAttr(b[
            83]))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[822])), new ExprIf
            (new ExprGeDouble(new VariableAttr(b[822]), ValueInt.valueInt0), new ExprMaxDouble
            (new ExprUminusDouble(new VariableAttr(b[822])), new ExprSubDouble(new ExprUminusInt
            (new ExprRound1(new ExprMulDouble(new VariableAttr(b[820]), new ExprAddDouble
            (new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] { Cache.c1.i141 }), 
            Cache.c1.f398)))), new VariableAttr(b[810]))), ValueInt.valueInt0), new ExprSubDouble
            (new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[820]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f398)))), new VariableAttr(b[810]))), new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[820])), new ExprLtDouble
            (new VariableAttr(b[820]), new VariableAttr(b[84]))), new ExprIf(new ExprAndBool(new ExprAnythingIn
            (new VariableAttr(b[822])), new ExprLtDouble(new ExprSubDouble(new ExprFun
            (FunUserDef.Abs_451, new Expr[] { new ExprRound1(new ExprMulDouble(new VariableAttr
            (b[820]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,
                new Expr[] { Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[
            810])), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprIf(new ExprGeDouble(
            new VariableAttr(b[822]), ValueInt.valueInt0), new ExprMaxDouble(new ExprUminusDouble
            (new VariableAttr(b[822])), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,
                new Expr[] { new ExprRound1(new ExprMulDouble(new VariableAttr(b[820]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[810]))), ValueInt
            .valueInt0), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                    new ExprRound1(new ExprMulDouble(new VariableAttr(b[820]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[810]))), new ExprIf(
            new ExprAnythingIn(new VariableAttr(b[820])), ValueInt.valueInt0, ValueNothing
            .valueNothing))));
        b[697].Decimals = 0;
        b[697].setObserver(new AttrRef[] { b[2327], b[742], b[709], b[792] });
        // Same piecewise shape with b[826], b[677] and b[814]; the result goes to b[744] and to
        // the factor step b[719].
        b[699].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            826])), new ExprGtDouble(new VariableAttr(b[826]), new VariableAttr(b[
            83]))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[677])), new ExprIf
            (new ExprGeDouble(new VariableAttr(b[677]), ValueInt.valueInt0), new ExprMaxDouble
            (new ExprUminusDouble(new VariableAttr(b[677])), new ExprSubDouble(new ExprUminusInt
            (new ExprRound1(new ExprMulDouble(new VariableAttr(b[826]), new ExprAddDouble
            (new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] { Cache.c1.i141 }), 
            Cache.c1.f398)))), new VariableAttr(b[814]))), ValueInt.valueInt0), new ExprSubDouble
            (new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[826]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f398)))), new VariableAttr(b[814]))), new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[826])), new ExprLtDouble
            (new VariableAttr(b[826]), new VariableAttr(b[84]))), new ExprIf(new ExprAndBool(new ExprAnythingIn
            (new VariableAttr(b[677])), new ExprLtDouble(new ExprSubDouble(new ExprFun
            (FunUserDef.Abs_451, new Expr[] { new ExprRound1(new ExprMulDouble(new VariableAttr
            (b[826]), new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153,
                new Expr[] { Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[
            814])), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprIf(new ExprGeDouble(
            new VariableAttr(b[677]), ValueInt.valueInt0), new ExprMaxDouble(new ExprUminusDouble
            (new VariableAttr(b[677])), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451,
                new Expr[] { new ExprRound1(new ExprMulDouble(new VariableAttr(b[826]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[814]))), ValueInt
            .valueInt0), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                    new ExprRound1(new ExprMulDouble(new VariableAttr(b[826]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[814]))), new ExprIf(
            new ExprAnythingIn(new VariableAttr(b[826])), ValueInt.valueInt0, ValueNothing
            .valueNothing))));
        b[699].Decimals = 0;
        b[699].setObserver(new AttrRef[] { b[2329], b[744], b[719], b[796] });
        // Same piecewise shape with b[828], b[687] and b[816]; b[746] and the factor step b[729]
        // read the result.
        b[701].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            828])), new ExprGtDouble(new VariableAttr(b[828]), new VariableAttr(b[
            83]))), new ExprIf(new ExprAnythingIn(new VariableAttr(b[687])), new ExprIf
            (new ExprGeDouble(new VariableAttr(b[687]), ValueInt.valueInt0), new ExprMaxDouble
            (new ExprUminusDouble(new VariableAttr(b[687])), new ExprSubDouble(new ExprUminusInt
            (new ExprRound1(new ExprMulDouble(new VariableAttr(b[828]), new ExprAddDouble
            (new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] { Cache.c1.i141 }), 
            Cache.c1.f398)))), new VariableAttr(b[816]))), ValueInt.valueInt0), new ExprSubDouble
            (new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[828]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNoll_152, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f398)))), new VariableAttr(b[816]))), new ExprIf(
            new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[828])), new ExprLtDouble
            (new VariableAttr(b[828]), new VariableAttr(b[84]))), new ExprIf(new ExprAndBool(new ExprAnythingIn
            (new VariableAttr(b[687])), new ExprLtDouble(new ExprSubDouble(new ExprFun
            (FunUserDef.Abs_451, new Expr[]{
                    new ExprRound1(new ExprMulDouble(new VariableAttr(b[828]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[816])), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprIf(new ExprGeDouble(new VariableAttr(b[
                    687]), ValueInt.valueInt0), new ExprMaxDouble(new ExprUminusDouble(new VariableAttr
            (b[687])), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[] {
                    new ExprRound1(new ExprMulDouble(new VariableAttr(b[828]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[816]))), ValueInt
            .valueInt0), new ExprSubDouble(new ExprFun(FunUserDef.Abs_451, new Expr[]{
                    new ExprRound1(new ExprMulDouble(new VariableAttr(b[828]), 
            new ExprAddDouble(new ExprFun(FunUserDef.SLRNovGolvNollFem_153, new Expr[] {
                Cache.c1.i141 }), Cache.c1.f399))) }), new VariableAttr(b[816]))), new ExprIf(
            new ExprAnythingIn(new VariableAttr(b[828])), ValueInt.valueInt0, ValueNothing
            .valueNothing))));
        b[701].Decimals = 0;
        b[701].setObserver(new AttrRef[] { b[746], b[729], b[800] });
        // Same factor step as b[653], applied to b[695] with b[636] as the multiplier:
        // round1(b[695] * (1 - b[102]) * b[636] - b[695] * f59), or ValueNothing when b[695] is 0
        // or absent.
        b[703].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            695])), new ExprGtDouble(new VariableAttr(b[695]), ValueInt.valueInt0)), 
            new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[
            695]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[102]))), 
            new VariableAttr(b[636])), new ExprMulDouble(new VariableAttr(b[695]), Cache.c1.f59))), 
            new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[695])), new ExprLtDouble
            (new VariableAttr(b[695]), ValueInt.valueInt0)), new ExprRound1(new ExprSubDouble
            (new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[695]), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102]))), new VariableAttr(b[
            636])), new ExprMulDouble(new VariableAttr(b[695]), Cache.c1.f59))), ValueNothing
            .valueNothing)));
        b[703].Decimals = 0;
        b[703].setObserver(b[790]);
        // b[705], b[707], b[711] and b[713] all copy b[614], each paired with a different negated
        // input in b[725], b[727], b[731] and b[735].
        b[705].setExpr(new VariableAttr(b[614]));
        b[705].Decimals = 0;
        b[705].setObserver(new AttrRef[] { b[2335], b[725] });
        b[707].setExpr(new VariableAttr(b[614]));
        b[707].Decimals = 0;
        b[707].setObserver(new AttrRef[] { b[2337], b[727] });
        // Factor step on b[697] with b[798] as the multiplier.
        b[709].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            697])), new ExprGtDouble(new VariableAttr(b[697]), ValueInt.valueInt0)), 
            new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[
            697]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[102]))), 
            new VariableAttr(b[798])), new ExprMulDouble(new VariableAttr(b[697]), Cache.c1.f59))), 
            new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[697])), new ExprLtDouble
            (new VariableAttr(b[697]), ValueInt.valueInt0)), new ExprRound1(new ExprSubDouble
            (new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[697]), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102]))), new VariableAttr(b[
            798])), new ExprMulDouble(new VariableAttr(b[697]), Cache.c1.f59))), ValueNothing
            .valueNothing)));
        b[709].Decimals = 0;
        b[709].setObserver(b[792]);
        b[711].setExpr(new VariableAttr(b[614]));
        b[711].Decimals = 0;
        b[711].setObserver(new AttrRef[] { b[2339], b[731] });
        b[713].setExpr(new VariableAttr(b[614]));
        b[713].Decimals = 0;
        b[713].setObserver(b[735]);
        // b[715] = -b[351] is summed into b[725] and also listed for b[818], the driving amount of
        // b[695]. b[717], b[721] and b[723] do the same for b[727] with b[820], b[731] with
        // b[826], and b[735] with b[828].
        b[715].setExpr(new ExprUminusDouble(new VariableAttr(b[351])));
        b[715].Decimals = 0;
        b[715].setObserver(new AttrRef[] { b[2345], b[725], b[818] });
        b[717].setExpr(new ExprUminusDouble(new VariableAttr(b[296])));
        b[717].Decimals = 0;
        b[717].setObserver(new AttrRef[] { b[2347], b[727], b[820] });
        // Factor step on b[699] with b[844] as the multiplier.
        b[719].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            699])), new ExprGtDouble(new VariableAttr(b[699]), ValueInt.valueInt0)), 
            new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[
            699]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[102]))), 
            new VariableAttr(b[844])), new ExprMulDouble(new VariableAttr(b[699]), Cache.c1.f59))), 
            new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[699])), new ExprLtDouble
            (new VariableAttr(b[699]), ValueInt.valueInt0)), new ExprRound1(new ExprSubDouble
            (new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[699]), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102]))), new VariableAttr(b[
            844])), new ExprMulDouble(new VariableAttr(b[699]), Cache.c1.f59))), ValueNothing
            .valueNothing)));
        b[719].Decimals = 0;
        b[719].setObserver(b[796]);
        b[721].setExpr(new ExprUminusDouble(new VariableAttr(b[231])));
        b[721].Decimals = 0;
        b[721].setObserver(new AttrRef[] { b[2349], b[731], b[826] });
        b[723].setExpr(new ExprUminusDouble(new VariableAttr(b[258])));
        b[723].Decimals = 0;
        b[723].setObserver(new AttrRef[] { b[735], b[828] });
        // b[725] = b[614] - b[351]; b[614] minus b[296], b[231] and b[258] gives b[727], b[731]
        // and b[735] in the same way.
        b[725].setExpr(new ExprAddDouble(new VariableAttr(b[705]), new VariableAttr(b[
            715])));
        b[725].Decimals = 0;
        b[725].setObserver(new AttrRef[] { b[2353], b[740], b[790] });
        b[727].setExpr(new ExprAddDouble(new VariableAttr(b[707]), new VariableAttr(b[
            717])));
        b[727].Decimals = 0;
        b[727].setObserver(new AttrRef[] { b[2355], b[742], b[792] });
        // Factor step on b[701] using b[641], the 4-decimal copy of b[636], where b[703] reads
        // b[636] directly.
        b[729].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            701])), new ExprGtDouble(new VariableAttr(b[701]), ValueInt.valueInt0)), 
            new ExprRound1(new ExprSubDouble(new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[
            701]), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[102]))), 
            new VariableAttr(b[641])), new ExprMulDouble(new VariableAttr(b[701]), Cache.c1.f59))), 
            new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[701])), new ExprLtDouble
            (new VariableAttr(b[701]), ValueInt.valueInt0)), new ExprRound1(new ExprSubDouble
            (new ExprMulDouble(new ExprMulDouble(new VariableAttr(b[701]), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102]))), new VariableAttr(b[
            641])), new ExprMulDouble(new VariableAttr(b[701]), Cache.c1.f59))), ValueNothing
            .valueNothing)));
        b[729].Decimals = 0;
        b[729].setObserver(b[800]);
        b[731].setExpr(new ExprAddDouble(new VariableAttr(b[711]), new VariableAttr(b[
            721])));
        b[731].Decimals = 0;
        b[731].setObserver(new AttrRef[] { b[2359], b[744], b[796] });
        b[733].setExpr(new VariableAttr(b[602]));
        b[733].Decimals = 0;
        b[733].setObserver(new AttrRef[] { b[2361], b[689] });
        b[735].setExpr(new ExprAddDouble(new VariableAttr(b[713]), new VariableAttr(b[
            723])));
        b[735].Decimals = 0;
        b[735].setObserver(new AttrRef[] { b[746], b[800] });
        b[737].setExpr(ValueNothing.valueNothing);
        // Logical negation of the indexed reference that b[670] and b[673] read.
        b[738].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt
            .valueInt1))));
        // Same scaled total as b[665], keyed on b[633]: round1((b[633] + b[695] + b[683] + b[725]
        // + b[762] + b[784] + b[830] + b[838]) * (1 - b[102])). It reads b[830] and b[838]
        // directly, while b[665] goes through the copies b[659] and b[661].
        b[740].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[633])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(b[633]), new VariableAttr(b[695])), new VariableAttr(
            b[683])), new VariableAttr(b[725])), new VariableAttr(b[762])), new VariableAttr
            (b[784])), new VariableAttr(b[830])), new VariableAttr(b[838])), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102])))), ValueNothing.valueNothing));
        b[740].Decimals = 0;
        b[740].setObserver(new AttrRef[] { b[790] });
        // Keyed on b[822] itself, like b[740] on b[633], whereas b[744] and b[746] test the
        // guarded copies b[677] and b[687].
        b[742].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[822])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(b[822]), new VariableAttr(b[697])), new VariableAttr(
            b[685])), new VariableAttr(b[727])), new VariableAttr(b[764])), new VariableAttr
            (b[794])), new VariableAttr(b[832])), new VariableAttr(b[840])), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102])))), ValueNothing.valueNothing));
        b[742].Decimals = 0;
        b[742].setObserver(new AttrRef[] { b[792] });
        b[744].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[677])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(b[677]), new VariableAttr(b[699])), new VariableAttr(
            b[689])), new VariableAttr(b[731])), new VariableAttr(b[768])), new VariableAttr
            (b[812])), new VariableAttr(b[834])), new VariableAttr(b[842])), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102])))), ValueNothing.valueNothing));
        b[744].Decimals = 0;
        b[744].setObserver(new AttrRef[] { b[796] });
        b[746].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[687])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(b[687]), new VariableAttr(b[701])), new VariableAttr(
            b[693])), new VariableAttr(b[735])), new VariableAttr(b[770])), new VariableAttr
            (b[824])), new VariableAttr(b[836])), new VariableAttr(b[846])), new ExprSubDouble
            (ValueInt.valueInt1, new VariableAttr(b[102])))), ValueNothing.valueNothing));
        b[746].Decimals = 0;
        b[746].setObserver(new AttrRef[] { b[800] });
        b[748].setExpr(new ExprUminusDouble(new VariableAttr(b[571])));
        b[748].Decimals = 0;
        b[748].setObserver(new AttrRef[] { b[2369], b[762] });
        // If b[359] is present and positive the result is b[571]; if it is negative, b[359] +
        // b[571]; zero or absent gives ValueNothing. Example: with b[571] = 500, b[359] = -100
        // gives 400 and b[359] = 30 gives 500. b[752], b[758] and b[760] repeat this with b[300],
        // b[235] and b[262].
        b[750].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[359
            ])), new ExprGtDouble(new VariableAttr(b[359]), ValueInt.valueInt0)), 
            new VariableAttr(b[571]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr
            (b[359])), new ExprLtDouble(new VariableAttr(b[359]), ValueInt.valueInt0)), 
            new ExprAddDouble(new VariableAttr(b[359]), new VariableAttr(b[571])), 
            ValueNothing.valueNothing)));
        b[750].Decimals = 0;
        b[750].setObserver(new AttrRef[] { b[2371], b[762] });
        b[752].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            300])), new ExprGtDouble(new VariableAttr(b[300]), ValueInt.valueInt0)), 
            new VariableAttr(b[571]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr
            (b[300])), new ExprLtDouble(new VariableAttr(b[300]), ValueInt.valueInt0)), 
            new ExprAddDouble(new VariableAttr(b[300]), new VariableAttr(b[571])), 
            ValueNothing.valueNothing)));
        b[752].Decimals = 0;
        b[752].setObserver(new AttrRef[] { b[2373], b[764] });
        // round1((b[633] + b[762]) * (1 - b[102])), the b[667] counterpart in the b[790]
        // calculation. b[766], b[772] and b[774] repeat it for b[822] + b[764], b[677] + b[768]
        // and b[687] + b[770].
        b[754].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[633])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[633]), new VariableAttr(
            b[762])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[
            102])))), ValueNothing.valueNothing));
        b[754].Decimals = 0;
        b[754].setObserver(new AttrRef[] { b[790] });
        b[756].setExpr(new VariableAttr(b[602]));
        b[756].Decimals = 0;
        b[756].setObserver(b[693]);
        b[758].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            235])), new ExprGtDouble(new VariableAttr(b[235]), ValueInt.valueInt0)), 
            new VariableAttr(b[571]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr
            (b[235])), new ExprLtDouble(new VariableAttr(b[235]), ValueInt.valueInt0)), 
            new ExprAddDouble(new VariableAttr(b[235]), new VariableAttr(b[571])), 
            ValueNothing.valueNothing)));
        b[758].Decimals = 0;
        b[758].setObserver(new AttrRef[] { b[2377], b[768] });
        b[760].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            262])), new ExprGtDouble(new VariableAttr(b[262]), ValueInt.valueInt0)), 
            new VariableAttr(b[571]), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr
            (b[262])), new ExprLtDouble(new VariableAttr(b[262]), ValueInt.valueInt0)), 
            new ExprAddDouble(new VariableAttr(b[262]), new VariableAttr(b[571])), 
            ValueNothing.valueNothing)));
        b[760].Decimals = 0;
        b[760].setObserver(b[770]);
        // -b[571] + b[750]; with the numbers used for b[750], -500 + 400 = -100. b[695] reads the
        // result several times, and b[740] and b[754] read it too.
        b[762].setExpr(new ExprAddDouble(new VariableAttr(b[748]), new VariableAttr(b[750
            ])));
        b[762].Decimals = 0;
        b[762].setObserver(new AttrRef[] { b[2381], b[754], b[740], b[695] });
        // b[782] + b[752], mirrored by b[768] as b[786] + b[758] and by b[770] as b[788] + b[760].
        b[764].setExpr(new ExprAddDouble(new VariableAttr(b[782]), new VariableAttr(b[752
            ])));
        b[764].Decimals = 0;
        b[764].setObserver(new AttrRef[] { b[2383], b[766], b[742] });
        b[766].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[822])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[822]), new VariableAttr(
            b[764])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[
            102])))), ValueNothing.valueNothing));
        b[766].Decimals = 0;
        b[766].setObserver(new AttrRef[] { b[792] });
        b[768].setExpr(new ExprAddDouble(new VariableAttr(b[786]), new VariableAttr(b[758
            ])));
        b[768].Decimals = 0;
        b[768].setObserver(new AttrRef[] { b[2385], b[772], b[744] });
        b[770].setExpr(new ExprAddDouble(new VariableAttr(b[788]), new VariableAttr(b[760
            ])));
        b[770].Decimals = 0;
        b[770].setObserver(new AttrRef[] { b[774], b[746] });
        b[772].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[677])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[677]), new VariableAttr(
            b[768])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[
            102])))), ValueNothing.valueNothing));
        b[772].Decimals = 0;
        b[772].setObserver(new AttrRef[] { b[796] });
        b[774].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[687])), new ExprRound1
            (new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[687]), new VariableAttr(
            b[770])), new ExprSubDouble(ValueInt.valueInt1, new VariableAttr(b[
            102])))), ValueNothing.valueNothing));
        b[774].Decimals = 0;
        b[774].setObserver(new AttrRef[] { b[800] });
        // b[776], b[778], b[780] and b[784] take b[2391], b[2395], b[2397] and b[2440] when b[27],
        // used directly as the condition, holds, and ValueNothing otherwise. Only b[784] gets
        // Decimals and observers, because b[657] and b[740] read it.
        b[776].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[2391]), 
            ValueNothing.valueNothing));
        b[778].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[2395]), 
            ValueNothing.valueNothing));
        b[780].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[2397]), 
            ValueNothing.valueNothing));
        b[782].setExpr(new ExprUminusDouble(new VariableAttr(b[571])));
        b[782].Decimals = 0;
        b[782].setObserver(new AttrRef[] { b[2399], b[764] });
        b[784].setExpr(new ExprIf(new VariableAttr(b[27]), new VariableAttr(b[2440]), 
            ValueNothing.valueNothing));
        b[784].Decimals = 0;
        b[784].setObserver(new AttrRef[] { b[824], b[812], b[657], b[794], b[
            740] });
        b[786].setExpr(new ExprUminusDouble(new VariableAttr(b[571])));
        b[786].Decimals = 0;
        b[786].setObserver(new AttrRef[] { b[2403], b[768] });
        b[788].setExpr(new ExprUminusDouble(new VariableAttr(b[571])));
        b[788].Decimals = 0;
        b[788].setObserver(b[770]);
        // Same three-case structure as b[655] for the b[633] group. If b[636] is present, the
        // result is -b[703] - b[136] - b[137] - b[138]. Otherwise, with b[633] present, b[367]
        // picks the slot layout. The SlutligSkattBK27_32 difference uses b[725], b[695] and b[740]
        // where b[655] uses b[858], b[651] and b[665], and b[754] in place of b[667].
        b[790].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[636])), new ExprSubDouble
            (new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[
            703])), new VariableAttr(b[136])), new VariableAttr(b[137])), new VariableAttr
            (b[138])), new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[
            633])), new VariableAttr(b[367])), new ExprAddDouble(new ExprUminusDouble
            (new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[] { new ExprTuple(new
                Expr[] {
                    new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr
                    (b[34]), new VariableAttr(b[35]), new VariableAttr(b[
                36]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr
                (b[725])), ValueInt.valueInt0, ValueInt.valueInt0, 
            new ExprUminusDouble(new VariableAttr(b[695])), ValueInt.valueInt0, new VariableAttr
                (b[740]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, 
            ValueInt.New(1), Cache.c1.i368, new VariableAttr(b[43]), new VariableAttr(b[
                44]), new VariableAttr(b[45]), new VariableAttr(b[46]), new VariableAttr
                (b[47]), new VariableAttr(b[48]) }) })), new ExprFun(FunUserDef.SlutligSkattBK27_32
            , new Expr[]{
                    new ExprTuple(new Expr[] {
                    new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr
                    (b[34]), new VariableAttr(b[35]), new VariableAttr(b[
                36]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0
                    , ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr
                    (b[754]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, 
                ValueInt.New(1), Cache.c1.i368, new VariableAttr
                    (b[43]), new VariableAttr(b[44]), new VariableAttr(b[
                    45]), new VariableAttr(b[46]), new VariableAttr(b[47]
                ), new VariableAttr(b[48]) }) })), new ExprIf(new ExprAnythingIn(new VariableAttr
            (b[633])), new ExprAddDouble(new ExprUminusDouble(new ExprFun(FunUserDef.SlutligSkattBK27_32
                , new Expr[]{
                    new ExprTuple(new Expr[] {
                    new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr
                    (b[34]), new VariableAttr(b[35]), new VariableAttr(b[
                36]), ValueInt.valueInt0, ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr
                    (b[725])), new VariableAttr(b[740]), new VariableAttr(b[740]), 
                new ExprUminusDouble(new VariableAttr(b[695])), new VariableAttr(b[
                    740]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, 
                ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr(b[
                    43]), new VariableAttr(b[44]), new VariableAttr(b[45]), new VariableAttr
                    (b[46]), new VariableAttr(b[47]), new VariableAttr(b[48]
                ) }) })), new ExprFun(FunUserDef.SlutligSkattBK27_32, new Expr[]{
                    new ExprTuple(new Expr[] {
                    new VariableAttr(b[369]), new VariableAttr(b[33]), new VariableAttr
                    (b[34]), new VariableAttr(b[35]), new VariableAttr(b[
                36]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt.valueInt0, new VariableAttr
                    (b[754]), new VariableAttr(b[754]), ValueInt.valueInt0, 
                new VariableAttr(b[754]), ValueInt.valueInt0, ValueInt.valueInt0, ValueInt
                    .valueInt0, ValueInt.valueInt0, ValueInt.New(1), Cache.c1.i368, new VariableAttr
                    (b[43]), new VariableAttr(b[44]), new VariableAttr(b[
                    45]), new VariableAttr(b[46]), new VariableAttr(b[47]
                ), new VariableAttr(b[48]) }) })), ValueNothing.valueNothing))));
        b[790].Decimals = 0;
        b[790].setObserver(new AttrRef[] { b[2407], b[3031], b[140] });
        // Runs only after every expression and observer list above is attached, on every call to
        // buildRef, including calls that skip base.buildRef.
        anothermethod0();
    }
}
