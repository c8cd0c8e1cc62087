/*
 * Wires part of the form's calculation graph by giving attributes in formRoot.attr their
 * expressions, restrictions, decimal counts and observer lists; the method only builds Expr,
 * Restriction and Action objects and computes no values itself. Several shapes repeat. String
 * lookup chains are keyed on attrs[1997]. Selector-switched attributes read from, and write back
 * to, one of two store attributes. Gated indexed reads are summed into totals. OR groups combine
 * nonzero tests. Three list-driven blocks guard a GetSaldoFromKontoList call behind a one-shot
 * trigger and keep its result. The expressions also read attributes configured outside this
 * method, and the method ends by calling anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE525__sid1 : Page {
	/// <summary>
	/// Every access indexes formRoot.attr directly, so an array shorter than the highest index used
	/// here makes the first such access throw IndexOutOfRangeException.
	/// </summary>
	private void anothermethod3() {
// The array is only read, never replaced, so every setExpr, setRestriction and setObserver call
// below acts on the attribute objects that formRoot shares.
Attr[] attrs = formRoot.attr;
Section[] sections = formRoot.node;
// Not(And(Not a, NotEmpty b)) reduces by De Morgan to: attrs[2367] is true, or attrs[1949] is
// empty. Example: 2367 false and 1949 holding a value gives false; 2367 true gives true whatever
// 1949 holds. The same shape recurs for 1955/1954, 1960/1959 and 1989/1988.
attrs[1950].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])), new ExprNotEmpty(new VariableAttr(attrs[1949])))));
// Five-way lookup on attrs[1997]. It compares against s4061, s2957, s4064, s4066 and s4068 in that
// order, returns the value paired with the first match, and yields ValueNothing when none match.
// These keys are the same cached objects that 1985/1986, 1994/1995, 1998/1999 and 2002/2003 take
// as defaults. Example: 1998 and 1999 both default to s4064, so 1997 lands on the third branch
// here and yields ValueString.valueString0.
attrs[1951].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4061), Cache.c9.s4210, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c6.s2957), Cache.c9.s4210, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4064), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4066), Cache.c9.s4210, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4068), Cache.c9.s4211, ValueNothing.valueNothing))))));
// Observer lists mirror reads. Wherever both sides appear in this method, each listed attribute's
// expression reads the owner: 1954 reads 1956 and 1957, and 2093 reads 2091, 2092 and 2094. Adding
// a read to an expression without adding the reader to the owner's list leaves the two out of
// step.
attrs[1951].setObserver(attrs[1949]);
// Same keys as 1951 but different results. s2957 and s4064 both give valueString0, and s4068 gives
// c4.s1839. With the default s4064 in 1997 this also yields valueString0.
attrs[1952].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4061), Cache.c9.s4212, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c6.s2957), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4064), ValueString.valueString0, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4066), Cache.c9.s4212, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4068), Cache.c4.s1839, ValueNothing.valueNothing))))));
attrs[1952].setObserver(attrs[1949]);
// 1954 shows one of two stored values, chosen by the indexed reference (2,41,7,1): true reads
// attrs[1957], false reads attrs[1956]. The same selector drives 1959, 1984, 1988, 1993, 1997 and
// 2001, so changing it switches all of them at once.
attrs[1954].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(attrs[1957]), new VariableAttr(attrs[1956])));
// The condition is IsEvalOn(1) together with 1954 being locked. The first action copies 1954's
// value into the store the selector names (1957 when true, 1956 when false), which is the same
// store the expression reads, so the value comes back from there. Only after that is 1954 assigned
// 0, so the copy takes the value from before the reset. Example: selector true and 1954 locked at
// 12 gives 1957 = 12, then 1954 = 0.
attrs[1954].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1954]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1957],new VariableAttr(attrs[1954]),false)), new ActionList(new ActionAssign(attrs[1956],new VariableAttr(attrs[1954]),false))),new ActionAssign(attrs[1954],ValueInt.New(0),true)));
// 1955 is 1954's emptiness test, configured next; 2133 is the other reader.
attrs[1954].setObserver(new AttrRef[] { attrs[2133],attrs[1955] });
// True when attrs[2367] is true or 1954 is empty, reduced as for 1950.
attrs[1955].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])), new ExprNotEmpty(new VariableAttr(attrs[1954])))));
// Lookup on 1997 with a distinct result for each key. With the default s4064 this yields s4197,
// and 1957 at the same key yields s4202, so 1954 shows one of these two depending on the selector.
attrs[1956].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4061), Cache.c9.s4195, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c6.s2957), Cache.c9.s4196, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4064), Cache.c9.s4197, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4066), Cache.c9.s4198, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4068), Cache.c9.s4199, ValueNothing.valueNothing))))));
attrs[1956].setObserver(attrs[1954]);
attrs[1957].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4061), Cache.c9.s4200, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c6.s2957), Cache.c9.s4201, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4064), Cache.c9.s4202, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4066), Cache.c9.s4203, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4068), Cache.c9.s4204, ValueNothing.valueNothing))))));
attrs[1957].setObserver(attrs[1954]);
// Same selector and store structure as 1954, with stores 1962 (selector true) and 1961 (selector
// false) and emptiness test 1960.
attrs[1959].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(attrs[1962]), new VariableAttr(attrs[1961])));
// Same guard and order as 1954's restriction: copy 1959 into 1962 or 1961 by the selector, then
// assign 0 to 1959.
attrs[1959].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1959]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1962],new VariableAttr(attrs[1959]),false)), new ActionList(new ActionAssign(attrs[1961],new VariableAttr(attrs[1959]),false))),new ActionAssign(attrs[1959],ValueInt.New(0),true)));
// 1960 tests 1959 for emptiness; 2131 is the other reader.
attrs[1959].setObserver(new AttrRef[] { attrs[2131],attrs[1960] });
attrs[1960].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])), new ExprNotEmpty(new VariableAttr(attrs[1959])))));
// Here s4061 and s2957 share the result s4205, and s4064 maps to c4.s1900. The default value of
// 1997 therefore gives c4.s1900.
attrs[1961].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4061), Cache.c9.s4205, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c6.s2957), Cache.c9.s4205, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4064), Cache.c4.s1900, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4066), Cache.c9.s4206, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4068), Cache.c9.s4207, ValueNothing.valueNothing))))));
attrs[1961].setObserver(attrs[1959]);
// At the default key s4064 this yields c4.s1921, so 1959 shows c4.s1900 or c4.s1921 depending on
// the selector.
attrs[1962].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4061), Cache.c9.s4208, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c6.s2957), Cache.c9.s4209, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4064), Cache.c4.s1921, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4066), Cache.c9.s4206, new ExprIf(new ExprEqqString(new VariableAttr(attrs[1997]), Cache.c9.s4068), Cache.c9.s4201, ValueNothing.valueNothing))))));
attrs[1962].setObserver(attrs[1959]);
// Reads AttrRefWithIndex(93,1268,7,…) at the position held in attrs[36], but only when attrs[32]
// and attrs[34] are both true; otherwise it yields ValueNothing. The reads 1964–1974 and 1978–1982
// use second arguments from 1268 to 1372 in steps of 13, 2005 uses 1385, and 2007, 2013, 2015 and
// 2017 use 124, 1591, 1609 and 1618.
attrs[1964].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1268,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1964].Decimals=0;
// 2178 is one reader; 1976 is the other, because 1976 sums all six reads from 1964 to 1974, and
// each of them lists it.
attrs[1964].setObserver(new AttrRef[] { attrs[2178],attrs[1976] });
attrs[1966].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1281,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1966].Decimals=0;
attrs[1966].setObserver(new AttrRef[] { attrs[2172],attrs[1976] });
attrs[1968].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1294,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1968].Decimals=0;
attrs[1968].setObserver(new AttrRef[] { attrs[2174],attrs[1976] });
attrs[1970].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1307,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1970].Decimals=0;
attrs[1970].setObserver(new AttrRef[] { attrs[2176],attrs[1976] });
attrs[1972].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1320,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1972].Decimals=0;
attrs[1972].setObserver(new AttrRef[] { attrs[2182],attrs[1976] });
attrs[1974].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1333,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1974].Decimals=0;
attrs[1974].setObserver(new AttrRef[] { attrs[2180],attrs[1976] });
// 1976 = 1942 + 1964 + 1966 + 1968 + 1970 + 1972 + 1974, nested left to right. Example: 1942 =
// 100, 1964 = 40, 1966 = 10 and the rest 0 gives 150. 1942 is configured outside this method.
attrs[1976].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1942]), new VariableAttr(attrs[1964])), new VariableAttr(attrs[1966])), new VariableAttr(attrs[1968])), new VariableAttr(attrs[1970])), new VariableAttr(attrs[1972])), new VariableAttr(attrs[1974])));
attrs[1976].Decimals=0;
// 2011, the grand total further down, reads 1976 and so is listed here beside 2184.
attrs[1976].setObserver(new AttrRef[] { attrs[2184],attrs[2011] });
attrs[1978].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1346,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1978].Decimals=0;
attrs[1978].setObserver(new AttrRef[] { attrs[2186],attrs[2009] });
attrs[1980].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1359,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1980].Decimals=0;
attrs[1980].setObserver(new AttrRef[] { attrs[2197],attrs[2009] });
attrs[1982].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1372,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[1982].Decimals=0;
attrs[1982].setObserver(new AttrRef[] { attrs[2199],attrs[2009] });
// 1984 has the same selector and restriction shape as 1954, with stores 1986 (true) and 1985
// (false). Both stores default to c9.s4061, so the selector changes nothing until the two stores
// hold different values.
attrs[1984].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(attrs[1986]), new VariableAttr(attrs[1985])));
attrs[1984].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1984]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1986],new VariableAttr(attrs[1984]),false)), new ActionList(new ActionAssign(attrs[1985],new VariableAttr(attrs[1984]),false))),new ActionAssign(attrs[1984],ValueInt.New(0),true)));
attrs[1984].setObserver(new AttrRef[] { new AttrRefWithSelection(93,2305,2,7),new AttrRefWithSelection(93,2306,2,7),attrs[1946],attrs[1947],attrs[1501],attrs[1502],attrs[1491],attrs[1492],attrs[1259],attrs[1116],attrs[973],attrs[830],attrs[687],attrs[544],attrs[401],attrs[336],attrs[323],attrs[310],attrs[297],attrs[284],attrs[271],attrs[258],attrs[245],attrs[232],attrs[219],attrs[206],attrs[193],attrs[180],attrs[167],attrs[154],attrs[141],attrs[115],attrs[104],attrs[60] });
// Default for the false-selector store; 1986 gets the same cached constant.
attrs[1985].setExpr(Cache.c9.s4061);
attrs[1985].setObserver(attrs[1984]);
attrs[1986].setExpr(Cache.c9.s4061);
attrs[1986].setObserver(attrs[1984]);
// Same pattern for 1988, with stores 1991 and 1990 and emptiness test 1989. Unlike the other
// selector-switched attributes here, its two stores default to different constants: c7.s3263 when
// the selector is true and c7.s3262 when it is false.
attrs[1988].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(attrs[1991]), new VariableAttr(attrs[1990])));
attrs[1988].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1988]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1991],new VariableAttr(attrs[1988]),false)), new ActionList(new ActionAssign(attrs[1990],new VariableAttr(attrs[1988]),false))),new ActionAssign(attrs[1988],ValueInt.New(0),true)));
attrs[1988].setObserver(attrs[1989]);
attrs[1989].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[2367])), new ExprNotEmpty(new VariableAttr(attrs[1988])))));
// Read by 1988 only when the selector is false.
attrs[1990].setExpr(Cache.c7.s3262);
attrs[1990].setObserver(attrs[1988]);
attrs[1991].setExpr(Cache.c7.s3263);
attrs[1991].setObserver(attrs[1988]);
// 1993 follows the same pattern, with stores 1995 and 1994 that both default to c6.s2957, the
// second key of the 1997 lookups.
attrs[1993].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(attrs[1995]), new VariableAttr(attrs[1994])));
attrs[1993].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1993]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1995],new VariableAttr(attrs[1993]),false)), new ActionList(new ActionAssign(attrs[1994],new VariableAttr(attrs[1993]),false))),new ActionAssign(attrs[1993],ValueInt.New(0),true)));
attrs[1993].setObserver(new AttrRef[] { new AttrRefWithSelection(93,2301,2,7),new AttrRefWithSelection(93,2302,2,7),attrs[1548],attrs[1549],attrs[1538],attrs[1539],attrs[1513],attrs[1514],attrs[700],attrs[674],attrs[661],attrs[648],attrs[635],attrs[622],attrs[609],attrs[596],attrs[583],attrs[570],attrs[557],attrs[531],attrs[518],attrs[505],attrs[492],attrs[479],attrs[466],attrs[453],attrs[440],attrs[427],attrs[414],attrs[388],attrs[375],attrs[362],attrs[349],attrs[72] });
attrs[1994].setExpr(Cache.c6.s2957);
attrs[1994].setObserver(attrs[1993]);
attrs[1995].setExpr(Cache.c6.s2957);
attrs[1995].setObserver(attrs[1993]);
// 1997 is the key that every lookup chain in this method compares. Its stores 1999 (true) and 1998
// (false) both default to c9.s4064, the third key in those chains.
attrs[1997].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(attrs[1999]), new VariableAttr(attrs[1998])));
// Same guard and order: copy 1997 into the store the selector names, then assign 0 to 1997.
attrs[1997].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[1997]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[1999],new VariableAttr(attrs[1997]),false)), new ActionList(new ActionAssign(attrs[1998],new VariableAttr(attrs[1997]),false))),new ActionAssign(attrs[1997],ValueInt.New(0),true)));
// The list includes 1951, 1952, 1956, 1957, 1961 and 1962, the six lookup chains above, each of
// which compares 1997 five times.
attrs[1997].setObserver(new AttrRef[] { new AttrRefWithSelection(93,2262,2,7),new AttrRefWithSelection(93,2263,2,7),attrs[1961],attrs[1962],attrs[1956],attrs[1957],attrs[1951],attrs[1952],attrs[1051],attrs[1038],attrs[1025],attrs[1012],attrs[999],attrs[986],attrs[960],attrs[947],attrs[934],attrs[921],attrs[908],attrs[895],attrs[882],attrs[869],attrs[856],attrs[843],attrs[817],attrs[804],attrs[791],attrs[778],attrs[765],attrs[752],attrs[739],attrs[726],attrs[713],attrs[82] });
// Because both stores hold s4064, the default traces in the lookups above all take their third
// branch.
attrs[1998].setExpr(Cache.c9.s4064);
attrs[1998].setObserver(attrs[1997]);
attrs[1999].setExpr(Cache.c9.s4064);
attrs[1999].setObserver(attrs[1997]);
// 2001 follows the same pattern, with stores 2003 and 2002 that both default to c9.s4068, which is
// also the fifth key of the 1997 lookups.
attrs[2001].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new VariableAttr(attrs[2003]), new VariableAttr(attrs[2002])));
attrs[2001].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attrs[2001]))),new ExprIf(new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)), new ActionList(new ActionAssign(attrs[2003],new VariableAttr(attrs[2001]),false)), new ActionList(new ActionAssign(attrs[2002],new VariableAttr(attrs[2001]),false))),new ActionAssign(attrs[2001],ValueInt.New(0),true)));
attrs[2001].setObserver(new AttrRef[] { new AttrRefWithSelection(93,2258,2,7),new AttrRefWithSelection(93,2259,2,7),attrs[1660],attrs[1661],attrs[1655],attrs[1656],attrs[1650],attrs[1651],attrs[1389],attrs[1376],attrs[1363],attrs[1350],attrs[1337],attrs[1324],attrs[1311],attrs[1298],attrs[1285],attrs[1272],attrs[1246],attrs[1235],attrs[1220],attrs[1207],attrs[1194],attrs[1181],attrs[1168],attrs[1155],attrs[1142],attrs[1129],attrs[1103],attrs[1090],attrs[1077],attrs[1064],attrs[128],attrs[90] });
attrs[2002].setExpr(Cache.c9.s4068);
attrs[2002].setObserver(attrs[2001]);
attrs[2003].setExpr(Cache.c9.s4068);
attrs[2003].setObserver(attrs[2001]);
// 2005 continues the step-of-13 series at 1385 and feeds the sum 2009.
attrs[2005].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1385,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[2005].Decimals=0;
attrs[2005].setObserver(new AttrRef[] { attrs[2203],attrs[2009] });
attrs[2007].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,124,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[2007].Decimals=0;
attrs[2007].setObserver(new AttrRef[] { attrs[2201],attrs[2009] });
// 2009 sums five reads: 1978 + 1980 + 1982 + 2005 + 2007, and each of those lists 2009 as an
// observer. Example: 5 + 0 + 7 + 0 + 3 = 15.
attrs[2009].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1978]), new VariableAttr(attrs[1980])), new VariableAttr(attrs[1982])), new VariableAttr(attrs[2005])), new VariableAttr(attrs[2007])));
attrs[2009].Decimals=0;
attrs[2009].setObserver(new AttrRef[] { attrs[2205],attrs[2011] });
// Grand total 2011 = 1926 + 1940 + 1976 + 2009. Example: 1976 = 150 and 2009 = 15, with 1926 and
// 1940 at 0, gives 165. Because 1976 and 2009 are sums themselves, 2011 depends on every gated
// read above through two levels.
attrs[2011].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1926]), new VariableAttr(attrs[1940])), new VariableAttr(attrs[1976])), new VariableAttr(attrs[2009])));
attrs[2011].Decimals=0;
// 2207 is the only reader listed for the grand total.
attrs[2011].setObserver(attrs[2207]);
// 2013, 2015 and 2017 use the same gate, but each has a single reader (2209, 2211, 2213) and none
// feeds a sum in this method.
attrs[2013].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1591,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[2013].Decimals=0;
attrs[2013].setObserver(attrs[2209]);
attrs[2015].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1609,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[2015].Decimals=0;
attrs[2015].setObserver(attrs[2211]);
attrs[2017].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[32]), new VariableAttr(attrs[34])), new VariableAttr(new AttrRefWithIndex(93,1618,7,new VariableAttr(attrs[36]))), ValueNothing.valueNothing));
attrs[2017].Decimals=0;
attrs[2017].setObserver(attrs[2213]);
// True when any of attrs 100, 345, 709 or 1060 differs from 0 under NeqDouble. Example: all zero
// except 709 = 3 gives true. Groups 2019–2033, 2037–2047, 2051–2061 and 2065–2073 repeat this
// four-term shape.
attrs[2019].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[100]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[345]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[709]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1060]), ValueInt.valueInt0)))));
// Each group lists the roll-up that reads it, which is why 2033 lists 2049 and 2045 lists 2063
// rather than the roll-up of their numeric neighbours.
attrs[2019].setObserver(attrs[2035]);
attrs[2021].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[397]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[371]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[735]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1086]), ValueInt.valueInt0)))));
attrs[2021].setObserver(attrs[2035]);
attrs[2023].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[540]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[384]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[748]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1099]), ValueInt.valueInt0)))));
attrs[2023].setObserver(attrs[2035]);
attrs[2025].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[683]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[410]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[761]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1125]), ValueInt.valueInt0)))));
attrs[2025].setObserver(attrs[2035]);
attrs[2027].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[254]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[358]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[722]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1073]), ValueInt.valueInt0)))));
attrs[2027].setObserver(attrs[2035]);
attrs[2029].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[969]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[436]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[787]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1151]), ValueInt.valueInt0)))));
attrs[2029].setObserver(attrs[2035]);
attrs[2031].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[826]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[423]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[774]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1138]), ValueInt.valueInt0)))));
attrs[2031].setObserver(attrs[2035]);
// 2033 sits among 2019–2031 by index, but it is read by 2049, not 2035.
attrs[2033].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1112]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[449]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[800]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1164]), ValueInt.valueInt0)))));
attrs[2033].setObserver(attrs[2049]);
// 2035 is true when any of seven groups (2019, 2027, 2021, 2023, 2025, 2031, 2029) is true, or
// when any of 1736, 1417, 1551 or 1673 is nonzero. No observer list is set for 2035 in this
// method.
attrs[2035].setExpr(new ExprOrBool(new VariableAttr(attrs[2019]), new ExprOrBool(new VariableAttr(attrs[2027]), new ExprOrBool(new VariableAttr(attrs[2021]), new ExprOrBool(new VariableAttr(attrs[2023]), new ExprOrBool(new VariableAttr(attrs[2025]), new ExprOrBool(new VariableAttr(attrs[2031]), new ExprOrBool(new VariableAttr(attrs[2029]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1736]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1417]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1551]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1673]), ValueInt.valueInt0))))))))))));
attrs[2037].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[111]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[475]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[839]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1190]), ValueInt.valueInt0)))));
attrs[2037].setObserver(attrs[2049]);
attrs[2039].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[137]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[488]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[852]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1203]), ValueInt.valueInt0)))));
attrs[2039].setObserver(attrs[2049]);
attrs[2041].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[150]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[501]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[865]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1216]), ValueInt.valueInt0)))));
attrs[2041].setObserver(attrs[2049]);
attrs[2043].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1255]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[462]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[813]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1177]), ValueInt.valueInt0)))));
attrs[2043].setObserver(attrs[2049]);
attrs[2045].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[176]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[527]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[891]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1242]), ValueInt.valueInt0)))));
attrs[2045].setObserver(attrs[2063]);
attrs[2047].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[163]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[514]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[878]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1231]), ValueInt.valueInt0)))));
attrs[2047].setObserver(attrs[2049]);
// 2049 ORs six groups (2033, 2043, 2037, 2039, 2041, 2047) with nonzero tests on 2079, 1455, 1568
// and 1685. 2079 is the sum of the first term of each of those six groups, so its test repeats
// those inputs.
attrs[2049].setExpr(new ExprOrBool(new VariableAttr(attrs[2033]), new ExprOrBool(new VariableAttr(attrs[2043]), new ExprOrBool(new VariableAttr(attrs[2037]), new ExprOrBool(new VariableAttr(attrs[2039]), new ExprOrBool(new VariableAttr(attrs[2041]), new ExprOrBool(new VariableAttr(attrs[2047]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2079]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1455]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1568]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1685]), ValueInt.valueInt0)))))))))));
attrs[2051].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[202]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[566]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[917]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1281]), ValueInt.valueInt0)))));
attrs[2051].setObserver(attrs[2063]);
attrs[2053].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[215]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[579]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[930]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1294]), ValueInt.valueInt0)))));
attrs[2053].setObserver(attrs[2063]);
attrs[2055].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[228]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[592]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[943]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1307]), ValueInt.valueInt0)))));
attrs[2055].setObserver(attrs[2063]);
attrs[2057].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[189]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[553]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[904]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1268]), ValueInt.valueInt0)))));
attrs[2057].setObserver(attrs[2063]);
attrs[2059].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[267]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[618]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[982]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1333]), ValueInt.valueInt0)))));
attrs[2059].setObserver(attrs[2063]);
attrs[2061].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[241]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[605]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[956]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1320]), ValueInt.valueInt0)))));
attrs[2061].setObserver(attrs[2063]);
// 2063 ORs seven groups (2045, 2057, 2051, 2053, 2055, 2061, 2059) with nonzero tests on 2356,
// 1504, 1570 and 1629.
attrs[2063].setExpr(new ExprOrBool(new VariableAttr(attrs[2045]), new ExprOrBool(new VariableAttr(attrs[2057]), new ExprOrBool(new VariableAttr(attrs[2051]), new ExprOrBool(new VariableAttr(attrs[2053]), new ExprOrBool(new VariableAttr(attrs[2055]), new ExprOrBool(new VariableAttr(attrs[2061]), new ExprOrBool(new VariableAttr(attrs[2059]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2356]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1504]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1570]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1629]), ValueInt.valueInt0))))))))))));
attrs[2065].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[280]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[631]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[995]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1346]), ValueInt.valueInt0)))));
attrs[2065].setObserver(attrs[2075]);
attrs[2067].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[293]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[644]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1008]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1359]), ValueInt.valueInt0)))));
attrs[2067].setObserver(attrs[2075]);
attrs[2069].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[306]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[657]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1021]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1372]), ValueInt.valueInt0)))));
attrs[2069].setObserver(attrs[2075]);
attrs[2071].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[332]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[696]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1047]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[124]), ValueInt.valueInt0)))));
attrs[2071].setObserver(attrs[2075]);
attrs[2073].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[319]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[670]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1034]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1385]), ValueInt.valueInt0)))));
attrs[2073].setObserver(attrs[2075]);
// 2075 ORs the five groups 2065–2073 with nonzero tests on 2360, 1516, 1577 and 1637.
attrs[2075].setExpr(new ExprOrBool(new VariableAttr(attrs[2065]), new ExprOrBool(new VariableAttr(attrs[2067]), new ExprOrBool(new VariableAttr(attrs[2069]), new ExprOrBool(new VariableAttr(attrs[2073]), new ExprOrBool(new VariableAttr(attrs[2071]), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[2360]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1516]), ValueInt.valueInt0), new ExprOrBool(new ExprNeqDouble(new VariableAttr(attrs[1577]), ValueInt.valueInt0), new ExprNeqDouble(new VariableAttr(attrs[1637]), ValueInt.valueInt0))))))))));
// ORs ExprAnythingIn over 2358, 1518, 1579 and 1644; 2358 is also listed as a reader of the sum
// 2079.
attrs[2077].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2358])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1518])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1579])), new ExprAnythingIn(new VariableAttr(attrs[1644]))))));
// 2079 = 1112 + 1255 + 111 + 137 + 150 + 163, the first operand of each group feeding 2049. Signs
// can cancel: 1112 = 5 and 1255 = −5 give a sum of 0 while 2033 and 2043 are true, so 2049 is
// still true through those groups.
attrs[2079].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[1112]), new VariableAttr(attrs[1255])), new VariableAttr(attrs[111])), new VariableAttr(attrs[137])), new VariableAttr(attrs[150])), new VariableAttr(attrs[163])));
attrs[2079].Decimals=0;
attrs[2079].setObserver(new AttrRef[] { attrs[2049],attrs[2358] });
// ORs ExprAnythingIn over 1600, 1457, 2089 and 1591. It reads the list-driven value 2089, which
// lists 2081 as a reader; 2083 and 2085 do the same for 2098 and 2107.
attrs[2081].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1600])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1457])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2089])), new ExprAnythingIn(new VariableAttr(attrs[1591]))))));
attrs[2083].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2188])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1466])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2098])), new ExprAnythingIn(new VariableAttr(attrs[1609]))))));
attrs[2085].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2333])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1475])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[2107])), new ExprAnythingIn(new VariableAttr(attrs[1618]))))));
// A plain read of AttrRefWithIndex(0,191,7,1), with no restriction or observer set here.
attrs[2087].setExpr(new VariableAttr(new AttrRefWithIndex(0,191,7,ValueInt.valueInt1)));
// The sources are checked in order. When 2090 is true, the kept value 2096 is returned; when the
// list 2092 is empty, ValueNothing; otherwise the computed 2093, negated when 2095 is true.
// Example: list present, 2093 = 250 and 2095 true gives −250. This block repeats as 2098–2105 and
// 2107–2114.
attrs[2089].setExpr(new ExprIf(new VariableAttr(attrs[2090]), new VariableAttr(attrs[2096]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2092]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[2095]), new ExprUminusDouble(new VariableAttr(attrs[2093])), new VariableAttr(attrs[2093])))));
attrs[2089].Decimals=0;
// The condition is the constant 1. The first action runs when 2089 is locked: it clears the list
// 2092 and sets the cache 2094 and the negation flag 2095 to 0; when 2089 is not locked,
// Cache.c1.ea18 runs instead. The second action stores 2089's own value in 2096 when 2090 holds or
// the list is empty, and sets 2096 to ValueNothing otherwise. Example: no list and 2089 at 300
// gives 2096 = 300, which 2089 then reads back.
attrs[2089].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2089])), new ActionList(new ActionAssign(attrs[2092],new ExprList(new Expr[] {  }),false),new ActionAssign(attrs[2094],ValueInt.New(0),true),new ActionAssign(attrs[2095],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[2090]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2092])))), new ActionList(new ActionAssign(attrs[2096],new VariableAttr(attrs[2089]),false)), new ActionList(new ActionAssign(attrs[2096],ValueNothing.valueNothing,false)))));
attrs[2089].setObserver(new AttrRef[] { attrs[2081],new AttrRefWithSelection(93,1901,2,7) });
// True exactly when the list 2092 is not NotEmpty; it selects the kept-value branch of 2089.
attrs[2090].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2092]))));
// When 2090 is false, meaning the list has entries, 2089 is assigned 0; otherwise ea18 runs.
attrs[2090].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[2090])), new ActionList(new ActionAssign(attrs[2089],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))));
attrs[2090].setObserver(attrs[2089]);
// One-shot trigger for the GetSaldoFromKontoList call in 2093. It starts at 0, 2092's restriction
// sets it to 1, and 2093's restriction sets it back to 0.
attrs[2091].setExpr(0);
attrs[2091].setObserver(new AttrRef[] { attrs[2093] });
// The list starts empty, so at first 2090 is true and 2089 returns its kept value 2096, which
// starts as ValueNothing.
attrs[2092].setExpr(new ExprList(new Expr[] {  }));
// Arms the trigger 2091, which lets 2093 take its call branch.
attrs[2092].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[2091],ValueInt.New(1),false)));
attrs[2092].setObserver(new AttrRef[] { attrs[2093],attrs[2090],attrs[2089] });
// When 2091 and the indexed flag (2,39,7,1) both hold, this calls GetSaldoFromKontoList(2092, 0),
// typed as currency; otherwise it returns the cache 2094. Example: with the trigger at 0, 2094 is
// returned and no call is made.
attrs[2093].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[2091]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[2092]), ValueInt.valueInt0 },Cache.c5.ta2312), new VariableAttr(attrs[2094])));
// The condition matches the expression's own. The actions first disarm 2091, then copy 2093 into
// 2094. Example: a call result of 80 gives 2091 = 0 and 2094 = 80, and 2093 keeps returning 80
// until 2092's restriction sets 2091 to 1 again.
attrs[2093].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2091]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[2091],ValueInt.New(0),false),new ActionAssign(attrs[2094],new VariableAttr(attrs[2093]),false)));
attrs[2093].setObserver(new AttrRef[] { attrs[2089] });
// Cache for 2093; it is ValueNothing until 2093's restriction stores a result, and 2089's lock
// handling sets it to 0.
attrs[2094].setExpr(ValueNothing.valueNothing);
attrs[2094].setObserver(attrs[2093]);
// Negation flag read by 2089: 0 uses the computed amount as it is, and 2089's lock handling resets
// it to 0.
attrs[2095].setExpr(0);
attrs[2095].setObserver(attrs[2089]);
// Kept value for 2089 while no list is set; only 2089's restriction writes it here.
attrs[2096].setExpr(ValueNothing.valueNothing);
attrs[2096].setObserver(attrs[2089]);
// Second instance of the block: 2098 is the value, 2099 the empty test, 2100 the trigger, 2101 the
// list, 2102 the computed call, 2103 the cache, 2104 the negation flag and 2105 the kept value,
// with 2083 as reader.
attrs[2098].setExpr(new ExprIf(new VariableAttr(attrs[2099]), new VariableAttr(attrs[2105]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2101]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[2104]), new ExprUminusDouble(new VariableAttr(attrs[2102])), new VariableAttr(attrs[2102])))));
attrs[2098].Decimals=0;
attrs[2098].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2098])), new ActionList(new ActionAssign(attrs[2101],new ExprList(new Expr[] {  }),false),new ActionAssign(attrs[2103],ValueInt.New(0),true),new ActionAssign(attrs[2104],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[2099]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2101])))), new ActionList(new ActionAssign(attrs[2105],new VariableAttr(attrs[2098]),false)), new ActionList(new ActionAssign(attrs[2105],ValueNothing.valueNothing,false)))));
attrs[2098].setObserver(new AttrRef[] { attrs[2083],new AttrRefWithSelection(93,1903,2,7) });
attrs[2099].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2101]))));
attrs[2099].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[2099])), new ActionList(new ActionAssign(attrs[2098],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))));
attrs[2099].setObserver(attrs[2098]);
attrs[2100].setExpr(0);
attrs[2100].setObserver(new AttrRef[] { attrs[2102] });
attrs[2101].setExpr(new ExprList(new Expr[] {  }));
attrs[2101].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[2100],ValueInt.New(1),false)));
attrs[2101].setObserver(new AttrRef[] { attrs[2102],attrs[2099],attrs[2098] });
attrs[2102].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[2100]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[2101]), ValueInt.valueInt0 },Cache.c5.ta2312), new VariableAttr(attrs[2103])));
attrs[2102].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2100]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[2100],ValueInt.New(0),false),new ActionAssign(attrs[2103],new VariableAttr(attrs[2102]),false)));
attrs[2102].setObserver(new AttrRef[] { attrs[2098] });
attrs[2103].setExpr(ValueNothing.valueNothing);
attrs[2103].setObserver(attrs[2102]);
attrs[2104].setExpr(0);
attrs[2104].setObserver(attrs[2098]);
attrs[2105].setExpr(ValueNothing.valueNothing);
attrs[2105].setObserver(attrs[2098]);
// Third instance, with 2107–2114 in the same roles and 2085 as reader.
attrs[2107].setExpr(new ExprIf(new VariableAttr(attrs[2108]), new VariableAttr(attrs[2114]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2110]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrs[2113]), new ExprUminusDouble(new VariableAttr(attrs[2111])), new VariableAttr(attrs[2111])))));
attrs[2107].Decimals=0;
attrs[2107].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprIsLocked(new VariableAttr(attrs[2107])), new ActionList(new ActionAssign(attrs[2110],new ExprList(new Expr[] {  }),false),new ActionAssign(attrs[2112],ValueInt.New(0),true),new ActionAssign(attrs[2113],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18)),new ExprIf(new ExprOrBool(new VariableAttr(attrs[2108]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrs[2110])))), new ActionList(new ActionAssign(attrs[2114],new VariableAttr(attrs[2107]),false)), new ActionList(new ActionAssign(attrs[2114],ValueNothing.valueNothing,false)))));
attrs[2107].setObserver(new AttrRef[] { attrs[2085],new AttrRefWithSelection(93,1905,2,7) });
attrs[2108].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrs[2110]))));
attrs[2108].setRestriction(new Restriction(ValueInt.New(1),new ExprIf(new ExprNot(new VariableAttr(attrs[2108])), new ActionList(new ActionAssign(attrs[2107],ValueInt.New(0),true)), new ActionList(Cache.c1.ea18))));
attrs[2108].setObserver(attrs[2107]);
attrs[2109].setExpr(0);
attrs[2109].setObserver(new AttrRef[] { attrs[2111] });
attrs[2110].setExpr(new ExprList(new Expr[] {  }));
attrs[2110].setRestriction(new Restriction(ValueInt.New(1),new ActionAssign(attrs[2109],ValueInt.New(1),false)));
attrs[2110].setObserver(new AttrRef[] { attrs[2111],attrs[2108],attrs[2107] });
attrs[2111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[2109]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[] { new VariableAttr(attrs[2110]), ValueInt.valueInt0 },Cache.c5.ta2312), new VariableAttr(attrs[2112])));
attrs[2111].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[2109]), new VariableAttr(new AttrRefWithIndex(2,39,7,ValueInt.valueInt1))),new ActionAssign(attrs[2109],ValueInt.New(0),false),new ActionAssign(attrs[2112],new VariableAttr(attrs[2111]),false)));
attrs[2111].setObserver(new AttrRef[] { attrs[2107] });
// Called only after every attribute above has been configured.
anothermethod4();
}
}
