/*
 * Describes one repeating (Endless) section of a form and wires its calculations into the form's
 * shared attribute table. The constructors create 37 child nodes in a fixed order: four integer
 * control attributes (RowCount, MinRows, MaxRows, CurrRow), then 33 typed fields with odd node
 * numbers from 761 to 825. buildRef must run once formRoot.attr holds every entry it indexes, from
 * 757 up to 1578, because it sets each entry's expression, parent, decimals, restrictions and
 * observer lists. Most row values are lookups keyed by attribute 762, so a change to that key fans
 * out through its observer list, and reEvalOneRow restarts evaluation by waking the observers of
 * the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Positions in subNode are fixed: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow uses
/// entry 0, so inserting a child before them would break both.
/// </summary>
public class Endless__B1215__sid3__GetFormRF1221__Endless1 : Endless
{
    // constructors

    public Endless__B1215__sid3__GetFormRF1221__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
        // The chained constructor passes a null name array to the base, so the single name is
        // wrapped into a one-element array here, after the base constructor and all 37 children
        // have been built.
        this.name = new string[] {name} ;
    }

    /// <summary>
    /// Each child gets this section as its parent and its own node number. Fields receive either an
    /// inline three-element name array or a shared array from Cache.
    /// </summary>
    public Endless__B1215__sid3__GetFormRF1221__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
        // The length 37 must match the number of assignments below, because buildRef calls
        // buildRef on every slot and an unassigned slot would throw on null.
        subNode = new Section[37];
        // RowCount is an AttrRowCount rather than a plain Attr. Its initial value of 1 matches the
        // expression buildRef later sets on attr 757.
        subNode[0] = new AttrRowCount(formRoot, (Section)this, "RowCount", 757, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, (Section)this, "MinRows", 758, Type.typeInt, 1);
        // 2147483647 is int.MaxValue, the largest int. buildRef repeats the same value for attr
        // 759.
        subNode[2] = new Attr(formRoot, (Section)this, "MaxRows", 759, Type.typeInt, 2147483647);
        // CurrRow gets no initial value here; buildRef later sets it to ValueNothing.
        subNode[3] = new Attr(formRoot, (Section)this, "CurrRow", 760, Type.typeInt);
        // Field node numbers step by two from 761 to 825. The even numbers between them, 762 to
        // 826, are the attr entries that buildRef configures.
        subNode[4] = new Field__StandardAmount(formRoot, (Section)this, new string[] {"F131", "multnr", ""}, 761);
        subNode[5] = new Field__StandardSSN(formRoot, (Section)this, Cache.c5.f2063, 763);
        subNode[6] = new Field__StandardString(formRoot, (Section)this, Cache.c4.f1667, 765);
        subNode[7] = new Field__StandardString(formRoot, (Section)this, new string[] {"F411", "", "1025"}, 767);
        subNode[8] = new Field__StandardString(formRoot, (Section)this, new string[] {"F297", "", "13804"}, 769);
        subNode[9] = new Field__StandardString(formRoot, (Section)this, Cache.c3.f1360, 771);
        subNode[10] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c4.f1551, 773);
        subNode[11] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c2.f981, 775);
        subNode[12] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c4.f1525, 777);
        subNode[13] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c4.f1741, 779);
        subNode[14] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c3.f1383, 781);
        subNode[15] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c4.f1626, 783);
        subNode[16] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c3.f1385, 785);
        subNode[17] = new Field__StandardBoolean(formRoot, (Section)this, Cache.c4.f1648, 787);
        subNode[18] = new Field__MerAn100Percent(formRoot, (Section)this, new string[] {"F415", "", "17172"}, 789);
        subNode[19] = new Field__MerAn100Percent(formRoot, (Section)this, new string[] {"F417", "", "7948"}, 791);
        subNode[20] = new Field__StandardSSN(formRoot, (Section)this, new string[] {"F276", "", "3647"}, 793);
        subNode[21] = new Field__StandardSSN(formRoot, (Section)this, new string[] {"F435", "", "3648"}, 795);
        subNode[22] = new Field__StandardString(formRoot, (Section)this, new string[] {"F437", "", "22070"}, 797);
        subNode[23] = new Field__StandardString(formRoot, (Section)this, new string[] {"F439", "", "14366"}, 799);
        subNode[24] = new Field__StandardString(formRoot, (Section)this, new string[] {"F441", "", "14365"}, 801);
        subNode[25] = new Field__StandardString(formRoot, (Section)this, Cache.c2.f592, 803);
        subNode[26] = new Field__StandardString(formRoot, (Section)this, Cache.c2.f627, 805);
        subNode[27] = new Field__StandardString(formRoot, (Section)this, Cache.c2.f628, 807);
        subNode[28] = new Field__StandardCurrency(formRoot, (Section)this, new string[] {"F2", "", "29699"}, 809);
        subNode[29] = new Field__StandardCurrency(formRoot, (Section)this, new string[] {"F3", "", "29700"}, 811);
        subNode[30] = new Field__StandardCurrency(formRoot, (Section)this, new string[] {"F4", "", "29701"}, 813);
        subNode[31] = new Field__StandardCurrency(formRoot, (Section)this, new string[] {"F5", "", "29702"}, 815);
        subNode[32] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f464, 817);
        subNode[33] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f23, 819);
        subNode[34] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f471, 821);
        subNode[35] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c1.f472, 823);
        subNode[36] = new Field__StandardCurrency(formRoot, (Section)this, Cache.c3.f1222, 825);
    }



    /// <summary>
    /// Order matters here. The subnode hash is initialised first, and the base wiring is skipped
    /// when buildRef_hasBeenCalled is already set. Each child then wires itself, and only after
    /// that are the control flags, expressions and observers attached.
    /// </summary>
    public override void buildRef() {
        // Local alias of the form-wide attribute table. Every index below is an absolute position
        // in that table, not an offset within this section.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();

        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every child runs its own buildRef before the expressions below are attached to the attr
        // entries.
        for (int i=0; i<subNode.Length; i++)
            subNode[i].buildRef();

        ((Attr)subNode[0]).EndlessCtrl = true;
        ((Attr)subNode[1]).EndlessCtrl = true;
        ((Attr)subNode[2]).EndlessCtrl = true;
        ((Attr)subNode[3]).EndlessCtrl = true;

        // The control attributes 757 to 760 repeat the constructor's initial values as
        // expressions: RowCount 1, MinRows 1, MaxRows int.MaxValue, CurrRow nothing. These and
        // every row attribute below report form node 756 as their EndlessParent.
        attr[757].setExpr(ValueInt.valueInt1);
        attr[757].EndlessParent = formRoot.node[756];
        attr[758].setExpr(ValueInt.valueInt1);
        attr[758].EndlessParent = formRoot.node[756];
        attr[759].setExpr(ValueInt.New(2147483647));
        attr[759].EndlessParent = formRoot.node[756];
        attr[760].setExpr(ValueNothing.valueNothing);
        attr[760].EndlessParent = formRoot.node[756];
        // A change of CurrRow notifies attributes 840 and 836.
        attr[760].setObserver(new AttrRef[] {attr[840], attr[836]});
        // Attribute 762 is the key of the row. Most values below read table 88 at a column given
        // by the second argument and the row given by 762; for example, attr 770 reads column 56
        // and attr 772 reads column 51.
        attr[762].setExpr(ValueNothing.valueNothing);
        attr[762].EndlessParent = formRoot.node[756];
        // Each EndlessInfo wrapper, all built with 2, names a row attribute derived from 762. A
        // new key therefore notifies every lookup column of this row, besides 840 and 836.
        attr[762].setObserver(new AttrRef[] {attr[840], attr[836], new EndlessInfo(attr[826], 2), new EndlessInfo(attr[824], 2), new EndlessInfo(attr[822], 2), new EndlessInfo(attr[820], 2), new EndlessInfo(attr[818], 2), new EndlessInfo(attr[816], 2), new EndlessInfo(attr[814], 2), new EndlessInfo(attr[812], 2), new EndlessInfo(attr[810], 2), new EndlessInfo(attr[792], 2), new EndlessInfo(attr[790], 2), new EndlessInfo(attr[788], 2), new EndlessInfo(attr[786], 2), new EndlessInfo(attr[782], 2), new EndlessInfo(attr[780], 2), new EndlessInfo(attr[776], 2), new EndlessInfo(attr[774], 2), new EndlessInfo(attr[772], 2), new EndlessInfo(attr[770], 2), new EndlessInfo(attr[768], 2), new EndlessInfo(attr[764], 2)});
        // Reads column 135 of table 88 for the current key. As their expressions show, the result
        // feeds the display string 766 and the two length-filtered copies 794 and 796.
        attr[764].setExpr(new VariableAttr(new AttrRefWithIndex(88, 135, 7, new VariableAttr(attr[762], false))));
        attr[764].EndlessParent = formRoot.node[756];
        // The restriction's condition holds only when 764 is locked and the external function
        // PnrOk returns false for its value. Its action is an ExprIf with the constant 1 as
        // condition, whose first list calls the external Msg function with two strings from Cache
        // and ValueString.valueString0.
        attr[764].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[764], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[764], false)}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        // Besides a selection reference into table 130 and attr 944, the observers are 796, 794
        // and 766, which are all computed from 764.
        attr[764].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4921, 2, 7), attr[944], new EndlessInfo(attr[796], 2), new EndlessInfo(attr[794], 2), new EndlessInfo(attr[766], 2)});
        // When table 0, column 11, row 1 is true, the string comes from FunUserDef.GDPRAnonymous_4
        // applied to 764; otherwise it comes from FunUserDef.SSNToString_133. The index is the
        // constant 1, so the choice does not depend on this row's key.
        attr[766].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), new ExprFun(FunUserDef.GDPRAnonymous_4, new Expr[] {new VariableAttr(attr[764], false)}), new ExprFun(FunUserDef.SSNToString_133, new Expr[] {new VariableAttr(attr[764], false)})));
        attr[766].EndlessParent = formRoot.node[756];
        // All 23 observers lie outside this section's range of 757 to 826, so the attributes
        // depending on this string are defined elsewhere in the form.
        attr[766].setObserver(new AttrRef[] {attr[1572], attr[1562], attr[1550], attr[1540], attr[1528], attr[1518], attr[1506], attr[1496], attr[1484], attr[1474], attr[1464], attr[1420], attr[1330], attr[1254], attr[1200], attr[1090], attr[904], attr[894], attr[888], attr[882], attr[872], attr[860], attr[850]});
        attr[768].setExpr(new VariableAttr(new AttrRefWithIndex(88, 234, 7, new VariableAttr(attr[762], false))));
        attr[768].EndlessParent = formRoot.node[756];
        attr[768].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4957, 2, 7), new AttrRefWithSelection(130, 4945, 2, 7), new AttrRefWithSelection(130, 4933, 2, 7), new AttrRefWithSelection(130, 4921, 2, 7), attr[1570], attr[1560], attr[1548], attr[1538], attr[1526], attr[1516], attr[1504], attr[1494], attr[1482], attr[1472], attr[1462], attr[1408], attr[1308], attr[1252], attr[1178], attr[1070], attr[968], attr[902], attr[892], attr[880], attr[870], attr[858], attr[848], attr[944]});
        attr[770].setExpr(new VariableAttr(new AttrRefWithIndex(88, 56, 7, new VariableAttr(attr[762], false))));
        attr[770].EndlessParent = formRoot.node[756];
        attr[772].setExpr(new VariableAttr(new AttrRefWithIndex(88, 51, 7, new VariableAttr(attr[762], false))));
        attr[772].EndlessParent = formRoot.node[756];
        attr[772].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4957, 2, 7), new AttrRefWithSelection(130, 4945, 2, 7), new AttrRefWithSelection(130, 4933, 2, 7), new AttrRefWithSelection(130, 4921, 2, 7), attr[1208], attr[1206], attr[1204], attr[1202], attr[1198], attr[1196], attr[1194], attr[1192], attr[1190], attr[1188], attr[1186], attr[1184], attr[1182], attr[1180], attr[1176], attr[1174], attr[1172], attr[1170], attr[1168], attr[1166], attr[1164], attr[1162], attr[1048]});
        attr[774].setExpr(new VariableAttr(new AttrRefWithIndex(88, 98, 7, new VariableAttr(attr[762], false))));
        attr[774].EndlessParent = formRoot.node[756];
        attr[774].setObserver(new AttrRef[] {attr[1404], attr[1400], attr[1394], attr[1390], attr[1386], attr[1382], attr[1378], attr[1372], attr[1368], attr[1364], attr[1360], attr[1356], attr[1350], attr[1346], attr[1342], attr[1338], attr[1334], attr[1328], attr[1324], attr[1320], attr[1316], attr[1312], attr[1056], new EndlessInfo(attr[798], 2)});
        // 774 is column 98 itself, while 776 is true only when the key 762 is non-empty and column
        // 98 is false. Example: with an empty key, 776 is false; with a key whose column 98 is
        // false, 776 is true and 774 is false.
        attr[776].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[762], false)), new ExprNot(new VariableAttr(new AttrRefWithIndex(88, 98, 7, new VariableAttr(attr[762], false))))));
        attr[776].EndlessParent = formRoot.node[756];
        attr[776].setObserver(new AttrRef[] {attr[1406], attr[1402], attr[1398], attr[1392], attr[1388], attr[1384], attr[1380], attr[1376], attr[1370], attr[1366], attr[1362], attr[1358], attr[1354], attr[1348], attr[1344], attr[1340], attr[1336], attr[1332], attr[1326], attr[1322], attr[1318], attr[1314], attr[1058], new EndlessInfo(attr[798], 2)});
        // 778 and 784 get only an empty expression, the parent link and zero decimals; no
        // observers are registered for them here.
        attr[778].setExpr(ValueNothing.valueNothing);
        attr[778].EndlessParent = formRoot.node[756];
        attr[778].Decimals = 0;
        // 780 is true when column 823 holds anything or column 1546 is true. 782 negates that same
        // test and also requires a non-empty key, so 782 can be true only for a non-empty key.
        attr[780].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(88, 823, 7, new VariableAttr(attr[762], false)))), new VariableAttr(new AttrRefWithIndex(88, 1546, 7, new VariableAttr(attr[762], false)))));
        attr[780].EndlessParent = formRoot.node[756];
        attr[780].setObserver(new AttrRef[] {attr[1576], attr[1566], attr[1554], attr[1544], attr[1532], attr[1522], attr[1510], attr[1500], attr[1488], attr[1478], attr[1468], attr[1444], attr[1374], attr[1284], attr[1236], attr[1134], attr[1060], attr[908], attr[898], attr[886], attr[876], attr[864], attr[854], new EndlessInfo(attr[800], 2)});
        attr[782].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[762], false)), new ExprNot(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(88, 823, 7, new VariableAttr(attr[762], false)))), new VariableAttr(new AttrRefWithIndex(88, 1546, 7, new VariableAttr(attr[762], false)))))));
        attr[782].EndlessParent = formRoot.node[756];
        attr[782].setObserver(new AttrRef[] {attr[1568], attr[1558], attr[1546], attr[1536], attr[1524], attr[1514], attr[1502], attr[1492], attr[1480], attr[1470], attr[1456], attr[1396], attr[1304], attr[1250], attr[1156], attr[1062], attr[912], attr[900], attr[890], attr[878], attr[868], attr[856], attr[846], new EndlessInfo(attr[800], 2)});
        attr[784].setExpr(ValueNothing.valueNothing);
        attr[784].EndlessParent = formRoot.node[756];
        attr[784].Decimals = 0;
        // 786 and 788 repeat the 780/782 pattern with columns 490 and 1556, and both report to 802
        // through EndlessInfo.
        attr[786].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(88, 490, 7, new VariableAttr(attr[762], false)))), new VariableAttr(new AttrRefWithIndex(88, 1556, 7, new VariableAttr(attr[762], false)))));
        attr[786].EndlessParent = formRoot.node[756];
        attr[786].setObserver(new AttrRef[] {attr[1154], attr[1152], attr[1150], attr[1148], attr[1146], attr[1144], attr[1142], attr[1140], attr[1138], attr[1136], attr[1132], attr[1130], attr[1128], attr[1126], attr[1124], attr[1122], attr[1120], attr[1118], attr[1116], attr[1114], attr[1110], attr[1082], attr[1064], new EndlessInfo(attr[802], 2)});
        attr[788].setExpr(new ExprAndBool(new ExprNotEmpty(new VariableAttr(attr[762], false)), new ExprNot(new ExprOrBool(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(88, 490, 7, new VariableAttr(attr[762], false)))), new VariableAttr(new AttrRefWithIndex(88, 1556, 7, new VariableAttr(attr[762], false)))))));
        attr[788].EndlessParent = formRoot.node[756];
        attr[788].setObserver(new AttrRef[] {attr[1460], attr[1458], attr[1454], attr[1452], attr[1450], attr[1448], attr[1446], attr[1442], attr[1440], attr[1438], attr[1436], attr[1434], attr[1430], attr[1428], attr[1426], attr[1424], attr[1422], attr[1418], attr[1416], attr[1414], attr[1412], attr[1410], attr[1066], new EndlessInfo(attr[802], 2)});
        attr[790].setExpr(new VariableAttr(new AttrRefWithIndex(88, 137, 7, new VariableAttr(attr[762], false))));
        attr[790].EndlessParent = formRoot.node[756];
        // 790 and 792 keep five decimals, unlike the zero-decimal amounts 810 to 826.
        attr[790].Decimals = 5;
        attr[790].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4957, 2, 7), new AttrRefWithSelection(130, 4945, 2, 7), new AttrRefWithSelection(130, 4933, 2, 7), new AttrRefWithSelection(130, 4921, 2, 7), attr[1574], attr[1564], attr[1552], attr[1542], attr[1530], attr[1520], attr[1508], attr[1498], attr[1486], attr[1476], attr[1466], attr[1432], attr[1352], attr[1262], attr[1220], attr[1112], attr[1052], attr[1306], attr[906], attr[896], attr[884], attr[874], attr[862], attr[852]});
        attr[792].setExpr(new VariableAttr(new AttrRefWithIndex(88, 112, 7, new VariableAttr(attr[762], false))));
        attr[792].EndlessParent = formRoot.node[756];
        attr[792].Decimals = 5;
        attr[792].setObserver(new AttrRef[] {new AttrRefWithSelection(130, 4957, 2, 7), new AttrRefWithSelection(130, 4945, 2, 7), new AttrRefWithSelection(130, 4933, 2, 7), new AttrRefWithSelection(130, 4921, 2, 7), attr[1302], attr[1300], attr[1298], attr[1296], attr[1294], attr[1292], attr[1290], attr[1288], attr[1286], attr[1282], attr[1280], attr[1278], attr[1276], attr[1274], attr[1272], attr[1270], attr[1268], attr[1266], attr[1264], attr[1260], attr[1258], attr[1256], attr[1054], attr[1310]});
        // 794 copies 764 only when the SSN rendered as a string has exactly the length
        // Cache.c1.i247; otherwise it is nothing. 796 does the same for length Cache.c2.i582, so
        // when those two lengths differ, at most one of them holds the value.
        attr[794].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attr[764], false))), Cache.c1.i247), new VariableAttr(attr[764], false), ValueNothing.valueNothing));
        attr[794].EndlessParent = formRoot.node[756];
        // This is the same locked-and-PnrOk restriction as on 764, applied to the filtered copy;
        // 796 gets an identical one.
        attr[794].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[794], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[794], false)}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        attr[796].setExpr(new ExprIf(new ExprEqqInt(new ExprStringLength(new ExprSSN2String(new VariableAttr(attr[764], false))), Cache.c2.i582), new VariableAttr(attr[764], false), ValueNothing.valueNothing));
        attr[796].EndlessParent = formRoot.node[756];
        attr[796].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[796], false)), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {new VariableAttr(attr[796], false)}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), new ActionList(Cache.c1.ea12))}));
        // Three-way choice: Cache.c1.s171 when 774 is true, Cache.c1.s172 when 776 is true,
        // nothing otherwise. Example: an empty key leaves 776 false, so 798 is s171 if column 98
        // still reads true, and nothing otherwise.
        attr[798].setExpr(new ExprIf(new VariableAttr(attr[774], false), Cache.c1.s171, new ExprIf(new VariableAttr(attr[776], false), Cache.c1.s172, ValueNothing.valueNothing)));
        attr[798].EndlessParent = formRoot.node[756];
        // Each of 798, 800 and 802 notifies one selection reference into table 130, with second
        // arguments 4933, 4945 and 4957. Those same references also appear in the observer lists
        // of several lookup columns above.
        attr[798].setObserver(new AttrRefWithSelection(130, 4933, 2, 7));
        // The same three-way choice, driven by the pair 780 and 782.
        attr[800].setExpr(new ExprIf(new VariableAttr(attr[780], false), Cache.c1.s171, new ExprIf(new VariableAttr(attr[782], false), Cache.c1.s172, ValueNothing.valueNothing)));
        attr[800].EndlessParent = formRoot.node[756];
        attr[800].setObserver(new AttrRefWithSelection(130, 4945, 2, 7));
        // The same three-way choice, driven by the pair 786 and 788.
        attr[802].setExpr(new ExprIf(new VariableAttr(attr[786], false), Cache.c1.s171, new ExprIf(new VariableAttr(attr[788], false), Cache.c1.s172, ValueNothing.valueNothing)));
        attr[802].EndlessParent = formRoot.node[756];
        attr[802].setObserver(new AttrRefWithSelection(130, 4957, 2, 7));
        // 804, 806 and 808 receive only an empty expression and the parent link.
        attr[804].setExpr(ValueNothing.valueNothing);
        attr[804].EndlessParent = formRoot.node[756];
        attr[806].setExpr(ValueNothing.valueNothing);
        attr[806].EndlessParent = formRoot.node[756];
        attr[808].setExpr(ValueNothing.valueNothing);
        attr[808].EndlessParent = formRoot.node[756];
        // 810 to 816 read columns 1568, 1574, 1576 and 1578 with no decimals. Each one notifies 24
        // attributes, all outside this section's range.
        attr[810].setExpr(new VariableAttr(new AttrRefWithIndex(88, 1568, 7, new VariableAttr(attr[762], false))));
        attr[810].EndlessParent = formRoot.node[756];
        attr[810].Decimals = 0;
        attr[810].setObserver(new AttrRef[] {attr[1228], attr[1218], attr[1210], attr[1106], attr[1098], attr[1088], attr[1078], attr[1068], attr[1490], attr[1022], attr[1014], attr[1004], attr[996], attr[990], attr[986], attr[978], attr[970], attr[960], attr[952], attr[940], attr[932], attr[922], attr[914], attr[866]});
        attr[812].setExpr(new VariableAttr(new AttrRefWithIndex(88, 1574, 7, new VariableAttr(attr[762], false))));
        attr[812].EndlessParent = formRoot.node[756];
        attr[812].Decimals = 0;
        attr[812].setObserver(new AttrRef[] {attr[1230], attr[1222], attr[1212], attr[1108], attr[1100], attr[1092], attr[1080], attr[1072], attr[1512], attr[1024], attr[1016], attr[1012], attr[1006], attr[998], attr[988], attr[980], attr[972], attr[962], attr[954], attr[942], attr[934], attr[926], attr[916], attr[910]});
        attr[814].setExpr(new VariableAttr(new AttrRefWithIndex(88, 1576, 7, new VariableAttr(attr[762], false))));
        attr[814].EndlessParent = formRoot.node[756];
        attr[814].Decimals = 0;
        attr[814].setObserver(new AttrRef[] {attr[1232], attr[1224], attr[1214], attr[1158], attr[1102], attr[1094], attr[1084], attr[1074], attr[1534], attr[1030], attr[1026], attr[1018], attr[1008], attr[1000], attr[992], attr[982], attr[974], attr[964], attr[956], attr[948], attr[936], attr[928], attr[924], attr[918]});
        attr[816].setExpr(new VariableAttr(new AttrRefWithIndex(88, 1578, 7, new VariableAttr(attr[762], false))));
        attr[816].EndlessParent = formRoot.node[756];
        attr[816].Decimals = 0;
        attr[816].setObserver(new AttrRef[] {attr[1234], attr[1226], attr[1216], attr[1160], attr[1104], attr[1096], attr[1086], attr[1076], attr[1050], attr[1556], attr[1028], attr[1020], attr[1010], attr[1002], attr[994], attr[984], attr[976], attr[966], attr[958], attr[950], attr[946], attr[938], attr[930], attr[920]});
        // 818 to 826 each read one column (985, 999, 347, 345 and 343, in that order) and notify a
        // single attribute, 1238 to 1246 in steps of two. All five are also in 762's observer
        // list, so a new key reaches them directly.
        attr[818].setExpr(new VariableAttr(new AttrRefWithIndex(88, 985, 7, new VariableAttr(attr[762], false))));
        attr[818].EndlessParent = formRoot.node[756];
        attr[818].Decimals = 0;
        attr[818].setObserver(attr[1238]);
        attr[820].setExpr(new VariableAttr(new AttrRefWithIndex(88, 999, 7, new VariableAttr(attr[762], false))));
        attr[820].EndlessParent = formRoot.node[756];
        attr[820].Decimals = 0;
        attr[820].setObserver(attr[1240]);
        attr[822].setExpr(new VariableAttr(new AttrRefWithIndex(88, 347, 7, new VariableAttr(attr[762], false))));
        attr[822].EndlessParent = formRoot.node[756];
        attr[822].Decimals = 0;
        attr[822].setObserver(attr[1242]);
        attr[824].setExpr(new VariableAttr(new AttrRefWithIndex(88, 345, 7, new VariableAttr(attr[762], false))));
        attr[824].EndlessParent = formRoot.node[756];
        attr[824].Decimals = 0;
        attr[824].setObserver(attr[1244]);
        attr[826].setExpr(new VariableAttr(new AttrRefWithIndex(88, 343, 7, new VariableAttr(attr[762], false))));
        attr[826].EndlessParent = formRoot.node[756];
        attr[826].Decimals = 0;
        attr[826].setObserver(attr[1246]);
    }

    // methods
    public void reEvalOneRow(Env env) {
        ((Attr)subNode[0]).wakeObservers(env);
    }
}
