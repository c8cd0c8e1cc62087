/*
 * Defines one page of a form as a fixed block of numbered attributes, 1508 to 1585, and wires the
 * calculations between them. The constructors create 42 child nodes: seven plain attributes
 * followed by currency and button fields, each given a starting attribute number. buildRef runs
 * after construction. It prepares the base page and every child, then gives each attribute in
 * formRoot.attr a constant, ValueNothing or an expression tree over other attributes. It also sets
 * Decimals to 0 on most of them and registers observers, so results flow from the input attributes
 * through intermediate sums to attributes outside this range such as 144, 182 and 1634.
 */
using LandaRio.Delf.Base;

public class Page__SYNOREL__sid21 : Page
{
    /// <summary>
    /// Unlike the other two constructors, it creates no sub-nodes and only writes a line to the
    /// console.
    /// </summary>
    public Page__SYNOREL__sid21()
    {
        System.Console.WriteLine("Loading Page__SYNOREL__sid21");
    }

    /// <summary>
    /// The names constructor runs first with a null array and builds all sub-nodes; only afterwards
    /// is name replaced by a one-element array and the attribute range 1508..1585 recorded.
    /// </summary>
    public Page__SYNOREL__sid21(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        this.name = new string[] { name };
        firstAttrNo = 1508;
        lastAttrNo = 1585;
    }

