/*
 * Attaches calculation rules to one numbered run of the page's form attributes. Each rule is an
 * expression tree that reads other attributes on this form, or cells of other sections via
 * AttrRefWithIndex. Many of these trees take one of two forms depending on whether the values at
 * (1,1047) and (1,1069) both equal 1. Some attributes also get a Decimals count and a Restriction,
 * which pairs a condition with the actions to run when it holds. Each setObserver call lists the
 * attributes that read the attribute it is called on.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BAARSOPGPERSON__sid3 : Page
{
    /// <summary>
    /// Works only on the arrays in formRoot, so every index used here must already hold an Attr; an
    /// empty slot or a short array makes a call throw. After its own assignments it calls
    /// anothermethod4, so the rules are set up in a fixed chain. Each VariableAttr(f[n]) holds the
    /// Attr object itself. Because of that, f[3264] can read f[3278] even though f[3278]'s
    /// expression is set later in the method. The observer lists are not checked against the
    /// expressions, so a maintainer who changes an expression must update them by hand.
    /// </summary>
    void anothermethod3()
    {
        // Observers mirror reads: f[3278] = f[3270] - f[3272], and both f[3270] and f[3272] list
        // f[3278]. f[3233] is f[1675] + f[2947] when both flags equal 1; otherwise it is just
        // f[2947]. With values 10 and 5 it becomes 15 or 5. When f[3211] is locked and IsEvalOn(1)
        // holds, its value is copied into f[3213] or f[3212], whichever (1,32) selects, and then
        // f[3211] is set back to 0. When f[3260] holds a value above Cache.c1.f233, Msg is called
        // and the value is clamped to f233.
        Attr[] f = formRoot.attr; Section[] g = formRoot.node; f[3208].setExpr(Cache.c2.s551); f[3208].setObserver(f[3207]); f[3209].setExpr(Cache.c2.s626); f[3209].setObserver(f[3207]); f[3211].setExpr
        (new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)), new VariableAttr(f[3213]), new VariableAttr(f[3212]))
        ); f[3211].setRestriction(new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(f[3211]))),
        new Expr[]{
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(f[3213],new VariableAttr(f[3211]),false)}), new ActionList(new Expr[]{new ActionAssign(f[3212],new VariableAttr(f[3211]),false)})),
        new ActionAssign(f[3211],ValueInt.New(0), true)})); f[3211].setObserver(f[4400]); f[3212].setExpr(Cache.c2.s552); f[3212].setObserver(f[3211]); f[3213].setExpr(Cache.c2.s627); f[3213].setObserver(f[3211]); f[3215].setExpr
        (new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)), new VariableAttr(f[3217]), new VariableAttr(f[3216]))
        ); f[3215].setRestriction(new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(f[3215]))),
        new Expr[]{
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(f[3217],new VariableAttr(f[3215]),false)}), new ActionList(new Expr[]{new ActionAssign(f[3216],new VariableAttr(f[3215]),false)})),
        new ActionAssign(f[3215],ValueInt.New(0), true)})); f[3215].setObserver(f[4404]); f[3216].setExpr(Cache.c2.s558); f[3216].setObserver(f[3215]); f[3217].setExpr(Cache.c2.s628); f[3217].setObserver(f[3215]); f[3219].setExpr(Cache.c2.s629); f[3221].setExpr(Cache.c2.s551); f[3221].setObserver(f[3630]); f[3223].setExpr(Cache.c2.s552); f[3223].setObserver(f[4356]); f[3225].setExpr(Cache.c2.s553); f[3225].setObserver(f[4360]); f[3227].setExpr(Cache.c2.s554); f[3227].setObserver(f[4368]); f[3229].setExpr
        (new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(f[3498]), new VariableAttr(f[2597])), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c2.s510,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))}, Cache.c2.ta511)), Cache.c2.s555, Cache.c2.s556)
        ); f[3229].setObserver(f[6555],f[4372]); f[3231].setExpr
        (new ExprIf(new ExprGeDouble(new ExprSubDouble(new VariableAttr(f[3498]), new VariableAttr(f[2597])), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c2.s510,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))}, Cache.c2.ta511)), Cache.c2.s557, ValueNothing.valueNothing)
        ); f[3231].setObserver(f[4376]); f[3233].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(f[1675]), new VariableAttr(f[2947])), new VariableAttr(f[2947]))
        ); f[3233].Decimals = 2; f[3233].setObserver(f[6631],f[4479],f[2697],f[787],f[2975]); f[3235].setExpr(1); f[3236].setExpr
        (new ExprGtDouble(new VariableAttr(f[3412]), ValueInt.valueInt0)
        ); f[3238].setExpr(1); f[3239].setExpr
        (new ExprGtDouble(new VariableAttr(f[3394]), ValueInt.valueInt0)
        ); f[3241].setExpr(1); f[3243].setExpr(1); f[3245].setExpr
        (Cache.c1.s264
        ); f[3247].setExpr
        (new ExprSubInt(new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),ValueInt.valueInt2)
        ); f[3249].setExpr
        (new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(0,31,7,(Expr)ValueInt.valueInt1)), ValueInt.New(1)), ValueInt.valueInt0, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(31,110,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2441,7,(Expr)ValueInt.valueInt1)))), new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(31,106,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2436,7,(Expr)ValueInt.valueInt1))))), new ExprAddDouble(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(31,110,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,2441,7,(Expr)ValueInt.valueInt1)))), ValueInt.valueInt0)))
        ); f[3249].Decimals = 2; f[3249].setObserver(f[6567],f[4391],f[3567],f[3414]); f[3251].setExpr
        (new ExprIf(new ExprEqqString(new VariableAttr(f[3434]), Cache.c2.s503), Cache.c2.s504, new ExprIf(new ExprEqqString(new VariableAttr(f[3518]), Cache.c2.s505), Cache.c2.s506, Cache.c2.s507))
        ); f[3251].setObserver(f[3588]); f[3253].setExpr(Cache.c2.s541); f[3255].setExpr
        (ValueInt.New(1)
        ); f[3256].setExpr
        (new ExprGtDouble(new VariableAttr(f[3422]), ValueInt.valueInt0)
        ); f[3258].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(29,170,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29,166,7,(Expr)ValueInt.valueInt1))), new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(29,168,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29,164,7,(Expr)ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprMinDouble(new VariableAttr(new AttrRefWithIndex(29,170,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(29,166,7,(Expr)ValueInt.valueInt1))))
        ); f[3258].Decimals = 2; f[3258].setObserver(f[7079],f[5093],f[2727],f[3565],f[897]); f[3260].setExpr
        (new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,(Expr)ValueInt.valueInt1)), ValueInt.New(0)), new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,(Expr)ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,423,7,(Expr)ValueInt.valueInt1)), ValueInt.New(1)))), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c2.s502,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1))}, Cache.c1.ta273), ValueInt.valueInt0)
        ); f[3260].Decimals = 4; f[3260].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[3260])),new ExprGtDouble(new VariableAttr(f[3260]),Cache.c1.f233)),
        new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
        new ActionAssign(f[3260],Cache.c1.f233, false)})); f[3260].setObserver(f[6247],f[3717]); f[3262].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,(Expr)ValueInt.valueInt1)),ValueInt.New(0)), new ExprAddDouble(new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(28,279,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(28,281,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28,273,7,(Expr)ValueInt.valueInt1)))), new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(28,275,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(28,391,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28,277,7,(Expr)ValueInt.valueInt1))))), new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(f[3394])), new VariableAttr(f[2112])), new VariableAttr(f[2114])), new VariableAttr(f[2116])), new VariableAttr(f[2118])), new VariableAttr(f[2120]))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,(Expr)ValueInt.valueInt1)),ValueInt.New(0)), new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(28,279,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(28,281,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(28,273,7,(Expr)ValueInt.valueInt1)))), new ExprUminusDouble(new VariableAttr(f[3394]))))
        ); f[3262].Decimals = 2; f[3262].setObserver(new AttrRefWithSelection(46, 5547, 2, 7),f[6683],f[4531],f[2711],f[852],f[2975]); f[3264].setExpr
        (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(f[3266]), new VariableAttr(f[3278])), new VariableAttr(f[3290])), new VariableAttr(f[3296])), new VariableAttr(f[3280])), new VariableAttr(f[3282]))
        ); f[3264].Decimals = 0; f[3264].setObserver(new AttrRefWithSelection(37, 7121, 2, 7),new AttrRefWithSelection(37, 5151, 2, 7),f[4951],f[3137]); f[3266].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,5790,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,5788,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,5790,7,(Expr)ValueInt.valueInt1)))
        ); f[3266].Decimals = 0; f[3266].setObserver(new AttrRefWithSelection(46, 4666, 2, 7),f[6905],f[6897],f[6893],f[6581],f[4951],f[4849],f[4839],f[4835],f[4413],f[3274],f[3264]); f[3268].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,4159,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,4161,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4153,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4155,7,(Expr)ValueInt.valueInt1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,4159,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,4161,7,(Expr)ValueInt.valueInt1))))
        ); f[3268].Decimals = 0; f[3268].setObserver(new AttrRefWithSelection(84, 910, 2, 7),f[6903],f[6895],f[6851],f[6599],f[6583],f[4847],f[4837],f[4775],f[4431],f[4415],f[3284],f[3274]); f[3270].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,1589,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,1645,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,1589,7,(Expr)ValueInt.valueInt1)))
        ); f[3270].Decimals = 0; f[3270].setObserver(f[6585],f[4417],f[3278]); f[3272].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,4189,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,4181,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4169,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4157,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4179,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4171,7,(Expr)ValueInt.valueInt1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,4189,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,4181,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4169,7,(Expr)ValueInt.valueInt1))))
        ); f[3272].Decimals = 0; f[3272].setObserver(f[6587],f[4419],f[3284],f[3278]); f[3274].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(f[3266]), new VariableAttr(f[3268])), new ExprAddDouble(new VariableAttr(f[3266]), new VariableAttr(f[3268])))
        ); f[3274].Decimals = 0; f[3274].setObserver(new AttrRefWithSelection(84, 887, 2, 7),f[6901],f[6849],f[6787],f[4845],f[4773],f[4677]); f[3276].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(f[1621]), new VariableAttr(f[2923])), new VariableAttr(f[2923]))
        ); f[3276].Decimals = 2; f[3276].setObserver(f[6251],f[3721],f[2671],f[701],f[2975]); f[3278].setExpr
        (new ExprSubDouble(new VariableAttr(f[3270]), new VariableAttr(f[3272]))
        ); f[3278].Decimals = 0; f[3278].setObserver(f[3264]); f[3280].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,1633,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,1647,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,1633,7,(Expr)ValueInt.valueInt1)))
        ); f[3280].Decimals = 0; f[3280].setObserver(f[4951],f[3264]); f[3282].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprSubDouble(new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14,431,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,1495,7,(Expr)ValueInt.valueInt1))), new ExprUminusDouble(new VariableAttr(new AttrRefWithIndex(14,431,7,(Expr)ValueInt.valueInt1))))
        ); f[3282].Decimals = 0; f[3282].setObserver(f[4951],f[3264]); f[3284].setExpr
        (new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(f[3268]), new VariableAttr(f[3272])), new VariableAttr(f[3288])), new VariableAttr(f[3292]))
        ); f[3284].Decimals = 0; f[3284].setObserver(f[6599],f[4431]); f[3286].setExpr
        (new VariableAttr(new AttrRefWithIndex(14,4728,7,(Expr)ValueInt.valueInt1))
        ); f[3286].setObserver(f[6063],f[6055],f[6049],f[5827],f[4945],f[4943],f[4937],f[4931],f[4925],f[4917],f[4911],f[4893],f[4883],f[4877],f[4871],f[4865],f[4859],f[4799],f[4797],f[4795],f[4793],f[4787],f[4785],f[4777],f[4763],f[4757],f[4751],f[4745],f[4729],f[4723],f[4717],f[4711],f[4705],f[4695],f[4689],f[4683],f[4667],f[4665],f[4663],f[4661],f[4659],f[4657],f[4655],f[4601],f[4099],f[4091],f[4071],f[4433],f[3747],f[3739]); f[3288].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,4163,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,4175,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4163,7,(Expr)ValueInt.valueInt1)))
        ); f[3288].Decimals = 0; f[3288].setObserver(f[6601],f[4435],f[3284]); f[3290].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,1601,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,1067,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,1601,7,(Expr)ValueInt.valueInt1)))
        ); f[3290].Decimals = 0; f[3290].setObserver(f[3264],f[3422]); f[3292].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,4167,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,4165,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,4167,7,(Expr)ValueInt.valueInt1)))
        ); f[3292].Decimals = 0; f[3292].setObserver(f[6605],f[4439],f[3284]); f[3294].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(f[1623]), new VariableAttr(f[2925])), new VariableAttr(f[2925]))
        ); f[3294].Decimals = 2; f[3294].setObserver(f[6255],f[3725],f[2676],f[706],f[2975]); f[3296].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(14,1613,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(14,1615,7,(Expr)ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(14,1613,7,(Expr)ValueInt.valueInt1)))
        ); f[3296].Decimals = 0; f[3296].setObserver(f[3264]); f[3298].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,383,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(15,282,7,(Expr)ValueInt.valueInt2)), new VariableAttr(new AttrRefWithIndex(15,296,7,(Expr)ValueInt.valueInt1))))
        ); f[3298].Decimals = 0; f[3298].setObserver(f[6611],f[4445]); f[3299].setExpr
        (new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)))
        ); f[3301].setExpr(Cache.c2.s559); f[3303].setExpr(Cache.c2.s560); f[3305].setExpr
        (new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)), new VariableAttr(f[3307]), new VariableAttr(f[3306]))
        ); f[3305].setRestriction(new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(f[3305]))),
        new Expr[]{
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(f[3307],new VariableAttr(f[3305]),false)}), new ActionList(new Expr[]{new ActionAssign(f[3306],new VariableAttr(f[3305]),false)})),
        new ActionAssign(f[3305],ValueInt.New(0), true)})); f[3306].setExpr
        (new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s561,new VariableAttr(f[13]),new VariableAttr(f[14])}, Cache.c2.ta562)
        ); f[3306].setObserver(f[3305]); f[3307].setExpr
        (new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s561,new VariableAttr(f[13]),new VariableAttr(f[14])}, Cache.c2.ta562)
        ); f[3307].setObserver(f[3305]); f[3309].setExpr
        (new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)), new VariableAttr(f[3311]), new VariableAttr(f[3310]))
        ); f[3309].setRestriction(new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(f[3309]))),
        new Expr[]{
        new ExprIf(new VariableAttr(new AttrRefWithIndex(1,32,7,(Expr)ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(f[3311],new VariableAttr(f[3309]),false)}), new ActionList(new Expr[]{new ActionAssign(f[3310],new VariableAttr(f[3309]),false)})),
        new ActionAssign(f[3309],ValueInt.New(0), true)})); f[3310].setExpr
        (new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s563,new VariableAttr(f[13]),new VariableAttr(f[14])}, Cache.c2.ta562)
        ); f[3310].setObserver(f[3309]); f[3311].setExpr
        (new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c2.s563,new VariableAttr(f[13]),new VariableAttr(f[14])}, Cache.c2.ta562)
        ); f[3311].setObserver(f[3309]); f[3313].setExpr(Cache.c2.s564); f[3315].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new VariableAttr(f[1683]), new VariableAttr(f[2955])), new VariableAttr(f[2955]))
        ); f[3315].Decimals = 2; f[3315].setObserver(f[6699],f[4549],f[2714],f[879],f[2975]); f[3317].setExpr(Cache.c2.s565); f[3319].setExpr(Cache.c2.s566); f[3321].setExpr(Cache.c2.s567); f[3323].setExpr(Cache.c2.s568); f[3324].setExpr
        (new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)))
        ); f[3326].setExpr
        (new ExprAddDouble(new ExprAddDouble(new VariableAttr(f[2975]), new VariableAttr(f[3459])), ValueInt.valueInt0)
        ); f[3326].Decimals = 2; f[3326].setObserver(f[6703],f[4553],f[3457],f[3420],f[429]); f[3328].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c1.s272,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1))}, Cache.c1.ta273), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,5537,7,(Expr)ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(2,5542,7,(Expr)ValueInt.valueInt1)))), ValueInt.valueInt0), new ExprAddDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c1.s272,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1))}, Cache.c1.ta273), new VariableAttr(new AttrRefWithIndex(2,5537,7,(Expr)ValueInt.valueInt1))), ValueInt.valueInt0))
        ); f[3328].Decimals = 2; f[3328].setObserver(new AttrRefWithSelection(84, 954, 2, 7),f[7185],f[5253],f[2766],f[2606],f[1342],f[3090],f[3565]); f[3330].setExpr
        (new VariableAttr(new AttrRefWithIndex(2,4452,7,(Expr)ValueInt.valueInt1))
        ); f[3330].Decimals = 0; f[3330].setObserver(new AttrRefWithSelection(2, 5939, 2, 7),f[6649],f[4497]); f[3332].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,187,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1029,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprLtInt(new VariableAttr(new AttrRefWithIndex(1,336,7,(Expr)ValueInt.valueInt1)),(Expr)Cache.c2.i569), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c2.s570,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1))}, Cache.c1.ta273), new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c2.s571,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1))}, Cache.c1.ta273)))
        ); f[3332].Decimals = 0; f[3332].setObserver(new AttrRefWithSelection(37, 6651, 2, 7),new AttrRefWithSelection(37, 4499, 2, 7)); f[3334].setExpr
        (new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c2.s572,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1))}, Cache.c1.ta273)
        ); f[3334].Decimals = 4; f[3334].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[3334])),new ExprGtDouble(new VariableAttr(f[3334]),Cache.c1.f233)),
        new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
        new ActionAssign(f[3334],Cache.c1.f233, false)})); f[3336].setExpr
        (new ExprIf(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1,307,7,(Expr)ValueInt.valueInt1)),ValueInt.valueInt0), new VariableAttr(new AttrRefWithIndex(1,933,7,(Expr)ValueInt.valueInt1)), ValueInt.valueInt0)
        ); f[3336].Decimals = 4; f[3336].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[3336])),new ExprGtDouble(new VariableAttr(f[3336]),Cache.c1.f233)),
        new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
        new ActionAssign(f[3336],Cache.c1.f233, false)})); f[3336].setObserver(f[6655],f[4503]); f[3338].setExpr
        (new VariableAttr(new AttrRefWithIndex(1,929,7,(Expr)ValueInt.valueInt1))
        ); f[3338].Decimals = 4; f[3338].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[3338])),new ExprGtDouble(new VariableAttr(f[3338]),Cache.c1.f233)),
        new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
        new ActionAssign(f[3338],Cache.c1.f233, false)})); f[3338].setObserver(f[6659],f[4507]); f[3340].setExpr
        (new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{new VariableAttr(new AttrRefWithIndex(1,33,7,(Expr)ValueInt.valueInt1)),Cache.c2.s573,new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1)),new VariableAttr(new AttrRefWithIndex(1,504,7,(Expr)ValueInt.valueInt1))}, Cache.c1.ta273)
        ); f[3340].Decimals = 4; f[3340].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(f[3340])),new ExprGtDouble(new VariableAttr(f[3340]),Cache.c1.f233)),
        new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s234, Cache.c1.s235, ValueString.valueString0}, Cache.c1.ta236),
        new ActionAssign(f[3340],Cache.c1.f233, false)})); f[3342].setExpr
        (new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2,new VariableAttr(f[2324])))
        ); f[3342].setObserver(new AttrRefWithSelection(123, 394, 2, 7),new AttrRefWithSelection(99, 2573, 2, 7),new AttrRefWithSelection(99, 154, 2, 7),new AttrRefWithSelection(60, 2401, 2, 7),new AttrRefWithSelection(50, 1296, 2, 7),new AttrRefWithSelection(2, 5957, 2, 7),f[6635],f[4483]); f[3344].setExpr
        (new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1,new VariableAttr(f[2324])))
        ); f[3344].setObserver(new AttrRefWithSelection(123, 392, 2, 7),new AttrRefWithSelection(99, 2575, 2, 7),new AttrRefWithSelection(99, 30, 2, 7),new AttrRefWithSelection(50, 1294, 2, 7),new AttrRefWithSelection(2, 5937, 2, 7),f[6637],f[4485]); f[3346].setExpr
        (new VariableAttr(new AttrRefWithIndex(1,917,7,(Expr)ValueInt.valueInt1))
        ); f[3346].setObserver(new AttrRefWithSelection(2, 5969, 2, 7),f[6639],f[4487],f[4027]); f[3348].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(f[1637]), new VariableAttr(f[2896])), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(f[2896]), ValueInt.valueInt0))
        ); f[3348].Decimals = 2; f[3348].setObserver(f[6641],f[4489],f[2636],f[722],f[2975]); f[3350].setExpr
        (new VariableAttr(new AttrRefWithIndex(1,872,7,(Expr)ValueInt.valueInt1))
        ); f[3350].setRestriction(new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(f[3350])),new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(f[3350])}, Cache.c2.ta574))),
        new Expr[]{
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240,Cache.c2.s575,ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))})); f[3350].setObserver(new AttrRefWithSelection(152, 100, 2, 7),new AttrRefWithSelection(151, 158, 2, 7),new AttrRefWithSelection(125, 368, 2, 7),new AttrRefWithSelection(123, 342, 2, 7),new AttrRefWithSelection(2, 5955, 2, 7),new AttrRefWithSelection(2, 5967, 2, 7)); f[3352].setExpr
        (new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,324,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1,728,7,(Expr)ValueInt.valueInt1)), ValueNothing.valueNothing)
        ); f[3352].setRestriction(new Restriction(
        new ExprAndBool(new ExprIsLocked(new VariableAttr(f[3352])),new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(f[3352])}, Cache.c2.ta574))),
        new Expr[]{
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240,Cache.c2.s575,ValueString.valueString0}, Cache.c1.ta236)}), new ActionList(Cache.c2.ea576))})); f[3354].setExpr
        (new VariableAttr(new AttrRefWithIndex(1,506,7,(Expr)ValueInt.valueInt1))
        ); f[3356].setExpr(1); f[3358].setExpr(Cache.c2.s577); f[3360].setExpr
        (new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1047,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1)),new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1,1069,7,(Expr)ValueInt.valueInt1)),ValueInt.New(1))), new ExprAddDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4387,7,(Expr)ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2,4392,7,(Expr)ValueInt.valueInt1))), ValueInt.valueInt0), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2,4387,7,(Expr)ValueInt.valueInt1)), ValueInt.valueInt0))
        ); f[3360].Decimals = 2; f[3360].setObserver(f[7229],f[5309],f[2773],f[2606],f[1342],f[3090],f[3565],f[953]); f[3362].setExpr
        (new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5,new VariableAttr(f[2324])))
        ); f[3362].setObserver(new AttrRefWithSelection(123, 318, 2, 7),new AttrRefWithSelection(99, 2583, 2, 7),new AttrRefWithSelection(99, 162, 2, 7),new AttrRefWithSelection(60, 2407, 2, 7),new AttrRefWithSelection(50, 1302, 2, 7),new AttrRefWithSelection(2, 5963, 2, 7),f[6663],f[4511]); f[3364].setExpr
        (new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4,new VariableAttr(f[2324])))
        ); f[3364].setObserver(new AttrRefWithSelection(123, 316, 2, 7),new AttrRefWithSelection(99, 2585, 2, 7),new AttrRefWithSelection(99, 158, 2, 7),new AttrRefWithSelection(60, 2405, 2, 7),new AttrRefWithSelection(50, 1300, 2, 7),new AttrRefWithSelection(2, 5961, 2, 7),f[6665],f[4513]);   anothermethod4();
    }
}
