/*
 * Builds the formula graph for one block of form attributes in formRoot.attr. Each attribute gets
 * an expression, and some also get a decimal count, a restriction with corrective actions, or an
 * observer list. Observer lists mostly name the attributes whose expressions read the one being
 * set up. Local lambdas stamp out the repeated patterns: reads and comparisons, calls to external
 * functions, language-switched text with write-back, non-negative inputs, and exclusive choices
 * driven by order counters. Input amounts are multiplied by 950 and 962, summed, reduced by a
 * deduction and a rate, and routed by choices 601 and 614 into 734.
 */
using LandaRio.Delf.Base;

public partial class Page__BEJENDOMMEINPUT__sid1 : Page {
    /// <summary>
    /// Only builds and attaches expression objects; nothing is evaluated here. The attribute
    /// indices must exist in formRoot.attr and the section indices in formRoot.node, or the array
    /// access throws before anothermethod3 runs.
    /// </summary>
    private void anothermethod2() {
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;

        // Every read of another attribute goes through this, so an AttrRef becomes an expression
        // node that yields that attribute's current value.
        System.Func<AttrRef, VariableAttr> read = r => new VariableAttr(r);
        // Only the second argument varies, so field(32), field(33), field(345) and the others
        // differ only by the number n passed in.
        System.Func<int, AttrRef> field = n => new AttrRefWithIndex(1, n, 7, ValueInt.valueInt1);
        // Strict equality with 1, used as the "is checked / is selected" test. An attribute
        // holding nothing or any other number counts as not selected.
        System.Func<Attr, Expr> isOne = attr => new ExprEqqInt(read(attr), ValueInt.New(1));
        // Compares attribute 345 as a string against the given key. Every branch on property kind
        // below (658, 666, 728, 758, 790 and others) goes through this one attribute.
        System.Func<Expr, Expr> kindIs = kind => new ExprEqqString(read(attrs[345]), kind);
        // The constant argument 1 is passed unchanged to IsEvalOn. The result gates the
        // restrictions built by bindLanguageText and nonNegative.
        System.Func<Expr> evalOn = () => new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306);
        System.Func<Expr, Expr, Expr> message = (title, text) => new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { title, text, ValueString.valueString0 }, Cache.c1.ta236);
        // Four-argument GetSats call with fields 33, 506 and 504 around the key. Attribute 713
        // calls GetSats itself with only three arguments and a different type array, so it does
        // not use this helper.
        System.Func<Expr, Expr> rate = key => new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { read(field(33)), key, read(field(506)), read(field(504)) }, Cache.c1.ta273);
        // Looks up a text by key, passing attributes 30 and 31 as the extra arguments.
        System.Func<Expr, Expr> dfnText = key => new ExprExtFun("GetDfnText", LandaRio.Delf.Base.Type.typeString, new Expr[] { key, read(attrs[30]), read(attrs[31]) }, Cache.c2.ta562);

        // Makes text show second when field 32 is true and first otherwise. The restriction then
        // copies any value locked into text back into whichever source is currently shown.
        System.Action<Attr, Attr, Attr> bindLanguageText = (text, second, first) => {
            text.setExpr(new ExprIf(read(field(32)), read(second), read(first)));
            // The copy-back must come before the assignment of 0 to text with the true flag. If
            // the order were reversed, the source would receive the reset value instead of what
            // was entered.
            text.setRestriction(new Restriction(
                new ExprAndBool(evalOn(), new ExprIsLocked(read(text))),
                new Expr[] {
                    new ExprIf(read(field(32)),
                        new ActionList(new Expr[] { new ActionAssign(second, read(text), false) }),
                        new ActionList(new Expr[] { new ActionAssign(first, read(text), false) })),
                    new ActionAssign(text, ValueInt.New(0), true)
                }));
        };

        // Sets up a numeric input whose formula is PosValue_251 applied to nothing, rounded to 0
        // decimals.
        System.Action<Attr> nonNegative = attr => {
            attr.setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
            attr.Decimals = 0;
            // The restriction fires only when the value is strictly below 0, the attribute is
            // locked and IsEvalOn holds. It shows the c4.s1607/s1608 message and clears the value
            // to nothing. Zero passes, and -1 is cleared.
            attr.setRestriction(new Restriction(
                new ExprAndBool(new ExprAndBool(new ExprLtDouble(read(attr), ValueInt.valueInt0), new ExprIsLocked(read(attr))), evalOn()),
                new Expr[] {
                    message(Cache.c4.s1607, Cache.c4.s1608),
                    new ActionAssign(attr, ValueNothing.valueNothing, false)
                }));
        };

        // Wraps each reference in a read node and passes them as one list to LargestIn_482. With
        // one reference the call receives a single-item list.
        System.Func<AttrRef[], Expr> largestOf = refs => {
            Expr[] items = new Expr[refs.Length];
            for (int k = 0; k < refs.Length; k++)
                items[k] = new VariableAttr(refs[k]);
            return new ExprFun(FunUserDef.LargestIn_482, new Expr[] { new ExprList(items) });
        };

        // Builds one option of an exclusive group. Each option has its own order counter, a latch
        // and a section, and others holds the order counters of its rivals.
        System.Action<Attr, Attr, Attr, Section, AttrRef[]> bindChoice = (choice, order, latch, section, others) => {
            // An option is on while its order is strictly greater than every rival's order and its
            // latch is 0. For example, with 604 = 0 and rival 617 = -1, option 601 is on because 0
            // > -1.
            choice.setExpr(new ExprAndBool(new ExprGtInt(read(order), largestOf(others)), new ExprNot(read(latch))));
            // The restriction condition is the constant 1. When the option is checked and its
            // order is not already the highest, order becomes the rivals' maximum plus 1, which
            // turns the rivals off. For example, selecting 614 with 617 = -1 and 604 = 0 sets 617
            // to 1, and then 601 tests 0 > 1, which is false. The latch is then reset to 0 and the
            // choice reset with the true flag.
            choice.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
                new ExprIf(read(choice),
                    new ActionList(new Expr[] {
                        new ExprIf(new ExprNot(new ExprGtInt(read(order), largestOf(others))),
                            new ActionList(new Expr[] { new ActionAssign(order, new ExprAddInt(largestOf(others), ValueInt.valueInt1), false) }),
                            new ActionList(Cache.c2.ea576)),
                        new ActionAssign(latch, ValueInt.New(0), false)
                    }),
                    new ActionList(new Expr[] {
                        new ExprIf(ValueInt.New(0),
                            new ActionList(new Expr[] { new ActionAssign(latch, ValueInt.New(1), false) }),
                            new ActionList(Cache.c2.ea576))
                    })),
                new ActionAssign(choice, ValueInt.New(0), true),
                new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
                    new ActionList(new Expr[] { new ActionSend(section, "Set", new Expr[] { ValueInt.valueInt0 }) }),
                    new ActionList(Cache.c2.ea576))
            }));
        };

        // Returns the deduction for the current amounts in 560 and 585. If only 560 is positive,
        // the result is min(560, firstCap). If only 585 is positive, it is min(585, secondCap).
        // The last two branches compare 560 with attribute 717 itself, whatever secondCap is
        // passed. For 560 = 100, 585 > 0 and secondCap = 300, the third branch gives (300 - 100) +
        // 100 = 300. Any case not matched returns otherwise.
        System.Func<Attr, Attr, Expr, Expr> deduction = (firstCap, secondCap, otherwise) =>
            new ExprIf(new ExprAndBool(new ExprGtDouble(read(attrs[560]), ValueInt.valueInt0), new ExprEqqDouble(read(attrs[585]), ValueInt.valueInt0)),
                new ExprMinDouble(read(attrs[560]), read(firstCap)),
                new ExprIf(new ExprAndBool(new ExprEqqDouble(read(attrs[560]), ValueInt.valueInt0), new ExprGtDouble(read(attrs[585]), ValueInt.valueInt0)),
                    new ExprMinDouble(read(attrs[585]), read(secondCap)),
                    new ExprIf(new ExprAndBool(new ExprLtDouble(read(attrs[560]), read(attrs[717])), new ExprGtDouble(read(attrs[585]), ValueInt.valueInt0)),
                        new ExprAddDouble(new ExprSubDouble(read(secondCap), read(attrs[560])), read(attrs[560])),
                        new ExprIf(new ExprAndBool(new ExprGtDouble(read(attrs[560]), read(attrs[717])), new ExprGtDouble(read(attrs[585]), ValueInt.valueInt0)),
                            new ExprMinDouble(read(attrs[560]), read(firstCap)),
                            otherwise))));

        // Each text attribute names the attribute that shows it as its observer, such as 570 here
        // and 574 for 575 and 576.
        attrs[572].setExpr(dfnText(Cache.c6.s2669));
        attrs[572].setObserver(attrs[570]);
        // Attribute 574 shows 576 or 575 depending on field 32. Both sources get the same dfnText
        // key on the next lines.
        bindLanguageText(attrs[574], attrs[576], attrs[575]);
        attrs[575].setExpr(dfnText(Cache.c6.s2670));
        attrs[575].setObserver(attrs[574]);
        attrs[576].setExpr(dfnText(Cache.c6.s2670));
        attrs[576].setObserver(attrs[574]);
        attrs[578].setExpr(read(field(357)));
        attrs[580].setExpr(read(field(359)));
        attrs[581].setExpr(new ExprNot(read(field(345))));
        attrs[583].setExpr(Cache.c1.s263);

        // First amount input, which feeds two products. Attribute 587 multiplies it by 950 and 589
        // by 962, both rounded to 0 decimals.
        nonNegative(attrs[585]);
        attrs[585].setObserver(new AttrRef[] { attrs[730], attrs[589], attrs[587], attrs[683], attrs[658], attrs[636] });
        attrs[587].setExpr(new ExprMulDouble(read(attrs[950]), read(attrs[585])));
        attrs[587].Decimals = 0;
        attrs[587].setObserver(new AttrRef[] { new AttrRefWithSelection(49, 45, 2, 7), attrs[685], attrs[638] });
        attrs[589].setExpr(new ExprMulDouble(read(attrs[962]), read(attrs[585])));
        attrs[589].Decimals = 0;
        attrs[589].setObserver(new AttrRef[] { new AttrRefWithSelection(49, 45, 2, 7), attrs[687], attrs[640] });

        // Second amount input, with the same pattern. Attribute 593 is 950 times 591 and 595 is
        // 962 times 591, and it later reduces the base in 695.
        nonNegative(attrs[591]);
        attrs[591].setObserver(new AttrRef[] { attrs[736], attrs[595], attrs[593], attrs[689] });
        attrs[593].setExpr(new ExprMulDouble(read(attrs[950]), read(attrs[591])));
        attrs[593].Decimals = 0;
        attrs[593].setObserver(new AttrRef[] { new AttrRefWithSelection(49, 49, 2, 7), attrs[691] });
        attrs[595].setExpr(new ExprMulDouble(read(attrs[962]), read(attrs[591])));
        attrs[595].Decimals = 0;
        attrs[595].setObserver(new AttrRef[] { new AttrRefWithSelection(49, 49, 2, 7), attrs[693] });
        attrs[597].setExpr(Cache.c6.s2671);
        attrs[599].setExpr(Cache.c6.s2672);

        // First exclusive pair: options 601 and 614, with orders 604 and 617, each listing the
        // other's order as its only rival.
        bindChoice(attrs[601], attrs[604], attrs[602], sections[600], new AttrRef[] { attrs[617] });
        attrs[601].setObserver(new AttrRef[] { attrs[1049], attrs[1046], attrs[821], attrs[767], attrs[762], attrs[734], attrs[726], attrs[723], attrs[77], attrs[76], attrs[1048], attrs[1045], attrs[664], attrs[662] });
        // Latches start at 0. Otherwise ExprNot(latch) would keep the option off however high its
        // order was.
        attrs[602].setExpr(0);
        attrs[602].setObserver(attrs[601]);
        attrs[603].setExpr(new ExprNot(isOne(attrs[610])));
        // Initial orders depend on 610. If 610 is not 1, 604 = 0 and 617 = -1, so 601 is on. If
        // 610 is 1, 604 = -1 and 617 = 0, so 614 is on. This is why 610 lists 604 and 617 as
        // observers.
        attrs[604].setExpr(new ExprIf(new ExprNot(isOne(attrs[610])), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        attrs[604].setObserver(new AttrRef[] { attrs[614], attrs[601] });

        // Second pair: options 606 and 610, with orders 608 = 0 and 612 = -1. Option 606 is on at
        // first because 0 > -1.
        bindChoice(attrs[606], attrs[608], attrs[607], sections[605], new AttrRef[] { attrs[612] });
        attrs[606].setObserver(attrs[751]);
        attrs[607].setExpr(0);
        attrs[607].setObserver(attrs[606]);
        attrs[608].setExpr(0);
        attrs[608].setObserver(new AttrRef[] { attrs[606], attrs[610] });

        // Turning 610 on or off also flips which of 601 and 614 is on by default, through 604 and
        // 617, and toggles 603 and 616.
        bindChoice(attrs[610], attrs[612], attrs[611], sections[609], new AttrRef[] { attrs[608] });
        attrs[610].setObserver(new AttrRef[] { attrs[616], attrs[603], attrs[98], attrs[617], attrs[604] });
        attrs[611].setExpr(0);
        attrs[611].setObserver(attrs[610]);
        attrs[612].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[612].setObserver(new AttrRef[] { attrs[606], attrs[610] });

        // Option 614 is the partner of 601. Its order 617 is compared against 604.
        bindChoice(attrs[614], attrs[617], attrs[615], sections[613], new AttrRef[] { attrs[604] });
        attrs[614].setObserver(new AttrRef[] { attrs[1049], attrs[1046], attrs[905], attrs[751], attrs[734], attrs[77], attrs[76], attrs[1048], attrs[1045], attrs[699], attrs[697] });
        attrs[615].setExpr(0);
        attrs[615].setObserver(attrs[614]);
        attrs[616].setExpr(new ExprNot(isOne(attrs[610])));
        // Mirrors 604, so exactly one of 604 and 617 starts at 0 and the other at -1.
        attrs[617].setExpr(new ExprIf(isOne(attrs[610]), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
        attrs[617].setObserver(new AttrRef[] { attrs[614], attrs[601] });

        attrs[619].setExpr(Cache.c6.s2673);
        attrs[621].setExpr(Cache.c1.s263);
        attrs[623].setExpr(read(field(357)));
        attrs[625].setExpr(read(field(359)));
        attrs[626].setExpr(new ExprNot(read(field(345))));
        attrs[628].setExpr(Cache.c6.s2674);

        // Attributes 630 to 640 copy 560, 562, 564 and 585, 587, 589 so the sums below can add
        // them column by column.
        attrs[630].setExpr(read(attrs[560]));
        attrs[630].Decimals = 0;
        attrs[630].setObserver(attrs[642]);
        attrs[632].setExpr(read(attrs[562]));
        attrs[632].Decimals = 0;
        attrs[632].setObserver(attrs[644]);
        attrs[634].setExpr(read(attrs[564]));
        attrs[634].Decimals = 0;
        attrs[634].setObserver(attrs[646]);
        attrs[636].setExpr(read(attrs[585]));
        attrs[636].Decimals = 0;
        attrs[636].setObserver(attrs[642]);
        attrs[638].setExpr(read(attrs[587]));
        attrs[638].Decimals = 0;
        attrs[638].setObserver(attrs[644]);
        attrs[640].setExpr(read(attrs[589]));
        attrs[640].Decimals = 0;
        attrs[640].setObserver(attrs[646]);

        // Column sums: 642 = 560 + 585, 644 = 562 + 587 and 646 = 564 + 589. Each sum notifies the
        // attributes that read it.
        attrs[642].setExpr(new ExprAddDouble(read(attrs[630]), read(attrs[636])));
        attrs[642].Decimals = 0;
        attrs[642].setObserver(new AttrRef[] { attrs[660] });
        attrs[644].setExpr(new ExprAddDouble(read(attrs[632]), read(attrs[638])));
        attrs[644].Decimals = 0;
        attrs[644].setObserver(new AttrRef[] { attrs[1046], attrs[76], attrs[1045] });
        attrs[646].setExpr(new ExprAddDouble(read(attrs[634]), read(attrs[640])));
        attrs[646].Decimals = 0;
        attrs[646].setObserver(new AttrRef[] { attrs[1049], attrs[77], attrs[1048] });

        attrs[648].setExpr(Cache.c6.s2675);
        attrs[650].setExpr(Cache.c6.s2671);
        attrs[652].setExpr(Cache.c6.s2676);
        attrs[654].setExpr(Cache.c6.s2677);
        attrs[656].setExpr(new ExprIf(isOne(attrs[1140]), Cache.c6.s2678, Cache.c6.s2679));

        // Deduction by kind. Keys s2503 and s2504 use caps 715 and 717 with fallback 0. Four other
        // keys, when option 760 is on, use caps 753 and 755 with fallback 713. Every other case
        // takes 713 directly.
        attrs[658].setExpr(new ExprIf(
            new ExprOrBool(kindIs(Cache.c6.s2503), kindIs(Cache.c6.s2504)),
            deduction(attrs[715], attrs[717], ValueInt.valueInt0),
            new ExprIf(
                new ExprAndBool(
                    new ExprOrBool(kindIs(Cache.c6.s2524), new ExprOrBool(kindIs(Cache.c5.s2432), new ExprOrBool(kindIs(Cache.c6.s2642), kindIs(Cache.c6.s2525)))),
                    isOne(attrs[760])),
                deduction(attrs[753], attrs[755], read(attrs[713])),
                read(attrs[713]))));
        attrs[658].Decimals = 0;
        attrs[658].setObserver(attrs[660]);

        // Net base: max((1 - 666) * (642 - 658), 0), computed only when 642 has a value. For 642 =
        // 100000, 658 = 20000 and 666 = 0.25, the result is 0.75 * 80000 = 60000. A deduction
        // larger than the sum yields 0.
        attrs[660].setExpr(new ExprIf(new ExprAnythingIn(read(attrs[642])),
            new ExprMaxDouble(new ExprMulDouble(new ExprSubDouble(ValueInt.valueInt1, read(attrs[666])), new ExprSubDouble(read(attrs[642]), read(attrs[658]))), ValueInt.valueInt0),
            ValueNothing.valueNothing));
        attrs[660].Decimals = 0;
        attrs[660].setObserver(new AttrRef[] { attrs[734], attrs[664], attrs[662] });
        // Attributes 662 and 664 hold the 950 and 962 shares of 660, and only while option 601 is
        // on. Otherwise they are nothing.
        attrs[662].setExpr(new ExprIf(isOne(attrs[601]), new ExprMulDouble(read(attrs[950]), read(attrs[660])), ValueNothing.valueNothing));
        attrs[662].Decimals = 0;
        attrs[662].setObserver(new AttrRef[] { attrs[1045], new AttrRefWithSelection(49, 53, 2, 7) });
        attrs[664].setExpr(new ExprIf(isOne(attrs[601]), new ExprMulDouble(read(attrs[962]), read(attrs[660])), ValueNothing.valueNothing));
        attrs[664].Decimals = 0;
        attrs[664].setObserver(new AttrRef[] { attrs[1048], new AttrRefWithSelection(49, 53, 2, 7) });

        // The rate is kept to 4 decimals. It is looked up with key s2680 for the s2503 and s2504
        // kinds, and with s2681 for three other kinds when 760 is on. In every other case it is
        // nothing, and 660 then multiplies by (1 - nothing).
        attrs[666].setExpr(new ExprIf(
            new ExprOrBool(kindIs(Cache.c6.s2503), kindIs(Cache.c6.s2504)),
            rate(Cache.c6.s2680),
            new ExprIf(
                new ExprAndBool(
                    new ExprOrBool(kindIs(Cache.c6.s2524), new ExprOrBool(kindIs(Cache.c5.s2432), kindIs(Cache.c6.s2642))),
                    isOne(attrs[760])),
                rate(Cache.c6.s2681),
                ValueNothing.valueNothing)));
        attrs[666].Decimals = 4;
        // A rate that has a value and exceeds Cache.c1.f233 triggers a message and is capped back
        // to f233. A rate equal to f233 is left alone.
        attrs[666].setRestriction(new Restriction(
            new ExprAndBool(new ExprAnythingIn(read(attrs[666])), new ExprGtDouble(read(attrs[666]), Cache.c1.f233)),
            new Expr[] {
                message(Cache.c1.s234, Cache.c1.s235),
                new ActionAssign(attrs[666], Cache.c1.f233, false)
            }));
        attrs[666].setObserver(attrs[660]);

        attrs[668].setExpr(1);
        attrs[670].setExpr(Cache.c1.s263);
        attrs[672].setExpr(read(field(357)));
        attrs[674].setExpr(read(field(359)));
        attrs[675].setExpr(new ExprNot(read(field(345))));

        // Second calculation path, used when option 614 is on. Attributes 677, 683 and 689 copy
        // 560, 585 and 591, and 679, 681, 685, 687, 691 and 693 hold their products.
        attrs[677].setExpr(read(attrs[560]));
        attrs[677].Decimals = 0;
        attrs[677].setObserver(new AttrRef[] { attrs[695] });
        attrs[679].setExpr(read(attrs[562]));
        attrs[679].Decimals = 0;
        attrs[679].setObserver(new AttrRef[] { attrs[1046], attrs[76], attrs[1045] });
        attrs[681].setExpr(new ExprMulDouble(read(attrs[962]), read(attrs[560])));
        attrs[681].Decimals = 0;
        attrs[681].setObserver(new AttrRef[] { attrs[1049], attrs[77], attrs[1048] });
        attrs[683].setExpr(read(attrs[585]));
        attrs[683].Decimals = 0;
        attrs[683].setObserver(new AttrRef[] { attrs[695] });
        attrs[685].setExpr(read(attrs[587]));
        attrs[685].Decimals = 0;
        attrs[685].setObserver(new AttrRef[] { attrs[1046], attrs[76], attrs[1045] });
        attrs[687].setExpr(read(attrs[589]));
        attrs[687].Decimals = 0;
        attrs[687].setObserver(new AttrRef[] { attrs[1049], attrs[77], attrs[1048] });
        attrs[689].setExpr(read(attrs[591]));
        attrs[689].Decimals = 0;
        attrs[689].setObserver(new AttrRef[] { attrs[695] });
        attrs[691].setExpr(read(attrs[593]));
        attrs[691].Decimals = 0;
        attrs[691].setObserver(new AttrRef[] { attrs[1046], attrs[76], attrs[1045] });
        attrs[693].setExpr(read(attrs[595]));
        attrs[693].Decimals = 0;
        attrs[693].setObserver(new AttrRef[] { attrs[1049], attrs[77], attrs[1048] });

        // The net is max(677 + 683 - 689, 0) whenever any of the three has a value. For 40000 +
        // 10000 - 60000 the result is 0, not -10000.
        attrs[695].setExpr(new ExprIf(
            new ExprOrBool(new ExprAnythingIn(read(attrs[677])), new ExprOrBool(new ExprAnythingIn(read(attrs[683])), new ExprAnythingIn(read(attrs[689])))),
            new ExprMaxDouble(new ExprSubDouble(new ExprAddDouble(read(attrs[677]), read(attrs[683])), read(attrs[689])), ValueInt.valueInt0),
            ValueNothing.valueNothing));
        attrs[695].Decimals = 0;
        attrs[695].setObserver(new AttrRef[] { attrs[734], attrs[699], attrs[697] });
        // Like 662 and 664, but gated by option 614 instead of 601.
        attrs[697].setExpr(new ExprIf(isOne(attrs[614]), new ExprMulDouble(read(attrs[950]), read(attrs[695])), ValueNothing.valueNothing));
        attrs[697].Decimals = 0;
        attrs[697].setObserver(new AttrRef[] { attrs[1045], new AttrRefWithSelection(49, 53, 2, 7) });
        attrs[699].setExpr(new ExprIf(isOne(attrs[614]), new ExprMulDouble(read(attrs[962]), read(attrs[695])), ValueNothing.valueNothing));
        attrs[699].Decimals = 0;
        attrs[699].setObserver(new AttrRef[] { attrs[1048], new AttrRefWithSelection(49, 53, 2, 7) });

        attrs[701].setExpr(1);
        attrs[703].setExpr(Cache.c6.s2674);
        attrs[705].setExpr(Cache.c6.s2675);
        attrs[707].setExpr(Cache.c6.s2682);
        attrs[709].setExpr(new ExprIf(isOne(attrs[1140]), Cache.c6.s2678, Cache.c6.s2679));
        attrs[711].setExpr(1);

        // Default deduction: an indexed value selected by attribute 9, divided by i2516, times the
        // larger of (4 / i1807) * 554 and a three-argument GetSats lookup. Both operands are
        // rounded to 0 decimals on 713.
        attrs[713].setExpr(new ExprMulDouble(
            new ExprDivDouble(read(new AttrRefWithIndex(48, 97, 7, read(attrs[9]))), Cache.c6.i2516),
            new ExprMaxDouble(
                new ExprMulDouble(new ExprDivDouble(ValueInt.valueInt4, Cache.c4.i1807), read(attrs[554])),
                new ExprExtFun("GetSats", LandaRio.Delf.Base.Type.typeDouble, new Expr[] { read(field(33)), Cache.c6.s2683, read(field(506)) }, Cache.c2.ta511))));
        attrs[713].Decimals = 0;
        attrs[713].setObserver(new AttrRef[] { attrs[658] });
        attrs[715].setExpr(rate(Cache.c6.s2684));
        attrs[715].Decimals = 0;
        attrs[715].setObserver(new AttrRef[] { attrs[658] });
        attrs[717].setExpr(rate(Cache.c6.s2685));
        attrs[717].Decimals = 0;
        attrs[717].setObserver(new AttrRef[] { attrs[658] });

        attrs[719].setExpr(1);
        // Attributes 720, 723 and 726 are 0 whenever 424 is 1. Otherwise they depend on 897, with
        // 723 also requiring 601 to be 0 and 726 requiring 601 to be 1.
        attrs[720].setExpr(new ExprIf(isOne(attrs[424]), ValueInt.New(0), isOne(attrs[897])));
        attrs[722].setExpr(1);
        attrs[723].setExpr(new ExprIf(isOne(attrs[424]), ValueInt.New(0), new ExprAndBool(isOne(attrs[897]), new ExprEqqInt(read(attrs[601]), ValueInt.New(0)))));
        attrs[725].setExpr(1);
        attrs[726].setExpr(new ExprIf(isOne(attrs[424]), ValueInt.New(0), new ExprAndBool(isOne(attrs[897]), isOne(attrs[601]))));
        // Yields 1 only when 897 is 1 and the kind is s2503 or s2504, otherwise 0.
        attrs[728].setExpr(new ExprIf(
            new ExprAndBool(isOne(attrs[897]), new ExprOrBool(kindIs(Cache.c6.s2503), kindIs(Cache.c6.s2504))),
            ValueInt.valueInt1,
            ValueInt.valueInt0));
        attrs[728].setObserver(new AttrRef[] { new AttrRefWithSelection(46, 2520, 2, 1), new AttrRefWithSelection(46, 1783, 2, 1) });

        attrs[730].setExpr(read(attrs[585]));
        attrs[730].Decimals = 0;
        attrs[732].setExpr(read(attrs[560]));
        attrs[732].Decimals = 0;
        // Final result: 660 while 601 is on, else 695 while 614 is on, else nothing. This is why
        // both options list 734 among their observers.
        attrs[734].setExpr(new ExprIf(read(attrs[601]), read(attrs[660]), new ExprIf(read(attrs[614]), read(attrs[695]), ValueNothing.valueNothing)));
        attrs[734].Decimals = 0;
        attrs[736].setExpr(read(attrs[591]));
        attrs[736].Decimals = 0;

        // These four amounts start as nothing with 0 decimals. Each has a companion that copies
        // 546.
        attrs[738].setExpr(ValueNothing.valueNothing);
        attrs[738].Decimals = 0;
        attrs[738].setObserver(new AttrRefWithSelection(49, 47, 2, 7));
        attrs[739].setExpr(read(attrs[546]));
        attrs[741].setExpr(ValueNothing.valueNothing);
        attrs[741].Decimals = 0;
        attrs[741].setObserver(new AttrRefWithSelection(49, 47, 2, 7));
        attrs[742].setExpr(read(attrs[546]));
        attrs[744].setExpr(ValueNothing.valueNothing);
        attrs[744].Decimals = 0;
        attrs[744].setObserver(new AttrRefWithSelection(49, 51, 2, 7));
        attrs[745].setExpr(read(attrs[546]));
        attrs[747].setExpr(ValueNothing.valueNothing);
        attrs[747].Decimals = 0;
        attrs[747].setObserver(new AttrRefWithSelection(49, 55, 2, 7));
        attrs[748].setExpr(read(attrs[546]));

        attrs[750].setExpr(Cache.c6.s2686);
        // True only when options 606 and 614 are both 1. Options 606 and 614 belong to different
        // exclusive pairs, so both can be on together.
        attrs[751].setExpr(new ExprAndBool(isOne(attrs[606]), isOne(attrs[614])));
        attrs[753].setExpr(rate(Cache.c6.s2687));
        attrs[753].Decimals = 0;
        attrs[753].setObserver(new AttrRef[] { attrs[658] });
        attrs[755].setExpr(rate(Cache.c6.s2688));
        attrs[755].Decimals = 0;
        attrs[755].setObserver(new AttrRef[] { attrs[658] });
        attrs[757].setExpr(Cache.c6.s2689);
        attrs[758].setExpr(new ExprOrBool(kindIs(Cache.c6.s2524), new ExprOrBool(kindIs(Cache.c5.s2432), kindIs(Cache.c6.s2642))));

        // Third pair: options 760 and 765, with orders 763 = -1 and 768 = 0, so 765 is on at
        // first. Option 760 feeds 658 and 666, so switching it changes the deduction and the rate.
        bindChoice(attrs[760], attrs[763], attrs[761], sections[759], new AttrRef[] { attrs[768] });
        attrs[760].setObserver(new AttrRef[] { attrs[658], attrs[666] });
        attrs[761].setExpr(0);
        attrs[761].setObserver(attrs[760]);
        // Attributes 762 and 767 share the same formula: one of four kind keys together with
        // option 601 being on.
        attrs[762].setExpr(new ExprAndBool(
            new ExprOrBool(kindIs(Cache.c6.s2524), new ExprOrBool(kindIs(Cache.c5.s2432), new ExprOrBool(kindIs(Cache.c6.s2642), kindIs(Cache.c6.s2525)))),
            isOne(attrs[601])));
        attrs[763].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[763].setObserver(new AttrRef[] { attrs[765], attrs[760] });

        bindChoice(attrs[765], attrs[768], attrs[766], sections[764], new AttrRef[] { attrs[763] });
        attrs[766].setExpr(0);
        attrs[766].setObserver(attrs[765]);
        attrs[767].setExpr(new ExprAndBool(
            new ExprOrBool(kindIs(Cache.c6.s2524), new ExprOrBool(kindIs(Cache.c5.s2432), new ExprOrBool(kindIs(Cache.c6.s2642), kindIs(Cache.c6.s2525)))),
            isOne(attrs[601])));
        attrs[768].setExpr(0);
        attrs[768].setObserver(new AttrRef[] { attrs[765], attrs[760] });

        // A third non-negative input, whose observers lie outside the attributes set up here.
        nonNegative(attrs[770]);
        attrs[770].setObserver(new AttrRef[] { attrs[1609], attrs[461], new AttrRefWithSelection(48, 142, 2, 7) });
        attrs[771].setExpr(kindIs(Cache.c5.s2432));
        attrs[773].setExpr(Cache.c6.s2568);
        attrs[773].setObserver(new AttrRef[] { new AttrRefWithSelection(50, 284, 2, 1), new AttrRefWithSelection(50, 238, 2, 1), new AttrRefWithSelection(50, 236, 2, 1), new AttrRefWithSelection(50, 282, 2, 1) });
        attrs[775].setExpr(1);
        attrs[776].setExpr(new ExprNot(isOne(attrs[424])));

        // Three-way group: options 778, 782 and 786, each listing the other two orders as rivals.
        bindChoice(attrs[778], attrs[780], attrs[779], sections[777], new AttrRef[] { attrs[784], attrs[788] });
        attrs[778].setObserver(new AttrRef[] { attrs[798], attrs[799], attrs[790] });
        attrs[779].setExpr(0);
        attrs[779].setObserver(attrs[778]);
        // All three orders start at -1, and -1 > max(-1, -1) is false, so no option is on at
        // first. Choosing 782 raises 784 to -1 + 1 = 0, after which 778 tests -1 > max(0, -1) and
        // stays off.
        attrs[780].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[780].setObserver(new AttrRef[] { attrs[786], attrs[782], attrs[778] });

        bindChoice(attrs[782], attrs[784], attrs[783], sections[781], new AttrRef[] { attrs[780], attrs[788] });
        attrs[782].setObserver(new AttrRef[] { attrs[798], attrs[799], attrs[790] });
        attrs[783].setExpr(0);
        attrs[783].setObserver(attrs[782]);
        attrs[784].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[784].setObserver(new AttrRef[] { attrs[786], attrs[782], attrs[778] });

        bindChoice(attrs[786], attrs[788], attrs[787], sections[785], new AttrRef[] { attrs[780], attrs[784] });
        attrs[786].setObserver(new AttrRef[] { attrs[798], attrs[799], attrs[790] });
        attrs[787].setExpr(0);
        attrs[787].setObserver(attrs[786]);
        attrs[788].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[788].setObserver(new AttrRef[] { attrs[786], attrs[782], attrs[778] });

        // Gives a text only for kind s2432 with 859 equal to 1 or 2. The text comes from the first
        // of 778, 782 and 786 that is 1, otherwise nothing.
        attrs[790].setExpr(new ExprIf(
            new ExprAndBool(kindIs(Cache.c5.s2432), new ExprOrBool(new ExprEqqInt(read(attrs[859]), ValueInt.valueInt1), new ExprEqqInt(read(attrs[859]), ValueInt.valueInt2))),
            new ExprIf(isOne(attrs[778]), Cache.c6.s2639,
                new ExprIf(isOne(attrs[782]), Cache.c6.s2508,
                    new ExprIf(isOne(attrs[786]), Cache.c6.s2509, ValueNothing.valueNothing))),
            ValueNothing.valueNothing));
        attrs[790].setObserver(new AttrRefWithSelection(48, 99, 2, 7));
        attrs[792].setExpr(1);
        attrs[792].setObserver(attrs[795]);
        attrs[793].setExpr(new ExprAndBool(kindIs(Cache.c5.s2432), new ExprEqqInt(read(attrs[859]), ValueInt.valueInt2)));
        // Passes 792's value (set to 1 above) through only for kind s2432, otherwise nothing.
        attrs[795].setExpr(new ExprIf(kindIs(Cache.c5.s2432), read(attrs[792]), ValueNothing.valueNothing));

        // Attribute 797 shows 799 or 798 depending on field 32, and anything locked into 797 is
        // written back to the shown source.
        bindLanguageText(attrs[797], attrs[799], attrs[798]);
        attrs[798].setExpr(new ExprIf(
            new ExprAndBool(kindIs(Cache.c5.s2432), new ExprOrBool(new ExprEqqInt(read(attrs[859]), ValueInt.valueInt1), new ExprEqqInt(read(attrs[859]), ValueInt.valueInt2))),
            new ExprIf(isOne(attrs[778]), Cache.c6.s2690,
                new ExprIf(isOne(attrs[782]), Cache.c6.s2691,
                    new ExprIf(isOne(attrs[786]), Cache.c6.s2692, ValueNothing.valueNothing))),
            ValueNothing.valueNothing));
        attrs[798].setObserver(attrs[797]);
        // Continues the setup, since this method stops partway through the attribute array.
        anothermethod3();
    }
}
