/*
 * Sets up one block of the page's calculated attributes. For each attribute it touches in
 * formRoot.attr, it assigns an expression tree with setExpr, sets Decimals, and with setObserver
 * lists the attributes whose own expressions read it. The attributes form chains: scaled and
 * negated amounts feed subtotals such as b[3276], b[3286] and b[3428], and these feed totals like
 * b[3288] and b[3458]. Many values are gated on the flags b[3029], b[3030], b[360], b[496] and
 * b[436], and give 0 or ValueNothing.valueNothing when a gate is closed. An attribute can be named
 * as an observer before its own expression is set further down, and the method ends by calling
 * anothermethod2.
 */
using System;
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid3 : Page {

    /// <summary>
    /// Takes no arguments and returns nothing; it acts only through the attribute objects.
    /// formRoot.attr must be long enough for every index used here, up to b[4210], or the array
    /// access throws.
    /// </summary>
    private void anothermethod1() {
        // b is the shared attribute table that every line below indexes, so all setExpr and
        // setObserver calls act on the same array.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
// Rounds b[3192] times Cache.c6.f2712 with Round1, then negates it as an int. If the factor held
// 0.25 and b[3192] were 1000, the result would be -250. The next six attributes repeat this shape
// with their own input and factor, and all seven feed the sum in b[3276].
b[3260].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3192]),Cache.c6.f2712))));
b[3260].Decimals=0;
// b[3276] is registered as an observer here although its own expression is only set further down.
// So setObserver does not need the target's expression to exist yet.
b[3260].setObserver(b[3276]);
b[3262].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3194]),Cache.c11.f5045))));
b[3262].Decimals=0;
b[3262].setObserver(b[3276]);
b[3264].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3196]),Cache.c11.f5046))));
b[3264].Decimals=0;
b[3264].setObserver(b[3276]);
b[3266].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3198]),Cache.c11.f5047))));
b[3266].Decimals=0;
b[3266].setObserver(b[3276]);
b[3268].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3200]),Cache.c11.f5048))));
b[3268].Decimals=0;
b[3268].setObserver(b[3276]);
b[3270].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3202]),Cache.c11.f5049))));
b[3270].Decimals=0;
b[3270].setObserver(b[3276]);
b[3272].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3204]),Cache.c5.f2186))));
b[3272].Decimals=0;
b[3272].setObserver(b[3276]);
// When b[3526] is set, this takes the whole of b[3336]. Otherwise it is clamped between 0 and
// b[3336] by what is left of b[3208] after b[3334]. Example: b[3208]=1000, b[3334]=300 and
// b[3336]=400 give min(400, max(0, 700)) = 400. With b[3208]=200 the difference is -100, the max
// gives 0, and the result is 0.
b[3274].setExpr(new ExprIf(new VariableAttr(b[3526]),new VariableAttr(b[3336]),new ExprMinDouble(new VariableAttr(b[3336]),new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new VariableAttr(b[3208]),new VariableAttr(b[3334]))))));
b[3274].Decimals=0;
// Observers mix attributes of this table with AttrRefWithSelection references, whose arguments are
// passed through as given. b[3318] is in the list because its sum includes b[3274].
b[3274].setObserver(new AttrRef[]{new AttrRefWithSelection(133,87,2,7),new AttrRefWithSelection(135,1124,2,7),b[3452],b[3354],b[3544],b[3318]});
// A ten-term sum: the seven negated, rounded amounts b[3260]–b[3272] plus b[3146], b[3150] and
// b[3154]. Its only in-table observer is b[3288], the grand total built from this value, b[3258]
// and b[3286].
b[3276].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3260]),new VariableAttr(b[3262])),new VariableAttr(b[3264])),new VariableAttr(b[3266])),new VariableAttr(b[3268])),new VariableAttr(b[3270])),new VariableAttr(b[3272])),new VariableAttr(b[3146])),new VariableAttr(b[3150])),new VariableAttr(b[3154])));
b[3276].Decimals=0;
b[3276].setObserver(new AttrRef[]{b[3288],new AttrRefWithSelection(135,1110,2,7)});
// Multiplies b[3040] by the result of the external function "GetSats". The call passes the value
// at AttrRefWithIndex(1,33,7,1), the cached argument Cache.c2.s588 and the value at
// AttrRefWithIndex(1,506,7,1), with Cache.c2.ta511 given alongside the argument array.
b[3278].setExpr(new ExprMulDouble(new VariableAttr(b[3040]),new ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c2.s588,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},Cache.c2.ta511)));
b[3278].Decimals=0;
b[3278].setObserver(new AttrRef[]{b[3286],new AttrRefWithSelection(135,1118,2,7)});
// Unlike the b[3260] group, these three negate first and multiply without rounding, so fractions
// can reach the sum in b[3286]. They reuse the last three factors of the b[3260] group: f5048,
// f5049 and f2186.
b[3280].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3740])),Cache.c11.f5048));
b[3280].Decimals=0;
b[3280].setObserver(b[3286]);
b[3282].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3742])),Cache.c11.f5049));
b[3282].Decimals=0;
b[3282].setObserver(new AttrRef[]{b[3286],new AttrRefWithSelection(135,1102,2,7)});
b[3284].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3744])),Cache.c5.f2186));
b[3284].Decimals=0;
b[3284].setObserver(new AttrRef[]{b[3286],new AttrRefWithSelection(135,1102,2,7)});
// Sums b[3278]–b[3284] with b[3158], b[3164] and b[3168]. The result flows only into b[3288].
b[3286].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3278]),new VariableAttr(b[3280])),new VariableAttr(b[3282])),new VariableAttr(b[3284])),new VariableAttr(b[3158])),new VariableAttr(b[3164])),new VariableAttr(b[3168])));
b[3286].Decimals=0;
b[3286].setObserver(b[3288]);
// Grand total of three subtotals. Unlike most attributes here, no observer list is set for it, and
// no expression in this method reads it.
b[3288].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3258]),new VariableAttr(b[3276])),new VariableAttr(b[3286])));
b[3288].Decimals=0;
// Constant zero expressions. These three get neither Decimals nor observers.
b[3290].setExpr(0);
b[3292].setExpr(0);
b[3294].setExpr(0);
// Continues the allocation begun in b[3274]. The cap is b[3390], and the room is b[3208] minus
// both b[3334] and b[3336]. With b[3208]=1000, b[3334]=300, b[3336]=400 and b[3390]=500, the room
// is 300, so the result is 300. It subtracts b[3336] itself, not the clamped b[3274]. When b[3526]
// is set, it takes b[3390] whole.
b[3296].setExpr(new ExprIf(new VariableAttr(b[3526]),new VariableAttr(b[3390]),new ExprMinDouble(new VariableAttr(b[3390]),new ExprMaxDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[3208]),new VariableAttr(b[3334])),new VariableAttr(b[3336]))))));
b[3296].Decimals=0;
b[3296].setObserver(new AttrRef[]{new AttrRefWithSelection(133,90,2,7),new AttrRefWithSelection(135,1128,2,7),b[3454],b[3358],b[3546],b[3318]});
b[3298].setExpr(0);
b[3300].setExpr(0);
// The outer gate is b[360]. Inside it, the b[436] branch is tested before the branch needing both
// b[496] and b[432]. Each branch computes X - Y + Z from its own three attributes, and any other
// combination gives 0. The b[436] branch is the same formula that b[3380] computes without a gate.
b[3302].setExpr(new ExprIf(new VariableAttr(b[360]),new ExprIf(new VariableAttr(b[436]),new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3668]),new VariableAttr(b[3672])),new VariableAttr(b[3218])),new ExprIf(new ExprAndBool(new VariableAttr(b[496]),new VariableAttr(b[432])),new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[4146]),new VariableAttr(b[4150])),new VariableAttr(b[4210])),ValueInt.valueInt0)),ValueInt.valueInt0));
b[3302].Decimals=0;
b[3302].setObserver(b[3312]);
// Four gated copies. Each passes b[302], b[530], b[304] or b[528] through when b[360] is set
// together with b[496] or b[436], and gives 0 otherwise. They pair up into b[3314] (b[302] and
// b[530]) and b[3316] (b[304] and b[528]).
b[3304].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprOrBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new VariableAttr(b[302]),ValueInt.valueInt0));
b[3304].Decimals=0;
b[3304].setObserver(b[3314]);
b[3306].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprOrBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new VariableAttr(b[530]),ValueInt.valueInt0));
b[3306].Decimals=0;
b[3306].setObserver(b[3314]);
b[3308].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprOrBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new VariableAttr(b[304]),ValueInt.valueInt0));
b[3308].Decimals=0;
b[3308].setObserver(b[3316]);
b[3310].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprOrBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new VariableAttr(b[528]),ValueInt.valueInt0));
b[3310].Decimals=0;
b[3310].setObserver(b[3316]);
// Adds the two gated X - Y + Z values b[3472] and b[3302]. Either can be 0 when its gate is
// closed.
b[3312].setExpr(new ExprAddDouble(new VariableAttr(b[3472]),new VariableAttr(b[3302])));
b[3312].Decimals=0;
b[3312].setObserver(b[3320]);
b[3314].setExpr(new ExprAddDouble(new VariableAttr(b[3304]),new VariableAttr(b[3306])));
b[3314].Decimals=0;
b[3314].setObserver(b[3320]);
b[3316].setExpr(new ExprAddDouble(new VariableAttr(b[3308]),new VariableAttr(b[3310])));
b[3316].Decimals=0;
b[3316].setObserver(b[3320]);
b[3318].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3252]),new VariableAttr(b[3274])),new VariableAttr(b[3296])),new VariableAttr(b[3064])),new VariableAttr(b[3068])),new VariableAttr(b[3074])));
b[3318].Decimals=0;
b[3318].setObserver(new AttrRef[]{b[3730],new AttrRefWithSelection(133,139,2,7),new AttrRefWithSelection(133,138,2,7),new AttrRefWithSelection(135,908,2,7),new AttrRefWithSelection(135,788,2,7),new AttrRefWithSelection(133,192,2,7),new AttrRefWithSelection(133,137,2,7),b[3348],b[3482]});
// Turns a balance into a non-negative shortfall: -(min(0, (b[3314] + b[3312]) - min(0, b[3316]))).
// Example: b[3314]=100, b[3312]=-300 and b[3316]=-50 give -200 - (-50) = -150; the min keeps -150,
// so the result is 150. The inner min ignores a positive b[3316], and any non-negative balance
// gives 0.
b[3320].setExpr(new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[3314]),new VariableAttr(b[3312])),new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(b[3316]))))));
b[3320].Decimals=0;
b[3320].setObserver(b[3386]);
// Each attribute in this run copies one input when the flag b[3029] is set. Otherwise it yields
// ValueNothing.valueNothing instead of 0.
b[3322].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[314]),ValueNothing.valueNothing));
b[3322].Decimals=0;
b[3322].setObserver(b[3512]);
b[3324].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[318]),ValueNothing.valueNothing));
b[3324].Decimals=0;
b[3324].setObserver(b[3514]);
b[3326].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[320]),ValueNothing.valueNothing));
b[3326].Decimals=0;
b[3326].setObserver(b[3516]);
b[3328].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[322]),ValueNothing.valueNothing));
b[3328].Decimals=0;
b[3328].setObserver(b[3518]);
b[3330].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[324]),ValueNothing.valueNothing));
b[3330].Decimals=0;
b[3330].setObserver(b[3520]);
b[3332].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[326]),ValueNothing.valueNothing));
b[3332].Decimals=0;
b[3332].setObserver(b[3522]);
b[3334].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[330]),ValueNothing.valueNothing));
b[3334].Decimals=0;
// Its observers include the allocation attributes b[3274] and b[3296] and the difference b[3352].
// A change to b[330] therefore reaches the allocation and the remainders below.
b[3334].setObserver(new AttrRef[]{b[3352],b[3074],b[3068],b[3064],b[3296],b[3274],b[3548],b[3252]});
b[3336].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[332]),ValueNothing.valueNothing));
b[3336].Decimals=0;
b[3336].setObserver(new AttrRef[]{new AttrRefWithSelection(135,1056,2,7),b[3354],b[3074],b[3068],b[3064],b[3296],b[3274],new AttrRefWithSelection(133,79,2,7),b[3548]});
// Gated on b[3030] instead of b[3029]. b[3344], b[3394] and b[3462] below use the same second
// flag.
b[3338].setExpr(new ExprIf(new VariableAttr(b[3030]),new VariableAttr(b[354]),ValueNothing.valueNothing));
b[3338].Decimals=0;
b[3338].setObserver(new AttrRef[]{b[3052],new AttrRefWithSelection(133,270,2,7),new AttrRefWithSelection(135,858,2,7),new AttrRefWithSelection(135,810,2,7),b[3094],new AttrRefWithSelection(135,742,2,7),b[3038]});
// A plain sum of b[3630], b[3660] and b[3662]. Both b[3348] and b[3482] read it.
b[3340].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3630]),new VariableAttr(b[3660])),new VariableAttr(b[3662])));
b[3340].Decimals=0;
b[3340].setObserver(new AttrRef[]{new AttrRefWithSelection(135,840,2,7),new AttrRefWithSelection(133,107,2,7),b[3348],b[3482]});
b[3342].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[254]),ValueNothing.valueNothing));
b[3342].Decimals=0;
b[3342].setObserver(b[3584]);
b[3344].setExpr(new ExprIf(new VariableAttr(b[3030]),new VariableAttr(b[258]),ValueNothing.valueNothing));
b[3344].Decimals=0;
b[3344].setObserver(b[3206]);
// Under b[496], this is max(0, b[3422] * b[3488]) times "GetSats" called with Cache.c5.s2214;
// otherwise it is 0. The max stops a negative product from producing a negative amount. b[3392] is
// the b[436] counterpart, using b[3486] and b[3032].
b[3346].setExpr(new ExprIf(new VariableAttr(b[496]),new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new VariableAttr(b[3422]),new VariableAttr(b[3488]))),new ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c5.s2214,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},Cache.c2.ta511)),ValueInt.valueInt0));
b[3346].Decimals=0;
b[3346].setObserver(new AttrRef[]{new AttrRefWithSelection(133,113,2,7),new AttrRefWithSelection(135,864,2,7),b[3382],b[3370],b[3374]});
// This is 0 when b[3526] is set, when b[3318] is positive, or when b[416] is below Cache.c5.i2190.
// Otherwise it is min(b[416], b[3340] * Cache.c5.f2186), so b[416] acts as a ceiling.
b[3348].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(b[3526]),new ExprOrBool(new ExprGtDouble(new VariableAttr(b[3318]),ValueInt.valueInt0),new ExprLtDouble(new VariableAttr(b[416]),Cache.c5.i2190))),ValueInt.valueInt0,new ExprMinDouble(new VariableAttr(b[416]),new ExprMulDouble(new VariableAttr(b[3340]),Cache.c5.f2186))));
b[3348].Decimals=0;
b[3348].setObserver(new AttrRef[]{b[3696],b[3448],new AttrRefWithSelection(135,896,2,7),new AttrRefWithSelection(135,844,2,7),new AttrRefWithSelection(135,832,2,7),new AttrRefWithSelection(135,784,2,7),b[3508],b[3086],b[3082],b[3078],b[3358],new AttrRefWithSelection(130,612,2,7),b[3482]});
// Mirrors b[3742] unchanged.
b[3350].setExpr(new VariableAttr(b[3742]));
b[3350].Decimals=0;
b[3350].setObserver(new AttrRef[]{b[3738],new AttrRefWithSelection(136,3691,2,7),new AttrRefWithSelection(136,1747,2,7)});
// Remainder of a source amount after its allocation: b[3334] minus b[3252].
b[3352].setExpr(new ExprSubDouble(new VariableAttr(b[3334]),new VariableAttr(b[3252])));
b[3352].Decimals=0;
b[3352].setObserver(new AttrRef[]{b[3362],new AttrRefWithSelection(135,24,2,7),new AttrRefWithSelection(81,26,2,7)});
// When b[3526] is set, b[3274] equals b[3336], so this is 0. Otherwise b[3274] is at most b[3336],
// so for a non-negative b[3336] the difference is never negative.
b[3354].setExpr(new ExprSubDouble(new VariableAttr(b[3336]),new VariableAttr(b[3274])));
b[3354].Decimals=0;
b[3354].setObserver(new AttrRef[]{b[3362],new AttrRefWithSelection(133,98,2,7),new AttrRefWithSelection(135,736,2,7),new AttrRefWithSelection(135,24,2,7),new AttrRefWithSelection(81,26,2,7),new AttrRefWithSelection(46,3991,2,7),new AttrRefWithSelection(46,3986,2,7)});
b[3356].setExpr(new ExprSubDouble(new VariableAttr(b[3376]),new VariableAttr(b[3506])));
b[3356].Decimals=0;
b[3356].setObserver(new AttrRef[]{b[3404],new AttrRefWithSelection(135,920,2,7),new AttrRefWithSelection(135,904,2,7),new AttrRefWithSelection(135,884,2,7),b[3378],new AttrRefWithSelection(130,326,2,7)});
// The remainder b[3390] - b[3296]. When b[450] is below Cache.c4.i1662, b[3348] is added on top.
b[3358].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(b[450]),Cache.c4.i1662),new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3390]),new VariableAttr(b[3296])),new VariableAttr(b[3348])),new ExprSubDouble(new VariableAttr(b[3390]),new VariableAttr(b[3296]))));
b[3358].Decimals=0;
b[3358].setObserver(new AttrRef[]{b[3362],new AttrRefWithSelection(133,101,2,7),new AttrRefWithSelection(135,1080,2,7),new AttrRefWithSelection(135,24,2,7),new AttrRefWithSelection(81,26,2,7)});
// Passes b[2206] only when b[382] is set and b[402] equals exactly 1.
b[3360].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[382]),new ExprEqqDouble(new VariableAttr(b[402]),ValueInt.valueInt1)),new VariableAttr(b[2206]),ValueInt.valueInt0));
b[3360].Decimals=0;
b[3360].setObserver(b[3378]);
// Sums the three remainders b[3352], b[3354] and b[3358] with b[3078], b[3082] and b[3086]. No
// observer is set for it here.
b[3362].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3352]),new VariableAttr(b[3354])),new VariableAttr(b[3358])),new VariableAttr(b[3078])),new VariableAttr(b[3082])),new VariableAttr(b[3086])));
b[3362].Decimals=0;
// The same X - Y + Z as the b[496] branch of b[3472], but without a gate. b[3366] applies its own
// gate.
b[3364].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3644]),new VariableAttr(b[3646])),new VariableAttr(b[3670])));
b[3364].Decimals=0;
b[3364].setObserver(b[3366]);
// The same shortfall shape as b[3320], here on b[302] plus b[3364] against b[304]. It applies only
// when b[496] is set without b[360]. When b[360] is set, the shortfall comes through b[3386]
// instead.
b[3366].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[496]),new ExprNot(new VariableAttr(b[360]))),new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[302]),new VariableAttr(b[3364])),new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(b[304]))))),ValueInt.valueInt0));
b[3366].Decimals=0;
b[3366].setObserver(new AttrRef[]{new AttrRefWithSelection(133,121,2,7),new AttrRefWithSelection(135,872,2,7),b[3368]});
// Picks the larger of a shortfall and a non-negative amount. With b[360] and b[496] it is
// max(b[3386], max(0, b[3388])); with b[496] alone it is max(b[3366], max(0, b[3372])); without
// b[496] it is 0. Example: b[3386]=150 and b[3388]=-40 give max(150, 0) = 150.
b[3368].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new VariableAttr(b[496])),new ExprMaxDouble(new VariableAttr(b[3386]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(b[3388]))),new ExprIf(new VariableAttr(b[496]),new ExprMaxDouble(new VariableAttr(b[3366]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(b[3372]))),ValueInt.valueInt0)));
b[3368].Decimals=0;
b[3368].setObserver(new AttrRef[]{b[3464],b[3374]});
// When b[360], b[496] and b[436] all hold, this is b[3346]'s share of b[3382]. Under that gate
// b[3382] is b[3346] + b[3392], so this share and b[3478] add up to 1 whenever the total is
// non-zero. Otherwise it is 1, so b[3374] uses b[3368] in full. It keeps six decimals.
b[3370].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprAndBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new ExprMakeDefined(new ExprDivDouble(new VariableAttr(b[3346]),new VariableAttr(b[3382]))),ValueInt.valueInt1));
b[3370].Decimals=6;
b[3370].setObserver(b[3374]);
// Under b[496], this is b[3482] - b[3662] - b[3694] + b[3424] + b[3446]. Otherwise it is b[3890]
// when b[360], b[500] and b[436] all hold, and 0 if not.
b[3372].setExpr(new ExprIf(new VariableAttr(b[496]),new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[3482]),new VariableAttr(b[3662])),new VariableAttr(b[3694])),new VariableAttr(b[3424])),new VariableAttr(b[3446])),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(b[360]),new VariableAttr(b[500])),new VariableAttr(b[436])),new VariableAttr(b[3890]),ValueInt.valueInt0)));
b[3372].Decimals=0;
b[3372].setObserver(new AttrRef[]{new AttrRefWithSelection(133,118,2,7),new AttrRefWithSelection(135,868,2,7),b[3388],b[3368]});
// A rounded share, capped by the amount itself: Round1(min(b[3346], b[3368] * b[3370])). Example:
// b[3346]=800, b[3368]=1000 and b[3370]=0.6 give min(800, 600) = 600. It yields ValueNothing when
// b[3029] is off.
b[3374].setExpr(new ExprIf(new VariableAttr(b[3029]),new ExprRound1(new ExprMinDouble(new VariableAttr(b[3346]),new ExprMulDouble(new VariableAttr(b[3368]),new VariableAttr(b[3370])))),ValueNothing.valueNothing));
b[3374].Decimals=0;
b[3374].setObserver(new AttrRef[]{b[3484],b[3376]});
// Re-exposes b[3374] under the same b[3029] gate. b[3356] reads this value rather than b[3374].
b[3376].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[3374]),ValueNothing.valueNothing));
b[3376].Decimals=0;
b[3376].setObserver(new AttrRef[]{b[3718],new AttrRefWithSelection(135,876,2,7),b[3508],b[3502],new AttrRefWithSelection(133,124,2,7),b[3356]});
// Evaluates b[3356] + b[3628] - b[3648] + b[3360] + b[3670]. The nesting of the Add and Sub nodes
// decides which term is subtracted.
b[3378].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[3356]),new VariableAttr(b[3628])),new VariableAttr(b[3648])),new VariableAttr(b[3360])),new VariableAttr(b[3670])));
b[3378].Decimals=0;
b[3378].setObserver(new AttrRef[]{b[3398],new AttrRefWithSelection(135,780,2,7)});
// The ungated form of the b[436] branch of b[3302]. b[3400] uses it.
b[3380].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3668]),new VariableAttr(b[3672])),new VariableAttr(b[3218])));
b[3380].Decimals=0;
b[3380].setObserver(b[3400]);
// The total of the two gated amounts, and the denominator of both shares b[3370] and b[3478].
b[3382].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprOrBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new ExprAddDouble(new VariableAttr(b[3346]),new VariableAttr(b[3392])),ValueInt.valueInt0));
b[3382].Decimals=0;
b[3382].setObserver(new AttrRef[]{b[3478],b[3370]});
// Under b[436], this is b[3490] - b[3680] - b[3494] + b[3496] + b[3498]. Otherwise it is b[3964]
// when b[360], b[432] and b[496] all hold, and 0 if not. It is the b[436] counterpart of b[3372].
b[3384].setExpr(new ExprIf(new VariableAttr(b[436]),new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(b[3490]),new VariableAttr(b[3680])),new VariableAttr(b[3494])),new VariableAttr(b[3496])),new VariableAttr(b[3498])),new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(b[360]),new VariableAttr(b[432])),new VariableAttr(b[496])),new VariableAttr(b[3964]),ValueInt.valueInt0)));
b[3384].Decimals=0;
b[3384].setObserver(new AttrRef[]{new AttrRefWithSelection(133,179,2,7),new AttrRefWithSelection(135,870,2,7),b[3460],b[3388]});
// Passes the shortfall b[3320] through under the same gate as its inputs. Below, b[3388] adds
// b[3372] and b[3384] under that gate, and both feed b[3368] and b[3460].
b[3386].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprOrBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new VariableAttr(b[3320]),ValueInt.valueInt0));
b[3386].Decimals=0;
b[3386].setObserver(new AttrRef[]{new AttrRefWithSelection(133,182,2,7),new AttrRefWithSelection(133,121,2,7),new AttrRefWithSelection(135,874,2,7),new AttrRefWithSelection(135,872,2,7),b[3460],b[3368]});
b[3388].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprOrBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new ExprAddDouble(new VariableAttr(b[3372]),new VariableAttr(b[3384])),ValueInt.valueInt0));
b[3388].Decimals=0;
b[3388].setObserver(new AttrRef[]{b[3460],b[3368]});
// The cap used by b[3296] and the base of b[3358].
b[3390].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[334]),ValueNothing.valueNothing));
b[3390].Decimals=0;
b[3390].setObserver(new AttrRef[]{new AttrRefWithSelection(135,1060,2,7),b[3358],b[3074],b[3068],b[3064],b[3296],b[3548]});
// The b[436] counterpart of b[3346]: max(0, b[3486] * b[3032]) times the same "GetSats" call with
// Cache.c5.s2214.
b[3392].setExpr(new ExprIf(new VariableAttr(b[436]),new ExprMulDouble(new ExprMaxDouble(ValueInt.valueInt0,new ExprMulDouble(new VariableAttr(b[3486]),new VariableAttr(b[3032]))),new ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c5.s2214,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},Cache.c2.ta511)),ValueInt.valueInt0));
b[3392].Decimals=0;
b[3392].setObserver(new AttrRef[]{new AttrRefWithSelection(133,176,2,7),new AttrRefWithSelection(135,866,2,7),b[3478],b[3480],b[3382]});
b[3394].setExpr(new ExprIf(new VariableAttr(b[3030]),new VariableAttr(b[74]),ValueNothing.valueNothing));
b[3394].Decimals=0;
b[3394].setObserver(b[3116]);
// Copies b[3660]. b[3398] then computes b[3606] + b[3378] minus this copy.
b[3396].setExpr(new VariableAttr(b[3660]));
b[3396].Decimals=0;
b[3396].setObserver(b[3398]);
b[3398].setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[3606]),new VariableAttr(b[3378])),new VariableAttr(b[3396])));
b[3398].Decimals=0;
// This mirrors b[3366] with b[530], b[3380] and b[528]. Its condition is b[436] set and
// b[360] not set.
b[3400].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[436]),new ExprNot(new VariableAttr(b[360]))),new ExprUminusDouble(new ExprMinDouble(ValueInt.valueInt0,new ExprSubDouble(new ExprAddDouble(new VariableAttr(b[530]),new VariableAttr(b[3380])),new ExprMinDouble(ValueInt.valueInt0,new VariableAttr(b[528]))))),ValueInt.valueInt0));
b[3400].Decimals=0;
b[3400].setObserver(new AttrRef[]{new AttrRefWithSelection(133,182,2,7),new AttrRefWithSelection(135,874,2,7),b[3460]});
// b[3402] and b[3404] copy b[3508] and b[3356] unchanged, and only b[3406] reads them.
b[3402].setExpr(new VariableAttr(b[3508]));
b[3402].Decimals=0;
b[3402].setObserver(b[3406]);
b[3404].setExpr(new VariableAttr(b[3356]));
b[3404].Decimals=0;
b[3404].setObserver(b[3406]);
// Evaluates b[3402] + b[3404] + b[3682] - b[3684] + b[3686] + b[3696]. The only subtracted term is
// b[3684].
b[3406].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3402]),new VariableAttr(b[3404])),new VariableAttr(b[3682])),new VariableAttr(b[3684])),new VariableAttr(b[3686])),new VariableAttr(b[3696])));
b[3406].Decimals=0;
// Falls back to Cache.c2.i591 when b[310] is 0. b[3488] divides this value by that same constant,
// so in that case it comes out as exactly 1 rather than 0.
b[3408].setExpr(new ExprIf(new VariableAttr(b[3029]),new ExprIf(new ExprEqqInt(new VariableAttr(b[310]),ValueInt.valueInt0),Cache.c2.i591,new VariableAttr(b[310])),ValueNothing.valueNothing));
b[3408].Decimals=0;
b[3408].setObserver(b[3488]);
// Negates and scales without rounding for b[3510]–b[3522], each with the factor at the matching
// position of the b[3260] group. b[3418] and b[3420] are set in swapped order but keep that
// pairing: b[3520] with f5049 and b[3518] with f5048.
b[3410].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3510])),Cache.c6.f2712));
b[3410].Decimals=0;
b[3410].setObserver(b[3428]);
b[3412].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3512])),Cache.c11.f5045));
b[3412].Decimals=0;
b[3412].setObserver(b[3428]);
b[3414].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3514])),Cache.c11.f5046));
b[3414].Decimals=0;
b[3414].setObserver(b[3428]);
b[3416].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3516])),Cache.c11.f5047));
b[3416].Decimals=0;
b[3416].setObserver(b[3428]);
b[3418].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3520])),Cache.c11.f5049));
b[3418].Decimals=0;
b[3418].setObserver(b[3428]);
b[3420].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3518])),Cache.c11.f5048));
b[3420].Decimals=0;
b[3420].setObserver(b[3428]);
// Copies b[398] under b[3029]. It is one factor of b[3346].
b[3422].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[398]),ValueNothing.valueNothing));
b[3422].Decimals=0;
b[3422].setObserver(new AttrRef[]{new AttrRefWithSelection(133,104,2,7),new AttrRefWithSelection(135,860,2,7),b[3346]});
// Sums the unscaled inputs b[3510]–b[3522] plus b[3090], b[3096] and b[3100]. b[3428] sums the
// scaled forms of the same inputs.
b[3424].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3510]),new VariableAttr(b[3512])),new VariableAttr(b[3514])),new VariableAttr(b[3516])),new VariableAttr(b[3518])),new VariableAttr(b[3520])),new VariableAttr(b[3522])),new VariableAttr(b[3090])),new VariableAttr(b[3096])),new VariableAttr(b[3100])));
b[3424].Decimals=0;
b[3424].setObserver(new AttrRef[]{new AttrRefWithSelection(135,912,2,7),new AttrRefWithSelection(135,796,2,7),b[3562],b[3372]});
b[3426].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3522])),Cache.c5.f2186));
b[3426].Decimals=0;
b[3426].setObserver(b[3428]);
// b[3428], b[3442] and b[3456] are the three subtotals of b[3458]. They are built like b[3276],
// b[3286] and b[3288] above.
b[3428].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3410]),new VariableAttr(b[3412])),new VariableAttr(b[3414])),new VariableAttr(b[3416])),new VariableAttr(b[3420])),new VariableAttr(b[3418])),new VariableAttr(b[3426])),new VariableAttr(b[3130])),new VariableAttr(b[3134])),new VariableAttr(b[3140])));
b[3428].Decimals=0;
b[3428].setObserver(new AttrRef[]{b[3458],new AttrRefWithSelection(135,1104,2,7)});
// A rounded, negated group for b[3524]–b[3538], like the b[3260] group. b[3432] and b[3434] take
// b[3530] and b[3528] in swapped order but keep b[3528] with f5045 and b[3530] with f5046.
b[3430].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3524]),Cache.c6.f2712))));
b[3430].Decimals=0;
b[3430].setObserver(b[3442]);
b[3432].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3530]),Cache.c11.f5046))));
b[3432].Decimals=0;
b[3432].setObserver(b[3442]);
b[3434].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3528]),Cache.c11.f5045))));
b[3434].Decimals=0;
b[3434].setObserver(b[3442]);
b[3436].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3532]),Cache.c11.f5047))));
b[3436].Decimals=0;
b[3436].setObserver(b[3442]);
b[3438].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3534]),Cache.c11.f5048))));
b[3438].Decimals=0;
b[3438].setObserver(b[3442]);
b[3440].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3536]),Cache.c11.f5049))));
b[3440].Decimals=0;
b[3440].setObserver(b[3442]);
b[3442].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3430]),new VariableAttr(b[3434])),new VariableAttr(b[3432])),new VariableAttr(b[3436])),new VariableAttr(b[3438])),new VariableAttr(b[3440])),new VariableAttr(b[3444])),new VariableAttr(b[3144])),new VariableAttr(b[3148])),new VariableAttr(b[3152])));
b[3442].Decimals=0;
b[3442].setObserver(new AttrRef[]{b[3458],new AttrRefWithSelection(135,1108,2,7)});
// b[3444] is set after b[3442], which already sums it. Setup order does not have to follow
// dependency order.
b[3444].setExpr(new ExprUminusInt(new ExprRound1(new ExprMulDouble(new VariableAttr(b[3538]),Cache.c5.f2186))));
b[3444].Decimals=0;
b[3444].setObserver(b[3442]);
// The unscaled counterpart of b[3442]. b[3372] reads it in its b[496] branch.
b[3446].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3524]),new VariableAttr(b[3528])),new VariableAttr(b[3530])),new VariableAttr(b[3532])),new VariableAttr(b[3534])),new VariableAttr(b[3536])),new VariableAttr(b[3538])),new VariableAttr(b[3104])),new VariableAttr(b[3108])),new VariableAttr(b[3112])));
b[3446].Decimals=0;
b[3446].setObserver(new AttrRef[]{new AttrRefWithSelection(135,912,2,7),new AttrRefWithSelection(135,800,2,7),b[3562],b[3372]});
// The same "GetSats" call with Cache.c2.s588 as in b[3278], here applied to b[3348].
b[3448].setExpr(new ExprMulDouble(new VariableAttr(b[3348]),new ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c2.s588,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1))},Cache.c2.ta511)));
b[3448].Decimals=0;
b[3448].setObserver(new AttrRef[]{b[3456],new AttrRefWithSelection(135,1116,2,7)});
// Scaled negatives of the three allocations b[3252], b[3274] and b[3296], using the factors f5048,
// f5049 and f2186.
b[3450].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3252])),Cache.c11.f5048));
b[3450].Decimals=0;
b[3450].setObserver(b[3456]);
b[3452].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3274])),Cache.c11.f5049));
b[3452].Decimals=0;
b[3452].setObserver(new AttrRef[]{b[3456],new AttrRefWithSelection(135,1100,2,7)});
b[3454].setExpr(new ExprMulDouble(new ExprUminusDouble(new VariableAttr(b[3296])),Cache.c5.f2186));
b[3454].Decimals=0;
b[3454].setObserver(new AttrRef[]{b[3456],new AttrRefWithSelection(135,1100,2,7)});
b[3456].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3448]),new VariableAttr(b[3450])),new VariableAttr(b[3452])),new VariableAttr(b[3454])),new VariableAttr(b[3156])),new VariableAttr(b[3162])),new VariableAttr(b[3166])));
b[3456].Decimals=0;
b[3456].setObserver(b[3458]);
b[3458].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3428]),new VariableAttr(b[3442])),new VariableAttr(b[3456])));
b[3458].Decimals=0;
// The b[436] mirror of b[3368]. It is max(b[3386], max(0, b[3388])) when b[360] and b[436] hold,
// max(b[3400], max(0, b[3384])) with b[436] alone, and 0 otherwise.
b[3460].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new VariableAttr(b[436])),new ExprMaxDouble(new VariableAttr(b[3386]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(b[3388]))),new ExprIf(new VariableAttr(b[436]),new ExprMaxDouble(new VariableAttr(b[3400]),new ExprMaxDouble(ValueInt.valueInt0,new VariableAttr(b[3384]))),ValueInt.valueInt0)));
b[3460].Decimals=0;
b[3460].setObserver(new AttrRef[]{b[3464],b[3480],b[3484]});
b[3462].setExpr(new ExprIf(new VariableAttr(b[3030]),new VariableAttr(b[356]),ValueNothing.valueNothing));
b[3462].Decimals=0;
b[3462].setObserver(new AttrRef[]{new AttrRefWithSelection(135,950,2,7),new AttrRefWithSelection(135,890,2,7),new AttrRefWithSelection(135,814,2,7),new AttrRefWithSelection(135,754,2,7),b[3678]});
// Adds the two picks b[3368] and b[3460]. No observer is set for it here.
b[3464].setExpr(new ExprAddDouble(new VariableAttr(b[3368]),new VariableAttr(b[3460])));
b[3464].Decimals=0;
b[3466].setExpr(0);
// Holds ValueNothing.valueNothing as a fixed value, unlike the zero constants b[3290] and b[3466].
b[3468].setExpr(ValueNothing.valueNothing);
b[3468].Decimals=0;
b[3470].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[340]),ValueNothing.valueNothing));
b[3470].Decimals=0;
b[3470].setObserver(b[3528]);
// The same shape as b[3302], all under b[360]. Here the b[496] branch is tested before the branch
// needing both b[436] and b[500].
b[3472].setExpr(new ExprIf(new VariableAttr(b[360]),new ExprIf(new VariableAttr(b[496]),new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3644]),new VariableAttr(b[3646])),new VariableAttr(b[3670])),new ExprIf(new ExprAndBool(new VariableAttr(b[436]),new VariableAttr(b[500])),new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[4122]),new VariableAttr(b[4124])),new VariableAttr(b[3904])),ValueInt.valueInt0)),ValueInt.valueInt0));
b[3472].Decimals=0;
b[3472].setObserver(b[3312]);
b[3474].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[342]),ValueNothing.valueNothing));
b[3474].Decimals=0;
b[3474].setObserver(b[3530]);
b[3476].setExpr(new ExprIf(new VariableAttr(b[3029]),new VariableAttr(b[312]),ValueNothing.valueNothing));
b[3476].Decimals=0;
b[3476].setObserver(b[3510]);
// b[3392]'s share of b[3382]. Together with b[3370] it splits b[3382]: for example, b[3346]=300
// and b[3392]=100 give 0.75 and 0.25.
b[3478].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprAndBool(new VariableAttr(b[496]),new VariableAttr(b[436]))),new ExprMakeDefined(new ExprDivDouble(new VariableAttr(b[3392]),new VariableAttr(b[3382]))),ValueInt.valueInt1));
b[3478].Decimals=6;
b[3478].setObserver(b[3480]);
// The counterpart of b[3374], gated on b[3030] rather than b[3029]: Round1(min(b[3392], b[3460] *
// b[3478])).
b[3480].setExpr(new ExprIf(new VariableAttr(b[3030]),new ExprRound1(new ExprMinDouble(new VariableAttr(b[3392]),new ExprMulDouble(new VariableAttr(b[3460]),new VariableAttr(b[3478])))),ValueNothing.valueNothing));
b[3480].Decimals=0;
b[3480].setObserver(b[3484]);
// Computes b[3340] - b[3348] + b[3318].
b[3482].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3340]),new VariableAttr(b[3348])),new VariableAttr(b[3318])));
b[3482].Decimals=0;
b[3482].setObserver(new AttrRef[]{new AttrRefWithSelection(133,228,2,7),b[3504],b[3372]});
// When b[360], b[496], b[3029], b[436] and b[3030] are all set, the two shares together may not
// exceed b[3460]. If b[3374] + b[3480] > b[3460], this becomes b[3460] - b[3374]. Example:
// b[3460]=1000, b[3374]=600 and b[3480]=500 give 1100 > 1000, so the result is 400. Without the
// full gate, it is b[3480] when b[3030] is set, and ValueNothing otherwise.
b[3484].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[360]),new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(b[496]),new VariableAttr(b[3029])),new VariableAttr(b[436])),new VariableAttr(b[3030]))),new ExprIf(new ExprGtDouble(new ExprAddDouble(new VariableAttr(b[3374]),new VariableAttr(b[3480])),new VariableAttr(b[3460])),new ExprSubDouble(new VariableAttr(b[3460]),new VariableAttr(b[3374])),new VariableAttr(b[3480])),new ExprIf(new VariableAttr(b[3030]),new VariableAttr(b[3480]),ValueNothing.valueNothing)));
b[3484].Decimals=0;
b[3484].setObserver(new AttrRef[]{new AttrRefWithSelection(135,878,2,7),b[3094],b[3062],new AttrRefWithSelection(133,185,2,7),b[3500]});
// Copies b[448]. It is one factor of b[3392].
b[3486].setExpr(new VariableAttr(b[448]));
b[3486].Decimals=0;
b[3486].setObserver(new AttrRef[]{new AttrRefWithSelection(133,170,2,7),new AttrRefWithSelection(135,862,2,7),b[3392]});
// Divides b[3408] by the same constant that b[3408] falls back to. It keeps six decimals.
b[3488].setExpr(new ExprIf(new VariableAttr(b[3029]),new ExprDivDouble(new VariableAttr(b[3408]),Cache.c2.i591),ValueNothing.valueNothing));
b[3488].Decimals=6;
b[3488].setObserver(new AttrRef[]{new AttrRefWithSelection(133,110,2,7),b[3346]});
// Computes b[3038] - b[3040] + b[3036]. b[3384] reads it directly, and b[3492] reads it scaled.
b[3490].setExpr(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[3038]),new VariableAttr(b[3040])),new VariableAttr(b[3036])));
b[3490].Decimals=0;
b[3490].setObserver(new AttrRef[]{new AttrRefWithSelection(133,134,2,7),b[3492],b[3384]});
// Under b[200], this is the smaller of a "GetSats" result (four arguments, with Cache.c5.s2053 and
// Cache.c1.ta273) and max(0, Round1(Cache.c4.f1890 * b[3490])); otherwise it is 0. The max stops a
// negative b[3490] from giving a negative limit.
b[3492].setExpr(new ExprIf(new VariableAttr(b[200]),new ExprMinDouble(new ExprExtFun("GetSats",LandaRio.Delf.Base.Type.typeDouble,new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,ValueInt.valueInt1)),Cache.c5.s2053,new VariableAttr(new AttrRefWithIndex(1,506,7,ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,ValueInt.valueInt1))},Cache.c1.ta273),new ExprMaxInt(ValueInt.valueInt0,new ExprRound1(new ExprMulDouble(Cache.c4.f1890,new VariableAttr(b[3490]))))),ValueInt.valueInt0));
b[3492].Decimals=0;
b[3492].setObserver(new AttrRef[]{new AttrRefWithSelection(133,265,2,7),b[3494]});
// Under b[200], this caps b[3492] again by b[128]. b[3384] subtracts the result.
b[3494].setExpr(new ExprIf(new VariableAttr(b[200]),new ExprMinDouble(new VariableAttr(b[128]),new VariableAttr(b[3492])),ValueInt.valueInt0));
b[3494].Decimals=0;
b[3494].setObserver(new AttrRef[]{b[3058],new AttrRefWithSelection(135,902,2,7),new AttrRefWithSelection(135,854,2,7),new AttrRefWithSelection(135,794,2,7),b[3094],b[3384]});
// A ten-term sum that b[3384] and b[3042] read.
b[3496].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[3116]),new VariableAttr(b[3138])),new VariableAttr(b[3160])),new VariableAttr(b[3182])),new VariableAttr(b[3184])),new VariableAttr(b[3188])),new VariableAttr(b[3190])),new VariableAttr(b[3092])),new VariableAttr(b[3098])),new VariableAttr(b[3102])));
b[3496].Decimals=0;
b[3496].setObserver(new AttrRef[]{new AttrRefWithSelection(135,914,2,7),new AttrRefWithSelection(135,798,2,7),b[3042],b[3384]});
        // Continues the setup in anothermethod2 after this block is done.
        anothermethod2();
    }
}
