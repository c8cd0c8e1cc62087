/*
 * Builds a long, fixed run of field objects for this page and stores them in consecutive subNode
 * slots 338 through 670, then passes control to anothermethod1. Each entry is constructed from the
 * same formRoot, the page itself, one member of Cache.c1, Cache.c2 or Cache.c3, and a literal
 * running number. How much that number grows from one entry to the next depends on the kind of
 * field created and on whether a trailing 0 is passed. There are no branches and no inputs, so
 * every call repeats the same 333 assignments in the same order. The method shares state with the
 * rest of the page only through subNode, formRoot and the Cache members it reads.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAO__sid1 : Page
{
    /// <summary>
    /// Fills slots 338 to 670 of subNode, replacing whatever objects those slots held, and calls
    /// anothermethod1 only at the very end. If subNode is an array with fewer than 671 elements,
    /// the first assignment past its end throws IndexOutOfRangeException. The slots assigned before
    /// that point stay replaced, and anothermethod1 is never reached.
    /// </summary>
    private void anothermethod0()
    {
        // Every constructor receives formRoot and this first, so each field built here is tied to
        // the same root object and to this page instance. The third argument picks the field's
        // Cache source, and the fourth is the running number. In this method EngStandardString
        // always takes a trailing 0 and moves the running number up by 5: 1027 here, then 1032 on
        // the next line.
        subNode[338] = new Field__EngStandardString(formRoot, this, Cache.c2.f917, 1027, 0);
        subNode[339] = new Field__EngStandardString(formRoot, this, Cache.c2.f862, 1032, 0);
        subNode[340] = new Field__EngStandardString(formRoot, this, Cache.c2.f808, 1037, 0);
        subNode[341] = new Field__EngStandardString(formRoot, this, Cache.c2.f891, 1042, 0);
        // Last string of the first run, at 1047. Adding its step of 5 gives the 1052 used by the
        // boolean that follows, which shows that the step belongs to the entry before, not to the
        // entry being created.
        subNode[342] = new Field__EngStandardString(formRoot, this, Cache.c2.f781, 1047, 0);
        // Boolean entries take no trailing argument and, apart from two near the end, read their
        // source from Cache.c1. Each one moves the running number up by 2, so 1052 here is
        // followed by 1054. Booleans recur between runs of other fields at gaps of roughly ten to
        // twelve slots, from index 343 down to 649.
        subNode[343] = new Field__StandardBoolean(formRoot, this, Cache.c1.f79, 1052);
        // Plain StandardString, unlike the Eng variant, takes no trailing 0 and steps the running
        // number by only 2: 1054 here, 1056 on the next line, and then 1058 for the string after
        // that.
        subNode[344] = new Field__StandardString(formRoot, this, Cache.c2.f755, 1054);
        subNode[345] = new Field__StandardString(formRoot, this, Cache.c2.f943, 1056);
        // A Cache.c3 member appears inside a run otherwise drawn from Cache.c2, and both groups
        // feed the same EngStandardString constructor. The group is therefore chosen entry by
        // entry and is not tied to the field kind. The running number keeps its +5 stepping: 1058
        // here, 1063 next.
        subNode[346] = new Field__EngStandardString(formRoot, this, Cache.c3.f1160, 1058, 0);
        subNode[347] = new Field__EngStandardString(formRoot, this, Cache.c2.f837, 1063, 0);
        subNode[348] = new Field__EngStandardString(formRoot, this, Cache.c2.f919, 1068, 0);
        subNode[349] = new Field__EngStandardString(formRoot, this, Cache.c2.f864, 1073, 0);
        subNode[350] = new Field__EngStandardString(formRoot, this, Cache.c2.f812, 1078, 0);
        subNode[351] = new Field__EngStandardString(formRoot, this, Cache.c2.f895, 1083, 0);
        subNode[352] = new Field__EngStandardString(formRoot, this, Cache.c2.f785, 1088, 0);
        // Two booleans sit side by side, each adding 2: 1093 here, 1095 on the next line, and 1097
        // for the string after them.
        subNode[353] = new Field__StandardBoolean(formRoot, this, Cache.c1.f22, 1093);
        subNode[354] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 1095);
        subNode[355] = new Field__EngStandardString(formRoot, this, Cache.c2.f733, 1097, 0);
        subNode[356] = new Field__EngStandardString(formRoot, this, Cache.c2.f759, 1102, 0);
        subNode[357] = new Field__EngStandardString(formRoot, this, Cache.c2.f947, 1107, 0);
        subNode[358] = new Field__EngStandardString(formRoot, this, Cache.c3.f1161, 1112, 0);
        subNode[359] = new Field__EngStandardString(formRoot, this, Cache.c2.f962, 1117, 0);
        subNode[360] = new Field__EngStandardString(formRoot, this, Cache.c2.f923, 1122, 0);
        subNode[361] = new Field__EngStandardString(formRoot, this, Cache.c2.f868, 1127, 0);
        subNode[362] = new Field__EngStandardString(formRoot, this, Cache.c2.f810, 1132, 0);
        subNode[363] = new Field__EngStandardString(formRoot, this, Cache.c2.f893, 1137, 0);
        // The string run ends at 1142. Adding 5 gives 1147 for the boolean below, and adding 2 to
        // that gives 1149 for the next string run.
        subNode[364] = new Field__EngStandardString(formRoot, this, Cache.c2.f783, 1142, 0);
        subNode[365] = new Field__StandardBoolean(formRoot, this, Cache.c1.f81, 1147);
        subNode[366] = new Field__EngStandardString(formRoot, this, Cache.c2.f731, 1149, 0);
        subNode[367] = new Field__EngStandardString(formRoot, this, Cache.c2.f757, 1154, 0);
        subNode[368] = new Field__EngStandardString(formRoot, this, Cache.c2.f945, 1159, 0);
        subNode[369] = new Field__EngStandardString(formRoot, this, Cache.c3.f1162, 1164, 0);
        subNode[370] = new Field__EngStandardString(formRoot, this, Cache.c2.f839, 1169, 0);
        subNode[371] = new Field__EngStandardString(formRoot, this, Cache.c2.f921, 1174, 0);
        subNode[372] = new Field__EngStandardString(formRoot, this, Cache.c2.f866, 1179, 0);
        // First StandardCurrency entry. With no trailing argument it steps by 2, the same as a
        // boolean, giving 1184, 1186 and 1188 over three lines. The string just before started at
        // 1179, five lower, which matches the EngStandardString step.
        subNode[373] = new Field__StandardCurrency(formRoot, this, Cache.c2.f814, 1184);
        subNode[374] = new Field__StandardCurrency(formRoot, this, Cache.c2.f897, 1186);
        subNode[375] = new Field__StandardCurrency(formRoot, this, Cache.c2.f787, 1188);
        subNode[376] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 1190);
        subNode[377] = new Field__StandardCurrency(formRoot, this, Cache.c2.f735, 1192);
        subNode[378] = new Field__StandardCurrency(formRoot, this, Cache.c2.f761, 1194);
        subNode[379] = new Field__StandardCurrency(formRoot, this, Cache.c2.f949, 1196);
        // StandardCurrency also appears with a trailing 0, and that form steps by 3 instead of 2:
        // 1198 here, 1201 on the next line (which also carries 0), and 1204 for the plain entry
        // after it. Adding or dropping the 0 on one entry means the literal numbers after it no
        // longer fit this pattern unless each of them is shifted by one.
        subNode[380] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1163, 1198, 0);
        subNode[381] = new Field__StandardCurrency(formRoot, this, Cache.c2.f841, 1201, 0);
        subNode[382] = new Field__StandardCurrency(formRoot, this, Cache.c2.f925, 1204);
        subNode[383] = new Field__StandardCurrency(formRoot, this, Cache.c2.f870, 1206);
        // Cache.c3.f1042 breaks into the climbing c3 run f1163, f1164 and onward, as f1043 does a
        // few lines later. The source number says nothing about either the slot index or the
        // running number.
        subNode[384] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1042, 1208);
        subNode[385] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1164, 1210);
        subNode[386] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1165, 1212);
        subNode[387] = new Field__StandardBoolean(formRoot, this, Cache.c1.f83, 1214);
        // Ten plain currency entries step by 2 from 1216 to 1234. Their c3 sources climb from
        // f1166 to f1173, then f1043 and f1174 close the run before the boolean at 1236.
        subNode[388] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1166, 1216);
        subNode[389] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1167, 1218);
        subNode[390] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1168, 1220);
        subNode[391] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1169, 1222);
        subNode[392] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1170, 1224);
        subNode[393] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1171, 1226);
        subNode[394] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1172, 1228);
        subNode[395] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1173, 1230);
        subNode[396] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1043, 1232);
        subNode[397] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1174, 1234);
        subNode[398] = new Field__StandardBoolean(formRoot, this, Cache.c1.f84, 1236);
        subNode[399] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1175, 1238);
        subNode[400] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1176, 1240);
        subNode[401] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1177, 1242);
        // Another pair of entries with a trailing 0. The plain entry before ends at 1242, so 1242
        // + 2 = 1244 here, 1244 + 3 = 1247 for the next line, and 1247 + 3 = 1250 for the plain
        // entry after the pair.
        subNode[402] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1178, 1244, 0);
        subNode[403] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1179, 1247, 0);
        subNode[404] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1180, 1250);
        subNode[405] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1181, 1252);
        subNode[406] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1182, 1254);
        subNode[407] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1183, 1256);
        subNode[408] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1184, 1258);
        subNode[409] = new Field__StandardBoolean(formRoot, this, Cache.c1.f85, 1260);
        subNode[410] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1185, 1262);
        subNode[411] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1186, 1264);
        subNode[412] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1187, 1266);
        subNode[413] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1188, 1268);
        subNode[414] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1189, 1270);
        subNode[415] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1190, 1272);
        subNode[416] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1191, 1274);
        subNode[417] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1192, 1276);
        subNode[418] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1193, 1278);
        subNode[419] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1194, 1280);
        // Across the method the booleans' Cache.c1 numbers mostly climb from f79 to f99. Others,
        // such as f22, f48, f159 and f13, are interleaved among them, so each line fixes its own
        // member.
        subNode[420] = new Field__StandardBoolean(formRoot, this, Cache.c1.f159, 1282);
        subNode[421] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1195, 1284);
        subNode[422] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1196, 1286);
        subNode[423] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1197, 1288);
        subNode[424] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1198, 1290);
        subNode[425] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1199, 1292);
        subNode[426] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1200, 1294);
        subNode[427] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1201, 1296);
        // Two plain strings sit among currency entries and keep the +2 step: 1298, 1300, then
        // 1302. Because a plain StandardString and a plain StandardCurrency step alike, changing
        // one kind into the other leaves the following numbers in pattern.
        subNode[428] = new Field__StandardString(formRoot, this, Cache.c3.f1202, 1298);
        subNode[429] = new Field__StandardString(formRoot, this, Cache.c3.f1203, 1300);
        subNode[430] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1204, 1302);
        subNode[431] = new Field__StandardBoolean(formRoot, this, Cache.c1.f86, 1304);
        subNode[432] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1205, 1306);
        subNode[433] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1206, 1308, 0);
        subNode[434] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1207, 1311, 0);
        subNode[435] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1208, 1314);
        subNode[436] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1209, 1316);
        subNode[437] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1210, 1318);
        subNode[438] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1211, 1320);
        subNode[439] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1212, 1322);
        subNode[440] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1213, 1324);
        subNode[441] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1214, 1326);
        subNode[442] = new Field__StandardBoolean(formRoot, this, Cache.c1.f87, 1328);
        subNode[443] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1215, 1330);
        subNode[444] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1216, 1332);
        subNode[445] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1217, 1334);
        // The Cache.c3 number jumps from f1217 to f1220, while the subNode index (445 to 446) and
        // the running number (1334 to 1336) continue without a gap. The three sequences move
        // independently of one another.
        subNode[446] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1220, 1336);
        subNode[447] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1221, 1338);
        subNode[448] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1222, 1340);
        subNode[449] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1223, 1342);
        subNode[450] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1224, 1344);
        subNode[451] = new Field__StandardBoolean(formRoot, this, Cache.c1.f48, 1346);
        subNode[452] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1225, 1348);
        subNode[453] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1226, 1350);
        subNode[454] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1227, 1352);
        subNode[455] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1228, 1354);
        subNode[456] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1229, 1356);
        subNode[457] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1230, 1358);
        subNode[458] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1231, 1360);
        subNode[459] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1232, 1362);
        subNode[460] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1233, 1364);
        // After the c3 run the sources switch back to Cache.c2, starting at f709. This entry
        // carries a trailing 0, so 1366 + 3 gives 1369 for the boolean below.
        subNode[461] = new Field__StandardCurrency(formRoot, this, Cache.c2.f709, 1366, 0);
        // Two consecutive booleans at 1369 and 1371, each adding 2, bring the next entry to 1373.
        subNode[462] = new Field__StandardBoolean(formRoot, this, Cache.c1.f88, 1369);
        subNode[463] = new Field__StandardBoolean(formRoot, this, Cache.c1.f160, 1371);
        // Five currency entries in a row carry a trailing 0 and each adds 3: 1373, 1376, 1379,
        // 1382 and 1385. That makes 1388 for the first plain entry after them.
        subNode[464] = new Field__StandardCurrency(formRoot, this, Cache.c2.f710, 1373, 0);
        subNode[465] = new Field__StandardCurrency(formRoot, this, Cache.c2.f711, 1376, 0);
        subNode[466] = new Field__StandardCurrency(formRoot, this, Cache.c2.f713, 1379, 0);
        // Sources do not follow numeric order here: f713 goes to index 466 and f712 to index 467.
        // The pairing of slot and Cache member is set by each line as written and cannot be worked
        // out from either number.
        subNode[467] = new Field__StandardCurrency(formRoot, this, Cache.c2.f712, 1382, 0);
        subNode[468] = new Field__StandardCurrency(formRoot, this, Cache.c2.f714, 1385, 0);
        subNode[469] = new Field__StandardCurrency(formRoot, this, Cache.c2.f715, 1388);
        subNode[470] = new Field__StandardCurrency(formRoot, this, Cache.c2.f717, 1390);
        subNode[471] = new Field__StandardCurrency(formRoot, this, Cache.c2.f716, 1392);
        subNode[472] = new Field__StandardCurrency(formRoot, this, Cache.c2.f718, 1394);
        subNode[473] = new Field__StandardCurrency(formRoot, this, Cache.c2.f720, 1396);
        subNode[474] = new Field__StandardBoolean(formRoot, this, Cache.c1.f134, 1398);
        subNode[475] = new Field__StandardCurrency(formRoot, this, Cache.c2.f719, 1400);
        subNode[476] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1234, 1402);
        subNode[477] = new Field__StandardCurrency(formRoot, this, Cache.c2.f844, 1404);
        subNode[478] = new Field__StandardCurrency(formRoot, this, Cache.c2.f845, 1406);
        subNode[479] = new Field__StandardCurrency(formRoot, this, Cache.c2.f847, 1408);
        // The plain entry before ends at 1408, so 1408 + 2 = 1410 here. This entry and the next
        // each carry 0 and add 3, giving 1413 and then 1416.
        subNode[480] = new Field__StandardCurrency(formRoot, this, Cache.c2.f846, 1410, 0);
        subNode[481] = new Field__StandardCurrency(formRoot, this, Cache.c2.f848, 1413, 0);
        subNode[482] = new Field__StandardCurrency(formRoot, this, Cache.c2.f849, 1416);
        subNode[483] = new Field__StandardCurrency(formRoot, this, Cache.c2.f851, 1418);
        subNode[484] = new Field__StandardCurrency(formRoot, this, Cache.c2.f850, 1420);
        subNode[485] = new Field__StandardBoolean(formRoot, this, Cache.c1.f13, 1422);
        subNode[486] = new Field__StandardCurrency(formRoot, this, Cache.c2.f852, 1424);
        subNode[487] = new Field__StandardCurrency(formRoot, this, Cache.c2.f854, 1426);
        subNode[488] = new Field__StandardCurrency(formRoot, this, Cache.c2.f853, 1428);
        subNode[489] = new Field__StandardCurrency(formRoot, this, Cache.c2.f843, 1430);
        subNode[490] = new Field__StandardCurrency(formRoot, this, Cache.c2.f899, 1432);
        subNode[491] = new Field__StandardCurrency(formRoot, this, Cache.c2.f900, 1434);
        subNode[492] = new Field__StandardCurrency(formRoot, this, Cache.c2.f902, 1436);
        subNode[493] = new Field__StandardCurrency(formRoot, this, Cache.c2.f901, 1438);
        subNode[494] = new Field__StandardCurrency(formRoot, this, Cache.c2.f903, 1440);
        subNode[495] = new Field__StandardCurrency(formRoot, this, Cache.c2.f904, 1442);
        subNode[496] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 1444);
        subNode[497] = new Field__StandardCurrency(formRoot, this, Cache.c2.f906, 1446);
        subNode[498] = new Field__StandardCurrency(formRoot, this, Cache.c2.f905, 1448);
        subNode[499] = new Field__StandardCurrency(formRoot, this, Cache.c2.f907, 1450);
        subNode[500] = new Field__StandardCurrency(formRoot, this, Cache.c2.f909, 1452);
        subNode[501] = new Field__StandardCurrency(formRoot, this, Cache.c2.f908, 1454);
        subNode[502] = new Field__StandardCurrency(formRoot, this, Cache.c2.f816, 1456);
        subNode[503] = new Field__StandardCurrency(formRoot, this, Cache.c2.f817, 1458);
        subNode[504] = new Field__StandardCurrency(formRoot, this, Cache.c2.f818, 1460, 0);
        subNode[505] = new Field__StandardCurrency(formRoot, this, Cache.c2.f820, 1463, 0);
        subNode[506] = new Field__StandardCurrency(formRoot, this, Cache.c2.f819, 1466);
        subNode[507] = new Field__StandardBoolean(formRoot, this, Cache.c1.f90, 1468);
        subNode[508] = new Field__StandardCurrency(formRoot, this, Cache.c2.f821, 1470);
        subNode[509] = new Field__StandardCurrency(formRoot, this, Cache.c2.f822, 1472);
        subNode[510] = new Field__StandardCurrency(formRoot, this, Cache.c2.f824, 1474);
        subNode[511] = new Field__StandardCurrency(formRoot, this, Cache.c2.f823, 1476);
        subNode[512] = new Field__StandardCurrency(formRoot, this, Cache.c2.f825, 1478);
        subNode[513] = new Field__StandardCurrency(formRoot, this, Cache.c2.f827, 1480);
        subNode[514] = new Field__StandardCurrency(formRoot, this, Cache.c2.f826, 1482);
        subNode[515] = new Field__StandardCurrency(formRoot, this, Cache.c2.f872, 1484);
        subNode[516] = new Field__StandardCurrency(formRoot, this, Cache.c2.f873, 1486);
        // This 0-carrying entry at 1488 gives 1491 to the boolean below it. The boolean's +2 gives
        // 1493 to another 0-carrying entry, which in turn gives 1496, so the steps run 3, 2, 3
        // across these three lines.
        subNode[517] = new Field__StandardCurrency(formRoot, this, Cache.c2.f874, 1488, 0);
        subNode[518] = new Field__StandardBoolean(formRoot, this, Cache.c1.f91, 1491);
        subNode[519] = new Field__StandardCurrency(formRoot, this, Cache.c2.f876, 1493, 0);
        subNode[520] = new Field__StandardCurrency(formRoot, this, Cache.c2.f875, 1496);
        subNode[521] = new Field__StandardCurrency(formRoot, this, Cache.c2.f877, 1498);
        subNode[522] = new Field__StandardCurrency(formRoot, this, Cache.c2.f878, 1500);
        subNode[523] = new Field__StandardCurrency(formRoot, this, Cache.c2.f880, 1502);
        subNode[524] = new Field__StandardCurrency(formRoot, this, Cache.c2.f879, 1504);
        subNode[525] = new Field__StandardCurrency(formRoot, this, Cache.c2.f881, 1506);
        subNode[526] = new Field__StandardCurrency(formRoot, this, Cache.c2.f882, 1508);
        subNode[527] = new Field__StandardCurrency(formRoot, this, Cache.c2.f749, 1510);
        subNode[528] = new Field__StandardCurrency(formRoot, this, Cache.c2.f951, 1512);
        subNode[529] = new Field__StandardBoolean(formRoot, this, Cache.c1.f92, 1514);
        subNode[530] = new Field__StandardCurrency(formRoot, this, Cache.c2.f952, 1516);
        // Pattern repeats after the boolean at 1514: plain 1516, then two 0-carrying entries at
        // 1518 and 1521, then plain again from 1524.
        subNode[531] = new Field__StandardCurrency(formRoot, this, Cache.c2.f953, 1518, 0);
        subNode[532] = new Field__StandardCurrency(formRoot, this, Cache.c2.f955, 1521, 0);
        subNode[533] = new Field__StandardCurrency(formRoot, this, Cache.c2.f954, 1524);
        subNode[534] = new Field__StandardCurrency(formRoot, this, Cache.c2.f956, 1526);
        subNode[535] = new Field__StandardCurrency(formRoot, this, Cache.c2.f957, 1528);
        subNode[536] = new Field__StandardCurrency(formRoot, this, Cache.c2.f959, 1530);
        subNode[537] = new Field__StandardCurrency(formRoot, this, Cache.c2.f958, 1532);
        subNode[538] = new Field__StandardCurrency(formRoot, this, Cache.c2.f960, 1534);
        subNode[539] = new Field__StandardCurrency(formRoot, this, Cache.c2.f799, 1536);
        subNode[540] = new Field__StandardBoolean(formRoot, this, Cache.c1.f161, 1538);
        subNode[541] = new Field__StandardCurrency(formRoot, this, Cache.c2.f961, 1540);
        subNode[542] = new Field__StandardCurrency(formRoot, this, Cache.c2.f789, 1542);
        subNode[543] = new Field__StandardCurrency(formRoot, this, Cache.c2.f790, 1544);
        subNode[544] = new Field__StandardCurrency(formRoot, this, Cache.c2.f791, 1546, 0);
        subNode[545] = new Field__StandardCurrency(formRoot, this, Cache.c2.f793, 1549, 0);
        subNode[546] = new Field__StandardCurrency(formRoot, this, Cache.c2.f792, 1552);
        subNode[547] = new Field__StandardCurrency(formRoot, this, Cache.c2.f794, 1554);
        subNode[548] = new Field__StandardCurrency(formRoot, this, Cache.c2.f795, 1556);
        subNode[549] = new Field__StandardCurrency(formRoot, this, Cache.c2.f797, 1558);
        subNode[550] = new Field__StandardCurrency(formRoot, this, Cache.c2.f796, 1560);
        subNode[551] = new Field__StandardBoolean(formRoot, this, Cache.c1.f93, 1562);
        subNode[552] = new Field__StandardCurrency(formRoot, this, Cache.c2.f798, 1564);
        subNode[553] = new Field__StandardCurrency(formRoot, this, Cache.c2.f933, 1566);
        subNode[554] = new Field__StandardCurrency(formRoot, this, Cache.c2.f932, 1568);
        subNode[555] = new Field__StandardCurrency(formRoot, this, Cache.c2.f763, 1570);
        subNode[556] = new Field__StandardCurrency(formRoot, this, Cache.c2.f764, 1572);
        subNode[557] = new Field__StandardCurrency(formRoot, this, Cache.c2.f765, 1574);
        subNode[558] = new Field__StandardCurrency(formRoot, this, Cache.c2.f767, 1576);
        subNode[559] = new Field__StandardCurrency(formRoot, this, Cache.c2.f766, 1578);
        subNode[560] = new Field__StandardCurrency(formRoot, this, Cache.c2.f768, 1580);
        subNode[561] = new Field__StandardCurrency(formRoot, this, Cache.c2.f769, 1582);
        subNode[562] = new Field__StandardBoolean(formRoot, this, Cache.c1.f94, 1584);
        subNode[563] = new Field__StandardCurrency(formRoot, this, Cache.c2.f771, 1586);
        subNode[564] = new Field__StandardCurrency(formRoot, this, Cache.c2.f770, 1588);
        subNode[565] = new Field__StandardCurrency(formRoot, this, Cache.c2.f772, 1590);
        subNode[566] = new Field__StandardCurrency(formRoot, this, Cache.c2.f931, 1592);
        subNode[567] = new Field__StandardCurrency(formRoot, this, Cache.c2.f930, 1594);
        subNode[568] = new Field__StandardCurrency(formRoot, this, Cache.c2.f737, 1596);
        subNode[569] = new Field__StandardCurrency(formRoot, this, Cache.c2.f738, 1598);
        subNode[570] = new Field__StandardCurrency(formRoot, this, Cache.c2.f739, 1600);
        subNode[571] = new Field__StandardCurrency(formRoot, this, Cache.c2.f741, 1602);
        subNode[572] = new Field__StandardCurrency(formRoot, this, Cache.c2.f740, 1604);
        // Two booleans side by side at 1606 and 1608, followed by 1610 for the currency run.
        subNode[573] = new Field__StandardBoolean(formRoot, this, Cache.c1.f162, 1606);
        subNode[574] = new Field__StandardBoolean(formRoot, this, Cache.c1.f44, 1608);
        subNode[575] = new Field__StandardCurrency(formRoot, this, Cache.c2.f742, 1610);
        subNode[576] = new Field__StandardCurrency(formRoot, this, Cache.c2.f745, 1612);
        subNode[577] = new Field__StandardCurrency(formRoot, this, Cache.c2.f927, 1614);
        subNode[578] = new Field__StandardCurrency(formRoot, this, Cache.c2.f747, 1616);
        subNode[579] = new Field__StandardCurrency(formRoot, this, Cache.c2.f746, 1618);
        subNode[580] = new Field__StandardCurrency(formRoot, this, Cache.c2.f721, 1620);
        subNode[581] = new Field__StandardCurrency(formRoot, this, Cache.c2.f723, 1622);
        subNode[582] = new Field__StandardCurrency(formRoot, this, Cache.c2.f722, 1624);
        subNode[583] = new Field__StandardBoolean(formRoot, this, Cache.c1.f163, 1626);
        subNode[584] = new Field__StandardCurrency(formRoot, this, Cache.c2.f725, 1628);
        subNode[585] = new Field__StandardCurrency(formRoot, this, Cache.c2.f726, 1630);
        subNode[586] = new Field__StandardCurrency(formRoot, this, Cache.c2.f730, 1632);
        subNode[587] = new Field__StandardCurrency(formRoot, this, Cache.c2.f728, 1634);
        subNode[588] = new Field__StandardCurrency(formRoot, this, Cache.c2.f732, 1636);
        subNode[589] = new Field__StandardCurrency(formRoot, this, Cache.c2.f736, 1638);
        subNode[590] = new Field__StandardCurrency(formRoot, this, Cache.c2.f734, 1640);
        subNode[591] = new Field__StandardCurrency(formRoot, this, Cache.c2.f748, 1642);
        subNode[592] = new Field__StandardCurrency(formRoot, this, Cache.c2.f751, 1644);
        subNode[593] = new Field__StandardCurrency(formRoot, this, Cache.c2.f750, 1646);
        subNode[594] = new Field__StandardBoolean(formRoot, this, Cache.c1.f95, 1648);
        subNode[595] = new Field__StandardCurrency(formRoot, this, Cache.c2.f753, 1650);
        subNode[596] = new Field__StandardCurrency(formRoot, this, Cache.c2.f754, 1652);
        subNode[597] = new Field__StandardCurrency(formRoot, this, Cache.c2.f756, 1654);
        subNode[598] = new Field__StandardCurrency(formRoot, this, Cache.c2.f929, 1656);
        subNode[599] = new Field__StandardCurrency(formRoot, this, Cache.c2.f758, 1658);
        subNode[600] = new Field__StandardCurrency(formRoot, this, Cache.c2.f762, 1660);
        subNode[601] = new Field__StandardCurrency(formRoot, this, Cache.c2.f760, 1662);
        subNode[602] = new Field__StandardCurrency(formRoot, this, Cache.c2.f773, 1664);
        subNode[603] = new Field__StandardCurrency(formRoot, this, Cache.c2.f775, 1666);
        subNode[604] = new Field__StandardCurrency(formRoot, this, Cache.c2.f774, 1668);
        subNode[605] = new Field__StandardBoolean(formRoot, this, Cache.c1.f96, 1670);
        subNode[606] = new Field__StandardCurrency(formRoot, this, Cache.c2.f777, 1672);
        subNode[607] = new Field__StandardCurrency(formRoot, this, Cache.c2.f778, 1674);
        subNode[608] = new Field__StandardCurrency(formRoot, this, Cache.c2.f782, 1676);
        subNode[609] = new Field__StandardCurrency(formRoot, this, Cache.c2.f780, 1678);
        subNode[610] = new Field__StandardCurrency(formRoot, this, Cache.c2.f784, 1680);
        subNode[611] = new Field__StandardCurrency(formRoot, this, Cache.c2.f788, 1682);
        subNode[612] = new Field__StandardCurrency(formRoot, this, Cache.c2.f786, 1684);
        subNode[613] = new Field__StandardCurrency(formRoot, this, Cache.c2.f934, 1686);
        subNode[614] = new Field__StandardCurrency(formRoot, this, Cache.c2.f936, 1688);
        subNode[615] = new Field__StandardCurrency(formRoot, this, Cache.c2.f935, 1690);
        subNode[616] = new Field__StandardBoolean(formRoot, this, Cache.c1.f97, 1692);
        subNode[617] = new Field__StandardCurrency(formRoot, this, Cache.c2.f938, 1694);
        subNode[618] = new Field__StandardCurrency(formRoot, this, Cache.c2.f940, 1696);
        subNode[619] = new Field__StandardCurrency(formRoot, this, Cache.c2.f944, 1698);
        subNode[620] = new Field__StandardCurrency(formRoot, this, Cache.c2.f942, 1700);
        subNode[621] = new Field__StandardCurrency(formRoot, this, Cache.c2.f946, 1702);
        subNode[622] = new Field__StandardCurrency(formRoot, this, Cache.c2.f950, 1704);
        subNode[623] = new Field__StandardCurrency(formRoot, this, Cache.c2.f948, 1706);
        subNode[624] = new Field__StandardCurrency(formRoot, this, Cache.c2.f800, 1708);
        subNode[625] = new Field__StandardCurrency(formRoot, this, Cache.c2.f802, 1710);
        subNode[626] = new Field__StandardCurrency(formRoot, this, Cache.c2.f801, 1712);
        subNode[627] = new Field__StandardBoolean(formRoot, this, Cache.c1.f19, 1714);
        subNode[628] = new Field__StandardCurrency(formRoot, this, Cache.c2.f804, 1716);
        subNode[629] = new Field__StandardCurrency(formRoot, this, Cache.c2.f805, 1718);
        subNode[630] = new Field__StandardCurrency(formRoot, this, Cache.c2.f809, 1720);
        subNode[631] = new Field__StandardCurrency(formRoot, this, Cache.c2.f807, 1722);
        subNode[632] = new Field__StandardCurrency(formRoot, this, Cache.c2.f811, 1724);
        subNode[633] = new Field__StandardCurrency(formRoot, this, Cache.c2.f815, 1726);
        subNode[634] = new Field__StandardCurrency(formRoot, this, Cache.c2.f813, 1728);
        subNode[635] = new Field__StandardCurrency(formRoot, this, Cache.c2.f828, 1730);
        subNode[636] = new Field__StandardCurrency(formRoot, this, Cache.c2.f830, 1732);
        subNode[637] = new Field__StandardCurrency(formRoot, this, Cache.c2.f829, 1734);
        subNode[638] = new Field__StandardBoolean(formRoot, this, Cache.c1.f98, 1736);
        subNode[639] = new Field__StandardCurrency(formRoot, this, Cache.c2.f832, 1738);
        subNode[640] = new Field__StandardCurrency(formRoot, this, Cache.c2.f834, 1740);
        subNode[641] = new Field__StandardCurrency(formRoot, this, Cache.c2.f838, 1742);
        subNode[642] = new Field__StandardCurrency(formRoot, this, Cache.c2.f836, 1744);
        subNode[643] = new Field__StandardCurrency(formRoot, this, Cache.c2.f840, 1746);
        subNode[644] = new Field__StandardCurrency(formRoot, this, Cache.c2.f842, 1748);
        subNode[645] = new Field__StandardCurrency(formRoot, this, Cache.c2.f963, 1750);
        subNode[646] = new Field__StandardCurrency(formRoot, this, Cache.c2.f910, 1752);
        subNode[647] = new Field__StandardCurrency(formRoot, this, Cache.c2.f912, 1754);
        subNode[648] = new Field__StandardCurrency(formRoot, this, Cache.c2.f911, 1756);
        subNode[649] = new Field__StandardBoolean(formRoot, this, Cache.c1.f191, 1758);
        subNode[650] = new Field__StandardCurrency(formRoot, this, Cache.c2.f914, 1760);
        subNode[651] = new Field__StandardCurrency(formRoot, this, Cache.c2.f916, 1762);
        subNode[652] = new Field__StandardCurrency(formRoot, this, Cache.c2.f920, 1764);
        // An EngStandardString reappears among currency entries and brings back the +5 step: 1766
        // here, then 1771 and 1773 for the two currency entries after it.
        subNode[653] = new Field__EngStandardString(formRoot, this, Cache.c2.f918, 1766, 0);
        subNode[654] = new Field__StandardCurrency(formRoot, this, Cache.c2.f922, 1771);
        subNode[655] = new Field__StandardCurrency(formRoot, this, Cache.c2.f926, 1773);
        // Unlike the booleans sourced from Cache.c1, this one reads Cache.c2.f924, which confirms
        // that the source group is not tied to the field kind. It still steps by 2, from 1775 to
        // 1777.
        subNode[656] = new Field__StandardBoolean(formRoot, this, Cache.c2.f924, 1775);
        subNode[657] = new Field__EngStandardString(formRoot, this, Cache.c2.f855, 1777, 0);
        subNode[658] = new Field__StandardCurrency(formRoot, this, Cache.c2.f857, 1782);
        subNode[659] = new Field__StandardCurrency(formRoot, this, Cache.c2.f856, 1784);
        subNode[660] = new Field__StandardBoolean(formRoot, this, Cache.c1.f99, 1786);
        // This is the second boolean to read Cache.c2. It follows a Cache.c1 boolean directly, at
        // 1786 and 1788.
        subNode[661] = new Field__StandardBoolean(formRoot, this, Cache.c2.f859, 1788);
        subNode[662] = new Field__StandardCurrency(formRoot, this, Cache.c2.f861, 1790);
        subNode[663] = new Field__StandardCurrency(formRoot, this, Cache.c2.f865, 1792);
        subNode[664] = new Field__StandardCurrency(formRoot, this, Cache.c2.f863, 1794);
        subNode[665] = new Field__StandardCurrency(formRoot, this, Cache.c2.f867, 1796);
        // Five booleans close the run, each adding 2: 1798, 1800, 1802, 1804 and 1806.
        subNode[666] = new Field__StandardBoolean(formRoot, this, Cache.c1.f45, 1798);
        subNode[667] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 1800);
        subNode[668] = new Field__StandardBoolean(formRoot, this, Cache.c1.f192, 1802);
        subNode[669] = new Field__StandardBoolean(formRoot, this, Cache.c1.f27, 1804);
        // Index 670 and running number 1806 are the last values set here. The index rises by
        // exactly one per line from 338, which gives 333 entries in all.
        subNode[670] = new Field__StandardBoolean(formRoot, this, Cache.c1.f168, 1806);

        // Runs only after every assignment above has completed. If any constructor throws, this
        // call is skipped and the slots after the failing one keep their previous contents.
        anothermethod1();
    }
}
