/*
 * Configures a block of slots in the page's formRoot.attr array, giving each one an expression, a
 * Decimals setting, a restriction and an observer list, then hands on to anothermethod2. The slots
 * fall into repeating families: running sums of other slots, lookups that yield a value only while
 * b[24] and b[26] both hold, four-way selectors that return their own group member or fall back to
 * 0 or nothing, toggled slots that show and write back one of two partner slots depending on a
 * shared indexed reference, and two list-backed slots that store a function result and reuse it.
 * Observer lists tie the families together: a lookup names the selectors that read it, and a
 * partner slot names the toggled slot it feeds. The only state shared here is the attr array
 * itself. A slot is linked to its readers only by index number, so changing an index means
 * updating both the expression that reads it and the observer list that names it.
 */
using LandaRio.Delf.Base;

public partial class Page__BNOTE535__sid1 : Page
{
    private void anothermethod1()
    {
        // Local alias for the attribute array; every slot below is addressed by its fixed
        // position, so the same number in an expression and in an observer list always refers to
        // the same slot.
        Attr[] b = formRoot.attr;
        Section[] c = formRoot.node;

        // b[924] adds six slots through nested two-operand additions, evaluated innermost first:
        // ((((b[417]+b[463])+b[486])+b[555])+b[246])+b[302]. For example 10, 20, 0, 5, 0 and 0
        // give 35. To add or remove a term, add or remove one nesting level.
        b[924].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[417]), new VariableAttr(b[463])), new VariableAttr(b[486])), new VariableAttr(b[555])), new VariableAttr(b[246])), new VariableAttr(b[302])));
        b[924].Decimals = 0;
        // Several listed slots read b[924]: b[1078], b[1080], b[1082] and b[1084] test it as a
        // selector input, and b[985] adds it. One entry is an AttrRefWithSelection built from
        // fixed numbers rather than a slot, so the list mixes direct slots with constructed
        // references.
        b[924].setObserver(new AttrRef[] { b[1084], b[1082], b[1080], new AttrRefWithSelection(142, 1091, 2, 7), b[1078], b[795], b[985], b[765] });
        // b[926] yields a value only when both b[24] and b[26] are true. It then reads the
        // AttrRefWithIndex built from 142, 202, 7 and b[28]; otherwise it yields nothing. The last
        // argument is an expression over b[28], not a constant, so the reference depends on
        // b[28]'s value whenever it is evaluated.
        b[926].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 202, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[926].Decimals = 0;
        b[926].setObserver(new AttrRef[] { b[913], b[911], b[909], b[907] });
        // Same gate and shape as b[926]. Only the second reference number differs, 212 instead of
        // 202, and both slots report to the same four observers, b[913], b[911], b[909] and
        // b[907].
        b[928].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 212, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[928].Decimals = 0;
        b[928].setObserver(new AttrRef[] { b[913], b[911], b[909], b[907] });
        // b[930] is one of four selectors over the group b[948], b[828], b[830] and b[950]. It
        // returns b[948] if that slot holds anything. Otherwise it returns 0 when any of the other
        // three holds something, and nothing when all four are empty. Example: b[948] empty and
        // b[828] = 12 gives 0; all four empty gives nothing. Because every selector in the group
        // tests the same four slots, the four selectors are either all present or all nothing.
        b[930].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[948])), new VariableAttr(b[948]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[828])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[830])), new ExprAnythingIn(new VariableAttr(b[950])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[930].Decimals = 0;
        // Mirror of b[930] with b[950] as its own member. The fallback test must keep naming the
        // other three members of this group, or the all-present-or-all-nothing property of the
        // four selectors breaks.
        b[932].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[950])), new VariableAttr(b[950]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[828])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[830])), new ExprAnythingIn(new VariableAttr(b[948])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[932].Decimals = 0;
        // b[934] selects b[828]. In this group b[828] and b[830] are read directly, while b[948]
        // and b[950] are the gated lookups defined further down.
        b[934].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[828])), new VariableAttr(b[828]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[830])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[950])), new ExprAnythingIn(new VariableAttr(b[948])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[934].Decimals = 0;
        // b[936] shows b[939] when the indexed reference built from 2, 41, 7 and the constant 1 is
        // true, and b[938] otherwise. Every toggled slot in this method uses this same reference,
        // so one value decides which partner each of them shows.
        b[936].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[939]), new VariableAttr(b[938])));
        // The restriction's test combines IsEvalOn called with 1 and b[936] being locked. Its
        // actions first write b[936]'s value back to the partner that the value expression reads,
        // using the identical condition so the read and the write go to the same slot. They then
        // assign 0 to b[936] with the final ActionAssign argument set to true. If the two
        // conditions ever differed, a value shown from one partner would be stored into the other.
        b[936].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[936]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[939], new VariableAttr(b[936]), false) }), new ActionList(new Expr[] { new ActionAssign(b[938], new VariableAttr(b[936]), false) })), new ActionAssign(b[936], ValueInt.New(0), true) }));
        // The single observer is b[937], the slot whose expression reads b[936].
        b[936].setObserver(b[937]);
        // By De Morgan this is b[1563] OR (b[936] is empty). It is false only when b[1563] is
        // false and b[936] holds something. Example: b[1563] false and b[936] holding 40 gives
        // false; b[1563] true gives true whatever b[936] holds.
        b[937].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1563])), new ExprNotEmpty(new VariableAttr(b[936])))));
        // b[938] and b[939] are the two partners of b[936]. Each names b[936] as its observer
        // because b[936]'s expression reads both of them.
        b[938].setExpr(Cache.c6.s2845);
        b[938].setObserver(b[936]);
        b[939].setExpr(Cache.c7.s3424);
        b[939].setObserver(b[936]);
        // b[941] selects b[830] and completes the four-selector group started by b[930].
        b[941].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[830])), new VariableAttr(b[830]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[828])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[950])), new ExprAnythingIn(new VariableAttr(b[948])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[941].Decimals = 0;
        // b[943] repeats the toggled pattern, with partners b[945] and b[946] and the flag slot
        // b[944].
        b[943].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[946]), new VariableAttr(b[945])));
        // Same write-back as b[936]: the partner chosen here must match the partner chosen in
        // b[943]'s value expression, and b[943] is then assigned 0 with the flag true.
        b[943].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[943]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[946], new VariableAttr(b[943]), false) }), new ActionList(new Expr[] { new ActionAssign(b[945], new VariableAttr(b[943]), false) })), new ActionAssign(b[943], ValueInt.New(0), true) }));
        b[943].setObserver(b[944]);
        b[944].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1563])), new ExprNotEmpty(new VariableAttr(b[943])))));
        b[945].setExpr(Cache.c7.s3425);
        b[945].setObserver(b[943]);
        b[946].setExpr(Cache.c7.s3426);
        b[946].setObserver(b[943]);
        // b[948] and b[950] are the gated lookups of the first selector group. Their second
        // reference numbers, 830 and 828, equal the indexes of the group's two directly read
        // slots, and they are crossed: b[948] uses 830 and b[950] uses 828.
        b[948].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 830, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[948].Decimals = 0;
        // All four observers are the selectors b[941], b[934], b[932] and b[930], and each of them
        // reads b[948].
        b[948].setObserver(new AttrRef[] { b[941], b[934], b[932], b[930] });
        b[950].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 828, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[950].Decimals = 0;
        b[950].setObserver(new AttrRef[] { b[941], b[934], b[932], b[930] });
        // Second selector group, over b[965], b[967], b[407] and b[417], built exactly like the
        // first. b[417] also feeds the six-term sum in b[924], so a change to it affects both
        // families.
        b[952].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[965])), new VariableAttr(b[965]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[407])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[417])), new ExprAnythingIn(new VariableAttr(b[967])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[952].Decimals = 0;
        b[954].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[967])), new VariableAttr(b[967]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[407])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[417])), new ExprAnythingIn(new VariableAttr(b[965])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[954].Decimals = 0;
        b[956].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[407])), new VariableAttr(b[407]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[417])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[967])), new ExprAnythingIn(new VariableAttr(b[965])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[956].Decimals = 0;
        b[958].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[417])), new VariableAttr(b[417]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[407])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[967])), new ExprAnythingIn(new VariableAttr(b[965])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[958].Decimals = 0;
        // b[960] is another toggled slot, with partners b[962] and b[963] and the flag slot
        // b[961].
        b[960].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[963]), new VariableAttr(b[962])));
        b[960].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[960]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[963], new VariableAttr(b[960]), false) }), new ActionList(new Expr[] { new ActionAssign(b[962], new VariableAttr(b[960]), false) })), new ActionAssign(b[960], ValueInt.New(0), true) }));
        b[960].setObserver(b[961]);
        b[961].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1563])), new ExprNotEmpty(new VariableAttr(b[960])))));
        // b[962] and b[963] receive the same cached expression objects that b[1027] and b[1028]
        // receive later, so the toggled slots b[960] and b[1025] share their partner expressions.
        b[962].setExpr(Cache.c6.s2880);
        b[962].setObserver(b[960]);
        b[963].setExpr(Cache.c7.s3418);
        b[963].setObserver(b[960]);
        // Lookups for the second group. b[965] uses 417 and b[967] uses 407, again crossed against
        // the group's directly read members.
        b[965].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 417, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[965].Decimals = 0;
        b[965].setObserver(new AttrRef[] { b[958], b[956], b[954], b[952] });
        b[967].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 407, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[967].Decimals = 0;
        b[967].setObserver(new AttrRef[] { b[958], b[956], b[954], b[952] });
        // Third selector group, over b[977], b[979], b[453] and b[463]. b[463] is also a term of
        // b[924].
        b[969].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[977])), new VariableAttr(b[977]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[453])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[463])), new ExprAnythingIn(new VariableAttr(b[979])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[969].Decimals = 0;
        b[971].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[979])), new VariableAttr(b[979]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[453])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[463])), new ExprAnythingIn(new VariableAttr(b[977])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[971].Decimals = 0;
        b[973].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[453])), new VariableAttr(b[453]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[463])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[979])), new ExprAnythingIn(new VariableAttr(b[977])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[973].Decimals = 0;
        b[975].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[463])), new VariableAttr(b[463]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[453])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[979])), new ExprAnythingIn(new VariableAttr(b[977])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[975].Decimals = 0;
        b[977].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 463, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[977].Decimals = 0;
        b[977].setObserver(new AttrRef[] { b[975], b[973], b[971], b[969] });
        b[979].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 453, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[979].Decimals = 0;
        b[979].setObserver(new AttrRef[] { b[975], b[973], b[971], b[969] });
        // Fourth selector group, over b[998], b[1000], b[476] and b[486], with selectors b[981],
        // b[987], b[989] and b[991]. The sums b[983] and b[985] are defined between them, so
        // nearness in this method does not show which slots belong together.
        b[981].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[998])), new VariableAttr(b[998]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[476])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[486])), new ExprAnythingIn(new VariableAttr(b[1000])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[981].Decimals = 0;
        // b[983] adds b[828], b[922], b[1170] and b[1432], innermost first. For example 100, 0, 25
        // and 5 give 130.
        b[983].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[828]), new VariableAttr(b[922])), new VariableAttr(b[1170])), new VariableAttr(b[1432])));
        b[983].Decimals = 0;
        b[983].setObserver(new AttrRef[] { b[1315], b[1313], b[1311], new AttrRefWithSelection(142, 1319, 2, 7), b[1309], b[799], b[775] });
        // b[985] is the parallel sum over b[830], b[924], b[1174] and b[1434]. Since b[924] is
        // itself a six-term sum, b[985] depends on those six slots too, which is why b[924] lists
        // b[985] among its observers.
        b[985].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(b[830]), new VariableAttr(b[924])), new VariableAttr(b[1174])), new VariableAttr(b[1434])));
        b[985].Decimals = 0;
        // Same observers as b[983] except the AttrRefWithSelection number (1317 against 1319) and
        // the last slot (b[777] against b[775]).
        b[985].setObserver(new AttrRef[] { b[1315], b[1313], b[1311], new AttrRefWithSelection(142, 1317, 2, 7), b[1309], b[799], b[777] });
        b[987].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1000])), new VariableAttr(b[1000]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[476])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[486])), new ExprAnythingIn(new VariableAttr(b[998])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[987].Decimals = 0;
        b[989].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[476])), new VariableAttr(b[476]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[486])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1000])), new ExprAnythingIn(new VariableAttr(b[998])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[989].Decimals = 0;
        b[991].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[486])), new VariableAttr(b[486]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[476])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1000])), new ExprAnythingIn(new VariableAttr(b[998])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[991].Decimals = 0;
        // b[993] is another toggled slot, with partners b[995] and b[996] and the flag slot
        // b[994].
        b[993].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[996]), new VariableAttr(b[995])));
        b[993].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[993]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[996], new VariableAttr(b[993]), false) }), new ActionList(new Expr[] { new ActionAssign(b[995], new VariableAttr(b[993]), false) })), new ActionAssign(b[993], ValueInt.New(0), true) }));
        b[993].setObserver(b[994]);
        b[994].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1563])), new ExprNotEmpty(new VariableAttr(b[993])))));
        b[995].setExpr(Cache.c6.s2830);
        b[995].setObserver(b[993]);
        b[996].setExpr(Cache.c7.s3427);
        b[996].setObserver(b[993]);
        // Lookups for the fourth group. b[998] uses 486 and b[1000] uses 476, crossed against
        // b[486] and b[476].
        b[998].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 486, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[998].Decimals = 0;
        b[998].setObserver(new AttrRef[] { b[991], b[989], b[987], b[981] });
        b[1000].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 476, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1000].Decimals = 0;
        b[1000].setObserver(new AttrRef[] { b[991], b[989], b[987], b[981] });
        // Fifth selector group, over b[1010], b[1012], b[545] and b[555]. b[555] is also a term of
        // b[924].
        b[1002].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1010])), new VariableAttr(b[1010]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[545])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[555])), new ExprAnythingIn(new VariableAttr(b[1012])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1002].Decimals = 0;
        b[1004].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1012])), new VariableAttr(b[1012]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[545])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[555])), new ExprAnythingIn(new VariableAttr(b[1010])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1004].Decimals = 0;
        b[1006].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[545])), new VariableAttr(b[545]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[555])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1012])), new ExprAnythingIn(new VariableAttr(b[1010])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1006].Decimals = 0;
        b[1008].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[555])), new VariableAttr(b[555]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[545])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1012])), new ExprAnythingIn(new VariableAttr(b[1010])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1008].Decimals = 0;
        // Gated lookups for the fifth group, using 555 and 545. Both name all four selectors
        // b[1002] to b[1008] as observers.
        b[1010].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 555, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1010].Decimals = 0;
        b[1010].setObserver(new AttrRef[] { b[1008], b[1006], b[1004], b[1002] });
        b[1012].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 545, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1012].Decimals = 0;
        b[1012].setObserver(new AttrRef[] { b[1008], b[1006], b[1004], b[1002] });
        // Sixth selector group, over b[1050], b[1052], b[256] and b[246]. Its selectors are
        // b[1014], b[1016] and b[1018] here, and b[1048] further down.
        b[1014].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1050])), new VariableAttr(b[1050]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[256])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[246])), new ExprAnythingIn(new VariableAttr(b[1052])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1014].Decimals = 0;
        b[1016].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1052])), new VariableAttr(b[1052]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[256])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[246])), new ExprAnythingIn(new VariableAttr(b[1050])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1016].Decimals = 0;
        b[1018].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[256])), new VariableAttr(b[256]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[246])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1052])), new ExprAnythingIn(new VariableAttr(b[1050])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1018].Decimals = 0;
        // b[1020] is another toggled slot, with partners b[1022] and b[1023] and the flag slot
        // b[1021].
        b[1020].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[1023]), new VariableAttr(b[1022])));
        b[1020].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[1020]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[1023], new VariableAttr(b[1020]), false) }), new ActionList(new Expr[] { new ActionAssign(b[1022], new VariableAttr(b[1020]), false) })), new ActionAssign(b[1020], ValueInt.New(0), true) }));
        b[1020].setObserver(b[1021]);
        b[1021].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1563])), new ExprNotEmpty(new VariableAttr(b[1020])))));
        b[1022].setExpr(Cache.c7.s3428);
        b[1022].setObserver(b[1020]);
        b[1023].setExpr(Cache.c7.s3429);
        b[1023].setObserver(b[1020]);
        // b[1025] repeats the toggled pattern. Its partners b[1027] and b[1028] get the same
        // expressions as b[962] and b[963].
        b[1025].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[1028]), new VariableAttr(b[1027])));
        b[1025].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[1025]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[1028], new VariableAttr(b[1025]), false) }), new ActionList(new Expr[] { new ActionAssign(b[1027], new VariableAttr(b[1025]), false) })), new ActionAssign(b[1025], ValueInt.New(0), true) }));
        b[1025].setObserver(b[1026]);
        b[1026].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1563])), new ExprNotEmpty(new VariableAttr(b[1025])))));
        b[1027].setExpr(Cache.c6.s2880);
        b[1027].setObserver(b[1025]);
        b[1028].setExpr(Cache.c7.s3418);
        b[1028].setObserver(b[1025]);
        // b[1030] returns b[1037] when b[1031] is true, that is when the list in b[1033] holds
        // nothing. The middle test is 0 OR (b[1033] is empty); the constant 0 leaves it resting on
        // the emptiness test alone, and it yields nothing. Past that, b[1036] chooses between
        // b[1034] negated and b[1034] as it is. Example: list filled, b[1034] = 250 and b[1036]
        // true gives -250.
        b[1030].setExpr(new ExprIf(new VariableAttr(b[1031]), new VariableAttr(b[1037]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1033]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1036]), new ExprUminusDouble(new VariableAttr(b[1034])), new VariableAttr(b[1034])))));
        b[1030].Decimals = 0;
        // The test is the constant 1. First action: if b[1030] is locked, reset b[1033] to an
        // empty ExprList and assign 0 to b[1035] and b[1036] with the flag true; otherwise run the
        // ActionList built from Cache.c1.ea18. Second action: if b[1031] is true or the list is
        // empty, copy b[1030]'s value into b[1037]; otherwise set b[1037] to nothing. So b[1037]
        // keeps b[1030]'s value only while no list backs it, and the first branch of the value
        // expression reads it back.
        b[1030].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1030])), new ActionList(new Expr[] { new ActionAssign(b[1033], new ExprList(new Expr[] { }), false), new ActionAssign(b[1035], ValueInt.New(0), true), new ActionAssign(b[1036], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[1031]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1033])))), new ActionList(new Expr[] { new ActionAssign(b[1037], new VariableAttr(b[1030]), false) }), new ActionList(new Expr[] { new ActionAssign(b[1037], ValueNothing.valueNothing, false) })) }));
        // b[1030] and b[1039] share every observer except the AttrRefWithSelection, whose second
        // number is 1331 here and 1329 for b[1039].
        b[1030].setObserver(new AttrRef[] { b[1327], b[1325], b[1323], new AttrRefWithSelection(142, 1331, 2, 7), b[1321], b[814] });
        // b[1031] is true exactly when b[1033] holds nothing. It drives the first branch of
        // b[1030].
        b[1031].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1033]))));
        // When b[1031] is false, meaning the list has entries, the action assigns 0 to b[1030]
        // with the flag true; otherwise the Cache.c1.ea18 action list runs.
        b[1031].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(b[1031])), new ActionList(new Expr[] { new ActionAssign(b[1030], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        b[1031].setObserver(b[1030]);
        // b[1032] starts at 0. b[1033]'s restriction raises it to 1 and b[1034]'s restriction
        // lowers it back to 0, so it marks a list change whose result has not yet been stored.
        b[1032].setExpr(0);
        b[1032].setObserver(new AttrRef[] { b[1034] });
        b[1033].setExpr(new ExprList(new Expr[] { }));
        // Every run of this restriction raises b[1032], which sets up the next evaluation of
        // b[1034] to call the list function again.
        b[1033].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(b[1032], ValueInt.New(1), false) }));
        // The observers b[1034], b[1031] and b[1030] are exactly the slots whose expressions read
        // b[1033].
        b[1033].setObserver(new AttrRef[] { b[1034], b[1031], b[1030] });
        // When b[1032] is raised and the indexed reference built from 2, 39, 7 and 1 is true,
        // b[1034] calls the external GetSaldoFromKontoList with the list and 0, typed as currency.
        // Otherwise it returns the stored value in b[1035].
        b[1034].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[1032]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(b[1033]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(b[1035])));
        // The test is the same as the value condition. The actions lower b[1032] and copy b[1034]
        // into b[1035]. Trace: the list changes, b[1032] becomes 1, b[1034] computes say 480, then
        // these actions set b[1032] to 0 and b[1035] to 480. From then on b[1034] returns 480 from
        // b[1035] until the list changes again. While the 2, 39, 7 reference is false, b[1032]
        // stays raised and b[1034] keeps returning b[1035].
        b[1034].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1032]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(b[1032], ValueInt.New(0), false), new ActionAssign(b[1035], new VariableAttr(b[1034]), false) }));
        b[1034].setObserver(new AttrRef[] { b[1030] });
        // b[1035] starts as nothing, so b[1034] yields nothing until a result has been stored.
        // b[1030]'s restriction resets it to 0 when b[1030] is locked.
        b[1035].setExpr(ValueNothing.valueNothing);
        b[1035].setObserver(b[1034]);
        // b[1036] starts at 0, so b[1030] shows b[1034] without negation unless b[1036] is set.
        // The locked branch of b[1030]'s restriction also resets it to 0.
        b[1036].setExpr(0);
        b[1036].setObserver(b[1030]);
        // b[1037] starts as nothing. Only b[1030]'s restriction writes it here, and only b[1030]
        // reads it.
        b[1037].setExpr(ValueNothing.valueNothing);
        b[1037].setObserver(b[1030]);
        // b[1039] repeats the whole list-backed block, using b[1040] to b[1046] in the roles that
        // b[1031] to b[1037] play for b[1030].
        b[1039].setExpr(new ExprIf(new VariableAttr(b[1040]), new VariableAttr(b[1046]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1042]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[1045]), new ExprUminusDouble(new VariableAttr(b[1043])), new VariableAttr(b[1043])))));
        b[1039].Decimals = 0;
        b[1039].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(b[1039])), new ActionList(new Expr[] { new ActionAssign(b[1042], new ExprList(new Expr[] { }), false), new ActionAssign(b[1044], ValueInt.New(0), true), new ActionAssign(b[1045], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[1040]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[1042])))), new ActionList(new Expr[] { new ActionAssign(b[1046], new VariableAttr(b[1039]), false) }), new ActionList(new Expr[] { new ActionAssign(b[1046], ValueNothing.valueNothing, false) })) }));
        b[1039].setObserver(new AttrRef[] { b[1327], b[1325], b[1323], new AttrRefWithSelection(142, 1329, 2, 7), b[1321], b[814] });
        b[1040].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[1042]))));
        b[1040].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(b[1040])), new ActionList(new Expr[] { new ActionAssign(b[1039], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
        b[1040].setObserver(b[1039]);
        b[1041].setExpr(0);
        b[1041].setObserver(new AttrRef[] { b[1043] });
        b[1042].setExpr(new ExprList(new Expr[] { }));
        b[1042].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(b[1041], ValueInt.New(1), false) }));
        b[1042].setObserver(new AttrRef[] { b[1043], b[1040], b[1039] });
        // The one difference from b[1034]: the second argument to GetSaldoFromKontoList is -1
        // (ExprUminusInt of 1) instead of 0. The raise, compute, store and lower cycle through
        // b[1041] and b[1044] is otherwise the same.
        b[1043].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[1041]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(b[1042]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(b[1044])));
        b[1043].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[1041]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(b[1041], ValueInt.New(0), false), new ActionAssign(b[1044], new VariableAttr(b[1043]), false) }));
        b[1043].setObserver(new AttrRef[] { b[1039] });
        b[1044].setExpr(ValueNothing.valueNothing);
        b[1044].setObserver(b[1043]);
        b[1045].setExpr(0);
        b[1045].setObserver(b[1039]);
        b[1046].setExpr(ValueNothing.valueNothing);
        b[1046].setObserver(b[1039]);
        // b[1048] selects b[246] and completes the sixth selector group, so b[1050] and b[1052]
        // name it first in their observer lists.
        b[1048].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[246])), new VariableAttr(b[246]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[256])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1052])), new ExprAnythingIn(new VariableAttr(b[1050])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1048].Decimals = 0;
        b[1050].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 246, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1050].Decimals = 0;
        b[1050].setObserver(new AttrRef[] { b[1048], b[1018], b[1016], b[1014] });
        b[1052].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 256, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1052].Decimals = 0;
        b[1052].setObserver(new AttrRef[] { b[1048], b[1018], b[1016], b[1014] });
        // b[1054] is a gated lookup using 731. Its observers b[1056] to b[1062] form a group over
        // b[731], b[741], b[905] and b[1054], where b[1054] is the only gated lookup member.
        b[1054].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 731, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1054].Decimals = 0;
        b[1054].setObserver(new AttrRef[] { b[1062], b[1060], b[1058], b[1056] });
        b[1056].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[731])), new VariableAttr(b[731]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[741])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[905])), new ExprAnythingIn(new VariableAttr(b[1054])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1056].Decimals = 0;
        b[1058].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[741])), new VariableAttr(b[741]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[731])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[905])), new ExprAnythingIn(new VariableAttr(b[1054])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1058].Decimals = 0;
        b[1060].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[905])), new VariableAttr(b[905]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[741])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[731])), new ExprAnythingIn(new VariableAttr(b[1054])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1060].Decimals = 0;
        b[1062].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1054])), new VariableAttr(b[1054]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[741])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[731])), new ExprAnythingIn(new VariableAttr(b[905])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1062].Decimals = 0;
        // b[1064] uses the same gate with 522 and reports to b[1370], b[1368], b[1366] and
        // b[1364].
        b[1064].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 522, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1064].Decimals = 0;
        b[1064].setObserver(new AttrRef[] { b[1370], b[1368], b[1366], b[1364] });
        // Seventh selector group, over b[1074], b[1076], b[292] and b[302]. b[302] is the last
        // term of b[924].
        b[1066].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1074])), new VariableAttr(b[1074]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[302])), new ExprAnythingIn(new VariableAttr(b[1076])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1066].Decimals = 0;
        b[1068].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1076])), new VariableAttr(b[1076]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[302])), new ExprAnythingIn(new VariableAttr(b[1074])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1068].Decimals = 0;
        b[1070].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[292])), new VariableAttr(b[292]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[302])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1076])), new ExprAnythingIn(new VariableAttr(b[1074])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1070].Decimals = 0;
        b[1072].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[302])), new VariableAttr(b[302]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[292])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1076])), new ExprAnythingIn(new VariableAttr(b[1074])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1072].Decimals = 0;
        b[1074].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 302, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1074].Decimals = 0;
        b[1074].setObserver(new AttrRef[] { b[1072], b[1070], b[1068], b[1066] });
        b[1076].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 292, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1076].Decimals = 0;
        b[1076].setObserver(new AttrRef[] { b[1072], b[1070], b[1068], b[1066] });
        // Eighth selector group, over b[1091], b[1093], b[922] and b[924]. b[924] is the six-term
        // sum above, so b[1084] returns that sum whenever it holds anything.
        b[1078].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1091])), new VariableAttr(b[1091]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[922])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[924])), new ExprAnythingIn(new VariableAttr(b[1093])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1078].Decimals = 0;
        b[1080].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1093])), new VariableAttr(b[1093]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[922])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[924])), new ExprAnythingIn(new VariableAttr(b[1091])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1080].Decimals = 0;
        b[1082].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[922])), new VariableAttr(b[922]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[924])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1093])), new ExprAnythingIn(new VariableAttr(b[1091])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1082].Decimals = 0;
        b[1084].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[924])), new VariableAttr(b[924]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[922])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1093])), new ExprAnythingIn(new VariableAttr(b[1091])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1084].Decimals = 0;
        // b[1086] is a toggled slot whose partners b[1087] and b[1088] both start as nothing. Its
        // write-back restriction has the same shape as b[936]'s.
        b[1086].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[1088]), new VariableAttr(b[1087])));
        b[1086].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[1086]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[1088], new VariableAttr(b[1086]), false) }), new ActionList(new Expr[] { new ActionAssign(b[1087], new VariableAttr(b[1086]), false) })), new ActionAssign(b[1086], ValueInt.New(0), true) }));
        // Unlike the other toggled slots it has two observers: b[1510] and b[1089], and b[1089]
        // reads its length.
        b[1086].setObserver(new AttrRef[] { b[1510], b[1089] });
        b[1087].setExpr(ValueNothing.valueNothing);
        b[1087].setObserver(b[1086]);
        b[1088].setExpr(ValueNothing.valueNothing);
        b[1088].setObserver(b[1086]);
        // b[1089] is the string length of b[1086] plus one. For example "abcd" gives 5.
        b[1089].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(b[1086])), ValueInt.valueInt1));
        // Gated lookups for the eighth group. b[1091] uses 924 and b[1093] uses 922, crossed
        // against the group's directly read slots.
        b[1091].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 924, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1091].Decimals = 0;
        b[1091].setObserver(new AttrRef[] { b[1084], b[1082], b[1080], b[1078] });
        b[1093].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 922, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1093].Decimals = 0;
        b[1093].setObserver(new AttrRef[] { b[1084], b[1082], b[1080], b[1078] });
        // Ninth selector group, over b[1103], b[1110], b[568] and b[578], with selectors b[1095]
        // to b[1101].
        b[1095].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1103])), new VariableAttr(b[1103]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[568])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[578])), new ExprAnythingIn(new VariableAttr(b[1110])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1095].Decimals = 0;
        b[1097].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1110])), new VariableAttr(b[1110]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[568])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[578])), new ExprAnythingIn(new VariableAttr(b[1103])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1097].Decimals = 0;
        b[1099].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[568])), new VariableAttr(b[568]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[578])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1110])), new ExprAnythingIn(new VariableAttr(b[1103])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1099].Decimals = 0;
        b[1101].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[578])), new VariableAttr(b[578]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[568])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1110])), new ExprAnythingIn(new VariableAttr(b[1103])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1101].Decimals = 0;
        b[1103].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 578, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1103].Decimals = 0;
        b[1103].setObserver(new AttrRef[] { b[1101], b[1099], b[1097], b[1095] });
        // b[1105] is another toggled slot, with partners b[1107] and b[1108] and the flag slot
        // b[1106].
        b[1105].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[1108]), new VariableAttr(b[1107])));
        b[1105].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[1105]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[1108], new VariableAttr(b[1105]), false) }), new ActionList(new Expr[] { new ActionAssign(b[1107], new VariableAttr(b[1105]), false) })), new ActionAssign(b[1105], ValueInt.New(0), true) }));
        b[1105].setObserver(b[1106]);
        b[1106].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr(b[1563])), new ExprNotEmpty(new VariableAttr(b[1105])))));
        b[1107].setExpr(Cache.c4.s1761);
        b[1107].setObserver(b[1105]);
        b[1108].setExpr(Cache.c7.s3430);
        b[1108].setObserver(b[1105]);
        // The second gated lookup of the ninth group, using 568. It shares its four observers with
        // b[1103].
        b[1110].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[24]), new VariableAttr(b[26])), new VariableAttr(new AttrRefWithIndex(142, 568, 7, new VariableAttr(b[28]))), ValueNothing.valueNothing));
        b[1110].Decimals = 0;
        b[1110].setObserver(new AttrRef[] { b[1101], b[1099], b[1097], b[1095] });
        // Tenth selector group, over b[1125], b[1127], b[499] and b[509]. Three of its selectors,
        // b[1112], b[1114] and b[1116], are set here.
        b[1112].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1125])), new VariableAttr(b[1125]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[499])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[509])), new ExprAnythingIn(new VariableAttr(b[1127])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1112].Decimals = 0;
        b[1114].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[1127])), new VariableAttr(b[1127]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[499])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[509])), new ExprAnythingIn(new VariableAttr(b[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1114].Decimals = 0;
        b[1116].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[499])), new VariableAttr(b[499]), new ExprIf(new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[509])), new ExprOrBool(new ExprAnythingIn(new VariableAttr(b[1127])), new ExprAnythingIn(new VariableAttr(b[1125])))), ValueInt.valueInt0, ValueNothing.valueNothing)));
        b[1116].Decimals = 0;
        // b[1118] follows the toggled pattern, with partners b[1120] and b[1121] and observer
        // b[1119].
        b[1118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(b[1121]), new VariableAttr(b[1120])));
        b[1118].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(b[1118]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(b[1121], new VariableAttr(b[1118]), false) }), new ActionList(new Expr[] { new ActionAssign(b[1120], new VariableAttr(b[1118]), false) })), new ActionAssign(b[1118], ValueInt.New(0), true) }));
        b[1118].setObserver(b[1119]);
        // Setup continues in anothermethod2, called after every assignment above has been made.
        anothermethod2();
    }
}
