/*
 * Wires one block of form attributes, taken by index from formRoot.attr, to their formulas, to
 * restrictions that pair a condition with actions, and to observer lists. Most attributes here are
 * derived from a few inputs: ii[1014], ii[711], ii[985] and ii[988], ii[950] and ii[952], and
 * ii[635]. Each observer list names the attributes whose formulas or restriction conditions read
 * the owning attribute, so the two must change together. For example, ii[950]'s list holds 946,
 * 947, 948, 970 and 971, and each of these reads ii[950].
 */
using LandaRio.Delf.Base;

public partial class Page__BVPAKTIER__sid1 : Page {
/// <summary>
/// Makes no calls into the rest of the page and returns nothing; all of its effect is the setExpr,
/// setRestriction and setObserver calls on shared attribute and section objects, plus two setExpr
/// calls on subNode entries at the end.
/// </summary>
private void anothermethod2() {
// Attributes are addressed by fixed positions in this array, so any change to the form's attribute
// order shifts every index used below.
Attr[] ii = formRoot.attr;
// Sections are used only as targets of the "Set" sends in restrictions; each jj index here is one
// below the attribute whose restriction sends to it, for example jj[953] for ii[954].
Section[] jj = formRoot.node;
    // Starts at 1; its restriction assigns 0 to it whenever ii[950] is false, so it can stay at 1
    // only while ii[950] holds.
    ii[946].setExpr(1);
    ii[946].setRestriction(new Restriction(new ExprNot(new VariableAttr(ii[950])), new Expr[] { new ActionAssign(ii[946], ValueInt.New(0), true) }));
    // ii[947] mirrors ii[950] directly, while ii[948] turns the same flag into Cache.c11.i5375
    // when true and valueInt0 when false.
    ii[947].setExpr(new VariableAttr(ii[950]));
    ii[948].setExpr(new ExprIf(new VariableAttr(ii[950]), Cache.c11.i5375, ValueInt.valueInt0));
    // True only when ii[1014] and ii[941] are both true and ii[115] is empty; a non-empty ii[115]
    // forces it false whatever the other two flags are.
    ii[950].setExpr(new ExprAndBool(new ExprAndBool(new VariableAttr(ii[1014]), new VariableAttr(ii[941])), new ExprNot(new ExprNotEmpty(new VariableAttr(ii[115])))));
    // Any new reader of ii[950] must also be added to this list, or it will not appear among the
    // attributes registered here.
    ii[950].setObserver(new AttrRef[] { ii[971], ii[970], ii[948], ii[947], ii[946], ii[945], ii[908], ii[906], ii[905], ii[1212], new AttrRefWithSelection(46, 2237, 2, 1) });
    // Same rule as ii[950] but built from ii[943] and ii[118], and gated first: when the
    // referenced attribute (1, 345, 7, index 1) is true, the result is 0 without reading the other
    // terms.
    ii[952].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 345, 7, ValueInt.valueInt1))), new ExprAndBool(new ExprAndBool(new VariableAttr(ii[1014]), new VariableAttr(ii[943])), new ExprNot(new ExprNotEmpty(new VariableAttr(ii[118])))), ValueInt.New(0)));
    ii[952].setObserver(new AttrRef[] { ii[971], ii[970], ii[957], ii[956], ii[955], ii[954], ii[916], ii[914], ii[913], ii[1212], new AttrRefWithSelection(46, 2237, 2, 1) });
    ii[954].setExpr(Cache.c19.s9053);
    // Two restrictions: the first is keyed on ii[952]; the second has the constant condition 0 and
    // sends "Set" with valueInt0 to section jj[953].
    ii[954].setRestriction(new Restriction(new VariableAttr(ii[952]), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(ii[955], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[954], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[954], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(jj[953], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    // Follows the ii[946] and ii[947] and ii[948] pattern, but driven by ii[952]: reset to 0 when
    // ii[952] is false, mirrored by ii[956], mapped to Cache.c11.i5375 or valueInt0 by ii[957].
    ii[955].setExpr(1);
    ii[955].setRestriction(new Restriction(new ExprNot(new VariableAttr(ii[952])), new Expr[] { new ActionAssign(ii[955], ValueInt.New(0), true) }));
    ii[956].setExpr(new VariableAttr(ii[952]));
    ii[957].setExpr(new ExprIf(new VariableAttr(ii[952]), Cache.c11.i5375, ValueInt.valueInt0));
    // Local 0 is bound once and then reused by three of the branches. It holds true when ii[985]
    // is true, ii[988] is non-empty and ToAmount_235(ii[988]) is at most the defined value of
    // attribute (1, 506, 7, index 1). The chain then picks a string by ii[635]. For example,
    // ii[635] equal to Cache.c1.i64 gives Cache.c3.s1102 if local 0 is true and Cache.c10.s4666
    // otherwise. A value matching no branch yields ValueString.valueString0.
    ii[959].setExpr(new ExprLocBind(new LocBind(0, new ExprAndBool(new ExprAndBool(new VariableAttr(ii[985]), new ExprNotEmpty(new VariableAttr(ii[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))))),
        new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c1.i278), new ExprEqqInt(new VariableAttr(ii[635]), Cache.c8.i3732)), Cache.c10.s4667,
        new ExprIf(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c11.i5291), Cache.c19.s9054,
        new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c11.i5293), new ExprEqqInt(new VariableAttr(ii[635]), Cache.c11.i5294)), Cache.c3.s1177,
        new ExprIf(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c1.i64), new ExprIf(new VariableLocal(0), Cache.c3.s1102, Cache.c10.s4666),
        new ExprIf(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c10.i4673), new ExprIf(new VariableLocal(0), Cache.c10.s4667, Cache.c10.s4666),
        new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c1.i289), new ExprEqqInt(new VariableAttr(ii[635]), Cache.c8.i3708)), new ExprIf(new VariableLocal(0), Cache.c3.s1177, Cache.c10.s4666), ValueString.valueString0))))))));
    ii[960].setExpr(new VariableAttr(ii[1014]));
    // Uses the same local 0 and the same ii[635] cases as ii[959], but maps them to a separate set
    // of strings. In this chain Cache.c11.i5291 pairs with Cache.c1.i278 and Cache.c8.i3732 stands
    // alone, the reverse of ii[959]'s grouping, so edits to one chain do not carry over to the
    // other.
    ii[962].setExpr(new ExprLocBind(new LocBind(0, new ExprAndBool(new ExprAndBool(new VariableAttr(ii[985]), new ExprNotEmpty(new VariableAttr(ii[988]))), new ExprLeInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)))))),
        new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c1.i278), new ExprEqqInt(new VariableAttr(ii[635]), Cache.c11.i5291)), Cache.c4.s1616,
        new ExprIf(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c8.i3732), Cache.c4.s1981,
        new ExprIf(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c11.i5293), Cache.c19.s9055,
        new ExprIf(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c11.i5294), Cache.c19.s9056,
        new ExprIf(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c1.i64), new ExprIf(new VariableLocal(0), Cache.c2.s924, Cache.c10.s4998),
        new ExprIf(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c10.i4673), new ExprIf(new VariableLocal(0), Cache.c10.s4675, Cache.c3.s1127),
        new ExprIf(new ExprOrBool(new ExprEqqInt(new VariableAttr(ii[635]), Cache.c1.i289), new ExprEqqInt(new VariableAttr(ii[635]), Cache.c8.i3708)), new ExprIf(new VariableLocal(0), Cache.c19.s9056, Cache.c2.s998), ValueString.valueString0)))))))));
    ii[963].setExpr(new VariableAttr(ii[1014]));
    ii[965].setExpr(Cache.c8.s3839);
    ii[966].setExpr(new VariableAttr(ii[1014]));
    ii[968].setExpr(Cache.c19.s9053);
    ii[968].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(ii[969], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[968], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[968], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(jj[967], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    ii[969].setExpr(1);
    ii[969].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(ii[969], ValueInt.New(0), true) }));
    // True when either ii[950] or ii[952] is true and the string in ii[133] equals Cache.c4.s1618.
    // ii[971] below tests the identical condition and returns Cache.c11.i5375 or valueInt0 instead
    // of a flag.
    ii[970].setExpr(new ExprAndBool(new ExprOrBool(new VariableAttr(ii[950]), new VariableAttr(ii[952])), new ExprEqqString(new VariableAttr(ii[133]), Cache.c4.s1618)));
    ii[971].setExpr(new ExprIf(new ExprAndBool(new ExprOrBool(new VariableAttr(ii[950]), new VariableAttr(ii[952])), new ExprEqqString(new VariableAttr(ii[133]), Cache.c4.s1618)), Cache.c11.i5375, ValueInt.valueInt0));
    // Tests ii[1276], ii[1278] and ii[1282] in that order and returns the string for the first one
    // that is true. If several are true, the earliest wins: for example, 1276 and 1282 both true
    // gives Cache.c19.s9057.
    ii[973].setExpr(new ExprIf(new VariableAttr(ii[1276]), Cache.c19.s9057, new ExprIf(new VariableAttr(ii[1278]), Cache.c19.s9058, new ExprIf(new VariableAttr(ii[1282]), Cache.c19.s9059, ValueString.valueString0))));
    ii[973].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(ii[974], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[973], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[973], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(jj[972], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    ii[974].setExpr(1);
    ii[974].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(ii[974], ValueInt.New(0), true) }));
    // The OR of the same three flags used by ii[973], so ii[975] is true exactly when ii[973]
    // takes one of its three strings rather than valueString0.
    ii[975].setExpr(new ExprOrBool(new VariableAttr(ii[1276]), new ExprOrBool(new VariableAttr(ii[1278]), new VariableAttr(ii[1282]))));
    ii[976].setExpr(255);
    ii[978].setExpr(ValueNothing.valueNothing);
    ii[980].setExpr(Cache.c19.s9059);
    ii[980].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(ii[981], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[980], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[980], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(jj[979], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    ii[981].setExpr(1);
    ii[981].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(ii[981], ValueInt.New(0), true) }));
    ii[982].setExpr(new VariableAttr(ii[1280]));
    ii[983].setExpr(255);
    ii[985].setExpr(0);
    // Covers every attribute that reads ii[985] here, namely 959, 962 and 989 and the restrictions
    // of 988, plus further attributes and selection references.
    ii[985].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), ii[989], ii[962], ii[959], ii[1274], ii[470], ii[438], ii[467], ii[452], ii[433], ii[449], ii[988], ii[363] });
    ii[986].setExpr(new VariableAttr(ii[711]));
    ii[988].setExpr(ValueNothing.valueNothing);
    // The first restriction pairs a failed DateOk check on ii[988] with a Msg call and an
    // assignment that sets ii[988] back to nothing. The second applies only to values that pass
    // DateOk and covers two cases. In the first case ii[988] is non-empty but ToAmount_235 of it
    // is below Cache.c8.i3936 or above attribute (1, 506, 7, index 1). In the second case ii[985]
    // holds a true value and ii[988] is empty. The third restriction has condition 0 and sends
    // "Set" to jj[987].
    ii[988].setRestriction(new Restriction[] {
        new Restriction(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(ii[988]) }, Cache.c1.ta239)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s240, Cache.c1.s241, Cache.c1.s242 }, Cache.c1.ta236), new ActionAssign(ii[988], ValueNothing.valueNothing, false) }),
        new Restriction(new ExprAndBool(new ExprExtFun("DateOk", Type.typeBool, new Expr[] { new VariableAttr(ii[988]) }, Cache.c1.ta239), new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(ii[988])), new ExprOrBool(new ExprLtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), Cache.c8.i3936), new ExprGtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ii[985])), new VariableAttr(ii[985])), new ExprNot(new ExprNotEmpty(new VariableAttr(ii[988])))))), new Expr[] {
            new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(ii[988])), new ExprOrBool(new ExprLtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), Cache.c8.i3936), new ExprGtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, Cache.c19.s9060, Cache.c19.s9061 }, Cache.c1.ta236), new ActionAssign(ii[989], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)),
            new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ii[985])), new VariableAttr(ii[985])), new ExprNot(new ExprNotEmpty(new VariableAttr(ii[988])))), new ActionList(new Expr[] { new ActionAssign(ii[988], new ExprTriNewDate(new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1)), ValueInt.valueInt6, ValueInt.valueInt6), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(ii[988])), new ExprOrBool(new ExprLtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), Cache.c8.i3936), new ExprGtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))), new ActionList(new Expr[] { new ActionAssign(ii[988], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }),
        new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(jj[987], "Set", new Expr[] { ValueInt.valueInt0 }) }) });
    ii[988].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 166, 2, 7), new AttrRefWithSelection(148, 164, 2, 7), new AttrRefWithSelection(148, 162, 2, 7), ii[989], ii[962], ii[959], ii[1274], ii[470], ii[438], ii[467], ii[452], ii[433], ii[449], ii[363] });
    ii[989].setExpr(1);
    // The condition is the negation of the second ii[988] condition without the DateOk term.
    // ii[989] therefore gets 0 with the true flag when ii[988] is neither out of range nor
    // empty-while-required, and gets 0 with the false flag from ii[988]'s own action in the
    // out-of-range case.
    ii[989].setRestriction(new Restriction(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprNotEmpty(new VariableAttr(ii[988])), new ExprOrBool(new ExprLtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), Cache.c8.i3936), new ExprGtInt(new ExprFun(FunUserDef.ToAmount_235, new Expr[] { new VariableAttr(ii[988]) }), new VariableAttr(new AttrRefWithIndex(1, 506, 7, ValueInt.valueInt1))))), new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ii[985])), new VariableAttr(ii[985])), new ExprNot(new ExprNotEmpty(new VariableAttr(ii[988])))))), new Expr[] { new ActionAssign(ii[989], ValueInt.New(0), true) }));
    ii[990].setExpr(new VariableAttr(ii[711]));
    ii[992].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    ii[994].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    ii[996].setExpr(0);
    // The condition is ii[711]. The paired ii[997] resets to 0 when ii[711] is false, while
    // ii[998] holds its negation and ii[990] mirrors it; ii[1002], ii[1003] and ii[1004] repeat
    // the same arrangement.
    ii[996].setRestriction(new Restriction(new VariableAttr(ii[711]), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(ii[997], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[996], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[996], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(jj[995], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    ii[996].setObserver(new AttrRef[] { new AttrRefWithSelection(151, 81, 2, 7), new AttrRefWithSelection(151, 227, 2, 7), ii[740], ii[739], ii[713], ii[328], ii[738] });
    ii[997].setExpr(1);
    ii[997].setRestriction(new Restriction(new ExprNot(new VariableAttr(ii[711])), new Expr[] { new ActionAssign(ii[997], ValueInt.New(0), true) }));
    ii[998].setExpr(new ExprNot(new VariableAttr(ii[711])));
    ii[1000].setExpr(new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)));
    ii[1002].setExpr(0);
    ii[1002].setRestriction(new Restriction(new VariableAttr(ii[711]), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(ii[1003], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[1002], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[1002], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(jj[1001], "Set", new Expr[] { ValueInt.valueInt0 }) }));
    ii[1002].setObserver(new AttrRef[] { new AttrRefWithSelection(151, 81, 2, 7), ii[854], ii[853], ii[713], ii[331], ii[852] });
    ii[1003].setExpr(1);
    ii[1003].setRestriction(new Restriction(new ExprNot(new VariableAttr(ii[711])), new Expr[] { new ActionAssign(ii[1003], ValueInt.New(0), true) }));
    ii[1004].setExpr(new ExprNot(new VariableAttr(ii[711])));
    ii[1006].setExpr(new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)));
    ii[1008].setExpr(ValueNothing.valueNothing);
    // The second restriction sends "Set" with Cache.c10.i4950 to jj[1007], but only when ii[1008]
    // holds something and IsEvalOn(1) returns true. Both conditions are needed.
    ii[1008].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1739, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(ii[1009], ValueInt.New(0), false) }), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[1008], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(ii[1008], ValueInt.New(0), true) }), new ActionList(Cache.c2.ea576)) })) }), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(ii[1008])), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ActionSend(jj[1007], "Set", new Expr[] { Cache.c10.i4950 }) }));
    ii[1008].setObserver(new AttrRef[] { new AttrRefWithSelection(148, 146, 2, 7), new AttrRefWithSelection(148, 32, 2, 1), new AttrRefWithSelection(152, 136, 2, 7), new AttrRefWithSelection(152, 38, 2, 7), new AttrRefWithSelection(151, 219, 2, 7), new AttrRefWithSelection(151, 51, 2, 7), ii[1490], ii[1300], ii[1252], ii[1032], ii[849], ii[808], ii[76], ii[75], new AttrRefWithSelection(127, 252, 2, 7), ii[797], new AttrRefWithSelection(69, 208, 2, 7), ii[36], ii[35], ii[34], ii[33], ii[32], ii[31], ii[30], ii[29], ii[28], ii[848] });
    ii[1009].setExpr(1);
    ii[1009].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(ii[1009], ValueInt.New(0), true) }));
    ii[1010].setExpr(0);
    // When ii[848] is non-empty and GetAktieNoteret(ii[848]) returns a non-empty value, that value
    // is used, with the external function evaluated a second time to produce it. Otherwise the
    // result is true exactly when ii[801] is empty.
    ii[1012].setExpr(new ExprIf(new ExprAndBool(new ExprNotEmpty(new VariableAttr(ii[848])), new ExprNotEmpty(new ExprExtFun("GetAktieNoteret", Type.typeBool, new Expr[] { new VariableAttr(ii[848]) }, Cache.c4.ta1621))), new ExprExtFun("GetAktieNoteret", Type.typeBool, new Expr[] { new VariableAttr(ii[848]) }, Cache.c4.ta1621), new ExprNot(new ExprNotEmpty(new VariableAttr(ii[801])))));
    ii[1012].setObserver(new AttrRef[] { new AttrRefWithSelection(151, 85, 2, 7), ii[896], ii[870], ii[869], ii[866], ii[865], ii[824], ii[821], ii[820], ii[501], ii[500], ii[499], ii[819], ii[823], ii[102], new AttrRefWithSelection(127, 256, 2, 7), ii[343], ii[340], ii[372], ii[797], ii[635], ii[331], ii[868], ii[337], ii[328], ii[864], ii[334] });
    // Default 0. Its long observer list includes 950, 952, 960, 963 and 966, whose formulas read
    // ii[1014], so ii[950] and ii[952] and everything gated on them sit downstream of it.
    ii[1014].setExpr(0);
    ii[1014].setObserver(new AttrRef[] { new AttrRefWithSelection(151, 79, 2, 7), ii[966], ii[963], ii[960], ii[927], ii[924], ii[915], ii[907], ii[886], ii[885], ii[627], ii[625], ii[570], ii[569], ii[567], ii[564], ii[561], ii[551], ii[550], ii[541], ii[540], ii[505], ii[504], ii[503], ii[440], ii[435], ii[415], ii[414], ii[385], ii[384], ii[380], ii[379], ii[224], ii[223], ii[143], ii[136], ii[937], ii[929], ii[121], ii[566], ii[378], ii[884], ii[382], ii[952], ii[950], ii[901], ii[797], ii[67], ii[66], ii[438], ii[433], ii[563], ii[593], ii[590], ii[587], ii[635], ii[560], ii[584], new AttrRefWithSelection(127, 135, 2, 7), new AttrRefWithSelection(127, 220, 2, 7) });
    ((Attr)(object)subNode[0]).setExpr(56);
    ((Attr)(object)subNode[1]).setExpr(1014);
}
}
