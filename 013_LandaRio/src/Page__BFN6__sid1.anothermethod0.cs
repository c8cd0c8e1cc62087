/*
 * Sets up formulas, display decimals, observer lists and restrictions for a block of the form's
 * attributes, reached through formRoot.attr, in one straight-line pass with no C# branching. Most
 * of the block is fourteen copies of one pattern: five attributes copy source fields into a
 * conditional ratio-or-product formula, pairs of formulas meet in a maximum, and four maxima each
 * are summed into b[515] and b[517]. Three string choices are rewritten to canonical values,
 * mapped to cached numbers, capped and multiplied into thresholds that four numeric entries are
 * checked against, each with a companion flag. Many observer lists name the attribute whose
 * expression reads the one being set, which links copied inputs up through the maxima to the two
 * totals.
 */
using System;

public partial class Page__BFN6__sid1 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Private step of the page that takes no input and returns nothing. Its only effects are the
    /// calls on the Attr objects in formRoot.attr and on the two subNode entries, so formRoot, its
    /// attr array, the Cache fields and subNode must all exist before it runs.
    /// </summary>
    private void anothermethod0() {
        // b refers to the same array object as formRoot.attr, so every indexed call below acts on
        // the form's own Attr objects. The highest index used is 517, so the array needs at least
        // 518 entries, or C# throws IndexOutOfRangeException at the first index past its end.
        LandaRio.Delf.Base.Attr[] b = formRoot.attr;
        LandaRio.Delf.Base.Section[] c = formRoot.node;
        // b[294] shows b[167] only while b[107] is greater than zero and is ValueNothing
        // otherwise. For example, b[107] = 2 and b[167] = 40 give 40, while b[107] = 0 or a
        // negative value gives nothing. b[107] is also a factor of b[497], the threshold base for
        // the b[397] entry.
        b[294].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[107]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(b[167]),
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        // Decimals is set to zero here and on each gated copy, ratio formula, threshold base,
        // maximum and total in this method. The plain copy slots such as b[298] to b[302], the
        // boolean tests such as b[295], and the string and rate attributes b[334] and b[338] get
        // no Decimals assignment.
        b[294].Decimals = 0;
        // b[158] is listed as the observer here, and the same field is copied into b[301], which
        // the b[297] formula reads in both of its branches.
        b[294].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { b[158] });
        // b[295] is the negation of an integer equality test. It is false when b[82] is 1 and true
        // for 0, 2 or any other integer. No observer list or restriction is attached to it in this
        // method.
        b[295].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[82]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[297] chooses between two formulas. When b[300] is true, b[301] has a value and b[299]
        // is greater than zero, it takes ExprRound1 of b[301] times b[298] divided by b[299];
        // otherwise it uses b[301] times b[302]. For example, b[301] = 10, b[298] = 3 and b[299] =
        // 4 pass 30 / 4 = 7.5 to ExprRound1. With b[299] = 0 the guard fails, so the fallback 10
        // times b[302] is chosen and the division branch is never picked for a zero or negative
        // divisor. Thirteen more attributes below repeat this exact shape on their own five slots.
        b[297].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[300]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[301]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[299]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[301]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[298])),
                        new LandaRio.Delf.Base.VariableAttr(b[299]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[301]),
                    new LandaRio.Delf.Base.VariableAttr(b[302]))));
        b[297].Decimals = 0;
        // b[501] keeps the larger of b[282] and b[297], which is why b[297] names it as its
        // observer. Some calls pass a single Attr to setObserver and others pass an AttrRef array;
        // both forms recur in every formula block.
        b[297].setObserver(b[501]);
        // b[298] to b[302] each copy one source field unchanged (b[155], b[154], b[156], b[158],
        // b[153]), so the b[297] formula reads only its own five slots. b[297] is the only
        // expression in this method that reads any of them, and each names it as observer.
        b[298].setExpr(new LandaRio.Delf.Base.VariableAttr(b[155]));
        b[298].setObserver(b[297]);
        // b[299] is both the divisor and the value tested against zero in b[297], so the guard and
        // the division always see the same copy of b[154].
        b[299].setExpr(new LandaRio.Delf.Base.VariableAttr(b[154]));
        b[299].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[297] });
        // b[300] is an operand of ExprAndBool in b[297], so the value copied from b[156] acts as
        // the switch that allows the ratio branch at all.
        b[300].setExpr(new LandaRio.Delf.Base.VariableAttr(b[156]));
        b[300].setObserver(b[297]);
        // b[301], copied from b[158], is the only slot that appears in both branches of b[297] and
        // in its ExprAnythingIn test. If b[158] is empty, the ratio branch is never chosen.
        b[301].setExpr(new LandaRio.Delf.Base.VariableAttr(b[158]));
        b[301].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[297] });
        // b[302] is read only by the fallback product of b[297], so its copy of b[153] matters
        // only when the ratio branch's guard fails.
        b[302].setExpr(new LandaRio.Delf.Base.VariableAttr(b[153]));
        b[302].setObserver(b[297]);
        // b[304] gets ValueNothing and no formula in this method. Its observer b[177] is the field
        // copied into b[313], the fourth input of the b[309] formula.
        b[304].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[304].Decimals = 0;
        b[304].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[177] });
        // b[306] starts empty and is a numeric entry. Its restriction compares it against
        // Cache.c1.f420 times b[318], where b[318] is b[115] times the rate that b[338] picks from
        // the b[334] choice.
        b[306].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[306].Decimals = 0;
        // The restriction pairs the condition "b[306] present and below Cache.c1.f420 times
        // b[318]" with two actions; with that product at 80, b[306] = 50 meets it and 80 or 90
        // does not. The first action is an ExprIf that, on (ExprNot of ValueInt 0 OR b[307]) AND
        // ValueInt 1, calls Msg with Cache.c1.s26, Cache.c1.s421 joined to Cache.c16.s7958, and
        // Cache.c16.s7959, then sets b[307] to 0; Cache.c1.ea33 is its else list. The second
        // action is an ExprIf on constant 1 whose then list assigns ValueNothing to b[306].
        b[306].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(b[306])),
                    new LandaRio.Delf.Base.ExprLtDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[306]),
                        new LandaRio.Delf.Base.ExprMulDouble(
                            Cache.c1.f420, 
                            new LandaRio.Delf.Base.VariableAttr(
                                b[318])))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[307])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, new LandaRio.Delf.Base.ExprAddString(Cache.c1.s421, Cache.c16.s7958), Cache.c16.s7959 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[307], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[306], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[306], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }));
        // b[306] names b[307] and b[177] as observers. b[307]'s restriction reads b[306] in both
        // of its tests, so the entry and its flag are tied together through their restrictions.
        b[306].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[307], b[177] });
        // b[307] starts at the integer 1 through the int overload of setExpr. In this method it is
        // set to 0 by the Msg branch of b[306]'s restriction and by its own restriction, and no
        // action here sets it back to 1.
        b[307].setExpr(1);
        // This condition is the exact negation of b[306]'s: "not present, or not below the
        // threshold" equals, by De Morgan's law, NOT(present AND below). So for any b[306] value
        // exactly one of the two conditions holds. With a threshold of 80, b[306] = 50 meets
        // b[306]'s condition, while 90 or an empty entry meets this one. Its only action assigns 0
        // to b[307] with true as the third argument, where the Msg branch of b[306] passes false.
        b[307].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(b[306]))),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprLtDouble(
                            new LandaRio.Delf.Base.VariableAttr(b[306]),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                Cache.c1.f420, 
                                new LandaRio.Delf.Base.VariableAttr(
                                    b[318]))))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[307], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // b[309] repeats the b[297] shape on slots b[310] to b[314]. The ratio branch needs b[312]
        // true, b[313] present and b[311] above zero; otherwise it takes b[313] times b[314]. Its
        // observer b[503] keeps the larger of b[309] and b[320].
        b[309].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[312]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[313]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[311]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[313]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[310])),
                        new LandaRio.Delf.Base.VariableAttr(b[311]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[313]),
                    new LandaRio.Delf.Base.VariableAttr(b[314]))));
        b[309].Decimals = 0;
        b[309].setObserver(b[503]);
        // The five inputs copy b[162], b[161], b[163], b[177] and b[160]. b[313] takes b[177], the
        // field that b[304], b[306] and b[316] list as an observer.
        b[310].setExpr(new LandaRio.Delf.Base.VariableAttr(b[162]));
        b[310].setObserver(b[309]);
        // b[311] is the divisor of b[309] and is also tested against zero in its guard, as b[299]
        // is for b[297].
        b[311].setExpr(new LandaRio.Delf.Base.VariableAttr(b[161]));
        b[311].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[309] });
        b[312].setExpr(new LandaRio.Delf.Base.VariableAttr(b[163]));
        b[312].setObserver(b[309]);
        b[313].setExpr(new LandaRio.Delf.Base.VariableAttr(b[177]));
        b[313].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[309] });
        b[314].setExpr(new LandaRio.Delf.Base.VariableAttr(b[160]));
        b[314].setObserver(b[309]);
        // b[316] is another empty attribute with zero decimals that names b[177], matching b[304].
        b[316].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[316].Decimals = 0;
        b[316].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[177] });
        // b[318] is the product b[115] times b[338]. For example, b[115] = 200 and a b[338] rate
        // of 0.5 give 100, and the b[306] check then compares against Cache.c1.f420 times 100.
        // b[115] is also the gate for b[352] and b[355].
        b[318].setExpr(
            new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(b[115]),
                new LandaRio.Delf.Base.VariableAttr(b[338])));
        b[318].Decimals = 0;
        // b[307] and b[306] are the two attributes whose restriction conditions read b[318], which
        // is why they lead its observer list. b[177] follows, as it does for b[306].
        b[318].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { b[307], b[306], b[177] });
        // b[320] is the partner of b[309]. It uses the same formula on b[321] to b[325], copied
        // from b[51], b[50], b[52], b[165] and b[49], and b[503] keeps the larger of the two.
        b[320].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[323]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[324]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[322]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[324]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[321])),
                        new LandaRio.Delf.Base.VariableAttr(b[322]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[324]),
                    new LandaRio.Delf.Base.VariableAttr(b[325]))));
        b[320].Decimals = 0;
        b[320].setObserver(b[503]);
        b[321].setExpr(new LandaRio.Delf.Base.VariableAttr(b[51]));
        b[321].setObserver(b[320]);
        b[322].setExpr(new LandaRio.Delf.Base.VariableAttr(b[50]));
        b[322].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[320] });
        b[323].setExpr(new LandaRio.Delf.Base.VariableAttr(b[52]));
        b[323].setObserver(b[320]);
        // b[324] copies b[165], the same field that b[332] and b[343] name as their observer.
        b[324].setExpr(new LandaRio.Delf.Base.VariableAttr(b[165]));
        b[324].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[320] });
        b[325].setExpr(new LandaRio.Delf.Base.VariableAttr(b[49]));
        b[325].setObserver(b[320]);
        // b[327] has no formula of its own. b[355] reads it behind the b[115] > 0 gate, which is
        // why b[355] comes first in its observer list, followed by b[175].
        b[327].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[327].Decimals = 0;
        b[327].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[355], b[175] });
        // b[328], b[341], b[353] and b[356] each hold NOT(b[89] equals 1), four attributes
        // computing the same test. b[89] = 1 makes all four false, and any other integer makes
        // them true. None of them gets an observer here.
        b[328].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[89]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[330] is only given ValueNothing, with no decimals, observer or restriction attached in
        // this method. b[336], b[400] and b[466] are set up the same way.
        b[330].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[332] and b[343] start empty with zero decimals and both name b[165], which is also
        // copied into b[324] for the b[320] formula.
        b[332].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[332].Decimals = 0;
        b[332].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[165] });
        // b[334] is a string choice that starts empty. Its five restrictions rewrite accepted
        // spellings to canonical strings, and b[338] turns the result into a rate.
        b[334].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // Each of the first four restrictions matches the value against two accepted strings and
        // overwrites it with one canonical string: Cache.c1.s478 or Cache.c10.s4804 become
        // Cache.c10.s4849; s4831 or s4832 become s4850; Cache.c1.s60 or s128 become
        // Cache.c16.s7950; and Cache.c11.s5442 or s5443 become Cache.c16.s7951. The fifth applies
        // to a present value equal to none of the four canonical strings and not
        // ValueString.valueString0. It calls Msg with Cache.c1.s26, Cache.c16.s7960 and
        // Cache.c16.s7953, then assigns valueString0. Every assignment passes false as its third
        // argument.
        b[334].setRestriction(new LandaRio.Delf.Base.Restriction[] { new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[334])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c1.s478), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c10.s4804))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[334], Cache.c10.s4849, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[334])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c10.s4831), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c10.s4832))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[334], Cache.c10.s4850, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[334])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c1.s60), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c1.s128))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[334], Cache.c16.s7950, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[334])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c11.s5442), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c11.s5443))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[334], Cache.c16.s7951, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[334])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c10.s4849), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c10.s4850)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c16.s7950)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[334]), Cache.c16.s7951)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[334]), LandaRio.Delf.Base.ValueString.valueString0))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c16.s7960, Cache.c16.s7953 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[334], LandaRio.Delf.Base.ValueString.valueString0, false) }) });
        // b[338] is the only expression in this method that reads b[334], so it is the sole
        // observer.
        b[334].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[338] });
        b[336].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[338] is a four-way lookup: Cache.c10.s4849 gives Cache.c16.f7954, s4850 gives f7955,
        // Cache.c16.s7950 gives f7956, s7951 gives f7957, and any other value gives ValueNothing.
        // These are exactly the four canonical strings the b[334] restrictions write, so an
        // accepted alternate spelling reaches the same number once it has been rewritten. A string
        // left unrewritten, or valueString0, maps to nothing.
        b[338].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqString(
                    new LandaRio.Delf.Base.VariableAttr(b[334]),
                    Cache.c10.s4849),
                Cache.c16.f7954,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqString(
                        new LandaRio.Delf.Base.VariableAttr(b[334]),
                        Cache.c10.s4850),
                    Cache.c16.f7955,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqString(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[334]),
                            Cache.c16.s7950),
                        Cache.c16.f7956,
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqString(
                                new LandaRio.Delf.Base.VariableAttr(
                                    b[334]),
                                Cache.c16.s7951),
                            Cache.c16.f7957,
                            LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        // The restriction caps b[338] at Cache.c1.f51. When it holds a value greater than f51, it
        // calls Msg with Cache.c1.s52, Cache.c1.s53 and valueString0, then assigns f51. A value
        // equal to f51 passes, because the test is ExprGtDouble. The condition also has ExprNot of
        // ValueInt 0 as a constant first operand of its ExprAndBool.
        b[338].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            LandaRio.Delf.Base.ValueInt.New(0)),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(b[338]))),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[338]),
                        Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[338], Cache.c1.f51, false) }));
        // b[318] multiplies b[115] by b[338], so the rate names it as observer, and the capped
        // value is what reaches the b[306] threshold.
        b[338].setObserver(b[318]);
        // b[340] mirrors b[327]: it is empty with zero decimals, read by b[352] behind the b[115]
        // gate, and also names b[175].
        b[340].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[340].Decimals = 0;
        b[340].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[352], b[175] });
        b[341].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[89]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        b[343].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[343].Decimals = 0;
        b[343].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[165] });
        // b[345] applies the formula to b[346] to b[350], copied from b[56], b[55], b[57], b[175]
        // and b[54]. b[349] takes b[175], the field that b[327] and b[340] also list, and b[505]
        // keeps the larger of b[345] and b[358].
        b[345].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[348]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[349]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[347]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[349]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[346])),
                        new LandaRio.Delf.Base.VariableAttr(b[347]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[349]),
                    new LandaRio.Delf.Base.VariableAttr(b[350]))));
        b[345].Decimals = 0;
        b[345].setObserver(b[505]);
        b[346].setExpr(new LandaRio.Delf.Base.VariableAttr(b[56]));
        b[346].setObserver(b[345]);
        // b[347] is the divisor and the zero guard of b[345]; b[55] at 0 or below sends b[345] to
        // b[349] times b[350].
        b[347].setExpr(new LandaRio.Delf.Base.VariableAttr(b[55]));
        b[347].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[345] });
        b[348].setExpr(new LandaRio.Delf.Base.VariableAttr(b[57]));
        b[348].setObserver(b[345]);
        b[349].setExpr(new LandaRio.Delf.Base.VariableAttr(b[175]));
        b[349].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[345] });
        b[350].setExpr(new LandaRio.Delf.Base.VariableAttr(b[54]));
        b[350].setObserver(b[345]);
        // b[352] passes b[340] through only while b[115] is greater than zero; for b[115] = 0 or a
        // negative value it is ValueNothing. b[115] is also the base of the b[318] threshold, so
        // one field gates both.
        b[352].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[115]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(b[340]),
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[352].Decimals = 0;
        // b[179] is the observer of both b[352] and b[355], and it is copied into b[362], the
        // fourth input of the b[358] formula.
        b[352].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[179] });
        b[353].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[89]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[355] is the same gated copy as b[352], applied to b[327] instead of b[340]; for
        // example, b[115] = 5 and b[327] = 12 give 12.
        b[355].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[115]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(b[327]),
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[355].Decimals = 0;
        b[355].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[179] });
        b[356].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[89]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[358] applies the formula to b[359] to b[363], copied from b[172], b[171], b[173],
        // b[179] and b[170]. It is the second operand of the b[505] maximum.
        b[358].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[361]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[362]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[360]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[362]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[359])),
                        new LandaRio.Delf.Base.VariableAttr(b[360]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[362]),
                    new LandaRio.Delf.Base.VariableAttr(b[363]))));
        b[358].Decimals = 0;
        b[358].setObserver(b[505]);
        b[359].setExpr(new LandaRio.Delf.Base.VariableAttr(b[172]));
        b[359].setObserver(b[358]);
        b[360].setExpr(new LandaRio.Delf.Base.VariableAttr(b[171]));
        b[360].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[358] });
        b[361].setExpr(new LandaRio.Delf.Base.VariableAttr(b[173]));
        b[361].setObserver(b[358]);
        b[362].setExpr(new LandaRio.Delf.Base.VariableAttr(b[179]));
        b[362].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[358] });
        b[363].setExpr(new LandaRio.Delf.Base.VariableAttr(b[170]));
        b[363].setObserver(b[358]);
        // b[365] starts empty with zero decimals and names b[146], as b[397] and b[470] do. b[146]
        // itself is copied into b[438] for the b[434] formula.
        b[365].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[365].Decimals = 0;
        b[365].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[146] });
        // b[367] and b[379] both start empty and name b[195], the field copied into b[376] for the
        // b[372] formula.
        b[367].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[367].Decimals = 0;
        b[367].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[195] });
        // b[369] is the second checked entry. It repeats the b[306] pattern with its own flag
        // b[370] and the threshold b[381] times Cache.c1.f420, with the multiplication's operands
        // in the opposite order to b[306]'s. Its actions have the same structure: a Msg branch
        // that sets b[370] to 0, then an ExprIf on constant 1 that assigns ValueNothing to b[369].
        b[369].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[369].Decimals = 0;
        b[369].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(b[369])),
                    new LandaRio.Delf.Base.ExprLtDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[369]),
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[381]),
                            Cache.c1.f420))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[370])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, new LandaRio.Delf.Base.ExprAddString(Cache.c1.s421, Cache.c16.s7958), Cache.c16.s7959 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[370], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[369], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[369], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }));
        // b[370]'s restriction reads b[369] in both of its tests, and b[195] is also named by
        // b[367] and b[379].
        b[369].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[370], b[195] });
        // b[370] starts at 1. Only the b[369] Msg branch and its own restriction write to it here,
        // both assigning 0.
        b[370].setExpr(1);
        // As with b[307], this condition is the negation of the b[369] restriction's condition, so
        // exactly one of the two holds for any b[369]. Its only action assigns 0 to b[370] with
        // true as the third argument.
        b[370].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(b[369]))),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprLtDouble(
                            new LandaRio.Delf.Base.VariableAttr(b[369]),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                new LandaRio.Delf.Base.VariableAttr(
                                    b[381]),
                                Cache.c1.f420)))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[370], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // b[372] applies the formula to b[373] to b[377], copied from b[183], b[182], b[184],
        // b[195] and b[181]. b[507] keeps the larger of b[372] and b[383].
        b[372].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[375]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[376]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[374]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[376]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[373])),
                        new LandaRio.Delf.Base.VariableAttr(b[374]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[376]),
                    new LandaRio.Delf.Base.VariableAttr(b[377]))));
        b[372].Decimals = 0;
        b[372].setObserver(b[507]);
        b[373].setExpr(new LandaRio.Delf.Base.VariableAttr(b[183]));
        b[373].setObserver(b[372]);
        b[374].setExpr(new LandaRio.Delf.Base.VariableAttr(b[182]));
        b[374].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[372] });
        b[375].setExpr(new LandaRio.Delf.Base.VariableAttr(b[184]));
        b[375].setObserver(b[372]);
        b[376].setExpr(new LandaRio.Delf.Base.VariableAttr(b[195]));
        b[376].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[372] });
        b[377].setExpr(new LandaRio.Delf.Base.VariableAttr(b[181]));
        b[377].setObserver(b[372]);
        b[379].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[379].Decimals = 0;
        b[379].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[195] });
        // b[381] is b[123] times b[402], the threshold base for the b[369] check. For example,
        // b[123] = 40 and a rate of 2 give 80, so b[369] is tested against 80 times Cache.c1.f420.
        b[381].setExpr(
            new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(b[123]),
                new LandaRio.Delf.Base.VariableAttr(b[402])));
        b[381].Decimals = 0;
        // b[370] and b[369] lead the observer list because their restrictions read b[381]. b[195]
        // matches b[369]'s own observer list.
        b[381].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { b[370], b[369], b[195] });
        // b[383] applies the formula to b[384] to b[388], copied from b[62], b[61], b[63], b[186]
        // and b[60]. It is the first operand of the b[507] maximum.
        b[383].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[386]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[387]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[385]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[387]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[384])),
                        new LandaRio.Delf.Base.VariableAttr(b[385]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[387]),
                    new LandaRio.Delf.Base.VariableAttr(b[388]))));
        b[383].Decimals = 0;
        b[383].setObserver(b[507]);
        b[384].setExpr(new LandaRio.Delf.Base.VariableAttr(b[62]));
        b[384].setObserver(b[383]);
        b[385].setExpr(new LandaRio.Delf.Base.VariableAttr(b[61]));
        b[385].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[383] });
        b[386].setExpr(new LandaRio.Delf.Base.VariableAttr(b[63]));
        b[386].setObserver(b[383]);
        b[387].setExpr(new LandaRio.Delf.Base.VariableAttr(b[186]));
        b[387].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[383] });
        b[388].setExpr(new LandaRio.Delf.Base.VariableAttr(b[60]));
        b[388].setObserver(b[383]);
        // b[390] starts empty with zero decimals. It is read by b[419] behind the b[123] gate and
        // also names b[193], the field copied into b[413].
        b[390].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[390].Decimals = 0;
        b[390].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[419], b[193] });
        // b[391], b[405], b[417] and b[420] each hold NOT(b[94] equals 1); b[94] = 1 makes all
        // four false.
        b[391].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[94]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[393] and b[407] start empty and name b[186], the field copied into b[387] for the
        // b[383] formula.
        b[393].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[393].Decimals = 0;
        b[393].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[186] });
        // b[395] is the second string choice, with the same empty start and the same five
        // rewriting restrictions as b[334].
        b[395].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // These five restrictions repeat those of b[334] with the same Cache strings, rewriting
        // accepted spellings to the four canonical strings and resetting anything else to
        // valueString0 after a Msg call. b[338], b[402] and b[468] each recognize only those four
        // canonical strings, so a spelling added to one restriction set reaches only that set's
        // rate.
        b[395].setRestriction(new LandaRio.Delf.Base.Restriction[] { new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[395])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c1.s478), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c10.s4804))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[395], Cache.c10.s4849, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[395])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c10.s4831), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c10.s4832))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[395], Cache.c10.s4850, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[395])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c1.s60), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c1.s128))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[395], Cache.c16.s7950, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[395])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c11.s5442), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c11.s5443))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[395], Cache.c16.s7951, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[395])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c10.s4849), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c10.s4850)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c16.s7950)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[395]), Cache.c16.s7951)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[395]), LandaRio.Delf.Base.ValueString.valueString0))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c16.s7960, Cache.c16.s7953 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[395], LandaRio.Delf.Base.ValueString.valueString0, false) }) });
        // b[402] is the only expression here that reads b[395].
        b[395].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[402] });
        // b[397] is the third checked entry, tested against b[497] times Cache.c1.f420, with the
        // flag b[398]. It names b[398] and b[146] as observers.
        b[397].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[397].Decimals = 0;
        // The condition and actions match those of b[369]: a Msg branch that sets b[398] to 0,
        // else Cache.c1.ea33, then an ExprIf on constant 1 that assigns ValueNothing to b[397].
        // With b[497] times f420 at 60, b[397] = 45 meets the condition.
        b[397].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(b[397])),
                    new LandaRio.Delf.Base.ExprLtDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[397]),
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[497]),
                            Cache.c1.f420))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[398])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, new LandaRio.Delf.Base.ExprAddString(Cache.c1.s421, Cache.c16.s7958), Cache.c16.s7959 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[398], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[397], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[397], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }));
        b[397].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[398], b[146] });
        // b[398] starts at 1, and only the b[397] Msg branch and its own restriction write to it
        // here, both assigning 0.
        b[398].setExpr(1);
        // This condition is the negation of the b[397] condition. Its only action assigns 0 to
        // b[398] with true as the third argument.
        b[398].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(b[397]))),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprLtDouble(
                            new LandaRio.Delf.Base.VariableAttr(b[397]),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                new LandaRio.Delf.Base.VariableAttr(
                                    b[497]),
                                Cache.c1.f420)))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[398], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        b[400].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[402] is the same four-way lookup as b[338], applied to b[395]. It yields f7954 to
        // f7957 for the canonical strings and ValueNothing otherwise.
        b[402].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqString(
                    new LandaRio.Delf.Base.VariableAttr(b[395]),
                    Cache.c10.s4849),
                Cache.c16.f7954,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqString(
                        new LandaRio.Delf.Base.VariableAttr(b[395]),
                        Cache.c10.s4850),
                    Cache.c16.f7955,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqString(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[395]),
                            Cache.c16.s7950),
                        Cache.c16.f7956,
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqString(
                                new LandaRio.Delf.Base.VariableAttr(
                                    b[395]),
                                Cache.c16.s7951),
                            Cache.c16.f7957,
                            LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        // The cap matches b[338]'s: a value above Cache.c1.f51 triggers Msg with Cache.c1.s52 and
        // s53 and is replaced by f51.
        b[402].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            LandaRio.Delf.Base.ValueInt.New(0)),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(b[402]))),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[402]),
                        Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[402], Cache.c1.f51, false) }));
        // b[381] multiplies b[123] by this rate, so b[381] is the observer.
        b[402].setObserver(b[381]);
        // b[404] starts empty with zero decimals. It is read by b[416] behind the b[123] gate and
        // names b[193].
        b[404].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[404].Decimals = 0;
        b[404].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[416], b[193] });
        b[405].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[94]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        b[407].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[407].Decimals = 0;
        b[407].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[186] });
        // b[409] applies the formula to b[410] to b[414], copied from b[67], b[66], b[68], b[193]
        // and b[65]. b[509] keeps the larger of b[409] and b[422].
        b[409].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[412]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[413]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[411]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[413]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[410])),
                        new LandaRio.Delf.Base.VariableAttr(b[411]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[413]),
                    new LandaRio.Delf.Base.VariableAttr(b[414]))));
        b[409].Decimals = 0;
        b[409].setObserver(b[509]);
        b[410].setExpr(new LandaRio.Delf.Base.VariableAttr(b[67]));
        b[410].setObserver(b[409]);
        b[411].setExpr(new LandaRio.Delf.Base.VariableAttr(b[66]));
        b[411].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[409] });
        b[412].setExpr(new LandaRio.Delf.Base.VariableAttr(b[68]));
        b[412].setObserver(b[409]);
        b[413].setExpr(new LandaRio.Delf.Base.VariableAttr(b[193]));
        b[413].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[409] });
        b[414].setExpr(new LandaRio.Delf.Base.VariableAttr(b[65]));
        b[414].setObserver(b[409]);
        // b[416] passes b[404] through only while b[123] is greater than zero. b[123] is also the
        // base of b[381], so one field gates this copy and scales the b[369] threshold.
        b[416].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[123]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(b[404]),
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[416].Decimals = 0;
        // b[197] is named by both b[416] and b[419] and is copied into b[426], the fourth input of
        // b[422].
        b[416].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[197] });
        b[417].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[94]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[419] is the same gated copy as b[416], applied to b[390].
        b[419].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[123]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(b[390]),
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[419].Decimals = 0;
        b[419].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[197] });
        b[420].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[94]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[422] applies the formula to b[423] to b[427], copied from b[190], b[189], b[191],
        // b[197] and b[188].
        b[422].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[425]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[426]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[424]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[426]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[423])),
                        new LandaRio.Delf.Base.VariableAttr(b[424]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[426]),
                    new LandaRio.Delf.Base.VariableAttr(b[427]))));
        b[422].Decimals = 0;
        b[422].setObserver(b[509]);
        b[423].setExpr(new LandaRio.Delf.Base.VariableAttr(b[190]));
        b[423].setObserver(b[422]);
        b[424].setExpr(new LandaRio.Delf.Base.VariableAttr(b[189]));
        b[424].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[422] });
        b[425].setExpr(new LandaRio.Delf.Base.VariableAttr(b[191]));
        b[425].setObserver(b[422]);
        b[426].setExpr(new LandaRio.Delf.Base.VariableAttr(b[197]));
        b[426].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[422] });
        b[427].setExpr(new LandaRio.Delf.Base.VariableAttr(b[188]));
        b[427].setObserver(b[422]);
        // b[429] and b[448] start empty and name b[215], the field copied into b[445] for the
        // b[441] formula and named by b[431].
        b[429].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[429].Decimals = 0;
        b[429].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[215] });
        // b[431] is the fourth checked entry, tested against b[450] times Cache.c1.f420, with the
        // flag b[432].
        b[431].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[431].Decimals = 0;
        // The same condition and action structure as b[306]: a Msg branch that sets b[432] to 0,
        // else Cache.c1.ea33, then an ExprIf on constant 1 that assigns ValueNothing to b[431].
        b[431].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAnythingIn(
                        new LandaRio.Delf.Base.VariableAttr(b[431])),
                    new LandaRio.Delf.Base.ExprLtDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[431]),
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[450]),
                            Cache.c1.f420))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(LandaRio.Delf.Base.ValueInt.New(0)), new LandaRio.Delf.Base.VariableAttr(b[432])), LandaRio.Delf.Base.ValueInt.New(1)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, new LandaRio.Delf.Base.ExprAddString(Cache.c1.s421, Cache.c16.s7958), Cache.c16.s7959 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[432], LandaRio.Delf.Base.ValueInt.New(0), false) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[431], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[431], LandaRio.Delf.Base.ValueInt.New(0), true) }), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)) })) }));
        b[431].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[432], b[215] });
        // b[432] starts at 1. Its only writers here are the b[431] Msg branch and its own
        // restriction, both assigning 0.
        b[432].setExpr(1);
        // This condition negates the b[431] condition, and its action assigns 0 to b[432] with
        // true as the third argument.
        b[432].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprOrBool(
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(b[431]))),
                    new LandaRio.Delf.Base.ExprNot(
                        new LandaRio.Delf.Base.ExprLtDouble(
                            new LandaRio.Delf.Base.VariableAttr(b[431]),
                            new LandaRio.Delf.Base.ExprMulDouble(
                                new LandaRio.Delf.Base.VariableAttr(
                                    b[450]),
                                Cache.c1.f420)))),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[432], LandaRio.Delf.Base.ValueInt.New(0), true) }));
        // b[434] applies the formula to b[435] to b[439], copied from b[150], b[149], b[151],
        // b[146] and b[148]. Unlike most formulas here, its maximum partner in b[499] is b[135],
        // not another local formula.
        b[434].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[437]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[438]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[436]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[438]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[435])),
                        new LandaRio.Delf.Base.VariableAttr(b[436]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[438]),
                    new LandaRio.Delf.Base.VariableAttr(b[439]))));
        b[434].Decimals = 0;
        b[434].setObserver(b[499]);
        b[435].setExpr(new LandaRio.Delf.Base.VariableAttr(b[150]));
        b[435].setObserver(b[434]);
        b[436].setExpr(new LandaRio.Delf.Base.VariableAttr(b[149]));
        b[436].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[434] });
        b[437].setExpr(new LandaRio.Delf.Base.VariableAttr(b[151]));
        b[437].setObserver(b[434]);
        b[438].setExpr(new LandaRio.Delf.Base.VariableAttr(b[146]));
        b[438].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[434] });
        b[439].setExpr(new LandaRio.Delf.Base.VariableAttr(b[148]));
        b[439].setObserver(b[434]);
        // b[441] applies the formula to b[442] to b[446], copied from b[203], b[202], b[204],
        // b[215] and b[201]. b[511] keeps the larger of b[441] and b[452].
        b[441].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[444]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[445]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[443]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[445]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[442])),
                        new LandaRio.Delf.Base.VariableAttr(b[443]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[445]),
                    new LandaRio.Delf.Base.VariableAttr(b[446]))));
        b[441].Decimals = 0;
        b[441].setObserver(b[511]);
        b[442].setExpr(new LandaRio.Delf.Base.VariableAttr(b[203]));
        b[442].setObserver(b[441]);
        b[443].setExpr(new LandaRio.Delf.Base.VariableAttr(b[202]));
        b[443].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[441] });
        b[444].setExpr(new LandaRio.Delf.Base.VariableAttr(b[204]));
        b[444].setObserver(b[441]);
        b[445].setExpr(new LandaRio.Delf.Base.VariableAttr(b[215]));
        b[445].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[441] });
        b[446].setExpr(new LandaRio.Delf.Base.VariableAttr(b[201]));
        b[446].setObserver(b[441]);
        b[448].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[448].Decimals = 0;
        b[448].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[215] });
        // b[450] is b[131] times b[468], the threshold base for the b[431] check. For example,
        // b[131] = 10 and a rate of 3 give 30.
        b[450].setExpr(
            new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(b[131]),
                new LandaRio.Delf.Base.VariableAttr(b[468])));
        b[450].Decimals = 0;
        // b[432] and b[431] lead the observer list because their restrictions read b[450].
        b[450].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { b[432], b[431], b[215] });
        // b[452] applies the formula to b[453] to b[457], copied from b[73], b[72], b[74], b[206]
        // and b[71].
        b[452].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[455]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[456]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[454]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[456]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[453])),
                        new LandaRio.Delf.Base.VariableAttr(b[454]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[456]),
                    new LandaRio.Delf.Base.VariableAttr(b[457]))));
        b[452].Decimals = 0;
        b[452].setObserver(b[511]);
        b[453].setExpr(new LandaRio.Delf.Base.VariableAttr(b[73]));
        b[453].setObserver(b[452]);
        b[454].setExpr(new LandaRio.Delf.Base.VariableAttr(b[72]));
        b[454].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[452] });
        b[455].setExpr(new LandaRio.Delf.Base.VariableAttr(b[74]));
        b[455].setObserver(b[452]);
        b[456].setExpr(new LandaRio.Delf.Base.VariableAttr(b[206]));
        b[456].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[452] });
        b[457].setExpr(new LandaRio.Delf.Base.VariableAttr(b[71]));
        b[457].setObserver(b[452]);
        // b[459] starts empty with zero decimals. It is read by b[487] behind the b[131] gate and
        // names b[213], the field copied into b[481].
        b[459].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[459].Decimals = 0;
        b[459].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[487], b[213] });
        // b[460], b[473], b[485] and b[488] each hold NOT(b[99] equals 1).
        b[460].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[99]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[462] and b[475] start empty and name b[206], the field copied into b[456] for the
        // b[452] formula.
        b[462].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[462].Decimals = 0;
        b[462].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[206] });
        // b[464] is the third string choice, rewritten by the same five restrictions as b[334] and
        // b[395] and mapped to a rate by b[468].
        b[464].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[464].setRestriction(new LandaRio.Delf.Base.Restriction[] { new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[464])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c1.s478), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c10.s4804))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[464], Cache.c10.s4849, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[464])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c10.s4831), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c10.s4832))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[464], Cache.c10.s4850, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[464])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c1.s60), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c1.s128))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[464], Cache.c16.s7950, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[464])), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c11.s5442), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c11.s5443))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(b[464], Cache.c16.s7951, false) }), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(b[464])), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c10.s4849), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c10.s4850)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c16.s7950)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[464]), Cache.c16.s7951)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(b[464]), LandaRio.Delf.Base.ValueString.valueString0))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s26, Cache.c16.s7960, Cache.c16.s7953 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[464], LandaRio.Delf.Base.ValueString.valueString0, false) }) });
        b[464].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[468] });
        b[466].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // b[468] is the same four-way lookup on b[464], giving f7954 to f7957 or ValueNothing.
        b[468].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprEqqString(
                    new LandaRio.Delf.Base.VariableAttr(b[464]),
                    Cache.c10.s4849),
                Cache.c16.f7954,
                new LandaRio.Delf.Base.ExprIf(
                    new LandaRio.Delf.Base.ExprEqqString(
                        new LandaRio.Delf.Base.VariableAttr(b[464]),
                        Cache.c10.s4850),
                    Cache.c16.f7955,
                    new LandaRio.Delf.Base.ExprIf(
                        new LandaRio.Delf.Base.ExprEqqString(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[464]),
                            Cache.c16.s7950),
                        Cache.c16.f7956,
                        new LandaRio.Delf.Base.ExprIf(
                            new LandaRio.Delf.Base.ExprEqqString(
                                new LandaRio.Delf.Base.VariableAttr(
                                    b[464]),
                                Cache.c16.s7951),
                            Cache.c16.f7957,
                            LandaRio.Delf.Base.ValueNothing.valueNothing)))));
        // The cap replaces any b[468] above Cache.c1.f51 with f51 after a Msg call, as for b[338]
        // and b[402].
        b[468].setRestriction(
            new LandaRio.Delf.Base.Restriction(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.ExprNot(
                            LandaRio.Delf.Base.ValueInt.New(0)),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(b[468]))),
                    new LandaRio.Delf.Base.ExprGtDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[468]),
                        Cache.c1.f51)),
                new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(b[468], Cache.c1.f51, false) }));
        b[468].setObserver(b[450]);
        b[470].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[470].Decimals = 0;
        b[470].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[146] });
        // b[472] starts empty, is read by b[484] behind the b[131] gate, and names b[213].
        b[472].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[472].Decimals = 0;
        b[472].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[484], b[213] });
        b[473].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[99]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        b[475].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        b[475].Decimals = 0;
        b[475].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[206] });
        // b[477] applies the formula to b[478] to b[482], copied from b[78], b[77], b[79], b[213]
        // and b[76]. b[513] keeps the larger of b[477] and b[490].
        b[477].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[480]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[481]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[479]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[481]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[478])),
                        new LandaRio.Delf.Base.VariableAttr(b[479]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[481]),
                    new LandaRio.Delf.Base.VariableAttr(b[482]))));
        b[477].Decimals = 0;
        b[477].setObserver(b[513]);
        b[478].setExpr(new LandaRio.Delf.Base.VariableAttr(b[78]));
        b[478].setObserver(b[477]);
        b[479].setExpr(new LandaRio.Delf.Base.VariableAttr(b[77]));
        b[479].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[477] });
        b[480].setExpr(new LandaRio.Delf.Base.VariableAttr(b[79]));
        b[480].setObserver(b[477]);
        b[481].setExpr(new LandaRio.Delf.Base.VariableAttr(b[213]));
        b[481].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[477] });
        b[482].setExpr(new LandaRio.Delf.Base.VariableAttr(b[76]));
        b[482].setObserver(b[477]);
        // b[484] passes b[472] through only while b[131] is above zero. b[131] is also the base of
        // b[450], so it gates this copy and scales the b[431] threshold.
        b[484].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[131]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(b[472]),
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[484].Decimals = 0;
        b[484].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[217] });
        b[485].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[99]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[487] is the same gated copy on b[131], applied to b[459]; both b[484] and b[487] name
        // b[217], which b[494] copies.
        b[487].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprGtDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[131]),
                    LandaRio.Delf.Base.ValueInt.valueInt0),
                new LandaRio.Delf.Base.VariableAttr(b[459]),
                LandaRio.Delf.Base.ValueNothing.valueNothing));
        b[487].Decimals = 0;
        b[487].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[217] });
        b[488].setExpr(
            new LandaRio.Delf.Base.ExprNot(
                new LandaRio.Delf.Base.ExprEqqInt(
                    new LandaRio.Delf.Base.VariableAttr(b[99]),
                    LandaRio.Delf.Base.ValueInt.New(1))));
        // b[490] applies the formula to b[491] to b[495], copied from b[210], b[209], b[211],
        // b[217] and b[208].
        b[490].setExpr(
            new LandaRio.Delf.Base.ExprIf(
                new LandaRio.Delf.Base.ExprAndBool(
                    new LandaRio.Delf.Base.ExprAndBool(
                        new LandaRio.Delf.Base.VariableAttr(b[493]),
                        new LandaRio.Delf.Base.ExprAnythingIn(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[494]))),
                    new LandaRio.Delf.Base.ExprGtInt(
                        new LandaRio.Delf.Base.VariableAttr(b[492]),
                        LandaRio.Delf.Base.ValueInt.valueInt0)),
                new LandaRio.Delf.Base.ExprRound1(
                    new LandaRio.Delf.Base.ExprDivDouble(
                        new LandaRio.Delf.Base.ExprMulDouble(
                            new LandaRio.Delf.Base.VariableAttr(
                                b[494]),
                            new LandaRio.Delf.Base.VariableAttr(
                                b[491])),
                        new LandaRio.Delf.Base.VariableAttr(b[492]))),
                new LandaRio.Delf.Base.ExprMulDouble(
                    new LandaRio.Delf.Base.VariableAttr(b[494]),
                    new LandaRio.Delf.Base.VariableAttr(b[495]))));
        b[490].Decimals = 0;
        b[490].setObserver(b[513]);
        b[491].setExpr(new LandaRio.Delf.Base.VariableAttr(b[210]));
        b[491].setObserver(b[490]);
        b[492].setExpr(new LandaRio.Delf.Base.VariableAttr(b[209]));
        b[492].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[490] });
        b[493].setExpr(new LandaRio.Delf.Base.VariableAttr(b[211]));
        b[493].setObserver(b[490]);
        b[494].setExpr(new LandaRio.Delf.Base.VariableAttr(b[217]));
        b[494].setObserver(new LandaRio.Delf.Base.AttrRef[] { b[490] });
        b[495].setExpr(new LandaRio.Delf.Base.VariableAttr(b[208]));
        b[495].setObserver(b[490]);
        // b[497] is b[107] times b[275], the threshold base for the b[397] check. Its observers
        // b[398] and b[397] are the two restrictions that read it, and b[107] is also the gate of
        // b[294].
        b[497].setExpr(
            new LandaRio.Delf.Base.ExprMulDouble(
                new LandaRio.Delf.Base.VariableAttr(b[107]),
                new LandaRio.Delf.Base.VariableAttr(b[275])));
        b[497].Decimals = 0;
        b[497].setObserver(
            new LandaRio.Delf.Base.AttrRef[] { b[398], b[397], b[146] });
        // b[499] keeps the larger of b[135] and b[434]; for example, 12 and 9 give 12. b[499] and
        // b[501] each pair an attribute with no formula in this method (b[135], b[282]) with a
        // local formula, while the other six maxima pair two local formulas.
        b[499].setExpr(
            new LandaRio.Delf.Base.ExprMaxDouble(
                new LandaRio.Delf.Base.VariableAttr(b[135]),
                new LandaRio.Delf.Base.VariableAttr(b[434])));
        b[499].Decimals = 0;
        b[499].setObserver(b[515]);
        // b[501] keeps the larger of b[282] and b[297]. It feeds b[517], whereas b[499] feeds
        // b[515].
        b[501].setExpr(
            new LandaRio.Delf.Base.ExprMaxDouble(
                new LandaRio.Delf.Base.VariableAttr(b[282]),
                new LandaRio.Delf.Base.VariableAttr(b[297])));
        b[501].Decimals = 0;
        b[501].setObserver(b[517]);
        // The maxima alternate between the two totals: b[499], b[503], b[507] and b[511] name
        // b[515] as observer, while b[501], b[505], b[509] and b[513] name b[517].
        b[503].setExpr(
            new LandaRio.Delf.Base.ExprMaxDouble(
                new LandaRio.Delf.Base.VariableAttr(b[320]),
                new LandaRio.Delf.Base.VariableAttr(b[309])));
        b[503].Decimals = 0;
        b[503].setObserver(b[515]);
        b[505].setExpr(
            new LandaRio.Delf.Base.ExprMaxDouble(
                new LandaRio.Delf.Base.VariableAttr(b[345]),
                new LandaRio.Delf.Base.VariableAttr(b[358]))); 
        b[505].Decimals = 0;
        b[505].setObserver(b[517]);
        b[507].setExpr(
            new LandaRio.Delf.Base.ExprMaxDouble(
                new LandaRio.Delf.Base.VariableAttr(b[383]),
                new LandaRio.Delf.Base.VariableAttr(b[372])));
        b[507].Decimals = 0;
        b[507].setObserver(b[515]);
        b[509].setExpr(
            new LandaRio.Delf.Base.ExprMaxDouble(
                new LandaRio.Delf.Base.VariableAttr(b[409]),
                new LandaRio.Delf.Base.VariableAttr(b[422])));
        b[509].Decimals = 0;
        b[509].setObserver(b[517]);
        b[511].setExpr(
            new LandaRio.Delf.Base.ExprMaxDouble(
                new LandaRio.Delf.Base.VariableAttr(b[452]),
                new LandaRio.Delf.Base.VariableAttr(b[441])));
        b[511].Decimals = 0;
        b[511].setObserver(b[515]);
        b[513].setExpr(
            new LandaRio.Delf.Base.ExprMaxDouble(
                new LandaRio.Delf.Base.VariableAttr(b[477]),
                new LandaRio.Delf.Base.VariableAttr(b[490])));
        b[513].Decimals = 0;
        b[513].setObserver(b[517]);
        // b[515] adds b[499], b[503], b[507] and b[511] through nested ExprAddDouble, grouped as
        // ((a + b) + c) + d. For example, 12 + 7.5 + 0 + 30 gives 49.5.
        b[515].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[499]),
                        new LandaRio.Delf.Base.VariableAttr(b[503])),
                    new LandaRio.Delf.Base.VariableAttr(b[507])),
                new LandaRio.Delf.Base.VariableAttr(b[511])));
        b[515].Decimals = 0;
        // b[515] and b[517] are the only attributes here observed through AttrRefWithSelection
        // objects, each built from four integers, rather than through b[] entries. Each list has
        // three entries, and every entry ends with the arguments 2 and 4.
        b[515].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(26, 43, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(116, 81, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(115, 67, 2, 4) });
        // b[517] adds the other four maxima, b[501], b[505], b[509] and b[513], in the same
        // left-nested order as b[515].
        b[517].setExpr(
            new LandaRio.Delf.Base.ExprAddDouble(
                new LandaRio.Delf.Base.ExprAddDouble(
                    new LandaRio.Delf.Base.ExprAddDouble(
                        new LandaRio.Delf.Base.VariableAttr(b[501]),
                        new LandaRio.Delf.Base.VariableAttr(b[505])),
                    new LandaRio.Delf.Base.VariableAttr(b[509])),
                new LandaRio.Delf.Base.VariableAttr(b[513])));
        b[517].Decimals = 0;
        // The first arguments of these three AttrRefWithSelection entries are 115, 116 and 26, the
        // same three numbers used in b[515]'s list, in a different order and with different second
        // arguments.
        b[517].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(115, 100, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(116, 209, 2, 4), new LandaRio.Delf.Base.AttrRefWithSelection(26, 132, 2, 4) });
        ((LandaRio.Delf.Base.Attr)(object)(subNode[0])).setExpr(29);
        ((LandaRio.Delf.Base.Attr)(object)(subNode[1])).setExpr(517);
    }
}
