/*
 * Sets up the formulas behind a run of the form's attributes, a[339] through a[516], and then
 * hands over to anothermethod1. Most attributes get an expression tree made of Expr nodes over
 * other attributes (VariableAttr), indexed references (AttrRefWithIndex) and FunUserDef calls,
 * often with a Decimals value and a setObserver list. Where this can be checked here, the observer
 * list names attributes whose own formulas read the attribute being set. For example, a[416] lists
 * a[401] and a[424], and a[364] lists a[389] and a[508]. A formula and the observer lists that
 * point at it therefore have to be edited together. Every target is a position in formRoot.attr,
 * so the indices only hold against that array's layout.
 */
using LandaRio.Delf.Base;

public partial class Page__BGRLKOMMUNESKATTER__sid2 : Page
{
    private void anothermethod0()
    {
        // a aliases formRoot.attr, and every setExpr, Decimals and setObserver call below indexes
        // into this one array, so a number such as 416 is a slot in the form's attribute list
        // rather than a local id.
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        // Some attributes get the int overload setExpr(1) instead of an expression tree. Some of
        // these, such as a[339], sit directly before an attribute with a boolean formula; others,
        // such as a[342] and a[347], stand alone.
        a[339].setExpr(1);
        // False only when both pairs match: a[538] equals a[530] and a[536] equals a[532]. Any
        // difference on either side makes it true.
        a[340].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[538]), new VariableAttr(a[530])), new ExprNeqDouble(new VariableAttr(a[536]), new VariableAttr(a[532]))));
        a[342].setExpr(1);
        a[344].setExpr(1);
        // Same shape as a[340], but it compares a[184] with a[206] and a[186] with a[208].
        a[345].setExpr(new ExprOrBool(new ExprNeqDouble(new VariableAttr(a[184]), new VariableAttr(a[206])), new ExprNeqDouble(new VariableAttr(a[186]), new VariableAttr(a[208]))));
        a[347].setExpr(1);
        // The first argument is -a[502] - a[460]. For example, a[502] = -300 and a[460] = 100 pass
        // 300 - 100 = 200, followed by a[110], a[416] and the constant 0. The function's result is
        // then negated.
        a[349].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprSubDouble(new ExprUminusDouble(new VariableAttr(a[502])), new VariableAttr(a[460])), new VariableAttr(a[110]), new VariableAttr(a[416]), ValueInt.New(0) })));
        a[349].Decimals = 2;
        // The list includes a[444] and a[496], both of which read a[349] further down, so a change
        // here reaches them.
        a[349].setObserver(new AttrRef[] { a[973], a[629], a[849], a[194], a[518], a[723], a[444], a[182], a[496], a[534] });
        a[351].setExpr(1);
        a[353].setExpr(1);
        a[355].setExpr(1);
        a[357].setExpr(1);
        // The OR of two flags, each read through an AttrRefWithIndex reference rather than an a[]
        // entry and compared with 1. a[369] repeats the same test.
        a[358].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // Only a negative a[506] yields a value: -(a[506] * (a[26] + a[32] + a[36])). For example,
        // a[506] = -100 with a sum of 0.5 gives 50; zero or positive a[506] gives 0.
        a[360].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[506]), ValueInt.valueInt0), new ExprUminusDouble(new ExprMulDouble(new VariableAttr(a[506]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36])))), ValueInt.valueInt0));
        a[360].Decimals = 2;
        // The single-attribute overload of setObserver, used where only one dependent is named.
        // a[360] has just a[536].
        a[360].setObserver(a[536]);
        // Mirrors a[349] with the other set of inputs: -a[214] - a[478], then a[112] and a[438] in
        // place of a[110] and a[416].
        a[362].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprSubDouble(new ExprUminusDouble(new VariableAttr(a[214])), new VariableAttr(a[478])), new VariableAttr(a[112]), new VariableAttr(a[438]), ValueInt.New(0) })));
        a[362].Decimals = 2;
        a[362].setObserver(new AttrRef[] { a[975], a[631], a[851], a[192], a[528], a[520], a[442], a[725], a[204], a[176], a[512] });
        // a[364] is the negation of a[861]. Both of its listed observers, a[389] and a[508], read
        // a[364] in their formulas below.
        a[364].setExpr(new ExprUminusDouble(new VariableAttr(a[861])));
        a[364].Decimals = 2;
        a[364].setObserver(new AttrRef[] { a[389], a[508] });
        // Same as a[364] for a[855], feeding a[391] and a[510].
        a[366].setExpr(new ExprUminusDouble(new VariableAttr(a[855])));
        a[366].Decimals = 2;
        a[366].setObserver(new AttrRef[] { a[391], a[510] });
        a[368].setExpr(1);
        a[369].setExpr(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 392, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 395, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        // Negates a[66] and adds 0, so a[66] = 1200 gives -1200. a[371] and a[379] are both summed
        // into a[504], which is why each lists a[504].
        a[371].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[66])), ValueInt.valueInt0));
        a[371].Decimals = 2;
        a[371].setObserver(new AttrRef[] { a[971], a[504] });
        // Either flag at (1,500) or (1,502) equal to 1 makes a[373] copy a[268]. Otherwise it is
        // max(0, -a[508]): a[508] = -20 gives 20 and a[508] = 35 gives 0. This is the mirror of
        // a[488], which keeps the positive part of a[508].
        a[373].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(a[268]), new ExprMaxDouble(ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(a[508])))));
        a[373].Decimals = 2;
        a[373].setObserver(a[228]);
        // Same as a[373] on the other side, using a[282] and a[510].
        a[375].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), new VariableAttr(a[282]), new ExprMaxDouble(ValueInt.valueInt0, new ExprUminusDouble(new VariableAttr(a[510])))));
        a[375].Decimals = 2;
        a[375].setObserver(a[230]);
        // a[377] and a[393] negate a[68] and a[74] and feed a[506], the way a[371] and a[379] feed
        // a[504].
        a[377].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[68])), ValueInt.valueInt0));
        a[377].Decimals = 2;
        a[377].setObserver(new AttrRef[] { a[989], a[506] });
        a[379].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[70])), ValueInt.valueInt0));
        a[379].Decimals = 2;
        a[379].setObserver(new AttrRef[] { a[971], a[504] });
        // The larger of a[232] + a[266] and -a[735]. For example, a[232] = -500, a[266] = 100 and
        // a[735] = 250 give max(-400, -250) = -250.
        a[381].setExpr(new ExprMaxDouble(new ExprAddDouble(new VariableAttr(a[232]), new VariableAttr(a[266])), new ExprUminusDouble(new VariableAttr(a[735]))));
        a[381].Decimals = 2;
        a[381].setObserver(new AttrRef[] { a[385], a[464] });
        // Same as a[381] for a[246], a[284] and a[729].
        a[383].setExpr(new ExprMaxDouble(new ExprAddDouble(new VariableAttr(a[246]), new VariableAttr(a[284])), new ExprUminusDouble(new VariableAttr(a[729]))));
        a[383].Decimals = 2;
        a[383].setObserver(new AttrRef[] { a[387], a[466] });
        // -(a[238] - a[381]) equals a[381] - a[238], so a[381] = -250 and a[238] = -300 give 50.
        // a[387], a[389] and a[391] follow the same shape with a[383], a[364] and a[366], and none
        // of the four gets an observer list here.
        a[385].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(a[238]), new VariableAttr(a[381]))));
        a[385].Decimals = 2;
        a[387].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(a[240]), new VariableAttr(a[383]))));
        a[387].Decimals = 2;
        a[389].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(a[242]), new VariableAttr(a[364]))));
        a[389].Decimals = 2;
        a[391].setExpr(new ExprUminusDouble(new ExprSubDouble(new VariableAttr(a[244]), new VariableAttr(a[366]))));
        a[391].Decimals = 2;
        a[393].setExpr(new ExprAddDouble(new ExprUminusDouble(new VariableAttr(a[74])), ValueInt.valueInt0));
        a[393].Decimals = 2;
        a[393].setObserver(new AttrRef[] { a[989], a[506] });
        a[395].setExpr(1);
        // True only when a[38] equals 1. That same test switches branches in a[414], a[418],
        // a[424] and a[426], while a[492] and a[494] need a[38] to equal 2.
        a[396].setExpr(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1));
        a[398].setExpr(1);
        a[399].setExpr(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1));
        // a[401] is the sum of a[492], a[416] and a[307]. Its sign picks the branch in a[420],
        // a[428] and a[468].
        a[401].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[492]), new VariableAttr(a[416])), new VariableAttr(a[307])));
        a[401].Decimals = 2;
        a[401].setObserver(new AttrRef[] { a[476], a[474], a[428], a[266], a[420], a[284], a[468] });
        a[403].setExpr(1);
        a[405].setExpr(1);
        a[406].setExpr(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1));
        // The counterpart of a[401], summing a[494], a[438] and a[330]. Its sign drives a[422],
        // a[430] and a[470].
        a[408].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[494]), new VariableAttr(a[438])), new VariableAttr(a[330])));
        a[408].Decimals = 2;
        a[408].setObserver(new AttrRef[] { a[480], a[472], a[266], a[422], a[284], a[470], a[430] });
        // a[410] is a[420] + a[266]. a[424] and a[426] pass it as a function argument when a[38]
        // is 1, which is why both appear here, each beside its AttrRefWithSelection reference.
        a[410].setExpr(new ExprAddDouble(new VariableAttr(a[420]), new VariableAttr(a[266])));
        a[410].Decimals = 2;
        a[410].setObserver(new AttrRef[] { a[234], a[238], new AttrRefWithSelection(20, 424, 2, 7), a[424], new AttrRefWithSelection(20, 426, 2, 7), a[426] });
        a[412].setExpr(new ExprAddDouble(new VariableAttr(a[422]), new VariableAttr(a[284])));
        a[412].Decimals = 2;
        a[412].setObserver(new AttrRef[] { a[236], new AttrRefWithSelection(20, 424, 2, 7), a[424], a[240], a[426] });
        // a[124] when a[38] equals 1, else 0. Any positive value here forces a[432] and a[434] to
        // 0.
        a[414].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(a[124]), ValueInt.valueInt0), ValueInt.valueInt0));
        a[414].Decimals = 2;
        a[414].setObserver(new AttrRef[] { a[476], a[474], new AttrRefWithSelection(20, 222, 2, 7), a[222], a[242], a[184], a[178], a[244], a[186], a[432], a[238], a[240], a[266], a[420], a[284], a[434] });
        // Just a copy of a[86], but it carries the longest observer list because most FunUserDef
        // calls in this method pass a[416] as their third argument.
        a[416].setExpr(new VariableAttr(a[86]));
        a[416].Decimals = 2;
        a[416].setObserver(new AttrRef[] { a[480], a[476], a[474], a[472], a[1021], a[202], a[200], a[192], a[188], a[196], a[194], a[190], a[544], a[526], a[546], a[452], a[198], a[518], a[514], a[450], a[446], a[442], a[436], a[522], a[444], a[440], a[424], a[266], a[426], a[182], a[448], a[349], a[460], a[401], a[534] });
        // a[42] when a[38] equals 1, else 0. Like a[414], a positive value zeroes a[432] and
        // a[434].
        a[418].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1), new ExprAddDouble(new VariableAttr(a[42]), ValueInt.valueInt0), ValueInt.valueInt0));
        a[418].Decimals = 2;
        a[418].setObserver(new AttrRef[] { a[480], a[472], a[242], a[184], new AttrRefWithSelection(20, 220, 2, 7), a[220], a[244], a[180], a[186], a[432], a[238], a[240], a[266], a[422], a[284], a[434] });
        // A negative a[401] switches the base to a[232], and a[414] is subtracted either way. For
        // example, a[401] = -50, a[232] = 30 and a[414] = 10 give 30 - 10 = 20.
        a[420].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[401]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(a[232]), new VariableAttr(a[414])), new ExprSubDouble(new VariableAttr(a[401]), new VariableAttr(a[414]))));
        a[420].Decimals = 2;
        a[420].setObserver(new AttrRef[] { a[544], a[546], a[266], a[410], a[284] });
        // Same as a[420] for the other side: a[408] or a[246], minus a[418].
        a[422].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[408]), ValueInt.valueInt0), new ExprSubDouble(new VariableAttr(a[246]), new VariableAttr(a[418])), new ExprSubDouble(new VariableAttr(a[408]), new VariableAttr(a[418]))));
        a[422].Decimals = 2;
        a[422].setObserver(new AttrRef[] { a[544], a[546], a[266], a[412], a[284] });
        // Both outer branches give 0 when the flag at (1,500) or (1,502) is 1, or when a[100] is
        // not 1. Otherwise they give the negated function result, with a[416] as the third
        // argument. The a[38] test decides only whether the first two arguments come from a[410]
        // and a[412] or from the indexed references (20,410) and (20,412).
        a[424].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(1)), new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21, new Expr[] { new VariableAttr(a[410]), new VariableAttr(a[412]), new VariableAttr(a[416]), ValueInt.New(0) })), ValueInt.valueInt0)), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(1)), new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21, new Expr[] { new VariableAttr(new AttrRefWithIndex(20, 410, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 412, 7, ValueInt.valueInt1)), new VariableAttr(a[416]), ValueInt.New(0) })), ValueInt.valueInt0))));
        a[424].Decimals = 2;
        a[424].setObserver(new AttrRef[] { a[428], a[240] });
        // Same as a[424] with the first two arguments swapped, so a[412] (or its counterpart)
        // comes first and a[410] second.
        a[426].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt1), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(1)), new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21, new Expr[] { new VariableAttr(a[412]), new VariableAttr(a[410]), new VariableAttr(a[416]), ValueInt.New(0) })), ValueInt.valueInt0)), new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueInt.valueInt0, new ExprIf(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(1)), new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21, new Expr[] { new VariableAttr(a[412]), new VariableAttr(new AttrRefWithIndex(20, 410, 7, ValueInt.valueInt1)), new VariableAttr(a[416]), ValueInt.New(0) })), ValueInt.valueInt0))));
        a[426].Decimals = 2;
        a[426].setObserver(new AttrRef[] { a[238], a[430] });
        // The base is a[232] when a[401] is negative and a[401] otherwise, and a[266] and a[424]
        // are added to it. For example, a[401] = 200, a[266] = 50 and a[424] = -30 give 220.
        a[428].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[401]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[232]), new VariableAttr(a[266])), new VariableAttr(a[424])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[401]), new VariableAttr(a[266])), new VariableAttr(a[424]))));
        a[428].Decimals = 2;
        a[428].setObserver(new AttrRef[] { a[432], a[464] });
        // Mirrors a[428] using a[408], a[246], a[284] and a[426].
        a[430].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[408]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[246]), new VariableAttr(a[284])), new VariableAttr(a[426])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[408]), new VariableAttr(a[284])), new VariableAttr(a[426]))));
        a[430].Decimals = 2;
        a[430].setObserver(new AttrRef[] { a[466], a[434] });
        // Gives 0 when a[414] or a[418] is positive, or when a[428] is not negative. Otherwise it
        // is -(a[428] - a[238]) times S1 = a[26] + a[32] + a[36] if S1 > 0, else the same product
        // with S2 = a[40] + a[30] + a[34] if S2 > 0, else 0. For example, a[428] = -400, a[238] =
        // -100 and S1 = 0.5 give 150.
        a[432].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[414]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a[418]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprIf(new ExprLtDouble(new VariableAttr(a[428]), ValueInt.valueInt0), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36])), ValueInt.valueInt0), new ExprUminusDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(a[428]), new VariableAttr(a[238])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36])))), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34])), ValueInt.valueInt0), new ExprUminusDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(a[428]), new VariableAttr(a[238])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34])))), ValueInt.valueInt0)), ValueInt.valueInt0)));
        a[432].Decimals = 2;
        a[432].setObserver(new AttrRef[] { a[335], a[450], a[446], a[442], a[436], a[454], a[464] });
        // Mirrors a[432] with a[430] and a[240], but tries S2 before S1, the reverse order of
        // a[432].
        a[434].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[414]), ValueInt.valueInt0), new ExprGtDouble(new VariableAttr(a[418]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprIf(new ExprLtDouble(new VariableAttr(a[430]), ValueInt.valueInt0), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34])), ValueInt.valueInt0), new ExprUminusDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(a[430]), new VariableAttr(a[240])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34])))), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36])), ValueInt.valueInt0), new ExprUminusDouble(new ExprMulDouble(new ExprSubDouble(new VariableAttr(a[430]), new VariableAttr(a[240])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36])))), ValueInt.valueInt0)), ValueInt.valueInt0)));
        a[434].Decimals = 2;
        a[434].setObserver(new AttrRef[] { a[335], a[452], a[456], a[466], a[444], a[440], a[448] });
        // Starts a chain of five attributes: a[436], a[442], a[446], a[450] (summed into a[454]).
        // Each is 0 when a[100] is 0 or either flag at (1,500) or (1,502) is 1. Otherwise it is
        // the negated function result, here on -a[432] and a[62] + a[478] - a[727].
        a[436].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(0)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprUminusDouble(new VariableAttr(a[432])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[62]), new VariableAttr(a[478])), new VariableAttr(a[727])), new VariableAttr(a[416]), ValueInt.New(0) }))));
        a[436].Decimals = 2;
        a[436].setObserver(new AttrRef[] { a[977], a[619], a[823], a[188], a[516], a[450], a[446], a[442], a[454] });
        // A copy of a[108] that plays the role of a[416] for a[478], a[516] and a[362], which take
        // a[438] as their third argument.
        a[438].setExpr(new VariableAttr(a[108]));
        a[438].Decimals = 2;
        a[438].setObserver(new AttrRef[] { a[1023], a[528], a[524], a[520], a[516], a[284], a[204], a[176], a[362], a[478], a[408] });
        // Starts the parallel chain a[440], a[444], a[448], a[452] from a[434], under the same
        // zero conditions as a[436].
        a[440].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(0)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprUminusDouble(new VariableAttr(a[434])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[24]), new VariableAttr(a[460])), new VariableAttr(a[737])), new VariableAttr(a[416]), ValueInt.New(0) }))));
        a[440].Decimals = 2;
        a[440].setObserver(new AttrRef[] { a[979], a[685], a[937], a[190], a[452], a[456], a[514], a[444], a[448] });
        // The first argument is -a[432] minus the earlier step a[436]. For example, a[432] = 150
        // and a[436] = -40 give -110. a[446] and a[450] keep subtracting a[442] and then a[446],
        // so each step sees the first argument reduced by every earlier result in the chain.
        a[442].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(0)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprSubDouble(new ExprUminusDouble(new VariableAttr(a[432])), new VariableAttr(a[436])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[112]), new VariableAttr(a[362])), new VariableAttr(a[741])), new VariableAttr(a[416]), ValueInt.New(0) }))));
        a[442].Decimals = 2;
        a[442].setObserver(new AttrRef[] { a[977], a[635], a[851], a[192], a[520], a[450], a[446], a[454] });
        // The next step after a[440] in the a[434] chain. The second argument adds a[349] to
        // a[110] and subtracts a[745].
        a[444].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(0)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprSubDouble(new ExprUminusDouble(new VariableAttr(a[434])), new VariableAttr(a[440])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[110]), new VariableAttr(a[349])), new VariableAttr(a[745])), new VariableAttr(a[416]), ValueInt.New(0) }))));
        a[444].Decimals = 2;
        a[444].setObserver(new AttrRef[] { a[979], a[633], a[849], a[194], a[452], a[456], a[518], a[448] });
        // The fourth link of the a[432] chain, with second argument a[116] + a[176] - a[767].
        a[446].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(0)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(a[432])), new VariableAttr(a[436])), new VariableAttr(a[442])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[116]), new VariableAttr(a[176])), new VariableAttr(a[767])), new VariableAttr(a[416]), ValueInt.New(0) }))));
        a[446].Decimals = 2;
        a[446].setObserver(new AttrRef[] { a[977], a[891], a[196], a[653], a[524], a[450], a[454] });
        // The a[434] chain counterpart of a[446], with second argument a[114] + a[534] - a[771].
        a[448].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(0)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(a[434])), new VariableAttr(a[440])), new VariableAttr(a[444])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[114]), new VariableAttr(a[534])), new VariableAttr(a[771])), new VariableAttr(a[416]), ValueInt.New(0) }))));
        a[448].Decimals = 2;
        a[448].setObserver(new AttrRef[] { a[979], a[889], a[452], a[456], a[198], a[522], a[651] });
        // The last link of the a[432] chain; its first argument has four earlier terms removed.
        a[450].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(0)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(a[432])), new VariableAttr(a[436])), new VariableAttr(a[442])), new VariableAttr(a[446])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[78]), new VariableAttr(a[204])), new VariableAttr(a[793])), new VariableAttr(a[416]), ValueInt.New(0) }))));
        a[450].Decimals = 2;
        a[450].setObserver(new AttrRef[] { a[977], a[671], a[200], a[917], a[528], a[454] });
        // The last link of the a[434] chain, using a[76] + a[182] - a[797] as its second argument.
        a[452].setExpr(new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(a[100]), ValueInt.New(0)), new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 500, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 502, 7, ValueInt.valueInt1)), ValueInt.New(1)))), ValueInt.valueInt0, new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprUminusDouble(new VariableAttr(a[434])), new VariableAttr(a[440])), new VariableAttr(a[444])), new VariableAttr(a[448])), new ExprSubDouble(new ExprAddDouble(new VariableAttr(a[76]), new VariableAttr(a[182])), new VariableAttr(a[797])), new VariableAttr(a[416]), ValueInt.New(0) }))));
        a[452].Decimals = 2;
        a[452].setObserver(new AttrRef[] { a[979], a[669], a[202], a[915], a[526], a[456] });
        // Totals the a[432] chain. a[456] totals the a[434] chain, and a[458] and a[462] divide
        // these totals.
        a[454].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[432]), new VariableAttr(a[436])), new VariableAttr(a[442])), new VariableAttr(a[446])), new VariableAttr(a[450])));
        a[454].Decimals = 2;
        a[454].setObserver(new AttrRef[] { a[335], a[458] });
        a[456].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[434]), new VariableAttr(a[440])), new VariableAttr(a[444])), new VariableAttr(a[448])), new VariableAttr(a[452])));
        a[456].Decimals = 2;
        a[456].setObserver(new AttrRef[] { a[335], a[462] });
        // -a[454] divided by S1 = a[26] + a[32] + a[36] when S1 > 0, else by S2 = a[40] + a[30] +
        // a[34] when S2 > 0, else 0. The > 0 tests keep the divisor away from zero. For example,
        // a[454] = 90 and S1 = 0.5 give -180.
        a[458].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36])), ValueInt.valueInt0), new ExprDivDouble(new ExprUminusDouble(new VariableAttr(a[454])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36]))), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34])), ValueInt.valueInt0), new ExprDivDouble(new ExprUminusDouble(new VariableAttr(a[454])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34]))), ValueInt.valueInt0)));
        a[458].Decimals = 2;
        a[458].setObserver(a[464]);
        // Negated function result on -a[502] and a[24], with a[416] as the third argument. a[349]
        // and a[514] both read a[460], which is why they are in its list.
        a[460].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprUminusDouble(new VariableAttr(a[502])), new VariableAttr(a[24]), new VariableAttr(a[416]), ValueInt.New(0) })));
        a[460].Decimals = 2;
        a[460].setObserver(new AttrRef[] { a[973], a[657], a[937], a[190], a[514], a[811], a[440], a[182], a[496], a[349], a[534] });
        // Same as a[458] for a[456], but it tries S2 first and S1 second, matching the order used
        // by a[434].
        a[462].setExpr(new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34])), ValueInt.valueInt0), new ExprDivDouble(new ExprUminusDouble(new VariableAttr(a[456])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34]))), new ExprIf(new ExprGtDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36])), ValueInt.valueInt0), new ExprDivDouble(new ExprUminusDouble(new VariableAttr(a[456])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36]))), ValueInt.valueInt0)));
        a[462].Decimals = 2;
        a[462].setObserver(a[466]);
        // a[458] + a[381] when a[432] is positive or a[381] is negative, otherwise a[428]. The
        // result flows into a[504].
        a[464].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[432]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(a[381]), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(a[458]), new VariableAttr(a[381])), new VariableAttr(a[428])));
        a[464].Decimals = 2;
        a[464].setObserver(a[504]);
        // Mirror of a[464] using a[434], a[383], a[462] and a[430], feeding a[506].
        a[466].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[434]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(a[383]), ValueInt.valueInt0)), new ExprAddDouble(new VariableAttr(a[462]), new VariableAttr(a[383])), new VariableAttr(a[430])));
        a[466].Decimals = 2;
        a[466].setObserver(a[506]);
        // For negative a[401] this is -(a[401] * S2), so a[401] = -1000 and S2 = 0.3 give 300;
        // otherwise 0. a[502] copies this value.
        a[468].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[401]), ValueInt.valueInt0), new ExprUminusDouble(new ExprMulDouble(new VariableAttr(a[401]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[40]), new VariableAttr(a[30])), new VariableAttr(a[34])))), ValueInt.valueInt0));
        a[468].Decimals = 2;
        a[468].setObserver(a[502]);
        // Pairs a[408] with S1, the crossed counterpart of a[468] pairing a[401] with S2. Its
        // listed observer is a[214].
        a[470].setExpr(new ExprIf(new ExprLtDouble(new VariableAttr(a[408]), ValueInt.valueInt0), new ExprUminusDouble(new ExprMulDouble(new VariableAttr(a[408]), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[26]), new VariableAttr(a[32])), new VariableAttr(a[36])))), ValueInt.valueInt0));
        a[470].Decimals = 2;
        a[470].setObserver(a[214]);
        // a[472], a[474], a[476] and a[480] get no observer list in this method. They are reached
        // instead through the lists of a[401], a[408], a[414], a[416] and a[418], which name them.
        a[472].setExpr(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21, new Expr[] { new ExprSubDouble(new VariableAttr(a[408]), new VariableAttr(a[418])), new VariableAttr(a[232]), new VariableAttr(a[416]), ValueInt.New(0) }));
        a[472].Decimals = 2;
        // Calls ModregnMellem2BelobTil_23 on a[246] and a[401] - a[414] and negates the result.
        // a[476] passes the same two values to ModregnMellem2BelobFra_21 in the opposite order,
        // without negating.
        a[474].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobTil_23, new Expr[] { new VariableAttr(a[246]), new ExprSubDouble(new VariableAttr(a[401]), new VariableAttr(a[414])), new VariableAttr(a[416]), ValueInt.New(0) })));
        a[474].Decimals = 2;
        a[476].setExpr(new ExprFun(FunUserDef.ModregnMellem2BelobFra_21, new Expr[] { new ExprSubDouble(new VariableAttr(a[401]), new VariableAttr(a[414])), new VariableAttr(a[246]), new VariableAttr(a[416]), ValueInt.New(0) }));
        a[476].Decimals = 2;
        // Negated function result on -a[214] and a[62]. Unlike a[460], it passes a[438] as the
        // third argument.
        a[478].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprUminusDouble(new VariableAttr(a[214])), new VariableAttr(a[62]), new VariableAttr(a[438]), ValueInt.New(0) })));
        a[478].Decimals = 2;
        a[478].setObserver(new AttrRef[] { a[975], a[677], a[823], a[188], a[528], a[516], a[436], a[697], a[204], a[176], a[362], a[512] });
        // Counterpart of a[474]: a[232] and a[408] - a[418] passed to ModregnMellem2BelobTil_23,
        // then negated.
        a[480].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnMellem2BelobTil_23, new Expr[] { new VariableAttr(a[232]), new ExprSubDouble(new VariableAttr(a[408]), new VariableAttr(a[418])), new VariableAttr(a[416]), ValueInt.New(0) })));
        a[480].Decimals = 2;
        // a[482] and a[484] pass indexed values (1,357) and (1,359) through
        // FunUserDef.TrimRight_206 and get no Decimals or observers.
        a[482].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }));
        a[484].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) }));
        // Set to ValueNothing.valueNothing with Decimals 0 and no observer list.
        a[486].setExpr(ValueNothing.valueNothing);
        a[486].Decimals = 0;
        // Keeps the non-negative part of a[508]: -20 gives 0 and 35 gives 35. With a[373] taking
        // the negated part, the two split a[508] by sign when neither flag is set.
        a[488].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(a[508])));
        a[488].Decimals = 0;
        a[488].setObserver(new AttrRef[] { a[248], new AttrRefWithSelection(20, 498, 2, 7), a[252] });
        a[490].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(a[510])));
        a[490].Decimals = 0;
        a[490].setObserver(new AttrRef[] { a[250], new AttrRefWithSelection(20, 500, 2, 7), a[254] });
        // Nonzero only when the indexed flag (1,828) equals 1 and a[38] equals 2, in which case it
        // takes the indexed value (44,48). When a[38] is 1 it stays 0, the opposite of a[414].
        a[492].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 828, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(44, 48, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
        a[492].Decimals = 2;
        a[492].setObserver(new AttrRef[] { new AttrRefWithSelection(20, 498, 2, 7), new AttrRefWithSelection(20, 252, 2, 7), a[401] });
        // Same as a[492] with the flag (1,857) and the value (44,54).
        a[494].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 857, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprEqqDouble(new VariableAttr(a[38]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(44, 54, 7, ValueInt.valueInt1)), ValueInt.valueInt0), ValueInt.valueInt0));
        a[494].Decimals = 2;
        a[494].setObserver(new AttrRef[] { new AttrRefWithSelection(20, 500, 2, 7), new AttrRefWithSelection(20, 254, 2, 7), a[408] });
        // The sum of a[502], a[460], a[349], a[534] and a[182]. It is listed as an observer on
        // a[349], a[460] and a[502].
        a[496].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[502]), new VariableAttr(a[460])), new VariableAttr(a[349])), new VariableAttr(a[534])), new VariableAttr(a[182])));
        a[496].Decimals = 2;
        a[496].setObserver(new AttrRef[] { a[328], a[232] });
        // The indexed value (20,488), with (20,492) subtracted only when (1,380) is not 1 and
        // (1,386) is 1. Because (1,380) is tested first, having both flags set gives no
        // subtraction. Decimals is 0, and the observers here are all AttrRefWithSelection
        // references.
        a[498].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 380, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(20, 488, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 386, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(20, 488, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 492, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 488, 7, ValueInt.valueInt1)))));
        a[498].Decimals = 0;
        a[498].setObserver(new AttrRef[] { new AttrRefWithSelection(63, 47, 2, 7), new AttrRefWithSelection(37, 1864, 2, 7), new AttrRefWithSelection(27, 352, 2, 7), new AttrRefWithSelection(27, 350, 2, 7), new AttrRefWithSelection(22, 54, 2, 7), new AttrRefWithSelection(21, 28, 2, 7), new AttrRefWithSelection(61, 126, 2, 7), new AttrRefWithSelection(61, 124, 2, 7), new AttrRefWithSelection(61, 122, 2, 7), new AttrRefWithSelection(59, 62, 2, 7), new AttrRefWithSelection(59, 60, 2, 7), new AttrRefWithSelection(59, 58, 2, 7), new AttrRefWithSelection(22, 427, 2, 7), new AttrRefWithSelection(22, 129, 2, 7), new AttrRefWithSelection(21, 87, 2, 7) });
        // Same as a[498] with the flags (1,383) and (1,389) and the values (20,490) and (20,494).
        a[500].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 383, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(20, 490, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 389, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprSubDouble(new VariableAttr(new AttrRefWithIndex(20, 490, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(20, 494, 7, ValueInt.valueInt1))), new VariableAttr(new AttrRefWithIndex(20, 490, 7, ValueInt.valueInt1)))));
        a[500].Decimals = 0;
        a[500].setObserver(new AttrRef[] { new AttrRefWithSelection(63, 49, 2, 7), new AttrRefWithSelection(37, 3130, 2, 7), new AttrRefWithSelection(27, 360, 2, 7), new AttrRefWithSelection(27, 358, 2, 7), new AttrRefWithSelection(22, 56, 2, 7), new AttrRefWithSelection(21, 30, 2, 7), new AttrRefWithSelection(61, 126, 2, 7), new AttrRefWithSelection(61, 124, 2, 7), new AttrRefWithSelection(61, 122, 2, 7), new AttrRefWithSelection(59, 62, 2, 7), new AttrRefWithSelection(59, 60, 2, 7), new AttrRefWithSelection(59, 58, 2, 7), new AttrRefWithSelection(22, 429, 2, 7), new AttrRefWithSelection(22, 131, 2, 7), new AttrRefWithSelection(21, 89, 2, 7) });
        // A plain copy of a[468]. a[349], a[460], a[496] and a[534] are in its list, and the first
        // three read a[502] directly.
        a[502].setExpr(new VariableAttr(a[468]));
        a[502].Decimals = 2;
        a[502].setObserver(new AttrRef[] { a[328], a[182], a[496], a[349], a[460], a[534] });
        // The sum a[464] + a[371] + a[379]. Its sign picks the branch of a[508].
        a[504].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[464]), new VariableAttr(a[371])), new VariableAttr(a[379])));
        a[504].Decimals = 2;
        a[504].setObserver(new AttrRef[] { a[508], a[178], a[544], a[546], a[174] });
        // The sum a[466] + a[377] + a[393]. It is read by a[360] and a[510], which it lists.
        a[506].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[466]), new VariableAttr(a[377])), new VariableAttr(a[393])));
        a[506].Decimals = 2;
        a[506].setObserver(new AttrRef[] { a[510], a[544], a[546], a[360], a[180] });
        // Gives a[210] + a[364] when a[184] > 0, or when a[364] and a[224] are both negative.
        // Otherwise it gives a base plus a[544] + a[220], where the base is a[540] if a[504] < 0
        // and a[504] otherwise. For example, a[184] = 0, a[364] = -50, a[224] = 10, a[504] = 300,
        // a[544] = 20 and a[220] = -10 give 310.
        a[508].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[184]), ValueInt.valueInt0), new ExprAndBool(new ExprLtDouble(new VariableAttr(a[364]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(a[224]), ValueInt.valueInt0))), new ExprAddDouble(new VariableAttr(a[210]), new VariableAttr(a[364])), new ExprIf(new ExprLtDouble(new VariableAttr(a[504]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[540]), new VariableAttr(a[544])), new VariableAttr(a[220])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[504]), new VariableAttr(a[544])), new VariableAttr(a[220])))));
        a[508].Decimals = 2;
        a[508].setObserver(new AttrRef[] { a[373], a[488], new AttrRefWithSelection(20, 252, 2, 7) });
        // Mirror of a[508] using a[186], a[366], a[226], a[212], a[506], a[542], a[546] and
        // a[222].
        a[510].setExpr(new ExprIf(new ExprOrBool(new ExprGtDouble(new VariableAttr(a[186]), ValueInt.valueInt0), new ExprAndBool(new ExprLtDouble(new VariableAttr(a[366]), ValueInt.valueInt0), new ExprLtDouble(new VariableAttr(a[226]), ValueInt.valueInt0))), new ExprAddDouble(new VariableAttr(a[212]), new VariableAttr(a[366])), new ExprIf(new ExprLtDouble(new VariableAttr(a[506]), ValueInt.valueInt0), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[542]), new VariableAttr(a[546])), new VariableAttr(a[222])), new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[506]), new VariableAttr(a[546])), new VariableAttr(a[222])))));
        a[510].Decimals = 2;
        a[510].setObserver(new AttrRef[] { a[375], a[490], new AttrRefWithSelection(20, 254, 2, 7) });
        // The sum of a[214], a[478], a[362], a[176] and a[204], the counterpart of a[496].
        a[512].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[214]), new VariableAttr(a[478])), new VariableAttr(a[362])), new VariableAttr(a[176])), new VariableAttr(a[204])));
        a[512].Decimals = 2;
        a[512].setObserver(new AttrRef[] { a[328], a[246] });
        // Negated function result on -a[538] and a[24] + a[460] + a[440] - a[727]. Its second
        // argument picks up results from a[460] and the a[434] chain.
        a[514].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprUminusDouble(new VariableAttr(a[538])), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[24]), new VariableAttr(a[460])), new VariableAttr(a[440])), new VariableAttr(a[727])), new VariableAttr(a[416]), ValueInt.New(0) })));
        a[514].Decimals = 2;
        a[514].setObserver(new AttrRef[] { a[973], a[615], a[937], a[190], a[526], a[530], a[518], a[522] });
        // Mirror of a[514] on the other side: -a[536], a[62] + a[478] + a[436] - a[737], and
        // a[438] as the third argument.
        a[516].setExpr(new ExprUminusDouble(new ExprFun(FunUserDef.ModregnUnderskudIBelob_24, new Expr[] { new ExprUminusDouble(new VariableAttr(a[536])), new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(a[62]), new VariableAttr(a[478])), new VariableAttr(a[436])), new VariableAttr(a[737])), new VariableAttr(a[438]), ValueInt.New(0) })));
        a[516].Decimals = 2;
        a[516].setObserver(new AttrRef[] { a[975], a[585], a[823], a[188], a[524], a[520], a[532] });
        // The attribute setup continues in anothermethod1 once the a[339] to a[516] block is done.
        anothermethod1();
    }
}
