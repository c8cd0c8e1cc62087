/*
 * Attaches formulas, value limits and change notifications to a fixed block of attributes in the
 * page's form. Entries are picked by hard-coded index from formRoot's attribute and section
 * arrays. Each attribute gets an expression through setExpr and often a display precision through
 * Decimals. Some also get a Restriction, built from a condition and a list of actions, and
 * setObserver targets. The observer lists shown point back at the attributes whose expressions
 * read the configured one. The method ends by giving two subNode entries fixed integers.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKEJENDOM__sid1 : Page {
    /// <summary>
    /// Indexes reach up to attrs[545] and nodes[489], so formRoot.attr needs at least 546 entries
    /// and formRoot.node at least 490, or the array access throws. Expressions also read attributes
    /// outside this block, such as 136, 179 and 226, so those entries must exist too.
    /// </summary>
    private void anothermethod1() {
        Attr[] attrs = formRoot.attr;
        // nodes is read only once, as the target of the ActionSend in attribute 490's second
        // restriction.
        Section[] nodes = formRoot.node;
        // 455 is PosValue_251 applied to attribute 226. The same wrapper, over a single attribute
        // or a product, is reused for 463, 478, 513, 526, 543 and 545.
        attrs[455].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[] { new VariableAttr((AttrRef)attrs[226]) }));
        attrs[455].Decimals = 0;
        // The condition ANDs three tests: the attribute's value is below 0, ExprIsLocked holds for
        // it, and the external IsEvalOn(1) returns true. The actions call Msg with two cached
        // strings and then assign Nothing to the attribute with a false flag. For example, a
        // locked 455 holding -3 while IsEvalOn(1) is true meets all three tests, but an unlocked
        // -3 does not.
        attrs[455].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[455]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[455]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[455], (Expr)ValueNothing.valueNothing, false)
        }));
        attrs[455].setObserver((AttrRef)attrs[472]);
        // Negates attribute 179. Attribute 511 repeats this formula but reports to 520 instead of
        // 447.
        attrs[457].setExpr((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[179])));
        attrs[457].Decimals = 0;
        attrs[457].setObserver((AttrRef)attrs[447]);
        // 459 and 461 are plain copies of 163 and 166 with zero decimals.
        attrs[459].setExpr((Expr)new VariableAttr((AttrRef)attrs[163]));
        attrs[459].Decimals = 0;
        attrs[459].setObserver((AttrRef)attrs[447]);
        attrs[461].setExpr((Expr)new VariableAttr((AttrRef)attrs[166]));
        attrs[461].Decimals = 0;
        attrs[461].setObserver((AttrRef)attrs[451]);
        // Multiplies 476 by 449 before the PosValue_251 wrapper. For example, 476 = 0.25 and 449 =
        // 200 give 50 as the argument.
        attrs[463].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[476]), (Expr)new VariableAttr((AttrRef)attrs[449])) }));
        attrs[463].Decimals = 0;
        // Same three-part condition and Msg-then-clear actions as 455's restriction, applied to
        // 463.
        attrs[463].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[463]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[463]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[463], (Expr)ValueNothing.valueNothing, false)
        }));
        attrs[463].setObserver((AttrRef)attrs[354]);
        // The int overload gives a fixed value. 514 and 527 also get 0, and 480, 482, 491 and 535
        // get 1.
        attrs[464].setExpr(0);
        // Sum of 453 and 316. No observer is set for 466 here.
        attrs[466].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[453]), (Expr)new VariableAttr((AttrRef)attrs[316])));
        attrs[466].Decimals = 0;
        // Reads through AttrRefWithIndex(1, 357, 7) at index 1. The same reference feeds 486, 537
        // and 541, and 470 and 501 use the 359 variant.
        attrs[468].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        attrs[470].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
        attrs[472].setExpr((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[455]), (Expr)new VariableAttr((AttrRef)attrs[332])));
        attrs[472].Decimals = 0;
        // If 407 is true the result is 0. Otherwise ExprMakeDefined wraps an indexed lookup whose
        // index is the value of attribute 136. For example, with 407 false and 136 = 3, the lookup
        // uses index 3.
        attrs[474].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[407]), (Expr)ValueInt.valueInt0, (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(145, 331, 7, (Expr)new VariableAttr((AttrRef)attrs[136]))))));
        // Four decimals, unlike the whole-number attributes around it. 476, 505, 507 and 539 use
        // the same precision.
        attrs[474].Decimals = 4;
        // Fires only when 474 holds a value (ExprAnythingIn) and that value exceeds Cache.c1.f233.
        // The actions then call Msg and assign f233 back, which brings an oversized value down to
        // that limit. The same cap is repeated for 476, 505, 507 and 539.
        attrs[474].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[474])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[474]), (Expr)Cache.c1.f233)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[474], (Expr)Cache.c1.f233, false)
        }));
        // The 26 entries include the copies 505 and 539 and the product 513. One entry is an
        // AttrRefWithSelection rather than a direct attribute.
        attrs[474].setObserver(new AttrRef[] {
            attrs[539], attrs[513], attrs[505], attrs[426], attrs[417], attrs[416], attrs[399], attrs[398],
            attrs[305], attrs[239], attrs[231], attrs[120], attrs[415], attrs[397], attrs[368], attrs[39],
            attrs[33], new AttrRefWithSelection(128, 20, 2, 1), attrs[215], attrs[179], attrs[155], attrs[147],
            attrs[171], attrs[163], attrs[223], attrs[432]
        });
        // Mirrors 474, using 411 as the switch and the 308 lookup with the same index attribute
        // 136.
        attrs[476].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[411]), (Expr)ValueInt.valueInt0, (Expr)new ExprMakeDefined((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(145, 308, 7, (Expr)new VariableAttr((AttrRef)attrs[136]))))));
        attrs[476].Decimals = 4;
        // Same upper cap at Cache.c1.f233 as 474.
        attrs[476].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[476])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[476]), (Expr)Cache.c1.f233)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[476], (Expr)Cache.c1.f233, false)
        }));
        // The list includes 463 and 526, which multiply 476, and 507, which copies it.
        attrs[476].setObserver(new AttrRef[] {
            attrs[526], attrs[507], attrs[429], attrs[421], attrs[420], attrs[403], attrs[402], attrs[463],
            attrs[242], attrs[234], attrs[143], attrs[419], attrs[401], attrs[370], attrs[40], attrs[34],
            attrs[218], attrs[208], attrs[158], attrs[150], attrs[174], attrs[166], attrs[226], attrs[435]
        });
        // PosValue_251 is given Nothing as its argument here, and 478 carries the same
        // negative-and-locked restriction as 455.
        attrs[478].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[] { ValueNothing.valueNothing }));
        attrs[478].Decimals = 0;
        attrs[478].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[478]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[478]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[478], (Expr)ValueNothing.valueNothing, false)
        }));
        // 526 and 513 are listed because they multiply 476 and 474 by 478.
        attrs[478].setObserver(new AttrRef[] { attrs[526], attrs[513], attrs[42] });
        attrs[480].setExpr(1);
        attrs[482].setExpr(1);
        // Builds text by appending the indexed value minus one to cached string s8298. For
        // example, an indexed value of 5 appends "4".
        attrs[484].setExpr((Expr)new ExprAddString((Expr)Cache.c17.s8298, (Expr)new ExprInt2String((Expr)new ExprSubInt((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)), (Expr)ValueInt.valueInt1))));
        attrs[486].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        // Same construction with s8299 but without the subtraction, so an indexed value of 5
        // appends "5".
        attrs[488].setExpr((Expr)new ExprAddString((Expr)Cache.c17.s8299, (Expr)new ExprInt2String((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)))));
        attrs[490].setExpr((Expr)Cache.c17.s8296);
        // Two restrictions are passed. The first has the constant condition ValueInt 0 and nested
        // ExprIf actions touching 491, 490 and Cache.c2.ea576. The second fires when 490 has a
        // value and IsEvalOn(1) holds, and sends "Set" with 6 to section 489.
        attrs[490].setRestriction(
            new Restriction((Expr)ValueInt.New(0), new Expr[] {
                new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {
                    new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236),
                    new ActionAssign((AttrRef)attrs[491], (Expr)ValueInt.New(0), false)
                }), (Expr)new ActionList(Cache.c2.ea576)),
                new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {
                    new ActionAssign((AttrRef)attrs[490], (Expr)ValueNothing.valueNothing, false)
                }), (Expr)new ActionList(new Expr[] {
                    new ExprIf((Expr)ValueInt.New(0), (Expr)new ActionList(new Expr[] {
                        new ActionAssign((AttrRef)attrs[490], (Expr)ValueInt.New(0), true)
                    }), (Expr)new ActionList(Cache.c2.ea576))
                }))
            }),
            new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[490])), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
                new ActionSend(nodes[489], "Set", new Expr[] { ValueInt.valueInt6 })
            }));
        attrs[490].setObserver(new AttrRef[] {
            new AttrRefWithSelection(145, 187, 2, 7),
            new AttrRefWithSelection(145, 64, 2, 1),
            attrs[531], attrs[253], attrs[22]
        });
        attrs[491].setExpr(1);
        // The restriction has the constant condition 1 and assigns 0 to 491 with the flag set to
        // true, unlike the false flag used by the other assignments.
        attrs[491].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
            new ActionAssign((AttrRef)attrs[491], (Expr)ValueInt.New(0), true)
        }));
        // 493, 497 and 503 copy 147, 155 and 163 and report to 520, which sums them with 511.
        attrs[493].setExpr((Expr)new VariableAttr((AttrRef)attrs[147]));
        attrs[493].Decimals = 0;
        attrs[493].setObserver((AttrRef)attrs[520]);
        // 495, 499 and 509 copy 150, 158 and 166 and report to 524, which sums them with 516.
        attrs[495].setExpr((Expr)new VariableAttr((AttrRef)attrs[150]));
        attrs[495].Decimals = 0;
        attrs[495].setObserver((AttrRef)attrs[524]);
        attrs[497].setExpr((Expr)new VariableAttr((AttrRef)attrs[155]));
        attrs[497].Decimals = 0;
        attrs[497].setObserver((AttrRef)attrs[520]);
        attrs[499].setExpr((Expr)new VariableAttr((AttrRef)attrs[158]));
        attrs[499].Decimals = 0;
        attrs[499].setObserver((AttrRef)attrs[524]);
        attrs[501].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 359, 7, (Expr)ValueInt.valueInt1)));
        attrs[503].setExpr((Expr)new VariableAttr((AttrRef)attrs[163]));
        attrs[503].Decimals = 0;
        attrs[503].setObserver((AttrRef)attrs[520]);
        // 505 copies 474 but repeats the f233 cap on its own value.
        attrs[505].setExpr((Expr)new VariableAttr((AttrRef)attrs[474]));
        attrs[505].Decimals = 4;
        attrs[505].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[505])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[505]), (Expr)Cache.c1.f233)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[505], (Expr)Cache.c1.f233, false)
        }));
        attrs[507].setExpr((Expr)new VariableAttr((AttrRef)attrs[476]));
        attrs[507].Decimals = 4;
        attrs[507].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[507])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[507]), (Expr)Cache.c1.f233)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[507], (Expr)Cache.c1.f233, false)
        }));
        attrs[509].setExpr((Expr)new VariableAttr((AttrRef)attrs[166]));
        attrs[509].Decimals = 0;
        attrs[509].setObserver((AttrRef)attrs[524]);
        attrs[511].setExpr((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[179])));
        attrs[511].Decimals = 0;
        attrs[511].setObserver((AttrRef)attrs[520]);
        // Product of 474 and 478, registered as an observer of both.
        attrs[513].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[474]), (Expr)new VariableAttr((AttrRef)attrs[478])) }));
        attrs[513].Decimals = 0;
        attrs[513].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[513]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[513]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[513], (Expr)ValueNothing.valueNothing, false)
        }));
        attrs[514].setExpr(0);
        attrs[516].setExpr((Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[208])));
        attrs[516].Decimals = 0;
        attrs[516].setObserver((AttrRef)attrs[524]);
        // Yields 543 only while 443 is true, otherwise Nothing. 543 lists 518 as its observer.
        attrs[518].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[443]), (Expr)new VariableAttr((AttrRef)attrs[543]), (Expr)ValueNothing.valueNothing));
        attrs[518].Decimals = 0;
        // When 443 is true this is 493 + 497 + 503 + 511. Because 511 negates 179, the value of
        // 179 is effectively subtracted. For example, 10 + 5 + 3 + (-2) gives 16. When 443 is
        // false the result is Nothing.
        attrs[520].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[443]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[493]), (Expr)new VariableAttr((AttrRef)attrs[497])), (Expr)new VariableAttr((AttrRef)attrs[503])), (Expr)new VariableAttr((AttrRef)attrs[511])), (Expr)ValueNothing.valueNothing));
        attrs[520].Decimals = 0;
        // Same gating as 518, but with 445 and 545.
        attrs[522].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[445]), (Expr)new VariableAttr((AttrRef)attrs[545]), (Expr)ValueNothing.valueNothing));
        attrs[522].Decimals = 0;
        // Counterpart of 520 gated by 445: 495 + 499 + 509 + 516. Here 516 negates 208.
        attrs[524].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[445]), (Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new ExprAddDouble((Expr)new VariableAttr((AttrRef)attrs[495]), (Expr)new VariableAttr((AttrRef)attrs[499])), (Expr)new VariableAttr((AttrRef)attrs[509])), (Expr)new VariableAttr((AttrRef)attrs[516])), (Expr)ValueNothing.valueNothing));
        attrs[524].Decimals = 0;
        // Product of 476 and 478, matching 513's construction for the other factor.
        attrs[526].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMulDouble((Expr)new VariableAttr((AttrRef)attrs[476]), (Expr)new VariableAttr((AttrRef)attrs[478])) }));
        attrs[526].Decimals = 0;
        attrs[526].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[526]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[526]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[526], (Expr)ValueNothing.valueNothing, false)
        }));
        attrs[527].setExpr(0);
        // 529 and 533 both copy attribute 104.
        attrs[529].setExpr((Expr)new VariableAttr((AttrRef)attrs[104]));
        // Plain copy of 490, and it is listed among 490's observers.
        attrs[531].setExpr((Expr)new VariableAttr((AttrRef)attrs[490]));
        attrs[533].setExpr((Expr)new VariableAttr((AttrRef)attrs[104]));
        attrs[535].setExpr(1);
        attrs[537].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        attrs[539].setExpr((Expr)new VariableAttr((AttrRef)attrs[474]));
        attrs[539].Decimals = 4;
        attrs[539].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAnythingIn((Expr)new VariableAttr((AttrRef)attrs[539])), (Expr)new ExprGtDouble((Expr)new VariableAttr((AttrRef)attrs[539]), (Expr)Cache.c1.f233)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[539], (Expr)Cache.c1.f233, false)
        }));
        attrs[541].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 357, 7, (Expr)ValueInt.valueInt1)));
        // PosValue_251 of 231 with the negative-and-locked restriction. It reports to 518, which
        // passes it through when 443 is true.
        attrs[543].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[] { new VariableAttr((AttrRef)attrs[231]) }));
        attrs[543].Decimals = 0;
        attrs[543].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[543]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[543]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[543], (Expr)ValueNothing.valueNothing, false)
        }));
        attrs[543].setObserver((AttrRef)attrs[518]);
        // Mirror of 543 built on 234, reporting to 522.
        attrs[545].setExpr((Expr)new ExprFun(FunUserDef.PosValue_251, new Expr[] { new VariableAttr((AttrRef)attrs[234]) }));
        attrs[545].Decimals = 0;
        attrs[545].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprLtDouble((Expr)new VariableAttr((AttrRef)attrs[545]), (Expr)ValueInt.valueInt0), (Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[545]))), (Expr)new ExprExtFun("IsEvalOn", (Type)Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] {
            new ExprExtFun("Msg", (Type)Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236),
            new ActionAssign((AttrRef)attrs[545], (Expr)ValueNothing.valueNothing, false)
        }));
        attrs[545].setObserver((AttrRef)attrs[522]);
        ((Attr)(object)subNode[0]).setExpr(26);
        ((Attr)(object)subNode[1]).setExpr(545);
    }
}
