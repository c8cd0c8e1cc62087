/*
 * Defines one page of a form as a tree node. The constructors create its 52 children: seven
 * page-level attributes numbered 1415 to 1421, then currency, button and string fields that take
 * consecutive attribute numbers up to 1512. buildRef then attaches formulas to those numbers in
 * the form-wide attr array, so it must run after construction. It first lets the base page and
 * every child resolve their own references. Most formulas copy values between fields and feed five
 * totals, each a seven-term add and subtract chain, and the attributes that read each value are
 * passed to setObserver.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Every attribute number used in this class is an absolute index into the form's shared attr
/// array, not an offset within the page.
/// </summary>
public class Page__BENIP__sid7 : Page {
    /// <summary>
    /// Creates no children and sets no attribute range. It only writes a loading line to the
    /// console, so subNode stays unassigned.
    /// </summary>
    public Page__BENIP__sid7() {
        Console.WriteLine("Loading Page__BENIP__sid7");
    }
    /// <summary>
    /// The cast to string[] selects the array overload, because a bare null would match both this
    /// String overload and the string[] one. The chained constructor runs first with no names, and
    /// then the single name is wrapped in a one-element array.
    /// </summary>
    public Page__BENIP__sid7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        // Only this overload records the page's attribute range, 1415 to 1512. That range covers
        // the seven page attributes and every number claimed by the fields created in the array
        // overload.
        firstAttrNo = 1415;
        lastAttrNo = 1512;
    }
    /// <summary>
    /// The base Page is set up first, and then subNode is filled in order. The numbers passed here
    /// must match the indexes that buildRef later reads from formRoot.attr.
    /// </summary>
    public Page__BENIP__sid7(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Fifty-two slots, indexes 0 to 51, each assigned once below. A slot left null would make
        // the child loop in buildRef throw a NullReferenceException.
        subNode = new Section[52];
        // The first seven children are plain attributes whose numbers, 1415 to 1421, run in step
        // with their indexes. buildRef gives each an initial expression.
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1415, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1416, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1417, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1418, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 1419, Type.typeInt);
        subNode[5] = new Attr(formRoot, this, "nr", 1420, TypeUserDef.tPAGENO(), 7);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 1421, Cache.c1.t13);
        // From here each field gets a starting number, and buildRef addresses the number after it.
        // For example, the field at 1422 is read as a[1423] and the one at 1424 as a[1425].
        subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1422);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1424);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 1426);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1428);
        // buildRef gives this BitBtn field only a nothing expression at a[1431], with no Decimals
        // and no observers.
        subNode[11] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f953, 1430);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1432);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1434);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1436);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1438);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1440);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1442);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1444);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1446);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1448);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 1450);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1452);
        subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1454);
        subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1456);
        subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1458);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1460);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1462);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 1464);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 1466);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1468);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 1470);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 1472);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 1474);
        subNode[34] = new Field__StandardButton(formRoot, this, Cache.c1.f315, 1476);
        subNode[35] = new Field__StandardButton(formRoot, this, Cache.c1.f316, 1478);
        // This button passes an extra 'a' and occupies three numbers, 1480 to 1482, since the next
        // field starts at 1483. buildRef sets both a[1481] and a[1482].
        subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f119, 1480, 'a');
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 1483);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f318, 1485);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 1487);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 1489);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1491);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 1493);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 1495);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 1497);
        subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 1499);
        subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1501);
        subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1503);
        subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1505);
        // The only string field. Its value a[1508] is set without Decimals or observers.
        subNode[49] = new Field__StandardString(formRoot, this, Cache.c1.f454, 1507);
        subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1509);
        // The last field starts at 1511, so its second number, 1512, equals the page's lastAttrNo.
        subNode[51] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1511);
    }
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] fieldsList = formRoot.node;
        // The child lookup is rebuilt on every call, but base.buildRef is skipped once
        // buildRef_hasBeenCalled is true.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled)
            base.buildRef();
        // Every child resolves its own references before any formula below is attached.
        for (int i = 0; i < subNode.Length; i++)
            subNode[i].buildRef();
        // The page-level attributes get constants or nothing, and a[1421] gets an empty expression
        // list.
        a[1415].setExpr(1); // Define Expr
        a[1416].setExpr(2); // Define Expr
        a[1417].setExpr(ValueNothing.valueNothing); // Define Expr
        a[1418].setExpr(ValueNothing.valueNothing); // Define Expr
        a[1419].setExpr(ValueNothing.valueNothing); // Define Expr
        a[1420].setExpr(7); // Define Expr
        a[1421].setExpr(new ExprList(new Expr[] {})); // Define Expr
        // a[1423] copies a[1459], which in turn copies a[1523] from outside this page's range.
        a[1423].setExpr(new VariableAttr(a[1459])); // Define Expr
        a[1423].Decimals = 0;
        // The setObserver arguments are the attributes that read a[1423]. a[1441], a[1484] and
        // a[1512] copy it, and a[1510] uses it as its first term.
        a[1423].setObserver(a[1180], a[1441], a[1484], a[1512], a[1510]);
        a[1425].setExpr(new VariableAttr(a[1447])); // Define Expr
        a[1425].Decimals = 0;
        a[1425].setObserver(a[1439]);
        a[1427].setExpr(new VariableAttr(a[1469])); // Define Expr
        a[1427].Decimals = 0;
        a[1427].setObserver(a[1439]);
        a[1429].setExpr(new VariableAttr(a[373])); // Define Expr
        a[1429].Decimals = 0;
        a[1429].setObserver(a[1439]);
        a[1431].setExpr(ValueNothing.valueNothing); // Define Expr
        a[1433].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(a[431]) )); // Define Expr
        a[1433].Decimals = 0;
        a[1433].setObserver(a[1439]);
        a[1435].setExpr(new VariableAttr(a[1504])); // Define Expr
        a[1435].Decimals = 0;
        a[1435].setObserver(a[1439]);
        // Takes a[896] when it holds anything and nothing otherwise. The same guarded copy is
        // repeated as a[1455], a[1473], a[1496] and a[1506], the fourth term of each total.
        a[1437].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[896])), new VariableAttr(a[896]), ValueNothing.valueNothing )); // Define Expr
        a[1437].Decimals = 0;
        a[1437].setObserver(a[1439]);
        // The first of five totals built the same way: (((((first - second) + third) + fourth) +
        // fifth) + sixth) + seventh. Its terms copy a[1423], a[1447], a[1469], a[896], a[373] and
        // a[1504], plus one Abs_450 term. As a result, this total and those at 1457, 1498 and 1510
        // differ mainly in which attribute their Abs_450 term wraps.
        a[1439].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1512]), new VariableAttr(a[1425])), new VariableAttr(a[1427])), new VariableAttr(a[1437])), new VariableAttr(a[1433])), new VariableAttr(a[1429])), new VariableAttr(a[1435])) ); // Define Expr
        a[1439].Decimals = 0;
        // Each total lists a[1182] among its observers. Four of them pass it as an explicit
        // one-element array.
        a[1439].setObserver(new AttrRef[] { a[1182] });
        a[1441].setExpr(new VariableAttr(a[1423])); // Define Expr
        a[1441].Decimals = 0;
        a[1441].setObserver(a[1180], a[1457]);
        a[1443].setExpr(new VariableAttr(a[1447])); // Define Expr
        a[1443].Decimals = 0;
        a[1443].setObserver(a[1457]);
        a[1445].setExpr(new VariableAttr(a[1469])); // Define Expr
        a[1445].Decimals = 0;
        a[1445].setObserver(a[1457]);
        a[1447].setExpr(new VariableAttr(a[1461])); // Define Expr
        a[1447].Decimals = 0;
        a[1447].setObserver(a[1443], a[1486], a[1425], a[1510]);
        a[1449].setExpr(new VariableAttr(a[373])); // Define Expr
        a[1449].Decimals = 0;
        a[1449].setObserver(a[1457]);
        a[1451].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(a[462]) )); // Define Expr
        a[1451].Decimals = 0;
        a[1451].setObserver(a[1457]);
        a[1453].setExpr(new VariableAttr(a[1504])); // Define Expr
        a[1453].Decimals = 0;
        a[1453].setObserver(a[1457]);
        a[1455].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[896])), new VariableAttr(a[896]), ValueNothing.valueNothing )); // Define Expr
        a[1455].Decimals = 0;
        a[1455].setObserver(a[1457]);
        a[1457].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1441]), new VariableAttr(a[1443])), new VariableAttr(a[1445])), new VariableAttr(a[1455])), new VariableAttr(a[1451])), new VariableAttr(a[1449])), new VariableAttr(a[1453])) ); // Define Expr
        a[1457].Decimals = 0;
        a[1457].setObserver(new AttrRef[] { a[1182] });
        // a[1459] is the source that a[1423] copies. The total at 1475 reads it directly as its
        // first term.
        a[1459].setExpr(new VariableAttr(a[1523])); // Define Expr
        a[1459].Decimals = 0;
        a[1459].setObserver(a[3058], a[1180], a[1423], a[1475], a[1526]);
        // Prefers a[1136] when it holds anything and falls back to a[1521] otherwise. a[1447]
        // copies this value, so the second term of every total traces back here.
        a[1461].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[1136])), new VariableAttr(a[1136]), new VariableAttr(a[1521]) )); // Define Expr
        a[1461].Decimals = 0;
        a[1461].setObserver(a[1447], a[1475], a[1550]);
        a[1463].setExpr(new VariableAttr(a[1522])); // Define Expr
        a[1463].Decimals = 0;
        a[1463].setObserver(a[1469], a[1475], a[1572]);
        a[1465].setExpr(new VariableAttr(a[1344])); // Define Expr
        a[1465].Decimals = 0;
        a[1465].setObserver(a[1475]);
        a[1467].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(a[3189]) )); // Define Expr
        a[1467].Decimals = 0;
        a[1467].setObserver(a[1475]);
        a[1469].setExpr(new VariableAttr(a[1463])); // Define Expr
        a[1469].Decimals = 0;
        a[1469].setObserver(a[1445], a[1488], a[1427], a[1510]);
        a[1471].setExpr(ValueNothing.valueNothing); // Define Expr
        a[1471].Decimals = 0;
        // a[1471] starts as nothing. a[1504] copies it, and a[1435], a[1453] and a[1500] copy
        // a[1504], so the seventh term of each total follows this one attribute.
        a[1471].setObserver(a[1504], a[1475]);
        a[1473].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[896])), new VariableAttr(a[896]), ValueNothing.valueNothing )); // Define Expr
        a[1473].Decimals = 0;
        a[1473].setObserver(a[1475]);
        // Unlike the other totals, this one reads the source attributes directly, and its sixth
        // term is a[1465], which copies a[1344], instead of a copy of a[373]. For example, with
        // a[1459]=100, a[1461]=30, a[1463]=20, a[1473]=4, a[1467]=5, a[1465]=10 and a[1471]=6, it
        // evaluates 100-30=70, then 90, 94, 99, 109 and finally 115.
        a[1475].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1459]), new VariableAttr(a[1461])), new VariableAttr(a[1463])), new VariableAttr(a[1473])), new VariableAttr(a[1467])), new VariableAttr(a[1465])), new VariableAttr(a[1471])) ); // Define Expr
        a[1475].Decimals = 0;
        a[1475].setObserver(a[3060], a[1182]);
        a[1477].setExpr(ValueNothing.valueNothing); // Define Expr
        a[1479].setExpr(ValueNothing.valueNothing); // Define Expr
        a[1481].setExpr(ValueNothing.valueNothing); // Define Expr
        // The third number of the 'a' button gets the negation of an indexed reference rather than
        // a direct attribute.
        a[1482].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)))); // Define Expr
        a[1484].setExpr(new VariableAttr(a[1423])); // Define Expr
        a[1484].Decimals = 0;
        a[1484].setObserver(a[1180], a[1498]);
        a[1486].setExpr(new VariableAttr(a[1447])); // Define Expr
        a[1486].Decimals = 0;
        a[1486].setObserver(a[1498]);
        a[1488].setExpr(new VariableAttr(a[1469])); // Define Expr
        a[1488].Decimals = 0;
        a[1488].setObserver(a[1498]);
        a[1490].setExpr(new VariableAttr(a[373])); // Define Expr
        a[1490].Decimals = 0;
        a[1490].setObserver(a[1498]);
        a[1492].setExpr(new VariableAttr(a[373])); // Define Expr
        a[1492].Decimals = 0;
        a[1492].setObserver(a[1510]);
        a[1494].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(a[468]) )); // Define Expr
        a[1494].Decimals = 0;
        a[1494].setObserver(a[1498]);
        a[1496].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[896])), new VariableAttr(a[896]), ValueNothing.valueNothing )); // Define Expr
        a[1496].Decimals = 0;
        a[1496].setObserver(a[1498]);
        a[1498].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1484]), new VariableAttr(a[1486])), new VariableAttr(a[1488])), new VariableAttr(a[1496])), new VariableAttr(a[1494])), new VariableAttr(a[1490])), new VariableAttr(a[1500])) ); // Define Expr
        a[1498].Decimals = 0;
        a[1498].setObserver(new AttrRef[] { a[1182] });
        a[1500].setExpr(new VariableAttr(a[1504])); // Define Expr
        a[1500].Decimals = 0;
        a[1500].setObserver(a[1498]);
        a[1502].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(a[482]) )); // Define Expr
        a[1502].Decimals = 0;
        a[1502].setObserver(a[1510]);
        a[1504].setExpr(new VariableAttr(a[1471])); // Define Expr
        a[1504].Decimals = 0;
        a[1504].setObserver(a[1453], a[1500], a[1435], a[1510]);
        a[1506].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[896])), new VariableAttr(a[896]), ValueNothing.valueNothing )); // Define Expr
        a[1506].Decimals = 0;
        a[1506].setObserver(a[1510]);
        // When the indexed reference (1, 8, 1) is not empty, the string field takes the value of
        // the indexed reference (1, 73, 7, 1); otherwise it gets nothing.
        a[1508].setExpr(new ExprIf(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(1, 8, 1)))), new VariableAttr(new AttrRefWithIndex(1, 73, 7, ValueInt.valueInt1)), ValueNothing.valueNothing )); // Define Expr
        // The fifth total, built from the intermediate copies a[1423], a[1447], a[1469] and
        // a[1504] rather than from their per-total duplicates.
        a[1510].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[1423]), new VariableAttr(a[1447])), new VariableAttr(a[1469])), new VariableAttr(a[1506])), new VariableAttr(a[1502])), new VariableAttr(a[1492])), new VariableAttr(a[1504])) ); // Define Expr
        a[1510].Decimals = 0;
        a[1510].setObserver(new AttrRef[] { a[1182] });
        // a[1512] copies a[1423] and feeds only the first total, at a[1439]. The two statements
        // after this block then set the FirstAttrNo and LastAttrNo children to 1415 and 1512, the
        // page's range bounds.
        a[1512].setExpr(new VariableAttr(a[1423])); // Define Expr
        a[1512].Decimals = 0;
        a[1512].setObserver(a[1180], a[1439]);
        ((Attr)subNode[0]).setExpr(1415);
        ((Attr)subNode[1]).setExpr(1512);
    }
}
