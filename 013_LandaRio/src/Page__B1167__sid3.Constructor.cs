/*
 * Builds the child nodes of one page. The constructor passes the form root, parent section, names
 * and node number to the Page base constructor. It then allocates a 351-slot subNode array and
 * fills slots 0 to 338 in index order: eight Attr entries first, then fields of several kinds
 * (currency, string, button, bit button, boolean, panel). Every child gets the same formRoot, this
 * page as its parent, and a node number from one rising sequence that starts at 989.
 * anothermethod0 is called only after the last slot is set, so it runs with all of these children
 * in place.
 */
using LandaRio.Delf.Base;

public partial class Page__B1167__sid3 : Page {
	/// <summary>
	/// The base constructor finishes before this body starts. While it runs, this constructor has
	/// not yet assigned subNode. Each child created below receives this already-constructed page as
	/// its parent.
	/// </summary>
	public Page__B1167__sid3
	    (Form formRoot, Section parent, string[] names, int nodeNo) :
	    base(formRoot, parent, names, nodeNo)
	{
		// The array is typed Section, so Attr and every Field__ class stored in it must be
		// assignable to Section. This body sets only slots 0 to 338, which is 339 entries. Slots
		// 339 to 350 stay null unless anothermethod0 fills them, so any loop over subNode must
		// handle null entries.
		subNode = new Section[351];
		// The eight Attr entries use consecutive node numbers, 989 to 996, one number each. Only
		// slots 0, 1 and 5 pass an extra trailing int (1, 2 and 3), so the Attr constructor is
		// called both with and without that argument.
		subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 989, Type.typeInt, 1);
		// This follows FirstAttrNo with the next number, 990, and its trailing argument is 2 where
		// slot 0 has 1.
		subNode[1] = new Attr(formRoot, this, "LastAttrNo", 990, Type.typeInt, 2);
		// The two bool attributes and CurrField below pass no trailing int. They use the shorter
		// Attr overload, as in slots 6 and 7.
		subNode[2] = new Attr(formRoot, this, "PageIsVisible", 991, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, "PageIsFocused", 992, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, "CurrField", 993, Type.typeInt);
		// tPAGENO() is a method call, so it runs again every time a page of this class is
		// constructed. The other Attr types here are read from Type members or Cache members
		// instead.
		subNode[5] = new Attr(formRoot, this, "nr", 994, TypeUserDef.tPAGENO(), 3);
		// The types for slots 6 and 7 come from Cache.c1 members, not from Type constants. This
		// line therefore reads Cache.c1 during page construction.
		subNode[6] = new Attr(formRoot, this, "FieldNotes", 995, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, "Transfers", 996, Cache.c1.t21);
		// The first field takes 997, right after the last Attr number, 996. Inline name arrays
		// hold three strings: a name such as "F1", an empty middle entry, and a numeric string.
		// From here on, numbers rise by 2 after a field built without a trailing argument, so 997
		// is followed by 999.
		subNode[8] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "7124" }, 997);
		// Inline names run in ordinal string order, not numeric order. F1 is followed by F10,
		// F100, F101 and so on, which is why F2 only appears at slot 119, after F199.
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "797" }, 999);
		subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F100", "", "242" }, 1001);
		subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F101", "", "7075" }, 1003);
		subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F102", "", "7077" }, 1005);
		subNode[13] = new Field__StandardCurrency(formRoot, this, new string[] { "F103", "", "1345" }, 1007);
		subNode[14] = new Field__StandardCurrency(formRoot, this, new string[] { "F104", "", "7084" }, 1009);
		// In some slots a name array taken from a Cache member replaces the inline literal. Here
		// it sits between F104 and F106 in the sequence, and the node numbering continues
		// unbroken: 1011 follows 1009.
		subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1011);
		subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F106", "", "7083" }, 1013);
		subNode[17] = new Field__StandardCurrency(formRoot, this, new string[] { "F107", "", "7078" }, 1015);
		subNode[18] = new Field__StandardCurrency(formRoot, this, new string[] { "F108", "", "7080" }, 1017);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[] { "F109", "", "7087" }, 1019);
		// This string field passes the trailing character 'a', and the next number jumps by 3. It
		// starts at 1021, so the following field starts at 1024, not 1023.
		subNode[20] = new Field__StandardString(formRoot, this, Cache.c1.f115, 1021, 'a');
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "", "7081" }, 1024);
		subNode[22] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "", "7082" }, 1026);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[] { "F112", "", "7088" }, 1028);
		subNode[24] = new Field__StandardCurrency(formRoot, this, new string[] { "F113", "", "7108" }, 1030);
		subNode[25] = new Field__StandardCurrency(formRoot, this, new string[] { "F114", "", "7114" }, 1032);
		subNode[26] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "", "7127" }, 1034);
		subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "", "7154" }, 1036);
		subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F117", "", "7156" }, 1038);
		subNode[29] = new Field__StandardCurrency(formRoot, this, new string[] { "F118", "", "19681" }, 1040);
		// A trailing 0 gives the same step of 3 as 'a'. F119 starts at 1042 and F12 follows at
		// 1045. F12 also passes 0, so F120 starts at 1048.
		subNode[30] = new Field__StandardCurrency(formRoot, this, new string[] { "F119", "", "2585" }, 1042, 0);
		subNode[31] = new Field__StandardCurrency(formRoot, this, new string[] { "F12", "", "9703" }, 1045, 0);
		subNode[32] = new Field__StandardCurrency(formRoot, this, new string[] { "F120", "", "7135" }, 1048);
		subNode[33] = new Field__StandardCurrency(formRoot, this, new string[] { "F121", "", "9835" }, 1050);
		// This string field has no trailing argument and steps by 2, from 1052 to 1054. The wider
		// step follows the extra argument, not the field class, as the 'a' string field at slot 20
		// shows.
		subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f39, 1052);
		subNode[35] = new Field__StandardCurrency(formRoot, this, new string[] { "F123", "", "19683" }, 1054);
		// This field class steps by 3 even without a trailing argument, from 1056 to 1059. That is
		// one more than a standard currency field with the same arguments.
		subNode[36] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F124", "", "7141" }, 1056);
		subNode[37] = new Field__StandardCurrency(formRoot, this, new string[] { "F125", "", "7142" }, 1059);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F126", "", "7185" }, 1061);
		subNode[39] = new Field__StandardCurrency(formRoot, this, new string[] { "F127", "", "23859" }, 1063);
		subNode[40] = new Field__StandardCurrency(formRoot, this, new string[] { "F128", "", "205" }, 1065);
		subNode[41] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "", "206" }, 1067);
		subNode[42] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "7162" }, 1069);
		subNode[43] = new Field__StandardCurrency(formRoot, this, new string[] { "F130", "", "7089" }, 1071);
		subNode[44] = new Field__StandardCurrency(formRoot, this, new string[] { "F131", "", "1348" }, 1073);
		// Another name array taken from a Cache member, in the place F132 would take in the
		// ordinal sequence. Its number, 1075, still continues the step-of-2 run.
		subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 1075);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[] { "F133", "", "1347" }, 1077);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[] { "F134", "", "1350" }, 1079);
		subNode[48] = new Field__StandardCurrency(formRoot, this, new string[] { "F135", "", "212" }, 1081);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[] { "F136", "", "7090" }, 1083);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[] { "F137", "", "214" }, 1085);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[] { "F138", "", "215" }, 1087);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[] { "F139", "", "2836" }, 1089);
		subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1091);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[] { "F140", "", "217" }, 1093);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[] { "F141", "", "7113" }, 1095);
		subNode[56] = new Field__StandardCurrency(formRoot, this, new string[] { "F142", "", "219" }, 1097);
		subNode[57] = new Field__StandardCurrency(formRoot, this, new string[] { "F143", "", "7153" }, 1099);
		subNode[58] = new Field__StandardCurrency(formRoot, this, new string[] { "F144", "", "86" }, 1101);
		// F145 carries a trailing 0, so F146 starts 3 later, at 1106 rather than 1105.
		subNode[59] = new Field__StandardCurrency(formRoot, this, new string[] { "F145", "", "19680" }, 1103, 0);
		subNode[60] = new Field__StandardCurrency(formRoot, this, new string[] { "F146", "", "10015" }, 1106);
		subNode[61] = new Field__StandardCurrency(formRoot, this, new string[] { "F147", "", "32933" }, 1108);
		subNode[62] = new Field__StandardCurrency(formRoot, this, new string[] { "F148", "", "32934" }, 1110);
		subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1112);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[] { "F15", "", "7161" }, 1114);
		subNode[65] = new Field__StandardCurrency(formRoot, this, new string[] { "F150", "", "19682" }, 1116);
		// With a trailing 0 this field class steps by 4, from 1118 to 1122. That is one more than
		// its 3-number step at slot 36, matching how the trailing argument adds one for the
		// standard classes.
		subNode[66] = new Field__VillkoradCurrency(formRoot, this, new string[] { "F151", "", "249" }, 1118, 0);
		subNode[67] = new Field__StandardCurrency(formRoot, this, new string[] { "F152", "", "250" }, 1122);
		subNode[68] = new Field__StandardCurrency(formRoot, this, new string[] { "F153", "", "251" }, 1124);
		subNode[69] = new Field__StandardCurrency(formRoot, this, new string[] { "F154", "", "7158" }, 1126);
		subNode[70] = new Field__StandardString(formRoot, this, Cache.c1.f474, 1128);
		subNode[71] = new Field__StandardCurrency(formRoot, this, new string[] { "F156", "", "23860" }, 1130);
		subNode[72] = new Field__StandardCurrency(formRoot, this, new string[] { "F157", "", "7159" }, 1132);
		subNode[73] = new Field__StandardCurrency(formRoot, this, new string[] { "F158", "", "17370" }, 1134);
		subNode[74] = new Field__StandardCurrency(formRoot, this, new string[] { "F159", "", "17371" }, 1136);
		subNode[75] = new Field__StandardCurrency(formRoot, this, new string[] { "F16", "", "7167" }, 1138);
		subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 1140);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 1142);
		// A standard button without a trailing argument steps by 2, from 1144 to 1146, the same as
		// a plain currency field.
		subNode[78] = new Field__StandardButton(formRoot, this, Cache.c1.f238, 1144);
		subNode[79] = new Field__StandardCurrency(formRoot, this, new string[] { "F163", "", "34565" }, 1146);
		subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F164", "", "34566" }, 1148);
		subNode[81] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 1150);
		// A bit button with 'a' steps by 3, from 1152 to 1155, the same as a string field with
		// 'a'.
		subNode[82] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 1152, 'a');
		subNode[83] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1155);
		// F168 passes 0, so F169 starts at 1160, three after 1157.
		subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F168", "", "2255" }, 1157, 0);
		subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F169", "", "7173" }, 1160);
		subNode[86] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "7169" }, 1162);
		subNode[87] = new Field__StandardCurrency(formRoot, this, new string[] { "F170", "", "7175" }, 1164);
		// Slots 88 to 91 all take their names from consecutive Cache.c1 members (f70, then f43 to
		// f45). The node numbers keep rising by 2 regardless of where the names come from.
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1166);
		subNode[89] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1168);
		subNode[90] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1170);
		subNode[91] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1172);
		subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F175", "", "7174" }, 1174);
		subNode[93] = new Field__StandardCurrency(formRoot, this, Cache.c2.f501, 1176);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1178);
		subNode[95] = new Field__StandardCurrency(formRoot, this, new string[] { "F178", "", "1349" }, 1180);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1182);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "7168" }, 1184);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f50, 1186);
		subNode[99] = new Field__StandardCurrency(formRoot, this, Cache.c1.f51, 1188);
		subNode[100] = new Field__StandardCurrency(formRoot, this, Cache.c2.f625, 1190);
		// A currency field can also take 'a' as its last argument, and it then steps by 3, from
		// 1218 to 1221, like a 0 argument.
		subNode[101] = new Field__StandardCurrency(formRoot, this, new string[] { "F183", "", "17029" }, 1192);
		subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F184", "", "7178" }, 1194);
		// F185 passes 0 and steps by 3, from 1196 to 1199. The four string fields that follow at
		// slots 105 to 110 each pass 'a' and each step by 3.
		subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F185", "", "3274" }, 1196, 0);
		subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F186", "", "7140" }, 1199);
		subNode[105] = new Field__StandardString(formRoot, this, Cache.c2.f591, 1201, 'a');
		subNode[106] = new Field__StandardString(formRoot, this, Cache.c2.f592, 1204, 'a');
		subNode[107] = new Field__StandardString(formRoot, this, Cache.c2.f627, 1207, 'a');
		subNode[108] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "7170" }, 1210);
		subNode[109] = new Field__StandardString(formRoot, this, Cache.c2.f628, 1212, 'a');
		subNode[110] = new Field__StandardString(formRoot, this, Cache.c2.f629, 1215, 'a');
		subNode[111] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 1218, 'a');
		subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F193", "", "7085" }, 1221);
		subNode[113] = new Field__StandardCurrency(formRoot, this, new string[] { "F194", "", "1344" }, 1223);
		subNode[114] = new Field__StandardCurrency(formRoot, this, new string[] { "F195", "", "7079" }, 1225);
		subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F196", "", "7073" }, 1227);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F197", "", "7074" }, 1229);
		subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F198", "", "7179" }, 1231);
		subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F199", "", "7144" }, 1233);
		// F2 lands at slot 119 with number 1235, well after F199, because the inline names follow
		// ordinal string order.
		subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "7125" }, 1235);
		subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "7176" }, 1237);
		subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F200", "", "7145" }, 1239);
		subNode[122] = new Field__StandardCurrency(formRoot, this, new string[] { "F201", "", "7150" }, 1241);
		subNode[123] = new Field__StandardCurrency(formRoot, this, new string[] { "F202", "", "7151" }, 1243);
		subNode[124] = new Field__StandardCurrency(formRoot, this, new string[] { "F203", "", "17030" }, 1245);
		subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c2.f637, 1247);
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c2.f638, 1249);
		// This bit button with 'a' takes 1271, and the next field starts at 1274.
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 1251);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c2.f640, 1253);
		subNode[129] = new Field__StandardCurrency(formRoot, this, Cache.c2.f597, 1255);
		subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F209", "", "19685" }, 1257);
		subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "7177" }, 1259);
		subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F210", "", "19686" }, 1261);
		subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F211", "", "19687" }, 1263);
		subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F212", "", "19688" }, 1265);
		subNode[135] = new Field__StandardCurrency(formRoot, this, Cache.c2.f641, 1267);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c2.f642, 1269);
		subNode[137] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f643, 1271, 'a');
		subNode[138] = new Field__StandardCurrency(formRoot, this, Cache.c2.f644, 1274);
		// F217 passes 0, so F218 starts at 1279.
		subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F217", "", "19898" }, 1276, 0);
		subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F218", "", "19899" }, 1279);
		subNode[141] = new Field__StandardCurrency(formRoot, this, new string[] { "F219", "", "23853" }, 1281);
		subNode[142] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "7163" }, 1283);
		subNode[143] = new Field__StandardCurrency(formRoot, this, new string[] { "F220", "", "23854" }, 1285);
		subNode[144] = new Field__StandardCurrency(formRoot, this, new string[] { "F221", "", "23855" }, 1287);
		subNode[145] = new Field__StandardCurrency(formRoot, this, new string[] { "F222", "", "23856" }, 1289);
		// F223 passes 0, so F224 starts at 1294, three after 1291.
		subNode[146] = new Field__StandardCurrency(formRoot, this, new string[] { "F223", "", "23857" }, 1291, 0);
		subNode[147] = new Field__StandardCurrency(formRoot, this, new string[] { "F224", "", "23858" }, 1294);
		subNode[148] = new Field__StandardCurrency(formRoot, this, new string[] { "F225", "", "13675" }, 1296);
		subNode[149] = new Field__StandardCurrency(formRoot, this, new string[] { "F226", "", "23861" }, 1298);
		// From here through slot 263, most names come from Cache members under c1 to c6, mixed
		// with a few inline arrays. Their member numbers do not follow slot order, so only the
		// node numbers give a steady sequence.
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c1.f434, 1300);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c2.f649, 1302);
		subNode[152] = new Field__StandardCurrency(formRoot, this, Cache.c2.f650, 1304);
		subNode[153] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "7164" }, 1306);
		subNode[154] = new Field__StandardCurrency(formRoot, this, Cache.c2.f651, 1308);
		subNode[155] = new Field__StandardCurrency(formRoot, this, Cache.c2.f652, 1310);
		subNode[156] = new Field__StandardCurrency(formRoot, this, Cache.c2.f606, 1312);
		subNode[157] = new Field__StandardCurrency(formRoot, this, Cache.c2.f607, 1314);
		subNode[158] = new Field__StandardCurrency(formRoot, this, Cache.c2.f608, 1316);
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c2.f609, 1318);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c2.f610, 1320);
		subNode[161] = new Field__StandardCurrency(formRoot, this, Cache.c2.f653, 1322);
		subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c2.f654, 1324);
		subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c2.f655, 1326);
		subNode[164] = new Field__StandardCurrency(formRoot, this, new string[] { "F24", "", "32838" }, 1328);
		subNode[165] = new Field__StandardCurrency(formRoot, this, Cache.c2.f656, 1330);
		subNode[166] = new Field__StandardCurrency(formRoot, this, Cache.c2.f657, 1332);
		subNode[167] = new Field__StandardCurrency(formRoot, this, Cache.c2.f658, 1334);
		subNode[168] = new Field__StandardCurrency(formRoot, this, Cache.c2.f659, 1336);
		subNode[169] = new Field__StandardCurrency(formRoot, this, Cache.c2.f611, 1338);
		subNode[170] = new Field__StandardCurrency(formRoot, this, Cache.c2.f612, 1340);
		subNode[171] = new Field__StandardCurrency(formRoot, this, Cache.c2.f613, 1342);
		subNode[172] = new Field__StandardCurrency(formRoot, this, Cache.c2.f614, 1344);
		subNode[173] = new Field__StandardCurrency(formRoot, this, Cache.c2.f615, 1346);
		subNode[174] = new Field__StandardCurrency(formRoot, this, Cache.c2.f660, 1348);
		subNode[175] = new Field__StandardCurrency(formRoot, this, new string[] { "F25", "", "84" }, 1350);
		subNode[176] = new Field__StandardCurrency(formRoot, this, Cache.c2.f661, 1352);
		subNode[177] = new Field__StandardCurrency(formRoot, this, Cache.c1.f467, 1354);
		subNode[178] = new Field__StandardCurrency(formRoot, this, Cache.c2.f662, 1356);
		subNode[179] = new Field__StandardCurrency(formRoot, this, Cache.c2.f663, 1358);
		subNode[180] = new Field__StandardCurrency(formRoot, this, Cache.c2.f664, 1360);
		subNode[181] = new Field__StandardCurrency(formRoot, this, Cache.c2.f665, 1362);
		subNode[182] = new Field__StandardCurrency(formRoot, this, Cache.c2.f666, 1364);
		subNode[183] = new Field__StandardCurrency(formRoot, this, Cache.c2.f667, 1366);
		subNode[184] = new Field__StandardCurrency(formRoot, this, Cache.c2.f668, 1368);
		subNode[185] = new Field__StandardCurrency(formRoot, this, Cache.c2.f617, 1370);
		subNode[186] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "1189" }, 1372);
		subNode[187] = new Field__StandardCurrency(formRoot, this, Cache.c2.f618, 1374);
		subNode[188] = new Field__StandardCurrency(formRoot, this, Cache.c2.f619, 1376);
		subNode[189] = new Field__StandardCurrency(formRoot, this, Cache.c2.f620, 1378);
		subNode[190] = new Field__StandardCurrency(formRoot, this, Cache.c2.f621, 1380);
		subNode[191] = new Field__StandardCurrency(formRoot, this, Cache.c2.f669, 1382);
		subNode[192] = new Field__StandardCurrency(formRoot, this, Cache.c2.f670, 1384);
		subNode[193] = new Field__StandardCurrency(formRoot, this, Cache.c2.f671, 1386);
		subNode[194] = new Field__StandardCurrency(formRoot, this, Cache.c2.f672, 1388);
		subNode[195] = new Field__StandardCurrency(formRoot, this, Cache.c2.f673, 1390);
		// Names for this stretch are spread over several Cache members (c3, c4, c5 and c6). The
		// node numbers still advance by 2: 1392, 1394, 1396 and onward.
		subNode[196] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1479, 1392);
		subNode[197] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "7117" }, 1394);
		subNode[198] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1483, 1396);
		subNode[199] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1122, 1398);
		subNode[200] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1128, 1400);
		subNode[201] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1133, 1402);
		// This bit button with 'a' takes 1404, and the next field takes 1407.
		subNode[202] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1484, 1404, 'a');
		subNode[203] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1393, 1407);
		subNode[204] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2306, 1409);
		subNode[205] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1370, 1411);
		subNode[206] = new Field__StandardCurrency(formRoot, this, Cache.c6.f2902, 1413);
		subNode[207] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1959, 1415);
		subNode[208] = new Field__StandardCurrency(formRoot, this, new string[] { "F28", "", "7119" }, 1417);
		subNode[209] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1226, 1419);
		subNode[210] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1227, 1421);
		subNode[211] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1238, 1423);
		subNode[212] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1239, 1425);
		subNode[213] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1584, 1427);
		subNode[214] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1585, 1429);
		subNode[215] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1247, 1431);
		subNode[216] = new Field__StandardCurrency(formRoot, this, Cache.c1.f464, 1433);
		subNode[217] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1435);
		subNode[218] = new Field__StandardCurrency(formRoot, this, Cache.c1.f471, 1437);
		subNode[219] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "190" }, 1439);
		subNode[220] = new Field__StandardCurrency(formRoot, this, Cache.c1.f472, 1441);
		subNode[221] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1222, 1443);
		subNode[222] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1115, 1445);
		subNode[223] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1116, 1447);
		subNode[224] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1170, 1449);
		subNode[225] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2042, 1451);
		subNode[226] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1211, 1453);
		subNode[227] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1137, 1455);
		subNode[228] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1815, 1457);
		subNode[229] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1667, 1459);
		subNode[230] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "7118" }, 1461);
		subNode[231] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "116" }, 1463);
		// F31 passes 0, so the next field starts at 1488, three after 1485.
		subNode[232] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1197, 1465);
		subNode[233] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1668, 1467);
		subNode[234] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1199, 1469);
		// A boolean field without a trailing argument steps by 2, from 1492 to 1494. The second
		// boolean at slot 248 also steps by 2, from 1498 to 1500.
		subNode[235] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1267, 1471);
		subNode[236] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1268, 1473);
		subNode[237] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1660, 1475);
		subNode[238] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2046, 1477);
		subNode[239] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1269, 1479);
		subNode[240] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1341, 1481);
		subNode[241] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1342, 1483);
		subNode[242] = new Field__StandardCurrency(formRoot, this, new string[] { "F31", "", "7110" }, 1485, 0);
		subNode[243] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1636, 1488);
		subNode[244] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1637, 1490);
		subNode[245] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1343, 1492);
		subNode[246] = new Field__StandardCurrency(formRoot, this, Cache.c5.f2047, 1494);
		subNode[247] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1179, 1496);
		subNode[248] = new Field__StandardBoolean(formRoot, this, Cache.c3.f1180, 1498);
		// The four string fields in slots 249 to 252 pass no trailing argument, so each takes two
		// numbers: 1500, 1502, 1504 and 1506.
		subNode[249] = new Field__StandardString(formRoot, this, Cache.c3.f1165, 1500);
		subNode[250] = new Field__StandardString(formRoot, this, Cache.c3.f1166, 1502);
		subNode[251] = new Field__StandardString(formRoot, this, Cache.c3.f1485, 1504);
		subNode[252] = new Field__StandardString(formRoot, this, Cache.c3.f1486, 1506);
		// The inline names keep ordinal order here too: F32, F320, F321, then F33 at slot 264.
		subNode[253] = new Field__StandardCurrency(formRoot, this, new string[] { "F32", "", "282" }, 1508);
		subNode[254] = new Field__StandardCurrency(formRoot, this, new string[] { "F320", "", "32931" }, 1510);
		subNode[255] = new Field__StandardCurrency(formRoot, this, new string[] { "F321", "", "32932" }, 1512);
		subNode[256] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1347, 1514);
		// Slots 257 to 263 are seven bit buttons, each with 'a', so their numbers rise by 3: 1516,
		// 1519, 1522, 1525, 1528, 1531 and 1534. The currency field after them takes 1537.
		subNode[257] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1348, 1516, 'a');
		subNode[258] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1811, 1519, 'a');
		subNode[259] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1127, 1522, 'a');
		subNode[260] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1627, 1525, 'a');
		subNode[261] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1132, 1528, 'a');
		subNode[262] = new Field__StandardBitBtn(formRoot, this, Cache.c4.f1514, 1531, 'a');
		subNode[263] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f239, 1534, 'a');
		subNode[264] = new Field__StandardCurrency(formRoot, this, new string[] { "F33", "", "7115" }, 1537);
		// Four bit buttons with 'a' follow at 1539, 1542, 1545 and 1548, so the currency field at
		// slot 269 takes 1551.
		subNode[265] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f327, 1539, 'a');
		subNode[266] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f328, 1542, 'a');
		subNode[267] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1487, 1545, 'a');
		subNode[268] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f393, 1548, 'a');
		subNode[269] = new Field__StandardCurrency(formRoot, this, Cache.c1.f394, 1551);
		subNode[270] = new Field__StandardCurrency(formRoot, this, Cache.c1.f387, 1553);
		subNode[271] = new Field__StandardCurrency(formRoot, this, new string[] { "F34", "", "7116" }, 1555);
		// Panels without a trailing argument step by 2, taking 1557, 1559, 1561 and 1563 in slots
		// 272 to 275.
		subNode[272] = new Field__StandardPanel(formRoot, this, Cache.c5.f2001, 1557);
		subNode[273] = new Field__StandardPanel(formRoot, this, Cache.c3.f1234, 1559);
		subNode[274] = new Field__StandardPanel(formRoot, this, Cache.c3.f1235, 1561);
		subNode[275] = new Field__StandardPanel(formRoot, this, Cache.c3.f1237, 1563);
		subNode[276] = new Field__StandardCurrency(formRoot, this, new string[] { "F35", "", "7121" }, 1565);
		subNode[277] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1221, 1567);
		subNode[278] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1113, 1569);
		subNode[279] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1529, 1571);
		subNode[280] = new Field__StandardCurrency(formRoot, this, Cache.c4.f1544, 1573);
		subNode[281] = new Field__StandardCurrency(formRoot, this, new string[] { "F36", "", "7122" }, 1575);
		subNode[282] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "220" }, 1577);
		// A Cache.c1 member supplies the name array for this slot, between the inline F37 and F39
		// entries.
		subNode[283] = new Field__StandardCurrency(formRoot, this, Cache.c1.f76, 1579);
		subNode[284] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "88" }, 1581);
		// F4 comes after F39 and before F40 because of ordinal string order.
		subNode[285] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "7120" }, 1583);
		subNode[286] = new Field__StandardCurrency(formRoot, this, new string[] { "F40", "", "7166" }, 1585);
		subNode[287] = new Field__StandardCurrency(formRoot, this, new string[] { "F41", "", "223" }, 1587);
		subNode[288] = new Field__StandardCurrency(formRoot, this, new string[] { "F42", "", "224" }, 1589);
		subNode[289] = new Field__StandardCurrency(formRoot, this, new string[] { "F43", "", "225" }, 1591);
		subNode[290] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "226" }, 1593);
		subNode[291] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "227" }, 1595);
		// F46 passes 0 and steps by 3, so F47 starts at 1600.
		subNode[292] = new Field__StandardCurrency(formRoot, this, new string[] { "F46", "", "228" }, 1597, 0);
		subNode[293] = new Field__StandardCurrency(formRoot, this, new string[] { "F47", "", "229" }, 1600);
		subNode[294] = new Field__StandardCurrency(formRoot, this, new string[] { "F48", "", "32839" }, 1602);
		subNode[295] = new Field__StandardCurrency(formRoot, this, new string[] { "F49", "", "7098" }, 1604);
		subNode[296] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "7109" }, 1606);
		subNode[297] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "7123" }, 1608);
		subNode[298] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "7126" }, 1610);
		subNode[299] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "7095" }, 1612);
		subNode[300] = new Field__StandardCurrency(formRoot, this, new string[] { "F53", "", "7092" }, 1614);
		subNode[301] = new Field__StandardCurrency(formRoot, this, new string[] { "F54", "", "7101" }, 1616);
		subNode[302] = new Field__StandardCurrency(formRoot, this, new string[] { "F55", "", "7102" }, 1618);
		subNode[303] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "7104" }, 1620);
		subNode[304] = new Field__StandardCurrency(formRoot, this, new string[] { "F57", "", "7093" }, 1622);
		subNode[305] = new Field__StandardCurrency(formRoot, this, new string[] { "F58", "", "7106" }, 1624);
		subNode[306] = new Field__StandardCurrency(formRoot, this, new string[] { "F59", "", "7076" }, 1626);
		// F6 falls between F59 and F60, again from ordinal ordering.
		subNode[307] = new Field__StandardCurrency(formRoot, this, new string[] { "F6", "", "6921" }, 1628);
		subNode[308] = new Field__StandardCurrency(formRoot, this, new string[] { "F60", "", "7107" }, 1630);
		subNode[309] = new Field__StandardCurrency(formRoot, this, new string[] { "F61", "", "7099" }, 1632);
		subNode[310] = new Field__StandardCurrency(formRoot, this, new string[] { "F62", "", "7172" }, 1634);
		subNode[311] = new Field__StandardCurrency(formRoot, this, new string[] { "F63", "", "7181" }, 1636);
		subNode[312] = new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 1638);
		subNode[313] = new Field__StandardCurrency(formRoot, this, new string[] { "F65", "", "7171" }, 1640);
		subNode[314] = new Field__StandardCurrency(formRoot, this, new string[] { "F66", "", "7182" }, 1642);
		subNode[315] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "7183" }, 1644);
		subNode[316] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "7143" }, 1646);
		subNode[317] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "7149" }, 1648);
		subNode[318] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "7111" }, 1650);
		subNode[319] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "7148" }, 1652);
		subNode[320] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "7146" }, 1654);
		subNode[321] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "7152" }, 1656);
		subNode[322] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "", "9983" }, 1658);
		subNode[323] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "7155" }, 1660);
		subNode[324] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "", "7096" }, 1662);
		subNode[325] = new Field__StandardCurrency(formRoot, this, new string[] { "F76", "", "6429" }, 1664);
		subNode[326] = new Field__StandardCurrency(formRoot, this, new string[] { "F77", "", "194" }, 1666);
		subNode[327] = new Field__StandardCurrency(formRoot, this, new string[] { "F78", "", "7094" }, 1668);
		// F79 passes 0, so F8 starts at 1673 rather than 1672.
		subNode[328] = new Field__StandardCurrency(formRoot, this, new string[] { "F79", "", "7091" }, 1670, 0);
		subNode[329] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "7112" }, 1673);
		subNode[330] = new Field__StandardCurrency(formRoot, this, new string[] { "F80", "", "7100" }, 1675);
		subNode[331] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "2363" }, 1677);
		subNode[332] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "", "7103" }, 1679);
		subNode[333] = new Field__StandardCurrency(formRoot, this, new string[] { "F83", "", "6500" }, 1681);
		subNode[334] = new Field__StandardCurrency(formRoot, this, new string[] { "F84", "", "7105" }, 1683);
		// F85 passes 0, so F86 starts at 1688.
		subNode[335] = new Field__StandardCurrency(formRoot, this, new string[] { "F85", "", "202" }, 1685, 0);
		subNode[336] = new Field__StandardCurrency(formRoot, this, new string[] { "F86", "", "79" }, 1688);
		subNode[337] = new Field__StandardCurrency(formRoot, this, new string[] { "F87", "", "7097" }, 1690);
		// This is the last slot this body assigns, index 338, with node number 1692.
		subNode[338] = new Field__StandardCurrency(formRoot, this, new string[] { "F88", "", "231" }, 1692);
		// This call comes after every assignment above, so anything it does with subNode sees
		// slots 0 to 338 already populated. Moving it earlier would run it before those children
		// exist.
		anothermethod0();
	}
}
