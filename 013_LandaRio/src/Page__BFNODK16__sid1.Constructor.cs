/*
 * Builds the fixed child tree of one form page. The constructor passes the form root, parent
 * section, name array and node number to the Page base, then fills a 319-slot subNode array in
 * index order: eight attributes, eleven groups, one endless section and 299 standard fields. Each
 * child is created with the same form root and with this page as its parent. Each child also gets
 * its own node number as a literal, and these numbers rise strictly from 40 to 1626. The gap after
 * each number depends on the kind of child and on whether an extra 0 argument is passed.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK16__sid1 : Page
{
  /// <summary>
  /// The base constructor runs before this body, so the page already holds its own names and node
  /// number when the children are built. nodeNo is only passed through to the base. The children's
  /// numbers are fixed literals and are not offset by it, so two instances of this page give their
  /// children the same numbers.
  /// </summary>
  public Page__BFNODK16__sid1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // The length 319 must match the slots assigned below. Indices 0 to 318 are each set exactly
    // once, in order, so adding a child means raising this size, and dropping one means lowering
    // it. Until the last assignment runs, later slots are still null. A child constructor that
    // reads this page's subNode sees only the siblings created before it.
    subNode = new Section[319];
    // Attributes take node numbers 40 to 47, one apart, while every field below takes two or more.
    // This one and LastAttrNo are int-typed and carry the trailing arguments 1 and 2. Apart from
    // these two, only nr carries such an argument.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    // PageIsVisible, PageIsFocused, CurrField and KontoExists pass no trailing number. They differ
    // only in name, number and their bool or int type.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 44, Type.typeInt);
    // nr is the only attribute whose type comes from a method call, TypeUserDef.tPAGENO(), rather
    // than a Type constant or a Cache member. That call runs once per page constructed.
    subNode[5] = new Attr(formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 46, Type.typeBool);
    // KontoFields is the only attribute typed through Cache, via Cache.c1.t190. Its number 47 is
    // the last one before the groups begin at 48.
    subNode[7] = new Attr(formRoot, this, "KontoFields", 47, Cache.c1.t190);
    // Groups get a plain name string instead of a field descriptor. DE and Gruppe1 to Gruppe8
    // start exactly 80 apart: 48, 128, 208 and so on up to 688. For example, the numbers 48 to 127
    // lie between DE and Gruppe1, and none of the page's own children use them.
    subNode[8] = new Group__BFNODK16__sid1__DE(formRoot, this, "DE", 48);
    subNode[9] = new Group__BFNODK16__sid1__Gruppe1(formRoot, this, "Gruppe1", 128);
    subNode[10] = new Group__BFNODK16__sid1__Gruppe2(formRoot, this, "Gruppe2", 208);
    subNode[11] = new Group__BFNODK16__sid1__Gruppe3(formRoot, this, "Gruppe3", 288);
    subNode[12] = new Group__BFNODK16__sid1__Gruppe4(formRoot, this, "Gruppe4", 368);
    subNode[13] = new Group__BFNODK16__sid1__Gruppe5(formRoot, this, "Gruppe5", 448);
    subNode[14] = new Group__BFNODK16__sid1__Gruppe6(formRoot, this, "Gruppe6", 528);
    subNode[15] = new Group__BFNODK16__sid1__Gruppe7(formRoot, this, "Gruppe7", 608);
    subNode[16] = new Group__BFNODK16__sid1__Gruppe8(formRoot, this, "Gruppe8", 688);
    // VelraRo starts at 768, and Kvote follows at 778. Only 10 numbers separate them, compared
    // with 80 after each earlier group.
    subNode[17] = new Group__BFNODK16__sid1__VelraRo(formRoot, this, "VelraRo", 768);
    // From Kvote at 778 to Endless4 at 858 the gap is back to 80, the same as for DE and the
    // numbered groups.
    subNode[18] = new Group__BFNODK16__sid1__Kvote(formRoot, this, "Kvote", 778);
    // Endless4 is the only child of its kind on this page. 77 numbers lie between its start at 858
    // and the first field at 935.
    subNode[19] = new Endless__BFNODK16__sid1__Endless4(formRoot, this, "Endless4", 858);
    // From here on, each field receives a name descriptor plus a node number. In the shown values,
    // the step to the next number follows the field kind: Boolean, String, Currency and Amount
    // step by 2, Memo by 3, and a trailing 0 adds one more. So this Boolean at 935 is followed by
    // 937.
    subNode[20] = new Field__StandardBoolean(formRoot, this, Cache.c1.f145, 935);
    // Worked example of the extra 0: this Currency field at 937 passes 0, and the next number is
    // 940, a step of 3. The field at 940 omits the 0, and its successor is 942, a step of 2.
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f216, 937, 0);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f217, 940);
    subNode[23] = new Field__StandardString(formRoot, this, Cache.c1.f218, 942);
    subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f146, 944);
    subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f228, 946);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f229, 948);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f230, 950);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f231, 952);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f232, 954);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f233, 956);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f234, 958);
    subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f235, 960);
    subNode[33] = new Field__StandardBoolean(formRoot, this, Cache.c1.f131, 962);
    subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f236, 964);
    // Four Currency fields with 0 in a row, at 966, 969, 972 and 975, each step by 3. The next
    // field without 0 therefore lands at 978 and is followed by 980.
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f237, 966, 0);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 969, 0);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f239, 972, 0);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f240, 975, 0);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 978);
    subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f242, 980);
    subNode[41] = new Field__StandardString(formRoot, this, Cache.c1.f243, 982);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f244, 984);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f245, 986, 0);
    // Array index and node number drift apart further with every field: index 44 holds number 989.
    // Counting slots does not give a node number, or the reverse.
    subNode[44] = new Field__StandardBoolean(formRoot, this, Cache.c1.f29, 989);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f246, 991, 0);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f247, 994, 0);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f248, 997, 0);
    subNode[48] = new Field__StandardString(formRoot, this, Cache.c1.f249, 1000);
    subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f250, 1002);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f251, 1004, 0);
    subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f252, 1007);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 1009);
    subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 1011);
    subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 1013);
    subNode[55] = new Field__StandardBoolean(formRoot, this, Cache.c1.f52, 1015);
    subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 1017);
    subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f257, 1019);
    subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c1.f141, 1021);
    subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f267, 1023, 0);
    subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f268, 1026);
    subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f269, 1028);
    subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f270, 1030);
    subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f271, 1032);
    subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f272, 1034);
    subNode[65] = new Field__StandardString(formRoot, this, Cache.c1.f273, 1036);
    subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f274, 1038);
    subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f275, 1040);
    subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f142, 1042);
    subNode[69] = new Field__StandardString(formRoot, this, Cache.c1.f276, 1044);
    subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f277, 1046);
    subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f278, 1048, 0);
    subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f279, 1051, 0);
    subNode[73] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 1054, 0);
    subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f281, 1057);
    subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f282, 1059);
    subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f283, 1061, 0);
    subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 1064, 0);
    subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f285, 1067, 0);
    subNode[79] = new Field__StandardBoolean(formRoot, this, Cache.c1.f143, 1070);
    subNode[80] = new Field__StandardCurrency(formRoot, this, Cache.c1.f286, 1072, 0);
    subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c1.f287, 1075);
    subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 1077);
    subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 1079, 0);
    subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f290, 1082, 0);
    subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f291, 1085);
    subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 1087);
    subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 1089);
    subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f294, 1091, 0);
    subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f295, 1094);
    subNode[90] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 1096);
    subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 1098);
    subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 1100);
    // Another run of four Currency fields with 0, at 1102, 1105, 1108 and 1111, moves the next
    // free number to 1114. That is where the String field after them starts.
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f306, 1102, 0);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 1105, 0);
    subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1108, 0);
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1111, 0);
    subNode[97] = new Field__StandardString(formRoot, this, Cache.c1.f310, 1114);
    subNode[98] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1116);
    subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1118);
    subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1120);
    subNode[101] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1122);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1124);
    // Field__StandardAmount occurs only here, at 1126. With no extra argument it steps by 2 to
    // 1128, like the String and Currency fields.
    subNode[103] = new Field__StandardAmount(formRoot, this, Cache.c1.f149, 1126);
    subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f62, 1128);
    subNode[105] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1130);
    subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f317, 1132);
    subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1134);
    subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1136);
    subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f320, 1138);
    subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f321, 1140);
    subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1142);
    subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1144);
    subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f324, 1146);
    subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f325, 1148);
    subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f49, 1150);
    subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f326, 1152);
    subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f327, 1154);
    subNode[118] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1156, 0);
    subNode[119] = new Field__StandardCurrency(formRoot, this, Cache.c1.f329, 1159, 0);
    subNode[120] = new Field__StandardCurrency(formRoot, this, Cache.c1.f330, 1162);
    subNode[121] = new Field__StandardCurrency(formRoot, this, Cache.c1.f331, 1164);
    subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f332, 1166, 0);
    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f333, 1169, 0);
    subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 1172, 0);
    subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f335, 1175, 0);
    subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f63, 1178);
    subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f336, 1180);
    subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 1182);
    subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 1184, 0);
    subNode[130] = new Field__StandardCurrency(formRoot, this, Cache.c1.f339, 1187, 0);
    subNode[131] = new Field__StandardCurrency(formRoot, this, Cache.c1.f340, 1190);
    subNode[132] = new Field__StandardCurrency(formRoot, this, Cache.c1.f341, 1192);
    subNode[133] = new Field__StandardCurrency(formRoot, this, Cache.c1.f342, 1194);
    subNode[134] = new Field__StandardBoolean(formRoot, this, Cache.c1.f343, 1196);
    subNode[135] = new Field__StandardBoolean(formRoot, this, Cache.c1.f345, 1198);
    subNode[136] = new Field__StandardString(formRoot, this, Cache.c1.f150, 1200);
    subNode[137] = new Field__StandardString(formRoot, this, Cache.c1.f42, 1202);
    subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1204);
    subNode[139] = new Field__StandardBoolean(formRoot, this, Cache.c1.f40, 1206);
    subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 1208);
    subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f367, 1210);
    subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 1212);
    subNode[143] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 1214);
    subNode[144] = new Field__StandardString(formRoot, this, Cache.c1.f370, 1216);
    subNode[145] = new Field__StandardString(formRoot, this, Cache.c1.f371, 1218);
    subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 1220, 0);
    subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f373, 1223, 0);
    subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f374, 1226, 0);
    subNode[149] = new Field__StandardCurrency(formRoot, this, Cache.c1.f375, 1229, 0);
    subNode[150] = new Field__StandardBoolean(formRoot, this, Cache.c1.f64, 1232);
    subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f376, 1234);
    subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f377, 1236);
    subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f378, 1238, 0);
    subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c1.f379, 1241, 0);
    subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c1.f380, 1244, 0);
    subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c1.f381, 1247, 0);
    subNode[157] = new Field__StandardString(formRoot, this, Cache.c1.f382, 1250);
    subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f383, 1252);
    subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f384, 1254);
    subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f385, 1256);
    subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c1.f386, 1258);
    subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 1260);
    subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 1262);
    subNode[164] = new Field__StandardString(formRoot, this, Cache.c1.f389, 1264);
    subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 1266);
    subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 1268);
    subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 1270);
    subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c1.f393, 1272);
    subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 1274);
    subNode[170] = new Field__StandardString(formRoot, this, Cache.c1.f395, 1276);
    subNode[171] = new Field__StandardString(formRoot, this, Cache.c1.f396, 1278);
    subNode[172] = new Field__StandardString(formRoot, this, Cache.c1.f397, 1280);
    subNode[173] = new Field__StandardString(formRoot, this, Cache.c1.f398, 1282);
    subNode[174] = new Field__StandardString(formRoot, this, Cache.c1.f399, 1284);
    subNode[175] = new Field__StandardCurrency(formRoot, this, Cache.c1.f400, 1286, 0);
    subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c1.f401, 1289, 0);
    subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f402, 1292);
    subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c1.f403, 1294);
    subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c1.f404, 1296, 0);
    subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c1.f405, 1299, 0);
    subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c1.f406, 1302, 0);
    subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f407, 1305, 0);
    subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c1.f408, 1308);
    subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c1.f409, 1310);
    subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c1.f410, 1312, 0);
    subNode[186] = new Field__StandardCurrency(formRoot, this, Cache.c1.f411, 1315, 0);
    subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c1.f412, 1318);
    subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c1.f413, 1320);
    subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c1.f414, 1322);
    subNode[190] = new Field__StandardBoolean(formRoot, this, Cache.c1.f415, 1324);
    subNode[191] = new Field__StandardBoolean(formRoot, this, Cache.c1.f417, 1326);
    subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c1.f419, 1328);
    subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c1.f420, 1330);
    subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c1.f421, 1332);
    subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c1.f422, 1334);
    subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c1.f423, 1336);
    subNode[197] = new Field__StandardString(formRoot, this, Cache.c1.f424, 1338);
    subNode[198] = new Field__StandardString(formRoot, this, Cache.c1.f425, 1340);
    subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c1.f426, 1342, 0);
    subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c1.f427, 1345, 0);
    subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c1.f428, 1348, 0);
    subNode[202] = new Field__StandardCurrency(formRoot, this, Cache.c1.f429, 1351, 0);
    subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c1.f430, 1354);
    subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c1.f431, 1356);
    subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c1.f432, 1358, 0);
    subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 1361, 0);
    subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 1364, 0);
    subNode[208] = new Field__StandardCurrency(formRoot, this, Cache.c1.f435, 1367, 0);
    subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f436, 1370);
    subNode[210] = new Field__StandardString(formRoot, this, Cache.c1.f437, 1372);
    subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f438, 1374);
    subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c1.f439, 1376);
    subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c1.f440, 1378);
    subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c1.f441, 1380);
    subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c1.f442, 1382);
    subNode[216] = new Field__StandardString(formRoot, this, Cache.c1.f443, 1384);
    subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f444, 1386);
    subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f445, 1388);
    subNode[219] = new Field__StandardCurrency(formRoot, this, Cache.c1.f446, 1390);
    subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f447, 1392);
    subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c1.f448, 1394);
    subNode[222] = new Field__StandardString(formRoot, this, Cache.c1.f449, 1396);
    subNode[223] = new Field__StandardString(formRoot, this, Cache.c1.f450, 1398);
    subNode[224] = new Field__StandardString(formRoot, this, Cache.c1.f451, 1400);
    subNode[225] = new Field__StandardString(formRoot, this, Cache.c1.f452, 1402);
    subNode[226] = new Field__StandardString(formRoot, this, Cache.c1.f453, 1404);
    subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c1.f454, 1406, 0);
    subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c1.f455, 1409, 0);
    subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c1.f456, 1412);
    subNode[230] = new Field__StandardCurrency(formRoot, this, Cache.c1.f457, 1414);
    subNode[231] = new Field__StandardCurrency(formRoot, this, Cache.c1.f458, 1416, 0);
    subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c1.f459, 1419, 0);
    subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c1.f460, 1422, 0);
    subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c1.f461, 1425, 0);
    subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c1.f462, 1428);
    subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1430);
    subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 1432, 0);
    subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c1.f465, 1435, 0);
    subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c1.f466, 1438);
    subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 1440);
    subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 1442);
    subNode[242] = new Field__StandardBoolean(formRoot, this, Cache.c1.f469, 1444);
    subNode[243] = new Field__StandardBoolean(formRoot, this, Cache.c1.f471, 1446);
    subNode[244] = new Field__StandardString(formRoot, this, Cache.c1.f65, 1448);
    subNode[245] = new Field__StandardCurrency(formRoot, this, Cache.c1.f66, 1450, 0);
    // From here some fields take their descriptor from Cache.c2 instead of Cache.c1. The two are
    // mixed: indices 254 and 262 go back to Cache.c1, and the last two fields use Cache.c2 again.
    subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c2.f509, 1453);
    subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c2.f510, 1455);
    subNode[248] = new Field__StandardCurrency(formRoot, this, Cache.c2.f511, 1457);
    subNode[249] = new Field__StandardString(formRoot, this, Cache.c2.f512, 1459);
    subNode[250] = new Field__StandardCurrency(formRoot, this, Cache.c2.f513, 1461);
    subNode[251] = new Field__StandardCurrency(formRoot, this, Cache.c2.f514, 1463);
    // A String field can also pass 0, and it then steps by 3 as Currency fields do: 1465 is
    // followed by 1468.
    subNode[252] = new Field__StandardString(formRoot, this, Cache.c2.f515, 1465, 0);
    // This field and the one at index 284 are the only two given a literal three-element string
    // array instead of a Cache member. A new array is built each time the page is constructed.
    // This one also passes 0, so 1468 is followed by 1471.
    subNode[253] = new Field__StandardString(formRoot, this, new string[] { "F4", "NoteCaption", "" }, 1468, 0);
    subNode[254] = new Field__StandardBoolean(formRoot, this, Cache.c1.f31, 1471);
    // First Memo field: it passes no 0 yet steps by 3, from 1473 to 1476. That is one more than
    // the String, Currency, Boolean and Amount fields take without 0.
    subNode[255] = new Field__StandardMemo(formRoot, this, Cache.c2.f516, 1473);
    subNode[256] = new Field__StandardBoolean(formRoot, this, Cache.c2.f517, 1476);
    subNode[257] = new Field__StandardBoolean(formRoot, this, Cache.c2.f518, 1478);
    subNode[258] = new Field__StandardBoolean(formRoot, this, Cache.c2.f519, 1480);
    subNode[259] = new Field__StandardBoolean(formRoot, this, Cache.c2.f521, 1482);
    subNode[260] = new Field__StandardBoolean(formRoot, this, Cache.c2.f523, 1484);
    subNode[261] = new Field__StandardBoolean(formRoot, this, Cache.c2.f525, 1486);
    subNode[262] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 1488);
    subNode[263] = new Field__StandardBoolean(formRoot, this, Cache.c2.f527, 1490);
    subNode[264] = new Field__StandardBoolean(formRoot, this, Cache.c2.f529, 1492);
    subNode[265] = new Field__StandardBoolean(formRoot, this, Cache.c2.f531, 1494);
    // A Memo field with 0 steps by 4, from 1518 to 1522. This is the Memo step of 3 plus one for
    // the 0, the same increment the 0 adds to Currency and String fields.
    subNode[266] = new Field__StandardBoolean(formRoot, this, Cache.c2.f533, 1496);
    subNode[267] = new Field__StandardBoolean(formRoot, this, Cache.c1.f68, 1498);
    subNode[268] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 1500, 0);
    subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c1.f26, 1503, 0);
    subNode[270] = new Field__StandardCurrency(formRoot, this, Cache.c1.f157, 1506, 0);
    subNode[271] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 1509, 0);
    subNode[272] = new Field__StandardBoolean(formRoot, this, Cache.c1.f70, 1512);
    subNode[273] = new Field__StandardString(formRoot, this, Cache.c1.f71, 1514);
    subNode[274] = new Field__StandardString(formRoot, this, Cache.c1.f72, 1516);
    subNode[275] = new Field__StandardMemo(formRoot, this, Cache.c1.f21, 1518, 0);
    subNode[276] = new Field__StandardString(formRoot, this, Cache.c1.f73, 1522);
    subNode[277] = new Field__StandardString(formRoot, this, Cache.c1.f74, 1524);
    subNode[278] = new Field__StandardString(formRoot, this, Cache.c1.f75, 1526);
    subNode[279] = new Field__StandardString(formRoot, this, Cache.c1.f158, 1528);
    subNode[280] = new Field__StandardBoolean(formRoot, this, Cache.c1.f76, 1530);
    subNode[281] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1532, 0);
    subNode[282] = new Field__StandardString(formRoot, this, Cache.c1.f124, 1535);
    subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1537, 0);
    // The second literal array, used for a Boolean field. None of the Booleans here pass 0, so
    // this one steps by 2, from 1540 to 1542.
    subNode[284] = new Field__StandardBoolean(formRoot, this, new string[] { "F6", "EnableEdit", "" }, 1540);
    subNode[285] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 1542, 0);
    subNode[286] = new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 1545, 0);
    subNode[287] = new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 1548, 0);
    // This String field passes 0 and steps by 3, from 1551 to 1554. The next String, without 0,
    // then steps by 2.
    subNode[288] = new Field__StandardString(formRoot, this, Cache.c1.f88, 1551, 0);
    subNode[289] = new Field__StandardString(formRoot, this, Cache.c1.f13, 1554);
    subNode[290] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 1556);
    subNode[291] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1558, 0);
    subNode[292] = new Field__StandardCurrency(formRoot, this, Cache.c1.f91, 1561, 0);
    subNode[293] = new Field__StandardString(formRoot, this, Cache.c1.f92, 1564);
    subNode[294] = new Field__StandardCurrency(formRoot, this, Cache.c1.f161, 1566, 0);
    subNode[295] = new Field__StandardCurrency(formRoot, this, Cache.c1.f93, 1569, 0);
    subNode[296] = new Field__StandardCurrency(formRoot, this, Cache.c1.f94, 1572, 0);
    // Third Memo field, without 0, again steps by 3, from 1575 to 1578. That confirms the Memo
    // step is independent of where in the list the field sits.
    subNode[297] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 1575);
    subNode[298] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1578);
    subNode[299] = new Field__StandardString(formRoot, this, Cache.c1.f163, 1580);
    subNode[300] = new Field__StandardCurrency(formRoot, this, Cache.c1.f95, 1582, 0);
    subNode[301] = new Field__StandardCurrency(formRoot, this, Cache.c1.f96, 1585, 0);
    subNode[302] = new Field__StandardCurrency(formRoot, this, Cache.c1.f97, 1588, 0);
    subNode[303] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1591, 0);
    subNode[304] = new Field__StandardCurrency(formRoot, this, Cache.c1.f98, 1594, 0);
    subNode[305] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1597);
    subNode[306] = new Field__StandardString(formRoot, this, Cache.c1.f99, 1599);
    subNode[307] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1601);
    subNode[308] = new Field__StandardBoolean(formRoot, this, Cache.c1.f147, 1603);
    subNode[309] = new Field__StandardCurrency(formRoot, this, Cache.c1.f192, 1605);
    subNode[310] = new Field__StandardCurrency(formRoot, this, Cache.c1.f27, 1607);
    subNode[311] = new Field__StandardCurrency(formRoot, this, Cache.c1.f168, 1609);
    subNode[312] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 1611);
    subNode[313] = new Field__StandardCurrency(formRoot, this, Cache.c1.f194, 1613);
    subNode[314] = new Field__StandardString(formRoot, this, Cache.c1.f195, 1615);
    subNode[315] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1617, 0);
    subNode[316] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 1620, 0);
    // The last two fields come from Cache.c2 and both pass 0, at 1623 and 1626. This keeps the
    // step of 3 used by the Currency-with-0 entries before them.
    subNode[317] = new Field__StandardCurrency(formRoot, this, Cache.c2.f678, 1623, 0);
    // This fills slot 318, the last index of the 319-element array. The array has no null slots
    // once the constructor returns normally. If any child constructor throws, the exception leaves
    // this constructor with the slots after the failing one unassigned.
    subNode[318] = new Field__StandardCurrency(formRoot, this, Cache.c2.f679, 1626, 0);
  }
}
