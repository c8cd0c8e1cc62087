/*
 * Defines one form page whose 42 sub-nodes cover attribute numbers 1587 to 1664, and wires each
 * numbered attribute's expression, zero decimals and observer list into the shared formRoot.attr
 * table. The constructor creates the sub-nodes, and buildRef, run afterwards, builds them and then
 * assigns the expressions. In one chain, 1595 and related inputs sum into 1601, which is adjusted
 * by 1603 to 1609 and split into a non-negative result 1611 and a negative result 1613. In a
 * second chain, 1617 and related inputs sum into 1636, which is thresholded into 1640 and 1642 and
 * combined with 1644 into 1646 and 1648; 1652 subtracts 1650 from 1646. Observers outside that
 * range pass results to other pages.
 */
using LandaRio.Delf.Base;

public class Page__SYNOREL__sid22 : Page {
  /// <summary>
  /// Builds no sub-nodes and sets no name or attribute range; it only writes a loading line to the
  /// console.
  /// </summary>
  public Page__SYNOREL__sid22() {
    System.Console.WriteLine("Loading Page__SYNOREL__sid22");
  }
  /// <summary>
  /// Passes null names to the base, then wraps the single name in a one-element array; firstAttrNo
  /// and lastAttrNo are set only on this path, not by the names-array constructor.
  /// </summary>
  public Page__SYNOREL__sid22(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name}; firstAttrNo=1587; lastAttrNo=1664;
  }
  public Page__SYNOREL__sid22(Form formRoot,  Section parent, string[] names, int nodeNo) : base(formRoot,parent, names, nodeNo) {
    // The 41+1 slots give indices 0 to 41, and all of them are filled below. Each currency field
    // takes two consecutive attribute numbers (1594 and 1595, 1596 and 1597, and so on), and
    // buildRef sets expressions on the second number of each pair.
    subNode = new Section[41+1];
    subNode[0] = new Attr(       formRoot,this, "FirstAttrNo",               1587, Type.typeInt,1);
    subNode[1] = new Attr(       formRoot,this, "LastAttrNo",                1588, Type.typeInt,2);
    subNode[2] = new Attr(       formRoot,this, "PageIsVisible",             1589, Type.typeBool);
    subNode[3] = new Attr(       formRoot,this, "PageIsFocused",             1590, Type.typeBool);
    subNode[4] = new Attr(       formRoot,this, "CurrField",                 1591, Type.typeInt);
    // The 22 given here is the same value buildRef assigns to attribute 1592.
    subNode[5] = new Attr(       formRoot,this, "nr",                        1592, TypeUserDef.tPAGENO(),22);
    subNode[6] = new Attr(       formRoot,this, "FieldNotes",                1593, Cache.c1.t13);
    subNode[7] = new Field__StandardCurrency(formRoot,this, Cache.c1.f41,       1594);
    subNode[8] = new Field__StandardCurrency(formRoot,this, Cache.c1.f14,       1596);
    subNode[9] = new Field__StandardCurrency(formRoot,this, Cache.c1.f42,       1598);
    subNode[10] = new Field__StandardCurrency(formRoot,this, Cache.c1.f43,      1600);
    subNode[11] = new Field__StandardCurrency(formRoot,this, Cache.c1.f15,      1602);
    subNode[12] = new Field__StandardCurrency(formRoot,this, Cache.c1.f308,     1604);
    subNode[13] = new Field__StandardCurrency(formRoot,this, Cache.c1.f309,     1606);
    subNode[14] = new Field__StandardCurrency(formRoot,this, Cache.c1.f310,     1608);
    subNode[15] = new Field__StandardCurrency(formRoot,this, Cache.c1.f16,      1610);
    subNode[16] = new Field__StandardCurrency(formRoot,this, Cache.c1.f17,      1612);
    subNode[17] = new Field__StandardCurrency(formRoot,this, Cache.c1.f18,      1614);
    subNode[18] = new Field__StandardCurrency(formRoot,this, Cache.c1.f89,      1616);
    subNode[19] = new Field__StandardCurrency(formRoot,this, Cache.c1.f102,     1618);
    // This is the only button given the extra 'a' argument, and it spans three numbers (1620 to
    // 1622) because the next field starts at 1623.
    subNode[20] = new Field__StandardButton(formRoot,this, Cache.c1.f312,       1620, 'a');
    subNode[21] = new Field__StandardButton(formRoot,this, Cache.c1.f44,        1623);
    subNode[22] = new Field__StandardButton(formRoot,this, Cache.c1.f45,        1625);
    subNode[23] = new Field__StandardCurrency(formRoot,this, Cache.c1.f46,      1627);
    subNode[24] = new Field__StandardCurrency(formRoot,this, Cache.c1.f47,      1629);
    subNode[25] = new Field__StandardCurrency(formRoot,this, Cache.c1.f48,      1631);
    subNode[26] = new Field__StandardCurrency(formRoot,this, Cache.c1.f118,     1633);
    subNode[27] = new Field__StandardCurrency(formRoot,this, Cache.c1.f313,     1635);
    subNode[28] = new Field__StandardCurrency(formRoot,this, Cache.c1.f19,      1637);
    subNode[29] = new Field__StandardCurrency(formRoot,this, Cache.c1.f314,     1639);
    subNode[30] = new Field__StandardCurrency(formRoot,this, Cache.c1.f322,     1641);
    subNode[31] = new Field__StandardCurrency(formRoot,this, Cache.c1.f323,     1643);
    subNode[32] = new Field__StandardCurrency(formRoot,this, Cache.c1.f315,     1645);
    subNode[33] = new Field__StandardCurrency(formRoot,this, Cache.c1.f316,     1647);
    subNode[34] = new Field__StandardCurrency(formRoot,this, Cache.c1.f119,     1649);
    subNode[35] = new Field__StandardCurrency(formRoot,this, Cache.c1.f317,     1651);
    subNode[36] = new Field__StandardCurrency(formRoot,this, Cache.c1.f20,      1653);
    subNode[37] = new Field__StandardCurrency(formRoot,this, Cache.c1.f21,      1655);
    subNode[38] = new Field__StandardCurrency(formRoot,this, Cache.c1.f49,      1657);
    subNode[39] = new Field__StandardCurrency(formRoot,this, Cache.c1.f22,      1659);
    subNode[40] = new Field__StandardCurrency(formRoot,this, Cache.c1.f23,      1661);
    subNode[41] = new Field__StandardCurrency(formRoot,this, Cache.c1.f24,      1663);
  }
  /// <summary>
  /// Indexes into attr match the numbers passed to the constructors; for example, 1587 is
  /// FirstAttrNo and 1592 is nr.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;  Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false, and every sub-node is built
    // before any expression below is set.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[1587].setExpr(1);
    attr[1588].setExpr(2);
    attr[1589].setExpr(ValueNothing.valueNothing);
    attr[1590].setExpr(ValueNothing.valueNothing);
    attr[1591].setExpr(ValueNothing.valueNothing);
    attr[1592].setExpr(22);
    attr[1593].setExpr(new ExprList(new Expr[0]));
    // 1595 copies attribute 1532. In this method an attribute's observers are the attributes whose
    // expressions read it, so an expression and the observer lists of the attributes it reads must
    // change together.
    attr[1595].setExpr((new VariableAttr((AttrRef)attr[1532])));
    attr[1595].Decimals = 0;
    attr[1595].setObserver((attr[1601]));
    attr[1597].setExpr(ValueNothing.valueNothing);
    attr[1597].Decimals = 0;
    attr[1597].setObserver((attr[1601]));
    attr[1599].setExpr(ValueNothing.valueNothing);
    attr[1599].Decimals = 0;
    attr[1599].setObserver((attr[1601]));
    // 1601 = 1595 − 1615 + 1638 + 1654 − 1656 − 1658 − 1660 + 1662 − 1664 + 1597 − 1599, read from
    // the innermost operation outward. For example, 1595 = 1000, 1615 = 300, 1597 = 50 and all
    // others 0 gives 750.
    attr[1601].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1595]), new VariableAttr((AttrRef)attr[1615])), new VariableAttr((AttrRef)attr[1638])), new VariableAttr((AttrRef)attr[1654])), new VariableAttr((AttrRef)attr[1656])), new VariableAttr((AttrRef)attr[1658])), new VariableAttr((AttrRef)attr[1660])), new VariableAttr((AttrRef)attr[1662])), new VariableAttr((AttrRef)attr[1664])), new VariableAttr((AttrRef)attr[1597])), new VariableAttr((AttrRef)attr[1599])));
    attr[1601].Decimals = 0;
    attr[1601].setObserver(new AttrRef[] {attr[1613], attr[1611]});
    attr[1603].setExpr(ValueNothing.valueNothing);
    attr[1603].Decimals = 0;
    attr[1603].setObserver(new AttrRef[] {attr[1613], attr[1605], attr[1611]});
    // When 1603 holds a value, 1605 is AvrundaNer_271 applied to 1603 times
    // Expansionsfondskattesats_258 of a cached constant, with argument 1; when 1603 holds no
    // value, 1605 is empty. 1609 repeats this for 1607.
    attr[1605].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[1603])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr((AttrRef)attr[1603]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] {Cache.c6.i2827})), ValueInt.valueInt1}), ValueNothing.valueNothing));
    attr[1605].Decimals = 0;
    attr[1605].setObserver(new AttrRef[] {attr[1613], attr[1611]});
    attr[1607].setExpr(ValueNothing.valueNothing);
    attr[1607].Decimals = 0;
    attr[1607].setObserver(new AttrRef[] {attr[1613], attr[1609], attr[1611]});
    attr[1609].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[1607])), new ExprFun(FunUserDef.AvrundaNer_271, new Expr[] {new ExprMulDouble(new VariableAttr((AttrRef)attr[1607]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, new Expr[] {Cache.c6.i2827})), ValueInt.valueInt1}), ValueNothing.valueNothing));
    attr[1609].Decimals = 0;
    attr[1609].setObserver(new AttrRef[] {attr[1613], attr[1611]});
    // Let d = 1601 − 1603 + 1605 + 1607 − 1609. 1611 takes d when d ≥ 0 and is empty otherwise, so
    // a d of exactly 0 lands here. For example, d = 670 gives 1611 = 670 and leaves 1613 empty.
    attr[1611].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1601]), new VariableAttr((AttrRef)attr[1603])), new VariableAttr((AttrRef)attr[1605])), new VariableAttr((AttrRef)attr[1607])), new VariableAttr((AttrRef)attr[1609])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1601]), new VariableAttr((AttrRef)attr[1603])), new VariableAttr((AttrRef)attr[1605])), new VariableAttr((AttrRef)attr[1607])), new VariableAttr((AttrRef)attr[1609])), ValueNothing.valueNothing));
    attr[1611].Decimals = 0;
    // These observers lie outside this page's range 1587 to 1664, so the result propagates to
    // other parts of the form.
    attr[1611].setObserver(new AttrRef[] {attr[146], attr[1696], attr[1674]});
    // This is the mirror case of 1611. When d < 0, 1613 takes d with its sign kept, with no Abs
    // applied, so d = −40 stores −40.
    attr[1613].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1601]), new VariableAttr((AttrRef)attr[1603])), new VariableAttr((AttrRef)attr[1605])), new VariableAttr((AttrRef)attr[1607])), new VariableAttr((AttrRef)attr[1609])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1601]), new VariableAttr((AttrRef)attr[1603])), new VariableAttr((AttrRef)attr[1605])), new VariableAttr((AttrRef)attr[1607])), new VariableAttr((AttrRef)attr[1609])), ValueNothing.valueNothing));
    attr[1613].Decimals = 0;
    attr[1613].setObserver(new AttrRef[] {attr[146], attr[1698], attr[1694]});
    // 1615 and 1619 both hold Abs_450 of attribute 1534, and 1595 and 1617 both copy 1532, so the
    // same inputs feed both chains.
    attr[1615].setExpr((new ExprFun(FunUserDef.Abs_450, new Expr[] {(new VariableAttr((AttrRef)attr[1534]))})));
    attr[1615].Decimals = 0;
    attr[1615].setObserver((attr[1601]));
    attr[1617].setExpr((new VariableAttr((AttrRef)attr[1532])));
    attr[1617].Decimals = 0;
    attr[1617].setObserver((attr[1636]));
    attr[1619].setExpr((new ExprFun(FunUserDef.Abs_450, new Expr[] {(new VariableAttr((AttrRef)attr[1534]))})));
    attr[1619].Decimals = 0;
    attr[1619].setObserver((attr[1636]));
    attr[1621].setExpr(ValueNothing.valueNothing);
    // 1622 is the negation of an indexed attribute reference and gets no Decimals or observers,
    // unlike the currency values.
    attr[1622].setExpr((new ExprNot((new VariableAttr((AttrRef)(new AttrRefWithIndex(1,26,7,ValueInt.valueInt1)))))));
    attr[1624].setExpr(ValueNothing.valueNothing);
    attr[1626].setExpr(ValueNothing.valueNothing);
    attr[1628].setExpr(ValueNothing.valueNothing);
    attr[1628].Decimals = 0;
    attr[1628].setObserver((attr[1636]));
    attr[1630].setExpr(ValueNothing.valueNothing);
    attr[1630].Decimals = 0;
    attr[1630].setObserver((attr[1636]));
    attr[1632].setExpr((new VariableAttr((AttrRef)attr[599])));
    attr[1632].Decimals = 0;
    attr[1632].setObserver((attr[1636]));
    attr[1634].setExpr((new VariableAttr((AttrRef)attr[1573])));
    attr[1634].Decimals = 0;
    attr[1634].setObserver(new AttrRef[] {attr[1644], attr[1636]});
    // 1636 = 1617 − 1619 − 1628 − 1630 + 1632 + 1634, where 1632 copies attribute 599 and 1634
    // copies 1573. For example, 5000 − 1000 − 0 − 0 + 200 + 300 gives 4500.
    attr[1636].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1617]), new VariableAttr((AttrRef)attr[1619])), new VariableAttr((AttrRef)attr[1628])), new VariableAttr((AttrRef)attr[1630])), new VariableAttr((AttrRef)attr[1632])), new VariableAttr((AttrRef)attr[1634])));
    attr[1636].Decimals = 0;
    attr[1636].setObserver(new AttrRef[] {attr[1642], attr[1640]});
    attr[1638].setExpr(ValueNothing.valueNothing);
    attr[1638].Decimals = 0;
    attr[1638].setObserver((attr[1601]));
    // 1640 takes 1636 times a cached factor only when 1636 exceeds the cached bound i396. It is
    // empty otherwise.
    attr[1640].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr((AttrRef)attr[1636]), Cache.c1.i396), new ExprMulDouble(new VariableAttr((AttrRef)attr[1636]), Cache.c15.f7353), ValueNothing.valueNothing));
    attr[1640].Decimals = 0;
    attr[1640].setObserver(new AttrRef[] {attr[1648], attr[1646]});
    // 1642 applies only when 1636 is below the negated bound. It stores the absolute value of 1636
    // times a second cached factor, so it is non-negative, and a 1636 between the two bounds
    // leaves both 1640 and 1642 empty.
    attr[1642].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr((AttrRef)attr[1636]), new ExprUminusInt(Cache.c1.i396)), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprMulDouble(new VariableAttr((AttrRef)attr[1636]), Cache.c15.f7355)}), ValueNothing.valueNothing));
    attr[1642].Decimals = 0;
    attr[1642].setObserver(new AttrRef[] {attr[1648], attr[1646]});
    // 1644 copies 1634, so 1634 reaches 1646 through this copy as well as through 1636.
    attr[1644].setExpr((new VariableAttr((AttrRef)attr[1634])));
    attr[1644].Decimals = 0;
    attr[1644].setObserver(new AttrRef[] {attr[1648], attr[1646]});
    // Let e = 1640 − 1642 + 1644. 1646 takes e only when e > 0, strictly, so unlike 1611 an e of 0
    // leaves both 1646 and 1648 empty.
    attr[1646].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1640]), new VariableAttr((AttrRef)attr[1642])), new VariableAttr((AttrRef)attr[1644])), ValueInt.valueInt0), new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1640]), new VariableAttr((AttrRef)attr[1642])), new VariableAttr((AttrRef)attr[1644])), ValueNothing.valueNothing));
    attr[1646].Decimals = 0;
    attr[1646].setObserver(((attr[1652])));
    // 1648 stores the absolute value of e when e < 0, so e = −120 gives 120. It is the only result
    // on this page given no observer list.
    attr[1648].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1640]), new VariableAttr((AttrRef)attr[1642])), new VariableAttr((AttrRef)attr[1644])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450, new Expr[] {new ExprAddDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[1640]), new VariableAttr((AttrRef)attr[1642])), new VariableAttr((AttrRef)attr[1644]))}), ValueNothing.valueNothing));
    attr[1648].Decimals = 0;
    attr[1650].setExpr(ValueNothing.valueNothing);
    attr[1650].Decimals = 0;
    attr[1650].setObserver((attr[1652]));
    // 1652 subtracts the input 1650 from 1646, and its observers, 184 and 1713, lie outside this
    // page.
    attr[1652].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[1646]), new VariableAttr((AttrRef)attr[1650])));
    attr[1652].Decimals = 0;
    attr[1652].setObserver(new AttrRef[] {attr[184], attr[1713]});
    // 1654 through 1664 start empty and feed only 1601, as the observer lists show; each change to
    // one of them should be mirrored in 1601's expression and sign.
    attr[1654].setExpr(ValueNothing.valueNothing);
    attr[1654].Decimals = 0;
    attr[1654].setObserver((attr[1601]));
    attr[1656].setExpr(ValueNothing.valueNothing);
    attr[1656].Decimals = 0;
    attr[1656].setObserver((attr[1601]));
    attr[1658].setExpr(ValueNothing.valueNothing);
    attr[1658].Decimals = 0;
    attr[1658].setObserver((attr[1601]));
    attr[1660].setExpr(ValueNothing.valueNothing);
    attr[1660].Decimals = 0;
    attr[1660].setObserver((attr[1601]));
    attr[1662].setExpr(ValueNothing.valueNothing);
    attr[1662].Decimals = 0;
    attr[1662].setObserver((attr[1601]));
    attr[1664].setExpr(ValueNothing.valueNothing);
    attr[1664].Decimals = 0;
    attr[1664].setObserver((attr[1601]));
    ((Attr)subNode[0]).setExpr(1587);
    ((Attr)subNode[1]).setExpr(1664);
  }
}
