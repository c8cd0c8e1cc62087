/*
 * Configures a block of form attributes in formRoot.attr by giving each one an expression,
 * decimals, a restriction or an observer list, then sets two subNode entries. Most entries repeat
 * one shape. A displayed attribute picks one of two source attributes according to an indexed
 * selector. Its restriction writes its value back into the chosen source and then assigns it 0. A
 * flag attribute is true when attr[436] is set or the displayed attribute is empty. Numeric totals
 * such as attr[321], attr[370], attr[390], attr[442] and attr[462] are sums of other attributes,
 * and each source's observer list includes the attributes here whose expressions read it.
 */
using LandaRio.Delf.Base;

public partial class Page__BSPEC350__sid1 : Page
{
	void anothermethod0()
	{
		// Local aliases for formRoot's arrays. Arrays are references, so every setExpr,
		// setObserver and Decimals change below lands on the Attr objects formRoot holds. The attr
		// array must reach index 462 with non-null elements, or indexing throws.
		Attr[] attr=formRoot.attr; Section[] node=formRoot.node;
		// Emptiness flag for attr[296]: NOT(NOT attr[436] AND attr[296] not empty) is the same as
		// attr[436] OR attr[296] empty. With attr[436] false and attr[296] holding a value, the
		// flag is false. If attr[436] is true or attr[296] is empty, it is true. The same shape
		// recurs for each gated attribute below.
		attr[297].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[296])))));
		// attr[298] and attr[299] hold cached constants and list attr[296] as their observer,
		// matching the source pairs below whose readers are shown.
		attr[298].setExpr(Cache.c13.s6090);
		attr[298].setObserver(attr[296]);
		attr[299].setExpr(Cache.c13.s6091);
		attr[299].setObserver(attr[296]);
		// attr[301] starts as ValueNothing with 0 decimals. Its list includes attr[303], whose
		// expression reads it.
		attr[301].setExpr(ValueNothing.valueNothing);
		attr[301].Decimals=0;
		attr[301].setObserver(new AttrRef[]{attr[303], attr[128], attr[129], attr[131], attr[144], attr[248]} );
		// attr[303] wraps only attr[301] in ExprAnythingIn, and attr[301] lists it as an observer.
		// The same pairing holds for attr[305], attr[372], attr[374], attr[383], attr[401],
		// attr[403], attr[417], attr[444], attr[446] and attr[455].
		attr[303].setExpr(new ExprAnythingIn(new VariableAttr(attr[301])));
		attr[305].setExpr(new ExprAnythingIn(new VariableAttr(attr[307])));
		attr[307].setExpr(ValueNothing.valueNothing);
		attr[307].Decimals=0;
		// attr[321] is in this list because its sum reads attr[307], and attr[305] is here because
		// it wraps attr[307].
		attr[307].setObserver(new AttrRef[]{attr[305], attr[128], attr[129], attr[131], attr[321], attr[144], attr[248]} );
		// The displayed value is chosen by the selector AttrRefWithIndex(2, 41, 7,
		// ValueInt.valueInt1): when it is true, attr[309] reads attr[312], otherwise attr[311].
		// Every gated attribute in this method uses these same selector arguments, so all their
		// choices flip together.
		attr[309].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[312]), new VariableAttr(attr[311])));
		// The condition is IsEvalOn(1) AND attr[309] locked. The actions copy attr[309] into
		// whichever source the selector currently picks (attr[312] when true, attr[311] when
		// false, each with false as the last argument), then assign 0 to attr[309] with true. The
		// copy comes before the reset, so the source receives the value attr[309] held rather than
		// 0. Each later gated attribute repeats this with its own pair.
		attr[309].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[309]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[312], new VariableAttr(attr[309]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[311], new VariableAttr(attr[309]), false)})), new ActionAssign(attr[309], ValueInt.New(0), true)}));
		// attr[310] is the emptiness flag of attr[309], and it is listed here because its
		// expression reads attr[309].
		attr[309].setObserver(attr[310]);
		attr[310].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[309])))));
		// Both sources start from cached constants and list attr[309] as observer, since
		// attr[309]'s expression reads both of them.
		attr[311].setExpr(Cache.c13.s6092);
		attr[311].setObserver(attr[309]);
		attr[312].setExpr(Cache.c13.s6093);
		attr[312].setObserver(attr[309]);
		// attr[314] starts from a cached value with 3 decimals. Its restriction has the constant 0
		// as its condition instead of an attribute expression. The actions call the external Msg
		// function with two cached strings and ValueString.valueString0, then assign
		// Cache.c5.f2460 to attr[314]. attr[338] is set up the same way.
		attr[314].setExpr(Cache.c13.f6094);
		attr[314].Decimals=3;
		attr[314].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[314], Cache.c5.f2460, false)}));
		attr[314].setObserver(attr[283]);
		// Same gated shape as attr[309], with attr[319] for a true selector, attr[318] for false
		// and attr[317] as its flag.
		attr[316].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[319]), new VariableAttr(attr[318])));
		attr[316].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[316]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[319], new VariableAttr(attr[316]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[318], new VariableAttr(attr[316]), false)})), new ActionAssign(attr[316], ValueInt.New(0), true)}));
		attr[316].setObserver(attr[317]);
		attr[317].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[316])))));
		attr[318].setExpr(Cache.c13.s6095);
		attr[318].setObserver(attr[316]);
		attr[319].setExpr(Cache.c13.s6096);
		attr[319].setObserver(attr[316]);
		// attr[321] = attr[307] + attr[265] + attr[271], added left to right. With 10, 5 and 2 it
		// is 17, kept with 0 decimals.
		attr[321].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[307]), new VariableAttr(attr[265])), new VariableAttr(attr[271])));
		attr[321].Decimals=0;
		attr[321].setObserver(attr[283]);
		attr[323].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[326]), new VariableAttr(attr[325])));
		attr[323].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[323]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[326], new VariableAttr(attr[323]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[325], new VariableAttr(attr[323]), false)})), new ActionAssign(attr[323], ValueInt.New(0), true)}));
		// Besides its flag attr[324], attr[323] also lists attr[23].
		attr[323].setObserver(new AttrRef[]{attr[324], attr[23]} );
		attr[324].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[323])))));
		// Both sources of attr[323] test attr[360] == 1 to pick a cached string. With the 1 that
		// attr[360] is given below, attr[325] yields s6097 and attr[326] yields s6099.
		attr[325].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[360]), ValueInt.New(1)), Cache.c13.s6097, Cache.c13.s6098));
		attr[325].setObserver(attr[323]);
		attr[326].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[360]), ValueInt.New(1)), Cache.c13.s6099, Cache.c13.s6100));
		attr[326].setObserver(attr[323]);
		attr[328].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[331]), new VariableAttr(attr[330])));
		attr[328].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[328]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[331], new VariableAttr(attr[328]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[330], new VariableAttr(attr[328]), false)})), new ActionAssign(attr[328], ValueInt.New(0), true)}));
		attr[328].setObserver(attr[329]);
		attr[329].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[328])))));
		// The sources of attr[328] start as ValueNothing rather than cached strings.
		attr[330].setExpr(ValueNothing.valueNothing);
		attr[330].setObserver(attr[328]);
		attr[331].setExpr(ValueNothing.valueNothing);
		attr[331].setObserver(attr[328]);
		attr[333].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[336]), new VariableAttr(attr[335])));
		attr[333].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[333]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[336], new VariableAttr(attr[333]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[335], new VariableAttr(attr[333]), false)})), new ActionAssign(attr[333], ValueInt.New(0), true)}));
		// attr[333] also lists attr[48], which attr[370] lists too.
		attr[333].setObserver(new AttrRef[]{attr[334], attr[48]} );
		attr[334].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[333])))));
		// attr[335] and attr[336] pick their string by the sign of attr[370]. They give s6101 and
		// s6103 when attr[370] < 0, and s6102 and s6104 otherwise, including at 0.
		attr[335].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[370]), ValueInt.valueInt0), Cache.c13.s6101, Cache.c13.s6102));
		attr[335].setObserver(attr[333]);
		attr[336].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(attr[370]), ValueInt.valueInt0), Cache.c13.s6103, Cache.c13.s6104));
		attr[336].setObserver(attr[333]);
		attr[338].setExpr(Cache.c13.f6094);
		attr[338].Decimals=3;
		attr[338].setRestriction(new Restriction(ValueInt.New(0), new Expr[2]{ new ExprExtFun("Msg", Type.typeBool, new Expr[3]{Cache.c5.s2461, Cache.c5.s2462, ValueString.valueString0}, Cache.c1.ta35), new ActionAssign(attr[338], Cache.c5.f2460, false)}));
		attr[338].setObserver(new AttrRef[]{attr[364]} );
		attr[340].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[343]), new VariableAttr(attr[342])));
		attr[340].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[340]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[343], new VariableAttr(attr[340]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[342], new VariableAttr(attr[340]), false)})), new ActionAssign(attr[340], ValueInt.New(0), true)}));
		attr[340].setObserver(attr[341]);
		attr[341].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[340])))));
		// Both sources of attr[340] start from the same cached s6105, so the selector does not
		// change attr[340]'s starting value. The two differ only after the restriction writes into
		// one of them.
		attr[342].setExpr(Cache.c13.s6105);
		attr[342].setObserver(attr[340]);
		attr[343].setExpr(Cache.c13.s6105);
		attr[343].setObserver(attr[340]);
		// attr[345] departs from the other gated attributes. Its sources are the adjacent
		// attr[347] (selector true) and attr[346] (false), it has no emptiness flag, and it feeds
		// attr[348] and attr[196] instead.
		attr[345].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[347]), new VariableAttr(attr[346])));
		attr[345].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[345]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[347], new VariableAttr(attr[345]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[346], new VariableAttr(attr[345]), false)})), new ActionAssign(attr[345], ValueInt.New(0), true)}));
		attr[345].setObserver(new AttrRef[]{attr[348], attr[196]} );
		attr[346].setExpr(ValueNothing.valueNothing);
		attr[346].setObserver(attr[345]);
		attr[347].setExpr(ValueNothing.valueNothing);
		attr[347].setObserver(attr[345]);
		// Length of the text in attr[345] plus one, for example "SOLMEREN" gives 4; an empty value
		// gives 1.
		attr[348].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[345])), ValueInt.valueInt1));
		attr[350].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[353]), new VariableAttr(attr[352])));
		attr[350].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[350]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[353], new VariableAttr(attr[350]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[352], new VariableAttr(attr[350]), false)})), new ActionAssign(attr[350], ValueInt.New(0), true)}));
		attr[350].setObserver(attr[351]);
		attr[351].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[350])))));
		attr[352].setExpr(Cache.c13.s6106);
		attr[352].setObserver(attr[350]);
		attr[353].setExpr(Cache.c13.s6107);
		attr[353].setObserver(attr[350]);
		attr[355].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[358]), new VariableAttr(attr[357])));
		attr[355].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[355]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[358], new VariableAttr(attr[355]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[357], new VariableAttr(attr[355]), false)})), new ActionAssign(attr[355], ValueInt.New(0), true)}));
		attr[355].setObserver(attr[356]);
		attr[356].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[355])))));
		attr[357].setExpr(Cache.c13.s6108);
		attr[357].setObserver(attr[355]);
		attr[358].setExpr(Cache.c13.s6109);
		attr[358].setObserver(attr[355]);
		// attr[360] gets the integer 1, the value both attr[325] and attr[326] compare against.
		// Its observers are exactly those two readers.
		attr[360].setExpr(1);
		attr[360].setObserver(new AttrRef[]{attr[325], attr[326]} );
		// attr[362] = attr[189] − attr[248]; for example 100 − 30 = 70. Its three observers,
		// attr[372], attr[364] and attr[370], all read it.
		attr[362].setExpr(new ExprSubDouble(new VariableAttr(attr[189]), new VariableAttr(attr[248])));
		attr[362].Decimals=0;
		attr[362].setObserver(new AttrRef[]{attr[372], attr[364], attr[370]} );
		// Computes p = −attr[362] × attr[338] and keeps p only when p < 0, otherwise ValueNothing.
		// With attr[362] = 70 and attr[338] = 0.5, p = −35 and attr[364] is −35. With attr[362] =
		// −70, p = 35, so attr[364] is ValueNothing, and a zero product gives ValueNothing too.
		// The product is built twice, once for the test and once for the result.
		attr[364].setExpr(new ExprIf(new ExprLtDouble(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[362])), new VariableAttr(attr[338])), ValueInt.valueInt0), new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[362])), new VariableAttr(attr[338])), ValueNothing.valueNothing));
		attr[364].Decimals=0;
		attr[364].setObserver(new AttrRef[]{attr[374], attr[370]} );
		// attr[366] starts as ValueString.valueString0 and feeds both its length attribute
		// attr[368] and its flag attr[367].
		attr[366].setExpr(ValueString.valueString0);
		attr[366].setObserver(new AttrRef[]{attr[368], attr[367]} );
		attr[367].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[366])))));
		// String length plus one, so a three-character value gives 4, in the same form as
		// attr[348].
		attr[368].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[366])), ValueInt.valueInt1));
		// attr[370] = attr[362] + attr[364] + attr[381]. With 70, −35 and 0 it is 35, which is not
		// below 0, so attr[335] and attr[336] take their second strings.
		attr[370].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[362]), new VariableAttr(attr[364])), new VariableAttr(attr[381])));
		attr[370].Decimals=0;
		attr[370].setObserver(new AttrRef[]{attr[148], attr[335], attr[336], attr[48]} );
		attr[372].setExpr(new ExprAnythingIn(new VariableAttr(attr[362])));
		attr[374].setExpr(new ExprAnythingIn(new VariableAttr(attr[364])));
		attr[376].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[379]), new VariableAttr(attr[378])));
		attr[376].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[376]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[379], new VariableAttr(attr[376]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[378], new VariableAttr(attr[376]), false)})), new ActionAssign(attr[376], ValueInt.New(0), true)}));
		attr[376].setObserver(attr[377]);
		attr[377].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[376])))));
		attr[378].setExpr(Cache.c13.s6110);
		attr[378].setObserver(attr[376]);
		attr[379].setExpr(Cache.c13.s6111);
		attr[379].setObserver(attr[376]);
		// attr[381] starts as ValueNothing and is the third addend of attr[370], which lists it.
		attr[381].setExpr(ValueNothing.valueNothing);
		attr[381].Decimals=0;
		attr[381].setObserver(new AttrRef[]{attr[383], attr[370]} );
		attr[383].setExpr(new ExprAnythingIn(new VariableAttr(attr[381])));
		attr[385].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[388]), new VariableAttr(attr[387])));
		attr[385].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[385]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[388], new VariableAttr(attr[385]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[387], new VariableAttr(attr[385]), false)})), new ActionAssign(attr[385], ValueInt.New(0), true)}));
		attr[385].setObserver(attr[386]);
		attr[386].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[385])))));
		attr[387].setExpr(Cache.c13.s6112);
		attr[387].setObserver(attr[385]);
		attr[388].setExpr(Cache.c13.s6113);
		attr[388].setObserver(attr[385]);
		// attr[390] = attr[397] + attr[405] and is passed on to attr[146], attr[92] and attr[114].
		attr[390].setExpr(new ExprAddDouble(new VariableAttr(attr[397]), new VariableAttr(attr[405])));
		attr[390].Decimals=0;
		attr[390].setObserver(new AttrRef[]{attr[146], attr[92], attr[114]} );
		attr[392].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[395]), new VariableAttr(attr[394])));
		attr[392].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[392]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[395], new VariableAttr(attr[392]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[394], new VariableAttr(attr[392]), false)})), new ActionAssign(attr[392], ValueInt.New(0), true)}));
		attr[392].setObserver(attr[393]);
		attr[393].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[392])))));
		attr[394].setExpr(Cache.c13.s6114);
		attr[394].setObserver(attr[392]);
		attr[395].setExpr(Cache.c13.s6115);
		attr[395].setObserver(attr[392]);
		// attr[397] mirrors attr[189], the same value attr[362] subtracts from, so attr[390]
		// starts from attr[189] as well.
		attr[397].setExpr(new VariableAttr(attr[189]));
		attr[397].Decimals=0;
		attr[397].setObserver(new AttrRef[]{attr[401], attr[390]} );
		attr[399].setExpr(new ExprAnythingIn(new VariableAttr(attr[180])));
		attr[401].setExpr(new ExprAnythingIn(new VariableAttr(attr[397])));
		attr[403].setExpr(new ExprAnythingIn(new VariableAttr(attr[405])));
		// attr[405] starts as ValueNothing and is the second addend of attr[390].
		attr[405].setExpr(ValueNothing.valueNothing);
		attr[405].Decimals=0;
		attr[405].setObserver(new AttrRef[]{attr[403], attr[390]} );
		attr[407].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[410]), new VariableAttr(attr[409])));
		attr[407].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[407]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[410], new VariableAttr(attr[407]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[409], new VariableAttr(attr[407]), false)})), new ActionAssign(attr[407], ValueInt.New(0), true)}));
		attr[407].setObserver(attr[408]);
		attr[408].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[407])))));
		attr[409].setExpr(Cache.c13.s6116);
		attr[409].setObserver(attr[407]);
		attr[410].setExpr(Cache.c13.s6117);
		attr[410].setObserver(attr[407]);
		attr[412].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[415]), new VariableAttr(attr[414])));
		attr[412].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[412]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[415], new VariableAttr(attr[412]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[414], new VariableAttr(attr[412]), false)})), new ActionAssign(attr[412], ValueInt.New(0), true)}));
		attr[412].setObserver(attr[413]);
		attr[413].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[412])))));
		attr[414].setExpr(Cache.c13.s6118);
		attr[414].setObserver(attr[412]);
		attr[415].setExpr(Cache.c13.s6119);
		attr[415].setObserver(attr[412]);
		attr[417].setExpr(new ExprAnythingIn(new VariableAttr(attr[434])));
		attr[419].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[422]), new VariableAttr(attr[421])));
		attr[419].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[419]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[422], new VariableAttr(attr[419]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[421], new VariableAttr(attr[419]), false)})), new ActionAssign(attr[419], ValueInt.New(0), true)}));
		attr[419].setObserver(attr[420]);
		attr[420].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[419])))));
		attr[421].setExpr(Cache.c13.s6120);
		attr[421].setObserver(attr[419]);
		attr[422].setExpr(Cache.c13.s6121);
		attr[422].setObserver(attr[419]);
		attr[424].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[427]), new VariableAttr(attr[426])));
		attr[424].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[424]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[427], new VariableAttr(attr[424]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[426], new VariableAttr(attr[424]), false)})), new ActionAssign(attr[424], ValueInt.New(0), true)}));
		attr[424].setObserver(attr[425]);
		attr[425].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[424])))));
		attr[426].setExpr(Cache.c13.s6122);
		attr[426].setObserver(attr[424]);
		attr[427].setExpr(Cache.c13.s6123);
		attr[427].setObserver(attr[424]);
		attr[429].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[432]), new VariableAttr(attr[431])));
		attr[429].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[429]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[432], new VariableAttr(attr[429]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[431], new VariableAttr(attr[429]), false)})), new ActionAssign(attr[429], ValueInt.New(0), true)}));
		attr[429].setObserver(attr[430]);
		attr[430].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[429])))));
		attr[431].setExpr(Cache.c13.s6124);
		attr[431].setObserver(attr[429]);
		attr[432].setExpr(Cache.c13.s6125);
		attr[432].setObserver(attr[429]);
		// attr[434] starts as ValueNothing and is the first of the four addends of attr[442].
		attr[434].setExpr(ValueNothing.valueNothing);
		attr[434].Decimals=0;
		attr[434].setObserver(new AttrRef[]{attr[417], attr[442]} );
		// attr[436] mirrors attr[36]. It is the switch read by every emptiness flag, so while it
		// is true each flag is true whether or not its attribute is empty.
		attr[436].setExpr(new VariableAttr(attr[36]));
		// Every flag set up in this method, from attr[297] to attr[458], appears in this list
		// alongside lower-numbered attributes. A new gated attribute's flag belongs here too, to
		// keep the list matching the flags that read attr[436].
		attr[436].setObserver(new AttrRef[]{attr[458], attr[449], attr[430], attr[425], attr[420], attr[413], attr[408], attr[393], attr[386], attr[377], attr[367], attr[356], attr[351], attr[341], attr[334], attr[329], attr[324], attr[317], attr[310], attr[297], attr[292], attr[279], attr[274], attr[255], attr[232], attr[227], attr[222], attr[217], attr[206], attr[201], attr[192], attr[183], attr[176], attr[171], attr[162], attr[155], attr[140], attr[127], attr[110], attr[105], attr[100], attr[95], attr[88], attr[83], attr[70]} );
		attr[438].setExpr(ValueNothing.valueNothing);
		attr[438].Decimals=0;
		attr[438].setObserver(new AttrRef[]{attr[444], attr[442]} );
		attr[440].setExpr(ValueNothing.valueNothing);
		attr[440].Decimals=0;
		attr[440].setObserver(new AttrRef[]{attr[446], attr[442]} );
		// attr[442] = ((attr[434] + attr[438]) + attr[440]) + attr[453]; with 1, 2, 3 and 4 it is
		// 10. Each of the four addends lists attr[442] as an observer.
		attr[442].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[434]), new VariableAttr(attr[438])), new VariableAttr(attr[440])), new VariableAttr(attr[453])));
		attr[442].Decimals=0;
		attr[442].setObserver(new AttrRef[]{attr[137], attr[116]} );
		attr[444].setExpr(new ExprAnythingIn(new VariableAttr(attr[438])));
		attr[446].setExpr(new ExprAnythingIn(new VariableAttr(attr[440])));
		attr[448].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[451]), new VariableAttr(attr[450])));
		attr[448].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[448]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[451], new VariableAttr(attr[448]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[450], new VariableAttr(attr[448]), false)})), new ActionAssign(attr[448], ValueInt.New(0), true)}));
		attr[448].setObserver(attr[449]);
		attr[449].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[448])))));
		attr[450].setExpr(Cache.c13.s6126);
		attr[450].setObserver(attr[448]);
		attr[451].setExpr(Cache.c13.s6127);
		attr[451].setObserver(attr[448]);
		// attr[453] starts as ValueNothing and is the last addend of attr[442].
		attr[453].setExpr(ValueNothing.valueNothing);
		attr[453].Decimals=0;
		attr[453].setObserver(new AttrRef[]{attr[455], attr[442]} );
		attr[455].setExpr(new ExprAnythingIn(new VariableAttr(attr[453])));
		attr[457].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[460]), new VariableAttr(attr[459])));
		attr[457].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[457]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[460], new VariableAttr(attr[457]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[459], new VariableAttr(attr[457]), false)})), new ActionAssign(attr[457], ValueInt.New(0), true)}));
		attr[457].setObserver(attr[458]);
		attr[458].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[436])), new ExprNotEmpty(new VariableAttr(attr[457])))));
		attr[459].setExpr(Cache.c13.s6128);
		attr[459].setObserver(attr[457]);
		attr[460].setExpr(Cache.c13.s6129);
		attr[460].setObserver(attr[457]);
		// attr[462] = attr[74] + attr[80] with 0 decimals. It feeds four attributes, including
		// attr[131], which attr[301] and attr[307] also list.
		attr[462].setExpr(new ExprAddDouble(new VariableAttr(attr[74]), new VariableAttr(attr[80])));
		attr[462].Decimals=0;
		attr[462].setObserver(new AttrRef[]{attr[120], attr[118], attr[131], attr[116]} );
		// subNode is used without a local alias, unlike attr and node. Its entries take plain
		// integers, the way attr[360] does.
		subNode[0].setExpr(40);
		subNode[1].setExpr(462);
	}
}
