/*
 * Sets up the entries between b[496] and b[575] of formRoot.attr, then hands off to
 * anothermethod2. Each entry gets a value expression through setExpr. Some also get Decimals,
 * Restriction rules and observer lists. Expressions are trees of Expr, Value and Variable nodes
 * that read other entries, AttrRefWithIndex cells or Cache constants. Restrictions pair a
 * condition with actions: an ActionSend of "Set" to a Section in formRoot.node, an ActionAssign
 * back into an entry, or an external "Msg" call. Entries that read one another are linked through
 * observer lists, so the group from b[522] to b[557] must be edited together.
 */
using LandaRio.Delf.Base;


public partial class Page__B1084L__sid1 : Page
{
/// <summary>
/// Runs straight through with no branches or loops; every condition below is built as an expression
/// object and is not evaluated by this method.
/// </summary>
private void anothermethod1()
{
// b and c refer to formRoot's own arrays, so every setter call changes formRoot's entries; an
// index past either array's end throws IndexOutOfRangeException here.
Attr[] b = formRoot.attr;
// c is only the target of ActionSend, and each restriction below on b[n] sends to c[n-1], for
// example b[522] to c[521] and b[540] to c[539].
Section[] c = formRoot.node;
// Ten entries, b[496] to b[516] minus b[506], read the same AttrRefWithIndex(37,549,7,...)
// reference, each indexed by one of b[39] to b[48] in order; so b[496] follows b[39] and b[516]
// follows b[48].
b[496].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[39]))));
b[496].Decimals=0;
b[498].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[40]))));
b[498].Decimals=0;
b[500].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[41]))));
b[500].Decimals=0;
b[502].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[42]))));
b[502].Decimals=0;
b[504].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[43]))));
b[504].Decimals=0;
// Binds b[483] as local 0 and maps it: Cache.c3.s1027 gives itself, Cache.c3.s1026 gives
// Cache.c2.s877, and anything else gives ValueNothing; b[567] yields s1027 or s1026 and lists
// b[483] as its observer.
b[506].setExpr(new ExprLocBind(new LocBind(0,new VariableAttr(b[483])),new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c3.s1027),Cache.c3.s1027,new ExprIf(new ExprEqqString(new VariableLocal(0),Cache.c3.s1026),Cache.c2.s877,ValueNothing.valueNothing))));
b[506].setObserver(new AttrRefWithSelection(35,136,2,7));
b[508].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[44]))));
b[508].Decimals=0;
b[510].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[45]))));
b[510].Decimals=0;
b[512].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[46]))));
b[512].Decimals=0;
b[514].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[47]))));
b[514].Decimals=0;
b[516].setExpr(new VariableAttr(new AttrRefWithIndex(37,549,7,new VariableAttr(b[48]))));
b[516].Decimals=0;
// Joins Cache.c6.s2909 with a slice of the year of Cache.c1.f91 minus one, converted to text; the
// slice is chosen by the values named valueInt3 and valueInt2. b[555] builds the same text without
// the subtraction.
b[518].setExpr(new ExprAddString(Cache.c6.s2909,new ExprSubstring(new ExprInt2String(new ExprSubInt(new ExprYear(Cache.c1.f91),ValueInt.valueInt1)),ValueInt.valueInt3,ValueInt.valueInt2)));
// b[520] starts empty; b[567] compares b[520] with Cache.c3.s1026 in its last test, which is why
// b[567] is in this observer list.
b[520].setExpr(ValueNothing.valueNothing);
b[520].setObserver(new AttrRef[] {new AttrRefWithSelection(130,4405,2,7),
	b[567]});
