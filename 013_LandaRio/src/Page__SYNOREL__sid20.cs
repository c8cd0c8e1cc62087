/// <summary>
/// Builds one page of a form as a tree node and wires its formulas. The constructors create 42
/// child nodes, seven plain attrs followed by 32 currency fields and three buttons, numbered from
/// 1429 to 1505. buildRef then writes expressions and observer lists into the form's shared attr
/// array, which is indexed by attribute number and also holds slots that belong to other pages.
/// Within the page, formula-less amounts and copies of outside slots feed a running total in 1443,
/// which is split by sign into 1453 or 1455. A second total in 1478 is banded against Cache.c1.i396
/// and recombined through 1488, 1490 and 1494. buildRef must run after a constructor has filled
/// subNode, because it calls buildRef on every child and reads the attr slots.
/// </summary>
public class Page__SYNOREL__sid20 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// The parameterless constructor only writes a loading message. It builds no children and sets
    /// no attribute range, so subNode stays as the base class leaves it.
    /// </summary>
    public Page__SYNOREL__sid20() {
        System.Console.WriteLine("Loading Page__SYNOREL__sid20");
    }
    /// <summary>
    /// This single-name overload chains to the array overload with a null names array. The base
    /// constructor and all 42 child constructors therefore run while the name is still null; only
    /// afterwards is the name wrapped into a one-element array.
    /// </summary>
    public Page__SYNOREL__sid20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] nameArray = new string[]{name};
        this.name = nameArray;
        // Only this overload sets the page's attribute range. 1429 matches the first child's
        // number, and 1506 is one past the last field's start number, 1505. Pages built directly
        // through the array overload keep whatever range the base sets.
        firstAttrNo = 1429;
        lastAttrNo = 1506;
    }
    /// <summary>
    /// Children are built in a fixed order. Each child's index in subNode and the attribute number
    /// passed to it must stay in step with the numbers buildRef addresses, so inserting or moving a
    /// child means renumbering in both places.
    /// </summary>
    public Page__SYNOREL__sid20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The size of 42 covers seven Attr nodes at indices 0 to 6 plus 35 fields. Adding a child
        // without growing this array makes the extra assignment throw IndexOutOfRangeException.
        subNode = new LandaRio.Delf.Base.Section[42];
        // The first seven children take consecutive numbers from 1429 to 1435. The trailing 1 and
        // 2 on the first two equal the values buildRef later assigns to attrs 1429 and 1430.
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 1429, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 1430, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 1431, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 1432, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 1433, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // Passes the same 20 that buildRef assigns to attr 1434.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 1434, TypeUserDef.tPAGENO(), 20);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 1435, Cache.c1.t13);
        // Each currency field starts two numbers after the previous one, and buildRef assigns an
        // expression to its start number plus one. For example, this field starts at 1436, and its
        // expression goes on 1437.
        subNode[7] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f41, 1436);
        subNode[8] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 1438);
        subNode[9] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f42, 1440);
        subNode[10] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f43, 1442);
        subNode[11] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f15, 1444);
        subNode[12] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f308, 1446);
        subNode[13] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f309, 1448);
        subNode[14] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f310, 1450);
        subNode[15] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f16, 1452);
        subNode[16] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f17, 1454);
        subNode[17] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f18, 1456);
        subNode[18] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f89, 1458);
        subNode[19] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f102, 1460);
        // Buttons break the step of two. This one, with the extra 'a' argument, starts at 1462,
        // and buildRef sets both 1463 and 1464 before the next button starts at 1465. The next two
        // buttons use 1466 and 1468 for their expressions.
        subNode[20] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f312, 1462, 'a');
        subNode[21] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f44, 1465);
        subNode[22] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f45, 1467);
        // Currency fields resume the step of two from 1469. The last one starts at 1505, so its
        // expression slot, 1506, is the page's last attribute number.
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f46, 1469);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f47, 1471);
        subNode[25] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f48, 1473);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f118, 1475);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f313, 1477);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f19, 1479);
        subNode[29] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f314, 1481);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f322, 1483);
        subNode[31] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f323, 1485);
        subNode[32] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f315, 1487);
        subNode[33] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f316, 1489);
        subNode[34] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f119, 1491);
        subNode[35] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f317, 1493);
        subNode[36] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f20, 1495);
        subNode[37] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 1497);
        subNode[38] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f49, 1499);
        subNode[39] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 1501);
        subNode[40] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 1503);
        subNode[41] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 1505);
    }
    /// <summary>
    /// Links the page into the form in four steps: it prepares the child lookup, lets the base link
    /// once, links each child, and then assigns each slot's expression and observer list. Within
    /// this page each observer list names exactly the attrs whose expressions read that slot. For
    /// example, 1445 lists 1455, 1447 and 1453 because those three formulas use it, so a new
    /// reference in a formula needs a matching observer entry.
    /// </summary>
    public override void buildRef() {
        // The shared form-wide array is indexed by attribute number. Besides this page's 1429 to
        // 1506, the formulas read slots 1374, 1376, 599 and 1415, and the observer lists name 142,
        // 180, 1516, 1536, 1538, 1540 and 1555.
        LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
        // The child lookup is prepared on every call, unlike the base linking just below, which is
        // skipped once buildRef_hasBeenCalled is true.
        base.initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are linked before any expression is assigned, so anything a child's buildRef
        // stores in these slots is replaced by the assignments that follow.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Sets the seven plain attrs. 1429 and 1430 get 1 and 2; the PageIsVisible, PageIsFocused
        // and CurrField slots start empty; 1434 gets 20, and 1435 gets an empty list.
        attrs[1429].setExpr(1);
        attrs[1430].setExpr(2);
        attrs[1431].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1432].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1433].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1434].setExpr(20);
        attrs[1435].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
        // The first currency field's slot copies attr 1374 and reports changes to 1443, whose sum
        // starts from it.
        attrs[1437].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1374]));
        attrs[1437].Decimals = 0;
        attrs[1437].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        // 1439 and 1441 have no formula and start empty. They feed only 1443, where 1439 is added
        // and 1441 is subtracted.
        attrs[1439].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1439].Decimals = 0;
        attrs[1439].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        attrs[1441].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1441].Decimals = 0;
        attrs[1441].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        // Running total, read left to right: 1437 − 1457 + 1480 + 1496 − 1498 − 1500 − 1502 + 1504
        // − 1506 + 1439 − 1441. With 1437 = 1000, 1457 = 200 and every other term 0, the total is
        // 800.
        attrs[1443].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1437]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1457])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1480])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1496])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1498])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1500])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1502])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1504])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1506])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1439])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1441])));
        attrs[1443].Decimals = 0;
        // Both sign-split results downstream read this total.
        attrs[1443].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1455], attrs[1453]});
        attrs[1445].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1445].Decimals = 0;
        // 1445 feeds the derived amount 1447 as well as both sign-split results.
        attrs[1445].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1455], attrs[1447], attrs[1453]});
        // When 1445 holds anything, 1447 is AvrundaNer_271 called with two arguments: 1445 times
        // the result of Expansionsfondskattesats_258 on Cache.c6.i2827, and integer 1. Otherwise
        // 1447 stays empty.
        attrs[1447].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1445])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1445]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827})), LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1447].Decimals = 0;
        attrs[1447].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1455], attrs[1453]});
        attrs[1449].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1449].Decimals = 0;
        // 1449 and 1451 repeat the shape of 1445 and 1447. 1449 is an amount with no formula, and
        // 1451 derives from it through the same functions and arguments.
        attrs[1449].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1455], attrs[1451], attrs[1453]});
        attrs[1451].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAnythingIn((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1449])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1449]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Expansionsfondskattesats_258, new LandaRio.Delf.Base.Expr[]{Cache.c6.i2827})), LandaRio.Delf.Base.ValueInt.valueInt1}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1451].Decimals = 0;
        attrs[1451].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1455], attrs[1453]});
        // Let S = 1443 − 1445 + 1447 + 1449 − 1451. 1453 holds S when S is zero or more, and is
        // empty otherwise. 1455 below uses the same S with the opposite test, so at most one of
        // the two holds a number, and S = 0 lands here.
        attrs[1453].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGeDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1443]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1445])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1447])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1449])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1451])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1443]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1445])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1447])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1449])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1451])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1453].Decimals = 0;
        // The non-negative result reports only to slots outside this page.
        attrs[1453].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[142], attrs[1538], attrs[1516]});
        // 1455 holds S itself, still negative, when S < 0. For example, S = −300 gives 1455 = −300
        // and leaves 1453 empty.
        attrs[1455].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1443]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1445])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1447])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1449])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1451])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1443]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1445])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1447])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1449])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1451])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1455].Decimals = 0;
        attrs[1455].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[142], attrs[1540], attrs[1536]});
        // 1457 is Abs_450 of attr 1376, and it is subtracted in 1443.
        attrs[1457].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1376])}));
        attrs[1457].Decimals = 0;
        attrs[1457].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        // 1459 and 1461 repeat the sources of 1437 and 1457, namely attr 1374 and Abs_450 of attr
        // 1376, but they feed the second total, 1478, instead.
        attrs[1459].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1374]));
        attrs[1459].Decimals = 0;
        attrs[1459].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1478]);
        attrs[1461].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1376])}));
        attrs[1461].Decimals = 0;
        attrs[1461].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1478]);
        attrs[1463].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        // 1464 negates the value read through an AttrRefWithIndex built from 1, 26, 7 and an index
        // of integer 1. Unlike the amount slots, it gets no Decimals setting and no observer.
        attrs[1464].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprNot((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)new LandaRio.Delf.Base.AttrRefWithIndex(1, 26, 7, (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt1))));
        // The slots of the other two buttons are both left empty.
        attrs[1466].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1468].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1470].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1470].Decimals = 0;
        attrs[1470].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1478]);
        attrs[1472].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1472].Decimals = 0;
        attrs[1472].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1478]);
        // 1474 copies attr 599 and 1476 copies attr 1415, and both are added in 1478.
        attrs[1474].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[599]));
        attrs[1474].Decimals = 0;
        attrs[1474].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1478]);
        attrs[1476].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1415]));
        attrs[1476].Decimals = 0;
        // 1476 also feeds 1486, which passes it straight through into the final combination.
        attrs[1476].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1486], attrs[1478]});
        // Second total: 1459 − 1461 − 1470 − 1472 + 1474 + 1476. For example, 1459 = 900, 1461 =
        // 100 and 1474 = 50, with the rest 0, give 850.
        attrs[1478].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1459]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1461])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1470])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1472])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1474])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1476])));
        attrs[1478].Decimals = 0;
        attrs[1478].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1484], attrs[1482]});
        // 1480 has no formula and is added into 1443.
        attrs[1480].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1480].Decimals = 0;
        attrs[1480].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        // Bands the second total against Cache.c1.i396. When 1478 is strictly above that value,
        // 1482 is 1478 times Cache.c15.f7348; otherwise 1482 is empty.
        attrs[1482].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1478]), (LandaRio.Delf.Base.Expr)Cache.c1.i396), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1478]), (LandaRio.Delf.Base.Expr)Cache.c15.f7348), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1482].Decimals = 0;
        attrs[1482].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1490], attrs[1488]});
        // The mirror band: when 1478 is strictly below the negation of Cache.c1.i396, 1484 is
        // Abs_450 of 1478 times Cache.c15.f7349. When 1478 falls in neither band, both 1482 and
        // 1484 are empty.
        attrs[1484].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1478]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprUminusInt((LandaRio.Delf.Base.Expr)Cache.c1.i396)), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprMulDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1478]), (LandaRio.Delf.Base.Expr)Cache.c15.f7349)}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1484].Decimals = 0;
        attrs[1484].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1490], attrs[1488]});
        attrs[1486].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1476]));
        attrs[1486].Decimals = 0;
        attrs[1486].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[1490], attrs[1488]});
        // Let T = 1482 − 1484 + 1486. 1488 holds T only when T is strictly positive, and 1490
        // below holds Abs_450 of T only when T is negative, so T = 0 leaves both empty. For
        // example, T = 250 gives 1488 = 250, while T = −250 gives 1490 = Abs_450(−250) with 1488
        // empty.
        attrs[1488].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprGtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1482]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1484])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1486])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1482]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1484])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1486])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1488].Decimals = 0;
        attrs[1488].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1494]);
        // Unlike its neighbours, 1490 gets no observer list here.
        attrs[1490].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprIf((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprLtDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1482]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1484])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1486])), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueInt.valueInt0), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_450, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprAddDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1482]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1484])), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1486]))}), (LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing));
        attrs[1490].Decimals = 0;
        // 1492 is an amount with no formula, subtracted from 1488 in 1494.
        attrs[1492].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1492].Decimals = 0;
        attrs[1492].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1494]);
        // Final result: 1494 = 1488 − 1492. For example, 1488 = 250 and 1492 = 40 give 210. Its
        // observers, 180 and 1555, lie outside this page.
        attrs[1494].setExpr((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprSubDouble((LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1488]), (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attrs[1492])));
        attrs[1494].Decimals = 0;
        attrs[1494].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[180], attrs[1555]});
        // Six more formula-less amounts run from 1496 to 1506, and each reports only to 1443.
        // There, 1496 and 1504 are added, and 1498, 1500, 1502 and 1506 are subtracted.
        attrs[1496].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1496].Decimals = 0;
        attrs[1496].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        attrs[1498].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1498].Decimals = 0;
        attrs[1498].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        attrs[1500].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1500].Decimals = 0;
        attrs[1500].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        attrs[1502].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1502].Decimals = 0;
        attrs[1502].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        attrs[1504].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1504].Decimals = 0;
        attrs[1504].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        attrs[1506].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
        attrs[1506].Decimals = 0;
        attrs[1506].setObserver((LandaRio.Delf.Base.AttrRef)attrs[1443]);
        ((LandaRio.Delf.Base.Attr)(object)subNode[0]).setExpr(1429);
        ((LandaRio.Delf.Base.Attr)(object)subNode[1]).setExpr(1506);
    }
}
