public partial class Page__BINPUTDKINDKSLUT__sid1 : LandaRio.Delf.Base.Page {
	/// <summary>
	/// Fills slots 308 to 628 of subNode, one new node per slot in ascending slot order, then calls
	/// anothermethod1. Each constructor gets formRoot, this, an identifier and an integer, and some
	/// also get a trailing 0, true or 'a'. Each slot in that range is written once here, replacing
	/// whatever it held. subNode needs at least 629 entries; otherwise the first store past its end
	/// throws IndexOutOfRangeException and no later node is built.
	/// </summary>
	private void anothermethod0() {
		// The integer passed to each node is not the slot index: slot 308 gets 382 and the last
		// slot, 628, gets 1502. Across the whole method each value is larger than the one before
		// it. Nothing here sorts or checks that order. The first four nodes are groups, and each
		// is identified by a single name string rather than by the three-element arrays used for
		// most fields below.
		subNode[308] = new Group__BINPUTDKINDKSLUT__sid1__sletland(formRoot, this, "sletland", 382);
		// Each constructor receives this while the method is still running. So when a node in this
		// range is being built, the slots after it in the range have not yet been assigned here
		// and still hold their previous contents.
		subNode[309] = new Group__BINPUTDKINDKSLUT__sid1__SletVirkRegnAlratix(formRoot, this, "SletVirkRegnAlratix", 386);
		subNode[310] = new Group__BINPUTDKINDKSLUT__sid1__Stamdata(formRoot, this, "Stamdata", 389);
		subNode[311] = new Group__BINPUTDKINDKSLUT__sid1__Visnettoliste(formRoot, this, "Visnettoliste", 390);
		// The three Endless nodes are named Endless1 to Endless3. Their integers step much more
		// widely than the field nodes do: 393, then 410, then 431, then 446 for the first field.
		// Those are jumps of 17, 21 and 15. Between the field nodes that follow, the steps stay
		// between two and six.
		subNode[312] = new Endless__BINPUTDKINDKSLUT__sid1__Endless1(formRoot, this, "Endless1", 393);
		subNode[313] = new Endless__BINPUTDKINDKSLUT__sid1__Endless2(formRoot, this, "Endless2", 410);
		subNode[314] = new Endless__BINPUTDKINDKSLUT__sid1__Endless3(formRoot, this, "Endless3", 431);
		// From here on every node is a field, identified in one of two forms. One form is a
		// literal string array of three items: a key such as "F1", a name such as "Felt628O_2",
		// and an empty third item in every array here. The other form is a Cache member. The
		// literal keys appear in ordinal text order, not numeric order. Slot 315 has F1, slot 316
		// has F10, then F100, F1001, F1002, and only then F101. Likewise F13 sits between F1299
		// and F130.
		subNode[315] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1", "Felt628O_2", ""}, 446, 0);
		// The same field type is built both with and without a trailing 0. Here F10 gets none,
		// while F1 just above gets 0. The overload is picked by the count and type of the
		// arguments. So adding or dropping the 0 changes which constructor runs.
		subNode[316] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F10", "Felt533_1", ""}, 451);
		subNode[317] = new Field__EngStandardString(formRoot, this, new string[] {"F100", "Tekst228", ""}, 455);
		// Fields keyed by a Cache member show no key text, so the text order noted above cannot be
		// checked for them. They are interleaved with the literal-keyed fields. Their member
		// numbers climb here from c7.f3467 through the slots that follow.
		subNode[318] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3467, 459);
		// The trailing literal's type picks the constructor overload: 0 is an int, true is a bool,
		// and 'a' is a char. StandardCurrency appears with all three forms in this method: with
		// true here, with 'a' at slots 594 and 601, and with no trailing argument at slots 614 and
		// 615. Changing one literal to another kind can therefore select a different constructor.
		subNode[319] = new Field__StandardCurrency(formRoot, this, new string[] {"F1001", "Felt502", ""}, 461, true);
		subNode[320] = new Field__StandardCurrency(formRoot, this, new string[] {"F1002", "Felt624", ""}, 465, true);
		// StandardPanel is built both with a trailing 'a' and without one. Here slot 321 has 'a'
		// and slot 325 has none. Slots 388, 389 and 394 also show a third form, with true.
		subNode[321] = new Field__StandardPanel(formRoot, this, Cache.c7.f3468, 469, 'a');
		subNode[322] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3469, 472);
		subNode[323] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3470, 474);
		subNode[324] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3471, 476);
		subNode[325] = new Field__StandardPanel(formRoot, this, Cache.c7.f3472, 478);
		subNode[326] = new Field__StandardPanel(formRoot, this, Cache.c7.f3473, 480, 'a');
		subNode[327] = new Field__StandardPanel(formRoot, this, Cache.c7.f3474, 483);
		// Names sharing a stem are not kept together, because the order follows the literal key.
		// Felt317_2 has key F101 and sits in slot 328. Felt317_1 has key F102, so it lands in slot
		// 339, eleven slots later, with Cache-keyed fields between them. Only the _2 member gets
		// the trailing 0.
		subNode[328] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F101", "Felt317_2", ""}, 485, 0);
		subNode[329] = new Field__StandardPanel(formRoot, this, Cache.c7.f3475, 490, 'a');
		subNode[330] = new Field__StandardPanel(formRoot, this, Cache.c7.f3476, 493);
		subNode[331] = new Field__StandardPanel(formRoot, this, Cache.c7.f3477, 495, 'a');
		subNode[332] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3478, 498);
		subNode[333] = new Field__StandardPanel(formRoot, this, Cache.c7.f3479, 500);
		subNode[334] = new Field__StandardPanel(formRoot, this, Cache.c7.f3480, 502, 'a');
		subNode[335] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3481, 505);
		subNode[336] = new Field__StandardPanel(formRoot, this, Cache.c7.f3482, 507);
		subNode[337] = new Field__StandardPanel(formRoot, this, Cache.c7.f3483, 509, 'a');
		subNode[338] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3484, 512);
		subNode[339] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F102", "Felt317_1", ""}, 514);
		subNode[340] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3485, 518);
		subNode[341] = new Field__StandardPanel(formRoot, this, Cache.c7.f3486, 520);
		subNode[342] = new Field__StandardPanel(formRoot, this, Cache.c7.f3487, 522, 'a');
		subNode[343] = new Field__StandardPanel(formRoot, this, Cache.c7.f3488, 525);
		subNode[344] = new Field__StandardPanel(formRoot, this, Cache.c7.f3489, 527, 'a');
		subNode[345] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3490, 530);
		subNode[346] = new Field__StandardPanel(formRoot, this, Cache.c7.f3491, 532);
		subNode[347] = new Field__StandardPanel(formRoot, this, Cache.c7.f3492, 534, 'a');
		subNode[348] = new Field__StandardCurrency(formRoot, this, new string[] {"F1028", "Felt312", ""}, 537, true);
		subNode[349] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3493, 541);
		subNode[350] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F103", "Felt228_2", ""}, 543);
		subNode[351] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3494, 547);
		subNode[352] = new Field__StandardPanel(formRoot, this, Cache.c7.f3495, 549);
		subNode[353] = new Field__StandardPanel(formRoot, this, Cache.c7.f3496, 551, 'a');
		subNode[354] = new Field__StandardPanel(formRoot, this, Cache.c7.f3497, 554);
		subNode[355] = new Field__StandardPanel(formRoot, this, Cache.c7.f3498, 556, 'a');
		subNode[356] = new Field__StandardPanel(formRoot, this, Cache.c7.f3499, 559);
		// The Cache member numbering runs on across containers. Slot 356 gets c7.f3499 and slot
		// 357 gets c8.f3500, after which the c8 members continue upward.
		subNode[357] = new Field__StandardPanel(formRoot, this, Cache.c8.f3500, 561, 'a');
		subNode[358] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3501, 564);
		subNode[359] = new Field__StandardPanel(formRoot, this, Cache.c8.f3502, 566);
		subNode[360] = new Field__StandardPanel(formRoot, this, Cache.c8.f3503, 568, 'a');
		subNode[361] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F104", "Felt228_1", ""}, 571);
		// Slot 362 takes a member from c6 in the middle of a run of c8 members. Cache member
		// numbers therefore do not follow slot order, and they cannot be derived from a neighbour.
		subNode[362] = new Field__StandardPanel(formRoot, this, Cache.c6.f2551, 575);
		subNode[363] = new Field__StandardPanel(formRoot, this, Cache.c8.f3504, 577, 'a');
		subNode[364] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3505, 580);
		subNode[365] = new Field__StandardPanel(formRoot, this, Cache.c8.f3506, 582);
		subNode[366] = new Field__StandardPanel(formRoot, this, Cache.c8.f3507, 584, 'a');
		subNode[367] = new Field__StandardCurrency(formRoot, this, new string[] {"F1045", "Felt849", ""}, 587, true);
		subNode[368] = new Field__StandardCurrency(formRoot, this, new string[] {"F1046", "Felt890", ""}, 591, true);
		subNode[369] = new Field__StandardCurrency(formRoot, this, new string[] {"F1048", "Felt221", ""}, 595, true);
		subNode[370] = new Field__StandardPanel(formRoot, this, Cache.c8.f3508, 599);
		// Three fields share the stem Felt329Bevaegelse but are spread out. The plain name is a
		// StandardCurrency with true (key F105, slot 371). The _2 and _1 variants are
		// CurrencySubSpec fields at slots 393 and 404 (keys F107 and F108).
		subNode[371] = new Field__StandardCurrency(formRoot, this, new string[] {"F105", "Felt329Bevaegelse", ""}, 601, true);
		subNode[372] = new Field__StandardPanel(formRoot, this, Cache.c8.f3509, 605, 'a');
		subNode[373] = new Field__StandardCurrency(formRoot, this, new string[] {"F1051", "Felt435", ""}, 608, true);
		subNode[374] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3510, 612);
		subNode[375] = new Field__StandardPanel(formRoot, this, Cache.c8.f3511, 614);
		subNode[376] = new Field__StandardPanel(formRoot, this, Cache.c8.f3512, 616, 'a');
		subNode[377] = new Field__StandardCurrency(formRoot, this, new string[] {"F1055", "Felt473", ""}, 619, true);
		subNode[378] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3513, 623);
		subNode[379] = new Field__StandardCurrency(formRoot, this, new string[] {"F1057", "Felt213", ""}, 625, true);
		subNode[380] = new Field__StandardCurrency(formRoot, this, new string[] {"F1058", "Felt237", ""}, 629, true);
		subNode[381] = new Field__StandardPanel(formRoot, this, Cache.c8.f3514, 633);
		subNode[382] = new Field__EngStandardString(formRoot, this, new string[] {"F106", "Tekst329Bevaegelse", ""}, 635);
		subNode[383] = new Field__StandardPanel(formRoot, this, Cache.c8.f3515, 639, 'a');
		subNode[384] = new Field__StandardCurrency(formRoot, this, new string[] {"F1061", "Felt246", ""}, 642, true);
		subNode[385] = new Field__StandardCurrency(formRoot, this, new string[] {"F1062", "Felt308", ""}, 646, true);
		subNode[386] = new Field__StandardPanel(formRoot, this, Cache.c8.f3516, 650);
		subNode[387] = new Field__StandardPanel(formRoot, this, Cache.c8.f3517, 652, 'a');
		// Two consecutive StandardPanel fields take true instead of 'a'. Their integers step by 4
		// (655 to 659, then 659 to 663). Panels with 'a' step by 3 and panels with no trailing
		// argument step by 2.
		subNode[388] = new Field__StandardPanel(formRoot, this, Cache.c8.f3518, 655, true);
		subNode[389] = new Field__StandardPanel(formRoot, this, Cache.c8.f3519, 659, true);
		subNode[390] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3520, 663);
		subNode[391] = new Field__StandardCurrency(formRoot, this, new string[] {"F1068", "Felt488", ""}, 665, true);
		subNode[392] = new Field__StandardCurrency(formRoot, this, new string[] {"F1069", "Felt438", ""}, 669, true);
		// This is CurrencySubSpec, not the NotNegative type used for most _1 and _2 names. Here
		// the _2 member gets a trailing 0 and the _1 member at slot 404 gets none. Its integer
		// steps by 4 to the next node (673 to 677), where the NotNegative fields with 0 step by 5.
		subNode[393] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F107", "Felt329Bevaegelse_2", ""}, 673, 0);
		subNode[394] = new Field__StandardPanel(formRoot, this, Cache.c8.f3521, 677, true);
		subNode[395] = new Field__StandardCurrency(formRoot, this, new string[] {"F1071", "Felt4381", ""}, 681, true);
		subNode[396] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3522, 685);
		subNode[397] = new Field__StandardCurrency(formRoot, this, new string[] {"F1073", "Felt331", ""}, 687, true);
		subNode[398] = new Field__StandardString(formRoot, this, Cache.c8.f3523, 691);
		subNode[399] = new Field__StandardCurrency(formRoot, this, new string[] {"F1075", "Felt931", ""}, 693, true);
		subNode[400] = new Field__StandardCurrency(formRoot, this, new string[] {"F1076", "Felt825", ""}, 697, true);
		subNode[401] = new Field__EngStandardString(formRoot, this, new string[] {"F1077", "Tekst448Brutto", ""}, 701);
		// The name is used exactly as written. The key F1078 still places this node between F1077
		// and F108 in text order.
		subNode[402] = new Field__StandardCurrency(formRoot, this, new string[] {"F1078", "BetaltBeldelioIAlt", ""}, 705, true);
		subNode[403] = new Field__StandardString(formRoot, this, Cache.c8.f3524, 709);
		subNode[404] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F108", "Felt329Bevaegelse_1", ""}, 711);
		subNode[405] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3525, 714);
		subNode[406] = new Field__StandardString(formRoot, this, Cache.c8.f3526, 716);
		subNode[407] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1082", "Felt448Brutto_1", ""}, 718);
		// The Felt448Brutto_1 and _2 pair sits in neighbouring slots 407 and 408 because keys
		// F1082 and F1083 are adjacent. Only _2 gets the 0. The plain Felt448 StandardCurrency is
		// much further down, at slot 515 with key F1199.
		subNode[408] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1083", "Felt448Brutto_2", ""}, 722, 0);
		subNode[409] = new Field__StandardPanel(formRoot, this, Cache.c8.f3527, 727, 'a');
		subNode[410] = new Field__StandardPanel(formRoot, this, Cache.c8.f3528, 730);
		subNode[411] = new Field__StandardPanel(formRoot, this, Cache.c8.f3529, 732);
		subNode[412] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3530, 734);
		subNode[413] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3531, 736);
		subNode[414] = new Field__StandardPanel(formRoot, this, Cache.c8.f3532, 738, 'a');
		subNode[415] = new Field__EngStandardString(formRoot, this, new string[] {"F109", "Tekst212", ""}, 741);
		subNode[416] = new Field__StandardPanel(formRoot, this, Cache.c8.f3533, 745, 'a');
		subNode[417] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3534, 748);
		subNode[418] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1093", "Felt531_2", ""}, 750, 0);
		subNode[419] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3535, 755);
		subNode[420] = new Field__StandardCurrency(formRoot, this, new string[] {"F1096", "Felt531", ""}, 757, true);
		subNode[421] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3536, 761);
		subNode[422] = new Field__StandardString(formRoot, this, Cache.c8.f3537, 763);
		subNode[423] = new Field__StandardString(formRoot, this, Cache.c8.f3538, 765);
		subNode[424] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F11", "Felt530_2", ""}, 767, 0);
		subNode[425] = new Field__EngStandardString(formRoot, this, new string[] {"F110", "Tekst229", ""}, 772);
		subNode[426] = new Field__StandardString(formRoot, this, Cache.c8.f3539, 776);
		subNode[427] = new Field__StandardString(formRoot, this, Cache.c8.f3540, 778);
		subNode[428] = new Field__StandardString(formRoot, this, Cache.c8.f3541, 780);
		subNode[429] = new Field__StandardString(formRoot, this, Cache.c8.f3542, 782);
		subNode[430] = new Field__StandardPanel(formRoot, this, Cache.c8.f3543, 784);
		subNode[431] = new Field__StandardPanel(formRoot, this, Cache.c8.f3544, 786, 'a');
		subNode[432] = new Field__StandardString(formRoot, this, Cache.c8.f3545, 789);
		subNode[433] = new Field__StandardString(formRoot, this, Cache.c8.f3546, 791);
		subNode[434] = new Field__StandardString(formRoot, this, Cache.c8.f3547, 793);
		subNode[435] = new Field__StandardString(formRoot, this, Cache.c8.f3548, 795);
		subNode[436] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F111", "Felt212_2", ""}, 797, 0);
		subNode[437] = new Field__StandardPanel(formRoot, this, Cache.c8.f3549, 802, 'a');
		subNode[438] = new Field__StandardPanel(formRoot, this, Cache.c8.f3550, 805, 'a');
		subNode[439] = new Field__StandardPanel(formRoot, this, Cache.c8.f3551, 808, 'a');
		subNode[440] = new Field__StandardPanel(formRoot, this, Cache.c8.f3552, 811, 'a');
		subNode[441] = new Field__StandardPanel(formRoot, this, Cache.c8.f3553, 814, 'a');
		subNode[442] = new Field__StandardPanel(formRoot, this, Cache.c8.f3554, 817, 'a');
		subNode[443] = new Field__StandardPanel(formRoot, this, Cache.c8.f3555, 820, 'a');
		subNode[444] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3556, 823, true);
		subNode[445] = new Field__StandardPanel(formRoot, this, Cache.c8.f3557, 827, 'a');
		subNode[446] = new Field__StandardString(formRoot, this, Cache.c8.f3558, 830);
		subNode[447] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F112", "Felt212_1", ""}, 832);
		// This shows a complete stem group in three adjacent slots: Felt605_1 (F1120), Felt605_2
		// (F1122) and Felt605 (F1124). Here both suffixed fields get 0 and the total gets true.
		// That differs from groups such as Felt317 above, where only the _2 member gets 0.
		subNode[448] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1120", "Felt605_1", ""}, 836, 0);
		subNode[449] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1122", "Felt605_2", ""}, 841, 0);
		subNode[450] = new Field__StandardCurrency(formRoot, this, new string[] {"F1124", "Felt605", ""}, 846, true);
		subNode[451] = new Field__StandardString(formRoot, this, Cache.c8.f3559, 850);
		subNode[452] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1126", "Felt593_1", ""}, 852, 0);
		subNode[453] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1128", "Felt593_2", ""}, 857, 0);
		// EngStandardString is normally given a literal array in this method. In slot 454 it
		// instead takes the Cache member c1.f139, as slot 495 does with c1.f144. Its integer still
		// steps by 4, matching the array-keyed EngStandardString lines.
		subNode[454] = new Field__EngStandardString(formRoot, this, Cache.c1.f139, 862);
		subNode[455] = new Field__StandardCurrency(formRoot, this, new string[] {"F1130", "Felt593", ""}, 866, true);
		subNode[456] = new Field__StandardString(formRoot, this, Cache.c8.f3560, 870);
		subNode[457] = new Field__StandardString(formRoot, this, Cache.c8.f3561, 872);
		subNode[458] = new Field__StandardCurrency(formRoot, this, new string[] {"F1139", "Felt440", ""}, 874, true);
		subNode[459] = new Field__EngStandardString(formRoot, this, new string[] {"F114", "Tekst782", ""}, 878);
		subNode[460] = new Field__StandardCurrency(formRoot, this, new string[] {"F1140", "Felt205", ""}, 882, true);
		subNode[461] = new Field__StandardCurrency(formRoot, this, new string[] {"F1141", "Felt226", ""}, 886, true);
		subNode[462] = new Field__StandardCurrency(formRoot, this, new string[] {"F1143", "Felt445", ""}, 890, true);
		subNode[463] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1144", "Felt462_1", ""}, 894, 0);
		subNode[464] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1146", "Felt462_2", ""}, 899, 0);
		subNode[465] = new Field__StandardCurrency(formRoot, this, new string[] {"F1148", "Felt462", ""}, 904, true);
		subNode[466] = new Field__EngStandardString(formRoot, this, new string[] {"F1149", "Tekst235", ""}, 908);
		subNode[467] = new Field__EngStandardString(formRoot, this, new string[] {"F115", "Tekst506", ""}, 912);
		subNode[468] = new Field__EngStandardString(formRoot, this, new string[] {"F1152", "Tekst215", ""}, 916);
		// The StandardAmount type appears only in slots 469 to 471, for the Felt131 stem. Both
		// suffixed members take 0, and the unsuffixed one takes true. Their steps are 3, 3 and
		// then 4 (920, 923, 926, 930).
		subNode[469] = new Field__StandardAmount(formRoot, this, new string[] {"F1153", "Felt131_1", ""}, 920, 0);
		subNode[470] = new Field__StandardAmount(formRoot, this, new string[] {"F1154", "Felt131_2", ""}, 923, 0);
		subNode[471] = new Field__StandardAmount(formRoot, this, new string[] {"F1155", "Felt131", ""}, 926, true);
		subNode[472] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1156", "Felt235_1", ""}, 930, 0);
		subNode[473] = new Field__StandardCurrency(formRoot, this, new string[] {"F1158", "Felt432", ""}, 935, true);
		subNode[474] = new Field__StandardCurrency(formRoot, this, new string[] {"F1159", "Felt431", ""}, 939, true);
		subNode[475] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F116", "Felt229_2", ""}, 943, 0);
		subNode[476] = new Field__StandardCurrency(formRoot, this, new string[] {"F1160", "Felt236", ""}, 948, true);
		subNode[477] = new Field__StandardCurrency(formRoot, this, new string[] {"F1161", "Felt257", ""}, 952, true);
		subNode[478] = new Field__StandardCurrency(formRoot, this, new string[] {"F1162", "Felt269", ""}, 956, true);
		subNode[479] = new Field__StandardCurrency(formRoot, this, new string[] {"F1163", "Felt270", ""}, 960, true);
		subNode[480] = new Field__StandardCurrency(formRoot, this, new string[] {"F1164", "Felt276", ""}, 964, true);
		subNode[481] = new Field__StandardCurrency(formRoot, this, new string[] {"F1165", "Felt277", ""}, 968, true);
		subNode[482] = new Field__StandardCurrency(formRoot, this, new string[] {"F1166", "Felt278", ""}, 972, true);
		subNode[483] = new Field__StandardCurrency(formRoot, this, new string[] {"F1168", "Felt280", ""}, 976, true);
		subNode[484] = new Field__StandardCurrency(formRoot, this, new string[] {"F1169", "Felt895", ""}, 980, true);
		subNode[485] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F117", "Felt229_1", ""}, 984);
		subNode[486] = new Field__StandardCurrency(formRoot, this, new string[] {"F1170", "Felt209", ""}, 988, true);
		subNode[487] = new Field__StandardCurrency(formRoot, this, new string[] {"F1171", "Felt211", ""}, 992, true);
		subNode[488] = new Field__StandardCurrency(formRoot, this, new string[] {"F1172", "Felt169", ""}, 996, true);
		subNode[489] = new Field__StandardCurrency(formRoot, this, new string[] {"F1173", "Felt424", ""}, 1000, true);
		subNode[490] = new Field__StandardCurrency(formRoot, this, new string[] {"F1174", "Felt203", ""}, 1004, true);
		subNode[491] = new Field__StandardCurrency(formRoot, this, new string[] {"F1175", "Felt206", ""}, 1008, true);
		subNode[492] = new Field__StandardCurrency(formRoot, this, new string[] {"F1176", "Felt241", ""}, 1012, true);
		subNode[493] = new Field__StandardCurrency(formRoot, this, new string[] {"F1177", "Felt422", ""}, 1016, true);
		subNode[494] = new Field__StandardCurrency(formRoot, this, new string[] {"F1178", "Felt835", ""}, 1020, true);
		subNode[495] = new Field__EngStandardString(formRoot, this, Cache.c1.f144, 1024);
		subNode[496] = new Field__StandardPanel(formRoot, this, Cache.c8.f3562, 1028);
		subNode[497] = new Field__StandardCurrency(formRoot, this, new string[] {"F1182", "Felt506", ""}, 1030, true);
		subNode[498] = new Field__StandardCurrency(formRoot, this, new string[] {"F1183", "Felt508", ""}, 1034, true);
		subNode[499] = new Field__StandardCurrency(formRoot, this, new string[] {"F1184", "Felt272", ""}, 1038, true);
		subNode[500] = new Field__StandardCurrency(formRoot, this, new string[] {"F1185", "Felt267", ""}, 1042, true);
		subNode[501] = new Field__StandardCurrency(formRoot, this, new string[] {"F1186", "Felt200", ""}, 1046, true);
		subNode[502] = new Field__StandardCurrency(formRoot, this, new string[] {"F1187", "Felt698", ""}, 1050, true);
		subNode[503] = new Field__StandardCurrency(formRoot, this, new string[] {"F1188", "Felt453", ""}, 1054, true);
		subNode[504] = new Field__StandardCurrency(formRoot, this, new string[] {"F1189", "Felt595", ""}, 1058, true);
		// A StandardString with a trailing 'a' steps by 3 (1062 to 1065). Cache-keyed
		// StandardString fields without it step by 2, for example 691 to 693.
		subNode[505] = new Field__StandardString(formRoot, this, Cache.c1.f145, 1062, 'a');
		subNode[506] = new Field__StandardCurrency(formRoot, this, new string[] {"F1190", "Felt450", ""}, 1065, true);
		subNode[507] = new Field__StandardCurrency(formRoot, this, new string[] {"F1191", "Felt454", ""}, 1069, true);
		subNode[508] = new Field__StandardCurrency(formRoot, this, new string[] {"F1192", "Felt455", ""}, 1073, true);
		subNode[509] = new Field__StandardCurrency(formRoot, this, new string[] {"F1193", "Felt062", ""}, 1077, true);
		subNode[510] = new Field__StandardCurrency(formRoot, this, new string[] {"F1194", "Felt467", ""}, 1081, true);
		subNode[511] = new Field__StandardCurrency(formRoot, this, new string[] {"F1195", "Felt576", ""}, 1085, true);
		subNode[512] = new Field__StandardCurrency(formRoot, this, new string[] {"F1196", "Felt945", ""}, 1089, true);
		subNode[513] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1197", "Felt235_2", ""}, 1093, 0);
		subNode[514] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1198", "Felt215_1", ""}, 1098, 0);
		subNode[515] = new Field__StandardCurrency(formRoot, this, new string[] {"F1199", "Felt448", ""}, 1103, true);
		subNode[516] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F12", "Felt533_2", ""}, 1107, 0);
		subNode[517] = new Field__EngStandardString(formRoot, this, new string[] {"F120", "Tekst508", ""}, 1112);
		subNode[518] = new Field__StandardPanel(formRoot, this, Cache.c8.f3563, 1116);
		subNode[519] = new Field__StandardPanel(formRoot, this, Cache.c8.f3564, 1118);
		subNode[520] = new Field__StandardPanel(formRoot, this, Cache.c8.f3565, 1120);
		subNode[521] = new Field__StandardPanel(formRoot, this, Cache.c8.f3566, 1122);
		// GroupBoolean appears twice in this method: here with 'a' and at slot 526 with true.
		// These nodes take the widest steps among the fields: 5 after this one (1124 to 1129) and
		// 6 after the true one (1139 to 1145).
		subNode[522] = new Field__GroupBoolean(formRoot, this, Cache.c8.f3567, 1124, 'a');
		subNode[523] = new Field__StandardString(formRoot, this, Cache.c8.f3568, 1129, 'a');
		subNode[524] = new Field__EngStandardString(formRoot, this, new string[] {"F121", "Tekst272", ""}, 1132);
		subNode[525] = new Field__StandardString(formRoot, this, Cache.c8.f3569, 1136, 'a');
		subNode[526] = new Field__GroupBoolean(formRoot, this, Cache.c8.f3570, 1139, true);
		subNode[527] = new Field__StandardPanel(formRoot, this, Cache.c8.f3571, 1145);
		subNode[528] = new Field__StandardPanel(formRoot, this, Cache.c8.f3572, 1147);
		subNode[529] = new Field__StandardPanel(formRoot, this, Cache.c8.f3573, 1149);
		subNode[530] = new Field__EngStandardString(formRoot, this, new string[] {"F1215", "Tekst218", ""}, 1151);
		subNode[531] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1216", "Felt304B_1", ""}, 1155);
		subNode[532] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1217", "Felt304B_2", ""}, 1159, 0);
		subNode[533] = new Field__StandardPanel(formRoot, this, Cache.c8.f3574, 1164);
		subNode[534] = new Field__StandardPanel(formRoot, this, Cache.c8.f3575, 1166);
		subNode[535] = new Field__EngStandardString(formRoot, this, new string[] {"F122", "Tekst267", ""}, 1168);
		subNode[536] = new Field__StandardPanel(formRoot, this, Cache.c8.f3576, 1172);
		subNode[537] = new Field__StandardPanel(formRoot, this, Cache.c8.f3577, 1174);
		subNode[538] = new Field__StandardPanel(formRoot, this, Cache.c8.f3578, 1176);
		subNode[539] = new Field__StandardPanel(formRoot, this, Cache.c8.f3579, 1178);
		subNode[540] = new Field__StandardPanel(formRoot, this, Cache.c8.f3580, 1180);
		subNode[541] = new Field__StandardPanel(formRoot, this, Cache.c8.f3581, 1182);
		subNode[542] = new Field__StandardPanel(formRoot, this, Cache.c8.f3582, 1184);
		subNode[543] = new Field__StandardPanel(formRoot, this, Cache.c8.f3583, 1186);
		subNode[544] = new Field__StandardPanel(formRoot, this, Cache.c8.f3584, 1188);
		subNode[545] = new Field__StandardPanel(formRoot, this, Cache.c8.f3585, 1190);
		subNode[546] = new Field__EngStandardString(formRoot, this, new string[] {"F123", "Tekst200", ""}, 1192);
		subNode[547] = new Field__StandardPanel(formRoot, this, Cache.c8.f3586, 1196);
		subNode[548] = new Field__StandardPanel(formRoot, this, Cache.c8.f3587, 1198);
		subNode[549] = new Field__StandardPanel(formRoot, this, Cache.c8.f3588, 1200);
		subNode[550] = new Field__StandardPanel(formRoot, this, Cache.c8.f3589, 1202);
		subNode[551] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1234", "Felt215_2", ""}, 1204, 0);
		subNode[552] = new Field__EngStandardString(formRoot, this, new string[] {"F1235", "Tekst472", ""}, 1209);
		subNode[553] = new Field__StandardPanel(formRoot, this, Cache.c8.f3590, 1213);
		subNode[554] = new Field__StandardPanel(formRoot, this, Cache.c8.f3591, 1215);
		subNode[555] = new Field__StandardBoolean(formRoot, this, Cache.c8.f3592, 1217, true);
		// From here a long run of StandardBoolean fields, each with true, takes c7 members
		// numbered from f3262 upward. These numbers are lower than the c8 members just before.
		// Each one steps by 4, while Cache-keyed booleans without the flag step by 2, for example
		// 472 to 474.
		subNode[556] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3262, 1221, true);
		subNode[557] = new Field__EngStandardString(formRoot, this, new string[] {"F124", "Tekst698", ""}, 1225);
		subNode[558] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3264, 1229, true);
		subNode[559] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3265, 1233, true);
		subNode[560] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3266, 1237, true);
		subNode[561] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3267, 1241, true);
		subNode[562] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3268, 1245, true);
		subNode[563] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3269, 1249, true);
		subNode[564] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3270, 1253, true);
		subNode[565] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3271, 1257, true);
		subNode[566] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3272, 1261, true);
		subNode[567] = new Field__EngStandardString(formRoot, this, new string[] {"F125", "Tekst250", ""}, 1265);
		subNode[568] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3273, 1269, true);
		subNode[569] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3274, 1273, true);
		subNode[570] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3275, 1277, true);
		subNode[571] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3276, 1281, true);
		subNode[572] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3277, 1285, true);
		subNode[573] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3278, 1289, true);
		subNode[574] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3279, 1293, true);
		subNode[575] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3280, 1297, true);
		subNode[576] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3281, 1301, true);
		subNode[577] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3282, 1305, true);
		subNode[578] = new Field__EngStandardString(formRoot, this, new string[] {"F126", "Tekst453", ""}, 1309);
		subNode[579] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3283, 1313, true);
		subNode[580] = new Field__StandardCurrency(formRoot, this, new string[] {"F1261", "Felt235", ""}, 1317, true);
		subNode[581] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1262", "Felt472_1", ""}, 1321);
		subNode[582] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3286, 1325, true);
		subNode[583] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3287, 1329, true);
		subNode[584] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3288, 1333, true);
		subNode[585] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3289, 1337, true);
		subNode[586] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3290, 1341, true);
		subNode[587] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3291, 1345, true);
		subNode[588] = new Field__StandardPanel(formRoot, this, Cache.c7.f3292, 1349);
		subNode[589] = new Field__EngStandardString(formRoot, this, new string[] {"F127", "Tekst595", ""}, 1351);
		// This member comes from c4 in the middle of the c7 run. Slot 591 then returns to
		// c7.f3294.
		subNode[590] = new Field__StandardBoolean(formRoot, this, Cache.c4.f1647, 1355, true);
		subNode[591] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3294, 1359, true);
		// The StandardBoolean type is elsewhere built only from Cache members in this method. Here
		// it takes a literal three-item array instead. The key F1274 puts it in text order between
		// F1273 and F1275.
		subNode[592] = new Field__StandardBoolean(formRoot, this, new string[] {"F1274", "ExpandCollapse", ""}, 1363, true);
		subNode[593] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F1275", "Felt254_1", ""}, 1367, 0);
		// The Felt254 total takes 'a' rather than the true used by most totals. It sits between
		// its _1 and _2 members, which are CurrencySubSpec with 0, because keys F1275, F1276 and
		// F1277 are consecutive. The Felt346 group at slots 599 to 601 follows the same layout.
		subNode[594] = new Field__StandardCurrency(formRoot, this, new string[] {"F1276", "Felt254", ""}, 1371, 'a');
		subNode[595] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F1277", "Felt254_2", ""}, 1374, 0);
		subNode[596] = new Field__EngStandardString(formRoot, this, new string[] {"F1278", "Tekst214", ""}, 1378);
		subNode[597] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1279", "Felt253_1", ""}, 1382);
		subNode[598] = new Field__EngStandardString(formRoot, this, new string[] {"F128", "Tekst450", ""}, 1386);
		subNode[599] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F1280", "Felt346_1", ""}, 1390, 0);
		subNode[600] = new Field__CurrencySubSpec(formRoot, this, new string[] {"F1281", "Felt346_2", ""}, 1394, 0);
		subNode[601] = new Field__StandardCurrency(formRoot, this, new string[] {"F1282", "Felt346", ""}, 1398, 'a');
		subNode[602] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1283", "Felt472_2", ""}, 1401, 0);
		subNode[603] = new Field__StandardCurrency(formRoot, this, new string[] {"F1284", "Felt472", ""}, 1406, true);
		subNode[604] = new Field__EngStandardString(formRoot, this, new string[] {"F1285", "Tekst429Brutto", ""}, 1410);
		subNode[605] = new Field__EngStandardString(formRoot, this, new string[] {"F1286", "Tekst460Brutto", ""}, 1414);
		subNode[606] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1287", "Felt429Brutto_1", ""}, 1418);
		subNode[607] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1288", "Felt429Brutto_2", ""}, 1422, 0);
		subNode[608] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1289", "Felt460Brutto_1", ""}, 1427);
		subNode[609] = new Field__EngStandardString(formRoot, this, new string[] {"F129", "Tekst454", ""}, 1431);
		subNode[610] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1290", "Felt460Brutto_2", ""}, 1435, 0);
		subNode[611] = new Field__StandardCurrency(formRoot, this, new string[] {"F1291", "Felt429Brutto", ""}, 1440, true);
		subNode[612] = new Field__StandardCurrency(formRoot, this, new string[] {"F1292", "Felt460Brutto", ""}, 1444, true);
		subNode[613] = new Field__EngStandardString(formRoot, this, new string[] {"F1293", "Tekst412", ""}, 1448);
		// The Felt412 group uses StandardCurrency for all three members. The suffixed ones take no
		// trailing argument and step by only 2 (1452 to 1454 to 1456). The total takes true and
		// steps by 4.
		subNode[614] = new Field__StandardCurrency(formRoot, this, new string[] {"F1294", "Felt412_1", ""}, 1452);
		subNode[615] = new Field__StandardCurrency(formRoot, this, new string[] {"F1295", "Felt412_2", ""}, 1454);
		subNode[616] = new Field__StandardCurrency(formRoot, this, new string[] {"F1296", "Felt412", ""}, 1456, true);
		subNode[617] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1297", "Felt253_2", ""}, 1460, 0);
		subNode[618] = new Field__StandardCurrency(formRoot, this, new string[] {"F1298", "Felt416_1", ""}, 1465);
		subNode[619] = new Field__StandardCurrency(formRoot, this, new string[] {"F1299", "Felt416_2", ""}, 1467);
		subNode[620] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F13", "Felt629_1", ""}, 1469);
		subNode[621] = new Field__EngStandardString(formRoot, this, new string[] {"F130", "Tekst416Brutto", ""}, 1473);
		subNode[622] = new Field__StandardCurrency(formRoot, this, new string[] {"F1300", "Felt416", ""}, 1477, true);
		subNode[623] = new Field__StandardCurrency(formRoot, this, new string[] {"F1301", "Felt253", ""}, 1481, true);
		subNode[624] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1306", "Felt491_1", ""}, 1485);
		subNode[625] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F1307", "Felt491_2", ""}, 1489, 0);
		subNode[626] = new Field__StandardCurrency(formRoot, this, new string[] {"F1308", "Felt491", ""}, 1494, true);
		subNode[627] = new Field__StandardCurrency(formRoot, this, new string[] {"F1309", "Felt215", ""}, 1498, true);
		// Felt250_2 is the last node in this range, with key F131 and integer 1502. It takes 0,
		// like the other _2 NotNegative fields.
		subNode[628] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[] {"F131", "Felt250_2", ""}, 1502, 0);
		// This call runs only after every slot from 308 to 628 has been assigned. Code reached
		// through anothermethod1 can therefore read all of them. If any constructor above throws,
		// the exception leaves before this call, and the slots not yet reached keep their previous
		// contents.
		anothermethod1();
	}
}
