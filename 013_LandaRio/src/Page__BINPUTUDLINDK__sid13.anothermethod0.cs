public partial class Page__BINPUTUDLINDK__sid13 : LandaRio.Delf.Base.Page
{
    /// <summary>
    /// Builds one block of form rules. For each odd attribute index from 3005 through 3257, in
    /// order, it attaches an expression tree with setExpr. Most entries also get a Decimals value.
    /// A few get a Restriction. Most register, through setObserver, the attributes that read them.
    /// The method only constructs and attaches objects, so the arithmetic described in the comments
    /// below is what the attached trees express.
    /// </summary>
    private void anothermethod0()
    {
        // Every index used below, up to 3257, must already hold an Attr object in formRoot.attr. A
        // shorter array, or a null slot, throws as soon as that index is reached, and the rules
        // configured before that point stay attached.
        LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
        LandaRio.Delf.Base.Section[] node = formRoot.node;
        attr[3005].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3007]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3003]), new LandaRio.Delf.Base.VariableAttr(attr[3001]))));
        attr[3005].Decimals = 0;
        attr[3005].setObserver(attr[2965]);
        attr[3007].setExpr(new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[1465])));
        attr[3007].Decimals = 0;
        attr[3007].setObserver(attr[3229], attr[2887], attr[3005], attr[3001], attr[3003]);
        // attr[3009] takes attr[771] only when two conditions both hold: attr[796] passes the
        // ExprEqqString test against Cache.c6.s2520 or against Cache.c9.s4490, and attr[735] is
        // true. Otherwise it is 0 (valueInt0). Its first observer is an AttrRefWithSelection
        // rather than a local attribute, so a dependent outside this array is notified as well.
        attr[3009].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[796]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[796]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[735])), new LandaRio.Delf.Base.VariableAttr(attr[771]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3009].Decimals = 0;
        attr[3009].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 1991, 2, 7), attr[2967], attr[3015], attr[3111], attr[3109]);
        // attr[3011] is attr[3017] when attr[796] passes the ExprEqqString test against
        // Cache.c6.s2517, otherwise 0. Unlike its neighbours, it has no boolean condition.
        attr[3011].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[796]), Cache.c6.s2517), new LandaRio.Delf.Base.VariableAttr(attr[3017]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3011].Decimals = 0;
        attr[3011].setObserver(attr[3015], attr[2961]);
        // attr[3013] uses the same string test as attr[3009] but requires attr[735] to be false.
        // The two therefore take opposite sides of attr[735], and at most one of them is nonzero
        // for a given state. attr[3013] takes attr[3017], while attr[3009] reads attr[771]
        // directly.
        attr[3013].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[796]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[796]), Cache.c9.s4490)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[735]))), new LandaRio.Delf.Base.VariableAttr(attr[3017]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3013].Decimals = 0;
        attr[3013].setObserver(attr[3015], attr[2963]);
        // attr[3015] is what remains of attr[3017] after subtracting attr[3009], attr[3013] and
        // attr[3011]. Example: attr[771] = 1000, attr[796] passes only the s2520 test, and
        // attr[735] is false. Then attr[3013] = 1000, attr[3009] = 0, attr[3011] = 0, and
        // attr[3015] = 0. If attr[796] passes none of the three tests, all parts are 0 and
        // attr[3015] = 1000.
        attr[3015].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3017]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3009]), new LandaRio.Delf.Base.VariableAttr(attr[3013])), new LandaRio.Delf.Base.VariableAttr(attr[3011]))));
        attr[3015].Decimals = 0;
        attr[3015].setObserver(attr[2965]);
        // attr[3017] copies attr[771] at zero decimals and serves as the base amount for
        // attr[3011], attr[3013], attr[3015] and the attr[3229] test.
        attr[3017].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[771]));
        attr[3017].Decimals = 0;
        attr[3017].setObserver(attr[3229], attr[2887], attr[3015], attr[3011], attr[3013]);
        // attr[3019] uses attr[3009]'s condition but yields attr[738] instead of attr[771]. Its
        // only local reader is attr[3111], which passes it as the third argument of
        // BeregnMaxLemp_7.
        attr[3019].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[796]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[796]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[735])), new LandaRio.Delf.Base.VariableAttr(attr[738]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3019].Decimals = 0;
        attr[3019].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2030, 2, 7), attr[3111]);
        attr[3021].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[314]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[314]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[727])), new LandaRio.Delf.Base.VariableAttr(attr[845]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3021].Decimals = 0;
        attr[3021].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 1993, 2, 7), attr[2967], attr[3027], attr[3117], attr[3115]);
        // attr[3023] mirrors attr[3011]: attr[3029] when attr[314] passes the s2517 test,
        // otherwise 0.
        attr[3023].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[314]), Cache.c6.s2517), new LandaRio.Delf.Base.VariableAttr(attr[3029]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3023].Decimals = 0;
        attr[3023].setObserver(attr[3027], attr[2961]);
        // attr[3025] mirrors attr[3013]: the s2520/s4490 test on attr[314] combined with attr[727]
        // being false.
        attr[3025].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[314]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[314]), Cache.c9.s4490)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[727]))), new LandaRio.Delf.Base.VariableAttr(attr[3029]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3025].Decimals = 0;
        attr[3025].setObserver(attr[3027], attr[2963]);
        // attr[3027] = attr[3029] − (attr[3021] + attr[3025] + attr[3023]). Example: attr[845] =
        // 400, attr[314] passes only s2517. Then attr[3023] = 400, the other two parts are 0, and
        // attr[3027] = 0.
        attr[3027].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3029]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3021]), new LandaRio.Delf.Base.VariableAttr(attr[3025])), new LandaRio.Delf.Base.VariableAttr(attr[3023]))));
        attr[3027].Decimals = 0;
        attr[3027].setObserver(attr[2965]);
        // attr[3029] copies attr[845]. It is also one of the twelve values tested for nonzero by
        // attr[3229].
        attr[3029].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[845]));
        attr[3029].Decimals = 0;
        attr[3029].setObserver(attr[3229], attr[2887], attr[3027], attr[3023], attr[3025]);
        // attr[3031] mirrors attr[3019]: attr[730] under attr[3021]'s condition, otherwise 0. It
        // feeds only attr[3117] locally.
        attr[3031].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[314]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[314]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[727])), new LandaRio.Delf.Base.VariableAttr(attr[730]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3031].Decimals = 0;
        attr[3031].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2032, 2, 7), attr[3117]);
        attr[3033].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c6.s2517), new LandaRio.Delf.Base.VariableAttr(attr[3039]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3033].Decimals = 0;
        attr[3033].setObserver(attr[3037], attr[2969]);
        // attr[3035] takes attr[3039] whenever attr[1412] passes the s2520 or s4490 test. Because
        // no boolean divides this case, there is no complementary attribute like attr[3013].
        attr[3035].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[3039]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3035].Decimals = 0;
        attr[3035].setObserver(attr[3037], attr[2971]);
        // attr[3037] = attr[3039] − (attr[3035] + attr[3033]). Example: attr[1186] = 250,
        // attr[1412] passes only s4490. Then attr[3035] = 250, attr[3033] = 0, and attr[3037] = 0.
        // If attr[1412] passes neither test, attr[3037] = 250.
        attr[3037].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3039]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3035]), new LandaRio.Delf.Base.VariableAttr(attr[3033]))));
        attr[3037].Decimals = 0;
        attr[3037].setObserver(attr[2973]);
        attr[3039].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1186]));
        attr[3039].Decimals = 0;
        attr[3039].setObserver(attr[3231], attr[2895], attr[3037], attr[3033], attr[3035]);
        attr[3041].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1343]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1343]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[1450])), new LandaRio.Delf.Base.VariableAttr(attr[1501]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3041].Decimals = 0;
        attr[3041].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2001, 2, 7), attr[2975], attr[3047], attr[3147], attr[3145]);
        attr[3043].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1343]), Cache.c6.s2517), new LandaRio.Delf.Base.VariableAttr(attr[3049]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3043].Decimals = 0;
        attr[3043].setObserver(attr[3047], attr[2969]);
        attr[3045].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1343]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1343]), Cache.c9.s4490)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[1450]))), new LandaRio.Delf.Base.VariableAttr(attr[3049]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3045].Decimals = 0;
        attr[3045].setObserver(attr[3047], attr[2971]);
        // attr[3047] = attr[3049] − (attr[3041] + attr[3045] + attr[3043]). Example: attr[1297] =
        // 600, attr[1501] = 200, attr[1343] passes s2520, and attr[1450] is true. Then attr[3041]
        // = 200, attr[3045] = 0, and attr[3047] = 400, assuming attr[1343] does not also pass
        // s2517.
        attr[3047].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3049]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3041]), new LandaRio.Delf.Base.VariableAttr(attr[3045])), new LandaRio.Delf.Base.VariableAttr(attr[3043]))));
        attr[3047].Decimals = 0;
        attr[3047].setObserver(attr[2973]);
        // attr[3049] copies attr[1297] and, like attr[3039], is tested for nonzero by attr[3231].
        attr[3049].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[1297]));
        attr[3049].Decimals = 0;
        attr[3049].setObserver(attr[3231], attr[2895], attr[3047], attr[3043], attr[3045]);
        // attr[3051] yields attr[1458] under attr[3041]'s condition and feeds only attr[3147].
        attr[3051].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1343]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1343]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[1450])), new LandaRio.Delf.Base.VariableAttr(attr[1458]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3051].Decimals = 0;
        attr[3051].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2040, 2, 7), attr[3147]);
        // attr[3053] and attr[3055] share one condition: attr[1390] passes the s2520 or s4490 test
        // and attr[685] is true. They yield attr[1055] and attr[688] respectively, otherwise 0. No
        // remainder or complementary branch is built for them.
        attr[3053].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1390]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1390]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[685])), new LandaRio.Delf.Base.VariableAttr(attr[1055]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3053].Decimals = 0;
        attr[3053].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 1997, 2, 7), attr[2967], attr[2755], attr[3099], attr[3097]);
        attr[3055].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1390]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1390]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[685])), new LandaRio.Delf.Base.VariableAttr(attr[688]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3055].Decimals = 0;
        attr[3055].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2036, 2, 7), attr[3099]);
        // attr[3057], attr[3059] and attr[3061] get the shared ValueNothing.valueNothing as their
        // expression. Each lists only attr[2959] as an observer.
        attr[3057].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3057].Decimals = 0;
        attr[3057].setObserver(attr[2959]);
        attr[3059].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3059].Decimals = 0;
        attr[3059].setObserver(attr[2959]);
        attr[3061].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
        attr[3061].Decimals = 0;
        attr[3061].setObserver(attr[2959]);
        attr[3063].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2803]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3063].Decimals = 0;
        attr[3063].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2081, 2, 7), attr[3069]);
        attr[3065].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[1407]), new LandaRio.Delf.Base.VariableAttr(attr[628])), new LandaRio.Delf.Base.VariableAttr(attr[408])), new LandaRio.Delf.Base.VariableAttr(attr[1334])), new LandaRio.Delf.Base.VariableAttr(attr[3213])), new LandaRio.Delf.Base.VariableAttr(attr[3219])));
        attr[3065].Decimals = 0;
        attr[3065].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2042, 2, 7), attr[3067]);
        attr[3067].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[2803]), new LandaRio.Delf.Base.VariableAttr(attr[3065]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3067].Decimals = 0;
        attr[3067].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2120, 2, 7), attr[3069]);
        // attr[3069] is the smaller of the two function results. Example: attr[3063] = 12000 and
        // attr[3067] = 8000 give attr[3069] = 8000. attr[3069] is one of the terms summed into
        // attr[3189].
        attr[3069].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3063]), new LandaRio.Delf.Base.VariableAttr(attr[3067])));
        attr[3069].Decimals = 0;
        attr[3069].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1962, 2, 7));
        attr[3071].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2855]), new LandaRio.Delf.Base.VariableAttr(attr[2861])), new LandaRio.Delf.Base.VariableAttr(attr[2867])));
        attr[3071].Decimals = 0;
        attr[3071].setObserver(attr[2801]);
        attr[3073].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2857]), new LandaRio.Delf.Base.VariableAttr(attr[2863])), new LandaRio.Delf.Base.VariableAttr(attr[2869])));
        attr[3073].Decimals = 0;
        attr[3073].setObserver(attr[2803]);
        attr[3075].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2859]), new LandaRio.Delf.Base.VariableAttr(attr[2865])), new LandaRio.Delf.Base.VariableAttr(attr[2871])));
        attr[3075].Decimals = 0;
        attr[3075].setObserver(attr[2805]);
        // attr[3077] = attr[2927] + attr[2929] − attr[2931]. These are the same three attributes
        // that attr[3235] tests for nonzero.
        attr[3077].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2927]), new LandaRio.Delf.Base.VariableAttr(attr[2929])), new LandaRio.Delf.Base.VariableAttr(attr[2931])));
        attr[3077].Decimals = 0;
        attr[3077].setObserver(attr[2945]);
        // Triple with X = attr[2743] and Y = attr[2947]. The later triples follow the same shape,
        // with X and Y pairs (2977, 2987), (2989, 2999), (3053, 3055), (2763, 2949), (3009, 3019),
        // (3021, 3031), (2775, 2951), (2781, 2953), (2787, 2955), (2793, 2957) and (3041, 3051).
        attr[3079].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2743]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3079].Decimals = 0;
        attr[3079].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2063, 2, 7), attr[3083]);
        attr[3081].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[2743]), new LandaRio.Delf.Base.VariableAttr(attr[2947]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3081].Decimals = 0;
        attr[3081].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2102, 2, 7), attr[3083]);
        attr[3083].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3079]), new LandaRio.Delf.Base.VariableAttr(attr[3081])));
        attr[3083].Decimals = 0;
        attr[3083].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1944, 2, 7));
        attr[3085].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2977]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3085].Decimals = 0;
        attr[3085].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2065, 2, 7), attr[3089]);
        attr[3087].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[2977]), new LandaRio.Delf.Base.VariableAttr(attr[2987]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3087].Decimals = 0;
        attr[3087].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2104, 2, 7), attr[3089]);
        attr[3089].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3085]), new LandaRio.Delf.Base.VariableAttr(attr[3087])));
        attr[3089].Decimals = 0;
        attr[3089].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1946, 2, 7));
        attr[3091].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2989]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3091].Decimals = 0;
        attr[3091].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2073, 2, 7), attr[3095]);
        attr[3093].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[2989]), new LandaRio.Delf.Base.VariableAttr(attr[2999]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3093].Decimals = 0;
        attr[3093].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2112, 2, 7), attr[3095]);
        attr[3095].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3091]), new LandaRio.Delf.Base.VariableAttr(attr[3093])));
        attr[3095].Decimals = 0;
        attr[3095].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1954, 2, 7));
        attr[3097].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[3053]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3097].Decimals = 0;
        attr[3097].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2075, 2, 7), attr[3101]);
        attr[3099].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[3053]), new LandaRio.Delf.Base.VariableAttr(attr[3055]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3099].Decimals = 0;
        attr[3099].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2114, 2, 7), attr[3101]);
        attr[3101].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3097]), new LandaRio.Delf.Base.VariableAttr(attr[3099])));
        attr[3101].Decimals = 0;
        attr[3101].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1956, 2, 7));
        attr[3103].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2763]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3103].Decimals = 0;
        attr[3103].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2067, 2, 7), attr[3107]);
        attr[3105].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[2763]), new LandaRio.Delf.Base.VariableAttr(attr[2949]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3105].Decimals = 0;
        attr[3105].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2106, 2, 7), attr[3107]);
        attr[3107].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3103]), new LandaRio.Delf.Base.VariableAttr(attr[3105])));
        attr[3107].Decimals = 0;
        attr[3107].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1948, 2, 7));
        attr[3109].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[3009]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3109].Decimals = 0;
        attr[3109].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2069, 2, 7), attr[3113]);
        attr[3111].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[3009]), new LandaRio.Delf.Base.VariableAttr(attr[3019]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3111].Decimals = 0;
        attr[3111].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2108, 2, 7), attr[3113]);
        attr[3113].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3109]), new LandaRio.Delf.Base.VariableAttr(attr[3111])));
        attr[3113].Decimals = 0;
        attr[3113].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1950, 2, 7));
        attr[3115].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[3021]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3115].Decimals = 0;
        attr[3115].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2071, 2, 7), attr[3119]);
        attr[3117].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[3021]), new LandaRio.Delf.Base.VariableAttr(attr[3031]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3117].Decimals = 0;
        attr[3117].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2110, 2, 7), attr[3119]);
        attr[3119].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3115]), new LandaRio.Delf.Base.VariableAttr(attr[3117])));
        attr[3119].Decimals = 0;
        attr[3119].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1952, 2, 7));
        attr[3121].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2775]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3121].Decimals = 0;
        attr[3121].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2057, 2, 7), attr[3125]);
        attr[3123].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, new LandaRio.Delf.Base.VariableAttr(attr[446]), new LandaRio.Delf.Base.VariableAttr(attr[2775]), new LandaRio.Delf.Base.VariableAttr(attr[2951]), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[3123].Decimals = 0;
        attr[3123].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2096, 2, 7), attr[3125]);
        attr[3125].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3121]), new LandaRio.Delf.Base.VariableAttr(attr[3123])));
        attr[3125].Decimals = 0;
        // attr[3125] notifies attr[3191] instead of attr[3189]. It is summed only in attr[3191],
        // as is attr[3137].
        attr[3125].setObserver(attr[3191], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1938, 2, 7));
        attr[3127].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2781]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3127].Decimals = 0;
        attr[3127].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2059, 2, 7), attr[3131]);
        // attr[3129] passes attr[1682] and valueInt1, like attr[3123]. Yet its minimum,
        // attr[3131], goes into attr[3189] rather than attr[3191], unlike the other two triples
        // that pass an attribute first.
        attr[3129].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, new LandaRio.Delf.Base.VariableAttr(attr[1682]), new LandaRio.Delf.Base.VariableAttr(attr[2781]), new LandaRio.Delf.Base.VariableAttr(attr[2953]), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[3129].Decimals = 0;
        attr[3129].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2098, 2, 7), attr[3131]);
        attr[3131].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3127]), new LandaRio.Delf.Base.VariableAttr(attr[3129])));
        attr[3131].Decimals = 0;
        attr[3131].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1940, 2, 7));
        attr[3133].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2787]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3133].Decimals = 0;
        attr[3133].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2061, 2, 7), attr[3137]);
        // attr[3135] passes attr[1723] and valueInt1. attr[1723] is also the source of attr[3175].
        attr[3135].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, new LandaRio.Delf.Base.VariableAttr(attr[1723]), new LandaRio.Delf.Base.VariableAttr(attr[2787]), new LandaRio.Delf.Base.VariableAttr(attr[2955]), LandaRio.Delf.Base.ValueInt.valueInt1));
        attr[3135].Decimals = 0;
        attr[3135].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2100, 2, 7), attr[3137]);
        attr[3137].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3133]), new LandaRio.Delf.Base.VariableAttr(attr[3135])));
        attr[3137].Decimals = 0;
        // attr[3137] notifies attr[3191], matching attr[3125].
        attr[3137].setObserver(attr[3191], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1942, 2, 7));
        attr[3139].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2793]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3139].Decimals = 0;
        attr[3139].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2077, 2, 7), attr[3143]);
        attr[3141].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[2793]), new LandaRio.Delf.Base.VariableAttr(attr[2957]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3141].Decimals = 0;
        attr[3141].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2116, 2, 7), attr[3143]);
        attr[3143].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3139]), new LandaRio.Delf.Base.VariableAttr(attr[3141])));
        attr[3143].Decimals = 0;
        attr[3143].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1958, 2, 7));
        attr[3145].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[3041]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3145].Decimals = 0;
        attr[3145].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2079, 2, 7), attr[3149]);
        attr[3147].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.BeregnMaxLemp_7, LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.VariableAttr(attr[3041]), new LandaRio.Delf.Base.VariableAttr(attr[3051]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3147].Decimals = 0;
        attr[3147].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2118, 2, 7), attr[3149]);
        attr[3149].setExpr(new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3145]), new LandaRio.Delf.Base.VariableAttr(attr[3147])));
        attr[3149].Decimals = 0;
        attr[3149].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1960, 2, 7));
        attr[3151].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2801]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3151].Decimals = 0;
        attr[3151].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2083, 2, 7), attr[3159]);
        attr[3153].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3215]), new LandaRio.Delf.Base.VariableAttr(attr[3221])));
        attr[3153].Decimals = 0;
        attr[3153].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2044, 2, 7));
        attr[3155].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.Lempe_19, new LandaRio.Delf.Base.VariableAttr(attr[2733]), new LandaRio.Delf.Base.VariableAttr(attr[2805]), new LandaRio.Delf.Base.VariableAttr(attr[2735])));
        attr[3155].Decimals = 0;
        attr[3155].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2085, 2, 7), attr[3161]);
        // attr[3157] adds attr[743], attr[639] and attr[500] to the last parts of both splits,
        // attr[3217] and attr[3223].
        attr[3157].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[743]), new LandaRio.Delf.Base.VariableAttr(attr[639])), new LandaRio.Delf.Base.VariableAttr(attr[500])), new LandaRio.Delf.Base.VariableAttr(attr[3217])), new LandaRio.Delf.Base.VariableAttr(attr[3223])));
        attr[3157].Decimals = 0;
        attr[3157].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2046, 2, 7));
        // attr[3159] and attr[3161] only copy attr[3151] and attr[3155]. This keeps the naming
        // symmetric with the minimum attributes summed in attr[3189].
        attr[3159].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3151]));
        attr[3159].Decimals = 0;
        attr[3159].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1964, 2, 7));
        attr[3161].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[3155]));
        attr[3161].Decimals = 0;
        attr[3161].setObserver(attr[3189], new LandaRio.Delf.Base.AttrRefWithSelection(99, 1966, 2, 7));
        attr[3163].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[705]));
        attr[3163].Decimals = 4;
        attr[3163].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3163])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[3163]), Cache.c1.f233)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[3163], Cache.c1.f233, false)));
        // The observers are the three products that read attr[3163], listed in reverse order.
        attr[3163].setObserver(attr[3197], attr[3195], attr[3193]);
        // attr[3165] and attr[3167] add adjacent pairs: attr[2915] + attr[2917], and attr[2919] +
        // attr[2921]. No observers are registered for them, and nothing in this method reads them.
        attr[3165].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2915]), new LandaRio.Delf.Base.VariableAttr(attr[2917])));
        attr[3165].Decimals = 0;
        attr[3167].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2919]), new LandaRio.Delf.Base.VariableAttr(attr[2921])));
        attr[3167].Decimals = 0;
        attr[3169].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[659]));
        attr[3171].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.NothingToNull_26, new LandaRio.Delf.Base.VariableAttr(attr[446])));
        attr[3171].Decimals = 4;
        attr[3171].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3171])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[3171]), Cache.c1.f233)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[3171], Cache.c1.f233, false)));
        attr[3173].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.NothingToNull_26, new LandaRio.Delf.Base.VariableAttr(attr[1682])));
        attr[3173].Decimals = 4;
        attr[3173].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3173])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[3173]), Cache.c1.f233)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[3173], Cache.c1.f233, false)));
        attr[3175].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.NothingToNull_26, new LandaRio.Delf.Base.VariableAttr(attr[1723])));
        attr[3175].Decimals = 4;
        attr[3175].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[3175])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[3175]), Cache.c1.f233)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s234, Cache.c1.s235, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta236), new LandaRio.Delf.Base.ActionAssign(attr[3175], Cache.c1.f233, false)));
        // attr[3177] sums attr[2913], attr[2915], attr[2917], attr[2923] and attr[2925]. These are
        // the same five attributes whose sign attr[3225] checks.
        attr[3177].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2913]), new LandaRio.Delf.Base.VariableAttr(attr[2915])), new LandaRio.Delf.Base.VariableAttr(attr[2917])), new LandaRio.Delf.Base.VariableAttr(attr[2923])), new LandaRio.Delf.Base.VariableAttr(attr[2925])));
        attr[3177].Decimals = 0;
        attr[3177].setObserver(attr[3179]);
        // attr[3179] = attr[3185] × attr[3177] / attr[3187]. When ExprRound1 of attr[3187] equals
        // 0, the result is 0 instead. Example: attr[3185] = 30, attr[3177] = 900 and attr[3187] =
        // 60 give 30 × 900 / 60 = 450. With attr[3187] = 0, the result is 0.
        attr[3179].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.VariableAttr(attr[3187])), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[3185]), new LandaRio.Delf.Base.VariableAttr(attr[3177])), new LandaRio.Delf.Base.VariableAttr(attr[3187]))));
        attr[3179].Decimals = 0;
        attr[3179].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 2087, 2, 7), attr[3181]);
        attr[3181].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3179]), new LandaRio.Delf.Base.VariableAttr(attr[3183]))));
        attr[3181].Decimals = 0;
        attr[3181].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 1968, 2, 7));
        // attr[3183] sums the three selections attr[3205], attr[3207] and attr[3209] and floors
        // the total at 0, so attr[3181]'s range always has a nonnegative upper end.
        attr[3183].setExpr(new LandaRio.Delf.Base.ExprMaxDouble(LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3205]), new LandaRio.Delf.Base.VariableAttr(attr[3207])), new LandaRio.Delf.Base.VariableAttr(attr[3209]))));
        attr[3183].Decimals = 0;
        attr[3183].setObserver(attr[3181]);
        // attr[3185] and attr[3187] apply the same test: attr[1387] checked by ExprEqqString
        // against AttrRefWithIndex(1, 357, 7, valueInt1). Passing picks index valueInt1 of the
        // referenced attribute, failing picks valueInt2. Because both use the same test, the
        // multiplier and divisor of attr[3179] always come from the same index.
        attr[3185].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1387]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(99, 2450, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(99, 2450, 7, LandaRio.Delf.Base.ValueInt.valueInt2))));
        attr[3185].Decimals = 0;
        attr[3185].setObserver(attr[3179]);
        attr[3187].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1387]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 357, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(99, 2473, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(99, 2473, 7, LandaRio.Delf.Base.ValueInt.valueInt2))));
        attr[3187].Decimals = 0;
        attr[3187].setObserver(attr[3179]);
        // attr[3189] adds thirteen terms: the eleven minimums attr[3083], attr[3089], attr[3095],
        // attr[3101], attr[3107], attr[3113], attr[3119], attr[3131], attr[3143], attr[3149] and
        // attr[3069], plus the copies attr[3159] and attr[3161]. The minimums attr[3125] and
        // attr[3137] are left out here and added in attr[3191].
        attr[3189].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3083]), new LandaRio.Delf.Base.VariableAttr(attr[3089])), new LandaRio.Delf.Base.VariableAttr(attr[3095])), new LandaRio.Delf.Base.VariableAttr(attr[3101])), new LandaRio.Delf.Base.VariableAttr(attr[3107])), new LandaRio.Delf.Base.VariableAttr(attr[3113])), new LandaRio.Delf.Base.VariableAttr(attr[3119])), new LandaRio.Delf.Base.VariableAttr(attr[3131])), new LandaRio.Delf.Base.VariableAttr(attr[3143])), new LandaRio.Delf.Base.VariableAttr(attr[3149])), new LandaRio.Delf.Base.VariableAttr(attr[3069])), new LandaRio.Delf.Base.VariableAttr(attr[3159])), new LandaRio.Delf.Base.VariableAttr(attr[3161])));
        attr[3189].Decimals = 0;
        attr[3189].setObserver(attr[3191]);
        // attr[3191] = attr[3125] + attr[3137] + attr[3189], the full total over every triple. It
        // has no observer list, and nothing in this method reads it.
        attr[3191].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3125]), new LandaRio.Delf.Base.VariableAttr(attr[3137])), new LandaRio.Delf.Base.VariableAttr(attr[3189])));
        attr[3191].Decimals = 0;
        attr[3193].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[2913]), new LandaRio.Delf.Base.VariableAttr(attr[3163])));
        attr[3193].Decimals = 0;
        attr[3193].setObserver(attr[3205]);
        attr[3195].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[2915]), new LandaRio.Delf.Base.VariableAttr(attr[3163])));
        attr[3195].Decimals = 0;
        attr[3195].setObserver(attr[3207]);
        attr[3197].setExpr(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[2917]), new LandaRio.Delf.Base.VariableAttr(attr[3163])));
        attr[3197].Decimals = 0;
        attr[3197].setObserver(attr[3209]);
        // attr[3199] gives attr[2913]'s proportional share of attr[2919]: attr[2919] × attr[2913]
        // / (attr[2915] + attr[2913]), or 0 when attr[2913] is not above 0. Example: attr[2919] =
        // 1000, attr[2913] = 300 and attr[2915] = 700 give 300. attr[3201] then gives 700, so when
        // both inputs are positive the two shares add up to attr[2919].
        attr[3199].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2913]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[2919]), new LandaRio.Delf.Base.VariableAttr(attr[2913])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2915]), new LandaRio.Delf.Base.VariableAttr(attr[2913]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3199].Decimals = 0;
        attr[3199].setObserver(attr[3205]);
        attr[3201].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2915]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[2919]), new LandaRio.Delf.Base.VariableAttr(attr[2915])), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[2915]), new LandaRio.Delf.Base.VariableAttr(attr[2913]))), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3201].Decimals = 0;
        attr[3201].setObserver(attr[3207]);
        // attr[3203] copies attr[2921] and is the alternative to attr[3197] in the third
        // selection.
        attr[3203].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[2921]));
        attr[3203].Decimals = 0;
        attr[3203].setObserver(attr[3209]);
        // The selection depends on attr[3211]. If it passes the s4489 test, attr[3205] takes the
        // share attr[3199]. Otherwise, if it passes s4490, it takes the product attr[3193]. In
        // every other case it takes the smaller of the two. Example: attr[3193] = 250 and
        // attr[3199] = 300 give 250 when neither test passes. attr[3207] and attr[3209] follow the
        // same rule with their own pairs.
        attr[3205].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[3211]), Cache.c9.s4489), new LandaRio.Delf.Base.VariableAttr(attr[3199]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[3211]), Cache.c9.s4490), new LandaRio.Delf.Base.VariableAttr(attr[3193]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3193]), new LandaRio.Delf.Base.VariableAttr(attr[3199])))));
        attr[3205].Decimals = 0;
        attr[3205].setObserver(attr[3183]);
        attr[3207].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[3211]), Cache.c9.s4489), new LandaRio.Delf.Base.VariableAttr(attr[3201]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[3211]), Cache.c9.s4490), new LandaRio.Delf.Base.VariableAttr(attr[3195]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3195]), new LandaRio.Delf.Base.VariableAttr(attr[3201])))));
        attr[3207].Decimals = 0;
        attr[3207].setObserver(attr[3183]);
        attr[3209].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[3211]), Cache.c9.s4489), new LandaRio.Delf.Base.VariableAttr(attr[3203]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[3211]), Cache.c9.s4490), new LandaRio.Delf.Base.VariableAttr(attr[3197]), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.VariableAttr(attr[3197]), new LandaRio.Delf.Base.VariableAttr(attr[3203])))));
        attr[3209].Decimals = 0;
        attr[3209].setObserver(attr[3183]);
        // attr[3211] copies attr[693] without Decimals. It is the string tested by all three
        // selections, so all three follow the same branch.
        attr[3211].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[693]));
        attr[3211].setObserver(attr[3209], attr[3207], attr[3205]);
        attr[3213].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[870]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[870]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[1453]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3213].Decimals = 0;
        attr[3213].setObserver(attr[3217], attr[3215], attr[3065]);
        // attr[3215] subtracts attr[3213] rather than taking attr[1453] outright. If attr[870]
        // passes both the s2517 test and one of the first two, the amount is still not counted
        // twice.
        attr[3215].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[870]), Cache.c6.s2517), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1453]), new LandaRio.Delf.Base.VariableAttr(attr[3213])), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3215].Decimals = 0;
        attr[3215].setObserver(attr[3217], attr[3153]);
        // attr[3217] is 0 when attr[870] passes the s4488 test; otherwise it takes whatever
        // attr[3213] and attr[3215] left. Example: attr[1453] = 1000, with attr[870] passing none
        // of the tests, gives 0, 0 and 1000. So the three parts add up to attr[1453] except in the
        // s4488 case.
        attr[3217].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[870]), Cache.c9.s4488), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1453]), new LandaRio.Delf.Base.VariableAttr(attr[3213])), new LandaRio.Delf.Base.VariableAttr(attr[3215]))));
        attr[3217].Decimals = 0;
        attr[3217].setObserver(attr[3157]);
        // The same three-part split is applied to attr[1873], keyed on attr[1884]. attr[3219]
        // joins attr[3065], attr[3221] joins attr[3153], and attr[3223] joins attr[3157].
        attr[3219].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1884]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1884]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[1873]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3219].Decimals = 0;
        attr[3219].setObserver(attr[3223], attr[3221], attr[3065]);
        attr[3221].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1884]), Cache.c6.s2517), new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1873]), new LandaRio.Delf.Base.VariableAttr(attr[3219])), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3221].Decimals = 0;
        attr[3221].setObserver(attr[3223], attr[3153]);
        attr[3223].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1884]), Cache.c9.s4488), LandaRio.Delf.Base.ValueInt.valueInt0, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[1873]), new LandaRio.Delf.Base.VariableAttr(attr[3219])), new LandaRio.Delf.Base.VariableAttr(attr[3221]))));
        attr[3223].Decimals = 0;
        attr[3223].setObserver(attr[3157]);
        // attr[3225] is true when any of attr[2913], attr[2915] or attr[2917] is above 0, or when
        // attr[2923] or attr[2925] is nonzero. The last two are tested on both sides of 0, the
        // first three only above it.
        attr[3225].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2913]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2915]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2917]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2923]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2923]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2925]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[2925]), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
        // attr[3227] and attr[3237] receive bare integers through setExpr instead of expression
        // objects. attr[3237]'s observer selection ends in 1 where the others in this method end
        // in 7.
        attr[3227].setExpr(0);
        // attr[3229] is true when any of twelve amounts is nonzero: attr[2873] through attr[2885]
        // in steps of two, then attr[2985], attr[2997], attr[3007], attr[3017] and attr[3029]. The
        // last three are built in this method and list attr[3229] as an observer.
        attr[3229].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2873]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2875]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2877]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2879]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2881]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2883]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2885]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2985]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2997]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3007]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3017]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3029]), LandaRio.Delf.Base.ValueInt.valueInt0)))))))))))));
        // attr[3231] applies the same nonzero test to attr[2889], attr[2891], attr[2893],
        // attr[3049] and attr[3039].
        attr[3231].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2889]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2891]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2893]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3049]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3039]), LandaRio.Delf.Base.ValueInt.valueInt0))))));
        // attr[3233] tests attr[2897] through attr[2909] in steps of two, seven values in all, and
        // none of them is built here.
        attr[3233].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2897]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2899]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2901]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2903]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2905]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2907]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2909]), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
        // attr[3235] is true when any of attr[2927], attr[2929] or attr[2931] is nonzero. These
        // are the three terms of attr[3077].
        attr[3235].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2927]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2929]), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.VariableAttr(attr[2931]), LandaRio.Delf.Base.ValueInt.valueInt0))));
        attr[3237].setExpr(1);
        attr[3237].setObserver(new LandaRio.Delf.Base.AttrRefWithSelection(99, 1927, 2, 1));
        attr[3239].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c6.s2517), new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3239].Decimals = 0;
        attr[3239].setObserver(attr[3243], attr[2745]);
        attr[3241].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c9.s4490)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[477]))), new LandaRio.Delf.Base.VariableAttr(attr[3245]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3241].Decimals = 0;
        attr[3241].setObserver(attr[3243], attr[2747]);
        // attr[3243] = attr[3245] − (attr[3247] + attr[3241] + attr[3239]). Example: attr[460] =
        // 800, attr[1412] passes s4490, and attr[477] is true. Then attr[3247] = 800, the rest are
        // 0, and attr[3243] = 0.
        attr[3243].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3245]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3247]), new LandaRio.Delf.Base.VariableAttr(attr[3241])), new LandaRio.Delf.Base.VariableAttr(attr[3239]))));
        attr[3243].Decimals = 0;
        attr[3243].setObserver(attr[2749]);
        attr[3245].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[460]));
        attr[3245].Decimals = 0;
        attr[3245].setObserver(attr[3243], attr[3239], attr[2873], attr[3241]);
        attr[3247].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[477])), new LandaRio.Delf.Base.VariableAttr(attr[460]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3247].Decimals = 0;
        attr[3247].setObserver(attr[3243], attr[2743]);
        attr[3249].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c9.s4490)), new LandaRio.Delf.Base.VariableAttr(attr[477])), new LandaRio.Delf.Base.VariableAttr(attr[214]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3249].Decimals = 0;
        attr[3249].setObserver(attr[3255], attr[2743]);
        attr[3251].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c6.s2517), new LandaRio.Delf.Base.VariableAttr(attr[2873]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3251].Decimals = 0;
        attr[3251].setObserver(attr[3255], attr[2745]);
        attr[3253].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c6.s2520), new LandaRio.Delf.Base.ExprEqqString(new LandaRio.Delf.Base.VariableAttr(attr[1412]), Cache.c9.s4490)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[477]))), new LandaRio.Delf.Base.VariableAttr(attr[3257]), LandaRio.Delf.Base.ValueInt.valueInt0));
        attr[3253].Decimals = 0;
        attr[3253].setObserver(attr[3255], attr[2747]);
        // attr[3255] = attr[3257] − (attr[3249] + attr[3253] + attr[3251]). It notifies
        // attr[2749], as attr[3243] does.
        attr[3255].setExpr(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[3257]), new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[3249]), new LandaRio.Delf.Base.VariableAttr(attr[3253])), new LandaRio.Delf.Base.VariableAttr(attr[3251]))));
        attr[3255].Decimals = 0;
        attr[3255].setObserver(attr[2749]);
        attr[3257].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[214]));
        attr[3257].Decimals = 0;
        attr[3257].setObserver(attr[3255], attr[2873], attr[3253]);
        // subNode entries receive plain integers through setExpr: 2725, and 3257, which equals the
        // highest attribute index configured in this method.
        subNode[0].setExpr(2725);
        subNode[1].setExpr(3257);
    }
}
