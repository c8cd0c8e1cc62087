/*
 * Sets up one form node in a tree of Section objects. The constructors create the form's fixed
 * children and the attribute slots they use; buildRef later attaches start expressions,
 * restrictions and observers through the shared attribute table. Construction must come first:
 * buildRef walks every subNode entry and indexes attribute slots as high as 1628, which needs a
 * table of at least 1629 entries like the one the main constructor allocates. buildRef runs in
 * this order: initSubNodeHash, the base pass unless already done, initSharedExpr, each child's
 * buildRef, and then the per-slot setup. That setup covers slots 6 to 38, which belong to the
 * form's own attributes in subNode order; the single page comes after them.
 */
using System;
using System.Runtime.Serialization.Formatters.Binary;
using System.IO.Compression;

namespace Tdl
{
	using LandaRio.Delf.Base;

	/// <summary>
	/// Konsolideringsnota, balance
	/// </summary>
	public class Form__BFNODK16 : Form
	{
		/// <summary>
		/// Konsolideringsnota, balance
		/// </summary>
		public Form__BFNODK16()
			: this(null, null, (string[]) null, 1)
		{
		}


		/// <summary>
		/// Only writes a line to standard output. It does not chain to the other constructors, so
		/// the node, attribute and subNode arrays are never built, and the int argument is not
		/// read.
		/// </summary>
		public Form__BFNODK16(int dummy)
		{
			System.Console.WriteLine("Loading Form__BFNODK16");
		}

		/// <summary>
		/// Builds the whole form through the array constructor with no names, then keeps only the
		/// given name. Example: the name "A" ends as the array {"A"}, not the three-element default
		/// that the chained constructor assigns.
		/// </summary>
		public Form__BFNODK16(Form formRoot, Section parent, string name,
				int nodeNo)
			: this(formRoot, parent, (string[]) null, nodeNo)
		{
			string[] n = {name};
			// This runs after the chained constructor and overrides the {"BFNODK16", "", ""} array
			// set there. Passing null for name gives a one-element array holding null.
			this.name = n;
		}

