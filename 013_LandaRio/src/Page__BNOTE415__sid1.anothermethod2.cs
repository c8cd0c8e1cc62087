/*
 * Sets up a run of attrs in formRoot's attr array, giving each an expression, a display precision
 * and the list of attrs that observe it, then passes on to anothermethod3. Most attrs are
 * conditional lookups that take an indexed value only when attrs[32] and attrs[34] are both true.
 * Groups of these lookups are added into subtotals, and subtotals into the block totals 1752, 1818
 * and 1899. Five attrs (1822, 1827, 1884, 1909 and 1944) instead pick between two backing attrs
 * through an indexed flag, and each carries a Restriction that copies its value back and resets
 * it. Where both attrs are set up here, an attr's observer list names every attr whose expression
 * here reads it.
 */
using System;
using LandaRio.Delf.Base;
public partial class Page__BNOTE415__sid1:LandaRio.Delf.Base.Page
{
/// <summary>
/// Takes no parameters and returns nothing; its whole effect is the setExpr, Decimals,
/// setRestriction and setObserver calls on attrs, ending with the call to anothermethod3. The array
/// is indexed directly up to 2367, so formRoot.attr must hold at least 2368 entries or an
/// IndexOutOfRangeException is thrown. Each attr whose setter is called must be non-null, or a
/// NullReferenceException is thrown.
/// </summary>
private void anothermethod2()
{
// Local alias of formRoot.attr. Every number below indexes this one array, so inserting or
// reordering entries in it would quietly rewire every expression and observer list in this method.
LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
LandaRio.Delf.Base.Section[] sections = formRoot.node;
// 1720 is a left-nested running sum: ((((1703+1705)+1707)+1709)+1716)+1718. With those attrs at 1,
// 2, 3, 4, 5 and 6, the innermost ExprAddDouble gives 3, then 6, 10, 15 and finally 21. The
// nesting fixes the order of addition. How an empty operand is added is decided inside
// ExprAddDouble.
attrs[1720].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1703]),new LandaRio.Delf.Base.VariableAttr(attrs[1705])),new LandaRio.Delf.Base.VariableAttr(attrs[1707])),new LandaRio.Delf.Base.VariableAttr(attrs[1709])),new LandaRio.Delf.Base.VariableAttr(attrs[1716])),new LandaRio.Delf.Base.VariableAttr(attrs[1718])));
// Every lookup and sum in this method gets Decimals = 0. The switch attrs such as 1822 and their
// helper and backing attrs get no Decimals setting here.
attrs[1720].Decimals = 0;
// The observer list holds the readers of 1720: 1752's expression reads 1720. 2168 is also listed
// by 1788, 1864 and 1940, the subtotals in the matching position of the later blocks. The array
// overload is used for two observers, and a single AttrRef is passed when there is one, as for
// 1722.
attrs[1720].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2168],attrs[1752]});
// Conditional lookup. When attrs[32] and attrs[34] are both true, 1722 takes the value reached
// through AttrRefWithIndex(129, 176, 7, …), with attrs[36] as the index expression; otherwise it
// becomes ValueNothing. For example, 32 true and 34 false picks the ValueNothing branch whatever
// attrs[36] holds.
attrs[1722].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,176,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1722].Decimals = 0;
// 2170 is also the observer of 1790, 1866 and 1942, the attrs in the matching position of the
// later runs. The same position-by-position pairing holds for 2178, 2172, 2174, 2176, 2182 and
// 2180 across this run and the 1790 and 1866 runs.
attrs[1722].setObserver(attrs[2170]);
// Same lookup as 1722; only the second AttrRefWithIndex argument changes, to 189. Along this run
// it rises by 13 per attr (176, 189, 202, 215, 228, 241). The first, third and fourth arguments
// stay 129, 7 and attrs[36].
attrs[1724].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,189,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1724].Decimals = 0;
attrs[1724].setObserver(attrs[2178]);
attrs[1726].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,202,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1726].Decimals = 0;
attrs[1726].setObserver(attrs[2172]);
attrs[1728].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,215,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1728].Decimals = 0;
attrs[1728].setObserver(attrs[2174]);
attrs[1730].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,228,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1730].Decimals = 0;
attrs[1730].setObserver(attrs[2176]);
attrs[1732].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,241,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1732].Decimals = 0;
attrs[1732].setObserver(attrs[2182]);
// The second argument moves here from 241 to 267, a step of 26 rather than 13. Similar double
// steps recur later: 384 to 410, 527 to 553, 670 to 696, 813 to 839, 956 to 982 and 1099 to 1125.
attrs[1734].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,267,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1734].Decimals = 0;
attrs[1734].setObserver(attrs[2180]);
// 1736 adds seven attrs in left-nested order: 100, 254, 397, 540, 683, 826 and 969, which are 154
// apart at first and 143 apart after that. With values 1 through 7, the running sums go 3, 6, 10,
// 15, 21, 28. Its observers are 2035 and 2358. The block total 1752 does not read it, so unlike
// 1720 and 1738 it stays outside that total.
attrs[1736].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[100]),new LandaRio.Delf.Base.VariableAttr(attrs[254])),new LandaRio.Delf.Base.VariableAttr(attrs[397])),new LandaRio.Delf.Base.VariableAttr(attrs[540])),new LandaRio.Delf.Base.VariableAttr(attrs[683])),new LandaRio.Delf.Base.VariableAttr(attrs[826])),new LandaRio.Delf.Base.VariableAttr(attrs[969])));
attrs[1736].Decimals = 0;
attrs[1736].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2035],attrs[2358]});
// 1738 sums 1627, 1687, and 1691 through 1699 in steps of two. It reports to the block total 1752
// and to 2184, which the later subtotals 1804 and 1880 also list.
attrs[1738].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1627]),new LandaRio.Delf.Base.VariableAttr(attrs[1687])),new LandaRio.Delf.Base.VariableAttr(attrs[1691])),new LandaRio.Delf.Base.VariableAttr(attrs[1693])),new LandaRio.Delf.Base.VariableAttr(attrs[1695])),new LandaRio.Delf.Base.VariableAttr(attrs[1697])),new LandaRio.Delf.Base.VariableAttr(attrs[1699])));
attrs[1738].Decimals = 0;
attrs[1738].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2184],attrs[1752]});
// Opens a five-attr lookup group summed into 1750. Each attr pairs one outer observer (2186, 2197,
// 2199, 2203, 2201 in order) with 1750. The groups 1806–1814 and 1882–1895 in later blocks use the
// same five outer observers in the same order.
attrs[1740].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,280,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1740].Decimals = 0;
attrs[1740].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2186],attrs[1750]});
attrs[1742].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,293,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1742].Decimals = 0;
attrs[1742].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2197],attrs[1750]});
attrs[1744].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,306,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1744].Decimals = 0;
attrs[1744].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2199],attrs[1750]});
attrs[1746].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,319,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1746].Decimals = 0;
attrs[1746].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2203],attrs[1750]});
attrs[1748].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,332,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1748].Decimals = 0;
attrs[1748].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2201],attrs[1750]});
// Subtotal of the five lookups 1740–1748. When attrs[32] or attrs[34] is false, all five inputs
// are ValueNothing, and the result then rests on how ExprAddDouble treats empty operands. With
// lookups returning 10, 0, 5, 0 and 2, the running sums are 10, 15, 15, 17.
attrs[1750].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1740]),new LandaRio.Delf.Base.VariableAttr(attrs[1742])),new LandaRio.Delf.Base.VariableAttr(attrs[1744])),new LandaRio.Delf.Base.VariableAttr(attrs[1746])),new LandaRio.Delf.Base.VariableAttr(attrs[1748])));
attrs[1750].Decimals = 0;
// 1750 reports to 2205, which the matching subtotals 1816 and 1897 also list, and to the block
// total 1752.
attrs[1750].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2205],attrs[1752]});
// Block total: ((1701+1720)+1738)+1750. 1701 is read here as a plain attr beside the three
// subtotals. With 1701=4, 1720=21, 1738=30 and 1750=17, the sum runs 25, 55, 72.
attrs[1752].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1701]),new LandaRio.Delf.Base.VariableAttr(attrs[1720])),new LandaRio.Delf.Base.VariableAttr(attrs[1738])),new LandaRio.Delf.Base.VariableAttr(attrs[1750])));
attrs[1752].Decimals = 0;
// Its only observer is 2207, which 1818 and 1899 also list, so the three block totals share one
// observer.
attrs[1752].setObserver(attrs[2207]);
// A standalone trio follows each of the block totals 1752, 1818 and 1899; here it is 1754, 1756
// and 1758. No subtotal in this method reads them. They report to 2209, 2211 and 2213 in turn, the
// same observers used by 1820/1832/1834 and 1901/1903/1905. Their second arguments (1600, 2188,
// 2333) lie outside the 13-step runs.
attrs[1754].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1600,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1754].Decimals = 0;
attrs[1754].setObserver(attrs[2209]);
attrs[1756].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,2188,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1756].Decimals = 0;
attrs[1756].setObserver(attrs[2211]);
attrs[1758].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,2333,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1758].Decimals = 0;
attrs[1758].setObserver(attrs[2213]);
// Second block opens. 1760–1772 are seven lookups summed into 1774, with outer observers 2135,
// 2148, 2137, 2139, 2141, 2152 and 2150 in that order. 1836–1848 and 1907 with 1914–1924 repeat
// that sequence.
attrs[1760].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,345,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1760].Decimals = 0;
attrs[1760].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2135],attrs[1774]});
attrs[1762].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,358,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1762].Decimals = 0;
attrs[1762].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2148],attrs[1774]});
attrs[1764].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,371,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1764].Decimals = 0;
attrs[1764].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2137],attrs[1774]});
attrs[1766].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,384,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1766].Decimals = 0;
attrs[1766].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2139],attrs[1774]});
attrs[1768].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,410,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1768].Decimals = 0;
attrs[1768].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2141],attrs[1774]});
attrs[1770].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,423,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1770].Decimals = 0;
attrs[1770].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2152],attrs[1774]});
attrs[1772].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,436,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1772].Decimals = 0;
attrs[1772].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2150],attrs[1774]});
// 1774 = 1760+1762+…+1772, seven operands nested six deep. Adding an eighth attr to this group
// takes another ExprAddDouble wrapper here and 1774 in the new attr's observer list, to keep the
// two in step.
attrs[1774].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1760]),new LandaRio.Delf.Base.VariableAttr(attrs[1762])),new LandaRio.Delf.Base.VariableAttr(attrs[1764])),new LandaRio.Delf.Base.VariableAttr(attrs[1766])),new LandaRio.Delf.Base.VariableAttr(attrs[1768])),new LandaRio.Delf.Base.VariableAttr(attrs[1770])),new LandaRio.Delf.Base.VariableAttr(attrs[1772])));
attrs[1774].Decimals = 0;
// 1774 reports to 2154, which 1850 and 1926 also list, and to the block total 1818.
attrs[1774].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2154],attrs[1818]});
// Six-attr group 1776–1786 feeding the subtotal 1788, with outer observers 2156, 2164, 2158, 2160,
// 2162 and 2166. 1852–1862 and 1928–1938 repeat that sequence position by position.
attrs[1776].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,449,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1776].Decimals = 0;
attrs[1776].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2156],attrs[1788]});
attrs[1778].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,462,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1778].Decimals = 0;
attrs[1778].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2164],attrs[1788]});
attrs[1780].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,475,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1780].Decimals = 0;
attrs[1780].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2158],attrs[1788]});
attrs[1782].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,488,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1782].Decimals = 0;
attrs[1782].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2160],attrs[1788]});
attrs[1784].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,501,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1784].Decimals = 0;
attrs[1784].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2162],attrs[1788]});
attrs[1786].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,514,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1786].Decimals = 0;
attrs[1786].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2166],attrs[1788]});
// 1788 adds the six lookups 1776–1786. With each returning 3, the running sums are 6, 9, 12, 15,
// 18.
attrs[1788].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1776]),new LandaRio.Delf.Base.VariableAttr(attrs[1778])),new LandaRio.Delf.Base.VariableAttr(attrs[1780])),new LandaRio.Delf.Base.VariableAttr(attrs[1782])),new LandaRio.Delf.Base.VariableAttr(attrs[1784])),new LandaRio.Delf.Base.VariableAttr(attrs[1786])));
attrs[1788].Decimals = 0;
// 2168 is shared with 1720, 1864 and 1940; 1818 is the block total that reads 1788.
attrs[1788].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2168],attrs[1818]});
// Seven-attr group 1790–1802 feeding the subtotal 1804. Its outer observers follow the order of
// 1722–1734 (2170, 2178, 2172, 2174, 2176, 2182, 2180), so the first block's standalone run and
// this group report to the same attrs position by position.
attrs[1790].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,527,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1790].Decimals = 0;
attrs[1790].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2170],attrs[1804]});
attrs[1792].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,553,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1792].Decimals = 0;
attrs[1792].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2178],attrs[1804]});
attrs[1794].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,566,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1794].Decimals = 0;
attrs[1794].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2172],attrs[1804]});
attrs[1796].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,579,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1796].Decimals = 0;
attrs[1796].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2174],attrs[1804]});
attrs[1798].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,592,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1798].Decimals = 0;
attrs[1798].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2176],attrs[1804]});
attrs[1800].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,605,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1800].Decimals = 0;
attrs[1800].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2182],attrs[1804]});
attrs[1802].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,618,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1802].Decimals = 0;
attrs[1802].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2180],attrs[1804]});
// 1804 sums the seven lookups 1790–1802 and reports to 2184, as 1738 and 1880 do, and to the block
// total 1818.
attrs[1804].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1790]),new LandaRio.Delf.Base.VariableAttr(attrs[1792])),new LandaRio.Delf.Base.VariableAttr(attrs[1794])),new LandaRio.Delf.Base.VariableAttr(attrs[1796])),new LandaRio.Delf.Base.VariableAttr(attrs[1798])),new LandaRio.Delf.Base.VariableAttr(attrs[1800])),new LandaRio.Delf.Base.VariableAttr(attrs[1802])));
attrs[1804].Decimals = 0;
attrs[1804].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2184],attrs[1818]});
// Five-attr group 1806–1814 feeding the subtotal 1816. It is the counterpart of 1740–1748 and
// lists the same outer observers in the same order.
attrs[1806].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,631,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1806].Decimals = 0;
attrs[1806].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2186],attrs[1816]});
attrs[1808].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,644,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1808].Decimals = 0;
attrs[1808].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2197],attrs[1816]});
attrs[1810].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,657,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1810].Decimals = 0;
attrs[1810].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2199],attrs[1816]});
attrs[1812].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,670,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1812].Decimals = 0;
attrs[1812].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2203],attrs[1816]});
attrs[1814].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,696,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1814].Decimals = 0;
attrs[1814].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2201],attrs[1816]});
// 1816 = 1806+1808+1810+1812+1814. With values 2, 4, 6, 8 and 10, the running sums are 6, 12, 20,
// 30.
attrs[1816].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1806]),new LandaRio.Delf.Base.VariableAttr(attrs[1808])),new LandaRio.Delf.Base.VariableAttr(attrs[1810])),new LandaRio.Delf.Base.VariableAttr(attrs[1812])),new LandaRio.Delf.Base.VariableAttr(attrs[1814])));
attrs[1816].Decimals = 0;
attrs[1816].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2205],attrs[1818]});
// Second block total, 1774+1788+1804+1816. It has the shape of 1752 but is built only from local
// subtotals, with no plain attr like 1701. With subtotals 7, 21, 14 and 30, it runs 28, 42, 72.
attrs[1818].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1774]),new LandaRio.Delf.Base.VariableAttr(attrs[1788])),new LandaRio.Delf.Base.VariableAttr(attrs[1804])),new LandaRio.Delf.Base.VariableAttr(attrs[1816])));
attrs[1818].Decimals = 0;
attrs[1818].setObserver(attrs[2207]);
// Standalone lookup through index 1457. It reports to 2209, as 1754 and 1901 do. 1832 and 1834
// complete this trio after the two switch attrs.
attrs[1820].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1457,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1820].Decimals = 0;
attrs[1820].setObserver(attrs[2209]);
// Switch attr. The value at AttrRefWithIndex(2, 41, 7, …), read with the fixed index 1 rather than
// attrs[36], is the condition: when it is true, 1822 shows 1825, otherwise 1824. It is not gated
// by attrs[32] and attrs[34], and no Decimals is set.
attrs[1822].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attrs[1825]),new LandaRio.Delf.Base.VariableAttr(attrs[1824])));
// The Restriction pairs a condition with an action list. The condition is the bool external
// function IsEvalOn called with 1, and-ed with 1822 being locked. The first action tests the same
// flag as the expression and assigns 1822's current value into 1825 or 1824, whichever the
// expression is reading. The second assigns 0 back to 1822, passing true as its last argument
// where the copies pass false. The reset is listed after the copy, so in list order the backing
// attr takes the value before 1822 is cleared.
attrs[1822].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1822]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1825],new LandaRio.Delf.Base.VariableAttr(attrs[1822]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1824],new LandaRio.Delf.Base.VariableAttr(attrs[1822]),false)})),new LandaRio.Delf.Base.ActionAssign(attrs[1822],LandaRio.Delf.Base.ValueInt.New(0),true)}));
// 1823 is the only observer, because its expression reads 1822.
attrs[1822].setObserver(attrs[1823]);
// Not(Not(2367) And NotEmpty(1822)) reduces to 2367 Or Empty(1822). With 2367 false and 1822
// holding 5, it is Not(true And true), which is false. With 2367 false and 1822 empty, it is
// Not(true And false), which is true. With 2367 true, it is true whatever 1822 holds.
attrs[1823].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[2367])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1822])))));
// The two backing attrs take fixed expressions from the Cache tables. Each lists 1822 as observer,
// since 1822's expression reads both of them, one per branch.
attrs[1824].setExpr(Cache.c6.s2886);
attrs[1824].setObserver(attrs[1822]);
attrs[1825].setExpr(Cache.c7.s3436);
attrs[1825].setObserver(attrs[1822]);
// Second switch attr, built like 1822 with helper 1828 and backing attrs 1829 and 1830. Only the
// indexes and the cached constants differ, so a change to this pattern has to be repeated for
// 1822, 1827, 1884, 1909 and 1944.
attrs[1827].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attrs[1830]),new LandaRio.Delf.Base.VariableAttr(attrs[1829])));
// Same Restriction shape: its action list copies 1827 into 1830 or 1829 according to the flag at
// AttrRefWithIndex(2, 41, 7, 1), then assigns 0 to 1827.
attrs[1827].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1827]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1830],new LandaRio.Delf.Base.VariableAttr(attrs[1827]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1829],new LandaRio.Delf.Base.VariableAttr(attrs[1827]),false)})),new LandaRio.Delf.Base.ActionAssign(attrs[1827],LandaRio.Delf.Base.ValueInt.New(0),true)}));
attrs[1827].setObserver(attrs[1828]);
// Helper 1828 is true when 2367 is true or 1827 is empty, by the same reduction as 1823.
attrs[1828].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[2367])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1827])))));
attrs[1829].setExpr(Cache.c6.s2887);
attrs[1829].setObserver(attrs[1827]);
attrs[1830].setExpr(Cache.c7.s3437);
attrs[1830].setObserver(attrs[1827]);
// The indexes of this trio (1457, 1466, 1475) step by 9, as 2089, 2098 and 2107 do after the third
// total. The first trio uses 1600, 2188 and 2333 instead. 1832 and 1834 report to 2211 and 2213.
attrs[1832].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1466,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1832].Decimals = 0;
attrs[1832].setObserver(attrs[2211]);
attrs[1834].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1475,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1834].Decimals = 0;
attrs[1834].setObserver(attrs[2213]);
// Third block opens with seven lookups, 1836–1848, summed into 1850. Their second arguments run
// from 709 to 787 in steps of 13, and their outer observers repeat the order of the 1760 group.
attrs[1836].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,709,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1836].Decimals = 0;
attrs[1836].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2135],attrs[1850]});
attrs[1838].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,722,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1838].Decimals = 0;
attrs[1838].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2148],attrs[1850]});
attrs[1840].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,735,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1840].Decimals = 0;
attrs[1840].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2137],attrs[1850]});
attrs[1842].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,748,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1842].Decimals = 0;
attrs[1842].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2139],attrs[1850]});
attrs[1844].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,761,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1844].Decimals = 0;
attrs[1844].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2141],attrs[1850]});
attrs[1846].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,774,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1846].Decimals = 0;
attrs[1846].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2152],attrs[1850]});
attrs[1848].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,787,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1848].Decimals = 0;
attrs[1848].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2150],attrs[1850]});
// 1850 is the third block's seven-attr subtotal. It reports to 2154 and to the block total 1899.
attrs[1850].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1836]),new LandaRio.Delf.Base.VariableAttr(attrs[1838])),new LandaRio.Delf.Base.VariableAttr(attrs[1840])),new LandaRio.Delf.Base.VariableAttr(attrs[1842])),new LandaRio.Delf.Base.VariableAttr(attrs[1844])),new LandaRio.Delf.Base.VariableAttr(attrs[1846])),new LandaRio.Delf.Base.VariableAttr(attrs[1848])));
attrs[1850].Decimals = 0;
attrs[1850].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2154],attrs[1899]});
// Six lookups, 1852–1862, summed into 1864. The second argument jumps from 813 to 839 between 1854
// and 1856; elsewhere in the group it steps by 13.
attrs[1852].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,800,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1852].Decimals = 0;
attrs[1852].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2156],attrs[1864]});
attrs[1854].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,813,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1854].Decimals = 0;
attrs[1854].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2164],attrs[1864]});
attrs[1856].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,839,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1856].Decimals = 0;
attrs[1856].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2158],attrs[1864]});
attrs[1858].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,852,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1858].Decimals = 0;
attrs[1858].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2160],attrs[1864]});
attrs[1860].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,865,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1860].Decimals = 0;
attrs[1860].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2162],attrs[1864]});
attrs[1862].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,878,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1862].Decimals = 0;
attrs[1862].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2166],attrs[1864]});
// 1864 adds 1852–1862 and reports to 2168 and to the block total 1899.
attrs[1864].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1852]),new LandaRio.Delf.Base.VariableAttr(attrs[1854])),new LandaRio.Delf.Base.VariableAttr(attrs[1856])),new LandaRio.Delf.Base.VariableAttr(attrs[1858])),new LandaRio.Delf.Base.VariableAttr(attrs[1860])),new LandaRio.Delf.Base.VariableAttr(attrs[1862])));
attrs[1864].Decimals = 0;
attrs[1864].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2168],attrs[1899]});
// Seven lookups, 1866–1878, summed into 1880. The outer observers again follow the order 2170,
// 2178, 2172, 2174, 2176, 2182, 2180.
attrs[1866].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,891,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1866].Decimals = 0;
attrs[1866].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2170],attrs[1880]});
attrs[1868].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,904,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1868].Decimals = 0;
attrs[1868].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2178],attrs[1880]});
attrs[1870].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,917,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1870].Decimals = 0;
attrs[1870].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2172],attrs[1880]});
attrs[1872].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,930,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1872].Decimals = 0;
attrs[1872].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2174],attrs[1880]});
attrs[1874].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,943,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1874].Decimals = 0;
attrs[1874].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2176],attrs[1880]});
attrs[1876].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,956,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1876].Decimals = 0;
attrs[1876].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2182],attrs[1880]});
attrs[1878].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,982,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1878].Decimals = 0;
attrs[1878].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2180],attrs[1880]});
// 1880 is a left-nested sum of seven lookups. With each at 1, the running values are 2, 3, 4, 5,
// 6, 7.
attrs[1880].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1866]),new LandaRio.Delf.Base.VariableAttr(attrs[1868])),new LandaRio.Delf.Base.VariableAttr(attrs[1870])),new LandaRio.Delf.Base.VariableAttr(attrs[1872])),new LandaRio.Delf.Base.VariableAttr(attrs[1874])),new LandaRio.Delf.Base.VariableAttr(attrs[1876])),new LandaRio.Delf.Base.VariableAttr(attrs[1878])));
attrs[1880].Decimals = 0;
attrs[1880].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2184],attrs[1899]});
// 1882 opens the five-attr group for 1897. The slots 1884–1887 hold a switch attr and its
// companions, so the group continues at 1889.
attrs[1882].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,995,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1882].Decimals = 0;
attrs[1882].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2186],attrs[1897]});
// Switch attr placed inside the lookup group. 1897's expression does not read it, so its value
// enters neither 1897 nor 1899.
attrs[1884].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attrs[1887]),new LandaRio.Delf.Base.VariableAttr(attrs[1886])));
attrs[1884].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1884]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1887],new LandaRio.Delf.Base.VariableAttr(attrs[1884]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1886],new LandaRio.Delf.Base.VariableAttr(attrs[1884]),false)})),new LandaRio.Delf.Base.ActionAssign(attrs[1884],LandaRio.Delf.Base.ValueInt.New(0),true)}));
attrs[1884].setObserver(attrs[1885]);
// Helper 1885 for 1884, with the same reduction: 2367 Or Empty(1884).
attrs[1885].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[2367])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1884])))));
// Both backing constants here come from Cache.c7, where 1822 and 1827 mix c6 and c7. As before,
// each backing attr lists 1884 as its observer.
attrs[1886].setExpr(Cache.c7.s3438);
attrs[1886].setObserver(attrs[1884]);
attrs[1887].setExpr(Cache.c7.s3439);
attrs[1887].setObserver(attrs[1884]);
// 1889 resumes the group for 1897 with second argument 1008, 13 past 1882's 995.
attrs[1889].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1008,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1889].Decimals = 0;
attrs[1889].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2197],attrs[1897]});
attrs[1891].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1021,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1891].Decimals = 0;
attrs[1891].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2199],attrs[1897]});
attrs[1893].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1034,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1893].Decimals = 0;
attrs[1893].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2203],attrs[1897]});
attrs[1895].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1047,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1895].Decimals = 0;
attrs[1895].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2201],attrs[1897]});
// 1897 = 1882+1889+1891+1893+1895; the indexes are not contiguous because 1884–1887 sit between
// the first two. With values 5, 5, 0, 5 and 5, it runs 10, 10, 15, 20.
attrs[1897].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1882]),new LandaRio.Delf.Base.VariableAttr(attrs[1889])),new LandaRio.Delf.Base.VariableAttr(attrs[1891])),new LandaRio.Delf.Base.VariableAttr(attrs[1893])),new LandaRio.Delf.Base.VariableAttr(attrs[1895])));
attrs[1897].Decimals = 0;
attrs[1897].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2205],attrs[1899]});
// Third block total, 1850+1864+1880+1897. It reports to 2207, as 1752 and 1818 do.
attrs[1899].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1850]),new LandaRio.Delf.Base.VariableAttr(attrs[1864])),new LandaRio.Delf.Base.VariableAttr(attrs[1880])),new LandaRio.Delf.Base.VariableAttr(attrs[1897])));
attrs[1899].Decimals = 0;
attrs[1899].setObserver(attrs[2207]);
// After the third total, 2209, 2211 and 2213 again each receive one standalone lookup (1901, 1903,
// 1905).
attrs[1901].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,2089,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1901].Decimals = 0;
attrs[1901].setObserver(attrs[2209]);
attrs[1903].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,2098,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1903].Decimals = 0;
attrs[1903].setObserver(attrs[2211]);
attrs[1905].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,2107,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1905].Decimals = 0;
attrs[1905].setObserver(attrs[2213]);
// Fourth block opens with 1907, the first of seven lookups summed into 1926. Its outer observer
// 2135 matches 1760 and 1836.
attrs[1907].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1060,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1907].Decimals = 0;
attrs[1907].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2135],attrs[1926]});
// Switch attr 1909, with helper 1910 and backing attrs 1911 and 1912. It sits between 1907 and
// 1914, and 1926's expression does not read it.
attrs[1909].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attrs[1912]),new LandaRio.Delf.Base.VariableAttr(attrs[1911])));
attrs[1909].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1909]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1912],new LandaRio.Delf.Base.VariableAttr(attrs[1909]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1911],new LandaRio.Delf.Base.VariableAttr(attrs[1909]),false)})),new LandaRio.Delf.Base.ActionAssign(attrs[1909],LandaRio.Delf.Base.ValueInt.New(0),true)}));
attrs[1909].setObserver(attrs[1910]);
attrs[1910].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[2367])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1909])))));
attrs[1911].setExpr(Cache.c6.s2859);
attrs[1911].setObserver(attrs[1909]);
attrs[1912].setExpr(Cache.c7.s3440);
attrs[1912].setObserver(attrs[1909]);
// 1914 continues the group with argument 1073, 13 past 1907's 1060.
attrs[1914].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1073,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1914].Decimals = 0;
attrs[1914].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2148],attrs[1926]});
attrs[1916].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1086,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1916].Decimals = 0;
attrs[1916].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2137],attrs[1926]});
attrs[1918].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1099,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1918].Decimals = 0;
attrs[1918].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2139],attrs[1926]});
attrs[1920].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1125,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1920].Decimals = 0;
attrs[1920].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2141],attrs[1926]});
attrs[1922].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1138,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1922].Decimals = 0;
attrs[1922].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2152],attrs[1926]});
attrs[1924].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1151,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1924].Decimals = 0;
attrs[1924].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2150],attrs[1926]});
// 1926 sums 1907 and 1914–1924. Earlier first subtotals such as 1774 and 1850 list a local block
// total; 1926 instead lists 2011, which 1940 lists as well.
attrs[1926].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1907]),new LandaRio.Delf.Base.VariableAttr(attrs[1914])),new LandaRio.Delf.Base.VariableAttr(attrs[1916])),new LandaRio.Delf.Base.VariableAttr(attrs[1918])),new LandaRio.Delf.Base.VariableAttr(attrs[1920])),new LandaRio.Delf.Base.VariableAttr(attrs[1922])),new LandaRio.Delf.Base.VariableAttr(attrs[1924])));
attrs[1926].Decimals = 0;
attrs[1926].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2154],attrs[2011]});
// Six lookups, 1928–1938, summed into 1940. The last step, from 1216 to 1231, is 15 rather than
// 13.
attrs[1928].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1164,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1928].Decimals = 0;
attrs[1928].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2156],attrs[1940]});
attrs[1930].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1177,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1930].Decimals = 0;
attrs[1930].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2164],attrs[1940]});
attrs[1932].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1190,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1932].Decimals = 0;
attrs[1932].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2158],attrs[1940]});
attrs[1934].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1203,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1934].Decimals = 0;
attrs[1934].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2160],attrs[1940]});
attrs[1936].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1216,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1936].Decimals = 0;
attrs[1936].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2162],attrs[1940]});
attrs[1938].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1231,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1938].Decimals = 0;
attrs[1938].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2166],attrs[1940]});
// 1940 adds 1928–1938 and reports to 2168 and to 2011.
attrs[1940].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attrs[1928]),new LandaRio.Delf.Base.VariableAttr(attrs[1930])),new LandaRio.Delf.Base.VariableAttr(attrs[1932])),new LandaRio.Delf.Base.VariableAttr(attrs[1934])),new LandaRio.Delf.Base.VariableAttr(attrs[1936])),new LandaRio.Delf.Base.VariableAttr(attrs[1938])));
attrs[1940].Decimals = 0;
attrs[1940].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2168],attrs[2011]});
// 1942 begins the next group. It lists 2170, as 1722, 1790 and 1866 do, and also 1976.
attrs[1942].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[32]),new LandaRio.Delf.Base.VariableAttr(attrs[34])),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(129,1242,7,new LandaRio.Delf.Base.VariableAttr(attrs[36]))),LandaRio.Delf.Base.ValueNothing.valueNothing));
attrs[1942].Decimals = 0;
attrs[1942].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2170],attrs[1976]});
// Switch attr 1944, the fifth of this shape. Besides helper 1945, it lists 2129 as an observer.
// Its fallback branch reads 1946, which is computed from 1984 rather than taken from the Cache.
attrs[1944].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.VariableAttr(attrs[1947]),new LandaRio.Delf.Base.VariableAttr(attrs[1946])));
attrs[1944].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[1944]))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,41,7,LandaRio.Delf.Base.ValueInt.valueInt1)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1947],new LandaRio.Delf.Base.VariableAttr(attrs[1944]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attrs[1946],new LandaRio.Delf.Base.VariableAttr(attrs[1944]),false)})),new LandaRio.Delf.Base.ActionAssign(attrs[1944],LandaRio.Delf.Base.ValueInt.New(0),true)}));
attrs[1944].setObserver(new LandaRio.Delf.Base.AttrRef[]{attrs[2129],attrs[1945]});
// Helper 1945 is 2367 Or Empty(1944), as for the other switch attrs.
attrs[1945].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attrs[2367])),new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attrs[1944])))));
// String mapping on attrs[1984]. Six ExprEqqString tests are nested so that the first match wins.
// A match on the first or fifth key gives valueString0, the other four keys give their own cached
// strings, and no match gives ValueNothing. Since 1944 shows 1946 when its flag is false, a change
// in 1984 can change what 1944 shows.
attrs[1946].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]),Cache.c7.s3450),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]),Cache.c8.s3505),Cache.c6.s2864,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]),Cache.c6.s2811),Cache.c6.s2865,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]),Cache.c8.s3507),Cache.c6.s2866,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]),Cache.c8.s3508),LandaRio.Delf.Base.ValueString.valueString0,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attrs[1984]),Cache.c8.s3509),Cache.c4.s1812,LandaRio.Delf.Base.ValueNothing.valueNothing)))))));
// 1944 is the observer because its expression reads 1946.
attrs[1946].setObserver(attrs[1944]);
// Passes on to anothermethod3, so everything it sets up comes after all the calls above in the
// same pass.
anothermethod3();
}
}
