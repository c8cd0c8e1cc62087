/*
 * Turns a block of slots in the form-wide attribute array into a dependency graph. It does this by
 * attaching expression trees, restriction rules and observer links to fixed indices. The base page
 * is prepared first, then each sub-node builds its own references, and only then are this page's
 * slots assigned, ending with a call to anothermethod0. Most assignments follow two patterns. One
 * is numeric totals built from ExprSum and add/subtract chains that flow into the grand total
 * attr[1832]. The other is paired text slots whose shown value switches on one external flag, with
 * a restriction that copies the shown value back into the chosen slot and then resets it; where an
 * observing slot is set here, its expression or restriction reads the observed slot.
 */
using LandaRio.Delf.Base;
public partial class Page__BSKIFTETBO__sid4: Page {
    /// <summary>
    /// Runs in a fixed order: hash setup, the guarded base build, the child loop, then this page's
    /// own slot assignments. Children are built before any slot here is assigned, so every child's
    /// buildRef has already returned by the time these expressions are attached.
    /// </summary>
    public override void buildRef() {
        // attr is the array taken from formRoot, and every index below is an absolute position in
        // it. Moving or renumbering an attribute therefore means changing every literal index in
        // this method that names it, including those buried inside restriction actions.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Runs on every call and before both the guarded base build and the child loop.
        base.initSubNodeHash();
        // The base build is skipped once buildRef_hasBeenCalled is true, yet the child loop and
        // all the setExpr, setRestriction and setObserver calls below still run again on a
        // repeated call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Each sub-node builds its references before this page assigns its own slots; with an
        // empty subNode array the loop does nothing and the assignments follow directly.
        for (int i = 0; i<subNode.Length; i++) {
            subNode[i].buildRef();
        }
        // Plain constants: 1608, 1609, 1613 and 1615 take integer literals, 1610 to 1612 take the
        // shared no-value marker, and 1614 takes an expression list with zero elements; none of
        // these slots reads another slot or gets an observer here.
        attr[1608].setExpr(1);
        attr[1609].setExpr(2);
        attr[1610].setExpr(ValueNothing.valueNothing);
        attr[1611].setExpr(ValueNothing.valueNothing);
        attr[1612].setExpr(ValueNothing.valueNothing);
        attr[1613].setExpr(4);
        attr[1614].setExpr(new ExprList(new Expr[0]));
        attr[1615].setExpr(1);
        // Zips two columns, read through AttrRefWithIndex(60,710,1) and AttrRefWithIndex(60,9,1),
        // into pairs and binds each pair to local 0. The test compares the pair's first item with
        // attr[9] using integer equality, and the result expression takes the pair's second item
        // through ExprMakeDefined. Because the zip is positional, the first and second item of a
        // pair always come from the same position in the two columns.
        attr[1616].setExpr(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)),new VariableAttr(attr[9])),new ExprMakeDefined(new ExprSecond(new VariableLocal(0))),new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(60,710,1)), new VariableAttr(new AttrRefWithIndex(60,9,1))}),false));
        // 1617 is named as observer because its restriction below reads the length of 1616.
        attr[1616].setObserver(attr[1617]);
        // 1617's own value is the constant 0; its work is carried by the restriction, not by its
        // value.
        attr[1617].setExpr(0);
        // The condition applies ExprAnythingIn to the length of 1616. The four actions copy that
        // length into both 1917 and 1619, hand the whole 1616 result to 1694 through a column
        // assignment, and set 1904 to 0. For example, if 1616 yields three items, 1917 and 1619
        // both receive 3, while 1904 receives 0 whatever the count.
        attr[1617].setRestriction(new Restriction(new ExprAnythingIn(new ExprLength(new VariableAttr(attr[1616]))), new Expr[]{new ActionAssign(attr[1917], new ExprLength(new VariableAttr(attr[1616])), false), new ActionAssign(attr[1619], new ExprLength(new VariableAttr(attr[1616])), false), new ActionAssignColumn(attr[1694], new VariableAttr(attr[1616]), false), new ActionAssign(attr[1904],ValueInt.New(0),false)}));
        // 1698 is the constant 1 and reads nothing.
        attr[1698].setExpr(1);
        // Display slot of the first text pair. The flag read through AttrRefWithIndex(1,32,7,1)
        // picks 1702 when true and 1701 when false, so this one slot shows one of two stored
        // texts.
        attr[1700].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1702]), new VariableAttr(attr[1701])));
        // The condition needs both IsEvalOn(1) and 1700 being locked. The actions copy 1700's
        // current value into the slot chosen by the same flag test as the expression above, then
        // assign 0 to 1700 with true as the final argument, where the copy passes false. Keeping
        // the two flag tests identical is what sends the copy to the slot that is currently
        // displayed.
        attr[1700].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1700]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1702], new VariableAttr(attr[1700]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1701], new VariableAttr(attr[1700]), false)})), new ActionAssign(attr[1700], ValueInt.New(0), true)}));
        // Both candidate texts call GetDfnText with the same key s7507 and with attr[14] and
        // attr[15], so 1701 and 1702 start from identical expressions; which one receives 1700's
        // value depends on the flag at copy time.
        attr[1701].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7507, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        // 1701 and 1702 both name 1700 as observer because 1700's expression reads whichever of
        // them the flag selects.
        attr[1701].setObserver(attr[1700]);
        attr[1702].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7507, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1702].setObserver(attr[1700]);
        // Second pair, same layout as 1700 to 1702, keyed by s7508. A pair's indices appear in the
        // ExprIf, the IsLocked test, both copy actions and the reset, so changing a pair means
        // updating all of those together.
        attr[1704].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1706]), new VariableAttr(attr[1705])));
        attr[1704].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1704]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1706], new VariableAttr(attr[1704]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1705], new VariableAttr(attr[1704]), false)})), new ActionAssign(attr[1704], ValueInt.New(0), true)}));
        attr[1705].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7508, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1705].setObserver(attr[1704]);
        attr[1706].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7508, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1706].setObserver(attr[1704]);
        // Third pair, 1708 over 1709 and 1710, keyed by s7509; the first four pairs use
        // consecutive keys s7507 to s7510.
        attr[1708].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1710]), new VariableAttr(attr[1709])));
        attr[1708].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1708]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1710], new VariableAttr(attr[1708]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1709], new VariableAttr(attr[1708]), false)})), new ActionAssign(attr[1708], ValueInt.New(0), true)}));
        attr[1709].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7509, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1709].setObserver(attr[1708]);
        attr[1710].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7509, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1710].setObserver(attr[1708]);
        // Fourth pair, 1712 over 1713 and 1714, keyed by s7510.
        attr[1712].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1714]), new VariableAttr(attr[1713])));
        attr[1712].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1712]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1714], new VariableAttr(attr[1712]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1713], new VariableAttr(attr[1712]), false)})), new ActionAssign(attr[1712], ValueInt.New(0), true)}));
        attr[1713].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7510, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1713].setObserver(attr[1712]);
        attr[1714].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7510, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1714].setObserver(attr[1712]);
        // ExprSum totals attr[1624] into 1716. Decimals = 0 is set on this and every other total
        // and chain in the method. 1728 observes 1716 because 1728's chain reads it.
        attr[1716].setExpr(new ExprSum(new VariableAttr(attr[1624])));
        attr[1716].Decimals = 0;
        attr[1716].setObserver(attr[1728]);
        // Totals attr[1696] into 1718, which 1728 subtracts rather than adds.
        attr[1718].setExpr(new ExprSum(new VariableAttr(attr[1696])));
        attr[1718].Decimals = 0;
        attr[1718].setObserver(attr[1728]);
        // 1720 and 1722 below total 1628 and 1630 and are both added in 1728.
        attr[1720].setExpr(new ExprSum(new VariableAttr(attr[1628])));
        attr[1720].Decimals = 0;
        attr[1720].setObserver(attr[1728]);
        attr[1722].setExpr(new ExprSum(new VariableAttr(attr[1630])));
        attr[1722].Decimals = 0;
        attr[1722].setObserver(attr[1728]);
        // When attr[68] is true, this builds one text by chaining ExprAddString from the left: a
        // cached string, 1832, a cached string, 1886, s7511, 1449, s1676, 1447, s2479, and 1832
        // again. Each number goes through NumToString with argument 0, and TrimRight_206 is
        // applied to the joined result. Otherwise the value is valueString0. The conversions of
        // 1449 and 1447 pass Cache.c4.ta1727 as last argument where the others pass
        // Cache.c2.ta501.
        attr[1724].setExpr(new ExprIf(new VariableAttr(attr[68]), new ExprFun(FunUserDef.TrimRight_206,new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c4.s1774,new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[1832]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c4.s1769),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[1886]),ValueInt.valueInt0},Cache.c2.ta501)),Cache.c16.s7511),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[1449]),ValueInt.valueInt0},Cache.c4.ta1727)),Cache.c4.s1676),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[1447]),ValueInt.valueInt0},Cache.c4.ta1727)),Cache.c5.s2479),new ExprExtFun("NumToString",Type.typeString,new Expr[]{new VariableAttr(attr[1832]),ValueInt.valueInt0},Cache.c2.ta501))}), ValueString.valueString0));
        // 1726 is the constant 0.
        attr[1726].setExpr(0);
        // 1728 = 1716 + 1906 - 1718 + 1720 + 1722, worked from the innermost node outward. For
        // example, 10 + 2 - 3 + 4 + 5 gives 18. Only 1718 is subtracted, so moving it into an
        // ExprAddDouble flips the sign of its contribution.
        attr[1728].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1716]),new VariableAttr(attr[1906])),new VariableAttr(attr[1718])),new VariableAttr(attr[1720])),new VariableAttr(attr[1722])));
        attr[1728].Decimals = 0;
        // 1728 enters the grand total 1832 as its first added term.
        attr[1728].setObserver(attr[1832]);
        // 1730 and 1806 both take the same cached string s7512 as a constant.
        attr[1730].setExpr(Cache.c16.s7512);
        attr[1732].setExpr(new ExprSum(new VariableAttr(attr[1634])));
        attr[1732].Decimals = 0;
        // The total of attr[1634] has three observers: 1744, whose sum reads it, plus 879 and
        // 1493.
        attr[1732].setObserver(new AttrRef[3]{attr[1744], attr[879], attr[1493]});
        attr[1734].setExpr(new ExprSum(new VariableAttr(attr[1636])));
        attr[1734].Decimals = 0;
        // The total of attr[1636] likewise feeds 1744 and is also observed by 947 and 1533.
        attr[1734].setObserver(new AttrRef[3]{attr[1744], attr[947], attr[1533]});
        // Pairs 1736 and 1740 keep the display-and-copy-back layout but take their keys from
        // Cache.c15 (s7465, s7468) instead of Cache.c16.
        attr[1736].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1738]), new VariableAttr(attr[1737])));
        attr[1736].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1736]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1738], new VariableAttr(attr[1736]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1737], new VariableAttr(attr[1736]), false)})), new ActionAssign(attr[1736], ValueInt.New(0), true)}));
        attr[1737].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c15.s7465, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1737].setObserver(attr[1736]);
        attr[1738].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c15.s7465, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1738].setObserver(attr[1736]);
        attr[1740].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1742]), new VariableAttr(attr[1741])));
        attr[1740].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1740]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1742], new VariableAttr(attr[1740]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1741], new VariableAttr(attr[1740]), false)})), new ActionAssign(attr[1740], ValueInt.New(0), true)}));
        attr[1741].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c15.s7468, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1741].setObserver(attr[1740]);
        attr[1742].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c15.s7468, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1742].setObserver(attr[1740]);
        // 1744 = 1732 + 1734 + 1750 + 1752, all added. For example, 5 + 6 + 7 + 8 = 26. Like 1856,
        // it gets no setObserver call in this method and is not a term of 1832.
        attr[1744].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1732]), new VariableAttr(attr[1734])),new VariableAttr(attr[1750])),new VariableAttr(attr[1752])));
        attr[1744].Decimals = 0;
        // Pair 1746 over 1747 and 1748, keyed by s7513.
        attr[1746].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1748]), new VariableAttr(attr[1747])));
        attr[1746].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1746]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1748], new VariableAttr(attr[1746]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1747], new VariableAttr(attr[1746]), false)})), new ActionAssign(attr[1746], ValueInt.New(0), true)}));
        attr[1747].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7513, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1747].setObserver(attr[1746]);
        attr[1748].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7513, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1748].setObserver(attr[1746]);
        attr[1750].setExpr(new ExprSum(new VariableAttr(attr[1638])));
        attr[1750].Decimals = 0;
        // 1750 and 1752 feed 1744 and are also observed by 895 and 1495, and by 963 and 1535,
        // respectively.
        attr[1750].setObserver(new AttrRef[3]{attr[1744], attr[895], attr[1495]});
        attr[1752].setExpr(new ExprSum(new VariableAttr(attr[1640])));
        attr[1752].Decimals = 0;
        attr[1752].setObserver(new AttrRef[3]{attr[1744], attr[963], attr[1535]});
        // Pairs 1754 and 1758 use keys s7514 and s7515.
        attr[1754].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1756]), new VariableAttr(attr[1755])));
        attr[1754].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1754]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1756], new VariableAttr(attr[1754]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1755], new VariableAttr(attr[1754]), false)})), new ActionAssign(attr[1754], ValueInt.New(0), true)}));
        attr[1755].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7514, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1755].setObserver(attr[1754]);
        attr[1756].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7514, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1756].setObserver(attr[1754]);
        attr[1758].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1760]), new VariableAttr(attr[1759])));
        attr[1758].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1758]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1760], new VariableAttr(attr[1758]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1759], new VariableAttr(attr[1758]), false)})), new ActionAssign(attr[1758], ValueInt.New(0), true)}));
        attr[1759].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7515, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1759].setObserver(attr[1758]);
        attr[1760].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7515, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1760].setObserver(attr[1758]);
        // Second group of totals: 1762, 1764 and 1766 total attr[1646], 1648 and 1644, and each is
        // observed by 1780.
        attr[1762].setExpr(new ExprSum(new VariableAttr(attr[1646])));
        attr[1762].Decimals = 0;
        attr[1762].setObserver(attr[1780]);
        attr[1764].setExpr(new ExprSum(new VariableAttr(attr[1648])));
        attr[1764].Decimals = 0;
        attr[1764].setObserver(attr[1780]);
        attr[1766].setExpr(new ExprSum(new VariableAttr(attr[1644])));
        attr[1766].Decimals = 0;
        attr[1766].setObserver(attr[1780]);
        // Pairs 1768, 1772 and 1776 use keys s7516, s7517 and s7518 in turn.
        attr[1768].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1770]), new VariableAttr(attr[1769])));
        attr[1768].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1768]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1770], new VariableAttr(attr[1768]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1769], new VariableAttr(attr[1768]), false)})), new ActionAssign(attr[1768], ValueInt.New(0), true)}));
        attr[1769].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7516, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1769].setObserver(attr[1768]);
        attr[1770].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7516, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1770].setObserver(attr[1768]);
        attr[1772].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1774]), new VariableAttr(attr[1773])));
        attr[1772].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1772]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1774], new VariableAttr(attr[1772]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1773], new VariableAttr(attr[1772]), false)})), new ActionAssign(attr[1772], ValueInt.New(0), true)}));
        attr[1773].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7517, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1773].setObserver(attr[1772]);
        attr[1774].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7517, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1774].setObserver(attr[1772]);
        attr[1776].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1778]), new VariableAttr(attr[1777])));
        attr[1776].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1776]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1778], new VariableAttr(attr[1776]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1777], new VariableAttr(attr[1776]), false)})), new ActionAssign(attr[1776], ValueInt.New(0), true)}));
        attr[1777].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7518, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1777].setObserver(attr[1776]);
        attr[1778].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7518, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1778].setObserver(attr[1776]);
        // 1780 = 1766 + 1762 + 1764, all added. For example, 1 + 2 + 3 = 6. It enters 1832 as an
        // added term.
        attr[1780].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1766]),new VariableAttr(attr[1762])),new VariableAttr(attr[1764])));
        attr[1780].Decimals = 0;
        attr[1780].setObserver(attr[1832]);
        // Pair 1782 over 1783 and 1784, keyed by s7519.
        attr[1782].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1784]), new VariableAttr(attr[1783])));
        attr[1782].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1782]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1784], new VariableAttr(attr[1782]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1783], new VariableAttr(attr[1782]), false)})), new ActionAssign(attr[1782], ValueInt.New(0), true)}));
        attr[1783].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7519, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1783].setObserver(attr[1782]);
        attr[1784].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7519, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1784].setObserver(attr[1782]);
        // Third group: 1786, 1788 and 1790 total attr[1654], 1656 and 1652 and all feed 1804.
        attr[1786].setExpr(new ExprSum(new VariableAttr(attr[1654])));
        attr[1786].Decimals = 0;
        attr[1786].setObserver(attr[1804]);
        attr[1788].setExpr(new ExprSum(new VariableAttr(attr[1656])));
        attr[1788].Decimals = 0;
        attr[1788].setObserver(attr[1804]);
        attr[1790].setExpr(new ExprSum(new VariableAttr(attr[1652])));
        attr[1790].Decimals = 0;
        attr[1790].setObserver(attr[1804]);
        // Pairs 1792, 1796 and 1800 use keys s7520, s7521 and s7522.
        attr[1792].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1794]), new VariableAttr(attr[1793])));
        attr[1792].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1792]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1794], new VariableAttr(attr[1792]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1793], new VariableAttr(attr[1792]), false)})), new ActionAssign(attr[1792], ValueInt.New(0), true)}));
        attr[1793].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7520, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1793].setObserver(attr[1792]);
        attr[1794].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7520, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1794].setObserver(attr[1792]);
        attr[1796].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1798]), new VariableAttr(attr[1797])));
        attr[1796].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1796]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1798], new VariableAttr(attr[1796]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1797], new VariableAttr(attr[1796]), false)})), new ActionAssign(attr[1796], ValueInt.New(0), true)}));
        attr[1797].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7521, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1797].setObserver(attr[1796]);
        attr[1798].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7521, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1798].setObserver(attr[1796]);
        attr[1800].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1802]), new VariableAttr(attr[1801])));
        attr[1800].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1800]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1802], new VariableAttr(attr[1800]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1801], new VariableAttr(attr[1800]), false)})), new ActionAssign(attr[1800], ValueInt.New(0), true)}));
        attr[1801].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7522, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1801].setObserver(attr[1800]);
        attr[1802].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7522, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1802].setObserver(attr[1800]);
        // 1804 = 1790 + 1786 + 1788. For example, 1 + 2 + 1 = 4. All three are added here, but
        // 1804 itself is subtracted inside 1832, so a larger value in any of them lowers the grand
        // total.
        attr[1804].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1790]),new VariableAttr(attr[1786])),new VariableAttr(attr[1788])));
        attr[1804].Decimals = 0;
        attr[1804].setObserver(attr[1832]);
        attr[1806].setExpr(Cache.c16.s7512);
        // Fourth group: 1808, 1810 and 1812 total attr[1662], 1664 and 1660 and all feed 1826.
        attr[1808].setExpr(new ExprSum(new VariableAttr(attr[1662])));
        attr[1808].Decimals = 0;
        attr[1808].setObserver(attr[1826]);
        attr[1810].setExpr(new ExprSum(new VariableAttr(attr[1664])));
        attr[1810].Decimals = 0;
        attr[1810].setObserver(attr[1826]);
        attr[1812].setExpr(new ExprSum(new VariableAttr(attr[1660])));
        attr[1812].Decimals = 0;
        attr[1812].setObserver(attr[1826]);
        // This pair draws its key from Cache.c2.s983 rather than c16; the restriction follows the
        // same copy-then-reset rule.
        attr[1814].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1816]), new VariableAttr(attr[1815])));
        attr[1814].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1814]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1816], new VariableAttr(attr[1814]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1815], new VariableAttr(attr[1814]), false)})), new ActionAssign(attr[1814], ValueInt.New(0), true)}));
        attr[1815].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c2.s983, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1815].setObserver(attr[1814]);
        attr[1816].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c2.s983, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1816].setObserver(attr[1814]);
        // Pairs 1818 and 1822 use keys s7523 and s7524.
        attr[1818].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1820]), new VariableAttr(attr[1819])));
        attr[1818].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1818]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1820], new VariableAttr(attr[1818]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1819], new VariableAttr(attr[1818]), false)})), new ActionAssign(attr[1818], ValueInt.New(0), true)}));
        attr[1819].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7523, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1819].setObserver(attr[1818]);
        attr[1820].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7523, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1820].setObserver(attr[1818]);
        attr[1822].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1824]), new VariableAttr(attr[1823])));
        attr[1822].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1822]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1824], new VariableAttr(attr[1822]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1823], new VariableAttr(attr[1822]), false)})), new ActionAssign(attr[1822], ValueInt.New(0), true)}));
        attr[1823].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7524, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1823].setObserver(attr[1822]);
        attr[1824].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7524, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1824].setObserver(attr[1822]);
        // 1826 = 1812 + 1808 - 1810. For example, 9 + 4 - 5 = 8. As with 1718 in 1728, one term of
        // the group is subtracted.
        attr[1826].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1812]),new VariableAttr(attr[1808])),new VariableAttr(attr[1810])));
        attr[1826].Decimals = 0;
        attr[1826].setObserver(attr[1832]);
        // Pair 1828 over 1829 and 1830, keyed by s7525.
        attr[1828].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1830]), new VariableAttr(attr[1829])));
        attr[1828].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1828]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1830], new VariableAttr(attr[1828]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1829], new VariableAttr(attr[1828]), false)})), new ActionAssign(attr[1828], ValueInt.New(0), true)}));
        attr[1829].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7525, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1829].setObserver(attr[1828]);
        attr[1830].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7525, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1830].setObserver(attr[1828]);
        // Grand total 1832 = 1728 + 1780 - 1804 + 1826. With the example values above, 18 + 6 - 4
        // + 8 = 28. Each of the four group totals names 1832 as its observer.
        attr[1832].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[1728]),new VariableAttr(attr[1780])),new VariableAttr(attr[1804])),new VariableAttr(attr[1826])));
        attr[1832].Decimals = 0;
        // 1832's observers are 1724, which prints it twice, plus 818 and 1894.
        attr[1832].setObserver(new AttrRef[3]{attr[1724], attr[818], attr[1894]});
        // Pair 1834 takes its key from Cache.c15.s7376.
        attr[1834].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1836]), new VariableAttr(attr[1835])));
        attr[1834].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1834]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1836], new VariableAttr(attr[1834]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1835], new VariableAttr(attr[1834]), false)})), new ActionAssign(attr[1834], ValueInt.New(0), true)}));
        attr[1835].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c15.s7376, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1835].setObserver(attr[1834]);
        attr[1836].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c15.s7376, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1836].setObserver(attr[1834]);
        // Last group: 1838, 1840, 1842, 1862 and 1864 total attr[1686], 1678, 1680, 1682 and 1684.
        // Each names both 1856 and 1095 as observers.
        attr[1838].setExpr(new ExprSum(new VariableAttr(attr[1686])));
        attr[1838].Decimals = 0;
        attr[1838].setObserver(new AttrRef[2]{attr[1856], attr[1095]});
        attr[1840].setExpr(new ExprSum(new VariableAttr(attr[1678])));
        attr[1840].Decimals = 0;
        attr[1840].setObserver(new AttrRef[2]{attr[1856], attr[1095]});
        attr[1842].setExpr(new ExprSum(new VariableAttr(attr[1680])));
        attr[1842].Decimals = 0;
        attr[1842].setObserver(new AttrRef[2]{attr[1856], attr[1095]});
        // Pairs 1844, 1848 and 1852 use keys s7526, s7527 and s7528.
        attr[1844].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1846]), new VariableAttr(attr[1845])));
        attr[1844].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1844]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1846], new VariableAttr(attr[1844]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1845], new VariableAttr(attr[1844]), false)})), new ActionAssign(attr[1844], ValueInt.New(0), true)}));
        attr[1845].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7526, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1845].setObserver(attr[1844]);
        attr[1846].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7526, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1846].setObserver(attr[1844]);
        attr[1848].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1850]), new VariableAttr(attr[1849])));
        attr[1848].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1848]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1850], new VariableAttr(attr[1848]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1849], new VariableAttr(attr[1848]), false)})), new ActionAssign(attr[1848], ValueInt.New(0), true)}));
        attr[1849].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7527, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1849].setObserver(attr[1848]);
        attr[1850].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7527, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1850].setObserver(attr[1848]);
        attr[1852].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1854]), new VariableAttr(attr[1853])));
        attr[1852].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1852]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1854], new VariableAttr(attr[1852]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1853], new VariableAttr(attr[1852]), false)})), new ActionAssign(attr[1852], ValueInt.New(0), true)}));
        attr[1853].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7528, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1853].setObserver(attr[1852]);
        attr[1854].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7528, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1854].setObserver(attr[1852]);
        // 1856 adds five totals with 1838 last, even though 1838 is assigned first: 1840 + 1842 +
        // 1862 + 1864 + 1838. For example, 1 + 2 + 3 + 4 + 5 = 15. Every term is added, and 1856
        // is not a term of 1832.
        attr[1856].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1840]), new VariableAttr(attr[1842])),new VariableAttr(attr[1862])),new VariableAttr(attr[1864])),new VariableAttr(attr[1838])));
        attr[1856].Decimals = 0;
        // Pair 1858 over 1859 and 1860, keyed by s7529.
        attr[1858].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1860]), new VariableAttr(attr[1859])));
        attr[1858].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1858]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1860], new VariableAttr(attr[1858]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1859], new VariableAttr(attr[1858]), false)})), new ActionAssign(attr[1858], ValueInt.New(0), true)}));
        attr[1859].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7529, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1859].setObserver(attr[1858]);
        attr[1860].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7529, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1860].setObserver(attr[1858]);
        // 1862 and 1864 are assigned after 1856, although 1856 reads them. As with 1728 reading
        // 1906 and 1744 reading 1750, the order of setExpr calls here does not follow the order of
        // the reads.
        attr[1862].setExpr(new ExprSum(new VariableAttr(attr[1682])));
        attr[1862].Decimals = 0;
        attr[1862].setObserver(new AttrRef[2]{attr[1856], attr[1095]});
        attr[1864].setExpr(new ExprSum(new VariableAttr(attr[1684])));
        attr[1864].Decimals = 0;
        attr[1864].setObserver(new AttrRef[2]{attr[1856], attr[1095]});
        // Pairs 1866 and 1870 use keys s7530 and s7531.
        attr[1866].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1868]), new VariableAttr(attr[1867])));
        attr[1866].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1866]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1868], new VariableAttr(attr[1866]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1867], new VariableAttr(attr[1866]), false)})), new ActionAssign(attr[1866], ValueInt.New(0), true)}));
        attr[1867].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7530, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1867].setObserver(attr[1866]);
        attr[1868].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7530, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1868].setObserver(attr[1866]);
        attr[1870].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new VariableAttr(attr[1872]), new VariableAttr(attr[1871])));
        // 1870's restriction copies into 1872 or 1871 using the same flag as its expression; 1871
        // gets its GetDfnText expression and observer on the next lines.
        attr[1870].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta306),new ExprIsLocked(new VariableAttr(attr[1870]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[1872], new VariableAttr(attr[1870]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[1871], new VariableAttr(attr[1870]), false)})), new ActionAssign(attr[1870], ValueInt.New(0), true)}));
        attr[1871].setExpr(new ExprExtFun("GetDfnText",Type.typeString,new Expr[]{Cache.c16.s7531, new VariableAttr(attr[14]), new VariableAttr(attr[15])},Cache.c2.ta562));
        attr[1871].setObserver(attr[1870]);
        // Runs last, after the child loop and after every slot above has its expression,
        // restriction and observers attached.
        anothermethod0();
    }
}