// Adds b[545] to the sum over b[106] as doubles; b[545] lists b[522] as an observer. b[549],
// b[551] and b[557] repeat this total pattern with their own base and summed entries.
b[522].setExpr(new ExprAddDouble(new VariableAttr(b[545]),new ExprSum(new VariableAttr(b[106]))));
b[522].Decimals=0;
// Any value in b[522] sends "Set" with Cache.c1.i351 to c[521]; b[528], b[530] and b[545] pass the
// same argument, b[534] and b[542] pass Cache.c1.i290, and b[540] passes Cache.c6.i2905.
b[522].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[522])),new ActionSend(c[521],"Set",Cache.c1.i351)));
// This list, like those of b[524] and b[540], starts with one AttrRefWithSelection whose first
// argument is 35, followed by twenty-four whose first argument is 37.
b[522].setObserver(new AttrRef[] {new AttrRefWithSelection(35,144,2,7),
	new AttrRefWithSelection(37,679,2,7),
	new AttrRefWithSelection(37,659,2,7),
	new AttrRefWithSelection(37,639,2,7),
	new AttrRefWithSelection(37,619,2,7),
	new AttrRefWithSelection(37,599,2,7),
	new AttrRefWithSelection(37,579,2,7),
	new AttrRefWithSelection(37,455,2,7),
	new AttrRefWithSelection(37,434,2,7),
	new AttrRefWithSelection(37,414,2,7),
	new AttrRefWithSelection(37,390,2,7),
	new AttrRefWithSelection(37,370,2,7),
	new AttrRefWithSelection(37,354,2,7),
	new AttrRefWithSelection(37,352,2,7),
	new AttrRefWithSelection(37,314,2,7),
	new AttrRefWithSelection(37,296,2,7),
	new AttrRefWithSelection(37,276,2,7),
	new AttrRefWithSelection(37,256,2,7),
	new AttrRefWithSelection(37,235,2,7),
	new AttrRefWithSelection(37,217,2,7),
	new AttrRefWithSelection(37,199,2,7),
	new AttrRefWithSelection(37,175,2,7),
	new AttrRefWithSelection(37,173,2,7),
	new AttrRefWithSelection(37,143,2,7),
	new AttrRefWithSelection(37,123,2,7)});
b[524].setExpr(ValueNothing.valueNothing);
// The third rule fires for a value strictly between i56 and i57, a negative value, or one above
// valueInt2000 plus i74: it calls Msg with Cache.c1.s60 and s61, then clears b[524]. b[575]
// carries the same three rules, so edits here should be mirrored there.
b[524].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[524])),new ExprAndBool(new ExprGeInt(new VariableAttr(b[524]),Cache.c1.i74),new ExprLeInt(new VariableAttr(b[524]),Cache.c1.i56))),
	new ActionAssign(b[524],new ExprAddInt(new VariableAttr(b[524]),Cache.c1.i57),false)),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[524])),new ExprAndBool(new ExprGeInt(new VariableAttr(b[524]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(b[524]),Cache.c1.i74))),
	new ActionAssign(b[524],new ExprAddInt(new VariableAttr(b[524]),ValueInt.valueInt2000),false)),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[524])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(b[524]),Cache.c1.i57),new ExprGtInt(new VariableAttr(b[524]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(b[524]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(b[524]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i74))),
	new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c1.s61,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign(b[524],ValueNothing.valueNothing,false)}));
// b[528] and b[530] close this list because both compare b[524] with the year of Cache.c1.f91 and
// switch branches when it changes.
b[524].setObserver(new AttrRef[] {new AttrRefWithSelection(35,140,2,7),
	new AttrRefWithSelection(37,675,2,7),
	new AttrRefWithSelection(37,655,2,7),
	new AttrRefWithSelection(37,635,2,7),
	new AttrRefWithSelection(37,615,2,7),
	new AttrRefWithSelection(37,595,2,7),
	new AttrRefWithSelection(37,575,2,7),
	new AttrRefWithSelection(37,451,2,7),
	new AttrRefWithSelection(37,430,2,7),
	new AttrRefWithSelection(37,410,2,7),
	new AttrRefWithSelection(37,386,2,7),
	new AttrRefWithSelection(37,346,2,7),
	new AttrRefWithSelection(37,344,2,7),
	new AttrRefWithSelection(37,328,2,7),
	new AttrRefWithSelection(37,310,2,7),
	new AttrRefWithSelection(37,292,2,7),
	new AttrRefWithSelection(37,272,2,7),
	new AttrRefWithSelection(37,252,2,7),
	new AttrRefWithSelection(37,231,2,7),
	new AttrRefWithSelection(37,213,2,7),
	new AttrRefWithSelection(37,195,2,7),
	new AttrRefWithSelection(37,167,2,7),
	new AttrRefWithSelection(37,165,2,7),
	new AttrRefWithSelection(37,137,2,7),
	new AttrRefWithSelection(37,119,2,7),
	b[110],
	b[528],
	b[530]});
