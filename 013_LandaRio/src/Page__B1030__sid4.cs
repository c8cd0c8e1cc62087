/*
 * Builds one page of a form as a fixed tree of child nodes, each tagged with a number that indexes
 * the form root's shared attribute table. It then wires those numbers into expressions and
 * observer lists. The constructors fill a 64-slot child array with attributes, groups, an endless
 * section and fields. buildRef must run after construction: it first lets the base and every child
 * build their references, then gives each attribute in the page's numeric range a value or
 * formula. Most currency attributes here are summed into two totals, at 1644 and 1650, and those
 * totals appear in the observer lists of the attributes they add up.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__B1030__sid4 : Page {
    /// <summary>
    /// Only writes a console line. It sets none of the children or the attribute range that the
    /// other two constructors set.
    /// </summary>
    public Page__B1030__sid4() {
        System.Console.WriteLine("Loading Page__B1030__sid4");
    }
    /// <summary>
    /// Chains to the array-name constructor with null names, so the base constructor sees no name.
    /// The single given name is wrapped into an array only afterwards.
    /// </summary>
    public Page__B1030__sid4(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        // The range 1076..1658 runs from the number of the first child attribute to the attribute
        // that the last field owns (field 1657 pairs with attribute 1658).
        firstAttrNo = 1076;
        lastAttrNo = 1658;
    }
    public Page__B1030__sid4(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every one of the 64 slots must be filled, because buildRef calls buildRef on each
        // element in turn. A null slot would throw a NullReferenceException there.
        subNode = new Section[64];
        // Where an Attr gets a trailing integer, it matches the constant that buildRef later
        // assigns to the same number. That is 1 for 1076, 2 for 1077, 4 for 1081 and 0 for each
        // flag from 1083 to 1094.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1076, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1077, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1078, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1079, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1080, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1081, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1082, Cache.c1.t19);
        // The twelve boolean flags 1083..1094 each get an observer in buildRef at one past a
        // group's own number. For example, Post211 at 1083 is linked to 1097, just after
        // GrpPost211 at 1096. RunPost215 at 1094 is linked to 1353, just after GrpPost215_2 at
        // 1352.
        subNode[7] = new Attr(formRoot, this, "Post211", 1083, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "Post212", 1084, Type.typeBool, 0);
        subNode[9] = new Attr(formRoot, this, "Post213", 1085, Type.typeBool, 0);
        subNode[10] = new Attr(formRoot, this, "Post213_2", 1086, Type.typeBool, 0);
        subNode[11] = new Attr(formRoot, this, "Post214", 1087, Type.typeBool, 0);
        subNode[12] = new Attr(formRoot, this, "Post217", 1088, Type.typeBool, 0);
        subNode[13] = new Attr(formRoot, this, "Post241", 1089, Type.typeBool, 0);
        subNode[14] = new Attr(formRoot, this, "Post218", 1090, Type.typeBool, 0);
        subNode[15] = new Attr(formRoot, this, "Post219_2", 1091, Type.typeBool, 0);
        subNode[16] = new Attr(formRoot, this, "Post219_3", 1092, Type.typeBool, 0);
        subNode[17] = new Attr(formRoot, this, "Post2110", 1093, Type.typeBool, 0);
        subNode[18] = new Attr(formRoot, this, "RunPost215", 1094, Type.typeBool, 0);
        subNode[19] = new Attr(formRoot, this, "Transfers", 1095, Cache.c1.t21);
        // Group numbers rise and leave gaps between them. buildRef reads attributes inside those
        // gaps, such as 1127 and 1130, which lie between GrpPost211 at 1096 and GrpPost2110 at
        // 1148.
        subNode[20] = new Group__B1030__sid4__GrpPost211(formRoot, this, "GrpPost211", 1096);
        subNode[21] = new Group__B1030__sid4__GrpPost2110(formRoot, this, "GrpPost2110", 1148);
        subNode[22] = new Group__B1030__sid4__GrpPost212(formRoot, this, "GrpPost212", 1184);
        subNode[23] = new Group__B1030__sid4__GrpPost213(formRoot, this, "GrpPost213", 1223);
        subNode[24] = new Group__B1030__sid4__GrpPost213__2(formRoot, this, "GrpPost213_2", 1264);
        subNode[25] = new Group__B1030__sid4__GrpPost213__3(formRoot, this, "GrpPost213_3", 1295);
        subNode[26] = new Group__B1030__sid4__GrpPost214(formRoot, this, "GrpPost214", 1314);
        subNode[27] = new Group__B1030__sid4__GrpPost215__2(formRoot, this, "GrpPost215_2", 1352);
        subNode[28] = new Group__B1030__sid4__GrpPost217(formRoot, this, "GrpPost217", 1388);
        subNode[29] = new Group__B1030__sid4__GrpPost218(formRoot, this, "GrpPost218", 1423);
        subNode[30] = new Group__B1030__sid4__GrpPost219__2(formRoot, this, "GrpPost219_2", 1458);
        subNode[31] = new Group__B1030__sid4__GrpPost219__3(formRoot, this, "GrpPost219_3", 1493);
        subNode[32] = new Group__B1030__sid4__GrpPost241(formRoot, this, "GrpPost241", 1541);
        subNode[33] = new Endless__B1030__sid4__Endless5(formRoot, this, "Endless5", 1581);
        // Fields sit on odd numbers, two apart, from 1599 to 1657. buildRef configures the
        // attribute one above each field, e.g. 1600 for the field at 1599 and 1658 for the field
        // at 1657.
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f114, 1599);
        subNode[35] = new Field__StandardString(formRoot, this, Cache.c1.f388, 1601);
        // The three-string name array has the same number written twice. ("" + ("" + 30833))
        // concatenates to the string "30833", which equals the third entry.
        subNode[36] = new Field__StandardCurrency(formRoot, this, new String[] { "F103", ("" + ("" + 30833)), "30833" }, 1603);
        subNode[37] = new Field__StandardCurrency(formRoot, this, new String[] { "F104", ("" + ("" + 31691)), "31691" }, 1605);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new String[] { "F105", ("" + ("" + 32964)), "32964" }, 1607);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f115, 1609);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f433, 1611);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f298, 1613);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f37, 1615);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 1617);
        subNode[44] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f391, 1619);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 1621);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f238, 1623);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1625);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c2.f589, 1627);
        subNode[49] = new Field__StandardCurrency(formRoot, this, new String[] { "F19", ("" + ("" + 28262)), "28262" }, 1629);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f127, 1631);
        subNode[51] = new Field__StandardCurrency(formRoot, this, new String[] { "F27", ("" + ("" + 28000)), "28000" }, 1633);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f180, 1635);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f191, 1637);
        subNode[54] = new Field__StandardString(formRoot, this, Cache.c1.f107, 1639);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f195, 1641);
        subNode[56] = new Field__StandardCurrency(formRoot, this, Cache.c1.f196, 1643);
        subNode[57] = new Field__StandardButton(formRoot, this, Cache.c1.f77, 1645);
        subNode[58] = new Field__StandardCurrency(formRoot, this, Cache.c1.f108, 1647);
        subNode[59] = new Field__StandardCurrency(formRoot, this, Cache.c1.f110, 1649);
        subNode[60] = new Field__StandardButton(formRoot, this, Cache.c1.f240, 1651);
        subNode[61] = new Field__StandardButton(formRoot, this, Cache.c1.f206, 1653);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c2.f945, 1655);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c2.f946, 1657);
    }
    /// <summary>
    /// Called after construction. The local alias gives indexed access to the form-wide attribute
    /// table that every number on this page addresses.
    /// </summary>
    public override void buildRef() {
        Attr[] attr = formRoot.attr;
        // The sub-node hash is rebuilt on every call, but the base step below runs only while
        // buildRef_hasBeenCalled is false.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are built before any setExpr call on this page, so formulas here can refer to
        // attributes that the groups and fields have already set up.
        for (int i = 0; (i < subNode.Length); i++) {
            subNode[i].buildRef();
        }
        // These constants repeat the values passed to the same attributes in the constructor.
        // 1078..1080 are cleared to the nothing value instead.
        attr[1076].setExpr(1);
        attr[1077].setExpr(2);
        attr[1078].setExpr(ValueNothing.valueNothing);
        attr[1079].setExpr(ValueNothing.valueNothing);
        attr[1080].setExpr(ValueNothing.valueNothing);
        attr[1081].setExpr(4);
        // FieldNotes starts as an empty expression list.
        attr[1082].setExpr(new ExprList(new Expr[] {  }));
        attr[1083].setExpr(0);
        // Each flag pairs a zero start value with an observer one past its group's number. The
        // same pattern repeats for all twelve flags down to 1094.
        attr[1083].setObserver(attr[1097]);
        attr[1084].setExpr(0);
        attr[1084].setObserver(attr[1185]);
        attr[1085].setExpr(0);
        attr[1085].setObserver(attr[1224]);
        attr[1086].setExpr(0);
        attr[1086].setObserver(attr[1265]);
        attr[1087].setExpr(0);
        attr[1087].setObserver(attr[1315]);
        attr[1088].setExpr(0);
        attr[1088].setObserver(attr[1389]);
        attr[1089].setExpr(0);
        attr[1089].setObserver(attr[1542]);
        attr[1090].setExpr(0);
        attr[1090].setObserver(attr[1424]);
        attr[1091].setExpr(0);
        attr[1091].setObserver(attr[1459]);
        attr[1092].setExpr(0);
        attr[1092].setObserver(attr[1494]);
        attr[1093].setExpr(0);
        attr[1093].setObserver(attr[1149]);
        attr[1094].setExpr(0);
        attr[1094].setObserver(attr[1353]);
        // Transfers is set to a fixed list of four two-element tuples built from cached string
        // constants.
        attr[1095].setExpr(new ExprList(new Expr[] { new ExprTuple(new Expr[] { Cache.c2.s947, Cache.c2.s948 }), new ExprTuple(new Expr[] { ValueString.valueString0, Cache.c2.s949 }), new ExprTuple(new Expr[] { Cache.c2.s947, Cache.c2.s950 }), new ExprTuple(new Expr[] { Cache.c2.s951, Cache.c2.s952 }) }));
        attr[1600].setExpr(ValueNothing.valueNothing);
        attr[1600].Decimals = 0;
        // This observer is a selection reference rather than a direct attribute of this page.
        attr[1600].setObserver(new AttrRefWithSelection(131, 1525, 2, 7));
        // The value at 1602 is attribute 1130 converted to a string, so it follows that value
        // rather than holding its own.
        attr[1602].setExpr(new ExprAny2String(new VariableAttr(attr[1130])));
        // Zips three indexed lists into triples. Each triple is kept when its second element holds
        // and its first exceeds zero, and the kept first-minus-third differences are added up. For
        // example, (100,true,30), (0,true,5) and (50,false,10) keep only the first triple, giving
        // 70.
        attr[1604].setExpr(new ExprSum(new ExprForall(new ExprAndBool(new ExprSecond(new VariableLocal(0)), new ExprGtDouble(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSubDouble(new ExprFirst(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new VariableAttr(new AttrRefWithIndex(83, 73, 1)), new VariableAttr(new AttrRefWithIndex(83, 110, 1)), new VariableAttr(new AttrRefWithIndex(83, 131, 1))), false)));
        attr[1604].Decimals = 0;
        // Observers include both page totals, 1650 and 1644, because this attribute is a term in
        // each of them.
        attr[1604].setObserver(new AttrRef[] { attr[1650], attr[1644], attr[225] });
        attr[1606].setExpr(ValueNothing.valueNothing);
        attr[1606].Decimals = 0;
        attr[1606].setObserver(new AttrRef[] { new AttrRefWithSelection(26, 357, 2, 7), attr[1650], attr[1644], attr[225] });
        // Takes 2516 only when 2544 equals the cached string s875. Otherwise it yields nothing.
        attr[1608].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2544]), Cache.c2.s875), new VariableAttr(attr[2516]), ValueNothing.valueNothing));
        attr[1608].Decimals = 0;
        attr[1608].setObserver(new AttrRef[] { attr[1650], attr[1644], attr[225] });
        // From here on, most currency attributes sum one attribute that lies inside a group's
        // numeric gap. Here 1210 lies between GrpPost212 at 1184 and GrpPost213 at 1223.
        attr[1610].setExpr(new ExprSum(new VariableAttr(attr[1210])));
        attr[1610].Decimals = 0;
        attr[1610].setObserver(new AttrRef[] { new AttrRefWithSelection(142, 180, 2, 7), new AttrRefWithSelection(78, 468, 2, 7), attr[1650], attr[6883], attr[1644] });
        attr[1612].setExpr(new ExprSum(new VariableAttr(attr[1284])));
        attr[1612].Decimals = 0;
        attr[1612].setObserver(new AttrRef[] { attr[1650], attr[1644] });
        attr[1614].setExpr(new ExprSum(new VariableAttr(attr[1447])));
        attr[1614].Decimals = 0;
        attr[1614].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 1487, 2, 7), new AttrRefWithSelection(144, 1590, 2, 7), new AttrRefWithSelection(144, 1503, 2, 7), new AttrRefWithSelection(143, 1487, 2, 7), new AttrRefWithSelection(143, 1590, 2, 7), new AttrRefWithSelection(143, 1503, 2, 7), attr[1650], attr[1644] });
        attr[1616].setExpr(new ExprSum(new VariableAttr(attr[1482])));
        attr[1616].Decimals = 0;
        attr[1616].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 1593, 2, 7), new AttrRefWithSelection(144, 1513, 2, 7), new AttrRefWithSelection(144, 1536, 2, 7), new AttrRefWithSelection(143, 1593, 2, 7), new AttrRefWithSelection(143, 1513, 2, 7), new AttrRefWithSelection(143, 1536, 2, 7), attr[1650], attr[1644] });
        // The value at 1618 mirrors 536 directly. It has no observers and is in neither page
        // total.
        attr[1618].setExpr(new VariableAttr(attr[536]));
        attr[1618].Decimals = 0;
        // The button field at 1619 gets only a nothing value, with no decimals or observers.
        attr[1620].setExpr(ValueNothing.valueNothing);
        attr[1622].setExpr(new ExprSum(new VariableAttr(attr[1527])));
        attr[1622].Decimals = 0;
        attr[1622].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 1499, 2, 7), new AttrRefWithSelection(144, 1505, 2, 7), new AttrRefWithSelection(143, 1499, 2, 7), new AttrRefWithSelection(143, 1505, 2, 7), attr[1650], attr[1644] });
        attr[1624].setExpr(new ExprSum(new VariableAttr(attr[1171])));
        attr[1624].Decimals = 0;
        attr[1624].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 1538, 2, 7), new AttrRefWithSelection(143, 1538, 2, 7), attr[6916], attr[1644] });
        attr[1626].setExpr(new ExprSum(new VariableAttr(attr[1249])));
        attr[1626].Decimals = 0;
        attr[1626].setObserver(new AttrRef[] { new AttrRefWithSelection(142, 92, 2, 7), new AttrRefWithSelection(26, 243, 2, 7), attr[1650], attr[1644] });
        // Adds eleven group sums by nesting ExprAddDouble so that each addition wraps the previous
        // result. No observer is set, and 1628 is not a term of 1644 or 1650.
        attr[1628].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new VariableAttr(attr[1130])), new ExprSum(new VariableAttr(attr[1213]))), new ExprSum(new VariableAttr(attr[1252]))), new ExprSum(new VariableAttr(attr[1287]))), new ExprSum(new VariableAttr(attr[1344]))), new ExprSum(new VariableAttr(attr[1415]))), new ExprSum(new VariableAttr(attr[1571]))), new ExprSum(new VariableAttr(attr[1450]))), new ExprSum(new VariableAttr(attr[1485]))), new ExprSum(new VariableAttr(attr[1530]))), new ExprSum(new VariableAttr(attr[1174]))));
        attr[1628].Decimals = 0;
        // Produces a value only when the indexed list at (98,33,1) is empty. It then adds two
        // filtered sums: each pairs values with flags and keeps values whose flag holds and which
        // exceed zero. Values [10,-5,20] with flags [true,true,false] contribute 10.
        attr[1630].setExpr(new ExprIf(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(98, 33, 1))), new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(70, 395, 1)), new VariableAttr(new AttrRefWithIndex(70, 264, 1)), false)), new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(68, 2062, 1)), new VariableAttr(new AttrRefWithIndex(68, 270, 1)), false))), ValueNothing.valueNothing));
        attr[1630].Decimals = 0;
        attr[1630].setObserver(new AttrRef[] { new AttrRefWithSelection(26, 265, 2, 7), attr[1650], attr[1644], attr[225] });
        attr[1632].setExpr(new ExprSum(new VariableAttr(attr[1341])));
        attr[1632].Decimals = 0;
        attr[1632].setObserver(new AttrRef[] { attr[1650], attr[1644] });
        // Three filtered sums share the same flag list at (49,97,1), each against a different
        // value list, and their results are added together.
        attr[1634].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(49, 425, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false)), new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(49, 501, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false))), new ExprSum(new ExprForall(new ExprAndBool(new VariableLocal(1), new ExprGtDouble(new VariableLocal(0), ValueInt.valueInt0)), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(49, 505, 1)), new VariableAttr(new AttrRefWithIndex(49, 97, 1)), false))));
        attr[1634].Decimals = 0;
        attr[1634].setObserver(new AttrRef[] { new AttrRefWithSelection(131, 661, 2, 7), new AttrRefWithSelection(131, 659, 2, 7), new AttrRefWithSelection(131, 658, 2, 7), attr[1650], attr[1644] });
        attr[1636].setExpr(new ExprSum(new VariableAttr(attr[1595])));
        attr[1636].Decimals = 0;
        attr[1636].setObserver(new AttrRef[] { new AttrRefWithSelection(142, 136, 2, 7), attr[1650], attr[1644] });
        // The value at 1638 is a term of 1644 but not of 1650, so only 1644 is among its
        // observers.
        attr[1638].setExpr(new ExprSum(new VariableAttr(attr[1412])));
        attr[1638].Decimals = 0;
        attr[1638].setObserver(new AttrRef[] { new AttrRefWithSelection(142, 136, 2, 7), attr[1644] });
        // The string at 1640 copies 276 without decimals or observers.
        attr[1640].setExpr(new VariableAttr(attr[276]));
        attr[1642].setExpr(new ExprSum(new VariableAttr(attr[1568])));
        attr[1642].Decimals = 0;
        attr[1642].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 542, 2, 7), new AttrRefWithSelection(144, 555, 2, 7), new AttrRefWithSelection(143, 542, 2, 7), new AttrRefWithSelection(143, 555, 2, 7), attr[1644] });
        // The larger total adds nineteen attributes. These are the fourteen terms of 1650 plus
        // 1638, 1642, 1624, 1656 and 1658. Each of these terms lists 1644 among its observers.
        attr[1644].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1648]), new VariableAttr(attr[1610])), new VariableAttr(attr[1626])), new VariableAttr(attr[1630])), new VariableAttr(attr[1608])), new VariableAttr(attr[1658])), new VariableAttr(attr[1632])), new VariableAttr(attr[1634])), new VariableAttr(attr[1636])), new VariableAttr(attr[1656])), new VariableAttr(attr[1638])), new VariableAttr(attr[1614])), new VariableAttr(attr[1642])), new VariableAttr(attr[1612])), new VariableAttr(attr[1604])), new VariableAttr(attr[1606])), new VariableAttr(attr[1616])), new VariableAttr(attr[1622])), new VariableAttr(attr[1624])));
        attr[1644].Decimals = 0;
        // Observers of this total are mostly selection references, plus the direct attributes 534
        // and 298.
        attr[1644].setObserver(new AttrRef[] { new AttrRefWithSelection(144, 555, 2, 7), new AttrRefWithSelection(59, 624, 2, 1), new AttrRefWithSelection(59, 213, 2, 1), new AttrRefWithSelection(59, 377, 2, 1), new AttrRefWithSelection(59, 568, 2, 1), new AttrRefWithSelection(57, 1011, 2, 1), new AttrRefWithSelection(57, 703, 2, 1), new AttrRefWithSelection(57, 695, 2, 1), new AttrRefWithSelection(57, 672, 2, 1), new AttrRefWithSelection(57, 602, 2, 1), new AttrRefWithSelection(57, 955, 2, 1), attr[534], new AttrRefWithSelection(143, 555, 2, 7), attr[298] });
        attr[1646].setExpr(ValueNothing.valueNothing);
        // The value at 1648 is the first operand of both totals and lists both of them as
        // observers.
        attr[1648].setExpr(new ExprSum(new VariableAttr(attr[1127])));
        attr[1648].Decimals = 0;
        attr[1648].setObserver(new AttrRef[] { new AttrRefWithSelection(142, 92, 2, 7), new AttrRefWithSelection(131, 1525, 2, 7), attr[1650], attr[1644] });
        // The smaller total adds fourteen attributes, a subset of 1644's terms. Adding a term here
        // also needs 1650 in that term's observers, as the existing terms have.
        attr[1650].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1648]), new VariableAttr(attr[1610])), new VariableAttr(attr[1626])), new VariableAttr(attr[1630])), new VariableAttr(attr[1632])), new VariableAttr(attr[1634])), new VariableAttr(attr[1636])), new VariableAttr(attr[1604])), new VariableAttr(attr[1606])), new VariableAttr(attr[1612])), new VariableAttr(attr[1608])), new VariableAttr(attr[1614])), new VariableAttr(attr[1616])), new VariableAttr(attr[1622])));
        attr[1650].Decimals = 0;
        // The observers of this total are all numbered outside this page's range 1076..1658.
        attr[1650].setObserver(new AttrRef[] { attr[6898], attr[8268], attr[6963] });
        attr[1652].setExpr(ValueNothing.valueNothing);
        attr[1654].setExpr(ValueNothing.valueNothing);
        // The single-attribute overload of setObserver is used here and for 1658, since each has
        // only one observer, 1644.
        attr[1656].setExpr(new ExprSum(new VariableAttr(attr[1377])));
        attr[1656].Decimals = 0;
        attr[1656].setObserver(attr[1644]);
        // The value at 1658 is the page's last attribute number and also a term of 1644.
        attr[1658].setExpr(new ExprSum(new VariableAttr(attr[1307])));
        attr[1658].Decimals = 0;
        attr[1658].setObserver(attr[1644]);
        ((Attr)subNode[0]).setExpr(1076);
        ((Attr)subNode[1]).setExpr(1658);
    }
}
