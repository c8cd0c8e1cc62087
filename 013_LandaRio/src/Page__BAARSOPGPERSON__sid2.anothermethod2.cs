/*
 * Builds the calculation rules for a block of form attributes, from attr[1722] to attr[1945] (not
 * every index in that range). Each rule is an expression tree given to setExpr, often with a
 * Decimals precision and a setObserver list of related attributes. Nothing is evaluated here. The
 * trees combine sums, clamps, conditionals, comparisons, string joins and external calls such as
 * GetSats and NumToString. Their inputs are other attr entries or values reached through
 * AttrRefWithIndex. Attributes inside the block feed each other and are not set up in dependency
 * order; for example, 1740 reads 1816, which is configured further down. The method ends by
 * passing control to anothermethod3.
 */
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BAARSOPGPERSON__sid2 : Page {
	/// <summary>
	/// Only builds and attaches the trees and returns nothing. Every literal index must exist in
	/// formRoot.attr, since an out-of-range index throws IndexOutOfRangeException as soon as the
	/// array is indexed.
	/// </summary>
	void anothermethod2() {
		// Local alias for formRoot.attr. Every attr[n] below, whether it is being configured or
		// read as an input, indexes this one array, so all numbers share one numbering.
		Attr[] attr = formRoot.attr;
		Section[] nodes = formRoot.node;
		// A recurring switch. When the values read through AttrRefWithIndex(1,1052,7,…) and
		// AttrRefWithIndex(1,1069,7,…) both equal 1, the result is attr[1645] + attr[2906];
		// otherwise it is attr[1645] alone. For example, 1645 = 100 and 2906 = 25 give 125 with
		// both at 1, and 100 if either differs. In later comments (s,n) is short for the
		// AttrRefWithIndex(s,n,7,…) value.
		attr[1722].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)attr[1645]),new VariableAttr((AttrRef)attr[2906])),new VariableAttr((AttrRef)attr[1645])));
		attr[1722].Decimals=2;
		// The list ends with attr[1708]. 1806, 1834, 1854, 1876, 1916 and 1942 also list 1708, and
		// except for 1806 they use the same two-flag switch.
		attr[1722].setObserver(attr[6463], attr[4159], attr[1388], attr[616], attr[1708]);
		// Applies ExprTrunc1 to attr[2225]. The same 2225 is compared against a GetSats threshold
		// in 1938 and 1940.
		attr[1724].setExpr(new ExprTrunc1(new VariableAttr((AttrRef)attr[2225])));
		attr[1724].Decimals=0;
		attr[1724].setObserver(attr[6203], attr[3597]);
		// The constant 1. Constant-1 attributes sit just before a condition attribute throughout
		// this block: 1726/1727, 1729/1730, 1762/1763, 1765/1766, 1797/1798, 1800/1801, 1803/1804,
		// 1826/1827, 1831/1832, 1873/1874 and 1878/1879.
		attr[1726].setExpr(1);
		// True only when attr[1714] is strictly above zero; exactly 0 or a negative value gives
		// false.
		attr[1727].setExpr(new ExprGtDouble(new VariableAttr((AttrRef)attr[1714]),ValueInt.valueInt0));
		attr[1729].setExpr(1);
		attr[1730].setExpr(new ExprGtDouble(new VariableAttr((AttrRef)attr[1720]),ValueInt.valueInt0));
		// GetSats is called through ExprExtFun with three arguments, (1,33), the cached value s522
		// and (1,506), plus the table ta511. It is typed as double, and its result is multiplied
		// by (2,3171). A factor of 0.05 and (2,3171) = 20000 give 1000, kept with no decimals.
		attr[1732].setExpr(new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),new VariableAttr((AttrRef)new AttrRefWithIndex(2,3171,7,ValueInt.valueInt1))));
		attr[1732].Decimals=0;
		// Observed by attr[2202], as are 1734 and 1812, which are the other GetSats-times-amount
		// products here.
		attr[1732].setObserver((AttrRef)attr[2202]);
		// Same shape as 1732, with s527 in place of s522 and (2,3175) in place of (2,3171).
		attr[1734].setExpr(new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s527, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),new VariableAttr((AttrRef)new AttrRefWithIndex(2,3175,7,ValueInt.valueInt1))));
		attr[1734].Decimals=0;
		attr[1734].setObserver((AttrRef)attr[2202]);
		// (1,506) plus 2, so 5 gives 7. (1,506) is also the third argument of every GetSats call
		// in this method.
		attr[1736].setExpr(new ExprAddInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),ValueInt.valueInt2));
		attr[1736].setObserver(attr[7543], attr[5789]);
		// The bare GetSats result with s528, not multiplied by any amount. Unlike 1732 and 1734,
		// it gets no observer list.
		attr[1738].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s528, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511));
		attr[1738].Decimals=0;
		// 1740 to 1746 build one total: 1746 = 1740 + 1768 + 1742 + 1744. 1752 to 1760 build a
		// parallel total from the same terms, each widened by a second input (3082, 3084, 3088,
		// 3086), with 1750 in place of 1748.
		attr[1740].setExpr(new VariableAttr((AttrRef)attr[1816]));
		attr[1740].Decimals=0;
		attr[1740].setObserver(attr[3695], attr[1746]);
		// Sum of 1822 and 1820, which copy values (3,1094) and (3,1088) further down.
		attr[1742].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[1822]),new VariableAttr((AttrRef)attr[1820])));
		attr[1742].Decimals=0;
		attr[1742].setObserver(attr[3701], attr[1746]);
		// Negated minimum of 1820 and the GetSats value in 1748, so for positive inputs the term
		// takes away at most 1748. With 1748 = 200, a 1820 of 300 gives -200 and a 1820 of 150
		// gives -150.
		attr[1744].setExpr(new ExprUminusDouble(new ExprMinDouble(new VariableAttr((AttrRef)attr[1820]),new VariableAttr((AttrRef)attr[1748]))));
		attr[1744].Decimals=0;
		attr[1744].setObserver(attr[3697], attr[1746]);
		// Example: 1816 = 1000 makes 1740 = 1000. 1818 = -50 is clamped, so 1768 = 0. 1822 = 400
		// and 1820 = 300 make 1742 = 700. 1748 = 200 makes 1744 = -200. The total 1746 = 1000 + 0
		// + 700 - 200 = 1500.
		attr[1746].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[1740]),new VariableAttr((AttrRef)attr[1768])),new VariableAttr((AttrRef)attr[1742])),new VariableAttr((AttrRef)attr[1744])));
		attr[1746].Decimals=0;
		// GetSats with a fourth argument, (1,504), and the table ta273 from Cache.c1 instead of
		// ta511. Its only observer is 1744, the term that uses it as a cap.
		attr[1748].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s529, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,ValueInt.valueInt1)) },Cache.c1.ta273));
		attr[1748].Decimals=0;
		attr[1748].setObserver((AttrRef)attr[1744]);
		// The cap for the parallel total, built like 1748 but with s530. It is read by 1758, which
		// is also its only observer.
		attr[1750].setExpr(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s530, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,ValueInt.valueInt1)) },Cache.c1.ta273));
		attr[1750].Decimals=0;
		attr[1750].setObserver((AttrRef)attr[1758]);
		// 1816 plus 3082, the first term of the 1760 total.
		attr[1752].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[1816]),new VariableAttr((AttrRef)attr[3082])));
		attr[1752].Decimals=0;
		attr[1752].setObserver(attr[3695], attr[1760]);
		// The two-flag switch applied to section-3 values: (3,864) + (3,866) when both flags are
		// 1, else (3,864) alone. The result is one of the four addends of 1772.
		attr[1754].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(3,864,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(3,866,7,ValueInt.valueInt1))),new VariableAttr((AttrRef)new AttrRefWithIndex(3,864,7,ValueInt.valueInt1))));
		attr[1754].Decimals=0;
		// AttrRefWithSelection references sit in the list beside plain attributes. 1772, which
		// sums this value, is among them.
		attr[1754].setObserver(new AttrRefWithSelection(37,7379,2,7), attr[6467], new AttrRefWithSelection(37,5523,2,7), attr[4171], attr[1772], attr[1364]);
		// 1822 + 3088 + 1820 + 3086, the widened counterpart of 1742.
		attr[1756].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[1822]),new VariableAttr((AttrRef)attr[3088])),new VariableAttr((AttrRef)attr[1820])),new VariableAttr((AttrRef)attr[3086])));
		attr[1756].Decimals=0;
		attr[1756].setObserver(attr[3701], attr[1760]);
		// The cap now applies to the sum 1820 + 3086. With 1820 = 300, 3086 = 50 and 1750 = 200,
		// the result is -min(350, 200) = -200.
		attr[1758].setExpr(new ExprUminusDouble(new ExprMinDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[1820]),new VariableAttr((AttrRef)attr[3086])),new VariableAttr((AttrRef)attr[1750]))));
		attr[1758].Decimals=0;
		attr[1758].setObserver(attr[3697], attr[1760]);
		// The parallel total. With 1752 = 1100, 1770 = 30, 1756 = 800 and 1758 = -200, it gives
		// 1730.
		attr[1760].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[1752]),new VariableAttr((AttrRef)attr[1770])),new VariableAttr((AttrRef)attr[1756])),new VariableAttr((AttrRef)attr[1758])));
		attr[1760].Decimals=0;
		attr[1762].setExpr(1);
		// True only when all three hold: (1,341) is true, attr[1683] is positive, and at least one
		// of these holds: (1,324) = 1 with (1,426) = 0, or (1,345) = 1, or (1,371) = 1.
		attr[1763].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)new AttrRefWithIndex(1,341,7,ValueInt.valueInt1)),new ExprGtDouble(new VariableAttr((AttrRef)attr[1683]),ValueInt.valueInt0)),new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,324,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,426,7,ValueInt.valueInt1)),ValueInt.New(0))),new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,345,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,371,7,ValueInt.valueInt1)),ValueInt.New(1))))));
		attr[1765].setExpr(1);
		// Same leading tests as 1763, but it requires (1,324) = 1 and (1,426) = 1. That exact case
		// fails 1763's first alternative, so it can make 1763 true only through (1,345) or
		// (1,371).
		attr[1766].setExpr(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr((AttrRef)new AttrRefWithIndex(1,341,7,ValueInt.valueInt1)),new ExprGtDouble(new VariableAttr((AttrRef)attr[1683]),ValueInt.valueInt0)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,324,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,426,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Clamped at zero, so a negative 1818 contributes nothing: -50 gives 0 and 80 gives 80.
		attr[1768].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr((AttrRef)attr[1818])));
		attr[1768].Decimals=0;
		attr[1768].setObserver(attr[3699], attr[1746]);
		// The sum is clamped, not each term, so 1818 = -50 and 3084 = 80 give 30.
		attr[1770].setExpr(new ExprMaxDouble(ValueInt.valueInt0,new ExprAddDouble(new VariableAttr((AttrRef)attr[1818]),new VariableAttr((AttrRef)attr[3084]))));
		attr[1770].Decimals=0;
		attr[1770].setObserver(attr[3699], attr[1760]);
		// 1627 + 1649 + 1671 + 1754. Only 1754 is configured in this method, and its observer list
		// names 1772.
		attr[1772].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[1627]),new VariableAttr((AttrRef)attr[1649])),new VariableAttr((AttrRef)attr[1671])),new VariableAttr((AttrRef)attr[1754])));
		attr[1772].Decimals=0;
		attr[1772].setObserver(new AttrRefWithSelection(46,5016,2,7), new AttrRefWithSelection(37,7511,2,7), new AttrRefWithSelection(37,7383,2,7), attr[6469], new AttrRefWithSelection(37,5740,2,7), new AttrRefWithSelection(37,5741,2,7), attr[4175]);
		// 1774, 1779, 1781, 1783 and 1785 are plain copies of section-2 values.
		attr[1774].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2323,7,ValueInt.valueInt1)));
		// Empty (ValueNothing) when both flags are 1; otherwise the value (3,1064).
		attr[1776].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueNothing.valueNothing,new VariableAttr((AttrRef)new AttrRefWithIndex(3,1064,7,ValueInt.valueInt1))));
		attr[1776].Decimals=0;
		attr[1776].setObserver(attr[6471], attr[4193], attr[1364]);
		// True unless (1,1069) equals 1. The same negated test is set on 1847, 1850, 1865, 1901,
		// 1904, 1907 and 1910.
		attr[1777].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
		attr[1779].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2327,7,ValueInt.valueInt1)));
		attr[1781].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2339,7,ValueInt.valueInt1)));
		attr[1783].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2355,7,ValueInt.valueInt1)));
		attr[1785].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2361,7,ValueInt.valueInt1)));
		// Adding integer zero sends the copy of (2,2331) through double addition, unlike the plain
		// copies 1774 to 1785. 1789, 1791, 1793 and 1795 do the same with their own section-2
		// values.
		attr[1787].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2331,7,ValueInt.valueInt1)),ValueInt.valueInt0));
		attr[1787].Decimals=0;
		attr[1789].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2335,7,ValueInt.valueInt1)),ValueInt.valueInt0));
		attr[1789].Decimals=0;
		attr[1791].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2347,7,ValueInt.valueInt1)),ValueInt.valueInt0));
		attr[1791].Decimals=0;
		attr[1793].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2357,7,ValueInt.valueInt1)),ValueInt.valueInt0));
		attr[1793].Decimals=0;
		attr[1795].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(2,2363,7,ValueInt.valueInt1)),ValueInt.valueInt0));
		attr[1795].Decimals=0;
		attr[1797].setExpr(1);
		// 1798 and 1801 test (0,31) against 1 and 0. If that value is anything else, both are
		// false.
		attr[1798].setExpr(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(1)));
		attr[1800].setExpr(1);
		attr[1801].setExpr(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)));
		attr[1803].setExpr(1);
		// True while 1806 is positive. 1806 lists 1804 among its observers.
		attr[1804].setExpr(new ExprGtDouble(new VariableAttr((AttrRef)attr[1806]),ValueInt.valueInt0));
		// G = GetSats((1,33), s531, (1,506)) with ta511. With both flags at 1 the result is
		// G×(2,3309) + G×(2,3313) + 0; otherwise it is G×(2,3309) + 0. For example, G = 0.1,
		// (2,3309) = 1000 and (2,3313) = 500 give 150 or 100.
		attr[1806].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s531, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),new VariableAttr((AttrRef)new AttrRefWithIndex(2,3309,7,ValueInt.valueInt1))),new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s531, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),new VariableAttr((AttrRef)new AttrRefWithIndex(2,3313,7,ValueInt.valueInt1)))),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s531, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),new VariableAttr((AttrRef)new AttrRefWithIndex(2,3309,7,ValueInt.valueInt1))),ValueInt.valueInt0)));
		attr[1806].Decimals=2;
		attr[1806].setObserver(attr[4221], attr[1804], attr[645], attr[1708]);
		// Reads 1810 when (1,32) is true and 1809 otherwise. Both of those list 1808 as an
		// observer.
		attr[1808].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)attr[1810]),new VariableAttr((AttrRef)attr[1809])));
		// The restriction's condition is IsEvalOn(1) together with 1808 being locked. Its first
		// action writes 1808's value into 1810 or 1809, chosen by the same (1,32) test as the
		// expression above, so the write goes back to the attribute that was read. Its second
		// action assigns 0 to 1808.
		attr[1808].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta306),new ExprIsLocked(new VariableAttr((AttrRef)attr[1808]))),new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(1,32,7,ValueInt.valueInt1)),new ActionList(new ActionAssign((AttrRef)attr[1810],new VariableAttr((AttrRef)attr[1808]),false)),new ActionList(new ActionAssign((AttrRef)attr[1809],new VariableAttr((AttrRef)attr[1808]),false))),new ActionAssign((AttrRef)attr[1808],ValueInt.New(0),true)));
		attr[1808].setObserver(attr[4219]);
		// Builds text by joining, in this order: s518, the GetSats value with s519 (or s525 when
		// (1,815) is not 0) formatted by NumToString, s521, the s531 factor multiplied by 100 and
		// formatted, s523, the trimmed NumToString of (2,3309), and s524.
		attr[1809].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,815,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s518,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s519, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0) },Cache.c2.ta520)),Cache.c2.s521),new ExprExtFun("NumToString",Type.typeString,new Expr[] { new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s531, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0) },Cache.c2.ta520)),Cache.c2.s523),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(2,3309,7,ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0) },Cache.c2.ta520))),Cache.c2.s524),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s518,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s525, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0) },Cache.c2.ta520)),Cache.c2.s521),new ExprExtFun("NumToString",Type.typeString,new Expr[] { new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s531, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0) },Cache.c2.ta520)),Cache.c2.s523),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(2,3309,7,ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0) },Cache.c2.ta520))),Cache.c2.s524)));
		attr[1809].setObserver(attr[1808]);
		// Same layout as 1809, but it opens with s526 and multiplies the s522 factor by 100
		// instead of the s531 one.
		attr[1810].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,815,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s526,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s519, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0) },Cache.c2.ta520)),Cache.c2.s521),new ExprExtFun("NumToString",Type.typeString,new Expr[] { new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0) },Cache.c2.ta520)),Cache.c2.s523),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(2,3309,7,ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0) },Cache.c2.ta520))),Cache.c2.s524),new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c2.s526,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s525, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511), ValueInt.valueInt0, ValueInt.New(0) },Cache.c2.ta520)),Cache.c2.s521),new ExprExtFun("NumToString",Type.typeString,new Expr[] { new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s522, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),ValueInt.valueInt100), ValueInt.valueInt1, ValueInt.New(0) },Cache.c2.ta520)),Cache.c2.s523),new ExprFun(FunUserDef.TrimRight_206,new ExprExtFun("NumToString",Type.typeString,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(2,3309,7,ValueInt.valueInt1)), ValueInt.valueInt0, ValueInt.New(0) },Cache.c2.ta520))),Cache.c2.s524)));
		attr[1810].setObserver(attr[1808]);
		// The same product as the first term of 1806: G with s531 times (2,3309).
		attr[1812].setExpr(new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s531, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511),new VariableAttr((AttrRef)new AttrRefWithIndex(2,3309,7,ValueInt.valueInt1))));
		attr[1812].Decimals=0;
		attr[1812].setObserver((AttrRef)attr[2202]);
		// Picks the cached value s269 when (1,1011) equals 1, and s270 otherwise.
		attr[1814].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),ValueInt.New(1)),Cache.c1.s269,Cache.c1.s270));
		// 1816, 1818, 1820 and 1822 copy values from sections 15 and 3. Each observer list names
		// the attributes in this method whose expressions read it; for example, 1816 lists 1752
		// and 1740.
		attr[1816].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(15,268,7,ValueInt.valueInt1)));
		attr[1816].Decimals=0;
		attr[1816].setObserver(attr[3018], attr[1752], attr[1740]);
		attr[1818].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(15,424,7,ValueInt.valueInt1)));
		attr[1818].Decimals=0;
		attr[1818].setObserver(attr[3036], attr[1770], attr[1768]);
		attr[1820].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(3,1088,7,ValueInt.valueInt1)));
		attr[1820].Decimals=0;
		attr[1820].setObserver(attr[3024], attr[3022], attr[1758], attr[1756], attr[1744], attr[1742]);
		attr[1822].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(3,1094,7,ValueInt.valueInt1)));
		attr[1822].Decimals=0;
		attr[1822].setObserver(attr[3022], attr[1756], attr[1742]);
		// Zero unless (1,339) is 1. Otherwise it is the smallest of three values: 2066 + 2098,
		// max(-2168 - 2158, 0) and max(3420 + 3430, 0). For example, 500, max(800 - 100, 0) = 700
		// and 300 give 300.
		attr[1824].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,339,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprMinDouble(new ExprMinDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[2066]),new VariableAttr((AttrRef)attr[2098])),new ExprMaxDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr((AttrRef)attr[2168])),new VariableAttr((AttrRef)attr[2158])),ValueInt.valueInt0)),new ExprMaxDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[3420]),new VariableAttr((AttrRef)attr[3430])),ValueInt.valueInt0)),ValueInt.valueInt0));
		attr[1824].Decimals=2;
		attr[1824].setObserver(attr[4227], attr[1827], attr[2185], attr[684], attr[2606], attr[1342], attr[3095], attr[686]);
		attr[1826].setExpr(1);
		// True only when (0,31) is 0 and 1824 is non-zero. 1824 lists 1827 among its observers.
		attr[1827].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprNeqDouble(new VariableAttr((AttrRef)attr[1824]),ValueInt.valueInt0)));
		// Negation of attr[3090]. 1832 then requires (0,31) = 0 and a non-zero result.
		attr[1829].setExpr(new ExprUminusDouble(new VariableAttr((AttrRef)attr[3090])));
		attr[1829].Decimals=2;
		attr[1829].setObserver(attr[4231], attr[1832], attr[2185], attr[662], attr[667]);
		attr[1831].setExpr(1);
		attr[1832].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprNeqDouble(new VariableAttr((AttrRef)attr[1829]),ValueInt.valueInt0)));
		attr[1834].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)attr[1647]),new VariableAttr((AttrRef)attr[2908])),new VariableAttr((AttrRef)attr[1647])));
		attr[1834].Decimals=2;
		attr[1834].setObserver(attr[6475], attr[4223], attr[1391], attr[664], attr[1708]);
		// 1836 to 1846, and similar entries further down, hold constant text from Cache.c2 with no
		// inputs.
		attr[1836].setExpr(Cache.c2.s532);
		attr[1838].setExpr(Cache.c2.s533);
		attr[1840].setExpr(Cache.c2.s534);
		attr[1842].setExpr(Cache.c2.s535);
		attr[1844].setExpr(Cache.c2.s536);
		attr[1846].setExpr(Cache.c2.s537);
		attr[1847].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
		attr[1849].setExpr(Cache.c2.s538);
		attr[1850].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
		attr[1852].setExpr(Cache.c2.s539);
		attr[1854].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)attr[1651]),new VariableAttr((AttrRef)attr[2910])),new VariableAttr((AttrRef)attr[1651])));
		attr[1854].Decimals=2;
		attr[1854].setObserver(attr[6497], attr[4295], attr[1394], attr[1001], attr[1708]);
		attr[1856].setExpr(Cache.c2.s540);
		attr[1858].setExpr(Cache.c2.s541);
		attr[1860].setExpr(Cache.c2.s542);
		// 1871 + 1869 + 1867 + 2191. Each of the first three names 1862 in its own observer list.
		attr[1862].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attr[1871]),new VariableAttr((AttrRef)attr[1869])),new VariableAttr((AttrRef)attr[1867])),new VariableAttr((AttrRef)attr[2191])));
		attr[1862].Decimals=0;
		attr[1862].setObserver(new AttrRefWithSelection(46,5028,2,7));
		// Empty when both flags are 1. Otherwise it reads section 20: (20,252) with index argument
		// 2 when (1,380) or (1,386) is 1, else (20,498) with index argument 1.
		attr[1864].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,380,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,386,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr((AttrRef)new AttrRefWithIndex(20,252,7,ValueInt.valueInt2)),new VariableAttr((AttrRef)new AttrRefWithIndex(20,498,7,ValueInt.valueInt1)))));
		attr[1864].Decimals=0;
		attr[1864].setObserver(attr[6507], attr[4311]);
		attr[1865].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// The negation of 1885, so 1885 = 400 puts -400 into 1862.
		attr[1867].setExpr(new ExprUminusDouble(new VariableAttr((AttrRef)attr[1885])));
		attr[1867].Decimals=0;
		attr[1867].setObserver(new AttrRefWithSelection(46,5004,2,7), attr[6509], attr[6505], attr[4313], attr[4309], attr[1862]);
		// 1918 + 1912, the same expression as 1914.
		attr[1869].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[1918]),new VariableAttr((AttrRef)attr[1912])));
		attr[1869].Decimals=0;
		attr[1869].setObserver(new AttrRefWithSelection(46,4992,2,7), attr[6511], attr[6505], attr[4315], attr[4309], attr[1862]);
		attr[1871].setExpr(new VariableAttr((AttrRef)attr[1999]));
		attr[1871].Decimals=0;
		attr[1871].setObserver(new AttrRefWithSelection(46,4980,2,7), attr[6513], attr[6505], attr[4317], attr[4309], attr[1862]);
		attr[1873].setExpr(1);
		attr[1874].setExpr(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)));
		attr[1876].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)attr[1653]),new VariableAttr((AttrRef)attr[2912])),new VariableAttr((AttrRef)attr[1653])));
		attr[1876].Decimals=2;
		attr[1876].setObserver(attr[7183], attr[5251], attr[1397], attr[698], attr[1708]);
		attr[1878].setExpr(1);
		attr[1879].setExpr(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)));
		// 1885 minus 1883. Both use the two-flag switch over section-14 values and list 1881 as an
		// observer.
		attr[1881].setExpr(new ExprSubDouble(new VariableAttr((AttrRef)attr[1885]),new VariableAttr((AttrRef)attr[1883])));
		attr[1881].Decimals=0;
		attr[1881].setObserver(attr[6517], attr[4321]);
		// (14,6547) + (14,6068) when both flags are 1, else (14,6547) alone.
		attr[1883].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(14,6547,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(14,6068,7,ValueInt.valueInt1))),new VariableAttr((AttrRef)new AttrRefWithIndex(14,6547,7,ValueInt.valueInt1))));
		attr[1883].Decimals=0;
		attr[1883].setObserver(attr[6519], attr[4323], attr[1881]);
		// (14,2945) + (14,3586) when both flags are 1, else (14,2945). Its observers include 1881
		// and 1867, the two attributes here that read it.
		attr[1885].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(14,2945,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(14,3586,7,ValueInt.valueInt1))),new VariableAttr((AttrRef)new AttrRefWithIndex(14,2945,7,ValueInt.valueInt1))));
		attr[1885].Decimals=0;
		attr[1885].setObserver(new AttrRefWithSelection(37,7311,2,7), attr[6521], new AttrRefWithSelection(37,5423,2,7), attr[4325], attr[1881], attr[1867], attr[1359]);
		attr[1887].setExpr(new VariableAttr((AttrRef)new AttrRefWithIndex(14,4349,7,ValueInt.valueInt1)));
		attr[1889].setExpr(Cache.c2.s543);
		attr[1891].setExpr(Cache.c2.s544);
		// F = GetSats((1,33), s272, (1,506), (1,504)) with ta273. With both flags at 1 the result
		// is F×(2,4999) + F×(2,4994), plus zeros; otherwise it is F×(2,4999). For example, F =
		// 0.2, 4999 = 1000 and 4994 = 500 give 300 or 200.
		attr[1893].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,ValueInt.valueInt1)) },Cache.c1.ta273),new VariableAttr((AttrRef)new AttrRefWithIndex(2,4999,7,ValueInt.valueInt1))),ValueInt.valueInt0),new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,ValueInt.valueInt1)) },Cache.c1.ta273),new VariableAttr((AttrRef)new AttrRefWithIndex(2,4994,7,ValueInt.valueInt1)))),ValueInt.valueInt0),new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c1.s272, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,ValueInt.valueInt1)) },Cache.c1.ta273),new VariableAttr((AttrRef)new AttrRefWithIndex(2,4999,7,ValueInt.valueInt1))),ValueInt.valueInt0)));
		attr[1893].Decimals=2;
		attr[1893].setObserver(new AttrRefWithSelection(84,939,2,7), attr[7163], attr[5213], attr[1501], attr[2302]);
		attr[1895].setExpr(Cache.c2.s540);
		// A string equality test of attr[2172] against s503. 1898 adds the requirement that (0,31)
		// is 0.
		attr[1897].setExpr(new ExprEqqString(new VariableAttr((AttrRef)attr[2172]),Cache.c2.s503));
		attr[1898].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqString(new VariableAttr((AttrRef)attr[2172]),Cache.c2.s503)));
		// Same shape as 1864 but over section 15: empty with both flags at 1, otherwise (15,450)
		// or (15,384).
		attr[1900].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueNothing.valueNothing,new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,380,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,386,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr((AttrRef)new AttrRefWithIndex(15,450,7,ValueInt.valueInt2)),new VariableAttr((AttrRef)new AttrRefWithIndex(15,384,7,ValueInt.valueInt1)))));
		attr[1900].Decimals=0;
		attr[1900].setObserver(attr[6525], attr[4329]);
		attr[1901].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Like 1900, but only (1,380) chooses between (15,521) and (15,576).
		attr[1903].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),ValueNothing.valueNothing,new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,380,7,ValueInt.valueInt1)),ValueInt.New(1)),new VariableAttr((AttrRef)new AttrRefWithIndex(15,521,7,ValueInt.valueInt2)),new VariableAttr((AttrRef)new AttrRefWithIndex(15,576,7,ValueInt.valueInt1)))));
		attr[1903].Decimals=0;
		attr[1903].setObserver(attr[6527], attr[4331]);
		attr[1904].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
		attr[1906].setExpr(Cache.c2.s545);
		attr[1907].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
		attr[1909].setExpr(Cache.c2.s546);
		attr[1910].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// With both flags at 1 the result is (15,426) + (15,428). Otherwise it is (15,424) minus
		// 1918, so 1914 = 1918 + 1912 comes back to (15,424). For example, 1918 = 300 and (15,424)
		// = 1000 give 700 here and 1000 in 1914.
		attr[1912].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(15,426,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(15,428,7,ValueInt.valueInt1))),new ExprSubDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(15,424,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)attr[1918]))));
		attr[1912].Decimals=0;
		attr[1912].setObserver(attr[6533], attr[4337], attr[1914], attr[1869]);
		attr[1914].setExpr(new ExprAddDouble(new VariableAttr((AttrRef)attr[1918]),new VariableAttr((AttrRef)attr[1912])));
		attr[1914].Decimals=0;
		attr[1914].setObserver(attr[6535], attr[4339]);
		attr[1916].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)attr[1679]),new VariableAttr((AttrRef)attr[2951])),new VariableAttr((AttrRef)attr[1679])));
		attr[1916].Decimals=2;
		attr[1916].setObserver(attr[6657], attr[4505], attr[1443], attr[819], attr[1708]);
		// (14,5602) + (14,5516) with both flags at 1; otherwise (14,5602) plus zero.
		attr[1918].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(14,5602,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(14,5516,7,ValueInt.valueInt1))),new ExprAddDouble(new VariableAttr((AttrRef)new AttrRefWithIndex(14,5602,7,ValueInt.valueInt1)),ValueInt.valueInt0)));
		attr[1918].Decimals=0;
		attr[1918].setObserver(new AttrRefWithSelection(46,4653,2,7), attr[6539], attr[4343], attr[1914], attr[1912], attr[1869]);
		attr[1920].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new VariableAttr((AttrRef)new AttrRefWithIndex(14,4349,7,ValueInt.valueInt1)),new VariableAttr((AttrRef)new AttrRefWithIndex(14,4349,7,ValueInt.valueInt1))));
		attr[1922].setExpr(Cache.c2.s547);
		attr[1924].setExpr(Cache.c2.s548);
		attr[1926].setExpr(Cache.c2.s549);
		// Constant text that, unlike 1922 and 1924, carries an observer list.
		attr[1926].setObserver(attr[6541], attr[6209], attr[4346], attr[3609]);
		attr[1928].setExpr(Cache.c2.s550);
		attr[1928].setObserver(attr[6543], attr[4350]);
		attr[1930].setExpr(Cache.c2.s551);
		attr[1930].setObserver(attr[6217], attr[3630]);
		attr[1932].setExpr(Cache.c2.s552);
		attr[1932].setObserver(attr[6547], attr[4356]);
		attr[1934].setExpr(Cache.c2.s553);
		attr[1934].setObserver(attr[6549], attr[4360]);
		attr[1936].setExpr(Cache.c2.s554);
		attr[1936].setObserver(attr[6553], attr[4368]);
		// The text is s555 when 2225 minus 1333 is at least GetSats with s510, and s556 otherwise.
		// With 5000 - 1000 = 4000 against a threshold of 3000, s555 is chosen; an equal value also
		// selects it.
		attr[1938].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[2225]),new VariableAttr((AttrRef)attr[1333])),new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s510, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511)),Cache.c2.s555,Cache.c2.s556));
		attr[1938].setObserver(attr[6555], attr[4372]);
		// Same test as 1938, giving s557 or an empty value.
		attr[1940].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[2225]),new VariableAttr((AttrRef)attr[1333])),new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s510, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)) },Cache.c2.ta511)),Cache.c2.s557,ValueNothing.valueNothing));
		attr[1940].setObserver(attr[6557], attr[4376]);
		attr[1942].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1052,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(1,1069,7,ValueInt.valueInt1)),ValueInt.New(1))),new ExprAddDouble(new VariableAttr((AttrRef)attr[1675]),new VariableAttr((AttrRef)attr[2947])),new VariableAttr((AttrRef)attr[1675])));
		attr[1942].Decimals=2;
		attr[1942].setObserver(attr[6631], attr[4479], attr[1435], attr[784], attr[1708]);
		// True when attr[2253] equals s505 and attr[2185] is strictly greater than GetSats with
		// s508 and the four-argument ta273 form.
		attr[1944].setExpr(new ExprAndBool(new ExprEqqString(new VariableAttr((AttrRef)attr[2253]),Cache.c2.s505),new ExprGtDouble(new VariableAttr((AttrRef)attr[2185]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s508, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,ValueInt.valueInt1)) },Cache.c1.ta273))));
		attr[1944].setObserver(attr[3647]);
		// 1944's test with (0,31) = 0 added in front.
		attr[1945].setExpr(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr((AttrRef)new AttrRefWithIndex(0,31,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqString(new VariableAttr((AttrRef)attr[2253]),Cache.c2.s505)),new ExprGtDouble(new VariableAttr((AttrRef)attr[2185]),new ExprExtFun("GetSats",Type.typeDouble,new Expr[] { new VariableAttr((AttrRef)new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)), Cache.c2.s508, new VariableAttr((AttrRef)new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)), new VariableAttr((AttrRef)new AttrRefWithIndex(1,504,7,ValueInt.valueInt1)) },Cache.c1.ta273))));
		// Continues setup in anothermethod3, which runs only after every attribute above is
		// configured.
		anothermethod3();
	}
}
