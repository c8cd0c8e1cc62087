/// <summary>
/// Describes one page of a form as a tree node. The constructors create its 45 children, and
/// buildRef reads the form's shared attr array to put expressions and observers on the attribute
/// numbers 1413 to 1502 that the page owns. The children are eight plain attributes, the group
/// "Förtryckt" and 36 fields. Currency and string fields take two numbers each and buttons take
/// three. buildRef lets the base class and every child run first, then sets the slots just past
/// each field's base number. Most of those slots start as nothing, and the currency slots feed one
/// total at attr[1494], which a few other attributes read.
/// </summary>
public class Page__BINK1__sid8 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Builds no children and only writes a loading line to the console.
    /// </summary>
    public Page__BINK1__sid8()
    {
        System.Console.WriteLine("Loading Page__BINK1__sid8");
    }
    /// <summary>
    /// Single-name form: delegates with a null names array, then wraps name in a one-element array
    /// and records the page's attribute range.
    /// </summary>
    public Page__BINK1__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] namesList = {name};
        this.name = namesList;

        // The bounds cover 90 numbers: the first child attribute is 1413, and the last currency
        // field at 1501 owns 1502.
        firstAttrNo = 1413;
        lastAttrNo = 1502;
    }
    /// <summary>
    /// Builds every child in a fixed slot order. buildRef walks subNode by index and calls into
    /// each entry, so all 45 must be filled before it runs. Each number passed is the first slot of
    /// that child, and the gaps show how many slots it takes, as 1421 to 1425 for the group.
    /// </summary>
    public Page__BINK1__sid8(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        subNode = new LandaRio.Delf.Base.Section[45];
        // The trailing 1 and 2 agree with the setExpr(1) and setExpr(2) that buildRef later gives
        // attr[1413] and attr[1414].
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 1413, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 1414, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 1415, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 1416, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 1417, LandaRio.Delf.Base.Type.typeInt);
        // The trailing 8 agrees with buildRef setting attr[1418] to 8.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 1418, TypeUserDef.tPAGENO(), 8);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 1419, Cache.c1.t13);
        subNode[7] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 1420, LandaRio.Delf.Base.Type.typeBool);
        // Spans 1421 to 1425. attr[1423] inside it is the one summand of the page total that
        // buildRef here never assigns.
        subNode[8] = new Group__BINK1__sid8__F_ortryckt(formRoot, this, "Förtryckt", 1421);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1426);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1428);
        subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f42, 1430);
        subNode[12] = new Field__StandardString(formRoot, this, Cache.c1.f43, 1432);
        // Buttons take three numbers, so the next child starts at 1437. buildRef sets the second
        // slot to nothing and the third to a condition.
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1434, 'a');
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 1437, 'a');
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 1440, 'a');
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f310, 1443);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f16, 1445);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1447);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1449);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1451);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1453);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1455);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1457);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1459);
        subNode[25] = new Field__StandardString(formRoot, this, Cache.c1.f45, 1461);
        subNode[26] = new Field__StandardString(formRoot, this, Cache.c1.f46, 1463);
        subNode[27] = new Field__StandardString(formRoot, this, Cache.c1.f47, 1465);
        subNode[28] = new Field__StandardString(formRoot, this, Cache.c1.f48, 1467);
        subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f118, 1469);
        subNode[30] = new Field__StandardString(formRoot, this, Cache.c1.f313, 1471);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1473);
        subNode[32] = new Field__StandardString(formRoot, this, Cache.c1.f314, 1475);
        subNode[33] = new Field__StandardString(formRoot, this, Cache.c1.f322, 1477);
        subNode[34] = new Field__StandardString(formRoot, this, Cache.c1.f323, 1479);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1481);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1483);
        subNode[37] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 1485, 'a');
        subNode[38] = new Field__StandardButton(formRoot, this, Cache.c1.f317, 1488, 'a');
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1491);
        // The second slot of this field, 1494, holds the page total built in buildRef from the
        // other currency slots.
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1493);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1495);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1497);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1499);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1501);
    }
    /// <summary>
    /// Sets expressions, decimal counts and observers for this page's attribute slots, reading them
    /// from formRoot.attr by absolute number.
    /// </summary>
    public override void buildRef()    // build references
    {
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;

        // Runs first, before either the base class or any child builds its references.
        initSubNodeHash();

        // Skips the base step when buildRef_hasBeenCalled is already true, so repeat calls do not
        // run it twice.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children go first, so on any slot that a child also assigns, the assignment made below
        // is the one left in place.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // attr[1413] and attr[1414] get 1 and 2 here. The method's two last statements then give
        // the FirstAttrNo and LastAttrNo children the values 1413 and 1502.
        attr[1413].setExpr(1);
        attr[1414].setExpr(2);
        attr[1415].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1416].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1417].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1418].setExpr(8);
        attr[1419].setExpr(new LandaRio.Delf.Base.ExprList());
        // attr[1420] is true exactly when the total in attr[1494] holds anything. Because of that,
        // attr[1494] lists attr[1420] among its observers below.
        attr[1420].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1494])));
        // Wherever both ends are on this page, the attribute handed to setObserver is one whose
        // expression reads the caller. For example, attr[1494] sums attr[1429], and attr[1429]
        // passes attr[1494].
        attr[1420].setObserver(attr[31]);
        // Three cases. If attr[252] is empty, the result is nothing. If attr[252] and attr[642]
        // both hold something, the result is the indexed sum, or 0 when that sum holds nothing. If
        // attr[252] holds something and attr[642] is empty, the sum is used as it stands.
        attr[1427].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[642])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[252])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(105, 188, 4, new LandaRio.Delf.Base.VariableAttr(attr[253]))))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(105, 188, 4, new LandaRio.Delf.Base.VariableAttr(attr[253])))), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[252]))), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(105, 188, 4, new LandaRio.Delf.Base.VariableAttr(attr[253])))), LandaRio.Delf.Base.ValueNothing.valueNothing)));
        // Every currency field's second slot gets Decimals = 0, the total included.
        attr[1427].Decimals = 0;
        // Besides the total, a selection reference elsewhere in the form reads this slot, and the
        // total lists the same reference.
        attr[1427].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.AttrRefWithSelection(0, 227, 2, 7), attr[1494] });
        attr[1429].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1429].Decimals = 0;
        attr[1429].setObserver(attr[1494]);
        attr[1431].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1433].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1435].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The three buttons at 1434, 1437 and 1440 get the negation of the same indexed reference
        // in their third slot. The two later buttons use it un-negated, so the two sets always
        // hold opposite values.
        attr[1436].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[1438].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1439].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[1441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1442].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1))));
        attr[1444].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1446].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1448].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1448].Decimals = 0;
        attr[1448].setObserver(attr[1494]);
        attr[1450].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1450].Decimals = 0;
        attr[1450].setObserver(attr[1494]);
        // Gated by attr[33]: the sum when it holds true, otherwise nothing.
        attr[1452].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(95, 414, 1))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1452].Decimals = 0;
        attr[1452].setObserver(attr[1494]);
        attr[1454].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1454].Decimals = 0;
        attr[1454].setObserver(attr[1494]);
        attr[1456].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1456].Decimals = 0;
        attr[1456].setObserver(attr[1494]);
        attr[1458].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1458].Decimals = 0;
        attr[1458].setObserver(attr[1494]);
        attr[1460].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1460].Decimals = 0;
        attr[1460].setObserver(attr[1494]);
        attr[1462].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1464].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1466].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1468].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1470].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1472].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1474].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1474].Decimals = 0;
        attr[1474].setObserver(attr[1494]);
        attr[1476].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1478].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1480].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1482].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1482].Decimals = 0;
        attr[1482].setObserver(attr[1494]);
        // Same gate and shape as attr[1452], except that the sum is wrapped in ExprMakeDefined.
        attr[1484].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[33]), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprSum(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(23, 58, 1)))), LandaRio.Delf.Base.ValueNothing.valueNothing));
        attr[1484].Decimals = 0;
        attr[1484].setObserver(attr[1494]);
        attr[1486].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        // The un-negated counterpart of the condition on attr[1436], attr[1439] and attr[1442].
        attr[1487].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[1489].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1490].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
        attr[1492].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1492].Decimals = 0;
        attr[1492].setObserver(attr[1494]);
        // Adds 18 terms: attr[1423] from the group plus the value slots of the other 17 currency
        // fields. With attr[1423] at 100, attr[1427] at 250 and attr[1452] at 40, those three
        // terms contribute 390. Every term except attr[1423] lists attr[1494] as its observer, so
        // a new summand must also call setObserver(attr[1494]).
        attr[1494].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1423]), new LandaRio.Delf.Base.VariableAttr(attr[1427])), new LandaRio.Delf.Base.VariableAttr(attr[1452])), new LandaRio.Delf.Base.VariableAttr(attr[1484])), new LandaRio.Delf.Base.VariableAttr(attr[1482])), new LandaRio.Delf.Base.VariableAttr(attr[1492])), new LandaRio.Delf.Base.VariableAttr(attr[1496])), new LandaRio.Delf.Base.VariableAttr(attr[1498])), new LandaRio.Delf.Base.VariableAttr(attr[1502])), new LandaRio.Delf.Base.VariableAttr(attr[1474])), new LandaRio.Delf.Base.VariableAttr(attr[1500])), new LandaRio.Delf.Base.VariableAttr(attr[1429])), new LandaRio.Delf.Base.VariableAttr(attr[1448])), new LandaRio.Delf.Base.VariableAttr(attr[1450])), new LandaRio.Delf.Base.VariableAttr(attr[1454])), new LandaRio.Delf.Base.VariableAttr(attr[1456])), new LandaRio.Delf.Base.VariableAttr(attr[1458])), new LandaRio.Delf.Base.VariableAttr(attr[1460])));
        attr[1494].Decimals = 0;
        // These attributes read the total: attr[1420] on this page, two attributes elsewhere in
        // the form and the same selection reference that attr[1427] reports to.
        attr[1494].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[657], attr[1420], new LandaRio.Delf.Base.AttrRefWithSelection(0, 227, 2, 7), attr[656] });
        attr[1496].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1496].Decimals = 0;
        attr[1496].setObserver(attr[1494]);
        attr[1498].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1498].Decimals = 0;
        attr[1498].setObserver(attr[1494]);
        attr[1500].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1500].Decimals = 0;
        attr[1500].setObserver(attr[1494]);
        // attr[1502] belongs to the last currency field at 1501 and closes the page's range. Like
        // the other summands, it reports to attr[1494].
        attr[1502].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[1502].Decimals = 0;
        attr[1502].setObserver(attr[1494]);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1413);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1502);
    }
}
