/*
 * Configures a block of entries in the shared formRoot.attr array by giving each an expression
 * and, for many of them, an observer list naming the attributes whose expressions read it. The
 * entries follow a few repeated shapes. Some are text or indexed values, each paired with the
 * next-index flag that becomes true when attr[622] is set or the value is empty. Others are
 * numeric inputs that start as nothing, each with a companion that copies attr[1071]. There are
 * also sums and not-zero flags over groups of those inputs, and selectors that pick an indexed
 * reference from a 0/1 switch. attr[622] is the one switch that every such flag in this method
 * reads, and its observer list names each of them. The method ends by calling anothermethod2, so
 * that setup runs after everything here.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRVSO__sid1 : Page
{
    /// <summary>
    /// Returns nothing and only mutates formRoot.attr, which must hold at least 1276 entries
    /// because the highest index used, in attr[622]'s observer list, is 1275.
    /// </summary>
    private void anothermethod1()
    {
        // Local alias to the array; it is a reference type, so every setExpr, Decimals and
        // setObserver call below changes the Attr objects that formRoot itself holds.
        Attr[] attr = formRoot.attr;
        // Flag shape used many times below: NOT(NOT a622 AND notEmpty(a414)) equals a622 OR
        // isEmpty(a414). With attr[622] at its initial 0 and attr[414] non-empty, this gives
        // NOT(true AND true) = false. Once attr[622] is truthy, the flag is true whatever
        // attr[414] holds.
        attr[415].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[414])))));
        // Numeric input shape: the value starts as nothing, and every bare-nothing value and every
        // ExprAddDouble sum in this method also gets Decimals = 0.
        attr[417].setExpr(ValueNothing.valueNothing);
        attr[417].Decimals = 0;
        attr[417].setObserver(new AttrRef[] { attr[1213], attr[1200], attr[680], new AttrRefWithSelection(0x16d, 0xb8, 2, 7), new AttrRefWithSelection(0x16b, 0xb8, 2, 7) });
        // Companion shape: the index right after each numeric input copies attr[1071] through a
        // VariableAttr. attr[1071] itself is not configured in this method.
        attr[418].setExpr(new VariableAttr(attr[1071]));
        // Reads an indexed reference instead of a constant. Several other source attributes below
        // (546, 627, 657, 802) are built from this same argument set.
        attr[420].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0xd7, 7, ValueInt.valueInt1)));
        // The source names its flag attr[421] as its only observer, matching the fact that
        // attr[421] is the one attribute here reading attr[420].
        attr[420].setObserver(attr[421]);
        attr[421].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[420])))));
        // Plain integer constant; the same shape gives 0 to attr[423] and 1 to attr[549],
        // attr[630], attr[660] and attr[805].
        attr[423].setExpr(0);
        attr[425].setExpr(0);
        // Selector shape: attr[425] is the switch, and its two observers are exactly the two
        // conditional attributes that test it.
        attr[425].setObserver(new AttrRef[] { attr[429], attr[427] });
        // Uses attr[425] itself as the ExprIf condition. With the initial 0 it yields nothing;
        // with 1 it yields the value at the indexed reference.
        attr[427].setExpr(new ExprIf(new VariableAttr(attr[425]), new VariableAttr(new AttrRefWithIndex(0, 0x183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[429].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[425]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[431].setExpr(Cache.c5.s2497);
        attr[431].setObserver(attr[432]);
        attr[432].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[431])))));
        // This starts a run of seven identical source-and-flag pairs (434/435 through 452/453).
        // Each flag reads only its own source and attr[622].
        attr[434].setExpr(Cache.c11.s5387);
        attr[434].setObserver(attr[435]);
        attr[435].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[434])))));
        attr[437].setExpr(Cache.c11.s5388);
        attr[437].setObserver(attr[438]);
        attr[438].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[437])))));
        attr[440].setExpr(Cache.c11.s5389);
        attr[440].setObserver(attr[441]);
        attr[441].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[440])))));
        attr[443].setExpr(Cache.c11.s5390);
        attr[443].setObserver(attr[444]);
        attr[444].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[443])))));
        attr[446].setExpr(Cache.c11.s5391);
        attr[446].setObserver(attr[447]);
        attr[447].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[446])))));
        attr[449].setExpr(Cache.c11.s5392);
        attr[449].setObserver(attr[450]);
        attr[450].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[449])))));
        attr[452].setExpr(Cache.c11.s5393);
        attr[452].setObserver(attr[453]);
        attr[453].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[452])))));
        // Group A inputs begin: attr[455], [458], [461] and [464] each list the group total
        // attr[467], the any-nonzero flag attr[509], the overall flag attr[513] and their own pair
        // flag.
        attr[455].setExpr(ValueNothing.valueNothing);
        attr[455].Decimals = 0;
        // attr[498] is the pair flag that compares attr[455] with its group B counterpart
        // attr[475].
        attr[455].setObserver(new AttrRef[] { attr[513], attr[509], attr[498], attr[467] });
        attr[456].setExpr(new VariableAttr(attr[1071]));
        attr[458].setExpr(ValueNothing.valueNothing);
        attr[458].Decimals = 0;
        attr[458].setObserver(new AttrRef[] { attr[513], attr[509], attr[500], attr[467] });
        attr[459].setExpr(new VariableAttr(attr[1071]));
        attr[461].setExpr(ValueNothing.valueNothing);
        attr[461].Decimals = 0;
        attr[461].setObserver(new AttrRef[] { attr[513], attr[509], attr[502], attr[467] });
        attr[462].setExpr(new VariableAttr(attr[1071]));
        attr[464].setExpr(ValueNothing.valueNothing);
        attr[464].Decimals = 0;
        attr[464].setObserver(new AttrRef[] { attr[513], attr[509], attr[504], attr[467] });
        attr[465].setExpr(new VariableAttr(attr[1071]));
        // Group A total. For example, 455=2, 458=0, 461=5 and 464=1 give 467=8. Its observers are
        // attr[513] and attr[473], the two attributes that read it.
        attr[467].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[455]), new VariableAttr(attr[458])), new VariableAttr(attr[461])), new VariableAttr(attr[464])));
        attr[467].Decimals = 0;
        // attr[473] reads this total, so it is listed here; no observer list is set on attr[473]
        // itself in this method.
        attr[467].setObserver(new AttrRef[] { attr[513], attr[473] });
        attr[468].setExpr(new VariableAttr(attr[1071]));
        attr[470].setExpr(ValueNothing.valueNothing);
        attr[470].Decimals = 0;
        // attr[470] is a fifth input that bypasses attr[467] and feeds attr[473] directly, with
        // its own pair flag attr[511].
        attr[470].setObserver(new AttrRef[] { attr[513], attr[511], attr[473] });
        attr[471].setExpr(new VariableAttr(attr[1071]));
        attr[473].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[467]), new VariableAttr(attr[470])), new VariableAttr(attr[531])), new VariableAttr(attr[537])));
        attr[473].Decimals = 0;
        // Group B mirrors group A position by position: 475↔455, 481↔458, 484↔461 and 487↔464. The
        // pair flags 498, 500, 502 and 504 each join one such pair.
        attr[475].setExpr(ValueNothing.valueNothing);
        attr[475].Decimals = 0;
        attr[475].setObserver(new AttrRef[] { attr[513], attr[509], attr[498], attr[490] });
        attr[476].setExpr(new VariableAttr(attr[1071]));
        attr[478].setExpr(ValueNothing.valueNothing);
        attr[478].Decimals = 0;
        attr[478].setObserver(new AttrRef[] { attr[1213], attr[1196], attr[653], new AttrRefWithSelection(0x16c, 0x9e, 2, 7), new AttrRefWithSelection(0x16b, 0x9e, 2, 7) });
        attr[479].setExpr(new VariableAttr(attr[1071]));
        attr[481].setExpr(ValueNothing.valueNothing);
        attr[481].Decimals = 0;
        attr[481].setObserver(new AttrRef[] { attr[513], attr[509], attr[500], attr[490] });
        attr[482].setExpr(new VariableAttr(attr[1071]));
        attr[484].setExpr(ValueNothing.valueNothing);
        attr[484].Decimals = 0;
        attr[484].setObserver(new AttrRef[] { attr[513], attr[509], attr[502], attr[490] });
        attr[485].setExpr(new VariableAttr(attr[1071]));
        attr[487].setExpr(ValueNothing.valueNothing);
        attr[487].Decimals = 0;
        attr[487].setObserver(new AttrRef[] { attr[513], attr[509], attr[504], attr[490] });
        attr[488].setExpr(new VariableAttr(attr[1071]));
        // Group B total, computed the same way as attr[467]. Its observers, attr[513] and
        // attr[496], are its only readers here.
        attr[490].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[475]), new VariableAttr(attr[481])), new VariableAttr(attr[484])), new VariableAttr(attr[487])));
        attr[490].Decimals = 0;
        attr[490].setObserver(new AttrRef[] { attr[513], attr[496] });
        attr[491].setExpr(new VariableAttr(attr[1071]));
        attr[493].setExpr(ValueNothing.valueNothing);
        attr[493].Decimals = 0;
        attr[493].setObserver(new AttrRef[] { attr[513], attr[511], attr[496] });
        attr[494].setExpr(new VariableAttr(attr[1071]));
        // Column B grand total: attr[490] + attr[493] + attr[521] + attr[524]. It has the same
        // shape as attr[473], with attr[493], attr[521] and attr[524] in the places of attr[470],
        // attr[531] and attr[537].
        attr[496].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[490]), new VariableAttr(attr[493])), new VariableAttr(attr[521])), new VariableAttr(attr[524])));
        attr[496].Decimals = 0;
        attr[498].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[455]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[475]), ValueInt.valueInt0)));
        attr[500].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[458]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[481]), ValueInt.valueInt0)));
        attr[502].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[461]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[484]), ValueInt.valueInt0)));
        attr[504].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[464]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[487]), ValueInt.valueInt0)));
        attr[506].setExpr(ValueNothing.valueNothing);
        attr[506].Decimals = 0;
        attr[506].setObserver(new AttrRef[] { attr[1213], attr[1196], attr[680], new AttrRefWithSelection(0x16d, 0x9e, 2, 7), new AttrRefWithSelection(0x16b, 0x9e, 2, 7) });
        attr[507].setExpr(new VariableAttr(attr[1071]));
        // True if any of the eight group A and B inputs is non-zero. It leaves out attr[470],
        // attr[493] and both totals, which is why only those eight inputs list attr[509] as an
        // observer.
        attr[509].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[464]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[461]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[458]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[455]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[475]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[481]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[484]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[487]), ValueInt.valueInt0)))))))));
        // Pairs the two extra inputs attr[470] and attr[493], each of which lists attr[511].
        attr[511].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[470]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[493]), ValueInt.valueInt0)));
        // Widest flag, with sixteen terms. It covers all inputs of both columns, including 470,
        // 493, 521, 524, 531 and 537, plus the group totals attr[467] and attr[490]. Each of those
        // sixteen attributes lists attr[513] as an observer. The grand totals 473 and 496 are not
        // included.
        attr[513].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[455]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[458]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[461]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[464]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[467]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[470]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[531]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[537]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[475]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[481]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[484]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[487]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[490]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[493]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[521]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[524]), ValueInt.valueInt0)))))))))))))))));
        attr[515].setExpr(Cache.c11.s5394);
        attr[515].setObserver(attr[516]);
        attr[516].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[515])))));
        attr[518].setExpr(Cache.c11.s5395);
        attr[518].setObserver(attr[519]);
        attr[519].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[518])))));
        attr[521].setExpr(ValueNothing.valueNothing);
        attr[521].Decimals = 0;
        // attr[521] feeds column B's grand total and pairs with attr[531] in attr[527].
        attr[521].setObserver(new AttrRef[] { attr[527], attr[513], attr[496] });
        attr[522].setExpr(new VariableAttr(attr[1071]));
        attr[524].setExpr(ValueNothing.valueNothing);
        attr[524].Decimals = 0;
        // attr[524] feeds column B's grand total and pairs with attr[537] in attr[529].
        attr[524].setObserver(new AttrRef[] { attr[529], attr[513], attr[496] });
        attr[525].setExpr(new VariableAttr(attr[1071]));
        // Cross-column pair: attr[531] belongs to column A's total and attr[521] to column B's.
        // The flag is true when either is non-zero.
        attr[527].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[531]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[521]), ValueInt.valueInt0)));
        // Same cross pairing for attr[537] (column A) and attr[524] (column B).
        attr[529].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[537]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[524]), ValueInt.valueInt0)));
        attr[531].setExpr(ValueNothing.valueNothing);
        attr[531].Decimals = 0;
        // Observers attr[527], attr[513] and attr[473] are exactly the three expressions that read
        // attr[531].
        attr[531].setObserver(new AttrRef[] { attr[527], attr[513], attr[473] });
        attr[532].setExpr(new VariableAttr(attr[1071]));
        attr[534].setExpr(Cache.c11.s5396);
        attr[534].setObserver(attr[535]);
        attr[535].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[534])))));
        attr[537].setExpr(ValueNothing.valueNothing);
        attr[537].Decimals = 0;
        attr[537].setObserver(new AttrRef[] { attr[529], attr[513], attr[473] });
        attr[538].setExpr(new VariableAttr(attr[1071]));
        attr[540].setExpr(Cache.c11.s5397);
        attr[540].setObserver(attr[541]);
        attr[541].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[540])))));
        // Reads the second indexed reference used in this method; attr[619], attr[647], attr[799],
        // attr[822] and attr[833] are built from the same arguments.
        attr[543].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0x55, 7, ValueInt.valueInt1)));
        attr[543].setObserver(attr[544]);
        attr[544].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[543])))));
        attr[546].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0xd7, 7, ValueInt.valueInt1)));
        attr[546].setObserver(attr[547]);
        attr[547].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[546])))));
        attr[549].setExpr(1);
        attr[551].setExpr(0);
        // Second selector. The switch attr[551] starts at 0, so both attr[553] and attr[555]
        // evaluate to nothing until it changes.
        attr[551].setObserver(new AttrRef[] { attr[555], attr[553] });
        attr[553].setExpr(new ExprIf(new VariableAttr(attr[551]), new VariableAttr(new AttrRefWithIndex(0, 0x183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[555].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[551]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[557].setExpr(Cache.c11.s5398);
        attr[557].setObserver(attr[558]);
        attr[558].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[557])))));
        attr[560].setExpr(Cache.c11.s5399);
        attr[560].setObserver(attr[561]);
        attr[561].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[560])))));
        attr[563].setExpr(ValueNothing.valueNothing);
        attr[563].Decimals = 0;
        // attr[563] is outside the groups below; like attr[478], it is a term of attr[653].
        attr[563].setObserver(new AttrRef[] { attr[1213], attr[1211], attr[653], new AttrRefWithSelection(0x16c, 0x173, 2, 7), new AttrRefWithSelection(0x16b, 0x173, 2, 7) });
        attr[564].setExpr(new VariableAttr(attr[1071]));
        attr[566].setExpr(Cache.c11.s5400);
        attr[566].setObserver(attr[567]);
        attr[567].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[566])))));
        attr[569].setExpr(Cache.c11.s5401);
        attr[569].setObserver(attr[570]);
        attr[570].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[569])))));
        attr[572].setExpr(Cache.c11.s5402);
        attr[572].setObserver(attr[573]);
        attr[573].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[572])))));
        // Group D total: 586 + 583 + 580 + 577, listed in descending index order, which does not
        // change the sum. It is set before its inputs are configured, and no observer list is set
        // on it here.
        attr[575].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[586]), new VariableAttr(attr[583])), new VariableAttr(attr[580])), new VariableAttr(attr[577])));
        attr[575].Decimals = 0;
        attr[577].setExpr(ValueNothing.valueNothing);
        attr[577].Decimals = 0;
        // Each group D and E input lists the overall flag attr[614], its pair flag and its group
        // total. Here those are attr[612] and attr[575].
        attr[577].setObserver(new AttrRef[] { attr[614], attr[612], attr[575] });
        attr[578].setExpr(new VariableAttr(attr[1071]));
        attr[580].setExpr(ValueNothing.valueNothing);
        attr[580].Decimals = 0;
        attr[580].setObserver(new AttrRef[] { attr[614], attr[610], attr[575] });
        attr[581].setExpr(new VariableAttr(attr[1071]));
        attr[583].setExpr(ValueNothing.valueNothing);
        attr[583].Decimals = 0;
        attr[583].setObserver(new AttrRef[] { attr[614], attr[608], attr[575] });
        attr[584].setExpr(new VariableAttr(attr[1071]));
        attr[586].setExpr(ValueNothing.valueNothing);
        attr[586].Decimals = 0;
        // attr[586] and attr[589] share pair flag attr[606], but they feed different totals:
        // attr[575] and attr[604].
        attr[586].setObserver(new AttrRef[] { attr[614], attr[606], attr[575] });
        attr[587].setExpr(new VariableAttr(attr[1071]));
        attr[589].setExpr(ValueNothing.valueNothing);
        attr[589].Decimals = 0;
        attr[589].setObserver(new AttrRef[] { attr[614], attr[606], attr[604] });
        attr[590].setExpr(new VariableAttr(attr[1071]));
        attr[592].setExpr(ValueNothing.valueNothing);
        attr[592].Decimals = 0;
        attr[592].setObserver(new AttrRef[] { attr[614], attr[608], attr[604] });
        attr[593].setExpr(new VariableAttr(attr[1071]));
        attr[595].setExpr(ValueNothing.valueNothing);
        attr[595].Decimals = 0;
        // attr[595] sits among the group E inputs but feeds attr[680] instead. It is not read by
        // attr[604], attr[614] or any pair flag.
        attr[595].setObserver(new AttrRef[] { attr[1213], attr[1211], attr[680], new AttrRefWithSelection(0x16d, 0x173, 2, 7), new AttrRefWithSelection(0x16b, 0x173, 2, 7) });
        attr[596].setExpr(new VariableAttr(attr[1071]));
        attr[598].setExpr(ValueNothing.valueNothing);
        attr[598].Decimals = 0;
        attr[598].setObserver(new AttrRef[] { attr[614], attr[610], attr[604] });
        attr[599].setExpr(new VariableAttr(attr[1071]));
        attr[601].setExpr(ValueNothing.valueNothing);
        attr[601].Decimals = 0;
        attr[601].setObserver(new AttrRef[] { attr[614], attr[612], attr[604] });
        attr[602].setExpr(new VariableAttr(attr[1071]));
        // Group E total: 589 + 592 + 598 + 601. For example, 4, 0, 0 and 6 give 10.
        attr[604].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[589]), new VariableAttr(attr[592])), new VariableAttr(attr[598])), new VariableAttr(attr[601])));
        attr[604].Decimals = 0;
        // Pairs by position: 606 joins 586/589, 608 joins 583/592, 610 joins 580/598 and 612 joins
        // 577/601. Each is true when either member is non-zero.
        attr[606].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[586]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[589]), ValueInt.valueInt0)));
        attr[608].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[583]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[592]), ValueInt.valueInt0)));
        attr[610].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[580]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[598]), ValueInt.valueInt0)));
        attr[612].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[577]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[601]), ValueInt.valueInt0)));
        // True if any of the eight group D and E inputs is non-zero. Unlike attr[513], it includes
        // neither group total.
        attr[614].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[586]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[583]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[580]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[577]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[589]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[592]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[598]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[601]), ValueInt.valueInt0)))))))));
        attr[616].setExpr(Cache.c11.s5403);
        attr[616].setObserver(attr[617]);
        attr[617].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[616])))));
        attr[619].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0x55, 7, ValueInt.valueInt1)));
        attr[619].setObserver(attr[620]);
        attr[620].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[619])))));
        attr[622].setExpr(0);
        // Lists every flag that reads attr[622], including indices outside this method's range
        // from 31 to 1275. Any new flag built on attr[622] belongs in this list, as every flag
        // shown here already is.
        attr[622].setObserver(new AttrRef[] { 
            attr[1275], attr[1264], attr[1253], attr[1250], attr[1241], attr[1238], attr[1233], attr[1226], attr[1188], attr[1179], attr[1169], attr[1166], attr[1163], attr[1160], attr[1151], attr[1145], attr[1139], attr[1130], 
            attr[1119], attr[1106], attr[1095], attr[1074], attr[1061], attr[1001], attr[995], attr[992], attr[989], attr[986], attr[980], attr[975], attr[967], attr[964], attr[912], attr[900], attr[897], attr[894], 
            attr[891], attr[888], attr[885], attr[882], attr[879], attr[858], attr[855], attr[834], attr[829], attr[826], attr[823], attr[820], attr[817], attr[814], attr[803], attr[800], attr[797], attr[776], 
            attr[773], attr[712], attr[709], attr[706], attr[703], attr[700], attr[697], attr[694], attr[689], attr[658], attr[651], attr[648], attr[645], attr[642], attr[639], attr[628], attr[625], attr[620], 
            attr[617], attr[573], attr[570], attr[567], attr[561], attr[558], attr[547], attr[544], attr[541], attr[535], attr[519], attr[516], attr[453], attr[450], attr[447], attr[444], attr[441], attr[438], 
            attr[435], attr[432], attr[421], attr[415], attr[412], attr[401], attr[363], attr[334], attr[327], attr[324], attr[321], attr[318], attr[315], attr[312], attr[305], attr[302], attr[299], attr[285], 
            attr[274], attr[267], attr[260], attr[251], attr[240], attr[226], attr[215], attr[201], attr[190], attr[179], attr[176], attr[165], attr[154], attr[140], attr[137], attr[134], attr[125], attr[111], 
            attr[100], attr[92], attr[86], attr[75], attr[64], attr[50], attr[39], attr[31]
         });
        attr[624].setExpr(Cache.c11.s5404);
        attr[624].setObserver(attr[625]);
        attr[625].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[624])))));
        attr[627].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0xd7, 7, ValueInt.valueInt1)));
        attr[627].setObserver(attr[628]);
        attr[628].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[627])))));
        attr[630].setExpr(1);
        attr[632].setExpr(0);
        attr[632].setObserver(new AttrRef[] { attr[636], attr[634] });
        attr[634].setExpr(new ExprIf(new VariableAttr(attr[632]), new VariableAttr(new AttrRefWithIndex(0, 0x183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[636].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[632]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[638].setExpr(Cache.c11.s5388);
        attr[638].setObserver(attr[639]);
        attr[639].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[638])))));
        attr[641].setExpr(Cache.c11.s5405);
        attr[641].setObserver(attr[642]);
        attr[642].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[641])))));
        attr[644].setExpr(Cache.c11.s5406);
        attr[644].setObserver(attr[645]);
        attr[645].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[644])))));
        attr[647].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0x55, 7, ValueInt.valueInt1)));
        attr[647].setObserver(attr[648]);
        attr[648].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[647])))));
        attr[650].setExpr(Cache.c11.s5389);
        attr[650].setObserver(attr[651]);
        attr[651].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[650])))));
        // Sum of ten scattered attributes. attr[478] and attr[563] from this method both list
        // attr[653] as an observer. The other eight terms are configured elsewhere.
        attr[653].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1175]), new VariableAttr(attr[478])), new VariableAttr(attr[295])), new VariableAttr(attr[387])), new VariableAttr(attr[209])), new VariableAttr(attr[121])), new VariableAttr(attr[33])), new VariableAttr(attr[563])), new VariableAttr(attr[228])), new VariableAttr(attr[242])));
        attr[653].Decimals = 0;
        // attr[655] and attr[678] are numeric inputs without companions or observers here, so
        // nothing in this method reads them.
        attr[655].setExpr(ValueNothing.valueNothing);
        attr[655].Decimals = 0;
        attr[657].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0xd7, 7, ValueInt.valueInt1)));
        attr[657].setObserver(attr[658]);
        attr[658].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[657])))));
        attr[660].setExpr(1);
        attr[662].setExpr(ValueNothing.valueNothing);
        attr[662].Decimals = 0;
        // Group F: 0x2b3 is attr[691] and 0x2ac is attr[684]. attr[665] and attr[668] instead list
        // 0x2aa, which is attr[682].
        attr[662].setObserver(new AttrRef[] { attr[0x2b3], attr[0x2ac] });
        attr[663].setExpr(new VariableAttr(attr[1071]));
        attr[665].setExpr(ValueNothing.valueNothing);
        attr[665].Decimals = 0;
        attr[665].setObserver(new AttrRef[] { attr[0x2b3], attr[0x2aa] });
        attr[666].setExpr(new VariableAttr(attr[1071]));
        attr[668].setExpr(ValueNothing.valueNothing);
        attr[668].Decimals = 0;
        attr[668].setObserver(new AttrRef[] { attr[0x2b3], attr[0x2aa] });
        attr[669].setExpr(new VariableAttr(attr[1071]));
        attr[671].setExpr(ValueNothing.valueNothing);
        attr[671].Decimals = 0;
        attr[671].setObserver(new AttrRef[] { attr[0x2b3], attr[0x2ac] });
        attr[672].setExpr(new VariableAttr(attr[1071]));
        attr[674].setExpr(0);
        attr[674].setObserver(new AttrRef[] { attr[0x2ae], attr[0x2a4] });
        attr[676].setExpr(new ExprIf(new VariableAttr(attr[674]), new VariableAttr(new AttrRefWithIndex(0, 0x183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[678].setExpr(ValueNothing.valueNothing);
        attr[678].Decimals = 0;
        // Second ten-term sum. attr[417], attr[506] and attr[595] from this method list attr[680]
        // as an observer. Together with attr[653], its observers appear in several inputs above.
        attr[680].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1202]), new VariableAttr(attr[506])), new VariableAttr(attr[330])), new VariableAttr(attr[417])), new VariableAttr(attr[236])), new VariableAttr(attr[148])), new VariableAttr(attr[60])), new VariableAttr(attr[595])), new VariableAttr(attr[231])), new VariableAttr(attr[245])));
        attr[680].Decimals = 0;
        // The pairs here are not adjacent indices: attr[682] joins 665 with 668, and attr[684] at
        // the next line joins 662 with 671.
        attr[682].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[665]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[668]), ValueInt.valueInt0)));
        attr[684].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[662]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[671]), ValueInt.valueInt0)));
        attr[686].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[674]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[688].setExpr(Cache.c11.s5407);
        attr[688].setObserver(attr[689]);
        attr[689].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[688])))));
        // True if any of the four group F inputs is non-zero. No sum over group F is built in this
        // method.
        attr[691].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[665]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[662]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[668]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[671]), ValueInt.valueInt0)))));
        attr[693].setExpr(Cache.c11.s5408);
        attr[693].setObserver(attr[694]);
        attr[694].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[693])))));
        attr[696].setExpr(Cache.c7.s3336);
        attr[696].setObserver(attr[697]);
        attr[697].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[696])))));
        attr[699].setExpr(Cache.c11.s5386);
        attr[699].setObserver(attr[700]);
        attr[700].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[699])))));
        attr[702].setExpr(Cache.c11.s5409);
        attr[702].setObserver(attr[703]);
        attr[703].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[702])))));
        attr[705].setExpr(Cache.c11.s5389);
        attr[705].setObserver(attr[706]);
        attr[706].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[705])))));
        attr[708].setExpr(Cache.c11.s5410);
        attr[708].setObserver(attr[709]);
        attr[709].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[708])))));
        attr[711].setExpr(Cache.c11.s5411);
        attr[711].setObserver(attr[712]);
        attr[712].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[711])))));
        attr[714].setExpr(ValueNothing.valueNothing);
        attr[714].Decimals = 0;
        // Group G inputs: 714, 717, 720, 723, 726 and 729 each list attr[770], their pair flag and
        // the total attr[732].
        attr[714].setObserver(new AttrRef[] { attr[770], attr[756], attr[732] });
        attr[715].setExpr(new VariableAttr(attr[1071]));
        attr[717].setExpr(ValueNothing.valueNothing);
        attr[717].Decimals = 0;
        attr[717].setObserver(new AttrRef[] { attr[770], attr[758], attr[732] });
        attr[718].setExpr(new VariableAttr(attr[1071]));
        attr[720].setExpr(ValueNothing.valueNothing);
        attr[720].Decimals = 0;
        attr[720].setObserver(new AttrRef[] { attr[770], attr[760], attr[732] });
        attr[721].setExpr(new VariableAttr(attr[1071]));
        attr[723].setExpr(ValueNothing.valueNothing);
        attr[723].Decimals = 0;
        attr[723].setObserver(new AttrRef[] { attr[770], attr[762], attr[732] });
        attr[724].setExpr(new VariableAttr(attr[1071]));
        attr[726].setExpr(ValueNothing.valueNothing);
        attr[726].Decimals = 0;
        attr[726].setObserver(new AttrRef[] { attr[770], attr[764], attr[732] });
        attr[727].setExpr(new VariableAttr(attr[1071]));
        attr[729].setExpr(ValueNothing.valueNothing);
        attr[729].Decimals = 0;
        attr[729].setObserver(new AttrRef[] { attr[770], attr[768], attr[732] });
        attr[730].setExpr(new VariableAttr(attr[1071]));
        // Group G total of eight terms, adding attr[788] and attr[791] to the six inputs. For
        // example, all six at 1 with 788=2 and 791=0 give 8.
        attr[732].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[714]), new VariableAttr(attr[717])), new VariableAttr(attr[720])), new VariableAttr(attr[723])), new VariableAttr(attr[726])), new VariableAttr(attr[729])), new VariableAttr(attr[788])), new VariableAttr(attr[791])));
        attr[732].Decimals = 0;
        attr[734].setExpr(ValueNothing.valueNothing);
        attr[734].Decimals = 0;
        // Group H mirrors group G: 734↔714, 737↔717, 742↔720, 745↔723, 748↔726 and 751↔729. Each
        // of these lists attr[754].
        attr[734].setObserver(new AttrRef[] { attr[770], attr[756], attr[754] });
        attr[735].setExpr(new VariableAttr(attr[1071]));
        attr[737].setExpr(ValueNothing.valueNothing);
        attr[737].Decimals = 0;
        attr[737].setObserver(new AttrRef[] { attr[770], attr[758], attr[754] });
        attr[738].setExpr(new VariableAttr(attr[1071]));
        // attr[740] is not a group H input. It yields the indexed value only when attr[794] equals
        // 1. Because attr[794] starts at 0, the ExprIf takes its else branch and yields nothing.
        attr[740].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[794]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0x1bd, 0xb7, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[742].setExpr(ValueNothing.valueNothing);
        attr[742].Decimals = 0;
        attr[742].setObserver(new AttrRef[] { attr[770], attr[760], attr[754] });
        attr[743].setExpr(new VariableAttr(attr[1071]));
        attr[745].setExpr(ValueNothing.valueNothing);
        attr[745].Decimals = 0;
        attr[745].setObserver(new AttrRef[] { attr[770], attr[762], attr[754] });
        attr[746].setExpr(new VariableAttr(attr[1071]));
        attr[748].setExpr(ValueNothing.valueNothing);
        attr[748].Decimals = 0;
        attr[748].setObserver(new AttrRef[] { attr[770], attr[764], attr[754] });
        attr[749].setExpr(new VariableAttr(attr[1071]));
        attr[751].setExpr(ValueNothing.valueNothing);
        attr[751].Decimals = 0;
        attr[751].setObserver(new AttrRef[] { attr[770], attr[768], attr[754] });
        attr[752].setExpr(new VariableAttr(attr[1071]));
        // Group H total, adding attr[778] and attr[781] to the six inputs, in the same way as
        // attr[732].
        attr[754].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[734]), new VariableAttr(attr[737])), new VariableAttr(attr[742])), new VariableAttr(attr[745])), new VariableAttr(attr[748])), new VariableAttr(attr[751])), new VariableAttr(attr[778])), new VariableAttr(attr[781])));
        attr[754].Decimals = 0;
        // Positional pair flags 756, 758, 760, 762, 764 and 768 each join a group G input with its
        // group H counterpart; attr[766] falls in between and is not one of them.
        attr[756].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[714]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[734]), ValueInt.valueInt0)));
        attr[758].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[717]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[737]), ValueInt.valueInt0)));
        attr[760].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[720]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[742]), ValueInt.valueInt0)));
        attr[762].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[723]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[745]), ValueInt.valueInt0)));
        attr[764].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[726]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[748]), ValueInt.valueInt0)));
        // Second conditional on attr[794] == 1; attr[794] lists attr[740] and attr[766] as its
        // observers.
        attr[766].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[794]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0x1bd, 180, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[768].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[729]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[751]), ValueInt.valueInt0)));
        // Sixteen-term any-nonzero flag over every input of groups G and H, including 778, 781,
        // 788 and 791. Like attr[614], it excludes the totals.
        attr[770].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[714]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[717]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[720]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[723]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[726]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[729]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[788]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[791]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[781]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[778]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[751]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[748]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[745]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[742]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[737]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[734]), ValueInt.valueInt0)))))))))))))))));
        attr[772].setExpr(Cache.c11.s5060);
        attr[772].setObserver(attr[773]);
        attr[773].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[772])))));
        attr[775].setExpr(Cache.c11.s5388);
        attr[775].setObserver(attr[776]);
        attr[776].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[775])))));
        attr[778].setExpr(ValueNothing.valueNothing);
        attr[778].Decimals = 0;
        // attr[778] and attr[781] feed attr[754] and pair with attr[788] and attr[791]
        // respectively in attr[784] and attr[786].
        attr[778].setObserver(new AttrRef[] { attr[784], attr[770], attr[754] });
        attr[779].setExpr(new VariableAttr(attr[1071]));
        attr[781].setExpr(ValueNothing.valueNothing);
        attr[781].Decimals = 0;
        attr[781].setObserver(new AttrRef[] { attr[786], attr[770], attr[754] });
        attr[782].setExpr(new VariableAttr(attr[1071]));
        // Cross pair: attr[788] goes into attr[732] and attr[778] into attr[754]. The flag is true
        // when either is non-zero.
        attr[784].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[788]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[778]), ValueInt.valueInt0)));
        attr[786].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attr[791]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attr[781]), ValueInt.valueInt0)));
        attr[788].setExpr(ValueNothing.valueNothing);
        attr[788].Decimals = 0;
        attr[788].setObserver(new AttrRef[] { attr[784], attr[770], attr[732] });
        attr[789].setExpr(new VariableAttr(attr[1071]));
        attr[791].setExpr(ValueNothing.valueNothing);
        attr[791].Decimals = 0;
        attr[791].setObserver(new AttrRef[] { attr[786], attr[770], attr[732] });
        attr[792].setExpr(new VariableAttr(attr[1071]));
        // Switch for attr[740] and attr[766]; a value of 1 is the only one that selects their
        // indexed references.
        attr[794].setExpr(0);
        attr[794].setObserver(new AttrRef[] { attr[766], attr[740] });
        attr[796].setExpr(Cache.c11.s5399);
        attr[796].setObserver(attr[797]);
        attr[797].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[796])))));
        attr[799].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0x55, 7, ValueInt.valueInt1)));
        attr[799].setObserver(attr[800]);
        attr[800].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[799])))));
        attr[802].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0xd7, 7, ValueInt.valueInt1)));
        attr[802].setObserver(attr[803]);
        attr[803].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[802])))));
        attr[805].setExpr(1);
        attr[807].setExpr(0);
        // Fifth selector. With attr[807] at 0, both attr[809] and attr[811] yield nothing.
        attr[807].setObserver(new AttrRef[] { attr[811], attr[809] });
        attr[809].setExpr(new ExprIf(new VariableAttr(attr[807]), new VariableAttr(new AttrRefWithIndex(0, 0x183, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[811].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[807]), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)), ValueNothing.valueNothing));
        attr[813].setExpr(Cache.c11.s5365);
        attr[813].setObserver(attr[814]);
        attr[814].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[813])))));
        attr[816].setExpr(Cache.c11.s5411);
        attr[816].setObserver(attr[817]);
        attr[817].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[816])))));
        attr[819].setExpr(Cache.c11.s5412);
        attr[819].setObserver(attr[820]);
        attr[820].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[819])))));
        attr[822].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0x55, 7, ValueInt.valueInt1)));
        attr[822].setObserver(attr[823]);
        attr[823].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[822])))));
        attr[825].setExpr(Cache.c11.s5367);
        attr[825].setObserver(attr[826]);
        attr[826].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[825])))));
        attr[828].setExpr(Cache.c11.s5399);
        attr[828].setObserver(attr[829]);
        attr[829].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[828])))));
        attr[831].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[842]), new VariableAttr(attr[839])), new VariableAttr(attr[836])), new VariableAttr(attr[1076])));
        attr[831].Decimals = 0;
        attr[833].setExpr(new VariableAttr(new AttrRefWithIndex(0x1be, 0x55, 7, ValueInt.valueInt1)));
        attr[833].setObserver(attr[834]);
        attr[834].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[622])), new ExprNotEmpty(new VariableAttr(attr[833])))));
        attr[836].setExpr(ValueNothing.valueNothing);
        attr[836].Decimals = 0;
        attr[836].setObserver(new AttrRef[] { attr[870], attr[866], attr[831] });
        attr[837].setExpr(new VariableAttr(attr[1071]));
        attr[839].setExpr(ValueNothing.valueNothing);
        attr[839].Decimals = 0;
        attr[839].setObserver(new AttrRef[] { attr[870], attr[864], attr[831] });
        attr[840].setExpr(new VariableAttr(attr[1071]));
        attr[842].setExpr(ValueNothing.valueNothing);
        attr[842].Decimals = 0;
        attr[842].setObserver(new AttrRef[] { attr[870], attr[862], attr[831] });
        // Configuration continues in anothermethod2. Because it is called last, whatever it sets
        // is applied after every assignment above.
        anothermethod2();
    }
}