		/// <summary>
		/// Allocates the tables, registers this form at nodeNo, fixes the instance bounds and
		/// creates the 38 children. They are created in a fixed order that the typed fields below
		/// and the slot numbers used in buildRef depend on.
		/// </summary>
		public Form__BFNODK16(Form formRoot, Section parent, string[] names,
				int nodeNo)
			: base(formRoot, parent, names, nodeNo)
		{
			// Both tables have 1629 entries, so valid indices run from 0 to 1628. buildRef reads
			// attr[1628], so a smaller size would throw IndexOutOfRangeException there whenever
			// these tables are the ones it reads.
			node = new Section[1629];
			attr = new Attr[1629];
			// With the parameterless constructor nodeNo is 1, so node[1] holds this form. A nodeNo
			// below 0 or above 1628 throws at this line.
			node[nodeNo] = this;

			// Called once both tables exist, and before name, the instance bounds and subNode are
			// set.
			initHeaderAttr();


			string[] n = {"BFNODK16", "", ""};
			// Whatever names reached the base constructor are replaced here by a three-element
			// array whose last two entries are empty strings. The single-name constructor replaces
			// it again afterwards.
			name = n;

			// Together with the next line this allows from 0 to int.MaxValue instances, so the
			// form may be absent and has no practical upper limit.
			minInstances.setExpr(ValueInt.New(0));
			maxInstances.setExpr(ValueInt.New(int.MaxValue));

			// Slots 0 to 3 reuse the inherited requires, excludes, minInstances and maxInstances
			// sections, slots 4 to 36 hold 33 attributes, and slot 37 holds the page. Each
			// attribute's numeric argument is its slot index plus 2: subNode[4] uses 6 and
			// subNode[36] uses 38. buildRef sets a start expression on attr[6] through attr[38] by
			// those same numbers.
			subNode = new Section[38];
			subNode[0] = requires;
			subNode[1] = excludes;
			subNode[2] = minInstances;
			subNode[3] = maxInstances;
			// Number 6. In buildRef this slot starts at 0 and gets the longest observer list,
			// running from attr[1628] down to attr[7].
			subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
			// Number 7. In buildRef this slot also starts at 0 and gets its own, shorter observer
			// list.
			subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants",
				7, Type.typeInt, 0);
			// Slots 8 to 10 (this one, MultNo and RootNo) are also kept in typed fields once the
			// array is filled. buildRef starts each of them at 0.
			subNode[6] = new Attr(this, this, "Enclosure", 8,
				Type.typeEnclNo, 0);
			subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo,
				0);
			subNode[8] = new Attr(this, this, "RootNo", 10,
				Type.typeInstanceNo, 0);
			subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11,
				Type.typeBool, 0);
			subNode[10] = new Attr(this, this, "ConnectionState", 12,
				Type.typeInt, 0);
			// ChildList is number 13. buildRef starts it as an empty ExprList, and the constructor
			// also keeps it in _ChildList.
			subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
			// Number 14; buildRef sets it to ValueNothing.valueNothing.
			subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
			// ConvertYear and ConvertPeriod (15 and 16) receive 1 here, and buildRef sets their
			// start expression to 1 as well.
			subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool,
				1);
			subNode[14] = new Attr(this, this, "ConvertPeriod", 16,
				Type.typeBool, 1);
			// Number 17. It is one of the two slots that buildRef gives a restriction, and
			// attr[29] is registered as its observer.
			subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17,
				Cache.c1.t110);
			// Number 18; buildRef sets it to ValueNothing.valueNothing.
			subNode[16] = new Attr(this, this, "DGDInstanceId", 18,
				Cache.c4.t1943);
			subNode[17] = new Attr(this, this, "NoteUsed", 19,
				Type.typeBool, 0);
			subNode[18] = new Attr(this, this, "NoteUsedSet", 20,
				Type.typeBool, 0);
			// NoteNumber is number 21. buildRef starts it with no value and registers five
			// observers on it.
			subNode[19] = new Attr(this, this, "NoteNumber", 21,
				Type.typeAmount);
			subNode[20] = new Attr(this, this, "NoteFinished", 22,
				Type.typeBool, 0);
			// NoteCaption is number 23. Its start value reads attr[1469], and its restriction
			// writes back to that slot.
			subNode[21] = new Attr(this, this, "NoteCaption", 23,
				Type.typeString);
			subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24,
				Type.typeBool, 0);
			subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25,
				Type.typeBool, 0);
			subNode[24] = new Attr(this, this, "NoteIsParent", 26,
				Type.typeBool, 0);
			subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27,
				Type.typeBool, 0);
			// Number 28, the only slot in this form that starts at -1 rather than 0 or 1.
			subNode[26] = new Attr(this, this, "NoteOtherInstance", 28,
				Type.typeInt);
			// Number 29. Its value is computed from slot 17 instead of being stored.
			subNode[27] = new Attr(this, this, "IsIncomeStatement", 29,
				Type.typeBool);
			// Number 30. Both the argument here and the buildRef start value are 1.
			subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30,
				Type.typeBool, 1);
			subNode[29] = new Attr(this, this, "NoteIsCreated", 31,
				Type.typeBool, 0);
			subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32,
				Type.typeBool, 0);
			subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33,
				Type.typeBool, 0);
			// EnglishLanguage (34) and IsFirstFinancialYear (36) start as references to other
			// attributes, made through AttrRefWithIndex.
			subNode[32] = new Attr(this, this, "EnglishLanguage", 34,
				Type.typeBool);
			subNode[33] = new Attr(this, this, "NoteKind", 35,
				Type.typeInt, 0);
			subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36,
				Type.typeBool);
			subNode[35] = new Attr(this, this, "NoteNumberLocked", 37,
				Type.typeBool, 0);
			// TabCaption is number 38, the last attribute slot that buildRef sets.
			subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);

			// The page is the last child and has number 39. The subNode loop in buildRef handles
			// children in index order, so the page's buildRef runs after every attribute's.
			subNode[37] = new Page__BFNODK16__sid1(this, this, "sid1", 39);

			// These casts depend on the slot positions above. Moving an attribute, or placing a
			// non-Attr in slots 4 to 8 or 11, would bind a field to the wrong attribute or throw
			// InvalidCastException.
			__FormDep = (Attr) subNode[4];
			__FormDepNotUnusedConstants = (Attr) subNode[5];
			_Enclosure = (Attr)subNode[6];
			_MultNo = (Attr)subNode[7];
			_RootNo = (Attr)subNode[8];
			_ChildList = (Attr)subNode[11];
		}


		/// <summary>
		/// Links helpers and children first, then gives attr[6] to attr[38] their start
		/// expressions, adding observers or a restriction to some of them. The per-slot setup runs
		/// only after every child's buildRef has returned.
		/// </summary>
		public override void buildRef()
		{
			// These locals hide the fields of the same name, so every index below reads formRoot's
			// tables and not this instance's own fields.
			Attr[] attr = formRoot.attr;
			Section[] node = formRoot.node;

			// Runs on every call, before the guarded base pass.
			initSubNodeHash();

			// The base pass runs only while buildRef_hasBeenCalled is false. A repeat call skips
			// it but still repeats everything else in this method, including all the setExpr
			// calls.
			if (!buildRef_hasBeenCalled) {
				base.buildRef();
			}

			// The body of initSharedExpr is empty, so for this form this step has no effect.
			initSharedExpr();

			// Build references to sub nodes
			for (int i0 = 0; i0 < subNode.Length; i0++) {
				// Children run in slot order: the four inherited sections, then the 33 attributes,
				// then the page. A null slot would throw NullReferenceException, but the main
				// constructor fills all 38.
				subNode[i0].buildRef();
			}

			// Each OpenWrite below sits in a using block, so its write access is disposed as soon
			// as the calls inside the block return. Slot 6 starts at 0.
			using (AttrWriteAccess atr37 = attr[6].OpenWrite(this))
				atr37.setExpr(0);
			// Registers observers on attr[6], listed from attr[1628] downward to attr[7]; slot 6
			// is not in its own list. Some indices are left out, for example 1626 and 1623.
			attr[6].setObserver(new AttrRef[] {attr[1628], attr[1627],
				attr[1625], attr[1624], attr[1622], attr[1621], attr[1619],
				attr[1618], attr[1616], attr[1614], attr[1612], attr[1610],
				attr[1608], attr[1606], attr[1604], attr[1602], attr[1600],
				attr[1598], attr[1596], attr[1595], attr[1593], attr[1592],
				attr[1590], attr[1589], attr[1587], attr[1586], attr[1584],
				attr[1583], attr[1581], attr[1579], attr[1577], attr[1576],
				attr[1574], attr[1573], attr[1571], attr[1570], attr[1568],
				attr[1567], attr[1565], attr[1563], attr[1562], attr[1560],
				attr[1559], attr[1557], attr[1555], attr[1553], attr[1552],
				attr[1550], attr[1549], attr[1547], attr[1546], attr[1544],
				attr[1543], attr[1541], attr[1539], attr[1538], attr[1536],
				attr[1534], attr[1533], attr[1531], attr[1529], attr[1527],
				attr[1525], attr[1523], attr[1521], attr[1520], attr[1519],
				attr[1517], attr[1515], attr[1513], attr[1511], attr[1510],
				attr[1508], attr[1507], attr[1505], attr[1504], attr[1502],
				attr[1501], attr[1499], attr[1497], attr[1495], attr[1493],
				attr[1491], attr[1489], attr[1487], attr[1485], attr[1483],
				attr[1481], attr[1479], attr[1477], attr[1475], attr[1474],
				attr[1472], attr[1470], attr[1469], attr[1467], attr[1466],
				attr[1464], attr[1462], attr[1460], attr[1458], attr[1456],
				attr[1454], attr[1452], attr[1451], attr[1449], attr[1447],
				attr[1445], attr[1443], attr[1441], attr[1439], attr[1437],
				attr[1436], attr[1434], attr[1433], attr[1431], attr[1429],
				attr[1427], attr[1426], attr[1424], attr[1423], attr[1421],
				attr[1420], attr[1418], attr[1417], attr[1415], attr[1413],
				attr[1411], attr[1410], attr[1408], attr[1407], attr[1405],
				attr[1403], attr[1401], attr[1399], attr[1397], attr[1395],
				attr[1393], attr[1391], attr[1389], attr[1387], attr[1385],
				attr[1383], attr[1381], attr[1379], attr[1377], attr[1375],
				attr[1373], attr[1371], attr[1369], attr[1368], attr[1366],
				attr[1365], attr[1363], attr[1362], attr[1360], attr[1359],
				attr[1357], attr[1355], attr[1353], attr[1352], attr[1350],
				attr[1349], attr[1347], attr[1346], attr[1344], attr[1343],
				attr[1341], attr[1339], attr[1337], attr[1335], attr[1333],
				attr[1331], attr[1329], attr[1327], attr[1325], attr[1323],
				attr[1321], attr[1319], attr[1317], attr[1316], attr[1314],
				attr[1313], attr[1311], attr[1309], attr[1307], attr[1306],
				attr[1304], attr[1303], attr[1301], attr[1300], attr[1298],
				attr[1297], attr[1295], attr[1293], attr[1291], attr[1290],
				attr[1288], attr[1287], attr[1285], attr[1283], attr[1281],
				attr[1279], attr[1277], attr[1275], attr[1273], attr[1271],
				attr[1269], attr[1267], attr[1265], attr[1263], attr[1261],
				attr[1259], attr[1257], attr[1255], attr[1253], attr[1251],
				attr[1249], attr[1248], attr[1246], attr[1245], attr[1243],
				attr[1242], attr[1240], attr[1239], attr[1237], attr[1235],
				attr[1233], attr[1231], attr[1230], attr[1228], attr[1227],
				attr[1225], attr[1224], attr[1222], attr[1221], attr[1219],
				attr[1217], attr[1215], attr[1213], attr[1211], attr[1209],
				attr[1207], attr[1205], attr[1203], attr[1201], attr[1199],
				attr[1197], attr[1195], attr[1193], attr[1191], attr[1189],
				attr[1188], attr[1186], attr[1185], attr[1183], attr[1181],
				attr[1179], attr[1177], attr[1176], attr[1174], attr[1173],
				attr[1171], attr[1170], attr[1168], attr[1167], attr[1165],
				attr[1163], attr[1161], attr[1160], attr[1158], attr[1157],
				attr[1155], attr[1153], attr[1151], attr[1149], attr[1147],
				attr[1145], attr[1143], attr[1141], attr[1139], attr[1137],
				attr[1135], attr[1133], attr[1131], attr[1129], attr[1127],
				attr[1125], attr[1123], attr[1121], attr[1119], attr[1117],
				attr[1115], attr[1113], attr[1112], attr[1110], attr[1109],
				attr[1107], attr[1106], attr[1104], attr[1103], attr[1101],
				attr[1099], attr[1097], attr[1095], attr[1093], attr[1092],
				attr[1090], attr[1088], attr[1086], attr[1084], attr[1083],
				attr[1081], attr[1080], attr[1078], attr[1076], attr[1074],
				attr[1073], attr[1071], attr[1069], attr[1068], attr[1066],
				attr[1065], attr[1063], attr[1062], attr[1060], attr[1058],
				attr[1056], attr[1055], attr[1053], attr[1052], attr[1050],
				attr[1049], attr[1047], attr[1045], attr[1043], attr[1041],
				attr[1039], attr[1037], attr[1035], attr[1033], attr[1031],
				attr[1029], attr[1027], attr[1025], attr[1024], attr[1022],
				attr[1020], attr[1018], attr[1016], attr[1014], attr[1012],
				attr[1010], attr[1008], attr[1006], attr[1005], attr[1003],
				attr[1001], attr[999], attr[998], attr[996], attr[995],
				attr[993], attr[992], attr[990], attr[988], attr[987],
				attr[985], attr[983], attr[981], attr[979], attr[977],
				attr[976], attr[974], attr[973], attr[971], attr[970],
				attr[968], attr[967], attr[965], attr[963], attr[961],
				attr[959], attr[957], attr[955], attr[953], attr[951],
				attr[949], attr[947], attr[945], attr[943], attr[941],
				attr[939], attr[938], attr[936], attr[934], attr[932],
				attr[930], attr[929], attr[928], attr[927], attr[926],
				attr[925], attr[924], attr[923], attr[922], attr[921],
				attr[919], attr[918], attr[917], attr[916], attr[915],
				attr[914], attr[913], attr[912], attr[911], attr[910],
				attr[908], attr[907], attr[906], attr[905], attr[904],
				attr[903], attr[902], attr[901], attr[900], attr[899],
				attr[897], attr[896], attr[895], attr[894], attr[893],
				attr[892], attr[891], attr[890], attr[889], attr[888],
				attr[886], attr[885], attr[884], attr[883], attr[882],
				attr[881], attr[880], attr[879], attr[878], attr[877],
				attr[875], attr[874], attr[873], attr[872], attr[871],
				attr[870], attr[869], attr[868], attr[867], attr[866],
				attr[864], attr[862], attr[861], attr[860], attr[859],
				attr[857], attr[855], attr[853], attr[851], attr[850],
				attr[849], attr[848], attr[847], attr[846], attr[845],
				attr[844], attr[843], attr[842], attr[840], attr[839],
				attr[838], attr[837], attr[836], attr[835], attr[834],
				attr[833], attr[832], attr[831], attr[829], attr[828],
				attr[827], attr[826], attr[825], attr[824], attr[823],
				attr[822], attr[821], attr[820], attr[818], attr[817],
				attr[816], attr[815], attr[814], attr[813], attr[812],
				attr[811], attr[810], attr[809], attr[807], attr[806],
				attr[805], attr[804], attr[803], attr[802], attr[801],
				attr[800], attr[799], attr[798], attr[796], attr[795],
				attr[794], attr[793], attr[792], attr[791], attr[790],
				attr[789], attr[788], attr[787], attr[785], attr[783],
				attr[782], attr[781], attr[780], attr[777], attr[775],
				attr[773], attr[772], attr[771], attr[770], attr[767],
				attr[765], attr[763], attr[761], attr[760], attr[759],
				attr[758], attr[757], attr[756], attr[755], attr[754],
				attr[753], attr[752], attr[750], attr[749], attr[748],
				attr[747], attr[746], attr[745], attr[744], attr[743],
				attr[742], attr[741], attr[739], attr[738], attr[737],
				attr[736], attr[735], attr[734], attr[733], attr[732],
				attr[731], attr[730], attr[728], attr[727], attr[726],
				attr[725], attr[724], attr[723], attr[722], attr[721],
				attr[720], attr[719], attr[717], attr[716], attr[715],
				attr[714], attr[713], attr[712], attr[711], attr[710],
				attr[709], attr[708], attr[706], attr[705], attr[704],
				attr[703], attr[702], attr[701], attr[700], attr[699],
				attr[698], attr[697], attr[695], attr[693], attr[692],
				attr[691], attr[690], attr[687], attr[685], attr[683],
				attr[681], attr[680], attr[679], attr[678], attr[677],
				attr[676], attr[675], attr[674], attr[673], attr[672],
				attr[670], attr[669], attr[668], attr[667], attr[666],
				attr[665], attr[664], attr[663], attr[662], attr[661],
				attr[659], attr[658], attr[657], attr[656], attr[655],
				attr[654], attr[653], attr[652], attr[651], attr[650],
				attr[648], attr[647], attr[646], attr[645], attr[644],
				attr[643], attr[642], attr[641], attr[640], attr[639],
				attr[637], attr[636], attr[635], attr[634], attr[633],
				attr[632], attr[631], attr[630], attr[629], attr[628],
				attr[626], attr[625], attr[624], attr[623], attr[622],
				attr[621], attr[620], attr[619], attr[618], attr[617],
				attr[615], attr[613], attr[612], attr[611], attr[610],
				attr[607], attr[605], attr[603], attr[601], attr[600],
				attr[599], attr[598], attr[597], attr[596], attr[595],
				attr[594], attr[593], attr[592], attr[590], attr[589],
				attr[588], attr[587], attr[586], attr[585], attr[584],
				attr[583], attr[582], attr[581], attr[579], attr[578],
				attr[577], attr[576], attr[575], attr[574], attr[573],
				attr[572], attr[571], attr[570], attr[568], attr[567],
				attr[566], attr[565], attr[564], attr[563], attr[562],
				attr[561], attr[560], attr[559], attr[557], attr[556],
				attr[555], attr[554], attr[553], attr[552], attr[551],
				attr[550], attr[549], attr[548], attr[546], attr[545],
				attr[544], attr[543], attr[542], attr[541], attr[540],
				attr[539], attr[538], attr[537], attr[535], attr[533],
				attr[532], attr[531], attr[530], attr[527], attr[525],
				attr[523], attr[521], attr[520], attr[519], attr[518],
				attr[517], attr[516], attr[515], attr[514], attr[513],
				attr[512], attr[510], attr[509], attr[508], attr[507],
				attr[506], attr[505], attr[504], attr[503], attr[502],
				attr[501], attr[499], attr[498], attr[497], attr[496],
				attr[495], attr[494], attr[493], attr[492], attr[491],
				attr[490], attr[488], attr[487], attr[486], attr[485],
				attr[484], attr[483], attr[482], attr[481], attr[480],
				attr[479], attr[477], attr[476], attr[475], attr[474],
				attr[473], attr[472], attr[471], attr[470], attr[469],
				attr[468], attr[466], attr[465], attr[464], attr[463],
				attr[462], attr[461], attr[460], attr[459], attr[458],
				attr[457], attr[455], attr[453], attr[452], attr[451],
				attr[450], attr[447], attr[445], attr[443], attr[441],
				attr[440], attr[439], attr[438], attr[437], attr[436],
				attr[435], attr[434], attr[433], attr[432], attr[430],
				attr[429], attr[428], attr[427], attr[426], attr[425],
				attr[424], attr[423], attr[422], attr[421], attr[419],
				attr[418], attr[417], attr[416], attr[415], attr[414],
				attr[413], attr[412], attr[411], attr[410], attr[408],
				attr[407], attr[406], attr[405], attr[404], attr[403],
				attr[402], attr[401], attr[400], attr[399], attr[397],
				attr[396], attr[395], attr[394], attr[393], attr[392],
				attr[391], attr[390], attr[389], attr[388], attr[386],
				attr[385], attr[384], attr[383], attr[382], attr[381],
				attr[380], attr[379], attr[378], attr[377], attr[375],
				attr[373], attr[372], attr[371], attr[370], attr[367],
				attr[365], attr[363], attr[361], attr[360], attr[359],
				attr[358], attr[357], attr[356], attr[355], attr[354],
				attr[353], attr[352], attr[350], attr[349], attr[348],
				attr[347], attr[346], attr[345], attr[344], attr[343],
				attr[342], attr[341], attr[339], attr[338], attr[337],
				attr[336], attr[335], attr[334], attr[333], attr[332],
				attr[331], attr[330], attr[328], attr[327], attr[326],
				attr[325], attr[324], attr[323], attr[322], attr[321],
				attr[320], attr[319], attr[317], attr[316], attr[315],
				attr[314], attr[313], attr[312], attr[311], attr[310],
				attr[309], attr[308], attr[306], attr[305], attr[304],
				attr[303], attr[302], attr[301], attr[300], attr[299],
				attr[298], attr[297], attr[295], attr[293], attr[292],
				attr[291], attr[290], attr[287], attr[285], attr[283],
				attr[281], attr[280], attr[279], attr[278], attr[277],
				attr[276], attr[275], attr[274], attr[273], attr[272],
				attr[270], attr[269], attr[268], attr[267], attr[266],
				attr[265], attr[264], attr[263], attr[262], attr[261],
				attr[259], attr[258], attr[257], attr[256], attr[255],
				attr[254], attr[253], attr[252], attr[251], attr[250],
				attr[248], attr[247], attr[246], attr[245], attr[244],
				attr[243], attr[242], attr[241], attr[240], attr[239],
				attr[237], attr[236], attr[235], attr[234], attr[233],
				attr[232], attr[231], attr[230], attr[229], attr[228],
				attr[226], attr[225], attr[224], attr[223], attr[222],
				attr[221], attr[220], attr[219], attr[218], attr[217],
				attr[215], attr[213], attr[212], attr[211], attr[210],
				attr[207], attr[205], attr[203], attr[201], attr[200],
				attr[199], attr[198], attr[197], attr[196], attr[195],
				attr[194], attr[193], attr[192], attr[190], attr[189],
				attr[188], attr[187], attr[186], attr[185], attr[184],
				attr[183], attr[182], attr[181], attr[179], attr[178],
				attr[177], attr[176], attr[175], attr[174], attr[173],
				attr[172], attr[171], attr[170], attr[168], attr[167],
				attr[166], attr[165], attr[164], attr[163], attr[162],
				attr[161], attr[160], attr[159], attr[157], attr[156],
				attr[155], attr[154], attr[153], attr[152], attr[151],
				attr[150], attr[149], attr[148], attr[146], attr[145],
				attr[144], attr[143], attr[142], attr[141], attr[140],
				attr[139], attr[138], attr[137], attr[135], attr[133],
				attr[132], attr[131], attr[130], attr[127], attr[125],
				attr[123], attr[121], attr[120], attr[119], attr[118],
				attr[117], attr[116], attr[115], attr[114], attr[113],
				attr[112], attr[110], attr[109], attr[108], attr[107],
				attr[106], attr[105], attr[104], attr[103], attr[102],
				attr[101], attr[99], attr[98], attr[97], attr[96],
				attr[95], attr[94], attr[93], attr[92], attr[91],
				attr[90], attr[88], attr[87], attr[86], attr[85],
				attr[84], attr[83], attr[82], attr[81], attr[80],
				attr[79], attr[77], attr[76], attr[75], attr[74],
				attr[73], attr[72], attr[71], attr[70], attr[69],
				attr[68], attr[66], attr[65], attr[64], attr[63],
				attr[62], attr[61], attr[60], attr[59], attr[58],
				attr[57], attr[55], attr[53], attr[52], attr[51],
				attr[50], attr[47], attr[46], attr[45], attr[44],
				attr[43], attr[42], attr[41], attr[40], attr[38],
				attr[37], attr[36], attr[35], attr[34], attr[33],
				attr[32], attr[31], attr[30], attr[29], attr[28],
				attr[27], attr[26], attr[25], attr[24], attr[23],
				attr[22], attr[21], attr[20], attr[19], attr[18],
				attr[17], attr[16], attr[15], attr[14], attr[13],
				attr[12], attr[11], attr[10], attr[9], attr[8],
				attr[7]});
			// Slot 7 also starts at 0.
			using (AttrWriteAccess atr38 = attr[7].OpenWrite(this))
				atr38.setExpr(0);
			// Uses the same descending order as attr[6]'s list but is shorter. For example, it
			// leaves out attr[1557] and attr[1531], and it ends at attr[13] instead of attr[7].
			attr[7].setObserver(new AttrRef[] {attr[1628], attr[1627],
				attr[1625], attr[1624], attr[1622], attr[1621], attr[1619],
				attr[1618], attr[1616], attr[1614], attr[1612], attr[1610],
				attr[1608], attr[1606], attr[1604], attr[1602], attr[1600],
				attr[1598], attr[1596], attr[1595], attr[1593], attr[1592],
				attr[1590], attr[1589], attr[1587], attr[1586], attr[1584],
				attr[1583], attr[1581], attr[1579], attr[1577], attr[1576],
				attr[1574], attr[1573], attr[1571], attr[1570], attr[1568],
				attr[1567], attr[1565], attr[1563], attr[1562], attr[1560],
				attr[1559], attr[1555], attr[1553], attr[1552], attr[1550],
				attr[1549], attr[1547], attr[1546], attr[1544], attr[1543],
				attr[1541], attr[1539], attr[1538], attr[1536], attr[1534],
				attr[1533], attr[1529], attr[1527], attr[1525], attr[1523],
				attr[1521], attr[1520], attr[1519], attr[1517], attr[1515],
				attr[1511], attr[1510], attr[1508], attr[1507], attr[1505],
				attr[1504], attr[1502], attr[1501], attr[1489], attr[1475],
				attr[1474], attr[1470], attr[1469], attr[1467], attr[1466],
				attr[1464], attr[1462], attr[1460], attr[1458], attr[1456],
				attr[1454], attr[1452], attr[1451], attr[1449], attr[1443],
				attr[1441], attr[1439], attr[1436], attr[1433], attr[1431],
				attr[1429], attr[1426], attr[1423], attr[1420], attr[1417],
				attr[1415], attr[1413], attr[1410], attr[1407], attr[1405],
				attr[1403], attr[1401], attr[1399], attr[1397], attr[1395],
				attr[1393], attr[1391], attr[1389], attr[1387], attr[1385],
				attr[1383], attr[1381], attr[1379], attr[1377], attr[1375],
				attr[1373], attr[1371], attr[1368], attr[1365], attr[1362],
				attr[1359], attr[1357], attr[1355], attr[1352], attr[1349],
				attr[1346], attr[1343], attr[1341], attr[1339], attr[1337],
				attr[1335], attr[1333], attr[1331], attr[1329], attr[1323],
				attr[1321], attr[1319], attr[1316], attr[1313], attr[1311],
				attr[1309], attr[1306], attr[1303], attr[1300], attr[1297],
				attr[1295], attr[1293], attr[1290], attr[1287], attr[1285],
				attr[1283], attr[1281], attr[1279], attr[1277], attr[1275],
				attr[1273], attr[1271], attr[1269], attr[1267], attr[1265],
				attr[1263], attr[1261], attr[1259], attr[1257], attr[1255],
				attr[1253], attr[1251], attr[1248], attr[1245], attr[1242],
				attr[1239], attr[1237], attr[1235], attr[1230], attr[1227],
				attr[1224], attr[1221], attr[1219], attr[1217], attr[1215],
				attr[1213], attr[1211], attr[1209], attr[1205], attr[1203],
				attr[1201], attr[1195], attr[1193], attr[1191], attr[1188],
				attr[1185], attr[1183], attr[1181], attr[1179], attr[1176],
				attr[1173], attr[1170], attr[1167], attr[1165], attr[1163],
				attr[1160], attr[1157], attr[1155], attr[1153], attr[1151],
				attr[1149], attr[1147], attr[1145], attr[1143], attr[1141],
				attr[1139], attr[1137], attr[1135], attr[1133], attr[1131],
				attr[1129], attr[1127], attr[1125], attr[1123], attr[1121],
				attr[1119], attr[1117], attr[1115], attr[1112], attr[1109],
				attr[1106], attr[1103], attr[1099], attr[1095], attr[1092],
				attr[1090], attr[1088], attr[1086], attr[1083], attr[1080],
				attr[1078], attr[1076], attr[1073], attr[1068], attr[1065],
				attr[1062], attr[1060], attr[1058], attr[1055], attr[1052],
				attr[1049], attr[1047], attr[1045], attr[1041], attr[1039],
				attr[1037], attr[1035], attr[1033], attr[1031], attr[1029],
				attr[1027], attr[1024], attr[1020], attr[1018], attr[1014],
				attr[1012], attr[1010], attr[1008], attr[1005], attr[1003],
				attr[1001], attr[998], attr[995], attr[992], attr[987],
				attr[985], attr[983], attr[981], attr[979], attr[976],
				attr[973], attr[970], attr[967], attr[965], attr[963],
				attr[961], attr[959], attr[957], attr[955], attr[953],
				attr[951], attr[949], attr[947], attr[945], attr[943],
				attr[941], attr[939], attr[938], attr[936], attr[934],
				attr[932], attr[930], attr[929], attr[928], attr[927],
				attr[926], attr[925], attr[924], attr[922], attr[921],
				attr[919], attr[918], attr[917], attr[916], attr[915],
				attr[914], attr[913], attr[911], attr[910], attr[908],
				attr[907], attr[906], attr[905], attr[904], attr[903],
				attr[902], attr[900], attr[899], attr[897], attr[896],
				attr[895], attr[894], attr[893], attr[892], attr[891],
				attr[889], attr[888], attr[886], attr[885], attr[884],
				attr[883], attr[882], attr[881], attr[880], attr[878],
				attr[877], attr[875], attr[874], attr[873], attr[872],
				attr[871], attr[870], attr[869], attr[867], attr[866],
				attr[864], attr[862], attr[857], attr[855], attr[853],
				attr[851], attr[850], attr[849], attr[848], attr[847],
				attr[846], attr[845], attr[843], attr[842], attr[840],
				attr[839], attr[838], attr[837], attr[836], attr[835],
				attr[834], attr[832], attr[831], attr[829], attr[828],
				attr[827], attr[826], attr[825], attr[824], attr[823],
				attr[821], attr[820], attr[818], attr[817], attr[816],
				attr[815], attr[814], attr[813], attr[812], attr[810],
				attr[809], attr[807], attr[806], attr[805], attr[804],
				attr[803], attr[802], attr[801], attr[799], attr[798],
				attr[796], attr[795], attr[794], attr[793], attr[792],
				attr[791], attr[790], attr[788], attr[787], attr[785],
				attr[783], attr[777], attr[775], attr[773], attr[767],
				attr[765], attr[763], attr[761], attr[760], attr[759],
				attr[758], attr[757], attr[756], attr[755], attr[753],
				attr[752], attr[750], attr[749], attr[748], attr[747],
				attr[746], attr[745], attr[744], attr[742], attr[741],
				attr[739], attr[738], attr[737], attr[736], attr[735],
				attr[734], attr[733], attr[731], attr[730], attr[728],
				attr[727], attr[726], attr[725], attr[724], attr[723],
				attr[722], attr[720], attr[719], attr[717], attr[716],
				attr[715], attr[714], attr[713], attr[712], attr[711],
				attr[709], attr[708], attr[706], attr[705], attr[704],
				attr[703], attr[702], attr[701], attr[700], attr[698],
				attr[697], attr[695], attr[693], attr[687], attr[685],
				attr[683], attr[681], attr[680], attr[679], attr[678],
				attr[677], attr[676], attr[675], attr[673], attr[672],
				attr[670], attr[669], attr[668], attr[667], attr[666],
				attr[665], attr[664], attr[662], attr[661], attr[659],
				attr[658], attr[657], attr[656], attr[655], attr[654],
				attr[653], attr[651], attr[650], attr[648], attr[647],
				attr[646], attr[645], attr[644], attr[643], attr[642],
				attr[640], attr[639], attr[637], attr[636], attr[635],
				attr[634], attr[633], attr[632], attr[631], attr[629],
				attr[628], attr[626], attr[625], attr[624], attr[623],
				attr[622], attr[621], attr[620], attr[618], attr[617],
				attr[615], attr[613], attr[607], attr[605], attr[603],
				attr[601], attr[600], attr[599], attr[598], attr[597],
				attr[596], attr[595], attr[593], attr[592], attr[590],
				attr[589], attr[588], attr[587], attr[586], attr[585],
				attr[584], attr[582], attr[581], attr[579], attr[578],
				attr[577], attr[576], attr[575], attr[574], attr[573],
				attr[571], attr[570], attr[568], attr[567], attr[566],
				attr[565], attr[564], attr[563], attr[562], attr[560],
				attr[559], attr[557], attr[556], attr[555], attr[554],
				attr[553], attr[552], attr[551], attr[549], attr[548],
				attr[546], attr[545], attr[544], attr[543], attr[542],
				attr[541], attr[540], attr[538], attr[537], attr[535],
				attr[533], attr[527], attr[525], attr[523], attr[521],
				attr[520], attr[519], attr[518], attr[517], attr[516],
				attr[515], attr[513], attr[512], attr[510], attr[509],
				attr[508], attr[507], attr[506], attr[505], attr[504],
				attr[502], attr[501], attr[499], attr[498], attr[497],
				attr[496], attr[495], attr[494], attr[493], attr[491],
				attr[490], attr[488], attr[487], attr[486], attr[485],
				attr[484], attr[483], attr[482], attr[480], attr[479],
				attr[477], attr[476], attr[475], attr[474], attr[473],
				attr[472], attr[471], attr[469], attr[468], attr[466],
				attr[465], attr[464], attr[463], attr[462], attr[461],
				attr[460], attr[458], attr[457], attr[455], attr[453],
				attr[447], attr[445], attr[443], attr[441], attr[440],
				attr[439], attr[438], attr[437], attr[436], attr[435],
				attr[433], attr[432], attr[430], attr[429], attr[428],
				attr[427], attr[426], attr[425], attr[424], attr[422],
				attr[421], attr[419], attr[418], attr[417], attr[416],
				attr[415], attr[414], attr[413], attr[411], attr[410],
				attr[408], attr[407], attr[406], attr[405], attr[404],
				attr[403], attr[402], attr[400], attr[399], attr[397],
				attr[396], attr[395], attr[394], attr[393], attr[392],
				attr[391], attr[389], attr[388], attr[386], attr[385],
				attr[384], attr[383], attr[382], attr[381], attr[380],
				attr[378], attr[377], attr[375], attr[373], attr[367],
				attr[365], attr[363], attr[361], attr[360], attr[359],
				attr[358], attr[357], attr[356], attr[355], attr[353],
				attr[352], attr[350], attr[349], attr[348], attr[347],
				attr[346], attr[345], attr[344], attr[342], attr[341],
				attr[339], attr[338], attr[337], attr[336], attr[335],
				attr[334], attr[333], attr[331], attr[330], attr[328],
				attr[327], attr[326], attr[325], attr[324], attr[323],
				attr[322], attr[320], attr[319], attr[317], attr[316],
				attr[315], attr[314], attr[313], attr[312], attr[311],
				attr[309], attr[308], attr[306], attr[305], attr[304],
				attr[303], attr[302], attr[301], attr[300], attr[298],
				attr[297], attr[295], attr[293], attr[287], attr[285],
				attr[283], attr[281], attr[280], attr[279], attr[278],
				attr[277], attr[276], attr[275], attr[273], attr[272],
				attr[270], attr[269], attr[268], attr[267], attr[266],
				attr[265], attr[264], attr[262], attr[261], attr[259],
				attr[258], attr[257], attr[256], attr[255], attr[254],
				attr[253], attr[251], attr[250], attr[248], attr[247],
				attr[246], attr[245], attr[244], attr[243], attr[242],
				attr[240], attr[239], attr[237], attr[236], attr[235],
				attr[234], attr[233], attr[232], attr[231], attr[229],
				attr[228], attr[226], attr[225], attr[224], attr[223],
				attr[222], attr[221], attr[220], attr[218], attr[217],
				attr[215], attr[213], attr[207], attr[205], attr[203],
				attr[201], attr[200], attr[199], attr[198], attr[197],
				attr[196], attr[195], attr[193], attr[192], attr[190],
				attr[189], attr[188], attr[187], attr[186], attr[185],
				attr[184], attr[182], attr[181], attr[179], attr[178],
				attr[177], attr[176], attr[175], attr[174], attr[173],
				attr[171], attr[170], attr[168], attr[167], attr[166],
				attr[165], attr[164], attr[163], attr[162], attr[160],
				attr[159], attr[157], attr[156], attr[155], attr[154],
				attr[153], attr[152], attr[151], attr[149], attr[148],
				attr[146], attr[145], attr[144], attr[143], attr[142],
				attr[141], attr[140], attr[138], attr[137], attr[135],
				attr[133], attr[127], attr[125], attr[123], attr[121],
				attr[120], attr[119], attr[118], attr[117], attr[116],
				attr[115], attr[113], attr[112], attr[110], attr[109],
				attr[108], attr[107], attr[106], attr[105], attr[104],
				attr[102], attr[101], attr[99], attr[98], attr[97],
				attr[96], attr[95], attr[94], attr[93], attr[91],
				attr[90], attr[88], attr[87], attr[86], attr[85],
				attr[84], attr[83], attr[82], attr[80], attr[79],
				attr[77], attr[76], attr[75], attr[74], attr[73],
				attr[72], attr[71], attr[69], attr[68], attr[66],
				attr[65], attr[64], attr[63], attr[62], attr[61],
				attr[60], attr[58], attr[57], attr[55], attr[53],
				attr[47], attr[46], attr[44], attr[43], attr[42],
				attr[38], attr[36], attr[34], attr[29], attr[28],
				attr[23], attr[21], attr[18], attr[17], attr[14],
				attr[13]});
			// Slots 8 to 12 all start at 0. Slots 8 to 10 are the ones the constructor kept in
			// _Enclosure, _MultNo and _RootNo.
			using (AttrWriteAccess atr39 = attr[8].OpenWrite(this))
				atr39.setExpr(0);
			using (AttrWriteAccess atr40 = attr[9].OpenWrite(this))
				atr40.setExpr(0);
			using (AttrWriteAccess atr41 = attr[10].OpenWrite(this))
				atr41.setExpr(0);
			using (AttrWriteAccess atr42 = attr[11].OpenWrite(this))
				atr42.setExpr(0);
			using (AttrWriteAccess atr43 = attr[12].OpenWrite(this))
				atr43.setExpr(0);
			// ChildList starts as an empty expression list, not as ValueNothing.
			using (AttrWriteAccess atr44 = attr[13].OpenWrite(this))
				atr44.setExpr(new ExprList());
			// GfoSettings starts as ValueNothing.valueNothing, the same start value as slots 17,
			// 18 and 21.
			using (AttrWriteAccess atr45 = attr[14].OpenWrite(this))
				atr45.setExpr(ValueNothing.valueNothing);
			// ConvertYear and ConvertPeriod start at 1, the same 1 passed when their Attr objects
			// were created.
			using (AttrWriteAccess atr46 = attr[15].OpenWrite(this))
				atr46.setExpr(1);
			using (AttrWriteAccess atr47 = attr[16].OpenWrite(this))
				atr47.setExpr(1);
			// AccountRowManagerRows starts with no value and also gets a restriction that assigns
			// to two other slots.
			using (AttrWriteAccess atr48 = attr[17].OpenWrite(this)) {
				atr48.setExpr(ValueNothing.valueNothing);
				// The condition is IsEvalOn(1). The first action assigns attr[770] the length of
				// this slot; the second assigns attr[775], column-wise, the result of
				// GetAccountRowManagerRowCaptions on this slot. Example: if the slot held a list
				// of four rows, the first action would assign 4 to attr[770].
				atr48.setRestriction(new Restriction(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(
					1)}, Cache.c1.ta14),
					new Expr[] {new ActionAssign(attr[770],	new ExprLength(
					new VariableAttr(attr[17])), false),
					new ActionAssignColumn(attr[775], new ExprExtFun(
					"GetAccountRowManagerRowCaptions", Cache.c1.t110,
					new Expr[] {new VariableAttr(attr[17])}, Cache.c3.ta1038),
					false)}));
			}
			// attr[29] computes its value from this slot, and this call registers it as the
			// observer of slot 17.
			attr[17].setObserver(attr[29]);
			// DGDInstanceId starts as ValueNothing.valueNothing.
			using (AttrWriteAccess atr49 = attr[18].OpenWrite(this))
				atr49.setExpr(ValueNothing.valueNothing);
			// NoteUsed and NoteUsedSet (19 and 20) both start at 0.
			using (AttrWriteAccess atr50 = attr[19].OpenWrite(this))
				atr50.setExpr(0);
			using (AttrWriteAccess atr51 = attr[20].OpenWrite(this))
				atr51.setExpr(0);
			using (AttrWriteAccess atr52 = attr[21].OpenWrite(this)) {
				atr52.setExpr(ValueNothing.valueNothing);
				// There are four selection references that share their first, third and fourth
				// arguments and differ only in the second (280, 246, 178, 212), plus attr[1127].
				atr52.setObserver(new AttrRef[] {new AttrRefWithSelection(429,
					280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7),
					new AttrRefWithSelection(429, 178, 2, 7), new
					AttrRefWithSelection(429, 212, 2, 7), attr[1127]});
			}
			// NoteFinished starts at 0.
			using (AttrWriteAccess atr53 = attr[22].OpenWrite(this))
				atr53.setExpr(0);
			// NoteCaption starts as whatever attr[1469] holds.
			using (AttrWriteAccess atr54 = attr[23].OpenWrite(this)) {
				atr54.setExpr(new VariableAttr(attr[1469]));
				// The restriction applies only when IsEvalOn(1) holds and slot 23 is locked. Its
				// actions are listed as a copy and then a reset: attr[1469] receives this slot's
				// value, and then this slot is assigned 0 with the flag true. Read in that order,
				// the caption is stored before the slot is cleared, and slot 23's own expression
				// still points at attr[1469].
				atr54.setRestriction(new Restriction(new ExprAndBool(
					new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(
					1)}, Cache.c1.ta14),
					new ExprIsLocked(new VariableAttr(attr[23]))),	new Expr[] {
					new ActionAssign(attr[1469], new VariableAttr(attr[23]),
					false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
			}
			// Slots 24 to 27 (NoteIsConsolidated through NoteIsDuplicate) start at 0.
			using (AttrWriteAccess atr55 = attr[24].OpenWrite(this))
				atr55.setExpr(0);
			using (AttrWriteAccess atr56 = attr[25].OpenWrite(this))
				atr56.setExpr(0);
			using (AttrWriteAccess atr57 = attr[26].OpenWrite(this))
				atr57.setExpr(0);
			using (AttrWriteAccess atr58 = attr[27].OpenWrite(this))
				atr58.setExpr(0);
			// NoteOtherInstance starts as the negation of ValueInt.valueInt1, so it is -1, unlike
			// the 0 defaults around it.
			using (AttrWriteAccess atr59 = attr[28].OpenWrite(this))
				atr59.setExpr(new ExprUminusInt(ValueInt.valueInt1));
			// IsIncomeStatement is computed by evaluating GetAccountRowManagerIsIncomeStatement on
			// slot 17, which is why slot 17 lists this slot as its observer.
			using (AttrWriteAccess atr60 = attr[29].OpenWrite(this))
				atr60.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement",
					Type.typeBool, new Expr[] {new VariableAttr(attr[17])},
					Cache.c3.ta1038));
			// ShowNoteInDGD starts at 1.
			using (AttrWriteAccess atr61 = attr[30].OpenWrite(this))
				atr61.setExpr(1);
			// Slots 31 to 33 start at 0.
			using (AttrWriteAccess atr62 = attr[31].OpenWrite(this))
				atr62.setExpr(0);
			using (AttrWriteAccess atr63 = attr[32].OpenWrite(this))
				atr63.setExpr(0);
			using (AttrWriteAccess atr64 = attr[33].OpenWrite(this))
				atr64.setExpr(0);
			// EnglishLanguage holds no value of its own: it reads another attribute through an
			// indexed reference whose index argument is ValueInt.valueInt1. Slot 36 below does the
			// same with different arguments.
			using (AttrWriteAccess atr65 = attr[34].OpenWrite(this))
				atr65.setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
			// NoteKind starts at 0.
			using (AttrWriteAccess atr66 = attr[35].OpenWrite(this))
				atr66.setExpr(0);
			using (AttrWriteAccess atr67 = attr[36].OpenWrite(this))
				atr67.setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
			// NoteNumberLocked starts at 0.
			using (AttrWriteAccess atr68 = attr[37].OpenWrite(this))
				atr68.setExpr(0);
			// TabCaption starts as a list built from a cached value. This is the last slot
			// buildRef sets.
			using (AttrWriteAccess atr69 = attr[38].OpenWrite(this))
				atr69.setExpr(new ExprList(Cache.c4.s1944));
		}


		/// <summary>
		/// buildRef calls this after the base pass and before the child pass; the body is empty.
		/// </summary>
		private void initSharedExpr()
		{
		}
	};
}
