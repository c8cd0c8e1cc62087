/*
 * Configures one block of the page's calculation model: for entries t[4153] through t[4275] of
 * formRoot.attr it sets an expression tree, and for some also Decimals, an observer list or a
 * Restriction. The entries fall into a few groups: pairs of a constant and a non-empty test,
 * conditional copies gated on t[2716] equalling t[1950], ratio shares that t[4244] totals, and
 * capped amounts derived from t[4232] and chosen by the string in t[144]. Where one entry set here
 * reads another entry set here, the entry being read lists the reader among its observers, so an
 * expression and those observer lists change together. The method ends by giving subNode[0] and
 * subNode[1] the integers 1943 and 4275.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid6 : Page {
    /// <summary>
    /// Builds expression trees as objects and attaches them; it does no arithmetic itself, and any
    /// entry index outside formRoot.attr throws IndexOutOfRangeException.
    /// </summary>
    private void anothermethod13() {
        // Local alias for the shared attribute array; every setExpr, Decimals and setObserver call
        // below writes through it into that array.
        Attr[] t = formRoot.attr;
        // Most of the lines up to t[4208] come in pairs three indexes apart: t[n] gets the integer
        // 1 and t[n+1] gets an or of constant 0 with a non-empty test on one entry outside this
        // range (here t[2536]).
        t[4153].setExpr(1);
        t[4154].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2536]))));
        t[4156].setExpr(1);
        t[4157].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2544]))));
        t[4159].setExpr(1);
        t[4160].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2261]))));
        t[4162].setExpr(1);
        t[4163].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2418]))));
        t[4165].setExpr(1);
        t[4166].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2441]))));
        t[4168].setExpr(1);
        t[4169].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2430]))));
        t[4171].setExpr(1);
        t[4172].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2546]))));
        // t[4174] = (t[4220] + t[4222]) + t[4205]; for example 10.50 + 2.25 + 1.00 gives 13.75.
        // All three operands list t[4174] as an observer further down.
        t[4174].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(t[4220]), new VariableAttr(t[4222])), new VariableAttr(t[4205])));
        t[4174].Decimals = 2;
        t[4176].setExpr(1);
        t[4177].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2552]))));
        t[4179].setExpr(1);
        // Builds the list t[2473], t[2568], t[2564], t[2558], t[2655] and applies ExprForall with
        // a non-empty test over it. ExprSum adds up the results and ExprGeInt compares the total
        // with 1, so per-item results of 0, 1, 0, 0, 1 sum to 2 and pass. The outcome is then
        // or-ed with 0. The same five entries each get their own single non-empty test in the
        // pairs near this one.
        t[4180].setExpr(new ExprLocBind(new LocBind[]{
            new LocBind(0, new ExprList(new Expr[]{ new VariableAttr(t[2473]), new VariableAttr(t[2568]), new VariableAttr(t[2564]), new VariableAttr(t[2558]), new VariableAttr(t[2655]) })),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        t[4182].setExpr(1);
        t[4183].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2473]))));
        // Copies t[206] only while t[2716] string-equals t[1950]; otherwise the value is
        // ValueNothing. t[4224], t[4226], t[4228], t[4230], t[4246] and t[4248] repeat this gate
        // for t[208] through t[218].
        t[4185].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new VariableAttr(t[206]), ValueNothing.valueNothing));
        t[4185].Decimals = 2;
        t[4185].setObserver(t[2281]);
        t[4187].setExpr(1);
        t[4188].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2568]))));
        t[4190].setExpr(1);
        t[4191].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2564]))));
        t[4193].setExpr(1);
        t[4194].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2558]))));
        t[4196].setExpr(1);
        t[4197].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2655]))));
        t[4199].setExpr(1);
        // Same list-and-sum structure as t[4180], over the two entries t[2497] and t[2495], each
        // of which also gets its own non-empty test in the nearby pairs.
        t[4200].setExpr(new ExprLocBind(new LocBind[]{
            new LocBind(0, new ExprList(new Expr[]{ new VariableAttr(t[2497]), new VariableAttr(t[2495]) })),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))}, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        t[4202].setExpr(1);
        t[4203].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2497]))));
        // t[4205] mirrors t[4151], and t[4174] adds it into its total, which is why t[4174] is
        // among its observers.
        t[4205].setExpr(new VariableAttr(t[4151]));
        t[4205].Decimals = 2;
        t[4205].setObserver(new AttrRef[]{ t[4174], t[336] });
        t[4207].setExpr(1);
        t[4208].setExpr(new ExprOrBool(ValueInt.New(0), new ExprNotEmpty(new VariableAttr(t[2495]))));
        t[4210].setExpr(1);
        // Unlike the neighbouring pairs, t[4211] and t[4214] get the constant 0 rather than a
        // non-empty test.
        t[4211].setExpr(0);
        t[4213].setExpr(1);
        t[4214].setExpr(0);
        // Chooses between two text sources: t[4218] when the indexed entry (1, 32, 7, 1) is true,
        // and t[4217] when it is not.
        t[4216].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(t[4218]), new VariableAttr(t[4217])));
        // When IsEvalOn(1) holds and t[4216] is locked, the restriction writes t[4216]'s current
        // value into whichever source the same condition picks, and then assigns 0 to t[4216]. The
        // copy is listed before the reset, so the source receives the value t[4216] held before it
        // was cleared.
        t[4216].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(t[4216]))), new Expr[]{ new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{ new ActionAssign(t[4218], new VariableAttr(t[4216]), false) }), new ActionList(new Expr[]{ new ActionAssign(t[4217], new VariableAttr(t[4216]), false) })), new ActionAssign(t[4216], ValueInt.New(0), true) }));
        // t[4217] and t[4218] get identical GetDfnText calls with the same cached key and the
        // entries t[13] and t[14]. Each lists t[4216] as an observer, because t[4216] reads it and
        // its restriction writes back into it.
        t[4217].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{ Cache.c10.s4581, new VariableAttr(t[13]), new VariableAttr(t[14]) }, Cache.c2.ta562));
        t[4217].setObserver(t[4216]);
        t[4218].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{ Cache.c10.s4581, new VariableAttr(t[13]), new VariableAttr(t[14]) }, Cache.c2.ta562));
        t[4218].setObserver(t[4216]);
        // Left-nested sum of eight entries, t[3922] through t[3910] plus t[2189]; it feeds
        // t[4174], which is listed as an observer.
        t[4220].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(t[3922]), new VariableAttr(t[3920])), new VariableAttr(t[3918])), new VariableAttr(t[3916])), new VariableAttr(t[3914])), new VariableAttr(t[3912])), new VariableAttr(t[2189])), new VariableAttr(t[3910])));
        t[4220].Decimals = 2;
        t[4220].setObserver(new AttrRef[]{ t[4174], t[340] });
        // Sum of t[3932] and t[3930]; the trailing + 0 leaves the total unchanged, for example
        // 40.00 + 15.50 + 0 = 55.50.
        t[4222].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(t[3932]), new VariableAttr(t[3930])), ValueInt.valueInt0));
        t[4222].Decimals = 2;
        t[4222].setObserver(new AttrRef[]{ t[4174], t[338] });
        t[4224].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new VariableAttr(t[208]), ValueNothing.valueNothing));
        t[4224].Decimals = 2;
        t[4224].setObserver(t[2625]);
        t[4226].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new VariableAttr(t[210]), ValueNothing.valueNothing));
        t[4226].Decimals = 2;
        t[4226].setObserver(t[2853]);
        t[4228].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new VariableAttr(t[212]), ValueNothing.valueNothing));
        t[4228].Decimals = 2;
        t[4228].setObserver(t[3526]);
        t[4230].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new VariableAttr(t[214]), ValueNothing.valueNothing));
        t[4230].Decimals = 2;
        t[4230].setObserver(t[1955]);
        // Reads the indexed entry (60, 1928, 7) at position t[9] when t[2716] equals t[1950], and
        // otherwise falls back to 0, not ValueNothing as in the sibling gates. With Decimals 0,
        // this is the base value for t[4265], t[4271], t[4273] and t[4275].
        t[4232].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new VariableAttr(new AttrRefWithIndex(60, 1928, 7, new VariableAttr(t[9]))), ValueInt.valueInt0));
        t[4232].Decimals = 0;
        // Four of the eight observers, t[4265], t[4271], t[4273] and t[4275], are entries in this
        // method whose expressions read t[4232].
        t[4232].setObserver(new AttrRef[]{ t[2058], t[2143], t[1959], t[4275], t[4273], t[2185], t[4271], t[4265] });
        // Share formula: t[2197] / t[3883] * t[3165], computed only when t[3883] is non-empty and
        // ValueNothing otherwise. For example, 300 / 1200 * 50 = 12.50. t[4236] through t[4242],
        // t[4250] and t[4252] repeat it with other numerators.
        t[4234].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(t[3883])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(t[2197]), new VariableAttr(t[3883])), new VariableAttr(t[3165])), ValueNothing.valueNothing));
        t[4234].Decimals = 2;
        // Every share entry carries this same eight-entry observer list. t[4244] totals the
        // shares, and the other seven entries are the ones t[4258] adds up.
        t[4234].setObserver(new AttrRef[]{ t[4244], t[4151], t[3861], t[3838], t[3346], t[3232], t[3256], t[3187] });
        t[4236].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(t[3883])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(t[2487]), new VariableAttr(t[3883])), new VariableAttr(t[3165])), ValueNothing.valueNothing));
        t[4236].Decimals = 2;
        t[4236].setObserver(new AttrRef[]{ t[4244], t[4151], t[3861], t[3838], t[3346], t[3232], t[3256], t[3187] });
        t[4238].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(t[3883])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(t[3009]), new VariableAttr(t[3883])), new VariableAttr(t[3165])), ValueNothing.valueNothing));
        t[4238].Decimals = 2;
        t[4238].setObserver(new AttrRef[]{ t[4244], t[4151], t[3861], t[3838], t[3346], t[3232], t[3256], t[3187] });
        t[4240].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(t[3883])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(t[3053]), new VariableAttr(t[3883])), new VariableAttr(t[3165])), ValueNothing.valueNothing));
        t[4240].Decimals = 2;
        t[4240].setObserver(new AttrRef[]{ t[4244], t[4151], t[3861], t[3838], t[3346], t[3232], t[3256], t[3187] });
        t[4242].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(t[3883])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(t[3099]), new VariableAttr(t[3883])), new VariableAttr(t[3165])), ValueNothing.valueNothing));
        t[4242].Decimals = 2;
        t[4242].setObserver(new AttrRef[]{ t[4244], t[4151], t[3861], t[3838], t[3346], t[3232], t[3256], t[3187] });
        // Adds the seven share entries t[4234], t[4236], t[4238], t[4240], t[4242], t[4250] and
        // t[4252]; each of them lists t[4244] as an observer.
        t[4244].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(t[4234]), new VariableAttr(t[4236])), new VariableAttr(t[4238])), new VariableAttr(t[4240])), new VariableAttr(t[4242])), new VariableAttr(t[4250])), new VariableAttr(t[4252])));
        t[4244].Decimals = 2;
        t[4246].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new VariableAttr(t[216]), ValueNothing.valueNothing));
        t[4246].Decimals = 2;
        t[4246].setObserver(new AttrRef[]{ t[3109], t[4141] });
        t[4248].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new VariableAttr(t[218]), ValueNothing.valueNothing));
        t[4248].Decimals = 2;
        t[4248].setObserver(new AttrRef[]{ t[2096], t[3121] });
        t[4250].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(t[3883])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(t[4141]), new VariableAttr(t[3883])), new VariableAttr(t[3165])), ValueNothing.valueNothing));
        t[4250].Decimals = 2;
        t[4250].setObserver(new AttrRef[]{ t[4244], t[4151], t[3861], t[3838], t[3346], t[3232], t[3256], t[3187] });
        t[4252].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(t[3883])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(t[3121]), new VariableAttr(t[3883])), new VariableAttr(t[3165])), ValueNothing.valueNothing));
        t[4252].Decimals = 2;
        t[4252].setObserver(new AttrRef[]{ t[4244], t[4151], t[3861], t[3838], t[3346], t[3232], t[3256], t[3187] });
        // Takes the indexed entry (60, 1987, 7) at t[9], floors it at 0 with ExprMaxDouble when
        // t[2716] equals t[1950], and uses 0 otherwise. The result is then passed through
        // PosValue_251.
        t[4254].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[]{ new ExprIf(new ExprEqqString(new VariableAttr(t[2716]), new VariableAttr(t[1950])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 1987, 7, new VariableAttr(t[9])))), ValueInt.valueInt0) }));
        t[4254].Decimals = 0;
        // Fires only when the value is below 0, t[4254] is locked and IsEvalOn(1) holds. It first
        // shows Msg with two cached texts and ValueString.valueString0, then assigns ValueNothing
        // to t[4254].
        t[4254].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(t[4254]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(t[4254]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, Cache.c1.ta306)), new Expr[]{ new ExprExtFun("Msg", Type.typeBool, new Expr[]{ Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(t[4254], ValueNothing.valueNothing, false) }));
        t[4254].setObserver(new AttrRef[]{ t[2058], t[2143] });
        t[4256].setExpr(1);
        // Adds the same seven entries that make up the share entries' observer lists; t[4258]
        // itself has no observer list set here.
        t[4258].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(t[3187]), new VariableAttr(t[3232])), new VariableAttr(t[3256])), new VariableAttr(t[3346])), new VariableAttr(t[3838])), new VariableAttr(t[4151])), new VariableAttr(t[3861])));
        t[4258].Decimals = 2;
        t[4260].setExpr(1);
        t[4261].setExpr(0);
        t[4263].setExpr(1);
        // Cascade on the indexed entry (60, 710, 7) at t[9] and the text in t[144]. With 1 and
        // s984 it clamps t[4232] to [0, cap 521]. With 1 and s271 it clamps t[2439] - t[2287] to
        // the same range. With s587, whatever the 710 value, it clamps t[1957] + t[4232] to [0,
        // t[82]]. With 2 it uses cap 552, and anything else gives ValueNothing. For example, 1,
        // s984, t[4232] = 8000 and cap 5000 gives 5000, while t[4232] = -200 gives 0.
        t[4265].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt1), new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s984)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(t[4232]), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt1), new ExprEqqString(new VariableAttr(t[144]), Cache.c1.s271)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287])), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprAddDouble(new VariableAttr(t[1957]), new VariableAttr(t[4232])), new VariableAttr(t[82]))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt2), new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s984)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(t[4232]), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt2), new ExprEqqString(new VariableAttr(t[144]), Cache.c1.s271)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287])), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))), ValueNothing.valueNothing))))));
        t[4265].Decimals = 2;
        t[4265].setObserver(t[2100]);
        t[4267].setExpr(1);
        t[4269].setExpr(1);
        // Two formulas, selected by t[2708], over the same case split as t[4265]. When t[2708] is
        // true, the base grows by (a + b) * base / cap, with a and b taken from indexed entries of
        // table 17. For example, base 4000, cap 5000 and a + b = 0.5 give 4000 + 0.5 * 0.8 =
        // 4000.4. When it is false, the base shrinks by GetSats(...) * base / cap, so a rate of
        // 0.25 gives 4000 - 0.2 = 3999.8. Either result is capped, passed through ExprMakeDefined
        // and floored at 0. The s587 case subtracts t[2185] after the cap against t[82].
        t[4271].setExpr(new ExprIf(new VariableAttr(t[2708]),
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt1), new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s984)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprAddDouble(new VariableAttr(t[4232]), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 716, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 720, 7, ValueInt.valueInt1))), new ExprDivDouble(new VariableAttr(t[4232]), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt2), new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s984)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprAddDouble(new VariableAttr(t[4232]), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 712, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 718, 7, ValueInt.valueInt1))), new ExprDivDouble(new VariableAttr(t[4232]), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt1), new ExprEqqString(new VariableAttr(t[144]), Cache.c1.s271)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287])), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 288, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 336, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287])), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt2), new ExprEqqString(new VariableAttr(t[144]), Cache.c1.s271)), new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287])), new ExprMulDouble(new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(17, 276, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(17, 308, 7, ValueInt.valueInt1))), new ExprDivDouble(new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287])), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))), new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprSubDouble(new ExprMinDouble(new ExprAddDouble(new VariableAttr(t[1957]), new VariableAttr(t[4232])), new VariableAttr(t[82])), new VariableAttr(t[2185])))), ValueNothing.valueNothing))))),
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt1), new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s984)),
                new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprSubDouble(new VariableAttr(t[4232]), new ExprDivDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new VariableAttr(t[4232])), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))),
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt2), new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s984)),
                new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprSubDouble(new VariableAttr(t[4232]), new ExprDivDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new VariableAttr(t[4232])), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt1), new ExprEqqString(new VariableAttr(t[144]), Cache.c1.s271)),
                new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287])), new ExprDivDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287]))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(15, 521, 7, ValueInt.valueInt1))))),
            new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(60, 710, 7, new VariableAttr(t[9]))), ValueInt.valueInt2), new ExprEqqString(new VariableAttr(t[144]), Cache.c1.s271)),
                new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprMinDouble(new ExprSubDouble(new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287])), new ExprDivDouble(new ExprMulDouble(new ExprExtFun("GetSats", Type.typeDouble, new Expr[]{ new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)), Cache.c10.s4633, new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273), new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287]))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1)))), new VariableAttr(new AttrRefWithIndex(15, 552, 7, ValueInt.valueInt1))))),
            new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s587),
                new ExprMaxDouble(ValueInt.valueInt0, new ExprMakeDefined(new ExprSubDouble(new ExprMinDouble(new ExprAddDouble(new VariableAttr(t[1957]), new VariableAttr(t[4232])), new VariableAttr(t[82])), new VariableAttr(t[2185])))),
                ValueNothing.valueNothing)))))));
        t[4271].Decimals = 2;
        t[4271].setObserver(t[3957]);
        // Chooses by t[144] alone. s984 gives max(0, t[4232]) and s271 gives max(0, t[2439] -
        // t[2287]). s587 adds min(t[4143], 0) to t[1957] + t[4232], so only a negative t[4143]
        // lowers the sum: 100 + 50 with t[4143] = -30 gives 120, and with t[4143] = 20 gives 150.
        // Any other text gives ValueNothing.
        t[4273].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s984), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(t[4232])), new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c1.s271), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287]))), new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(t[1957]), new VariableAttr(t[4232])), new ExprMinDouble(new VariableAttr(t[4143]), ValueInt.valueInt0))), ValueNothing.valueNothing))));
        t[4273].Decimals = 2;
        t[4273].setObserver(t[3991]);
        // Builds the same expression as t[4273]; the two entries differ only in their observer,
        // t[4080] here and t[3991] there.
        t[4275].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s984), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(t[4232])), new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c1.s271), new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(t[2439]), new VariableAttr(t[2287]))), new ExprIf(new ExprEqqString(new VariableAttr(t[144]), Cache.c2.s587), new ExprMaxDouble(ValueInt.valueInt0, new ExprAddDouble(new ExprAddDouble(new VariableAttr(t[1957]), new VariableAttr(t[4232])), new ExprMinDouble(new VariableAttr(t[4143]), ValueInt.valueInt0))), ValueNothing.valueNothing))));
        t[4275].Decimals = 2;
        // Last entry configured in this method; the subNode assignments that follow store 4275,
        // the index of this entry, in subNode[1], and 1943 in subNode[0].
        t[4275].setObserver(t[4080]);
        ((Attr)(object)subNode[0]).setExpr(1943);
        ((Attr)(object)subNode[1]).setExpr(4275);
    }
}
