/*
 * Sets up one block of the form's attributes, roughly attrs[3436] to attrs[3559]. For each one it
 * builds an expression tree from the LandaRio.Delf.Base node types and passes it, with decimal
 * settings, restrictions and observer lists, to that Attr's setters. Nothing is evaluated here:
 * the method only configures objects already held in formRoot.attr and formRoot.node, then calls
 * anothermethod30 so setup carries on. Most attributes follow a few repeated shapes: an ExprIf
 * that picks one of two sibling attributes or adds them, a lookup through AttrRefWithIndex(106,
 * 254, 7, ...) indexed by a companion attribute, a restriction that clears a locked negative
 * entry, a write-back pair for text fields, and two groups of counters compared with
 * LargestIn_482. Every index is a fixed integer, so both arrays must already hold every slot named
 * here.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BINPUTDKINDKSLUT__sid1:Page {
    /// <summary>
    /// Works only through formRoot and takes no parameters. Its last statement calls
    /// anothermethod30, so an exception thrown here, such as an index out of range, also stops all
    /// later configuration.
    /// </summary>
    private void anothermethod29() {
        // These are local aliases for formRoot.attr and formRoot.node. attrs must have at least
        // 7797 entries, since attrs[7796] is used near the end, and sections at least 3517, since
        // sections[3516] is read while a restriction is built. Otherwise C# throws
        // IndexOutOfRangeException at the first access past the end.
        Attr[] attrs = formRoot.attr;
        Section[] sections = formRoot.node;
        
        // attrs[3436] gets the logical negation of the value read through AttrRefWithIndex(1, 345,
        // 7, 1). The same reference also takes part in the blanking tests of attrs[3454],
        // attrs[3471], attrs[3481] and attrs[3539] below.
        attrs[3436].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        // attrs[3437] starts as ValueNothing rather than a number, and its observer list holds
        // attrs[3435] plus the selection reference (14, 1183, 2, 7).
        attrs[3437].setExpr(ValueNothing.valueNothing);
        attrs[3437].setObserver(new AttrRef[] {attrs[3435], new AttrRefWithSelection(14, 1183, 2, 7)});
        // attrs[3438] reads attrs[28] directly; attrs[3452], attrs[3457], attrs[3469] and
        // attrs[3474] below are given the same expression.
        attrs[3438].setExpr(new VariableAttr(attrs[28]));
        // attrs[3440] holds the cached value Cache.c8.s3838 as its expression instead of a
        // computed tree.
        attrs[3440].setExpr(Cache.c8.s3838);
        // Two-level choice on the value behind reference (1, 1069). When it is 0, the result is
        // reference (2, 3431) if attrs[9] is 1, otherwise (2, 3435). When it is 1, the two are
        // added with ExprAddDouble, but only if attrs[9] is 1 and (1, 1052) is 1, or attrs[9] is 2
        // and (1, 1047) is 1. Every other combination gives ValueNothing. Example: 1069 = 1,
        // attrs[9] = 2 and 1047 = 1, with 120 and 35 behind the two references, gives 155. If 1069
        // = 2, the result is nothing.
        attrs[3442].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3431, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3435, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3431, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3435, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3431, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3435, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        // Decimals is set to 0 right after the formula. attrs[3459], attrs[3476], attrs[3544] and
        // attrs[3559] repeat this tree over other source references with the same setting.
        attrs[3442].Decimals = 0;
        // attrs[3443] is passed the literal 0 directly, while attrs[3484] and attrs[3525] are
        // given ValueInt.New(0); both forms occur in this method.
        attrs[3443].setExpr(0);
        // attrs[3445] shows attrs[3447] when reference (1, 32) is true and attrs[3446] otherwise.
        // The restriction on the next line writes back into the same branch, so both must keep
        // testing the same reference.
        attrs[3445].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3447]), new VariableAttr(attrs[3446])));
        // Runs its actions only while IsEvalOn(1) is true and attrs[3445] is locked. It copies the
        // current value of attrs[3445] into attrs[3447] or attrs[3446], whichever the formula
        // reads, chosen by the same reference (1, 32). It then assigns 0 to attrs[3445] with the
        // last argument true, where the copy passes false. Example: with (1, 32) false and an
        // edited text in attrs[3445], that text goes to attrs[3446] and attrs[3445] is reset. The
        // same shape is repeated for attrs[3462], attrs[3531] and attrs[3555].
        attrs[3445].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3445]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[3447], new VariableAttr(attrs[3445]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[3446], new VariableAttr(attrs[3445]), false)})), new ActionAssign(attrs[3445], ValueInt.New(0), true)}));
        // Both branch sources, attrs[3446] and attrs[3447], start from the same GetDfnText call
        // with Cache.c2.s926, attrs[21] and attrs[22]. So both branches of attrs[3445] begin from
        // one formula until a write-back changes one of them.
        attrs[3446].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s926, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        // attrs[3446] names attrs[3445] as its observer, linking it to the field whose restriction
        // assigns into it; attrs[3447] is wired the same way two lines down.
        attrs[3446].setObserver(attrs[3445]);
        attrs[3447].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s926, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3447].setObserver(attrs[3445]);
        // attrs[3449] is ValueNothing when reference (1, 1011) equals 1. Otherwise it reads
        // AttrRefWithIndex(106, 254, 7, ...) with the current value of attrs[3451] as the index
        // argument, so a change in attrs[3451] selects a different entry.
        attrs[3449].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3451])))));
        attrs[3449].Decimals = 0;
        // This guard is shared by many numeric fields here. All four conditions must hold: the
        // field has a value, is below 0, is locked, and IsEvalOn(1) is true. Then Msg is called
        // with Cache.c4.s1607, Cache.c4.s1608 and ValueString.valueString0, and the field is set
        // back to ValueNothing. Example: a locked entry of -5 triggers the message and is cleared;
        // 0 or 12 is kept, and an empty field fails ExprAnythingIn, so it is left alone.
        attrs[3449].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3449])), new ExprLtDouble(new VariableAttr(attrs[3449]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3449]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3449], ValueNothing.valueNothing, false)}));
        attrs[3449].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 3459, 2, 7), attrs[1254], new AttrRefWithSelection(46, 2192, 2, 7), new AttrRefWithSelection(46, 2153, 2, 7), new AttrRefWithSelection(37, 4249, 2, 7), new AttrRefWithSelection(14, 3484, 2, 7), new AttrRefWithSelection(14, 3492, 2, 7)});
        // attrs[3450] is the exact negation of the test that blanks attrs[3449]: true when
        // reference (1, 1011) is not 1.
        attrs[3450].setExpr(new ExprNot(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1))));
        attrs[3451].setExpr(ValueNothing.valueNothing);
        // attrs[3451], the index source for attrs[3449], starts empty. Its observers are the
        // selection reference (91, 4608), also used by attrs[3456], and attrs[3449] itself.
        attrs[3451].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4608, 2, 7), attrs[3449]});
        attrs[3452].setExpr(new VariableAttr(attrs[28]));
        // attrs[3454] is blanked when reference (1, 345) is true or reference (1, 1029) equals 1;
        // otherwise it does the (106, 254, 7, ...) lookup indexed by attrs[3456]. Example: 345
        // false with 1029 = 0 gives the lookup, while 1029 = 1 alone gives ValueNothing.
        attrs[3454].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1))), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3456])))));
        attrs[3454].Decimals = 0;
        // Same negative-value guard as for attrs[3449], now on attrs[3454]. The Msg arguments are
        // identical, so each guarded field in this method reports through the same text values.
        attrs[3454].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3454])), new ExprLtDouble(new VariableAttr(attrs[3454]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3454]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3454], ValueNothing.valueNothing, false)}));
        attrs[3454].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 3459, 2, 7), attrs[1254], new AttrRefWithSelection(46, 2205, 2, 7), new AttrRefWithSelection(46, 2179, 2, 7), new AttrRefWithSelection(37, 4249, 2, 7), new AttrRefWithSelection(14, 3490, 2, 7), new AttrRefWithSelection(14, 3494, 2, 7)});
        // attrs[3455] negates the OR test that blanks attrs[3454], so it is true exactly when the
        // lookup is used.
        attrs[3455].setExpr(new ExprNot(new ExprOrBool(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1029, 7, ValueInt.valueInt1)), ValueInt.New(1)), new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
        attrs[3456].setExpr(ValueNothing.valueNothing);
        attrs[3456].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4608, 2, 7), attrs[3454]});
        attrs[3457].setExpr(new VariableAttr(attrs[28]));
        // Same 1069 and attrs[9] selection as attrs[3442], now over references (2, 3449) and (2,
        // 3454). With 1069 = 0 and attrs[9] = 1, it shows the value behind (2, 3449) alone.
        attrs[3459].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3449, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3454, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[3459].Decimals = 0;
        // attrs[3459] names attrs[7696] as its observer, just as attrs[3476] names attrs[7532] and
        // attrs[3559] names attrs[7796] further down.
        attrs[3459].setObserver(attrs[7696]);
        attrs[3460].setExpr(0);
        attrs[3462].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3464]), new VariableAttr(attrs[3463])));
        attrs[3462].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3462]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[3464], new VariableAttr(attrs[3462]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[3463], new VariableAttr(attrs[3462]), false)})), new ActionAssign(attrs[3462], ValueInt.New(0), true)}));
        attrs[3463].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3935, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3463].setObserver(attrs[3462]);
        attrs[3464].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3935, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3464].setObserver(attrs[3462]);
        attrs[3466].setExpr(new ExprIf(new ExprLtInt(new VariableAttr(attrs[21]), Cache.c8.i3936), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3468])))));
        attrs[3466].Decimals = 0;
        attrs[3466].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3466])), new ExprLtDouble(new VariableAttr(attrs[3466]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3466]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3466], ValueNothing.valueNothing, false)}));
        // The first entry, (2, 3476), matches the total built from this field and attrs[3471].
        // attrs[3471] has a parallel five-entry list that differs in the third, fourth and fifth
        // entries.
        attrs[3466].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 3476, 2, 7), attrs[1230], new AttrRefWithSelection(15, 37, 2, 7), new AttrRefWithSelection(14, 1191, 2, 7), new AttrRefWithSelection(14, 1195, 2, 7)});
        attrs[3467].setExpr(new ExprNot(new ExprLtInt(new VariableAttr(attrs[21]), Cache.c8.i3936)));
        attrs[3468].setExpr(ValueNothing.valueNothing);
        // attrs[3468] has three observers: the selection reference (91, 4601), attrs[3466], and
        // (14, 1195), which also appears in attrs[3466]'s own list.
        attrs[3468].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7), attrs[3466], new AttrRefWithSelection(14, 1195, 2, 7)});
        attrs[3469].setExpr(new VariableAttr(attrs[28]));
        attrs[3471].setExpr(new ExprIf(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), new ExprLtInt(new VariableAttr(attrs[21]), Cache.c8.i3936)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3473])))));
        attrs[3471].Decimals = 0;
        attrs[3471].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3471])), new ExprLtDouble(new VariableAttr(attrs[3471]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3471]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3471], ValueNothing.valueNothing, false)}));
        attrs[3471].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 3476, 2, 7), attrs[1230], new AttrRefWithSelection(15, 39, 2, 7), new AttrRefWithSelection(14, 1193, 2, 7), new AttrRefWithSelection(14, 1197, 2, 7)});
        attrs[3472].setExpr(new ExprNot(new ExprOrBool(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), new ExprLtInt(new VariableAttr(attrs[21]), Cache.c8.i3936))));
        attrs[3473].setExpr(ValueNothing.valueNothing);
        attrs[3473].setObserver(new AttrRef[] {new AttrRefWithSelection(91, 4601, 2, 7), attrs[3471], new AttrRefWithSelection(14, 1197, 2, 7)});
        attrs[3474].setExpr(new VariableAttr(attrs[28]));
        // Same selection tree as attrs[3442], over (2, 3466) and (2, 3471). Example: 1069 = 1,
        // attrs[9] = 1 and 1052 = 1 add the two values; with 1052 = 0 the result is nothing.
        attrs[3476].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3466, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3471, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3466, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3471, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3466, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3471, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[3476].Decimals = 0;
        attrs[3476].setObserver(attrs[7532]);
        attrs[3477].setExpr(0);
        // attrs[3479] applies the user-defined TrimRight_206 to the value at reference (1, 357);
        // attrs[3486] does the same for (1, 359).
        attrs[3479].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1))}));
        // attrs[3481] is empty only when reference (1, 345) is true, and its lookup index comes
        // from attrs[3483].
        attrs[3481].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3483])))));
        attrs[3481].Decimals = 0;
        attrs[3481].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3481])), new ExprLtDouble(new VariableAttr(attrs[3481]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3481]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3481], ValueNothing.valueNothing, false)}));
        // This is the longest observer list in this method: eleven entries mixing the direct
        // attributes attrs[2014] and attrs[1262] with selection references. attrs[3522] has a list
        // of the same shape that uses attrs[2012], (46, 3072) and (3, 69) in those positions.
        attrs[3481].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7304, 2, 7), new AttrRefWithSelection(2, 7302, 2, 7), attrs[2014], attrs[1262], new AttrRefWithSelection(2, 466, 2, 7), new AttrRefWithSelection(46, 3085, 2, 7), new AttrRefWithSelection(40, 429, 2, 7), new AttrRefWithSelection(40, 427, 2, 7), new AttrRefWithSelection(37, 7329, 2, 7), new AttrRefWithSelection(37, 5451, 2, 7), new AttrRefWithSelection(3, 85, 2, 7)});
        // attrs[3482] is true only when attrs[28] and reference (1, 345) are both false;
        // attrs[3552] repeats this expression.
        attrs[3482].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
        attrs[3483].setExpr(ValueNothing.valueNothing);
        // attrs[3483], which supplies the lookup index for attrs[3481], starts empty and has
        // attrs[3481] as its single observer.
        attrs[3483].setObserver(attrs[3481]);
        attrs[3484].setExpr(ValueInt.New(0));
        attrs[3486].setExpr(new ExprFun(FunUserDef.TrimRight_206, new Expr[] {new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))}));
        // attrs[3488] and attrs[3490] take GetDfnText with Cache.c8.s3937 and Cache.c8.s3938, and
        // get no observers or restrictions in this method.
        attrs[3488].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3937, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3490].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3938, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        // attrs[3492] is true when counter attrs[3495] is strictly greater than the largest of
        // attrs[3515], attrs[2222] and attrs[3500], and attrs[3493] is false. Example: attrs[3495]
        // = 4 with the others at 0, 2 and -1 gives LargestIn 2, so the test passes if attrs[3493]
        // is 0. attrs[3495] = 2 fails because the comparison is strict. attrs[3497] and
        // attrs[3512] apply the same rule with the counters' roles rotated.
        attrs[3492].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[3495]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3515]), new VariableAttr(attrs[2222]), new VariableAttr(attrs[3500])})})), new ExprNot(new VariableAttr(attrs[3493]))));
        // The restriction condition is the constant 1, so its actions are not gated by any field.
        // If attrs[3492] holds true and attrs[3495] is not above the largest of the other three
        // counters, attrs[3495] is set to that largest plus 1, and attrs[3493] is set to 0. Then
        // attrs[3492] is assigned 0 with the last argument true. Example: others at 0, 2 and -1
        // with attrs[3495] = 1 give 2 + 1 = 3, now the strict maximum.
        attrs[3492].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrs[3492]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[3495]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3515]), new VariableAttr(attrs[2222]), new VariableAttr(attrs[3500])})}))), new ActionList(new Expr[] {new ActionAssign(attrs[3495], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3515]), new VariableAttr(attrs[2222]), new VariableAttr(attrs[3500])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[3493], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[3493], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(attrs[3492], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(sections[3491], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        attrs[3492].setObserver(attrs[3527]);
        attrs[3493].setExpr(0);
        // attrs[3493], the flag tested with NOT in attrs[3492]'s formula, starts at 0 and lists
        // attrs[3492] as observer. attrs[3498], attrs[3503], attrs[3508], attrs[3513] and
        // attrs[3518] play the same role for their own flags.
        attrs[3493].setObserver(attrs[3492]);
        // attrs[3494] is true when the string in attrs[3873] equals Cache.c4.s1726, Cache.c6.s2508
        // or Cache.c6.s2641, tested through nested ORs. attrs[3499] and attrs[3514] repeat it, and
        // attrs[3504], attrs[3509] and attrs[3519] test attrs[3213] against the same three values.
        attrs[3494].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c4.s1726), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c6.s2508), new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c6.s2641))));
        // Counter attrs[3495] starts at -1, the unary minus of 1, like attrs[3500], while
        // attrs[3515] starts at 0; so before any assignment attrs[3515] is the largest of these
        // three. Each counter lists the group's three flags and attrs[2219] as observers.
        attrs[3495].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[3495].setObserver(new AttrRef[] {attrs[3512], attrs[3497], attrs[3492], attrs[2219]});
        // Same rule as attrs[3492], applied to counter attrs[3500] against attrs[3515],
        // attrs[2222] and attrs[3495]. Its restriction raises attrs[3500] to that largest plus 1.
        attrs[3497].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[3500]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3515]), new VariableAttr(attrs[2222]), new VariableAttr(attrs[3495])})})), new ExprNot(new VariableAttr(attrs[3498]))));
        attrs[3497].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrs[3497]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[3500]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3515]), new VariableAttr(attrs[2222]), new VariableAttr(attrs[3495])})}))), new ActionList(new Expr[] {new ActionAssign(attrs[3500], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3515]), new VariableAttr(attrs[2222]), new VariableAttr(attrs[3495])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[3498], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[3498], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(attrs[3497], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(sections[3496], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        attrs[3497].setObserver(attrs[3527]);
        attrs[3498].setExpr(0);
        attrs[3498].setObserver(attrs[3497]);
        attrs[3499].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c4.s1726), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c6.s2508), new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c6.s2641))));
        attrs[3500].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[3500].setObserver(new AttrRef[] {attrs[3512], attrs[3497], attrs[3492], attrs[2219]});
        // Second group of the same design: flags attrs[3502], attrs[3507] and attrs[3517] with
        // counters attrs[3505], attrs[3510] and attrs[3520]. attrs[2227] appears in every
        // comparison, and attrs[3529] is the shared observer in place of attrs[3527].
        attrs[3502].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[3505]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3520]), new VariableAttr(attrs[2227]), new VariableAttr(attrs[3510])})})), new ExprNot(new VariableAttr(attrs[3503]))));
        attrs[3502].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrs[3502]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[3505]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3520]), new VariableAttr(attrs[2227]), new VariableAttr(attrs[3510])})}))), new ActionList(new Expr[] {new ActionAssign(attrs[3505], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3520]), new VariableAttr(attrs[2227]), new VariableAttr(attrs[3510])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[3503], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[3503], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(attrs[3502], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(sections[3501], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        attrs[3502].setObserver(attrs[3529]);
        attrs[3503].setExpr(0);
        attrs[3503].setObserver(attrs[3502]);
        attrs[3504].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c4.s1726), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c6.s2508), new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c6.s2641))));
        // attrs[3505] and attrs[3510] start at -1 and attrs[3520] at 0, mirroring the first group,
        // with attrs[2224] in place of attrs[2219] in their observer lists.
        attrs[3505].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[3505].setObserver(new AttrRef[] {attrs[3517], attrs[3507], attrs[3502], attrs[2224]});
        attrs[3507].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[3510]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3520]), new VariableAttr(attrs[2227]), new VariableAttr(attrs[3505])})})), new ExprNot(new VariableAttr(attrs[3508]))));
        attrs[3507].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrs[3507]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[3510]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3520]), new VariableAttr(attrs[2227]), new VariableAttr(attrs[3505])})}))), new ActionList(new Expr[] {new ActionAssign(attrs[3510], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[3520]), new VariableAttr(attrs[2227]), new VariableAttr(attrs[3505])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[3508], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[3508], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(attrs[3507], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(sections[3506], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        attrs[3507].setObserver(attrs[3529]);
        attrs[3508].setExpr(0);
        attrs[3508].setObserver(attrs[3507]);
        attrs[3509].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c4.s1726), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c6.s2508), new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c6.s2641))));
        attrs[3510].setExpr(new ExprUminusInt(ValueInt.valueInt1));
        attrs[3510].setObserver(new AttrRef[] {attrs[3517], attrs[3507], attrs[3502], attrs[2224]});
        // attrs[3512] tests counter attrs[3515] against attrs[2222], attrs[3495] and attrs[3500].
        // Its restriction raises attrs[3515] the same way attrs[3495] is raised for attrs[3492].
        attrs[3512].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[3515]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[2222]), new VariableAttr(attrs[3495]), new VariableAttr(attrs[3500])})})), new ExprNot(new VariableAttr(attrs[3513]))));
        attrs[3512].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrs[3512]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[3515]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[2222]), new VariableAttr(attrs[3495]), new VariableAttr(attrs[3500])})}))), new ActionList(new Expr[] {new ActionAssign(attrs[3515], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[2222]), new VariableAttr(attrs[3495]), new VariableAttr(attrs[3500])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[3513], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[3513], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(attrs[3512], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(sections[3511], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        attrs[3512].setObserver(attrs[3527]);
        attrs[3513].setExpr(0);
        attrs[3513].setObserver(attrs[3512]);
        attrs[3514].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c4.s1726), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c6.s2508), new ExprEqqString(new VariableAttr(attrs[3873]), Cache.c6.s2641))));
        attrs[3515].setExpr(0);
        attrs[3515].setObserver(new AttrRef[] {attrs[3512], attrs[3497], attrs[3492], attrs[2219]});
        // attrs[3517] closes the second group, testing attrs[3520] against attrs[2227],
        // attrs[3505] and attrs[3510]. Example: those at 5, -1 and -1 need attrs[3520] of at least
        // 6 to pass.
        attrs[3517].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attrs[3520]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[2227]), new VariableAttr(attrs[3505]), new VariableAttr(attrs[3510])})})), new ExprNot(new VariableAttr(attrs[3518]))));
        attrs[3517].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attrs[3517]), new ActionList(new Expr[] {new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attrs[3520]), new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[2227]), new VariableAttr(attrs[3505]), new VariableAttr(attrs[3510])})}))), new ActionList(new Expr[] {new ActionAssign(attrs[3520], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[] {new ExprList(new Expr[] {new VariableAttr(attrs[2227]), new VariableAttr(attrs[3505]), new VariableAttr(attrs[3510])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(attrs[3518], ValueInt.New(0), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attrs[3518], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(attrs[3517], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[] {new ActionSend(sections[3516], "Set", new Expr[] {ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
        attrs[3517].setObserver(attrs[3529]);
        attrs[3518].setExpr(0);
        attrs[3518].setObserver(attrs[3517]);
        attrs[3519].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c4.s1726), new ExprOrBool(new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c6.s2508), new ExprEqqString(new VariableAttr(attrs[3213]), Cache.c6.s2641))));
        attrs[3520].setExpr(0);
        attrs[3520].setObserver(new AttrRef[] {attrs[3517], attrs[3507], attrs[3502], attrs[2224]});
        attrs[3522].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3524]))));
        attrs[3522].Decimals = 0;
        attrs[3522].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3522])), new ExprLtDouble(new VariableAttr(attrs[3522]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3522]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3522], ValueNothing.valueNothing, false)}));
        attrs[3522].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 7304, 2, 7), new AttrRefWithSelection(2, 7302, 2, 7), attrs[2012], attrs[1262], new AttrRefWithSelection(2, 466, 2, 7), new AttrRefWithSelection(46, 3072, 2, 7), new AttrRefWithSelection(40, 429, 2, 7), new AttrRefWithSelection(40, 427, 2, 7), new AttrRefWithSelection(37, 7329, 2, 7), new AttrRefWithSelection(37, 5451, 2, 7), new AttrRefWithSelection(3, 69, 2, 7)});
        // attrs[3523] is the negation of attrs[28].
        attrs[3523].setExpr(new ExprNot(new VariableAttr(attrs[28])));
        attrs[3524].setExpr(ValueNothing.valueNothing);
        attrs[3524].setObserver(attrs[3522]);
        attrs[3525].setExpr(ValueInt.New(0));
        // Ordered cascade, so the first matching test decides. If attrs[3512] is 1, the result is
        // ValueNothing. Otherwise attrs[2219] = 1 gives Cache.c6.s2639, then attrs[3492] = 1 gives
        // Cache.c6.s2508, then attrs[3497] = 1 gives Cache.c6.s2509, and none of these gives
        // ValueNothing. Example: attrs[3512] = 0, attrs[2219] = 0, attrs[3492] = 1 and attrs[3497]
        // = 1 yield Cache.c6.s2508, because attrs[3492] is tested first.
        attrs[3527].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3512]), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2219]), ValueInt.New(1)), Cache.c6.s2639, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3492]), ValueInt.New(1)), Cache.c6.s2508, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3497]), ValueInt.New(1)), Cache.c6.s2509, ValueNothing.valueNothing)))));
        // Same cascade for the second group, testing attrs[3517], attrs[2224], attrs[3502] and
        // attrs[3507] in that order, with the same result values.
        attrs[3529].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3517]), ValueInt.New(1)), ValueNothing.valueNothing, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[2224]), ValueInt.New(1)), Cache.c6.s2639, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3502]), ValueInt.New(1)), Cache.c6.s2508, new ExprIf(new ExprEqqInt(new VariableAttr(attrs[3507]), ValueInt.New(1)), Cache.c6.s2509, ValueNothing.valueNothing)))));
        // attrs[3531] repeats the write-back pattern of attrs[3445], with sources attrs[3533] and
        // attrs[3532], both filled by GetDfnText with Cache.c8.s3939.
        attrs[3531].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3533]), new VariableAttr(attrs[3532])));
        attrs[3531].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3531]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[3533], new VariableAttr(attrs[3531]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[3532], new VariableAttr(attrs[3531]), false)})), new ActionAssign(attrs[3531], ValueInt.New(0), true)}));
        attrs[3532].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3939, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3532].setObserver(attrs[3531]);
        attrs[3533].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c8.s3939, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3533].setObserver(attrs[3531]);
        // attrs[3535] is a lookup indexed by attrs[3536] with no blanking test, guarded against
        // locked negative entries; attrs[3539] below adds the (1, 345) blanking test.
        attrs[3535].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3536]))));
        attrs[3535].Decimals = 0;
        attrs[3535].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3535])), new ExprLtDouble(new VariableAttr(attrs[3535]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3535]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3535], ValueNothing.valueNothing, false)}));
        attrs[3535].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 3544, 2, 7), attrs[1230], new AttrRefWithSelection(46, 3551, 2, 7), new AttrRefWithSelection(46, 3525, 2, 7), new AttrRefWithSelection(10, 114, 2, 7)});
        attrs[3536].setExpr(ValueNothing.valueNothing);
        attrs[3536].setObserver(attrs[3535]);
        // attrs[3537], like attrs[3542] and attrs[3545] below, is set to the literal 0 with no
        // further settings in this method.
        attrs[3537].setExpr(0);
        attrs[3539].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)), ValueNothing.valueNothing, new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3541])))));
        attrs[3539].Decimals = 0;
        attrs[3539].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[3539])), new ExprLtDouble(new VariableAttr(attrs[3539]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[3539]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(attrs[3539], ValueNothing.valueNothing, false)}));
        attrs[3539].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 3544, 2, 7), attrs[1230], new AttrRefWithSelection(46, 3568, 2, 7), new AttrRefWithSelection(46, 3538, 2, 7), new AttrRefWithSelection(10, 116, 2, 7)});
        attrs[3540].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))));
        attrs[3541].setExpr(ValueNothing.valueNothing);
        attrs[3541].setObserver(attrs[3539]);
        attrs[3542].setExpr(0);
        // Same selection tree over (2, 3535) and (2, 3539). Unlike attrs[3459] and attrs[3476], no
        // observer is set for attrs[3544] here.
        attrs[3544].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3535, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3539, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3535, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3539, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3535, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3539, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[3544].Decimals = 0;
        attrs[3545].setExpr(0);
        // attrs[3547] and attrs[3551] read the lookup indexed by attrs[3549] and attrs[3553], with
        // no blanking condition and no restriction in this method. Their observer lists differ
        // only in attrs[2012] versus attrs[2014] and (3, 237) versus (3, 239).
        attrs[3547].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3549]))));
        attrs[3547].Decimals = 0;
        attrs[3547].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 3559, 2, 7), attrs[2012], attrs[1262], new AttrRefWithSelection(3, 237, 2, 7)});
        // attrs[3548] negates attrs[28]; attrs[3552] also requires reference (1, 345) to be false.
        attrs[3548].setExpr(new ExprNot(new VariableAttr(attrs[28])));
        attrs[3549].setExpr(ValueNothing.valueNothing);
        attrs[3549].setObserver(attrs[3547]);
        attrs[3551].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[3553]))));
        attrs[3551].Decimals = 0;
        attrs[3551].setObserver(new AttrRef[] {new AttrRefWithSelection(2, 3559, 2, 7), attrs[2014], attrs[1262], new AttrRefWithSelection(3, 239, 2, 7)});
        attrs[3552].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attrs[28])), new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1)))));
        attrs[3553].setExpr(ValueNothing.valueNothing);
        attrs[3553].setObserver(attrs[3551]);
        // Fourth instance of the write-back pair: attrs[3557] and attrs[3556] both start from
        // GetDfnText with Cache.c2.s924, and the restriction copies edits into whichever one
        // reference (1, 32) selects.
        attrs[3555].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[3557]), new VariableAttr(attrs[3556])));
        attrs[3555].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[3555]))), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] {new ActionAssign(attrs[3557], new VariableAttr(attrs[3555]), false)}), new ActionList(new Expr[] {new ActionAssign(attrs[3556], new VariableAttr(attrs[3555]), false)})), new ActionAssign(attrs[3555], ValueInt.New(0), true)}));
        attrs[3556].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s924, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3556].setObserver(attrs[3555]);
        attrs[3557].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[] {Cache.c2.s924, new VariableAttr(attrs[21]), new VariableAttr(attrs[22])}, Cache.c2.ta562));
        attrs[3557].setObserver(attrs[3555]);
        // Total over (2, 3547) and (2, 3551) by the same rules as attrs[3442]; both sources list
        // (2, 3559) first among their observers.
        attrs[3559].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(0)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(2, 3547, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3551, 7, ValueInt.valueInt1))), new ExprIf(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1069, 7, ValueInt.valueInt1)), ValueInt.New(1)), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1052, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3547, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3551, 7, ValueInt.valueInt1))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1047, 7, ValueInt.valueInt1)), ValueInt.New(1))), new ExprAddDouble(new VariableAttr(new AttrRefWithIndex(2, 3547, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(2, 3551, 7, ValueInt.valueInt1))), ValueNothing.valueNothing)), ValueNothing.valueNothing)));
        attrs[3559].Decimals = 0;
        attrs[3559].setObserver(attrs[7796]);
        // Hands on to the next setup step, so everything configured above is in place before
        // anothermethod30 starts.
        anothermethod30();
    }
}
