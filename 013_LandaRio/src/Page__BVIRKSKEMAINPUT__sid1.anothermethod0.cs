    /*
     * Fills slots 318 through 554 of the page's subNode array, one field object per slot. Each
     * object is built from formRoot, the page itself, either a three-string array or a Cache
     * member, and a running integer. Entries are ordered by the ordinal string order of their F
     * codes, so F3 comes after F299 and F30 after F3. In every entry here, the integer equals the
     * previous entry's integer plus a step set by the previous entry's field type, plus one more
     * when that entry passed a trailing 0 or 'a'. The method only assigns slots and returns
     * nothing, so slot numbers, sort order and the integer progression must all stay consistent
     * when entries are added or changed.
     */
    using LandaRio.Delf.Base;

    public partial class Page__BVIRKSKEMAINPUT__sid1 : Page
    {
        /// <summary>
        /// Writes indices 318 to 554 directly, so subNode must already be allocated with at least
        /// 555 slots. If it holds only 400, slots 318 to 399 are filled and the assignment to slot
        /// 400 throws IndexOutOfRangeException, leaving later slots unset. Slots below 318 are not
        /// touched here. Calling the method again replaces every one of these slots with a newly
        /// constructed object.
        /// </summary>
        private void anothermethod0()
        {        
            // Each string array has the same shape: an F code, a name usually ending in _0, _1 or
            // _2, and an empty third element. For Field__CurrencySubSpecNotNegative with a
            // trailing 0 the integer steps by 5, as 861 to 866 to 871 shows.
            subNode[318] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F290", "BeldelioBlandede_1", "" }, 861, 0);
            subNode[319] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F291", "BeldelioFinansielle_1", "" }, 866, 0);
            // Unlike its neighbours this entry uses Field__StandardCurrency with no trailing 0
            // argument. The BeldelioAnlAkt fields therefore take a different field type than the
            // surrounding Beldelio* amounts. Changing the type changes which checks apply to the
            // field.
            subNode[320] = new Field__StandardCurrency(formRoot, this, new string[]{ "F292", "BeldelioAnlAkt_1", "" }, 871);
            // The preceding Field__StandardCurrency, with no trailing argument, steps the integer
            // by only 2: 871 plus 2 gives 873 here. The NotNegative entries after it go back to
            // steps of 5 (873, 878, 883, 888).
            subNode[321] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F293", "BeldelioEjd_2", "" }, 873, 0);
            subNode[322] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F294", "BeldelioBlandede_2", "" }, 878, 0);
            subNode[323] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F295", "BeldelioFinansielle_2", "" }, 883, 0);
            subNode[324] = new Field__StandardCurrency(formRoot, this, new string[]{ "F296", "BeldelioAnlAkt_2", "" }, 888);
            // Slot order follows the F code as a string, not the name. Varedebitorer_0 (F297) and
            // Varedebitorer_1 (F299) are separated by IgangvArb_0 (F298), and Varedebitorer_2 only
            // appears later at F300.
            subNode[325] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F297", "Varedebitorer_0", "" }, 890, 0);
            subNode[326] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F298", "IgangvArb_0", "" }, 895, 0);
            subNode[327] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F299", "Varedebitorer_1", "" }, 900, 0);
            // F3 follows F299 because the codes are compared character by character. A numeric
            // sort would place it far earlier. The Netoms suffixes are scattered in the same way:
            // _0 is here, _2 is at F4 and _1 at F5, far below.
            subNode[328] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F3", "Netoms_0", "" }, 905, 0);
            subNode[329] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F30", "RenteUdg_0", "" }, 910, 0);
            subNode[330] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F300", "Varedebitorer_2", "" }, 915, 0);
            subNode[331] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F301", "IgangvArb_1", "" }, 920, 0);
            subNode[332] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F302", "IgangvArb_2", "" }, 925, 0);
            subNode[333] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F303", "Prioritetsgaeld_0", "" }, 930, 0);
            subNode[334] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F304", "Varekreditorer_0", "" }, 935, 0);
            // The Moms_* entries use Field__CurrencySubSpec instead of the NotNegative variant
            // around them. With a trailing 0 this type steps by 4, not 5: 940 plus 4 gives the 944
            // of the next entry.
            subNode[335] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F305", "Moms_0", "" }, 940, 0);
            subNode[336] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F306", "Prioritetsgaeld_1", "" }, 944, 0);
            subNode[337] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F307", "Varekreditorer_1", "" }, 949, 0);
            subNode[338] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F308", "Moms_1", "" }, 954, 0);
            subNode[339] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F309", "Prioritetsgaeld_2", "" }, 958, 0);
            // Field__ConditionalCurrencyChangeCurrField takes no trailing argument anywhere in
            // this method and steps by 3. Here 963 plus 3 gives the 966 of Varekreditorer_2.
            subNode[340] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F31", "Sum1_2", "" }, 963);
            subNode[341] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F310", "Varekreditorer_2", "" }, 966, 0);
            subNode[342] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F311", "Moms_2", "" }, 971, 0);
            // Without a trailing 0, Field__ColorConditionalCurrencySubSpec steps by 5 (975, 980,
            // 985, 990). From the next entry on, the trailing 0 is passed and the step becomes 6
            // (990, 996, 1002, up to 1020).
            subNode[343] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F312", "KorrVarebeholdning_0", "" }, 975);
            subNode[344] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F313", "KorrVaredebitorer_0", "" }, 980);
            subNode[345] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F314", "KorrIgangvArb_0", "" }, 985);
            subNode[346] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F315", "KorrVarebeholdning_1", "" }, 990, 0);
            subNode[347] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F316", "KorrVaredebitorer_1", "" }, 996, 0);
            subNode[348] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F317", "KorrIgangvArb_1", "" }, 1002, 0);
            subNode[349] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F318", "KorrVarebeholdning_2", "" }, 1008, 0);
            subNode[350] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F319", "KorrVaredebitorer_2", "" }, 1014, 0);
            // ExordPoster_1 is a Field__CurrencySubSpec with a trailing 0 placed among the Korr*
            // entries because F32 sorts between F319 and F320. Its step of 4 takes 1020 to 1024.
            subNode[351] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F32", "ExordPoster_1", "" }, 1020, 0);
            subNode[352] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F320", "KorrIgangvArb_2", "" }, 1024, 0);
            // Field__CurrencySubSpec without a trailing 0 steps by 3 (1030 to 1033 to 1036).
            // BeldelioPrioritetsgaeld_1 and _2 add the 0 and step by 4, as 1044 to 1048 shows. So
            // the same type gives different steps depending only on that argument.
            subNode[353] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F321", "PrioritetsgaeldTbf_0", "" }, 1030);
            subNode[354] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F322", "BeldelioPrioritetsgaeld_0", "" }, 1033);
            subNode[355] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F323", "KorrVarekreditorer_0", "" }, 1036);
            subNode[356] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F324", "PrioritetsgaeldTbf_1", "" }, 1041);
            subNode[357] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F325", "BeldelioPrioritetsgaeld_1", "" }, 1044, 0);
            subNode[358] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F326", "KorrVarekreditorer_1", "" }, 1048, 0);
            subNode[359] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F327", "PrioritetsgaeldTbf_2", "" }, 1054);
            subNode[360] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F328", "BeldelioPrioritetsgaeld_2", "" }, 1057, 0);
            subNode[361] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F329", "KorrVarekreditorer_2", "" }, 1061, 0);
            subNode[362] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F33", "BeldelioAfskrImmat_2", "" }, 1067, 0);
            // Some entries take a Cache member in place of a string array, and they sit inline
            // within the sorted F code run, here between F33 and F334. A Field__StandardString
            // steps by 2: 1072 to 1074.
            subNode[363] = new Field__StandardString(formRoot, this, Cache.c1.f459, 1072);
            // BeldelioGenvDrift_0 is a Field__CurrencySubSpecNotNegative without the trailing 0,
            // so it steps by 4 (1074 to 1078). Its _1 and _2 siblings pass 0 and step by 5 (1078
            // to 1083 to 1088).
            subNode[364] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F334", "BeldelioGenvDrift_0", "" }, 1074);
            subNode[365] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F335", "BeldelioGenvDrift_1", "" }, 1078, 0);
            subNode[366] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F336", "BeldelioGenvDrift_2", "" }, 1083, 0);
            // The three MellemregningSidsteAar entries, the three MellemregningPrimo_Exaar entries
            // and the two _sub entries are all Field__StandardCurrency without a trailing
            // argument. The integer therefore climbs by 2 each time, from 1088 to 1107.
            subNode[367] = new Field__StandardCurrency(formRoot, this, new string[]{ "F337", "MellemregningSidsteAar_0", "" }, 1088);
            subNode[368] = new Field__StandardCurrency(formRoot, this, new string[]{ "F338", "MellemregningSidsteAar_1", "" }, 1090);
            subNode[369] = new Field__StandardCurrency(formRoot, this, new string[]{ "F339", "MellemregningSidsteAar_2", "" }, 1092);
            subNode[370] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F34", "DriftResOvf_2", "" }, 1094);
            subNode[371] = new Field__StandardCurrency(formRoot, this, new string[]{ "F340", "MellemregningPrimo_Exaar_0", "" }, 1097);
            subNode[372] = new Field__StandardCurrency(formRoot, this, new string[]{ "F341", "MellemregningPrimo_Exaar_1", "" }, 1099);
            subNode[373] = new Field__StandardCurrency(formRoot, this, new string[]{ "F342", "MellemregningPrimo_Exaar_2", "" }, 1101);
            subNode[374] = new Field__StandardCurrency(formRoot, this, new string[]{ "F343", "MellemregningSidsteAar_1sub", "" }, 1103);
            subNode[375] = new Field__StandardCurrency(formRoot, this, new string[]{ "F344", "MellemregningSidsteAar_2sub", "" }, 1105);
            // The two KorrMellemregningSidsteAar entries have only _1 and _2 variants and use
            // Field__CurrencySubSpec without a trailing 0. They step by 3: 1107, 1110, then 1113
            // for the string field that follows.
            subNode[376] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F345", "KorrMellemregningSidsteAar_1", "" }, 1107);
            subNode[377] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F346", "KorrMellemregningSidsteAar_2", "" }, 1110);
            subNode[378] = new Field__StandardString(formRoot, this, Cache.c5.f2282, 1113);
            subNode[379] = new Field__StandardCurrency(formRoot, this, new string[]{ "F348", "AfstOmd_2", "" }, 1115);
            subNode[380] = new Field__StandardCurrency(formRoot, this, new string[]{ "F349", "AfstOmd_0", "" }, 1117);
            subNode[381] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F35", "DriftResOvf_1", "" }, 1119);
            subNode[382] = new Field__StandardCurrency(formRoot, this, new string[]{ "F350", "AfstOmd_1", "" }, 1122);
            // Field__StandardPanel steps by 2 on its own (1124 to 1126). With the 'a' argument it
            // steps by 3 (1126 to 1129). The char argument therefore shifts the progression
            // exactly as a trailing 0 does on the currency types.
            subNode[383] = new Field__StandardPanel(formRoot, this, Cache.c5.f2286, 1124);
            subNode[384] = new Field__StandardPanel(formRoot, this, Cache.c5.f2287, 1126, 'a');
            subNode[385] = new Field__StandardPanel(formRoot, this, Cache.c1.f462, 1129);
            subNode[386] = new Field__StandardBoolean(formRoot, this, Cache.c1.f463, 1131);
            // Field__Beloeb1 entries for periods 1 and 2 pass a trailing 0 and step the integer by
            // 3. The period 0 entries of the Beldelio* Beloeb1 groups below omit it and step by 2.
            subNode[387] = new Field__Beloeb1(formRoot, this, new string[]{ "F355", "DriftGodwill_0", "" }, 1133, 0);
            subNode[388] = new Field__Beloeb1(formRoot, this, new string[]{ "F356", "DriftAndreAnlaeg_0", "" }, 1136, 0);
            subNode[389] = new Field__Beloeb1(formRoot, this, new string[]{ "F357", "DriftIndret_0", "" }, 1139, 0);
            subNode[390] = new Field__Beloeb1(formRoot, this, new string[]{ "F358", "DriftGodwill_1", "" }, 1142, 0);
            subNode[391] = new Field__Beloeb1(formRoot, this, new string[]{ "F359", "DriftAndreAnlaeg_1", "" }, 1145, 0);
            // A single Field__CurrencySubSpecNotNegative sits inside the Field__Beloeb1 run
            // because F36 sorts between F359 and F360. It steps by 5 (1148 to 1153), so the next
            // Beloeb1 entry starts at 1153 rather than 1151.
            subNode[392] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F36", "BeldelioAfskrEjd_1", "" }, 1148, 0);
            subNode[393] = new Field__Beloeb1(formRoot, this, new string[]{ "F360", "DriftIndret_1", "" }, 1153, 0);
            subNode[394] = new Field__Beloeb1(formRoot, this, new string[]{ "F361", "DriftGodwill_2", "" }, 1156, 0);
            subNode[395] = new Field__Beloeb1(formRoot, this, new string[]{ "F362", "DriftIndret_2", "" }, 1159, 0);
            subNode[396] = new Field__Beloeb1(formRoot, this, new string[]{ "F363", "DriftAndreAnlaeg_2", "" }, 1162, 0);
            subNode[397] = new Field__Beloeb1(formRoot, this, new string[]{ "F364", "BeldelioGoodwill_0", "" }, 1165);
            subNode[398] = new Field__Beloeb1(formRoot, this, new string[]{ "F365", "BeldelioIndret_0", "" }, 1167);
            subNode[399] = new Field__Beloeb1(formRoot, this, new string[]{ "F366", "BeldelioAndreAnlaeg_0", "" }, 1169);
            // The _0 group ends at 1169. Adding the 2-step of an argument-less Beloeb1 gives 1171,
            // and from here the _1 entries switch to steps of 3.
            subNode[400] = new Field__Beloeb1(formRoot, this, new string[]{ "F367", "BeldelioGoodwill_1", "" }, 1171, 0);
            subNode[401] = new Field__Beloeb1(formRoot, this, new string[]{ "F368", "BeldelioAndreAnlaeg_1", "" }, 1174, 0);
            subNode[402] = new Field__Beloeb1(formRoot, this, new string[]{ "F369", "BeldelioIndret_1", "" }, 1177, 0);
            // F37 sorts between F369 and F370, so this conditional field splits the
            // BeldelioGoodwill/AndreAnlaeg/Indret groups. Its 3-step takes 1180 to 1183.
            subNode[403] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F37", "AfskrDriftTbf_2", "" }, 1180);
            subNode[404] = new Field__Beloeb1(formRoot, this, new string[]{ "F370", "BeldelioGoodwill_2", "" }, 1183, 0);
            subNode[405] = new Field__Beloeb1(formRoot, this, new string[]{ "F371", "BeldelioAndreAnlaeg_2", "" }, 1186, 0);
            subNode[406] = new Field__Beloeb1(formRoot, this, new string[]{ "F372", "BeldelioIndret_2", "" }, 1189, 0);
            subNode[407] = new Field__Beloeb1(formRoot, this, new string[]{ "F373", "BeldelioKorrReprae_0", "" }, 1192);
            subNode[408] = new Field__Beloeb1(formRoot, this, new string[]{ "F374", "BeldelioKorrReprae_1", "" }, 1194, 0);
            subNode[409] = new Field__Beloeb1(formRoot, this, new string[]{ "F375", "BeldelioKorrReprae_2", "" }, 1197, 0);
            subNode[410] = new Field__Beloeb1(formRoot, this, new string[]{ "F376", "BeldelioKorrGebyr_0", "" }, 1200);
            subNode[411] = new Field__Beloeb1(formRoot, this, new string[]{ "F377", "BeldelioKorrGebyr_1", "" }, 1202, 0);
            subNode[412] = new Field__Beloeb1(formRoot, this, new string[]{ "F378", "BeldelioKorrGebyr_2", "" }, 1205, 0);
            subNode[413] = new Field__Beloeb1(formRoot, this, new string[]{ "F379", "BeldelioKorrLaaneOmk_0", "" }, 1208);
            // Field__ConditionalCurrencySubSpec with a trailing 0 steps by 5 (1210 to 1215). The
            // same holds for BeldelioKorrOrdRes_2 further down (1513 to 1518).
            subNode[414] = new Field__ConditionalCurrencySubSpec(formRoot, this, new string[]{ "F38", "BeldelioKorrOrdRes_1", "" }, 1210, 0);
            subNode[415] = new Field__Beloeb1(formRoot, this, new string[]{ "F380", "BeldelioKorrLaaneOmk_1", "" }, 1215, 0);
            subNode[416] = new Field__Beloeb1(formRoot, this, new string[]{ "F381", "BeldelioKorrLaaneOmk_2", "" }, 1218, 0);
            subNode[417] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F39", "BeldelioGenvAfskr_2", "" }, 1221, 0);
            subNode[418] = new Field__Beloeb1(formRoot, this, new string[]{ "F394", "BeldelioPriAndFriBil_0", "" }, 1226);
            subNode[419] = new Field__Beloeb1(formRoot, this, new string[]{ "F395", "BeldelioPriAndFriBil_1", "" }, 1228, 0);
            subNode[420] = new Field__Beloeb1(formRoot, this, new string[]{ "F396", "BeldelioPriAndFriBil_2", "" }, 1231, 0);
            subNode[421] = new Field__Beloeb1(formRoot, this, new string[]{ "F397", "BeldelioPriAndBlaBil_0", "" }, 1234);
            subNode[422] = new Field__Beloeb1(formRoot, this, new string[]{ "F398", "BeldelioPriAndBlaBil_1", "" }, 1236, 0);
            subNode[423] = new Field__Beloeb1(formRoot, this, new string[]{ "F399", "BeldelioPriAndBlaBil_2", "" }, 1239, 0);
            subNode[424] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F4", "Netoms_2", "" }, 1242, 0);
            subNode[425] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F40", "OvrOmk_1", "" }, 1247, 0);
            subNode[426] = new Field__Beloeb1(formRoot, this, new string[]{ "F400", "BeldelioPriAndVareforb_0", "" }, 1251);
            subNode[427] = new Field__Beloeb1(formRoot, this, new string[]{ "F401", "BeldelioPriAndVareforb_1", "" }, 1253, 0);
            subNode[428] = new Field__Beloeb1(formRoot, this, new string[]{ "F402", "BeldelioPriAndVareforb_2", "" }, 1256, 0);
            subNode[429] = new Field__Beloeb1(formRoot, this, new string[]{ "F403", "BeldelioPriAndFriTlf_0", "" }, 1259);
            subNode[430] = new Field__Beloeb1(formRoot, this, new string[]{ "F404", "BeldelioPriAndFriTlf_1", "" }, 1261, 0);
            subNode[431] = new Field__Beloeb1(formRoot, this, new string[]{ "F405", "BeldelioPriAndFriTlf_2", "" }, 1264, 0);
            // The three BeldelioRabatFritlf entries are Field__StandardCurrency rather than
            // Field__Beloeb1 like the PriAnd groups around them. They step by 2: 1267, 1269, 1271,
            // then 1273.
            subNode[432] = new Field__StandardCurrency(formRoot, this, new string[]{ "F406", "BeldelioRabatFritlf_0", "" }, 1267);
            subNode[433] = new Field__StandardCurrency(formRoot, this, new string[]{ "F407", "BeldelioRabatFritlf_1", "" }, 1269);
            subNode[434] = new Field__StandardCurrency(formRoot, this, new string[]{ "F408", "BeldelioRabatFritlf_2", "" }, 1271);
            subNode[435] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F41", "AfskrDriftTbf_1", "" }, 1273);
            subNode[436] = new Field__Beloeb1(formRoot, this, new string[]{ "F412", "BeldelioPriAndOevrige_0", "" }, 1276);
            subNode[437] = new Field__Beloeb1(formRoot, this, new string[]{ "F413", "BeldelioPriAndOevrige_1", "" }, 1278, 0);
            subNode[438] = new Field__Beloeb1(formRoot, this, new string[]{ "F414", "BeldelioPriAndOevrige_2", "" }, 1281, 0);
            // InternOvf_1 and _2 are the only Field__StandardCurrency entries in this method that
            // pass a trailing 0. That raises their step to 3 (1286 to 1289 to 1292), while
            // InternOvf_0 keeps the plain step of 2.
            subNode[439] = new Field__StandardCurrency(formRoot, this, new string[]{ "F415", "InternOvf_0", "" }, 1284);
            subNode[440] = new Field__StandardCurrency(formRoot, this, new string[]{ "F416", "InternOvf_1", "" }, 1286, 0);
            subNode[441] = new Field__StandardCurrency(formRoot, this, new string[]{ "F417", "InternOvf_2", "" }, 1289, 0);
            subNode[442] = new Field__StandardString(formRoot, this, Cache.c2.f744, 1292);
            subNode[443] = new Field__Beloeb1(formRoot, this, new string[]{ "F421", "PrivateAndeleTbf_0", "" }, 1294);
            subNode[444] = new Field__Beloeb1(formRoot, this, new string[]{ "F422", "PrivateAndeleTbf_1", "" }, 1296, 0);
            subNode[445] = new Field__Beloeb1(formRoot, this, new string[]{ "F423", "PrivateAndeleTbf_2", "" }, 1299, 0);
            subNode[446] = new Field__StandardCurrency(formRoot, this, new string[]{ "F424", "PriAndeleTotal_1", "" }, 1302);
            subNode[447] = new Field__StandardCurrency(formRoot, this, new string[]{ "F425", "PriAndeleTotal_2", "" }, 1304);
            subNode[448] = new Field__StandardCurrency(formRoot, this, new string[]{ "F426", "PriAndeleTotal_0", "" }, 1306);
            subNode[449] = new Field__StandardString(formRoot, this, Cache.c2.f748, 1308);
            // Unlike the Cache-based Boolean entries, MrDelAfEk gets its own string array and has
            // no _0/_1/_2 suffix. Like every StandardBoolean without 'a', it steps by 2.
            subNode[450] = new Field__StandardBoolean(formRoot, this, new string[]{ "F433", "MrDelAfEk", "" }, 1310);
            subNode[451] = new Field__StandardPanel(formRoot, this, Cache.c5.f2138, 1312, 'a');
            subNode[452] = new Field__StandardPanel(formRoot, this, Cache.c5.f2139, 1315);
            // Field__StandardMemo steps by 3, so KorrGaeldEjIndbBeldelio_0 starts at 1320. The two
            // later KorrGaeldEjIndbBeldelio entries pass 0 and step by 6 (1325 to 1331 to 1337).
            subNode[453] = new Field__StandardMemo(formRoot, this, Cache.c5.f2140, 1317);
            subNode[454] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F437", "KorrGaeldEjIndbBeldelio_0", "" }, 1320);
            subNode[455] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F438", "KorrGaeldEjIndbBeldelio_1", "" }, 1325, 0);
            subNode[456] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F439", "KorrGaeldEjIndbBeldelio_2", "" }, 1331, 0);
            subNode[457] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F44", "Sum1_0", "" }, 1337);
            // Field__ColorConditionalCurrency, the variant without SubSpec, steps by 4 without a
            // trailing 0 (1340 to 1344) and by 5 with it (1344 to 1349 to 1354).
            subNode[458] = new Field__ColorConditionalCurrency(formRoot, this, new string[]{ "F444", "KorrOevrigGaeld_0", "" }, 1340);
            subNode[459] = new Field__ColorConditionalCurrency(formRoot, this, new string[]{ "F446", "KorrOevrigGaeld_1", "" }, 1344, 0);
            subNode[460] = new Field__ColorConditionalCurrency(formRoot, this, new string[]{ "F447", "KorrOevrigGaeld_2", "" }, 1349, 0);
            // StraksafskrAkt_0, TabDeb_0, NedskrVarer_0 and Hensaettelser_0 are NotNegative
            // entries without the trailing 0. They step by 4, while their _1 and _2 counterparts
            // elsewhere in the method pass 0 and step by 5.
            subNode[461] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F448", "StraksafskrAkt_0", "" }, 1354);
            subNode[462] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F449", "TabDeb_0", "" }, 1358);
            subNode[463] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F45", "ExordPoster_2", "" }, 1362, 0);
            subNode[464] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F450", "NedskrVarer_0", "" }, 1366);
            subNode[465] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F451", "Hensaettelser_0", "" }, 1370);
            subNode[466] = new Field__StandardCurrency(formRoot, this, new string[]{ "F452", "EgenkapTbfPrivAndel_0", "" }, 1374);
            subNode[467] = new Field__StandardCurrency(formRoot, this, new string[]{ "F453", "EgenkapTbfPrivAndel_1", "" }, 1376);
            subNode[468] = new Field__StandardCurrency(formRoot, this, new string[]{ "F454", "EgenkapTbfPrivAndel_2", "" }, 1378);
            subNode[469] = new Field__StandardCurrency(formRoot, this, new string[]{ "F455", "BeldelioEjdindtastet_0", "" }, 1380);
            subNode[470] = new Field__StandardCurrency(formRoot, this, new string[]{ "F456", "BeldelioEjdindtastet_1", "" }, 1382);
            subNode[471] = new Field__StandardCurrency(formRoot, this, new string[]{ "F457", "BeldelioEjdindtastet_2", "" }, 1384);
            subNode[472] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F46", "SalgsfrUdg_2", "" }, 1386, 0);
            // Field__StandardButton steps by 2 (1391 to 1393). The two SammePrimoEKFraPR Booleans
            // that follow also step by 2.
            subNode[473] = new Field__StandardButton(formRoot, this, Cache.c4.f1843, 1391);
            subNode[474] = new Field__StandardBoolean(formRoot, this, new string[]{ "F461", "SammePrimoEKFraPR_1", "" }, 1393);
            subNode[475] = new Field__StandardBoolean(formRoot, this, new string[]{ "F463", "SammePrimoEKFraPR_2", "" }, 1395);
            subNode[476] = new Field__StandardPanel(formRoot, this, Cache.c17.f8412, 1397, 'a');
            subNode[477] = new Field__StandardPanel(formRoot, this, Cache.c1.f209, 1400);
            subNode[478] = new Field__StandardCurrency(formRoot, this, new string[]{ "F466", "RegnDriftBalAarsafslut_0", "" }, 1402);
            // Field__ColorCurrency steps by 3 (1404 to 1407, and 1419 to 1422 for DiffEgenkap_0).
            subNode[479] = new Field__ColorCurrency(formRoot, this, new string[]{ "F467", "DiffBalsum_0", "" }, 1404);
            subNode[480] = new Field__StandardPanel(formRoot, this, Cache.c5.f2303, 1407, 'a');
            subNode[481] = new Field__StandardPanel(formRoot, this, Cache.c1.f486, 1410);
            subNode[482] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F47", "SalgsfrUdg_1", "" }, 1412, 0);
            subNode[483] = new Field__StandardCurrency(formRoot, this, new string[]{ "F470", "RegnDriftEgenkapAarsafslut_0", "" }, 1417);
            subNode[484] = new Field__ColorCurrency(formRoot, this, new string[]{ "F471", "DiffEgenkap_0", "" }, 1419);
            // These Booleans use the bare names DiffEgenkap and DiffBalsum, without the _0 carried
            // by the currency entries above. Passing 'a' makes each step 3: 1422 to 1425 to 1428.
            subNode[485] = new Field__StandardBoolean(formRoot, this, new string[]{ "F472", "DiffEgenkap", "" }, 1422, 'a');
            subNode[486] = new Field__StandardBoolean(formRoot, this, new string[]{ "F473", "DiffBalsum", "" }, 1425, 'a');
            // Six consecutive Field__StandardCurrency entries built from Cache members step by 2
            // from 1428 to 1438. They are placed in the sorted run between F473 and F48.
            subNode[487] = new Field__StandardCurrency(formRoot, this, Cache.c1.f117, 1428);
            subNode[488] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1430);
            subNode[489] = new Field__StandardCurrency(formRoot, this, Cache.c2.f592, 1432);
            subNode[490] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2388, 1434);
            subNode[491] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4774, 1436);
            subNode[492] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4775, 1438);
            // Field__StandardPercent steps by 2. Procent_1 (F48) and Procent_2 (F49) are separated
            // by the F48x entries that sort between them.
            subNode[493] = new Field__StandardPercent(formRoot, this, new string[]{ "F48", "Procent_1", "" }, 1440);
            subNode[494] = new Field__StandardPanel(formRoot, this, Cache.c4.f1846, 1442, 'a');
            subNode[495] = new Field__StandardMemo(formRoot, this, Cache.c4.f1847, 1445);
            subNode[496] = new Field__StandardPanel(formRoot, this, Cache.c1.f210, 1448);
            subNode[497] = new Field__StandardBoolean(formRoot, this, new string[]{ "F483", "DeleteBesked", "" }, 1450);
            // Field__StandardAmount steps by 2 (1452 to 1454), and Procent_2 takes up the run
            // there.
            subNode[498] = new Field__StandardAmount(formRoot, this, new string[]{ "F484", "Besked", "" }, 1452);
            subNode[499] = new Field__StandardPercent(formRoot, this, new string[]{ "F49", "Procent_2", "" }, 1454);
            subNode[500] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F5", "Netoms_1", "" }, 1456, 0);
            subNode[501] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F50", "VedlEjd_0", "" }, 1461, 0);
            subNode[502] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F51", "VedlEjd_2", "" }, 1466, 0);
            subNode[503] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F52", "VedlEjd_1", "" }, 1471, 0);
            subNode[504] = new Field__StandardBoolean(formRoot, this, Cache.c1.f490, 1476);
            subNode[505] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F54", "Sum1_1", "" }, 1478);
            subNode[506] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F55", "ExordPoster_0", "" }, 1481, 0);
            subNode[507] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F56", "RenteUdg_2", "" }, 1485, 0);
            // The AndKapIndk entries appear as _1, _0, _2 because their codes F57, F58 and F59 set
            // the order, not the suffix. Each is a CurrencySubSpec with a trailing 0, stepping by
            // 4 from 1490 to 1502.
            subNode[508] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F57", "AndKapIndk_1", "" }, 1490, 0);
            subNode[509] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F58", "AndKapIndk_0", "" }, 1494, 0);
            subNode[510] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F59", "AndKapIndk_2", "" }, 1498, 0);
            subNode[511] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F6", "OvrOmk_0", "" }, 1502, 0);
            subNode[512] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F60", "RenteUdg_1", "" }, 1506, 0);
            subNode[513] = new Field__StandardBoolean(formRoot, this, Cache.c1.f352, 1511);
            subNode[514] = new Field__ConditionalCurrencySubSpec(formRoot, this, new string[]{ "F62", "BeldelioKorrOrdRes_2", "" }, 1513, 0);
            subNode[515] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F63", "BeldelioStraksfrEjd_1", "" }, 1518, 0);
            subNode[516] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F64", "BeldelioGenvAfskr_1", "" }, 1523, 0);
            subNode[517] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F65", "BeldelioStraksfrEjd_2", "" }, 1528, 0);
            subNode[518] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F66", "BeldelioAfskrDrift_2", "" }, 1533, 0);
            subNode[519] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F67", "BeldelioAfskrDrift_1", "" }, 1538, 0);
            subNode[520] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F68", "BeldelioAfskrEjd_2", "" }, 1543, 0);
            subNode[521] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F69", "BeldelioAfskrImmat_1", "" }, 1548, 0);
            subNode[522] = new Field__StandardString(formRoot, this, Cache.c1.f304, 1553);
            // The Korr entries from here to F81 alternate with NotNegative amounts.
            // ColorConditionalCurrencySubSpec with 0 steps by 6 (1555 to 1561), and the
            // NotNegative entries step by 5 (1561 to 1566).
            subNode[523] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F70", "BeldelioKorrRenteIndt_2", "" }, 1555, 0);
            subNode[524] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F71", "BeldelioAfskrIoev_1", "" }, 1561, 0);
            subNode[525] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F72", "BeldelioKorrRenteIndt_1", "" }, 1566, 0);
            subNode[526] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F73", "BeldelioAfskrIoev_2", "" }, 1572, 0);
            subNode[527] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F74", "BeldelioKorrUdlodInvFor_2", "" }, 1577, 0);
            subNode[528] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F75", "BeldelioKorrUdlodInvFor_1", "" }, 1583, 0);
            subNode[529] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F76", "BeldelioKorrAndKapIndk_2", "" }, 1589, 0);
            subNode[530] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F77", "BeldelioKorrEjdAvance_1", "" }, 1593, 0);
            subNode[531] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F78", "BeldelioKorrAndKapIndk_1", "" }, 1599, 0);
            subNode[532] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F79", "BeldelioKorrEjdAvance_2", "" }, 1603, 0);
            subNode[533] = new Field__CurrencySubSpec(formRoot, this, new string[]{ "F8", "OvrOmk_2", "" }, 1609, 0);
            subNode[534] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F80", "BeldelioKorrRenteudg_2", "" }, 1613, 0);
            subNode[535] = new Field__ColorConditionalCurrencySubSpec(formRoot, this, new string[]{ "F81", "BeldelioKorrRenteudg_1", "" }, 1619, 0);
            subNode[536] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F82", "DriftGaverKulturTbf_2", "" }, 1625, 0);
            subNode[537] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F83", "DriftGaverKulturTbf_1", "" }, 1630, 0);
            subNode[538] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F84", "GaverKultur_2", "" }, 1635, 0);
            subNode[539] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F85", "GaverKultur_1", "" }, 1640, 0);
            subNode[540] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F86", "DriftKontingentTbf_2", "" }, 1645, 0);
            subNode[541] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F87", "DriftKontingentTbf_1", "" }, 1650, 0);
            subNode[542] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F88", "Hensaettelser_2", "" }, 1655, 0);
            subNode[543] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F89", "Hensaettelser_1", "" }, 1660, 0);
            subNode[544] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F9", "Vareforbr_0", "" }, 1665, 0);
            // Sum2FoerReg_1 and _2 step by 3 like the other ConditionalCurrencyChangeCurrField
            // entries: 1670, 1673, then 1676.
            subNode[545] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F90", "Sum2FoerReg_1", "" }, 1670);
            subNode[546] = new Field__ConditionalCurrencyChangeCurrField(formRoot, this, new string[]{ "F91", "Sum2FoerReg_2", "" }, 1673);
            subNode[547] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F92", "SalgsfrUdg_0", "" }, 1676, 0);
            subNode[548] = new Field__StandardPanel(formRoot, this, Cache.c1.f222, 1681, 'a');
            subNode[549] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F94", "NedskrVarer_1", "" }, 1684, 0);
            subNode[550] = new Field__StandardPanel(formRoot, this, Cache.c1.f224, 1689);
            subNode[551] = new Field__StandardPanel(formRoot, this, Cache.c1.f225, 1691);
            subNode[552] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F97", "NedskrVarer_2", "" }, 1693, 0);
            subNode[553] = new Field__StandardPanel(formRoot, this, Cache.c1.f227, 1698);
            // The last entry fills slot 554 at integer 1700. As a NotNegative entry with a
            // trailing 0, it would give 1705 to a following entry under the same step rule.
            subNode[554] = new Field__CurrencySubSpecNotNegative(formRoot, this, new string[]{ "F99", "TabDeb_1", "" }, 1700, 0);
        }      
    }
