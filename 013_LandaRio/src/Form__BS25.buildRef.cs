/*
 * Wires up Form__BS25 at build time: once the base class, the shared expressions and every subnode
 * have built their references, it installs one event handler and gives attributes a[6] to a[24]
 * their expressions, observer lists and, for a[12], a restriction. The "PF4" handler is a tree of
 * expression objects that tests four indexed references and either sets a[216] from a cached value
 * or resets one of four attribute groups to 0. Observer lists overlap, so a target such as a[864]
 * is registered under a[22], a[23] and a[24]. Every a[n] is a position in the one formRoot.attr
 * array.
 */
using LandaRio.Delf.Base;

public partial class Form__BS25 : Form
{
    /// <summary>
    /// Takes no input and returns nothing; its whole effect is on this form's fields, its subnodes
    /// and the attribute objects in formRoot.attr. Each call assigns a fresh one-element array to
    /// eventHandler, dropping whatever handlers the field held before. The four reset groups in the
    /// handler differ: the first three each test a[30], clearing a[601] and a[614] when it holds;
    /// the (42,8,7) group has no a[30] test but also clears a[695], a[697], a[701], a[704], a[706]
    /// and a[708]; the (50,20,7) group is the shortest, leaving out a[181], a[274] and the eight
    /// attributes a[521] to a[574] that the other groups clear.
    /// </summary>
    public override void buildRef() 
    {
        #region Fast access to attributes
        // a is taken once from formRoot.attr so the many lookups below stay short. Indices reach
        // a[1511] in the handler and a[1520] in the observer lists, all read while this method
        // runs, so formRoot.attr needs at least 1521 entries; a shorter array throws
        // IndexOutOfRangeException partway through, possibly after eventHandler has already been
        // replaced.
        Attr[] a = formRoot.attr;
        // Both aliases copy the array references as they stand before initSubNodeHash and
        // base.buildRef run; if either step later put a new array into formRoot.attr or
        // formRoot.node, a and s would still point to the earlier one.
        Section[] s = formRoot.node;
        #endregion
        // Runs on every call, ahead of the guarded base build, so the base class's subnode hash is
        // initialised even on a call where base.buildRef is skipped.
        base.initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. Nothing in this method
        // sets the flag, so whether a second call skips the base build depends on the flag's value
        // when that call starts; everything after this step, including initSharedExpr and the
        // subnode loop, runs either way.
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // initSharedExpr runs after the optional base build and before any subnode builds, and
        // also before the handler and the attribute expressions created further down.
        initSharedExpr();
        // Builds each subnode in array order, index 0 first. With an empty subNode array the loop
        // body never runs; if an element is null its call throws NullReferenceException, and the
        // later subnodes, the handler and all attribute setup below are skipped.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // Replaces eventHandler with one handler registered under "PF4". ExprIf takes a condition,
        // a then list and an else list. The top condition joins with ExprAndBool four
        // ExprNot(ExprAnythingIn) tests on the references (5,8,7), (42,8,7), (48,21,7) and
        // (50,20,7); if it holds, a[216] gets Cache.c15.s7223. Otherwise nested ExprIf tests go
        // through (5,8,7), (48,21,7), (50,20,7) and (42,8,7) in that order, and the first whose
        // test holds runs its reset group: a[216] set to nothing with third argument false, then
        // attributes set to 0 with true. If none holds, Cache.c1.ea33 runs.
        this.eventHandler = new EventHandler[] {
            new EventHandler("PF4", null, 0, new Expr[] {
                new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5, 8, 7, ValueInt.valueInt1)))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(42, 8, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(48, 21, 7, ValueInt.valueInt1))))), new ExprNot(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(50, 20, 7, ValueInt.valueInt1))))), new ActionList(
                    new ActionAssign(a[216], Cache.c15.s7223, false)),
                    new ActionList(
                        new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(5, 8, 7, ValueInt.valueInt1))),
                            new ActionList(
                                new ActionAssign(a[216], ValueNothing.valueNothing, false),
                                new ActionAssign(a[210], ValueInt.New(0), true),
                                new ActionAssign(a[218], ValueInt.New(0), true),
                                new ActionAssign(a[220], ValueInt.New(0), true),
                                new ActionAssign(a[167], ValueInt.New(0), true),
                                new ActionAssign(a[44], ValueInt.New(0), true),
                                new ActionAssign(a[128], ValueInt.New(0), true),
                                new ActionAssign(a[120], ValueInt.New(0), true),
                                new ActionAssign(a[46], ValueInt.New(0), true),
                                new ActionAssign(a[139], ValueInt.New(0), true),
                                new ActionAssign(a[171], ValueInt.New(0), true),
                                new ActionAssign(a[203], ValueInt.New(0), true),
                                new ActionAssign(a[173], ValueInt.New(0), true),
                                new ActionAssign(a[175], ValueInt.New(0), true),
                                new ActionAssign(a[194], ValueInt.New(0), true),
                                new ActionAssign(a[179], ValueInt.New(0), true),
                                new ActionAssign(a[181], ValueInt.New(0), true),
                                new ActionAssign(a[216], ValueInt.New(0), true),
                                new ActionAssign(a[249], ValueInt.New(0), true),
                                new ActionAssign(a[282], ValueInt.New(0), true),
                                new ActionAssign(a[251], ValueInt.New(0), true),
                                new ActionAssign(a[263], ValueInt.New(0), true),
                                new ActionAssign(a[295], ValueInt.New(0), true),
                                new ActionAssign(a[286], ValueInt.New(0), true),
                                new ActionAssign(a[246], ValueInt.New(0), true),
                                new ActionAssign(a[274], ValueInt.New(0), true),
                                new ActionAssign(a[531], ValueInt.New(0), true),
                                new ActionAssign(a[574], ValueInt.New(0), true),
                                new ActionAssign(a[568], ValueInt.New(0), true),
                                new ActionAssign(a[523], ValueInt.New(0), true),
                                new ActionAssign(a[562], ValueInt.New(0), true),
                                new ActionAssign(a[521], ValueInt.New(0), true),
                                new ActionAssign(a[537], ValueInt.New(0), true),
                                new ActionAssign(a[548], ValueInt.New(0), true),
                                new ExprIf(new VariableAttr(a[30]),
                                    new ActionList(
                                        new ActionAssign(a[601], ValueInt.New(0), true),
                                        new ActionAssign(a[614], ValueInt.New(0), true)
                                    ),
                                    new ActionList(
                                        Cache.c1.ea33
                                    )
                                ),
                                new ActionAssign(a[605], ValueInt.New(0), true),
                                new ActionAssign(a[607], ValueInt.New(0), true),
                                new ActionAssign(a[603], ValueInt.New(0), true),
                                new ActionAssign(a[612], ValueInt.New(0), true),
                                new ActionAssign(a[596], ValueInt.New(0), true),
                                new ActionAssign(a[632], ValueInt.New(0), true),
                                new ActionAssign(a[663], ValueInt.New(0), true),
                                new ActionAssign(a[665], ValueInt.New(0), true),
                                new ActionAssign(a[678], ValueInt.New(0), true),
                                new ActionAssign(a[680], ValueInt.New(0), true),
                                new ActionAssign(a[1302], ValueInt.New(0), true),
                                new ActionAssign(a[1304], ValueInt.New(0), true),
                                new ActionAssign(a[1306], ValueInt.New(0), true),
                                new ActionAssign(a[1509], ValueInt.New(0), true),
                                new ActionAssign(a[1511], ValueInt.New(0), true)
                            ),
                            new ActionList(
                                new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(48, 21, 7, ValueInt.valueInt1))),
                                    new ActionList(
                                        new ActionAssign(a[216], ValueNothing.valueNothing, false),
                                        new ActionAssign(a[210], ValueInt.New(0), true),
                                        new ActionAssign(a[218], ValueInt.New(0), true),
                                        new ActionAssign(a[167], ValueInt.New(0), true),
                                        new ActionAssign(a[44], ValueInt.New(0), true),
                                        new ActionAssign(a[128], ValueInt.New(0), true),
                                        new ActionAssign(a[120], ValueInt.New(0), true),
                                        new ActionAssign(a[46], ValueInt.New(0), true),
                                        new ActionAssign(a[205], ValueInt.New(0), true),
                                        new ActionAssign(a[208], ValueInt.New(0), true),
                                        new ActionAssign(a[171], ValueInt.New(0), true),
                                        new ActionAssign(a[173], ValueInt.New(0), true),
                                        new ActionAssign(a[175], ValueInt.New(0), true),
                                        new ActionAssign(a[194], ValueInt.New(0), true),
                                        new ActionAssign(a[179], ValueInt.New(0), true),
                                        new ActionAssign(a[181], ValueInt.New(0), true),
                                        new ActionAssign(a[216], ValueInt.New(0), true),
                                        new ActionAssign(a[249], ValueInt.New(0), true),
                                        new ActionAssign(a[282], ValueInt.New(0), true),
                                        new ActionAssign(a[251], ValueInt.New(0), true),
                                        new ActionAssign(a[263], ValueInt.New(0), true),
                                        new ActionAssign(a[295], ValueInt.New(0), true),
                                        new ActionAssign(a[274], ValueInt.New(0), true),
                                        new ActionAssign(a[531], ValueInt.New(0), true),
                                        new ActionAssign(a[574], ValueInt.New(0), true),
                                        new ActionAssign(a[568], ValueInt.New(0), true),
                                        new ActionAssign(a[523], ValueInt.New(0), true),
                                        new ActionAssign(a[562], ValueInt.New(0), true),
                                        new ActionAssign(a[521], ValueInt.New(0), true),
                                        new ActionAssign(a[537], ValueInt.New(0), true),
                                        new ActionAssign(a[548], ValueInt.New(0), true),
                                        new ExprIf(new VariableAttr(a[30]),
                                            new ActionList(
                                                new ActionAssign(a[601], ValueInt.New(0), true),
                                                new ActionAssign(a[614], ValueInt.New(0), true)
                                            ),
                                            new ActionList(
                                                Cache.c1.ea33
                                            )
                                        ),
                                        new ActionAssign(a[605], ValueInt.New(0), true),
                                        new ActionAssign(a[607], ValueInt.New(0), true),
                                        new ActionAssign(a[612], ValueInt.New(0), true),
                                        new ActionAssign(a[596], ValueInt.New(0), true),
                                        new ActionAssign(a[632], ValueInt.New(0), true),
                                        new ActionAssign(a[663], ValueInt.New(0), true),
                                        new ActionAssign(a[665], ValueInt.New(0), true),
                                        new ActionAssign(a[678], ValueInt.New(0), true),
                                        new ActionAssign(a[680], ValueInt.New(0), true),
                                        new ActionAssign(a[1302], ValueInt.New(0), true),
                                        new ActionAssign(a[1304], ValueInt.New(0), true),
                                        new ActionAssign(a[1306], ValueInt.New(0), true),
                                        new ActionAssign(a[1509], ValueInt.New(0), true),
                                        new ActionAssign(a[1511], ValueInt.New(0), true)
                                    ),
                                    new ActionList(
                                        new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(50, 20, 7, ValueInt.valueInt1))),
                                            new ActionList(
                                                new ActionAssign(a[216], ValueNothing.valueNothing, false),
                                                new ActionAssign(a[210], ValueInt.New(0), true),
                                                new ActionAssign(a[218], ValueInt.New(0), true),
                                                new ActionAssign(a[167], ValueInt.New(0), true),
                                                new ActionAssign(a[44], ValueInt.New(0), true),
                                                new ActionAssign(a[128], ValueInt.New(0), true),
                                                new ActionAssign(a[120], ValueInt.New(0), true),
                                                new ActionAssign(a[46], ValueInt.New(0), true),
                                                new ActionAssign(a[205], ValueInt.New(0), true),
                                                new ActionAssign(a[208], ValueInt.New(0), true),
                                                new ActionAssign(a[171], ValueInt.New(0), true),
                                                new ActionAssign(a[173], ValueInt.New(0), true),
                                                new ActionAssign(a[175], ValueInt.New(0), true),
                                                new ActionAssign(a[194], ValueInt.New(0), true),
                                                new ActionAssign(a[179], ValueInt.New(0), true),
                                                new ActionAssign(a[216], ValueInt.New(0), true),
                                                new ActionAssign(a[249], ValueInt.New(0), true),
                                                new ActionAssign(a[282], ValueInt.New(0), true),
                                                new ActionAssign(a[251], ValueInt.New(0), true),
                                                new ActionAssign(a[263], ValueInt.New(0), true),
                                                new ActionAssign(a[295], ValueInt.New(0), true),
                                                new ExprIf(new VariableAttr(a[30]),
                                                    new ActionList(
                                                        new ActionAssign(a[601], ValueInt.New(0), true),
                                                        new ActionAssign(a[614], ValueInt.New(0), true)
                                                    ),
                                                    new ActionList(
                                                        Cache.c1.ea33
                                                    )
                                                ),
                                                new ActionAssign(a[605], ValueInt.New(0), true),
                                                new ActionAssign(a[607], ValueInt.New(0), true),
                                                new ActionAssign(a[612], ValueInt.New(0), true),
                                                new ActionAssign(a[632], ValueInt.New(0), true),
                                                new ActionAssign(a[1302], ValueInt.New(0), true),
                                                new ActionAssign(a[1304], ValueInt.New(0), true),
                                                new ActionAssign(a[1306], ValueInt.New(0), true),
                                                new ActionAssign(a[1509], ValueInt.New(0), true)
                                            ),
                                            new ActionList(
                                                new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(42, 8, 7, ValueInt.valueInt1))),
                                                    new ActionList(
                                                        new ActionAssign(a[216], ValueNothing.valueNothing, false),
                                                        new ActionAssign(a[210], ValueInt.New(0), true),
                                                        new ActionAssign(a[218], ValueInt.New(0), true),
                                                        new ActionAssign(a[167], ValueInt.New(0), true),
                                                        new ActionAssign(a[44], ValueInt.New(0), true),
                                                        new ActionAssign(a[128], ValueInt.New(0), true),
                                                        new ActionAssign(a[120], ValueInt.New(0), true),
                                                        new ActionAssign(a[46], ValueInt.New(0), true),
                                                        new ActionAssign(a[171], ValueInt.New(0), true),
                                                        new ActionAssign(a[203], ValueInt.New(0), true),
                                                        new ActionAssign(a[173], ValueInt.New(0), true),
                                                        new ActionAssign(a[175], ValueInt.New(0), true),
                                                        new ActionAssign(a[194], ValueInt.New(0), true),
                                                        new ActionAssign(a[179], ValueInt.New(0), true),
                                                        new ActionAssign(a[181], ValueInt.New(0), true),
                                                        new ActionAssign(a[216], ValueInt.New(0), true),
                                                        new ActionAssign(a[249], ValueInt.New(0), true),
                                                        new ActionAssign(a[282], ValueInt.New(0), true),
                                                        new ActionAssign(a[263], ValueInt.New(0), true),
                                                        new ActionAssign(a[251], ValueInt.New(0), true),
                                                        new ActionAssign(a[295], ValueInt.New(0), true),
                                                        new ActionAssign(a[244], ValueInt.New(0), true),
                                                        new ActionAssign(a[274], ValueInt.New(0), true),
                                                        new ActionAssign(a[531], ValueInt.New(0), true),
                                                        new ActionAssign(a[574], ValueInt.New(0), true),
                                                        new ActionAssign(a[568], ValueInt.New(0), true),
                                                        new ActionAssign(a[523], ValueInt.New(0), true),
                                                        new ActionAssign(a[562], ValueInt.New(0), true),
                                                        new ActionAssign(a[521], ValueInt.New(0), true),
                                                        new ActionAssign(a[537], ValueInt.New(0), true),
                                                        new ActionAssign(a[548], ValueInt.New(0), true),
                                                        new ActionAssign(a[605], ValueInt.New(0), true),
                                                        new ActionAssign(a[607], ValueInt.New(0), true),
                                                        new ActionAssign(a[632], ValueInt.New(0), true),
                                                        new ActionAssign(a[663], ValueInt.New(0), true),
                                                        new ActionAssign(a[665], ValueInt.New(0), true),
                                                        new ActionAssign(a[678], ValueInt.New(0), true),
                                                        new ActionAssign(a[680], ValueInt.New(0), true),
                                                        new ActionAssign(a[695], ValueInt.New(0), true),
                                                        new ActionAssign(a[704], ValueInt.New(0), true),
                                                        new ActionAssign(a[706], ValueInt.New(0), true),
                                                        new ActionAssign(a[708], ValueInt.New(0), true),
                                                        new ActionAssign(a[697], ValueInt.New(0), true),
                                                        new ActionAssign(a[701], ValueInt.New(0), true),
                                                        new ActionAssign(a[1302], ValueInt.New(0), true),
                                                        new ActionAssign(a[1304], ValueInt.New(0), true),
                                                        new ActionAssign(a[1306], ValueInt.New(0), true),
                                                        new ActionAssign(a[1509], ValueInt.New(0), true)
                                                    ),
                                                    new ActionList(
                                                        Cache.c1.ea33
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            })
        };
        // The constant 0 becomes a[6]'s expression, so nothing here computes it from other
        // attributes. The observer list given next is the widest in the method.
        a[6].setExpr(0); // Merge Input popup menu selection: handled in scripts
        // Observers are listed in descending index order from a[1520] down to a[7], with gaps:
        // a[1519], a[1516] and a[1514], among others, do not appear, and a[6] does not list
        // itself. The whole AttrRef array is built before setObserver is called, so every index in
        // it is read from a at this point.
        a[6].setObserver(new AttrRef[] { a[1520], a[1518], a[1517], a[1515], a[1513], a[1511], a[1509], a[1507], a[1506], a[1505], a[1504], a[1503], a[1502], a[1501], a[1499], a[1497], a[1495], a[1493], a[1491], a[1489], a[1487], a[1486], a[1484], a[1482], a[1480], a[1478], a[1476], a[1474], a[1472], a[1470], a[1468], a[1466], a[1464], a[1462], a[1460], a[1458], a[1456], a[1454], a[1452], a[1450], a[1449], a[1447], a[1445], a[1443], a[1441], a[1439], a[1437], a[1435], a[1433], a[1431], a[1429], a[1427], a[1425], a[1423], a[1421], a[1419], a[1417], a[1415], a[1413], a[1411], a[1409], a[1407], a[1406], a[1404], a[1403], a[1401], a[1400], a[1399], a[1397], a[1395], a[1392], a[1391], a[1390], a[1389], a[1388], a[1387], a[1386], a[1385], a[1384], a[1383], a[1382], a[1381], a[1380], a[1378], a[1377], a[1375], a[1374], a[1372], a[1370], a[1368], a[1367], a[1365], a[1363], a[1361], a[1359], a[1357], a[1355], a[1354], a[1353], a[1352], a[1351], a[1350], a[1349], a[1347], a[1345], a[1344], a[1342], a[1341], a[1339], a[1337], a[1335], a[1333], a[1331], a[1329], a[1327], a[1325], a[1323], a[1322], a[1321], a[1320], a[1319], a[1318], a[1317], a[1315], a[1313], a[1312], a[1310], a[1308], a[1306], a[1304], a[1302], a[1300], a[1297], a[1296], a[1295], a[1294], a[1293], a[1292], a[1291], a[1289], a[1288], a[1287], a[1286], a[1285], a[1284], a[1283], a[1281], a[1280], a[1279], a[1278], a[1277], a[1276], a[1275], a[1273], a[1271], a[1269], a[1267], a[1265], a[1263], a[1261], a[1259], a[1257], a[1256], a[1255], a[1254], a[1253], a[1252], a[1251], a[1250], a[1249], a[1248], a[1247], a[1246], a[1245], a[1244], a[1243], a[1241], a[1239], a[1237], a[1235], a[1233], a[1231], a[1229], a[1227], a[1226], a[1224], a[1223], a[1221], a[1219], a[1217], a[1216], a[1214], a[1213], a[1211], a[1209], a[1207], a[1205], a[1203], a[1201], a[1199], a[1198], a[1196], a[1194], a[1192], a[1191], a[1190], a[1189], a[1188], a[1187], a[1186], a[1184], a[1182], a[1180], a[1178], a[1176], a[1174], a[1172], a[1170], a[1168], a[1166], a[1164], a[1163], a[1161], a[1159], a[1157], a[1155], a[1153], a[1151], a[1149], a[1147], a[1146], a[1145], a[1144], a[1143], a[1142], a[1141], a[1139], a[1137], a[1135], a[1133], a[1131], a[1129], a[1127], a[1125], a[1123], a[1121], a[1119], a[1117], a[1115], a[1113], a[1111], a[1109], a[1107], a[1105], a[1103], a[1101], a[1099], a[1097], a[1095], a[1093], a[1091], a[1089], a[1087], a[1085], a[1083], a[1081], a[1079], a[1077], a[1075], a[1074], a[1072], a[1070], a[1068], a[1066], a[1064], a[1062], a[1060], a[1058], a[1056], a[1054], a[1052], a[1050], a[1048], a[1046], a[1044], a[1042], a[1040], a[1038], a[1036], a[1035], a[1034], a[1033], a[1032], a[1031], a[1030], a[1028], a[1026], a[1024], a[1022], a[1020], a[1018], a[1016], a[1014], a[1012], a[1010], a[1008], a[1006], a[1004], a[1002], a[1000], a[998], a[996], a[994], a[992], a[990], a[988], a[987], a[985], a[983], a[981], a[979], a[977], a[975], a[973], a[971], a[969], a[967], a[965], a[963], a[961], a[959], a[957], a[955], a[954], a[953], a[952], a[951], a[950], a[949], a[947], a[945], a[943], a[941], a[939], a[937], a[935], a[933], a[931], a[929], a[927], a[925], a[923], a[921], a[919], a[917], a[915], a[913], a[911], a[909], a[907], a[905], a[903], a[901], a[899], a[897], a[895], a[893], a[892], a[890], a[888], a[886], a[884], a[882], a[880], a[878], a[876], a[874], a[872], a[870], a[868], a[866], a[864], a[862], a[860], a[858], a[856], a[854], a[852], a[850], a[848], a[847], a[846], a[845], a[844], a[843], a[842], a[841], a[840], a[839], a[837], a[835], a[834], a[832], a[831], a[829], a[827], a[825], a[823], a[821], a[819], a[817], a[815], a[813], a[811], a[809], a[807], a[805], a[803], a[801], a[798], a[797], a[796], a[795], a[794], a[793], a[792], a[791], a[790], a[789], a[788], a[787], a[786], a[785], a[784], a[783], a[782], a[781], a[780], a[779], a[778], a[777], a[776], a[775], a[774], a[773], a[772], a[771], a[769], a[767], a[765], a[763], a[761], a[759], a[757], a[755], a[753], a[751], a[750], a[748], a[746], a[744], a[742], a[740], a[738], a[736], a[734], a[732], a[730], a[728], a[726], a[724], a[722], a[720], a[718], a[717], a[715], a[713], a[711], a[709], a[708], a[706], a[704], a[702], a[701], a[699], a[697], a[695], a[692], a[689], a[688], a[687], a[686], a[685], a[684], a[683], a[682], a[680], a[678], a[676], a[675], a[673], a[671], a[669], a[667], a[665], a[663], a[660], a[659], a[658], a[657], a[656], a[655], a[654], a[652], a[650], a[649], a[647], a[645], a[643], a[642], a[640], a[639], a[637], a[636], a[634], a[632], a[630], a[628], a[627], a[625], a[624], a[622], a[620], a[618], a[616], a[614], a[612], a[610], a[609], a[607], a[605], a[603], a[601], a[599], a[597], a[596], a[594], a[593], a[590], a[589], a[588], a[587], a[586], a[585], a[584], a[583], a[582], a[581], a[580], a[578], a[576], a[574], a[572], a[570], a[568], a[566], a[564], a[562], a[560], a[558], a[556], a[554], a[552], a[550], a[548], a[546], a[545], a[543], a[541], a[539], a[537], a[535], a[533], a[531], a[529], a[527], a[525], a[523], a[521], a[519], a[518], a[517], a[516], a[515], a[514], a[513], a[511], a[509], a[507], a[505], a[503], a[501], a[499], a[497], a[495], a[493], a[491], a[489], a[487], a[485], a[483], a[481], a[479], a[477], a[475], a[473], a[471], a[469], a[467], a[465], a[463], a[461], a[459], a[457], a[456], a[454], a[452], a[450], a[448], a[446], a[445], a[443], a[442], a[441], a[439], a[438], a[436], a[434], a[432], a[430], a[428], a[426], a[424], a[423], a[421], a[419], a[417], a[415], a[413], a[411], a[409], a[407], a[405], a[403], a[401], a[399], a[397], a[395], a[393], a[391], a[389], a[387], a[385], a[383], a[381], a[379], a[377], a[375], a[373], a[371], a[369], a[367], a[366], a[364], a[363], a[361], a[359], a[358], a[356], a[355], a[353], a[351], a[349], a[348], a[346], a[344], a[342], a[340], a[338], a[336], a[334], a[332], a[330], a[328], a[326], a[324], a[322], a[320], a[318], a[316], a[315], a[313], a[311], a[309], a[308], a[307], a[306], a[305], a[304], a[303], a[302], a[301], a[300], a[299], a[298], a[297], a[295], a[293], a[292], a[290], a[288], a[286], a[284], a[282], a[280], a[278], a[276], a[274], a[272], a[271], a[269], a[267], a[265], a[263], a[261], a[259], a[257], a[255], a[253], a[251], a[249], a[247], a[246], a[244], a[242], a[240], a[238], a[236], a[235], a[234], a[233], a[232], a[231], a[230], a[228], a[226], a[224], a[222], a[220], a[218], a[216], a[214], a[212], a[210], a[208], a[206], a[205], a[203], a[201], a[199], a[198], a[197], a[196], a[194], a[192], a[191], a[190], a[189], a[187], a[185], a[184], a[182], a[181], a[179], a[177], a[175], a[173], a[171], a[169], a[167], a[165], a[164], a[163], a[162], a[160], a[159], a[158], a[157], a[155], a[153], a[151], a[149], a[148], a[147], a[146], a[143], a[142], a[141], a[139], a[137], a[135], a[132], a[130], a[128], a[126], a[124], a[122], a[120], a[118], a[117], a[116], a[115], a[114], a[113], a[112], a[111], a[110], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[100], a[99], a[98], a[97], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[79], a[78], a[77], a[76], a[75], a[74], a[73], a[72], a[71], a[70], a[69], a[68], a[67], a[66], a[65], a[64], a[63], a[62], a[61], a[60], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[13], a[12], a[11], a[10], a[9], a[8], a[7] } );
        // Like a[6], a[7] starts from the constant 0 and gets its observer list right after.
        a[7].setExpr(0); // inq 1: handled in scripts
        // This list follows the same descending order but is shorter than a[6]'s: it leaves out,
        // for example, a[1506], a[1502], a[1501], a[1385] and a[1381], and at the low end it stops
        // at a[9], skipping a[13], a[10], a[8] and a[7] itself.
        a[7].setObserver(new AttrRef[] { a[1520], a[1518], a[1517], a[1515], a[1513], a[1511], a[1509], a[1507], a[1505], a[1504], a[1503], a[1499], a[1497], a[1495], a[1493], a[1491], a[1489], a[1487], a[1486], a[1484], a[1482], a[1480], a[1478], a[1476], a[1474], a[1472], a[1470], a[1468], a[1466], a[1464], a[1462], a[1460], a[1458], a[1456], a[1454], a[1452], a[1450], a[1449], a[1447], a[1445], a[1443], a[1441], a[1439], a[1437], a[1435], a[1433], a[1431], a[1429], a[1427], a[1425], a[1423], a[1421], a[1419], a[1417], a[1415], a[1413], a[1411], a[1409], a[1407], a[1406], a[1404], a[1403], a[1401], a[1400], a[1399], a[1397], a[1395], a[1392], a[1391], a[1390], a[1389], a[1388], a[1387], a[1386], a[1384], a[1383], a[1382], a[1378], a[1377], a[1375], a[1374], a[1372], a[1370], a[1368], a[1367], a[1365], a[1363], a[1361], a[1359], a[1357], a[1355], a[1353], a[1352], a[1351], a[1347], a[1345], a[1344], a[1342], a[1341], a[1339], a[1337], a[1335], a[1333], a[1331], a[1329], a[1327], a[1325], a[1323], a[1321], a[1320], a[1319], a[1315], a[1313], a[1312], a[1310], a[1308], a[1306], a[1304], a[1302], a[1300], a[1297], a[1295], a[1294], a[1293], a[1289], a[1287], a[1286], a[1285], a[1281], a[1279], a[1278], a[1277], a[1273], a[1271], a[1267], a[1265], a[1263], a[1261], a[1259], a[1257], a[1256], a[1255], a[1254], a[1253], a[1252], a[1251], a[1249], a[1247], a[1246], a[1245], a[1241], a[1239], a[1237], a[1235], a[1233], a[1231], a[1229], a[1227], a[1226], a[1224], a[1223], a[1221], a[1219], a[1217], a[1216], a[1214], a[1213], a[1211], a[1209], a[1207], a[1205], a[1203], a[1201], a[1199], a[1198], a[1196], a[1194], a[1192], a[1190], a[1189], a[1188], a[1184], a[1182], a[1180], a[1178], a[1176], a[1174], a[1172], a[1170], a[1168], a[1166], a[1164], a[1163], a[1161], a[1159], a[1157], a[1155], a[1153], a[1151], a[1149], a[1147], a[1145], a[1144], a[1143], a[1139], a[1137], a[1135], a[1133], a[1131], a[1129], a[1127], a[1125], a[1123], a[1121], a[1119], a[1117], a[1115], a[1113], a[1111], a[1109], a[1107], a[1105], a[1103], a[1101], a[1099], a[1097], a[1095], a[1093], a[1091], a[1089], a[1087], a[1085], a[1083], a[1081], a[1079], a[1077], a[1075], a[1074], a[1072], a[1070], a[1068], a[1066], a[1064], a[1062], a[1060], a[1058], a[1056], a[1054], a[1052], a[1050], a[1048], a[1046], a[1044], a[1042], a[1040], a[1038], a[1036], a[1034], a[1033], a[1032], a[1028], a[1026], a[1024], a[1022], a[1020], a[1018], a[1016], a[1014], a[1012], a[1010], a[1008], a[1006], a[1004], a[1002], a[1000], a[998], a[996], a[994], a[992], a[990], a[988], a[987], a[985], a[983], a[981], a[979], a[977], a[975], a[973], a[971], a[969], a[967], a[965], a[963], a[961], a[959], a[957], a[955], a[953], a[952], a[951], a[947], a[945], a[943], a[941], a[939], a[937], a[935], a[933], a[931], a[929], a[927], a[925], a[923], a[921], a[919], a[917], a[915], a[913], a[911], a[909], a[907], a[905], a[903], a[901], a[899], a[897], a[895], a[893], a[892], a[890], a[888], a[886], a[884], a[882], a[880], a[878], a[876], a[874], a[872], a[870], a[868], a[866], a[864], a[862], a[860], a[858], a[856], a[854], a[852], a[850], a[848], a[847], a[846], a[845], a[843], a[842], a[841], a[837], a[835], a[834], a[831], a[829], a[827], a[825], a[823], a[821], a[819], a[817], a[815], a[813], a[811], a[809], a[807], a[805], a[803], a[801], a[798], a[797], a[796], a[795], a[794], a[793], a[792], a[791], a[790], a[789], a[788], a[787], a[786], a[785], a[784], a[783], a[782], a[781], a[780], a[779], a[778], a[777], a[775], a[774], a[773], a[769], a[767], a[765], a[763], a[761], a[759], a[757], a[755], a[753], a[751], a[750], a[748], a[746], a[744], a[742], a[740], a[738], a[736], a[734], a[732], a[730], a[728], a[726], a[724], a[722], a[720], a[717], a[715], a[713], a[711], a[709], a[708], a[706], a[704], a[702], a[701], a[699], a[697], a[695], a[692], a[689], a[688], a[686], a[685], a[684], a[680], a[678], a[676], a[675], a[673], a[671], a[669], a[667], a[665], a[663], a[660], a[658], a[657], a[656], a[652], a[650], a[649], a[647], a[645], a[643], a[642], a[640], a[639], a[637], a[636], a[634], a[632], a[630], a[628], a[627], a[625], a[624], a[622], a[620], a[618], a[616], a[614], a[612], a[610], a[609], a[607], a[605], a[603], a[601], a[599], a[596], a[593], a[590], a[589], a[588], a[587], a[586], a[584], a[583], a[582], a[578], a[576], a[574], a[572], a[570], a[568], a[566], a[564], a[562], a[560], a[558], a[556], a[554], a[552], a[550], a[548], a[546], a[545], a[543], a[541], a[539], a[537], a[535], a[533], a[531], a[529], a[527], a[525], a[523], a[521], a[519], a[517], a[516], a[515], a[511], a[509], a[507], a[505], a[503], a[501], a[499], a[497], a[495], a[493], a[491], a[489], a[487], a[485], a[483], a[481], a[479], a[477], a[475], a[473], a[471], a[469], a[467], a[465], a[463], a[461], a[459], a[457], a[456], a[454], a[452], a[450], a[448], a[446], a[445], a[443], a[442], a[441], a[439], a[438], a[436], a[434], a[432], a[430], a[428], a[426], a[424], a[423], a[421], a[419], a[417], a[415], a[413], a[411], a[409], a[407], a[405], a[403], a[401], a[399], a[397], a[395], a[393], a[391], a[389], a[387], a[385], a[383], a[381], a[379], a[377], a[375], a[373], a[371], a[369], a[367], a[366], a[364], a[363], a[361], a[359], a[358], a[356], a[355], a[353], a[351], a[349], a[348], a[346], a[344], a[342], a[340], a[338], a[336], a[334], a[332], a[330], a[328], a[326], a[324], a[322], a[320], a[318], a[316], a[315], a[313], a[311], a[309], a[308], a[307], a[306], a[305], a[304], a[303], a[301], a[300], a[299], a[295], a[293], a[292], a[290], a[288], a[286], a[284], a[282], a[280], a[278], a[276], a[274], a[271], a[269], a[267], a[265], a[263], a[261], a[259], a[257], a[255], a[253], a[251], a[249], a[246], a[244], a[242], a[240], a[238], a[236], a[234], a[233], a[232], a[228], a[226], a[224], a[222], a[220], a[218], a[216], a[214], a[212], a[210], a[208], a[205], a[203], a[201], a[199], a[198], a[197], a[196], a[194], a[192], a[191], a[190], a[189], a[187], a[185], a[184], a[181], a[179], a[177], a[175], a[173], a[171], a[169], a[167], a[165], a[164], a[163], a[162], a[160], a[159], a[157], a[153], a[151], a[149], a[148], a[147], a[146], a[143], a[142], a[141], a[139], a[137], a[135], a[132], a[130], a[128], a[126], a[124], a[122], a[120], a[118], a[117], a[116], a[114], a[113], a[112], a[108], a[107], a[106], a[105], a[104], a[103], a[102], a[101], a[100], a[99], a[98], a[97], a[96], a[95], a[94], a[93], a[92], a[91], a[90], a[89], a[88], a[87], a[86], a[85], a[84], a[83], a[82], a[81], a[80], a[79], a[78], a[77], a[76], a[75], a[74], a[73], a[72], a[71], a[70], a[69], a[68], a[67], a[66], a[65], a[64], a[63], a[62], a[61], a[60], a[59], a[58], a[57], a[56], a[55], a[54], a[53], a[52], a[51], a[50], a[49], a[48], a[47], a[46], a[45], a[44], a[43], a[42], a[41], a[40], a[39], a[38], a[37], a[36], a[35], a[34], a[33], a[32], a[31], a[30], a[29], a[28], a[27], a[26], a[25], a[24], a[23], a[22], a[21], a[20], a[19], a[18], a[17], a[16], a[15], a[14], a[12], a[11], a[9] } );
        // a[8] gets the constant 0 and, unlike a[6], a[7] and a[9], no observer list in this
        // method; it is itself one of a[6]'s observers.
        a[8].setExpr(0); // inq 2: handled in scripts
        // a[9] starts at 0. The a[12] restriction tests a[9] with ExprGtInt against 0, so at this
        // starting value that test fails and the evCreateForm branch is not taken until a[9] is
        // greater than 0.
        a[9].setExpr(0);
        // The four observer targets of a[9] are AttrRefWithSelection objects built from literal
        // numbers rather than entries taken from a; the arguments are passed as they stand and are
        // not checked in this method.
        a[9].setObserver(new AttrRef[] { new AttrRefWithSelection(1, 138, 2, 7), new AttrRefWithSelection(0, 1655, 2, 1), new AttrRefWithSelection(0, 1643, 2, 1), new AttrRefWithSelection(0, 1499, 2, 1) } );
        // a[10] is set up like a[8]: constant 0 and no observer list here. It is listed among
        // a[6]'s observers but not among a[7]'s.
        a[10].setExpr(0); // inq 3: handled in scripts
        // The ExprList is constructed with no arguments; a[17] below receives a separate empty
        // ExprList built the same way.
        a[11].setExpr(new ExprList( /* inq 1 */ ));
        // a[12]'s expression is Cache.c1.s39, taken from the shared Cache rather than constructed
        // here.
        a[12].setExpr(Cache.c1.s39);
        // The Restriction pairs the condition ExprNot(ExprIsLocked(a[12])) with an array of
        // actions. The actions set a[12] and a[13] to 1 with third argument true, then compare
        // a[9] with 0. Example: with a[9] still at its starting 0, 0 > 0 is false and the else
        // list runs Cache.c1.ea33; with a[9] at 3, the then list sends "evCreateForm" through
        // a[12]. The value 1 written to a[13] differs from the constant 4 that a[13].setExpr gives
        // it next.
        a[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(a[12]))), new Expr[] {
            new ActionAssign(a[12], ValueInt.New(1), true),
            new ActionAssign(a[13], ValueInt.New(1), true),
            new ExprIf(new ExprGtInt(new VariableAttr(a[9]), ValueInt.valueInt0),
                new ActionList(
                    new ActionSend(a[12], "evCreateForm")
                ),
                new ActionList(
                    Cache.c1.ea33
                )
            )
        }));
        // a[13]'s starting expression is the constant 4; the only other place this method touches
        // a[13] is the ActionAssign to 1 in the a[12] restriction.
        a[13].setExpr(4);
        // a[14], a[15], a[16] and a[18] all start from ValueNothing.valueNothing, the same shared
        // value the PF4 handler writes into a[216] at the start of each reset group.
        a[14].setExpr(ValueNothing.valueNothing);
        a[15].setExpr(ValueNothing.valueNothing);
        a[16].setExpr(ValueNothing.valueNothing);
        // a[17] gets its own empty ExprList, matching a[11]; both carry the same inline note.
        a[17].setExpr(new ExprList( /* inq 1 */ ));
        a[18].setExpr(ValueNothing.valueNothing);
        // Only the reference (5,9,7) decides a[19], through ExprNotEmpty on that slot. a[20] below
        // includes this same test as the first of its four.
        a[19].setExpr(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 7, ValueInt.valueInt1)))); // materials changed
        // The ExprOrBool calls nest to the right, combining ExprNotEmpty tests on (5,9,7),
        // (48,8,7), (42,9,7) and (50,8,7) in that order. The first numbers 5, 48, 42 and 50 match
        // the PF4 handler's ExprAnythingIn tests, but each second number differs: the handler uses
        // (5,8), (48,21), (42,8) and (50,20).
        a[20].setExpr(new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(5, 9, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(48, 8, 7, ValueInt.valueInt1))), new ExprOrBool(new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(42, 9, 7, ValueInt.valueInt1))), new ExprNotEmpty(new VariableAttr(new AttrRefWithIndex(50, 8, 7, ValueInt.valueInt1))))))); // materials valid
        // a[20] has a single observer, a[369]; no other attribute is registered under it in this
        // method.
        a[20].setObserver(new AttrRef[] { a[369] } );
        // a[21] takes its value straight from the indexed reference (1,28,7) with
        // ValueInt.valueInt1 as the last argument; no computation is applied on top.
        a[21].setExpr(new VariableAttr(new AttrRefWithIndex(1, 28, 7, ValueInt.valueInt1)));
        // The 61 observers of a[21] are not in index order, and each appears once. Many are
        // attributes the PF4 handler resets to 0, for example a[210], a[218], a[220], a[548],
        // a[1509] and a[1511], while others such as a[650], a[643] and a[628] are never assigned
        // by the handler.
        a[21].setObserver(new AttrRef[] { a[650], a[643], a[640], a[637], a[628], a[610], a[224], a[198], a[191], a[164], a[159], a[148], a[214], a[244], a[1509], a[680], a[678], a[665], a[663], a[548], a[537], a[521], a[562], a[523], a[568], a[574], a[531], a[274], a[246], a[242], a[286], a[265], a[251], a[181], a[179], a[118], a[117], a[120], a[220], a[218], a[210], a[157], a[149], a[192], a[165], a[199], a[194], a[175], a[171], a[612], a[642], a[639], a[609], a[636], a[627], a[649], a[167], a[282], a[212], a[173], a[1511] } );
        // a[22] mirrors a[162] through a VariableAttr with no computation added; a[23] and a[24]
        // below follow the same pattern for a[146] and a[196].
        a[22].setExpr(new VariableAttr(a[162]));
        // a[22]'s observers are a[25], a[907] and a[864]; a[25] and a[864] are also observers of
        // a[23], and a[907] and a[864] of a[24].
        a[22].setObserver(new AttrRef[] { a[25], a[907], a[864] } );
        // a[23] holds the value of a[146] directly.
        a[23].setExpr(new VariableAttr(a[146]));
        // The observer lists of a[22] and a[23] share a[25] and a[864]; a[461] here is also listed
        // under a[24].
        a[23].setObserver(new AttrRef[] { a[461], a[25], a[864] } );
        // a[24] holds the value of a[196] directly.
        a[24].setExpr(new VariableAttr(a[196]));
        // a[24] has 23 observers in no index order. a[864] is registered under a[22], a[23] and
        // a[24] alike, and a[25] is the only target of a[22] or a[23] that this list leaves out.
        a[24].setObserver(new AttrRef[] { a[1117], a[1109], a[1103], a[1066], a[1135], a[1087], a[1052], a[507], a[465], a[491], a[448], a[503], a[450], a[340], a[461], a[509], a[467], a[493], a[428], a[505], a[907], a[387], a[864] } );
        // anothermethod0 runs last, after the handler and the setup of a[6] to a[24], and on every
        // call regardless of buildRef_hasBeenCalled.
        anothermethod0();
    }
}
