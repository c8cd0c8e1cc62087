public partial class Page__BVIRKFORSIDE__sid2 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Builds the fixed child list of one form page by filling the subNode array, after the base
    /// Page constructor has run with the root form, the parent section, the names and the node
    /// number. Slots 0 to 8 hold Attr nodes, slots 9 to 14 hold group nodes and slots 15 to 310
    /// hold field nodes. Every child receives the same formRoot, this page cast to Section as its
    /// parent, and a hard-coded node number; these numbers rise strictly from 2533 to 3233 down the
    /// list. Most fields are named either by an inline three-string array or by a member taken from
    /// Cache. anothermethod0 is called last, after slots 0 to 310 all hold constructed nodes.
    /// </summary>
    public Page__BVIRKFORSIDE__sid2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The array has 390 slots, but this body assigns only slots 0 to 310, so slots 311 to 389
        // hold null when anothermethod0 is called. C# runs the base(...) call before this line, so
        // this assignment replaces whatever array subNode referenced at that point. An assignment
        // to an index of 390 or above would throw IndexOutOfRangeException, so the size must grow
        // before the list does.
        subNode = new LandaRio.Delf.Base.Section[390];
        // An Attr takes a name, a node number and a Type, and some also take a trailing int. Here
        // FirstAttrNo passes 1, LastAttrNo passes 2 and nr passes 2, while the other Attr nodes
        // omit it. The Type arguments are cast explicitly to LandaRio.Delf.Base.Type even though
        // they are already members of that class, and every child in the list casts this to
        // LandaRio.Delf.Base.Section in the same way.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 2533, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        // LastAttrNo is an int attribute numbered 2534, directly after FirstAttrNo at 2533. It
        // differs from its neighbour only in its name, its number and its trailing argument, which
        // is 2 here and 1 there.
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 2534, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible and the PageIsFocused attribute on the next line are the two boolean Attr
        // nodes in this first run. Neither passes the trailing int that FirstAttrNo and LastAttrNo
        // pass.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 2535, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 2536, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // CurrField is an int attribute with no trailing argument. It keeps node number 2537 in
        // the unbroken attribute run that starts at 2533.
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 2537, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Unlike the other attributes, nr gets its type from a method call, TypeUserDef.tPAGENO(),
        // rather than from a static Type member. That call is evaluated each time a page of this
        // class is built. This attribute also passes the trailing int 2.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 2538, TypeUserDef.tPAGENO(), 2);
        // FieldNotes takes Cache.c1.t126 where the other attributes take a Type member or a
        // TypeUserDef call, and it is the only attribute here passed without a cast.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 2539, Cache.c1.t126);
        // These two flags sit beside the TORVIVAN/VSO selection fields further down. They are declared
        // as attributes, so they take one node number each, like the attributes above.
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LaasNulstilValgtVirkVsoTorvivan", 2540, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // This is the last Attr in the list. The next child, the first group, is numbered 2542, so
        // the attribute numbers end at 2541.
        subNode[8] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "AabenValgtVirkVsoTorvivan", 2541, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        // The six group nodes are built from the root, this page, a name and a number only. The
        // name strings match the class suffixes character for character, including KnapSpingVirkP1
        // and KnapSprongTORVIVAN2. The number gaps show how much room each group takes: after
        // KnapSpingVirkP1 (2542) the next number is 2545.
        subNode[9] = new Group__BVIRKFORSIDE__sid2__KnapSpingVirkP1(formRoot, (LandaRio.Delf.Base.Section)this, "KnapSpingVirkP1", 2542);
        // The gap after KnapSpringTORVIVAN1 is also three (2545 to 2548). The gap after
        // KnapSpringVirkP2 on the next line is four (2548 to 2552).
        subNode[10] = new Group__BVIRKFORSIDE__sid2__KnapSpringTORVIVAN1(formRoot, (LandaRio.Delf.Base.Section)this, "KnapSpringTORVIVAN1", 2545);
        subNode[11] = new Group__BVIRKFORSIDE__sid2__KnapSpringVirkP2(formRoot, (LandaRio.Delf.Base.Section)this, "KnapSpringVirkP2", 2548);
        // KnapSpringVSO1 has a gap of three (2552 to 2555), while KnapSpringVSO2 and
        // KnapSprongTORVIVAN2 after it have gaps of four (2555 to 2559, and 2559 to 2563). In this
        // block the second group of each kind is followed by a larger gap than the first.
        subNode[12] = new Group__BVIRKFORSIDE__sid2__KnapSpringVSO1(formRoot, (LandaRio.Delf.Base.Section)this, "KnapSpringVSO1", 2552);
        subNode[13] = new Group__BVIRKFORSIDE__sid2__KnapSpringVSO2(formRoot, (LandaRio.Delf.Base.Section)this, "KnapSpringVSO2", 2555);
        subNode[14] = new Group__BVIRKFORSIDE__sid2__KnapSprongTORVIVAN2(formRoot, (LandaRio.Delf.Base.Section)this, "KnapSprongTORVIVAN2", 2559);
        // Every child from slot 15 to slot 310 is a Field__ class. A field given the char 'a' is
        // followed by a number one higher than the same kind of field without it. This panel at
        // 2563 is followed by 2566, while the panel at 2633, which has no 'a', is followed by
        // 2635.
        subNode[15] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f360, 2563, 'a');
        // This is the first field named by a Cache member rather than an inline array. In this
        // list every panel and every boolean is named from Cache, every currency, amount, percent,
        // selection-list and conditional field uses an inline array, and string fields appear in
        // both forms.
        subNode[16] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3467, 2566);
        // Every inline array in this constructor has three entries: an F-prefixed code, a name,
        // and an empty third string. Plain currency fields are followed by a number two higher;
        // for example, 2568 here is followed by 2570.
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1001","VareLagerUltimo_1",""}, 2568);
        // The F codes of the currency fields on either side skip F1002 here, and they skip F1004
        // at the string field two slots down. The codes keep rising but are not contiguous, so
        // none can be computed from a slot index.
        subNode[18] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c9.f4448, 2570);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1003","IgangUltimo_1",""}, 2572);
        subNode[20] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c7.f3469, 2574);
        subNode[21] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1005","DelSum2Ultimo_1",""}, 2576);
        // Slots 22 to 29 hold eight _1b fields, F1006 to F1013, in the name order Drift, Bil, Ejd,
        // DelSum1, VareDeb, VareLager, Igang, DelSum2. Slots 17, 19 and 21 hold the last three of
        // those names with the suffix _1.
        subNode[22] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1006","DriftUltimo_1b",""}, 2578);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1007","BilUltimo_1b",""}, 2580);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1008","EjdUltimo_1b",""}, 2582);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1009","DelSum1Ultimo_1b",""}, 2584);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1010","VareDebUltimo_1b",""}, 2586);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1011","VareLagerUltimo_1b",""}, 2588);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1012","IgangUltimo_1b",""}, 2590);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1013","DelSum2Ultimo_1b",""}, 2592);
        // Slots 30 to 37 repeat the same eight names in the same order with the suffix _2, as
        // F1014 to F1021, with numbers stepping by two from 2594 to 2608.
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1014","DriftUltimo_2",""}, 2594);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1015","BilUltimo_2",""}, 2596);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1016","EjdUltimo_2",""}, 2598);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1017","DelSum1Ultimo_2",""}, 2600);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1018","VareDebUltimo_2",""}, 2602);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1019","VareLagerUltimo_2",""}, 2604);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1020","IgangUltimo_2",""}, 2606);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1021","DelSum2Ultimo_2",""}, 2608);
        // Slots 38 to 45 complete the set with the _2b suffix, as F1022 to F1029. The F codes run
        // contiguously from F1005 to here, and the next child is a panel.
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1022","DriftUltimo_2b",""}, 2610);
        // This second panel also carries 'a', so the number after it is 2629, three above its own
        // 2626.
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1023","BilUltimo_2b",""}, 2612);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1024","EjdUltimo_2b",""}, 2614);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1025","DelSum1Ultimo_2b",""}, 2616);
        // This panel has no 'a' and is followed by a gap of two (2633 to 2635). Set beside slot
        // 46, it shows that the gap depends on the extra argument and not only on the field class.
        subNode[42] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1026","VareDebUltimo_2b",""}, 2618);
        subNode[43] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1027","VareLagerUltimo_2b",""}, 2620);
        // This string field carries 'a' and is followed by 2640, three above its own 2637, while
        // the Cache string on the next line steps by the usual two.
        subNode[44] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1028","IgangUltimo_2b",""}, 2622);
        subNode[45] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1029","DelSum2Ultimo_2b",""}, 2624);
        // The four ReduktionEjendoPrimo fields are ordered _1, _1b, _2, _2b and use F1341 to
        // F1344. The Ultimo set after the string at slot 57 keeps the same suffix order.
        subNode[46] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f361, 2626, 'a');
        subNode[47] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f140, 2629);
        subNode[48] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f144, 2631);
        subNode[49] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f146, 2633);
        subNode[50] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f147, 2635);
        // The Ultimo set starts at F1346, so F1345 is not used by any field here. Its numbers
        // continue the step of two from 2652 to 2658.
        subNode[51] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f157, 2637, 'a');
        subNode[52] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c11.f5334, 2640);
        subNode[53] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1341","ReduktionEjendoPrimo_1",""}, 2642);
        subNode[54] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1342","ReduktionEjendoPrimo_1b",""}, 2644);
        subNode[55] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1343","ReduktionEjendoPrimo_2",""}, 2646);
        subNode[56] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1344","ReduktionEjendoPrimo_2b",""}, 2648);
        subNode[57] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c11.f5339, 2650);
        // Slots 65 to 72 take eight consecutive codes, F1352 to F1359: four Primo fields, then
        // four Ultimo fields. The three string fields just above do not change the step of two in
        // the node numbers.
        subNode[58] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1346","ReduktionEjendoUltimo_1",""}, 2652);
        subNode[59] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1347","ReduktionEjendoUltimo_1b",""}, 2654);
        subNode[60] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1348","ReduktionEjendoUltimo_2",""}, 2656);
        subNode[61] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1349","ReduktionEjendoUltimo_2b",""}, 2658);
        subNode[62] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f163, 2660);
        subNode[63] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2468, 2662);
        subNode[64] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c14.f6904, 2664);
        subNode[65] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1352","ReduktionEjendomVSOPrimo_1",""}, 2666);
        subNode[66] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1353","ReduktionEjendomVSOPrimo_1b",""}, 2668);
        // This pair of currency fields uses the much lower codes F137 and F138. The F codes in
        // this list are not in one ascending run across the page; they restart in another range
        // after the F1359 block.
        subNode[67] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1354","ReduktionEjendomVSOPrimo_2",""}, 2670);
        subNode[68] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1355","ReduktionEjendomVSOPrimo_2b",""}, 2672);
        // This string field with 'a' is followed by a gap of three (2688 to 2691), like the string
        // field with 'a' at slot 51.
        subNode[69] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1356","ReduktionEjendomVSOUltimo_1",""}, 2674);
        // SkmEkPrimo_1 is at slot 77, while SkmEkPrimo_2 is far below at slot 187. Matching pairs
        // are not always adjacent in this list.
        subNode[70] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1357","ReduktionEjendomVSOUltimo_1b",""}, 2676);
        // Slots 78 to 91 hold fourteen Field__ConditionalCurrencyChangeCurrField nodes whose names
        // end in _2 or _2T, coded F141 to F156 with F151 and F155 unused. Each of these fields is
        // followed by a number three higher, one more than a plain currency field.
        subNode[71] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1358","ReduktionEjendomVSOUltimo_2b",""}, 2678);
        subNode[72] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F1359","ReduktionEjendomVSOUltimo_2",""}, 2680);
        subNode[73] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f164, 2682);
        subNode[74] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F137","TORVIVANAfkastGrP_1",""}, 2684);
        subNode[75] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F138","TORVIVANAfkastGrP_2",""}, 2686);
        subNode[76] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f167, 2688, 'a');
        subNode[77] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F140","SkmEkPrimo_1",""}, 2691);
        subNode[78] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F141","ResXRente_2",""}, 2693);
        subNode[79] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F142","ResRenteInd_2",""}, 2696);
        subNode[80] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F143","ResRenteUd_2",""}, 2699);
        subNode[81] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F144","ResSubTotal_2T",""}, 2702);
        subNode[82] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F145","Kontingent_2",""}, 2705);
        subNode[83] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F146","GaverKultur_2",""}, 2708);
        subNode[84] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F147","ResTotal1_2T",""}, 2711);
        // Slots 92 to 98 are seven string fields taken from Cache, each followed by a gap of two,
        // and they separate the two fourteen-field conditional blocks.
        subNode[85] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F148","AndKapIndk1_2",""}, 2714);
        subNode[86] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F149","EjdAvance_2",""}, 2717);
        subNode[87] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F150","IndestEfMellemRegn_2",""}, 2720);
        subNode[88] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F152","MellemRegn_2",""}, 2723);
        subNode[89] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F153","ResTotal2_2T",""}, 2726);
        subNode[90] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F154","UdlodInvFor_2",""}, 2729);
        subNode[91] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F156","SkmIndest_2T",""}, 2732);
        // Slots 99 to 112 list the same fourteen names as slots 78 to 91 and in the same order,
        // but without a suffix or with _1T. For example, ResSubTotal_2T at slot 81 matches
        // ResSubTotal_1T at slot 102. Codes run F165 to F179, with F178 unused.
        subNode[92] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 2735);
        subNode[93] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f25, 2737);
        subNode[94] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f27, 2739);
        subNode[95] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f31, 2741);
        subNode[96] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f37, 2743);
        subNode[97] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f40, 2745);
        subNode[98] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 2747);
        subNode[99] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F165","ResXRente",""}, 2749);
        subNode[100] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F166","ResRenteInd",""}, 2752);
        subNode[101] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F167","ResRenteUd",""}, 2755);
        subNode[102] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F168","ResSubTotal_1T",""}, 2758);
        subNode[103] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F169","Kontingent",""}, 2761);
        subNode[104] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F170","GaverKultur",""}, 2764);
        subNode[105] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F171","ResTotal1_1T",""}, 2767);
        // Seven more Cache string fields follow, ending at slot 119 with node number 2803.
        subNode[106] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F172","AndKapIndk1",""}, 2770);
        subNode[107] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F173","EjdAvance",""}, 2773);
        subNode[108] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F174","IndestEfMellemRegn",""}, 2776);
        subNode[109] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F175","MellemRegn",""}, 2779);
        subNode[110] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F176","ResTotal2_1T",""}, 2782);
        subNode[111] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F177","UdlodInvFor",""}, 2785);
        subNode[112] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F179","SkmIndest_1T",""}, 2788);
        // A selection-list field is followed by a gap of four (2805 to 2809). The VisVirkP2 field
        // on the next line passes an extra 0 and is followed by a gap of five (2809 to 2814).
        subNode[113] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f109, 2791);
        // This trailing 0 appears only on the second of a pair. ValgtVirkTORVIVAN_2 and
        // ValgtVirkVSO_2 below carry it too, and in each case the gap after the field is one
        // larger than after its first partner.
        subNode[114] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f112, 2793);
        // These amount fields carry 'a' and step by three (2814, 2817, 2820 and on). The NrKAOP
        // amounts near the end have no 'a' and step by two.
        subNode[115] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f115, 2795);
        subNode[116] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f357, 2797);
        // formNavnP1 is a string field named by an inline array that also carries 'a'. Its
        // counterpart formNavnP2 is not next to it but sits at slot 160.
        subNode[117] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1822, 2799);
        subNode[118] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 2801);
        subNode[119] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 2803);
        // These two string fields use inline arrays without 'a', so they step by two (2829, then
        // 2831). The two percent fields after them do the same.
        subNode[120] = new Field__SelectionListStringExt(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F187","VisVirkP1",""}, 2805);
        subNode[121] = new Field__SelectionListStringExt(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F188","VisVirkP2",""}, 2809, 0);
        // Percent fields follow the same step of two as plain currency fields: 2833 is followed by
        // 2835, which is followed by 2837.
        subNode[122] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F189","NummerP1",""}, 2814, 'a');
        subNode[123] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F190","multNoP1",""}, 2817, 'a');
        // ResOpg1_1 and ResOpg1_2 are conditional fields with the usual gap of three. A panel
        // without 'a' then takes a gap of two before the next block.
        subNode[124] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F191","formNavnP1",""}, 2820, 'a');
        subNode[125] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F192","NummerP2",""}, 2823, 'a');
        subNode[126] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F193","multNoP2",""}, 2826, 'a');
        // Slots 134 to 159 hold thirteen conditional pairs, each listed _1 before _2, with codes
        // F200 to F227 and F206 and F207 unused. Every one is followed by a number three higher,
        // from 2845 up to 2920.
        subNode[127] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F194","HT_Person_1",""}, 2829);
        subNode[128] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F195","HT_Person_2",""}, 2831);
        subNode[129] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F196","HT_Procent_1",""}, 2833);
        subNode[130] = new Field__StandardPercent(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F197","HT_Procent_2",""}, 2835);
        subNode[131] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F198","ResOpg1_1",""}, 2837);
        subNode[132] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F199","ResOpg1_2",""}, 2840);
        subNode[133] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f383, 2843);
        subNode[134] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F200","HUdlodInvFor_1",""}, 2845);
        subNode[135] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F201","HUdlodInvFor_2",""}, 2848);
        subNode[136] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F202","HEjdAvance_1",""}, 2851);
        subNode[137] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F203","HEjdAvance_2",""}, 2854);
        subNode[138] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F204","HAndKapIndk_1",""}, 2857);
        subNode[139] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F205","HAndKapIndk_2",""}, 2860);
        subNode[140] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F208","ResSubTotal_1",""}, 2863);
        subNode[141] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F209","ResSubTotal_2",""}, 2866);
        subNode[142] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F210","VKont_1",""}, 2869);
        subNode[143] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F211","VKont_2",""}, 2872);
        subNode[144] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F212","HGaverKultur_1",""}, 2875);
        subNode[145] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F213","HGaverKultur_2",""}, 2878);
        subNode[146] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F214","ResTotal1_1",""}, 2881);
        subNode[147] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F215","ResTotal1_2",""}, 2884);
        subNode[148] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F216","ResOpg2_1",""}, 2887);
        subNode[149] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F217","ResOpg2_2",""}, 2890);
        subNode[150] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F218","ResOpg3_1",""}, 2893);
        subNode[151] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F219","ResOpg3_2",""}, 2896);
        subNode[152] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F220","ResTotal2_1",""}, 2899);
        // formNavnP2 is a string field with 'a' and takes a gap of three (2923 to 2926), matching
        // formNavnP1 at slot 124.
        subNode[153] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F221","ResTotal2_2",""}, 2902);
        // These eight unsuffixed currency fields, HensatPri through VSOAfkastGrUXHensatU (F231 to
        // F238), appear again in the same order with _2 at slot 171, with _1b at slot 244 and with
        // _2b at slot 262.
        subNode[154] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F222","Indest1_1",""}, 2905);
        subNode[155] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F223","Indest1_2",""}, 2908);
        subNode[156] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F224","Indest2_1",""}, 2911);
        subNode[157] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F225","Indest2_2",""}, 2914);
        subNode[158] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F226","SkmIndest_1",""}, 2917);
        subNode[159] = new Field__ConditionalCurrencyChangeCurrField(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F227","SkmIndest_2",""}, 2920);
        subNode[160] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F228","formNavnP2",""}, 2923, 'a');
        subNode[161] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F231","HensatPri",""}, 2926);
        subNode[162] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F232","VSOAfkastGrP",""}, 2928);
        subNode[163] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F233","FinAkt",""}, 2930);
        // This is the _2 repetition of the eight-name block from slot 161, coded F241 to F248. Its
        // name order is unchanged, so slot 161 plus k and slot 171 plus k carry the same base
        // name.
        subNode[164] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F234","VSOAfkastGrPFaelle",""}, 2932);
        subNode[165] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F235","IndsKtoPri",""}, 2934);
        subNode[166] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F236","Indskud",""}, 2936);
        subNode[167] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F237","Haevn",""}, 2938);
        subNode[168] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F238","VSOAfkastGrUXHensatU",""}, 2940);
        subNode[169] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f414, 2942);
        subNode[170] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f415, 2944);
        subNode[171] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F241","HensatPri_2",""}, 2946);
        // Slots 179 to 186 are eight string fields from several Cache members, each followed by a
        // gap of two.
        subNode[172] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F242","VSOAfkastGrP_2",""}, 2948);
        subNode[173] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F243","FinAkt_2",""}, 2950);
        subNode[174] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F244","VSOAfkastGrPFaelle_2",""}, 2952);
        subNode[175] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F245","IndsKtoPri_2",""}, 2954);
        subNode[176] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F246","Indskud_2",""}, 2956);
        subNode[177] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F247","Haevn_2",""}, 2958);
        subNode[178] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F248","VSOAfkastGrUXHensatU_2",""}, 2960);
        subNode[179] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f418, 2962);
        // This is the partner of SkmEkPrimo_1 at slot 77. The two are 110 slots apart and were
        // created with different F codes, F140 and F295.
        subNode[180] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f419, 2964);
        // This panel has no 'a', so only two numbers separate it from the next field (2980 to
        // 2982).
        subNode[181] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f420, 2966);
        subNode[182] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c2.f610, 2968);
        subNode[183] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2126, 2970);
        // Mellemreg and OevReg Primo fields come in the order _1, _1 then _2, _2 here, and the two
        // Indsk fields at slots 197 to 200 follow the same pattern.
        subNode[184] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2127, 2972);
        subNode[185] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 2974);
        subNode[186] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f421, 2976);
        subNode[187] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F295","SkmEkPrimo_2",""}, 2978);
        subNode[188] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f450, 2980);
        subNode[189] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1826, 2982);
        // The codes jump from F315 to F317 and from F318 to F320, so F316 and F319 are not used by
        // these fields.
        subNode[190] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c4.f1827, 2984);
        subNode[191] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F304","MellemregPrimo_1",""}, 2986);
        subNode[192] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F305","OevRegPrimo_1",""}, 2988);
        subNode[193] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F308","MellemregPrimo_2",""}, 2990);
        subNode[194] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F309","OevRegPrimo_2",""}, 2992);
        subNode[195] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 2994);
        subNode[196] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2280, 2996);
        subNode[197] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F315","IndskPrimoFoerReg_1",""}, 2998);
        subNode[198] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F317","IndskForplKonj_1",""}, 3000);
        // Slots 206 to 213 list four Ultimo fields with _1 and then the same four with _2, and the
        // two AndelFinAktUltimo fields at slots 214 and 215 follow them.
        subNode[199] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F318","IndskPrimoFoerReg_2",""}, 3002);
        subNode[200] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F320","IndskForplKonj_2",""}, 3004);
        subNode[201] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2064, 3006);
        subNode[202] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f325, 3008);
        subNode[203] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f452, 3010);
        subNode[204] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2065, 3012);
        subNode[205] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f454, 3014);
        subNode[206] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F327","SkmEkUltimo2_1",""}, 3016);
        subNode[207] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F328","HensatHaevUltimo_1",""}, 3018);
        subNode[208] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F329","MellemregUltimo_1",""}, 3020);
        subNode[209] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F330","OevRegUltimo_1",""}, 3022);
        subNode[210] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F332","SkmEkUltimo2_2",""}, 3024);
        subNode[211] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F333","HensatHaevUltimo_2",""}, 3026);
        subNode[212] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F334","MellemregUltimo_2",""}, 3028);
        // A field's slot does not follow from its name or suffix. KapIndkUdenforVirk_2 sits at
        // slot 226, before KapIndkUdenforVirk_1 at slot 234, and KapIndkVisseAnp_2 at slot 233
        // comes before KapIndkVisseAnp_1 at slot 235.
        subNode[213] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F335","OevRegUltimo_2",""}, 3030);
        subNode[214] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F337","AndelFinAktUltimo_1",""}, 3032);
        subNode[215] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F338","AndelFinAktUltimo_2",""}, 3034);
        subNode[216] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f204, 3036);
        subNode[217] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f205, 3038);
        subNode[218] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4772, 3040);
        subNode[219] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c10.f4773, 3042);
        subNode[220] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F343","ErhvAktPrimo_1",""}, 3044);
        subNode[221] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F344","FinAktPrimo_1",""}, 3046);
        subNode[222] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F345","VareKredPrimo_1",""}, 3048);
        subNode[223] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F346","ErhvAktPrimo_2",""}, 3050);
        subNode[224] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F347","FinAktPrimo_2",""}, 3052);
        subNode[225] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F348","VareKredPrimo_2",""}, 3054);
        subNode[226] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F349","KapIndkUdenforVirk_2",""}, 3056);
        subNode[227] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2285, 3058);
        subNode[228] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2286, 3060);
        // Slots 236 to 243 hold ErhvAkt, FinAkt and VareKred Ultimo plus TORVIVANAfkastGrU, first
        // with _1 and then with _2, coded F359 to F366 without gaps.
        subNode[229] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c5.f2287, 3062);
        subNode[230] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f462, 3064);
        subNode[231] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f463, 3066);
        subNode[232] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f464, 3068);
        subNode[233] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F356","KapIndkVisseAnp_2",""}, 3070);
        subNode[234] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F357","KapIndkUdenforVirk_1",""}, 3072);
        subNode[235] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F358","KapIndkVisseAnp_1",""}, 3074);
        subNode[236] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F359","ErhvAktUltimo_1",""}, 3076);
        // Slots 244 to 261 repeat names from slots 161 to 215 with the _1b suffix, coded F367 to
        // F388. F378, F379, F381 and F387 are not used.
        subNode[237] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F360","FinAktUltimo_1",""}, 3078);
        subNode[238] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F361","VareKredUltimo_1",""}, 3080);
        subNode[239] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F362","TORVIVANAfkastGrU_1",""}, 3082);
        subNode[240] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F363","ErhvAktUltimo_2",""}, 3084);
        subNode[241] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F364","FinAktUltimo_2",""}, 3086);
        subNode[242] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F365","VareKredUltimo_2",""}, 3088);
        subNode[243] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F366","TORVIVANAfkastGrU_2",""}, 3090);
        subNode[244] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F367","HensatPri_1b",""}, 3092);
        subNode[245] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F368","VSOAfkastGrP_1b",""}, 3094);
        subNode[246] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F369","FinAkt_1b",""}, 3096);
        subNode[247] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F370","VSOAfkastGrPFaelle_1b",""}, 3098);
        subNode[248] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F371","IndsKtoPri_1b",""}, 3100);
        subNode[249] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F372","Indskud_1b",""}, 3102);
        subNode[250] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F373","Haevn_1b",""}, 3104);
        subNode[251] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F374","VSOAfkastGrUXHensatU_1b",""}, 3106);
        subNode[252] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F375","SkmEkPrimo_1b",""}, 3108);
        subNode[253] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F376","MellemregPrimo_1b",""}, 3110);
        subNode[254] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F377","OevRegPrimo_1b",""}, 3112);
        // Slots 262 to 280 hold the _2b counterparts of the _1b run above, in the same name order.
        // The panel at slot 273 sits inside this run.
        subNode[255] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F380","IndskPrimoFoerReg_1b",""}, 3114);
        subNode[256] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F382","IndskForplKonj_1b",""}, 3116);
        subNode[257] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F383","SkmEkUltimo2_1b",""}, 3118);
        subNode[258] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F384","HensatHaevUltimo_1b",""}, 3120);
        subNode[259] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F385","MellemregUltimo_1b",""}, 3122);
        subNode[260] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F386","OevRegUltimo_1b",""}, 3124);
        subNode[261] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F388","AndelFinAktUltimo_1b",""}, 3126);
        subNode[262] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F389","HensatPri_2b",""}, 3128);
        subNode[263] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F390","VSOAfkastGrP_2b",""}, 3130);
        subNode[264] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F391","FinAkt_2b",""}, 3132);
        subNode[265] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F392","VSOAfkastGrPFaelle_2b",""}, 3134);
        // This panel carries 'a', so it is followed by a gap of three (3150 to 3153), while the
        // currency fields around it keep a gap of two.
        subNode[266] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F393","IndsKtoPri_2b",""}, 3136);
        subNode[267] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F394","Indskud_2b",""}, 3138);
        subNode[268] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F395","Haevn_2b",""}, 3140);
        subNode[269] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F396","VSOAfkastGrUXHensatU_2b",""}, 3142);
        subNode[270] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F397","SkmEkPrimo_2b",""}, 3144);
        subNode[271] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F398","MellemregPrimo_2b",""}, 3146);
        subNode[272] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F399","OevRegPrimo_2b",""}, 3148);
        subNode[273] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f478, 3150, 'a');
        // Slots 281 to 290 hold ten _1b fields, from TORVIVANAfkastGrP_1b to TORVIVANAfkastGrU_1b,
        // and slots 291 to 300 repeat the same ten names with _2b. The codes run unbroken from
        // F411 to F430.
        subNode[274] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F402","IndskPrimoFoerReg_2b",""}, 3153);
        subNode[275] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F404","IndskForplKonj_2b",""}, 3155);
        subNode[276] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F405","SkmEkUltimo2_2b",""}, 3157);
        subNode[277] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F406","HensatHaevUltimo_2b",""}, 3159);
        subNode[278] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F407","MellemregUltimo_2b",""}, 3161);
        subNode[279] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F408","OevRegUltimo_2b",""}, 3163);
        subNode[280] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F410","AndelFinAktUltimo_2b",""}, 3165);
        subNode[281] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F411","TORVIVANAfkastGrP_1b",""}, 3167);
        subNode[282] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F412","ErhvAktPrimo_1b",""}, 3169);
        subNode[283] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F413","FinAktPrimo_1b",""}, 3171);
        subNode[284] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F414","VareKredPrimo_1b",""}, 3173);
        subNode[285] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F415","KapIndkUdenforVirk_1b",""}, 3175);
        subNode[286] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F416","KapIndkVisseAnp_1b",""}, 3177);
        subNode[287] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F417","ErhvAktUltimo_1b",""}, 3179);
        subNode[288] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F418","FinAktUltimo_1b",""}, 3181);
        subNode[289] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F419","VareKredUltimo_1b",""}, 3183);
        subNode[290] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F420","TORVIVANAfkastGrU_1b",""}, 3185);
        subNode[291] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F421","TORVIVANAfkastGrP_2b",""}, 3187);
        subNode[292] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F422","ErhvAktPrimo_2b",""}, 3189);
        subNode[293] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F423","FinAktPrimo_2b",""}, 3191);
        // Conditional string fields step by three. The _2 members at slots 302 and 304 pass an
        // extra 0 and step by four (3210 to 3214, and 3217 to 3221).
        subNode[294] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F424","VareKredPrimo_2b",""}, 3193);
        subNode[295] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F425","KapIndkUdenforVirk_2b",""}, 3195);
        subNode[296] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F426","KapIndkVisseAnp_2b",""}, 3197);
        subNode[297] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F427","ErhvAktUltimo_2b",""}, 3199);
        // NrKAOP1 and NrKAOP2 have no 'a' and step by two, while NrVSOP1 and NrVSOP2 on the next
        // lines carry 'a' and step by three. Their codes rise by two each: F436, F438, F440, F442.
        subNode[298] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F428","FinAktUltimo_2b",""}, 3201);
        subNode[299] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F429","VareKredUltimo_2b",""}, 3203);
        subNode[300] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F430","TORVIVANAfkastGrU_2b",""}, 3205);
        subNode[301] = new Field__ConditionalString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F432","ValgtVirkTORVIVAN_1",""}, 3207);
        // This panel has no 'a', so the boolean after it is numbered 3233, two above its own 3231.
        subNode[302] = new Field__ConditionalString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F433","ValgtVirkTORVIVAN_2",""}, 3210, 0);
        // This is the last slot this body assigns, and 3233 is the highest node number used in it.
        // No later number is given here from which to read the gap after this field.
        subNode[303] = new Field__ConditionalString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F434","ValgtVirkVSO_1",""}, 3214);
        subNode[304] = new Field__ConditionalString(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F435","ValgtVirkVSO_2",""}, 3217, 0);
        subNode[305] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F436","NrKAOP1",""}, 3221);
        subNode[306] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F438","NrKAOP2",""}, 3223);
        subNode[307] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F440","NrVSOP1",""}, 3225, 'a');
        subNode[308] = new Field__StandardAmount(formRoot, (LandaRio.Delf.Base.Section)this, new string[] {"F442","NrVSOP2",""}, 3228, 'a');
        subNode[309] = new Field__StandardPanel(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f488, 3231);
        subNode[310] = new Field__StandardBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c17.f8422, 3233);
        // This call is made only after slots 0 to 310 have all been assigned, so any use it makes
        // of those slots finds constructed nodes. If it were moved above the assignments, those
        // slots would still be null when it ran.
        anothermethod0();
    }
}
