/*
 * Fills slots 308 through 621 of this page's subNode with field objects, one slot per statement in
 * ascending order, and then passes control to anothermethod1. Each slot gets the field type chosen
 * for it, mostly Field__StandardCurrency with some boolean, share, percent and
 * conditional-currency fields. Every field is built from the same four kinds of argument: the
 * page's formRoot, the page itself, a descriptor, and an integer that rises with the slot. The
 * descriptor is either a literal array holding a code, a key and an empty third entry, or a member
 * of Cache. There are no branches or loops, so the work is the same on every call.
 */
using System;
using LandaRio.Delf.Base;
    public partial class Page__BVSO__sid2 : Page
    {
        /// <summary>
        /// Works only through instance state: it reads this.formRoot, writes this.subNode at each
        /// index from 308 to 621 with no gaps, and returns nothing. The trailing integer follows
        /// the slot index. For slots 308 to 579 it equals 2 × slot + 515, so slot 308 gets 1131 and
        /// slot 579 gets 1673. For slots 580 to 621 it equals 2 × slot + 516, so slot 580 gets 1676
        /// and slot 621 gets 1758. If any constructor throws, the later slots keep whatever they
        /// held before and anothermethod1 is not reached.
        /// </summary>
        private void anothermethod0()
        {
            // Slots 308 to 313 are six boolean fields with codes F1362 to F1367. Their keys come
            // in pairs whose second member carries the suffix _2, for example BeskatSikkerhed on
            // F1362 and BeskatSikkerhed_2 on F1363. The numbers step by 2 from 1131, so slot 313
            // gets 1141.
            this.subNode[308] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F1362", "BeskatSikkerhed", ""},1131);
            this.subNode[309] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F1363", "BeskatSikkerhed_2", ""},1133);
            this.subNode[310] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F1364", "OpsparBegraenAfviklet", ""},1135);
            this.subNode[311] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F1365", "OpsparBegraenAfviklet_2", ""},1137);
            this.subNode[312] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F1366", "OpsparBegraenDato", ""},1139);
            this.subNode[313] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F1367", "OpsparBegraenDato_2", ""},1141);
            // Code F137 lands between F1367 and F1370 because codes are compared as text, not as
            // numbers. F137 is a prefix of F1370, so it sorts first, and F1367 sorts before F137
            // because the shorter string ends there. A new field has to be placed by that same
            // character-by-character comparison, or it will sit out of sequence with its
            // neighbours.
            this.subNode[314] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F137", "OpOvEftOmdanJa30", ""},1143);
            // Slot 315 holds the only Field__StandardPercent in this method. All other slots use
            // the boolean, currency, share or conditional-currency field types.
            this.subNode[315] = new Field__StandardPercent(this.formRoot, this, new String[]{"F1370", "satsKapitalafkast", ""},1145);
            this.subNode[316] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F1375", "SamletrentekorrektionVSL11a_1", ""},1147);
            this.subNode[317] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F1378", "SamletrentekorrektionVSL11a_2", ""},1149);
            // The keys Felt28_1 (F1379, slot 318) and Felt28_2 (F1380, slot 320) are split by F138
            // at slot 319. Keys that belong together by name can be one or more slots apart
            // whenever a shorter code sorts between them.
            this.subNode[318] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F1379", "Felt28_1", ""},1151);
            this.subNode[319] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F138", "OpOvEftOmdanJa28", ""},1153);
            this.subNode[320] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F1380", "Felt28_2", ""},1155);
            this.subNode[321] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F1381", "PiRenteKorrForaeldre", ""},1157);
            this.subNode[322] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F1382", "PiRenteKorrForaeldre_2", ""},1159);
            this.subNode[323] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F139", "OpOvEftOmdanJa25", ""},1161);
            // F14 sorts after F139, because its third character 4 is greater than 3, and before
            // F140, because F14 is a prefix of F140. That is why VirkResultat sits at slot 324
            // inside a run of three-digit F13x and F14x codes.
            this.subNode[324] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F14", "VirkResultat", ""},1163);
            this.subNode[325] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F140", "OpOvEftOmdanJaSum", ""},1165);
            // The groups from here onward share a key stem and differ only by a suffix of 50, 38,
            // 34, 32, 30, 28, 25 or Sum. In OpOvRedDelAfst (F141 to F148) the Sum member comes
            // first, and 32 on F144 precedes 34 on F145. A member therefore cannot be found by
            // counting a fixed offset from the first slot of its group.
            this.subNode[326] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F141", "OpOvRedDelAfstSum", ""},1167);
            this.subNode[327] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F142", "OpOvRedDelAfst50", ""},1169);
            this.subNode[328] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F143", "OpOvRedDelAfst38", ""},1171);
            this.subNode[329] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F144", "OpOvRedDelAfst32", ""},1173);
            this.subNode[330] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F145", "OpOvRedDelAfst34", ""},1175);
            this.subNode[331] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F146", "OpOvRedDelAfst30", ""},1177);
            this.subNode[332] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F147", "OpOvRedDelAfst28", ""},1179);
            this.subNode[333] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F148", "OpOvRedDelAfst25", ""},1181);
            // OpOvEftDelAfstXBeldelio runs from F149 to F156 with F15 at slot 335 inside it. Its
            // Sum member on F153 sits between the 32 and 30 members, so the rates after Sum (30,
            // 28, 25) take slots 340 to 342.
            this.subNode[334] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F149", "OpOvEftDelAfstXBeldelio50", ""},1183);
            // F15 is a Field__StandardShare, not a currency field like its neighbours. It is one
            // of four share slots here, at 335, 390, 513 and 524, and the only one whose key is
            // OpOvRedOmdanNejSum.
            this.subNode[335] = new Field__StandardShare(this.formRoot, this, new String[]{"F15", "OpOvRedOmdanNejSum", ""},1185);
            this.subNode[336] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F150", "OpOvEftDelAfstXBeldelio38", ""},1187);
            this.subNode[337] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F151", "OpOvEftDelAfstXBeldelio34", ""},1189);
            this.subNode[338] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F152", "OpOvEftDelAfstXBeldelio32", ""},1191);
            this.subNode[339] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F153", "OpOvEftDelAfstXBeldelioSum", ""},1193);
            this.subNode[340] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F154", "OpOvEftDelAfstXBeldelio30", ""},1195);
            this.subNode[341] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F155", "OpOvEftDelAfstXBeldelio28", ""},1197);
            this.subNode[342] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F156", "OpOvEftDelAfstXBeldelio25", ""},1199);
            // OpOvEftDelAfstMBeldelio repeats the stem of the XBeldelio group above with codes
            // F157 to F164. Here 32 (F159) comes before 34 (F160), and Sum (F163) comes before 25
            // (F164). F16, with key MedArbFaelle_2, interrupts the group at slot 346.
            this.subNode[343] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F157", "OpOvEftDelAfstMBeldelio50", ""},1201);
            this.subNode[344] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F158", "OpOvEftDelAfstMBeldelio38", ""},1203);
            this.subNode[345] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F159", "OpOvEftDelAfstMBeldelio32", ""},1205);
            this.subNode[346] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F16", "MedArbFaelle_2", ""},1207);
            this.subNode[347] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F160", "OpOvEftDelAfstMBeldelio34", ""},1209);
            this.subNode[348] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F161", "OpOvEftDelAfstMBeldelio30", ""},1211);
            this.subNode[349] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F162", "OpOvEftDelAfstMBeldelio28", ""},1213);
            this.subNode[350] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F163", "OpOvEftDelAfstMBeldelioSum", ""},1215);
            this.subNode[351] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F164", "OpOvEftDelAfstMBeldelio25", ""},1217);
            // In ModUndsk (F165 to F172) the Sum member is again first, at slot 352. F17, with key
            // OpOvPri50, sits at slot 357 between the 32 and 30 members.
            this.subNode[352] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F165", "ModUndskSum", ""},1219);
            this.subNode[353] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F166", "ModUndsk50", ""},1221);
            this.subNode[354] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F167", "ModUndsk38", ""},1223);
            this.subNode[355] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F168", "ModUndsk34", ""},1225);
            this.subNode[356] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F169", "ModUndsk32", ""},1227);
            // The OpOvPri members use two-digit codes F17 to F23, so each one lands roughly every
            // eleven slots, at 357, 368, 379, 391, 402, 413 and 424, between the three-digit
            // groups. A further key, OpOvPri50_2, sits on F370 at slot 580.
            this.subNode[357] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F17", "OpOvPri50", ""},1229);
            this.subNode[358] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F170", "ModUndsk30", ""},1231);
            this.subNode[359] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F171", "ModUndsk28", ""},1233);
            this.subNode[360] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F172", "ModUndsk25", ""},1235);
            // In ModUndskXBeldelio, F177 carries the 28 key and F178 the 30 key, the reverse of
            // the order in ModUndsk. Its Sum member, F180, follows F18 (OpOvPri38) at slot 368 and
            // lands at slot 369.
            this.subNode[361] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F173", "ModUndskXBeldelio50", ""},1237);
            this.subNode[362] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F174", "ModUndskXBeldelio38", ""},1239);
            this.subNode[363] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F175", "ModUndskXBeldelio34", ""},1241);
            this.subNode[364] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F176", "ModUndskXBeldelio32", ""},1243);
            this.subNode[365] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F177", "ModUndskXBeldelio28", ""},1245);
            this.subNode[366] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F178", "ModUndskXBeldelio30", ""},1247);
            this.subNode[367] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F179", "ModUndskXBeldelio25", ""},1249);
            this.subNode[368] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F18", "OpOvPri38", ""},1251);
            this.subNode[369] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F180", "ModUndskXBeldelioSum", ""},1253);
            // OpOvEftUndskXBeldelio starts with the 38 member on F181, before the 50 member on
            // F182. Its Sum member, F187, comes before 25 on F188.
            this.subNode[370] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F181", "OpOvEftUndskXBeldelio38", ""},1255);
            this.subNode[371] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F182", "OpOvEftUndskXBeldelio50", ""},1257);
            this.subNode[372] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F183", "OpOvEftUndskXBeldelio34", ""},1259);
            this.subNode[373] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F184", "OpOvEftUndskXBeldelio32", ""},1261);
            this.subNode[374] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F185", "OpOvEftUndskXBeldelio30", ""},1263);
            this.subNode[375] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F186", "OpOvEftUndskXBeldelio28", ""},1265);
            this.subNode[376] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F187", "OpOvEftUndskXBeldelioSum", ""},1267);
            this.subNode[377] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F188", "OpOvEftUndskXBeldelio25", ""},1269);
            // OpOvRedTotalAfst (F189 to F196) runs 50, 38, 34, 32, 30, 28, 25, Sum in code order,
            // with only F19 (OpOvPri34) between its first two members.
            this.subNode[378] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F189", "OpOvRedTotalAfst50", ""},1271);
            this.subNode[379] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F19", "OpOvPri34", ""},1273);
            this.subNode[380] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F190", "OpOvRedTotalAfst38", ""},1275);
            this.subNode[381] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F191", "OpOvRedTotalAfst34", ""},1277);
            this.subNode[382] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F192", "OpOvRedTotalAfst32", ""},1279);
            this.subNode[383] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F193", "OpOvRedTotalAfst30", ""},1281);
            this.subNode[384] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F194", "OpOvRedTotalAfst28", ""},1283);
            this.subNode[385] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F195", "OpOvRedTotalAfst25", ""},1285);
            this.subNode[386] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F196", "OpOvRedTotalAfstSum", ""},1287);
            // OpOvEftTotalAfst starts at F197 and is broken by F2 and F20 at slots 390 and 391
            // before F200 continues it. F201 carries 28 and F202 carries 30, so these two are
            // swapped relative to the code order.
            this.subNode[387] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F197", "OpOvEftTotalAfst50", ""},1289);
            this.subNode[388] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F198", "OpOvEftTotalAfst38", ""},1291);
            this.subNode[389] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F199", "OpOvEftTotalAfst34", ""},1293);
            // F2 sorts after F199 and before F20, so the single-digit code appears deep inside the
            // F19x and F20x run. It is one of the four share fields.
            this.subNode[390] = new Field__StandardShare(this.formRoot, this, new String[]{"F2", "OmdanBroekNej", ""},1295);
            this.subNode[391] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F20", "OpOvPri32", ""},1297);
            this.subNode[392] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F200", "OpOvEftTotalAfst32", ""},1299);
            this.subNode[393] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F201", "OpOvEftTotalAfst28", ""},1301);
            this.subNode[394] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F202", "OpOvEftTotalAfst30", ""},1303);
            this.subNode[395] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F203", "OpOvEftTotalAfst25", ""},1305);
            this.subNode[396] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F204", "OpOvEftTotalAfstSum", ""},1307);
            // OpOvRedOmdanNej uses F205 to F211 and has no Sum member among these codes. The key
            // OpOvRedOmdanNejSum is on F15, at slot 335.
            this.subNode[397] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F205", "OpOvRedOmdanNej50", ""},1309);
            this.subNode[398] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F206", "OpOvRedOmdanNej38", ""},1311);
            this.subNode[399] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F207", "OpOvRedOmdanNej34", ""},1313);
            this.subNode[400] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F208", "OpOvRedOmdanNej32", ""},1315);
            this.subNode[401] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F209", "OpOvRedOmdanNej30", ""},1317);
            this.subNode[402] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F21", "OpOvPri30", ""},1319);
            this.subNode[403] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F210", "OpOvRedOmdanNej28", ""},1321);
            this.subNode[404] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F211", "OpOvRedOmdanNej25", ""},1323);
            // In OpOvRestXBeldelio (F212 to F219) the 25 member, F217, comes before the 28 member,
            // F218. Sum closes the group at slot 412.
            this.subNode[405] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F212", "OpOvRestXBeldelio50", ""},1325);
            this.subNode[406] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F213", "OpOvRestXBeldelio38", ""},1327);
            this.subNode[407] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F214", "OpOvRestXBeldelio34", ""},1329);
            this.subNode[408] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F215", "OpOvRestXBeldelio32", ""},1331);
            this.subNode[409] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F216", "OpOvRestXBeldelio30", ""},1333);
            this.subNode[410] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F217", "OpOvRestXBeldelio25", ""},1335);
            this.subNode[411] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F218", "OpOvRestXBeldelio28", ""},1337);
            this.subNode[412] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F219", "OpOvRestXBeldelioSum", ""},1339);
            this.subNode[413] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F22", "OpOvPri28", ""},1341);
            // ModOpOv50 on F220 at slot 414 is separated from the other ModOpOv members, F228 to
            // F233 at slots 422 to 428, by the OpOvBeskatIAarXBeldelio group. That group, F221 to
            // F227, has no 50 member among these codes.
            this.subNode[414] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F220", "ModOpOv50", ""},1343);
            this.subNode[415] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F221", "OpOvBeskatIAarXBeldelio38", ""},1345);
            this.subNode[416] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F222", "OpOvBeskatIAarXBeldelio34", ""},1347);
            this.subNode[417] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F223", "OpOvBeskatIAarXBeldelio32", ""},1349);
            this.subNode[418] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F224", "OpOvBeskatIAarXBeldelio30", ""},1351);
            this.subNode[419] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F225", "OpOvBeskatIAarXBeldelio28", ""},1353);
            this.subNode[420] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F226", "OpOvBeskatIAarXBeldelio25", ""},1355);
            this.subNode[421] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F227", "OpOvBeskatIAarXBeldelioSum", ""},1357);
            this.subNode[422] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F228", "ModOpOv38", ""},1359);
            this.subNode[423] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F229", "ModOpOv34", ""},1361);
            this.subNode[424] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F23", "OpOvPri25", ""},1363);
            this.subNode[425] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F230", "ModOpOv32", ""},1365);
            this.subNode[426] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F231", "ModOpOv30", ""},1367);
            this.subNode[427] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F232", "ModOpOv28", ""},1369);
            this.subNode[428] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F233", "ModOpOv25", ""},1371);
            // Slots 429 to 445 are mostly single keys rather than rate groups. They include
            // several keys with a Max prefix and a boolean field, KapAfkOpspares, at slot 436.
            this.subNode[429] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F234", "KiKapAfk", ""},1373);
            this.subNode[430] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F235", "MinOpsparMBeldelio", ""},1375);
            this.subNode[431] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F236", "MaxOpOvHaevMBeldelioSum", ""},1377);
            this.subNode[432] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F237", "MaxPers", ""},1379);
            this.subNode[433] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F238", "MaxTvHvn", ""},1381);
            this.subNode[434] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F239", "MaxHensat", ""},1383);
            this.subNode[435] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F24", "KonjPri30", ""},1385);
            this.subNode[436] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F240", "KapAfkOpspares", ""},1387);
            this.subNode[437] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F241", "Pers", ""},1389);
            this.subNode[438] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F242", "OegetPers", ""},1391);
            this.subNode[439] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F243", "OpsparMBeldelio", ""},1393);
            this.subNode[440] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F244", "OpOvHaevMBeldelioSum", ""},1395);
            // The key OvsXRente_2 is on F245, while OvsXRente is on F4 at slot 612, far down the
            // list.
            this.subNode[441] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F245", "OvsXRente_2", ""},1397);
            this.subNode[442] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F246", "KiRenteKorr", ""},1399);
            this.subNode[443] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F247", "KiKapAfkFraFaelle", ""},1401);
            this.subNode[444] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F248", "KiKapAfkTilFaelle", ""},1403);
            this.subNode[445] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F249", "OpsparXBeldelio", ""},1405);
            // Slot 446 passes Cache.c2.f727 where other slots pass a literal array, so the code
            // and key for this slot do not appear in this method. The same applies to slots 502,
            // 513, 517, 524, 535, 546, 591 to 595, and 601.
            this.subNode[446] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f727,1407);
            // The OpOvHaevMBeldelio and OpOvRestMBeldelio groups interleave. F250 (Haev 50) is
            // followed by F251 (Rest 50). Haev continues from F252 to F257, with 30 on F254 before
            // 32 on F255. Rest resumes at F259 and then from F267 to F272. The Haev Sum key is
            // elsewhere, on F244 at slot 440.
            this.subNode[447] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F250", "OpOvHaevMBeldelio50", ""},1409);
            this.subNode[448] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F251", "OpOvRestMBeldelio50", ""},1411);
            this.subNode[449] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F252", "OpOvHaevMBeldelio38", ""},1413);
            this.subNode[450] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F253", "OpOvHaevMBeldelio34", ""},1415);
            this.subNode[451] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F254", "OpOvHaevMBeldelio30", ""},1417);
            this.subNode[452] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F255", "OpOvHaevMBeldelio32", ""},1419);
            this.subNode[453] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F256", "OpOvHaevMBeldelio28", ""},1421);
            this.subNode[454] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F257", "OpOvHaevMBeldelio25", ""},1423);
            // OpOvHaevXBeldelio covers F258 and F260 to F266, with F26 (KtVed) at slot 457 between
            // them. F262 holds 30 and F263 holds 32, so these two are swapped like in the
            // MBeldelio Haev group.
            this.subNode[455] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F258", "OpOvHaevXBeldelio50", ""},1425);
            this.subNode[456] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F259", "OpOvRestMBeldelio38", ""},1427);
            this.subNode[457] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F26", "KtVed", ""},1429);
            this.subNode[458] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F260", "OpOvHaevXBeldelio38", ""},1431);
            this.subNode[459] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F261", "OpOvHaevXBeldelio34", ""},1433);
            this.subNode[460] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F262", "OpOvHaevXBeldelio30", ""},1435);
            this.subNode[461] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F263", "OpOvHaevXBeldelio32", ""},1437);
            this.subNode[462] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F264", "OpOvHaevXBeldelio28", ""},1439);
            this.subNode[463] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F265", "OpOvHaevXBeldelio25", ""},1441);
            this.subNode[464] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F266", "OpOvHaevXBeldelioSum", ""},1443);
            this.subNode[465] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F267", "OpOvRestMBeldelio34", ""},1445);
            this.subNode[466] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F268", "OpOvRestMBeldelio32", ""},1447);
            this.subNode[467] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F269", "OpOvRestMBeldelio30", ""},1449);
            this.subNode[468] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F27", "KtVedFaelle", ""},1451);
            this.subNode[469] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F270", "OpOvRestMBeldelio25", ""},1453);
            this.subNode[470] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F271", "OpOvRestMBeldelio28", ""},1455);
            this.subNode[471] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F272", "OpOvRestMBeldelioSum", ""},1457);
            this.subNode[472] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F273", "HensatU", ""},1459);
            // OpOvUltXBeldelio (F274 to F281) follows the 50, 38, 34, 32, 30, 28, 25, Sum order.
            // The only interruption is F28 (OmdanKtVed) at slot 479.
            this.subNode[473] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F274", "OpOvUltXBeldelio50", ""},1461);
            this.subNode[474] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F275", "OpOvUltXBeldelio38", ""},1463);
            this.subNode[475] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F276", "OpOvUltXBeldelio34", ""},1465);
            this.subNode[476] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F277", "OpOvUltXBeldelio32", ""},1467);
            this.subNode[477] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F278", "OpOvUltXBeldelio30", ""},1469);
            this.subNode[478] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F279", "OpOvUltXBeldelio28", ""},1471);
            this.subNode[479] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F28", "OmdanKtVed", ""},1473);
            this.subNode[480] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F280", "OpOvUltXBeldelio25", ""},1475);
            this.subNode[481] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F281", "OpOvUltXBeldelioSum", ""},1477);
            this.subNode[482] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F282", "HvnHensatPri", ""},1479);
            // OpOvUltFor (F283 to F290) also follows the plain rate order. F29 (OmdanKtVedFaelle)
            // at slot 490 sits between its 25 and Sum members.
            this.subNode[483] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F283", "OpOvUltFor50", ""},1481);
            this.subNode[484] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F284", "OpOvUltFor38", ""},1483);
            this.subNode[485] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F285", "OpOvUltFor34", ""},1485);
            this.subNode[486] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F286", "OpOvUltFor32", ""},1487);
            this.subNode[487] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F287", "OpOvUltFor30", ""},1489);
            this.subNode[488] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F288", "OpOvUltFor28", ""},1491);
            this.subNode[489] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F289", "OpOvUltFor25", ""},1493);
            this.subNode[490] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F29", "OmdanKtVedFaelle", ""},1495);
            this.subNode[491] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F290", "OpOvUltForSum", ""},1497);
            this.subNode[492] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F291", "HvnMedArb", ""},1499);
            // OpOvUltAfs (F292 to F299) is the last rate group in the three-digit F2xx codes. All
            // eight of its members are contiguous, at slots 493 to 500.
            this.subNode[493] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F292", "OpOvUltAfs50", ""},1501);
            this.subNode[494] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F293", "OpOvUltAfs38", ""},1503);
            this.subNode[495] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F294", "OpOvUltAfs34", ""},1505);
            this.subNode[496] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F295", "OpOvUltAfs32", ""},1507);
            this.subNode[497] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F296", "OpOvUltAfs30", ""},1509);
            this.subNode[498] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F297", "OpOvUltAfs28", ""},1511);
            this.subNode[499] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F298", "OpOvUltAfs25", ""},1513);
            this.subNode[500] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F299", "OpOvUltAfsSum", ""},1515);
            // Slot 501 holds the boolean OpsparEjTilladt on code F3, which sorts after F299 and
            // before F300. The cache-supplied field in slot 502 follows it.
            this.subNode[501] = new Field__StandardBoolean(this.formRoot, this, new String[]{"F3", "OpsparEjTilladt", ""},1517);
            this.subNode[502] = new Field__StandardCurrency(this.formRoot, this, Cache.c2.f731,1519);
            // The keys with the Hvn prefix, F300 to F311, fill slots 503 to 515. They are
            // interrupted by the cache-supplied share field in slot 513.
            this.subNode[503] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F300", "HvnOpOvDelAfst", ""},1521);
            this.subNode[504] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F301", "HvnVirkBeldelio", ""},1523);
            this.subNode[505] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F302", "HvnFoerRk", ""},1525);
            this.subNode[506] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F303", "MedArb_2", ""},1527);
            this.subNode[507] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F304", "HvnKapAfk", ""},1529);
            this.subNode[508] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F305", "HvnPiDelAfst", ""},1531);
            this.subNode[509] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F306", "HvnPiRest", ""},1533);
            this.subNode[510] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F307", "HvnOpOv", ""},1535);
            this.subNode[511] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F308", "HvnOpOvTotalAfst", ""},1537);
            this.subNode[512] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F309", "HvnOpOvOmdanNej", ""},1539);
            this.subNode[513] = new Field__StandardShare(this.formRoot, this, Cache.c2.f732,1541);
            this.subNode[514] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F310", "HvnIndsKto", ""},1543);
            this.subNode[515] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F311", "HvnIRk", ""},1545);
            this.subNode[516] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F312", "Haevning", ""},1547);
            // Slot 517 takes its descriptor from Cache.c5 rather than Cache.c2. It is the only
            // slot in this method that uses Cache.c5.
            this.subNode[517] = new Field__StandardCurrency(this.formRoot, this, Cache.c5.f2279,1549);
            this.subNode[518] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F314", "BerHensat", ""},1551);
            this.subNode[519] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F315", "GenIndsk", ""},1553);
            this.subNode[520] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F316", "KapIndkVirk", ""},1555);
            // The IndsKto keys, F317 to F323, occupy slots 521 to 528. The cache-supplied share
            // field in slot 524 is among them.
            this.subNode[521] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F317", "IndsKtoPNedDelAfst", ""},1557);
            this.subNode[522] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F318", "IndsKtoP", ""},1559);
            this.subNode[523] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F319", "IndsKtoIndskud", ""},1561);
            this.subNode[524] = new Field__StandardShare(this.formRoot, this, Cache.c2.f733,1563);
            this.subNode[525] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F320", "IndsKtoB", ""},1565);
            this.subNode[526] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F321", "IndsKtoHaev", ""},1567);
            this.subNode[527] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F322", "IndsKtoUNedAfstOmdan", ""},1569);
            this.subNode[528] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F323", "IndsKtoU", ""},1571);
            this.subNode[529] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F324", "PiAarsResult", ""},1573);
            // The RKorr1 and RKorr2 keys are spread from F325 to F342. They are interleaved with
            // PiOpOvHaev members (F333, F337, F343 onward) and with cache-supplied boolean fields
            // in slots 535 and 546. Fields with related keys cannot be assumed to be contiguous.
            this.subNode[530] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F325", "RKorr1AlvevanIndPri", ""},1575);
            this.subNode[531] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F326", "AfkastGrU", ""},1577);
            this.subNode[532] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F327", "RKorr1AlvevanIndUlt", ""},1579);
            this.subNode[533] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F328", "RKorr1AlvevanAfkPri", ""},1581);
            this.subNode[534] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F329", "RKorr1Grundlag", ""},1583);
            this.subNode[535] = new Field__StandardBoolean(this.formRoot, this, Cache.c2.f734,1585);
            this.subNode[536] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F330", "RKorr1AlvevanAfkUlt", ""},1587);
            this.subNode[537] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F331", "RKorr1Beregnet", ""},1589);
            this.subNode[538] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F332", "RKorr1BegrRenteUd", ""},1591);
            // PiOpOvHaev runs from 50 on F333 to Sum on F348, spread over slots 539 to 555. Its
            // later members, F343 to F348, are contiguous.
            this.subNode[539] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F333", "PiOpOvHaev50", ""},1593);
            this.subNode[540] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F334", "RKorr1", ""},1595);
            this.subNode[541] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F335", "RKorr2Hvn", ""},1597);
            this.subNode[542] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F336", "RKorr2AarOverskud", ""},1599);
            this.subNode[543] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F337", "PiOpOvHaev38", ""},1601);
            this.subNode[544] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F338", "RKorr2OpOvHaev", ""},1603);
            this.subNode[545] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F339", "RKorr2IndsKtoHaev", ""},1605);
            this.subNode[546] = new Field__StandardBoolean(this.formRoot, this, Cache.c2.f735,1607);
            this.subNode[547] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F340", "RKorr2IndsKtoIndskud", ""},1609);
            this.subNode[548] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F341", "RKorr2", ""},1611);
            this.subNode[549] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F342", "RKorr2Grundlag", ""},1613);
            this.subNode[550] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F343", "PiOpOvHaev34", ""},1615);
            this.subNode[551] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F344", "PiOpOvHaev32", ""},1617);
            this.subNode[552] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F345", "PiOpOvHaev30", ""},1619);
            this.subNode[553] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F346", "PiOpOvHaev28", ""},1621);
            this.subNode[554] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F347", "PiOpOvHaev25", ""},1623);
            this.subNode[555] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F348", "PiOpOvHaevSum", ""},1625);
            // PiSalgExAar (F349 to F356) and PiSalgIAar (F357 to F364) each follow the plain rate
            // order. F35 (PcodeTest_2) interrupts the first group at slot 557, and F36 interrupts
            // the second at slot 568.
            this.subNode[556] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F349", "PiSalgExAar50", ""},1627);
            this.subNode[557] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F35", "PcodeTest_2", ""},1629);
            this.subNode[558] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F350", "PiSalgExAar38", ""},1631);
            this.subNode[559] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F351", "PiSalgExAar34", ""},1633);
            this.subNode[560] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F352", "PiSalgExAar32", ""},1635);
            this.subNode[561] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F353", "PiSalgExAar30", ""},1637);
            this.subNode[562] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F354", "PiSalgExAar28", ""},1639);
            this.subNode[563] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F355", "PiSalgExAar25", ""},1641);
            this.subNode[564] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F356", "PiSalgExAarSum", ""},1643);
            this.subNode[565] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F357", "PiSalgIAar50", ""},1645);
            this.subNode[566] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F358", "PiSalgIAar38", ""},1647);
            this.subNode[567] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F359", "PiSalgIAar34", ""},1649);
            this.subNode[568] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F36", "OpOvUltBeldelio50", ""},1651);
            this.subNode[569] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F360", "PiSalgIAar32", ""},1653);
            this.subNode[570] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F361", "PiSalgIAar30", ""},1655);
            this.subNode[571] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F362", "PiSalgIAar28", ""},1657);
            this.subNode[572] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F363", "PiSalgIAar25", ""},1659);
            this.subNode[573] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F364", "PiSalgIAarSum", ""},1661);
            this.subNode[574] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F365", "PiSum", ""},1663);
            this.subNode[575] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F366", "PiRenteKorr", ""},1665);
            this.subNode[576] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F367", "PerIndkVirk", ""},1667);
            this.subNode[577] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F368", "PiMedArb", ""},1669);
            this.subNode[578] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F369", "KonjPri25", ""},1671);
            // Slot 579 is the only Field__ConditionalCurrency here, and it gets 1673. The next
            // slot gets 1676, a step of 3 where every other neighbouring pair in this method
            // differs by 2. From slot 580 on, each number is one higher than the 2 × slot + 515
            // rule gives.
            this.subNode[579] = new Field__ConditionalCurrency(this.formRoot, this, new String[]{"F37", "ValgtReduktionsNrP2", ""},1673);
            this.subNode[580] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F370", "OpOvPri50_2", ""},1676);
            this.subNode[581] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F371", "LigfradVirk", ""},1678);
            this.subNode[582] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F372", "SkplIndkVirk", ""},1680);
            this.subNode[583] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F373", "RestOverskud", ""},1682);
            this.subNode[584] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F374", "SkfHvnHensatPri", ""},1684);
            this.subNode[585] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F375", "SkfHvnVirkBeldelio", ""},1686);
            this.subNode[586] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F376", "SkfHvn", ""},1688);
            this.subNode[587] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F377", "UndskIAar", ""},1690);
            this.subNode[588] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F378", "UndskModIOpOv", ""},1692);
            this.subNode[589] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F379", "UudnUndsk", ""},1694);
            this.subNode[590] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F38", "PcodeTest", ""},1696);
            // Slots 591 to 595 take all five descriptors from Cache.c1 and Cache.c4. They sit
            // between F38 (PcodeTest) at slot 590 and F385 at slot 596, so their codes cannot be
            // read here.
            this.subNode[591] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f348,1698);
            this.subNode[592] = new Field__StandardCurrency(this.formRoot, this, Cache.c4.f1839,1700);
            this.subNode[593] = new Field__StandardCurrency(this.formRoot, this, Cache.c4.f1840,1702);
            this.subNode[594] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f468,1704);
            this.subNode[595] = new Field__StandardCurrency(this.formRoot, this, Cache.c1.f469,1706);
            this.subNode[596] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F385", "VBeldelioAarsResult", ""},1708);
            // VBeldelioModUndsk (F386 to F394) puts 32 on F388 before 34 on F389. The
            // cache-supplied boolean field in slot 601 lies within the group.
            this.subNode[597] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F386", "VBeldelioModUndsk50", ""},1710);
            this.subNode[598] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F387", "VBeldelioModUndsk38", ""},1712);
            this.subNode[599] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F388", "VBeldelioModUndsk32", ""},1714);
            this.subNode[600] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F389", "VBeldelioModUndsk34", ""},1716);
            // This is a Boolean field from a cached c2 array, placed inside the run of "VBeldelio"
            // currency fields by the string order of codes.
            this.subNode[601] = new Field__StandardBoolean(this.formRoot, this, Cache.c2.f740,1718);
            this.subNode[602] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F390", "VBeldelioModUndsk30", ""},1720);
            this.subNode[603] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F391", "VBeldelioModUndsk28", ""},1722);
            this.subNode[604] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F392", "VBeldelioModUndsk25", ""},1724);
            // VBeldelioOpOvHaev50 on F393 is split from the rest of its group by
            // VBeldelioModUndskSum on F394. In the rest of the group, F398 carries 28 and F399
            // carries 30.
            this.subNode[605] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F393", "VBeldelioOpOvHaev50", ""},1726);
            this.subNode[606] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F394", "VBeldelioModUndskSum", ""},1728);
            this.subNode[607] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F395", "VBeldelioOpOvHaev38", ""},1730);
            this.subNode[608] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F396", "VBeldelioOpOvHaev34", ""},1732);
            this.subNode[609] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F397", "VBeldelioOpOvHaev32", ""},1734);
            this.subNode[610] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F398", "VBeldelioOpOvHaev28", ""},1736);
            this.subNode[611] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F399", "VBeldelioOpOvHaev30", ""},1738);
            // F4 and F40 land at slots 612 and 613 inside the VBeldelioOpOvHaev run. The group
            // resumes with 25 on F400 and Sum on F401.
            this.subNode[612] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F4", "OvsXRente", ""},1740);
            this.subNode[613] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F40", "KonjPri28", ""},1742);
            this.subNode[614] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F400", "VBeldelioOpOvHaev25", ""},1744);
            this.subNode[615] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F401", "VBeldelioOpOvHaevSum", ""},1746);
            // Within the "VBeldelioSalgExAar" group, code F403 carries the "34" key and F404 the "38"
            // key. Keys are not tied to code order inside a group, so a field must be found by its
            // key or code, not by its position.
            this.subNode[616] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F402", "VBeldelioSalgExAar50", ""},1748);
            this.subNode[617] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F403", "VBeldelioSalgExAar34", ""},1750);
            this.subNode[618] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F404", "VBeldelioSalgExAar38", ""},1752);
            this.subNode[619] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F405", "VBeldelioSalgExAar32", ""},1754);
            this.subNode[620] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F406", "VBeldelioSalgExAar30", ""},1756);
            this.subNode[621] = new Field__StandardCurrency(this.formRoot, this, new String[]{"F407", "VBeldelioSalgExAar28", ""},1758);
            // This call comes after every slot from 308 to 621 is assigned, so whatever
            // anothermethod1 does runs with those slots already filled. It is the last statement
            // here, so control returns to this method's caller only after anothermethod1 returns.
            this.anothermethod1();
        }
    }
