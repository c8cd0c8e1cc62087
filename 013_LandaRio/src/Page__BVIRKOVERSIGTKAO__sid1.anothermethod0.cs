public partial class Page__BVIRKOVERSIGTKAO__sid1: LandaRio.Delf.Base.Page{
/// <summary>
/// Fills slots 336 through 508 of the page's subNode collection with newly built field objects, one
/// per slot, in a single straight-line run with no loops or branches. Each constructor gets the
/// same formRoot and this page, cast to LandaRio.Delf.Base.Section, as its owning section. It also
/// gets a descriptor, usually a Cache member but in three slots an inline string array, and an
/// integer that climbs in step with the slot index. Most slots get Field__StandardCurrency; a
/// middle block and a few later slots get Field__StandardPanel, and a handful get
/// Field__StandardString or Field__StandardPercent. subNode must already have room for index 508,
/// because the method writes there with no bounds or null checks and a shorter collection makes the
/// indexed write throw.
/// </summary>
private void anothermethod0(){
// The integer argument tracks the slot: it equals twice the slot index plus 323, so slot 336 gets
// 2*336+323 = 995 and each following slot adds 2. That pattern holds unbroken up to slot 497.
// Inserting or removing a line means renumbering both the index and this integer on every later
// line, or the two fall out of step.
subNode[336]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4831,995);
subNode[337]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4832,997);
subNode[338]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4833,999);
subNode[339]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4834,1001);
subNode[340]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4835,1003);
subNode[341]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4836,1005);
subNode[342]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4837,1007);
// This slot takes its descriptor from Cache.c8 while its neighbours use Cache.c10. The slot index
// and the integer still advance by the usual 1 and 2 (343, 1009), so the container a descriptor
// comes from has no effect on numbering.
subNode[343]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3660,1009);
subNode[344]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4838,1011);
subNode[345]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4839,1013);
subNode[346]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4840,1015);
subNode[347]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4841,1017);
subNode[348]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4842,1019);
subNode[349]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4843,1021);
subNode[350]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4844,1023);
subNode[351]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4845,1025);
subNode[352]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4846,1027);
subNode[353]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4847,1029);
subNode[354]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4848,1031);
subNode[355]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4849,1033);
subNode[356]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4850,1035);
subNode[357]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4851,1037);
subNode[358]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4852,1039);
subNode[359]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4853,1041);
subNode[360]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4854,1043);
subNode[361]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4855,1045);
subNode[362]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4856,1047);
subNode[363]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4857,1049);
// Descriptors restart here at Cache.c10.f4735 after the f4831–f4857 run above, so descriptor order
// is independent of slot order. Only the slot index and the integer follow the strict sequence:
// 1051 = 2*364+323.
subNode[364]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4735,1051);
subNode[365]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4736,1053);
subNode[366]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4737,1055);
subNode[367]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4738,1057);
subNode[368]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4739,1059);
subNode[369]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4740,1061);
subNode[370]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4858,1063);
subNode[371]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4859,1065);
subNode[372]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4860,1067);
subNode[373]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4861,1069);
subNode[374]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4862,1071);
subNode[375]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4863,1073);
subNode[376]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4864,1075);
subNode[377]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4865,1077);
subNode[378]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4866,1079);
subNode[379]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4867,1081);
subNode[380]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4868,1083);
subNode[381]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4869,1085);
subNode[382]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4870,1087);
subNode[383]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4871,1089);
subNode[384]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4872,1091);
subNode[385]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4873,1093);
subNode[386]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4874,1095);
subNode[387]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4875,1097);
// The descriptor goes from f4875 to f4878 here, while the slot (388) and the integer (1099) each
// still move by exactly one step. Gaps in Cache member numbers need no matching gap in subNode.
subNode[388]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4878,1099);
subNode[389]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4879,1101);
subNode[390]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4880,1103);
subNode[391]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4881,1105);
subNode[392]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4882,1107);
// Slots 393 to 400 draw from Cache.c18 instead of Cache.c10. The field type stays
// Field__StandardCurrency, so switching containers changes only which descriptor each field is
// built from.
subNode[393]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8669,1109);
subNode[394]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8670,1111);
subNode[395]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8671,1113);
subNode[396]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8672,1115);
subNode[397]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8673,1117);
subNode[398]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8674,1119);
// f8569 sits between f8674 and f8675 in this Cache.c18 run. As with the other out-of-order
// descriptors, the slot index 399 and the integer 1121 = 2*399+323 keep their regular step.
subNode[399]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8569,1121);
subNode[400]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8675,1123);
subNode[401]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4741,1125);
subNode[402]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4742,1127);
subNode[403]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4743,1129);
subNode[404]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4744,1131);
subNode[405]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4745,1133);
subNode[406]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4746,1135);
subNode[407]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4747,1137);
subNode[408]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4748,1139);
subNode[409]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4749,1141);
subNode[410]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4750,1143);
subNode[411]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8676,1145);
subNode[412]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8677,1147);
subNode[413]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8678,1149);
subNode[414]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8679,1151);
// Slots 415 and 416 use Cache.c8 for f3661 and f3662, which continue from f3660 at slot 343 with
// the same numbering rule.
subNode[415]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3661,1153);
subNode[416]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3662,1155);
// Slots 417 to 419 are the only ones in this method that use Cache.c17.
subNode[417]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c17.f8449,1157);
subNode[418]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c17.f8450,1159);
subNode[419]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c17.f8451,1161);
subNode[420]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8680,1163);
// Slots 421 to 445 form the longest Cache.c2 run here, with descriptors f762 through f786 in
// unbroken order. Slot 445 ends it at integer 1213 = 2*445+323.
subNode[421]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f762,1165);
subNode[422]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f763,1167);
subNode[423]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f764,1169);
subNode[424]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f765,1171);
subNode[425]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f766,1173);
subNode[426]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f767,1175);
subNode[427]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f768,1177);
subNode[428]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f769,1179);
subNode[429]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f770,1181);
subNode[430]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f771,1183);
subNode[431]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f772,1185);
subNode[432]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f773,1187);
subNode[433]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f774,1189);
subNode[434]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f775,1191);
subNode[435]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f776,1193);
subNode[436]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f777,1195);
subNode[437]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f778,1197);
subNode[438]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f779,1199);
subNode[439]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f780,1201);
subNode[440]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f781,1203);
subNode[441]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f782,1205);
subNode[442]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f783,1207);
subNode[443]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f784,1209);
subNode[444]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f785,1211);
subNode[445]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f786,1213);
// Cache.c10 resumes with f4751 to f4760, continuing from f4750 at slot 410. The c18, c8, c17 and
// c2 slots in between took no c10 members.
subNode[446]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4751,1215);
subNode[447]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4752,1217);
subNode[448]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4753,1219);
subNode[449]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4754,1221);
subNode[450]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4755,1223);
subNode[451]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4756,1225);
subNode[452]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4757,1227);
subNode[453]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4758,1229);
subNode[454]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4759,1231);
subNode[455]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4760,1233);
subNode[456]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8681,1235);
// Slot 457 is the last Field__StandardCurrency before the panel block. From the next line through
// slot 485, every slot gets a Field__StandardPanel.
subNode[457]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3663,1237);
// Field__StandardPanel is built with the same four arguments as the currency fields, so the
// integer keeps its 2-per-slot step: 1239 = 2*458+323.
subNode[458]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3664,1239);
subNode[459]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8682,1241);
// Cache.c1 appears only in panel slots 460, 462 and 463, mixed in with Cache.c2, c8, c10 and c18
// descriptors in the same block.
subNode[460]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f496,1243);
subNode[461]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f787,1245);
subNode[462]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f120,1247);
subNode[463]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c1.f121,1249);
subNode[464]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4761,1251);
subNode[465]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8683,1253);
subNode[466]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c18.f8684,1255);
subNode[467]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4883,1257);
subNode[468]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f788,1259);
subNode[469]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f789,1261);
subNode[470]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f790,1263);
subNode[471]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f791,1265);
subNode[472]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f792,1267);
subNode[473]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f793,1269);
subNode[474]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4884,1271);
subNode[475]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4885,1273);
subNode[476]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4886,1275);
subNode[477]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4887,1277);
subNode[478]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4888,1279);
subNode[479]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4889,1281);
subNode[480]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4890,1283);
subNode[481]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4891,1285);
subNode[482]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4892,1287);
subNode[483]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f794,1289);
subNode[484]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4893,1291);
subNode[485]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4894,1293);
// Slot 486 is a Field__StandardString and ends the panel block. It takes the same arguments, and
// its integer stays on the 2*slot+323 pattern: 2*486+323 = 1295.
subNode[486]=new Field__StandardString(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c10.f4895,1295);
subNode[487]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f798,1297);
subNode[488]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c4.f1598,1299);
subNode[489]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c4.f1599,1301);
// This descriptor is an inline three-element string array, not a Cache member. Because it is a
// new-array expression, a fresh array is allocated each time the method runs. The other inline
// descriptors, at slots 493 and 497, have the same shape.
subNode[490]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,new string[]{"F914","UdskudtBeldelioTotal_1",""},1303);
subNode[491]=new Field__StandardString(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f800,1305);
subNode[492]=new Field__StandardString(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f801,1307);
// This is the only Field__StandardPercent in this method, and its descriptor is also inline. Its
// integer still follows the rule: 1309 = 2*493+323.
subNode[493]=new Field__StandardPercent(formRoot,(LandaRio.Delf.Base.Section)this,new string[]{"F917","AaretsSats_2",""},1309);
subNode[494]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f803,1311);
subNode[495]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f804,1313);
subNode[496]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c4.f1547,1315);
// Slot 497 is the last slot on the 2*slot+323 pattern (994+323 = 1317). The next line is where the
// extra character argument starts shifting the numbers.
subNode[497]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,new string[]{"F921","UdskudtBeldelioTotal_2",""},1317);
// This constructor gets a fifth argument, the char 'a', and the integer after it is 1322 rather
// than 1321, so each 'a'-flagged field takes one extra number. Slots 498, 500 and 501 carry the
// flag, which moves the offset from +323 to +326 by slot 502.
subNode[498]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3666,1319,'a');
// Without the flag the step goes back to 2. Slot 499 gets 1322 = 2*499+324, reflecting the single
// shift from slot 498.
subNode[499]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3667,1322);
subNode[500]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3668,1324,'a');
// Two flagged panels come in a row here. Slot 500 at 1324 pushes slot 501 to 1327, and slot 501 in
// turn pushes slot 502 to 1330.
subNode[501]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c9.f4480,1327,'a');
subNode[502]=new Field__StandardPanel(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c4.f1600,1330);
// Slot 503 is a Field__StandardString with integer 1332 = 2*503+326. The offset stays fixed from
// here on, after the three 'a'-flagged panels.
subNode[503]=new Field__StandardString(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c4.f1601,1332);
subNode[504]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c4.f1548,1334);
subNode[505]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c2.f805,1336);
subNode[506]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3670,1338);
subNode[507]=new Field__StandardCurrency(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3671,1340);
// Slot 508 is the highest index written here, with integer 1342 = 2*508+326. The next field in
// this pattern would be slot 509 with integer 1344.
subNode[508]=new Field__StandardString(formRoot,(LandaRio.Delf.Base.Section)this,Cache.c8.f3672,1342);
}}