b[526].setExpr(ValueNothing.valueNothing);
b[526].Decimals=0;
b[526].setObserver(new AttrRef[] {b[106]});
// Local 0 is b[534] when b[532] is true, else b[542]; local 1 is b[545] / b[540] * local 0 /
// Cache.c1.i245. With b[540] above 0, a b[524] differing from the year of Cache.c1.f91 gives the
// smaller of local 1 and b[547], and a matching year gives local 1 only if b[547] is 0. Other
// cases give ValueNothing. Example: b[545]=1200, b[540]=12 and local 0=6 give local 1 = 600 /
// i245; in another year with b[547]=300 the result is 300 when that is below local 1.
b[528].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprIf(new VariableAttr(b[532]),new VariableAttr(b[534]),new VariableAttr(b[542]))),new LocBind(0,new ExprDivDouble(new ExprMulDouble(new ExprDivDouble(new VariableAttr(b[545]),new VariableAttr(b[540])),new VariableLocal(0)),Cache.c1.i245))},new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(b[524]),new ExprYear(Cache.c1.f91)),new ExprGtInt(new VariableAttr(b[540]),ValueInt.valueInt0)),new ExprGeDouble(new VariableAttr(b[547]),new VariableLocal(1))),new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(b[524]),new ExprYear(Cache.c1.f91)),new ExprGtInt(new VariableAttr(b[540]),ValueInt.valueInt0)),new ExprEqqDouble(new VariableAttr(b[547]),ValueInt.valueInt0))),new VariableLocal(1),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprNeqInt(new VariableAttr(b[524]),new ExprYear(Cache.c1.f91)),new ExprGtInt(new VariableAttr(b[540]),ValueInt.valueInt0)),new ExprLtDouble(new VariableAttr(b[547]),new VariableLocal(1))),new VariableAttr(b[547]),ValueNothing.valueNothing))));
b[528].Decimals=0;
b[528].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[528])),new ActionSend(c[527],"Set",Cache.c1.i351)));
// b[551] adds b[528] to the sum of b[110], and b[530] subtracts b[528], so both depend on it.
b[528].setObserver(new AttrRef[] {b[551],
	b[530]});
// Local 0 is b[545] when b[524] equals the year of Cache.c1.f91, else b[547]; while b[532] is
// false the result is local 0 minus b[528], otherwise ValueNothing. Example: same year,
// b[545]=1000 and b[528]=400 give 600.
b[530].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprEqqInt(new VariableAttr(b[524]),new ExprYear(Cache.c1.f91)),new VariableAttr(b[545]),new VariableAttr(b[547]))),new ExprIf(new ExprNot(new VariableAttr(b[532])),new ExprSubDouble(new VariableLocal(0),new VariableAttr(b[528])),ValueNothing.valueNothing)));
b[530].Decimals=0;
// Same "Set" rule as b[528], sent to c[529].
b[530].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[530])),new ActionSend(c[529],"Set",Cache.c1.i351)));
b[530].setObserver(b[557]);
// Flag defaulting to 0: it picks b[534] or b[542] in b[528], blanks b[530] when true and is copied
// by b[536]; all three are in its observer list.
b[532].setExpr(0);
b[532].setObserver(new AttrRef[] {b[536],
	b[104],
	b[103],
	b[110],
	b[112],
	b[528],
	b[530]});
