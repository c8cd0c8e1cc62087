/*
 * Defines one page of a form as a tree of nodes. The constructors create its seven own attributes,
 * five groups and 23 fields, each under a fixed number from 271 to 394. buildRef later wires
 * formulas, restrictions and observers into the form-wide formRoot.attr and formRoot.node arrays
 * at those numbers. Construction must therefore come first, and buildRef also calls buildRef on
 * every subnode the constructor made. Rules are built here as expression trees (Expr, Restriction,
 * actions), not run. Private helpers assemble the recurring shapes: date checks, messages and a
 * three-option exclusive choice.
 */
using LandaRio.Delf.Base;

public class Page__BFSB__sid4 : LandaRio.Delf.Base.Page {
    /// <summary>
    /// Parameterless constructor; it only logs and builds no subnodes, so subNode stays unset and
    /// buildRef's loop over subNode cannot run on such an instance.
    /// </summary>
    public Page__BFSB__sid4() {
        System.Console.WriteLine("Loading Page__BFSB__sid4");
    }
    /// <summary>
    /// Chains to the array constructor with null names, so the base is built without a name and the
    /// single name is stored only afterwards. It then records 271 to 395 as this page's attribute
    /// number range.
    /// </summary>
    public Page__BFSB__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        this.name = new string[] { name };
        firstAttrNo = 271;
        lastAttrNo = 395;
    }
    /// <summary>
    /// Creates all 35 subnodes in display order. The number passed to each is its slot in the
    /// form-wide arrays. The numbers between one node and the next are that node's own attributes,
    /// which buildRef fills in, e.g. field 341 owns attributes 342 to 344.
    /// </summary>
    public Page__BFSB__sid4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        subNode = new LandaRio.Delf.Base.Section[35];
        subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FirstAttrNo", 271, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 1);
        subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "LastAttrNo", 272, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt, 2);
        subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsVisible", 273, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "PageIsFocused", 274, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
        subNode[4] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "CurrField", 275, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeInt);
        // The fourth argument is passed only to FirstAttrNo (1), LastAttrNo (2) and this one (4),
        // matching the values buildRef later gives these attributes.
        subNode[5] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "nr", 276, TypeUserDef.tPAGENO(), 4);
        subNode[6] = new LandaRio.Delf.Base.Attr(formRoot, (LandaRio.Delf.Base.Section)this, "FieldNotes", 277, Cache.c1.t13);
        subNode[7] = new Group__BFSB__sid4__Bosatt(formRoot, (LandaRio.Delf.Base.Section)this, "Bosatt", 278);
        subNode[8] = new Group__BFSB__sid4__Bostadsyta(formRoot, (LandaRio.Delf.Base.Section)this, "Bostadsyta", 279);
        subNode[9] = new Group__BFSB__sid4__FsgTillN_erst_aende(formRoot, (LandaRio.Delf.Base.Section)this, "FsgTillNärstående", 282);
        subNode[10] = new Group__BFSB__sid4__Innehavstid(formRoot, (LandaRio.Delf.Base.Section)this, "Innehavstid", 303);
        subNode[11] = new Group__BFSB__sid4__SkattskyldigBostadsr_ett(formRoot, (LandaRio.Delf.Base.Section)this, "SkattskyldigBostadsrätt", 318);
        subNode[12] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f14, 333);
        subNode[13] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f21, 335);
        subNode[14] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f53, 337);
        subNode[15] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f54, 339);
        subNode[16] = new Field__GroupBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f22, 341);
        subNode[17] = new Field__ConditionalBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f56, 345, 'a');
        subNode[18] = new Field__StandardDate(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f57, 349);
        subNode[19] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f128, 351, 0);
        subNode[20] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F25", "InköpPris", "" }, 354, 0);
        subNode[21] = new Field__RadioVillkoradDate(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F26", "InköpDat", "" }, 357, 0);
        subNode[22] = new Field__Villkorad2Currency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F27", "Förmög150", "" }, 360, 0);
        subNode[23] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F28", "FsgPris", "" }, 363, 0);
        subNode[24] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F29", "KapTillskott", "" }, 366, 0);
        subNode[25] = new Field__StandardSSN(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f23, 369);
        subNode[26] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f236, 371, 0);
        subNode[27] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F31", "InreRep", "" }, 374, 0);
        subNode[28] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f240, 377);
        subNode[29] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f113, 379, 0);
        subNode[30] = new Field__StandardCurrency(formRoot, (LandaRio.Delf.Base.Section)this, new string[] { "F34", "FörbUtg", "" }, 382);
        subNode[31] = new Field__GroupBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f135, 384);
        subNode[32] = new Field__GroupBoolean(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f136, 388);
        subNode[33] = new Field__StandardString(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f24, 392);
        subNode[34] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 394);
    }

    /// <summary>
    /// Wraps an attribute as a variable reference so expressions read its current value when
    /// evaluated, not at build time.
    /// </summary>
    private static VariableAttr valueOf(Attr attr) {
        return new VariableAttr((AttrRef)attr);
    }

    /// <summary>
    /// Builds a call to LargestIn_662 on a one-element argument list holding both values, giving
    /// the larger of the two order numbers used by buildChoice.
    /// </summary>
    private static Expr largestOf(Attr first, Attr second) {
        return new ExprFun(FunUserDef.LargestIn_662, new Expr[] { new ExprList(new Expr[] { valueOf(first), valueOf(second) }) });
    }

    /// <summary>
    /// Builds a call to the external Msg function with a title, text and detail expression; it is
    /// typed bool and is used here only as an action inside restrictions.
    /// </summary>
    private static Expr message(Expr title, Expr text, Expr detail) {
        return new ExprExtFun("Msg", Type.typeBool, new Expr[] { title, text, detail }, Cache.c1.ta34);
    }

    /// <summary>
    /// Fires only when the date holds something and DateOk rejects it. It then shows a fixed
    /// message and empties the date, so an empty date is never reported.
    /// </summary>
    private static Restriction invalidDate(Attr date) {
        return new Restriction(
            new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { valueOf(date) }, Cache.c1.ta30)), new ExprAnythingIn(valueOf(date))),
            new Expr[] {
                message(Cache.c1.s31, Cache.c1.s32, Cache.c1.s33),
                new ActionAssign((AttrRef)date, ValueNothing.valueNothing, false)
            });
    }

    // One option of an exclusive choice group: a checked option takes an order number above the other options.
    private static void buildChoice(Attr[] attrs, Attr choice, Attr pending, Attr order, Attr otherOrder1, Attr otherOrder2, Section group, Expr groupValue) {
        // The option reads as checked only while its order is strictly above both other orders and
        // no uncheck is pending. Example: orders 0, 1, -1 make only the option with order 1
        // checked.
        choice.setExpr((Expr)new ExprAndBool(new ExprGtInt(valueOf(order), largestOf(otherOrder1, otherOrder2)), new ExprNot(valueOf(pending))));
        // Constant condition 1. When checked, the option lifts its order to one above the others
        // if needed and clears pending. When unchecked while still the leader, it sets pending,
        // which turns its own formula false. Example: all orders start at -1, so checking this
        // option sets its order to max(-1,-1)+1 = 0.
        choice.setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
            new ExprIf(valueOf(choice),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprNot(new ExprGtInt(valueOf(order), largestOf(otherOrder1, otherOrder2))),
                        new ActionList(new Expr[] { new ActionAssign((AttrRef)order, new ExprAddInt(largestOf(otherOrder1, otherOrder2), ValueInt.valueInt1), false) }),
                        new ActionList(Cache.c1.ea38)),
                    new ActionAssign((AttrRef)pending, ValueInt.New(0), false)
                }),
                new ActionList(new Expr[] {
                    new ExprIf(new ExprAndBool(new ExprGtInt(valueOf(order), largestOf(otherOrder1, otherOrder2)), new ExprNot(valueOf(pending))),
                        new ActionList(new Expr[] { new ActionAssign((AttrRef)pending, ValueInt.New(1), false) }),
                        new ActionList(Cache.c1.ea38))
                })),
            new ActionAssign((AttrRef)choice, ValueInt.New(0), true),
            new ExprIf(new ExprNeqInt(groupValue, ValueInt.valueInt0),
                new ActionList(new Expr[] { new ActionSend(group, "Set", new Expr[] { groupValue }) }),
                new ActionList(Cache.c1.ea38))
        }));
        // Pending starts at 0 and is re-evaluated whenever the choice attribute changes.
        pending.setExpr(0);
        pending.setObserver((AttrRef)choice);
        // Orders start at -1, so the first option checked always gets order 0. Every option's
        // order notifies all three choice attributes 389, 385 and 342, whichever option this call
        // builds.
        order.setExpr((Expr)new ExprUminusInt(ValueInt.valueInt1));
        order.setObserver(new AttrRef[] { attrs[389], attrs[385], attrs[342] });
    }

    public override void buildRef() {
        Attr[] attrs = formRoot.attr;
        Section[] nodes = formRoot.node;
        base.initSubNodeHash();
        // Base wiring runs only while buildRef_hasBeenCalled is false; the subnode loop below and
        // all assignments run on every call.
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Subnodes are wired before this page's own attributes, so the group and field attributes
        // exist when referenced below.
        for (int i = 0; i < subNode.Length; i++) {
            subNode[i].buildRef();
        }
        attrs[271].setExpr(1);
        attrs[272].setExpr(2);
        attrs[273].setExpr((Expr)ValueNothing.valueNothing);
        attrs[274].setExpr((Expr)ValueNothing.valueNothing);
        attrs[275].setExpr((Expr)ValueNothing.valueNothing);
        attrs[276].setExpr(4);
        // Field notes start as an empty list rather than nothing.
        attrs[277].setExpr((Expr)new ExprList(new Expr[0]));
        attrs[334].setExpr((Expr)ValueNothing.valueNothing);
        // Attribute 334 is observed by attribute 20, as is 393 further down.
        attrs[334].setObserver((AttrRef)attrs[20]);
        attrs[336].setExpr((Expr)ValueNothing.valueNothing);
        attrs[338].setExpr((Expr)ValueNothing.valueNothing);
        attrs[340].setExpr((Expr)ValueNothing.valueNothing);

        // First option of the exclusive choice over 342, 385 and 389. Each option is passed the
        // order attributes of the other two, and only this one sends value 2 to its group node
        // 341.
        buildChoice(attrs, attrs[342], attrs[343], attrs[344], attrs[387], attrs[391], nodes[341], ValueInt.valueInt2);

        attrs[346].setExpr(0);
        // The first restriction fires when date 350 is before a fixed date, or attribute 332 or
        // 330 equals 1. Its only active step is the constant-1 branch, which sets 346 back to 0.
        // The constant-0 branches are never taken.
        attrs[346].setRestriction(
            new Restriction(
                new ExprOrBool(new ExprLtDate(valueOf(attrs[350]), Cache.c7.f3239), new ExprOrBool(new ExprEqqInt(valueOf(attrs[332]), ValueInt.New(1)), new ExprEqqInt(valueOf(attrs[330]), ValueInt.New(1)))),
                new Expr[] {
                    new ExprIf(ValueInt.New(0),
                        new ActionList(new Expr[] {
                            message(ValueString.valueString0, ValueString.valueString0, ValueString.valueString0),
                            new ActionAssign((AttrRef)attrs[347], ValueInt.New(0), false)
                        }),
                        new ActionList(Cache.c1.ea38)),
                    new ExprIf(ValueInt.New(1),
                        new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[346], ValueInt.New(0), false) }),
                        new ActionList(new Expr[] {
                            new ExprIf(ValueInt.New(0),
                                new ActionList(new Expr[] { new ActionAssign((AttrRef)attrs[346], ValueInt.New(0), true) }),
                                new ActionList(Cache.c1.ea38))
                        }))
                }),
            new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(nodes[345], "Set", new Expr[] { Cache.c2.i851 }) }));

        attrs[347].setExpr(1);
        // Mirror of 346's condition: when the date is on or after the fixed date and neither 330
        // nor 332 is 1, 347 is set to 0 with the true flag.
        attrs[347].setRestriction(new Restriction(
            new ExprNot(new ExprOrBool(new ExprLtDate(valueOf(attrs[350]), Cache.c7.f3239), new ExprOrBool(new ExprEqqInt(valueOf(attrs[332]), ValueInt.New(1)), new ExprEqqInt(valueOf(attrs[330]), ValueInt.New(1))))),
            new Expr[] { new ActionAssign((AttrRef)attrs[347], ValueInt.New(0), true) }));

        // True only when date 350 is on or after the same fixed date used for 346 and 347 and
        // attribute 328 equals 1.
        attrs[348].setExpr((Expr)new ExprAndBool(new ExprGeDate(valueOf(attrs[350]), Cache.c7.f3239), new ExprEqqInt(valueOf(attrs[328]), ValueInt.New(1))));

        attrs[350].setExpr((Expr)ValueNothing.valueNothing);
        // Invalid dates are cleared by invalidDate. The 24 observers below are re-evaluated on
        // each change, including 346 to 348, 358 and 361 on this page.
        attrs[350].setRestriction(invalidDate(attrs[350]));
        attrs[350].setObserver(new AttrRef[] {
            attrs[551], attrs[550], attrs[549], attrs[511], attrs[510], attrs[506], attrs[501], attrs[500],
            attrs[348], attrs[347], attrs[346], attrs[309], attrs[236], attrs[235], attrs[233], attrs[183],
            attrs[181], attrs[73], attrs[505], attrs[509], attrs[499], attrs[421], attrs[358], attrs[361]
        });

        attrs[352].setExpr((Expr)ValueNothing.valueNothing);
        attrs[353].setExpr((Expr)valueOf(attrs[287]));
        // Takes attribute 417 when it holds anything, otherwise nothing. Attributes 358, 375 and
        // 378 use the same copy-or-nothing pattern with their own sources.
        attrs[355].setExpr((Expr)new ExprIf(new ExprAnythingIn(valueOf(attrs[417])), valueOf(attrs[417]), ValueNothing.valueNothing));
        attrs[355].Decimals = 0;
        attrs[355].setObserver(new AttrRef[] { attrs[47] });
        // The attributes right after each currency or date field (356, 359, 362, 365, 368, 373,
        // 376) all copy attribute 296, while 353 copies 287.
        attrs[356].setExpr((Expr)valueOf(attrs[296]));

        attrs[358].setExpr((Expr)new ExprIf(new ExprAnythingIn(valueOf(attrs[421])), valueOf(attrs[421]), ValueNothing.valueNothing));
        // Three rules run on date 358. An invalid value is cleared. A filled value sends a Set to
        // node 357. A valid date that is later than 350, or falls in the same year as 350 while
        // 330 or 332 is 1, shows a warning whose text depends on which case matched.
        attrs[358].setRestriction(new Restriction[] {
            invalidDate(attrs[358]),
            new Restriction(new ExprAnythingIn(valueOf(attrs[358])), new Expr[] { new ActionSend(nodes[357], "Set", new Expr[] { Cache.c1.i317 }) }),
            new Restriction(
                new ExprAndBool(
                    new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { valueOf(attrs[358]) }, Cache.c1.ta30), new ExprAnythingIn(valueOf(attrs[358]))),
                    new ExprOrBool(
                        new ExprGtDate(valueOf(attrs[358]), valueOf(attrs[350])),
                        new ExprAndBool(
                            new ExprEqqInt(new ExprYear(valueOf(attrs[358])), new ExprYear(valueOf(attrs[350]))),
                            new ExprOrBool(new ExprEqqInt(valueOf(attrs[330]), ValueInt.New(1)), new ExprEqqInt(valueOf(attrs[332]), ValueInt.New(1)))))),
                new Expr[] {
                    message(
                        Cache.c1.s43,
                        new ExprIf(new ExprGtDate(valueOf(attrs[358]), valueOf(attrs[350])),
                            Cache.c13.s6301,
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprYear(valueOf(attrs[350])), new ExprYear(valueOf(attrs[358]))),
                                    new ExprOrBool(new ExprEqqInt(valueOf(attrs[330]), ValueInt.New(1)), new ExprEqqInt(valueOf(attrs[332]), ValueInt.New(1)))),
                                new ExprAddString(new ExprAddString(Cache.c13.s6302, Cache.c13.s6303), Cache.c13.s6304),
                                ValueNothing.valueNothing)),
                        new ExprIf(new ExprGtDate(valueOf(attrs[358]), valueOf(attrs[350])),
                            Cache.c13.s6305,
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqInt(new ExprYear(valueOf(attrs[350])), new ExprYear(valueOf(attrs[358]))),
                                    new ExprOrBool(new ExprEqqInt(valueOf(attrs[330]), ValueInt.New(1)), new ExprEqqInt(valueOf(attrs[332]), ValueInt.New(1)))),
                                new ExprAddString(Cache.c13.s6306, Cache.c13.s6307),
                                ValueNothing.valueNothing))),
                    new ActionAssign((AttrRef)attrs[358], valueOf(attrs[358]), false)
                })
        });
        attrs[358].setObserver(new AttrRef[] { attrs[253], attrs[234], attrs[233], attrs[85], attrs[361] });

        attrs[359].setExpr((Expr)valueOf(attrs[296]));

        // Filled from attribute 445 only while attribute 287 is true.
        attrs[361].setExpr((Expr)new ExprIf(valueOf(attrs[287]), valueOf(attrs[445]), ValueNothing.valueNothing));
        attrs[361].Decimals = 0;
        // A filled value is removed with a message when date 358 is after one fixed date, or when
        // date 350 is before another fixed date; each case has its own message texts.
        attrs[361].setRestriction(
            new Restriction(
                new ExprAndBool(new ExprAnythingIn(valueOf(attrs[361])), new ExprGtDate(valueOf(attrs[358]), Cache.c13.f6308)),
                new Expr[] {
                    message(Cache.c1.s43, new ExprAddString(Cache.c13.s6309, Cache.c13.s6310), Cache.c13.s6260),
                    new ActionAssign((AttrRef)attrs[361], ValueNothing.valueNothing, false)
                }),
            new Restriction(
                new ExprAndBool(new ExprAnythingIn(valueOf(attrs[361])), new ExprLtDate(valueOf(attrs[350]), Cache.c13.f6311)),
                new Expr[] {
                    message(Cache.c1.s43, Cache.c13.s6312, Cache.c13.s6305),
                    new ActionAssign((AttrRef)attrs[361], ValueNothing.valueNothing, false)
                }));
        attrs[361].setObserver(new AttrRef[] { attrs[47] });

        attrs[362].setExpr((Expr)valueOf(attrs[296]));
        attrs[364].setExpr((Expr)valueOf(attrs[419]));
        attrs[364].Decimals = 0;
        attrs[364].setObserver((AttrRef)attrs[35]);
        attrs[365].setExpr((Expr)valueOf(attrs[296]));
        // Copies attribute 411 only when 287 equals exactly 1, otherwise nothing.
        attrs[367].setExpr((Expr)new ExprIf(new ExprEqqInt(valueOf(attrs[287]), ValueInt.New(1)), valueOf(attrs[411]), ValueNothing.valueNothing));
        attrs[367].Decimals = 0;
        attrs[367].setObserver((AttrRef)attrs[53]);
        attrs[368].setExpr((Expr)valueOf(attrs[296]));

        attrs[370].setExpr((Expr)ValueNothing.valueNothing);
        // When the value is locked and PnrOk rejects it, only a message is shown. Unlike the date
        // rules, the value is kept.
        attrs[370].setRestriction(new Restriction(
            new ExprAndBool(new ExprIsLocked(valueOf(attrs[370])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { valueOf(attrs[370]) }, Cache.c1.ta35))),
            new Expr[] {
                new ExprIf(ValueInt.New(1),
                    new ActionList(new Expr[] { message(Cache.c1.s31, Cache.c1.s36, Cache.c1.s37) }),
                    new ActionList(Cache.c1.ea38))
            }));

        attrs[372].setExpr((Expr)ValueNothing.valueNothing);
        attrs[372].Decimals = 0;
        attrs[372].setObserver((AttrRef)attrs[43]);
        attrs[373].setExpr((Expr)valueOf(attrs[296]));
        attrs[375].setExpr((Expr)new ExprIf(new ExprAnythingIn(valueOf(attrs[415])), valueOf(attrs[415]), ValueNothing.valueNothing));
        attrs[375].Decimals = 0;
        attrs[375].setObserver((AttrRef)attrs[55]);
        attrs[376].setExpr((Expr)valueOf(attrs[296]));
        attrs[378].setExpr((Expr)new ExprIf(new ExprAnythingIn(valueOf(attrs[593])), valueOf(attrs[593]), ValueNothing.valueNothing));
        attrs[378].Decimals = 0;
        attrs[378].setObserver((AttrRef)attrs[37]);
        attrs[380].setExpr((Expr)ValueNothing.valueNothing);
        // True whenever 287 is anything other than 1, including when it is empty.
        attrs[381].setExpr((Expr)new ExprNot(new ExprEqqInt(valueOf(attrs[287]), ValueInt.New(1))));
        // Falls back in order: attribute 409 when 287 is 1 and 409 is filled, then 226 when
        // filled, else nothing.
        attrs[383].setExpr((Expr)new ExprIf(
            new ExprAndBool(new ExprEqqInt(valueOf(attrs[287]), ValueInt.New(1)), new ExprAnythingIn(valueOf(attrs[409]))),
            valueOf(attrs[409]),
            new ExprIf(new ExprAnythingIn(valueOf(attrs[226])), valueOf(attrs[226]), ValueNothing.valueNothing)));
        attrs[383].Decimals = 0;
        attrs[383].setObserver((AttrRef)attrs[51]);

        // Remaining two options of the exclusive choice. Each passes the other two order
        // attributes, and groupValue 0 means neither sends Set to its group node.
        buildChoice(attrs, attrs[385], attrs[386], attrs[387], attrs[344], attrs[391], nodes[384], ValueInt.valueInt0);
        buildChoice(attrs, attrs[389], attrs[390], attrs[391], attrs[344], attrs[387], nodes[388], ValueInt.valueInt0);

        attrs[393].setExpr((Expr)ValueNothing.valueNothing);
        attrs[393].setObserver((AttrRef)attrs[20]);
        attrs[395].setExpr((Expr)ValueNothing.valueNothing);
        ((Attr)subNode[0]).setExpr(271);
        ((Attr)subNode[1]).setExpr(395);
    }
}
