/*
 * Sets up part of a form's calculation graph for the odd-numbered attributes 753 to 851. Most of
 * these attributes get an expression, zero decimals and a list of observers. Totals such as 753,
 * 821, 823, 837 and 839 are chains of pairwise double additions over other attributes, and each
 * summand set up here names its total in its own observer list. Other attributes sum filtered rows
 * from zipped indexed columns, testing a key against attrs[90] and a condition read through index
 * 135. Some attributes get no formula, four build text from a year, and two subNode entries are
 * set last.
 */
using LandaRio.Delf.Base;

public partial class Page__B1368__sid3 : Page
{
    /// <summary>
    /// Every integer index below is a fixed position in formRoot.attr, so any change to the order
    /// of that array changes what each line here refers to.
    /// </summary>
    void anothermethod0()
    {
        // All the setup below reads and writes attributes through this one array.
        Attr[] attrs = this.formRoot.attr;
        Section[] secs = this.formRoot.node;
        // Total 753 is a left-nested chain of 23 ExprAddDouble calls over 24 attributes, each step
        // adding one more term to the running sum. Of its summands, 775, 781, 799, 805, 807, 809,
        // 817 and 847 are set up further down, and each of them lists 753 as an observer. A new
        // term needs one more ExprAddDouble wrapped around the chain, and the new attribute should
        // name 753 among its observers, as the others do.
        attrs[753].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[644]), new VariableAttr(attrs[775])), new VariableAttr(attrs[799])), new VariableAttr(attrs[646])), new VariableAttr(attrs[648])), new VariableAttr(attrs[809])), new VariableAttr(attrs[805])), new VariableAttr(attrs[578])), new VariableAttr(attrs[580])), new VariableAttr(attrs[582])), new VariableAttr(attrs[650])), new VariableAttr(attrs[654])), new VariableAttr(attrs[656])), new VariableAttr(attrs[658])), new VariableAttr(attrs[847])), new VariableAttr(attrs[660])), new VariableAttr(attrs[781])), new VariableAttr(attrs[662])), new VariableAttr(attrs[817])), new VariableAttr(attrs[807])), new VariableAttr(attrs[576])), new VariableAttr(attrs[690])), new VariableAttr(attrs[731])), new VariableAttr(attrs[747])));
        // Zero decimals is applied to every numeric attribute in this method. Only the text
        // attributes 789 to 795 skip it.
        attrs[753].Decimals = 0;
        // The finished total reports to attrs[698]. Total 823 uses the same single observer.
        attrs[753].setObserver(attrs[698]);
        // Attributes given ValueNothing get no formula here; only their precision and their
        // observers are configured. Their observer lists mix AttrRefWithSelection values built
        // from numeric arguments with direct attributes, here attrs[751].
        attrs[755].setExpr(ValueNothing.valueNothing);
        attrs[755].Decimals = 0;
        attrs[755].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 525, 2, 1), attrs[751], new AttrRefWithSelection(14, 634, 2, 1), new AttrRefWithSelection(14, 674, 2, 1) });
        attrs[757].setExpr(ValueNothing.valueNothing);
        attrs[757].Decimals = 0;
        // This observer layout is shared with 761, 763, 767, 769, 771, 773, 777, 825 and 845: a
        // selection whose first argument is 126, then attrs[700], then the same two selections
        // with first argument 14. Only the second argument of the first selection differs.
        attrs[757].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 1236, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[759].setExpr(ValueNothing.valueNothing);
        attrs[759].Decimals = 0;
        // 759 is a summand of total 823, so its observers end with attrs[823]. 765, 783, 797, 827
        // and 849 follow the same two-entry shape for the same reason.
        attrs[759].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 478, 2, 1), attrs[823] });
        attrs[761].setExpr(ValueNothing.valueNothing);
        attrs[761].Decimals = 0;
        attrs[761].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 1016, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[763].setExpr(ValueNothing.valueNothing);
        attrs[763].Decimals = 0;
        attrs[763].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 826, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[765].setExpr(ValueNothing.valueNothing);
        attrs[765].Decimals = 0;
        attrs[765].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 411, 2, 1), attrs[823] });
        attrs[767].setExpr(ValueNothing.valueNothing);
        attrs[767].Decimals = 0;
        attrs[767].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 826, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[769].setExpr(ValueNothing.valueNothing);
        attrs[769].Decimals = 0;
        attrs[769].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 826, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[771].setExpr(ValueNothing.valueNothing);
        attrs[771].Decimals = 0;
        attrs[771].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 826, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[773].setExpr(ValueNothing.valueNothing);
        attrs[773].Decimals = 0;
        attrs[773].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 885, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[775].setExpr(ValueNothing.valueNothing);
        attrs[775].Decimals = 0;
        // 775 appears in the 753 chain, which is why attrs[753] is among its observers. 781 and
        // 807 below do the same.
        attrs[775].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 527, 2, 1), attrs[753] });
        attrs[777].setExpr(ValueNothing.valueNothing);
        attrs[777].Decimals = 0;
        attrs[777].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 885, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[779].setExpr(ValueNothing.valueNothing);
        attrs[779].Decimals = 0;
        // 779 reports to attrs[751] rather than 753. 785 and 843 use the same pairing.
        attrs[779].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 562, 2, 1), attrs[751] });
        attrs[781].setExpr(ValueNothing.valueNothing);
        attrs[781].Decimals = 0;
        attrs[781].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 564, 2, 1), attrs[753] });
        attrs[783].setExpr(ValueNothing.valueNothing);
        attrs[783].Decimals = 0;
        attrs[783].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 178, 2, 1), attrs[823] });
        attrs[785].setExpr(ValueNothing.valueNothing);
        attrs[785].Decimals = 0;
        attrs[785].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 609, 2, 1), attrs[751] });
        attrs[787].setExpr(ValueNothing.valueNothing);
        attrs[787].Decimals = 0;
        // 787 is a summand of total 821 and lists 821 as an observer. This is the longest list in
        // the method, adding attrs[1177] and selections whose first arguments are 13 and 14.
        attrs[787].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 176, 2, 1), attrs[821], new AttrRefWithSelection(13, 6432, 2, 1), attrs[1177], new AttrRefWithSelection(14, 682, 2, 1) });
        // Builds text by appending Cache.c7.s3405 with a substring of the decimal form of the year
        // from Cache.c1.f91, using ValueInt.valueInt3 and ValueInt.valueInt2 as the substring
        // arguments. These four text attributes get neither Decimals nor observers, and 793
        // repeats this exact expression.
        attrs[789].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
        // Same as 789, except that ExprSubInt lowers the year by ValueInt.valueInt1 before it is
        // turned into text. 795 repeats this expression.
        attrs[791].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), ValueInt.valueInt3, ValueInt.valueInt2)));
        attrs[793].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)), ValueInt.valueInt3, ValueInt.valueInt2)));
        attrs[795].setExpr(new ExprAddString(Cache.c7.s3405, new ExprSubstring(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91), ValueInt.valueInt1)), ValueInt.valueInt3, ValueInt.valueInt2)));
        attrs[797].setExpr(ValueNothing.valueNothing);
        attrs[797].Decimals = 0;
        attrs[797].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 178, 2, 1), attrs[823] });
        // ExprIf chooses between two row sums. Its condition holds when the value at (135, 8, 1)
        // is not empty and the integer at (135, 484, 7, valueInt1) equals 0. In that case the key
        // test is dropped: pairs from (36, 258) and (36, 334) count when the first field is true
        // and the second exceeds valueInt0, and the second fields are summed. With valueInt0
        // holding 0, the rows (true, 5), (true, -2) and (false, 7) give 5.
        attrs[799].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)) }), false))));
        attrs[799].Decimals = 0;
        // The amounts come from column 334, so the result reports to 753.
        attrs[799].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 204, 2, 1), attrs[753] });
        // Here the index-135 test sits inside the row filter instead of an ExprIf. A row counts
        // when its key equals attrs[90] or that test holds, its flag is true and its amount
        // exceeds valueInt0. For example, if the test fails and attrs[90] = "A", the rows ("A",
        // true, 4) and ("B", true, 6) give 4; if the test holds, they give 10.
        attrs[801].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 296, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)) }), false)));
        attrs[801].Decimals = 0;
        attrs[801].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 548, 2, 1), attrs[751] });
        attrs[803].setExpr(ValueNothing.valueNothing);
        attrs[803].Decimals = 0;
        // 803 and 829 have identical observer lists that end with attrs[702].
        attrs[803].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 909, 2, 1), attrs[702] });
        // Flag column 296 and amount column 334; 334 is why this attribute is a summand of 753.
        attrs[805].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 296, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)) }), false)));
        attrs[805].Decimals = 0;
        attrs[805].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 550, 2, 1), attrs[753] });
        attrs[807].setExpr(ValueNothing.valueNothing);
        attrs[807].Decimals = 0;
        attrs[807].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 611, 2, 1), attrs[753] });
        // Flag column 290 with amounts from 334; this also feeds total 753.
        attrs[809].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 290, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)) }), false)));
        attrs[809].Decimals = 0;
        attrs[809].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 550, 2, 1), attrs[753] });
        // Flag column 290 with amounts from 369, reporting to 751 like 801.
        attrs[811].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 290, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)) }), false)));
        attrs[811].Decimals = 0;
        attrs[811].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 548, 2, 1), attrs[751] });
        // Sums amounts from (71, 1032) over rows whose key from (71, 87) equals attrs[90] and
        // whose amount exceeds valueInt0. There is no index-135 test in this group.
        attrs[813].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(71, 87, 1)), new VariableAttr(new AttrRefWithIndex(71, 1032, 1)) }), false)));
        attrs[813].Decimals = 0;
        attrs[813].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 1213, 2, 1), attrs[688] });
        // Positive part of column 1034, reporting to attrs[723]. Its negated counterpart is 817.
        attrs[815].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(71, 87, 1)), new VariableAttr(new AttrRefWithIndex(71, 1034, 1)) }), false)));
        attrs[815].Decimals = 0;
        attrs[815].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 1215, 2, 1), attrs[723] });
        // The negated amounts of column 1034 that are below valueInt0 feed total 753, while the
        // positive part in 815 goes elsewhere.
        attrs[817].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(71, 87, 1)), new VariableAttr(new AttrRefWithIndex(71, 1034, 1)) }), false)));
        attrs[817].Decimals = 0;
        attrs[817].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 564, 2, 1), attrs[753] });
        // 819 takes the same matching rows of column 1032 whose amount is below valueInt0 and
        // negates them, so 813 and 819 split the column into two non-negative parts. With
        // valueInt0 holding 0 and matching amounts 4, -3 and 6, 813 gives 10 and 819 gives 3.
        attrs[819].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprLtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(71, 87, 1)), new VariableAttr(new AttrRefWithIndex(71, 1032, 1)) }), false)));
        attrs[819].Decimals = 0;
        attrs[819].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 562, 2, 1), attrs[751] });
        // Total 821 adds 13 attributes through 12 nested additions and reports to attrs[696]. Of
        // its summands, 787 and 851 are set up here, and both list 821 as an observer.
        attrs[821].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[594]), new VariableAttr(attrs[745])), new VariableAttr(attrs[787])), new VariableAttr(attrs[628])), new VariableAttr(attrs[749])), new VariableAttr(attrs[630])), new VariableAttr(attrs[737])), new VariableAttr(attrs[739])), new VariableAttr(attrs[634])), new VariableAttr(attrs[851])), new VariableAttr(attrs[733])), new VariableAttr(attrs[735])), new VariableAttr(attrs[636])));
        attrs[821].Decimals = 0;
        attrs[821].setObserver(attrs[696]);
        // Total 823 adds 13 attributes. Of these, 759, 765, 783, 797, 827 and 849 are configured
        // in this method, and each of them lists 823 as an observer.
        attrs[823].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[759]), new VariableAttr(attrs[797])), new VariableAttr(attrs[783])), new VariableAttr(attrs[664])), new VariableAttr(attrs[827])), new VariableAttr(attrs[666])), new VariableAttr(attrs[743])), new VariableAttr(attrs[765])), new VariableAttr(attrs[668])), new VariableAttr(attrs[849])), new VariableAttr(attrs[574])), new VariableAttr(attrs[670])), new VariableAttr(attrs[672])));
        attrs[823].Decimals = 0;
        attrs[823].setObserver(attrs[698]);
        attrs[825].setExpr(ValueNothing.valueNothing);
        attrs[825].Decimals = 0;
        attrs[825].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 885, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        attrs[827].setExpr(ValueNothing.valueNothing);
        attrs[827].Decimals = 0;
        attrs[827].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 619, 2, 1), attrs[823] });
        attrs[829].setExpr(ValueNothing.valueNothing);
        attrs[829].Decimals = 0;
        attrs[829].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 909, 2, 1), attrs[702] });
        attrs[831].setExpr(ValueNothing.valueNothing);
        attrs[831].Decimals = 0;
        // 831 is the last term of total 837, and it names attrs[837] as its observer together with
        // the two selections whose first argument is 14.
        attrs[831].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 1222, 2, 1), attrs[837], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        // Mirrors 799, but the amounts come from column 369 instead of 334, so the result reports
        // to 751 rather than 753.
        attrs[833].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0))), new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)) }), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprSecond(new VariableLocal(0))), new ExprGtDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 258, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)) }), false))));
        attrs[833].Decimals = 0;
        attrs[833].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 202, 2, 1), attrs[751] });
        attrs[835].setExpr(ValueNothing.valueNothing);
        attrs[835].Decimals = 0;
        // 835 is the last term of total 839 and names attrs[839] as its observer.
        attrs[835].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 1220, 2, 1), attrs[839] });
        // Total 837 adds four attributes and reports to attrs[704]. Total 839 below has the same
        // shape, with its own terms and attrs[706] as observer.
        attrs[837].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[602]), new VariableAttr(attrs[692])), new VariableAttr(attrs[725])), new VariableAttr(attrs[831])));
        attrs[837].Decimals = 0;
        attrs[837].setObserver(attrs[704]);
        attrs[839].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[604]), new VariableAttr(attrs[694])), new VariableAttr(attrs[729])), new VariableAttr(attrs[835])));
        attrs[839].Decimals = 0;
        attrs[839].setObserver(attrs[706]);
        // In this sum the column roles are reversed compared with 801. Column 369 is the amount in
        // the second field, and column 236 is the flag in the third field. A row counts when the
        // key or the index-135 test passes, the amount exceeds valueInt0 and the flag is true. The
        // amounts of counted rows are summed.
        attrs[841].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 369, 1)), new VariableAttr(new AttrRefWithIndex(36, 236, 1)) }), false)));
        attrs[841].Decimals = 0;
        attrs[841].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 208, 2, 1), attrs[751] });
        attrs[843].setExpr(ValueNothing.valueNothing);
        attrs[843].Decimals = 0;
        attrs[843].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 625, 2, 1), attrs[751] });
        attrs[845].setExpr(ValueNothing.valueNothing);
        attrs[845].Decimals = 0;
        attrs[845].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 885, 2, 1), attrs[700], new AttrRefWithSelection(14, 719, 2, 1), new AttrRefWithSelection(14, 717, 2, 1) });
        // Same as 841 but with its amounts from column 334, so it is a summand of 753 and observes
        // it.
        attrs[847].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprEqqString(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[90])), new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135, 8, 1)))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprThird(new VariableLocal(0))), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(36, 115, 1)), new VariableAttr(new AttrRefWithIndex(36, 334, 1)), new VariableAttr(new AttrRefWithIndex(36, 236, 1)) }), false)));
        attrs[847].Decimals = 0;
        attrs[847].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 210, 2, 1), attrs[753] });
        attrs[849].setExpr(ValueNothing.valueNothing);
        attrs[849].Decimals = 0;
        attrs[849].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 275, 2, 1), attrs[823] });
        // 851 is a summand of total 821 and lists attrs[821] as its observer.
        attrs[851].setExpr(ValueNothing.valueNothing);
        attrs[851].Decimals = 0;
        attrs[851].setObserver(new AttrRef[] { new AttrRefWithSelection(126, 249, 2, 1), attrs[821] });
        // Runs after all the attributes above have been configured. The two subNode entries
        // receive plain integer arguments through setExpr rather than expression trees.
        subNode[0].setExpr(565);
        subNode[1].setExpr(851);
    }
}
