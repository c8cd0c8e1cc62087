public partial class Page__BOVERSIGTOUTPUT__sid1 : LandaRio.Delf.Base.Page {
/// <summary>
/// Fills slots 332 through 487 of subNode in one straight pass with no branching, so each call
/// overwrites every slot in that range and replaces any object already there. Each constructor
/// receives the same formRoot, this page, a descriptor and an integer that rises through the
/// method. The subNode array must already have at least 488 entries; otherwise the first store past
/// its end throws IndexOutOfRangeException, and only the slots before it have been written.
/// </summary>
private void anothermethod0() {
    // Inline descriptors are three-element arrays: a code such as "F402", a name, and a third
    // entry. Among the inline descriptors, slot order follows the ordinal text order of the code
    // rather than its numeric value. That is why "F44" lands between "F436" and "F447" further
    // down. A new inline field only fits this order if it is placed by comparing codes as strings.
    subNode[332] = new Field__StandardCurrency(formRoot, this, new string[] { "F402", "RKorr2IndsKtoHaev_2", "" }, 705);
    // The last argument normally grows by 2 from one slot to the next, as in 705, 707, 709 and 711
    // here. Larger steps further down only follow two particular kinds of field.
    subNode[333] = new Field__StandardCurrency(formRoot, this, new string[] { "F403", "RKorr2IndsKtoIndskud_2", "" }, 707);
    subNode[334] = new Field__StandardCurrency(formRoot, this, new string[] { "F404", "RKorr2Grundlag_2", "" }, 709);
    subNode[335] = new Field__StandardCurrency(formRoot, this, new string[] { "F405", "RKorr2_2", "" }, 711);
    // This field gets its descriptor from a Cache member instead of a freshly built array.
    // Cache-based and inline fields are interleaved throughout, so the slot numbers do not group
    // by where the descriptor comes from.
    subNode[336] = new Field__StandardString(formRoot, this, Cache.c2.f742, 713);
    subNode[337] = new Field__StandardString(formRoot, this, Cache.c7.f3174, 715);
    subNode[338] = new Field__StandardString(formRoot, this, Cache.c7.f3175, 717);
    // Fields ending in _1 and _2, such as UnderskudVSL_1 (F409) and UnderskudVSL_2 (F410), sit in
    // adjacent slots here because their codes are consecutive.
    subNode[339] = new Field__StandardCurrency(formRoot, this, new string[] { "F409", "UnderskudVSL_1", "" }, 719);
    subNode[340] = new Field__StandardCurrency(formRoot, this, new string[] { "F410", "UnderskudVSL_2", "" }, 721);
    subNode[341] = new Field__StandardString(formRoot, this, Cache.c11.f5038, 723);
    subNode[342] = new Field__StandardCurrency(formRoot, this, new string[] { "F412", "AaretsSikkerhedPri_1", "" }, 725);
    subNode[343] = new Field__StandardCurrency(formRoot, this, new string[] { "F413", "AaretsSikkerhedPri_2", "" }, 727);
    subNode[344] = new Field__StandardString(formRoot, this, Cache.c1.f479, 729);
    subNode[345] = new Field__StandardCurrency(formRoot, this, new string[] { "F415", "AaretsSikkerhedUltimo_1", "" }, 731);
    subNode[346] = new Field__StandardCurrency(formRoot, this, new string[] { "F416", "AaretsSikkerhedUltimo_2", "" }, 733);
    subNode[347] = new Field__StandardString(formRoot, this, Cache.c11.f5039, 735);
    subNode[348] = new Field__StandardString(formRoot, this, Cache.c1.f480, 737);
    subNode[349] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 739);
    subNode[350] = new Field__StandardString(formRoot, this, Cache.c2.f744, 741);
    subNode[351] = new Field__StandardCurrency(formRoot, this, Cache.c1.f481, 743);
    subNode[352] = new Field__StandardCurrency(formRoot, this, Cache.c2.f745, 745);
    subNode[353] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2299, 747);
    subNode[354] = new Field__StandardString(formRoot, this, Cache.c5.f2134, 749);
    subNode[355] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2135, 751);
    subNode[356] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 753);
    // CprNr_1 and CprNr_2 use the same three-entry descriptor shape as the currency fields; only
    // the constructed type differs. They keep the ordinary step of 2 (755, 757).
    subNode[357] = new Field__StandardSSN(formRoot, this, new string[] { "F426", "CprNr_1", "" }, 755);
    subNode[358] = new Field__StandardSSN(formRoot, this, new string[] { "F427", "CprNr_2", "" }, 757);
    subNode[359] = new Field__StandardString(formRoot, this, Cache.c1.f297, 759);
    subNode[360] = new Field__StandardString(formRoot, this, Cache.c2.f748, 761);
    subNode[361] = new Field__StandardCurrency(formRoot, this, new string[] { "F430", "OpOvPriXBeldelio22_1", "" }, 763);
    subNode[362] = new Field__StandardCurrency(formRoot, this, new string[] { "F431", "OpOvPriXBeldelio22_2", "" }, 765);
    subNode[363] = new Field__StandardString(formRoot, this, Cache.c5.f2137, 767);
    subNode[364] = new Field__StandardString(formRoot, this, Cache.c1.f208, 769);
    subNode[365] = new Field__StandardString(formRoot, this, Cache.c5.f2138, 771);
    subNode[366] = new Field__StandardCurrency(formRoot, this, new string[] { "F435", "KapAfkastUNedAFstOmdan_1", "" }, 773);
    subNode[367] = new Field__StandardCurrency(formRoot, this, new string[] { "F436", "KapAfkastUNedAFstOmdan_2", "" }, 775);
    subNode[368] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "KapAfkGrundlUltimo_1", "" }, 777);
    // A panel built with the extra 'a' argument advances the integer by 3 instead of 2: this one
    // takes 779 and the next field gets 782. The same gap follows each of the six 'a' panels in
    // this method (790 to 793, 803 to 806, 840 to 843, 843 to 846, 872 to 875). Panels without
    // 'a', such as slot 375 at 793, step by the usual 2.
    subNode[369] = new Field__StandardPanel(formRoot, this, Cache.c5.f2144, 779, 'a');
    subNode[370] = new Field__StandardString(formRoot, this, Cache.c5.f2260, 782);
    subNode[371] = new Field__StandardCurrency(formRoot, this, new string[] { "F447", "UdskudtBeldelioTotal_1", "" }, 784);
    subNode[372] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "KapAfkGrundlUltimo_2", "" }, 786);
    // AaretsSats (F450) has no _1 suffix. Its partner AaretsSats_2 (F459) sits four slots later at
    // 377, with three Cache-based fields in the slots between them.
    subNode[373] = new Field__StandardPercent(formRoot, this, new string[] { "F450", "AaretsSats", "" }, 788);
    subNode[374] = new Field__StandardPanel(formRoot, this, Cache.c2.f616, 790, 'a');
    subNode[375] = new Field__StandardPanel(formRoot, this, Cache.c1.f484, 793);
    subNode[376] = new Field__StandardString(formRoot, this, Cache.c2.f598, 795);
    subNode[377] = new Field__StandardPercent(formRoot, this, new string[] { "F459", "AaretsSats_2", "" }, 797);
    subNode[378] = new Field__StandardPanel(formRoot, this, Cache.c2.f751, 799);
    subNode[379] = new Field__StandardCurrency(formRoot, this, new string[] { "F460", "UdskudtBeldelioTotal_2", "" }, 801);
    subNode[380] = new Field__StandardPanel(formRoot, this, Cache.c4.f1844, 803, 'a');
    subNode[381] = new Field__StandardPanel(formRoot, this, Cache.c4.f1845, 806);
    subNode[382] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 808);
    subNode[383] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5040, 810);
    subNode[384] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2302, 812);
    subNode[385] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2303, 814);
    subNode[386] = new Field__StandardCurrency(formRoot, this, Cache.c1.f486, 816);
    subNode[387] = new Field__StandardString(formRoot, this, Cache.c1.f487, 818);
    subNode[388] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2145, 820);
    subNode[389] = new Field__StandardString(formRoot, this, Cache.c5.f2146, 822);
    subNode[390] = new Field__StandardCurrency(formRoot, this, Cache.c2.f619, 824);
    subNode[391] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 826);
    subNode[392] = new Field__StandardString(formRoot, this, Cache.c2.f752, 828);
    subNode[393] = new Field__StandardPanel(formRoot, this, Cache.c2.f753, 830);
    // ResFoerRenter_2 has code "F5", which is numerically the smallest code here. Under ordinal
    // text order it still falls after "F460" and before "F55", so it takes slot 394 in the middle
    // of the run.
    subNode[394] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "ResFoerRenter_2", "" }, 832);
    subNode[395] = new Field__StandardString(formRoot, this, Cache.c2.f620, 834);
    subNode[396] = new Field__StandardString(formRoot, this, Cache.c2.f754, 836);
    subNode[397] = new Field__StandardString(formRoot, this, Cache.c1.f489, 838);
    subNode[398] = new Field__StandardPanel(formRoot, this, Cache.c11.f5041, 840, 'a');
    subNode[399] = new Field__StandardPanel(formRoot, this, Cache.c5.f2151, 843, 'a');
    subNode[400] = new Field__StandardPanel(formRoot, this, Cache.c5.f2152, 846);
    subNode[401] = new Field__StandardString(formRoot, this, Cache.c5.f2153, 848);
    subNode[402] = new Field__StandardString(formRoot, this, Cache.c5.f2154, 850);
    subNode[403] = new Field__StandardString(formRoot, this, Cache.c5.f2073, 852);
    subNode[404] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2074, 854);
    subNode[405] = new Field__StandardString(formRoot, this, Cache.c5.f2075, 856);
    subNode[406] = new Field__StandardString(formRoot, this, Cache.c1.f490, 858);
    subNode[407] = new Field__StandardString(formRoot, this, Cache.c5.f2076, 860);
    subNode[408] = new Field__StandardString(formRoot, this, Cache.c5.f2077, 862);
    subNode[409] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1858, 864);
    // Date fields, here and at slot 424, take the ordinary step of 2: 866 then 868, and 895 then
    // 897.
    subNode[410] = new Field__StandardDate(formRoot, this, Cache.c4.f1859, 866);
    subNode[411] = new Field__StandardPercent(formRoot, this, Cache.c5.f2155, 868);
    subNode[412] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1860, 870);
    subNode[413] = new Field__StandardPanel(formRoot, this, Cache.c4.f1861, 872, 'a');
    subNode[414] = new Field__StandardPanel(formRoot, this, Cache.c5.f2156, 875);
    subNode[415] = new Field__StandardString(formRoot, this, Cache.c5.f2157, 877);
    subNode[416] = new Field__StandardString(formRoot, this, Cache.c5.f2078, 879);
    subNode[417] = new Field__StandardString(formRoot, this, Cache.c1.f491, 881);
    subNode[418] = new Field__StandardString(formRoot, this, Cache.c5.f2079, 883);
    subNode[419] = new Field__StandardString(formRoot, this, Cache.c4.f1862, 885);
    subNode[420] = new Field__StandardString(formRoot, this, Cache.c10.f4778, 887);
    subNode[421] = new Field__StandardString(formRoot, this, Cache.c10.f4779, 889);
    subNode[422] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5042, 891);
    subNode[423] = new Field__StandardPercent(formRoot, this, Cache.c2.f755, 893);
    subNode[424] = new Field__StandardDate(formRoot, this, Cache.c2.f756, 895);
    subNode[425] = new Field__StandardCurrency(formRoot, this, Cache.c2.f757, 897);
    subNode[426] = new Field__StandardCurrency(formRoot, this, Cache.c11.f5043, 899);
    subNode[427] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "SkmRes_1", "" }, 901);
    // The four Boolean fields Metode1P1, Metode2P1, Metode1P2 and Metode2P2 fill consecutive slots
    // 428 to 431 with codes F551 to F554. Each advances the integer by 2.
    subNode[428] = new Field__StandardBoolean(formRoot, this, new string[] { "F551", "Metode1P1", "" }, 903);
    subNode[429] = new Field__StandardBoolean(formRoot, this, new string[] { "F552", "Metode2P1", "" }, 905);
    subNode[430] = new Field__StandardBoolean(formRoot, this, new string[] { "F553", "Metode1P2", "" }, 907);
    subNode[431] = new Field__StandardBoolean(formRoot, this, new string[] { "F554", "Metode2P2", "" }, 909);
    subNode[432] = new Field__StandardCurrency(formRoot, this, new string[] { "F555", "ReduktionEjendomVSOPrimo_1", "" }, 911);
    subNode[433] = new Field__StandardCurrency(formRoot, this, new string[] { "F556", "ReduktionEjendomVSOPrimo_2", "" }, 913);
    subNode[434] = new Field__StandardCurrency(formRoot, this, new string[] { "F557", "ReduktionEjendomVSOUltimo_1", "" }, 915);
    subNode[435] = new Field__StandardCurrency(formRoot, this, new string[] { "F558", "ReduktionEjendomVSOUltimo_2", "" }, 917);
    subNode[436] = new Field__StandardString(formRoot, this, Cache.c11.f5044, 919);
    subNode[437] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "SkmRes_2", "" }, 921);
    subNode[438] = new Field__StandardCurrency(formRoot, this, new string[] { "F560", "SamletrentekorrektionVSL11a_1", "" }, 923);
    subNode[439] = new Field__StandardCurrency(formRoot, this, new string[] { "F561", "SamletrentekorrektionVSL11a_2", "" }, 925);
    subNode[440] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "Haevet_1", "" }, 927);
    // _ScrollDummy_1 is a string field with code "F57000". Ordinal order places it between F57
    // (Haevet_1) and F58 (Haevet_2), so that pair lands in slots 440 and 442 rather than next to
    // each other.
    subNode[441] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_1", "" }, 929);
    subNode[442] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "Haevet_2", "" }, 931);
    subNode[443] = new Field__StandardString(formRoot, this, Cache.c1.f493, 933);
    subNode[444] = new Field__StandardString(formRoot, this, Cache.c1.f494, 935);
    subNode[445] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "HensHaevPrimo_1", "" }, 937);
    subNode[446] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "HensHaevPrimo_2", "" }, 939);
    subNode[447] = new Field__StandardString(formRoot, this, Cache.c1.f340, 941);
    subNode[448] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "HensHaevUltimo2_1", "" }, 943);
    subNode[449] = new Field__StandardCurrency(formRoot, this, new string[] { "F64", "HensHaevUltimo2_2", "" }, 945);
    subNode[450] = new Field__StandardString(formRoot, this, Cache.c1.f341, 947);
    subNode[451] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "NettoOpsHaev_1", "" }, 949);
    subNode[452] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "NettoOpsHaev_2", "" }, 951);
    subNode[453] = new Field__StandardString(formRoot, this, Cache.c4.f1564, 953);
    // A ConditionalCurrency field takes a trailing 0 and advances the integer by 4 instead of 2:
    // Kapreg_1 uses 955 and the following string field gets 959. Every ConditionalCurrency in this
    // method shows the same gap (961 to 965, 973 to 977, 977 to 981, 1021 to 1025, 1025 to 1029).
    // So the next number cannot be found by counting fields alone; the kinds of the fields before
    // it matter.
    subNode[454] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F69", "Kapreg_1", "" }, 955, 0);
    subNode[455] = new Field__StandardString(formRoot, this, Cache.c1.f304, 959);
    subNode[456] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F70", "Kapreg_2", "" }, 961, 0);
    subNode[457] = new Field__StandardString(formRoot, this, Cache.c4.f1565, 965);
    subNode[458] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "RegHensHaev_1", "" }, 967);
    subNode[459] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "RegHensHaev_2", "" }, 969);
    subNode[460] = new Field__StandardString(formRoot, this, Cache.c1.f212, 971);
    subNode[461] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F75", "EkPrimo_1", "" }, 973, 0);
    // EkPrimo_1 and EkPrimo_2 are both conditional, so two gaps of 4 run back to back: 973, then
    // 977, then 981 for the string field in slot 463.
    subNode[462] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F76", "EkPrimo_2", "" }, 977, 0);
    subNode[463] = new Field__StandardString(formRoot, this, Cache.c2.f759, 981);
    subNode[464] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "EkUltimo_1", "" }, 983);
    subNode[465] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "EkUltimo_2", "" }, 985);
    subNode[466] = new Field__StandardString(formRoot, this, Cache.c2.f761, 987);
    subNode[467] = new Field__StandardString(formRoot, this, Cache.c1.f351, 989);
    subNode[468] = new Field__StandardPanel(formRoot, this, Cache.c1.f214, 991);
    subNode[469] = new Field__StandardString(formRoot, this, Cache.c1.f215, 993);
    subNode[470] = new Field__StandardString(formRoot, this, Cache.c1.f358, 995);
    // Here the _2 field comes first. IndskudPrimo_2 has code F84 and IndskudPrimo_1 has F85, and
    // slot order follows the code rather than the suffix. As a result, slot 471 holds the _2 field
    // and slot 472 the _1 field.
    subNode[471] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "IndskudPrimo_2", "" }, 997);
    subNode[472] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "IndskudPrimo_1", "" }, 999);
    subNode[473] = new Field__StandardString(formRoot, this, Cache.c1.f216, 1001);
    subNode[474] = new Field__StandardString(formRoot, this, Cache.c1.f217, 1003);
    subNode[475] = new Field__StandardString(formRoot, this, Cache.c4.f1546, 1005);
    subNode[476] = new Field__StandardCurrency(formRoot, this, new string[] { "F89", "IndskudIndsat_1", "" }, 1007);
    subNode[477] = new Field__StandardString(formRoot, this, Cache.c2.f795, 1009);
    subNode[478] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "IndskudIndsat_2", "" }, 1011);
    subNode[479] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "IndskudHaevet_1", "" }, 1013);
    subNode[480] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "IndskudHaevet_2", "" }, 1015);
    subNode[481] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "IndskudUltimo_1", "" }, 1017);
    subNode[482] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "IndskudUltimo_2", "" }, 1019);
    // KapitalPrimo follows the same pattern: F95 is the _2 field and F96 the _1 field. Both are
    // conditional, so they take 1021 and 1025, and the next currency field starts at 1029.
    subNode[483] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F95", "KapitalPrimo_2", "" }, 1021, 0);
    subNode[484] = new Field__ConditionalCurrency(formRoot, this, new string[] { "F96", "KapitalPrimo_1", "" }, 1025, 0);
    subNode[485] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "KapitalRegulering_1", "" }, 1029);
    subNode[486] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "KapitalRegulering_2", "" }, 1031);
    // Slot 487 at 1033 closes the range: 156 slots are written and the numbers run from 705 to
    // 1033, a span of 328. That span breaks down as 155 steps of 2 (310), plus 6 for the six 'a'
    // panels, plus 12 for the six conditional fields.
    subNode[487] = new Field__StandardString(formRoot, this, Cache.c1.f228, 1033);
}
}