// Default 12; this is the factor b[528] uses when b[532] is true. The first restriction sends
// "Set" with Cache.c1.i290 to c[533] for any value, and the second handles a value below 0 or
// above Cache.c1.i245.
b[534].setExpr(12);
// For an out-of-range value the actions call Msg with Cache.c1.s377 and Cache.c6.s2910, set b[535]
// to 0, and write Cache.c1.i245 back in place of the value; so -3 ends as i245, while an in-range
// value is kept.
b[534].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[534])),new ActionSend(c[533],"Set",Cache.c1.i290)),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[534])),new ExprOrBool(new ExprLtInt(new VariableAttr(b[534]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(b[534]),Cache.c1.i245))),
		new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377,Cache.c6.s2910,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign(b[535],ValueInt.New(0),false)),new ActionList(Cache.c1.ea12)),
new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(b[534],new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(b[534]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(b[534]),Cache.c1.i245)),Cache.c1.i245,new VariableAttr(b[534])),false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(b[534],ValueInt.New(0),true)),new ActionList(Cache.c1.ea12))))}));
// b[535] re-tests this value in its restriction, and b[528] may use it as its factor; b[542]'s
// list has no b[103].
b[534].setObserver(new AttrRef[] {b[535],
	b[103],
	b[528]});
// Starts at 1; the restriction sets it to 0 when b[534] is empty or within 0 to Cache.c1.i245, and
// b[534]'s out-of-range rule also sets it to 0, so the shown rules only ever assign 0.
b[535].setExpr(1);
b[535].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[534]))),new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(b[534]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(b[534]),Cache.c1.i245)))),
	new ActionAssign(b[535],ValueInt.New(0),true)));
b[536].setExpr(new VariableAttr(b[532]));
// Tests fourteen key cells in fixed order, six with first argument 136 and eight with 135, all on
// index 1. The first key equal to b[114], while the (136,8,1) or (135,8,1) reference is not empty,
// supplies its paired cell; with no match the result is ValueNothing. If b[114] equals several
// keys, the earliest wins. b[567] binds an identical chain as its local 0, so keep the two in
// step.
b[538].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,391,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,393,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,395,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,399,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,401,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,403,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,457,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,455,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,461,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,459,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,468,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,463,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,472,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,470,7,ValueInt.valueInt1)),ValueNothing.valueNothing)))))))))))))));
b[538].setObserver(new AttrRef[] {b[330]});
// Starts empty and is the divisor in b[528], which only yields a value while b[540] is above 0.
b[540].setExpr(ValueNothing.valueNothing);
b[540].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[540])),new ActionSend(c[539],"Set",Cache.c6.i2905)));
// Besides the 35 and 37 selections, four selections with first argument 86 or 98 are notified;
// b[545] lists the same four.
b[540].setObserver(new AttrRef[] {new AttrRefWithSelection(35,142,2,7),
	new AttrRefWithSelection(37,677,2,7),
	new AttrRefWithSelection(37,657,2,7),
	new AttrRefWithSelection(37,637,2,7),
	new AttrRefWithSelection(37,617,2,7),
	new AttrRefWithSelection(37,597,2,7),
	new AttrRefWithSelection(37,577,2,7),
	new AttrRefWithSelection(37,453,2,7),
	new AttrRefWithSelection(37,432,2,7),
	new AttrRefWithSelection(37,412,2,7),
	new AttrRefWithSelection(37,388,2,7),
	new AttrRefWithSelection(37,368,2,7),
	new AttrRefWithSelection(37,350,2,7),
	new AttrRefWithSelection(37,348,2,7),
	new AttrRefWithSelection(37,312,2,7),
	new AttrRefWithSelection(37,294,2,7),
	new AttrRefWithSelection(37,274,2,7),
	new AttrRefWithSelection(37,254,2,7),
	new AttrRefWithSelection(37,233,2,7),
	new AttrRefWithSelection(37,215,2,7),
	new AttrRefWithSelection(37,197,2,7),
	new AttrRefWithSelection(37,171,2,7),
	new AttrRefWithSelection(37,169,2,7),
	new AttrRefWithSelection(37,141,2,7),
	new AttrRefWithSelection(37,121,2,7),
	new AttrRefWithSelection(86,221,2,1),
	new AttrRefWithSelection(86,220,2,1),
	new AttrRefWithSelection(98,50,2,1),
	new AttrRefWithSelection(98,49,2,1),
	b[110],
	b[528]});
