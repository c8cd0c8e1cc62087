/*
 * Defines one form page whose attrs are numbered 1460 to 1587. The constructors create its 43
 * child nodes: plain attrs, groups and fields. buildRef then attaches formulas, restrictions and
 * observer lists to the form-wide attr array by absolute index. Most field values form a chain:
 * 1482 and other form values flow through 1587, 1556, 1562, 1566 and 1576, then combine with the
 * input at 1546 into 1552, 1568, 1550 and 1574. Where an attr's reader is set up in this method,
 * its observer list names that reader; for example, 1568 lists 1550, whose expression reads 1568.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__BFA2__sid18 : Page
{
    /// <summary>
    /// Only logs a line; it creates no subnodes and sets no attr range.
    /// </summary>
    public Page__BFA2__sid18()
    {
        Console.WriteLine("Loading Page__BFA2__sid18");
    }

    /// <summary>
    /// Passes null names to the other constructor and then replaces them with a one-element array.
    /// firstAttrNo and lastAttrNo are set to the numbers of the first and last attrs this page
    /// configures.
    /// </summary>
    public Page__BFA2__sid18(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
    {
        string[] names = { name };
        this.name = names;
        firstAttrNo = 1460;
        lastAttrNo = 1587;
    }

    /// <summary>
    /// Child numbers are absolute attr indexes. buildRef later looks them up as attrs[n], so they
    /// must stay in step with it.
    /// </summary>
    public Page__BFA2__sid18(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // Slots 0 to 10 are plain attrs numbered 1460 to 1470, slots 11 to 20 are groups, and
        // slots 21 to 42 are fields.
        subNode = new Section[43];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1460, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1461, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1462, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1463, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1464, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1465, TypeUserDef.tPAGENO(), 18);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1466, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 1467, Type.typeBool, 0);
        subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 1468, Type.typeBool);
        subNode[9] = new Attr(formRoot, this, "Position1", 1469, Type.typeAmount);
        subNode[10] = new Attr(formRoot, this, "Position2", 1470, Type.typeAmount);
        // Each group's start number leaves room for the numbers before the next group; FRAntal
        // starts at 1471 and HRKAP at 1478.
        subNode[11] = new Group__BFA2__sid18__FRAntal(formRoot, this, "FRAntal", 1471);
        subNode[12] = new Group__BFA2__sid18__HRKAP(formRoot, this, "HRKAP", 1478);
        subNode[13] = new Group__BFA2__sid18__L_oneunderlag(formRoot, this, "Löneunderlag", 1483);
        subNode[14] = new Group__BFA2__sid18__OKUppdatera(formRoot, this, "OKUppdatera", 1486);
        subNode[15] = new Group__BFA2__sid18__SparadLatt(formRoot, this, "SparadLatt", 1489);
        subNode[16] = new Group__BFA2__sid18__SparadUtd(formRoot, this, "SparadUtd", 1494);
        subNode[17] = new Group__BFA2__sid18__SummaEftUtd(formRoot, this, "SummaEftUtd", 1499);
        subNode[18] = new Group__BFA2__sid18__SummaEftUtdLatt(formRoot, this, "SummaEftUtdLatt", 1504);
        subNode[19] = new Group__BFA2__sid18__UtnyttjEftFG(formRoot, this, "UtnyttjEftFG", 1509);
        subNode[20] = new Group__BFA2__sid18__UtnyttjForFG(formRoot, this, "UtnyttjForFG", 1522);
        // Field numbers step by two, and buildRef configures the second number of each pair, such
        // as 1544 and 1546.
        subNode[21] = new Field__StandardButton(formRoot, this, Cache.c1.f14, 1543);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1545);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f311, 1547);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1549);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1551);
        subNode[26] = new Field__StandardPercent(formRoot, this, Cache.c1.f46, 1553);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1555);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1557);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1559);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1561);
        subNode[31] = new Field__MerAn100Percent(formRoot, this, Cache.c1.f323, 1563);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 1565);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 1567);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 1569);
        subNode[35] = new Field__StandardPercent(formRoot, this, Cache.c1.f318, 1571);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1573);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 1575);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 1577);
        // This button takes three numbers, because the next field starts at 1582; buildRef sets
        // 1580 and 1581 for it.
        subNode[39] = new Field__StandardButton(formRoot, this, Cache.c1.f326, 1579, 'a');
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f328, 1582);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1584);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1586);
    }

    public override void buildRef()
    {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        // The subnode hash is initialised on every call, while base.buildRef runs only while the
        // flag shows it has not yet run.
        initSubNodeHash();
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Every child builds its own references before this page sets expressions on attrs,
        // including attrs inside the groups' ranges.
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
// FirstAttrNo and LastAttrNo start as the plain values 1 and 2; after these formulas are set, the
// FirstAttrNo and LastAttrNo child attrs are given 1460 and 1587.
attrs[1460].setExpr(1);
attrs[1461].setExpr(2);
attrs[1462].setExpr(ValueNothing.valueNothing);
// Changes to PageIsVisible are reported to FlyttaCursor, whose restriction below reads
// PageIsVisible.
attrs[1462].setObserver((AttrRef)attrs[1468]);
attrs[1463].setExpr(ValueNothing.valueNothing);
attrs[1464].setExpr(ValueNothing.valueNothing);
attrs[1465].setExpr(18);
attrs[1466].setExpr((Expr)new ExprList(new Expr[0]));
attrs[1467].setExpr(0);
attrs[1468].setExpr(ValueNothing.valueNothing);
attrs[1468].setRestriction(new Restriction((Expr)new VariableAttr((AttrRef)attrs[1462]), new Expr[1] { (Expr)new ActionAssign((AttrRef)attrs[1464], (Expr)Cache.c1.i245, endWithCR: false) }));
// Zips the lists at 205, 270 and 293 into triples. It keeps the triples whose first item is
// defined and is either below Cache.c6.i2815, or equal to it with a false second item, and takes
// the third item of each. Position1 is the last kept item, passed through ExprMakeDefined.
attrs[1469].setExpr((Expr)new ExprMakeDefined((Expr)new ExprLast((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new ExprFirst((Expr)new VariableLocal(0))), (Expr)new ExprOrBool((Expr)new ExprLtInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c6.i2815), (Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprFirst((Expr)new VariableLocal(0)), (Expr)Cache.c6.i2815), (Expr)new ExprNot((Expr)new ExprSecond((Expr)new VariableLocal(0)))))), (Expr)new ExprThird((Expr)new VariableLocal(0)), (Expr)new ExprZip(new Expr[3]
        {
            (Expr)new VariableAttr((AttrRef)attrs[205]),
            (Expr)new VariableAttr((AttrRef)attrs[270]),
            (Expr)new VariableAttr((AttrRef)attrs[293])
        }), overrideUnspecifiedExprs: false))));
attrs[1469].setObserver(new AttrRef[3]
{
            (AttrRef)attrs[1480],
            (AttrRef)attrs[1479],
            (AttrRef)attrs[1474]
});
// Pairs items of 3823 and 3868 as locals 0 and 1 and keeps local 1 where local 0 is defined and
// equals Cache.c6.i2815. Position2 is the last match, passed through ExprMakeDefined.
attrs[1470].setExpr((Expr)new ExprMakeDefined((Expr)new ExprLast((Expr)new ExprForall((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableLocal(0)), (Expr)new ExprEqqInt((Expr)new VariableLocal(0), (Expr)Cache.c6.i2815)), (Expr)new VariableLocal(1), (Expr)new VariableAttr((AttrRef)attrs[3823]), (Expr)new VariableAttr((AttrRef)attrs[3868]), false))));
attrs[1544].setExpr(ValueNothing.valueNothing);
attrs[1546].setExpr(ValueNothing.valueNothing);
attrs[1546].Decimals = 0;
// 1546 is the base amount: 1552, 1568, 1570 and 1574 all read it.
attrs[1546].setObserver(new AttrRef[6]
{
            (AttrRef)attrs[4022],
            (AttrRef)attrs[3851],
            (AttrRef)attrs[1574],
            (AttrRef)attrs[1552],
            (AttrRef)attrs[1568],
            (AttrRef)attrs[1570]
});
attrs[1548].setExpr(ValueNothing.valueNothing);
// Two thirds of 1568, rounded, or nothing when 1568 is undefined; for example, 1568 = 150000 gives
// 100000.
attrs[1550].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1568])), (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[1568]), (Expr)new ExprDivDouble((Expr)ValueInt.valueInt2, (Expr)ValueInt.valueInt3))), (Expr)ValueNothing.valueNothing));
attrs[1550].Decimals = 0;
attrs[1550].setObserver((AttrRef)attrs[1574]);
// 1546 minus whichever of 1578 and 1576 is larger, but only when that difference is positive;
// otherwise nothing. On a tie the 1576 branch is taken, which yields the same number. Example:
// 1546 = 500000, 1578 = 200000 and 1576 = 350000 give 150000.
attrs[1552].setExpr((Expr)new ExprIf((Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[1578]), (Expr)new VariableAttr((AttrRef)attrs[1576])), (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[1578]), (Expr)new VariableAttr((AttrRef)attrs[1546])), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1546]), (Expr)new VariableAttr((AttrRef)attrs[1578])), (Expr)ValueNothing.valueNothing), (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[1576]), (Expr)new VariableAttr((AttrRef)attrs[1546])), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1546]), (Expr)new VariableAttr((AttrRef)attrs[1576])), (Expr)ValueNothing.valueNothing)));
attrs[1552].Decimals = 0;
attrs[1552].setObserver((AttrRef)attrs[1574]);
// Sum of SLRNov_151 applied to Cache.c6.i2701 and Cache.c7.f3342, kept to four decimals.
attrs[1554].setExpr((Expr)new ExprAddDouble((Expr)new ExprFun(FunUserDef.SLRNov_151, new Expr[1] { (Expr)Cache.c6.i2701 }), (Expr)Cache.c7.f3342));
attrs[1554].Decimals = 4;
// The condition holds when the value is defined and above Cache.c1.f51 (the first conjunct negates
// the constant 0). It is paired with a Msg call and an assignment that sets the value back to
// Cache.c1.f51.
attrs[1554].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1554]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[1554]), (Expr)Cache.c1.f51)), new Expr[2]
        {
            (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
                (Expr)Cache.c1.s52,
                (Expr)Cache.c1.s53,
                (Expr)ValueString.valueString0
            }, Cache.c1.ta29),
            (Expr)new ActionAssign((AttrRef)attrs[1554], (Expr)Cache.c1.f51, endWithCR: false)
        }));
// 1587 multiplies this rate by 1482, so it is told of changes.
attrs[1554].setObserver((AttrRef)attrs[1587]);
// Sum of 1587 and 1560, computed when either is defined, so that one input alone still gives a
// result.
attrs[1556].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1587])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1560]))), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1587]), (Expr)new VariableAttr((AttrRef)attrs[1560])), (Expr)ValueNothing.valueNothing));
attrs[1556].Decimals = 0;
attrs[1556].setObserver(new AttrRef[4]
{
            (AttrRef)attrs[3839],
            (AttrRef)attrs[3833],
            (AttrRef)attrs[3836],
            (AttrRef)attrs[1562]
});
// 1474 divided by 1476, multiplied by twice Cache.c11.i5002 and rounded. The check that 1476 is
// defined and above zero keeps the division from running on a zero or missing divisor; if either
// 1482 or 1474 is defined but that check fails, the result is nothing.
attrs[1558].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1482])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1474]))), (Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1474])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1476]))), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[1476]), (Expr)ValueInt.valueInt0)), (Expr)new ExprMakeDefined((Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new ExprDivDouble((Expr)new VariableAttr((AttrRef)attrs[1474]), (Expr)new VariableAttr((AttrRef)attrs[1476])), (Expr)new ExprMulInt((Expr)Cache.c11.i5002, (Expr)ValueInt.valueInt2)))), (Expr)ValueNothing.valueNothing), (Expr)ValueNothing.valueNothing));
attrs[1558].Decimals = 0;
attrs[1558].setObserver(new AttrRef[4]
{
            (AttrRef)attrs[3839],
            (AttrRef)attrs[3833],
            (AttrRef)attrs[3836],
            (AttrRef)attrs[1562]
});
// The indexed reference (194, 155, 7) uses attrs[23] as its index; its value is taken only when it
// is defined and 1474 is defined and positive.
attrs[1560].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(194, 155, 7, (Expr)new VariableAttr((AttrRef)attrs[23])))), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1474]))), (Expr)new ExprGtInt((Expr)new VariableAttr((AttrRef)attrs[1474]), (Expr)ValueInt.valueInt0)), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(194, 155, 7, (Expr)new VariableAttr((AttrRef)attrs[23]))), (Expr)ValueNothing.valueNothing));
attrs[1560].Decimals = 0;
attrs[1560].setObserver(new AttrRef[2]
{
            (AttrRef)attrs[3833],
            (AttrRef)attrs[1556]
});
// The larger of 1556 and 1558, taking 1556 on a tie, or nothing when neither is defined.
attrs[1562].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1556])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1558]))), (Expr)new ExprIf((Expr)new ExprGeDouble((Expr)new VariableAttr((AttrRef)attrs[1556]), (Expr)new VariableAttr((AttrRef)attrs[1558])), (Expr)new VariableAttr((AttrRef)attrs[1556]), (Expr)new VariableAttr((AttrRef)attrs[1558])), (Expr)ValueNothing.valueNothing));
attrs[1562].Decimals = 0;
attrs[1562].setObserver(new AttrRef[1]
{
            (AttrRef)attrs[1566]
});
// Cache.c1.f51 plus SLRNov_151 of Cache.c6.i2701 plus Cache.c4.f1961, kept to four decimals; 1585
// multiplies 1540 by it.
attrs[1564].setExpr((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)Cache.c1.f51, (Expr)new ExprFun(FunUserDef.SLRNov_151, new Expr[1] { (Expr)Cache.c6.i2701 })), (Expr)Cache.c4.f1961));
attrs[1564].Decimals = 4;
attrs[1564].setObserver(new AttrRef[2]
{
            (AttrRef)attrs[1933],
            (AttrRef)attrs[1585]
});
// Sum of 1562 and 1585 when either is defined; 1576 passes this value on.
attrs[1566].setExpr((Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1562])), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1585]))), (Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[1562]), (Expr)new VariableAttr((AttrRef)attrs[1585])), (Expr)ValueNothing.valueNothing));
attrs[1566].Decimals = 0;
attrs[1566].setObserver(new AttrRef[2]
{
            (AttrRef)attrs[3848],
            (AttrRef)attrs[1576]
});
// 1546 minus the smaller of 1578 and 1546 (from 1570), minus the positive excess of 1546 over
// 1576, floored at zero. Example: 1546 = 500000, 1578 = 200000 and 1576 = 350000 give 500000 -
// 200000 - 150000 = 150000.
attrs[1568].setExpr((Expr)new ExprMaxDouble((Expr)ValueInt.valueInt0, (Expr)new ExprSubDouble((Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1546]), (Expr)new VariableAttr((AttrRef)attrs[1570])), (Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[1576]), (Expr)new VariableAttr((AttrRef)attrs[1546])), (Expr)new ExprSubDouble((Expr)new VariableAttr((AttrRef)attrs[1546]), (Expr)new VariableAttr((AttrRef)attrs[1576])), (Expr)ValueNothing.valueNothing))));
attrs[1568].Decimals = 0;
attrs[1568].setObserver(new AttrRef[2]
{
            (AttrRef)attrs[1550],
            (AttrRef)attrs[1503]
});
// The smaller of 1578 and 1546; when they are equal, 1546 is taken.
attrs[1570].setExpr((Expr)new ExprIf((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[1578]), (Expr)new VariableAttr((AttrRef)attrs[1546])), (Expr)new VariableAttr((AttrRef)attrs[1578]), (Expr)new VariableAttr((AttrRef)attrs[1546])));
attrs[1570].Decimals = 0;
attrs[1570].setObserver(new AttrRef[3]
{
            (AttrRef)attrs[1568],
            (AttrRef)attrs[1583],
            (AttrRef)attrs[1508]
});
// A constant rate with four decimals, held to the same Cache.c1.f51 upper bound and message as
// 1554.
attrs[1572].setExpr((Expr)Cache.c11.f5134);
attrs[1572].Decimals = 4;
attrs[1572].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprNot((Expr)ValueInt.New(0)), (Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1572]))), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[1572]), (Expr)Cache.c1.f51)), new Expr[2]
        {
            (Expr)new ExprExtFun("Msg", Type.typeBool, new Expr[3]
            {
                (Expr)Cache.c1.s52,
                (Expr)Cache.c1.s53,
                (Expr)ValueString.valueString0
            }, Cache.c1.ta29),
            (Expr)new ActionAssign((AttrRef)attrs[1572], (Expr)Cache.c1.f51, endWithCR: false)
        }));
attrs[1572].setObserver((AttrRef)attrs[1574]);
// The integer part of 1550 times Cache.c3.f1451, plus the integer part of rate 1572 times 1552.
// Each product is truncated separately before adding. The result is nothing when 1546 is zero.
attrs[1574].setExpr((Expr)new ExprIf((Expr)new ExprNeqDouble((Expr)new VariableAttr((AttrRef)attrs[1546]), (Expr)ValueInt.valueInt0), (Expr)new ExprAddInt((Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[1550]), (Expr)Cache.c3.f1451)), (Expr)new ExprTrunc1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[1572]), (Expr)new VariableAttr((AttrRef)attrs[1552])))), (Expr)ValueNothing.valueNothing));
attrs[1574].Decimals = 0;
// Repeats 1566 when it is defined, so 1552, 1568 and the group attrs 1503 and 1496 read it through
// this field.
attrs[1576].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1566])), (Expr)new VariableAttr((AttrRef)attrs[1566]), (Expr)ValueNothing.valueNothing));
attrs[1576].Decimals = 0;
attrs[1576].setObserver(new AttrRef[4]
{
            (AttrRef)attrs[1552],
            (AttrRef)attrs[1568],
            (AttrRef)attrs[1503],
            (AttrRef)attrs[1496]
});
// Repeats 1536 when it is defined, feeding 1552 and 1570 on this page and 1508 and 1493 in the
// groups.
attrs[1578].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1536])), (Expr)new VariableAttr((AttrRef)attrs[1536]), (Expr)ValueNothing.valueNothing));
attrs[1578].Decimals = 0;
attrs[1578].setObserver(new AttrRef[4]
{
            (AttrRef)attrs[1552],
            (AttrRef)attrs[1570],
            (AttrRef)attrs[1508],
            (AttrRef)attrs[1493]
});
attrs[1580].setExpr(ValueNothing.valueNothing);
// Negates the value at the indexed reference (1, 26, 7) with index 1.
attrs[1581].setExpr((Expr)new ExprNot((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 26, 7, (Expr)ValueInt.valueInt1))));
// Mirrors 1570 for group attr 1503, which is registered as this field's observer.
attrs[1583].setExpr((Expr)new VariableAttr((AttrRef)attrs[1570]));
attrs[1583].Decimals = 0;
attrs[1583].setObserver((AttrRef)attrs[1503]);
// Rate 1564 times 1540, rounded, or nothing when 1540 is undefined.
attrs[1585].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1540])), (Expr)new ExprRound1((Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[1564]), (Expr)new VariableAttr((AttrRef)attrs[1540]))), (Expr)ValueNothing.valueNothing));
attrs[1585].Decimals = 0;
attrs[1585].setObserver(new AttrRef[1]
{
            (AttrRef)attrs[1566]
});
// Rate 1554 times 1482 when 1482 is defined; 1556 adds this to 1560.
attrs[1587].setExpr((Expr)new ExprIf((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[1482])), (Expr)new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[1554]), (Expr)new VariableAttr((AttrRef)attrs[1482])), (Expr)ValueNothing.valueNothing));
attrs[1587].Decimals = 0;
attrs[1587].setObserver(new AttrRef[2]
{
            (AttrRef)attrs[1873],
            (AttrRef)attrs[1556]
});
((Attr)subNode[0]).setExpr(1460);
((Attr)subNode[1]).setExpr(1587);
    }
}
