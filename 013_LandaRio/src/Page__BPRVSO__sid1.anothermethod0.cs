/*
 * Fills one stretch of the page's node table: a single method assigns a new field object to each
 * subNode slot from 329 through 484, in order. Every field gets the shared formRoot, the page
 * itself, a descriptor and an integer, and some calls add a fifth argument of 0. A descriptor is
 * either a member read from Cache or a fresh three-element string array holding an F-code, a name
 * and an empty string. Three field kinds appear: string, currency and boolean. No slot is read or
 * removed here, so the method only writes.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRVSO__sid1 : Page
{
    /// <summary>
    /// Runs as straight-line assignments with no branches or loops, so each call fills the same 156
    /// slots with new objects and replaces whatever those slots held before. Across all entries the
    /// integer argument grows by 3 after a five-argument call and by 2 after a four-argument call.
    /// For example, 875 with no trailing 0 is followed by 877, and 877 with 0 is followed by 880.
    /// Keeping this pattern means renumbering every later entry when one is added, removed or
    /// switched between the two forms.
    /// </summary>
    private void anothermethod0()
    {
        // Slot 329 is the first one written here and uses the four-argument form, so the next
        // number is 877, two higher.
        subNode[329] = new Field__StandardString(formRoot, this, Cache.c2.f505, 875);
        // From here on a string field usually passes the trailing 0. The exceptions at 944, 968,
        // 1244 and 1246 are four-argument calls and step the number by 2.
        subNode[330] = new Field__StandardString(formRoot, this, Cache.c1.f25, 877, 0);
        subNode[331] = new Field__StandardString(formRoot, this, Cache.c2.f506, 880, 0);
        subNode[332] = new Field__StandardString(formRoot, this, Cache.c2.f507, 883, 0);
        subNode[333] = new Field__StandardString(formRoot, this, Cache.c2.f508, 886, 0);
        subNode[334] = new Field__StandardString(formRoot, this, Cache.c2.f509, 889, 0);
        subNode[335] = new Field__StandardString(formRoot, this, Cache.c2.f510, 892, 0);
        subNode[336] = new Field__StandardString(formRoot, this, Cache.c2.f511, 895, 0);
        subNode[337] = new Field__StandardString(formRoot, this, Cache.c2.f512, 898, 0);
        // The inline descriptors appear in ordinal string order of their F-codes rather than
        // numeric order. That is why "F44" later sits between "F439" and "F440", and "F6" between
        // "F59" and "F61". Each such array is allocated anew on every call, while the Cache
        // descriptors are read from existing members.
        subNode[338] = new Field__StandardCurrency(formRoot, this, new string[] {"F397", "AlvevanIndskudPrimo_1", ""}, 901, 0);
        subNode[339] = new Field__StandardCurrency(formRoot, this, new string[] {"F398", "AlvevanIndskudUlt_1", ""}, 904, 0);
        subNode[340] = new Field__StandardCurrency(formRoot, this, new string[] {"F399", "AlvevanAfkastPrimo_1", ""}, 907, 0);
        subNode[341] = new Field__StandardString(formRoot, this, Cache.c1.f156, 910, 0);
        // Boolean fields in this method never take the trailing 0, so each one advances the number
        // by 2, here from 913 to 915.
        subNode[342] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 913);
        subNode[343] = new Field__StandardCurrency(formRoot, this, new string[] {"F400", "AlvevanAfkastUlt_1", ""}, 915, 0);
        subNode[344] = new Field__StandardCurrency(formRoot, this, new string[] {"F401", "GrundBerRente_1", ""}, 918, 0);
        subNode[345] = new Field__StandardCurrency(formRoot, this, new string[] {"F402", "RenteBer_1", ""}, 921, 0);
        // RenteKorAlvevanIndskud_1 is a currency field in the four-argument form, unlike its
        // neighbours, so the next entry starts at 926 rather than 927.
        subNode[346] = new Field__StandardCurrency(formRoot, this, new string[] {"F403", "RenteKorAlvevanIndskud_1", ""}, 924);
        subNode[347] = new Field__StandardCurrency(formRoot, this, new string[] {"F404", "AlvevanIndskudPrimo_2", ""}, 926, 0);
        subNode[348] = new Field__StandardCurrency(formRoot, this, new string[] {"F405", "AlvevanIndskudUlt_2", ""}, 929, 0);
        subNode[349] = new Field__StandardCurrency(formRoot, this, new string[] {"F406", "AlvevanAfkastPrimo_2", ""}, 932, 0);
        subNode[350] = new Field__StandardCurrency(formRoot, this, new string[] {"F407", "AlvevanAfkastUlt_2", ""}, 935, 0);
        subNode[351] = new Field__StandardCurrency(formRoot, this, new string[] {"F408", "GrundBerRente_2", ""}, 938, 0);
        subNode[352] = new Field__StandardCurrency(formRoot, this, new string[] {"F409", "RenteBer_2", ""}, 941, 0);
        subNode[353] = new Field__StandardString(formRoot, this, Cache.c1.f67, 944);
        subNode[354] = new Field__StandardCurrency(formRoot, this, new string[] {"F410", "RenteKorAlvevanIndskud_2", ""}, 946);
        // This run of seven booleans from 948 to 960 advances in steps of 2 and ends at 962 for
        // the next string field.
        subNode[355] = new Field__StandardBoolean(formRoot, this, Cache.c2.f527, 948);
        subNode[356] = new Field__StandardBoolean(formRoot, this, Cache.c2.f528, 950);
        subNode[357] = new Field__StandardBoolean(formRoot, this, Cache.c2.f529, 952);
        subNode[358] = new Field__StandardBoolean(formRoot, this, Cache.c2.f530, 954);
        subNode[359] = new Field__StandardBoolean(formRoot, this, Cache.c2.f531, 956);
        subNode[360] = new Field__StandardBoolean(formRoot, this, Cache.c2.f532, 958);
        subNode[361] = new Field__StandardBoolean(formRoot, this, Cache.c2.f533, 960);
        subNode[362] = new Field__StandardString(formRoot, this, Cache.c2.f534, 962, 0);
        subNode[363] = new Field__StandardString(formRoot, this, Cache.c2.f535, 965, 0);
        subNode[364] = new Field__StandardString(formRoot, this, Cache.c1.f68, 968);
        // BegrNetUdg_2 comes before BegrNetUdg_1 because its code "F420" sorts before "F424", so
        // the ordering follows the code, not the _1/_2 pairing. The same holds for AretOver_2
        // before AretOver_1 and HaevIndsk_2 before HaevIndsk_1.
        subNode[365] = new Field__StandardCurrency(formRoot, this, new string[] {"F420", "BegrNetUdg_2", ""}, 970, 0);
        subNode[366] = new Field__StandardString(formRoot, this, Cache.c2.f537, 973, 0);
        subNode[367] = new Field__StandardBoolean(formRoot, this, Cache.c2.f538, 976);
        subNode[368] = new Field__StandardString(formRoot, this, Cache.c2.f539, 978, 0);
        subNode[369] = new Field__StandardCurrency(formRoot, this, new string[] {"F424", "BegrNetUdg_1", ""}, 981, 0);
        subNode[370] = new Field__StandardString(formRoot, this, Cache.c2.f541, 984, 0);
        subNode[371] = new Field__StandardString(formRoot, this, Cache.c2.f542, 987, 0);
        subNode[372] = new Field__StandardString(formRoot, this, Cache.c2.f543, 990, 0);
        subNode[373] = new Field__StandardString(formRoot, this, Cache.c2.f544, 993, 0);
        // SamHaev_1 and SamHaev_2 are split by a string field at 375, while their codes "F429" and
        // "F430" stay adjacent in sort order.
        subNode[374] = new Field__StandardCurrency(formRoot, this, new string[] {"F429", "SamHaev_1", ""}, 996, 0);
        subNode[375] = new Field__StandardString(formRoot, this, Cache.c1.f50, 999, 0);
        subNode[376] = new Field__StandardCurrency(formRoot, this, new string[] {"F430", "SamHaev_2", ""}, 1002, 0);
        subNode[377] = new Field__StandardCurrency(formRoot, this, new string[] {"F431", "AretOver_2", ""}, 1005, 0);
        subNode[378] = new Field__StandardCurrency(formRoot, this, new string[] {"F432", "AretOver_1", ""}, 1008, 0);
        subNode[379] = new Field__StandardCurrency(formRoot, this, new string[] {"F433", "HaevOspsOver_1", ""}, 1011, 0);
        subNode[380] = new Field__StandardCurrency(formRoot, this, new string[] {"F434", "HaevOspsOver_2", ""}, 1014, 0);
        subNode[381] = new Field__StandardCurrency(formRoot, this, new string[] {"F435", "HaevIndsk_2", ""}, 1017, 0);
        subNode[382] = new Field__StandardCurrency(formRoot, this, new string[] {"F436", "HaevIndsk_1", ""}, 1020, 0);
        subNode[383] = new Field__StandardCurrency(formRoot, this, new string[] {"F437", "AretIndskud_1", ""}, 1023, 0);
        subNode[384] = new Field__StandardCurrency(formRoot, this, new string[] {"F438", "AretIndskud_2", ""}, 1026, 0);
        subNode[385] = new Field__StandardCurrency(formRoot, this, new string[] {"F439", "GrundBeregnRenteKor_2", ""}, 1029, 0);
        // IndsKtoPNedDelAfst carries code "F44" yet sits between "F439" and "F440". Its _2
        // partner, with "F45", lands eleven slots later at 397, after the block of booleans.
        subNode[386] = new Field__StandardCurrency(formRoot, this, new string[] {"F44", "IndsKtoPNedDelAfst", ""}, 1032, 0);
        subNode[387] = new Field__StandardCurrency(formRoot, this, new string[] {"F440", "GrundBeregnRenteKor_1", ""}, 1035, 0);
        subNode[388] = new Field__StandardCurrency(formRoot, this, new string[] {"F441", "RenteKorHaevInds_1", ""}, 1038);
        subNode[389] = new Field__StandardCurrency(formRoot, this, new string[] {"F442", "RenteKorHaevInds_2", ""}, 1040);
        // Seven booleans from 1042 to 1054 follow the RenteKorHaevInds pair, which itself uses the
        // four-argument form at 1038 and 1040.
        subNode[390] = new Field__StandardBoolean(formRoot, this, Cache.c2.f559, 1042);
        subNode[391] = new Field__StandardBoolean(formRoot, this, Cache.c2.f560, 1044);
        subNode[392] = new Field__StandardBoolean(formRoot, this, Cache.c2.f561, 1046);
        subNode[393] = new Field__StandardBoolean(formRoot, this, Cache.c2.f562, 1048);
        subNode[394] = new Field__StandardBoolean(formRoot, this, Cache.c2.f563, 1050);
        subNode[395] = new Field__StandardBoolean(formRoot, this, Cache.c2.f564, 1052);
        subNode[396] = new Field__StandardBoolean(formRoot, this, Cache.c2.f565, 1054);
        subNode[397] = new Field__StandardCurrency(formRoot, this, new string[] {"F45", "IndsKtoPNedDelAfst_2", ""}, 1056, 0);
        subNode[398] = new Field__StandardString(formRoot, this, Cache.c2.f566, 1059, 0);
        subNode[399] = new Field__StandardCurrency(formRoot, this, new string[] {"F451", "SikkerhedSidsteAr_1", ""}, 1062, 0);
        subNode[400] = new Field__StandardCurrency(formRoot, this, new string[] {"F452", "SikkerhedSidsteAr_2", ""}, 1065, 0);
        subNode[401] = new Field__StandardBoolean(formRoot, this, Cache.c2.f569, 1068);
        // EnableEditValues is the only boolean here whose descriptor is an inline array instead of
        // a Cache member. It still uses the four-argument form and steps from 1070 to 1072.
        subNode[402] = new Field__StandardBoolean(formRoot, this, new string[] {"F454", "EnableEditValues", ""}, 1070);
        subNode[403] = new Field__StandardString(formRoot, this, Cache.c2.f572, 1072, 0);
        subNode[404] = new Field__StandardCurrency(formRoot, this, new string[] {"F457", "VirkBeldelioUnderskud_1", ""}, 1075, 0);
        subNode[405] = new Field__StandardCurrency(formRoot, this, new string[] {"F458", "VirkBeldelioUnderskud_2", ""}, 1078, 0);
        subNode[406] = new Field__StandardBoolean(formRoot, this, Cache.c2.f575, 1081);
        subNode[407] = new Field__StandardBoolean(formRoot, this, Cache.c1.f69, 1083);
        // Skabelonpakke has no _1 or _2 partner and uses the four-argument form, so the number
        // moves from 1085 to 1087.
        subNode[408] = new Field__StandardCurrency(formRoot, this, new string[] {"F460", "Skabelonpakke", ""}, 1085);
        subNode[409] = new Field__StandardCurrency(formRoot, this, new string[] {"F461", "IndsKtoUNedAfstOmdanFortegn", ""}, 1087, 0);
        subNode[410] = new Field__StandardCurrency(formRoot, this, new string[] {"F462", "IndsKtoUNedAfstOmdanFortegn_2", ""}, 1090, 0);
        subNode[411] = new Field__StandardString(formRoot, this, Cache.c2.f579, 1093, 0);
        subNode[412] = new Field__StandardCurrency(formRoot, this, new string[] {"F464", "ReduktionEjendomVSOPrimo_1", ""}, 1096, 0);
        subNode[413] = new Field__StandardCurrency(formRoot, this, new string[] {"F465", "ReduktionEjendomVSOPrimo_2", ""}, 1099, 0);
        subNode[414] = new Field__StandardBoolean(formRoot, this, Cache.c2.f582, 1102);
        subNode[415] = new Field__StandardString(formRoot, this, Cache.c2.f583, 1104, 0);
        subNode[416] = new Field__StandardCurrency(formRoot, this, new string[] {"F468", "ReduktionEjendomVSOUltimo_1", ""}, 1107, 0);
        subNode[417] = new Field__StandardCurrency(formRoot, this, new string[] {"F469", "ReduktionEjendomVSOUltimo_2", ""}, 1110, 0);
        subNode[418] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 1113);
        subNode[419] = new Field__StandardBoolean(formRoot, this, Cache.c2.f586, 1115);
        subNode[420] = new Field__StandardString(formRoot, this, Cache.c2.f587, 1117, 0);
        subNode[421] = new Field__StandardCurrency(formRoot, this, new string[] {"F472", "KapAfkastUNedAFstOmdan_1", ""}, 1120, 0);
        subNode[422] = new Field__StandardCurrency(formRoot, this, new string[] {"F473", "KapAfkastUNedAFstOmdan_2", ""}, 1123, 0);
        subNode[423] = new Field__StandardBoolean(formRoot, this, Cache.c2.f590, 1126);
        subNode[424] = new Field__StandardString(formRoot, this, Cache.c2.f591, 1128, 0);
        // Both SamletrentekorrektionVSL11a currency fields skip the trailing 0, so 1131 and 1133
        // differ by 2 and the following boolean starts at 1135.
        subNode[425] = new Field__StandardCurrency(formRoot, this, new string[] {"F476", "SamletrentekorrektionVSL11a_1", ""}, 1131);
        subNode[426] = new Field__StandardCurrency(formRoot, this, new string[] {"F477", "SamletrentekorrektionVSL11a_2", ""}, 1133);
        subNode[427] = new Field__StandardBoolean(formRoot, this, Cache.c2.f594, 1135);
        subNode[428] = new Field__StandardString(formRoot, this, Cache.c1.f71, 1137, 0);
        // Codes "F49" through "F65" pair unsuffixed names with _2 names. Most pairs sit in
        // adjacent slots, but a string field from Cache sometimes lies between them, as at 430
        // between IndsKtoP and IndsKtoP_2.
        subNode[429] = new Field__StandardCurrency(formRoot, this, new string[] {"F49", "IndsKtoP", ""}, 1140, 0);
        subNode[430] = new Field__StandardString(formRoot, this, Cache.c1.f21, 1143, 0);
        subNode[431] = new Field__StandardCurrency(formRoot, this, new string[] {"F50", "IndsKtoP_2", ""}, 1146, 0);
        subNode[432] = new Field__StandardString(formRoot, this, Cache.c1.f74, 1149, 0);
        subNode[433] = new Field__StandardCurrency(formRoot, this, new string[] {"F52", "IndsKtoIndskud", ""}, 1152, 0);
        subNode[434] = new Field__StandardCurrency(formRoot, this, new string[] {"F53", "IndsKtoIndskud_2", ""}, 1155, 0);
        subNode[435] = new Field__StandardCurrency(formRoot, this, new string[] {"F54", "IndsKtoHaev", ""}, 1158, 0);
        subNode[436] = new Field__StandardString(formRoot, this, Cache.c1.f76, 1161, 0);
        subNode[437] = new Field__StandardCurrency(formRoot, this, new string[] {"F56", "IndsKtoHaev_2", ""}, 1164, 0);
        subNode[438] = new Field__StandardString(formRoot, this, Cache.c1.f78, 1167, 0);
        subNode[439] = new Field__StandardCurrency(formRoot, this, new string[] {"F58", "IndsKtoB", ""}, 1170);
        subNode[440] = new Field__StandardCurrency(formRoot, this, new string[] {"F59", "IndsKtoB_2", ""}, 1172);
        // OpOvUltBeldelio50 has code "F6", which sorts after "F59" and before "F61". Its partner
        // with code "F7" must therefore come after every code starting "F6".
        subNode[441] = new Field__StandardCurrency(formRoot, this, new string[] {"F6", "OpOvUltBeldelio50", ""}, 1174, 0);
        subNode[442] = new Field__StandardString(formRoot, this, Cache.c1.f80, 1177, 0);
        subNode[443] = new Field__StandardCurrency(formRoot, this, new string[] {"F61", "IndsKtoUNedAfstOmdan", ""}, 1180, 0);
        subNode[444] = new Field__StandardCurrency(formRoot, this, new string[] {"F62", "IndsKtoUNedAfstOmdan_2", ""}, 1183, 0);
        subNode[445] = new Field__StandardString(formRoot, this, Cache.c1.f83, 1186, 0);
        subNode[446] = new Field__StandardCurrency(formRoot, this, new string[] {"F64", "IndsKtoU", ""}, 1189);
        subNode[447] = new Field__StandardCurrency(formRoot, this, new string[] {"F65", "IndsKtoU_2", ""}, 1191);
        // These four booleans run from 1193 to 1199 in steps of 2, leaving 1201 for the currency
        // field at slot 452.
        subNode[448] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 1193);
        subNode[449] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 1195);
        subNode[450] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 1197);
        subNode[451] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 1199);
        // This is the _2 field of OpOvUltBeldelio50 at 441. It is placed after a block of booleans
        // rather than next to its first-year field.
        subNode[452] = new Field__StandardCurrency(formRoot, this, new string[] {"F7", "OpOvUltBeldelio50_2", ""}, 1201, 0);
        // Ten booleans from 1204 to 1222 take consecutive slots 453 to 462, with no string or
        // currency field between them.
        subNode[453] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 1204);
        subNode[454] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 1206);
        subNode[455] = new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 1208);
        subNode[456] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 1210);
        subNode[457] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 1212);
        subNode[458] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 1214);
        subNode[459] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 1216);
        subNode[460] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 1218);
        subNode[461] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 1220);
        subNode[462] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 1222);
        subNode[463] = new Field__StandardString(formRoot, this, Cache.c1.f162, 1224, 0);
        subNode[464] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 1227);
        subNode[465] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 1229);
        subNode[466] = new Field__StandardString(formRoot, this, Cache.c1.f95, 1231, 0);
        subNode[467] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 1234);
        subNode[468] = new Field__StandardString(formRoot, this, Cache.c1.f97, 1236, 0);
        subNode[469] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1239, 0);
        subNode[470] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 1242);
        // Slots 471 and 472 are string fields in the four-argument form, so their numbers 1244 and
        // 1246 differ by 2 instead of 3.
        subNode[471] = new Field__StandardString(formRoot, this, Cache.c1.f191, 1244);
        subNode[472] = new Field__StandardString(formRoot, this, Cache.c1.f99, 1246);
        subNode[473] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1248, 0);
        subNode[474] = new Field__StandardString(formRoot, this, Cache.c1.f147, 1251, 0);
        // The ResFoerRenter_1 and _2 pair, with codes "F90" and "F91", follows four string fields.
        // The RenteIndt and RenteUdg pairs below each follow one boolean and one string field.
        subNode[475] = new Field__StandardCurrency(formRoot, this, new string[] {"F90", "ResFoerRenter_1", ""}, 1254, 0);
        subNode[476] = new Field__StandardCurrency(formRoot, this, new string[] {"F91", "ResFoerRenter_2", ""}, 1257, 0);
        subNode[477] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 1260);
        subNode[478] = new Field__StandardString(formRoot, this, Cache.c1.f193, 1262, 0);
        subNode[479] = new Field__StandardCurrency(formRoot, this, new string[] {"F94", "RenteIndt_1", ""}, 1265, 0);
        subNode[480] = new Field__StandardCurrency(formRoot, this, new string[] {"F95", "RenteIndt_2", ""}, 1268, 0);
        subNode[481] = new Field__StandardBoolean(formRoot, this, Cache.c1.f196, 1271);
        subNode[482] = new Field__StandardString(formRoot, this, Cache.c1.f197, 1273, 0);
        subNode[483] = new Field__StandardCurrency(formRoot, this, new string[] {"F98", "RenteUdg_1", ""}, 1276, 0);
        // Slot 484 is the last one written. Because it is a five-argument call at 1279, the
        // pattern would put any following entry at 1282.
        subNode[484] = new Field__StandardCurrency(formRoot, this, new string[] {"F99", "RenteUdg_2", ""}, 1279, 0);
    }
}
