public partial class Page__BNODK19__sid1 : LandaRio.Delf.Base.Page
{
        /// <summary>
        /// The base Page constructor receives the form root, parent section, names and node number
        /// before this body runs, so the page is already a set-up node when its children are given
        /// `this`. The body then fills subNode with the page's children in ascending node-number
        /// order. Each child gets the same formRoot and this page as its parent.
        /// </summary>
        public Page__BNODK19__sid1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {

        // There are 246 slots, indices 0 to 245, and each index below is assigned exactly once, so
        // no slot stays null. Adding a child means raising this size as well. An assignment past
        // index 245 throws IndexOutOfRangeException while the page is built, and a size larger
        // than the assignments leaves null entries at the end.
        subNode = new LandaRio.Delf.Base.Section[246];
// The first eight children, indices 0 to 7, are Attr nodes with the consecutive node numbers 45 to
// 52. FirstAttrNo, LastAttrNo and nr pass one more integer after the type, while the other Attr
// calls stop at the type. Attr therefore accepts both forms, through an overload or an optional
// parameter.
subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 45, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 46, LandaRio.Delf.Base.Type.typeInt, 2);
// PageIsVisible and PageIsFocused share typeBool and have no trailing integer. Like every Attr
// here, each takes one node number: 47 and 48.
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 47, LandaRio.Delf.Base.Type.typeBool);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 48, LandaRio.Delf.Base.Type.typeBool);
subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 49, LandaRio.Delf.Base.Type.typeInt);
// Unlike the other Attr nodes, nr gets its type from a call to TypeUserDef.tPAGENO() made while
// this page is being constructed. It does not come from a static member of
// LandaRio.Delf.Base.Type.
subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 50, TypeUserDef.tPAGENO(), 1);
subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoExists", 51, LandaRio.Delf.Base.Type.typeBool);
// KontoFields takes its type from the shared Cache.c1 table rather than from
// LandaRio.Delf.Base.Type.
subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "KontoFields", 52, @Cache.c1.t190);
// The groups begin at 53, right after the last Attr number, 52, and most take a block of 12 node
// numbers: Group1 at 53 plus 12 gives Group10 at 65, then 77 for Group11. They are listed in
// ordinal string order of their names (Group1, then Group10 to Group19, then Group2), so a subNode
// index does not match the number in a group's name.
subNode[8] = new Group__BNODK19__sid1__Group1(formRoot, this, "Group1", 53);
subNode[9] = new Group__BNODK19__sid1__Group10(formRoot, this, "Group10", 65);
subNode[10] = new Group__BNODK19__sid1__Group11(formRoot, this, "Group11", 77);
subNode[11] = new Group__BNODK19__sid1__Group12(formRoot, this, "Group12", 89);
subNode[12] = new Group__BNODK19__sid1__Group13(formRoot, this, "Group13", 101);
subNode[13] = new Group__BNODK19__sid1__Group14(formRoot, this, "Group14", 113);
subNode[14] = new Group__BNODK19__sid1__Group15(formRoot, this, "Group15", 125);
subNode[15] = new Group__BNODK19__sid1__Group16(formRoot, this, "Group16", 137);
subNode[16] = new Group__BNODK19__sid1__Group17(formRoot, this, "Group17", 149);
subNode[17] = new Group__BNODK19__sid1__Group18(formRoot, this, "Group18", 161);
subNode[18] = new Group__BNODK19__sid1__Group19(formRoot, this, "Group19", 173);
// Group2 sits at index 19 with node number 185 because of that name order. The ten groups Group10
// to Group19 come between it and Group1, so 53 + 11 × 12 = 185.
subNode[19] = new Group__BNODK19__sid1__Group2(formRoot, this, "Group2", 185);
subNode[20] = new Group__BNODK19__sid1__Group20(formRoot, this, "Group20", 197);
subNode[21] = new Group__BNODK19__sid1__Group21(formRoot, this, "Group21", 209);
subNode[22] = new Group__BNODK19__sid1__Group22(formRoot, this, "Group22", 221);
subNode[23] = new Group__BNODK19__sid1__Group23(formRoot, this, "Group23", 233);
subNode[24] = new Group__BNODK19__sid1__Group24(formRoot, this, "Group24", 245);
subNode[25] = new Group__BNODK19__sid1__Group25(formRoot, this, "Group25", 257);
subNode[26] = new Group__BNODK19__sid1__Group26(formRoot, this, "Group26", 269);
subNode[27] = new Group__BNODK19__sid1__Group27(formRoot, this, "Group27", 281);
subNode[28] = new Group__BNODK19__sid1__Group28(formRoot, this, "Group28", 293);
subNode[29] = new Group__BNODK19__sid1__Group29(formRoot, this, "Group29", 305);
subNode[30] = new Group__BNODK19__sid1__Group3(formRoot, this, "Group3", 317);
subNode[31] = new Group__BNODK19__sid1__Group30(formRoot, this, "Group30", 329);
subNode[32] = new Group__BNODK19__sid1__Group31(formRoot, this, "Group31", 341);
subNode[33] = new Group__BNODK19__sid1__Group32(formRoot, this, "Group32", 353);
subNode[34] = new Group__BNODK19__sid1__Group33(formRoot, this, "Group33", 365);
subNode[35] = new Group__BNODK19__sid1__Group34(formRoot, this, "Group34", 377);
subNode[36] = new Group__BNODK19__sid1__Group35(formRoot, this, "Group35", 389);
subNode[37] = new Group__BNODK19__sid1__Group36(formRoot, this, "Group36", 401);
subNode[38] = new Group__BNODK19__sid1__Group37(formRoot, this, "Group37", 413);
subNode[39] = new Group__BNODK19__sid1__Group38(formRoot, this, "Group38", 425);
subNode[40] = new Group__BNODK19__sid1__Group39(formRoot, this, "Group39", 437);
subNode[41] = new Group__BNODK19__sid1__Group4(formRoot, this, "Group4", 449);
subNode[42] = new Group__BNODK19__sid1__Group40(formRoot, this, "Group40", 461);
subNode[43] = new Group__BNODK19__sid1__Group41(formRoot, this, "Group41", 473);
subNode[44] = new Group__BNODK19__sid1__Group42(formRoot, this, "Group42", 485);
subNode[45] = new Group__BNODK19__sid1__Group43(formRoot, this, "Group43", 497);
subNode[46] = new Group__BNODK19__sid1__Group44(formRoot, this, "Group44", 509);
subNode[47] = new Group__BNODK19__sid1__Group45(formRoot, this, "Group45", 521);
// Group46, Group47 and Group48 each span 21 node numbers instead of 12. Traced: 533 + 21 = 554 for
// Group47, 554 + 21 = 575 for Group48, and 575 + 21 = 596 for Group49.
subNode[48] = new Group__BNODK19__sid1__Group46(formRoot, this, "Group46", 533);
subNode[49] = new Group__BNODK19__sid1__Group47(formRoot, this, "Group47", 554);
subNode[50] = new Group__BNODK19__sid1__Group48(formRoot, this, "Group48", 575);
subNode[51] = new Group__BNODK19__sid1__Group49(formRoot, this, "Group49", 596);
// From Group49 on the step goes back to 12, giving 596 + 12 = 608 here. The same step holds for
// the 43 steps to Group9, since 608 + 43 × 12 = 1124.
subNode[52] = new Group__BNODK19__sid1__Group5(formRoot, this, "Group5", 608);
subNode[53] = new Group__BNODK19__sid1__Group50(formRoot, this, "Group50", 620);
subNode[54] = new Group__BNODK19__sid1__Group51(formRoot, this, "Group51", 632);
subNode[55] = new Group__BNODK19__sid1__Group52(formRoot, this, "Group52", 644);
subNode[56] = new Group__BNODK19__sid1__Group53(formRoot, this, "Group53", 656);
subNode[57] = new Group__BNODK19__sid1__Group54(formRoot, this, "Group54", 668);
subNode[58] = new Group__BNODK19__sid1__Group55(formRoot, this, "Group55", 680);
subNode[59] = new Group__BNODK19__sid1__Group56(formRoot, this, "Group56", 692);
subNode[60] = new Group__BNODK19__sid1__Group57(formRoot, this, "Group57", 704);
subNode[61] = new Group__BNODK19__sid1__Group58(formRoot, this, "Group58", 716);
subNode[62] = new Group__BNODK19__sid1__Group59(formRoot, this, "Group59", 728);
subNode[63] = new Group__BNODK19__sid1__Group6(formRoot, this, "Group6", 740);
subNode[64] = new Group__BNODK19__sid1__Group60(formRoot, this, "Group60", 752);
subNode[65] = new Group__BNODK19__sid1__Group61(formRoot, this, "Group61", 764);
subNode[66] = new Group__BNODK19__sid1__Group62(formRoot, this, "Group62", 776);
subNode[67] = new Group__BNODK19__sid1__Group63(formRoot, this, "Group63", 788);
subNode[68] = new Group__BNODK19__sid1__Group64(formRoot, this, "Group64", 800);
subNode[69] = new Group__BNODK19__sid1__Group65(formRoot, this, "Group65", 812);
subNode[70] = new Group__BNODK19__sid1__Group66(formRoot, this, "Group66", 824);
subNode[71] = new Group__BNODK19__sid1__Group67(formRoot, this, "Group67", 836);
subNode[72] = new Group__BNODK19__sid1__Group68(formRoot, this, "Group68", 848);
subNode[73] = new Group__BNODK19__sid1__Group69(formRoot, this, "Group69", 860);
subNode[74] = new Group__BNODK19__sid1__Group7(formRoot, this, "Group7", 872);
subNode[75] = new Group__BNODK19__sid1__Group70(formRoot, this, "Group70", 884);
subNode[76] = new Group__BNODK19__sid1__Group71(formRoot, this, "Group71", 896);
subNode[77] = new Group__BNODK19__sid1__Group72(formRoot, this, "Group72", 908);
subNode[78] = new Group__BNODK19__sid1__Group73(formRoot, this, "Group73", 920);
subNode[79] = new Group__BNODK19__sid1__Group74(formRoot, this, "Group74", 932);
subNode[80] = new Group__BNODK19__sid1__Group75(formRoot, this, "Group75", 944);
subNode[81] = new Group__BNODK19__sid1__Group76(formRoot, this, "Group76", 956);
subNode[82] = new Group__BNODK19__sid1__Group77(formRoot, this, "Group77", 968);
subNode[83] = new Group__BNODK19__sid1__Group78(formRoot, this, "Group78", 980);
subNode[84] = new Group__BNODK19__sid1__Group79(formRoot, this, "Group79", 992);
subNode[85] = new Group__BNODK19__sid1__Group8(formRoot, this, "Group8", 1004);
subNode[86] = new Group__BNODK19__sid1__Group80(formRoot, this, "Group80", 1016);
subNode[87] = new Group__BNODK19__sid1__Group81(formRoot, this, "Group81", 1028);
subNode[88] = new Group__BNODK19__sid1__Group82(formRoot, this, "Group82", 1040);
subNode[89] = new Group__BNODK19__sid1__Group83(formRoot, this, "Group83", 1052);
subNode[90] = new Group__BNODK19__sid1__Group84(formRoot, this, "Group84", 1064);
subNode[91] = new Group__BNODK19__sid1__Group85(formRoot, this, "Group85", 1076);
subNode[92] = new Group__BNODK19__sid1__Group86(formRoot, this, "Group86", 1088);
subNode[93] = new Group__BNODK19__sid1__Group87(formRoot, this, "Group87", 1100);
subNode[94] = new Group__BNODK19__sid1__Group88(formRoot, this, "Group88", 1112);
// Group9 is the last group in name order. Its block of 12 covers 1124 to 1135, so the next node,
// HentAnlBut, starts at 1136.
subNode[95] = new Group__BNODK19__sid1__Group9(formRoot, this, "Group9", 1124);
// The button nodes take uneven blocks of node numbers. HentAnlBut spans 1136 to 1139, VelraRo
// spans 1139 to 1149, and udskrivBut spans 1149 to 1153, where the first field starts.
subNode[96] = new Group__BNODK19__sid1__HentAnlBut(formRoot, this, "HentAnlBut", 1136);
subNode[97] = new Group__BNODK19__sid1__VelraRo(formRoot, this, "VelraRo", 1139);
subNode[98] = new Group__BNODK19__sid1__udskrivBut(formRoot, this, "udskrivBut", 1149);
// From index 99 to the end every child is a Field__ node built from a names argument and a node
// number. The names come mostly from the shared Cache.c1 table. The @ before Cache is the C#
// verbatim-identifier prefix; Cache is not a keyword, so it names the same Cache as without the
// prefix. A RadioBoolean takes two numbers: 1153 here, with the next node at 1155.
subNode[99] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f145, 1153);
// A StandardString given the trailing 0 takes three node numbers, 1155, 1156 and 1157, so the next
// field starts at 1158. Node numbers run on without gaps, each node starting where the previous
// one's span ends. A node inserted mid-list would move every later number if that pattern is kept.
subNode[100] = new Field__StandardString(formRoot, this, @Cache.c1.f216, 1155, 0);
// RadioBoolean and StandardString fields come in pairs through this stretch: f145 with f216, f146
// with f228, f131 with f240 and f29 with f252.
subNode[101] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f146, 1158);
subNode[102] = new Field__StandardString(formRoot, this, @Cache.c1.f228, 1160, 0);
subNode[103] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f131, 1163);
subNode[104] = new Field__StandardString(formRoot, this, @Cache.c1.f240, 1165, 0);
subNode[105] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f29, 1168);
subNode[106] = new Field__StandardString(formRoot, this, @Cache.c1.f252, 1170, 0);
// StandardCurrency fields without a trailing argument take two node numbers each, so f253, f254
// and f255 sit at 1173, 1175 and 1177.
subNode[107] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f253, 1173);
subNode[108] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f254, 1175);
subNode[109] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f255, 1177);
subNode[110] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f52, 1179);
subNode[111] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f256, 1181);
subNode[112] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f257, 1183);
subNode[113] = new Field__StandardString(formRoot, this, @Cache.c1.f259, 1185, 0);
subNode[114] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f141, 1188);
subNode[115] = new Field__StandardString(formRoot, this, @Cache.c1.f271, 1190, 0);
subNode[116] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f142, 1193);
subNode[117] = new Field__StandardString(formRoot, this, @Cache.c1.f283, 1195, 0);
subNode[118] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f143, 1198);
subNode[119] = new Field__StandardString(formRoot, this, @Cache.c1.f295, 1200, 0);
subNode[120] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f127, 1203);
subNode[121] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f296, 1205);
subNode[122] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f297, 1207);
subNode[123] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f298, 1209);
subNode[124] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f299, 1211);
subNode[125] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f300, 1213);
subNode[126] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f302, 1215);
subNode[127] = new Field__StandardString(formRoot, this, @Cache.c1.f303, 1217, 0);
subNode[128] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f128, 1220);
subNode[129] = new Field__StandardString(formRoot, this, @Cache.c1.f315, 1222, 0);
subNode[130] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f62, 1225);
// The Cache.c1 member and the node number are separate arguments, and the list follows node
// number, not table index. That is why f62 and f49 come after f315 here and before f333.
subNode[131] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f49, 1227);
subNode[132] = new Field__StandardString(formRoot, this, @Cache.c1.f333, 1229, 0);
// This StandardString has no trailing 0 and takes two numbers, 1232 and 1233, so f335 follows at
// 1234. That is one fewer than the string fields that carry the 0.
subNode[133] = new Field__StandardString(formRoot, this, @Cache.c1.f334, 1232);
subNode[134] = new Field__StandardString(formRoot, this, @Cache.c1.f335, 1234);
subNode[135] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f63, 1236);
subNode[136] = new Field__StandardString(formRoot, this, @Cache.c1.f336, 1238);
subNode[137] = new Field__StandardString(formRoot, this, @Cache.c1.f337, 1240);
subNode[138] = new Field__StandardString(formRoot, this, @Cache.c1.f338, 1242);
subNode[139] = new Field__StandardString(formRoot, this, @Cache.c1.f339, 1244, 0);
subNode[140] = new Field__StandardString(formRoot, this, @Cache.c1.f340, 1247);
subNode[141] = new Field__StandardString(formRoot, this, @Cache.c1.f341, 1249);
subNode[142] = new Field__StandardString(formRoot, this, @Cache.c1.f342, 1251);
subNode[143] = new Field__StandardString(formRoot, this, @Cache.c1.f343, 1253);
subNode[144] = new Field__StandardString(formRoot, this, @Cache.c1.f344, 1255);
subNode[145] = new Field__StandardString(formRoot, this, @Cache.c1.f345, 1257, 0);
subNode[146] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f150, 1260);
subNode[147] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f346, 1262);
subNode[148] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f347, 1264);
subNode[149] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f348, 1266);
subNode[150] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f349, 1268);
subNode[151] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f350, 1270);
subNode[152] = new Field__StandardString(formRoot, this, @Cache.c1.f351, 1272, 0);
subNode[153] = new Field__StandardString(formRoot, this, @Cache.c1.f352, 1275, 0);
subNode[154] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f42, 1278);
subNode[155] = new Field__StandardString(formRoot, this, @Cache.c1.f356, 1280, 0);
subNode[156] = new Field__StandardString(formRoot, this, @Cache.c1.f360, 1283, 0);
subNode[157] = new Field__StandardString(formRoot, this, @Cache.c1.f364, 1286, 0);
subNode[158] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f365, 1289);
subNode[159] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f40, 1291);
subNode[160] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f366, 1293);
// This StandardMemo has no trailing argument yet still takes three node numbers, 1295 to 1297, so
// the next field is at 1298.
subNode[161] = new Field__StandardMemo(formRoot, this, @Cache.c1.f367, 1295);
// A StandardCurrency given the trailing 0 takes three numbers, 1298 to 1300, one more than the
// currency fields without it. f371 at 1305 does the same, and f372 follows at 1308.
subNode[162] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f368, 1298, 0);
subNode[163] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f369, 1301);
subNode[164] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f370, 1303);
subNode[165] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f371, 1305, 0);
subNode[166] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f372, 1308);
subNode[167] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f64, 1310);
subNode[168] = new Field__StandardString(formRoot, this, @Cache.c1.f384, 1312, 0);
subNode[169] = new Field__StandardString(formRoot, this, @Cache.c1.f385, 1315, 0);
subNode[170] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f55, 1318);
subNode[171] = new Field__StandardString(formRoot, this, @Cache.c1.f386, 1320, 0);
subNode[172] = new Field__StandardString(formRoot, this, @Cache.c1.f387, 1323, 0);
subNode[173] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f388, 1326);
subNode[174] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f389, 1328);
subNode[175] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f390, 1330);
subNode[176] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f391, 1332);
subNode[177] = new Field__StandardCurrency(formRoot, this, @Cache.c1.f392, 1334);
subNode[178] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f33, 1336);
subNode[179] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f151, 1338);
subNode[180] = new Field__StandardString(formRoot, this, @Cache.c1.f412, 1340, 0);
// The only StandardAmount on the page takes two node numbers, 1343 and 1344, so the RadioBoolean
// for f23 starts at 1345.
subNode[181] = new Field__StandardAmount(formRoot, this, @Cache.c1.f152, 1343);
subNode[182] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f23, 1345);
subNode[183] = new Field__StandardString(formRoot, this, @Cache.c1.f424, 1347, 0);
subNode[184] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f53, 1350);
subNode[185] = new Field__StandardString(formRoot, this, @Cache.c1.f435, 1352, 0);
subNode[186] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f43, 1355);
subNode[187] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f153, 1357);
subNode[188] = new Field__StandardString(formRoot, this, @Cache.c1.f446, 1359, 0);
subNode[189] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f154, 1362);
subNode[190] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f155, 1364);
subNode[191] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f24, 1366);
subNode[192] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f65, 1368);
subNode[193] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f66, 1370);
subNode[194] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f25, 1372);
subNode[195] = new Field__StandardString(formRoot, this, @Cache.c1.f156, 1374, 0);
subNode[196] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f31, 1377);
subNode[197] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f67, 1379);
subNode[198] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f68, 1381);
subNode[199] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f50, 1383);
subNode[200] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f26, 1385);
subNode[201] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f157, 1387);
subNode[202] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f69, 1389);
subNode[203] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f70, 1391);
subNode[204] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f71, 1393);
subNode[205] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f72, 1395);
subNode[206] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f74, 1397);
// From f75 to f79, StandardBoolean and RadioBoolean fields alternate, each taking two node
// numbers, from 1399 up to 1413.
subNode[207] = new Field__StandardBoolean(formRoot, this, @Cache.c1.f75, 1399);
subNode[208] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f158, 1401);
subNode[209] = new Field__StandardBoolean(formRoot, this, @Cache.c1.f36, 1403);
subNode[210] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f76, 1405);
subNode[211] = new Field__StandardBoolean(formRoot, this, @Cache.c1.f77, 1407);
subNode[212] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f78, 1409);
subNode[213] = new Field__StandardBoolean(formRoot, this, @Cache.c1.f124, 1411);
subNode[214] = new Field__RadioBoolean(formRoot, this, @Cache.c1.f79, 1413);
// This field and six more below take their names from an inline three-element string array instead
// of a Cache.c1 entry. A change to those names is therefore made on the line itself, not in the
// shared table. Like the other strings with the trailing 0, it takes three numbers, 1415 to 1417.
subNode[215] = new Field__StandardString(formRoot, this, new string[] {"F6", "NoteCaption", ""}, 1415, 0);
subNode[216] = new Field__StandardBoolean(formRoot, this, @Cache.c1.f80, 1418);
// F61 to F65 are five StandardBoolean fields placed at every second number from 1420 to 1428, each
// with its own inline name array.
subNode[217] = new Field__StandardBoolean(formRoot, this, new string[] {"F61", "Column1", ""}, 1420);
subNode[218] = new Field__StandardBoolean(formRoot, this, new string[] {"F62", "Column2", ""}, 1422);
subNode[219] = new Field__StandardBoolean(formRoot, this, new string[] {"F63", "Column3", ""}, 1424);
subNode[220] = new Field__StandardBoolean(formRoot, this, new string[] {"F64", "Column4", ""}, 1426);
subNode[221] = new Field__StandardBoolean(formRoot, this, new string[] {"F65", "Column5", ""}, 1428);
// From f159 on, the StandardString fields with the trailing 0 sit three numbers apart: 1430, 1433,
// 1436 and 1439.
subNode[222] = new Field__StandardString(formRoot, this, @Cache.c1.f159, 1430, 0);
subNode[223] = new Field__StandardString(formRoot, this, @Cache.c1.f86, 1433, 0);
subNode[224] = new Field__StandardString(formRoot, this, @Cache.c1.f87, 1436, 0);
subNode[225] = new Field__StandardString(formRoot, this, @Cache.c1.f48, 1439, 0);
// A StandardMemo with the trailing 0 takes four node numbers, 1442 to 1445. That is one more than
// the memo fields without it at 1295 and 1475, so f160 starts at 1446.
subNode[226] = new Field__StandardMemo(formRoot, this, @Cache.c1.f88, 1442, 0);
subNode[227] = new Field__StandardString(formRoot, this, @Cache.c1.f160, 1446, 0);
subNode[228] = new Field__StandardString(formRoot, this, @Cache.c1.f134, 1449, 0);
subNode[229] = new Field__StandardString(formRoot, this, @Cache.c1.f13, 1452, 0);
// This StandardBoolean between string fields keeps the two-number step, 1455 and 1456, so f90
// starts at 1457.
subNode[230] = new Field__StandardBoolean(formRoot, this, @Cache.c1.f89, 1455);
subNode[231] = new Field__StandardString(formRoot, this, @Cache.c1.f90, 1457, 0);
subNode[232] = new Field__StandardString(formRoot, this, @Cache.c1.f91, 1460, 0);
subNode[233] = new Field__StandardString(formRoot, this, @Cache.c1.f92, 1463, 0);
subNode[234] = new Field__StandardString(formRoot, this, @Cache.c1.f161, 1466, 0);
subNode[235] = new Field__StandardString(formRoot, this, @Cache.c1.f93, 1469, 0);
subNode[236] = new Field__StandardString(formRoot, this, @Cache.c1.f94, 1472, 0);
// This StandardMemo, like the one at 1295, has no trailing argument and takes three numbers, 1475
// to 1477, with f163 at 1478.
subNode[237] = new Field__StandardMemo(formRoot, this, @Cache.c1.f162, 1475);
subNode[238] = new Field__StandardString(formRoot, this, @Cache.c1.f163, 1478, 0);
subNode[239] = new Field__StandardString(formRoot, this, @Cache.c1.f95, 1481, 0);
subNode[240] = new Field__StandardString(formRoot, this, @Cache.c1.f96, 1484, 0);
subNode[241] = new Field__StandardString(formRoot, this, @Cache.c1.f97, 1487, 0);
subNode[242] = new Field__StandardString(formRoot, this, @Cache.c1.f19, 1490, 0);
subNode[243] = new Field__StandardString(formRoot, this, @Cache.c1.f98, 1493, 0);
subNode[244] = new Field__StandardString(formRoot, this, @Cache.c1.f99, 1496, 0);
// EnableEdit fills index 245, the last of the 246 slots, and has node number 1499, the highest on
// the page. A node after it needs index 246 and a larger array.
subNode[245] = new Field__StandardBoolean(formRoot, this, new string[] {"F9", "EnableEdit", ""}, 1499);

    }
}
