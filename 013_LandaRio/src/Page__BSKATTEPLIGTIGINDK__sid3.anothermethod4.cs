/*
 * Builds the formulas, observer lists and restrictions for a run of slots in formRoot.attr, and
 * then passes control to anothermethod5. Most slots form trios: a selector slot and two text
 * slots. The selector reads one of the two text slots, chosen by the indexed value
 * AttrRefWithIndex(1, 32, 7, 1), and a restriction on it writes its own value back into whichever
 * slot that same test picks. Each text slot calls the external function GetDfnText with a cached
 * key plus attr[72] and attr[73], and lists its selector as observer. The numeric slots copy
 * indexed amounts, scale them by a GetSats rate, or convert them through a unit string held in
 * attr[3496], attr[3524] or attr[3526]. A last group sums paired list entries through PosValue_251
 * and guards them with a message restriction.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKATTEPLIGTIGINDK__sid3 : Page {
    /// <summary>
    /// Configures slots 3481 to 3602 in one straight sequence and then calls anothermethod5. No
    /// branch in the C# code itself depends on any value. Each statement only attaches objects to a
    /// slot: setExpr sets its formula, Decimals its precision, setObserver the slots it lists as
    /// observers, and setRestriction a condition with two actions. The slot numbers are literal
    /// indices. Many of them appear both as targets and inside other slots' formulas or observer
    /// lists, so changing one number means changing it everywhere it occurs.
    /// </summary>
    void anothermethod4() {
        // Local alias for formRoot.attr. Every attr[...] below is a literal index into this array,
        // so it must already hold entries up to at least 3926, the highest index named in this
        // method (in the observer list of attr[3586]).
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        // Text slot of the pair read by selector attr[3480]. GetDfnText is called with four
        // arguments: the key Cache.c2.s926, then attr[72] and attr[73]. The typed result is a
        // string, and Cache.c2.ta562 is passed as the last constructor argument. Every GetDfnText
        // call in this method uses the same attr[72], attr[73] and Cache.c2.ta562, so only the key
        // separates one text pair from another.
        attr[3481].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s926,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        // Lists the selector attr[3480] as this slot's observer. Its partner attr[3482] names the
        // same observer, so both halves of the pair report to one place.
        attr[3481].setObserver(attr[3480]);
        // Same key, arguments and result type as attr[3481], so the two formulas in this pair are
        // identical. Only the slot that a selector reads from or writes into tells them apart.
        attr[3482].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s926,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3482].setObserver(attr[3480]);
        // Takes the indexed value AttrRefWithIndex(2, 3449, 7, 1) and adds integer zero, which
        // turns it into a double-typed result without changing its size. For example, 1234 + 0
        // gives 1234. The same value is the first-branch input of attr[3492].
        attr[3484].setExpr(new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0));
        // Precision for this numeric slot is set to zero decimals. Every numeric slot configured
        // in this method gets the same setting, including the converted and summed ones further
        // down.
        attr[3484].Decimals = 0;
        // Names attr[3630] as the observer. attr[3512] and attr[3518] also list attr[3630], so
        // that slot is told about three numeric sources from this block.
        attr[3484].setObserver(attr[3630]);
        // Selector formula: when the value at AttrRefWithIndex(1, 32, 7, 1) takes the first
        // branch, it reads attr[3488], otherwise attr[3487]. The restriction below repeats exactly
        // this test to decide where to write. If the two tests ever diverged, the value would be
        // read from one slot and stored into the other.
        attr[3486].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3488]),
            new VariableAttr(attr[3487])));
        // Restriction in three parts. The condition is the external IsEvalOn(1) combined by
        // ExprAndBool with the lock test on attr[3486] itself. Next is an ExprIf on the same
        // AttrRefWithIndex(1, 32, 7, 1) that assigns attr[3486] into attr[3488] or attr[3487],
        // with the flag false. Last is an assignment of integer 0 to attr[3486], with the flag
        // true. Traced: when the test takes the first branch, the selector reads attr[3488] and
        // the action writes into attr[3488], so the value round-trips through one slot.
        attr[3486].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3486]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3488], new VariableAttr(attr[3486]), false)),
                new ActionList(new ActionAssign(attr[3487], new VariableAttr(attr[3486]), false))),
            new ActionAssign(attr[3486], ValueInt.New(0), true)));
        // Text slot for the else branch of selector attr[3486]. It uses the key Cache.c3.s1078;
        // the rest of the GetDfnText call matches every other text slot here.
        attr[3487].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1078,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        // Observer is the selector attr[3486], which reads this slot whenever the
        // AttrRefWithIndex(1, 32, 7, 1) test takes its second branch.
        attr[3487].setObserver(attr[3486]);
        // First-branch text slot of attr[3486]. It is built on the same Cache.c3.s1078 key as
        // attr[3487], so either branch of the selector yields a formula of the same shape.
        attr[3488].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1078,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3488].setObserver(attr[3486]);
        // Counterpart of attr[3484] that reads AttrRefWithIndex(2, 3454, 7, 1) instead of 3449.
        // Adding integer zero gives a double result: a source of 560 stays 560.
        attr[3490].setExpr(new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0));
        attr[3490].Decimals = 0;
        // Reports to attr[3640]. That observer is also named by attr[3520] and attr[3522], and
        // attr[3586] reads it as the first of its six summands.
        attr[3490].setObserver(attr[3640]);
        // Three-way conversion keyed on the unit string in attr[3496]. If it equals
        // Cache.c10.s4504, the value at (2, 3449, 7, 1) passes through with zero added. If it
        // equals Cache.c2.s902, OmregnDageUdenAM_29 gets that value together with (1, 369) and (1,
        // 588). Any other string falls to OmregnMaanedUdenAM_32 with (1, 590). With attr[3496] at
        // its own default of Cache.c10.s4504, this slot equals attr[3484].
        attr[3492].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(attr[3496]), Cache.c10.s4504),
            new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)),
                ValueInt.valueInt0),
            new ExprIf(
              new ExprEqqString(new VariableAttr(attr[3496]), Cache.c2.s902),
              new ExprAddDouble(
                  new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}),
                ValueInt.valueInt0),
              new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}))));
        attr[3492].Decimals = 0;
        // Reports to attr[3021]. attr[3528] and attr[3532] also list attr[3021], so it observes
        // the three conversions built on the 3449, 3610 and attr[3518] sources.
        attr[3492].setObserver(attr[3021]);
        // Mirror of attr[3492] for the value at (2, 3454, 7, 1). It tests the same unit string
        // attr[3496], but the conversion functions draw on (1, 592) and (1, 594) in place of (1,
        // 588) and (1, 590), while (1, 369) is shared. One unit choice therefore drives both
        // converted amounts.
        attr[3494].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(attr[3496]), Cache.c10.s4504),
            new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1)),
                ValueInt.valueInt0),
            new ExprIf(
              new ExprEqqString(new VariableAttr(attr[3496]), Cache.c2.s902),
              new ExprAddDouble(
                  new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
                      new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}),
                ValueInt.valueInt0),
              new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1)),
                    new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))}))));
        attr[3494].Decimals = 0;
        // Reports to attr[3110], which attr[3530] and attr[3534] also list, pairing this slot with
        // the other 3454/3619/attr[3522]-based conversions.
        attr[3494].setObserver(attr[3110]);
        // The unit string's own formula is the constant Cache.c10.s4504, the value tested first in
        // attr[3492] and attr[3494]. Unless something replaces it, both conversions take their
        // pass-through branch.
        attr[3496].setExpr(Cache.c10.s4504);
        // Both slots that test this unit string are listed as observers, so a change of unit
        // reaches each conversion that depends on it.
        attr[3496].setObserver(new AttrRef[] { attr[3494], attr[3492]});
        // A constant slot set to Cache.c3.s1079, with no observer and no restriction attached
        // here.
        attr[3498].setExpr(Cache.c3.s1079);
        // Selector for the pair attr[3501] and attr[3502]. It has the same branch test as
        // attr[3486]: the first branch reads the higher-numbered slot.
        attr[3500].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3502]),
            new VariableAttr(attr[3501])));
        // Same restriction pattern as attr[3486]. Under IsEvalOn(1) and a lock on attr[3500], the
        // value is written into attr[3502] or attr[3501] by the (1, 32, 7, 1) test, and the final
        // action assigns 0 with the flag true.
        attr[3500].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3500]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3502], new VariableAttr(attr[3500]), false)),
                new ActionList(new ActionAssign(attr[3501], new VariableAttr(attr[3500]), false))),
            new ActionAssign(attr[3500], ValueInt.New(0), true)));
        // Else-branch text for attr[3500], built on the key Cache.c3.s1081 and the shared attr[72]
        // and attr[73] inputs.
        attr[3501].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1081,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3501].setObserver(attr[3500]);
        // First-branch text for attr[3500]. It is identical in formula to attr[3501], and observed
        // by the same selector.
        attr[3502].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1081,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3502].setObserver(attr[3500]);
        // Selector for attr[3505] and attr[3506], with the branch order unchanged: the first
        // branch reads attr[3506], the second attr[3505].
        attr[3504].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3506]),
            new VariableAttr(attr[3505])));
        // Restriction for attr[3504]. Its condition and write-back targets line up with its own
        // formula, so the slot read is the slot written.
        attr[3504].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3504]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3506], new VariableAttr(attr[3504]), false)),
                new ActionList(new ActionAssign(attr[3505], new VariableAttr(attr[3504]), false))),
            new ActionAssign(attr[3504], ValueInt.New(0), true)));
        // Else-branch text for attr[3504], keyed by Cache.c8.s3941.
        attr[3505].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c8.s3941,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3505].setObserver(attr[3504]);
        // First-branch text for attr[3504], keyed by the same Cache.c8.s3941.
        attr[3506].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3941,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3506].setObserver(attr[3504]);
        // Selector for attr[3509] and attr[3510], repeating the trio layout: selector at an even
        // index, else text one above it, first-branch text two above.
        attr[3508].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3510]),
            new VariableAttr(attr[3509])));
        // Write-back restriction for attr[3508]. When its condition holds, the value goes into
        // attr[3510] or attr[3509]; the trailing assignment sets attr[3508] to 0 with the flag
        // true.
        attr[3508].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3508]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3510], new VariableAttr(attr[3508]), false)),
                new ActionList(new ActionAssign(attr[3509], new VariableAttr(attr[3508]), false))),
            new ActionAssign(attr[3508], ValueInt.New(0), true)));
        // Else-branch text for attr[3508], keyed by Cache.c2.s929.
        attr[3509].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c2.s929,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3509].setObserver(attr[3508]);
        // First-branch text for attr[3508], with the same key and observer as its partner.
        attr[3510].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c2.s929,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3510].setObserver(attr[3508]);
        // Base amount read from AttrRefWithIndex(2, 3610, 7, 1), with zero added to make it a
        // double. It feeds two consumers: attr[3518] multiplies it by a rate, and attr[3528] reads
        // the same indexed source directly.
        attr[3512].setExpr(new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0));
        attr[3512].Decimals = 0;
        // Lists attr[3630] and attr[3518]. attr[3518] multiplies this slot by a rate, so that
        // consumer is among its observers.
        attr[3512].setObserver(new AttrRef[] { attr[3630], attr[3518]});
        // Selector for attr[3515] and attr[3516], with the same (1, 32, 7, 1) test as the other
        // trios.
        attr[3514].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3516]),
            new VariableAttr(attr[3515])));
        // Restriction for attr[3514], built on the same pattern as every other selector here.
        attr[3514].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3514]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3516], new VariableAttr(attr[3514]), false)),
                new ActionList(new ActionAssign(attr[3515], new VariableAttr(attr[3514]), false))),
            new ActionAssign(attr[3514], ValueInt.New(0), true)));
        // Else-branch text for attr[3514], keyed by Cache.c3.s1094.
        attr[3515].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c3.s1094,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3515].setObserver(attr[3514]);
        // First-branch text for attr[3514], matching attr[3515].
        attr[3516].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1094,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3516].setObserver(attr[3514]);
        // Multiplies attr[3512] by the external GetSats rate and floors the product at zero with
        // ExprMaxDouble before adding zero. GetSats takes (1, 33), the key Cache.c15.s7066, (1,
        // 506) and (1, 504). For example, 50000 at a rate of 0.08 gives 4000, while a base of -100
        // gives -8, which the maximum lifts to 0.
        attr[3518].setExpr(new ExprAddDouble(
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprMulDouble(
                    new VariableAttr(attr[3512]),
                    new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c15.s7066,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))),
            ValueInt.valueInt0));
        attr[3518].Decimals = 0;
        // Four observers: two selection references, attr[3630], and attr[3532]. attr[3532] takes
        // this product as its input, so the observer list follows that dependency.
        attr[3518].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 835, 2, 7), new AttrRefWithSelection(37, 4265, 2, 7), attr[3630], attr[3532]});
        // Base amount for the 3619 source, the parallel of attr[3512]. attr[3522] and attr[3530]
        // consume it.
        attr[3520].setExpr(new ExprAddDouble(
            new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1)),
            ValueInt.valueInt0));
        attr[3520].Decimals = 0;
        // Lists attr[3640] and attr[3522], the same pairing that attr[3512] has with attr[3630]
        // and attr[3518].
        attr[3520].setObserver(new AttrRef[] { attr[3640], attr[3522]});
        // Same formula as attr[3518], applied to attr[3520]: max(0, attr[3520] × GetSats(...)) +
        // 0. The GetSats arguments are identical, so both products use one rate. A base of 20000
        // at 0.08 gives 1600.
        attr[3522].setExpr(new ExprAddDouble(
            new ExprMaxDouble(
                ValueInt.valueInt0,
                new ExprMulDouble(
                    new VariableAttr(attr[3520]),
                    new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                        Cache.c15.s7066,
                        new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                        new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273))),
            ValueInt.valueInt0));
        attr[3522].Decimals = 0;
        // Mirrors the observers of attr[3518]. The first selection reference uses 838 instead of
        // 835, and attr[3640] and attr[3534] take the places of attr[3630] and attr[3532].
        attr[3522].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 838, 2, 7), new AttrRefWithSelection(37, 4265, 2, 7), attr[3640], attr[3534]});
        // Unit string for attr[3528] and attr[3530], set to the pass-through constant
        // Cache.c10.s4504, just as attr[3496] is.
        attr[3524].setExpr(Cache.c10.s4504);
        attr[3524].setObserver(new AttrRef[] { attr[3530], attr[3528]});
        // Unit string for attr[3532] and attr[3534]. It has the same default and is kept separate
        // from attr[3524], so the two pairs of conversions can be switched independently.
        attr[3526].setExpr(Cache.c10.s4504);
        attr[3526].setObserver(new AttrRef[] { attr[3534], attr[3532]});
        // Converts (2, 3610, 7, 1) by the unit in attr[3524]. Unlike attr[3492], each converted
        // branch is capped: ExprMinDouble takes the smaller of the conversion result and a GetSats
        // rate read with the key Cache.c7.s3247. With a converted value of 12000 and a cap of
        // 10000, the slot holds 10000. The pass-through branch has no cap.
        attr[3528].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(attr[3524]), Cache.c10.s4504),
            new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)),
                ValueInt.valueInt0),
            new ExprIf(
              new ExprEqqString(new VariableAttr(attr[3524]), Cache.c2.s902),
              new ExprAddDouble(
                  new ExprMinDouble(
                      new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}),
                      new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c7.s3247,
                          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                  ValueInt.valueInt0),
              new ExprAddDouble(
                  new ExprMinDouble(
                      new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3610, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}),
                      new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c7.s3247,
                          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                  ValueInt.valueInt0))));
        attr[3528].Decimals = 0;
        // Reports to attr[3021], next to attr[3492] and attr[3532].
        attr[3528].setObserver(attr[3021]);
        // Capped conversion of (2, 3619, 7, 1) driven by attr[3524]. The day branch reads (1, 592)
        // and the month branch (1, 594), matching the 3454-based attr[3494]. The cap uses the same
        // Cache.c7.s3247 rate as attr[3528].
        attr[3530].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(attr[3524]), Cache.c10.s4504),
            new ExprAddDouble(
                new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1)),
                ValueInt.valueInt0),
            new ExprIf(
              new ExprEqqString(new VariableAttr(attr[3524]), Cache.c2.s902),
              new ExprAddDouble(
                  new ExprMinDouble(
                      new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}),
                      new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c7.s3247,
                          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                  ValueInt.valueInt0),
              new ExprAddDouble(
                  new ExprMinDouble(
                      new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(new AttrRefWithIndex(2, 3619, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))}),
                      new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c7.s3247,
                          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                  ValueInt.valueInt0))));
        attr[3530].Decimals = 0;
        attr[3530].setObserver(attr[3110]);
        // Capped conversion whose input is the floored product in attr[3518] instead of an indexed
        // source. It is chosen by attr[3526], and in its day and month branches it draws on (1,
        // 588) and (1, 590). The chain runs from attr[3512] through attr[3518] to this slot. For
        // example, a base of 50000 and a rate of 0.08 give 4000, which passes through unchanged
        // while attr[3526] holds Cache.c10.s4504.
        attr[3532].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(attr[3526]), Cache.c10.s4504),
            new ExprAddDouble(
                new VariableAttr(attr[3518]),
                ValueInt.valueInt0),
            new ExprIf(
              new ExprEqqString(new VariableAttr(attr[3526]), Cache.c2.s902),
              new ExprAddDouble(
                  new ExprMinDouble(
                      new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(attr[3518]),
                          new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 588, 7, ValueInt.valueInt1))}),
                      new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c7.s3247,
                          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                  ValueInt.valueInt0),
              new ExprAddDouble(
                  new ExprMinDouble(
                      new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(attr[3518]),
                          new VariableAttr(new AttrRefWithIndex(1, 590, 7, ValueInt.valueInt1))}),
                      new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c7.s3247,
                          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                  ValueInt.valueInt0))));
        attr[3532].Decimals = 0;
        attr[3532].setObserver(attr[3021]);
        // Counterpart of attr[3532] for the attr[3522] product, using (1, 592) and (1, 594). The
        // chain is attr[3520], then attr[3522], then this slot.
        attr[3534].setExpr(new ExprIf(
            new ExprEqqString(new VariableAttr(attr[3526]), Cache.c10.s4504),
            new ExprAddDouble(
                new VariableAttr(attr[3522]),
                ValueInt.valueInt0),
            new ExprIf(
              new ExprEqqString(new VariableAttr(attr[3526]), Cache.c2.s902),
              new ExprAddDouble(
                  new ExprMinDouble(
                      new ExprFun(FunUserDef.OmregnDageUdenAM_29, new Expr[] { new VariableAttr(attr[3522]),
                          new VariableAttr(new AttrRefWithIndex(1, 369, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 592, 7, ValueInt.valueInt1))}),
                      new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c7.s3247,
                          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                  ValueInt.valueInt0),
              new ExprAddDouble(
                  new ExprMinDouble(
                      new ExprFun(FunUserDef.OmregnMaanedUdenAM_32, new Expr[] { new VariableAttr(attr[3522]),
                          new VariableAttr(new AttrRefWithIndex(1, 594, 7, ValueInt.valueInt1))}),
                      new ExprExtFun("GetSats", Type.typeDouble, new Expr [] { new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)),
                          Cache.c7.s3247,
                          new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)),
                          new VariableAttr(new AttrRefWithIndex(1, 504, 7, ValueInt.valueInt1)) }, Cache.c1.ta273)),
                  ValueInt.valueInt0))));
        attr[3534].Decimals = 0;
        attr[3534].setObserver(attr[3110]);
        // Selector for attr[3537] and attr[3538].
        attr[3536].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3538]),
            new VariableAttr(attr[3537])));
        // Restriction for attr[3536], following the shared selector pattern.
        attr[3536].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3536]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3538], new VariableAttr(attr[3536]), false)),
                new ActionList(new ActionAssign(attr[3537], new VariableAttr(attr[3536]), false))),
            new ActionAssign(attr[3536], ValueInt.New(0), true)));
        // Else-branch text for attr[3536], keyed by Cache.c8.s3947.
        attr[3537].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c8.s3947,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3537].setObserver(attr[3536]);
        // First-branch text for attr[3536], identical in formula to attr[3537].
        attr[3538].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3947,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3538].setObserver(attr[3536]);
        // Selector for attr[3541] and attr[3542].
        attr[3540].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3542]),
            new VariableAttr(attr[3541])));
        // Restriction for attr[3540]. Its write-back targets are attr[3542] and attr[3541], in the
        // same branch order as its formula.
        attr[3540].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3540]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3542], new VariableAttr(attr[3540]), false)),
                new ActionList(new ActionAssign(attr[3541], new VariableAttr(attr[3540]), false))),
            new ActionAssign(attr[3540], ValueInt.New(0), true)));
        // Else-branch text for attr[3540], keyed by Cache.c7.s3441.
        attr[3541].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c7.s3441,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3541].setObserver(attr[3540]);
        // First-branch text for attr[3540], with the same key.
        attr[3542].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3441,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3542].setObserver(attr[3540]);
        // Selector for attr[3545] and attr[3546].
        attr[3544].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3546]),
            new VariableAttr(attr[3545])));
        // Restriction for attr[3544], following the shared pattern.
        attr[3544].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3544]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3546], new VariableAttr(attr[3544]), false)),
                new ActionList(new ActionAssign(attr[3545], new VariableAttr(attr[3544]), false))),
            new ActionAssign(attr[3544], ValueInt.New(0), true)));
        // Else-branch text for attr[3544], keyed by Cache.c3.s1086.
        attr[3545].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c3.s1086,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3545].setObserver(attr[3544]);
        // First-branch text for attr[3544].
        attr[3546].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1086,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3546].setObserver(attr[3544]);
        // Selector for attr[3549] and attr[3550].
        attr[3548].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3550]),
            new VariableAttr(attr[3549])));
        // Restriction for attr[3548], following the shared pattern.
        attr[3548].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3548]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3550], new VariableAttr(attr[3548]), false)),
                new ActionList(new ActionAssign(attr[3549], new VariableAttr(attr[3548]), false))),
            new ActionAssign(attr[3548], ValueInt.New(0), true)));
        // Else-branch text for attr[3548], keyed by Cache.c8.s3843.
        attr[3549].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c8.s3843,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3549].setObserver(attr[3548]);
        // First-branch text for attr[3548].
        attr[3550].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3843,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3550].setObserver(attr[3548]);
        // Selector for attr[3553] and attr[3554].
        attr[3552].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3554]),
            new VariableAttr(attr[3553])));
        // Restriction for attr[3552], following the shared pattern.
        attr[3552].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3552]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3554], new VariableAttr(attr[3552]), false)),
                new ActionList(new ActionAssign(attr[3553], new VariableAttr(attr[3552]), false))),
            new ActionAssign(attr[3552], ValueInt.New(0), true)));
        // Else-branch text for attr[3552], keyed by Cache.c3.s1017.
        attr[3553].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c3.s1017,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3553].setObserver(attr[3552]);
        // First-branch text for attr[3552].
        attr[3554].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1017,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3554].setObserver(attr[3552]);
        // Selector for attr[3557] and attr[3558].
        attr[3556].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3558]),
            new VariableAttr(attr[3557])));
        // Restriction for attr[3556], following the shared pattern.
        attr[3556].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3556]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3558], new VariableAttr(attr[3556]), false)),
                new ActionList(new ActionAssign(attr[3557], new VariableAttr(attr[3556]), false))),
            new ActionAssign(attr[3556], ValueInt.New(0), true)));
        // Else-branch text for attr[3556], keyed by Cache.c3.s1084.
        attr[3557].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c3.s1084,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3557].setObserver(attr[3556]);
        // First-branch text for attr[3556].
        attr[3558].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1084,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3558].setObserver(attr[3556]);
        // Selector for attr[3561] and attr[3562].
        attr[3560].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3562]),
            new VariableAttr(attr[3561])));
        // Restriction for attr[3560], following the shared pattern.
        attr[3560].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3560]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3562], new VariableAttr(attr[3560]), false)),
                new ActionList(new ActionAssign(attr[3561], new VariableAttr(attr[3560]), false))),
            new ActionAssign(attr[3560], ValueInt.New(0), true)));
        // Else-branch text for attr[3560], keyed by Cache.c8.s3917.
        attr[3561].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c8.s3917,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3561].setObserver(attr[3560]);
        // First-branch text for attr[3560].
        attr[3562].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3917,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3562].setObserver(attr[3560]);
        // Selector for attr[3565] and attr[3566].
        attr[3564].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3566]),
            new VariableAttr(attr[3565])));
        // Restriction for attr[3564], following the shared pattern.
        attr[3564].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3564]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3566], new VariableAttr(attr[3564]), false)),
                new ActionList(new ActionAssign(attr[3565], new VariableAttr(attr[3564]), false))),
            new ActionAssign(attr[3564], ValueInt.New(0), true)));
        // Else-branch text for attr[3564], keyed by Cache.c3.s1087.
        attr[3565].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c3.s1087,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3565].setObserver(attr[3564]);
        // First-branch text for attr[3564].
        attr[3566].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1087,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3566].setObserver(attr[3564]);
        // Selector for attr[3569] and attr[3570].
        attr[3568].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3570]),
            new VariableAttr(attr[3569])));
        // Restriction for attr[3568], following the shared pattern.
        attr[3568].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3568]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3570], new VariableAttr(attr[3568]), false)),
                new ActionList(new ActionAssign(attr[3569], new VariableAttr(attr[3568]), false))),
            new ActionAssign(attr[3568], ValueInt.New(0), true)));
        // Else-branch text for attr[3568], keyed by Cache.c3.s1089.
        attr[3569].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c3.s1089,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3569].setObserver(attr[3568]);
        // First-branch text for attr[3568].
        attr[3570].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c3.s1089,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3570].setObserver(attr[3568]);
        // Selector for attr[3573] and attr[3574].
        attr[3572].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3574]),
            new VariableAttr(attr[3573])));
        // Restriction for attr[3572], following the shared pattern.
        attr[3572].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3572]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3574], new VariableAttr(attr[3572]), false)),
                new ActionList(new ActionAssign(attr[3573], new VariableAttr(attr[3572]), false))),
            new ActionAssign(attr[3572], ValueInt.New(0), true)));
        // Else-branch text for attr[3572], keyed by Cache.c8.s3949.
        attr[3573].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c8.s3949,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3573].setObserver(attr[3572]);
        // First-branch text for attr[3572].
        attr[3574].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c8.s3949,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3574].setObserver(attr[3572]);
        // Constant slot holding Cache.c3.s1432, with no observer or restriction here.
        attr[3576].setExpr(Cache.c3.s1432);
        // Constant slot holding Cache.c15.s7067, likewise without an observer.
        attr[3578].setExpr(Cache.c15.s7067);
        // Selector for attr[3581] and attr[3582].
        attr[3580].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3582]),
            new VariableAttr(attr[3581])));
        // Restriction for attr[3580], following the shared pattern.
        attr[3580].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3580]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3582], new VariableAttr(attr[3580]), false)),
                new ActionList(new ActionAssign(attr[3581], new VariableAttr(attr[3580]), false))),
            new ActionAssign(attr[3580], ValueInt.New(0), true)));
        // Else-branch text for attr[3580], keyed by Cache.c10.s4567.
        attr[3581].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c10.s4567,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3581].setObserver(attr[3580]);
        // First-branch text for attr[3580].
        attr[3582].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c10.s4567,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3582].setObserver(attr[3580]);
        // ExprZip pairs the two lists (60, 710, 1) and (60, 1372, 1), with each pair bound as
        // local 0. ExprForall tests whether the pair's first part equals 1 and takes its second
        // part. ExprSum totals the kept parts, and the total goes to PosValue_251. For example,
        // pairs (1, 500), (2, 300) and (1, 200) keep 500 and 200, for a sum of 700.
        attr[3584].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {                
        new ExprSum(
            new ExprForall(
                new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr [] {
                    new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
                    new VariableAttr(new AttrRefWithIndex(60, 1372, 1))}),
                false))}));
        attr[3584].Decimals = 0;
        // Restriction condition: the slot's value is below 0 and the slot is locked, and
        // IsEvalOn(1) holds. The middle part calls the external Msg with Cache.c4.s1607,
        // Cache.c4.s1608 and ValueString.valueString0. The last part assigns ValueNothing to the
        // slot with the flag false. The same guard, with the same message keys, sits on all six
        // PosValue_251 slots in this method.
        attr[3584].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprLtDouble(
                        new VariableAttr(attr[3584]),
                        ValueInt.valueInt0),
                    new ExprIsLocked(
                        new VariableAttr(attr[3584]))),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c4.s1607,
                Cache.c4.s1608,
                ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[3584], ValueNothing.valueNothing, false)));
        // Observers: attr[20], a selection reference, and attr[3653]. attr[3594] and attr[3602]
        // also name attr[3653], but they begin with attr[21] and attr[22] instead of attr[20].
        attr[3584].setObserver(new AttrRef[] { attr[20], new AttrRefWithSelection(84, 566, 2, 7), attr[3653]});
        // Adds six slots left to right: ((((attr[3640] + attr[3663]) + attr[3746]) + attr[3030]) +
        // attr[3115]) + attr[3172]. The total then goes through PosValue_251. For example, 100 +
        // 200 + 0 + 50 + 0 + 25 gives 375.
        attr[3586].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {                
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(attr[3640]),
                                    new VariableAttr(attr[3663])),
                                new VariableAttr(attr[3746])),
                            new VariableAttr(attr[3030])),
                        new VariableAttr(attr[3115])),
                    new VariableAttr(attr[3172]))}));
        attr[3586].Decimals = 0;
        // The same negative-and-locked guard as attr[3584], tied to attr[3586].
        attr[3586].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprLtDouble(
                        new VariableAttr(attr[3586]),
                        ValueInt.valueInt0),
                    new ExprIsLocked(
                        new VariableAttr(attr[3586]))),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c4.s1607,
                Cache.c4.s1608,
                ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[3586], ValueNothing.valueNothing, false)));
        // Seven observers: six selection references and attr[3926], the highest attr index used in
        // this method.
        attr[3586].setObserver(new AttrRef[] { new AttrRefWithSelection(17, 84, 2, 7), new AttrRefWithSelection(63, 51, 2, 7), new AttrRefWithSelection(20, 60, 2, 7), new AttrRefWithSelection(37, 3151, 2, 7), new AttrRefWithSelection(37, 1885, 2, 7), new AttrRefWithSelection(27, 156, 2, 7), attr[3926]});
        // The same zip-and-sum as attr[3584] over the lists (60, 710, 1) and (60, 1372, 1), but it
        // keeps pairs whose first part equals 2. For the pairs (1, 500), (2, 300) and (1, 200),
        // the sum is 300. Together with attr[3584] it splits one paired list by its first part.
        attr[3588].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {                
        new ExprSum(
            new ExprForall(
                new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr [] {
                    new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
                    new VariableAttr(new AttrRefWithIndex(60, 1372, 1))}),
                false))}));
        attr[3588].Decimals = 0;
        // The same negative-and-locked guard as the other PosValue_251 slots, with the identical
        // Msg keys.
        attr[3588].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprLtDouble(
                        new VariableAttr(attr[3588]),
                        ValueInt.valueInt0),
                    new ExprIsLocked(
                        new VariableAttr(attr[3588]))),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c4.s1607,
                Cache.c4.s1608,
                ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[3588], ValueNothing.valueNothing, false)));
        // Reports to a selection reference and attr[3663], the same slot attr[3586] reads as its
        // second summand.
        attr[3588].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 572, 2, 7), attr[3663]});
        // Selector for attr[3591] and attr[3592].
        attr[3590].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3592]),
            new VariableAttr(attr[3591])));
        // Restriction for attr[3590], following the shared selector pattern.
        attr[3590].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3590]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3592], new VariableAttr(attr[3590]), false)),
                new ActionList(new ActionAssign(attr[3591], new VariableAttr(attr[3590]), false))),
            new ActionAssign(attr[3590], ValueInt.New(0), true)));
        // Else-branch text for attr[3590], keyed by Cache.c9.s4087.
        attr[3591].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c9.s4087,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3591].setObserver(attr[3590]);
        // First-branch text for attr[3590].
        attr[3592].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c9.s4087,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3592].setObserver(attr[3590]);
        // Sums the second parts of (60, 710, 1) paired with (60, 1564, 1) where the first part
        // equals 1, passed through PosValue_251. The first list is shared with attr[3584], and
        // only the amounts list differs.
        attr[3594].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {                
        new ExprSum(
            new ExprForall(
                new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr [] {
                    new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
                    new VariableAttr(new AttrRefWithIndex(60, 1564, 1))}),
                false))}));
        attr[3594].Decimals = 0;
        // The same negative-and-locked guard, with the same Msg arguments.
        attr[3594].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprLtDouble(
                        new VariableAttr(attr[3594]),
                        ValueInt.valueInt0),
                    new ExprIsLocked(
                        new VariableAttr(attr[3594]))),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c4.s1607,
                Cache.c4.s1608,
                ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[3594], ValueNothing.valueNothing, false)));
        // Observers: attr[21], two selection references and attr[3653]. attr[3602] lists the same
        // two selection references.
        attr[3594].setObserver(new AttrRef[] { attr[21], new AttrRefWithSelection(84, 279, 2, 7), new AttrRefWithSelection(46, 762, 2, 7), attr[3653]});
        // The first-part-equals-2 counterpart of attr[3594] over (60, 710, 1) and (60, 1564, 1).
        // Pairs (2, 40) and (1, 60) give 40 here and 60 in attr[3594].
        attr[3596].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {                
        new ExprSum(
            new ExprForall(
                new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt2),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr [] {
                    new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
                    new VariableAttr(new AttrRefWithIndex(60, 1564, 1))}),
                false))}));
        attr[3596].Decimals = 0;
        // The same negative-and-locked guard as the other PosValue_251 slots.
        attr[3596].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprLtDouble(
                        new VariableAttr(attr[3596]),
                        ValueInt.valueInt0),
                    new ExprIsLocked(
                        new VariableAttr(attr[3596]))),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c4.s1607,
                Cache.c4.s1608,
                ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[3596], ValueNothing.valueNothing, false)));
        // Reports to two selection references and attr[3663], the same pattern attr[3588] uses for
        // the first-part-equals-2 total.
        attr[3596].setObserver(new AttrRef[] { new AttrRefWithSelection(84, 285, 2, 7), new AttrRefWithSelection(46, 774, 2, 7), attr[3663]});
        // Selector for attr[3599] and attr[3600].
        attr[3598].setExpr(new ExprIf(
            new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
            new VariableAttr(attr[3600]),
            new VariableAttr(attr[3599])));
        // Restriction for attr[3598], following the shared selector pattern.
        attr[3598].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306),
                new ExprIsLocked(
                    new VariableAttr(attr[3598]))),
            new ExprIf(
                new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)),
                new ActionList(new ActionAssign(attr[3600], new VariableAttr(attr[3598]), false)),
                new ActionList(new ActionAssign(attr[3599], new VariableAttr(attr[3598]), false))),
            new ActionAssign(attr[3598], ValueInt.New(0), true)));
        // Else-branch text for attr[3598], keyed by Cache.c7.s3252.
        attr[3599].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr [] { Cache.c7.s3252,
            new VariableAttr(attr[72]),
            new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3599].setObserver(attr[3598]);
        // First-branch text for attr[3598].
        attr[3600].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c7.s3252,
                new VariableAttr(attr[72]),
                new VariableAttr(attr[73])}, Cache.c2.ta562));
        attr[3600].setObserver(attr[3598]);
        // The first-part-equals-1 sum over (60, 710, 1) paired with (60, 1568, 1), passed through
        // PosValue_251. No first-part-equals-2 partner for the 1568 list is set in this method.
        attr[3602].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {                
        new ExprSum(
            new ExprForall(
                new ExprEqqInt(new ExprFirst(new VariableLocal(0)), ValueInt.valueInt1),
                new ExprSecond(new VariableLocal(0)),
                new ExprZip(new Expr [] {
                    new VariableAttr(new AttrRefWithIndex(60, 710, 1)),
                    new VariableAttr(new AttrRefWithIndex(60, 1568, 1))}),
                false))}));
        attr[3602].Decimals = 0;
        // The same negative-and-locked guard, with the same Msg arguments.
        attr[3602].setRestriction(new Restriction(
            new ExprAndBool(
                new ExprAndBool(
                    new ExprLtDouble(
                        new VariableAttr(attr[3602]),
                        ValueInt.valueInt0),
                    new ExprIsLocked(
                        new VariableAttr(attr[3602]))),
                new ExprExtFun("IsEvalOn", Type.typeBool, new Expr [] { ValueInt.New(1) }, Cache.c1.ta306)),
            new ExprExtFun("Msg", Type.typeBool, new Expr [] { Cache.c4.s1607,
                Cache.c4.s1608,
                ValueString.valueString0}, Cache.c1.ta236),
            new ActionAssign(attr[3602], ValueNothing.valueNothing, false)));
        // Observers: attr[22], then the same two selection references and attr[3653] that
        // attr[3594] uses.
        attr[3602].setObserver(new AttrRef[] { attr[22], new AttrRefWithSelection(84, 279, 2, 7), new AttrRefWithSelection(46, 762, 2, 7), attr[3653]});
        // Hands over to anothermethod5 only after every slot above has been configured. Anything
        // that method sets therefore comes after this whole block.
        anothermethod5();
    }
}
