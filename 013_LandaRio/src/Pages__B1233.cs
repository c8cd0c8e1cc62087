/*
 * Each class describes one form page as a tree of child sections whose attributes sit at fixed
 * absolute indexes in the form-wide formRoot.attr table. The constructors create the children with
 * those numbers, and buildRef must run after construction because it walks subNode and indexes the
 * table by the same numbers. buildRef builds the child hash, runs the base setup once, recurses
 * into each child, then attaches an expression to attributes in the page's range. Some of these
 * expressions read attributes outside the page, such as at[829] or at[137], so they depend on the
 * shared table.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Owns attributes 1502 through 1511: eight page attributes, then one field numbered 1510 whose
/// range runs up to 1511.
/// </summary>
public class Page__B1233__sid10: Page {

    public Page__B1233__sid10() {
        Console.WriteLine("Loading Page__B1233__sid10");
    }

    /// <summary>
    /// Passes null names to the array constructor, which builds all children first, then sets the
    /// single name and the page's attribute bounds. The array constructor alone leaves the bounds
    /// to the base class.
    /// </summary>
    public Page__B1233__sid10(Form formRoot, Section parent, string name, int nodeNo) : 
          this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 1502;
        lastAttrNo = 1511;
    }


    public Page__B1233__sid10(Form formRoot, Section parent, string[] names, int nodeNo) : 
          base(formRoot, parent, names, nodeNo) {
        // The array length must match the number of children assigned below, because buildRef
        // calls buildRef on every slot and a null slot would throw.
        subNode = new Section[9];
        subNode[0] = new Attr
             (formRoot, this, "FirstAttrNo", 1502, Type.typeInt, 1);
        subNode[1] = new Attr
             (formRoot, this, "LastAttrNo", 1503, Type.typeInt, 2);
        subNode[2] = new Attr
             (formRoot, this, "PageIsVisible", 1504, Type.typeBool);
        subNode[3] = new Attr
             (formRoot, this, "PageIsFocused", 1505, Type.typeBool);
        subNode[4] = new Attr
             (formRoot, this, "CurrField", 1506, Type.typeInt);
        subNode[5] = new Attr
             (formRoot, this, "nr", 1507,  TypeUserDef.tPAGENO(), 10);
        subNode[6] = new Attr
             (formRoot, this, "FieldNotes", 1508, Cache.c1.t19);
        subNode[7] = new Attr
             (formRoot, this, "ShowInPrintDlg", 1509, Type.typeBool);
        // The name array for this field holds three entries, the last one empty.
        subNode[8] = new Field__StandardString
             (formRoot, this, (string[])new string[]{
                  "F57000", 
                  "_ScrollDummy_10", 
                  ""}, 1510);
    }

    public override void buildRef() {
        Attr[] at = formRoot.attr;
        Section[] no = formRoot.node;
        
        initSubNodeHash();
        // The flag guards the base setup so that a repeated buildRef does not rerun it, while the
        // child hash and the recursion below still run each time.
        if (!buildRef_hasBeenCalled) {
           base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i ++) {
            subNode[i].buildRef();
        }
        // Entries 1502 to 1509 are the eight attributes created in the constructor, so these calls
        // reach the same objects that sit in subNode[0] to subNode[7].
        at[1502].setExpr((long)1);
        at[1503].setExpr((long)2);
        at[1504].setExpr(ValueNothing.valueNothing);
        at[1505].setExpr(ValueNothing.valueNothing);
        at[1506].setExpr(ValueNothing.valueNothing);
        at[1507].setExpr((long)10);
        at[1508].setExpr(new ExprList(new Expr[]{
        }));
        // ShowInPrintDlg is tied to whether attribute 829, outside this page, is empty.
        at[1509].setExpr(new ExprNotEmpty(new VariableAttr
             (at[829])));
        // Attribute 1511 is the second number of the field created at 1510. The field at 1510
        // itself gets no expression here.
        at[1511].setExpr(ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr((long)1502);
        ((Attr)subNode[1]).setExpr((long)1511);
    }
}

public class Page__B1233__sid11: Page {

    public Page__B1233__sid11() {
        Console.WriteLine("Loading Page__B1233__sid11");
    }

    public Page__B1233__sid11(Form formRoot, Section parent, string name, int nodeNo) : 
          this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 1513;
        lastAttrNo = 1558;
    }


    public Page__B1233__sid11(Form formRoot, Section parent, string[] names, int nodeNo) : 
          base(formRoot, parent, names, nodeNo) {
        // Children span 1513 to 1557. Endless1 uses 1520 to 1532, and each later field takes two
        // consecutive numbers, for example 1535 and 1536.
        subNode = new Section[21];
        subNode[0] = new Attr
             (formRoot, this, "FirstAttrNo", 1513, Type.typeInt, 1);
        subNode[1] = new Attr
             (formRoot, this, "LastAttrNo", 1514, Type.typeInt, 2);
        subNode[2] = new Attr
             (formRoot, this, "PageIsVisible", 1515, Type.typeBool);
        subNode[3] = new Attr
             (formRoot, this, "PageIsFocused", 1516, Type.typeBool);
        subNode[4] = new Attr
             (formRoot, this, "CurrField", 1517, Type.typeInt);
        subNode[5] = new Attr
             (formRoot, this, "nr", 1518,  TypeUserDef.tPAGENO(), 11);
        subNode[6] = new Attr
             (formRoot, this, "FieldNotes", 1519, Cache.c1.t19);
        subNode[7] = new Endless__B1233__sid11__Endless1
             (formRoot, this, "Endless1", 1520);
        subNode[8] = new Field__StandardButton
             (formRoot, this, Cache.c1.f113, 1533);
        subNode[9] = new Field__MerAn100Percent
             (formRoot, this, Cache.c1.f311, 1535);
        subNode[10] = new Field__StandardBitBtn
             (formRoot, this, Cache.c1.f119, 1537);
        subNode[11] = new Field__MerAn100Percent
             (formRoot, this, Cache.c1.f182, 1539);
        subNode[12] = new Field__MerAn100Percent
             (formRoot, this, Cache.c1.f185, 1541);
        subNode[13] = new Field__StandardBitBtn
             (formRoot, this, Cache.c1.f191, 1543);
        subNode[14] = new Field__StandardBoolean
             (formRoot, this, Cache.c1.f108, 1545);
        subNode[15] = new Field__StandardButton
             (formRoot, this, Cache.c1.f109, 1547);
        subNode[16] = new Field__MerAn100Percent
             (formRoot, this, Cache.c1.f110, 1549);
        subNode[17] = new Field__MerAn100Percent
             (formRoot, this, Cache.c1.f133, 1551);
        subNode[18] = new Field__MerAn100Percent
             (formRoot, this, Cache.c1.f135, 1553);
        subNode[19] = new Field__StandardBoolean
             (formRoot, this, Cache.c1.f240, 1555);
        subNode[20] = new Field__MerAn100Percent
             (formRoot, this, Cache.c1.f209, 1557);
    }

    /// <summary>
    /// Same order as the first page, except that most expressions go on the second number of each
    /// field. The field at 1535 gets its expression on 1536.
    /// </summary>
    public override void buildRef() {
        Attr[] at = formRoot.attr;
        Section[] no = formRoot.node;
        
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
           base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i ++) {
            subNode[i].buildRef();
        }
        at[1513].setExpr((long)1);
        at[1514].setExpr((long)2);
        at[1515].setExpr(ValueNothing.valueNothing);
        at[1516].setExpr(ValueNothing.valueNothing);
        at[1517].setExpr(ValueNothing.valueNothing);
        at[1518].setExpr((long)11);
        at[1519].setExpr(new ExprList(new Expr[]{
        }));
        at[1534].setExpr(ValueNothing.valueNothing);
        at[1536].setExpr(new VariableAttr
             (at[137]));
        at[1536].Decimals = 8;
        at[1536].setObserver(new AttrRef[] { 
             at[1526],  at[279],  at[1558] });
        at[1538].setExpr(ValueNothing.valueNothing);
        // Aggregates attribute 1526, which lies inside the Endless1 child's range.
        at[1540].setExpr(new ExprSum(new VariableAttr
             (at[1526])));
        at[1540].Decimals = 8;
        at[1540].setObserver(new AttrRef[] { 
             at[1319],  at[1317],  at[1323],  at[1554] });
        at[1542].setExpr(ValueNothing.valueNothing);
        at[1542].Decimals = 8;
        at[1542].setObserver(at[1526]);
        at[1544].setExpr(ValueNothing.valueNothing);
        // Attributes 1546 and 1556 have the same shape over attribute 1530 and differ only in the
        // string constant and the selection refs given as observers.
        at[1546].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(
             0)), Cache.c9.s4148), ValueInt.New((long)1), new ExprZip(new Expr[] {
             new VariableAttr(at[1530])}),  false))));
        at[1546].setObserver(new AttrRef[] { 
             new AttrRefWithSelection(14L, 782L, 2, 7), new AttrRefWithSelection(14L, 780L, 2, 7) });
        at[1548].setExpr(ValueNothing.valueNothing);
        at[1550].setExpr(new VariableAttr
             (at[823]));
        at[1550].Decimals = 8;
        at[1550].setObserver(new AttrRef[] { 
             at[167],  at[1526],  at[279],  at[1558] });
        at[1552].setExpr(new ExprUminusDouble(new VariableAttr
             (at[490])));
        at[1552].Decimals = 8;
        at[1552].setObserver(new AttrRef[] { 
             at[167],  at[1526],  at[1558] });
        // Copies the aggregate from 1540. Both list a downstream attribute as observer: 1540 lists
        // 1554, and 1554 lists 1558.
        at[1554].setExpr(new VariableAttr
             (at[1540]));
        at[1554].Decimals = 8;
        at[1554].setObserver(at[1558]);
        at[1556].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(
             0)), Cache.c9.s4150), ValueInt.New((long)1), new ExprZip(new Expr[] {
             new VariableAttr(at[1530])}),  false))));
        at[1556].setObserver(new AttrRef[] { 
             new AttrRefWithSelection(14L, 788L, 2, 7), new AttrRefWithSelection(14L, 786L, 2, 7) });
        // Total of four fields, added left to right. Example: 1536=10, 1550=5, at[490]=3 so
        // 1552=-3, and 1540 aggregates 2 and 4 to 6, so 1554=6. The result is ((10+5)+(-3))+6=18.
        // Each of the four inputs lists 1558 among its observers.
        at[1558].setExpr(
             new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new
             VariableAttr(at[1536]), new VariableAttr(at[1550])), new VariableAttr(at[1552])),
             new VariableAttr(at[1554])));
        at[1558].Decimals = 8;
        // The page total is passed on to attribute 112, outside this page.
        at[1558].setObserver(at[112]);
        ((Attr)subNode[0]).setExpr((long)1513);
        ((Attr)subNode[1]).setExpr((long)1558);
    }
}
