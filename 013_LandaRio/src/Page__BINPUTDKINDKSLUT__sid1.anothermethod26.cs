/*
 * Configures one contiguous block of form attributes, attr[3046] through attr[3175], by attaching
 * expressions, restrictions, decimal settings and observer lists to the entries of formRoot.attr,
 * then passes control to anothermethod27. Most attributes follow one of a few shapes. One is a
 * numeric value that reads the indexed reference (106, 254, 7) at a position held in a companion
 * attribute, and that companion lists the value as its observer. Another is a selector that
 * chooses between a new-row and an old-row text attribute and writes back into one of them. A
 * third is a switch on Valid and evalSqn that either picks one of two indexed values or adds them.
 * All shared state lives in the attr array, and the calls below only register objects on its
 * elements.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTDKINDKSLUT__sid1 : Page
{
    void @anothermethod26()
    {
        // Every step below indexes this local, which holds the same array reference as
        // formRoot.attr. Each setExpr, setRestriction, setObserver or Decimals call therefore acts
        // on the form root's own Attr elements and not on a separate array.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // attr[3046] gets the bare constant 0. The same constant-zero setup recurs across the
        // block on slots next to computed attributes, for example attr[3054], attr[3057],
        // attr[3060], attr[3082] and attr[3173].
        attr[3046].setExpr(0);
        // attr[3048] reads the indexed reference (106, 254, 7) at the position given by
        // attr[3050]. Further down, attr[3050] is set to NOTHING and lists attr[3048] as its
        // observer, so the two refer to each other. If either index is renumbered, both sides must
        // change together.
        attr[3048].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3050])))); //DifCov
        // Zero decimals are set here. They are also set on every other attribute in this block
        // that carries the negative-value restriction, on the Valid/evalSqn summing attributes,
        // and on attr[3071].
        attr[3048].Decimals = 0;
        {
            // The braces keep _a and _v scoped to this one attribute. The same block shape, with
            // the same local names, is repeated for each restricted attribute below, so copies can
            // be edited independently.
            Attr _a=attr[3048];
            // _v is ((assigned AND value < 0) AND lock test), with every part reading attr[3048]
            // itself. An assigned, locked value of -2 makes _v true. A value of 0 or 5, an
            // unassigned value, or an unlocked -2 makes it false, because all three parts must
            // hold.
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3048]) /*DifCov*/) /*DifCov IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3048]) /*DifCov*/, ValueInt.valueInt0) /*DifCov<0*/) /*(DifCov IS ASSIGNED)AND(DifCov<0)*/, new ExprIsLocked(new VariableAttr(attr[3048]) /*DifCov*/));
            // The restriction gets three pieces: the condition _v AND IsEvalOn(1), a Msg call
            // built from the cached strings s1607 and s1608 plus ValueString.valueString0, and an
            // assignment of NOTHING back to attr[3048]. That assignment passes the flag false,
            // while the selector restrictions further down pass true when they reset to 0.
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(DifCov IS ASSIGNED)AND(DifCov<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((DifCov IS ASSIGNED)AND(DifCov<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3048], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // The observer list mixes a direct Attr (attr[1258]) with AttrRefWithSelection
            // references, every one ending in the same (2, 7) pair. Extending the list means
            // appending another reference of that form as a further argument.
            _a.setObserver(new AttrRefWithSelection(2, 7280, 2, 7) /*ClaCo_Borne_Cust_of_Facade*/, new AttrRefWithSelection(2, 7278, 2, 7) /*ClaCo_Triple_Box*/, new AttrRefWithSelection(2, 5889, 2, 7) /*ClaCo_Test*/, attr[1258]/*Editor_Mode*/, new AttrRefWithSelection(46, 3072, 2, 7) /*Meter_First*/, new AttrRefWithSelection(40, 405, 2, 7) /*U1Acq*/, new AttrRefWithSelection(40, 403, 2, 7) /*U1Dis*/, new AttrRefWithSelection(37, 7357, 2, 7)/*CrtCovEval_Borne_Cust_of_Facade*/, new AttrRefWithSelection(37, 5493, 2, 7) /*CrtCovEval_Triple_Box*/, new AttrRefWithSelection(3, 125, 2, 7) /*LimCo2*/);
        }
        // attr[3049] is the negation of attr[28]. attr[3159] uses the same negation, while
        // attr[3116], attr[3121], attr[3133] and attr[3138] take attr[28] without negating it.
        attr[3049].setExpr(new ExprNot(new VariableAttr(attr[28]))); //!ReadOnly
        // attr[3050] starts as NOTHING and is the index read by attr[3048]. The same
        // NOTHING-plus-observer pairing is used for attr[3081], attr[3086], attr[3098],
        // attr[3103], attr[3115], attr[3120], attr[3132], attr[3137], attr[3149], attr[3160] and
        // attr[3172], each observing the attribute that reads through it.
        attr[3050].setExpr(ValueNothing.valueNothing);
        attr[3050].setObserver(attr[3048]/*DifCov*/);
        // attr[3051] receives an object from ValueInt.New(0) rather than the bare integer used by
        // the other zero slots. attr[3150] and attr[3161] use this same form.
        attr[3051].setExpr(ValueInt.New(0));
        // This is a three-way switch on evalSqn (attr[9]). A value of 1 selects attr[1746], 2
        // selects element 1 of (2, 1748, 7), and any other value, such as 0 or 3, yields NOTHING.
        // The next six computed attributes, up to attr[3071], repeat this exact shape with
        // different sources.
        attr[3053].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(attr[1746]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new VariableAttr(new AttrRefWithIndex(2, 1748, 7, ValueInt.valueInt1))/*CP_Report_JC_Evening_Morning [ 1 ]*/, ValueNothing.valueNothing))); //IF(evalSqn=1,CP_Report_JC_Point_Given,IF(evalSqn=2,CP_Report_JC_Evening_Morning [ 1 ],?))
        attr[3054].setExpr(0);
        // Same evalSqn switch, with attr[2305] for evalSqn=1 and element 1 of (2, 2394, 7) for
        // evalSqn=2. The first branch reads a page attribute directly, while the second always
        // reads through the fixed index 1.
        attr[3056].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(attr[2305]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new VariableAttr(new AttrRefWithIndex(2, 2394, 7, ValueInt.valueInt1))/*CP_Status_JC_Evening_Morning [ 1 ]*/, ValueNothing.valueNothing))); //IF(evalSqn=1,CP_Status_JC_Point_Given,IF(evalSqn=2,CP_Status_JC_Evening_Morning [ 1 ],?))
        attr[3057].setExpr(0);
        // Same evalSqn switch: attr[2286] when evalSqn is 1, element 1 of (2, 2375, 7) when it is
        // 2, otherwise NOTHING.
        attr[3059].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(attr[2286]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new VariableAttr(new AttrRefWithIndex(2, 2375, 7, ValueInt.valueInt1))/*CP_FA_JC_Evening_Morning [ 1 ]*/, ValueNothing.valueNothing))); //IF(evalSqn=1,CP_FA_JC_Point_Given,IF(evalSqn=2,CP_FA_JC_Evening_Morning [ 1 ],?))
        attr[3060].setExpr(0);
        // Same evalSqn switch: attr[2291] for evalSqn=1 and element 1 of (2, 2380, 7) for
        // evalSqn=2. Because ExprEqqInt tests exact equality, a value of 1.5 would match neither
        // branch and fall through to NOTHING.
        attr[3062].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(attr[2291]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new VariableAttr(new AttrRefWithIndex(2, 2380, 7, ValueInt.valueInt1))/*CP_Mode_NF_Evening_Morning [ 1 ]*/, ValueNothing.valueNothing))); //IF(evalSqn=1,CP_Mode_NF_Point_Given,IF(evalSqn=2,CP_Mode_NF_Evening_Morning [ 1 ],?))
        attr[3063].setExpr(0);
        // Same evalSqn switch: attr[2296] for evalSqn=1 and element 1 of (2, 2385, 7) for
        // evalSqn=2.
        attr[3065].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(attr[2296]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new VariableAttr(new AttrRefWithIndex(2, 2385, 7, ValueInt.valueInt1))/*CP_Period_NF_Evening_Morning [ 1 ]*/, ValueNothing.valueNothing))); //IF(evalSqn=1,CP_Period_NF_Point_Given,IF(evalSqn=2,CP_Period_NF_Evening_Morning [ 1 ],?))
        attr[3066].setExpr(0);
        // Same evalSqn switch: attr[2321] for evalSqn=1 and element 1 of (2, 2399, 7) for
        // evalSqn=2.
        attr[3068].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(attr[2321]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new VariableAttr(new AttrRefWithIndex(2, 2399, 7, ValueInt.valueInt1))/*CP_Status_NF_Evening_Morning [ 1 ]*/, ValueNothing.valueNothing))); //IF(evalSqn=1,CP_Status_NF_Point_Given,IF(evalSqn=2,CP_Status_NF_Evening_Morning [ 1 ],?))
        attr[3069].setExpr(0);
        // Same evalSqn switch: attr[2357] for evalSqn=1 and element 1 of (2, 2417, 7) for
        // evalSqn=2. Of the seven switches, this is the only one that is also given zero decimals.
        attr[3071].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(attr[2357]), new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new VariableAttr(new AttrRefWithIndex(2, 2417, 7, ValueInt.valueInt1))/*CP_Power_NF_Evening_Morning [ 1 ]*/, ValueNothing.valueNothing))); //IF(evalSqn=1,CP_Power_NF_Point_Given,IF(evalSqn=2,CP_Power_NF_Evening_Morning [ 1 ],?))
        attr[3071].Decimals = 0;
        attr[3072].setExpr(0);
        attr[3073].setExpr(0);
        // Selector attr[3075] shows attr[3077] when NewRow (element 1 of (1, 32, 7)) is true and
        // attr[3076] otherwise. The same selector shape appears for attr[3092], attr[3109],
        // attr[3126], attr[3140], attr[3163] and attr[3167].
        attr[3075].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new VariableAttr(attr[3077])/*Meter_Name*/, new VariableAttr(attr[3076])/*Meter_Old_Name*/));
        {
            Attr _a=attr[3075];
            // The condition is IsEvalOn(1) AND the lock test on attr[3075]. The actions then copy
            // the selector into attr[3077] for a new row or into attr[3076] otherwise, and assign
            // 0 back to attr[3075] with the flag true. For example, with NewRow true and the
            // selector holding 4, attr[3077] is assigned 4 and the selector is assigned 0.
            _a.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/, new ExprIsLocked(new VariableAttr(attr[3075]))) /*(IsEvalOn(1))AND(]])*/, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new ActionList(new Expr[] {new ActionAssign(attr[3077]/*Meter_Name*/, new VariableAttr(attr[3075])/*Meter_Possible_Name*/, false)})/*Meter_Name]=Meter_Possible_Name*/, new ActionList(new Expr[] {new ActionAssign(attr[3076]/*Meter_Old_Name*/, new VariableAttr(attr[3075])/*Meter_Possible_Name*/, false)})/*Meter_Old_Name]=Meter_Possible_Name*/), new ActionAssign(attr[3075]/*Meter_Possible_Name*/, ValueInt.New(0), true) /*]]=0*/) /*((IsEvalOn(1))AND(]]))AND(IF(NewRow,Meter_Name]=Meter_Possible_Name,Meter_Old_Name]=Meter_Possible_Name))AND(]]=0)*/);
        }
        // attr[3076] and attr[3077] use identical GetDfnText calls over the cached key s906,
        // attr[21] and attr[22]. They differ only in which NewRow branch of the selector reads and
        // writes them.
        attr[3076].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c2.@s906, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.2,CurrentPage_Number,CurrentPage_Label)*/);
        // Both text attributes list the selector attr[3075] as their observer, while the
        // selector's expression reads them. This mutual reference must be kept when renumbering.
        attr[3076].setObserver(attr[3075]/*Meter_Possible_Name*/);
        attr[3077].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c2.@s906, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.2,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3077].setObserver(attr[3075]/*Meter_Possible_Name*/);
        // When H_Hist (element 1 of (136, 1463, 7)) is true, attr[3079] takes element 1 of (136,
        // 1025, 7). Otherwise it reads (106, 254, 7) at the position held in attr[3081], so only
        // the non-history branch depends on the companion index.
        attr[3079].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1))/*H_Hist*/, new VariableAttr(new AttrRefWithIndex(136, 1025, 7, ValueInt.valueInt1)) /*H_Meter_Recovery_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3081])))));
        attr[3079].Decimals = 0;
        {
            Attr _a=attr[3079];
            // Same negative-value test as for attr[3048], now on attr[3079]. For example, an
            // assigned, locked -1 satisfies _v, but an assigned, unlocked -1 does not.
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3079]) /*Original_DfnMtrPose_Recovery_Date*/) /*Original_DfnMtrPose_Recovery_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3079]) /*Original_DfnMtrPose_Recovery_Date*/, ValueInt.valueInt0) /*Original_DfnMtrPose_Recovery_Date<0*/) /*(Original_DfnMtrPose_Recovery_Date IS ASSIGNED)AND(Original_DfnMtrPose_Recovery_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3079]) /*Original_DfnMtrPose_Recovery_Date*/));
            // Same restriction as for attr[3048]: _v AND IsEvalOn(1), the same Msg call, and an
            // assignment of NOTHING with flag false, here targeting attr[3079].
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_DfnMtrPose_Recovery_Date IS ASSIGNED)AND(Original_DfnMtrPose_Recovery_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_DfnMtrPose_Recovery_Date IS ASSIGNED)AND(Original_DfnMtrPose_Recovery_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3079], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // This observer list combines two AttrRefWithSelection references from group 2, the
            // direct attributes attr[1286] and attr[3017], and one group-14 reference.
            _a.setObserver(new AttrRefWithSelection(2, 5999, 2, 7) /*ClaCo_Power_rows_1*/, new AttrRefWithSelection(2, 3089, 2, 7) /*ClaCo_Move*/, attr[1286]/*Editor_Model_Key*/, attr[3017]/*Rows*/, new AttrRefWithSelection(14, 4501, 2, 7) /*CrtCovEval_Power_rows*/);
        }
        // attr[3080] compares Row (element 1 of (1, 506, 7)) with the cached integer
        // Cache.c8.i3911 using a strict greater-than. attr[3097], attr[3114] and attr[3131] repeat
        // this test, while attr[3085], attr[3102], attr[3119] and attr[3136] use the complementary
        // <= test inside a negated OR.
        attr[3080].setExpr(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))/*Row*/, Cache.c8.i3911)); //Row>1
        attr[3081].setExpr(ValueNothing.valueNothing);
        attr[3081].setObserver(attr[3079]/*Original_DfnMtrPose_Recovery_Date*/);
        attr[3082].setExpr(0);
        // Mirrors attr[3079]. With H_Hist it takes element 1 of (136, 1027, 7); otherwise it reads
        // (106, 254, 7) at the position held in attr[3086].
        attr[3084].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1))/*H_Hist*/, new VariableAttr(new AttrRefWithIndex(136, 1027, 7, ValueInt.valueInt1)) /*H_Meter_Suppression_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3086])))));
        attr[3084].Decimals = 0;
        {
            Attr _a=attr[3084];
            // Same three-part negative-value test as above, applied to attr[3084] alone. None of
            // these tests refers to a neighbouring attribute.
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3084]) /*Original_DfnMtrPose_Suppress_Date*/) /*Original_DfnMtrPose_Suppress_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3084]) /*Original_DfnMtrPose_Suppress_Date*/, ValueInt.valueInt0) /*Original_DfnMtrPose_Suppress_Date<0*/) /*(Original_DfnMtrPose_Suppress_Date IS ASSIGNED)AND(Original_DfnMtrPose_Suppress_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3084]) /*Original_DfnMtrPose_Suppress_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_DfnMtrPose_Suppress_Date IS ASSIGNED)AND(Original_DfnMtrPose_Suppress_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_DfnMtrPose_Suppress_Date IS ASSIGNED)AND(Original_DfnMtrPose_Suppress_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3084], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // These observers parallel those of attr[3079], but use attr[3021] instead of
            // attr[3017], 6001 instead of 5999 in group 2, and 4503 instead of 4501 in group 14.
            // attr[1286] and the (2, 3089) reference stay the same.
            _a.setObserver(new AttrRefWithSelection(2, 6001, 2, 7) /*ClaCo_Power_rows_2*/, new AttrRefWithSelection(2, 3089, 2, 7) /*ClaCo_Move*/, attr[1286]/*Editor_Model_Key*/, attr[3021]/*Rows*/, new AttrRefWithSelection(14, 4503, 2, 7) /*CrtCovEval_Power_rows*/);
        }
        // By De Morgan, NOT(All OR Row <= c) equals (NOT All) AND (Row > c), which is the
        // attr[3080] test narrowed by All. With All false and Row above the constant it is true.
        // With All true it is false whatever Row holds.
        attr[3085].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))/*All*/, new ExprLeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))/*Row*/, Cache.c8.i3911) /*Row<=1*/) /*(All)OR(Row<=1)*/)); //!((All)OR(Row<=1))
        attr[3086].setExpr(ValueNothing.valueNothing);
        attr[3086].setObserver(attr[3084]/*Original_DfnMtrPose_Suppress_Date*/);
        attr[3087].setExpr(0);
        // When Valid is 0, evalSqn=1 picks element 1 of (2, 3079, 7) and any other evalSqn picks
        // element 1 of (2, 3084, 7). When Valid is 1, both elements are added, but only if
        // evalSqn=1 with CP101 type 1 or evalSqn=2 with CP132 type 1. Every other case yields
        // NOTHING. Example: Valid=1, evalSqn=2, CP132=1, values 10 and 4 give 14; Valid=2 gives
        // NOTHING.
        attr[3089].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.New(0)) /*Valid=0*/, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(new AttrRefWithIndex(2, 3079, 7, ValueInt.valueInt1))/*Pos_Test_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3084, 7, ValueInt.valueInt1))/*Original_Pos_Test_Date [ 1 ]*/), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.valueInt1) /*Valid=1*/, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))/*CP101_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP101_Type_Code [ 1 ]=1*/) /*(evalSqn=1)AND(CP101_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3079, 7, ValueInt.valueInt1))/*Pos_Test_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3084, 7, ValueInt.valueInt1))/*Original_Pos_Test_Date [ 1 ]*/), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))/*CP132_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP132_Type_Code [ 1 ]=1*/) /*(evalSqn=2)AND(CP132_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3079, 7, ValueInt.valueInt1))/*Pos_Test_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3084, 7, ValueInt.valueInt1))/*Original_Pos_Test_Date [ 1 ]*/), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[3089].Decimals = 0;
        // attr[3089] observes attr[7996], which attr[3152] and attr[3155] also observe.
        attr[3089].setObserver(attr[7996]/*Phase_CovData_DfnMtrPose_Original_Relation*/);
        attr[3090].setExpr(0);
        // Selector for attr[3094] and attr[3093], chosen by NewRow in the same way as attr[3075].
        attr[3092].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new VariableAttr(attr[3094])/*Method*/, new VariableAttr(attr[3093])/*Old_Method*/));
        {
            Attr _a=attr[3092];
            // The condition is IsEvalOn(1) AND the lock test on attr[3092]. The selector's value
            // is copied into attr[3094] for a new row or into attr[3093] otherwise, then the
            // selector is assigned 0 with flag true.
            _a.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/, new ExprIsLocked(new VariableAttr(attr[3092]))) /*(IsEvalOn(1))AND(]])*/, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new ActionList(new Expr[] {new ActionAssign(attr[3094]/*Method*/, new VariableAttr(attr[3092])/*Possible_Method*/, false)})/*Method]=Possible_Method*/, new ActionList(new Expr[] {new ActionAssign(attr[3093]/*Old_Method*/, new VariableAttr(attr[3092])/*Possible_Method*/, false)})/*Old_Method]=Possible_Method*/), new ActionAssign(attr[3092]/*Possible_Method*/, ValueInt.New(0), true) /*]]=0*/) /*((IsEvalOn(1))AND(]]))AND(IF(NewRow,Method]=Possible_Method,Old_Method]=Possible_Method))AND(]]=0)*/);
        }
        // Old and new text attributes share a GetDfnText call over the cached key s853 and
        // attr[21], attr[22], and both observe the selector attr[3092].
        attr[3093].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c2.@s853, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.2,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3093].setObserver(attr[3092]/*Possible_Method*/);
        attr[3094].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c2.@s853, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.2,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3094].setObserver(attr[3092]/*Possible_Method*/);
        // History branch: element 1 of (136, 1031, 7). Non-history branch: (106, 254, 7) at the
        // position held in attr[3098].
        attr[3096].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1))/*H_Hist*/, new VariableAttr(new AttrRefWithIndex(136, 1031, 7, ValueInt.valueInt1)) /*H_Phase_Move_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3098]))))); //IF(H_Hist,H_Phase_Move_Date [ 1 ],]Original_Phase_Move_Date)
        attr[3096].Decimals = 0;
        {
            Attr _a=attr[3096];
            // Negative-value test on attr[3096]. It holds only when the value is assigned, below 0
            // and passes the lock test, all at once.
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3096]) /*Original_Phase_Move_Date*/) /*Original_Phase_Move_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3096]) /*Original_Phase_Move_Date*/, ValueInt.valueInt0) /*Original_Phase_Move_Date<0*/) /*(Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3096]) /*Original_Phase_Move_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3096], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // These observers use attr[1282] and attr[2998] as direct attributes, plus a group-46
            // reference that does not appear in the attr[3079] and attr[3084] lists.
            _a.setObserver(new AttrRefWithSelection(2, 5995, 2, 7) /*ClaCo_1ph_rows_1*/, new AttrRefWithSelection(2, 3106, 2, 7) /*ClaCo_Remove*/, attr[1282]/*Editor_Device_Key*/, attr[2998]/*Rows_1ph*/, new AttrRefWithSelection(46, 3776, 2, 7) /*Meter_Third*/, new AttrRefWithSelection(14, 4507, 2, 7) /*CrtCovEval_1ph_rows*/);
        }
        // Same strict Row test as attr[3080].
        attr[3097].setExpr(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))/*Row*/, Cache.c8.i3911)); //Row>1
        attr[3098].setExpr(ValueNothing.valueNothing);
        attr[3098].setObserver(attr[3096]/*Original_Phase_Move_Date*/);
        attr[3099].setExpr(0);
        // History branch: element 1 of (136, 1033, 7). Otherwise the value is read via (106, 254,
        // 7) at attr[3103].
        attr[3101].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(136, 1463, 7, ValueInt.valueInt1))/*H_Hist*/, new VariableAttr(new AttrRefWithIndex(136, 1033, 7, ValueInt.valueInt1)) /*H_Phase_Change_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3103]))))); //IF(H_Hist,H_Phase_Change_Date [ 1 ],]Original_Phase_Change_Date)
        attr[3101].Decimals = 0;
        {
            Attr _a=attr[3101];
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3101]) /*Original_Phase_Change_Date*/) /*Original_Phase_Change_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3101]) /*Original_Phase_Change_Date*/, ValueInt.valueInt0) /*Original_Phase_Change_Date<0*/) /*(Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3101]) /*Original_Phase_Change_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3101], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // Parallel to the attr[3096] list, with attr[3004] in place of attr[2998], 5997 in
            // place of 5995 in group 2, 3780 in place of 3776 in group 46, and 4509 in place of
            // 4507 in group 14.
            _a.setObserver(new AttrRefWithSelection(2, 5997, 2, 7) /*ClaCo_1ph_rows_2*/, new AttrRefWithSelection(2, 3106, 2, 7) /*ClaCo_Remove*/, attr[1282]/*Editor_Device_Key*/, attr[3004]/*Rows_2*/, new AttrRefWithSelection(46, 3780, 2, 7) /*Meter_Third*/, new AttrRefWithSelection(14, 4509, 2, 7) /*CrtCovEval_1ph_rows*/);
        }
        // Same negated OR as attr[3085]: true only when All is false and Row exceeds the cached
        // constant.
        attr[3102].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))/*All*/, new ExprLeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))/*Row*/, Cache.c8.i3911) /*Row<=1*/) /*(All)OR(Row<=1)*/)); //!((All)OR(Row<=1))
        attr[3103].setExpr(ValueNothing.valueNothing);
        attr[3103].setObserver(attr[3101]/*Original_Phase_Change_Date*/);
        attr[3104].setExpr(0);
        // Same Valid/evalSqn switch as attr[3089], with the sources element 1 of (2, 3096, 7) and
        // element 1 of (2, 3101, 7). Example: Valid=0 and evalSqn=3 select the (2, 3101, 7)
        // element.
        attr[3106].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.New(0)) /*Valid=0*/, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(new AttrRefWithIndex(2, 3096, 7, ValueInt.valueInt1))/*Phase_Move_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3101, 7, ValueInt.valueInt1))/*Original_Phase_Move_Date [ 1 ]*/), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.valueInt1) /*Valid=1*/, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))/*CP101_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP101_Type_Code [ 1 ]=1*/) /*(evalSqn=1)AND(CP101_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3096, 7, ValueInt.valueInt1))/*Phase_Move_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3101, 7, ValueInt.valueInt1))/*Original_Phase_Move_Date [ 1 ]*/), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))/*CP132_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP132_Type_Code [ 1 ]=1*/) /*(evalSqn=2)AND(CP132_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3096, 7, ValueInt.valueInt1))/*Phase_Move_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3101, 7, ValueInt.valueInt1))/*Original_Phase_Move_Date [ 1 ]*/), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[3106].Decimals = 0;
        // Unlike attr[3089], this summing attribute observes attr[7952].
        attr[3106].setObserver(attr[7952]/*Phase_CovData_Phase_Change_Phase_Move_Pos_Original_Relation*/);
        attr[3107].setExpr(0);
        // Selector for attr[3111] and attr[3110], following the NewRow pattern of attr[3075].
        attr[3109].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new VariableAttr(attr[3111])/*Phase_Move_Point_Type*/, new VariableAttr(attr[3110])/*Old_Phase_Move_Point_Type*/));
        {
            Attr _a=attr[3109];
            // The write-back goes to attr[3111] when NewRow is true and to attr[3110] otherwise,
            // followed by resetting attr[3109] to 0 with flag true.
            _a.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/, new ExprIsLocked(new VariableAttr(attr[3109]))) /*(IsEvalOn(1))AND(]])*/, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new ActionList(new Expr[] {new ActionAssign(attr[3111]/*Phase_Move_Point_Type*/, new VariableAttr(attr[3109])/*Possible_Phase_Move_Point_Type*/, false)})/*Phase_Move_Point_Type]=Possible_Phase_Move_Point_Type*/, new ActionList(new Expr[] {new ActionAssign(attr[3110]/*Old_Phase_Move_Point_Type*/, new VariableAttr(attr[3109])/*Possible_Phase_Move_Point_Type*/, false)})/*Old_Phase_Move_Point_Type]=Possible_Phase_Move_Point_Type*/), new ActionAssign(attr[3109]/*Possible_Phase_Move_Point_Type*/, ValueInt.New(0), true) /*]]=0*/) /*((IsEvalOn(1))AND(]]))AND(IF(NewRow,Phase_Move_Point_Type]=Possible_Phase_Move_Point_Type,Old_Phase_Move_Point_Type]=Possible_Phase_Move_Point_Type))AND(]]=0)*/);
        }
        // Both text attributes use the cached key s909 with attr[21] and attr[22], and both
        // observe attr[3109].
        attr[3110].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c2.@s909, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.2,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3110].setObserver(attr[3109]/*Possible_Phase_Move_Point_Type*/);
        attr[3111].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c2.@s909, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.2,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3111].setObserver(attr[3109]/*Possible_Phase_Move_Point_Type*/);
        // attr[3113] has no H_Hist branch. It always reads (106, 254, 7) at the position held in
        // attr[3115].
        attr[3113].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3115] /*Ret_Phase_Move_Date*/)))); //]Ret_Phase_Move_Date
        attr[3113].Decimals = 0;
        {
            Attr _a=attr[3113];
            // Negative-value test on attr[3113], with the same three conjuncts as every other
            // restricted value attribute in this block.
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3113]) /*Original_Phase_Remove_Date*/) /*Original_Phase_Remove_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3113]) /*Original_Phase_Remove_Date*/, ValueInt.valueInt0) /*Original_Phase_Remove_Date<0*/) /*(Original_Phase_Remove_Date IS ASSIGNED)AND(Original_Phase_Remove_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3113]) /*Original_Phase_Remove_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Remove_Date IS ASSIGNED)AND(Original_Phase_Remove_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Remove_Date IS ASSIGNED)AND(Original_Phase_Remove_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3113], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // Observers include the direct attributes attr[3035], attr[2008] and attr[1290],
            // alongside references from groups 2, 37 and 14.
            _a.setObserver(new AttrRefWithSelection(2, 3123, 2, 7) /*ClaCo_ServicePointCrtCov_Table_W*/, attr[3035]/*Editor_Device_Key_2*/, attr[2008]/*Editor_Point_Key_UPE*/, attr[1290]/*Editor_Table_Mode*/, new AttrRefWithSelection(37, 4109, 2, 7) /*CrtCovEval_ServicePoint*/, new AttrRefWithSelection(14, 4511, 2, 7) /*CrtCovEval_ServicePointEntry_Ret*/);
        }
        attr[3114].setExpr(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))/*Row*/, Cache.c8.i3911)); //Row>1
        attr[3115].setExpr(ValueNothing.valueNothing);
        attr[3115].setObserver(attr[3113]/*Original_Phase_Remove_Date*/);
        // attr[3116] copies attr[28] without negation, the opposite polarity of attr[3049].
        attr[3116].setExpr(new VariableAttr(attr[28])); //ReadOnly
        // attr[3118] reads (106, 254, 7) at the position held in attr[3120]. It has the same shape
        // as attr[3113] but its own companion index.
        attr[3118].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3120] /*Orig_Phase_Move_Date*/)))); //]Orig_Phase_Move_Date
        attr[3118].Decimals = 0;
        {
            Attr _a=attr[3118];
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3118]) /*Original_Phase_Move_Date*/) /*Original_Phase_Move_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3118]) /*Original_Phase_Move_Date*/, ValueInt.valueInt0) /*Original_Phase_Move_Date<0*/) /*(Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3118]) /*Original_Phase_Move_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3118], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // Same shape as the attr[3113] list, but with attr[3037] and attr[2010] in place of
            // attr[3035] and attr[2008], and 4513 in place of 4511 in group 14.
            _a.setObserver(new AttrRefWithSelection(2, 3123, 2, 7) /*ClaCo_ServicePointCrtCov_Table_W*/, attr[3037]/*Editor_Device_Key_2_Original*/, attr[2010]/*Editor_Point_Key_UPE_Original*/, attr[1290]/*Editor_Table_Mode*/, new AttrRefWithSelection(37, 4109, 2, 7) /*CrtCovEval_ServicePoint*/, new AttrRefWithSelection(14, 4513, 2, 7) /*CrtCovEval_ServicePointEntry_Ret*/);
        }
        // Same negated OR as attr[3085], so it is false whenever All is true.
        attr[3119].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))/*All*/, new ExprLeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))/*Row*/, Cache.c8.i3911) /*Row<=1*/) /*(All)OR(Row<=1)*/)); //!((All)OR(Row<=1))
        attr[3120].setExpr(ValueNothing.valueNothing);
        attr[3120].setObserver(attr[3118]/*Original_Phase_Move_Date*/);
        attr[3121].setExpr(new VariableAttr(attr[28])); //ReadOnly
        // Valid/evalSqn switch over element 1 of (2, 3113, 7) and element 1 of (2, 3118, 7). For
        // example, Valid=1, evalSqn=1, CP101=1 and values 7 and 2 give 9, while CP101=0 with
        // evalSqn=1 gives NOTHING.
        attr[3123].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.New(0)) /*Valid=0*/, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(new AttrRefWithIndex(2, 3113, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3118, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.valueInt1) /*Valid=1*/, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))/*CP101_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP101_Type_Code [ 1 ]=1*/) /*(evalSqn=1)AND(CP101_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3113, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3118, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))/*CP132_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP132_Type_Code [ 1 ]=1*/) /*(evalSqn=2)AND(CP132_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3113, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3118, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[3123].Decimals = 0;
        // attr[3123] observes attr[8048], which attr[3144] observes too.
        attr[3123].setObserver(attr[8048]/*CovData_ServicePointCrtCov_Table_W_Relation*/);
        attr[3124].setExpr(0);
        // Selector for attr[3128] and attr[3127], on the same NewRow pattern.
        attr[3126].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new VariableAttr(attr[3128])/*Remove_Point_Type*/, new VariableAttr(attr[3127])/*Old_Remove_Point_Type*/));
        {
            Attr _a=attr[3126];
            // For a new row the selector's value goes to attr[3128], otherwise to attr[3127], then
            // attr[3126] is assigned 0 with flag true.
            _a.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/, new ExprIsLocked(new VariableAttr(attr[3126]))) /*(IsEvalOn(1))AND(]])*/, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new ActionList(new Expr[] {new ActionAssign(attr[3128]/*Remove_Point_Type*/, new VariableAttr(attr[3126])/*Possible_Remove_Point_Type*/, false)})/*Remove_Point_Type]=Possible_Remove_Point_Type*/, new ActionList(new Expr[] {new ActionAssign(attr[3127]/*Old_Remove_Point_Type*/, new VariableAttr(attr[3126])/*Possible_Remove_Point_Type*/, false)})/*Old_Remove_Point_Type]=Possible_Remove_Point_Type*/), new ActionAssign(attr[3126]/*Possible_Remove_Point_Type*/, ValueInt.New(0), true) /*]]=0*/) /*((IsEvalOn(1))AND(]]))AND(IF(NewRow,Remove_Point_Type]=Possible_Remove_Point_Type,Old_Remove_Point_Type]=Possible_Remove_Point_Type))AND(]]=0)*/);
        }
        // Both text attributes use the cached key s910 and observe attr[3126].
        attr[3127].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c2.@s910, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.2,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3127].setObserver(attr[3126]/*Possible_Remove_Point_Type*/);
        attr[3128].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c2.@s910, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.2,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3128].setObserver(attr[3126]/*Possible_Remove_Point_Type*/);
        // attr[3130] always reads (106, 254, 7) at attr[3132], with no history branch, like
        // attr[3113].
        attr[3130].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3132] /*Ret_Phase_Move_Date*/)))); //]Ret_Phase_Move_Date
        attr[3130].Decimals = 0;
        {
            Attr _a=attr[3130];
            // Negative-value test on attr[3130]. An assigned, locked -5 satisfies it; an
            // unassigned value does not.
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3130]) /*Original_Phase_Remove_Date*/) /*Original_Phase_Remove_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3130]) /*Original_Phase_Remove_Date*/, ValueInt.valueInt0) /*Original_Phase_Remove_Date<0*/) /*(Original_Phase_Remove_Date IS ASSIGNED)AND(Original_Phase_Remove_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3130]) /*Original_Phase_Remove_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Remove_Date IS ASSIGNED)AND(Original_Phase_Remove_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Remove_Date IS ASSIGNED)AND(Original_Phase_Remove_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3130], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // Observers reuse attr[2008] and attr[1290] from the attr[3113] list, but use
            // attr[3041] and group-2 3144 instead.
            _a.setObserver(new AttrRefWithSelection(2, 3144, 2, 7) /*ClaCo_BusPoint_Val_W*/, attr[3041]/*Editor_Device_Key_2*/, attr[2008]/*Editor_Point_Key_UPE*/, attr[1290]/*Editor_Table_Mode*/, new AttrRefWithSelection(37, 4115, 2, 7) /*CrtCovEval_BusPoint_Val*/, new AttrRefWithSelection(14, 4515, 2, 7) /*CrtCovEval_BusPoint_Val_Ret*/);
        }
        // Same strict Row test as attr[3080].
        attr[3131].setExpr(new ExprGtInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))/*Row*/, Cache.c8.i3911)); //Row>1
        attr[3132].setExpr(ValueNothing.valueNothing);
        attr[3132].setObserver(attr[3130]/*Original_Phase_Remove_Date*/);
        attr[3133].setExpr(new VariableAttr(attr[28])); //ReadOnly
        // attr[3135] reads (106, 254, 7) at the position held in attr[3137].
        attr[3135].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3137] /*Orig_Phase_Move_Date*/)))); //]Orig_Phase_Move_Date
        attr[3135].Decimals = 0;
        {
            Attr _a=attr[3135];
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3135]) /*Original_Phase_Move_Date*/) /*Original_Phase_Move_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3135]) /*Original_Phase_Move_Date*/, ValueInt.valueInt0) /*Original_Phase_Move_Date<0*/) /*(Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3135]) /*Original_Phase_Move_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Move_Date IS ASSIGNED)AND(Original_Phase_Move_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3135], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // Same shape as the attr[3130] list, with attr[3043] and attr[2010] as direct
            // attributes and 4517 in group 14.
            _a.setObserver(new AttrRefWithSelection(2, 3144, 2, 7) /*ClaCo_BusPoint_Val_W*/, attr[3043]/*Editor_Device_Key_2_Original*/, attr[2010]/*Editor_Point_Key_UPE_Original*/, attr[1290]/*Editor_Table_Mode*/, new AttrRefWithSelection(37, 4115, 2, 7) /*CrtCovEval_BusPoint_Val*/, new AttrRefWithSelection(14, 4517, 2, 7) /*CrtCovEval_BusPoint_Val_Ret*/);
        }
        // Same negated OR as attr[3085].
        attr[3136].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))/*All*/, new ExprLeInt(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))/*Row*/, Cache.c8.i3911) /*Row<=1*/) /*(All)OR(Row<=1)*/)); //!((All)OR(Row<=1))
        attr[3137].setExpr(ValueNothing.valueNothing);
        attr[3137].setObserver(attr[3135]/*Original_Phase_Move_Date*/);
        attr[3138].setExpr(new VariableAttr(attr[28])); //ReadOnly
        // Selector for attr[3142] and attr[3141], on the same NewRow pattern.
        attr[3140].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new VariableAttr(attr[3142])/*Register_Point_Type*/, new VariableAttr(attr[3141])/*Old_Register_Point_Type*/));
        {
            Attr _a=attr[3140];
            // The write-back goes to attr[3142] for a new row and to attr[3141] otherwise, then
            // attr[3140] is reset to 0 with flag true.
            _a.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/, new ExprIsLocked(new VariableAttr(attr[3140]))) /*(IsEvalOn(1))AND(]])*/, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new ActionList(new Expr[] {new ActionAssign(attr[3142]/*Register_Point_Type*/, new VariableAttr(attr[3140])/*Possible_Register_Point_Type*/, false)})/*Register_Point_Type]=Possible_Register_Point_Type*/, new ActionList(new Expr[] {new ActionAssign(attr[3141]/*Old_Register_Point_Type*/, new VariableAttr(attr[3140])/*Possible_Register_Point_Type*/, false)})/*Old_Register_Point_Type]=Possible_Register_Point_Type*/), new ActionAssign(attr[3140]/*Possible_Register_Point_Type*/, ValueInt.New(0), true) /*]]=0*/) /*((IsEvalOn(1))AND(]]))AND(IF(NewRow,Register_Point_Type]=Possible_Register_Point_Type,Old_Register_Point_Type]=Possible_Register_Point_Type))AND(]]=0)*/);
        }
        // These text attributes take their key from Cache.c3.s1097, while the function argument
        // Cache.c2.ta562 is the same as for the other GetDfnText calls.
        attr[3141].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c3.@s1097, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.3,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3141].setObserver(attr[3140]/*Possible_Register_Point_Type*/);
        attr[3142].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c3.@s1097, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.3,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3142].setObserver(attr[3140]/*Possible_Register_Point_Type*/);
        // Valid/evalSqn switch over element 1 of (2, 3130, 7) and element 1 of (2, 3135, 7). Valid
        // values other than 0 and 1 yield NOTHING.
        attr[3144].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.New(0)) /*Valid=0*/, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(new AttrRefWithIndex(2, 3130, 7, ValueInt.valueInt1))/*Phase_Move_Date_Point [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3135, 7, ValueInt.valueInt1))/*Remove_Phase_Point [ 1 ]*/), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.valueInt1) /*Valid=1*/, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))/*CP101_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP101_Type_Code [ 1 ]=1*/) /*(evalSqn=1)AND(CP101_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3130, 7, ValueInt.valueInt1))/*Phase_Move_Date_Point [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3135, 7, ValueInt.valueInt1))/*Remove_Phase_Point [ 1 ]*/), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))/*CP132_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP132_Type_Code [ 1 ]=1*/) /*(evalSqn=2)AND(CP132_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3130, 7, ValueInt.valueInt1))/*Phase_Move_Date_Point [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 3135, 7, ValueInt.valueInt1))/*Remove_Phase_Point [ 1 ]*/), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[3144].Decimals = 0;
        // attr[3144] shares the attr[8048] observer with attr[3123].
        attr[3144].setObserver(attr[8048]/*CovData_ServicePointCrtCov_Table_W_Relation*/);
        attr[3145].setExpr(0);
        // When All is true, attr[3147] is NOTHING. Otherwise it reads (106, 254, 7) at the
        // position held in attr[3149]. This is the only value attribute in the block gated by All.
        attr[3147].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))/*All*/, ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3149] /*Pre_Dev_Phase_Change_Date*/)))));
        attr[3147].Decimals = 0;
        {
            Attr _a=attr[3147];
            // Negative-value test on attr[3147]. Because of the All branch, the test sees NOTHING
            // whenever All is true.
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3147]) /*Input_Device_Phase_Change_Date*/) /*Input_Device_Phase_Change_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3147]) /*Input_Device_Phase_Change_Date*/, ValueInt.valueInt0) /*Input_Device_Phase_Change_Date<0*/) /*(Input_Device_Phase_Change_Date IS ASSIGNED)AND(Input_Device_Phase_Change_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3147]) /*Input_Device_Phase_Change_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Input_Device_Phase_Change_Date IS ASSIGNED)AND(Input_Device_Phase_Change_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Input_Device_Phase_Change_Date IS ASSIGNED)AND(Input_Device_Phase_Change_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3147], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // Observers include the direct attributes attr[2014] and attr[1258] and references
            // from groups 2, 46, 40, 37 and 3. Several of these references have no trailing
            // comment.
            _a.setObserver(new AttrRefWithSelection(2, 7286, 2, 7), new AttrRefWithSelection(2, 7284, 2, 7), new AttrRefWithSelection(2, 5893, 2, 7), attr[2014], attr[1258]/*Editor_Mode*/, new AttrRefWithSelection(46, 3085, 2, 7), new AttrRefWithSelection(40, 411, 2, 7) /*U1Acq*/, new AttrRefWithSelection(40, 409, 2, 7) /*U1Dis*/, new AttrRefWithSelection(37, 7365, 2, 7), new AttrRefWithSelection(37, 5505, 2, 7), new AttrRefWithSelection(3, 135, 2, 7) /*LimCo2_1*/);
        }
        // attr[3148] is true only when attr[28] and All are both false. For example, attr[28]
        // false with All true gives false.
        attr[3148].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[28])) /*!ReadOnly*/, new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))/*All*/) /*!All*/) /*(!ReadOnly)AND(!All)*/);
        attr[3149].setExpr(ValueNothing.valueNothing);
        attr[3149].setObserver(attr[3147]/*Input_Device_Phase_Change_Date*/);
        attr[3150].setExpr(ValueInt.New(0));
        // Valid/evalSqn switch over element 1 of (2, 2038, 7) and element 1 of (2, 2043, 7). Like
        // attr[3089], it observes attr[7996].
        attr[3152].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.New(0)) /*Valid=0*/, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(new AttrRefWithIndex(2, 2038, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2043, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.valueInt1) /*Valid=1*/, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))/*CP101_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP101_Type_Code [ 1 ]=1*/) /*(evalSqn=1)AND(CP101_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2038, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2043, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))/*CP132_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP132_Type_Code [ 1 ]=1*/) /*(evalSqn=2)AND(CP132_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 2038, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 2043, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[3152].Decimals = 0;
        attr[3152].setObserver(attr[7996]/*Phase_CovData_DfnMtrPose_Original_Relation*/);
        attr[3153].setExpr(0);
        // Valid/evalSqn switch over element 1 of (2, 5276, 7) and element 1 of (2, 5271, 7). This
        // is the third summing attribute observing attr[7996].
        attr[3155].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.New(0)) /*Valid=0*/, new ExprIf(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1))/*Pos_Test_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1))/*Original_Pos_Test_Date [ 1 ]*/), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1))/*Valid*/, ValueInt.valueInt1) /*Valid=1*/, new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt1) /*evalSqn=1*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1))/*CP101_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP101_Type_Code [ 1 ]=1*/) /*(evalSqn=1)AND(CP101_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1))/*Pos_Test_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1))/*Original_Pos_Test_Date [ 1 ]*/), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[9]) /*evalSqn*/, ValueInt.valueInt2) /*evalSqn=2*/, new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1))/*CP132_Type_Code [ 1 ]*/, ValueInt.New(1)) /*CP132_Type_Code [ 1 ]=1*/) /*(evalSqn=2)AND(CP132_Type_Code [ 1 ]=1)*/, new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 5276, 7, ValueInt.valueInt1))/*Pos_Test_Date [ 1 ]*/, new VariableAttr(new AttrRefWithIndex(2, 5271, 7, ValueInt.valueInt1))/*Original_Pos_Test_Date [ 1 ]*/), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attr[3155].Decimals = 0;
        attr[3155].setObserver(attr[7996]/*Phase_CovData_DfnMtrPose_Original_Relation*/);
        attr[3156].setExpr(0);
        // attr[3158] reads (106, 254, 7) at the position held in attr[3160], without the All gate
        // used by attr[3147].
        attr[3158].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3160] /*Pre_Dev_Phase_Change_Date*/)))); //]Pre_Dev_Phase_Change_Date
        attr[3158].Decimals = 0;
        {
            Attr _a=attr[3158];
            // Same three-part negative-value test, applied to attr[3158].
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3158]) /*Original_Phase_Change_Date*/) /*Original_Phase_Change_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3158]) /*Original_Phase_Change_Date*/, ValueInt.valueInt0) /*Original_Phase_Change_Date<0*/) /*(Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3158]) /*Original_Phase_Change_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3158], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // Nearly the same list as for attr[3147], but with attr[2012] instead of attr[2014],
            // 3072 instead of 3085 in group 46, and 133 instead of 135 in group 3.
            _a.setObserver(new AttrRefWithSelection(2, 7286, 2, 7), new AttrRefWithSelection(2, 7284, 2, 7), new AttrRefWithSelection(2, 5893, 2, 7), attr[2012], attr[1258]/*Editor_Mode*/, new AttrRefWithSelection(46, 3072, 2, 7) /*Meter_First*/, new AttrRefWithSelection(40, 411, 2, 7) /*U1Acq*/, new AttrRefWithSelection(40, 409, 2, 7) /*U1Dis*/, new AttrRefWithSelection(37, 7365, 2, 7), new AttrRefWithSelection(37, 5505, 2, 7), new AttrRefWithSelection(3, 133, 2, 7));
        }
        // Negation of attr[28], the same as attr[3049].
        attr[3159].setExpr(new ExprNot(new VariableAttr(attr[28]))); //!ReadOnly
        attr[3160].setExpr(ValueNothing.valueNothing);
        attr[3160].setObserver(attr[3158]/*Original_Phase_Change_Date*/);
        attr[3161].setExpr(ValueInt.New(0));
        // Selector for attr[3165] and attr[3164], on the same NewRow pattern.
        attr[3163].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new VariableAttr(attr[3165])/*EndLoadMakingShedType*/, new VariableAttr(attr[3164])/*Old_EndLoadMakingShedType*/));
        {
            Attr _a=attr[3163];
            // For a new row the selector's value goes to attr[3165], otherwise to attr[3164], then
            // attr[3163] is assigned 0 with flag true.
            _a.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/, new ExprIsLocked(new VariableAttr(attr[3163]))) /*(IsEvalOn(1))AND(]])*/, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new ActionList(new Expr[] {new ActionAssign(attr[3165]/*EndLoadMakingShedType*/, new VariableAttr(attr[3163])/*Possible_EndLoadMakingShedType*/, false)})/*EndLoadMakingShedType]=Possible_EndLoadMakingShedType*/, new ActionList(new Expr[] {new ActionAssign(attr[3164]/*Old_EndLoadMakingShedType*/, new VariableAttr(attr[3163])/*Possible_EndLoadMakingShedType*/, false)})/*Old_EndLoadMakingShedType]=Possible_EndLoadMakingShedType*/), new ActionAssign(attr[3163]/*Possible_EndLoadMakingShedType*/, ValueInt.New(0), true) /*]]=0*/) /*((IsEvalOn(1))AND(]]))AND(IF(NewRow,EndLoadMakingShedType]=Possible_EndLoadMakingShedType,Old_EndLoadMakingShedType]=Possible_EndLoadMakingShedType))AND(]]=0)*/);
        }
        // These text attributes use the cached key Cache.c8.s3912 and observe attr[3163].
        attr[3164].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c8.@s3912, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.66,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3164].setObserver(attr[3163]/*Possible_EndLoadMakingShedType*/);
        attr[3165].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c8.@s3912, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.66,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3165].setObserver(attr[3163]/*Possible_EndLoadMakingShedType*/);
        // Selector for attr[3169] and attr[3168], the last selector set up in this method.
        attr[3167].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new VariableAttr(attr[3169])/*PeriodicalMakingShedType*/, new VariableAttr(attr[3168])/*Old_PeriodicalMakingShedType*/));
        {
            Attr _a=attr[3167];
            // The write-back goes to attr[3169] for a new row and to attr[3168] otherwise,
            // followed by the reset of attr[3167] to 0.
            _a.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/, new ExprIsLocked(new VariableAttr(attr[3167]))) /*(IsEvalOn(1))AND(]])*/, new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1))/*NewRow*/, new ActionList(new Expr[] {new ActionAssign(attr[3169]/*PeriodicalMakingShedType*/, new VariableAttr(attr[3167])/*Possible_PeriodicalMakingShedType*/, false)})/*PeriodicalMakingShedType]=Possible_PeriodicalMakingShedType*/, new ActionList(new Expr[] {new ActionAssign(attr[3168]/*Old_PeriodicalMakingShedType*/, new VariableAttr(attr[3167])/*Possible_PeriodicalMakingShedType*/, false)})/*Old_PeriodicalMakingShedType]=Possible_PeriodicalMakingShedType*/), new ActionAssign(attr[3167]/*Possible_PeriodicalMakingShedType*/, ValueInt.New(0), true) /*]]=0*/) /*((IsEvalOn(1))AND(]]))AND(IF(NewRow,PeriodicalMakingShedType]=Possible_PeriodicalMakingShedType,Old_PeriodicalMakingShedType]=Possible_PeriodicalMakingShedType))AND(]]=0)*/);
        }
        // These text attributes use the cached key Cache.c8.s3913 and observe attr[3167].
        attr[3168].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c8.@s3913, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.67,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3168].setObserver(attr[3167]/*Possible_PeriodicalMakingShedType*/);
        attr[3169].setExpr(new ExprExtFun(@"GetDfnText", Type.typeString, new Expr[] {Cache.c8.@s3913, new VariableAttr(attr[21]), new VariableAttr(attr[22])}, Cache.c2.@ta562) /*GetDfnText({b8066df2-a7e0-11ce-ae31-00aa00a1ef7f}.67,CurrentPage_Number,CurrentPage_Label)*/);
        attr[3169].setObserver(attr[3167]/*Possible_PeriodicalMakingShedType*/);
        // Here the index companion is attr[3172], the very next slot, not two slots later as for
        // most value attributes above.
        attr[3171].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3172] /*Pre_Dev_Phase_Change_Date*/)))); //]Pre_Dev_Phase_Change_Date
        attr[3171].Decimals = 0;
        {
            Attr _a=attr[3171];
            // Negative-value test on attr[3171], with the same message and NOTHING assignment as
            // the others.
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3171]) /*Original_Phase_Change_Date*/) /*Original_Phase_Change_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3171]) /*Original_Phase_Change_Date*/, ValueInt.valueInt0) /*Original_Phase_Change_Date<0*/) /*(Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3171]) /*Original_Phase_Change_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3171], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // This observer list uses attr[1218] as its only direct attribute and draws most of
            // its references from group 37.
            _a.setObserver(new AttrRefWithSelection(2, 3189, 2, 7) /*ClaCo_BusPoint_Pos_W*/, attr[1218]/*Device_Key*/, new AttrRefWithSelection(37, 1711, 2, 7) /*CrtCovEval_DP_Min_Current_Tariff_Tar*/, new AttrRefWithSelection(37, 1712, 2, 7) /*CrtCovEval_DP_Multiplier_Tar*/, new AttrRefWithSelection(37, 2981, 2, 7) /*CrtCovEval_DP_Contract_Tar*/, new AttrRefWithSelection(37, 1732, 2, 7) /*CrtCovEval_BusPoint_Pos*/, new AttrRefWithSelection(37, 1714, 2, 7) /*CrtCovEval_DP_Max_Current_Tar*/);
        }
        // attr[3172] starts as NOTHING and observes attr[3171], the attribute that reads through
        // it.
        attr[3172].setExpr(ValueNothing.valueNothing);
        attr[3172].setObserver(attr[3171]/*Original_Phase_Change_Date*/);
        attr[3173].setExpr(0);
        // attr[3175] reads (106, 254, 7) at the position held in attr[3176], again using the next
        // slot as its index.
        attr[3175].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[3176] /*Original_Phase_Change_Date*/)))); //]Original_Phase_Change_Date
        attr[3175].Decimals = 0;
        {
            Attr _a=attr[3175];
            ExprAndBool _v=new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[3175]) /*Original_Phase_Change_Date*/) /*Original_Phase_Change_Date IS ASSIGNED*/, new ExprLtDouble(new VariableAttr(attr[3175]) /*Original_Phase_Change_Date*/, ValueInt.valueInt0) /*Original_Phase_Change_Date<0*/) /*(Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0)*/, new ExprIsLocked(new VariableAttr(attr[3175]) /*Original_Phase_Change_Date*/));
            _a.setRestriction(new Restriction(new ExprAndBool(_v /*(Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0)*/, new ExprExtFun(@"IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.@ta306) /*IsEvalOn(1)*/) /*((Original_Phase_Change_Date IS ASSIGNED)AND(Original_Phase_Change_Date<0))AND(IsEvalOn(1))*/, new ExprExtFun(@"Msg", Type.typeBool, new Expr[] {Cache.c4.@s1607, Cache.c4.@s1608, ValueString.valueString0}, Cache.c1.@ta236) /*Msg('ERROR','This field must be >= 0:',&)*/, new ActionAssign(attr[3175], ValueNothing.valueNothing, false) /*]&=NOTHING*/));
            // Parallel to the attr[3171] list, with each group-2 and group-37 number shifted:
            // 3192, 1717, 1718, 2987, 1734 and 1720.
            _a.setObserver(new AttrRefWithSelection(2, 3192, 2, 7) /*ClaCo_BusPoint_Pos_W*/, attr[1218]/*Device_Key*/, new AttrRefWithSelection(37, 1717, 2, 7) /*CrtCovEval_DP_Min_Current_Tariff_Tar*/, new AttrRefWithSelection(37, 1718, 2, 7) /*CrtCovEval_DP_Multiplier_Tar*/, new AttrRefWithSelection(37, 2987, 2, 7) /*CrtCovEval_DP_Contract_Tar*/, new AttrRefWithSelection(37, 1734, 2, 7) /*CrtCovEval_BusPoint_Pos*/, new AttrRefWithSelection(37, 1720, 2, 7) /*CrtCovEval_DP_Max_Current_Tar*/);
        }
        // Control passes to anothermethod27 only after every attribute in this block has been
        // configured.
        anothermethod27();
    }
}
