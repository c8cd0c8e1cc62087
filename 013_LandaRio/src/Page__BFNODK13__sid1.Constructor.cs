/*
 * Builds the fixed child layout of one page when it is constructed: after the Page base
 * constructor runs, the body allocates a 428-slot subNode array, fills slots 0 through 344 by
 * literal index with attribute nodes, named groups and typed fields, and then calls
 * anothermethod0. Every child receives the same formRoot and this page as its parent, so all of
 * them share one root and sit directly under this page. Each child also gets an integer literal
 * that rises in list order, by 1 per Attr, by 14, 10 or 27 per group and mostly by 2 or 5 per
 * field. Both the index and the number are written out in list order, so a child inserted mid-list
 * leaves every later literal off the sequence unless all of them are updated.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK13__sid1 : Page
{
  /// <summary>
  /// The Page base constructor gets all four arguments and runs before this body, so while it runs
  /// subNode holds none of the children created below. nodeNo is passed only to the base. None of
  /// the child numbers below are computed from it; they are absolute literals, so a page built with
  /// a different nodeNo still hands its children the same numbers.
  /// </summary>
  public Page__BFNODK13__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Allocates a new array that replaces whatever subNode held after the base constructor. Every
    // slot starts as null until it is assigned. The length of 428 caps the number of children:
    // writing to index 428 or higher throws IndexOutOfRangeException, and assigning the same index
    // twice silently replaces the earlier child. Attr, group and field objects share one array
    // because each of them must be assignable to Section.
    subNode = new Section[428];
    // The nine Attr entries take the numbers 40 through 48, one apart, so each attribute uses a
    // single number and the first group starts at 49. Only FirstAttrNo (1), LastAttrNo (2) and nr
    // (1) pass the optional last argument; the other six attributes are built without it.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // nr is the only attribute whose type comes from a method call, TypeUserDef.tPAGENO(), and not
    // from a Type constant or a Cache member. That call runs again each time a page of this class
    // is constructed.
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    // KontoFields and ExcludedTemplateFields both read the same member, Cache.c1.t190, for their
    // type. Changing that member therefore changes the type handed to both attributes.
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    subNode[8] = new Attr(formRoot, this, "ExcludedTemplateFields", 48, Cache.c1.t190);
    // Groups take plain name strings and each spans more than one number. Afstemningsgruppe starts
    // at 49 and VelraRo at 63, a span of 14. VelraRo then spans 10, up to 73, where Saldo1 begins.
    subNode[9] = new Group__BFNODK13__sid1__Afstemningsgruppe(formRoot, this, "Afstemningsgruppe", 49);
    subNode[10] = new Group__BFNODK13__sid1__VelraRo(formRoot, this, "VelraRo", 63);
    // Each Saldo group spans 27 numbers: Saldo1 at 73 plus 27 gives 100 for Saldo10, and the same
    // step holds through Saldo9 at 856. The first field then starts at 856 + 27 = 883, so every
    // later literal depends on all thirty groups keeping that 27-number span.
    subNode[11] = new Group__BFNODK13__sid1__Saldo1(formRoot, this, "Saldo1", 73);
    // The Saldo groups are listed in text order, not numeric order, so Saldo10 through Saldo19
    // come right after Saldo1 and before Saldo2. Both the subNode index and the number follow this
    // text order, not the digits in the group name.
    subNode[12] = new Group__BFNODK13__sid1__Saldo10(formRoot, this, "Saldo10", 100);
    subNode[13] = new Group__BFNODK13__sid1__Saldo11(formRoot, this, "Saldo11", 127);
    subNode[14] = new Group__BFNODK13__sid1__Saldo12(formRoot, this, "Saldo12", 154);
    subNode[15] = new Group__BFNODK13__sid1__Saldo13(formRoot, this, "Saldo13", 181);
    subNode[16] = new Group__BFNODK13__sid1__Saldo14(formRoot, this, "Saldo14", 208);
    subNode[17] = new Group__BFNODK13__sid1__Saldo15(formRoot, this, "Saldo15", 235);
    subNode[18] = new Group__BFNODK13__sid1__Saldo16(formRoot, this, "Saldo16", 262);
    subNode[19] = new Group__BFNODK13__sid1__Saldo17(formRoot, this, "Saldo17", 289);
    subNode[20] = new Group__BFNODK13__sid1__Saldo18(formRoot, this, "Saldo18", 316);
    subNode[21] = new Group__BFNODK13__sid1__Saldo19(formRoot, this, "Saldo19", 343);
    // Saldo2 is eleven places after Saldo1 because Saldo10 through Saldo19 come between them, so
    // its number is 73 + 11 × 27 = 370 and its index is 11 + 11 = 22.
    subNode[22] = new Group__BFNODK13__sid1__Saldo2(formRoot, this, "Saldo2", 370);
    subNode[23] = new Group__BFNODK13__sid1__Saldo20(formRoot, this, "Saldo20", 397);
    subNode[24] = new Group__BFNODK13__sid1__Saldo21(formRoot, this, "Saldo21", 424);
    subNode[25] = new Group__BFNODK13__sid1__Saldo22(formRoot, this, "Saldo22", 451);
    subNode[26] = new Group__BFNODK13__sid1__Saldo23(formRoot, this, "Saldo23", 478);
    subNode[27] = new Group__BFNODK13__sid1__Saldo24(formRoot, this, "Saldo24", 505);
    subNode[28] = new Group__BFNODK13__sid1__Saldo25(formRoot, this, "Saldo25", 532);
    subNode[29] = new Group__BFNODK13__sid1__Saldo26(formRoot, this, "Saldo26", 559);
    subNode[30] = new Group__BFNODK13__sid1__Saldo27(formRoot, this, "Saldo27", 586);
    subNode[31] = new Group__BFNODK13__sid1__Saldo28(formRoot, this, "Saldo28", 613);
    subNode[32] = new Group__BFNODK13__sid1__Saldo29(formRoot, this, "Saldo29", 640);
    subNode[33] = new Group__BFNODK13__sid1__Saldo3(formRoot, this, "Saldo3", 667);
    subNode[34] = new Group__BFNODK13__sid1__Saldo30(formRoot, this, "Saldo30", 694);
    subNode[35] = new Group__BFNODK13__sid1__Saldo4(formRoot, this, "Saldo4", 721);
    subNode[36] = new Group__BFNODK13__sid1__Saldo5(formRoot, this, "Saldo5", 748);
    subNode[37] = new Group__BFNODK13__sid1__Saldo6(formRoot, this, "Saldo6", 775);
    subNode[38] = new Group__BFNODK13__sid1__Saldo7(formRoot, this, "Saldo7", 802);
    subNode[39] = new Group__BFNODK13__sid1__Saldo8(formRoot, this, "Saldo8", 829);
    // Saldo9 is the last group, at index 40 and number 856. From index 41 on, every child is a
    // field built from a descriptor argument and not from a name string.
    subNode[40] = new Group__BFNODK13__sid1__Saldo9(formRoot, this, "Saldo9", 856);
    // A field's number advances according to its kind. An EngStandardString built with a trailing
    // 0 takes 5 numbers, as here: 883, with the next field at 888. StandardCurrency,
    // StandardBoolean, StandardAmount and StandardString fields each take 2, as in 888 to 890 on
    // the next line.
    subNode[41] = new Field__EngStandardString(formRoot, this, Cache.c1.f145, 883, 0);
    // Currency fields come in pairs between EngStandardString fields, which gives a repeating
    // pattern of steps. Tracing from index 41: 883, then +5 to 888, +2 to 890, +2 to 892, +5 to
    // 897, and +5 to 902.
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f220, 888);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f221, 890);
    subNode[44] = new Field__EngStandardString(formRoot, this, Cache.c1.f222, 892, 0);
    subNode[45] = new Field__EngStandardString(formRoot, this, Cache.c1.f224, 897, 0);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f225, 902);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f226, 904);
    subNode[48] = new Field__EngStandardString(formRoot, this, Cache.c1.f227, 906, 0);
    subNode[49] = new Field__EngStandardString(formRoot, this, Cache.c1.f229, 911, 0);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 916);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 918);
    subNode[52] = new Field__EngStandardString(formRoot, this, Cache.c1.f232, 920, 0);
    subNode[53] = new Field__EngStandardString(formRoot, this, Cache.c1.f234, 925, 0);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f235, 930);
    subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f236, 932);
    subNode[56] = new Field__EngStandardString(formRoot, this, Cache.c1.f237, 934, 0);
    subNode[57] = new Field__EngStandardString(formRoot, this, Cache.c1.f239, 939, 0);
    // Four StandardBoolean fields at 944, 946, 948 and 950 are followed by four StandardAmount
    // fields at 952 through 958. Together they cover 944 to 959, so the next Currency lands on
    // 960.
    subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f240, 944);
    subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f241, 946);
    subNode[60] = new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 948);
    subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f243, 950);
    subNode[62] = new Field__StandardAmount(formRoot, this, Cache.c1.f244, 952);
    subNode[63] = new Field__StandardAmount(formRoot, this, Cache.c1.f245, 954);
    subNode[64] = new Field__StandardAmount(formRoot, this, Cache.c1.f246, 956);
    subNode[65] = new Field__StandardAmount(formRoot, this, Cache.c1.f247, 958);
    subNode[66] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 960);
    subNode[67] = new Field__StandardCurrency(formRoot, this, Cache.c1.f249, 962);
    subNode[68] = new Field__EngStandardString(formRoot, this, Cache.c1.f250, 964, 0);
    subNode[69] = new Field__EngStandardString(formRoot, this, Cache.c1.f252, 969, 0);
    subNode[70] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 974);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 976);
    subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c1.f255, 978);
    subNode[73] = new Field__StandardAmount(formRoot, this, Cache.c1.f256, 980);
    // The order of descriptors does not follow their member names: f142 sits between f256 and
    // f277, and f143 and f127 appear further down the same way. Position in this list, not the
    // descriptor name, decides each field's index and number.
    subNode[74] = new Field__EngStandardString(formRoot, this, Cache.c1.f142, 982, 0);
    subNode[75] = new Field__EngStandardString(formRoot, this, Cache.c1.f277, 987, 0);
    subNode[76] = new Field__EngStandardString(formRoot, this, Cache.c1.f279, 992, 0);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 997);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 999);
    subNode[79] = new Field__EngStandardString(formRoot, this, Cache.c1.f282, 1001, 0);
    subNode[80] = new Field__EngStandardString(formRoot, this, Cache.c1.f284, 1006, 0);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 1011);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f143, 1013);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f286, 1015);
    subNode[84] = new Field__EngStandardString(formRoot, this, Cache.c1.f287, 1017, 0);
    subNode[85] = new Field__EngStandardString(formRoot, this, Cache.c1.f289, 1022, 0);
    subNode[86] = new Field__StandardBoolean(formRoot, this, Cache.c1.f290, 1027);
    subNode[87] = new Field__StandardBoolean(formRoot, this, Cache.c1.f291, 1029);
    subNode[88] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 1031);
    subNode[89] = new Field__StandardAmount(formRoot, this, Cache.c1.f293, 1033);
    subNode[90] = new Field__StandardAmount(formRoot, this, Cache.c1.f294, 1035);
    subNode[91] = new Field__StandardAmount(formRoot, this, Cache.c1.f295, 1037);
    // The Currency at 1039 follows an Amount at 1037 by two, and the Currency pair after it runs
    // 1039, 1041, 1043 before the next EngStandardString at 1045. The same 2-and-5 arithmetic
    // carries through this part of the list.
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1039);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 1041);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f297, 1043);
    subNode[95] = new Field__EngStandardString(formRoot, this, Cache.c1.f298, 1045, 0);
    subNode[96] = new Field__EngStandardString(formRoot, this, Cache.c1.f300, 1050, 0);
    subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f301, 1055);
    subNode[98] = new Field__StandardAmount(formRoot, this, Cache.c1.f302, 1057);
    subNode[99] = new Field__EngStandardString(formRoot, this, Cache.c1.f128, 1059, 0);
    subNode[100] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 1064);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1066);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 1068);
    subNode[103] = new Field__EngStandardString(formRoot, this, Cache.c1.f321, 1070, 0);
    subNode[104] = new Field__EngStandardString(formRoot, this, Cache.c1.f323, 1075, 0);
    subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1080);
    subNode[106] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 1082);
    subNode[107] = new Field__EngStandardString(formRoot, this, Cache.c1.f326, 1084, 0);
    subNode[108] = new Field__EngStandardString(formRoot, this, Cache.c1.f328, 1089, 0);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1094);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1096);
    subNode[111] = new Field__EngStandardString(formRoot, this, Cache.c1.f331, 1098, 0);
    subNode[112] = new Field__EngStandardString(formRoot, this, Cache.c1.f333, 1103, 0);
    subNode[113] = new Field__StandardBoolean(formRoot, this, Cache.c1.f334, 1108);
    subNode[114] = new Field__StandardBoolean(formRoot, this, Cache.c1.f335, 1110);
    subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f336, 1112);
    subNode[116] = new Field__StandardAmount(formRoot, this, Cache.c1.f337, 1114);
    subNode[117] = new Field__StandardAmount(formRoot, this, Cache.c1.f338, 1116);
    subNode[118] = new Field__StandardAmount(formRoot, this, Cache.c1.f339, 1118);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 1120);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 1122);
    subNode[121] = new Field__EngStandardString(formRoot, this, Cache.c1.f342, 1124, 0);
    subNode[122] = new Field__EngStandardString(formRoot, this, Cache.c1.f344, 1129, 0);
    subNode[123] = new Field__StandardBoolean(formRoot, this, Cache.c1.f345, 1134);
    subNode[124] = new Field__StandardAmount(formRoot, this, Cache.c1.f346, 1136);
    subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f359, 1138);
    subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 1140);
    subNode[127] = new Field__EngStandardString(formRoot, this, Cache.c1.f361, 1142, 0);
    subNode[128] = new Field__EngStandardString(formRoot, this, Cache.c1.f363, 1147, 0);
    subNode[129] = new Field__StandardBoolean(formRoot, this, Cache.c1.f364, 1152);
    subNode[130] = new Field__StandardAmount(formRoot, this, Cache.c1.f365, 1154);
    subNode[131] = new Field__EngStandardString(formRoot, this, Cache.c1.f40, 1156, 0);
    subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 1161);
    subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 1163);
    subNode[134] = new Field__EngStandardString(formRoot, this, Cache.c1.f368, 1165, 0);
    subNode[135] = new Field__EngStandardString(formRoot, this, Cache.c1.f370, 1170, 0);
    subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 1175);
    subNode[137] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 1177);
    subNode[138] = new Field__EngStandardString(formRoot, this, Cache.c1.f373, 1179, 0);
    subNode[139] = new Field__EngStandardString(formRoot, this, Cache.c1.f375, 1184, 0);
    subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f64, 1189);
    subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f376, 1191);
    subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f377, 1193);
    subNode[143] = new Field__EngStandardString(formRoot, this, Cache.c1.f378, 1195, 0);
    subNode[144] = new Field__EngStandardString(formRoot, this, Cache.c1.f380, 1200, 0);
    subNode[145] = new Field__StandardBoolean(formRoot, this, Cache.c1.f381, 1205);
    subNode[146] = new Field__StandardBoolean(formRoot, this, Cache.c1.f382, 1207);
    subNode[147] = new Field__StandardBoolean(formRoot, this, Cache.c1.f383, 1209);
    subNode[148] = new Field__StandardAmount(formRoot, this, Cache.c1.f384, 1211);
    subNode[149] = new Field__StandardAmount(formRoot, this, Cache.c1.f385, 1213);
    subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f55, 1215);
    subNode[151] = new Field__StandardAmount(formRoot, this, Cache.c1.f386, 1217);
    subNode[152] = new Field__EngStandardString(formRoot, this, Cache.c1.f33, 1219, 0);
    subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 1224);
    subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 1226);
    subNode[155] = new Field__EngStandardString(formRoot, this, Cache.c1.f409, 1228, 0);
    subNode[156] = new Field__EngStandardString(formRoot, this, Cache.c1.f411, 1233, 0);
    subNode[157] = new Field__StandardBoolean(formRoot, this, Cache.c1.f412, 1238);
    subNode[158] = new Field__StandardAmount(formRoot, this, Cache.c1.f413, 1240);
    subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 1242);
    subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f415, 1244);
    subNode[161] = new Field__EngStandardString(formRoot, this, Cache.c1.f416, 1246, 0);
    subNode[162] = new Field__EngStandardString(formRoot, this, Cache.c1.f418, 1251, 0);
    subNode[163] = new Field__StandardBoolean(formRoot, this, Cache.c1.f419, 1256);
    subNode[164] = new Field__StandardAmount(formRoot, this, Cache.c1.f420, 1258);
    subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f421, 1260);
    subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f422, 1262);
    subNode[167] = new Field__EngStandardString(formRoot, this, Cache.c1.f423, 1264, 0);
    subNode[168] = new Field__EngStandardString(formRoot, this, Cache.c1.f425, 1269, 0);
    subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f426, 1274);
    subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 1276);
    subNode[171] = new Field__EngStandardString(formRoot, this, Cache.c1.f428, 1278, 0);
    subNode[172] = new Field__EngStandardString(formRoot, this, Cache.c1.f430, 1283, 0);
    subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c1.f431, 1288);
    subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 1290);
    subNode[175] = new Field__EngStandardString(formRoot, this, Cache.c1.f433, 1292, 0);
    subNode[176] = new Field__EngStandardString(formRoot, this, Cache.c1.f435, 1297, 0);
    subNode[177] = new Field__StandardBoolean(formRoot, this, Cache.c1.f436, 1302);
    subNode[178] = new Field__StandardBoolean(formRoot, this, Cache.c1.f437, 1304);
    subNode[179] = new Field__StandardBoolean(formRoot, this, Cache.c1.f438, 1306);
    subNode[180] = new Field__StandardAmount(formRoot, this, Cache.c1.f439, 1308);
    subNode[181] = new Field__StandardAmount(formRoot, this, Cache.c1.f440, 1310);
    subNode[182] = new Field__StandardAmount(formRoot, this, Cache.c1.f441, 1312);
    subNode[183] = new Field__EngStandardString(formRoot, this, Cache.c1.f154, 1314, 0);
    // A long run of StandardBoolean fields begins here, two numbers apart (1319, 1321, and so on).
    // Only a few single entries break the run: Currency fields at 1327 and 1349 and an
    // EngStandardString at 1371. Each break advances by its own step, so 1369 + 2 gives 1371, and
    // 1371 + 5 gives 1376 for the next boolean.
    subNode[184] = new Field__StandardBoolean(formRoot, this, Cache.c1.f462, 1319);
    subNode[185] = new Field__StandardBoolean(formRoot, this, Cache.c1.f463, 1321);
    subNode[186] = new Field__StandardBoolean(formRoot, this, Cache.c1.f464, 1323);
    subNode[187] = new Field__StandardBoolean(formRoot, this, Cache.c1.f465, 1325);
    subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 1327);
    subNode[189] = new Field__StandardBoolean(formRoot, this, Cache.c1.f466, 1329);
    subNode[190] = new Field__StandardBoolean(formRoot, this, Cache.c1.f467, 1331);
    subNode[191] = new Field__StandardBoolean(formRoot, this, Cache.c1.f468, 1333);
    subNode[192] = new Field__StandardBoolean(formRoot, this, Cache.c1.f469, 1335);
    subNode[193] = new Field__StandardBoolean(formRoot, this, Cache.c1.f470, 1337);
    subNode[194] = new Field__StandardBoolean(formRoot, this, Cache.c1.f471, 1339);
    subNode[195] = new Field__StandardBoolean(formRoot, this, Cache.c1.f472, 1341);
    subNode[196] = new Field__StandardBoolean(formRoot, this, Cache.c1.f473, 1343);
    subNode[197] = new Field__StandardBoolean(formRoot, this, Cache.c1.f474, 1345);
    subNode[198] = new Field__StandardBoolean(formRoot, this, Cache.c1.f475, 1347);
    subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1349);
    subNode[200] = new Field__StandardBoolean(formRoot, this, Cache.c1.f476, 1351);
    subNode[201] = new Field__StandardBoolean(formRoot, this, Cache.c1.f477, 1353);
    subNode[202] = new Field__StandardBoolean(formRoot, this, Cache.c1.f478, 1355);
    subNode[203] = new Field__StandardBoolean(formRoot, this, Cache.c1.f479, 1357);
    subNode[204] = new Field__StandardBoolean(formRoot, this, Cache.c1.f480, 1359);
    subNode[205] = new Field__StandardBoolean(formRoot, this, Cache.c1.f481, 1361);
    subNode[206] = new Field__StandardBoolean(formRoot, this, Cache.c1.f482, 1363);
    subNode[207] = new Field__StandardBoolean(formRoot, this, Cache.c1.f483, 1365);
    subNode[208] = new Field__StandardBoolean(formRoot, this, Cache.c1.f484, 1367);
    subNode[209] = new Field__StandardBoolean(formRoot, this, Cache.c1.f485, 1369);
    subNode[210] = new Field__EngStandardString(formRoot, this, Cache.c1.f65, 1371, 0);
    subNode[211] = new Field__StandardBoolean(formRoot, this, Cache.c1.f486, 1376);
    subNode[212] = new Field__StandardBoolean(formRoot, this, Cache.c1.f487, 1378);
    subNode[213] = new Field__StandardBoolean(formRoot, this, Cache.c1.f488, 1380);
    subNode[214] = new Field__StandardBoolean(formRoot, this, Cache.c1.f489, 1382);
    subNode[215] = new Field__StandardBoolean(formRoot, this, Cache.c1.f490, 1384);
    subNode[216] = new Field__StandardBoolean(formRoot, this, Cache.c1.f491, 1386);
    subNode[217] = new Field__StandardBoolean(formRoot, this, Cache.c1.f492, 1388);
    // StandardString fields begin here and take 2 numbers each, like the booleans around them:
    // 1390 and 1392 are strings, 1394 is a boolean, and 1396 resumes the strings.
    subNode[218] = new Field__StandardString(formRoot, this, Cache.c1.f493, 1390);
    subNode[219] = new Field__StandardString(formRoot, this, Cache.c1.f494, 1392);
    subNode[220] = new Field__StandardBoolean(formRoot, this, Cache.c1.f495, 1394);
    subNode[221] = new Field__StandardString(formRoot, this, Cache.c1.f496, 1396);
    subNode[222] = new Field__StandardString(formRoot, this, Cache.c1.f497, 1398);
    subNode[223] = new Field__StandardBoolean(formRoot, this, Cache.c1.f498, 1400);
    subNode[224] = new Field__StandardString(formRoot, this, Cache.c1.f499, 1402);
    // From index 225 the string and boolean descriptors come from Cache.c2 and not Cache.c1,
    // starting with f500 right after f499 at index 224. The Currency and EngStandardString entries
    // mixed in further down still use Cache.c1.
    subNode[225] = new Field__StandardString(formRoot, this, Cache.c2.f500, 1404);
    subNode[226] = new Field__StandardString(formRoot, this, Cache.c2.f501, 1406);
    subNode[227] = new Field__StandardString(formRoot, this, Cache.c2.f502, 1408);
    subNode[228] = new Field__StandardBoolean(formRoot, this, Cache.c2.f503, 1410);
    // From here the list settles into runs of four StandardString fields closed by one
    // StandardBoolean. For example, strings at 1412, 1414, 1416 and 1418 are followed by a boolean
    // at 1420, so each run covers 10 numbers.
    subNode[229] = new Field__StandardString(formRoot, this, Cache.c2.f504, 1412);
    subNode[230] = new Field__StandardString(formRoot, this, Cache.c2.f505, 1414);
    subNode[231] = new Field__StandardString(formRoot, this, Cache.c2.f506, 1416);
    subNode[232] = new Field__StandardString(formRoot, this, Cache.c2.f507, 1418);
    subNode[233] = new Field__StandardBoolean(formRoot, this, Cache.c2.f508, 1420);
    subNode[234] = new Field__StandardString(formRoot, this, Cache.c2.f509, 1422);
    subNode[235] = new Field__StandardString(formRoot, this, Cache.c2.f510, 1424);
    subNode[236] = new Field__StandardString(formRoot, this, Cache.c2.f511, 1426);
    subNode[237] = new Field__StandardString(formRoot, this, Cache.c2.f512, 1428);
    subNode[238] = new Field__StandardBoolean(formRoot, this, Cache.c2.f513, 1430);
    subNode[239] = new Field__StandardString(formRoot, this, Cache.c2.f514, 1432);
    subNode[240] = new Field__StandardString(formRoot, this, Cache.c2.f515, 1434);
    // This is the only child whose descriptor is an inline string array and not a Cache member. A
    // new array is allocated each time a page of this class is constructed. It is still an
    // EngStandardString with a trailing 0 and takes five numbers, 1436 to 1441, like the others of
    // its kind, so the string run resumes at 1441.
    subNode[241] = new Field__EngStandardString(formRoot, this, new string[]{"F4", "NoteCaption", ""}, 1436, 0);
    subNode[242] = new Field__StandardString(formRoot, this, Cache.c2.f516, 1441);
    subNode[243] = new Field__StandardString(formRoot, this, Cache.c2.f517, 1443);
    subNode[244] = new Field__StandardBoolean(formRoot, this, Cache.c2.f518, 1445);
    subNode[245] = new Field__StandardString(formRoot, this, Cache.c2.f519, 1447);
    subNode[246] = new Field__StandardString(formRoot, this, Cache.c2.f520, 1449);
    subNode[247] = new Field__StandardString(formRoot, this, Cache.c2.f521, 1451);
    subNode[248] = new Field__StandardString(formRoot, this, Cache.c2.f522, 1453);
    subNode[249] = new Field__StandardBoolean(formRoot, this, Cache.c2.f523, 1455);
    subNode[250] = new Field__StandardString(formRoot, this, Cache.c2.f524, 1457);
    subNode[251] = new Field__StandardString(formRoot, this, Cache.c2.f525, 1459);
    subNode[252] = new Field__StandardString(formRoot, this, Cache.c2.f526, 1461);
    subNode[253] = new Field__StandardString(formRoot, this, Cache.c2.f527, 1463);
    subNode[254] = new Field__StandardBoolean(formRoot, this, Cache.c2.f528, 1465);
    subNode[255] = new Field__StandardString(formRoot, this, Cache.c2.f529, 1467);
    subNode[256] = new Field__StandardString(formRoot, this, Cache.c2.f530, 1469);
    subNode[257] = new Field__StandardString(formRoot, this, Cache.c2.f531, 1471);
    subNode[258] = new Field__StandardString(formRoot, this, Cache.c2.f532, 1473);
    subNode[259] = new Field__StandardBoolean(formRoot, this, Cache.c2.f533, 1475);
    subNode[260] = new Field__StandardString(formRoot, this, Cache.c2.f534, 1477);
    subNode[261] = new Field__StandardString(formRoot, this, Cache.c2.f535, 1479);
    subNode[262] = new Field__StandardString(formRoot, this, Cache.c2.f536, 1481);
    subNode[263] = new Field__StandardString(formRoot, this, Cache.c2.f537, 1483);
    subNode[264] = new Field__StandardBoolean(formRoot, this, Cache.c2.f538, 1485);
    subNode[265] = new Field__StandardString(formRoot, this, Cache.c2.f539, 1487);
    subNode[266] = new Field__StandardString(formRoot, this, Cache.c2.f540, 1489);
    subNode[267] = new Field__StandardString(formRoot, this, Cache.c2.f541, 1491);
    subNode[268] = new Field__StandardString(formRoot, this, Cache.c2.f542, 1493);
    subNode[269] = new Field__StandardBoolean(formRoot, this, Cache.c2.f543, 1495);
    subNode[270] = new Field__StandardString(formRoot, this, Cache.c2.f544, 1497);
    subNode[271] = new Field__StandardString(formRoot, this, Cache.c2.f545, 1499);
    // This EngStandardString interrupts the four-strings-then-boolean pattern and uses five
    // numbers, 1501 to 1506. The next run of four strings therefore starts at 1506 and its boolean
    // falls on 1514.
    subNode[272] = new Field__EngStandardString(formRoot, this, Cache.c1.f50, 1501, 0);
    subNode[273] = new Field__StandardString(formRoot, this, Cache.c2.f546, 1506);
    subNode[274] = new Field__StandardString(formRoot, this, Cache.c2.f547, 1508);
    subNode[275] = new Field__StandardString(formRoot, this, Cache.c2.f548, 1510);
    subNode[276] = new Field__StandardString(formRoot, this, Cache.c2.f549, 1512);
    subNode[277] = new Field__StandardBoolean(formRoot, this, Cache.c2.f550, 1514);
    subNode[278] = new Field__StandardString(formRoot, this, Cache.c2.f551, 1516);
    subNode[279] = new Field__StandardString(formRoot, this, Cache.c2.f552, 1518);
    subNode[280] = new Field__StandardString(formRoot, this, Cache.c2.f553, 1520);
    subNode[281] = new Field__StandardString(formRoot, this, Cache.c2.f554, 1522);
    subNode[282] = new Field__StandardBoolean(formRoot, this, Cache.c2.f555, 1524);
    // Single Currency entries like this one at 1526, and the later ones at 1548, 1594 and 1616,
    // break the string and boolean runs. Each takes two numbers, so the following string starts
    // two higher, here at 1528.
    subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 1526);
    subNode[284] = new Field__StandardString(formRoot, this, Cache.c2.f556, 1528);
    subNode[285] = new Field__StandardString(formRoot, this, Cache.c2.f557, 1530);
    subNode[286] = new Field__StandardString(formRoot, this, Cache.c2.f558, 1532);
    subNode[287] = new Field__StandardString(formRoot, this, Cache.c2.f559, 1534);
    subNode[288] = new Field__StandardBoolean(formRoot, this, Cache.c2.f560, 1536);
    subNode[289] = new Field__StandardString(formRoot, this, Cache.c2.f561, 1538);
    subNode[290] = new Field__StandardString(formRoot, this, Cache.c2.f562, 1540);
    subNode[291] = new Field__StandardString(formRoot, this, Cache.c2.f563, 1542);
    subNode[292] = new Field__StandardString(formRoot, this, Cache.c2.f564, 1544);
    subNode[293] = new Field__StandardBoolean(formRoot, this, Cache.c2.f565, 1546);
    subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 1548);
    subNode[295] = new Field__StandardString(formRoot, this, Cache.c2.f566, 1550);
    subNode[296] = new Field__StandardString(formRoot, this, Cache.c2.f567, 1552);
    subNode[297] = new Field__StandardString(formRoot, this, Cache.c2.f568, 1554);
    subNode[298] = new Field__StandardString(formRoot, this, Cache.c2.f569, 1556);
    subNode[299] = new Field__StandardBoolean(formRoot, this, Cache.c2.f570, 1558);
    subNode[300] = new Field__StandardString(formRoot, this, Cache.c2.f571, 1560);
    subNode[301] = new Field__StandardString(formRoot, this, Cache.c2.f572, 1562);
    subNode[302] = new Field__StandardString(formRoot, this, Cache.c2.f573, 1564);
    subNode[303] = new Field__StandardString(formRoot, this, Cache.c2.f574, 1566);
    subNode[304] = new Field__StandardBoolean(formRoot, this, Cache.c2.f575, 1568);
    // This is the one EngStandardString here built without the trailing 0 that every other one
    // passes. Its number is also followed by a gap of four (1570 to 1574), where the others leave
    // a gap of five.
    subNode[305] = new Field__EngStandardString(formRoot, this, Cache.c1.f69, 1570);
    subNode[306] = new Field__StandardString(formRoot, this, Cache.c2.f576, 1574);
    subNode[307] = new Field__StandardString(formRoot, this, Cache.c2.f577, 1576);
    subNode[308] = new Field__StandardString(formRoot, this, Cache.c2.f578, 1578);
    subNode[309] = new Field__StandardString(formRoot, this, Cache.c2.f579, 1580);
    subNode[310] = new Field__StandardBoolean(formRoot, this, Cache.c2.f580, 1582);
    subNode[311] = new Field__StandardString(formRoot, this, Cache.c2.f581, 1584);
    subNode[312] = new Field__StandardString(formRoot, this, Cache.c2.f582, 1586);
    subNode[313] = new Field__StandardString(formRoot, this, Cache.c2.f583, 1588);
    subNode[314] = new Field__StandardString(formRoot, this, Cache.c2.f584, 1590);
    subNode[315] = new Field__StandardBoolean(formRoot, this, Cache.c2.f585, 1592);
    subNode[316] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1594);
    subNode[317] = new Field__StandardString(formRoot, this, Cache.c2.f586, 1596);
    subNode[318] = new Field__StandardString(formRoot, this, Cache.c2.f587, 1598);
    subNode[319] = new Field__StandardString(formRoot, this, Cache.c2.f588, 1600);
    subNode[320] = new Field__StandardString(formRoot, this, Cache.c2.f589, 1602);
    subNode[321] = new Field__StandardBoolean(formRoot, this, Cache.c2.f590, 1604);
    subNode[322] = new Field__StandardString(formRoot, this, Cache.c2.f591, 1606);
    subNode[323] = new Field__StandardString(formRoot, this, Cache.c2.f592, 1608);
    subNode[324] = new Field__StandardString(formRoot, this, Cache.c2.f593, 1610);
    subNode[325] = new Field__StandardString(formRoot, this, Cache.c2.f594, 1612);
    subNode[326] = new Field__StandardBoolean(formRoot, this, Cache.c2.f595, 1614);
    subNode[327] = new Field__StandardCurrency(formRoot, this, Cache.c1.f71, 1616);
    subNode[328] = new Field__StandardString(formRoot, this, Cache.c2.f596, 1618);
    subNode[329] = new Field__StandardString(formRoot, this, Cache.c2.f597, 1620);
    subNode[330] = new Field__StandardString(formRoot, this, Cache.c2.f598, 1622);
    subNode[331] = new Field__StandardString(formRoot, this, Cache.c2.f599, 1624);
    subNode[332] = new Field__StandardBoolean(formRoot, this, Cache.c2.f600, 1626);
    subNode[333] = new Field__StandardString(formRoot, this, Cache.c2.f601, 1628);
    subNode[334] = new Field__StandardString(formRoot, this, Cache.c2.f602, 1630);
    subNode[335] = new Field__StandardString(formRoot, this, Cache.c2.f603, 1632);
    subNode[336] = new Field__StandardString(formRoot, this, Cache.c2.f604, 1634);
    subNode[337] = new Field__StandardBoolean(formRoot, this, Cache.c2.f605, 1636);
    // The EngStandardString at 1638 again takes five numbers, so the closing run of strings starts
    // at 1643 and its boolean falls on 1651.
    subNode[338] = new Field__EngStandardString(formRoot, this, Cache.c1.f72, 1638, 0);
    subNode[339] = new Field__StandardString(formRoot, this, Cache.c2.f606, 1643);
    subNode[340] = new Field__StandardString(formRoot, this, Cache.c2.f607, 1645);
    subNode[341] = new Field__StandardString(formRoot, this, Cache.c2.f608, 1647);
    subNode[342] = new Field__StandardString(formRoot, this, Cache.c2.f609, 1649);
    subNode[343] = new Field__StandardBoolean(formRoot, this, Cache.c2.f610, 1651);
    // Index 344 at number 1653 is the last slot this body fills. Indices 345 through 427 of the
    // 428-slot array are left unassigned here.
    subNode[344] = new Field__StandardString(formRoot, this, Cache.c2.f611, 1653);
    // anothermethod0 is called only after every slot from 0 to 344 holds its child, so any of
    // those slots it reads is already built. Calling it earlier would leave any slot it reads from
    // that point on still null.
    anothermethod0();
  }
}
