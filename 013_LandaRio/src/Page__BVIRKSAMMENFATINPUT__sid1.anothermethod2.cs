/*
 * Wires part of a form's calculation graph. It takes the form's attribute and section arrays from
 * formRoot and gives chosen entries an expression, a Decimals setting, a Restriction with its
 * condition and actions, and an observer list. Observer lists mirror the expressions: wherever an
 * entry configured here reads another entry configured here, the read entry names the reader among
 * its observers. The recurring shapes are index-selected lookups with a fallback, running totals
 * that add and subtract other entries, plain copies, and guards that either clear a locked
 * negative value or cap a value at a cached limit. Only Attr objects are passed around, so an
 * entry can be named before its own setExpr call appears further down.
 */
using LandaRio.Delf.Base;

public partial class Page__BVIRKSAMMENFATINPUT__sid1: Page
{
    /// <summary>
    /// Configures entries between attrs[551] and attrs[679] (not every index in that range) and
    /// then the first two subNode entries. Every index is a fixed literal, so renumbering the
    /// attribute array means editing each reference by hand, including the observer lists that must
    /// stay in step with the expressions.
    /// </summary>
    private void anothermethod2()
    {
        // Local alias of formRoot.attr. The highest index used below is 679, so the array needs at
        // least 680 entries; otherwise C# throws IndexOutOfRangeException at the first
        // out-of-range access, and the entries configured before that point keep their new
        // settings.
        Attr[] attrs = formRoot.attr;
        // Local alias of formRoot.node. It is used only for the four ActionSend targets
        // section_s[587], [590], [615] and [618], so it needs at least 619 slots by the time those
        // restrictions are built.
        Section[] section_s = formRoot.node;
        // attrs[551], [552] and [553] follow the same trio layout used again at 564/565/566 and
        // 569/570/571: a constant 1, an entry that starts as ValueNothing.valueNothing, and a
        // constant 0.
        attrs[551].setExpr(1);
        // The middle member of the trio starts as ValueNothing.valueNothing and names an observer,
        // the same way 565 names 563 and 570 names 568 further down.
        attrs[552].setExpr(ValueNothing.valueNothing);
        // attrs[550] gets no expression in this method; it is read here only as a subtracted term
        // of the total in attrs[591].
        attrs[552].setObserver(
            attrs[550]);
        // Uses ValueInt.New(0) where 551 used the bare int overload. Both forms appear throughout
        // this method, for example 624 uses ValueInt.New(0) and 627 uses setExpr(0).
        attrs[553].setExpr(ValueInt.New(0));
        // attrs[555] is the ExprAddDouble of attrs[266] and attrs[304]. With 266 = 1200 and 304 =
        // 350 it yields 1550, which then enters the running total in attrs[586] as a subtracted
        // term.
        attrs[555].setExpr(new ExprAddDouble(
            new VariableAttr(
                attrs[266]),
            new VariableAttr(
                attrs[304])));
        // Every Decimals assignment in this method is 0, except the two on the copies at 610 and
        // 612, which use 4.
        attrs[555].Decimals = 0;
        // The observers are one external selection reference and attrs[586], which reads 555 in
        // its total. The other entries keep the same two-way link, so a new reader of 555 belongs
        // in this list too.
        attrs[555].setObserver(
            new AttrRefWithSelection(131, 142, 2, 7),
            attrs[586]);
        // attrs[557] is the ExprAddDouble of attrs[270] and attrs[333]. It is the counterpart of
        // 555 for the total in attrs[588], where it is subtracted.
        attrs[557].setExpr(new ExprAddDouble(
            new VariableAttr(
                attrs[270]),
            new VariableAttr(
                attrs[333])));
        attrs[557].Decimals = 0;
        // Besides attrs[588], the list holds five AttrRefWithSelection entries. The (136, 3105,
        // ...) pair and (136, 1351, 2, 1) recur on attrs[563], the other entry here that feeds
        // 588.
        attrs[557].setObserver(
            new AttrRefWithSelection(131, 153, 2, 1),
            new AttrRefWithSelection(131, 153, 2, 7),
            new AttrRefWithSelection(136, 3105, 2, 1),
            new AttrRefWithSelection(136, 3105, 2, 7),
            attrs[588],
            new AttrRefWithSelection(136, 1351, 2, 1));
        // attrs[559] adds attrs[275] and attrs[368] and is subtracted in the total attrs[591]. It
        // completes the 555/557/559 set: one such sum for each of the three totals.
        attrs[559].setExpr(new ExprAddDouble(
            new VariableAttr(
                attrs[275]),
            new VariableAttr(
                attrs[368])));
        attrs[559].Decimals = 0;
        // This list shares (136, 3141, ...) and (136, 1373, 2, 1) with attrs[568], which also
        // feeds 591, and names 591 itself.
        attrs[559].setObserver(
            new AttrRefWithSelection(131, 157, 2, 1),
            new AttrRefWithSelection(131, 157, 2, 7),
            new AttrRefWithSelection(136, 3141, 2, 1),
            new AttrRefWithSelection(136, 3141, 2, 7),
            attrs[591],
            new AttrRefWithSelection(136, 1373, 2, 1));
        // attrs[561] is the ExprAddDouble of attrs[563] and attrs[568], the two index-selected
        // amounts built next. With 563 = 40 and 568 = 25 it holds 65. Total 586 subtracts this
        // combined 65, while 588 subtracts only the 40 from 563 and 591 only the 25 from 568.
        attrs[561].setExpr(new ExprAddDouble(
            new VariableAttr(
                attrs[563]),
            new VariableAttr(
                attrs[568])));
        attrs[561].Decimals = 0;
        // attrs[586] reads 561, so it is listed. attrs[11] and one selection reference are also
        // named here.
        attrs[561].setObserver(
            new AttrRefWithSelection(131, 188, 2, 7),
            attrs[586],
            attrs[11]);
        // attrs[563] picks its value with ExprIf. When attrs[565] passes ExprGeInt against
        // valueInt1, 563 reads the AttrRefWithIndex(106, 254, 7, ...) cell chosen by 565;
        // otherwise it gets ValueNothing.valueNothing. For example, 565 = 3 reads the cell at
        // index 3, and 565 = 0 leaves 563 without a value.
        attrs[563].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[565]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[565]))),
            ValueNothing.valueNothing));
        attrs[563].Decimals = 0;
        // This guard recurs on twelve entries. Its condition is an ExprAndBool chain that needs
        // four things: a value present (ExprAnythingIn), that value below valueInt0, the entry
        // locked (ExprIsLocked), and IsEvalOn(1) true. When all four hold, the actions call Msg
        // with Cache.c4.s1607 and s1608, then ActionAssign writes ValueNothing.valueNothing back
        // into 563. A locked -12 meets the condition; an unlocked -12, or any value of 0 or more,
        // does not.
        attrs[563].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[563])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[563]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[563]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[563],
                    ValueNothing.valueNothing,
                    false)}));
        // Of the nine observers, 561 and 588 read 563 in this method. The rest are selection
        // references, several of them shared with 557's list.
        attrs[563].setObserver(
            new AttrRefWithSelection(131, 195, 2, 1),
            new AttrRefWithSelection(131, 195, 2, 7),
            attrs[561],
            new AttrRefWithSelection(136, 3105, 2, 1),
            new AttrRefWithSelection(136, 3105, 2, 7),
            new AttrRefWithSelection(56, 1116, 2, 7),
            new AttrRefWithSelection(66, 342, 2, 1),
            attrs[588],
            new AttrRefWithSelection(136, 1351, 2, 1));
        // attrs[564], [565] and [566] repeat the 551-553 trio for 563: a constant 1, the selector,
        // and a constant 0.
        attrs[564].setExpr(1);
        // The selector for 563 starts as ValueNothing.valueNothing, so 563's ExprIf has no index
        // to test until something writes one here. It names 563 as its observer because 563's
        // ExprIf reads it.
        attrs[565].setExpr(ValueNothing.valueNothing);
        attrs[565].setObserver(
            attrs[563]);
        // A constant 0 closes the trio, as 553 does for the 551 group.
        attrs[566].setExpr(ValueInt.New(0));
        // attrs[568] is the twin of 563. It uses the same ExprIf and lookup, is driven by selector
        // attrs[570], and is subtracted in 591 instead of 588.
        attrs[568].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[570]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[570]))),
            ValueNothing.valueNothing));
        attrs[568].Decimals = 0;
        // This is the same locked-negative guard as on 563, pointed at 568. All twelve copies in
        // this method are written identically apart from the entry they test and clear.
        attrs[568].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[568])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[568]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[568]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[568],
                    ValueNothing.valueNothing,
                    false)}));
        // This list mirrors 563's for the 591 side: (131, 201, ...), (136, 3141, ...), (56, 1128,
        // 2, 7), (66, 358, 2, 1), attrs[561] and attrs[591].
        attrs[568].setObserver(
            new AttrRefWithSelection(131, 201, 2, 1),
            new AttrRefWithSelection(131, 201, 2, 7),
            attrs[561],
            new AttrRefWithSelection(136, 3141, 2, 1),
            new AttrRefWithSelection(136, 3141, 2, 7),
            new AttrRefWithSelection(56, 1128, 2, 7),
            new AttrRefWithSelection(66, 358, 2, 1),
            attrs[591],
            new AttrRefWithSelection(136, 1373, 2, 1));
        // The trio for 568: 569 = 1, selector 570, and 571 = ValueInt.New(0).
        attrs[569].setExpr(1);
        attrs[570].setExpr(ValueNothing.valueNothing);
        // 570 names 568 because 568's ExprIf reads it.
        attrs[570].setObserver(
            attrs[568]);
        attrs[571].setExpr(ValueInt.New(0));
        // attrs[573] starts at 0 and names 604, which is a plain VariableAttr copy of it set
        // further down.
        attrs[573].setExpr(0);
        attrs[573].setObserver(
            attrs[604]);
        // attrs[575] is a bare lookup. Unlike 563, no ExprGeInt test sits in front of it, so its
        // expression is always the AttrRefWithIndex cell chosen by attrs[576], even while 576
        // still holds ValueNothing.valueNothing.
        attrs[575].setExpr(new VariableAttr(
            new AttrRefWithIndex(
                106,
                254,
                7,
                new VariableAttr(attrs[576])))
            );
        attrs[575].Decimals = 0;
        // Of the four observers, three read 575 here: total 586 adds it, while 578 and 582
        // multiply it. attrs[40] is the fourth.
        attrs[575].setObserver(
            attrs[586],
            attrs[40],
            attrs[582],
            attrs[578]);
        // Selector for 575. Naming 575 as observer links the index to the lookup that uses it.
        attrs[576].setExpr(ValueNothing.valueNothing);
        attrs[576].setObserver(
            attrs[575]);
        // attrs[578] takes the indexed cell when selector 580 passes the ExprGeInt test; otherwise
        // it takes the ExprMulDouble of attrs[473] and attrs[575]. With 580 unset, 473 = 0.25 and
        // 575 = 400, the fallback gives 100, which total 588 then adds.
        attrs[578].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[580]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[580]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[473]),
                new VariableAttr(
                    attrs[575]))));
        attrs[578].Decimals = 0;
        // Only 588 reads 578, so 588 is the sole observer.
        attrs[578].setObserver(
            attrs[588]);
        // 579 = 1 and selector 580. This group has no trailing ValueInt.New(0) entry, unlike the
        // 565 and 570 groups.
        attrs[579].setExpr(1);
        attrs[580].setExpr(ValueNothing.valueNothing);
        attrs[580].setObserver(
            attrs[578]);
        // attrs[582] is the twin of 578, using selector 584 and attrs[501] as the factor. With 501
        // = 0.75 and 575 = 400 the fallback gives 300. Both products read the same 575, so in this
        // example 578 + 582 = (0.25 + 0.75) × 400 = 400.
        attrs[582].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[584]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[584]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[501]),
                new VariableAttr(
                    attrs[575]))));
        attrs[582].Decimals = 0;
        // 591 is the only reader of 582, so it is the only observer.
        attrs[582].setObserver(
            attrs[591]);
        // 583 = 1 and selector 584, laid out the same way as 579/580.
        attrs[583].setExpr(1);
        attrs[584].setExpr(ValueNothing.valueNothing);
        attrs[584].setObserver(
            attrs[582]);
        // attrs[586] is a running total evaluated as ((((507 + 518) + 529) - 543) - 555) - 561 +
        // 575. With 507 = 100, 518 = 20, 529 = 5, 543 = 10, 555 = 30, 561 = 15 and 575 = 8, the
        // steps give 125, 115, 85, 70 and finally 78. Of these terms, 555, 561 and 575 are set
        // here, and each names 586 as an observer.
        attrs[586].setExpr(new ExprAddDouble(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(
                                    attrs[507]),
                                new VariableAttr(
                                    attrs[518])),
                            new VariableAttr(
                                attrs[529])),
                        new VariableAttr(
                            attrs[543])),
                    new VariableAttr(
                        attrs[555])),
                new VariableAttr(
                    attrs[561])),
            new VariableAttr(
                attrs[575])));
        attrs[586].Decimals = 0;
        // 614 copies 586, so 614 is its observer.
        attrs[586].setObserver(
            attrs[614]);
        // attrs[588] has the same shape for the second set: 510 + 521 + 531 - 545 - 557 - 563 +
        // 578. Where 586 subtracts the combined 561, this total subtracts only 563 and adds the
        // 473-based 578.
        attrs[588].setExpr(new ExprAddDouble(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(
                                    attrs[510]),
                                new VariableAttr(
                                    attrs[521])),
                            new VariableAttr(
                                attrs[531])),
                        new VariableAttr(
                            attrs[545])),
                    new VariableAttr(
                        attrs[557])),
                new VariableAttr(
                    attrs[563])),
            new VariableAttr(
                attrs[578])));
        attrs[588].Decimals = 0;
        // This restriction has two parts. The outer one has condition ValueInt.New(0) and three
        // ExprIf actions. The first calls Msg with Cache.c4.s1607 and sets flag attrs[589] to 0.
        // The second calls ChangeCurrFld with Cache.c7.i3344 when that cached int passes ExprGtInt
        // against valueInt0. The third assigns ValueNothing.valueNothing to 588. The first two
        // else branches are Cache.c2.ea576; the third else holds a further ExprIf on constant 0.
        // The nested Restriction, also with condition 0, sends "Set" with valueInt0 to
        // section_s[587].
        attrs[588].setRestriction(
        new Restriction(
        ValueInt.New(0),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c4.s1607,
                                        ValueString.valueString0,
                                        ValueString.valueString0},
                                    Cache.c1.ta236),
                                new ActionAssign(
                                    attrs[589],
                                    ValueInt.New(0),
                                    false)}),
                    new ActionList(
                        Cache.c2.ea576)),
                new ExprIf(
                    new ExprGtInt(
                        Cache.c7.i3344,
                        ValueInt.valueInt0),
                    new ActionList(
                        new Expr[] {
                                new ExprExtFun(
                                    "ChangeCurrFld",
                                    Type.typeInt,
                                    new Expr[] {
                                        Cache.c7.i3344},
                                    Cache.c4.ta1735)}),
                    new ActionList(
                        Cache.c2.ea576)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                    attrs[588],
                                    ValueNothing.valueNothing,
                                    false)}),
                    new ActionList(
                        new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new Expr[] {
                                                new ActionAssign(
                                                    attrs[588],
                                                    ValueInt.New(0),
                                                    true)}),
                                    new ActionList(
                                        Cache.c2.ea576))}))}),
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(
                        section_s[587],
                        "Set",
                        new Expr[] {
                            ValueInt.valueInt0})}));
        // Observed by one selection reference and by attrs[616], which copies 588.
        attrs[588].setObserver(
            new AttrRefWithSelection(56, 1078, 2, 7),
            attrs[616]);
        // Flag 589 starts at 1; the Msg branch of 588's restriction is what sets it to 0.
        attrs[589].setExpr(1);
        // This restriction's condition is the constant ValueInt.New(1). Its action assigns 0 to
        // 589 with the third ActionAssign argument true, whereas the actions in 588's outer
        // branches pass false.
        attrs[589].setRestriction(
        new Restriction(
        ValueInt.New(1),
            new Expr[] {
                new ActionAssign(
                    attrs[589],
                    ValueInt.New(0),
                    true)}));
        // attrs[591] is the third total: 514 + 525 + 538 - 550 - 559 - 568 + 582. It matches 588
        // term for term, with 568 and 582 in place of 563 and 578.
        attrs[591].setExpr(new ExprAddDouble(
            new ExprSubDouble(
                new ExprSubDouble(
                    new ExprSubDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new VariableAttr(
                                    attrs[514]),
                                new VariableAttr(
                                    attrs[525])),
                            new VariableAttr(
                                attrs[538])),
                        new VariableAttr(
                            attrs[550])),
                    new VariableAttr(
                        attrs[559])),
                new VariableAttr(
                    attrs[568])),
            new VariableAttr(
                attrs[582])));
        attrs[591].Decimals = 0;
        // The same two-part restriction as on 588, but with flag attrs[592], cached index
        // Cache.c7.i3346, and section_s[590] as the target of the Set.
        attrs[591].setRestriction(
        new Restriction(
        ValueInt.New(0),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c4.s1607,
                                        ValueString.valueString0,
                                        ValueString.valueString0},
                                    Cache.c1.ta236),
                                new ActionAssign(
                                    attrs[592],
                                    ValueInt.New(0),
                                    false)}),
                    new ActionList(
                        Cache.c2.ea576)),
                new ExprIf(
                    new ExprGtInt(
                        Cache.c7.i3346,
                        ValueInt.valueInt0),
                    new ActionList(
                        new Expr[] {
                                new ExprExtFun(
                                    "ChangeCurrFld",
                                    Type.typeInt,
                                    new Expr[] {
                                        Cache.c7.i3346},
                                    Cache.c4.ta1735)}),
                    new ActionList(
                        Cache.c2.ea576)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                    attrs[591],
                                    ValueNothing.valueNothing,
                                    false)}),
                    new ActionList(
                        new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new Expr[] {
                                                new ActionAssign(
                                                    attrs[591],
                                                    ValueInt.New(0),
                                                    true)}),
                                    new ActionList(
                                        Cache.c2.ea576))}))}),
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(
                        section_s[590],
                        "Set",
                        new Expr[] {
                            ValueInt.valueInt0})}));
        // Observed by one selection reference and by attrs[619], its copy.
        attrs[591].setObserver(
            new AttrRefWithSelection(56, 1094, 2, 7),
            attrs[619]);
        // Flag for 591, set up the same way as 589: it starts at 1 and has a restriction that
        // assigns 0.
        attrs[592].setExpr(1);
        attrs[592].setRestriction(
        new Restriction(
        ValueInt.New(1),
            new Expr[] {
                new ActionAssign(
                    attrs[592],
                    ValueInt.New(0),
                    true)}));
        // A plain constant 1 with no observer or restriction.
        attrs[594].setExpr(1);
        // attrs[596] starts at 0 and names 599, which is just a VariableAttr copy of it. This is
        // the same pairing as 573 and 604.
        attrs[596].setExpr(0);
        attrs[596].setObserver(
            attrs[599]);
        attrs[598].setExpr(1);
        attrs[599].setExpr(new VariableAttr(
            attrs[596]));
        // attrs[601] takes its expression straight from the cached value Cache.c17.s8341; 603
        // beside it is a constant 1.
        attrs[601].setExpr(Cache.c17.s8341);
        attrs[603].setExpr(1);
        // 604 copies 573, and 573 names it as observer.
        attrs[604].setExpr(new VariableAttr(
            attrs[573]));
        // 606 and 608 copy attrs[55] and attrs[104]. Neither source is configured in this method,
        // so no observer link for them is set here.
        attrs[606].setExpr(new VariableAttr(
            attrs[55]));
        attrs[608].setExpr(new VariableAttr(
            attrs[104]));
        // 610 copies attrs[473], the factor used in 578, 626, 642, 656 and 669.
        attrs[610].setExpr(new VariableAttr(
            attrs[473]));
        attrs[610].Decimals = 4;
        // This caps the copy. When it holds a value and ExprGtDouble finds it above Cache.c1.f233,
        // Msg runs with Cache.c1.s234 and s235, and ActionAssign writes f233 into 610. A value
        // exactly equal to f233 does not match the strict comparison. The assignment targets only
        // 610, not its source 473.
        attrs[610].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    attrs[610])),
            new ExprGtDouble(
                new VariableAttr(
                    attrs[610]),
                Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[610],
                    Cache.c1.f233,
                    false)}));
        // 612 copies attrs[501], the factor of 582, 631, 647, 661 and 673, under the identical
        // f233 cap.
        attrs[612].setExpr(new VariableAttr(
            attrs[501]));
        attrs[612].Decimals = 4;
        attrs[612].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAnythingIn(
                new VariableAttr(
                    attrs[612])),
            new ExprGtDouble(
                new VariableAttr(
                    attrs[612]),
                Cache.c1.f233)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c1.s234,
                        Cache.c1.s235,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[612],
                    Cache.c1.f233,
                    false)}));
        // 614 copies total 586 and reports to attrs[111]. In the same way, 616 and 619 copy 588
        // and 591 and report to 113 and 116.
        attrs[614].setExpr(new VariableAttr(
            attrs[586]));
        attrs[614].Decimals = 0;
        // attrs[111] also observes every group head below (622, 638, 652, 666 and 677).
        attrs[614].setObserver(
            attrs[111]);
        // This copy of 588 gets Decimals 0 and a restriction of the same shape as 588's.
        attrs[616].setExpr(new VariableAttr(
            attrs[588]));
        attrs[616].Decimals = 0;
        // The same two-part restriction as on 588, with flag attrs[617], cached index
        // Cache.c11.i5168, and section_s[615] as the target of the Set.
        attrs[616].setRestriction(
        new Restriction(
        ValueInt.New(0),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c4.s1607,
                                        ValueString.valueString0,
                                        ValueString.valueString0},
                                    Cache.c1.ta236),
                                new ActionAssign(
                                    attrs[617],
                                    ValueInt.New(0),
                                    false)}),
                    new ActionList(
                        Cache.c2.ea576)),
                new ExprIf(
                    new ExprGtInt(
                        Cache.c11.i5168,
                        ValueInt.valueInt0),
                    new ActionList(
                        new Expr[] {
                                new ExprExtFun(
                                    "ChangeCurrFld",
                                    Type.typeInt,
                                    new Expr[] {
                                        Cache.c11.i5168},
                                    Cache.c4.ta1735)}),
                    new ActionList(
                        Cache.c2.ea576)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                    attrs[616],
                                    ValueNothing.valueNothing,
                                    false)}),
                    new ActionList(
                        new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new Expr[] {
                                                new ActionAssign(
                                                    attrs[616],
                                                    ValueInt.New(0),
                                                    true)}),
                                    new ActionList(
                                        Cache.c2.ea576))}))}),
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(
                        section_s[615],
                        "Set",
                        new Expr[] {
                            ValueInt.valueInt0})}));
        // attrs[113] also observes each 473-based product below: 626, 642, 656 and 669.
        attrs[616].setObserver(
            attrs[113]);
        // Flag for 616; starts at 1 and has the same constant-1 restriction as 589.
        attrs[617].setExpr(1);
        attrs[617].setRestriction(
        new Restriction(
        ValueInt.New(1),
            new Expr[] {
                new ActionAssign(
                    attrs[617],
                    ValueInt.New(0),
                    true)}));
        // 619 copies total 591.
        attrs[619].setExpr(new VariableAttr(
            attrs[591]));
        attrs[619].Decimals = 0;
        // The restriction repeats 588's shape, with flag attrs[620], cached index Cache.c18.i8851,
        // and section_s[618] as the target of the Set.
        attrs[619].setRestriction(
        new Restriction(
        ValueInt.New(0),
            new Expr[] {
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                                new ExprExtFun(
                                    "Msg",
                                    Type.typeBool,
                                    new Expr[] {
                                        Cache.c4.s1607,
                                        ValueString.valueString0,
                                        ValueString.valueString0},
                                    Cache.c1.ta236),
                                new ActionAssign(
                                    attrs[620],
                                    ValueInt.New(0),
                                    false)}),
                    new ActionList(
                        Cache.c2.ea576)),
                new ExprIf(
                    new ExprGtInt(
                        Cache.c18.i8851,
                        ValueInt.valueInt0),
                    new ActionList(
                        new Expr[] {
                                new ExprExtFun(
                                    "ChangeCurrFld",
                                    Type.typeInt,
                                    new Expr[] {
                                        Cache.c18.i8851},
                                    Cache.c4.ta1735)}),
                    new ActionList(
                        Cache.c2.ea576)),
                new ExprIf(
                    ValueInt.New(1),
                    new ActionList(
                        new Expr[] {
                                new ActionAssign(
                                    attrs[619],
                                    ValueNothing.valueNothing,
                                    false)}),
                    new ActionList(
                        new Expr[] {
                                new ExprIf(
                                    ValueInt.New(0),
                                    new ActionList(
                                        new Expr[] {
                                                new ActionAssign(
                                                    attrs[619],
                                                    ValueInt.New(0),
                                                    true)}),
                                    new ActionList(
                                        Cache.c2.ea576))}))}),
            new Restriction(
                ValueInt.New(0),
                new Expr[] {
                    new ActionSend(
                        section_s[618],
                        "Set",
                        new Expr[] {
                            ValueInt.valueInt0})}));
        // attrs[116] also observes each 501-based product below: 631, 647, 661 and 673.
        attrs[619].setObserver(
            attrs[116]);
        // Flag for 619, set up like 589.
        attrs[620].setExpr(1);
        attrs[620].setRestriction(
        new Restriction(
        ValueInt.New(1),
            new Expr[] {
                new ActionAssign(
                    attrs[620],
                    ValueInt.New(0),
                    true)}));
        // attrs[622] starts the first of four groups (622, 638, 652, 666) built the same way. Each
        // group has a head that is a bare lookup through its own selector, plus two products of
        // the head with 473 and with 501.
        attrs[622].setExpr(new VariableAttr(
            new AttrRefWithIndex(
                106,
                254,
                7,
                new VariableAttr(attrs[623]))));
        attrs[622].Decimals = 0;
        // The same locked-negative guard as on 563. The fourth group, starting at 666, has no such
        // restrictions.
        attrs[622].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[622])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[622]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[622]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[622],
                    ValueNothing.valueNothing,
                    false)}));
        // The head's observers are 111, a low entry (41 here), and both products that multiply it.
        // The heads at 638, 652 and 666 repeat this with 42, 43 and 44.
        attrs[622].setObserver(
            attrs[111],
            attrs[41],
            attrs[631],
            attrs[626]);
        // Selector for head 622, starting as ValueNothing.valueNothing.
        attrs[623].setExpr(ValueNothing.valueNothing);
        attrs[623].setObserver(
            attrs[622]);
        // A constant 0 follows the selector, as in the 565 trio.
        attrs[624].setExpr(ValueInt.New(0));
        // attrs[626] is the indexed cell when selector 628 passes ExprGeInt; otherwise it is 473 ×
        // 622. With 622 = 40 and 473 = 0.25 that gives 10.
        attrs[626].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[628]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[628]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[473]),
                new VariableAttr(
                    attrs[622]))));
        attrs[626].Decimals = 0;
        // The guard repeated for the 473-based product 626.
        attrs[626].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[626])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[626]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[626]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[626],
                    ValueNothing.valueNothing,
                    false)}));
        attrs[626].setObserver(
            attrs[113]);
        // 627 is set to 0 here, whereas 579 and 583, in the same position after a product, use 1.
        attrs[627].setExpr(0);
        attrs[628].setExpr(ValueNothing.valueNothing);
        // 628 names 626 because 626's ExprIf reads it.
        attrs[628].setObserver(
            attrs[626]);
        attrs[629].setExpr(ValueInt.New(0));
        // attrs[631] is the partner of 626, using 501 and selector 633, and reports to 116.
        attrs[631].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[633]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[633]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[501]),
                new VariableAttr(
                    attrs[622]))));
        attrs[631].Decimals = 0;
        attrs[631].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[631])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[631]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[631]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[631],
                    ValueNothing.valueNothing,
                    false)}));
        attrs[631].setObserver(
            attrs[116]);
        attrs[632].setExpr(0);
        attrs[633].setExpr(ValueNothing.valueNothing);
        // 633 names 631, the only entry reading it.
        attrs[633].setObserver(
            attrs[631]);
        attrs[634].setExpr(ValueInt.New(0));
        // A plain constant 1 between groups.
        attrs[636].setExpr(1);
        // Head of the second group, with selector attrs[639].
        attrs[638].setExpr(new VariableAttr(
            new AttrRefWithIndex(
                106,
                254,
                7,
                new VariableAttr(attrs[639]))));
        attrs[638].Decimals = 0;
        attrs[638].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[638])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[638]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[638]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[638],
                    ValueNothing.valueNothing,
                    false)}));
        // Observers: 111, 42, and the products 647 and 642, both of which read 638.
        attrs[638].setObserver(
            attrs[111],
            attrs[42],
            attrs[647],
            attrs[642]);
        attrs[639].setExpr(ValueNothing.valueNothing);
        // 639 names 638, the only entry reading it.
        attrs[639].setObserver(
            attrs[638]);
        attrs[640].setExpr(ValueInt.New(0));
        // The product of 473 and head 638, unless selector 644 picks a cell.
        attrs[642].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[644]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[644]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[473]),
                new VariableAttr(
                    attrs[638]))));
        attrs[642].Decimals = 0;
        attrs[642].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[642])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[642]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[642]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[642],
                    ValueNothing.valueNothing,
                    false)}));
        // Reports to 113, like every 473-based product here.
        attrs[642].setObserver(
            attrs[113]);
        attrs[643].setExpr(0);
        attrs[644].setExpr(ValueNothing.valueNothing);
        attrs[644].setObserver(
            attrs[642]);
        attrs[645].setExpr(ValueInt.New(0));
        // The product of 501 and 638, unless selector 649 picks a cell.
        attrs[647].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[649]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[649]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[501]),
                new VariableAttr(
                    attrs[638]))));
        attrs[647].Decimals = 0;
        attrs[647].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[647])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[647]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[647]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[647],
                    ValueNothing.valueNothing,
                    false)}));
        // Reports to 116, like every 501-based product here.
        attrs[647].setObserver(
            attrs[116]);
        attrs[648].setExpr(0);
        attrs[649].setExpr(ValueNothing.valueNothing);
        attrs[649].setObserver(
            attrs[647]);
        attrs[650].setExpr(ValueInt.New(0));
        // Head of the third group, with selector attrs[653].
        attrs[652].setExpr(new VariableAttr(
            new AttrRefWithIndex(
                106,
                254,
                7,
                new VariableAttr(attrs[653]))));
        attrs[652].Decimals = 0;
        attrs[652].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[652])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[652]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[652]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[652],
                    ValueNothing.valueNothing,
                    false)}));
        // Observers: 111, 43, and the two products built from 652.
        attrs[652].setObserver(
            attrs[111],
            attrs[43],
            attrs[661],
            attrs[656]);
        attrs[653].setExpr(ValueNothing.valueNothing);
        // 653 names 652, the only entry reading it.
        attrs[653].setObserver(
            attrs[652]);
        attrs[654].setExpr(ValueInt.New(0));
        // The 473 product for head 652, with selector 658.
        attrs[656].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[658]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[658]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[473]),
                new VariableAttr(
                    attrs[652]))));
        attrs[656].Decimals = 0;
        attrs[656].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[656])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[656]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[656]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[656],
                    ValueNothing.valueNothing,
                    false)}));
        // 473-based, so it reports to 113.
        attrs[656].setObserver(
            attrs[113]);
        attrs[657].setExpr(0);
        attrs[658].setExpr(ValueNothing.valueNothing);
        attrs[658].setObserver(
            attrs[656]);
        attrs[659].setExpr(ValueInt.New(0));
        // The 501 product for head 652, with selector 663.
        attrs[661].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[663]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[663]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[501]),
                new VariableAttr(
                    attrs[652]))));
        attrs[661].Decimals = 0;
        attrs[661].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[661])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[661]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[661]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[661],
                    ValueNothing.valueNothing,
                    false)}));
        // 501-based, so it reports to 116.
        attrs[661].setObserver(
            attrs[116]);
        attrs[662].setExpr(0);
        attrs[663].setExpr(ValueNothing.valueNothing);
        // 663 names 661, the only entry reading it.
        attrs[663].setObserver(
            attrs[661]);
        attrs[664].setExpr(ValueInt.New(0));
        // Head of the fourth group, with selector attrs[667]. Unlike the first three groups,
        // neither this head nor its products 669 and 673 get a restriction.
        attrs[666].setExpr(new VariableAttr(
            new AttrRefWithIndex(
                106,
                254,
                7,
                new VariableAttr(attrs[667]))));
        attrs[666].Decimals = 0;
        // The observers follow the head pattern, with attrs[44] as the low entry.
        attrs[666].setObserver(
            attrs[111],
            attrs[44],
            attrs[673],
            attrs[669]);
        attrs[667].setExpr(ValueNothing.valueNothing);
        attrs[667].setObserver(
            attrs[666]);
        // 473 × 666 unless selector 671 picks a cell; no guard is attached.
        attrs[669].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[671]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[671]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[473]),
                new VariableAttr(
                    attrs[666]))));
        attrs[669].Decimals = 0;
        attrs[669].setObserver(
            attrs[113]);
        // 670 and 674 use the bare int overload with 0.
        attrs[670].setExpr(0);
        attrs[671].setExpr(ValueNothing.valueNothing);
        attrs[671].setObserver(
            attrs[669]);
        // 501 × 666 unless selector 675 picks a cell; this product also reports to 116.
        attrs[673].setExpr(new ExprIf(
            new ExprGeInt(
                new VariableAttr(
                    attrs[675]),
                ValueInt.valueInt1),
            new VariableAttr(
                new AttrRefWithIndex(
                    106,
                    254,
                    7,
                    new VariableAttr(
                        attrs[675]))),
            new ExprMulDouble(
                new VariableAttr(
                    attrs[501]),
                new VariableAttr(
                    attrs[666]))));
        attrs[673].Decimals = 0;
        attrs[673].setObserver(
            attrs[116]);
        attrs[674].setExpr(0);
        attrs[675].setExpr(ValueNothing.valueNothing);
        attrs[675].setObserver(
            attrs[673]);
        // attrs[677] is a head lookup through selector 678 and carries the usual locked-negative
        // guard, but no product entries are built from it in this method.
        attrs[677].setExpr(new VariableAttr(
            new AttrRefWithIndex(
                106,
                254,
                7,
                new VariableAttr(attrs[678]))));
        attrs[677].Decimals = 0;
        attrs[677].setRestriction(
        new Restriction(
        new ExprAndBool(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[677])),
                    new ExprLtDouble(
                        new VariableAttr(
                            attrs[677]),
                        ValueInt.valueInt0)),
                new ExprIsLocked(
                    new VariableAttr(
                        attrs[677]))),
            new ExprExtFun(
                "IsEvalOn",
                Type.typeBool,
                new Expr[] {
                    ValueInt.New(1)},
                Cache.c1.ta306)),
            new Expr[] {
                new ExprExtFun(
                    "Msg",
                    Type.typeBool,
                    new Expr[] {
                        Cache.c4.s1607,
                        Cache.c4.s1608,
                        ValueString.valueString0},
                    Cache.c1.ta236),
                new ActionAssign(
                    attrs[677],
                    ValueNothing.valueNothing,
                    false)}));
        // Its observers are 111, 45, 62 and 57, rather than a pair of products as on the other
        // heads.
        attrs[677].setObserver(
            attrs[111],
            attrs[45],
            attrs[62],
            attrs[57]);
        // 678 names 677, the only entry reading it.
        attrs[678].setExpr(ValueNothing.valueNothing);
        attrs[678].setObserver(
            attrs[677]);
        // This closes the last trio. The two statements after it write 18 and 679 into subNode[0]
        // and subNode[1]. They cast through object, which makes the conversion to Attr compile and
        // then checks at run time, throwing InvalidCastException if an entry is not an Attr.
        attrs[679].setExpr(ValueInt.New(0));
        ((Attr)(object)(subNode[0])).setExpr(18);
        ((Attr)(object)(subNode[1])).setExpr(679);
    }
}
