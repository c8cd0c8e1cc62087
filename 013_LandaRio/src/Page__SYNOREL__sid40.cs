/*
 * Builds one form page: the constructors lay out its attributes and its currency and button
 * fields, and buildRef then sets formulas, restrictions and observers on the form-wide attribute
 * array for numbers 3024 to 3104. Values come in from other attributes of the form (2969, 2971,
 * 3010 and 599) and feed two running totals. Each total is split into a non-negative part and a
 * negative part, and the results are observed by attributes 64 and 66. buildRef indexes
 * formRoot.attr directly, so every number it uses must already exist there, and it lets each
 * sub-node build its references before any formula is set.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Page__SYNOREL__sid40 : Page {
    /// <summary>
    /// Only writes the loading message; it sets no name, no attribute range and no sub-nodes.
    /// </summary>
    public Page__SYNOREL__sid40() {
        Console.WriteLine("Loading Page__SYNOREL__sid40");
    }

    /// <summary>
    /// Chains to the array constructor with null names so the sub-nodes are built first, then
    /// replaces the name with a one-element array and records the range 3024 to 3104, the first and
    /// last numbers that buildRef touches.
    /// </summary>
    public Page__SYNOREL__sid40(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 3024;
        lastAttrNo = 3104;
    }

    public Page__SYNOREL__sid40(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Indices 0 to 9 are plain attributes numbered 3024 to 3033, and the rest are fields. Each
        // currency field starts two numbers after the previous one, and buildRef sets the formula
        // on the number just above that start (the field at 3034 gets a[3035]). The 'a' button at
        // 3060 spans three numbers, so the next field starts at 3063. Any change in count or order
        // must be matched by the numbers used in buildRef.
        subNode = new Section[45];
        subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3024, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3025, Type.typeInt, 2);
        subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3026, Type.typeBool);
        subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3027, Type.typeBool);
        subNode[4] = new Attr(formRoot, this, "CurrField", 3028, Type.typeInt);
        // The page number 40 is given here and set again by buildRef through a[3029].
        subNode[5] = new Attr(formRoot, this, "nr", 3029, TypeUserDef.tPAGENO(), 40);
        subNode[6] = new Attr(formRoot, this, "FieldNotes", 3030, Cache.c1.t13);
        subNode[7] = new Attr(formRoot, this, "sid39F17", 3031, Type.typeCurrency);
        subNode[8] = new Attr(formRoot, this, "sid39F18", 3032, Type.typeCurrency);
        subNode[9] = new Attr(formRoot, this, "sid39F36", 3033, Type.typeCurrency);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3034);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3036);
        subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 3038);
        subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 3040);
        subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3042);
        subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3044);
        subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3046);
        subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3048);
        subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3050);
        subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3052);
        subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3054);
        subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 3056);
        subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 3058);
        subNode[23] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 3060, 'a');
        subNode[24] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 3063);
        subNode[25] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 3065);
        subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 3067);
        subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3069);
        subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3071);
        subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 3073);
        subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 3075);
        subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3077);
        subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 3079);
        subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 3081);
        subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 3083);
        subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 3085);
        subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 3087);
        subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f119, 3089);
        subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 3091);
        subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3093);
        subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3095);
        subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3097);
        subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3099);
        subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3101);
        subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3103);
    }

    /// <summary>
    /// Order matters here: the sub-node hash is initialised first, base.buildRef is skipped once
    /// buildRef_hasBeenCalled is set, and all sub-nodes build their references before the formulas
    /// below are attached. Within this page, each observer list names the attributes whose formulas
    /// read that attribute, so any change to a formula needs a matching observer change.
    /// </summary>
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] n = formRoot.node;
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) base.buildRef();
        for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
        a[3024].setExpr(1);
        a[3025].setExpr(2);
        a[3026].setExpr(ValueNothing.valueNothing);
        a[3027].setExpr(ValueNothing.valueNothing);
        a[3028].setExpr(ValueNothing.valueNothing);
        a[3029].setExpr(40);
        a[3030].setExpr(new ExprList());
        a[3031].setExpr(ValueNothing.valueNothing);
        // The first restriction copies a[2969] into a[3031] when a[2969] holds anything, and the
        // second assigns 0 otherwise. For example, 2969 = 1500 gives 3031 = 1500, and an empty
        // 2969 gives 0. a[3032] and a[3033] below follow the same pattern with 2971 and 3010.
        a[3031].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[2969])), new Expr[] {
            new ActionAssign(a[3031], new VariableAttr(a[2969]))}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[2969]))), new Expr[] {
            new ActionAssign(a[3031], ValueInt.New(0), true)}));
        a[3031].setObserver(new AttrRef[] {
            a[3057], a[3035]});
        a[3032].setExpr(ValueNothing.valueNothing);
        a[3032].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[2971])), new Expr[] {
            new ActionAssign(a[3032], new VariableAttr(a[2971]))}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[2971]))), new Expr[] {
            new ActionAssign(a[3032], ValueInt.New(0), true)}));
        a[3032].setObserver(new AttrRef[] {
            a[3059], a[3055]});
        a[3033].setExpr(ValueNothing.valueNothing);
        a[3033].setRestriction(new Restriction(new ExprAnythingIn(new VariableAttr(a[3010])), new Expr[] {
            new ActionAssign(a[3033], new VariableAttr(a[3010]))}), new Restriction(new ExprNot(new ExprAnythingIn(new VariableAttr(a[3010]))), new Expr[] {
            new ActionAssign(a[3033], ValueInt.New(0), true)}));
        a[3033].setObserver(a[3074]);
        a[3035].setExpr(new VariableAttr(a[3031]));
        a[3035].Decimals = 0;
        a[3035].setObserver(a[3041]);
        a[3037].setExpr(ValueNothing.valueNothing);
        a[3037].Decimals = 0;
        a[3037].setObserver(a[3041]);
        a[3039].setExpr(ValueNothing.valueNothing);
        a[3039].Decimals = 0;
        a[3039].setObserver(a[3041]);
        // Reads as 3035 − 3055 + 3078 + 3094 − 3096 − 3098 − 3100 + 3102 − 3104 + 3037 − 3039.
        // Example: 3035 = 1000, 3055 = 200, 3078 = 50 and every other term 0 give 850. Every term
        // lists 3041 as its observer, so a change to any of them recomputes it.
        a[3041].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(
            new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3035]),
            new VariableAttr(a[3055])), new VariableAttr(a[3078])), new VariableAttr(a[3094])), new VariableAttr(a[3096])),
            new VariableAttr(a[3098])), new VariableAttr(a[3100])), new VariableAttr(a[3102])), new VariableAttr(a[3104])),
            new VariableAttr(a[3037])), new VariableAttr(a[3039])));
        a[3041].Decimals = 0;
        a[3041].setObserver(new AttrRef[] {
            a[3053], a[3051]});
        a[3043].setExpr(ValueNothing.valueNothing);
        a[3043].Decimals = 0;
        a[3043].setObserver(new AttrRef[] {
            a[3053], a[3045], a[3051]});
        // Only when 3043 holds a value is it multiplied by FunUserDef.Expansionsfondskattesats_258
        // applied to Cache.c3.i1406. The product and 1 are then passed to
        // FunUserDef.AvrundaNer_271, and an empty 3043 leaves 3045 empty. 3049 is built from 3047
        // in the same way.
        a[3045].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3043])), new ExprFun(FunUserDef.AvrundaNer_271,
            new ExprMulDouble(new VariableAttr(a[3043]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, Cache.c3.i1406)),
            ValueInt.valueInt1), ValueNothing.valueNothing));
        a[3045].Decimals = 0;
        a[3045].setObserver(new AttrRef[] {
            a[3053], a[3051]});
        a[3047].setExpr(ValueNothing.valueNothing);
        a[3047].Decimals = 0;
        a[3047].setObserver(new AttrRef[] {
            a[3053], a[3049], a[3051]});
        a[3049].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[3047])), new ExprFun(FunUserDef.AvrundaNer_271,
            new ExprMulDouble(new VariableAttr(a[3047]), new ExprFun(FunUserDef.Expansionsfondskattesats_258, Cache.c3.i1406)),
            ValueInt.valueInt1), ValueNothing.valueNothing));
        a[3049].Decimals = 0;
        a[3049].setObserver(new AttrRef[] {
            a[3053], a[3051]});
        // Both 3051 and 3053 evaluate T = 3041 − 3043 + 3045 + 3047 − 3049. 3051 takes T when T ≥
        // 0, so T = 0 lands here as 0; otherwise 3051 is empty.
        a[3051].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(
            new VariableAttr(a[3041]), new VariableAttr(a[3043])), new VariableAttr(a[3045])), new VariableAttr(a[3047])), new VariableAttr(a[3049])),
            ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3041]),
            new VariableAttr(a[3043])), new VariableAttr(a[3045])), new VariableAttr(a[3047])), new VariableAttr(a[3049])),
            ValueNothing.valueNothing));
        a[3051].Decimals = 0;
        a[3051].setObserver(new AttrRef[] {
            a[64]});
        // Takes T only when T < 0 and keeps the minus sign, since no Abs is applied. For example,
        // T = −300 gives 3053 = −300 and leaves 3051 empty.
        a[3053].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprSubDouble(new VariableAttr(a[3041]), new VariableAttr(a[3043])), new VariableAttr(a[3045])),
            new VariableAttr(a[3047])), new VariableAttr(a[3049])), ValueInt.valueInt0), new ExprSubDouble(
            new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3041]), new VariableAttr(a[3043])),
            new VariableAttr(a[3045])), new VariableAttr(a[3047])), new VariableAttr(a[3049])), ValueNothing.valueNothing));
        a[3053].Decimals = 0;
        a[3053].setObserver(new AttrRef[] {
            a[64]});
        // 3055 and 3059 both hold the absolute value of 3032, so a negative 3032 of −400 enters
        // each total as 400 and is subtracted.
        a[3055].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(a[3032])));
        a[3055].Decimals = 0;
        a[3055].setObserver(a[3041]);
        a[3057].setExpr(new VariableAttr(a[3031]));
        a[3057].Decimals = 0;
        a[3057].setObserver(a[3076]);
        a[3059].setExpr(new ExprFun(FunUserDef.Abs_450, new VariableAttr(a[3032])));
        a[3059].Decimals = 0;
        a[3059].setObserver(a[3076]);
        a[3061].setExpr(ValueNothing.valueNothing);
        a[3062].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        a[3064].setExpr(ValueNothing.valueNothing);
        a[3066].setExpr(ValueNothing.valueNothing);
        a[3068].setExpr(ValueNothing.valueNothing);
        a[3068].Decimals = 0;
        a[3068].setObserver(a[3076]);
        a[3070].setExpr(ValueNothing.valueNothing);
        a[3070].Decimals = 0;
        a[3070].setObserver(a[3076]);
        a[3072].setExpr(new VariableAttr(a[599]));
        a[3072].Decimals = 0;
        a[3072].setObserver(a[3076]);
        a[3074].setExpr(new VariableAttr(a[3033]));
        a[3074].Decimals = 0;
        a[3074].setObserver(new AttrRef[] {
            a[3084], a[3076]});
        // Second total U = 3057 − 3059 − 3068 − 3070 + 3072 + 3074, where 3057 mirrors 3031, 3072
        // mirrors a[599] and 3074 mirrors 3033.
        a[3076].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
            new VariableAttr(a[3057]), new VariableAttr(a[3059])), new VariableAttr(a[3068])), new VariableAttr(a[3070])),
            new VariableAttr(a[3072])), new VariableAttr(a[3074])));
        a[3076].Decimals = 0;
        a[3076].setObserver(new AttrRef[] {
            a[3082], a[3080]});
        a[3078].setExpr(ValueNothing.valueNothing);
        a[3078].Decimals = 0;
        a[3078].setObserver(a[3041]);
        // 3080 scales U by Cache.c15.f7384 when U ≥ 0. 3082 uses Cache.c15.f7385 only when U is
        // below the negated Cache.c1.i400, and gives the result as an absolute value. A negative U
        // that is not below that bound leaves both empty.
        a[3080].setExpr(new ExprIf(new ExprGeDouble(new VariableAttr(a[3076]), ValueInt.valueInt0), new ExprMulDouble(
            new VariableAttr(a[3076]), Cache.c15.f7384), ValueNothing.valueNothing));
        a[3080].Decimals = 0;
        a[3080].setObserver(new AttrRef[] {
            a[3088], a[3086]});
        a[3082].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[3076]), new ExprUminusInt(Cache.c1.i400)),
            new ExprFun(FunUserDef.Abs_450, new ExprMulDouble(new VariableAttr(a[3076]), Cache.c15.f7385)), ValueNothing.valueNothing));
        a[3082].Decimals = 0;
        a[3082].setObserver(new AttrRef[] {
            a[3088], a[3086]});
        a[3084].setExpr(new VariableAttr(a[3074]));
        a[3084].Decimals = 0;
        a[3084].setObserver(new AttrRef[] {
            a[3088], a[3086]});
        // Let V = 3080 − 3082 + 3084. 3086 takes V only when V > 0, and 3088 takes |V| only when V
        // < 0, so V = 0 leaves both empty. Example: 3080 = 500, 3082 = 0 and 3084 = −700 give V =
        // −200, so 3086 is empty and 3088 = 200.
        a[3086].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3080]),
            new VariableAttr(a[3082])), new VariableAttr(a[3084])), ValueInt.valueInt0), new ExprAddDouble(
            new ExprSubDouble(new VariableAttr(a[3080]), new VariableAttr(a[3082])), new VariableAttr(a[3084])),
            ValueNothing.valueNothing));
        a[3086].Decimals = 0;
        a[3086].setObserver(a[3092]);
        a[3088].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3080]),
            new VariableAttr(a[3082])), new VariableAttr(a[3084])), ValueInt.valueInt0), new ExprFun(FunUserDef.Abs_450,
            new ExprAddDouble(new ExprSubDouble(new VariableAttr(a[3080]), new VariableAttr(a[3082])), new VariableAttr(a[3084]))),
            ValueNothing.valueNothing));
        a[3088].Decimals = 0;
        a[3090].setExpr(ValueNothing.valueNothing);
        a[3090].Decimals = 0;
        a[3090].setObserver(a[3092]);
        // 3092 subtracts 3090 from the positive part 3086 and is the value that a[66] observes.
        a[3092].setExpr(new ExprSubDouble(new VariableAttr(a[3086]), new VariableAttr(a[3090])));
        a[3092].Decimals = 0;
        a[3092].setObserver(a[66]);
        a[3094].setExpr(ValueNothing.valueNothing);
        a[3094].Decimals = 0;
        a[3094].setObserver(a[3041]);
        a[3096].setExpr(ValueNothing.valueNothing);
        a[3096].Decimals = 0;
        a[3096].setObserver(a[3041]);
        a[3098].setExpr(ValueNothing.valueNothing);
        a[3098].Decimals = 0;
        a[3098].setObserver(a[3041]);
        a[3100].setExpr(ValueNothing.valueNothing);
        a[3100].Decimals = 0;
        a[3100].setObserver(a[3041]);
        a[3102].setExpr(ValueNothing.valueNothing);
        a[3102].Decimals = 0;
        a[3102].setObserver(a[3041]);
        a[3104].setExpr(ValueNothing.valueNothing);
        a[3104].Decimals = 0;
        a[3104].setObserver(a[3041]);
        ((Attr)subNode[0]).setExpr(3024);
        ((Attr)subNode[1]).setExpr(3104);
    }
}
