/*
 * Wires one page's calculated fields. After the inherited and subpage buildRef steps run, each
 * numbered attribute in formRoot.attr gets a value expression (a constant, ValueNothing or an
 * expression tree), and most also get a decimal count and an observer list; one row of cells also
 * gets restrictions. The fields form a grid: cells feed a row total (1876, 1897, 1926, or 1947 for
 * the 1928 row) and a column total (1631 to 1645). The column totals plus 1744 feed 1647, while
 * the group totals 1629, 1768 and 1854 feed 1856. Wherever a summand's observers are set here,
 * they include the sum that reads it, so changing a sum's terms means changing those lists too;
 * the wiring continues in anothermethod0, called last.
 */
using LandaRio.Delf.Base;

public partial class Page__B1323__sid9 : Page
{
    /// <summary>
    /// Steps run in a fixed order: the subnode hash, the inherited step at most once, every
    /// subpage, this page's attributes from 1618 to 1942, then anothermethod0. Attributes are
    /// addressed only by their position in dcl_All, so inserting or removing an attribute in
    /// formRoot shifts every index used below.
    /// </summary>
    public override void buildRef()
    {
       // dcl_All aliases formRoot.attr. A VariableAttr built from one of its elements reads that
       // attribute directly. AttrRefWithIndex and AttrRefWithSelection values instead address
       // attributes by groups of three or four numbers, which this method only passes on.
       Attr[] dcl_All = formRoot.attr;
        // dcl_Sections is read only by the restrictions on the 1899 row, each of which targets the
        // section whose index is one below its field.
        Section[] dcl_Sections = formRoot.node;
        // initSubNodeHash runs on every call, before the inherited buildRef and before the subpage
        // loop.
        base.initSubNodeHash();
        // The guard stops the inherited buildRef from running again once buildRef_hasBeenCalled is
        // true; the subpage loop and all the wiring below still run on every call.
        if (!buildRef_hasBeenCalled) 
	    {
		    base.buildRef();
	    }
	    // sub_pages
	    for (int i = 0; i < subNode.Length; ++i)
	    {
		    // Every subpage is built before any of this page's own attributes are assigned; with
		    // no subnodes the loop body never runs.
		    subNode[i].buildRef();
	    }



// 1618, 1619 and 1623 get the plain constants 1, 2 and 9; like the other constants here they get
// no Decimals and no observers.
dcl_All[1618].setExpr(1);
dcl_All[1619].setExpr(2);
// ValueNothing leaves a field without a value rather than at zero; 1620 to 1622 start this way.
dcl_All[1620].setExpr(ValueNothing.valueNothing);
dcl_All[1621].setExpr(ValueNothing.valueNothing);
// 1621 names nineteen observers, attributes 59 down to 41 in descending order, and none of their
// expressions is set in this method.
dcl_All[1621].setObserver(new AttrRef[]{dcl_All[59], dcl_All[58], dcl_All[57], dcl_All[56], dcl_All[55], dcl_All[54], dcl_All[53], dcl_All[52], dcl_All[51], dcl_All[50], dcl_All[49], dcl_All[48], dcl_All[47], dcl_All[46], dcl_All[45], dcl_All[44], dcl_All[43], dcl_All[42], dcl_All[41]});
dcl_All[1622].setExpr(ValueNothing.valueNothing);
dcl_All[1623].setExpr(9);
// 1624 is an ExprList with no elements, which is an empty list rather than ValueNothing.
dcl_All[1624].setExpr(new ExprList(new Expr[]{}));
// 1626 zips the lists at 134/1075 and 134/47 and sums the second element of each tuple whose first
// element holds; inside ExprForall, VariableLocal(0) is the current tuple. With flags [true,
// false, true] and amounts [100, 40, 25] the result is 125. Every ExprForall in this method passes
// false as its last argument.
dcl_All[1626].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1075, 1)), new VariableAttr(new AttrRefWithIndex(134, 47, 1))}), false)));
// Decimals = 0 is set on every sum and on each blank cell that feeds a sum. The constants, the
// flag fields, the year strings and the 1900-style flags get no Decimals.
dcl_All[1626].Decimals = 0;
// 1629 is listed here because its expression adds 1626, so this list and 1629's terms have to be
// kept in step. The two selection references end in 7, as do those on most computed sums below.
dcl_All[1626].setObserver(new AttrRefWithSelection(134, 1263, 2, 7), new AttrRefWithSelection(121, 197, 2, 7), dcl_All[1629]);
// 1627 negates the 134/1075 element addressed with 7 and valueInt1, the same flag list 1626
// filters on; 1795 reads that element without the negation.
dcl_All[1627].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1075, 7, ValueInt.valueInt1))));
// 1629 adds nine terms left to right through nested two-operand ExprAddDouble nodes: 1626, 1760,
// 1784, 1843, 1866, 1888, 1917, 1942 and 1973. Each extra term wraps the whole expression in one
// more node, so nine terms take eight nodes.
dcl_All[1629].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1626]), new VariableAttr(dcl_All[1760])), new VariableAttr(dcl_All[1784])), new VariableAttr(dcl_All[1843])), new VariableAttr(dcl_All[1866])), new VariableAttr(dcl_All[1888])), new VariableAttr(dcl_All[1917])), new VariableAttr(dcl_All[1942])), new VariableAttr(dcl_All[1973])));
dcl_All[1629].Decimals = 0;
// 1629 reports to the selection at 130/5017, which 1750 also names, and to 1856, the total of the
// three groups.
dcl_All[1629].setObserver(new AttrRefWithSelection(130, 5017, 2, 7), dcl_All[1856]);
// This column total takes the first cell of each row: 1858, 1878, 1899, 1928, 1949 and 1978. 1633
// to 1645 have the same shape, each taking the next cell of every row, so 1633 adds 1860, 1880,
// 1902, 1930, 1952 and 1980.
dcl_All[1631].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1858]), new VariableAttr(dcl_All[1878])), new VariableAttr(dcl_All[1899])), new VariableAttr(dcl_All[1928])), new VariableAttr(dcl_All[1949])), new VariableAttr(dcl_All[1978])));
dcl_All[1631].Decimals = 0;
// Each column total from 1631 to 1645 has 1647 as its only observer.
dcl_All[1631].setObserver(dcl_All[1647]);
dcl_All[1633].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1860]), new VariableAttr(dcl_All[1880])), new VariableAttr(dcl_All[1902])), new VariableAttr(dcl_All[1930])), new VariableAttr(dcl_All[1952])), new VariableAttr(dcl_All[1980])));
dcl_All[1633].Decimals = 0;
dcl_All[1633].setObserver(dcl_All[1647]);
dcl_All[1635].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1862]), new VariableAttr(dcl_All[1882])), new VariableAttr(dcl_All[1905])), new VariableAttr(dcl_All[1932])), new VariableAttr(dcl_All[1955])), new VariableAttr(dcl_All[1982])));
dcl_All[1635].Decimals = 0;
dcl_All[1635].setObserver(dcl_All[1647]);
dcl_All[1637].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1864]), new VariableAttr(dcl_All[1884])), new VariableAttr(dcl_All[1908])), new VariableAttr(dcl_All[1934])), new VariableAttr(dcl_All[1958])), new VariableAttr(dcl_All[1984])));
dcl_All[1637].Decimals = 0;
dcl_All[1637].setObserver(dcl_All[1647]);
dcl_All[1639].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1868]), new VariableAttr(dcl_All[1886])), new VariableAttr(dcl_All[1911])), new VariableAttr(dcl_All[1936])), new VariableAttr(dcl_All[1961])), new VariableAttr(dcl_All[1986])));
dcl_All[1639].Decimals = 0;
dcl_All[1639].setObserver(dcl_All[1647]);
// Within a row, consecutive cells are not a fixed distance apart. The 1878 row jumps from 1886 to
// 1891 around 1888 and 1889, and the 1899 row jumps from 1914 to 1920 around 1917 and 1918; these
// skipped fields belong to 1629's group instead.
dcl_All[1641].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1870]), new VariableAttr(dcl_All[1891])), new VariableAttr(dcl_All[1914])), new VariableAttr(dcl_All[1938])), new VariableAttr(dcl_All[1964])), new VariableAttr(dcl_All[1988])));
dcl_All[1641].Decimals = 0;
dcl_All[1641].setObserver(dcl_All[1647]);
dcl_All[1643].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1872]), new VariableAttr(dcl_All[1893])), new VariableAttr(dcl_All[1920])), new VariableAttr(dcl_All[1940])), new VariableAttr(dcl_All[1967])), new VariableAttr(dcl_All[1990])));
dcl_All[1643].Decimals = 0;
dcl_All[1643].setObserver(dcl_All[1647]);
dcl_All[1645].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1874]), new VariableAttr(dcl_All[1895])), new VariableAttr(dcl_All[1923])), new VariableAttr(dcl_All[1945])), new VariableAttr(dcl_All[1970])), new VariableAttr(dcl_All[1992])));
dcl_All[1645].Decimals = 0;
dcl_All[1645].setObserver(dcl_All[1647]);
// 1647 adds the eight column totals and then 1744, which belongs to no column. With columns
// summing to 300 and 1744 set to 5, 1647 is 305.
dcl_All[1647].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1631]), new VariableAttr(dcl_All[1633])), new VariableAttr(dcl_All[1635])), new VariableAttr(dcl_All[1637])), new VariableAttr(dcl_All[1639])), new VariableAttr(dcl_All[1641])), new VariableAttr(dcl_All[1643])), new VariableAttr(dcl_All[1645])), new VariableAttr(dcl_All[1744])));
dcl_All[1647].Decimals = 0;
dcl_All[1649].setExpr(ValueNothing.valueNothing);
dcl_All[1649].Decimals = 0;
// 1649 starts empty and reports to two outside references, one ending in 7 and one ending in 1; no
// expression here reads it.
dcl_All[1649].setObserver(new AttrRefWithSelection(121, 113, 2, 7), new AttrRefWithSelection(134, 289, 2, 1));
dcl_All[1651].setExpr(ValueNothing.valueNothing);
dcl_All[1651].Decimals = 0;
// 1651 is the first of the eleven terms of 1768.
dcl_All[1651].setObserver(dcl_All[1768]);
dcl_All[1653].setExpr(ValueNothing.valueNothing);
// 1653, 1659, 1669 and 1671 are blank cells with no observers, and no expression in this method
// reads them.
dcl_All[1653].Decimals = 0;
dcl_All[1655].setExpr(ValueNothing.valueNothing);
dcl_All[1655].Decimals = 0;
// 1655, 1657, 1661, 1663, 1665 and 1667 each report only to one outside reference at 134 ending in
// 1, unlike the computed sums, whose references end in 7.
dcl_All[1655].setObserver(new AttrRefWithSelection(134, 299, 2, 1));
dcl_All[1657].setExpr(ValueNothing.valueNothing);
dcl_All[1657].Decimals = 0;
dcl_All[1657].setObserver(new AttrRefWithSelection(134, 304, 2, 1));
dcl_All[1659].setExpr(ValueNothing.valueNothing);
dcl_All[1659].Decimals = 0;
dcl_All[1661].setExpr(ValueNothing.valueNothing);
dcl_All[1661].Decimals = 0;
dcl_All[1661].setObserver(new AttrRefWithSelection(134, 121, 2, 1));
dcl_All[1663].setExpr(ValueNothing.valueNothing);
dcl_All[1663].Decimals = 0;
dcl_All[1663].setObserver(new AttrRefWithSelection(134, 318, 2, 1));
dcl_All[1665].setExpr(ValueNothing.valueNothing);
dcl_All[1665].Decimals = 0;
dcl_All[1665].setObserver(new AttrRefWithSelection(134, 308, 2, 1));
dcl_All[1667].setExpr(ValueNothing.valueNothing);
dcl_All[1667].Decimals = 0;
dcl_All[1667].setObserver(new AttrRefWithSelection(134, 117, 2, 1));
dcl_All[1669].setExpr(ValueNothing.valueNothing);
dcl_All[1669].Decimals = 0;
dcl_All[1671].setExpr(ValueNothing.valueNothing);
dcl_All[1671].Decimals = 0;
// 1673 zips the lists at 134/1069, 134/437 and 134/509, and for each tuple whose first element
// equals 1 it adds minus the second minus the third. The tuples (1, 100, 20) and (0, 50, 5) give
// −120, because the second tuple fails the test. Here the first element is compared with
// ExprEqqInt, whereas 1626 uses it directly as the condition.
dcl_All[1673].setExpr(new ExprSum(new ExprForall(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprSubDouble(new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1069, 1)), new VariableAttr(new AttrRefWithIndex(134, 437, 1)), new VariableAttr(new AttrRefWithIndex(134, 509, 1))}), false)));
dcl_All[1673].Decimals = 0;
// 1673 reports both to the selection at 134/1152 and to 1768, which adds it.
dcl_All[1673].setObserver(new AttrRefWithSelection(134, 1152, 2, 7), dcl_All[1768]);
// 1674 negates the 1069 flag element that 1818 reads as is.
dcl_All[1674].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1069, 7, ValueInt.valueInt1))));
// 1676 to 1694 and 1698 to 1716 are blank cells with no observers; 1696 and 1718 are the only
// fields in this stretch that 1768 adds.
dcl_All[1676].setExpr(ValueNothing.valueNothing);
dcl_All[1676].Decimals = 0;
dcl_All[1678].setExpr(ValueNothing.valueNothing);
dcl_All[1678].Decimals = 0;
dcl_All[1680].setExpr(ValueNothing.valueNothing);
dcl_All[1680].Decimals = 0;
dcl_All[1682].setExpr(ValueNothing.valueNothing);
dcl_All[1682].Decimals = 0;
dcl_All[1684].setExpr(ValueNothing.valueNothing);
dcl_All[1684].Decimals = 0;
dcl_All[1686].setExpr(ValueNothing.valueNothing);
dcl_All[1686].Decimals = 0;
dcl_All[1688].setExpr(ValueNothing.valueNothing);
dcl_All[1688].Decimals = 0;
dcl_All[1690].setExpr(ValueNothing.valueNothing);
dcl_All[1690].Decimals = 0;
dcl_All[1692].setExpr(ValueNothing.valueNothing);
dcl_All[1692].Decimals = 0;
dcl_All[1694].setExpr(ValueNothing.valueNothing);
dcl_All[1694].Decimals = 0;
dcl_All[1696].setExpr(ValueNothing.valueNothing);
dcl_All[1696].Decimals = 0;
dcl_All[1696].setObserver(dcl_All[1768]);
dcl_All[1698].setExpr(ValueNothing.valueNothing);
dcl_All[1698].Decimals = 0;
dcl_All[1700].setExpr(ValueNothing.valueNothing);
dcl_All[1700].Decimals = 0;
dcl_All[1702].setExpr(ValueNothing.valueNothing);
dcl_All[1702].Decimals = 0;
dcl_All[1704].setExpr(ValueNothing.valueNothing);
dcl_All[1704].Decimals = 0;
dcl_All[1706].setExpr(ValueNothing.valueNothing);
dcl_All[1706].Decimals = 0;
dcl_All[1708].setExpr(ValueNothing.valueNothing);
dcl_All[1708].Decimals = 0;
dcl_All[1710].setExpr(ValueNothing.valueNothing);
dcl_All[1710].Decimals = 0;
dcl_All[1712].setExpr(ValueNothing.valueNothing);
dcl_All[1712].Decimals = 0;
dcl_All[1714].setExpr(ValueNothing.valueNothing);
dcl_All[1714].Decimals = 0;
dcl_All[1716].setExpr(ValueNothing.valueNothing);
dcl_All[1716].Decimals = 0;
dcl_All[1718].setExpr(ValueNothing.valueNothing);
dcl_All[1718].Decimals = 0;
dcl_All[1718].setObserver(dcl_All[1768]);
// 1720 to 1738 are blank cells with no observers; 1740 after them is the next term of 1768.
dcl_All[1720].setExpr(ValueNothing.valueNothing);
dcl_All[1720].Decimals = 0;
dcl_All[1722].setExpr(ValueNothing.valueNothing);
dcl_All[1722].Decimals = 0;
dcl_All[1724].setExpr(ValueNothing.valueNothing);
dcl_All[1724].Decimals = 0;
dcl_All[1726].setExpr(ValueNothing.valueNothing);
dcl_All[1726].Decimals = 0;
dcl_All[1728].setExpr(ValueNothing.valueNothing);
dcl_All[1728].Decimals = 0;
dcl_All[1730].setExpr(ValueNothing.valueNothing);
dcl_All[1730].Decimals = 0;
dcl_All[1732].setExpr(ValueNothing.valueNothing);
dcl_All[1732].Decimals = 0;
dcl_All[1734].setExpr(ValueNothing.valueNothing);
dcl_All[1734].Decimals = 0;
dcl_All[1736].setExpr(ValueNothing.valueNothing);
dcl_All[1736].Decimals = 0;
dcl_All[1738].setExpr(ValueNothing.valueNothing);
dcl_All[1738].Decimals = 0;
dcl_All[1740].setExpr(ValueNothing.valueNothing);
dcl_All[1740].Decimals = 0;
dcl_All[1740].setObserver(dcl_All[1768]);
dcl_All[1742].setExpr(ValueNothing.valueNothing);
dcl_All[1742].Decimals = 0;
// 1742 is the only cell outside the grid that feeds a row total: 1876 adds it after its eight
// cells, and no column total reads it.
dcl_All[1742].setObserver(dcl_All[1876]);
dcl_All[1744].setExpr(ValueNothing.valueNothing);
dcl_All[1744].Decimals = 0;
// 1744 does for 1647 what 1742 does for 1876: the grand total adds it, but no row or column
// contains it.
dcl_All[1744].setObserver(dcl_All[1647]);
// 1746 and 1748 hold the same text, the year part of Cache.c1.f91 turned into a string by
// ExprInt2String; neither has Decimals or observers.
dcl_All[1746].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
dcl_All[1748].setExpr(new ExprInt2String(new ExprYear(Cache.c1.f91)));
// 1750 applies ExprSum to the single list at 32/101, with no filter and no zip. It reports to the
// same 130/5017 selection as 1629, but no sum here reads it.
dcl_All[1750].setExpr(new ExprSum(new VariableAttr(new AttrRefWithIndex(32, 101, 1))));
dcl_All[1750].Decimals = 0;
dcl_All[1750].setObserver(new AttrRefWithSelection(130, 5017, 2, 7));
dcl_All[1752].setExpr(ValueNothing.valueNothing);
dcl_All[1752].Decimals = 0;
dcl_All[1752].setObserver(dcl_All[1768]);
dcl_All[1754].setExpr(ValueNothing.valueNothing);
dcl_All[1754].Decimals = 0;
dcl_All[1754].setObserver(dcl_All[1768]);
dcl_All[1756].setExpr(ValueNothing.valueNothing);
dcl_All[1756].Decimals = 0;
dcl_All[1756].setObserver(dcl_All[1768]);
dcl_All[1758].setExpr(ValueNothing.valueNothing);
dcl_All[1758].Decimals = 0;
dcl_All[1758].setObserver(dcl_All[1768]);
dcl_All[1760].setExpr(ValueNothing.valueNothing);
dcl_All[1760].Decimals = 0;
// 1760 is a blank term of 1629 that also reports to the outside reference 134/725.
dcl_All[1760].setObserver(new AttrRefWithSelection(134, 725, 2, 1), dcl_All[1629]);
dcl_All[1762].setExpr(ValueNothing.valueNothing);
dcl_All[1762].Decimals = 0;
dcl_All[1762].setObserver(dcl_All[1768]);
dcl_All[1764].setExpr(ValueNothing.valueNothing);
dcl_All[1764].Decimals = 0;
// 1764 is read inside the fourth part of 1838, once for each matching tuple, which is why 1838 is
// among its observers; it also reports to 134/382.
dcl_All[1764].setObserver(dcl_All[1838], new AttrRefWithSelection(134, 382, 2, 1));
dcl_All[1766].setExpr(ValueNothing.valueNothing);
dcl_All[1766].Decimals = 0;
dcl_All[1766].setObserver(dcl_All[1768]);
// 1768 adds eleven cells through ten nested ExprAddDouble nodes: 1651, 1673, 1696, 1718, 1740,
// 1752, 1754, 1756, 1758, 1762 and 1766. 1760 and 1764 fall inside that index range but are not
// terms, because they feed 1629 and 1838.
dcl_All[1768].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1651]), new VariableAttr(dcl_All[1673])), new VariableAttr(dcl_All[1696])), new VariableAttr(dcl_All[1718])), new VariableAttr(dcl_All[1740])), new VariableAttr(dcl_All[1752])), new VariableAttr(dcl_All[1754])), new VariableAttr(dcl_All[1756])), new VariableAttr(dcl_All[1758])), new VariableAttr(dcl_All[1762])), new VariableAttr(dcl_All[1766])));
dcl_All[1768].Decimals = 0;
dcl_All[1768].setObserver(dcl_All[1856]);
dcl_All[1770].setExpr(ValueNothing.valueNothing);
dcl_All[1770].Decimals = 0;
// 1770 to 1782 are blank terms of 1854, and each has 1854 as its only observer.
dcl_All[1770].setObserver(dcl_All[1854]);
dcl_All[1772].setExpr(ValueNothing.valueNothing);
dcl_All[1772].Decimals = 0;
dcl_All[1772].setObserver(dcl_All[1854]);
dcl_All[1774].setExpr(ValueNothing.valueNothing);
dcl_All[1774].Decimals = 0;
dcl_All[1774].setObserver(dcl_All[1854]);
dcl_All[1776].setExpr(ValueNothing.valueNothing);
dcl_All[1776].Decimals = 0;
dcl_All[1776].setObserver(dcl_All[1854]);
dcl_All[1778].setExpr(ValueNothing.valueNothing);
dcl_All[1778].Decimals = 0;
dcl_All[1778].setObserver(dcl_All[1854]);
dcl_All[1780].setExpr(ValueNothing.valueNothing);
dcl_All[1780].Decimals = 0;
dcl_All[1780].setObserver(dcl_All[1854]);
dcl_All[1782].setExpr(ValueNothing.valueNothing);
dcl_All[1782].Decimals = 0;
dcl_All[1782].setObserver(dcl_All[1854]);
// 1784 adds the second and third elements of each tuple whose 134/1057 flag holds, so (true, 30,
// 12) contributes 42 and any tuple with a false flag contributes nothing.
dcl_All[1784].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1057, 1)), new VariableAttr(new AttrRefWithIndex(134, 51, 1)), new VariableAttr(new AttrRefWithIndex(134, 360, 1))}), false)));
dcl_All[1784].Decimals = 0;
dcl_All[1784].setObserver(new AttrRefWithSelection(134, 1282, 2, 7), dcl_All[1629]);
dcl_All[1785].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1057, 7, ValueInt.valueInt1))));
// 1787 first binds local 0 to the list of 134/547 amounts whose 134/1071 flag holds and whose
// amount is above zero. It then returns the sum of that list, or ValueNothing when the list is
// empty. With all flags true, amounts [50, −10, 30] give 80, while [−10, 0] give no value rather
// than zero. After the bind, VariableLocal(0) is that list, not a tuple.
dcl_All[1787].setExpr(new ExprLocBind(new LocBind(0, new ExprForall(new ExprAndBool(new ExprFirst(new VariableLocal(0)), new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1071, 1)), new VariableAttr(new AttrRefWithIndex(134, 547, 1))}), false)), new ExprIf(new ExprNot(new ExprEmpty(new VariableLocal(0))), new ExprSum(new VariableLocal(0)), ValueNothing.valueNothing)));
dcl_All[1787].Decimals = 0;
dcl_All[1787].setObserver(new AttrRefWithSelection(134, 1165, 2, 7), dcl_All[1854]);
dcl_All[1788].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1071, 7, ValueInt.valueInt1))));
dcl_All[1790].setExpr(ValueNothing.valueNothing);
dcl_All[1790].Decimals = 0;
dcl_All[1790].setObserver(dcl_All[1854]);
dcl_All[1792].setExpr(ValueNothing.valueNothing);
dcl_All[1792].Decimals = 0;
dcl_All[1792].setObserver(dcl_All[1854]);
dcl_All[1794].setExpr(ValueNothing.valueNothing);
// From 1794 to 1827 the fields come in pairs: a blank field without Decimals, then one that reads
// a flag element directly. 1795 reads 1075, 1798 reads 1057, and so on up to 1827, which reads
// 1065. Most of these plain reads have a negated twin stored next to the sum that filters on the
// same flag.
dcl_All[1795].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1075, 7, ValueInt.valueInt1)));
dcl_All[1797].setExpr(ValueNothing.valueNothing);
dcl_All[1798].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1057, 7, ValueInt.valueInt1)));
dcl_All[1800].setExpr(ValueNothing.valueNothing);
dcl_All[1801].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1081, 7, ValueInt.valueInt1)));
dcl_All[1803].setExpr(ValueNothing.valueNothing);
dcl_All[1804].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1083, 7, ValueInt.valueInt1)));
dcl_All[1806].setExpr(ValueNothing.valueNothing);
dcl_All[1807].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1077, 7, ValueInt.valueInt1)));
dcl_All[1809].setExpr(ValueNothing.valueNothing);
dcl_All[1810].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1079, 7, ValueInt.valueInt1)));
dcl_All[1812].setExpr(ValueNothing.valueNothing);
dcl_All[1813].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1073, 7, ValueInt.valueInt1)));
dcl_All[1815].setExpr(ValueNothing.valueNothing);
// 1815 breaks the pairing: it is a blank number cell with Decimals that feeds 1854.
dcl_All[1815].Decimals = 0;
dcl_All[1815].setObserver(dcl_All[1854]);
dcl_All[1817].setExpr(ValueNothing.valueNothing);
dcl_All[1818].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1069, 7, ValueInt.valueInt1)));
dcl_All[1820].setExpr(ValueNothing.valueNothing);
dcl_All[1821].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1071, 7, ValueInt.valueInt1)));
dcl_All[1823].setExpr(ValueNothing.valueNothing);
dcl_All[1824].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1085, 7, ValueInt.valueInt1)));
dcl_All[1826].setExpr(ValueNothing.valueNothing);
dcl_All[1827].setExpr(new VariableAttr(new AttrRefWithIndex(134, 1065, 7, ValueInt.valueInt1)));
dcl_All[1829].setExpr(ValueNothing.valueNothing);
dcl_All[1829].Decimals = 0;
dcl_All[1829].setObserver(dcl_All[1854]);
dcl_All[1831].setExpr(ValueNothing.valueNothing);
dcl_All[1831].Decimals = 0;
dcl_All[1831].setObserver(dcl_All[1854]);
// 1833 is computed only while attribute 97 is false: it then sums the 134/583 amounts flagged by
// 134/1085, and otherwise it has no value. 1917 uses the same amount list with the 1077 flag, but
// its test on attribute 151 is not negated.
dcl_All[1833].setExpr(new ExprIf(new ExprNot(new VariableAttr(dcl_All[97])), new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1085, 1)), new VariableAttr(new AttrRefWithIndex(134, 583, 1))}), false)), ValueNothing.valueNothing));
dcl_All[1833].Decimals = 0;
dcl_All[1833].setObserver(new AttrRefWithSelection(134, 1167, 2, 7), dcl_All[1854]);
dcl_All[1834].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1085, 7, ValueInt.valueInt1))));
dcl_All[1836].setExpr(ValueNothing.valueNothing);
dcl_All[1836].Decimals = 0;
dcl_All[1836].setObserver(dcl_All[1854]);
// 1838 adds four sums. Each of the first three zips the 1065 flag with an amount list (1415, 1515
// or 1467) and a marker (836, 838 or 843), and adds minus the amount wherever both flag and marker
// equal 1. The fourth part takes tuples in which the three markers and the flag are all false, and
// adds 1764 once for each. With 1764 at 10 and two such tuples, that part is 20.
dcl_All[1838].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1))), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1065, 1)), new VariableAttr(new AttrRefWithIndex(134, 1415, 1)), new VariableAttr(new AttrRefWithIndex(134, 836, 1))}), false)), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1))), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1065, 1)), new VariableAttr(new AttrRefWithIndex(134, 1515, 1)), new VariableAttr(new AttrRefWithIndex(134, 838, 1))}), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.New(1)), new ExprEqqInt(new ExprThird(new VariableLocal(0)), ValueInt.New(1))), new ExprUminusDouble(new ExprSecond(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1065, 1)), new VariableAttr(new AttrRefWithIndex(134, 1467, 1)), new VariableAttr(new AttrRefWithIndex(134, 843, 1))}), false))), new ExprSum(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new ExprFirst(new VariableLocal(0))), new ExprNot(new ExprSecond(new VariableLocal(0)))), new ExprNot(new ExprThird(new VariableLocal(0)))), new ExprNot(new ExprFourth(new VariableLocal(0)))), new VariableAttr(dcl_All[1764]), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 836, 1)), new VariableAttr(new AttrRefWithIndex(134, 838, 1)), new VariableAttr(new AttrRefWithIndex(134, 843, 1)), new VariableAttr(new AttrRefWithIndex(134, 1065, 1))}), false))));
dcl_All[1838].Decimals = 0;
dcl_All[1838].setObserver(new AttrRefWithSelection(134, 1169, 2, 7), dcl_All[1854]);
dcl_All[1839].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1065, 7, ValueInt.valueInt1))));
dcl_All[1841].setExpr(ValueNothing.valueNothing);
dcl_All[1841].Decimals = 0;
dcl_All[1841].setObserver(dcl_All[1854]);
// 1843 is built like 1784: for each tuple whose 134/1081 flag holds, it adds the amounts at 134/53
// and 134/139.
dcl_All[1843].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1081, 1)), new VariableAttr(new AttrRefWithIndex(134, 53, 1)), new VariableAttr(new AttrRefWithIndex(134, 139, 1))}), false)));
dcl_All[1843].Decimals = 0;
dcl_All[1843].setObserver(new AttrRefWithSelection(134, 1331, 2, 7), dcl_All[1629]);
dcl_All[1844].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1081, 7, ValueInt.valueInt1))));
dcl_All[1846].setExpr(ValueNothing.valueNothing);
dcl_All[1846].Decimals = 0;
dcl_All[1846].setObserver(dcl_All[1854]);
dcl_All[1848].setExpr(ValueNothing.valueNothing);
dcl_All[1848].Decimals = 0;
dcl_All[1848].setObserver(dcl_All[1854]);
dcl_All[1850].setExpr(ValueNothing.valueNothing);
dcl_All[1850].Decimals = 0;
dcl_All[1850].setObserver(dcl_All[1854]);
dcl_All[1852].setExpr(ValueNothing.valueNothing);
dcl_All[1852].Decimals = 0;
dcl_All[1852].setObserver(dcl_All[1854]);
// 1854 adds twenty-one cells through twenty nested ExprAddDouble nodes. The computed terms 1787,
// 1833 and 1838 sit among blank cells, while 1784 and 1843, in the same index range, feed 1629
// instead.
dcl_All[1854].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1770]), new VariableAttr(dcl_All[1772])), new VariableAttr(dcl_All[1774])), new VariableAttr(dcl_All[1776])), new VariableAttr(dcl_All[1778])), new VariableAttr(dcl_All[1780])), new VariableAttr(dcl_All[1782])), new VariableAttr(dcl_All[1787])), new VariableAttr(dcl_All[1790])), new VariableAttr(dcl_All[1792])), new VariableAttr(dcl_All[1815])), new VariableAttr(dcl_All[1829])), new VariableAttr(dcl_All[1831])), new VariableAttr(dcl_All[1833])), new VariableAttr(dcl_All[1836])), new VariableAttr(dcl_All[1838])), new VariableAttr(dcl_All[1841])), new VariableAttr(dcl_All[1846])), new VariableAttr(dcl_All[1848])), new VariableAttr(dcl_All[1850])), new VariableAttr(dcl_All[1852])));
dcl_All[1854].Decimals = 0;
dcl_All[1854].setObserver(dcl_All[1856]);
// 1856 adds the three group totals, and each of them names 1856 as an observer. With 1629 at 500,
// 1768 at −120 and 1854 at 80, the result is 460.
dcl_All[1856].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1629]), new VariableAttr(dcl_All[1768])), new VariableAttr(dcl_All[1854])));
dcl_All[1856].Decimals = 0;
dcl_All[1856].setObserver(new AttrRefWithSelection(130, 5005, 2, 7));
dcl_All[1858].setExpr(ValueNothing.valueNothing);
dcl_All[1858].Decimals = 0;
// Each cell of the 1858 row names two observers, its row total 1876 and its column total, so a
// change to one cell reaches both. 1866 sits between 1864 and 1868 but feeds only 1629.
dcl_All[1858].setObserver(dcl_All[1876], dcl_All[1631]);
dcl_All[1860].setExpr(ValueNothing.valueNothing);
dcl_All[1860].Decimals = 0;
dcl_All[1860].setObserver(dcl_All[1876], dcl_All[1633]);
dcl_All[1862].setExpr(ValueNothing.valueNothing);
dcl_All[1862].Decimals = 0;
dcl_All[1862].setObserver(dcl_All[1876], dcl_All[1635]);
dcl_All[1864].setExpr(ValueNothing.valueNothing);
dcl_All[1864].Decimals = 0;
dcl_All[1864].setObserver(dcl_All[1876], dcl_All[1637]);
dcl_All[1866].setExpr(ValueNothing.valueNothing);
dcl_All[1866].Decimals = 0;
dcl_All[1866].setObserver(dcl_All[1629]);
dcl_All[1868].setExpr(ValueNothing.valueNothing);
dcl_All[1868].Decimals = 0;
dcl_All[1868].setObserver(dcl_All[1876], dcl_All[1639]);
dcl_All[1870].setExpr(ValueNothing.valueNothing);
dcl_All[1870].Decimals = 0;
dcl_All[1870].setObserver(dcl_All[1876], dcl_All[1641]);
dcl_All[1872].setExpr(ValueNothing.valueNothing);
dcl_All[1872].Decimals = 0;
dcl_All[1872].setObserver(dcl_All[1876], dcl_All[1643]);
dcl_All[1874].setExpr(ValueNothing.valueNothing);
dcl_All[1874].Decimals = 0;
dcl_All[1874].setObserver(dcl_All[1876], dcl_All[1645]);
// 1876 totals its eight grid cells and then 1742, nine terms in all.
dcl_All[1876].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1858]), new VariableAttr(dcl_All[1860])), new VariableAttr(dcl_All[1862])), new VariableAttr(dcl_All[1864])), new VariableAttr(dcl_All[1868])), new VariableAttr(dcl_All[1870])), new VariableAttr(dcl_All[1872])), new VariableAttr(dcl_All[1874])), new VariableAttr(dcl_All[1742])));
dcl_All[1876].Decimals = 0;
dcl_All[1878].setExpr(ValueNothing.valueNothing);
dcl_All[1878].Decimals = 0;
// The 1878 row repeats this pattern with row total 1897, which adds exactly its eight cells and
// has no extra term like 1742.
dcl_All[1878].setObserver(dcl_All[1897], dcl_All[1631]);
dcl_All[1880].setExpr(ValueNothing.valueNothing);
dcl_All[1880].Decimals = 0;
dcl_All[1880].setObserver(dcl_All[1897], dcl_All[1633]);
dcl_All[1882].setExpr(ValueNothing.valueNothing);
dcl_All[1882].Decimals = 0;
dcl_All[1882].setObserver(dcl_All[1897], dcl_All[1635]);
dcl_All[1884].setExpr(ValueNothing.valueNothing);
dcl_All[1884].Decimals = 0;
dcl_All[1884].setObserver(dcl_All[1897], dcl_All[1637]);
dcl_All[1886].setExpr(ValueNothing.valueNothing);
dcl_All[1886].Decimals = 0;
dcl_All[1886].setObserver(dcl_All[1897], dcl_All[1639]);
// 1888 falls inside the 1878 row's index range but is not one of its cells. It sums the 134/372
// amounts flagged by 134/1083 and reports to 1629 and to the selection at 134/1087.
dcl_All[1888].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1083, 1)), new VariableAttr(new AttrRefWithIndex(134, 372, 1))}), false)));
dcl_All[1888].Decimals = 0;
dcl_All[1888].setObserver(new AttrRefWithSelection(134, 1087, 2, 7), dcl_All[1629]);
dcl_All[1889].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1083, 7, ValueInt.valueInt1))));
dcl_All[1891].setExpr(ValueNothing.valueNothing);
dcl_All[1891].Decimals = 0;
dcl_All[1891].setObserver(dcl_All[1897], dcl_All[1641]);
dcl_All[1893].setExpr(ValueNothing.valueNothing);
dcl_All[1893].Decimals = 0;
dcl_All[1893].setObserver(dcl_All[1897], dcl_All[1643]);
dcl_All[1895].setExpr(ValueNothing.valueNothing);
dcl_All[1895].Decimals = 0;
dcl_All[1895].setObserver(dcl_All[1897], dcl_All[1645]);
dcl_All[1897].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1878]), new VariableAttr(dcl_All[1880])), new VariableAttr(dcl_All[1882])), new VariableAttr(dcl_All[1884])), new VariableAttr(dcl_All[1886])), new VariableAttr(dcl_All[1891])), new VariableAttr(dcl_All[1893])), new VariableAttr(dcl_All[1895])));
dcl_All[1897].Decimals = 0;
dcl_All[1899].setExpr(ValueNothing.valueNothing);
dcl_All[1899].Decimals = 0;
// When 1899 turns positive, the first branch is not taken because its condition is the constant 0,
// so no message is shown and the else list runs instead. The second condition is the constant 1,
// so the value is negated in place: 500 becomes -500 and is never left positive. The trailing
// Restriction has the constant condition 0, so its "Set" send to section 1898 does not fire.
// Sibling fields such as 1902 use the same constant 0 there.
dcl_All[1899].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(dcl_All[1899]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(dcl_All[1900], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(dcl_All[1899], new ExprUminusDouble(new VariableAttr(dcl_All[1899])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(dcl_All[1899], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(dcl_Sections[1898], "Set", new Expr[]{ValueInt.valueInt0})}));
// 1899 reports to its row total 1926, to its flag 1900 and to its column total 1631; 1900 is
// listed because its restriction reads 1899.
dcl_All[1899].setObserver(dcl_All[1926], dcl_All[1900], dcl_All[1631]);
// 1900 starts at 1, and its restriction clears it to 0 whenever 1899 is not above zero. Each later
// restricted cell n has the same kind of partner at n + 1.
dcl_All[1900].setExpr(1);
dcl_All[1900].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(dcl_All[1899]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(dcl_All[1900], ValueInt.New(0), true)}));
dcl_All[1902].setExpr(ValueNothing.valueNothing);
dcl_All[1902].Decimals = 0;
// Same sign rule as 1899, and the trailing Restriction condition is also the constant 0, so the
// "Set" with 0 to section 1901 does not fire. Keep the section index
// paired with this field if rows are renumbered.
dcl_All[1902].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(dcl_All[1902]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(dcl_All[1903], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(dcl_All[1902], new ExprUminusDouble(new VariableAttr(dcl_All[1902])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(dcl_All[1902], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(dcl_Sections[1901], "Set", new Expr[]{ValueInt.valueInt0})}));
dcl_All[1902].setObserver(dcl_All[1926], dcl_All[1903], dcl_All[1633]);
dcl_All[1903].setExpr(1);
dcl_All[1903].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(dcl_All[1902]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(dcl_All[1903], ValueInt.New(0), true)}));
dcl_All[1905].setExpr(ValueNothing.valueNothing);
dcl_All[1905].Decimals = 0;
// 1905, 1908, 1911, 1914, 1920 and 1923 repeat the rule on 1899. For a cell at index n the flag is
// n + 1 and the section sent "Set" is n − 1, so 1905 pairs with flag 1906 and section 1904.
dcl_All[1905].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(dcl_All[1905]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(dcl_All[1906], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(dcl_All[1905], new ExprUminusDouble(new VariableAttr(dcl_All[1905])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(dcl_All[1905], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(dcl_Sections[1904], "Set", new Expr[]{ValueInt.valueInt0})}));
dcl_All[1905].setObserver(dcl_All[1926], dcl_All[1906], dcl_All[1635]);
dcl_All[1906].setExpr(1);
dcl_All[1906].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(dcl_All[1905]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(dcl_All[1906], ValueInt.New(0), true)}));
dcl_All[1908].setExpr(ValueNothing.valueNothing);
dcl_All[1908].Decimals = 0;
dcl_All[1908].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(dcl_All[1908]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(dcl_All[1909], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(dcl_All[1908], new ExprUminusDouble(new VariableAttr(dcl_All[1908])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(dcl_All[1908], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(dcl_Sections[1907], "Set", new Expr[]{ValueInt.valueInt0})}));
dcl_All[1908].setObserver(dcl_All[1926], dcl_All[1909], dcl_All[1637]);
dcl_All[1909].setExpr(1);
dcl_All[1909].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(dcl_All[1908]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(dcl_All[1909], ValueInt.New(0), true)}));
dcl_All[1911].setExpr(ValueNothing.valueNothing);
dcl_All[1911].Decimals = 0;
dcl_All[1911].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(dcl_All[1911]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(dcl_All[1912], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(dcl_All[1911], new ExprUminusDouble(new VariableAttr(dcl_All[1911])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(dcl_All[1911], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(dcl_Sections[1910], "Set", new Expr[]{ValueInt.valueInt0})}));
dcl_All[1911].setObserver(dcl_All[1926], dcl_All[1912], dcl_All[1639]);
dcl_All[1912].setExpr(1);
dcl_All[1912].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(dcl_All[1911]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(dcl_All[1912], ValueInt.New(0), true)}));
dcl_All[1914].setExpr(ValueNothing.valueNothing);
dcl_All[1914].Decimals = 0;
dcl_All[1914].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(dcl_All[1914]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(dcl_All[1915], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(dcl_All[1914], new ExprUminusDouble(new VariableAttr(dcl_All[1914])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(dcl_All[1914], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(dcl_Sections[1913], "Set", new Expr[]{ValueInt.valueInt0})}));
dcl_All[1914].setObserver(dcl_All[1926], dcl_All[1915], dcl_All[1641]);
dcl_All[1915].setExpr(1);
dcl_All[1915].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(dcl_All[1914]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(dcl_All[1915], ValueInt.New(0), true)}));
// 1917 is computed only while attribute 151 holds; it then sums the 134/583 amounts flagged by
// 134/1077. It feeds 1629, not the 1926 row total, even though its index lies between 1914 and
// 1920.
dcl_All[1917].setExpr(new ExprIf(new VariableAttr(dcl_All[151]), new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1077, 1)), new VariableAttr(new AttrRefWithIndex(134, 583, 1))}), false)), ValueNothing.valueNothing));
dcl_All[1917].Decimals = 0;
dcl_All[1917].setObserver(new AttrRefWithSelection(134, 1107, 2, 7), dcl_All[1629]);
dcl_All[1918].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(134, 1077, 7, ValueInt.valueInt1))));
dcl_All[1920].setExpr(ValueNothing.valueNothing);
dcl_All[1920].Decimals = 0;
dcl_All[1920].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(dcl_All[1920]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(dcl_All[1921], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(dcl_All[1920], new ExprUminusDouble(new VariableAttr(dcl_All[1920])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(dcl_All[1920], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(dcl_Sections[1919], "Set", new Expr[]{ValueInt.valueInt0})}));
dcl_All[1920].setObserver(dcl_All[1926], dcl_All[1921], dcl_All[1643]);
dcl_All[1921].setExpr(1);
dcl_All[1921].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(dcl_All[1920]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(dcl_All[1921], ValueInt.New(0), true)}));
dcl_All[1923].setExpr(ValueNothing.valueNothing);
dcl_All[1923].Decimals = 0;
dcl_All[1923].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(dcl_All[1923]), ValueInt.valueInt0), new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, ValueString.valueString0, ValueString.valueString0}, Cache.c1.ta30), new ActionAssign(dcl_All[1924], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea12)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(dcl_All[1923], new ExprUminusDouble(new VariableAttr(dcl_All[1923])), false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(dcl_All[1923], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea12))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(dcl_Sections[1922], "Set", new Expr[]{ValueInt.valueInt0})}));
dcl_All[1923].setObserver(dcl_All[1926], dcl_All[1924], dcl_All[1645]);
dcl_All[1924].setExpr(1);
dcl_All[1924].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(dcl_All[1923]), ValueInt.valueInt0)), new Expr[]{new ActionAssign(dcl_All[1924], ValueInt.New(0), true)}));
// 1926 adds the eight restricted cells. Because each restriction negates a positive entry, the
// total is zero or negative once the restrictions have run.
dcl_All[1926].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(dcl_All[1899]), new VariableAttr(dcl_All[1902])), new VariableAttr(dcl_All[1905])), new VariableAttr(dcl_All[1908])), new VariableAttr(dcl_All[1911])), new VariableAttr(dcl_All[1914])), new VariableAttr(dcl_All[1920])), new VariableAttr(dcl_All[1923])));
dcl_All[1926].Decimals = 0;
dcl_All[1928].setExpr(ValueNothing.valueNothing);
dcl_All[1928].Decimals = 0;
// The 1928 row feeds row total 1947 and the column totals. Its cells wired here end at 1940, and
// 1942, between 1940 and the next column cell 1945, is a term of 1629.
dcl_All[1928].setObserver(dcl_All[1947], dcl_All[1631]);
dcl_All[1930].setExpr(ValueNothing.valueNothing);
dcl_All[1930].Decimals = 0;
dcl_All[1930].setObserver(dcl_All[1947], dcl_All[1633]);
dcl_All[1932].setExpr(ValueNothing.valueNothing);
dcl_All[1932].Decimals = 0;
dcl_All[1932].setObserver(dcl_All[1947], dcl_All[1635]);
dcl_All[1934].setExpr(ValueNothing.valueNothing);
dcl_All[1934].Decimals = 0;
dcl_All[1934].setObserver(dcl_All[1947], dcl_All[1637]);
dcl_All[1936].setExpr(ValueNothing.valueNothing);
dcl_All[1936].Decimals = 0;
dcl_All[1936].setObserver(dcl_All[1947], dcl_All[1639]);
dcl_All[1938].setExpr(ValueNothing.valueNothing);
dcl_All[1938].Decimals = 0;
dcl_All[1938].setObserver(dcl_All[1947], dcl_All[1641]);
dcl_All[1940].setExpr(ValueNothing.valueNothing);
dcl_All[1940].Decimals = 0;
dcl_All[1940].setObserver(dcl_All[1947], dcl_All[1643]);
// 1942 adds three amounts for each tuple whose 134/1079 flag holds, the values at 134/57, 134/36
// and 134/71, so (true, 10, 5, 1) contributes 16. 1810 reads the same 1079 flag element directly.
dcl_All[1942].setExpr(new ExprSum(new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprAddDouble(new ExprAddDouble(new ExprSecond(new VariableLocal(0)), new ExprThird(new VariableLocal(0))), new ExprFourth(new VariableLocal(0))), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(134, 1079, 1)), new VariableAttr(new AttrRefWithIndex(134, 57, 1)), new VariableAttr(new AttrRefWithIndex(134, 36, 1)), new VariableAttr(new AttrRefWithIndex(134, 71, 1))}), false)));
dcl_All[1942].Decimals = 0;
dcl_All[1942].setObserver(new AttrRefWithSelection(134, 1129, 2, 7), dcl_All[1629]);
// The remaining wiring runs in anothermethod0, which is called only after every assignment above.
anothermethod0();
}
}
