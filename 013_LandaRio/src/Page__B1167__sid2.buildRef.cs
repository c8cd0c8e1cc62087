/*
 * Builds the formula graph for one page. It first lets the base class and each sub-node build
 * their own references, then walks a block of the shared formRoot.attr array. Each slot gets a
 * constant or an expression tree, usually a Decimals value of 0, and optionally restrictions with
 * corrective actions and an observer list. Expressions read other slots of the same array through
 * VariableAttr, or columns of other sections through AttrRefWithIndex, where zipped columns are
 * filtered row by row and summed. Observer lists often name the slot whose formula consumes the
 * one being set, as attr[481] names attr[553]. The method mutates the attributes in place and ends
 * by calling anothermethod0.
 */
using LandaRio.Delf.Base;
public partial class Page__B1167__sid2 : Page {
    /// <summary>
    /// The order is fixed: sub-node hash set-up, the guarded base pass, buildRef on each child,
    /// then this page's own slots, and finally anothermethod0. So by the time any slot here gets
    /// its expression or observers, each child in subNode has already finished its own buildRef.
    /// Moving the child loop below the wiring would change that order.
    /// </summary>
    public override void buildRef () {
        // All indexing below goes through this one local reference to formRoot.attr. The slots
        // written here run from attr[448] to attr[609], and the slots only read reach from
        // attr[45] up to attr[2292]. Any of those beyond the array's length makes the indexing
        // throw IndexOutOfRangeException, and the wiring stops at that slot.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // Only the base pass is guarded by buildRef_hasBeenCalled, and this method never sets that
        // flag itself. When the flag is already true, base.buildRef is skipped. The sub-node loop
        // and all the setExpr, setRestriction and setObserver calls below still run on each call
        // of this method.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Visits subNode in index order and calls buildRef on each child before this page wires
        // its own slots. With an empty array the body never runs. A null entry throws
        // NullReferenceException, and the children after it are never reached.
        int i = 0;
        while (i < subNode.Length) {
            subNode[i].buildRef();
            i = i + 1;
        }
        // attr[448] and attr[449] get the plain integers 1 and 2 through the int overload of
        // setExpr. attr[450] and attr[451] start as ValueNothing, the same value the conditional
        // formulas further down return when their test fails.
        attr[448].setExpr(1);
        attr[449].setExpr(2);
        attr[450].setExpr(ValueNothing.valueNothing);
        attr[451].setExpr(ValueNothing.valueNothing);
        Attr tmp4522 = (Attr) attr[451];
        // attr[451] keeps the ValueNothing expression set just above. Its observer list holds 28
        // plain slot references, attr[72] down to attr[45] in strictly descending order. None of
        // these observers is an AttrRefWithSelection, unlike most of the lists that follow.
        tmp4522.setObserver(
            (AttrRef) attr[72],
            (AttrRef) attr[71],
            (AttrRef) attr[70],
            (AttrRef) attr[69],
            (AttrRef) attr[68],
            (AttrRef) attr[67],
            (AttrRef) attr[66],
            (AttrRef) attr[65],
            (AttrRef) attr[64],
            (AttrRef) attr[63],
            (AttrRef) attr[62],
            (AttrRef) attr[61],
            (AttrRef) attr[60],
            (AttrRef) attr[59],
            (AttrRef) attr[58],
            (AttrRef) attr[57],
            (AttrRef) attr[56],
            (AttrRef) attr[55],
            (AttrRef) attr[54],
            (AttrRef) attr[53],
            (AttrRef) attr[52],
            (AttrRef) attr[51],
            (AttrRef) attr[50],
            (AttrRef) attr[49],
            (AttrRef) attr[48],
            (AttrRef) attr[47],
            (AttrRef) attr[46],
            (AttrRef) attr[45]);
        // attr[452] repeats the ValueNothing start of attr[450], and attr[453] repeats the
        // constant 2 given to attr[449]. Neither gets a Decimals setting or an observer list here.
        attr[452].setExpr(ValueNothing.valueNothing);
        attr[453].setExpr(2);
        // attr[454] receives an ExprList constructed with no elements at all, so its expression is
        // an empty list object rather than the ValueNothing used by its neighbours.
        attr[454].setExpr(new ExprList(
        ));
        // attr[455] holds a fixed list of seven two-element ExprTuple entries built from cached
        // values in Cache.c7 and Cache.c1. The second, fourth and sixth tuples all begin with the
        // same Cache.c1.s89 entry, so only their second members tell those three apart. The first,
        // third, fifth and seventh tuples take both members from Cache.c7.
        Attr tmp4552 = (Attr) attr[455];
        tmp4552.setExpr(new ExprList(
            new ExprTuple(
                Cache.c7.s3416,
                Cache.c7.s3417
            ),
            new ExprTuple(
                Cache.c1.s89,
                Cache.c7.s3418
            ),
            new ExprTuple(
                Cache.c7.s3419,
                Cache.c7.s3420
            ),
            new ExprTuple(
                Cache.c1.s89,
                Cache.c7.s3421
            ),
            new ExprTuple(
                Cache.c7.s3422,
                Cache.c7.s3423
            ),
            new ExprTuple(
                Cache.c1.s89,
                Cache.c7.s3424
            ),
            new ExprTuple(
                Cache.c7.s3425,
                Cache.c7.s3426
            )
            ));
        // From here on, numeric slots follow a recurring pattern: an expression, which is often
        // ValueNothing, then Decimals set to 0, then an observer list. attr[467] is one of these
        // value-less slots. Its observer list ends with attr[488], whose long sum below starts
        // from attr[467] + attr[701], so attr[467] is both read by attr[488] and listed with it.
        attr[467].setExpr(ValueNothing.valueNothing);
        attr[467].Decimals = 0;
        Attr tmp4682 = (Attr) attr[467];
        // The list mixes two kinds of reference: new AttrRefWithSelection objects, each built from
        // four integers that point outside this page's attr array, and slots of this page cast to
        // AttrRef. Here attr[187] and attr[488] are the in-page entries.
        tmp4682.setObserver(
            new AttrRefWithSelection(67, 367, 2, 1),
            new AttrRefWithSelection(126, 1529, 2, 1),
            (AttrRef) attr[187],
            new AttrRefWithSelection(78, 365, 2, 1),
            (AttrRef) attr[488]);
        // attr[469] is another ValueNothing slot with two observers. attr[632] is named again in
        // the lists of attr[486], attr[534], attr[555] and attr[561]. That makes it a shared
        // target of several otherwise unrelated slots on this page.
        attr[469].setExpr(ValueNothing.valueNothing);
        attr[469].Decimals = 0;
        Attr tmp4692 = (Attr) attr[469];
        tmp4692.setObserver(
            new AttrRefWithSelection(126, 1359, 2, 1),
            (AttrRef) attr[632]);
        // attr[471] and attr[473] share three observers: the selection (126, 1936, 2, 1),
        // attr[973] and attr[650]. attr[473] adds one more, the selection (76, 814, 2, 1).
        // attr[650] is the term subtracted in attr[499]'s formula further down.
        attr[471].setExpr(ValueNothing.valueNothing);
        attr[471].Decimals = 0;
        Attr tmp4712 = (Attr) attr[471];
        tmp4712.setObserver(
            new AttrRefWithSelection(67, 371, 2, 1),
            new AttrRefWithSelection(126, 1936, 2, 1),
            (AttrRef) attr[973],
            (AttrRef) attr[650]);
        attr[473].setExpr(ValueNothing.valueNothing);
        attr[473].Decimals = 0;
        Attr tmp4732 = (Attr) attr[473];
        tmp4732.setObserver(
            new AttrRefWithSelection(67, 373, 2, 1),
            new AttrRefWithSelection(126, 1936, 2, 1),
            (AttrRef) attr[973],
            (AttrRef) attr[650],
            new AttrRefWithSelection(76, 814, 2, 1));
        // attr[475] keeps only the negative part of attr[504]. When attr[504] is below zero the
        // value passes through unchanged, otherwise the result is ValueNothing. For example,
        // attr[504] = -30 gives -30, while 12 or 0 gives ValueNothing. attr[504] in turn lists
        // attr[475] among its observers, which ties the two together.
        attr[475].setExpr(new ExprIf(
            new ExprLtDouble(
                new VariableAttr(
                    (AttrRef) attr[504]),
                ValueInt.valueInt0),
            new VariableAttr(
                (AttrRef) attr[504]),
            ValueNothing.valueNothing));
        attr[475].Decimals = 0;
        // attr[477] keeps attr[987] only when it is greater than zero, and attr[479] keeps it only
        // when it is less than zero. Together they split one value into a positive and a negative
        // part. With 40 the pair is (40, ValueNothing), with -15 it is (ValueNothing, -15), and
        // with 0 both are ValueNothing, because neither strict comparison holds.
        attr[477].setExpr(new ExprIf(
            new ExprGtDouble(
                new VariableAttr(
                    (AttrRef) attr[987]),
                ValueInt.valueInt0),
            new VariableAttr(
                (AttrRef) attr[987]),
            ValueNothing.valueNothing));
        attr[477].Decimals = 0;
        attr[479].setExpr(new ExprIf(
            new ExprLtDouble(
                new VariableAttr(
                    (AttrRef) attr[987]),
                ValueInt.valueInt0),
            new VariableAttr(
                (AttrRef) attr[987]),
            ValueNothing.valueNothing));
        attr[479].Decimals = 0;
        // attr[481] and attr[490] have identical observer lists: the selections (67, 381 or 389),
        // (134, 263) and (126, 1287), plus attr[689] and attr[553]. Both feed attr[553], but with
        // opposite signs: attr[481] is added there and attr[490] is subtracted.
        attr[481].setExpr(ValueNothing.valueNothing);
        attr[481].Decimals = 0;
        Attr tmp4822 = (Attr) attr[481];
        tmp4822.setObserver(
            new AttrRefWithSelection(67, 381, 2, 1),
            new AttrRefWithSelection(134, 263, 2, 1),
            new AttrRefWithSelection(126, 1287, 2, 1),
            (AttrRef) attr[689],
            (AttrRef) attr[553]);
        // attr[483] zips columns 1278 and 653 of section 134 row by row. Inside the ExprForall,
        // VariableLocal(0) is the current row tuple, ExprFirst and ExprSecond pick its two
        // columns, and only rows whose first column equals 1 contribute their second column to
        // ExprSum. For example, flags [1, 0, 1] with amounts [200, 80, 50] give 200 + 50 = 250.
        // The middle row is skipped because its flag is 0.
        attr[483].setExpr(new ExprSum(
            new ExprForall(
                new ExprEqqInt(
                    new ExprFirst(
                        new VariableLocal(0)),
                    ValueInt.New(1)),
                new ExprSecond(
                    new VariableLocal(0)),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1278, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 653, 1))),
                false)
            ));
        attr[483].Decimals = 0;
        Attr tmp4842 = (Attr) attr[483];
        // Among these observers, attr[553] subtracts this sum in its own formula. attr[2234] and
        // attr[2160] also appear in the lists of attr[492], attr[501] and attr[547], the other
        // column sums over section 134.
        tmp4842.setObserver(
            new AttrRefWithSelection(67, 383, 2, 1),
            new AttrRefWithSelection(134, 1179, 2, 1),
            new AttrRefWithSelection(126, 1293, 2, 1),
            (AttrRef) attr[679],
            (AttrRef) attr[2234],
            (AttrRef) attr[2160],
            (AttrRef) attr[553]);
        // attr[484] negates a four-argument AttrRefWithIndex on section 134, column 1278, the same
        // flag column that filters attr[483]'s sum, with the extra arguments 7 and valueInt1. The
        // same pairing of a sum with a negated reference recurs for attr[493], attr[502],
        // attr[528], attr[548], attr[575], attr[578], attr[586] and attr[589]. attr[581] instead
        // compares its reference to 0.
        attr[484].setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1278, 7, ValueInt.valueInt1))
        ));
        // attr[486] is a ValueNothing slot with two observers, the selection (126, 1351, 2, 1) and
        // attr[632].
        attr[486].setExpr(ValueNothing.valueNothing);
        attr[486].Decimals = 0;
        Attr tmp4872 = (Attr) attr[486];
        tmp4872.setObserver(
            new AttrRefWithSelection(126, 1351, 2, 1),
            (AttrRef) attr[632]);
        // The tree is left-nested, so it reads as attr[467] + attr[701] + attr[800] − attr[804] +
        // attr[858] + attr[880] + attr[902] + attr[924] + attr[946] + attr[967] + attr[646] +
        // attr[695] + attr[699] + attr[746] + attr[818]. attr[804] is the one term subtracted. For
        // example, attr[467] = 100, attr[701] = 20, attr[800] = 5 and attr[804] = 30, with all the
        // rest 0, give 95.
        attr[488].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprSubDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new VariableAttr(
                                                                    (AttrRef) attr[467]),
                                                                new VariableAttr(
                                                                    (AttrRef) attr[701])),
                                                            new VariableAttr(
                                                                (AttrRef) attr[800])),
                                                        new VariableAttr(
                                                            (AttrRef) attr[804])),
                                                    new VariableAttr(
                                                        (AttrRef) attr[858])),
                                                new VariableAttr(
                                                    (AttrRef) attr[880])),
                                            new VariableAttr(
                                                (AttrRef) attr[902])),
                                        new VariableAttr(
                                            (AttrRef) attr[924])),
                                    new VariableAttr(
                                        (AttrRef) attr[946])),
                                new VariableAttr(
                                    (AttrRef) attr[967])),
                            new VariableAttr(
                                (AttrRef) attr[646])),
                        new VariableAttr(
                            (AttrRef) attr[695])),
                    new VariableAttr(
                        (AttrRef) attr[699])),
                new VariableAttr(
                    (AttrRef) attr[746])),
            new VariableAttr(
                (AttrRef) attr[818])));
        attr[488].Decimals = 0;
        // attr[938] is the sole observer of attr[488]. attr[583] names the same attr[938] as its
        // own sole observer, and attr[938] is the first term of attr[499]'s formula below. So the
        // long sums of attr[488] and attr[583] both meet at attr[938].
        attr[488].setObserver((AttrRef) attr[938]);
        attr[490].setExpr(ValueNothing.valueNothing);
        attr[490].Decimals = 0;
        Attr tmp4912 = (Attr) attr[490];
        tmp4912.setObserver(
            new AttrRefWithSelection(67, 389, 2, 1),
            new AttrRefWithSelection(134, 263, 2, 1),
            new AttrRefWithSelection(126, 1287, 2, 1),
            (AttrRef) attr[689],
            (AttrRef) attr[553]);
        // attr[492] has the same shape as attr[483], but over section 134's flag column 1270 and
        // amount column 655. Rows flagged 1 add their column-655 value. For example, flags [1, 1]
        // with amounts [30, 45] give 75. attr[553] subtracts this sum as well.
        attr[492].setExpr(new ExprSum(
            new ExprForall(
                new ExprEqqInt(
                    new ExprFirst(
                        new VariableLocal(0)),
                    ValueInt.New(1)),
                new ExprSecond(
                    new VariableLocal(0)),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1270, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 655, 1))),
                false)
            ));
        attr[492].Decimals = 0;
        Attr tmp4922 = (Attr) attr[492];
        // Apart from attr[553], these observers match attr[483]'s list except for the selection
        // (67, 391), the selection (134, 1181) and attr[683] in place of attr[679].
        tmp4922.setObserver(
            new AttrRefWithSelection(67, 391, 2, 1),
            new AttrRefWithSelection(134, 1181, 2, 1),
            new AttrRefWithSelection(126, 1293, 2, 1),
            (AttrRef) attr[683],
            (AttrRef) attr[2234],
            (AttrRef) attr[2160],
            (AttrRef) attr[553]);
        // attr[493] is the negated companion reference for attr[492], built on section 134's
        // column 1270 with the arguments 7 and valueInt1.
        attr[493].setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1270, 7, ValueInt.valueInt1))
        ));
        // attr[495] is a ValueNothing slot observed by the selection (126, 1356, 2, 1) and by
        // attr[593]. attr[593] adds attr[495] as the second term of its sum.
        attr[495].setExpr(ValueNothing.valueNothing);
        attr[495].Decimals = 0;
        Attr tmp4952 = (Attr) attr[495];
        tmp4952.setObserver(
            new AttrRefWithSelection(126, 1356, 2, 1),
            (AttrRef) attr[593]);
        // attr[497] computes attr[499] + (−attr[501] − attr[547]), that is attr[499] − attr[501] −
        // attr[547]. For example, 1000, 300 and 200 give 500. Its only observer is attr[553],
        // which starts its own formula with attr[497].
        attr[497].setExpr(new ExprAddDouble(
            new VariableAttr(
                (AttrRef) attr[499]),
            new ExprSubDouble(
                new ExprUminusDouble(
                    new VariableAttr(
                        (AttrRef) attr[501])),
                new VariableAttr(
                    (AttrRef) attr[547]))));
        attr[497].Decimals = 0;
        attr[497].setObserver((AttrRef) attr[553]);
        // attr[499] computes attr[938] + attr[648] − attr[650]. For example, 700, 50 and 20 give
        // 730. Its observer list includes attr[497], the slot that adds it.
        attr[499].setExpr(new ExprSubDouble(
            new ExprAddDouble(
                new VariableAttr(
                    (AttrRef) attr[938]),
                new VariableAttr(
                    (AttrRef) attr[648])),
            new VariableAttr(
                (AttrRef) attr[650])));
        attr[499].Decimals = 0;
        Attr tmp4992 = (Attr) attr[499];
        tmp4992.setObserver(
            new AttrRefWithSelection(134, 263, 2, 1),
            new AttrRefWithSelection(126, 1987, 2, 1),
            new AttrRefWithSelection(124, 36, 2, 1),
            (AttrRef) attr[689],
            (AttrRef) attr[497]);
        // attr[501] zips four columns of section 134: flag 1274 and amounts 571, 575 and 653.
        // ExprFirst through ExprFourth address them in that order, and each row with flag 1
        // contributes column 571 + column 575 − column 653. For example, a flagged row of 100, 40
        // and 30 adds 110. Column 653 is also summed by attr[483], but under flag column 1278.
        attr[501].setExpr(new ExprSum(
            new ExprForall(
                new ExprEqqInt(
                    new ExprFirst(
                        new VariableLocal(0)),
                    ValueInt.New(1)),
                new ExprSubDouble(
                    new ExprAddDouble(
                        new ExprSecond(
                            new VariableLocal(0)),
                        new ExprThird(
                            new VariableLocal(0))),
                    new ExprFourth(
                        new VariableLocal(0))),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1274, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 571, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 575, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 653, 1))),
                false)
            ));
        attr[501].Decimals = 0;
        Attr tmp5012 = (Attr) attr[501];
        // attr[497] appears here because attr[501] is negated inside its formula. The other
        // entries follow the observer pattern of the section-134 sums: two selections, an in-page
        // slot and the shared attr[2234] and attr[2160].
        tmp5012.setObserver(
            new AttrRefWithSelection(67, 399, 2, 1),
            new AttrRefWithSelection(134, 1173, 2, 1),
            new AttrRefWithSelection(126, 1335, 2, 1),
            (AttrRef) attr[679],
            (AttrRef) attr[2234],
            (AttrRef) attr[2160],
            (AttrRef) attr[497]);
        // attr[502] is the negated companion reference for attr[501], built on section 134's
        // column 1274.
        attr[502].setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1274, 7, ValueInt.valueInt1))
        ));
        // attr[504] is a value-less slot whose observers include attr[475], which reads it, and
        // attr[648], which is added in attr[499].
        attr[504].setExpr(ValueNothing.valueNothing);
        attr[504].Decimals = 0;
        Attr tmp5042 = (Attr) attr[504];
        // The second selection here ends in 7 rather than the 1 used in most lists, as do the
        // (130, …) selections on attr[537] and attr[569]. The numbers are passed as written and
        // have no further use in this method.
        tmp5042.setObserver(
            new AttrRefWithSelection(67, 401, 2, 1),
            new AttrRefWithSelection(130, 5065, 2, 7),
            new AttrRefWithSelection(126, 1752, 2, 1),
            (AttrRef) attr[985],
            (AttrRef) attr[973],
            (AttrRef) attr[475],
            (AttrRef) attr[2197],
            (AttrRef) attr[648]);
        // attr[506] to attr[518] are value-less slots that differ only in their observers.
        // attr[506] lists attr[644], which attr[541] adds. attr[508], attr[510] and attr[514] list
        // attr[652], which attr[541] subtracts. attr[512] and attr[516] list attr[583], and
        // attr[518] lists attr[599]; each sum includes its slot.
        attr[506].setExpr(ValueNothing.valueNothing);
        attr[506].Decimals = 0;
        Attr tmp5062 = (Attr) attr[506];
        tmp5062.setObserver(
            new AttrRefWithSelection(67, 403, 2, 1),
            new AttrRefWithSelection(126, 1912, 2, 1),
            (AttrRef) attr[644]);
        // attr[508] and attr[510] differ only in their first selection and their column-126
        // selection (1932 versus 1938). attr[514] uses the same (126, 1938) selection as
        // attr[510].
        attr[508].setExpr(ValueNothing.valueNothing);
        attr[508].Decimals = 0;
        Attr tmp5082 = (Attr) attr[508];
        tmp5082.setObserver(
            new AttrRefWithSelection(67, 405, 2, 1),
            new AttrRefWithSelection(126, 1932, 2, 1),
            (AttrRef) attr[652]);
        attr[510].setExpr(ValueNothing.valueNothing);
        attr[510].Decimals = 0;
        Attr tmp5102 = (Attr) attr[510];
        tmp5102.setObserver(
            new AttrRefWithSelection(67, 407, 2, 1),
            new AttrRefWithSelection(126, 1938, 2, 1),
            (AttrRef) attr[652]);
        // Besides attr[583], attr[512] lists attr[664], attr[190] and the selection (29, 498, 2,
        // 1). attr[583]'s formula adds attr[512] as its third term.
        attr[512].setExpr(ValueNothing.valueNothing);
        attr[512].Decimals = 0;
        Attr tmp5122 = (Attr) attr[512];
        tmp5122.setObserver(
            new AttrRefWithSelection(67, 409, 2, 1),
            new AttrRefWithSelection(126, 1698, 2, 1),
            (AttrRef) attr[664],
            (AttrRef) attr[190],
            new AttrRefWithSelection(29, 498, 2, 1),
            (AttrRef) attr[583]);
        attr[514].setExpr(ValueNothing.valueNothing);
        attr[514].Decimals = 0;
        Attr tmp5142 = (Attr) attr[514];
        tmp5142.setObserver(
            new AttrRefWithSelection(67, 411, 2, 1),
            new AttrRefWithSelection(126, 1938, 2, 1),
            (AttrRef) attr[652]);
        // attr[516] is added near the end of attr[583]'s formula, just before attr[520] is
        // subtracted.
        attr[516].setExpr(ValueNothing.valueNothing);
        attr[516].Decimals = 0;
        Attr tmp5162 = (Attr) attr[516];
        tmp5162.setObserver(
            new AttrRefWithSelection(67, 413, 2, 1),
            new AttrRefWithSelection(126, 1808, 2, 1),
            new AttrRefWithSelection(78, 477, 2, 1),
            new AttrRefWithSelection(29, 444, 2, 1),
            (AttrRef) attr[583]);
        // attr[518] is added near the end of attr[599]'s formula, just before attr[567] is
        // subtracted.
        attr[518].setExpr(ValueNothing.valueNothing);
        attr[518].Decimals = 0;
        Attr tmp5182 = (Attr) attr[518];
        tmp5182.setObserver(
            new AttrRefWithSelection(67, 415, 2, 1),
            new AttrRefWithSelection(126, 1827, 2, 1),
            (AttrRef) attr[599]);
        // attr[520] keeps attr[2292] only when it is greater than zero, otherwise it yields
        // ValueNothing. attr[583] subtracts attr[520], so only a positive attr[2292] lowers that
        // total. For example, 60 gives 60 here and takes 60 off attr[583], while -60 leaves
        // attr[520] as ValueNothing.
        attr[520].setExpr(new ExprIf(
            new ExprGtDouble(
                new VariableAttr(
                    (AttrRef) attr[2292]),
                ValueInt.valueInt0),
            new VariableAttr(
                (AttrRef) attr[2292]),
            ValueNothing.valueNothing));
        attr[520].Decimals = 0;
        Attr tmp5202 = (Attr) attr[520];
        // attr[583] is the in-page observer here, matching the subtraction in its formula. The
        // four selections include (126, 1808), also listed by attr[516] and attr[569].
        tmp5202.setObserver(
            new AttrRefWithSelection(67, 417, 2, 1),
            new AttrRefWithSelection(126, 1808, 2, 1),
            new AttrRefWithSelection(32, 251, 2, 1),
            new AttrRefWithSelection(78, 456, 2, 1),
            (AttrRef) attr[583]);
        // attr[521] negates ExprAnythingIn applied to attr[2292], the same slot attr[520] tests.
        // It is not given a Decimals setting or observers here.
        attr[521].setExpr(new ExprNot(
            new ExprAnythingIn(
                new VariableAttr(
                    (AttrRef) attr[2292]))
        ));
        // attr[523], attr[525], attr[530] and attr[532] are value-less slots that all list
        // attr[601]. attr[601] adds attr[523] and subtracts the other three. attr[523] and
        // attr[530] share the selection (126, 1289) and attr[693], while attr[525] and attr[532]
        // share (126, 1298) but name attr[685] and attr[687] respectively.
        attr[523].setExpr(ValueNothing.valueNothing);
        attr[523].Decimals = 0;
        Attr tmp5232 = (Attr) attr[523];
        tmp5232.setObserver(
            new AttrRefWithSelection(67, 419, 2, 1),
            new AttrRefWithSelection(126, 1289, 2, 1),
            (AttrRef) attr[693],
            (AttrRef) attr[601]);
        attr[525].setExpr(ValueNothing.valueNothing);
        attr[525].Decimals = 0;
        Attr tmp5252 = (Attr) attr[525];
        tmp5252.setObserver(
            new AttrRefWithSelection(67, 421, 2, 1),
            new AttrRefWithSelection(126, 1298, 2, 1),
            (AttrRef) attr[685],
            (AttrRef) attr[601]);
        // attr[527] differs from attr[483] in its filter: the first column of each row is used
        // directly as the condition, with no comparison to 1. The second column is negated before
        // summing over columns 1313 and 620 of section 134. For example, flags [1, 0] with values
        // [40, 70] give -40. attr[580] repeats this shape on flag column 1057 with the same column
        // 620.
        attr[527].setExpr(new ExprSum(
            new ExprForall(
                new ExprFirst(
                    new VariableLocal(0)),
                new ExprUminusDouble(
                    new ExprSecond(
                        new VariableLocal(0))),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1313, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 620, 1))),
                false)
            ));
        attr[527].Decimals = 0;
        Attr tmp5272 = (Attr) attr[527];
        // attr[593] adds attr[527] as the first term of its sum. This list has no leading (67, …)
        // selection, unlike most of the value-less slots.
        tmp5272.setObserver(
            new AttrRefWithSelection(134, 1315, 2, 1),
            new AttrRefWithSelection(126, 1349, 2, 1),
            (AttrRef) attr[593]);
        // attr[528] is the negated companion reference for attr[527], on section 134's column
        // 1313.
        attr[528].setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1313, 7, ValueInt.valueInt1))
        ));
        attr[530].setExpr(ValueNothing.valueNothing);
        attr[530].Decimals = 0;
        Attr tmp5302 = (Attr) attr[530];
        tmp5302.setObserver(
            new AttrRefWithSelection(67, 425, 2, 1),
            new AttrRefWithSelection(126, 1289, 2, 1),
            (AttrRef) attr[693],
            (AttrRef) attr[601]);
        attr[532].setExpr(ValueNothing.valueNothing);
        attr[532].Decimals = 0;
        Attr tmp5322 = (Attr) attr[532];
        tmp5322.setObserver(
            new AttrRefWithSelection(67, 427, 2, 1),
            new AttrRefWithSelection(126, 1298, 2, 1),
            (AttrRef) attr[687],
            (AttrRef) attr[601]);
        // attr[534] is the first of four value slots, with attr[550], attr[555] and attr[558],
        // that each pair with a companion one index higher. Each is ValueNothing with Decimals 0,
        // carries a sign-forcing restriction on itself, and names its companion among its
        // observers.
        attr[534].setExpr(ValueNothing.valueNothing);
        attr[534].Decimals = 0;
        // The restriction's condition is ExprAnythingIn on attr[534] itself. The first action is
        // an ExprIf on the literal 0: its then-list calls the external function Msg with three
        // valueString0 arguments and assigns 0 to attr[535], and its else-list is Cache.c1.ea12.
        // The second action, on the literal 1, assigns attr[534] its own value when it is below
        // zero and its negation otherwise, forcing a non-positive result. For example, 250 becomes
        // -250, while -40 stays -40.
        attr[534].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(
                    (AttrRef) attr[534])),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ExprExtFun(
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                ValueString.valueString0,
                                ValueString.valueString0,
                                ValueString.valueString0 },
                            Cache.c1.ta30),
                        new ActionAssign(
                            (AttrRef) attr[535],
                            ValueInt.New(0),
                            false) }),
                    new ActionList(
                        Cache.c1.ea12)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            (AttrRef) attr[534],
                            new ExprIf(
                                new ExprLtDouble(
                                    new VariableAttr(
                                        (AttrRef) attr[534]),
                                    ValueInt.valueInt0),
                                new VariableAttr(
                                    (AttrRef) attr[534]),
                                new ExprUminusDouble(
                                    new VariableAttr(
                                        (AttrRef) attr[534]))),
                            false) }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    (AttrRef) attr[534],
                                    ValueInt.New(0),
                                    true) }),
                            new ActionList(
                                Cache.c1.ea12)) })) }));
        Attr tmp5352 = (Attr) attr[534];
        // attr[535] is in this list because its own restriction reads attr[534]. attr[632] and the
        // selection (126, 1374) complete the list.
        tmp5352.setObserver(
            new AttrRefWithSelection(126, 1374, 2, 1),
            (AttrRef) attr[632],
            (AttrRef) attr[535]);
        // attr[535] starts at 1. Its restriction condition is the negation of ExprAnythingIn on
        // attr[534], joined by ExprOrBool with a literal 0. Its only action assigns 0 to attr[535]
        // with the third argument true. The value-side action of attr[534]'s restriction also
        // targets attr[535].
        attr[535].setExpr(1);
        attr[535].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(
                            (AttrRef) attr[534]))),
                ValueInt.New(0)),
            new Expr[] {
                new ActionAssign(
                    (AttrRef) attr[535],
                    ValueInt.New(0),
                    true) }));
        // attr[537] is a value-less slot added in attr[583]. Its list holds two selections ending
        // in 7, (130, 4393) and (130, 4285), alongside (126, 2429), (126, 1756) and attr[668],
        // which attr[563] and attr[591] also list.
        attr[537].setExpr(ValueNothing.valueNothing);
        attr[537].Decimals = 0;
        Attr tmp5402 = (Attr) attr[537];
        tmp5402.setObserver(
            new AttrRefWithSelection(67, 431, 2, 1),
            new AttrRefWithSelection(130, 4393, 2, 7),
            new AttrRefWithSelection(130, 4285, 2, 7),
            new AttrRefWithSelection(126, 2429, 2, 1),
            new AttrRefWithSelection(126, 1756, 2, 1),
            (AttrRef) attr[668],
            new AttrRefWithSelection(29, 430, 2, 1),
            (AttrRef) attr[583]);
        // attr[539] computes attr[541] − attr[543] − attr[597]. For example, 900, 100 and 50 give
        // 750. Its only observer is attr[601], which starts its formula with attr[539].
        attr[539].setExpr(new ExprSubDouble(
            new ExprSubDouble(
                new VariableAttr(
                    (AttrRef) attr[541]),
                new VariableAttr(
                    (AttrRef) attr[543])),
            new VariableAttr(
                (AttrRef) attr[597])));
        attr[539].Decimals = 0;
        attr[539].setObserver((AttrRef) attr[601]);
        // attr[541] computes attr[956] + attr[644] − attr[652], mirroring attr[499]'s
        // add-add-subtract shape. For example, 500, 40 and 15 give 525. attr[956] is the slot that
        // attr[599] lists as its observer.
        attr[541].setExpr(new ExprSubDouble(
            new ExprAddDouble(
                new VariableAttr(
                    (AttrRef) attr[956]),
                new VariableAttr(
                    (AttrRef) attr[644])),
            new VariableAttr(
                (AttrRef) attr[652])));
        attr[541].Decimals = 0;
        Attr tmp5442 = (Attr) attr[541];
        tmp5442.setObserver(
            (AttrRef) attr[693],
            (AttrRef) attr[539]);
        // attr[543] and attr[597] are value-less slots that both list attr[539], where both are
        // subtracted. They share the selection (126, 1337) but differ in their in-page observer,
        // attr[685] versus attr[687].
        attr[543].setExpr(ValueNothing.valueNothing);
        attr[543].Decimals = 0;
        Attr tmp5462 = (Attr) attr[543];
        tmp5462.setObserver(
            new AttrRefWithSelection(67, 437, 2, 1),
            new AttrRefWithSelection(126, 1337, 2, 1),
            (AttrRef) attr[685],
            (AttrRef) attr[539]);
        // attr[545] sums over section 94. Rows whose column 29 equals the string in attr[209],
        // compared with ExprEqqString, contribute their column 38. For example, keys ["A", "B",
        // "A"] with amounts [10, 20, 5] and attr[209] = "A" give 15. attr[553] adds this sum as
        // its last term.
        attr[545].setExpr(new ExprSum(
            new ExprForall(
                new ExprEqqString(
                    new ExprFirst(
                        new VariableLocal(0)),
                    new VariableAttr(
                        (AttrRef) attr[209])),
                new ExprSecond(
                    new VariableLocal(0)),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(94, 29, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(94, 38, 1))),
                false)
            ));
        attr[545].Decimals = 0;
        Attr tmp5482 = (Attr) attr[545];
        tmp5482.setObserver(
            new AttrRefWithSelection(67, 439, 2, 1),
            new AttrRefWithSelection(126, 1287, 2, 1),
            (AttrRef) attr[553]);
        // attr[547] zips section 134's flag column 1259 with columns 577 and 655. Each row flagged
        // 1 adds column 577 − column 655. For example, a flagged row of 300 and 120 adds 180.
        // Column 655 is also summed by attr[492] under flag column 1270, and attr[497] subtracts
        // attr[547].
        attr[547].setExpr(new ExprSum(
            new ExprForall(
                new ExprEqqInt(
                    new ExprFirst(
                        new VariableLocal(0)),
                    ValueInt.New(1)),
                new ExprSubDouble(
                    new ExprSecond(
                        new VariableLocal(0)),
                    new ExprThird(
                        new VariableLocal(0))),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1259, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 577, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 655, 1))),
                false)
            ));
        attr[547].Decimals = 0;
        Attr tmp5502 = (Attr) attr[547];
        tmp5502.setObserver(
            new AttrRefWithSelection(67, 441, 2, 1),
            new AttrRefWithSelection(134, 1177, 2, 1),
            new AttrRefWithSelection(126, 1335, 2, 1),
            (AttrRef) attr[683],
            (AttrRef) attr[2234],
            (AttrRef) attr[2160],
            (AttrRef) attr[497]);
        // attr[548] is the negated companion reference for attr[547], on section 134's column
        // 1259.
        attr[548].setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1259, 7, ValueInt.valueInt1))
        ));
        // attr[550] repeats attr[534]'s pattern on itself: the same restriction shape, with
        // attr[551] as the companion assigned 0 in the literal-0 branch. Unlike attr[534], its
        // observers name attr[593], whose sum adds attr[550], rather than attr[632].
        attr[550].setExpr(ValueNothing.valueNothing);
        attr[550].Decimals = 0;
        attr[550].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(
                    (AttrRef) attr[550])),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ExprExtFun(
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                ValueString.valueString0,
                                ValueString.valueString0,
                                ValueString.valueString0 },
                            Cache.c1.ta30),
                        new ActionAssign(
                            (AttrRef) attr[551],
                            ValueInt.New(0),
                            false) }),
                    new ActionList(
                        Cache.c1.ea12)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            (AttrRef) attr[550],
                            new ExprIf(
                                new ExprLtDouble(
                                    new VariableAttr(
                                        (AttrRef) attr[550]),
                                    ValueInt.valueInt0),
                                new VariableAttr(
                                    (AttrRef) attr[550]),
                                new ExprUminusDouble(
                                    new VariableAttr(
                                        (AttrRef) attr[550]))),
                            false) }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    (AttrRef) attr[550],
                                    ValueInt.New(0),
                                    true) }),
                            new ActionList(
                                Cache.c1.ea12)) })) }));
        Attr tmp5522 = (Attr) attr[550];
        tmp5522.setObserver(
            new AttrRefWithSelection(126, 1372, 2, 1),
            (AttrRef) attr[593],
            (AttrRef) attr[551]);
        // attr[551] starts at 1 and is assigned 0 by its restriction under the same condition form
        // as attr[535], here testing attr[550].
        attr[551].setExpr(1);
        attr[551].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(
                            (AttrRef) attr[550]))),
                ValueInt.New(0)),
            new Expr[] {
                new ActionAssign(
                    (AttrRef) attr[551],
                    ValueInt.New(0),
                    true) }));
        // attr[553] computes attr[497] + attr[481] − attr[490] − attr[483] − attr[492] +
        // attr[545]. For example, 500, 40, 10, 250, 75 and 15 give 220. Its observers here are
        // selections in sections 144, 32 and 143 plus attr[1811], with no in-page slot from this
        // block.
        attr[553].setExpr(new ExprAddDouble(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new VariableAttr(
                                (AttrRef) attr[497]),
                            new VariableAttr(
                                (AttrRef) attr[481])),
                        new VariableAttr(
                            (AttrRef) attr[490])),
                    new VariableAttr(
                        (AttrRef) attr[483])),
                new VariableAttr(
                    (AttrRef) attr[492])),
            new VariableAttr(
                (AttrRef) attr[545])));
        attr[553].Decimals = 0;
        Attr tmp5552 = (Attr) attr[553];
        tmp5552.setObserver(
            new AttrRefWithSelection(144, 555, 2, 1),
            new AttrRefWithSelection(32, 164, 2, 1),
            new AttrRefWithSelection(32, 52, 2, 1),
            new AttrRefWithSelection(143, 555, 2, 1),
            (AttrRef) attr[1811]);
        // attr[555] repeats attr[534]'s restriction pattern on itself, with attr[556] as its
        // companion. Like attr[534], it lists attr[632] among its observers.
        attr[555].setExpr(ValueNothing.valueNothing);
        attr[555].Decimals = 0;
        attr[555].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(
                    (AttrRef) attr[555])),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ExprExtFun(
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                ValueString.valueString0,
                                ValueString.valueString0,
                                ValueString.valueString0 },
                            Cache.c1.ta30),
                        new ActionAssign(
                            (AttrRef) attr[556],
                            ValueInt.New(0),
                            false) }),
                    new ActionList(
                        Cache.c1.ea12)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            (AttrRef) attr[555],
                            new ExprIf(
                                new ExprLtDouble(
                                    new VariableAttr(
                                        (AttrRef) attr[555]),
                                    ValueInt.valueInt0),
                                new VariableAttr(
                                    (AttrRef) attr[555]),
                                new ExprUminusDouble(
                                    new VariableAttr(
                                        (AttrRef) attr[555]))),
                            false) }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    (AttrRef) attr[555],
                                    ValueInt.New(0),
                                    true) }),
                            new ActionList(
                                Cache.c1.ea12)) })) }));
        Attr tmp5582 = (Attr) attr[555];
        tmp5582.setObserver(
            new AttrRefWithSelection(126, 1399, 2, 1),
            (AttrRef) attr[632],
            (AttrRef) attr[556]);
        // attr[556] starts at 1 and is cleared to 0 by the same restriction form, tied to
        // attr[555].
        attr[556].setExpr(1);
        attr[556].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(
                            (AttrRef) attr[555]))),
                ValueInt.New(0)),
            new Expr[] {
                new ActionAssign(
                    (AttrRef) attr[556],
                    ValueInt.New(0),
                    true) }));
        // attr[558] repeats the pattern with attr[559] as its companion. Like attr[550], it lists
        // attr[593], which adds attr[558] in its sum.
        attr[558].setExpr(ValueNothing.valueNothing);
        attr[558].Decimals = 0;
        attr[558].setRestriction(new Restriction(
            new ExprAnythingIn(
                new VariableAttr(
                    (AttrRef) attr[558])),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ExprExtFun(
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                ValueString.valueString0,
                                ValueString.valueString0,
                                ValueString.valueString0 },
                            Cache.c1.ta30),
                        new ActionAssign(
                            (AttrRef) attr[559],
                            ValueInt.New(0),
                            false) }),
                    new ActionList(
                        Cache.c1.ea12)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            (AttrRef) attr[558],
                            new ExprIf(
                                new ExprLtDouble(
                                    new VariableAttr(
                                        (AttrRef) attr[558]),
                                    ValueInt.valueInt0),
                                new VariableAttr(
                                    (AttrRef) attr[558]),
                                new ExprUminusDouble(
                                    new VariableAttr(
                                        (AttrRef) attr[558]))),
                            false) }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    (AttrRef) attr[558],
                                    ValueInt.New(0),
                                    true) }),
                            new ActionList(
                                Cache.c1.ea12)) })) }));
        Attr tmp5642 = (Attr) attr[558];
        tmp5642.setObserver(
            new AttrRefWithSelection(126, 1396, 2, 1),
            (AttrRef) attr[593],
            (AttrRef) attr[559]);
        // attr[559] starts at 1 and is cleared to 0 by the same restriction form, tied to
        // attr[558].
        attr[559].setExpr(1);
        attr[559].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(
                            (AttrRef) attr[558]))),
                ValueInt.New(0)),
            new Expr[] {
                new ActionAssign(
                    (AttrRef) attr[559],
                    ValueInt.New(0),
                    true) }));
        // attr[561] to attr[567] are value-less slots. attr[561] lists attr[632]. attr[563] lists
        // attr[583] with the same trailing pattern as attr[537] and attr[591]. attr[565] lists
        // attr[593], and attr[567] lists attr[599], which subtracts it.
        attr[561].setExpr(ValueNothing.valueNothing);
        attr[561].Decimals = 0;
        Attr tmp5692 = (Attr) attr[561];
        tmp5692.setObserver(
            new AttrRefWithSelection(126, 1388, 2, 1),
            (AttrRef) attr[632]);
        attr[563].setExpr(ValueNothing.valueNothing);
        attr[563].Decimals = 0;
        Attr tmp5712 = (Attr) attr[563];
        tmp5712.setObserver(
            new AttrRefWithSelection(67, 451, 2, 1),
            new AttrRefWithSelection(126, 2443, 2, 1),
            new AttrRefWithSelection(126, 2429, 2, 1),
            new AttrRefWithSelection(126, 1756, 2, 1),
            (AttrRef) attr[668],
            new AttrRefWithSelection(29, 432, 2, 1),
            (AttrRef) attr[583]);
        attr[565].setExpr(ValueNothing.valueNothing);
        attr[565].Decimals = 0;
        Attr tmp5742 = (Attr) attr[565];
        tmp5742.setObserver(
            new AttrRefWithSelection(126, 1385, 2, 1),
            (AttrRef) attr[593]);
        attr[567].setExpr(ValueNothing.valueNothing);
        attr[567].Decimals = 0;
        Attr tmp5762 = (Attr) attr[567];
        tmp5762.setObserver(
            new AttrRefWithSelection(67, 453, 2, 1),
            new AttrRefWithSelection(126, 1827, 2, 1),
            (AttrRef) attr[599]);
        // attr[569] gets a restriction whose condition is the literal 0. Its single action assigns
        // ValueNothing back to attr[569] with the third argument false. attr[583] adds attr[569]
        // as its next-to-last term, and attr[571] repeats the pattern for attr[599].
        attr[569].setExpr(ValueNothing.valueNothing);
        attr[569].Decimals = 0;
        attr[569].setRestriction(new Restriction(
            ValueInt.New(0),
            new Expr[] {
                new ActionAssign(
                    (AttrRef) attr[569],
                    ValueNothing.valueNothing,
                    false) }));
        Attr tmp5792 = (Attr) attr[569];
        tmp5792.setObserver(
            new AttrRefWithSelection(67, 455, 2, 1),
            new AttrRefWithSelection(130, 2761, 2, 7),
            new AttrRefWithSelection(126, 1808, 2, 1),
            (AttrRef) attr[583]);
        attr[571].setExpr(ValueNothing.valueNothing);
        attr[571].Decimals = 0;
        attr[571].setRestriction(new Restriction(
            ValueInt.New(0),
            new Expr[] {
                new ActionAssign(
                    (AttrRef) attr[571],
                    ValueNothing.valueNothing,
                    false) }));
        Attr tmp5822 = (Attr) attr[571];
        tmp5822.setObserver(
            new AttrRefWithSelection(67, 457, 2, 1),
            new AttrRefWithSelection(126, 1827, 2, 1),
            (AttrRef) attr[599]);
        // attr[573] has attr[527]'s shape on columns 1325 and 583 of section 134. Each row's first
        // column is the condition and its second column is negated into the sum. For example,
        // flags [1, 1] with values [30, 50] give -80.
        attr[573].setExpr(new ExprSum(
            new ExprForall(
                new ExprFirst(
                    new VariableLocal(0)),
                new ExprUminusDouble(
                    new ExprSecond(
                        new VariableLocal(0))),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1325, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 583, 1))),
                false)
            ));
        attr[573].Decimals = 0;
        // The condition requires that attr[573] holds a value, is greater than zero, and that the
        // negated reference on column 1325 with 7 and valueInt1 is also true. The literal-1 branch
        // then assigns −attr[573]. For example, 120 becomes -120. A value of -80 fails the
        // greater-than test, so the action is not reached.
        attr[573].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAnythingIn(
                    new VariableAttr(
                        (AttrRef) attr[573])),
                new ExprAndBool(
                    new ExprGtDouble(
                        new VariableAttr(
                            (AttrRef) attr[573]),
                        ValueInt.valueInt0),
                    new ExprNot(
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(134, 1325, 7, ValueInt.valueInt1))))),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(0),
                    new ActionList(new Expr[] {
                        new ExprExtFun(
                            "Msg",
                            Type.typeBool,
                            new Expr[] {
                                ValueString.valueString0,
                                ValueString.valueString0,
                                ValueString.valueString0 },
                            Cache.c1.ta30),
                        new ActionAssign(
                            (AttrRef) attr[574],
                            ValueInt.New(0),
                            false) }),
                    new ActionList(
                        Cache.c1.ea12)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(new Expr[] {
                        new ActionAssign(
                            (AttrRef) attr[573],
                            new ExprUminusDouble(
                                new VariableAttr(
                                    (AttrRef) attr[573])),
                            false) }),
                    new ActionList(new Expr[] {
                        new ExprIf(
                            ValueInt.New(0),
                            new ActionList(new Expr[] {
                                new ActionAssign(
                                    (AttrRef) attr[573],
                                    ValueInt.New(0),
                                    true) }),
                            new ActionList(
                                Cache.c1.ea12)) })) }));
        Attr tmp5852 = (Attr) attr[573];
        tmp5852.setObserver(
            new AttrRefWithSelection(134, 1183, 2, 1),
            new AttrRefWithSelection(126, 1500, 2, 1),
            (AttrRef) attr[593],
            (AttrRef) attr[574]);
        // attr[574]'s condition is the exact complement of attr[573]'s by De Morgan: it holds when
        // attr[573] has no value, or when the greater-than-zero-and-not-flag test fails. For
        // example, attr[573] = -80 makes it true, and attr[574] is assigned 0. With 120 and a
        // false flag reference it is false.
        attr[574].setExpr(1);
        attr[574].setRestriction(new Restriction(
            new ExprOrBool(
                new ExprNot(
                    new ExprAnythingIn(
                        new VariableAttr(
                            (AttrRef) attr[573]))),
                new ExprNot(
                    new ExprAndBool(
                        new ExprGtDouble(
                            new VariableAttr(
                                (AttrRef) attr[573]),
                            ValueInt.valueInt0),
                        new ExprNot(
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(134, 1325, 7, ValueInt.valueInt1)))))),
            new Expr[] {
                new ActionAssign(
                    (AttrRef) attr[574],
                    ValueInt.New(0),
                    true) }));
        // attr[575] carries the same negated column-1325 reference that appears inside both
        // attr[573]'s and attr[574]'s restriction conditions.
        Attr tmp5882 = (Attr) attr[575];
        tmp5882.setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1325, 7, ValueInt.valueInt1))
        ));
        // attr[577] has the negating sum shape on columns 1327 and 587 of section 134. For
        // example, flags [1, 0] with values [25, 60] give -25. Its observers add two selections in
        // section 32, (32, 63) and (32, 58), beside attr[593], which adds it.
        attr[577].setExpr(new ExprSum(
            new ExprForall(
                new ExprFirst(
                    new VariableLocal(0)),
                new ExprUminusDouble(
                    new ExprSecond(
                        new VariableLocal(0))),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1327, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 587, 1))),
                false)
            ));
        attr[577].Decimals = 0;
        Attr tmp5912 = (Attr) attr[577];
        tmp5912.setObserver(
            new AttrRefWithSelection(134, 1185, 2, 1),
            new AttrRefWithSelection(126, 1364, 2, 1),
            (AttrRef) attr[593],
            new AttrRefWithSelection(32, 63, 2, 1),
            new AttrRefWithSelection(32, 58, 2, 1));
        // attr[578] is the negated companion reference for attr[577], on section 134's column
        // 1327.
        Attr tmp5922 = (Attr) attr[578];
        tmp5922.setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1327, 7, ValueInt.valueInt1))
        ));
        // attr[580] sums the same column 620 as attr[527], but flagged by column 1057 instead of
        // 1313. It lists only the selection (126, 1349), which attr[527] also lists, and
        // attr[593].
        attr[580].setExpr(new ExprSum(
            new ExprForall(
                new ExprFirst(
                    new VariableLocal(0)),
                new ExprUminusDouble(
                    new ExprSecond(
                        new VariableLocal(0))),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1057, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 620, 1))),
                false)
            ));
        attr[580].Decimals = 0;
        Attr tmp5942 = (Attr) attr[580];
        tmp5942.setObserver(
            new AttrRefWithSelection(126, 1349, 2, 1),
            (AttrRef) attr[593]);
        // attr[581] tests that the column-1057 reference with 7 and valueInt1 equals 0 through
        // ExprEqqInt. Its siblings for the other flag columns use ExprNot instead.
        attr[581].setExpr(new ExprEqqInt(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1057, 7, ValueInt.valueInt1)),
            ValueInt.New(0))
            );
        // The tree is left-nested and reads as attr[934] − attr[766] + attr[512] + attr[936] + …,
        // adding each slot in the order written until attr[932] + attr[516], then − attr[520] +
        // attr[569] + attr[750]. Only attr[766] and attr[520] are subtracted. For example,
        // attr[934] = 1000, attr[766] = 200 and attr[520] = 60, with the rest 0, give 740.
        attr[583].setExpr(new ExprAddDouble(
        new ExprAddDouble(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new ExprAddDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprAddDouble(
                                                                                new ExprAddDouble(
                                                                                    new ExprAddDouble(
                                                                                        new ExprAddDouble(
                                                                                            new ExprAddDouble(
                                                                                                new ExprAddDouble(
                                                                                                    new ExprAddDouble(
                                                                                                        new ExprAddDouble(
                                                                                                            new ExprAddDouble(
                                                                                                                new ExprAddDouble(
                                                                                                                    new ExprAddDouble(
                                                                                                                        new ExprAddDouble(
                                                                                                                            new ExprAddDouble(
                                                                                                                                new ExprAddDouble(
                                                                                                                                    new ExprAddDouble(
                                                                                                                                        new ExprAddDouble(
                                                                                                                                            new ExprAddDouble(
                                                                                                                                                new ExprAddDouble(
                                                                                                                                                    new ExprAddDouble(
                                                                                                                                                        new ExprAddDouble(
                                                                                                                                                            new ExprAddDouble(
                                                                                                                                                                new ExprSubDouble(
                                                                                                                                                                    new VariableAttr(
                                                                                                                                                                        (AttrRef) attr[934]),
                                                                                                                                                                    new VariableAttr(
                                                                                                                                                                        (AttrRef) attr[766])),
                                                                                                                                                                new VariableAttr(
                                                                                                                                                                    (AttrRef) attr[512])),
                                                                                                                                                            new VariableAttr(
                                                                                                                                                                (AttrRef) attr[936])),
                                                                                                                                                        new VariableAttr(
                                                                                                                                                            (AttrRef) attr[537])),
                                                                                                                                                    new VariableAttr(
                                                                                                                                                        (AttrRef) attr[563])),
                                                                                                                                                new VariableAttr(
                                                                                                                                                    (AttrRef) attr[591])),
                                                                                                                                            new VariableAttr(
                                                                                                                                                (AttrRef) attr[613])),
                                                                                                                                        new VariableAttr(
                                                                                                                                            (AttrRef) attr[770])),
                                                                                                                                    new VariableAttr(
                                                                                                                                        (AttrRef) attr[636])),
                                                                                                                                new VariableAttr(
                                                                                                                                    (AttrRef) attr[928])),
                                                                                                                            new VariableAttr(
                                                                                                                                (AttrRef) attr[958])),
                                                                                                                        new VariableAttr(
                                                                                                                            (AttrRef) attr[658])),
                                                                                                                    new VariableAttr(
                                                                                                                        (AttrRef) attr[852])),
                                                                                                                new VariableAttr(
                                                                                                                    (AttrRef) attr[854])),
                                                                                                            new VariableAttr(
                                                                                                                (AttrRef) attr[856])),
                                                                                                        new VariableAttr(
                                                                                                            (AttrRef) attr[774])),
                                                                                                    new VariableAttr(
                                                                                                        (AttrRef) attr[860])),
                                                                                                new VariableAttr(
                                                                                                    (AttrRef) attr[862])),
                                                                                            new VariableAttr(
                                                                                                (AttrRef) attr[864])),
                                                                                        new VariableAttr(
                                                                                            (AttrRef) attr[866])),
                                                                                    new VariableAttr(
                                                                                        (AttrRef) attr[868])),
                                                                                new VariableAttr(
                                                                                    (AttrRef) attr[872])),
                                                                            new VariableAttr(
                                                                                (AttrRef) attr[870])),
                                                                        new VariableAttr(
                                                                            (AttrRef) attr[780])),
                                                                    new VariableAttr(
                                                                        (AttrRef) attr[874])),
                                                                new VariableAttr(
                                                                    (AttrRef) attr[876])),
                                                            new VariableAttr(
                                                                (AttrRef) attr[878])),
                                                        new VariableAttr(
                                                            (AttrRef) attr[882])),
                                                    new VariableAttr(
                                                        (AttrRef) attr[784])),
                                                new VariableAttr(
                                                    (AttrRef) attr[884])),
                                            new VariableAttr(
                                                (AttrRef) attr[886])),
                                        new VariableAttr(
                                            (AttrRef) attr[788])),
                                    new VariableAttr(
                                        (AttrRef) attr[888])),
                                new VariableAttr(
                                    (AttrRef) attr[954])),
                            new VariableAttr(
                                (AttrRef) attr[930])),
                        new VariableAttr(
                            (AttrRef) attr[932])),
                    new VariableAttr(
                        (AttrRef) attr[516])),
                new VariableAttr(
                    (AttrRef) attr[520])),
            new VariableAttr(
                (AttrRef) attr[569])),
        new VariableAttr(
            (AttrRef) attr[750])));
        attr[583].Decimals = 0;
        attr[583].setObserver((AttrRef) attr[938]);
        // attr[585] zips columns 1329 and 1357 of section 134 and sums the second column of each
        // row whose first column holds, without negating it. For example, flags [1, 1] with values
        // [10, 15] give 25. Its siblings attr[527], attr[573], attr[577], attr[580] and attr[588]
        // all negate instead.
        attr[585].setExpr(new ExprSum(
            new ExprForall(
                new ExprFirst(
                    new VariableLocal(0)),
                new ExprSecond(
                    new VariableLocal(0)),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1329, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1357, 1))),
                false)
            ));
        attr[585].Decimals = 0;
        Attr tmp5992 = (Attr) attr[585];
        tmp5992.setObserver(
            new AttrRefWithSelection(134, 1187, 2, 1),
            new AttrRefWithSelection(126, 1378, 2, 1),
            (AttrRef) attr[593]);
        // attr[586] is the negated companion reference for attr[585], on section 134's column
        // 1329.
        Attr tmp6002 = (Attr) attr[586];
        tmp6002.setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1329, 7, ValueInt.valueInt1))
        ));
        // attr[588] has the negating sum shape on columns 1280 and 651 of section 134, observed by
        // two selections and attr[593].
        attr[588].setExpr(new ExprSum(
            new ExprForall(
                new ExprFirst(
                    new VariableLocal(0)),
                new ExprUminusDouble(
                    new ExprSecond(
                        new VariableLocal(0))),
                new ExprZip(
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 1280, 1)),
                    new VariableAttr(
                        (AttrRef) new AttrRefWithIndex(134, 651, 1))),
                false)
            ));
        attr[588].Decimals = 0;
        Attr tmp6052 = (Attr) attr[588];
        tmp6052.setObserver(
            new AttrRefWithSelection(134, 1189, 2, 1),
            new AttrRefWithSelection(126, 1404, 2, 1),
            (AttrRef) attr[593]);
        // attr[589] is the negated companion reference for attr[588], on section 134's column
        // 1280.
        Attr tmp6062 = (Attr) attr[589];
        tmp6062.setExpr(new ExprNot(
            new VariableAttr(
                (AttrRef) new AttrRefWithIndex(134, 1280, 7, ValueInt.valueInt1))
        ));
        // attr[591] is a value-less slot added in attr[583]. It shares the (126, 1756) selection
        // and attr[668] with attr[537] and attr[563].
        attr[591].setExpr(ValueNothing.valueNothing);
        attr[591].Decimals = 0;
        Attr tmp6092 = (Attr) attr[591];
        tmp6092.setObserver(
            new AttrRefWithSelection(67, 461, 2, 1),
            new AttrRefWithSelection(126, 2435, 2, 1),
            new AttrRefWithSelection(126, 1756, 2, 1),
            (AttrRef) attr[668],
            new AttrRefWithSelection(29, 434, 2, 1),
            (AttrRef) attr[583]);
        // attr[593] adds, with no subtraction, attr[527] + attr[495] + attr[573] + attr[577] +
        // attr[580] + attr[550] + attr[585] + attr[565] + attr[558] + attr[588] + attr[822] +
        // attr[834] + attr[844]. Several of these sums are already negated at source, so the total
        // can be negative. For example, -40 from attr[527] and 25 from attr[585] with the rest 0
        // give -15. No observer is set for attr[593] in this method.
        attr[593].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new VariableAttr(
                                                            (AttrRef) attr[527]),
                                                        new VariableAttr(
                                                            (AttrRef) attr[495])),
                                                    new VariableAttr(
                                                        (AttrRef) attr[573])),
                                                new VariableAttr(
                                                    (AttrRef) attr[577])),
                                            new VariableAttr(
                                                (AttrRef) attr[580])),
                                        new VariableAttr(
                                            (AttrRef) attr[550])),
                                    new VariableAttr(
                                        (AttrRef) attr[585])),
                                new VariableAttr(
                                    (AttrRef) attr[565])),
                            new VariableAttr(
                                (AttrRef) attr[558])),
                        new VariableAttr(
                            (AttrRef) attr[588])),
                    new VariableAttr(
                        (AttrRef) attr[822])),
                new VariableAttr(
                    (AttrRef) attr[834])),
            new VariableAttr(
                (AttrRef) attr[844])));
        attr[593].Decimals = 0;
        // attr[595] and attr[597] are value-less. attr[595] is the last term added in attr[601],
        // and attr[597] is subtracted in attr[539].
        attr[595].setExpr(ValueNothing.valueNothing);
        attr[595].Decimals = 0;
        Attr tmp6142 = (Attr) attr[595];
        tmp6142.setObserver(
            new AttrRefWithSelection(67, 463, 2, 1),
            new AttrRefWithSelection(126, 1289, 2, 1),
            (AttrRef) attr[601]);
        attr[597].setExpr(ValueNothing.valueNothing);
        attr[597].Decimals = 0;
        Attr tmp6172 = (Attr) attr[597];
        tmp6172.setObserver(
            new AttrRefWithSelection(67, 465, 2, 1),
            new AttrRefWithSelection(126, 1337, 2, 1),
            (AttrRef) attr[687],
            (AttrRef) attr[539]);
        // The tree mirrors attr[583]'s shape: attr[950] − attr[764] + attr[806] + …, adding each
        // slot in the order written until attr[948] + attr[518], then − attr[567] + attr[571] +
        // attr[752]. For example, attr[950] = 800, attr[764] = 100 and attr[567] = 30, with the
        // rest 0, give 670.
        attr[599].setExpr(new ExprAddDouble(
        new ExprAddDouble(
            new ExprSubDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new ExprAddDouble(
                                            new ExprAddDouble(
                                                new ExprAddDouble(
                                                    new ExprAddDouble(
                                                        new ExprAddDouble(
                                                            new ExprAddDouble(
                                                                new ExprAddDouble(
                                                                    new ExprAddDouble(
                                                                        new ExprAddDouble(
                                                                            new ExprAddDouble(
                                                                                new ExprAddDouble(
                                                                                    new ExprAddDouble(
                                                                                        new ExprAddDouble(
                                                                                            new ExprAddDouble(
                                                                                                new ExprAddDouble(
                                                                                                    new ExprAddDouble(
                                                                                                        new ExprAddDouble(
                                                                                                            new ExprAddDouble(
                                                                                                                new ExprAddDouble(
                                                                                                                    new ExprAddDouble(
                                                                                                                        new ExprAddDouble(
                                                                                                                            new ExprAddDouble(
                                                                                                                                new ExprAddDouble(
                                                                                                                                    new ExprAddDouble(
                                                                                                                                        new ExprAddDouble(
                                                                                                                                            new ExprAddDouble(
                                                                                                                                                new ExprAddDouble(
                                                                                                                                                    new ExprAddDouble(
                                                                                                                                                        new ExprAddDouble(
                                                                                                                                                            new ExprAddDouble(
                                                                                                                                                                new ExprSubDouble(
                                                                                                                                                                    new VariableAttr(
                                                                                                                                                                        (AttrRef) attr[950]),
                                                                                                                                                                    new VariableAttr(
                                                                                                                                                                        (AttrRef) attr[764])),
                                                                                                                                                                new VariableAttr(
                                                                                                                                                                    (AttrRef) attr[806])),
                                                                                                                                                            new VariableAttr(
                                                                                                                                                                (AttrRef) attr[952])),
                                                                                                                                                        new VariableAttr(
                                                                                                                                                            (AttrRef) attr[808])),
                                                                                                                                                    new VariableAttr(
                                                                                                                                                        (AttrRef) attr[810])),
                                                                                                                                                new VariableAttr(
                                                                                                                                                    (AttrRef) attr[812])),
                                                                                                                                            new VariableAttr(
                                                                                                                                                (AttrRef) attr[814])),
                                                                                                                                        new VariableAttr(
                                                                                                                                            (AttrRef) attr[768])),
                                                                                                                                    new VariableAttr(
                                                                                                                                        (AttrRef) attr[816])),
                                                                                                                                new VariableAttr(
                                                                                                                                    (AttrRef) attr[942])),
                                                                                                                            new VariableAttr(
                                                                                                                                (AttrRef) attr[960])),
                                                                                                                        new VariableAttr(
                                                                                                                            (AttrRef) attr[829])),
                                                                                                                    new VariableAttr(
                                                                                                                        (AttrRef) attr[890])),
                                                                                                                new VariableAttr(
                                                                                                                    (AttrRef) attr[892])),
                                                                                                            new VariableAttr(
                                                                                                                (AttrRef) attr[894])),
                                                                                                        new VariableAttr(
                                                                                                            (AttrRef) attr[772])),
                                                                                                    new VariableAttr(
                                                                                                        (AttrRef) attr[896])),
                                                                                                new VariableAttr(
                                                                                                    (AttrRef) attr[898])),
                                                                                            new VariableAttr(
                                                                                                (AttrRef) attr[900])),
                                                                                        new VariableAttr(
                                                                                            (AttrRef) attr[904])),
                                                                                    new VariableAttr(
                                                                                        (AttrRef) attr[906])),
                                                                                new VariableAttr(
                                                                                    (AttrRef) attr[910])),
                                                                            new VariableAttr(
                                                                                (AttrRef) attr[908])),
                                                                        new VariableAttr(
                                                                            (AttrRef) attr[776])),
                                                                    new VariableAttr(
                                                                        (AttrRef) attr[912])),
                                                                new VariableAttr(
                                                                    (AttrRef) attr[914])),
                                                            new VariableAttr(
                                                                (AttrRef) attr[916])),
                                                        new VariableAttr(
                                                            (AttrRef) attr[918])),
                                                    new VariableAttr(
                                                        (AttrRef) attr[782])),
                                                new VariableAttr(
                                                    (AttrRef) attr[920])),
                                            new VariableAttr(
                                                (AttrRef) attr[922])),
                                        new VariableAttr(
                                            (AttrRef) attr[786])),
                                    new VariableAttr(
                                        (AttrRef) attr[926])),
                                new VariableAttr(
                                    (AttrRef) attr[940])),
                            new VariableAttr(
                                (AttrRef) attr[944])),
                        new VariableAttr(
                            (AttrRef) attr[948])),
                    new VariableAttr(
                        (AttrRef) attr[518])),
                new VariableAttr(
                    (AttrRef) attr[567])),
            new VariableAttr(
                (AttrRef) attr[571])),
        new VariableAttr(
            (AttrRef) attr[752])));
        attr[599].Decimals = 0;
        // attr[956] is the first term of attr[541], so this total flows into attr[541] and from
        // there into attr[539] and attr[601].
        attr[599].setObserver((AttrRef) attr[956]);
        // attr[601] computes attr[539] + attr[523] − attr[530] − attr[525] − attr[532] +
        // attr[595], the same add-subtract pattern as attr[553]. For example, 750, 100, 20, 30, 10
        // and 5 give 795. No observer is set for attr[601] here.
        attr[601].setExpr(new ExprAddDouble(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new VariableAttr(
                                (AttrRef) attr[539]),
                            new VariableAttr(
                                (AttrRef) attr[523])),
                        new VariableAttr(
                            (AttrRef) attr[530])),
                    new VariableAttr(
                        (AttrRef) attr[525])),
                new VariableAttr(
                    (AttrRef) attr[532])),
            new VariableAttr(
                (AttrRef) attr[595])));
        attr[601].Decimals = 0;
        // attr[603] adds two string-keyed sums. Section 49 rows whose column 110 equals attr[209]
        // add columns 407 + 429 + 460, and section 85 rows whose column 98 equals attr[209] add
        // columns 288 + 290 + 292. For example, one matching row of 10, 20 and 30 in each section
        // gives 120. The result goes to the selection (67, 471, 2, 1).
        attr[603].setExpr(new ExprAddDouble(
            new ExprSum(
                new ExprForall(
                    new ExprEqqString(
                        new ExprFirst(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef) attr[209])),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprThird(
                                new VariableLocal(0))),
                        new ExprFourth(
                            new VariableLocal(0))),
                    new ExprZip(
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 110, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 407, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 429, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 460, 1))),
                    false)),
            new ExprSum(
                new ExprForall(
                    new ExprEqqString(
                        new ExprFirst(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef) attr[209])),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprThird(
                                new VariableLocal(0))),
                        new ExprFourth(
                            new VariableLocal(0))),
                    new ExprZip(
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 98, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 288, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 290, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 292, 1))),
                    false))));
        attr[603].Decimals = 0;
        attr[603].setObserver((AttrRef) new AttrRefWithSelection(67, 471, 2, 1));
        // attr[605] adds three such sums: one over section 49 on columns 431, 433 and 462, and two
        // over section 85 on column triples 294–298 and 300–304. Both section-85 sums are keyed by
        // the same column 98. For example, one matching row totalling 15 in each of the three sums
        // gives 45.
        attr[605].setExpr(new ExprAddDouble(
            new ExprAddDouble(
                new ExprSum(
                    new ExprForall(
                        new ExprEqqString(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                (AttrRef) attr[209])),
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                new ExprThird(
                                    new VariableLocal(0))),
                            new ExprFourth(
                                new VariableLocal(0))),
                        new ExprZip(
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(49, 110, 1)),
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(49, 431, 1)),
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(49, 433, 1)),
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(49, 462, 1))),
                        false)),
                new ExprSum(
                    new ExprForall(
                        new ExprEqqString(
                            new ExprFirst(
                                new VariableLocal(0)),
                            new VariableAttr(
                                (AttrRef) attr[209])),
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprSecond(
                                    new VariableLocal(0)),
                                new ExprThird(
                                    new VariableLocal(0))),
                            new ExprFourth(
                                new VariableLocal(0))),
                        new ExprZip(
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(85, 98, 1)),
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(85, 294, 1)),
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(85, 296, 1)),
                            new VariableAttr(
                                (AttrRef) new AttrRefWithIndex(85, 298, 1))),
                        false))),
            new ExprSum(
                new ExprForall(
                    new ExprEqqString(
                        new ExprFirst(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef) attr[209])),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprThird(
                                new VariableLocal(0))),
                        new ExprFourth(
                            new VariableLocal(0))),
                    new ExprZip(
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 98, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 300, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 302, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 304, 1))),
                    false))));
        attr[605].Decimals = 0;
        attr[605].setObserver((AttrRef) new AttrRefWithSelection(67, 473, 2, 1));
        // attr[607] repeats attr[603]'s two-section shape with columns 456, 435 and 464 of section
        // 49 and columns 308, 310 and 312 of section 85, both matched against attr[209].
        attr[607].setExpr(new ExprAddDouble(
            new ExprSum(
                new ExprForall(
                    new ExprEqqString(
                        new ExprFirst(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef) attr[209])),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprThird(
                                new VariableLocal(0))),
                        new ExprFourth(
                            new VariableLocal(0))),
                    new ExprZip(
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 110, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 456, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 435, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 464, 1))),
                    false)),
            new ExprSum(
                new ExprForall(
                    new ExprEqqString(
                        new ExprFirst(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef) attr[209])),
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprSecond(
                                new VariableLocal(0)),
                            new ExprThird(
                                new VariableLocal(0))),
                        new ExprFourth(
                            new VariableLocal(0))),
                    new ExprZip(
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 98, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 308, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 310, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(85, 312, 1))),
                    false))));
        attr[607].Decimals = 0;
        attr[607].setObserver((AttrRef) new AttrRefWithSelection(67, 475, 2, 1));
        // attr[609] returns a sum only when ExprEmpty holds for the reference to section 1, column
        // 8; otherwise it yields ValueNothing. Each section-49 row whose column 110 equals
        // attr[209] contributes −column 543 − column 445 − column 474. For example, a matching row
        // of 10, 5 and 2 adds -17.
        attr[609].setExpr(new ExprIf(
            new ExprEmpty(
                new VariableAttr(
                    (AttrRef) new AttrRefWithIndex(1, 8, 1))),
            new ExprSum(
                new ExprForall(
                    new ExprEqqString(
                        new ExprFirst(
                            new VariableLocal(0)),
                        new VariableAttr(
                            (AttrRef) attr[209])),
                    new ExprSubDouble(
                        new ExprSubDouble(
                            new ExprUminusDouble(
                                new ExprSecond(
                                    new VariableLocal(0))),
                            new ExprThird(
                                new VariableLocal(0))),
                        new ExprFourth(
                            new VariableLocal(0))),
                    new ExprZip(
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 110, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 543, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 445, 1)),
                        new VariableAttr(
                            (AttrRef) new AttrRefWithIndex(49, 474, 1))),
                    false)),
            ValueNothing.valueNothing));
        attr[609].Decimals = 0;
        // The second observer, the selection (130, 2761, 2, 7), is also in attr[569]'s list.
        attr[609].setObserver((AttrRef) new AttrRefWithSelection(67, 477, 2, 1), (AttrRef) new AttrRefWithSelection(130, 2761, 2, 7));
        // anothermethod0 runs only after each slot above has its expression, restrictions and
        // observers, so anything it does with these attributes finds them already wired.
        anothermethod0();
    }
}
