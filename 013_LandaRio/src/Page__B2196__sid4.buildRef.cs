/*
 * Sets up the formula network of one form page. It prepares the sub-node hash, runs the base
 * wiring while the guard flag is false, and lets each sub-node build its references. Only then
 * does it fill the shared formRoot.attr slots by index with start values or formulas, validation
 * restrictions, decimal places and observer lists. The observer list of an attribute names the
 * attributes built here whose formulas read it. The slots form several pairs of mutually exclusive
 * selector flags kept apart by counters, three parallel blocks of amounts whose differences fall
 * to nothing when negative, percentage and ratio inputs limited by constants, and a deduplicated,
 * range-checked list field.
 */
using LandaRio.Delf.Base;

public partial class Page__B2196__sid4 : Page
{
    /// <summary>
    /// Every formula below addresses attrArray by index up to 0x1AA (426) and sectionArray up to
    /// 0x173 (371). formRoot must therefore hold at least 427 attributes and 372 sections, or the
    /// indexing throws IndexOutOfRangeException before the wiring finishes. The steps run in a
    /// fixed order: hash, base, sub-nodes, this page's attributes, then anothermethod0.
    /// </summary>
    public override void buildRef()
    {
        // Slots are referred to purely by position. Each VariableAttr, ActionAssign and observer
        // entry below takes an element of this one array, so renumbering formRoot.attr would
        // silently rewire every formula that names a shifted index.
        Attr[] attrArray = this.formRoot.attr;
        // Sections are used only as targets of ActionSend "Set" actions inside restrictions,
        // indexed next to the attributes they belong to (for example section 0xF5 beside attribute
        // 0xF6).
        Section[] sectionArray = this.formRoot.node;
        // The sub-node hash is initialised before the sub-node loop and before any attribute is
        // configured, so the later steps run against a freshly built hash.
        base.initSubNodeHash();
        // Base wiring is skipped when buildRef_hasBeenCalled is already true, so a repeated call
        // does not run base.buildRef a second time. Nothing in this method sets the flag itself.
        if (!this.buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        // Each sub-node builds its own references before this page configures its attributes, so
        // sub-node wiring is in place first. A null entry in subNode would throw
        // NullReferenceException here and stop the page's wiring.
        for (int i = 0; i < this.subNode.Length; i++)
        {
            this.subNode[i].buildRef();
        }
        // Slots 0xEA to 0xF0 receive fixed start values: the integers 1, 2 and 4, three slots set
        // to nothing, and slot 240 set to an empty ExprList.
        attrArray[0xEA].setExpr(1);
        attrArray[0xEB].setExpr(2);
        attrArray[0xEC].setExpr(ValueNothing.valueNothing);
        attrArray[0xED].setExpr(ValueNothing.valueNothing);
        attrArray[0xEE].setExpr(ValueNothing.valueNothing);
        attrArray[0xEF].setExpr(4);
        attrArray[240].setExpr(new ExprList(new Expr[0]));
        // 0xF1 is a six-term sum of 0x115, 0x153, 0x194, 0x14C, 0x158 and 409. 0x14C copies 0x115
        // when 0x113 is positive, and 0x158 copies 0x153 when 0x13E is positive, so both members
        // of each pair enter the sum. With 0x113 = 1000 and 0x115 = 40, the 0x115/0x14C pair
        // contributes 80.
        attrArray[0xF1].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrArray[0x115]), new VariableAttr(attrArray[0x153])), new VariableAttr(attrArray[0x194])), new VariableAttr(attrArray[0x14C])), new VariableAttr(attrArray[0x158])), new VariableAttr(attrArray[409])));
        // Unlike the other slots, the two totals register an AttrRefWithSelection with identical
        // arguments rather than an array of attributes. Changing the arguments for one total
        // without the other would make them report to different targets.
        attrArray[0xF1].setObserver(new AttrRefWithSelection(0, 0x13B0, 2, 7));
        // 0xF2 adds the six base amounts 0x10D, 0x138, 0x17A, 0x113, 0x13E and 0x180. Each of
        // these six lists 0xF2 in its own observer list further down, and that list must be kept
        // in step if a term is added or removed here.
        attrArray[0xF2].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrArray[0x10D]), new VariableAttr(attrArray[0x138])), new VariableAttr(attrArray[0x17A])), new VariableAttr(attrArray[0x113])), new VariableAttr(attrArray[0x13E])), new VariableAttr(attrArray[0x180])));
        attrArray[0xF2].setObserver(new AttrRefWithSelection(0, 0x13B0, 2, 7));
        // 0xF4 has two branches, both requiring 0x1A1 == 1. When 250 is 1, it yields 0x111 + 0x134
        // − 0x115 − 0x100. When 0xF6 is 1 instead, it starts from 0x10D − 0x10F directly. A
        // negative result, or neither flag set, gives nothing. Example: 0x111 = 300, 0x134 = 100,
        // 0x115 = 50, 0x100 = 20 gives 330. In the second branch, 0x10D = 100, 0x10F = 200, 0x134
        // = 300, 0x115 = 50, 0x100 = 0 gives 150, because only the whole expression is tested for
        // being non-negative.
        attrArray[0xF4].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrArray[0x1A1]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrArray[250]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrArray[0x111]), new VariableAttr(attrArray[0x134])), new VariableAttr(attrArray[0x115])), new VariableAttr(attrArray[0x100])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrArray[0x111]), new VariableAttr(attrArray[0x134])), new VariableAttr(attrArray[0x115])), new VariableAttr(attrArray[0x100])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrArray[0x1A1]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrArray[0xF6]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x10D]), new VariableAttr(attrArray[0x10F])), new VariableAttr(attrArray[0x134])), new VariableAttr(attrArray[0x115])), new VariableAttr(attrArray[0x100])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x10D]), new VariableAttr(attrArray[0x10F])), new VariableAttr(attrArray[0x134])), new VariableAttr(attrArray[0x115])), new VariableAttr(attrArray[0x100])), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        // Zero decimals, like every amount slot on this page. Only the three ratio slots capped at
        // f51 use four.
        attrArray[0xF4].Decimals = 0;
        attrArray[0xF4].setObserver(new AttrRef[] { attrArray[0x84] });
        // 0xF6 holds when counter 0xF8 is greater than LargestIn_695 of a one-element list holding
        // the partner counter 0xFC, and lock 0xF7 is not set. Slot 250 applies the mirrored test.
        // If LargestIn_695 of a single element yields that element, at most one of the two can be
        // true at a time.
        attrArray[0xF6].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0xF8]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0xFC]) }) })), new ExprNot(new VariableAttr(attrArray[0xF7]))));
        // The restriction has the constant condition 1. When 0xF6 is true and 0xF8 no longer
        // exceeds LargestIn_695 of [0xFC], it raises 0xF8 to that result plus one; it then writes
        // 0 to lock 0xF7. Example: with 0xF8 = 3 and 0xFC = 5, and LargestIn_695 returning the
        // single element, 0xF8 becomes 6, which keeps 0xF6 ahead of 250.
        attrArray[0xF6].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[0xF6]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0xF8]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0xFC]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0xF8], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0xFC]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0xF7], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0xF7], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[0xF6], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0xF5], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        // 0xF4 and 0x187 read 0xF6, so both are re-evaluated through this list when the selection
        // flips.
        attrArray[0xF6].setObserver(new AttrRef[] { attrArray[0x187], attrArray[0xF4] });
        // The lock starts at 0, so the NOT in 0xF6's formula does not block it initially. Only
        // 0xF6 observes it, because only 0xF6 reads it.
        attrArray[0xF7].setExpr(0);
        attrArray[0xF7].setObserver(attrArray[0xF6]);
        // The counter starts at −1 while its partner 0xFC starts at 0. These start values decide
        // which flag of the pair is true before any restriction adjusts a counter.
        attrArray[0xF8].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        // Both flags of the pair read this counter, one as the compared value and one inside
        // LargestIn_695, so both must be notified when it changes.
        attrArray[0xF8].setObserver(new AttrRef[] { attrArray[0xF6], attrArray[250] });
        // 250 mirrors 0xF6 with the counters swapped: it holds when 0xFC exceeds LargestIn_695 of
        // [0xF8] and lock 0xFB is clear. With start values 0 and −1, and LargestIn_695 of [−1]
        // being −1, 250 is the initially true flag and 0xF6 the false one.
        attrArray[250].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0xFC]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0xF8]) }) })), new ExprNot(new VariableAttr(attrArray[0xFB]))));
        // This restriction mirrors the one on 0xF6. When 250 is true and 0xFC has fallen to or
        // below LargestIn_695 of [0xF8], 0xFC becomes that result plus one, and lock 0xFB is set
        // to 0.
        attrArray[250].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[250]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0xFC]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0xF8]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0xFC], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0xF8]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0xFB], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0xFB], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[250], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0xF9], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        // 250 gates 0x111, 0x124 and the first branch of 0xF4, and 0x187 also reads it, so all
        // four are refreshed when the pair flips.
        attrArray[250].setObserver(new AttrRef[] { attrArray[0x187], attrArray[0xF4], attrArray[0x124], attrArray[0x111] });
        attrArray[0xFB].setExpr(0);
        attrArray[0xFB].setObserver(attrArray[250]);
        attrArray[0xFC].setExpr(0);
        attrArray[0xFC].setObserver(new AttrRef[] { attrArray[0xF6], attrArray[250] });
        // 0xFE copies 0x100 only while base amount 0x113 is greater than zero. Zero, a negative
        // value or nothing in 0x113 makes 0xFE nothing. Example: 0x113 = 1000 and 0x100 = 20 give
        // 20; 0x113 = 0 gives nothing.
        attrArray[0xFE].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[0x113]), ValueInt.valueInt0), new VariableAttr(attrArray[0x100]), ValueNothing.valueNothing));
        attrArray[0xFE].Decimals = 0;
        attrArray[0xFE].setObserver(new AttrRef[] { attrArray[0x187] });
        // An input amount that starts as nothing and is subtracted in both branches of 0xF4. 0xFE
        // also reads it, hence both observers.
        attrArray[0x100].setExpr(ValueNothing.valueNothing);
        attrArray[0x100].Decimals = 0;
        attrArray[0x100].setObserver(new AttrRef[] { attrArray[0xFE], attrArray[0xF4] });
        // True for every value of 0x1AA other than 1, including 0 and nothing compared as an
        // integer. The same expression is repeated in 0x116, 0x14D and 0x16A.
        attrArray[0x101].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrArray[0x1AA]), ValueInt.New(1))));
        // 0x103 and 0x128 form a second exclusive pair through counters 0x105 and 0x12A. Here the
        // counter that starts at 0 belongs to 0x103 and the one at −1 to 0x128, so 0x103 starts as
        // the true flag, assuming LargestIn_695 returns its single element.
        attrArray[0x103].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0x105]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x12A]) }) })), new ExprNot(new VariableAttr(attrArray[260]))));
        // When 0x103 holds and 0x105 no longer exceeds LargestIn_695 of [0x12A], this raises 0x105
        // to that result plus one and writes 0 to lock 260. It follows the same pattern as the
        // first pair.
        attrArray[0x103].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[0x103]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0x105]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x12A]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0x105], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x12A]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[260], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[260], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[0x103], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0x102], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        // Both observers, 350 and 0x151, test 0x103 == 1 in every non-empty branch, so clearing
        // this flag turns both results into nothing.
        attrArray[0x103].setObserver(new AttrRef[] { attrArray[350], attrArray[0x151] });
        attrArray[260].setExpr(0);
        attrArray[260].setObserver(attrArray[0x103]);
        attrArray[0x105].setExpr(0);
        attrArray[0x105].setObserver(new AttrRef[] { attrArray[0x128], attrArray[0x103] });
        // A one-element list holding the cached string constant s409.
        attrArray[0x107].setExpr(new ExprList(new Expr[] { Cache.c1.s409 }));
        attrArray[0x108].setExpr(0);
        // The list field starts as ToNothing_776 applied to nothing. The restrictions that follow
        // act only once something has been entered.
        attrArray[0x109].setExpr(new ExprFun(FunUserDef.ToNothing_776, new Expr[] { ValueNothing.valueNothing }));
        // Five restrictions, listed in this order. An entry that has content yet is also empty is
        // cleared to nothing. Any content sends Set with i410 to section 0x106. Duplicates are
        // replaced by the Remdupl_594 result. A LargestIn_701 above i70 raises Msg with s71 and
        // assigns 0. A LargestIn_701 below 1 raises Msg with s72 and assigns 0. So the accepted
        // largest element lies from 1 through i70.
        attrArray[0x109].setRestriction(new Restriction[] { new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[0x109])), new ExprEmpty(new VariableAttr(attrArray[0x109]))), new Expr[] { new ActionAssign(attrArray[0x109], ValueNothing.valueNothing, false) }), new Restriction(new ExprAnythingIn(new VariableAttr(attrArray[0x109])), new Expr[] { new ActionSend(sectionArray[0x106], "Set", new Expr[] { Cache.c1.i410 }) }), new Restriction(new ExprFun(FunUserDef.HasDuplicates_641, new Expr[] { new VariableAttr(attrArray[0x109]) }), new Expr[] { new ActionAssign(attrArray[0x109], new ExprFun(FunUserDef.Remdupl_594, new Expr[] { new VariableAttr(attrArray[0x109]) }), false) }), new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attrArray[0x109]) }), Cache.c1.i70), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s71, ValueString.valueString0 },Cache.c1.ta29), new ActionAssign(attrArray[0x109], ValueInt.New(0), true) }), new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701, new Expr[] { new VariableAttr(attrArray[0x109]) }), ValueInt.valueInt1), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c1.s72, ValueString.valueString0 },Cache.c1.ta29), new ActionAssign(attrArray[0x109], ValueInt.New(0), true) }) });
        // 0x10A reads this field, so it is notified along with 0x84 and 0x2B.
        attrArray[0x109].setObserver(new AttrRef[] { attrArray[0x84], attrArray[0x10A], attrArray[0x2B] });
        // 0x10A is derived from the list in 0x109 and the integer 0 through
        // Bilagekopplingsserie_389, so every change to the list propagates here.
        attrArray[0x10A].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[] { new VariableAttr(attrArray[0x109]), ValueInt.valueInt0 }));
        attrArray[0x10A].setObserver(new AttrRef[] { attrArray[0x84], attrArray[0x2B] });
        // True only when the value at AttrRefWithIndex(0xA1, 8, 1) has a length greater than zero.
        // An empty value gives false.
        attrArray[0x10B].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(0xA1, 8, 1))), ValueInt.valueInt0));
        // 0x10D and 0x10F start as nothing. Their difference feeds 0x111 and the second branch of
        // 0xF4, and 0x10D also feeds the total 0xF2.
        attrArray[0x10D].setExpr(ValueNothing.valueNothing);
        attrArray[0x10D].Decimals = 0;
        attrArray[0x10D].setObserver(new AttrRef[] { attrArray[0xF2], attrArray[0xF4], attrArray[0x111] });
        attrArray[0x10F].setExpr(ValueNothing.valueNothing);
        attrArray[0x10F].Decimals = 0;
        attrArray[0x10F].setObserver(new AttrRef[] { attrArray[0xF4], attrArray[0x111] });
        // Yields 0x10D − 0x10F only while flag 250 is true and the difference is not negative;
        // otherwise it is nothing. Example: 500 − 200 gives 300; 150 − 200 gives nothing; with 250
        // false, even 500 − 200 gives nothing.
        attrArray[0x111].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray[250]), new ExprGeDouble(new ExprSubDouble(new VariableAttr(attrArray[0x10D]), new VariableAttr(attrArray[0x10F])), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(attrArray[0x10D]), new VariableAttr(attrArray[0x10F])), ValueNothing.valueNothing));
        attrArray[0x111].Decimals = 0;
        attrArray[0x111].setObserver(new AttrRef[] { attrArray[0xF4], attrArray[0x2B] });
        // 0x113 is the base amount of the first block. Its five observers are the total 0xF2, the
        // percentage result 0x11B and the three copies 0xFE, 0x14C and 0x169, which pass their
        // source on only while 0x113 is greater than zero.
        attrArray[0x113].setExpr(ValueNothing.valueNothing);
        attrArray[0x113].Decimals = 0;
        attrArray[0x113].setObserver(new AttrRef[] { attrArray[0xF2], attrArray[0xFE], attrArray[0x14C], attrArray[0x169], attrArray[0x11B] });
        // 0x115 is subtracted in 0xF4, added in total 0xF1 and copied by 0x14C, which matches its
        // three observers.
        attrArray[0x115].setExpr(ValueNothing.valueNothing);
        attrArray[0x115].Decimals = 0;
        attrArray[0x115].setObserver(new AttrRef[] { attrArray[0xF1], attrArray[0x14C], attrArray[0xF4] });
        attrArray[0x116].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrArray[0x1AA]), ValueInt.New(1))));
        // Percentage input for the first block, starting empty.
        attrArray[280].setExpr(ValueNothing.valueNothing);
        // The restriction fires when 280 has a value that differs from each of i411, i412, i413
        // and i414. It calls Msg with s143 and the concatenation of s415 through s419, writes 0 to
        // flag 0x119, and resets 280 to nothing. Only empty or one of those four values survives.
        attrArray[280].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[280])), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attrArray[280]), Cache.c1.i411), new ExprNeqDouble(new VariableAttr(attrArray[280]), Cache.c1.i412)), new ExprNeqDouble(new VariableAttr(attrArray[280]), Cache.c1.i413)), new ExprNeqDouble(new VariableAttr(attrArray[280]), Cache.c1.i414))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attrArray[0x119])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s415, Cache.c1.s416), Cache.c1.s417), Cache.c1.s418), Cache.c1.s419), ValueString.valueString0 },Cache.c1.ta29), new ActionAssign(attrArray[0x119], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrArray[280], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[280], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        // 0x11B multiplies by this percentage, and 0x119's restriction tests it, so both are
        // notified.
        attrArray[280].setObserver(new AttrRef[] { attrArray[0x119], attrArray[0x11B] });
        // 0x119 starts at 1. The restriction on 280 reads it inside the Msg branch and writes 0 to
        // it there.
        attrArray[0x119].setExpr(1);
        // This condition is the exact negation of the one on 280: 280 empty, or equal to one of
        // i411 to i414. Whenever 280 is acceptable, 0x119 is set to 0, so the two restrictions
        // never both fire for the same value of 280.
        attrArray[0x119].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrArray[280]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attrArray[280]), Cache.c1.i411), new ExprNeqDouble(new VariableAttr(attrArray[280]), Cache.c1.i412)), new ExprNeqDouble(new VariableAttr(attrArray[280]), Cache.c1.i413)), new ExprNeqDouble(new VariableAttr(attrArray[280]), Cache.c1.i414)))), new Expr[] { new ActionAssign(attrArray[0x119], ValueInt.New(0), true) }));
        // The amount 0x113 × 280 / 100 is passed through PosValue_463. Example: 0x113 = 1000 and
        // 280 = 25 give 250 before PosValue_463 is applied.
        attrArray[0x11B].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprMulDouble(new VariableAttr(attrArray[0x113]), new ExprDivDouble(new VariableAttr(attrArray[280]), ValueInt.valueInt100)) }));
        attrArray[0x11B].Decimals = 0;
        attrArray[0x11B].setObserver(new AttrRef[] { attrArray[0x120], attrArray[0x187], attrArray[0x11F], attrArray[0x124] });
        // 0x11D is added and 290 subtracted in 0x124, and 0x187 also reads both, so each lists
        // those two observers.
        attrArray[0x11D].setExpr(ValueNothing.valueNothing);
        attrArray[0x11D].Decimals = 0;
        attrArray[0x11D].setObserver(new AttrRef[] { attrArray[0x187], attrArray[0x124] });
        attrArray[0x11F].setExpr(ValueNothing.valueNothing);
        attrArray[0x11F].Decimals = 0;
        // The deduction 0x11F is refused when it has a value below 0x11B × f420. The restriction
        // calls Msg with s143 and s421 + s422, writes 0 to flag 0x120, and clears 0x11F to
        // nothing. Example: with 0x11B = 250, any entry smaller than 250 × f420 is rejected.
        attrArray[0x11F].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[0x11F])), new ExprLtDouble(new VariableAttr(attrArray[0x11F]), new ExprMulDouble(new VariableAttr(attrArray[0x11B]), Cache.c1.f420))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attrArray[0x120])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(Cache.c1.s421, Cache.c1.s422), ValueString.valueString0 },Cache.c1.ta29), new ActionAssign(attrArray[0x120], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrArray[0x11F], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x11F], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        attrArray[0x11F].setObserver(new AttrRef[] { attrArray[0x120], attrArray[0x187], attrArray[0x124] });
        attrArray[0x120].setExpr(1);
        // This is the complement of 0x11F's condition: 0x11F empty, or not below 0x11B × f420. In
        // that case flag 0x120 is written to 0, paired with the restriction above the same way
        // 0x119 pairs with 280.
        attrArray[0x120].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrArray[0x11F]))), new ExprNot(new ExprLtDouble(new VariableAttr(attrArray[0x11F]), new ExprMulDouble(new VariableAttr(attrArray[0x11B]), Cache.c1.f420)))), new Expr[] { new ActionAssign(attrArray[0x120], ValueInt.New(0), true) }));
        attrArray[290].setExpr(ValueNothing.valueNothing);
        attrArray[290].Decimals = 0;
        attrArray[290].setObserver(new AttrRef[] { attrArray[0x187], attrArray[0x124] });
        // Yields 0x11B − 0x11F + 0x11D − 290 when flag 250 is true and the result is not negative;
        // otherwise nothing. Example: 250 − 50 + 20 − 10 gives 210. With 0x11F = 300, the result
        // is −40 and 0x124 becomes nothing.
        attrArray[0x124].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray[250]), new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x11B]), new VariableAttr(attrArray[0x11F])), new VariableAttr(attrArray[0x11D])), new VariableAttr(attrArray[290])), ValueInt.valueInt0)), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x11B]), new VariableAttr(attrArray[0x11F])), new VariableAttr(attrArray[0x11D])), new VariableAttr(attrArray[290])), ValueNothing.valueNothing));
        attrArray[0x124].Decimals = 0;
        attrArray[0x124].setObserver(new AttrRef[] { attrArray[0x187], attrArray[0x2B] });
        // Ratio input with four decimals, starting at f51.
        attrArray[0x126].setExpr(Cache.c1.f51);
        attrArray[0x126].Decimals = 4;
        // Any entry above f51 triggers Msg with s52 and s53 and is set back to f51, so the start
        // value f51 is also the upper limit. Slots 310 and 0x178 repeat this rule.
        attrArray[0x126].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[0x126])), new ExprGtDouble(new VariableAttr(attrArray[0x126]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrArray[0x126], Cache.c1.f51, false) }));
        attrArray[0x126].setObserver(new AttrRef[] { attrArray[0x84], attrArray[0x2B] });
        // 0x128 mirrors 0x103: it holds when 0x12A exceeds LargestIn_695 of [0x105] and lock 0x129
        // is clear. Its restriction raises 0x12A past 0x105 when needed.
        attrArray[0x128].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0x12A]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x105]) }) })), new ExprNot(new VariableAttr(attrArray[0x129]))));
        attrArray[0x128].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[0x128]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0x12A]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x105]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0x12A], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x105]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0x129], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x129], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[0x128], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0x127], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        // Slots 340, 0x159, 0x15C and 0x163 each compute NOT(0x128 == 1), and 0x128 observes all
        // four, so they flip together with this flag.
        attrArray[0x128].setObserver(new AttrRef[] { attrArray[0x163], attrArray[0x15C], attrArray[0x159], attrArray[340] });
        attrArray[0x129].setExpr(0);
        attrArray[0x129].setObserver(attrArray[0x128]);
        // −1 here against 0 for 0x105 keeps 0x128 false until a restriction raises this counter.
        attrArray[0x12A].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrArray[0x12A].setObserver(new AttrRef[] { attrArray[0x128], attrArray[0x103] });
        // 300 and 0x130 form the third exclusive pair through counters 0x12E (start −1) and 0x132
        // (start 0). That makes 0x130 the initially true flag if LargestIn_695 returns its single
        // element.
        attrArray[300].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0x12E]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x132]) }) })), new ExprNot(new VariableAttr(attrArray[0x12D]))));
        attrArray[300].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[300]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0x12E]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x132]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0x12E], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x132]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0x12D], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x12D], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[300], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0x12B], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attrArray[300].setObserver(new AttrRef[] { attrArray[350], attrArray[0x151] });
        attrArray[0x12D].setExpr(0);
        attrArray[0x12D].setObserver(attrArray[300]);
        attrArray[0x12E].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrArray[0x12E].setObserver(new AttrRef[] { attrArray[300], attrArray[0x130] });
        // 0x130 gates 0x13C and 0x14F and the first branch of both 0x151 and 350. Those four are
        // its observers.
        attrArray[0x130].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0x132]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x12E]) }) })), new ExprNot(new VariableAttr(attrArray[0x131]))));
        attrArray[0x130].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[0x130]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0x132]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x12E]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0x132], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x12E]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0x131], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x131], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[0x130], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0x12F], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attrArray[0x130].setObserver(new AttrRef[] { attrArray[350], attrArray[0x151], attrArray[0x14F], attrArray[0x13C] });
        attrArray[0x131].setExpr(0);
        attrArray[0x131].setObserver(attrArray[0x130]);
        attrArray[0x132].setExpr(0);
        attrArray[0x132].setObserver(new AttrRef[] { attrArray[300], attrArray[0x130] });
        // 0x134 is added in both branches of 0xF4 and copied by 0x169 while 0x113 is positive.
        attrArray[0x134].setExpr(ValueNothing.valueNothing);
        attrArray[0x134].Decimals = 0;
        attrArray[0x134].setObserver(new AttrRef[] { attrArray[0x169], attrArray[0xF4] });
        attrArray[310].setExpr(Cache.c1.f51);
        attrArray[310].Decimals = 4;
        // Same cap as slot 0x126: values above f51 raise Msg with s52 and s53 and are reset to
        // f51.
        attrArray[310].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[310])), new ExprGtDouble(new VariableAttr(attrArray[310]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrArray[310], Cache.c1.f51, false) }));
        attrArray[310].setObserver(new AttrRef[] { attrArray[0x84], attrArray[0x2B] });
        // 0x138 and 0x13A start empty. Their difference feeds 0x13C and the second branch of
        // 0x151, and 0x138 is also a term of total 0xF2.
        attrArray[0x138].setExpr(ValueNothing.valueNothing);
        attrArray[0x138].Decimals = 0;
        attrArray[0x138].setObserver(new AttrRef[] { attrArray[0xF2], attrArray[0x151], attrArray[0x13C] });
        attrArray[0x13A].setExpr(ValueNothing.valueNothing);
        attrArray[0x13A].Decimals = 0;
        attrArray[0x13A].setObserver(new AttrRef[] { attrArray[0x151], attrArray[0x13C] });
        // Yields 0x138 − 0x13A only while flag 0x130 is true and the difference is not negative;
        // otherwise nothing. It mirrors 0x111 with 0x130 in place of 250.
        attrArray[0x13C].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray[0x130]), new ExprGeDouble(new ExprSubDouble(new VariableAttr(attrArray[0x138]), new VariableAttr(attrArray[0x13A])), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(attrArray[0x138]), new VariableAttr(attrArray[0x13A])), ValueNothing.valueNothing));
        attrArray[0x13C].Decimals = 0;
        attrArray[0x13C].setObserver(new AttrRef[] { attrArray[0x151], attrArray[0x2B] });
        // 0x13E is the base amount of the second block. It drives percentage result 0x143, total
        // 0xF2, and the copies 0x158, 0x15B and 0x160, which pass their sources on only while
        // 0x13E is greater than zero.
        attrArray[0x13E].setExpr(ValueNothing.valueNothing);
        attrArray[0x13E].Decimals = 0;
        attrArray[0x13E].setObserver(new AttrRef[] { attrArray[0xF2], attrArray[0x160], attrArray[0x158], attrArray[0x15B], attrArray[0x143] });
        attrArray[320].setExpr(ValueNothing.valueNothing);
        // Same rule as for 280: a value other than empty or one of i411 to i414 raises the same
        // Msg, writes 0 to flag 0x141 and is cleared to nothing.
        attrArray[320].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[320])), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attrArray[320]), Cache.c1.i411), new ExprNeqDouble(new VariableAttr(attrArray[320]), Cache.c1.i412)), new ExprNeqDouble(new VariableAttr(attrArray[320]), Cache.c1.i413)), new ExprNeqDouble(new VariableAttr(attrArray[320]), Cache.c1.i414))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attrArray[0x141])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s415, Cache.c1.s416), Cache.c1.s417), Cache.c1.s418), Cache.c1.s419), ValueString.valueString0 },Cache.c1.ta29), new ActionAssign(attrArray[0x141], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrArray[320], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[320], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        attrArray[320].setObserver(new AttrRef[] { attrArray[0x141], attrArray[0x143] });
        attrArray[0x141].setExpr(1);
        // Complement of 320's condition, which writes 0 to 0x141 whenever 320 is empty or
        // acceptable.
        attrArray[0x141].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrArray[320]))), new ExprNot(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attrArray[320]), Cache.c1.i411), new ExprNeqDouble(new VariableAttr(attrArray[320]), Cache.c1.i412)), new ExprNeqDouble(new VariableAttr(attrArray[320]), Cache.c1.i413)), new ExprNeqDouble(new VariableAttr(attrArray[320]), Cache.c1.i414)))), new Expr[] { new ActionAssign(attrArray[0x141], ValueInt.New(0), true) }));
        // The amount 0x13E × 320 / 100 is passed through PosValue_463. Example: 0x13E = 800 and
        // 320 = 50 give 400 before PosValue_463.
        attrArray[0x143].setExpr(new ExprFun(FunUserDef.PosValue_463, new Expr[] { new ExprMulDouble(new VariableAttr(attrArray[0x13E]), new ExprDivDouble(new VariableAttr(attrArray[320]), ValueInt.valueInt100)) }));
        attrArray[0x143].Decimals = 0;
        attrArray[0x143].setObserver(new AttrRef[] { attrArray[0x148], attrArray[350], attrArray[0x147], attrArray[0x14F] });
        attrArray[0x145].setExpr(ValueNothing.valueNothing);
        attrArray[0x145].Decimals = 0;
        attrArray[0x145].setObserver(new AttrRef[] { attrArray[350], attrArray[0x14F] });
        attrArray[0x147].setExpr(ValueNothing.valueNothing);
        attrArray[0x147].Decimals = 0;
        // The deduction 0x147 is refused when it is below 0x143 × f420. It raises the same Msg as
        // 0x11F, writes 0 to flag 0x148, and is cleared to nothing.
        attrArray[0x147].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[0x147])), new ExprLtDouble(new VariableAttr(attrArray[0x147]), new ExprMulDouble(new VariableAttr(attrArray[0x143]), Cache.c1.f420))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attrArray[0x148])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(Cache.c1.s421, Cache.c1.s422), ValueString.valueString0 },Cache.c1.ta29), new ActionAssign(attrArray[0x148], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrArray[0x147], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x147], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        attrArray[0x147].setObserver(new AttrRef[] { attrArray[0x148], attrArray[350], attrArray[0x14F] });
        attrArray[0x148].setExpr(1);
        // Complement of 0x147's condition. When 0x147 is empty or not below the threshold, flag
        // 0x148 is written to 0.
        attrArray[0x148].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attrArray[0x147]))), new ExprNot(new ExprLtDouble(new VariableAttr(attrArray[0x147]), new ExprMulDouble(new VariableAttr(attrArray[0x143]), Cache.c1.f420)))), new Expr[] { new ActionAssign(attrArray[0x148], ValueInt.New(0), true) }));
        attrArray[330].setExpr(ValueNothing.valueNothing);
        attrArray[330].Decimals = 0;
        attrArray[330].setObserver(new AttrRef[] { attrArray[350], attrArray[0x14F] });
        // Copies 0x115 while 0x113 is greater than zero, otherwise nothing. Total 0xF1 adds it on
        // top of 0x115 itself.
        attrArray[0x14C].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[0x113]), ValueInt.valueInt0), new VariableAttr(attrArray[0x115]), ValueNothing.valueNothing));
        attrArray[0x14C].Decimals = 0;
        attrArray[0x14C].setObserver(new AttrRef[] { attrArray[0xF1], attrArray[0x187] });
        attrArray[0x14D].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrArray[0x1AA]), ValueInt.New(1))));
        // Yields 0x143 − 0x147 + 0x145 − 330 when flag 0x130 is true and the result is not
        // negative; otherwise nothing. Example: 400 − 100 + 30 − 0 gives 330.
        attrArray[0x14F].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray[0x130]), new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x143]), new VariableAttr(attrArray[0x147])), new VariableAttr(attrArray[0x145])), new VariableAttr(attrArray[330])), ValueInt.valueInt0)), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x143]), new VariableAttr(attrArray[0x147])), new VariableAttr(attrArray[0x145])), new VariableAttr(attrArray[330])), ValueNothing.valueNothing));
        attrArray[0x14F].Decimals = 0;
        attrArray[0x14F].setObserver(new AttrRef[] { attrArray[350], attrArray[0x2B] });
        // Both branches need 0x103 == 1, not 0x1A1. With 0x130 == 1, the result is 0x13C + 0x156 −
        // 0x153 − 0x162. With 300 == 1, it starts from 0x138 − 0x13A instead, without the separate
        // non-negative test that 0x13C applies. A negative result gives nothing. Example: 0x13C =
        // 200, 0x156 = 50, 0x153 = 30, 0x162 = 20 gives 200.
        attrArray[0x151].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrArray[0x103]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrArray[0x130]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrArray[0x13C]), new VariableAttr(attrArray[0x156])), new VariableAttr(attrArray[0x153])), new VariableAttr(attrArray[0x162])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrArray[0x13C]), new VariableAttr(attrArray[0x156])), new VariableAttr(attrArray[0x153])), new VariableAttr(attrArray[0x162])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrArray[0x103]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrArray[300]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x138]), new VariableAttr(attrArray[0x13A])), new VariableAttr(attrArray[0x156])), new VariableAttr(attrArray[0x153])), new VariableAttr(attrArray[0x162])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x138]), new VariableAttr(attrArray[0x13A])), new VariableAttr(attrArray[0x156])), new VariableAttr(attrArray[0x153])), new VariableAttr(attrArray[0x162])), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        attrArray[0x151].Decimals = 0;
        attrArray[0x151].setObserver(new AttrRef[] { attrArray[0x84] });
        // 0x153 is subtracted in 0x151, summed in total 0xF1 and copied by 0x158, hence its three
        // observers.
        attrArray[0x153].setExpr(ValueNothing.valueNothing);
        attrArray[0x153].Decimals = 0;
        attrArray[0x153].setObserver(new AttrRef[] { attrArray[0xF1], attrArray[0x158], attrArray[0x151] });
        // True unless 0x128 equals 1. The same expression is repeated in 0x159, 0x15C and 0x163.
        attrArray[340].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrArray[0x128]), ValueInt.New(1))));
        // 0x156 is added in 0x151 and copied by 0x15B while 0x13E is positive.
        attrArray[0x156].setExpr(ValueNothing.valueNothing);
        attrArray[0x156].Decimals = 0;
        attrArray[0x156].setObserver(new AttrRef[] { attrArray[0x15B], attrArray[0x151] });
        // 0x158, 0x15B and 0x160 copy 0x153, 0x156 and 0x162 only while 0x13E is greater than
        // zero. 350 reads these copies, whereas 0x151 reads the originals, so 350 loses these
        // terms when 0x13E is zero or empty.
        attrArray[0x158].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[0x13E]), ValueInt.valueInt0), new VariableAttr(attrArray[0x153]), ValueNothing.valueNothing));
        attrArray[0x158].Decimals = 0;
        attrArray[0x158].setObserver(new AttrRef[] { attrArray[0xF1], attrArray[350] });
        attrArray[0x159].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrArray[0x128]), ValueInt.New(1))));
        attrArray[0x15B].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[0x13E]), ValueInt.valueInt0), new VariableAttr(attrArray[0x156]), ValueNothing.valueNothing));
        attrArray[0x15B].Decimals = 0;
        attrArray[0x15B].setObserver(new AttrRef[] { attrArray[350] });
        attrArray[0x15C].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrArray[0x128]), ValueInt.New(1))));
        // Both branches need 0x103 == 1. With 0x130 == 1, the result is 0x14F + 0x15B − 0x158 −
        // 0x160. With 300 == 1, it spells out 0x143 − 0x147 + 0x145 − 330 in place of 0x14F,
        // bypassing 0x14F's own gate. A negative result or no flag gives nothing. Example: 0x14F =
        // 330, 0x15B = 50, 0x158 = 30, 0x160 = 20 gives 330.
        attrArray[350].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrArray[0x103]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrArray[0x130]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrArray[0x14F]), new VariableAttr(attrArray[0x15B])), new VariableAttr(attrArray[0x158])), new VariableAttr(attrArray[0x160])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attrArray[0x14F]), new VariableAttr(attrArray[0x15B])), new VariableAttr(attrArray[0x158])), new VariableAttr(attrArray[0x160])), ValueNothing.valueNothing), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrArray[0x103]), ValueInt.New(1)), new ExprEqqInt(new VariableAttr(attrArray[300]), ValueInt.New(1))), new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x143]), new VariableAttr(attrArray[0x147])), new VariableAttr(attrArray[0x145])), new VariableAttr(attrArray[330])), new VariableAttr(attrArray[0x15B])), new VariableAttr(attrArray[0x158])), new VariableAttr(attrArray[0x160])), ValueInt.valueInt0), new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrArray[0x143]), new VariableAttr(attrArray[0x147])), new VariableAttr(attrArray[0x145])), new VariableAttr(attrArray[330])), new VariableAttr(attrArray[0x15B])), new VariableAttr(attrArray[0x158])), new VariableAttr(attrArray[0x160])), ValueNothing.valueNothing), ValueNothing.valueNothing)));
        attrArray[350].Decimals = 0;
        attrArray[350].setObserver(new AttrRef[] { attrArray[0x84] });
        attrArray[0x160].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[0x13E]), ValueInt.valueInt0), new VariableAttr(attrArray[0x162]), ValueNothing.valueNothing));
        attrArray[0x160].Decimals = 0;
        attrArray[0x160].setObserver(new AttrRef[] { attrArray[350] });
        // 0x162 is subtracted in 0x151 and copied by 0x160, which matches its two observers.
        attrArray[0x162].setExpr(ValueNothing.valueNothing);
        attrArray[0x162].Decimals = 0;
        attrArray[0x162].setObserver(new AttrRef[] { attrArray[0x160], attrArray[0x151] });
        attrArray[0x163].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrArray[0x128]), ValueInt.New(1))));
        // 0x165 and 0x16C form the fourth exclusive pair through counters 0x167 (start 0) and
        // 0x16E (start −1). 0x165 starts as the true flag if LargestIn_695 returns its single
        // element.
        attrArray[0x165].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0x167]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x16E]) }) })), new ExprNot(new VariableAttr(attrArray[0x166]))));
        attrArray[0x165].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[0x165]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0x167]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x16E]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0x167], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x16E]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0x166], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x166], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[0x165], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0x164], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attrArray[0x165].setObserver(new AttrRef[] { attrArray[0x19F], attrArray[0x192] });
        attrArray[0x166].setExpr(0);
        attrArray[0x166].setObserver(attrArray[0x165]);
        attrArray[0x167].setExpr(0);
        attrArray[0x167].setObserver(new AttrRef[] { attrArray[0x16C], attrArray[0x165] });
        // Copies 0x134 while 0x113 is greater than zero, otherwise nothing. 0x187 is its only
        // observer here.
        attrArray[0x169].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attrArray[0x113]), ValueInt.valueInt0), new VariableAttr(attrArray[0x134]), ValueNothing.valueNothing));
        attrArray[0x169].Decimals = 0;
        attrArray[0x169].setObserver(new AttrRef[] { attrArray[0x187] });
        attrArray[0x16A].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(attrArray[0x1AA]), ValueInt.New(1))));
        // 0x16C mirrors 0x165 with the counters swapped. Its restriction raises 0x16E past
        // LargestIn_695 of [0x167] and writes 0 to lock 0x16D.
        attrArray[0x16C].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0x16E]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x167]) }) })), new ExprNot(new VariableAttr(attrArray[0x16D]))));
        attrArray[0x16C].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[0x16C]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0x16E]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x167]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0x16E], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x167]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0x16D], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x16D], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[0x16C], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0x16B], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attrArray[0x16C].setObserver(new AttrRef[] { attrArray[0x1A8], attrArray[0x19D], attrArray[410], attrArray[0x195] });
        attrArray[0x16D].setExpr(0);
        attrArray[0x16D].setObserver(attrArray[0x16C]);
        attrArray[0x16E].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrArray[0x16E].setObserver(new AttrRef[] { attrArray[0x16C], attrArray[0x165] });
        // 0x170 and 0x174 form the fifth exclusive pair through counters 370 (start −1) and 0x176
        // (start 0). 0x174 starts as the true flag, assuming LargestIn_695 returns its single
        // element.
        attrArray[0x170].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[370]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x176]) }) })), new ExprNot(new VariableAttr(attrArray[0x171]))));
        attrArray[0x170].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[0x170]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[370]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x176]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[370], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[0x176]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0x171], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x171], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[0x170], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0x16F], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        attrArray[0x170].setObserver(new AttrRef[] { attrArray[0x19F], attrArray[0x192] });
        attrArray[0x171].setExpr(0);
        attrArray[0x171].setObserver(attrArray[0x170]);
        attrArray[370].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrArray[370].setObserver(new AttrRef[] { attrArray[0x170], attrArray[0x174] });
        attrArray[0x174].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrArray[0x176]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[370]) }) })), new ExprNot(new VariableAttr(attrArray[0x175]))));
        attrArray[0x174].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attrArray[0x174]), new ActionList(new Expr[] { new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrArray[0x176]), new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[370]) }) }))), new ActionList(new Expr[] { new ActionAssign(attrArray[0x176], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_695, new Expr[] { new ExprList(new Expr[] { new VariableAttr(attrArray[370]) }) }), ValueInt.valueInt1), false) }), new ActionList(Cache.c1.ea33)), new ActionAssign(attrArray[0x175], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x175], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })), new ActionAssign(attrArray[0x174], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] { new ActionSend(sectionArray[0x173], "Set", new Expr[] { ValueInt.valueInt0 }) }), new ActionList(Cache.c1.ea33)) }));
        // 0x174 gates 0x17E and is also read by 0x19F, 0x192 and 400, so all four are notified
        // when the pair flips.
        attrArray[0x174].setObserver(new AttrRef[] { attrArray[0x19F], attrArray[0x192], attrArray[400], attrArray[0x17E] });
        attrArray[0x175].setExpr(0);
        attrArray[0x175].setObserver(attrArray[0x174]);
        attrArray[0x176].setExpr(0);
        attrArray[0x176].setObserver(new AttrRef[] { attrArray[0x170], attrArray[0x174] });
        attrArray[0x178].setExpr(Cache.c1.f51);
        attrArray[0x178].Decimals = 4;
        // Third ratio slot with the same cap: values above f51 raise Msg with s52 and s53 and
        // revert to f51.
        attrArray[0x178].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[0x178])), new ExprGtDouble(new VariableAttr(attrArray[0x178]), Cache.c1.f51)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s52, Cache.c1.s53, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attrArray[0x178], Cache.c1.f51, false) }));
        attrArray[0x178].setObserver(new AttrRef[] { attrArray[0x84], attrArray[0x2B] });
        // 0x17A and 380 start empty. Their difference feeds 0x17E, and 0x17A is also a term of
        // total 0xF2.
        attrArray[0x17A].setExpr(ValueNothing.valueNothing);
        attrArray[0x17A].Decimals = 0;
        attrArray[0x17A].setObserver(new AttrRef[] { attrArray[0xF2], attrArray[0x192], attrArray[0x17E] });
        attrArray[380].setExpr(ValueNothing.valueNothing);
        attrArray[380].Decimals = 0;
        attrArray[380].setObserver(new AttrRef[] { attrArray[0x192], attrArray[0x17E] });
        // Yields 0x17A − 380 while flag 0x174 is true and the difference is not negative;
        // otherwise nothing. Example: 900 − 400 gives 500; 300 − 400 gives nothing.
        attrArray[0x17E].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrArray[0x174]), new ExprGeDouble(new ExprSubDouble(new VariableAttr(attrArray[0x17A]), new VariableAttr(attrArray[380])), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(attrArray[0x17A]), new VariableAttr(attrArray[380])), ValueNothing.valueNothing));
        attrArray[0x17E].Decimals = 0;
        attrArray[0x17E].setObserver(new AttrRef[] { attrArray[0x192], attrArray[0x2B] });
        // 0x180 is the base amount of the third block, starting empty. It is a term of total 0xF2
        // and is read by 0x1A5, 409, 0x19C and 0x185.
        attrArray[0x180].setExpr(ValueNothing.valueNothing);
        attrArray[0x180].Decimals = 0;
        attrArray[0x180].setObserver(new AttrRef[] { attrArray[0xF2], attrArray[0x1A5], attrArray[409], attrArray[0x19C], attrArray[0x185] });
        attrArray[0x182].setExpr(ValueNothing.valueNothing);
        // The same four accepted values apply as for 280 and 320. Any other value raises the
        // shared Msg, writes 0 to flag 0x183 and is cleared to nothing.
        attrArray[0x182].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrArray[0x182])), new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNeqDouble(new VariableAttr(attrArray[0x182]), Cache.c1.i411), new ExprNeqDouble(new VariableAttr(attrArray[0x182]), Cache.c1.i412)), new ExprNeqDouble(new VariableAttr(attrArray[0x182]), Cache.c1.i413)), new ExprNeqDouble(new VariableAttr(attrArray[0x182]), Cache.c1.i414))), new Expr[] { new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attrArray[0x183])), ValueInt.New(1)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s143, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s415, Cache.c1.s416), Cache.c1.s417), Cache.c1.s418), Cache.c1.s419), ValueString.valueString0 },Cache.c1.ta29), new ActionAssign(attrArray[0x183], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attrArray[0x182], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attrArray[0x182], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }));
        attrArray[0x182].setObserver(new AttrRef[] { attrArray[0x183], attrArray[0x185] });
        // Runs after every attribute above has its formula, restrictions and observers set, so
        // anything it configures sees them already in place.
        this.anothermethod0();
    }
}
