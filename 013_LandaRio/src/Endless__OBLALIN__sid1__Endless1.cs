/*
 * Configures the attributes b[252] to b[299] in formRoot.attr. For each one it attaches an
 * expression tree with setExpr, sets the section formRoot.node[195] as EndlessParent, sets
 * Decimals for numeric values, adds restrictions where needed, and registers observers with
 * setObserver. Most formulas branch on the ExprUpperCase form of b[205], matched against string
 * constants from Cache. Several formulas read each other: b[260] uses b[262], b[264] and b[266];
 * b[266] adds b[260]; and b[281] subtracts two reads of b[262]. Restrictions pair a condition with
 * actions such as a Msg call or an ActionAssign to b[279], b[283], b[297] or the attribute itself.
 * The method ends by calling anothermethod3.
 */
using System;
using LandaRio.Delf.Base;

public partial class Endless__OBLALIN__sid1__Endless1 : Endless {
    /// <summary>
    /// Indexes run up to b[368] (in the observer lists of b[262] and b[266]) and to node[195].
    /// formRoot.attr therefore needs at least 369 entries and formRoot.node at least 196, or the
    /// first index past the end throws IndexOutOfRangeException.
    /// </summary>
    private void anothermethod2() {
        // b is only a second name for the formRoot.attr array, so every call below acts on the
        // Attr objects held in formRoot. Each VariableAttr receives the Attr object in that slot
        // at this moment, not the slot itself.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;
        // b[252] mirrors b[119] through a VariableAttr with no flag. Most reads below pass true or
        // false as a second argument; these comments call the two forms the true-read and the
        // false-read, kept exactly as written.
        b[252].setExpr(new VariableAttr(b[119]));
        b[252].EndlessParent = formRoot.node[195];
        b[252].setObserver(b[73], b[105], b[98], b[84], b[81], b[65]);
        // Three ordered cases. If b[205] matches one of the seven constants in the first
        // ExprOrBool chain, the result is Abs_453(b[208]). That result is replaced by the
        // true-read of b[212] when b[33] equals Cache.c6.s2671, that read is above 0 and
        // Abs_453(b[208]) exceeds it. A match with Cache.c6.s2590 gives 0. Otherwise, with b[33]
        // equal to Cache.c6.s2671 and b[205] in the second list of six constants, the
        // negative-b[212] branch applies. Any other input yields ValueNothing.
        b[254].setExpr(new ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2471), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2618), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2626),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2631))))))),
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqString(new VariableAttr(b[33]), Cache.c6.s2671),
        new ExprGtDouble(new ExprMakeDefined(new VariableAttr(b[212], true)), ValueInt.valueInt0)),
        new ExprGtDouble(new ExprFun(FunUserDef.Abs_453, new VariableAttr(b[208], false)), new ExprMakeDefined(new VariableAttr(b[212], true)))),
        new ExprMakeDefined(new VariableAttr(b[212], true)), new ExprFun(FunUserDef.Abs_453, new VariableAttr(b[208], false))),
        new ExprIf(new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2590), ValueInt.valueInt0,
        new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[33]), Cache.c6.s2671), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2478), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2476), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2505), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2545), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2551),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2611))))))),
        new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprMakeDefined(new VariableAttr(b[212], true)), ValueInt.valueInt0),
        new ExprGtDouble(new VariableAttr(b[208], false), new ExprFun(FunUserDef.Abs_453, new ExprMakeDefined(new VariableAttr(b[212], true))))),
        new ExprFun(FunUserDef.Abs_453, new ExprMakeDefined(new VariableAttr(b[212], true))),
        new ExprIf(new ExprLtDouble(new ExprMakeDefined(new VariableAttr(b[212], true)), ValueInt.valueInt0), new VariableAttr(b[208], false), ValueNothing.valueNothing)),
        ValueNothing.valueNothing))));
        // Worked first case: b[33] equals Cache.c6.s2671, b[212] reads 100 and Abs_453(b[208]) is
        // 150; both 100 > 0 and 150 > 100 hold, so the value is 100. At 80 instead of 150 the
        // value is 80. Second list: b[212] at -50 with b[208] above Abs_453(-50) gives
        // Abs_453(-50); b[208] not above it gives b[208] itself; b[212] at 0 or more gives
        // ValueNothing.
        b[254].EndlessParent = formRoot.node[195];
        b[254].Decimals = 6;
        b[254].setObserver(b[104], b[97], b[68], b[80], b[67], b[66], b[65], b[64]);
        // Outer gate, shared with b[258], needs four things: b[52] is non-empty; the b[201] date
        // is on or after b[52]; both have the same ExprYear; and the AttrRefWithIndex(78, 64, 7,
        // b[39]) value holds. Inside the gate, b[205] must match six constants, the same list
        // b[260], b[262], b[264] and b[281] use, and -b[208] must exceed the true-read of b[264].
        // Example: b[208] = -500 and b[264] = 200 leave an excess of 300, giving PosValue_467(300)
        // divided by the false-read of b[258]. Every other path yields ValueNothing.
        b[256].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new
        ExprNotEmpty(new VariableAttr(b[52])), new ExprGeDate(new VariableAttr(b[201],
        false), new VariableAttr(b[52]))), new ExprEqqInt(new ExprYear(new VariableAttr
        (b[201], false)), new ExprYear(new VariableAttr(b[52])))), new
        VariableAttr(new AttrRefWithIndex(78, 64, 7, new VariableAttr(b[39])))), new
        ExprIf(new ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579)))))),
        new ExprGtDouble(new ExprUminusDouble(new VariableAttr(b[208], false)), new
        VariableAttr(b[264], true))), new ExprMakeDefined(new ExprDivDouble(new
        ExprFun(FunUserDef.PosValue_467, new ExprSubDouble(new
        ExprUminusDouble(new VariableAttr(b[208], false)), new VariableAttr(b[264], true))),
        new VariableAttr(b[258], false))), ValueNothing.valueNothing), ValueNothing.valueNothing
        ));
        b[256].EndlessParent = formRoot.node[195];
        b[256].Decimals = 4;
        b[256].setObserver(b[53]);
        // Returns 1 when b[205] equals Cache.c5.s2472 or when the same-year gate of b[256] fails.
        // Inside the gate, codes Cache.c5.s2496 and Cache.c6.s2512 multiply the true-read of
        // b[258] by b[212]'s false-read over its true-read; other codes keep the true-read of
        // b[258]. Example: b[212] at 60 (false) and 120 (true) with b[258] at 1 gives 60 / 120 * 1
        // = 0.5.
        b[258].setExpr(new ExprIf(new ExprEqqString(new ExprUpperCase(new
        VariableAttr(b[205], false)), Cache.c5.s2472), ValueInt.valueInt1, new ExprIf(new
        ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNotEmpty(new
        VariableAttr(b[52])), new ExprGeDate(new VariableAttr(b[201], false), new
        VariableAttr(b[52]))), new ExprEqqInt(new ExprYear(new VariableAttr(b[201],
        false)), new ExprYear(new VariableAttr(b[52])))), new VariableAttr(new
        AttrRefWithIndex(78, 64, 7, new VariableAttr(b[39])))), new ExprIf(new
        ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)),
        Cache.c5.s2496), new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205],
        false)), Cache.c6.s2512)), new ExprMulDouble(new ExprDivDouble(new
        ExprMakeDefined(new VariableAttr(b[212], false)), new
        ExprMakeDefined(new VariableAttr(b[212], true))), new
        ExprMakeDefined(new VariableAttr(b[258], true))), new ExprMakeDefined(new
        VariableAttr(b[258], true))), ValueInt.valueInt1)));
        b[258].EndlessParent = formRoot.node[195];
        b[258].Decimals = 4;
        // b[258] names itself through EndlessInfo(b[258], 3) and also names b[256], whose formula
        // divides by b[258].
        b[258].setObserver(new EndlessInfo(b[258], 3), new EndlessInfo(b[256], 2));
        // ExprMakeDefined over five ordered cases. Code Cache.c5.s2471 with b[40] non-empty reads
        // AttrRefWithIndex(78, 151, 7, b[40]). Code Cache.c5.s2472 with b[39] non-empty reads the
        // same index through b[39]. Next comes a gate: the b[201] year is after the b[52] year, or
        // AttrRefWithIndex(78, 62, 7, b[39]) holds. Under it, a six-list code with -b[208] above
        // b[264] picks the proportional branch, and code Cache.c6.s2590 picks the capped branch.
        // All else is 0, including s2471 with b[40] empty.
        b[260].setExpr(new ExprMakeDefined(new ExprIf(new ExprAndBool(new ExprEqqString
        (new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2471), new
        ExprNotEmpty(new VariableAttr(b[40]))), new VariableAttr(new AttrRefWithIndex(78,
        151, 7, new VariableAttr(b[40]))), new ExprIf(new ExprAndBool(new ExprEqqString(new
        ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2472), new ExprNotEmpty
        (new VariableAttr(b[39]))), new ExprMakeDefined(new VariableAttr(new
        AttrRefWithIndex(78, 151, 7, new VariableAttr(b[39])))), new ExprIf(new
        ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprYear(new
        VariableAttr(b[201], false)), new ExprYear(new VariableAttr(b[52]))), new
        VariableAttr(new AttrRefWithIndex(78, 62, 7, new VariableAttr(b[39])))), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579))))))),
        new ExprGtDouble(new ExprUminusDouble(new
        VariableAttr(b[208], false)), new VariableAttr(b[264], true))), new ExprIf(new
        ExprLeDouble(new ExprMakeDefined(new VariableAttr(b[262], true)), new
        ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[208], false)), new
        VariableAttr(b[264], true))), new ExprUminusDouble(new ExprMakeDefined(new
        VariableAttr(b[266], true))), new ExprIf(new ExprGtDouble(new ExprMakeDefined(new
        VariableAttr(b[262], true)), new ExprSubDouble(new ExprUminusDouble(new
        VariableAttr(b[208], false)), new VariableAttr(b[264], true))), new ExprMulDouble
        (new ExprDivDouble(new ExprUminusDouble(new ExprMakeDefined(new
        VariableAttr(b[266], true))), new ExprMakeDefined(new VariableAttr(b[262], true))),
        new ExprSubDouble(new ExprUminusDouble(new VariableAttr(b[208], false)), new
        VariableAttr(b[264], true))), ValueInt.valueInt0)), new ExprIf(new
        ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprYear(new VariableAttr(b[201],
        false)), new ExprYear(new VariableAttr(b[52]))), new VariableAttr(new
        AttrRefWithIndex(78, 62, 7, new VariableAttr(b[39])))), new ExprEqqString(new
        ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2590)), new
        ExprIf(new ExprGtDouble(new ExprMakeDefined(new VariableAttr(b[266], true)), new
        VariableAttr(b[223], false)), new ExprUminusDouble(new VariableAttr(b[223], false)),
        new ExprUminusDouble(new VariableAttr(b[266], true))), ValueInt.valueInt0))))));
        // Proportional branch, with b[208] = -500 and b[264] = 200, so the gap is 300. If b[262]
        // reads 250, which is not above 300, the value is minus b[266]: for b[266] = 40 that is
        // -40. If b[262] reads 600, the value is (-40 / 600) * 300 = -20. Capped branch: b[266] =
        // 40 against b[223] = 25 gives -25, and against b[223] = 60 gives -40.
        b[260].EndlessParent = formRoot.node[195];
        b[260].Decimals = 4;
        // b[266] adds b[260] in its formula, and b[278] and b[279] test b[260] < 0 in their
        // restrictions; all three are in this observer list.
        b[260].setObserver(new EndlessInfo(b[279], 2), new EndlessInfo(b[278], 2), b[108],
        b[101], b[68], b[69], b[84], b[83], b[82], b[81], b[80], b[67], b[66], b[65], new
        EndlessInfo(b[266], 2), new EndlessInfo(b[228], 2), b[64]);
        // ExprMakeDefined over four cases. Code Cache.c5.s2472 reads AttrRefWithIndex(78, 118, 7,
        // b[39]). Under b[260]'s year-or-flag gate, with a six-list code and -b[208] above b[264],
        // the true-read of b[262] is lowered by the gap: 600 + (-500) + 200 = 300, passed to
        // PosValue_467. Codes Cache.c5.s2496 and Cache.c6.s2512 shift it by b[208] in proportion
        // to b[212]: 600 + (600 / 1200) * -300 = 450, again through PosValue_467. Any other code
        // keeps the true-read.
        b[262].setExpr(new ExprMakeDefined(new ExprIf(new ExprEqqString(new ExprUpperCase
        (new VariableAttr(b[205], false)), Cache.c5.s2472), new VariableAttr(new
        AttrRefWithIndex(78, 118, 7, new VariableAttr(b[39]))), new ExprIf(new
        ExprAndBool(new ExprAndBool(new ExprOrBool(new ExprGtInt(new ExprYear(new
        VariableAttr(b[201], false)), new ExprYear(new VariableAttr(b[52]))), new
        VariableAttr(new AttrRefWithIndex(78, 62, 7, new VariableAttr(b[39])))), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579))))))),
        new ExprGtDouble(new ExprUminusDouble(new
        VariableAttr(b[208], false)), new VariableAttr(b[264], true))), new
        ExprFun(FunUserDef.PosValue_467, new ExprAddDouble(new ExprAddDouble(new
        ExprMakeDefined(new VariableAttr(b[262], true)), new VariableAttr(b[208],
        false)), new VariableAttr(b[264], true))), new ExprIf(new ExprOrBool(new ExprEqqString(new
        ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496), new
        ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512
        )), new ExprFun(FunUserDef.PosValue_467, new ExprAddDouble(new
        ExprMakeDefined(new VariableAttr(b[262], true)), new ExprMulDouble(new
        ExprDivDouble(new ExprMakeDefined(new VariableAttr(b[262], true)), new
        ExprMakeDefined(new VariableAttr(b[212], true))), new VariableAttr(b[208],
        false)))), new ExprMakeDefined(new VariableAttr(b[262], true)))))));
        b[262].EndlessParent = formRoot.node[195];
        b[262].Decimals = 6;
        // b[281] subtracts b[262]'s false-read from its true-read and appears here twice, with 2
        // and with 3. b[260], which divides by b[262], is named as well, next to b[262] itself.
        b[262].setObserver(new AttrRefWithSelection(78, 123, 2, 7), b[366], b[368], new
        EndlessInfo(b[279], 2), new EndlessInfo(b[278], 2), new EndlessInfo(b[262], 3), new
        EndlessInfo(b[281], 2), new EndlessInfo(b[281], 3), new EndlessInfo(b[260], 3));
        // Unlike b[260] and b[262], this formula has no outer ExprMakeDefined; each branch wraps
        // its own value. Code Cache.c5.s2472 with b[39] non-empty takes b[212]'s true-read. Any
        // six-list code adds b[208] to b[264]'s true-read with no gap test: 200 + (-150) = 50, and
        // 200 + (-500) = -300 is what PosValue_467 receives. Codes Cache.c5.s2496 and
        // Cache.c6.s2512 scale b[208] by b[264] / b[212], as b[262] does. Other codes, and s2472
        // with b[39] empty when no later test matches, keep the true-read.
        b[264].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase
        (new VariableAttr(b[205], false)), Cache.c5.s2472), new ExprNotEmpty(new
        VariableAttr(b[39]))), new ExprMakeDefined(new VariableAttr(b[212], true)), new
        ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579)))))),
        new ExprMakeDefined(new ExprFun
        (FunUserDef.PosValue_467, new ExprAddDouble(new ExprMakeDefined(new
        VariableAttr(b[264], true)), new VariableAttr(b[208], false)))), new ExprIf(new
        ExprOrBool(new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205],
        false)), Cache.c5.s2496), new ExprEqqString(new ExprUpperCase(new
        VariableAttr(b[205], false)), Cache.c6.s2512)), new ExprMakeDefined(new
        ExprFun(FunUserDef.PosValue_467, new ExprAddDouble(new ExprMakeDefined(new
        VariableAttr(b[264], true)), new ExprMulDouble(new ExprDivDouble(new
        ExprMakeDefined(new VariableAttr(b[264], true)), new ExprMakeDefined(new
        VariableAttr(b[212], true))), new VariableAttr(b[208], false))))), new
        ExprMakeDefined(new VariableAttr(b[264], true))))));
        b[264].EndlessParent = formRoot.node[195];
        b[264].Decimals = 6;
        // b[264] is the threshold read by b[256], b[260], b[262] and b[281]; all four are in this
        // list, beside b[264] itself and b[366].
        b[264].setObserver(b[366], new EndlessInfo(b[264], 3), new EndlessInfo(b[262], 3),
        new EndlessInfo(b[281], 3), new EndlessInfo(b[256], 3), new EndlessInfo(b[260],
        3));
        // For code Cache.c5.s2471 with b[40] non-empty, the true-read of b[266] passes through; in
        // every other case b[260] is added to it. Example: a true-read of 40 with b[260] = -40
        // gives 0, and with b[260] = -20 gives 20. b[260] also reads b[266], so each formula
        // references the other.
        b[266].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new
        VariableAttr(b[205], false)), Cache.c5.s2471), new ExprNotEmpty(new
        VariableAttr(b[40]))), new ExprMakeDefined(new VariableAttr(b[266], true)), new
        ExprAddDouble(new ExprMakeDefined(new VariableAttr(b[260], false)), new
        ExprMakeDefined(new VariableAttr(b[266], true)))));
        b[266].EndlessParent = formRoot.node[195];
        b[266].Decimals = 4;
        b[266].setObserver(new AttrRefWithSelection(76, 175, 2, 7), new
        AttrRefWithSelection(78, 89, 2, 7), b[368], new EndlessInfo(b[225], 3), new
        AttrRefWithSelection(72, 196, 2, 7), b[190], new AttrRefWithSelection(72, 184, 2, 7
        ), b[83], new EndlessInfo(b[266], 3), new EndlessInfo(b[272], 2), new
        EndlessInfo(b[223], 3), new EndlessInfo(b[260], 3));
        // b[268], b[270] and b[272] share the gate under which b[266] keeps its own value: code
        // Cache.c5.s2471 with b[40] non-empty. They copy b[212] (true-read), b[248] (false-read)
        // and b[266] (false-read), and are ValueNothing otherwise. Each gets an
        // AttrRefWithSelection observer whose second argument is 28, 29 or 30.
        b[268].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new
        VariableAttr(b[205], false)), Cache.c5.s2471), new ExprNotEmpty(new
        VariableAttr(b[40]))), new ExprMakeDefined(new VariableAttr(b[212], true)),
        ValueNothing.valueNothing));
        b[268].EndlessParent = formRoot.node[195];
        b[268].Decimals = 6;
        b[268].setObserver(new AttrRefWithSelection(78, 28, 2, 7));
        b[270].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new
        VariableAttr(b[205], false)), Cache.c5.s2471), new ExprNotEmpty(new
        VariableAttr(b[40]))), new ExprMakeDefined(new VariableAttr(b[248], false)),
        ValueNothing.valueNothing));
        b[270].EndlessParent = formRoot.node[195];
        b[270].Decimals = 4;
        b[270].setObserver(new AttrRefWithSelection(78, 29, 2, 7));
        b[272].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new ExprUpperCase(new
        VariableAttr(b[205], false)), Cache.c5.s2471), new ExprNotEmpty(new
        VariableAttr(b[40]))), new ExprMakeDefined(new VariableAttr(b[266], false)),
        ValueNothing.valueNothing));
        b[272].EndlessParent = formRoot.node[195];
        b[272].Decimals = 4;
        b[272].setObserver(new AttrRefWithSelection(78, 30, 2, 7), new EndlessInfo(b[228],
        2));
        // Here b[205] is compared without the ExprUpperCase step that the other tests apply. With
        // Cache.c5.s2465 and b[40] non-empty, the value is b[201]'s true-read; otherwise it is
        // ValueNothing.
        b[274].setExpr(new ExprIf(new ExprAndBool(new ExprEqqString(new VariableAttr(b[205]
        , false), Cache.c5.s2465), new ExprNotEmpty(new VariableAttr(b[40]))), new
        ExprMakeDefined(new VariableAttr(b[201], true)), ValueNothing.valueNothing));
        b[274].EndlessParent = formRoot.node[195];
        // The condition needs b[274] to hold something (ExprAnythingIn) that the external DateOk
        // function rejects. In that case Msg is called with three Cache strings, and ActionAssign
        // then sets b[274] back to ValueNothing.
        b[274].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun
        ("DateOk", LandaRio.Delf.Base.Type.typeBool, new Expr[] { new VariableAttr(b[274],
        false) }, Cache.c1.ta25)), new ExprAnythingIn(new VariableAttr(b[274], false))),
        new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s26, Cache.c1.s27,
        Cache.c1.s28 }, Cache.c1.ta29), new ActionAssign(b[274], ValueNothing.valueNothing,
        false)));
        b[274].setObserver(b[45]);
        // b[205] is again compared without ExprUpperCase: Cache.c5.s2470 maps to Cache.c6.s2703,
        // Cache.c5.s2465 to Cache.c6.s2704, and anything else to ValueNothing.
        b[276].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(b[205], false), Cache
        .c5.s2470), Cache.c6.s2703, new ExprIf(new ExprEqqString(new VariableAttr(b[205],
        false), Cache.c5.s2465), Cache.c6.s2704, ValueNothing.valueNothing)));
        b[276].EndlessParent = formRoot.node[195];
        b[276].setObserver(b[51], b[50], b[49], b[48]);
        // The value is b[208]'s false-read, made defined, minus the constant Cache.c6.f2705. The
        // restriction below then compares b[278] with b[208] directly.
        b[278].setExpr(new ExprSubDouble(new ExprMakeDefined(new VariableAttr(b[208],
        false)), Cache.c6.f2705));
        b[278].EndlessParent = formRoot.node[195];
        // The restriction condition needs b[278] set plus one of two checks. First: b[205] is in
        // the five-constant list (the six-list without Cache.c6.s2538) and b[260] is below 0; then
        // b[278] must differ from b[208] while b[208] is below 0. Second: code Cache.c5.s2496 or
        // Cache.c6.s2512 and b[262] above 0; then b[278] must differ from a set b[208]. Other
        // codes give ValueInt.New(0). b[279]'s restriction repeats this test under ExprNot.
        b[278].Decimals = 4;
        // When the condition holds, the ValueInt.New(1) conditions select the first branch each
        // time. Msg receives Cache.c1.s60 and two texts picked by the same checks, and b[279] is
        // set to 0. Then b[208] is assigned back into b[278]. The texts embed a number through
        // NumToString with 0 as the second argument, such as Abs_450(b[260]) for b[260] = -20, or
        // b[262]. A text becomes ValueString.valueString0 when its check fails.
        b[278].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new
        VariableAttr(b[278], false)), new ExprIf(new ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579))))),
        new ExprLtDouble(new VariableAttr(b[260], false), ValueInt.valueInt0)),
        new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[278], false), new
        VariableAttr(b[208], false)), new ExprLtDouble(new VariableAttr(b[208], false),
        ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512)),
        new ExprGtDouble(new VariableAttr(b[262], false), ValueInt.valueInt0)),
        new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[278], false), new
        VariableAttr(b[208], false)), new ExprAnythingIn(new VariableAttr(b[208],
        false))), ValueInt.New(0)))),
        new ExprIf(ValueInt.New(1), new ActionList(new ExprExtFun("Msg",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s60,
        new ExprIf(new ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579))))),
        new ExprLtDouble(new VariableAttr(b[260], false), ValueInt.valueInt0)),
        new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[278], false), new
        VariableAttr(b[208], false)), new ExprLtDouble(new VariableAttr(b[208], false),
        ValueInt.valueInt0)), new ExprAddString(new ExprAddString(Cache.c6.s2706,
        new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] {
        new ExprFun(FunUserDef.Abs_450, new VariableAttr(b[260], false)),
        ValueInt.valueInt0 }, Cache.c3.ta1454)), Cache.c3.s1457), ValueString.valueString0),
        new ExprIf(new ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512)),
        new ExprGtDouble(new VariableAttr(b[262], false), ValueInt.valueInt0)),
        new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[278], false), new
        VariableAttr(b[208], false)), new ExprAnythingIn(new VariableAttr(b[208],
        false))), new ExprAddString(new ExprAddString(Cache.c6.s2707,
        new ExprExtFun("NumToString", LandaRio.Delf.Base.Type.typeString, new Expr[] {
        new VariableAttr(b[262], false), ValueInt.valueInt0 }, Cache.c6.ta2708)),
        Cache.c6.s2709), ValueString.valueString0), ValueString.valueString0)),
        new ExprIf(new ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579))))),
        new ExprLtDouble(new VariableAttr(b[260], false), ValueInt.valueInt0)),
        new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[278], false), new
        VariableAttr(b[208], false)), new ExprLtDouble(new VariableAttr(b[208], false),
        ValueInt.valueInt0)), new ExprAddString(Cache.c6.s2710, Cache.c6.s2711),
        ValueString.valueString0),
        new ExprIf(new ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512)),
        new ExprGtDouble(new VariableAttr(b[262], false), ValueInt.valueInt0)),
        new ExprIf(new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[278], false), new
        VariableAttr(b[208], false)), new ExprAnythingIn(new VariableAttr(b[208],
        false))), new ExprAddString(Cache.c6.s2712, Cache.c6.s2713),
        ValueString.valueString0), ValueString.valueString0)) }, Cache.c1.ta29),
        new ActionAssign(b[279], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)),
        new ExprIf(ValueInt.New(1), new ActionList(new ActionAssign(b[278], new
        VariableAttr(b[208], false), false)), new ActionList(new ExprIf(ValueInt.New(
        0), new ActionList(new ActionAssign(b[278], ValueInt.New(0), true)), new
        ActionList(Cache.c1.ea33))))));
        b[278].setObserver(new EndlessInfo(b[279], 2));
        // b[279] starts at 1. Its restriction holds when b[278] is empty or when the test repeated
        // from b[278] fails, and then assigns 0 with flag true. b[278]'s action assigns 0 with
        // flag false when that test passes.
        b[279].setExpr(1);
        b[279].EndlessParent = formRoot.node[195];
        b[279].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new
        ExprAnythingIn(new VariableAttr(b[278], false))), new ExprNot(new ExprIf(new
        ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579))))),
        new ExprLtDouble(new VariableAttr(b[260], false), ValueInt.valueInt0)),
        new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[278], false), new
        VariableAttr(b[208], false)), new ExprLtDouble(new VariableAttr(b[208],
        false), ValueInt.valueInt0)), new ExprIf(new ExprAndBool(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512)),
        new ExprGtDouble(new VariableAttr(b[262], false), ValueInt.valueInt0)),
        new ExprAndBool(new ExprNeqDouble(new VariableAttr(b[278], false), new
        VariableAttr(b[208], false)), new ExprAnythingIn(new VariableAttr(b[208],
        false))), ValueInt.New(0))))), new ActionAssign(b[279], ValueInt.New(0), true
        )));
        // Uses the same gate as b[262]'s gap branch. Inside it, the value is PosValue_467 of
        // b[262]'s true-read minus its false-read; with reads of 600 and 300 that is
        // PosValue_467(300). Outside the gate it is ValueNothing, and the whole result is wrapped
        // in ExprMakeDefined.
        b[281].setExpr(new ExprMakeDefined(new ExprIf(new ExprAndBool(new ExprAndBool(new
        ExprOrBool(new ExprGtInt(new ExprYear(new VariableAttr(b[201], false)), new
        ExprYear(new VariableAttr(b[52]))), new VariableAttr(new AttrRefWithIndex(78,
        62, 7, new VariableAttr(b[39])))), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579))))))),
        new ExprGtDouble(new ExprUminusDouble(new
        VariableAttr(b[208], false)), new VariableAttr(b[264], true))), new
        ExprFun(FunUserDef.PosValue_467, new ExprMakeDefined(new ExprSubDouble(new
        VariableAttr(b[262], true), new VariableAttr(b[262], false)))), ValueNothing
        .valueNothing)));
        b[281].EndlessParent = formRoot.node[195];
        b[281].Decimals = 6;
        b[281].setObserver(b[68], b[69], b[80], b[67], b[66], b[65], b[64]);
        // Starts as ValueNothing. In this method it is written only by the restriction actions of
        // b[284] to b[295], and b[214] is its observer.
        b[283].setExpr(ValueNothing.valueNothing);
        b[283].EndlessParent = formRoot.node[195];
        b[283].setObserver(new EndlessInfo(b[214], 2));
        // Holds 0. The restriction runs when IsEvalOn(1) holds and b[215] is set. It then copies
        // b[215] into b[283], except that a b[205] match with any of the twelve listed constants
        // sets b[283] to ValueNothing instead.
        b[284].setExpr(0);
        b[284].EndlessParent = formRoot.node[195];
        b[284].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new
        ExprAnythingIn(new VariableAttr(b[215], false))), new ActionAssign(b[283], new
        ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2383), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2524), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2418), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2563), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2572), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2590),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2636)))))))))))),
        ValueNothing.valueNothing, new VariableAttr(b[215], false)), false)));
        // Triggered by b[224] being set. The same twelve constants clear b[283], and
        // Cache.c6.s2518 or Cache.c6.s2538 copy b[215]. Otherwise the value is a ratio over
        // b[208], and three cases negate b[224] first: Cache.c5.s2487 with b[224] above 0; b[32]
        // set, b[33] equal to Cache.c6.s2637 and code s2618, s2626 or s2631 with b[224] above 0;
        // or b[32] set, b[33] equal to Cache.c6.s2640, code Cache.c5.s2492 and b[283] above 0.
        b[285].setExpr(0);
        b[285].EndlessParent = formRoot.node[195];
        // Example: b[224] = 30, b[219] = 10 and b[208] = -4 give (-30 - 10) / -4 = 10 in a
        // negating case, and (30 - 10) / -4 = -5 otherwise. The Cache.c5.s2492 case tests the
        // value of b[283] that this assignment is about to replace.
        b[285].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new
        ExprAnythingIn(new VariableAttr(b[224], false))), new ActionAssign(b[283], new
        ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2383), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2524), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2418), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2563), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2572), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2590),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2636)))))))))))),
        ValueNothing.valueNothing, new ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538)),
        new VariableAttr(b[215], false), new ExprIf(new ExprAndBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2487),
        new ExprGtDouble(new VariableAttr(b[224], false), ValueInt.valueInt0)),
        new ExprMakeDefined(new ExprDivDouble(new ExprSubDouble(new ExprUminusDouble(new
        VariableAttr(b[224], false)), new VariableAttr(b[219], false)), new
        VariableAttr(b[208], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new
        VariableAttr(b[32]), new ExprEqqString(new VariableAttr(b[33]), Cache.c6.s2637)),
        new ExprOrBool(new ExprAndBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2618),
        new ExprGtDouble(new VariableAttr(b[224], false), ValueInt.valueInt0)), new
        ExprOrBool(new ExprAndBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2626),
        new ExprGtDouble(new VariableAttr(b[224], false), ValueInt.valueInt0)), new
        ExprAndBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2631),
        new ExprGtDouble(new VariableAttr(b[224], false), ValueInt.valueInt0))))),
        new ExprMakeDefined(new ExprDivDouble(new ExprSubDouble(new ExprUminusDouble(new
        VariableAttr(b[224], false)), new VariableAttr(b[219], false)), new
        VariableAttr(b[208], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new
        VariableAttr(b[32]), new ExprEqqString(new VariableAttr(b[33]), Cache.c6.s2640)),
        new ExprAndBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2492),
        new ExprGtDouble(new VariableAttr(b[283], false), ValueInt.valueInt0))),
        new ExprMakeDefined(new ExprDivDouble(new ExprSubDouble(new ExprUminusDouble(new
        VariableAttr(b[224], false)), new VariableAttr(b[219], false)), new
        VariableAttr(b[208], false))), new ExprMakeDefined(new
        ExprDivDouble(new ExprSubDouble(new VariableAttr(b[224], false), new VariableAttr(b[219],
        false)), new VariableAttr(b[208], false)))))))), false)));
        // b[286] to b[289] each hold 0 and carry a restriction whose action sets b[283] to
        // ValueNothing; the condition is ValueInt.New(0) alone.
        b[286].setExpr(0);
        b[286].EndlessParent = formRoot.node[195];
        b[286].setRestriction(new Restriction(ValueInt.New(0), new ActionAssign(b[283],
        ValueNothing.valueNothing, false)));
        b[287].setExpr(0);
        b[287].EndlessParent = formRoot.node[195];
        b[287].setRestriction(new Restriction(ValueInt.New(0), new ActionAssign(b[283],
        ValueNothing.valueNothing, false)));
        b[288].setExpr(0);
        b[288].EndlessParent = formRoot.node[195];
        b[288].setRestriction(new Restriction(ValueInt.New(0), new ActionAssign(b[283],
        ValueNothing.valueNothing, false)));
        b[289].setExpr(0);
        b[289].EndlessParent = formRoot.node[195];
        b[289].setRestriction(new Restriction(ValueInt.New(0), new ActionAssign(b[283],
        ValueNothing.valueNothing, false)));
        // b[290] to b[295] repeat that pattern, with the condition written as IsEvalOn(1) combined
        // with ValueInt.New(0).
        b[290].setExpr(0);
        b[290].EndlessParent = formRoot.node[195];
        b[290].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), ValueInt
        .New(0)), new ActionAssign(b[283], ValueNothing.valueNothing, false)));
        b[291].setExpr(0);
        b[291].EndlessParent = formRoot.node[195];
        b[291].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), ValueInt
        .New(0)), new ActionAssign(b[283], ValueNothing.valueNothing, false)));
        b[292].setExpr(0);
        b[292].EndlessParent = formRoot.node[195];
        b[292].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), ValueInt
        .New(0)), new ActionAssign(b[283], ValueNothing.valueNothing, false)));
        b[293].setExpr(0);
        b[293].EndlessParent = formRoot.node[195];
        b[293].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), ValueInt
        .New(0)), new ActionAssign(b[283], ValueNothing.valueNothing, false)));
        b[294].setExpr(0);
        b[294].EndlessParent = formRoot.node[195];
        b[294].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), ValueInt
        .New(0)), new ActionAssign(b[283], ValueNothing.valueNothing, false)));
        b[295].setExpr(0);
        b[295].EndlessParent = formRoot.node[195];
        b[295].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), ValueInt
        .New(0)), new ActionAssign(b[283], ValueNothing.valueNothing, false)));
        // Plays the role for b[298] and b[299] that b[283] plays for b[284] onward: it starts as
        // ValueNothing, is assigned by their restrictions, and has b[223] as its observer.
        b[297].setExpr(ValueNothing.valueNothing);
        b[297].EndlessParent = formRoot.node[195];
        b[297].setObserver(new EndlessInfo(b[223], 2));
        // Triggered when IsEvalOn(1) holds and b[215] is set. Six codes clear b[297].
        // Cache.c6.s2518, s2538 and s2590 store Abs_450(b[224]) when b[224] is below 0, and b[224]
        // itself otherwise. Cache.c5.s2383, Cache.c6.s2524, s2563, s2572 and Cache.c5.s2418 store
        // minus b[224] when it is above 0. Any other code stores b[208] * b[215] + b[219].
        b[298].setExpr(0);
        b[298].EndlessParent = formRoot.node[195];
        // Example: b[224] = 30 under the second group stores -30, while -30 stays -30. In the last
        // case b[208] = -4, b[215] = 5 and b[219] = 10 give -20 + 10 = -10.
        b[298].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new
        ExprAnythingIn(new VariableAttr(b[215], false))), new ActionAssign(b[297], new
        ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2636)))))),
        ValueNothing.valueNothing, new ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2590))),
        new ExprIf(new ExprLtDouble(new VariableAttr(b[224], false), ValueInt.valueInt0),
        new ExprFun(FunUserDef.Abs_450, new VariableAttr(b[224], false)),
        new VariableAttr(b[224], false)), new ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2383), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2524), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2563), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2572),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2418))))),
        new ExprIf(new ExprGtDouble(new VariableAttr(b[224], false), ValueInt.valueInt0),
        new ExprUminusDouble(new VariableAttr(b[224], false)), new VariableAttr(b[224], false)),
        new ExprAddDouble(new ExprMulDouble(new VariableAttr(b[208], false), new
        VariableAttr(b[215], false)), new VariableAttr(b[219], false))))), false)));
        // Same as b[298], except that it triggers on b[219] being set and its last case multiplies
        // b[208] by b[214] instead of b[215]. With b[214] = 2 and the numbers above, the result is
        // -8 + 10 = 2.
        b[299].setExpr(0);
        b[299].EndlessParent = formRoot.node[195];
        b[299].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn",
        LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta127), new
        ExprAnythingIn(new VariableAttr(b[219], false))), new ActionAssign(b[297], new
        ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2496), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2512), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2546), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2552), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2579),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2636)))))),
        ValueNothing.valueNothing, new ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2518), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2538),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2590))),
        new ExprIf(new ExprLtDouble(new VariableAttr(b[224], false), ValueInt.valueInt0),
        new ExprFun(FunUserDef.Abs_450, new VariableAttr(b[224], false)),
        new VariableAttr(b[224], false)), new ExprIf(new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2383), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2524), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2563), new ExprOrBool(
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c6.s2572),
        new ExprEqqString(new ExprUpperCase(new VariableAttr(b[205], false)), Cache.c5.s2418))))),
        new ExprIf(new ExprGtDouble(new VariableAttr(b[224], false), ValueInt.valueInt0),
        new ExprUminusDouble(new VariableAttr(b[224], false)), new VariableAttr(b[224], false)),
        new ExprAddDouble(new ExprMulDouble(new VariableAttr(b[208], false), new
        VariableAttr(b[214], false)), new VariableAttr(b[219], false))))), false)));
        // Setup continues in anothermethod3 once every attribute above has its formula, parent,
        // observers and rules attached.
        anothermethod3();
    }
}
