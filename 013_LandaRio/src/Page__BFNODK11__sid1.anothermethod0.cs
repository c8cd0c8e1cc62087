/*
 * Sets up a block of form attributes: each entry in formRoot.attr gets an expression that computes
 * its value and, where other fields depend on it, the attributes it notifies through setObserver.
 * Several groups share one shape. A zero-decimal sum of a source attribute feeds an ExprAnythingIn
 * flag, and that flag feeds a field that is 1 or nothing. Many input fields start empty, and each
 * drives a boolean that reads both that input and attr[1444], so attr[1444] notifies all of those
 * booleans.
 */
using LandaRio.Delf.Base;

public partial class Page__BFNODK11__sid1 : Page {
    private void anothermethod0() {
        // Every index below is hard-coded into these two arrays, so moving an attribute to another
        // position changes what each reference here points at.
        Attr[] attr = formRoot.attr;
        Section[] sections = formRoot.node;
        attr[1444].setExpr(0);
        Attr helseopptjeningPrBarnUnder1AarToPersonerRetinnFMAttr = attr[1444];
        // The list includes each boolean built below from attr[1444] (1451 through 1487, the
        // odd-position ones), plus many fields not configured in this method.
        AttrRef[] refArray1 = new AttrRef[] { attr[1487], attr[1484], attr[1477], attr[1474], attr[1467], attr[1464], attr[1461], attr[1454], attr[1451], attr[1410], attr[1407], attr[1394], attr[1355], attr[1292], attr[1233], attr[1212], attr[1209], attr[1202], attr[1199], attr[1190], attr[1187], attr[1176], attr[1173], attr[1162], attr[1159], attr[1146], attr[1125], attr[1122], attr[1113], attr[1110], attr[1103], attr[1100], attr[1093], attr[1086], attr[1083], attr[1066], attr[1063], attr[1042], attr[1039], attr[1032], attr[1029], attr[1022], attr[1019], attr[1004], attr[995], attr[992], attr[971], attr[968], attr[959], attr[956], attr[949], attr[946], attr[943], attr[922], attr[919], attr[894], attr[891], attr[884], attr[881], attr[874], attr[871], attr[864], attr[861], attr[852] };
        helseopptjeningPrBarnUnder1AarToPersonerRetinnFMAttr.setObserver(refArray1);
        attr[1446].setExpr(new VariableAttr(attr[1389]));
        // Sums attr[734] with zero decimals and notifies its ExprAnythingIn flag attr[1493] as
        // well as attr[1404].
        attr[1448].setExpr(new ExprSum(new VariableAttr(attr[734])));
        attr[1448].Decimals = 0;
        Attr helseopptjeningPrBarnUnder1AarToPersonerRetinnFMAntallAttr = attr[1448];
        AttrRef[] refArray2 = new AttrRef[] { attr[1493], attr[1404] };
        helseopptjeningPrBarnUnder1AarToPersonerRetinnFMAntallAttr.setObserver(refArray2);
        attr[1450].setExpr(ValueNothing.valueNothing);
        attr[1450].setObserver(attr[1451]);
        // True unless attr[1444] is false and attr[1450] holds a value. For example, with
        // attr[1444] false, typing into attr[1450] turns this false, and clearing it turns it true
        // again. The same shape repeats for 1454, 1461, 1464, 1467, 1474, 1477, 1484 and 1487,
        // each paired with the empty field just before it.
        attr[1451].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1450])))));
        attr[1453].setExpr(ValueNothing.valueNothing);
        attr[1453].setObserver(attr[1454]);
        attr[1454].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1453])))));
        // Takes attr[1389]'s value only when attr[1469] equals 1. Since attr[1469] starts at 0 and
        // notifies this field, it stays nothing until attr[1469] is set to 1.
        attr[1456].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1469]), ValueInt.New(1)), new VariableAttr(attr[1389]), ValueNothing.valueNothing));
        attr[1458].setExpr(new ExprSum(new VariableAttr(attr[760])));
        attr[1458].Decimals = 0;
        Attr helseopptjeningPrBarnUnder1AarToPersonerRetinnMAntallAttr = attr[1458];
        AttrRef[] refArray3 = new AttrRef[] { attr[1495], attr[1404] };
        helseopptjeningPrBarnUnder1AarToPersonerRetinnMAntallAttr.setObserver(refArray3);
        attr[1460].setExpr(ValueNothing.valueNothing);
        attr[1460].setObserver(attr[1461]);
        attr[1461].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1460])))));
        attr[1463].setExpr(ValueNothing.valueNothing);
        attr[1463].setObserver(attr[1464]);
        attr[1464].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1463])))));
        attr[1466].setExpr(ValueNothing.valueNothing);
        attr[1466].setObserver(attr[1467]);
        attr[1467].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1466])))));
        attr[1469].setExpr(0);
        attr[1469].setObserver(attr[1456]);
        attr[1471].setExpr(new ExprSum(new VariableAttr(attr[786])));
        attr[1471].Decimals = 0;
        Attr helseopptjeningPrBarnUnder1AarToPersonerRetinnkroneginnfortjeningAttr = attr[1471];
        AttrRef[] refArray4 = new AttrRef[] { attr[1491], attr[1404] };
        helseopptjeningPrBarnUnder1AarToPersonerRetinnkroneginnfortjeningAttr.setObserver(refArray4);
        attr[1473].setExpr(ValueNothing.valueNothing);
        attr[1473].setObserver(attr[1474]);
        attr[1474].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1473])))));
        attr[1476].setExpr(ValueNothing.valueNothing);
        attr[1476].setObserver(attr[1477]);
        attr[1477].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1476])))));
        // A plain copy of attr[1389], like attr[1446] and attr[1514].
        attr[1479].setExpr(new VariableAttr(attr[1389]));
        attr[1481].setExpr(new ExprSum(new VariableAttr(attr[812])));
        attr[1481].Decimals = 0;
        Attr helseopptjeningPrBarnUnder1AarToPersonerUtbetalingsgradAntallAttr = attr[1481];
        AttrRef[] refArray5 = new AttrRef[] { attr[1497], attr[1404] };
        helseopptjeningPrBarnUnder1AarToPersonerUtbetalingsgradAntallAttr.setObserver(refArray5);
        attr[1483].setExpr(ValueNothing.valueNothing);
        attr[1483].setObserver(attr[1484]);
        attr[1484].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1483])))));
        attr[1486].setExpr(ValueNothing.valueNothing);
        attr[1486].setObserver(attr[1487]);
        attr[1487].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[1444])), new ExprNotEmpty(new VariableAttr(attr[1486])))));
        // Flags whether attr[963] has any content and passes the result on to attr[1434].
        attr[1489].setExpr(new ExprAnythingIn(new VariableAttr(attr[963])));
        attr[1489].setObserver(attr[1434]);
        // Each of these four flags watches one of the sums above and notifies its matching
        // 1-or-nothing field below: 1471 to 1503, 1448 to 1499, 1458 to 1501 and 1481 to 1505.
        attr[1491].setExpr(new ExprAnythingIn(new VariableAttr(attr[1471])));
        attr[1491].setObserver(attr[1503]);
        attr[1493].setExpr(new ExprAnythingIn(new VariableAttr(attr[1448])));
        attr[1493].setObserver(attr[1499]);
        attr[1495].setExpr(new ExprAnythingIn(new VariableAttr(attr[1458])));
        attr[1495].setObserver(attr[1501]);
        attr[1497].setExpr(new ExprAnythingIn(new VariableAttr(attr[1481])));
        attr[1497].setObserver(attr[1505]);
        // Yields 1 while its flag is true and nothing otherwise. For example, content summed into
        // attr[1448] makes attr[1493] true and this field 1.
        attr[1499].setExpr(new ExprIf(new VariableAttr(attr[1493]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attr[1501].setExpr(new ExprIf(new VariableAttr(attr[1495]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attr[1503].setExpr(new ExprIf(new VariableAttr(attr[1491]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attr[1505].setExpr(new ExprIf(new VariableAttr(attr[1497]), ValueInt.valueInt1, ValueNothing.valueNothing));
        attr[1507].setExpr(ValueNothing.valueNothing);
        attr[1507].setObserver(attr[1508]);
        // Length of the text in attr[1507] plus one, for example "solmeren" gives 4; attr[1507]
        // notifies this field on every edit.
        attr[1508].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[1507])), ValueInt.valueInt1));
        // Uses the same gate as attr[1456], keyed on attr[1512] instead. attr[1512] starts at 0
        // and notifies this field.
        attr[1510].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[1512]), ValueInt.New(1)), new VariableAttr(attr[1389]), ValueNothing.valueNothing));
        attr[1512].setExpr(0);
        attr[1512].setObserver(attr[1510]);
        attr[1514].setExpr(new VariableAttr(attr[1389]));
        ((Attr)(object)subNode[0]).setExpr(40);
        ((Attr)(object)subNode[1]).setExpr(1514);
    }
}