// Twin of b[534]: default 12, the same range rule and message, but it reports to c[541] and resets
// b[543]. b[528] uses it as its factor when b[532] is false.
b[542].setExpr(12);
b[542].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[542])),new ActionSend(c[541],"Set",Cache.c1.i290)),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[542])),new ExprOrBool(new ExprLtInt(new VariableAttr(b[542]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(b[542]),Cache.c1.i245))),
		new Expr[]{new ExprIf(ValueInt.New(1),new ActionList(new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s377,Cache.c6.s2910,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign(b[543],ValueInt.New(0),false)),new ActionList(Cache.c1.ea12)),
new ExprIf(ValueInt.New(1),new ActionList(new ActionAssign(b[542],new ExprIf(new ExprOrBool(new ExprLtInt(new VariableAttr(b[542]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(b[542]),Cache.c1.i245)),Cache.c1.i245,new VariableAttr(b[542])),false)),new ActionList(new ExprIf(ValueInt.New(0),new ActionList(new ActionAssign(b[542],ValueInt.New(0),true)),new ActionList(Cache.c1.ea12))))}));
b[542].setObserver(new AttrRef[] {b[543],
	b[528]});
// Follows b[542] exactly as b[535] follows b[534].
b[543].setExpr(1);
b[543].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(b[542]))),new ExprNot(new ExprOrBool(new ExprLtInt(new VariableAttr(b[542]),ValueInt.valueInt0),new ExprGtInt(new VariableAttr(b[542]),Cache.c1.i245)))),
	new ActionAssign(b[543],ValueInt.New(0),true)));
// Starts empty; it is the dividend in b[528], the base of b[522]'s total and the same-year
// starting amount in b[530], which is why those three are among its observers.
b[545].setExpr(ValueNothing.valueNothing);
b[545].Decimals=0;
b[545].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(b[545])),new ActionSend(c[544],"Set",Cache.c1.i351)));
b[545].setObserver(new AttrRef[] {new AttrRefWithSelection(130,2821,2,7),
	new AttrRefWithSelection(130,2785,2,7),
	b[483],
	b[522],
	new AttrRefWithSelection(86,221,2,1),
	new AttrRefWithSelection(86,220,2,1),
	new AttrRefWithSelection(98,50,2,1),
	new AttrRefWithSelection(98,49,2,1),
	b[438],
	b[528],
	b[530]});
// Starts empty with no restriction. b[528] caps its result at b[547] in a year other than that of
// Cache.c1.f91, b[530] starts from it in such a year, and b[549] adds the sum of b[108] to it.
b[547].setExpr(ValueNothing.valueNothing);
b[547].Decimals=0;
b[547].setObserver(new AttrRef[] {new AttrRefWithSelection(86,220,2,1),
	new AttrRefWithSelection(98,49,2,1),
	b[549],
	b[528],
	b[530],
	new AttrRefWithSelection(70,754,2,1)});
b[549].setExpr(new ExprAddDouble(new VariableAttr(b[547]),new ExprSum(new VariableAttr(b[108]))));
b[549].Decimals=0;
b[549].setObserver(new AttrRef[] {new AttrRefWithSelection(35,148,2,7),
	new AttrRefWithSelection(35,146,2,7),
	new AttrRefWithSelection(37,516,2,7),
	new AttrRefWithSelection(37,514,2,7),
	new AttrRefWithSelection(37,512,2,7),
	new AttrRefWithSelection(37,510,2,7),
	new AttrRefWithSelection(37,508,2,7),
	new AttrRefWithSelection(37,504,2,7),
	new AttrRefWithSelection(37,502,2,7),
	new AttrRefWithSelection(37,500,2,7),
	new AttrRefWithSelection(37,498,2,7),
	new AttrRefWithSelection(37,496,2,7),
	new AttrRefWithSelection(37,494,2,7),
	new AttrRefWithSelection(37,492,2,7),
	new AttrRefWithSelection(37,490,2,7),
	new AttrRefWithSelection(37,488,2,7),
	new AttrRefWithSelection(37,486,2,7),
	new AttrRefWithSelection(37,481,2,7),
	new AttrRefWithSelection(37,479,2,7),
	new AttrRefWithSelection(37,477,2,7),
	new AttrRefWithSelection(37,475,2,7),
	new AttrRefWithSelection(37,473,2,7),
	new AttrRefWithSelection(37,471,2,7),
	new AttrRefWithSelection(37,469,2,7),
	new AttrRefWithSelection(37,467,2,7),
	new AttrRefWithSelection(37,465,2,7),
	new AttrRefWithSelection(80,91,2,1)});
