/*
 * Wires one block of this page's form cells: each entry of formRoot.attr gets a formula (a tree of
 * Expr nodes, a Cache constant, a plain integer or ValueNothing), numeric cells get Decimals set
 * to 0, and each cell gets the list of cells named as its observers. Values flow upward: source
 * cells such as attr[607] feed negated or copied cells such as attr[434], two parallel column
 * totals attr[536] and attr[541] sum their parts, and those totals feed differences, a non-zero
 * test and mirror cells. Most value cells are paired with the next index, a flag cell that reads
 * the value together with the shared switch attr[478]. attr[478] in turn lists all these flags as
 * observers.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKPR__sid1 : Page {
    /// <summary>
    /// Formulas are handed Attr objects before those cells are configured, as attr[434] is given
    /// attr[607] well before attr[607]'s own formula is set, so the calls here are not ordered by
    /// dependency. formRoot.attr must hold an entry at every index up to 680, or indexing throws
    /// IndexOutOfRangeException, and any null entry throws NullReferenceException on its first
    /// setExpr or setObserver call.
    /// </summary>
    private void anothermethod0() {
        // The local is the same array object as formRoot.attr, so every change made through it
        // lands in formRoot's cells.
        Attr[] attr = formRoot.attr;
        Section[] section = formRoot.node;
        // Negation link: attr[434] is minus attr[607], so 607 = 250 gives 434 = -250. attr[607]
        // names attr[434] as its observer further down, which is how a change to 607 reaches this
        // cell.
        attr[434].setExpr(new ExprUminusDouble(new VariableAttr(attr[607])));
        attr[434].Decimals = 0;
        // The observers are the flag cell directly above this index (attr[435]) plus attr[290] and
        // attr[37].
        attr[434].setObserver(new AttrRef[] { attr[435], attr[290], attr[37] });
        // Flag pattern used throughout: NOT(NOT attr[478] AND NotEmpty(attr[434])), which by De
        // Morgan equals attr[478] OR attr[434]-is-empty. While attr[478] holds its start value 0
        // and counts as false, the flag is true only when attr[434] has no value. If attr[478]
        // counts as true, every such flag becomes true whatever the value cell holds.
        attr[435].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[434])))));
        // attr[437] sums six parts, 566 + 361 + 370 + 375 + 384 + 387, as a left-nested chain of
        // binary ExprAddDouble nodes. With parts 10, 20, 5, 0, 3 and 2 the total is 40. Adding a
        // part means wrapping one more ExprAddDouble and putting this cell in the new part's
        // observer list, as attr[566] does.
        attr[437].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[566]), new VariableAttr(attr[361])), new VariableAttr(attr[370])), new VariableAttr(attr[375])), new VariableAttr(attr[384])), new VariableAttr(attr[387])));
        attr[437].Decimals = 0;
        // attr[437] is the first term of the column total attr[536], so that total is one of its
        // observers.
        attr[437].setObserver(new AttrRef[] { attr[256], attr[536] });
        // attr[439] is minus attr[600]; attr[600] names it as an observer further down.
        attr[439].setExpr(new ExprUminusDouble(new VariableAttr(attr[600])));
        attr[439].Decimals = 0;
        attr[439].setObserver(new AttrRef[] { attr[440], attr[288], attr[37] });
        // With attr[478] = 0 and attr[439] = -120, NotEmpty is true and the flag is NOT(true AND
        // true) = false. If attr[439] holds no value, the flag is NOT(true AND false) = true.
        attr[440].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[439])))));
        // attr[442] copies attr[590] unchanged, unlike its neighbours, which negate their source.
        attr[442].setExpr(new VariableAttr(attr[590]));
        attr[442].Decimals = 0;
        attr[442].setObserver(new AttrRef[] { attr[443], attr[286], attr[37] });
        attr[443].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[442])))));
        // From here the negated cells come in pairs that share one observer and split between
        // attr[35] and attr[37]: 445/448 with 312, 451/454 with 316, and 457/460 with 308.
        attr[445].setExpr(new ExprUminusDouble(new VariableAttr(attr[223])));
        attr[445].Decimals = 0;
        attr[445].setObserver(new AttrRef[] { attr[446], attr[312], attr[35] });
        attr[446].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[445])))));
        attr[448].setExpr(new ExprUminusDouble(new VariableAttr(attr[225])));
        attr[448].Decimals = 0;
        attr[448].setObserver(new AttrRef[] { attr[449], attr[312], attr[37] });
        attr[449].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[448])))));
        attr[451].setExpr(new ExprUminusDouble(new VariableAttr(attr[232])));
        attr[451].Decimals = 0;
        attr[451].setObserver(new AttrRef[] { attr[452], attr[316], attr[35] });
        attr[452].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[451])))));
        attr[454].setExpr(new ExprUminusDouble(new VariableAttr(attr[234])));
        attr[454].Decimals = 0;
        attr[454].setObserver(new AttrRef[] { attr[455], attr[316], attr[37] });
        attr[455].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[454])))));
        // The sources attr[660] and attr[662] are configured near the end and list these two cells
        // as observers.
        attr[457].setExpr(new ExprUminusDouble(new VariableAttr(attr[660])));
        attr[457].Decimals = 0;
        attr[457].setObserver(new AttrRef[] { attr[458], attr[308], attr[35] });
        attr[458].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[457])))));
        attr[460].setExpr(new ExprUminusDouble(new VariableAttr(attr[662])));
        attr[460].Decimals = 0;
        attr[460].setObserver(new AttrRef[] { attr[461], attr[308], attr[37] });
        attr[461].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[460])))));
        // attr[463] = attr[536] - attr[35]; for example 536 = 100 and 35 = 60 give 40. It has no
        // observers or flag, and attr[536] names it as an observer, so it follows the first column
        // total.
        attr[463].setExpr(new ExprSubDouble(new VariableAttr(attr[536]), new VariableAttr(attr[35])));
        attr[463].Decimals = 0;
        // Second-column counterpart: attr[541] minus attr[37]. attr[541] lists attr[465] among its
        // observers.
        attr[465].setExpr(new ExprSubDouble(new VariableAttr(attr[541]), new VariableAttr(attr[37])));
        attr[465].Decimals = 0;
        // Second six-part total, parallel to attr[437]: 592 + 364 + 367 + 378 + 381 + 390. It
        // feeds attr[541] the way attr[437] feeds attr[536].
        attr[467].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[592]), new VariableAttr(attr[364])), new VariableAttr(attr[367])), new VariableAttr(attr[378])), new VariableAttr(attr[381])), new VariableAttr(attr[390])));
        attr[467].Decimals = 0;
        attr[467].setObserver(new AttrRef[] { attr[256], attr[541] });
        // attr[469] compares the second column total with the shared integer zero value. A total
        // of 0 gives false and any other total gives true.
        attr[469].setExpr(new ExprNeqDouble(new VariableAttr(attr[541]), ValueInt.valueInt0));
        // Constant cell: its formula is a shared Cache value rather than an expression over other
        // cells, and its only observer is its own flag attr[472].
        attr[471].setExpr(Cache.c5.s2471);
        attr[471].setObserver(attr[472]);
        attr[472].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[471])))));
        // attr[474] starts with ValueNothing instead of a formula and has no flag. It notifies
        // attr[258], its mirror attr[564] and attr[393], and attr[393] is a term of attr[536].
        attr[474].setExpr(ValueNothing.valueNothing);
        attr[474].Decimals = 0;
        attr[474].setObserver(new AttrRef[] { attr[258], attr[564], attr[393] });
        // Second-column twin of attr[474]. It notifies attr[258], its mirror attr[569] and
        // attr[396], which is a term of attr[541].
        attr[476].setExpr(ValueNothing.valueNothing);
        attr[476].Decimals = 0;
        attr[476].setObserver(new AttrRef[] { attr[258], attr[569], attr[396] });
        // attr[478] is the switch read by every flag cell. It starts at the integer 0, which
        // leaves each flag equal to the test that its own value is empty.
        attr[478].setExpr(0);
        // Every flag cell set in this method is in this list, in descending index order, along
        // with lower-numbered flags. A new flag cell that reads attr[478] has to be added here
        // too, so that a change to attr[478] reaches it like the others.
        attr[478].setObserver(new AttrRef[] { attr[680], attr[677], attr[674], attr[671], attr[668], attr[665], attr[658], attr[655], attr[652], attr[649], attr[646], attr[643], attr[640], attr[637], attr[634], attr[631], attr[628], attr[625], attr[622], attr[617], attr[610], attr[603], attr[596], attr[593], attr[586], attr[579], attr[572], attr[567], attr[562], attr[559], attr[556], attr[553], attr[546], attr[539], attr[532], attr[529], attr[526], attr[519], attr[516], attr[513], attr[508], attr[505], attr[502], attr[499], attr[496], attr[493], attr[490], attr[487], attr[484], attr[481], attr[472], attr[461], attr[458], attr[455], attr[452], attr[449], attr[446], attr[443], attr[440], attr[435], attr[432], attr[429], attr[426], attr[423], attr[420], attr[417], attr[414], attr[411], attr[408], attr[403], attr[400], attr[397], attr[394], attr[391], attr[388], attr[385], attr[382], attr[379], attr[376], attr[371], attr[368], attr[365], attr[362], attr[325], attr[299], attr[254], attr[243], attr[240], attr[237], attr[230], attr[221], attr[214], attr[211], attr[192], attr[189], attr[186], attr[183], attr[176], attr[173], attr[170], attr[167], attr[164], attr[161], attr[158], attr[155], attr[148], attr[139], attr[130], attr[123], attr[118], attr[115], attr[112], attr[109], attr[106], attr[103], attr[100], attr[97], attr[94], attr[91], attr[88], attr[85], attr[82], attr[73], attr[70], attr[67], attr[64], attr[61], attr[56], attr[53], attr[50], attr[47], attr[44], attr[33], attr[28] });
        attr[480].setExpr(Cache.c5.s2472);
        attr[480].setObserver(attr[481]);
        attr[481].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[480])))));
        attr[483].setExpr(ValueNothing.valueNothing);
        attr[483].Decimals = 0;
        // Inputs 483 and 486 form a pair, one per column. Each names its flag, the shared
        // attr[260] and the column total (536 or 541) it is summed into. The same shape repeats
        // for 492/495 with 262, 501/504 with 264, 512/515 with 266 and 528/531 with 270.
        attr[483].setObserver(new AttrRef[] { attr[484], attr[260], attr[536] });
        attr[484].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[483])))));
        attr[486].setExpr(ValueNothing.valueNothing);
        attr[486].Decimals = 0;
        attr[486].setObserver(new AttrRef[] { attr[487], attr[260], attr[541] });
        attr[487].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[486])))));
        // As with the other Cache constants that have a flag, the flag sits at the next index and
        // appears in attr[478]'s observer list.
        attr[489].setExpr(Cache.c5.s2473);
        attr[489].setObserver(attr[490]);
        attr[490].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[489])))));
        attr[492].setExpr(ValueNothing.valueNothing);
        attr[492].Decimals = 0;
        attr[492].setObserver(new AttrRef[] { attr[493], attr[262], attr[536] });
        attr[493].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[492])))));
        attr[495].setExpr(ValueNothing.valueNothing);
        attr[495].Decimals = 0;
        attr[495].setObserver(new AttrRef[] { attr[496], attr[262], attr[541] });
        attr[496].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[495])))));
        attr[498].setExpr(Cache.c5.s2474);
        attr[498].setObserver(attr[499]);
        attr[499].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[498])))));
        attr[501].setExpr(ValueNothing.valueNothing);
        attr[501].Decimals = 0;
        attr[501].setObserver(new AttrRef[] { attr[502], attr[264], attr[536] });
        attr[502].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[501])))));
        attr[504].setExpr(ValueNothing.valueNothing);
        attr[504].Decimals = 0;
        attr[504].setObserver(new AttrRef[] { attr[505], attr[264], attr[541] });
        attr[505].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[504])))));
        attr[507].setExpr(Cache.c5.s2475);
        attr[507].setObserver(attr[508]);
        attr[508].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[507])))));
        // attr[510] takes its value from Cache.c13 rather than Cache.c5 and has neither observers
        // nor a flag.
        attr[510].setExpr(Cache.c13.s6439);
        attr[512].setExpr(ValueNothing.valueNothing);
        attr[512].Decimals = 0;
        attr[512].setObserver(new AttrRef[] { attr[513], attr[266], attr[536] });
        attr[513].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[512])))));
        attr[515].setExpr(ValueNothing.valueNothing);
        attr[515].Decimals = 0;
        attr[515].setObserver(new AttrRef[] { attr[516], attr[266], attr[541] });
        attr[516].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[515])))));
        attr[518].setExpr(Cache.c5.s2476);
        attr[518].setObserver(attr[519]);
        attr[519].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[518])))));
        attr[521].setExpr(ValueNothing.valueNothing);
        attr[521].Decimals = 0;
        // attr[521] and attr[523] have no flag. They notify attr[268] and, respectively, attr[399]
        // and attr[402], which are terms of the column totals 536 and 541.
        attr[521].setObserver(new AttrRef[] { attr[268], attr[399] });
        attr[523].setExpr(ValueNothing.valueNothing);
        attr[523].Decimals = 0;
        attr[523].setObserver(new AttrRef[] { attr[268], attr[402] });
        attr[525].setExpr(Cache.c5.s2477);
        attr[525].setObserver(attr[526]);
        attr[526].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[525])))));
        attr[528].setExpr(ValueNothing.valueNothing);
        attr[528].Decimals = 0;
        attr[528].setObserver(new AttrRef[] { attr[529], attr[270], attr[536] });
        attr[529].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[528])))));
        attr[531].setExpr(ValueNothing.valueNothing);
        attr[531].Decimals = 0;
        attr[531].setObserver(new AttrRef[] { attr[532], attr[270], attr[541] });
        attr[532].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[531])))));
        // attr[534] gets the same Cache.c5.s2478 value as attr[545] below, but only attr[545] has
        // a flag and observer.
        attr[534].setExpr(Cache.c5.s2478);
        // First column total: attr[437] plus seven more terms (393, 483, 492, 501, 512, 399, 528),
        // eight in all. The terms configured here, such as 483 and 528, list attr[536] as an
        // observer, so editing them updates the sum. attr[536] in turn notifies the difference
        // 463, attrs 272 and 204, and its mirror 548.
        attr[536].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[437]), new VariableAttr(attr[393])), new VariableAttr(attr[483])), new VariableAttr(attr[492])), new VariableAttr(attr[501])), new VariableAttr(attr[512])), new VariableAttr(attr[399])), new VariableAttr(attr[528])));
        attr[536].Decimals = 0;
        attr[536].setObserver(new AttrRef[] { attr[463], attr[272], attr[204], attr[548] });
        attr[538].setExpr(Cache.c5.s2464);
        attr[538].setObserver(attr[539]);
        attr[539].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[538])))));
        // Second column total, term for term parallel to attr[536]: 467, 396, 486, 495, 504, 515,
        // 402, 531. Its observers include the zero test attr[469], the difference attr[465] and
        // its mirror attr[550].
        attr[541].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[467]), new VariableAttr(attr[396])), new VariableAttr(attr[486])), new VariableAttr(attr[495])), new VariableAttr(attr[504])), new VariableAttr(attr[515])), new VariableAttr(attr[402])), new VariableAttr(attr[531])));
        attr[541].Decimals = 0;
        attr[541].setObserver(new AttrRef[] { attr[469], attr[465], attr[272], attr[550] });
        attr[543].setExpr(Cache.c5.s2479);
        attr[545].setExpr(Cache.c5.s2478);
        attr[545].setObserver(attr[546]);
        attr[546].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[545])))));
        // attr[548] and attr[550] mirror the two column totals unchanged. Each notifies attr[274]
        // plus attr[35] or attr[37] respectively.
        attr[548].setExpr(new VariableAttr(attr[536]));
        attr[548].Decimals = 0;
        attr[548].setObserver(new AttrRef[] { attr[274], attr[35] });
        attr[550].setExpr(new VariableAttr(attr[541]));
        attr[550].Decimals = 0;
        attr[550].setObserver(new AttrRef[] { attr[274], attr[37] });
        attr[552].setExpr(Cache.c5.s2480);
        attr[552].setObserver(attr[553]);
        attr[553].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[552])))));
        attr[555].setExpr(ValueNothing.valueNothing);
        attr[555].Decimals = 0;
        attr[555].setObserver(new AttrRef[] { attr[556], attr[278], attr[35] });
        attr[556].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[555])))));
        attr[558].setExpr(ValueNothing.valueNothing);
        attr[558].Decimals = 0;
        attr[558].setObserver(new AttrRef[] { attr[559], attr[278], attr[37] });
        attr[559].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[558])))));
        attr[561].setExpr(Cache.c5.s2481);
        attr[561].setObserver(attr[562]);
        attr[562].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[561])))));
        // attr[564] and attr[569] mirror attr[474] and attr[476] unchanged. They notify attr[280]
        // plus attr[35] or attr[37].
        attr[564].setExpr(new VariableAttr(attr[474]));
        attr[564].Decimals = 0;
        attr[564].setObserver(new AttrRef[] { attr[280], attr[35] });
        // attr[566] is the first term of the six-part total attr[437], and it also notifies
        // attr[206].
        attr[566].setExpr(ValueNothing.valueNothing);
        attr[566].Decimals = 0;
        attr[566].setObserver(new AttrRef[] { attr[567], attr[206], attr[437] });
        attr[567].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[566])))));
        attr[569].setExpr(new VariableAttr(attr[476]));
        attr[569].Decimals = 0;
        attr[569].setObserver(new AttrRef[] { attr[280], attr[37] });
        attr[571].setExpr(Cache.c5.s2482);
        attr[571].setObserver(attr[572]);
        attr[572].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[571])))));
        // From here several inputs have a single observer and no flag: 574 to 407, 576 to 410, 581
        // to 416, 583 to 413, 588 to 419, 598 to 422, 605 to 425, 612 to 428 and 614 to 431.
        attr[574].setExpr(ValueNothing.valueNothing);
        attr[574].Decimals = 0;
        attr[574].setObserver(attr[407]);
        attr[576].setExpr(ValueNothing.valueNothing);
        attr[576].Decimals = 0;
        attr[576].setObserver(attr[410]);
        attr[578].setExpr(Cache.c5.s2483);
        attr[578].setObserver(attr[579]);
        attr[579].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[578])))));
        attr[581].setExpr(ValueNothing.valueNothing);
        attr[581].Decimals = 0;
        attr[581].setObserver(attr[416]);
        attr[583].setExpr(ValueNothing.valueNothing);
        attr[583].Decimals = 0;
        attr[583].setObserver(attr[413]);
        attr[585].setExpr(Cache.c5.s2484);
        attr[585].setObserver(attr[586]);
        attr[586].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[585])))));
        attr[588].setExpr(ValueNothing.valueNothing);
        attr[588].Decimals = 0;
        attr[588].setObserver(attr[419]);
        // attr[590] is the source copied by attr[442]. Among the source cells configured here, it
        // is the only one whose consumer does not negate it.
        attr[590].setExpr(ValueNothing.valueNothing);
        attr[590].Decimals = 0;
        attr[590].setObserver(attr[442]);
        // attr[592] is the first term of attr[467] and, like attr[566], also notifies attr[206].
        attr[592].setExpr(ValueNothing.valueNothing);
        attr[592].Decimals = 0;
        attr[592].setObserver(new AttrRef[] { attr[593], attr[206], attr[467] });
        attr[593].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[592])))));
        attr[595].setExpr(Cache.c5.s2485);
        attr[595].setObserver(attr[596]);
        attr[596].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[595])))));
        attr[598].setExpr(ValueNothing.valueNothing);
        attr[598].Decimals = 0;
        attr[598].setObserver(attr[422]);
        // attr[600] feeds the negated cell attr[439]. The same source-to-negation link is set for
        // 607 to 434 and for 660 and 662 to 457 and 460.
        attr[600].setExpr(ValueNothing.valueNothing);
        attr[600].Decimals = 0;
        attr[600].setObserver(attr[439]);
        attr[602].setExpr(Cache.c5.s2486);
        attr[602].setObserver(attr[603]);
        attr[603].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[602])))));
        attr[605].setExpr(ValueNothing.valueNothing);
        attr[605].Decimals = 0;
        attr[605].setObserver(attr[425]);
        attr[607].setExpr(ValueNothing.valueNothing);
        attr[607].Decimals = 0;
        attr[607].setObserver(attr[434]);
        attr[609].setExpr(Cache.c5.s2487);
        attr[609].setObserver(attr[610]);
        attr[610].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[609])))));
        attr[612].setExpr(ValueNothing.valueNothing);
        attr[612].Decimals = 0;
        attr[612].setObserver(attr[428]);
        attr[614].setExpr(ValueNothing.valueNothing);
        attr[614].Decimals = 0;
        attr[614].setObserver(attr[431]);
        attr[616].setExpr(Cache.c5.s2488);
        attr[616].setObserver(attr[617]);
        attr[617].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[616])))));
        // attr[619] is a constant cell with no flag and no observer.
        attr[619].setExpr(Cache.c5.s2463);
        attr[621].setExpr(ValueNothing.valueNothing);
        attr[621].Decimals = 0;
        // Inputs 621 and 624 share attr[294] and split between attr[35] and attr[37]. The same
        // shape recurs for 630/633 with 296, 639/642 with 304, 648/654 with 306, 667/670 with 310
        // and 676/679 with 314.
        attr[621].setObserver(new AttrRef[] { attr[622], attr[294], attr[35] });
        attr[622].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[621])))));
        attr[624].setExpr(ValueNothing.valueNothing);
        attr[624].Decimals = 0;
        attr[624].setObserver(new AttrRef[] { attr[625], attr[294], attr[37] });
        attr[625].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[624])))));
        attr[627].setExpr(Cache.c5.s2489);
        attr[627].setObserver(attr[628]);
        attr[628].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[627])))));
        attr[630].setExpr(ValueNothing.valueNothing);
        attr[630].Decimals = 0;
        attr[630].setObserver(new AttrRef[] { attr[631], attr[296], attr[35] });
        attr[631].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[630])))));
        attr[633].setExpr(ValueNothing.valueNothing);
        attr[633].Decimals = 0;
        attr[633].setObserver(new AttrRef[] { attr[634], attr[296], attr[37] });
        attr[634].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[633])))));
        attr[636].setExpr(Cache.c5.s2490);
        attr[636].setObserver(attr[637]);
        attr[637].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[636])))));
        attr[639].setExpr(ValueNothing.valueNothing);
        attr[639].Decimals = 0;
        attr[639].setObserver(new AttrRef[] { attr[640], attr[304], attr[35] });
        attr[640].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[639])))));
        attr[642].setExpr(ValueNothing.valueNothing);
        attr[642].Decimals = 0;
        attr[642].setObserver(new AttrRef[] { attr[643], attr[304], attr[37] });
        attr[643].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[642])))));
        attr[645].setExpr(Cache.c5.s2491);
        attr[645].setObserver(attr[646]);
        attr[646].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[645])))));
        attr[648].setExpr(ValueNothing.valueNothing);
        attr[648].Decimals = 0;
        attr[648].setObserver(new AttrRef[] { attr[649], attr[306], attr[35] });
        attr[649].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[648])))));
        // attr[651] is a flagged constant placed between the two inputs that share attr[306].
        attr[651].setExpr(Cache.c5.s2465);
        attr[651].setObserver(attr[652]);
        attr[652].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[651])))));
        attr[654].setExpr(ValueNothing.valueNothing);
        attr[654].Decimals = 0;
        attr[654].setObserver(new AttrRef[] { attr[655], attr[306], attr[37] });
        attr[655].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[654])))));
        attr[657].setExpr(Cache.c5.s2492);
        attr[657].setObserver(attr[658]);
        attr[658].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[657])))));
        attr[660].setExpr(ValueNothing.valueNothing);
        attr[660].Decimals = 0;
        attr[660].setObserver(attr[457]);
        attr[662].setExpr(ValueNothing.valueNothing);
        attr[662].Decimals = 0;
        attr[662].setObserver(attr[460]);
        // The last two groups follow the same shape: a flagged constant, then two flagged inputs
        // sharing attr[310] or attr[314].
        attr[664].setExpr(Cache.c5.s2493);
        attr[664].setObserver(attr[665]);
        attr[665].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[664])))));
        attr[667].setExpr(ValueNothing.valueNothing);
        attr[667].Decimals = 0;
        attr[667].setObserver(new AttrRef[] { attr[668], attr[310], attr[35] });
        attr[668].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[667])))));
        attr[670].setExpr(ValueNothing.valueNothing);
        attr[670].Decimals = 0;
        attr[670].setObserver(new AttrRef[] { attr[671], attr[310], attr[37] });
        attr[671].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[670])))));
        attr[673].setExpr(Cache.c5.s2494);
        attr[673].setObserver(attr[674]);
        attr[674].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[673])))));
        attr[676].setExpr(ValueNothing.valueNothing);
        attr[676].Decimals = 0;
        attr[676].setObserver(new AttrRef[] { attr[677], attr[314], attr[35] });
        attr[677].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[676])))));
        attr[679].setExpr(ValueNothing.valueNothing);
        attr[679].Decimals = 0;
        attr[679].setObserver(new AttrRef[] { attr[680], attr[314], attr[37] });
        attr[680].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[478])), new ExprNotEmpty(new VariableAttr(attr[679])))));
        // Once the attribute wiring is done, the two subNode entries get fixed integer
        // expressions.
        subNode[0].setExpr(17);
        subNode[1].setExpr(680);
    }
}
