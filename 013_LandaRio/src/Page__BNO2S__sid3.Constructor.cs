/*
 * Builds the fixed child tree of one page. The base Page constructor runs first, and then this
 * constructor fills a 220-slot subNode array whose positions and node numbers are written out by
 * hand. Seven Attr entries come first. They are followed by 213 field entries, each built as
 * either Field__StandardCurrency or Field__StandardString. Every child receives formRoot and this,
 * so each one links back to the same form root and to this page as its parent. Array index, node
 * number and the order of the inline names move together, so inserting or removing an entry shifts
 * every entry after it.
 */
using LandaRio.Delf.Base;

public partial class Page__BNO2S__sid3 : Page {
    /// <summary>
    /// Because the base constructor runs before this body, Page has already handled parent, names
    /// and nodeNo before any child is created, and the children below reference a page whose base
    /// state is set. This body never reads nodeNo; the child node numbers are literals that start
    /// at 769.
    /// </summary>
    public Page__BNO2S__sid3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The length 220 equals the highest index written below plus one. Indices 0 through 219
        // are each assigned exactly once, so no slot is left null. Adding a child needs a larger
        // length here, otherwise the new assignment throws IndexOutOfRangeException.
        subNode = new Section[220];
        // The attributes take node numbers 769 to 775, one apart, in the same order as their slots
        // 0 to 6, and the field numbers continue straight after at 776. This entry and the next
        // pass Type.typeInt with a trailing integer, a longer constructor call than the one used
        // in slots 2 to 4.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 769, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 770, Type.typeInt, 2);
        // The two bool attributes and CurrField in slot 4 are created without a trailing integer.
        // Slots 0, 1 and 5 do pass one: 1, 2 and 3, in slot order.
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 771, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 772, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 773, Type.typeInt);
        // The type for this attribute comes from calling TypeUserDef.tPAGENO() during construction
        // rather than from a static Type member, so each page instance makes that call once here.
        subNode[5] = new Attr(formRoot, this, "nr", 774, TypeUserDef.tPAGENO(), 3);
        // Slot 6 reads its type from Cache.c1.t19 rather than from Type or TypeUserDef. It is the
        // last attribute; slot 7 is the first field.
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 775, Cache.c1.t19);
        // Field entries begin here. Each takes a three-string name array and a node number that
        // rises by two per slot: node = 776 + 2 * (slot - 7). For slot 100 that gives 776 + 2 * 93
        // = 962, which matches the F199 entry. The odd numbers in between are not assigned by this
        // constructor.
        subNode[7] = new Field__StandardCurrency(formRoot, this, new string[3]{"F1","","7124"}, 776);
        // Each inline array is a fresh string[3]. It holds a name starting with F, an empty second
        // string, and a numeric string in the third position, which this constructor only passes
        // through.
        subNode[8] = new Field__StandardCurrency(formRoot, this, new string[3]{"F10","","797"}, 778);
        // Slots follow the ordinal string order of the first name, not numeric order, so F1, F10
        // and F100 come before F101. A new field has to be placed at its sorted position, which
        // shifts every later slot and node number by one step.
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[3]{"F100","","242"}, 780);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[3]{"F101","","7075"}, 782);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[3]{"F102","","7077"}, 784);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[3]{"F103","","1345"}, 786);
        subNode[13] = new Field__StandardCurrency(formRoot, this, new string[3]{"F104","","7084"}, 788);
        subNode[14] = new Field__StandardCurrency(formRoot, this, new string[3]{"F105","","7086"}, 790);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[3]{"F106","","7083"}, 792);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[3]{"F107","","7078"}, 794);
        subNode[17] = new Field__StandardCurrency(formRoot, this, new string[3]{"F108","","7080"}, 796);
        subNode[18] = new Field__StandardCurrency(formRoot, this, new string[3]{"F109","","7087"}, 798);
        subNode[19] = new Field__StandardCurrency(formRoot, this, new string[3]{"F110","","7081"}, 800);
        subNode[20] = new Field__StandardCurrency(formRoot, this, new string[3]{"F111","","7082"}, 802);
        subNode[21] = new Field__StandardCurrency(formRoot, this, new string[3]{"F112","","7088"}, 804);
        subNode[22] = new Field__StandardCurrency(formRoot, this, new string[3]{"F113","","7108"}, 806);
        subNode[23] = new Field__StandardCurrency(formRoot, this, new string[3]{"F114","","7114"}, 808);
        subNode[24] = new Field__StandardCurrency(formRoot, this, new string[3]{"F115","","7127"}, 810);
        subNode[25] = new Field__StandardCurrency(formRoot, this, new string[3]{"F116","","7154"}, 812);
        subNode[26] = new Field__StandardCurrency(formRoot, this, new string[3]{"F117","","7156"}, 814);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[3]{"F118","","19681"}, 816);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[3]{"F119","","2585"}, 818);
        // The ordinal ordering shows here: F12 sits between F119 and F120, because the comparison
        // is decided at the third character, where 1 sorts below 2.
        subNode[29] = new Field__StandardCurrency(formRoot, this, new string[3]{"F12","","9703"}, 820);
        subNode[30] = new Field__StandardCurrency(formRoot, this, new string[3]{"F120","","7135"}, 822);
        subNode[31] = new Field__StandardCurrency(formRoot, this, new string[3]{"F121","","9835"}, 824);
        // This slot passes an array from Cache.c1 instead of building its own, and it is the first
        // Field__StandardString among the fields. Its node number still follows the slot formula:
        // slot 32 gives 776 + 2 * 25 = 826.
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f39, 826);
        subNode[33] = new Field__StandardCurrency(formRoot, this, new string[3]{"F123","","19683"}, 828);
        subNode[34] = new Field__StandardCurrency(formRoot, this, new string[3]{"F124","","7141"}, 830);
        subNode[35] = new Field__StandardCurrency(formRoot, this, new string[3]{"F125","","7142"}, 832);
        subNode[36] = new Field__StandardCurrency(formRoot, this, new string[3]{"F126","","7185"}, 834);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new string[3]{"F127","","23859"}, 836);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[3]{"F128","","205"}, 838);
        subNode[39] = new Field__StandardCurrency(formRoot, this, new string[3]{"F129","","206"}, 840);
        subNode[40] = new Field__StandardCurrency(formRoot, this, new string[3]{"F13","","7162"}, 842);
        subNode[41] = new Field__StandardCurrency(formRoot, this, new string[3]{"F130","","7089"}, 844);
        subNode[42] = new Field__StandardCurrency(formRoot, this, new string[3]{"F131","","1348"}, 846);
        subNode[43] = new Field__StandardCurrency(formRoot, this, new string[3]{"F132","","1346"}, 848);
        subNode[44] = new Field__StandardCurrency(formRoot, this, new string[3]{"F133","","1347"}, 850);
        subNode[45] = new Field__StandardCurrency(formRoot, this, new string[3]{"F134","","1350"}, 852);
        subNode[46] = new Field__StandardCurrency(formRoot, this, new string[3]{"F135","","212"}, 854);
        subNode[47] = new Field__StandardCurrency(formRoot, this, new string[3]{"F136","","7090"}, 856);
        subNode[48] = new Field__StandardCurrency(formRoot, this, new string[3]{"F137","","214"}, 858);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new string[3]{"F138","","215"}, 860);
        subNode[50] = new Field__StandardCurrency(formRoot, this, new string[3]{"F139","","2836"}, 862);
        // A cached array is passed to a currency field here, so cached arrays feed both field
        // kinds. The kind comes from the constructor that is called, not from the array handed to
        // it.
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 864);
        subNode[52] = new Field__StandardCurrency(formRoot, this, new string[3]{"F140","","217"}, 866);
        subNode[53] = new Field__StandardCurrency(formRoot, this, new string[3]{"F141","","7113"}, 868);
        subNode[54] = new Field__StandardCurrency(formRoot, this, new string[3]{"F142","","219"}, 870);
        subNode[55] = new Field__StandardCurrency(formRoot, this, new string[3]{"F143","","7153"}, 872);
        subNode[56] = new Field__StandardCurrency(formRoot, this, new string[3]{"F144","","86"}, 874);
        subNode[57] = new Field__StandardCurrency(formRoot, this, new string[3]{"F145","","19680"}, 876);
        subNode[58] = new Field__StandardCurrency(formRoot, this, new string[3]{"F146","","10015"}, 878);
        subNode[59] = new Field__StandardCurrency(formRoot, this, new string[3]{"F147","","32933"}, 880);
        subNode[60] = new Field__StandardCurrency(formRoot, this, new string[3]{"F148","","32934"}, 882);
        subNode[61] = new Field__StandardCurrency(formRoot, this, new string[3]{"F15","","7161"}, 884);
        subNode[62] = new Field__StandardCurrency(formRoot, this, new string[3]{"F150","","19682"}, 886);
        subNode[63] = new Field__StandardCurrency(formRoot, this, new string[3]{"F151","","249"}, 888);
        subNode[64] = new Field__StandardCurrency(formRoot, this, new string[3]{"F152","","250"}, 890);
        subNode[65] = new Field__StandardCurrency(formRoot, this, new string[3]{"F153","","251"}, 892);
        subNode[66] = new Field__StandardCurrency(formRoot, this, new string[3]{"F154","","7158"}, 894);
        subNode[67] = new Field__StandardCurrency(formRoot, this, new string[3]{"F156","","23860"}, 896);
        subNode[68] = new Field__StandardCurrency(formRoot, this, new string[3]{"F157","","7159"}, 898);
        subNode[69] = new Field__StandardCurrency(formRoot, this, new string[3]{"F158","","17370"}, 900);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[3]{"F159","","17371"}, 902);
        subNode[71] = new Field__StandardCurrency(formRoot, this, new string[3]{"F16","","7167"}, 904);
        subNode[72] = new Field__StandardCurrency(formRoot, this, new string[3]{"F163","","34565"}, 906);
        subNode[73] = new Field__StandardCurrency(formRoot, this, new string[3]{"F164","","34566"}, 908);
        subNode[74] = new Field__StandardCurrency(formRoot, this, new string[3]{"F168","","2255"}, 910);
        subNode[75] = new Field__StandardCurrency(formRoot, this, new string[3]{"F169","","7173"}, 912);
        subNode[76] = new Field__StandardCurrency(formRoot, this, new string[3]{"F17","","7169"}, 914);
        subNode[77] = new Field__StandardCurrency(formRoot, this, new string[3]{"F170","","7175"}, 916);
        // Slots 78 and 79 take cached arrays in a row. Their node numbers, 918 and 920, still step
        // by two, so the source of the array has no effect on numbering.
        subNode[78] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 918);
        subNode[79] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 920);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[3]{"F175","","7174"}, 922);
        // From here on, entries draw from Cache.c1 and Cache.c2 interleaved with inline arrays.
        // Which cache a slot uses changes only the array instance that is handed over, not the
        // slot's position or node number.
        subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 924);
        subNode[82] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 926);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[3]{"F178","","1349"}, 928);
        subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 930);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[3]{"F18","","7168"}, 932);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 934);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 936);
        subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 938);
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[3]{"F183","","17029"}, 940);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[3]{"F184","","7178"}, 942);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[3]{"F185","","3274"}, 944);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[3]{"F186","","7140"}, 946);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[3]{"F19","","7170"}, 948);
        subNode[94] = new Field__StandardCurrency(formRoot, this, new string[3]{"F193","","7085"}, 950);
        subNode[95] = new Field__StandardCurrency(formRoot, this, new string[3]{"F194","","1344"}, 952);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[3]{"F195","","7079"}, 954);
        subNode[97] = new Field__StandardCurrency(formRoot, this, new string[3]{"F196","","7073"}, 956);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[3]{"F197","","7074"}, 958);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[3]{"F198","","7179"}, 960);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[3]{"F199","","7144"}, 962);
        // F2 follows F199 for the same ordinal reason. As a result, the one-digit names are spread
        // through the array rather than grouped at the start: F1 is slot 7, F2 is slot 101 and F3
        // is slot 137.
        subNode[101] = new Field__StandardCurrency(formRoot, this, new string[3]{"F2","","7125"}, 964);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[3]{"F20","","7176"}, 966);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[3]{"F200","","7145"}, 968);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[3]{"F201","","7150"}, 970);
        subNode[105] = new Field__StandardCurrency(formRoot, this, new string[3]{"F202","","7151"}, 972);
        subNode[106] = new Field__StandardCurrency(formRoot, this, new string[3]{"F203","","17030"}, 974);
        // Three Cache.c2 arrays fill slots 107 to 109 in a row, with nodes 976, 978 and 980 from
        // the same formula.
        subNode[107] = new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 976);
        subNode[108] = new Field__StandardCurrency(formRoot, this, Cache.c2.f640, 978);
        subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c2.f597, 980);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[3]{"F209","","19685"}, 982);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[3]{"F21","","7177"}, 984);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[3]{"F210","","19686"}, 986);
        subNode[113] = new Field__StandardCurrency(formRoot, this, new string[3]{"F211","","19687"}, 988);
        subNode[114] = new Field__StandardCurrency(formRoot, this, new string[3]{"F212","","19688"}, 990);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[3]{"F217","","19898"}, 992);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[3]{"F218","","19899"}, 994);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[3]{"F219","","23853"}, 996);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[3]{"F22","","7163"}, 998);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[3]{"F220","","23854"}, 1000);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[3]{"F221","","23855"}, 1002);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[3]{"F222","","23856"}, 1004);
        subNode[122] = new Field__StandardCurrency(formRoot, this, new string[3]{"F223","","23857"}, 1006);
        subNode[123] = new Field__StandardCurrency(formRoot, this, new string[3]{"F224","","23858"}, 1008);
        subNode[124] = new Field__StandardCurrency(formRoot, this, new string[3]{"F225","","13675"}, 1010);
        subNode[125] = new Field__StandardCurrency(formRoot, this, new string[3]{"F226","","23861"}, 1012);
        // Slots 126, 127, 128 and 130 are string fields built from cached arrays, with the
        // currency field F23 at slot 129 between them. Only six of the 213 fields here are
        // Field__StandardString.
        subNode[126] = new Field__StandardString(formRoot, this, Cache.c1.f434, 1014);
        subNode[127] = new Field__StandardString(formRoot, this, Cache.c2.f649, 1016);
        subNode[128] = new Field__StandardString(formRoot, this, Cache.c2.f650, 1018);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[3]{"F23","","7164"}, 1020);
        subNode[130] = new Field__StandardString(formRoot, this, Cache.c2.f651, 1022);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[3]{"F24","","32839"}, 1024);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[3]{"F25","","84"}, 1026);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[3]{"F26","","1189"}, 1028);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[3]{"F27","","7117"}, 1030);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[3]{"F28","","7119"}, 1032);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[3]{"F29","","190"}, 1034);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[3]{"F3","","7118"}, 1036);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[3]{"F30","","36573"}, 1038);
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[3]{"F31","","7110"}, 1040);
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[3]{"F32","","282"}, 1042);
        subNode[141] = new Field__StandardCurrency(formRoot, this, new string[3]{"F320","","32931"}, 1044);
        subNode[142] = new Field__StandardCurrency(formRoot, this, new string[3]{"F321","","32932"}, 1046);
        subNode[143] = new Field__StandardCurrency(formRoot, this, new string[3]{"F33","","7115"}, 1048);
        subNode[144] = new Field__StandardCurrency(formRoot, this, new string[3]{"F34","","7116"}, 1050);
        subNode[145] = new Field__StandardCurrency(formRoot, this, new string[3]{"F35","","7121"}, 1052);
        // F352 to F355, in slots 146 to 149, keep the ordinal pattern. They sort after F35 because
        // F35 is their prefix, and a shorter string that is a prefix sorts first.
        subNode[146] = new Field__StandardCurrency(formRoot, this, new string[3]{"F352","","37289"}, 1054);
        subNode[147] = new Field__StandardCurrency(formRoot, this, new string[3]{"F353","","37290"}, 1056);
        subNode[148] = new Field__StandardCurrency(formRoot, this, new string[3]{"F354","","36575"}, 1058);
        subNode[149] = new Field__StandardCurrency(formRoot, this, new string[3]{"F355","","36576"}, 1060);
        subNode[150] = new Field__StandardCurrency(formRoot, this, new string[3]{"F36","","7122"}, 1062);
        subNode[151] = new Field__StandardCurrency(formRoot, this, new string[3]{"F37","","220"}, 1064);
        subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 1066);
        subNode[153] = new Field__StandardCurrency(formRoot, this, new string[3]{"F39","","88"}, 1068);
        subNode[154] = new Field__StandardCurrency(formRoot, this, new string[3]{"F4","","7120"}, 1070);
        subNode[155] = new Field__StandardCurrency(formRoot, this, new string[3]{"F40","","7166"}, 1072);
        subNode[156] = new Field__StandardCurrency(formRoot, this, new string[3]{"F41","","223"}, 1074);
        subNode[157] = new Field__StandardCurrency(formRoot, this, new string[3]{"F42","","224"}, 1076);
        subNode[158] = new Field__StandardCurrency(formRoot, this, new string[3]{"F43","","225"}, 1078);
        subNode[159] = new Field__StandardCurrency(formRoot, this, new string[3]{"F44","","226"}, 1080);
        subNode[160] = new Field__StandardCurrency(formRoot, this, new string[3]{"F45","","227"}, 1082);
        subNode[161] = new Field__StandardCurrency(formRoot, this, new string[3]{"F46","","228"}, 1084);
        subNode[162] = new Field__StandardCurrency(formRoot, this, new string[3]{"F47","","229"}, 1086);
        subNode[163] = new Field__StandardCurrency(formRoot, this, new string[3]{"F48","","32838"}, 1088);
        subNode[164] = new Field__StandardCurrency(formRoot, this, new string[3]{"F49","","7098"}, 1090);
        subNode[165] = new Field__StandardCurrency(formRoot, this, new string[3]{"F5","","7109"}, 1092);
        subNode[166] = new Field__StandardCurrency(formRoot, this, new string[3]{"F50","","7123"}, 1094);
        subNode[167] = new Field__StandardCurrency(formRoot, this, new string[3]{"F51","","7126"}, 1096);
        subNode[168] = new Field__StandardCurrency(formRoot, this, new string[3]{"F52","","7095"}, 1098);
        subNode[169] = new Field__StandardCurrency(formRoot, this, new string[3]{"F53","","7092"}, 1100);
        subNode[170] = new Field__StandardCurrency(formRoot, this, new string[3]{"F54","","7101"}, 1102);
        subNode[171] = new Field__StandardCurrency(formRoot, this, new string[3]{"F55","","7102"}, 1104);
        subNode[172] = new Field__StandardCurrency(formRoot, this, new string[3]{"F56","","7104"}, 1106);
        subNode[173] = new Field__StandardCurrency(formRoot, this, new string[3]{"F57","","7093"}, 1108);
        // This string field has the only inline array here with a non-empty second string and an
        // empty third string. F57000 sorts right after F57 and before F58, so it stays in the
        // sequence at slot 174 with node 776 + 2 * 167 = 1110.
        subNode[174] = new Field__StandardString(formRoot, this, new string[3]{"F57000","_ScrollDummy_3",""}, 1110);
        subNode[175] = new Field__StandardCurrency(formRoot, this, new string[3]{"F58","","7106"}, 1112);
        subNode[176] = new Field__StandardCurrency(formRoot, this, new string[3]{"F59","","7076"}, 1114);
        // F6 lands at slot 177, between F59 and F60. It is another one-digit name placed inside
        // the run of two-digit names.
        subNode[177] = new Field__StandardCurrency(formRoot, this, new string[3]{"F6","","36574"}, 1116);
        subNode[178] = new Field__StandardCurrency(formRoot, this, new string[3]{"F60","","7107"}, 1118);
        subNode[179] = new Field__StandardCurrency(formRoot, this, new string[3]{"F61","","7099"}, 1120);
        subNode[180] = new Field__StandardCurrency(formRoot, this, new string[3]{"F62","","7172"}, 1122);
        subNode[181] = new Field__StandardCurrency(formRoot, this, new string[3]{"F63","","7181"}, 1124);
        subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 1126);
        subNode[183] = new Field__StandardCurrency(formRoot, this, new string[3]{"F65","","7171"}, 1128);
        subNode[184] = new Field__StandardCurrency(formRoot, this, new string[3]{"F66","","7182"}, 1130);
        subNode[185] = new Field__StandardCurrency(formRoot, this, new string[3]{"F67","","7183"}, 1132);
        subNode[186] = new Field__StandardCurrency(formRoot, this, new string[3]{"F68","","7143"}, 1134);
        subNode[187] = new Field__StandardCurrency(formRoot, this, new string[3]{"F69","","7149"}, 1136);
        subNode[188] = new Field__StandardCurrency(formRoot, this, new string[3]{"F7","","7111"}, 1138);
        subNode[189] = new Field__StandardCurrency(formRoot, this, new string[3]{"F70","","7148"}, 1140);
        subNode[190] = new Field__StandardCurrency(formRoot, this, new string[3]{"F71","","7146"}, 1142);
        subNode[191] = new Field__StandardCurrency(formRoot, this, new string[3]{"F72","","7152"}, 1144);
        subNode[192] = new Field__StandardCurrency(formRoot, this, new string[3]{"F73","","9983"}, 1146);
        subNode[193] = new Field__StandardCurrency(formRoot, this, new string[3]{"F74","","7155"}, 1148);
        subNode[194] = new Field__StandardCurrency(formRoot, this, new string[3]{"F75","","7096"}, 1150);
        subNode[195] = new Field__StandardCurrency(formRoot, this, new string[3]{"F76","","6429"}, 1152);
        subNode[196] = new Field__StandardCurrency(formRoot, this, new string[3]{"F77","","194"}, 1154);
        subNode[197] = new Field__StandardCurrency(formRoot, this, new string[3]{"F78","","7094"}, 1156);
        subNode[198] = new Field__StandardCurrency(formRoot, this, new string[3]{"F79","","7091"}, 1158);
        subNode[199] = new Field__StandardCurrency(formRoot, this, new string[3]{"F8","","7112"}, 1160);
        subNode[200] = new Field__StandardCurrency(formRoot, this, new string[3]{"F80","","7100"}, 1162);
        subNode[201] = new Field__StandardCurrency(formRoot, this, new string[3]{"F81","","2363"}, 1164);
        subNode[202] = new Field__StandardCurrency(formRoot, this, new string[3]{"F82","","7103"}, 1166);
        subNode[203] = new Field__StandardCurrency(formRoot, this, new string[3]{"F83","","6500"}, 1168);
        subNode[204] = new Field__StandardCurrency(formRoot, this, new string[3]{"F84","","7105"}, 1170);
        subNode[205] = new Field__StandardCurrency(formRoot, this, new string[3]{"F85","","202"}, 1172);
        subNode[206] = new Field__StandardCurrency(formRoot, this, new string[3]{"F86","","79"}, 1174);
        subNode[207] = new Field__StandardCurrency(formRoot, this, new string[3]{"F87","","7097"}, 1176);
        subNode[208] = new Field__StandardCurrency(formRoot, this, new string[3]{"F88","","231"}, 1178);
        subNode[209] = new Field__StandardCurrency(formRoot, this, new string[3]{"F89","","7180"}, 1180);
        subNode[210] = new Field__StandardCurrency(formRoot, this, new string[3]{"F9","","326"}, 1182);
        // Slot 211 takes a Cache.c1 array between F9 and F91. As with the other cached slots, its
        // node number comes from the slot: 776 + 2 * 204 = 1184.
        subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 1184);
        subNode[212] = new Field__StandardCurrency(formRoot, this, new string[3]{"F91","","235"}, 1186);
        subNode[213] = new Field__StandardCurrency(formRoot, this, new string[3]{"F92","","236"}, 1188);
        subNode[214] = new Field__StandardCurrency(formRoot, this, new string[3]{"F93","","85"}, 1190);
        subNode[215] = new Field__StandardCurrency(formRoot, this, new string[3]{"F94","","237"}, 1192);
        subNode[216] = new Field__StandardCurrency(formRoot, this, new string[3]{"F95","","6091"}, 1194);
        subNode[217] = new Field__StandardCurrency(formRoot, this, new string[3]{"F96","","7147"}, 1196);
        subNode[218] = new Field__StandardCurrency(formRoot, this, new string[3]{"F97","","7157"}, 1198);
        // The last slot, 219, gets node 1200 = 776 + 2 * 212, the highest number assigned here. A
        // field appended after it would need slot 220, which the array created at the top does not
        // have.
        subNode[219] = new Field__StandardCurrency(formRoot, this, new string[3]{"F98","","2256"}, 1200);
    }
}