    /// <summary>
    /// Sub-node indices 0 to 6 are plain attributes numbered 1508 to 1514. From index 7 on, each
    /// field gets a start number two above the previous one, except after the 'a' button. The odd
    /// numbers between them (1516, 1518, …, 1585) are the ones buildRef configures.
    /// </summary>
    public Page__SYNOREL__sid21(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        subNode = new Section[42];
        // The trailing 1 and 2 match the constants buildRef later assigns to attributes 1508 and
        // 1509.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1508, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1509, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1510, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1511, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1512, Type.typeInt);
        // The 21 here matches the constant buildRef assigns to attribute 1513 and the sid21 in the
        // class name.
        subNode[5] = new Attr(formRoot, this, "nr", 1513, TypeUserDef.tPAGENO(), 21);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1514, Cache.c1.t13);
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1515);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1517);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1519);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1521);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1523);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1525);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1527);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1529);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1531);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1533);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1535);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1537);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1539);
        // This button spans three numbers, 1541 to 1543, so the next field starts at 1544;
        // buildRef sets 1542 to nothing and 1543 to a negated indexed reference.
        subNode[20] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 1541, 'a');
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 1544);
        subNode[22] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 1546);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1548);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1550);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1552);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1554);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1556);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1558);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1560);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1562);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1564);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1566);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1568);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1570);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1572);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1574);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1576);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1578);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1580);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1582);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1584);
    }

    /// <summary>
    /// Order matters: the sub-node hash and base setup come before the children's own buildRef, and
    /// all expressions are attached only after every child has run.
    /// </summary>
    public override void buildRef()
    {
        Attr[] attr_ = this.formRoot.attr;
        Section[] node_ = this.formRoot.node;
        this.initSubNodeHash();
        // The flag keeps the base page setup from being repeated when buildRef is called more than
        // once.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int ix = 0; ix < this.subNode.Length; ix++)
        {
            this.subNode[ix].buildRef();
        }
        // These constants mirror the values passed to the first seven Attr constructors; 1510 to
        // 1512 start empty.
        attr_[1508].setExpr(1);
        attr_[1509].setExpr(2);
        attr_[1510].setExpr(ValueNothing.valueNothing);
        attr_[1511].setExpr(ValueNothing.valueNothing);
        attr_[1512].setExpr(ValueNothing.valueNothing);
        attr_[1513].setExpr(21);
        attr_[1514].setExpr(new ExprList());
        // Within this page, each setObserver call lists exactly the attributes whose expressions
        // read this one, so any change to an expression below needs the matching observer lists
        // updated. Inputs from outside, such as 1453, are not registered here.
        attr_[1516].setExpr(new VariableAttr(attr_[1453]));
        attr_[1516].Decimals = 0;
        attr_[1516].setObserver(attr_[1522]);
        attr_[1518].setExpr(ValueNothing.valueNothing);
        attr_[1518].Decimals = 0;
        attr_[1518].setObserver(attr_[1522]);
        attr_[1520].setExpr(ValueNothing.valueNothing);
        attr_[1520].Decimals = 0;
        attr_[1520].setObserver(attr_[1522]);
        // Reads as 1516 − 1536 + 1559 + 1575 − 1577 − 1579 − 1581 + 1583 − 1585 + 1518 − 1520. For
        // example, 1516 = 1000, 1536 = 200, 1518 = 50 and 1520 = 30, with the rest 0, gives 820.
        attr_[1522].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1516]), new VariableAttr(attr_[1536])), new VariableAttr(attr_[1559])), new VariableAttr(attr_[1575])), new VariableAttr(attr_[1577])), new VariableAttr(attr_[1579])), new VariableAttr(attr_[1581])), new VariableAttr(attr_[1583])), new VariableAttr(attr_[1585])), new VariableAttr(attr_[1518])), new VariableAttr(attr_[1520])));
        attr_[1522].Decimals = 0;
        attr_[1522].setObserver(new AttrRef[] { attr_[1534], attr_[1532] });
        attr_[1524].setExpr(ValueNothing.valueNothing);
        attr_[1524].Decimals = 0;
        attr_[1524].setObserver(new AttrRef[] { attr_[1534], attr_[1526], attr_[1532] });
        // Only when 1524 holds a value is it multiplied by Expansionsfondskattesats_258 applied to
        // Cache.c6.i2827, then passed to AvrundaNer_271 with 1; otherwise the result is nothing.
        // 1530 repeats this for 1528.
        attr_[1526].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[1524])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr_[1524]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, Cache.c6.i2827)), ValueInt.valueInt1), ValueNothing.valueNothing));
        attr_[1526].Decimals = 0;
        attr_[1526].setObserver(new AttrRef[] { attr_[1534], attr_[1532] });
        attr_[1528].setExpr(ValueNothing.valueNothing);
        attr_[1528].Decimals = 0;
        attr_[1528].setObserver(new AttrRef[] { attr_[1534], attr_[1530], attr_[1532] });
        attr_[1530].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr_[1528])), new ExprFun(FunUserDef.AvrundaNer_271, new ExprMulDouble(new VariableAttr(attr_[1528]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, Cache.c6.i2827)), ValueInt.valueInt1), ValueNothing.valueNothing));
        attr_[1530].Decimals = 0;
        attr_[1530].setObserver(new AttrRef[] { attr_[1534], attr_[1532] });
        // With X = 1522 − 1524 + 1526 + 1528 − 1530, this holds X when X ≥ 0 and nothing
        // otherwise. For example, 820 − 100 + 20 + 0 − 0 = 740 lands here.
        attr_[1532].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1522]), new VariableAttr(attr_[1524])), new VariableAttr(attr_[1526])), new VariableAttr(attr_[1528])), new VariableAttr(attr_[1530])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1522]), new VariableAttr(attr_[1524])), new VariableAttr(attr_[1526])), new VariableAttr(attr_[1528])), new VariableAttr(attr_[1530])), ValueNothing.valueNothing));
        attr_[1532].Decimals = 0;
        attr_[1532].setObserver(new AttrRef[] { attr_[144], attr_[1617], attr_[1595] });
        // This is the complement of 1532, so exactly one of the two carries X. For example, 50 −
        // 100 + 20 = −30 is kept here with its negative sign; it goes to observers 144, 1619 and
        // 1615.
        attr_[1534].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1522]), new VariableAttr(attr_[1524])), new VariableAttr(attr_[1526])), new VariableAttr(attr_[1528])), new VariableAttr(attr_[1530])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1522]), new VariableAttr(attr_[1524])), new VariableAttr(attr_[1526])), new VariableAttr(attr_[1528])), new VariableAttr(attr_[1530])), ValueNothing.valueNothing));
        attr_[1534].Decimals = 0;
        attr_[1534].setObserver(new AttrRef[] { attr_[144], attr_[1619], attr_[1615] });
        // 1536 and 1540 both take Abs_450 of attribute 1455, while 1516 and 1538 both copy 1453.
        // That way the same pair of outside values feeds both the 1522 and the 1557 sums.
        attr_[1536].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr_[1455])));
        attr_[1536].Decimals = 0;
        attr_[1536].setObserver(attr_[1522]);
        attr_[1538].setExpr(new VariableAttr(attr_[1453]));
        attr_[1538].Decimals = 0;
        attr_[1538].setObserver(attr_[1557]);
        attr_[1540].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(attr_[1455])));
        attr_[1540].Decimals = 0;
        attr_[1540].setObserver(attr_[1557]);
        attr_[1542].setExpr(ValueNothing.valueNothing);
        // The button's third attribute is the negation of an indexed reference whose arguments are
        // used as given.
        attr_[1543].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr_[1545].setExpr(ValueNothing.valueNothing);
        attr_[1547].setExpr(ValueNothing.valueNothing);
        attr_[1549].setExpr(ValueNothing.valueNothing);
        attr_[1549].Decimals = 0;
        attr_[1549].setObserver(attr_[1557]);
        attr_[1551].setExpr(ValueNothing.valueNothing);
        attr_[1551].Decimals = 0;
        attr_[1551].setObserver(attr_[1557]);
        attr_[1553].setExpr(new VariableAttr(attr_[599]));
        attr_[1553].Decimals = 0;
        attr_[1553].setObserver(attr_[1557]);
        attr_[1555].setExpr(new VariableAttr(attr_[1494]));
        attr_[1555].Decimals = 0;
        attr_[1555].setObserver(new AttrRef[] { attr_[1565], attr_[1557] });
        // Reads as 1538 − 1540 − 1549 − 1551 + 1553 + 1555. For example, 1538 = 500, 1540 = 100,
        // 1553 = 40 and 1555 = 10, with the rest 0, gives 450.
        attr_[1557].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr_[1538]), new VariableAttr(attr_[1540])), new VariableAttr(attr_[1549])), new VariableAttr(attr_[1551])), new VariableAttr(attr_[1553])), new VariableAttr(attr_[1555])));
        attr_[1557].Decimals = 0;
        attr_[1557].setObserver(new AttrRef[] { attr_[1563], attr_[1561] });
        attr_[1559].setExpr(ValueNothing.valueNothing);
        attr_[1559].Decimals = 0;
        attr_[1559].setObserver(attr_[1522]);
        // Filled only when 1557 is strictly above Cache.c1.i396, scaled by Cache.c15.f7358.
        attr_[1561].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr_[1557]), Cache.c1.i396), new ExprMulDouble(new VariableAttr(attr_[1557]), Cache.c15.f7358), ValueNothing.valueNothing));
        attr_[1561].Decimals = 0;
        attr_[1561].setObserver(new AttrRef[] { attr_[1569], attr_[1567] });
        // Filled only when 1557 is strictly below the negated threshold. A 1557 between −i396 and
        // +i396 inclusive leaves both 1561 and 1563 nothing.
        attr_[1563].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr_[1557]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new ExprMulDouble(new VariableAttr(attr_[1557]), Cache.c15.f7354)), ValueNothing.valueNothing));
        attr_[1563].Decimals = 0;
        attr_[1563].setObserver(new AttrRef[] { attr_[1569], attr_[1567] });
        attr_[1565].setExpr(new VariableAttr(attr_[1555]));
        attr_[1565].Decimals = 0;
        attr_[1565].setObserver(new AttrRef[] { attr_[1569], attr_[1567] });
        // With Y = 1561 − 1563 + 1565, this holds Y when Y > 0. Y = 0 leaves both this and 1569
        // nothing.
        attr_[1567].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1561]), new VariableAttr(attr_[1563])), new VariableAttr(attr_[1565])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1561]), new VariableAttr(attr_[1563])), new VariableAttr(attr_[1565])), ValueNothing.valueNothing));
        attr_[1567].Decimals = 0;
        attr_[1567].setObserver(attr_[1573]);
        // Holds Abs_450 of Y when Y < 0; unlike its neighbours it registers no observers.
        attr_[1569].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1561]), new VariableAttr(attr_[1563])), new VariableAttr(attr_[1565])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr_[1561]), new VariableAttr(attr_[1563])), new VariableAttr(attr_[1565]))), ValueNothing.valueNothing));
        attr_[1569].Decimals = 0;
        attr_[1571].setExpr(ValueNothing.valueNothing);
        attr_[1571].Decimals = 0;
        attr_[1571].setObserver(attr_[1573]);
        // 1573 = 1567 − 1571, and it is reported to 182 and 1634 outside the page.
        attr_[1573].setExpr(new ExprSubDouble(new VariableAttr(attr_[1567]), new VariableAttr(attr_[1571])));
        attr_[1573].Decimals = 0;
        attr_[1573].setObserver(new AttrRef[] { attr_[182], attr_[1634] });
        // 1575 to 1585 start empty and feed only 1522, entering the sum with signs +, −, −, −, +,
        // −.
        attr_[1575].setExpr(ValueNothing.valueNothing);
        attr_[1575].Decimals = 0;
        attr_[1575].setObserver(attr_[1522]);
        attr_[1577].setExpr(ValueNothing.valueNothing);
        attr_[1577].Decimals = 0;
        attr_[1577].setObserver(attr_[1522]);
        attr_[1579].setExpr(ValueNothing.valueNothing);
        attr_[1579].Decimals = 0;
        attr_[1579].setObserver(attr_[1522]);
        attr_[1581].setExpr(ValueNothing.valueNothing);
        attr_[1581].Decimals = 0;
        attr_[1581].setObserver(attr_[1522]);
        attr_[1583].setExpr(ValueNothing.valueNothing);
        attr_[1583].Decimals = 0;
        attr_[1583].setObserver(attr_[1522]);
        attr_[1585].setExpr(ValueNothing.valueNothing);
        attr_[1585].Decimals = 0;
        attr_[1585].setObserver(attr_[1522]);
        ((Attr)(this.subNode[0])).setExpr(1508);
        ((Attr)(this.subNode[1])).setExpr(1585);
    }
}
