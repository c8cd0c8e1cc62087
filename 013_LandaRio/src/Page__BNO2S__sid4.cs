/*
 * Builds one page of a form and wires up its attribute formulas. The array constructor creates 141
 * sub-nodes (seven page attributes, two groups and 132 fields), each tied to a fixed number
 * between 1203 and 1532. buildRef later uses those same numbers as indexes into the form-wide
 * formRoot.attr array to attach formulas, display decimals, observers and one date restriction, so
 * it has to run after construction has filled every subNode slot. Many field values are sums or
 * heads of attributes reached through AttrRefWithIndex, forty are picked out of lists held in
 * attributes 1230 to 1252, and a few are constants or copies. The observer list set on an
 * attribute includes the attributes whose formulas here read it.
 */
using System;
using LandaRio.Delf.Base;

/// <summary>
/// Page whose own attribute numbers run from 1203 to 1533. Every number handed to a sub-node here
/// is the index buildRef later uses in formRoot.attr, so the constructor and buildRef must agree on
/// each number.
/// </summary>
public class Page__BNO2S__sid4 : LandaRio.Delf.Base.Page {

    /// <summary>
    /// Parameterless form: it only writes a line to the console, and unlike the array constructor
    /// it creates no sub-nodes.
    /// </summary>
    public Page__BNO2S__sid4 () {
        Console.WriteLine ("Loading Page__BNO2S__sid4");
    }

