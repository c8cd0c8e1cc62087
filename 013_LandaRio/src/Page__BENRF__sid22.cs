/*
 * Defines one page of a form tree and wires up its calculations. The constructors create 36 child
 * nodes: seven plain attributes and 29 currency, percent or button fields, numbered within the
 * page range 1568 to 1633. buildRef runs after construction, once the form's shared attr and node
 * tables exist. It links each child, then gives attributes in that range expressions, decimal
 * places, observer lists and one restriction. Several of those expressions read attributes outside
 * the range (273, 469, 1509 to 1535), and several observer lists notify attributes outside it
 * (500, 523, 1643 to 1669).
 */
using static System.Console;
using LandaRio.Delf.Base;

public class Page__BENRF__sid22 : Page
{
 public Page__BENRF__sid22()
 {
  // The parameterless constructor only logs, so it creates no subNode array and sets no attribute
  // range.
  WriteLine("Loading Page__BENRF__sid22");
 }
 /// <summary>
 /// The array constructor runs first, receiving null names, so the single name and the attribute
 /// range are set only after all 36 children exist.
 /// </summary>
 public Page__BENRF__sid22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
 {
  var names = new string[] { name };
  this.name = names;
  // The range 1568 to 1633 covers 66 numbers, matching the numbers the children are built with.
  firstAttrNo = 1568;
  lastAttrNo = 1633;
 }
 public Page__BENRF__sid22(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
 {
  // Most fields take two numbers, and buildRef configures the second one: the field at 1589 is
  // configured through attr[1590]. The button at 1627 takes three, so the next field starts at
  // 1630.
  subNode = new Section[36];
  subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 1568, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "LastAttrNo", 1569, Type.typeInt, 2);
  subNode[2] = new Attr(formRoot, this, "PageIsVisible", 1570, Type.typeBool);
  subNode[3] = new Attr(formRoot, this, "PageIsFocused", 1571, Type.typeBool);
  subNode[4] = new Attr(formRoot, this, "CurrField", 1572, Type.typeInt);
  // The trailing 22 matches the value that buildRef assigns to attr[1573].
  subNode[5] = new Attr(formRoot, this, "nr", 1573, TypeUserDef.tPAGENO(), 22);
  subNode[6] = new Attr(formRoot, this, "FieldNotes", 1574, Cache.c1.t13);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 1575);
  subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 1577);
  subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 1579);
  subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 1581);
  subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 1583);
  subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 1585);
  subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 1587);
  subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 1589);
  subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 1591);
  subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 1593);
  subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 1595);
  subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 1597);
  subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 1599);
  subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 1601);
  subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 1603);
  subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 1605);
  subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 1607);
  subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 1609);
  subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 1611);
  subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 1613);
  subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 1615);
  subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 1617);
  subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 1619);
  subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 1621);
  subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 1623);
  subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 1625);
  subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 1627, 'a');
  subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 1630);
  subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 1632);
 }
 public override void buildRef()
 {
  var attr = formRoot.attr;
  var node = formRoot.node;
  // The sub-node hash is rebuilt before the guard, so it runs on every call, even when the base
  // setup is skipped.
  initSubNodeHash();
  // Base setup is skipped whenever buildRef_hasBeenCalled is already true.
  if (!buildRef_hasBeenCalled)
  {
   base.buildRef();
  }
  // Each of the 36 children builds its own references before this page assigns expressions to the
  // attribute table.
  for (int i = 0; i < subNode.Length; ++i)
  {
   subNode[i].buildRef();
  }
  // The method ends by setting the expressions of subNode[0] and subNode[1] to 1568 and 1633, the
  // page's range.
  attr[1568].setExpr(1);
  attr[1569].setExpr(2);
  attr[1570].setExpr(ValueNothing.valueNothing);
  attr[1571].setExpr(ValueNothing.valueNothing);
  attr[1572].setExpr(ValueNothing.valueNothing);
  attr[1573].setExpr(22);
  attr[1574].setExpr(new ExprList());
  // Copies attr[1509], shown with zero decimals; attributes 1590 and 1643 are listed to be
  // notified when it changes.
  attr[1576].setExpr(new VariableAttr(attr[1509]));
  attr[1576].Decimals = 0;
  attr[1576].setObserver(new AttrRef[] { attr[1590], attr[1643] });
  attr[1578].setExpr(ValueNothing.valueNothing);
  attr[1578].Decimals = 0;
  attr[1578].setObserver(new AttrRef[] { attr[523], attr[1594] });
  attr[1580].setExpr(ValueNothing.valueNothing);
  attr[1580].Decimals = 0;
  attr[1580].setObserver(new AttrRef[] { attr[523], attr[1594] });
  attr[1582].setExpr(ValueNothing.valueNothing);
  attr[1582].Decimals = 0;
  attr[1582].setObserver(new AttrRef[] { attr[500], attr[1594] });
  attr[1584].setExpr(ValueNothing.valueNothing);
  attr[1584].Decimals = 0;
  attr[1584].setObserver(new AttrRef[] { attr[500], attr[1594] });
  attr[1586].setExpr(ValueNothing.valueNothing);
  attr[1586].Decimals = 0;
  attr[1586].setObserver(new AttrRef[] { attr[523], attr[1594] });
  attr[1588].setExpr(new VariableAttr(attr[1521]));
  attr[1588].Decimals = 0;
  attr[1588].setObserver(new AttrRef[] { attr[1606], attr[1655] });
  // Gives 1590 = 1576 − 1596; for example, 1000 − 250 = 750. attr[1596] lists 1590 as its
  // observer, matching this dependency.
  attr[1590].setExpr(new ExprSubDouble(new VariableAttr(attr[1576]), new VariableAttr(attr[1596])));
  attr[1590].Decimals = 0;
  attr[1590].setObserver(new AttrRef[] { attr[1618] });
  attr[1592].setExpr(new VariableAttr(attr[1525]));
  attr[1592].Decimals = 0;
  attr[1592].setObserver(new AttrRef[] { attr[1598], attr[1659] });
  // Gives 1594 = 1614 + 1616 + 1618 + 1620 + 1624 − 1631 − 1633 − 1578 − 1580 + 1584 − 1586 − 1608
  // + 1610 + 1582 + 1612. For example, 1614 = 100, 1618 = 750, 1631 = 50, 1584 = 20 and 1612 = 30,
  // with the other terms 0, gives 850.
  attr[1594].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1614]), new VariableAttr(attr[1616])), new VariableAttr(attr[1618])), new VariableAttr(attr[1620])), new VariableAttr(attr[1624])), new VariableAttr(attr[1631])), new VariableAttr(attr[1633])), new VariableAttr(attr[1578])), new VariableAttr(attr[1580])), new VariableAttr(attr[1584])), new VariableAttr(attr[1586])), new VariableAttr(attr[1608])), new VariableAttr(attr[1610])), new VariableAttr(attr[1582])), new VariableAttr(attr[1612])));
  attr[1594].Decimals = 0;
  attr[1596].setExpr(ValueNothing.valueNothing);
  attr[1596].Decimals = 0;
  attr[1596].setObserver(attr[1590]);
  // Gives 1598 = 1592 × 1600; for example, 2000 × 0.0125 = 25. The multiplier 1600 keeps four
  // decimals.
  attr[1598].setExpr(new ExprMulDouble(new VariableAttr(attr[1592]), new VariableAttr(attr[1600])));
  attr[1598].Decimals = 0;
  attr[1598].setObserver(attr[1606]);
  attr[1600].setExpr(new VariableAttr(attr[1533]));
  attr[1600].Decimals = 4;
  // When 1600 holds a value greater than Cache.c1.f51, the restriction calls the external Msg
  // function with two cached strings. It then assigns f51 back to 1600, capping it at that bound.
  attr[1600].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1600])), new ExprGtDouble(new VariableAttr(attr[1600]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[1600], Cache.c1.f51, false) }));
  // attr[1598] is notified here because it multiplies by 1600.
  attr[1600].setObserver(new AttrRef[] { attr[1667], attr[1598] });
  attr[1602].setExpr(new VariableAttr(attr[1535]));
  attr[1602].Decimals = 0;
  attr[1602].setObserver(new AttrRef[] { attr[1669], attr[1606] });
  attr[1604].setExpr(ValueNothing.valueNothing);
  attr[1604].Decimals = 0;
  attr[1604].setObserver(attr[1606]);
  // Gives 1606 = 1598 + 1602 − 1588 − 1604; for example, 25 + 300 − 100 − 25 = 200.
  attr[1606].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1598]), new VariableAttr(attr[1602])), new VariableAttr(attr[1588])), new VariableAttr(attr[1604])));
  attr[1606].Decimals = 0;
  attr[1606].setObserver(new AttrRef[] { attr[1618] });
  attr[1608].setExpr(ValueNothing.valueNothing);
  attr[1608].Decimals = 0;
  attr[1608].setObserver(new AttrRef[] { attr[523], attr[1594] });
  // Only a value of attr[273] that is present and below zero is passed to FunUserDef.Abs_450. An
  // empty, zero or positive value yields Nothing.
  attr[1610].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[273])), new ExprLtDouble(new VariableAttr(attr[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[273]) }), ValueNothing.valueNothing));
  attr[1610].Decimals = 0;
  attr[1610].setObserver(new AttrRef[] { attr[500], attr[1594] });
  // Mirrors attr[469] when it holds a value, and otherwise yields Nothing.
  attr[1612].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[469])), new VariableAttr(attr[469]), ValueNothing.valueNothing));
  attr[1612].Decimals = 0;
  attr[1612].setObserver(new AttrRef[] { attr[500], attr[1594] });
  attr[1614].setExpr(ValueNothing.valueNothing);
  attr[1614].Decimals = 0;
  attr[1614].setObserver(new AttrRef[] { attr[500], attr[1594] });
  attr[1616].setExpr(ValueNothing.valueNothing);
  attr[1616].Decimals = 0;
  attr[1616].setObserver(new AttrRef[] { attr[500], attr[1594] });
  // Takes the larger of 1606 and 1590, and 1590 when they are equal. For example, 1606 = 200 and
  // 1590 = 750 give 750. Both inputs list 1618 as an observer.
  attr[1618].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1606]), new VariableAttr(attr[1590])), new VariableAttr(attr[1606]), new VariableAttr(attr[1590])));
  attr[1618].Decimals = 0;
  attr[1618].setObserver(new AttrRef[] { attr[500], attr[1594] });
  attr[1620].setExpr(ValueNothing.valueNothing);
  attr[1620].Decimals = 0;
  attr[1620].setObserver(new AttrRef[] { attr[500], attr[1594] });
  // These are the second numbers of the button fields; they are set to Nothing with no decimals or
  // observers.
  attr[1622].setExpr(ValueNothing.valueNothing);
  attr[1624].setExpr(ValueNothing.valueNothing);
  attr[1624].Decimals = 0;
  attr[1624].setObserver(new AttrRef[] { attr[500], attr[1594] });
  attr[1626].setExpr(ValueNothing.valueNothing);
  attr[1628].setExpr(ValueNothing.valueNothing);
  // Negates a value read through an indexed reference instead of directly from this page's table.
  attr[1629].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  attr[1631].setExpr(ValueNothing.valueNothing);
  attr[1631].Decimals = 0;
  // Like the other terms of 1594, 1631 notifies 1594 so the total is recalculated.
  attr[1631].setObserver(new AttrRef[] { attr[1594], attr[523] });
  attr[1633].setExpr(ValueNothing.valueNothing);
  attr[1633].Decimals = 0;
  attr[1633].setObserver(new AttrRef[] { attr[1594], attr[523] });
  ((Attr)(subNode[0])).setExpr(1568);
  ((Attr)(subNode[1])).setExpr(1633);
 }
}
