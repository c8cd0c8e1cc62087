/*
 * Builds the form's runtime wiring when its references are resolved. It takes the attribute array
 * from formRoot and lets the base class and each sub-node build their own references. It then
 * installs four event handlers, written as expression trees, and gives attributes 6, 7 and 8 an
 * expression and an observer list. The handlers read and write attributes by fixed index into
 * formRoot.attr, so the method depends on that array's layout and ends by calling anothermethod0.
 * The "Set" handler can ask a question through Ask_765 and clear a group of attributes. The two
 * print handlers copy 23 values into target attributes before printing and zero those targets
 * afterwards.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Form__BINK1 declares no fields of its own; eventHandler, subNode, formRoot and
/// buildRef_hasBeenCalled are used unqualified here and come from Form.
/// </summary>
public class Form__BINK1 : Form
{
	/// <summary>
	/// Expects formRoot to be populated, since its attr array is read on entry. The order is: the
	/// sub-node hash, the base build on the first pass only, the shared expressions, each
	/// sub-node's own buildRef, then this form's handlers and observer lists, and anothermethod0
	/// last. Everything after the guard runs on every call. A second call therefore builds a new
	/// handler array and registers all three observer lists again rather than skipping them.
	/// </summary>
	public override void buildRef()
	{
		// Every handler and observer below indexes this array directly, and the largest index used
		// is 1888, so it needs at least 1889 entries. The handlers reach only attr[996]. An array
		// of 997 to 1888 entries would therefore let eventHandler be assigned and then throw
		// IndexOutOfRangeException while attr[6]'s observer list is built.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, whatever the flag below holds, and before the base build and the
		// sub-node loop.
		initSubNodeHash();
		// buildRef_hasBeenCalled gates only the base call; nothing in this method sets it, and the
		// lines after the guard run whether it is true or false.
		if (!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Called on each pass, after the guarded base build and before any sub-node builds its
		// references or the handlers below are created.
		initSharedExpr();
		// Sub-nodes are built in array order, index 0 first. An empty array skips the loop. A null
		// array or null element throws NullReferenceException before any handler of this form is
		// installed.
		for (int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		// Each EventHandler gets a name, parameter types, a parameter count and body expressions;
		// VariableLocal(0) reads the first parameter. evPostConvert takes one bool: when it is
		// true, attr[30] is set to 0, otherwise Cache.c1.ea33 runs. Set takes one int and acts
		// only when three things hold: IsEvalOn(1), the argument equals Cache.c4.i1572 or
		// Cache.c2.i523, and ExprNot over attr[44]. It then calls Ask_765 with prompt text joined
		// by ExprAddString. On true it sets attr[44] to 1 and zeroes attr[737], 743, 745, 921,
		// 926, 929, 971, 985 and 996. It then copies attr[245] into attr[806] for the first
		// constant, or attr[806] into attr[245] for the second. On false both become ValueNothing.
		EventHandler[] array = new EventHandler[4]
		{
			new EventHandler("evPostConvert", new Type[1] { Type.typeBool }, 1, new Expr[1]
			{
				new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[30], ValueInt.New(0), true)), new ActionList(Cache.c1.ea33))
			}),
			new EventHandler("Set", new Type[1] { Type.typeInt }, 1, new Expr[1]
			{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta127), new ExprOrBool(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1572), new ExprEqqInt(new VariableLocal(0), Cache.c2.i523))), new ExprNot(new VariableAttr(attr[44]))), new ActionList(new ExprIf(new ExprFun(FunUserDef.Ask_765, new ExprAddString(Cache.c18.s8580, Cache.c1.s76), new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s65, Cache.c18.s8581), Cache.c1.s78), Cache.c1.s79)), new ActionList(new ActionAssign(attr[44], ValueInt.New(1), false), new ActionAssign(attr[737], ValueInt.New(0), true), new ActionAssign(attr[743], ValueInt.New(0), true), new ActionAssign(attr[745], ValueInt.New(0), true), new ActionAssign(attr[921], ValueInt.New(0), true), new ActionAssign(attr[926], ValueInt.New(0), true), new ActionAssign(attr[929], ValueInt.New(0), true), new ActionAssign(attr[971], ValueInt.New(0), true), new ActionAssign(attr[985], ValueInt.New(0), true), new ActionAssign(attr[996], ValueInt.New(0), true), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c4.i1572), new ActionList(new ActionAssign(attr[806], new VariableAttr(attr[245]), false)), new ActionList(Cache.c1.ea33)), new ExprIf(new ExprEqqInt(new VariableLocal(0), Cache.c2.i523), new ActionList(new ActionAssign(attr[245], new VariableAttr(attr[806]), false)), new ActionList(Cache.c1.ea33))), new ActionList(new ActionAssign(attr[245], ValueNothing.valueNothing, false), new ActionAssign(attr[806], ValueNothing.valueNothing, false)))), new ActionList(Cache.c1.ea33))
			}),
			new EventHandler("evBeforePrintRsvWithoutFortrycktaVarden", null, 0, new Expr[23]
			{
				new ActionAssign(attr[438], new VariableAttr(attr[727]), false),
				new ActionAssign(attr[440], new VariableAttr(attr[757]), false),
				new ActionAssign(attr[442], new VariableAttr(attr[311]), false),
				new ActionAssign(attr[444], new VariableAttr(attr[328]), false),
				new ActionAssign(attr[449], new VariableAttr(attr[340]), false),
				new ActionAssign(attr[451], new VariableAttr(attr[364]), false),
				new ActionAssign(attr[453], new VariableAttr(attr[520]), false),
				new ActionAssign(attr[473], new VariableAttr(attr[619]), false),
				new ActionAssign(attr[549], new VariableAttr(attr[544]), false),
				new ActionAssign(attr[479], new VariableAttr(attr[656]), false),
				new ActionAssign(attr[477], new VariableAttr(attr[637]), false),
				new ActionAssign(attr[481], new VariableAttr(attr[659]), false),
				new ActionAssign(attr[489], new VariableAttr(attr[676]), false),
				new ActionAssign(attr[466], new VariableAttr(attr[678]), false),
				new ActionAssign(attr[499], new VariableAttr(attr[706]), false),
				new ActionAssign(attr[505], new VariableAttr(attr[413]), false),
				new ActionAssign(attr[491], new VariableAttr(attr[737]), false),
				new ActionAssign(attr[493], new VariableAttr(attr[745]), false),
				new ActionAssign(attr[965], new VariableAttr(attr[921]), false),
				new ActionAssign(attr[967], new VariableAttr(attr[926]), false),
				new ActionAssign(attr[969], new VariableAttr(attr[929]), false),
				new ActionAssign(attr[974], new VariableAttr(attr[971]), false),
				new ActionAssign(attr[988], new VariableAttr(attr[985]), false)
			}),
			new EventHandler("evAfterPrintRsvWithoutFortrycktaVarden", null, 0, new Expr[23]
			{
				new ActionAssign(attr[438], ValueInt.New(0), true),
				new ActionAssign(attr[440], ValueInt.New(0), true),
				new ActionAssign(attr[442], ValueInt.New(0), true),
				new ActionAssign(attr[444], ValueInt.New(0), true),
				new ActionAssign(attr[449], ValueInt.New(0), true),
				new ActionAssign(attr[451], ValueInt.New(0), true),
				new ActionAssign(attr[453], ValueInt.New(0), true),
				new ActionAssign(attr[473], ValueInt.New(0), true),
				new ActionAssign(attr[549], ValueInt.New(0), true),
				new ActionAssign(attr[479], ValueInt.New(0), true),
				new ActionAssign(attr[477], ValueInt.New(0), true),
				new ActionAssign(attr[481], ValueInt.New(0), true),
				new ActionAssign(attr[489], ValueInt.New(0), true),
				new ActionAssign(attr[466], ValueInt.New(0), true),
				new ActionAssign(attr[499], ValueInt.New(0), true),
				new ActionAssign(attr[505], ValueInt.New(0), true),
				new ActionAssign(attr[491], ValueInt.New(0), true),
				new ActionAssign(attr[493], ValueInt.New(0), true),
				new ActionAssign(attr[965], ValueInt.New(0), true),
				new ActionAssign(attr[967], ValueInt.New(0), true),
				new ActionAssign(attr[969], ValueInt.New(0), true),
				new ActionAssign(attr[974], ValueInt.New(0), true),
				new ActionAssign(attr[988], ValueInt.New(0), true)
			})
		};
		// The two print handlers take no parameters and list the same 23 targets in the same
		// order. The before handler copies a source into each target, for example attr[438] takes
		// attr[727] and attr[491] takes attr[737]. The after handler writes 0 into each target.
		// Seven of the attributes Set zeroes are sources here: 737, 745, 921, 926, 929, 971 and
		// 985 feed 491, 493, 965, 967, 969, 974 and 988. The assignment replaces the whole handler
		// array, so a repeated buildRef call installs new handler objects.
		eventHandler = array;
		// Attributes 6, 7 and 8 each get setExpr(0) first and their observer list second; the same
		// two-call pattern repeats for each of them below.
		attr[6].setExpr(0);
		// attr[6]'s observers run from attr[1888] down to attr[7] and include attr[7] itself. The
		// attributes written by the handlers, such as attr[30], attr[44], attr[245] and attr[806],
		// are in this list. This line is also where an attr array shorter than 1889 entries first
		// fails.
		attr[6].setObserver(new AttrRef[]
		{
			attr[1888], attr[1886], attr[1884], attr[1882], attr[1880], attr[1878], attr[1876], attr[1874], attr[1871], attr[1869],
			attr[1866], attr[1865], attr[1864], attr[1863], attr[1862], attr[1861], attr[1860], attr[1858], attr[1856], attr[1854],
			attr[1852], attr[1850], attr[1848], attr[1846], attr[1844], attr[1842], attr[1840], attr[1839], attr[1837], attr[1836],
			attr[1835], attr[1834], attr[1832], attr[1831], attr[1830], attr[1829], attr[1828], attr[1827], attr[1826], attr[1825],
			attr[1824], attr[1823], attr[1822], attr[1820], attr[1818], attr[1816], attr[1814], attr[1812], attr[1811], attr[1809],
			attr[1808], attr[1806], attr[1804], attr[1803], attr[1801], attr[1800], attr[1798], attr[1797], attr[1795], attr[1793],
			attr[1792], attr[1790], attr[1788], attr[1787], attr[1786], attr[1785], attr[1784], attr[1781], attr[1779], attr[1776],
			attr[1775], attr[1773], attr[1772], attr[1769], attr[1767], attr[1766], attr[1764], attr[1761], attr[1760], attr[1759],
			attr[1758], attr[1757], attr[1756], attr[1755], attr[1753], attr[1752], attr[1750], attr[1748], attr[1747], attr[1745],
			attr[1743], attr[1742], attr[1740], attr[1739], attr[1737], attr[1736], attr[1734], attr[1732], attr[1730], attr[1728],
			attr[1726], attr[1724], attr[1722], attr[1721], attr[1720], attr[1719], attr[1717], attr[1716], attr[1715], attr[1714],
			attr[1713], attr[1712], attr[1711], attr[1709], attr[1707], attr[1705], attr[1703], attr[1701], attr[1699], attr[1697],
			attr[1696], attr[1694], attr[1692], attr[1691], attr[1689], attr[1687], attr[1686], attr[1684], attr[1683], attr[1681],
			attr[1680], attr[1678], attr[1676], attr[1674], attr[1673], attr[1672], attr[1671], attr[1670], attr[1669], attr[1668],
			attr[1666], attr[1664], attr[1663], attr[1661], attr[1659], attr[1657], attr[1655], attr[1654], attr[1652], attr[1650],
			attr[1648], attr[1646], attr[1644], attr[1643], attr[1641], attr[1640], attr[1638], attr[1636], attr[1634], attr[1632],
			attr[1630], attr[1628], attr[1626], attr[1625], attr[1623], attr[1622], attr[1620], attr[1619], attr[1617], attr[1615],
			attr[1613], attr[1611], attr[1609], attr[1607], attr[1605], attr[1603], attr[1601], attr[1600], attr[1599], attr[1598],
			attr[1597], attr[1596], attr[1595], attr[1594], attr[1592], attr[1591], attr[1589], attr[1588], attr[1586], attr[1585],
			attr[1583], attr[1582], attr[1580], attr[1578], attr[1576], attr[1575], attr[1573], attr[1571], attr[1570], attr[1568],
			attr[1565], attr[1564], attr[1561], attr[1560], attr[1559], attr[1558], attr[1557], attr[1556], attr[1555], attr[1553],
			attr[1552], attr[1550], attr[1548], attr[1546], attr[1544], attr[1542], attr[1541], attr[1539], attr[1537], attr[1535],
			attr[1533], attr[1532], attr[1530], attr[1529], attr[1527], attr[1526], attr[1524], attr[1523], attr[1521], attr[1520],
			attr[1518], attr[1516], attr[1515], attr[1513], attr[1511], attr[1510], attr[1509], attr[1508], attr[1507], attr[1506],
			attr[1505], attr[1504], attr[1502], attr[1500], attr[1498], attr[1496], attr[1494], attr[1492], attr[1490], attr[1489],
			attr[1487], attr[1486], attr[1484], attr[1482], attr[1480], attr[1478], attr[1476], attr[1474], attr[1472], attr[1470],
			attr[1468], attr[1466], attr[1464], attr[1462], attr[1460], attr[1458], attr[1456], attr[1454], attr[1452], attr[1450],
			attr[1448], attr[1446], attr[1444], attr[1442], attr[1441], attr[1439], attr[1438], attr[1436], attr[1435], attr[1433],
			attr[1431], attr[1429], attr[1427], attr[1425], attr[1423], attr[1420], attr[1419], attr[1418], attr[1417], attr[1416],
			attr[1415], attr[1414], attr[1413], attr[1411], attr[1409], attr[1407], attr[1405], attr[1403], attr[1401], attr[1399],
			attr[1397], attr[1395], attr[1393], attr[1391], attr[1390], attr[1388], attr[1386], attr[1384], attr[1383], attr[1382],
			attr[1381], attr[1380], attr[1379], attr[1378], attr[1377], attr[1375], attr[1373], attr[1371], attr[1369], attr[1367],
			attr[1365], attr[1364], attr[1362], attr[1360], attr[1359], attr[1357], attr[1356], attr[1354], attr[1352], attr[1350],
			attr[1348], attr[1346], attr[1345], attr[1343], attr[1341], attr[1340], attr[1338], attr[1336], attr[1334], attr[1332],
			attr[1330], attr[1328], attr[1326], attr[1325], attr[1323], attr[1322], attr[1320], attr[1319], attr[1317], attr[1315],
			attr[1313], attr[1311], attr[1309], attr[1307], attr[1304], attr[1302], attr[1299], attr[1297], attr[1294], attr[1293],
			attr[1292], attr[1291], attr[1290], attr[1289], attr[1288], attr[1287], attr[1285], attr[1283], attr[1281], attr[1279],
			attr[1277], attr[1275], attr[1274], attr[1272], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261],
			attr[1260], attr[1258], attr[1256], attr[1254], attr[1252], attr[1250], attr[1248], attr[1246], attr[1244], attr[1242],
			attr[1240], attr[1238], attr[1236], attr[1234], attr[1232], attr[1230], attr[1228], attr[1226], attr[1224], attr[1222],
			attr[1220], attr[1219], attr[1217], attr[1215], attr[1213], attr[1211], attr[1209], attr[1208], attr[1206], attr[1205],
			attr[1203], attr[1202], attr[1200], attr[1198], attr[1196], attr[1194], attr[1192], attr[1190], attr[1187], attr[1185],
			attr[1182], attr[1181], attr[1180], attr[1179], attr[1178], attr[1177], attr[1176], attr[1175], attr[1173], attr[1171],
			attr[1169], attr[1167], attr[1165], attr[1163], attr[1161], attr[1160], attr[1158], attr[1156], attr[1155], attr[1153],
			attr[1151], attr[1149], attr[1147], attr[1145], attr[1143], attr[1141], attr[1139], attr[1137], attr[1135], attr[1134],
			attr[1132], attr[1131], attr[1129], attr[1128], attr[1126], attr[1124], attr[1122], attr[1120], attr[1118], attr[1116],
			attr[1115], attr[1113], attr[1112], attr[1109], attr[1107], attr[1105], attr[1102], attr[1101], attr[1100], attr[1099],
			attr[1098], attr[1097], attr[1096], attr[1095], attr[1093], attr[1091], attr[1089], attr[1087], attr[1085], attr[1083],
			attr[1082], attr[1080], attr[1079], attr[1077], attr[1075], attr[1074], attr[1072], attr[1071], attr[1069], attr[1067],
			attr[1065], attr[1063], attr[1061], attr[1059], attr[1057], attr[1055], attr[1053], attr[1051], attr[1049], attr[1047],
			attr[1045], attr[1044], attr[1042], attr[1041], attr[1039], attr[1038], attr[1036], attr[1034], attr[1032], attr[1030],
			attr[1028], attr[1025], attr[1023], attr[1020], attr[1019], attr[1018], attr[1017], attr[1016], attr[1015], attr[1014],
			attr[1013], attr[1011], attr[1009], attr[1007], attr[1005], attr[1003], attr[1001], attr[999], attr[997], attr[996],
			attr[994], attr[992], attr[990], attr[988], attr[986], attr[985], attr[983], attr[981], attr[980], attr[979],
			attr[978], attr[977], attr[976], attr[974], attr[972], attr[971], attr[969], attr[967], attr[965], attr[963],
			attr[962], attr[961], attr[959], attr[957], attr[956], attr[955], attr[954], attr[953], attr[952], attr[950],
			attr[948], attr[947], attr[946], attr[945], attr[944], attr[943], attr[941], attr[939], attr[938], attr[936],
			attr[934], attr[932], attr[930], attr[929], attr[927], attr[926], attr[924], attr[922], attr[921], attr[919],
			attr[918], attr[917], attr[916], attr[915], attr[914], attr[912], attr[911], attr[910], attr[909], attr[908],
			attr[907], attr[905], attr[903], attr[901], attr[900], attr[899], attr[898], attr[897], attr[896], attr[894],
			attr[893], attr[892], attr[891], attr[890], attr[889], attr[887], attr[886], attr[884], attr[882], attr[881],
			attr[879], attr[878], attr[877], attr[875], attr[874], attr[873], attr[871], attr[870], attr[868], attr[866],
			attr[865], attr[863], attr[862], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849],
			attr[847], attr[845], attr[844], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830],
			attr[828], attr[826], attr[824], attr[822], attr[820], attr[818], attr[816], attr[814], attr[811], attr[808],
			attr[807], attr[806], attr[805], attr[804], attr[801], attr[800], attr[799], attr[796], attr[795], attr[794],
			attr[793], attr[792], attr[791], attr[790], attr[789], attr[788], attr[786], attr[784], attr[782], attr[780],
			attr[779], attr[777], attr[776], attr[774], attr[772], attr[770], attr[768], attr[767], attr[766], attr[765],
			attr[764], attr[763], attr[761], attr[760], attr[758], attr[757], attr[755], attr[754], attr[752], attr[750],
			attr[748], attr[746], attr[745], attr[743], attr[741], attr[740], attr[738], attr[737], attr[735], attr[734],
			attr[733], attr[732], attr[731], attr[730], attr[728], attr[727], attr[725], attr[723], attr[722], attr[721],
			attr[720], attr[719], attr[718], attr[716], attr[715], attr[714], attr[713], attr[712], attr[711], attr[709],
			attr[707], attr[706], attr[704], attr[703], attr[702], attr[701], attr[700], attr[699], attr[697], attr[696],
			attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680], attr[678], attr[676],
			attr[674], attr[673], attr[672], attr[671], attr[670], attr[669], attr[667], attr[666], attr[665], attr[664],
			attr[663], attr[662], attr[660], attr[659], attr[657], attr[656], attr[654], attr[653], attr[652], attr[651],
			attr[650], attr[649], attr[647], attr[646], attr[645], attr[644], attr[643], attr[642], attr[640], attr[638],
			attr[637], attr[635], attr[633], attr[631], attr[630], attr[629], attr[628], attr[627], attr[626], attr[624],
			attr[622], attr[620], attr[619], attr[617], attr[615], attr[614], attr[613], attr[612], attr[611], attr[610],
			attr[608], attr[607], attr[605], attr[604], attr[603], attr[602], attr[601], attr[600], attr[598], attr[596],
			attr[594], attr[593], attr[592], attr[591], attr[590], attr[589], attr[587], attr[585], attr[583], attr[581],
			attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[568], attr[567], attr[566], attr[565],
			attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[553], attr[551], attr[549], attr[547],
			attr[545], attr[544], attr[542], attr[541], attr[540], attr[539], attr[538], attr[537], attr[535], attr[533],
			attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[520], attr[518], attr[517], attr[516],
			attr[515], attr[514], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501], attr[499],
			attr[497], attr[495], attr[493], attr[491], attr[489], attr[487], attr[486], attr[484], attr[483], attr[481],
			attr[479], attr[477], attr[475], attr[473], attr[471], attr[470], attr[468], attr[466], attr[464], attr[463],
			attr[462], attr[461], attr[460], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447],
			attr[446], attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[433], attr[431], attr[429],
			attr[427], attr[425], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[413], attr[411],
			attr[409], attr[407], attr[405], attr[403], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392],
			attr[390], attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372],
			attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[359], attr[358], attr[357], attr[356],
			attr[355], attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[340], attr[338],
			attr[336], attr[335], attr[333], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[320],
			attr[318], attr[316], attr[314], attr[312], attr[311], attr[309], attr[308], attr[307], attr[306], attr[305],
			attr[304], attr[302], attr[301], attr[300], attr[298], attr[297], attr[296], attr[293], attr[291], attr[290],
			attr[289], attr[288], attr[287], attr[286], attr[284], attr[283], attr[282], attr[281], attr[280], attr[279],
			attr[277], attr[275], attr[274], attr[273], attr[271], attr[269], attr[267], attr[264], attr[262], attr[259],
			attr[256], attr[254], attr[253], attr[252], attr[251], attr[250], attr[247], attr[246], attr[245], attr[244],
			attr[243], attr[240], attr[239], attr[236], attr[235], attr[232], attr[231], attr[230], attr[229], attr[228],
			attr[227], attr[225], attr[223], attr[221], attr[219], attr[218], attr[217], attr[216], attr[215], attr[214],
			attr[212], attr[211], attr[209], attr[207], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199],
			attr[197], attr[195], attr[194], attr[192], attr[191], attr[188], attr[187], attr[186], attr[185], attr[184],
			attr[183], attr[182], attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174],
			attr[173], attr[172], attr[171], attr[170], attr[169], attr[168], attr[167], attr[166], attr[165], attr[164],
			attr[163], attr[162], attr[160], attr[159], attr[158], attr[157], attr[156], attr[155], attr[154], attr[153],
			attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[145], attr[144], attr[143],
			attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[133],
			attr[132], attr[131], attr[130], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123],
			attr[122], attr[121], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113],
			attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103],
			attr[102], attr[101], attr[100], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93],
			attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83],
			attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[73],
			attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63],
			attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53],
			attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43],
			attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33],
			attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23],
			attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13],
			attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]
		});
		// Same setExpr(0) call as for attr[6], made before attr[7]'s observer list is registered.
		attr[7].setExpr(0);
		// attr[7]'s list also starts at attr[1888] but is shorter than attr[6]'s. It skips
		// attr[1865], attr[44], attr[30], attr[13] and attr[10], for example, and stops at attr[8]
		// without listing attr[7]. So attr[30], which evPostConvert writes, and attr[44], which
		// gates Set, observe attr[6] but not attr[7].
		attr[7].setObserver(new AttrRef[]
		{
			attr[1888], attr[1886], attr[1884], attr[1882], attr[1880], attr[1878], attr[1876], attr[1874], attr[1871], attr[1869],
			attr[1866], attr[1864], attr[1863], attr[1862], attr[1858], attr[1856], attr[1854], attr[1852], attr[1850], attr[1848],
			attr[1846], attr[1844], attr[1842], attr[1840], attr[1839], attr[1837], attr[1832], attr[1831], attr[1830], attr[1829],
			attr[1828], attr[1826], attr[1825], attr[1824], attr[1820], attr[1818], attr[1816], attr[1814], attr[1812], attr[1811],
			attr[1809], attr[1808], attr[1806], attr[1804], attr[1803], attr[1801], attr[1800], attr[1798], attr[1797], attr[1795],
			attr[1793], attr[1792], attr[1790], attr[1788], attr[1787], attr[1786], attr[1784], attr[1781], attr[1779], attr[1776],
			attr[1775], attr[1773], attr[1772], attr[1769], attr[1767], attr[1766], attr[1764], attr[1761], attr[1759], attr[1758],
			attr[1757], attr[1753], attr[1752], attr[1750], attr[1748], attr[1747], attr[1745], attr[1743], attr[1742], attr[1740],
			attr[1739], attr[1737], attr[1736], attr[1734], attr[1732], attr[1730], attr[1728], attr[1726], attr[1724], attr[1722],
			attr[1717], attr[1715], attr[1714], attr[1713], attr[1709], attr[1707], attr[1705], attr[1703], attr[1701], attr[1699],
			attr[1697], attr[1696], attr[1694], attr[1692], attr[1691], attr[1689], attr[1687], attr[1686], attr[1684], attr[1683],
			attr[1681], attr[1680], attr[1678], attr[1676], attr[1674], attr[1672], attr[1671], attr[1670], attr[1666], attr[1664],
			attr[1663], attr[1661], attr[1659], attr[1657], attr[1655], attr[1654], attr[1652], attr[1650], attr[1648], attr[1646],
			attr[1644], attr[1643], attr[1641], attr[1640], attr[1638], attr[1636], attr[1634], attr[1632], attr[1630], attr[1628],
			attr[1626], attr[1625], attr[1623], attr[1622], attr[1620], attr[1619], attr[1617], attr[1615], attr[1613], attr[1611],
			attr[1609], attr[1607], attr[1605], attr[1603], attr[1601], attr[1600], attr[1598], attr[1597], attr[1596], attr[1592],
			attr[1591], attr[1589], attr[1588], attr[1586], attr[1585], attr[1583], attr[1582], attr[1580], attr[1578], attr[1575],
			attr[1573], attr[1570], attr[1568], attr[1565], attr[1564], attr[1561], attr[1559], attr[1558], attr[1557], attr[1553],
			attr[1552], attr[1550], attr[1548], attr[1546], attr[1544], attr[1542], attr[1541], attr[1539], attr[1537], attr[1535],
			attr[1533], attr[1532], attr[1530], attr[1529], attr[1527], attr[1526], attr[1524], attr[1523], attr[1521], attr[1520],
			attr[1518], attr[1516], attr[1515], attr[1513], attr[1511], attr[1510], attr[1508], attr[1507], attr[1506], attr[1502],
			attr[1500], attr[1498], attr[1496], attr[1494], attr[1492], attr[1490], attr[1489], attr[1487], attr[1486], attr[1484],
			attr[1482], attr[1480], attr[1478], attr[1476], attr[1474], attr[1472], attr[1470], attr[1468], attr[1466], attr[1464],
			attr[1462], attr[1460], attr[1458], attr[1456], attr[1454], attr[1452], attr[1450], attr[1448], attr[1446], attr[1444],
			attr[1442], attr[1441], attr[1439], attr[1438], attr[1436], attr[1435], attr[1433], attr[1431], attr[1429], attr[1427],
			attr[1425], attr[1423], attr[1420], attr[1419], attr[1417], attr[1416], attr[1415], attr[1411], attr[1409], attr[1407],
			attr[1405], attr[1403], attr[1401], attr[1399], attr[1397], attr[1395], attr[1393], attr[1391], attr[1390], attr[1388],
			attr[1386], attr[1384], attr[1383], attr[1381], attr[1380], attr[1379], attr[1375], attr[1373], attr[1371], attr[1369],
			attr[1367], attr[1365], attr[1364], attr[1362], attr[1360], attr[1359], attr[1357], attr[1356], attr[1354], attr[1352],
			attr[1350], attr[1348], attr[1346], attr[1345], attr[1343], attr[1341], attr[1340], attr[1338], attr[1336], attr[1334],
			attr[1332], attr[1330], attr[1328], attr[1326], attr[1325], attr[1323], attr[1322], attr[1320], attr[1319], attr[1317],
			attr[1315], attr[1313], attr[1311], attr[1309], attr[1307], attr[1304], attr[1302], attr[1299], attr[1297], attr[1294],
			attr[1293], attr[1291], attr[1290], attr[1289], attr[1285], attr[1283], attr[1281], attr[1279], attr[1277], attr[1275],
			attr[1274], attr[1272], attr[1271], attr[1269], attr[1267], attr[1265], attr[1263], attr[1261], attr[1260], attr[1258],
			attr[1256], attr[1254], attr[1252], attr[1250], attr[1248], attr[1246], attr[1244], attr[1242], attr[1240], attr[1238],
			attr[1236], attr[1234], attr[1232], attr[1230], attr[1228], attr[1226], attr[1224], attr[1222], attr[1220], attr[1219],
			attr[1217], attr[1215], attr[1213], attr[1211], attr[1209], attr[1208], attr[1206], attr[1205], attr[1203], attr[1202],
			attr[1200], attr[1198], attr[1196], attr[1194], attr[1192], attr[1190], attr[1187], attr[1185], attr[1182], attr[1181],
			attr[1179], attr[1178], attr[1177], attr[1173], attr[1171], attr[1169], attr[1167], attr[1165], attr[1163], attr[1161],
			attr[1160], attr[1158], attr[1156], attr[1155], attr[1153], attr[1151], attr[1149], attr[1147], attr[1145], attr[1143],
			attr[1141], attr[1139], attr[1137], attr[1135], attr[1134], attr[1132], attr[1131], attr[1129], attr[1128], attr[1126],
			attr[1124], attr[1122], attr[1120], attr[1118], attr[1116], attr[1115], attr[1113], attr[1112], attr[1109], attr[1107],
			attr[1105], attr[1102], attr[1101], attr[1099], attr[1098], attr[1097], attr[1093], attr[1091], attr[1089], attr[1087],
			attr[1085], attr[1083], attr[1082], attr[1080], attr[1079], attr[1077], attr[1075], attr[1074], attr[1072], attr[1071],
			attr[1069], attr[1067], attr[1065], attr[1063], attr[1061], attr[1059], attr[1057], attr[1055], attr[1053], attr[1051],
			attr[1049], attr[1047], attr[1045], attr[1044], attr[1042], attr[1041], attr[1039], attr[1038], attr[1036], attr[1034],
			attr[1032], attr[1030], attr[1028], attr[1025], attr[1023], attr[1020], attr[1019], attr[1017], attr[1016], attr[1015],
			attr[1011], attr[1009], attr[1007], attr[1005], attr[1003], attr[1001], attr[999], attr[997], attr[996], attr[994],
			attr[992], attr[990], attr[988], attr[986], attr[985], attr[983], attr[981], attr[980], attr[979], attr[978],
			attr[977], attr[976], attr[974], attr[972], attr[971], attr[969], attr[967], attr[965], attr[963], attr[961],
			attr[959], attr[957], attr[956], attr[955], attr[954], attr[953], attr[952], attr[950], attr[948], attr[947],
			attr[946], attr[945], attr[944], attr[943], attr[941], attr[939], attr[938], attr[936], attr[934], attr[932],
			attr[930], attr[929], attr[927], attr[926], attr[924], attr[922], attr[921], attr[919], attr[918], attr[917],
			attr[916], attr[915], attr[914], attr[912], attr[911], attr[910], attr[909], attr[908], attr[907], attr[905],
			attr[903], attr[901], attr[900], attr[899], attr[898], attr[897], attr[896], attr[894], attr[893], attr[892],
			attr[891], attr[890], attr[889], attr[887], attr[886], attr[884], attr[882], attr[881], attr[879], attr[878],
			attr[877], attr[875], attr[874], attr[873], attr[871], attr[870], attr[868], attr[866], attr[865], attr[863],
			attr[862], attr[861], attr[859], attr[857], attr[855], attr[853], attr[851], attr[849], attr[847], attr[845],
			attr[844], attr[842], attr[840], attr[838], attr[836], attr[834], attr[832], attr[830], attr[828], attr[826],
			attr[824], attr[822], attr[820], attr[818], attr[816], attr[814], attr[811], attr[808], attr[807], attr[806],
			attr[804], attr[801], attr[800], attr[799], attr[796], attr[795], attr[794], attr[792], attr[791], attr[790],
			attr[786], attr[784], attr[782], attr[780], attr[779], attr[776], attr[774], attr[772], attr[770], attr[768],
			attr[767], attr[766], attr[765], attr[764], attr[763], attr[761], attr[760], attr[758], attr[757], attr[755],
			attr[754], attr[752], attr[750], attr[748], attr[746], attr[745], attr[743], attr[741], attr[740], attr[738],
			attr[737], attr[735], attr[734], attr[733], attr[732], attr[731], attr[730], attr[728], attr[727], attr[725],
			attr[723], attr[722], attr[721], attr[720], attr[719], attr[718], attr[716], attr[715], attr[714], attr[713],
			attr[712], attr[711], attr[709], attr[707], attr[706], attr[704], attr[703], attr[702], attr[701], attr[700],
			attr[699], attr[696], attr[694], attr[692], attr[690], attr[688], attr[686], attr[684], attr[682], attr[680],
			attr[678], attr[676], attr[674], attr[673], attr[672], attr[671], attr[670], attr[669], attr[667], attr[666],
			attr[665], attr[664], attr[663], attr[662], attr[660], attr[659], attr[657], attr[656], attr[654], attr[653],
			attr[652], attr[651], attr[650], attr[649], attr[647], attr[646], attr[645], attr[644], attr[643], attr[642],
			attr[640], attr[638], attr[637], attr[635], attr[633], attr[631], attr[630], attr[629], attr[628], attr[627],
			attr[626], attr[624], attr[622], attr[620], attr[619], attr[617], attr[615], attr[614], attr[613], attr[612],
			attr[611], attr[610], attr[608], attr[607], attr[605], attr[604], attr[603], attr[602], attr[601], attr[600],
			attr[598], attr[596], attr[594], attr[593], attr[592], attr[591], attr[590], attr[589], attr[587], attr[585],
			attr[583], attr[581], attr[579], attr[577], attr[575], attr[573], attr[571], attr[569], attr[568], attr[567],
			attr[566], attr[565], attr[564], attr[562], attr[560], attr[558], attr[556], attr[554], attr[551], attr[549],
			attr[547], attr[545], attr[544], attr[542], attr[541], attr[540], attr[539], attr[538], attr[537], attr[535],
			attr[533], attr[531], attr[529], attr[527], attr[525], attr[523], attr[521], attr[520], attr[518], attr[517],
			attr[516], attr[515], attr[514], attr[513], attr[511], attr[509], attr[507], attr[505], attr[503], attr[501],
			attr[499], attr[497], attr[495], attr[493], attr[491], attr[489], attr[486], attr[483], attr[481], attr[479],
			attr[477], attr[475], attr[473], attr[471], attr[470], attr[468], attr[466], attr[464], attr[463], attr[462],
			attr[461], attr[460], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[446],
			attr[444], attr[442], attr[440], attr[438], attr[436], attr[434], attr[433], attr[431], attr[429], attr[427],
			attr[425], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[413], attr[411], attr[409],
			attr[407], attr[405], attr[403], attr[402], attr[400], attr[398], attr[396], attr[394], attr[392], attr[390],
			attr[388], attr[386], attr[384], attr[382], attr[380], attr[378], attr[376], attr[374], attr[372], attr[370],
			attr[368], attr[366], attr[364], attr[362], attr[360], attr[359], attr[358], attr[357], attr[356], attr[355],
			attr[353], attr[351], attr[349], attr[347], attr[345], attr[343], attr[340], attr[338], attr[336], attr[335],
			attr[333], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[316],
			attr[314], attr[312], attr[311], attr[309], attr[308], attr[307], attr[306], attr[305], attr[304], attr[302],
			attr[300], attr[298], attr[296], attr[293], attr[291], attr[290], attr[289], attr[288], attr[287], attr[286],
			attr[284], attr[283], attr[282], attr[281], attr[280], attr[279], attr[277], attr[273], attr[271], attr[269],
			attr[267], attr[264], attr[262], attr[259], attr[256], attr[254], attr[253], attr[252], attr[250], attr[247],
			attr[246], attr[245], attr[243], attr[240], attr[239], attr[236], attr[235], attr[232], attr[231], attr[230],
			attr[229], attr[228], attr[227], attr[223], attr[221], attr[219], attr[218], attr[217], attr[216], attr[215],
			attr[214], attr[211], attr[209], attr[207], attr[204], attr[203], attr[202], attr[201], attr[200], attr[199],
			attr[194], attr[192], attr[191], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[182],
			attr[181], attr[180], attr[179], attr[178], attr[177], attr[176], attr[175], attr[174], attr[173], attr[172],
			attr[171], attr[170], attr[169], attr[168], attr[166], attr[165], attr[164], attr[160], attr[159], attr[158],
			attr[157], attr[156], attr[155], attr[154], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148],
			attr[147], attr[146], attr[145], attr[144], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138],
			attr[137], attr[136], attr[135], attr[134], attr[133], attr[132], attr[131], attr[130], attr[129], attr[128],
			attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[121], attr[120], attr[119], attr[118],
			attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[109], attr[108],
			attr[107], attr[106], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98],
			attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88],
			attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78],
			attr[77], attr[76], attr[75], attr[74], attr[73], attr[72], attr[71], attr[70], attr[69], attr[68],
			attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58],
			attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48],
			attr[47], attr[46], attr[45], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37],
			attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[29], attr[28], attr[27], attr[26],
			attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16],
			attr[15], attr[14], attr[12], attr[11], attr[9], attr[8]
		});
		// Same setExpr(0) call, made before attr[8]'s observer list is registered.
		attr[8].setExpr(0);
		// Unlike the two lists above, attr[8]'s twenty observers are built from four integers each
		// instead of entries of attr. The third argument is 2 in all twenty. The fourth is 7 in
		// the first five entries and 1 in the other fifteen. The first argument is 191 in the
		// first four entries.
		attr[8].setObserver(new AttrRef[20]
		{
			new AttrRefWithSelection(191, 296, 2, 7),
			new AttrRefWithSelection(191, 284, 2, 7),
			new AttrRefWithSelection(191, 254, 2, 7),
			new AttrRefWithSelection(191, 234, 2, 7),
			new AttrRefWithSelection(42, 222, 2, 7),
			new AttrRefWithSelection(0, 839, 2, 1),
			new AttrRefWithSelection(0, 539, 2, 1),
			new AttrRefWithSelection(0, 479, 2, 1),
			new AttrRefWithSelection(0, 467, 2, 1),
			new AttrRefWithSelection(0, 128, 2, 1),
			new AttrRefWithSelection(0, 116, 2, 1),
			new AttrRefWithSelection(0, 104, 2, 1),
			new AttrRefWithSelection(93, 38, 2, 1),
			new AttrRefWithSelection(92, 54, 2, 1),
			new AttrRefWithSelection(1, 38, 2, 1),
			new AttrRefWithSelection(82, 24, 2, 1),
			new AttrRefWithSelection(1, 97, 2, 1),
			new AttrRefWithSelection(1, 98, 2, 1),
			new AttrRefWithSelection(30, 25, 2, 1),
			new AttrRefWithSelection(29, 25, 2, 1)
		});
		// Runs last, after the handler array and all three observer lists are in place.
		anothermethod0();
	}
}