    /// <summary>
    /// Single-name form: it chains to the array constructor with a null names array, so the base
    /// Page and all 141 sub-nodes are built while this page still has no name; the name is set only
    /// after that chain returns.
    /// </summary>
    public Page__BNO2S__sid4 
        (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this (formRoot, parent, (string[]) null, nodeNo) {
        // The name field holds an array, the same shape the array constructor passes to the base,
        // so the single name is wrapped in a one-element array.
        string[] names = { name };
        this.name = names;
        // The page range is recorded only on this single-name path. 1203 is the number of
        // subNode[0], FirstAttrNo. 1533 is one above the last field's number, 1532, and is the
        // last attribute buildRef gives a formula.
        firstAttrNo = 1203;
        lastAttrNo = 1533;
    }

    /// <summary>
    /// Builds the page under the given names and fills subNode in a fixed order: slots 0 to 6 are
    /// the page's own attributes numbered 1203 to 1209, slots 7 and 8 are the two groups, and slots
    /// 9 to 140 are the fields numbered 1266 to 1532.
    /// </summary>
    public Page__BNO2S__sid4 
        (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // Sized to exactly 141, matching the highest slot, 140, filled below. buildRef calls
        // buildRef on every element, so a slot left unfilled would be null there and throw
        // NullReferenceException. Adding a field means growing this size and choosing an unused
        // number.
        subNode = new LandaRio.Delf.Base.Section[141];
        // The trailing integer on these Attr constructors matches the constant buildRef later
        // assigns: 1 here for attr[1203], 2 for attr[1204] and 4 for nr at 1208.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1203, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1204, LandaRio.Delf.Base.Type.typeInt, 2);
        // PageIsVisible, PageIsFocused and CurrField take no trailing value, and buildRef gives
        // them ValueNothing as their expression.
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1205, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1206, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1207, LandaRio.Delf.Base.Type.typeInt);
        // nr takes its type from TypeUserDef.tPAGENO() instead of a built-in Type constant.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1208, TypeUserDef.tPAGENO(), 4);
        // FieldNotes is typed by Cache.c1.t19 and receives an empty ExprList in buildRef.
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1209, Cache.c1.t19);
        // Group1 takes number 1210 and the next sub-node takes 1261. The attributes 1223 to 1252
        // that buildRef reads as lists or registers as observers lie inside that gap.
        subNode[7] = new Group__BNO2S__sid4__Group1(formRoot, this, "Group1", 1210);
        // The second group takes 1261 and the first field starts at 1266; buildRef references none
        // of the numbers 1262 to 1265 in between.
        subNode[8] = new Group__BNO2S__sid4__LaasOppPost0960(formRoot, this, "LaasOppPost0960", 1261);
        // Fields take either a literal three-element name array, as here, or a shared array from
        // Cache.c1 or Cache.c2. From here on, each field number n is paired with a value attribute
        // n + 1 that buildRef fills; for example, field 1266 gets its sum on attr[1267].
        subNode[9] = new Field__StandardCurrency(formRoot, this, new string[] { "F1", "", "28171"}, 1266);
        subNode[10] = new Field__StandardCurrency(formRoot, this, new string[] { "F10", "", "7190"}, 1268);
        subNode[11] = new Field__StandardCurrency(formRoot, this, new string[] { "F110", "", "6675"}, 1270);
        subNode[12] = new Field__StandardCurrency(formRoot, this, new string[] { "F111", "", "22302"}, 1272);
        // A Boolean field given an extra trailing argument takes three numbers instead of two, so
        // the next field starts at 1277, not 1276. buildRef sets attr[1275] to 0 and makes
        // attr[1276] a copy of attr[1278].
        subNode[13] = new Field__StandardBoolean(formRoot, this, Cache.c1.f497, 1274, 0);
        // The plain Boolean field at 1277 has value attribute 1278, whose non-empty test feeds the
        // copies in attr[1276] and attr[1332].
        subNode[14] = new Field__StandardBoolean(formRoot, this, Cache.c1.f338, 1277);
        subNode[15] = new Field__StandardCurrency(formRoot, this, new string[] { "F115", "", "19798"}, 1279);
        subNode[16] = new Field__StandardCurrency(formRoot, this, new string[] { "F116", "", "22053"}, 1281);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1283);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f298, 1285);
        subNode[19] = new Field__StandardString(formRoot, this, Cache.c1.f37, 1287);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f116, 1289);
        subNode[21] = new Field__StandardBoolean(formRoot, this, Cache.c1.f67, 1291);
        // Same three-number layout: the next field is at 1296, and buildRef gives attr[1294] the
        // constant 0 and attr[1295] a non-empty test.
        subNode[22] = new Field__StandardBoolean(formRoot, this, Cache.c1.f38, 1293, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f498, 1296);
        subNode[24] = new Field__StandardBoolean(formRoot, this, Cache.c1.f102, 1298);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f301, 1300);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f302, 1302);
        subNode[27] = new Field__StandardCurrency(formRoot, this, new string[] { "F129", "", "19799"}, 1304);
        subNode[28] = new Field__StandardCurrency(formRoot, this, new string[] { "F13", "", "7188"}, 1306);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f305, 1308);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f390, 1310);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f307, 1312);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f308, 1314);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f391, 1316);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f311, 1318);
        subNode[35] = new Field__StandardBoolean(formRoot, this, Cache.c1.f312, 1320);
        subNode[36] = new Field__StandardBoolean(formRoot, this, Cache.c1.f315, 1322);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1324);
        subNode[38] = new Field__StandardCurrency(formRoot, this, new string[] { "F14", "", "261"}, 1326);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f499, 1328);
        // Third three-number Boolean field: attr[1331] gets 0 and attr[1332] copies attr[1278], so
        // it mirrors the same value as attr[1276].
        subNode[40] = new Field__StandardBoolean(formRoot, this, Cache.c1.f283, 1330, 0);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f364, 1333);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f392, 1335);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1337);
        subNode[44] = new Field__StandardString(formRoot, this, Cache.c1.f68, 1339);
        subNode[45] = new Field__StandardString(formRoot, this, Cache.c1.f233, 1341);
        subNode[46] = new Field__StandardBoolean(formRoot, this, Cache.c2.f584, 1343);
        subNode[47] = new Field__StandardBoolean(formRoot, this, Cache.c2.f585, 1345);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f473, 1347);
        subNode[49] = new Field__StandardBoolean(formRoot, this, Cache.c1.f119, 1349);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c2.f624, 1351);
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f365, 1353);
        subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f366, 1355);
        subNode[53] = new Field__StandardCurrency(formRoot, this, Cache.c1.f280, 1357);
        subNode[54] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1359);
        subNode[55] = new Field__StandardCurrency(formRoot, this, Cache.c1.f474, 1361);
        subNode[56] = new Field__StandardString(formRoot, this, Cache.c1.f341, 1363);
        subNode[57] = new Field__StandardString(formRoot, this, Cache.c1.f342, 1365);
        subNode[58] = new Field__StandardBoolean(formRoot, this, Cache.c2.f586, 1367);
        subNode[59] = new Field__StandardBoolean(formRoot, this, Cache.c1.f367, 1369);
        subNode[60] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1371);
        subNode[61] = new Field__StandardCurrency(formRoot, this, Cache.c1.f288, 1373);
        subNode[62] = new Field__StandardCurrency(formRoot, this, Cache.c1.f289, 1375);
        subNode[63] = new Field__StandardCurrency(formRoot, this, Cache.c1.f292, 1377);
        // The last three-number Boolean field passes the char 'a' where the others pass 0. The
        // next field is at 1430, and buildRef gives attr[1428] the constant 1 instead of 0.
        subNode[64] = new Field__StandardCurrency(formRoot, this, Cache.c1.f293, 1379);
        subNode[65] = new Field__StandardCurrency(formRoot, this, Cache.c2.f500, 1381);
        subNode[66] = new Field__StandardString(formRoot, this, Cache.c1.f322, 1383);
        subNode[67] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1385);
        subNode[68] = new Field__StandardBoolean(formRoot, this, Cache.c1.f368, 1387);
        subNode[69] = new Field__StandardBoolean(formRoot, this, Cache.c2.f587, 1389);
        subNode[70] = new Field__StandardCurrency(formRoot, this, new string[] { "F17", "", "265"}, 1391);
        subNode[71] = new Field__StandardCurrency(formRoot, this, Cache.c1.f69, 1393);
        subNode[72] = new Field__StandardCurrency(formRoot, this, Cache.c1.f70, 1395);
        subNode[73] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1397);
        subNode[74] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1399);
        subNode[75] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1401);
        subNode[76] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1403);
        subNode[77] = new Field__StandardString(formRoot, this, Cache.c2.f501, 1405);
        subNode[78] = new Field__StandardString(formRoot, this, Cache.c1.f47, 1407);
        subNode[79] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1409);
        subNode[80] = new Field__StandardCurrency(formRoot, this, new string[] { "F18", "", "267"}, 1411);
        subNode[81] = new Field__StandardCurrency(formRoot, this, new string[] { "F183", "", "27556"}, 1413);
        // The page's only date field; its value attribute 1465 carries the DateOk restriction set
        // in buildRef.
        subNode[82] = new Field__StandardCurrency(formRoot, this, new string[] { "F185", "", "28174"}, 1415);
        subNode[83] = new Field__StandardCurrency(formRoot, this, new string[] { "F186", "", "28177"}, 1417);
        subNode[84] = new Field__StandardCurrency(formRoot, this, new string[] { "F187", "", "28178"}, 1419);
        subNode[85] = new Field__StandardCurrency(formRoot, this, new string[] { "F19", "", "154"}, 1421);
        subNode[86] = new Field__StandardCurrency(formRoot, this, Cache.c2.f629, 1423);
        subNode[87] = new Field__StandardCurrency(formRoot, this, Cache.c2.f630, 1425);
        subNode[88] = new Field__StandardBoolean(formRoot, this, Cache.c2.f632, 1427, 'a');
        subNode[89] = new Field__StandardCurrency(formRoot, this, new string[] { "F2", "", "28173"}, 1430);
        subNode[90] = new Field__StandardCurrency(formRoot, this, new string[] { "F20", "", "269"}, 1432);
        subNode[91] = new Field__StandardCurrency(formRoot, this, new string[] { "F21", "", "271"}, 1434);
        subNode[92] = new Field__StandardCurrency(formRoot, this, new string[] { "F22", "", "273"}, 1436);
        subNode[93] = new Field__StandardCurrency(formRoot, this, new string[] { "F23", "", "22056"}, 1438);
        subNode[94] = new Field__StandardBoolean(formRoot, this, Cache.c1.f126, 1440);
        subNode[95] = new Field__StandardString(formRoot, this, new string[] { "F242", "", "27688"}, 1442);
        subNode[96] = new Field__StandardCurrency(formRoot, this, new string[] { "F249", "", "36578"}, 1444);
        subNode[97] = new Field__StandardBoolean(formRoot, this, Cache.c1.f127, 1446);
        subNode[98] = new Field__StandardCurrency(formRoot, this, new string[] { "F251", "", "36577"}, 1448);
        subNode[99] = new Field__StandardCurrency(formRoot, this, new string[] { "F26", "", "35189"}, 1450);
        subNode[100] = new Field__StandardCurrency(formRoot, this, new string[] { "F27", "", "19797"}, 1452);
        subNode[101] = new Field__StandardBoolean(formRoot, this, Cache.c1.f129, 1454);
        subNode[102] = new Field__StandardCurrency(formRoot, this, new string[] { "F29", "", "28175"}, 1456);
        subNode[103] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "", "27555"}, 1458);
        subNode[104] = new Field__StandardCurrency(formRoot, this, new string[] { "F30", "", "28176"}, 1460);
        subNode[105] = new Field__StandardString(formRoot, this, Cache.c1.f180, 1462);
        subNode[106] = new Field__StandardDate(formRoot, this, Cache.c1.f186, 1464);
        subNode[107] = new Field__StandardString(formRoot, this, new string[] { "F33", "", "2"}, 1466);
        subNode[108] = new Field__StandardString(formRoot, this, new string[] { "F34", "", "3"}, 1468);
        subNode[109] = new Field__StandardBoolean(formRoot, this, Cache.c1.f189, 1470);
        subNode[110] = new Field__StandardCurrency(formRoot, this, new string[] { "F37", "", "31690"}, 1472);
        subNode[111] = new Field__StandardCurrency(formRoot, this, new string[] { "F39", "", "263"}, 1474);
        subNode[112] = new Field__StandardCurrency(formRoot, this, new string[] { "F4", "", "91"}, 1476);
        subNode[113] = new Field__StandardCurrency(formRoot, this, Cache.c1.f193, 1478);
        subNode[114] = new Field__StandardString(formRoot, this, Cache.c1.f52, 1480);
        subNode[115] = new Field__StandardCurrency(formRoot, this, new string[] { "F44", "", "276"}, 1482);
        subNode[116] = new Field__StandardCurrency(formRoot, this, new string[] { "F45", "", "22516"}, 1484);
        subNode[117] = new Field__StandardCurrency(formRoot, this, new string[] { "F5", "", "171"}, 1486);
        subNode[118] = new Field__StandardCurrency(formRoot, this, new string[] { "F50", "", "28179"}, 1488);
        subNode[119] = new Field__StandardCurrency(formRoot, this, new string[] { "F51", "", "7191"}, 1490);
        subNode[120] = new Field__StandardCurrency(formRoot, this, new string[] { "F52", "", "11331"}, 1492);
        subNode[121] = new Field__StandardCurrency(formRoot, this, new string[] { "F56", "", "13615"}, 1494);
        // Unlike the other literal name arrays, this one has a non-empty second element and an
        // empty third one; buildRef gives its value attribute 1497 ValueNothing.
        subNode[122] = new Field__StandardString(formRoot, this, new string[] { "F57000", "_ScrollDummy_4", ""}, 1496);
        subNode[123] = new Field__StandardString(formRoot, this, Cache.c1.f200, 1498);
        subNode[124] = new Field__StandardString(formRoot, this, new string[] { "F60", "", "1937"}, 1500);
        subNode[125] = new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 1502);
        subNode[126] = new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 1504);
        subNode[127] = new Field__StandardCurrency(formRoot, this, new string[] { "F67", "", "21017"}, 1506);
        subNode[128] = new Field__StandardCurrency(formRoot, this, new string[] { "F68", "", "264"}, 1508);
        subNode[129] = new Field__StandardCurrency(formRoot, this, new string[] { "F69", "", "266"}, 1510);
        subNode[130] = new Field__StandardCurrency(formRoot, this, new string[] { "F7", "", "7187"}, 1512);
        subNode[131] = new Field__StandardCurrency(formRoot, this, new string[] { "F70", "", "5989"}, 1514);
        subNode[132] = new Field__StandardCurrency(formRoot, this, new string[] { "F71", "", "148"}, 1516);
        subNode[133] = new Field__StandardCurrency(formRoot, this, new string[] { "F72", "", "270"}, 1518);
        subNode[134] = new Field__StandardCurrency(formRoot, this, new string[] { "F73", "", "272"}, 1520);
        subNode[135] = new Field__StandardCurrency(formRoot, this, new string[] { "F74", "", "274"}, 1522);
        subNode[136] = new Field__StandardCurrency(formRoot, this, new string[] { "F75", "", "2218"}, 1524);
        subNode[137] = new Field__StandardCurrency(formRoot, this, new string[] { "F8", "", "258"}, 1526);
        subNode[138] = new Field__StandardCurrency(formRoot, this, new string[] { "F81", "", "28180"}, 1528);
        subNode[139] = new Field__StandardCurrency(formRoot, this, new string[] { "F82", "", "28172"}, 1530);
        // The last field, at 1532, pairs with attr[1533], the number stored as lastAttrNo and
        // given to LastAttrNo at the end of buildRef.
        subNode[140] = new Field__StandardCurrency(formRoot, this, new string[] { "F9", "", "275"}, 1532);
    }

    /// <summary>
    /// Resolves references for the page in a fixed order: the sub-node hash, the base class, every
    /// sub-node, then the formulas of this page's attributes, and finally the FirstAttrNo and
    /// LastAttrNo values. All formula targets are absolute indexes into formRoot.attr, so they
    /// reach the right attributes only while the constructor's numbering is unchanged.
    /// </summary>
    public override void buildRef() {
        // Local alias for the form-wide attribute array. Every attr[...] below is indexed by the
        // absolute number given in the constructor, not by position in subNode.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        // Runs on every call, before the guard below, so it still runs when buildRef is entered
        // again.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false. This method never sets
        // that flag, so whether a later call repeats the base step depends on the base class.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each group and field resolves its own references before any formula below is attached to
        // the value attributes they created.
        for (int i=0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // attr[1203] and attr[1204] get 1 and 2 here, the same values given to their constructors.
        // The two statements after the last formula then assign 1203 and 1533 through subNode[0]
        // and subNode[1].
        attr[1203].setExpr (1);
        attr[1204].setExpr (2);
        // PageIsVisible, PageIsFocused and CurrField get ValueNothing, so no formula on this page
        // computes them.
        attr[1205].setExpr ((Expr) ValueNothing.valueNothing);
        attr[1206].setExpr ((Expr) ValueNothing.valueNothing);
        attr[1207].setExpr ((Expr) ValueNothing.valueNothing);
        attr[1208].setExpr (4);
        // FieldNotes starts as an empty expression list built from a zero-length Expr array.
        attr[1209].setExpr (new ExprList (new Expr[0]));
        // Value of field F1: ExprSum adds up the values of the attribute reached by
        // AttrRefWithIndex(68, 2137, 1). The second argument of every such reference in this
        // method lies between 1737 and 2250, outside this page's range of 1203 to 1533, so these
        // sums read data held elsewhere in the form.
        attr[1267].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2137, 1)
                )
            )
        );
        // Every ExprSum on a currency field is followed by Decimals = 0, so these totals carry no
        // decimal places. String, Boolean and date fields get no Decimals setting anywhere in this
        // method.
        attr[1267].Decimals = 0;
        attr[1269].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2250, 1)
                )
            )
        );
        attr[1269].Decimals = 0;
        // F110 and F111 follow the same sum-and-zero-decimals pattern, each reading its own
        // attribute with the same first and third reference arguments, 68 and 1.
        attr[1271].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1835, 1)
                )
            )
        );
        attr[1271].Decimals = 0;
        attr[1273].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1737, 1)
                )
            )
        );
        attr[1273].Decimals = 0;
        // Second slot of the three-number Boolean field at 1274: the constant 0.
        attr[1275].setExpr (0);
        // Third slot: a plain copy of attr[1278], which is why attr[1278] lists attr[1276] as an
        // observer.
        attr[1276].setExpr (new VariableAttr (attr[1278]));
        // Value of the Boolean field at 1277: true when the attribute reached by
        // AttrRefWithIndex(135, 8, 1) is not empty, false when it is.
        attr[1278].setExpr (
            new ExprNot (new ExprEmpty (new VariableAttr (new AttrRefWithIndex (135, 8, 1))))
        );
        // The two observers are exactly the attributes that copy attr[1278], namely attr[1332] and
        // attr[1276]. A new formula reading attr[1278] would not appear here unless added to this
        // list.
        attr[1278].setObserver (new AttrRef[] { attr[1332], attr[1276] });
        attr[1280].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1844, 1)
                )
            )
        );
        attr[1280].Decimals = 0;
        attr[1282].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1846, 1)
                )
            )
        );
        attr[1282].Decimals = 0;
        // Value of field c1.f42: ExprZip over the single list attr[1250] gives one-column rows.
        // ExprForall keeps the rows whose first column is greater than 0, ExprFirst takes that
        // column, and ExprSum adds the kept values. For rows 100, -30 and 50 the result is 150.
        attr[1284].setExpr (
            new ExprSum (
                new ExprForall (
                    new ExprGtDouble (
                        new ExprFirst (new VariableLocal (0)),
                        ValueInt.valueInt0
                    ),
                    new ExprFirst (new VariableLocal (0)),
                    new ExprZip (
                        new Expr[] { new VariableAttr (attr[1250]) }
                    ),
                    false
                )
            )
        );
        attr[1284].Decimals = 0;
        // attr[1424] subtracts this total from attr[1303], so it is registered as the observer.
        attr[1284].setObserver (attr[1424]);
        // The two string fields at 1285 and 1287 get ValueNothing, so nothing on this page
        // computes them.
        attr[1286].setExpr (ValueNothing.valueNothing);
        attr[1288].setExpr (ValueNothing.valueNothing);
        attr[1290].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1811, 1)
                )
            )
        );
        attr[1290].Decimals = 0;
        // Value of Boolean field c1.f67: true only when both AttrRefWithIndex(14, 8, 1) and
        // AttrRefWithIndex(15, 8, 1) are empty; a value in either makes it false. attr[1441]
        // repeats this exact test.
        attr[1292].setExpr (
            new ExprAndBool (
                new ExprEmpty (new VariableAttr (new AttrRefWithIndex (14, 8, 1))),
                new ExprEmpty (new VariableAttr (new AttrRefWithIndex (15, 8, 1)))
            )
        );
        // Second slot of the three-number field at 1293: the constant 0.
        attr[1294].setExpr (0);
        // Third slot: true when AttrRefWithIndex(1, 8, 1) is not empty.
        attr[1295].setExpr (
            new ExprNot (new ExprEmpty (new VariableAttr (new AttrRefWithIndex (1, 8, 1))))
        );
        // Same positive-row sum as attr[1284], but over the list in attr[1252]. No formula here
        // reads the result, so no observer is set.
        attr[1297].setExpr (
            new ExprSum (
                new ExprForall (
                    new ExprGtDouble (
                        new ExprFirst (new VariableLocal (0)),
                        ValueInt.valueInt0
                    ),
                    new ExprFirst (new VariableLocal (0)),
                    new ExprZip (
                        new Expr[] { new VariableAttr (attr[1252]) }
                    ),
                    false
                )
            )
        );
        attr[1297].Decimals = 0;
        // Boolean field c1.f102 has the constant 0 as its value expression; attr[1447], attr[1455]
        // and attr[1471] get the same.
        attr[1299].setExpr (0);
        // String field c1.f301: ExprAny2String turns each referenced value into text, and the
        // nested ExprAddString joins them left to right in the reference order 1807, 1755, 1781,
        // 1784, 1786, 1788, 1790, 1796, 1799, 1805, 1809 and 1807 again. The innermost pair forms
        // the start of the text, so reordering the nesting changes the result.
        attr[1301].setExpr (
            new ExprAddString (
                new ExprAddString (
                    new ExprAddString (
                        new ExprAddString (
                            new ExprAddString (
                                new ExprAddString (
                                    new ExprAddString (
                                        new ExprAddString (
                                            new ExprAddString (
                                                new ExprAddString (
                                                    new ExprAddString (
                                                        new ExprAny2String (
                                                            new VariableAttr (
                                                                new AttrRefWithIndex (68, 1807, 1)
                                                            )
                                                        ),
                                                        new ExprAny2String (
                                                            new VariableAttr (
                                                                new AttrRefWithIndex (68, 1755, 1)
                                                            )
                                                        )
                                                    ),
                                                    new ExprAny2String (
                                                        new VariableAttr (
                                                            new AttrRefWithIndex (68, 1781, 1)
                                                        )
                                                    )
                                                ),
                                                new ExprAny2String (
                                                    new VariableAttr (
                                                        new AttrRefWithIndex (68, 1784, 1)
                                                    )
                                                )
                                            ),
                                            new ExprAny2String (
                                                new VariableAttr (
                                                    new AttrRefWithIndex (68, 1786, 1)
                                                )
                                            )
                                        ),
                                        new ExprAny2String (
                                            new VariableAttr (
                                                new AttrRefWithIndex (68, 1788, 1)
                                            )
                                        )
                                    ),
                                    new ExprAny2String (
                                        new VariableAttr (
                                            new AttrRefWithIndex (68, 1790, 1)
                                        )
                                    )
                                ),
                                new ExprAny2String (
                                    new VariableAttr (
                                        new AttrRefWithIndex (68, 1796, 1)
                                    )
                                )
                            ),
                            new ExprAny2String (
                                new VariableAttr (
                                    new AttrRefWithIndex (68, 1799, 1)
                                )
                            )
                        ),
                        new ExprAny2String (
                            new VariableAttr (
                                new AttrRefWithIndex (68, 1805, 1)
                            )
                        )
                    ),
                    new ExprAny2String (
                        new VariableAttr (
                            new AttrRefWithIndex (68, 1809, 1)
                        )
                    )
                ),
                new ExprAny2String (
                    new VariableAttr (
                        new AttrRefWithIndex (68, 1807, 1)
                    )
                )
            )
        );
        // attr[1223], which lies inside Group1's number gap, is registered as the observer of this
        // joined text.
        attr[1301].setObserver (attr[1223]);
        // Currency field c1.f302 has no formula but keeps zero decimals. Whatever value it holds
        // is the left operand of attr[1424], hence that observer.
        attr[1303].setExpr (ValueNothing.valueNothing);
        attr[1303].Decimals = 0;
        attr[1303].setObserver (attr[1424]);
        attr[1305].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1876, 1)
                )
            )
        );
        attr[1305].Decimals = 0;
        attr[1307].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1878, 1)
                )
            )
        );
        attr[1307].Decimals = 0;
        // Mirror of attr[1284] using ExprLtDouble: only rows of attr[1250] below 0 are added. For
        // rows 100, -30 and 50 the result is -30.
        attr[1309].setExpr (
            new ExprSum (
                new ExprForall (
                    new ExprLtDouble (
                        new ExprFirst (new VariableLocal (0)),
                        ValueInt.valueInt0
                    ),
                    new ExprFirst (new VariableLocal (0)),
                    new ExprZip (
                        new Expr[] { new VariableAttr (attr[1250]) }
                    ),
                    false
                )
            )
        );
        attr[1309].Decimals = 0;
        // attr[1503] copies this value and attr[1426] subtracts it, so both are listed as
        // observers.
        attr[1309].setObserver (new AttrRef[] { attr[1503], attr[1426] });
        // Negative-row sum over attr[1252]. Like attr[1297], it has no observer because no formula
        // here reads it.
        attr[1311].setExpr (
            new ExprSum (
                new ExprForall (
                    new ExprLtDouble (
                        new ExprFirst (new VariableLocal (0)),
                        ValueInt.valueInt0
                    ),
                    new ExprFirst (new VariableLocal (0)),
                    new ExprZip (
                        new Expr[] { new VariableAttr (attr[1252]) }
                    ),
                    false
                )
            )
        );
        attr[1311].Decimals = 0;
        // No formula, zero decimals. It is the left operand of attr[1426], which is registered as
        // its observer.
        attr[1313].setExpr (ValueNothing.valueNothing);
        attr[1313].Decimals = 0;
        attr[1313].setObserver (attr[1426]);
        // First of forty entries built the same way. When ExprAnythingIn finds a value in
        // attr[1362], the result is ValueNothing; otherwise ExprSelect takes position 4 of the
        // list in attr[1230]. The forty entries cover positions 1 to 4 of the ten lists 1230,
        // 1232, 1234, 1236, 1238, 1240, 1244, 1246, 1250 and 1252.
        attr[1315].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1230])
                )
            )
        );
        // Position 4 of attr[1232]. At every position, lists 1230, 1232 and 1246 feed string
        // fields and lists 1234 and 1236 feed Boolean fields, none with a Decimals setting. The
        // other lists feed currency fields set to zero decimals.
        attr[1317].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1232])
                )
            )
        );
        // String field c1.f311 sits among the position-4 entries but is not one of them: it gets
        // ValueNothing and does not depend on attr[1362].
        attr[1319].setExpr (ValueNothing.valueNothing);
        attr[1321].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1234])
                )
            )
        );
        attr[1323].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1236])
                )
            )
        );
        // Position 4 of attr[1238], whose position 3 is attr[1362] itself; this value is produced
        // only while that position is empty.
        attr[1325].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1238])
                )
            )
        );
        attr[1325].Decimals = 0;
        // A plain sum for field F14, placed between the position-4 entries; it does not depend on
        // attr[1362].
        attr[1327].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1900, 1)
                )
            )
        );
        attr[1327].Decimals = 0;
        attr[1329].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1240])
                )
            )
        );
        attr[1329].Decimals = 0;
        // Second slot of the three-number field at 1330: the constant 0.
        attr[1331].setExpr (0);
        // Third slot: another copy of attr[1278], identical to attr[1276]; both appear in
        // attr[1278]'s observer list.
        attr[1332].setExpr (new VariableAttr (attr[1278]));
        attr[1334].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1907, 1)
                )
            )
        );
        attr[1334].Decimals = 0;
        attr[1336].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1244])
                )
            )
        );
        attr[1336].Decimals = 0;
        // Position 4 of attr[1250], the same list whose positive and negative rows are summed into
        // attr[1284] and attr[1309].
        attr[1338].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1250])
                )
            )
        );
        attr[1338].Decimals = 0;
        // The position-1 entries start here and run through attr[1360], with attr[1398] covering
        // list 1246.
        attr[1340].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1230])
                )
            )
        );
        // The only gated entry whose first branch is not ValueNothing: when attr[1362] holds a
        // value, this string field gets Cache.c1.s224 instead of being emptied.
        attr[1342].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                Cache.c1.s224,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1232])
                )
            )
        );
        attr[1344].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1234])
                )
            )
        );
        attr[1346].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1236])
                )
            )
        );
        attr[1348].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1238])
                )
            )
        );
        attr[1348].Decimals = 0;
        // Boolean field c1.f119 repeats attr[1278]'s non-empty test on AttrRefWithIndex(135, 8, 1)
        // as its own formula instead of copying attr[1278], so it is not among that attribute's
        // observers.
        attr[1350].setExpr (
            new ExprNot (new ExprEmpty (new VariableAttr (new AttrRefWithIndex (135, 8, 1))))
        );
        attr[1352].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1240])
                )
            )
        );
        attr[1352].Decimals = 0;
        // Position 4 of attr[1252], placed among the position-1 entries. The attribute numbering
        // does not follow list or position order, so identify entries by their ExprSelect
        // arguments.
        attr[1354].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1252])
                )
            )
        );
        attr[1354].Decimals = 0;
        attr[1356].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1244])
                )
            )
        );
        attr[1356].Decimals = 0;
        attr[1358].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1250])
                )
            )
        );
        attr[1358].Decimals = 0;
        attr[1360].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1252])
                )
            )
        );
        attr[1360].Decimals = 0;
        // Gate for all forty entries: position 3 of attr[1238]. If that position holds, say, 7,
        // every entry turns to ValueNothing and attr[1342] to Cache.c1.s224. When that position is
        // empty, each entry takes its own list position instead.
        attr[1362].setExpr (
            new ExprSelect (
                ValueInt.valueInt3,
                new VariableAttr (attr[1238])
            )
        );
        attr[1362].Decimals = 0;
        // Forty-one observers: the forty gated entries, listed from attr[1410] down to attr[1315],
        // plus attr[1542]. A new entry reading attr[1362] would be absent from this list unless
        // added.
        attr[1362]
            .setObserver (new AttrRef[] { attr[1542], attr[1410], attr[1408], attr[1406], attr[1404], attr[1402], attr[1400], attr[1398], attr[1396], attr[1394], attr[1390], attr[1388], attr[1386], attr[1384], attr[1382], attr[1380], attr[1378], attr[1376], attr[1374], attr[1370], attr[1368], attr[1366], attr[1364], attr[1360], attr[1358], attr[1356], attr[1354], attr[1352], attr[1348], attr[1346], attr[1344], attr[1342], attr[1340], attr[1338], attr[1336], attr[1329], attr[1325], attr[1323], attr[1321], attr[1317], attr[1315] });
        // The position-2 entries start here and run through attr[1382], with attr[1406] covering
        // list 1246.
        attr[1364].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1230])
                )
            )
        );
        attr[1366].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1232])
                )
            )
        );
        attr[1368].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1234])
                )
            )
        );
        attr[1370].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1236])
                )
            )
        );
        // Field c1.f120 is a plain sum placed among the position-2 entries and is independent of
        // attr[1362].
        attr[1372].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2116, 1)
                )
            )
        );
        attr[1372].Decimals = 0;
        attr[1374].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1238])
                )
            )
        );
        attr[1374].Decimals = 0;
        attr[1376].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1240])
                )
            )
        );
        attr[1376].Decimals = 0;
        attr[1378].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1244])
                )
            )
        );
        attr[1378].Decimals = 0;
        attr[1380].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1250])
                )
            )
        );
        attr[1380].Decimals = 0;
        attr[1382].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1252])
                )
            )
        );
        attr[1382].Decimals = 0;
        // The position-3 entries start here and run through attr[1404], with attr[1408] covering
        // list 1246; attr[1392], in between, is a plain sum for field F17.
        attr[1384].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1230])
                )
            )
        );
        attr[1386].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1232])
                )
            )
        );
        attr[1388].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1234])
                )
            )
        );
        attr[1390].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1236])
                )
            )
        );
        attr[1392].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1965, 1)
                )
            )
        );
        attr[1392].Decimals = 0;
        attr[1394].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1238])
                )
            )
        );
        attr[1394].Decimals = 0;
        attr[1396].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1240])
                )
            )
        );
        attr[1396].Decimals = 0;
        // List 1246 is handled apart from the others: its positions 1, 2, 3 and 4 land on
        // attr[1398], attr[1406], attr[1408] and attr[1410], all string fields.
        attr[1398].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt1,
                    new VariableAttr (attr[1246])
                )
            )
        );
        attr[1400].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1244])
                )
            )
        );
        attr[1400].Decimals = 0;
        attr[1402].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1250])
                )
            )
        );
        attr[1402].Decimals = 0;
        attr[1404].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1252])
                )
            )
        );
        attr[1404].Decimals = 0;
        attr[1406].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt2,
                    new VariableAttr (attr[1246])
                )
            )
        );
        attr[1408].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt3,
                    new VariableAttr (attr[1246])
                )
            )
        );
        attr[1410].setExpr (
            new ExprIf (
                new ExprAnythingIn (
                    new VariableAttr (attr[1362])
                ),
                ValueNothing.valueNothing,
                new ExprSelect (
                    ValueInt.valueInt4,
                    new VariableAttr (attr[1246])
                )
            )
        );
        // The sums for F18 and F183 through F187 each read their own attribute with the same first
        // and third reference arguments, 68 and 1.
        attr[1412].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1986, 1)
                )
            )
        );
        attr[1412].Decimals = 0;
        attr[1414].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1994, 1)
                )
            )
        );
        attr[1414].Decimals = 0;
        attr[1416].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1998, 1)
                )
            )
        );
        attr[1416].Decimals = 0;
        attr[1418].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2001, 1)
                )
            )
        );
        attr[1418].Decimals = 0;
        attr[1420].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2004, 1)
                )
            )
        );
        attr[1420].Decimals = 0;
        attr[1422].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2011, 1)
                )
            )
        );
        attr[1422].Decimals = 0;
        // Field c2.f629: attr[1303] minus the positive-row total attr[1284]. With attr[1303] at
        // 500 and rows 100, -30 and 50, the result is 500 - 150 = 350. Both operands list this
        // attribute as their observer.
        attr[1424].setExpr (
            new ExprSubDouble (
                new VariableAttr (attr[1303]),
                new VariableAttr (attr[1284])
            )
        );
        attr[1424].Decimals = 0;
        // Field c2.f630: attr[1313] minus the negative-row total attr[1309]. With attr[1313] at
        // 200 and the same rows, the result is 200 - (-30) = 230.
        attr[1426].setExpr (
            new ExprSubDouble (
                new VariableAttr (attr[1313]),
                new VariableAttr (attr[1309])
            )
        );
        attr[1426].Decimals = 0;
        // Second slot of the three-number field at 1427: the constant 1, the only such slot not
        // set to 0.
        attr[1428].setExpr (1);
        // Third slot: true when AttrRefWithIndex(15, 8, 1) is not empty, the same reference that
        // attr[1292] and attr[1441] require to be empty.
        attr[1429].setExpr (
            new ExprNot (new ExprEmpty (new VariableAttr (new AttrRefWithIndex (15, 8, 1))))
        );
        attr[1431].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 1874, 1)
                )
            )
        );
        attr[1431].Decimals = 0;
        attr[1433].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2026, 1)
                )
            )
        );
        attr[1433].Decimals = 0;
        attr[1435].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2029, 1)
                )
            )
        );
        attr[1435].Decimals = 0;
        attr[1437].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2047, 1)
                )
            )
        );
        attr[1437].Decimals = 0;
        attr[1439].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2062, 1)
                )
            )
        );
        attr[1439].Decimals = 0;
        // Field c1.f126 uses the same both-empty test as attr[1292], built as a separate
        // expression rather than a copy of that attribute.
        attr[1441].setExpr (
            new ExprAndBool (
                new ExprEmpty (new VariableAttr (new AttrRefWithIndex (14, 8, 1))),
                new ExprEmpty (new VariableAttr (new AttrRefWithIndex (15, 8, 1)))
            )
        );
        // String field F242 takes ExprHead of the referenced attribute where currency fields take
        // a sum; attr[1465], attr[1467], attr[1469], attr[1481] and attr[1501] follow the same
        // pattern.
        attr[1443].setExpr (
            new ExprHead (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2075, 1)
                )
            )
        );
        attr[1445].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2089, 1)
                )
            )
        );
        attr[1445].Decimals = 0;
        // Boolean field c1.f127: the constant 0.
        attr[1447].setExpr (0);
        attr[1449].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2096, 1)
                )
            )
        );
        attr[1449].Decimals = 0;
        // Field F26 reads 2170, out of step with its neighbours 2096 and 2104, so the second
        // reference arguments are not in field order.
        attr[1451].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2170, 1)
                )
            )
        );
        attr[1451].Decimals = 0;
        attr[1453].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2104, 1)
                )
            )
        );
        attr[1453].Decimals = 0;
        attr[1455].setExpr (0);
        attr[1457].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2108, 1)
                )
            )
        );
        attr[1457].Decimals = 0;
        attr[1459].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2111, 1)
                )
            )
        );
        attr[1459].Decimals = 0;
        attr[1461].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2113, 1)
                )
            )
        );
        attr[1461].Decimals = 0;
        // String field c1.f180 gets ValueNothing.
        attr[1463].setExpr (ValueNothing.valueNothing);
        // Date field value: the head of AttrRefWithIndex(68, 2118, 1), checked by the restriction
        // set next.
        attr[1465].setExpr (
            new ExprHead (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2118, 1)
                )
            )
        );
        // The condition holds when attr[1465] has a value and the external function DateOk returns
        // false for it. The two actions then call the external Msg function with three cached
        // strings and assign ValueNothing back to attr[1465], so a value that DateOk rejects is
        // cleared. An empty value never triggers the restriction, because ExprAnythingIn is part
        // of the condition.
        attr[1465].setRestriction (
            new Restriction (
                new ExprAndBool (
                    new ExprNot (new ExprExtFun (
                        "DateOk", 
                        LandaRio.Delf.Base.Type.typeBool, 
                        new Expr[] { new VariableAttr (attr[1465]) }, 
                        Cache.c1.ta34
                    )), 
                    new ExprAnythingIn (
                        new VariableAttr (attr[1465])
                    )
                ),
                new Expr[] {
                    new ExprExtFun (
                        "Msg",
                        LandaRio.Delf.Base.Type.typeBool, 
                        new Expr[] { Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, 
                        Cache.c1.ta30
                    ),
                    new ActionAssign (attr[1465], ValueNothing.valueNothing, false)
                }
            )
        );
        attr[1467].setExpr (
            new ExprHead (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2121, 1)
                )
            )
        );
        attr[1469].setExpr (
            new ExprHead (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2123, 1)
                )
            )
        );
        // Boolean field c1.f189: the constant 0.
        attr[1471].setExpr (0);
        attr[1473].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2023, 1)
                )
            )
        );
        attr[1473].Decimals = 0;
        attr[1475].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2135, 1)
                )
            )
        );
        attr[1475].Decimals = 0;
        attr[1477].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2091, 1)
                )
            )
        );
        attr[1477].Decimals = 0;
        attr[1479].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2141, 1)
                )
            )
        );
        attr[1479].Decimals = 0;
        attr[1481].setExpr (
            new ExprHead (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2145, 1)
                )
            )
        );
        attr[1483].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2147, 1)
                )
            )
        );
        attr[1483].Decimals = 0;
        attr[1485].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2150, 1)
                )
            )
        );
        attr[1485].Decimals = 0;
        attr[1487].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2160, 1)
                )
            )
        );
        attr[1487].Decimals = 0;
        attr[1489].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2162, 1)
                )
            )
        );
        attr[1489].Decimals = 0;
        attr[1491].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2165, 1)
                )
            )
        );
        attr[1491].Decimals = 0;
        attr[1493].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2167, 1)
                )
            )
        );
        attr[1493].Decimals = 0;
        attr[1495].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2175, 1)
                )
            )
        );
        attr[1495].Decimals = 0;
        // Fields F57000 and c1.f200 get ValueNothing.
        attr[1497].setExpr (ValueNothing.valueNothing);
        attr[1499].setExpr (ValueNothing.valueNothing);
        // String field F60 takes the head of its referenced attribute.
        attr[1501].setExpr (
            new ExprHead (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2183, 1)
                )
            )
        );
        // Field c1.f202 copies the negative-row total attr[1309] and keeps zero decimals, which is
        // why attr[1309] lists attr[1503] as an observer.
        attr[1503].setExpr (new VariableAttr (attr[1309]));
        attr[1503].Decimals = 0;
        // Currency field c1.f203 has no formula but keeps zero decimals.
        attr[1505].setExpr (ValueNothing.valueNothing);
        attr[1505].Decimals = 0;
        attr[1507].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2197, 1)
                )
            )
        );
        attr[1507].Decimals = 0;
        attr[1509].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2199, 1)
                )
            )
        );
        attr[1509].Decimals = 0;
        attr[1511].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2201, 1)
                )
            )
        );
        attr[1511].Decimals = 0;
        attr[1513].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2204, 1)
                )
            )
        );
        attr[1513].Decimals = 0;
        attr[1515].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2206, 1)
                )
            )
        );
        attr[1515].Decimals = 0;
        attr[1517].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2208, 1)
                )
            )
        );
        attr[1517].Decimals = 0;
        attr[1519].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2210, 1)
                )
            )
        );
        attr[1519].Decimals = 0;
        attr[1521].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2213, 1)
                )
            )
        );
        attr[1521].Decimals = 0;
        attr[1523].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2215, 1)
                )
            )
        );
        attr[1523].Decimals = 0;
        attr[1525].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2218, 1)
                )
            )
        );
        attr[1525].Decimals = 0;
        attr[1527].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2228, 1)
                )
            )
        );
        attr[1527].Decimals = 0;
        attr[1529].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2232, 1)
                )
            )
        );
        attr[1529].Decimals = 0;
        attr[1531].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2234, 1)
                )
            )
        );
        attr[1531].Decimals = 0;
        // Last formula: field F9 at 1532 stores its sum in attr[1533], the value recorded as
        // lastAttrNo.
        attr[1533].setExpr (
            new ExprSum (
                new VariableAttr (
                    new AttrRefWithIndex (68, 2072, 1)
                )
            )
        );
        // After this, the two closing statements give the FirstAttrNo and LastAttrNo sub-node
        // attributes the values 1203 and 1533, the page's first and last attribute numbers. These
        // come after the constants 1 and 2 given to attr[1203] and attr[1204] earlier in this
        // method.
        attr[1533].Decimals = 0;
        ((Attr) subNode[0]).setExpr (1203);
        ((Attr) subNode[1]).setExpr (1533);
    }
}
