/*
 * Builds the formula graph for a run of this page's attributes, working only on the shared
 * formRoot.attr table: an attribute gets an expression through setExpr, a number of places through
 * Decimals, an optional Restriction pairing a condition with a message and an assignment, and an
 * observer list. Two factors, attr[705] and attr[739], drive much of the block: they guard the
 * zero/one flag formulas, scale the fallback branch of several amounts and are copied into further
 * fields. Amounts such as attr[685], attr[695] and attr[712] are either filtered sums over zipped
 * columns of section 144, when a flag pair holds, or a factor times a quantity otherwise. Lookup
 * pairs take a row of section 106 indexed by a companion attribute, and the method ends by handing
 * on to anothermethod5.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page class that represents the page "++BVSOK.AO.INPUT_sid1"
/// </summary>
public partial class Page__BVSOKAOINPUT__sid1 : Page {

    /// <summary>
    /// Method generated based on the components in the page
    /// </summary>
    private void anothermethod4() {
        // Positions in attr are fixed and shared: attr[705], for instance, is read by more than
        // ten formulas below, so moving or renumbering an entry means updating every expression
        // that reads it.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // These four locals are scratch holders rebuilt for each attribute; reassigning one after
        // a call does not change the expression object already passed to setExpr or
        // setRestriction, so reuse across attributes is harmless.
        Expr enabled;
        Expr partialSum;
        Expr condition;
        Expr message;

        // Yields 0 when attr[705] equals zero; otherwise it negates the conjunction of attr[614],
        // not attr[125] and the flag at section 136 row 2522. Example: attr[705] = 0.8, attr[614]
        // true, attr[125] false, flag true gives Not(true) = false; with attr[125] true the
        // conjunction fails and the result is true.
        attr[681].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[614]), new ExprNot(new VariableAttr(attr[125]))), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))))));
        // The two entries after each flag formula start as ValueNothing and the integer 0; the
        // same formula, Nothing, 0 triple recurs for 686 to 688, 691 to 693, 696 to 698, 701 to
        // 703, 708 to 710, 713 to 715 and 718 to 720.
        attr[682].setExpr(ValueNothing.valueNothing);
        attr[683].setExpr(ValueInt.New(0));

        // Switch for attr[685]: only when attr[616] and the section 136 row 2522 flag both hold is
        // the column-sum branch used instead of the factor product.
        enabled = new ExprAndBool(new VariableAttr(attr[616]), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)));
        // Each zipped row is a triple (column 357, column 1455, column 9) read through local 0; a
        // row counts when its second member is above zero and either its third member equals
        // attr[9] or the row 2522 flag equals 0, and the first member is what is summed. Example
        // with attr[9] = 5 and a nonzero flag: rows (100, 1, 5), (50, 0, 5), (30, 2, 7) give 100;
        // with the flag at 0 the third row also counts, giving 130.
        partialSum = new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 357, 1)), new VariableAttr(new AttrRefWithIndex(144, 1455, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false));
        // Adds the same filtered sum taken over column 1184, still tested against columns 1455 and
        // 9, so each addend uses identical row selection.
        partialSum = new ExprAddDouble(partialSum, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 1184, 1)), new VariableAttr(new AttrRefWithIndex(144, 1455, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false)));
        // Third addend, over column 1190, again with the same filter and test columns.
        partialSum = new ExprAddDouble(partialSum, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 1190, 1)), new VariableAttr(new AttrRefWithIndex(144, 1455, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false)));
        // Fourth addend is column 884; if enabled is false the value is attr[739] times attr[675]
        // instead. Example: addends 100, 20, 0 and 30 give 150 when enabled; disabled with
        // attr[739] = 0.5 and attr[675] = 400 gives 200.
        attr[685].setExpr(new ExprIf(enabled, new ExprAddDouble(partialSum, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 884, 1)), new VariableAttr(new AttrRefWithIndex(144, 1455, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false))), new ExprMulDouble(new VariableAttr(attr[739]), new VariableAttr(attr[675]))));
        // No decimal places for this amount, unlike the factors attr[705] and attr[739], which get
        // 4.
        attr[685].Decimals = 0;
        // The restriction fires only when all four parts hold: the attribute has a value, it is
        // below zero, it is locked, and the external IsEvalOn(1) returns true; an empty or
        // unlocked negative value is left alone.
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[685])), new ExprLtDouble(new VariableAttr(attr[685]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[685]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        // Message built from two cached strings and ValueString.valueString0, called through the
        // external Msg function; the same message object shape is rebuilt for every negative-value
        // restriction below.
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        // Actions run in listed order: the message first, then attr[685] is reset to ValueNothing.
        // Example: a locked value of -5 while IsEvalOn(1) is true ends up empty.
        attr[685].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[685], ValueNothing.valueNothing, false) }));
        // Observers mix local attributes (attr[618], attr[586]) with selections into sections 136
        // and 46; the 136 selections differ per amount while the two 46 selections repeat across
        // 685, 690, 695 and 700.
        attr[685].setObserver(new AttrRef[] { attr[618], new AttrRefWithSelection(136, 3200, 2, 7), new AttrRefWithSelection(136, 3085, 2, 5), attr[586], new AttrRefWithSelection(46, 4107, 2, 1), new AttrRefWithSelection(46, 4094, 2, 1) });

        // Mirror of attr[681] on the other side: guarded by attr[739] instead of attr[705], and
        // built from attr[616] and attr[129] instead of attr[614] and attr[125].
        attr[686].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[616]), new ExprNot(new VariableAttr(attr[129]))), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))))));
        attr[687].setExpr(ValueNothing.valueNothing);
        attr[688].setExpr(ValueInt.New(0));

        // Starts empty and is the quantity multiplied in the fallback branches of attr[695] (by
        // attr[705]) and attr[700] (by attr[739]).
        attr[690].setExpr(ValueNothing.valueNothing);
        attr[690].Decimals = 0;
        // Same negative, locked, IsEvalOn guard as attr[685], here applied to the quantity
        // attr[690].
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[690])), new ExprLtDouble(new VariableAttr(attr[690]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[690]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[690].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[690], ValueNothing.valueNothing, false) }));
        // The observer list names attr[695] and attr[700], the two formulas that read attr[690].
        attr[690].setObserver(new AttrRef[] { attr[513], new AttrRefWithSelection(46, 4107, 2, 1), attr[700], attr[695], new AttrRefWithSelection(46, 4094, 2, 1) });

        // Three cases: 0 when either factor is zero; 0 when both factors equal one; otherwise the
        // negation of all five conditions together (attr[614], attr[616], not attr[125], not
        // attr[129], row 2522 flag). Example: attr[705] = 0.5, attr[739] = 1 falls through to the
        // third case.
        attr[691].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt1)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[614]), new VariableAttr(attr[616])), new ExprNot(new VariableAttr(attr[125]))), new ExprNot(new VariableAttr(attr[129]))), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)))))));
        attr[692].setExpr(ValueNothing.valueNothing);
        attr[693].setExpr(ValueInt.New(0));

        // The 705 side uses attr[614] as its switch, paired below with test column 1441, while the
        // 739 side uses attr[616] with column 1455.
        enabled = new ExprAndBool(new VariableAttr(attr[614]), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)));
        // Enabled: one filtered sum over column 867 tested against columns 1441 and 9; disabled:
        // attr[705] times attr[690]. Example: attr[705] = 0.25 and attr[690] = 800 give 200.
        attr[695].setExpr(new ExprIf(enabled, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 867, 1)), new VariableAttr(new AttrRefWithIndex(144, 1441, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false)), new ExprMulDouble(new VariableAttr(attr[705]), new VariableAttr(attr[690]))));
        attr[695].Decimals = 0;
        // Same negative, locked, IsEvalOn guard as the other amounts.
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[695])), new ExprLtDouble(new VariableAttr(attr[695]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[695]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[695].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[695], ValueNothing.valueNothing, false) }));
        // Observers are attr[623], attr[547] and selections into sections 136 and 46; attr[547] is
        // itself read by attr[724].
        attr[695].setObserver(new AttrRef[] { attr[623], new AttrRefWithSelection(136, 3182, 2, 7), new AttrRefWithSelection(136, 3079, 2, 5), attr[547], new AttrRefWithSelection(46, 4107, 2, 1), new AttrRefWithSelection(46, 4094, 2, 1) });

        // Same formula as attr[681], rebuilt as a separate object for attr[696].
        attr[696].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[614]), new ExprNot(new VariableAttr(attr[125]))), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))))));
        attr[697].setExpr(ValueNothing.valueNothing);
        attr[698].setExpr(ValueInt.New(0));

        // Same switch as for attr[685], rebuilt here as a new object.
        enabled = new ExprAndBool(new VariableAttr(attr[616]), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)));
        // The enabled branch uses only column 884, the fourth addend of attr[685], so under the
        // same filter attr[700] equals that addend alone; disabled it is attr[739] times
        // attr[690].
        attr[700].setExpr(new ExprIf(enabled, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 884, 1)), new VariableAttr(new AttrRefWithIndex(144, 1455, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false)), new ExprMulDouble(new VariableAttr(attr[739]), new VariableAttr(attr[690]))));
        attr[700].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[700])), new ExprLtDouble(new VariableAttr(attr[700]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[700]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[700].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[700], ValueNothing.valueNothing, false) }));
        // Same observer shape as attr[685], with attr[618] and attr[586] but different section 136
        // selections.
        attr[700].setObserver(new AttrRef[] { attr[618], new AttrRefWithSelection(136, 3202, 2, 7), new AttrRefWithSelection(136, 3087, 2, 5), attr[586], new AttrRefWithSelection(46, 4107, 2, 1), new AttrRefWithSelection(46, 4094, 2, 1) });

        // Same formula as attr[686], rebuilt for attr[701].
        attr[701].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[616]), new ExprNot(new VariableAttr(attr[129]))), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))))));
        attr[702].setExpr(ValueNothing.valueNothing);
        attr[703].setExpr(ValueInt.New(0));

        // Set to 1 when attr[603] equals the cached string s9291; otherwise it reads section 145
        // column 331 at the row given by attr[9], wrapped in ExprMakeDefined.
        attr[705].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[603]), Cache.c19.s9291), ValueInt.valueInt1, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 331, 7, new VariableAttr(attr[9]))))));
        // Four decimal places, shared by the copies attr[753] and attr[782].
        attr[705].Decimals = 4;
        // Upper-bound check: fires only when a value is present and exceeds the cached bound f233.
        condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[705])), new ExprGtDouble(new VariableAttr(attr[705]), Cache.c1.f233));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
        // After the message, the value is replaced by the bound f233 itself, so an oversized
        // factor is clamped rather than cleared.
        attr[705].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[705], Cache.c1.f233, false) }));
        // Every local attribute in this method that reads attr[705] (681, 691, 695, 696, 708, 712,
        // 713, 753, 762, 768, 782, 796, 806, 812, 824) appears here, alongside many entries
        // defined elsewhere in the page.
        attr[705].setObserver(new AttrRef[] {
            attr[899], attr[889], attr[885], attr[870], attr[854], attr[845], attr[833], attr[828], attr[824], attr[812],
            attr[806], attr[796], attr[782], attr[768], attr[762], attr[753], attr[713], attr[708], attr[696], attr[691],
            attr[681], attr[676], attr[660], attr[565], attr[560], attr[550], attr[543], attr[538], attr[533], attr[526],
            attr[521], attr[516], attr[654], attr[509], attr[504], attr[499], attr[494], attr[456], attr[442], attr[437],
            attr[432], attr[423], attr[418], attr[413], attr[648], attr[395], attr[390], attr[385], attr[380], attr[375],
            attr[370], attr[365], attr[359], attr[356], attr[347], attr[324], attr[314], attr[294], attr[289], attr[278],
            attr[269], attr[264], attr[238], attr[234], attr[195], attr[153], attr[126], attr[96], attr[87], attr[35],
            attr[712], attr[564], attr[559], attr[549], attr[532], attr[537], attr[542], attr[268], attr[695], attr[680],
            attr[207], attr[237], attr[225], attr[213], attr[205], attr[869], attr[95], attr[508], attr[441], attr[436],
            attr[431], attr[293], attr[364], attr[422], attr[417], attr[412], attr[853], attr[898], attr[358], attr[888],
            attr[884] });

        // Starts empty; it is the quantity scaled in the fallback branches of attr[712] and
        // attr[717].
        attr[707].setExpr(ValueNothing.valueNothing);
        attr[707].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[707])), new ExprLtDouble(new VariableAttr(attr[707]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[707]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[707].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[707], ValueNothing.valueNothing, false) }));
        // Observers include attr[712] and attr[717], the two formulas that multiply attr[707].
        attr[707].setObserver(new AttrRef[] { attr[530], attr[717], attr[712] });

        // Same three-case formula as attr[691], rebuilt for attr[708].
        attr[708].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0)), ValueInt.New(0), new ExprIf(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt1)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[614]), new VariableAttr(attr[616])), new ExprNot(new VariableAttr(attr[125]))), new ExprNot(new VariableAttr(attr[129]))), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)))))));
        attr[709].setExpr(ValueNothing.valueNothing);
        attr[710].setExpr(ValueInt.New(0));

        // Switch for attr[712], on the 705 side (attr[614]).
        enabled = new ExprAndBool(new VariableAttr(attr[614]), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)));
        // Minuend: filtered sum over column 950, tested against columns 1441 and 9.
        partialSum = new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 950, 1)), new VariableAttr(new AttrRefWithIndex(144, 1441, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false));
        // Enabled: column 950 sum minus column 1049 sum under the same filter; disabled: attr[705]
        // times attr[707]. Example: 500 minus 120 gives 380, which can go negative and then meet
        // the restriction below.
        attr[712].setExpr(new ExprIf(enabled, new ExprSubDouble(partialSum, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 1049, 1)), new VariableAttr(new AttrRefWithIndex(144, 1441, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false))), new ExprMulDouble(new VariableAttr(attr[705]), new VariableAttr(attr[707]))));
        attr[712].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[712])), new ExprLtDouble(new VariableAttr(attr[712]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[712]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[712].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[712], ValueNothing.valueNothing, false) }));
        // Observers include attr[569], which attr[724] reads through its max-with-zero term.
        attr[712].setObserver(new AttrRef[] { attr[623], new AttrRefWithSelection(136, 3184, 2, 7), new AttrRefWithSelection(136, 3081, 2, 5), attr[569] });

        // Same formula as attr[681] and attr[696], rebuilt for attr[713].
        attr[713].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[614]), new ExprNot(new VariableAttr(attr[125]))), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))))));
        attr[714].setExpr(ValueNothing.valueNothing);
        attr[715].setExpr(ValueInt.New(0));

        // Switch for attr[717], on the 739 side (attr[616]).
        enabled = new ExprAndBool(new VariableAttr(attr[616]), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)));
        // Minuend: filtered sum over column 967, tested against columns 1455 and 9.
        partialSum = new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 967, 1)), new VariableAttr(new AttrRefWithIndex(144, 1455, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false));
        // Enabled: column 967 sum minus column 1062 sum; disabled: attr[739] times attr[707].
        attr[717].setExpr(new ExprIf(enabled, new ExprSubDouble(partialSum, new ExprSum(new ExprForall(new ExprAndBool(new ExprGtDouble(new ExprSecond(new VariableLocal(0)), ValueInt.valueInt0), new ExprOrBool(new ExprEqqInt(new VariableAttr(attr[9]), new ExprThird(new VariableLocal(0))), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1)), ValueInt.New(0)))), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(144, 1062, 1)), new VariableAttr(new AttrRefWithIndex(144, 1455, 1)), new VariableAttr(new AttrRefWithIndex(144, 9, 1)) }), false))), new ExprMulDouble(new VariableAttr(attr[739]), new VariableAttr(attr[707]))));
        attr[717].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[717])), new ExprLtDouble(new VariableAttr(attr[717]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[717]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[717].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[717], ValueNothing.valueNothing, false) }));
        // Observers include attr[607], which attr[726] reads.
        attr[717].setObserver(new AttrRef[] { attr[618], new AttrRefWithSelection(136, 3204, 2, 7), new AttrRefWithSelection(136, 3089, 2, 5), attr[607] });

        // Same formula as attr[686] and attr[701], rebuilt for attr[718].
        attr[718].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[616]), new ExprNot(new VariableAttr(attr[129]))), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))))));
        attr[719].setExpr(ValueNothing.valueNothing);
        attr[720].setExpr(ValueInt.New(0));

        // Adds only the positive part of attr[530]. Example: attr[513] = 1000 with attr[530] =
        // -200 gives 1000; with attr[530] = 300 gives 1300.
        attr[722].setExpr(new ExprAddDouble(new VariableAttr(attr[513]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[530]))));
        attr[722].Decimals = 0;

        // Same shape: attr[547] plus the positive part of attr[569].
        attr[724].setExpr(new ExprAddDouble(new VariableAttr(attr[547]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[569]))));
        attr[724].Decimals = 0;
        attr[724].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3186, 2, 7), new AttrRefWithSelection(136, 1552, 2, 5) });

        // Same shape: attr[586] plus the positive part of attr[607].
        attr[726].setExpr(new ExprAddDouble(new VariableAttr(attr[586]), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(attr[607]))));
        attr[726].Decimals = 0;
        attr[726].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 3206, 2, 7), new AttrRefWithSelection(136, 1554, 2, 5) });

        // Passes the section 136 row 1007 value through FunUserDef.PosValue_251.
        attr[728].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new VariableAttr(new AttrRefWithIndex(136, 1007, 7, ValueInt.valueInt1)) }));
        attr[728].Decimals = 0;
        // Unlike the other negative-value checks, this condition has no ExprAnythingIn term; it
        // tests only below zero, locked and IsEvalOn(1).
        condition = new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[728]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[728]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[728].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[728], ValueNothing.valueNothing, false) }));

        // Copies section 14 row 2425; this setObserver call takes a single selection rather than
        // an array.
        attr[730].setExpr(new VariableAttr(new AttrRefWithIndex(14, 2425, 7, ValueInt.valueInt1)));
        attr[730].Decimals = 0;
        attr[730].setObserver(new AttrRefWithSelection(136, 1546, 2, 5));
        // Companion entry starts empty.
        attr[731].setExpr(ValueNothing.valueNothing);

        // Copies section 14 row 2599, guarded against locked negative values like the amounts
        // above.
        attr[733].setExpr(new VariableAttr(new AttrRefWithIndex(14, 2599, 7, ValueInt.valueInt1)));
        attr[733].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[733])), new ExprLtDouble(new VariableAttr(attr[733]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[733]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[733].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[733], ValueNothing.valueNothing, false) }));
        attr[733].setObserver(new AttrRefWithSelection(136, 1548, 2, 5));
        attr[734].setExpr(ValueNothing.valueNothing);
        attr[735].setExpr(ValueInt.New(0));

        // Same construction as attr[728], over section 136 row 1841.
        attr[737].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new VariableAttr(new AttrRefWithIndex(136, 1841, 7, ValueInt.valueInt1)) }));
        attr[737].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[737]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[737]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[737].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[737], ValueNothing.valueNothing, false) }));

        // If attr[603] equals s9291, the result is 1 when the section 1 row 106 flag is false and
        // 0 when it is true; otherwise it reads section 145 column 308 at row attr[9] through
        // ExprMakeDefined.
        attr[739].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[603]), Cache.c19.s9291), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1)))), ValueInt.valueInt1, new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[603]), Cache.c19.s9291), new VariableAttr(new AttrRefWithIndex(1, 106, 7, ValueInt.valueInt1))), ValueInt.valueInt0, new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(145, 308, 7, new VariableAttr(attr[9])))))));
        attr[739].Decimals = 4;
        // Same upper bound f233 and clamping action as attr[705].
        condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[739])), new ExprGtDouble(new VariableAttr(attr[739]), Cache.c1.f233));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
        attr[739].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[739], Cache.c1.f233, false) }));
        // Lists the local readers of attr[739] (685, 686, 691, 700, 701, 708, 717, 718, 748, 762,
        // 784, 806, 812, 824) among entries defined elsewhere.
        attr[739].setObserver(new AttrRef[] {
            attr[903], attr[894], attr[881], attr[861], attr[849], attr[841], attr[836], attr[833], attr[828], attr[824],
            attr[812], attr[806], attr[784], attr[762], attr[748], attr[718], attr[708], attr[701], attr[691], attr[686],
            attr[676], attr[660], attr[599], attr[594], attr[589], attr[582], attr[577], attr[572], attr[555], attr[526],
            attr[521], attr[516], attr[654], attr[504], attr[499], attr[494], attr[485], attr[480], attr[475], attr[466],
            attr[461], attr[456], attr[451], attr[648], attr[404], attr[395], attr[390], attr[385], attr[380], attr[375],
            attr[370], attr[362], attr[356], attr[347], attr[329], attr[319], attr[305], attr[289], attr[278], attr[274],
            attr[264], attr[245], attr[234], attr[201], attr[157], attr[130], attr[121], attr[119], attr[100], attr[34],
            attr[717], attr[598], attr[593], attr[588], attr[571], attr[576], attr[581], attr[273], attr[700], attr[685],
            attr[244], attr[229], attr[217], attr[860], attr[99], attr[848], attr[902], attr[361], attr[893], attr[880],
            attr[554], attr[484], attr[479], attr[474], attr[304], attr[403], attr[465], attr[460], attr[450] });

        // Copies section 14 row 2429 with a single observer selection, as attr[730] does.
        attr[741].setExpr(new VariableAttr(new AttrRefWithIndex(14, 2429, 7, ValueInt.valueInt1)));
        attr[741].Decimals = 0;
        attr[741].setObserver(new AttrRefWithSelection(136, 1534, 2, 5));
        attr[742].setExpr(ValueNothing.valueNothing);

        // Copies section 14 row 2593 with the negative-value guard, as attr[733] does.
        attr[744].setExpr(new VariableAttr(new AttrRefWithIndex(14, 2593, 7, ValueInt.valueInt1)));
        attr[744].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[744])), new ExprLtDouble(new VariableAttr(attr[744]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[744]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[744].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[744], ValueNothing.valueNothing, false) }));
        attr[744].setObserver(new AttrRefWithSelection(136, 1544, 2, 5));
        attr[745].setExpr(ValueNothing.valueNothing);
        attr[746].setExpr(ValueInt.New(0));

        // Plain copy of attr[739] that carries its own four decimals and the same upper-bound
        // clamp.
        attr[748].setExpr(new VariableAttr(attr[739]));
        attr[748].Decimals = 4;
        condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[748])), new ExprGtDouble(new VariableAttr(attr[748]), Cache.c1.f233));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
        attr[748].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[748], Cache.c1.f233, false) }));

        // Cached string with a literal 0 companion; the same pairing recurs for 765/766, 772/773,
        // 775/776, 786/787 and 789/790.
        attr[750].setExpr(Cache.c19.s9301);
        attr[751].setExpr(0);

        // Plain copy of attr[705] with its own four decimals and clamp.
        attr[753].setExpr(new VariableAttr(attr[705]));
        attr[753].Decimals = 4;
        condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[753])), new ExprGtDouble(new VariableAttr(attr[753]), Cache.c1.f233));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
        attr[753].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[753], Cache.c1.f233, false) }));

        // attr[755] and attr[757] read section 1 rows 359 and 357, and each names as observer the
        // attribute that copies it back (attr[780] and attr[778]).
        attr[755].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
        attr[755].setObserver((AttrRef)attr[780]);
        attr[757].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
        attr[757].setObserver((AttrRef)attr[778]);

        // Sum of three amounts. Example: attr[805] = 100, attr[761] = 40, attr[627] = 10 give 150.
        attr[759].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[805]), new VariableAttr(attr[761])), new VariableAttr(attr[627])));
        attr[759].Decimals = 0;

        // Reads section 106 column 254 at the row held in attr[763]; until attr[763] gets a value
        // the index is ValueNothing.
        attr[761].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[763]))));
        attr[761].Decimals = 0;
        // Observers include attr[759], which adds attr[761] into its total.
        attr[761].setObserver(new AttrRef[] { attr[759], attr[860], attr[869] });

        // 0 when either factor is zero; otherwise true unless both factors equal one. Example: 1
        // and 1 give false; 0.5 and 1 give true.
        attr[762].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt1)))));
        // Index holder for attr[761], starting empty, with attr[761] as its observer.
        attr[763].setExpr(ValueNothing.valueNothing);
        attr[763].setObserver((AttrRef)attr[761]);

        attr[765].setExpr(Cache.c19.s9302);
        attr[766].setExpr(0);

        // Chooses in order: a section 106 row when attr[769] is at least 1; otherwise, for three
        // attr[151] strings while attr[603] is not s9291, a row (indexed by attr[148]) from
        // sections 144, 57 or 143; a fourth string gives ValueNothing; if attr[603] equals s9291
        // the three whole columns are summed; else attr[705] times attr[798].
        attr[768].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[769]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[769]))),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]), Cache.c5.s2176), new ExprNeqString(new VariableAttr(attr[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 419, 7, new VariableAttr(attr[148])))),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]), Cache.c5.s2249), new ExprNeqString(new VariableAttr(attr[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 284, 7, new VariableAttr(attr[148])))),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]), Cache.c14.s6758), new ExprNeqString(new VariableAttr(attr[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 531, 7, new VariableAttr(attr[148])))),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]), Cache.c18.s8547), new ExprNeqString(new VariableAttr(attr[603]), Cache.c19.s9291)), ValueNothing.valueNothing,
            new ExprIf(new ExprEqqString(new VariableAttr(attr[603]), Cache.c19.s9291), new ExprAddDouble(new ExprAddDouble(new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 419, 1)))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 284, 1))))), new ExprSum(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 531, 1))))), new ExprMulDouble(new VariableAttr(attr[705]), new VariableAttr(attr[798])))))))));
        attr[768].Decimals = 0;
        // Same negative, locked, IsEvalOn guard; the chain above can reach a negative product or
        // column sum.
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[768])), new ExprLtDouble(new VariableAttr(attr[768]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[768]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[768].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[768], ValueNothing.valueNothing, false) }));
        // Index for the first branch of attr[768]; while empty the test against 1 does not select
        // the section 106 row.
        attr[769].setExpr(ValueNothing.valueNothing);
        attr[769].setObserver(new AttrRef[] { attr[768] });
        attr[770].setExpr(ValueInt.New(0));

        attr[772].setExpr(Cache.c19.s9303);
        attr[773].setExpr(0);
        attr[775].setExpr(Cache.c19.s9304);
        attr[776].setExpr(0);
        // Reverse copies: attr[778] mirrors attr[757] and attr[780] mirrors attr[755].
        attr[778].setExpr(new VariableAttr(attr[757]));
        attr[780].setExpr(new VariableAttr(attr[755]));

        // Another plain copy of attr[705] with the same clamp.
        attr[782].setExpr(new VariableAttr(attr[705]));
        attr[782].Decimals = 4;
        condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[782])), new ExprGtDouble(new VariableAttr(attr[782]), Cache.c1.f233));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
        attr[782].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[782], Cache.c1.f233, false) }));

        // Another plain copy of attr[739] with the same clamp.
        attr[784].setExpr(new VariableAttr(attr[739]));
        attr[784].Decimals = 4;
        condition = new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[784])), new ExprGtDouble(new VariableAttr(attr[784]), Cache.c1.f233));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236);
        attr[784].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[784], Cache.c1.f233, false) }));

        attr[786].setExpr(Cache.c16.s7871);
        attr[787].setExpr(0);
        attr[789].setExpr(Cache.c19.s9305);
        attr[790].setExpr(0);
        attr[792].setExpr(Cache.c19.s9306);
        // True when either conjunction holds: the section 132 row 382 flag and the row 2522 flag,
        // plus, at row attr[9] of section 145, column 308 equal to 0 with column 356 above 0, or
        // column 331 equal to 0 with column 354 above 0; columns 308 and 331 are the same rows
        // that feed attr[739] and attr[705].
        attr[793].setExpr(new ExprOrBool(
            new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 382, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(145, 308, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(145, 356, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0)),
            new ExprAndBool(new ExprAndBool(new ExprAndBool(new VariableAttr(new AttrRefWithIndex(132, 382, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(136, 2522, 7, ValueInt.valueInt1))), new ExprEqqDouble(new VariableAttr(new AttrRefWithIndex(145, 331, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0)), new ExprGtDouble(new VariableAttr(new AttrRefWithIndex(145, 354, 7, new VariableAttr(attr[9]))), ValueInt.valueInt0))));
        attr[795].setExpr(0);
        // True only for a strictly positive attr[705]; zero or a negative value gives false.
        attr[796].setExpr(new ExprGtDouble(new VariableAttr(attr[705]), ValueInt.valueInt0));

        // Same row-then-attr[151] selection as attr[768], over columns 601, 272 and 529, but
        // ending in ValueNothing with no s9291 sum branch.
        attr[798].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attr[799]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[799]))),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]), Cache.c5.s2176), new ExprNeqString(new VariableAttr(attr[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(144, 601, 7, new VariableAttr(attr[148])))),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]), Cache.c5.s2249), new ExprNeqString(new VariableAttr(attr[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(57, 272, 7, new VariableAttr(attr[148])))),
            new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(attr[151]), Cache.c14.s6758), new ExprNeqString(new VariableAttr(attr[603]), Cache.c19.s9291)), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(143, 529, 7, new VariableAttr(attr[148])))), ValueNothing.valueNothing)))));
        attr[798].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[798])), new ExprLtDouble(new VariableAttr(attr[798]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[798]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[798].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[798], ValueNothing.valueNothing, false) }));
        // Observers include attr[768], whose fallback multiplies attr[798].
        attr[798].setObserver(new AttrRef[] { attr[836], attr[768] });
        attr[799].setExpr(ValueNothing.valueNothing);
        // Index holder for attr[798]'s first branch, observed by attr[798].
        attr[799].setObserver(new AttrRef[] { attr[798] });
        attr[800].setExpr(ValueInt.New(0));

        // Same index-and-lookup pairing as attr[761]/attr[763], here for attr[802] with attr[803].
        attr[802].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[803]))));
        attr[802].Decimals = 0;
        attr[803].setExpr(ValueNothing.valueNothing);
        attr[803].setObserver((AttrRef)attr[802]);

        // Same pairing for attr[805] with attr[807]; attr[759] is among its observers because it
        // adds attr[805].
        attr[805].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[807]))));
        attr[805].Decimals = 0;
        attr[805].setObserver(new AttrRef[] { attr[759], attr[99], attr[95] });
        // Same zero/one formula as attr[762], rebuilt for attr[806].
        attr[806].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt1)))));
        attr[807].setExpr(ValueNothing.valueNothing);
        attr[807].setObserver((AttrRef)attr[805]);

        attr[809].setExpr(Cache.c19.s9307);

        // Lookup via attr[813], guarded against locked negative values.
        attr[811].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[813]))));
        attr[811].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[811])), new ExprLtDouble(new VariableAttr(attr[811]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[811]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[811].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[811], ValueNothing.valueNothing, false) }));
        attr[811].setObserver(new AttrRef[] { attr[848], attr[853] });
        // Same zero/one formula as attr[762] and attr[806].
        attr[812].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt1)))));
        attr[813].setExpr(ValueNothing.valueNothing);
        attr[813].setObserver((AttrRef)attr[811]);
        attr[814].setExpr(ValueInt.New(0));

        // attr[832] minus attr[660], attr[827], attr[278] and attr[355], plus attr[823]. Example:
        // 1000, 100, 200, 50, 30 and 20 give 640.
        attr[816].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[832]), new VariableAttr(attr[660])), new VariableAttr(attr[827])), new VariableAttr(attr[278])), new VariableAttr(attr[355])), new VariableAttr(attr[823])));
        attr[816].Decimals = 0;

        // Same index-and-lookup pairing, attr[818] with attr[819].
        attr[818].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[819]))));
        attr[818].Decimals = 0;
        attr[819].setExpr(ValueNothing.valueNothing);
        attr[819].setObserver((AttrRef)attr[818]);

        // Same as attr[816] without subtracting attr[660]; with the figures above it gives 740, so
        // the two differ by exactly attr[660].
        attr[821].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(attr[832]), new VariableAttr(attr[827])), new VariableAttr(attr[278])), new VariableAttr(attr[355])), new VariableAttr(attr[823])));
        attr[821].Decimals = 0;

        // Lookup via attr[825]; observers include attr[816] and attr[821], which both add it.
        attr[823].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[825]))));
        attr[823].Decimals = 0;
        attr[823].setObserver(new AttrRef[] { attr[821], attr[816], attr[902], attr[898] });
        // Same zero/one formula as attr[762], rebuilt for attr[824].
        attr[824].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt0)), ValueInt.New(0), new ExprNot(new ExprAndBool(new ExprEqqDouble(new VariableAttr(attr[705]), ValueInt.valueInt1), new ExprEqqDouble(new VariableAttr(attr[739]), ValueInt.valueInt1)))));
        attr[825].setExpr(ValueNothing.valueNothing);
        attr[825].setObserver((AttrRef)attr[823]);

        // Lookup via attr[829] with the negative-value guard; observers include attr[816] and
        // attr[821], which both subtract it.
        attr[827].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attr[829]))));
        attr[827].Decimals = 0;
        condition = new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[827])), new ExprLtDouble(new VariableAttr(attr[827]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attr[827]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306));
        message = new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236);
        attr[827].setRestriction(new Restriction(condition, new Expr[] { message, new ActionAssign(attr[827], ValueNothing.valueNothing, false) }));
        attr[827].setObserver(new AttrRef[] { attr[821], attr[816], attr[893], attr[888] });

        // Setup continues in anothermethod5, which runs only after every attribute above has been
        // given its expression, restriction and observers.
        anothermethod5();
    }
}