// Same total pattern on b[528] and b[110]; b[110] is also an observer of b[524], b[532] and
// b[540], the entries that drive b[528].
b[551].setExpr(new ExprAddDouble(new VariableAttr(b[528]),new ExprSum(new VariableAttr(b[110]))));
b[551].Decimals=0;
b[551].setObserver(new AttrRef[] {new AttrRefWithSelection(122,69,2,1),
	new AttrRefWithSelection(37,681,2,7),
	new AttrRefWithSelection(37,661,2,7),
	new AttrRefWithSelection(37,641,2,7),
	new AttrRefWithSelection(37,621,2,7),
	new AttrRefWithSelection(37,601,2,7),
	new AttrRefWithSelection(37,581,2,7),
	new AttrRefWithSelection(37,457,2,7),
	new AttrRefWithSelection(37,436,2,7),
	new AttrRefWithSelection(37,418,2,7),
	new AttrRefWithSelection(37,392,2,7),
	new AttrRefWithSelection(37,374,2,7),
	new AttrRefWithSelection(37,358,2,7),
	new AttrRefWithSelection(37,356,2,7),
	new AttrRefWithSelection(37,316,2,7),
	new AttrRefWithSelection(37,298,2,7),
	new AttrRefWithSelection(37,278,2,7),
	b[266],
	new AttrRefWithSelection(37,258,2,7),
	new AttrRefWithSelection(37,237,2,7),
	new AttrRefWithSelection(37,219,2,7),
	new AttrRefWithSelection(37,201,2,7),
	new AttrRefWithSelection(37,179,2,7),
	new AttrRefWithSelection(37,177,2,7),
	new AttrRefWithSelection(37,145,2,7),
	new AttrRefWithSelection(37,125,2,7),
	new AttrRefWithSelection(5,267,2,1),
	new AttrRefWithSelection(5,319,2,1),
	new AttrRefWithSelection(13,7083,2,1),
	new AttrRefWithSelection(13,7054,2,1),
	new AttrRefWithSelection(13,7053,2,1),
	new AttrRefWithSelection(13,7052,2,1),
	new AttrRefWithSelection(13,7051,2,1),
	new AttrRefWithSelection(13,1015,2,1),
	new AttrRefWithSelection(13,1033,2,1),
	new AttrRefWithSelection(13,2522,2,1),
	new AttrRefWithSelection(35,150,2,7),
	new AttrRefWithSelection(103,507,2,1),
	new AttrRefWithSelection(70,589,2,1)});
