/*
 * Builds one form as a fixed tree of sections and attributes, then wires initial expressions,
 * observer lists and one restriction into the form's attribute table. The four-argument
 * constructor allocates 1869-slot node and attribute tables, stores the form at its own node
 * number, sets the instance limits and fills 23 subnodes in a fixed order, ending with one page.
 * buildRef must run after construction: it builds every subnode in that order, then reads
 * formRoot.attr and configures slots 6 and 7 itself before handing slots 8 to 23 to
 * anothermethod0. anothermethod0 is private and called only from buildRef, so every call to
 * buildRef repeats the whole setup from the start.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every size, attribute number and subnode position in this class is written out literally, so the
/// numbers handed to the constructors in the four-argument constructor must stay in step with the
/// slot indices that buildRef and anothermethod0 read from formRoot.attr.
/// </summary>
public class Form__BCHKFYSPWC : Form {
  /// <summary>
  /// Chains to the four-argument constructor with node number 1, so an instance made this way
  /// stores itself at node[1]; the (string[]) cast on null is needed because both the string and
  /// the string[] overloads accept null, and without it the call would be ambiguous and fail to
  /// compile.
  /// </summary>
  public Form__BCHKFYSPWC() : this(null, null, (string[])null, 1) {}
    
  /// <summary>
  /// The int argument is ignored; this overload prints one line and builds none of the node,
  /// attribute or subnode tables that the four-argument constructor creates, and it leaves name and
  /// the instance limits as the base class sets them.
  /// </summary>
  public Form__BCHKFYSPWC(int dummy) {
    // Writes a fixed text line to standard output each time an instance is created through this
    // overload.
    Console.WriteLine("Loading Form__BCHKFYSPWC"); 
  }
  
  /// <summary>
  /// Chains to the string[] overload with a null names array, so the full setup runs first,
  /// including the three-element name assignment there; the body then runs afterwards and replaces
  /// that array.
  /// </summary>
  public Form__BCHKFYSPWC(Form formRoot, Section parent, string name, 
		 int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    // Because this runs after the chained constructor has finished, the caller's single name wins:
    // name ends up as a one-element array holding only the given string, and the two empty entries
    // set by the chained constructor are dropped.
    this.name = new string[]{name};
  }

  /// <summary>
  /// Does all of the real construction: allocates the tables, registers this form in its node
  /// table, sets the requires list and the instance limits, and creates the subnodes in the order
  /// that buildRef later walks. The names argument is passed on to the base constructor, but the
  /// name field is overwritten later in this body.
  /// </summary>
  public Form__BCHKFYSPWC(Form formRoot, Section parent, string[] names, 
		 int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Both tables get 1869 slots, so indices run from 0 to 1868; 1868 is also the highest index
    // that buildRef reads from formRoot.attr in its observer lists.
    node = new Section[1869];
    attr = new Attr[1869];
    // The form stores itself at its own node number, so nodeNo must lie between 0 and 1868; any
    // other value throws IndexOutOfRangeException here, before any of the subnodes are created.
    node[nodeNo] = this;
    // Called only after both tables exist, so initHeaderAttr can already use the node and attr
    // arrays allocated just above.
    initHeaderAttr();
    // Replaces whatever the base constructor set from names with a fixed three-element array
    // holding the form code and two empty entries; the string overload above then overwrites this
    // in turn.
    name = new string[3]{"BCHKFYSPWC", "", ""};

    // requires, excludes, minInstances and maxInstances are not created anywhere in this class, so
    // the base constructor must leave them non-null or these calls throw. requires gets a jagged
    // list of one row with one cached value.
    requires.setExpr(ValueList.New(new Value[1][]{
      new Value[1]{Cache.c1.s477}}));
    // The lower instance limit is set to the integer expression 0 and the upper limit on the next
    // line to 1, giving this form a declared instance range of 0 to 1.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(1));

    // 23 slots: the four header sections in slots 0 to 3, eighteen attributes in slots 4 to 21 and
    // one page in slot 22; adding a child means enlarging this array, because every slot is
    // indexed directly below and buildRef calls buildRef on every entry.
    subNode = new Section[23];
    // Reuses the header section objects so that buildRef's loop over subNode also builds them, in
    // the same pass and in the same order as the attributes and the page.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute gets this form twice and a number; the numbers run from 6 up to 23 in subnode
    // order, and they are the same indices that buildRef and anothermethod0 configure in
    // formRoot.attr, so renumbering one side requires renumbering the other.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, 
      Type.typeInt, 0);
    // Enclosure, MultNo and RootNo use library type constants for enclosure and instance numbers
    // rather than typeInt, while the two attributes above use typeInt with a trailing 0.
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    // Takes its type from the shared cache object rather than from a Type constant; slot 11, which
    // has this number, later gets an empty expression list as its expression.
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    // Both version attributes are numbered 12 and 13; the restriction built in anothermethod0 is
    // attached to slot 12 and assigns to slots 12 and 13.
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, 
      Type.typeString);
    // Uses typeAmount with an extra argument of 5; slot 13 later receives the integer expression 5
    // as its initial value and is assigned 1 by the restriction on slot 12.
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, 
      Type.typeAmount, 5);
    // FormNote and the six string attributes after it (numbers 14 to 20) all start as ValueNothing
    // in anothermethod0, not as a string value.
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, 
      Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, 
      Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, 
      Type.typeString);
    // ChildList and TabCaption share the same cached type; their slots, 21 and 23, get list
    // expressions in anothermethod0, an empty one and a one-element one respectively.
    subNode[19] = new Attr(this, this, "ChildList", 21, Cache.c1.t38);
    // GfoSettings is typed typeInt but starts as ValueNothing in anothermethod0 rather than as a
    // number.
    subNode[20] = new Attr(this, this, "GfoSettings", 22, Type.typeInt);
    subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
    // The one page child gets number 24, the slot after the last attribute; neither observer list
    // built in buildRef includes slot 24.
    subNode[22] = new Page__BCHKFYSPWC__sid1(this, this, "sid1", 24);
    
    // These casts back to Attr succeed only because the listed slots were filled with Attr objects
    // just above; reordering subNode so one of these positions held the page or a header section
    // would throw InvalidCastException here.
    __FormDep = (Attr)subNode[4];
    // The fields assigned here are not declared in this class, so they come from the base type;
    // only these six of the eighteen attributes get a named field, the rest are reached through
    // subNode or formRoot.attr.
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    // subNode[19] holds the attribute numbered 21, since subnode positions run two below the
    // attribute numbers from position 4 onward.
    _ChildList = (Attr)subNode[19];
  }
  
  /// <summary>
  /// Builds references for the form after construction: prepares the subnode lookup, runs the base
  /// step once, builds every subnode in order and only then sets expressions and observer lists on
  /// slots 6 to 23 of the root form's attribute table. Everything after the base step runs again on
  /// each call, because nothing below checks whether the work was already done.
  /// </summary>
  public override void buildRef() {
    // All slot indices below go through formRoot's tables rather than this form's own, so formRoot
    // must be set and its attr array must have at least 1869 slots with objects in each slot that
    // is read.
    Attr[] formAttr = formRoot.attr;
    Section[] formNode = formRoot.node;
    // Runs on every call and before the base step, so the base step and the subnode builds already
    // see subNode as the constructor filled it.
    initSubNodeHash();
    // The base step is skipped when buildRef_hasBeenCalled is already true; the subnode loop and
    // the expression setup after it are not guarded and run on every call.
    if (! buildRef_hasBeenCalled) base.buildRef();

    // Defined further down with an empty body, so this call sets nothing for this form.
    initSharedExpr();

    //Buildref all nodes at this level
    for (int i = 0; i < subNode.Length; i++) {
      // Each of the 23 entries is built in constructor order: header sections first, then the
      // attributes, then the page in the last slot, whose own buildRef runs here; a null entry
      // would throw NullReferenceException before any expression is set.
      subNode[i].buildRef();
    }
    
    // Initialize this Form__BCHKFYSPWC
          formAttr[6].setExpr(0);

    // Slot 6 gets the integer expression 0 and a long list of attribute references, running down
    // from slot 1868, the last slot of an 1869-slot table, to slot 7; some indices are left out,
    // among them 24, the page's number. Attr objects are placed straight into an AttrRef array, so
    // each listed slot must hold a non-null object when this runs.
    formAttr[6].setObserver(new AttrRef[]{
      formAttr[1868], formAttr[1867], formAttr[1866], formAttr[1865], 
      formAttr[1864], formAttr[1863], formAttr[1862], formAttr[1861], 
      formAttr[1860], formAttr[1858], formAttr[1857], formAttr[1855], 
      formAttr[1854], formAttr[1853], formAttr[1852], formAttr[1851], 
      formAttr[1850], formAttr[1849], formAttr[1848], formAttr[1847], 
      formAttr[1845], formAttr[1844], formAttr[1843], formAttr[1842], 
      formAttr[1841], formAttr[1840], formAttr[1839], formAttr[1838], 
      formAttr[1837], formAttr[1835], formAttr[1834], formAttr[1832], 
      formAttr[1831], formAttr[1830], formAttr[1829], formAttr[1828], 
      formAttr[1827], formAttr[1826], formAttr[1825], formAttr[1824], 
      formAttr[1822], formAttr[1821], formAttr[1820], formAttr[1819], 
      formAttr[1818], formAttr[1817], formAttr[1816], formAttr[1815], 
      formAttr[1814], formAttr[1812], formAttr[1811], formAttr[1809], 
      formAttr[1808], formAttr[1807], formAttr[1806], formAttr[1805], 
      formAttr[1804], formAttr[1803], formAttr[1802], formAttr[1801], 
      formAttr[1799], formAttr[1798], formAttr[1797], formAttr[1796], 
      formAttr[1795], formAttr[1794], formAttr[1793], formAttr[1792], 
      formAttr[1791], formAttr[1789], formAttr[1788], formAttr[1787], 
      formAttr[1786], formAttr[1785], formAttr[1784], formAttr[1783], 
      formAttr[1782], formAttr[1780], formAttr[1779], formAttr[1777], 
      formAttr[1775], formAttr[1773], formAttr[1772], formAttr[1770], 
      formAttr[1769], formAttr[1768], formAttr[1767], formAttr[1766], 
      formAttr[1765], formAttr[1764], formAttr[1763], formAttr[1762], 
      formAttr[1760], formAttr[1759], formAttr[1758], formAttr[1757], 
      formAttr[1756], formAttr[1755], formAttr[1754], formAttr[1753], 
      formAttr[1752], formAttr[1750], formAttr[1749], formAttr[1747], 
      formAttr[1746], formAttr[1745], formAttr[1744], formAttr[1743], 
      formAttr[1742], formAttr[1741], formAttr[1740], formAttr[1739], 
      formAttr[1737], formAttr[1736], formAttr[1735], formAttr[1734], 
      formAttr[1733], formAttr[1732], formAttr[1731], formAttr[1730], 
      formAttr[1729], formAttr[1727], formAttr[1726], formAttr[1724], 
      formAttr[1722], formAttr[1721], formAttr[1720], formAttr[1719], 
      formAttr[1718], formAttr[1717], formAttr[1716], formAttr[1715], 
      formAttr[1714], formAttr[1712], formAttr[1711], formAttr[1710], 
      formAttr[1709], formAttr[1708], formAttr[1707], formAttr[1706], 
      formAttr[1705], formAttr[1704], formAttr[1702], formAttr[1701], 
      formAttr[1699], formAttr[1698], formAttr[1697], formAttr[1696], 
      formAttr[1695], formAttr[1694], formAttr[1693], formAttr[1692], 
      formAttr[1691], formAttr[1689], formAttr[1688], formAttr[1687], 
      formAttr[1686], formAttr[1685], formAttr[1684], formAttr[1683], 
      formAttr[1682], formAttr[1681], formAttr[1679], formAttr[1678], 
      formAttr[1676], formAttr[1675], formAttr[1673], formAttr[1672], 
      formAttr[1671], formAttr[1670], formAttr[1669], formAttr[1668], 
      formAttr[1667], formAttr[1666], formAttr[1665], formAttr[1663], 
      formAttr[1661], formAttr[1660], formAttr[1659], formAttr[1658], 
      formAttr[1657], formAttr[1656], formAttr[1655], formAttr[1654], 
      formAttr[1653], formAttr[1651], formAttr[1650], formAttr[1648], 
      formAttr[1646], formAttr[1645], formAttr[1644], formAttr[1643], 
      formAttr[1642], formAttr[1641], formAttr[1640], formAttr[1639], 
      formAttr[1637], formAttr[1636], formAttr[1635], formAttr[1634], 
      formAttr[1633], formAttr[1632], formAttr[1631], formAttr[1630], 
      formAttr[1628], formAttr[1627], formAttr[1625], formAttr[1624], 
      formAttr[1623], formAttr[1622], formAttr[1621], formAttr[1620], 
      formAttr[1619], formAttr[1618], formAttr[1617], formAttr[1615], 
      formAttr[1614], formAttr[1613], formAttr[1612], formAttr[1611], 
      formAttr[1610], formAttr[1609], formAttr[1608], formAttr[1607], 
      formAttr[1605], formAttr[1604], formAttr[1603], formAttr[1602], 
      formAttr[1601], formAttr[1600], formAttr[1599], formAttr[1598], 
      formAttr[1596], formAttr[1595], formAttr[1593], formAttr[1592], 
      formAttr[1591], formAttr[1590], formAttr[1589], formAttr[1588], 
      formAttr[1587], formAttr[1586], formAttr[1585], formAttr[1583], 
      formAttr[1582], formAttr[1581], formAttr[1580], formAttr[1579], 
      formAttr[1578], formAttr[1577], formAttr[1576], formAttr[1575], 
      formAttr[1573], formAttr[1572], formAttr[1570], formAttr[1569], 
      formAttr[1568], formAttr[1567], formAttr[1566], formAttr[1565], 
      formAttr[1564], formAttr[1563], formAttr[1562], formAttr[1560], 
      formAttr[1559], formAttr[1558], formAttr[1557], formAttr[1556], 
      formAttr[1555], formAttr[1554], formAttr[1553], formAttr[1552], 
      formAttr[1550], formAttr[1548], formAttr[1547], formAttr[1545], 
      formAttr[1544], formAttr[1543], formAttr[1542], formAttr[1541], 
      formAttr[1540], formAttr[1539], formAttr[1538], formAttr[1536], 
      formAttr[1535], formAttr[1534], formAttr[1533], formAttr[1532], 
      formAttr[1531], formAttr[1530], formAttr[1529], formAttr[1528], 
      formAttr[1526], formAttr[1525], formAttr[1524], formAttr[1523], 
      formAttr[1522], formAttr[1521], formAttr[1520], formAttr[1519], 
      formAttr[1518], formAttr[1516], formAttr[1515], formAttr[1513], 
      formAttr[1512], formAttr[1511], formAttr[1510], formAttr[1509], 
      formAttr[1508], formAttr[1507], formAttr[1506], formAttr[1505], 
      formAttr[1503], formAttr[1502], formAttr[1501], formAttr[1500], 
      formAttr[1499], formAttr[1498], formAttr[1497], formAttr[1496], 
      formAttr[1495], formAttr[1493], formAttr[1492], formAttr[1490], 
      formAttr[1489], formAttr[1488], formAttr[1487], formAttr[1486], 
      formAttr[1485], formAttr[1484], formAttr[1483], formAttr[1482], 
      formAttr[1480], formAttr[1479], formAttr[1478], formAttr[1477], 
      formAttr[1476], formAttr[1475], formAttr[1474], formAttr[1473], 
      formAttr[1472], formAttr[1470], formAttr[1469], formAttr[1467], 
      formAttr[1466], formAttr[1465], formAttr[1464], formAttr[1463], 
      formAttr[1462], formAttr[1461], formAttr[1460], formAttr[1459], 
      formAttr[1457], formAttr[1455], formAttr[1454], formAttr[1453], 
      formAttr[1452], formAttr[1451], formAttr[1450], formAttr[1449], 
      formAttr[1448], formAttr[1447], formAttr[1445], formAttr[1443], 
      formAttr[1442], formAttr[1441], formAttr[1440], formAttr[1439], 
      formAttr[1438], formAttr[1437], formAttr[1436], formAttr[1434], 
      formAttr[1433], formAttr[1432], formAttr[1431], formAttr[1430], 
      formAttr[1429], formAttr[1428], formAttr[1427], formAttr[1425], 
      formAttr[1423], formAttr[1422], formAttr[1421], formAttr[1420], 
      formAttr[1419], formAttr[1418], formAttr[1417], formAttr[1416], 
      formAttr[1414], formAttr[1413], formAttr[1412], formAttr[1411], 
      formAttr[1410], formAttr[1409], formAttr[1408], formAttr[1407], 
      formAttr[1405], formAttr[1403], formAttr[1401], formAttr[1399], 
      formAttr[1398], formAttr[1396], formAttr[1394], formAttr[1392], 
      formAttr[1391], formAttr[1390], formAttr[1389], formAttr[1388], 
      formAttr[1387], formAttr[1386], formAttr[1385], formAttr[1383], 
      formAttr[1382], formAttr[1381], formAttr[1380], formAttr[1379], 
      formAttr[1378], formAttr[1377], formAttr[1376], formAttr[1375], 
      formAttr[1373], formAttr[1372], formAttr[1371], formAttr[1370], 
      formAttr[1369], formAttr[1368], formAttr[1367], formAttr[1366], 
      formAttr[1364], formAttr[1363], formAttr[1361], formAttr[1360], 
      formAttr[1358], formAttr[1357], formAttr[1356], formAttr[1355], 
      formAttr[1354], formAttr[1353], formAttr[1352], formAttr[1351], 
      formAttr[1350], formAttr[1348], formAttr[1347], formAttr[1346], 
      formAttr[1345], formAttr[1344], formAttr[1343], formAttr[1342], 
      formAttr[1341], formAttr[1340], formAttr[1338], formAttr[1337], 
      formAttr[1335], formAttr[1334], formAttr[1332], formAttr[1331], 
      formAttr[1329], formAttr[1328], formAttr[1327], formAttr[1326], 
      formAttr[1325], formAttr[1324], formAttr[1323], formAttr[1322], 
      formAttr[1321], formAttr[1319], formAttr[1318], formAttr[1316], 
      formAttr[1315], formAttr[1314], formAttr[1313], formAttr[1312], 
      formAttr[1311], formAttr[1310], formAttr[1309], formAttr[1308], 
      formAttr[1306], formAttr[1305], formAttr[1304], formAttr[1303], 
      formAttr[1302], formAttr[1301], formAttr[1300], formAttr[1299], 
      formAttr[1298], formAttr[1296], formAttr[1295], formAttr[1293], 
      formAttr[1292], formAttr[1291], formAttr[1290], formAttr[1289], 
      formAttr[1288], formAttr[1287], formAttr[1286], formAttr[1285], 
      formAttr[1283], formAttr[1282], formAttr[1281], formAttr[1280], 
      formAttr[1279], formAttr[1278], formAttr[1277], formAttr[1276], 
      formAttr[1275], formAttr[1273], formAttr[1272], formAttr[1270], 
      formAttr[1269], formAttr[1267], formAttr[1266], formAttr[1264], 
      formAttr[1263], formAttr[1262], formAttr[1261], formAttr[1260], 
      formAttr[1259], formAttr[1258], formAttr[1257], formAttr[1256], 
      formAttr[1254], formAttr[1253], formAttr[1252], formAttr[1251], 
      formAttr[1250], formAttr[1249], formAttr[1248], formAttr[1247], 
      formAttr[1246], formAttr[1244], formAttr[1243], formAttr[1241], 
      formAttr[1240], formAttr[1239], formAttr[1238], formAttr[1237], 
      formAttr[1236], formAttr[1235], formAttr[1234], formAttr[1233], 
      formAttr[1231], formAttr[1230], formAttr[1229], formAttr[1228], 
      formAttr[1227], formAttr[1226], formAttr[1225], formAttr[1224], 
      formAttr[1223], formAttr[1221], formAttr[1220], formAttr[1218], 
      formAttr[1217], formAttr[1215], formAttr[1214], formAttr[1212], 
      formAttr[1211], formAttr[1210], formAttr[1209], formAttr[1208], 
      formAttr[1207], formAttr[1206], formAttr[1205], formAttr[1204], 
      formAttr[1202], formAttr[1201], formAttr[1199], formAttr[1197], 
      formAttr[1195], formAttr[1193], formAttr[1192], formAttr[1191], 
      formAttr[1190], formAttr[1189], formAttr[1188], formAttr[1187], 
      formAttr[1186], formAttr[1185], formAttr[1183], formAttr[1181], 
      formAttr[1180], formAttr[1179], formAttr[1178], formAttr[1177], 
      formAttr[1176], formAttr[1175], formAttr[1174], formAttr[1172], 
      formAttr[1171], formAttr[1170], formAttr[1169], formAttr[1168], 
      formAttr[1167], formAttr[1166], formAttr[1165], formAttr[1163], 
      formAttr[1162], formAttr[1160], formAttr[1159], formAttr[1158], 
      formAttr[1157], formAttr[1156], formAttr[1155], formAttr[1154], 
      formAttr[1153], formAttr[1152], formAttr[1150], formAttr[1149], 
      formAttr[1148], formAttr[1147], formAttr[1146], formAttr[1145], 
      formAttr[1144], formAttr[1143], formAttr[1142], formAttr[1140], 
      formAttr[1139], formAttr[1137], formAttr[1136], formAttr[1135], 
      formAttr[1134], formAttr[1133], formAttr[1132], formAttr[1131], 
      formAttr[1130], formAttr[1129], formAttr[1127], formAttr[1126], 
      formAttr[1125], formAttr[1124], formAttr[1123], formAttr[1122], 
      formAttr[1121], formAttr[1120], formAttr[1119], formAttr[1117], 
      formAttr[1116], formAttr[1114], formAttr[1112], formAttr[1110], 
      formAttr[1109], formAttr[1108], formAttr[1107], formAttr[1106], 
      formAttr[1105], formAttr[1104], formAttr[1103], formAttr[1102], 
      formAttr[1100], formAttr[1099], formAttr[1098], formAttr[1097], 
      formAttr[1096], formAttr[1095], formAttr[1094], formAttr[1093], 
      formAttr[1092], formAttr[1090], formAttr[1089], formAttr[1087], 
      formAttr[1086], formAttr[1085], formAttr[1084], formAttr[1083], 
      formAttr[1082], formAttr[1081], formAttr[1080], formAttr[1079], 
      formAttr[1077], formAttr[1076], formAttr[1075], formAttr[1074], 
      formAttr[1073], formAttr[1072], formAttr[1071], formAttr[1070], 
      formAttr[1069], formAttr[1067], formAttr[1066], formAttr[1064], 
      formAttr[1063], formAttr[1062], formAttr[1061], formAttr[1060], 
      formAttr[1059], formAttr[1058], formAttr[1057], formAttr[1056], 
      formAttr[1054], formAttr[1053], formAttr[1052], formAttr[1051], 
      formAttr[1050], formAttr[1049], formAttr[1048], formAttr[1047], 
      formAttr[1046], formAttr[1044], formAttr[1043], formAttr[1041], 
      formAttr[1040], formAttr[1039], formAttr[1038], formAttr[1037], 
      formAttr[1036], formAttr[1035], formAttr[1034], formAttr[1033], 
      formAttr[1031], formAttr[1030], formAttr[1029], formAttr[1028], 
      formAttr[1027], formAttr[1026], formAttr[1025], formAttr[1024], 
      formAttr[1022], formAttr[1021], formAttr[1020], formAttr[1019], 
      formAttr[1018], formAttr[1017], formAttr[1016], formAttr[1015], 
      formAttr[1014], formAttr[1012], formAttr[1011], formAttr[1009], 
      formAttr[1008], formAttr[1006], formAttr[1005], formAttr[1004], 
      formAttr[1003], formAttr[1002], formAttr[1001], formAttr[1000], 
      formAttr[999], formAttr[998], formAttr[996], formAttr[995], formAttr[994], 
      formAttr[993], formAttr[992], formAttr[991], formAttr[990], formAttr[989], 
      formAttr[988], formAttr[986], formAttr[985], formAttr[983], formAttr[982], 
      formAttr[981], formAttr[980], formAttr[979], formAttr[978], formAttr[977], 
      formAttr[976], formAttr[975], formAttr[973], formAttr[972], formAttr[971], 
      formAttr[970], formAttr[969], formAttr[968], formAttr[967], formAttr[966], 
      formAttr[965], formAttr[963], formAttr[962], formAttr[961], formAttr[960], 
      formAttr[959], formAttr[958], formAttr[957], formAttr[956], formAttr[954], 
      formAttr[953], formAttr[951], formAttr[950], formAttr[949], formAttr[948], 
      formAttr[947], formAttr[946], formAttr[945], formAttr[944], formAttr[943], 
      formAttr[941], formAttr[940], formAttr[939], formAttr[938], formAttr[937], 
      formAttr[936], formAttr[935], formAttr[934], formAttr[933], formAttr[931], 
      formAttr[929], formAttr[928], formAttr[927], formAttr[926], formAttr[925], 
      formAttr[924], formAttr[923], formAttr[922], formAttr[920], formAttr[919], 
      formAttr[918], formAttr[917], formAttr[916], formAttr[915], formAttr[914], 
      formAttr[913], formAttr[911], formAttr[910], formAttr[908], formAttr[907], 
      formAttr[906], formAttr[905], formAttr[903], formAttr[902], formAttr[901], 
      formAttr[900], formAttr[898], formAttr[897], formAttr[895], formAttr[893], 
      formAttr[892], formAttr[891], formAttr[890], formAttr[889], formAttr[888], 
      formAttr[887], formAttr[886], formAttr[885], formAttr[883], formAttr[882], 
      formAttr[881], formAttr[880], formAttr[879], formAttr[878], formAttr[877], 
      formAttr[876], formAttr[875], formAttr[873], formAttr[872], formAttr[870], 
      formAttr[869], formAttr[867], formAttr[866], formAttr[865], formAttr[864], 
      formAttr[863], formAttr[862], formAttr[861], formAttr[860], formAttr[859], 
      formAttr[857], formAttr[856], formAttr[855], formAttr[854], formAttr[853], 
      formAttr[852], formAttr[851], formAttr[850], formAttr[849], formAttr[847], 
      formAttr[846], formAttr[844], formAttr[843], formAttr[842], formAttr[841], 
      formAttr[840], formAttr[839], formAttr[838], formAttr[837], formAttr[836], 
      formAttr[834], formAttr[833], formAttr[832], formAttr[831], formAttr[830], 
      formAttr[829], formAttr[828], formAttr[827], formAttr[826], formAttr[824], 
      formAttr[823], formAttr[821],  formAttr[820], formAttr[819], formAttr[818], 
      formAttr[817], formAttr[816], formAttr[815], formAttr[814], formAttr[813], 
      formAttr[811],  formAttr[810], formAttr[809], formAttr[808], formAttr[807], 
      formAttr[806], formAttr[805], formAttr[804], formAttr[803], formAttr[801], 
      formAttr[800], formAttr[798], formAttr[797], formAttr[796], formAttr[795], 
      formAttr[794], formAttr[793], formAttr[792], formAttr[791], formAttr[790], 
      formAttr[788], formAttr[787], formAttr[786], formAttr[785], formAttr[784], 
      formAttr[783], formAttr[782], formAttr[781], formAttr[780], formAttr[778], 
      formAttr[777], formAttr[775], formAttr[774], formAttr[773], formAttr[772], 
      formAttr[771], formAttr[770], formAttr[769], formAttr[768], formAttr[767], 
      formAttr[765], formAttr[764], formAttr[763], formAttr[762], formAttr[761], 
      formAttr[760], formAttr[759], formAttr[758], formAttr[757], formAttr[755], 
      formAttr[754], formAttr[753], formAttr[752], formAttr[751], formAttr[750], 
      formAttr[749], formAttr[748], formAttr[747], formAttr[745], formAttr[744], 
      formAttr[743], formAttr[742], formAttr[741], formAttr[740], formAttr[739], 
      formAttr[738], formAttr[737], formAttr[735], formAttr[734], formAttr[732], 
      formAttr[731], formAttr[729], formAttr[728], formAttr[727], formAttr[726], 
      formAttr[725], formAttr[724], formAttr[723], formAttr[722], formAttr[721], 
      formAttr[719], formAttr[718], formAttr[717], formAttr[716], formAttr[715], 
      formAttr[714], formAttr[713], formAttr[712], formAttr[711], formAttr[709], 
      formAttr[708], formAttr[706], formAttr[705], formAttr[703], formAttr[702], 
      formAttr[700], formAttr[699], formAttr[698], formAttr[697], formAttr[696], 
      formAttr[695], formAttr[694], formAttr[693], formAttr[692], formAttr[690], 
      formAttr[689], formAttr[688], formAttr[687], formAttr[686], formAttr[685], 
      formAttr[684], formAttr[683], formAttr[682], formAttr[680], formAttr[679], 
      formAttr[677], formAttr[676], formAttr[675], formAttr[674], formAttr[673], 
      formAttr[672], formAttr[671], formAttr[670], formAttr[669], formAttr[667], 
      formAttr[666], formAttr[665], formAttr[664], formAttr[663], formAttr[662], 
      formAttr[661], formAttr[660], formAttr[659], formAttr[657], formAttr[656], 
      formAttr[654], formAttr[653], formAttr[652], formAttr[651], formAttr[650], 
      formAttr[649], formAttr[648], formAttr[647], formAttr[646], formAttr[644], 
      formAttr[643], formAttr[642], formAttr[641], formAttr[640], formAttr[639], 
      formAttr[638], formAttr[637], formAttr[636], formAttr[634], formAttr[633], 
      formAttr[631], formAttr[630], formAttr[629], formAttr[628], formAttr[627], 
      formAttr[626], formAttr[625], formAttr[624], formAttr[623], formAttr[621], 
      formAttr[620], formAttr[619], formAttr[618], formAttr[617], formAttr[616], 
      formAttr[615], formAttr[614], formAttr[613], formAttr[611], formAttr[610], 
      formAttr[609], formAttr[608], formAttr[607], formAttr[606], formAttr[605], 
      formAttr[604], formAttr[603], formAttr[601], formAttr[599], formAttr[598], 
      formAttr[597], formAttr[596], formAttr[595], formAttr[594], formAttr[593], 
      formAttr[592], formAttr[590], formAttr[589], formAttr[588], formAttr[587], 
      formAttr[586], formAttr[585], formAttr[584], formAttr[583], formAttr[581], 
      formAttr[580], formAttr[578], formAttr[577], formAttr[576], formAttr[575], 
      formAttr[574], formAttr[573], formAttr[572], formAttr[571], formAttr[570], 
      formAttr[568], formAttr[567], formAttr[566], formAttr[565], formAttr[564], 
      formAttr[563], formAttr[562], formAttr[561], formAttr[560], formAttr[558], 
      formAttr[557], formAttr[555], formAttr[554], formAttr[553], formAttr[552], 
      formAttr[551], formAttr[550], formAttr[549], formAttr[548], formAttr[547], 
      formAttr[545], formAttr[544], formAttr[543], formAttr[542], formAttr[541], 
      formAttr[540], formAttr[539], formAttr[538], formAttr[537], formAttr[535], 
      formAttr[534], formAttr[533], formAttr[532], formAttr[531], formAttr[530], 
      formAttr[529], formAttr[528], formAttr[527], formAttr[525], formAttr[524], 
      formAttr[522], formAttr[521], formAttr[519], formAttr[518], formAttr[517], 
      formAttr[516], formAttr[515], formAttr[514], formAttr[513], formAttr[512], 
      formAttr[511], formAttr[509], formAttr[508], formAttr[507], formAttr[506], 
      formAttr[505], formAttr[504], formAttr[503], formAttr[502], formAttr[501], 
      formAttr[499], formAttr[498], formAttr[497], formAttr[496], formAttr[495], 
      formAttr[494], formAttr[493], formAttr[492], formAttr[491], formAttr[489], 
      formAttr[488], formAttr[487], formAttr[486], formAttr[485], formAttr[484], 
      formAttr[483], formAttr[482], formAttr[481], formAttr[479], formAttr[478], 
      formAttr[476], formAttr[475], formAttr[473], formAttr[471], formAttr[470], 
      formAttr[469], formAttr[468], formAttr[467], formAttr[466], formAttr[465], 
      formAttr[464], formAttr[463], formAttr[461], formAttr[460], formAttr[459], 
      formAttr[458], formAttr[457], formAttr[456], formAttr[455], formAttr[454], 
      formAttr[453], formAttr[451], formAttr[450], formAttr[448], formAttr[447], 
      formAttr[446], formAttr[445], formAttr[444], formAttr[443], formAttr[442], 
      formAttr[441], formAttr[440], formAttr[438], formAttr[437], formAttr[436], 
      formAttr[435], formAttr[434], formAttr[433], formAttr[432], formAttr[431], 
      formAttr[430], formAttr[428], formAttr[427], formAttr[425], formAttr[424], 
      formAttr[423], formAttr[422], formAttr[421], formAttr[420], formAttr[419], 
      formAttr[418], formAttr[417], formAttr[415], formAttr[414], formAttr[413], 
      formAttr[412], formAttr[411], formAttr[410], formAttr[409], formAttr[408], 
      formAttr[407], formAttr[405], formAttr[404], formAttr[402], formAttr[401], 
      formAttr[400], formAttr[399], formAttr[398], formAttr[397], formAttr[396], 
      formAttr[395], formAttr[394], formAttr[392], formAttr[391], formAttr[390], 
      formAttr[389], formAttr[388], formAttr[387], formAttr[386], formAttr[385], 
      formAttr[383], formAttr[381], formAttr[380], formAttr[379], formAttr[378], 
      formAttr[377], formAttr[376], formAttr[375], formAttr[374], formAttr[373], 
      formAttr[371], formAttr[370], formAttr[369], formAttr[368], formAttr[367], 
      formAttr[366], formAttr[365], formAttr[364], formAttr[363], formAttr[361], 
      formAttr[359], formAttr[358], formAttr[357], formAttr[356], formAttr[355], 
      formAttr[354], formAttr[353], formAttr[352], formAttr[351], formAttr[349], 
      formAttr[348], formAttr[347], formAttr[346], formAttr[345], formAttr[344], 
      formAttr[343], formAttr[342], formAttr[341], formAttr[339], formAttr[337], 
      formAttr[336], formAttr[335], formAttr[334], formAttr[333], formAttr[332], 
      formAttr[331], formAttr[330], formAttr[329], formAttr[327], formAttr[326], 
      formAttr[325], formAttr[324], formAttr[323], formAttr[322], formAttr[321], 
      formAttr[320], formAttr[319], formAttr[317], formAttr[315], formAttr[314], 
      formAttr[313], formAttr[312], formAttr[311], formAttr[310], formAttr[309], 
      formAttr[308], formAttr[307], formAttr[305], formAttr[304], formAttr[303], 
      formAttr[302], formAttr[301], formAttr[300], formAttr[299], formAttr[298], 
      formAttr[297], formAttr[295], formAttr[293], formAttr[292], formAttr[291], 
      formAttr[290], formAttr[289], formAttr[288], formAttr[287], formAttr[286], 
      formAttr[285], formAttr[283], formAttr[282], formAttr[281], formAttr[280], 
      formAttr[279], formAttr[278], formAttr[277], formAttr[276], formAttr[275], 
      formAttr[273], formAttr[271], formAttr[270], formAttr[269], formAttr[268], 
      formAttr[267], formAttr[266], formAttr[265], formAttr[264], formAttr[262], 
      formAttr[261], formAttr[260], formAttr[259], formAttr[258], formAttr[257], 
      formAttr[256], formAttr[255], formAttr[253], formAttr[251], formAttr[250], 
      formAttr[249], formAttr[248], formAttr[247], formAttr[246], formAttr[245], 
      formAttr[244], formAttr[242], formAttr[241], formAttr[240], formAttr[239], 
      formAttr[238], formAttr[237], formAttr[236], formAttr[235], formAttr[233], 
      formAttr[231], formAttr[230], formAttr[229], formAttr[228], formAttr[227], 
      formAttr[226], formAttr[225], formAttr[224], formAttr[223], formAttr[221], 
      formAttr[220], formAttr[219], formAttr[218], formAttr[217], formAttr[216],   formAttr[215], formAttr[214], formAttr[213], formAttr[211], formAttr[209], 
      formAttr[208], formAttr[207], formAttr[206], formAttr[205], formAttr[204], 
      formAttr[203], formAttr[202], formAttr[201], formAttr[199], formAttr[198], 
      formAttr[197], formAttr[196], formAttr[195], formAttr[194], formAttr[193], 
      formAttr[192], formAttr[191], formAttr[189], formAttr[187], formAttr[186], 
      formAttr[185], formAttr[184], formAttr[183], formAttr[182], formAttr[181], 
      formAttr[180], formAttr[178], formAttr[177], formAttr[176], formAttr[175], 
      formAttr[174], formAttr[173], formAttr[172], formAttr[171], formAttr[169], 
      formAttr[167], formAttr[166], formAttr[165], formAttr[164], formAttr[162], 
      formAttr[161], formAttr[160], formAttr[159], formAttr[157], formAttr[155], 
      formAttr[154], formAttr[153], formAttr[152], formAttr[151], formAttr[150], 
      formAttr[149], formAttr[148], formAttr[147], formAttr[145], formAttr[144], 
      formAttr[143], formAttr[142], formAttr[141], formAttr[140], formAttr[139], 
      formAttr[138], formAttr[137], formAttr[135], formAttr[133], formAttr[132], 
      formAttr[131], formAttr[130], formAttr[129], formAttr[128], formAttr[127], 
      formAttr[126], formAttr[124], formAttr[123], formAttr[122], formAttr[121], 
      formAttr[120], formAttr[119], formAttr[118], formAttr[117], formAttr[115], 
      formAttr[113], formAttr[112], formAttr[111], formAttr[110], formAttr[109], 
      formAttr[108], formAttr[107], formAttr[106], formAttr[104], formAttr[103], 
      formAttr[102], formAttr[101], formAttr[100], formAttr[99], formAttr[98], 
      formAttr[97], formAttr[95], formAttr[93], formAttr[92], formAttr[91], 
      formAttr[90], formAttr[89], formAttr[88], formAttr[87], formAttr[86], 
      formAttr[84], formAttr[83], formAttr[82], formAttr[81], formAttr[80], 
      formAttr[79], formAttr[78], formAttr[77], formAttr[75], formAttr[73], 
      formAttr[72], formAttr[71], formAttr[70], formAttr[69], formAttr[68], 
      formAttr[67], formAttr[66], formAttr[64], formAttr[63], formAttr[62], 
      formAttr[61], formAttr[60], formAttr[59], formAttr[58], formAttr[57], 
      formAttr[55], formAttr[53], formAttr[52], formAttr[51], formAttr[50], 
      formAttr[49], formAttr[48], formAttr[47], formAttr[46], formAttr[45], 
      formAttr[44], formAttr[43], formAttr[42], formAttr[41], formAttr[40], 
      formAttr[39], formAttr[38], formAttr[37], formAttr[36], formAttr[35], 
      formAttr[34], formAttr[33], formAttr[32], formAttr[31], formAttr[30], 
      formAttr[29], formAttr[28], formAttr[27], formAttr[26], formAttr[25], 
      formAttr[23], formAttr[22], formAttr[21], formAttr[20], formAttr[19], 
      formAttr[18], formAttr[17], formAttr[16], formAttr[15], formAttr[14], 
      formAttr[13], formAttr[12], formAttr[11], formAttr[10], formAttr[9], 
      formAttr[8], formAttr[7]});
    // Slot 7 starts, like slot 6, with the integer expression 0 before its own reference list is
    // attached.
    formAttr[7].setExpr(0);
    // This list matches slot 6's list from 1868 down to 31 but differs at the low end: it also
    // leaves out slots 30, 26, 25, 13, 10, 8 and 7, so slot 7 does not appear in its own list and
    // the two slots end up with different reference sets.
    formAttr[7].setObserver(new AttrRef[]{
      formAttr[1868], formAttr[1867], formAttr[1866], formAttr[1865], 
      formAttr[1864], formAttr[1863], formAttr[1862], formAttr[1861], 
      formAttr[1860], formAttr[1858], formAttr[1857], formAttr[1855], 
      formAttr[1854], formAttr[1853], formAttr[1852], formAttr[1851], 
      formAttr[1850], formAttr[1849], formAttr[1848], formAttr[1847], 
      formAttr[1845], formAttr[1844], formAttr[1843], formAttr[1842], 
      formAttr[1841], formAttr[1840], formAttr[1839], formAttr[1838], 
      formAttr[1837], formAttr[1835], formAttr[1834], formAttr[1832], 
      formAttr[1831], formAttr[1830], formAttr[1829], formAttr[1828], 
      formAttr[1827], formAttr[1826], formAttr[1825], formAttr[1824], 
      formAttr[1822], formAttr[1821], formAttr[1820], formAttr[1819], 
      formAttr[1818], formAttr[1817], formAttr[1816], formAttr[1815], 
      formAttr[1814], formAttr[1812], formAttr[1811], formAttr[1809], 
      formAttr[1808], formAttr[1807], formAttr[1806], formAttr[1805], 
      formAttr[1804], formAttr[1803], formAttr[1802], formAttr[1801], 
      formAttr[1799], formAttr[1798], formAttr[1797], formAttr[1796], 
      formAttr[1795], formAttr[1794], formAttr[1793], formAttr[1792], 
      formAttr[1791], formAttr[1789], formAttr[1788], formAttr[1787], 
      formAttr[1786], formAttr[1785], formAttr[1784], formAttr[1783], 
      formAttr[1782], formAttr[1780], formAttr[1779], formAttr[1777], 
      formAttr[1775], formAttr[1773], formAttr[1772], formAttr[1770], 
      formAttr[1769], formAttr[1768], formAttr[1767], formAttr[1766], 
      formAttr[1765], formAttr[1764], formAttr[1763], formAttr[1762], 
      formAttr[1760], formAttr[1759], formAttr[1758], formAttr[1757], 
      formAttr[1756], formAttr[1755], formAttr[1754], formAttr[1753], 
      formAttr[1752], formAttr[1750], formAttr[1749], formAttr[1747], 
      formAttr[1746], formAttr[1745], formAttr[1744], formAttr[1743], 
      formAttr[1742], formAttr[1741], formAttr[1740], formAttr[1739], 
      formAttr[1737], formAttr[1736], formAttr[1735], formAttr[1734], 
      formAttr[1733], formAttr[1732], formAttr[1731], formAttr[1730], 
      formAttr[1729], formAttr[1727], formAttr[1726], formAttr[1724], 
      formAttr[1722], formAttr[1721], formAttr[1720], formAttr[1719], 
      formAttr[1718], formAttr[1717], formAttr[1716], formAttr[1715], 
      formAttr[1714], formAttr[1712], formAttr[1711], formAttr[1710], 
      formAttr[1709], formAttr[1708], formAttr[1707], formAttr[1706], 
      formAttr[1705], formAttr[1704], formAttr[1702], formAttr[1701], 
      formAttr[1699], formAttr[1698], formAttr[1697], formAttr[1696], 
      formAttr[1695], formAttr[1694], formAttr[1693], formAttr[1692], 
      formAttr[1691], formAttr[1689], formAttr[1688], formAttr[1687], 
      formAttr[1686], formAttr[1685], formAttr[1684], formAttr[1683], 
      formAttr[1682], formAttr[1681], formAttr[1679], formAttr[1678], 
      formAttr[1676], formAttr[1675], formAttr[1673], formAttr[1672], 
      formAttr[1671], formAttr[1670], formAttr[1669], formAttr[1668], 
      formAttr[1667], formAttr[1666], formAttr[1665], formAttr[1663], 
      formAttr[1661], formAttr[1660], formAttr[1659], formAttr[1658], 
      formAttr[1657], formAttr[1656], formAttr[1655], formAttr[1654], 
      formAttr[1653], formAttr[1651], formAttr[1650], formAttr[1648], 
      formAttr[1646], formAttr[1645], formAttr[1644], formAttr[1643], 
      formAttr[1642], formAttr[1641], formAttr[1640], formAttr[1639], 
      formAttr[1637], formAttr[1636], formAttr[1635], formAttr[1634], 
      formAttr[1633], formAttr[1632], formAttr[1631], formAttr[1630], 
      formAttr[1628], formAttr[1627], formAttr[1625], formAttr[1624], 
      formAttr[1623], formAttr[1622], formAttr[1621], formAttr[1620], 
      formAttr[1619], formAttr[1618], formAttr[1617], formAttr[1615], 
      formAttr[1614], formAttr[1613], formAttr[1612], formAttr[1611], 
      formAttr[1610], formAttr[1609], formAttr[1608], formAttr[1607], 
      formAttr[1605], formAttr[1604], formAttr[1603], formAttr[1602], 
      formAttr[1601], formAttr[1600], formAttr[1599], formAttr[1598], 
      formAttr[1596], formAttr[1595], formAttr[1593], formAttr[1592], 
      formAttr[1591], formAttr[1590], formAttr[1589], formAttr[1588], 
      formAttr[1587], formAttr[1586], formAttr[1585], formAttr[1583], 
      formAttr[1582], formAttr[1581], formAttr[1580], formAttr[1579], 
      formAttr[1578], formAttr[1577], formAttr[1576], formAttr[1575], 
      formAttr[1573], formAttr[1572], formAttr[1570], formAttr[1569], 
      formAttr[1568], formAttr[1567], formAttr[1566], formAttr[1565], 
      formAttr[1564], formAttr[1563], formAttr[1562], formAttr[1560], 
      formAttr[1559], formAttr[1558], formAttr[1557], formAttr[1556], 
      formAttr[1555], formAttr[1554], formAttr[1553], formAttr[1552], 
      formAttr[1550], formAttr[1548], formAttr[1547], formAttr[1545], 
      formAttr[1544], formAttr[1543], formAttr[1542], formAttr[1541], 
      formAttr[1540], formAttr[1539], formAttr[1538], formAttr[1536], 
      formAttr[1535], formAttr[1534], formAttr[1533], formAttr[1532], 
      formAttr[1531], formAttr[1530], formAttr[1529], formAttr[1528], 
      formAttr[1526], formAttr[1525], formAttr[1524], formAttr[1523], 
      formAttr[1522], formAttr[1521], formAttr[1520], formAttr[1519], 
      formAttr[1518], formAttr[1516], formAttr[1515], formAttr[1513], 
      formAttr[1512], formAttr[1511], formAttr[1510], formAttr[1509], 
      formAttr[1508], formAttr[1507], formAttr[1506], formAttr[1505], 
      formAttr[1503], formAttr[1502], formAttr[1501], formAttr[1500], 
      formAttr[1499], formAttr[1498], formAttr[1497], formAttr[1496], 
      formAttr[1495], formAttr[1493], formAttr[1492], formAttr[1490], 
      formAttr[1489], formAttr[1488], formAttr[1487], formAttr[1486], 
      formAttr[1485], formAttr[1484], formAttr[1483], formAttr[1482], 
      formAttr[1480], formAttr[1479], formAttr[1478], formAttr[1477], 
      formAttr[1476], formAttr[1475], formAttr[1474], formAttr[1473], 
      formAttr[1472], formAttr[1470], formAttr[1469], formAttr[1467], 
      formAttr[1466], formAttr[1465], formAttr[1464], formAttr[1463], 
      formAttr[1462], formAttr[1461], formAttr[1460], formAttr[1459], 
      formAttr[1457], formAttr[1455], formAttr[1454], formAttr[1453], 
      formAttr[1452], formAttr[1451], formAttr[1450], formAttr[1449], 
      formAttr[1448], formAttr[1447], formAttr[1445], formAttr[1443], 
      formAttr[1442], formAttr[1441], formAttr[1440], formAttr[1439], 
      formAttr[1438], formAttr[1437], formAttr[1436], formAttr[1434], 
      formAttr[1433], formAttr[1432], formAttr[1431], formAttr[1430], 
      formAttr[1429], formAttr[1428], formAttr[1427], formAttr[1425], 
      formAttr[1423], formAttr[1422], formAttr[1421], formAttr[1420], 
      formAttr[1419], formAttr[1418], formAttr[1417], formAttr[1416], 
      formAttr[1414], formAttr[1413], formAttr[1412], formAttr[1411], 
      formAttr[1410], formAttr[1409], formAttr[1408], formAttr[1407], 
      formAttr[1405], formAttr[1403], formAttr[1401], formAttr[1399], 
      formAttr[1398], formAttr[1396], formAttr[1394], formAttr[1392], 
      formAttr[1391], formAttr[1390], formAttr[1389], formAttr[1388], 
      formAttr[1387], formAttr[1386], formAttr[1385], formAttr[1383], 
      formAttr[1382], formAttr[1381], formAttr[1380], formAttr[1379], 
      formAttr[1378], formAttr[1377], formAttr[1376], formAttr[1375], 
      formAttr[1373], formAttr[1372], formAttr[1371], formAttr[1370], 
      formAttr[1369], formAttr[1368], formAttr[1367], formAttr[1366], 
      formAttr[1364], formAttr[1363], formAttr[1361], formAttr[1360], 
      formAttr[1358], formAttr[1357], formAttr[1356], formAttr[1355], 
      formAttr[1354], formAttr[1353], formAttr[1352], formAttr[1351], 
      formAttr[1350], formAttr[1348], formAttr[1347], formAttr[1346], 
      formAttr[1345], formAttr[1344], formAttr[1343], formAttr[1342], 
      formAttr[1341], formAttr[1340], formAttr[1338], formAttr[1337], 
      formAttr[1335], formAttr[1334], formAttr[1332], formAttr[1331], 
      formAttr[1329], formAttr[1328], formAttr[1327], formAttr[1326], 
      formAttr[1325], formAttr[1324], formAttr[1323], formAttr[1322], 
      formAttr[1321], formAttr[1319], formAttr[1318], formAttr[1316], 
      formAttr[1315], formAttr[1314], formAttr[1313], formAttr[1312], 
      formAttr[1311], formAttr[1310], formAttr[1309], formAttr[1308], 
      formAttr[1306], formAttr[1305], formAttr[1304], formAttr[1303], 
      formAttr[1302], formAttr[1301], formAttr[1300], formAttr[1299], 
      formAttr[1298], formAttr[1296], formAttr[1295], formAttr[1293], 
      formAttr[1292], formAttr[1291], formAttr[1290], formAttr[1289], 
      formAttr[1288], formAttr[1287], formAttr[1286], formAttr[1285], 
      formAttr[1283], formAttr[1282], formAttr[1281], formAttr[1280], 
      formAttr[1279], formAttr[1278], formAttr[1277], formAttr[1276], 
      formAttr[1275], formAttr[1273], formAttr[1272], formAttr[1270], 
      formAttr[1269], formAttr[1267], formAttr[1266], formAttr[1264], 
      formAttr[1263], formAttr[1262], formAttr[1261], formAttr[1260], 
      formAttr[1259], formAttr[1258], formAttr[1257], formAttr[1256], 
      formAttr[1254], formAttr[1253], formAttr[1252], formAttr[1251], 
      formAttr[1250], formAttr[1249], formAttr[1248], formAttr[1247], 
      formAttr[1246], formAttr[1244], formAttr[1243], formAttr[1241], 
      formAttr[1240], formAttr[1239], formAttr[1238], formAttr[1237], 
      formAttr[1236], formAttr[1235], formAttr[1234], formAttr[1233], 
      formAttr[1231], formAttr[1230], formAttr[1229], formAttr[1228], 
      formAttr[1227], formAttr[1226], formAttr[1225], formAttr[1224], 
      formAttr[1223], formAttr[1221], formAttr[1220], formAttr[1218], 
      formAttr[1217], formAttr[1215], formAttr[1214], formAttr[1212], 
      formAttr[1211], formAttr[1210], formAttr[1209], formAttr[1208], 
      formAttr[1207], formAttr[1206], formAttr[1205], formAttr[1204], 
      formAttr[1202], formAttr[1201], formAttr[1199], formAttr[1197], 
      formAttr[1195], formAttr[1193], formAttr[1192], formAttr[1191], 
      formAttr[1190], formAttr[1189], formAttr[1188], formAttr[1187], 
      formAttr[1186], formAttr[1185], formAttr[1183], formAttr[1181], 
      formAttr[1180], formAttr[1179], formAttr[1178], formAttr[1177], 
      formAttr[1176], formAttr[1175], formAttr[1174], formAttr[1172], 
      formAttr[1171], formAttr[1170], formAttr[1169], formAttr[1168], 
      formAttr[1167], formAttr[1166], formAttr[1165], formAttr[1163], 
      formAttr[1162], formAttr[1160], formAttr[1159], formAttr[1158], 
      formAttr[1157], formAttr[1156], formAttr[1155], formAttr[1154], 
      formAttr[1153], formAttr[1152], formAttr[1150], formAttr[1149], 
      formAttr[1148], formAttr[1147], formAttr[1146], formAttr[1145], 
      formAttr[1144], formAttr[1143], formAttr[1142], formAttr[1140], 
      formAttr[1139], formAttr[1137], formAttr[1136], formAttr[1135], 
      formAttr[1134], formAttr[1133], formAttr[1132], formAttr[1131], 
      formAttr[1130], formAttr[1129], formAttr[1127], formAttr[1126], 
      formAttr[1125], formAttr[1124], formAttr[1123], formAttr[1122], 
      formAttr[1121], formAttr[1120], formAttr[1119], formAttr[1117], 
      formAttr[1116], formAttr[1114], formAttr[1112], formAttr[1110], 
      formAttr[1109], formAttr[1108], formAttr[1107], formAttr[1106], 
      formAttr[1105], formAttr[1104], formAttr[1103], formAttr[1102], 
      formAttr[1100], formAttr[1099], formAttr[1098], formAttr[1097], 
      formAttr[1096], formAttr[1095], formAttr[1094], formAttr[1093], 
      formAttr[1092], formAttr[1090], formAttr[1089], formAttr[1087], 
      formAttr[1086], formAttr[1085], formAttr[1084], formAttr[1083], 
      formAttr[1082], formAttr[1081], formAttr[1080], formAttr[1079], 
      formAttr[1077], formAttr[1076], formAttr[1075], formAttr[1074], 
      formAttr[1073], formAttr[1072], formAttr[1071], formAttr[1070], 
      formAttr[1069], formAttr[1067], formAttr[1066], formAttr[1064], 
      formAttr[1063], formAttr[1062], formAttr[1061], formAttr[1060], 
      formAttr[1059], formAttr[1058], formAttr[1057], formAttr[1056], 
      formAttr[1054], formAttr[1053], formAttr[1052], formAttr[1051], 
      formAttr[1050], formAttr[1049], formAttr[1048], formAttr[1047], 
      formAttr[1046], formAttr[1044], formAttr[1043], formAttr[1041], 
      formAttr[1040], formAttr[1039], formAttr[1038], formAttr[1037], 
      formAttr[1036], formAttr[1035], formAttr[1034], formAttr[1033], 
      formAttr[1031], formAttr[1030], formAttr[1029], formAttr[1028], 
      formAttr[1027], formAttr[1026], formAttr[1025], formAttr[1024], 
      formAttr[1022], formAttr[1021], formAttr[1020], formAttr[1019], 
      formAttr[1018], formAttr[1017], formAttr[1016], formAttr[1015], 
      formAttr[1014], formAttr[1012], formAttr[1011], formAttr[1009], 
      formAttr[1008], formAttr[1006], formAttr[1005], formAttr[1004], 
      formAttr[1003], formAttr[1002], formAttr[1001], formAttr[1000], 
      formAttr[999], formAttr[998], formAttr[996], formAttr[995], formAttr[994], 
      formAttr[993], formAttr[992], formAttr[991], formAttr[990], formAttr[989], 
      formAttr[988], formAttr[986], formAttr[985], formAttr[983], formAttr[982], 
      formAttr[981], formAttr[980], formAttr[979], formAttr[978], formAttr[977], 
      formAttr[976], formAttr[975], formAttr[973], formAttr[972], formAttr[971], 
      formAttr[970], formAttr[969], formAttr[968], formAttr[967], formAttr[966], 
      formAttr[965], formAttr[963], formAttr[962], formAttr[961], formAttr[960], 
      formAttr[959], formAttr[958], formAttr[957], formAttr[956], formAttr[954], 
      formAttr[953], formAttr[951], formAttr[950], formAttr[949], formAttr[948], 
      formAttr[947], formAttr[946], formAttr[945], formAttr[944], formAttr[943], 
      formAttr[941], formAttr[940], formAttr[939], formAttr[938], formAttr[937], 
      formAttr[936], formAttr[935], formAttr[934], formAttr[933], formAttr[931], 
      formAttr[929], formAttr[928], formAttr[927], formAttr[926], formAttr[925], 
      formAttr[924], formAttr[923], formAttr[922], formAttr[920], formAttr[919], 
      formAttr[918], formAttr[917], formAttr[916], formAttr[915], formAttr[914], 
      formAttr[913], formAttr[911], formAttr[910], formAttr[908], formAttr[907], 
      formAttr[906], formAttr[905], formAttr[903], formAttr[902], formAttr[901], 
      formAttr[900], formAttr[898], formAttr[897], formAttr[895], formAttr[893], 
      formAttr[892], formAttr[891], formAttr[890], formAttr[889], formAttr[888], 
      formAttr[887], formAttr[886], formAttr[885], formAttr[883], formAttr[882], 
      formAttr[881], formAttr[880], formAttr[879], formAttr[878], formAttr[877], 
      formAttr[876], formAttr[875], formAttr[873], formAttr[872], formAttr[870], 
      formAttr[869], formAttr[867], formAttr[866], formAttr[865], formAttr[864], 
      formAttr[863], formAttr[862], formAttr[861], formAttr[860], formAttr[859], 
      formAttr[857], formAttr[856], formAttr[855], formAttr[854], formAttr[853], 
      formAttr[852], formAttr[851], formAttr[850], formAttr[849], formAttr[847], 
      formAttr[846], formAttr[844], formAttr[843], formAttr[842], formAttr[841], 
      formAttr[840], formAttr[839], formAttr[838], formAttr[837], formAttr[836], 
      formAttr[834], formAttr[833], formAttr[832], formAttr[831], formAttr[830], 
      formAttr[829], formAttr[828], formAttr[827], formAttr[826], formAttr[824], 
      formAttr[823], formAttr[821],  formAttr[820], formAttr[819], formAttr[818], 
      formAttr[817], formAttr[816], formAttr[815], formAttr[814], formAttr[813], 
      formAttr[811],  formAttr[810], formAttr[809], formAttr[808], formAttr[807], 
      formAttr[806], formAttr[805], formAttr[804], formAttr[803], formAttr[801], 
      formAttr[800], formAttr[798], formAttr[797], formAttr[796], formAttr[795], 
      formAttr[794], formAttr[793], formAttr[792], formAttr[791], formAttr[790], 
      formAttr[788], formAttr[787], formAttr[786], formAttr[785], formAttr[784], 
      formAttr[783], formAttr[782], formAttr[781], formAttr[780], formAttr[778], 
      formAttr[777], formAttr[775], formAttr[774], formAttr[773], formAttr[772], 
      formAttr[771], formAttr[770], formAttr[769], formAttr[768], formAttr[767], 
      formAttr[765], formAttr[764], formAttr[763], formAttr[762], formAttr[761], 
      formAttr[760], formAttr[759], formAttr[758], formAttr[757], formAttr[755], 
      formAttr[754], formAttr[753], formAttr[752], formAttr[751], formAttr[750], 
      formAttr[749], formAttr[748], formAttr[747], formAttr[745], formAttr[744], 
      formAttr[743], formAttr[742], formAttr[741], formAttr[740], formAttr[739], 
      formAttr[738], formAttr[737], formAttr[735], formAttr[734], formAttr[732], 
      formAttr[731], formAttr[729], formAttr[728], formAttr[727], formAttr[726], 
      formAttr[725], formAttr[724], formAttr[723], formAttr[722], formAttr[721], 
      formAttr[719], formAttr[718], formAttr[717], formAttr[716], formAttr[715], 
      formAttr[714], formAttr[713], formAttr[712], formAttr[711], formAttr[709], 
      formAttr[708], formAttr[706], formAttr[705], formAttr[703], formAttr[702], 
      formAttr[700], formAttr[699], formAttr[698], formAttr[697], formAttr[696], 
      formAttr[695], formAttr[694], formAttr[693], formAttr[692], formAttr[690], 
      formAttr[689], formAttr[688], formAttr[687], formAttr[686], formAttr[685], 
      formAttr[684], formAttr[683], formAttr[682], formAttr[680], formAttr[679], 
      formAttr[677], formAttr[676], formAttr[675], formAttr[674], formAttr[673], 
      formAttr[672], formAttr[671], formAttr[670], formAttr[669], formAttr[667], 
      formAttr[666], formAttr[665], formAttr[664], formAttr[663], formAttr[662], 
      formAttr[661], formAttr[660], formAttr[659], formAttr[657], formAttr[656], 
      formAttr[654], formAttr[653], formAttr[652], formAttr[651], formAttr[650], 
      formAttr[649], formAttr[648], formAttr[647], formAttr[646], formAttr[644], 
      formAttr[643], formAttr[642], formAttr[641], formAttr[640], formAttr[639], 
      formAttr[638], formAttr[637], formAttr[636], formAttr[634], formAttr[633], 
      formAttr[631], formAttr[630], formAttr[629], formAttr[628], formAttr[627], 
      formAttr[626], formAttr[625], formAttr[624], formAttr[623], formAttr[621], 
      formAttr[620], formAttr[619], formAttr[618], formAttr[617], formAttr[616], 
      formAttr[615], formAttr[614], formAttr[613], formAttr[611], formAttr[610], 
      formAttr[609], formAttr[608], formAttr[607], formAttr[606], formAttr[605], 
      formAttr[604], formAttr[603], formAttr[601], formAttr[599], formAttr[598], 
      formAttr[597], formAttr[596], formAttr[595], formAttr[594], formAttr[593], 
      formAttr[592], formAttr[590], formAttr[589], formAttr[588], formAttr[587], 
      formAttr[586], formAttr[585], formAttr[584], formAttr[583], formAttr[581], 
      formAttr[580], formAttr[578], formAttr[577], formAttr[576], formAttr[575], 
      formAttr[574], formAttr[573], formAttr[572], formAttr[571], formAttr[570], 
      formAttr[568], formAttr[567], formAttr[566], formAttr[565], formAttr[564], 
      formAttr[563], formAttr[562], formAttr[561], formAttr[560], formAttr[558], 
      formAttr[557], formAttr[555], formAttr[554], formAttr[553], formAttr[552], 
      formAttr[551], formAttr[550], formAttr[549], formAttr[548], formAttr[547], 
      formAttr[545], formAttr[544], formAttr[543], formAttr[542], formAttr[541], 
      formAttr[540], formAttr[539], formAttr[538], formAttr[537], formAttr[535], 
      formAttr[534], formAttr[533], formAttr[532], formAttr[531], formAttr[530], 
      formAttr[529], formAttr[528], formAttr[527], formAttr[525], formAttr[524], 
      formAttr[522], formAttr[521], formAttr[519], formAttr[518], formAttr[517], 
      formAttr[516], formAttr[515], formAttr[514], formAttr[513], formAttr[512], 
      formAttr[511], formAttr[509], formAttr[508], formAttr[507], formAttr[506], 
      formAttr[505], formAttr[504], formAttr[503], formAttr[502], formAttr[501], 
      formAttr[499], formAttr[498], formAttr[497], formAttr[496], formAttr[495], 
      formAttr[494], formAttr[493], formAttr[492], formAttr[491], formAttr[489], 
      formAttr[488], formAttr[487], formAttr[486], formAttr[485], formAttr[484], 
      formAttr[483], formAttr[482], formAttr[481], formAttr[479], formAttr[478], 
      formAttr[476], formAttr[475], formAttr[473], formAttr[471], formAttr[470], 
      formAttr[469], formAttr[468], formAttr[467], formAttr[466], formAttr[465], 
      formAttr[464], formAttr[463], formAttr[461], formAttr[460], formAttr[459], 
      formAttr[458], formAttr[457], formAttr[456], formAttr[455], formAttr[454], 
      formAttr[453], formAttr[451], formAttr[450], formAttr[448], formAttr[447], 
      formAttr[446], formAttr[445], formAttr[444], formAttr[443], formAttr[442], 
      formAttr[441], formAttr[440], formAttr[438], formAttr[437], formAttr[436], 
      formAttr[435], formAttr[434], formAttr[433], formAttr[432], formAttr[431], 
      formAttr[430], formAttr[428], formAttr[427], formAttr[425], formAttr[424], 
      formAttr[423], formAttr[422], formAttr[421], formAttr[420], formAttr[419], 
      formAttr[418], formAttr[417], formAttr[415], formAttr[414], formAttr[413], 
      formAttr[412], formAttr[411], formAttr[410], formAttr[409], formAttr[408], 
      formAttr[407], formAttr[405], formAttr[404], formAttr[402], formAttr[401], 
      formAttr[400], formAttr[399], formAttr[398], formAttr[397], formAttr[396], 
      formAttr[395], formAttr[394], formAttr[392], formAttr[391], formAttr[390], 
      formAttr[389], formAttr[388], formAttr[387], formAttr[386], formAttr[385], 
      formAttr[383], formAttr[381], formAttr[380], formAttr[379], formAttr[378], 
      formAttr[377], formAttr[376], formAttr[375], formAttr[374], formAttr[373], 
      formAttr[371], formAttr[370], formAttr[369], formAttr[368], formAttr[367], 
      formAttr[366], formAttr[365], formAttr[364], formAttr[363], formAttr[361], 
      formAttr[359], formAttr[358], formAttr[357], formAttr[356], formAttr[355], 
      formAttr[354], formAttr[353], formAttr[352], formAttr[351], formAttr[349], 
      formAttr[348], formAttr[347], formAttr[346], formAttr[345], formAttr[344], 
      formAttr[343], formAttr[342], formAttr[341], formAttr[339], formAttr[337], 
      formAttr[336], formAttr[335], formAttr[334], formAttr[333], formAttr[332], 
      formAttr[331], formAttr[330], formAttr[329], formAttr[327], formAttr[326], 
      formAttr[325], formAttr[324], formAttr[323], formAttr[322], formAttr[321], 
      formAttr[320], formAttr[319], formAttr[317], formAttr[315], formAttr[314], 
      formAttr[313], formAttr[312], formAttr[311], formAttr[310], formAttr[309], 
      formAttr[308], formAttr[307], formAttr[305], formAttr[304], formAttr[303], 
      formAttr[302], formAttr[301], formAttr[300], formAttr[299], formAttr[298], 
      formAttr[297], formAttr[295], formAttr[293], formAttr[292], formAttr[291], 
      formAttr[290], formAttr[289], formAttr[288], formAttr[287], formAttr[286], 
      formAttr[285], formAttr[283], formAttr[282], formAttr[281], formAttr[280], 
      formAttr[279], formAttr[278], formAttr[277], formAttr[276], formAttr[275], 
      formAttr[273], formAttr[271], formAttr[270], formAttr[269], formAttr[268], 
      formAttr[267], formAttr[266], formAttr[265], formAttr[264], formAttr[262], 
      formAttr[261], formAttr[260], formAttr[259], formAttr[258], formAttr[257], 
      formAttr[256], formAttr[255], formAttr[253], formAttr[251], formAttr[250], 
      formAttr[249], formAttr[248], formAttr[247], formAttr[246], formAttr[245], 
      formAttr[244], formAttr[242], formAttr[241], formAttr[240], formAttr[239], 
      formAttr[238], formAttr[237], formAttr[236], formAttr[235], formAttr[233], 
      formAttr[231], formAttr[230], formAttr[229], formAttr[228], formAttr[227], 
      formAttr[226], formAttr[225], formAttr[224], formAttr[223], formAttr[221], 
      formAttr[220], formAttr[219], formAttr[218], formAttr[217], formAttr[216],   formAttr[215], formAttr[214], formAttr[213], formAttr[211], formAttr[209], 
      formAttr[208], formAttr[207], formAttr[206], formAttr[205], formAttr[204], 
      formAttr[203], formAttr[202], formAttr[201], formAttr[199], formAttr[198], 
      formAttr[197], formAttr[196], formAttr[195], formAttr[194], formAttr[193], 
      formAttr[192], formAttr[191], formAttr[189], formAttr[187], formAttr[186], 
      formAttr[185], formAttr[184], formAttr[183], formAttr[182], formAttr[181], 
      formAttr[180], formAttr[178], formAttr[177], formAttr[176], formAttr[175], 
      formAttr[174], formAttr[173], formAttr[172], formAttr[171], formAttr[169], 
      formAttr[167], formAttr[166], formAttr[165], formAttr[164], formAttr[162], 
      formAttr[161], formAttr[160], formAttr[159], formAttr[157], formAttr[155], 
      formAttr[154], formAttr[153], formAttr[152], formAttr[151], formAttr[150], 
      formAttr[149], formAttr[148], formAttr[147], formAttr[145], formAttr[144], 
      formAttr[143], formAttr[142], formAttr[141], formAttr[140], formAttr[139], 
      formAttr[138], formAttr[137], formAttr[135], formAttr[133], formAttr[132], 
      formAttr[131], formAttr[130], formAttr[129], formAttr[128], formAttr[127], 
      formAttr[126], formAttr[124], formAttr[123], formAttr[122], formAttr[121], 
      formAttr[120], formAttr[119], formAttr[118], formAttr[117], formAttr[115], 
      formAttr[113], formAttr[112], formAttr[111], formAttr[110], formAttr[109], 
      formAttr[108], formAttr[107], formAttr[106], formAttr[104], formAttr[103], 
      formAttr[102], formAttr[101], formAttr[100], formAttr[99], formAttr[98], 
      formAttr[97], formAttr[95], formAttr[93], formAttr[92], formAttr[91], 
      formAttr[90], formAttr[89], formAttr[88], formAttr[87], formAttr[86], 
      formAttr[84], formAttr[83], formAttr[82], formAttr[81], formAttr[80], 
      formAttr[79], formAttr[78], formAttr[77], formAttr[75], formAttr[73], 
      formAttr[72], formAttr[71], formAttr[70], formAttr[69], formAttr[68], 
      formAttr[67], formAttr[66], formAttr[64], formAttr[63], formAttr[62], 
      formAttr[61], formAttr[60], formAttr[59], formAttr[58], formAttr[57], 
      formAttr[55], formAttr[53], formAttr[52], formAttr[51], formAttr[50], 
      formAttr[49], formAttr[48], formAttr[47], formAttr[46], formAttr[45], 
      formAttr[44], formAttr[43], formAttr[42], formAttr[41], formAttr[40], 
      formAttr[39], formAttr[38], formAttr[37], formAttr[36], formAttr[35], 
      formAttr[34], formAttr[33], formAttr[32], formAttr[31], 
      formAttr[29], formAttr[28], formAttr[27], 
      formAttr[23], formAttr[22], formAttr[21], formAttr[20], formAttr[19], 
      formAttr[18], formAttr[17], formAttr[16], formAttr[15], formAttr[14], 
      formAttr[12], formAttr[11], formAttr[9]});
    // Runs last, after slots 6 and 7 are set, and carries on the same setup for slots 8 to 23; it
    // is called on every buildRef call, so those slots are reset each time as well.
    anothermethod0();
  }
  
  /// <summary>
  /// Sets initial expressions for slots 8 to 23 of the root form's attribute table, attaches a
  /// reference list to slot 9 and a restriction to slot 12. It fetches formRoot.attr again itself
  /// rather than receiving it, so it reads whatever table formRoot holds at the moment buildRef
  /// calls it.
  /// </summary>
  private void anothermethod0() {
    Attr[] formAttr = formRoot.attr;
    Section[] formNode = formRoot.node;
    // Slot 8, the number given to Enclosure, starts as the integer expression 0.
    formAttr[8].setExpr(0);

    // Slot 9 starts at 0; the restriction on slot 12 tests whether slot 9 is greater than 0, so
    // with this starting value its comparison yields false and the else branch is the one selected
    // until slot 9 changes.
    formAttr[9].setExpr(0);

    // Thirteen references, each built with 0, 2 and 1 and a second number that falls by 12 each
    // time: 6440, 6428 and so on down to 6296; (6440 - 6296) / 12 = 12 steps gives 13 entries,
    // matching the declared size, and adding an entry without changing that size is a compile
    // error. These numbers are larger than the 1869-slot tables allocated here.
    formAttr[9].setObserver(new AttrRef[13]{
      new AttrRefWithSelection(0, 6440, 2, 1), 
      new AttrRefWithSelection(0, 6428, 2, 1), 
      new AttrRefWithSelection(0, 6416, 2, 1), 
      new AttrRefWithSelection(0, 6404, 2, 1), 
      new AttrRefWithSelection(0, 6392, 2, 1), 
      new AttrRefWithSelection(0, 6380, 2, 1), 
      new AttrRefWithSelection(0, 6368, 2, 1), 
      new AttrRefWithSelection(0, 6356, 2, 1), 
      new AttrRefWithSelection(0, 6344, 2, 1), 
      new AttrRefWithSelection(0, 6332, 2, 1), 
      new AttrRefWithSelection(0, 6320, 2, 1), 
      new AttrRefWithSelection(0, 6308, 2, 1), 
      new AttrRefWithSelection(0, 6296, 2, 1)});
    // Slot 10, the number given to RootNo, starts as 0 with no reference list, unlike slot 9.
    formAttr[10].setExpr(0);
    // Slot 11 gets an expression list with no elements, the same form of empty list that slot 21
    // gets below.
    formAttr[11].setExpr(new ExprList(new Expr[0]));

    // Slot 12 starts from a cached shared value instead of a newly built one, so every form
    // instance set up through this path starts from the same cached object.
    formAttr[12].setExpr(Cache.c1.s39);
    // The restriction pairs a condition with an action list. The condition is true when slot 12 is
    // not locked. The actions assign 1 to slot 12, then 1 to slot 13, and then choose by slot 9:
    // for example with slot 9 at 3, 3 > 0 holds and the list that sends evCreateForm through slot
    // 12 with no arguments is chosen; with slot 9 at 0 the cached action array is used instead.
    formAttr[12].setRestriction(new Restriction(
      new ExprNot(new ExprIsLocked(new VariableAttr(formAttr[12]))), 
      new Expr[3]{new ActionAssign(formAttr[12], ValueInt.New(1), true), 
      new ActionAssign(formAttr[13], ValueInt.New(1), true), 
      new ExprIf(new ExprGtInt(new VariableAttr(formAttr[9]), 
      ValueInt.valueInt0), new ActionList(new Expr[1]{new ActionSend(formAttr[12], 
      "evCreateForm", new Expr[0])}), new ActionList(Cache.c1.ea33))}));

    // Slot 13 starts at 5, while the second action in slot 12's restriction assigns 1 to it, so
    // its declared starting value differs from the value that action writes.
    formAttr[13].setExpr(5);

    // Slots 14 to 20, all declared as string attributes in the constructor, start as the shared
    // ValueNothing instance rather than holding any string value.
    formAttr[14].setExpr(ValueNothing.valueNothing);

    // Same shared ValueNothing start as slot 14; each of these slots receives the same object, not
    // a copy made per slot.
    formAttr[15].setExpr(ValueNothing.valueNothing);

    // Slot 16 also starts as ValueNothing, with no reference list or restriction attached.
    formAttr[16].setExpr(ValueNothing.valueNothing);

    // Slot 17 starts as ValueNothing like the other string slots around it.
    formAttr[17].setExpr(ValueNothing.valueNothing);

    // Slot 18 starts as ValueNothing like the other string slots around it.
    formAttr[18].setExpr(ValueNothing.valueNothing);

    // Slot 19 starts as ValueNothing like the other string slots around it.
    formAttr[19].setExpr(ValueNothing.valueNothing);

    // Slot 20, the last of the string slots, starts as ValueNothing.
    formAttr[20].setExpr(ValueNothing.valueNothing);
    // Slot 21, the number given to ChildList, gets a new empty expression list on each call, not a
    // shared instance.
    formAttr[21].setExpr(new ExprList(new Expr[0]));

    // Slot 22 is typed as an integer in the constructor but starts as ValueNothing rather than 0,
    // unlike the integer slots 6 to 10 that start at 0.
    formAttr[22].setExpr(ValueNothing.valueNothing);

    // Slot 23 gets a one-element list holding a cached value, whereas slot 21, which has the same
    // cached type, gets an empty list.
    formAttr[23].setExpr(new ExprList(new Expr[1]{Cache.c1.s360}));
  }

  /// <summary>
  /// Has an empty body, so the call from buildRef sets no expressions for this form; any shared
  /// expressions added here would be set after the base step and before the subnode loop.
  /// </summary>
  private void initSharedExpr() {}
}
