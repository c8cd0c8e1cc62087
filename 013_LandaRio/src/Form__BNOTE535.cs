/*
 * Defines one form section, its 33 attributes and one child page, and wires their starting
 * expressions, actions and dependency lists into shared per-form tables. Construction comes first.
 * The main constructor allocates 1584-slot node and attr tables, stores the form at node[nodeNo],
 * sets instance limits of 0 to int.MaxValue, and fills subNode with the four header sections, the
 * attributes and the page. A later buildRef call builds the subnode hash, runs the base pass and
 * every child's buildRef, then works on formRoot.attr by the numbers given at construction. There
 * it sets each attribute's expression, attaches observer lists and adds two condition-guarded
 * action sets.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form section whose constructors create the tree of attributes and whose buildRef override links
/// them once the tree exists; the constructors must run before buildRef, because buildRef walks
/// subNode.
/// </summary>
public class Form__BNOTE535: Form {
/// <summary>
/// Parameterless entry point: chains to the string[] constructor with null formRoot, null parent
/// and null names and node number 1, so the form ends up in slot 1 of its own node table.
/// </summary>
public Form__BNOTE535() : this(null, null, (string[])null, 1) {
}
/// <summary>
/// Has no this(...) or base(...) initializer, so the language runs the base class's parameterless
/// constructor. The only other step is the console message. This constructor creates none of the
/// node, attr or subNode arrays and ignores its argument.
/// </summary>
public Form__BNOTE535(int dummy) {
     System.Console.WriteLine("Loading Form__BNOTE535");
}
/// <summary>
/// Single-name variant. It chains to the string[] constructor with null names, so all tables and
/// subnodes are built first. Only afterwards does the body below replace the name set there.
/// </summary>
public Form__BNOTE535(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	// Runs after the chained constructor has set name to {"BNOTE535", "", ""}, so the clone on the
	// next line leaves a one-element array holding only the caller's name. For example, passing
	// "X" leaves name as {"X"}, not {"X", "", ""}.
	string[] namesx = {name};
	this.name = (string[])namesx.Clone();
}
public Form__BNOTE535(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Both tables get 1584 slots, indices 0 through 1583. buildRef's observer lists reach up to
	// attr[1583], so a smaller size would make those lookups throw IndexOutOfRangeException.
	node = new Section[1584];
	attr = new Attr[1584];
	// Registers the form at its own node number in the table just created. From the parameterless
	// constructor that is node[1].
	node[nodeNo] = this;
	// Called before the header fields requires, excludes, minInstances and maxInstances are used
	// on the following lines.
	initHeaderAttr();
	string[] namesx = {"BNOTE535", "", ""};
	this.name = (string[])namesx.Clone();
	// The minimum instance count is the constant 0 and the maximum is int.MaxValue. The count is
	// bounded below by zero and effectively unbounded above.
	minInstances.setExpr(ValueInt.New(0));
	maxInstances.setExpr(ValueInt.New(int.MaxValue));
	// The 38 slots hold 4 header sections (0 to 3), 33 attributes (4 to 36) and one page (37).
	// Adding an attribute means growing this size and shifting the page slot.
	subNode = new Section[38];
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// Each attribute's number is its subNode index plus 2, running 6 through 38. These are the
	// indices buildRef uses in formRoot.attr, so "_FormDep" here is configured there as attr[6].
	// The page takes 39. Whenever an attribute is built with a trailing 0 or 1, buildRef gives it
	// that same constant as its expression. Those built without it get ValueNothing, a list or a
	// computed expression there.
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
	subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
	// ChildList has no trailing constant. buildRef gives it an empty expression list instead of a
	// number, and it is one of the attributes kept in a typed field below.
	subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
	subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
	subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
	subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
	// AccountRowManagerRows shares its type argument with ChildList and TabCaption. In buildRef it
	// is the only attribute here whose restriction writes to other attributes, attr[752] and
	// attr[757].
	subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
	subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
	subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
	subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
	subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
	subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
	// NoteCaption is built without a trailing constant. buildRef makes its value follow attr[1487]
	// and adds a locked-state action that writes back to that attribute.
	subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
	subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
	subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
	subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
	subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
	subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
	subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
	subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
	subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
	subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
	subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
	subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
	subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
	subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
	subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
	subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
	// The page is the final child. It receives this form as both formRoot and parent, and the next
	// free number, 39.
	subNode[37] = new Page__BNOTE535__sid1(this, this, "sid1", 39);
	// Keeps typed references to six of the attributes. The casts succeed because slots 4 to 8 and
	// 11 were filled with Attr objects above. Reordering subNode without updating these indices
	// would either fail the cast or bind the wrong attribute.
	__FormDep = (Attr)subNode[4];
	__FormDepNotUnusedConstants = (Attr)subNode[5];
	_Enclosure = (Attr)subNode[6];
	_MultNo = (Attr)subNode[7];
	_RootNo = (Attr)subNode[8];
	_ChildList = (Attr)subNode[11];
}
/// <summary>
/// Second setup phase, called after construction. It prepares lookup and base state, recurses into
/// every child, and then assigns expressions and links for attributes 6 through 38 by index. Those
/// indices go into formRoot's tables, not into the fields named attr and node.
/// </summary>
public override void buildRef() { // Form__BNOTE535
	// These locals shadow the attr and node fields, so every attr[n] below refers to formRoot's
	// table. The numbers used are the ones given to the Attr constructors, for example attr[23]
	// for NoteCaption.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// Runs first, before the base pass and before any child is visited.
	initSubNodeHash();
	// The base pass is skipped once buildRef_hasBeenCalled is true. All the steps after it run
	// again on every call to this method.
	if (!buildRef_hasBeenCalled)
		base.buildRef();
	// Runs between the base pass and the child loop. In this class it does nothing.
	initSharedExpr();
	// Each child, including the header sections and the page, finishes its own buildRef before
	// this method assigns expressions to the attributes. Every child therefore exists and has been
	// linked by the time the observer arrays below reference attr entries.
	for (int i = 0; i < subNode.Length; i++)
		subNode[i].buildRef();
	// _FormDep starts as the constant 0. Its dependency list below is the largest in the form.
	attr[6].setExpr(0);
	Attr _FormDep_2 = attr[6];
	// Observer list for _FormDep, given in descending index order from attr[1583] down to attr[7].
	// It includes _FormDepNotUnusedConstants (attr[7]) but not attr[6] itself. Entries such as
	// attr[752], whose value the AccountRowManagerRows action assigns, are also on it.
	AttrRef[] observerx_FormDep_2 = {
	attr[1583], attr[1582], attr[1581], attr[1580], attr[1578], attr[1577], attr[1576], attr[1575], attr[1573], attr[1571],
	attr[1569], attr[1567], attr[1565], attr[1563], attr[1561], attr[1560], attr[1559], attr[1558], attr[1556], attr[1554],
	attr[1552], attr[1550], attr[1548], attr[1546], attr[1544], attr[1542], attr[1540], attr[1538], attr[1536], attr[1534],
	attr[1532], attr[1530], attr[1528], attr[1526], attr[1524], attr[1522], attr[1521], attr[1520], attr[1518], attr[1516],
	attr[1514], attr[1512], attr[1510], attr[1508], attr[1507], attr[1506], attr[1505], attr[1503], attr[1501], attr[1499],
	attr[1498], attr[1497], attr[1496], attr[1495], attr[1494], attr[1493], attr[1492], attr[1490], attr[1489], attr[1488],
	attr[1487], attr[1485], attr[1484], attr[1483], attr[1482], attr[1481], attr[1480], attr[1479], attr[1478], attr[1476],
	attr[1475], attr[1474], attr[1473], attr[1471], attr[1470], attr[1469], attr[1468], attr[1466], attr[1465], attr[1464],
	attr[1463], attr[1461], attr[1459], attr[1458], attr[1457], attr[1456], attr[1455], attr[1454], attr[1453], attr[1452],
	attr[1450], attr[1449], attr[1448], attr[1447], attr[1446], attr[1445], attr[1444], attr[1443], attr[1441], attr[1440],
	attr[1439], attr[1438], attr[1436], attr[1434], attr[1432], attr[1430], attr[1429], attr[1428], attr[1427], attr[1425],
	attr[1423], attr[1421], attr[1419], attr[1417], attr[1415], attr[1413], attr[1411], attr[1409], attr[1407], attr[1405],
	attr[1403], attr[1401], attr[1399], attr[1397], attr[1395], attr[1393], attr[1391], attr[1389], attr[1387], attr[1385],
	attr[1384], attr[1383], attr[1382], attr[1380], attr[1378], attr[1376], attr[1374], attr[1372], attr[1370], attr[1368],
	attr[1366], attr[1364], attr[1362], attr[1360], attr[1359], attr[1358], attr[1357], attr[1355], attr[1353], attr[1351],
	attr[1349], attr[1347], attr[1345], attr[1343], attr[1341], attr[1339], attr[1337], attr[1335], attr[1333], attr[1331],
	attr[1329], attr[1327], attr[1325], attr[1323], attr[1321], attr[1319], attr[1317], attr[1315], attr[1313], attr[1311],
	attr[1309], attr[1307], attr[1305], attr[1303], attr[1302], attr[1301], attr[1300], attr[1298], attr[1297], attr[1296],
	attr[1295], attr[1293], attr[1291], attr[1289], attr[1287], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277],
	attr[1275], attr[1273], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257],
	attr[1255], attr[1253], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237],
	attr[1235], attr[1233], attr[1231], attr[1229], attr[1227], attr[1225], attr[1223], attr[1221], attr[1219], attr[1217],
	attr[1215], attr[1213], attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1201], attr[1199], attr[1197],
	attr[1195], attr[1194], attr[1193], attr[1192], attr[1190], attr[1188], attr[1186], attr[1184], attr[1182], attr[1180],
	attr[1178], attr[1176], attr[1174], attr[1172], attr[1170], attr[1168], attr[1167], attr[1166], attr[1165], attr[1163],
	attr[1161], attr[1159], attr[1157], attr[1155], attr[1153], attr[1151], attr[1150], attr[1149], attr[1148], attr[1146],
	attr[1144], attr[1142], attr[1140], attr[1138], attr[1136], attr[1134], attr[1132], attr[1131], attr[1130], attr[1129],
	attr[1127], attr[1125], attr[1123], attr[1121], attr[1120], attr[1119], attr[1118], attr[1116], attr[1114], attr[1112],
	attr[1110], attr[1108], attr[1107], attr[1106], attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095],
	attr[1093], attr[1091], attr[1089], attr[1088], attr[1087], attr[1086], attr[1084], attr[1082], attr[1080], attr[1078],
	attr[1076], attr[1074], attr[1072], attr[1070], attr[1068], attr[1066], attr[1064], attr[1062], attr[1060], attr[1058],
	attr[1056], attr[1054], attr[1052], attr[1050], attr[1048], attr[1046], attr[1045], attr[1044], attr[1043], attr[1042],
	attr[1041], attr[1040], attr[1039], attr[1037], attr[1036], attr[1035], attr[1034], attr[1033], attr[1032], attr[1031],
	attr[1030], attr[1028], attr[1027], attr[1026], attr[1025], attr[1023], attr[1022], attr[1021], attr[1020], attr[1018],
	attr[1016], attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1004], attr[1002], attr[1000], attr[998],
	attr[996], attr[995], attr[994], attr[993], attr[991], attr[989], attr[987], attr[985], attr[983], attr[981],
	attr[979], attr[977], attr[975], attr[973], attr[971], attr[969], attr[967], attr[965], attr[963], attr[962],
	attr[961], attr[960], attr[958], attr[956], attr[954], attr[952], attr[950], attr[948], attr[946], attr[945],
	attr[944], attr[943], attr[941], attr[939], attr[938], attr[937], attr[936], attr[934], attr[932], attr[930], 
	attr[928], attr[926], attr[924], attr[922], attr[920], attr[918], attr[917], attr[916], attr[915], attr[913], 
	attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[900], attr[899], attr[898], attr[896], 
	attr[895], attr[894], attr[893], attr[891], attr[889], attr[888], attr[887], attr[886], attr[884], attr[883], 
	attr[882], attr[881], attr[879], attr[877], attr[875], attr[873], attr[872], attr[870], attr[869], attr[868], 
	attr[867], attr[865], attr[863], attr[861], attr[860], attr[859], attr[858], attr[856], attr[855], attr[854], 
	attr[853], attr[852], attr[851], attr[849], attr[848], attr[847], attr[846], attr[844], attr[843], attr[842], 
	attr[841], attr[839], attr[837], attr[835], attr[834], attr[832], attr[830], attr[828], attr[826], attr[825], 
	attr[824], attr[823], attr[821], attr[820], attr[819], attr[818], attr[817], attr[816], attr[814], attr[812], 
	attr[811], attr[810], attr[809], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], 
	attr[793], attr[791], attr[789], attr[788], attr[787], attr[786], attr[784], attr[782], attr[781], attr[779], 
	attr[777], attr[775], attr[773], attr[772], attr[770], attr[769], attr[768], attr[767], attr[765], attr[763], 
	attr[761], attr[759], attr[757], attr[755], attr[754], attr[753], attr[752], attr[749], attr[748], attr[747], 
	attr[746], attr[745], attr[744], attr[743], attr[742], attr[741], attr[739], attr[738], attr[737], attr[736], 
	attr[735], attr[734], attr[733], attr[732], attr[731], attr[729], attr[726], attr[724], attr[723], attr[722], 
	attr[721], attr[720], attr[719], attr[718], attr[717], attr[716], attr[714], attr[713], attr[712], attr[711],
	attr[710], attr[709], attr[708], attr[707], attr[706], attr[703], attr[701], attr[700], attr[699], attr[698], 
	attr[697], attr[696], attr[695], attr[694], attr[693], attr[691], attr[690], attr[689], attr[688], attr[687], 
	attr[686], attr[685], attr[684], attr[683], attr[680], attr[678], attr[677], attr[676], attr[675], attr[674],
	attr[673], attr[672], attr[671], attr[670], attr[668], attr[667], attr[666], attr[665], attr[664], attr[663],
	attr[662], attr[661], attr[660], attr[657], attr[655], attr[654], attr[653], attr[652], attr[651], attr[650],
	attr[649], attr[648], attr[647], attr[645], attr[644], attr[643], attr[642], attr[641], attr[640], attr[639],
	attr[638], attr[637], attr[634], attr[632], attr[631], attr[630], attr[629], attr[628], attr[627], attr[626],
	attr[625], attr[624], attr[622], attr[621], attr[620], attr[619], attr[618], attr[617], attr[616], attr[615],
	attr[614], attr[611], attr[609], attr[608], attr[607], attr[606], attr[605], attr[604], attr[603], attr[602],
	attr[601], attr[599], attr[598], attr[597], attr[596], attr[595], attr[594], attr[593], attr[592], attr[591],
	attr[588], attr[586], attr[585], attr[584], attr[583], attr[582], attr[581], attr[580], attr[579], attr[578],
	attr[576], attr[575], attr[574], attr[573], attr[572], attr[571], attr[570], attr[569], attr[568], attr[565],
	attr[563], attr[562], attr[561], attr[560], attr[559], attr[558], attr[557], attr[556], attr[555], attr[553],
	attr[552], attr[551], attr[550], attr[549], attr[548], attr[547], attr[546], attr[545], attr[542], attr[540],
	attr[539], attr[538], attr[537], attr[536], attr[535], attr[534], attr[533], attr[532], attr[530], attr[529],
	attr[528], attr[527], attr[526], attr[525], attr[524], attr[523], attr[522], attr[519], attr[517], attr[516],
	attr[515], attr[514], attr[513], attr[512], attr[511], attr[510], attr[509], attr[507], attr[506], attr[505],
	attr[504], attr[503], attr[502], attr[501], attr[500], attr[499], attr[496], attr[494], attr[493], attr[492],
	attr[491], attr[490], attr[489], attr[488], attr[487], attr[486], attr[484], attr[483], attr[482], attr[481],
	attr[480], attr[479], attr[478], attr[477], attr[476], attr[473], attr[471], attr[470], attr[469], attr[468],
	attr[467], attr[466], attr[465], attr[464], attr[463], attr[461], attr[460], attr[459], attr[458], attr[457],
	attr[456], attr[455], attr[454], attr[453], attr[450], attr[448], attr[447], attr[446], attr[445], attr[444],
	attr[443], attr[442], attr[441], attr[440], attr[438], attr[437], attr[436], attr[435], attr[434], attr[433],
	attr[432], attr[431], attr[430], attr[427], attr[425], attr[424], attr[423], attr[422], attr[421], attr[420],
	attr[419], attr[418], attr[417], attr[415], attr[414], attr[413], attr[412], attr[411], attr[410], attr[409],
	attr[408], attr[407], attr[404], attr[402], attr[401], attr[400], attr[399], attr[398], attr[397], attr[396],
	attr[395], attr[394], attr[392], attr[391], attr[390], attr[389], attr[388], attr[387], attr[386], attr[385],
	attr[384], attr[381], attr[379], attr[378], attr[377], attr[376], attr[375], attr[374], attr[373], attr[372],
	attr[371], attr[369], attr[368], attr[367], attr[366], attr[365], attr[364], attr[363], attr[362], attr[361],
	attr[358], attr[356], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348],
	attr[346], attr[345], attr[344], attr[343], attr[342], attr[341], attr[340], attr[339], attr[338], attr[335],
	attr[333], attr[332], attr[331], attr[330], attr[329], attr[328], attr[327], attr[326], attr[325], attr[323],
	attr[322], attr[321], attr[320], attr[319], attr[318], attr[317], attr[316], attr[315], attr[312], attr[310],
	attr[309], attr[308], attr[307], attr[306], attr[305], attr[304], attr[303], attr[302], attr[300], attr[299],
	attr[298], attr[297], attr[296], attr[295], attr[294], attr[293], attr[292], attr[289], attr[287], attr[286],
	attr[285], attr[284], attr[283], attr[282], attr[281], attr[280], attr[279], attr[277], attr[276], attr[275],
	attr[274], attr[273], attr[272], attr[271], attr[270], attr[269], attr[266], attr[264], attr[263], attr[262],
	attr[261], attr[260], attr[259], attr[258], attr[257], attr[256], attr[254], attr[253], attr[252], attr[251],
	attr[250], attr[249], attr[248], attr[247], attr[246], attr[243], attr[241], attr[240], attr[239], attr[238],
	attr[237], attr[236], attr[235], attr[234], attr[233], attr[231], attr[230], attr[229], attr[228], attr[227],
	attr[226], attr[225], attr[224], attr[223], attr[220], attr[219], attr[218], attr[217], attr[216], attr[215],
	attr[214], attr[213], attr[212], attr[210], attr[209], attr[208], attr[207], attr[206], attr[205], attr[204],
	attr[203], attr[202], attr[200], attr[197], attr[195], attr[194], attr[193], attr[192], attr[191], attr[190],
	attr[189], attr[188], attr[187], attr[185], attr[184], attr[183], attr[182], attr[181], attr[180], attr[179],
	attr[178], attr[177], attr[174], attr[172], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165],
	attr[164], attr[163], attr[161], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154],
	attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[145], attr[144], attr[143], attr[142],
	attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[128],
	attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[118], attr[116], attr[114],
	attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[105], attr[104], attr[103],
	attr[102], attr[101], attr[100], attr[99], attr[98], attr[96], attr[95], attr[94], attr[93], attr[92],
	attr[91], attr[89], attr[88], attr[87], attr[86], attr[83], attr[81], attr[80], attr[79], attr[78], 
	attr[77], attr[76], attr[75], attr[74], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], 
	attr[66], attr[65], attr[62], attr[60], attr[59], attr[57], attr[55], attr[54], attr[53], attr[52], 
	attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], 
	attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], 
	attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], 
	attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], 
	attr[8], attr[7]};
	// The whole array is handed over in one call, so any entry added to or removed from the list
	// above changes the dependency set of attr[6].
	_FormDep_2.setObserver(observerx_FormDep_2);
	// _FormDepNotUnusedConstants also starts at 0 and gets its own, shorter list next.
	attr[7].setExpr(0);
	Attr _FormDepNotUnusedConstants_2 = attr[7];
	// Same descending order as the _FormDep list, but with fewer entries. For example, attr[1425]
	// and attr[752] through attr[754] appear in the _FormDep list and not here, and this list
	// stops at attr[13] instead of continuing down to attr[7].
	AttrRef[] observerx_FormDepNotUnusedConstants_2 = {
	attr[1583], attr[1582], attr[1581], attr[1580], attr[1578], attr[1577], attr[1576], attr[1575], attr[1573], attr[1571],
	attr[1569], attr[1567], attr[1565], attr[1563], attr[1561], attr[1560], attr[1559], attr[1558], attr[1556], attr[1554],
	attr[1552], attr[1550], attr[1548], attr[1546], attr[1544], attr[1542], attr[1540], attr[1538], attr[1536], attr[1534],
	attr[1532], attr[1530], attr[1528], attr[1526], attr[1524], attr[1522], attr[1521], attr[1520], attr[1518], attr[1516],
	attr[1514], attr[1512], attr[1510], attr[1508], attr[1507], attr[1506], attr[1505], attr[1503], attr[1501], attr[1499],
	attr[1498], attr[1497], attr[1496], attr[1495], attr[1494], attr[1493], attr[1492], attr[1490], attr[1489], attr[1488],
	attr[1487], attr[1485], attr[1484], attr[1483], attr[1482], attr[1481], attr[1480], attr[1479], attr[1478], attr[1476],
	attr[1475], attr[1474], attr[1473], attr[1471], attr[1470], attr[1469], attr[1468], attr[1466], attr[1465], attr[1464],
	attr[1463], attr[1461], attr[1459], attr[1458], attr[1457], attr[1456], attr[1455], attr[1454], attr[1453], attr[1452],
	attr[1450], attr[1449], attr[1448], attr[1447], attr[1446], attr[1445], attr[1444], attr[1443], attr[1441], attr[1440],
	attr[1439], attr[1438], attr[1436], attr[1434], attr[1432], attr[1430], attr[1429], attr[1428], attr[1427], attr[1423],
	attr[1421], attr[1419], attr[1417], attr[1415], attr[1413], attr[1411], attr[1409], attr[1407], attr[1405], attr[1403],
	attr[1401], attr[1399], attr[1397], attr[1395], attr[1393], attr[1391], attr[1389], attr[1387], attr[1385], attr[1384],
	attr[1383], attr[1382], attr[1380], attr[1378], attr[1376], attr[1374], attr[1372], attr[1370], attr[1368], attr[1366],
	attr[1364], attr[1362], attr[1360], attr[1359], attr[1358], attr[1357], attr[1355], attr[1353], attr[1351], attr[1349],
	attr[1347], attr[1345], attr[1343], attr[1341], attr[1339], attr[1337], attr[1335], attr[1333], attr[1331], attr[1329],
	attr[1327], attr[1325], attr[1323], attr[1321], attr[1319], attr[1317], attr[1315], attr[1313], attr[1311], attr[1309],
	attr[1307], attr[1305], attr[1303], attr[1302], attr[1301], attr[1300], attr[1298], attr[1297], attr[1296], attr[1295],
	attr[1293], attr[1291], attr[1289], attr[1287], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277], attr[1275],
	attr[1273], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1255],
	attr[1253], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237], attr[1235],
	attr[1233], attr[1231], attr[1229], attr[1227], attr[1225], attr[1223], attr[1221], attr[1219], attr[1217], attr[1215],
	attr[1213], attr[1211], attr[1209], attr[1207], attr[1205], attr[1203], attr[1201], attr[1199], attr[1197], attr[1195],
	attr[1194], attr[1193], attr[1192], attr[1190], attr[1188], attr[1186], attr[1184], attr[1182], attr[1180], attr[1178],
	attr[1176], attr[1174], attr[1172], attr[1170], attr[1168], attr[1167], attr[1166], attr[1165], attr[1163], attr[1161],
	attr[1159], attr[1157], attr[1155], attr[1153], attr[1151], attr[1150], attr[1149], attr[1148], attr[1146], attr[1144],
	attr[1142], attr[1140], attr[1138], attr[1136], attr[1134], attr[1132], attr[1131], attr[1130], attr[1129], attr[1127],
	attr[1125], attr[1123], attr[1121], attr[1120], attr[1119], attr[1118], attr[1116], attr[1114], attr[1112], attr[1110],
	attr[1108], attr[1107], attr[1106], attr[1105], attr[1103], attr[1101], attr[1099], attr[1097], attr[1095], attr[1093],
	attr[1091], attr[1089], attr[1088], attr[1087], attr[1086], attr[1084], attr[1082], attr[1080], attr[1078], attr[1076],
	attr[1074], attr[1072], attr[1070], attr[1068], attr[1066], attr[1064], attr[1062], attr[1060], attr[1058], attr[1056],
	attr[1054], attr[1052], attr[1050], attr[1048], attr[1046], attr[1045], attr[1044], attr[1043], attr[1042], attr[1041],
	attr[1040], attr[1039], attr[1037], attr[1036], attr[1035], attr[1034], attr[1033], attr[1032], attr[1031], attr[1030],
	attr[1028], attr[1027], attr[1026], attr[1025], attr[1023], attr[1022], attr[1021], attr[1020], attr[1018], attr[1016],
	attr[1014], attr[1012], attr[1010], attr[1008], attr[1006], attr[1004], attr[1002], attr[1000], attr[998], attr[996],
	attr[995], attr[994], attr[993], attr[991], attr[989], attr[987], attr[985], attr[983], attr[981], attr[979], 
	attr[977], attr[975], attr[973], attr[971], attr[969], attr[967], attr[965], attr[963], attr[962], attr[961], 
	attr[960], attr[958], attr[956], attr[954], attr[952], attr[950], attr[948], attr[946], attr[945], attr[944], 
	attr[943], attr[941], attr[939], attr[938], attr[937], attr[936], attr[934], attr[932], attr[930], attr[928], 
	attr[926], attr[924], attr[922], attr[920], attr[918], attr[917], attr[916], attr[915], attr[913], attr[911], 
	attr[909], attr[907], attr[905], attr[903], attr[901], attr[900], attr[899], attr[898], attr[896], attr[895],
	attr[894], attr[893], attr[891], attr[889], attr[888], attr[887], attr[886], attr[884], attr[883], attr[882],
	attr[881], attr[879], attr[877], attr[875], attr[873], attr[872], attr[870], attr[869], attr[868], attr[867],
	attr[865], attr[863], attr[861], attr[860], attr[859], attr[858], attr[856], attr[855], attr[854], attr[853],
	attr[852], attr[851], attr[849], attr[848], attr[847], attr[846], attr[844], attr[843], attr[842], attr[841],
	attr[839], attr[837], attr[835], attr[834], attr[832], attr[830], attr[828], attr[826], attr[825], attr[824],
	attr[823], attr[821], attr[820], attr[819], attr[818], attr[817], attr[816], attr[814], attr[812], attr[811],
	attr[810], attr[809], attr[807], attr[805], attr[803], attr[801], attr[799], attr[797], attr[795], attr[793],
	attr[791], attr[789], attr[788], attr[787], attr[786], attr[784], attr[782], attr[781], attr[779], attr[777],
	attr[775], attr[773], attr[772], attr[770], attr[769], attr[768], attr[767], attr[765], attr[763], attr[761],
	attr[759], attr[757], attr[755], attr[749], attr[748], attr[747], attr[746], attr[745], attr[744], attr[743],
	attr[742], attr[741], attr[739], attr[738], attr[737], attr[736], attr[735], attr[734], attr[733], attr[732],
	attr[731], attr[729], attr[726], attr[724], attr[723], attr[722], attr[721], attr[720], attr[719], attr[718],
	attr[717], attr[716], attr[714], attr[713], attr[712], attr[711], attr[710], attr[709], attr[708], attr[707],
	attr[706], attr[703], attr[701], attr[700], attr[699], attr[698], attr[697], attr[696], attr[695], attr[694],
	attr[693], attr[691], attr[690], attr[689], attr[688], attr[687], attr[686], attr[685], attr[684], attr[683],
	attr[680], attr[678], attr[677], attr[676], attr[675], attr[674], attr[673], attr[672], attr[671], attr[670],
	attr[668], attr[667], attr[666], attr[665], attr[664], attr[663], attr[662], attr[661], attr[660], attr[657],
	attr[655], attr[654], attr[653], attr[652], attr[651], attr[650], attr[649], attr[648], attr[647], attr[645],
	attr[644], attr[643], attr[642], attr[641], attr[640], attr[639], attr[638], attr[637], attr[634], attr[632],
	attr[631], attr[630], attr[629], attr[628], attr[627], attr[626], attr[625], attr[624], attr[622], attr[621],
	attr[620], attr[619], attr[618], attr[617], attr[616], attr[615], attr[614], attr[611], attr[609], attr[608],
	attr[607], attr[606], attr[605], attr[604], attr[603], attr[602], attr[601], attr[599], attr[598], attr[597],
	attr[596], attr[595], attr[594], attr[593], attr[592], attr[591], attr[588], attr[586], attr[585], attr[584],
	attr[583], attr[582], attr[581], attr[580], attr[579], attr[578], attr[576], attr[575], attr[574], attr[573],
	attr[572], attr[571], attr[570], attr[569], attr[568], attr[565], attr[563], attr[562], attr[561], attr[560],
	attr[559], attr[558], attr[557], attr[556], attr[555], attr[553], attr[552], attr[551], attr[550], attr[549],
	attr[548], attr[547], attr[546], attr[545], attr[542], attr[540], attr[539], attr[538], attr[537], attr[536],
	attr[535], attr[534], attr[533], attr[532], attr[530], attr[529], attr[528], attr[527], attr[526], attr[525],
	attr[524], attr[523], attr[522], attr[519], attr[517], attr[516], attr[515], attr[514], attr[513], attr[512],
	attr[511], attr[510], attr[509], attr[507], attr[506], attr[505], attr[504], attr[503], attr[502], attr[501],
	attr[500], attr[499], attr[496], attr[494], attr[493], attr[492], attr[491], attr[490], attr[489], attr[488],
	attr[487], attr[486], attr[484], attr[483], attr[482], attr[481], attr[480], attr[479], attr[478], attr[477],
	attr[476], attr[473], attr[471], attr[470], attr[469], attr[468], attr[467], attr[466], attr[465], attr[464],
	attr[463], attr[461], attr[460], attr[459], attr[458], attr[457], attr[456], attr[455], attr[454], attr[453],
	attr[450], attr[448], attr[447], attr[446], attr[445], attr[444], attr[443], attr[442], attr[441], attr[440],
	attr[438], attr[437], attr[436], attr[435], attr[434], attr[433], attr[432], attr[431], attr[430], attr[427],
	attr[425], attr[424], attr[423], attr[422], attr[421], attr[420], attr[419], attr[418], attr[417], attr[415],
	attr[414], attr[413], attr[412], attr[411], attr[410], attr[409], attr[408], attr[407], attr[404], attr[402],
	attr[401], attr[400], attr[399], attr[398], attr[397], attr[396], attr[395], attr[394], attr[392], attr[391],
	attr[390], attr[389], attr[388], attr[387], attr[386], attr[385], attr[384], attr[381], attr[379], attr[378],
	attr[377], attr[376], attr[375], attr[374], attr[373], attr[372], attr[371], attr[369], attr[368], attr[367],
	attr[366], attr[365], attr[364], attr[363], attr[362], attr[361], attr[358], attr[356], attr[355], attr[354],
	attr[353], attr[352], attr[351], attr[350], attr[349], attr[348], attr[346], attr[345], attr[344], attr[343],
	attr[342], attr[341], attr[340], attr[339], attr[338], attr[335], attr[333], attr[332], attr[331], attr[330],
	attr[329], attr[328], attr[327], attr[326], attr[325], attr[323], attr[322], attr[321], attr[320], attr[319],
	attr[318], attr[317], attr[316], attr[315], attr[312], attr[310], attr[309], attr[308], attr[307], attr[306],
	attr[305], attr[304], attr[303], attr[302], attr[300], attr[299], attr[298], attr[297], attr[296], attr[295],
	attr[294], attr[293], attr[292], attr[289], attr[287], attr[286], attr[285], attr[284], attr[283], attr[282],
	attr[281], attr[280], attr[279], attr[277], attr[276], attr[275], attr[274], attr[273], attr[272], attr[271],
	attr[270], attr[269], attr[266], attr[264], attr[263], attr[262], attr[261], attr[260], attr[259], attr[258],
	attr[257], attr[256], attr[254], attr[253], attr[252], attr[251], attr[250], attr[249], attr[248], attr[247],
	attr[246], attr[243], attr[241], attr[240], attr[239], attr[238], attr[237], attr[236], attr[235], attr[234],
	attr[233], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[225], attr[224], attr[223],
	attr[220], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214], attr[213], attr[212], attr[210],
	attr[209], attr[208], attr[207], attr[206], attr[205], attr[204], attr[203], attr[202], attr[200], attr[197],
	attr[195], attr[194], attr[193], attr[192], attr[191], attr[190], attr[189], attr[188], attr[187], attr[185],
	attr[184], attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[174], attr[172],
	attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164], attr[163], attr[161], attr[160],
	attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[152], attr[151], attr[150], attr[149],
	attr[148], attr[147], attr[145], attr[139], attr[137], attr[136], attr[135], attr[134], attr[133], attr[132],
	attr[131], attr[130], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121],
	attr[118], attr[116], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107],
	attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[96], attr[95],
	attr[94], attr[93], attr[92], attr[91], attr[89], attr[83], attr[81], attr[80], attr[79], attr[78],
	attr[77], attr[76], attr[75], attr[74], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67],
	attr[66], attr[65], attr[62], attr[60], attr[59], attr[57], attr[55], attr[54], attr[53], attr[52],
	attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34],
	attr[29], attr[28], attr[26], attr[24], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]};
	// The two lists are passed separately, so editing one of them does not change the other.
	_FormDepNotUnusedConstants_2.setObserver(observerx_FormDepNotUnusedConstants_2);
	// Enclosure, MultNo, RootNo, Bilageklarmarkering and ConnectionState, attr[8] through
	// attr[12], all start as the constant 0, matching their trailing 0 at construction.
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	attr[11].setExpr(0);
	attr[12].setExpr(0);
	// ChildList starts as a list with zero elements rather than ValueNothing.
	attr[13].setExpr(new ExprList(new Expr[0]));
	// GfoSettings was built without a trailing constant and starts as ValueNothing, not 0.
	attr[14].setExpr(ValueNothing.valueNothing);
	// ConvertYear and ConvertPeriod start as 1, matching the trailing 1 in their constructor
	// calls.
	attr[15].setExpr(1);
	attr[16].setExpr(1);
	// AccountRowManagerRows starts as ValueNothing. Its restriction and observers are set up in
	// the block that follows.
	attr[17].setExpr(ValueNothing.valueNothing);
	Attr AccountRowManagerRows = attr[17]; // AccountRowManagerRows
	{ // action
	// Single argument ValueInt 1 passed to the IsEvalOn condition. The NoteCaption block builds
	// the same call inline.
	Expr[] parametersx = {ValueInt.New(1)};
	// The restriction's actions are guarded by an external-function call, IsEvalOn(1), with a
	// boolean result type.
	ExprExtFun conditionx_AccountRowManagerRows = new ExprExtFun("IsEvalOn", Type.typeBool, parametersx, Cache.c1.ta14);
	Expr[] expressionx_AccountRowManagerRows = new Expr[2];
	// First action: assigns to attr[752] the ExprLength of attr[17]. If attr[17] holds three rows,
	// attr[752] receives 3.
	expressionx_AccountRowManagerRows[0] = new ActionAssign(attr[752], new ExprLength(new VariableAttr(attr[17])), false);
	// Second action: fills the column attr[757] with the result of GetAccountRowManagerRowCaptions
	// applied to attr[17]. Both actions read attr[17] directly, so they use its current value, not
	// a copy.
	expressionx_AccountRowManagerRows[1] = new ActionAssignColumn(attr[757], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[1] {new VariableAttr(attr[17])}, Cache.c3.ta1038), false);
	// The condition and both actions are bundled into one Restriction on attr[17]. The actions
	// stay in array order: the length assignment comes before the caption column.
	AccountRowManagerRows.setRestriction(new Restriction(conditionx_AccountRowManagerRows, expressionx_AccountRowManagerRows));
	// Three observers for attr[17]. attr[29] (IsIncomeStatement) is among them, and its own
	// expression, set further down, reads attr[17].
	AttrRef[] observerx_AccountRowManagerRows = {
	attr[59], attr[52], attr[29]};
	attr[17].setObserver(observerx_AccountRowManagerRows);
	} // action
	// DGDInstanceId, attr[18], starts as ValueNothing; it was built without a trailing constant.
	attr[18].setExpr(ValueNothing.valueNothing);
	attr[19].setExpr(0);
	attr[20].setExpr(0);
	attr[21].setExpr(ValueNothing.valueNothing);
	// NoteNumber starts as ValueNothing. It has a single observer, attr[1176], passed through the
	// one-argument setObserver form instead of an array.
	attr[21].setObserver(attr[1176]);
	attr[22].setExpr(0);
	// NoteCaption's value follows attr[1487], so reading the caption yields whatever attr[1487]
	// holds until the restriction below acts.
	attr[23].setExpr(new VariableAttr(attr[1487]));
	Attr NoteCaption = attr[23]; // NoteCaption
	{ // action
	// Both parts must hold: IsEvalOn(1) must be true, and ExprIsLocked must report attr[23] as
	// locked. An unlocked caption never triggers the actions.
	ExprAndBool conditionx_NoteCaption = new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] {ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23])));
	Expr[] expressionx_NoteCaption = new Expr[2];
	// Copies the caption's current value into attr[1487] first. This ordering matters: if the
	// reset below ran first, attr[1487] would receive 0 instead of the caption.
	expressionx_NoteCaption[0] = new ActionAssign(attr[1487], new VariableAttr(attr[23]), false);
	// Then assigns 0 to the caption, using a true third argument where every other action in this
	// method passes false.
	expressionx_NoteCaption[1] = new ActionAssign(attr[23], ValueInt.New(0), true);
	// No setObserver call follows for attr[23], unlike the AccountRowManagerRows block, so this
	// attribute's links consist only of its expression and this restriction.
	NoteCaption.setRestriction(new Restriction(conditionx_NoteCaption, expressionx_NoteCaption));
	} // action
	attr[24].setExpr(0);
	// NoteIsConsolidated starts at 0 and gets a 117-entry observer list ending at attr[54].
	Attr NoteIsConsolidated = attr[24]; // NoteIsConsolidated
	// This array is identical, entry for entry, to the one given to NoteIsParent below. A change
	// meant for both must be made in both places.
	AttrRef[] observerx_NoteIsConsolidated = {
	attr[1415], attr[1413], attr[1403], attr[1401], attr[1391], attr[1389], attr[1374], attr[1372], attr[1362], attr[1355],
	attr[1353], attr[1343], attr[1341], attr[1331], attr[1329], attr[1319], attr[1317], attr[1307], attr[1305], attr[1285],
	attr[1283], attr[1273], attr[1271], attr[1261], attr[1259], attr[1249], attr[1247], attr[1237], attr[1235], attr[1225],
	attr[1223], attr[1213], attr[1211], attr[1201], attr[1199], attr[1184], attr[1182], attr[1161], attr[1159], attr[1144],
	attr[1142], attr[1127], attr[1125], attr[1110], attr[1103], attr[1093], attr[1091], attr[1076], attr[1074], attr[1064],
	attr[1054], attr[1052], attr[1050], attr[1012], attr[1010], attr[1000], attr[998], attr[979], attr[977], attr[967],
	attr[965], attr[950], attr[948], attr[928], attr[926], attr[905], attr[746], attr[736], attr[721], attr[711],
	attr[698], attr[688], attr[675], attr[665], attr[652], attr[642], attr[629], attr[619], attr[606], attr[596],
	attr[583], attr[573], attr[560], attr[550], attr[537], attr[527], attr[514], attr[504], attr[491], attr[481],
	attr[468], attr[458], attr[445], attr[435], attr[422], attr[412], attr[399], attr[389], attr[376], attr[366],
	attr[353], attr[343], attr[330], attr[320], attr[307], attr[297], attr[284], attr[274], attr[261], attr[251],
	attr[238], attr[228], attr[217], attr[207], attr[192], attr[182], attr[54]};
	NoteIsConsolidated.setObserver(observerx_NoteIsConsolidated);
	// NoteIsDuplicate, attr[25], starts at 0 with no observers of its own.
	attr[25].setExpr(0);
	attr[26].setExpr(0);
	// NoteIsParent starts at 0 and shares the exact observer set of NoteIsConsolidated.
	Attr NoteIsParent = attr[26]; // NoteIsParent
	AttrRef[] observerx_NoteIsParent = {
	attr[1415], attr[1413], attr[1403], attr[1401], attr[1391], attr[1389], attr[1374], attr[1372], attr[1362], attr[1355],
	attr[1353], attr[1343], attr[1341], attr[1331], attr[1329], attr[1319], attr[1317], attr[1307], attr[1305], attr[1285],
	attr[1283], attr[1273], attr[1271], attr[1261], attr[1259], attr[1249], attr[1247], attr[1237], attr[1235], attr[1225],
	attr[1223], attr[1213], attr[1211], attr[1201], attr[1199], attr[1184], attr[1182], attr[1161], attr[1159], attr[1144],
	attr[1142], attr[1127], attr[1125], attr[1110], attr[1103], attr[1093], attr[1091], attr[1076], attr[1074], attr[1064],
	attr[1054], attr[1052], attr[1050], attr[1012], attr[1010], attr[1000], attr[998], attr[979], attr[977], attr[967],
	attr[965], attr[950], attr[948], attr[928], attr[926], attr[905], attr[746], attr[736], attr[721], attr[711],
	attr[698], attr[688], attr[675], attr[665], attr[652], attr[642], attr[629], attr[619], attr[606], attr[596],
	attr[583], attr[573], attr[560], attr[550], attr[537], attr[527], attr[514], attr[504], attr[491], attr[481],
	attr[468], attr[458], attr[445], attr[435], attr[422], attr[412], attr[399], attr[389], attr[376], attr[366],
	attr[353], attr[343], attr[330], attr[320], attr[307], attr[297], attr[284], attr[274], attr[261], attr[251],
	attr[238], attr[228], attr[217], attr[207], attr[192], attr[182], attr[54]};
	NoteIsParent.setObserver(observerx_NoteIsParent);
	// NoteIsDuplicate's neighbour attr[27] likewise starts at 0.
	attr[27].setExpr(0);
	// NoteOtherInstance evaluates to -1, built as the unary minus of ValueInt.valueInt1 rather
	// than a literal.
	attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
	Attr NoteOtherInstance = attr[28]; // NoteOtherInstance
	// Holds the first 66 entries of the NoteIsConsolidated list, attr[1415] through attr[905]. It
	// omits the lower block from attr[746] down to attr[54].
	AttrRef[] observerx_NoteOtherInstance = {
	attr[1415], attr[1413], attr[1403], attr[1401], attr[1391], attr[1389], attr[1374], attr[1372], attr[1362], attr[1355],
	attr[1353], attr[1343], attr[1341], attr[1331], attr[1329], attr[1319], attr[1317], attr[1307], attr[1305], attr[1285],
	attr[1283], attr[1273], attr[1271], attr[1261], attr[1259], attr[1249], attr[1247], attr[1237], attr[1235], attr[1225],
	attr[1223], attr[1213], attr[1211], attr[1201], attr[1199], attr[1184], attr[1182], attr[1161], attr[1159], attr[1144],
	attr[1142], attr[1127], attr[1125], attr[1110], attr[1103], attr[1093], attr[1091], attr[1076], attr[1074], attr[1064],
	attr[1054], attr[1052], attr[1050], attr[1012], attr[1010], attr[1000], attr[998], attr[979], attr[977], attr[967],
	attr[965], attr[950], attr[948], attr[928], attr[926], attr[905]};
	NoteOtherInstance.setObserver(observerx_NoteOtherInstance);
	// IsIncomeStatement is computed, not constant: GetAccountRowManagerIsIncomeStatement applied
	// to attr[17]. attr[17] lists attr[29] among its observers, so the two stay linked.
	attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[1] {new VariableAttr(attr[17])}, Cache.c3.ta1038));
	// ShowNoteInDGD starts as 1, matching its trailing 1 at construction.
	attr[30].setExpr(1);
	// NoteIsCreated, NotConnectedHaveNoteNumber and PutNotConnectedLast, attr[31] to attr[33],
	// start at 0.
	attr[31].setExpr(0);
	attr[32].setExpr(0);
	attr[33].setExpr(0);
	// EnglishLanguage reads another attribute through an AttrRefWithIndex rather than a direct
	// attr[] entry. It has two observers, attr[781] and attr[772].
	attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
	Attr EnglishLanguage = attr[34]; // EnglishLanguage
	AttrRef[] observerx_EnglishLanguage = {
	attr[781], attr[772]};
	EnglishLanguage.setObserver(observerx_EnglishLanguage);
	// NoteKind, attr[35], starts at 0.
	attr[35].setExpr(0);
	// IsFirstFinancialYear also reads through an AttrRefWithIndex, with different arguments from
	// EnglishLanguage. Its one observer, attr[1563], is passed without an array.
	attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
	attr[36].setObserver(attr[1563]);
	// NoteNumberLocked, attr[37], starts at 0.
	attr[37].setExpr(0);
	// TabCaption is a one-element list holding the cached value Cache.c4.s1944; it has no
	// observers.
	attr[38].setExpr(new ExprList(new Expr[1] {Cache.c4.s1944}));
}
/// <summary>
/// Hook that buildRef calls after the base pass and before the child loop. Its body is empty here,
/// so it has no effect on this form's setup.
/// </summary>
void initSharedExpr() { // Form__BNOTE535
}

} // Form__BNOTE535