// Integer equality of b[25] and b[20]; the restriction uses b[553] itself as its condition, so
// "Set" with Cache.c1.i257 reaches c[552] only while the two are equal.
b[553].setExpr(new ExprEqqInt(new VariableAttr(b[25]),new VariableAttr(b[20])));
b[553].setRestriction(new Restriction(new VariableAttr(b[553]),new ActionSend(c[552],"Set",Cache.c1.i257)));
b[555].setExpr(new ExprAddString(Cache.c6.s2909,new ExprSubstring(new ExprInt2String(new ExprYear(Cache.c1.f91)),ValueInt.valueInt3,ValueInt.valueInt2)));
// Same total pattern on b[530] and b[112]; b[530] lists b[557] as its only observer.
b[557].setExpr(new ExprAddDouble(new VariableAttr(b[530]),new ExprSum(new VariableAttr(b[112]))));
b[557].Decimals=0;
b[557].setObserver(new AttrRef[] {new AttrRefWithSelection(130,2785,2,7),
	new AttrRefWithSelection(14,540,2,1),
	new AttrRefWithSelection(14,517,2,1),
	new AttrRefWithSelection(14,516,2,1),
	new AttrRefWithSelection(35,152,2,7),
	new AttrRefWithSelection(37,683,2,7),
	new AttrRefWithSelection(37,663,2,7),
	new AttrRefWithSelection(37,643,2,7),
	new AttrRefWithSelection(37,623,2,7),
	new AttrRefWithSelection(37,603,2,7),
	new AttrRefWithSelection(37,583,2,7),
	new AttrRefWithSelection(37,459,2,7),
	new AttrRefWithSelection(37,441,2,7),
	new AttrRefWithSelection(37,420,2,7),
	new AttrRefWithSelection(37,400,2,7),
	new AttrRefWithSelection(37,376,2,7),
	new AttrRefWithSelection(37,362,2,7),
	new AttrRefWithSelection(37,360,2,7),
	new AttrRefWithSelection(37,318,2,7),
	new AttrRefWithSelection(37,300,2,7),
	new AttrRefWithSelection(37,280,2,7),
	b[266],
	new AttrRefWithSelection(37,260,2,7),
	new AttrRefWithSelection(37,239,2,7),
	new AttrRefWithSelection(37,221,2,7),
	new AttrRefWithSelection(37,203,2,7),
	new AttrRefWithSelection(37,183,2,7),
	new AttrRefWithSelection(37,181,2,7),
	new AttrRefWithSelection(37,147,2,7),
	new AttrRefWithSelection(37,127,2,7),
	new AttrRefWithSelection(13,8585,2,1),
	new AttrRefWithSelection(86,221,2,1),
	new AttrRefWithSelection(98,50,2,1),
	new AttrRefWithSelection(1,1094,2,1),
	new AttrRefWithSelection(70,714,2,1),
	new AttrRefWithSelection(80,93,2,1)});
// Constant 0 entry; its selections overlap b[557]'s list, as b[561]'s overlap b[540]'s.
b[559].setExpr(0);
b[559].setObserver(new AttrRef[] {new AttrRefWithSelection(14,540,2,1),
	new AttrRefWithSelection(14,517,2,1),
	new AttrRefWithSelection(14,516,2,1),
	new AttrRefWithSelection(14,515,2,1),
	new AttrRefWithSelection(14,514,2,1),
	new AttrRefWithSelection(13,8585,2,1),
	new AttrRefWithSelection(1,1094,2,1)});
b[561].setExpr(0);
b[561].setObserver(new AttrRef[] {new AttrRefWithSelection(86,221,2,1),
	new AttrRefWithSelection(86,220,2,1),
	new AttrRefWithSelection(98,50,2,1),
	new AttrRefWithSelection(98,49,2,1)});
b[563].setExpr(ValueNothing.valueNothing);
b[563].setObserver(new AttrRef[] {new AttrRefWithSelection(37,693,2,7),
	b[18]});
// Each binding checks for a row whose first element equals b[114], searching cells (70,135),
// (86,53) and (75,174) in turn, all zipped on index 1; a binding is true when its ExprForall
// result is not empty. A match in either of the first two gives Cache.c6.s2862, otherwise one in
// the third gives Cache.c5.s2153, else ValueNothing.
b[565].setExpr(new ExprLocBind(new LocBind[] {new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(0)),new VariableAttr(b[114])),ValueInt.New(1),new ExprZip(new VariableAttr(new AttrRefWithIndex(70,135,1))),false)))),
	new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(1)),new VariableAttr(b[114])),ValueInt.New(1),new ExprZip(new VariableAttr(new AttrRefWithIndex(86,53,1))),false)))),
	new LocBind(0,new ExprNot(new ExprEmpty(new ExprForall(new ExprEqqString(new ExprFirst(new VariableLocal(2)),new VariableAttr(b[114])),ValueInt.New(1),new ExprZip(new VariableAttr(new AttrRefWithIndex(75,174,1))),false))))},new ExprIf(new ExprOrBool(new VariableLocal(0),new VariableLocal(1)),Cache.c6.s2862,new ExprIf(new VariableLocal(2),Cache.c5.s2153,ValueNothing.valueNothing))));
