/*
 * Wires up a block of computed attributes on this page. It takes the shared attribute array from
 * formRoot and builds a few local factories for expression shapes that repeat. Each attribute then
 * gets an expression, and some also get a decimal count, a restriction or an observer list.
 * Expressions reach other values either directly by array index or by section and attribute number
 * through the field and selection factories. Where both sides appear here, an observer list names
 * the attributes whose expressions read this one: b[2013] lists b[1999], which sums b[2013]. The
 * method ends by passing on to anothermethod4.
 */
using LandaRio.Delf.Base;

public partial class Page__BAARSOPGPERSON__sid2 : LandaRio.Delf.Base.Page
{
    private void anothermethod3()
    {
        // Every index below points into this one shared array, so the setters change attributes
        // that the rest of the page also holds.
        Attr[] b = formRoot.attr;

        System.Func<Attr, VariableAttr> valueOf = attr => new VariableAttr(attr);
        // Every field reference built here uses the same fixed arguments 7 and ValueInt.valueInt1;
        // only b[2033] builds one by hand with ValueInt.valueInt2 instead.
        System.Func<int, int, VariableAttr> field = (section, attr) =>
            new VariableAttr(new AttrRefWithIndex(section, attr, 7, ValueInt.valueInt1));
        // Used only inside observer lists, with the fixed arguments 2 and 7, where plain b[...]
        // entries don't reach the attribute.
        System.Func<int, int, AttrRef> selection = (section, attr) => new AttrRefWithSelection(section, attr, 2, 7);
        System.Func<int, int, Expr> isOne = (section, attr) => new ExprEqqInt(field(section, attr), ValueInt.New(1));
        System.Func<int, int, Expr> isZero = (section, attr) => new ExprEqqInt(field(section, attr), ValueInt.New(0));
        // True only when field(1, 1052) and field(1, 1069) both equal 1. Many expressions below
        // use it to add a second term to a sum, or to switch to a different one, when both flags
        // are set.
        System.Func<Expr> bothFlagsSet = () => new ExprAndBool(isOne(1, 1052), isOne(1, 1069));
        // Calls the external function GetSats as a double. The key is passed in second place,
        // between field(1, 33) and the pair field(1, 506), field(1, 504), so one helper serves
        // every key-specific lookup.
        System.Func<Expr, Expr> rate = key =>
            new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { field(1, 33), key, field(1, 506), field(1, 504) }, Cache.c1.ta273);
        // Calls the external function GetDfnText as a string with the key plus the values of b[13]
        // and b[14]. b[2044] and b[2045] therefore get the same text, and so do b[2048] and
        // b[2049].
        System.Func<Expr, Expr> definitionText = key =>
            new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { key, valueOf(b[13]), valueOf(b[14]) }, Cache.c2.ta562);
        // Fires when the attribute holds a value and that value is greater than Cache.c1.f233. It
        // then shows a message and assigns Cache.c1.f233 back to the attribute. For example, if
        // the limit were 0.3 and the user typed 0.5, the value becomes 0.3.
        System.Func<Attr, Restriction> minimumRate = attr => new Restriction(
            new ExprAndBool(new ExprAnythingIn(valueOf(attr)), new ExprGtDouble(valueOf(attr), Cache.c1.f233)),
            new Expr[]
            {
                new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
                new ActionAssign(attr, Cache.c1.f233, false)
            });
        // Fires when the IsEvalOn(1) check holds and the target is locked. It copies the target's
        // value into whenSet if field(1, 32) holds, or into whenClear if not. It then assigns 0 to
        // the target, the only assignment in this method passed true as its last argument. The
        // same field(1, 32) test picks which source the target's own expression reads.
        System.Func<Attr, Attr, Attr, Restriction> forwardEdit = (target, whenSet, whenClear) => new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(valueOf(target))),
            new Expr[]
            {
                new ExprIf(field(1, 32),
                    new ActionList(new Expr[] { new ActionAssign(whenSet, valueOf(target), false) }),
                    new ActionList(new Expr[] { new ActionAssign(whenClear, valueOf(target), false) })),
                new ActionAssign(target, ValueInt.New(0), true)
            });
        // Fires when the attribute is locked and PnrOk rejects its value. The if inside it tests
        // the constant 1 and holds the Msg call in its first branch.
        System.Func<Attr, Restriction> validPersonNumber = attr => new Restriction(
            new ExprAndBool(
                new ExprIsLocked(valueOf(attr)),
                new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { valueOf(attr) }, Cache.c2.ta574))),
            new Expr[]
            {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }),
                    new ActionList(Cache.c2.ea576))
            });

        // True when b[2185] equals 0; b[1948] adds the further test that field(0, 31) is 0.
        b[1947].setExpr(new ExprEqqDouble(valueOf(b[2185]), ValueInt.valueInt0));
        b[1947].setObserver(new AttrRef[] { b[6207], b[3607] });

        b[1948].setExpr(new ExprAndBool(isZero(0, 31), new ExprEqqDouble(valueOf(b[2185]), ValueInt.valueInt0)));

        b[1950].setExpr(Cache.c2.s551);
        b[1950].setObserver(new AttrRef[] { b[6561], b[4382] });

        // A plain constant 1 rather than an expression; the same pattern repeats for the other
        // odd-numbered companions below.
        b[1952].setExpr(1);

        b[1954].setExpr(Cache.c1.s264);

        // Two less than field(1, 506), the same value that rate passes as its third argument.
        b[1956].setExpr(new ExprSubInt(field(1, 506), ValueInt.valueInt2));

        // 0 when field(0, 31) is 1. Otherwise it is the negated sum of field(31, 106) and
        // field(31, 110) when both flags are set, else the negation of field(31, 106) alone. For
        // example, 500 and 200 with both flags set give -700.
        b[1958].setExpr(new ExprIf(new ExprEqqInt(field(0, 31), ValueInt.New(1)),
            ValueInt.valueInt0,
            new ExprIf(bothFlagsSet(),
                new ExprAddDouble(new ExprUminusDouble(new ExprAddDouble(field(31, 106), field(31, 110))), ValueInt.valueInt0),
                new ExprAddDouble(new ExprUminusDouble(field(31, 106)), ValueInt.valueInt0))));
        b[1958].Decimals = 2;
        b[1958].setObserver(new AttrRef[] { b[6567], b[4391], b[2304], b[2152] });

        b[1960].setExpr(1);

        // Each of these boolean companions is true when its paired amount attribute is non-zero,
        // here b[2170].
        b[1961].setExpr(new ExprNeqDouble(valueOf(b[2170]), ValueInt.valueInt0));

        b[1963].setExpr(Cache.c2.s541);

        b[1965].setExpr(1);

        b[1966].setExpr(new ExprNeqDouble(valueOf(b[2166]), ValueInt.valueInt0));

        // The smaller of field(29, 168) and field(29, 164), plus the smaller of field(29, 170) and
        // field(29, 166) when both flags are set. For example, 300 and 250 give 250 on their own.
        b[1968].setExpr(new ExprIf(bothFlagsSet(),
            new ExprAddDouble(
                new ExprAddDouble(new ExprMinDouble(field(29, 168), field(29, 164)), new ExprMinDouble(field(29, 170), field(29, 166))),
                ValueInt.valueInt0),
            new ExprMinDouble(field(29, 168), field(29, 164))));
        b[1968].Decimals = 2;
        b[1968].setObserver(new AttrRef[] { b[7079], b[5093], b[1462], b[2302], b[894] });

        b[1970].setExpr(1);

        b[1971].setExpr(new ExprNeqDouble(valueOf(b[2164]), ValueInt.valueInt0));

        b[1973].setExpr(1);

        b[1974].setExpr(new ExprNeqDouble(valueOf(b[2162]), ValueInt.valueInt0));

        b[1976].setExpr(1);

        b[1977].setExpr(new ExprNeqDouble(valueOf(b[2160]), ValueInt.valueInt0));

        b[1979].setExpr(1);

        b[1980].setExpr(new ExprNeqDouble(valueOf(b[2156]), ValueInt.valueInt0));

        b[1982].setExpr(Cache.c2.s552);
        b[1982].setObserver(new AttrRef[] { b[6573], b[4400] });

        b[1984].setExpr(1);

        b[1985].setExpr(new ExprNeqDouble(valueOf(b[2154]), ValueInt.valueInt0));

        b[1987].setExpr(1);

        b[1988].setExpr(new ExprNeqDouble(valueOf(b[2150]), ValueInt.valueInt0));

        b[1990].setExpr(1);

        b[1991].setExpr(new ExprNeqDouble(valueOf(b[2132]), ValueInt.valueInt0));

        b[1993].setExpr(Cache.c2.s558);
        b[1993].setObserver(new AttrRef[] { b[6575], b[4404] });

        // Looks up the rate for key s502 when field(1, 1011) is 0, or when both field(1, 1011) and
        // field(1, 421) are 1. In every other case it is 0.
        b[1995].setExpr(new ExprIf(
            new ExprOrBool(isZero(1, 1011), new ExprAndBool(isOne(1, 1011), isOne(1, 421))),
            rate(Cache.c2.s502),
            ValueInt.valueInt0));
        b[1995].Decimals = 4;
        b[1995].setRestriction(minimumRate(b[1995]));
        b[1995].setObserver(new AttrRef[] { b[6247], b[3717], b[704] });

        // Four cases, chosen by the flag pair and by whether field(1, 1011) is 0. With both flags
        // set and 1011 at 0, it negates six section-28 fields. With both flags set and 1011 not 0,
        // it takes b[2132] negated minus b[3374] through b[3382]. Without the flags, it negates
        // either the three section-28 fields or b[2132] alone.
        b[1997].setExpr(new ExprIf(bothFlagsSet(),
            new ExprIf(isZero(1, 1011),
                new ExprAddDouble(
                    new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(field(28, 275), field(28, 391)), field(28, 277))),
                    new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(field(28, 279), field(28, 281)), field(28, 273)))),
                new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(
                    new ExprUminusDouble(valueOf(b[2132])), valueOf(b[3374])), valueOf(b[3376])), valueOf(b[3378])), valueOf(b[3380])), valueOf(b[3382]))),
            new ExprIf(isZero(1, 1011),
                new ExprUminusDouble(new ExprAddDouble(new ExprAddDouble(field(28, 275), field(28, 391)), field(28, 277))),
                new ExprUminusDouble(valueOf(b[2132])))));
        b[1997].Decimals = 2;
        b[1997].setObserver(new AttrRef[] { selection(46, 5559), b[6683], b[4531], b[1449], b[849], b[1708] });

        // Sum of six component totals, each of which lists b[1999] among its observers.
        b[1999].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            valueOf(b[2001]), valueOf(b[2013])), valueOf(b[2025])), valueOf(b[2031])), valueOf(b[2015])), valueOf(b[2017])));
        b[1999].Decimals = 0;
        b[1999].setObserver(new AttrRef[] { selection(37, 7121), selection(37, 5151), b[4951], b[1871] });

        // From here to b[2031], each source field from section 14 gets a second field added to it
        // when both flags are set.
        b[2001].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(field(14, 5788), field(14, 5790)), field(14, 5788)));
        b[2001].Decimals = 0;
        b[2001].setObserver(new AttrRef[] { selection(46, 4653), b[6905], b[6897], b[6893], b[6581], b[4951], b[4849], b[4839], b[4835], b[4413], b[2009], b[1999] });

        b[2003].setExpr(new ExprIf(bothFlagsSet(),
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(field(14, 4153), field(14, 4155)), field(14, 4159)), field(14, 4161)),
            new ExprAddDouble(field(14, 4153), field(14, 4155))));
        b[2003].Decimals = 0;
        b[2003].setObserver(new AttrRef[] { selection(84, 907), b[6903], b[6895], b[6851], b[6599], b[6583], b[4847], b[4837], b[4775], b[4431], b[4415], b[2019], b[2009] });

        b[2005].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(field(14, 1645), field(14, 1589)), field(14, 1645)));
        b[2005].Decimals = 0;
        b[2005].setObserver(new AttrRef[] { b[6585], b[4417], b[2013] });

        b[2007].setExpr(new ExprIf(bothFlagsSet(),
            new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
                field(14, 4157), field(14, 4179)), field(14, 4171)), field(14, 4189)), field(14, 4181)), field(14, 4169)),
            new ExprAddDouble(new ExprAddDouble(field(14, 4157), field(14, 4179)), field(14, 4171))));
        b[2007].Decimals = 0;
        b[2007].setObserver(new AttrRef[] { b[6587], b[4419], b[2019], b[2013] });

        // Gives b[2001] + b[2003] whichever way the flag test goes.
        b[2009].setExpr(new ExprIf(bothFlagsSet(),
            new ExprAddDouble(valueOf(b[2001]), valueOf(b[2003])),
            new ExprAddDouble(valueOf(b[2001]), valueOf(b[2003]))));
        b[2009].Decimals = 0;
        b[2009].setObserver(new AttrRef[] { selection(84, 884), b[6901], b[6849], b[6787], b[4845], b[4773], b[4677] });

        b[2011].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(valueOf(b[1621]), valueOf(b[2923])), valueOf(b[1621])));
        b[2011].Decimals = 2;
        b[2011].setObserver(new AttrRef[] { b[6251], b[3721], b[1411], b[728], b[1708] });

        // Difference of two totals. For example, 1000 in b[2005] and 400 in b[2007] give 600,
        // which then feeds b[1999].
        b[2013].setExpr(new ExprSubDouble(valueOf(b[2005]), valueOf(b[2007])));
        b[2013].Decimals = 0;
        b[2013].setObserver(b[1999]);

        b[2015].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(field(14, 1647), field(14, 1633)), field(14, 1647)));
        b[2015].Decimals = 0;
        b[2015].setObserver(new AttrRef[] { b[4951], b[1999] });

        // Negates field(14, 1495), and also subtracts field(14, 431) when both flags are set. For
        // example, 800 and 50 give -850.
        b[2017].setExpr(new ExprIf(bothFlagsSet(),
            new ExprSubDouble(new ExprUminusDouble(field(14, 1495)), field(14, 431)),
            new ExprUminusDouble(field(14, 1495))));
        b[2017].Decimals = 0;
        b[2017].setObserver(new AttrRef[] { b[4951], b[1999] });

        b[2019].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            valueOf(b[2003]), valueOf(b[2007])), valueOf(b[2023])), valueOf(b[2027])));
        b[2019].Decimals = 0;
        b[2019].setObserver(new AttrRef[] { b[4431] });

        // A direct section-14 value. It has the longest observer list here, so a change in it
        // notifies about fifty attributes.
        b[2021].setExpr(field(14, 4349));
        b[2021].setObserver(new AttrRef[] { b[6063], b[6055], b[6049], b[5827], b[4945], b[4943], b[4937], b[4931], b[4925], b[4917], b[4911], b[4893], b[4883], b[4877], b[4871], b[4865], b[4859], b[4799], b[4797], b[4795], b[4793], b[4787], b[4785], b[4777], b[4763], b[4757], b[4751], b[4745], b[4729], b[4723], b[4717], b[4711], b[4705], b[4695], b[4689], b[4683], b[4667], b[4665], b[4663], b[4661], b[4659], b[4657], b[4655], b[4601], b[4099], b[4091], b[4071], b[4433], b[3747], b[3739] });

        b[2023].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(field(14, 4175), field(14, 4163)), field(14, 4175)));
        b[2023].Decimals = 0;
        b[2023].setObserver(new AttrRef[] { b[6601], b[4435], b[2019] });

        b[2025].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(field(14, 1067), field(14, 1601)), field(14, 1067)));
        b[2025].Decimals = 0;
        b[2025].setObserver(new AttrRef[] { b[1999], b[2160] });

        b[2027].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(field(14, 4165), field(14, 4167)), field(14, 4165)));
        b[2027].Decimals = 0;
        b[2027].setObserver(new AttrRef[] { b[6605], b[4439], b[2019] });

        b[2029].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(valueOf(b[1623]), valueOf(b[2925])), valueOf(b[1623])));
        b[2029].Decimals = 2;
        b[2029].setObserver(new AttrRef[] { b[6255], b[3725], b[1414], b[731], b[1708] });

        b[2031].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(field(14, 1615), field(14, 1613)), field(14, 1615)));
        b[2031].Decimals = 0;
        b[2031].setObserver(b[1999]);

        // Empty (ValueNothing) when both flags are set. Otherwise it is field(15, 294), or, when
        // field(1, 380) is 1, section 15 attribute 280 read with index 2 instead of the usual 1.
        b[2033].setExpr(new ExprIf(bothFlagsSet(),
            ValueNothing.valueNothing,
            new ExprIf(isOne(1, 380),
                new VariableAttr(new AttrRefWithIndex(15, 280, 7, ValueInt.valueInt2)),
                field(15, 294))));
        b[2033].Decimals = 0;
        b[2033].setObserver(new AttrRef[] { b[6611], b[4445] });

        b[2034].setExpr(new ExprNot(isOne(1, 1069)));

        // String match of b[2253] against s505, combined with b[2185] being at most the s508 rate.
        // b[2037] repeats this and also requires field(0, 31) to be 0.
        b[2036].setExpr(new ExprAndBool(
            new ExprEqqString(valueOf(b[2253]), Cache.c2.s505),
            new ExprLeDouble(valueOf(b[2185]), rate(Cache.c2.s508))));
        b[2036].setObserver(b[3643]);

        b[2037].setExpr(new ExprAndBool(
            new ExprAndBool(isZero(0, 31), new ExprEqqString(valueOf(b[2253]), Cache.c2.s505)),
            new ExprLeDouble(valueOf(b[2185]), rate(Cache.c2.s508))));

        b[2039].setExpr(Cache.c2.s559);

        b[2041].setExpr(Cache.c2.s560);

        // Reads b[2045] when field(1, 32) holds, else b[2044]. The restriction writes an edit back
        // to that same attribute, so the displayed value and its source stay in step.
        b[2043].setExpr(new ExprIf(field(1, 32), valueOf(b[2045]), valueOf(b[2044])));
        b[2043].setRestriction(forwardEdit(b[2043], b[2045], b[2044]));

        b[2044].setExpr(definitionText(Cache.c2.s561));
        b[2044].setObserver(b[2043]);

        b[2045].setExpr(definitionText(Cache.c2.s561));
        b[2045].setObserver(b[2043]);

        // Same pairing as b[2043], here with b[2049], b[2048] and key s563.
        b[2047].setExpr(new ExprIf(field(1, 32), valueOf(b[2049]), valueOf(b[2048])));
        b[2047].setRestriction(forwardEdit(b[2047], b[2049], b[2048]));

        b[2048].setExpr(definitionText(Cache.c2.s563));
        b[2048].setObserver(b[2047]);

        b[2049].setExpr(definitionText(Cache.c2.s563));
        b[2049].setObserver(b[2047]);

        b[2051].setExpr(Cache.c2.s564);

        b[2053].setExpr(new ExprIf(bothFlagsSet(), new ExprAddDouble(valueOf(b[1683]), valueOf(b[2955])), valueOf(b[1683])));
        b[2053].Decimals = 2;
        b[2053].setObserver(new AttrRef[] { b[6699], b[4549], b[1452], b[873], b[1708] });

        b[2055].setExpr(Cache.c2.s565);

        b[2057].setExpr(Cache.c2.s566);

        b[2059].setExpr(Cache.c2.s567);

        b[2061].setExpr(Cache.c2.s568);

        b[2062].setExpr(new ExprNot(isOne(1, 1069)));

        // Adds b[1708] and b[2195]; several totals above list b[1708] as an observer.
        b[2064].setExpr(new ExprAddDouble(new ExprAddDouble(valueOf(b[1708]), valueOf(b[2195])), ValueInt.valueInt0));
        b[2064].Decimals = 2;
        b[2064].setObserver(new AttrRef[] { b[6703], b[4553], b[2200], b[2158], b[882] });

        // The s272 rate times field(2, 5542), plus the same rate times field(2, 5537) when both
        // flags are set. For example, a rate of 0.25 with 1000 and 400 gives 350.
        b[2066].setExpr(new ExprIf(bothFlagsSet(),
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprMulDouble(rate(Cache.c1.s272), field(2, 5542)),
                    new ExprMulDouble(rate(Cache.c1.s272), field(2, 5537))),
                ValueInt.valueInt0),
            new ExprAddDouble(new ExprMulDouble(rate(Cache.c1.s272), field(2, 5542)), ValueInt.valueInt0)));
        b[2066].Decimals = 2;
        b[2066].setObserver(new AttrRef[] { selection(84, 951), b[7185], b[5253], b[1508], b[2606], b[1342], b[2302], b[1824] });

        b[2068].setExpr(field(2, 4448));
        b[2068].Decimals = 0;
        b[2068].setObserver(new AttrRef[] { selection(2, 5939), b[6649], b[4497] });

        // 0 when field(1, 175) and field(1, 1011) are both 1. Otherwise it is the s570 rate if
        // field(1, 334) is below Cache.c2.i569, else the s571 rate.
        b[2070].setExpr(new ExprIf(new ExprAndBool(isOne(1, 175), isOne(1, 1011)),
            ValueInt.valueInt0,
            new ExprIf(new ExprLtInt(field(1, 334), Cache.c2.i569),
                rate(Cache.c2.s570),
                rate(Cache.c2.s571))));
        b[2070].Decimals = 0;
        b[2070].setObserver(new AttrRef[] { selection(2, 5947), b[6651], b[4499] });

        b[2072].setExpr(rate(Cache.c2.s572));
        b[2072].Decimals = 4;
        b[2072].setRestriction(minimumRate(b[2072]));

        // field(1, 677) only while field(1, 304) is above 0, else 0. The value is then capped by
        // the same restriction as the looked-up rates.
        b[2074].setExpr(new ExprIf(new ExprGtInt(field(1, 304), ValueInt.valueInt0), field(1, 677), ValueInt.valueInt0));
        b[2074].Decimals = 4;
        b[2074].setRestriction(minimumRate(b[2074]));
        b[2074].setObserver(new AttrRef[] { b[6655], b[4503] });

        b[2076].setExpr(field(1, 653));
        b[2076].Decimals = 4;
        b[2076].setRestriction(minimumRate(b[2076]));
        b[2076].setObserver(new AttrRef[] { b[6659], b[4507] });

        b[2078].setExpr(rate(Cache.c2.s573));
        b[2078].Decimals = 4;
        b[2078].setRestriction(minimumRate(b[2078]));

        // Picks position 2 of b[1057] through ExprSelect, wrapped in ExprMakeDefined. b[2082]
        // through b[2106] do the same for positions 1, 5, 4, 3 and 6.
        b[2080].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt2, valueOf(b[1057]))));
        b[2080].setObserver(new AttrRef[] { selection(123, 394), selection(99, 2573), selection(99, 154), selection(60, 2401), selection(50, 1306), selection(2, 5957), b[6635], b[4483] });

        b[2082].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt1, valueOf(b[1057]))));
        b[2082].setObserver(new AttrRef[] { selection(123, 392), selection(99, 2575), selection(99, 30), selection(50, 1292), selection(2, 5937), b[6637], b[4485] });

        b[2084].setExpr(field(1, 584));
        b[2084].setObserver(new AttrRef[] { selection(2, 5969), b[6639], b[4487], b[4027] });

        b[2086].setExpr(new ExprIf(bothFlagsSet(),
            new ExprAddDouble(new ExprAddDouble(valueOf(b[1637]), valueOf(b[2896])), ValueInt.valueInt0),
            new ExprAddDouble(valueOf(b[1637]), ValueInt.valueInt0)));
        b[2086].Decimals = 2;
        b[2086].setObserver(new AttrRef[] { b[6641], b[4489], b[1374], b[1373], b[766], b[1708] });

        b[2088].setExpr(field(1, 728));
        // The check runs only once the value is locked, so a computed value that was never locked
        // isn't checked.
        b[2088].setRestriction(validPersonNumber(b[2088]));
        b[2088].setObserver(new AttrRef[] { selection(152, 100), selection(151, 158), selection(125, 368), selection(123, 342), selection(2, 5955), selection(2, 5967) });

        // Empty unless field(1, 324) is 1, in which case it takes field(1, 872) and gets the same
        // check as b[2088].
        b[2090].setExpr(new ExprIf(isOne(1, 324), field(1, 872), ValueNothing.valueNothing));
        b[2090].setRestriction(validPersonNumber(b[2090]));

        b[2092].setExpr(field(1, 506));

        b[2094].setExpr(1);

        b[2096].setExpr(Cache.c2.s577);

        b[2098].setExpr(new ExprIf(bothFlagsSet(),
            new ExprAddDouble(new ExprAddDouble(field(2, 4392), field(2, 4387)), ValueInt.valueInt0),
            new ExprAddDouble(field(2, 4392), ValueInt.valueInt0)));
        b[2098].Decimals = 2;
        b[2098].setObserver(new AttrRef[] { b[7229], b[5309], b[1519], b[2606], b[1342], b[2302], b[1824], b[947] });

        b[2100].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt5, valueOf(b[1057]))));
        b[2100].setObserver(new AttrRef[] { selection(123, 318), selection(99, 2583), selection(99, 162), selection(60, 2407), selection(50, 1312), selection(2, 5963), b[6663], b[4511] });

        b[2102].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt4, valueOf(b[1057]))));
        b[2102].setObserver(new AttrRef[] { selection(123, 316), selection(99, 2585), selection(99, 158), selection(60, 2405), selection(50, 1310), selection(2, 5961), b[6665], b[4513] });

        b[2104].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt3, valueOf(b[1057]))));
        b[2104].setObserver(new AttrRef[] { selection(123, 314), selection(99, 2587), selection(99, 156), selection(60, 2403), selection(50, 1308), selection(2, 5959), b[6667], b[4515] });

        b[2106].setExpr(new ExprMakeDefined(new ExprSelect(ValueInt.valueInt6, valueOf(b[1057]))));
        b[2106].setObserver(new AttrRef[] { selection(123, 320), selection(99, 2589), selection(99, 164), selection(60, 2409), selection(50, 1314), selection(2, 5965), b[6669], b[4517] });

        // Joins field(1, 629), the Cache.c2.s500 string and field(1, 558) as one string.
        b[2108].setExpr(new ExprAddString(new ExprAddString(field(1, 629), Cache.c2.s500), field(1, 558)));
        // Runs after all the assignments above, handing on to the next setup method with the same
        // array.
        anothermethod4();
    }
}
