/*
 * Attaches formula trees, decimal settings, validation rules and observer lists to form attributes
 * in formRoot.attr, addressing each attribute by a fixed array index. A recurring pattern links
 * three attributes: a text selector attribute decides how an amount attribute converts its raw
 * input (unchanged, through OmregnDageUdenAM_29, or through OmregnMaanedUdenAM_32), and a flag
 * attribute follows each amount. Some conversions are combined with a GetSats result through
 * ExprMinDouble. Each amount lists es[3110] as its observer; es[3110] adds 25 amounts, and
 * es[3153] in turn adds es[3110] to four more attributes. The method then hands over to
 * anothermethod2 at its end.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid3 : Page
{
	/// <summary>
	/// Configures attributes from index 3046 to 3164 in ascending order and then delegates to
	/// anothermethod2. Formulas read indices up to es[3899], so formRoot.attr must be longer than
	/// that, or the C# indexer throws IndexOutOfRangeException.
	/// </summary>
	void anothermethod1()
	{
		// Alias for formRoot.attr. Every es[n] below is a plain array position, so if the
		// attribute order in that array changed, each formula would silently read a different
		// attribute.
		Attr[]	es = formRoot.attr;
		Section[]	ex = formRoot.node;
		// Three-way selector. If es[1684] equals 1 the result is Cache.c2.s902; otherwise, if
		// es[1687] equals 1, it is Cache.c10.s4505; otherwise it is Cache.c10.s4504. When both are
		// 1, es[1684] wins. es[3095] compares this value against s4504 and s902 to choose its
		// conversion.
		es[3046].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(es[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(es[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
		// es[3095] reads this selector in its formula. es[3003] is listed alongside it.
		es[3046].setObserver(new AttrRef[]{	es[3095],	es[3003]});
		// Fixed to Cache.c10.s4504, the first value es[3098] tests for. While it holds this
		// constant, es[3098] uses its raw input unchanged whenever its lookup slot is empty.
		es[3048].setExpr(Cache.c10.s4504);
		// es[3098] reads this selector. es[3006] is listed as well.
		es[3048].setObserver(new AttrRef[]{	es[3098],	es[3006]});
		// Same constant as es[3048]. es[3101] has no lookup branch, so while this value stands,
		// es[3101] takes (2,4148) as entered and never reaches its GetSats-bounded branches.
		es[3050].setExpr(Cache.c10.s4504);
		// es[3101] reads this selector. es[3009] is listed with it.
		es[3050].setObserver(new AttrRef[]{	es[3101],	es[3009]});
		// Copies the attribute at (1,357,7). es[3121] and es[3133] are given the same formula.
		es[3052].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
		// Same selector rule as es[3046], built as a separate tree. This one drives es[3104].
		es[3054].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(es[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(es[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
		// es[3104] compares this selector. es[3015] is also notified.
		es[3054].setObserver(new AttrRef[]{	es[3104],	es[3015]});
		// es[3055] and es[3058] receive the plain integer 0 through the setExpr overload that
		// takes a number instead of an expression tree.
		es[3055].setExpr(0);
		// Third copy of the es[3046] selector rule. It drives es[3107].
		es[3057].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(es[1684]),ValueInt.New(1)),Cache.c2.s902,new ExprIf(new ExprEqqInt(new VariableAttr(es[1687]),ValueInt.New(1)),Cache.c10.s4505,Cache.c10.s4504)));
		// es[3107] reads this selector. es[3018] is listed too.
		es[3057].setObserver(new AttrRef[]{	es[3107],	es[3018]});
		es[3058].setExpr(0);
		// Checked in order. First, if the attribute at (106,193,7) holds anything, that value is
		// combined with GetSats through ExprMinDouble; the index argument for that attribute is
		// itself read from (2,4025,7). Otherwise, es[2967] equal to Cache.c10.s4504 takes (2,4413)
		// as entered. Equal to Cache.c2.s902, it passes (2,4413), (1,369) and (1,592) to
		// OmregnDageUdenAM_29. Any other selector passes (2,4413) and (1,594) to
		// OmregnMaanedUdenAM_32. Both conversion results meet the same GetSats call before
		// ValueInt.valueInt0 is added.
		es[3060].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4025,7,ValueInt.valueInt1))))),new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4025,7,ValueInt.valueInt1)))),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1882,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),new ExprIf(new ExprEqqString(new VariableAttr(es[2967]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4413,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[2967]),Cache.c2.s902),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4413,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1882,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4413,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1882,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0)))));
		// Every amount here sets Decimals to 0 right after its formula. GetSats always receives
		// (1,33), a constant, (1,506) and (1,504), plus Cache.c1.ta273; only the constant changes:
		// c4.s1882 here, c4.s1885 for es[3075], c8.s3844 for es[3086], c15.s7061 for es[3066],
		// c7.s3247 for es[3101], c4.s1661 for es[3104] and c4.s1664 for es[3107].
		es[3060].Decimals=0;
		// es[3110] reads es[3060] as the first term of its sum. Each amount from es[3060] to
		// es[3107] built in this method lists es[3110] as an observer.
		es[3060].setObserver(es[3110]);
		// True when either (1,392) or (1,395) equals 1. The identical flag, each built as its own
		// fresh tree, sits on the attribute right after every amount, from es[3061] up to
		// es[3111].
		es[3061].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Same order of checks as es[3060], with selector es[3024], lookup index from (2,4042) and
		// raw input (2,4040). Here the looked-up value is returned as is, and neither conversion
		// is combined with GetSats. Example: with the slot empty and es[3024] equal to
		// Cache.c2.s902, the result is OmregnDageUdenAM_29((2,4040), (1,369), (1,592)) plus
		// valueInt0.
		es[3063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4042,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4042,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(es[3024]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4040,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3024]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4040,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4040,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
		es[3063].Decimals=0;
		es[3063].setObserver(es[3110]);
		es[3064].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// There is no lookup branch, so the check starts at selector es[3026] with raw input
		// (11,106). Both conversions are combined with GetSats using Cache.c15.s7061, while the
		// s4504 branch stays unbounded.
		es[3066].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(es[3026]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(11,106,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3026]),Cache.c2.s902),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(11,106,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c15.s7061,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(11,106,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c15.s7061,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0))));
		es[3066].Decimals=0;
		es[3066].setObserver(es[3110]);
		// Flag for es[3066], same rule as es[3061].
		es[3067].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Lookup index from (2,4055), selector es[3028] and raw input (2,4053). No GetSats appears
		// in any branch.
		es[3069].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4055,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4055,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(es[3028]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4053,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3028]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4053,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4053,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
		es[3069].Decimals=0;
		es[3069].setObserver(es[3110]);
		es[3070].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Lookup index from (2,4073), selector es[3032] and raw input (2,4071). No GetSats appears
		// in any branch.
		es[3072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4073,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4073,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(es[3032]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4071,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3032]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4071,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4071,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
		es[3072].Decimals=0;
		es[3072].setObserver(es[3110]);
		es[3073].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Lookup index from (2,1425), selector es[3034] and raw input (2,4084). The looked-up
		// value and both conversions are combined with GetSats using Cache.c4.s1885.
		es[3075].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,1425,7,ValueInt.valueInt1))))),new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,1425,7,ValueInt.valueInt1)))),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1885,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),new ExprIf(new ExprEqqString(new VariableAttr(es[3034]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4084,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3034]),Cache.c2.s902),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4084,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1885,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0),new ExprAddDouble(new ExprMinDouble(new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4084,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1885,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1885,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0)))));
		es[3075].Decimals=0;
		es[3075].setObserver(es[3110]);
		es[3076].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Lookup index from (2,4098), selector es[3036] and raw input (2,4096). There is no
		// GetSats bound.
		es[3078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4098,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4098,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(es[3036]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4096,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3036]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4096,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4096,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
		es[3078].Decimals=0;
		es[3078].setObserver(es[3110]);
		es[3079].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// There is no lookup branch: selector es[3038] chooses how to treat (2,4109) directly, and
		// there is no GetSats bound.
		es[3081].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(es[3038]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4109,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3038]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4109,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4109,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0))));
		es[3081].Decimals=0;
		es[3081].setObserver(es[3110]);
		es[3082].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// es[3084] gets TrimRight_206 applied to (1,359). es[3123] and es[3135] repeat this
		// formula.
		es[3084].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		// Lookup index from (2,4128), selector es[3040] and raw input (2,1455). GetSats uses
		// Cache.c8.s3844 in the lookup and both conversion branches.
		es[3086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4128,7,ValueInt.valueInt1))))),new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4128,7,ValueInt.valueInt1)))),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c8.s3844,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),new ExprIf(new ExprEqqString(new VariableAttr(es[3040]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1455,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3040]),Cache.c2.s902),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,1455,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c8.s3844,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,1455,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c8.s3844,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0)))));
		es[3086].Decimals=0;
		es[3086].setObserver(es[3110]);
		es[3087].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Lookup index from (2,5748), selector es[3042] and raw input (2,5746). There is no
		// GetSats bound.
		es[3089].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5748,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,5748,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(es[3042]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,5746,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3042]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,5746,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,5746,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
		es[3089].Decimals=0;
		es[3089].setObserver(es[3110]);
		es[3090].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Lookup index from (2,3232), selector es[3044] and raw input (2,3231). There is no
		// GetSats bound.
		es[3092].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,3232,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,3232,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(es[3044]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,3231,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3044]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,3231,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,3231,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
		es[3092].Decimals=0;
		es[3092].setObserver(es[3110]);
		es[3093].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Uses the selector es[3046] built above, lookup index from (2,1404) and raw input
		// (2,1402). Example: with es[1684] equal to 1, es[3046] becomes Cache.c2.s902, so an empty
		// slot leads to OmregnDageUdenAM_29 on (2,1402).
		es[3095].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,1404,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,1404,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(es[3046]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,1402,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3046]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,1402,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,1402,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
		es[3095].Decimals=0;
		es[3095].setObserver(es[3110]);
		es[3096].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Uses the constant selector es[3048], lookup index from (2,4141) and raw input (2,4139).
		es[3098].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4141,7,ValueInt.valueInt1))))),new VariableAttr(new AttrRefWithIndex(106,193,7,new VariableAttr(new AttrRefWithIndex(2,4141,7,ValueInt.valueInt1)))),new ExprIf(new ExprEqqString(new VariableAttr(es[3048]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4139,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3048]),Cache.c2.s902),new ExprAddDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4139,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),ValueInt.valueInt0),new ExprAddDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4139,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),ValueInt.valueInt0)))));
		es[3098].Decimals=0;
		es[3098].setObserver(es[3110]);
		es[3099].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Uses the constant selector es[3050] and raw input (2,4148). Its conversion branches are
		// bounded by GetSats with Cache.c7.s3247.
		es[3101].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(es[3050]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4148,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3050]),Cache.c2.s902),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4148,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c7.s3247,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(2,4148,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c7.s3247,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0))));
		es[3101].Decimals=0;
		es[3101].setObserver(es[3110]);
		es[3102].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Uses selector es[3054] and raw input (10,148), with no lookup branch. Conversions are
		// bounded by GetSats with Cache.c4.s1661.
		es[3104].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(es[3054]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10,148,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3054]),Cache.c2.s902),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(10,148,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1661,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(10,148,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1661,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0))));
		es[3104].Decimals=0;
		// This is the only amount here with two observers: the selection reference (46,5547,2,7)
		// and es[3110].
		es[3104].setObserver(new AttrRef[]{	new AttrRefWithSelection(46,5547,2,7),	es[3110]});
		es[3105].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// Uses selector es[3057] and raw input (10,132). Conversions are bounded by GetSats with
		// Cache.c4.s1664.
		es[3107].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(es[3057]),Cache.c10.s4504),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(10,132,7,ValueInt.valueInt1)),ValueInt.valueInt0),new ExprIf(new ExprEqqString(new VariableAttr(es[3057]),Cache.c2.s902),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnDageUdenAM_29,new Expr[]{	new VariableAttr(new AttrRefWithIndex(10,132,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,369,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,592,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1664,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0),new ExprAddDouble(new ExprMinDouble(new ExprFun(FunUserDef.OmregnMaanedUdenAM_32,new Expr[]{	new VariableAttr(new AttrRefWithIndex(10,132,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,594,7,ValueInt.valueInt1))}),new ExprExtFun("GetSats",Type.typeDouble,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),	Cache.c4.s1664,	new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),	new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273)),ValueInt.valueInt0))));
		es[3107].Decimals=0;
		es[3107].setObserver(es[3110]);
		es[3108].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// A left-nested chain of 24 ExprAddDouble nodes adds 25 attributes: the 16 amounts built
		// above plus es[3354], es[3369], es[3421], es[3530], es[3534], es[3402], es[3494],
		// es[3449] and es[3469]. Example: es[3060] = 1200, es[3063] = 300 and all other terms 0
		// gives 1500. Adding a term takes one more ExprAddDouble wrapper, and the new term should
		// list es[3110] as its observer, as the amounts here do.
		es[3110].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(es[3060]),new VariableAttr(es[3063])),new VariableAttr(es[3066])),new VariableAttr(es[3069])),new VariableAttr(es[3072])),new VariableAttr(es[3075])),new VariableAttr(es[3078])),new VariableAttr(es[3081])),new VariableAttr(es[3354])),new VariableAttr(es[3369])),new VariableAttr(es[3421])),new VariableAttr(es[3086])),new VariableAttr(es[3089])),new VariableAttr(es[3092])),new VariableAttr(es[3095])),new VariableAttr(es[3098])),new VariableAttr(es[3101])),new VariableAttr(es[3530])),new VariableAttr(es[3534])),new VariableAttr(es[3402])),new VariableAttr(es[3494])),new VariableAttr(es[3104])),new VariableAttr(es[3107])),new VariableAttr(es[3449])),new VariableAttr(es[3469])));
		es[3110].Decimals=0;
		// es[3153] reads es[3110] as the first term of its sum.
		es[3110].setObserver(es[3153]);
		es[3111].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,392,7,ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,395,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// es[3113] and es[3125] both hold the constant Cache.c8.s3838.
		es[3113].setExpr(Cache.c8.s3838);
		// Sum of es[3709], es[2961], es[3285] and es[3330]. It notifies two selection references
		// and es[3586].
		es[3115].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(es[3709]),new VariableAttr(es[2961])),new VariableAttr(es[3285])),new VariableAttr(es[3330])));
		es[3115].Decimals=0;
		es[3115].setObserver(new AttrRef[]{	new AttrRefWithSelection(37,7665,2,7),	new AttrRefWithSelection(37,5977,2,7),	es[3586]});
		// es[3117] and es[3119] are two-term sums with Decimals 0. Neither registers an observer
		// here.
		es[3117].setExpr(new ExprAddDouble(new VariableAttr(es[3634]),new VariableAttr(es[3725])));
		es[3117].Decimals=0;
		es[3119].setExpr(new ExprAddDouble(new VariableAttr(es[3632]),new VariableAttr(es[2947])));
		es[3119].Decimals=0;
		// Same copy of (1,357,7) as es[3052] and es[3133].
		es[3121].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
		es[3123].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		es[3125].setExpr(Cache.c8.s3838);
		// es[3127], es[3130], es[3137], es[3140], es[3145], es[3148], es[3157], es[3160] and
		// es[3162] all receive the plain integer 1.
		es[3127].setExpr(1);
		// True when (1,490) equals 1. es[3158] uses the same test.
		es[3128].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,490,7,ValueInt.valueInt1)),ValueInt.New(1)));
		es[3130].setExpr(1);
		// True if es[3630] or es[3640] is greater than valueInt0. es[3138] and es[3141] apply the
		// same test to their own pairs.
		es[3131].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(es[3630]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(es[3640]),ValueInt.valueInt0)));
		es[3133].setExpr(new VariableAttr(new AttrRefWithIndex(1,357,7,ValueInt.valueInt1)));
		es[3135].setExpr(new ExprFun(FunUserDef.TrimRight_206,new Expr[]{	new VariableAttr(new AttrRefWithIndex(1,359,7,ValueInt.valueInt1))}));
		es[3137].setExpr(1);
		es[3138].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(es[3653]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(es[3663]),ValueInt.valueInt0)));
		es[3140].setExpr(1);
		es[3141].setExpr(new ExprOrBool(new ExprGtDouble(new VariableAttr(es[3735]),ValueInt.valueInt0),new ExprGtDouble(new VariableAttr(es[3746]),ValueInt.valueInt0)));
		// Yields (55,820) plus valueInt0 only when es[3185] equals 1, and valueInt0 otherwise. So
		// with es[3185] = 0 the result ignores (55,820) entirely.
		es[3143].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(es[3185]),ValueInt.New(1)),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55,820,7,ValueInt.valueInt1)),ValueInt.valueInt0),ValueInt.valueInt0));
		es[3143].Decimals=0;
		// es[3030] is registered as this attribute's observer.
		es[3143].setObserver(es[3030]);
		es[3145].setExpr(1);
		// True if es[3164] or es[3185] equals 1. es[3164] lists this attribute among its
		// observers.
		es[3146].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(es[3164]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(es[3185]),ValueInt.New(1))));
		es[3148].setExpr(1);
		// True if es[3342] or es[3344] equals 1.
		es[3149].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(es[3342]),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(es[3344]),ValueInt.New(1))));
		// PosValue_251 applied to the sum of es[3021], es[3262], es[3201], es[3223] and es[3303].
		es[3151].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{	new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(es[3021]),new VariableAttr(es[3262])),new VariableAttr(es[3201])),new VariableAttr(es[3223])),new VariableAttr(es[3303]))}));
		es[3151].Decimals=0;
		// The condition holds only when all three parts hold: es[3151] is below valueInt0,
		// ExprIsLocked reports it locked, and IsEvalOn(1) returns true. Its actions are a Msg call
		// with Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0, followed by an
		// ActionAssign of ValueNothing.valueNothing to es[3151] itself, passing false. es[3153]
		// carries the same restriction on itself.
		es[3151].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(es[3151]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(es[3151]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{	ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{	new ExprExtFun("Msg",Type.typeBool,new Expr[]{	Cache.c4.s1607,	Cache.c4.s1608,	ValueString.valueString0},Cache.c1.ta236),	new ActionAssign(es[3151],ValueNothing.valueNothing,false)}));
		// Notifies es[3897] and the selection reference (17,46,2,7).
		es[3151].setObserver(new AttrRef[]{	es[3897],	new AttrRefWithSelection(17,46,2,7)});
		// PosValue_251 applied to es[3110] + es[3260] + es[3203] + es[3225] + es[3323]. Example:
		// 1500 + 200 + 0 + 0 + 0 passes 1700 to PosValue_251.
		es[3153].setExpr(new ExprFun(FunUserDef.PosValue_251,new Expr[]{	new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(es[3110]),new VariableAttr(es[3260])),new VariableAttr(es[3203])),new VariableAttr(es[3225])),new VariableAttr(es[3323]))}));
		es[3153].Decimals=0;
		es[3153].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(es[3153]),ValueInt.valueInt0),new ExprIsLocked(new VariableAttr(es[3153]))),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{	ValueInt.New(1)},Cache.c1.ta306)),new Expr[]{	new ExprExtFun("Msg",Type.typeBool,new Expr[]{	Cache.c4.s1607,	Cache.c4.s1608,	ValueString.valueString0},Cache.c1.ta236),	new ActionAssign(es[3153],ValueNothing.valueNothing,false)}));
		// Notifies es[3899] and the selection reference (17,86,2,7).
		es[3153].setObserver(new AttrRef[]{	es[3899],	new AttrRefWithSelection(17,86,2,7)});
		// Mirrors es[3143], but is gated by es[3164] and takes (55,815). es[3001] is its observer.
		es[3155].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(es[3164]),ValueInt.New(1)),new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(55,815,7,ValueInt.valueInt1)),ValueInt.valueInt0),ValueInt.valueInt0));
		es[3155].Decimals=0;
		es[3155].setObserver(es[3001]);
		es[3157].setExpr(1);
		es[3158].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,490,7,ValueInt.valueInt1)),ValueInt.New(1)));
		es[3160].setExpr(1);
		es[3162].setExpr(1);
		// True only when (1,1011) equals 0 and (1,421) equals 1. Example: 0 and 1 make it true, so
		// es[3155] yields (55,815) and es[3146] is true. With (1,1011) = 1, es[3155] falls back to
		// valueInt0.
		es[3164].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1011,7,ValueInt.valueInt1)),ValueInt.New(0)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,421,7,ValueInt.valueInt1)),ValueInt.New(1))));
		// es[3146] and es[3155] both read this attribute. es[2957] and es[2953] are listed as
		// well.
		es[3164].setObserver(new AttrRef[]{	es[3146],	es[3155],	es[2957],	es[2953]});
		// The wiring continues in anothermethod2, which runs only after every call above has
		// returned.
		anothermethod2();
	}
}
