/*
 * Describes one form section and wires it into a large attribute network held by its root form.
 * The four-argument constructor allocates 1590-slot node and attribute tables and registers the
 * instance at its node number. It then builds a 38-entry child list: four header entries, 33
 * attributes numbered 6 to 38, and one page numbered 39. buildRef must run after construction,
 * because it first builds every child and then addresses the root's attribute table by fixed
 * index. For attributes 6 to 38 it sets start expressions, adds restrictions that assign other
 * slots, and registers observer lists. initSharedExpr is the only private helper, and buildRef
 * calls it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

// Class Form__BNOTE545

public class Form__BNOTE545 : Form
{
  /// <summary>
  /// Delegates to the String[] constructor with no root form, no parent and no names, and uses node
  /// number 1. The instance therefore stores itself at node[1] and keeps the three-part default
  /// name set in that constructor.
  /// </summary>
  public Form__BNOTE545( ) : this( null , null , (String[]) null , 1)
  {
  }
  /// <summary>
  /// The int argument is never read, and the only action here is a console message. This
  /// constructor runs none of the setup in the four-argument constructor, so it does not itself
  /// assign node, attr, subNode, name or the cached attribute fields.
  /// </summary>
  public Form__BNOTE545(int dummy)
  {
    // Writes to standard output on every call, so each object created through this constructor
    // adds one line to the console.
    Console.WriteLine("Loading Form__BNOTE545");
  }

  // Constructor, initializes fields
  public Form__BNOTE545( Form formRoot, Section parent, String name, int nodeNo) : this( formRoot, parent, (String[]) null, nodeNo) 
  {
    // The chained constructor has already set name to the three-element default, so this block
    // replaces it with a one-element array. For example, passing "Main" leaves name as ["Main"]
    // rather than ["BNOTE545", "", ""].
    var t = new String[1];
    t[0] = name;
    this.name = t;
  }
  /// <summary>
  /// Does the real setup. The base gets the caller's arguments, then this body allocates the
  /// tables, registers the node, fills the header entries, builds the child list and caches six
  /// child attributes. Each later step reads fields set by an earlier one, so the order inside the
  /// block matters.
  /// </summary>
  public Form__BNOTE545( Form formRoot, Section parent, String[] names, int nodeNo) : base( formRoot, parent, names, nodeNo) 
  {
    {
      // Both tables get 1590 slots, indices 0 to 1589. The highest index buildRef reaches through
      // attrRoot is 1589, so the size must not drop below that.
      node = new Section[1590];
      attr = new Attr[1590];
      // The node registers itself at its own number. A nodeNo outside 0 to 1589 throws
      // IndexOutOfRangeException here, before any child is built.
      node[nodeNo] = this;
      // Runs before requires, excludes, minInstances and maxInstances are read below. Those four
      // fields are used right after this call, through setExpr and as subNode[0] to subNode[3], so
      // the call has to stay ahead of them.
      initHeaderAttr();
      {
        // Whatever names the caller passed, name is set here to a fixed three-element array: the
        // first entry is BNOTE545 and the other two are empty strings. Only the single-string
        // constructor replaces it afterwards.
        var t = new String[3];
        t[0] = "BNOTE545";
        t[1] = "";
        t[2] = "";
        name = t;
      }
      // The lower instance bound gets the constant 0. The object carrying it is also placed at
      // subNode[2] below, so buildRef's loop later builds it with the other children.
      minInstances.setExpr(ValueInt.New(0));
      // The upper bound gets int.MaxValue, the largest value an int can hold. The same object sits
      // at subNode[3].
      maxInstances.setExpr(ValueInt.New(int.MaxValue));
      // The child list has exactly 38 slots. Slots 0 to 3 hold header entries, 4 to 36 hold 33
      // attributes, and 37 holds one page. Adding a child means enlarging this array, because
      // every index up to 37 is written and buildRef calls buildRef on each slot.
      subNode = new Section[38];
      // The four header entries come first, so the attributes start at subNode[4]. The cached
      // fields further down rely on those fixed positions.
      subNode[0] = requires;
      subNode[1] = excludes;
      subNode[2] = minInstances;
      subNode[3] = maxInstances;
      // The fourth argument of each Attr is the same number buildRef later uses as an attrRoot
      // index; _FormDep is 6 here and attrRoot[6] there. Where a trailing 0 or 1 is passed,
      // buildRef sets the same constant for that number. For example, 15 with 1 here matches
      // attrRoot[15].setExpr(1). Renumbering one side without the other puts expressions on the
      // wrong attribute.
      subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
      subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
      // Numbers 8, 9 and 10 use the dedicated typeEnclNo and typeInstanceNo types instead of
      // typeInt. buildRef still gives each the plain start value 0.
      subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
      subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
      subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
      subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
      // Attributes created without a trailing constant get their start value only in buildRef.
      // Number 13 gets an empty ExprList there, and 17 gets ValueNothing.
      subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
      subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
      // Numbers 15 and 16 are the only flags in this list built with a trailing 1, apart from
      // number 30. buildRef matches each with setExpr(1).
      subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
      subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
      subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
      // Number 18 takes its type from a Cache entry and gets no constant here. buildRef sets it to
      // ValueNothing.
      subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
      subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
      subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
      // Number 21 is typed typeAmount and gets no constant, so its value comes only from buildRef,
      // which sets it to ValueNothing. Its observer list there includes four selection references.
      subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
      subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
      // Number 23 has no constant. In buildRef its expression reads attrRoot[1491], and a
      // restriction assigns its value back to that slot.
      subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
      subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
      subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
      subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
      subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
      // Number 28 is an int without a trailing constant. buildRef gives it the negated constant 1,
      // so its start value is -1, not 0.
      subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
      // Number 29 has no constant because buildRef computes it with an external function applied
      // to attribute 17.
      subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
      subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
      subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
      subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
      subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
      // Numbers 34 and 36 get no constant. buildRef points each of them at an indexed reference
      // into another node.
      subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
      subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
      subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
      subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
      // Number 38 is typed like numbers 13 and 17 and has no constant. buildRef gives it a
      // one-element ExprList.
      subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
      // The page is the only child that is not an Attr and gets the number 39, right after the
      // last attribute number 38. buildRef's loop builds it together with the other children.
      subNode[37] = new Page__BNOTE545__sid1(this, this, "sid1", 39);
      // Caches typed references to six children by position: 4, 5, 6, 7, 8 and 11. These casts
      // depend on the fixed layout above, so inserting a child before slot 11 would make the
      // fields point at different attributes.
      __FormDep = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure = (Attr)subNode[6];
      _MultNo = (Attr)subNode[7];
      _RootNo = (Attr)subNode[8];
      // _ChildList comes from slot 11, which holds attribute number 13, not 11. The slot index and
      // the attribute number differ by the offset of 2 seen throughout the list.
      _ChildList = (Attr)subNode[11];
    }
  }
  /// <summary>
  /// Resolves references once the tree exists. It prepares the child lookup, runs the base step at
  /// most once, runs the shared-expression step, builds every child, and then writes expressions,
  /// restrictions and observer lists into the root form's attribute table. Those writes use fixed
  /// indices, so the root's attr array must already hold entries at every index used below.
  /// </summary>
  public override void buildRef()
  {
    {
      int i;
      // All wiring below goes through the root form's table, not this instance's own attr array.
      // When this node is not the root, the 1590-slot array allocated in the constructor is not
      // the one written here.
      Attr[] attrRoot = formRoot.attr;
      Section[] nodeRoot = formRoot.node;
      // Runs before any child's buildRef, so the lookup it prepares over subNode exists while the
      // children resolve.
      initSubNodeHash();
      // The flag guard keeps the base step from running a second time if buildRef is entered
      // again. The rest of the method still runs on every call.
      if ( ! buildRef_hasBeenCalled) base.buildRef();
      // Has an empty body, so this call currently changes nothing. It still sits between the base
      // step and the child loop.
      initSharedExpr();
      // Builds each of the 38 children in list order, ending with the page at index 37. A null
      // slot would throw here, so every index written in the constructor must stay filled.
      for (i = 0; i < subNode.Length; i++)
      {
        subNode[i].buildRef();
      }
      // Gives attribute 6 the constant 0, matching the trailing 0 passed in its constructor.
      attrRoot[6].setExpr(0);
      // Registers 1128 observers for attribute 6, listed from attrRoot[1589] down to attrRoot[7],
      // which includes attribute 7. C# requires an explicit size and an initializer to agree, so
      // adding or removing an entry without changing 1128 is a compile error. Each element is an
      // Attr taken from attrRoot and stored as an AttrRef.
      attrRoot[6].setObserver(new AttrRef[1128]
        { attrRoot[1589], attrRoot[1588], attrRoot[1587], attrRoot[1586], attrRoot[1584], attrRoot[1583], attrRoot[1582], attrRoot[1581], attrRoot[1579], attrRoot[1577], 
          attrRoot[1575], attrRoot[1573], attrRoot[1571], attrRoot[1569], attrRoot[1568], attrRoot[1566], attrRoot[1565], attrRoot[1564], attrRoot[1563], attrRoot[1561], 
          attrRoot[1559], attrRoot[1557], attrRoot[1555], attrRoot[1553], attrRoot[1551], attrRoot[1549], attrRoot[1547], attrRoot[1545], attrRoot[1543], attrRoot[1541], 
          attrRoot[1539], attrRoot[1537], attrRoot[1535], attrRoot[1533], attrRoot[1531], attrRoot[1529], attrRoot[1527], attrRoot[1526], attrRoot[1525], attrRoot[1523], 
          attrRoot[1521], attrRoot[1519], attrRoot[1517], attrRoot[1515], attrRoot[1513], attrRoot[1512], attrRoot[1511], attrRoot[1510], attrRoot[1509], attrRoot[1507], 
          attrRoot[1505], attrRoot[1503], attrRoot[1502], attrRoot[1501], attrRoot[1500], attrRoot[1499], attrRoot[1498], attrRoot[1497], attrRoot[1496], attrRoot[1494], 
          attrRoot[1493], attrRoot[1492], attrRoot[1491], attrRoot[1489], attrRoot[1488], attrRoot[1487], attrRoot[1486], attrRoot[1485], attrRoot[1484], attrRoot[1483], 
          attrRoot[1482], attrRoot[1480], attrRoot[1479], attrRoot[1478], attrRoot[1477], attrRoot[1475], attrRoot[1474], attrRoot[1473], attrRoot[1472], attrRoot[1470], 
          attrRoot[1469], attrRoot[1468], attrRoot[1467], attrRoot[1465], attrRoot[1463], attrRoot[1462], attrRoot[1461], attrRoot[1460], attrRoot[1459], attrRoot[1458], 
          attrRoot[1457], attrRoot[1456], attrRoot[1454], attrRoot[1453], attrRoot[1452], attrRoot[1451], attrRoot[1450], attrRoot[1449], attrRoot[1448], attrRoot[1447], 
          attrRoot[1445], attrRoot[1444], attrRoot[1443], attrRoot[1442], attrRoot[1440], attrRoot[1438], attrRoot[1436], attrRoot[1434], attrRoot[1433], attrRoot[1432], 
          attrRoot[1431], attrRoot[1429], attrRoot[1427], attrRoot[1425], attrRoot[1423], attrRoot[1421], attrRoot[1419], attrRoot[1417], attrRoot[1415], attrRoot[1413], 
          attrRoot[1411], attrRoot[1409], attrRoot[1407], attrRoot[1405], attrRoot[1403], attrRoot[1401], attrRoot[1399], attrRoot[1397], attrRoot[1395], attrRoot[1393], 
          attrRoot[1391], attrRoot[1389], attrRoot[1388], attrRoot[1387], attrRoot[1386], attrRoot[1384], attrRoot[1382], attrRoot[1380], attrRoot[1378], attrRoot[1376], 
          attrRoot[1374], attrRoot[1372], attrRoot[1370], attrRoot[1368], attrRoot[1366], attrRoot[1364], attrRoot[1363], attrRoot[1362], attrRoot[1361], attrRoot[1359], 
          attrRoot[1357], attrRoot[1355], attrRoot[1353], attrRoot[1351], attrRoot[1349], attrRoot[1347], attrRoot[1345], attrRoot[1343], attrRoot[1341], attrRoot[1339], 
          attrRoot[1337], attrRoot[1335], attrRoot[1333], attrRoot[1331], attrRoot[1329], attrRoot[1327], attrRoot[1325], attrRoot[1323], attrRoot[1321], attrRoot[1319], 
          attrRoot[1317], attrRoot[1315], attrRoot[1313], attrRoot[1311], attrRoot[1309], attrRoot[1307], attrRoot[1306], attrRoot[1305], attrRoot[1304], attrRoot[1302], 
          attrRoot[1301], attrRoot[1300], attrRoot[1299], attrRoot[1297], attrRoot[1295], attrRoot[1293], attrRoot[1291], attrRoot[1289], attrRoot[1287], attrRoot[1285], 
          attrRoot[1283], attrRoot[1281], attrRoot[1279], attrRoot[1277], attrRoot[1275], attrRoot[1273], attrRoot[1271], attrRoot[1269], attrRoot[1267], attrRoot[1265], 
          attrRoot[1263], attrRoot[1261], attrRoot[1259], attrRoot[1257], attrRoot[1255], attrRoot[1253], attrRoot[1251], attrRoot[1249], attrRoot[1247], attrRoot[1245], 
          attrRoot[1243], attrRoot[1241], attrRoot[1239], attrRoot[1237], attrRoot[1235], attrRoot[1233], attrRoot[1231], attrRoot[1229], attrRoot[1227], attrRoot[1225], 
          attrRoot[1223], attrRoot[1221], attrRoot[1219], attrRoot[1217], attrRoot[1215], attrRoot[1213], attrRoot[1211], attrRoot[1209], attrRoot[1207], attrRoot[1205], 
          attrRoot[1203], attrRoot[1201], attrRoot[1199], attrRoot[1198], attrRoot[1197], attrRoot[1196], attrRoot[1194], attrRoot[1192], attrRoot[1190], attrRoot[1188], 
          attrRoot[1186], attrRoot[1184], attrRoot[1182], attrRoot[1180], attrRoot[1178], attrRoot[1176], attrRoot[1174], attrRoot[1172], attrRoot[1171], attrRoot[1170], 
          attrRoot[1169], attrRoot[1167], attrRoot[1165], attrRoot[1163], attrRoot[1161], attrRoot[1159], attrRoot[1157], attrRoot[1155], attrRoot[1154], attrRoot[1153], 
          attrRoot[1152], attrRoot[1150], attrRoot[1148], attrRoot[1146], attrRoot[1144], attrRoot[1142], attrRoot[1140], attrRoot[1138], attrRoot[1136], attrRoot[1135], 
          attrRoot[1134], attrRoot[1133], attrRoot[1131], attrRoot[1129], attrRoot[1127], attrRoot[1125], attrRoot[1124], attrRoot[1123], attrRoot[1122], attrRoot[1120], 
          attrRoot[1118], attrRoot[1116], attrRoot[1114], attrRoot[1112], attrRoot[1111], attrRoot[1110], attrRoot[1109], attrRoot[1107], attrRoot[1105], attrRoot[1103], 
          attrRoot[1101], attrRoot[1099], attrRoot[1097], attrRoot[1095], attrRoot[1093], attrRoot[1092], attrRoot[1091], attrRoot[1090], attrRoot[1089], attrRoot[1087], 
          attrRoot[1085], attrRoot[1083], attrRoot[1081], attrRoot[1079], attrRoot[1077], attrRoot[1075], attrRoot[1073], attrRoot[1071], attrRoot[1069], attrRoot[1067], 
          attrRoot[1065], attrRoot[1063], attrRoot[1061], attrRoot[1059], attrRoot[1057], attrRoot[1055], attrRoot[1053], attrRoot[1051], attrRoot[1049], attrRoot[1048], 
          attrRoot[1047], attrRoot[1046], attrRoot[1045], attrRoot[1044], attrRoot[1043], attrRoot[1042], attrRoot[1040], attrRoot[1039], attrRoot[1038], attrRoot[1037], 
          attrRoot[1036], attrRoot[1035], attrRoot[1034], attrRoot[1033], attrRoot[1031], attrRoot[1030], attrRoot[1029], attrRoot[1028], attrRoot[1026], attrRoot[1025], 
          attrRoot[1024], attrRoot[1023], attrRoot[1021], attrRoot[1019], attrRoot[1017], attrRoot[1015], attrRoot[1013], attrRoot[1011], attrRoot[1009], attrRoot[1007], 
          attrRoot[1005], attrRoot[1003], attrRoot[1001], attrRoot[999], attrRoot[998], attrRoot[997], attrRoot[996], attrRoot[994], attrRoot[992], attrRoot[990], 
          attrRoot[988], attrRoot[986], attrRoot[984], attrRoot[982], attrRoot[980], attrRoot[978], attrRoot[976], attrRoot[974], attrRoot[972], attrRoot[970], 
          attrRoot[968], attrRoot[966], attrRoot[965], attrRoot[964], attrRoot[963], attrRoot[961], attrRoot[959], attrRoot[957], attrRoot[955], attrRoot[953], 
          attrRoot[951], attrRoot[949], attrRoot[948], attrRoot[947], attrRoot[946], attrRoot[944], attrRoot[942], attrRoot[941], attrRoot[940], attrRoot[939], 
          attrRoot[937], attrRoot[935], attrRoot[933], attrRoot[931], attrRoot[929], attrRoot[927], attrRoot[925], attrRoot[923], attrRoot[921], attrRoot[920], 
          attrRoot[919], attrRoot[918], attrRoot[916], attrRoot[914], attrRoot[912], attrRoot[910], attrRoot[908], attrRoot[906], attrRoot[904], attrRoot[903], 
          attrRoot[902], attrRoot[901], attrRoot[899], attrRoot[898], attrRoot[897], attrRoot[896], attrRoot[894], attrRoot[892], attrRoot[891], attrRoot[890], 
          attrRoot[889], attrRoot[887], attrRoot[886], attrRoot[885], attrRoot[884], attrRoot[882], attrRoot[880], attrRoot[878], attrRoot[876], attrRoot[875], 
          attrRoot[873], attrRoot[872], attrRoot[871], attrRoot[870], attrRoot[868], attrRoot[866], attrRoot[864], attrRoot[863], attrRoot[862], attrRoot[861], 
          attrRoot[859], attrRoot[858], attrRoot[857], attrRoot[856], attrRoot[855], attrRoot[854], attrRoot[852], attrRoot[851], attrRoot[850], attrRoot[849], 
          attrRoot[847], attrRoot[846], attrRoot[845], attrRoot[844], attrRoot[842], attrRoot[840], attrRoot[838], attrRoot[837], attrRoot[835], attrRoot[834], 
          attrRoot[832], attrRoot[830], attrRoot[828], attrRoot[827], attrRoot[826], attrRoot[825], attrRoot[823], attrRoot[822], attrRoot[821], attrRoot[820], 
          attrRoot[819], attrRoot[818], attrRoot[816], attrRoot[814], attrRoot[813], attrRoot[812], attrRoot[811], attrRoot[809], attrRoot[807], attrRoot[805], 
          attrRoot[804], attrRoot[802], attrRoot[800], attrRoot[798], attrRoot[796], attrRoot[794], attrRoot[792], attrRoot[790], attrRoot[789], attrRoot[788], 
          attrRoot[787], attrRoot[785], attrRoot[783], attrRoot[782], attrRoot[780], attrRoot[778], attrRoot[776], attrRoot[774], attrRoot[773], attrRoot[771], 
          attrRoot[770], attrRoot[769], attrRoot[768], attrRoot[766], attrRoot[764], attrRoot[762], attrRoot[760], attrRoot[759], attrRoot[757], attrRoot[755], 
          attrRoot[754], attrRoot[753], attrRoot[752], attrRoot[749], attrRoot[748], attrRoot[747], attrRoot[746], attrRoot[745], attrRoot[744], attrRoot[743], 
          attrRoot[742], attrRoot[741], attrRoot[739], attrRoot[738], attrRoot[737], attrRoot[736], attrRoot[735], attrRoot[734], attrRoot[733], attrRoot[732], 
          attrRoot[731], attrRoot[729], attrRoot[726], attrRoot[724], attrRoot[723], attrRoot[722], attrRoot[721], attrRoot[720], attrRoot[719], attrRoot[718], 
          attrRoot[717], attrRoot[716], attrRoot[714], attrRoot[713], attrRoot[712], attrRoot[711], attrRoot[710], attrRoot[709], attrRoot[708], attrRoot[707], 
          attrRoot[706], attrRoot[703], attrRoot[701], attrRoot[700], attrRoot[699], attrRoot[698], attrRoot[697], attrRoot[696], attrRoot[695], attrRoot[694], 
          attrRoot[693], attrRoot[691], attrRoot[690], attrRoot[689], attrRoot[688], attrRoot[687], attrRoot[686], attrRoot[685], attrRoot[684], attrRoot[683], 
          attrRoot[680], attrRoot[678], attrRoot[677], attrRoot[676], attrRoot[675], attrRoot[674], attrRoot[673], attrRoot[672], attrRoot[671], attrRoot[670], 
          attrRoot[668], attrRoot[667], attrRoot[666], attrRoot[665], attrRoot[664], attrRoot[663], attrRoot[662], attrRoot[661], attrRoot[660], attrRoot[657], 
          attrRoot[655], attrRoot[654], attrRoot[653], attrRoot[652], attrRoot[651], attrRoot[650], attrRoot[649], attrRoot[648], attrRoot[647], attrRoot[645], 
          attrRoot[644], attrRoot[643], attrRoot[642], attrRoot[641], attrRoot[640], attrRoot[639], attrRoot[638], attrRoot[637], attrRoot[634], attrRoot[632], 
          attrRoot[631], attrRoot[630], attrRoot[629], attrRoot[628], attrRoot[627], attrRoot[626], attrRoot[625], attrRoot[624], attrRoot[622], attrRoot[621], 
          attrRoot[620], attrRoot[619], attrRoot[618], attrRoot[617], attrRoot[616], attrRoot[615], attrRoot[614], attrRoot[611], attrRoot[609], attrRoot[608], 
          attrRoot[607], attrRoot[606], attrRoot[605], attrRoot[604], attrRoot[603], attrRoot[602], attrRoot[601], attrRoot[599], attrRoot[598], attrRoot[597], 
          attrRoot[596], attrRoot[595], attrRoot[594], attrRoot[593], attrRoot[592], attrRoot[591], attrRoot[588], attrRoot[586], attrRoot[585], attrRoot[584], 
          attrRoot[583], attrRoot[582], attrRoot[581], attrRoot[580], attrRoot[579], attrRoot[578], attrRoot[576], attrRoot[575], attrRoot[574], attrRoot[573], 
          attrRoot[572], attrRoot[571], attrRoot[570], attrRoot[569], attrRoot[568], attrRoot[565], attrRoot[563], attrRoot[562], attrRoot[561], attrRoot[560], 
          attrRoot[559], attrRoot[558], attrRoot[557], attrRoot[556], attrRoot[555], attrRoot[553], attrRoot[552], attrRoot[551], attrRoot[550], attrRoot[549], 
          attrRoot[548], attrRoot[547], attrRoot[546], attrRoot[545], attrRoot[542], attrRoot[540], attrRoot[539], attrRoot[538], attrRoot[537], attrRoot[536], 
          attrRoot[535], attrRoot[534], attrRoot[533], attrRoot[532], attrRoot[530], attrRoot[529], attrRoot[528], attrRoot[527], attrRoot[526], attrRoot[525], 
          attrRoot[524], attrRoot[523], attrRoot[522], attrRoot[519], attrRoot[517], attrRoot[516], attrRoot[515], attrRoot[514], attrRoot[513], attrRoot[512], 
          attrRoot[511], attrRoot[510], attrRoot[509], attrRoot[507], attrRoot[506], attrRoot[505], attrRoot[504], attrRoot[503], attrRoot[502], attrRoot[501], 
          attrRoot[500], attrRoot[499], attrRoot[496], attrRoot[494], attrRoot[493], attrRoot[492], attrRoot[491], attrRoot[490], attrRoot[489], attrRoot[488], 
          attrRoot[487], attrRoot[486], attrRoot[484], attrRoot[483], attrRoot[482], attrRoot[481], attrRoot[480], attrRoot[479], attrRoot[478], attrRoot[477], 
          attrRoot[476], attrRoot[473], attrRoot[471], attrRoot[470], attrRoot[469], attrRoot[468], attrRoot[467], attrRoot[466], attrRoot[465], attrRoot[464], 
          attrRoot[463], attrRoot[461], attrRoot[460], attrRoot[459], attrRoot[458], attrRoot[457], attrRoot[456], attrRoot[455], attrRoot[454], attrRoot[453], 
          attrRoot[450], attrRoot[448], attrRoot[447], attrRoot[446], attrRoot[445], attrRoot[444], attrRoot[443], attrRoot[442], attrRoot[441], attrRoot[440], 
          attrRoot[438], attrRoot[437], attrRoot[436], attrRoot[435], attrRoot[434], attrRoot[433], attrRoot[432], attrRoot[431], attrRoot[430], attrRoot[427], 
          attrRoot[425], attrRoot[424], attrRoot[423], attrRoot[422], attrRoot[421], attrRoot[420], attrRoot[419], attrRoot[418], attrRoot[417], attrRoot[415], 
          attrRoot[414], attrRoot[413], attrRoot[412], attrRoot[411], attrRoot[410], attrRoot[409], attrRoot[408], attrRoot[407], attrRoot[404], attrRoot[402], 
          attrRoot[401], attrRoot[400], attrRoot[399], attrRoot[398], attrRoot[397], attrRoot[396], attrRoot[395], attrRoot[394], attrRoot[392], attrRoot[391], 
          attrRoot[390], attrRoot[389], attrRoot[388], attrRoot[387], attrRoot[386], attrRoot[385], attrRoot[384], attrRoot[381], attrRoot[379], attrRoot[378], 
          attrRoot[377], attrRoot[376], attrRoot[375], attrRoot[374], attrRoot[373], attrRoot[372], attrRoot[371], attrRoot[369], attrRoot[368], attrRoot[367], 
          attrRoot[366], attrRoot[365], attrRoot[364], attrRoot[363], attrRoot[362], attrRoot[361], attrRoot[358], attrRoot[356], attrRoot[355], attrRoot[354], 
          attrRoot[353], attrRoot[352], attrRoot[351], attrRoot[350], attrRoot[349], attrRoot[348], attrRoot[346], attrRoot[345], attrRoot[344], attrRoot[343], 
          attrRoot[342], attrRoot[341], attrRoot[340], attrRoot[339], attrRoot[338], attrRoot[335], attrRoot[333], attrRoot[332], attrRoot[331], attrRoot[330], 
          attrRoot[329], attrRoot[328], attrRoot[327], attrRoot[326], attrRoot[325], attrRoot[323], attrRoot[322], attrRoot[321], attrRoot[320], attrRoot[319], 
          attrRoot[318], attrRoot[317], attrRoot[316], attrRoot[315], attrRoot[312], attrRoot[310], attrRoot[309], attrRoot[308], attrRoot[307], attrRoot[306], 
          attrRoot[305], attrRoot[304], attrRoot[303], attrRoot[302], attrRoot[300], attrRoot[299], attrRoot[298], attrRoot[297], attrRoot[296], attrRoot[295], 
          attrRoot[294], attrRoot[293], attrRoot[292], attrRoot[289], attrRoot[287], attrRoot[286], attrRoot[285], attrRoot[284], attrRoot[283], attrRoot[282], 
          attrRoot[281], attrRoot[280], attrRoot[279], attrRoot[277], attrRoot[276], attrRoot[275], attrRoot[274], attrRoot[273], attrRoot[272], attrRoot[271], 
          attrRoot[270], attrRoot[269], attrRoot[266], attrRoot[264], attrRoot[263], attrRoot[262], attrRoot[261], attrRoot[260], attrRoot[259], attrRoot[258], 
          attrRoot[257], attrRoot[256], attrRoot[254], attrRoot[253], attrRoot[252], attrRoot[251], attrRoot[250], attrRoot[249], attrRoot[248], attrRoot[247], 
          attrRoot[246], attrRoot[243], attrRoot[241], attrRoot[240], attrRoot[239], attrRoot[238], attrRoot[237], attrRoot[236], attrRoot[235], attrRoot[234], 
          attrRoot[233], attrRoot[231], attrRoot[230], attrRoot[229], attrRoot[228], attrRoot[227], attrRoot[226], attrRoot[225], attrRoot[224], attrRoot[223], 
          attrRoot[220], attrRoot[219], attrRoot[218], attrRoot[217], attrRoot[216], attrRoot[215], attrRoot[214], attrRoot[213], attrRoot[212], attrRoot[210], 
          attrRoot[209], attrRoot[208], attrRoot[207], attrRoot[206], attrRoot[205], attrRoot[204], attrRoot[203], attrRoot[202], attrRoot[200], attrRoot[197], 
          attrRoot[195], attrRoot[194], attrRoot[193], attrRoot[192], attrRoot[191], attrRoot[190], attrRoot[189], attrRoot[188], attrRoot[187], attrRoot[185], 
          attrRoot[184], attrRoot[183], attrRoot[182], attrRoot[181], attrRoot[180], attrRoot[179], attrRoot[178], attrRoot[177], attrRoot[174], attrRoot[172], 
          attrRoot[170], attrRoot[169], attrRoot[168], attrRoot[167], attrRoot[166], attrRoot[165], attrRoot[164], attrRoot[163], attrRoot[161], attrRoot[160], 
          attrRoot[159], attrRoot[158], attrRoot[157], attrRoot[156], attrRoot[155], attrRoot[154], attrRoot[152], attrRoot[151], attrRoot[150], attrRoot[149], 
          attrRoot[148], attrRoot[147], attrRoot[145], attrRoot[144], attrRoot[143], attrRoot[142], attrRoot[139], attrRoot[137], attrRoot[136], attrRoot[135], 
          attrRoot[134], attrRoot[133], attrRoot[132], attrRoot[131], attrRoot[130], attrRoot[128], attrRoot[127], attrRoot[126], attrRoot[125], attrRoot[124], 
          attrRoot[123], attrRoot[122], attrRoot[121], attrRoot[118], attrRoot[116], attrRoot[114], attrRoot[113], attrRoot[112], attrRoot[111], attrRoot[110], 
          attrRoot[109], attrRoot[108], attrRoot[107], attrRoot[105], attrRoot[104], attrRoot[103], attrRoot[102], attrRoot[101], attrRoot[100], attrRoot[99], 
          attrRoot[98], attrRoot[96], attrRoot[95], attrRoot[94], attrRoot[93], attrRoot[92], attrRoot[91], attrRoot[89], attrRoot[88], attrRoot[87], 
          attrRoot[86], attrRoot[83], attrRoot[81], attrRoot[80], attrRoot[79], attrRoot[78], attrRoot[77], attrRoot[76], attrRoot[75], attrRoot[74], 
          attrRoot[72], attrRoot[71], attrRoot[70], attrRoot[69], attrRoot[68], attrRoot[67], attrRoot[66], attrRoot[65], attrRoot[62], attrRoot[60], 
          attrRoot[59], attrRoot[57], attrRoot[55], attrRoot[54], attrRoot[53], attrRoot[52], attrRoot[51], attrRoot[50], attrRoot[47], attrRoot[46], 
          attrRoot[45], attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[41], attrRoot[40], attrRoot[38], attrRoot[37], attrRoot[36], attrRoot[35], 
          attrRoot[34], attrRoot[33], attrRoot[32], attrRoot[31], attrRoot[30], attrRoot[29], attrRoot[28], attrRoot[27], attrRoot[26], attrRoot[25], 
          attrRoot[24], attrRoot[23], attrRoot[22], attrRoot[21], attrRoot[20], attrRoot[19], attrRoot[18], attrRoot[17], attrRoot[16], attrRoot[15], 
          attrRoot[14], attrRoot[13], attrRoot[12], attrRoot[11], attrRoot[10], attrRoot[9], attrRoot[8], attrRoot[7]});
      // Attribute 7 starts at 0, the same constant as in its constructor.
      attrRoot[7].setExpr(0);
      // Registers 1096 observers, 32 fewer than attribute 6. For example, attrRoot[1429] and
      // attrRoot[752] to attrRoot[754] are in the earlier list but not in this one, so the two
      // lists are not interchangeable. The size 1096 must match the initializer count exactly, or
      // compilation fails.
      attrRoot[7].setObserver(new AttrRef[1096]
        { attrRoot[1589], attrRoot[1588], attrRoot[1587], attrRoot[1586], attrRoot[1584], attrRoot[1583], attrRoot[1582], attrRoot[1581], attrRoot[1579], attrRoot[1577], 
          attrRoot[1575], attrRoot[1573], attrRoot[1571], attrRoot[1569], attrRoot[1568], attrRoot[1566], attrRoot[1565], attrRoot[1564], attrRoot[1563], attrRoot[1561], 
          attrRoot[1559], attrRoot[1557], attrRoot[1555], attrRoot[1553], attrRoot[1551], attrRoot[1549], attrRoot[1547], attrRoot[1545], attrRoot[1543], attrRoot[1541], 
          attrRoot[1539], attrRoot[1537], attrRoot[1535], attrRoot[1533], attrRoot[1531], attrRoot[1529], attrRoot[1527], attrRoot[1526], attrRoot[1525], attrRoot[1523], 
          attrRoot[1521], attrRoot[1519], attrRoot[1517], attrRoot[1515], attrRoot[1513], attrRoot[1512], attrRoot[1511], attrRoot[1510], attrRoot[1509], attrRoot[1507], 
          attrRoot[1505], attrRoot[1503], attrRoot[1502], attrRoot[1501], attrRoot[1500], attrRoot[1499], attrRoot[1498], attrRoot[1497], attrRoot[1496], attrRoot[1494], 
          attrRoot[1493], attrRoot[1492], attrRoot[1491], attrRoot[1489], attrRoot[1488], attrRoot[1487], attrRoot[1486], attrRoot[1485], attrRoot[1484], attrRoot[1483], 
          attrRoot[1482], attrRoot[1480], attrRoot[1479], attrRoot[1478], attrRoot[1477], attrRoot[1475], attrRoot[1474], attrRoot[1473], attrRoot[1472], attrRoot[1470], 
          attrRoot[1469], attrRoot[1468], attrRoot[1467], attrRoot[1465], attrRoot[1463], attrRoot[1462], attrRoot[1461], attrRoot[1460], attrRoot[1459], attrRoot[1458], 
          attrRoot[1457], attrRoot[1456], attrRoot[1454], attrRoot[1453], attrRoot[1452], attrRoot[1451], attrRoot[1450], attrRoot[1449], attrRoot[1448], attrRoot[1447], 
          attrRoot[1445], attrRoot[1444], attrRoot[1443], attrRoot[1442], attrRoot[1440], attrRoot[1438], attrRoot[1436], attrRoot[1434], attrRoot[1433], attrRoot[1432], 
          attrRoot[1431], attrRoot[1427], attrRoot[1425], attrRoot[1423], attrRoot[1421], attrRoot[1419], attrRoot[1417], attrRoot[1415], attrRoot[1413], attrRoot[1411], 
          attrRoot[1409], attrRoot[1407], attrRoot[1405], attrRoot[1403], attrRoot[1401], attrRoot[1399], attrRoot[1397], attrRoot[1395], attrRoot[1393], attrRoot[1391], 
          attrRoot[1389], attrRoot[1388], attrRoot[1387], attrRoot[1386], attrRoot[1384], attrRoot[1382], attrRoot[1380], attrRoot[1378], attrRoot[1376], attrRoot[1374], 
          attrRoot[1372], attrRoot[1370], attrRoot[1368], attrRoot[1366], attrRoot[1364], attrRoot[1363], attrRoot[1362], attrRoot[1361], attrRoot[1359], attrRoot[1357], 
          attrRoot[1355], attrRoot[1353], attrRoot[1351], attrRoot[1349], attrRoot[1347], attrRoot[1345], attrRoot[1343], attrRoot[1341], attrRoot[1339], attrRoot[1337], 
          attrRoot[1335], attrRoot[1333], attrRoot[1331], attrRoot[1329], attrRoot[1327], attrRoot[1325], attrRoot[1323], attrRoot[1321], attrRoot[1319], attrRoot[1317], 
          attrRoot[1315], attrRoot[1313], attrRoot[1311], attrRoot[1309], attrRoot[1307], attrRoot[1306], attrRoot[1305], attrRoot[1304], attrRoot[1302], attrRoot[1301], 
          attrRoot[1300], attrRoot[1299], attrRoot[1297], attrRoot[1295], attrRoot[1293], attrRoot[1291], attrRoot[1289], attrRoot[1287], attrRoot[1285], attrRoot[1283], 
          attrRoot[1281], attrRoot[1279], attrRoot[1277], attrRoot[1275], attrRoot[1273], attrRoot[1271], attrRoot[1269], attrRoot[1267], attrRoot[1265], attrRoot[1263], 
          attrRoot[1261], attrRoot[1259], attrRoot[1257], attrRoot[1255], attrRoot[1253], attrRoot[1251], attrRoot[1249], attrRoot[1247], attrRoot[1245], attrRoot[1243], 
          attrRoot[1241], attrRoot[1239], attrRoot[1237], attrRoot[1235], attrRoot[1233], attrRoot[1231], attrRoot[1229], attrRoot[1227], attrRoot[1225], attrRoot[1223], 
          attrRoot[1221], attrRoot[1219], attrRoot[1217], attrRoot[1215], attrRoot[1213], attrRoot[1211], attrRoot[1209], attrRoot[1207], attrRoot[1205], attrRoot[1203], 
          attrRoot[1201], attrRoot[1199], attrRoot[1198], attrRoot[1197], attrRoot[1196], attrRoot[1194], attrRoot[1192], attrRoot[1190], attrRoot[1188], attrRoot[1186], 
          attrRoot[1184], attrRoot[1182], attrRoot[1180], attrRoot[1178], attrRoot[1176], attrRoot[1174], attrRoot[1172], attrRoot[1171], attrRoot[1170], attrRoot[1169], 
          attrRoot[1167], attrRoot[1165], attrRoot[1163], attrRoot[1161], attrRoot[1159], attrRoot[1157], attrRoot[1155], attrRoot[1154], attrRoot[1153], attrRoot[1152], 
          attrRoot[1150], attrRoot[1148], attrRoot[1146], attrRoot[1144], attrRoot[1142], attrRoot[1140], attrRoot[1138], attrRoot[1136], attrRoot[1135], attrRoot[1134], 
          attrRoot[1133], attrRoot[1131], attrRoot[1129], attrRoot[1127], attrRoot[1125], attrRoot[1124], attrRoot[1123], attrRoot[1122], attrRoot[1120], attrRoot[1118], 
          attrRoot[1116], attrRoot[1114], attrRoot[1112], attrRoot[1111], attrRoot[1110], attrRoot[1109], attrRoot[1107], attrRoot[1105], attrRoot[1103], attrRoot[1101], 
          attrRoot[1099], attrRoot[1097], attrRoot[1095], attrRoot[1093], attrRoot[1092], attrRoot[1091], attrRoot[1090], attrRoot[1089], attrRoot[1087], attrRoot[1085], 
          attrRoot[1083], attrRoot[1081], attrRoot[1079], attrRoot[1077], attrRoot[1075], attrRoot[1073], attrRoot[1071], attrRoot[1069], attrRoot[1067], attrRoot[1065], 
          attrRoot[1063], attrRoot[1061], attrRoot[1059], attrRoot[1057], attrRoot[1055], attrRoot[1053], attrRoot[1051], attrRoot[1049], attrRoot[1048], attrRoot[1047], 
          attrRoot[1046], attrRoot[1045], attrRoot[1044], attrRoot[1043], attrRoot[1042], attrRoot[1040], attrRoot[1039], attrRoot[1038], attrRoot[1037], attrRoot[1036], 
          attrRoot[1035], attrRoot[1034], attrRoot[1033], attrRoot[1031], attrRoot[1030], attrRoot[1029], attrRoot[1028], attrRoot[1026], attrRoot[1025], attrRoot[1024], 
          attrRoot[1023], attrRoot[1021], attrRoot[1019], attrRoot[1017], attrRoot[1015], attrRoot[1013], attrRoot[1011], attrRoot[1009], attrRoot[1007], attrRoot[1005], 
          attrRoot[1003], attrRoot[1001], attrRoot[999], attrRoot[998], attrRoot[997], attrRoot[996], attrRoot[994], attrRoot[992], attrRoot[990], attrRoot[988], 
          attrRoot[986], attrRoot[984], attrRoot[982], attrRoot[980], attrRoot[978], attrRoot[976], attrRoot[974], attrRoot[972], attrRoot[970], attrRoot[968], 
          attrRoot[966], attrRoot[965], attrRoot[964], attrRoot[963], attrRoot[961], attrRoot[959], attrRoot[957], attrRoot[955], attrRoot[953], attrRoot[951], 
          attrRoot[949], attrRoot[948], attrRoot[947], attrRoot[946], attrRoot[944], attrRoot[942], attrRoot[941], attrRoot[940], attrRoot[939], attrRoot[937], 
          attrRoot[935], attrRoot[933], attrRoot[931], attrRoot[929], attrRoot[927], attrRoot[925], attrRoot[923], attrRoot[921], attrRoot[920], attrRoot[919], 
          attrRoot[918], attrRoot[916], attrRoot[914], attrRoot[912], attrRoot[910], attrRoot[908], attrRoot[906], attrRoot[904], attrRoot[903], attrRoot[902], 
          attrRoot[901], attrRoot[899], attrRoot[898], attrRoot[897], attrRoot[896], attrRoot[894], attrRoot[892], attrRoot[891], attrRoot[890], attrRoot[889], 
          attrRoot[887], attrRoot[886], attrRoot[885], attrRoot[884], attrRoot[882], attrRoot[880], attrRoot[878], attrRoot[876], attrRoot[875], attrRoot[873], 
          attrRoot[872], attrRoot[871], attrRoot[870], attrRoot[868], attrRoot[866], attrRoot[864], attrRoot[863], attrRoot[862], attrRoot[861], attrRoot[859], 
          attrRoot[858], attrRoot[857], attrRoot[856], attrRoot[855], attrRoot[854], attrRoot[852], attrRoot[851], attrRoot[850], attrRoot[849], attrRoot[847], 
          attrRoot[846], attrRoot[845], attrRoot[844], attrRoot[842], attrRoot[840], attrRoot[838], attrRoot[837], attrRoot[835], attrRoot[834], attrRoot[832], 
          attrRoot[830], attrRoot[828], attrRoot[827], attrRoot[826], attrRoot[825], attrRoot[823], attrRoot[822], attrRoot[821], attrRoot[820], attrRoot[819], 
          attrRoot[818], attrRoot[816], attrRoot[814], attrRoot[813], attrRoot[812], attrRoot[811], attrRoot[809], attrRoot[807], attrRoot[805], attrRoot[804], 
          attrRoot[802], attrRoot[800], attrRoot[798], attrRoot[796], attrRoot[794], attrRoot[792], attrRoot[790], attrRoot[789], attrRoot[788], attrRoot[787], 
          attrRoot[785], attrRoot[783], attrRoot[782], attrRoot[780], attrRoot[778], attrRoot[776], attrRoot[774], attrRoot[773], attrRoot[771], attrRoot[770], 
          attrRoot[769], attrRoot[768], attrRoot[766], attrRoot[764], attrRoot[762], attrRoot[760], attrRoot[759], attrRoot[757], attrRoot[755], attrRoot[749], 
          attrRoot[748], attrRoot[747], attrRoot[746], attrRoot[745], attrRoot[744], attrRoot[743], attrRoot[742], attrRoot[741], attrRoot[739], attrRoot[738], 
          attrRoot[737], attrRoot[736], attrRoot[735], attrRoot[734], attrRoot[733], attrRoot[732], attrRoot[731], attrRoot[729], attrRoot[726], attrRoot[724], 
          attrRoot[723], attrRoot[722], attrRoot[721], attrRoot[720], attrRoot[719], attrRoot[718], attrRoot[717], attrRoot[716], attrRoot[714], attrRoot[713], 
          attrRoot[712], attrRoot[711], attrRoot[710], attrRoot[709], attrRoot[708], attrRoot[707], attrRoot[706], attrRoot[703], attrRoot[701], attrRoot[700], 
          attrRoot[699], attrRoot[698], attrRoot[697], attrRoot[696], attrRoot[695], attrRoot[694], attrRoot[693], attrRoot[691], attrRoot[690], attrRoot[689], 
          attrRoot[688], attrRoot[687], attrRoot[686], attrRoot[685], attrRoot[684], attrRoot[683], attrRoot[680], attrRoot[678], attrRoot[677], attrRoot[676], 
          attrRoot[675], attrRoot[674], attrRoot[673], attrRoot[672], attrRoot[671], attrRoot[670], attrRoot[668], attrRoot[667], attrRoot[666], attrRoot[665], 
          attrRoot[664], attrRoot[663], attrRoot[662], attrRoot[661], attrRoot[660], attrRoot[657], attrRoot[655], attrRoot[654], attrRoot[653], attrRoot[652], 
          attrRoot[651], attrRoot[650], attrRoot[649], attrRoot[648], attrRoot[647], attrRoot[645], attrRoot[644], attrRoot[643], attrRoot[642], attrRoot[641], 
          attrRoot[640], attrRoot[639], attrRoot[638], attrRoot[637], attrRoot[634], attrRoot[632], attrRoot[631], attrRoot[630], attrRoot[629], attrRoot[628], 
          attrRoot[627], attrRoot[626], attrRoot[625], attrRoot[624], attrRoot[622], attrRoot[621], attrRoot[620], attrRoot[619], attrRoot[618], attrRoot[617], 
          attrRoot[616], attrRoot[615], attrRoot[614], attrRoot[611], attrRoot[609], attrRoot[608], attrRoot[607], attrRoot[606], attrRoot[605], attrRoot[604], 
          attrRoot[603], attrRoot[602], attrRoot[601], attrRoot[599], attrRoot[598], attrRoot[597], attrRoot[596], attrRoot[595], attrRoot[594], attrRoot[593], 
          attrRoot[592], attrRoot[591], attrRoot[588], attrRoot[586], attrRoot[585], attrRoot[584], attrRoot[583], attrRoot[582], attrRoot[581], attrRoot[580], 
          attrRoot[579], attrRoot[578], attrRoot[576], attrRoot[575], attrRoot[574], attrRoot[573], attrRoot[572], attrRoot[571], attrRoot[570], attrRoot[569], 
          attrRoot[568], attrRoot[565], attrRoot[563], attrRoot[562], attrRoot[561], attrRoot[560], attrRoot[559], attrRoot[558], attrRoot[557], attrRoot[556], 
          attrRoot[555], attrRoot[553], attrRoot[552], attrRoot[551], attrRoot[550], attrRoot[549], attrRoot[548], attrRoot[547], attrRoot[546], attrRoot[545], 
          attrRoot[542], attrRoot[540], attrRoot[539], attrRoot[538], attrRoot[537], attrRoot[536], attrRoot[535], attrRoot[534], attrRoot[533], attrRoot[532], 
          attrRoot[530], attrRoot[529], attrRoot[528], attrRoot[527], attrRoot[526], attrRoot[525], attrRoot[524], attrRoot[523], attrRoot[522], attrRoot[519], 
          attrRoot[517], attrRoot[516], attrRoot[515], attrRoot[514], attrRoot[513], attrRoot[512], attrRoot[511], attrRoot[510], attrRoot[509], attrRoot[507], 
          attrRoot[506], attrRoot[505], attrRoot[504], attrRoot[503], attrRoot[502], attrRoot[501], attrRoot[500], attrRoot[499], attrRoot[496], attrRoot[494], 
          attrRoot[493], attrRoot[492], attrRoot[491], attrRoot[490], attrRoot[489], attrRoot[488], attrRoot[487], attrRoot[486], attrRoot[484], attrRoot[483], 
          attrRoot[482], attrRoot[481], attrRoot[480], attrRoot[479], attrRoot[478], attrRoot[477], attrRoot[476], attrRoot[473], attrRoot[471], attrRoot[470], 
          attrRoot[469], attrRoot[468], attrRoot[467], attrRoot[466], attrRoot[465], attrRoot[464], attrRoot[463], attrRoot[461], attrRoot[460], attrRoot[459], 
          attrRoot[458], attrRoot[457], attrRoot[456], attrRoot[455], attrRoot[454], attrRoot[453], attrRoot[450], attrRoot[448], attrRoot[447], attrRoot[446], 
          attrRoot[445], attrRoot[444], attrRoot[443], attrRoot[442], attrRoot[441], attrRoot[440], attrRoot[438], attrRoot[437], attrRoot[436], attrRoot[435], 
          attrRoot[434], attrRoot[433], attrRoot[432], attrRoot[431], attrRoot[430], attrRoot[427], attrRoot[425], attrRoot[424], attrRoot[423], attrRoot[422], 
          attrRoot[421], attrRoot[420], attrRoot[419], attrRoot[418], attrRoot[417], attrRoot[415], attrRoot[414], attrRoot[413], attrRoot[412], attrRoot[411], 
          attrRoot[410], attrRoot[409], attrRoot[408], attrRoot[407], attrRoot[404], attrRoot[402], attrRoot[401], attrRoot[400], attrRoot[399], attrRoot[398], 
          attrRoot[397], attrRoot[396], attrRoot[395], attrRoot[394], attrRoot[392], attrRoot[391], attrRoot[390], attrRoot[389], attrRoot[388], attrRoot[387], 
          attrRoot[386], attrRoot[385], attrRoot[384], attrRoot[381], attrRoot[379], attrRoot[378], attrRoot[377], attrRoot[376], attrRoot[375], attrRoot[374], 
          attrRoot[373], attrRoot[372], attrRoot[371], attrRoot[369], attrRoot[368], attrRoot[367], attrRoot[366], attrRoot[365], attrRoot[364], attrRoot[363], 
          attrRoot[362], attrRoot[361], attrRoot[358], attrRoot[356], attrRoot[355], attrRoot[354], attrRoot[353], attrRoot[352], attrRoot[351], attrRoot[350], 
          attrRoot[349], attrRoot[348], attrRoot[346], attrRoot[345], attrRoot[344], attrRoot[343], attrRoot[342], attrRoot[341], attrRoot[340], attrRoot[339], 
          attrRoot[338], attrRoot[335], attrRoot[333], attrRoot[332], attrRoot[331], attrRoot[330], attrRoot[329], attrRoot[328], attrRoot[327], attrRoot[326], 
          attrRoot[325], attrRoot[323], attrRoot[322], attrRoot[321], attrRoot[320], attrRoot[319], attrRoot[318], attrRoot[317], attrRoot[316], attrRoot[315], 
          attrRoot[312], attrRoot[310], attrRoot[309], attrRoot[308], attrRoot[307], attrRoot[306], attrRoot[305], attrRoot[304], attrRoot[303], attrRoot[302], 
          attrRoot[300], attrRoot[299], attrRoot[298], attrRoot[297], attrRoot[296], attrRoot[295], attrRoot[294], attrRoot[293], attrRoot[292], attrRoot[289], 
          attrRoot[287], attrRoot[286], attrRoot[285], attrRoot[284], attrRoot[283], attrRoot[282], attrRoot[281], attrRoot[280], attrRoot[279], attrRoot[277], 
          attrRoot[276], attrRoot[275], attrRoot[274], attrRoot[273], attrRoot[272], attrRoot[271], attrRoot[270], attrRoot[269], attrRoot[266], attrRoot[264], 
          attrRoot[263], attrRoot[262], attrRoot[261], attrRoot[260], attrRoot[259], attrRoot[258], attrRoot[257], attrRoot[256], attrRoot[254], attrRoot[253], 
          attrRoot[252], attrRoot[251], attrRoot[250], attrRoot[249], attrRoot[248], attrRoot[247], attrRoot[246], attrRoot[243], attrRoot[241], attrRoot[240], 
          attrRoot[239], attrRoot[238], attrRoot[237], attrRoot[236], attrRoot[235], attrRoot[234], attrRoot[233], attrRoot[231], attrRoot[230], attrRoot[229], 
          attrRoot[228], attrRoot[227], attrRoot[226], attrRoot[225], attrRoot[224], attrRoot[223], attrRoot[220], attrRoot[219], attrRoot[218], attrRoot[217], 
          attrRoot[216], attrRoot[215], attrRoot[214], attrRoot[213], attrRoot[212], attrRoot[210], attrRoot[209], attrRoot[208], attrRoot[207], attrRoot[206], 
          attrRoot[205], attrRoot[204], attrRoot[203], attrRoot[202], attrRoot[200], attrRoot[197], attrRoot[195], attrRoot[194], attrRoot[193], attrRoot[192], 
          attrRoot[191], attrRoot[190], attrRoot[189], attrRoot[188], attrRoot[187], attrRoot[185], attrRoot[184], attrRoot[183], attrRoot[182], attrRoot[181], 
          attrRoot[180], attrRoot[179], attrRoot[178], attrRoot[177], attrRoot[174], attrRoot[172], attrRoot[170], attrRoot[169], attrRoot[168], attrRoot[167], 
          attrRoot[166], attrRoot[165], attrRoot[164], attrRoot[163], attrRoot[161], attrRoot[160], attrRoot[159], attrRoot[158], attrRoot[157], attrRoot[156], 
          attrRoot[155], attrRoot[154], attrRoot[152], attrRoot[151], attrRoot[150], attrRoot[149], attrRoot[148], attrRoot[147], attrRoot[145], attrRoot[139], 
          attrRoot[137], attrRoot[136], attrRoot[135], attrRoot[134], attrRoot[133], attrRoot[132], attrRoot[131], attrRoot[130], attrRoot[128], attrRoot[127], 
          attrRoot[126], attrRoot[125], attrRoot[124], attrRoot[123], attrRoot[122], attrRoot[121], attrRoot[118], attrRoot[116], attrRoot[114], attrRoot[113], 
          attrRoot[112], attrRoot[111], attrRoot[110], attrRoot[109], attrRoot[108], attrRoot[107], attrRoot[105], attrRoot[104], attrRoot[103], attrRoot[102], 
          attrRoot[101], attrRoot[100], attrRoot[99], attrRoot[98], attrRoot[96], attrRoot[95], attrRoot[94], attrRoot[93], attrRoot[92], attrRoot[91], 
          attrRoot[89], attrRoot[83], attrRoot[81], attrRoot[80], attrRoot[79], attrRoot[78], attrRoot[77], attrRoot[76], attrRoot[75], attrRoot[74], 
          attrRoot[72], attrRoot[71], attrRoot[70], attrRoot[69], attrRoot[68], attrRoot[67], attrRoot[66], attrRoot[65], attrRoot[62], attrRoot[60], 
          attrRoot[59], attrRoot[57], attrRoot[55], attrRoot[54], attrRoot[53], attrRoot[52], attrRoot[51], attrRoot[50], attrRoot[47], attrRoot[46], 
          attrRoot[44], attrRoot[43], attrRoot[42], attrRoot[38], attrRoot[36], attrRoot[34], attrRoot[29], attrRoot[28], attrRoot[26], attrRoot[24], 
          attrRoot[23], attrRoot[21], attrRoot[18], attrRoot[17], attrRoot[14], attrRoot[13] });
      // Attributes 8 to 12 get the constant 0, each matching the trailing 0 given in the
      // constructor.
      attrRoot[8].setExpr(0);
      attrRoot[9].setExpr(0);
      attrRoot[10].setExpr(0);
      attrRoot[11].setExpr(0);
      attrRoot[12].setExpr(0);
      // Attribute 13, cached as _ChildList, starts as a list expression with zero elements.
      attrRoot[13].setExpr(new ExprList(new Expr[0]));
      // Attribute 14 was created without a constant and starts as ValueNothing rather than a
      // number.
      attrRoot[14].setExpr(ValueNothing.valueNothing);
      // Attributes 15 and 16 are set to 1, matching the trailing 1 in their constructors.
      attrRoot[15].setExpr(1);
      attrRoot[16].setExpr(1);
      // Attribute 17 starts as ValueNothing. Its restriction and observers below react to it, and
      // attribute 29's expression reads it.
      attrRoot[17].setExpr(ValueNothing.valueNothing);
      // Attaches a restriction to attribute 17. The condition is the external IsEvalOn called with
      // 1. Its two actions write derived data elsewhere: attrRoot[752] gets the length of
      // attribute 17's value, and the column at attrRoot[757] gets the captions returned by
      // GetAccountRowManagerRowCaptions for the same value. The third argument of both actions is
      // false.
      attrRoot[17].setRestriction(new Restriction( new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new Expr[] {                      // Attribute AccountRowManagerRows
        new ActionAssign(attrRoot[752], new ExprLength(new VariableAttr((attrRoot[17]))), false),
        new ActionAssignColumn(attrRoot[757], new ExprExtFun( "GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[] { new VariableAttr(attrRoot[17]) }, Cache.c3.ta1038), false)}));
      attrRoot[17].setObserver(new AttrRef[]{ attrRoot[59], attrRoot[52], attrRoot[29]});
      // Attribute 18 starts as ValueNothing and gets no restriction or observers in this method.
      attrRoot[18].setExpr(ValueNothing.valueNothing);
      // Attributes 19 and 20 get the constant 0, matching their constructors.
      attrRoot[19].setExpr(0);
      attrRoot[20].setExpr(0);
      // Attribute 21 starts as ValueNothing, its numeric value left unset.
      attrRoot[21].setExpr(ValueNothing.valueNothing);
      // Five observers: four selection references that differ only in their second argument, plus
      // attrRoot[1180].
      attrRoot[21].setObserver(new AttrRef[]{ new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7), attrRoot[1180]});
      // Attribute 22 gets 0, matching its constructor.
      attrRoot[22].setExpr(0);
      // Attribute 23 starts as a variable reading attrRoot[1491], so it takes on that slot's
      // value.
      attrRoot[23].setExpr(new VariableAttr(attrRoot[1491]));
      // The condition combines IsEvalOn(1) and a lock test on attribute 23 with a boolean AND, so
      // it holds only when both hold. The actions are listed so that attrRoot[1491] is assigned
      // from attribute 23 before 23 is assigned 0. In the reverse order the value written to 1491
      // would be the 0. Only the second action passes true as its third argument.
      attrRoot[23].setRestriction(new Restriction( new ExprAndBool(new ExprExtFun( "IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrRoot[23]))), new ActionAssign[] {
          new ActionAssign(attrRoot[1491], new VariableAttr(attrRoot[23]), false),
          new ActionAssign(attrRoot[23], ValueInt.New(0), true)}));
      // Attribute 24 starts at 0, matching its constructor.
      attrRoot[24].setExpr(0);
      // Registers 123 observers. The list is mostly descending but not sorted: attrRoot[1090]
      // appears between 1107 and 1097. The list ends with attrRoot[54].
      attrRoot[24].setObserver(new AttrRef[]{ attrRoot[1569], attrRoot[1510], attrRoot[1419], attrRoot[1417], attrRoot[1407], attrRoot[1405], attrRoot[1395], attrRoot[1393], attrRoot[1378], attrRoot[1376],
          attrRoot[1366], attrRoot[1359], attrRoot[1357], attrRoot[1347], attrRoot[1345], attrRoot[1335], attrRoot[1333], attrRoot[1323], attrRoot[1321], attrRoot[1311],
          attrRoot[1309], attrRoot[1289], attrRoot[1287], attrRoot[1277], attrRoot[1275], attrRoot[1265], attrRoot[1263], attrRoot[1253], attrRoot[1251], attrRoot[1241],
          attrRoot[1239], attrRoot[1229], attrRoot[1227], attrRoot[1217], attrRoot[1215], attrRoot[1205], attrRoot[1203], attrRoot[1188], attrRoot[1186], attrRoot[1165],
          attrRoot[1163], attrRoot[1148], attrRoot[1146], attrRoot[1131], attrRoot[1129], attrRoot[1114], attrRoot[1107], attrRoot[1090], attrRoot[1097], attrRoot[1095],
          attrRoot[1079], attrRoot[1077], attrRoot[1067], attrRoot[1057], attrRoot[1055], attrRoot[1053], attrRoot[1015], attrRoot[1013], attrRoot[1003], attrRoot[1001],
          attrRoot[982], attrRoot[980], attrRoot[970], attrRoot[968], attrRoot[953], attrRoot[951], attrRoot[931], attrRoot[929], attrRoot[908], attrRoot[835],
          attrRoot[805], attrRoot[760], attrRoot[746], attrRoot[736], attrRoot[721], attrRoot[711], attrRoot[698], attrRoot[688], attrRoot[675], attrRoot[665],
          attrRoot[652], attrRoot[642], attrRoot[629], attrRoot[619], attrRoot[606], attrRoot[596], attrRoot[583], attrRoot[573], attrRoot[560], attrRoot[550],
          attrRoot[537], attrRoot[527], attrRoot[514], attrRoot[504], attrRoot[491], attrRoot[481], attrRoot[468], attrRoot[458], attrRoot[445], attrRoot[435],
          attrRoot[422], attrRoot[412], attrRoot[399], attrRoot[389], attrRoot[376], attrRoot[366], attrRoot[353], attrRoot[343], attrRoot[330], attrRoot[320],
          attrRoot[307], attrRoot[297], attrRoot[284], attrRoot[274], attrRoot[261], attrRoot[251], attrRoot[238], attrRoot[228], attrRoot[217], attrRoot[207],
          attrRoot[192], attrRoot[182], attrRoot[54]});
      // Attribute 25 gets 0 and, unlike 24 and 26, no observer list.
      attrRoot[25].setExpr(0);
      // Attribute 26 starts at 0, matching its constructor.
      attrRoot[26].setExpr(0);
      // Uses the same 123 entries in the same order as attribute 24's list, so a change to one of
      // these lists normally needs the same change in the other to keep them equal.
      attrRoot[26].setObserver(new AttrRef[]{ attrRoot[1569], attrRoot[1510], attrRoot[1419], attrRoot[1417], attrRoot[1407], attrRoot[1405], attrRoot[1395], attrRoot[1393], attrRoot[1378], attrRoot[1376],
          attrRoot[1366], attrRoot[1359], attrRoot[1357], attrRoot[1347], attrRoot[1345], attrRoot[1335], attrRoot[1333], attrRoot[1323], attrRoot[1321], attrRoot[1311],
          attrRoot[1309], attrRoot[1289], attrRoot[1287], attrRoot[1277], attrRoot[1275], attrRoot[1265], attrRoot[1263], attrRoot[1253], attrRoot[1251], attrRoot[1241],
          attrRoot[1239], attrRoot[1229], attrRoot[1227], attrRoot[1217], attrRoot[1215], attrRoot[1205], attrRoot[1203], attrRoot[1188], attrRoot[1186], attrRoot[1165],
          attrRoot[1163], attrRoot[1148], attrRoot[1146], attrRoot[1131], attrRoot[1129], attrRoot[1114], attrRoot[1107], attrRoot[1090], attrRoot[1097], attrRoot[1095],
          attrRoot[1079], attrRoot[1077], attrRoot[1067], attrRoot[1057], attrRoot[1055], attrRoot[1053], attrRoot[1015], attrRoot[1013], attrRoot[1003], attrRoot[1001],
          attrRoot[982], attrRoot[980], attrRoot[970], attrRoot[968], attrRoot[953], attrRoot[951], attrRoot[931], attrRoot[929], attrRoot[908], attrRoot[835],
          attrRoot[805], attrRoot[760], attrRoot[746], attrRoot[736], attrRoot[721], attrRoot[711], attrRoot[698], attrRoot[688], attrRoot[675], attrRoot[665],
          attrRoot[652], attrRoot[642], attrRoot[629], attrRoot[619], attrRoot[606], attrRoot[596], attrRoot[583], attrRoot[573], attrRoot[560], attrRoot[550],
          attrRoot[537], attrRoot[527], attrRoot[514], attrRoot[504], attrRoot[491], attrRoot[481], attrRoot[468], attrRoot[458], attrRoot[445], attrRoot[435],
          attrRoot[422], attrRoot[412], attrRoot[399], attrRoot[389], attrRoot[376], attrRoot[366], attrRoot[353], attrRoot[343], attrRoot[330], attrRoot[320],
          attrRoot[307], attrRoot[297], attrRoot[284], attrRoot[274], attrRoot[261], attrRoot[251], attrRoot[238], attrRoot[228], attrRoot[217], attrRoot[207],
          attrRoot[192], attrRoot[182], attrRoot[54]});
      // Attribute 27 gets 0, matching its constructor.
      attrRoot[27].setExpr(0);
      // Negates the int constant 1, so attribute 28 starts at -1.
      attrRoot[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
      // A 66-entry subset of attribute 24's list. It starts at attrRoot[1419] instead of 1569,
      // leaves out 1510 and 1090, and stops at attrRoot[908].
      attrRoot[28].setObserver(new AttrRef[]{ attrRoot[1419], attrRoot[1417], attrRoot[1407], attrRoot[1405], attrRoot[1395], attrRoot[1393], attrRoot[1378], attrRoot[1376], attrRoot[1366], attrRoot[1359],
          attrRoot[1357], attrRoot[1347], attrRoot[1345], attrRoot[1335], attrRoot[1333], attrRoot[1323], attrRoot[1321], attrRoot[1311], attrRoot[1309], attrRoot[1289],
          attrRoot[1287], attrRoot[1277], attrRoot[1275], attrRoot[1265], attrRoot[1263], attrRoot[1253], attrRoot[1251], attrRoot[1241], attrRoot[1239], attrRoot[1229],
          attrRoot[1227], attrRoot[1217], attrRoot[1215], attrRoot[1205], attrRoot[1203], attrRoot[1188], attrRoot[1186], attrRoot[1165], attrRoot[1163], attrRoot[1148],
          attrRoot[1146], attrRoot[1131], attrRoot[1129], attrRoot[1114], attrRoot[1107], attrRoot[1097], attrRoot[1095], attrRoot[1079], attrRoot[1077], attrRoot[1067],
          attrRoot[1057], attrRoot[1055], attrRoot[1053], attrRoot[1015], attrRoot[1013], attrRoot[1003], attrRoot[1001], attrRoot[982], attrRoot[980], attrRoot[970],
          attrRoot[968], attrRoot[953], attrRoot[951], attrRoot[931], attrRoot[929], attrRoot[908]});
      // Derives attribute 29 by passing attribute 17 to the external
      // GetAccountRowManagerIsIncomeStatement, which is declared to return typeBool. This is why
      // 29 appears in 17's observer list above.
      attrRoot[29].setExpr(new ExprExtFun( "GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] { new VariableAttr(attrRoot[17]) }, Cache.c3.ta1038));
      // Attribute 30 gets 1, matching its constructor, while 31 to 33 below get 0.
      attrRoot[30].setExpr(1);
      attrRoot[31].setExpr(0);
      attrRoot[32].setExpr(0);
      attrRoot[33].setExpr(0);
      // Attribute 34 reads its value through an indexed reference into another node, with index
      // argument 1, instead of holding a constant.
      attrRoot[34].setExpr(new VariableAttr((new AttrRefWithIndex( 0, 55, 7, ValueInt.valueInt1))));
      // Two observers, attrRoot[782] and attrRoot[773], are registered on attribute 34.
      attrRoot[34].setObserver(new AttrRef[]{ attrRoot[782], attrRoot[773]});
      // Attribute 35 gets 0, matching its constructor.
      attrRoot[35].setExpr(0);
      // Attribute 36 follows the same pattern as 34 but uses a different indexed reference.
      attrRoot[36].setExpr(new VariableAttr((new AttrRefWithIndex( 2, 340, 7, ValueInt.valueInt1))));
      // Uses the overload that takes a single observer rather than an array and registers only
      // attrRoot[1568].
      attrRoot[36].setObserver(attrRoot[1568]);
      // Attribute 37 gets 0, matching its constructor.
      attrRoot[37].setExpr(0);
      // Attribute 38 starts as a list with exactly one element, the shared Cache entry.
      attrRoot[38].setExpr(new ExprList(new Expr[] { Cache.c4.s1944 }));
    }
  }
  /// <summary>
  /// Called from buildRef between the base step and the child loop. Its body is empty, so the call
  /// has no effect.
  /// </summary>
  private void initSharedExpr()
  {
    {
    }
  }
}
