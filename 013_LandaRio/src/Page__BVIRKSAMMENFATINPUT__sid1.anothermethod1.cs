/*
 * Configures a block of this page's form attributes by index, giving each attrs[i] a value
 * expression and, where needed, a Decimals setting, a Restriction (a condition plus actions) and
 * an observer list. Most entries follow one repeated scheme. A base amount is looked up from
 * AttrRefWithIndex(106, 254, 7, …) at a position held in a companion index attribute. Two derived
 * amounts either do their own lookup or multiply the base by the factor in attrs[473] or
 * attrs[501]. The totals 442, 444 and 447 collect those amounts and feed the balances 480, 482 and
 * 485. Computed fields that have a paired flag attribute share a fixed restriction template that
 * resets the flag, calls ChangeCurrFld when Cache.c17.i8472 is positive, and sends "Set" to a
 * section node. Every index used must exist in formRoot.attr or formRoot.node, and the method
 * hands on to anothermethod2 only after all of this setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSAMMENFATINPUT__sid1 : LandaRio.Delf.Base.Page {

  /// <summary>
  /// Purely declarative setup: it runs setExpr, Decimals, setRestriction and setObserver calls in
  /// sequence and ends by calling anothermethod2. The observer lists here mirror the expressions.
  /// Where an attribute in this method reads attrs[j], attrs[j]'s observer list names it; for
  /// example, attrs[400] lists 442, 409 and 404. Changing an expression therefore means updating
  /// the observer lists of the attributes it reads.
  /// </summary>
  private void anothermethod1() {
    // Local aliases for formRoot's attribute and section arrays. A wrong index in either throws
    // IndexOutOfRangeException at setup time, before anothermethod2 runs.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

    // Flag pattern, repeated for 377, 380, 383, 386, 389, 392, 395, 483 and 486. The flag's
    // expression is the literal 1. Its restriction, whose condition value is 1, assigns 0 to the
    // flag itself with the third ActionAssign argument true.
    attrs[374].setExpr(1);
    attrs[374].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[374], ValueInt.New(0), true) }));
    // attrs[376] is (attrs[353] + attrs[359]) − attrs[365]. For example, 400 + 250 − 100 gives
    // 550.
    attrs[376]
        .setExpr(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrs[353]), new VariableAttr(attrs[359])),
            new VariableAttr(attrs[365])));
    // Decimals is 0 on every attribute here that sets it, except the factors 473, 501, 503 and
    // 505, which use 4.
    attrs[376].Decimals = 0;
    // Restriction template shared by 376, 379, 382, 385, 388, 391, 394, 482 and 485, with
    // condition value 0. Its four actions run in order. First, 0 is assigned (flag false) to the
    // paired flag, here attrs[377], with Cache.c2.ea576 as the other branch. Second, ChangeCurrFld
    // is called with Cache.c17.i8472 when that value is above 0. Third, the field itself is set to
    // ValueNothing, with an alternative branch that assigns 0 with flag true. Fourth, "Set" with
    // argument 0 is sent to nodes[375].
    attrs[376].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[377], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[376], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[376], ValueInt.New(0), true)
        })), new ActionSend(nodes[375], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    // Paired flag of attrs[376]; the first action of 376's restriction writes here. The numbering
    // rule is field i, flag i+1 and section node i−1, and a renumbering must keep all three in
    // step.
    attrs[377].setExpr(1);
    attrs[377].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[377], ValueInt.New(0), true) }));
    // attrs[379] is attrs[391] − attrs[385]. Those two copy attrs[113] and attrs[123], so for
    // example 5000 − 3200 gives 1800.
    attrs[379]
        .setExpr(new ExprSubDouble(new VariableAttr(attrs[391]), new VariableAttr(attrs[385])));
    attrs[379].Decimals = 0;
    attrs[379].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[380], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[379], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[379], ValueInt.New(0), true)
        })), new ActionSend(nodes[378], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    // Every entry here is an AttrRefWithSelection. No attribute configured in this method reads
    // attrs[379].
    attrs[379].setObserver(new AttrRef[]
        { new AttrRefWithSelection(136, 2906, 2, 7), new AttrRefWithSelection(136, 2777, 2, 1), new AttrRefWithSelection(136, 1279, 2, 1), new AttrRefWithSelection(130, 86, 2, 7)
    });
    // Flag paired with attrs[379], following the same field/flag pattern as 377.
    attrs[380].setExpr(1);
    attrs[380].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[380], ValueInt.New(0), true) }));
    // attrs[382] is attrs[394] − attrs[388], which copy attrs[116] and attrs[128]. For example,
    // 900 − 950 gives −50.
    attrs[382]
        .setExpr(new ExprSubDouble(new VariableAttr(attrs[394]), new VariableAttr(attrs[388])));
    attrs[382].Decimals = 0;
    // Same restriction template as attrs[376], with flag attrs[383] and section node nodes[381].
    attrs[382].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[383], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[382], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[382], ValueInt.New(0), true)
        })), new ActionSend(nodes[381], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    // External selection observers only; the second numbers differ from those of attrs[379]'s
    // list.
    attrs[382].setObserver(new AttrRef[]
        { new AttrRefWithSelection(136, 2909, 2, 7), new AttrRefWithSelection(136, 2721, 2, 1), new AttrRefWithSelection(136, 1211, 2, 1), new AttrRefWithSelection(130, 125, 2, 7)
    });
    // Flag paired with attrs[382].
    attrs[383].setExpr(1);
    attrs[383].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[383], ValueInt.New(0), true) }));
    // attrs[385] copies attrs[123]. attrs[123] appears in attrs[473]'s observer list, so a change
    // of the factor in 473 can reach 123, then 385, then 379.
    attrs[385].setExpr(new VariableAttr(attrs[123]));
    attrs[385].Decimals = 0;
    // Template restriction, with flag attrs[386] and node nodes[384].
    attrs[385].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[386], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[385], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[385], ValueInt.New(0), true)
        })), new ActionSend(nodes[384], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    // attrs[379] is listed because 379 subtracts this value. The other entries are external
    // selections.
    attrs[385].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(136, 2912, 2, 7), new AttrRefWithSelection(136, 1282, 2, 1),
            attrs[379], new AttrRefWithSelection(130, 86, 2, 7),
            new AttrRefWithSelection(136, 2780, 2, 1)
        });
    // Flag paired with attrs[385].
    attrs[386].setExpr(1);
    attrs[386].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[386], ValueInt.New(0), true) }));
    // attrs[388] copies attrs[128], which is among attrs[501]'s observers. A change in 501
    // therefore travels through 128 to 388 and on to 382.
    attrs[388].setExpr(new VariableAttr(attrs[128]));
    attrs[388].Decimals = 0;
    // Template restriction, with flag attrs[389] and node nodes[387].
    attrs[388].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[389], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[388], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[388], ValueInt.New(0), true)
        })), new ActionSend(nodes[387], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    // attrs[382] is listed because 382 subtracts this value.
    attrs[388].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(136, 2915, 2, 7), new AttrRefWithSelection(136, 1217, 2, 1),
            attrs[382], new AttrRefWithSelection(130, 125, 2, 7),
            new AttrRefWithSelection(136, 2724, 2, 1)
        });
    // Flag paired with attrs[388].
    attrs[389].setExpr(1);
    attrs[389].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[389], ValueInt.New(0), true) }));
    // attrs[391] copies attrs[113] and is the minuend of attrs[379].
    attrs[391].setExpr(new VariableAttr(attrs[113]));
    attrs[391].Decimals = 0;
    // Template restriction, with flag attrs[392] and node nodes[390].
    attrs[391].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[392], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[391], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[391], ValueInt.New(0), true)
        })), new ActionSend(nodes[390], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    // The single-observer form of setObserver is used because attrs[379] is its only reader here.
    attrs[391].setObserver(attrs[379]);
    // Flag paired with attrs[391].
    attrs[392].setExpr(1);
    attrs[392].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[392], ValueInt.New(0), true) }));
    // attrs[394] copies attrs[116] and is the minuend of attrs[382].
    attrs[394].setExpr(new VariableAttr(attrs[116]));
    attrs[394].Decimals = 0;
    // Template restriction, with flag attrs[395] and node nodes[393].
    attrs[394].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[395], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[394], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[394], ValueInt.New(0), true)
        })), new ActionSend(nodes[393], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    // Only attrs[382] reads attrs[394].
    attrs[394].setObserver(attrs[382]);
    // Flag paired with attrs[394].
    attrs[395].setExpr(1);
    attrs[395].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[395], ValueInt.New(0), true) }));
    // attrs[397] is Cache.c18.s8850 followed by attrs[9] converted by ExprInt2String. If attrs[9]
    // is 12, the result is that string with "12" appended.
    attrs[397].setExpr(new ExprAddString(Cache.c18.s8850,
        new ExprInt2String(new VariableAttr(attrs[9]))));
    // The integer-literal overload of setExpr. Other attributes use an Expr such as
    // ValueInt.New(0) or ValueNothing.valueNothing instead.
    attrs[398].setExpr(0);
    // First group, base amount: attrs[400] reads AttrRefWithIndex(106, 254, 7, …) at the position
    // held in attrs[401]. The derived amounts 404 and 409 and the total 442 build on it.
    attrs[400].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attrs[401]))));
    attrs[400].Decimals = 0;
    // Amount restriction, reused for 404, 409, 414, 419, 424, 450, 454, 459, 464, 468, 475, 531,
    // 538, 545 and 550. The condition ANDs ExprAnythingIn, a below-zero test (ExprLtDouble against
    // 0) and ExprIsLocked on the field. The action ANDs IsEvalOn(1) with an ExprIf. That ExprIf
    // clears the field to ValueNothing when the Msg call (Cache.c4.s1607, Cache.c4.s1608, empty
    // string) returns true, and has no else branch (null). For example, −25 passes the below-zero
    // test, while 0 does not.
    attrs[400].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[400])),
            new ExprLtDouble(new VariableAttr(attrs[400]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[400]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[400], ValueNothing.valueNothing, false)
            }), null))));
    // The readers of attrs[400] are the total 442 and the products 409 and 404, plus attrs[33].
    attrs[400].setObserver(new AttrRef[]
        { attrs[442], attrs[33], attrs[409], attrs[404] });
    // Index companion that starts as ValueNothing. Its observer attrs[400] is re-read when a
    // position is stored here.
    attrs[401].setExpr(ValueNothing.valueNothing);
    attrs[401].setObserver(attrs[400]);
    // attrs[402] is a constant 0 expression built with ValueInt.New rather than the int literal.
    attrs[402].setExpr(ValueInt.New(0));
    // attrs[404] chooses its source by attrs[406]. When attrs[406] ≥ 1, the indexed entry at that
    // position is used. Otherwise it is attrs[473] × attrs[400]. For example, with 406 = 0, 473 =
    // 1.25 and 400 = 800, the result is 1000. With 406 = 3, entry 3 is taken and 473 plays no
    // part.
    attrs[404].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[406]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[406]))), new ExprMulDouble(
        new VariableAttr(attrs[473]), new VariableAttr(attrs[400]))));
    attrs[404].Decimals = 0;
    // Same amount restriction as attrs[400], applied to attrs[404].
    attrs[404].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[404])),
            new ExprLtDouble(new VariableAttr(attrs[404]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[404]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[404], ValueNothing.valueNothing, false)
            }), null))));
    // attrs[444] sums this value; attrs[315] is the other reader.
    attrs[404].setObserver(new AttrRef[]
        { attrs[444], attrs[315] });
    attrs[405].setExpr(0);
    // Index companion for attrs[404]. It starts as ValueNothing, which is what ExprGeInt(…, 1)
    // compares until a position is stored.
    attrs[406].setExpr(ValueNothing.valueNothing);
    attrs[406].setObserver(attrs[404]);
    attrs[407].setExpr(ValueInt.New(0));
    // attrs[409] has the same shape as 404, but its fallback multiplies attrs[400] by the second
    // factor attrs[501]. For example, 800 × 0.5 gives 400.
    attrs[409].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[411]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[411]))), new ExprMulDouble(
        new VariableAttr(attrs[501]), new VariableAttr(attrs[400]))));
    attrs[409].Decimals = 0;
    attrs[409].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[409])),
            new ExprLtDouble(new VariableAttr(attrs[409]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[409]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[409], ValueNothing.valueNothing, false)
            }), null))));
    // attrs[447], the 501-side total, and attrs[318] read this value.
    attrs[409].setObserver(new AttrRef[]
        { attrs[447], attrs[318] });
    attrs[410].setExpr(0);
    attrs[411].setExpr(ValueNothing.valueNothing);
    // The index for attrs[409] notifies only that attribute.
    attrs[411].setObserver(attrs[409]);
    attrs[412].setExpr(ValueInt.New(0));
    // Second group, base amount: attrs[414] does its lookup by attrs[416] and, like attrs[400],
    // feeds 442, 419 and 424.
    attrs[414].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attrs[416]))));
    attrs[414].Decimals = 0;
    attrs[414].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[414])),
            new ExprLtDouble(new VariableAttr(attrs[414]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[414]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[414], ValueNothing.valueNothing, false)
            }), null))));
    // The readers of attrs[414] mirror those of attrs[400], with attrs[34] in place of attrs[33].
    attrs[414].setObserver(new AttrRef[]
        { attrs[442], attrs[34], attrs[424], attrs[419] });
    // Unlike 405, 410 and 420, attrs[415] is set to 1 rather than 0.
    attrs[415].setExpr(1);
    attrs[416].setExpr(ValueNothing.valueNothing);
    attrs[416].setObserver(attrs[414]);
    attrs[417].setExpr(ValueInt.New(0));
    // attrs[419] is an indexed lookup via attrs[421], or attrs[473] × attrs[414] when that index
    // is below 1.
    attrs[419].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[421]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[421]))), new ExprMulDouble(
        new VariableAttr(attrs[473]), new VariableAttr(attrs[414]))));
    attrs[419].Decimals = 0;
    attrs[419].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[419])),
            new ExprLtDouble(new VariableAttr(attrs[419]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[419]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[419], ValueNothing.valueNothing, false)
            }), null))));
    // attrs[444] and attrs[309] read this value.
    attrs[419].setObserver(new AttrRef[]
        { attrs[444], attrs[309] });
    attrs[420].setExpr(0);
    attrs[421].setExpr(ValueNothing.valueNothing);
    attrs[421].setObserver(attrs[419]);
    attrs[422].setExpr(ValueInt.New(0));
    // attrs[424] is an indexed lookup via attrs[426], or attrs[501] × attrs[414].
    attrs[424].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[426]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[426]))), new ExprMulDouble(
        new VariableAttr(attrs[501]), new VariableAttr(attrs[414]))));
    attrs[424].Decimals = 0;
    attrs[424].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[424])),
            new ExprLtDouble(new VariableAttr(attrs[424]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[424]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[424], ValueNothing.valueNothing, false)
            }), null))));
    // attrs[447] and attrs[312] read this value.
    attrs[424].setObserver(new AttrRef[]
        { attrs[447], attrs[312] });
    attrs[425].setExpr(0);
    attrs[426].setExpr(ValueNothing.valueNothing);
    attrs[426].setObserver(attrs[424]);
    attrs[427].setExpr(ValueInt.New(0));
    // Third group, base amount (index attrs[430]). This group has no restriction on 429, 434 or
    // 438, so the negative-value handling of the first two groups does not apply to it.
    attrs[429].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attrs[430]))));
    attrs[429].Decimals = 0;
    // 442, 438 and 434 read attrs[429]; attrs[35] is the remaining reader.
    attrs[429].setObserver(new AttrRef[]
        { attrs[442], attrs[35], attrs[438], attrs[434] });
    attrs[430].setExpr(ValueNothing.valueNothing);
    attrs[430].setObserver(attrs[429]);
    // attrs[432] wraps a lookup in a different indexed source, (145, 274, 7), positioned by
    // attrs[14], inside ExprMakeDefined. It sets no Decimals and no observers in this method.
    attrs[432].setExpr(new ExprMakeDefined(
        new VariableAttr(new AttrRefWithIndex(145, 274, 7,
            new VariableAttr(attrs[14])))));
    // attrs[434] is an indexed lookup via attrs[436], or attrs[473] × attrs[429].
    attrs[434].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[436]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[436]))), new ExprMulDouble(
        new VariableAttr(attrs[473]), new VariableAttr(attrs[429]))));
    attrs[434].Decimals = 0;
    attrs[434].setObserver(new AttrRef[]
        { attrs[444], attrs[321] });
    attrs[435].setExpr(0);
    attrs[436].setExpr(ValueNothing.valueNothing);
    attrs[436].setObserver(attrs[434]);
    // attrs[438] is an indexed lookup via attrs[440], or attrs[501] × attrs[429].
    attrs[438].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[440]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[440]))), new ExprMulDouble(
        new VariableAttr(attrs[501]), new VariableAttr(attrs[429]))));
    attrs[438].Decimals = 0;
    attrs[438].setObserver(new AttrRef[]
        { attrs[447], attrs[324] });
    attrs[439].setExpr(0);
    attrs[440].setExpr(ValueNothing.valueNothing);
    attrs[440].setObserver(attrs[438]);
    // attrs[442] sums the base amounts, attrs[201], [266] and [304] plus the three group bases
    // 400, 414 and 429. For example, 100 + 200 + 300 + 1000 + 500 + 250 gives 2350. A new base
    // amount must be added both here and to its own observer list.
    attrs[442].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(attrs[201]), new VariableAttr(attrs[266])), new VariableAttr(attrs[304])),
        new VariableAttr(attrs[400])), new VariableAttr(attrs[414])), new VariableAttr(attrs[429])));
    attrs[442].Decimals = 0;
    // Only the balance attrs[480] reads this total.
    attrs[442].setObserver(attrs[480]);
    // attrs[444] is the 473-side total, over attrs[234], [270] and [333] plus 404, 419 and 434.
    // The first three also appear in attrs[473]'s observer list.
    attrs[444].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(attrs[234]), new VariableAttr(attrs[270])), new VariableAttr(attrs[333])),
        new VariableAttr(attrs[404])), new VariableAttr(attrs[419])), new VariableAttr(attrs[434])));
    attrs[444].Decimals = 0;
    // The balance attrs[482] reads this total.
    attrs[444].setObserver(attrs[482]);
    attrs[445].setExpr(0);
    // attrs[447] is the 501-side total, over attrs[260], [275] and [368] plus 409, 424 and 438.
    // The first three are in attrs[501]'s observer list.
    attrs[447].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(
        new VariableAttr(attrs[260]), new VariableAttr(attrs[275])), new VariableAttr(attrs[368])),
        new VariableAttr(attrs[409])), new VariableAttr(attrs[424])), new VariableAttr(attrs[438])));
    attrs[447].Decimals = 0;
    // The balance attrs[485] reads this total.
    attrs[447].setObserver(attrs[485]);
    attrs[448].setExpr(0);
    // Fourth group, base amount (index attrs[451]). It is added to, not included in, the totals:
    // attrs[480] adds 450 on top of 442.
    attrs[450].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attrs[451]))));
    attrs[450].Decimals = 0;
    attrs[450].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[450])),
            new ExprLtDouble(new VariableAttr(attrs[450]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[450]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[450], ValueNothing.valueNothing, false)
            }), null))));
    // attrs[480] and attrs[36] read this value, along with its derived amounts 459 and 454.
    attrs[450].setObserver(new AttrRef[]
        { attrs[480], attrs[36], attrs[459], attrs[454] });
    attrs[451].setExpr(ValueNothing.valueNothing);
    attrs[451].setObserver(attrs[450]);
    attrs[452].setExpr(ValueInt.New(0));
    // attrs[454] is an indexed lookup via attrs[456], or attrs[473] × attrs[450]. It feeds the
    // balance 482 directly.
    attrs[454].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[456]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[456]))), new ExprMulDouble(
        new VariableAttr(attrs[473]), new VariableAttr(attrs[450]))));
    attrs[454].Decimals = 0;
    attrs[454].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[454])),
            new ExprLtDouble(new VariableAttr(attrs[454]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[454]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[454], ValueNothing.valueNothing, false)
            }), null))));
    attrs[454].setObserver(new AttrRef[]
        { attrs[482], attrs[356] });
    attrs[455].setExpr(0);
    attrs[456].setExpr(ValueNothing.valueNothing);
    attrs[456].setObserver(attrs[454]);
    attrs[457].setExpr(ValueInt.New(0));
    // attrs[459] is an indexed lookup via attrs[461], or attrs[501] × attrs[450]. It feeds the
    // balance 485.
    attrs[459].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[461]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[461]))), new ExprMulDouble(
        new VariableAttr(attrs[501]), new VariableAttr(attrs[450]))));
    attrs[459].Decimals = 0;
    attrs[459].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[459])),
            new ExprLtDouble(new VariableAttr(attrs[459]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[459]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[459], ValueNothing.valueNothing, false)
            }), null))));
    attrs[459].setObserver(new AttrRef[]
        { attrs[485], attrs[359] });
    attrs[460].setExpr(0);
    attrs[461].setExpr(ValueNothing.valueNothing);
    attrs[461].setObserver(attrs[459]);
    attrs[462].setExpr(ValueInt.New(0));
    // Fifth group, base amount (index attrs[465]). The balances subtract this group's values: 480
    // subtracts 464, 482 subtracts 468 and 485 subtracts 475.
    attrs[464].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attrs[465]))));
    attrs[464].Decimals = 0;
    attrs[464].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[464])),
            new ExprLtDouble(new VariableAttr(attrs[464]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[464]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[464], ValueNothing.valueNothing, false)
            }), null))));
    // attrs[480], attrs[37] and the derived amounts 475 and 468 read this value.
    attrs[464].setObserver(new AttrRef[]
        { attrs[480], attrs[37], attrs[475], attrs[468] });
    attrs[465].setExpr(ValueNothing.valueNothing);
    attrs[465].setObserver(attrs[464]);
    attrs[466].setExpr(ValueInt.New(0));
    // attrs[468] is an indexed lookup via attrs[470], or attrs[473] × attrs[464].
    attrs[468].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[470]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[470]))), new ExprMulDouble(
        new VariableAttr(attrs[473]), new VariableAttr(attrs[464]))));
    attrs[468].Decimals = 0;
    attrs[468].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[468])),
            new ExprLtDouble(new VariableAttr(attrs[468]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[468]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[468], ValueNothing.valueNothing, false)
            }), null))));
    attrs[468].setObserver(new AttrRef[]
        { attrs[482], attrs[362] });
    attrs[469].setExpr(0);
    attrs[470].setExpr(ValueNothing.valueNothing);
    attrs[470].setObserver(attrs[468]);
    attrs[471].setExpr(ValueInt.New(0));
    // The first factor: attrs[473] copies attrs[140] and keeps four decimals. Many derived amounts
    // above and below multiply by it.
    attrs[473].setExpr(new VariableAttr(attrs[140]));
    attrs[473].Decimals = 4;
    // Upper cap. When the factor is present and greater than Cache.c1.f233, the Msg call
    // (Cache.c1.s234, Cache.c1.s235, empty string) runs, and attrs[473] is assigned f233 itself. A
    // value at or below f233 is left as it is.
    attrs[473].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[473])),
            new ExprGtDouble(new VariableAttr(attrs[473]), Cache.c1.f233)), new ExprAndBool(
            new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 },
                Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[473], Cache.c1.f233, false)
            }))));
    // There are 24 readers of the factor. They include every fallback product here that uses 473
    // (404, 419, 434, 454, 468, 510 and 521), the copy 503, and the attributes the 473-side totals
    // add in. A new reader belongs in this list.
    attrs[473].setObserver(new AttrRef[]
        {
            attrs[610], attrs[503], attrs[291], attrs[28], attrs[123], attrs[99], attrs[85],
            attrs[71], attrs[57], attrs[669], attrs[656], attrs[642], attrs[626], attrs[578], attrs[521], attrs[510], attrs[419], attrs[468], attrs[454], attrs[404], attrs[434], attrs[333], attrs[270], attrs[234]
        });
    // attrs[475] is an indexed lookup via attrs[477], or attrs[501] × attrs[464].
    attrs[475].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[477]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[477]))), new ExprMulDouble(
        new VariableAttr(attrs[501]), new VariableAttr(attrs[464]))));
    attrs[475].Decimals = 0;
    attrs[475].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[475])),
            new ExprLtDouble(new VariableAttr(attrs[475]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[475]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[475], ValueNothing.valueNothing, false)
            }), null))));
    attrs[475].setObserver(new AttrRef[]
        { attrs[485], attrs[365] });
    attrs[476].setExpr(0);
    attrs[477].setExpr(ValueNothing.valueNothing);
    attrs[477].setObserver(attrs[475]);
    attrs[478].setExpr(ValueInt.New(0));
    // attrs[480] is attrs[442] + attrs[450] − attrs[464]. For example, 2350 + 400 − 150 gives
    // 2600. Unlike 482 and 485, it has no restriction or observers set here.
    attrs[480].setExpr(
        new ExprSubDouble(
            new ExprAddDouble(new VariableAttr(attrs[442]), new VariableAttr(attrs[450])),
            new VariableAttr(attrs[464])));
    attrs[480].Decimals = 0;
    // attrs[482] is attrs[444] + attrs[454] − attrs[468], the 473-side counterpart of 480.
    attrs[482].setExpr(
        new ExprSubDouble(
            new ExprAddDouble(new VariableAttr(attrs[444]), new VariableAttr(attrs[454])),
            new VariableAttr(attrs[468])));
    attrs[482].Decimals = 0;
    // Template restriction, with flag attrs[483] and node nodes[481].
    attrs[482].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[483], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[482], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[482], ValueInt.New(0), true)
        })), new ActionSend(nodes[481], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    // The balance has one external observer.
    attrs[482].setObserver(new AttrRefWithSelection(56, 1080, 2, 7));
    attrs[483].setExpr(1);
    attrs[483].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[483], ValueInt.New(0), true) }));
    // attrs[485] is attrs[447] + attrs[459] − attrs[475], the 501-side counterpart. For example,
    // 1200 + 300 − 100 gives 1400.
    attrs[485].setExpr(
        new ExprSubDouble(
            new ExprAddDouble(new VariableAttr(attrs[447]), new VariableAttr(attrs[459])),
            new VariableAttr(attrs[475])));
    attrs[485].Decimals = 0;
    // Template restriction, with flag attrs[486] and node nodes[484].
    attrs[485].setRestriction(new Restriction(ValueInt.New(0), new Expr[]
        {
            new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
            {
                new ActionAssign(attrs[486], ValueInt.New(0), false)
            }), new ActionList(Cache.c2.ea576)), new ExprIf(new ExprGtInt(Cache.c17.i8472, ValueInt.valueInt0),
            new ActionList(
                new Expr[]
                {
                    new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { Cache.c17.i8472 },
                        Cache.c4.ta1735)
                }),
            new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[485], ValueNothing.valueNothing, false)
        }), new ActionList(new Expr[]
        {
            new ActionAssign(attrs[485], ValueInt.New(0), true)
        })), new ActionSend(nodes[484], "Set", new Expr[] { ValueInt.valueInt0 })
    }));
    attrs[485].setObserver(new AttrRefWithSelection(56, 1096, 2, 7));
    attrs[486].setExpr(1);
    attrs[486].setRestriction(new Restriction(ValueInt.New(1), new Expr[]
        { new ActionAssign(attrs[486], ValueInt.New(0), true) }));
    // attrs[488] through attrs[499] are constants and plain copies. None of them sets Decimals or
    // a restriction.
    attrs[488].setExpr(1);
    attrs[490].setExpr(0);
    // attrs[493] copies attrs[490], so it is registered as attrs[490]'s observer.
    attrs[490].setObserver(attrs[493]);
    attrs[492].setExpr(1);
    attrs[493].setExpr(new VariableAttr(attrs[490]));
    attrs[495].setExpr(1);
    attrs[497].setExpr(new VariableAttr(attrs[55]));
    attrs[499].setExpr(new VariableAttr(attrs[104]));
    // The second factor: attrs[501] copies attrs[169], keeps four decimals and has the same f233
    // cap as attrs[473].
    attrs[501].setExpr(new VariableAttr(attrs[169]));
    attrs[501].Decimals = 4;
    attrs[501].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[501])),
            new ExprGtDouble(new VariableAttr(attrs[501]), Cache.c1.f233)), new ExprAndBool(
            new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 },
                Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[501], Cache.c1.f233, false)
            }))));
    // There are 24 readers, symmetric with attrs[473]'s list: the 501-side fallback products (409,
    // 424, 438, 459, 475, 514 and 525), the copy 505 and the items added into 447.
    attrs[501].setObserver(new AttrRef[]
        {
            attrs[612], attrs[505], attrs[293], attrs[26], attrs[128], attrs[106], attrs[90],
            attrs[76], attrs[62], attrs[673], attrs[661], attrs[647], attrs[631], attrs[582], attrs[525], attrs[514], attrs[368], attrs[424], attrs[475], attrs[459], attrs[409], attrs[438], attrs[275], attrs[260]
        });
    // attrs[503] copies attrs[473] and caps the copy again at f233 under its own restriction. It
    // has no observers set here.
    attrs[503].setExpr(new VariableAttr(attrs[473]));
    attrs[503].Decimals = 4;
    attrs[503].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[503])),
            new ExprGtDouble(new VariableAttr(attrs[503]), Cache.c1.f233)), new ExprAndBool(
            new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 },
                Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[503], Cache.c1.f233, false)
            }))));
    // attrs[505] copies attrs[501], with the same cap.
    attrs[505].setExpr(new VariableAttr(attrs[501]));
    attrs[505].Decimals = 4;
    attrs[505].setRestriction(new Restriction(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[505])),
            new ExprGtDouble(new VariableAttr(attrs[505]), Cache.c1.f233)), new ExprAndBool(
            new ExprExtFun("Msg", Type.typeBool,
                new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 },
                Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[505], Cache.c1.f233, false)
            }))));
    // Sixth group, base amount (index attrs[508]). Its readers are attrs[586] and the derived
    // amounts 514 and 510, with no restrictions anywhere in this group.
    attrs[507].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attrs[508]))));
    attrs[507].Decimals = 0;
    attrs[507].setObserver(new AttrRef[]
        { attrs[586], attrs[38], attrs[514], attrs[510] });
    attrs[508].setExpr(ValueNothing.valueNothing);
    attrs[508].setObserver(attrs[507]);
    // attrs[510] is an indexed lookup via attrs[512], or attrs[473] × attrs[507]. Its only reader
    // is attrs[588].
    attrs[510].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[512]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[512]))), new ExprMulDouble(
        new VariableAttr(attrs[473]), new VariableAttr(attrs[507]))));
    attrs[510].Decimals = 0;
    attrs[510].setObserver(attrs[588]);
    attrs[511].setExpr(0);
    attrs[512].setExpr(ValueNothing.valueNothing);
    attrs[512].setObserver(attrs[510]);
    // attrs[514] is an indexed lookup via attrs[516], or attrs[501] × attrs[507], and it reports
    // to attrs[591].
    attrs[514].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[516]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[516]))), new ExprMulDouble(
        new VariableAttr(attrs[501]), new VariableAttr(attrs[507]))));
    attrs[514].Decimals = 0;
    attrs[514].setObserver(attrs[591]);
    attrs[515].setExpr(0);
    attrs[516].setExpr(ValueNothing.valueNothing);
    attrs[516].setObserver(attrs[514]);
    // Seventh group, with the same unrestricted shape as the sixth (index attrs[519]). Its amounts
    // also go to 586, 588 and 591.
    attrs[518].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7,
        new VariableAttr(attrs[519]))));
    attrs[518].Decimals = 0;
    attrs[518].setObserver(new AttrRef[]
        { attrs[586], attrs[39], attrs[525], attrs[521] });
    attrs[519].setExpr(ValueNothing.valueNothing);
    attrs[519].setObserver(attrs[518]);
    // attrs[521] is an indexed lookup via attrs[523], or attrs[473] × attrs[518].
    attrs[521].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[523]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[523]))), new ExprMulDouble(
        new VariableAttr(attrs[473]), new VariableAttr(attrs[518]))));
    attrs[521].Decimals = 0;
    attrs[521].setObserver(attrs[588]);
    attrs[522].setExpr(0);
    attrs[523].setExpr(ValueNothing.valueNothing);
    attrs[523].setObserver(attrs[521]);
    // attrs[525] is an indexed lookup via attrs[527], or attrs[501] × attrs[518].
    attrs[525].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[527]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[527]))), new ExprMulDouble(
        new VariableAttr(attrs[501]), new VariableAttr(attrs[518]))));
    attrs[525].Decimals = 0;
    attrs[525].setObserver(attrs[591]);
    attrs[526].setExpr(0);
    attrs[527].setExpr(ValueNothing.valueNothing);
    attrs[527].setObserver(attrs[525]);
    // attrs[529] is attrs[538] + attrs[531]. For example, 120 + 80 gives 200. Both addends list
    // 529 as an observer.
    attrs[529].setExpr(
        new ExprAddDouble(new VariableAttr(attrs[538]), new VariableAttr(attrs[531])));
    attrs[529].Decimals = 0;
    attrs[529].setObserver(new AttrRef[]
        { new AttrRefWithSelection(131, 798, 2, 7), attrs[586] });
    // attrs[531] has no fallback product. When attrs[533] is below 1 it becomes ValueNothing, so
    // 531 stays empty until a position is stored in attrs[533].
    attrs[531].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[533]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[533]))), ValueNothing.valueNothing));
    attrs[531].Decimals = 0;
    // Amount restriction, the same as for attrs[400].
    attrs[531].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[531])),
            new ExprLtDouble(new VariableAttr(attrs[531]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[531]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[531], ValueNothing.valueNothing, false)
            }), null))));
    // Besides attrs[529] and attrs[588], most readers are external selections. Several appear
    // twice with the same first two numbers and last arguments 1 and 7.
    attrs[531].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(131, 768, 2, 1), new AttrRefWithSelection(131, 768, 2, 7),
            attrs[529], new AttrRefWithSelection(136, 3103, 2, 1),
            new AttrRefWithSelection(136, 3103, 2, 7),
            new AttrRefWithSelection(56, 1086, 2, 7), attrs[588],
            new AttrRefWithSelection(136, 1349, 2, 1)
        });
    attrs[532].setExpr(1);
    attrs[533].setExpr(ValueNothing.valueNothing);
    attrs[533].setObserver(attrs[531]);
    attrs[534].setExpr(ValueInt.New(0));
    attrs[536].setExpr(1);
    // attrs[538] is an indexed lookup via attrs[540], or ValueNothing. It mirrors 531, but on the
    // 591 side.
    attrs[538].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[540]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[540]))), ValueNothing.valueNothing));
    attrs[538].Decimals = 0;
    attrs[538].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[538])),
            new ExprLtDouble(new VariableAttr(attrs[538]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[538]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[538], ValueNothing.valueNothing, false)
            }), null))));
    // attrs[529] and attrs[591] read this value, together with external selections.
    attrs[538].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(131, 836, 2, 1), new AttrRefWithSelection(131, 836, 2, 7),
            attrs[529], new AttrRefWithSelection(136, 3139, 2, 1),
            new AttrRefWithSelection(136, 3139, 2, 7),
            new AttrRefWithSelection(56, 1102, 2, 7), attrs[591],
            new AttrRefWithSelection(136, 1371, 2, 1)
        });
    attrs[539].setExpr(1);
    attrs[540].setExpr(ValueNothing.valueNothing);
    attrs[540].setObserver(attrs[538]);
    attrs[541].setExpr(ValueInt.New(0));
    // attrs[543] is attrs[550] + attrs[545]. It has the same shape as 529, with its own external
    // observer and attrs[586].
    attrs[543]
        .setExpr(new ExprAddDouble(new VariableAttr(attrs[550]), new VariableAttr(attrs[545])));
    attrs[543].Decimals = 0;
    attrs[543].setObserver(new AttrRef[]
        { new AttrRefWithSelection(131, 876, 2, 7), attrs[586] });
    // attrs[545] is an indexed lookup via attrs[547], or ValueNothing. Its readers include
    // attrs[543] and attrs[588].
    attrs[545].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[547]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[547]))), ValueNothing.valueNothing));
    attrs[545].Decimals = 0;
    attrs[545].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[545])),
            new ExprLtDouble(new VariableAttr(attrs[545]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[545]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[545], ValueNothing.valueNothing, false)
            }), null))));
    // This list includes AttrRefWithSelection(66, 346, 2, 1), an extra entry that 531's list
    // lacks.
    attrs[545].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(131, 87, 2, 1), new AttrRefWithSelection(131, 87, 2, 7),
            attrs[543], new AttrRefWithSelection(136, 3105, 2, 1),
            new AttrRefWithSelection(136, 3105, 2, 7),
            new AttrRefWithSelection(66, 346, 2, 1), new AttrRefWithSelection(56, 1084, 2, 7),
            attrs[588], new AttrRefWithSelection(136, 1351, 2, 1)
        });
    attrs[546].setExpr(1);
    attrs[547].setExpr(ValueNothing.valueNothing);
    attrs[547].setObserver(attrs[545]);
    attrs[548].setExpr(ValueInt.New(0));
    // attrs[550] is an indexed lookup via attrs[552], or ValueNothing, and it feeds attrs[543] and
    // attrs[591].
    attrs[550].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(attrs[552]), ValueInt.valueInt1),
        new VariableAttr(new AttrRefWithIndex(106, 254, 7,
            new VariableAttr(attrs[552]))), ValueNothing.valueNothing));
    attrs[550].Decimals = 0;
    attrs[550].setRestriction(new Restriction(new ExprAndBool(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[550])),
            new ExprLtDouble(new VariableAttr(attrs[550]), ValueInt.valueInt0)),
        new ExprIsLocked(new VariableAttr(attrs[550]))), new ExprAndBool(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306),
        new ExprIf(
            new ExprExtFun("Msg", Type.typeBool, new Expr[]
            {
                Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0
            }, Cache.c1.ta236),
            new ActionList(new Expr[]
            {
                new ActionAssign(attrs[550], ValueNothing.valueNothing, false)
            }), null))));
    attrs[550].setObserver(new AttrRef[]
        {
            new AttrRefWithSelection(131, 121, 2, 1), new AttrRefWithSelection(131, 121, 2, 7),
            attrs[543], new AttrRefWithSelection(136, 3141, 2, 1),
            new AttrRefWithSelection(136, 3141, 2, 7),
            new AttrRefWithSelection(66, 362, 2, 1), new AttrRefWithSelection(56, 1100, 2, 7),
            attrs[591], new AttrRefWithSelection(136, 1373, 2, 1)
        });

    // The call comes last, so anothermethod2 runs only after every attribute above has been
    // configured.
    anothermethod2();
  }

}
