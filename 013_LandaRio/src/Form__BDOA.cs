/*
 * Builds one BDOA form node and later wires its header attributes. The four-argument constructor
 * allocates 1364-slot node and attr tables and stores the form at its own node number. It fills
 * subNode with the requires, excludes, minInstances and maxInstances nodes, fourteen attributes
 * numbered 6 to 19, and two pages created with numbers 20 and 1340. buildRef runs as a separate
 * later step. It calls buildRef on every sub-node, then gives attributes 6 to 19 their
 * expressions, and registers long observer lists on attributes 6 and 7.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A form whose shape is fixed in code: the sub-nodes, their numbers and the observer lists are all
/// written out literally, so adding or moving an attribute means keeping the numbers here, the 1364
/// table size and the indexes used in buildRef in step.
/// </summary>
public class Form__BDOA: LandaRio.Delf.Base.Form {

    /// <summary>
    /// Delegates to the four-argument constructor with no root, no parent, null names and node
    /// number 1. The form therefore ends up at node[1] with the name {"BDOA", "", ""}.
    /// </summary>
    public Form__BDOA() : this(null, null, (string[])null, 1) {}
    /// <summary>
    /// Only prints a message; none of the table, name or sub-node setup from the four-argument
    /// constructor runs on this path, and the argument is not read.
    /// </summary>
    public Form__BDOA(int dummy) {
	Console.WriteLine("Loading Form__BDOA");
    }
    /// <summary>
    /// Runs the full four-argument setup first and only then replaces the name. The single passed
    /// name wins over the {"BDOA", "", ""} array set inside the chained constructor.
    /// </summary>
    public Form__BDOA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        // Wraps the single name in a one-element array because the name field holds a string
        // array.
        string[] names = {name};
        // Must come after the chained constructor has finished, or that constructor's own name
        // assignment would overwrite it.
        this.name = names;
    }
    /// <summary>
    /// The full setup path that every other constructor except the int one ends in. nodeNo must lie
    /// in 0..1363, since it indexes the node table allocated just below; any other value throws
    /// before the sub-nodes exist.
    /// </summary>
    public Form__BDOA(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// 1364 slots cover every number used by this form. The largest index referenced, in buildRef's
	// observer lists, is 1363.
	node = new Section[1364];
	// Allocated with the same 1364 length as node, so one number can index both tables.
	attr = new Attr[1364];
	// Registers the form in its own table under the number it was given, for example node[1] when
	// built through the parameterless constructor.
	node[nodeNo] = this;
	// Called after the tables exist and before the sub-nodes are created.
	initHeaderAttr();
	// Overrides whatever names were passed to the base constructor. Only the one-name constructor
	// replaces this afterwards.
	string[] names0 = new string[]{"BDOA", "", ""};
	name = names0;
	// The minimum instance count is set to the constant 0.
	minInstances.setExpr(ValueInt.New(0));
	// The maximum instance count is set to the constant 1; together with the minimum of 0, this
	// gives a count range of 0 to 1.
	maxInstances.setExpr(ValueInt.New(1));
	// Twenty slots: four control nodes, fourteen attributes and two pages, filled in this exact
	// order by the lines below.
	subNode = new Section[20];
	// Slots 0 to 3 hold the existing requires, excludes, minInstances and maxInstances objects, so
	// buildRef's loop over subNode also reaches them.
	subNode[0] = requires;
	subNode[1] = excludes;
	subNode[2] = minInstances;
	subNode[3] = maxInstances;
	// From here each Attr's number is its subNode index plus 2. For example, subNode[4] is created
	// as number 6 and subNode[17] as number 19; buildRef's attr[6] to attr[19] use those same
	// numbers.
	subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
	subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
	// Enclosure and the two Attrs after it use dedicated types (typeEnclNo, typeInstanceNo) rather
	// than typeInt.
	subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
	subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
	subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
	subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
	subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
	// Bas96, EnglishLanguage, IsFirstFinancialYear, ChildList and TabCaption are created without
	// the trailing 0 argument that the other Attrs here pass.
	subNode[11] = new Attr(this, this, "Bas96", 13, Type.typeBool);
	subNode[12] = new Attr(this, this, "EnglishLanguage", 14, Type.typeBool);
	subNode[13] = new Attr(this, this, "NoteKind", 15, Type.typeInt, 0);
	subNode[14] = new Attr(this, this, "IsFirstFinancialYear", 16, Type.typeBool);
	subNode[15] = new Attr(this, this, "NoteNumberLocked", 17, Type.typeBool, 0);
	// ChildList and TabCaption both take their type from the shared Cache.c1.t110 rather than a
	// Type constant.
	subNode[16] = new Attr(this, this, "ChildList", 18, Cache.c1.t110);
	subNode[17] = new Attr(this, this, "TabCaption", 19, Cache.c1.t110);
	// The first page starts at number 20, the first number after the header attributes 6 to 19.
	subNode[18] = new Page__BDOA__sid1(this, this, "sid1", 20);
	// The second page starts at number 1340. Numbers referenced in buildRef run up to 1363, the
	// last slot of the 1364-entry tables.
	subNode[19] = new Page__BDOA__sid2(this, this, "sid2", 1340);
	// These fields keep direct references to selected sub-nodes so other code need not index
	// subNode. A change to the subNode order must update them too.
	__FormDep = subNode[4];
	__FormDepNotUnusedConstants = subNode[5];
	_Enclosure = subNode[6];
	_MultNo = subNode[7];
	_RootNo = subNode[8];
	// subNode[16] is the ChildList Attr, created as number 18.
	_ChildList = subNode[16];
    }

    /// <summary>
    /// Must run after construction. It relies on subNode being filled and on formRoot's tables, and
    /// it assigns expressions only after every sub-node has built its own references.
    /// </summary>
    public override void buildRef() {
	// These locals shadow the fields of the same names, so every index below reads formRoot's
	// tables, not the ones this instance allocated unless formRoot refers to this form.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// Runs on every call, before the guarded base step.
	initSubNodeHash();
	// The base step is skipped when buildRef_hasBeenCalled is already set.
	if (! buildRef_hasBeenCalled) { base.buildRef(); }
	// Called after the base step and before the sub-node loop.
	initSharedExpr();
	// Every sub-node, including the four control nodes in slots 0 to 3 and both pages, builds its
	// references before any header expression below is assigned.
	for(int i=0; i<subNode.Length; i++) {
	    subNode[i].buildRef();
	}
	// attr[6] is _FormDep (number 6), given the constant 0 as its expression.
	attr[6].setExpr(0);
	// Registers a long list of attributes, from the header numbers 7 to 19 up to 1363 in the page
	// range, as observers of _FormDep. Each listed index must stay below 1364 and must match the
	// numbering used by the pages.
	attr[6].setObserver(new AttrRef[]{
	    attr[1363], attr[1361], attr[1359], attr[1357], attr[1355], attr[1353], attr[1352], attr[1351], attr[1350], attr[1348], attr[1347], attr[1346], attr[1345], attr[1344], attr[1343], attr[1342], attr[1341], attr[1339], attr[1337], attr[1335], attr[1333], attr[1331], attr[1330], attr[1328], attr[1327], attr[1325], attr[1323], attr[1321], attr[1319], attr[1318], attr[1316], attr[1315], attr[1313], attr[1312], attr[1310], attr[1309], attr[1307], attr[1306], attr[1304], attr[1302], attr[1301], attr[1299], attr[1297], attr[1296], attr[1294], attr[1292], attr[1290], attr[1288], attr[1286], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277], attr[1276], attr[1274], attr[1272], attr[1270], attr[1268], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1255], attr[1253], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237], attr[1235], attr[1233], attr[1231], attr[1230], attr[1228], attr[1226], attr[1225], attr[1223], attr[1221], attr[1220], attr[1218], attr[1216], attr[1215], attr[1213], attr[1211], attr[1210], attr[1208], attr[1206], attr[1204], attr[1203], attr[1201], attr[1199], attr[1198], attr[1196], attr[1194], attr[1192], attr[1190], attr[1188], attr[1187], attr[1185], attr[1184], attr[1182], attr[1181], attr[1179], attr[1177], attr[1176], attr[1174], attr[1172], attr[1170], attr[1168], attr[1166], attr[1164], attr[1162], attr[1160], attr[1158], attr[1157], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1145], attr[1143], attr[1141], attr[1139], attr[1138], attr[1136], attr[1135], attr[1133], attr[1132], attr[1130], attr[1128], attr[1127], attr[1125], attr[1124], attr[1122], attr[1120], attr[1118], attr[1117], attr[1115], attr[1113], attr[1112], attr[1110], attr[1108], attr[1107], attr[1105], attr[1103], attr[1102], attr[1100], attr[1099], attr[1097], attr[1095], attr[1094], attr[1092], attr[1090], attr[1088], attr[1086], attr[1085], attr[1083], attr[1082], attr[1080], attr[1078], attr[1076], attr[1074], attr[1072], attr[1070], attr[1068], attr[1066], attr[1064], attr[1062], attr[1060], attr[1058], attr[1057], attr[1055], attr[1054], attr[1052], attr[1051], attr[1049], attr[1047], attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], attr[1034], attr[1032], attr[1030], attr[1028], attr[1027], attr[1025], attr[1023], attr[1021], attr[1019], attr[1017], attr[1015], attr[1013], attr[1011], attr[1009], attr[1008], attr[1006], attr[1005], attr[1003], attr[1002], attr[1000], attr[998], attr[997], attr[995], attr[994], attr[992], attr[990], attr[988], attr[987], attr[985], attr[983], attr[982], attr[980], attr[978], attr[977], attr[975], attr[973], attr[971], attr[970], attr[968], attr[966], attr[965], attr[963], attr[961], attr[959], attr[957], attr[956], attr[954], attr[953], attr[951], attr[949], attr[947], attr[945], attr[943], attr[941], attr[939], attr[937], attr[935], attr[933], attr[931], attr[930], attr[928], attr[927], attr[925], attr[924], attr[922], attr[920], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[900], attr[898], attr[896], attr[894], attr[892], attr[890], attr[888], attr[886], attr[884], attr[882], attr[881], attr[879], attr[878], attr[876], attr[875], attr[873], attr[871], attr[870], attr[868], attr[867], attr[865], attr[863], attr[861], attr[860], attr[858], attr[856], attr[855], attr[853], attr[851], attr[850], attr[848], attr[846], attr[844], attr[843], attr[841], attr[839], attr[838], attr[836], attr[834], attr[832], attr[830], attr[829], attr[827], attr[826], attr[824], attr[822], attr[820], attr[818], attr[816], attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[801], attr[799], attr[798], attr[796], attr[795], attr[793], attr[791], attr[790], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[771], attr[769], attr[767], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[752], attr[750], attr[749], attr[747], attr[746], attr[744], attr[742], attr[741], attr[739], attr[738], attr[736], attr[734], attr[732], attr[731], attr[729], attr[727], attr[726], attr[724], attr[722], attr[721], attr[719], attr[717], attr[716], attr[714], attr[713], attr[711], attr[709], attr[708], attr[706], attr[704], attr[702], attr[700], attr[699], attr[697], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[673], attr[671], attr[670], attr[668], attr[667], attr[665], attr[664], attr[662], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[643], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[623], attr[621], attr[620], attr[618], attr[617], attr[615], attr[614], attr[612], attr[611], attr[609], attr[608], attr[606], attr[604], attr[602], attr[601], attr[599], attr[597], attr[596], attr[594], attr[592], attr[591], attr[589], attr[587], attr[585], attr[584], attr[582], attr[580], attr[579], attr[577], attr[575], attr[573], attr[571], attr[570], attr[568], attr[567], attr[565], attr[563], attr[561], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[547], attr[545], attr[543], attr[541], attr[540], attr[538], attr[537], attr[535], attr[534], attr[532], attr[530], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[510], attr[508], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[488], attr[486], attr[485], attr[483], attr[482], attr[480], attr[479], attr[477], attr[476], attr[474], attr[473], attr[471], attr[469], attr[467], attr[466], attr[464], attr[462], attr[461], attr[459], attr[457], attr[456], attr[454], attr[453], attr[451], attr[449], attr[448], attr[446], attr[444], attr[443], attr[441], attr[439], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429], attr[427], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[411], attr[409], attr[407], attr[405], attr[404], attr[402], attr[401], attr[399], attr[398], attr[396], attr[395], attr[393], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[350], attr[348], attr[347], attr[345], attr[344], attr[342], attr[341], attr[339], attr[338], attr[336], attr[334], attr[332], attr[331], attr[329], attr[327], attr[326], attr[324], attr[322], attr[320], attr[319], attr[317], attr[315], attr[314], attr[312], attr[310], attr[309], attr[307], attr[305], attr[303], attr[301], attr[300], attr[298], attr[296], attr[294], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[270], attr[268], attr[267], attr[265], attr[264], attr[262], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[217], attr[216], attr[214], attr[213], attr[211], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[200], attr[198], attr[196], attr[194], attr[193], attr[191], attr[189], attr[188], attr[186], attr[184], attr[183], attr[181], attr[179], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[167], attr[165], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[149], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[99], attr[97], attr[95], attr[93], attr[92], attr[90], attr[88], attr[86], attr[85], attr[83], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[33], attr[32], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
	});
	// attr[7] is _FormDepNotUnusedConstants, also set to the constant 0.
	attr[7].setExpr(0);
	// Its observer list is a subset of attr[6]'s list; for example, attr[1352], attr[1351] and
	// attr[1350] appear there but not here. The two lists must be kept separately when attributes
	// are added or removed.
	attr[7].setObserver(new AttrRef[]{
	    attr[1363], attr[1361], attr[1359], attr[1357], attr[1355], attr[1353], attr[1347], attr[1345], attr[1344], attr[1343], attr[1339], attr[1337], attr[1335], attr[1333], attr[1331], attr[1330], attr[1328], attr[1327], attr[1325], attr[1323], attr[1321], attr[1319], attr[1318], attr[1316], attr[1315], attr[1313], attr[1312], attr[1310], attr[1309], attr[1307], attr[1306], attr[1304], attr[1302], attr[1301], attr[1299], attr[1297], attr[1296], attr[1294], attr[1292], attr[1290], attr[1288], attr[1286], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277], attr[1276], attr[1274], attr[1272], attr[1270], attr[1268], attr[1267], attr[1265], attr[1263], attr[1261], attr[1259], attr[1257], attr[1255], attr[1253], attr[1251], attr[1249], attr[1247], attr[1245], attr[1243], attr[1241], attr[1239], attr[1237], attr[1233], attr[1231], attr[1226], attr[1221], attr[1216], attr[1211], attr[1206], attr[1204], attr[1199], attr[1194], attr[1192], attr[1190], attr[1188], attr[1187], attr[1185], attr[1184], attr[1182], attr[1181], attr[1179], attr[1177], attr[1176], attr[1174], attr[1172], attr[1170], attr[1168], attr[1166], attr[1164], attr[1162], attr[1160], attr[1158], attr[1157], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1145], attr[1143], attr[1141], attr[1139], attr[1138], attr[1136], attr[1135], attr[1133], attr[1132], attr[1130], attr[1128], attr[1127], attr[1125], attr[1124], attr[1122], attr[1120], attr[1118], attr[1117], attr[1115], attr[1113], attr[1112], attr[1110], attr[1108], attr[1107], attr[1105], attr[1103], attr[1102], attr[1100], attr[1099], attr[1097], attr[1095], attr[1094], attr[1092], attr[1090], attr[1088], attr[1086], attr[1085], attr[1083], attr[1082], attr[1080], attr[1078], attr[1076], attr[1074], attr[1072], attr[1070], attr[1068], attr[1066], attr[1064], attr[1062], attr[1060], attr[1058], attr[1057], attr[1055], attr[1054], attr[1052], attr[1051], attr[1049], attr[1047], attr[1046], attr[1044], attr[1042], attr[1040], attr[1038], attr[1036], attr[1034], attr[1032], attr[1030], attr[1028], attr[1027], attr[1025], attr[1023], attr[1021], attr[1019], attr[1017], attr[1015], attr[1013], attr[1011], attr[1009], attr[1008], attr[1006], attr[1005], attr[1003], attr[1002], attr[1000], attr[998], attr[997], attr[995], attr[994], attr[992], attr[990], attr[988], attr[987], attr[985], attr[983], attr[982], attr[980], attr[978], attr[977], attr[975], attr[973], attr[971], attr[970], attr[968], attr[966], attr[965], attr[963], attr[961], attr[959], attr[957], attr[956], attr[954], attr[953], attr[951], attr[949], attr[947], attr[945], attr[943], attr[941], attr[939], attr[937], attr[935], attr[933], attr[931], attr[930], attr[928], attr[927], attr[925], attr[924], attr[920], attr[919], attr[917], attr[915], attr[913], attr[911], attr[909], attr[907], attr[905], attr[903], attr[901], attr[900], attr[896], attr[894], attr[892], attr[890], attr[888], attr[886], attr[884], attr[882], attr[881], attr[879], attr[878], attr[876], attr[875], attr[873], attr[871], attr[870], attr[868], attr[867], attr[865], attr[863], attr[861], attr[860], attr[858], attr[856], attr[855], attr[853], attr[851], attr[850], attr[848], attr[846], attr[844], attr[843], attr[841], attr[839], attr[838], attr[836], attr[834], attr[832], attr[830], attr[829], attr[827], attr[826], attr[824], attr[822], attr[820], attr[818], attr[816], attr[814], attr[812], attr[810], attr[808], attr[806], attr[804], attr[802], attr[801], attr[799], attr[798], attr[796], attr[795], attr[793], attr[791], attr[790], attr[788], attr[786], attr[784], attr[782], attr[780], attr[778], attr[776], attr[774], attr[772], attr[771], attr[769], attr[767], attr[765], attr[763], attr[761], attr[759], attr[757], attr[755], attr[753], attr[752], attr[750], attr[749], attr[747], attr[746], attr[744], attr[742], attr[741], attr[739], attr[738], attr[736], attr[734], attr[732], attr[731], attr[729], attr[727], attr[726], attr[724], attr[722], attr[721], attr[719], attr[717], attr[716], attr[714], attr[713], attr[711], attr[709], attr[708], attr[706], attr[704], attr[702], attr[700], attr[699], attr[697], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676], attr[674], attr[673], attr[671], attr[670], attr[668], attr[667], attr[665], attr[664], attr[662], attr[661], attr[659], attr[657], attr[655], attr[653], attr[651], attr[649], attr[647], attr[645], attr[643], attr[642], attr[640], attr[638], attr[636], attr[634], attr[632], attr[630], attr[628], attr[626], attr[624], attr[623], attr[621], attr[620], attr[618], attr[617], attr[615], attr[614], attr[612], attr[611], attr[609], attr[608], attr[606], attr[604], attr[602], attr[601], attr[599], attr[597], attr[596], attr[594], attr[592], attr[591], attr[589], attr[587], attr[585], attr[584], attr[582], attr[580], attr[579], attr[577], attr[575], attr[573], attr[571], attr[570], attr[568], attr[567], attr[565], attr[563], attr[561], attr[560], attr[558], attr[556], attr[554], attr[552], attr[550], attr[548], attr[545], attr[543], attr[541], attr[540], attr[538], attr[537], attr[535], attr[534], attr[532], attr[530], attr[529], attr[527], attr[525], attr[523], attr[521], attr[519], attr[517], attr[515], attr[513], attr[511], attr[510], attr[508], attr[507], attr[505], attr[503], attr[501], attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[488], attr[486], attr[485], attr[483], attr[482], attr[480], attr[479], attr[477], attr[476], attr[474], attr[473], attr[471], attr[469], attr[467], attr[466], attr[464], attr[462], attr[461], attr[459], attr[457], attr[456], attr[454], attr[453], attr[451], attr[449], attr[448], attr[446], attr[444], attr[443], attr[441], attr[439], attr[437], attr[435], attr[434], attr[432], attr[431], attr[429], attr[427], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[412], attr[409], attr[407], attr[405], attr[404], attr[402], attr[401], attr[399], attr[398], attr[396], attr[395], attr[393], attr[392], attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[371], attr[369], attr[367], attr[365], attr[363], attr[361], attr[359], attr[357], attr[355], attr[353], attr[351], attr[350], attr[348], attr[347], attr[345], attr[344], attr[342], attr[341], attr[339], attr[338], attr[336], attr[334], attr[332], attr[331], attr[329], attr[327], attr[326], attr[324], attr[322], attr[320], attr[319], attr[317], attr[315], attr[314], attr[312], attr[310], attr[309], attr[307], attr[305], attr[303], attr[301], attr[300], attr[298], attr[296], attr[294], attr[293], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[277], attr[275], attr[273], attr[271], attr[270], attr[268], attr[267], attr[265], attr[264], attr[262], attr[261], attr[259], attr[257], attr[255], attr[253], attr[251], attr[249], attr[247], attr[245], attr[243], attr[241], attr[240], attr[238], attr[236], attr[234], attr[232], attr[230], attr[228], attr[226], attr[224], attr[222], attr[220], attr[219], attr[217], attr[216], attr[214], attr[213], attr[211], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[200], attr[198], attr[196], attr[194], attr[193], attr[191], attr[189], attr[188], attr[186], attr[184], attr[183], attr[181], attr[179], attr[178], attr[176], attr[174], attr[172], attr[170], attr[168], attr[167], attr[165], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[130], attr[128], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[114], attr[112], attr[110], attr[109], attr[107], attr[105], attr[104], attr[102], attr[100], attr[99], attr[97], attr[95], attr[93], attr[92], attr[90], attr[88], attr[86], attr[85], attr[83], attr[82], attr[80], attr[79], attr[77], attr[76], attr[74], attr[73], attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[52], attr[50], attr[48], attr[46], attr[44], attr[42], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[33], attr[32], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[19], attr[18], attr[16], attr[14], attr[13]
	});
	// attr[8] to attr[12] (Enclosure, MultNo, RootNo, Bilageklarmarkering, ConnectionState) all
	// start from the constant 0 and get no observers here.
	attr[8].setExpr(0);
	attr[9].setExpr(0);
	attr[10].setExpr(0);
	attr[11].setExpr(0);
	attr[12].setExpr(0);
	// Bas96 (number 13) is set to an ExprExtFun named IsChartOfAccount96, typed bool. It receives
	// the single argument ValueInt 1 and the cached Cache.c1.ta14.
	attr[13].setExpr(new ExprExtFun("IsChartOfAccount96", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14));
	// EnglishLanguage (number 14) takes its value through a VariableAttr over an AttrRefWithIndex
	// built from the literal arguments shown, rather than from a constant.
	attr[14].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
	// NoteKind (number 15) starts from the constant 0.
	attr[15].setExpr(0);
	// IsFirstFinancialYear (number 16) also reads through a VariableAttr and AttrRefWithIndex,
	// with different literal arguments from EnglishLanguage's.
	attr[16].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
	// Unlike attributes 6 and 7, this one registers a single observer, attr[640], passed directly
	// rather than in an array.
	attr[16].setObserver(attr[640]);
	// NoteNumberLocked (number 17) starts from the constant 0.
	attr[17].setExpr(0);
	// ChildList (number 18) is given ValueNothing instead of a number or list.
	attr[18].setExpr(ValueNothing.valueNothing);
	// TabCaption (number 19) is an ExprList of two cached entries, Cache.c1.s213 followed by
	// Cache.c1.s214, in that order.
	attr[19].setExpr(new ExprList(new Expr[]{Cache.c1.s213, Cache.c1.s214}));
    }
    /// <summary>
    /// Has no statements, so the call in buildRef between the base step and the sub-node loop has
    /// no effect for this form.
    /// </summary>
    void initSharedExpr() {
    }
}
