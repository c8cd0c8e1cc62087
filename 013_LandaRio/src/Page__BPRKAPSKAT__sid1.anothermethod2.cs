/*
 * Builds the formula graph for one slice of a form by working through formRoot.attr from
 * attr[3098] to attr[3403], then hands on to anothermethod3. Each attribute gets a constant, a
 * cached string or an expression tree of Expr nodes whose VariableAttr leaves read other
 * attributes. setObserver then registers the attributes whose own trees read it: attr[3100] lists
 * attr[3397] because attr[3397]'s addition contains attr[3100]. Four shapes repeat: a cached label
 * with a companion flag, a summed column followed by a copy of attr[3991], a gate that combines
 * two summed columns under a switch that starts at 0, and two long totals, attr[3391] and
 * attr[3397]. Shared inputs such as attr[3363], attr[3781] and attr[3991] are read by many of
 * these trees.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRKAPSKAT__sid1 : Page
{
    /// <summary>
    /// formRoot and its attr array are dereferenced without any check, so both must be in place
    /// before the call. The method returns nothing and leaves all its results in the attribute
    /// objects.
    /// </summary>
    void anothermethod2()
    {
        // attr is a second reference to formRoot.attr, so every setExpr and setObserver below
        // changes the objects formRoot holds. Indices go up to 4489, so the array needs at least
        // 4490 entries. A shorter array throws IndexOutOfRangeException at the first index past
        // its end, after the statements before it have already run.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // A fixed string value with no observer list registered here. attr[3294], attr[3318],
        // attr[3325] and attr[3336] get the same ValueString.valueString0.
        attr[3098].setExpr(ValueString.valueString0);
        // A summed column: ExprSum of attr[586], with Decimals fixed at 0 on the next line. The
        // sequence setExpr(ExprSum), Decimals = 0, setObserver repeats for every column in this
        // method; only the source index and the observer list change.
        attr[3100].setExpr(new ExprSum(new VariableAttr(attr[586])));
        attr[3100].Decimals = 0;
        // attr[3397] is named here although its own expression is assigned further down.
        // setObserver is passed the entry attr[3397] as it stands in the array, before that entry
        // receives its expression. attr[3397]'s long addition includes attr[3100], which is what
        // makes it a dependent.
        attr[3100].setObserver(new AttrRef[]
					   {attr[3812], attr[4342], attr[3397]});
        // Copies attr[3991] into the attribute right after the column. Each single-ExprSum column
        // in this method is followed by such a copy at the next index, for example attr[3124] with
        // attr[3125] and attr[3356] with attr[3357].
        attr[3101].setExpr(new VariableAttr(attr[3991]));
        // Integer overload of setExpr holding the constant 1. attr[3114], attr[3119] and
        // attr[3349] hold the same value, and none of them gets an observer list here.
        attr[3103].setExpr(1);
        // Binds attr[2628] and attr[2631] as locals 0 and 1. It then picks a result by testing, in
        // order, the attribute reached through AttrRefWithIndex(445, 162, 7, valueInt1); call it
        // K, and read zero below as equal to valueInt0. K equal to 1 with local 0 zero and local 1
        // not zero gives 0. K equal to 1 with the reverse gives 1. The same two cases repeat for K
        // equal to 0, but they also need attr[3781] equal to 1. Any other input falls to (K equal
        // to 0 and local 0 not zero) or local 1 not zero.
        attr[3105].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[2628])), new LocBind(0, new VariableAttr(attr[2631]))}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[3781]), LandaRio.Delf.Base.ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[3781]), LandaRio.Delf.Base.ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
        // A cached string label. Its only observer, attr[3108], is the flag computed from it two
        // lines down.
        attr[3107].setExpr(Cache.c11.s5325);
        attr[3107].setObserver(attr[3108]);
        // By De Morgan the flag equals attr[3363] or attr[3107] being empty. With attr[3363] at 0,
        // as it is set below, a non-empty label gives NOT(true AND true), which is false, and an
        // empty label gives true. A true attr[3363] makes the flag true regardless of the label.
        // attr[3363]'s observer list names attr[3108] and every other flag built this way, so all
        // of them react to it.
        attr[3108].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3107])))));
        // Left-nested additions: ((((attr[2440] + attr[2556]) + attr[2628]) + attr[697]) +
        // ExprSum(attr[718])). With 10, 20, 30 and 5 for the four attributes and 5 from the sum,
        // the result is 70. attr[2628] is also local 0 of the cascade in attr[3105], so one input
        // feeds both.
        attr[3110].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2440]), new VariableAttr(attr[2556])), new VariableAttr(attr[2628])), new VariableAttr(attr[697])), new ExprSum(new VariableAttr(attr[718]))));
        attr[3110].Decimals = 0;
        // attr[3110] reports only to attr[3943]. Unlike the ExprSum columns, it is not followed by
        // a copy of attr[3991].
        attr[3110].setObserver(attr[3943]);
        // Same five-term shape over attr[2443], attr[2559], attr[2631], attr[700] and
        // ExprSum(attr[729]). attr[2631] is local 1 of attr[3105], so this total and that cascade
        // share an input. Changes are reported to attr[3966] and attr[3863].
        attr[3112].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2443]), new VariableAttr(attr[2559])), new VariableAttr(attr[2631])), new VariableAttr(attr[700])), new ExprSum(new VariableAttr(attr[729]))));
        attr[3112].Decimals = 0;
        attr[3112].setObserver(new AttrRef[]
					   {attr[3966], attr[3863]});
        attr[3114].setExpr(1);
        // Uses the same cached string object as attr[3307]. Each label has its own flag,
        // attr[3117] here and attr[3308] there, so the two are tested separately against
        // attr[3363].
        attr[3116].setExpr(Cache.c11.s5020);
        attr[3116].setObserver(attr[3117]);
        attr[3117].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3116])))));
        attr[3119].setExpr(1);
        attr[3121].setExpr(Cache.c11.s5041);
        attr[3121].setObserver(attr[3122]);
        attr[3122].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3121])))));
        // First of the two columns feeding gate attr[3160]: attr[3124] lists attr[3160] as an
        // observer and is bound as its local 0. Most first columns of a gate pair also notify
        // attr[4018], and most second columns notify attr[4049].
        attr[3124].setExpr(new ExprSum(new VariableAttr(attr[1422])));
        attr[3124].Decimals = 0;
        attr[3124].setObserver(new AttrRef[]
					   {attr[4018], attr[3160]});
        attr[3125].setExpr(new VariableAttr(attr[3991]));
        // Second column for gate attr[3160], bound as its local 1. It also notifies attr[3872] and
        // attr[4049].
        attr[3127].setExpr(new ExprSum(new VariableAttr(attr[1433])));
        attr[3127].Decimals = 0;
        attr[3127].setObserver(new AttrRef[]
					   {attr[4049], attr[3872], attr[3160]});
        attr[3128].setExpr(new VariableAttr(attr[3991]));
        attr[3130].setExpr(Cache.c11.s5326);
        attr[3130].setObserver(attr[3131]);
        attr[3131].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3130])))));
        attr[3133].setExpr(new ExprSum(new VariableAttr(attr[894])));
        attr[3133].Decimals = 0;
        attr[3133].setObserver(new AttrRef[]
					   {attr[4018], attr[3162]});
        attr[3134].setExpr(new VariableAttr(attr[3991]));
        attr[3136].setExpr(new ExprSum(new VariableAttr(attr[905])));
        attr[3136].Decimals = 0;
        attr[3136].setObserver(new AttrRef[]
					   {attr[4049], attr[3874], attr[3162]});
        attr[3137].setExpr(new VariableAttr(attr[3991]));
        // Column of attr[299]. It notifies attr[4355] and the total attr[3391], where attr[3139]
        // is the seventh term of the chain.
        attr[3139].setExpr(new ExprSum(new VariableAttr(attr[299])));
        attr[3139].Decimals = 0;
        attr[3139].setObserver(new AttrRef[]
					   {attr[4355], attr[3391]});
        attr[3140].setExpr(new VariableAttr(attr[3991]));
        // Same cached string object as attr[3199]. The two labels keep separate flags, attr[3143]
        // and attr[3200].
        attr[3142].setExpr(Cache.c10.s4664);
        attr[3142].setObserver(attr[3143]);
        attr[3143].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3142])))));
        attr[3145].setExpr(new ExprSum(new VariableAttr(attr[762])));
        attr[3145].Decimals = 0;
        attr[3145].setObserver(new AttrRef[]
					   {attr[4018], attr[3164]});
        attr[3146].setExpr(new VariableAttr(attr[3991]));
        attr[3148].setExpr(new ExprSum(new VariableAttr(attr[773])));
        attr[3148].Decimals = 0;
        attr[3148].setObserver(new AttrRef[]
					   {attr[4049], attr[3878], attr[3164]});
        attr[3149].setExpr(new VariableAttr(attr[3991]));
        attr[3151].setExpr(Cache.c11.s5327);
        attr[3151].setObserver(attr[3152]);
        attr[3152].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3151])))));
        attr[3154].setExpr(new ExprSum(new VariableAttr(attr[1070])));
        attr[3154].Decimals = 0;
        attr[3154].setObserver(new AttrRef[]
					   {attr[4018], attr[3166]});
        attr[3155].setExpr(new VariableAttr(attr[3991]));
        attr[3157].setExpr(new ExprSum(new VariableAttr(attr[1081])));
        attr[3157].Decimals = 0;
        attr[3157].setObserver(new AttrRef[]
					   {attr[4049], attr[3880], attr[3166]});
        attr[3158].setExpr(new VariableAttr(attr[3991]));
        // Gate over two columns: locals 0, 1 and 2 bind attr[3124], attr[3127] and attr[3408], and
        // attr[3408] acts as the switch. Any value of attr[3408] other than 0 gives 0. At 0 the
        // result is true exactly when local 0 is not zero, or when attr[3781] is false and local 1
        // is not zero. Trace with attr[3408] at 0, attr[3124] zero and attr[3127] at 7: attr[3781]
        // false gives NOT(true AND true AND false), which is true. attr[3781] true takes the first
        // inner branch and gives 0.
        attr[3160].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3124])), new LocBind(0, new VariableAttr(attr[3127])), new LocBind(0, new VariableAttr(attr[3408]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3408]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        // The gate's single observer. Each later gate is followed by its own observer in the same
        // way, for example attr[3162] with attr[3494].
        attr[3160].setObserver(attr[3486]);
        // Same gate as attr[3160], with columns attr[3133] and attr[3136] and switch attr[3413].
        // Only the three bound attributes change from gate to gate; attr[3781] is the shared
        // condition in all of them.
        attr[3162].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3133])), new LocBind(0, new VariableAttr(attr[3136])), new LocBind(0, new VariableAttr(attr[3413]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3413]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3162].setObserver(attr[3494]);
        // Gate for columns attr[3145] and attr[3148] under switch attr[3420]. With attr[3420] at 0
        // and attr[3781] true, a zero attr[3145] gives 0 whatever attr[3148] holds, because that
        // inner branch never reaches local 1.
        attr[3164].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3145])), new LocBind(0, new VariableAttr(attr[3148])), new LocBind(0, new VariableAttr(attr[3420]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3420]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3164].setObserver(attr[3496]);
        // Gate for attr[3154] and attr[3157] under attr[3422]. If both columns are zero, the gate
        // gives 0 or false for either value of attr[3781], so an all-zero pair never opens it.
        attr[3166].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3154])), new LocBind(0, new VariableAttr(attr[3157])), new LocBind(0, new VariableAttr(attr[3422]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3422]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3166].setObserver(attr[3500]);
        // Column of attr[310]. Besides attr[3397], whose addition contains attr[3168], it notifies
        // attr[3814] and attr[4355]. attr[4355] also observes attr[3139] and the switch
        // attr[3372].
        attr[3168].setExpr(new ExprSum(new VariableAttr(attr[310])));
        attr[3168].Decimals = 0;
        attr[3168].setObserver(new AttrRef[]
					   {attr[3814], attr[4355], attr[3397]});
        attr[3169].setExpr(new VariableAttr(attr[3991]));
        attr[3171].setExpr(Cache.c11.s5328);
        attr[3171].setObserver(attr[3172]);
        attr[3172].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3171])))));
        // attr[3174] and attr[3177] form the pair for gate attr[3180] as its locals 0 and 1, and
        // that gate's switch is attr[3415].
        attr[3174].setExpr(new ExprSum(new VariableAttr(attr[62])));
        attr[3174].Decimals = 0;
        attr[3174].setObserver(new AttrRef[]
					   {attr[4018], attr[3180]});
        attr[3175].setExpr(new VariableAttr(attr[3991]));
        attr[3177].setExpr(new ExprSum(new VariableAttr(attr[73])));
        attr[3177].Decimals = 0;
        attr[3177].setObserver(new AttrRef[]
					   {attr[4049], attr[3876], attr[3180]});
        attr[3178].setExpr(new VariableAttr(attr[3991]));
        attr[3180].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3174])), new LocBind(0, new VariableAttr(attr[3177])), new LocBind(0, new VariableAttr(attr[3415]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3415]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3180].setObserver(attr[3492]);
        attr[3182].setExpr(Cache.c11.s5329);
        attr[3182].setObserver(attr[3183]);
        attr[3183].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3182])))));
        attr[3185].setExpr(new ExprSum(new VariableAttr(attr[1158])));
        attr[3185].Decimals = 0;
        attr[3185].setObserver(new AttrRef[]
					   {attr[4018], attr[3191]});
        attr[3186].setExpr(new VariableAttr(attr[3991]));
        attr[3188].setExpr(new ExprSum(new VariableAttr(attr[1169])));
        attr[3188].Decimals = 0;
        attr[3188].setObserver(new AttrRef[]
					   {attr[4049], attr[3882], attr[3191]});
        attr[3189].setExpr(new VariableAttr(attr[3991]));
        // Gate over attr[3185] and attr[3188] with switch attr[3427]. Setting attr[3427] to 1
        // forces 0 even when both columns are non-zero, because the outer ExprIf tests the switch
        // first.
        attr[3191].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3185])), new LocBind(0, new VariableAttr(attr[3188])), new LocBind(0, new VariableAttr(attr[3427]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3427]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3191].setObserver(attr[3498]);
        attr[3193].setExpr(Cache.c11.s5330);
        attr[3193].setObserver(attr[3194]);
        attr[3194].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3193])))));
        attr[3196].setExpr(new ExprSum(new VariableAttr(attr[1246])));
        attr[3196].Decimals = 0;
        attr[3196].setObserver(new AttrRef[]
					   {attr[4018], attr[3216]});
        attr[3197].setExpr(new VariableAttr(attr[3991]));
        // Same cached string object as attr[3142], with its own flag attr[3200].
        attr[3199].setExpr(Cache.c10.s4664);
        attr[3199].setObserver(attr[3200]);
        attr[3200].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3199])))));
        attr[3202].setExpr(new ExprSum(new VariableAttr(attr[1257])));
        attr[3202].Decimals = 0;
        attr[3202].setObserver(new AttrRef[]
					   {attr[4049], attr[3884], attr[3216]});
        attr[3203].setExpr(new VariableAttr(attr[3991]));
        // Same cached string object as attr[3296]. The flags attr[3206] and attr[3297] stay
        // separate.
        attr[3205].setExpr(Cache.c6.s2728);
        attr[3205].setObserver(attr[3206]);
        attr[3206].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3205])))));
        // This pair differs from the others. attr[3208] notifies attr[3591], and attr[3211]
        // notifies attr[3833] and attr[3569], instead of attr[4018] and attr[4049]. Both still
        // list gate attr[3214], which binds them as locals 0 and 1.
        attr[3208].setExpr(new ExprSum(new VariableAttr(attr[2737])));
        attr[3208].Decimals = 0;
        attr[3208].setObserver(new AttrRef[]
					   {attr[3591], attr[3214]});
        attr[3209].setExpr(new VariableAttr(attr[3991]));
        attr[3211].setExpr(new ExprSum(new VariableAttr(attr[2748])));
        attr[3211].Decimals = 0;
        attr[3211].setObserver(new AttrRef[]
					   {attr[3833], attr[3569], attr[3214]});
        attr[3212].setExpr(new VariableAttr(attr[3991]));
        // Gate attr[3214] reads switch attr[3387]. That switch is set to 0 further down and lists
        // attr[3214] as an observer, so a later change to the switch reaches this gate.
        attr[3214].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3208])), new LocBind(0, new VariableAttr(attr[3211])), new LocBind(0, new VariableAttr(attr[3387]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3387]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3214].setObserver(attr[3477]);
        // Gate over attr[3196] and attr[3202]. The label attr[3199] sits between those two columns
        // in the code, but only the bound attributes decide which columns are combined; statement
        // position does not.
        attr[3216].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3196])), new LocBind(0, new VariableAttr(attr[3202])), new LocBind(0, new VariableAttr(attr[3429]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3429]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3216].setObserver(attr[3507]);
        attr[3218].setExpr(Cache.c11.s5331);
        attr[3218].setObserver(attr[3219]);
        attr[3219].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3218])))));
        attr[3221].setExpr(new ExprSum(new VariableAttr(attr[938])));
        attr[3221].Decimals = 0;
        attr[3221].setObserver(new AttrRef[]
					   {attr[4018], attr[3227]});
        attr[3222].setExpr(new VariableAttr(attr[3991]));
        attr[3224].setExpr(new ExprSum(new VariableAttr(attr[949])));
        attr[3224].Decimals = 0;
        attr[3224].setObserver(new AttrRef[]
					   {attr[4049], attr[3886], attr[3227]});
        attr[3225].setExpr(new VariableAttr(attr[3991]));
        attr[3227].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3221])), new LocBind(0, new VariableAttr(attr[3224])), new LocBind(0, new VariableAttr(attr[3434]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3434]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3227].setObserver(attr[3502]);
        // Starts as ValueNothing, unlike the other labels here, which start from cached strings.
        // Its flag attr[3230] is built the same way as theirs.
        attr[3229].setExpr(ValueNothing.valueNothing);
        attr[3229].setObserver(new AttrRef[]
					   {attr[3231], attr[3230]});
        attr[3230].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3229])))));
        // Result is one more than the string length of attr[3229], so "solmeren" gives 4. attr[3229]
        // lists this field as an observer so the count follows edits.
        attr[3231].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(attr[3229])), LandaRio.Delf.Base.ValueInt.valueInt1));
        // Column of attr[806]. attr[4374] and attr[3391] observe it, and attr[3233] is one of the
        // terms in attr[3391]'s addition.
        attr[3233].setExpr(new ExprSum(new VariableAttr(attr[806])));
        attr[3233].Decimals = 0;
        attr[3233].setObserver(new AttrRef[]
					   {attr[4374], attr[3391]});
        attr[3234].setExpr(new VariableAttr(attr[3991]));
        attr[3236].setExpr(Cache.c11.s5332);
        attr[3236].setObserver(attr[3237]);
        attr[3237].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3236])))));
        attr[3239].setExpr(new ExprSum(new VariableAttr(attr[850])));
        attr[3239].Decimals = 0;
        attr[3239].setObserver(new AttrRef[]
					   {attr[4018], attr[3245]});
        attr[3240].setExpr(new VariableAttr(attr[3991]));
        attr[3242].setExpr(new ExprSum(new VariableAttr(attr[861])));
        attr[3242].Decimals = 0;
        attr[3242].setObserver(new AttrRef[]
					   {attr[4049], attr[3891], attr[3245]});
        attr[3243].setExpr(new VariableAttr(attr[3991]));
        // Gate over attr[3239] and attr[3242] under switch attr[3436]. Trace: switch at 0,
        // attr[3781] true and attr[3239] at 4. The inner test, attr[3781] AND local 0 zero, is
        // false, so the result is NOT(false AND ...), which is true.
        attr[3245].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3239])), new LocBind(0, new VariableAttr(attr[3242])), new LocBind(0, new VariableAttr(attr[3436]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3436]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3245].setObserver(attr[3509]);
        attr[3247].setExpr(Cache.c11.s5333);
        attr[3247].setObserver(attr[3248]);
        attr[3248].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3247])))));
        attr[3250].setExpr(new ExprSum(new VariableAttr(attr[663])));
        attr[3250].Decimals = 0;
        attr[3250].setObserver(new AttrRef[]
					   {attr[4018], attr[3286]});
        attr[3251].setExpr(new VariableAttr(attr[3991]));
        attr[3253].setExpr(new ExprSum(new VariableAttr(attr[674])));
        attr[3253].Decimals = 0;
        attr[3253].setObserver(new AttrRef[]
					   {attr[4049], attr[3893], attr[3286]});
        attr[3254].setExpr(new VariableAttr(attr[3991]));
        attr[3256].setExpr(Cache.c11.s5334);
        attr[3256].setObserver(attr[3257]);
        attr[3257].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3256])))));
        attr[3259].setExpr(new ExprSum(new VariableAttr(attr[1026])));
        attr[3259].Decimals = 0;
        attr[3259].setObserver(new AttrRef[]
					   {attr[4018], attr[3288]});
        attr[3260].setExpr(new VariableAttr(attr[3991]));
        attr[3262].setExpr(new ExprSum(new VariableAttr(attr[1037])));
        attr[3262].Decimals = 0;
        attr[3262].setObserver(new AttrRef[]
					   {attr[4049], attr[3895], attr[3288]});
        attr[3263].setExpr(new VariableAttr(attr[3991]));
        // Column of attr[817], notifying attr[3816], attr[4374] and attr[3397]. attr[4374] also
        // watches attr[3233] and switch attr[3374].
        attr[3265].setExpr(new ExprSum(new VariableAttr(attr[817])));
        attr[3265].Decimals = 0;
        attr[3265].setObserver(new AttrRef[]
					   {attr[3816], attr[4374], attr[3397]});
        attr[3266].setExpr(new VariableAttr(attr[3991]));
        attr[3268].setExpr(Cache.c11.s5335);
        attr[3268].setObserver(attr[3269]);
        attr[3269].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3268])))));
        attr[3271].setExpr(new ExprSum(new VariableAttr(attr[1334])));
        attr[3271].Decimals = 0;
        attr[3271].setObserver(new AttrRef[]
					   {attr[4018], attr[3290]});
        attr[3272].setExpr(new VariableAttr(attr[3991]));
        attr[3274].setExpr(new ExprSum(new VariableAttr(attr[1345])));
        attr[3274].Decimals = 0;
        attr[3274].setObserver(new AttrRef[]
					   {attr[4049], attr[3899], attr[3290]});
        attr[3275].setExpr(new VariableAttr(attr[3991]));
        attr[3277].setExpr(Cache.c11.s5336);
        attr[3277].setObserver(attr[3278]);
        attr[3278].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3277])))));
        attr[3280].setExpr(new ExprSum(new VariableAttr(attr[1114])));
        attr[3280].Decimals = 0;
        attr[3280].setObserver(new AttrRef[]
					   {attr[4018], attr[3292]});
        attr[3281].setExpr(new VariableAttr(attr[3991]));
        attr[3283].setExpr(new ExprSum(new VariableAttr(attr[1125])));
        attr[3283].Decimals = 0;
        attr[3283].setObserver(new AttrRef[]
					   {attr[4049], attr[3901], attr[3292]});
        attr[3284].setExpr(new VariableAttr(attr[3991]));
        attr[3286].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3250])), new LocBind(0, new VariableAttr(attr[3253])), new LocBind(0, new VariableAttr(attr[3441]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3441]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3286].setObserver(attr[3511]);
        attr[3288].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3259])), new LocBind(0, new VariableAttr(attr[3262])), new LocBind(0, new VariableAttr(attr[3443]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3443]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3288].setObserver(attr[3513]);
        // Gates attr[3290] and attr[3292] use switches attr[3352] and attr[3344]. Both switches
        // are set to 0 further down, and each lists its gate among its observers.
        attr[3290].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3271])), new LocBind(0, new VariableAttr(attr[3274])), new LocBind(0, new VariableAttr(attr[3352]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3352]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3290].setObserver(attr[3515]);
        attr[3292].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3280])), new LocBind(0, new VariableAttr(attr[3283])), new LocBind(0, new VariableAttr(attr[3344]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3344]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3292].setObserver(attr[3521]);
        attr[3294].setExpr(ValueString.valueString0);
        attr[3296].setExpr(Cache.c6.s2728);
        attr[3296].setObserver(attr[3297]);
        attr[3297].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3296])))));
        attr[3299].setExpr(new ExprSum(new VariableAttr(attr[1290])));
        attr[3299].Decimals = 0;
        attr[3299].setObserver(new AttrRef[]
					   {attr[4018], attr[3305]});
        attr[3300].setExpr(new VariableAttr(attr[3991]));
        attr[3302].setExpr(new ExprSum(new VariableAttr(attr[1301])));
        attr[3302].Decimals = 0;
        attr[3302].setObserver(new AttrRef[]
					   {attr[4049], attr[3897], attr[3305]});
        attr[3303].setExpr(new VariableAttr(attr[3991]));
        attr[3305].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3299])), new LocBind(0, new VariableAttr(attr[3302])), new LocBind(0, new VariableAttr(attr[3448]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3448]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3305].setObserver(attr[3517]);
        attr[3307].setExpr(Cache.c11.s5020);
        attr[3307].setObserver(attr[3308]);
        attr[3308].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3307])))));
        attr[3310].setExpr(new ExprSum(new VariableAttr(attr[982])));
        attr[3310].Decimals = 0;
        attr[3310].setObserver(new AttrRef[]
					   {attr[4018], attr[3316]});
        attr[3311].setExpr(new VariableAttr(attr[3991]));
        attr[3313].setExpr(new ExprSum(new VariableAttr(attr[993])));
        attr[3313].Decimals = 0;
        attr[3313].setObserver(new AttrRef[]
					   {attr[4049], attr[3903], attr[3316]});
        attr[3314].setExpr(new VariableAttr(attr[3991]));
        // Gate over attr[3310] and attr[3313]. Its switch attr[3354] is assigned 0 later and lists
        // this gate, attr[3519] and attr[3948] as observers.
        attr[3316].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3310])), new LocBind(0, new VariableAttr(attr[3313])), new LocBind(0, new VariableAttr(attr[3354]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3354]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3316].setObserver(attr[3519]);
        attr[3318].setExpr(ValueString.valueString0);
        // Column of attr[2406], paired with attr[3331] below. This one feeds attr[3391] and that
        // one feeds attr[3397]. Both notify attr[4389], as does switch attr[3376].
        attr[3320].setExpr(new ExprSum(new VariableAttr(attr[2406])));
        attr[3320].Decimals = 0;
        attr[3320].setObserver(new AttrRef[]
					   {attr[4389], attr[3391]});
        attr[3321].setExpr(new VariableAttr(attr[3991]));
        // Same cascade as attr[3105], but over attr[2454] and attr[2457]. Example: K at 1 with
        // both locals at 4. The first two branches fail because both locals are nonzero, and the
        // next two need K equal to 0, so the final OR runs. Its K-equal-0 half is false, but local
        // 1 is not zero, so the result is true.
        attr[3323].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[2454])), new LocBind(0, new VariableAttr(attr[2457]))}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[3781]), LandaRio.Delf.Base.ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[3781]), LandaRio.Delf.Base.ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
        attr[3325].setExpr(ValueString.valueString0);
        // Same cascade over attr[2570] and attr[2573]. Example: K at 0, attr[3781] at 0, local 0
        // at 3 and local 1 zero. The first two branches need K equal to 1, and the next two need
        // attr[3781] equal to 1, so the final OR decides. Its first half, K equal to 0 and local 0
        // not zero, holds, giving true. With K at 2, the result depends only on whether local 1 is
        // not zero.
        attr[3327].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[2570])), new LocBind(0, new VariableAttr(attr[2573]))}), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(1)), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(1), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[3781]), LandaRio.Delf.Base.ValueInt.New(1))), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprEqqInt(new VariableAttr(attr[3781]), LandaRio.Delf.Base.ValueInt.New(1))), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(1), new ExprOrBool(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(445, 162, 7, LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueInt.New(0)), new ExprNeqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprNeqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0))))))));
        // Gate whose columns are attr[3044] and attr[3050], under switch attr[3359]. Both columns
        // are also terms of the totals: attr[3044] in attr[3391] and attr[3050] in attr[3397].
        attr[3329].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3044])), new LocBind(0, new VariableAttr(attr[3050])), new LocBind(0, new VariableAttr(attr[3359]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3359]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3329].setObserver(attr[3452]);
        attr[3331].setExpr(new ExprSum(new VariableAttr(attr[2417])));
        attr[3331].Decimals = 0;
        attr[3331].setObserver(new AttrRef[]
					   {attr[3818], attr[4389], attr[3397]});
        attr[3332].setExpr(new VariableAttr(attr[3991]));
        // Gate over attr[3022] and attr[3047], again terms of attr[3391] and attr[3397], under
        // switch attr[3368], which is set to 0 a few lines down.
        attr[3334].setExpr(new ExprLocBind((new LocBind[]
					    {new LocBind(0, new VariableAttr(attr[3022])), new LocBind(0, new VariableAttr(attr[3047])), new LocBind(0, new VariableAttr(attr[3368]))}), new ExprIf(new ExprEqqInt(new VariableAttr(attr[3368]), LandaRio.Delf.Base.ValueInt.New(0)), new ExprIf(new ExprAndBool(new VariableAttr(attr[3781]), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), LandaRio.Delf.Base.ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[3781])), new ExprEqqDouble(new VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt0)), new ExprEqqDouble(new VariableLocal(1), LandaRio.Delf.Base.ValueInt.valueInt0)))), LandaRio.Delf.Base.ValueInt.New(0))));
        attr[3334].setObserver(attr[3456]);
        attr[3336].setExpr(ValueString.valueString0);
        // Columns of attr[2522] and attr[2533] are split between attr[3391] and attr[3397]. Both
        // notify attr[4404], like switch attr[3378].
        attr[3338].setExpr(new ExprSum(new VariableAttr(attr[2522])));
        attr[3338].Decimals = 0;
        attr[3338].setObserver(new AttrRef[]
					   {attr[4404], attr[3391]});
        attr[3339].setExpr(new VariableAttr(attr[3991]));
        attr[3341].setExpr(new ExprSum(new VariableAttr(attr[2533])));
        attr[3341].Decimals = 0;
        attr[3341].setObserver(new AttrRef[]
					   {attr[3820], attr[4404], attr[3397]});
        attr[3342].setExpr(new VariableAttr(attr[3991]));
        // Switch for gate attr[3292]: 0 lets the gate evaluate its two columns, and any other
        // value makes it return 0. attr[3350] mirrors this switch, so the observer list holds
        // attr[3350] as well as the gate.
        attr[3344].setExpr(0);
        attr[3344].setObserver(new AttrRef[]
					   {attr[3521], attr[3350], attr[3292]});
        attr[3346].setExpr(Cache.c11.s5010);
        attr[3346].setObserver(attr[3347]);
        attr[3347].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3346])))));
        attr[3349].setExpr(1);
        attr[3350].setExpr(new VariableAttr(attr[3344]));
        // Further switches start at 0 with the gate they control in their observer lists:
        // attr[3352] for attr[3290], attr[3354] for attr[3316], attr[3359] for attr[3329],
        // attr[3368] for attr[3334] and attr[3387] for attr[3214].
        attr[3352].setExpr(0);
        attr[3352].setObserver(new AttrRef[]
					   {attr[3752], attr[3515], attr[3290]});
        attr[3354].setExpr(0);
        attr[3354].setObserver(new AttrRef[]
					   {attr[3948], attr[3519], attr[3316]});
        // Column of attr[2649], reporting to attr[3660], the same observer that attr[3391] uses.
        attr[3356].setExpr(new ExprSum(new VariableAttr(attr[2649])));
        attr[3356].Decimals = 0;
        attr[3356].setObserver(attr[3660]);
        attr[3357].setExpr(new VariableAttr(attr[3991]));
        attr[3359].setExpr(0);
        attr[3359].setObserver(new AttrRef[]
					   {attr[3541], attr[3452], attr[3329]});
        attr[3361].setExpr(0);
        attr[3361].setObserver(new AttrRef[]
					   {attr[3550], attr[3454], attr[3064]});
        // Shared switch for the label flags: at 0, each flag follows only its label's emptiness.
        // Its observer list names the flag of every label set in this method, from attr[3108]
        // through attr[3385], plus attributes at other indices, so one change updates all of them.
        attr[3363].setExpr(0);
        attr[3363].setObserver(new AttrRef[]
					   {attr[4418], attr[4396], attr[4377], attr[4358], attr[4337], attr[4325], attr[4314], attr[4295], attr[4274], attr[4265], attr[4254], attr[4234], attr[4217], attr[4197], attr[4190], attr[4173], attr[4170], attr[4151], attr[4132], attr[4127], attr[4112], attr[4085], attr[4071], attr[4044], attr[4007], attr[4001], attr[3956], attr[3931], attr[3928], attr[3889], attr[3866], attr[3779], attr[3725], attr[3637], attr[3614], attr[3589], attr[3505], attr[3446], attr[3425], attr[3404], attr[3385], attr[3347], attr[3308], attr[3297], attr[3278], attr[3269], attr[3257], attr[3248], attr[3237], attr[3230], attr[3219], attr[3206], attr[3200], attr[3194], attr[3183], attr[3172], attr[3152], attr[3143], attr[3131], attr[3122], attr[3117], attr[3108], attr[3070], attr[3056], attr[3042], attr[2922], attr[2903], attr[2879], attr[2850], attr[2847]});
        // Column of attr[2660]. attr[3692] observes both this column and the total attr[3397].
        attr[3365].setExpr(new ExprSum(new VariableAttr(attr[2660])));
        attr[3365].Decimals = 0;
        attr[3365].setObserver(new AttrRef[]
					   {attr[3827], attr[3692]});
        attr[3366].setExpr(new VariableAttr(attr[3991]));
        attr[3368].setExpr(0);
        attr[3368].setObserver(new AttrRef[]
					   {attr[3658], attr[3456], attr[3334]});
        // Switches attr[3370] to attr[3378] each share an observer with a group of columns.
        // attr[4342] is shared with attr[3100], attr[4355] with attr[3139] and attr[3168], and
        // attr[4374] with attr[3233] and attr[3265]. attr[4389] is shared with attr[3320] and
        // attr[3331], and attr[4404] with attr[3338] and attr[3341].
        attr[3370].setExpr(0);
        attr[3370].setObserver(new AttrRef[]
					   {attr[3663], attr[4342], attr[3461]});
        attr[3372].setExpr(0);
        attr[3372].setObserver(new AttrRef[]
					   {attr[3666], attr[4355], attr[3463]});
        attr[3374].setExpr(0);
        attr[3374].setObserver(new AttrRef[]
					   {attr[3669], attr[4374], attr[3465]});
        attr[3376].setExpr(0);
        attr[3376].setObserver(new AttrRef[]
					   {attr[3672], attr[4389], attr[3467]});
        attr[3378].setExpr(0);
        attr[3378].setObserver(new AttrRef[]
					   {attr[3675], attr[4404], attr[3469]});
        attr[3380].setExpr(0);
        attr[3380].setObserver(new AttrRef[]
					   {attr[3681], attr[4489], attr[3471]});
        attr[3382].setExpr(0);
        attr[3382].setObserver(new AttrRef[]
					   {attr[3684], attr[3473], attr[2852]});
        // Chooses one of three cached strings by comparing attr[4192] as an integer. Equal to
        // valueInt1 gives s5337, and equal to valueInt0 gives s5338. Anything else gives s5339, so
        // the last branch is the catch-all.
        attr[3384].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[4192]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c11.s5337, new ExprIf(new ExprEqqInt(new VariableAttr(attr[4192]), LandaRio.Delf.Base.ValueInt.valueInt0), Cache.c11.s5338, Cache.c11.s5339)));
        attr[3384].setObserver(attr[3385]);
        attr[3385].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attr[3363])), new ExprNotEmpty(new VariableAttr(attr[3384])))));
        attr[3387].setExpr(0);
        attr[3387].setObserver(new AttrRef[]
					   {attr[3687], attr[3477], attr[3214]});
        attr[3389].setExpr(0);
        attr[3389].setObserver(new AttrRef[]
					   {attr[3690], attr[3475], attr[2884]});
        // Running total: a left-nested chain of ExprAddDouble over the first set of columns and
        // related attributes, among them attr[3139], attr[3233], attr[3320], attr[3338],
        // attr[3044] and attr[3022]. Each column here that lists attr[3391] as an observer appears
        // in the chain. Example: with every term 0 except attr[3139] at 12 and attr[3233] at 8,
        // the chain yields 20. Adding a term means inserting one more ExprAddDouble level and
        // adding attr[3391] to that term's observer list.
        attr[3391].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2329]), new VariableAttr(attr[2310])), new VariableAttr(attr[3044])), new VariableAttr(attr[3058])), new VariableAttr(attr[3022])), new VariableAttr(attr[3091])), new VariableAttr(attr[3139])), new VariableAttr(attr[3233])), new VariableAttr(attr[3320])), new VariableAttr(attr[3338])), new VariableAttr(attr[4114])), new VariableAttr(attr[4134])), new VariableAttr(attr[4155])), new VariableAttr(attr[4199])), new VariableAttr(attr[4219])), new VariableAttr(attr[4236])), new VariableAttr(attr[4256])), new VariableAttr(attr[4278])), new VariableAttr(attr[4297])), new VariableAttr(attr[2881])), new VariableAttr(attr[2905])), new VariableAttr(attr[4175])), new VariableAttr(attr[4316])), new VariableAttr(attr[4339])), new VariableAttr(attr[2924])), new VariableAttr(attr[4360])), new VariableAttr(attr[4379])), new VariableAttr(attr[4398])), new VariableAttr(attr[4420])));
        attr[3391].Decimals = 0;
        attr[3391].setObserver(attr[3660]);
        // attr[3393], attr[3395], attr[3399] and attr[3401] follow the same start-at-0 switch
        // shape, each with three observers.
        attr[3393].setExpr(0);
        attr[3393].setObserver(new AttrRef[]
					   {attr[3695], attr[3484], attr[2897]});
        attr[3395].setExpr(0);
        attr[3395].setObserver(new AttrRef[]
					   {attr[3698], attr[3845], attr[3479]});
        // Companion total over the second set, including attr[3100], attr[3168], attr[3265],
        // attr[3331], attr[3341], attr[3050] and attr[3047]. Every column listing attr[3397] as an
        // observer is one of its terms. Mirrored terms sit at the same positions in both chains:
        // attr[3044] and attr[3050] are third, and attr[3022] and attr[3047] are fifth.
        attr[3397].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[2340]), new VariableAttr(attr[2299])), new VariableAttr(attr[3050])), new VariableAttr(attr[3061])), new VariableAttr(attr[3047])), new VariableAttr(attr[3100])), new VariableAttr(attr[3168])), new VariableAttr(attr[3265])), new VariableAttr(attr[3331])), new VariableAttr(attr[3341])), new VariableAttr(attr[4117])), new VariableAttr(attr[4137])), new VariableAttr(attr[4158])), new VariableAttr(attr[4202])), new VariableAttr(attr[4222])), new VariableAttr(attr[4239])), new VariableAttr(attr[4259])), new VariableAttr(attr[4281])), new VariableAttr(attr[4300])), new VariableAttr(attr[2886])), new VariableAttr(attr[2908])), new VariableAttr(attr[4178])), new VariableAttr(attr[4319])), new VariableAttr(attr[4344])), new VariableAttr(attr[2927])), new VariableAttr(attr[4363])), new VariableAttr(attr[4382])), new VariableAttr(attr[4401])), new VariableAttr(attr[4423])));
        attr[3397].Decimals = 0;
        attr[3397].setObserver(new AttrRef[]
					   {attr[3825], attr[3692]});
        attr[3399].setExpr(0);
        attr[3399].setObserver(new AttrRef[]
					   {attr[3701], attr[3488], attr[3037]});
        attr[3401].setExpr(0);
        attr[3401].setObserver(new AttrRef[]
					   {attr[3704], attr[3490], attr[3075]});
        // Picks a text by comparing attr[3993] as a double. Matching valueInt1, valueInt3 or
        // valueInt4 gives cached s5340. Matching valueInt2 gives s5152 joined by ExprAddString to
        // the attribute at AttrRefWithIndex(446, 85, 7, valueInt1). Any other value gives
        // ValueString.valueString0. Its observer attr[3404] is also in attr[3363]'s list.
        attr[3403].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3993]), LandaRio.Delf.Base.ValueInt.valueInt1), Cache.c11.s5340, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3993]), LandaRio.Delf.Base.ValueInt.valueInt2), new ExprAddString(Cache.c11.s5152, new VariableAttr(new AttrRefWithIndex(446, 85, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3993]), LandaRio.Delf.Base.ValueInt.valueInt3), Cache.c11.s5340, new ExprIf(new ExprEqqDouble(new VariableAttr(attr[3993]), LandaRio.Delf.Base.ValueInt.valueInt4), Cache.c11.s5340, LandaRio.Delf.Base.ValueString.valueString0)))));
        attr[3403].setObserver(attr[3404]);
        // Runs after every assignment above, so whatever anothermethod3 does sees these attributes
        // with their expressions and observer lists already in place.
        anothermethod3();
    }
}
