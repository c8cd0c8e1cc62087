/*
 * Configures a block of attributes in the form root's attr array, giving each a formula, a
 * Decimals setting, restriction rules and an observer list, and then calls anothermethod8 as its
 * final step. Most computed attributes follow one template: a helper attribute right after them
 * holds an index. When that index is at least 1, the value is read from an indexed reference whose
 * leading arguments are 106, 254, 7. Otherwise the value is the product of two other attributes,
 * one of which is b[1441] or b[1455] in all but one case. Sign-check restrictions compare a sum or
 * difference with zero, and when b[23] equals a per-field cached constant they show a message and
 * clear a companion flag attribute that starts at 1. Sections from the node array are reached only
 * through "Set" sends inside restrictions, each at the index one below the attribute it belongs
 * to.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Page subclass whose anothermethod7 reaches the form model only through formRoot and its attr and
/// node arrays.
/// </summary>
public class Page__BVIRKSKEMAINPUT__sid1 : Page {
    /// <summary>
    /// Takes no input and returns nothing; every effect is a call on an attribute object already
    /// present in formRoot. Every index used here, up to b[1733] and c[1094], must exist in those
    /// arrays, or the element access throws IndexOutOfRangeException before the rest of the block
    /// is configured.
    /// </summary>
    private void anothermethod7() {
        // b refers to the same array as formRoot.attr, because C# arrays are reference types. The
        // method never replaces an element; it only calls methods on elements and sets their
        // Decimals.
        Attr[] b = formRoot.attr;
        // c is read only to pick the Section targets of the "Set" sends attached to restrictions
        // below.
        Section[] c = formRoot.node;
        b[956].setExpr(0);
        // b[957] starts empty and names b[955] as its observer; no formula in this method reads
        // b[957].
        b[957].setExpr(ValueNothing.valueNothing);
        b[957].setObserver(new AttrRef[] { b[955] });
        // b[959] picks between two sources using the index in b[961]. With b[961] at 3, the value
        // is entry 3 of the indexed reference (106, 254, 7). With b[961] at 0, it falls back to
        // b[931] times b[1455], for example 250 × 4 = 1000.
        b[959].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[961]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[961]))), new ExprMulDouble(new VariableAttr(b[931]), new VariableAttr(b[1455]))));
        b[959].Decimals = 0;
        // Fires only when all four conjuncts hold: b[959] has some value, it is below zero, it is
        // locked, and the external IsEvalOn(1) returns true. The actions then show the message
        // built from Cache.c4.s1607 and s1608 and assign ValueNothing back to b[959]. The same
        // rule is attached to b[967], b[1068], b[1075], b[1079] and b[1084].
        b[959].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[959])), new ExprLtDouble(new VariableAttr(b[959]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[959]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[959], ValueNothing.valueNothing, false) }));
        // Of these observers, only b[1055] is configured in this method, and its formula copies
        // b[959] directly.
        b[959].setObserver(new AttrRef[] { b[1439], new AttrRefWithSelection(136, 796, 2, 7), b[1055], b[268] });
        b[960].setExpr(0);
        // b[961] is the index read by b[959]'s formula. It starts as ValueNothing and names b[959]
        // as its observer. Every index attribute in this method is paired the same way with the
        // attribute whose formula reads it.
        b[961].setExpr(ValueNothing.valueNothing);
        b[961].setObserver(new AttrRef[] { b[959] });
        b[962].setExpr(0);
        // Signed total of eight attributes: b[416] − b[520] + b[634] + b[706] + b[810] + b[1499] −
        // b[1486] + b[1363]. For example, 100 − 20 + 5 + 5 + 5 + 5 − 10 + 10 = 100. The
        // subtractions sit at the innermost level and at the second-to-last step, so regrouping
        // the nesting would change which operands are negated.
        b[964].setExpr(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(b[416]), new VariableAttr(b[520])), new VariableAttr(b[634])), new VariableAttr(b[706])), new VariableAttr(b[810])), new VariableAttr(b[1499])), new VariableAttr(b[1486])), new VariableAttr(b[1363])));
        b[964].Decimals = 0;
        // Both restrictions here have the constant condition 0. The first holds three ExprIf
        // steps: a message from Cache.c4.s1739 together with setting b[965] to 0; a
        // ChangeCurrFld(0) call; and a choice between clearing b[964] and setting it to 0. Each
        // step has the shared Cache.c2.ea576 action list on its other branch. The second
        // restriction sends "Set" with 0 to c[963].
        b[964].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[965], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[964], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[964], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[963], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // b[1095] in this list copies b[964] as its formula and carries the same restriction
        // shape.
        b[964].setObserver(new AttrRef[] { b[766], new AttrRefWithSelection(142, 170, 2, 7), new AttrRefWithSelection(136, 568, 2, 7), b[1095], new AttrRefWithSelection(56, 1098, 2, 7), b[413] });
        // b[965] starts at 1. Its restriction has the constant condition 1 and assigns 0 to b[965]
        // with the flag argument true. b[964]'s first restriction also writes 0 into b[965], but
        // with the flag false. b[1096] follows the same pattern.
        b[965].setExpr(1);
        b[965].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(b[965], ValueInt.New(0), true) }));
        // Same index-or-product template as b[959], with b[969] as the index and b[936] × b[1455]
        // as the fallback. For example, b[969] = 0, b[936] = 12 and b[1455] = 5 give 60.
        b[967].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[969]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[969]))), new ExprMulDouble(new VariableAttr(b[936]), new VariableAttr(b[1455]))));
        b[967].Decimals = 0;
        b[967].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[967])), new ExprLtDouble(new VariableAttr(b[967]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[967]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[967], ValueNothing.valueNothing, false) }));
        // b[1066], b[1063] and b[1062] in this list all read b[967] in the b[967] − b[1062] sign
        // test configured further down.
        b[967].setObserver(new AttrRef[] { b[1439], b[1066], b[1063], new AttrRefWithSelection(131, 717, 2, 1), new AttrRefWithSelection(136, 800, 2, 7), b[1062], b[268] });
        b[968].setExpr(0);
        b[969].setExpr(ValueNothing.valueNothing);
        b[969].setObserver(new AttrRef[] { b[967] });
        b[970].setExpr(0);
        // Same template as b[959], with index b[974] and fallback b[941] × b[1455], but no
        // restriction is attached.
        b[972].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[974]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[974]))), new ExprMulDouble(new VariableAttr(b[941]), new VariableAttr(b[1455]))));
        b[972].Decimals = 0;
        b[972].setObserver(new AttrRef[] { b[1439], b[274], new AttrRefWithSelection(136, 802, 2, 7), b[268] });
        b[973].setExpr(0);
        b[974].setExpr(ValueNothing.valueNothing);
        b[974].setObserver(new AttrRef[] { b[972] });
        // b[976] has no fallback product: it reads the indexed reference at b[978] with no guard
        // on the index. b[981], b[986], b[1034], b[1037] and b[1075] use the same bare form.
        b[976].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[978]))));
        b[976].Decimals = 0;
        // The outer condition fires when b[303] + b[976] is negative; for example, b[303] = 50 and
        // b[976] = −80 give −30. The inner ExprIf repeats that test and also requires b[23] to
        // equal Cache.c11.i5289. Only then does it show the message from Cache.c4.s1739 and
        // Cache.c18.s8886 and set b[977] to 0; otherwise it runs the shared Cache.c2.ea576 list.
        // The second restriction sends "Set" with 0 to c[975].
        b[976].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[303]), new VariableAttr(b[976])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[303]), new VariableAttr(b[976])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c11.i5289)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8886, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[977], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[976], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[976], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[975], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // b[979], b[977], b[1009] and b[991] in this list each read b[976], either in a formula or
        // in a sign test.
        b[976].setObserver(new AttrRef[] { b[979], b[977], b[594], b[119], b[1009], b[991] });
        b[977].setExpr(1);
        // b[977] starts at 1, and its restriction fires on the opposite test: not (b[303] + b[976]
        // < 0). With b[303] = 50 and b[976] = −20, the sum 30 is not negative, so b[977] is
        // assigned 0 with the flag true. In the negative case, b[976]'s restriction writes 0 with
        // the flag false instead.
        b[977].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[303]), new VariableAttr(b[976])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[977], ValueInt.New(0), true) }));
        b[978].setExpr(ValueNothing.valueNothing);
        // Single-attribute overload of setObserver; it names b[976], the attribute whose formula
        // reads this index.
        b[978].setObserver(b[976]);
        // Expresses the same sign test as a value: Cache.c11.i5375 when b[303] + b[976] is
        // negative, 0 otherwise. So 50 + (−80) yields the cached constant, and 50 + 20 yields 0.
        // Every indicator attribute in this method uses the same cached constant.
        b[979].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[303]), new VariableAttr(b[976])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Bare indexed value, selected by b[983].
        b[981].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[983]))));
        b[981].Decimals = 0;
        // Same sign-check shape as b[976], testing b[891] + b[981] < 0. The message and the reset
        // of b[982] run only when b[23] equals Cache.c14.i6974. The message key Cache.c18.s8887 is
        // shared with b[1015].
        b[981].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[891]), new VariableAttr(b[981])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[891]), new VariableAttr(b[981])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c14.i6974)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8887, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[982], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[981], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[981], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[980], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // b[984], b[982], b[1015] and b[997] in this list read b[981].
        b[981].setObserver(new AttrRef[] { b[984], b[982], b[594], b[120], b[1015], b[997] });
        b[982].setExpr(1);
        // Companion flag for b[981], following the same start-at-1 and reset-when-not-negative
        // rule as b[977].
        b[982].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[891]), new VariableAttr(b[981])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[982], ValueInt.New(0), true) }));
        b[983].setExpr(ValueNothing.valueNothing);
        b[983].setObserver(b[981]);
        // Indicator for b[891] + b[981] < 0, returning the cached constant or 0.
        b[984].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[891]), new VariableAttr(b[981])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Bare indexed value, selected by b[988].
        b[986].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[988]))));
        b[986].Decimals = 0;
        // Sign check on b[896] + b[986] < 0. The message and the reset of b[987] are gated on
        // b[23] equal to Cache.c11.i5300, with message key Cache.c18.s8888.
        b[986].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[896]), new VariableAttr(b[986])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[896]), new VariableAttr(b[986])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c11.i5300)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8888, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[987], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[986], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[986], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[985], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // b[989], b[987], b[1025] and b[1003] in this list read b[986].
        b[986].setObserver(new AttrRef[] { b[989], b[987], b[594], b[121], b[1025], b[1003] });
        b[987].setExpr(1);
        // Companion flag for b[986], following the same rule as b[977].
        b[987].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[896]), new VariableAttr(b[986])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[987], ValueInt.New(0), true) }));
        b[988].setExpr(ValueNothing.valueNothing);
        b[988].setObserver(b[986]);
        // Indicator for b[896] + b[986] < 0.
        b[989].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[896]), new VariableAttr(b[986])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Index b[994], with fallback b[1441] × b[976], so this value is derived from b[976]'s
        // indexed entry. For example, b[1441] = 2 and b[976] = −80 give −160.
        b[991].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[994]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[994]))), new ExprMulDouble(new VariableAttr(b[1441]), new VariableAttr(b[976]))));
        b[991].Decimals = 0;
        // Sign check on b[193] + b[991] < 0; continuing the example, b[193] = 100 gives 100 − 160
        // = −60, so the rule fires. The message and the reset of b[992] are gated on b[23] equal
        // to Cache.c18.i8889. Message key Cache.c18.s8890 is shared with b[1009].
        b[991].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[193]), new VariableAttr(b[991])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[193]), new VariableAttr(b[991])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c18.i8889)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8890, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[992], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[991], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[991], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[990], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // b[995] and b[992] in this list read b[991] through the same sign test.
        b[991].setObserver(new AttrRef[] { b[995], b[992], new AttrRefWithSelection(131, 559, 2, 1), new AttrRefWithSelection(136, 837, 2, 7), b[394] });
        b[992].setExpr(1);
        // Companion flag for b[991], reset to 0 with the flag true whenever b[193] + b[991] is not
        // negative.
        b[992].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[193]), new VariableAttr(b[991])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[992], ValueInt.New(0), true) }));
        b[993].setExpr(0);
        b[994].setExpr(ValueNothing.valueNothing);
        b[994].setObserver(new AttrRef[] { b[991] });
        // Indicator for b[193] + b[991] < 0.
        b[995].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[193]), new VariableAttr(b[991])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Index b[1000], with fallback b[1441] × b[981]; this parallels b[991], with b[981] in
        // place of b[976].
        b[997].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1000]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1000]))), new ExprMulDouble(new VariableAttr(b[1441]), new VariableAttr(b[981]))));
        b[997].Decimals = 0;
        // Sign check on b[901] + b[997] < 0. The message and the reset of b[998] are gated on
        // b[23] equal to Cache.c11.i5285, with message key Cache.c18.s8891.
        b[997].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[901]), new VariableAttr(b[997])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[901]), new VariableAttr(b[997])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c11.i5285)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8891, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[998], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[997], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[997], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[996], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        b[997].setObserver(new AttrRef[] { b[1001], b[998], new AttrRefWithSelection(131, 549, 2, 1), new AttrRefWithSelection(136, 839, 2, 7), b[394] });
        b[998].setExpr(1);
        // Companion flag for b[997], following the same rule as b[992].
        b[998].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[901]), new VariableAttr(b[997])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[998], ValueInt.New(0), true) }));
        b[999].setExpr(0);
        b[1000].setExpr(ValueNothing.valueNothing);
        b[1000].setObserver(new AttrRef[] { b[997] });
        // Indicator for b[901] + b[997] < 0.
        b[1001].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[901]), new VariableAttr(b[997])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Index b[1006], with fallback b[1441] × b[986]; this is the third of the b[1441] products
        // built on the three bare indexed values.
        b[1003].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1006]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1006]))), new ExprMulDouble(new VariableAttr(b[1441]), new VariableAttr(b[986]))));
        b[1003].Decimals = 0;
        // Sign check on b[921] + b[1003] < 0. The message and the reset of b[1004] are gated on
        // b[23] equal to Cache.c9.i4377. Message key Cache.c18.s8892 is shared with b[1025].
        b[1003].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[921]), new VariableAttr(b[1003])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[921]), new VariableAttr(b[1003])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c9.i4377)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8892, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1004], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1003], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1003], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1002], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        b[1003].setObserver(new AttrRef[] { b[1007], b[1004], new AttrRefWithSelection(131, 564, 2, 1), new AttrRefWithSelection(136, 841, 2, 7), b[394] });
        b[1004].setExpr(1);
        // Companion flag for b[1003].
        b[1004].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[921]), new VariableAttr(b[1003])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[1004], ValueInt.New(0), true) }));
        b[1005].setExpr(0);
        b[1006].setExpr(ValueNothing.valueNothing);
        b[1006].setObserver(new AttrRef[] { b[1003] });
        // Indicator for b[921] + b[1003] < 0.
        b[1007].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[921]), new VariableAttr(b[1003])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Index b[1012], with fallback b[1455] × b[976]. This pairs with b[991], which multiplies
        // the same b[976] by b[1441] instead. For example, b[1455] = 3 and b[976] = −80 give −240.
        b[1009].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1012]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1012]))), new ExprMulDouble(new VariableAttr(b[1455]), new VariableAttr(b[976]))));
        b[1009].Decimals = 0;
        // Sign check on b[188] + b[1009] < 0. The message and the reset of b[1010] are gated on
        // b[23] equal to Cache.c18.i8893, and the rule reuses message key s8890 from b[991].
        b[1009].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[188]), new VariableAttr(b[1009])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[188]), new VariableAttr(b[1009])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c18.i8893)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8890, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1010], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1009], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1009], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1008], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        b[1009].setObserver(new AttrRef[] { b[1013], b[1010], new AttrRefWithSelection(131, 593, 2, 1), new AttrRefWithSelection(136, 886, 2, 7), b[397] });
        b[1010].setExpr(1);
        // Companion flag for b[1009].
        b[1010].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[188]), new VariableAttr(b[1009])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[1010], ValueInt.New(0), true) }));
        b[1011].setExpr(0);
        b[1012].setExpr(ValueNothing.valueNothing);
        b[1012].setObserver(new AttrRef[] { b[1009] });
        // Indicator for b[188] + b[1009] < 0.
        b[1013].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[188]), new VariableAttr(b[1009])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Index b[1018], with fallback b[1455] × b[981], paired with b[997]'s b[1441] product.
        b[1015].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1018]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1018]))), new ExprMulDouble(new VariableAttr(b[1455]), new VariableAttr(b[981]))));
        b[1015].Decimals = 0;
        // Sign check on b[916] + b[1015] < 0. The message and the reset of b[1016] are gated on
        // b[23] equal to Cache.c9.i4353, with the same message key as b[981].
        b[1015].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[916]), new VariableAttr(b[1015])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[916]), new VariableAttr(b[1015])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c9.i4353)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8887, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1016], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1015], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1015], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1014], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        b[1015].setObserver(new AttrRef[] { b[1019], b[1016], new AttrRefWithSelection(131, 588, 2, 1), new AttrRefWithSelection(136, 888, 2, 7), b[397] });
        b[1016].setExpr(1);
        // Companion flag for b[1015].
        b[1016].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[916]), new VariableAttr(b[1015])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[1016], ValueInt.New(0), true) }));
        b[1017].setExpr(0);
        b[1018].setExpr(ValueNothing.valueNothing);
        b[1018].setObserver(new AttrRef[] { b[1015] });
        // Indicator for b[916] + b[1015] < 0.
        b[1019].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[916]), new VariableAttr(b[1015])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Index b[1023], with fallback b[1482] × b[1441]; this product does not involve b[1455],
        // and no restriction is attached.
        b[1021].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1023]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1023]))), new ExprMulDouble(new VariableAttr(b[1482]), new VariableAttr(b[1441]))));
        b[1021].Decimals = 0;
        b[1021].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 527, 2, 7), b[1479], b[1730] });
        b[1022].setExpr(0);
        b[1023].setExpr(ValueNothing.valueNothing);
        b[1023].setObserver(new AttrRef[] { b[1021] });
        // Index b[1028], with fallback b[1455] × b[986], paired with b[1003]'s b[1441] product.
        b[1025].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1028]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1028]))), new ExprMulDouble(new VariableAttr(b[1455]), new VariableAttr(b[986]))));
        b[1025].Decimals = 0;
        // Sign check on b[926] + b[1025] < 0. The message and the reset of b[1026] are gated on
        // b[23] equal to Cache.c18.i8894, with the same message key as b[1003].
        b[1025].setRestriction(new Restriction(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[926]), new VariableAttr(b[1025])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[926]), new VariableAttr(b[1025])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c18.i8894)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8892, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1026], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1025], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1025], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1024], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        b[1025].setObserver(new AttrRef[] { b[1029], b[1026], new AttrRefWithSelection(131, 598, 2, 1), new AttrRefWithSelection(136, 890, 2, 7), b[397] });
        b[1026].setExpr(1);
        // Companion flag for b[1025].
        b[1026].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[926]), new VariableAttr(b[1025])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[1026], ValueInt.New(0), true) }));
        b[1027].setExpr(0);
        b[1028].setExpr(ValueNothing.valueNothing);
        b[1028].setObserver(new AttrRef[] { b[1025] });
        // Indicator for b[926] + b[1025] < 0.
        b[1029].setExpr(new ExprIf(new ExprLtDouble(new ExprAddDouble(new VariableAttr(b[926]), new VariableAttr(b[1025])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Plain copy of b[931], the same attribute that b[959] uses as its fallback factor.
        b[1031].setExpr(new VariableAttr(b[931]));
        b[1031].Decimals = 0;
        b[1031].setObserver(b[594]);
        b[1032].setExpr(ValueNothing.valueNothing);
        // Bare indexed value, selected by b[1035]. b[1058] and b[1045] in its observer list both
        // multiply it in their fallbacks.
        b[1034].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1035]))));
        b[1034].Decimals = 0;
        b[1034].setObserver(new AttrRef[] { b[594], b[123], b[1058], b[1045] });
        b[1035].setExpr(ValueNothing.valueNothing);
        b[1035].setObserver(b[1034]);
        b[1037].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1039]))));
        b[1037].Decimals = 0;
        // This check tests a difference, not a sum: it fires when b[1037] exceeds b[936]. For
        // example, 10 − 12 = −2. The message and the reset of b[1038] are gated on b[23] equal to
        // Cache.c9.i4380, with message key Cache.c18.s8895, which b[1049] and b[1062] also use.
        b[1037].setRestriction(new Restriction(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[936]), new VariableAttr(b[1037])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[936]), new VariableAttr(b[1037])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c9.i4380)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8895, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1038], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1037], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1037], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1036], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        // b[1040], b[1038], b[1062] and b[1049] in this list read b[1037].
        b[1037].setObserver(new AttrRef[] { b[1040], b[1038], b[594], b[124], b[1062], b[1049] });
        b[1038].setExpr(1);
        // Companion flag, reset to 0 with the flag true while b[936] − b[1037] is not negative,
        // for example 12 − 10 = 2.
        b[1038].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[936]), new VariableAttr(b[1037])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[1038], ValueInt.New(0), true) }));
        b[1039].setExpr(ValueNothing.valueNothing);
        b[1039].setObserver(b[1037]);
        // Indicator for b[936] − b[1037] < 0, yielding the cached constant when b[1037] is larger.
        b[1040].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[936]), new VariableAttr(b[1037])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Plain copy of b[945].
        b[1042].setExpr(new VariableAttr(b[945]));
        b[1042].Decimals = 0;
        b[1042].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 847, 2, 7), b[394] });
        b[1043].setExpr(ValueNothing.valueNothing);
        // Index b[1047], with fallback b[1441] × b[1034]; no restriction is attached.
        b[1045].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1047]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1047]))), new ExprMulDouble(new VariableAttr(b[1441]), new VariableAttr(b[1034]))));
        b[1045].Decimals = 0;
        b[1045].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 849, 2, 7), b[394] });
        b[1046].setExpr(0);
        b[1047].setExpr(ValueNothing.valueNothing);
        b[1047].setObserver(new AttrRef[] { b[1045] });
        // Index b[1052], with fallback b[1441] × b[1037].
        b[1049].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1052]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1052]))), new ExprMulDouble(new VariableAttr(b[1441]), new VariableAttr(b[1037]))));
        b[1049].Decimals = 0;
        // Fires when b[1049] exceeds b[950]. The message and the reset of b[1050] are gated on
        // b[23] equal to Cache.c14.i6978.
        b[1049].setRestriction(new Restriction(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[950]), new VariableAttr(b[1049])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[950]), new VariableAttr(b[1049])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c14.i6978)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8895, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1050], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1049], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1049], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1048], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        b[1049].setObserver(new AttrRef[] { b[1053], b[1050], new AttrRefWithSelection(131, 712, 2, 1), new AttrRefWithSelection(136, 853, 2, 7), b[394] });
        b[1050].setExpr(1);
        // Companion flag for b[1049], using the same difference test.
        b[1050].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[950]), new VariableAttr(b[1049])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[1050], ValueInt.New(0), true) }));
        b[1051].setExpr(0);
        b[1052].setExpr(ValueNothing.valueNothing);
        b[1052].setObserver(new AttrRef[] { b[1049] });
        // Indicator for b[950] − b[1049] < 0.
        b[1053].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[950]), new VariableAttr(b[1049])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Plain copy of b[959], which is why b[959] lists b[1055] among its observers.
        b[1055].setExpr(new VariableAttr(b[959]));
        b[1055].Decimals = 0;
        b[1055].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 896, 2, 7), b[397] });
        b[1056].setExpr(ValueNothing.valueNothing);
        // Index b[1060], with fallback b[1455] × b[1034]; no restriction is attached.
        b[1058].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1060]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1060]))), new ExprMulDouble(new VariableAttr(b[1455]), new VariableAttr(b[1034]))));
        b[1058].Decimals = 0;
        b[1058].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 898, 2, 7), b[397] });
        b[1059].setExpr(0);
        b[1060].setExpr(ValueNothing.valueNothing);
        b[1060].setObserver(new AttrRef[] { b[1058] });
        // Index b[1065], with fallback b[1455] × b[1037].
        b[1062].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1065]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1065]))), new ExprMulDouble(new VariableAttr(b[1455]), new VariableAttr(b[1037]))));
        b[1062].Decimals = 0;
        // Compares against b[967], itself a computed value from above, and fires when b[1062]
        // exceeds it. For example, b[967] = 60 and b[1062] = 75 give −15. The message and the
        // reset of b[1063] are gated on b[23] equal to Cache.c4.i1649.
        b[1062].setRestriction(new Restriction(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[967]), new VariableAttr(b[1062])), ValueInt.valueInt0), new Expr[] { new ExprIf(new ExprAndBool(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[967]), new VariableAttr(b[1062])), ValueInt.valueInt0), new ExprEqqInt(new VariableAttr(b[23]), Cache.c4.i1649)), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c18.s8895, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1063], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1062], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1062], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1061], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        b[1062].setObserver(new AttrRef[] { b[1066], b[1063], new AttrRefWithSelection(131, 717, 2, 1), new AttrRefWithSelection(136, 902, 2, 7), b[397] });
        b[1063].setExpr(1);
        // Companion flag for b[1062], using the difference b[967] − b[1062].
        b[1063].setRestriction(new Restriction(new ExprNot(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[967]), new VariableAttr(b[1062])), ValueInt.valueInt0)), new Expr[] { new ActionAssign(b[1063], ValueInt.New(0), true) }));
        b[1064].setExpr(0);
        b[1065].setExpr(ValueNothing.valueNothing);
        b[1065].setObserver(new AttrRef[] { b[1062] });
        // Indicator for b[967] − b[1062] < 0.
        b[1066].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new VariableAttr(b[967]), new VariableAttr(b[1062])), ValueInt.valueInt0), Cache.c11.i5375, ValueInt.valueInt0));
        // Index b[1070], with fallback b[1455] × b[512]. The negative-locked restriction that
        // follows is the one described at b[959].
        b[1068].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1070]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1070]))), new ExprMulDouble(new VariableAttr(b[1455]), new VariableAttr(b[512]))));
        b[1068].Decimals = 0;
        b[1068].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1068])), new ExprLtDouble(new VariableAttr(b[1068]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1068]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1068], ValueNothing.valueNothing, false) }));
        b[1068].setObserver(new AttrRef[] { new AttrRefWithSelection(142, 260, 2, 7), new AttrRefWithSelection(136, 684, 2, 7), b[670], b[1733] });
        b[1069].setExpr(0);
        b[1070].setExpr(ValueNothing.valueNothing);
        b[1070].setObserver(new AttrRef[] { b[1068] });
        b[1071].setExpr(ValueInt.New(0));
        // b[1073] takes a cached string constant as its formula and reads no other attribute.
        b[1073].setExpr(Cache.c18.s8896);
        // Bare indexed value, selected by b[1076]. It carries the negative-locked restriction, and
        // b[1084] and b[1079] in its observer list multiply it.
        b[1075].setExpr(new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1076]))));
        b[1075].Decimals = 0;
        b[1075].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1075])), new ExprLtDouble(new VariableAttr(b[1075]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1075]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1075], ValueNothing.valueNothing, false) }));
        b[1075].setObserver(new AttrRef[] { b[666], b[78], b[1084], b[1079] });
        b[1076].setExpr(ValueNothing.valueNothing);
        b[1076].setObserver(b[1075]);
        b[1077].setExpr(0);
        // Index b[1081], with fallback b[1441] × b[1075].
        b[1079].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1081]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1081]))), new ExprMulDouble(new VariableAttr(b[1441]), new VariableAttr(b[1075]))));
        b[1079].Decimals = 0;
        b[1079].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1079])), new ExprLtDouble(new VariableAttr(b[1079]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1079]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1079], ValueNothing.valueNothing, false) }));
        b[1079].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 613, 2, 7), b[668], b[1730] });
        b[1080].setExpr(0);
        b[1081].setExpr(ValueNothing.valueNothing);
        b[1081].setObserver(new AttrRef[] { b[1079] });
        b[1082].setExpr(0);
        // Index b[1086], with fallback b[1455] × b[1075].
        b[1084].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(b[1086]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(b[1086]))), new ExprMulDouble(new VariableAttr(b[1455]), new VariableAttr(b[1075]))));
        b[1084].Decimals = 0;
        b[1084].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[1084])), new ExprLtDouble(new VariableAttr(b[1084]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(b[1084]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1084], ValueNothing.valueNothing, false) }));
        b[1084].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 682, 2, 7), b[670], b[1733] });
        b[1085].setExpr(0);
        b[1086].setExpr(ValueNothing.valueNothing);
        b[1086].setObserver(new AttrRef[] { b[1084] });
        b[1087].setExpr(0);
        // Root of a two-level sum tree: b[1089] = b[1091] + b[1093], where b[1091] = b[1104] +
        // b[1108] and b[1093] = b[1106] + b[1111]. For example, leaves 2, 3, 4 and 5 give 5 and 9,
        // so the root is 14.
        b[1089].setExpr(new ExprAddDouble(new VariableAttr(b[1091]), new VariableAttr(b[1093])));
        b[1089].Decimals = 0;
        b[1091].setExpr(new ExprAddDouble(new VariableAttr(b[1104]), new VariableAttr(b[1108])));
        b[1091].Decimals = 0;
        // Names b[1089] as its observer, since the root's formula reads b[1091].
        b[1091].setObserver(b[1089]);
        b[1093].setExpr(new ExprAddDouble(new VariableAttr(b[1106]), new VariableAttr(b[1111])));
        b[1093].Decimals = 0;
        // Names b[1089] as its observer, for the same reason as b[1091].
        b[1093].setObserver(b[1089]);
        // Copies b[964] and repeats its constant-0 restriction pair, writing to b[1096] instead of
        // b[965] and sending "Set" to c[1094].
        b[1095].setExpr(new VariableAttr(b[964]));
        b[1095].Decimals = 0;
        b[1095].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(b[1096], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("ChangeCurrFld", Type.typeInt, new Expr[] { ValueInt.valueInt0 }, Cache.c4.ta1735) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1095], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(b[1095], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(c[1094], "Set", new Expr[] { ValueInt.valueInt0 }) }));
        b[1095].setObserver(new AttrRef[] { new AttrRefWithSelection(136, 648, 2, 7), b[670] });
        b[1096].setExpr(1);
        // b[1096] starts at 1, and its restriction has the constant condition 1 and assigns 0 with
        // the flag true, like b[965].
        b[1096].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(b[1096], ValueInt.New(0), true) }));
        // A separate one-level sum, b[1098] = b[1100] + b[1102]; for example, 7 + 8 = 15.
        b[1098].setExpr(new ExprAddDouble(new VariableAttr(b[1100]), new VariableAttr(b[1102])));
        b[1098].Decimals = 0;
        // The tree leaves from here on start as ValueNothing with zero decimals, and each one
        // names the sum attribute that reads it as its observer.
        b[1100].setExpr(ValueNothing.valueNothing);
        b[1100].Decimals = 0;
        b[1100].setObserver(b[1098]);
        b[1102].setExpr(ValueNothing.valueNothing);
        b[1102].Decimals = 0;
        b[1102].setObserver(b[1098]);
        b[1104].setExpr(ValueNothing.valueNothing);
        b[1104].Decimals = 0;
        b[1104].setObserver(b[1091]);
        b[1106].setExpr(ValueNothing.valueNothing);
        b[1106].Decimals = 0;
        b[1106].setObserver(b[1093]);
        b[1108].setExpr(ValueNothing.valueNothing);
        b[1108].Decimals = 0;
        b[1108].setObserver(b[1091]);
        // b[1109] has no observer, and no formula in this method reads it.
        b[1109].setExpr(ValueNothing.valueNothing);
        b[1111].setExpr(ValueNothing.valueNothing);
        b[1111].Decimals = 0;
        b[1111].setObserver(b[1093]);
        // Hands control to anothermethod8 only after every attribute in this block has been
        // configured.
        anothermethod8();
    }
}
