/*
 * Builds the child nodes of one form page by filling a 361-slot Section array with page
 * attributes, nested groups and fields, each created with the shared formRoot and with this page
 * as its parent. Every child gets a number, and the numbers rise with the array index in unbroken
 * blocks from 40 up to 1542. The distance to the next child's number follows the child's kind, for
 * example 2 after a StandardCurrency, 5 after an EngStandardString and 23 after each numbered
 * Group. Most fields take a descriptor from Cache.c1 or Cache.c2 rather than a literal name. Once
 * indices 0 through 342 are filled, anothermethod0 runs as the last step.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE545__sid1 : Page {
  /// <summary>
  /// Passes formRoot, parent, names and nodeNo to the Page base unchanged. Every child below
  /// receives the same formRoot, and receives this page as its parent, so the whole subtree hangs
  /// from this page.
  /// </summary>
  public Page__BNOTE545__sid1 (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
    // The array has 361 slots, but this constructor assigns only indices 0 through 342. Each index
    // is written once, in ascending order, and a node's index follows its position in the
    // numbering that runs alongside it.
    subNode = new Section[361];
    // Page attributes come first, numbered 40 to 47 with a step of 1, so each attribute uses a
    // single number. FirstAttrNo and LastAttrNo pass a trailing 1 and 2, while the other
    // attributes, apart from nr, omit that last argument.
    subNode[0] = new Attr (formRoot, this, "FirstAttrNo", 40, Type.typeInt, 1);
    subNode[1] = new Attr (formRoot, this, "LastAttrNo", 41, Type.typeInt, 2);
    subNode[2] = new Attr (formRoot, this, "PageIsVisible", 42, Type.typeBool);
    subNode[3] = new Attr (formRoot, this, "PageIsFocused", 43, Type.typeBool);
    subNode[4] = new Attr (formRoot, this, "CurrField", 44, Type.typeInt);
    // nr is the only attribute whose type comes from a call, TypeUserDef.tPAGENO(), instead of a
    // Type constant. Like FirstAttrNo, it passes a trailing 1.
    subNode[5] = new Attr (formRoot, this, "nr", 45, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr (formRoot, this, "KontoExists", 46, Type.typeBool);
    // KontoFields takes its type from the shared Cache.c1.t190 object rather than from Type, so
    // its type is set up outside this constructor.
    subNode[7] = new Attr (formRoot, this, "KontoFields", 47, Cache.c1.t190);
    // Groups start at 48, right after the last attribute at 47. This group starts 15 numbers
    // before Box1a at 63.
    subNode[8] = new Group__BNOTE545__sid1__Afstemningsgruppe (formRoot, this, "Afstemningsgruppe", 48);
    // The Box groups alternate in size. Box1a and Box2a are each followed 21 numbers later (63 to
    // 84, 119 to 140), and Box1b and Box2b 35 numbers later (84 to 119, 140 to 175).
    subNode[9] = new Group__BNOTE545__sid1__Box1a (formRoot, this, "Box1a", 63);
    subNode[10] = new Group__BNOTE545__sid1__Box1b (formRoot, this, "Box1b", 84);
    subNode[11] = new Group__BNOTE545__sid1__Box2a (formRoot, this, "Box2a", 119);
    subNode[12] = new Group__BNOTE545__sid1__Box2b (formRoot, this, "Box2b", 140);
    // The numbered groups run from Group10 to Group97, each placed 23 numbers after the one
    // before, so Group10 at 175 leads to Group100 at 198. They are ordered by the text of their
    // names, which is why Group100 comes before Group11 and Group2 comes after Group169, and their
    // numbers follow that same order.
    subNode[13] = new Group__BNOTE545__sid1__Group10 (formRoot, this, "Group10", 175);
    subNode[14] = new Group__BNOTE545__sid1__Group100 (formRoot, this, "Group100", 198);
    subNode[15] = new Group__BNOTE545__sid1__Group11 (formRoot, this, "Group11", 221);
    subNode[16] = new Group__BNOTE545__sid1__Group117 (formRoot, this, "Group117", 244);
    subNode[17] = new Group__BNOTE545__sid1__Group12 (formRoot, this, "Group12", 267);
    subNode[18] = new Group__BNOTE545__sid1__Group121 (formRoot, this, "Group121", 290);
    subNode[19] = new Group__BNOTE545__sid1__Group15 (formRoot, this, "Group15", 313);
    subNode[20] = new Group__BNOTE545__sid1__Group169 (formRoot, this, "Group169", 336);
    subNode[21] = new Group__BNOTE545__sid1__Group2 (formRoot, this, "Group2", 359);
    subNode[22] = new Group__BNOTE545__sid1__Group24 (formRoot, this, "Group24", 382);
    subNode[23] = new Group__BNOTE545__sid1__Group29 (formRoot, this, "Group29", 405);
    subNode[24] = new Group__BNOTE545__sid1__Group3 (formRoot, this, "Group3", 428);
    subNode[25] = new Group__BNOTE545__sid1__Group33 (formRoot, this, "Group33", 451);
    subNode[26] = new Group__BNOTE545__sid1__Group38 (formRoot, this, "Group38", 474);
    subNode[27] = new Group__BNOTE545__sid1__Group42 (formRoot, this, "Group42", 497);
    subNode[28] = new Group__BNOTE545__sid1__Group50 (formRoot, this, "Group50", 520);
    subNode[29] = new Group__BNOTE545__sid1__Group55 (formRoot, this, "Group55", 543);
    subNode[30] = new Group__BNOTE545__sid1__Group6 (formRoot, this, "Group6", 566);
    subNode[31] = new Group__BNOTE545__sid1__Group60 (formRoot, this, "Group60", 589);
    subNode[32] = new Group__BNOTE545__sid1__Group65 (formRoot, this, "Group65", 612);
    subNode[33] = new Group__BNOTE545__sid1__Group7 (formRoot, this, "Group7", 635);
    subNode[34] = new Group__BNOTE545__sid1__Group72 (formRoot, this, "Group72", 658);
    subNode[35] = new Group__BNOTE545__sid1__Group9 (formRoot, this, "Group9", 681);
    subNode[36] = new Group__BNOTE545__sid1__Group93 (formRoot, this, "Group93", 704);
    // Group97 at 727 is the last 23-number group, since 727 + 23 = 750, where VelraRo starts.
    subNode[37] = new Group__BNOTE545__sid1__Group97 (formRoot, this, "Group97", 727);
    // The two button groups are smaller than the data groups. VelraRo takes 761 - 750 = 11
    // numbers, and udskrivBut takes 765 - 761 = 4 before the first field.
    subNode[38] = new Group__BNOTE545__sid1__VelraRo (formRoot, this, "VelraRo", 750);
    subNode[39] = new Group__BNOTE545__sid1__udskrivBut (formRoot, this, "udskrivBut", 761);
    // Fields start at 765. From here on, each child gets a descriptor from the shared cache
    // instead of a name string plus a type, and a StandardBoolean with no trailing argument is
    // followed two numbers later (765 to 767).
    subNode[40] = new Field__StandardBoolean (formRoot, this, Cache.c1.f145, 765);
    // An EngStandardString, which here always passes a trailing 0, is followed five numbers later:
    // 767 to 772.
    subNode[41] = new Field__EngStandardString (formRoot, this, Cache.c1.f216, 767, 0);
    // A StandardString with the trailing 0 is followed three numbers later (772 to 775). Without
    // it the step is two, as with f233 to f235 at 793, 795 and 797.
    subNode[42] = new Field__StandardString (formRoot, this, Cache.c1.f223, 772, 0);
    // A StandardCurrency takes two numbers, so f224 at 775 leads to f225 at 777. No
    // StandardCurrency in this file passes a trailing argument.
    subNode[43] = new Field__StandardCurrency (formRoot, this, Cache.c1.f224, 775);
    subNode[44] = new Field__StandardCurrency (formRoot, this, Cache.c1.f225, 777);
    subNode[45] = new Field__StandardBoolean (formRoot, this, Cache.c1.f146, 779);
    subNode[46] = new Field__StandardString (formRoot, this, Cache.c1.f226, 781, 0);
    subNode[47] = new Field__StandardCurrency (formRoot, this, Cache.c1.f227, 784);
    subNode[48] = new Field__EngStandardString (formRoot, this, Cache.c1.f228, 786, 0);
    subNode[49] = new Field__StandardCurrency (formRoot, this, Cache.c1.f230, 791);
    subNode[50] = new Field__StandardString (formRoot, this, Cache.c1.f233, 793);
    subNode[51] = new Field__StandardString (formRoot, this, Cache.c1.f234, 795);
    subNode[52] = new Field__StandardString (formRoot, this, Cache.c1.f235, 797);
    subNode[53] = new Field__StandardBoolean (formRoot, this, Cache.c1.f131, 799);
    subNode[54] = new Field__StandardString (formRoot, this, Cache.c1.f236, 801);
    // A StandardBoolean with a trailing 0 is followed three numbers later (803 to 806), one more
    // than a StandardBoolean without it (799 to 801). The same applies at 833 to 836.
    subNode[55] = new Field__StandardBoolean (formRoot, this, Cache.c1.f237, 803, 0);
    subNode[56] = new Field__StandardString (formRoot, this, Cache.c1.f238, 806);
    subNode[57] = new Field__StandardString (formRoot, this, Cache.c1.f239, 808);
    subNode[58] = new Field__EngStandardString (formRoot, this, Cache.c1.f240, 810, 0);
    subNode[59] = new Field__StandardBoolean (formRoot, this, Cache.c1.f29, 815);
    // A BKStringWithAccountList is followed seven numbers later: 817 to 824, and 853 to 860 for
    // the second one.
    subNode[60] = new Field__BKStringWithAccountList (formRoot, this, Cache.c1.f248, 817, 0);
    subNode[61] = new Field__EngStandardString (formRoot, this, Cache.c1.f252, 824, 0);
    subNode[62] = new Field__StandardCurrency (formRoot, this, Cache.c1.f253, 829);
    subNode[63] = new Field__StandardCurrency (formRoot, this, Cache.c1.f254, 831);
    subNode[64] = new Field__StandardBoolean (formRoot, this, Cache.c1.f52, 833, 0);
    subNode[65] = new Field__StandardString (formRoot, this, Cache.c1.f256, 836, 0);
    subNode[66] = new Field__StandardCurrency (formRoot, this, Cache.c1.f257, 839);
    subNode[67] = new Field__StandardCurrency (formRoot, this, Cache.c1.f258, 841);
    subNode[68] = new Field__EngStandardString (formRoot, this, Cache.c1.f259, 843, 0);
    subNode[69] = new Field__EngStandardString (formRoot, this, Cache.c1.f261, 848, 0);
    subNode[70] = new Field__BKStringWithAccountList (formRoot, this, Cache.c1.f264, 853, 0);
    subNode[71] = new Field__EngStandardString (formRoot, this, Cache.c1.f265, 860, 0);
    subNode[72] = new Field__StandardString (formRoot, this, Cache.c1.f141, 865);
    subNode[73] = new Field__StandardBoolean (formRoot, this, Cache.c1.f266, 867);
    subNode[74] = new Field__EngStandardString (formRoot, this, Cache.c1.f271, 869, 0);
    subNode[75] = new Field__StandardString (formRoot, this, Cache.c1.f273, 874, 0);
    subNode[76] = new Field__StandardString (formRoot, this, Cache.c1.f142, 877);
    subNode[77] = new Field__StandardCurrency (formRoot, this, Cache.c1.f276, 879);
    subNode[78] = new Field__StandardCurrency (formRoot, this, Cache.c1.f277, 881);
    subNode[79] = new Field__EngStandardString (formRoot, this, Cache.c1.f278, 883, 0);
    subNode[80] = new Field__EngStandardString (formRoot, this, Cache.c1.f279, 888, 0);
    subNode[81] = new Field__StandardBoolean (formRoot, this, Cache.c1.f280, 893);
    subNode[82] = new Field__EngStandardString (formRoot, this, Cache.c1.f282, 895, 0);
    subNode[83] = new Field__EngStandardString (formRoot, this, Cache.c1.f283, 900, 0);
    subNode[84] = new Field__StandardString (formRoot, this, Cache.c1.f143, 905);
    subNode[85] = new Field__StandardCurrency (formRoot, this, Cache.c1.f290, 907);
    subNode[86] = new Field__StandardCurrency (formRoot, this, Cache.c1.f291, 909);
    subNode[87] = new Field__StandardCurrency (formRoot, this, Cache.c1.f292, 911);
    subNode[88] = new Field__StandardCurrency (formRoot, this, Cache.c1.f293, 913);
    subNode[89] = new Field__StandardCurrency (formRoot, this, Cache.c1.f294, 915);
    subNode[90] = new Field__EngStandardString (formRoot, this, Cache.c1.f295, 917, 0);
    // This StandardString comes right after an EngStandardString block: 917 + 5 = 922. It has no
    // trailing 0, so the next currency follows at 924.
    subNode[91] = new Field__StandardString (formRoot, this, Cache.c1.f127, 922);
    subNode[92] = new Field__StandardCurrency (formRoot, this, Cache.c1.f296, 924);
    subNode[93] = new Field__StandardCurrency (formRoot, this, Cache.c1.f297, 926);
    subNode[94] = new Field__StandardCurrency (formRoot, this, Cache.c1.f298, 928);
    subNode[95] = new Field__StandardCurrency (formRoot, this, Cache.c1.f299, 930);
    subNode[96] = new Field__StandardCurrency (formRoot, this, Cache.c1.f300, 932);
    subNode[97] = new Field__StandardCurrency (formRoot, this, Cache.c1.f301, 934);
    subNode[98] = new Field__StandardCurrency (formRoot, this, Cache.c1.f302, 936);
    subNode[99] = new Field__EngStandardString (formRoot, this, Cache.c1.f303, 938, 0);
    // Sits at 943 because the EngStandardString before it at 938 takes five numbers. Each such
    // string field shifts the following currencies by 5 rather than 2.
    subNode[100] = new Field__StandardCurrency (formRoot, this, Cache.c1.f305, 943);
    subNode[101] = new Field__EngStandardString (formRoot, this, Cache.c1.f128, 945, 0);
    subNode[102] = new Field__StandardCurrency (formRoot, this, Cache.c1.f308, 950);
    subNode[103] = new Field__StandardCurrency (formRoot, this, Cache.c1.f309, 952);
    subNode[104] = new Field__StandardCurrency (formRoot, this, Cache.c1.f310, 954);
    subNode[105] = new Field__StandardCurrency (formRoot, this, Cache.c1.f311, 956);
    subNode[106] = new Field__StandardCurrency (formRoot, this, Cache.c1.f312, 958);
    subNode[107] = new Field__StandardCurrency (formRoot, this, Cache.c1.f313, 960);
    subNode[108] = new Field__EngStandardString (formRoot, this, Cache.c1.f315, 962, 0);
    subNode[109] = new Field__StandardCurrency (formRoot, this, Cache.c1.f317, 967);
    subNode[110] = new Field__StandardCurrency (formRoot, this, Cache.c1.f320, 969);
    subNode[111] = new Field__StandardCurrency (formRoot, this, Cache.c1.f321, 971);
    subNode[112] = new Field__StandardCurrency (formRoot, this, Cache.c1.f322, 973);
    subNode[113] = new Field__StandardCurrency (formRoot, this, Cache.c1.f323, 975);
    subNode[114] = new Field__StandardCurrency (formRoot, this, Cache.c1.f324, 977);
    // This run of StandardCurrency fields resumes at 1000 after the string at 995. The run then
    // steps by 2 for eleven fields, ending at 1020, before the next string at 1022.
    subNode[115] = new Field__StandardCurrency (formRoot, this, Cache.c1.f325, 979);
    subNode[116] = new Field__StandardCurrency (formRoot, this, Cache.c1.f326, 981);
    subNode[117] = new Field__StandardCurrency (formRoot, this, Cache.c1.f327, 983);
    subNode[118] = new Field__StandardCurrency (formRoot, this, Cache.c1.f328, 985);
    subNode[119] = new Field__StandardCurrency (formRoot, this, Cache.c1.f329, 987);
    subNode[120] = new Field__StandardCurrency (formRoot, this, Cache.c1.f330, 989);
    subNode[121] = new Field__StandardCurrency (formRoot, this, Cache.c1.f331, 991);
    subNode[122] = new Field__StandardCurrency (formRoot, this, Cache.c1.f332, 993);
    subNode[123] = new Field__EngStandardString (formRoot, this, Cache.c1.f333, 995, 0);
    subNode[124] = new Field__StandardCurrency (formRoot, this, Cache.c1.f334, 1000);
    subNode[125] = new Field__StandardCurrency (formRoot, this, Cache.c1.f335, 1002);
    subNode[126] = new Field__StandardCurrency (formRoot, this, Cache.c1.f336, 1004);
    subNode[127] = new Field__StandardCurrency (formRoot, this, Cache.c1.f337, 1006);
    subNode[128] = new Field__StandardCurrency (formRoot, this, Cache.c1.f338, 1008);
    subNode[129] = new Field__StandardCurrency (formRoot, this, Cache.c1.f339, 1010);
    subNode[130] = new Field__StandardCurrency (formRoot, this, Cache.c1.f340, 1012);
    subNode[131] = new Field__StandardCurrency (formRoot, this, Cache.c1.f341, 1014);
    subNode[132] = new Field__StandardCurrency (formRoot, this, Cache.c1.f342, 1016);
    subNode[133] = new Field__StandardCurrency (formRoot, this, Cache.c1.f343, 1018);
    subNode[134] = new Field__StandardCurrency (formRoot, this, Cache.c1.f344, 1020);
    subNode[135] = new Field__EngStandardString (formRoot, this, Cache.c1.f345, 1022, 0);
    subNode[136] = new Field__EngStandardString (formRoot, this, Cache.c1.f150, 1027, 0);
    // A CurrencyWithAccountList, passed a trailing 0, is followed nine numbers later: 1032 to
    // 1041, and 1041 to 1050 for the next one.
    subNode[137] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f346, 1032, 0);
    subNode[138] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f347, 1041, 0);
    subNode[139] = new Field__StandardCurrency (formRoot, this, Cache.c1.f348, 1050);
    subNode[140] = new Field__StandardCurrency (formRoot, this, Cache.c1.f349, 1052);
    subNode[141] = new Field__StandardCurrency (formRoot, this, Cache.c1.f350, 1054);
    subNode[142] = new Field__StandardCurrency (formRoot, this, Cache.c1.f351, 1056);
    subNode[143] = new Field__StandardCurrency (formRoot, this, Cache.c1.f352, 1058);
    subNode[144] = new Field__StandardCurrency (formRoot, this, Cache.c1.f353, 1060);
    subNode[145] = new Field__StandardCurrency (formRoot, this, Cache.c1.f354, 1062);
    subNode[146] = new Field__StandardCurrency (formRoot, this, Cache.c1.f355, 1064);
    subNode[147] = new Field__StandardCurrency (formRoot, this, Cache.c1.f356, 1066);
    subNode[148] = new Field__StandardCurrency (formRoot, this, Cache.c1.f357, 1068);
    subNode[149] = new Field__StandardCurrency (formRoot, this, Cache.c1.f358, 1070);
    subNode[150] = new Field__StandardCurrency (formRoot, this, Cache.c1.f359, 1072);
    subNode[151] = new Field__StandardCurrency (formRoot, this, Cache.c1.f360, 1074);
    subNode[152] = new Field__StandardCurrency (formRoot, this, Cache.c1.f361, 1076);
    subNode[153] = new Field__StandardCurrency (formRoot, this, Cache.c1.f362, 1078);
    subNode[154] = new Field__StandardCurrency (formRoot, this, Cache.c1.f363, 1080);
    subNode[155] = new Field__StandardCurrency (formRoot, this, Cache.c1.f364, 1082);
    subNode[156] = new Field__StandardCurrency (formRoot, this, Cache.c1.f365, 1084);
    subNode[157] = new Field__StandardCurrency (formRoot, this, Cache.c1.f366, 1086);
    // An EngStandardMemo is followed six numbers later: 1088 to 1094, and 1508 to 1514 further
    // down.
    subNode[158] = new Field__EngStandardMemo (formRoot, this, Cache.c1.f367, 1088, 0);
    subNode[159] = new Field__StandardCurrency (formRoot, this, Cache.c1.f369, 1094);
    subNode[160] = new Field__StandardCurrency (formRoot, this, Cache.c1.f371, 1096);
    subNode[161] = new Field__StandardCurrency (formRoot, this, Cache.c1.f372, 1098);
    subNode[162] = new Field__StandardCurrency (formRoot, this, Cache.c1.f373, 1100);
    subNode[163] = new Field__StandardCurrency (formRoot, this, Cache.c1.f374, 1102);
    subNode[164] = new Field__StandardCurrency (formRoot, this, Cache.c1.f376, 1104);
    subNode[165] = new Field__StandardCurrency (formRoot, this, Cache.c1.f377, 1106);
    subNode[166] = new Field__EngStandardString (formRoot, this, Cache.c1.f378, 1108, 0);
    subNode[167] = new Field__StandardCurrency (formRoot, this, Cache.c1.f380, 1113);
    subNode[168] = new Field__StandardCurrency (formRoot, this, Cache.c1.f383, 1115);
    subNode[169] = new Field__StandardCurrency (formRoot, this, Cache.c1.f384, 1117);
    subNode[170] = new Field__StandardCurrency (formRoot, this, Cache.c1.f385, 1119);
    subNode[171] = new Field__EngStandardString (formRoot, this, Cache.c1.f55, 1121, 0);
    subNode[172] = new Field__StandardCurrency (formRoot, this, Cache.c1.f386, 1126);
    subNode[173] = new Field__StandardCurrency (formRoot, this, Cache.c1.f387, 1128);
    subNode[174] = new Field__StandardCurrency (formRoot, this, Cache.c1.f388, 1130);
    subNode[175] = new Field__EngStandardString (formRoot, this, Cache.c1.f389, 1132, 0);
    subNode[176] = new Field__StandardCurrency (formRoot, this, Cache.c1.f391, 1137);
    subNode[177] = new Field__StandardCurrency (formRoot, this, Cache.c1.f394, 1139);
    subNode[178] = new Field__StandardCurrency (formRoot, this, Cache.c1.f395, 1141);
    subNode[179] = new Field__StandardCurrency (formRoot, this, Cache.c1.f396, 1143);
    subNode[180] = new Field__StandardCurrency (formRoot, this, Cache.c1.f397, 1145);
    subNode[181] = new Field__StandardCurrency (formRoot, this, Cache.c1.f398, 1147);
    subNode[182] = new Field__StandardCurrency (formRoot, this, Cache.c1.f399, 1149);
    subNode[183] = new Field__EngStandardString (formRoot, this, Cache.c1.f400, 1151, 0);
    subNode[184] = new Field__StandardCurrency (formRoot, this, Cache.c1.f402, 1156);
    subNode[185] = new Field__StandardCurrency (formRoot, this, Cache.c1.f405, 1158);
    subNode[186] = new Field__StandardCurrency (formRoot, this, Cache.c1.f406, 1160);
    subNode[187] = new Field__StandardCurrency (formRoot, this, Cache.c1.f407, 1162);
    subNode[188] = new Field__StandardCurrency (formRoot, this, Cache.c1.f408, 1164);
    subNode[189] = new Field__StandardCurrency (formRoot, this, Cache.c1.f410, 1166);
    subNode[190] = new Field__EngStandardString (formRoot, this, Cache.c1.f411, 1168, 0);
    subNode[191] = new Field__StandardCurrency (formRoot, this, Cache.c1.f412, 1173);
    subNode[192] = new Field__StandardCurrency (formRoot, this, Cache.c1.f413, 1175);
    subNode[193] = new Field__StandardCurrency (formRoot, this, Cache.c1.f414, 1177);
    // The only StandardAmount sits at 1179 and is followed by a currency at 1181, so it takes the
    // same two numbers as a StandardCurrency.
    subNode[194] = new Field__StandardAmount (formRoot, this, Cache.c1.f152, 1179);
    subNode[195] = new Field__StandardCurrency (formRoot, this, Cache.c1.f416, 1181);
    subNode[196] = new Field__StandardCurrency (formRoot, this, Cache.c1.f418, 1183);
    subNode[197] = new Field__StandardCurrency (formRoot, this, Cache.c1.f419, 1185);
    subNode[198] = new Field__StandardCurrency (formRoot, this, Cache.c1.f421, 1187);
    subNode[199] = new Field__StandardCurrency (formRoot, this, Cache.c1.f422, 1189);
    subNode[200] = new Field__StandardCurrency (formRoot, this, Cache.c1.f423, 1191);
    subNode[201] = new Field__StandardCurrency (formRoot, this, Cache.c1.f425, 1193);
    subNode[202] = new Field__EngStandardString (formRoot, this, Cache.c1.f53, 1195, 0);
    // This run is all StandardCurrency from index 203 at 1200 to index 251 at 1296. As a check, 49
    // fields at two numbers each give 1200 + 48 × 2 = 1296.
    subNode[203] = new Field__StandardCurrency (formRoot, this, Cache.c1.f426, 1200);
    subNode[204] = new Field__StandardCurrency (formRoot, this, Cache.c1.f427, 1202);
    subNode[205] = new Field__StandardCurrency (formRoot, this, Cache.c1.f428, 1204);
    subNode[206] = new Field__StandardCurrency (formRoot, this, Cache.c1.f430, 1206);
    subNode[207] = new Field__StandardCurrency (formRoot, this, Cache.c1.f431, 1208);
    subNode[208] = new Field__StandardCurrency (formRoot, this, Cache.c1.f432, 1210);
    subNode[209] = new Field__StandardCurrency (formRoot, this, Cache.c1.f433, 1212);
    subNode[210] = new Field__StandardCurrency (formRoot, this, Cache.c1.f434, 1214);
    subNode[211] = new Field__StandardCurrency (formRoot, this, Cache.c1.f435, 1216);
    subNode[212] = new Field__StandardCurrency (formRoot, this, Cache.c1.f436, 1218);
    subNode[213] = new Field__StandardCurrency (formRoot, this, Cache.c1.f437, 1220);
    subNode[214] = new Field__StandardCurrency (formRoot, this, Cache.c1.f438, 1222);
    subNode[215] = new Field__StandardCurrency (formRoot, this, Cache.c1.f439, 1224);
    subNode[216] = new Field__StandardCurrency (formRoot, this, Cache.c1.f440, 1226);
    subNode[217] = new Field__StandardCurrency (formRoot, this, Cache.c1.f441, 1228);
    subNode[218] = new Field__StandardCurrency (formRoot, this, Cache.c1.f442, 1230);
    subNode[219] = new Field__StandardCurrency (formRoot, this, Cache.c1.f443, 1232);
    subNode[220] = new Field__StandardCurrency (formRoot, this, Cache.c1.f444, 1234);
    subNode[221] = new Field__StandardCurrency (formRoot, this, Cache.c1.f445, 1236);
    subNode[222] = new Field__StandardCurrency (formRoot, this, Cache.c1.f446, 1238);
    subNode[223] = new Field__StandardCurrency (formRoot, this, Cache.c1.f447, 1240);
    subNode[224] = new Field__StandardCurrency (formRoot, this, Cache.c1.f448, 1242);
    subNode[225] = new Field__StandardCurrency (formRoot, this, Cache.c1.f449, 1244);
    subNode[226] = new Field__StandardCurrency (formRoot, this, Cache.c1.f450, 1246);
    subNode[227] = new Field__StandardCurrency (formRoot, this, Cache.c1.f451, 1248);
    subNode[228] = new Field__StandardCurrency (formRoot, this, Cache.c1.f452, 1250);
    subNode[229] = new Field__StandardCurrency (formRoot, this, Cache.c1.f453, 1252);
    subNode[230] = new Field__StandardCurrency (formRoot, this, Cache.c1.f454, 1254);
    subNode[231] = new Field__StandardCurrency (formRoot, this, Cache.c1.f456, 1256);
    subNode[232] = new Field__StandardCurrency (formRoot, this, Cache.c1.f457, 1258);
    subNode[233] = new Field__StandardCurrency (formRoot, this, Cache.c1.f458, 1260);
    subNode[234] = new Field__StandardCurrency (formRoot, this, Cache.c1.f459, 1262);
    subNode[235] = new Field__StandardCurrency (formRoot, this, Cache.c1.f460, 1264);
    subNode[236] = new Field__StandardCurrency (formRoot, this, Cache.c1.f461, 1266);
    subNode[237] = new Field__StandardCurrency (formRoot, this, Cache.c1.f462, 1268);
    subNode[238] = new Field__StandardCurrency (formRoot, this, Cache.c1.f463, 1270);
    subNode[239] = new Field__StandardCurrency (formRoot, this, Cache.c1.f465, 1272);
    subNode[240] = new Field__StandardCurrency (formRoot, this, Cache.c1.f466, 1274);
    subNode[241] = new Field__StandardCurrency (formRoot, this, Cache.c1.f467, 1276);
    subNode[242] = new Field__StandardCurrency (formRoot, this, Cache.c1.f468, 1278);
    subNode[243] = new Field__StandardCurrency (formRoot, this, Cache.c1.f469, 1280);
    subNode[244] = new Field__StandardCurrency (formRoot, this, Cache.c1.f470, 1282);
    subNode[245] = new Field__StandardCurrency (formRoot, this, Cache.c1.f471, 1284);
    subNode[246] = new Field__StandardCurrency (formRoot, this, Cache.c1.f472, 1286);
    subNode[247] = new Field__StandardCurrency (formRoot, this, Cache.c1.f473, 1288);
    subNode[248] = new Field__StandardCurrency (formRoot, this, Cache.c1.f474, 1290);
    subNode[249] = new Field__StandardCurrency (formRoot, this, Cache.c1.f475, 1292);
    subNode[250] = new Field__StandardCurrency (formRoot, this, Cache.c1.f476, 1294);
    subNode[251] = new Field__StandardCurrency (formRoot, this, Cache.c1.f477, 1296);
    // Two EngStandardString fields in a row take 1298 and 1303, so the next currency lands at 1308
    // = 1303 + 5.
    subNode[252] = new Field__EngStandardString (formRoot, this, Cache.c1.f478, 1298, 0);
    subNode[253] = new Field__EngStandardString (formRoot, this, Cache.c1.f479, 1303, 0);
    subNode[254] = new Field__StandardCurrency (formRoot, this, Cache.c1.f480, 1308);
    subNode[255] = new Field__StandardCurrency (formRoot, this, Cache.c1.f481, 1310);
    subNode[256] = new Field__StandardCurrency (formRoot, this, Cache.c1.f482, 1312);
    subNode[257] = new Field__StandardCurrency (formRoot, this, Cache.c1.f483, 1314);
    subNode[258] = new Field__StandardCurrency (formRoot, this, Cache.c1.f484, 1316);
    subNode[259] = new Field__StandardCurrency (formRoot, this, Cache.c1.f485, 1318);
    subNode[260] = new Field__StandardCurrency (formRoot, this, Cache.c1.f486, 1320);
    subNode[261] = new Field__StandardCurrency (formRoot, this, Cache.c1.f487, 1322);
    subNode[262] = new Field__StandardCurrency (formRoot, this, Cache.c1.f488, 1324);
    subNode[263] = new Field__StandardCurrency (formRoot, this, Cache.c1.f489, 1326);
    subNode[264] = new Field__StandardCurrency (formRoot, this, Cache.c1.f490, 1328);
    subNode[265] = new Field__StandardCurrency (formRoot, this, Cache.c1.f491, 1330);
    subNode[266] = new Field__StandardCurrency (formRoot, this, Cache.c1.f492, 1332);
    subNode[267] = new Field__StandardCurrency (formRoot, this, Cache.c1.f493, 1334);
    subNode[268] = new Field__StandardCurrency (formRoot, this, Cache.c1.f494, 1336);
    subNode[269] = new Field__StandardCurrency (formRoot, this, Cache.c1.f495, 1338);
    subNode[270] = new Field__StandardCurrency (formRoot, this, Cache.c1.f496, 1340);
    subNode[271] = new Field__StandardCurrency (formRoot, this, Cache.c1.f497, 1342);
    subNode[272] = new Field__StandardCurrency (formRoot, this, Cache.c1.f498, 1344);
    subNode[273] = new Field__StandardCurrency (formRoot, this, Cache.c1.f499, 1346);
    // From f500 on, the descriptors come from Cache.c2 instead of Cache.c1. The string fields
    // between these currencies still use Cache.c1 (f25, f156, f50), so both cache objects must be
    // ready before this constructor runs.
    subNode[274] = new Field__StandardCurrency (formRoot, this, Cache.c2.f500, 1348);
    subNode[275] = new Field__StandardCurrency (formRoot, this, Cache.c2.f501, 1350);
    subNode[276] = new Field__StandardCurrency (formRoot, this, Cache.c2.f502, 1352);
    subNode[277] = new Field__StandardCurrency (formRoot, this, Cache.c2.f503, 1354);
    subNode[278] = new Field__StandardCurrency (formRoot, this, Cache.c2.f504, 1356);
    subNode[279] = new Field__StandardCurrency (formRoot, this, Cache.c2.f505, 1358);
    // This EngStandardString splits the Cache.c2 currency run. It moves the next currency from
    // 1362 to 1365, because the string takes five numbers.
    subNode[280] = new Field__EngStandardString (formRoot, this, Cache.c1.f25, 1360, 0);
    subNode[281] = new Field__StandardCurrency (formRoot, this, Cache.c2.f506, 1365);
    subNode[282] = new Field__StandardCurrency (formRoot, this, Cache.c2.f507, 1367);
    subNode[283] = new Field__StandardCurrency (formRoot, this, Cache.c2.f508, 1369);
    subNode[284] = new Field__StandardCurrency (formRoot, this, Cache.c2.f509, 1371);
    subNode[285] = new Field__StandardCurrency (formRoot, this, Cache.c2.f510, 1373);
    subNode[286] = new Field__StandardCurrency (formRoot, this, Cache.c2.f511, 1375);
    subNode[287] = new Field__StandardCurrency (formRoot, this, Cache.c2.f512, 1377);
    subNode[288] = new Field__StandardCurrency (formRoot, this, Cache.c2.f513, 1379);
    subNode[289] = new Field__StandardCurrency (formRoot, this, Cache.c2.f514, 1381);
    subNode[290] = new Field__StandardCurrency (formRoot, this, Cache.c2.f515, 1383);
    subNode[291] = new Field__EngStandardString (formRoot, this, Cache.c1.f156, 1385, 0);
    subNode[292] = new Field__StandardCurrency (formRoot, this, Cache.c2.f516, 1390);
    subNode[293] = new Field__StandardCurrency (formRoot, this, Cache.c2.f517, 1392);
    subNode[294] = new Field__StandardCurrency (formRoot, this, Cache.c2.f518, 1394);
    subNode[295] = new Field__StandardCurrency (formRoot, this, Cache.c2.f519, 1396);
    subNode[296] = new Field__StandardCurrency (formRoot, this, Cache.c2.f520, 1398);
    subNode[297] = new Field__StandardCurrency (formRoot, this, Cache.c2.f521, 1400);
    subNode[298] = new Field__StandardCurrency (formRoot, this, Cache.c2.f522, 1402);
    subNode[299] = new Field__StandardCurrency (formRoot, this, Cache.c2.f523, 1404);
    subNode[300] = new Field__StandardCurrency (formRoot, this, Cache.c2.f524, 1406);
    // Last currency of the Cache.c2 run, at 1426. The panel that follows starts at 1428.
    subNode[301] = new Field__StandardCurrency (formRoot, this, Cache.c2.f525, 1408);
    subNode[302] = new Field__StandardCurrency (formRoot, this, Cache.c2.f526, 1410);
    subNode[303] = new Field__StandardCurrency (formRoot, this, Cache.c2.f527, 1412);
    subNode[304] = new Field__StandardCurrency (formRoot, this, Cache.c2.f528, 1414);
    subNode[305] = new Field__StandardCurrency (formRoot, this, Cache.c2.f529, 1416);
    subNode[306] = new Field__StandardCurrency (formRoot, this, Cache.c2.f530, 1418);
    subNode[307] = new Field__StandardCurrency (formRoot, this, Cache.c2.f531, 1420);
    subNode[308] = new Field__StandardCurrency (formRoot, this, Cache.c2.f532, 1422);
    subNode[309] = new Field__StandardCurrency (formRoot, this, Cache.c2.f533, 1424);
    subNode[310] = new Field__StandardCurrency (formRoot, this, Cache.c2.f534, 1426);
    // The only StandardPanel is followed two numbers later, by the string field at 1430.
    subNode[311] = new Field__StandardPanel (formRoot, this, Cache.c2.f535, 1428);
    subNode[312] = new Field__EngStandardString (formRoot, this, Cache.c1.f50, 1430, 0);
    subNode[313] = new Field__StandardCurrency (formRoot, this, Cache.c1.f26, 1435);
    subNode[314] = new Field__StandardCurrency (formRoot, this, Cache.c1.f70, 1437);
    subNode[315] = new Field__StandardBoolean (formRoot, this, Cache.c1.f71, 1439);
    subNode[316] = new Field__EngStandardString (formRoot, this, Cache.c1.f72, 1441, 0);
    subNode[317] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f73, 1446, 0);
    // Two CurrencyWithAccountList fields at 1446 and 1455 take nine numbers each, so the boolean
    // after them starts at 1464.
    subNode[318] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f74, 1455, 0);
    subNode[319] = new Field__StandardBoolean (formRoot, this, Cache.c1.f75, 1464);
    subNode[320] = new Field__EngStandardString (formRoot, this, Cache.c1.f158, 1466, 0);
    subNode[321] = new Field__EngStandardString (formRoot, this, Cache.c1.f36, 1471, 0);
    subNode[322] = new Field__EngStandardString (formRoot, this, Cache.c1.f77, 1476, 0);
    subNode[323] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f79, 1481, 0);
    // This is the only field built from an inline three-element name array rather than a cached
    // descriptor. It still follows the EngStandardString rule: 1490 + 5 = 1495.
    subNode[324] = new Field__EngStandardString (formRoot, this, new string[] { "F6", "NoteCaption", "" }, 1490, 0);
    subNode[325] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f81, 1495, 0);
    subNode[326] = new Field__StandardBoolean (formRoot, this, Cache.c1.f82, 1504);
    subNode[327] = new Field__StandardBoolean (formRoot, this, Cache.c1.f83, 1506);
    subNode[328] = new Field__EngStandardMemo (formRoot, this, Cache.c1.f84, 1508, 0);
    subNode[329] = new Field__StandardBoolean (formRoot, this, Cache.c1.f85, 1514);
    subNode[330] = new Field__StandardBoolean (formRoot, this, Cache.c1.f159, 1516);
    subNode[331] = new Field__StandardBoolean (formRoot, this, Cache.c1.f86, 1518);
    subNode[332] = new Field__StandardBoolean (formRoot, this, Cache.c1.f87, 1520);
    subNode[333] = new Field__StandardBoolean (formRoot, this, Cache.c1.f48, 1522);
    // A StandardMemo with a trailing 0 is followed four numbers later (1524 to 1528). That is two
    // fewer than an EngStandardMemo.
    subNode[334] = new Field__StandardMemo (formRoot, this, Cache.c1.f88, 1524, 0);
    subNode[335] = new Field__StandardBoolean (formRoot, this, Cache.c1.f160, 1528);
    // The closing booleans step by 2 from 1528 to 1542, so the last assigned child, index 342, is
    // numbered 1542.
    subNode[336] = new Field__StandardBoolean (formRoot, this, Cache.c1.f89, 1530);
    subNode[337] = new Field__StandardBoolean (formRoot, this, Cache.c1.f90, 1532);
    subNode[338] = new Field__StandardBoolean (formRoot, this, Cache.c1.f91, 1534);
    subNode[339] = new Field__StandardBoolean (formRoot, this, Cache.c1.f92, 1536);
    subNode[340] = new Field__StandardBoolean (formRoot, this, Cache.c1.f161, 1538);
    subNode[341] = new Field__StandardBoolean (formRoot, this, Cache.c1.f93, 1540);
    subNode[342] = new Field__StandardBoolean (formRoot, this, Cache.c1.f94, 1542);
    // Called only after every assignment from index 0 to 342 has been made, so the nodes in those
    // slots already exist when it runs. Slots 343 through 360 are not assigned in this
    // constructor.
    anothermethod0();
}
}
