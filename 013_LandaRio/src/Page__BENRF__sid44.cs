/*
 * Defines one form page whose 36 child nodes (seven page attributes plus currency, percent and
 * button fields) use attribute numbers 3022 to 3087 in the form's shared attribute table. The
 * constructors only create the child nodes; buildRef must run afterwards to give the numbered
 * attributes their expressions, decimal places, observers and one restriction. Many values are
 * copied from attributes outside the page's range or start empty, and a chain of computed
 * attributes ends in a signed total at 3048. Each observer list names the attributes whose
 * formulas read that value, so changes follow the same path as the formulas.
 */
using System;
using LandaRio.Delf.Base;
using Core = LandaRio.Delf.Base;

public class Page__BENRF__sid44 : Page {
    public Page__BENRF__sid44() {
        Console.WriteLine("Loading Page__BENRF__sid44");
    }
    /// <summary>
    /// The chained constructor runs first and builds all child nodes while the name is still null;
    /// only then is the single name wrapped in an array and the page's attribute range set.
    /// </summary>
    public Page__BENRF__sid44(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        this.firstAttrNo = 3022;
        this.lastAttrNo = 3087;
    }
    public Page__BENRF__sid44(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // Every one of the 36 slots is filled below. Most fields start two numbers after the
        // previous one, but the button at 3081 is followed by a field at 3084, so it covers three
        // numbers.
        this.subNode = new Section[36];
        // The trailing arguments 1 and 2 match the values that buildRef later assigns to
        // attributes 3022 and 3023.
        this.subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 3022, Core.Type.typeInt, 1);
        this.subNode[1] = new Attr(formRoot, this, "LastAttrNo", 3023, Core.Type.typeInt, 2);
        this.subNode[2] = new Attr(formRoot, this, "PageIsVisible", 3024, Core.Type.typeBool);
        this.subNode[3] = new Attr(formRoot, this, "PageIsFocused", 3025, Core.Type.typeBool);
        this.subNode[4] = new Attr(formRoot, this, "CurrField", 3026, Core.Type.typeInt);
        this.subNode[5] = new Attr(formRoot, this, "nr", 3027, TypeUserDef.tPAGENO(), 44);
        this.subNode[6] = new Attr(formRoot, this, "FieldNotes", 3028, Cache.c1.t13);
        this.subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 3029);
        this.subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 3031);
        this.subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 3033);
        this.subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 3035);
        this.subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 3037);
        this.subNode[12] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 3039);
        this.subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 3041);
        this.subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 3043);
        this.subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 3045);
        this.subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 3047);
        this.subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 3049);
        this.subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 3051);
        this.subNode[19] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 3053);
        this.subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 3055);
        this.subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 3057);
        this.subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 3059);
        this.subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 3061);
        this.subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3063);
        this.subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 3065);
        this.subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 3067);
        this.subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 3069);
        this.subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 3071);
        this.subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 3073);
        this.subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f125, 3075);
        this.subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 3077);
        this.subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f354, 3079);
        this.subNode[33] = new Field__StandardButton(formRoot, this, Cache.c1.f355, 3081, 'a');
        this.subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 3084);
        this.subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 3086);
    }
    public override void buildRef() {
        Attr[] attrs = this.formRoot.attr;
        Section[] nodes = this.formRoot.node;
        // The sub-node hash is rebuilt on every call, but the base setup runs only once, guarded
        // by buildRef_hasBeenCalled.
        this.initSubNodeHash();
        if (!this.buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children are wired before the expressions below are set, so the settings in this method
        // are applied last.
        for (int i = 0; i < this.subNode.Length; i++) {
            this.subNode[i].buildRef();
        }
        attrs[3022].setExpr(1);
        attrs[3023].setExpr(2);
        attrs[3024].setExpr(ValueNothing.valueNothing);
        attrs[3025].setExpr(ValueNothing.valueNothing);
        attrs[3026].setExpr(ValueNothing.valueNothing);
        attrs[3027].setExpr(44);
        // FieldNotes starts as an empty expression list.
        attrs[3028].setExpr(new ExprList(new Expr[0]));
        // Attributes with even numbers here are the ones that follow each field's starting number.
        // Each is given a formula or an empty value, zero decimals and the attributes that must be
        // told when it changes.
        attrs[3030].setExpr(new VariableAttr(attrs[2847]));
        attrs[3030].Decimals = 0;
        attrs[3030].setObserver(attrs[3044]);
        attrs[3032].setExpr(ValueNothing.valueNothing);
        attrs[3032].Decimals = 0;
        attrs[3032].setObserver(new AttrRef[] { attrs[3048], attrs[2926] });
        attrs[3034].setExpr(ValueNothing.valueNothing);
        attrs[3034].Decimals = 0;
        attrs[3034].setObserver(new AttrRef[] { attrs[3048], attrs[2926] });
        attrs[3036].setExpr(ValueNothing.valueNothing);
        attrs[3036].Decimals = 0;
        attrs[3036].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        attrs[3038].setExpr(ValueNothing.valueNothing);
        attrs[3038].Decimals = 0;
        attrs[3038].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        attrs[3040].setExpr(ValueNothing.valueNothing);
        attrs[3040].Decimals = 0;
        attrs[3040].setObserver(new AttrRef[] { attrs[3048], attrs[2926] });
        attrs[3042].setExpr(new VariableAttr(attrs[2859]));
        attrs[3042].Decimals = 0;
        attrs[3042].setObserver(attrs[3060]);
        // 3044 is 3030 minus 3050. Both operands list 3044 as an observer, so a change in either
        // one recomputes it.
        attrs[3044].setExpr(new ExprSubDouble(new VariableAttr(attrs[3030]), new VariableAttr(attrs[3050])));
        attrs[3044].Decimals = 0;
        attrs[3044].setObserver(new AttrRef[] { attrs[3072] });
        attrs[3046].setExpr(new VariableAttr(attrs[2863]));
        attrs[3046].Decimals = 0;
        attrs[3046].setObserver(attrs[3052]);
        // 3048 = 3068 + 3070 + 3072 + 3074 + 3078 − 3085 − 3087 − 3032 − 3034 + 3038 − 3040 − 3062
        // + 3064 + 3036 + 3066. Example: if the added terms sum to 900 and the subtracted ones to
        // 250, the result is 650. Every added term also notifies 2914, and every subtracted term
        // also notifies 2926.
        attrs[3048].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[3068]), new VariableAttr(attrs[3070])), new VariableAttr(attrs[3072])), new VariableAttr(attrs[3074])), new VariableAttr(attrs[3078])), new VariableAttr(attrs[3085])), new VariableAttr(attrs[3087])), new VariableAttr(attrs[3032])), new VariableAttr(attrs[3034])), new VariableAttr(attrs[3038])), new VariableAttr(attrs[3040])), new VariableAttr(attrs[3062])), new VariableAttr(attrs[3064])), new VariableAttr(attrs[3036])), new VariableAttr(attrs[3066])));
        attrs[3048].Decimals = 0;
        attrs[3050].setExpr(ValueNothing.valueNothing);
        attrs[3050].Decimals = 0;
        attrs[3050].setObserver(attrs[3044]);
        // Product of 3046 and the rate in 3054, rounded to whole units. Example: 2000 × 0.15 =
        // 300.
        attrs[3052].setExpr(new ExprMulDouble(new VariableAttr(attrs[3046]), new VariableAttr(attrs[3054])));
        attrs[3052].Decimals = 0;
        attrs[3052].setObserver(attrs[3060]);
        attrs[3054].setExpr(new VariableAttr(attrs[2871]));
        // The rate keeps four decimals, while the amounts on this page keep none.
        attrs[3054].Decimals = 4;
        // Only when 3054 has a value greater than the limit Cache.c1.f51 does the restriction show
        // a message through the external Msg function and reset 3054 to that limit. An empty 3054
        // fails the first test, so it is left alone.
        attrs[3054].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3054])), new ExprGtDouble(new VariableAttr(attrs[3054]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Core.Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrs[3054], Cache.c1.f51, false) }));
        attrs[3054].setObserver(attrs[3052]);
        attrs[3056].setExpr(new VariableAttr(attrs[2873]));
        attrs[3056].Decimals = 0;
        attrs[3056].setObserver(attrs[3060]);
        attrs[3058].setExpr(ValueNothing.valueNothing);
        attrs[3058].Decimals = 0;
        attrs[3058].setObserver(attrs[3060]);
        // 3060 = 3052 + 3056 − 3042 − 3058. Example: 300 + 500 − 200 − 100 = 500.
        attrs[3060].setExpr(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[3052]), new VariableAttr(attrs[3056])), new VariableAttr(attrs[3042])), new VariableAttr(attrs[3058])));
        attrs[3060].Decimals = 0;
        attrs[3060].setObserver(new AttrRef[] { attrs[3072] });
        attrs[3062].setExpr(ValueNothing.valueNothing);
        attrs[3062].Decimals = 0;
        attrs[3062].setObserver(new AttrRef[] { attrs[3048], attrs[2926] });
        // 3064 takes Abs_450 of attribute 273 only when 273 has a value below zero. A value of
        // zero, a positive value or an empty 273 leaves 3064 empty.
        attrs[3064].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[273])), new ExprLtDouble(new VariableAttr(attrs[273]), ValueInt.valueInt0)), new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attrs[273]) }), ValueNothing.valueNothing));
        attrs[3064].Decimals = 0;
        attrs[3064].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        // 3066 copies 2931 only when 2931 has a value, and is empty otherwise.
        attrs[3066].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[2931])), new VariableAttr(attrs[2931]), ValueNothing.valueNothing));
        attrs[3066].Decimals = 0;
        attrs[3066].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        attrs[3068].setExpr(ValueNothing.valueNothing);
        attrs[3068].Decimals = 0;
        attrs[3068].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        attrs[3070].setExpr(ValueNothing.valueNothing);
        attrs[3070].Decimals = 0;
        attrs[3070].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        // 3072 takes the larger of 3060 and 3044. Example: 3060 = 800 and 3044 = 500 give 800. On
        // a tie the test is not strictly greater, so 3044 is chosen, which is the same value.
        attrs[3072].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrs[3060]), new VariableAttr(attrs[3044])), new VariableAttr(attrs[3060]), new VariableAttr(attrs[3044])));
        attrs[3072].Decimals = 0;
        attrs[3072].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        attrs[3074].setExpr(ValueNothing.valueNothing);
        attrs[3074].Decimals = 0;
        attrs[3074].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        // 3076, 3080 and 3082 start empty and get no decimals or observers.
        attrs[3076].setExpr(ValueNothing.valueNothing);
        attrs[3078].setExpr(ValueNothing.valueNothing);
        attrs[3078].Decimals = 0;
        attrs[3078].setObserver(new AttrRef[] { attrs[3048], attrs[2914] });
        attrs[3080].setExpr(ValueNothing.valueNothing);
        attrs[3082].setExpr(ValueNothing.valueNothing);
        // 3083 is the logical negation of the indexed attribute reference, so it updates whenever
        // that reference changes.
        attrs[3083].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
        attrs[3085].setExpr(ValueNothing.valueNothing);
        attrs[3085].Decimals = 0;
        attrs[3085].setObserver(new AttrRef[] { attrs[3048], attrs[2926] });
        attrs[3087].setExpr(ValueNothing.valueNothing);
        attrs[3087].Decimals = 0;
        attrs[3087].setObserver(new AttrRef[] { attrs[3048], attrs[2926] });
        ((Attr)this.subNode[0]).setExpr(3022);
        ((Attr)this.subNode[1]).setExpr(3087);
    }
}
