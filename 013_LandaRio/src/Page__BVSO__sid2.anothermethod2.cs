public partial class Page__BVSO__sid2 : LandaRio.Delf.Base.Page
{
/// <summary>
/// Fills subNode slots 928 through 1237, 310 in all, in one straight run with no branches, loops or
/// checks, and then calls anothermethod3. Each slot gets a new field object built from formRoot,
/// this page, a descriptor and an integer. The integer is always 2 × slot + 517: slot 928 gets 2373
/// and slot 1237 gets 2991. Each call builds 310 new objects and overwrites whatever those slots
/// held before, so calling it twice replaces the first set.
/// </summary>
private void anothermethod2()
{
// The usual entry is a Field__StandardCurrency built from a new three-string array. The array
// holds a code ("F684"), a name ("HvnOpOvDelAfst_2") and a third string that is empty in every
// literal array in this method. Slot 928 pairs with 2373; each later line adds 1 to the slot and 2
// to the integer.
subNode[928] = new Field__StandardCurrency(formRoot, this, new string[] { "F684", "HvnOpOvDelAfst_2", "" }, 2373);
subNode[929] = new Field__StandardCurrency(formRoot, this, new string[] { "F685", "HvnVirkBeldelio_2", "" }, 2375);
subNode[930] = new Field__StandardCurrency(formRoot, this, new string[] { "F686", "HvnFoerRk_2", "" }, 2377);
subNode[931] = new Field__StandardCurrency(formRoot, this, new string[] { "F687", "HvnKapAfk_2", "" }, 2379);
// Slots 932 and 933 carry the HvnPi names with codes F688 and F689. The next entry, "F69", comes
// right after "F689" because entries follow the ordinal string order of their codes, not numeric
// order.
subNode[932] = new Field__StandardCurrency(formRoot, this, new string[] { "F688", "HvnPiDelAfst_2", "" }, 2381);
subNode[933] = new Field__StandardCurrency(formRoot, this, new string[] { "F689", "HvnPiRest_2", "" }, 2383);
// "F69" sits between "F689" and "F690", which shows the character-by-character ordering. The same
// thing happens further down with "F7", "F70" and "F700" at slots 945, 946 and 947, and with
// "F71", "F72", "F73" and "F74" spread among the seven-hundreds. Slot 934 gets 2 × 934 + 517 =
// 2385.
subNode[934] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "ForhTal", "" }, 2385);
subNode[935] = new Field__StandardCurrency(formRoot, this, new string[] { "F690", "HvnOpOv_2", "" }, 2387);
subNode[936] = new Field__StandardCurrency(formRoot, this, new string[] { "F691", "HvnOpOvTotalAfst_2", "" }, 2389);
subNode[937] = new Field__StandardCurrency(formRoot, this, new string[] { "F692", "HvnOpOvOmdanNej_2", "" }, 2391);
subNode[938] = new Field__StandardCurrency(formRoot, this, new string[] { "F693", "HvnIndsKto_2", "" }, 2393);
subNode[939] = new Field__StandardCurrency(formRoot, this, new string[] { "F694", "HvnIRk_2", "" }, 2395);
subNode[940] = new Field__StandardCurrency(formRoot, this, new string[] { "F695", "Haevning_2", "" }, 2397);
// Slot 941 is the first of seven entries here whose descriptor comes from a Cache member, here
// Cache.c18.f8667, instead of a literal array. The other six are slots 1019 to 1022, 1024 and
// 1144. It still takes the next integer in the run, 2 × 941 + 517 = 2399, so the slot and integer
// sequence has no break.
subNode[941] = new Field__StandardCurrency(formRoot, this, Cache.c18.f8667, 2399);
subNode[942] = new Field__StandardCurrency(formRoot, this, new string[] { "F697", "BerHensat_2", "" }, 2401);
subNode[943] = new Field__StandardCurrency(formRoot, this, new string[] { "F698", "GenIndsk_2", "" }, 2403);
subNode[944] = new Field__StandardCurrency(formRoot, this, new string[] { "F699", "HensatU_2", "" }, 2405);
// This is one of only two Field__StandardBoolean entries in this method; the other is slot 1144,
// and every other slot gets a Field__StandardCurrency. The argument pattern is the same, with code
// "F7", name "OpsparTilladt" and 2407 = 2 × 945 + 517. Changing the class here changes the type of
// object that reads of subNode[945] get back.
subNode[945] = new Field__StandardBoolean(formRoot, this, new string[] { "F7", "OpsparTilladt", "" }, 2407);
subNode[946] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "KapAfkFore", "" }, 2409);
// Slots 947 through 953 hold seven IndsKto…_2 entries whose codes F700 to F706 run one after
// another. Because no other code falls between them in string order, their integers rise 2411,
// 2413 and so on up to 2423, two per slot.
subNode[947] = new Field__StandardCurrency(formRoot, this, new string[] { "F700", "IndsKtoPNedDelAfst_2", "" }, 2411);
subNode[948] = new Field__StandardCurrency(formRoot, this, new string[] { "F701", "IndsKtoP_2", "" }, 2413);
subNode[949] = new Field__StandardCurrency(formRoot, this, new string[] { "F702", "IndsKtoIndskud_2", "" }, 2415);
subNode[950] = new Field__StandardCurrency(formRoot, this, new string[] { "F703", "IndsKtoB_2", "" }, 2417);
subNode[951] = new Field__StandardCurrency(formRoot, this, new string[] { "F704", "IndsKtoHaev_2", "" }, 2419);
subNode[952] = new Field__StandardCurrency(formRoot, this, new string[] { "F705", "IndsKtoUNedAfstOmdan_2", "" }, 2421);
subNode[953] = new Field__StandardCurrency(formRoot, this, new string[] { "F706", "IndsKtoU_2", "" }, 2423);
// The RKorr1 entries are at slots 954, 956 and 958 to 963. AfkastGrU_2 (F708) and KapAfkBerVSO
// (F71) sit among them because they are placed by code string. So entries that share a name prefix
// are not always in adjacent slots, and a slot number cannot be found from the name alone.
subNode[954] = new Field__StandardCurrency(formRoot, this, new string[] { "F707", "RKorr1AlvevanIndPri_2", "" }, 2425);
subNode[955] = new Field__StandardCurrency(formRoot, this, new string[] { "F708", "AfkastGrU_2", "" }, 2427);
subNode[956] = new Field__StandardCurrency(formRoot, this, new string[] { "F709", "RKorr1AlvevanIndUlt_2", "" }, 2429);
subNode[957] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "KapAfkBerVSO", "" }, 2431);
subNode[958] = new Field__StandardCurrency(formRoot, this, new string[] { "F710", "RKorr1AlvevanAfkPri_2", "" }, 2433);
subNode[959] = new Field__StandardCurrency(formRoot, this, new string[] { "F711", "RKorr1Grundlag_2", "" }, 2435);
subNode[960] = new Field__StandardCurrency(formRoot, this, new string[] { "F712", "RKorr1AlvevanAfkUlt_2", "" }, 2437);
subNode[961] = new Field__StandardCurrency(formRoot, this, new string[] { "F713", "RKorr1Beregnet_2", "" }, 2439);
subNode[962] = new Field__StandardCurrency(formRoot, this, new string[] { "F714", "RKorr1BegrRenteUd_2", "" }, 2441);
subNode[963] = new Field__StandardCurrency(formRoot, this, new string[] { "F715", "RKorr1_2", "" }, 2443);
// The RKorr2 entries take slots 964 to 967 and 969 to 971. Slot 968 holds KapAfkMaxOvs ("F72")
// because "F72" sorts after "F719" and before "F720". Slot 968 gets 2 × 968 + 517 = 2453.
subNode[964] = new Field__StandardCurrency(formRoot, this, new string[] { "F716", "RKorr2Hvn_2", "" }, 2445);
subNode[965] = new Field__StandardCurrency(formRoot, this, new string[] { "F717", "RKorr2AarOverskud_2", "" }, 2447);
subNode[966] = new Field__StandardCurrency(formRoot, this, new string[] { "F718", "RKorr2OpOvHaev_2", "" }, 2449);
subNode[967] = new Field__StandardCurrency(formRoot, this, new string[] { "F719", "RKorr2IndsKtoHaev_2", "" }, 2451);
subNode[968] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "KapAfkMaxOvs", "" }, 2453);
subNode[969] = new Field__StandardCurrency(formRoot, this, new string[] { "F720", "RKorr2IndsKtoIndskud_2", "" }, 2455);
subNode[970] = new Field__StandardCurrency(formRoot, this, new string[] { "F721", "RKorr2_2", "" }, 2457);
subNode[971] = new Field__StandardCurrency(formRoot, this, new string[] { "F722", "RKorr2Grundlag_2", "" }, 2459);
// Slot 972 starts a run of names that end in 50, 38, 34, 32, 30, 28 and 25 and then Sum. These
// suffixes are used as they stand. The PiOpOvHaev run takes slots 973 to 981, with KapAfkFinVSO
// ("F73") at 979 between its 28 and 25 entries.
subNode[972] = new Field__StandardCurrency(formRoot, this, new string[] { "F723", "PiAarsResult_2", "" }, 2461);
subNode[973] = new Field__StandardCurrency(formRoot, this, new string[] { "F724", "PiOpOvHaev50_2", "" }, 2463);
subNode[974] = new Field__StandardCurrency(formRoot, this, new string[] { "F725", "PiOpOvHaev38_2", "" }, 2465);
subNode[975] = new Field__StandardCurrency(formRoot, this, new string[] { "F726", "PiOpOvHaev34_2", "" }, 2467);
subNode[976] = new Field__StandardCurrency(formRoot, this, new string[] { "F727", "PiOpOvHaev32_2", "" }, 2469);
subNode[977] = new Field__StandardCurrency(formRoot, this, new string[] { "F728", "PiOpOvHaev30_2", "" }, 2471);
subNode[978] = new Field__StandardCurrency(formRoot, this, new string[] { "F729", "PiOpOvHaev28_2", "" }, 2473);
subNode[979] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "KapAfkFinVSO", "" }, 2475);
subNode[980] = new Field__StandardCurrency(formRoot, this, new string[] { "F730", "PiOpOvHaev25_2", "" }, 2477);
subNode[981] = new Field__StandardCurrency(formRoot, this, new string[] { "F731", "PiOpOvHaevSum_2", "" }, 2479);
// The PiSalgExAar run takes slots 982 to 989 (codes F732 to F739) in the same order, 50 down to 25
// and then Sum. It ends at 2495, and "F74" follows at slot 990 with 2497.
subNode[982] = new Field__StandardCurrency(formRoot, this, new string[] { "F732", "PiSalgExAar50_2", "" }, 2481);
subNode[983] = new Field__StandardCurrency(formRoot, this, new string[] { "F733", "PiSalgExAar38_2", "" }, 2483);
subNode[984] = new Field__StandardCurrency(formRoot, this, new string[] { "F734", "PiSalgExAar34_2", "" }, 2485);
subNode[985] = new Field__StandardCurrency(formRoot, this, new string[] { "F735", "PiSalgExAar32_2", "" }, 2487);
subNode[986] = new Field__StandardCurrency(formRoot, this, new string[] { "F736", "PiSalgExAar30_2", "" }, 2489);
subNode[987] = new Field__StandardCurrency(formRoot, this, new string[] { "F737", "PiSalgExAar28_2", "" }, 2491);
subNode[988] = new Field__StandardCurrency(formRoot, this, new string[] { "F738", "PiSalgExAar25_2", "" }, 2493);
subNode[989] = new Field__StandardCurrency(formRoot, this, new string[] { "F739", "PiSalgExAarSum_2", "" }, 2495);
subNode[990] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "KapAfkast1", "" }, 2497);
// The PiSalgIAar run takes slots 991 to 998 (codes F740 to F747) and repeats the suffix order of
// the two runs before it. Slot 998 gets 2513.
subNode[991] = new Field__StandardCurrency(formRoot, this, new string[] { "F740", "PiSalgIAar50_2", "" }, 2499);
subNode[992] = new Field__StandardCurrency(formRoot, this, new string[] { "F741", "PiSalgIAar38_2", "" }, 2501);
subNode[993] = new Field__StandardCurrency(formRoot, this, new string[] { "F742", "PiSalgIAar34_2", "" }, 2503);
subNode[994] = new Field__StandardCurrency(formRoot, this, new string[] { "F743", "PiSalgIAar32_2", "" }, 2505);
subNode[995] = new Field__StandardCurrency(formRoot, this, new string[] { "F744", "PiSalgIAar30_2", "" }, 2507);
subNode[996] = new Field__StandardCurrency(formRoot, this, new string[] { "F745", "PiSalgIAar28_2", "" }, 2509);
subNode[997] = new Field__StandardCurrency(formRoot, this, new string[] { "F746", "PiSalgIAar25_2", "" }, 2511);
subNode[998] = new Field__StandardCurrency(formRoot, this, new string[] { "F747", "PiSalgIAarSum_2", "" }, 2513);
// Slot 999 holds PiSum_2 with 2 × 999 + 517 = 2515. From slot 1000 on the slot numbers have four
// digits, but the formula does not change: slot 1000 gets 2517.
subNode[999] = new Field__StandardCurrency(formRoot, this, new string[] { "F748", "PiSum_2", "" }, 2515);
subNode[1000] = new Field__StandardCurrency(formRoot, this, new string[] { "F749", "PiRenteKorr_2", "" }, 2517);
subNode[1001] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "TvHvnHensatPri", "" }, 2519);
subNode[1002] = new Field__StandardCurrency(formRoot, this, new string[] { "F750", "PerIndkVirk_2", "" }, 2521);
subNode[1003] = new Field__StandardCurrency(formRoot, this, new string[] { "F751", "PiMedArb_2", "" }, 2523);
// Slots 1004 to 1007 hold the four Ki…_2 entries, codes F752 to F755. They are followed by
// KapIndkVirk_2, LigfradVirk_2, SkplIndkVirk_2 and RestOverskud_2 up to slot 1011, and "F76" comes
// in at slot 1012 as the codes move past F759.
subNode[1004] = new Field__StandardCurrency(formRoot, this, new string[] { "F752", "KiKapAfk_2", "" }, 2525);
subNode[1005] = new Field__StandardCurrency(formRoot, this, new string[] { "F753", "KiRenteKorr_2", "" }, 2527);
subNode[1006] = new Field__StandardCurrency(formRoot, this, new string[] { "F754", "KiKapAfkFraFaelle_2", "" }, 2529);
subNode[1007] = new Field__StandardCurrency(formRoot, this, new string[] { "F755", "KiKapAfkTilFaelle_2", "" }, 2531);
subNode[1008] = new Field__StandardCurrency(formRoot, this, new string[] { "F756", "KapIndkVirk_2", "" }, 2533);
subNode[1009] = new Field__StandardCurrency(formRoot, this, new string[] { "F757", "LigfradVirk_2", "" }, 2535);
subNode[1010] = new Field__StandardCurrency(formRoot, this, new string[] { "F758", "SkplIndkVirk_2", "" }, 2537);
subNode[1011] = new Field__StandardCurrency(formRoot, this, new string[] { "F759", "RestOverskud_2", "" }, 2539);
subNode[1012] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "MaxMuligOpsparMBeldelio2", "" }, 2541);
subNode[1013] = new Field__StandardCurrency(formRoot, this, new string[] { "F760", "SkfHvnHensatPri_2", "" }, 2543);
subNode[1014] = new Field__StandardCurrency(formRoot, this, new string[] { "F761", "SkfHvnVirkBeldelio_2", "" }, 2545);
subNode[1015] = new Field__StandardCurrency(formRoot, this, new string[] { "F762", "SkfHvn_2", "" }, 2547);
subNode[1016] = new Field__StandardCurrency(formRoot, this, new string[] { "F763", "UndskIAar_2", "" }, 2549);
subNode[1017] = new Field__StandardCurrency(formRoot, this, new string[] { "F764", "UndskModIOpOv_2", "" }, 2551);
subNode[1018] = new Field__StandardCurrency(formRoot, this, new string[] { "F765", "UudnUndsk_2", "" }, 2553);
// Slots 1019 to 1022 read four Cache.c10 members in a row, f4847 to f4850, and get 2555, 2557,
// 2559 and 2561. Slot 1023 then goes back to a literal array ("F77") with 2563, and slot 1024
// reads Cache.c10.f4851 with 2565. Whatever those members hold goes to the same constructor that
// takes the literal arrays.
subNode[1019] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4847, 2555);
subNode[1020] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4848, 2557);
subNode[1021] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4849, 2559);
subNode[1022] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4850, 2561);
subNode[1023] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "TvHvnVirkBeldelio1", "" }, 2563);
subNode[1024] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4851, 2565);
subNode[1025] = new Field__StandardCurrency(formRoot, this, new string[] { "F771", "VBeldelioAarsResult_2", "" }, 2567);
// In the VBeldelioModUndsk run (slots 1026 to 1032, codes F772 to F778), the slot order follows
// the code strings, not the number in the name. "…32_2" has F774 and comes before "…34_2" with
// F775. To find a slot, go by the code.
subNode[1026] = new Field__StandardCurrency(formRoot, this, new string[] { "F772", "VBeldelioModUndsk50_2", "" }, 2569);
subNode[1027] = new Field__StandardCurrency(formRoot, this, new string[] { "F773", "VBeldelioModUndsk38_2", "" }, 2571);
subNode[1028] = new Field__StandardCurrency(formRoot, this, new string[] { "F774", "VBeldelioModUndsk32_2", "" }, 2573);
subNode[1029] = new Field__StandardCurrency(formRoot, this, new string[] { "F775", "VBeldelioModUndsk34_2", "" }, 2575);
subNode[1030] = new Field__StandardCurrency(formRoot, this, new string[] { "F776", "VBeldelioModUndsk30_2", "" }, 2577);
subNode[1031] = new Field__StandardCurrency(formRoot, this, new string[] { "F777", "VBeldelioModUndsk28_2", "" }, 2579);
subNode[1032] = new Field__StandardCurrency(formRoot, this, new string[] { "F778", "VBeldelioModUndsk25_2", "" }, 2581);
// The VBeldelioOpOvHaev entries start at slot 1033 ("F779"). Slot 1034 holds OpOvRedOmdanJaSum
// ("F78"), and the run goes on at 1036 ("F781") through 1042 ("F787"). Here too, "…28_2" (F784)
// comes before "…30_2" (F785), because the codes decide the order.
subNode[1033] = new Field__StandardCurrency(formRoot, this, new string[] { "F779", "VBeldelioOpOvHaev50_2", "" }, 2583);
subNode[1034] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "OpOvRedOmdanJaSum", "" }, 2585);
subNode[1035] = new Field__StandardCurrency(formRoot, this, new string[] { "F780", "VBeldelioModUndskSum_2", "" }, 2587);
subNode[1036] = new Field__StandardCurrency(formRoot, this, new string[] { "F781", "VBeldelioOpOvHaev38_2", "" }, 2589);
subNode[1037] = new Field__StandardCurrency(formRoot, this, new string[] { "F782", "VBeldelioOpOvHaev34_2", "" }, 2591);
subNode[1038] = new Field__StandardCurrency(formRoot, this, new string[] { "F783", "VBeldelioOpOvHaev32_2", "" }, 2593);
subNode[1039] = new Field__StandardCurrency(formRoot, this, new string[] { "F784", "VBeldelioOpOvHaev28_2", "" }, 2595);
subNode[1040] = new Field__StandardCurrency(formRoot, this, new string[] { "F785", "VBeldelioOpOvHaev30_2", "" }, 2597);
subNode[1041] = new Field__StandardCurrency(formRoot, this, new string[] { "F786", "VBeldelioOpOvHaev25_2", "" }, 2599);
subNode[1042] = new Field__StandardCurrency(formRoot, this, new string[] { "F787", "VBeldelioOpOvHaevSum_2", "" }, 2601);
// The VBeldelioSalgExAar entries cover slots 1043 to 1051, with "F79" at 1045. The Sum entry
// (F794, slot 1050) comes before the 25 entry (F795, slot 1051), which again shows that the code
// strings, not the names, fix where each entry goes.
subNode[1043] = new Field__StandardCurrency(formRoot, this, new string[] { "F788", "VBeldelioSalgExAar50_2", "" }, 2603);
subNode[1044] = new Field__StandardCurrency(formRoot, this, new string[] { "F789", "VBeldelioSalgExAar34_2", "" }, 2605);
subNode[1045] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "OpOvRedOmdanJa50", "" }, 2607);
subNode[1046] = new Field__StandardCurrency(formRoot, this, new string[] { "F790", "VBeldelioSalgExAar38_2", "" }, 2609);
subNode[1047] = new Field__StandardCurrency(formRoot, this, new string[] { "F791", "VBeldelioSalgExAar32_2", "" }, 2611);
subNode[1048] = new Field__StandardCurrency(formRoot, this, new string[] { "F792", "VBeldelioSalgExAar30_2", "" }, 2613);
subNode[1049] = new Field__StandardCurrency(formRoot, this, new string[] { "F793", "VBeldelioSalgExAar28_2", "" }, 2615);
subNode[1050] = new Field__StandardCurrency(formRoot, this, new string[] { "F794", "VBeldelioSalgExAarSum_2", "" }, 2617);
subNode[1051] = new Field__StandardCurrency(formRoot, this, new string[] { "F795", "VBeldelioSalgExAar25_2", "" }, 2619);
// The VBeldelioSalgIAar entries run from slot 1052. Slots 1056 and 1057 hold "F8" and "F80", which
// sort between "F799" and "F800", so the run picks up again at 1058 and ends with the Sum entry at
// 1061, which gets 2639.
subNode[1052] = new Field__StandardCurrency(formRoot, this, new string[] { "F796", "VBeldelioSalgIAar50_2", "" }, 2621);
subNode[1053] = new Field__StandardCurrency(formRoot, this, new string[] { "F797", "VBeldelioSalgIAar38_2", "" }, 2623);
subNode[1054] = new Field__StandardCurrency(formRoot, this, new string[] { "F798", "VBeldelioSalgIAar34_2", "" }, 2625);
subNode[1055] = new Field__StandardCurrency(formRoot, this, new string[] { "F799", "VBeldelioSalgIAar30_2", "" }, 2627);
subNode[1056] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "FaktiskHvn", "" }, 2629);
subNode[1057] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "OpOvRedOmdanJa38", "" }, 2631);
subNode[1058] = new Field__StandardCurrency(formRoot, this, new string[] { "F800", "VBeldelioSalgIAar32_2", "" }, 2633);
subNode[1059] = new Field__StandardCurrency(formRoot, this, new string[] { "F801", "VBeldelioSalgIAar28_2", "" }, 2635);
subNode[1060] = new Field__StandardCurrency(formRoot, this, new string[] { "F802", "VBeldelioSalgIAar25_2", "" }, 2637);
subNode[1061] = new Field__StandardCurrency(formRoot, this, new string[] { "F803", "VBeldelioSalgIAarSum_2", "" }, 2639);
subNode[1062] = new Field__StandardCurrency(formRoot, this, new string[] { "F804", "VirkBeldelio_2", "" }, 2641);
subNode[1063] = new Field__StandardCurrency(formRoot, this, new string[] { "F805", "OpOvPriAfs32", "" }, 2643);
subNode[1064] = new Field__StandardCurrency(formRoot, this, new string[] { "F806", "OpOvPriAfs30", "" }, 2645);
subNode[1065] = new Field__StandardCurrency(formRoot, this, new string[] { "F807", "OpOvPriAfs28", "" }, 2647);
// The Felt… entries come in _1/_2 name pairs, but a pair does not always share neighbouring slots.
// Felt236_2 (F808) is at slot 1066 with 2649, while Felt236_1 (F821) is at slot 1081 with 2679.
// The other Felt pairs, 257 to 278, sit next to each other, _1 before _2, except where "F81" and
// "F82" fall between them.
subNode[1066] = new Field__StandardCurrency(formRoot, this, new string[] { "F808", "Felt236_2", "" }, 2649);
subNode[1067] = new Field__StandardCurrency(formRoot, this, new string[] { "F809", "Felt257_1", "" }, 2651);
subNode[1068] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "OpOvRedOmdanJa34", "" }, 2653);
subNode[1069] = new Field__StandardCurrency(formRoot, this, new string[] { "F810", "Felt257_2", "" }, 2655);
subNode[1070] = new Field__StandardCurrency(formRoot, this, new string[] { "F811", "Felt269_1", "" }, 2657);
subNode[1071] = new Field__StandardCurrency(formRoot, this, new string[] { "F812", "Felt269_2", "" }, 2659);
subNode[1072] = new Field__StandardCurrency(formRoot, this, new string[] { "F813", "Felt270_1", "" }, 2661);
subNode[1073] = new Field__StandardCurrency(formRoot, this, new string[] { "F814", "Felt270_2", "" }, 2663);
subNode[1074] = new Field__StandardCurrency(formRoot, this, new string[] { "F815", "Felt276_1", "" }, 2665);
subNode[1075] = new Field__StandardCurrency(formRoot, this, new string[] { "F816", "Felt276_2", "" }, 2667);
subNode[1076] = new Field__StandardCurrency(formRoot, this, new string[] { "F817", "Felt277_1", "" }, 2669);
subNode[1077] = new Field__StandardCurrency(formRoot, this, new string[] { "F818", "Felt277_2", "" }, 2671);
subNode[1078] = new Field__StandardCurrency(formRoot, this, new string[] { "F819", "Felt278_1", "" }, 2673);
subNode[1079] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "OpOvRedOmdanJa32", "" }, 2675);
subNode[1080] = new Field__StandardCurrency(formRoot, this, new string[] { "F820", "Felt278_2", "" }, 2677);
subNode[1081] = new Field__StandardCurrency(formRoot, this, new string[] { "F821", "Felt236_1", "" }, 2679);
// Slots 1082 to 1088 hold OpOvPriAfs25 and then OpOvPri…_2 with suffixes 38 down to 25. Slots 1089
// to 1092 hold three KonjPri…_2 entries, with "F83" sorted between them at 1090.
subNode[1082] = new Field__StandardCurrency(formRoot, this, new string[] { "F822", "OpOvPriAfs25", "" }, 2681);
subNode[1083] = new Field__StandardCurrency(formRoot, this, new string[] { "F823", "OpOvPri38_2", "" }, 2683);
subNode[1084] = new Field__StandardCurrency(formRoot, this, new string[] { "F824", "OpOvPri34_2", "" }, 2685);
subNode[1085] = new Field__StandardCurrency(formRoot, this, new string[] { "F825", "OpOvPri32_2", "" }, 2687);
subNode[1086] = new Field__StandardCurrency(formRoot, this, new string[] { "F826", "OpOvPri30_2", "" }, 2689);
subNode[1087] = new Field__StandardCurrency(formRoot, this, new string[] { "F827", "OpOvPri28_2", "" }, 2691);
subNode[1088] = new Field__StandardCurrency(formRoot, this, new string[] { "F828", "OpOvPri25_2", "" }, 2693);
subNode[1089] = new Field__StandardCurrency(formRoot, this, new string[] { "F829", "KonjPri30_2", "" }, 2695);
subNode[1090] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "OpOvRedOmdanJa30", "" }, 2697);
subNode[1091] = new Field__StandardCurrency(formRoot, this, new string[] { "F830", "KonjPri28_2", "" }, 2699);
subNode[1092] = new Field__StandardCurrency(formRoot, this, new string[] { "F831", "KonjPri25_2", "" }, 2701);
// Slots 1093 to 1100 hold the OpOvPriAfs entries for codes F832 to F839, mixing unsuffixed names
// and _2 names in code order. Slot 1100 gets 2 × 1100 + 517 = 2717.
subNode[1093] = new Field__StandardCurrency(formRoot, this, new string[] { "F832", "OpOvPriAfs38_2", "" }, 2703);
subNode[1094] = new Field__StandardCurrency(formRoot, this, new string[] { "F833", "OpOvPriAfs50", "" }, 2705);
subNode[1095] = new Field__StandardCurrency(formRoot, this, new string[] { "F834", "OpOvPriAfs34_2", "" }, 2707);
subNode[1096] = new Field__StandardCurrency(formRoot, this, new string[] { "F835", "OpOvPriAfs32_2", "" }, 2709);
subNode[1097] = new Field__StandardCurrency(formRoot, this, new string[] { "F836", "OpOvPriAfs30_2", "" }, 2711);
subNode[1098] = new Field__StandardCurrency(formRoot, this, new string[] { "F837", "OpOvPriAfs28_2", "" }, 2713);
subNode[1099] = new Field__StandardCurrency(formRoot, this, new string[] { "F838", "OpOvPriAfs25_2", "" }, 2715);
subNode[1100] = new Field__StandardCurrency(formRoot, this, new string[] { "F839", "OpOvPriAfs50_2", "" }, 2717);
subNode[1101] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "OpOvRedOmdanJa28", "" }, 2719);
// From slot 1102 the names no longer end in rate numbers. ResXRente, Kontingent1, AndKapIndk1,
// MellemRegn, ResRenteInd and others appear here, and many of them come back later with a _2
// suffix under a different code; for example, AndKapIndk1 at slot 1105 pairs with AndKapIndk1_2 at
// slot 1113.
subNode[1102] = new Field__StandardCurrency(formRoot, this, new string[] { "F840", "ResXRente", "" }, 2721);
subNode[1103] = new Field__StandardCurrency(formRoot, this, new string[] { "F841", "Kontingent1", "" }, 2723);
subNode[1104] = new Field__StandardCurrency(formRoot, this, new string[] { "F842", "ResSkmFoerEkstraOrd", "" }, 2725);
subNode[1105] = new Field__StandardCurrency(formRoot, this, new string[] { "F843", "AndKapIndk1", "" }, 2727);
subNode[1106] = new Field__StandardCurrency(formRoot, this, new string[] { "F844", "UdlodInvFor", "" }, 2729);
subNode[1107] = new Field__StandardCurrency(formRoot, this, new string[] { "F845", "IndestEfMellemRegn", "" }, 2731);
subNode[1108] = new Field__StandardCurrency(formRoot, this, new string[] { "F846", "MellemRegn", "" }, 2733);
subNode[1109] = new Field__StandardCurrency(formRoot, this, new string[] { "F847", "SkmIndest", "" }, 2735);
subNode[1110] = new Field__StandardCurrency(formRoot, this, new string[] { "F848", "ResRenteInd", "" }, 2737);
subNode[1111] = new Field__StandardCurrency(formRoot, this, new string[] { "F849", "ResRenteUd", "" }, 2739);
subNode[1112] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "OpOvRedOmdanJa25", "" }, 2741);
// Slots 1113 to 1128 hold the rest of this name group: UdlodInvFor_2, IndestEfMellemRegn_2,
// EjdAvance, GaverKultur, Kontingent and their _2 forms. The unsuffixed and _2 forms are spread
// across the range by their codes, and "F85" and "F86" come in at 1112 and 1123.
subNode[1113] = new Field__StandardCurrency(formRoot, this, new string[] { "F850", "AndKapIndk1_2", "" }, 2743);
subNode[1114] = new Field__StandardCurrency(formRoot, this, new string[] { "F851", "UdlodInvFor_2", "" }, 2745);
subNode[1115] = new Field__StandardCurrency(formRoot, this, new string[] { "F852", "IndestEfMellemRegn_2", "" }, 2747);
subNode[1116] = new Field__StandardCurrency(formRoot, this, new string[] { "F853", "EjdAvance", "" }, 2749);
subNode[1117] = new Field__StandardCurrency(formRoot, this, new string[] { "F854", "GaverKultur", "" }, 2751);
subNode[1118] = new Field__StandardCurrency(formRoot, this, new string[] { "F855", "Kontingent", "" }, 2753);
subNode[1119] = new Field__StandardCurrency(formRoot, this, new string[] { "F856", "AndKapIndk", "" }, 2755);
subNode[1120] = new Field__StandardCurrency(formRoot, this, new string[] { "F857", "MellemRegn_2", "" }, 2757);
subNode[1121] = new Field__StandardCurrency(formRoot, this, new string[] { "F858", "SkmIndest_2", "" }, 2759);
subNode[1122] = new Field__StandardCurrency(formRoot, this, new string[] { "F859", "ResRenteInd_2", "" }, 2761);
subNode[1123] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "TvHvnMedArb", "" }, 2763);
subNode[1124] = new Field__StandardCurrency(formRoot, this, new string[] { "F860", "ResRenteUd_2", "" }, 2765);
subNode[1125] = new Field__StandardCurrency(formRoot, this, new string[] { "F861", "EjdAvance_2", "" }, 2767);
subNode[1126] = new Field__StandardCurrency(formRoot, this, new string[] { "F862", "GaverKultur_2", "" }, 2769);
subNode[1127] = new Field__StandardCurrency(formRoot, this, new string[] { "F863", "Kontingent_2", "" }, 2771);
subNode[1128] = new Field__StandardCurrency(formRoot, this, new string[] { "F864", "AndKapIndk_2", "" }, 2773);
// Slots 1129 to 1142 hold the OpOvUltBeldelio entries. "F87", with suffix 38, sorts after "F869"
// and so lands at 1134, between the 28 and 25 entries of the same group. The _2 forms take slots
// 1136 to 1142 (F871 to F877).
subNode[1129] = new Field__StandardCurrency(formRoot, this, new string[] { "F865", "OpOvUltBeldelio34", "" }, 2775);
subNode[1130] = new Field__StandardCurrency(formRoot, this, new string[] { "F866", "OpOvUltBeldelio32", "" }, 2777);
subNode[1131] = new Field__StandardCurrency(formRoot, this, new string[] { "F867", "ResSkmFoerEkstraOrd_2", "" }, 2779);
subNode[1132] = new Field__StandardCurrency(formRoot, this, new string[] { "F868", "OpOvUltBeldelio30", "" }, 2781);
subNode[1133] = new Field__StandardCurrency(formRoot, this, new string[] { "F869", "OpOvUltBeldelio28", "" }, 2783);
subNode[1134] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "OpOvUltBeldelio38", "" }, 2785);
subNode[1135] = new Field__StandardCurrency(formRoot, this, new string[] { "F870", "OpOvUltBeldelio25", "" }, 2787);
subNode[1136] = new Field__StandardCurrency(formRoot, this, new string[] { "F871", "OpOvUltBeldelio50_2", "" }, 2789);
subNode[1137] = new Field__StandardCurrency(formRoot, this, new string[] { "F872", "OpOvUltBeldelio38_2", "" }, 2791);
subNode[1138] = new Field__StandardCurrency(formRoot, this, new string[] { "F873", "OpOvUltBeldelio34_2", "" }, 2793);
subNode[1139] = new Field__StandardCurrency(formRoot, this, new string[] { "F874", "OpOvUltBeldelio32_2", "" }, 2795);
subNode[1140] = new Field__StandardCurrency(formRoot, this, new string[] { "F875", "OpOvUltBeldelio30_2", "" }, 2797);
subNode[1141] = new Field__StandardCurrency(formRoot, this, new string[] { "F876", "OpOvUltBeldelio28_2", "" }, 2799);
subNode[1142] = new Field__StandardCurrency(formRoot, this, new string[] { "F877", "OpOvUltBeldelio25_2", "" }, 2801);
subNode[1143] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "OpOvEftOmdanJa50_2", "" }, 2803);
// Slot 1144 is the second Field__StandardBoolean in this method and the last of the seven
// Cache-sourced descriptors, read from Cache.c1.f218. It gets 2 × 1144 + 517 = 2805, between the
// literal "F88" entry at 1143 and "F897" at 1145.
subNode[1144] = new Field__StandardBoolean(formRoot, this, Cache.c1.f218, 2805);
// From slot 1145 the names end in 245, 235 and 22, usually as an unsuffixed and _2 pair in
// neighbouring slots. Examples are OpOvPri245/OpOvPri245_2 at 1145/1146 and OpOvPriAfs22/_2 at
// 1157/1158.
subNode[1145] = new Field__StandardCurrency(formRoot, this, new string[] { "F897", "OpOvPri245", "" }, 2807);
subNode[1146] = new Field__StandardCurrency(formRoot, this, new string[] { "F898", "OpOvPri245_2", "" }, 2809);
subNode[1147] = new Field__StandardCurrency(formRoot, this, new string[] { "F899", "OpOvPri235", "" }, 2811);
subNode[1148] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "MedArb", "" }, 2813);
subNode[1149] = new Field__StandardCurrency(formRoot, this, new string[] { "F90", "TvHvnOpOvAfsOmdan", "" }, 2815);
subNode[1150] = new Field__StandardCurrency(formRoot, this, new string[] { "F900", "OpOvPri235_2", "" }, 2817);
subNode[1151] = new Field__StandardCurrency(formRoot, this, new string[] { "F901", "OpOvPri22", "" }, 2819);
subNode[1152] = new Field__StandardCurrency(formRoot, this, new string[] { "F902", "OpOvPri22_2", "" }, 2821);
subNode[1153] = new Field__StandardCurrency(formRoot, this, new string[] { "F903", "OpOvPriAfs245", "" }, 2823);
subNode[1154] = new Field__StandardCurrency(formRoot, this, new string[] { "F904", "OpOvPriAfs245_2", "" }, 2825);
subNode[1155] = new Field__StandardCurrency(formRoot, this, new string[] { "F905", "OpOvPriAfs235", "" }, 2827);
subNode[1156] = new Field__StandardCurrency(formRoot, this, new string[] { "F906", "OpOvPriAfs235_2", "" }, 2829);
subNode[1157] = new Field__StandardCurrency(formRoot, this, new string[] { "F907", "OpOvPriAfs22", "" }, 2831);
subNode[1158] = new Field__StandardCurrency(formRoot, this, new string[] { "F908", "OpOvPriAfs22_2", "" }, 2833);
subNode[1159] = new Field__StandardCurrency(formRoot, this, new string[] { "F909", "KonjPri245", "" }, 2835);
subNode[1160] = new Field__StandardCurrency(formRoot, this, new string[] { "F91", "DelAfstSkalHaev", "" }, 2837);
subNode[1161] = new Field__StandardCurrency(formRoot, this, new string[] { "F910", "KonjPri245_2", "" }, 2839);
subNode[1162] = new Field__StandardCurrency(formRoot, this, new string[] { "F911", "KonjPri235", "" }, 2841);
subNode[1163] = new Field__StandardCurrency(formRoot, this, new string[] { "F912", "KonjPri235_2", "" }, 2843);
subNode[1164] = new Field__StandardCurrency(formRoot, this, new string[] { "F913", "KonjPri22", "" }, 2845);
subNode[1165] = new Field__StandardCurrency(formRoot, this, new string[] { "F914", "KonjPri22_2", "" }, 2847);
// The OpOvPriXBeldelio pairs take slots 1166 to 1172, with "F92" at 1170. Their codes go from F915
// straight to F917, but the slot numbers do not skip: slot 1167 still gets 2851, so a gap in the
// codes leaves no gap in the slots or integers.
subNode[1166] = new Field__StandardCurrency(formRoot, this, new string[] { "F915", "OpOvPriXBeldelio245", "" }, 2849);
subNode[1167] = new Field__StandardCurrency(formRoot, this, new string[] { "F917", "OpOvPriXBeldelio245_2", "" }, 2851);
subNode[1168] = new Field__StandardCurrency(formRoot, this, new string[] { "F918", "OpOvPriXBeldelio235", "" }, 2853);
subNode[1169] = new Field__StandardCurrency(formRoot, this, new string[] { "F919", "OpOvPriXBeldelio235_2", "" }, 2855);
subNode[1170] = new Field__StandardCurrency(formRoot, this, new string[] { "F92", "TvHvnKapAfk", "" }, 2857);
subNode[1171] = new Field__StandardCurrency(formRoot, this, new string[] { "F920", "OpOvPriXBeldelio22", "" }, 2859);
subNode[1172] = new Field__StandardCurrency(formRoot, this, new string[] { "F921", "OpOvPriXBeldelio22_2", "" }, 2861);
// Slots 1173 to 1185 hold the OpOvRedTotalAfstOm and OpOvEftTotalAfstOm pairs for 245, 235 and 22.
// "F93" sits at 1181 with 2879, because it sorts after "F929" and before "F930".
subNode[1173] = new Field__StandardCurrency(formRoot, this, new string[] { "F922", "OpOvRedTotalAfstOm245", "" }, 2863);
subNode[1174] = new Field__StandardCurrency(formRoot, this, new string[] { "F923", "OpOvRedTotalAfstOm245_2", "" }, 2865);
subNode[1175] = new Field__StandardCurrency(formRoot, this, new string[] { "F924", "OpOvRedTotalAfstOm235", "" }, 2867);
subNode[1176] = new Field__StandardCurrency(formRoot, this, new string[] { "F925", "OpOvRedTotalAfstOm235_2", "" }, 2869);
subNode[1177] = new Field__StandardCurrency(formRoot, this, new string[] { "F926", "OpOvRedTotalAfstOm22", "" }, 2871);
subNode[1178] = new Field__StandardCurrency(formRoot, this, new string[] { "F927", "OpOvRedTotalAfstOm22_2", "" }, 2873);
subNode[1179] = new Field__StandardCurrency(formRoot, this, new string[] { "F928", "OpOvEftTotalAfstOm245", "" }, 2875);
subNode[1180] = new Field__StandardCurrency(formRoot, this, new string[] { "F929", "OpOvEftTotalAfstOm245_2", "" }, 2877);
subNode[1181] = new Field__StandardCurrency(formRoot, this, new string[] { "F93", "TvHvnOverskud1", "" }, 2879);
subNode[1182] = new Field__StandardCurrency(formRoot, this, new string[] { "F930", "OpOvEftTotalAfstOm235", "" }, 2881);
subNode[1183] = new Field__StandardCurrency(formRoot, this, new string[] { "F931", "OpOvEftTotalAfstOm235_2", "" }, 2883);
subNode[1184] = new Field__StandardCurrency(formRoot, this, new string[] { "F932", "OpOvEftTotalAfstOm22", "" }, 2885);
subNode[1185] = new Field__StandardCurrency(formRoot, this, new string[] { "F933", "OpOvEftTotalAfstOm22_2", "" }, 2887);
// Slots 1186 to 1199 hold the OpOvRedOmdanJa and OpOvEftOmdanJa pairs for 245, 235 and 22, with
// "F94" at 1192 and "F95" at 1197 placed by code order. Slot 1199 gets 2915.
subNode[1186] = new Field__StandardCurrency(formRoot, this, new string[] { "F934", "OpOvRedOmdanJa245", "" }, 2889);
subNode[1187] = new Field__StandardCurrency(formRoot, this, new string[] { "F935", "OpOvRedOmdanJa245_2", "" }, 2891);
subNode[1188] = new Field__StandardCurrency(formRoot, this, new string[] { "F936", "OpOvRedOmdanJa235", "" }, 2893);
subNode[1189] = new Field__StandardCurrency(formRoot, this, new string[] { "F937", "OpOvRedOmdanJa235_2", "" }, 2895);
subNode[1190] = new Field__StandardCurrency(formRoot, this, new string[] { "F938", "OpOvRedOmdanJa22", "" }, 2897);
subNode[1191] = new Field__StandardCurrency(formRoot, this, new string[] { "F939", "OpOvRedOmdanJa22_2", "" }, 2899);
subNode[1192] = new Field__StandardCurrency(formRoot, this, new string[] { "F94", "TvHvn1", "" }, 2901);
subNode[1193] = new Field__StandardCurrency(formRoot, this, new string[] { "F946", "OpOvEftOmdanJa245", "" }, 2903);
subNode[1194] = new Field__StandardCurrency(formRoot, this, new string[] { "F947", "OpOvEftOmdanJa245_2", "" }, 2905);
subNode[1195] = new Field__StandardCurrency(formRoot, this, new string[] { "F948", "OpOvEftOmdanJa235", "" }, 2907);
subNode[1196] = new Field__StandardCurrency(formRoot, this, new string[] { "F949", "OpOvEftOmdanJa235_2", "" }, 2909);
subNode[1197] = new Field__StandardCurrency(formRoot, this, new string[] { "F95", "KapAfkSkalHaev1", "" }, 2911);
subNode[1198] = new Field__StandardCurrency(formRoot, this, new string[] { "F950", "OpOvEftOmdanJa22", "" }, 2913);
subNode[1199] = new Field__StandardCurrency(formRoot, this, new string[] { "F951", "OpOvEftOmdanJa22_2", "" }, 2915);
// Slots 1200 to 1218 hold the OpOvRedDelAfst pairs and then the OpOvEftDelAfst pairs with
// XBeldelio and MBeldelio in their names. "F96", AfstBroek, is a currency field at 1208 and gets
// 2933.
subNode[1200] = new Field__StandardCurrency(formRoot, this, new string[] { "F952", "OpOvRedDelAfst245", "" }, 2917);
subNode[1201] = new Field__StandardCurrency(formRoot, this, new string[] { "F953", "OpOvRedDelAfst245_2", "" }, 2919);
subNode[1202] = new Field__StandardCurrency(formRoot, this, new string[] { "F954", "OpOvRedDelAfst235", "" }, 2921);
subNode[1203] = new Field__StandardCurrency(formRoot, this, new string[] { "F955", "OpOvRedDelAfst235_2", "" }, 2923);
subNode[1204] = new Field__StandardCurrency(formRoot, this, new string[] { "F956", "OpOvRedDelAfst22", "" }, 2925);
subNode[1205] = new Field__StandardCurrency(formRoot, this, new string[] { "F957", "OpOvRedDelAfst22_2", "" }, 2927);
subNode[1206] = new Field__StandardCurrency(formRoot, this, new string[] { "F958", "OpOvEftDelAfstXBeldelio245", "" }, 2929);
subNode[1207] = new Field__StandardCurrency(formRoot, this, new string[] { "F959", "OpOvEftDelAfstXBeldelio245_2", "" }, 2931);
subNode[1208] = new Field__StandardCurrency(formRoot, this, new string[] { "F96", "AfstBroek", "" }, 2933);
subNode[1209] = new Field__StandardCurrency(formRoot, this, new string[] { "F960", "OpOvEftDelAfstXBeldelio235", "" }, 2935);
subNode[1210] = new Field__StandardCurrency(formRoot, this, new string[] { "F961", "OpOvEftDelAfstXBeldelio235_2", "" }, 2937);
subNode[1211] = new Field__StandardCurrency(formRoot, this, new string[] { "F962", "OpOvEftDelAfstXBeldelio22", "" }, 2939);
subNode[1212] = new Field__StandardCurrency(formRoot, this, new string[] { "F963", "OpOvEftDelAfstXBeldelio22_2", "" }, 2941);
subNode[1213] = new Field__StandardCurrency(formRoot, this, new string[] { "F964", "OpOvEftDelAfstMBeldelio245", "" }, 2943);
subNode[1214] = new Field__StandardCurrency(formRoot, this, new string[] { "F965", "OpOvEftDelAfstMBeldelio245_2", "" }, 2945);
subNode[1215] = new Field__StandardCurrency(formRoot, this, new string[] { "F966", "OpOvEftDelAfstMBeldelio235", "" }, 2947);
subNode[1216] = new Field__StandardCurrency(formRoot, this, new string[] { "F967", "OpOvEftDelAfstMBeldelio235_2", "" }, 2949);
subNode[1217] = new Field__StandardCurrency(formRoot, this, new string[] { "F968", "OpOvEftDelAfstMBeldelio22", "" }, 2951);
subNode[1218] = new Field__StandardCurrency(formRoot, this, new string[] { "F969", "OpOvEftDelAfstMBeldelio22_2", "" }, 2953);
subNode[1219] = new Field__StandardCurrency(formRoot, this, new string[] { "F97", "OverskudSkalHaev1", "" }, 2955);
// Slots 1220 to 1232 hold the ModUndsk pairs and then the ModUndskXBeldelio pairs for 245, 235 and
// 22. "F98", MaxMuligVirkBeldelio, comes in at slot 1230 with 2977.
subNode[1220] = new Field__StandardCurrency(formRoot, this, new string[] { "F970", "ModUndsk245", "" }, 2957);
subNode[1221] = new Field__StandardCurrency(formRoot, this, new string[] { "F971", "ModUndsk245_2", "" }, 2959);
subNode[1222] = new Field__StandardCurrency(formRoot, this, new string[] { "F972", "ModUndsk235", "" }, 2961);
subNode[1223] = new Field__StandardCurrency(formRoot, this, new string[] { "F973", "ModUndsk235_2", "" }, 2963);
subNode[1224] = new Field__StandardCurrency(formRoot, this, new string[] { "F974", "ModUndsk22", "" }, 2965);
subNode[1225] = new Field__StandardCurrency(formRoot, this, new string[] { "F975", "ModUndsk22_2", "" }, 2967);
subNode[1226] = new Field__StandardCurrency(formRoot, this, new string[] { "F976", "ModUndskXBeldelio245", "" }, 2969);
subNode[1227] = new Field__StandardCurrency(formRoot, this, new string[] { "F977", "ModUndskXBeldelio245_2", "" }, 2971);
subNode[1228] = new Field__StandardCurrency(formRoot, this, new string[] { "F978", "ModUndskXBeldelio235", "" }, 2973);
subNode[1229] = new Field__StandardCurrency(formRoot, this, new string[] { "F979", "ModUndskXBeldelio235_2", "" }, 2975);
subNode[1230] = new Field__StandardCurrency(formRoot, this, new string[] { "F98", "MaxMuligVirkBeldelio", "" }, 2977);
subNode[1231] = new Field__StandardCurrency(formRoot, this, new string[] { "F980", "ModUndskXBeldelio22", "" }, 2979);
subNode[1232] = new Field__StandardCurrency(formRoot, this, new string[] { "F981", "ModUndskXBeldelio22_2", "" }, 2981);
// The last entries, slots 1233 to 1237, start the OpOvEftUndskXBeldelio group. This method stops
// at "F986" in slot 1237 with 2 × 1237 + 517 = 2991, which is the highest slot and integer it
// assigns.
subNode[1233] = new Field__StandardCurrency(formRoot, this, new string[] { "F982", "OpOvEftUndskXBeldelio245", "" }, 2983);
subNode[1234] = new Field__StandardCurrency(formRoot, this, new string[] { "F983", "OpOvEftUndskXBeldelio245_2", "" }, 2985);
subNode[1235] = new Field__StandardCurrency(formRoot, this, new string[] { "F984", "OpOvEftUndskXBeldelio235", "" }, 2987);
subNode[1236] = new Field__StandardCurrency(formRoot, this, new string[] { "F985", "OpOvEftUndskXBeldelio235_2", "" }, 2989);
subNode[1237] = new Field__StandardCurrency(formRoot, this, new string[] { "F986", "OpOvEftUndskXBeldelio22", "" }, 2991);
// The call to anothermethod3 runs only after every assignment above has finished. If any
// constructor above throws, the slots after it in this method stay unassigned and anothermethod3
// is not called.
anothermethod3();
}
}
