/*
 * Sets up one stretch of the form's calculation graph by giving fixed slots of formRoot.attr a
 * formula through setExpr, a precision through Decimals, and where needed a restriction and a list
 * of dependent attributes through setObserver. Two mirrored blocks start from 0x4e9 and 0x4e7,
 * clamp them, scale them into amounts and split a capped total between two shares; their results
 * meet in 0x741, 0x743 and 0x76a. A seven-part block divides sources by 0x603 and scales them by
 * 0x40e, feeding the sums 0x72d to 0x739, which add up in 0x768 and then in 0x75d. Runs of GetSats
 * lookups with an upper cap are spread between these blocks. The method ends by handing over to
 * anothermethod5.
 */
using LandaRio.Delf.Base;

public partial class Page__BLEMPELSEUDLINDK__sid5 : Page
{
    /// <summary>
    /// Only wires expressions into attributes; it evaluates nothing itself, so the values appear
    /// once the form engine evaluates the graph. Slots are set in ascending order, but formulas
    /// read slots set later (0x6cb reads 0x6df), so the order here is not the order of evaluation.
    /// </summary>
    private void anothermethod4()
    {
        // Every attribute below is reached through this array by a fixed hexadecimal index, and
        // the same index shows up inside other formulas and observer lists, so moving or reusing a
        // slot means updating each place that names it.
        Attr[] attr = this.formRoot.attr;
        Section[] node = this.formRoot.node;
        // The GetSats call gets three arguments: the attribute at AttrRefWithIndex(1, 0x21, 7, 1),
        // a cached string, and the attribute at AttrRefWithIndex(1, 0x1fa, 7, 1). Its double
        // result is kept to four decimals, unlike the two-decimal amounts elsewhere.
        attr[0x6c1].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x6c1].Decimals = 4;
        // The restriction's condition needs ExprAnythingIn on the field and a value above
        // Cache.c1.f233. Its actions show a Msg built from Cache.c1.s234 and s235, then write f233
        // back into the field, so the case being corrected is a present value above that cap. The
        // same restriction is copied onto every GetSats slot and onto 0x6c9 and 0x6f9.
        attr[0x6c1].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6c1])), new ExprGtDouble(new VariableAttr(attr[0x6c1]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6c1], Cache.c1.f233, false) }));
        // Same lookup as 0x6c1, but with Cache.c2.s515 as the middle argument. The GetSats slots
        // switch between s502 and s515, so check which string a slot uses before copying one of
        // them.
        attr[0x6c3].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x6c3].Decimals = 4;
        attr[0x6c3].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6c3])), new ExprGtDouble(new VariableAttr(attr[0x6c3]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6c3], Cache.c1.f233, false) }));
        attr[0x6c5].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x6c5].Decimals = 4;
        attr[0x6c5].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6c5])), new ExprGtDouble(new VariableAttr(attr[0x6c5]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6c5], Cache.c1.f233, false) }));
        attr[0x6c7].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x6c7].Decimals = 4;
        attr[0x6c7].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6c7])), new ExprGtDouble(new VariableAttr(attr[0x6c7]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6c7], Cache.c1.f233, false) }));
        // The value is read through AttrRefWithIndex(60, 0x2c1, 7, …) with attr[9] as the index,
        // so it follows whichever entry attr[9] selects and changes whenever attr[9] changes.
        attr[0x6c9].setExpr(new VariableAttr(new AttrRefWithIndex(60, 0x2c1, 7, new VariableAttr(attr[9]))));
        attr[0x6c9].Decimals = 4;
        attr[0x6c9].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6c9])), new ExprGtDouble(new VariableAttr(attr[0x6c9]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6c9], Cache.c1.f233, false) }));
        // Clamps 0x6df into the range from 0 to 0x76. For example, 0x6df = 90 and 0x76 = 120 gives
        // min(90, 120) = 90, then max(0, 90) = 90. A negative 0x6df gives 0, and 0x6df = 150 gives
        // 120.
        attr[0x6cb].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[0x6df]), new VariableAttr(attr[0x76]))));
        attr[0x6cb].Decimals = 0;
        // The observer list names the attributes in this method that read 0x6cb: 0x6cf uses it in
        // its formula and 0x6e3 prints it. Any new formula that reads 0x6cb should be added here
        // as well.
        attr[0x6cb].setObserver(new AttrRef[] { attr[0x6e3], attr[0x6cf] });
        // Same clamp against 0x76, but applied to 0x6e1. Since 0x6e1 has the same formula as
        // 0x6df, this slot normally equals 0x6cb.
        attr[0x6cd].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[0x6e1]), new VariableAttr(attr[0x76]))));
        attr[0x6cd].Decimals = 0;
        attr[0x6cd].setObserver(new AttrRef[] { attr[0x6e5], attr[0x6d3] });
        // Gives 0 when either 0xae or 0x6cb is zero, and otherwise 0xae × (0x6cb / 0x88). For
        // example, 0xae = 1200, 0x6cb = 90 and 0x88 = 360 give 1200 × 0.25 = 300.
        attr[0x6cf].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[0xae]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[0x6cb]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[0xae]), new ExprDivDouble(new VariableAttr(attr[0x6cb]), new VariableAttr(attr[0x88])))));
        attr[0x6cf].Decimals = 2;
        attr[0x6cf].setObserver(new AttrRef[] { attr[0x6e3], attr[0x6eb], attr[0x6dd] });
        // The division is guarded: when 0x410 is zero the result is nothing rather than a number.
        // For example, 0x676 = 500, 0x410 = 1000 and 0x688 = 80 give 0.5 × 80 = 40. Its observers
        // are all outside this method.
        attr[0x6d1].setExpr(new ExprIf(new ExprNeqDouble(new VariableAttr(attr[0x410]), ValueInt.valueInt0), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x676]), new VariableAttr(attr[0x410])), new VariableAttr(attr[0x688])), ValueNothing.valueNothing));
        attr[0x6d1].Decimals = 2;
        attr[0x6d1].setObserver(new AttrRef[] { attr[0x670], attr[0x66e], attr[0x52e], attr[0x529], attr[0x51d], attr[0x51f], attr[0x4fd] });
        // This is the counterpart of 0x6cf. It uses attr[0x98] as the factor and in the zero test,
        // with the same base attr[0x88].
        attr[0x6d3].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[0x98]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[0x6cd]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[0x98]), new ExprDivDouble(new VariableAttr(attr[0x6cd]), new VariableAttr(attr[0x88])))));
        attr[0x6d3].Decimals = 2;
        attr[0x6d3].setObserver(new AttrRef[] { attr[0x6e5], attr[0x6dd], attr[0x6ed] });
        // Applies only when the strings 0x4b7 and 0x33f are equal, and is nothing otherwise. It
        // takes the 0x4e9 part of 0x4e9 + 0x4e7 out of 0x4eb, floored at 0. For example, 0x4eb =
        // 800, 0x4e9 = 3 and 0x4e7 = 1 give 800 × 0.75 = 600. The ExprMakeDefined wrapper is
        // applied to the ratio before the multiplication.
        attr[0x6d5].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x4b7]), new VariableAttr(attr[0x33f])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[0x4eb]), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[0x4e9]), new ExprAddDouble(new VariableAttr(attr[0x4e9]), new VariableAttr(attr[0x4e7])))))), ValueNothing.valueNothing));
        attr[0x6d5].Decimals = 2;
        attr[0x6d5].setObserver(new AttrRef[] { attr[0x6d7] });
        // Picks the smaller of 0x6d5 and 0x6dd. With 0x6d5 = 600 and 0x6dd = 400 the test 600 >
        // 400 is true, so the result is 400. When the two are equal, 0x6d5 is returned.
        attr[0x6d7].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[0x6d5]), new VariableAttr(attr[0x6dd])), new VariableAttr(attr[0x6dd]), new VariableAttr(attr[0x6d5])));
        attr[0x6d7].Decimals = 2;
        attr[0x6d7].setObserver(new AttrRef[] { attr[0x6d9], attr[0x6eb], attr[0x6ed], attr[0x6db] });
        // Adds to 0x6eb the value of FunUserDef.RoundingEffect_58, called with position 1, the
        // list [0x6eb, 0x6ed] and the total 0x6d7. Position 1 matches 0x6eb's place in that list,
        // and 0x6db uses position 2 for 0x6ed, so the list order must not change.
        attr[0x6d9].setExpr(new ExprAddDouble(new VariableAttr(attr[0x6eb]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt1, new ExprList(new Expr[] { new VariableAttr(attr[0x6eb]), new VariableAttr(attr[0x6ed]) }), new VariableAttr(attr[0x6d7]) })));
        attr[0x6d9].Decimals = 2;
        attr[0x6d9].setObserver(new AttrRef[] { attr[0x6e9], attr[0x741] });
        attr[0x6db].setExpr(new ExprAddDouble(new VariableAttr(attr[0x6ed]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt2, new ExprList(new Expr[] { new VariableAttr(attr[0x6eb]), new VariableAttr(attr[0x6ed]) }), new VariableAttr(attr[0x6d7]) })));
        attr[0x6db].Decimals = 2;
        attr[0x6db].setObserver(new AttrRef[] { attr[0x6e9], attr[0x743] });
        // Sum of the two shares 0x6cf and 0x6d3. For example, 300 + 100 = 400. 0x6d7 caps against
        // this sum, and 0x6eb and 0x6ed divide by it.
        attr[0x6dd].setExpr(new ExprAddDouble(new VariableAttr(attr[0x6cf]), new VariableAttr(attr[0x6d3])));
        attr[0x6dd].Decimals = 2;
        attr[0x6dd].setObserver(new AttrRef[] { attr[0x465], attr[0x6eb], attr[0x6d7], attr[0x6ed] });
        // Gives nothing while 0x4e9 is empty, and otherwise 0x4e9 × 0x6c. For example, 3 × 30 =
        // 90, which 0x6cb then clamps.
        attr[0x6df].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x4e9])), new ExprMulDouble(new VariableAttr(attr[0x4e9]), new VariableAttr(attr[0x6c])), ValueNothing.valueNothing));
        attr[0x6df].Decimals = 2;
        attr[0x6df].setObserver(attr[0x6cb]);
        // Same formula as 0x6df, but it feeds 0x6cd instead of 0x6cb. Changing one of the two
        // without the other makes 0x6cb and 0x6cd differ.
        attr[0x6e1].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x4e9])), new ExprMulDouble(new VariableAttr(attr[0x4e9]), new VariableAttr(attr[0x6c])), ValueNothing.valueNothing));
        attr[0x6e1].Decimals = 2;
        attr[0x6e1].setObserver(attr[0x6cd]);
        // Gives nothing while 0x6cf is empty. Otherwise it joins, in this order, 0xae,
        // Cache.c4.s1677, 0x6cb, Cache.c4.s1676 and 0x88, each number formatted by NumToString
        // with 0 as the second argument. This is the text form of the 0x6cf formula's inputs.
        attr[0x6e3].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x6cf]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0xae]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x6cb]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x88]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attr[0x6e5].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x6d3]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x98]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x6cd]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x88]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        // A fixed value of 1 with no observers. The other plain constant slots below are set the
        // same way.
        attr[0x6e7].setExpr(1);
        attr[0x6e9].setExpr(new ExprAddDouble(new VariableAttr(attr[0x6d9]), new VariableAttr(attr[0x6db])));
        attr[0x6e9].Decimals = 2;
        // Gives 0x6cf's part of 0x6dd, applied to the capped total 0x6d7. With 0x6cf = 300, 0x6dd
        // = 400 and 0x6d7 = 400 the result is 300, and 0x6ed then gives 100. If 0x6d7 were 200,
        // the results would be 150 and 50.
        attr[0x6eb].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x6dd])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x6cf]), new VariableAttr(attr[0x6dd])), new VariableAttr(attr[0x6d7])), ValueNothing.valueNothing));
        attr[0x6eb].Decimals = 2;
        attr[0x6eb].setObserver(new AttrRef[] { attr[0x6ef], attr[0x6d9], attr[0x6db] });
        attr[0x6ed].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x6dd])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x6d3]), new VariableAttr(attr[0x6dd])), new VariableAttr(attr[0x6d7])), ValueNothing.valueNothing));
        attr[0x6ed].Decimals = 2;
        attr[0x6ed].setObserver(new AttrRef[] { attr[0x6ef], attr[0x6d9], attr[0x6db] });
        // Adds the two proportional shares back together. Before any RoundingEffect_58 adjustment
        // this equals 0x6d7 (150 + 50 = 200 in the example above).
        attr[0x6ef].setExpr(new ExprAddDouble(new VariableAttr(attr[0x6eb]), new VariableAttr(attr[0x6ed])));
        attr[0x6ef].Decimals = 2;
        // A second run of GetSats slots with the same arguments, cap and Msg as 0x6c1 to 0x6c7,
        // again switching between s502 and s515.
        attr[0x6f1].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x6f1].Decimals = 4;
        attr[0x6f1].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6f1])), new ExprGtDouble(new VariableAttr(attr[0x6f1]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6f1], Cache.c1.f233, false) }));
        attr[0x6f3].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x6f3].Decimals = 4;
        attr[0x6f3].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6f3])), new ExprGtDouble(new VariableAttr(attr[0x6f3]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6f3], Cache.c1.f233, false) }));
        attr[0x6f5].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x6f5].Decimals = 4;
        attr[0x6f5].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6f5])), new ExprGtDouble(new VariableAttr(attr[0x6f5]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6f5], Cache.c1.f233, false) }));
        attr[0x6f7].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x6f7].Decimals = 4;
        attr[0x6f7].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6f7])), new ExprGtDouble(new VariableAttr(attr[0x6f7]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6f7], Cache.c1.f233, false) }));
        // Same indexed lookup as 0x6c9, through slot 0x2c1 selected by attr[9], so 0x6f9 and 0x6c9
        // hold the same value.
        attr[0x6f9].setExpr(new VariableAttr(new AttrRefWithIndex(60, 0x2c1, 7, new VariableAttr(attr[9]))));
        attr[0x6f9].Decimals = 4;
        attr[0x6f9].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x6f9])), new ExprGtDouble(new VariableAttr(attr[0x6f9]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x6f9], Cache.c1.f233, false) }));
        attr[0x6fb].setExpr(1);
        attr[0x6fc].setExpr(0);
        // The second block repeats the 0x6cb to 0x6ef chain, with 0x710 in place of 0x6df and 0x78
        // in place of 0x76 as the upper bound. The same clamp to the range 0..0x78 applies.
        attr[0x6fe].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[0x710]), new VariableAttr(attr[0x78]))));
        attr[0x6fe].Decimals = 0;
        attr[0x6fe].setObserver(new AttrRef[] { attr[0x716], attr[0x702] });
        attr[0x700].setExpr(new ExprMaxDouble(ValueInt.valueInt0, new ExprMinDouble(new VariableAttr(attr[0x714]), new VariableAttr(attr[0x78]))));
        attr[0x700].Decimals = 0;
        attr[0x700].setObserver(new AttrRef[] { attr[0x718], attr[0x704] });
        // Same formula as 0x6cf, with 0x6fe as the count. For example, 0xae = 1200, 0x6fe = 30 and
        // 0x88 = 360 give 100. If either input is zero, the result is 0.
        attr[0x702].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[0xae]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[0x6fe]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[0xae]), new ExprDivDouble(new VariableAttr(attr[0x6fe]), new VariableAttr(attr[0x88])))));
        attr[0x702].Decimals = 2;
        attr[0x702].setObserver(new AttrRef[] { attr[0x716], attr[0x71c], attr[0x70e] });
        attr[0x704].setExpr(new ExprIf(new ExprOrBool(new ExprEqqDouble(new VariableAttr(attr[0x98]), ValueInt.valueInt0), new ExprEqqDouble(new VariableAttr(attr[0x700]), ValueInt.valueInt0)), ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[0x98]), new ExprDivDouble(new VariableAttr(attr[0x700]), new VariableAttr(attr[0x88])))));
        attr[0x704].Decimals = 2;
        attr[0x704].setObserver(new AttrRef[] { attr[0x718], attr[0x70e], attr[0x71e] });
        // The counterpart of 0x6d5, taking the 0x4e7 part of 0x4eb under the same string test.
        // With 0x4eb = 800, 0x4e9 = 3 and 0x4e7 = 1 this gives 200, so 0x6d5 and 0x706 together
        // give the full 800 when neither floor applies.
        attr[0x706].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x4b7]), new VariableAttr(attr[0x33f])), new ExprMaxDouble(ValueInt.valueInt0, new ExprMulDouble(new VariableAttr(attr[0x4eb]), new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[0x4e7]), new ExprAddDouble(new VariableAttr(attr[0x4e9]), new VariableAttr(attr[0x4e7])))))), ValueNothing.valueNothing));
        attr[0x706].Decimals = 2;
        attr[0x706].setObserver(new AttrRef[] { attr[0x708] });
        // Caps 0x706 at the second block's sum 0x70e, the same way 0x6d7 caps 0x6d5.
        attr[0x708].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(attr[0x706]), new VariableAttr(attr[0x70e])), new VariableAttr(attr[0x70e]), new VariableAttr(attr[0x706])));
        attr[0x708].Decimals = 2;
        attr[0x708].setObserver(new AttrRef[] { attr[0x70a], attr[0x71c], attr[0x71e], attr[0x70c] });
        // Same rounding step as 0x6d9, with position 1 in the list [0x71c, 0x71e] and the total
        // 0x708. 0x70c below uses position 2.
        attr[0x70a].setExpr(new ExprAddDouble(new VariableAttr(attr[0x71c]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt1, new ExprList(new Expr[] { new VariableAttr(attr[0x71c]), new VariableAttr(attr[0x71e]) }), new VariableAttr(attr[0x708]) })));
        attr[0x70a].Decimals = 2;
        attr[0x70a].setObserver(new AttrRef[] { attr[0x71a], attr[0x741] });
        attr[0x70c].setExpr(new ExprAddDouble(new VariableAttr(attr[0x71e]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt2, new ExprList(new Expr[] { new VariableAttr(attr[0x71c]), new VariableAttr(attr[0x71e]) }), new VariableAttr(attr[0x708]) })));
        attr[0x70c].Decimals = 2;
        attr[0x70c].setObserver(new AttrRef[] { attr[0x71a], attr[0x743] });
        // The second block's total, 0x702 + 0x704. Besides this block's shares, its observers
        // include 0x46c.
        attr[0x70e].setExpr(new ExprAddDouble(new VariableAttr(attr[0x702]), new VariableAttr(attr[0x704])));
        attr[0x70e].Decimals = 2;
        attr[0x70e].setObserver(new AttrRef[] { attr[0x46c], attr[0x71c], attr[0x708], attr[0x71e] });
        // 0x710 and 0x714 share one formula, 0x4e7 × 0x72 when 0x4e7 is set. They feed the two
        // clamps 0x6fe and 0x700.
        attr[0x710].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x4e7])), new ExprMulDouble(new VariableAttr(attr[0x4e7]), new VariableAttr(attr[0x72])), ValueNothing.valueNothing));
        attr[0x710].Decimals = 2;
        attr[0x710].setObserver(attr[0x6fe]);
        attr[0x712].setExpr(1);
        attr[0x714].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x4e7])), new ExprMulDouble(new VariableAttr(attr[0x4e7]), new VariableAttr(attr[0x72])), ValueNothing.valueNothing));
        attr[0x714].Decimals = 2;
        attr[0x714].setObserver(attr[0x700]);
        // Builds text from 0xae, 0x6fe and 0x88 using the same Cache.c4 separators as 0x6e3, and
        // gives nothing while 0x702 is empty. 0x718 does the same with 0x98 and 0x700.
        attr[0x716].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x702]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0xae]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x6fe]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x88]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attr[0x718].setExpr(new ExprIf(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[0x704]))), ValueNothing.valueNothing, new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x98]), ValueInt.valueInt0 }, Cache.c2.ta501), Cache.c4.s1677), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x700]), ValueInt.valueInt0 }, Cache.c2.ta501)), Cache.c4.s1676), new ExprExtFun("NumToString", Type.typeString, new Expr[] { new VariableAttr(attr[0x88]), ValueInt.valueInt0 }, Cache.c2.ta501))));
        attr[0x71a].setExpr(new ExprAddDouble(new VariableAttr(attr[0x70a]), new VariableAttr(attr[0x70c])));
        attr[0x71a].Decimals = 2;
        // Gives 0x702's part of 0x70e, applied to the capped 0x708. The formula matches 0x6eb, so
        // the worked numbers there apply here too.
        attr[0x71c].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x70e])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x702]), new VariableAttr(attr[0x70e])), new VariableAttr(attr[0x708])), ValueNothing.valueNothing));
        attr[0x71c].Decimals = 2;
        attr[0x71c].setObserver(new AttrRef[] { attr[0x720], attr[0x70a], attr[0x70c] });
        attr[0x71e].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x70e])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x704]), new VariableAttr(attr[0x70e])), new VariableAttr(attr[0x708])), ValueNothing.valueNothing));
        attr[0x71e].Decimals = 2;
        attr[0x71e].setObserver(new AttrRef[] { attr[0x720], attr[0x70a], attr[0x70c] });
        attr[0x720].setExpr(new ExprAddDouble(new VariableAttr(attr[0x71c]), new VariableAttr(attr[0x71e])));
        attr[0x720].Decimals = 2;
        // A third run of GetSats slots with the same cap restriction. 0x72b further down belongs
        // to the same pattern.
        attr[0x722].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x722].Decimals = 4;
        attr[0x722].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x722])), new ExprGtDouble(new VariableAttr(attr[0x722]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x722], Cache.c1.f233, false) }));
        attr[0x724].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x724].Decimals = 4;
        attr[0x724].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x724])), new ExprGtDouble(new VariableAttr(attr[0x724]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x724], Cache.c1.f233, false) }));
        attr[0x726].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x726].Decimals = 4;
        attr[0x726].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x726])), new ExprGtDouble(new VariableAttr(attr[0x726]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x726], Cache.c1.f233, false) }));
        // Reads the entry at 0x3db selected by attr[9]. Unlike 0x6c9, it has no Decimals setting
        // and no cap.
        attr[0x728].setExpr(new VariableAttr(new AttrRefWithIndex(60, 0x3db, 7, new VariableAttr(attr[9]))));
        attr[0x728].setObserver(new AttrRef[] { attr[0x36e], attr[0x554], attr[0x692] });
        attr[0x729].setExpr(0);
        attr[0x72b].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x72b].Decimals = 4;
        attr[0x72b].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x72b])), new ExprGtDouble(new VariableAttr(attr[0x72b]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x72b], Cache.c1.f233, false) }));
        // Adds five terms, including the rounded share 0x759. Its observers are the grand total
        // 0x768 and two AttrRefWithSelection references into group 28, so a change here reaches
        // those selections as well as 0x768.
        attr[0x72d].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x4fd]), new VariableAttr(attr[0x48e])), new VariableAttr(attr[0x404])), new VariableAttr(attr[0x759])), new VariableAttr(attr[0x43c])));
        attr[0x72d].Decimals = 2;
        attr[0x72d].setObserver(new AttrRef[] { attr[0x768], new AttrRefWithSelection(28, 0x66, 2, 7), new AttrRefWithSelection(28, 0x3a, 2, 7) });
        // Adds only three terms: 0x51d, 0x492 and the rounded share 0x750. The other per-column
        // sums add five, so this one is shorter.
        attr[0x72f].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x51d]), new VariableAttr(attr[0x492])), new VariableAttr(attr[0x750])));
        attr[0x72f].Decimals = 2;
        attr[0x72f].setObserver(new AttrRef[] { attr[0x768], new AttrRefWithSelection(28, 0x68, 2, 7), new AttrRefWithSelection(28, 0x3d, 2, 7) });
        attr[0x731].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x51f]), new VariableAttr(attr[0x494])), new VariableAttr(attr[0x40c])), new VariableAttr(attr[0x74c])), new VariableAttr(attr[0x436])));
        attr[0x731].Decimals = 2;
        attr[0x731].setObserver(new AttrRef[] { attr[0x768], new AttrRefWithSelection(28, 0x6c, 2, 7), new AttrRefWithSelection(28, 0x42, 2, 7) });
        attr[0x733].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x529]), new VariableAttr(attr[0x496])), new VariableAttr(attr[0x49c])), new VariableAttr(attr[0x73f])), new VariableAttr(attr[0x434])));
        attr[0x733].Decimals = 2;
        attr[0x733].setObserver(new AttrRef[] { attr[0x768], new AttrRefWithSelection(28, 0x6e, 2, 7), new AttrRefWithSelection(28, 0x45, 2, 7) });
        attr[0x735].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x52e]), new VariableAttr(attr[0x498])), new VariableAttr(attr[0x4a0])), new VariableAttr(attr[0x612])), new VariableAttr(attr[0x432])));
        attr[0x735].Decimals = 2;
        attr[0x735].setObserver(new AttrRef[] { attr[0x768], new AttrRefWithSelection(28, 0x70, 2, 7), new AttrRefWithSelection(28, 0x47, 2, 7) });
        // Adds 0x66e and 0x608. Its observer list starts with 0x3ac and names 0x768 last, unlike
        // its neighbours.
        attr[0x737].setExpr(new ExprAddDouble(new VariableAttr(attr[0x66e]), new VariableAttr(attr[0x608])));
        attr[0x737].Decimals = 2;
        attr[0x737].setObserver(new AttrRef[] { attr[0x3ac], new AttrRefWithSelection(28, 0x74, 2, 7), new AttrRefWithSelection(28, 0x4b, 2, 7), attr[0x768] });
        // Copies 0x490 unchanged into the sum row so that it takes part in 0x768 and in the two
        // group 28 selections.
        attr[0x739].setExpr(new VariableAttr(attr[0x490]));
        attr[0x739].Decimals = 2;
        attr[0x739].setObserver(new AttrRef[] { attr[0x768], new AttrRefWithSelection(28, 0x72, 2, 7), new AttrRefWithSelection(28, 0x49, 2, 7) });
        attr[0x73b].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s502, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x73b].Decimals = 4;
        attr[0x73b].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x73b])), new ExprGtDouble(new VariableAttr(attr[0x73b]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x73b], Cache.c1.f233, false) }));
        attr[0x73d].setExpr(new ExprExtFun("GetSats", Type.typeDouble, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 0x21, 7, ValueInt.valueInt1)), Cache.c2.s515, new VariableAttr(new AttrRefWithIndex(1, 0x1fa, 7, ValueInt.valueInt1)) }, Cache.c2.ta511));
        attr[0x73d].Decimals = 4;
        attr[0x73d].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[0x73d])), new ExprGtDouble(new VariableAttr(attr[0x73d]), Cache.c1.f233)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s234, Cache.c1.s235, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x73d], Cache.c1.f233, false) }));
        // Adds to 0x77c a RoundingEffect_58 adjustment at position 4 of the seven-share list, with
        // 0x40e as the total. Position 4 is 0x77c's place in that list.
        attr[0x73f].setExpr(new ExprAddDouble(new VariableAttr(attr[0x77c]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt4, new ExprList(new Expr[] { new VariableAttr(attr[0x776]), new VariableAttr(attr[0x778]), new VariableAttr(attr[0x77a]), new VariableAttr(attr[0x77c]), new VariableAttr(attr[0x77e]), new VariableAttr(attr[0x786]), new VariableAttr(attr[0x788]) }), new VariableAttr(attr[0x40e]) })));
        attr[0x73f].Decimals = 2;
        attr[0x73f].setObserver(new AttrRef[] { attr[0x78d], attr[0x733] });
        // Adds the 0x6a9 term and the first share of each block, 0x6d9 and 0x70a. 0x743 adds the
        // matching second shares together with 0x6ab.
        attr[0x741].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x6a9]), new VariableAttr(attr[0x6d9])), new VariableAttr(attr[0x70a])));
        attr[0x741].Decimals = 2;
        attr[0x741].setObserver(new AttrRef[] { new AttrRefWithSelection(28, 0x76, 2, 7), new AttrRefWithSelection(28, 0x4f, 2, 7), attr[0x76a] });
        attr[0x743].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x6ab]), new VariableAttr(attr[0x6db])), new VariableAttr(attr[0x70c])));
        attr[0x743].Decimals = 2;
        attr[0x743].setObserver(new AttrRef[] { attr[0x76a], new AttrRefWithSelection(28, 0x78, 2, 7), new AttrRefWithSelection(28, 0x51, 2, 7) });
        // Fixed constants again, and 0x748 is set to nothing. None of these slots gets a
        // restriction or observers here.
        attr[0x745].setExpr(1);
        attr[0x746].setExpr(0);
        attr[0x748].setExpr(ValueNothing.valueNothing);
        attr[0x74a].setExpr(1);
        attr[0x74c].setExpr(new ExprAddDouble(new VariableAttr(attr[0x77a]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt3, new ExprList(new Expr[] { new VariableAttr(attr[0x776]), new VariableAttr(attr[0x778]), new VariableAttr(attr[0x77a]), new VariableAttr(attr[0x77c]), new VariableAttr(attr[0x77e]), new VariableAttr(attr[0x786]), new VariableAttr(attr[0x788]) }), new VariableAttr(attr[0x40e]) })));
        attr[0x74c].Decimals = 2;
        attr[0x74c].setObserver(new AttrRef[] { attr[0x78d], attr[0x731] });
        // The inner value is the entry at 0x751 selected by attr[9], floored at 0, when 0x5f3
        // equals 0x33f, and 0 otherwise. That value is then passed through
        // FunUserDef.PosValue_251. It is shown with zero decimals.
        attr[0x74e].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprIf(new ExprEqqString(new VariableAttr(attr[0x5f3]), new VariableAttr(attr[0x33f])), new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 0x751, 7, new VariableAttr(attr[9])))), ValueInt.valueInt0) }));
        attr[0x74e].Decimals = 0;
        // The restriction needs three things at once: a value below 0, ExprIsLocked on the field,
        // and IsEvalOn(1). Its actions show the Cache.c4.s1607/s1608 message and clear the field
        // to nothing instead of resetting it to a cap.
        attr[0x74e].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[0x74e]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[0x74e]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x74e], ValueNothing.valueNothing, false) }));
        attr[0x74e].setObserver(new AttrRef[] { attr[0x648], attr[0x5f0], attr[0x5e5], attr[0x357] });
        attr[0x750].setExpr(new ExprAddDouble(new VariableAttr(attr[0x778]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt2, new ExprList(new Expr[] { new VariableAttr(attr[0x776]), new VariableAttr(attr[0x778]), new VariableAttr(attr[0x77a]), new VariableAttr(attr[0x77c]), new VariableAttr(attr[0x77e]), new VariableAttr(attr[0x786]), new VariableAttr(attr[0x788]) }), new VariableAttr(attr[0x40e]) })));
        attr[0x750].Decimals = 2;
        attr[0x750].setObserver(new AttrRef[] { attr[0x78d], attr[0x72f] });
        attr[0x752].setExpr(ValueNothing.valueNothing);
        // The field starts as nothing. Its restriction is met when the field is locked and PnrOk
        // rejects the value. The actions then choose, through ExprIf on the constant 1, between a
        // list holding a Msg from Cache.c1.s240 and Cache.c2.s575 and the list Cache.c2.ea576.
        attr[0x752].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[0x752])), new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] { new VariableAttr(attr[0x752]) }, Cache.c2.ta574))), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c2.s575, ValueString.valueString0 }, Cache.c1.ta236) }), new ActionList(Cache.c2.ea576)) }));
        attr[0x752].setObserver(attr[0x5f0]);
        // Same floor, PosValue_251 and negative-value restriction as 0x74e, but with no 0x5f3
        // string test. The indexed entry is 0x758 selected by attr[9].
        attr[0x754].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] { new ExprMaxDouble(ValueInt.valueInt0, new VariableAttr(new AttrRefWithIndex(60, 0x758, 7, new VariableAttr(attr[9])))) }));
        attr[0x754].Decimals = 0;
        attr[0x754].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(attr[0x754]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(attr[0x754]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attr[0x754], ValueNothing.valueNothing, false) }));
        attr[0x754].setObserver(attr[0x5b3]);
        attr[0x756].setExpr(1);
        attr[0x757].setExpr(0);
        // Adds to 0x776 a RoundingEffect_58 adjustment at position 1 of the seven-share list.
        // Together with 0x750 (2), 0x74c (3), 0x73f (4) and 0x75f (6), the position always matches
        // where the slot's own share sits in the list.
        attr[0x759].setExpr(new ExprAddDouble(new VariableAttr(attr[0x776]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt1, new ExprList(new Expr[] { new VariableAttr(attr[0x776]), new VariableAttr(attr[0x778]), new VariableAttr(attr[0x77a]), new VariableAttr(attr[0x77c]), new VariableAttr(attr[0x77e]), new VariableAttr(attr[0x786]), new VariableAttr(attr[0x788]) }), new VariableAttr(attr[0x40e]) })));
        attr[0x759].Decimals = 2;
        attr[0x759].setObserver(new AttrRef[] { attr[0x78d], attr[0x72d] });
        // Gives 0 when 0x782 is zero. Otherwise the string 0x90 decides the divisor: Cache.c1.s271
        // uses 0x92 and Cache.c2.s587 uses 0x94, and any other value gives nothing. For example,
        // 0x8c = 12000, 0x782 = 30 and 0x92 = 360 give 12000 × 30 / 360 = 1000.
        attr[0x75b].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(attr[0x782]), ValueInt.valueInt0), ValueInt.valueInt0, new ExprIf(new ExprEqqString(new VariableAttr(attr[0x90]), Cache.c1.s271), new ExprMulDouble(new VariableAttr(attr[0x8c]), new ExprDivDouble(new VariableAttr(attr[0x782]), new VariableAttr(attr[0x92]))), new ExprIf(new ExprEqqString(new VariableAttr(attr[0x90]), Cache.c2.s587), new ExprMulDouble(new VariableAttr(attr[0x8c]), new ExprDivDouble(new VariableAttr(attr[0x782]), new VariableAttr(attr[0x94]))), ValueNothing.valueNothing))));
        attr[0x75b].Decimals = 2;
        attr[0x75b].setObserver(new AttrRef[] { attr[0x633], attr[0x786], attr[0x603] });
        // The overall total, 0x768 + 0x76a + 0x761. All three list 0x75d as an observer, so a
        // change in any of them reaches it.
        attr[0x75d].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x768]), new VariableAttr(attr[0x76a])), new VariableAttr(attr[0x761])));
        attr[0x75d].Decimals = 2;
        // Adds to 0x786 a RoundingEffect_58 adjustment at position 6, so 0x75f carries 0x75b's
        // share, and 0x761 copies it into the overall total.
        attr[0x75f].setExpr(new ExprAddDouble(new VariableAttr(attr[0x786]), new ExprFun(FunUserDef.RoundingEffect_58, new Expr[] { ValueInt.valueInt6, new ExprList(new Expr[] { new VariableAttr(attr[0x776]), new VariableAttr(attr[0x778]), new VariableAttr(attr[0x77a]), new VariableAttr(attr[0x77c]), new VariableAttr(attr[0x77e]), new VariableAttr(attr[0x786]), new VariableAttr(attr[0x788]) }), new VariableAttr(attr[0x40e]) })));
        attr[0x75f].Decimals = 2;
        attr[0x75f].setObserver(new AttrRef[] { attr[0x78d], attr[0x761] });
        // A plain copy of 0x75f. It passes the value on to 0x75d and to 0xfb.
        attr[0x761].setExpr(new VariableAttr(attr[0x75f]));
        attr[0x761].Decimals = 2;
        attr[0x761].setObserver(new AttrRef[] { attr[0x75d], attr[0xfb] });
        // 0x763, 0x76c, 0x76e, 0x770, 0x772, 0x782 and 0x784 each copy one source slot while the
        // strings 0x5f3 and 0x33f are equal, and are nothing otherwise. The sources are 0xce,
        // 0xd0, 0xd2, 0xd4, 0xd6, 0xd8 and 0xda.
        attr[0x763].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x5f3]), new VariableAttr(attr[0x33f])), new VariableAttr(attr[0xce]), ValueNothing.valueNothing));
        attr[0x763].Decimals = 2;
        attr[0x763].setObserver(attr[0x3e3]);
        // The first binding holds the list of ten attributes. The second builds an ExprForall over
        // VariableLocal(0) that tests ExprNotEmpty on VariableLocal(1) with the value 1. The
        // formula of 0x765 reads these bindings through VariableLocal(0) and VariableLocal(1).
        LocBind[] bindings = new LocBind[] {
            new LocBind(0, new ExprList(new Expr[] { new VariableAttr(attr[0x512]), new VariableAttr(attr[0x3a0]), new VariableAttr(attr[0x50b]), new VariableAttr(attr[0x467]), new VariableAttr(attr[0x65c]), new VariableAttr(attr[0x4cc]), new VariableAttr(attr[0x376]), new VariableAttr(attr[0x692]), new VariableAttr(attr[0x374]), new VariableAttr(attr[0x3f0]) })),
            new LocBind(0, new ExprForall(new ExprNotEmpty(new VariableLocal(1)), ValueInt.valueInt1, new VariableLocal(0), false))
        };
        // The result is whether ExprSum of local 1 is at least 1. The OR with the constant 0
        // leaves that comparison as the only deciding term. 0x472 and 0x598 are registered as
        // observers.
        attr[0x765].setExpr(new ExprLocBind(bindings, new ExprOrBool(new ExprGeInt(new ExprSum(new VariableLocal(1)), ValueInt.valueInt1), ValueInt.New(0))));
        attr[0x765].setObserver(new AttrRef[] { attr[0x472], attr[0x598] });
        attr[0x766].setExpr(0);
        // Adds the seven per-column sums 0x72d to 0x739 together with 0x3aa. Each of those sums
        // lists 0x768 as an observer, so a term added here also needs that observer entry in its
        // own slot.
        attr[0x768].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x739]), new VariableAttr(attr[0x737])), new VariableAttr(attr[0x735])), new VariableAttr(attr[0x733])), new VariableAttr(attr[0x731])), new VariableAttr(attr[0x72f])), new VariableAttr(attr[0x3aa])), new VariableAttr(attr[0x72d])));
        attr[0x768].Decimals = 2;
        attr[0x768].setObserver(new AttrRef[] { attr[0x75d], attr[0x12a] });
        // Adds the two cross-block totals 0x743 and 0x741. The trailing + 0 does not change the
        // value.
        attr[0x76a].setExpr(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x743]), new VariableAttr(attr[0x741])), ValueInt.valueInt0));
        attr[0x76a].Decimals = 2;
        attr[0x76a].setObserver(new AttrRef[] { attr[0x75d], attr[0x118] });
        attr[0x76c].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x5f3]), new VariableAttr(attr[0x33f])), new VariableAttr(attr[0xd0]), ValueNothing.valueNothing));
        attr[0x76c].Decimals = 2;
        attr[0x76c].setObserver(attr[0x406]);
        attr[0x76e].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x5f3]), new VariableAttr(attr[0x33f])), new VariableAttr(attr[0xd2]), ValueNothing.valueNothing));
        attr[0x76e].Decimals = 2;
        attr[0x76e].setObserver(attr[0x3f6]);
        attr[0x770].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x5f3]), new VariableAttr(attr[0x33f])), new VariableAttr(attr[0xd4]), ValueNothing.valueNothing));
        attr[0x770].Decimals = 2;
        attr[0x770].setObserver(attr[0x3f2]);
        attr[0x772].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x5f3]), new VariableAttr(attr[0x33f])), new VariableAttr(attr[0xd6]), ValueNothing.valueNothing));
        attr[0x772].Decimals = 2;
        attr[0x772].setObserver(attr[0x3eb]);
        attr[0x774].setExpr(1);
        // Gives 0x3e7's part of 0x603, applied to 0x40e, and nothing while 0x603 is empty. For
        // example, 0x3e7 = 250, 0x603 = 1000 and 0x40e = 400 give 100. The other six shares use
        // the same formula with their own source.
        attr[0x776].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x603])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x3e7]), new VariableAttr(attr[0x603])), new VariableAttr(attr[0x40e])), ValueNothing.valueNothing));
        attr[0x776].Decimals = 2;
        attr[0x776].setObserver(new AttrRef[] { attr[0x780], attr[0x75f], attr[0x608], attr[0x612], attr[0x73f], attr[0x750], attr[0x74c], attr[0x759] });
        attr[0x778].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x603])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x382]), new VariableAttr(attr[0x603])), new VariableAttr(attr[0x40e])), ValueNothing.valueNothing));
        attr[0x778].Decimals = 2;
        attr[0x778].setObserver(new AttrRef[] { attr[0x780], attr[0x75f], attr[0x608], attr[0x612], attr[0x73f], attr[0x750], attr[0x74c], attr[0x759] });
        attr[0x77a].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x603])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x380]), new VariableAttr(attr[0x603])), new VariableAttr(attr[0x40e])), ValueNothing.valueNothing));
        attr[0x77a].Decimals = 2;
        attr[0x77a].setObserver(new AttrRef[] { attr[0x780], attr[0x75f], attr[0x608], attr[0x612], attr[0x73f], attr[0x750], attr[0x74c], attr[0x759] });
        attr[0x77c].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x603])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x366]), new VariableAttr(attr[0x603])), new VariableAttr(attr[0x40e])), ValueNothing.valueNothing));
        attr[0x77c].Decimals = 2;
        attr[0x77c].setObserver(new AttrRef[] { attr[0x780], attr[0x75f], attr[0x608], attr[0x612], attr[0x73f], attr[0x750], attr[0x74c], attr[0x759] });
        attr[0x77e].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x603])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x361]), new VariableAttr(attr[0x603])), new VariableAttr(attr[0x40e])), ValueNothing.valueNothing));
        attr[0x77e].Decimals = 2;
        attr[0x77e].setObserver(new AttrRef[] { attr[0x780], attr[0x75f], attr[0x608], attr[0x612], attr[0x73f], attr[0x750], attr[0x74c], attr[0x759] });
        // Adds all seven shares. Before the rounding adjustments, this equals 0x40e whenever the
        // seven sources add up to 0x603.
        attr[0x780].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[0x776]), new VariableAttr(attr[0x778])), new VariableAttr(attr[0x77a])), new VariableAttr(attr[0x77c])), new VariableAttr(attr[0x77e])), new VariableAttr(attr[0x786])), new VariableAttr(attr[0x788])));
        attr[0x780].Decimals = 2;
        attr[0x782].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x5f3]), new VariableAttr(attr[0x33f])), new VariableAttr(attr[0xd8]), ValueNothing.valueNothing));
        attr[0x782].Decimals = 2;
        attr[0x782].setObserver(new AttrRef[] { attr[0x633], attr[0x75b] });
        attr[0x784].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[0x5f3]), new VariableAttr(attr[0x33f])), new VariableAttr(attr[0xda]), ValueNothing.valueNothing));
        attr[0x784].Decimals = 2;
        attr[0x784].setObserver(new AttrRef[] { attr[0x35c] });
        // The source of this share is the computed 0x75b, not a plain input, so 0x786 depends on
        // 0x782 and on the string 0x90 through that slot.
        attr[0x786].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x603])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x75b]), new VariableAttr(attr[0x603])), new VariableAttr(attr[0x40e])), ValueNothing.valueNothing));
        attr[0x786].Decimals = 2;
        attr[0x786].setObserver(new AttrRef[] { attr[0x780], attr[0x75f], attr[0x608], attr[0x612], attr[0x73f], attr[0x750], attr[0x74c], attr[0x759] });
        attr[0x788].setExpr(new ExprIf(new ExprNotEmpty(new VariableAttr(attr[0x603])), new ExprMulDouble(new ExprDivDouble(new VariableAttr(attr[0x35c]), new VariableAttr(attr[0x603])), new VariableAttr(attr[0x40e])), ValueNothing.valueNothing));
        attr[0x788].Decimals = 2;
        attr[0x788].setObserver(new AttrRef[] { attr[0x780], attr[0x75f], attr[0x608], attr[0x612], attr[0x73f], attr[0x750], attr[0x74c], attr[0x759] });
        // Called last, so the rest of the form setup runs only after every slot above has its
        // expression, precision, restriction and observers.
        anothermethod5();
    }
}
