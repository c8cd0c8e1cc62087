/*
 * Continues building this page's calculation model. It gives a run of entries in formRoot.attr,
 * between 587 and 765, an expression tree made of Expr nodes: conditionals, arithmetic,
 * comparisons, string concatenation and number-to-text calls. Many entries also get a Decimals
 * setting and an observer list. Expressions reach other entries through VariableAttr and
 * AttrRefWithIndex nodes, so the entries form a dependency graph over the shared array, and that
 * graph includes entries configured later in this method, such as 589 reading 604. In the cases
 * traced here (604, 621, 632, 742), the observer list contains the entries in this method whose
 * expressions read the one being configured. The method ends by calling anothermethod3.
 */
using LandaRio.Delf.Base;

public partial class Page__BTOPSKAT__sid2 : Page {
    /// <summary>
    /// Entries are configured in ascending index order, one statement group per entry. A later
    /// group often reads an earlier entry, and the reverse also happens: 589 reads 604 and 742, 602
    /// reads 688, and 718 reads 730's inputs. Reordering the groups therefore does not change which
    /// entries an expression names.
    /// </summary>
    private void anothermethod2() {
        // Local alias for the shared attribute array; every VariableAttr built below captures an
        // element of this array rather than a copied value.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // 587 gets the plain int expression 0, the same form used for 607, 630, 654 and 749
        // further down.
        attr[587].setExpr(0);
        // 589 picks between three sums. If 98 is true and 742 equals valueInt2, it is 604 + 425 +
        // 361. If 98 is true and 742 is anything else, it is 604 alone. If 98 is false, it is 604
        // + 361. Example: 604=100, 425=20, 361=5 gives 125, 100 and 105 for those three cases. 742
        // is set further down from a comparison of 558 with 604.
        attr[589].setExpr(new ExprIf(
            new VariableAttr(attr[98]),
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[742]), ValueInt.valueInt2),
                new ExprAddDouble(
                    new ExprAddDouble(new VariableAttr(attr[604]), new VariableAttr(attr[425])),
                    new VariableAttr(attr[361])),
                new VariableAttr(attr[604])),
            new ExprAddDouble(new VariableAttr(attr[604]), new VariableAttr(attr[361]))));
        attr[589].Decimals = 0;
        // 589 registers a single AttrRefWithSelection rather than an array, using the
        // single-reference overload of setObserver.
        attr[589].setObserver(new AttrRefWithSelection(29, 70, 2, 7));
        attr[591].setExpr(new ExprAddString(
            new ExprAddString(
                Cache.c17.s8112,
                new ExprFun(FunUserDef.NumToString_189,
                    new Expr[] { new VariableAttr(attr[40]), ValueInt.valueInt2 })),
            Cache.c17.s8113));
        attr[593].setExpr(new ExprAddString(
            new ExprAddString(
                Cache.c17.s8112,
                new ExprFun(FunUserDef.NumToString_189,
                    new Expr[] { new VariableAttr(attr[42]), ValueInt.valueInt2 })),
            Cache.c17.s8114));
        // Entries 595, 598, 646 and 648 get the int expression 1.
        attr[595].setExpr(1);
        // 596 is the OR of two tests. The first is that the value read through AttrRefWithIndex(1,
        // 667, 7, valueInt1) equals ValueInt.New(1); the second is the same test on (1, 669).
        // Below, "the (1, 667) flag" and "the (1, 669) flag" mean these two tests. 649 carries the
        // identical expression.
        attr[596].setExpr(new ExprOrBool(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attr[598].setExpr(1);
        // 600 is text built left to right from seven pieces. It starts with s1774, then 632
        // formatted with second argument valueInt2, then 621, s8115, 658, s1676 and 704, each
        // formatted with valueInt0. It closes with s524. Each number passes through
        // ExprExtFun("NumToString") and then TrimRight_206. 621, 658 and 704 are exactly the
        // operands 602 uses, so this string lays out 602's inputs.
        attr[600].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                new ExprAddString(
                                    Cache.c4.s1774,
                                    new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                        new ExprExtFun("NumToString", Type.typeString,
                                            new Expr[] { new VariableAttr(attr[632]), ValueInt.valueInt2 }, Cache.c2.ta501) })),
                                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                    new ExprExtFun("NumToString", Type.typeString,
                                        new Expr[] { new VariableAttr(attr[621]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                            Cache.c17.s8115),
                        new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                            new ExprExtFun("NumToString", Type.typeString,
                                new Expr[] { new VariableAttr(attr[658]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                    Cache.c4.s1676),
                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                    new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] { new VariableAttr(attr[704]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
            Cache.c2.s524));
        // 602 is zero unless the (1, 667) flag holds. It is also zero when 704 equals the cached
        // constant Cache.c4.f1768, which is tested because 704 is the divisor. Otherwise it is
        // (688 + 621) × (658 / 704). Example: 688=10, 621=-2, 658=30, 704=60 gives 8 × 0.5 = 4.
        attr[602].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprNeqDouble(new VariableAttr(attr[704]), Cache.c4.f1768),
                new ExprMulDouble(
                    new ExprAddDouble(new VariableAttr(attr[688]), new VariableAttr(attr[621])),
                    new ExprDivDouble(new VariableAttr(attr[658]), new VariableAttr(attr[704]))),
                ValueInt.valueInt0),
            ValueInt.valueInt0));
        attr[602].Decimals = 2;
        // 660 and 676 are in this list and both read 602 in their expressions below.
        attr[602].setObserver(new AttrRef[] {
                                  attr[660], attr[235], attr[676] });
        attr[604].setExpr(new ExprAddDouble(new VariableAttr(attr[359]), new VariableAttr(attr[538])));
        attr[604].Decimals = 0;
        // The plain entries here that read 604 are 589, 642, 638, 736, 742 and 763. The rest are
        // AttrRefWithSelection references and entries outside this method's range.
        attr[604]
            .setObserver(
                new AttrRef[] {
                    attr[763],
                    attr[642],
                    new AttrRefWithSelection(
                        34, 39, 2, 7),
                    attr[589],
                    new AttrRefWithSelection(
                        33, 36, 2, 7),
                    new AttrRefWithSelection(
                        27, 80, 2, 7),
                    attr[193],
                    new AttrRefWithSelection(
                        20, 88, 2, 7),
                    attr[403], attr[207], attr[742],
                    attr[638], attr[736], attr[145] });
        // 606 yields ValueInt.New(0) whenever both the (1, 421) and (1, 423) tests hold. Otherwise
        // it is true only when three conditions all hold: (55, 950) equals 1, (1, 423) equals 1,
        // and (1, 1029) equals 0. 653 below has the same shape but requires (1, 1029) to equal 1,
        // so the two cannot both be true at once. 718 tests 606 before 653.
        attr[606].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),
            ValueInt.New(0),
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 950, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(0)))));
        // 718 reads 606 to choose its first branch, which is why it is listed here.
        attr[606].setObserver(new AttrRef[] { attr[718], attr[308] });
        attr[607].setExpr(0);
        // 609 is the counterpart of 600 for the 611 formula. It lists 634 with valueInt2, then
        // 623, 425 and 732 with valueInt0, between the same cached separators s1774, s8115, s1676
        // and s524.
        attr[609].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                new ExprAddString(
                                    Cache.c4.s1774,
                                    new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                        new ExprExtFun("NumToString", Type.typeString,
                                            new Expr[] { new VariableAttr(attr[634]), ValueInt.valueInt2 }, Cache.c2.ta501) })),
                                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                    new ExprExtFun("NumToString", Type.typeString,
                                        new Expr[] { new VariableAttr(attr[623]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                            Cache.c17.s8115),
                        new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                            new ExprExtFun("NumToString", Type.typeString,
                                new Expr[] { new VariableAttr(attr[425]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                    Cache.c4.s1676),
                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                    new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] { new VariableAttr(attr[732]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
            Cache.c2.s524));
        // 611 mirrors 602 and is gated by the same (1, 667) flag. When 732 differs from f1768, it
        // is (694 + 623) × (425 / 732); otherwise it is valueInt0. Example: 694=12, 623=-4,
        // 425=50, 732=100 gives 8 × 0.5 = 4.
        attr[611].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprNeqDouble(new VariableAttr(attr[732]), Cache.c4.f1768),
                new ExprMulDouble(
                    new ExprAddDouble(new VariableAttr(attr[694]), new VariableAttr(attr[623])),
                    new ExprDivDouble(new VariableAttr(attr[425]), new VariableAttr(attr[732]))),
                ValueInt.valueInt0),
            ValueInt.valueInt0));
        attr[611].Decimals = 2;
        // 660 and 676 read 611, matching the pattern of 602's list but with 241 in place of 235.
        attr[611].setObserver(new AttrRef[] {
                                  attr[660], attr[241], attr[676] });
        // 613 spells out the inputs of 615. It lists 638 with valueInt2 first, then 651, 625 and
        // 706, using the same separators as 600 and 609.
        attr[613].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                new ExprAddString(
                                    Cache.c4.s1774,
                                    new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                        new ExprExtFun("NumToString", Type.typeString,
                                            new Expr[] { new VariableAttr(attr[638]), ValueInt.valueInt2 }, Cache.c2.ta501) })),
                                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                    new ExprExtFun("NumToString", Type.typeString,
                                        new Expr[] { new VariableAttr(attr[651]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                            Cache.c17.s8115),
                        new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                            new ExprExtFun("NumToString", Type.typeString,
                                new Expr[] { new VariableAttr(attr[625]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                    Cache.c4.s1676),
                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                    new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] { new VariableAttr(attr[706]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
            Cache.c2.s524));
        // 615 repeats the 602 pattern but is gated by the (1, 669) flag instead of (1, 667). When
        // 706 differs from f1768, it is (692 + 651) × (625 / 706); otherwise it is valueInt0.
        attr[615].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprNeqDouble(new VariableAttr(attr[706]), Cache.c4.f1768),
                new ExprMulDouble(
                    new ExprAddDouble(new VariableAttr(attr[692]), new VariableAttr(attr[651])),
                    new ExprDivDouble(new VariableAttr(attr[625]), new VariableAttr(attr[706]))),
                ValueInt.valueInt0),
            ValueInt.valueInt0));
        attr[615].Decimals = 2;
        // The second group's totals, 662 and 678, read 615, so this list names them with 238 where
        // 602's list used 660, 676 and 235.
        attr[615].setObserver(new AttrRef[] {
                                  attr[662], attr[238], attr[678] });
        // 617 lists 640 with valueInt2, then 656, 361 and 730, in the order 619 uses its operands.
        attr[617].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                new ExprAddString(
                                    Cache.c4.s1774,
                                    new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                        new ExprExtFun("NumToString", Type.typeString,
                                            new Expr[] { new VariableAttr(attr[640]), ValueInt.valueInt2 }, Cache.c2.ta501) })),
                                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                    new ExprExtFun("NumToString", Type.typeString,
                                        new Expr[] { new VariableAttr(attr[656]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                            Cache.c17.s8115),
                        new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                            new ExprExtFun("NumToString", Type.typeString,
                                new Expr[] { new VariableAttr(attr[361]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                    Cache.c4.s1676),
                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                    new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] { new VariableAttr(attr[730]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
            Cache.c2.s524));
        // 619 is gated by the (1, 669) flag and, when 730 differs from f1768, equals (696 + 656) ×
        // (361 / 730). Example: 696=20, 656=-5, 361=40, 730=80 gives 15 × 0.5 = 7.5, shown with
        // two decimals.
        attr[619].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprNeqDouble(new VariableAttr(attr[730]), Cache.c4.f1768),
                new ExprMulDouble(
                    new ExprAddDouble(new VariableAttr(attr[696]), new VariableAttr(attr[656])),
                    new ExprDivDouble(new VariableAttr(attr[361]), new VariableAttr(attr[730]))),
                ValueInt.valueInt0),
            ValueInt.valueInt0));
        attr[619].Decimals = 2;
        attr[619].setObserver(new AttrRef[] {
                                  attr[662], attr[244], attr[678] });
        // 621 is the negated value read through AttrRefWithIndex(28, 257, 7, valueInt1) while the
        // (1, 667) flag holds, and valueInt0 otherwise. 623, 651 and 656 follow the same shape
        // with (28, 259), (28, 269) and (28, 271). The last two are gated by (1, 669).
        attr[621].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 257, 7, ValueInt.valueInt1))),
            ValueInt.valueInt0));
        attr[621].Decimals = 2;
        // Each of 600, 660 and 602 reads 621.
        attr[621].setObserver(new AttrRef[] { attr[600], attr[660],
                                              attr[602] });
        attr[623].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 259, 7, ValueInt.valueInt1))),
            ValueInt.valueInt0));
        attr[623].Decimals = 2;
        attr[623].setObserver(new AttrRef[] { attr[609], attr[660],
                                              attr[611] });
        // Same sum as 604, 359 + 538. Its readers here are 613 and 615, which use it as the
        // numerator of 615's ratio.
        attr[625].setExpr(new ExprAddDouble(new VariableAttr(attr[359]), new VariableAttr(attr[538])));
        attr[625].Decimals = 0;
        attr[625]
            .setObserver(
                new AttrRef[] { attr[613], attr[197], attr[615] });
        // 627 is text laying out 632's formula operands in order. It has s8116, 534 with
        // valueInt2, s1766, 704, s1676 and 558, and closes with s524.
        attr[627].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                Cache.c17.s8116,
                                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                    new ExprExtFun("NumToString", Type.typeString,
                                        new Expr[] { new VariableAttr(attr[534]), ValueInt.valueInt2 }, Cache.c2.ta501) })),
                            Cache.c4.s1766),
                        new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                            new ExprExtFun("NumToString", Type.typeString,
                                new Expr[] { new VariableAttr(attr[704]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                    Cache.c4.s1676),
                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                    new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] { new VariableAttr(attr[558]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
            Cache.c2.s524));
        // 629 has the same guard as 606: it yields ValueInt.New(0) when both the (1, 421) and (1,
        // 423) tests hold. Otherwise it requires (55, 251), (1, 421) and (1, 1011) to each equal
        // 1. 720 tests it as its second branch.
        attr[629].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),
            ValueInt.New(0),
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 251, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1))),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attr[629].setObserver(new AttrRef[] { attr[720], attr[336] });
        attr[630].setExpr(0);
        // 632 applies the ratio 704 / 558 to 534 while the (1, 667) flag holds. The guard checks
        // the divisor 558 against f1768. Example: 534=80, 704=60, 558=120 gives 80 × 0.5 = 40.
        attr[632].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprNeqDouble(new VariableAttr(attr[558]), Cache.c4.f1768),
                new ExprMulDouble(
                    new VariableAttr(attr[534]),
                    new ExprDivDouble(new VariableAttr(attr[704]), new VariableAttr(attr[558]))),
                ValueInt.valueInt0),
            ValueInt.valueInt0));
        attr[632].Decimals = 2;
        // 600, 660, 688, 694 and 700 all read 632 in their expressions, so they appear among its
        // observers.
        attr[632].setObserver(new AttrRef[] {
                                  attr[600],
                                  attr[660],
                                  attr[694],
                                  attr[688],
                                  new AttrRefWithSelection(
                                      61, 204, 2, 7),
                                  new AttrRefWithSelection(
                                      59, 100, 2, 7),
                                  attr[700],
                                  new AttrRefWithSelection(37, 1641, 2, 7) });
        // 634 is 544 × (732 / 425) under the (1, 667) flag, with 425 compared to f1768 before the
        // division. 636 lays out these same three operands.
        attr[634].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprNeqDouble(new VariableAttr(attr[425]), Cache.c4.f1768),
                new ExprMulDouble(
                    new VariableAttr(attr[544]),
                    new ExprDivDouble(new VariableAttr(attr[732]), new VariableAttr(attr[425]))),
                ValueInt.valueInt0),
            ValueInt.valueInt0));
        attr[634].Decimals = 2;
        attr[634].setObserver(new AttrRef[] {
                                  attr[609],
                                  attr[660],
                                  attr[694],
                                  attr[688],
                                  new AttrRefWithSelection(
                                      61, 142, 2, 7),
                                  new AttrRefWithSelection(
                                      59, 74, 2, 7),
                                  attr[700],
                                  new AttrRefWithSelection(37, 1643, 2, 7) });
        // 636 lists 544 with valueInt2, then 732 and 425, between s8117, s1766, s1676 and s524. It
        // is the text for the 634 formula.
        attr[636].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                Cache.c17.s8117,
                                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                    new ExprExtFun("NumToString", Type.typeString,
                                        new Expr[] { new VariableAttr(attr[544]), ValueInt.valueInt2 }, Cache.c2.ta501) })),
                            Cache.c4.s1766),
                        new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                            new ExprExtFun("NumToString", Type.typeString,
                                new Expr[] { new VariableAttr(attr[732]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                    Cache.c4.s1676),
                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                    new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] { new VariableAttr(attr[425]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
            Cache.c2.s524));
        // 638 is 546 × (706 / 604) under the (1, 669) flag, with 604 compared to f1768 first. 642
        // lays out these same operands.
        attr[638].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprNeqDouble(new VariableAttr(attr[604]), Cache.c4.f1768),
                new ExprMulDouble(
                    new VariableAttr(attr[546]),
                    new ExprDivDouble(new VariableAttr(attr[706]), new VariableAttr(attr[604]))),
                ValueInt.valueInt0),
            ValueInt.valueInt0));
        attr[638].Decimals = 2;
        // Readers of 638 include 613, 662, 692, 696 and 702, all configured in this method.
        attr[638].setObserver(new AttrRef[] {
                                  attr[613],
                                  attr[662],
                                  attr[696],
                                  attr[692],
                                  new AttrRefWithSelection(
                                      61, 204, 2, 7),
                                  new AttrRefWithSelection(
                                      59, 100, 2, 7),
                                  attr[702],
                                  new AttrRefWithSelection(37, 2902, 2, 7) });
        // 640 is 548 × (730 / 361) under the (1, 669) flag, guarded on 361. Its observers 617,
        // 662, 692, 696 and 702 each read it.
        attr[640].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprIf(
                new ExprNeqDouble(new VariableAttr(attr[361]), Cache.c4.f1768),
                new ExprMulDouble(
                    new VariableAttr(attr[548]),
                    new ExprDivDouble(new VariableAttr(attr[730]), new VariableAttr(attr[361]))),
                ValueInt.valueInt0),
            ValueInt.valueInt0));
        attr[640].Decimals = 2;
        attr[640].setObserver(new AttrRef[] {
                                  attr[617],
                                  attr[662],
                                  attr[696],
                                  attr[692],
                                  new AttrRefWithSelection(
                                      61, 142, 2, 7),
                                  new AttrRefWithSelection(
                                      59, 74, 2, 7),
                                  attr[702],
                                  new AttrRefWithSelection(37, 2904, 2, 7) });
        // 642 is the text for 638's operands: 546 with valueInt2, then 706 and 604, between s8116,
        // s1766, s1676 and s524.
        attr[642].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                Cache.c17.s8116,
                                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                    new ExprExtFun("NumToString", Type.typeString,
                                        new Expr[] { new VariableAttr(attr[546]), ValueInt.valueInt2 }, Cache.c2.ta501) })),
                            Cache.c4.s1766),
                        new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                            new ExprExtFun("NumToString", Type.typeString,
                                new Expr[] { new VariableAttr(attr[706]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                    Cache.c4.s1676),
                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                    new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] { new VariableAttr(attr[604]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
            Cache.c2.s524));
        // 644 is the text for 640's operands: 548 with valueInt2, then 730 and 361, starting from
        // s8117.
        attr[644].setExpr(new ExprAddString(
            new ExprAddString(
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            new ExprAddString(
                                Cache.c17.s8117,
                                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                                    new ExprExtFun("NumToString", Type.typeString,
                                        new Expr[] { new VariableAttr(attr[548]), ValueInt.valueInt2 }, Cache.c2.ta501) })),
                            Cache.c4.s1766),
                        new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                            new ExprExtFun("NumToString", Type.typeString,
                                new Expr[] { new VariableAttr(attr[730]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
                    Cache.c4.s1676),
                new ExprFun(FunUserDef.TrimRight_206, new Expr[] {
                    new ExprExtFun("NumToString", Type.typeString,
                        new Expr[] { new VariableAttr(attr[361]), ValueInt.valueInt0 }, Cache.c2.ta501) })),
            Cache.c2.s524));
        attr[646].setExpr(1);
        attr[648].setExpr(1);
        // Same OR of the (1, 667) and (1, 669) flags as 596.
        attr[649].setExpr(new ExprOrBool(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // 651 negates the value at (28, 269) when the (1, 669) flag holds and is valueInt0
        // otherwise. 613, 662 and 615 read it.
        attr[651].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 269, 7, ValueInt.valueInt1))),
            ValueInt.valueInt0));
        attr[651].Decimals = 2;
        attr[651].setObserver(new AttrRef[] { attr[613], attr[662],
                                              attr[615] });
        // 653 is false-or-zero whenever both the (1, 421) and (1, 423) tests hold. Otherwise it
        // needs (55, 253)=1, (1, 423)=1 and (1, 1029)=1. 718 uses it only when 606 is not 1.
        attr[653].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 421, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),
            ValueInt.New(0),
            new ExprAndBool(
                new ExprAndBool(
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(55, 253, 7, ValueInt.valueInt1)), ValueInt.New(1)),
                    new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 423, 7, ValueInt.valueInt1)), ValueInt.New(1))),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)))));
        attr[653].setObserver(new AttrRef[] { attr[718], attr[308] });
        attr[654].setExpr(0);
        // 656 negates (28, 271) under the (1, 669) flag. 617, 662 and 619 read it.
        attr[656].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(28, 271, 7, ValueInt.valueInt1))),
            ValueInt.valueInt0));
        attr[656].Decimals = 2;
        attr[656].setObserver(new AttrRef[] { attr[617], attr[662],
                                              attr[619] });
        // 658 is 143 + 516. It is the numerator of 602's ratio and is shown in 600's text.
        attr[658].setExpr(new ExprAddDouble(new VariableAttr(attr[143]), new VariableAttr(attr[516])));
        attr[658].Decimals = 0;
        attr[658].setObserver(
            new AttrRef[] { attr[600], attr[195], attr[602] });
        // 660 is zero unless the (1, 667) flag holds. Otherwise it is (602 + 611) − (632 + 634 +
        // 231 + 621 + 623). Example: 602=4, 611=6, 632=40, 634=20, 231=8, 621=-2, 623=-3 gives 10
        // − 63 = −53.
        attr[660].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprSubDouble(
                new ExprAddDouble(new VariableAttr(attr[602]), new VariableAttr(attr[611])),
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(new VariableAttr(attr[632]), new VariableAttr(attr[634])),
                            new VariableAttr(attr[231])),
                        new VariableAttr(attr[621])),
                    new VariableAttr(attr[623]))),
            ValueInt.valueInt0));
        attr[660].Decimals = 2;
        attr[660].setObserver(new AttrRef[] {
                                  new AttrRefWithSelection(
                                      37, 3505, 2, 7),
                                  new AttrRefWithSelection(37, 2242, 2, 7) });
        // 662 is the (1, 669) counterpart of 660: (615 + 619) − (638 + 640 + 233 + 651 + 656)
        // while that flag holds, and valueInt0 otherwise.
        attr[662].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprSubDouble(
                new ExprAddDouble(new VariableAttr(attr[615]), new VariableAttr(attr[619])),
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(new VariableAttr(attr[638]), new VariableAttr(attr[640])),
                            new VariableAttr(attr[233])),
                        new VariableAttr(attr[651])),
                    new VariableAttr(attr[656]))),
            ValueInt.valueInt0));
        attr[662].Decimals = 2;
        attr[662].setObserver(new AttrRef[] {
                                  new AttrRefWithSelection(
                                      37, 3505, 2, 7),
                                  new AttrRefWithSelection(37, 2242, 2, 7) });
        // 664 gets ValueNothing.valueNothing as its expression instead of a number or text; 686
        // does the same.
        attr[664].setExpr(ValueNothing.valueNothing);
        // 666 is 231 × (544 / 550) when 550 is greater than valueInt0, and valueInt0 otherwise.
        // The strict comparison keeps a non-positive 550 out of the divisor. Example: 231=8,
        // 544=30, 550=40 gives 6. 672 splits 231 the same way using 534.
        attr[666].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[550]), ValueInt.valueInt0),
            new ExprMulDouble(
                new VariableAttr(attr[231]),
                new ExprDivDouble(new VariableAttr(attr[544]), new VariableAttr(attr[550]))),
            ValueInt.valueInt0));
        attr[666].Decimals = 2;
        // 668 is the negation of 76. 704 adds it to 560, which is why 704 is 668's only observer.
        attr[668].setExpr(new ExprUminusDouble(new VariableAttr(attr[76])));
        attr[668].Decimals = 0;
        attr[668]
            .setObserver((attr[704]));
        // 670 is 233 × (548 / 552) when 552 exceeds valueInt0. 674 is the same with 546 as the
        // numerator.
        attr[670].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[552]), ValueInt.valueInt0),
            new ExprMulDouble(
                new VariableAttr(attr[233]),
                new ExprDivDouble(new VariableAttr(attr[548]), new VariableAttr(attr[552]))),
            ValueInt.valueInt0));
        attr[670].Decimals = 2;
        attr[672].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[550]), ValueInt.valueInt0),
            new ExprMulDouble(
                new VariableAttr(attr[231]),
                new ExprDivDouble(new VariableAttr(attr[534]), new VariableAttr(attr[550]))),
            ValueInt.valueInt0));
        attr[672].Decimals = 2;
        attr[674].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[552]), ValueInt.valueInt0),
            new ExprMulDouble(
                new VariableAttr(attr[233]),
                new ExprDivDouble(new VariableAttr(attr[546]), new VariableAttr(attr[552]))),
            ValueInt.valueInt0));
        attr[674].Decimals = 2;
        // 676 takes 602 + 611 while the (1, 667) flag holds, and otherwise falls back to the value
        // of 263.
        attr[676].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 667, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprAddDouble(new VariableAttr(attr[602]), new VariableAttr(attr[611])),
            new VariableAttr(attr[263])));
        attr[676].Decimals = 2;
        attr[676].setObserver(new AttrRefWithSelection(25, 51, 2, 7));
        // 678 takes 615 + 619 while the (1, 669) flag holds, and otherwise 267.
        attr[678].setExpr(new ExprIf(
            new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 669, 7, ValueInt.valueInt1)), ValueInt.New(1)),
            new ExprAddDouble(new VariableAttr(attr[615]), new VariableAttr(attr[619])),
            new VariableAttr(attr[267])));
        attr[678].Decimals = 2;
        attr[678].setObserver(new AttrRefWithSelection(25, 53, 2, 7));
        // 680 sums 534 and 544; 682 on the next pair of lines sums 546 and 548.
        attr[680].setExpr(new ExprAddDouble(new VariableAttr(attr[534]), new VariableAttr(attr[544])));
        attr[680].Decimals = 2;
        attr[682].setExpr(new ExprAddDouble(new VariableAttr(attr[546]), new VariableAttr(attr[548])));
        attr[682].Decimals = 2;
        attr[684].setExpr(Cache.c17.s8118);
        attr[686].setExpr(ValueNothing.valueNothing);
        // 688 is 632 plus a share of 231 proportional to 632 / (632 + 634). The division runs only
        // when that sum differs from valueInt0; otherwise the result is valueInt0. Example:
        // 632=30, 634=10, 231=8 gives 30 + 8 × 0.75 = 36.
        attr[688].setExpr(new ExprIf(
            new ExprNeqDouble(
                new ExprAddDouble(new VariableAttr(attr[632]), new VariableAttr(attr[634])),
                ValueInt.valueInt0),
            new ExprAddDouble(
                new VariableAttr(attr[632]),
                new ExprMulDouble(
                    new VariableAttr(attr[231]),
                    new ExprDivDouble(
                        new VariableAttr(attr[632]),
                        new ExprAddDouble(new VariableAttr(attr[632]), new VariableAttr(attr[634]))))),
            ValueInt.valueInt0));
        attr[688].Decimals = 2;
        attr[688].setObserver((attr[602]));
        // 690 negates 78 and feeds 706, just as 668 feeds 704.
        attr[690].setExpr(new ExprUminusDouble(new VariableAttr(attr[78])));
        attr[690].Decimals = 0;
        attr[690].setObserver((attr[706]));
        // 692 is the 638/640 version of 688: 638 + 233 × 638 / (638 + 640), guarded on that sum
        // differing from valueInt0.
        attr[692].setExpr(new ExprIf(
            new ExprNeqDouble(
                new ExprAddDouble(new VariableAttr(attr[638]), new VariableAttr(attr[640])),
                ValueInt.valueInt0),
            new ExprAddDouble(
                new VariableAttr(attr[638]),
                new ExprMulDouble(
                    new VariableAttr(attr[233]),
                    new ExprDivDouble(
                        new VariableAttr(attr[638]),
                        new ExprAddDouble(new VariableAttr(attr[638]), new VariableAttr(attr[640]))))),
            ValueInt.valueInt0));
        attr[692].Decimals = 2;
        attr[692].setObserver((attr[615]));
        // 694 is guarded the same way as 688, on 632 + 634 differing from valueInt0. It adds to
        // 634 the product of 231 and 632 / (632 + 634).
        attr[694].setExpr(new ExprIf(
            new ExprNeqDouble(
                new ExprAddDouble(new VariableAttr(attr[632]), new VariableAttr(attr[634])),
                ValueInt.valueInt0),
            new ExprAddDouble(
                new VariableAttr(attr[634]),
                new ExprMulDouble(
                    new VariableAttr(attr[231]),
                    new ExprDivDouble(
                        new VariableAttr(attr[632]),
                        new ExprAddDouble(new VariableAttr(attr[632]), new VariableAttr(attr[634]))))),
            ValueInt.valueInt0));
        attr[694].Decimals = 2;
        attr[694].setObserver((attr[611]));
        // 696 uses the same guard on 638 + 640 and adds to 640 the product of 233 and 638 / (638 +
        // 640).
        attr[696].setExpr(new ExprIf(
            new ExprNeqDouble(
                new ExprAddDouble(new VariableAttr(attr[638]), new VariableAttr(attr[640])),
                ValueInt.valueInt0),
            new ExprAddDouble(
                new VariableAttr(attr[640]),
                new ExprMulDouble(
                    new VariableAttr(attr[233]),
                    new ExprDivDouble(
                        new VariableAttr(attr[638]),
                        new ExprAddDouble(new VariableAttr(attr[638]), new VariableAttr(attr[640]))))),
            ValueInt.valueInt0));
        attr[696].Decimals = 2;
        attr[696].setObserver((attr[619]));
        attr[698].setExpr(Cache.c17.s8119);
        // 700 totals 632 and 634, and 702 totals 638 and 640. Each registers the divisor of the
        // matching 666/672 or 670/674 pair (550 or 552) as its observer.
        attr[700].setExpr(new ExprAddDouble(new VariableAttr(attr[632]), new VariableAttr(attr[634])));
        attr[700].Decimals = 2;
        attr[700]
            .setObserver((attr[550]));
        attr[702].setExpr(new ExprAddDouble(new VariableAttr(attr[638]), new VariableAttr(attr[640])));
        attr[702].Decimals = 2;
        attr[702]
            .setObserver((attr[552]));
        // 704 is 560 + 668, that is 560 minus 76. Example: 560=500, 76=120 gives 380. 704 is the
        // divisor in 602 and the numerator of 632's ratio.
        attr[704].setExpr(new ExprAddDouble(new VariableAttr(attr[560]), new VariableAttr(attr[668])));
        attr[704].Decimals = 0;
        attr[704]
            .setObserver(
                new AttrRef[] {
                    attr[627],
                    attr[600],
                    attr[195],
                    new AttrRefWithSelection(
                        33, 38, 2, 7),
                    attr[189],
                    attr[602],
                    new AttrRefWithSelection(
                        61, 180, 2, 7),
                    new AttrRefWithSelection(
                        59, 86, 2, 7),
                    attr[207], attr[632] });
        // 706 is 565 + 690, that is 565 minus 78. It plays the role for 615 and 638 that 704 plays
        // for 602 and 632.
        attr[706].setExpr(new ExprAddDouble(new VariableAttr(attr[565]), new VariableAttr(attr[690])));
        attr[706].Decimals = 0;
        attr[706]
            .setObserver(
                new AttrRef[] {
                    attr[642],
                    attr[613],
                    attr[197],
                    new AttrRefWithSelection(
                        33, 36, 2, 7),
                    attr[193],
                    attr[615],
                    new AttrRefWithSelection(
                        61, 180, 2, 7),
                    new AttrRefWithSelection(
                        59, 86, 2, 7),
                    attr[207], attr[638] });
        attr[708].setExpr((new VariableAttr(attr[62])));
        attr[708].Decimals = 2;
        attr[708]
            .setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(
                        59, 36, 2, 7),
                    new AttrRefWithSelection(
                        61, 82, 2, 7), attr[720], attr[181], attr[716],
                    attr[173] });
        attr[710].setExpr((new VariableAttr(attr[74])));
        attr[710].Decimals = 2;
        attr[710]
            .setObserver(
                new AttrRef[] {
                    new AttrRefWithSelection(
                        59, 36, 2, 7),
                    new AttrRefWithSelection(
                        61, 82, 2, 7), attr[718], attr[175], attr[712],
                    attr[183] });
        // 712 is the negated smaller of 710 and 183: it takes −183 when 710 exceeds 183, and −710
        // otherwise. As a result 710 + 712 equals 710 minus that minimum. Example: 710=150,
        // 183=100 gives −100, so 710 + 712 = 50.
        attr[712].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[710]), new VariableAttr(attr[183])),
            new ExprUminusDouble(new VariableAttr(attr[183])),
            new ExprUminusDouble(new VariableAttr(attr[710]))));
        attr[712].Decimals = 2;
        attr[712].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(
                    59, 34, 2, 7),
                new AttrRefWithSelection(61, 4271, 2, 7),
                new AttrRefWithSelection(61, 3450, 2, 7),
                new AttrRefWithSelection(61, 3520, 2, 7),
                new AttrRefWithSelection(61, 3475, 2, 7),
                new AttrRefWithSelection(61, 3316, 2, 7),
                new AttrRefWithSelection(61, 2675, 2, 7),
                new AttrRefWithSelection(61, 80, 2, 7),
                new AttrRefWithSelection(61, 1937, 2, 7),
                new AttrRefWithSelection(61, 1478, 2, 7), attr[718], attr[175],
                attr[179] });
        // 714 is the negated smaller of 558 and 80. 757 adds it back to 558, so 757 = 558 −
        // min(558, 80).
        attr[714].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[558]), new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[558]))));
        attr[714].Decimals = 0;
        attr[714]
            .setObserver(
                new AttrRef[] { attr[481], attr[757] });
        // 716 is the negated smaller of 708 and 181, the 708 counterpart of 712. 720 uses 708 +
        // 716.
        attr[716].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[708]), new VariableAttr(attr[181])),
            new ExprUminusDouble(new VariableAttr(attr[181])),
            new ExprUminusDouble(new VariableAttr(attr[708]))));
        attr[716].Decimals = 2;
        attr[716].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(
                    59, 34, 2, 7),
                new AttrRefWithSelection(61, 4271, 2, 7),
                new AttrRefWithSelection(61, 3450, 2, 7),
                new AttrRefWithSelection(61, 3520, 2, 7),
                new AttrRefWithSelection(61, 3475, 2, 7),
                new AttrRefWithSelection(61, 3316, 2, 7),
                new AttrRefWithSelection(61, 2675, 2, 7),
                new AttrRefWithSelection(61, 80, 2, 7),
                new AttrRefWithSelection(61, 1937, 2, 7),
                new AttrRefWithSelection(61, 1478, 2, 7), attr[177], attr[720],
                attr[173] });
        // 718 is valueInt0 unless the (1, 500) and (1, 502) tests both equal 0. When 606 is 1, it
        // is the smaller of −max(183 − 562, valueInt0) and 710 + 712. When 653 is 1, it uses the
        // same formula with 569. Otherwise, if 30 holds, it is −177 × (710 / 255) when 175 exceeds
        // 177 and −175 when it does not. Example for the 606 branch: 183=100, 562=40, 710=150,
        // with 60 above valueInt0, gives min(−60, 50) = −60.
        attr[718].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[606]), ValueInt.New(1)),
                new ExprMinDouble(
                    new ExprUminusDouble(new ExprMaxDouble(
                        new ExprSubDouble(new VariableAttr(attr[183]), new VariableAttr(attr[562])),
                        ValueInt.valueInt0)),
                    new ExprAddDouble(new VariableAttr(attr[710]), new VariableAttr(attr[712]))),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(attr[653]), ValueInt.New(1)),
                    new ExprMinDouble(
                        new ExprUminusDouble(new ExprMaxDouble(
                            new ExprSubDouble(new VariableAttr(attr[183]), new VariableAttr(attr[569])),
                            ValueInt.valueInt0)),
                        new ExprAddDouble(new VariableAttr(attr[710]), new VariableAttr(attr[712]))),
                    new ExprIf(
                        new VariableAttr(attr[30]),
                        new ExprIf(
                            new ExprGtDouble(new VariableAttr(attr[175]), new VariableAttr(attr[177])),
                            new ExprMulDouble(
                                new ExprUminusDouble(new VariableAttr(attr[177])),
                                new ExprDivDouble(new VariableAttr(attr[710]), new VariableAttr(attr[255]))),
                            new ExprUminusDouble(new VariableAttr(attr[175]))),
                        ValueInt.valueInt0))),
            ValueInt.valueInt0));
        attr[718].Decimals = 2;
        // 730 reads 718 as 730 = max(175 + 718, valueInt0), which is why it closes this list.
        attr[718].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(
                    59, 34, 2, 7),
                new AttrRefWithSelection(61, 4271, 2, 7),
                new AttrRefWithSelection(61, 3450, 2, 7),
                new AttrRefWithSelection(61, 3520, 2, 7),
                new AttrRefWithSelection(61, 3475, 2, 7),
                new AttrRefWithSelection(61, 3316, 2, 7),
                new AttrRefWithSelection(61, 2675, 2, 7),
                new AttrRefWithSelection(61, 80, 2, 7),
                new AttrRefWithSelection(61, 1937, 2, 7),
                new AttrRefWithSelection(61, 1478, 2, 7), attr[730] });
        // 720 has the same structure as 718, built from 708, 716, 181, 179, 173 and 229. It checks
        // 586 first and then 629, where 718 checks 606 first and then 653. The same (1, 500) and
        // (1, 502) gate applies, and 30 selects the last branch.
        attr[720].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(0)),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(0))),
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[586]), ValueInt.New(1)),
                new ExprMinDouble(
                    new ExprUminusDouble(new ExprMaxDouble(
                        new ExprSubDouble(new VariableAttr(attr[181]), new VariableAttr(attr[562])),
                        ValueInt.valueInt0)),
                    new ExprAddDouble(new VariableAttr(attr[708]), new VariableAttr(attr[716]))),
                new ExprIf(
                    new ExprEqqInt(new VariableAttr(attr[629]), ValueInt.New(1)),
                    new ExprMinDouble(
                        new ExprUminusDouble(new ExprMaxDouble(
                            new ExprSubDouble(new VariableAttr(attr[181]), new VariableAttr(attr[569])),
                            ValueInt.valueInt0)),
                        new ExprAddDouble(new VariableAttr(attr[708]), new VariableAttr(attr[716]))),
                    new ExprIf(
                        new VariableAttr(attr[30]),
                        new ExprIf(
                            new ExprGtDouble(new VariableAttr(attr[173]), new VariableAttr(attr[179])),
                            new ExprMulDouble(
                                new ExprUminusDouble(new VariableAttr(attr[179])),
                                new ExprDivDouble(new VariableAttr(attr[708]), new VariableAttr(attr[229]))),
                            new ExprUminusDouble(new VariableAttr(attr[173]))),
                        ValueInt.valueInt0))),
            ValueInt.valueInt0));
        attr[720].Decimals = 2;
        attr[720].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(
                    59, 34, 2, 7),
                new AttrRefWithSelection(61, 4271, 2, 7),
                new AttrRefWithSelection(61, 3450, 2, 7),
                new AttrRefWithSelection(61, 3520, 2, 7),
                new AttrRefWithSelection(61, 3475, 2, 7),
                new AttrRefWithSelection(61, 3316, 2, 7),
                new AttrRefWithSelection(61, 2675, 2, 7),
                new AttrRefWithSelection(61, 80, 2, 7),
                new AttrRefWithSelection(61, 1937, 2, 7),
                new AttrRefWithSelection(61, 1478, 2, 7), attr[732] });
        // 722 is −min(751, 80): −80 when 751 exceeds 80, else −751. 724 below applies the same
        // shape to 403.
        attr[722].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[751]), new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[751]))));
        attr[722].Decimals = 0;
        attr[722]
            .setObserver(
                new AttrRef[] { attr[726], attr[753] });
        attr[724].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[403]), new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[403]))));
        attr[724].Decimals = 0;
        attr[724]
            .setObserver(
                new AttrRef[] { attr[512], attr[726] });
        // 726 adds the two negated minima 722 and 724. 728 then limits the sum from below.
        attr[726].setExpr(new ExprAddDouble(new VariableAttr(attr[722]), new VariableAttr(attr[724])));
        attr[726].Decimals = 0;
        attr[726]
            .setObserver(
                new AttrRef[] { attr[728], attr[163] });
        // 728 keeps 726 unless −726 exceeds 80, in which case it becomes −80, so the result never
        // drops below −80. Example: 751=60, 403=50, 80=70 gives 722=−60 and 724=−50, so 726=−110,
        // and 110 > 70 makes 728 equal −70.
        attr[728].setExpr(new ExprIf(
            new ExprGtDouble(new ExprUminusDouble(new VariableAttr(attr[726])), new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[80])),
            new VariableAttr(attr[726])));
        attr[728].Decimals = 0;
        attr[728].setObserver(
            (attr[163]));
        // 730 is 175 + 718 floored at valueInt0. Because 718 is mostly a negative adjustment, 730
        // is 175 reduced by it but never below the floor. It is the divisor guarded in 619 and the
        // numerator of 640's ratio.
        attr[730].setExpr(new ExprMaxDouble(
            new ExprAddDouble(new VariableAttr(attr[175]), new VariableAttr(attr[718])),
            ValueInt.valueInt0));
        attr[730].Decimals = 2;
        attr[730].setObserver(
            new AttrRef[] { attr[644], attr[617], attr[211], attr[205],
                            attr[619],
                            new AttrRefWithSelection(
                                61, 190, 2, 7),
                            new AttrRefWithSelection(
                                59, 88, 2, 7), attr[640] });
        // 732 is 173 + 720 floored at valueInt0. It mirrors 730 for the 708/720 side and feeds
        // 611, 634 and 636.
        attr[732].setExpr(new ExprMaxDouble(
            new ExprAddDouble(new VariableAttr(attr[173]), new VariableAttr(attr[720])),
            ValueInt.valueInt0));
        attr[732].Decimals = 2;
        attr[732].setObserver(
            new AttrRef[] { attr[636], attr[609], attr[209], attr[201],
                            attr[611],
                            new AttrRefWithSelection(
                                61, 190, 2, 7),
                            new AttrRefWithSelection(
                                59, 88, 2, 7), attr[634] });
        attr[734].setExpr(new ExprAddDouble(new VariableAttr(attr[255]), new VariableAttr(attr[276])));
        attr[734].Decimals = 0;
        attr[734]
            .setObserver(new AttrRef[] { attr[308], attr[361] });
        // 736 is −min(604, 80), with the same shape as 714 and 722.
        attr[736].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[604]), new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[80])),
            new ExprUminusDouble(new VariableAttr(attr[604]))));
        attr[736].Decimals = 0;
        attr[736]
            .setObserver(
                new AttrRef[] { attr[483], attr[145] });
        attr[738].setExpr(new ExprAddDouble(new VariableAttr(attr[28]), new VariableAttr(attr[288])));
        attr[738].Decimals = 0;
        attr[738]
            .setObserver(new AttrRef[] { attr[308] });
        attr[740].setExpr(new ExprAddDouble(new VariableAttr(attr[28]), new VariableAttr(attr[276])));
        attr[740].Decimals = 0;
        attr[740]
            .setObserver(new AttrRef[] { attr[336] });
        // 742 chooses valueInt1 when 558 exceeds 604 and valueInt2 when 558 is below 604. On a
        // tie, it chooses valueInt1 if 46 exceeds 86 and valueInt2 otherwise. Example: 558=50,
        // 604=30 gives valueInt1; 558=604 with 46=10 and 86=5 also gives valueInt1.
        attr[742].setExpr(new ExprIf(
            new ExprGtDouble(new VariableAttr(attr[558]), new VariableAttr(attr[604])),
            ValueInt.valueInt1,
            new ExprIf(
                new ExprLtDouble(new VariableAttr(attr[558]), new VariableAttr(attr[604])),
                ValueInt.valueInt2,
                new ExprIf(
                    new ExprGtDouble(new VariableAttr(attr[46]), new VariableAttr(attr[86])),
                    ValueInt.valueInt1,
                    ValueInt.valueInt2))));
        attr[742].Decimals = 0;
        // Entries in this list that read 742 here are 589, 746, 751, 753, 755, 761 and 763. Each
        // of them branches on whether 742 is valueInt1 or valueInt2.
        attr[742]
            .setObserver(
                new AttrRef[] {
                    attr[763],
                    attr[761],
                    attr[746],
                    attr[769],
                    attr[589],
                    attr[584],
                    attr[447],
                    attr[508],
                    attr[512],
                    attr[403],
                    attr[753],
                    attr[207],
                    attr[751],
                    attr[755],
                    attr[493], attr[514] });
        // 744 selects cached string s8120 when 98 holds and s8121 otherwise; 765 at the end
        // follows the same pattern with s8122 and s8123.
        attr[744].setExpr(new ExprIf(new VariableAttr(attr[98]),
                                     Cache.c17.s8120, Cache.c17.s8121));
        // When 98 holds, 746 gets 207 if 742 is valueInt1 and valueInt0 if not. When 98 is false,
        // it is 558 plus valueInt0. 763 mirrors this, keyed on valueInt2 and 604.
        attr[746].setExpr(new ExprIf(
            new VariableAttr(attr[98]),
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[742]), ValueInt.valueInt1),
                new VariableAttr(attr[207]),
                ValueInt.valueInt0),
            new ExprAddDouble(new VariableAttr(attr[558]), ValueInt.valueInt0)));
        attr[746].Decimals = 0;
        attr[748].setExpr((Cache.c4.s1592));
        attr[749].setExpr(0);
        // When 98 holds, 751 is 207 + 425 if 742 is valueInt1 and 425 alone otherwise. When 98 is
        // false, it is 558 + 425. 722 caps it through −min(751, 80).
        attr[751].setExpr(new ExprIf(
            new VariableAttr(attr[98]),
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[742]), ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(attr[207]), new VariableAttr(attr[425])),
                new VariableAttr(attr[425])),
            new ExprAddDouble(new VariableAttr(attr[558]), new VariableAttr(attr[425]))));
        attr[751].Decimals = 0;
        attr[751].setObserver(
            new AttrRef[] { attr[722], attr[269] });
        // 753 adds 163 to 722 only when three conditions all hold: 98 is true, 742 equals
        // valueInt2, and (1, 392) equals 0. Otherwise it is 722 alone.
        attr[753].setExpr(new ExprIf(
            new ExprAndBool(
                new ExprAndBool(
                    new VariableAttr(attr[98]),
                    new ExprEqqDouble(new VariableAttr(attr[742]), ValueInt.valueInt2)),
                new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(0))),
            new ExprAddDouble(new VariableAttr(attr[722]), new VariableAttr(attr[163])),
            new VariableAttr(attr[722])));
        attr[753].Decimals = 0;
        attr[753].setObserver(
            new AttrRef[] { attr[481], attr[269] });
        // When 98 holds, 755 is 269 + 271 for valueInt1 and valueInt0 otherwise; when 98 is false,
        // it is 269 plus valueInt0. 759 multiplies it by 24.
        attr[755].setExpr(new ExprIf(
            new VariableAttr(attr[98]),
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[742]), ValueInt.valueInt1),
                new ExprAddDouble(new VariableAttr(attr[269]), new VariableAttr(attr[271])),
                ValueInt.valueInt0),
            new ExprAddDouble(new VariableAttr(attr[269]), ValueInt.valueInt0)));
        attr[755].Decimals = 0;
        attr[755].setObserver(
            (attr[759]));
        // 757 = 558 + 714, which works out to 558 − min(558, 80). Example: 558=200, 80=50 gives
        // 150, while 558=30 gives 0.
        attr[757].setExpr(new ExprAddDouble(new VariableAttr(attr[558]), new VariableAttr(attr[714])));
        attr[757].Decimals = 0;
        attr[757].setObserver(
            new AttrRef[] {
                new AttrRefWithSelection(
                    37, 4045, 2, 7),
                new AttrRefWithSelection(37, 2281, 2, 7), attr[167] });
        // 759 is 755 × 24, kept to two decimals.
        attr[759].setExpr(new ExprMulDouble(new VariableAttr(attr[755]), new VariableAttr(attr[24])));
        attr[759].Decimals = 2;
        attr[759]
            .setObserver(
                new AttrRef[] { attr[493], attr[514] });
        // When 98 holds, 761 takes 493 for valueInt1 and ValueNothing otherwise. When 98 is false,
        // it is the negation of 167.
        attr[761].setExpr(new ExprIf(
            new VariableAttr(attr[98]),
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[742]), ValueInt.valueInt1),
                new VariableAttr(attr[493]),
                ValueNothing.valueNothing),
            new ExprUminusDouble(new VariableAttr(attr[167]))));
        attr[761].Decimals = 2;
        // 763 is the 604-side counterpart of 746. Under 98 it takes 207 when 742 is valueInt2 and
        // valueInt0 otherwise; without 98 it is 604 plus valueInt0.
        attr[763].setExpr(new ExprIf(
            new VariableAttr(attr[98]),
            new ExprIf(
                new ExprEqqDouble(new VariableAttr(attr[742]), ValueInt.valueInt2),
                new VariableAttr(attr[207]),
                ValueInt.valueInt0),
            new ExprAddDouble(new VariableAttr(attr[604]), ValueInt.valueInt0)));
        attr[763].Decimals = 0;
        attr[765].setExpr(new ExprIf(new VariableAttr(attr[98]),
                                     Cache.c17.s8122, Cache.c17.s8123));
        // The wiring of the following entries continues in anothermethod3.
        anothermethod3();
    }
}
