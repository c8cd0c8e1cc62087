/*
 * Builds the fixed child list of one page. The constructor first passes its four arguments to the
 * base Page constructor, then allocates a 534-slot subNode array and fills it front to back. Slots
 * 0 to 9 get Attr entries, slots 10 to 84 get one Group subclass each, and slots 85 to 331 get
 * Field entries of several kinds. Every child receives the same formRoot, this page as its parent,
 * and a number; the numbers rise from 1048 to 1863 down the list. anothermethod0 runs as the last
 * step, after every assignment.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid2 : Page {
    /// <summary>
    /// All four parameters go unchanged to the base constructor, and that call completes before the
    /// body runs. In the body, only formRoot is read again, and it is passed to every child. names
    /// and nodeNo reach base only. The children carry their own fixed numbers, starting at 1048,
    /// that are written into the statements below and do not depend on nodeNo.
    /// </summary>
    public Page__BAARSOPGPERSON__sid2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size is fixed at 534. The statements below assign indices 0 through 331 once each,
        // in order, with no gap and no repeat. That leaves 534 − 332 = 202 slots, indices 332 to
        // 533, at their default null when anothermethod0 is called. An assignment to index 534 or
        // higher would throw IndexOutOfRangeException during construction, so the count here
        // limits how many children the array can hold.
        subNode = new Section[534];
        // Each Attr takes formRoot, this page as a Section, a name string, a number and a type
        // value. FirstAttrNo and LastAttrNo also pass a trailing int, 1 and 2. Across slots 0 to 9
        // the numbers step by one, from 1048 to 1057, and Group1 in slot 10 continues at 1058.
        subNode[0] = new Attr(formRoot, (Section)this, "FirstAttrNo", 1048, (Type)Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "LastAttrNo", 1049, (Type)Type.typeInt, 2);
        // PageIsVisible, PageIsFocused, PageLocked and SendUpdate all get their type from
        // Type.typeBool, and none of them passes a trailing int. Only slots 0, 1 and 5 pass a
        // trailing int anywhere in the Attr run.
        subNode[2] = new Attr(formRoot, (Section)this, "PageIsVisible", 1050, (Type)Type.typeBool);
        subNode[3] = new Attr(formRoot, (Section)this, "PageIsFocused", 1051, (Type)Type.typeBool);
        // CurrField uses Type.typeInt, the same type as slots 0 and 1, but it omits the trailing
        // int. The same type value is therefore used both with and without that extra argument.
        subNode[4] = new Attr(formRoot, (Section)this, "CurrField", 1052, (Type)Type.typeInt);
        // nr is the only Attr whose type comes from a method call, TypeUserDef.tPAGENO(), rather
        // than from a Type member or a Cache.c1 member. The call is evaluated once for each page
        // this constructor builds. Its trailing int is 2, the same value LastAttrNo passes.
        subNode[5] = new Attr(formRoot, (Section)this, "nr", 1053, TypeUserDef.tPAGENO(), 2);
        // FieldNotes here and NavnOgAdresse in slot 9 take their type from Cache.c1 members. These
        // are passed without the (Type) cast that the Type.typeInt and Type.typeBool arguments
        // carry.
        subNode[6] = new Attr(formRoot, (Section)this, "FieldNotes", 1054, Cache.c1.t126);
        subNode[7] = new Attr(formRoot, (Section)this, "PageLocked", 1055, (Type)Type.typeBool);
        subNode[8] = new Attr(formRoot, (Section)this, "SendUpdate", 1056, (Type)Type.typeBool);
        subNode[9] = new Attr(formRoot, (Section)this, "NavnOgAdresse", 1057, Cache.c1.t359);
        // Group entries start here and run to slot 84. Each slot gets its own
        // Group__BAARSOPGPERSON__sid2__ subclass, and the suffix of that subclass matches the name
        // string passed in. Unlike Attr and Field entries, a Group receives no type and no names
        // array. Its only per-entry values are the name and the number.
        subNode[10] = new Group__BAARSOPGPERSON__sid2__Group1(formRoot, (Section)this, "Group1", 1058);
        // Group2 at 1061 is followed by Knap216 at 1062, a step of one, while Group1 stepped by
        // three to reach 1061. Steps between neighbouring Group entries are one, three or four in
        // this list, so the kind of entry alone does not fix the distance to the next number.
        subNode[11] = new Group__BAARSOPGPERSON__sid2__Group2(formRoot, (Section)this, "Group2", 1061);
        subNode[12] = new Group__BAARSOPGPERSON__sid2__Knap216(formRoot, (Section)this, "Knap216", 1062);
        subNode[13] = new Group__BAARSOPGPERSON__sid2__Knap218(formRoot, (Section)this, "Knap218", 1065);
        subNode[14] = new Group__BAARSOPGPERSON__sid2__Knap219(formRoot, (Section)this, "Knap219", 1068);
        subNode[15] = new Group__BAARSOPGPERSON__sid2__Knap220(formRoot, (Section)this, "Knap220", 1071);
        subNode[16] = new Group__BAARSOPGPERSON__sid2__Knap221(formRoot, (Section)this, "Knap221", 1074);
        // Example of a four-step: Knap221 is 1074 and Knap233 here is 1078. Most neighbouring
        // Group entries differ by three, as in the run 1062, 1065, 1068, 1071. Knap233 to Knap246
        // (1078 to 1082), Knap264 to Knap401 (1085 to 1089), KnapF255 to KnapF261 (1158 to 1162)
        // and KnapF322 to KnapF388 (1186 to 1190) are also four-steps.
        subNode[17] = new Group__BAARSOPGPERSON__sid2__Knap233(formRoot, (Section)this, "Knap233", 1078);
        subNode[18] = new Group__BAARSOPGPERSON__sid2__Knap246(formRoot, (Section)this, "Knap246", 1082);
        subNode[19] = new Group__BAARSOPGPERSON__sid2__Knap264(formRoot, (Section)this, "Knap264", 1085);
        subNode[20] = new Group__BAARSOPGPERSON__sid2__Knap401(formRoot, (Section)this, "Knap401", 1089);
        subNode[21] = new Group__BAARSOPGPERSON__sid2__Knap402(formRoot, (Section)this, "Knap402", 1092);
        subNode[22] = new Group__BAARSOPGPERSON__sid2__Knap403(formRoot, (Section)this, "Knap403", 1095);
        subNode[23] = new Group__BAARSOPGPERSON__sid2__Knap404(formRoot, (Section)this, "Knap404", 1098);
        subNode[24] = new Group__BAARSOPGPERSON__sid2__Knap405(formRoot, (Section)this, "Knap405", 1101);
        subNode[25] = new Group__BAARSOPGPERSON__sid2__Knap425(formRoot, (Section)this, "Knap425", 1104);
        subNode[26] = new Group__BAARSOPGPERSON__sid2__Knap427(formRoot, (Section)this, "Knap427", 1107);
        subNode[27] = new Group__BAARSOPGPERSON__sid2__Knap429(formRoot, (Section)this, "Knap429", 1110);
        subNode[28] = new Group__BAARSOPGPERSON__sid2__KnapAcontoudbytteskat(formRoot, (Section)this, "KnapAcontoudbytteskat", 1113);
        subNode[29] = new Group__BAARSOPGPERSON__sid2__KnapAfskrl(formRoot, (Section)this, "KnapAfskrl", 1116);
        subNode[30] = new Group__BAARSOPGPERSON__sid2__KnapAfskrlFremf(formRoot, (Section)this, "KnapAfskrlFremf", 1119);
        subNode[31] = new Group__BAARSOPGPERSON__sid2__KnapAfskrlSucc(formRoot, (Section)this, "KnapAfskrlSucc", 1122);
        subNode[32] = new Group__BAARSOPGPERSON__sid2__KnapAktieindkomst(formRoot, (Section)this, "KnapAktieindkomst", 1125);
        subNode[33] = new Group__BAARSOPGPERSON__sid2__KnapAktieskat(formRoot, (Section)this, "KnapAktieskat", 1128);
        subNode[34] = new Group__BAARSOPGPERSON__sid2__KnapAktieBeldeLio27pct(formRoot, (Section)this, "KnapAktieBeldeLio27pct", 1131);
        subNode[35] = new Group__BAARSOPGPERSON__sid2__KnapAMbidrag(formRoot, (Section)this, "KnapAMbidrag", 1134);
        subNode[36] = new Group__BAARSOPGPERSON__sid2__KnapABeldelio(formRoot, (Section)this, "KnapABeldelio", 1137);
        subNode[37] = new Group__BAARSOPGPERSON__sid2__KnapBasis(formRoot, (Section)this, "KnapBasis", 1140);
        subNode[38] = new Group__BAARSOPGPERSON__sid2__KnapBibliotek(formRoot, (Section)this, "KnapBibliotek", 1143);
        subNode[39] = new Group__BAARSOPGPERSON__sid2__KnapBundskat(formRoot, (Section)this, "KnapBundskat", 1146);
        subNode[40] = new Group__BAARSOPGPERSON__sid2__KnapDisLempelse1(formRoot, (Section)this, "KnapDisLempelse1", 1149);
        subNode[41] = new Group__BAARSOPGPERSON__sid2__KnapEjdVaerdiBeldelio(formRoot, (Section)this, "KnapEjdVaerdiBeldelio", 1152);
        subNode[42] = new Group__BAARSOPGPERSON__sid2__KnapF245(formRoot, (Section)this, "KnapF245", 1155);
        subNode[43] = new Group__BAARSOPGPERSON__sid2__KnapF255(formRoot, (Section)this, "KnapF255", 1158);
        subNode[44] = new Group__BAARSOPGPERSON__sid2__KnapF261(formRoot, (Section)this, "KnapF261", 1162);
        subNode[45] = new Group__BAARSOPGPERSON__sid2__KnapF262(formRoot, (Section)this, "KnapF262", 1165);
        subNode[46] = new Group__BAARSOPGPERSON__sid2__KnapF305(formRoot, (Section)this, "KnapF305", 1168);
        subNode[47] = new Group__BAARSOPGPERSON__sid2__KnapF306(formRoot, (Section)this, "KnapF306", 1171);
        subNode[48] = new Group__BAARSOPGPERSON__sid2__KnapF307(formRoot, (Section)this, "KnapF307", 1174);
        subNode[49] = new Group__BAARSOPGPERSON__sid2__KnapF308(formRoot, (Section)this, "KnapF308", 1177);
        subNode[50] = new Group__BAARSOPGPERSON__sid2__KnapF310(formRoot, (Section)this, "KnapF310", 1180);
        subNode[51] = new Group__BAARSOPGPERSON__sid2__KnapF312(formRoot, (Section)this, "KnapF312", 1183);
        subNode[52] = new Group__BAARSOPGPERSON__sid2__KnapF322(formRoot, (Section)this, "KnapF322", 1186);
        subNode[53] = new Group__BAARSOPGPERSON__sid2__KnapF388(formRoot, (Section)this, "KnapF388", 1190);
        subNode[54] = new Group__BAARSOPGPERSON__sid2__KnapF400(formRoot, (Section)this, "KnapF400", 1193);
        subNode[55] = new Group__BAARSOPGPERSON__sid2__KnapF415(formRoot, (Section)this, "KnapF415", 1196);
        subNode[56] = new Group__BAARSOPGPERSON__sid2__KnapF419(formRoot, (Section)this, "KnapF419", 1199);
        subNode[57] = new Group__BAARSOPGPERSON__sid2__KnapForsker(formRoot, (Section)this, "KnapForsker", 1202);
        subNode[58] = new Group__BAARSOPGPERSON__sid2__KnapGroenCheck(formRoot, (Section)this, "KnapGroenCheck", 1205);
        subNode[59] = new Group__BAARSOPGPERSON__sid2__KnapIndkUldBeldelio(formRoot, (Section)this, "KnapIndkUldBeldelio", 1208);
        subNode[60] = new Group__BAARSOPGPERSON__sid2__KnapJubGrat(formRoot, (Section)this, "KnapJubGrat", 1211);
        subNode[61] = new Group__BAARSOPGPERSON__sid2__KnapKirkeBeldelio(formRoot, (Section)this, "KnapKirkeBeldelio", 1214);
        subNode[62] = new Group__BAARSOPGPERSON__sid2__KnapKommuneKirke(formRoot, (Section)this, "KnapKommuneKirke", 1217);
        subNode[63] = new Group__BAARSOPGPERSON__sid2__KnapLempelse(formRoot, (Section)this, "KnapLempelse", 1220);
        subNode[64] = new Group__BAARSOPGPERSON__sid2__KnapNedslag(formRoot, (Section)this, "KnapNedslag", 1223);
        subNode[65] = new Group__BAARSOPGPERSON__sid2__KnapNedslagKap(formRoot, (Section)this, "KnapNedslagKap", 1226);
        // KnapNedslagPeriode at 1229 and KnapNegativAktieskat at 1230 are one apart. Among Group
        // entries, the only other one-step is Group2 to Knap216, 1061 to 1062.
        subNode[66] = new Group__BAARSOPGPERSON__sid2__KnapNedslagPeriode(formRoot, (Section)this, "KnapNedslagPeriode", 1229);
        subNode[67] = new Group__BAARSOPGPERSON__sid2__KnapNegativAktieskat(formRoot, (Section)this, "KnapNegativAktieskat", 1230);
        subNode[68] = new Group__BAARSOPGPERSON__sid2__KnapNegativSkplIndk(formRoot, (Section)this, "KnapNegativSkplIndk", 1233);
        subNode[69] = new Group__BAARSOPGPERSON__sid2__KnapAlvevanSkplIndk(formRoot, (Section)this, "KnapAlvevanSkplIndk", 1236);
        subNode[70] = new Group__BAARSOPGPERSON__sid2__KnapPersFrdrKommune(formRoot, (Section)this, "KnapPersFrdrKommune", 1239);
        subNode[71] = new Group__BAARSOPGPERSON__sid2__KnapPersFrdrSundh(formRoot, (Section)this, "KnapPersFrdrSundh", 1242);
        subNode[72] = new Group__BAARSOPGPERSON__sid2__KnapPersonfradrag(formRoot, (Section)this, "KnapPersonfradrag", 1245);
        subNode[73] = new Group__BAARSOPGPERSON__sid2__KnapPR(formRoot, (Section)this, "KnapPR", 1248);
        subNode[74] = new Group__BAARSOPGPERSON__sid2__KnapPSL11(formRoot, (Section)this, "KnapPSL11", 1251);
        subNode[75] = new Group__BAARSOPGPERSON__sid2__KnapPSL26(formRoot, (Section)this, "KnapPSL26", 1254);
        subNode[76] = new Group__BAARSOPGPERSON__sid2__KnapSundhedsbidrag(formRoot, (Section)this, "KnapSundhedsbidrag", 1257);
        subNode[77] = new Group__BAARSOPGPERSON__sid2__KnapSupplBooern(formRoot, (Section)this, "KnapSupplBooern", 1260);
        subNode[78] = new Group__BAARSOPGPERSON__sid2__KnapTopskat(formRoot, (Section)this, "KnapTopskat", 1263);
        subNode[79] = new Group__BAARSOPGPERSON__sid2__KnapTopskatKap(formRoot, (Section)this, "KnapTopskatKap", 1266);
        subNode[80] = new Group__BAARSOPGPERSON__sid2__KnapUdbytteskat(formRoot, (Section)this, "KnapUdbytteskat", 1269);
        subNode[81] = new Group__BAARSOPGPERSON__sid2__KnapUdligningsskat(formRoot, (Section)this, "KnapUdligningsskat", 1272);
        subNode[82] = new Group__BAARSOPGPERSON__sid2__KnapUdlBeldelioHaev(formRoot, (Section)this, "KnapUdlBeldelioHaev", 1275);
        subNode[83] = new Group__BAARSOPGPERSON__sid2__KnapVederlag(formRoot, (Section)this, "KnapVederlag", 1278);
        // This is the last Group entry, numbered 1281. The first Field entry in slot 85 takes
        // 1286. That step of five is the largest between any two neighbours in this constructor.
        subNode[84] = new Group__BAARSOPGPERSON__sid2__KnapVirkBeldelio(formRoot, (Section)this, "KnapVirkBeldelio", 1281);
        // Field entries fill the rest of the list. Each one takes formRoot, this page, a name
        // source and a number, and some add a trailing char 'a'. The name source is either a
        // Cache.c1 member, as here, or an inline three-element string array. The step to the next
        // number follows a rule that holds for every Field entry below: three after a field
        // passing 'a', three after a ColorCurrency field, four after an EngStandardString field,
        // and two otherwise. For example, 1286 here with 'a' is followed by 1289, and 1289 without
        // 'a' by 1291.
        subNode[85] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f127, 1286, 'a');
        subNode[86] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f360, 1289);
        subNode[87] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f128, 1291, 'a');
        subNode[88] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f129, 1294, 'a');
        // This is the first inline names array. Each inline array holds an F-prefixed code, a
        // longer name and a third element. Read down the constructor, the codes of all inline
        // arrays appear in ordinal string order, not numeric order: F108, F111, F115, F122, F126,
        // F13, F17, F1726 and so on, up to F235 in the last slot.
        subNode[89] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F108", "VisnedslagSkatteLoftKapitalIndkomst_1", "" }, 1297);
        subNode[90] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f136, 1299, 'a');
        subNode[91] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f361, 1302);
        subNode[92] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f137, 1304, 'a');
        subNode[93] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F111", "VisnedslagSkatteLoftPersonligIndkomst_1", "" }, 1307);
        subNode[94] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f138, 1309);
        subNode[95] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f139, 1311);
        subNode[96] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f140, 1313);
        subNode[97] = new Field__StandardString(formRoot, (Section)this, new string[] { "F115", "IndeholdtInvForeningGrundlag", "" }, 1315);
        // The first Panel field in slot 98 has no 'a' and steps by two, 1317 to 1319. Panel fields
        // with 'a', such as slot 117 at 1357, step by three. The spacing follows the flag, not the
        // field kind.
        subNode[98] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f142, 1317);
        subNode[99] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f143, 1319);
        subNode[100] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f144, 1321);
        subNode[101] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f145, 1323);
        subNode[102] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f146, 1325);
        // Field__ColorCurrency is the only kind that steps by three without passing 'a'. Here 1327
        // is followed by 1330, and ColorCurrency in slot 106 repeats the pattern, 1334 to 1337.
        subNode[103] = new Field__ColorCurrency(formRoot, (Section)this, Cache.c1.f147, 1327);
        subNode[104] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f148, 1330);
        subNode[105] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F122", "IndregnPlusRente", "" }, 1332);
        subNode[106] = new Field__ColorCurrency(formRoot, (Section)this, Cache.c1.f150, 1334);
        subNode[107] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f151, 1337);
        subNode[108] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f152, 1339);
        subNode[109] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F126", "FremfoertAcontoBeldelio", "" }, 1341);
        subNode[110] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f154, 1343);
        subNode[111] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f155, 1345);
        subNode[112] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f156, 1347);
        // F13 comes after F126 because the codes are compared character by character. Both begin
        // with F and 1, and at the third character '2' sorts before '3', so the shorter code F13
        // lands later. The same comparison puts F17 after F13 and F1726 after F17.
        subNode[113] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F13", "VisPersonfradragKommAnvendtVrd_1", "" }, 1349);
        subNode[114] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f158, 1351);
        subNode[115] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f159, 1353);
        subNode[116] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f160, 1355);
        subNode[117] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f161, 1357, 'a');
        subNode[118] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f162, 1360);
        subNode[119] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f163, 1362, 'a');
        subNode[120] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f164, 1365);
        subNode[121] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f165, 1367);
        subNode[122] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f166, 1369, 'a');
        subNode[123] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f167, 1372, 'a');
        subNode[124] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f362, 1375);
        // Slots 125 through 134 are all Panel fields with 'a', so each number is three above the
        // one before: 1377, 1380, and so on up to 1404. The Currency field in slot 135 then takes
        // 1377 + 3 × 10 = 1407 and, having no 'a', steps by two to 1409.
        subNode[125] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f168, 1377, 'a');
        subNode[126] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f169, 1380, 'a');
        subNode[127] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f170, 1383, 'a');
        subNode[128] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f171, 1386, 'a');
        subNode[129] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f10, 1389, 'a');
        subNode[130] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f363, 1392, 'a');
        subNode[131] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f73, 1395, 'a');
        subNode[132] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f99, 1398, 'a');
        subNode[133] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f102, 1401, 'a');
        subNode[134] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f104, 1404, 'a');
        subNode[135] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f172, 1407);
        subNode[136] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f108, 1409, 'a');
        subNode[137] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f111, 1412, 'a');
        subNode[138] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f114, 1415, 'a');
        subNode[139] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f364, 1418, 'a');
        subNode[140] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f15, 1421, 'a');
        subNode[141] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f365, 1424, 'a');
        subNode[142] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f19, 1427, 'a');
        subNode[143] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f21, 1430, 'a');
        subNode[144] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f25, 1433, 'a');
        subNode[145] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f27, 1436, 'a');
        subNode[146] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f366, 1439);
        subNode[147] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f31, 1441, 'a');
        subNode[148] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f34, 1444, 'a');
        subNode[149] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f37, 1447, 'a');
        subNode[150] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f40, 1450, 'a');
        subNode[151] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f45, 1453);
        subNode[152] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f367, 1455);
        subNode[153] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f48, 1457, 'a');
        subNode[154] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f52, 1460, 'a');
        subNode[155] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f368, 1463, 'a');
        subNode[156] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F17", "VisPersonfradragSundhedAnvendtVrd_1", "" }, 1466);
        subNode[157] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f369, 1468, 'a');
        subNode[158] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f370, 1471, 'a');
        subNode[159] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f58, 1474, 'a');
        // This is the only Field__StandardDate in the list. It steps by two, 1477 to 1479, like
        // the other Standard kinds without 'a'.
        subNode[160] = new Field__StandardDate(formRoot, (Section)this, new string[] { "F1726", "Dato_1", "" }, 1477);
        subNode[161] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f65, 1479, 'a');
        subNode[162] = new Field__StandardPercent(formRoot, (Section)this, new string[] { "F1730", "TraekPct_1", "" }, 1482);
        subNode[163] = new Field__StandardPercent(formRoot, (Section)this, new string[] { "F1732", "ForhPct_1", "" }, 1484);
        subNode[164] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1734", "FradragDag_1", "" }, 1486);
        subNode[165] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1735", "FradragUge_1", "" }, 1488);
        subNode[166] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1736", "Fradrag14_1", "" }, 1490);
        subNode[167] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1737", "FradragMaaned_1", "" }, 1492);
        subNode[168] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f11, 1494, 'a');
        subNode[169] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1746", "FrikortBeloeb_1", "" }, 1497);
        subNode[170] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f371, 1499, 'a');
        subNode[171] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1751", "BSkatteRater_1", "" }, 1502);
        // StandardAmount fields are named through Cache.c1 in slots 101, 104, 107 and 273. This
        // one uses an inline array, so a Field kind is not tied to one name source. Percent,
        // String and Panel fields likewise appear with either source.
        subNode[172] = new Field__StandardAmount(formRoot, (Section)this, new string[] { "F1757", "AntalRater", "" }, 1504);
        subNode[173] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f74, 1506, 'a');
        subNode[174] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1765", "KSL55_1", "" }, 1509);
        subNode[175] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1767", "GyldighedsdatoTekst", "" }, 1511);
        subNode[176] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1768", "TreakPctTekst", "" }, 1513);
        subNode[177] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1769", "ForhTraekPctTekst", "" }, 1515);
        subNode[178] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f100, 1517, 'a');
        subNode[179] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1770", "FrikortBeloebTekst", "" }, 1520);
        subNode[180] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1771", "UdbKSL55Tekst", "" }, 1522);
        subNode[181] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1772", "FradragDagTekst", "" }, 1524);
        subNode[182] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1773", "FradragUgeTekst", "" }, 1526);
        subNode[183] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1774", "Fradrag14Tekst", "" }, 1528);
        subNode[184] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1775", "FradragMaanedTekst", "" }, 1530);
        subNode[185] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1776", "TekstAntalRater", "" }, 1532);
        subNode[186] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f372, 1534, 'a');
        subNode[187] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f373, 1537, 'a');
        subNode[188] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f374, 1540, 'a');
        subNode[189] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F178", "RestBeldelioFoerRente_1", "" }, 1543);
        subNode[190] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f375, 1545, 'a');
        subNode[191] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f376, 1548, 'a');
        subNode[192] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f377, 1551, 'a');
        subNode[193] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f378, 1554);
        subNode[194] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F18", "VisBundskatBrutto_1", "" }, 1556);
        subNode[195] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F181", "OverBeldelioFoerRente_1", "" }, 1558);
        subNode[196] = new Field__StandardString(formRoot, (Section)this, new string[] { "F1816", "TekstRestskat", "" }, 1560);
        subNode[197] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1817", "RestBeldelio_1", "" }, 1562);
        subNode[198] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f115, 1564);
        subNode[199] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f379, 1566, 'a');
        subNode[200] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F184", "VisIndkUdlignBeldelioIalt_1", "" }, 1569);
        subNode[201] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f16, 1571, 'a');
        subNode[202] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F187", "SumUdlignOrdnHaevBeldelioIalt_1", "" }, 1574);
        subNode[203] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f22, 1576, 'a');
        subNode[204] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F19", "VisTopskatAfPersonligIndkomstFoerLoft_1", "" }, 1579);
        subNode[205] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f28, 1581, 'a');
        subNode[206] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f32, 1584, 'a');
        subNode[207] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f35, 1587, 'a');
        subNode[208] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f38, 1590, 'a');
        subNode[209] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f380, 1593, 'a');
        subNode[210] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f41, 1596, 'a');
        subNode[211] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f44, 1599);
        subNode[212] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f46, 1601);
        subNode[213] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f381, 1603);
        subNode[214] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f382, 1605);
        subNode[215] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f49, 1607);
        // F1984 lies between F19 and F20 in the ordering. F19 is a prefix of F1984, so F19 sorts
        // first. At the second character after F, the '9' of F1984 is below the '0'... and at the
        // first character after F, its '1' is below the '2' of F20, so F1984 sorts before F20.
        subNode[216] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F1984", "RateAfrunding", "" }, 1609);
        subNode[217] = new Field__StandardPercent(formRoot, (Section)this, Cache.c1.f383, 1611);
        subNode[218] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F20", "VisTopskatAfKapitalIndkomstFoerLoft_1", "" }, 1613);
        subNode[219] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f384, 1615, 'a');
        // This is the only Field__StandardBoolean in the list. It steps by two, 1618 to 1620.
        subNode[220] = new Field__StandardBoolean(formRoot, (Section)this, new string[] { "F2004", "VisningTekst", "" }, 1618);
        // From slot 221 to slot 254, every entry is a StandardCurrency field with an inline array
        // and no 'a', so the numbers climb by two each. 1620 in slot 221 reaches 1620 + 2 × 33 =
        // 1686 in slot 254, and slot 255 continues at 1688. The codes in this run go F2017, F2018,
        // F2019, F202, F2020 and on; each three-character code such as F202 comes just before the
        // four-character codes that extend it.
        subNode[221] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2017", "AktieskatHighAfGrundlag_1", "" }, 1620);
        subNode[222] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2018", "AktieskatLowAfGrundlag_1", "" }, 1622);
        subNode[223] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2019", "AlvevanSkplIndk_1", "" }, 1624);
        subNode[224] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F202", "SumAktieDkNoterede2_1", "" }, 1626);
        subNode[225] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2020", "BeldelioCFC_1", "" }, 1628);
        subNode[226] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2021", "LempelseCFC_1", "" }, 1630);
        subNode[227] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2022", "BeregnetBeldelio_1", "" }, 1632);
        subNode[228] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2023", "SamletBerAMBidragFoerLempelse_1", "" }, 1634);
        subNode[229] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2024", "AMForsker_1", "" }, 1636);
        subNode[230] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2025", "BundskatBrutto_1", "" }, 1638);
        subNode[231] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2026", "TopskatAfPersonligIndkomstFoerLoft_1", "" }, 1640);
        subNode[232] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2027", "TopskatAfKapitalIndkomstFoerLoft_1", "" }, 1642);
        subNode[233] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2028", "UdligningsskatBrutto_1", "" }, 1644);
        subNode[234] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2029", "SundhedsbidragBrutto_1", "" }, 1646);
        subNode[235] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F203", "SumAktieDkUNoterede2_1", "" }, 1648);
        subNode[236] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2030", "KommskatBrutto_1", "" }, 1650);
        subNode[237] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2031", "KirkeskatBrutto_1", "" }, 1652);
        subNode[238] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2032", "ForskerBeldelio_1", "" }, 1654);
        subNode[239] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2033", "nedslagSkatteLoftPersonligIndkomst_1", "" }, 1656);
        subNode[240] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2034", "nedslagSkatteLoftKapitalIndkomst_1", "" }, 1658);
        subNode[241] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2035", "VirkBeldelioIalt_1", "" }, 1660);
        subNode[242] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2036", "IndkUdlignBeldelioIalt_1", "" }, 1662);
        subNode[243] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2037", "SamletLempelse_1", "" }, 1664);
        subNode[244] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2038", "PersonfradragBundAnvendtVrd_1", "" }, 1666);
        subNode[245] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2039", "PersonfradragSundhedAnvendtVrd_1", "" }, 1668);
        subNode[246] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F204", "SumAktieUdlNoterede2_1", "" }, 1670);
        subNode[247] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2040", "PersonfradragKommAnvendtVrd_1", "" }, 1672);
        subNode[248] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2041", "Kompensation_1", "" }, 1674);
        subNode[249] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2042", "FordeltKompensation_1", "" }, 1676);
        subNode[250] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2043", "AlvevanAktieBeldelio_1", "" }, 1678);
        subNode[251] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2044", "PeriodeNedslag_1", "" }, 1680);
        subNode[252] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2045", "SamletEjdVaerdiBeldelio_1", "" }, 1682);
        subNode[253] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2046", "DisLempelse_1", "" }, 1684);
        subNode[254] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F205", "RestBeldelioEfterRente_1", "" }, 1686);
        subNode[255] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f79, 1688, 'a');
        subNode[256] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f385, 1691, 'a');
        subNode[257] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2079", "AMIFremfoer_1", "" }, 1694);
        subNode[258] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f84, 1696, 'a');
        subNode[259] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f386, 1699, 'a');
        subNode[260] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2086", "KorrDelAarLempelse_1", "" }, 1702);
        subNode[261] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f86, 1704, 'a');
        subNode[262] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2090", "VisBeregnetBeldelioExclDis_1", "" }, 1707);
        // EngStandardString fields are followed by the widest Field step, four: 1709 here, then
        // 1713 in slot 264. The same holds in slot 265 (1715 to 1719) and slot 306 (1807 to 1811).
        // Each of the three sits next to a StandardCurrency entry whose longer name differs from
        // its own only by Vis in place of Tekst. Here that entry follows; in slot 305 it comes
        // first.
        subNode[263] = new Field__EngStandardString(formRoot, (Section)this, new string[] { "F2096", "TekstPBLG04_1", "" }, 1709);
        subNode[264] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2097", "VisPBLG04_1", "" }, 1713);
        subNode[265] = new Field__EngStandardString(formRoot, (Section)this, new string[] { "F2098", "TekstPBLG20_1", "" }, 1715);
        subNode[266] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2099", "VisPBLG20_1", "" }, 1719);
        subNode[267] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F21", "VisUdligningsskatBrutto_1", "" }, 1721);
        subNode[268] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f89, 1723);
        subNode[269] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f185, 1725, 'a');
        subNode[270] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f186, 1728, 'a');
        subNode[271] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2102", "PBLG04_1", "" }, 1731);
        subNode[272] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2103", "PBLG20_1", "" }, 1733);
        subNode[273] = new Field__StandardAmount(formRoot, (Section)this, Cache.c1.f92, 1735);
        subNode[274] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2112", "PBLBundGraense", "" }, 1737);
        subNode[275] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2113", "PensPersIndEnlig_1", "" }, 1739);
        subNode[276] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2114", "PensPosAktieEnlig_1", "" }, 1741);
        subNode[277] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2115", "PensUdbytteEnlig_1", "" }, 1743);
        subNode[278] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2116", "PensGrundlagEnlig_1", "" }, 1745);
        subNode[279] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2117", "EjdVaerdiNedslEnlig", "" }, 1747);
        subNode[280] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2118", "EjdVaerdiNedslAegte", "" }, 1749);
        subNode[281] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2119", "PensPersIndAegte_1", "" }, 1751);
        subNode[282] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F212", "SumAktieUdlUNoterede2_1", "" }, 1753);
        subNode[283] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2120", "PensPosAktieAegte_1", "" }, 1755);
        subNode[284] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2121", "PensUdbytteAegte_1", "" }, 1757);
        subNode[285] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2122", "PensGrundlagAegte_1", "" }, 1759);
        subNode[286] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f387, 1761, 'a');
        subNode[287] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f388, 1764, 'a');
        subNode[288] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2125", "PensKapIndEnlig_1", "" }, 1767);
        subNode[289] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2126", "PensKapIndAegte_1", "" }, 1769);
        subNode[290] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F213", "SumAktieindkomst", "" }, 1771);
        subNode[291] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f389, 1773);
        // Slots 292 and 331 are the only entries that pass both an inline array and 'a'. The
        // spacing still follows the 'a' rule: 1775 here is followed by 1778.
        subNode[292] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F214", "BerAktieIndk", "" }, 1775, 'a');
        subNode[293] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f390, 1778);
        subNode[294] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f391, 1780);
        subNode[295] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f392, 1782);
        subNode[296] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f393, 1784);
        subNode[297] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f394, 1786);
        subNode[298] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f395, 1788);
        subNode[299] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f396, 1790);
        subNode[300] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f397, 1792);
        subNode[301] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f398, 1794);
        // Slots 302 to 304 are Panel fields with 'a' at 1796, 1799 and 1802. StandardCurrency in
        // slot 305 then sits at 1805, three above the last of them.
        subNode[302] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f399, 1796, 'a');
        subNode[303] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f72, 1799, 'a');
        subNode[304] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f400, 1802, 'a');
        subNode[305] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2166", "VisPBLG40_1", "" }, 1805);
        subNode[306] = new Field__EngStandardString(formRoot, (Section)this, new string[] { "F2167", "TekstPBLG40_1", "" }, 1807);
        subNode[307] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2168", "PBLG40_1", "" }, 1811);
        subNode[308] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f80, 1813);
        subNode[309] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2176", "PersIndkEjd_1", "" }, 1815);
        subNode[310] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2178", "KapiIndkEjd_1", "" }, 1817);
        subNode[311] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2180", "AktIndkUdbEjd_1", "" }, 1819);
        subNode[312] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2182", "AktIndkAndenEjd_1", "" }, 1821);
        subNode[313] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2186", "OvfAcontoBeldelio", "" }, 1823);
        subNode[314] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f401, 1825, 'a');
        subNode[315] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F2188", "OvfAcontoBeldelioFraAegte", "" }, 1828);
        subNode[316] = new Field__StandardPanel(formRoot, (Section)this, Cache.c1.f402, 1830, 'a');
        subNode[317] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F22", "VisSundhedsbidragBrutto_1", "" }, 1833);
        subNode[318] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f93, 1835);
        subNode[319] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f96, 1837);
        subNode[320] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f194, 1839);
        subNode[321] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f195, 1841);
        subNode[322] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f403, 1843);
        subNode[323] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f404, 1845, 'a');
        subNode[324] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f405, 1848, 'a');
        subNode[325] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f406, 1851);
        subNode[326] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F23", "VisKommskatBrutto_1", "" }, 1853);
        subNode[327] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f407, 1855);
        subNode[328] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f408, 1857);
        subNode[329] = new Field__StandardString(formRoot, (Section)this, Cache.c1.f409, 1859);
        subNode[330] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f410, 1861);
        // This is the final assignment, index 331, numbered 1863. It passes 'a'. If entries kept
        // the spacing used above, a child added after it would take 1866, and it would need an
        // index of at most 533 to fit the array.
        subNode[331] = new Field__StandardCurrency(formRoot, (Section)this, new string[] { "F235", "BerSkplIndk", "" }, 1863, 'a');
        // This call is the last statement, after all 332 assignments. Anything anothermethod0
        // reads from subNode therefore finds indices 0 to 331 filled and indices 332 to 533 still
        // null unless it sets them itself.
        anothermethod0();
    }
}
