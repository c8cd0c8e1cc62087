/*
 * Builds this page's calculation graph. Once the base page and every sub-node have built their own
 * references, each slot of formRoot.attr gets up to four things: an expression tree through
 * setExpr, a precision through Decimals, a restriction, and an observer list through setObserver.
 * Where both ends are shown, a slot's observer list names the slots whose expressions read it; for
 * example, 458 reads 456 and 456 lists 458. Values flow from the filtered row sets 458-465 into
 * the per-column totals, then into share formulas, summed totals, clamped totals and
 * rounding-adjusted shares. anothermethod0 runs last, after every slot here has its expression.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLVIRK__sid4 : Page
{
    public override void buildRef()
    {
        // Every statement below indexes this flat array directly. The highest index used is 718,
        // so formRoot.attr must hold at least 719 entries. Otherwise the first out-of-range access
        // throws IndexOutOfRangeException, and the slots after it are left unwired.
        Attr[] attrRoot = formRoot.attr;
        Section[] nodeRoot = formRoot.node;

        initSubNodeHash();
        // The flag stops the base implementation from running again when this override is
        // re-entered. The sub-node loop and all the assignments below run on every call whatever
        // the flag says.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children build their references before this page assigns any expression. An empty
        // subNode array skips the loop, but a null one throws on Length.
        for (int buildRefi = 0; buildRefi < subNode.Length; buildRefi++)
        {
            subNode[buildRefi].buildRef();
        }

        // Constant slots. 451-453 start as nothing and 455 as an empty list rather than a number,
        // so any NotEmpty test on them starts out false.
        attrRoot[449].setExpr(1);
        attrRoot[450].setExpr(2);
        attrRoot[451].setExpr(ValueNothing.valueNothing);
        attrRoot[452].setExpr(ValueNothing.valueNothing);
        attrRoot[453].setExpr(ValueNothing.valueNothing);
        attrRoot[454].setExpr(4);
        attrRoot[455].setExpr(new ExprList());
        // 456 is a one-item list of a cached string. 458 tests each row's third field against this
        // list, which is why 458 is registered to follow it.
        attrRoot[456].setExpr(new ExprList(Cache.c6.s2517)); attrRoot[456].setObserver(attrRoot[458]);
        // 457 is true when 504 is false or 44 is true. 504 lists 457 among its observers, so this
        // flag follows every change to 504.
        attrRoot[457].setExpr(new ExprOrBool(new ExprNot(new VariableAttr(attrRoot[504])), new VariableAttr(attrRoot[44])));
        // In these trees VariableLocal(n) is the value bound at nesting depth n, counted from the
        // outermost binder: the first forall element or binding is 0 and the next one inside it is
        // 1. ExprForall takes a test, a value and a source. So 458 keeps each row of attribute 14
        // whose third field, passed with list 456 to Mem_358, passes. It rebuilds the kept row as
        // a five-tuple of its first to fifth fields.
        attrRoot[458].setExpr(new ExprForall(
            new ExprFun(FunUserDef.Mem_358,
            new VariableAttr(attrRoot[456]), new ExprThird(new VariableLocal(0))),
            new ExprTuple(
            new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0)), new ExprFourth(new VariableLocal(0)), new ExprFifth(new VariableLocal(0))), 
            new VariableAttr(attrRoot[14]), false));
        // Every slot built from the rows of 458 is listed here: the seven column filters 459-465,
        // the text 466 and the label 575.
        attrRoot[458].setObserver(attrRoot[575], attrRoot[466], attrRoot[465], attrRoot[461], attrRoot[464], attrRoot[463], attrRoot[462], attrRoot[460], attrRoot[459]);
        // 459-465 share one shape and differ only in the second column of table 60 they zip with
        // column 9: 1888, 1928, 1987, 1966, 1841, 2002 and 1873. A pair is kept when its column-9
        // value, passed to Mem_368 with the fifth fields of 458, passes, and the pair comes out
        // swapped. Example: column 9 [7, 8], column 1888 [120, 40], and 7 as the only fifth field
        // that matches gives [(120, 7)].
        attrRoot[459].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368,
            new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attrRoot[458])),
            new ExprFirst(new VariableLocal(0))), 
            new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1888, 1))), false));
        // Each column filter reports to one slot: 459 to 668, 460 to 686, 461 to 708, 462 to 579,
        // 463 to 587, 464 to 571 and 465 to 662. Of these, 579, 587 and 571 are shown summing the
        // first members, which are the column values put first by the swap.
        attrRoot[459].setObserver(attrRoot[668]);
        attrRoot[460].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368,
            new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attrRoot[458])), 
            new ExprFirst(new VariableLocal(0))),
            new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1928, 1))), false));
        attrRoot[460].setObserver(attrRoot[686]);
        attrRoot[461].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368,
            new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attrRoot[458])),
            new ExprFirst(new VariableLocal(0))),
            new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1987, 1))), false));
        attrRoot[461].setObserver(attrRoot[708]);
        attrRoot[462].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368,
            new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attrRoot[458])),
            new ExprFirst(new VariableLocal(0))),
            new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1966, 1))), false));
        attrRoot[462].setObserver(attrRoot[579]);
        attrRoot[463].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368,
            new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attrRoot[458])),
            new ExprFirst(new VariableLocal(0))),
            new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1841, 1))), false));
        attrRoot[463].setObserver(attrRoot[587]);
        attrRoot[464].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368,
            new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attrRoot[458])),
            new ExprFirst(new VariableLocal(0))),
            new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 2002, 1))), false));
        attrRoot[464].setObserver(attrRoot[571]);
        attrRoot[465].setExpr(new ExprForall(new ExprFun(FunUserDef.Mem_368,
            new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attrRoot[458])),
            new ExprFirst(new VariableLocal(0))),
            new ExprTuple(new ExprSecond(new VariableLocal(0)), new ExprFirst(new VariableLocal(0))), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 9, 1)), new VariableAttr(new AttrRefWithIndex(60, 1873, 1))), false));
        attrRoot[465].setObserver(attrRoot[662]);
        // Two bound alternatives are built, and the flag AttrRefWithIndex(136, 1463, 7, 1) picks
        // binding 0 when true and binding 1 otherwise. Binding 0 pairs each row's fourth field of
        // 458 with the third-column values of table 145 whose column 28 or 29 equals that row's
        // fifth field. Each pair becomes fourth field + s231 + Implode_201(values, s4693), and all
        // the pieces are joined by Implode_201 with s2111. Binding 1 joins only the fourth fields
        // of 458 with s2111.
        attrRoot[466].setExpr(new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprFun(FunUserDef.Implode_201,
            new ExprForall(ValueInt.New(1),
            new ExprAddString(
            new ExprAddString(new ExprFirst(new VariableLocal(0)), Cache.c1.s231),
            new ExprFun(FunUserDef.Implode_201,
            new ExprSecond(new VariableLocal(0)), Cache.c10.s4693)),
            new ExprForall(ValueInt.New(1),
            new ExprTuple(new ExprFourth(new VariableLocal(0)),
            new ExprForall(new ExprOrBool(
            new ExprEqqInt(new ExprFirst(new VariableLocal(1)), new ExprFifth(new VariableLocal(0))),
            new ExprEqqInt(new ExprSecond(new VariableLocal(1)), new ExprFifth(new VariableLocal(0)))), new ExprThird(new VariableLocal(1)), new ExprZip(new VariableAttr(new AttrRefWithIndex(145, 28, 1)), new VariableAttr(new AttrRefWithIndex(145, 29, 1)), new VariableAttr(new AttrRefWithIndex(145, 274, 1))), false)),
            new VariableAttr(attrRoot[458]), false), false), Cache.c5.s2111)),
            new LocBind(0, new ExprFun(FunUserDef.Implode_201,
            new ExprForall(ValueInt.New(1), new VariableLocal(1), 
            new ExprMap(new ExprFourth(new VariableLocal(1)), 
            new VariableAttr(attrRoot[458])), false), Cache.c5.s2111)) },
            new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1)), new VariableLocal(0), new VariableLocal(1))));
        // 556 copies the text of 466 and in turn feeds 557, which counts it.
        attrRoot[466].setObserver(attrRoot[556]);
        // 468 is the smallest of 684, 54 and 62, kept with zero decimals. Example: 70, 50 and 60
        // give 50. Capping by 62 keeps the ratio 468/62 in 610 at or below 1 for non-negative
        // inputs.
        attrRoot[468].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrRoot[684]), new VariableAttr(attrRoot[54])), new VariableAttr(attrRoot[62]))); attrRoot[468].Decimals = 0;attrRoot[468].setObserver(attrRoot[567],attrRoot[610]);
        // 470 is defined only when 76 equals the cached s271; otherwise it is nothing. It takes
        // the gap 579 − 571 floored at zero: 800 and 300 give 500, while 800 and 900 give 0. Its
        // only observer, 484, caps it again.
        attrRoot[470].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrRoot[76]), Cache.c1.s271),
            new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrRoot[579]), new VariableAttr(attrRoot[571]))), ValueNothing.valueNothing)); attrRoot[470].Decimals = 2;attrRoot[470].setObserver(attrRoot[484]);
        // 472-480 spread 502 over five parts in proportion to 486, 490, 492, 494 and 496 against
        // their total 559, and all five are empty while 559 is empty. Example: 486 = 500, 559 =
        // 2000 and 502 = 1000 give 500/2000 × 1000 = 250. Each notifies the total 482, the five
        // adjusted slots and 509.
        attrRoot[472].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrRoot[559])),
            new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[486]), new VariableAttr(attrRoot[559])), new VariableAttr(attrRoot[502])), 
            ValueNothing.valueNothing)); attrRoot[472].Decimals = 2;attrRoot[472].setObserver(attrRoot[482],attrRoot[554],attrRoot[552],attrRoot[513],attrRoot[527],attrRoot[509]);
        attrRoot[474].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrRoot[559])),
            new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[490]), new VariableAttr(attrRoot[559])), new VariableAttr(attrRoot[502])), 
            ValueNothing.valueNothing)); attrRoot[474].Decimals = 2;attrRoot[474].setObserver(attrRoot[482],attrRoot[554],attrRoot[552],attrRoot[513],attrRoot[527],attrRoot[509]);
        attrRoot[476].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrRoot[559])),
            new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[492]), new VariableAttr(attrRoot[559])), new VariableAttr(attrRoot[502])), 
            ValueNothing.valueNothing)); attrRoot[476].Decimals = 2;attrRoot[476].setObserver(attrRoot[482],attrRoot[554],attrRoot[552],attrRoot[513],attrRoot[527],attrRoot[509]);
        attrRoot[478].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrRoot[559])),
            new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[494]), new VariableAttr(attrRoot[559])), new VariableAttr(attrRoot[502])), 
            ValueNothing.valueNothing)); attrRoot[478].Decimals = 2;attrRoot[478].setObserver(attrRoot[482],attrRoot[554],attrRoot[552],attrRoot[513],attrRoot[527],attrRoot[509]);
        attrRoot[480].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attrRoot[559])),
            new ExprMulDouble(new ExprDivDouble(new VariableAttr(attrRoot[496]), new VariableAttr(attrRoot[559])), new VariableAttr(attrRoot[502])), 
            ValueNothing.valueNothing)); attrRoot[480].Decimals = 2;attrRoot[480].setObserver(attrRoot[482],attrRoot[554],attrRoot[552],attrRoot[513],attrRoot[527],attrRoot[509]);
        // 482 is the plain sum of the five unadjusted parts 472-480. It has no observer list here.
        attrRoot[482].setExpr(
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attrRoot[472]), new VariableAttr(attrRoot[474])), new VariableAttr(attrRoot[476])), new VariableAttr(attrRoot[478])), new VariableAttr(attrRoot[480]))); attrRoot[482].Decimals = 2;
        // 484 caps the floored gap 470 by 62 (500 against 400 gives 400). It then serves as the
        // numerator of 496, so 496 divides by the same 62 it was capped with.
        attrRoot[484].setExpr(new ExprMinDouble(new VariableAttr(attrRoot[470]), new VariableAttr(attrRoot[62]))); attrRoot[484].Decimals = 0;
        attrRoot[484].setObserver(attrRoot[658],attrRoot[496]);
        // Share formula of the form base × (capped / limit), here 28 × (488 / 66). It
        // short-circuits to 0 when the base 28 or the capped value 488 is zero. Example: 28 =
        // 1000, 488 = 30, 66 = 60 gives 1000 × 0.5 = 500. The string 577 renders these same three
        // operands.
        attrRoot[486].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[28]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[488]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[28]), new ExprDivDouble(new VariableAttr(attrRoot[488]), new VariableAttr(attrRoot[66])))
            )); attrRoot[486].Decimals = 2;
        attrRoot[486].setObserver(attrRoot[577],attrRoot[559],attrRoot[472]);
        // 488 is the lesser of 712 and 66. Because 66 is also the divisor in 486, the ratio there
        // cannot exceed 1 for non-negative inputs: 712 = 45 against 66 = 60 gives 45.
        attrRoot[488].setExpr(new ExprMinDouble(new VariableAttr(attrRoot[712]), new VariableAttr(attrRoot[66]))); attrRoot[488].Decimals = 0;
        attrRoot[488].setObserver(attrRoot[577],attrRoot[486]);
        // 490, 492, 494 and 496 repeat the shape of 486 with the triples (74, 656, 88), (96, 660,
        // 58), (94, 664, 60) and (90, 484, 62). Each also notifies its matching string slot (608,
        // 628, 636 or 658), its part of 472-480, and 559.
        attrRoot[490].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[74]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[656]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[74]), new ExprDivDouble(new VariableAttr(attrRoot[656]), new VariableAttr(attrRoot[88]))))); attrRoot[490].Decimals = 2;
        attrRoot[490].setObserver(attrRoot[608],attrRoot[474],attrRoot[559]);
        attrRoot[492].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[96]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[660]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[96]), new ExprDivDouble(new VariableAttr(attrRoot[660]), new VariableAttr(attrRoot[58]))))); attrRoot[492].Decimals = 2;
        attrRoot[492].setObserver(attrRoot[628],attrRoot[476],attrRoot[559]);
        attrRoot[494].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[94]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[664]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[94]), new ExprDivDouble(new VariableAttr(attrRoot[664]), new VariableAttr(attrRoot[60]))))); attrRoot[494].Decimals = 2;
        attrRoot[494].setObserver(attrRoot[636],attrRoot[478],attrRoot[559]);
        attrRoot[496].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[90]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[484]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[90]), new ExprDivDouble(new VariableAttr(attrRoot[484]), new VariableAttr(attrRoot[62]))))); attrRoot[496].Decimals = 2;
        attrRoot[496].setObserver(attrRoot[658],attrRoot[480],attrRoot[559]);
        // 498 starts as a copy of the total 559 with two decimals, and 502 compares against it.
        attrRoot[498].setExpr(new VariableAttr(attrRoot[559])); attrRoot[498].Decimals = 2;
        attrRoot[498].setObserver(attrRoot[502]);
        attrRoot[500].setExpr(ValueNothing.valueNothing); attrRoot[500].Decimals = 0; 
        // 502 clamps 498 so it never exceeds 559. With 498 = 2500 and 559 = 2000 it yields 2000;
        // with 498 = 1500 it yields 1500. The parts 472-480 multiply by this clamped amount, so
        // 502 lists all of them and the five adjusted slots as observers.
        attrRoot[502].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrRoot[498]), new VariableAttr(attrRoot[559])), 
            new VariableAttr(attrRoot[559]), new VariableAttr(attrRoot[498]))); attrRoot[502].Decimals = 2;
        attrRoot[502].setObserver(attrRoot[554],attrRoot[552],attrRoot[513],attrRoot[527],attrRoot[480],attrRoot[478],attrRoot[476],attrRoot[474],attrRoot[472],attrRoot[509]);
        // The LocBind entries take successive depths, so the list of the seven column totals is
        // local 0 and the second binding is local 1. The forall turns every non-empty total into a
        // 1, and the result is true when those ones sum to at least 1. Example: only 579 set gives
        // [1], sum 1, so true. The OrBool with 0 leaves the comparison unchanged.
        attrRoot[504].setExpr(new ExprLocBind(new LocBind[] {
            new LocBind(0, new ExprList(new VariableAttr(attrRoot[668]), new VariableAttr(attrRoot[686]), new VariableAttr(attrRoot[708]), new VariableAttr(attrRoot[579]), new VariableAttr(attrRoot[587]), new VariableAttr(attrRoot[571]), new VariableAttr(attrRoot[662]))),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false)) },
            new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        attrRoot[504].setObserver(attrRoot[538],attrRoot[457],attrRoot[131],attrRoot[122]);
        attrRoot[505].setExpr(0);
        // 507 mirrors the adjusted value 513. It notifies 676 and two selections in form 28.
        attrRoot[507].setExpr(new VariableAttr(attrRoot[513])); attrRoot[507].Decimals = 2;
        attrRoot[507].setObserver(attrRoot[676],new AttrRefWithSelection(28, 106, 2, 7),new AttrRefWithSelection(28, 64, 2, 7));
        // 509-554 add a correction to each of the five parts. RoundingEffect_58 gets the part's
        // position in the list (1 for 472, 2 for 474, 3 for 476, 4 for 478, 5 for 480), all five
        // parts and the clamped amount 502. That position must match the part being adjusted,
        // otherwise a correction lands on the wrong share.
        attrRoot[509].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[472]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt1, 
            new ExprList(new VariableAttr(attrRoot[472]), 
            new VariableAttr(attrRoot[474]), 
            new VariableAttr(attrRoot[476]), 
            new VariableAttr(attrRoot[478]), 
            new VariableAttr(attrRoot[480])), 
            new VariableAttr(attrRoot[502])))); attrRoot[509].Decimals = 2;
        attrRoot[509].setObserver(attrRoot[595],attrRoot[644]);
        // Same shape as 486, but with the numerator 569 in place of 488: 28 × (569 / 66), and 0
        // when 28 or 569 is zero. 583 renders these three operands, and 642 sums the result with
        // six other shares.
        attrRoot[511].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[28]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[569]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[28]), new ExprDivDouble(new VariableAttr(attrRoot[569]), new VariableAttr(attrRoot[66]))))); attrRoot[511].Decimals = 2;
        attrRoot[511].setObserver(attrRoot[583],attrRoot[642],attrRoot[688]);
        attrRoot[513].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[474]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt2, 
            new ExprList(new VariableAttr(attrRoot[472]), 
            new VariableAttr(attrRoot[474]), 
            new VariableAttr(attrRoot[476]), 
            new VariableAttr(attrRoot[478]), 
            new VariableAttr(attrRoot[480])), 
            new VariableAttr(attrRoot[502])))); attrRoot[513].Decimals = 2;
        attrRoot[513].setObserver(attrRoot[595],attrRoot[507]);
        // Constant 1. The other odd slots set to 1 between 515 and 561 follow the same pattern.
        attrRoot[515].setExpr(1);
        attrRoot[517].setExpr(1);
        attrRoot[519].setExpr(1);
        // The flags 520, 530, 541, 544 and 547 are true when any of their listed values is
        // non-empty, and 525, 535 and 550 copy 44. Every one is ORed with 44, so 44 being true
        // makes them all true.
        attrRoot[520].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[642])), new VariableAttr(attrRoot[44])));
        attrRoot[522].setExpr(1);
        attrRoot[524].setExpr(1);
        attrRoot[525].setExpr(new VariableAttr(attrRoot[44]));
        attrRoot[527].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[476]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt3, 
            new ExprList(new VariableAttr(attrRoot[472]), 
            new VariableAttr(attrRoot[474]), 
            new VariableAttr(attrRoot[476]), 
            new VariableAttr(attrRoot[478]), 
            new VariableAttr(attrRoot[480])), 
            new VariableAttr(attrRoot[502])))); attrRoot[527].Decimals = 2;
        attrRoot[527].setObserver(attrRoot[595],attrRoot[648]);
        attrRoot[529].setExpr(1);
        attrRoot[530].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[559])), new VariableAttr(attrRoot[44])));
        attrRoot[532].setExpr(1);
        attrRoot[534].setExpr(1);
        attrRoot[535].setExpr(new VariableAttr(attrRoot[44]));
        attrRoot[537].setExpr(1);
        attrRoot[538].setExpr(new ExprOrBool(new VariableAttr(attrRoot[504]), new VariableAttr(attrRoot[44])));
        attrRoot[540].setExpr(1);
        // 541 covers 668, 686 and 708, 544 covers 579, 587 and 571, and 547 covers 662. Together
        // they test the same seven totals that 504 counts.
        attrRoot[541].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[668])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[686])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[708])), new VariableAttr(attrRoot[44])))));
        attrRoot[543].setExpr(1);
        attrRoot[544].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[579])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[587])), new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[571])), new VariableAttr(attrRoot[44])))));
        attrRoot[546].setExpr(1);
        attrRoot[547].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(attrRoot[662])), new VariableAttr(attrRoot[44])));
        attrRoot[549].setExpr(1);
        attrRoot[550].setExpr(new VariableAttr(attrRoot[44]));
        attrRoot[552].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[478]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt4, 
            new ExprList(new VariableAttr(attrRoot[472]), 
            new VariableAttr(attrRoot[474]), 
            new VariableAttr(attrRoot[476]), 
            new VariableAttr(attrRoot[478]), 
            new VariableAttr(attrRoot[480])), 
            new VariableAttr(attrRoot[502])))); attrRoot[552].Decimals = 2;
        attrRoot[552].setObserver(attrRoot[595],attrRoot[650]);
        attrRoot[554].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[480]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt5, 
            new ExprList(new VariableAttr(attrRoot[472]), 
            new VariableAttr(attrRoot[474]), 
            new VariableAttr(attrRoot[476]), 
            new VariableAttr(attrRoot[478]), 
            new VariableAttr(attrRoot[480])), 
            new VariableAttr(attrRoot[502])))); attrRoot[554].Decimals = 2;
        attrRoot[554].setObserver(attrRoot[595],attrRoot[652]);
        attrRoot[556].setExpr(new VariableAttr(attrRoot[466]));
        attrRoot[556].setObserver(attrRoot[557]);
        // 557 is the text length of 556 plus one, so "ab" gives 3, and a value with zero text
        // length gives 1.
        attrRoot[557].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attrRoot[556])), ValueInt.valueInt1));
        // 559 totals the five share formulas 486-496. It notifies 530, 498, 502 and the five parts
        // that divide by it.
        attrRoot[559].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[486]), new VariableAttr(attrRoot[490])), new VariableAttr(attrRoot[492])), new VariableAttr(attrRoot[494])), new VariableAttr(attrRoot[496]))); attrRoot[559].Decimals = 2;
        attrRoot[559].setObserver(attrRoot[530],attrRoot[480],attrRoot[478],attrRoot[476],attrRoot[474],attrRoot[498],attrRoot[502],attrRoot[472]);
        attrRoot[561].setExpr(1);
        // Text slots of this shape stay nothing while their guarding share is empty. Otherwise
        // they join three NumToString renderings with zero decimals, separated by s1677 and s1676.
        // The three numbers are the base, the capped value and the limit of the guarding share:
        // 563 goes with 604, 565 with 606 and 567 with 610.
        attrRoot[563].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[604]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[96]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[602]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[58]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrRoot[565].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[606]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[94]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[634]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[60]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrRoot[567].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[610]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[90]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[468]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[62]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // Caps 672 by both 48 and 66, so the ratio 569/66 in 511 stays at or below 1 for
        // non-negative inputs: 672 = 80, 48 = 70 and 66 = 60 give 60. 585 below applies the same
        // cap with 678, 48 and 86.
        attrRoot[569].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrRoot[672]), new VariableAttr(attrRoot[48])), new VariableAttr(attrRoot[66]))); attrRoot[569].Decimals = 0;
        attrRoot[569].setObserver(attrRoot[583],attrRoot[511]);
        // 571, 579 and 587 each pass the sum of the first members of one filtered list (464, 462
        // or 463) through PosValue_251. They are shown with zero decimals.
        attrRoot[571].setExpr(new ExprFun(FunUserDef.PosValue_251,
            new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrRoot[464])))));
        attrRoot[571].Decimals = 0;
        // The restriction fires only when the value is below zero, the slot is locked and
        // IsEvalOn(1) holds. It then shows Msg with the cached texts s1607 and s1608 and assigns
        // nothing to the same slot. 579 and 587 carry the identical rule.
        attrRoot[571].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrRoot[571]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrRoot[571]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrRoot[571], ValueNothing.valueNothing, false) }));
        // Readers include the flag 544, the count 504 and the gap 470. 587 has no 470 entry but
        // lists 700 instead.
        attrRoot[571].setObserver(attrRoot[544],attrRoot[504],attrRoot[470],attrRoot[718],attrRoot[716],attrRoot[714],attrRoot[712],attrRoot[684],attrRoot[682],attrRoot[680],attrRoot[702]);
        // Attribute 9 selects a source: value 1 reads AttrRefWithIndex(1, 357, ...), value 2 reads
        // (1, 359, ...), and any other value yields nothing.
        attrRoot[573].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[9]), ValueInt.valueInt1), 
            new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), 
            new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[9]), ValueInt.valueInt2),
            new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)));
        // Binding 0 keeps the column-562 values of table 60 whose paired column-9 value passes
        // Mem_368 against the fifth fields of 458. The result is valueString0 for no match, the
        // single value for one match, or the first value followed by s4929 for several.
        attrRoot[575].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(
            new ExprFun(FunUserDef.Mem_368,
            new ExprMap(new ExprFifth(new VariableLocal(1)), new VariableAttr(attrRoot[458])),
            new ExprSecond(new VariableLocal(0))), 
            new ExprFirst(new VariableLocal(0)), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 562, 1)), new VariableAttr(new AttrRefWithIndex(60, 9, 1))), false)),
            new ExprIf(new ExprLtInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), 
            ValueString.valueString0,
            new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1),
            new ExprHead(new VariableLocal(0)), new ExprAddString(new ExprHead(new VariableLocal(0)), Cache.c10.s4929)))));
        attrRoot[577].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[486]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[28]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[488]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[66]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrRoot[579].setExpr(new ExprFun(FunUserDef.PosValue_251,
            new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrRoot[462])))));
        attrRoot[579].Decimals = 0;
        attrRoot[579].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrRoot[579]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrRoot[579]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrRoot[579], ValueNothing.valueNothing, false) }));
        attrRoot[579].setObserver(attrRoot[544],attrRoot[504],attrRoot[470],attrRoot[718],attrRoot[716],attrRoot[714],attrRoot[712],attrRoot[684],attrRoot[682],attrRoot[680],attrRoot[702]);
        // Share formula 100 × (585 / 86), with 0 when either 100 or 585 is zero; 630 renders the
        // triple. It notifies 690 and the total 642.
        attrRoot[581].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[100]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[585]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[100]), new ExprDivDouble(new VariableAttr(attrRoot[585]), new VariableAttr(attrRoot[86]))))); attrRoot[581].Decimals = 2;
        attrRoot[581].setObserver(attrRoot[630],attrRoot[690],attrRoot[642]);
        attrRoot[583].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[511]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[28]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[569]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[66]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrRoot[585].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrRoot[678]), new VariableAttr(attrRoot[48])), new VariableAttr(attrRoot[86]))); attrRoot[585].Decimals = 0;
        attrRoot[585].setObserver(attrRoot[630],attrRoot[581]);
        attrRoot[587].setExpr(new ExprFun(FunUserDef.PosValue_251,
            new ExprSum(new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrRoot[463])))));
        attrRoot[587].Decimals = 0;
        attrRoot[587].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attrRoot[587]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attrRoot[587]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)),
            new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrRoot[587], ValueNothing.valueNothing, false) }));
        attrRoot[587].setObserver(attrRoot[544],attrRoot[504],attrRoot[700],attrRoot[684],attrRoot[682],attrRoot[680],attrRoot[702]);
        // Both branches need 76 to equal s271, and attribute 9 then chooses (14, 5730, ...) for 1
        // or (14, 5741, ...) for 2. The chosen value is floored at zero by ExprMaxDouble. 614 adds
        // it to 591 to form its divisor.
        attrRoot[589].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrRoot[9]), ValueInt.valueInt1), new ExprEqqString(new VariableAttr(attrRoot[76]), Cache.c1.s271)), 
            new VariableAttr(new AttrRefWithIndex(14, 5730, 7, ValueInt.valueInt1)), 
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrRoot[9]), ValueInt.valueInt2), new ExprEqqString(new VariableAttr(attrRoot[76]), Cache.c1.s271)), 
            new VariableAttr(new AttrRefWithIndex(14, 5741, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)))); attrRoot[589].Decimals = 0;
        attrRoot[589].setObserver(attrRoot[614]);
        // Sums the column-2184 values of table 60 whose column-710 value equals attribute 9 and
        // that are above zero. Example: 9 = 1, column 710 [1, 2, 1] and column 2184 [30, 50, −5]
        // keep only 30, so the result is 30. A value of 9 other than 1 or 2 gives nothing.
        attrRoot[591].setExpr(
            new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[9]), ValueInt.valueInt1), 
            new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1), 
            new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
            new ExprSecond(new VariableLocal(0)), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 2184, 1))), false)),
            new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[9]), ValueInt.valueInt2),
            new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2), 
            new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), 
            new ExprSecond(new VariableLocal(0)), 
            new ExprZip(new VariableAttr(new AttrRefWithIndex(60, 710, 1)), new VariableAttr(new AttrRefWithIndex(60, 2184, 1))), false)),
            ValueNothing.valueNothing))); attrRoot[591].Decimals = 0;
        attrRoot[591].setObserver(attrRoot[614]);
        // Converts the integer at (1, 506, ...) to text. No observer is registered for this slot.
        attrRoot[593].setExpr(new ExprInt2String(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))); 
        // 595 sums the five adjusted values 509-554, which are the rounding-corrected counterparts
        // of the plain total 482.
        attrRoot[595].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new VariableAttr(attrRoot[509]), new VariableAttr(attrRoot[513])), 
            new VariableAttr(attrRoot[527])), new VariableAttr(attrRoot[552])), new VariableAttr(attrRoot[554]))); attrRoot[595].Decimals = 2;
        attrRoot[597].setExpr(new VariableAttr(new AttrRefWithIndex(1, 339, 7, ValueInt.valueInt1)));
        attrRoot[597].setObserver(attrRoot[714]);
        // Unlike the fixed index 1 used elsewhere, the last index here comes from attribute 9
        // itself, so changing 9 reads a different entry.
        attrRoot[599].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1884, 7, new VariableAttr(attrRoot[9]))));
        attrRoot[600].setExpr(0);
        // 602 is the least of 680, 54 and 58, and it is the capped numerator of 604.
        attrRoot[602].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrRoot[680]), new VariableAttr(attrRoot[54])), new VariableAttr(attrRoot[58]))); attrRoot[602].Decimals = 0;
        attrRoot[602].setObserver(attrRoot[563],attrRoot[604]);
        attrRoot[604].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[96]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[602]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[96]), new ExprDivDouble(new VariableAttr(attrRoot[602]), new VariableAttr(attrRoot[58]))))); attrRoot[604].Decimals = 2;
        attrRoot[604].setObserver(attrRoot[563],attrRoot[692],attrRoot[642]);
        attrRoot[606].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[94]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[634]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[94]), new ExprDivDouble(new VariableAttr(attrRoot[634]), new VariableAttr(attrRoot[60]))))); attrRoot[606].Decimals = 2;
        attrRoot[606].setObserver(attrRoot[565],attrRoot[694],attrRoot[642]);
        attrRoot[608].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[490]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[74]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[656]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[88]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrRoot[610].setExpr(new ExprIf(
            new ExprOrBool(new ExprEqqDouble(new VariableAttr(attrRoot[90]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attrRoot[468]), ValueInt.valueInt0)), 
            ValueInt.valueInt0, 
            new ExprMulDouble(new VariableAttr(attrRoot[90]), new ExprDivDouble(new VariableAttr(attrRoot[468]), new VariableAttr(attrRoot[62]))))); attrRoot[610].Decimals = 2;
        attrRoot[610].setObserver(attrRoot[567],attrRoot[696],attrRoot[642]);
        // Besides needing 666 to be non-empty, this text also requires 76 to equal s271 and is
        // nothing otherwise. It renders 72, 700 and 78.
        attrRoot[612].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[666]))),
            ValueNothing.valueNothing, 
            new ExprIf(new ExprEqqString(new VariableAttr(attrRoot[76]), Cache.c1.s271),
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[72]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[700]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[78]), ValueInt.valueInt0 }, Cache.c2.ta501)), ValueNothing.valueNothing)));
        // For 9 = 1 or 2 it multiplies the sum of two table-14 values by 702 (floored at zero)
        // divided by 591 + 589. Example: sum 100, 702 = 50 and divisor 200 give 100 × 0.25 = 25.
        // ExprMakeDefined wraps each branch, and any other value of 9 gives nothing.
        attrRoot[614].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[9]), ValueInt.valueInt1), 
            new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4153, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14, 4155, 7, ValueInt.valueInt1))), 
            new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attrRoot[702])), new ExprAddDouble(new VariableAttr(attrRoot[591]), new VariableAttr(attrRoot[589]))))), 
            new ExprIf(new ExprEqqInt(new VariableAttr(attrRoot[9]), ValueInt.valueInt2),
            new ExprMakeDefined(new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14, 4159, 7, ValueInt.valueInt1)), 
            new VariableAttr(new AttrRefWithIndex(14, 4161, 7, ValueInt.valueInt1))), 
            new ExprDivDouble(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attrRoot[702])), 
            new ExprAddDouble(new VariableAttr(attrRoot[591]), new VariableAttr(attrRoot[589]))))),ValueNothing.valueNothing))); attrRoot[614].Decimals = 2;
        attrRoot[614].setObserver(attrRoot[706],attrRoot[642]);
        // 616 starts as a copy of 642, and 618 clamps it to at most 642, exactly as 498 and 502 do
        // with 559. Example: 616 = 900 and 642 = 700 give 700.
        attrRoot[616].setExpr(new VariableAttr(attrRoot[642])); attrRoot[616].Decimals = 2;
        attrRoot[616].setObserver(attrRoot[618]);
        attrRoot[618].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrRoot[616]), new VariableAttr(attrRoot[642])), 
            new VariableAttr(attrRoot[642]), 
            new VariableAttr(attrRoot[616]))); attrRoot[618].Decimals = 2;
        // 618 is the amount passed to RoundingEffect_58 by 620-640. It notifies those adjusted
        // slots as well as the seven shares 688-706.
        attrRoot[618].setObserver(attrRoot[670],attrRoot[640],attrRoot[638],attrRoot[632],attrRoot[622],attrRoot[626],attrRoot[706],attrRoot[704],attrRoot[696],attrRoot[694],attrRoot[692],attrRoot[690],attrRoot[688],attrRoot[620]);
        // attrRoot[620]-[640] apply the rounding correction to the seven shares of attrRoot[618].
        // The list order is 688, 690, 692, 694, 696, 704, 706. The positions used are 1 to 5 and
        // 7, and 640 adjusts 706 using position 7.
        attrRoot[620].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[688]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt1, 
            new ExprList(new VariableAttr(attrRoot[688]), 
            new VariableAttr(attrRoot[690]), 
            new VariableAttr(attrRoot[692]), 
            new VariableAttr(attrRoot[694]), 
            new VariableAttr(attrRoot[696]), 
            new VariableAttr(attrRoot[704]), 
            new VariableAttr(attrRoot[706])), 
            new VariableAttr(attrRoot[618])))); attrRoot[620].Decimals = 2;
        attrRoot[620].setObserver(attrRoot[710],attrRoot[644]);
        attrRoot[622].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[690]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt2, 
            new ExprList(new VariableAttr(attrRoot[688]), 
            new VariableAttr(attrRoot[690]), 
            new VariableAttr(attrRoot[692]), 
            new VariableAttr(attrRoot[694]), 
            new VariableAttr(attrRoot[696]), 
            new VariableAttr(attrRoot[704]), 
            new VariableAttr(attrRoot[706])), 
            new VariableAttr(attrRoot[618])))); attrRoot[622].Decimals = 2;
        attrRoot[622].setObserver(attrRoot[710],attrRoot[646]);
        // Slot 624 holds nothing.
        attrRoot[624].setExpr(ValueNothing.valueNothing); 
        attrRoot[626].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[692]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt3, 
            new ExprList(new VariableAttr(attrRoot[688]), 
            new VariableAttr(attrRoot[690]), 
            new VariableAttr(attrRoot[692]), 
            new VariableAttr(attrRoot[694]), 
            new VariableAttr(attrRoot[696]), 
            new VariableAttr(attrRoot[704]), 
            new VariableAttr(attrRoot[706])), 
            new VariableAttr(attrRoot[618])))); attrRoot[626].Decimals = 2;
        attrRoot[626].setObserver(attrRoot[710],attrRoot[648]);
        attrRoot[628].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[492]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[96]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[660]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[58]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrRoot[630].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[581]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[100]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[585]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[86]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrRoot[632].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[694]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt4, 
            new ExprList(new VariableAttr(attrRoot[688]), 
            new VariableAttr(attrRoot[690]), 
            new VariableAttr(attrRoot[692]), 
            new VariableAttr(attrRoot[694]), 
            new VariableAttr(attrRoot[696]), 
            new VariableAttr(attrRoot[704]), 
            new VariableAttr(attrRoot[706])), 
            new VariableAttr(attrRoot[618])))); attrRoot[632].Decimals = 2;
        attrRoot[632].setObserver(attrRoot[710],attrRoot[650]);
        attrRoot[634].setExpr(new ExprMinDouble(new ExprMinDouble(new VariableAttr(attrRoot[682]), new VariableAttr(attrRoot[54])), new VariableAttr(attrRoot[60]))); attrRoot[634].Decimals = 0;
        attrRoot[634].setObserver(attrRoot[567],attrRoot[565],attrRoot[606]);
        attrRoot[636].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attrRoot[494]))),
            ValueNothing.valueNothing, 
            new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[94]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[664]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676),
            new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attrRoot[60]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attrRoot[638].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[696]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt5, 
            new ExprList(new VariableAttr(attrRoot[688]), 
            new VariableAttr(attrRoot[690]), 
            new VariableAttr(attrRoot[692]), 
            new VariableAttr(attrRoot[694]), 
            new VariableAttr(attrRoot[696]), 
            new VariableAttr(attrRoot[704]), 
            new VariableAttr(attrRoot[706])), 
            new VariableAttr(attrRoot[618])))); attrRoot[638].Decimals = 2;
        attrRoot[638].setObserver(attrRoot[710],attrRoot[652]);
        attrRoot[640].setExpr(new ExprAddDouble(
            new VariableAttr(attrRoot[706]), 
            new ExprFun(FunUserDef.RoundingEffect_58,
            ValueInt.valueInt7, 
            new ExprList(new VariableAttr(attrRoot[688]), 
            new VariableAttr(attrRoot[690]), 
            new VariableAttr(attrRoot[692]), 
            new VariableAttr(attrRoot[694]), 
            new VariableAttr(attrRoot[696]), 
            new VariableAttr(attrRoot[704]), 
            new VariableAttr(attrRoot[706])), 
            new VariableAttr(attrRoot[618])))); attrRoot[640].Decimals = 2;
        attrRoot[640].setObserver(attrRoot[710],attrRoot[654]);
        // 642 totals seven shares: 511, 581, 604, 606, 610, 666 and 614. It notifies 520 and 616,
        // it is the cap in 618, and it notifies the seven shares 688-706.
        attrRoot[642].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrRoot[511]), new VariableAttr(attrRoot[581])), new VariableAttr(attrRoot[604])), new VariableAttr(attrRoot[606])), new VariableAttr(attrRoot[610])), new VariableAttr(attrRoot[666])), new VariableAttr(attrRoot[614]))); attrRoot[642].Decimals = 2;
        attrRoot[642].setObserver(attrRoot[520],attrRoot[706],attrRoot[704],attrRoot[696],attrRoot[694],attrRoot[692],attrRoot[690],attrRoot[616],attrRoot[618],attrRoot[688]);
        // 644-652 combine the two adjusted sets: 644 = 620 + 509, 648 = 626 + 527, 650 = 632 + 552
        // and 652 = 638 + 554. Each notifies 676 and two selections in form 28.
        attrRoot[644].setExpr(new ExprAddDouble(new VariableAttr(attrRoot[620]), new VariableAttr(attrRoot[509]))); attrRoot[644].Decimals = 2;
        attrRoot[644].setObserver(attrRoot[676],new AttrRefWithSelection(28, 102, 2, 7),new AttrRefWithSelection(28, 58, 2, 7));
        // 646 has no counterpart among 509-554, so it copies 622 alone.
        attrRoot[646].setExpr(new VariableAttr(attrRoot[622])); attrRoot[646].Decimals = 2;
        attrRoot[646].setObserver(attrRoot[676],new AttrRefWithSelection(28, 104, 2, 7),new AttrRefWithSelection(28, 61, 2, 7));
        attrRoot[648].setExpr(new ExprAddDouble(new VariableAttr(attrRoot[626]), new VariableAttr(attrRoot[527]))); attrRoot[648].Decimals = 2;
        attrRoot[648].setObserver(attrRoot[676],new AttrRefWithSelection(28, 108, 2, 7),new AttrRefWithSelection(28, 66, 2, 7));
        attrRoot[650].setExpr(new ExprAddDouble(new VariableAttr(attrRoot[632]), new VariableAttr(attrRoot[552]))); attrRoot[650].Decimals = 2;
        attrRoot[650].setObserver(attrRoot[676],new AttrRefWithSelection(28, 110, 2, 7),new AttrRefWithSelection(28, 69, 2, 7));
        attrRoot[652].setExpr(new ExprAddDouble(new VariableAttr(attrRoot[638]), new VariableAttr(attrRoot[554]))); attrRoot[652].Decimals = 2;
        attrRoot[652].setObserver(attrRoot[676],new AttrRefWithSelection(28, 112, 2, 7),new AttrRefWithSelection(28, 71, 2, 7));
// Called after every slot above has its expression and observers. Whatever it does can therefore
// rely on the wiring done here.
anothermethod0();
    }
}