b[565].setObserver(b[438]);
// Local 0 is the same fourteen-way lookup as b[538], then classified. Cache.c3.s1072 or s1076 give
// s1027. s1026, s1070, Cache.c2.s879, s1071, s1073 or s1074 give s1026. The last test reads b[520]
// instead of local 0, so b[520] equal to s1026 also gives s1026 once the first group fails.
// Example: local 0 of s1076 gives s1027 whatever b[520] holds.
b[567].setExpr(new ExprLocBind(new LocBind(0,new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,306,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,391,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,405,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,393,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,319,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,395,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,334,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,399,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,349,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,401,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(136,364,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(136,8,1))))),new VariableAttr(new AttrRefWithIndex(136,403,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,338,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,457,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,465,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,455,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,351,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,461,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,366,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,459,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,381,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,468,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,396,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,463,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,409,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,472,7,ValueInt.valueInt1)),new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[114]),new VariableAttr(new AttrRefWithIndex(135,424,7,ValueInt.valueInt1))),new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(135,8,1))))),new VariableAttr(new AttrRefWithIndex(135,470,7,ValueInt.valueInt1)),ValueNothing.valueNothing))))))))))))))),new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c3.s1072),new ExprEqqString(new VariableLocal(0),Cache.c3.s1076)),Cache.c3.s1027,new ExprIf(new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c3.s1026),new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c3.s1070),new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c2.s879),new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c3.s1071),new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c3.s1073),new ExprOrBool(new ExprEqqString(new VariableLocal(0),Cache.c3.s1074),new ExprEqqString(new VariableAttr(b[520]),Cache.c3.s1026))))))),Cache.c3.s1026,ValueNothing.valueNothing))));
// b[506] reads b[483] and maps the same two results, s1027 and s1026.
b[567].setObserver(b[483]);
// b[569] to b[575] read four different cells with first argument 37, all indexed by b[27], so
// changing b[27] moves all four together.
b[569].setExpr(new VariableAttr(new AttrRefWithIndex(37,372,7,new VariableAttr(b[27]))));
b[571].setExpr(new VariableAttr(new AttrRefWithIndex(37,483,7,new VariableAttr(b[27]))));
// Keeps only the part of the text selected by valueInt1 and Cache.c1.i254.
b[573].setExpr(new ExprSubstring(new VariableAttr(new AttrRefWithIndex(37,394,7,new VariableAttr(b[27]))),ValueInt.valueInt1,Cache.c1.i254));
b[575].setExpr(new VariableAttr(new AttrRefWithIndex(37,524,7,new VariableAttr(b[27]))));
// Applies b[524]'s three range rules to the value read through b[27]: shift by i57, shift by
// valueInt2000, or call Msg and clear.
b[575].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[575])),new ExprAndBool(new ExprGeInt(new VariableAttr(b[575]),Cache.c1.i74),new ExprLeInt(new VariableAttr(b[575]),Cache.c1.i56))),
	new ActionAssign(b[575],new ExprAddInt(new VariableAttr(b[575]),Cache.c1.i57),false)),
new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[575])),new ExprAndBool(new ExprGeInt(new VariableAttr(b[575]),ValueInt.valueInt0),new ExprLtInt(new VariableAttr(b[575]),Cache.c1.i74))),
	new ActionAssign(b[575],new ExprAddInt(new VariableAttr(b[575]),ValueInt.valueInt2000),false)),
new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[575])),new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(b[575]),Cache.c1.i57),new ExprGtInt(new VariableAttr(b[575]),Cache.c1.i56)),new ExprLtInt(new VariableAttr(b[575]),ValueInt.valueInt0))),new ExprGtInt(new VariableAttr(b[575]),new ExprAddInt(ValueInt.valueInt2000,Cache.c1.i74))),
	new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,Cache.c1.s61,ValueString.valueString0}, Cache.c1.ta30),new ActionAssign(b[575],ValueNothing.valueNothing,false)}));
// Setup continues in anothermethod2 after every entry above has its settings.
anothermethod2();
}
}
