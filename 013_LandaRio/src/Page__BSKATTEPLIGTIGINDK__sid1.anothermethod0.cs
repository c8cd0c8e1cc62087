public partial class Page__BSKATTEPLIGTIGINDK__sid1 : LandaRio.Delf.Base.Page
{
/// <summary>
/// Fills subNode slots 335 through 661, one slot per statement and in ascending index order, then
/// calls anothermethod1 as its last step. Every constructor here gets formRoot and this as its
/// first two arguments, then a descriptor, then an integer, and some also get a trailing 'a'.
/// subNode must already hold at least 662 elements. With a shorter array, the first out-of-range
/// assignment throws IndexOutOfRangeException, the slots assigned before it stay set, and
/// anothermethod1 is never reached.
/// </summary>
private void anothermethod0()
{
// The integer after the descriptor rises from entry to entry, and the gap to the next entry
// depends on the kind of entry. After an EngStandardString entry the next number is 4 higher.
// After an entry passing 'a' it is 3 higher. After any other entry it is 2 higher. Traced here:
// 972 is followed by 976, 976 by 978, and 978 (with 'a') by 981.
subNode[335] = new Field__EngStandardString(formRoot, this, Cache.c1.f114, 972);
subNode[336] = new Field__StandardPanel(formRoot, this, Cache.c14.f6918, 976);
// Because 'a' is passed, the next entry's number is 3 higher (978, then 981, then 984) rather than
// the 2 seen after 976. Adding or removing 'a' anywhere in this run would leave every later number
// off that pattern unless those numbers are shifted too.
subNode[337] = new Field__StandardPanel(formRoot, this, Cache.c14.f6919, 978, 'a');
subNode[338] = new Field__StandardPanel(formRoot, this, Cache.c14.f6920, 981, 'a');
subNode[339] = new Field__StandardString(formRoot, this, Cache.c14.f6921, 984);
subNode[340] = new Field__StandardString(formRoot, this, Cache.c14.f6922, 986);
subNode[341] = new Field__StandardString(formRoot, this, Cache.c14.f6923, 988);
// Inline descriptors are three-element string arrays whose first element is an id starting with
// "F" and whose second is a name. The inline ids appear in ordinal string order, not numeric
// order. "F153" here is followed by "F1535", "F1536" and "F1539", and only then by "F154" at slot
// 352.
subNode[342] = new Field__Beloeb1(formRoot, this, new string[]{"F153","Felt425_2",""}, 990);
subNode[343] = new Field__StandardString(formRoot, this, Cache.c14.f6924, 992);
subNode[344] = new Field__StandardString(formRoot, this, Cache.c14.f6925, 994);
subNode[345] = new Field__StandardPanel(formRoot, this, Cache.c14.f6926, 996, 'a');
subNode[346] = new Field__StandardPanel(formRoot, this, Cache.c14.f6927, 999);
// "F1535" sorts after "F153" because a string sorts after its own prefix. It sorts before "F154"
// because '3' precedes '4' at the fourth character. Because of that order, the Felt425_2 entry
// sits at slot 342 and its Felt425_1 partner sits ten slots later at 352, even though the two
// names differ only in the suffix.
subNode[347] = new Field__StandardCurrency(formRoot, this, new string[]{"F1535","KorrektionFelt437HelAar_2",""}, 1001);
subNode[348] = new Field__StandardCurrency(formRoot, this, new string[]{"F1536","KorrektionFelt437HelAar_1",""}, 1003);
subNode[349] = new Field__StandardPanel(formRoot, this, Cache.c14.f6928, 1005);
subNode[350] = new Field__StandardString(formRoot, this, Cache.c14.f6929, 1007);
// "F1539" and "F1540" are split by "F154" at slot 352. "F154" is a prefix of "F1540", so it sorts
// before it, and '3' before '4' puts "F1539" first. As a result, Felt274_1 and Felt274_2 end up
// two slots apart.
subNode[351] = new Field__StandardCurrency(formRoot, this, new string[]{"F1539","Felt274_1",""}, 1009);
subNode[352] = new Field__Beloeb1(formRoot, this, new string[]{"F154","Felt425_1",""}, 1011);
subNode[353] = new Field__StandardCurrency(formRoot, this, new string[]{"F1540","Felt274_2",""}, 1013);
subNode[354] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6930, 1015);
subNode[355] = new Field__StandardCurrency(formRoot, this, Cache.c14.f6931, 1017);
subNode[356] = new Field__StandardString(formRoot, this, Cache.c14.f6932, 1019, 'a');
// Two 'a' entries in a row step by 3 each, from 1022 to 1025 to 1028. The EngStandardString entry
// at 1028 then steps by 4 to 1032, and the next one steps by 4 again to 1036.
subNode[357] = new Field__StandardCurrency(formRoot, this, new string[]{"F155","AMAf207_2",""}, 1022, 'a');
subNode[358] = new Field__StandardCurrency(formRoot, this, new string[]{"F156","AMAf311_1",""}, 1025, 'a');
subNode[359] = new Field__EngStandardString(formRoot, this, Cache.c1.f21, 1028);
subNode[360] = new Field__EngStandardString(formRoot, this, Cache.c14.f6933, 1032);
subNode[361] = new Field__Beloeb1(formRoot, this, new string[]{"F158","Felt426_2",""}, 1036);
// The four ids F1580 to F1583 are consecutive and share the stem Felt267, with suffixes _1, _2,
// HelAar_1 and HelAar_2. Here id order and name grouping coincide, so the four entries occupy the
// adjacent slots 362 to 365.
subNode[362] = new Field__StandardCurrency(formRoot, this, new string[]{"F1580","Felt267_1",""}, 1038);
subNode[363] = new Field__StandardCurrency(formRoot, this, new string[]{"F1581","Felt267_2",""}, 1040);
subNode[364] = new Field__StandardCurrency(formRoot, this, new string[]{"F1582","Felt267HelAar_1",""}, 1042);
subNode[365] = new Field__StandardCurrency(formRoot, this, new string[]{"F1583","Felt267HelAar_2",""}, 1044);
subNode[366] = new Field__StandardString(formRoot, this, Cache.c14.f6934, 1046, 'a');
subNode[367] = new Field__EngStandardString(formRoot, this, Cache.c14.f6935, 1049);
subNode[368] = new Field__StandardCurrency(formRoot, this, new string[]{"F1586","Felt272_1",""}, 1053);
subNode[369] = new Field__StandardCurrency(formRoot, this, new string[]{"F1587","Felt272_2",""}, 1055);
subNode[370] = new Field__StandardCurrency(formRoot, this, new string[]{"F1588","Felt272HelAar_1",""}, 1057);
subNode[371] = new Field__StandardCurrency(formRoot, this, new string[]{"F1589","Felt272HelAar_2",""}, 1059);
subNode[372] = new Field__Beloeb1(formRoot, this, new string[]{"F159","Felt426_1",""}, 1061);
subNode[373] = new Field__StandardString(formRoot, this, Cache.c14.f6936, 1063, 'a');
// "F16" comes after "F159" because '5' precedes '6' at the fourth character. It comes before
// "F160" because it is a prefix of it. So PersIndkJubGratIalt_1 lands at slot 374, while
// PersIndkJubGratIalt_2, whose id is "F5", lands much later at slot 603.
subNode[374] = new Field__Beloeb1(formRoot, this, new string[]{"F16","PersIndkJubGratIalt_1",""}, 1066);
subNode[375] = new Field__StandardCurrency(formRoot, this, new string[]{"F160","AMAf311_2",""}, 1068, 'a');
subNode[376] = new Field__EngStandardString(formRoot, this, Cache.c14.f6937, 1071);
subNode[377] = new Field__StandardCurrency(formRoot, this, new string[]{"F1603","Felt629_1",""}, 1075);
subNode[378] = new Field__StandardCurrency(formRoot, this, new string[]{"F1604","Felt629_2",""}, 1077);
subNode[379] = new Field__StandardCurrency(formRoot, this, new string[]{"F1605","Felt629HelAar_1",""}, 1079);
subNode[380] = new Field__StandardCurrency(formRoot, this, new string[]{"F1606","Felt629HelAar_2",""}, 1081);
subNode[381] = new Field__StandardString(formRoot, this, Cache.c14.f6938, 1083, 'a');
subNode[382] = new Field__EngStandardString(formRoot, this, Cache.c1.f34, 1086);
subNode[383] = new Field__EngStandardString(formRoot, this, Cache.c1.f37, 1090);
subNode[384] = new Field__Beloeb1(formRoot, this, new string[]{"F163","Felt477_2",""}, 1094);
subNode[385] = new Field__EngStandardString(formRoot, this, Cache.c14.f6939, 1096);
subNode[386] = new Field__StandardCurrency(formRoot, this, new string[]{"F1636","FeriePenge_1",""}, 1100);
subNode[387] = new Field__StandardCurrency(formRoot, this, new string[]{"F1637","FeriePenge_2",""}, 1102);
subNode[388] = new Field__StandardCurrency(formRoot, this, new string[]{"F1638","FeriePengeHelAar_1",""}, 1104);
subNode[389] = new Field__StandardCurrency(formRoot, this, new string[]{"F1639","FeriePengeHelAar_2",""}, 1106);
subNode[390] = new Field__Beloeb1(formRoot, this, new string[]{"F164","Felt477_1",""}, 1108);
subNode[391] = new Field__EngStandardString(formRoot, this, Cache.c1.f45, 1110);
subNode[392] = new Field__EngStandardString(formRoot, this, Cache.c14.f6940, 1114);
// The ids go from "F1657" to "F1659", and "F166" at slot 396 then falls between "F1659" and
// "F1660". That splits Rb411UdenAMHelAar_1 and Rb411UdenAMHelAar_2 across slots 395 and 397, with
// an AMAf210_1 'a' entry between them.
subNode[393] = new Field__StandardCurrency(formRoot, this, new string[]{"F1656","Rb411UdenAM_1",""}, 1118);
subNode[394] = new Field__StandardCurrency(formRoot, this, new string[]{"F1657","Rb411UdenAM_2",""}, 1120);
subNode[395] = new Field__StandardCurrency(formRoot, this, new string[]{"F1659","Rb411UdenAMHelAar_1",""}, 1122);
// This 'a' entry moves the number from 1124 to 1127. The next entry has no 'a' and steps back to
// the usual gap of 2.
subNode[396] = new Field__StandardCurrency(formRoot, this, new string[]{"F166","AMAf210_1",""}, 1124, 'a');
subNode[397] = new Field__StandardCurrency(formRoot, this, new string[]{"F1660","Rb411UdenAMHelAar_2",""}, 1127);
subNode[398] = new Field__EngStandardString(formRoot, this, Cache.c14.f6941, 1129);
subNode[399] = new Field__EngStandardString(formRoot, this, Cache.c14.f6942, 1133);
subNode[400] = new Field__StandardCurrency(formRoot, this, new string[]{"F1665","Felt784_1",""}, 1137);
subNode[401] = new Field__StandardCurrency(formRoot, this, new string[]{"F1666","Felt785_1",""}, 1139);
subNode[402] = new Field__StandardCurrency(formRoot, this, new string[]{"F1667","Felt784_2",""}, 1141);
subNode[403] = new Field__StandardCurrency(formRoot, this, new string[]{"F1668","Felt785_2",""}, 1143);
subNode[404] = new Field__EngStandardString(formRoot, this, Cache.c1.f48, 1145);
subNode[405] = new Field__StandardCurrency(formRoot, this, new string[]{"F1673","Felt784HelAar_1",""}, 1149);
subNode[406] = new Field__StandardCurrency(formRoot, this, new string[]{"F1674","Felt784HelAar_2",""}, 1151);
subNode[407] = new Field__StandardCurrency(formRoot, this, new string[]{"F1675","Felt785HelAar_1",""}, 1153);
subNode[408] = new Field__StandardCurrency(formRoot, this, new string[]{"F1676","Felt785HelAar_2",""}, 1155);
subNode[409] = new Field__StandardString(formRoot, this, Cache.c14.f6943, 1157);
subNode[410] = new Field__StandardString(formRoot, this, Cache.c14.f6944, 1159);
// Felt437_2 ("F168") is placed before Felt437_1 ("F169") only because its id is smaller. Slot
// order follows the ids, never the _1 or _2 suffix, so a reader cannot assume that _1 comes first.
subNode[411] = new Field__Beloeb1(formRoot, this, new string[]{"F168","Felt437_2",""}, 1161);
subNode[412] = new Field__Beloeb1(formRoot, this, new string[]{"F169","Felt437_1",""}, 1163);
subNode[413] = new Field__EngStandardString(formRoot, this, Cache.c1.f173, 1165);
subNode[414] = new Field__StandardCurrency(formRoot, this, new string[]{"F170","AMAf210_2",""}, 1169, 'a');
subNode[415] = new Field__EngStandardString(formRoot, this, Cache.c14.f6945, 1172);
subNode[416] = new Field__StandardCurrency(formRoot, this, new string[]{"F1707","Felt227_1",""}, 1176);
subNode[417] = new Field__StandardCurrency(formRoot, this, new string[]{"F1708","Felt227_2",""}, 1178);
subNode[418] = new Field__StandardCurrency(formRoot, this, new string[]{"F1709","Felt227HelAar_1",""}, 1180);
subNode[419] = new Field__StandardCurrency(formRoot, this, new string[]{"F1710","Felt227HelAar_2",""}, 1182);
subNode[420] = new Field__StandardString(formRoot, this, Cache.c14.f6946, 1184);
subNode[421] = new Field__EngStandardString(formRoot, this, Cache.c14.f6947, 1186);
subNode[422] = new Field__StandardCurrency(formRoot, this, new string[]{"F1713","Felt068_1",""}, 1190);
subNode[423] = new Field__StandardCurrency(formRoot, this, new string[]{"F1714","Felt068_2",""}, 1192);
subNode[424] = new Field__StandardCurrency(formRoot, this, new string[]{"F1715","Felt068HelAar_1",""}, 1194);
subNode[425] = new Field__StandardCurrency(formRoot, this, new string[]{"F1716","Felt068HelAar_2",""}, 1196);
subNode[426] = new Field__StandardString(formRoot, this, Cache.c14.f6948, 1198);
subNode[427] = new Field__StandardCurrency(formRoot, this, new string[]{"F1724","Felt202_1",""}, 1200);
subNode[428] = new Field__StandardCurrency(formRoot, this, new string[]{"F1725","Felt202_2",""}, 1202);
// Felt475_2 ("F173") and Felt475_1 ("F174") have neighbouring ids but are two slots apart. An
// EngStandardString entry falls between them, and it moves the numbers from 1206 to 1210.
subNode[429] = new Field__Beloeb1(formRoot, this, new string[]{"F173","Felt475_2",""}, 1204);
subNode[430] = new Field__EngStandardString(formRoot, this, Cache.c14.f6949, 1206);
subNode[431] = new Field__Beloeb1(formRoot, this, new string[]{"F174","Felt475_1",""}, 1210);
subNode[432] = new Field__StandardCurrency(formRoot, this, new string[]{"F1740","Felt362_1",""}, 1212);
subNode[433] = new Field__StandardCurrency(formRoot, this, new string[]{"F1741","Felt362_2",""}, 1214);
// Felt362HelAar_1 and Felt362HelAar_2 both pass 'a', as does the entry after them. The numbers go
// 1216, 1219, 1222, 1225, while their _1 and _2 partners at 1212 and 1214 step by 2.
subNode[434] = new Field__StandardCurrency(formRoot, this, new string[]{"F1742","Felt362HelAar_1",""}, 1216, 'a');
subNode[435] = new Field__StandardCurrency(formRoot, this, new string[]{"F1743","Felt362HelAar_2",""}, 1219, 'a');
subNode[436] = new Field__StandardString(formRoot, this, Cache.c8.f3627, 1222, 'a');
subNode[437] = new Field__StandardCurrency(formRoot, this, new string[]{"F1759","Felt368_1",""}, 1225);
subNode[438] = new Field__StandardString(formRoot, this, Cache.c1.f74, 1227);
subNode[439] = new Field__StandardCurrency(formRoot, this, new string[]{"F1760","Felt368_2",""}, 1229);
subNode[440] = new Field__StandardCurrency(formRoot, this, new string[]{"F1761","Felt368HelAar_1",""}, 1231);
subNode[441] = new Field__StandardCurrency(formRoot, this, new string[]{"F1762","Felt368HelAar_2",""}, 1233);
subNode[442] = new Field__StandardString(formRoot, this, Cache.c8.f3635, 1235);
subNode[443] = new Field__EngStandardString(formRoot, this, Cache.c8.f3636, 1237);
subNode[444] = new Field__StandardString(formRoot, this, Cache.c1.f100, 1241);
subNode[445] = new Field__StandardString(formRoot, this, Cache.c1.f357, 1243);
subNode[446] = new Field__Beloeb1(formRoot, this, new string[]{"F184","Felt835_1",""}, 1245);
// From here, each name pair (Rb411, Rb412, Rb414 and so on) usually takes two slots in a row and
// is followed by an EngStandardString entry. The numbers therefore move in a repeating 2, 2, 4
// rhythm: 1247, 1249, 1251, then 1255.
subNode[447] = new Field__StandardCurrency(formRoot, this, new string[]{"F187","Rb411_1",""}, 1247);
subNode[448] = new Field__StandardCurrency(formRoot, this, new string[]{"F188","Rb411_2",""}, 1249);
subNode[449] = new Field__EngStandardString(formRoot, this, Cache.c1.f26, 1251);
subNode[450] = new Field__StandardCurrency(formRoot, this, new string[]{"F190","Rb412_1",""}, 1255);
subNode[451] = new Field__StandardCurrency(formRoot, this, new string[]{"F191","Rb412_2",""}, 1257);
subNode[452] = new Field__EngStandardString(formRoot, this, Cache.c1.f35, 1259);
subNode[453] = new Field__StandardCurrency(formRoot, this, new string[]{"F193","Rb414_1",""}, 1263);
subNode[454] = new Field__StandardCurrency(formRoot, this, new string[]{"F194","Rb414_2",""}, 1265);
subNode[455] = new Field__EngStandardString(formRoot, this, Cache.c1.f41, 1267);
subNode[456] = new Field__StandardCurrency(formRoot, this, new string[]{"F196","Rb418a_1",""}, 1271);
subNode[457] = new Field__StandardCurrency(formRoot, this, new string[]{"F197","Rb418a_2",""}, 1273);
subNode[458] = new Field__EngStandardString(formRoot, this, Cache.c1.f49, 1275);
subNode[459] = new Field__StandardCurrency(formRoot, this, new string[]{"F199","Rb415_1",""}, 1279);
subNode[460] = new Field__EngStandardString(formRoot, this, Cache.c4.f1589, 1281);
subNode[461] = new Field__StandardCurrency(formRoot, this, new string[]{"F200","Rb415_2",""}, 1285);
subNode[462] = new Field__EngStandardString(formRoot, this, Cache.c1.f300, 1287);
subNode[463] = new Field__StandardCurrency(formRoot, this, new string[]{"F202","Rb417_1",""}, 1291);
subNode[464] = new Field__StandardCurrency(formRoot, this, new string[]{"F203","Rb417_2",""}, 1293);
subNode[465] = new Field__EngStandardString(formRoot, this, Cache.c1.f71, 1295);
subNode[466] = new Field__StandardCurrency(formRoot, this, new string[]{"F205","Rb416_1",""}, 1299);
subNode[467] = new Field__StandardCurrency(formRoot, this, new string[]{"F206","Rb416_2",""}, 1301);
subNode[468] = new Field__StandardPanel(formRoot, this, Cache.c1.f82, 1303);
subNode[469] = new Field__StandardCurrency(formRoot, this, new string[]{"F208","Rb419_1",""}, 1305);
subNode[470] = new Field__StandardCurrency(formRoot, this, new string[]{"F209","Rb419_2",""}, 1307);
// "F21" sorts after "F209" and before "F211", so Felt253_1 sits at slot 471. Its partner Felt253_2
// ("F22") comes seven slots later at 478, after the "F211" to "F218" entries.
subNode[471] = new Field__Beloeb1(formRoot, this, new string[]{"F21","Felt253_1",""}, 1309);
subNode[472] = new Field__StandardCurrency(formRoot, this, new string[]{"F211","Rb418b_1",""}, 1311);
subNode[473] = new Field__StandardCurrency(formRoot, this, new string[]{"F212","Rb418b_2",""}, 1313);
subNode[474] = new Field__StandardCurrency(formRoot, this, new string[]{"F214","Rb418_1",""}, 1315);
subNode[475] = new Field__StandardCurrency(formRoot, this, new string[]{"F215","Rb418_2",""}, 1317);
subNode[476] = new Field__StandardCurrency(formRoot, this, new string[]{"F217","Rb459_1",""}, 1319);
subNode[477] = new Field__StandardCurrency(formRoot, this, new string[]{"F218","Rb459_2",""}, 1321);
subNode[478] = new Field__Beloeb1(formRoot, this, new string[]{"F22","Felt253_2",""}, 1323);
subNode[479] = new Field__StandardCurrency(formRoot, this, new string[]{"F220","SumMedAMDK_1",""}, 1325);
subNode[480] = new Field__StandardCurrency(formRoot, this, new string[]{"F221","SumMedAMDK_2",""}, 1327);
subNode[481] = new Field__StandardCurrency(formRoot, this, new string[]{"F222","SumMedAMUdl_1",""}, 1329);
subNode[482] = new Field__StandardCurrency(formRoot, this, new string[]{"F223","SumMedAMUdl_2",""}, 1331);
subNode[483] = new Field__StandardCurrency(formRoot, this, new string[]{"F224","SumUAMDK_1",""}, 1333);
subNode[484] = new Field__StandardCurrency(formRoot, this, new string[]{"F225","SumUAMDK_2",""}, 1335);
subNode[485] = new Field__StandardCurrency(formRoot, this, new string[]{"F226","SumUAMUdl_1",""}, 1337);
subNode[486] = new Field__StandardCurrency(formRoot, this, new string[]{"F227","SumUAMUdl_2",""}, 1339);
// SumFraPIDK_2 uses StandardCurrency, while its partner SumFraPIDK_1 on the next line uses
// Beloeb1. The SumFraPIUdl pair below is split the same way. The field class is therefore chosen
// entry by entry, and two halves of one name pair can differ.
subNode[487] = new Field__StandardCurrency(formRoot, this, new string[]{"F228","SumFraPIDK_2",""}, 1341);
subNode[488] = new Field__Beloeb1(formRoot, this, new string[]{"F229","SumFraPIDK_1",""}, 1343);
subNode[489] = new Field__Beloeb1(formRoot, this, new string[]{"F23","Felt207_2",""}, 1345);
subNode[490] = new Field__StandardCurrency(formRoot, this, new string[]{"F230","SumFraPIUdl_2",""}, 1347);
subNode[491] = new Field__Beloeb1(formRoot, this, new string[]{"F231","SumFraPIUdl_1",""}, 1349);
subNode[492] = new Field__StandardCurrency(formRoot, this, new string[]{"F232","Rb420_1",""}, 1351);
subNode[493] = new Field__StandardCurrency(formRoot, this, new string[]{"F233","Rb420_2",""}, 1353);
subNode[494] = new Field__StandardString(formRoot, this, Cache.c5.f2278, 1355);
subNode[495] = new Field__StandardString(formRoot, this, Cache.c1.f411, 1357);
subNode[496] = new Field__Beloeb1(formRoot, this, new string[]{"F24","Felt207_1",""}, 1359);
subNode[497] = new Field__EngStandardString(formRoot, this, Cache.c2.f727, 1361);
subNode[498] = new Field__Beloeb1(formRoot, this, new string[]{"F251","Felt835_2",""}, 1365);
subNode[499] = new Field__Beloeb1(formRoot, this, new string[]{"F26","Felt317_2",""}, 1367);
// StandardBitBtn entries step by 2 like other entries without 'a': 1369 to 1371 here, and later
// 1391, 1393, 1395 and 1397 in a row.
subNode[500] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f612, 1369);
subNode[501] = new Field__StandardString(formRoot, this, Cache.c2.f615, 1371);
subNode[502] = new Field__StandardString(formRoot, this, Cache.c1.f428, 1373);
subNode[503] = new Field__EngStandardString(formRoot, this, Cache.c2.f729, 1375);
subNode[504] = new Field__StandardString(formRoot, this, Cache.c1.f439, 1379);
subNode[505] = new Field__StandardString(formRoot, this, Cache.c1.f440, 1381);
subNode[506] = new Field__Beloeb1(formRoot, this, new string[]{"F29","Felt210_2",""}, 1383);
subNode[507] = new Field__StandardString(formRoot, this, Cache.c1.f441, 1385);
// "F3" sorts between "F29" and "F30", so Felt201_1 sits at slot 508. Felt201_2, with id "F4",
// lands 67 slots later at 575.
subNode[508] = new Field__Beloeb1(formRoot, this, new string[]{"F3","Felt201_1",""}, 1387);
subNode[509] = new Field__Beloeb1(formRoot, this, new string[]{"F30","Felt210_1",""}, 1389);
subNode[510] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1829, 1391);
subNode[511] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2063, 1393);
subNode[512] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f317, 1395);
subNode[513] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f319, 1397);
subNode[514] = new Field__StandardString(formRoot, this, Cache.c1.f320, 1399);
subNode[515] = new Field__StandardString(formRoot, this, Cache.c1.f321, 1401);
subNode[516] = new Field__StandardPanel(formRoot, this, Cache.c2.f732, 1403, 'a');
subNode[517] = new Field__Beloeb1(formRoot, this, new string[]{"F311","IndkMedArbAegte_2",""}, 1406);
subNode[518] = new Field__Beloeb1(formRoot, this, new string[]{"F312","IndkMedArbAegte_1",""}, 1408);
subNode[519] = new Field__Beloeb1(formRoot, this, new string[]{"F316","Felt422_2",""}, 1410);
subNode[520] = new Field__Beloeb1(formRoot, this, new string[]{"F317","Felt422_1",""}, 1412);
subNode[521] = new Field__EngStandardString(formRoot, this, Cache.c2.f733, 1414);
subNode[522] = new Field__Beloeb1(formRoot, this, new string[]{"F321","SumIndkomstudlKunstnere_2",""}, 1418);
subNode[523] = new Field__Beloeb1(formRoot, this, new string[]{"F322","SumIndkomstudlKunstnere_1",""}, 1420);
// Felt304B_1 ("F327") and Felt304B_2 ("F329") sit on either side of an entry whose descriptor
// comes from Cache. That entry has no visible id, so its position cannot be checked against the
// inline id order.
subNode[524] = new Field__StandardCurrency(formRoot, this, new string[]{"F327","Felt304B_1",""}, 1422);
subNode[525] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 1424);
subNode[526] = new Field__StandardCurrency(formRoot, this, new string[]{"F329","Felt304B_2",""}, 1426);
subNode[527] = new Field__StandardCurrency(formRoot, this, new string[]{"F33","SumPI_1",""}, 1428);
subNode[528] = new Field__StandardPanel(formRoot, this, Cache.c1.f461, 1430);
subNode[529] = new Field__StandardPanel(formRoot, this, Cache.c1.f200, 1432);
subNode[530] = new Field__StandardPanel(formRoot, this, Cache.c5.f2130, 1434);
subNode[531] = new Field__StandardPanel(formRoot, this, Cache.c1.f201, 1436);
subNode[532] = new Field__StandardPanel(formRoot, this, Cache.c1.f202, 1438);
subNode[533] = new Field__Beloeb1(formRoot, this, new string[]{"F339","Felt444_2",""}, 1440);
subNode[534] = new Field__StandardCurrency(formRoot, this, new string[]{"F34","Felt533_2",""}, 1442);
subNode[535] = new Field__StandardPanel(formRoot, this, Cache.c1.f205, 1444);
subNode[536] = new Field__StandardPanel(formRoot, this, Cache.c10.f4772, 1446);
subNode[537] = new Field__StandardPanel(formRoot, this, Cache.c10.f4773, 1448);
subNode[538] = new Field__StandardCurrency(formRoot, this, new string[]{"F349","Felt207HelAar_2",""}, 1450, 'a');
subNode[539] = new Field__Beloeb1(formRoot, this, new string[]{"F35","Felt306_2",""}, 1453);
subNode[540] = new Field__StandardCurrency(formRoot, this, new string[]{"F351","SumPIHelAar_1",""}, 1455);
// A run of 'a' entries starts here at 1457 and steps by 3 through 1460, 1463, 1466, 1469, 1472 and
// 1475 to reach 1478. That run is broken by the Felt306_1 entry, which has no 'a'.
subNode[541] = new Field__StandardCurrency(formRoot, this, new string[]{"F353","Felt210HelAar_1",""}, 1457, 'a');
subNode[542] = new Field__StandardCurrency(formRoot, this, new string[]{"F354","Felt311HelAar_1",""}, 1460, 'a');
subNode[543] = new Field__StandardCurrency(formRoot, this, new string[]{"F355","Felt311HelAar_2",""}, 1463, 'a');
subNode[544] = new Field__StandardCurrency(formRoot, this, new string[]{"F356","Felt207HelAar_1",""}, 1466, 'a');
subNode[545] = new Field__StandardCurrency(formRoot, this, new string[]{"F357","Felt210HelAar_2",""}, 1469, 'a');
subNode[546] = new Field__StandardString(formRoot, this, Cache.c5.f2288, 1472, 'a');
subNode[547] = new Field__StandardString(formRoot, this, Cache.c5.f2289, 1475, 'a');
// Without 'a', this entry moves the number only 2, from 1478 to 1480. The 'a' run then resumes
// with steps of 3 up to 1492.
subNode[548] = new Field__Beloeb1(formRoot, this, new string[]{"F36","Felt306_1",""}, 1478);
subNode[549] = new Field__StandardString(formRoot, this, Cache.c5.f2290, 1480, 'a');
subNode[550] = new Field__StandardString(formRoot, this, Cache.c1.f466, 1483, 'a');
subNode[551] = new Field__StandardString(formRoot, this, Cache.c5.f2292, 1486, 'a');
subNode[552] = new Field__StandardString(formRoot, this, Cache.c11.f5037, 1489, 'a');
subNode[553] = new Field__StandardCurrency(formRoot, this, new string[]{"F369","SumPIHelAar_2",""}, 1492);
subNode[554] = new Field__Beloeb1(formRoot, this, new string[]{"F37","SumFraPI_1",""}, 1494);
subNode[555] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2067, 1496);
subNode[556] = new Field__StandardString(formRoot, this, Cache.c7.f3171, 1498);
subNode[557] = new Field__StandardString(formRoot, this, Cache.c4.f1838, 1500);
subNode[558] = new Field__StandardCurrency(formRoot, this, new string[]{"F379","Felt242_2",""}, 1502);
subNode[559] = new Field__Beloeb1(formRoot, this, new string[]{"F38","Felt304_2",""}, 1504);
subNode[560] = new Field__StandardCurrency(formRoot, this, new string[]{"F380","Felt242_1",""}, 1506);
subNode[561] = new Field__StandardCurrency(formRoot, this, new string[]{"F381","Felt416Graense_2",""}, 1508);
subNode[562] = new Field__StandardCurrency(formRoot, this, new string[]{"F382","Felt416Graense_1",""}, 1510);
subNode[563] = new Field__StandardString(formRoot, this, Cache.c1.f468, 1512);
subNode[564] = new Field__StandardString(formRoot, this, Cache.c1.f469, 1514);
subNode[565] = new Field__StandardString(formRoot, this, Cache.c1.f470, 1516);
subNode[566] = new Field__StandardString(formRoot, this, Cache.c1.f471, 1518);
subNode[567] = new Field__StandardString(formRoot, this, Cache.c1.f472, 1520);
subNode[568] = new Field__StandardString(formRoot, this, Cache.c1.f326, 1522);
subNode[569] = new Field__Beloeb1(formRoot, this, new string[]{"F39","Felt304_1",""}, 1524);
// Four StandardBoolean entries without 'a' follow one another, at 1526, 1528, 1530 and 1532. The
// later Dage and Maaned booleans pass 'a' and step by 3 instead.
subNode[570] = new Field__StandardBoolean(formRoot, this, Cache.c1.f477, 1526);
subNode[571] = new Field__StandardBoolean(formRoot, this, Cache.c7.f3172, 1528);
subNode[572] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2297, 1530);
subNode[573] = new Field__StandardBoolean(formRoot, this, Cache.c5.f2298, 1532);
subNode[574] = new Field__StandardCurrency(formRoot, this, new string[]{"F399","Felt433Graense_2",""}, 1534);
subNode[575] = new Field__Beloeb1(formRoot, this, new string[]{"F4","Felt201_2",""}, 1536);
subNode[576] = new Field__StandardCurrency(formRoot, this, new string[]{"F400","Felt433Graense_1",""}, 1538);
subNode[577] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f286, 1540);
subNode[578] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f288, 1542);
subNode[579] = new Field__StandardPanel(formRoot, this, Cache.c1.f290, 1544);
subNode[580] = new Field__StandardCurrency(formRoot, this, new string[]{"F404","Felt436Graense_2",""}, 1546);
subNode[581] = new Field__StandardCurrency(formRoot, this, new string[]{"F405","Felt436Graense_1",""}, 1548);
subNode[582] = new Field__StandardCurrency(formRoot, this, new string[]{"F409","Felt444Graense_2",""}, 1550);
subNode[583] = new Field__StandardCurrency(formRoot, this, new string[]{"F410","Felt444Graense_1",""}, 1552);
subNode[584] = new Field__Beloeb1(formRoot, this, new string[]{"F414","Felt444_1",""}, 1554);
subNode[585] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 1556);
subNode[586] = new Field__StandardBitBtn(formRoot, this, Cache.c14.f6950, 1558);
subNode[587] = new Field__StandardPanel(formRoot, this, Cache.c1.f480, 1560);
subNode[588] = new Field__Beloeb1(formRoot, this, new string[]{"F419","Felt491_1",""}, 1562);
subNode[589] = new Field__StandardPanel(formRoot, this, Cache.c2.f744, 1564);
subNode[590] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f481, 1566);
subNode[591] = new Field__Beloeb1(formRoot, this, new string[]{"F421","Felt491_2",""}, 1568);
subNode[592] = new Field__StandardBitBtn(formRoot, this, Cache.c5.f2299, 1570);
subNode[593] = new Field__StandardCurrency(formRoot, this, new string[]{"F424","FriTlfAegteRabat_1",""}, 1572);
subNode[594] = new Field__StandardString(formRoot, this, Cache.c1.f296, 1574, 'a');
subNode[595] = new Field__StandardString(formRoot, this, Cache.c1.f297, 1577, 'a');
subNode[596] = new Field__StandardButton(formRoot, this, Cache.c2.f748, 1580);
subNode[597] = new Field__StandardButton(formRoot, this, Cache.c1.f482, 1582);
subNode[598] = new Field__EngStandardString(formRoot, this, Cache.c2.f750, 1584);
subNode[599] = new Field__StandardCurrency(formRoot, this, new string[]{"F46","SumMedAM_2",""}, 1588);
subNode[600] = new Field__EngStandardString(formRoot, this, Cache.c1.f487, 1590);
subNode[601] = new Field__StandardString(formRoot, this, Cache.c2.f752, 1594);
subNode[602] = new Field__EngStandardString(formRoot, this, Cache.c2.f753, 1596);
subNode[603] = new Field__StandardCurrency(formRoot, this, new string[]{"F5","PersIndkJubGratIalt_2",""}, 1600);
subNode[604] = new Field__EngStandardString(formRoot, this, Cache.c2.f620, 1602);
subNode[605] = new Field__EngStandardString(formRoot, this, Cache.c2.f754, 1606);
subNode[606] = new Field__StandardButton(formRoot, this, Cache.c1.f489, 1610);
subNode[607] = new Field__StandardCurrency(formRoot, this, new string[]{"F53","PersIndkVederlag_2",""}, 1612);
subNode[608] = new Field__Beloeb1(formRoot, this, new string[]{"F54","PersIndkVederlag_1",""}, 1614);
subNode[609] = new Field__StandardCurrency(formRoot, this, new string[]{"F55","BerAMBidragAfLon_1",""}, 1616);
subNode[610] = new Field__StandardCurrency(formRoot, this, new string[]{"F56","BerAMBidragAfLon_2",""}, 1618);
subNode[611] = new Field__EngStandardString(formRoot, this, Cache.c1.f345, 1620);
// The id "F57000" for _ScrollDummy_1 still keeps ordinal order: it follows "F56" and precedes
// "F58". As an entry without 'a', it moves the number from 1624 to 1626.
subNode[612] = new Field__StandardString(formRoot, this, new string[]{"F57000","_ScrollDummy_1",""}, 1624);
subNode[613] = new Field__StandardCurrency(formRoot, this, new string[]{"F58","BerAMBidragAfBIndk_1",""}, 1626);
subNode[614] = new Field__EngStandardString(formRoot, this, Cache.c1.f493, 1628);
// "F6" follows "F58" because '5' precedes '6', and it precedes "F61" because it is a prefix of it.
// So SumUAM_2 sits at slot 615, while SumUAM_1, with id "F7", sits at 621.
subNode[615] = new Field__StandardCurrency(formRoot, this, new string[]{"F6","SumUAM_2",""}, 1632);
subNode[616] = new Field__EngStandardString(formRoot, this, Cache.c1.f355, 1634);
subNode[617] = new Field__StandardCurrency(formRoot, this, new string[]{"F61","BerAMBidragAfBIndk_2",""}, 1638);
subNode[618] = new Field__Beloeb1(formRoot, this, new string[]{"F62","BerAMBidragAfLonOgBIndk_1",""}, 1640);
subNode[619] = new Field__StandardCurrency(formRoot, this, new string[]{"F65","BerAMBidragAfLonOgBIndk_2",""}, 1642);
subNode[620] = new Field__Beloeb1(formRoot, this, new string[]{"F66","SumMedAM_1",""}, 1644);
subNode[621] = new Field__StandardCurrency(formRoot, this, new string[]{"F7","SumUAM_1",""}, 1646);
subNode[622] = new Field__Beloeb1(formRoot, this, new string[]{"F71","PrivatPIndkEfterAM_1",""}, 1648);
subNode[623] = new Field__StandardCurrency(formRoot, this, new string[]{"F72","PrivatPIndkEfterAM_2",""}, 1650);
subNode[624] = new Field__StandardString(formRoot, this, Cache.c1.f213, 1652);
// The "solvefen" entry ("F76") and the "person1" entry ("F911") are far apart because their ids
// sort far apart. They are not placed next to the amounts of their spouse.
subNode[625] = new Field__StandardString(formRoot, this, new string[]{"F76","solvefen",""}, 1654);
subNode[626] = new Field__EngStandardString(formRoot, this, Cache.c2.f760, 1656);
subNode[627] = new Field__EngStandardString(formRoot, this, Cache.c4.f1544, 1660);
subNode[628] = new Field__Beloeb1(formRoot, this, new string[]{"F8","Felt311_2",""}, 1664);
subNode[629] = new Field__Beloeb1(formRoot, this, new string[]{"F83","Felt234_2",""}, 1666);
subNode[630] = new Field__Beloeb1(formRoot, this, new string[]{"F84","Felt234_1",""}, 1668);
subNode[631] = new Field__Beloeb1(formRoot, this, new string[]{"F9","Felt311_1",""}, 1670);
subNode[632] = new Field__EngStandardString(formRoot, this, Cache.c1.f219, 1672);
subNode[633] = new Field__Beloeb1(formRoot, this, new string[]{"F91","Felt303_2",""}, 1676);
subNode[634] = new Field__StandardString(formRoot, this, new string[]{"F911","person1",""}, 1678);
subNode[635] = new Field__StandardString(formRoot, this, Cache.c4.f1598, 1680, 'a');
// Dage ("F913") and Maaned ("F914") are adjacent StandardBoolean entries. Each passes 'a', so the
// numbers run 1683, 1686, 1689.
subNode[636] = new Field__StandardBoolean(formRoot, this, new string[]{"F913","Dage",""}, 1683, 'a');
subNode[637] = new Field__StandardBoolean(formRoot, this, new string[]{"F914","Maaned",""}, 1686, 'a');
subNode[638] = new Field__StandardString(formRoot, this, Cache.c2.f800, 1689, 'a');
subNode[639] = new Field__StandardString(formRoot, this, Cache.c2.f801, 1692, 'a');
// Felt201HelAar_2 ("F917") again comes before Felt201HelAar_1 ("F918") because of its smaller id.
// Both pass 'a' and step by 3, from 1695 to 1698 to 1701.
subNode[640] = new Field__StandardCurrency(formRoot, this, new string[]{"F917","Felt201HelAar_2",""}, 1695, 'a');
subNode[641] = new Field__StandardCurrency(formRoot, this, new string[]{"F918","Felt201HelAar_1",""}, 1698, 'a');
subNode[642] = new Field__StandardString(formRoot, this, Cache.c2.f804, 1701, 'a');
subNode[643] = new Field__Beloeb1(formRoot, this, new string[]{"F92","Felt303_1",""}, 1704);
subNode[644] = new Field__StandardCurrency(formRoot, this, new string[]{"F920","IndkMedArbAegteHelAar_1",""}, 1706, 'a');
subNode[645] = new Field__StandardCurrency(formRoot, this, new string[]{"F921","IndkMedArbAegteHelAar_2",""}, 1709, 'a');
subNode[646] = new Field__StandardString(formRoot, this, Cache.c8.f3666, 1712, 'a');
subNode[647] = new Field__StandardString(formRoot, this, Cache.c8.f3667, 1715, 'a');
subNode[648] = new Field__StandardString(formRoot, this, Cache.c8.f3668, 1718, 'a');
// The two SumMedAMDKHelAar entries drop 'a', so the gap falls back to 2 (1721, 1723, 1725) between
// the 'a' runs before and after them.
subNode[649] = new Field__StandardCurrency(formRoot, this, new string[]{"F927","SumMedAMDKHelAar_1",""}, 1721);
subNode[650] = new Field__StandardCurrency(formRoot, this, new string[]{"F928","SumMedAMDKHelAar_2",""}, 1723);
subNode[651] = new Field__StandardCurrency(formRoot, this, new string[]{"F929","FriTlfAegteRabat_2",""}, 1725);
subNode[652] = new Field__StandardPanel(formRoot, this, Cache.c8.f3669, 1727, 'a');
subNode[653] = new Field__StandardString(formRoot, this, Cache.c8.f3670, 1730, 'a');
subNode[654] = new Field__StandardString(formRoot, this, Cache.c8.f3671, 1733, 'a');
subNode[655] = new Field__StandardString(formRoot, this, Cache.c8.f3672, 1736, 'a');
subNode[656] = new Field__StandardString(formRoot, this, Cache.c10.f4902, 1739, 'a');
subNode[657] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4481, 1742, 'a');
subNode[658] = new Field__StandardCurrency(formRoot, this, Cache.c10.f4903, 1745, 'a');
subNode[659] = new Field__StandardCurrency(formRoot, this, Cache.c9.f4482, 1748);
subNode[660] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3673, 1750);
subNode[661] = new Field__StandardCurrency(formRoot, this, Cache.c8.f3674, 1752);
// Slots 335 to 661 are all assigned before this call, and the last number used here is 1752. The
// method assigns nothing beyond slot 661 itself, so any further slots depend on anothermethod1.
anothermethod1();
}
}
