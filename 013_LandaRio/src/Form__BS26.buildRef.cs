/*
 * Wires up Form__BS26 once its structure exists. It prepares sub-node lookup, runs the base setup,
 * initializes shared expressions and lets every child section build its own references. Then it
 * attaches behaviour to this form's attributes as trees of Expr objects rather than plain code:
 * one event handler keyed "PF4" and, for attributes _[6] through _[24] of formRoot.attr, initial
 * expressions, observer lists and one restriction. Everything writes into the shared formRoot.attr
 * array and the eventHandler field, so each entry touched must already exist when this runs. The
 * last step hands control to anothermethod0.
 */
using LandaRio.Delf.Base;

public partial class Form__BS26 : Form {
    /// <summary>
    /// Runs its steps in a fixed order: lookup hash, guarded base call, shared expressions,
    /// children, then this form's handler and attribute setup. The attribute steps call setExpr,
    /// setObserver and setRestriction directly on array entries, so a null entry at any of those
    /// indices throws NullReferenceException at that call. The entries that are only placed into
    /// observer arrays or ActionAssign nodes are not dereferenced here.
    /// </summary>
    public override void buildRef() {
        // _ is a local alias for formRoot.attr, and every _[n] below indexes this same array.
        // Indices run as high as 1521, so the array needs at least 1522 entries or the first
        // out-of-range index throws IndexOutOfRangeException.
        Attr[] _       = formRoot.attr;
        Section[] _ss  = formRoot.node;
        // Runs on every call, ahead of the guarded base call and ahead of any child's buildRef.
        initSubNodeHash();
        // Only the base call is guarded. When buildRef_hasBeenCalled is already true the base step
        // is skipped, but the rest of this method still runs, so the handler array and every
        // setExpr, setObserver and setRestriction below are built anew on each call. This method
        // never sets the flag itself.
        if(!buildRef_hasBeenCalled) {
            // When the flag is false, the base class builds its references before initSharedExpr
            // and the children run.
            base.buildRef();
        }
        // Sits after the base step and before the loop over subNode, so whatever initSharedExpr
        // sets up is in place before any child's buildRef runs.
        initSharedExpr();
        // Children build in array order from index 0 upward. An empty subNode array skips the
        // loop, and a null entry throws NullReferenceException at its buildRef call.
        for(int _i = 0; _i < subNode.Length; ++_i) {
            // Each child finishes its own buildRef before this form builds its handler and
            // attribute expressions below.
            subNode[_i].buildRef();
        }
        // Builds the single "PF4" handler. Its body is one ExprIf whose condition ANDs four
        // ExprNot(ExprAnythingIn(...)) tests over the indexed refs (5,8), (43,8), (49,21) and
        // (51,20), each read at index valueInt1. When none of them holds anything, _[215] is
        // assigned Cache.c16.s7924. Otherwise nested ExprIfs test the same refs in a different
        // order: (5,8), then (49,21), then (51,20), then (43,8). The first ref that holds
        // something selects its own reset list, so only one list runs per evaluation.
        EventHandler[] _eh = {new EventHandler("PF4", null, 0, new Expr[] {new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot(
                    (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 8, 7, (Expr)ValueInt.valueInt1)))), 
                        (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(43, 8, 7, (Expr)ValueInt.valueInt1))))), 
                    (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(49, 21, 7, (Expr)ValueInt.valueInt1))))), 
                (Expr)new ExprNot((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 20, 7, (Expr)ValueInt.valueInt1))))), 
                (Expr)new ActionList(new Expr [] {new ActionAssign((AttrRef)_[215], (Expr)Cache.c16.s7924, false)}), 
                (Expr)new ActionList(new Expr [] {new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 8, 7, (Expr)ValueInt.valueInt1))),
                    (Expr)new ActionList(new Expr[] {
                        new ActionAssign((AttrRef)_[215], (Expr)ValueNothing.valueNothing, false),
                        new ActionAssign((AttrRef)_[209], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[217], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[219], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[166], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[43], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[127], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[119], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[45], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[138], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[170], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[202], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[172], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[174], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[193], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[178], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[180], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[215], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[248], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[283], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[250], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[262], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[296], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[287], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[245], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[273], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[532], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[575], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[569], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[524], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[563], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[522], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[538], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[549], (Expr)ValueInt.New(0), true),
                        new ExprIf((Expr)new VariableAttr((AttrRef)_[30]), (Expr)new ActionList(new Expr [] {new ActionAssign((AttrRef)_[602], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[615], 
                            (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33)),
                        new ActionAssign((AttrRef)_[606], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[608], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[604], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[613], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[597], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[633], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[664], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[666], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[679], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[681], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1303], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1305], (Expr)ValueInt.New(0), true),
                        new ActionAssign((AttrRef)_[1307], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1510], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1512], (Expr)ValueInt.New(0), true)}),
                    (Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(49, 21, 7, (Expr)ValueInt.valueInt1))),
                        (Expr)new ActionList(new Expr[] {
                            new ActionAssign((AttrRef)_[215], (Expr)ValueNothing.valueNothing, false),
                            new ActionAssign((AttrRef)_[209], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[217], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[166], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[43], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[127], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[119], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[45], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[204], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[207], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[170], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[172], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[174], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[193], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[178], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[180], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[215], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[248], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[283], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[250], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[262], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[296], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[273], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[532], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[575], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[569], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[524], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[563], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[522], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[538], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[549], (Expr)ValueInt.New(0), true),
                            new ExprIf((Expr)new VariableAttr((AttrRef)_[30]), (Expr)new ActionList(new Expr [] {new ActionAssign((AttrRef)_[602], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[615], 
                                (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33)),
                            new ActionAssign((AttrRef)_[606], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[608], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[613], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[597], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[633], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[664], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[666], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[679], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[681], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[1303], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1305], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1307], (Expr)ValueInt.New(0), true),
                            new ActionAssign((AttrRef)_[1510], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1512], (Expr)ValueInt.New(0), true)}),
                        (Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(51, 20, 7, (Expr)ValueInt.valueInt1))),
                            (Expr)new ActionList(new Expr[] {
                                new ActionAssign((AttrRef)_[215], (Expr)ValueNothing.valueNothing, false),
                                new ActionAssign((AttrRef)_[209], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[217], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[166], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)_[43], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[127], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[119], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)_[45], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[204], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[207], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)_[170], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[172], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[174], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)_[193], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[178], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[215], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)_[248], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[283], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[250], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)_[262], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[296], (Expr)ValueInt.New(0), true),
                                new ExprIf((Expr)new VariableAttr((AttrRef)_[30]), (Expr)new ActionList(new Expr [] {new ActionAssign((AttrRef)_[602], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[615], 
                                    (Expr)ValueInt.New(0), true)}), (Expr)new ActionList(Cache.c1.ea33)),
                                new ActionAssign((AttrRef)_[606], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[608], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[613], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)_[633], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1303], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1305], (Expr)ValueInt.New(0), true),
                                new ActionAssign((AttrRef)_[1307], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1510], (Expr)ValueInt.New(0), true)}),
                            (Expr)new ActionList(new Expr[] {new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(43, 8, 7, (Expr)ValueInt.valueInt1))),
                                (Expr)new ActionList(new Expr[] {
                                    new ActionAssign((AttrRef)_[215], (Expr)ValueNothing.valueNothing, false),
                                    new ActionAssign((AttrRef)_[209], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[217], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[166], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[43], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[127], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[119], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[45], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[170], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[202], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[172], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[174], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[193], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[178], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[180], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[215], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[248], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[283], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[262], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[250], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[296], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[243], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[273], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[532], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[575], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[569], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[524], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[563], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[522], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[538], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[549], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[606], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[608], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[633], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[664], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[666], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[679], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[681], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[696], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[705], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[707], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[709], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[698], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[702], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1303], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1305], (Expr)ValueInt.New(0), true),
                                    new ActionAssign((AttrRef)_[1307], (Expr)ValueInt.New(0), true), new ActionAssign((AttrRef)_[1510], (Expr)ValueInt.New(0), true)}),
                                (Expr)new ActionList(Cache.c1.ea33))}))}))}))}))})};
        // Each reset list opens by assigning ValueNothing to _[215] with false, then assigns
        // ValueInt 0 with true to many attributes, again including _[215]. The lists differ. Only
        // the (5,8) list has _[219], _[245], _[287] and _[604]. The (49,21) and (51,20) lists add
        // _[204] and _[207]. Only the (43,8) list has _[243], _[696], _[698], _[702], _[705],
        // _[707] and _[709], and it has no _[30] test. The other three lists zero _[602] and
        // _[615] only when _[30] is true. Trace: with (5,8) empty and (49,21) filled, the AND is
        // false, the first nested test fails, and the (49,21) list runs.
        this.eventHandler = _eh;
        // _[6] starts from the integer 0 through the int overload of setExpr. _[7] through _[10]
        // also start at 0, and _[13] starts at 4.
        _[6].setExpr(0);
        // Registers with _[6] an observer list that runs in descending index order from _[1521]
        // down to _[7], with gaps. This is the longest list here and the only one that includes
        // _[13], _[10], _[8] and _[7]. Comparing it against the _[7] list below is the quickest
        // way to see which attributes appear in one and not the other.
        _[6].setObserver(new AttrRef[] {_[1521], _[1519], _[1518], _[1516], _[1514], _[1512], _[1510], _[1508], _[1507], _[1506], _[1505], _[1504], _[1503], _[1502], _[1500], 
        _[1498], _[1496], _[1494], _[1492], _[1490], _[1488], _[1487], _[1485], _[1483], _[1481], _[1479], _[1477], _[1475], _[1473], _[1471], _[1469], _[1467], _[1465], _[1463], 
        _[1461], _[1459], _[1457], _[1455], _[1453], _[1451], _[1450], _[1448], _[1446], _[1444], _[1442], _[1440], _[1438], _[1436], _[1434], _[1432], _[1430], _[1428], _[1426], 
        _[1424], _[1422], _[1420], _[1418], _[1416], _[1414], _[1412], _[1410], _[1408], _[1407], _[1405], _[1404], _[1402], _[1401], _[1400], _[1398], _[1396], _[1393], _[1392], 
        _[1391], _[1390], _[1389], _[1388], _[1387], _[1386], _[1385], _[1384], _[1383], _[1382], _[1381], _[1379], _[1378], _[1376], _[1375], _[1373], _[1371], _[1369], _[1368], 
        _[1366], _[1364], _[1362], _[1360], _[1358], _[1356], _[1355], _[1354], _[1353], _[1352], _[1351], _[1350], _[1348], _[1346], _[1345], _[1343], _[1342], _[1340], _[1338], 
        _[1336], _[1334], _[1332], _[1330], _[1328], _[1326], _[1324], _[1323], _[1322], _[1321], _[1320], _[1319], _[1318], _[1316], _[1314], _[1313], _[1311], _[1309], _[1307], 
        _[1305], _[1303], _[1301], _[1298], _[1297], _[1296], _[1295], _[1294], _[1293], _[1292], _[1290], _[1289], _[1288], _[1287], _[1286], _[1285], _[1284], _[1282], _[1281], 
        _[1280], _[1279], _[1278], _[1277], _[1276], _[1274], _[1272], _[1270], _[1268], _[1266], _[1264], _[1262], _[1260], _[1258], _[1257], _[1256], _[1255], _[1254], _[1253], 
        _[1252], _[1251], _[1250], _[1249], _[1248], _[1247], _[1246], _[1245], _[1244], _[1242], _[1240], _[1238], _[1236], _[1234], _[1232], _[1230], _[1228], _[1227], _[1225], 
        _[1224], _[1222], _[1220], _[1218], _[1217], _[1215], _[1214], _[1212], _[1210], _[1208], _[1206], _[1204], _[1202], _[1200], _[1199], _[1197], _[1195], _[1193], _[1192], 
        _[1191], _[1190], _[1189], _[1188], _[1187], _[1185], _[1183], _[1181], _[1179], _[1177], _[1175], _[1173], _[1171], _[1169], _[1167], _[1165], _[1164], _[1162], _[1160], 
        _[1158], _[1156], _[1154], _[1152], _[1150], _[1148], _[1147], _[1146], _[1145], _[1144], _[1143], _[1142], _[1140], _[1138], _[1136], _[1134], _[1132], _[1130], _[1128], 
        _[1126], _[1124], _[1122], _[1120], _[1118], _[1116], _[1114], _[1112], _[1110], _[1108], _[1106], _[1104], _[1102], _[1100], _[1098], _[1096], _[1094], _[1092], _[1090], 
        _[1088], _[1086], _[1084], _[1082], _[1080], _[1078], _[1076], _[1075], _[1073], _[1071], _[1069], _[1067], _[1065], _[1063], _[1061], _[1059], _[1057], _[1055], _[1053], 
        _[1051], _[1049], _[1047], _[1045], _[1043], _[1041], _[1039], _[1037], _[1036], _[1035], _[1034], _[1033], _[1032], _[1031], _[1029], _[1027], _[1025], _[1023], _[1021], 
        _[1019], _[1017], _[1015], _[1013], _[1011], _[1009], _[1007], _[1005], _[1003], _[1001], _[999], _[997], _[995], _[993], _[991], _[989], _[988], _[986], _[984], _[982], 
        _[980], _[978], _[976], _[974], _[972], _[970], _[968], _[966], _[964], _[962], _[960], _[958], _[956], _[955], _[954], _[953], _[952], _[951], _[950], _[948], _[946], 
        _[944], _[942], _[940], _[938], _[936], _[934], _[932], _[930], _[928], _[926], _[924], _[922], _[920], _[918], _[916], _[914], _[912], _[910], _[908], _[906], _[904], 
        _[902], _[900], _[898], _[896], _[894], _[893], _[891], _[889], _[887], _[885], _[883], _[881], _[879], _[877], _[875], _[873], _[871], _[869], _[867], _[865], _[863], 
        _[861], _[859], _[857], _[855], _[853], _[851], _[849], _[848], _[847], _[846], _[845], _[844], _[843], _[842], _[841], _[840], _[838], _[836], _[835], _[833], _[832], 
        _[830], _[828], _[826], _[824], _[822], _[820], _[818], _[816], _[814], _[812], _[810], _[808], _[806], _[804], _[802], _[799], _[798], _[797], _[796], _[795], _[794], 
        _[793], _[792], _[791], _[790], _[789], _[788], _[787], _[786], _[785], _[784], _[783], _[782], _[781], _[780], _[779], _[778], _[777], _[776], _[775], _[774], _[773], 
        _[772], _[770], _[768], _[766], _[764], _[762], _[760], _[758], _[756], _[754], _[752], _[751], _[749], _[747], _[745], _[743], _[741], _[739], _[737], _[735], _[733], 
        _[731], _[729], _[727], _[725], _[723], _[721], _[719], _[718], _[716], _[714], _[712], _[710], _[709], _[707], _[705], _[703], _[702], _[700], _[698], _[696], _[693], 
        _[690], _[689], _[688], _[687], _[686], _[685], _[684], _[683], _[681], _[679], _[677], _[676], _[674], _[672], _[670], _[668], _[666], _[664], _[661], _[660], _[659], 
        _[658], _[657], _[656], _[655], _[653], _[651], _[650], _[648], _[646], _[644], _[643], _[641], _[640], _[638], _[637], _[635], _[633], _[631], _[629], _[628], _[626], 
        _[625], _[623], _[621], _[619], _[617], _[615], _[613], _[611], _[610], _[608], _[606], _[604], _[602], _[600], _[598], _[597], _[595], _[594], _[591], _[590], _[589], 
        _[588], _[587], _[586], _[585], _[584], _[583], _[582], _[581], _[579], _[577], _[575], _[573], _[571], _[569], _[567], _[565], _[563], _[561], _[559], _[557], _[555], 
        _[553], _[551], _[549], _[547], _[546], _[544], _[542], _[540], _[538], _[536], _[534], _[532], _[530], _[528], _[526], _[524], _[522], _[520], _[519], _[518], _[517], 
        _[516], _[515], _[514], _[512], _[510], _[508], _[506], _[504], _[502], _[500], _[498], _[496], _[494], _[492], _[490], _[488], _[486], _[484], _[482], _[480], _[478], 
        _[476], _[474], _[472], _[470], _[468], _[466], _[464], _[462], _[460], _[458], _[457], _[455], _[453], _[451], _[449], _[447], _[446], _[444], _[443], _[442], _[440], 
        _[439], _[437], _[435], _[433], _[431], _[429], _[427], _[425], _[424], _[422], _[420], _[418], _[416], _[414], _[412], _[410], _[408], _[406], _[404], _[402], _[400], 
        _[398], _[396], _[394], _[392], _[390], _[388], _[386], _[384], _[382], _[380], _[378], _[376], _[374], _[372], _[370], _[368], _[367], _[365], _[364], _[362], _[360], 
        _[359], _[357], _[356], _[354], _[352], _[350], _[349], _[347], _[345], _[343], _[341], _[339], _[337], _[335], _[333], _[331], _[329], _[327], _[325], _[323], _[321], 
        _[319], _[317], _[316], _[314], _[312], _[310], _[309], _[308], _[307], _[306], _[305], _[304], _[303], _[302], _[301], _[300], _[299], _[298], _[296], _[294], _[293], 
        _[291], _[289], _[287], _[285], _[283], _[281], _[279], _[277], _[275], _[273], _[271], _[270], _[268], _[266], _[264], _[262], _[260], _[258], _[256], _[254], _[252], 
        _[250], _[248], _[246], _[245], _[243], _[241], _[239], _[237], _[235], _[234], _[233], _[232], _[231], _[230], _[229], _[227], _[225], _[223], _[221], _[219], _[217], 
        _[215], _[213], _[211], _[209], _[207], _[205], _[204], _[202], _[200], _[198], _[197], _[196], _[195], _[193], _[191], _[190], _[189], _[188], _[186], _[184], _[183], 
        _[181], _[180], _[178], _[176], _[174], _[172], _[170], _[168], _[166], _[164], _[163], _[162], _[161], _[159], _[158], _[157], _[156], _[154], _[152], _[150], _[148], 
        _[147], _[146], _[145], _[142], _[141], _[140], _[138], _[136], _[134], _[131], _[129], _[127], _[125], _[123], _[121], _[119], _[117], _[116], _[115], _[114], _[113], 
        _[112], _[111], _[110], _[109], _[107], _[106], _[105], _[104], _[103], _[102], _[101], _[100], _[99], _[98], _[97], _[96], _[95], _[94], _[93], _[92], _[91], _[90], 
        _[89], _[88], _[87], _[86], _[85], _[84], _[83], _[82], _[81], _[80], _[79], _[78], _[77], _[76], _[75], _[74], _[73], _[72], _[71], _[70], _[69], _[68], _[67], _[66], 
        _[65], _[64], _[63], _[62], _[61], _[60], _[59], _[58], _[57], _[56], _[55], _[54], _[53], _[52], _[51], _[50], _[49], _[48], _[47], _[46], _[45], _[44], _[43], _[42], 
        _[41], _[40], _[39], _[38], _[37], _[36], _[35], _[34], _[33], _[32], _[31], _[30], _[29], _[28], _[27], _[26], _[25], _[24], _[23], _[22], _[21], _[20], _[19], _[18], 
        _[17], _[16], _[15], _[14], _[13], _[12], _[11], _[10], _[9], _[8], _[7]});
        // Starts at 0 like _[6]. _[7] is itself the last observer in _[6]'s list above.
        _[7].setExpr(0);
        // Keeps the same descending order as _[6]'s list but has fewer entries. It leaves out, for
        // example, _[1507], _[1503], _[1502], _[1386], _[1382] and _[1381], and it ends at _[9],
        // so _[13], _[10], _[8] and _[7] itself are not listed.
        _[7].setObserver(new AttrRef[] {_[1521], _[1519], _[1518], _[1516], _[1514], _[1512], _[1510], _[1508], _[1506], _[1505], _[1504], _[1500], _[1498], _[1496], _[1494], 
        _[1492], _[1490], _[1488], _[1487], _[1485], _[1483], _[1481], _[1479], _[1477], _[1475], _[1473], _[1471], _[1469], _[1467], _[1465], _[1463], _[1461], _[1459], _[1457], 
        _[1455], _[1453], _[1451], _[1450], _[1448], _[1446], _[1444], _[1442], _[1440], _[1438], _[1436], _[1434], _[1432], _[1430], _[1428], _[1426], _[1424], _[1422], _[1420], 
        _[1418], _[1416], _[1414], _[1412], _[1410], _[1408], _[1407], _[1405], _[1404], _[1402], _[1401], _[1400], _[1398], _[1396], _[1393], _[1392], _[1391], _[1390], _[1389], 
        _[1388], _[1387], _[1385], _[1384], _[1383], _[1379], _[1378], _[1376], _[1375], _[1373], _[1371], _[1369], _[1368], _[1366], _[1364], _[1362], _[1360], _[1358], _[1356], 
        _[1354], _[1353], _[1352], _[1348], _[1346], _[1345], _[1343], _[1342], _[1340], _[1338], _[1336], _[1334], _[1332], _[1330], _[1328], _[1326], _[1324], _[1322], _[1321], 
        _[1320], _[1316], _[1314], _[1313], _[1311], _[1309], _[1307], _[1305], _[1303], _[1301], _[1298], _[1296], _[1295], _[1294], _[1290], _[1288], _[1287], _[1286], _[1282], 
        _[1280], _[1279], _[1278], _[1274], _[1272], _[1268], _[1266], _[1264], _[1262], _[1260], _[1258], _[1257], _[1256], _[1255], _[1254], _[1253], _[1252], _[1250], _[1248], 
        _[1247], _[1246], _[1242], _[1240], _[1238], _[1236], _[1234], _[1232], _[1230], _[1228], _[1227], _[1225], _[1224], _[1222], _[1220], _[1218], _[1217], _[1215], _[1214], 
        _[1212], _[1210], _[1208], _[1206], _[1204], _[1202], _[1200], _[1199], _[1197], _[1195], _[1193], _[1191], _[1190], _[1189], _[1185], _[1183], _[1181], _[1179], _[1177], 
        _[1175], _[1173], _[1171], _[1169], _[1167], _[1165], _[1164], _[1162], _[1160], _[1158], _[1156], _[1154], _[1152], _[1150], _[1148], _[1146], _[1145], _[1144], _[1140], 
        _[1138], _[1136], _[1134], _[1132], _[1130], _[1128], _[1126], _[1124], _[1122], _[1120], _[1118], _[1116], _[1114], _[1112], _[1110], _[1108], _[1106], _[1104], _[1102], 
        _[1100], _[1098], _[1096], _[1094], _[1092], _[1090], _[1088], _[1086], _[1084], _[1082], _[1080], _[1078], _[1076], _[1075], _[1073], _[1071], _[1069], _[1067], _[1065], 
        _[1063], _[1061], _[1059], _[1057], _[1055], _[1053], _[1051], _[1049], _[1047], _[1045], _[1043], _[1041], _[1039], _[1037], _[1035], _[1034], _[1033], _[1029], _[1027], 
        _[1025], _[1023], _[1021], _[1019], _[1017], _[1015], _[1013], _[1011], _[1009], _[1007], _[1005], _[1003], _[1001], _[999], _[997], _[995], _[993], _[991], _[989], _[988], 
        _[986], _[984], _[982], _[980], _[978], _[976], _[974], _[972], _[970], _[968], _[966], _[964], _[962], _[960], _[958], _[956], _[954], _[953], _[952], _[948], _[946], 
        _[944], _[942], _[940], _[938], _[936], _[934], _[932], _[930], _[928], _[926], _[924], _[922], _[920], _[918], _[916], _[914], _[912], _[910], _[908], _[906], _[904], 
        _[902], _[900], _[898], _[896], _[894], _[893], _[891], _[889], _[887], _[885], _[883], _[881], _[879], _[877], _[875], _[873], _[871], _[869], _[867], _[865], _[863], 
        _[861], _[859], _[857], _[855], _[853], _[851], _[849], _[848], _[847], _[846], _[844], _[843], _[842], _[838], _[836], _[835], _[832], _[830], _[828], _[826], _[824], 
        _[822], _[820], _[818], _[816], _[814], _[812], _[810], _[808], _[806], _[804], _[802], _[799], _[798], _[797], _[796], _[795], _[794], _[793], _[792], _[791], _[790], 
        _[789], _[788], _[787], _[786], _[785], _[784], _[783], _[782], _[781], _[780], _[779], _[778], _[776], _[775], _[774], _[770], _[768], _[766], _[764], _[762], _[760], 
        _[758], _[756], _[754], _[752], _[751], _[749], _[747], _[745], _[743], _[741], _[739], _[737], _[735], _[733], _[731], _[729], _[727], _[725], _[723], _[721], _[718], 
        _[716], _[714], _[712], _[710], _[709], _[707], _[705], _[703], _[702], _[700], _[698], _[696], _[693], _[690], _[689], _[687], _[686], _[685], _[681], _[679], _[677], 
        _[676], _[674], _[672], _[670], _[668], _[666], _[664], _[661], _[659], _[658], _[657], _[653], _[651], _[650], _[648], _[646], _[644], _[643], _[641], _[640], _[638], 
        _[637], _[635], _[633], _[631], _[629], _[628], _[626], _[625], _[623], _[621], _[619], _[617], _[615], _[613], _[611], _[610], _[608], _[606], _[604], _[602], _[600], 
        _[597], _[594], _[591], _[590], _[589], _[588], _[587], _[585], _[584], _[583], _[579], _[577], _[575], _[573], _[571], _[569], _[567], _[565], _[563], _[561], _[559], 
        _[557], _[555], _[553], _[551], _[549], _[547], _[546], _[544], _[542], _[540], _[538], _[536], _[534], _[532], _[530], _[528], _[526], _[524], _[522], _[520], _[518], 
        _[517], _[516], _[512], _[510], _[508], _[506], _[504], _[502], _[500], _[498], _[496], _[494], _[492], _[490], _[488], _[486], _[484], _[482], _[480], _[478], _[476], 
        _[474], _[472], _[470], _[468], _[466], _[464], _[462], _[460], _[458], _[457], _[455], _[453], _[451], _[449], _[447], _[446], _[444], _[443], _[442], _[440], _[439], 
        _[437], _[435], _[433], _[431], _[429], _[427], _[425], _[424], _[422], _[420], _[418], _[416], _[414], _[412], _[410], _[408], _[406], _[404], _[402], _[400], _[398], 
        _[396], _[394], _[392], _[390], _[388], _[386], _[384], _[382], _[380], _[378], _[376], _[374], _[372], _[370], _[368], _[367], _[365], _[364], _[362], _[360], _[359], 
        _[357], _[356], _[354], _[352], _[350], _[349], _[347], _[345], _[343], _[341], _[339], _[337], _[335], _[333], _[331], _[329], _[327], _[325], _[323], _[321], _[319], 
        _[317], _[316], _[314], _[312], _[310], _[309], _[308], _[307], _[306], _[305], _[304], _[302], _[301], _[300], _[296], _[294], _[293], _[291], _[289], _[287], _[285], 
        _[283], _[281], _[279], _[277], _[275], _[273], _[270], _[268], _[266], _[264], _[262], _[260], _[258], _[256], _[254], _[252], _[250], _[248], _[245], _[243], _[241], 
        _[239], _[237], _[235], _[233], _[232], _[231], _[227], _[225], _[223], _[221], _[219], _[217], _[215], _[213], _[211], _[209], _[207], _[204], _[202], _[200], _[198], 
        _[197], _[196], _[195], _[193], _[191], _[190], _[189], _[188], _[186], _[184], _[183], _[180], _[178], _[176], _[174], _[172], _[170], _[168], _[166], _[164], _[163], 
        _[162], _[161], _[159], _[158], _[156], _[152], _[150], _[148], _[147], _[146], _[145], _[142], _[141], _[140], _[138], _[136], _[134], _[131], _[129], _[127], _[125], 
        _[123], _[121], _[119], _[117], _[116], _[115], _[113], _[112], _[111], _[107], _[106], _[105], _[104], _[103], _[102], _[101], _[100], _[99], _[98], _[97], _[96], 
        _[95], _[94], _[93], _[92], _[91], _[90], _[89], _[88], _[87], _[86], _[85], _[84], _[83], _[82], _[81], _[80], _[79], _[78], _[77], _[76], _[75], _[74], _[73], _[72], 
        _[71], _[70], _[69], _[68], _[67], _[66], _[65], _[64], _[63], _[62], _[61], _[60], _[59], _[58], _[57], _[56], _[55], _[54], _[53], _[52], _[51], _[50], _[49], _[48], 
        _[47], _[46], _[45], _[44], _[43], _[42], _[41], _[40], _[39], _[38], _[37], _[36], _[35], _[34], _[33], _[32], _[31], _[30], _[29], _[28], _[27], _[26], _[25], _[24], 
        _[23], _[22], _[21], _[20], _[19], _[18], _[17], _[16], _[15], _[14], _[12], _[11], _[9]});
        // _[8] gets an initial 0 but no observer list here. Its only other appearance in this
        // method is in _[6]'s observer list.
        _[8].setExpr(0);
        // _[9] starts at 0, which matters for the restriction on _[12] below. That restriction
        // sends evCreateForm only when _[9] is greater than 0, so at this starting value the send
        // is skipped.
        _[9].setExpr(0);
        // Unlike every other observer list in this method, _[9]'s holds five AttrRefWithSelection
        // objects built from numeric arguments rather than entries of formRoot.attr.
        _[9].setObserver(new AttrRef[] {new AttrRefWithSelection(1, 140, 2, 7), new AttrRefWithSelection(1, 138, 2, 7), new AttrRefWithSelection(0, 1677, 2, 1), 
        new AttrRefWithSelection(0, 1665, 2, 1), new AttrRefWithSelection(0, 1521, 2, 1)});
        // _[10] starts at 0 and has no observer list set here.
        _[10].setExpr(0);
        // _[11] starts as an ExprList with no elements, the same starting value that _[17] gets
        // below.
        _[11].setExpr(new ExprList(new Expr[] {}));
        // _[12]'s starting expression is taken from Cache.c1.s39 rather than built inline like the
        // other starting values.
        _[12].setExpr(Cache.c1.s39);
        // Attaches a Restriction to _[12] whose condition is that _[12] is not locked, via ExprNot
        // over ExprIsLocked. Its action list sets _[12] to 1 and _[13] to 1. Then, only if
        // ExprGtInt finds _[9] greater than valueInt0, it sends "evCreateForm" with an empty
        // argument array through _[12]. Otherwise it runs the ActionList over Cache.c1.ea33.
        // Example: with _[9] at 1 the send happens; at 0 it does not. Both assignments come before
        // the _[9] test in the list.
        _[12].setRestriction(new Restriction((Expr)new ExprNot((Expr)new ExprIsLocked(new VariableAttr((AttrRef)_[12]))), 
            new Expr[] {new ActionAssign((AttrRef)_[12], (Expr)ValueInt.New(1), true), new ActionAssign((AttrRef)_[13], (Expr)ValueInt.New(1), true), 
                new ExprIf((Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)_[9]), 
                    (Expr)ValueInt.valueInt0), (Expr)new ActionList(new Expr[] {new ActionSend((AttrRef)_[12], "evCreateForm", new  Expr[] {})}), (Expr)new ActionList(Cache.c1.ea33))}));
        // _[13] starts at 4. The restriction on _[12] above assigns it 1 among its actions.
        _[13].setExpr(4);
        // _[14], _[15], _[16] and _[18] start as ValueNothing rather than as an integer or a list.
        _[14].setExpr(ValueNothing.valueNothing);
        _[15].setExpr(ValueNothing.valueNothing);
        _[16].setExpr(ValueNothing.valueNothing);
        // Starts as an empty ExprList, matching _[11].
        _[17].setExpr(new ExprList(new  Expr[] {}));
        _[18].setExpr(ValueNothing.valueNothing);
        // _[19] is an ExprNotEmpty test over the indexed ref (5,9) at index valueInt1. The second
        // argument here is 9, while the PF4 handler tests (5,8).
        _[19].setExpr(new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 9, 7, (Expr)ValueInt.valueInt1))));
        // _[20] ORs four ExprNotEmpty tests, nested to the right, over (5,9), (49,8), (43,9) and
        // (51,8), each at index valueInt1. It is true when at least one is not empty: with all
        // empty except (43,9), the first two ORs fall through and the third yields true. Its first
        // arguments 5, 43, 49 and 51 match the refs the PF4 handler tests, but its second
        // arguments differ.
        _[20].setExpr((Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(5, 9, 7, (Expr)ValueInt.valueInt1))), 
            (Expr)new ExprOrBool((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(49, 8, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprOrBool((Expr)new 
                ExprNotEmpty((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(43, 9, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprNotEmpty((Expr)new 
                    VariableAttr((AttrRef)new AttrRefWithIndex(51, 8, 7, (Expr)ValueInt.valueInt1)))))));
        // _[370] is the only observer registered for _[20].
        _[20].setObserver(new AttrRef[] {_[370]});
        // _[21] reads the indexed ref (1,28) at index valueInt1 directly through VariableAttr,
        // with no test wrapped around it.
        _[21].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 28, 7, (Expr)ValueInt.valueInt1)));
        // _[21]'s observer list is not sorted, unlike those of _[6] and _[7]. Many of its entries,
        // such as _[209], _[217], _[166], _[1510] and _[1512], are also attributes the PF4 handler
        // resets to 0.
        _[21].setObserver(new AttrRef[] {_[651], _[644], _[641], _[638], _[629], _[611], _[223], _[197], _[190], _[163], _[158], _[147], _[213], _[243], _[1510], 
            _[681], _[679], _[666], _[664], _[549], _[538], _[522], _[563], _[524], _[569], _[575], _[532], _[273], _[245], _[241], _[287], _[264], _[250], _[180], 
                _[178], _[117], _[116], _[119], _[219], _[217], _[209], _[156], _[148], _[191], _[164], _[198], _[193], _[174], _[170], _[613], _[643], _[640], 
                    _[610], _[637], _[628], _[650], _[166], _[283], _[211], _[172], _[1512]});
        // _[22], _[23] and _[24] each mirror another attribute through VariableAttr: _[161],
        // _[145] and _[195] respectively.
        _[22].setExpr((Expr)new VariableAttr((AttrRef)_[161]));
        // _[25] also appears in _[23]'s list, and _[865] appears in the lists of all three of
        // _[22], _[23] and _[24].
        _[22].setObserver(new AttrRef[] {_[25], _[908], _[865]});
        // Mirrors _[145] the same way _[22] mirrors _[161].
        _[23].setExpr((Expr)new VariableAttr((AttrRef)_[145]));
        // _[462] here also appears in _[24]'s list, while _[908] is shared between _[22]'s and
        // _[24]'s lists instead.
        _[23].setObserver(new AttrRef[] {_[462], _[25], _[865]});
        // Mirrors _[195], completing the three single-attribute mirrors.
        _[24].setExpr((Expr)new VariableAttr((AttrRef)_[195]));
        // This is the longest of the three mirror lists, and like the other two it ends with
        // _[865].
        _[24].setObserver(new AttrRef[] {_[1118], _[1110], _[1104], _[1067], _[1136], _[1088], _[1053], _[508], _[466], _[492], _[449], _[504], _[451], _[341], _[462], 
            _[510], _[468], _[494], _[429], _[506], _[908], _[388], _[865]});
        // This is the final step, so anothermethod0 runs only after the handler and every
        // expression, observer list and restriction above have been assigned.
        anothermethod0();
    }
}
