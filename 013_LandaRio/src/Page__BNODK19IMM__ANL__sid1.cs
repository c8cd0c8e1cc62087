/*
 * Builds the fixed child tree of one page node: the constructor passes its arguments to the Page
 * base and then fills a 216-slot subNode array in one pass. Slots 0 to 7 hold Attr entries, 8 to
 * 80 hold group objects, 81 to 83 hold three more groups with button-like names, and 84 to 215
 * hold field objects of several kinds. Every child gets the same formRoot, this page as parent, a
 * name (a string, a Cache.c1 entry or an inline three-string array) and a number. The numbers rise
 * strictly from 45 to 1284 across the array, with gaps that depend on the kind of child.
 */
using LandaRio.Delf.Base;

public partial class Page__BNODK19IMM__ANL__sid1:Page
{
  /// <summary>
  /// The Page base constructor runs first with the same four arguments, so the children stored
  /// below are not yet in subNode while it runs. They are created afterwards, and each one receives
  /// this page as its parent.
  /// </summary>
  public Page__BNODK19IMM__ANL__sid1(Form formRoot,
    Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
  // The length must be one more than the highest index written, which is 215. Adding a child means
  // raising this size, or the assignment throws IndexOutOfRangeException. Every slot from 0 to 215
  // is filled below, so no entry is left null.
  subNode = new Section[216];
    // The eight Attr entries take consecutive numbers from 45 to 52, one number each. FirstAttrNo,
    // LastAttrNo and nr carry an extra trailing argument (1, 2 and 1), while the other attributes
    // pass none.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 45, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 46, Type.typeInt, 2);
    // PageIsVisible, PageIsFocused and KontoExists are bool attributes with no trailing argument.
    // CurrField is the one int attribute without one.
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 47, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 48, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 49, Type.typeInt);
    // The type for nr comes from a call, TypeUserDef.tPAGENO(), which runs each time a page is
    // constructed, unlike the Type constants used for the other attributes.
    subNode[5] = new Attr(formRoot, this, "nr", 50, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "KontoExists", 51, Type.typeBool);
    // KontoFields takes its type from the shared Cache.c1 object instead of a Type constant. Its
    // number, 52, is the last Attr number, and Group1 follows directly at 53.
    subNode[7] = new Attr(formRoot, this, "KontoFields", 52, Cache.c1.t190);
    // Groups are spaced 12 numbers apart from 53 onward, for example Group1 53, then Group10 65,
    // then Group100 77. Each group's number is the previous one plus 12, except for the Group47 to
    // Group49 run below.
    subNode[8] = new Group__BNODK19IMM__ANL__sid1__Group1(formRoot, this, "Group1", 53);
    subNode[9] = new Group__BNODK19IMM__ANL__sid1__Group10(formRoot, this, "Group10", 65);
    subNode[10] = new Group__BNODK19IMM__ANL__sid1__Group100(formRoot, this, "Group100", 77);
    subNode[11] = new Group__BNODK19IMM__ANL__sid1__Group101(formRoot, this, "Group101", 89);
    subNode[12] = new Group__BNODK19IMM__ANL__sid1__Group102(formRoot, this, "Group102", 101);
    subNode[13] = new Group__BNODK19IMM__ANL__sid1__Group103(formRoot, this, "Group103", 113);
    subNode[14] = new Group__BNODK19IMM__ANL__sid1__Group104(formRoot, this, "Group104", 125);
    subNode[15] = new Group__BNODK19IMM__ANL__sid1__Group105(formRoot, this, "Group105", 137);
    subNode[16] = new Group__BNODK19IMM__ANL__sid1__Group106(formRoot, this, "Group106", 149);
    subNode[17] = new Group__BNODK19IMM__ANL__sid1__Group107(formRoot, this, "Group107", 161);
    subNode[18] = new Group__BNODK19IMM__ANL__sid1__Group108(formRoot, this, "Group108", 173);
    subNode[19] = new Group__BNODK19IMM__ANL__sid1__Group109(formRoot, this, "Group109", 185);
    subNode[20] = new Group__BNODK19IMM__ANL__sid1__Group11(formRoot, this, "Group11", 197);
    subNode[21] = new Group__BNODK19IMM__ANL__sid1__Group110(formRoot, this, "Group110", 209);
    subNode[22] = new Group__BNODK19IMM__ANL__sid1__Group111(formRoot, this, "Group111", 221);
    subNode[23] = new Group__BNODK19IMM__ANL__sid1__Group112(formRoot, this, "Group112", 233);
    subNode[24] = new Group__BNODK19IMM__ANL__sid1__Group113(formRoot, this, "Group113", 245);
    subNode[25] = new Group__BNODK19IMM__ANL__sid1__Group12(formRoot, this, "Group12", 257);
    subNode[26] = new Group__BNODK19IMM__ANL__sid1__Group13(formRoot, this, "Group13", 269);
    subNode[27] = new Group__BNODK19IMM__ANL__sid1__Group14(formRoot, this, "Group14", 281);
    subNode[28] = new Group__BNODK19IMM__ANL__sid1__Group15(formRoot, this, "Group15", 293);
    subNode[29] = new Group__BNODK19IMM__ANL__sid1__Group16(formRoot, this, "Group16", 305);
    subNode[30] = new Group__BNODK19IMM__ANL__sid1__Group17(formRoot, this, "Group17", 317);
    subNode[31] = new Group__BNODK19IMM__ANL__sid1__Group18(formRoot, this, "Group18", 329);
    subNode[32] = new Group__BNODK19IMM__ANL__sid1__Group19(formRoot, this, "Group19", 341);
    // Groups are ordered by name as text, not by numeric suffix. Group19 at index 32 comes before
    // Group2 at index 33, and Group100 to Group109 sit between Group10 and Group11. Inserting a
    // group in this order means moving every later index and renumbering later children, because
    // numbers ascend with index.
    subNode[33] = new Group__BNODK19IMM__ANL__sid1__Group2(formRoot, this, "Group2", 353);
    subNode[34] = new Group__BNODK19IMM__ANL__sid1__Group20(formRoot, this, "Group20", 365);
    subNode[35] = new Group__BNODK19IMM__ANL__sid1__Group21(formRoot, this, "Group21", 377);
    subNode[36] = new Group__BNODK19IMM__ANL__sid1__Group22(formRoot, this, "Group22", 389);
    subNode[37] = new Group__BNODK19IMM__ANL__sid1__Group23(formRoot, this, "Group23", 401);
    subNode[38] = new Group__BNODK19IMM__ANL__sid1__Group24(formRoot, this, "Group24", 413);
    subNode[39] = new Group__BNODK19IMM__ANL__sid1__Group25(formRoot, this, "Group25", 425);
    subNode[40] = new Group__BNODK19IMM__ANL__sid1__Group26(formRoot, this, "Group26", 437);
    subNode[41] = new Group__BNODK19IMM__ANL__sid1__Group27(formRoot, this, "Group27", 449);
    subNode[42] = new Group__BNODK19IMM__ANL__sid1__Group41(formRoot, this, "Group41", 461);
    subNode[43] = new Group__BNODK19IMM__ANL__sid1__Group42(formRoot, this, "Group42", 473);
    subNode[44] = new Group__BNODK19IMM__ANL__sid1__Group43(formRoot, this, "Group43", 485);
    subNode[45] = new Group__BNODK19IMM__ANL__sid1__Group44(formRoot, this, "Group44", 497);
    subNode[46] = new Group__BNODK19IMM__ANL__sid1__Group45(formRoot, this, "Group45", 509);
    subNode[47] = new Group__BNODK19IMM__ANL__sid1__Group46(formRoot, this, "Group46", 521);
    // After Group46 at 521 the step widens to 21 for three groups: 521, then 542 for Group47, 563
    // for Group48 and 584 for Group49.
    subNode[48] = new Group__BNODK19IMM__ANL__sid1__Group47(formRoot, this, "Group47", 542);
    subNode[49] = new Group__BNODK19IMM__ANL__sid1__Group48(formRoot, this, "Group48", 563);
    subNode[50] = new Group__BNODK19IMM__ANL__sid1__Group49(formRoot, this, "Group49", 584);
    // The step of 12 resumes here: Group49 at 584 is followed by Group5 at 596, and the run
    // continues to Group99 at 944 and HentAnlBut at 956.
    subNode[51] = new Group__BNODK19IMM__ANL__sid1__Group5(formRoot, this, "Group5", 596);
    subNode[52] = new Group__BNODK19IMM__ANL__sid1__Group50(formRoot, this, "Group50", 608);
    subNode[53] = new Group__BNODK19IMM__ANL__sid1__Group51(formRoot, this, "Group51", 620);
    subNode[54] = new Group__BNODK19IMM__ANL__sid1__Group52(formRoot, this, "Group52", 632);
    subNode[55] = new Group__BNODK19IMM__ANL__sid1__Group53(formRoot, this, "Group53", 644);
    subNode[56] = new Group__BNODK19IMM__ANL__sid1__Group6(formRoot, this, "Group6", 656);
    subNode[57] = new Group__BNODK19IMM__ANL__sid1__Group69(formRoot, this, "Group69", 668);
    subNode[58] = new Group__BNODK19IMM__ANL__sid1__Group7(formRoot, this, "Group7", 680);
    subNode[59] = new Group__BNODK19IMM__ANL__sid1__Group70(formRoot, this, "Group70", 692);
    subNode[60] = new Group__BNODK19IMM__ANL__sid1__Group71(formRoot, this, "Group71", 704);
    subNode[61] = new Group__BNODK19IMM__ANL__sid1__Group72(formRoot, this, "Group72", 716);
    subNode[62] = new Group__BNODK19IMM__ANL__sid1__Group73(formRoot, this, "Group73", 728);
    subNode[63] = new Group__BNODK19IMM__ANL__sid1__Group79(formRoot, this, "Group79", 740);
    subNode[64] = new Group__BNODK19IMM__ANL__sid1__Group8(formRoot, this, "Group8", 752);
    subNode[65] = new Group__BNODK19IMM__ANL__sid1__Group80(formRoot, this, "Group80", 764);
    subNode[66] = new Group__BNODK19IMM__ANL__sid1__Group81(formRoot, this, "Group81", 776);
    subNode[67] = new Group__BNODK19IMM__ANL__sid1__Group82(formRoot, this, "Group82", 788);
    subNode[68] = new Group__BNODK19IMM__ANL__sid1__Group83(formRoot, this, "Group83", 800);
    subNode[69] = new Group__BNODK19IMM__ANL__sid1__Group89(formRoot, this, "Group89", 812);
    subNode[70] = new Group__BNODK19IMM__ANL__sid1__Group9(formRoot, this, "Group9", 824);
    subNode[71] = new Group__BNODK19IMM__ANL__sid1__Group90(formRoot, this, "Group90", 836);
    subNode[72] = new Group__BNODK19IMM__ANL__sid1__Group91(formRoot, this, "Group91", 848);
    subNode[73] = new Group__BNODK19IMM__ANL__sid1__Group92(formRoot, this, "Group92", 860);
    subNode[74] = new Group__BNODK19IMM__ANL__sid1__Group93(formRoot, this, "Group93", 872);
    subNode[75] = new Group__BNODK19IMM__ANL__sid1__Group94(formRoot, this, "Group94", 884);
    subNode[76] = new Group__BNODK19IMM__ANL__sid1__Group95(formRoot, this, "Group95", 896);
    subNode[77] = new Group__BNODK19IMM__ANL__sid1__Group96(formRoot, this, "Group96", 908);
    subNode[78] = new Group__BNODK19IMM__ANL__sid1__Group97(formRoot, this, "Group97", 920);
    subNode[79] = new Group__BNODK19IMM__ANL__sid1__Group98(formRoot, this, "Group98", 932);
    subNode[80] = new Group__BNODK19IMM__ANL__sid1__Group99(formRoot, this, "Group99", 944);
    // The three button groups are not evenly spaced. HentAnlBut at 956 leaves 3 numbers, VelraRo
    // at 959 leaves 10, and udskrivBut at 969 leaves 4 before the first plain field at 973.
    subNode[81] = new Group__BNODK19IMM__ANL__sid1__HentAnlBut(formRoot, this, "HentAnlBut", 956);
    subNode[82] = new Group__BNODK19IMM__ANL__sid1__VelraRo(formRoot, this, "VelraRo", 959);
    subNode[83] = new Group__BNODK19IMM__ANL__sid1__udskrivBut(formRoot, this, "udskrivBut", 969);
    // Fields start at 973 and mostly advance by 2. A field constructor takes either a Cache.c1
    // entry or an inline string array as the name, then the number, and sometimes a trailing 0.
    subNode[84] = new Field__RadioBoolean(formRoot, this, Cache.c1.f145, 973);
    // A StandardString with a trailing 0 is followed by a gap of 3 instead of 2, here 975 to 978.
    // The same holds for every later non-memo field given a trailing 0, for example 1015 to 1018
    // and 1042 to 1045.
    subNode[85] = new Field__StandardString(formRoot, this, Cache.c1.f216, 975, 0);
    subNode[86] = new Field__RadioBoolean(formRoot, this, Cache.c1.f146, 978);
    subNode[87] = new Field__StandardString(formRoot, this, Cache.c1.f228, 980, 0);
    subNode[88] = new Field__RadioBoolean(formRoot, this, Cache.c1.f131, 983);
    subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f240, 985, 0);
    subNode[90] = new Field__RadioBoolean(formRoot, this, Cache.c1.f29, 988);
    subNode[91] = new Field__StandardString(formRoot, this, Cache.c1.f252, 990, 0);
    // These three StandardCurrency fields have no trailing 0 and take 2 numbers each: 993, 995 and
    // 997, then the radio field at 999.
    subNode[92] = new Field__StandardCurrency(formRoot, this, Cache.c1.f253, 993);
    subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c1.f254, 995);
    subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f255, 997);
    subNode[95] = new Field__RadioBoolean(formRoot, this, Cache.c1.f52, 999);
    subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f256, 1001);
    subNode[97] = new Field__StandardCurrency(formRoot, this, Cache.c1.f257, 1003);
    subNode[98] = new Field__RadioBoolean(formRoot, this, Cache.c1.f141, 1005);
    subNode[99] = new Field__RadioBoolean(formRoot, this, Cache.c1.f142, 1007);
    subNode[100] = new Field__RadioBoolean(formRoot, this, Cache.c1.f143, 1009);
    subNode[101] = new Field__RadioBoolean(formRoot, this, Cache.c1.f127, 1011);
    subNode[102] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 1013);
    subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f303, 1015, 0);
    subNode[104] = new Field__RadioBoolean(formRoot, this, Cache.c1.f128, 1018);
    subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f315, 1020, 0);
    subNode[106] = new Field__RadioBoolean(formRoot, this, Cache.c1.f62, 1023);
    subNode[107] = new Field__RadioBoolean(formRoot, this, Cache.c1.f49, 1025);
    subNode[108] = new Field__StandardString(formRoot, this, Cache.c1.f333, 1027, 0);
    // Without the trailing 0, a StandardString advances by 2 like the other fields, as the
    // sequence 1030, 1032, 1034 shows.
    subNode[109] = new Field__StandardString(formRoot, this, Cache.c1.f334, 1030);
    subNode[110] = new Field__StandardString(formRoot, this, Cache.c1.f335, 1032);
    subNode[111] = new Field__RadioBoolean(formRoot, this, Cache.c1.f63, 1034);
    subNode[112] = new Field__StandardString(formRoot, this, Cache.c1.f336, 1036);
    subNode[113] = new Field__StandardString(formRoot, this, Cache.c1.f337, 1038);
    subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f338, 1040);
    subNode[115] = new Field__StandardString(formRoot, this, Cache.c1.f339, 1042, 0);
    subNode[116] = new Field__StandardString(formRoot, this, Cache.c1.f340, 1045);
    subNode[117] = new Field__StandardString(formRoot, this, Cache.c1.f341, 1047);
    subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f342, 1049);
    subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f343, 1051);
    subNode[120] = new Field__StandardString(formRoot, this, Cache.c1.f344, 1053);
    subNode[121] = new Field__StandardString(formRoot, this, Cache.c1.f345, 1055, 0);
    subNode[122] = new Field__RadioBoolean(formRoot, this, Cache.c1.f150, 1058);
    subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f346, 1060);
    subNode[124] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1062);
    subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1064);
    subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 1066);
    subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 1068);
    subNode[128] = new Field__StandardString(formRoot, this, Cache.c1.f351, 1070, 0);
    subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f352, 1073, 0);
    subNode[130] = new Field__RadioBoolean(formRoot, this, Cache.c1.f42, 1076);
    subNode[131] = new Field__StandardString(formRoot, this, Cache.c1.f356, 1078, 0);
    subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f360, 1081, 0);
    subNode[133] = new Field__StandardString(formRoot, this, Cache.c1.f364, 1084, 0);
    subNode[134] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1087);
    subNode[135] = new Field__RadioBoolean(formRoot, this, Cache.c1.f40, 1089);
    subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 1091);
    // This StandardMemo has no trailing 0, yet the next field starts 3 numbers later, 1093 to
    // 1096. Here a memo takes one number more than a string or currency field with the same call
    // shape.
    subNode[137] = new Field__StandardMemo(formRoot, this, Cache.c1.f367, 1093);
    // StandardCurrency also accepts the trailing 0 and then takes the 3-number step: 1096 to 1099,
    // and again 1103 to 1106 below.
    subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c1.f368, 1096, 0);
    subNode[139] = new Field__StandardCurrency(formRoot, this, Cache.c1.f369, 1099);
    subNode[140] = new Field__StandardCurrency(formRoot, this, Cache.c1.f370, 1101);
    subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f371, 1103, 0);
    subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f372, 1106);
    subNode[143] = new Field__RadioBoolean(formRoot, this, Cache.c1.f64, 1108);
    subNode[144] = new Field__RadioBoolean(formRoot, this, Cache.c1.f55, 1110);
    subNode[145] = new Field__RadioBoolean(formRoot, this, Cache.c1.f33, 1112);
    subNode[146] = new Field__RadioBoolean(formRoot, this, Cache.c1.f151, 1114);
    subNode[147] = new Field__StandardString(formRoot, this, Cache.c1.f412, 1116, 0);
    // This is the only StandardAmount field on the page. It sits at 1119, and the radio field
    // follows two numbers later at 1121.
    subNode[148] = new Field__StandardAmount(formRoot, this, Cache.c1.f152, 1119);
    subNode[149] = new Field__RadioBoolean(formRoot, this, Cache.c1.f23, 1121);
    subNode[150] = new Field__RadioBoolean(formRoot, this, Cache.c1.f53, 1123);
    subNode[151] = new Field__StandardString(formRoot, this, Cache.c1.f435, 1125, 0);
    subNode[152] = new Field__RadioBoolean(formRoot, this, Cache.c1.f43, 1128);
    subNode[153] = new Field__RadioBoolean(formRoot, this, Cache.c1.f153, 1130);
    subNode[154] = new Field__StandardString(formRoot, this, Cache.c1.f447, 1132, 0);
    subNode[155] = new Field__RadioBoolean(formRoot, this, Cache.c1.f154, 1135);
    subNode[156] = new Field__StandardString(formRoot, this, Cache.c1.f458, 1137, 0);
    subNode[157] = new Field__RadioBoolean(formRoot, this, Cache.c1.f155, 1140);
    subNode[158] = new Field__StandardString(formRoot, this, Cache.c1.f469, 1142, 0);
    subNode[159] = new Field__RadioBoolean(formRoot, this, Cache.c1.f24, 1145);
    subNode[160] = new Field__StandardString(formRoot, this, Cache.c1.f480, 1147, 0);
    subNode[161] = new Field__RadioBoolean(formRoot, this, Cache.c1.f65, 1150);
    subNode[162] = new Field__StandardString(formRoot, this, Cache.c1.f491, 1152, 0);
    subNode[163] = new Field__RadioBoolean(formRoot, this, Cache.c1.f66, 1155);
    subNode[164] = new Field__RadioBoolean(formRoot, this, Cache.c1.f25, 1157);
    subNode[165] = new Field__StandardString(formRoot, this, Cache.c1.f156, 1159, 0);
    subNode[166] = new Field__RadioBoolean(formRoot, this, Cache.c1.f31, 1162);
    subNode[167] = new Field__RadioBoolean(formRoot, this, Cache.c1.f67, 1164);
    subNode[168] = new Field__RadioBoolean(formRoot, this, Cache.c1.f68, 1166);
    subNode[169] = new Field__RadioBoolean(formRoot, this, Cache.c1.f50, 1168);
    subNode[170] = new Field__RadioBoolean(formRoot, this, Cache.c1.f26, 1170);
    subNode[171] = new Field__RadioBoolean(formRoot, this, Cache.c1.f157, 1172);
    subNode[172] = new Field__RadioBoolean(formRoot, this, Cache.c1.f69, 1174);
    subNode[173] = new Field__RadioBoolean(formRoot, this, Cache.c1.f70, 1176);
    subNode[174] = new Field__RadioBoolean(formRoot, this, Cache.c1.f71, 1178);
    subNode[175] = new Field__RadioBoolean(formRoot, this, Cache.c1.f72, 1180);
    subNode[176] = new Field__RadioBoolean(formRoot, this, Cache.c1.f74, 1182);
    // From here RadioBoolean and StandardBoolean fields alternate, each taking 2 numbers, from
    // 1184 through 1198.
    subNode[177] = new Field__StandardBoolean(formRoot, this, Cache.c1.f75, 1184);
    subNode[178] = new Field__RadioBoolean(formRoot, this, Cache.c1.f158, 1186);
    subNode[179] = new Field__StandardBoolean(formRoot, this, Cache.c1.f36, 1188);
    subNode[180] = new Field__RadioBoolean(formRoot, this, Cache.c1.f76, 1190);
    subNode[181] = new Field__StandardBoolean(formRoot, this, Cache.c1.f77, 1192);
    subNode[182] = new Field__RadioBoolean(formRoot, this, Cache.c1.f78, 1194);
    subNode[183] = new Field__StandardBoolean(formRoot, this, Cache.c1.f124, 1196);
    subNode[184] = new Field__RadioBoolean(formRoot, this, Cache.c1.f79, 1198);
    // This field is named by an array built in place on each construction rather than by a
    // Cache.c1 entry. Its trailing 0 again makes the next number 1203 rather than 1202.
    subNode[185] = new Field__StandardString(formRoot, this, new string[] {
    "F6",
    "NoteCaption",
    ""}, 1200, 0);
    subNode[186] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 1203);
    // Five StandardBoolean fields named Column1 to Column5 follow at 1205, 1207, 1209, 1211 and
    // 1213. Each name array is created anew for every page, so no array is shared through
    // Cache.c1.
    subNode[187] = new Field__StandardBoolean(formRoot, this, new string[] {
    "F61",
    "Column1",
    ""}, 1205);
    subNode[188] = new Field__StandardBoolean(formRoot, this, new string[] {
    "F62",
    "Column2",
    ""}, 1207);
    subNode[189] = new Field__StandardBoolean(formRoot, this, new string[] {
    "F63",
    "Column3",
    ""}, 1209);
    subNode[190] = new Field__StandardBoolean(formRoot, this, new string[] {
    "F64",
    "Column4",
    ""}, 1211);
    subNode[191] = new Field__StandardBoolean(formRoot, this, new string[] {
    "F65",
    "Column5",
    ""}, 1213);
    subNode[192] = new Field__StandardString(formRoot, this, Cache.c1.f159, 1215, 0);
    subNode[193] = new Field__StandardString(formRoot, this, Cache.c1.f86, 1218, 0);
    subNode[194] = new Field__StandardString(formRoot, this, Cache.c1.f87, 1221, 0);
    subNode[195] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1224, 0);
    // This StandardMemo with a trailing 0 spans 4 numbers, 1227 to 1231. That matches the memo
    // step of 3 plus the one extra number that a 0 adds to other fields.
    subNode[196] = new Field__StandardMemo(formRoot, this, Cache.c1.f88, 1227, 0);
    // From 1231 to 1281, each StandardString with a trailing 0 keeps the 3-number step, and the
    // last of them, at 1281, leads to 1284.
    subNode[197] = new Field__StandardString(formRoot, this, Cache.c1.f160, 1231, 0);
    subNode[198] = new Field__StandardString(formRoot, this, Cache.c1.f134, 1234, 0);
    subNode[199] = new Field__StandardString(formRoot, this, Cache.c1.f13, 1237, 0);
    subNode[200] = new Field__StandardBoolean(formRoot, this, Cache.c1.f89, 1240);
    subNode[201] = new Field__StandardString(formRoot, this, Cache.c1.f90, 1242, 0);
    subNode[202] = new Field__StandardString(formRoot, this, Cache.c1.f91, 1245, 0);
    subNode[203] = new Field__StandardString(formRoot, this, Cache.c1.f92, 1248, 0);
    subNode[204] = new Field__StandardString(formRoot, this, Cache.c1.f161, 1251, 0);
    subNode[205] = new Field__StandardString(formRoot, this, Cache.c1.f93, 1254, 0);
    subNode[206] = new Field__StandardString(formRoot, this, Cache.c1.f94, 1257, 0);
    // The memo here has no trailing 0 and again takes 3 numbers, 1260 to 1263, the same as the
    // memo at 1093.
    subNode[207] = new Field__StandardMemo(formRoot, this, Cache.c1.f162, 1260);
    subNode[208] = new Field__StandardString(formRoot, this, Cache.c1.f163, 1263, 0);
    subNode[209] = new Field__StandardString(formRoot, this, Cache.c1.f95, 1266, 0);
    subNode[210] = new Field__StandardString(formRoot, this, Cache.c1.f96, 1269, 0);
    subNode[211] = new Field__StandardString(formRoot, this, Cache.c1.f97, 1272, 0);
    subNode[212] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1275, 0);
    subNode[213] = new Field__StandardString(formRoot, this, Cache.c1.f98, 1278, 0);
    subNode[214] = new Field__StandardString(formRoot, this, Cache.c1.f99, 1281, 0);
    // The last child, at index 215, fills the final slot of the 216-length array. It is named by
    // an inline array and has number 1284, the highest on the page. Any child added after it needs
    // a larger array and a number above 1284.
    subNode[215] = new Field__StandardBoolean(formRoot, this, new string[] {
    "F9",
    "EnableEdit",
    ""}, 1284);
  }
}
