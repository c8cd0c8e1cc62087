/*
 * Describes one page of a form: the constructors create 25 child nodes in a fixed order (eight
 * attributes, then seventeen fields), and buildRef then wires values, expressions and observers
 * into the form's shared attribute table for ids 1504 through 1553. buildRef must run after
 * construction, since it walks subNode and indexes formRoot.attr. Attribute 1518 holds the sum of
 * four currency attributes; each of the four notifies it, and 1518 in turn notifies 1511 and two
 * attributes outside this page.
 */
using System;
using LandaRio.Delf.Base;


public class Page__BINK1__sid9: LandaRio.Delf.Base.Page {
    public Page__BINK1__sid9()
    {
        // Only writes a load message; it creates no child nodes and sets no attribute range.
        Console.WriteLine("Loading Page__BINK1__sid9");
    }
    /// <summary>
    /// Chains to the array constructor with null names, then wraps the single name in a one-element
    /// array and sets this page's id range.
    /// </summary>
    public Page__BINK1__sid9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
        : this(formRoot, parent, (string[]) null, nodeNo)
    {
        string[] names1 = new string[] { name };
        this.name = names1;
        // The range 1504 to 1553 covers 50 ids, from the first child attribute to the last id
        // given an expression in buildRef.
        this.firstAttrNo = 1504;
        this.lastAttrNo = 1553;
    }
    public Page__BINK1__sid9(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
        : base(formRoot, parent, names, nodeNo)
    {
        // The ids passed to the fields are spaced so that string and currency fields take two ids
        // and buttons three. For example, the string at 1512 leaves 1513 free, and the button at
        // 1514 leaves 1515 and 1516 free. buildRef fills those in.
        subNode = new LandaRio.Delf.Base.Section[25];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1504, LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1505, LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1506, LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1507, LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1508, LandaRio.Delf.Base.Type.typeInt);
        // The trailing 9 matches the value buildRef later gives attribute 1509.
        subNode[5] = new Attr(formRoot, this, "nr", 1509, TypeUserDef.tPAGENO(), 9);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1510, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1511, LandaRio.Delf.Base.Type.typeBool);
        subNode[8] = new Field__StandardString(formRoot, this, Cache.c1.f41, 1512);
        subNode[9] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1514, 'a');
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1517);
        subNode[11] = new Field__StandardButton(formRoot, this, Cache.c1.f43, 1519, 'a');
        subNode[12] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f953, 1522, 'a');
        subNode[13] = new Field__StandardButton(formRoot, this, Cache.c1.f15, 1525, 'a');
        subNode[14] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 1528, 'a');
        subNode[15] = new Field__StandardButton(formRoot, this, Cache.c1.f309, 1531, 'a');
        subNode[16] = new Field__StandardString(formRoot, this, Cache.c1.f18, 1534);
        subNode[17] = new Field__StandardString(formRoot, this, Cache.c1.f19, 1536);
        subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f20, 1538);
        subNode[19] = new Field__StandardButton(formRoot, this, Cache.c1.f347, 1540, 'a');
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1543);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1545);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1547);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1549);
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 1551, 'a');
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call, before the one-time base step.
        initSubNodeHash();
        // The flag makes the base step run only once, while children are rebuilt on every call.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Children are built before any expression below is attached.
        for (int t = 0; t < subNode.Length; t++) subNode[t].buildRef();
        attr[1504].setExpr(1);
        attr[1505].setExpr(2);
        attr[1506].setExpr(ValueNothing.valueNothing);
        attr[1507].setExpr(ValueNothing.valueNothing);
        attr[1508].setExpr(ValueNothing.valueNothing);
        attr[1509].setExpr(9);
        attr[1510].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // 1511 is true when 1518 holds anything, and it notifies attribute 31 when it changes.
        attr[1511].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[1518])));
        attr[1511].setObserver(attr[31]);
        attr[1513].setExpr(ValueNothing.valueNothing);
        attr[1515].setExpr(ValueNothing.valueNothing);
        // The same indexed reference (1, 26, 7, 1) is used six more times. 1521, 1530 and 1533
        // take it directly, while 1516, 1527, 1542 and 1553 take its negation.
        attr[1516].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        // Nested double additions give 1518 = 1544 + 1546 + 1548 + 1550. For example, inputs 10,
        // 20, 0 and 5 give 35, shown with no decimals.
        attr[1518].setExpr((new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble
        (new LandaRio.Delf.Base.VariableAttr(attr[1544]), new LandaRio.Delf.Base.VariableAttr(attr[1546])), new LandaRio.Delf.Base.VariableAttr(attr[1548])), new LandaRio.Delf.Base.VariableAttr(attr[1550]))));
        attr[1518].Decimals = 0;
        // A change in the total notifies 521, 1511 and 520, so the print flag at 1511 is
        // recomputed from the new total.
        attr[1518].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[521], attr[1511], attr[520] });
        attr[1520].setExpr(ValueNothing.valueNothing);
        attr[1521].setExpr(new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[1523].setExpr(ValueNothing.valueNothing);
        // 1524 tests whether the indexed reference (207, 9, 1) holds anything.
        attr[1524].setExpr(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new AttrRefWithIndex(207, 9, 1))));
        attr[1526].setExpr(ValueNothing.valueNothing);
        attr[1527].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1529].setExpr(ValueNothing.valueNothing);
        attr[1530].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[1532].setExpr(ValueNothing.valueNothing);
        attr[1533].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)));
        attr[1535].setExpr(ValueNothing.valueNothing);
        attr[1537].setExpr(ValueNothing.valueNothing);
        attr[1539].setExpr(ValueNothing.valueNothing);
        attr[1541].setExpr(ValueNothing.valueNothing);
        attr[1542].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attr[1544].setExpr(ValueNothing.valueNothing);
        attr[1544].Decimals = 0;
        // Each of the four summed inputs names 1518 as its observer, so the total is recomputed
        // when any of them changes.
        attr[1544].setObserver(attr[1518]);
        attr[1546].setExpr(ValueNothing.valueNothing);
        attr[1546].Decimals = 0;
        attr[1546].setObserver(attr[1518]);
        attr[1548].setExpr(ValueNothing.valueNothing);
        attr[1548].Decimals = 0;
        attr[1548].setObserver(attr[1518]);
        attr[1550].setExpr(ValueNothing.valueNothing);
        attr[1550].Decimals = 0;
        attr[1550].setObserver(attr[1518]);
        attr[1552].setExpr(ValueNothing.valueNothing);
        attr[1553].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        ((Attr) subNode[0]).setExpr(1504);
        ((Attr) subNode[1]).setExpr(1553);
    }
}
