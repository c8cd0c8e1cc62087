/*
 * Populates a page node with its fixed tree of children. The base constructor runs first with the
 * same form root, parent, names and node number. The body then allocates subNode with 165 slots
 * and fills them in index order: slots 0 to 7 hold attribute nodes, slot 8 holds one nested
 * Endless section, and slots 9 to 164 hold field nodes of several kinds. Every child receives the
 * same formRoot and this page as its parent, so the whole subtree hangs off this instance. Each
 * child also gets its own integer, and these integers rise strictly from the first slot to the
 * last.
 */
using LandaRio.Delf.Base;

public partial class Page__B1175__sid4 : Page {
	/// <summary>
	/// The base call completes before the body runs, so subNode is filled only after Page has
	/// handled formRoot, parent, names and nodeNo. The body uses none of those values except to
	/// pass formRoot on to each child.
	/// </summary>
	public Page__B1175__sid4(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The length must match the assigned slots. The highest index used is 164, so 165 leaves
		// no slot null. To add a child, grow this number and append at the end, because inserting
		// in the middle shifts every later index.
		subNode = new Section[165];
		// Attribute nodes take a name string, an integer and a type. Some also take a trailing
		// integer: 1 here, 2 on the next line and 4 on the nr entry. PageIsVisible, PageIsFocused,
		// CurrField, FieldNotes and Transfers call the overload without it.
		subNode[0] = new Attr(formRoot, this, @"FirstAttrNo", 979, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, @"LastAttrNo", 980, Type.typeInt, 2);
		subNode[2] = new Attr(formRoot, this, @"PageIsVisible", 981, Type.typeBool);
		subNode[3] = new Attr(formRoot, this, @"PageIsFocused", 982, Type.typeBool);
		subNode[4] = new Attr(formRoot, this, @"CurrField", 983, Type.typeInt);
		// The type here comes from calling TypeUserDef.tPAGENO(), and that call is made on every
		// construction of this page. The other attributes read a field instead, such as
		// Type.typeInt.
		subNode[5] = new Attr(formRoot, this, @"nr", 984, TypeUserDef.tPAGENO(), 4);
		// FieldNotes and Transfers take their types from the shared Cache.c1 object rather than
		// from the Type class. Any page that reads t19 or t21 therefore gets the same member.
		subNode[6] = new Attr(formRoot, this, @"FieldNotes", 985, Cache.c1.t19);
		subNode[7] = new Attr(formRoot, this, @"Transfers", 986, Cache.c1.t21);
		// Slot 8 is the only child built from a class whose name repeats this page's B1175 and
		// sid4 parts. It takes just a name string and a number, with no names array, and its 987
		// closes the run of consecutive numbers that began at 979.
		subNode[8] = new Endless__B1175__sid4__Endless1(formRoot, this, @"Endless1", 987);
		// Field nodes begin here, and the numbering jumps from 987 to 1054. Names arrive in one of
		// two forms: a three-element array written inline (a label, an empty string and a numeric
		// string) that is created anew on each call, or a value read from Cache.c1 or Cache.c2.
		// After this point the numbers mostly rise by 2 per field.
		subNode[9] = new Field__StandardCurrency(formRoot, this, new string[]{"F1", @"", @"28072"}, 1054);
		subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1056);
		subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 1058);
		subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 1060);
		// String and Boolean fields use the same argument shape as the currency fields: form root,
		// parent, names, then number.
		subNode[13] = new Field__StandardString(formRoot, this, Cache.c1.f388, 1062);
		subNode[14] = new Field__StandardString(formRoot, this, Cache.c1.f468, 1064);
		subNode[15] = new Field__StandardBoolean(formRoot, this, Cache.c1.f469, 1066);
		subNode[16] = new Field__StandardBoolean(formRoot, this, Cache.c1.f470, 1068);
		subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 1070);
		subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1072);
		subNode[19] = new Field__StandardCurrency(formRoot, this, new string[]{"F108", @"", @"30410"}, 1074);
		// Some fields get a trailing 0. Each such entry is followed by a gap of 3 in the numbering
		// instead of 2, as here from 1076 to 1079. The same happens after 1107, 1112, 1117, 1202
		// and 1272, so adding or removing that argument goes together with the spacing of the
		// following number.
		subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 1076, 0);
		subNode[21] = new Field__StandardCurrency(formRoot, this, new string[]{"F11", @"", @"7344"}, 1079);
		subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f296, 1081);
		subNode[23] = new Field__StandardCurrency(formRoot, this, new string[]{"F111", @"", @"19797"}, 1083);
		subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f497, 1085);
		subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f337, 1087);
		subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f338, 1089);
		subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 1091);
		subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f463, 1093);
		subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1095);
		subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 1097);
		subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 1099);
		// This is the page's only percent field. It sits between currency and string fields and
		// keeps the usual step of 2.
		subNode[32] = new Field__StandardPercent(formRoot, this, Cache.c1.f38, 1101);
		subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f40, 1103);
		subNode[34] = new Field__StandardCurrency(formRoot, this, new string[]{"F125", @"", @"15835"}, 1105);
		subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f301, 1107, 0);
		subNode[36] = new Field__StandardCurrency(formRoot, this, new string[]{"F127", @"", @"15573"}, 1110);
		subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f389, 1112, 0);
		subNode[38] = new Field__StandardCurrency(formRoot, this, new string[]{"F129", @"", @"15813"}, 1115);
		subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 1117, 0);
		subNode[40] = new Field__StandardString(formRoot, this, Cache.c1.f390, 1120);
		subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 1122);
		subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1124);
		subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f391, 1126);
		subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1128);
		subNode[45] = new Field__StandardCurrency(formRoot, this, new string[]{"F136", @"", @"28123"}, 1130);
		subNode[46] = new Field__StandardCurrency(formRoot, this, new string[]{"F137", @"", @"28124"}, 1132);
		subNode[47] = new Field__StandardCurrency(formRoot, this, new string[]{"F138", @"", @"7303"}, 1134);
		subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1136);
		subNode[49] = new Field__StandardCurrency(formRoot, this, new string[]{"F140", @"", @"15781"}, 1138);
		subNode[50] = new Field__StandardCurrency(formRoot, this, new string[]{"F141", @"", @"15782"}, 1140);
		subNode[51] = new Field__StandardCurrency(formRoot, this, new string[]{"F142", @"", @"15822"}, 1142);
		subNode[52] = new Field__StandardCurrency(formRoot, this, new string[]{"F143", @"", @"22058"}, 1144);
		subNode[53] = new Field__StandardCurrency(formRoot, this, new string[]{"F144", @"", @"15821"}, 1146);
		subNode[54] = new Field__StandardCurrency(formRoot, this, new string[]{"F145", @"", @"22059"}, 1148);
		subNode[55] = new Field__StandardCurrency(formRoot, this, new string[]{"F146", @"", @"15841"}, 1150);
		// From here some names come from Cache.c2 instead of Cache.c1, mixed in with c1 entries. A
		// child's position is set by its slot index, not by which cache supplies its name.
		subNode[56] = new Field__StandardString(formRoot, this, Cache.c2.f584, 1152);
		subNode[57] = new Field__StandardString(formRoot, this, Cache.c2.f585, 1154);
		subNode[58] = new Field__StandardString(formRoot, this, Cache.c1.f473, 1156);
		subNode[59] = new Field__StandardString(formRoot, this, Cache.c2.f624, 1158);
		subNode[60] = new Field__StandardString(formRoot, this, Cache.c1.f365, 1160);
		subNode[61] = new Field__StandardBoolean(formRoot, this, Cache.c1.f366, 1162);
		subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 1164);
		subNode[63] = new Field__StandardCurrency(formRoot, this, new string[]{"F155", @"", @"19798"}, 1166);
		subNode[64] = new Field__StandardCurrency(formRoot, this, new string[]{"F156", @"", @"19799"}, 1168);
		subNode[65] = new Field__StandardString(formRoot, this, Cache.c2.f586, 1170);
		subNode[66] = new Field__StandardBoolean(formRoot, this, Cache.c1.f367, 1172);
		subNode[67] = new Field__StandardBoolean(formRoot, this, Cache.c1.f288, 1174);
		subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f289, 1176);
		subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c1.f238, 1178);
		subNode[70] = new Field__StandardBoolean(formRoot, this, Cache.c1.f292, 1180);
		subNode[71] = new Field__StandardBoolean(formRoot, this, Cache.c1.f293, 1182);
		subNode[72] = new Field__StandardBoolean(formRoot, this, Cache.c2.f500, 1184);
		subNode[73] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 1186);
		subNode[74] = new Field__StandardBoolean(formRoot, this, Cache.c1.f323, 1188);
		subNode[75] = new Field__StandardBoolean(formRoot, this, Cache.c1.f368, 1190);
		subNode[76] = new Field__StandardString(formRoot, this, Cache.c2.f587, 1192);
		subNode[77] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1194);
		subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f69, 1196);
		subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f70, 1198);
		subNode[80] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1200);
		// A field with an inline name array can also carry the trailing 0. That argument does not
		// depend on where the name comes from, and the next number again skips by 3.
		subNode[81] = new Field__StandardCurrency(formRoot, this, new string[]{"F174", @"", @"29057"}, 1202, 0);
		subNode[82] = new Field__StandardCurrency(formRoot, this, new string[]{"F175", @"", @"29061"}, 1205);
		subNode[83] = new Field__StandardBoolean(formRoot, this, Cache.c1.f49, 1207);
		subNode[84] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1209);
		subNode[85] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 1211);
		subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c1.f182, 1213);
		subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c1.f123, 1215);
		subNode[88] = new Field__StandardCurrency(formRoot, this, Cache.c1.f124, 1217);
		subNode[89] = new Field__StandardString(formRoot, this, Cache.c1.f183, 1219);
		subNode[90] = new Field__StandardString(formRoot, this, Cache.c1.f126, 1221);
		subNode[91] = new Field__StandardString(formRoot, this, Cache.c2.f658, 1223);
		subNode[92] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 1225);
		subNode[93] = new Field__StandardBoolean(formRoot, this, Cache.c1.f128, 1227);
		subNode[94] = new Field__StandardCurrency(formRoot, this, Cache.c1.f184, 1229);
		subNode[95] = new Field__StandardCurrency(formRoot, this, Cache.c1.f129, 1231);
		subNode[96] = new Field__StandardCurrency(formRoot, this, Cache.c1.f75, 1233);
		subNode[97] = new Field__StandardCurrency(formRoot, this, new string[]{"F3", @"", @"15772"}, 1235);
		subNode[98] = new Field__StandardCurrency(formRoot, this, Cache.c1.f179, 1237);
		subNode[99] = new Field__StandardString(formRoot, this, Cache.c1.f180, 1239);
		// This is the only date field. It is followed by a gap of 3, from 1241 to 1244, without a
		// trailing 0 argument, so a larger step is not tied to that argument alone.
		subNode[100] = new Field__VillkoradDate(formRoot, this, Cache.c1.f186, 1241);
		subNode[101] = new Field__StandardString(formRoot, this, new string[]{"F33", @"", @"15757"}, 1244);
		subNode[102] = new Field__StandardString(formRoot, this, new string[]{"F34", @"", @"15758"}, 1246);
		subNode[103] = new Field__StandardString(formRoot, this, Cache.c1.f190, 1248);
		subNode[104] = new Field__StandardString(formRoot, this, Cache.c1.f192, 1250);
		subNode[105] = new Field__StandardCurrency(formRoot, this, new string[]{"F4", @"", @"15773"}, 1252);
		subNode[106] = new Field__StandardString(formRoot, this, Cache.c1.f131, 1254);
		subNode[107] = new Field__StandardBoolean(formRoot, this, Cache.c1.f193, 1256);
		subNode[108] = new Field__StandardBoolean(formRoot, this, Cache.c1.f194, 1258);
		subNode[109] = new Field__StandardCurrency(formRoot, this, Cache.c1.f52, 1260);
		subNode[110] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 1262);
		subNode[111] = new Field__StandardString(formRoot, this, Cache.c1.f24, 1264);
		subNode[112] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1266);
		subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f77, 1268);
		subNode[114] = new Field__StandardCurrency(formRoot, this, Cache.c1.f197, 1270);
		// Boolean fields take the trailing 0 too, and the next number again skips to 1275.
		subNode[115] = new Field__StandardBoolean(formRoot, this, Cache.c1.f72, 1272, 0);
		subNode[116] = new Field__StandardCurrency(formRoot, this, new string[]{"F5", @"", @"13968"}, 1275);
		subNode[117] = new Field__StandardCurrency(formRoot, this, new string[]{"F50", @"", @"28070"}, 1277);
		subNode[118] = new Field__StandardString(formRoot, this, Cache.c1.f109, 1279);
		subNode[119] = new Field__StandardString(formRoot, this, Cache.c1.f110, 1281);
		subNode[120] = new Field__StandardBoolean(formRoot, this, Cache.c1.f198, 1283);
		subNode[121] = new Field__StandardBoolean(formRoot, this, Cache.c1.f133, 1285);
		subNode[122] = new Field__StandardCurrency(formRoot, this, Cache.c1.f135, 1287);
		subNode[123] = new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 1289);
		subNode[124] = new Field__StandardString(formRoot, this, Cache.c1.f136, 1291);
		subNode[125] = new Field__StandardCurrency(formRoot, this, new string[]{"F6", @"", @"14111"}, 1293);
		// A run of inline-named currency fields starts here. Each builds its own array, so these
		// names are not shared with other pages through the cache.
		subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 1295);
		subNode[127] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 1297);
		subNode[128] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 1299);
		subNode[129] = new Field__StandardString(formRoot, this, Cache.c1.f204, 1301);
		subNode[130] = new Field__StandardString(formRoot, this, Cache.c1.f205, 1303);
		subNode[131] = new Field__StandardBoolean(formRoot, this, Cache.c1.f206, 1305);
		subNode[132] = new Field__StandardString(formRoot, this, Cache.c1.f207, 1307);
		subNode[133] = new Field__StandardCurrency(formRoot, this, new string[]{"F67", @"", @"15820"}, 1309);
		subNode[134] = new Field__StandardCurrency(formRoot, this, new string[]{"F68", @"", @"15783"}, 1311);
		subNode[135] = new Field__StandardCurrency(formRoot, this, new string[]{"F69", @"", @"15784"}, 1313);
		subNode[136] = new Field__StandardCurrency(formRoot, this, Cache.c1.f209, 1315);
		subNode[137] = new Field__StandardCurrency(formRoot, this, new string[]{"F70", @"", @"15785"}, 1317);
		subNode[138] = new Field__StandardCurrency(formRoot, this, new string[]{"F71", @"", @"15786"}, 1319);
		subNode[139] = new Field__StandardCurrency(formRoot, this, new string[]{"F72", @"", @"15787"}, 1321);
		subNode[140] = new Field__StandardBoolean(formRoot, this, Cache.c1.f242, 1323);
		// Field kinds stay mixed to the end. A slot's kind is fixed by the class instantiated
		// there, so changing a field's kind means replacing the class at that index, not editing
		// an argument.
		subNode[141] = new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1325);
		subNode[142] = new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 1327);
		subNode[143] = new Field__StandardString(formRoot, this, Cache.c1.f211, 1329);
		subNode[144] = new Field__StandardCurrency(formRoot, this, new string[]{"F77", @"", @"15842"}, 1331);
		subNode[145] = new Field__StandardCurrency(formRoot, this, new string[]{"F8", @"", @"15774"}, 1333);
		subNode[146] = new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 1335);
		subNode[147] = new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1337);
		subNode[148] = new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 1339);
		subNode[149] = new Field__StandardBoolean(formRoot, this, Cache.c2.f622, 1341);
		subNode[150] = new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 1343);
		subNode[151] = new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 1345);
		subNode[152] = new Field__StandardString(formRoot, this, Cache.c1.f78, 1347);
		subNode[153] = new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1349);
		subNode[154] = new Field__StandardCurrency(formRoot, this, new string[]{"F9", @"", @"15870"}, 1351);
		subNode[155] = new Field__StandardCurrency(formRoot, this, new string[]{"F90", @"", @"7345"}, 1353);
		// This is the only radio-style Boolean field. It takes the same argument shape as the
		// standard fields and keeps the step of 2, from 1353 to 1355.
		subNode[156] = new Field__RadioBoolean(formRoot, this, Cache.c1.f81, 1355);
		subNode[157] = new Field__StandardCurrency(formRoot, this, new string[]{"F92", @"", @"13967"}, 1357);
		subNode[158] = new Field__StandardCurrency(formRoot, this, new string[]{"F93", @"", @"28071"}, 1359);
		subNode[159] = new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 1361);
		subNode[160] = new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 1363);
		subNode[161] = new Field__StandardCurrency(formRoot, this, new string[]{"F96", @"", @"28073"}, 1365);
		subNode[162] = new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 1367);
		subNode[163] = new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 1369);
		// The final slot, index 164, fills the last place in the 165-element array. Its number,
		// 1371, is the highest given to any child, two above the previous field.
		subNode[164] = new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 1371);
	}
}
