/*
 * Builds one page of a form as a tree of attribute and field nodes that occupy numbers 1376 to
 * 1616 in the form's shared attribute table, then attaches formulas and change observers to those
 * numbers. The array constructor creates the children, and each child claims a fixed block of
 * consecutive numbers. buildRef runs later and reaches the same entries by number through
 * formRoot.attr, giving each one a starting expression, a decimal count and a list of references
 * to notify. The formulas form a chain of totals: the slots of the fields labelled F1 to F23 add
 * into F24, F25 to F36 add into F37, F38 adds F24 and F37, F39 to F54 add into F55, and F56 adds
 * F38 and F55. Children and formulas are matched only by number, so the constructor's numbering
 * and buildRef's indices must change together.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Page whose content lives entirely in slots of formRoot's attribute table. The class sets only
/// name, firstAttrNo, lastAttrNo and subNode, and reads buildRef_hasBeenCalled.
/// </summary>
public class Page__B1323__sid8 : Page {

    /// <summary>
    /// Creates no child nodes and sets no name or attribute range. It only writes a loading line to
    /// the console.
    /// </summary>
    public Page__B1323__sid8() {
        Console.WriteLine("Loading Page__B1323__sid8");
    }
    /// <summary>
    /// Passes null names to the array constructor, so the children are created before this page has
    /// a name. The single name is then wrapped in a one-element array.
    /// </summary>
    public Page__B1323__sid8(Form formRoot, Section parent, String name, int nodeNo)
        : this(formRoot, parent, (String[])null, nodeNo) {
        this.name = new String[] { name };
        // Only this constructor records the page's range. 1376 is the number of the FirstAttrNo
        // child, and 1616 is the slot after the last field, which is created at 1615. These are
        // the same two values that buildRef writes into the FirstAttrNo and LastAttrNo children at
        // its end.
        firstAttrNo = 1376;
        lastAttrNo = 1616;
    }

    /// <summary>
    /// Creates the children in a fixed order, and each one is passed its starting number in the
    /// shared table. A plain attribute takes one number. Standard currency and string fields take
    /// two (1383, then 1385). Bit-button fields and currency fields given a trailing 0 take three
    /// (1419, then 1422; 1449, then 1452). The number after a field's own number is the slot that
    /// buildRef configures for it, so F1 at 1383 is wired through attr[1384].
    /// </summary>
    public Page__B1323__sid8(Form formRoot, Section parent, String[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo) {
        // The first seven children are single attributes numbered 1376 to 1382. The trailing 1, 2
        // and 8 on FirstAttrNo, LastAttrNo and nr equal the constants buildRef gives attributes
        // 1376, 1377 and 1381. Fields with literal labels appear in string order of the label (F1,
        // F10, F11 … F19, F2, F20 …), so label order differs from number order. For example, F2
        // sits at 1428, while F10 sits at 1385.
        subNode = new Section[]{new Attr(formRoot, this, "FirstAttrNo", 1376, Type.typeInt,1)
                               ,new Attr(formRoot, this, "LastAttrNo", 1377, Type.typeInt,2)
                               ,new Attr(formRoot, this, "PageIsVisible", 1378, Type.typeBool)
                               ,new Attr(formRoot, this, "PageIsFocused", 1379, Type.typeBool)
                               ,new Attr(formRoot, this, "CurrField", 1380, Type.typeInt)
                               ,new Attr(formRoot, this, "nr", 1381, TypeUserDef.tPAGENO(),8)
                               ,new Attr(formRoot, this, "FieldNotes", 1382, Cache.c1.t19)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F1","","36121"}, 1383)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F10","","36130"}, 1385)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f495, 1387)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f496, 1389)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f388, 1391)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f468, 1393)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f469, 1395)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f470, 1397)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f357, 1399)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1401)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F11","","36131"}, 1403)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F12","","36132"}, 1405)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F13","","36133"}, 1407)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F14","","36134"}, 1409)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F15","","36135"}, 1411)
                               ,new Field__StandardString(formRoot, this, Cache.c1.f366, 1413)
                               ,new Field__StandardString(formRoot, this, Cache.c1.f280, 1415)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F16","","36136"}, 1417)
                               ,new Field__StandardBitBtn(formRoot, this, Cache.c1.f322, 1419, 'a')
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F17","","36137"}, 1422)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F18","","36138"}, 1424)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F19","","36139"}, 1426)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F2","","36122"}, 1428)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F20","","37173"}, 1430)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c2.f639, 1432)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c2.f640, 1434)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F21","","37334"}, 1436)
                               ,new Field__StandardBitBtn(formRoot, this, Cache.c2.f643, 1438, 'a')
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F22","","36141"}, 1441)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F23","","36142"}, 1443)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F24","","36143"}, 1445)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F25","","36144"}, 1447)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F26","","36145"}, 1449,0)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F27","","36146"}, 1452)
                               ,new Field__StandardBitBtn(formRoot, this, Cache.c3.f1484, 1454, 'a')
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F28","","36147"}, 1457)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F29","","36148"}, 1459)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F3","","36123"}, 1461,0)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F30","","36149"}, 1464)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F31","","36150"}, 1466)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F32","","36151"}, 1468)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F33","","36152"}, 1470)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F34","","36153"}, 1472)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F35","","36154"}, 1474)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F36","","36155"}, 1476)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F37","","36156"}, 1478)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F38","","36157"}, 1480)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F39","","36158"}, 1482)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F4","","36124"}, 1484)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F40","","36159"}, 1486)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F41","","36160"}, 1488)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F42","","36161"}, 1490)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F43","","36162"}, 1492)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F44","","36163"}, 1494,0)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F45","","36512"}, 1497)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F46","","36164"}, 1499)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F47","","36165"}, 1501)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F48","","36166"}, 1503)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F49","","36167"}, 1505)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F5","","36125"}, 1507)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F50","","36168"}, 1509)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F51","","36169"}, 1511)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F52","","36170"}, 1513)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F53","","36171"}, 1515)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F54","","36172"}, 1517)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F55","","36173"}, 1519)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F56","","36174"}, 1521)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f199, 1523)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f200, 1525)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f136, 1527)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F6","","36126"}, 1529)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f201, 1531)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f202, 1533)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f203, 1535)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f204, 1537)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f205, 1539)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f206, 1541)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f207, 1543)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f208, 1545)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f53, 1547)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f137, 1549)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F7","","36127"}, 1551)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1553)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1555)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f241, 1557)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f242, 1559)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f138, 1561)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f210, 1563)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f211, 1565)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f212, 1567)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f213, 1569)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f214, 1571)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F8","","36128"}, 1573)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c2.f674, 1575)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f73, 1577)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f360, 1579)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 1581)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f354, 1583)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c2.f622, 1585)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c2.f541, 1587)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f103, 1589)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f78, 1591)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f79, 1593)
                               ,new Field__StandardCurrency(formRoot, this, new String[]{"F9","","36129"}, 1595)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f80, 1597)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f81, 1599)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f82, 1601)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f83, 1603)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f84, 1605)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f139, 1607)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f85, 1609)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f86, 1611)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f54, 1613)
                               ,new Field__StandardCurrency(formRoot, this, Cache.c1.f284, 1615)};
    }

    /// <summary>
    /// Attaches formulas and observers to this page's slots in the shared table. It calls
    /// initSubNodeHash, runs the base step only while buildRef_hasBeenCalled is false, and lets
    /// every child run its own buildRef before any expression here is set. On a repeated call, the
    /// children and the table entries below are configured again, even if the base step is skipped.
    /// </summary>
    public override void buildRef() {
        // attr is indexed by absolute attribute number, not by position in subNode. Every index
        // below therefore has to stay inside or deliberately outside the 1376–1616 block that the
        // constructor handed out.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // This guard limits only the base setup. The loop and all the table assignments after it
        // run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are visited in constructor order, and all of them finish before the first
        // setExpr below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Attributes 1376, 1377 and 1381 receive the same constants their constructors were given:
        // 1, 2 and 8.
        attr[1376].setExpr(1);
        attr[1377].setExpr(2);
        // The visibility flag, focus flag and current-field number start as ValueNothing rather
        // than as a concrete boolean or integer.
        attr[1378].setExpr(ValueNothing.valueNothing);
        attr[1379].setExpr(ValueNothing.valueNothing);
        // Attribute 1379 names nineteen observers, attributes 59 down to 41. These lie outside
        // this page's range, so a change to 1379 is reported to slots that this page does not own.
        attr[1379].setObserver(new AttrRef[]{attr[59],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[52],attr[51],attr[50],attr[49],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41]});
        attr[1380].setExpr(ValueNothing.valueNothing);
        attr[1381].setExpr(8);
        // FieldNotes starts as an empty expression list.
        attr[1382].setExpr(new ExprList());
        // From here on, each field's second slot is set to ValueNothing with zero decimals. Most
        // slots also get an observer list: the page sums that read the slot, plus selection
        // references into other parts of the form.
        attr[1384].setExpr(ValueNothing.valueNothing);
        attr[1384].Decimals = 0;
        // F1's slot 1384 is a summand of attr[1446] and names 1446 as an observer. Every summand
        // of 1446 does the same, so any slot added to or removed from that sum needs its observer
        // list changed with it.
        attr[1384].setObserver(new AttrRef[]{attr[1446],new AttrRefWithSelection(80,89,2,7)});
        attr[1386].setExpr(ValueNothing.valueNothing);
        attr[1386].Decimals = 0;
        // Besides 1446, F10's slot also notifies attr[737]. Most of the F11 to F23 slots below
        // likewise carry one extra direct observer (751, 761, 777 …). F2's slot 1429 is the one
        // that has none.
        attr[1386].setObserver(new AttrRef[]{attr[1446],attr[737],new AttrRefWithSelection(80,89,2,7)});
        attr[1388].setExpr(ValueNothing.valueNothing);
        attr[1388].Decimals = 0;
        // Slots of fields built from cached name arrays, such as 1388, are not part of any sum on
        // this page. This one only notifies a selection reference.
        attr[1388].setObserver(new AttrRefWithSelection(80,145,2,7));
        // Slots 1390 to 1402 get a starting value and zero decimals, but no observer is registered
        // for them in this method.
        attr[1390].setExpr(ValueNothing.valueNothing);
        attr[1390].Decimals = 0;
        attr[1392].setExpr(ValueNothing.valueNothing);
        attr[1392].Decimals = 0;
        attr[1394].setExpr(ValueNothing.valueNothing);
        attr[1394].Decimals = 0;
        attr[1396].setExpr(ValueNothing.valueNothing);
        attr[1396].Decimals = 0;
        attr[1398].setExpr(ValueNothing.valueNothing);
        attr[1398].Decimals = 0;
        attr[1400].setExpr(ValueNothing.valueNothing);
        attr[1400].Decimals = 0;
        attr[1402].setExpr(ValueNothing.valueNothing);
        attr[1402].Decimals = 0;
        attr[1404].setExpr(ValueNothing.valueNothing);
        attr[1404].Decimals = 0;
        attr[1404].setObserver(new AttrRef[]{attr[1446],attr[751],new AttrRefWithSelection(80,89,2,7)});
        attr[1406].setExpr(ValueNothing.valueNothing);
        attr[1406].Decimals = 0;
        attr[1406].setObserver(new AttrRef[]{attr[1446],attr[761],new AttrRefWithSelection(80,89,2,7)});
        attr[1408].setExpr(ValueNothing.valueNothing);
        attr[1408].Decimals = 0;
        attr[1408].setObserver(new AttrRef[]{attr[1446],attr[777],new AttrRefWithSelection(80,89,2,7)});
        attr[1410].setExpr(ValueNothing.valueNothing);
        attr[1410].Decimals = 0;
        attr[1410].setObserver(new AttrRef[]{attr[1446],attr[775],new AttrRefWithSelection(80,89,2,7)});
        attr[1412].setExpr(ValueNothing.valueNothing);
        attr[1412].Decimals = 0;
        attr[1412].setObserver(new AttrRef[]{attr[1446],attr[769],new AttrRefWithSelection(80,89,2,7)});
        // The two string fields created at 1413 and 1415 share one expression: ExprYear applied to
        // Cache.c1.f91, turned into text by ExprInt2String. Neither slot has its decimals or
        // observers set here.
        attr[1414].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[1416].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
        attr[1418].setExpr(ValueNothing.valueNothing);
        attr[1418].Decimals = 0;
        attr[1418].setObserver(new AttrRef[]{attr[1446],attr[759],new AttrRefWithSelection(80,89,2,7)});
        // The bit-button created at 1419 owns 1419 to 1421. Slot 1420 starts empty, and 1421 reads
        // AttrRefWithIndex(134,1067,7,1). attr[1463] below applies ExprNot to exactly that
        // reference, and list 1067 is also the selector used in F3's sum at 1462.
        attr[1420].setExpr(ValueNothing.valueNothing);
        attr[1421].setExpr(new VariableAttr(new AttrRefWithIndex(134,1067,7,ValueInt.valueInt1)));
        attr[1423].setExpr(ValueNothing.valueNothing);
        attr[1423].Decimals = 0;
        attr[1423].setObserver(new AttrRef[]{attr[1446],attr[915],new AttrRefWithSelection(80,89,2,7)});
        attr[1425].setExpr(ValueNothing.valueNothing);
        attr[1425].Decimals = 0;
        attr[1425].setObserver(new AttrRef[]{attr[1446],attr[925],new AttrRefWithSelection(80,89,2,7)});
        attr[1427].setExpr(ValueNothing.valueNothing);
        attr[1427].Decimals = 0;
        attr[1427].setObserver(new AttrRef[]{attr[1446],attr[903],new AttrRefWithSelection(80,89,2,7)});
        attr[1429].setExpr(ValueNothing.valueNothing);
        attr[1429].Decimals = 0;
        attr[1429].setObserver(new AttrRef[]{attr[1446],new AttrRefWithSelection(80,89,2,7)});
        attr[1431].setExpr(ValueNothing.valueNothing);
        attr[1431].Decimals = 0;
        attr[1431].setObserver(new AttrRef[]{attr[1446],attr[851],new AttrRefWithSelection(80,89,2,7)});
        attr[1433].setExpr(ValueNothing.valueNothing);
        attr[1433].Decimals = 0;
        // The field created at 1432 has slot 1433, which feeds the fourth pass of attr[1495].
        // There it is the amount added for each index whose three flags are all false, which is
        // why 1495 is listed as its observer.
        attr[1433].setObserver(new AttrRef[]{attr[1495],new AttrRefWithSelection(134,348,2,1)});
        attr[1435].setExpr(ValueNothing.valueNothing);
        attr[1435].Decimals = 0;
        // Slot 1435 is read by the second pass of attr[1450] for each index that fails the
        // both-set test. That is why 1450 is its observer.
        attr[1435].setObserver(new AttrRef[]{attr[1450],new AttrRefWithSelection(134,1463,2,7)});
        attr[1437].setExpr(ValueNothing.valueNothing);
        attr[1437].Decimals = 0;
        attr[1437].setObserver(new AttrRef[]{attr[1446],attr[829],new AttrRefWithSelection(80,89,2,7)});
        attr[1439].setExpr(ValueNothing.valueNothing);
        // For the bit-button created at 1438, slot 1440 is the AND of element 1 of lists 1059 and
        // 843. attr[1451] below is ExprNot of that same AND, so the button's slot and F26's third
        // slot hold opposite results for the same inputs.
        attr[1440].setExpr(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(134,1059,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(134,843,7,ValueInt.valueInt1))));
        attr[1442].setExpr(ValueNothing.valueNothing);
        attr[1442].Decimals = 0;
        attr[1442].setObserver(new AttrRef[]{attr[1446],attr[815],new AttrRefWithSelection(80,89,2,7)});
        attr[1444].setExpr(ValueNothing.valueNothing);
        attr[1444].Decimals = 0;
        attr[1444].setObserver(new AttrRef[]{attr[1446],attr[731],new AttrRefWithSelection(80,89,2,7)});
        // F24's slot 1446 adds the 23 slots of F1 to F23 through 22 nested ExprAddDouble nodes: F1
        // through F9 first, then F10 to F23. For example, if F1 holds 100, F3's computed sum holds
        // 40 and every other summand holds 0, then 1446 evaluates to 140. Its only observer is
        // attr[1481], the next level of the chain.
        attr[1446].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1384]),new VariableAttr(attr[1429])),new VariableAttr(attr[1462])),new VariableAttr(attr[1485])),new VariableAttr(attr[1508])),new VariableAttr(attr[1530])),new VariableAttr(attr[1552])),new VariableAttr(attr[1574])),new VariableAttr(attr[1596])),new VariableAttr(attr[1386])),new VariableAttr(attr[1404])),new VariableAttr(attr[1406])),new VariableAttr(attr[1408])),new VariableAttr(attr[1410])),new VariableAttr(attr[1412])),new VariableAttr(attr[1418])),new VariableAttr(attr[1423])),new VariableAttr(attr[1425])),new VariableAttr(attr[1427])),new VariableAttr(attr[1431])),new VariableAttr(attr[1437])),new VariableAttr(attr[1442])),new VariableAttr(attr[1444])));
        attr[1446].Decimals = 0;
        attr[1446].setObserver(attr[1481]);
        attr[1448].setExpr(ValueNothing.valueNothing);
        attr[1448].Decimals = 0;
        // From 1448 onward, the slots of F25 to F36 feed attr[1479] instead of 1446.
        attr[1448].setObserver(new AttrRef[]{attr[1479],new AttrRefWithSelection(80,373,2,7)});
        // F26's slot 1450 has two passes over zipped lists. At each index where the 1059 and 843
        // flags are both set, the first pass takes that index's value from list 1461. At every
        // other index, the second pass takes attr[1435]. Because the second test is ExprNot of the
        // first, each index meets exactly one of them. For example, rows (true, true, 30) and
        // (true, false, 20) with attr[1435] = 5 give 30 + 5 = 35.
        attr[1450].setExpr(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0))),new ExprThird(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(134,1059,1)),new VariableAttr(new AttrRefWithIndex(134,843,1)),new VariableAttr(new AttrRefWithIndex(134,1461,1))),false)),new ExprSum(new ExprForall(new ExprNot(new ExprAndBool(new ExprFirst(new VariableLocal(0)),new ExprSecond(new VariableLocal(0)))),new VariableAttr(attr[1435]),new ExprZip(new VariableAttr(new AttrRefWithIndex(134,1059,1)),new VariableAttr(new AttrRefWithIndex(134,843,1))),false))));
        attr[1450].Decimals = 0;
        attr[1450].setObserver(new AttrRef[]{new AttrRefWithSelection(134,1197,2,7),attr[1479]});
        // This is the negation of the bit-button condition at 1440, stored as F26's third slot.
        attr[1451].setExpr(new ExprNot(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(134,1059,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(134,843,7,ValueInt.valueInt1)))));
        attr[1453].setExpr(ValueNothing.valueNothing);
        attr[1453].Decimals = 0;
        attr[1453].setObserver(new AttrRef[]{attr[1479],new AttrRefWithSelection(80,147,2,7)});
        attr[1455].setExpr(ValueNothing.valueNothing);
        // For the bit-button created at 1454, slot 1456 reads element 1 of list 1063. attr[1496]
        // holds its ExprNot, which mirrors the 1421/1463 and 1440/1451 pairs.
        attr[1456].setExpr(new VariableAttr(new AttrRefWithIndex(134,1063,7,ValueInt.valueInt1)));
        attr[1458].setExpr(ValueNothing.valueNothing);
        attr[1458].Decimals = 0;
        attr[1458].setObserver(new AttrRef[]{attr[1479],new AttrRefWithSelection(80,373,2,7)});
        attr[1460].setExpr(ValueNothing.valueNothing);
        attr[1460].Decimals = 0;
        attr[1460].setObserver(attr[1479]);
        // F3's slot 1462 sums over zipped lists 1067, 435 and 507. At each index whose first value
        // equals 1, it adds the second and third values. For example, rows (1, 10, 2) and (0, 50,
        // 50) give 10 + 2 = 12. It notifies a selection reference and attr[1446], which counts it
        // as a summand.
        attr[1462].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),ValueInt.New(1)),new ExprAddDouble(new ExprSecond(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprZip(new VariableAttr(new AttrRefWithIndex(134,1067,1)),new VariableAttr(new AttrRefWithIndex(134,435,1)),new VariableAttr(new AttrRefWithIndex(134,507,1))),false)));
        attr[1462].Decimals = 0;
        attr[1462].setObserver(new AttrRef[]{new AttrRefWithSelection(134,1175,2,7),attr[1446]});
        // F3's third slot is ExprNot of the same element that the bit-button slot 1421 reads.
        attr[1463].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134,1067,7,ValueInt.valueInt1))));
        attr[1465].setExpr(ValueNothing.valueNothing);
        attr[1465].Decimals = 0;
        attr[1465].setObserver(new AttrRef[]{attr[1479],new AttrRefWithSelection(80,147,2,7)});
        attr[1467].setExpr(ValueNothing.valueNothing);
        attr[1467].Decimals = 0;
        attr[1467].setObserver(attr[1479]);
        attr[1469].setExpr(ValueNothing.valueNothing);
        attr[1469].Decimals = 0;
        attr[1469].setObserver(attr[1479]);
        attr[1471].setExpr(ValueNothing.valueNothing);
        attr[1471].Decimals = 0;
        attr[1471].setObserver(new AttrRef[]{attr[1479],new AttrRefWithSelection(80,147,2,7)});
        attr[1473].setExpr(ValueNothing.valueNothing);
        attr[1473].Decimals = 0;
        attr[1473].setObserver(new AttrRef[]{attr[1479],new AttrRefWithSelection(80,147,2,7)});
        attr[1475].setExpr(ValueNothing.valueNothing);
        attr[1475].Decimals = 0;
        attr[1475].setObserver(new AttrRef[]{attr[1479],new AttrRefWithSelection(80,147,2,7)});
        attr[1477].setExpr(ValueNothing.valueNothing);
        attr[1477].Decimals = 0;
        attr[1477].setObserver(new AttrRef[]{attr[1479],new AttrRefWithSelection(80,326,2,7)});
        // F37's slot 1479 adds the twelve slots of F25 to F36, including the computed value of F26
        // at 1450. Each of those twelve lists 1479 as an observer.
        attr[1479].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1448]),new VariableAttr(attr[1450])),new VariableAttr(attr[1453])),new VariableAttr(attr[1458])),new VariableAttr(attr[1460])),new VariableAttr(attr[1465])),new VariableAttr(attr[1467])),new VariableAttr(attr[1469])),new VariableAttr(attr[1471])),new VariableAttr(attr[1473])),new VariableAttr(attr[1475])),new VariableAttr(attr[1477])));
        attr[1479].Decimals = 0;
        attr[1479].setObserver(attr[1481]);
        // F38's slot 1481 is F24 plus F37. Both of those list 1481 as their observer, and 1481 in
        // turn notifies 1522. For example, with 1446 = 140 and 1479 = 60, 1481 becomes 200.
        attr[1481].setExpr(new ExprAddDouble(new VariableAttr(attr[1446]),new VariableAttr(attr[1479])));
        attr[1481].Decimals = 0;
        attr[1481].setObserver(attr[1522]);
        // The slots of F39 to F54 (1483 up to 1518) feed attr[1520]. The exceptions are 1485 and
        // 1508, which belong to F4 and F5 and feed 1446, and 1496, which is F44's third slot.
        attr[1483].setExpr(ValueNothing.valueNothing);
        attr[1483].Decimals = 0;
        attr[1483].setObserver(new AttrRef[]{attr[1520],new AttrRefWithSelection(80,39,2,7)});
        attr[1485].setExpr(ValueNothing.valueNothing);
        attr[1485].Decimals = 0;
        attr[1485].setObserver(new AttrRef[]{attr[1446],attr[917],new AttrRefWithSelection(80,89,2,7)});
        attr[1487].setExpr(ValueNothing.valueNothing);
        attr[1487].Decimals = 0;
        attr[1487].setObserver(attr[1520]);
        attr[1489].setExpr(ValueNothing.valueNothing);
        attr[1489].Decimals = 0;
        attr[1489].setObserver(new AttrRef[]{attr[1520],new AttrRefWithSelection(80,149,2,7)});
        attr[1491].setExpr(ValueNothing.valueNothing);
        attr[1491].Decimals = 0;
        attr[1491].setObserver(attr[1520]);
        attr[1493].setExpr(ValueNothing.valueNothing);
        attr[1493].Decimals = 0;
        attr[1493].setObserver(new AttrRef[]{attr[1520],new AttrRefWithSelection(80,149,2,7)});
        // F44's slot 1495 adds four passes. Three of them add the second value at each index where
        // the 1063 flag and a matching flag (854, 858 or 856) are both set, taking amounts from
        // lists 1561, 1591 and 1631 respectively. The fourth adds attr[1433] for each index where
        // 854, 858 and 856 are all false. For example, an index with 1063 and 854 set, a 1561
        // amount of 70, and 858 and 856 clear adds 70 in the first pass and nothing in the fourth.
        attr[1495].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(134,1063,1)),new VariableAttr(new AttrRefWithIndex(134,1561,1)),new VariableAttr(new AttrRefWithIndex(134,854,1))),false)),new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(134,1063,1)),new VariableAttr(new AttrRefWithIndex(134,1591,1)),new VariableAttr(new AttrRefWithIndex(134,858,1))),false))),new ExprSum(new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)),new ExprThird(new VariableLocal(0))),new ExprSecond(new VariableLocal(0)),new ExprZip(new VariableAttr(new AttrRefWithIndex(134,1063,1)),new VariableAttr(new AttrRefWithIndex(134,1631,1)),new VariableAttr(new AttrRefWithIndex(134,856,1))),false))),new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))),new ExprNot(new ExprSecond(new VariableLocal(0)))),new ExprNot(new ExprThird(new VariableLocal(0)))),new VariableAttr(attr[1433]),new ExprZip(new VariableAttr(new AttrRefWithIndex(134,854,1)),new VariableAttr(new AttrRefWithIndex(134,858,1)),new VariableAttr(new AttrRefWithIndex(134,856,1))),false))));
        attr[1495].Decimals = 0;
        attr[1495].setObserver(new AttrRef[]{new AttrRefWithSelection(134,1216,2,7),attr[1520],new AttrRefWithSelection(80,147,2,7)});
        // F44's third slot is ExprNot of the list-1063 element that the bit-button slot 1456
        // reads.
        attr[1496].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134,1063,7,ValueInt.valueInt1))));
        attr[1498].setExpr(ValueNothing.valueNothing);
        attr[1498].Decimals = 0;
        attr[1498].setObserver(new AttrRef[]{attr[1520],new AttrRefWithSelection(80,147,2,7)});
        attr[1500].setExpr(ValueNothing.valueNothing);
        attr[1500].Decimals = 0;
        attr[1500].setObserver(new AttrRef[]{attr[1520],new AttrRefWithSelection(80,147,2,7)});
        attr[1502].setExpr(ValueNothing.valueNothing);
        attr[1502].Decimals = 0;
        attr[1502].setObserver(new AttrRef[]{attr[1520],new AttrRefWithSelection(80,147,2,7)});
        attr[1504].setExpr(ValueNothing.valueNothing);
        attr[1504].Decimals = 0;
        attr[1504].setObserver(attr[1520]);
        attr[1506].setExpr(ValueNothing.valueNothing);
        attr[1506].Decimals = 0;
        attr[1506].setObserver(attr[1520]);
        attr[1508].setExpr(ValueNothing.valueNothing);
        attr[1508].Decimals = 0;
        attr[1508].setObserver(new AttrRef[]{attr[1446],attr[923],new AttrRefWithSelection(80,89,2,7)});
        attr[1510].setExpr(ValueNothing.valueNothing);
        attr[1510].Decimals = 0;
        attr[1510].setObserver(attr[1520]);
        attr[1512].setExpr(ValueNothing.valueNothing);
        attr[1512].Decimals = 0;
        attr[1512].setObserver(attr[1520]);
        attr[1514].setExpr(ValueNothing.valueNothing);
        attr[1514].Decimals = 0;
        attr[1514].setObserver(attr[1520]);
        attr[1516].setExpr(ValueNothing.valueNothing);
        attr[1516].Decimals = 0;
        attr[1516].setObserver(attr[1520]);
        attr[1518].setExpr(ValueNothing.valueNothing);
        attr[1518].Decimals = 0;
        attr[1518].setObserver(attr[1520]);
        // F55's slot 1520 adds the sixteen slots of F39 to F54, including F44's computed value at
        // 1495.
        attr[1520].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1483]),new VariableAttr(attr[1487])),new VariableAttr(attr[1489])),new VariableAttr(attr[1491])),new VariableAttr(attr[1493])),new VariableAttr(attr[1495])),new VariableAttr(attr[1498])),new VariableAttr(attr[1500])),new VariableAttr(attr[1502])),new VariableAttr(attr[1504])),new VariableAttr(attr[1506])),new VariableAttr(attr[1510])),new VariableAttr(attr[1512])),new VariableAttr(attr[1514])),new VariableAttr(attr[1516])),new VariableAttr(attr[1518])));
        attr[1520].Decimals = 0;
        attr[1520].setObserver(attr[1522]);
        // F56's slot 1522 is F38 plus F55 and is the top of the chain. Its single observer is a
        // selection reference outside this page. Continuing the earlier example, 1481 = 200 and
        // 1520 = 25 give 225.
        attr[1522].setExpr(new ExprAddDouble(new VariableAttr(attr[1481]),new VariableAttr(attr[1520])));
        attr[1522].Decimals = 0;
        attr[1522].setObserver(new AttrRefWithSelection(130,5005,2,7));
        // The remaining slots from 1524 to 1616 start as ValueNothing with zero decimals and are
        // not summed here. The exceptions are the slots of F6 to F9 (1530, 1552, 1574, 1596),
        // which feed 1446 like the other labelled fields.
        attr[1524].setExpr(ValueNothing.valueNothing);
        attr[1524].Decimals = 0;
        // Most slots in this stretch only notify a shared selection reference, here (80,87,2,7),
        // so several fields report to the same target.
        attr[1524].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1526].setExpr(ValueNothing.valueNothing);
        attr[1526].Decimals = 0;
        attr[1526].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1528].setExpr(ValueNothing.valueNothing);
        attr[1528].Decimals = 0;
        // F6's slot joins the F24 total, so it lists 1446 and notifies one extra attribute, as the
        // F10 to F23 slots do.
        attr[1530].setExpr(ValueNothing.valueNothing);
        attr[1530].Decimals = 0;
        attr[1530].setObserver(new AttrRef[]{attr[1446],attr[919],new AttrRefWithSelection(80,89,2,7)});
        attr[1532].setExpr(ValueNothing.valueNothing);
        attr[1532].Decimals = 0;
        attr[1532].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1534].setExpr(ValueNothing.valueNothing);
        attr[1534].Decimals = 0;
        attr[1534].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1536].setExpr(ValueNothing.valueNothing);
        attr[1536].Decimals = 0;
        attr[1536].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1538].setExpr(ValueNothing.valueNothing);
        attr[1538].Decimals = 0;
        attr[1538].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1540].setExpr(ValueNothing.valueNothing);
        attr[1540].Decimals = 0;
        attr[1540].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1542].setExpr(ValueNothing.valueNothing);
        attr[1542].Decimals = 0;
        attr[1542].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1544].setExpr(ValueNothing.valueNothing);
        attr[1544].Decimals = 0;
        attr[1544].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1546].setExpr(ValueNothing.valueNothing);
        attr[1546].Decimals = 0;
        attr[1546].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1548].setExpr(ValueNothing.valueNothing);
        attr[1548].Decimals = 0;
        attr[1548].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1550].setExpr(ValueNothing.valueNothing);
        attr[1550].Decimals = 0;
        attr[1550].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1552].setExpr(ValueNothing.valueNothing);
        attr[1552].Decimals = 0;
        // F7's slot likewise lists 1446 because it is one of the 23 summands.
        attr[1552].setObserver(new AttrRef[]{attr[1446],attr[929],new AttrRefWithSelection(80,89,2,7)});
        attr[1554].setExpr(ValueNothing.valueNothing);
        attr[1554].Decimals = 0;
        attr[1554].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1556].setExpr(ValueNothing.valueNothing);
        attr[1556].Decimals = 0;
        attr[1556].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1558].setExpr(ValueNothing.valueNothing);
        attr[1558].Decimals = 0;
        attr[1558].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1560].setExpr(ValueNothing.valueNothing);
        attr[1560].Decimals = 0;
        attr[1560].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1562].setExpr(ValueNothing.valueNothing);
        attr[1562].Decimals = 0;
        attr[1562].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1564].setExpr(ValueNothing.valueNothing);
        attr[1564].Decimals = 0;
        attr[1564].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1566].setExpr(ValueNothing.valueNothing);
        attr[1566].Decimals = 0;
        attr[1566].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1568].setExpr(ValueNothing.valueNothing);
        attr[1568].Decimals = 0;
        attr[1568].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1570].setExpr(ValueNothing.valueNothing);
        attr[1570].Decimals = 0;
        attr[1570].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1572].setExpr(ValueNothing.valueNothing);
        attr[1572].Decimals = 0;
        attr[1572].setObserver(new AttrRefWithSelection(80,87,2,7));
        attr[1574].setExpr(ValueNothing.valueNothing);
        attr[1574].Decimals = 0;
        // F8's slot is another summand of 1446 and follows the same observer pattern.
        attr[1574].setObserver(new AttrRef[]{attr[1446],attr[739],new AttrRefWithSelection(80,89,2,7)});
        attr[1576].setExpr(ValueNothing.valueNothing);
        attr[1576].Decimals = 0;
        attr[1576].setObserver(new AttrRefWithSelection(80,370,2,7));
        // Slots 1578, 1584, 1588, 1590, 1604 and 1608 get no observer in this method.
        attr[1578].setExpr(ValueNothing.valueNothing);
        attr[1578].Decimals = 0;
        attr[1580].setExpr(ValueNothing.valueNothing);
        attr[1580].Decimals = 0;
        attr[1580].setObserver(new AttrRefWithSelection(80,145,2,7));
        attr[1582].setExpr(ValueNothing.valueNothing);
        attr[1582].Decimals = 0;
        attr[1582].setObserver(new AttrRefWithSelection(80,370,2,7));
        attr[1584].setExpr(ValueNothing.valueNothing);
        attr[1584].Decimals = 0;
        attr[1586].setExpr(ValueNothing.valueNothing);
        attr[1586].Decimals = 0;
        attr[1586].setObserver(new AttrRefWithSelection(80,145,2,7));
        attr[1588].setExpr(ValueNothing.valueNothing);
        attr[1588].Decimals = 0;
        attr[1590].setExpr(ValueNothing.valueNothing);
        attr[1590].Decimals = 0;
        attr[1592].setExpr(ValueNothing.valueNothing);
        attr[1592].Decimals = 0;
        attr[1592].setObserver(new AttrRefWithSelection(80,145,2,7));
        attr[1594].setExpr(ValueNothing.valueNothing);
        attr[1594].Decimals = 0;
        attr[1594].setObserver(new AttrRefWithSelection(80,145,2,7));
        attr[1596].setExpr(ValueNothing.valueNothing);
        attr[1596].Decimals = 0;
        // F9's slot is the last summand of 1446 to be wired.
        attr[1596].setObserver(new AttrRef[]{attr[1446],attr[747],new AttrRefWithSelection(80,89,2,7)});
        attr[1598].setExpr(ValueNothing.valueNothing);
        attr[1598].Decimals = 0;
        attr[1598].setObserver(new AttrRefWithSelection(80,145,2,7));
        attr[1600].setExpr(ValueNothing.valueNothing);
        attr[1600].Decimals = 0;
        attr[1600].setObserver(new AttrRefWithSelection(80,324,2,7));
        attr[1602].setExpr(ValueNothing.valueNothing);
        attr[1602].Decimals = 0;
        attr[1602].setObserver(new AttrRefWithSelection(80,37,2,7));
        attr[1604].setExpr(ValueNothing.valueNothing);
        attr[1604].Decimals = 0;
        attr[1606].setExpr(ValueNothing.valueNothing);
        attr[1606].Decimals = 0;
        attr[1606].setObserver(new AttrRefWithSelection(80,137,2,7));
        attr[1608].setExpr(ValueNothing.valueNothing);
        attr[1608].Decimals = 0;
        attr[1610].setExpr(ValueNothing.valueNothing);
        attr[1610].Decimals = 0;
        attr[1610].setObserver(new AttrRefWithSelection(80,137,2,7));
        attr[1612].setExpr(ValueNothing.valueNothing);
        attr[1612].Decimals = 0;
        attr[1612].setObserver(new AttrRefWithSelection(80,145,2,7));
        attr[1614].setExpr(ValueNothing.valueNothing);
        attr[1614].Decimals = 0;
        attr[1614].setObserver(new AttrRefWithSelection(80,145,2,7));
        // After slot 1616, the method ends by setting the FirstAttrNo and LastAttrNo children
        // (subNode[0] and subNode[1]) to 1376 and 1616, the range stored by the single-name
        // constructor. These writes go through the child references and come after all the table
        // wiring above.
        attr[1616].setExpr(ValueNothing.valueNothing);
        attr[1616].Decimals = 0;
        attr[1616].setObserver(new AttrRefWithSelection(80,145,2,7));
        ((Attr)subNode[0]).setExpr(1376);
        ((Attr)subNode[1]).setExpr(1616);
    }
}
