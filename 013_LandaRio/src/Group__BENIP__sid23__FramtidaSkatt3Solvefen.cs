/*
 * Defines a form group that owns ten calculated attributes numbered 3310 to 3319 and three
 * standard currency fields, and wires their formulas. The constructors only create the subnodes.
 * buildRef later gives each attribute its expression and its observer list, looking attributes up
 * by number in the form's shared attr array, including many that lie outside this group. Values
 * flow from outside inputs through the copies and sums in 3310 to 3315 into the tax difference
 * 3316, and from there into 3325 and 3323. The separate amounts 3317 to 3319 are only observed by
 * attribute 3970, whose value 3321 copies.
 */
using LandaRio.Delf.Base;

public class Group__BENIP__sid23__FramtidaSkatt3Solvefen : Group {
    public Group__BENIP__sid23__FramtidaSkatt3Solvefen() : base() {}

    /// <summary>
    /// The chained constructor receives null names, so the base constructor runs with null. The
    /// single name is wrapped into a one-element array only after that.
    /// </summary>
    public Group__BENIP__sid23__FramtidaSkatt3Solvefen(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
    }

    /// <summary>
    /// Subnode order fixes the attribute numbers: ten Attr nodes take 3310 to 3319, and the three
    /// fields take node numbers 3320, 3322 and 3324, each two apart.
    /// </summary>
    public Group__BENIP__sid23__FramtidaSkatt3Solvefen(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode =
        new Section[] {
            new Attr(formRoot, this, "MargSkatt", 3310, Type.typePercent),
            new Attr(formRoot, this, "IPFond", 3311, Type.typeCurrency),
            new Attr(formRoot, this, "IExpFond", 3312, Type.typeCurrency),
            new Attr(formRoot, this, "IRantFord", 3313, Type.typeCurrency),
            new Attr(formRoot, this, "IResultat", 3314, Type.typeCurrency),
            new Attr(formRoot, this, "IResultatUtan", 3315, Type.typeCurrency),
            new Attr(formRoot, this, "IUppSkatt", 3316, Type.typeCurrency),
            new Attr(formRoot, this, "PFond", 3317, Type.typeCurrency),
            new Attr(formRoot, this, "ExpFond", 3318, Type.typeCurrency),
            new Attr(formRoot, this, "Underskott", 3319, Type.typeCurrency),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f487, 3320),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 3322),
            new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 3324),
        };
    }

    /// <summary>
    /// Sets the expressions and observers for this group's attributes. Each observer list names the
    /// attributes whose expressions below read this one; 3317 to 3319 are read by 3970. When a
    /// formula gains or loses a reference, the matching observer list should change with it.
    /// </summary>
    public override void buildRef() {
        Attr[]     attr = formRoot.attr;
        Section[]  node = formRoot.node;

        // The subnode hash is built before base.buildRef and the subnode calls run.
        initSubNodeHash();
        // The base wiring is skipped once buildRef_hasBeenCalled is true. The subnode calls and
        // every setExpr and setObserver below run again on each call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        for (int _i = 0; _i < subNode.Length; _i++) {
            subNode[ _i ].buildRef();
        }
        // Attribute 3310 is a plain copy of 4027 and serves as the multiplier in 3317, 3318 and
        // 3319.
        attr[3310].setExpr(
            new VariableAttr(attr[4027]));
        attr[3310].setObserver(
            new AttrRef[] { attr[3319], attr[3318], attr[3317] } );
        // Attributes 3311 and 3312 copy 2940 and 2952. Attribute 3311 feeds only 3314, while 3312
        // feeds 3314 and, negated, the 3316 tuples.
        attr[3311].setExpr(
            new VariableAttr(attr[2940]));
        attr[3311].setObserver(
            attr[3314]);
        attr[3312].setExpr(
            new VariableAttr(attr[2952]));
        attr[3312].setObserver(
            new AttrRef[] { attr[3314], attr[3316] } );
        // Attribute 3313 is attr3269 minus attr3267. For example, 3267 = 1000 and 3269 = 400 gives
        // -600.
        attr[3313].setExpr(
            new ExprAddDouble(
                new ExprUminusDouble(
                    new VariableAttr(attr[3267])),
                new VariableAttr(attr[3269])));
        attr[3313].setObserver(
            new AttrRef[] { attr[3314], attr[3316] } );
        // Attribute 3314 sums 3414, 3313, 3311, 3312, 3427 and 3422, scales the total by (1 -
        // attr3283), and passes it through ExprRound1. For example, a sum of 10000 with 3283 =
        // 0.25 gives 7500 before rounding.
        attr[3314].setExpr(
            new ExprRound1(
                new ExprMulDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new ExprAddDouble(
                                        new VariableAttr(attr[3414]),
                                        new VariableAttr(attr[3313])),
                                    new VariableAttr(attr[3311])),
                                new VariableAttr(attr[3312])),
                            new VariableAttr(attr[3427])),
                        new VariableAttr(attr[3422])),
                    new ExprSubDouble(
                        ValueInt.valueInt1,
                        new VariableAttr(attr[3283])))));
        attr[3314].setObserver(
            new AttrRef[] { attr[3316] } );
        // Attribute 3315 is the same calculation as 3314 without 3313, 3311 and 3312. It serves as
        // the baseline that 3316 compares against.
        attr[3315].setExpr(
            new ExprRound1(
                new ExprMulDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new VariableAttr(attr[3414]),
                            new VariableAttr(attr[3427])),
                        new VariableAttr(attr[3422])),
                    new ExprSubDouble(
                        ValueInt.valueInt1,
                        new VariableAttr(attr[3283])))));
        attr[3315].setObserver(
            new AttrRef[] { attr[3316] } );
        // Attribute 3316 is a difference: SlutligSkattBK_31 on the baseline tuple minus
        // SlutligSkattBK_31 on the tuple that adds the extra items. For example, 12000 with the
        // extra items and 9000 at baseline gives -3000. Both branches pass 28 arguments. When
        // attr1133 holds, the amount goes in slot 15. Otherwise it goes in slots 12 and 14, and
        // slot 11 gets the amount plus 3433. In every tuple, 3312 and 3313 appear negated in slots
        // 8 and 13 only on the side that adds them, and are 0 on the baseline side.
        attr[3316].setExpr(
            new ExprIf(
                new VariableAttr(attr[1133]),
                new ExprAddDouble(
                    new ExprUminusDouble(
                        new ExprFun(FunUserDef.SlutligSkattBK_31,
                            new ExprTuple(
                                new VariableAttr(attr[1129]),
                                new VariableAttr(attr[924]),
                                new VariableAttr(attr[925]),
                                new VariableAttr(attr[926]),
                                new VariableAttr(attr[927]),
                                new VariableAttr(attr[3433]),
                                ValueInt.valueInt0,
                                new ExprUminusDouble(
                                    new VariableAttr(attr[3312])),
                                new VariableAttr(attr[928]),
                                new VariableAttr(attr[929]),
                                ValueInt.valueInt0,
                                ValueInt.valueInt0,
                                new ExprUminusDouble(
                                    new VariableAttr(attr[3313])),
                                ValueInt.valueInt0,
                                new VariableAttr(attr[3314]),
                                ValueInt.valueInt0,
                                ValueInt.valueInt0,
                                ValueInt.valueInt0,
                                ValueInt.New(1),
                                Cache.c1.i368,
                                new VariableAttr(attr[933]),
                                new VariableAttr(attr[934]),
                                new VariableAttr(attr[935]),
                                new VariableAttr(attr[936]),
                                new VariableAttr(attr[937]),
                                new VariableAttr(attr[938]),
                                new VariableAttr(attr[939]),
                                new VariableAttr(attr[940])))),
                    new ExprFun(FunUserDef.SlutligSkattBK_31,
                        new ExprTuple(
                            new VariableAttr(attr[1129]),
                            new VariableAttr(attr[924]),
                            new VariableAttr(attr[925]),
                            new VariableAttr(attr[926]),
                            new VariableAttr(attr[927]),
                            new VariableAttr(attr[3433]),
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            new VariableAttr(attr[928]),
                            new VariableAttr(attr[929]),
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            new VariableAttr(attr[3315]),
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            ValueInt.New(1),
                            Cache.c1.i368,
                            new VariableAttr(attr[933]),
                            new VariableAttr(attr[934]),
                            new VariableAttr(attr[935]),
                            new VariableAttr(attr[936]),
                            new VariableAttr(attr[937]),
                            new VariableAttr(attr[938]),
                            new VariableAttr(attr[939]),
                            new VariableAttr(attr[940])))),
                new ExprAddDouble(
                    new ExprUminusDouble(
                        new ExprFun(FunUserDef.SlutligSkattBK_31,
                            new ExprTuple(
                                new VariableAttr(attr[1129]),
                                new VariableAttr(attr[924]),
                                new VariableAttr(attr[925]),
                                new VariableAttr(attr[926]),
                                new VariableAttr(attr[927]),
                                new VariableAttr(attr[3433]),
                                ValueInt.valueInt0,
                                new ExprUminusDouble(
                                    new VariableAttr(attr[3312])),
                                new VariableAttr(attr[928]),
                                new VariableAttr(attr[929]),
                                new ExprAddDouble(
                                    new VariableAttr(attr[3314]),
                                    new VariableAttr(attr[3433])),
                                new VariableAttr(attr[3314]),
                                new ExprUminusDouble(
                                    new VariableAttr(attr[3313])),
                                new VariableAttr(attr[3314]),
                                ValueInt.valueInt0,
                                ValueInt.valueInt0,
                                ValueInt.valueInt0,
                                ValueInt.valueInt0,
                                ValueInt.New(1),
                                Cache.c1.i368,
                                new VariableAttr(attr[933]),
                                new VariableAttr(attr[934]),
                                new VariableAttr(attr[935]),
                                new VariableAttr(attr[936]),
                                new VariableAttr(attr[937]),
                                new VariableAttr(attr[938]),
                                new VariableAttr(attr[939]),
                                new VariableAttr(attr[940])))),
                    new ExprFun(FunUserDef.SlutligSkattBK_31,
                        new ExprTuple(
                            new VariableAttr(attr[1129]),
                            new VariableAttr(attr[924]),
                            new VariableAttr(attr[925]),
                            new VariableAttr(attr[926]),
                            new VariableAttr(attr[927]),
                            new VariableAttr(attr[3433]),
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            new VariableAttr(attr[928]),
                            new VariableAttr(attr[929]),
                            new ExprAddDouble(
                                new VariableAttr(attr[3315]),
                                new VariableAttr(attr[3433])),
                            new VariableAttr(attr[3315]),
                            ValueInt.valueInt0,
                            new VariableAttr(attr[3315]),
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            ValueInt.valueInt0,
                            ValueInt.New(1),
                            Cache.c1.i368,
                            new VariableAttr(attr[933]),
                            new VariableAttr(attr[934]),
                            new VariableAttr(attr[935]),
                            new VariableAttr(attr[936]),
                            new VariableAttr(attr[937]),
                            new VariableAttr(attr[938]),
                            new VariableAttr(attr[939]),
                            new VariableAttr(attr[940]))))));
        // Attribute 3325 is the only observer of 3316.
        attr[3316].setObserver(
            new AttrRef[] { attr[3325] } );
        // Attribute 3317 computes (attr2940 - attr3418) times (1 - attr3283) times 3310, then
        // passes the result to AvrundaNer_271 with a second argument of 1. For example, 50000,
        // 10000, 0.3 and 0.5 give 40000 × 0.7 × 0.5 = 14000 before that call.
        attr[3317].setExpr(
            new ExprFun(FunUserDef.AvrundaNer_271,
                new ExprMulDouble(
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new VariableAttr(attr[2940]),
                            new VariableAttr(attr[3418])),
                        new ExprSubDouble(
                            ValueInt.valueInt1,
                            new VariableAttr(attr[3283]))),
                    new VariableAttr(attr[3310])),
                ValueInt.valueInt1));
        attr[3317].setObserver(
            attr[3970]);
        // Attribute 3318 has the same shape as 3317, using 2952 and 3420. Its rate is 3310 minus
        // the value that Expansionsfondskattesats_258 returns for Cache.c1.i141. For example, 3310
        // = 0.5 with a returned 0.2 leaves a multiplier of 0.3.
        attr[3318].setExpr(
            new ExprFun(FunUserDef.AvrundaNer_271,
                new ExprMulDouble(
                    new ExprMulDouble(
                        new ExprSubDouble(
                            new VariableAttr(attr[2952]),
                            new VariableAttr(attr[3420])),
                        new ExprSubDouble(
                            ValueInt.valueInt1,
                            new VariableAttr(attr[3283]))),
                    new ExprSubDouble(
                        new VariableAttr(attr[3310]),
                        new ExprFun(FunUserDef.Expansionsfondskattesats_258,
                            Cache.c1.i141))),
                ValueInt.valueInt1));
        attr[3318].setObserver(
            attr[3970]);
        // Attribute 3319 is set only when attr3424 is negative. In that case it is ExprRound1 of
        // 3424 × (1 - 3283) × 3310; for example, -2000, 0.25 and 0.3 give -450. A zero or positive
        // 3424, or any other case where the comparison fails, leaves 3319 empty (valueNothing)
        // instead of 0.
        attr[3319].setExpr(
            new ExprIf(
                new ExprLtDouble(
                    new VariableAttr(attr[3424]),
                    ValueInt.valueInt0),
                new ExprRound1(
                    new ExprMulDouble(
                        new ExprMulDouble(
                            new VariableAttr(attr[3424]),
                            new ExprSubDouble(
                                ValueInt.valueInt1,
                                new VariableAttr(attr[3283]))),
                        new VariableAttr(attr[3310]))),
                ValueNothing.valueNothing));
        attr[3319].setObserver(
            attr[3970]);
        // Attribute 3321 mirrors 3970 only when 3970 has a value, so an empty source stays empty
        // rather than turning into 0.
        attr[3321].setExpr(
            new ExprIf(
                new ExprAnythingIn(
                    new VariableAttr(attr[3970])),
                new VariableAttr(attr[3970]),
                ValueNothing.valueNothing));
        // Decimals = 0 is set on each of 3321, 3323 and 3325.
        attr[3321].Decimals = 0;
        // Attribute 3321 is read by 3323. Attribute 1236 is also notified of its changes.
        attr[3321].setObserver(
            new AttrRef[] { attr[3323], attr[1236] } );
        // Attribute 3323 is 3321 minus 3325 whenever either side has a value, so a single filled
        // side still yields a difference. It is empty only when both sides are empty. No observers
        // are set for 3323 here.
        attr[3323].setExpr(
            new ExprIf(
                new ExprOrBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3325])),
                    new ExprAnythingIn(
                        new VariableAttr(attr[3321]))),
                new ExprSubDouble(
                    new VariableAttr(attr[3321]),
                    new VariableAttr(attr[3325])),
                ValueNothing.valueNothing));
        attr[3323].Decimals = 0;
        // Attribute 3325 passes 3316 through only when it has a value and is not zero. A computed
        // difference of exactly 0 becomes empty, which in turn leaves 3323 empty if 3321 is empty
        // as well.
        attr[3325].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(attr[3316])),
                    new ExprNeqDouble(
                        new VariableAttr(attr[3316]),
                        ValueInt.valueInt0)),
                new VariableAttr(attr[3316]),
                ValueNothing.valueNothing));
        attr[3325].Decimals = 0;
        // Attribute 3325 is read by 3323, and 1234 is also notified.
        attr[3325].setObserver(
            new AttrRef[] { attr[3323], attr[1234] } );
     	}
	}
