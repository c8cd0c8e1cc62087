/*
 * Builds the formula network for a run of the page's attributes: each gets an expression, and many
 * get zero decimals, an observer list or a restriction, before control passes to anothermethod2.
 * Most attributes form sextets. Two of them fetch a pair of source values through
 * AttrRefWithIndex(135, …, 7, attrs[28]) when attrs[24] and attrs[26] both hold. The other four
 * each show one of the four values, or valueInt0 when a sibling has something. Switch attributes
 * pick between two Cache defaults by a flag, and under a restriction copy their value out and
 * reset. Each observer list includes the attributes here that read its owner.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE470__sid1: Page
{
    /// <summary>
    /// Forms one link of a setup chain and ends by calling anothermethod2. It must run after
    /// formRoot.attr has been filled, because every statement indexes into that array. Nothing here
    /// reads a value; it only attaches expressions and settings. Running it twice would attach
    /// fresh expression objects a second time.
    /// </summary>
    private void anothermethod1()
    {
        // Local alias for formRoot.attr. Every attribute below is addressed by its fixed position
        // in this array, so the numbers here and inside the expressions must agree with that
        // array's layout. An index past the array's end throws IndexOutOfRangeException and stops
        // the rest of the setup, including anothermethod2.
        Attr[] attrs = formRoot.attr;
        // By De Morgan this equals attrs[1404] OR NOT NotEmpty(attrs[1029]). It is false only when
        // attrs[1404] is false and attrs[1029] is not empty. Example: 1404 false and 1029 holding
        // 12 gives false; 1404 true gives true whatever 1029 holds. Each switch attribute below
        // has a companion built in this same shape.
        attrs[1030].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1029])))));
        // attrs[1031] and attrs[1032] take fixed expressions from the Cache holders c6 and c7, and
        // each names attrs[1029] as its observer. Each switch group below repeats this shape, and
        // there the switch attribute's own expression visibly reads both defaults.
        attrs[1031].setExpr(Cache.c6.s2881);
        attrs[1031].setObserver(attrs[1029]);
        attrs[1032].setExpr(Cache.c7.s3431);
        attrs[1032].setObserver(attrs[1029]);
        // First of four selectors over attrs[479], attrs[489], attrs[1044] and attrs[1042]. It
        // yields attrs[1042] when ExprAnythingIn holds for it. Otherwise it yields valueInt0 if
        // any of the other three passes that check, else valueNothing. So a gap shows as valueInt0
        // only when its group has some data, and an all-empty group stays valueNothing. Example:
        // only 479 holds 7, so 1038 gives 7 and 1034, 1036 and 1040 give valueInt0.
        attrs[1034].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1042])), new VariableAttr(attrs[1042]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[489])), new ExprAnythingIn(new VariableAttr(attrs[1044])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        // Zero decimals for this selector. Every selector and sourced value in this method gets
        // the same setting, so the outputs of a group share one precision.
        attrs[1034].Decimals = 0;
        // Mirror of 1034 for attrs[1044]: its own value first, then valueInt0 when 479, 489 or
        // 1042 passes ExprAnythingIn. Each selector tests its own member first and ORs the other
        // three, so the fallback covers just the remaining members of the group. A new member must
        // be added to all four ORs.
        attrs[1036].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1044])), new VariableAttr(attrs[1044]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[489])), new ExprAnythingIn(new VariableAttr(attrs[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1036].Decimals = 0;
        // Selector for the plain source attrs[479]. Unlike 1034 and 1036, its preferred value is
        // not gated by attrs[24] and attrs[26]. It can therefore show data even when both sourced
        // attributes are valueNothing.
        attrs[1038].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[479])), new VariableAttr(attrs[479]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[489])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1044])), new ExprAnythingIn(new VariableAttr(attrs[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1038].Decimals = 0;
        // Selector for attrs[489], completing the quartet. 1038 and 1040 line up with the sourced
        // values 1044 and 1042 respectively, because 1044's AttrRefWithIndex names 479 and 1042's
        // names 489.
        attrs[1040].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[489])), new VariableAttr(attrs[489]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[479])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1044])), new ExprAnythingIn(new VariableAttr(attrs[1042])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1040].Decimals = 0;
        // Sourced value. When attrs[24] and attrs[26] both hold, it reads attribute 489 through
        // AttrRefWithIndex(135, 489, 7, …) with attrs[28]'s value as the last argument; otherwise
        // it is valueNothing. If either guard fails and 479 and 489 are empty too, all four
        // selectors of the group fall to valueNothing. Note the crossing: 1042 reads 489, while
        // 1044 reads 479.
        attrs[1042].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 489, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1042].Decimals = 0;
        // Observer list: the four selectors 1034, 1036, 1038 and 1040, each of whose expressions
        // reads attrs[1042]. A new expression that reads 1042 gets no entry here unless it is
        // added to this array as well.
        attrs[1042].setObserver(new AttrRef[]{attrs[1040], attrs[1038], attrs[1036], attrs[1034]});
        // Same guard and argument as 1042, but fetching attribute 479. Its observer array repeats
        // the same four selectors in the same order.
        attrs[1044].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 479, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1044].Decimals = 0;
        attrs[1044].setObserver(new AttrRef[]{attrs[1040], attrs[1038], attrs[1036], attrs[1034]});
        // Second group, same shape over attrs[548] and attrs[558], whose sourced copies are
        // attrs[1061] (from 548) and attrs[1059] (from 558). 1046 prefers 1059. The switch group
        // at 1048 sits between this group's selectors, so its members are 1046, 1053, 1055 and
        // 1057.
        attrs[1046].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1059])), new VariableAttr(attrs[1059]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[558])), new ExprAnythingIn(new VariableAttr(attrs[1061])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1046].Decimals = 0;
        // Switch value. When the flag read through AttrRefWithIndex(2, 41, 7, valueInt1) holds, it
        // shows attrs[1051]; otherwise it shows attrs[1050]. The restriction below tests the same
        // flag to pick its copy target, so a value is written back into whichever default was on
        // display.
        attrs[1048].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1051]), new VariableAttr(attrs[1050])));
        // Restriction whose condition ANDs the external bool function IsEvalOn, called with 1 and
        // Cache.c1.ta14, with ExprIsLocked on attrs[1048] itself. Its actions first copy 1048's
        // value into 1051 or 1050, chosen by the flag, then assign 0 to 1048. The copy is listed
        // before the reset; in list order, swapping them would copy 0. Example: flag true and 1048
        // holding 25 gives 1051 = 25 and 1048 = 0.
        attrs[1048].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1048]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1051], new VariableAttr(attrs[1048]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[1050], new VariableAttr(attrs[1048]), false)})), new ActionAssign(attrs[1048], ValueInt.New(0), true)}));
        // attrs[1049]'s expression reads attrs[1048], which is why 1048 lists it as observer.
        attrs[1048].setObserver(attrs[1049]);
        // Same shape as 1030 over the switch: false only while attrs[1404] is false and
        // attrs[1048] is not empty. Example: after the restriction resets 1048 to 0, the NotEmpty
        // check decides the result.
        attrs[1049].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1048])))));
        // The two defaults the switch shows: 1050 from Cache.c6 and 1051 from Cache.c7. Each names
        // attrs[1048] as observer because 1048's expression reads both of them.
        attrs[1050].setExpr(Cache.c6.s2838);
        attrs[1050].setObserver(attrs[1048]);
        attrs[1051].setExpr(Cache.c7.s3432);
        attrs[1051].setObserver(attrs[1048]);
        // Selector preferring attrs[1061], the sourced copy of 548. It falls back to valueInt0
        // when 548, 558 or 1059 has something.
        attrs[1053].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1061])), new VariableAttr(attrs[1061]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[558])), new ExprAnythingIn(new VariableAttr(attrs[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1053].Decimals = 0;
        attrs[1055].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[548])), new VariableAttr(attrs[548]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[558])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1061])), new ExprAnythingIn(new VariableAttr(attrs[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1055].Decimals = 0;
        attrs[1057].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[558])), new VariableAttr(attrs[558]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[548])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1061])), new ExprAnythingIn(new VariableAttr(attrs[1059])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1057].Decimals = 0;
        // Sourced pair for the 548/558 group. They use the same attrs[24] and attrs[26] guard and
        // the same attrs[28] argument as every sourced pair in this method. A change to that guard
        // must be repeated in each pair to keep the groups consistent.
        attrs[1059].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 558, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1059].Decimals = 0;
        attrs[1059].setObserver(new AttrRef[]{attrs[1057], attrs[1055], attrs[1053], attrs[1046]});
        attrs[1061].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 548, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1061].Decimals = 0;
        attrs[1061].setObserver(new AttrRef[]{attrs[1057], attrs[1055], attrs[1053], attrs[1046]});
        // Third group, over attrs[502] and attrs[512], with 1084 read from 502 and 1082 from 512;
        // 1063 prefers 1082. Its selectors 1063, 1072, 1078 and 1080 are interleaved with the
        // switch group at 1065, the sums at 1070 and 1074, and attrs[1076].
        attrs[1063].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1082])), new VariableAttr(attrs[1082]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[512])), new ExprAnythingIn(new VariableAttr(attrs[1084])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1063].Decimals = 0;
        // Switch group built like 1048, with the same flag, using defaults 1067 (Cache.c6) and
        // 1068 (Cache.c7). Its companion 1066 has the 1030 shape.
        attrs[1065].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1068]), new VariableAttr(attrs[1067])));
        // Condition and actions match 1048's restriction with 1065, 1067 and 1068 in its places.
        // Each switch builds its own Restriction and ActionAssign objects, so editing one switch's
        // rule leaves the others unchanged.
        attrs[1065].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1065]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1068], new VariableAttr(attrs[1065]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[1067], new VariableAttr(attrs[1065]), false)})), new ActionAssign(attrs[1065], ValueInt.New(0), true)}));
        attrs[1065].setObserver(attrs[1066]);
        attrs[1066].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1065])))));
        attrs[1067].setExpr(Cache.c6.s2858);
        attrs[1067].setObserver(attrs[1065]);
        attrs[1068].setExpr(Cache.c7.s3433);
        attrs[1068].setObserver(attrs[1065]);
        // Seven-term total as a left-nested ExprAddDouble chain:
        // ((((((456+387)+479)+548)+502)+226)+594). Five terms are the first source of a group in
        // this method (479, 548, 502, 226, 594), so each such value feeds both its own group and
        // this total. Example: 456=1, 387=2, 479=3, 548=4, 502=5, 226=6, 594=7 gives 28.
        attrs[1070].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[456]), new VariableAttr(attrs[387])), new VariableAttr(attrs[479])), new VariableAttr(attrs[548])), new VariableAttr(attrs[502])), new VariableAttr(attrs[226])), new VariableAttr(attrs[594])));
        attrs[1070].Decimals = 0;
        // Observers include the selectors 1115, 1117, 1119 and 1121, which read 1070 directly. The
        // list also holds an AttrRefWithSelection naming 135 and 1125, alongside 1125's
        // AttrRefWithIndex read of 1070, plus attrs[668] and attrs[882].
        attrs[1070].setObserver(new AttrRef[]{attrs[1121], attrs[1119], attrs[1117], new AttrRefWithSelection(135, 1125, 2, 7), attrs[1115], attrs[668], attrs[882]});
        attrs[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1084])), new VariableAttr(attrs[1084]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[512])), new ExprAnythingIn(new VariableAttr(attrs[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1072].Decimals = 0;
        // Companion total over the second source of each group (489, 558, 512, 236, 604) plus 466
        // and 397, using the same left-nested ExprAddDouble chain. Its result serves as the second
        // source of the group at 1115.
        attrs[1074].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[466]), new VariableAttr(attrs[397])), new VariableAttr(attrs[489])), new VariableAttr(attrs[558])), new VariableAttr(attrs[512])), new VariableAttr(attrs[236])), new VariableAttr(attrs[604])));
        attrs[1074].Decimals = 0;
        // Same observers as 1070, except that the selection entry names 1123 instead of 1125,
        // attrs[884] replaces attrs[882], and attrs[686] is added.
        attrs[1074].setObserver(new AttrRef[]{attrs[1121], attrs[1119], attrs[1117], new AttrRefWithSelection(135, 1123, 2, 7), attrs[1115], attrs[686], attrs[668], attrs[884]});
        // attrs[1076] just mirrors attrs[21]; it gets no Decimals or observer setting here.
        attrs[1076].setExpr(new VariableAttr(attrs[21]));
        attrs[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[502])), new VariableAttr(attrs[502]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[512])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1084])), new ExprAnythingIn(new VariableAttr(attrs[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1078].Decimals = 0;
        attrs[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[512])), new VariableAttr(attrs[512]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[502])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1084])), new ExprAnythingIn(new VariableAttr(attrs[1082])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1080].Decimals = 0;
        // 1082 reads 512 and 1084 reads 502, the same crossing as in the earlier groups. That is
        // why 1078 (showing 502) and 1080 (showing 512) appear in both observer arrays next to
        // 1072 and 1063.
        attrs[1082].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 512, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1082].Decimals = 0;
        attrs[1082].setObserver(new AttrRef[]{attrs[1080], attrs[1078], attrs[1072], attrs[1063]});
        attrs[1084].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 502, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1084].Decimals = 0;
        attrs[1084].setObserver(new AttrRef[]{attrs[1080], attrs[1078], attrs[1072], attrs[1063]});
        // Group over attrs[226] and attrs[236]. 1086 prefers 1099 (sourced from 236), 1088 prefers
        // 1101 (from 226), 1090 shows 226 and 1097 shows 236.
        attrs[1086].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1099])), new VariableAttr(attrs[1099]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[236])), new ExprAnythingIn(new VariableAttr(attrs[1101])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1086].Decimals = 0;
        attrs[1088].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1101])), new VariableAttr(attrs[1101]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[236])), new ExprAnythingIn(new VariableAttr(attrs[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1088].Decimals = 0;
        attrs[1090].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[226])), new VariableAttr(attrs[226]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[236])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1101])), new ExprAnythingIn(new VariableAttr(attrs[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1090].Decimals = 0;
        // Switch like 1048 and 1065, with defaults 1094 and 1095 and companion 1093.
        attrs[1092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1095]), new VariableAttr(attrs[1094])));
        attrs[1092].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1092]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1095], new VariableAttr(attrs[1092]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[1094], new VariableAttr(attrs[1092]), false)})), new ActionAssign(attrs[1092], ValueInt.New(0), true)}));
        attrs[1092].setObserver(attrs[1093]);
        attrs[1093].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1092])))));
        // Both defaults of this switch come from Cache.c7 (s3434 and s3435); the other switch
        // groups in this method take one default from Cache.c6.
        attrs[1094].setExpr(Cache.c7.s3434);
        attrs[1094].setObserver(attrs[1092]);
        attrs[1095].setExpr(Cache.c7.s3435);
        attrs[1095].setObserver(attrs[1092]);
        attrs[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[236])), new VariableAttr(attrs[236]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[226])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1101])), new ExprAnythingIn(new VariableAttr(attrs[1099])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1097].Decimals = 0;
        // Sourced pair of the 226/236 group: 1099 from 236 and 1101 from 226. Both notify 1097,
        // 1090, 1088 and 1086.
        attrs[1099].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 236, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1099].Decimals = 0;
        attrs[1099].setObserver(new AttrRef[]{attrs[1097], attrs[1090], attrs[1088], attrs[1086]});
        attrs[1101].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 226, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1101].Decimals = 0;
        attrs[1101].setObserver(new AttrRef[]{attrs[1097], attrs[1090], attrs[1088], attrs[1086]});
        // Group over attrs[594] and attrs[604], with sourced 1113 (from 594) and 1111 (from 604).
        // Its first source also feeds the sum 1070, and its second feeds 1074.
        attrs[1103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1111])), new VariableAttr(attrs[1111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[604])), new ExprAnythingIn(new VariableAttr(attrs[1113])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1103].Decimals = 0;
        attrs[1105].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1113])), new VariableAttr(attrs[1113]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[604])), new ExprAnythingIn(new VariableAttr(attrs[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1105].Decimals = 0;
        attrs[1107].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[594])), new VariableAttr(attrs[594]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[604])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1113])), new ExprAnythingIn(new VariableAttr(attrs[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1107].Decimals = 0;
        attrs[1109].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[604])), new VariableAttr(attrs[604]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[594])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1113])), new ExprAnythingIn(new VariableAttr(attrs[1111])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1109].Decimals = 0;
        attrs[1111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 604, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1111].Decimals = 0;
        attrs[1111].setObserver(new AttrRef[]{attrs[1109], attrs[1107], attrs[1105], attrs[1103]});
        attrs[1113].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 594, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1113].Decimals = 0;
        attrs[1113].setObserver(new AttrRef[]{attrs[1109], attrs[1107], attrs[1105], attrs[1103]});
        // Group built on the two totals: 1070 and 1074 act as its source pair, and 1125 and 1123
        // are their sourced copies. Example: 1070 = 28 with the rest of the group empty gives 1119
        // = 28 and valueInt0 for 1115, 1117 and 1121.
        attrs[1115].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1123])), new VariableAttr(attrs[1123]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1074])), new ExprAnythingIn(new VariableAttr(attrs[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1115].Decimals = 0;
        attrs[1117].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1125])), new VariableAttr(attrs[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1074])), new ExprAnythingIn(new VariableAttr(attrs[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1117].Decimals = 0;
        attrs[1119].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1070])), new VariableAttr(attrs[1070]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1074])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1125])), new ExprAnythingIn(new VariableAttr(attrs[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1119].Decimals = 0;
        attrs[1121].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1074])), new VariableAttr(attrs[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1070])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1125])), new ExprAnythingIn(new VariableAttr(attrs[1123])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1121].Decimals = 0;
        // 1123 reads 1074 and 1125 reads 1070 through the same AttrRefWithIndex(135, …, 7,
        // attrs[28]) form and the same attrs[24]/attrs[26] guard. So the totals built above also
        // have guarded copies.
        attrs[1123].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 1074, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1123].Decimals = 0;
        attrs[1123].setObserver(new AttrRef[]{attrs[1121], attrs[1119], attrs[1117], attrs[1115]});
        attrs[1125].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 1070, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1125].Decimals = 0;
        attrs[1125].setObserver(new AttrRef[]{attrs[1121], attrs[1119], attrs[1117], attrs[1115]});
        // Group over attrs[318] and attrs[328]: 1127 prefers 1135 (from 328), 1129 prefers 1137
        // (from 318), 1131 shows 318 and 1133 shows 328.
        attrs[1127].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1135])), new VariableAttr(attrs[1135]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[328])), new ExprAnythingIn(new VariableAttr(attrs[1137])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1127].Decimals = 0;
        attrs[1129].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1137])), new VariableAttr(attrs[1137]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[328])), new ExprAnythingIn(new VariableAttr(attrs[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1129].Decimals = 0;
        attrs[1131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[318])), new VariableAttr(attrs[318]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[328])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1137])), new ExprAnythingIn(new VariableAttr(attrs[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1131].Decimals = 0;
        attrs[1133].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[328])), new VariableAttr(attrs[328]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[318])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1137])), new ExprAnythingIn(new VariableAttr(attrs[1135])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1133].Decimals = 0;
        attrs[1135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 328, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1135].Decimals = 0;
        attrs[1135].setObserver(new AttrRef[]{attrs[1133], attrs[1131], attrs[1129], attrs[1127]});
        attrs[1137].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 318, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1137].Decimals = 0;
        attrs[1137].setObserver(new AttrRef[]{attrs[1133], attrs[1131], attrs[1129], attrs[1127]});
        // Group over attrs[525] and attrs[535]: 1139 prefers 1147 (from 535), 1141 prefers 1149
        // (from 525), 1143 shows 525 and 1145 shows 535.
        attrs[1139].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1147])), new VariableAttr(attrs[1147]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[535])), new ExprAnythingIn(new VariableAttr(attrs[1149])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1139].Decimals = 0;
        attrs[1141].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1149])), new VariableAttr(attrs[1149]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[535])), new ExprAnythingIn(new VariableAttr(attrs[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1141].Decimals = 0;
        attrs[1143].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[525])), new VariableAttr(attrs[525]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[535])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1149])), new ExprAnythingIn(new VariableAttr(attrs[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1143].Decimals = 0;
        attrs[1145].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[535])), new VariableAttr(attrs[535]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[525])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1149])), new ExprAnythingIn(new VariableAttr(attrs[1147])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1145].Decimals = 0;
        attrs[1147].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 535, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1147].Decimals = 0;
        attrs[1147].setObserver(new AttrRef[]{attrs[1145], attrs[1143], attrs[1141], attrs[1139]});
        attrs[1149].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 525, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1149].Decimals = 0;
        attrs[1149].setObserver(new AttrRef[]{attrs[1145], attrs[1143], attrs[1141], attrs[1139]});
        // Group over attrs[571] and attrs[581]: 1151 prefers 1159 (from 581), 1153 prefers 1161
        // (from 571), 1155 shows 571 and 1157 shows 581.
        attrs[1151].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1159])), new VariableAttr(attrs[1159]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[581])), new ExprAnythingIn(new VariableAttr(attrs[1161])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1151].Decimals = 0;
        attrs[1153].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1161])), new VariableAttr(attrs[1161]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[581])), new ExprAnythingIn(new VariableAttr(attrs[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1153].Decimals = 0;
        attrs[1155].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[571])), new VariableAttr(attrs[571]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[581])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1161])), new ExprAnythingIn(new VariableAttr(attrs[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1155].Decimals = 0;
        attrs[1157].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[581])), new VariableAttr(attrs[581]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[571])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1161])), new ExprAnythingIn(new VariableAttr(attrs[1159])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1157].Decimals = 0;
        attrs[1159].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 581, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1159].Decimals = 0;
        attrs[1159].setObserver(new AttrRef[]{attrs[1157], attrs[1155], attrs[1153], attrs[1151]});
        attrs[1161].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 571, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1161].Decimals = 0;
        attrs[1161].setObserver(new AttrRef[]{attrs[1157], attrs[1155], attrs[1153], attrs[1151]});
        // Group over attrs[111] and attrs[121], with sourced 1173 (from 111) and 1171 (from 121).
        // Selectors 1163, 1165, 1167 and 1169 follow the usual preference order.
        attrs[1163].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1171])), new VariableAttr(attrs[1171]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[121])), new ExprAnythingIn(new VariableAttr(attrs[1173])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1163].Decimals = 0;
        attrs[1165].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1173])), new VariableAttr(attrs[1173]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[121])), new ExprAnythingIn(new VariableAttr(attrs[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1165].Decimals = 0;
        attrs[1167].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[111])), new VariableAttr(attrs[111]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[121])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1173])), new ExprAnythingIn(new VariableAttr(attrs[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1167].Decimals = 0;
        attrs[1169].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[121])), new VariableAttr(attrs[121]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[111])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1173])), new ExprAnythingIn(new VariableAttr(attrs[1171])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1169].Decimals = 0;
        attrs[1171].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 121, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1171].Decimals = 0;
        attrs[1171].setObserver(new AttrRef[]{attrs[1169], attrs[1167], attrs[1165], attrs[1163]});
        attrs[1173].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 111, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1173].Decimals = 0;
        attrs[1173].setObserver(new AttrRef[]{attrs[1169], attrs[1167], attrs[1165], attrs[1163]});
        // Group over attrs[157] and attrs[167], with sourced 1185 (from 157) and 1183 (from 167).
        // Selectors 1175, 1177, 1179 and 1181 follow the usual preference order.
        attrs[1175].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1183])), new VariableAttr(attrs[1183]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[167])), new ExprAnythingIn(new VariableAttr(attrs[1185])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1175].Decimals = 0;
        attrs[1177].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1185])), new VariableAttr(attrs[1185]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[167])), new ExprAnythingIn(new VariableAttr(attrs[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1177].Decimals = 0;
        attrs[1179].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[157])), new VariableAttr(attrs[157]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[167])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1185])), new ExprAnythingIn(new VariableAttr(attrs[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1179].Decimals = 0;
        attrs[1181].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[167])), new VariableAttr(attrs[167]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[157])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1185])), new ExprAnythingIn(new VariableAttr(attrs[1183])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1181].Decimals = 0;
        attrs[1183].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 167, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1183].Decimals = 0;
        attrs[1183].setObserver(new AttrRef[]{attrs[1181], attrs[1179], attrs[1177], attrs[1175]});
        attrs[1185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 157, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1185].Decimals = 0;
        attrs[1185].setObserver(new AttrRef[]{attrs[1181], attrs[1179], attrs[1177], attrs[1175]});
        // Group over attrs[1272] and attrs[1274], with sourced 1207 (from 1272) and 1205 (from
        // 1274). The switch groups at 1195 and 1200 sit between its selectors and its sourced
        // pair.
        attrs[1187].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1205])), new VariableAttr(attrs[1205]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1274])), new ExprAnythingIn(new VariableAttr(attrs[1207])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1187].Decimals = 0;
        attrs[1189].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1207])), new VariableAttr(attrs[1207]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1274])), new ExprAnythingIn(new VariableAttr(attrs[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1189].Decimals = 0;
        attrs[1191].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1272])), new VariableAttr(attrs[1272]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1274])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1207])), new ExprAnythingIn(new VariableAttr(attrs[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1191].Decimals = 0;
        attrs[1193].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1274])), new VariableAttr(attrs[1274]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1272])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1207])), new ExprAnythingIn(new VariableAttr(attrs[1205])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1193].Decimals = 0;
        // First of two switch groups built back to back with the same flag and restriction pattern
        // as 1048. 1195 uses defaults 1197 (Cache.c6) and 1198 (Cache.c7), and companion 1196.
        attrs[1195].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1198]), new VariableAttr(attrs[1197])));
        attrs[1195].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1195]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1198], new VariableAttr(attrs[1195]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[1197], new VariableAttr(attrs[1195]), false)})), new ActionAssign(attrs[1195], ValueInt.New(0), true)}));
        attrs[1195].setObserver(attrs[1196]);
        attrs[1196].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1195])))));
        attrs[1197].setExpr(Cache.c6.s2886);
        attrs[1197].setObserver(attrs[1195]);
        attrs[1198].setExpr(Cache.c7.s3436);
        attrs[1198].setObserver(attrs[1195]);
        // Second switch: 1200, with defaults 1202 and 1203 and companion 1201. Neither switch's
        // expression or restriction reads the other, so the two work independently.
        attrs[1200].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attrs[1203]), new VariableAttr(attrs[1202])));
        attrs[1200].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attrs[1200]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attrs[1203], new VariableAttr(attrs[1200]), false)}), new ActionList(new Expr[]{new ActionAssign(attrs[1202], new VariableAttr(attrs[1200]), false)})), new ActionAssign(attrs[1200], ValueInt.New(0), true)}));
        attrs[1200].setObserver(attrs[1201]);
        attrs[1201].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(attrs[1404])), new ExprNotEmpty(new VariableAttr(attrs[1200])))));
        attrs[1202].setExpr(Cache.c6.s2887);
        attrs[1202].setObserver(attrs[1200]);
        attrs[1203].setExpr(Cache.c7.s3437);
        attrs[1203].setObserver(attrs[1200]);
        attrs[1205].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 1274, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1205].Decimals = 0;
        attrs[1205].setObserver(new AttrRef[]{attrs[1193], attrs[1191], attrs[1189], attrs[1187]});
        attrs[1207].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 1272, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1207].Decimals = 0;
        attrs[1207].setObserver(new AttrRef[]{attrs[1193], attrs[1191], attrs[1189], attrs[1187]});
        // Group over attrs[882] and attrs[884], which also appear in the observer arrays of the
        // totals 1070 and 1074 respectively. 1209 prefers 1217 (from 884) and 1211 prefers 1219
        // (from 882).
        attrs[1209].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1217])), new VariableAttr(attrs[1217]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[884])), new ExprAnythingIn(new VariableAttr(attrs[1219])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1209].Decimals = 0;
        attrs[1211].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1219])), new VariableAttr(attrs[1219]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[884])), new ExprAnythingIn(new VariableAttr(attrs[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1211].Decimals = 0;
        attrs[1213].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[882])), new VariableAttr(attrs[882]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[884])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1219])), new ExprAnythingIn(new VariableAttr(attrs[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1213].Decimals = 0;
        attrs[1215].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[884])), new VariableAttr(attrs[884]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[882])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1219])), new ExprAnythingIn(new VariableAttr(attrs[1217])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1215].Decimals = 0;
        attrs[1217].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 884, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1217].Decimals = 0;
        attrs[1217].setObserver(new AttrRef[]{attrs[1215], attrs[1213], attrs[1211], attrs[1209]});
        attrs[1219].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 882, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1219].Decimals = 0;
        attrs[1219].setObserver(new AttrRef[]{attrs[1215], attrs[1213], attrs[1211], attrs[1209]});
        // Group over attrs[929] and attrs[938]: 1221 prefers 1229 (from 938), 1223 prefers 1231
        // (from 929), 1225 shows 929 and 1227 shows 938.
        attrs[1221].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1229])), new VariableAttr(attrs[1229]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[938])), new ExprAnythingIn(new VariableAttr(attrs[1231])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1221].Decimals = 0;
        attrs[1223].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1231])), new VariableAttr(attrs[1231]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[938])), new ExprAnythingIn(new VariableAttr(attrs[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1223].Decimals = 0;
        attrs[1225].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[929])), new VariableAttr(attrs[929]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[938])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1231])), new ExprAnythingIn(new VariableAttr(attrs[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1225].Decimals = 0;
        attrs[1227].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[938])), new VariableAttr(attrs[938]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[929])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1231])), new ExprAnythingIn(new VariableAttr(attrs[1229])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1227].Decimals = 0;
        attrs[1229].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 938, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1229].Decimals = 0;
        attrs[1229].setObserver(new AttrRef[]{attrs[1227], attrs[1225], attrs[1223], attrs[1221]});
        attrs[1231].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 929, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1231].Decimals = 0;
        attrs[1231].setObserver(new AttrRef[]{attrs[1227], attrs[1225], attrs[1223], attrs[1221]});
        // Last group, over attrs[1283] and attrs[1292]. 1233 prefers 1241, 1235 prefers 1243, 1237
        // shows 1283 and 1239 shows 1292. 1241 is sourced from 1292 just below.
        attrs[1233].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1241])), new VariableAttr(attrs[1241]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1292])), new ExprAnythingIn(new VariableAttr(attrs[1243])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1233].Decimals = 0;
        attrs[1235].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1243])), new VariableAttr(attrs[1243]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1292])), new ExprAnythingIn(new VariableAttr(attrs[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1235].Decimals = 0;
        attrs[1237].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1283])), new VariableAttr(attrs[1283]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1243])), new ExprAnythingIn(new VariableAttr(attrs[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1237].Decimals = 0;
        attrs[1239].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attrs[1292])), new VariableAttr(attrs[1292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1283])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(attrs[1243])), new ExprAnythingIn(new VariableAttr(attrs[1241])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        attrs[1239].Decimals = 0;
        // Sourced copy of 1292 for the last group, under the same guard. Its observers are the
        // group's four selectors, 1233 to 1239.
        attrs[1241].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26])), new VariableAttr(new AttrRefWithIndex(135, 1292, 7, new VariableAttr(attrs[28]))), ValueNothing.valueNothing));
        attrs[1241].Decimals = 0;
        attrs[1241].setObserver(new AttrRef[]{attrs[1239], attrs[1237], attrs[1235], attrs[1233]});
        // Setup continues in anothermethod2. It runs only after every assignment above, so any
        // later setting it makes on these same attributes comes after them.
        anothermethod2();
    }
}
