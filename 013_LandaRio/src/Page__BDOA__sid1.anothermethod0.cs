public partial class Page__BDOA__sid1 {

	/// <summary>
	/// Fills slots 339 through 568 of subNode in ascending order, one statement per slot, with
	/// newly built field objects of six kinds: currency, string, boolean, button, panel and memo.
	/// Every constructor gets the same formRoot, this page instance, one entry from Cache.c1 or
	/// Cache.c2, and an integer that rises from 809 to 1338 down the list. The Cache.c2 entries run
	/// consecutively from f512 to f679, while Cache.c1 entries are mixed in at irregular points and
	/// in no numeric order. Some currency calls add a trailing 0 and some panel calls a trailing
	/// 'a', and after each such call the next integer jumps by three instead of two. The method
	/// itself reads nothing back and returns nothing.
	/// </summary>
	private void anothermethod0()
	{
	// Slot 339 is the first slot this method writes, with integer 809. From here each call without
	// an extra argument is followed by an integer two higher, so the first four currency fields
	// get 809, 811, 813 and 815. Each line is a plain assignment by index, so any object already
	// held in one of these slots is replaced.
	subNode[339] = new Field__StandardCurrency(formRoot,this,Cache.c2.f512,809);
	subNode[340] = new Field__StandardCurrency(formRoot,this,Cache.c2.f513,811);
	subNode[341] = new Field__StandardCurrency(formRoot,this,Cache.c2.f514,813);
	subNode[342] = new Field__StandardCurrency(formRoot,this,Cache.c2.f515,815);
	// The first Cache.c1 entries appear here, f156 and then f31, out of numeric order. The
	// Cache.c2 sequence pauses at f515 and resumes at f516 two lines later, so c1 entries never
	// use up a c2 number, and the integer keeps rising by two across the switch (817, 819, 821).
	subNode[343] = new Field__StandardString(formRoot,this,Cache.c1.f156,817);
	subNode[344] = new Field__StandardString(formRoot,this,Cache.c1.f31,819);
	subNode[345] = new Field__StandardCurrency(formRoot,this,Cache.c2.f516,821);
	subNode[346] = new Field__StandardCurrency(formRoot,this,Cache.c2.f517,823);
	// This is the first call with the extra trailing 0. It gets 825, and the next call gets 828, a
	// step of three rather than two. The next line carries a 0 as well, so the integer then moves
	// from 828 to 831.
	subNode[347] = new Field__StandardCurrency(formRoot,this,Cache.c2.f518,825,0);
	subNode[348] = new Field__StandardCurrency(formRoot,this,Cache.c2.f519,828,0);
	subNode[349] = new Field__StandardString(formRoot,this,Cache.c2.f520,831);
	subNode[350] = new Field__StandardString(formRoot,this,Cache.c2.f521,833);
	subNode[351] = new Field__StandardCurrency(formRoot,this,Cache.c2.f522,835);
	subNode[352] = new Field__StandardCurrency(formRoot,this,Cache.c2.f523,837,0);
	subNode[353] = new Field__StandardCurrency(formRoot,this,Cache.c2.f524,840);
	subNode[354] = new Field__StandardCurrency(formRoot,this,Cache.c2.f525,842,0);
	// A button field sits among the currency fields. It is built with the same four arguments as
	// the others. Its integer, 845, is 842 plus the three-step gap that follows the trailing 0 on
	// the line before.
	subNode[355] = new Field__StandardButton(formRoot,this,Cache.c1.f67,845);
	subNode[356] = new Field__StandardCurrency(formRoot,this,Cache.c2.f526,847);
	subNode[357] = new Field__StandardCurrency(formRoot,this,Cache.c2.f527,849,0);
	subNode[358] = new Field__StandardCurrency(formRoot,this,Cache.c2.f528,852);
	subNode[359] = new Field__StandardCurrency(formRoot,this,Cache.c2.f529,854,0);
	subNode[360] = new Field__StandardCurrency(formRoot,this,Cache.c2.f530,857);
	subNode[361] = new Field__StandardCurrency(formRoot,this,Cache.c2.f531,859,0);
	subNode[362] = new Field__StandardCurrency(formRoot,this,Cache.c2.f532,862);
	subNode[363] = new Field__StandardCurrency(formRoot,this,Cache.c2.f533,864);
	subNode[364] = new Field__StandardCurrency(formRoot,this,Cache.c2.f534,866,0);
	subNode[365] = new Field__StandardCurrency(formRoot,this,Cache.c2.f535,869,0);
	// Cache.c1.f68 supplies a currency field here, so c1 entries are not tied to one field kind.
	// Further down, c1 also supplies strings, booleans, panels and the single memo field.
	subNode[366] = new Field__StandardCurrency(formRoot,this,Cache.c1.f68,872);
	subNode[367] = new Field__StandardCurrency(formRoot,this,Cache.c2.f536,874,0);
	subNode[368] = new Field__StandardCurrency(formRoot,this,Cache.c2.f537,877,0);
	subNode[369] = new Field__StandardCurrency(formRoot,this,Cache.c2.f538,880,0);
	subNode[370] = new Field__StandardString(formRoot,this,Cache.c2.f539,883);
	subNode[371] = new Field__StandardString(formRoot,this,Cache.c2.f540,885);
	subNode[372] = new Field__StandardString(formRoot,this,Cache.c2.f541,887);
	subNode[373] = new Field__StandardString(formRoot,this,Cache.c2.f542,889);
	subNode[374] = new Field__StandardString(formRoot,this,Cache.c2.f543,891);
	subNode[375] = new Field__StandardString(formRoot,this,Cache.c2.f544,893);
	subNode[376] = new Field__StandardString(formRoot,this,Cache.c2.f545,895);
	// This is the first panel field, built from Cache.c1.f50 with 897. It follows a run of seven
	// string fields on consecutive c2 entries f539 to f545, whose integers climb by two from 883
	// to 895.
	subNode[377] = new Field__StandardPanel(formRoot,this,Cache.c1.f50,897);
	subNode[378] = new Field__StandardCurrency(formRoot,this,Cache.c2.f546,899,0);
	subNode[379] = new Field__StandardCurrency(formRoot,this,Cache.c2.f547,902);
	subNode[380] = new Field__StandardString(formRoot,this,Cache.c2.f548,904);
	subNode[381] = new Field__StandardString(formRoot,this,Cache.c2.f549,906);
	subNode[382] = new Field__StandardString(formRoot,this,Cache.c2.f550,908);
	subNode[383] = new Field__StandardString(formRoot,this,Cache.c2.f551,910);
	subNode[384] = new Field__StandardCurrency(formRoot,this,Cache.c2.f552,912);
	subNode[385] = new Field__StandardCurrency(formRoot,this,Cache.c2.f553,914);
	subNode[386] = new Field__StandardCurrency(formRoot,this,Cache.c2.f554,916);
	subNode[387] = new Field__StandardCurrency(formRoot,this,Cache.c2.f555,918,0);
	// This panel uses Cache.c1.f26. Its integer, 921, comes from 918 plus three, because the
	// currency call just above carries a trailing 0.
	subNode[388] = new Field__StandardPanel(formRoot,this,Cache.c1.f26,921);
	subNode[389] = new Field__StandardCurrency(formRoot,this,Cache.c2.f556,923,0);
	subNode[390] = new Field__StandardCurrency(formRoot,this,Cache.c2.f557,926,0);
	subNode[391] = new Field__StandardCurrency(formRoot,this,Cache.c2.f558,929,0);
	subNode[392] = new Field__StandardString(formRoot,this,Cache.c2.f559,932);
	subNode[393] = new Field__StandardString(formRoot,this,Cache.c2.f560,934);
	subNode[394] = new Field__StandardString(formRoot,this,Cache.c2.f561,936);
	subNode[395] = new Field__StandardCurrency(formRoot,this,Cache.c2.f562,938);
	subNode[396] = new Field__StandardCurrency(formRoot,this,Cache.c2.f563,940);
	subNode[397] = new Field__StandardCurrency(formRoot,this,Cache.c2.f564,942);
	subNode[398] = new Field__StandardCurrency(formRoot,this,Cache.c2.f565,944);
	// This is the first boolean field, with Cache.c1.f157 and 946. None of the boolean calls in
	// this method take an extra argument, so each one is always followed by a step of two (946
	// then 948).
	subNode[399] = new Field__StandardBoolean(formRoot,this,Cache.c1.f157,946);
	subNode[400] = new Field__StandardCurrency(formRoot,this,Cache.c2.f566,948);
	subNode[401] = new Field__StandardCurrency(formRoot,this,Cache.c2.f567,950);
	subNode[402] = new Field__StandardCurrency(formRoot,this,Cache.c2.f568,952,0);
	subNode[403] = new Field__StandardCurrency(formRoot,this,Cache.c2.f569,955,0);
	subNode[404] = new Field__StandardString(formRoot,this,Cache.c2.f570,958);
	subNode[405] = new Field__StandardString(formRoot,this,Cache.c2.f571,960);
	subNode[406] = new Field__StandardCurrency(formRoot,this,Cache.c2.f572,962);
	subNode[407] = new Field__StandardCurrency(formRoot,this,Cache.c2.f573,964,0);
	subNode[408] = new Field__StandardCurrency(formRoot,this,Cache.c2.f574,967);
	subNode[409] = new Field__StandardCurrency(formRoot,this,Cache.c2.f575,969,0);
	// Another Cache.c1 currency entry, f69. It gets 972 because the previous call (969) has a
	// trailing 0, and the next c2 entry continues at f576 directly after f575.
	subNode[410] = new Field__StandardCurrency(formRoot,this,Cache.c1.f69,972);
	subNode[411] = new Field__StandardCurrency(formRoot,this,Cache.c2.f576,974);
	subNode[412] = new Field__StandardCurrency(formRoot,this,Cache.c2.f577,976,0);
	subNode[413] = new Field__StandardCurrency(formRoot,this,Cache.c2.f578,979);
	subNode[414] = new Field__StandardCurrency(formRoot,this,Cache.c2.f579,981,0);
	subNode[415] = new Field__StandardCurrency(formRoot,this,Cache.c2.f580,984);
	subNode[416] = new Field__StandardCurrency(formRoot,this,Cache.c2.f581,986,0);
	subNode[417] = new Field__StandardCurrency(formRoot,this,Cache.c2.f582,989);
	subNode[418] = new Field__StandardCurrency(formRoot,this,Cache.c2.f583,991);
	subNode[419] = new Field__StandardCurrency(formRoot,this,Cache.c2.f584,993,0);
	subNode[420] = new Field__StandardCurrency(formRoot,this,Cache.c2.f585,996,0);
	// This string field on Cache.c1.f70 takes 999, which is 996 plus three. Right after it come
	// three currency fields that each carry a trailing 0, so the integers run 1001, 1004, 1007,
	// and the string field after them starts at 1010.
	subNode[421] = new Field__StandardString(formRoot,this,Cache.c1.f70,999);
	subNode[422] = new Field__StandardCurrency(formRoot,this,Cache.c2.f586,1001,0);
	subNode[423] = new Field__StandardCurrency(formRoot,this,Cache.c2.f587,1004,0);
	subNode[424] = new Field__StandardCurrency(formRoot,this,Cache.c2.f588,1007,0);
	subNode[425] = new Field__StandardString(formRoot,this,Cache.c2.f589,1010);
	subNode[426] = new Field__StandardString(formRoot,this,Cache.c2.f590,1012);
	subNode[427] = new Field__StandardString(formRoot,this,Cache.c2.f591,1014);
	subNode[428] = new Field__StandardString(formRoot,this,Cache.c2.f592,1016);
	subNode[429] = new Field__StandardString(formRoot,this,Cache.c2.f593,1018);
	subNode[430] = new Field__StandardString(formRoot,this,Cache.c2.f594,1020);
	subNode[431] = new Field__StandardString(formRoot,this,Cache.c2.f595,1022);
	// This boolean on Cache.c1.f71 splits a run of seven strings (f589 to f595, 1010 to 1022) from
	// the currency and string fields that follow. Those repeat the same shape as the block that
	// started at slot 378.
	subNode[432] = new Field__StandardBoolean(formRoot,this,Cache.c1.f71,1024);
	subNode[433] = new Field__StandardCurrency(formRoot,this,Cache.c2.f596,1026,0);
	subNode[434] = new Field__StandardCurrency(formRoot,this,Cache.c2.f597,1029);
	subNode[435] = new Field__StandardString(formRoot,this,Cache.c2.f598,1031);
	subNode[436] = new Field__StandardString(formRoot,this,Cache.c2.f599,1033);
	subNode[437] = new Field__StandardString(formRoot,this,Cache.c2.f600,1035);
	subNode[438] = new Field__StandardString(formRoot,this,Cache.c2.f601,1037);
	subNode[439] = new Field__StandardCurrency(formRoot,this,Cache.c2.f602,1039);
	subNode[440] = new Field__StandardCurrency(formRoot,this,Cache.c2.f603,1041);
	subNode[441] = new Field__StandardCurrency(formRoot,this,Cache.c2.f604,1043);
	subNode[442] = new Field__StandardCurrency(formRoot,this,Cache.c2.f605,1045,0);
	subNode[443] = new Field__StandardCurrency(formRoot,this,Cache.c1.f72,1048);
	subNode[444] = new Field__StandardCurrency(formRoot,this,Cache.c2.f606,1050,0);
	subNode[445] = new Field__StandardCurrency(formRoot,this,Cache.c2.f607,1053,0);
	subNode[446] = new Field__StandardCurrency(formRoot,this,Cache.c2.f608,1056,0);
	subNode[447] = new Field__StandardString(formRoot,this,Cache.c2.f609,1059);
	subNode[448] = new Field__StandardString(formRoot,this,Cache.c2.f610,1061);
	subNode[449] = new Field__StandardString(formRoot,this,Cache.c2.f611,1063);
	subNode[450] = new Field__StandardCurrency(formRoot,this,Cache.c2.f612,1065);
	subNode[451] = new Field__StandardCurrency(formRoot,this,Cache.c2.f613,1067);
	subNode[452] = new Field__StandardCurrency(formRoot,this,Cache.c2.f614,1069);
	subNode[453] = new Field__StandardCurrency(formRoot,this,Cache.c2.f615,1071);
	// Two Cache.c1 string fields come back to back here, f21 then f73, with 1073 and 1075. The c2
	// sequence resumes at f616 on the next line, with no c2 number skipped.
	subNode[454] = new Field__StandardString(formRoot,this,Cache.c1.f21,1073);
	subNode[455] = new Field__StandardString(formRoot,this,Cache.c1.f73,1075);
	subNode[456] = new Field__StandardCurrency(formRoot,this,Cache.c2.f616,1077);
	subNode[457] = new Field__StandardCurrency(formRoot,this,Cache.c2.f617,1079);
	subNode[458] = new Field__StandardCurrency(formRoot,this,Cache.c2.f618,1081,0);
	subNode[459] = new Field__StandardCurrency(formRoot,this,Cache.c2.f619,1084,0);
	subNode[460] = new Field__StandardString(formRoot,this,Cache.c2.f620,1087);
	subNode[461] = new Field__StandardString(formRoot,this,Cache.c2.f621,1089);
	subNode[462] = new Field__StandardCurrency(formRoot,this,Cache.c2.f622,1091);
	subNode[463] = new Field__StandardCurrency(formRoot,this,Cache.c2.f623,1093,0);
	subNode[464] = new Field__StandardCurrency(formRoot,this,Cache.c2.f624,1096);
	subNode[465] = new Field__StandardCurrency(formRoot,this,Cache.c2.f625,1098,0);
	// This is the only memo field in the method, on Cache.c1.f74 with 1101. That value is 1098
	// plus three, because the currency call on the line above ends with a trailing 0.
	subNode[466] = new Field__StandardMemo(formRoot,this,Cache.c1.f74,1101);
	subNode[467] = new Field__StandardCurrency(formRoot,this,Cache.c2.f626,1104);
	subNode[468] = new Field__StandardCurrency(formRoot,this,Cache.c2.f627,1106,0);
	subNode[469] = new Field__StandardCurrency(formRoot,this,Cache.c2.f628,1109);
	subNode[470] = new Field__StandardCurrency(formRoot,this,Cache.c2.f629,1111,0);
	subNode[471] = new Field__StandardCurrency(formRoot,this,Cache.c2.f630,1114);
	subNode[472] = new Field__StandardCurrency(formRoot,this,Cache.c2.f631,1116,0);
	subNode[473] = new Field__StandardCurrency(formRoot,this,Cache.c2.f632,1119);
	subNode[474] = new Field__StandardCurrency(formRoot,this,Cache.c2.f633,1121);
	subNode[475] = new Field__StandardCurrency(formRoot,this,Cache.c2.f634,1123,0);
	subNode[476] = new Field__StandardCurrency(formRoot,this,Cache.c2.f635,1126,0);
	// A boolean on Cache.c1.f75 takes 1129 after the 1126 call with its trailing 0. Then come
	// three trailing-0 currency fields (1131, 1134, 1137) and seven strings from 1140 to 1152,
	// mirroring the earlier blocks.
	subNode[477] = new Field__StandardBoolean(formRoot,this,Cache.c1.f75,1129);
	subNode[478] = new Field__StandardCurrency(formRoot,this,Cache.c2.f636,1131,0);
	subNode[479] = new Field__StandardCurrency(formRoot,this,Cache.c2.f637,1134,0);
	subNode[480] = new Field__StandardCurrency(formRoot,this,Cache.c2.f638,1137,0);
	subNode[481] = new Field__StandardString(formRoot,this,Cache.c2.f639,1140);
	subNode[482] = new Field__StandardString(formRoot,this,Cache.c2.f640,1142);
	subNode[483] = new Field__StandardString(formRoot,this,Cache.c2.f641,1144);
	subNode[484] = new Field__StandardString(formRoot,this,Cache.c2.f642,1146);
	subNode[485] = new Field__StandardString(formRoot,this,Cache.c2.f643,1148);
	subNode[486] = new Field__StandardString(formRoot,this,Cache.c2.f644,1150);
	subNode[487] = new Field__StandardString(formRoot,this,Cache.c2.f645,1152);
	// This currency field on Cache.c1.f158 gets 1154, two above the last string. The following
	// currency call carries a 0, so the sequence goes 1156 then 1159.
	subNode[488] = new Field__StandardCurrency(formRoot,this,Cache.c1.f158,1154);
	subNode[489] = new Field__StandardCurrency(formRoot,this,Cache.c2.f646,1156,0);
	subNode[490] = new Field__StandardCurrency(formRoot,this,Cache.c2.f647,1159);
	subNode[491] = new Field__StandardString(formRoot,this,Cache.c2.f648,1161);
	subNode[492] = new Field__StandardString(formRoot,this,Cache.c2.f649,1163);
	subNode[493] = new Field__StandardString(formRoot,this,Cache.c2.f650,1165);
	subNode[494] = new Field__StandardString(formRoot,this,Cache.c2.f651,1167);
	subNode[495] = new Field__StandardCurrency(formRoot,this,Cache.c2.f652,1169);
	subNode[496] = new Field__StandardCurrency(formRoot,this,Cache.c2.f653,1171);
	subNode[497] = new Field__StandardCurrency(formRoot,this,Cache.c2.f654,1173);
	subNode[498] = new Field__StandardCurrency(formRoot,this,Cache.c2.f655,1175,0);
	// This string on Cache.c1.f36 gets 1178, which is 1175 plus three. Three more trailing-0
	// currency fields follow at 1180, 1183 and 1186.
	subNode[499] = new Field__StandardString(formRoot,this,Cache.c1.f36,1178);
	subNode[500] = new Field__StandardCurrency(formRoot,this,Cache.c2.f656,1180,0);
	subNode[501] = new Field__StandardCurrency(formRoot,this,Cache.c2.f657,1183,0);
	subNode[502] = new Field__StandardCurrency(formRoot,this,Cache.c2.f658,1186,0);
	subNode[503] = new Field__StandardString(formRoot,this,Cache.c2.f659,1189);
	subNode[504] = new Field__StandardString(formRoot,this,Cache.c2.f660,1191);
	subNode[505] = new Field__StandardString(formRoot,this,Cache.c2.f661,1193);
	// From here, panels come in pairs on consecutive c2 entries: a plain call on the even-numbered
	// entry, then a call with trailing 'a' on the odd one. For example, f662 gets 1195, f663 gets
	// 1197 with 'a', and the next integer is 1200, so 'a' causes the same three-step gap as 0. The
	// pairs run up to f674 and f675.
	subNode[506] = new Field__StandardPanel(formRoot,this,Cache.c2.f662,1195);
	subNode[507] = new Field__StandardPanel(formRoot,this,Cache.c2.f663,1197,'a');
	subNode[508] = new Field__StandardPanel(formRoot,this,Cache.c2.f664,1200);
	subNode[509] = new Field__StandardPanel(formRoot,this,Cache.c2.f665,1202,'a');
	// This boolean on Cache.c1.f76 breaks into the run of panel pairs. It takes 1205, three above
	// the 'a' panel at 1202, and the pairs resume with f666.
	subNode[510] = new Field__StandardBoolean(formRoot,this,Cache.c1.f76,1205);
	subNode[511] = new Field__StandardPanel(formRoot,this,Cache.c2.f666,1207);
	subNode[512] = new Field__StandardPanel(formRoot,this,Cache.c2.f667,1209,'a');
	subNode[513] = new Field__StandardPanel(formRoot,this,Cache.c2.f668,1212);
	subNode[514] = new Field__StandardPanel(formRoot,this,Cache.c2.f669,1214,'a');
	subNode[515] = new Field__StandardPanel(formRoot,this,Cache.c2.f670,1217);
	subNode[516] = new Field__StandardPanel(formRoot,this,Cache.c2.f671,1219,'a');
	subNode[517] = new Field__StandardPanel(formRoot,this,Cache.c2.f672,1222);
	subNode[518] = new Field__StandardPanel(formRoot,this,Cache.c2.f673,1224,'a');
	subNode[519] = new Field__StandardPanel(formRoot,this,Cache.c2.f674,1227);
	subNode[520] = new Field__StandardPanel(formRoot,this,Cache.c2.f675,1229,'a');
	// This currency field on Cache.c1.f77 gets 1232, three above the last 'a' panel at 1229. It
	// closes the run of panel pairs.
	subNode[521] = new Field__StandardCurrency(formRoot,this,Cache.c1.f77,1232);
	// The panel on f676 is not paired with an 'a' call. It and the string on f677 are the last c2
	// entries before a long stretch drawn only from Cache.c1.
	subNode[522] = new Field__StandardPanel(formRoot,this,Cache.c2.f676,1234);
	subNode[523] = new Field__StandardString(formRoot,this,Cache.c2.f677,1236);
	// From this slot through slot 566, every entry comes from Cache.c1, in no numeric order (f78,
	// f124, f79, f22 and so on). The integers still follow the same stepping: two after a plain
	// call, three after a trailing 0.
	subNode[524] = new Field__StandardString(formRoot,this,Cache.c1.f78,1238);
	subNode[525] = new Field__StandardString(formRoot,this,Cache.c1.f124,1240);
	subNode[526] = new Field__StandardString(formRoot,this,Cache.c1.f79,1242);
	subNode[527] = new Field__StandardString(formRoot,this,Cache.c1.f22,1244);
	subNode[528] = new Field__StandardString(formRoot,this,Cache.c1.f80,1246);
	subNode[529] = new Field__StandardString(formRoot,this,Cache.c1.f81,1248);
	subNode[530] = new Field__StandardBoolean(formRoot,this,Cache.c1.f82,1250);
	subNode[531] = new Field__StandardCurrency(formRoot,this,Cache.c1.f83,1252);
	subNode[532] = new Field__StandardString(formRoot,this,Cache.c1.f84,1254);
	subNode[533] = new Field__StandardBoolean(formRoot,this,Cache.c1.f85,1256);
	subNode[534] = new Field__StandardCurrency(formRoot,this,Cache.c1.f159,1258);
	subNode[535] = new Field__StandardString(formRoot,this,Cache.c1.f48,1260);
	subNode[536] = new Field__StandardString(formRoot,this,Cache.c1.f88,1262);
	subNode[537] = new Field__StandardCurrency(formRoot,this,Cache.c1.f160,1264);
	// Cache.c1.f134 is the first c1 entry in this method with a trailing 0. It takes 1266, and the
	// boolean on the next line gets 1269.
	subNode[538] = new Field__StandardCurrency(formRoot,this,Cache.c1.f134,1266,0);
	subNode[539] = new Field__StandardBoolean(formRoot,this,Cache.c1.f13,1269);
	subNode[540] = new Field__StandardCurrency(formRoot,this,Cache.c1.f89,1271);
	subNode[541] = new Field__StandardCurrency(formRoot,this,Cache.c1.f90,1273);
	subNode[542] = new Field__StandardCurrency(formRoot,this,Cache.c1.f91,1275,0);
	subNode[543] = new Field__StandardString(formRoot,this,Cache.c1.f92,1278);
	subNode[544] = new Field__StandardBoolean(formRoot,this,Cache.c1.f161,1280);
	subNode[545] = new Field__StandardCurrency(formRoot,this,Cache.c1.f93,1282);
	subNode[546] = new Field__StandardCurrency(formRoot,this,Cache.c1.f94,1284,0);
	subNode[547] = new Field__StandardString(formRoot,this,Cache.c1.f162,1287);
	subNode[548] = new Field__StandardCurrency(formRoot,this,Cache.c1.f44,1289);
	subNode[549] = new Field__StandardString(formRoot,this,Cache.c1.f163,1291);
	subNode[550] = new Field__StandardCurrency(formRoot,this,Cache.c1.f95,1293);
	subNode[551] = new Field__StandardCurrency(formRoot,this,Cache.c1.f96,1295,0);
	subNode[552] = new Field__StandardString(formRoot,this,Cache.c1.f97,1298);
	subNode[553] = new Field__StandardCurrency(formRoot,this,Cache.c1.f19,1300,0);
	subNode[554] = new Field__StandardCurrency(formRoot,this,Cache.c1.f98,1303);
	// This line starts a run of five currency fields that all carry a trailing 0, after the plain
	// 1303 call above. Their integers are 1305, 1308, 1311, 1314 and 1317, each three apart, so
	// the next plain call gets 1320.
	subNode[555] = new Field__StandardCurrency(formRoot,this,Cache.c1.f191,1305,0);
	subNode[556] = new Field__StandardCurrency(formRoot,this,Cache.c1.f99,1308,0);
	subNode[557] = new Field__StandardCurrency(formRoot,this,Cache.c1.f45,1311,0);
	subNode[558] = new Field__StandardCurrency(formRoot,this,Cache.c1.f147,1314,0);
	subNode[559] = new Field__StandardCurrency(formRoot,this,Cache.c1.f192,1317,0);
	subNode[560] = new Field__StandardCurrency(formRoot,this,Cache.c1.f27,1320);
	subNode[561] = new Field__StandardCurrency(formRoot,this,Cache.c1.f168,1322);
	subNode[562] = new Field__StandardCurrency(formRoot,this,Cache.c1.f193,1324);
	subNode[563] = new Field__StandardCurrency(formRoot,this,Cache.c1.f194,1326,0);
	subNode[564] = new Field__StandardCurrency(formRoot,this,Cache.c1.f195,1329,0);
	subNode[565] = new Field__StandardCurrency(formRoot,this,Cache.c1.f196,1332);
	subNode[566] = new Field__StandardCurrency(formRoot,this,Cache.c1.f197,1334);
	// The Cache.c2 sequence resumes at f678, straight after f677, for the last two string fields,
	// which get 1336 and 1338. Slot 568, on the following line, is the last slot this method
	// writes.
	subNode[567] = new Field__StandardString(formRoot,this,Cache.c2.f678,1336);
	subNode[568] = new Field__StandardString(formRoot,this,Cache.c2.f679,1338);
	}
}
