/*
 * Builds the formula graph for a run of attributes on this page. Each attribute gets an expression
 * through setExpr, numeric ones get Decimals set to 0, and each gets observers through
 * setObserver. Most cells are guarded lookups that yield a value only when attrs[32] and attrs[34]
 * both hold. These cells roll up through left-nested sums into sub-totals and then into group
 * totals. A few pairs choose between two sources by a flag and carry a Restriction that writes
 * back into the chosen source. Where the reading attribute is set here, the observer list names
 * it, as 1738 does for 1730.
 */
using System.Windows.Forms;

using LandaRio.Delf.Base;

public partial class Page__BNOTE525__sid1:Page
{
	/// <summary>
	/// Requires formRoot.attr to hold at least 2368 entries, because attrs[2367] is the highest
	/// index used; a shorter array throws IndexOutOfRangeException at the first index past its end.
	/// The method keeps no state of its own and returns nothing. All its effects are the
	/// expressions, observers and restrictions it leaves on the shared attribute objects.
	/// </summary>
	private void anothermethod2()
	{
		// Local alias for formRoot.attr, so every attrs[n] below configures the same objects the
		// rest of the page holds.
		Attr[] attrs= formRoot.attr;
		Section[] nodes= formRoot.node;
		// This is the guarded lookup that most cells here use. When attrs[32] and attrs[34] both
		// hold, the value comes from an AttrRefWithIndex built with 93, a per-cell number (228
		// here) and 7, with the current value of attrs[36] as its last argument. Otherwise the
		// cell gets ValueNothing. Only the second number changes from cell to cell, so copying
		// this block for a new cell means changing that number and the target index. With
		// attrs[32] true and attrs[34] false, for example, the cell is nothing whatever attrs[36]
		// holds.
		attrs[1730].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,228,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		// Decimals is set to 0 on every guarded lookup and every sum in this method, but not on
		// the flag-selected pairs or the string-valued cells.
		attrs[1730].Decimals=0;
		// The first observer depends on the cell's position in its block. The second, 1738, is the
		// sum set below, whose expression reads 1730. Dropping 1738 from this list would leave
		// that sum out of the attributes registered against 1730.
		attrs[1730].setObserver(new AttrRef[]{attrs[2176],attrs[1738]});
		// Same guarded lookup as 1730, with second number 241; its observers are 2182 and the
		// shared sum 1738.
		attrs[1732].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,241,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1732].Decimals=0;
		attrs[1732].setObserver(new AttrRef[]{attrs[2182],attrs[1738]});
		// Last of the three cells here that feed 1738. Its second number is 267, two steps of 13
		// after 241 rather than one, so these numbers are not evenly spaced and each must be
		// copied exactly.
		attrs[1734].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,267,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1734].Decimals=0;
		attrs[1734].setObserver(new AttrRef[]{attrs[2180],attrs[1738]});
		// Plain sum of seven attributes spread across the array (100 to 969), outside the
		// guarded-lookup pattern. ExprAddDouble nests to the left, so with inputs 1 to 7 in order
		// the result builds as 1+2=3, 3+3=6, and so on up to 28. None of these seven gets an
		// expression in this method.
		attrs[1736].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[100]),
											new VariableAttr(attrs[254])),
										new VariableAttr(attrs[397])),
									new VariableAttr(attrs[540])),
								new VariableAttr(attrs[683])),
							new VariableAttr(attrs[826])),
						new VariableAttr(attrs[969])));
		attrs[1736].Decimals=0;
		// Observed by 2035 and 2358, neither of which is given an expression here.
		attrs[1736].setObserver(new AttrRef[]{attrs[2035],attrs[2358]});
		// Sub-total of the seven cells 1722 to 1734. The innermost pair is 1722 and 1724, and each
		// later cell is added one level further out. For example, cells 10, 0, 5, 5, 20, 30 and 30
		// give 100.
		attrs[1738].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[1722]),
											new VariableAttr(attrs[1724])),
										new VariableAttr(attrs[1726])),
									new VariableAttr(attrs[1728])),
								new VariableAttr(attrs[1730])),
							new VariableAttr(attrs[1732])),
						new VariableAttr(attrs[1734])));
		attrs[1738].Decimals=0;
		// 1738 is read by the group total 1752 below. It also reports to 2184, the same first
		// observer that the other seven-cell sub-totals 1804 and 1880 use.
		attrs[1738].setObserver(new AttrRef[]{attrs[2184],attrs[1752]});
		// Start of a five-cell sub-block (1740 to 1748) that sums into 1750. Its cells use first
		// observers 2186, 2197, 2199, 2203 and 2201, which recur in the same order for the
		// five-cell blocks of the later groups.
		attrs[1740].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,280,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1740].Decimals=0;
		attrs[1740].setObserver(new AttrRef[]{attrs[2186],attrs[1750]});
		attrs[1742].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,293,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1742].Decimals=0;
		attrs[1742].setObserver(new AttrRef[]{attrs[2197],attrs[1750]});
		attrs[1744].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,306,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1744].Decimals=0;
		attrs[1744].setObserver(new AttrRef[]{attrs[2199],attrs[1750]});
		attrs[1746].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,319,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1746].Decimals=0;
		attrs[1746].setObserver(new AttrRef[]{attrs[2203],attrs[1750]});
		attrs[1748].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,332,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1748].Decimals=0;
		attrs[1748].setObserver(new AttrRef[]{attrs[2201],attrs[1750]});
		// Five-cell sub-total: for inputs 10, 20, 0, 5 and 15 it computes ((((10+20)+0)+5)+15) =
		// 50.
		attrs[1750].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attrs[1740]),
									new VariableAttr(attrs[1742])),
								new VariableAttr(attrs[1744])),
							new VariableAttr(attrs[1746])),
						new VariableAttr(attrs[1748])));
		attrs[1750].Decimals=0;
		// 2205 is the first observer of every five-cell sub-total in this method (1750, 1816,
		// 1897), and 1752 is the group total that reads 1750.
		attrs[1750].setObserver(new AttrRef[]{attrs[2205],attrs[1752]});
		// Group total that adds the four sub-totals 1701, 1720, 1738 and 1750, so it depends on
		// the cells only through those sub-totals. For example, 100 + 40 + 25 + 35 gives 200.
		attrs[1752].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attrs[1701]),
								new VariableAttr(attrs[1720])),
							new VariableAttr(attrs[1738])),
						new VariableAttr(attrs[1750])));
		attrs[1752].Decimals=0;
		// Single-observer form of setObserver. 2207 is also the observer of the other group
		// totals, 1818 and 1899.
		attrs[1752].setObserver(attrs[2207]);
		// Single guarded cell outside any sub-total, observed only by 2209. 1820 and 1901 play the
		// same part in the later groups, with second numbers 1457 and 2089.
		attrs[1754].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1600,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1754].Decimals=0;
		attrs[1754].setObserver(attrs[2209]);
		// Like 1754 but observed by 2211; its counterparts in the later groups are 1832 and 1903.
		attrs[1756].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,2188,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1756].Decimals=0;
		attrs[1756].setObserver(attrs[2211]);
		// Like 1754 but observed by 2213; its counterparts are 1834 and 1905.
		attrs[1758].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,2333,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1758].Decimals=0;
		attrs[1758].setObserver(attrs[2213]);
		// The second group starts here and repeats the shape of the first. It has sub-blocks of
		// seven, six, seven and five cells, sub-totals 1774, 1788, 1804 and 1816, and the total
		// 1818. The cell at each position keeps the same first observer in every group; here that
		// is 2135, shared with 1836 and 1907.
		attrs[1760].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,345,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1760].Decimals=0;
		attrs[1760].setObserver(new AttrRef[]{attrs[2135],attrs[1774]});
		attrs[1762].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,358,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1762].Decimals=0;
		attrs[1762].setObserver(new AttrRef[]{attrs[2148],attrs[1774]});
		attrs[1764].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,371,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1764].Decimals=0;
		attrs[1764].setObserver(new AttrRef[]{attrs[2137],attrs[1774]});
		attrs[1766].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,384,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1766].Decimals=0;
		attrs[1766].setObserver(new AttrRef[]{attrs[2139],attrs[1774]});
		attrs[1768].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,410,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1768].Decimals=0;
		attrs[1768].setObserver(new AttrRef[]{attrs[2141],attrs[1774]});
		attrs[1770].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,423,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1770].Decimals=0;
		attrs[1770].setObserver(new AttrRef[]{attrs[2152],attrs[1774]});
		attrs[1772].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,436,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1772].Decimals=0;
		attrs[1772].setObserver(new AttrRef[]{attrs[2150],attrs[1774]});
		// Seven-cell sub-total of 1760 to 1772, nested to the left like 1738.
		attrs[1774].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[1760]),
											new VariableAttr(attrs[1762])),
										new VariableAttr(attrs[1764])),
									new VariableAttr(attrs[1766])),
								new VariableAttr(attrs[1768])),
							new VariableAttr(attrs[1770])),
						new VariableAttr(attrs[1772])));
		attrs[1774].Decimals=0;
		// Reports to 2154, which every seven-cell first sub-block total in this method shares, and
		// to the group total 1818.
		attrs[1774].setObserver(new AttrRef[]{attrs[2154],attrs[1818]});
		// Six-cell sub-block 1776 to 1786. Its first observers run 2156, 2164, 2158, 2160, 2162
		// and 2166, which is not index order, so keep each observer with its own cell when
		// editing.
		attrs[1776].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,449,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1776].Decimals=0;
		attrs[1776].setObserver(new AttrRef[]{attrs[2156],attrs[1788]});
		attrs[1778].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,462,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1778].Decimals=0;
		attrs[1778].setObserver(new AttrRef[]{attrs[2164],attrs[1788]});
		attrs[1780].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,475,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1780].Decimals=0;
		attrs[1780].setObserver(new AttrRef[]{attrs[2158],attrs[1788]});
		attrs[1782].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,488,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1782].Decimals=0;
		attrs[1782].setObserver(new AttrRef[]{attrs[2160],attrs[1788]});
		attrs[1784].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,501,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1784].Decimals=0;
		attrs[1784].setObserver(new AttrRef[]{attrs[2162],attrs[1788]});
		attrs[1786].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,514,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1786].Decimals=0;
		attrs[1786].setObserver(new AttrRef[]{attrs[2166],attrs[1788]});
		// Six-term sum, with five nested ExprAddDouble levels for six cells. For example, 1, 1, 2,
		// 3, 5 and 8 give 20.
		attrs[1788].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new VariableAttr(attrs[1776]),
										new VariableAttr(attrs[1778])),
									new VariableAttr(attrs[1780])),
								new VariableAttr(attrs[1782])),
							new VariableAttr(attrs[1784])),
						new VariableAttr(attrs[1786])));
		attrs[1788].Decimals=0;
		attrs[1788].setObserver(new AttrRef[]{attrs[2168],attrs[1818]});
		// Seven-cell sub-block 1790 to 1802, with first observers 2170, 2178, 2172, 2174, 2176,
		// 2182 and 2180. The last three match those of 1730, 1732 and 1734, the tail cells that
		// feed 1738 in the first group.
		attrs[1790].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,527,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1790].Decimals=0;
		attrs[1790].setObserver(new AttrRef[]{attrs[2170],attrs[1804]});
		attrs[1792].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,553,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1792].Decimals=0;
		attrs[1792].setObserver(new AttrRef[]{attrs[2178],attrs[1804]});
		attrs[1794].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,566,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1794].Decimals=0;
		attrs[1794].setObserver(new AttrRef[]{attrs[2172],attrs[1804]});
		attrs[1796].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,579,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1796].Decimals=0;
		attrs[1796].setObserver(new AttrRef[]{attrs[2174],attrs[1804]});
		attrs[1798].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,592,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1798].Decimals=0;
		attrs[1798].setObserver(new AttrRef[]{attrs[2176],attrs[1804]});
		attrs[1800].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,605,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1800].Decimals=0;
		attrs[1800].setObserver(new AttrRef[]{attrs[2182],attrs[1804]});
		attrs[1802].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,618,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1802].Decimals=0;
		attrs[1802].setObserver(new AttrRef[]{attrs[2180],attrs[1804]});
		// Sub-total of 1790 to 1802, observed by 2184 like 1738 and by the group total 1818.
		attrs[1804].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[1790]),
											new VariableAttr(attrs[1792])),
										new VariableAttr(attrs[1794])),
									new VariableAttr(attrs[1796])),
								new VariableAttr(attrs[1798])),
							new VariableAttr(attrs[1800])),
						new VariableAttr(attrs[1802])));
		attrs[1804].Decimals=0;
		attrs[1804].setObserver(new AttrRef[]{attrs[2184],attrs[1818]});
		// Five-cell sub-block 1806 to 1814 that sums into 1816; it is the counterpart of 1740 to
		// 1748.
		attrs[1806].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,631,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1806].Decimals=0;
		attrs[1806].setObserver(new AttrRef[]{attrs[2186],attrs[1816]});
		attrs[1808].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,644,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1808].Decimals=0;
		attrs[1808].setObserver(new AttrRef[]{attrs[2197],attrs[1816]});
		attrs[1810].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,657,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1810].Decimals=0;
		attrs[1810].setObserver(new AttrRef[]{attrs[2199],attrs[1816]});
		attrs[1812].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,670,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1812].Decimals=0;
		attrs[1812].setObserver(new AttrRef[]{attrs[2203],attrs[1816]});
		attrs[1814].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,696,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1814].Decimals=0;
		attrs[1814].setObserver(new AttrRef[]{attrs[2201],attrs[1816]});
		attrs[1816].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attrs[1806]),
									new VariableAttr(attrs[1808])),
								new VariableAttr(attrs[1810])),
							new VariableAttr(attrs[1812])),
						new VariableAttr(attrs[1814])));
		attrs[1816].Decimals=0;
		attrs[1816].setObserver(new AttrRef[]{attrs[2205],attrs[1818]});
		// Total of the second group, built from 1774, 1788, 1804 and 1816, all set above. Like
		// 1752, it is observed by 2207.
		attrs[1818].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attrs[1774]),
								new VariableAttr(attrs[1788])),
							new VariableAttr(attrs[1804])),
						new VariableAttr(attrs[1816])));
		attrs[1818].Decimals=0;
		attrs[1818].setObserver(attrs[2207]);
		// Single cell with second number 1457, observed by 2209.
		attrs[1820].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1457,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1820].Decimals=0;
		attrs[1820].setObserver(attrs[2209]);
		// Flag-selected value. The condition is an AttrRefWithIndex built with 2, 41, 7 and the
		// constant valueInt1. When it holds, 1822 reads 1825; otherwise it reads 1824. There is no
		// Decimals setting and no guard on attrs[32] or attrs[34]. With the condition true, for
		// example, 1822 takes whatever cached value 1825 holds.
		attrs[1822].setExpr(new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new VariableAttr(attrs[1825]),
						new VariableAttr(attrs[1824])));
		// The Restriction has a condition and two actions in order. The condition is the AND of
		// IsEvalOn (called with 1 and Cache.c1.ta14) and ExprIsLocked on 1822 itself. The first
		// action copies 1822's current value into whichever source the same flag selects, 1825 or
		// 1824; the second assigns 0 to 1822. Because the copy is listed before the reset, it sees
		// 1822's value before the 0 is written; swapping them would copy 0 into the source. The
		// third argument is false for the copy and true for the reset.
		attrs[1822].setRestriction(new Restriction(
(Expr)new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)), 		(new ExprIsLocked(new VariableAttr(attrs[1822]))))
,new Expr[2]{
(Expr)new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1825],  new VariableAttr(attrs[1822]), false)}), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1824],  new VariableAttr(attrs[1822]), false)})), 
new ActionAssign(attrs[1822],  ValueInt.New(0),  true)}) );
		// 1823 is the companion attribute whose expression reads 1822.
		attrs[1822].setObserver(attrs[1823]);
		// Computes NOT(NOT attrs[2367] AND 1822 is not empty), which is false only when
		// attrs[2367] is false and 1822 holds a value. For example, 2367 false with 1822 set gives
		// NOT(true AND true) = false. Either 2367 true or 1822 empty gives true.
		attrs[1823].setExpr(new ExprNot(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attrs[2367])),
							new ExprNotEmpty(
								new VariableAttr(attrs[1822])))));
		// Else-branch source for 1822, a cached constant from Cache.c6. Its observer is 1822,
		// which reads it, and 1822's Restriction can also assign to it.
		attrs[1824].setExpr(Cache.c6.s2848);
		attrs[1824].setObserver(attrs[1822]);
		// Flagged-branch source for 1822, taken from Cache.c7. It is tied to 1822 in the same two
		// ways as 1824.
		attrs[1825].setExpr(Cache.c7.s3257);
		attrs[1825].setObserver(attrs[1822]);
		// Second flag-selected pair, with the same shape as 1822. Its sources are 1829 and 1830,
		// its companion is 1828, and its restriction writes back to the flag-chosen source and
		// then resets 1827 to 0.
		attrs[1827].setExpr(new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new VariableAttr(attrs[1830]),
						new VariableAttr(attrs[1829])));
		attrs[1827].setRestriction(new Restriction(
(Expr)new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)), 		(new ExprIsLocked(new VariableAttr(attrs[1827]))))
,new Expr[2]{
(Expr)new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1830],  new VariableAttr(attrs[1827]), false)}), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1829],  new VariableAttr(attrs[1827]), false)})), 
new ActionAssign(attrs[1827],  ValueInt.New(0),  true)}) );
		attrs[1827].setObserver(attrs[1828]);
		attrs[1828].setExpr(new ExprNot(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attrs[2367])),
							new ExprNotEmpty(
								new VariableAttr(attrs[1827])))));
		// These cached constants (s2849 and s3258) differ from those of 1824 and 1825, so each
		// pair keeps its own sources.
		attrs[1829].setExpr(Cache.c6.s2849);
		attrs[1829].setObserver(attrs[1827]);
		attrs[1830].setExpr(Cache.c7.s3258);
		attrs[1830].setObserver(attrs[1827]);
		// Single cell with second number 1466, observed by 2211.
		attrs[1832].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1466,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1832].Decimals=0;
		attrs[1832].setObserver(attrs[2211]);
		// Single cell with second number 1475, observed by 2213.
		attrs[1834].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1475,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1834].Decimals=0;
		attrs[1834].setObserver(attrs[2213]);
		// The third group starts here with the same shape. Its sub-blocks are 1836 to 1848, 1852
		// to 1862, 1866 to 1878 and 1882 to 1895, its sub-totals are 1850, 1864, 1880 and 1897,
		// and its total is 1899.
		attrs[1836].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,709,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1836].Decimals=0;
		attrs[1836].setObserver(new AttrRef[]{attrs[2135],attrs[1850]});
		attrs[1838].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,722,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1838].Decimals=0;
		attrs[1838].setObserver(new AttrRef[]{attrs[2148],attrs[1850]});
		attrs[1840].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,735,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1840].Decimals=0;
		attrs[1840].setObserver(new AttrRef[]{attrs[2137],attrs[1850]});
		attrs[1842].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,748,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1842].Decimals=0;
		attrs[1842].setObserver(new AttrRef[]{attrs[2139],attrs[1850]});
		attrs[1844].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,761,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1844].Decimals=0;
		attrs[1844].setObserver(new AttrRef[]{attrs[2141],attrs[1850]});
		attrs[1846].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,774,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1846].Decimals=0;
		attrs[1846].setObserver(new AttrRef[]{attrs[2152],attrs[1850]});
		attrs[1848].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,787,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1848].Decimals=0;
		attrs[1848].setObserver(new AttrRef[]{attrs[2150],attrs[1850]});
		// Sum of the seven cells 1836 to 1848, reporting to 2154 and to the group total 1899.
		attrs[1850].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[1836]),
											new VariableAttr(attrs[1838])),
										new VariableAttr(attrs[1840])),
									new VariableAttr(attrs[1842])),
								new VariableAttr(attrs[1844])),
							new VariableAttr(attrs[1846])),
						new VariableAttr(attrs[1848])));
		attrs[1850].Decimals=0;
		attrs[1850].setObserver(new AttrRef[]{attrs[2154],attrs[1899]});
		// Six-cell sub-block that sums into 1864. Its second numbers run 800, 813, 839, 852, 865
		// and 878, again skipping a step of 13 after the second cell.
		attrs[1852].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,800,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1852].Decimals=0;
		attrs[1852].setObserver(new AttrRef[]{attrs[2156],attrs[1864]});
		attrs[1854].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,813,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1854].Decimals=0;
		attrs[1854].setObserver(new AttrRef[]{attrs[2164],attrs[1864]});
		attrs[1856].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,839,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1856].Decimals=0;
		attrs[1856].setObserver(new AttrRef[]{attrs[2158],attrs[1864]});
		attrs[1858].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,852,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1858].Decimals=0;
		attrs[1858].setObserver(new AttrRef[]{attrs[2160],attrs[1864]});
		attrs[1860].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,865,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1860].Decimals=0;
		attrs[1860].setObserver(new AttrRef[]{attrs[2162],attrs[1864]});
		attrs[1862].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,878,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1862].Decimals=0;
		attrs[1862].setObserver(new AttrRef[]{attrs[2166],attrs[1864]});
		// Six-term sum of 1852 to 1862, observed by 2168 and 1899.
		attrs[1864].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new VariableAttr(attrs[1852]),
										new VariableAttr(attrs[1854])),
									new VariableAttr(attrs[1856])),
								new VariableAttr(attrs[1858])),
							new VariableAttr(attrs[1860])),
						new VariableAttr(attrs[1862])));
		attrs[1864].Decimals=0;
		attrs[1864].setObserver(new AttrRef[]{attrs[2168],attrs[1899]});
		// Seven-cell sub-block 1866 to 1878 that sums into 1880.
		attrs[1866].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,891,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1866].Decimals=0;
		attrs[1866].setObserver(new AttrRef[]{attrs[2170],attrs[1880]});
		attrs[1868].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,904,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1868].Decimals=0;
		attrs[1868].setObserver(new AttrRef[]{attrs[2178],attrs[1880]});
		attrs[1870].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,917,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1870].Decimals=0;
		attrs[1870].setObserver(new AttrRef[]{attrs[2172],attrs[1880]});
		attrs[1872].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,930,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1872].Decimals=0;
		attrs[1872].setObserver(new AttrRef[]{attrs[2174],attrs[1880]});
		attrs[1874].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,943,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1874].Decimals=0;
		attrs[1874].setObserver(new AttrRef[]{attrs[2176],attrs[1880]});
		attrs[1876].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,956,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1876].Decimals=0;
		attrs[1876].setObserver(new AttrRef[]{attrs[2182],attrs[1880]});
		attrs[1878].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,982,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1878].Decimals=0;
		attrs[1878].setObserver(new AttrRef[]{attrs[2180],attrs[1880]});
		// Sub-total of 1866 to 1878, observed by 2184 and 1899.
		attrs[1880].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[1866]),
											new VariableAttr(attrs[1868])),
										new VariableAttr(attrs[1870])),
									new VariableAttr(attrs[1872])),
								new VariableAttr(attrs[1874])),
							new VariableAttr(attrs[1876])),
						new VariableAttr(attrs[1878])));
		attrs[1880].Decimals=0;
		attrs[1880].setObserver(new AttrRef[]{attrs[2184],attrs[1899]});
		// First cell of the five-cell sub-block. The flag-selected pair 1884 to 1887 splits the
		// block, so its cells are 1882, 1889, 1891, 1893 and 1895.
		attrs[1882].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,995,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1882].Decimals=0;
		attrs[1882].setObserver(new AttrRef[]{attrs[2186],attrs[1897]});
		// This flag-selected pair lies inside the sub-block's index range but outside its sum:
		// 1897 does not read 1884, and 1884's only observer is its companion 1885. Both of its
		// sources come from Cache.c7.
		attrs[1884].setExpr(new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new VariableAttr(attrs[1887]),
						new VariableAttr(attrs[1886])));
		// Same restriction shape as 1822. It writes back to 1887 or 1886, depending on the flag,
		// and then assigns 0 to 1884.
		attrs[1884].setRestriction(new Restriction(
(Expr)new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)), 		(new ExprIsLocked(new VariableAttr(attrs[1884]))))
,new Expr[2]{
(Expr)new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1887],  new VariableAttr(attrs[1884]), false)}), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1886],  new VariableAttr(attrs[1884]), false)})), 
new ActionAssign(attrs[1884],  ValueInt.New(0),  true)}) );
		attrs[1884].setObserver(attrs[1885]);
		// Same NOT(NOT attrs[2367] AND not-empty) test, applied to 1884.
		attrs[1885].setExpr(new ExprNot(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attrs[2367])),
							new ExprNotEmpty(
								new VariableAttr(attrs[1884])))));
		attrs[1886].setExpr(Cache.c7.s3259);
		attrs[1886].setObserver(attrs[1884]);
		attrs[1887].setExpr(Cache.c7.s3260);
		attrs[1887].setObserver(attrs[1884]);
		// Second cell of the five-cell sub-block, with first observer 2197, as 1742 and 1808 have.
		attrs[1889].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1008,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1889].Decimals=0;
		attrs[1889].setObserver(new AttrRef[]{attrs[2197],attrs[1897]});
		attrs[1891].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1021,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1891].Decimals=0;
		attrs[1891].setObserver(new AttrRef[]{attrs[2199],attrs[1897]});
		attrs[1893].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1034,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1893].Decimals=0;
		attrs[1893].setObserver(new AttrRef[]{attrs[2203],attrs[1897]});
		attrs[1895].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1047,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1895].Decimals=0;
		attrs[1895].setObserver(new AttrRef[]{attrs[2201],attrs[1897]});
		// Five-term sum that leaves out 1884 to 1887. For example, 3, 4, 5, 6 and 7 give 25.
		attrs[1897].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new VariableAttr(attrs[1882]),
									new VariableAttr(attrs[1889])),
								new VariableAttr(attrs[1891])),
							new VariableAttr(attrs[1893])),
						new VariableAttr(attrs[1895])));
		attrs[1897].Decimals=0;
		attrs[1897].setObserver(new AttrRef[]{attrs[2205],attrs[1899]});
		// Total of the third group, built from 1850, 1864, 1880 and 1897 and observed by 2207.
		attrs[1899].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new VariableAttr(attrs[1850]),
								new VariableAttr(attrs[1864])),
							new VariableAttr(attrs[1880])),
						new VariableAttr(attrs[1897])));
		attrs[1899].Decimals=0;
		attrs[1899].setObserver(attrs[2207]);
		// Single cells 1901, 1903 and 1905 are observed by 2209, 2211 and 2213 in turn, with
		// second numbers 2089, 2098 and 2107.
		attrs[1901].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,2089,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1901].Decimals=0;
		attrs[1901].setObserver(attrs[2209]);
		attrs[1903].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,2098,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1903].Decimals=0;
		attrs[1903].setObserver(attrs[2211]);
		attrs[1905].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,2107,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1905].Decimals=0;
		attrs[1905].setObserver(attrs[2213]);
		// The fourth group starts here. 1907 is the first cell of a seven-cell sub-block, but the
		// flag-selected pair 1909 to 1912 sits between it and 1914. The block's cells are
		// therefore 1907, 1914, 1916, 1918, 1920, 1922 and 1924.
		attrs[1907].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1060,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1907].Decimals=0;
		attrs[1907].setObserver(new AttrRef[]{attrs[2135],attrs[1926]});
		// Flag-selected pair like 1822, with sources 1911 and 1912 and companion 1910; 1926 does
		// not read it.
		attrs[1909].setExpr(new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new VariableAttr(attrs[1912]),
						new VariableAttr(attrs[1911])));
		attrs[1909].setRestriction(new Restriction(
(Expr)new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)), 		(new ExprIsLocked(new VariableAttr(attrs[1909]))))
,new Expr[2]{
(Expr)new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1912],  new VariableAttr(attrs[1909]), false)}), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1911],  new VariableAttr(attrs[1909]), false)})), 
new ActionAssign(attrs[1909],  ValueInt.New(0),  true)}) );
		attrs[1909].setObserver(attrs[1910]);
		attrs[1910].setExpr(new ExprNot(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attrs[2367])),
							new ExprNotEmpty(
								new VariableAttr(attrs[1909])))));
		attrs[1911].setExpr(Cache.c6.s2850);
		attrs[1911].setObserver(attrs[1909]);
		attrs[1912].setExpr(Cache.c7.s3261);
		attrs[1912].setObserver(attrs[1909]);
		attrs[1914].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1073,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1914].Decimals=0;
		attrs[1914].setObserver(new AttrRef[]{attrs[2148],attrs[1926]});
		attrs[1916].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1086,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1916].Decimals=0;
		attrs[1916].setObserver(new AttrRef[]{attrs[2137],attrs[1926]});
		attrs[1918].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1099,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1918].Decimals=0;
		attrs[1918].setObserver(new AttrRef[]{attrs[2139],attrs[1926]});
		attrs[1920].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1125,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1920].Decimals=0;
		attrs[1920].setObserver(new AttrRef[]{attrs[2141],attrs[1926]});
		attrs[1922].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1138,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1922].Decimals=0;
		attrs[1922].setObserver(new AttrRef[]{attrs[2152],attrs[1926]});
		attrs[1924].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1151,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1924].Decimals=0;
		attrs[1924].setObserver(new AttrRef[]{attrs[2150],attrs[1926]});
		// Sum of the seven cells of this sub-block. Unlike the earlier groups, its second observer
		// is 2011, which this method gives no expression.
		attrs[1926].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new ExprAddDouble(
											new VariableAttr(attrs[1907]),
											new VariableAttr(attrs[1914])),
										new VariableAttr(attrs[1916])),
									new VariableAttr(attrs[1918])),
								new VariableAttr(attrs[1920])),
							new VariableAttr(attrs[1922])),
						new VariableAttr(attrs[1924])));
		attrs[1926].Decimals=0;
		attrs[1926].setObserver(new AttrRef[]{attrs[2154],attrs[2011]});
		// Six-cell sub-block 1928 to 1938 that sums into 1940. Its second numbers run from 1164 to
		// 1231, with a step of 15 between the last two instead of 13.
		attrs[1928].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1164,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1928].Decimals=0;
		attrs[1928].setObserver(new AttrRef[]{attrs[2156],attrs[1940]});
		attrs[1930].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1177,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1930].Decimals=0;
		attrs[1930].setObserver(new AttrRef[]{attrs[2164],attrs[1940]});
		attrs[1932].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1190,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1932].Decimals=0;
		attrs[1932].setObserver(new AttrRef[]{attrs[2158],attrs[1940]});
		attrs[1934].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1203,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1934].Decimals=0;
		attrs[1934].setObserver(new AttrRef[]{attrs[2160],attrs[1940]});
		attrs[1936].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1216,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1936].Decimals=0;
		attrs[1936].setObserver(new AttrRef[]{attrs[2162],attrs[1940]});
		attrs[1938].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1231,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1938].Decimals=0;
		attrs[1938].setObserver(new AttrRef[]{attrs[2166],attrs[1940]});
		// Six-term sum, observed by 2168 and 2011.
		attrs[1940].setExpr(new ExprAddDouble(
						new ExprAddDouble(
							new ExprAddDouble(
								new ExprAddDouble(
									new ExprAddDouble(
										new VariableAttr(attrs[1928]),
										new VariableAttr(attrs[1930])),
									new VariableAttr(attrs[1932])),
								new VariableAttr(attrs[1934])),
							new VariableAttr(attrs[1936])),
						new VariableAttr(attrs[1938])));
		attrs[1940].Decimals=0;
		attrs[1940].setObserver(new AttrRef[]{attrs[2168],attrs[2011]});
		// Seven-cell sub-block starting at 1942. It is observed by 2170, as in the earlier groups,
		// and by 1976, which this method does not set.
		attrs[1942].setExpr(new ExprIf(
						new ExprAndBool(
							new VariableAttr(attrs[32]),
							new VariableAttr(attrs[34])),
						new VariableAttr(new AttrRefWithIndex(93,1242,7,
							new VariableAttr(attrs[36]))),
						ValueNothing.valueNothing ));
		attrs[1942].Decimals=0;
		attrs[1942].setObserver(new AttrRef[]{attrs[2170],attrs[1976]});
		// Flag-selected pair with the same shape as 1822, but its sources 1946 and 1947 are
		// computed from attrs[1984] rather than taken from cached constants.
		attrs[1944].setExpr(new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new VariableAttr(attrs[1947]),
						new VariableAttr(attrs[1946])));
		attrs[1944].setRestriction(new Restriction(
(Expr)new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)), 		(new ExprIsLocked(new VariableAttr(attrs[1944]))))
,new Expr[2]{
(Expr)new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1947],  new VariableAttr(attrs[1944]), false)}), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1946],  new VariableAttr(attrs[1944]), false)})), 
new ActionAssign(attrs[1944],  ValueInt.New(0),  true)}) );
		// Unlike the earlier pairs, 1944 has a second observer, 2129, besides its companion 1945.
		attrs[1944].setObserver(new AttrRef[]{attrs[2129],attrs[1945]});
		attrs[1945].setExpr(new ExprNot(
						new ExprAndBool(
							new ExprNot(
								new VariableAttr(attrs[2367])),
							new ExprNotEmpty(
								new VariableAttr(attrs[1944])))));
		// Else-branch source for 1944. It compares attrs[1984] with five cached strings in order
		// and takes the value paired with the first match, or ValueNothing if none matches. Three
		// of the five matches give Cache.c9.s4210, one gives ValueString.valueString0 and one
		// gives Cache.c9.s4211. If attrs[1984] equals Cache.c9.s4066, for example, the first three
		// tests fail and the fourth yields s4210.
		attrs[1946].setExpr(new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c9.s4061), 
						Cache.c9.s4210, 
						new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c6.s2957), 
						Cache.c9.s4210, 
						new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c9.s4064), 
						ValueString.valueString0, 
						new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c9.s4066), 
						Cache.c9.s4210, 
						new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c9.s4068), 
						Cache.c9.s4211, 
						ValueNothing.valueNothing ))))));
		// 1946 reports to 1944, which reads it as its else branch.
		attrs[1946].setObserver(attrs[1944]);
		// Flagged-branch source for 1944. It uses the same five comparisons in the same order as
		// 1946 but with other results: s4212 for the first and fourth, valueString0 for the second
		// and third, Cache.c4.s1839 for the fifth, and ValueNothing otherwise. Keeping both chains
		// in the same test order keeps their cases aligned.
		attrs[1947].setExpr(new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c9.s4061), 
						Cache.c9.s4212, 
						new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c6.s2957), 
						ValueString.valueString0, 
						new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c9.s4064), 
						ValueString.valueString0, 
						new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c9.s4066), 
						Cache.c9.s4212, 
						new ExprIf(
						new ExprEqqString(
							new VariableAttr(attrs[1984]),
							Cache.c9.s4068), 
						Cache.c4.s1839, 
						ValueNothing.valueNothing ))))));
		attrs[1947].setObserver(attrs[1944]);
		// Flag-selected pair with the same shape as 1944. Its sources 1951 and 1952 and its
		// companion 1950 are referenced here but given no expressions in this method.
		attrs[1949].setExpr(new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new VariableAttr(attrs[1952]),
						new VariableAttr(attrs[1951])));
		// The restriction writes 1949's value back to 1952 or 1951, depending on the flag, and
		// then assigns 0 to 1949.
		attrs[1949].setRestriction(new Restriction(
(Expr)new ExprAndBool((new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)), 		(new ExprIsLocked(new VariableAttr(attrs[1949]))))
,new Expr[2]{
(Expr)new ExprIf(
						new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1952],  new VariableAttr(attrs[1949]), false)}), 
						new ActionList(new Expr[1]{new ActionAssign(attrs[1951],  new VariableAttr(attrs[1949]), false)})), 
new ActionAssign(attrs[1949],  ValueInt.New(0),  true)}) );
		// Observed by 2129, like 1944, and by its companion 1950.
		attrs[1949].setObserver(new AttrRef[]{attrs[2129],attrs[1950]});
		// Called last, after every setting above, so nothing in this method runs after
		// anothermethod3 returns.
		anothermethod3();
	}
}
