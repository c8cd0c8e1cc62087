/*
 * Sets up the calculation model for this page: it builds the base layer and the child sections,
 * registers the evConvertYear handler, then gives numbered attributes of formRoot their formulas,
 * restrictions and observer lists. Many attributes come in repeated groups. A list-driven group
 * takes its value from GetSaldoFromKontoList over a list attribute or from a manual entry. A text
 * group stores an entry into one of two alternates chosen by AttrRefWithIndex(2, 41, 7, 1). The
 * group values feed the totals attr[259], attr[271], attr[366] and attr[368], and evConvertYear
 * moves values from the first and third totals' summands to their partners in the second and
 * fourth. Wherever both sides are set here, an attribute's observers are ones whose formulas read
 * it.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE580__sid1 : Page
{
    /// <summary>
    /// Every index used below, up to attr[456], must lie inside formRoot.attr, since C# array
    /// indexing throws IndexOutOfRangeException for an index past its end.
    /// </summary>
    public override void buildRef()
    {
        #region Dependencies
        // Copies the reference, not the elements, so each setExpr, setRestriction and setObserver
        // call below acts on the page's own attributes.
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        #endregion Dependencies

        // It is only meaningful to inherit from one of
        // generated bases: BaseRow, BasePage or BaseBrowser
        // But to inherit from other class containing
        // implementation from single layer
        // (e.g. Row, BrowserExtension)
        // we need to build the layers in the right order -- this is what we do here.
        initSubNodeHash();
        // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas initSubNodeHash
        // above runs on every call regardless of the flag.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }

        // subNode must be non-null by this point, because its Length is read. Each child builds
        // its references after the base layer and before this page attaches its handler and
        // formulas.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }

        // Evaluation
        EventHandler[] evh = new EventHandler[1];

        // evConvertYear runs ten steps in list order. Eight are ExprIf moves: when the flag holds,
        // the source is copied to its partner and then set to nothing, else Cache.c1.ea18 runs;
        // copying first is what keeps the value. Flag: source to partner are 103: 102 to 111, 124:
        // 123 to 132, 51: 50 to 59, 72: 71 to 80, 276: 275 to 218, 305: 304 to 313, 332: 331 to
        // 322, 346: 345 to 354. Example: attr[103] set and attr[102] 1200 leave attr[111] 1200 and
        // attr[102] nothing.
        evh[0] = new EventHandler(
            "evConvertYear",
            null,
            0,
            new Expr[] {
                new ExprIf(
                    new VariableAttr(attr[103]),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[111], new VariableAttr(attr[102]), false),
                        new ActionAssign(attr[102], ValueNothing.valueNothing, false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[124]),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[132], new VariableAttr(attr[123]), false),
                        new ActionAssign(attr[123], ValueNothing.valueNothing, false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[51]),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[59], new VariableAttr(attr[50]), false),
                        new ActionAssign(attr[50], ValueNothing.valueNothing, false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[72]),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[80], new VariableAttr(attr[71]), false),
                        new ActionAssign(attr[71], ValueNothing.valueNothing, false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprLocBind(
                    new LocBind(0,
                        new ExprForall(
                            ValueInt.New(1),
                            new ExprIf(
                                new VariableLocal(1),
                                new ExprTuple(new Expr[] {
                                    ValueInt.New(1),
                                    new VariableLocal(0),
                                    ValueInt.New(1),
                                    ValueNothing.valueNothing
                                }),
                                new ExprTuple(new Expr[] {
                                    ValueInt.New(0),
                                    ValueNothing.valueNothing,
                                    ValueInt.New(0),
                                    ValueNothing.valueNothing
                                })),
                            new VariableAttr(attr[156]),
                            new VariableAttr(attr[157]),
                            false)),
                    new ActionList(new Expr[] {
                        new ActionAssignColumn(attr[156], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                        new ActionAssignColumn(attr[156], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                        new ActionAssignColumn(attr[165], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                        new ActionAssignColumn(attr[165], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
                    })),
                new ExprIf(
                    new VariableAttr(attr[276]),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[218], new VariableAttr(attr[275]), false),
                        new ActionAssign(attr[275], ValueNothing.valueNothing, false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[305]),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[313], new VariableAttr(attr[304]), false),
                        new ActionAssign(attr[304], ValueNothing.valueNothing, false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[332]),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[322], new VariableAttr(attr[331]), false),
                        new ActionAssign(attr[331], ValueNothing.valueNothing, false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprIf(
                    new VariableAttr(attr[346]),
                    new ActionList(new Expr[] {
                        new ActionAssign(attr[354], new VariableAttr(attr[345]), false),
                        new ActionAssign(attr[345], ValueNothing.valueNothing, false)
                    }),
                    new ActionList(Cache.c1.ea18)),
                new ExprLocBind(
                    new LocBind(0,
                        new ExprForall(
                            ValueInt.New(1),
                            new ExprIf(
                                new VariableLocal(1),
                                new ExprTuple(new Expr[] {
                                    ValueInt.New(1),
                                    new VariableLocal(0),
                                    ValueInt.New(1),
                                    ValueNothing.valueNothing
                                }),
                                new ExprTuple(new Expr[] {
                                    ValueInt.New(0),
                                    ValueNothing.valueNothing,
                                    ValueInt.New(0),
                                    ValueNothing.valueNothing
                                })),
                            new VariableAttr(attr[194]),
                            new VariableAttr(attr[195]),
                            false)),
                    new ActionList(new Expr[] {
                        new ActionAssignColumn(attr[194], new ExprMap(new ExprFourth(new VariableLocal(1)), new VariableLocal(0)), false),
                        new ActionAssignColumn(attr[194], new ExprMap(new ExprFirst(new VariableLocal(1)), new VariableLocal(0)), true),
                        new ActionAssignColumn(attr[203], new ExprMap(new ExprSecond(new VariableLocal(1)), new VariableLocal(0)), false),
                        new ActionAssignColumn(attr[203], new ExprMap(new ExprThird(new VariableLocal(1)), new VariableLocal(0)), true)
                    }))
            });
        // Each of the two ExprLocBind steps works on a column. ExprForall over attr[156] and
        // attr[157] (later attr[194] and attr[195]) gives, per row, (1, local 0, 1, nothing) when
        // local 1 holds, else (0, nothing, 0, nothing). ExprMap then writes attr[156] from the
        // fourth and then first positions, and attr[165] from the second and then third, the later
        // write each time passed true. A flagged row so gives attr[165] its value and attr[156]
        // nothing, with 1 in the true-flagged writes. Assigning evh replaces whatever handler
        // array the field held.
        eventHandler = evh;

        // attr[40] through attr[46] get constant formulas, the integers 1 or 2 or nothing; setExpr
        // accepts plain ints here as well as Expr values.
        attr[40].setExpr(1);
        attr[41].setExpr(2);
        attr[42].setExpr(ValueNothing.valueNothing);
        // Nothing here, like attr[42] and attr[44], leaves the value empty until something assigns
        // it.
        attr[43].setExpr(ValueNothing.valueNothing);
        attr[44].setExpr(ValueNothing.valueNothing);
        attr[45].setExpr(1);
        attr[46].setExpr(ValueNothing.valueNothing);
        // attr[47] gets a fixed ExprList of 26 cached entries drawn from Cache.c1, Cache.c3 and
        // Cache.c5. They are given in this sequence.
        attr[47].setExpr(
            new ExprList(new Expr[]{
                Cache.c1.i132,
                Cache.c1.i133,
                Cache.c5.i2147,
                Cache.c1.i144,
                Cache.c5.i2148,
                Cache.c1.i130,
                Cache.c5.i2285,
                Cache.c5.i2151,
                Cache.c5.i2286,
                Cache.c5.i2346,
                Cache.c1.i47,
                Cache.c5.i2156,
                Cache.c1.i138,
                Cache.c1.i137,
                Cache.c3.i1270,
                Cache.c3.i1275,
                Cache.c5.i2157,
                Cache.c3.i1271,
                Cache.c5.i2158,
                Cache.c5.i2159,
                Cache.c3.i1272,
                Cache.c5.i2164,
                Cache.c5.i2165,
                Cache.c3.i1289,
                Cache.c1.i199,
                Cache.c5.i2312
        }));

        // attr[214] simply reads attr[399]; no observer is attached to attr[399] in this method.
        attr[214].setExpr(new VariableAttr(attr[399]));
        // attr[216] reads attr[393], and attr[393] lists attr[216] among its observers further
        // down.
        attr[216].setExpr(new VariableAttr(attr[393]));

        // attr[218] opens the first of eight list-driven groups laid out alike: value 218, flag
        // 219, marker 220, list 221, computed 222, stored 223, sign flag 224, manual 225. The
        // value yields the manual entry while the flag holds. Otherwise it yields nothing if the
        // list is empty; the 0 operand leaves that OR equal to the emptiness test. Otherwise it
        // yields the computed value, negated when the sign flag holds. Example: a filled list,
        // computed 800 and sign flag 1 give -800.
        attr[218].setExpr(
            new ExprIf(
                new VariableAttr(attr[219]),
                new VariableAttr(attr[225]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[221]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[224]),
                        new ExprUminusDouble(new VariableAttr(attr[222])),
                        new VariableAttr(attr[222])))));
        // Decimals is 0 on each group value and on each of the four totals in this method.
        attr[218].Decimals = 0;
        // The restriction, with condition 1, runs two steps in order. If the value is locked, the
        // list is emptied and the stored value and sign flag get 0 with the flag true. Then, if
        // the flag or list emptiness holds, the value is copied into attr[225]; otherwise
        // attr[225] is set to nothing. Because emptying comes first, a locked entry of 1500 finds
        // the list empty and is copied to attr[225]. The formula returns 1500 through that branch
        // once attr[219] reads the empty list.
        attr[218].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[218])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[221], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[223], ValueInt.New(0), true),
                            new ActionAssign(attr[224], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[219]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[221])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[225], new VariableAttr(attr[218]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[225], ValueNothing.valueNothing, false) }))
                }));
        // attr[368] is the total whose sum includes attr[218], so it is the one observer here.
        attr[218].setObserver(attr[368]);
        // The flag is the negation of ExprNotEmpty on the list, so it is true exactly when
        // attr[221] has no entries.
        attr[219].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[221]))));
        // When the flag turns false, that is once the list has entries, this restriction assigns 0
        // to the group value with the flag true.
        attr[219].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[219])),
                        new ActionList(new Expr[] { new ActionAssign(attr[218], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        // The group value is the observer because its formula branches first on this flag.
        attr[219].setObserver(attr[218]);
        // The marker starts at 0, so the computed value returns the stored one until the list
        // changes.
        attr[220].setExpr(0);
        // Only the computed value reads the marker, hence the single observer.
        attr[220].setObserver(new AttrRef[] { attr[222] });
        // The list starts as an empty ExprList, which makes the flag true and routes the group
        // value to the manual entry.
        attr[221].setExpr(new ExprList(new Expr[0]));
        // Any change to the list sets the marker to 1, which is the condition the computed value
        // needs to call GetSaldoFromKontoList again.
        attr[221].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[220], ValueInt.New(1), false)
                }));
        // These three are the computed value, the flag and the group value, each of whose formulas
        // reads the list.
        attr[221].setObserver(new AttrRef[] { attr[222], attr[219], attr[218] });
        // Calls GetSaldoFromKontoList with the list and -1, typed currency, only while the marker
        // and AttrRefWithIndex(2, 39, 7, 1) both hold; otherwise it returns attr[223]. Groups
        // summed into attr[368] pass -1, and groups summed into attr[366] pass 0.
        attr[222].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[220]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[221]),
                    new ExprUminusInt(ValueInt.valueInt1)
                }, Cache.c5.ta2282),
                new VariableAttr(attr[223])));
        // Same condition as the formula: it clears the marker and saves the result into attr[223].
        // Example: the list changes, the marker becomes 1, the call returns 2000, the marker goes
        // back to 0 and attr[223] holds 2000. Later reads return 2000 without a call until the
        // list changes. If the reference is false, the marker stays 1 and the call waits.
        attr[222].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[220]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[220], ValueInt.New(0), false),
                    new ActionAssign(attr[223], new VariableAttr(attr[222]), false)
                }));
        // The group value reads the computed value in its non-manual branch.
        attr[222].setObserver(new AttrRef[] { attr[218] });
        // The stored value starts as nothing, so before the first call the computed value, and
        // thus the group value, are empty.
        attr[223].setExpr(ValueNothing.valueNothing);
        attr[223].setObserver(attr[222]);
        // The sign flag defaults to 0, so no negation happens unless something sets it; the
        // locked-entry step in the restriction above resets it to 0.
        attr[224].setExpr(0);
        attr[224].setObserver(attr[218]);
        // The manual entry starts as nothing and is filled by the group value's restriction when
        // the list is empty.
        attr[225].setExpr(ValueNothing.valueNothing);
        attr[225].setObserver(attr[218]);
        // attr[227] gets the constant 0 and no observers.
        attr[227].setExpr(0);

        // attr[229] opens a text group: shown value 229, indicator 230, alternates 231 and 232.
        // The shown value reads attr[232] when AttrRefWithIndex(2, 41, 7, 1) holds, else
        // attr[231].
        attr[229].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attr[232]),
                new VariableAttr(attr[231])));
        // Runs only while IsEvalOn(1) holds and the shown value is locked. The entry goes into
        // whichever alternate the formula currently reads, and then the shown value is assigned 0
        // with the flag true. Example: with the reference false, an entry lands in attr[231],
        // which the formula then shows.
        attr[229].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[229]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attr[232], new VariableAttr(attr[229]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[231], new VariableAttr(attr[229]), false) })),
                    new ActionAssign(attr[229], ValueInt.New(0), true)
                }));
        // attr[230] reads the shown value and so is its observer.
        attr[229].setObserver(attr[230]);
        // The result is false only when attr[432] is false and attr[229] has content. Example:
        // attr[432] false and 229 filled give false, while attr[432] true gives true whatever 229
        // holds.
        attr[230].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[229])))));
        // The alternates start from cached strings Cache.c9.s4046 and s4047, the same pair that
        // the attr[289] group uses.
        attr[231].setExpr(Cache.c9.s4046);
        // The shown value observes each alternate because its formula returns one of them.
        attr[231].setObserver(attr[229]);
        attr[232].setExpr(Cache.c9.s4047);
        attr[232].setObserver(attr[229]);

        // A second text group, 234 with 235, 236 and 237, built exactly like the attr[229] group;
        // its default strings match those of the attr[299] group.
        attr[234].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attr[237]),
                new VariableAttr(attr[236])));
        // The same locked-entry routing as for attr[229]: the entry is saved into attr[237] or
        // attr[236] by the reference, then the shown value is assigned 0.
        attr[234].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[234]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attr[237], new VariableAttr(attr[234]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[236], new VariableAttr(attr[234]), false) })),
                    new ActionAssign(attr[234], ValueInt.New(0), true)
                }));
        // attr[235] reads attr[234], so it is the observer.
        attr[234].setObserver(attr[235]);
        // This indicator follows the same rule as attr[230]: false only when attr[432] is false
        // and attr[234] is filled.
        attr[235].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[234])))));
        // Default strings Cache.c9.s4048 and s4049 for the two alternates.
        attr[236].setExpr(Cache.c9.s4048);
        attr[236].setObserver(attr[234]);
        attr[237].setExpr(Cache.c9.s4049);
        attr[237].setObserver(attr[234]);

        // attr[239] starts as nothing and is not a text group; both observers read it.
        attr[239].setExpr(ValueNothing.valueNothing);
        attr[239].setObserver(new AttrRef[] { attr[247], attr[240] });
        // The same indicator shape applies to attr[239]: false only with attr[432] false and
        // attr[239] filled.
        attr[240].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[239])))));

        // attr[242] is a text group whose alternates 244 and 245 start as nothing rather than as
        // cached strings.
        attr[242].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attr[245]),
                new VariableAttr(attr[244])));
        // The same locked-entry routing as for attr[229]: the entry goes to attr[245] or
        // attr[244], chosen by AttrRefWithIndex(2, 41, 7, 1).
        attr[242].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[242]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attr[245], new VariableAttr(attr[242]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[244], new VariableAttr(attr[242]), false) })),
                    new ActionAssign(attr[242], ValueInt.New(0), true)
                }));
        // Besides its indicator, attr[255] observes this value because it compares attr[242] with
        // ValueString.valueString0.
        attr[242].setObserver(new AttrRef[] { attr[255], attr[243] });
        attr[243].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[242])))));
        // Nothing as the default means the shown value is empty until an entry is routed into an
        // alternate.
        attr[244].setExpr(ValueNothing.valueNothing);
        attr[244].setObserver(attr[242]);
        attr[245].setExpr(ValueNothing.valueNothing);
        attr[245].setObserver(attr[242]);
        // attr[247] is true exactly when attr[239] has content.
        attr[247].setExpr(new ExprNotEmpty(new VariableAttr(attr[239])));

        // attr[249] starts as nothing; attr[284] and attr[250] both read it.
        attr[249].setExpr(ValueNothing.valueNothing);
        attr[249].setObserver(new AttrRef[] { attr[284], attr[250] });
        attr[250].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[249])))));
        // attr[252] starts as nothing; attr[391] and attr[253] both read it.
        attr[252].setExpr(ValueNothing.valueNothing);
        attr[252].setObserver(new AttrRef[] { attr[391], attr[253] });
        attr[253].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[252])))));
        // Whatever the string comparison yields, (A and B) or B equals B, so attr[255] takes the
        // truth value of attr[265].
        attr[255].setExpr(new ExprOrBool(
            new ExprAndBool(
                new ExprNeqString(new VariableAttr(attr[242]), ValueString.valueString0),
                new VariableAttr(attr[265])),
            new VariableAttr(attr[265])));
        // attr[257] simply reads attr[21].
        attr[257].setExpr(new VariableAttr(attr[21]));

        // Total of column attr[156] plus attr[102], attr[123], attr[50] and attr[71], which are
        // the sources that the first half of evConvertYear empties.
        attr[259].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprSum(new VariableAttr(attr[156])),
            new VariableAttr(attr[102])),
            new VariableAttr(attr[123])),
            new VariableAttr(attr[50])),
            new VariableAttr(attr[71])));
        attr[259].Decimals = 0;
        // attr[273] reads this total and is its observer.
        attr[259].setObserver(attr[273]);

        // attr[261] reads attr[443], and attr[263] on the next line reads attr[445], without
        // conditions.
        attr[261].setExpr(new VariableAttr(attr[443]));
        attr[263].setExpr(new VariableAttr(attr[445]));
        // attr[265] starts at 0, which makes attr[267] and attr[269] nothing; all three observers
        // read it.
        attr[265].setExpr(0);
        attr[265].setObserver(new AttrRef[] { attr[269], attr[267], attr[255] });
        // Yields attr[443] only when attr[265] equals 1. Example: 265 at 0 or 2 gives nothing.
        attr[267].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[265]), ValueInt.New(1)),
                new VariableAttr(attr[443]),
                ValueNothing.valueNothing));
        // Yields attr[445] only when attr[265] equals 1, mirroring attr[267].
        attr[269].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[265]), ValueInt.New(1)),
                new VariableAttr(attr[445]),
                ValueNothing.valueNothing));
        // Total of column attr[165] plus attr[111], attr[132], attr[59] and attr[80], which are
        // the partners that evConvertYear fills from the attr[259] summands.
        attr[271].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprSum(new VariableAttr(attr[165])),
            new VariableAttr(attr[111])),
            new VariableAttr(attr[132])),
            new VariableAttr(attr[59])),
            new VariableAttr(attr[80])));
        attr[271].Decimals = 0;
        // attr[273] reads both attr[259] and attr[271], so each total names it as observer.
        attr[271].setObserver(attr[273]);
        // True when either total has anything in it, as tested by ExprAnythingIn; false only when
        // both are empty.
        attr[273].setExpr(new ExprOrBool(
            new ExprAnythingIn(new VariableAttr(attr[259])),
            new ExprAnythingIn(new VariableAttr(attr[271]))));

        // The list-driven group for attr[275], with 276 to 282 in the same roles as 219 to 225. It
        // is summed into attr[366], so its computed value passes 0 to GetSaldoFromKontoList.
        attr[275].setExpr(
            new ExprIf(
                new VariableAttr(attr[276]),
                new VariableAttr(attr[282]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[278]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[281]),
                        new ExprUminusDouble(new VariableAttr(attr[279])),
                        new VariableAttr(attr[279])))));
        attr[275].Decimals = 0;
        // The same two ordered steps as attr[218]: a locked entry empties attr[278] and zeroes
        // attr[280] and attr[281], then is copied into attr[282] when the flag or emptiness holds.
        attr[275].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[275])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[278], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[280], ValueInt.New(0), true),
                            new ActionAssign(attr[281], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[276]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[278])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[282], new VariableAttr(attr[275]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[282], ValueNothing.valueNothing, false) }))
                }));
        // attr[366] sums this value, so it is the observer.
        attr[275].setObserver(attr[366]);
        // True exactly when attr[278] is empty; once it turns false, the restriction below assigns
        // 0 to attr[275].
        attr[276].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[278]))));
        attr[276].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[276])),
                        new ActionList(new Expr[] { new ActionAssign(attr[275], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[276].setObserver(attr[275]);
        attr[277].setExpr(0);
        attr[277].setObserver(new AttrRef[] { attr[279] });
        // The list starts empty; any change sets attr[277] to 1 so that attr[279] calls
        // GetSaldoFromKontoList again.
        attr[278].setExpr(new ExprList(new Expr[0]));
        attr[278].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[277], ValueInt.New(1), false)
                }));
        attr[278].setObserver(new AttrRef[] { attr[279], attr[276], attr[275] });
        // Calls GetSaldoFromKontoList with attr[278] and 0 while attr[277] and AttrRefWithIndex(2,
        // 39, 7, 1) hold, else returns the saved attr[280].
        attr[279].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[277]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[278]),
                    ValueInt.valueInt0
                }, Cache.c5.ta2282),
                new VariableAttr(attr[280])));
        // Clears attr[277] and caches the result in attr[280], so repeated reads avoid further
        // calls until the list changes.
        attr[279].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[277]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[277], ValueInt.New(0), false),
                    new ActionAssign(attr[280], new VariableAttr(attr[279]), false)
                }));
        attr[279].setObserver(new AttrRef[] { attr[275] });
        // Starts as nothing, so attr[279] is empty before its first call.
        attr[280].setExpr(ValueNothing.valueNothing);
        attr[280].setObserver(attr[279]);
        // The sign flag defaults to 0, leaving attr[279] unnegated in attr[275].
        attr[281].setExpr(0);
        attr[281].setObserver(attr[275]);
        // The manual entry starts as nothing and is filled by attr[275]'s restriction.
        attr[282].setExpr(ValueNothing.valueNothing);
        attr[282].setObserver(attr[275]);
        // attr[284] is true exactly when attr[249] has content.
        attr[284].setExpr(new ExprNotEmpty(new VariableAttr(attr[249])));
        // attr[286] starts as nothing; attr[287] is its only observer.
        attr[286].setExpr(ValueNothing.valueNothing);
        attr[286].setObserver(attr[287]);
        // String length of attr[286] plus 1. Example: a three-character value gives 4.
        attr[287].setExpr(new ExprAddInt(
            new ExprStringLength(new VariableAttr(attr[286])),
            ValueInt.valueInt1));

        // A text group, 289 with 290 to 292, built like attr[229] and sharing its default strings
        // s4046 and s4047.
        attr[289].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attr[292]),
                new VariableAttr(attr[291])));
        // The same routing: a locked entry, while IsEvalOn(1) holds, is saved into attr[292] or
        // attr[291], then attr[289] is assigned 0 with the flag true.
        attr[289].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[289]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attr[292], new VariableAttr(attr[289]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[291], new VariableAttr(attr[289]), false) })),
                    new ActionAssign(attr[289], ValueInt.New(0), true)
                }));
        attr[289].setObserver(attr[290]);
        // False only when attr[432] is false and attr[289] is filled.
        attr[290].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[289])))));
        attr[291].setExpr(Cache.c9.s4046);
        attr[291].setObserver(attr[289]);
        attr[292].setExpr(Cache.c9.s4047);
        attr[292].setObserver(attr[289]);

        // A text group, 294 with 295 to 297, built like attr[229]; its defaults s4050 and s4051
        // are used by no other group in this method.
        attr[294].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attr[297]),
                new VariableAttr(attr[296])));
        // The locked-entry routing writes attr[297] or attr[296] by the reference, then assigns 0
        // to attr[294].
        attr[294].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[294]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attr[297], new VariableAttr(attr[294]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[296], new VariableAttr(attr[294]), false) })),
                    new ActionAssign(attr[294], ValueInt.New(0), true)
                }));
        attr[294].setObserver(attr[295]);
        // False only with attr[432] false and attr[294] filled.
        attr[295].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[294])))));
        attr[296].setExpr(Cache.c9.s4050);
        attr[296].setObserver(attr[294]);
        attr[297].setExpr(Cache.c9.s4051);
        attr[297].setObserver(attr[294]);

        // A text group, 299 with 300 to 302, sharing default strings s4048 and s4049 with the
        // attr[234] group.
        attr[299].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attr[302]),
                new VariableAttr(attr[301])));
        // The same routing into attr[302] or attr[301], after which attr[299] is assigned 0 with
        // the flag true.
        attr[299].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[299]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attr[302], new VariableAttr(attr[299]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[301], new VariableAttr(attr[299]), false) })),
                    new ActionAssign(attr[299], ValueInt.New(0), true)
                }));
        attr[299].setObserver(attr[300]);
        // False only with attr[432] false and attr[299] filled.
        attr[300].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[299])))));
        attr[301].setExpr(Cache.c9.s4048);
        attr[301].setObserver(attr[299]);
        attr[302].setExpr(Cache.c9.s4049);
        attr[302].setObserver(attr[299]);

        // The list-driven group for attr[304], with 305 to 311; it is summed into attr[366] and
        // passes 0. evConvertYear moves it into attr[313] when attr[305] holds.
        attr[304].setExpr(
            new ExprIf(
                new VariableAttr(attr[305]),
                new VariableAttr(attr[311]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[307]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[310]),
                        new ExprUminusDouble(new VariableAttr(attr[308])),
                        new VariableAttr(attr[308])))));
        attr[304].Decimals = 0;
        // Ordered as in attr[218]: the lock check clears attr[307], attr[309] and attr[310] before
        // the emptiness test decides whether attr[311] keeps the entry.
        attr[304].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[304])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[307], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[309], ValueInt.New(0), true),
                            new ActionAssign(attr[310], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[305]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[307])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[311], new VariableAttr(attr[304]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[311], ValueNothing.valueNothing, false) }))
                }));
        attr[304].setObserver(attr[366]);
        // True exactly when attr[307] is empty; when false, its restriction assigns 0 to
        // attr[304].
        attr[305].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[307]))));
        attr[305].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[305])),
                        new ActionList(new Expr[] { new ActionAssign(attr[304], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[305].setObserver(attr[304]);
        attr[306].setExpr(0);
        attr[306].setObserver(new AttrRef[] { attr[308] });
        // Each change to attr[307] sets attr[306] to 1, forcing a fresh GetSaldoFromKontoList call
        // in attr[308].
        attr[307].setExpr(new ExprList(new Expr[0]));
        attr[307].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[306], ValueInt.New(1), false)
                }));
        attr[307].setObserver(new AttrRef[] { attr[308], attr[305], attr[304] });
        // Passes 0 to GetSaldoFromKontoList, like the other attr[366] summands, and falls back to
        // the saved attr[309].
        attr[308].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[306]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[307]),
                    ValueInt.valueInt0
                }, Cache.c5.ta2282),
                new VariableAttr(attr[309])));
        // Resets attr[306] and caches the result into attr[309].
        attr[308].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[306]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[306], ValueInt.New(0), false),
                    new ActionAssign(attr[309], new VariableAttr(attr[308]), false)
                }));
        attr[308].setObserver(new AttrRef[] { attr[304] });
        attr[309].setExpr(ValueNothing.valueNothing);
        attr[309].setObserver(attr[308]);
        attr[310].setExpr(0);
        attr[310].setObserver(attr[304]);
        attr[311].setExpr(ValueNothing.valueNothing);
        attr[311].setObserver(attr[304]);

        // The list-driven group for attr[313], with 314 to 320. It is summed into attr[368], so it
        // passes -1, and it is the partner that evConvertYear fills from attr[304].
        attr[313].setExpr(
            new ExprIf(
                new VariableAttr(attr[314]),
                new VariableAttr(attr[320]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[316]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[319]),
                        new ExprUminusDouble(new VariableAttr(attr[317])),
                        new VariableAttr(attr[317])))));
        attr[313].Decimals = 0;
        // The same two steps: the lock clears attr[316], attr[318] and attr[319], then attr[320]
        // receives attr[313] when the flag or emptiness holds, else nothing.
        attr[313].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[313])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[316], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[318], ValueInt.New(0), true),
                            new ActionAssign(attr[319], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[314]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[316])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[320], new VariableAttr(attr[313]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[320], ValueNothing.valueNothing, false) }))
                }));
        attr[313].setObserver(attr[368]);
        // True exactly when attr[316] is empty; otherwise its restriction assigns 0 to attr[313].
        attr[314].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[316]))));
        attr[314].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[314])),
                        new ActionList(new Expr[] { new ActionAssign(attr[313], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[314].setObserver(attr[313]);
        attr[315].setExpr(0);
        attr[315].setObserver(new AttrRef[] { attr[317] });
        // Changes to attr[316] set attr[315] to 1 so attr[317] recomputes.
        attr[316].setExpr(new ExprList(new Expr[0]));
        attr[316].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[315], ValueInt.New(1), false)
                }));
        attr[316].setObserver(new AttrRef[] { attr[317], attr[314], attr[313] });
        // Passes -1 to GetSaldoFromKontoList, like the other attr[368] summands, and otherwise
        // returns attr[318].
        attr[317].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[315]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[316]),
                    new ExprUminusInt(ValueInt.valueInt1)
                }, Cache.c5.ta2282),
                new VariableAttr(attr[318])));
        // Clears attr[315] and caches the result into attr[318].
        attr[317].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[315]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[315], ValueInt.New(0), false),
                    new ActionAssign(attr[318], new VariableAttr(attr[317]), false)
                }));
        attr[317].setObserver(new AttrRef[] { attr[313] });
        attr[318].setExpr(ValueNothing.valueNothing);
        attr[318].setObserver(attr[317]);
        attr[319].setExpr(0);
        attr[319].setObserver(attr[313]);
        attr[320].setExpr(ValueNothing.valueNothing);
        attr[320].setObserver(attr[313]);

        // The list-driven group for attr[322], with 323 to 329; it is summed into attr[368] with
        // -1 and is filled from attr[331] by evConvertYear.
        attr[322].setExpr(
            new ExprIf(
                new VariableAttr(attr[323]),
                new VariableAttr(attr[329]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[325]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[328]),
                        new ExprUminusDouble(new VariableAttr(attr[326])),
                        new VariableAttr(attr[326])))));
        attr[322].Decimals = 0;
        // Same order: the lock clears attr[325], attr[327] and attr[328] first, then attr[329]
        // keeps or drops the entry.
        attr[322].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[322])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[325], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[327], ValueInt.New(0), true),
                            new ActionAssign(attr[328], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[323]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[325])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[329], new VariableAttr(attr[322]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[329], ValueNothing.valueNothing, false) }))
                }));
        attr[322].setObserver(attr[368]);
        // True exactly when attr[325] is empty; otherwise attr[322] is assigned 0.
        attr[323].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[325]))));
        attr[323].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[323])),
                        new ActionList(new Expr[] { new ActionAssign(attr[322], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[323].setObserver(attr[322]);
        attr[324].setExpr(0);
        attr[324].setObserver(new AttrRef[] { attr[326] });
        // Changes to attr[325] set attr[324] to 1, enabling the next call in attr[326].
        attr[325].setExpr(new ExprList(new Expr[0]));
        attr[325].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[324], ValueInt.New(1), false)
                }));
        attr[325].setObserver(new AttrRef[] { attr[326], attr[323], attr[322] });
        // Passes -1 to GetSaldoFromKontoList, else returns the saved attr[327].
        attr[326].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[324]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[325]),
                    new ExprUminusInt(ValueInt.valueInt1)
                }, Cache.c5.ta2282),
                new VariableAttr(attr[327])));
        // Clears attr[324] and saves the result into attr[327].
        attr[326].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[324]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[324], ValueInt.New(0), false),
                    new ActionAssign(attr[327], new VariableAttr(attr[326]), false)
                }));
        attr[326].setObserver(new AttrRef[] { attr[322] });
        attr[327].setExpr(ValueNothing.valueNothing);
        attr[327].setObserver(attr[326]);
        attr[328].setExpr(0);
        attr[328].setObserver(attr[322]);
        attr[329].setExpr(ValueNothing.valueNothing);
        attr[329].setObserver(attr[322]);

        // The list-driven group for attr[331], with 332 to 338; it is summed into attr[366] with
        // 0, and evConvertYear moves it into attr[322] when attr[332] holds.
        attr[331].setExpr(
            new ExprIf(
                new VariableAttr(attr[332]),
                new VariableAttr(attr[338]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[334]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[337]),
                        new ExprUminusDouble(new VariableAttr(attr[335])),
                        new VariableAttr(attr[335])))));
        attr[331].Decimals = 0;
        // Same order: the lock clears attr[334], attr[336] and attr[337], then attr[338] takes
        // attr[331] or nothing.
        attr[331].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[331])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[334], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[336], ValueInt.New(0), true),
                            new ActionAssign(attr[337], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[332]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[334])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[338], new VariableAttr(attr[331]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[338], ValueNothing.valueNothing, false) }))
                }));
        attr[331].setObserver(attr[366]);
        // True exactly when attr[334] is empty; otherwise attr[331] is assigned 0.
        attr[332].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[334]))));
        attr[332].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[332])),
                        new ActionList(new Expr[] { new ActionAssign(attr[331], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[332].setObserver(attr[331]);
        attr[333].setExpr(0);
        attr[333].setObserver(new AttrRef[] { attr[335] });
        // Changes to attr[334] set attr[333] to 1 so attr[335] calls again.
        attr[334].setExpr(new ExprList(new Expr[0]));
        attr[334].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[333], ValueInt.New(1), false)
                }));
        attr[334].setObserver(new AttrRef[] { attr[335], attr[332], attr[331] });
        // Passes 0 to GetSaldoFromKontoList, else returns attr[336].
        attr[335].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[333]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[334]),
                    ValueInt.valueInt0
                }, Cache.c5.ta2282),
                new VariableAttr(attr[336])));
        // Clears attr[333] and caches into attr[336].
        attr[335].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[333]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[333], ValueInt.New(0), false),
                    new ActionAssign(attr[336], new VariableAttr(attr[335]), false)
                }));
        attr[335].setObserver(new AttrRef[] { attr[331] });
        attr[336].setExpr(ValueNothing.valueNothing);
        attr[336].setObserver(attr[335]);
        attr[337].setExpr(0);
        attr[337].setObserver(attr[331]);
        attr[338].setExpr(ValueNothing.valueNothing);
        attr[338].setObserver(attr[331]);

        // A text group, 340 with 341 to 343, built like attr[229]; its defaults come from
        // Cache.c7.s3214 and Cache.c9.s4052.
        attr[340].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attr[343]),
                new VariableAttr(attr[342])));
        // The same routing into attr[343] or attr[342], followed by assigning 0 to attr[340].
        attr[340].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[340]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attr[343], new VariableAttr(attr[340]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[342], new VariableAttr(attr[340]), false) })),
                    new ActionAssign(attr[340], ValueInt.New(0), true)
                }));
        attr[340].setObserver(attr[341]);
        // False only with attr[432] false and attr[340] filled.
        attr[341].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[340])))));
        attr[342].setExpr(Cache.c7.s3214);
        attr[342].setObserver(attr[340]);
        attr[343].setExpr(Cache.c9.s4052);
        attr[343].setObserver(attr[340]);

        // The list-driven group for attr[345], with 346 to 352; it is summed into attr[366] with 0
        // and moved into attr[354] by evConvertYear when attr[346] holds.
        attr[345].setExpr(
            new ExprIf(
                new VariableAttr(attr[346]),
                new VariableAttr(attr[352]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[348]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[351]),
                        new ExprUminusDouble(new VariableAttr(attr[349])),
                        new VariableAttr(attr[349])))));
        attr[345].Decimals = 0;
        // Same order: the lock clears attr[348], attr[350] and attr[351], then attr[352] keeps or
        // drops the entry.
        attr[345].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[345])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[348], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[350], ValueInt.New(0), true),
                            new ActionAssign(attr[351], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[346]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[348])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[352], new VariableAttr(attr[345]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[352], ValueNothing.valueNothing, false) }))
                }));
        attr[345].setObserver(attr[366]);
        // True exactly when attr[348] is empty; otherwise attr[345] is assigned 0.
        attr[346].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[348]))));
        attr[346].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[346])),
                        new ActionList(new Expr[] { new ActionAssign(attr[345], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[346].setObserver(attr[345]);
        attr[347].setExpr(0);
        attr[347].setObserver(new AttrRef[] { attr[349] });
        // Changes to attr[348] set attr[347] to 1 for a fresh call in attr[349].
        attr[348].setExpr(new ExprList(new Expr[0]));
        attr[348].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[347], ValueInt.New(1), false)
                }));
        attr[348].setObserver(new AttrRef[] { attr[349], attr[346], attr[345] });
        // Passes 0 to GetSaldoFromKontoList, else returns attr[350].
        attr[349].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[347]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[348]),
                    ValueInt.valueInt0
                }, Cache.c5.ta2282),
                new VariableAttr(attr[350])));
        // Clears attr[347] and caches into attr[350].
        attr[349].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[347]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[347], ValueInt.New(0), false),
                    new ActionAssign(attr[350], new VariableAttr(attr[349]), false)
                }));
        attr[349].setObserver(new AttrRef[] { attr[345] });
        attr[350].setExpr(ValueNothing.valueNothing);
        attr[350].setObserver(attr[349]);
        attr[351].setExpr(0);
        attr[351].setObserver(attr[345]);
        attr[352].setExpr(ValueNothing.valueNothing);
        attr[352].setObserver(attr[345]);

        // The list-driven group for attr[354], with 355 to 361; it is summed into attr[368] with
        // -1 and filled from attr[345] by evConvertYear.
        attr[354].setExpr(
            new ExprIf(
                new VariableAttr(attr[355]),
                new VariableAttr(attr[361]),
                new ExprIf(
                    new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[357]))),
                    ValueNothing.valueNothing,
                    new ExprIf(
                        new VariableAttr(attr[360]),
                        new ExprUminusDouble(new VariableAttr(attr[358])),
                        new VariableAttr(attr[358])))));
        attr[354].Decimals = 0;
        // Same order: the lock clears attr[357], attr[359] and attr[360], then attr[361] takes
        // attr[354] or nothing.
        attr[354].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprIsLocked(new VariableAttr(attr[354])),
                        new ActionList(new Expr[] {
                            new ActionAssign(attr[357], new ExprList(new Expr[0]), false),
                            new ActionAssign(attr[359], ValueInt.New(0), true),
                            new ActionAssign(attr[360], ValueInt.New(0), true)
                        }),
                        new ActionList(Cache.c1.ea18)),
                    new ExprIf(
                        new ExprOrBool(
                            new VariableAttr(attr[355]),
                            new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[357])))),
                        new ActionList(new Expr[] { new ActionAssign(attr[361], new VariableAttr(attr[354]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[361], ValueNothing.valueNothing, false) }))
                }));
        attr[354].setObserver(attr[368]);
        // True exactly when attr[357] is empty; otherwise attr[354] is assigned 0.
        attr[355].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[357]))));
        attr[355].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ExprIf(
                        new ExprNot(new VariableAttr(attr[355])),
                        new ActionList(new Expr[] { new ActionAssign(attr[354], ValueInt.New(0), true) }),
                        new ActionList(Cache.c1.ea18))
                }));
        attr[355].setObserver(attr[354]);
        attr[356].setExpr(0);
        attr[356].setObserver(new AttrRef[] { attr[358] });
        // Changes to attr[357] set attr[356] to 1 for a fresh call in attr[358].
        attr[357].setExpr(new ExprList(new Expr[0]));
        attr[357].setRestriction(
            new Restriction(
                ValueInt.New(1),
                new Expr[] {
                    new ActionAssign(attr[356], ValueInt.New(1), false)
                }));
        attr[357].setObserver(new AttrRef[] { attr[358], attr[355], attr[354] });
        // Passes -1 to GetSaldoFromKontoList, else returns attr[359].
        attr[358].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new VariableAttr(attr[356]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
                    new VariableAttr(attr[357]),
                    new ExprUminusInt(ValueInt.valueInt1)
                }, Cache.c5.ta2282),
                new VariableAttr(attr[359])));
        // Clears attr[356] and caches into attr[359].
        attr[358].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new VariableAttr(attr[356]),
                    new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))),
                new Expr[] {
                    new ActionAssign(attr[356], ValueInt.New(0), false),
                    new ActionAssign(attr[359], new VariableAttr(attr[358]), false)
                }));
        attr[358].setObserver(new AttrRef[] { attr[354] });
        attr[359].setExpr(ValueNothing.valueNothing);
        attr[359].setObserver(attr[358]);
        attr[360].setExpr(0);
        attr[360].setObserver(attr[354]);
        attr[361].setExpr(ValueNothing.valueNothing);
        attr[361].setObserver(attr[354]);

        // attr[363] starts as nothing; attr[364] reads it.
        attr[363].setExpr(ValueNothing.valueNothing);
        attr[363].setObserver(attr[364]);
        // False only with attr[432] false and attr[363] filled.
        attr[364].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[363])))));
        // Total of column attr[194] plus attr[275], attr[304], attr[331] and attr[345], which are
        // the sources that the second half of evConvertYear empties.
        attr[366].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprSum(new VariableAttr(attr[194])),
            new VariableAttr(attr[275])),
            new VariableAttr(attr[304])),
            new VariableAttr(attr[331])),
            new VariableAttr(attr[345])));
        attr[366].Decimals = 0;
        // attr[456] is named as observer of this total and of attr[368].
        attr[366].setObserver(attr[456]);
        // Total of column attr[203] plus attr[218], attr[313], attr[322] and attr[354], which are
        // the partners that evConvertYear fills from the attr[366] summands.
        attr[368].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
            new ExprSum(new VariableAttr(attr[203])),
            new VariableAttr(attr[218])),
            new VariableAttr(attr[313])),
            new VariableAttr(attr[322])),
            new VariableAttr(attr[354])));
        attr[368].Decimals = 0;
        attr[368].setObserver(attr[456]);

        // A text group, 370 with 371 to 373, built like attr[229]; its defaults come from
        // Cache.c7.s3215 and Cache.c9.s4053.
        attr[370].setExpr(
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                new VariableAttr(attr[373]),
                new VariableAttr(attr[372])));
        // The same routing into attr[373] or attr[372], then attr[370] is assigned 0 with the flag
        // true.
        attr[370].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14),
                    new ExprIsLocked(new VariableAttr(attr[370]))),
                new Expr[] {
                    new ExprIf(
                        new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),
                        new ActionList(new Expr[] { new ActionAssign(attr[373], new VariableAttr(attr[370]), false) }),
                        new ActionList(new Expr[] { new ActionAssign(attr[372], new VariableAttr(attr[370]), false) })),
                    new ActionAssign(attr[370], ValueInt.New(0), true)
                }));
        // attr[23] is observer here in addition to the indicator attr[371].
        attr[370].setObserver(new AttrRef[] { attr[371], attr[23] });
        // False only with attr[432] false and attr[370] filled.
        attr[371].setExpr(new ExprNot(new ExprAndBool(
            new ExprNot(new VariableAttr(attr[432])),
            new ExprNotEmpty(new VariableAttr(attr[370])))));
        attr[372].setExpr(Cache.c7.s3215);
        attr[372].setObserver(attr[370]);
        attr[373].setExpr(Cache.c9.s4053);
        attr[373].setObserver(attr[370]);

        // attr[375] through attr[383] start as nothing, and none gets observers in this method.
        attr[375].setExpr(ValueNothing.valueNothing);
        attr[377].setExpr(ValueNothing.valueNothing);
        attr[379].setExpr(ValueNothing.valueNothing);
        attr[381].setExpr(ValueNothing.valueNothing);
        attr[383].setExpr(ValueNothing.valueNothing);
        // attr[385] starts at 0, which makes attr[387] and attr[389] nothing and attr[391] false;
        // all three read it.
        attr[385].setExpr(0);
        attr[385].setObserver(new AttrRef[] { attr[391], attr[389], attr[387] });
        // Yields attr[399] only when attr[385] equals 1, else nothing.
        attr[387].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[385]), ValueInt.New(1)),
                new VariableAttr(attr[399]),
                ValueNothing.valueNothing));
        // Yields attr[393] only when attr[385] equals 1, else nothing.
        attr[389].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[385]), ValueInt.New(1)),
                new VariableAttr(attr[393]),
                ValueNothing.valueNothing));
        // As with attr[255], (A and B) or B equals B, so attr[391] takes the truth value of
        // attr[385] whatever the comparison of attr[252] gives.
        attr[391].setExpr(new ExprOrBool(
            new ExprAndBool(
                new ExprNeqString(new VariableAttr(attr[252]), ValueString.valueString0),
                new VariableAttr(attr[385])),
            new VariableAttr(attr[385])));
        // Reads AttrRefWithIndex(0, 390, 7, 1) when attr[404] equals 1, else AttrRefWithIndex(0,
        // 200, 7, 1).
        attr[393].setExpr(
            new ExprIf(
                new ExprEqqInt(new VariableAttr(attr[404]), ValueInt.New(1)),
                new VariableAttr(new AttrRefWithIndex(0, 390, 7, ValueInt.valueInt1)),
                new VariableAttr(new AttrRefWithIndex(0, 200, 7, ValueInt.valueInt1))));
        // attr[389] and attr[216] both read attr[393], so both are named as observers.
        attr[393].setObserver(new AttrRef[] { attr[389], attr[216] });
        // attr[395] starts as nothing, with attr[397] and attr[396] named as observers.
        attr[395].setExpr(ValueNothing.valueNothing);
        attr[395].setObserver(new AttrRef[] { attr[397], attr[396] });

        // Called last, after every handler, formula, restriction and observer above is attached.
        anothermethod0();
    }
}
