/*
 * Builds the calculation rules for part of the page's attribute table by attaching expression
 * trees, decimal counts, observer lists and validation restrictions to entries of formRoot.attr,
 * addressed by fixed index, and two literal expressions to subNode. The trees are only constructed
 * and attached in this method. attrs[93] turns the string in attrs[59] into an integer code, and
 * attrs[109] derives an amount from attrs[44] and attrs[50]. A family of attributes (87, 129, 135,
 * 149, 155, 157, 159) divides attrs[109] by a divisor chosen from that code, the flag attrs[24]
 * and where the date attrs[26] falls against the cached dates f4733, f4734 and f4735. The observer
 * lists on 93 and 109 name those dependents, so they have to be kept in step with the expressions
 * that read them.
 */
using LandaRio.Delf.Base;

public partial class Page__BDEBIT__sid1 : Page {

  /// <summary>
  /// Indexes formRoot.attr up to 159 and subNode up to 1, so formRoot.attr must hold at least 160
  /// entries and subNode at least two; a shorter array throws IndexOutOfRangeException partway
  /// through and leaves the later attributes unconfigured.
  /// </summary>
  private void anothermethod1() {
    // Every index below points into this single array, so a renumbering of the attribute table
    // must be carried into each expression and each observer list in this method.
    Attr[] attrs = formRoot.attr;
    // Yields attrs[109] divided by Cache.c1.i368 only when attrs[24] is true, attrs[93] equals
    // valueInt6 and attrs[26] passes ExprLeDate against f4733 (on or before it); every other
    // combination gives ValueNothing, leaving the field empty rather than zero. This exact test
    // and quotient is also the first branch of 129, 149, 155, 157 and 159.
    attrs[87].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt6)),
                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
            ValueNothing.valueNothing
        ));
    
    // Decimals is set to zero on each quotient attribute here (87, 109, 129, 135, 149, 155, 157,
    // 159) and on each literal-valued one from 95 to 137; the reference, string and date
    // attributes (89, 91, 93, 139 to 147, 151, 153) get no Decimals in this method.
    attrs[87].Decimals = (0);
    
    // Reads its value through AttrRefWithIndex(1, 112, 7, valueInt1) instead of a direct array
    // entry; no Decimals, observer or restriction is attached to attrs[89] here.
    attrs[89].setExpr(
        new VariableAttr(new AttrRefWithIndex(1, 112, 7, ValueInt.valueInt1))
    );
    
    // Same AttrRefWithIndex form as attrs[89], differing only in the second argument, 57 instead
    // of 112.
    attrs[91].setExpr(
        new VariableAttr(new AttrRefWithIndex(1, 57, 7, ValueInt.valueInt1))
    );
    
    // The restriction pairs a condition with an action array. The condition is an AND: attrs[91]
    // must report locked through ExprIsLocked and the external PnrOk, given the current attrs[91]
    // value and the type list Cache.c1.ta30, must return false; an unlocked attrs[91] never meets
    // it whatever PnrOk says. The single action is an ExprIf whose test is the value built by
    // ValueInt.New(1); one branch calls the external Msg with s26, s31 and s32, the other runs the
    // prepared action array Cache.c1.ea33.
    attrs[91].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprIsLocked(new VariableAttr(attrs[91])),
                new ExprNot(
                    new ExprExtFun(
                            "PnrOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attrs[91])
                            },
                            Cache.c1.ta30
                        )
                )
            ),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                            new ExprExtFun(
                                "Msg",
                                Type.typeBool,
                                new Expr[] {
                                    Cache.c1.s26,
                                    Cache.c1.s31,
                                    Cache.c1.s32
                                },
                                Cache.c1.ta29
                            )
                        }
                    ),
                    new ActionList(Cache.c1.ea33)
                )
            }
        )
    );
    
    // Maps the string in attrs[59] to an integer code by comparing it in order against
    // Cache.c5.s2000 to s2009, then s2011, then Cache.c4.s1999; the first equal string decides.
    // s2000 to s2008 give valueInt2 to valueInt10, s2009 gives Cache.c1.i367, s2011 gives
    // Cache.c1.i368 and s1999 gives valueInt1. Example: a value equal to s2004 fails the four
    // tests for s2000 to s2003, matches the fifth and yields valueInt6, the code that opens the
    // first branch of attrs[87]. A string equal to none of the twelve gives ValueNothing.
    attrs[93].setExpr(
        new ExprIf(
            new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2000),
            ValueInt.valueInt2,
            new ExprIf(
                new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2001),
                ValueInt.valueInt3,
                new ExprIf(
                    new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2002),
                    ValueInt.valueInt4,
                    new ExprIf(
                        new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2003),
                        ValueInt.valueInt5,
                        new ExprIf(
                            new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2004),
                            ValueInt.valueInt6,
                            new ExprIf(
                                new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2005),
                                ValueInt.valueInt7,
                                new ExprIf(
                                    new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2006),
                                    ValueInt.valueInt8,
                                    new ExprIf(
                                        new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2007),
                                        ValueInt.valueInt9,
                                        new ExprIf(
                                            new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2008),
                                            ValueInt.valueInt10,
                                            new ExprIf(
                                                new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2009),
                                                Cache.c1.i367,
                                                new ExprIf(
                                                    new ExprEqqString(new VariableAttr(attrs[59]), Cache.c5.s2011),
                                                    Cache.c1.i368,
                                                    new ExprIf(
                                                        new ExprEqqString(new VariableAttr(attrs[59]), Cache.c4.s1999),
                                                        ValueInt.valueInt1,
                                                        ValueNothing.valueNothing
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        )
    );
    
    // Twenty-one attributes are registered as observers of attrs[93]. Each attribute in this
    // method whose expression reads attrs[93] (87, 129, 135, 149, 155, 157, 159) is in the list;
    // the others are not set up in this method. A new reader of attrs[93] belongs in this list
    // alongside them.
    attrs[93].setObserver(
        new AttrRef[] {
            attrs[159],
            attrs[157],
            attrs[155],
            attrs[149],
            attrs[135],
            attrs[129],
            attrs[87],
            attrs[85],
            attrs[83],
            attrs[81],
            attrs[79],
            attrs[77],
            attrs[75],
            attrs[73],
            attrs[71],
            attrs[69],
            attrs[67],
            attrs[63],
            attrs[61],
            attrs[46],
            attrs[38]
        }
    );
    
    // The odd indexes from 95 to 137, except the computed 109, 129 and 135, receive plain integer
    // literals through setExpr, drawn from 12, 13, 14, 17, 18 and 19; none of them depends on
    // another attribute, so changing one affects only that attribute.
    attrs[95].setExpr(12);
    
    attrs[95].Decimals = (0);
    
    attrs[97].setExpr(12);
    
    attrs[97].Decimals = (0);
    
    // 13 here, where the neighbouring literals 97, 101 and 103 are 12; each literal is independent
    // of the others.
    attrs[99].setExpr(13);
    
    attrs[99].Decimals = (0);
    
    attrs[101].setExpr(12);
    
    attrs[101].Decimals = (0);
    
    attrs[103].setExpr(12);
    
    attrs[103].Decimals = (0);
    
    attrs[105].setExpr(13);
    
    attrs[105].Decimals = (0);
    
    // 17 occurs only on attrs[107] among the literal-valued attributes.
    attrs[107].setExpr(17);
    
    attrs[107].Decimals = (0);
    
    // The shared dividend of every quotient in this method: ExprSubDouble takes attrs[44] minus
    // attrs[50] as a double, and the difference is passed as the only argument to
    // FunUserDef.PosValue_463, whose result becomes attrs[109]. Example: attrs[44] = 500 and
    // attrs[50] = 200 hand 300 to that function.
    attrs[109].setExpr(
        new ExprFun(
            FunUserDef.PosValue_463,
            new Expr[] {
                new ExprSubDouble(
                    new VariableAttr(attrs[44]),
                    new VariableAttr(attrs[50])
                )
            }
        )
    );
    
    attrs[109].Decimals = (0);
    
    // Twenty observers, the same list as attrs[93] without attrs[38]; it contains every attribute
    // in this method that divides attrs[109], so a new quotient over attrs[109] belongs here as
    // well as in the attrs[93] list if it also tests the code.
    attrs[109].setObserver(
        new AttrRef[] {
            attrs[159],
            attrs[157],
            attrs[155],
            attrs[149],
            attrs[135],
            attrs[129],
            attrs[87],
            attrs[85],
            attrs[83],
            attrs[81],
            attrs[79],
            attrs[77],
            attrs[75],
            attrs[73],
            attrs[71],
            attrs[69],
            attrs[67],
            attrs[63],
            attrs[61],
            attrs[46]
        }
    );
    
    // 14 is shared by attrs[111], attrs[117] and attrs[121].
    attrs[111].setExpr(14);
    
    attrs[111].Decimals = (0);
    
    attrs[113].setExpr(12);
    
    attrs[113].Decimals = (0);
    
    attrs[115].setExpr(12);
    
    attrs[115].Decimals = (0);
    
    attrs[117].setExpr(14);
    
    attrs[117].Decimals = (0);
    
    // 19 is the largest literal assigned in this method.
    attrs[119].setExpr(19);
    
    attrs[119].Decimals = (0);
    
    attrs[121].setExpr(14);
    
    attrs[121].Decimals = (0);
    
    // 18 is also the literal given to attrs[137].
    attrs[123].setExpr(18);
    
    attrs[123].Decimals = (0);
    
    attrs[125].setExpr(12);
    
    attrs[125].Decimals = (0);
    
    attrs[127].setExpr(13);
    
    attrs[127].Decimals = (0);
    
    // Extends attrs[87] by one branch, both needing attrs[24] true and attrs[26] on or before
    // f4733: code valueInt6 divides attrs[109] by i368, code valueInt7 by i367. Example: code
    // valueInt7, flag true, date inside the cutoff; the first test fails on the code, the second
    // matches and the result is attrs[109] / i367. With attrs[24] false both tests fail and the
    // value is ValueNothing whatever the date.
    attrs[129].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt6)),
                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt7)),
                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                ValueNothing.valueNothing
            )
        )
    );
    
    attrs[129].Decimals = (0);
    
    // 12, like most of the literal-valued attributes here.
    attrs[131].setExpr(12);
    
    attrs[131].Decimals = (0);
    
    attrs[133].setExpr(12);
    
    attrs[133].Decimals = (0);
    
    // First rules out three cases, each returning ValueNothing: attrs[24] true with attrs[26] on
    // or before f4733, then after f4733 and on or before f4734, then after f4734 and on or before
    // f4735. The later branches test only the code and attrs[26] after f4735, not attrs[24], so a
    // false flag reaches them too. Codes valueInt2 and valueInt3 take divisors i368 and i367,
    // valueInt4 to valueInt10 take valueInt10 down to valueInt4, i367 takes valueInt3, i368 takes
    // valueInt2 and valueInt1 takes valueInt1. Example: code valueInt5 with attrs[26] after f4735
    // gives attrs[109] / valueInt9. This is the only quotient here with branches for dates after
    // f4735.
    attrs[135].setExpr(
        new ExprIf(
            new ExprAndBool(
                new VariableAttr(attrs[24]),
                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
            ValueNothing.valueNothing,
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                    new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                ValueNothing.valueNothing,
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                        new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt2),
                            new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                        new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt3),
                                new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt4),
                                    new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt10),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt5),
                                        new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                    new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt9),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt6),
                                            new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                        new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt8),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt7),
                                                new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                            new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt7),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8),
                                                    new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt6),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt9),
                                                        new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                    new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt5),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt10),
                                                            new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                        new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt4),
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprEqqInt(new VariableAttr(attrs[93]), Cache.c1.i367),
                                                                new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                            new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt3),
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprEqqInt(new VariableAttr(attrs[93]), Cache.c1.i368),
                                                                    new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                                new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt2),
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt1),
                                                                        new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                                    new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt1),
                                                                    ValueNothing.valueNothing
                                                                )
                                                            )
                                                        )
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        )
    );

    // Zero decimals on the quotient, as on the other divisor attributes.
    attrs[135].Decimals = (0);
    
    // 18, the same literal as attrs[123].
    attrs[137].setExpr(18);
    
    attrs[137].Decimals = (0);
    
    // Builds a string by appending the number Cache.c1.i141, converted by ExprInt2String, to the
    // prefix Cache.c12.s5629; 141 and 143 use the same prefix with different numbers.
    attrs[139].setExpr(
        new ExprAddString(
            Cache.c12.s5629,
            new ExprInt2String(
                Cache.c1.i141
            )
        )
    );
    
    // Same prefix, followed by Cache.c3.i1406 as text.
    attrs[141].setExpr(
        new ExprAddString(
            Cache.c12.s5629,
            new ExprInt2String(
                Cache.c3.i1406
            )
        )
    );
    
    // ExprAddInt adds valueInt1 to the same Cache.c3.i1406 before conversion, so attrs[141] and
    // attrs[143] carry the number N and N plus valueInt1 after the identical prefix.
    attrs[143].setExpr(
        new ExprAddString(
            Cache.c12.s5629,
            new ExprInt2String(
                new ExprAddInt(
                    Cache.c3.i1406,
                    ValueInt.valueInt1
                )
            )
        )
    );
    
    // The guard is ExprAnythingIn on the value read through AttrRefWithIndex(49, 25, 7,
    // valueInt1); when it holds the result is the value at AttrRefWithIndex(49, 53, 7, valueInt1),
    // otherwise the fixed default valueInt1.
    attrs[145].setExpr(
        new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(new AttrRefWithIndex(49, 25, 7, ValueInt.valueInt1))
            ),
            new VariableAttr(new AttrRefWithIndex(49, 53, 7, ValueInt.valueInt1)),
            ValueInt.valueInt1
        )
    );
    
    // Same guard as attrs[145], but it reads second argument 54 and falls back to Cache.c1.i368
    // instead of valueInt1, so the two attributes get different defaults when the guard fails.
    attrs[147].setExpr(
        new ExprIf(
            new ExprAnythingIn(
                new VariableAttr(new AttrRefWithIndex(49, 25, 7, ValueInt.valueInt1))
            ),
            new VariableAttr(new AttrRefWithIndex(49, 54, 7, ValueInt.valueInt1)),
            Cache.c1.i368
        )
    );
    
    // First-band branches (attrs[24] true, attrs[26] on or before f4733) for codes valueInt6,
    // valueInt7 and valueInt8 with divisors i368, i367 and valueInt10, then one second-band
    // branch: code valueInt8 with attrs[26] after f4733 and on or before f4734 divides by i368.
    // Example: code valueInt8, flag true, date between the two cutoffs; the three first-band tests
    // fail on the date, the fourth matches and the result is attrs[109] / i368 rather than /
    // valueInt10.
    attrs[149].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt6)),
                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt7)),
                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8)),
                        new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                    new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt10),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(
                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8)),
                                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                            new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                        new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
                        ValueNothing.valueNothing
                    )
                )
            )
        )
    );
    
    // Zero decimals on the quotient.
    attrs[149].Decimals = (0);
    
    // Takes its value directly from attrs[25]; the restriction below checks and clears this
    // attribute, not attrs[25].
    attrs[151].setExpr(
        new VariableAttr(attrs[25])
    );
    
    // The condition needs both a value present (ExprAnythingIn) and a false result from the
    // external DateOk, called with that value and the type list Cache.c1.ta25, so an empty field
    // never meets it. The actions are listed as Msg with s26, s27 and s28, then ActionAssign
    // writing ValueNothing into attrs[151], which empties the rejected date; its third argument is
    // passed as false.
    attrs[151].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attrs[151])
                            },
                            Cache.c1.ta25
                        )
                ),
                new ExprAnythingIn(
                    new VariableAttr(attrs[151])
                )
            ),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s26,
                        Cache.c1.s27,
                        Cache.c1.s28
                    },
                    Cache.c1.ta29
                ),
                new ActionAssign(
                    attrs[151],
                    ValueNothing.valueNothing,
                    false
                )
            }
        )
    );
    
    // Takes its value from attrs[26], the same date the quotient attributes compare against f4733,
    // f4734 and f4735.
    attrs[153].setExpr(
        new VariableAttr(attrs[26])
    );
    
    // Same shape as the restriction on attrs[151], with each self-reference switched to
    // attrs[153]; both pass the same three strings s26, s27 and s28 to Msg and both assign
    // ValueNothing on a failed DateOk.
    attrs[153].setRestriction(
        new Restriction(
            new ExprAndBool(
                new ExprNot(
                    new ExprExtFun(
                            "DateOk",
                            Type.typeBool,
                            new Expr[] {
                                new VariableAttr(attrs[153])
                            },
                            Cache.c1.ta25
                        )
                ),
                new ExprAnythingIn(
                    new VariableAttr(attrs[153])
                )
            ),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s26,
                        Cache.c1.s27,
                        Cache.c1.s28
                    },
                    Cache.c1.ta29
                ),
                new ActionAssign(
                    attrs[153],
                    ValueNothing.valueNothing,
                    false
                )
            }
        )
    );
    
    // First band for codes valueInt6 to valueInt9 (divisors i368, i367, valueInt10, valueInt9),
    // then second band, after f4733 and on or before f4734, for valueInt8 and valueInt9 (divisors
    // i368 and i367). The second band reuses the divisor the first band gave the code two places
    // earlier: valueInt8 takes valueInt6's i368. Example: code valueInt9, flag true, date in the
    // second band gives attrs[109] / i367.
    attrs[155].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt6)),
                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt7)),
                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8)),
                        new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                    new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt10),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt9)),
                            new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                        new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt9),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(
                                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8)),
                                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt9)),
                                        new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                    new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                                ValueNothing.valueNothing
                            )
                        )
                    )
                )
            )
        )
    );
    
    // Zero decimals on the quotient.
    attrs[155].Decimals = (0);
    
    // First band for codes valueInt6 to valueInt10 (i368, i367, valueInt10, valueInt9, valueInt8),
    // second band for valueInt8 to valueInt10 (i368, i367, valueInt10), third band, after f4734
    // and on or before f4735, for valueInt10 only (i368). Each band again shifts the divisors two
    // codes along. Example: code valueInt10, flag true, date in the third band; every first- and
    // second-band test fails on the date and the last branch gives attrs[109] / i368.
    attrs[157].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt6)),
                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt7)),
                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8)),
                        new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                    new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt10),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt9)),
                            new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                        new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt9),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt10)),
                                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                            new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt8),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(
                                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8)),
                                        new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                    new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt9)),
                                            new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                        new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                    new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt10)),
                                                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                            new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                        new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt10),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt10)),
                                                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
                                            ValueNothing.valueNothing
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        )
    );
    
    // Zero decimals on the quotient.
    attrs[157].Decimals = (0);
    
    // The widest of the band-shifted quotients: the first band adds code i367 with divisor
    // valueInt7, the second band covers valueInt8, valueInt9, valueInt10 and i367 (i368, i367,
    // valueInt10, valueInt9), the third covers valueInt10 and i367 (i368, i367). Like 87, 129,
    // 149, 155 and 157 it requires attrs[24] true and has no branch for dates after f4735, so such
    // dates, unlisted codes or a false flag give ValueNothing. Example: code i367, flag true, date
    // in the second band gives attrs[109] / valueInt9.
    attrs[159].setExpr(
        new ExprIf(
            new ExprAndBool(
                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt6)),
                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
            new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
            new ExprIf(
                new ExprAndBool(
                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt7)),
                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                new ExprIf(
                    new ExprAndBool(
                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8)),
                        new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                    new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt10),
                    new ExprIf(
                        new ExprAndBool(
                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt9)),
                            new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                        new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt9),
                        new ExprIf(
                            new ExprAndBool(
                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt10)),
                                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                            new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt8),
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), Cache.c1.i367)),
                                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt7),
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprAndBool(
                                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt8)),
                                            new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                        new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                    new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
                                    new ExprIf(
                                        new ExprAndBool(
                                            new ExprAndBool(
                                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt9)),
                                                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                            new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                        new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprAndBool(
                                                    new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt10)),
                                                    new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                                new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                            new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt10),
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprAndBool(
                                                        new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), Cache.c1.i367)),
                                                        new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                                    new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4733)),
                                                new ExprDivDouble(new VariableAttr(attrs[109]), ValueInt.valueInt9),
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprAndBool(
                                                            new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), ValueInt.valueInt10)),
                                                            new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                        new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                                    new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i368),
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprAndBool(
                                                                new ExprAndBool(new VariableAttr(attrs[24]), new ExprEqqInt(new VariableAttr(attrs[93]), Cache.c1.i367)),
                                                                new ExprLeDate(new VariableAttr(attrs[26]), Cache.c10.f4735)),
                                                            new ExprGtDate(new VariableAttr(attrs[26]), Cache.c10.f4734)),
                                                        new ExprDivDouble(new VariableAttr(attrs[109]), Cache.c1.i367),
                                                        ValueNothing.valueNothing
                                                    )
                                                )
                                            )
                                        )
                                    )
                                )
                            )
                        )
                    )
                )
            )
        )
    );
    
    // Zero decimals on the last quotient.
    attrs[159].Decimals = (0);
    // subNode entries 0 and 1 receive the integer literals 30 and 159 through the same setExpr
    // form as the literal-valued attributes.
    subNode[0].setExpr(
        30
    );
    subNode[1].setExpr(
        159
    );
  }
}
