/*
 * Wires a block of form attributes into calculations. For each entry of formRoot.attr it installs
 * a formula as an expression tree, a Decimals setting and an observer list, and it gives two
 * entries a restriction that sends a message. The trees are built from Expr node classes:
 * arithmetic, comparisons, ExprIf branches, min and max, string concatenation, and calls to named
 * external or user-defined functions. Their leaves are VariableAttr nodes wrapping other
 * attributes, so a formula refers to an attribute rather than holding a number. Most formulas come
 * in parallel pairs or triples, one series per side, and three-tier cascades spread a clamped
 * amount over capped tiers. The method ends by calling anothermethod5, which continues the same
 * setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BVSO__sid2
    : Page
{
    /// <summary>
    /// Runs straight through with no C# branching. Every condition here is an ExprIf, ExprAndBool
    /// or ExprOrBool node placed inside a formula. Each block addresses its attribute by a fixed
    /// index into attrs, and many formulas and observer lists name other indices. Renumbering an
    /// attribute therefore means finding every place that index appears in this method and in the
    /// observer lists. The locals attr and message are reused: attr is the target of the next
    /// setRestriction call, and message collects the string expression for one restriction at a
    /// time.
    /// </summary>
    private void anothermethod4() {
        Attr[] attrs;
        Section[] sections;
        Attr attr;
        Expr message;
        // Every block below indexes attrs directly. An index at or beyond the array's length
        // throws IndexOutOfRangeException partway through this method, so the later blocks and the
        // call to anothermethod5 would never run.
        attrs = formRoot.attr;
        sections = formRoot.node;
        // attrs[547] gets ValueNothing.valueNothing as its formula. What this attribute
        // contributes comes from the restriction attached to it further down, not from a computed
        // value.
        attrs[547].setExpr(ValueNothing.valueNothing);
        // The setRestriction call below acts on whatever attr holds at that moment. Moving the
        // reassignment to attrs[548] above that call would attach this restriction to the wrong
        // attribute.
        attr = attrs[547];
        // The opening field of the message is a boolean turned into text. It ands the external
        // function IsEvalOn, called with the integer 1 and typed bool, with a string equality
        // between the attribute reached through AttrRefWithIndex(136, 985, 7, 1) and
        // Cache.c1.s271. ExprBool2String wraps the result so later ExprAddString nodes can join
        // it. The restriction's condition also starts with IsEvalOn(1).
        message = new ExprBool2String
        (
            new ExprAndBool
            (
                new ExprExtFun
                (
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[]
                    {
                        ValueInt.New(1)
                    },
                    Cache.c1.ta306
                ),
                new ExprEqqString
                (
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            136,
                            985,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    Cache.c1.s271
                )
            )
        );
        // From here each ExprAddString wraps the tree built so far. The result is a left-leaning
        // chain whose text order follows the order of these statements. Cache.c4.s1720 is appended
        // before every value, giving opening field, s1720, value, s1720, value and so on. Swapping
        // two statements swaps the two values in the produced text.
        message = new ExprAddString(message, Cache.c4.s1720);
        // The next five values, attrs[426], attrs[494], attrs[26], attrs[48] and attrs[70], pass
        // through ExprBool2String and are written as booleans. attrs[494] and attrs[48] are flags
        // that the attrs[552] formula tests. attrs[426] with attrs[70] is the pair that later
        // splits attrs[676] between attrs[702] and attrs[716].
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[426])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[494])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[26])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[48])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[70])));
        message = new ExprAddString(message, Cache.c4.s1720);
        // From attrs[1164] onward the values are numeric and pass through ExprDouble2String.
        // attrs[1164] and attrs[1430], the next value, are the two amounts whose positivity
        // attrs[556] tests. So this text shows inputs of formulas set later in this method.
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1164])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1430])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1474])));
        message = new ExprAddString(message, Cache.c4.s1720);
        // attrs[372], attrs[386], attrs[390], attrs[392] and attrs[394] follow in this order.
        // Fields are placed by position in the text, not by index, so a new field belongs where
        // its position is wanted, whatever its index.
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[372])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[386])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[390])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[392])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[394])));
        message = new ExprAddString(message, Cache.c4.s1720);
        // attrs[384], two values on, is the attribute the attrs[552] formula adds to attrs[138]
        // before passing the sum to FunUserDef.BerOmdanBroek_10.
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[76])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[384])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[400])));
        message = new ExprAddString(message, Cache.c4.s1720);
        // attrs[406] is the value attrs[622] takes min of against attrs[2432] when attrs[644] is
        // true. The message therefore shows one of the inputs that bounds attrs[622].
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[406])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[412])));
        // Cache.c4.s1720 is appended twice in a row here, after attrs[412] and before attrs[1186],
        // so the text has an empty field between those two values. Removing either statement moves
        // every later value one field earlier. The second message has its empty field in the same
        // place.
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, Cache.c4.s1720);
        // attrs[1186] is the starting amount of the attrs[558], attrs[562] and attrs[566] cascade.
        // attrs[1358], the next value, is listed as observer of the three sums attrs[596],
        // attrs[602] and attrs[606]. attrs[2934] closes this numeric group.
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1186])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1358])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[2934])));
        message = new ExprAddString(message, Cache.c4.s1720);
        // The message ends with the booleans attrs[106] and attrs[952]. No Cache.c4.s1720 follows
        // them, so the last field is attrs[952] itself. In total this message holds the opening
        // field, five booleans, thirteen numbers, the empty field, three numbers and two booleans.
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[106])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[952])));
        // Attaches to attrs[547] a Restriction built from a condition and an array of expressions.
        // The condition is IsEvalOn(1) and-ed with attrs[932]. The array holds one call of the
        // external function Msg, typed bool, given Cache.c1.ta236, with Cache.c4.s1739,
        // Cache.c19.s9271 and the message tree as its three arguments. The array holds the object
        // message refers to now, so reassigning message for attrs[548] later leaves this
        // restriction unchanged.
        attr.setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprExtFun
                    (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[]
                        {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    ),
                    new VariableAttr
                    (
                        attrs[932]
                    )
                ),
                new Expr[]
                {
                    new ExprExtFun
                    (
                        "Msg",
                        Type.typeBool,
                        new Expr[]
                        {
                            Cache.c4.s1739,
                            Cache.c19.s9271,
                            message
                        },
                        Cache.c1.ta236
                    )
                }
            )
        );
        // attr now moves to attrs[548], whose formula is set to ValueNothing.valueNothing as
        // attrs[547]'s was. attr is assigned attrs[548] once more before the second message is
        // built, so the restriction below targets attrs[548].
        attr = attrs[548];
        attr.setExpr(ValueNothing.valueNothing);
        attr = attrs[548];
        // The second message has the same shape as the first. Its opening field reads the
        // attribute at AttrRefWithIndex(136, 1109, 7, 1) instead of (136, 985, 7, 1), again
        // compared with Cache.c1.s271 and and-ed with IsEvalOn(1). Assigning the new tree to
        // message doesn't touch the tree the attrs[547] restriction already holds.
        message = new ExprBool2String
        (
            new ExprAndBool
            (
                new ExprExtFun
                (
                    "IsEvalOn",
                    Type.typeBool,
                    new Expr[]
                    {
                        ValueInt.New(1)
                    },
                    Cache.c1.ta306
                ),
                new ExprEqqString
                (
                    new VariableAttr
                    (
                        new AttrRefWithIndex
                        (
                            136,
                            1109,
                            7,
                            ValueInt.valueInt1
                        )
                    ),
                    Cache.c1.s271
                )
            )
        );
        // Each field again gets Cache.c4.s1720 before it, so the separator pattern matches the
        // first message exactly.
        message = new ExprAddString(message, Cache.c4.s1720);
        // Booleans attrs[202], attrs[204], attrs[206], attrs[210] and attrs[212] take the five
        // boolean places held by attrs[426] through attrs[70] in the first message. attrs[202] and
        // attrs[212] form the pair that splits attrs[678] between attrs[704] and attrs[718].
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[202])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[204])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[206])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[210])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[212])));
        message = new ExprAddString(message, Cache.c4.s1720);
        // Thirteen numeric fields follow, attrs[1797] through attrs[244], each through
        // ExprDouble2String. This matches the count in the first message, so the two texts share
        // one layout, with different attributes at each position.
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1797])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1801])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1805])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[36])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[40])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[44])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[46])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[50])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[78])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[38])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[248])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[246])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[244])));
        // As in the first message, the separator is appended twice here, after attrs[244]. The
        // empty field therefore falls at the same position in both texts.
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, Cache.c4.s1720);
        // attrs[2052] is the starting amount of the attrs[560], attrs[564] and attrs[568] cascade.
        // attrs[2122], the next value, is observer of the partner sums attrs[598], attrs[604] and
        // attrs[608], mirroring attrs[1186] and attrs[1358] in the first message.
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[2052])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[2122])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprDouble2String(new VariableAttr(attrs[1908])));
        message = new ExprAddString(message, Cache.c4.s1720);
        // The closing booleans attrs[108] and attrs[954] stand where attrs[106] and attrs[952]
        // stand in the first message. Again nothing follows the last one.
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[108])));
        message = new ExprAddString(message, Cache.c4.s1720);
        message = new ExprAddString(message, new ExprBool2String(new VariableAttr(attrs[954])));
        // The restriction on attrs[548] mirrors the one on attrs[547]. The condition reads
        // attrs[934] instead of attrs[932], and the Msg call passes Cache.c19.s9272 instead of
        // Cache.c19.s9271. The first argument Cache.c4.s1739, the Msg type and Cache.c1.ta236 are
        // the same in both.
        attr.setRestriction
        (
            new Restriction
            (
                new ExprAndBool
                (
                    new ExprExtFun
                    (
                        "IsEvalOn",
                        Type.typeBool,
                        new Expr[]
                        {
                            ValueInt.New(1)
                        },
                        Cache.c1.ta306
                    ),
                    new VariableAttr
                    (
                        attrs[934]
                    )
                ),
                new Expr[]
                {
                    new ExprExtFun
                    (
                        "Msg",
                        Type.typeBool,
                        new Expr[]
                        {
                            Cache.c4.s1739,
                            Cache.c19.s9272,
                            message
                        },
                        Cache.c1.ta236
                    )
                }
            )
        );
        // attrs[549] gets the int literal 0 as its formula rather than an Expr node. Its value
        // reads no other attribute.
        attrs[549].setExpr(0);
        // The observer is a single AttrRefWithSelection built from 67, 224, 2 and 7, not an entry
        // of attrs. attrs[550] below follows the same pattern and differs only in the second
        // number, 237.
        attrs[549].setObserver
        (
            new AttrRefWithSelection
            (
                67,
                224,
                2,
                7
            )
        );
        attrs[550].setExpr(0);
        attrs[550].setObserver
        (
            new AttrRefWithSelection
            (
                67,
                237,
                2,
                7
            )
        );
        // attrs[552] is 0 unless one of two flag pairs holds: attrs[494] true with attrs[296]
        // false, or attrs[48] and attrs[298] both true. When one holds, the inner ExprIf gives 1
        // if attrs[274] is true. Otherwise it gives FunUserDef.BerOmdanBroek_10 applied to
        // attrs[230] and the sum attrs[384] + attrs[138]. Example: attrs[494] true, attrs[296]
        // true, attrs[48] true and attrs[298] false make both pairs fail, so the result is 0 even
        // with attrs[274] true.
        attrs[552].setExpr
        (
            new ExprIf
            (
                new ExprOrBool
                (
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attrs[494]
                        ),
                        new ExprNot
                        (
                            new VariableAttr
                            (
                                attrs[296]
                            )
                        )
                    ),
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attrs[48]
                        ),
                        new VariableAttr
                        (
                            attrs[298]
                        )
                    )
                ),
                new ExprIf
                (
                    new VariableAttr
                    (
                        attrs[274]
                    ),
                    ValueInt.valueInt1,
                    new ExprFun
                    (
                        FunUserDef.BerOmdanBroek_10,
                        new Expr[]
                        {
                            new VariableAttr
                            (
                                attrs[230]
                            ),
                            new ExprAddDouble
                            (
                                new VariableAttr
                                (
                                    attrs[384]
                                ),
                                new VariableAttr
                                (
                                    attrs[138]
                                )
                            )
                        }
                    )
                ),
                ValueInt.valueInt0
            )
        );
        // attrs[552] is the only attribute in this method given 8 decimals. Every other attribute
        // with a Decimals setting here gets 0, so attrs[552] is presumably shown with 8 decimal
        // places rather than as a whole number.
        attrs[552].Decimals = 8;
        // Here the observers are passed as an AttrRef array, while some blocks below pass a single
        // attribute. setObserver accepts both forms, and the array form is needed whenever more
        // than one attribute observes.
        attrs[552].setObserver
        (
            new AttrRef[]
            {
                attrs[539],
                attrs[2586],
                attrs[1296]
            }
        );
        // attrs[554] copies attrs[354] while attrs[544] is true and is ValueNothing.valueNothing
        // otherwise. It has no value, rather than 0, when the flag is off, so anything reading
        // attrs[554] has to cope with that empty value.
        attrs[554].setExpr
        (
            new ExprIf
            (
                new VariableAttr
                (
                    attrs[544]
                ),
                new VariableAttr
                (
                    attrs[354]
                ),
                ValueNothing.valueNothing
            )
        );
        attrs[554].Decimals = 0;
        attrs[554].setObserver
        (
            new AttrRef[]
            {
                attrs[1398],
                attrs[2780]
            }
        );
        // attrs[556] is min(attrs[3000], attrs[2432]) in two cases and 0 otherwise. The outer test
        // needs the value at AttrRefWithIndex(1, 506, 7, 1) to equal Cache.c4.i1662, wrapped in
        // ExprMakeDefined. It also needs attrs[1164] and attrs[1430] both above 0, or the value at
        // (122, 313, 7, 1) above 0. The else branch tests only attrs[1164] and attrs[1430]. With
        // both amounts positive the minimum is taken either way. With attrs[1164] = 0 and the
        // (122, 313) value at 5, it is taken only if the integer matches.
        attrs[556].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new ExprMakeDefined
                    (
                        new ExprEqqInt
                        (
                            new VariableAttr
                            (
                                new AttrRefWithIndex
                                (
                                    1,
                                    506,
                                    7,
                                    ValueInt.valueInt1
                                )
                            ),
                            Cache.c4.i1662
                        )
                    ),
                    new ExprOrBool
                    (
                        new ExprAndBool
                        (
                            new ExprGtDouble
                            (
                                new VariableAttr
                                (
                                    attrs[1164]
                                ),
                                ValueInt.valueInt0
                            ),
                            new ExprGtDouble
                            (
                                new VariableAttr
                                (
                                    attrs[1430]
                                ),
                                ValueInt.valueInt0
                            )
                        ),
                        new ExprGtDouble
                        (
                            new VariableAttr
                            (
                                new AttrRefWithIndex
                                (
                                    122,
                                    313,
                                    7,
                                    ValueInt.valueInt1
                                )
                            ),
                            ValueInt.valueInt0
                        )
                    )
                ),
                new ExprMinDouble
                (
                    new VariableAttr
                    (
                        attrs[3000]
                    ),
                    new VariableAttr
                    (
                        attrs[2432]
                    )
                ),
                new ExprIf
                (
                    new ExprAndBool
                    (
                        new ExprGtDouble
                        (
                            new VariableAttr
                            (
                                attrs[1164]
                            ),
                            ValueInt.valueInt0
                        ),
                        new ExprGtDouble
                        (
                            new VariableAttr
                            (
                                attrs[1430]
                            ),
                            ValueInt.valueInt0
                        )
                    ),
                    new ExprMinDouble
                    (
                        new VariableAttr
                        (
                            attrs[3000]
                        ),
                        new VariableAttr
                        (
                            attrs[2432]
                        )
                    ),
                    ValueInt.valueInt0
                )        
            )
        );
        // The nested ExprIf makes both routes to a non-zero value give the same min(attrs[3000],
        // attrs[2432]). Decimals 0 applies to whichever branch wins.
        attrs[556].Decimals = 0;
        // attrs[578] is the sole observer; its formula uses attrs[556] as the lower bound of a
        // max.
        attrs[556].setObserver
        (
            attrs[578]
        );
        // attrs[558] starts from attrs[1186] and subtracts seven amounts: attrs[1310],
        // attrs[1312], attrs[1314], attrs[1316], attrs[1318], attrs[1322] and attrs[1324]. It
        // clamps the remainder at 0 with max, then caps it with attrs[3010] via min. Example:
        // attrs[1186] = 1000, deductions summing to 300 and attrs[3010] = 500 give min(500, max(0,
        // 700)) = 500. With deductions summing to 1200 the remainder is -200, and the clamp makes
        // the result 0. This is the first tier of a cascade that attrs[562] and attrs[566]
        // continue.
        attrs[558].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[3010]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new VariableAttr
                                                (
                                                    attrs[1186]
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1310]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1312]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1314]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1316]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1318]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[1322]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[1324]
                        )
                    )
                )
            )
        );
        attrs[558].Decimals = 0;
        // Each observer whose formula is set in this method reads attrs[558]. attrs[570] and
        // attrs[596] use it directly, and attrs[562] and attrs[566] subtract it as an earlier
        // tier. A new formula that reads attrs[558] would likewise be listed here.
        attrs[558].setObserver
        (
            new AttrRef[]
            {
                attrs[570],
                attrs[596],
                attrs[566],
                attrs[562],
                attrs[1086]
            }
        );
        // attrs[560] is the same computation on the partner series. It takes attrs[2052] less
        // attrs[2056], attrs[2058], attrs[2060], attrs[2062], attrs[2064], attrs[2066] and
        // attrs[2068], clamps at 0 and caps with attrs[3012]. The pairs 558/560, 562/564 and
        // 566/568 differ only in these inputs, so the two series stay symmetric only if both
        // members of a pair are changed together.
        attrs[560].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[3012]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new VariableAttr
                                                (
                                                    attrs[2052]
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2056]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2058]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2060]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2062]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2064]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[2066]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[2068]
                        )
                    )
                )
            )
        );
        attrs[560].Decimals = 0;
        // The observers mirror those of attrs[558] with partner indices: attrs[572], attrs[598],
        // attrs[568] and attrs[564] read attrs[560], and attrs[1110] stands where attrs[1086]
        // stands.
        attrs[560].setObserver
        (
            new AttrRef[]
            {
                attrs[572],
                attrs[598],
                attrs[568],
                attrs[564],
                attrs[1110]
            }
        );
        // This is the second tier: the same remainder of attrs[1186] after the seven deductions,
        // with attrs[558] subtracted as an eighth deduction, clamped at 0 and capped by
        // attrs[3014]. Continuing the attrs[558] example, 1000 - 300 - 500 = 200, and with
        // attrs[3014] = 400 the result is min(400, 200) = 200. Because attrs[558] is subtracted,
        // the amount the first tier took isn't offered again here.
        attrs[562].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[3014]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new VariableAttr
                                                    (
                                                        attrs[1186]
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[1310]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1312]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1314]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1316]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1318]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1322]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[1324]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[558]
                        )
                    )
                )
            )
        );
        attrs[562].Decimals = 0;
        // attrs[566] is listed because the third tier subtracts attrs[562]. attrs[574] and
        // attrs[602] use it in the difference and the sum of the second tier.
        attrs[562].setObserver
        (
            new AttrRef[]
            {
                attrs[574],
                attrs[602],
                attrs[566],
                attrs[1088]
            }
        );
        // The second tier on the attrs[2052] series subtracts attrs[560] as its eighth deduction
        // and is capped by attrs[3016]. Its structure matches attrs[562] term for term.
        attrs[564].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[3016]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new VariableAttr
                                                    (
                                                        attrs[2052]
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[2056]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2058]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2060]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2062]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2064]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2066]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[2068]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[560]
                        )
                    )
                )
            )
        );
        attrs[564].Decimals = 0;
        attrs[564].setObserver
        (
            new AttrRef[]
            {
                attrs[576],
                attrs[604],
                attrs[568],
                attrs[1112]
            }
        );
        // This is the third tier: attrs[1186] less the seven deductions, less attrs[558] and
        // attrs[562], clamped at 0 and capped by attrs[3018]. In the running example 1000 - 300 -
        // 500 - 200 = 0, so attrs[566] is 0 whatever attrs[3018] is. When the three caps aren't
        // negative, the three tiers together never take more than the clamped remainder of
        // attrs[1186] after the seven deductions.
        attrs[566].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[3018]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new ExprSubDouble
                                                    (
                                                        new VariableAttr
                                                        (
                                                            attrs[1186]
                                                        ),
                                                        new VariableAttr
                                                        (
                                                            attrs[1310]
                                                        )
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[1312]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1314]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1316]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1318]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1322]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1324]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[558]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[562]
                        )
                    )
                )
            )
        );
        attrs[566].Decimals = 0;
        // As the last tier, attrs[566] isn't subtracted by any other tier in this method. Its
        // observers are its difference attrs[580], its sum attrs[606] and attrs[1090].
        attrs[566].setObserver
        (
            new AttrRef[]
            {
                attrs[580],
                attrs[606],
                attrs[1090]
            }
        );
        // The third tier of the attrs[2052] series subtracts attrs[560] and attrs[564] and is
        // capped by attrs[3020]. In the running example's terms it takes whatever the first two
        // partner tiers left.
        attrs[568].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[3020]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new ExprSubDouble
                                                    (
                                                        new VariableAttr
                                                        (
                                                            attrs[2052]
                                                        ),
                                                        new VariableAttr
                                                        (
                                                            attrs[2056]
                                                        )
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[2058]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2060]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2062]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2064]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2066]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2068]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[560]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[564]
                        )
                    )
                )
            )
        );
        attrs[568].Decimals = 0;
        attrs[568].setObserver
        (
            new AttrRef[]
            {
                attrs[582],
                attrs[608],
                attrs[1114]
            }
        );
        // attrs[570] is attrs[3010] less attrs[558] and attrs[1036], with no clamp at 0. It goes
        // negative when the tier used its whole cap and attrs[1036] is positive: 500 - 500 - 20 =
        // -20. attrs[596] adds attrs[558] and attrs[1036] to attrs[2918] + attrs[2996]. So
        // attrs[570] + attrs[596] equals attrs[3010] + attrs[2918] + attrs[2996], whatever the
        // tier took.
        attrs[570].setExpr
        (
            new ExprSubDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[3010]
                    ),
                    new VariableAttr
                    (
                        attrs[558]
                    )
                ),
                new VariableAttr
                (
                    attrs[1036]
                )
            )
        );
        attrs[570].Decimals = 0;
        // Besides attrs[676], attrs[690] and attrs[584], this list names attrs[624], attrs[628]
        // and attrs[632], the three tiers of the attrs[838] cascade. attrs[624] uses attrs[570] as
        // its cap, and the other two subtract it.
        attrs[570].setObserver
        (
            new AttrRef[]
            {
                attrs[676],
                attrs[690],
                attrs[584],
                attrs[632],
                attrs[628],
                attrs[624],
                attrs[1340]
            }
        );
        // This is the partner difference: attrs[3012] less attrs[560] and attrs[1062], also
        // unclamped, so it can be negative in the same way as attrs[570].
        attrs[572].setExpr
        (
            new ExprSubDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[3012]
                    ),
                    new VariableAttr
                    (
                        attrs[560]
                    )
                ),
                new VariableAttr
                (
                    attrs[1062]
                )
            )
        );
        attrs[572].Decimals = 0;
        // The observers mirror attrs[570]'s list with partner indices, including the three tiers
        // of the attrs[2220] cascade. attrs[2086] stands where attrs[1340] stands.
        attrs[572].setObserver
        (
            new AttrRef[]
            {
                attrs[678],
                attrs[692],
                attrs[586],
                attrs[634],
                attrs[630],
                attrs[626],
                attrs[2086]
            }
        );
        // attrs[574] is attrs[3014] less attrs[562] and attrs[1040]. It caps attrs[628] and is
        // subtracted in attrs[632]. It doesn't bound attrs[624], and accordingly attrs[624] is not
        // among its observers.
        attrs[574].setExpr
        (
            new ExprSubDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[3014]
                    ),
                    new VariableAttr
                    (
                        attrs[562]
                    )
                ),
                new VariableAttr
                (
                    attrs[1040]
                )
            )
        );
        attrs[574].Decimals = 0;
        // The observer set is attrs[570]'s minus attrs[624]. attrs[588] divides this value, and
        // attrs[680] and attrs[694] subtract attrs[668] from it.
        attrs[574].setObserver
        (
            new AttrRef[]
            {
                attrs[680],
                attrs[694],
                attrs[588],
                attrs[632],
                attrs[628],
                attrs[1340]
            }
        );
        // This partner of attrs[574] is attrs[3016] less attrs[564] and attrs[1064]. attrs[630]
        // reads it as its cap and attrs[634] as a deduction.
        attrs[576].setExpr
        (
            new ExprSubDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[3016]
                    ),
                    new VariableAttr
                    (
                        attrs[564]
                    )
                ),
                new VariableAttr
                (
                    attrs[1064]
                )
            )
        );
        attrs[576].Decimals = 0;
        attrs[576].setObserver
        (
            new AttrRef[]
            {
                attrs[682],
                attrs[696],
                attrs[590],
                attrs[634],
                attrs[630],
                attrs[2086]
            }
        );
        // attrs[578] is attrs[2432] unless attrs[2408] is true and attrs[2630] is below T, the
        // value at AttrRefWithIndex(122, 337, 7, 1). In that case, with g the GetSats result on
        // the values at (1, 33, 7, 1) and (1, 506, 7, 1) and Cache.c2.s586, it is max(attrs[556],
        // (attrs[2630] - (T - attrs[2432] × (1 - g))) / (1 - g)). Example: g = 0.2, attrs[2432] =
        // 1000, T = 5000 and attrs[2630] = 4500 give 5000 - 800 = 4200, then 300, then 300 / 0.8 =
        // 375, then max with attrs[556].
        attrs[578].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attrs[2408]
                    ),
                    new ExprLtDouble
                    (
                        new VariableAttr
                        (
                            attrs[2630]
                        ),
                        new VariableAttr
                        (
                            new AttrRefWithIndex
                            (
                                122,
                                337,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    )
                ),
                new ExprMaxDouble
                (
                    new VariableAttr
                    (
                        attrs[556]
                    ),
                    new ExprDivDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr
                            (
                                attrs[2630]
                            ),
                            new ExprSubDouble
                            (
                                new VariableAttr
                                (
                                    new AttrRefWithIndex
                                    (
                                        122,
                                        337,
                                        7,
                                        ValueInt.valueInt1
                                    )
                                ),
                                new ExprMulDouble
                                (
                                    new VariableAttr
                                    (
                                        attrs[2432]
                                    ),
                                    new ExprSubDouble
                                    (
                                        ValueInt.valueInt1,
                                        new ExprExtFun
                                        (
                                            "GetSats",
                                            Type.typeDouble,
                                            new Expr[]
                                            {
                                                new VariableAttr
                                                (
                                                    new AttrRefWithIndex
                                                    (
                                                        1,
                                                        33,
                                                        7,
                                                        ValueInt.valueInt1
                                                    )
                                                ),
                                                Cache.c2.s586,
                                                new VariableAttr
                                                (
                                                    new AttrRefWithIndex
                                                    (
                                                        1,
                                                        506,
                                                        7,
                                                        ValueInt.valueInt1
                                                    )
                                                )
                                            },
                                            Cache.c2.ta511
                                        )
                                    )
                                )
                            )
                        ),
                        new ExprSubDouble
                        (
                            ValueInt.valueInt1,
                            new ExprExtFun
                            (
                                "GetSats",
                                Type.typeDouble,
                                new Expr[]
                                {
                                    new VariableAttr
                                    (
                                        new AttrRefWithIndex
                                        (
                                            1,
                                            33,
                                            7,
                                            ValueInt.valueInt1
                                        )
                                    ),
                                    Cache.c2.s586,
                                    new VariableAttr
                                    (
                                        new AttrRefWithIndex
                                        (
                                            1,
                                            506,
                                            7,
                                            ValueInt.valueInt1
                                        )
                                    )
                                },
                                Cache.c2.ta511
                            )
                        )
                    )
                ),
                new VariableAttr
                (
                    attrs[2432]
                )
            )
        );
        // The two GetSats calls in the formula are separate nodes with identical arguments and
        // Cache.c2.ta511. A change to one argument list has to be repeated in the other, or the
        // numerator and divisor would use different g values.
        attrs[578].Decimals = 0;
        // attrs[600] is the sole observer. It takes the larger of attrs[578] and attrs[2476].
        attrs[578].setObserver
        (
            attrs[600]
        );
        // attrs[580] is the third difference on the first series: attrs[3018] less attrs[566] and
        // attrs[1042], unclamped like attrs[570] and attrs[574].
        attrs[580].setExpr
        (
            new ExprSubDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[3018]
                    ),
                    new VariableAttr
                    (
                        attrs[566]
                    )
                ),
                new VariableAttr
                (
                    attrs[1042]
                )
            )
        );
        attrs[580].Decimals = 0;
        // attrs[632] is listed because it takes attrs[580] as its cap. attrs[592] divides it, and
        // attrs[684] and attrs[698] subtract attrs[672] from it.
        attrs[580].setObserver
        (
            new AttrRef[]
            {
                attrs[684],
                attrs[698],
                attrs[592],
                attrs[632],
                attrs[1340]
            }
        );
        // This is the partner third difference: attrs[3020] less attrs[568] and attrs[1066],
        // unclamped. It caps attrs[634].
        attrs[582].setExpr
        (
            new ExprSubDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[3020]
                    ),
                    new VariableAttr
                    (
                        attrs[568]
                    )
                ),
                new VariableAttr
                (
                    attrs[1066]
                )
            )
        );
        attrs[582].Decimals = 0;
        attrs[582].setObserver
        (
            new AttrRef[]
            {
                attrs[686],
                attrs[700],
                attrs[594],
                attrs[634],
                attrs[2086]
            }
        );
        // attrs[584] is attrs[570] divided by Cache.c19.f9273. The divisor changes by tier: f9273
        // for attrs[584] and attrs[586], f9274 for attrs[588] and attrs[590], f9275 for attrs[592]
        // and attrs[594]. This quotient caps attrs[650], and attrs[662] multiplies attrs[650] by
        // the same constant. So when attrs[650] sits at its cap, attrs[662] equals attrs[570] in
        // exact arithmetic.
        attrs[584].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[570]
                ),
                Cache.c19.f9273
            )
        );
        attrs[584].Decimals = 0;
        // attrs[1458] is listed as observer of attrs[584], attrs[588] and attrs[592], and
        // attrs[2104] of their three partners. Each series thus has one attribute named on all
        // three of its quotients.
        attrs[584].setObserver
        (
            new AttrRef[]
            {
                attrs[650],
                attrs[1458]
            }
        );
        // This is the partner quotient: attrs[572] over Cache.c19.f9273. It caps attrs[652].
        attrs[586].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[572]
                ),
                Cache.c19.f9273
            )
        );
        attrs[586].Decimals = 0;
        attrs[586].setObserver
        (
            new AttrRef[]
            {
                attrs[652],
                attrs[2104]
            }
        );
        // The second-tier quotient divides attrs[574] by Cache.c19.f9274. attrs[654] takes it as
        // its cap, and attrs[668] multiplies by the same constant.
        attrs[588].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[574]
                ),
                Cache.c19.f9274
            )
        );
        attrs[588].Decimals = 0;
        attrs[588].setObserver
        (
            new AttrRef[]
            {
                attrs[654],
                attrs[1458]
            }
        );
        // This is the partner second-tier quotient: attrs[576] over Cache.c19.f9274, the cap of
        // attrs[656].
        attrs[590].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[576]
                ),
                Cache.c19.f9274
            )
        );
        attrs[590].Decimals = 0;
        attrs[590].setObserver
        (
            new AttrRef[]
            {
                attrs[656],
                attrs[2104]
            }
        );
        // The third-tier quotient divides attrs[580] by Cache.c19.f9275. It caps attrs[658], whose
        // product attrs[672] uses the same constant.
        attrs[592].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[580]
                ),
                Cache.c19.f9275
            )
        );
        attrs[592].Decimals = 0;
        attrs[592].setObserver
        (
            new AttrRef[]
            {
                attrs[658],
                attrs[1458]
            }
        );
        // This is the partner third-tier quotient: attrs[582] over Cache.c19.f9275, the cap of
        // attrs[660].
        attrs[594].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[582]
                ),
                Cache.c19.f9275
            )
        );
        attrs[594].Decimals = 0;
        attrs[594].setObserver
        (
            new AttrRef[]
            {
                attrs[660],
                attrs[2104]
            }
        );
        // attrs[596] adds attrs[2918], attrs[2996], attrs[558] and attrs[1036]. The last two are
        // exactly what attrs[570] subtracts from attrs[3010]. attrs[610] then divides attrs[2904]
        // minus this sum by Cache.c19.f9273.
        attrs[596].setExpr
        (
            new ExprAddDouble
            (
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr
                        (
                            attrs[2918]
                        ),
                        new VariableAttr
                        (
                            attrs[2996]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[558]
                    )
                ),
                new VariableAttr
                (
                    attrs[1036]
                )
            )
        );
        attrs[596].Decimals = 0;
        attrs[596].setObserver
        (
            new AttrRef[]
            {
                attrs[610],
                attrs[756],
                attrs[1358]
            }
        );
        // The partner sum is attrs[2920] + attrs[2998] + attrs[560] + attrs[1062]. It pairs with
        // attrs[572], so the two add up to attrs[3012] + attrs[2920] + attrs[2998].
        attrs[598].setExpr
        (
            new ExprAddDouble
            (
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr
                        (
                            attrs[2920]
                        ),
                        new VariableAttr
                        (
                            attrs[2998]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[560]
                    )
                ),
                new VariableAttr
                (
                    attrs[1062]
                )
            )
        );
        attrs[598].Decimals = 0;
        attrs[598].setObserver
        (
            new AttrRef[]
            {
                attrs[612],
                attrs[758],
                attrs[2122]
            }
        );
        // attrs[600] is the larger of attrs[578] and attrs[2476]. When attrs[578]'s condition
        // fails it equals attrs[2432], so attrs[600] is then at least attrs[2432] and attrs[644]
        // comes out false.
        attrs[600].setExpr
        (
            new ExprMaxDouble
            (
                new VariableAttr
                (
                    attrs[578]
                ),
                new VariableAttr
                (
                    attrs[2476]
                )
            )
        );
        attrs[600].Decimals = 0;
        // attrs[644] and attrs[622] both read attrs[600]. The list also holds a selection
        // reference built from 67, 175, 2 and 7.
        attrs[600].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection
                (
                    67,
                    175,
                    2,
                    7
                ),
                attrs[644],
                attrs[622]
            }
        );
        // The second-tier sum is attrs[2922] + attrs[3002] + attrs[562] + attrs[1040]. So
        // attrs[574] + attrs[602] = attrs[3014] + attrs[2922] + attrs[3002].
        attrs[602].setExpr
        (
            new ExprAddDouble
            (
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr
                        (
                            attrs[2922]
                        ),
                        new VariableAttr
                        (
                            attrs[3002]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[562]
                    )
                ),
                new VariableAttr
                (
                    attrs[1040]
                )
            )
        );
        attrs[602].Decimals = 0;
        attrs[602].setObserver
        (
            new AttrRef[]
            {
                attrs[614],
                attrs[760],
                attrs[1358]
            }
        );
        // The partner second-tier sum is attrs[2924] + attrs[3004] + attrs[564] + attrs[1064]. It
        // complements attrs[576] the same way.
        attrs[604].setExpr
        (
            new ExprAddDouble
            (
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr
                        (
                            attrs[2924]
                        ),
                        new VariableAttr
                        (
                            attrs[3004]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[564]
                    )
                ),
                new VariableAttr
                (
                    attrs[1064]
                )
            )
        );
        attrs[604].Decimals = 0;
        attrs[604].setObserver
        (
            new AttrRef[]
            {
                attrs[616],
                attrs[762],
                attrs[2122]
            }
        );
        // The third-tier sum is attrs[2926] + attrs[3006] + attrs[566] + attrs[1042]. It
        // complements attrs[580], and attrs[618] subtracts it from attrs[2914].
        attrs[606].setExpr
        (
            new ExprAddDouble
            (
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr
                        (
                            attrs[2926]
                        ),
                        new VariableAttr
                        (
                            attrs[3006]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[566]
                    )
                ),
                new VariableAttr
                (
                    attrs[1042]
                )
            )
        );
        attrs[606].Decimals = 0;
        attrs[606].setObserver
        (
            new AttrRef[]
            {
                attrs[618],
                attrs[764],
                attrs[1358]
            }
        );
        // The partner third-tier sum is attrs[2928] + attrs[3008] + attrs[568] + attrs[1066]. It
        // complements attrs[582].
        attrs[608].setExpr
        (
            new ExprAddDouble
            (
                new ExprAddDouble
                (
                    new ExprAddDouble
                    (
                        new VariableAttr
                        (
                            attrs[2928]
                        ),
                        new VariableAttr
                        (
                            attrs[3008]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[568]
                    )
                ),
                new VariableAttr
                (
                    attrs[1066]
                )
            )
        );
        attrs[608].Decimals = 0;
        attrs[608].setObserver
        (
            new AttrRef[]
            {
                attrs[620],
                attrs[766],
                attrs[2122]
            }
        );
        // attrs[610] is (attrs[2904] - attrs[596]) / Cache.c19.f9273, using the first-tier
        // divisor. The other five repeat this per tier and series: attrs[2906], attrs[2908],
        // attrs[2910], attrs[2914] and attrs[2916] less the matching sum, over f9273, f9274 or
        // f9275. A sum larger than its minuend gives a negative quotient, since nothing clamps it.
        attrs[610].setExpr
        (
            new ExprDivDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[2904]
                    ),
                    new VariableAttr
                    (
                        attrs[596]
                    )
                ),
                Cache.c19.f9273
            )
        );
        attrs[610].Decimals = 0;
        
        // This is the partner of attrs[610]: attrs[2906] less attrs[598], over the same divisor.
        attrs[612].setExpr
        (
            new ExprDivDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[2906]
                    ),
                    new VariableAttr
                    (
                        attrs[598]
                    )
                ),
                Cache.c19.f9273
            )
        );
        attrs[612].Decimals = 0;
        
        // The second tier divides attrs[2908] less attrs[602] by Cache.c19.f9274.
        attrs[614].setExpr
        (
            new ExprDivDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[2908]
                    ),
                    new VariableAttr
                    (
                        attrs[602]
                    )
                ),
                Cache.c19.f9274
            )
        );
        attrs[614].Decimals = 0;
        
        attrs[616].setExpr
        (
            new ExprDivDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[2910]
                    ),
                    new VariableAttr
                    (
                        attrs[604]
                    )
                ),
                Cache.c19.f9274
            )
        );
        attrs[616].Decimals = 0;
        
        // The third tier divides attrs[2914] less attrs[606] by Cache.c19.f9275. attrs[620] below
        // does the same with attrs[2916] and attrs[608].
        attrs[618].setExpr
        (
            new ExprDivDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[2914]
                    ),
                    new VariableAttr
                    (
                        attrs[606]
                    )
                ),
                Cache.c19.f9275
            )
        );
        attrs[618].Decimals = 0;
        
        attrs[620].setExpr
        (
            new ExprDivDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[2916]
                    ),
                    new VariableAttr
                    (
                        attrs[608]
                    )
                ),
                Cache.c19.f9275
            )
        );
        attrs[620].Decimals = 0;
        
        // attrs[622] branches on attrs[644]. When attrs[600] is below attrs[2432], the result is
        // max(attrs[600], min(attrs[406], attrs[2432])); otherwise it is attrs[2498]. In the true
        // branch both arguments of max are at most attrs[2432], so the result never exceeds it.
        // Example: attrs[600] = 300, attrs[2432] = 1000 and attrs[406] = 500 give 500; with
        // attrs[406] = 200 the result is 300.
        attrs[622].setExpr
        (
            new ExprIf
            (
                new VariableAttr
                (
                    attrs[644]
                ),
                new ExprMaxDouble
                (
                    new VariableAttr
                    (
                        attrs[600]
                    ),
                    new ExprMinDouble
                    (
                        new VariableAttr
                        (
                            attrs[406]
                        ),
                        new VariableAttr
                        (
                            attrs[2432]
                        )
                    )
                ),
                new VariableAttr
                (
                    attrs[2498]
                )
            )
        );
        attrs[622].Decimals = 0;
        // This list is the widest in the method. attrs[666], attrs[688] and attrs[710], set below,
        // read attrs[622], alongside other attributes and a selection reference (122, 29, 2, 7).
        attrs[622].setObserver
        (
            new AttrRef[]
            {
                attrs[1574],
                attrs[1530],
                attrs[924],
                attrs[1388],
                attrs[1380],
                new AttrRefWithSelection
                (
                    122,
                    29,
                    2,
                    7
                ),
                attrs[666],
                attrs[688],
                attrs[710],
                attrs[1374]
            }
        );
        // A second cascade starts from attrs[838] less attrs[1326], attrs[1328], attrs[1330],
        // attrs[1332], attrs[1334], attrs[1338] and attrs[1336], clamped at 0. The cap is the
        // difference attrs[570], not a separate limit attribute. A negative attrs[570] therefore
        // makes attrs[624] negative too: min(-20, any value ≥ 0) = -20.
        attrs[624].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[570]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new VariableAttr
                                                (
                                                    attrs[838]
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1326]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1328]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1330]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1332]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1334]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[1338]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[1336]
                        )
                    )
                )
            )
        );
        attrs[624].Decimals = 0;
        // attrs[636] divides this tier by Cache.c19.f9273, the same constant attrs[584] divides
        // attrs[570] by.
        attrs[624].setObserver
        (
            attrs[636]
        );
        // The partner cascade starts from attrs[2220] less attrs[2070], attrs[2072], attrs[2074],
        // attrs[2078], attrs[2080], attrs[2084] and attrs[2082], clamped at 0 and capped by
        // attrs[572].
        attrs[626].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[572]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new VariableAttr
                                                (
                                                    attrs[2220]
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2070]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2072]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2074]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2078]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2080]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[2084]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[2082]
                        )
                    )
                )
            )
        );
        attrs[626].Decimals = 0;
        attrs[626].setObserver
        (
            attrs[638]
        );
        // attrs[628] is the second tier of the attrs[838] cascade, capped by attrs[574]. Its last
        // deduction is attrs[570], the first tier's cap, not attrs[624], the first tier's result.
        // Example: remainder after the seven deductions 800, attrs[570] = 900 and attrs[624] = 800
        // give min(attrs[574], max(0, 800 - 900)) = min(attrs[574], 0).
        attrs[628].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[574]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new VariableAttr
                                                    (
                                                        attrs[838]
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[1326]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1328]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1330]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1332]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1334]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1338]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[1336]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[570]
                        )
                    )
                )
            )
        );
        attrs[628].Decimals = 0;
        attrs[628].setObserver
        (
            attrs[640]
        );
        // The partner second tier subtracts attrs[572], the cap of attrs[626], and is capped by
        // attrs[576].
        attrs[630].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[576]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new VariableAttr
                                                    (
                                                        attrs[2220]
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[2070]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2072]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2074]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2078]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2080]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2084]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[2082]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[572]
                        )
                    )
                )
            )
        );
        attrs[630].Decimals = 0;
        attrs[630].setObserver
        (
            attrs[642]
        );
        // The third tier subtracts attrs[570] and attrs[574], the caps of the two earlier tiers,
        // after the seven deductions. It is clamped at 0 and capped by attrs[580].
        attrs[632].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[580]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new ExprSubDouble
                                                    (
                                                        new VariableAttr
                                                        (
                                                            attrs[838]
                                                        ),
                                                        new VariableAttr
                                                        (
                                                            attrs[1326]
                                                        )
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[1328]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1330]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1332]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1334]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1338]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1336]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[570]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[574]
                        )
                    )
                )
            )
        );
        attrs[632].Decimals = 0;
        attrs[632].setObserver
        (
            attrs[646]
        );
        // The partner third tier subtracts attrs[572] and attrs[576] and is capped by attrs[582].
        attrs[634].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[582]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new ExprSubDouble
                                                    (
                                                        new VariableAttr
                                                        (
                                                            attrs[2220]
                                                        ),
                                                        new VariableAttr
                                                        (
                                                            attrs[2070]
                                                        )
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[2072]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2074]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2078]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2080]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2084]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2082]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[572]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[576]
                        )
                    )
                )
            )
        );
        attrs[634].Decimals = 0;
        attrs[634].setObserver
        (
            attrs[648]
        );
        // attrs[636], attrs[640] and attrs[646] divide the three attrs[838] tiers by f9273, f9274
        // and f9275 in turn and share attrs[1016] as observer. attrs[638], attrs[642] and
        // attrs[648] do the same on the partner tiers and share attrs[2252].
        attrs[636].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[624]
                ),
                Cache.c19.f9273
            )
        );
        attrs[636].Decimals = 0;
        attrs[636].setObserver
        (
            attrs[1016]
        );
        attrs[638].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[626]
                ),
                Cache.c19.f9273
            )
        );
        attrs[638].Decimals = 0;
        attrs[638].setObserver
        (
            attrs[2252]
        );
        attrs[640].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[628]
                ),
                Cache.c19.f9274
            )
        );
        attrs[640].Decimals = 0;
        attrs[640].setObserver
        (
            attrs[1016]
        );
        attrs[642].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[630]
                ),
                Cache.c19.f9274
            )
        );
        attrs[642].Decimals = 0;
        attrs[642].setObserver
        (
            attrs[2252]
        );
        // attrs[644] is the boolean attrs[600] < attrs[2432], and attrs[622] reads it to choose
        // its branch. Unlike the numeric attributes around it, it gets no Decimals setting.
        attrs[644].setExpr
        (
            new ExprLtDouble
            (
                new VariableAttr
                (
                    attrs[600]
                ),
                new VariableAttr
                (
                    attrs[2432]
                )
            )
        );
        // attrs[622] appears both here and under attrs[600], so it is listed on each of its two
        // inputs.
        attrs[644].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection
                (
                    67,
                    31,
                    2,
                    7
                ),
                attrs[622]
            }
        );
        attrs[646].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[632]
                ),
                Cache.c19.f9275
            )
        );
        attrs[646].Decimals = 0;
        attrs[646].setObserver
        (
            attrs[1016]
        );
        attrs[648].setExpr
        (
            new ExprDivDouble
            (
                new VariableAttr
                (
                    attrs[634]
                ),
                Cache.c19.f9275
            )
        );
        attrs[648].Decimals = 0;
        attrs[648].setObserver
        (
            attrs[2252]
        );
        // A third cascade starts from attrs[1396] less attrs[1410], attrs[1414], attrs[1416],
        // attrs[1420], attrs[1418], attrs[1422] and attrs[1424], clamped at 0 and capped by the
        // quotient attrs[584]. Here later tiers subtract earlier results: attrs[654] subtracts
        // attrs[650], and attrs[658] subtracts attrs[650] and attrs[654].
        attrs[650].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[584]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new VariableAttr
                                                (
                                                    attrs[1396]
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1410]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1414]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1416]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1420]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1418]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[1422]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[1424]
                        )
                    )
                )
            )
        );
        attrs[650].Decimals = 0;
        // attrs[654] and attrs[658] are listed as the later tiers that subtract attrs[650].
        // attrs[662] is listed because it multiplies attrs[650] back by Cache.c19.f9273.
        attrs[650].setObserver
        (
            new AttrRef[]
            {
                attrs[728],
                attrs[658],
                attrs[654],
                attrs[662]
            }
        );
        // The partner cascade starts from attrs[2280] less attrs[2284], attrs[2286], attrs[2288],
        // attrs[2292], attrs[2290], attrs[2294] and attrs[2296], capped by attrs[586].
        attrs[652].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[586]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new VariableAttr
                                                (
                                                    attrs[2280]
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2284]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2286]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2288]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2292]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2290]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[2294]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[2296]
                        )
                    )
                )
            )
        );
        attrs[652].Decimals = 0;
        attrs[652].setObserver
        (
            new AttrRef[]
            {
                attrs[730],
                attrs[660],
                attrs[656],
                attrs[664]
            }
        );
        // The second tier is capped by attrs[588] and subtracts attrs[650]. Example: a remainder
        // of 500 and attrs[584] = 300 give attrs[650] = 300. With attrs[588] = 400, attrs[654] is
        // min(400, 500 - 300) = 200.
        attrs[654].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[588]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new VariableAttr
                                                    (
                                                        attrs[1396]
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[1410]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1414]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1416]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1420]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1418]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1422]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[1424]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[650]
                        )
                    )
                )
            )
        );
        attrs[654].Decimals = 0;
        attrs[654].setObserver
        (
            new AttrRef[]
            {
                attrs[734],
                attrs[658],
                attrs[668]
            }
        );
        // The partner second tier subtracts attrs[652] and is capped by attrs[590].
        attrs[656].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[590]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new VariableAttr
                                                    (
                                                        attrs[2280]
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[2284]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2286]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2288]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2292]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2290]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2294]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[2296]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[652]
                        )
                    )
                )
            )
        );
        attrs[656].Decimals = 0;
        attrs[656].setObserver
        (
            new AttrRef[]
            {
                attrs[736],
                attrs[660],
                attrs[670]
            }
        );
        // The third tier subtracts attrs[650] and attrs[654] and is capped by attrs[592]. In the
        // example above, 500 - 300 - 200 leaves 0 for this tier.
        attrs[658].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[592]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new ExprSubDouble
                                                    (
                                                        new VariableAttr
                                                        (
                                                            attrs[1396]
                                                        ),
                                                        new VariableAttr
                                                        (
                                                            attrs[1410]
                                                        )
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[1414]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[1416]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[1420]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1418]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1422]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[1424]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[650]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[654]
                        )
                    )
                )
            )
        );
        attrs[658].Decimals = 0;
        attrs[658].setObserver
        (
            new AttrRef[]
            {
                attrs[738],
                attrs[672]
            }
        );
        // The partner third tier subtracts attrs[652] and attrs[656] and is capped by attrs[594].
        attrs[660].setExpr
        (
            new ExprMinDouble
            (
                new VariableAttr
                (
                    attrs[594]
                ),
                new ExprMaxDouble
                (
                    ValueInt.valueInt0,
                    new ExprSubDouble
                    (
                        new ExprSubDouble
                        (
                            new ExprSubDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new ExprSubDouble
                                        (
                                            new ExprSubDouble
                                            (
                                                new ExprSubDouble
                                                (
                                                    new ExprSubDouble
                                                    (
                                                        new VariableAttr
                                                        (
                                                            attrs[2280]
                                                        ),
                                                        new VariableAttr
                                                        (
                                                            attrs[2284]
                                                        )
                                                    ),
                                                    new VariableAttr
                                                    (
                                                        attrs[2286]
                                                    )
                                                ),
                                                new VariableAttr
                                                (
                                                    attrs[2288]
                                                )
                                            ),
                                            new VariableAttr
                                            (
                                                attrs[2292]
                                            )
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[2290]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[2294]
                                    )
                                ),
                                new VariableAttr
                                (
                                    attrs[2296]
                                )
                            ),
                            new VariableAttr
                            (
                                attrs[652]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[656]
                        )
                    )
                )
            )
        );
        attrs[660].Decimals = 0;
        attrs[660].setObserver
        (
            new AttrRef[]
            {
                attrs[740],
                attrs[674]
            }
        );
        // Write d for Cache.c19.f9273. attrs[584] is attrs[570] / d, and attrs[662] is attrs[650]
        // × d. When attrs[650] equals its cap, attrs[662] equals attrs[570], and attrs[570] -
        // attrs[662] in attrs[676] and attrs[690] comes to 0.
        attrs[662].setExpr
        (
            new ExprMulDouble
            (
                new VariableAttr
                (
                    attrs[650]
                ),
                Cache.c19.f9273
            )
        );
        attrs[662].Decimals = 0;
        // attrs[1444] is listed on every first-series product (attrs[662], attrs[668],
        // attrs[672]), and attrs[2314] on every partner product.
        attrs[662].setObserver
        (
            new AttrRef[]
            {
                attrs[676],
                attrs[690],
                attrs[1444]
            }
        );
        // The partner product is attrs[652] × Cache.c19.f9273, read by attrs[678] and attrs[692].
        attrs[664].setExpr
        (
            new ExprMulDouble
            (
                new VariableAttr
                (
                    attrs[652]
                ),
                Cache.c19.f9273
            )
        );
        attrs[664].Decimals = 0;
        attrs[664].setObserver
        (
            new AttrRef[]
            {
                attrs[678],
                attrs[692],
                attrs[2314]
            }
        );
        // attrs[666] takes the value at AttrRefWithIndex(122, 413, 7, 1) when attrs[622] is below
        // attrs[2432], and attrs[2902] otherwise. The test has the same form as attrs[644] but
        // reads attrs[622]. So it can take the second branch while attrs[644] is true: attrs[406]
        // ≥ attrs[2432] makes attrs[622] equal attrs[2432].
        attrs[666].setExpr
        (
            new ExprIf
            (
                new ExprLtDouble
                (
                    new VariableAttr
                    (
                        attrs[622]
                    ),
                    new VariableAttr
                    (
                        attrs[2432]
                    )
                ),
                new VariableAttr
                (
                    new AttrRefWithIndex
                    (
                        122,
                        413,
                        7,
                        ValueInt.valueInt1
                    )
                ),
                new VariableAttr
                (
                    attrs[2902]
                )
            )
        );
        attrs[666].Decimals = 0;
        // attrs[838], the starting amount of the attrs[624] cascade, is among the observers of
        // attrs[666].
        attrs[666].setObserver
        (
            new AttrRef[]
            {
                attrs[1382],
                attrs[900],
                attrs[1568],
                attrs[838],
                attrs[800]
            }
        );
        // attrs[668] and attrs[670] multiply the second tier by Cache.c19.f9274, and attrs[672]
        // and attrs[674] multiply the third by Cache.c19.f9275. Each uses the constant its cap was
        // divided by.
        attrs[668].setExpr
        (
            new ExprMulDouble
            (
                new VariableAttr
                (
                    attrs[654]
                ),
                Cache.c19.f9274
            )
        );
        attrs[668].Decimals = 0;
        attrs[668].setObserver
        (
            new AttrRef[]
            {
                attrs[680],
                attrs[694],
                attrs[1444]
            }
        );
        attrs[670].setExpr
        (
            new ExprMulDouble
            (
                new VariableAttr
                (
                    attrs[656]
                ),
                Cache.c19.f9274
            )
        );
        attrs[670].Decimals = 0;
        attrs[670].setObserver
        (
            new AttrRef[]
            {
                attrs[682],
                attrs[696],
                attrs[2314]
            }
        );
        attrs[672].setExpr
        (
            new ExprMulDouble
            (
                new VariableAttr
                (
                    attrs[658]
                ),
                Cache.c19.f9275
            )
        );
        attrs[672].Decimals = 0;
        attrs[672].setObserver
        (
            new AttrRef[]
            {
                attrs[684],
                attrs[698],
                attrs[1444]
            }
        );
        attrs[674].setExpr
        (
            new ExprMulDouble
            (
                new VariableAttr
                (
                    attrs[660]
                ),
                Cache.c19.f9275
            )
        );
        attrs[674].Decimals = 0;
        attrs[674].setObserver
        (
            new AttrRef[]
            {
                attrs[686],
                attrs[700],
                attrs[2314]
            }
        );
        // attrs[676] is attrs[570] - attrs[662], plus attrs[1406] only when attrs[450] equals
        // Cache.c4.i1662. attrs[680] compares attrs[450] with Cache.c12.i5553, and attrs[684] uses
        // ≥ against Cache.c8.i3911. So which tiers receive attrs[1406] is decided by attrs[450]
        // alone. Example: attrs[570] = 900, attrs[662] = 600 and attrs[1406] = 50 give 350 on a
        // match and 300 otherwise.
        attrs[676].setExpr
        (
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c4.i1662
                ),
                new ExprAddDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[570]
                        ),
                        new VariableAttr
                        (
                            attrs[662]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[1406]
                    )
                ),
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[570]
                    ),
                    new VariableAttr
                    (
                        attrs[662]
                    )
                )
            )
        );
        attrs[676].Decimals = 0;
        // attrs[702] and attrs[716] split this value on the attrs[426] and attrs[70] flags. The
        // selection reference (66, 560, 2, 7) has counterparts 584, 562, 564, 586 and 588 in the
        // five sibling lists.
        attrs[676].setObserver
        (
            new AttrRef[]
            {
                attrs[1478],
                attrs[716],
                attrs[702],
                new AttrRefWithSelection(66, 560, 2, 7)
            }
        );
        // The partner adds attrs[2282] instead of attrs[1406] on the same Cache.c4.i1662 test,
        // with attrs[572] and attrs[664].
        attrs[678].setExpr
        (
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c4.i1662
                ),
                new ExprAddDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[572]
                        ),
                        new VariableAttr
                        (
                            attrs[664]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[2282]
                    )
                ),
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[572]
                    ),
                    new VariableAttr
                    (
                        attrs[664]
                    )
                )
            )
        );
        attrs[678].Decimals = 0;
        attrs[678].setObserver
        (
            new AttrRef[]
            {
                attrs[2332],
                attrs[718],
                attrs[704],
                new AttrRefWithSelection(66, 584, 2, 7)
            }
        );
        // For the second tier, attrs[1406] is added when attrs[450] equals Cache.c12.i5553.
        attrs[680].setExpr
        (
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c12.i5553
                ),
                new ExprAddDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[574]
                        ),
                        new VariableAttr
                        (
                            attrs[668]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[1406]
                    )
                ),
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[574]
                    ),
                    new VariableAttr
                    (
                        attrs[668]
                    )
                )
            )
        );
        attrs[680].Decimals = 0;
        attrs[680].setObserver
        (
            new AttrRef[]
            {
                attrs[1478],
                attrs[720],
                attrs[706],
                new AttrRefWithSelection(66, 562, 2, 7)
            }
        );
        // For the partner second tier, attrs[2282] is added on the same Cache.c12.i5553 test.
        attrs[682].setExpr
        (
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c12.i5553
                ),
                new ExprAddDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[576]
                        ),
                        new VariableAttr
                        (
                            attrs[670]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[2282]
                    )
                ),
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[576]
                    ),
                    new VariableAttr
                    (
                        attrs[670]
                    )
                )
            )
        );
        attrs[682].Decimals = 0;
        attrs[682].setObserver
        (
            new AttrRef[]
            {
                attrs[2332],
                attrs[722],
                attrs[708],
                new AttrRefWithSelection(66, 586, 2, 7)
            }
        );
        // The third tier uses ExprGeInt, so attrs[1406] is added for every attrs[450] at or above
        // Cache.c8.i3911, not for one value only as in the first two tiers.
        attrs[684].setExpr
        (
            new ExprIf
            (
                new ExprGeInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c8.i3911
                ),
                new ExprAddDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[580]
                        ),
                        new VariableAttr
                        (
                            attrs[672]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[1406]
                    )
                ),
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[580]
                    ),
                    new VariableAttr
                    (
                        attrs[672]
                    )
                )
            )
        );
        attrs[684].Decimals = 0;
        attrs[684].setObserver
        (
            new AttrRef[]
            {
                attrs[1478],
                attrs[724],
                attrs[712],
                new AttrRefWithSelection(66, 564, 2, 7)
            }
        );
        // For the partner third tier, attrs[2282] is added under the same ≥ Cache.c8.i3911 test.
        attrs[686].setExpr
        (
            new ExprIf
            (
                new ExprGeInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c8.i3911
                ),
                new ExprAddDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[582]
                        ),
                        new VariableAttr
                        (
                            attrs[674]
                        )
                    ),
                    new VariableAttr
                    (
                        attrs[2282]
                    )
                ),
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[582]
                    ),
                    new VariableAttr
                    (
                        attrs[674]
                    )
                )
            )
        );
        attrs[686].Decimals = 0;
        attrs[686].setObserver
        (
            new AttrRef[]
            {
                attrs[2332],
                attrs[726],
                attrs[714],
                new AttrRefWithSelection(66, 588, 2, 7)
            }
        );
        // attrs[688] is 0 unless attrs[382] is true and attrs[236] equals 1. When both hold, it
        // takes (attrs[388] - attrs[1452] - attrs[1496]) times GetSats on the values at (1, 33, 7,
        // 1) and (1, 506, 7, 1) with Cache.c5.s2214. It then clamps at 0, applies ExprRound1 and
        // caps at attrs[622]. Example: 10000 - 2000 - 0 = 8000 and a GetSats result of 0.1 give
        // 800, and attrs[622] = 500 makes the result 500. A negative product gives 0.
        attrs[688].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attrs[382]
                    ),
                    new ExprEqqDouble
                    (
                        new VariableAttr
                        (
                            attrs[236]
                        ),
                        ValueInt.valueInt1
                    )
                ),
                new ExprMinDouble
                (
                    new VariableAttr
                    (
                        attrs[622]
                    ),
                    new ExprRound1
                    (
                        new ExprMaxDouble
                        (
                            ValueInt.valueInt0,
                            new ExprMulDouble
                            (
                                new ExprSubDouble
                                (
                                    new ExprSubDouble
                                    (
                                        new VariableAttr
                                        (
                                            attrs[388]
                                        ),
                                        new VariableAttr
                                        (
                                            attrs[1452]
                                        )
                                    ),
                                    new VariableAttr
                                    (
                                        attrs[1496]
                                    )
                                ),
                                new ExprExtFun
                                (
                                    "GetSats",
                                    Type.typeDouble,
                                    new Expr[]
                                    {
                                        new VariableAttr
                                        (
                                            new AttrRefWithIndex
                                            (
                                                1,
                                                33,
                                                7,
                                                ValueInt.valueInt1
                                            )
                                        ),
                                        Cache.c5.s2214,
                                        new VariableAttr
                                        (
                                            new AttrRefWithIndex
                                            (
                                                1,
                                                506,
                                                7,
                                                ValueInt.valueInt1
                                            )
                                        )
                                    },
                                    Cache.c2.ta511
                                )
                            )
                        )
                    )
                ),
                ValueInt.valueInt0
            )
        );
        attrs[688].Decimals = 0;
        // attrs[710] observes attrs[688] because it subtracts attrs[688] from attrs[622]. The list
        // also carries a selection reference (84, 104, 2, 7).
        attrs[688].setObserver
        (
            new AttrRef[]
            {
                attrs[2530],
                attrs[4208],
                attrs[3216],
                new AttrRefWithSelection(84, 104, 2, 7),
                attrs[1404],
                attrs[710]
            }
        );
        // attrs[690] repeats the attrs[676] arithmetic inline instead of reading attrs[676], then
        // divides by 1 - Cache.c11.f5050. It equals attrs[676] / (1 - f5050) only while both
        // formulas keep the same test and summands. attrs[692] uses the same constant; attrs[694]
        // and attrs[696] use f5051, and attrs[698] and attrs[700] use f5052.
        attrs[690].setExpr
        (
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c4.i1662
                ),
                new ExprDivDouble
                (
                    new ExprAddDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr
                            (
                                attrs[570]
                            ),
                            new VariableAttr
                            (
                                attrs[662]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[1406]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5050
                    )
                ),
                new ExprDivDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[570]
                        ),
                        new VariableAttr
                        (
                            attrs[662]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5050
                    )
                )
            )
        );
        attrs[690].Decimals = 0;
        // Each of attrs[690] through attrs[700] gets the same two selection references, (81, 26,
        // 2, 7) and (66, 22, 2, 7), built as new objects for each attribute.
        attrs[690].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection
                (
                    81,
                    26,
                    2,
                    7
                ),
                new AttrRefWithSelection
                (
                    66,
                    22,
                    2,
                    7
                )
            }
        );
        // The partner repeats the attrs[678] arithmetic, with attrs[2282], over 1 -
        // Cache.c11.f5050.
        attrs[692].setExpr
        (
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c4.i1662
                ),
                new ExprDivDouble
                (
                    new ExprAddDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr
                            (
                                attrs[572]
                            ),
                            new VariableAttr
                            (
                                attrs[664]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[2282]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5050
                    )
                ),
                new ExprDivDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[572]
                        ),
                        new VariableAttr
                        (
                            attrs[664]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5050
                    )
                )
            )
        );
        attrs[692].Decimals = 0;
        attrs[692].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection
                (
                    81,
                    26,
                    2,
                    7
                ),
                new AttrRefWithSelection
                (
                    66,
                    22,
                    2,
                    7
                )
            }
        );
        // The second tier tests Cache.c12.i5553, matching attrs[680], and divides by 1 -
        // Cache.c11.f5051.
        attrs[694].setExpr
        (
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c12.i5553
                ),
                new ExprDivDouble
                (
                    new ExprAddDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr
                            (
                                attrs[574]
                            ),
                            new VariableAttr
                            (
                                attrs[668]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[1406]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5051
                    )
                ),
                new ExprDivDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[574]
                        ),
                        new VariableAttr
                        (
                            attrs[668]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5051
                    )
                )
            )
        );
        attrs[694].Decimals = 0;
        attrs[694].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection
                (
                    81,
                    26,
                    2,
                    7
                ),
                new AttrRefWithSelection
                (
                    66,
                    22,
                    2,
                    7
                )
            }
        );
        attrs[696].setExpr
        (
            new ExprIf
            (
                new ExprEqqInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c12.i5553
                ),
                new ExprDivDouble
                (
                    new ExprAddDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr
                            (
                                attrs[576]
                            ),
                            new VariableAttr
                            (
                                attrs[670]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[2282]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5051
                    )
                ),
                new ExprDivDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[576]
                        ),
                        new VariableAttr
                        (
                            attrs[670]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5051
                    )
                )
            )
        );
        attrs[696].Decimals = 0;
        attrs[696].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection
                (
                    81,
                    26,
                    2,
                    7
                ),
                new AttrRefWithSelection
                (
                    66,
                    22,
                    2,
                    7
                )
            }
        );
        // The third tier uses ExprGeInt with Cache.c8.i3911, matching attrs[684], and divides by 1
        // - Cache.c11.f5052.
        attrs[698].setExpr
        (
            new ExprIf
            (
                new ExprGeInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c8.i3911
                ),
                new ExprDivDouble
                (
                    new ExprAddDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr
                            (
                                attrs[580]
                            ),
                            new VariableAttr
                            (
                                attrs[672]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[1406]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5052
                    )
                ),
                new ExprDivDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[580]
                        ),
                        new VariableAttr
                        (
                            attrs[672]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5052
                    )
                )
            )
        );
        attrs[698].Decimals = 0;
        attrs[698].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection
                (
                    81,
                    26,
                    2,
                    7
                ),
                new AttrRefWithSelection
                (
                    66,
                    22,
                    2,
                    7
                )
            }
        );
        attrs[700].setExpr
        (
            new ExprIf
            (
                new ExprGeInt
                (
                    new VariableAttr
                    (
                        attrs[450]
                    ),
                    Cache.c8.i3911
                ),
                new ExprDivDouble
                (
                    new ExprAddDouble
                    (
                        new ExprSubDouble
                        (
                            new VariableAttr
                            (
                                attrs[582]
                            ),
                            new VariableAttr
                            (
                                attrs[674]
                            )
                        ),
                        new VariableAttr
                        (
                            attrs[2282]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5052
                    )
                ),
                new ExprDivDouble
                (
                    new ExprSubDouble
                    (
                        new VariableAttr
                        (
                            attrs[582]
                        ),
                        new VariableAttr
                        (
                            attrs[674]
                        )
                    ),
                    new ExprSubDouble
                    (
                        ValueInt.valueInt1,
                        Cache.c11.f5052
                    )
                )
            )
        );
        attrs[700].Decimals = 0;
        attrs[700].setObserver
        (
            new AttrRef[]
            {
                new AttrRefWithSelection
                (
                    81,
                    26,
                    2,
                    7
                ),
                new AttrRefWithSelection
                (
                    66,
                    22,
                    2,
                    7
                )
            }
        );
        // attrs[702] and attrs[716] split attrs[676] on one test, attrs[426] and attrs[70] both
        // true. attrs[716] gets attrs[676] when the test holds, attrs[702] when it fails, and the
        // other gets 0. For any true/false pair of flags the two add up to attrs[676]. With
        // attrs[426] true and attrs[70] false, all of it goes to attrs[702].
        attrs[702].setExpr
        (
            new ExprIf
            (
                new ExprNot
                (
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attrs[426]
                        ),
                        new VariableAttr
                        (
                            attrs[70]
                        )
                    )
                ),
                new VariableAttr
                (
                    attrs[676]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[702].Decimals = 0;
        // attrs[702], attrs[706] and attrs[712] all list attrs[1498], and the partner-series
        // halves attrs[704], attrs[708] and attrs[714] list attrs[2350].
        attrs[702].setObserver
        (
            attrs[1498]
        );
        // This is the same split for attrs[678], driven by attrs[202] and attrs[212]; attrs[718]
        // gets the value when both are true.
        attrs[704].setExpr
        (
            new ExprIf
            (
                new ExprNot
                (
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attrs[202]
                        ),
                        new VariableAttr
                        (
                            attrs[212]
                        )
                    )
                ),
                new VariableAttr
                (
                    attrs[678]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[704].Decimals = 0;
        attrs[704].setObserver
        (
            attrs[2350]
        );
        // This split covers attrs[680] on the attrs[426] and attrs[70] test; attrs[720] takes the
        // other half.
        attrs[706].setExpr
        (
            new ExprIf
            (
                new ExprNot
                (
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attrs[426]
                        ),
                        new VariableAttr
                        (
                            attrs[70]
                        )
                    )
                ),
                new VariableAttr
                (
                    attrs[680]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[706].Decimals = 0;
        attrs[706].setObserver
        (
            attrs[1498]
        );
        // This split covers attrs[682] on the attrs[202] and attrs[212] test.
        attrs[708].setExpr
        (
            new ExprIf
            (
                new ExprNot
                (
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attrs[202]
                        ),
                        new VariableAttr
                        (
                            attrs[212]
                        )
                    )
                ),
                new VariableAttr
                (
                    attrs[682]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[708].Decimals = 0;
        attrs[708].setObserver
        (
            attrs[2350]
        );
        // attrs[710] is the smaller of what attrs[688] leaves of attrs[622] and a four-argument
        // GetSats result. That call takes the values at (1, 33, 7, 1), then Cache.c11.s5188, then
        // the values at (1, 506, 7, 1) and (1, 504, 7, 1), and passes Cache.c1.ta273. When
        // attrs[688]'s condition holds, attrs[622] - attrs[688] equals max(0, attrs[622] - x) for
        // the clamped product x, so it isn't negative. Otherwise it is attrs[622].
        attrs[710].setExpr
        (
            new ExprMinDouble
            (
                new ExprSubDouble
                (
                    new VariableAttr
                    (
                        attrs[622]
                    ),
                    new VariableAttr
                    (
                        attrs[688]
                    )
                ),
                new ExprExtFun
                (
                    "GetSats",
                    Type.typeDouble,
                    new Expr[]
                    {
                        new VariableAttr
                        (
                            new AttrRefWithIndex
                            (
                                1,
                                33,
                                7,
                                ValueInt.valueInt1
                            )
                        ),
                        Cache.c11.s5188,
                        new VariableAttr
                        (
                            new AttrRefWithIndex
                            (
                                1,
                                506,
                                7,
                                ValueInt.valueInt1
                            )
                        ),
                        new VariableAttr
                        (
                            new AttrRefWithIndex
                            (
                                1,
                                504,
                                7,
                                ValueInt.valueInt1
                            )
                        )
                    },
                    Cache.c1.ta273
                )
            )
        );
        attrs[710].Decimals = 0;
        attrs[710].setObserver
        (
            attrs[732]
        );
        // This split covers attrs[684] on the attrs[426] and attrs[70] test.
        attrs[712].setExpr
        (
            new ExprIf
            (
                new ExprNot
                (
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attrs[426]
                        ),
                        new VariableAttr
                        (
                            attrs[70]
                        )
                    )
                ),
                new VariableAttr
                (
                    attrs[684]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[712].Decimals = 0;
        attrs[712].setObserver
        (
            attrs[1498]
        );
        // This split covers attrs[686] on the attrs[202] and attrs[212] test.
        attrs[714].setExpr
        (
            new ExprIf
            (
                new ExprNot
                (
                    new ExprAndBool
                    (
                        new VariableAttr
                        (
                            attrs[202]
                        ),
                        new VariableAttr
                        (
                            attrs[212]
                        )
                    )
                ),
                new VariableAttr
                (
                    attrs[686]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[714].Decimals = 0;
        attrs[714].setObserver
        (
            attrs[2350]
        );
        // attrs[716] is the half of attrs[676] kept when attrs[426] and attrs[70] are both true.
        // It lists attrs[1516], as attrs[720] does.
        attrs[716].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attrs[426]
                    ),
                    new VariableAttr
                    (
                        attrs[70]
                    )
                ),
                new VariableAttr
                (
                    attrs[676]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[716].Decimals = 0;
        attrs[716].setObserver
        (
            attrs[1516]
        );
        // attrs[718] is the half of attrs[678] kept when attrs[202] and attrs[212] are both true,
        // observed by attrs[2368].
        attrs[718].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attrs[202]
                    ),
                    new VariableAttr
                    (
                        attrs[212]
                    )
                ),
                new VariableAttr
                (
                    attrs[678]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[718].Decimals = 0;
        attrs[718].setObserver
        (
            attrs[2368]
        );
        // attrs[720] is the half of attrs[680] kept under the same flag pair as attrs[716].
        attrs[720].setExpr
        (
            new ExprIf
            (
                new ExprAndBool
                (
                    new VariableAttr
                    (
                        attrs[426]
                    ),
                    new VariableAttr
                    (
                        attrs[70]
                    )
                ),
                new VariableAttr
                (
                    attrs[680]
                ),
                ValueInt.valueInt0
            )
        );
        attrs[720].Decimals = 0;
        attrs[720].setObserver
        (
            attrs[1516]
        );
        // Setup continues in anothermethod5. Because the call comes last, its work runs only after
        // every attribute above has its formula, decimals, observers and restrictions in place.
        anothermethod5();
    }
}
