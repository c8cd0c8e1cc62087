/*
 * Builds a chain of computed attributes on formRoot. Each step gives an attribute a formula made
 * of expression objects, a Decimals setting and the list of attributes passed to setObserver. Row
 * differences are totalled and divided by row divisors from Cache, and one amount (attr[1962]) is
 * spread over them in a fixed order. The spread shares are then multiplied back and subtracted,
 * and a second gated amount (attr[2052]) is spread over what is left in the same way. Each
 * observer list here includes the attributes whose formulas in this method read that attribute, so
 * keep formulas and observer lists in step when editing.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2 : Page {
private void anothermethod10() {
	// attr is the same array object as formRoot.attr, so every setExpr, Decimals and setObserver
	// call below acts on formRoot's own entries.
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
// 1930 to 1944 (except 1942) are plain differences of two inputs, e.g. 1930 = 1889 − 1914; with
// 1889 = 900 and 1914 = 250 it holds 650. Nothing floors them at zero, so negative values carry
// into the totals and shares below.
attr[1930].setExpr(new ExprSubDouble(new VariableAttr(attr[1889]), new VariableAttr(attr[1914])));
attr[1930].Decimals = 0;
// The three formulas in this method that read attr[1930] are listed here: the remainder
// attr[2000], the scaled share attr[1948] and the total attr[1936].
attr[1930].setObserver(new AttrRef[] { attr[2000], attr[1948], attr[1936] });
attr[1932].setExpr(new ExprSubDouble(new VariableAttr(attr[1894]), new VariableAttr(attr[1918])));
attr[1932].Decimals = 0;
attr[1932].setObserver(new AttrRef[] { attr[2004], attr[1952], attr[1936] });
attr[1934].setExpr(new ExprSubDouble(new VariableAttr(attr[1896]), new VariableAttr(attr[1916])));
attr[1934].Decimals = 0;
attr[1934].setObserver(new AttrRef[] { attr[2006], attr[1950], attr[1936] });
// A ten-term total built as a left-nested chain of ExprAddDouble: the seven local differences plus
// attr[2932], attr[2938] and attr[2942]. Adding a term means wrapping one more ExprAddDouble and
// adding attr[1936] to that term's observer list. The totals 1958, 1998, 2014, 2034, 2050, 2086,
// 2098, 2104 and 2122 have the same shape.
attr[1936].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1928]), new VariableAttr(attr[1930])), new VariableAttr(attr[1932])), new VariableAttr(attr[1934])), new VariableAttr(attr[1938])), new VariableAttr(attr[1940])), new VariableAttr(attr[1944])), new VariableAttr(attr[2932])), new VariableAttr(attr[2938])), new VariableAttr(attr[2942])));
attr[1936].Decimals = 0;
// There is a single observer, passed directly rather than in an array. attr[1962] is the only
// formula here that reads this total.
attr[1936].setObserver(attr[1962]);
attr[1938].setExpr(new ExprSubDouble(new VariableAttr(attr[1900]), new VariableAttr(attr[1922])));
attr[1938].Decimals = 0;
attr[1938].setObserver(new AttrRef[] { attr[2008], attr[1954], attr[1936] });
attr[1940].setExpr(new ExprSubDouble(new VariableAttr(attr[1902]), new VariableAttr(attr[1924])));
attr[1940].Decimals = 0;
attr[1940].setObserver(new AttrRef[] { attr[2012], attr[1956], attr[1936] });
// This gate pattern is repeated in 1966, 1988, 2010, 2032, 2054 and 2076: attr[1765] is copied
// when attr[26] is true, and the value is 0 otherwise. So attr[2120] = 1765 − 1942 is 0 when
// attr[26] is true and the full attr[1765] when it is false.
attr[1942].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[1765]), ValueInt.valueInt0));
attr[1942].Decimals = 0;
attr[1942].setObserver(new AttrRef[] { attr[2098], attr[2120] });
attr[1944].setExpr(new ExprSubDouble(new VariableAttr(attr[1904]), new VariableAttr(attr[1926])));
attr[1944].Decimals = 0;
attr[1944].setObserver(new AttrRef[] { attr[2016], attr[1960], attr[1936] });
// The scaled shares 1946 to 1960 each divide one difference by its own Cache divisor. 1982 to 1996
// multiply the allocated share back by the same field, so each pair must keep the same divisor
// (c6.f2712 here and in 1982).
attr[1946].setExpr(new ExprDivDouble(new VariableAttr(attr[1928]), Cache.c6.f2712));
attr[1946].Decimals = 0;
attr[1946].setObserver(new AttrRef[] { attr[1958], attr[1968] });
attr[1948].setExpr(new ExprDivDouble(new VariableAttr(attr[1930]), Cache.c19.f9276));
attr[1948].Decimals = 0;
attr[1948].setObserver(new AttrRef[] { attr[1970], attr[1958] });
attr[1950].setExpr(new ExprDivDouble(new VariableAttr(attr[1934]), Cache.c19.f9279));
attr[1950].Decimals = 0;
attr[1950].setObserver(new AttrRef[] { attr[1974], attr[1958] });
attr[1952].setExpr(new ExprDivDouble(new VariableAttr(attr[1932]), Cache.c19.f9278));
attr[1952].Decimals = 0;
attr[1952].setObserver(new AttrRef[] { attr[1972], attr[1958] });
attr[1954].setExpr(new ExprDivDouble(new VariableAttr(attr[1938]), Cache.c19.f9280));
attr[1954].Decimals = 0;
attr[1954].setObserver(new AttrRef[] { attr[1976], attr[1958] });
attr[1956].setExpr(new ExprDivDouble(new VariableAttr(attr[1940]), Cache.c19.f9281));
attr[1956].Decimals = 0;
attr[1956].setObserver(new AttrRef[] { attr[1978], attr[1958] });
// Sum of the seven scaled shares plus attr[2946], attr[2950] and attr[2954]. It is one of the two
// bounds on the amount attr[1962] hands out.
attr[1958].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1946]), new VariableAttr(attr[1948])), new VariableAttr(attr[1952])), new VariableAttr(attr[1950])), new VariableAttr(attr[1954])), new VariableAttr(attr[1956])), new VariableAttr(attr[1960])), new VariableAttr(attr[2946])), new VariableAttr(attr[2950])), new VariableAttr(attr[2954])));
attr[1958].Decimals = 0;
attr[1958].setObserver(attr[1962]);
attr[1960].setExpr(new ExprDivDouble(new VariableAttr(attr[1944]), Cache.c16.f7803));
attr[1960].Decimals = 0;
attr[1960].setObserver(new AttrRef[] { attr[1980], attr[1958] });
// Amount to distribute. It is 0 unless attr[1936] > 0 and attr[1791] < 0; then it is the smaller
// of −attr[1791] and attr[1958]. Example: 1936 = 500, 1791 = −80, 1958 = 120 gives min(80, 120) =
// 80. With 1791 = −200 it gives 120, and with 1936 = 0 it is 0 whatever attr[1791] holds.
attr[1962].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[1936]), ValueInt.valueInt0), new ExprIf(new ExprLtDouble(new VariableAttr(attr[1791]), ValueInt.valueInt0), new ExprMinDouble(new ExprUminusDouble(new VariableAttr(attr[1791])), new VariableAttr(attr[1958])), ValueInt.valueInt0), ValueInt.valueInt0));
attr[1962].Decimals = 0;
// Every step of the waterfall 1968 to 1980 subtracts this amount, so all seven steps appear here
// beside attr[2552], attr[1797] and the 2960-range entries.
attr[1962].setObserver(new AttrRef[] { attr[2552], attr[1797], attr[2968], attr[2964], attr[2960], attr[1980], attr[1978], attr[1976], attr[1974], attr[1972], attr[1970], attr[1968] });
// When attr[338] is true, this is the smaller of two values: the external function GetSats (called
// by name with three indexed attributes and Cache.c5.s2053, typed double, plus Cache.c1.ta273),
// and max(0, ExprRound1 of Cache.c4.f1890 × attr[1741]). Otherwise it is 0. The zero floor applies
// only to the second operand, not to the external result.
attr[1964].setExpr(new ExprIf(new VariableAttr(attr[338]), new ExprMinDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c5.s2053, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprMaxInt(ValueInt.valueInt0, new ExprRound1(new ExprMulDouble(Cache.c4.f1890, new VariableAttr(attr[1741]))))), ValueInt.valueInt0));
attr[1964].Decimals = 0;
attr[1964].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 51, 2, 7), attr[2814] });
// Second attr[26] gate: attr[1787] or 0, paired with the difference attr[2142] further down.
attr[1966].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[1787]), ValueInt.valueInt0));
attr[1966].Decimals = 0;
attr[1966].setObserver(new AttrRef[] { attr[2098], attr[2142] });
// First step of the waterfall: min(attr[1946], attr[1962]). Unlike the later steps it has no
// max(0, …) around the amount available.
attr[1968].setExpr(new ExprMinDouble(new VariableAttr(attr[1946]), new VariableAttr(attr[1962])));
attr[1968].Decimals = 0;
attr[1968].setObserver(new AttrRef[] { attr[2570], attr[2678], attr[964], attr[2968], attr[2964], attr[2960], attr[1980], attr[1978], attr[1976], attr[1974], attr[1972], attr[1970], attr[1982] });
// Each later step takes min(own cap, max(0, attr[1962] minus all earlier steps)). Example with
// 1962 = 100 and caps 1946 = 30, 1948 = 50, 1952 = 40: 1968 = 30, 1970 = min(50, 70) = 50, 1972 =
// min(40, 20) = 20, and 1974 to 1980 get 0 whatever their caps.
attr[1970].setExpr(new ExprMinDouble(new VariableAttr(attr[1948]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[1962]), new VariableAttr(attr[1968])))));
attr[1970].Decimals = 0;
attr[1970].setObserver(new AttrRef[] { attr[2572], attr[2672], attr[964], attr[2968], attr[2964], attr[2960], attr[1980], attr[1978], attr[1976], attr[1974], attr[1972], attr[1984] });
// The fill order comes from which earlier steps each formula subtracts, not from index order: 1968
// (cap 1946), 1970 (1948), 1972 (1952), 1974 (1950), 1976 (1954), 1978 (1956), 1980 (1960).
// Reordering means rewriting each later subtraction chain and the observer lists that mirror it.
attr[1972].setExpr(new ExprMinDouble(new VariableAttr(attr[1952]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1962]), new VariableAttr(attr[1968])), new VariableAttr(attr[1970])))));
attr[1972].Decimals = 0;
// Observer lists shrink along the waterfall. Each step lists the later steps that subtract it,
// plus its own multiplied-back product (attr[1986] here).
attr[1972].setObserver(new AttrRef[] { attr[2576], attr[2668], attr[964], attr[2968], attr[2964], attr[2960], attr[1980], attr[1978], attr[1976], attr[1974], attr[1986] });
attr[1974].setExpr(new ExprMinDouble(new VariableAttr(attr[1950]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1962]), new VariableAttr(attr[1968])), new VariableAttr(attr[1970])), new VariableAttr(attr[1972])))));
attr[1974].Decimals = 0;
attr[1974].setObserver(new AttrRef[] { attr[2574], attr[2664], attr[964], attr[2968], attr[2964], attr[2960], attr[1980], attr[1978], attr[1976], attr[1990] });
attr[1976].setExpr(new ExprMinDouble(new VariableAttr(attr[1954]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1962]), new VariableAttr(attr[1968])), new VariableAttr(attr[1970])), new VariableAttr(attr[1972])), new VariableAttr(attr[1974])))));
attr[1976].Decimals = 0;
attr[1976].setObserver(new AttrRef[] { attr[2578], attr[2660], attr[964], attr[2968], attr[2964], attr[2960], attr[1980], attr[1978], attr[1994] });
attr[1978].setExpr(new ExprMinDouble(new VariableAttr(attr[1956]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1962]), new VariableAttr(attr[1968])), new VariableAttr(attr[1970])), new VariableAttr(attr[1972])), new VariableAttr(attr[1974])), new VariableAttr(attr[1976])))));
attr[1978].Decimals = 0;
attr[1978].setObserver(new AttrRef[] { attr[2580], attr[2656], attr[964], attr[2968], attr[2964], attr[2960], attr[1980], attr[1992] });
// The last step has no later step to feed. Its observers are only attr[1996] and the entries
// outside the waterfall.
attr[1980].setExpr(new ExprMinDouble(new VariableAttr(attr[1960]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[1962]), new VariableAttr(attr[1968])), new VariableAttr(attr[1970])), new VariableAttr(attr[1972])), new VariableAttr(attr[1974])), new VariableAttr(attr[1976])), new VariableAttr(attr[1978])))));
attr[1980].Decimals = 0;
attr[1980].setObserver(new AttrRef[] { attr[2582], attr[2650], attr[964], attr[2968], attr[2964], attr[2960], attr[1996] });
// Multiplies the allocated share back by the divisor attr[1946] used. If 1946 = 1928 / d, then
// 1982 = 1968 × d. When the whole share is taken, 1982 equals attr[1928] up to floating-point
// error and attr[2002] comes out at about 0.
attr[1982].setExpr(new ExprMulDouble(new VariableAttr(attr[1968]), Cache.c6.f2712));
attr[1982].Decimals = 0;
attr[1982].setObserver(new AttrRef[] { attr[1998], attr[2002] });
attr[1984].setExpr(new ExprMulDouble(new VariableAttr(attr[1970]), Cache.c19.f9276));
attr[1984].Decimals = 0;
attr[1984].setObserver(new AttrRef[] { attr[1998], attr[2000] });
attr[1986].setExpr(new ExprMulDouble(new VariableAttr(attr[1972]), Cache.c19.f9278));
attr[1986].Decimals = 0;
attr[1986].setObserver(new AttrRef[] { attr[1998], attr[2004] });
// Third attr[26] gate, copying attr[1809]. Its paired difference is attr[2164].
attr[1988].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[1809]), ValueInt.valueInt0));
attr[1988].Decimals = 0;
attr[1988].setObserver(new AttrRef[] { attr[2098], attr[2164] });
attr[1990].setExpr(new ExprMulDouble(new VariableAttr(attr[1974]), Cache.c19.f9279));
attr[1990].Decimals = 0;
attr[1990].setObserver(new AttrRef[] { attr[1998], attr[2006] });
attr[1992].setExpr(new ExprMulDouble(new VariableAttr(attr[1978]), Cache.c19.f9281));
attr[1992].Decimals = 0;
attr[1992].setObserver(new AttrRef[] { attr[1998], attr[2012] });
attr[1994].setExpr(new ExprMulDouble(new VariableAttr(attr[1976]), Cache.c19.f9280));
attr[1994].Decimals = 0;
attr[1994].setObserver(new AttrRef[] { attr[1998], attr[2008] });
attr[1996].setExpr(new ExprMulDouble(new VariableAttr(attr[1980]), Cache.c16.f7803));
attr[1996].Decimals = 0;
attr[1996].setObserver(new AttrRef[] { attr[1998], attr[2016] });
// Total of the multiplied-back amounts plus attr[2972], attr[2976] and attr[2982]. Its only
// observer is a selection reference.
attr[1998].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1982]), new VariableAttr(attr[1984])), new VariableAttr(attr[1986])), new VariableAttr(attr[1990])), new VariableAttr(attr[1994])), new VariableAttr(attr[1992])), new VariableAttr(attr[1996])), new VariableAttr(attr[2972])), new VariableAttr(attr[2976])), new VariableAttr(attr[2982])));
attr[1998].Decimals = 0;
attr[1998].setObserver(new AttrRefWithSelection(66, 260, 2, 7));
// Remainders 2000 to 2016: each difference minus its multiplied-back share, e.g. 2000 = 1930 −
// 1984. With 1930 = 650 and nothing allocated, it stays 650.
attr[2000].setExpr(new ExprSubDouble(new VariableAttr(attr[1930]), new VariableAttr(attr[1984])));
attr[2000].Decimals = 0;
attr[2000].setObserver(new AttrRef[] { attr[2014], attr[2020], attr[2038] });
attr[2002].setExpr(new ExprSubDouble(new VariableAttr(attr[1928]), new VariableAttr(attr[1982])));
attr[2002].Decimals = 0;
attr[2002].setObserver(new AttrRef[] { attr[2014], attr[2018], attr[2036] });
attr[2004].setExpr(new ExprSubDouble(new VariableAttr(attr[1932]), new VariableAttr(attr[1986])));
attr[2004].Decimals = 0;
attr[2004].setObserver(new AttrRef[] { attr[2014], attr[2022], attr[2040] });
attr[2006].setExpr(new ExprSubDouble(new VariableAttr(attr[1934]), new VariableAttr(attr[1990])));
attr[2006].Decimals = 0;
attr[2006].setObserver(new AttrRef[] { attr[2014], attr[2024], attr[2042] });
attr[2008].setExpr(new ExprSubDouble(new VariableAttr(attr[1938]), new VariableAttr(attr[1994])));
attr[2008].Decimals = 0;
attr[2008].setObserver(new AttrRef[] { attr[2014], attr[2026], attr[2046] });
// Fourth attr[26] gate, copying attr[1831]. Like the other gates, it lists attr[2098] as an
// observer.
attr[2010].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[1831]), ValueInt.valueInt0));
attr[2010].Decimals = 0;
attr[2010].setObserver(new AttrRef[] { attr[2098], attr[2188] });
attr[2012].setExpr(new ExprSubDouble(new VariableAttr(attr[1940]), new VariableAttr(attr[1992])));
attr[2012].Decimals = 0;
attr[2012].setObserver(new AttrRef[] { attr[2014], attr[2028], attr[2044] });
// Total of the remainders plus attr[2986], attr[2990] and attr[2994]. No observer list is given to
// it in this method.
attr[2014].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2002]), new VariableAttr(attr[2000])), new VariableAttr(attr[2004])), new VariableAttr(attr[2006])), new VariableAttr(attr[2008])), new VariableAttr(attr[2012])), new VariableAttr(attr[2016])), new VariableAttr(attr[2986])), new VariableAttr(attr[2990])), new VariableAttr(attr[2994])));
attr[2014].Decimals = 0;
attr[2016].setExpr(new ExprSubDouble(new VariableAttr(attr[1944]), new VariableAttr(attr[1996])));
attr[2016].Decimals = 0;
attr[2016].setObserver(new AttrRef[] { attr[2014], attr[2030], attr[2048] });
// Condition shared by 2018 to 2030: (attr[202] and not attr[212]) or (attr[204] and attr[1867] >
// 0). When it holds the remainder passes through unchanged; otherwise the result is 0. The
// condition is written out in full in all seven formulas, so a change to it must be made in each
// one.
attr[2018].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new ExprAndBool(new VariableAttr(attr[204]), new ExprGtDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0))), new VariableAttr(attr[2002]), ValueInt.valueInt0));
attr[2018].Decimals = 0;
attr[2018].setObserver(new AttrRef[] { attr[2034], attr[2106], attr[2036] });
attr[2020].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new ExprAndBool(new VariableAttr(attr[204]), new ExprGtDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0))), new VariableAttr(attr[2000]), ValueInt.valueInt0));
attr[2020].Decimals = 0;
attr[2020].setObserver(new AttrRef[] { attr[2034], attr[2108], attr[2038] });
attr[2022].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new ExprAndBool(new VariableAttr(attr[204]), new ExprGtDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0))), new VariableAttr(attr[2004]), ValueInt.valueInt0));
attr[2022].Decimals = 0;
attr[2022].setObserver(new AttrRef[] { attr[2034], attr[2110], attr[2040] });
attr[2024].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new ExprAndBool(new VariableAttr(attr[204]), new ExprGtDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0))), new VariableAttr(attr[2006]), ValueInt.valueInt0));
attr[2024].Decimals = 0;
attr[2024].setObserver(new AttrRef[] { attr[2034], attr[2112], attr[2042] });
attr[2026].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new ExprAndBool(new VariableAttr(attr[204]), new ExprGtDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0))), new VariableAttr(attr[2008]), ValueInt.valueInt0));
attr[2026].Decimals = 0;
attr[2026].setObserver(new AttrRef[] { attr[2034], attr[2114], attr[2046] });
attr[2028].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new ExprAndBool(new VariableAttr(attr[204]), new ExprGtDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0))), new VariableAttr(attr[2012]), ValueInt.valueInt0));
attr[2028].Decimals = 0;
attr[2028].setObserver(new AttrRef[] { attr[2034], attr[2116], attr[2044] });
attr[2030].setExpr(new ExprIf(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new ExprAndBool(new VariableAttr(attr[204]), new ExprGtDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0))), new VariableAttr(attr[2016]), ValueInt.valueInt0));
attr[2030].Decimals = 0;
attr[2030].setObserver(new AttrRef[] { attr[2034], attr[2118], attr[2048] });
attr[2032].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[1853]), ValueInt.valueInt0));
attr[2032].Decimals = 0;
attr[2032].setObserver(new AttrRef[] { attr[2098], attr[2210] });
// Total of the passed-through remainders plus attr[2998], attr[3004] and attr[3008]. Its only
// observer is attr[2390].
attr[2034].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2018]), new VariableAttr(attr[2020])), new VariableAttr(attr[2022])), new VariableAttr(attr[2024])), new VariableAttr(attr[2026])), new VariableAttr(attr[2028])), new VariableAttr(attr[2030])), new VariableAttr(attr[2998])), new VariableAttr(attr[3004])), new VariableAttr(attr[3008])));
attr[2034].Decimals = 0;
attr[2034].setObserver(attr[2390]);
// What the condition kept back: the remainder minus its passed-through part. So 2036 is 0 when the
// condition holds and the full attr[2002] when it does not.
attr[2036].setExpr(new ExprSubDouble(new VariableAttr(attr[2002]), new VariableAttr(attr[2018])));
attr[2036].Decimals = 0;
attr[2036].setObserver(new AttrRef[] { attr[2070], attr[1094], attr[2056], attr[2050] });
attr[2038].setExpr(new ExprSubDouble(new VariableAttr(attr[2000]), new VariableAttr(attr[2020])));
attr[2038].Decimals = 0;
attr[2038].setObserver(new AttrRef[] { attr[2072], attr[2058], attr[1096], attr[2050] });
attr[2040].setExpr(new ExprSubDouble(new VariableAttr(attr[2004]), new VariableAttr(attr[2022])));
attr[2040].Decimals = 0;
attr[2040].setObserver(new AttrRef[] { attr[2074], attr[2060], attr[1098], attr[2050] });
attr[2042].setExpr(new ExprSubDouble(new VariableAttr(attr[2006]), new VariableAttr(attr[2024])));
attr[2042].Decimals = 0;
attr[2042].setObserver(new AttrRef[] { attr[2078], attr[2062], attr[1100], attr[2050] });
attr[2044].setExpr(new ExprSubDouble(new VariableAttr(attr[2012]), new VariableAttr(attr[2028])));
attr[2044].Decimals = 0;
attr[2044].setObserver(new AttrRef[] { attr[2084], attr[2066], attr[1106], attr[2050] });
attr[2046].setExpr(new ExprSubDouble(new VariableAttr(attr[2008]), new VariableAttr(attr[2026])));
attr[2046].Decimals = 0;
attr[2046].setObserver(new AttrRef[] { attr[2080], attr[2064], attr[1102], attr[2050] });
attr[2048].setExpr(new ExprSubDouble(new VariableAttr(attr[2016]), new VariableAttr(attr[2030])));
attr[2048].Decimals = 0;
attr[2048].setObserver(new AttrRef[] { attr[2082], attr[2068], attr[1108], attr[2050] });
// Total of the kept-back amounts 2036 to 2048 plus attr[3012], attr[3016] and attr[3020]. It is
// the upper bound for the second amount, attr[2052].
attr[2050].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2036]), new VariableAttr(attr[2038])), new VariableAttr(attr[2040])), new VariableAttr(attr[2042])), new VariableAttr(attr[2046])), new VariableAttr(attr[2044])), new VariableAttr(attr[2048])), new VariableAttr(attr[3012])), new VariableAttr(attr[3016])), new VariableAttr(attr[3020])));
attr[2050].Decimals = 0;
attr[2050].setObserver(new AttrRef[] { attr[2052] });
// Second amount to distribute. It is 0 unless attr[210] is true, attr[1867] > 0 and attr[2050] >
// 0; then it is ExprRound1 of min(attr[2050], attr[1825] × attr[1867]). Example: 2050 = 300, 1825
// = 40, 1867 = 5 gives min(300, 200) = 200. With 1867 = 0 the outer test fails and the result is
// 0.
attr[2052].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[210]), new ExprGtDouble(new VariableAttr(attr[1867]), ValueInt.valueInt0)), new ExprIf(new ExprGtDouble(new VariableAttr(attr[2050]), ValueInt.valueInt0), new ExprRound1(new ExprMinDouble(new VariableAttr(attr[2050]), new ExprMulDouble(new VariableAttr(attr[1825]), new VariableAttr(attr[1867])))), ValueInt.valueInt0), ValueInt.valueInt0));
attr[2052].Decimals = 0;
attr[2052].setObserver(new AttrRef[] { attr[546], new AttrRefWithSelection(67, 560, 2, 7), new AttrRefWithSelection(67, 547, 2, 7), attr[2392], attr[568], attr[564], attr[560], attr[2068], attr[2066], attr[2064], attr[2062], attr[2060], attr[2058], attr[2056], attr[2138] });
attr[2054].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[1875]), ValueInt.valueInt0));
attr[2054].Decimals = 0;
attr[2054].setObserver(new AttrRef[] { attr[2098], attr[2232] });
// Second waterfall, same rule as 1968 to 1980 but spread over the kept-back amounts. Example: 2052
// = 200, 2036 = 120, 2038 = 150 gives 2056 = 120 and 2058 = min(150, 80) = 80, and every later
// step gets 0.
attr[2056].setExpr(new ExprMinDouble(new VariableAttr(attr[2036]), new VariableAttr(attr[2052])));
attr[2056].Decimals = 0;
attr[2056].setObserver(new AttrRef[] { attr[2070], attr[568], attr[564], attr[560], attr[2068], attr[2066], attr[2064], attr[2062], attr[2060], attr[2058], attr[1094], attr[2106] });
attr[2058].setExpr(new ExprMinDouble(new VariableAttr(attr[2038]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attr[2052]), new VariableAttr(attr[2056])))));
attr[2058].Decimals = 0;
attr[2058].setObserver(new AttrRef[] { attr[2072], attr[2108], attr[568], attr[564], attr[560], attr[2068], attr[2066], attr[2064], attr[2062], attr[2060], attr[1096] });
attr[2060].setExpr(new ExprMinDouble(new VariableAttr(attr[2040]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2052]), new VariableAttr(attr[2056])), new VariableAttr(attr[2058])))));
attr[2060].Decimals = 0;
attr[2060].setObserver(new AttrRef[] { attr[2074], attr[2110], attr[568], attr[564], attr[560], attr[2068], attr[2066], attr[2064], attr[2062], attr[1098] });
attr[2062].setExpr(new ExprMinDouble(new VariableAttr(attr[2042]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2052]), new VariableAttr(attr[2056])), new VariableAttr(attr[2058])), new VariableAttr(attr[2060])))));
attr[2062].Decimals = 0;
attr[2062].setObserver(new AttrRef[] { attr[2078], attr[2112], attr[568], attr[564], attr[560], attr[2068], attr[2066], attr[2064], attr[1100] });
// attr[2064] (cap attr[2046]) fills before attr[2066] (cap attr[2044]). The fill order here is
// 2036, 2038, 2040, 2042, 2046, 2044, 2048, which is not the index order of the caps.
attr[2064].setExpr(new ExprMinDouble(new VariableAttr(attr[2046]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2052]), new VariableAttr(attr[2056])), new VariableAttr(attr[2058])), new VariableAttr(attr[2060])), new VariableAttr(attr[2062])))));
attr[2064].Decimals = 0;
attr[2064].setObserver(new AttrRef[] { attr[2080], attr[2114], attr[568], attr[564], attr[560], attr[2068], attr[2066], attr[1102] });
attr[2066].setExpr(new ExprMinDouble(new VariableAttr(attr[2044]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2052]), new VariableAttr(attr[2056])), new VariableAttr(attr[2058])), new VariableAttr(attr[2060])), new VariableAttr(attr[2062])), new VariableAttr(attr[2064])))));
attr[2066].Decimals = 0;
attr[2066].setObserver(new AttrRef[] { attr[2084], attr[2116], attr[568], attr[564], attr[560], attr[2068], attr[1106] });
attr[2068].setExpr(new ExprMinDouble(new VariableAttr(attr[2048]), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2052]), new VariableAttr(attr[2056])), new VariableAttr(attr[2058])), new VariableAttr(attr[2060])), new VariableAttr(attr[2062])), new VariableAttr(attr[2064])), new VariableAttr(attr[2066])))));
attr[2068].Decimals = 0;
attr[2068].setObserver(new AttrRef[] { attr[2082], attr[2118], attr[568], attr[564], attr[560], attr[1108] });
// Final residue per row: the kept-back amount minus its second-waterfall share minus attr[1046].
// There is no zero floor, so a large attr[1046] makes it negative. The row pairs are 2070/1046,
// 2072/1048, 2074/1050, 2078/1052, 2080/1054, 2084/1056 and 2082/1058.
attr[2070].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2036]), new VariableAttr(attr[2056])), new VariableAttr(attr[1046])));
attr[2070].Decimals = 0;
attr[2070].setObserver(new AttrRef[] { attr[2316], attr[2790], attr[2088], attr[634], attr[630], attr[626], attr[2236], attr[2234], attr[2230], attr[2228], attr[2226], attr[2224], attr[2086], attr[2222] });
attr[2072].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2038]), new VariableAttr(attr[2058])), new VariableAttr(attr[1048])));
attr[2072].Decimals = 0;
attr[2072].setObserver(new AttrRef[] { attr[2318], attr[2792], attr[2090], attr[634], attr[630], attr[626], attr[2236], attr[2234], attr[2230], attr[2228], attr[2226], attr[2224], attr[2086] });
attr[2074].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2040]), new VariableAttr(attr[2060])), new VariableAttr(attr[1050])));
attr[2074].Decimals = 0;
attr[2074].setObserver(new AttrRef[] { attr[2322], attr[2794], attr[2092], attr[634], attr[630], attr[626], attr[2236], attr[2234], attr[2230], attr[2228], attr[2226], attr[2086] });
attr[2076].setExpr(new ExprIf(new VariableAttr(attr[26]), new VariableAttr(attr[1898]), ValueInt.valueInt0));
attr[2076].Decimals = 0;
attr[2076].setObserver(new AttrRef[] { attr[2098], attr[2254] });
attr[2078].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2042]), new VariableAttr(attr[2062])), new VariableAttr(attr[1052])));
attr[2078].Decimals = 0;
attr[2078].setObserver(new AttrRef[] { attr[2324], attr[2796], attr[2094], attr[634], attr[630], attr[626], attr[2236], attr[2234], attr[2230], attr[2228], attr[2086] });
attr[2080].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2046]), new VariableAttr(attr[2064])), new VariableAttr(attr[1054])));
attr[2080].Decimals = 0;
attr[2080].setObserver(new AttrRef[] { attr[2326], attr[2798], attr[2096], attr[634], attr[630], attr[626], attr[2236], attr[2234], attr[2230], attr[2086] });
attr[2082].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2048]), new VariableAttr(attr[2068])), new VariableAttr(attr[1058])));
attr[2082].Decimals = 0;
attr[2082].setObserver(new AttrRef[] { attr[2330], attr[2802], attr[2100], attr[634], attr[630], attr[626], attr[2236], attr[2086] });
attr[2084].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[2044]), new VariableAttr(attr[2066])), new VariableAttr(attr[1056])));
attr[2084].Decimals = 0;
attr[2084].setObserver(new AttrRef[] { attr[2328], attr[2800], attr[2102], attr[634], attr[630], attr[626], attr[2236], attr[2234], attr[2086] });
// Total of the seven residues plus attr[572], attr[576] and attr[582].
attr[2086].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2070]), new VariableAttr(attr[2072])), new VariableAttr(attr[2074])), new VariableAttr(attr[2078])), new VariableAttr(attr[2080])), new VariableAttr(attr[2084])), new VariableAttr(attr[2082])), new VariableAttr(attr[572])), new VariableAttr(attr[576])), new VariableAttr(attr[582])));
attr[2086].Decimals = 0;
attr[2086].setObserver(new AttrRef[] { attr[2266], attr[2420], attr[2220] });
// The residues are divided again, each row keeping its first-stage divisor: 2088 c6.f2712, 2090
// f9276, 2092 f9278, 2094 f9279, 2096 f9280, 2102 f9281, 2100 c16.f7803.
attr[2088].setExpr(new ExprDivDouble(new VariableAttr(attr[2070]), Cache.c6.f2712));
attr[2088].Decimals = 0;
attr[2088].setObserver(new AttrRef[] { attr[2284], attr[2104] });
attr[2090].setExpr(new ExprDivDouble(new VariableAttr(attr[2072]), Cache.c19.f9276));
attr[2090].Decimals = 0;
attr[2090].setObserver(new AttrRef[] { attr[2286], attr[2104] });
attr[2092].setExpr(new ExprDivDouble(new VariableAttr(attr[2074]), Cache.c19.f9278));
attr[2092].Decimals = 0;
attr[2092].setObserver(new AttrRef[] { attr[2288], attr[2104] });
attr[2094].setExpr(new ExprDivDouble(new VariableAttr(attr[2078]), Cache.c19.f9279));
attr[2094].Decimals = 0;
attr[2094].setObserver(new AttrRef[] { attr[2292], attr[2104] });
attr[2096].setExpr(new ExprDivDouble(new VariableAttr(attr[2080]), Cache.c19.f9280));
attr[2096].Decimals = 0;
attr[2096].setObserver(new AttrRef[] { attr[2290], attr[2104] });
// Sum of the seven attr[26]-gated copies plus attr[2864], attr[2868] and attr[2872]. The local
// terms all add 0 whenever attr[26] is false.
attr[2098].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1942]), new VariableAttr(attr[1966])), new VariableAttr(attr[1988])), new VariableAttr(attr[2010])), new VariableAttr(attr[2032])), new VariableAttr(attr[2054])), new VariableAttr(attr[2076])), new VariableAttr(attr[2864])), new VariableAttr(attr[2868])), new VariableAttr(attr[2872])));
attr[2098].Decimals = 0;
attr[2100].setExpr(new ExprDivDouble(new VariableAttr(attr[2082]), Cache.c16.f7803));
attr[2100].Decimals = 0;
attr[2100].setObserver(new AttrRef[] { attr[2296], attr[2104] });
attr[2102].setExpr(new ExprDivDouble(new VariableAttr(attr[2084]), Cache.c19.f9281));
attr[2102].Decimals = 0;
attr[2102].setObserver(new AttrRef[] { attr[2294], attr[2104] });
// Sum of the divided residues plus attr[586], attr[590] and attr[594]. Its single observer is
// attr[2262].
attr[2104].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2088]), new VariableAttr(attr[2090])), new VariableAttr(attr[2092])), new VariableAttr(attr[2094])), new VariableAttr(attr[2096])), new VariableAttr(attr[2102])), new VariableAttr(attr[2100])), new VariableAttr(attr[586])), new VariableAttr(attr[590])), new VariableAttr(attr[594])));
attr[2104].Decimals = 0;
attr[2104].setObserver(attr[2262]);
// Per-row amount accounted for: an input, plus the passed-through remainder, the second-waterfall
// share and the row's 1046-range value. The inputs are 2106 with 1912, 2108 with 1914, 2110 with
// 1918, 2112 with 1916, 2114 with 1922, 2116 with 1924 and 2118 with 1926.
attr[2106].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1912]), new VariableAttr(attr[2018])), new VariableAttr(attr[2056])), new VariableAttr(attr[1046])));
attr[2106].Decimals = 0;
attr[2106].setObserver(new AttrRef[] { attr[2124], attr[2500], attr[2122] });
attr[2108].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1914]), new VariableAttr(attr[2020])), new VariableAttr(attr[2058])), new VariableAttr(attr[1048])));
attr[2108].Decimals = 0;
attr[2108].setObserver(new AttrRef[] { attr[2126], attr[2502], attr[2122] });
attr[2110].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1918]), new VariableAttr(attr[2022])), new VariableAttr(attr[2060])), new VariableAttr(attr[1050])));
attr[2110].Decimals = 0;
attr[2110].setObserver(new AttrRef[] { attr[2128], attr[2504], attr[2122] });
attr[2112].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1916]), new VariableAttr(attr[2024])), new VariableAttr(attr[2062])), new VariableAttr(attr[1052])));
attr[2112].Decimals = 0;
attr[2112].setObserver(new AttrRef[] { attr[2130], attr[2506], attr[2122] });
attr[2114].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1922]), new VariableAttr(attr[2026])), new VariableAttr(attr[2064])), new VariableAttr(attr[1054])));
attr[2114].Decimals = 0;
attr[2114].setObserver(new AttrRef[] { attr[2132], attr[2508], attr[2122] });
attr[2116].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1924]), new VariableAttr(attr[2028])), new VariableAttr(attr[2066])), new VariableAttr(attr[1056])));
attr[2116].Decimals = 0;
attr[2116].setObserver(new AttrRef[] { attr[2134], attr[2510], attr[2122] });
attr[2118].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[1926]), new VariableAttr(attr[2030])), new VariableAttr(attr[2068])), new VariableAttr(attr[1058])));
attr[2118].Decimals = 0;
attr[2118].setObserver(new AttrRef[] { attr[2136], attr[2512], attr[2122] });
// The input minus its attr[26]-gated copy. This is 0 when attr[26] is true and attr[1765] when it
// is false; 2142 and 2164 follow the same rule.
attr[2120].setExpr(new ExprSubDouble(new VariableAttr(attr[1765]), new VariableAttr(attr[1942])));
attr[2120].Decimals = 0;
attr[2120].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 157, 2, 7), attr[2276], attr[2608], attr[1060] });
// Total of the accounted amounts plus attr[598], attr[604] and attr[608].
attr[2122].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2106]), new VariableAttr(attr[2108])), new VariableAttr(attr[2110])), new VariableAttr(attr[2112])), new VariableAttr(attr[2114])), new VariableAttr(attr[2116])), new VariableAttr(attr[2118])), new VariableAttr(attr[598])), new VariableAttr(attr[604])), new VariableAttr(attr[608])));
attr[2122].Decimals = 0;
attr[2122].setObserver(new AttrRef[] { attr[546], attr[2450], new AttrRefWithSelection(66, 94, 2, 7), new AttrRefWithSelection(122, 43, 2, 7) });
// 2124 to 2136 divide (row input − accounted amount) by the row's divisor, e.g. 2126 = (1889 −
// 2108) / c19.f9276; with 1889 = 900 and 2108 = 250 the numerator is 650. 2124 takes its input
// from attr[2804]. None of these entries is given an observer list here.
attr[2124].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[2804]), new VariableAttr(attr[2106])), Cache.c6.f2712));
attr[2124].Decimals = 0;
attr[2126].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1889]), new VariableAttr(attr[2108])), Cache.c19.f9276));
attr[2126].Decimals = 0;
attr[2128].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1894]), new VariableAttr(attr[2110])), Cache.c19.f9278));
attr[2128].Decimals = 0;
attr[2130].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1896]), new VariableAttr(attr[2112])), Cache.c19.f9279));
attr[2130].Decimals = 0;
attr[2132].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1900]), new VariableAttr(attr[2114])), Cache.c19.f9280));
attr[2132].Decimals = 0;
attr[2134].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1902]), new VariableAttr(attr[2116])), Cache.c19.f9281));
attr[2134].Decimals = 0;
attr[2136].setExpr(new ExprDivDouble(new ExprSubDouble(new VariableAttr(attr[1904]), new VariableAttr(attr[2118])), Cache.c16.f7803));
attr[2136].Decimals = 0;
// Boolean that is true if any of these hold: (202 and not 212), 204, 206, (210 and attr[2052] >
// 0), or (attr[872] and the indexed attribute ≥ Cache.c12.i5553). ExprOrBool nests to the right,
// so the tests read left to right. Decimals is left unset, as for attr[2144].
attr[2138].setExpr(new ExprOrBool(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new ExprOrBool(new VariableAttr(attr[204]), new ExprOrBool(new VariableAttr(attr[206]), new ExprOrBool(new ExprAndBool(new VariableAttr(attr[210]), new ExprGtDouble(new VariableAttr(attr[2052]), ValueInt.valueInt0)), new ExprAndBool(new VariableAttr(attr[872]), new ExprGeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), Cache.c12.i5553)))))));
attr[2138].setObserver(new AttrRef[] { new AttrRefWithSelection(122, 47, 2, 7), attr[2144] });
// Plain sum attr[50] + attr[946]. Its nine observers are all entries that this method does not
// set.
attr[2140].setExpr(new ExprAddDouble(new VariableAttr(attr[50]), new VariableAttr(attr[946])));
attr[2140].Decimals = 0;
attr[2140].setObserver(new AttrRef[] { attr[2400], attr[2268], attr[2256], attr[2446], attr[2420], attr[2402], attr[2220], attr[2214], attr[2196] });
attr[2142].setExpr(new ExprSubDouble(new VariableAttr(attr[1787]), new VariableAttr(attr[1966])));
attr[2142].Decimals = 0;
attr[2142].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 159, 2, 7), attr[2632], attr[1082], attr[2276] });
// True only when attr[2138] is false and attr[1797] > 0, so it is never true at the same time as
// attr[2138].
attr[2144].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[2138])), new ExprGtDouble(new VariableAttr(attr[1797]), ValueInt.valueInt0)));
attr[2144].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 560, 2, 7), new AttrRefWithSelection(67, 547, 2, 7), attr[1142], attr[1138], new AttrRefWithSelection(122, 71, 2, 7), attr[2196] });
attr[2146].setExpr(new ExprIf(new VariableAttr(attr[544]), new ExprDivDouble(new VariableAttr(attr[2158]), Cache.c2.i591), ValueNothing.valueNothing));
attr[2146].Decimals = 6;
attr[2146].setObserver(attr[2148]);
// ExprRound1 of max(0, attr[1799] × attr[2146] × attr[1146]). Example: 1799 = 200, ratio 1, 1146 =
// 0.5 gives 100. A negative product is floored to 0.
attr[2148].setExpr(new ExprRound1(new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new ExprMulDouble(new VariableAttr(attr[1799]), new VariableAttr(attr[2146])), new VariableAttr(attr[1146])))));
attr[2148].Decimals = 0;
attr[2148].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 63, 2, 7), attr[2150] });
// Clamps attr[2148] between 0 and attr[2152], which is a copy of attr[1797]. Example: 2148 = 100,
// 1797 = 60 gives 60. If attr[2152] is negative, the outer max wins and the result is 0.
attr[2150].setExpr(new ExprRound1(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[2148]), new VariableAttr(attr[2152])))));
attr[2150].Decimals = 0;
attr[2150].setObserver(new AttrRef[] { attr[2182], attr[2270], attr[2204], attr[2156], new AttrRefWithSelection(67, 59, 2, 7), attr[2154], attr[2194], new AttrRefWithSelection(122, 55, 2, 7), attr[2196], attr[2200], attr[2202] });
attr[2152].setExpr(new VariableAttr(attr[1797]));
attr[2152].Decimals = 0;
attr[2152].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 61, 2, 7), attr[2150] });
// When attr[544] holds and attr[1799] > 0, this is ExprRound1 of min(1, attr[40] / attr[1799]) ×
// attr[2150], wrapped in ExprMakeDefined. The 1799 > 0 test keeps the division off zero and gives
// 0 instead. Example: 40 = 50, 1799 = 200, 2150 = 80 gives 0.25 × 80 = 20. With 40 ≥ 200 the
// factor stops at 1 and the result is 80.
attr[2154].setExpr(new ExprIf(new VariableAttr(attr[544]), new ExprIf(new ExprGtDouble(new VariableAttr(attr[1799]), ValueInt.valueInt0), new ExprMakeDefined(new ExprRound1(new ExprMulDouble(new ExprMinDouble(ValueInt.valueInt1, new ExprDivDouble(new VariableAttr(attr[40]), new VariableAttr(attr[1799]))), new VariableAttr(attr[2150])))), ValueInt.valueInt0), ValueNothing.valueNothing));
attr[2154].Decimals = 0;
attr[2154].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 55, 2, 7), attr[2198] });
// If attr[246] is non-negative, the result is the smaller of attr[246] and attr[2150]; if it is
// negative, attr[2150] is used unchanged. Example with 2150 = 80: 246 = 30 gives 30, 246 = −1
// gives 80, and 246 = 0 gives 0.
attr[2156].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(attr[246]), ValueInt.valueInt0), new ExprIf(new ExprLtDouble(new VariableAttr(attr[246]), new VariableAttr(attr[2150])), new VariableAttr(attr[246]), new VariableAttr(attr[2150])), new VariableAttr(attr[2150])));
attr[2156].Decimals = 0;
attr[2156].setObserver(new AttrRef[] { new AttrRefWithSelection(122, 51, 2, 7), attr[2202] });
// Numerator for attr[2146], set only when attr[544] holds (ValueNothing otherwise). It is
// Cache.c2.i591 if 202 and 212 both hold, and an indexed attribute if 202 holds without 212.
// Otherwise it is attr[34], replaced by Cache.c2.i591 when attr[34] equals 0, so a zero from
// attr[34] never reaches the ratio.
attr[2158].setExpr(new ExprIf(new VariableAttr(attr[544]), new ExprIf(new ExprAndBool(new VariableAttr(attr[202]), new VariableAttr(attr[212])), Cache.c2.i591, new ExprIf(new ExprAndBool(new VariableAttr(attr[202]), new ExprNot(new VariableAttr(attr[212]))), new VariableAttr(new AttrRefWithIndex(136, 1139, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attr[34]), ValueInt.valueInt0), Cache.c2.i591, new VariableAttr(attr[34])))), ValueNothing.valueNothing));
attr[2158].Decimals = 0;
attr[2158].setObserver(attr[2146]);
// 2160 to 2174 each copy one indexed attribute. Among them, only attr[2174] is given observers in
// this method.
attr[2160].setExpr(new VariableAttr(new AttrRefWithIndex(122, 133, 7, ValueInt.valueInt1)));
attr[2160].Decimals = 0;
attr[2162].setExpr(new VariableAttr(new AttrRefWithIndex(122, 135, 7, ValueInt.valueInt1)));
attr[2162].Decimals = 0;
attr[2164].setExpr(new ExprSubDouble(new VariableAttr(attr[1809]), new VariableAttr(attr[1988])));
attr[2164].Decimals = 0;
attr[2164].setObserver(new AttrRef[] { new AttrRefWithSelection(67, 161, 2, 7), attr[2654], attr[1104], attr[2276] });
attr[2166].setExpr(new VariableAttr(new AttrRefWithIndex(122, 137, 7, ValueInt.valueInt1)));
attr[2166].Decimals = 0;
attr[2168].setExpr(new VariableAttr(new AttrRefWithIndex(122, 141, 7, ValueInt.valueInt1)));
attr[2168].Decimals = 0;
attr[2170].setExpr(new VariableAttr(new AttrRefWithIndex(122, 149, 7, ValueInt.valueInt1)));
attr[2170].Decimals = 0;
attr[2172].setExpr(new VariableAttr(new AttrRefWithIndex(122, 153, 7, ValueInt.valueInt1)));
attr[2172].Decimals = 0;
attr[2174].setExpr(new VariableAttr(new AttrRefWithIndex(122, 121, 7, ValueInt.valueInt1)));
attr[2174].Decimals = 0;
attr[2174].setObserver(new AttrRef[] { attr[2384], attr[2382] });
// Setup continues in anothermethod11. It runs after every assignment above, so all of these
// formulas and observer lists are already in place when it starts.
anothermethod11();
}
}
