/*
 * Installs the calculation rules for one stretch of this page's attributes, all held in
 * formRoot.attr. Each rule is a formula built from expression objects and set with setExpr,
 * usually followed by a display precision and an observer list naming the attributes whose
 * formulas read this one. The rules form three parallel chains. Each chain caps per-line inputs,
 * turns them into proportional shares, totals the shares, caps an amount at that total, spreads it
 * back over five lines through RoundingEffect_58, and totals again. Text attributes show each
 * share's operands. The method ends by handing off to anothermethod10.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public partial class Page__BLEMPELSEUDLINDK__sid6 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Builds formulas only and evaluates nothing itself; it must run once formRoot.attr is filled,
    /// because every step indexes into that array directly. Indices are fixed positions that other
    /// parts of the page also use, so renumbering any attribute here means updating every formula
    /// and observer list that mentions it.
    /// </summary>
    private void anothermethod9() {
        // Short alias for the attribute table; every b[n] below is a slot in formRoot.attr, and
        // the same slot may appear both as a target of setExpr and as an operand inside other
        // formulas.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        b[3304].setExpr(new ExprAddDouble(new VariableAttr(b[3714]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt2, new ExprList(new VariableAttr(b[3712]), new VariableAttr(b[3714]), new VariableAttr(b[3716]), new VariableAttr(b[3718]), new VariableAttr(b[3720])), new VariableAttr(b[3296]))));
        b[3304].Decimals = 2;
        b[3304].setObserver(b[3336], b[2189]);
        b[3306].setExpr(new ExprAddDouble(new VariableAttr(b[3716]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt3, new ExprList(new VariableAttr(b[3712]), new VariableAttr(b[3714]), new VariableAttr(b[3716]), new VariableAttr(b[3718]), new VariableAttr(b[3720])), new VariableAttr(b[3296]))));
        b[3306].Decimals = 2;
        b[3306].setObserver(b[3336], b[3914]);
        b[3308].setExpr(new ExprAddDouble(new VariableAttr(b[3718]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt4, new ExprList(new VariableAttr(b[3712]), new VariableAttr(b[3714]), new VariableAttr(b[3716]), new VariableAttr(b[3718]), new VariableAttr(b[3720])), new VariableAttr(b[3296]))));
        b[3308].Decimals = 2;
        b[3308].setObserver(b[3336], b[3916]);
        b[3310].setExpr(new ExprAddDouble(new VariableAttr(b[3720]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt5, new ExprList(new VariableAttr(b[3712]), new VariableAttr(b[3714]), new VariableAttr(b[3716]), new VariableAttr(b[3718]), new VariableAttr(b[3720])), new VariableAttr(b[3296]))));
        b[3310].Decimals = 2;
        b[3310].setObserver(b[3336], b[3918]);
        // b[3312] sums five inputs that are set elsewhere. Its observers include the whole list
        // b[3712]..b[3720] and b[3296] that the rounding formulas above read.
        b[3312].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3282]), new VariableAttr(b[3286])), new VariableAttr(b[3288])), new VariableAttr(b[3290])), new VariableAttr(b[3292])));
        b[3312].Decimals = 2;
        b[3312].setObserver(b[3975], b[3720], b[3718], b[3716], b[3714], b[3296], b[3712]);
        // When the b[9]-indexed lookup equals 1, the cap comes from reference (15, 521); otherwise
        // it comes from (15, 552). In either branch a value exists only if b[2573] equals b[1950],
        // else the result is nothing. The value is b[2566] − b[2467], limited to the cap and
        // raised to at least 0. Example: 1000 − 200 = 800, with cap 500, gives 500; a negative
        // difference gives 0.
        b[3314].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(b[2573]), new VariableAttr(b[1950])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing), new ExprIf(new ExprEqqString(new VariableAttr(b[2573]), new VariableAttr(b[1950])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        b[3314].Decimals = 2;
        b[3314].setObserver(b[3284]);
        // Has four branches: b[2708] chooses the adjust-up or adjust-down form, and the
        // b[9]-indexed lookup chooses the 521 or 552 cap. With d = b[2566] − b[2467], the up form
        // is d + (r716 + r720) × d / cap and the down form is d − GetSats(...) × d / cap. Either
        // result is wrapped in ExprMakeDefined, then limited to the cap and floored at 0. Example:
        // d = 800, cap = 1000, r716 + r720 = 0.1 gives 800 + 0.1 × 0.8 = 800.08.
        b[3316].setExpr(new ExprIf(new VariableAttr(b[2708]), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 716, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 720, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 712, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 718, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new ExprDivDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new ExprDivDouble(new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467])), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))));
        b[3316].Decimals = 2;
        b[3316].setObserver(b[3272]);
        // b[3318], b[3320] and b[3322] have the same formula. The difference b[2566] − b[2467],
        // floored at 0, is produced only when b[2573] equals b[1950]. The three copies feed
        // different observers (b[3274], b[3276], b[3280]), so changing one does not change the
        // others.
        b[3318].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[2573]), new VariableAttr(b[1950])), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467]))), ValueNothing.valueNothing));
        b[3318].Decimals = 2;
        b[3318].setObserver(b[3274]);
        b[3320].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[2573]), new VariableAttr(b[1950])), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467]))), ValueNothing.valueNothing));
        b[3320].Decimals = 2;
        b[3320].setObserver(b[3276]);
        b[3322].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[2573]), new VariableAttr(b[1950])), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(b[2566]), new VariableAttr(b[2467]))), ValueNothing.valueNothing));
        b[3322].Decimals = 2;
        b[3322].setObserver(b[3280]);
        // Builds a text only when b[2487] holds a value, else nothing. It joins NumToString of
        // b[204], b[2625] and b[180], each with 0 as second argument, using the two cached
        // separators s1677 and s1676 between them.
        b[3324].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[2487]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[204]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[2625]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[180]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3326].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3282]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[34]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3284]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3328].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3286]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[142]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3272]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[190]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3330].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3288]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[200]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3274]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3332].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3290]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[198]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3276]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3334].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3292]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[192]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3280]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // b[3336] totals b[3298] and the four rounded lines b[3304]..b[3310]. b[3298] is not set
        // in this method, so the sum needs it filled in before it is complete.
        b[3336].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3298]), new VariableAttr(b[3304])), new VariableAttr(b[3306])), new VariableAttr(b[3308])), new VariableAttr(b[3310])));
        b[3336].Decimals = 2;
        // The value comes from a reference whose last argument is b[9]'s value instead of a
        // constant, so it follows b[9]. Four decimals instead of two keep more precision, since
        // b[3338] is used as a rate.
        b[3338].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1682, 7, new VariableAttr(b[9]))));
        b[3338].Decimals = 4;
        // The restriction's condition is true only when b[3338] holds something and exceeds
        // Cache.c1.f233. Its actions show a message via Msg and assign f233 back to b[3338], so a
        // value above that limit is pulled down to it. An empty value does not trigger it.
        b[3338].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[3338])), new ExprGtDouble(new VariableAttr(b[3338]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[3338], Cache.c1.f233, false)}));
        b[3338].setObserver(b[3294]);
        b[3340].setExpr(new ExprMinDouble(new VariableAttr(b[3475]), new VariableAttr(b[190])));
        b[3340].Decimals = 0;
        b[3340].setObserver(b[3394], b[3354]);
        b[3342].setExpr(new ExprMinDouble(new VariableAttr(b[3477]), new VariableAttr(b[122])));
        b[3342].Decimals = 0;
        b[3342].setObserver(b[3396], b[3356]);
        b[3344].setExpr(new ExprMinDouble(new VariableAttr(b[3479]), new VariableAttr(b[124])));
        b[3344].Decimals = 0;
        b[3344].setObserver(b[3398], b[3358]);
        // Unlike its neighbours, this is a rounding correction over a seven-item list
        // b[4234]..b[4252] driven by b[3165]. Position 4 matches b[4240], the fourth item and the
        // base value added here.
        b[3346].setExpr(new ExprAddDouble(new VariableAttr(b[4240]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt4, new ExprList(new VariableAttr(b[4234]), new VariableAttr(b[4236]), new VariableAttr(b[4238]), new VariableAttr(b[4240]), new VariableAttr(b[4242]), new VariableAttr(b[4250]), new VariableAttr(b[4252])), new VariableAttr(b[3165]))));
        b[3346].Decimals = 2;
        b[3346].setObserver(b[4258], b[3916]);
        b[3348].setExpr(new ExprMinDouble(new VariableAttr(b[3483]), new VariableAttr(b[126])));
        b[3348].Decimals = 0;
        b[3348].setObserver(b[3400], b[3360]);
        b[3350].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3352]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[34]), new ExprDivDouble(new VariableAttr(b[3352]), new VariableAttr(b[130])))));
        b[3350].Decimals = 2;
        b[3350].setObserver(b[3392], b[3378], b[3724]);
        b[3352].setExpr(new ExprMinDouble(new VariableAttr(b[3380]), new VariableAttr(b[130])));
        b[3352].Decimals = 0;
        b[3352].setObserver(b[3392], b[3350]);
        b[3354].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[142]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3340]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[142]), new ExprDivDouble(new VariableAttr(b[3340]), new VariableAttr(b[190])))));
        b[3354].Decimals = 2;
        b[3354].setObserver(b[3394], b[3728], b[3378]);
        b[3356].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3342]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[200]), new ExprDivDouble(new VariableAttr(b[3342]), new VariableAttr(b[122])))));
        b[3356].Decimals = 2;
        b[3356].setObserver(b[3396], b[3730], b[3378]);
        b[3358].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3344]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[198]), new ExprDivDouble(new VariableAttr(b[3344]), new VariableAttr(b[124])))));
        b[3358].Decimals = 2;
        b[3358].setObserver(b[3398], b[3732], b[3378]);
        b[3360].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3348]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[192]), new ExprDivDouble(new VariableAttr(b[3348]), new VariableAttr(b[126])))));
        b[3360].Decimals = 2;
        b[3360].setObserver(b[3400], b[3734], b[3378]);
        b[3362].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[2576]), new VariableAttr(b[1950])), new ExprMinDouble(new VariableAttr(b[2564]), new ExprMulDouble(new VariableAttr(b[2579]), new VariableAttr(b[3404]))), ValueNothing.valueNothing));
        b[3362].Decimals = 2;
        b[3362].setObserver(b[3364]);
        // Takes b[3378] when b[3362] is larger, so the amount later spread over the lines never
        // exceeds the total of the shares. Example: b[3362] = 2000 and b[3378] = 1500 give 1500.
        b[3364].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[3362]), new VariableAttr(b[3378])), new VariableAttr(b[3378]), new VariableAttr(b[3362])));
        b[3364].Decimals = 2;
        // All five rounded lines and their five base values list b[3364] as an observer source. So
        // a change in the capped amount or the total recalculates every line of the spread.
        b[3364].setObserver(b[3376], b[3374], b[3370], b[3372], b[3734], b[3732], b[3730], b[3728], b[3724], b[3366]);
        b[3366].setExpr(new ExprAddDouble(new VariableAttr(b[3724]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt1, new ExprList(new VariableAttr(b[3724]), new VariableAttr(b[3728]), new VariableAttr(b[3730]), new VariableAttr(b[3732]), new VariableAttr(b[3734])), new VariableAttr(b[3364]))));
        b[3366].Decimals = 2;
        b[3366].setObserver(b[3402], b[3910]);
        // Whole-number cap of b[2623] at b[130]. Its observers b[2765] and b[3031] sit outside
        // this chain.
        b[3368].setExpr(new ExprMinDouble(new VariableAttr(b[2623]), new VariableAttr(b[130])));
        b[3368].Decimals = 0;
        b[3368].setObserver(b[2765], b[3031]);
        b[3370].setExpr(new ExprAddDouble(new VariableAttr(b[3728]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt2, new ExprList(new VariableAttr(b[3724]), new VariableAttr(b[3728]), new VariableAttr(b[3730]), new VariableAttr(b[3732]), new VariableAttr(b[3734])), new VariableAttr(b[3364]))));
        b[3370].Decimals = 2;
        b[3370].setObserver(b[3402], b[2189]);
        b[3372].setExpr(new ExprAddDouble(new VariableAttr(b[3730]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt3, new ExprList(new VariableAttr(b[3724]), new VariableAttr(b[3728]), new VariableAttr(b[3730]), new VariableAttr(b[3732]), new VariableAttr(b[3734])), new VariableAttr(b[3364]))));
        b[3372].Decimals = 2;
        b[3372].setObserver(b[3402], b[3914]);
        b[3374].setExpr(new ExprAddDouble(new VariableAttr(b[3732]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt4, new ExprList(new VariableAttr(b[3724]), new VariableAttr(b[3728]), new VariableAttr(b[3730]), new VariableAttr(b[3732]), new VariableAttr(b[3734])), new VariableAttr(b[3364]))));
        b[3374].Decimals = 2;
        b[3374].setObserver(b[3402], b[3916]);
        b[3376].setExpr(new ExprAddDouble(new VariableAttr(b[3734]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt5, new ExprList(new VariableAttr(b[3724]), new VariableAttr(b[3728]), new VariableAttr(b[3730]), new VariableAttr(b[3732]), new VariableAttr(b[3734])), new VariableAttr(b[3364]))));
        b[3376].Decimals = 2;
        b[3376].setObserver(b[3402], b[3918]);
        b[3378].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3350]), new VariableAttr(b[3354])), new VariableAttr(b[3356])), new VariableAttr(b[3358])), new VariableAttr(b[3360])));
        b[3378].Decimals = 2;
        b[3378].setObserver(b[3978], b[3734], b[3732], b[3730], b[3728], b[3364], b[3724]);
        b[3380].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1), new ExprIf(new ExprEqqString(new VariableAttr(b[2576]), new VariableAttr(b[1950])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(b[2579]), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing), new ExprIf(new ExprEqqString(new VariableAttr(b[2576]), new VariableAttr(b[1950])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(b[2579]), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        b[3380].Decimals = 2;
        b[3380].setObserver(b[3352]);
        // Plain five-term sum with two decimals. No observer list is set for it in this method.
        b[3382].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[2277]), new VariableAttr(b[2283])), new VariableAttr(b[2285])), new VariableAttr(b[2420])), new VariableAttr(b[2424])));
        b[3382].Decimals = 2;
        b[3384].setExpr(new ExprMinDouble(new VariableAttr(b[3520]), new VariableAttr(b[190])));
        b[3384].Decimals = 0;
        b[3384].setObserver(b[3534], b[3491]);
        b[3386].setExpr(new ExprMinDouble(new VariableAttr(b[3522]), new VariableAttr(b[122])));
        b[3386].Decimals = 0;
        b[3386].setObserver(b[3536], b[3493]);
        b[3388].setExpr(new ExprMinDouble(new VariableAttr(b[3524]), new VariableAttr(b[124])));
        b[3388].Decimals = 0;
        b[3388].setObserver(b[3538], b[3495]);
        // Text gated on b[2389]. It shows b[200], b[2351] and b[122], using the same separators as
        // the other text attributes.
        b[3390].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[2389]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[200]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[2351]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3392].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3350]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[34]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3352]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3394].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3354]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[142]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3340]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[190]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3396].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3356]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[200]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3342]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[122]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3398].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3358]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[198]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3344]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3400].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3360]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[192]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3348]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[126]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // Totals the five rounded lines of the second chain. When RoundingEffect_58 distributes
        // b[3364] fully, this total matches the capped amount.
        b[3402].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3366]), new VariableAttr(b[3370])), new VariableAttr(b[3372])), new VariableAttr(b[3374])), new VariableAttr(b[3376])));
        b[3402].Decimals = 2;
        b[3404].setExpr(new VariableAttr(new AttrRefWithIndex(60, 1723, 7, new VariableAttr(b[9]))));
        b[3404].Decimals = 4;
        b[3404].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[3404])), new ExprGtDouble(new VariableAttr(b[3404]), Cache.c1.f233)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(b[3404], Cache.c1.f233, false)}));
        b[3404].setObserver(b[3362]);
        // The third chain starts here with the same whole-number caps against b[190], b[122],
        // b[124] and b[126], fed from b[3450] onward.
        b[3406].setExpr(new ExprMinDouble(new VariableAttr(b[3450]), new VariableAttr(b[190])));
        b[3406].Decimals = 0;
        b[3406].setObserver(b[3462], b[3420]);
        b[3408].setExpr(new ExprMinDouble(new VariableAttr(b[3452]), new VariableAttr(b[122])));
        b[3408].Decimals = 0;
        b[3408].setObserver(b[3464], b[3422]);
        b[3410].setExpr(new ExprMinDouble(new VariableAttr(b[3454]), new VariableAttr(b[124])));
        b[3410].Decimals = 0;
        b[3410].setObserver(b[3466], b[3424]);
        // Not a cap like its neighbours. When b[2452] equals b[1950], it takes a b[9]-indexed
        // reference (60, 845); otherwise it is 0, never nothing. Zero decimals.
        b[3412].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[2452]), new VariableAttr(b[1950])), new VariableAttr(new AttrRefWithIndex(60, 845, 7, new VariableAttr(b[9]))), ValueInt.valueInt0));
        b[3412].Decimals = 0;
        // Sixteen attributes depend on b[3412], mostly outside this method. Changing its formula
        // or turning 0 into nothing affects all of them.
        b[3412].setObserver(b[4028], b[3928], b[2597], b[2131], b[3111], b[3107], b[3105], b[3103], b[3101], b[3097], b[2971], b[2969], b[2967], b[2963], b[2961], b[2959]);
        b[3414].setExpr(new ExprMinDouble(new VariableAttr(b[3456]), new VariableAttr(b[126])));
        b[3414].Decimals = 0;
        b[3414].setObserver(b[3468], b[3426]);
        b[3416].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[34]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3418]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[34]), new ExprDivDouble(new VariableAttr(b[3418]), new VariableAttr(b[130])))));
        b[3416].Decimals = 2;
        b[3416].setObserver(b[3460], b[3445], b[3738]);
        b[3418].setExpr(new ExprMinDouble(new VariableAttr(b[3448]), new VariableAttr(b[130])));
        b[3418].Decimals = 0;
        b[3418].setObserver(b[3460], b[3416]);
        b[3420].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[142]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3406]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[142]), new ExprDivDouble(new VariableAttr(b[3406]), new VariableAttr(b[190])))));
        b[3420].Decimals = 2;
        b[3420].setObserver(b[3462], b[3740], b[3445]);
        b[3422].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[200]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3408]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[200]), new ExprDivDouble(new VariableAttr(b[3408]), new VariableAttr(b[122])))));
        b[3422].Decimals = 2;
        b[3422].setObserver(b[3464], b[3742], b[3445]);
        b[3424].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[198]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3410]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[198]), new ExprDivDouble(new VariableAttr(b[3410]), new VariableAttr(b[124])))));
        b[3424].Decimals = 2;
        b[3424].setObserver(b[3466], b[3744], b[3445]);
        b[3426].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(b[192]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(b[3414]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(b[192]), new ExprDivDouble(new VariableAttr(b[3414]), new VariableAttr(b[126])))));
        b[3426].Decimals = 2;
        b[3426].setObserver(b[3468], b[3746], b[3445]);
        // Copies b[2558] only when b[2298] equals 1; otherwise it is nothing. This is the amount
        // the third chain spreads, where the second chain used b[3362].
        b[3428].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[2298]), ValueInt.New(1)), new VariableAttr(b[2558]), ValueNothing.valueNothing));
        b[3428].Decimals = 2;
        b[3428].setObserver(b[3430]);
        b[3430].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[3428]), new VariableAttr(b[3445])), new VariableAttr(b[3445]), new VariableAttr(b[3428])));
        b[3430].Decimals = 2;
        b[3430].setObserver(b[3443], b[3441], b[3437], b[3439], b[3746], b[3744], b[3742], b[3740], b[3738], b[3432]);
        b[3432].setExpr(new ExprAddDouble(new VariableAttr(b[3738]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt1, new ExprList(new VariableAttr(b[3738]), new VariableAttr(b[3740]), new VariableAttr(b[3742]), new VariableAttr(b[3744]), new VariableAttr(b[3746])), new VariableAttr(b[3430]))));
        b[3432].Decimals = 2;
        b[3432].setObserver(b[3470], b[3910]);
        // Has no Decimals setting. The value comes from a b[9]-indexed reference (60, 870), and
        // its observers b[2461], b[2395] and b[2371] lie outside these chains.
        b[3434].setExpr(new VariableAttr(new AttrRefWithIndex(60, 870, 7, new VariableAttr(b[9]))));
        b[3434].setObserver(b[2461], b[2395], b[2371]);
        // A constant 0, with no observers registered.
        b[3435].setExpr(0);
        b[3437].setExpr(new ExprAddDouble(new VariableAttr(b[3740]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt2, new ExprList(new VariableAttr(b[3738]), new VariableAttr(b[3740]), new VariableAttr(b[3742]), new VariableAttr(b[3744]), new VariableAttr(b[3746])), new VariableAttr(b[3430]))));
        b[3437].Decimals = 2;
        b[3437].setObserver(b[3470], b[2189]);
        b[3439].setExpr(new ExprAddDouble(new VariableAttr(b[3742]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt3, new ExprList(new VariableAttr(b[3738]), new VariableAttr(b[3740]), new VariableAttr(b[3742]), new VariableAttr(b[3744]), new VariableAttr(b[3746])), new VariableAttr(b[3430]))));
        b[3439].Decimals = 2;
        b[3439].setObserver(b[3470], b[3914]);
        b[3441].setExpr(new ExprAddDouble(new VariableAttr(b[3744]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt4, new ExprList(new VariableAttr(b[3738]), new VariableAttr(b[3740]), new VariableAttr(b[3742]), new VariableAttr(b[3744]), new VariableAttr(b[3746])), new VariableAttr(b[3430]))));
        b[3441].Decimals = 2;
        b[3441].setObserver(b[3470], b[3916]);
        b[3443].setExpr(new ExprAddDouble(new VariableAttr(b[3746]), new ExprFun(FunUserDef.RoundingEffect_58, ValueInt.valueInt5, new ExprList(new VariableAttr(b[3738]), new VariableAttr(b[3740]), new VariableAttr(b[3742]), new VariableAttr(b[3744]), new VariableAttr(b[3746])), new VariableAttr(b[3430]))));
        b[3443].Decimals = 2;
        b[3443].setObserver(b[3470], b[3918]);
        // Total of the third-chain shares b[3416]..b[3426]. Its observers include b[3430], which
        // caps against it, and b[3446], which tests whether it has a value.
        b[3445].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3416]), new VariableAttr(b[3420])), new VariableAttr(b[3422])), new VariableAttr(b[3424])), new VariableAttr(b[3426])));
        b[3445].Decimals = 2;
        b[3445].setObserver(b[3981], b[3446], b[3746], b[3744], b[3742], b[3740], b[3430], b[3738]);
        // The first operand of the OR is the constant 0, so the result depends on whether b[3445]
        // holds a value.
        b[3446].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(b[3445]))));
        b[3448].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1), new ExprIf(new ExprEqqInt(new VariableAttr(b[2298]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(b[2428]), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing), new ExprIf(new ExprEqqInt(new VariableAttr(b[2298]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(b[2428]), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing)));
        b[3448].Decimals = 2;
        b[3448].setObserver(b[3418]);
        b[3450].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[2298]), ValueInt.New(1)), new ExprIf(new VariableAttr(b[2708]), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(b[2428]), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 716, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 720, 7, ValueInt.valueInt1))), new ExprDivDouble(new VariableAttr(b[2428]), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(b[2428]), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 712, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 718, 7, ValueInt.valueInt1))), new ExprDivDouble(new VariableAttr(b[2428]), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(b[9]))), ValueInt.valueInt1), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(b[2428]), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new ExprDivDouble(new VariableAttr(b[2428]), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprMakeDefined(new ExprSubDouble(new VariableAttr(b[2428]), new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1))}, Cache.c1.ta273), new ExprDivDouble(new VariableAttr(b[2428]), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))))), ValueNothing.valueNothing));
        b[3450].Decimals = 2;
        b[3450].setObserver(b[3406]);
        b[3452].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[2298]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(b[2428])), ValueNothing.valueNothing));
        b[3452].Decimals = 2;
        b[3452].setObserver(b[3408]);
        b[3454].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[2298]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(b[2428])), ValueNothing.valueNothing));
        b[3454].Decimals = 2;
        b[3454].setObserver(b[3410]);
        b[3456].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(b[2298]), ValueInt.New(1)), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(b[2428])), ValueNothing.valueNothing));
        b[3456].Decimals = 2;
        b[3456].setObserver(b[3414]);
        b[3458].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[2391]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[198]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[2357]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[124]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3460].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3416]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[34]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3418]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[130]), ValueInt.valueInt0}, Cache.c2.ta501))));
        b[3462].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(b[3420]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[142]), ValueInt.valueInt0}, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[3406]), ValueInt.valueInt0}, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] {new VariableAttr(b[190]), ValueInt.valueInt0}, Cache.c2.ta501))));
        // Continues the setup in the next method. Formulas set after this point may read
        // attributes configured here.
        anothermethod10();
    }
}
