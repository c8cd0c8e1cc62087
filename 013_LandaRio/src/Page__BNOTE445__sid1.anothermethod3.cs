/*
 * Builds part of the page's reactive attribute graph: it attaches expression trees, restrictions
 * and observer lists to entries of formRoot.attr, then hands over to anothermethod4. Numeric
 * attributes read a value from AttrRefWithIndex(84, n, 7, attrs[36]) only while attrs[32] and
 * attrs[34] are both true, and nested ExprAddDouble chains roll them into subtotals and into two
 * totals, 1899 and 2011. Switch attributes take one of two backing attributes according to the
 * flag AttrRefWithIndex(2, 41, 7, 1), and their restriction copies a locked value into the backing
 * attribute chosen by that flag before resetting the switch to 0. Observer lists point back from a
 * source to attributes that read it; every summand configured here names its subtotal.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE445__sid1 : Page
{
	/// <summary>
	/// Only builds and registers expression objects and evaluates none of them. Because each
	/// expression holds references to array elements taken at build time, the order of the setExpr
	/// calls does not matter: an attribute may refer to one that is configured further down, as
	/// 1884 does with 1886 and 1887.
	/// </summary>
	private void anothermethod3()
	{
		// Local alias for the shared attribute array. Every element read below must already exist
		// before this method runs, since the calls on attrs[n] throw on a null entry. The highest
		// index read here is 2411, so the array needs at least 2412 entries.
		Attr[] attrs = formRoot.attr;
		// Left-deep sum of the seven even-numbered attributes 1866 to 1878. If they hold 1, 2, 3,
		// 4, 5, 6 and 7, the tree evaluates ((((((1+2)+3)+4)+5)+6)+7) = 28. 1880 is itself a
		// summand of the total 1899.
		attrs[1880].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[1866]), new VariableAttr((AttrRef)attrs[1868])), new VariableAttr((AttrRef)attrs[1870])), new VariableAttr((AttrRef)attrs[1872])), new VariableAttr((AttrRef)attrs[1874])), new VariableAttr((AttrRef)attrs[1876])), new VariableAttr((AttrRef)attrs[1878])));
		// Decimals is set to 0 on every lookup and sum attribute in this method; the switch, flag
		// and string attributes leave it unchanged.
		attrs[1880].Decimals = 0;
		// 1899 is listed because its expression sums 1880. 2184 also appears in the observer list
		// of 1976 further down, so a change in either subtotal reaches it.
		attrs[1880].setObserver(new AttrRef[2] { attrs[2184], attrs[1899] });
		// Guarded lookup. When attrs[32] and attrs[34] are both true, the value comes from source
		// 84, position 995, with attrs[36] as the index argument. Because attrs[36] is wrapped in
		// a VariableAttr, the index is read at evaluation time, not fixed here. If either guard is
		// false the result is ValueNothing rather than a number.
		attrs[1882].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 995, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1882].Decimals = 0;
		// 1897 sums this attribute, so it is told of changes. 2186 is also named by 1978 below;
		// the two lookup blocks share their first observers pairwise: 2186, 2197, 2199, 2203,
		// 2201, 2205, 2207, 2209 and 2211.
		attrs[1882].setObserver(new AttrRef[2] { attrs[2186], attrs[1897] });
		// Switch attribute. Its value is 1887 when the flag AttrRefWithIndex(2, 41, 7, 1) is true
		// and 1886 otherwise. Unlike the lookups, the index argument here is the constant 1, not
		// attrs[36].
		attrs[1884].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1887]), new VariableAttr((AttrRef)attrs[1886])));
		// The restriction applies only when IsEvalOn(1), called with Cache.c1.ta14, is true and
		// 1884 is locked. Its first action writes 1884's current value into the backing attribute
		// that the same flag selects, so reading 1884 afterwards yields that written value. The
		// second action then sets 1884 to 0. The copy is listed first; in the reverse order it
		// would copy the value left by the reset.
		attrs[1884].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1884]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1887], new VariableAttr((AttrRef)attrs[1884]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1886], new VariableAttr((AttrRef)attrs[1884]), false) })),
			new ActionAssign((AttrRef)attrs[1884], ValueInt.New(0), true)
		}));
		// 1885 reads 1884 in its expression, so 1884 names it as its single observer.
		attrs[1884].setObserver((AttrRef)attrs[1885]);
		// NOT(NOT a AND b) equals a OR NOT b: the result is true when attrs[2411] is true or 1884
		// is empty. With 2411 false and 1884 holding a value, the inner AND is true and 1885 is
		// false; if 1884 is then cleared, 1885 becomes true.
		attrs[1885].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[2411])), new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1884])))));
		// Default for the flag-false branch of 1884: a fixed cached value. The restriction on 1884
		// can overwrite it through ActionAssign.
		attrs[1886].setExpr(Cache.c7.s3259);
		// Points back at the switch, so a new value in either backing attribute is passed on to
		// 1884, whose expression reads it.
		attrs[1886].setObserver((AttrRef)attrs[1884]);
		// Default for the flag-true branch of 1884. It is a separate cached value from 1886, so
		// the two branches start out with different content.
		attrs[1887].setExpr(Cache.c7.s3260);
		attrs[1887].setObserver((AttrRef)attrs[1884]);
		// Same guarded lookup shape as 1882, at position 1008 of source 84. Positions in this
		// block step by 13: 995, 1008, 1021, 1034, 1047.
		attrs[1889].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1008, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1889].Decimals = 0;
		// Reports to 1897 as its subtotal and to 2197, which 1980 also reports to.
		attrs[1889].setObserver(new AttrRef[2] { attrs[2197], attrs[1897] });
		attrs[1891].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1021, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1891].Decimals = 0;
		attrs[1891].setObserver(new AttrRef[2] { attrs[2199], attrs[1897] });
		attrs[1893].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1034, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1893].Decimals = 0;
		attrs[1893].setObserver(new AttrRef[2] { attrs[2203], attrs[1897] });
		attrs[1895].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1047, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1895].Decimals = 0;
		attrs[1895].setObserver(new AttrRef[2] { attrs[2201], attrs[1897] });
		// Subtotal of the five lookups 1882, 1889, 1891, 1893 and 1895. If all five hold 10, the
		// result is 50. The switch attribute 1884, placed between them in the array, is not part
		// of the sum.
		attrs[1897].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[1882]), new VariableAttr((AttrRef)attrs[1889])), new VariableAttr((AttrRef)attrs[1891])), new VariableAttr((AttrRef)attrs[1893])), new VariableAttr((AttrRef)attrs[1895])));
		attrs[1897].Decimals = 0;
		// 1899 adds this subtotal in; 2205 is also an observer of 2009, the matching subtotal of
		// the second block.
		attrs[1897].setObserver(new AttrRef[2] { attrs[2205], attrs[1899] });
		// Total of 1850, 1864, 1880 and 1897. For example 100 + 200 + 28 + 50 = 378. 1850 and 1864
		// are configured elsewhere; 1880 and 1897 are built in this method.
		attrs[1899].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[1850]), new VariableAttr((AttrRef)attrs[1864])), new VariableAttr((AttrRef)attrs[1880])), new VariableAttr((AttrRef)attrs[1897])));
		attrs[1899].Decimals = 0;
		// 2207 is the only observer of this total, and it also observes the second total 2011.
		attrs[1899].setObserver((AttrRef)attrs[2207]);
		// Lookup at position 2089. It is not summed into any subtotal here; its only observer is
		// 2209, which 2013 also reports to.
		attrs[1901].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 2089, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1901].Decimals = 0;
		// A single observer, passed as one AttrRef rather than as an array, as setObserver accepts
		// both forms here.
		attrs[1901].setObserver((AttrRef)attrs[2209]);
		attrs[1903].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 2098, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1903].Decimals = 0;
		attrs[1903].setObserver((AttrRef)attrs[2211]);
		attrs[1905].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 2107, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1905].Decimals = 0;
		attrs[1905].setObserver((AttrRef)attrs[2213]);
		// First summand of subtotal 1926. Positions for this group continue the stepping by 13
		// from 1060, with a gap between 1099 and 1125.
		attrs[1907].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1060, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1907].Decimals = 0;
		// 1926 sums this attribute, and 2135 receives it as well.
		attrs[1907].setObserver(new AttrRef[2] { attrs[2135], attrs[1926] });
		// Switch of the same shape as 1884, choosing 1912 when the flag is true and 1911 when it
		// is false.
		attrs[1909].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1912]), new VariableAttr((AttrRef)attrs[1911])));
		// Same lock and write-back rule as 1884: while IsEvalOn(1) holds and 1909 is locked, the
		// value goes to 1912 or 1911 according to the flag, and 1909 is then reset to 0.
		attrs[1909].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1909]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1912], new VariableAttr((AttrRef)attrs[1909]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1911], new VariableAttr((AttrRef)attrs[1909]), false) })),
			new ActionAssign((AttrRef)attrs[1909], ValueInt.New(0), true)
		}));
		// 1910 reads 1909, so it is registered as the observer.
		attrs[1909].setObserver((AttrRef)attrs[1910]);
		// True when attrs[2411] is true or 1909 is empty, by the same De Morgan form as 1885.
		attrs[1910].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[2411])), new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1909])))));
		// Flag-false default for 1909, taken from Cache.c6, while the flag-true default 1912 comes
		// from Cache.c7.
		attrs[1911].setExpr(Cache.c6.s2850);
		attrs[1911].setObserver((AttrRef)attrs[1909]);
		attrs[1912].setExpr(Cache.c7.s3261);
		attrs[1912].setObserver((AttrRef)attrs[1909]);
		// Lookups at positions 1073 and upward for the 1926 group; each reports to 1926 and to its
		// own second observer.
		attrs[1914].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1073, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1914].Decimals = 0;
		attrs[1914].setObserver(new AttrRef[2] { attrs[2148], attrs[1926] });
		attrs[1916].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1086, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1916].Decimals = 0;
		attrs[1916].setObserver(new AttrRef[2] { attrs[2137], attrs[1926] });
		attrs[1918].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1099, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1918].Decimals = 0;
		attrs[1918].setObserver(new AttrRef[2] { attrs[2139], attrs[1926] });
		attrs[1920].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1125, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1920].Decimals = 0;
		attrs[1920].setObserver(new AttrRef[2] { attrs[2141], attrs[1926] });
		attrs[1922].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1138, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1922].Decimals = 0;
		attrs[1922].setObserver(new AttrRef[2] { attrs[2152], attrs[1926] });
		attrs[1924].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1151, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1924].Decimals = 0;
		attrs[1924].setObserver(new AttrRef[2] { attrs[2150], attrs[1926] });
		// Subtotal of seven lookups, 1907 through 1924 in steps of 2. The switch 1909 and its
		// helpers 1910 to 1912 lie in that index range but are not added.
		attrs[1926].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[1907]), new VariableAttr((AttrRef)attrs[1914])), new VariableAttr((AttrRef)attrs[1916])), new VariableAttr((AttrRef)attrs[1918])), new VariableAttr((AttrRef)attrs[1920])), new VariableAttr((AttrRef)attrs[1922])), new VariableAttr((AttrRef)attrs[1924])));
		attrs[1926].Decimals = 0;
		// 2011 sums this subtotal; 2154 is its second observer.
		attrs[1926].setObserver(new AttrRef[2] { attrs[2154], attrs[2011] });
		// Start of the six-lookup group summed by 1940, positions 1164 to 1231.
		attrs[1928].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1164, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1928].Decimals = 0;
		attrs[1928].setObserver(new AttrRef[2] { attrs[2156], attrs[1940] });
		attrs[1930].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1177, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1930].Decimals = 0;
		attrs[1930].setObserver(new AttrRef[2] { attrs[2164], attrs[1940] });
		attrs[1932].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1190, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1932].Decimals = 0;
		attrs[1932].setObserver(new AttrRef[2] { attrs[2158], attrs[1940] });
		attrs[1934].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1203, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1934].Decimals = 0;
		attrs[1934].setObserver(new AttrRef[2] { attrs[2160], attrs[1940] });
		attrs[1936].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1216, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1936].Decimals = 0;
		attrs[1936].setObserver(new AttrRef[2] { attrs[2162], attrs[1940] });
		attrs[1938].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1231, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1938].Decimals = 0;
		attrs[1938].setObserver(new AttrRef[2] { attrs[2166], attrs[1940] });
		// Subtotal of 1928, 1930, 1932, 1934, 1936 and 1938. With values 1 to 6 in that order the
		// result is 21.
		attrs[1940].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[1928]), new VariableAttr((AttrRef)attrs[1930])), new VariableAttr((AttrRef)attrs[1932])), new VariableAttr((AttrRef)attrs[1934])), new VariableAttr((AttrRef)attrs[1936])), new VariableAttr((AttrRef)attrs[1938])));
		attrs[1940].Decimals = 0;
		// Reports to 2011 as one of its four summands.
		attrs[1940].setObserver(new AttrRef[2] { attrs[2168], attrs[2011] });
		// First summand of 1976. The lookups 1964 to 1974 of the same subtotal are configured only
		// after the switch and string attributes 1944 to 1962.
		attrs[1942].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1242, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1942].Decimals = 0;
		// 1976 is the subtotal; 2170 also observes this lookup.
		attrs[1942].setObserver(new AttrRef[2] { attrs[2170], attrs[1976] });
		// Switch choosing 1947 or 1946. Both backing attributes are computed from attrs[1984], not
		// fixed constants.
		attrs[1944].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1947]), new VariableAttr((AttrRef)attrs[1946])));
		// Lock rule as on the other switches. A locked value written into 1946 or 1947 replaces
		// the string-matching expression with the assigned value.
		attrs[1944].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1944]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1947], new VariableAttr((AttrRef)attrs[1944]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1946], new VariableAttr((AttrRef)attrs[1944]), false) })),
			new ActionAssign((AttrRef)attrs[1944], ValueInt.New(0), true)
		}));
		// Besides its helper 1945, this switch also reports to 2129, which 1949 reports to as
		// well.
		attrs[1944].setObserver(new AttrRef[2] { attrs[2129], attrs[1945] });
		// True when attrs[2411] is true or 1944 is empty.
		attrs[1945].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[2411])), new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1944])))));
		// Fifteen nested ExprIf tests compare attrs[1984] with cached keys; the first match wins.
		// Eleven keys map to valueString0, s3602 maps to s3993, s3617 and s3619 both map to s3994,
		// and s3621 maps to s3995. When nothing matches, the result is ValueNothing. Example: with
		// 1984 at its backing default s3616, the result is valueString0.
		attrs[1946].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3594), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3596), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3598), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3600), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3602), Cache.c8.s3993, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3604), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3606), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3608), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3610), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3612), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3614), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3616), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3617), Cache.c8.s3994, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3619), Cache.c8.s3994, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3621), Cache.c8.s3995, ValueNothing.valueNothing))))))))))))))));
		// Registers the switch 1944, whose expression reads this attribute when the flag is false.
		attrs[1946].setObserver((AttrRef)attrs[1944]);
		// Same fifteen keys as 1946 but different results: s3596, s3598, s3600, s3602 and s3617
		// map to s3996, s3997, s3998, s3999 and s3991. The other keys, s3621 included, give
		// valueString0. For attrs[1984] = s3602, 1946 yields s3993 while 1947 yields s3999.
		attrs[1947].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3594), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3596), Cache.c8.s3996, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3598), Cache.c8.s3997, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3600), Cache.c8.s3998, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3602), Cache.c8.s3999, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3604), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3606), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3608), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3610), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3612), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3614), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3616), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3617), Cache.c8.s3991, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3619), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1984]), Cache.c8.s3621), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))));
		attrs[1947].setObserver((AttrRef)attrs[1944]);
		// Switch choosing 1952 or 1951, whose expressions depend on attrs[1997].
		attrs[1949].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1952]), new VariableAttr((AttrRef)attrs[1951])));
		attrs[1949].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1949]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1952], new VariableAttr((AttrRef)attrs[1949]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1951], new VariableAttr((AttrRef)attrs[1949]), false) })),
			new ActionAssign((AttrRef)attrs[1949], ValueInt.New(0), true)
		}));
		// Shares observer 2129 with 1944.
		attrs[1949].setObserver(new AttrRef[2] { attrs[2129], attrs[1950] });
		attrs[1950].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[2411])), new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1949])))));
		// Same key-to-result table as 1946, but the key is read from attrs[1997]. With 1997 at its
		// default s3604 the result is valueString0.
		attrs[1951].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3594), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3596), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3598), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3600), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3602), Cache.c8.s3993, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3604), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3606), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3608), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3610), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3612), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3614), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3616), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3617), Cache.c8.s3994, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3619), Cache.c8.s3994, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3621), Cache.c8.s3995, ValueNothing.valueNothing))))))))))))))));
		attrs[1951].setObserver((AttrRef)attrs[1949]);
		// Same table as 1947, keyed on attrs[1997].
		attrs[1952].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3594), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3596), Cache.c8.s3996, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3598), Cache.c8.s3997, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3600), Cache.c8.s3998, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3602), Cache.c8.s3999, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3604), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3606), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3608), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3610), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3612), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3614), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3616), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3617), Cache.c8.s3991, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3619), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3621), ValueString.valueString0, ValueNothing.valueNothing))))))))))))))));
		attrs[1952].setObserver((AttrRef)attrs[1949]);
		// Switch choosing 1957 or 1956.
		attrs[1954].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1957]), new VariableAttr((AttrRef)attrs[1956])));
		attrs[1954].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1954]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1957], new VariableAttr((AttrRef)attrs[1954]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1956], new VariableAttr((AttrRef)attrs[1954]), false) })),
			new ActionAssign((AttrRef)attrs[1954], ValueInt.New(0), true)
		}));
		// Reports to 2133 and to its helper 1955.
		attrs[1954].setObserver(new AttrRef[2] { attrs[2133], attrs[1955] });
		attrs[1955].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[2411])), new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1954])))));
		// Table keyed on attrs[1997]: s3594 to s3604 map to s3968 to s3973 in order, s3614 also
		// maps to s3973, s3617 and s3619 both give s3974, s3621 gives s3975, and the rest give
		// valueString0. With 1997 at its default s3604 the result is s3973.
		attrs[1956].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3594), Cache.c8.s3968, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3596), Cache.c8.s3969, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3598), Cache.c8.s3970, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3600), Cache.c8.s3971, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3602), Cache.c8.s3972, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3604), Cache.c8.s3973, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3606), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3608), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3610), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3612), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3614), Cache.c8.s3973, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3616), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3617), Cache.c8.s3974, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3619), Cache.c8.s3974, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3621), Cache.c8.s3975, ValueNothing.valueNothing))))))))))))))));
		attrs[1956].setObserver((AttrRef)attrs[1954]);
		// Keyed on attrs[1997]: s3594 gives s3976, the four keys s3596 to s3602 all give s3977,
		// s3604 gives s3978, s3617 gives s3979, s3621 gives s3980, and the other six keys,
		// including s3619, give valueString0.
		attrs[1957].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3594), Cache.c8.s3976, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3596), Cache.c8.s3977, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3598), Cache.c8.s3977, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3600), Cache.c8.s3977, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3602), Cache.c8.s3977, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3604), Cache.c8.s3978, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3606), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3608), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3610), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3612), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3614), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3616), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3617), Cache.c8.s3979, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3619), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3621), Cache.c8.s3980, ValueNothing.valueNothing))))))))))))))));
		attrs[1957].setObserver((AttrRef)attrs[1954]);
		// Switch choosing 1962 or 1961.
		attrs[1959].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1962]), new VariableAttr((AttrRef)attrs[1961])));
		attrs[1959].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1959]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1962], new VariableAttr((AttrRef)attrs[1959]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1961], new VariableAttr((AttrRef)attrs[1959]), false) })),
			new ActionAssign((AttrRef)attrs[1959], ValueInt.New(0), true)
		}));
		// Reports to 2131 and to its helper 1960.
		attrs[1959].setObserver(new AttrRef[2] { attrs[2131], attrs[1960] });
		attrs[1960].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[2411])), new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1959])))));
		// Keyed on attrs[1997]. Only this table draws one result from Cache.c4: s3594 gives
		// Cache.c4.s1822. s3596 to s3602 give s3981, s3606 to s3612 give s3973, and s3604 and
		// s3621 both give s3982. s3614 gives s3983, s3617 gives s3984, s3619 gives s3985, and only
		// s3616 gives valueString0.
		attrs[1961].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3594), Cache.c4.s1822, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3596), Cache.c8.s3981, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3598), Cache.c8.s3981, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3600), Cache.c8.s3981, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3602), Cache.c8.s3981, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3604), Cache.c8.s3982, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3606), Cache.c8.s3973, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3608), Cache.c8.s3973, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3610), Cache.c8.s3973, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3612), Cache.c8.s3973, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3614), Cache.c8.s3983, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3616), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3617), Cache.c8.s3984, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3619), Cache.c8.s3985, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3621), Cache.c8.s3982, ValueNothing.valueNothing))))))))))))))));
		attrs[1961].setObserver((AttrRef)attrs[1959]);
		// Counterpart of 1961 for the flag-true branch. s3596 to s3602 give s3987, s3606 to s3612
		// give s3978, s3619 gives s3991, and s3616 alone gives valueString0; no match gives
		// ValueNothing.
		attrs[1962].setExpr(new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3594), Cache.c8.s3986, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3596), Cache.c8.s3987, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3598), Cache.c8.s3987, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3600), Cache.c8.s3987, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3602), Cache.c8.s3987, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3604), Cache.c8.s3988, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3606), Cache.c8.s3978, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3608), Cache.c8.s3978, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3610), Cache.c8.s3978, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3612), Cache.c8.s3978, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3614), Cache.c8.s3989, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3616), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3617), Cache.c8.s3990, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3619), Cache.c8.s3991, new ExprIf(new ExprEqqString(new VariableAttr((AttrRef)attrs[1997]), Cache.c8.s3621), Cache.c8.s3992, ValueNothing.valueNothing))))))))))))))));
		attrs[1962].setObserver((AttrRef)attrs[1959]);
		// Resumes the lookups summed by 1976, positions 1268 to 1333 in steps of 13.
		attrs[1964].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1268, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1964].Decimals = 0;
		attrs[1964].setObserver(new AttrRef[2] { attrs[2178], attrs[1976] });
		attrs[1966].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1281, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1966].Decimals = 0;
		attrs[1966].setObserver(new AttrRef[2] { attrs[2172], attrs[1976] });
		attrs[1968].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1294, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1968].Decimals = 0;
		attrs[1968].setObserver(new AttrRef[2] { attrs[2174], attrs[1976] });
		attrs[1970].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1307, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1970].Decimals = 0;
		attrs[1970].setObserver(new AttrRef[2] { attrs[2176], attrs[1976] });
		attrs[1972].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1320, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1972].Decimals = 0;
		attrs[1972].setObserver(new AttrRef[2] { attrs[2182], attrs[1976] });
		attrs[1974].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1333, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1974].Decimals = 0;
		attrs[1974].setObserver(new AttrRef[2] { attrs[2180], attrs[1976] });
		// Subtotal of 1942 and 1964 through 1974. 1942 is the first term even though it sits apart
		// from the other six in the array.
		attrs[1976].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[1942]), new VariableAttr((AttrRef)attrs[1964])), new VariableAttr((AttrRef)attrs[1966])), new VariableAttr((AttrRef)attrs[1968])), new VariableAttr((AttrRef)attrs[1970])), new VariableAttr((AttrRef)attrs[1972])), new VariableAttr((AttrRef)attrs[1974])));
		attrs[1976].Decimals = 0;
		// 2184 is shared with 1880 of the first block.
		attrs[1976].setObserver(new AttrRef[2] { attrs[2184], attrs[2011] });
		// First lookup of the 2009 group. Its observers 2186, 2197 and 2199 of 1978, 1980 and 1982
		// match those of 1882, 1889 and 1891.
		attrs[1978].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1346, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1978].Decimals = 0;
		// Reports to 2009, its subtotal.
		attrs[1978].setObserver(new AttrRef[2] { attrs[2186], attrs[2009] });
		attrs[1980].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1359, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1980].Decimals = 0;
		attrs[1980].setObserver(new AttrRef[2] { attrs[2197], attrs[2009] });
		attrs[1982].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1372, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[1982].Decimals = 0;
		attrs[1982].setObserver(new AttrRef[2] { attrs[2199], attrs[2009] });
		// Key switch read by the 1946 and 1947 tables. It takes 1986 or 1985 according to the
		// flag.
		attrs[1984].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1986]), new VariableAttr((AttrRef)attrs[1985])));
		// On lock, the entered key is stored in the backing attribute picked by the flag and 1984
		// is then reset to 0. The tables read 1984 itself, so they see the stored key on the next
		// evaluation.
		attrs[1984].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1984]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1986], new VariableAttr((AttrRef)attrs[1984]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1985], new VariableAttr((AttrRef)attrs[1984]), false) })),
			new ActionAssign((AttrRef)attrs[1984], ValueInt.New(0), true)
		}));
		// Thirty-six observers, including the two tables 1946 and 1947 that compare against this
		// key and two AttrRefWithSelection entries on source 84. Any attribute that reads 1984
		// should appear here, or it would not be told when the key changes.
		attrs[1984].setObserver(new AttrRef[36]
		{
			attrs[2325],
			attrs[2326],
			new AttrRefWithSelection(84, 2305, 2, 7),
			new AttrRefWithSelection(84, 2306, 2, 7),
			attrs[1946],
			attrs[1947],
			attrs[1501],
			attrs[1502],
			attrs[1491],
			attrs[1492],
			attrs[1259],
			attrs[1116],
			attrs[973],
			attrs[830],
			attrs[687],
			attrs[544],
			attrs[401],
			attrs[336],
			attrs[323],
			attrs[310],
			attrs[297],
			attrs[284],
			attrs[271],
			attrs[258],
			attrs[245],
			attrs[232],
			attrs[219],
			attrs[206],
			attrs[193],
			attrs[180],
			attrs[167],
			attrs[154],
			attrs[141],
			attrs[115],
			attrs[104],
			attrs[60]
		});
		// Backing default s3616, which is itself one of the fifteen table keys, so with no locked
		// entry the tables take their s3616 row.
		attrs[1985].setExpr(Cache.c8.s3616);
		attrs[1985].setObserver((AttrRef)attrs[1984]);
		// Same default as 1985, so 1984 starts from s3616 whichever way the flag points.
		attrs[1986].setExpr(Cache.c8.s3616);
		attrs[1986].setObserver((AttrRef)attrs[1984]);
		// Switch choosing 1991 or 1990, both fixed Cache.c7 values.
		attrs[1988].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1991]), new VariableAttr((AttrRef)attrs[1990])));
		attrs[1988].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1988]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1991], new VariableAttr((AttrRef)attrs[1988]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1990], new VariableAttr((AttrRef)attrs[1988]), false) })),
			new ActionAssign((AttrRef)attrs[1988], ValueInt.New(0), true)
		}));
		// Its only observer is the helper 1989.
		attrs[1988].setObserver((AttrRef)attrs[1989]);
		attrs[1989].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attrs[2411])), new ExprNotEmpty(new VariableAttr((AttrRef)attrs[1988])))));
		// Flag-false default for 1988; 1991 holds a different cached value for the flag-true
		// branch.
		attrs[1990].setExpr(Cache.c7.s3262);
		attrs[1990].setObserver((AttrRef)attrs[1988]);
		attrs[1991].setExpr(Cache.c7.s3263);
		attrs[1991].setObserver((AttrRef)attrs[1988]);
		// Key switch of the same shape as 1984, backed by 1995 and 1994.
		attrs[1993].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1995]), new VariableAttr((AttrRef)attrs[1994])));
		attrs[1993].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1993]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1995], new VariableAttr((AttrRef)attrs[1993]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1994], new VariableAttr((AttrRef)attrs[1993]), false) })),
			new ActionAssign((AttrRef)attrs[1993], ValueInt.New(0), true)
		}));
		// Thirty-six observers; none of them is an attribute configured in this method.
		attrs[1993].setObserver(new AttrRef[36]
		{
			attrs[2330],
			attrs[2331],
			new AttrRefWithSelection(84, 2301, 2, 7),
			new AttrRefWithSelection(84, 2302, 2, 7),
			attrs[1548],
			attrs[1549],
			attrs[1538],
			attrs[1539],
			attrs[1513],
			attrs[1514],
			attrs[700],
			attrs[674],
			attrs[661],
			attrs[648],
			attrs[635],
			attrs[622],
			attrs[609],
			attrs[596],
			attrs[583],
			attrs[570],
			attrs[557],
			attrs[531],
			attrs[518],
			attrs[505],
			attrs[492],
			attrs[479],
			attrs[466],
			attrs[453],
			attrs[440],
			attrs[427],
			attrs[414],
			attrs[388],
			attrs[375],
			attrs[362],
			attrs[349],
			attrs[72]
		});
		// Both backing attributes start at s3594, the first of the table keys.
		attrs[1994].setExpr(Cache.c8.s3594);
		attrs[1994].setObserver((AttrRef)attrs[1993]);
		attrs[1995].setExpr(Cache.c8.s3594);
		attrs[1995].setObserver((AttrRef)attrs[1993]);
		// Key read by the 1951 to 1962 tables, backed by 1999 and 1998.
		attrs[1997].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[1999]), new VariableAttr((AttrRef)attrs[1998])));
		attrs[1997].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[1997]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1999], new VariableAttr((AttrRef)attrs[1997]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[1998], new VariableAttr((AttrRef)attrs[1997]), false) })),
			new ActionAssign((AttrRef)attrs[1997], ValueInt.New(0), true)
		}));
		// The list includes all six tables keyed on 1997 (1951, 1952, 1956, 1957, 1961, 1962), so
		// a new key makes them re-evaluate.
		attrs[1997].setObserver(new AttrRef[36]
		{
			attrs[2335],
			attrs[2336],
			new AttrRefWithSelection(84, 2262, 2, 7),
			new AttrRefWithSelection(84, 2263, 2, 7),
			attrs[1961],
			attrs[1962],
			attrs[1956],
			attrs[1957],
			attrs[1951],
			attrs[1952],
			attrs[1051],
			attrs[1038],
			attrs[1025],
			attrs[1012],
			attrs[999],
			attrs[986],
			attrs[960],
			attrs[947],
			attrs[934],
			attrs[921],
			attrs[908],
			attrs[895],
			attrs[882],
			attrs[869],
			attrs[856],
			attrs[843],
			attrs[817],
			attrs[804],
			attrs[791],
			attrs[778],
			attrs[765],
			attrs[752],
			attrs[739],
			attrs[726],
			attrs[713],
			attrs[82]
		});
		// Default s3604 for both branches, so with no locked entry 1956 yields s3973 and 1961
		// yields s3982.
		attrs[1998].setExpr(Cache.c8.s3604);
		attrs[1998].setObserver((AttrRef)attrs[1997]);
		attrs[1999].setExpr(Cache.c8.s3604);
		attrs[1999].setObserver((AttrRef)attrs[1997]);
		// Key switch backed by 2003 and 2002, with the same lock and write-back rule.
		attrs[2001].setExpr(new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr((AttrRef)attrs[2003]), new VariableAttr((AttrRef)attrs[2002])));
		attrs[2001].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr((AttrRef)attrs[2001]))), new Expr[2]
		{
			new ExprIf(new VariableAttr((AttrRef)new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[2003], new VariableAttr((AttrRef)attrs[2001]), false) }), new ActionList(new Expr[1] { new ActionAssign((AttrRef)attrs[2002], new VariableAttr((AttrRef)attrs[2001]), false) })),
			new ActionAssign((AttrRef)attrs[2001], ValueInt.New(0), true)
		}));
		// Thirty-six observers, ending with 128 and 90.
		attrs[2001].setObserver(new AttrRef[36]
		{
			attrs[2340],
			attrs[2341],
			new AttrRefWithSelection(84, 2258, 2, 7),
			new AttrRefWithSelection(84, 2259, 2, 7),
			attrs[1660],
			attrs[1661],
			attrs[1655],
			attrs[1656],
			attrs[1650],
			attrs[1651],
			attrs[1389],
			attrs[1376],
			attrs[1363],
			attrs[1350],
			attrs[1337],
			attrs[1324],
			attrs[1311],
			attrs[1298],
			attrs[1285],
			attrs[1272],
			attrs[1246],
			attrs[1235],
			attrs[1220],
			attrs[1207],
			attrs[1194],
			attrs[1181],
			attrs[1168],
			attrs[1155],
			attrs[1142],
			attrs[1129],
			attrs[1103],
			attrs[1090],
			attrs[1077],
			attrs[1064],
			attrs[128],
			attrs[90]
		});
		// Both branches start at s3617.
		attrs[2002].setExpr(Cache.c8.s3617);
		attrs[2002].setObserver((AttrRef)attrs[2001]);
		attrs[2003].setExpr(Cache.c8.s3617);
		attrs[2003].setObserver((AttrRef)attrs[2001]);
		// Lookup at position 1385 for subtotal 2009.
		attrs[2005].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1385, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[2005].Decimals = 0;
		attrs[2005].setObserver(new AttrRef[2] { attrs[2203], attrs[2009] });
		// Its position, 124, lies outside the range used by the other lookups in this block.
		attrs[2007].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 124, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[2007].Decimals = 0;
		attrs[2007].setObserver(new AttrRef[2] { attrs[2201], attrs[2009] });
		// Subtotal of 1978, 1980, 1982, 2005 and 2007, in that order.
		attrs[2009].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[1978]), new VariableAttr((AttrRef)attrs[1980])), new VariableAttr((AttrRef)attrs[1982])), new VariableAttr((AttrRef)attrs[2005])), new VariableAttr((AttrRef)attrs[2007])));
		attrs[2009].Decimals = 0;
		// Reports to 2011 and to 2205, which also observes 1897.
		attrs[2009].setObserver(new AttrRef[2] { attrs[2205], attrs[2011] });
		// Second total: 1926 + 1940 + 1976 + 2009. With subtotals 50, 21, 28 and 40 it evaluates
		// to 139.
		attrs[2011].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr((AttrRef)attrs[1926]), new VariableAttr((AttrRef)attrs[1940])), new VariableAttr((AttrRef)attrs[1976])), new VariableAttr((AttrRef)attrs[2009])));
		attrs[2011].Decimals = 0;
		// Both totals report only to 2207.
		attrs[2011].setObserver((AttrRef)attrs[2207]);
		// Lookup at position 1591, which is not summed. Its only observer is 2209, also the
		// observer of 1901.
		attrs[2013].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1591, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[2013].Decimals = 0;
		attrs[2013].setObserver((AttrRef)attrs[2209]);
		attrs[2015].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef)attrs[32]), new VariableAttr((AttrRef)attrs[34])), new VariableAttr((AttrRef)new AttrRefWithIndex(84, 1609, 7, new VariableAttr((AttrRef)attrs[36]))), ValueNothing.valueNothing));
		attrs[2015].Decimals = 0;
		attrs[2015].setObserver((AttrRef)attrs[2211]);
		// Continues the setup sequence after all of the attributes above have been configured.
		anothermethod4();
	}
}
