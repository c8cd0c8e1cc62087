/*
 * Sets up one block of the form's attribute table by giving each attribute a formula, and for some
 * also a zero-decimals setting, a Restriction and an observer list. Three patterns repeat. Numeric
 * fields carry a check that fires on a locked negative value. Selector attributes pick between a
 * pair of GetDfnText attributes, and their restriction copies the selector's own value back into
 * whichever of the pair is active. Summing attributes add or subtract earlier numeric fields. In
 * every case shown, a field's observer list names the attributes whose formulas read that field,
 * so the lists follow the dependency graph. The method ends by calling anothermethod4, which
 * continues the setup.
 */
using LandaRio.Delf.Base;

public partial class Page__BSKIFTETBO__sid2 : Page {
  private void anothermethod3() {
    // Every statement below indexes this array directly, so each index used here must lie inside
    // formRoot.attr or the access throws IndexOutOfRangeException; the same Attr objects are
    // shared with the rest of the partial class.
    Attr[] attrs = formRoot.attr;
    Section[] nodes = formRoot.node;

    // Both 823 and 824 get the same GetDfnText call: a text key followed by the values of
    // attrs[14] and attrs[15]. Each one registers attrs[822] as its observer, which matches the
    // selector pattern used for 830 and 840 further down.
    attrs[823].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7377, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[823].setObserver(attrs[822]);
    attrs[824].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7377, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[824].setObserver(attrs[822]);
    // The nested ExprIf picks a source by attrs[9]. A valueInt1 match reads AttrRefWithIndex(14,
    // 3782, 7, 1), and a valueInt2 match reads AttrRefWithIndex(14, 3780, 7, 1). Any other value
    // gives valueNothing, so attrs[9] = 3 leaves this field empty rather than zero.
    attrs[826].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new VariableAttr(new AttrRefWithIndex(14, 3782, 7, ValueInt.valueInt1)), new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt2), new VariableAttr(new AttrRefWithIndex(14, 3780, 7, ValueInt.valueInt1)), ValueNothing.valueNothing)) );
    // Decimals = 0 is set on every numeric field that carries the negative-value restriction in
    // this block, keeping them whole-number fields.
    attrs[826].Decimals = 0;
    // The condition nests ExprAndBool three deep, so it needs AnythingIn, value < 0, IsLocked and
    // IsEvalOn(1) all together. For example, a locked value of -5 with IsEvalOn(1) true meets the
    // condition. The paired actions then call Msg with s1607, s1608 and valueString0, and assign
    // valueNothing to the field with the flag false. A value of 5 fails ExprLtDouble, so nothing
    // is paired.
    attrs[826].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[826])), new ExprLtDouble(new VariableAttr(attrs[826]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[826]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[826], ValueNothing.valueNothing,(bool) false ) }));
    // attrs[844] is listed here because its formula reads attrs[826]. The same holds for
    // attrs[834] further down.
    attrs[826].setObserver(new AttrRef[] { attrs[844] });
    // The two entries after a numeric field follow a fixed shape in this block: the first gets
    // valueNothing and the second gets the integer 0. The same shape appears at 835/836, 845/846
    // and 853/854.
    attrs[827].setExpr( ValueNothing.valueNothing );
    attrs[828].setExpr( (int) 0 );
    // This selector's value comes from attrs[832] when the indexed reference AttrRefWithIndex(1,
    // 32, 7, valueInt1) is true, and from attrs[831] otherwise. Each selector in this method uses
    // this same test and the same pair layout, N+1 for the false branch and N+2 for the true
    // branch.
    attrs[830].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[832]), new VariableAttr(attrs[831])) );
    // The condition is IsEvalOn(1) together with IsLocked on the selector itself. The actions
    // first copy the selector's current value into whichever of 832 or 831 the same indexed test
    // chooses, with the flag false. They then assign 0 to the selector with the flag true. The
    // copy has to come before the reset, or the value written back would already be 0.
    attrs[830].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[830]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[832], new VariableAttr(attrs[830]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[831], new VariableAttr(attrs[830]),(bool) false ) })), new ActionAssign(attrs[830], ValueInt.New(0), (bool) true ) }));
    // 831 and 832 share one formula: GetDfnText on key s7378 with attrs[14] and attrs[15]. Both
    // list 830 as observer, since 830 reads whichever one the indexed test selects.
    attrs[831].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7378, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[831].setObserver(attrs[830]);
    attrs[832].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7378, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[832].setObserver(attrs[830]);
    attrs[834].setExpr( ValueNothing.valueNothing );
    attrs[834].Decimals = 0;
    attrs[834].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[834])), new ExprLtDouble(new VariableAttr(attrs[834]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[834]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[834], ValueNothing.valueNothing,(bool) false ) }));
    attrs[834].setObserver(new AttrRef[] { attrs[844] });
    attrs[835].setExpr( ValueNothing.valueNothing );
    attrs[836].setExpr( (int) 0 );
    // attrs[838] takes one of two cached strings depending on the truth of attrs[32]. Here the
    // bare attrs[32] is used, not the AttrRefWithIndex(1, 32, …) reference that the selectors use.
    attrs[838].setExpr( new ExprIf(new VariableAttr(attrs[32]), Cache.c15.s7379, Cache.c6.s2767) );
    // Same selector shape as 830, over 841 and 842, whose GetDfnText key is s7380.
    attrs[840].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[842]), new VariableAttr(attrs[841])) );
    attrs[840].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[840]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[842], new VariableAttr(attrs[840]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[841], new VariableAttr(attrs[840]),(bool) false ) })), new ActionAssign(attrs[840], ValueInt.New(0), (bool) true ) }));
    attrs[841].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7380, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[841].setObserver(attrs[840]);
    attrs[842].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7380, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[842].setObserver(attrs[840]);
    // The difference is clamped at zero by the ExprIf: 826 − 834 is taken only when 826 is
    // greater. For example, 826 = 1000 and 834 = 400 gives 600, while 826 = 300 and 834 = 400
    // gives 0. Equal values also give 0, because ExprGtDouble is strict.
    attrs[844].setExpr( new ExprIf(new ExprGtDouble(new VariableAttr(attrs[826]), new VariableAttr(attrs[834])), new ExprSubDouble(new VariableAttr(attrs[826]), new VariableAttr(attrs[834])), ValueInt.valueInt0) );
    attrs[844].Decimals = 0;
    // Because the formula itself never goes below zero, this negative check can only match a value
    // that reaches the field some other way.
    attrs[844].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[844])), new ExprLtDouble(new VariableAttr(attrs[844]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[844]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[844], ValueNothing.valueNothing,(bool) false ) }));
    // 852's formula, set below, reads 844; the other observers named here are configured outside
    // this method.
    attrs[844].setObserver(new AttrRef[] { attrs[2180], attrs[852], attrs[1377], attrs[2154] });
    attrs[845].setExpr( ValueNothing.valueNothing );
    attrs[846].setExpr( (int) 0 );
    // Selector for the 849/850 pair on key s7381, with the same copy-then-reset restriction as
    // 830.
    attrs[848].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[850]), new VariableAttr(attrs[849])) );
    attrs[848].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[848]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[850], new VariableAttr(attrs[848]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[849], new VariableAttr(attrs[848]),(bool) false ) })), new ActionAssign(attrs[848], ValueInt.New(0), (bool) true ) }));
    attrs[849].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7381, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[849].setObserver(attrs[848]);
    attrs[850].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7381, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[850].setObserver(attrs[848]);
    // attrs[68] chooses between two chains of the same shape, a − b + c − 844. With attrs[68]
    // true, 1192 = 5000, 1208 = 1200, 1234 = 300 and 844 = 600 give 5000 − 1200 + 300 − 600 =
    // 3500. Otherwise the chain is 798 − 810 + 818 − 844. Unlike 844, nothing clamps this result,
    // so a large 844 can drive it negative.
    attrs[852].setExpr( new ExprIf(new VariableAttr(attrs[68]), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[1192]), new VariableAttr(attrs[1208])), new VariableAttr(attrs[1234])), new VariableAttr(attrs[844])), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attrs[798]), new VariableAttr(attrs[810])), new VariableAttr(attrs[818])), new VariableAttr(attrs[844]))) );
    attrs[852].Decimals = 0;
    // This is the one restriction in the block whose field can turn negative straight from its own
    // formula, which makes the Msg/clear actions reachable through ordinary recalculation of 852.
    attrs[852].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[852])), new ExprLtDouble(new VariableAttr(attrs[852]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[852]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[852], ValueNothing.valueNothing,(bool) false ) }));
    attrs[853].setExpr( ValueNothing.valueNothing );
    attrs[854].setExpr( (int) 0 );
    // Chooses between two cached strings by the truth of attrs[32], the same pattern as 838 and
    // 924.
    attrs[856].setExpr( new ExprIf(new VariableAttr(attrs[32]), Cache.c6.s2750, Cache.c6.s2764) );
    // When attrs[9] matches valueInt1, the text comes from AttrRefWithIndex(1, 357, …), passed
    // through FunUserDef.TrimRight_206. Any other value of attrs[9], including 2, uses the 359
    // reference instead. 873 repeats this formula exactly.
    attrs[858].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }), new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) })) );
    // Constant 1 here and constant 0 on 862. 862 also registers attrs[1058] as its observer.
    attrs[860].setExpr( (int) 1 );
    attrs[862].setExpr( (int) 0 );
    attrs[862].setObserver(attrs[1058]);
    // Selector over the 865/866 pair, keyed by s7382.
    attrs[864].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[866]), new VariableAttr(attrs[865])) );
    attrs[864].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[864]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[866], new VariableAttr(attrs[864]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[865], new VariableAttr(attrs[864]),(bool) false ) })), new ActionAssign(attrs[864], ValueInt.New(0), (bool) true ) }));
    attrs[865].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7382, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[865].setObserver(attrs[864]);
    attrs[866].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7382, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[866].setObserver(attrs[864]);
    // This lookup's final index is not fixed: it is read at evaluation time from attrs[870]. 870
    // starts as valueNothing and lists 868 as observer, so writing 870 makes this lookup
    // re-resolve. The same indirection appears for 883/885, 915/917, 934/936, 951/953 and 983/985.
    attrs[868].setExpr( new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[870]))) );
    attrs[868].Decimals = 0;
    attrs[868].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[868])), new ExprLtDouble(new VariableAttr(attrs[868]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[868]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[868], ValueNothing.valueNothing,(bool) false ) }));
    // 911's formula reads 868; the other three observers are set up outside this method.
    attrs[868].setObserver(new AttrRef[] { attrs[911], attrs[1379], attrs[1433], attrs[1515] });
    // Copies attrs[106] into this slot. The same copy is made at 884, 916, 935, 952 and 984, right
    // after each indexed lookup.
    attrs[869].setExpr( new VariableAttr(attrs[106]) );
    attrs[870].setExpr( ValueNothing.valueNothing );
    attrs[870].setObserver(attrs[868]);
    attrs[871].setExpr( (int) 0 );
    // Identical to 858: the text comes from the TrimRight_206 of reference 357 when attrs[9]
    // matches valueInt1, and from 359 otherwise.
    attrs[873].setExpr( new ExprIf(new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1), new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)) }), new ExprFun(FunUserDef.TrimRight_206, new Expr[] { new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1)) })) );
    // Selector over the 876/877 pair, keyed by s7383.
    attrs[875].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[877]), new VariableAttr(attrs[876])) );
    attrs[875].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[875]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[877], new VariableAttr(attrs[875]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[876], new VariableAttr(attrs[875]),(bool) false ) })), new ActionAssign(attrs[875], ValueInt.New(0), (bool) true ) }));
    attrs[876].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7383, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[876].setObserver(attrs[875]);
    attrs[877].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7383, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[877].setObserver(attrs[875]);
    // A plain copy of attrs[1732] that still carries the zero-decimals setting and the negative
    // check. Its observer list includes 911, which sums this field.
    attrs[879].setExpr( new VariableAttr(attrs[1732]) );
    attrs[879].Decimals = 0;
    attrs[879].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[879])), new ExprLtDouble(new VariableAttr(attrs[879]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[879]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[879], ValueNothing.valueNothing,(bool) false ) }));
    attrs[879].setObserver(new AttrRef[] { attrs[256], attrs[911], attrs[1379] });
    attrs[880].setExpr( ValueNothing.valueNothing );
    attrs[881].setExpr( (int) 0 );
    // Same indexed lookup as 868, with its index drawn from attrs[885]. No restriction is attached
    // to this field. Its observers include 899, which adds it to 895.
    attrs[883].setExpr( new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[885]))) );
    attrs[883].Decimals = 0;
    attrs[883].setObserver(new AttrRef[] { attrs[899], attrs[1379], attrs[1513] });
    attrs[884].setExpr( new VariableAttr(attrs[106]) );
    attrs[885].setExpr( ValueNothing.valueNothing );
    attrs[885].setObserver(attrs[883]);
    // Selector over the 888/889 pair, with the usual copy-then-reset restriction.
    attrs[887].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[889]), new VariableAttr(attrs[888])) );
    attrs[887].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[887]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[889], new VariableAttr(attrs[887]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[888], new VariableAttr(attrs[887]),(bool) false ) })), new ActionAssign(attrs[887], ValueInt.New(0), (bool) true ) }));
    // Unlike the single-key pairs, the key here depends on attrs[32]: s7384 when it is true and
    // s7385 when it is false. The later pairs 908/909, 956/957 and 976/977 follow the same two-key
    // form.
    attrs[888].setExpr( new ExprIf(new VariableAttr(attrs[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7384, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7385, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562)) );
    attrs[888].setObserver(attrs[887]);
    attrs[889].setExpr( new ExprIf(new VariableAttr(attrs[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7384, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7385, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562)) );
    attrs[889].setObserver(attrs[887]);
    // Selector over the 892/893 pair, keyed by s7386.
    attrs[891].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[893]), new VariableAttr(attrs[892])) );
    attrs[891].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[891]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[893], new VariableAttr(attrs[891]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[892], new VariableAttr(attrs[891]),(bool) false ) })), new ActionAssign(attrs[891], ValueInt.New(0), (bool) true ) }));
    attrs[892].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7386, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[892].setObserver(attrs[891]);
    attrs[893].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7386, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[893].setObserver(attrs[891]);
    // A copy of attrs[1750], with the negative check. It feeds 899 and lists 248 and 1379 as
    // further observers.
    attrs[895].setExpr( new VariableAttr(attrs[1750]) );
    attrs[895].Decimals = 0;
    attrs[895].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[895])), new ExprLtDouble(new VariableAttr(attrs[895]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[895]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[895], ValueNothing.valueNothing,(bool) false ) }));
    attrs[895].setObserver(new AttrRef[] { attrs[248], attrs[899], attrs[1379] });
    attrs[896].setExpr( ValueNothing.valueNothing );
    attrs[897].setExpr( (int) 0 );
    // Sums the lookup 883 and the copy 895. For example, 100 + 50 = 150. The result then flows
    // into 911 through this field's observer list.
    attrs[899].setExpr( new ExprAddDouble(new VariableAttr(attrs[883]), new VariableAttr(attrs[895])) );
    attrs[899].Decimals = 0;
    attrs[899].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[899])), new ExprLtDouble(new VariableAttr(attrs[899]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[899]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[899], ValueNothing.valueNothing,(bool) false ) }));
    attrs[899].setObserver(new AttrRef[] { attrs[911], attrs[1379] });
    attrs[900].setExpr( ValueNothing.valueNothing );
    attrs[901].setExpr( (int) 0 );
    // Selector over the 904/905 pair, keyed by s7387.
    attrs[903].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[905]), new VariableAttr(attrs[904])) );
    attrs[903].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[903]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[905], new VariableAttr(attrs[903]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[904], new VariableAttr(attrs[903]),(bool) false ) })), new ActionAssign(attrs[903], ValueInt.New(0), (bool) true ) }));
    attrs[904].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7387, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[904].setObserver(attrs[903]);
    attrs[905].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7387, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[905].setObserver(attrs[903]);
    attrs[907].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[909]), new VariableAttr(attrs[908])) );
    attrs[907].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[907]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[909], new VariableAttr(attrs[907]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[908], new VariableAttr(attrs[907]),(bool) false ) })), new ActionAssign(attrs[907], ValueInt.New(0), (bool) true ) }));
    // Two-key text: s7388 when attrs[32] is true, s7389 otherwise.
    attrs[908].setExpr( new ExprIf(new VariableAttr(attrs[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7388, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7389, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562)) );
    attrs[908].setObserver(attrs[907]);
    attrs[909].setExpr( new ExprIf(new VariableAttr(attrs[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7388, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7389, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562)) );
    attrs[909].setObserver(attrs[907]);
    // The first block's total is 868 + 879 + 899. For example, 400 + 250 + 150 gives 800. All
    // three inputs list 911 as observer, so a change in any of them reaches this sum.
    attrs[911].setExpr( new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[868]), new VariableAttr(attrs[879])), new VariableAttr(attrs[899])) );
    attrs[911].Decimals = 0;
    attrs[911].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[911])), new ExprLtDouble(new VariableAttr(attrs[911]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[911]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[911], ValueNothing.valueNothing,(bool) false ) }));
    attrs[911].setObserver(new AttrRef[] { attrs[930], attrs[1379] });
    attrs[912].setExpr( ValueNothing.valueNothing );
    attrs[913].setExpr( (int) 0 );
    // Indexed lookup with its index taken from attrs[917], the same shape as 868. It is the amount
    // subtracted in 930.
    attrs[915].setExpr( new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[917]))) );
    attrs[915].Decimals = 0;
    attrs[915].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[915])), new ExprLtDouble(new VariableAttr(attrs[915]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[915]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[915], ValueNothing.valueNothing,(bool) false ) }));
    attrs[915].setObserver(new AttrRef[] { attrs[930], attrs[1379], attrs[1491] });
    attrs[916].setExpr( new VariableAttr(attrs[106]) );
    attrs[917].setExpr( ValueNothing.valueNothing );
    attrs[917].setObserver(attrs[915]);
    attrs[918].setExpr( (int) 0 );
    // Selector over the 921/922 pair, keyed by s7390.
    attrs[920].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[922]), new VariableAttr(attrs[921])) );
    attrs[920].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[920]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[922], new VariableAttr(attrs[920]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[921], new VariableAttr(attrs[920]),(bool) false ) })), new ActionAssign(attrs[920], ValueInt.New(0), (bool) true ) }));
    attrs[921].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7390, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[921].setObserver(attrs[920]);
    attrs[922].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7390, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[922].setObserver(attrs[920]);
    // Another string chosen by the truth of attrs[32], between s2751 and s7373.
    attrs[924].setExpr( new ExprIf(new VariableAttr(attrs[32]), Cache.c6.s2751, Cache.c15.s7373) );
    // Selector over the 927/928 pair, keyed by s7391.
    attrs[926].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[928]), new VariableAttr(attrs[927])) );
    attrs[926].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[926]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[928], new VariableAttr(attrs[926]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[927], new VariableAttr(attrs[926]),(bool) false ) })), new ActionAssign(attrs[926], ValueInt.New(0), (bool) true ) }));
    attrs[927].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7391, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[927].setObserver(attrs[926]);
    attrs[928].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7391, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[928].setObserver(attrs[926]);
    // ExprMaxDouble keeps the result at zero or above. For example, 911 = 800 and 915 = 300 give
    // 500, while 915 = 1000 gives max(0, −200) = 0. Both inputs list 930 as observer.
    attrs[930].setExpr( new ExprMaxDouble(ValueInt.valueInt0, new ExprSubDouble(new VariableAttr(attrs[911]), new VariableAttr(attrs[915]))) );
    attrs[930].Decimals = 0;
    attrs[930].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[930])), new ExprLtDouble(new VariableAttr(attrs[930]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[930]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[930], ValueNothing.valueNothing,(bool) false ) }));
    // Unlike most numeric fields here, 930 passes a single observer, attrs[998], not an AttrRef
    // array.
    attrs[930].setObserver(attrs[998]);
    attrs[931].setExpr( ValueNothing.valueNothing );
    attrs[932].setExpr( (int) 0 );
    // The second block starts here and mirrors the first: 934 is the lookup (index in 936), 947
    // and 963 are copies, 951 + 963 make 967, and 934 + 947 + 967 make 979.
    attrs[934].setExpr( new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[936]))) );
    attrs[934].Decimals = 0;
    attrs[934].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[934])), new ExprLtDouble(new VariableAttr(attrs[934]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[934]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[934], ValueNothing.valueNothing,(bool) false ) }));
    attrs[934].setObserver(new AttrRef[] { attrs[979], attrs[1381], attrs[1435], attrs[1555] });
    attrs[935].setExpr( new VariableAttr(attrs[106]) );
    attrs[936].setExpr( ValueNothing.valueNothing );
    attrs[936].setObserver(attrs[934]);
    attrs[937].setExpr( (int) 0 );
    // Selector over the 940/941 pair, keyed by s7392.
    attrs[939].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[941]), new VariableAttr(attrs[940])) );
    attrs[939].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[939]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[941], new VariableAttr(attrs[939]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[940], new VariableAttr(attrs[939]),(bool) false ) })), new ActionAssign(attrs[939], ValueInt.New(0), (bool) true ) }));
    attrs[940].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7392, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[940].setObserver(attrs[939]);
    attrs[941].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7392, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[941].setObserver(attrs[939]);
    // Selector over the 944/945 pair, keyed by s7393.
    attrs[943].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[945]), new VariableAttr(attrs[944])) );
    attrs[943].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[943]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[945], new VariableAttr(attrs[943]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[944], new VariableAttr(attrs[943]),(bool) false ) })), new ActionAssign(attrs[943], ValueInt.New(0), (bool) true ) }));
    attrs[944].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7393, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[944].setObserver(attrs[943]);
    attrs[945].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7393, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[945].setObserver(attrs[943]);
    // Copy of attrs[1734], the counterpart of 879 in the second block. Its observers include 979,
    // which sums it.
    attrs[947].setExpr( new VariableAttr(attrs[1734]) );
    attrs[947].Decimals = 0;
    attrs[947].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[947])), new ExprLtDouble(new VariableAttr(attrs[947]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[947]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[947], ValueNothing.valueNothing,(bool) false ) }));
    attrs[947].setObserver(new AttrRef[] { attrs[260], attrs[979], attrs[1381] });
    attrs[948].setExpr( ValueNothing.valueNothing );
    attrs[949].setExpr( (int) 0 );
    // Lookup indexed by attrs[953] with no restriction, matching 883 in the first block. It feeds
    // 967.
    attrs[951].setExpr( new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[953]))) );
    attrs[951].Decimals = 0;
    attrs[951].setObserver(new AttrRef[] { attrs[967], attrs[1381], attrs[1553] });
    attrs[952].setExpr( new VariableAttr(attrs[106]) );
    attrs[953].setExpr( ValueNothing.valueNothing );
    attrs[953].setObserver(attrs[951]);
    // Selector over the 956/957 pair, which uses the two-key text form.
    attrs[955].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[957]), new VariableAttr(attrs[956])) );
    attrs[955].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[955]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[957], new VariableAttr(attrs[955]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[956], new VariableAttr(attrs[955]),(bool) false ) })), new ActionAssign(attrs[955], ValueInt.New(0), (bool) true ) }));
    // s7394 when attrs[32] is true, s7395 otherwise; 957 repeats the same formula.
    attrs[956].setExpr( new ExprIf(new VariableAttr(attrs[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7394, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7395, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562)) );
    attrs[956].setObserver(attrs[955]);
    attrs[957].setExpr( new ExprIf(new VariableAttr(attrs[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7394, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7395, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562)) );
    attrs[957].setObserver(attrs[955]);
    // Selector over the 960/961 pair, keyed by s7396.
    attrs[959].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[961]), new VariableAttr(attrs[960])) );
    attrs[959].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[959]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[961], new VariableAttr(attrs[959]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[960], new VariableAttr(attrs[959]),(bool) false ) })), new ActionAssign(attrs[959], ValueInt.New(0), (bool) true ) }));
    attrs[960].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7396, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[960].setObserver(attrs[959]);
    attrs[961].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7396, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[961].setObserver(attrs[959]);
    // Copy of attrs[1752], the counterpart of 895. It is added to 951 in 967.
    attrs[963].setExpr( new VariableAttr(attrs[1752]) );
    attrs[963].Decimals = 0;
    attrs[963].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[963])), new ExprLtDouble(new VariableAttr(attrs[963]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[963]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[963], ValueNothing.valueNothing,(bool) false ) }));
    attrs[963].setObserver(new AttrRef[] { attrs[252], attrs[967], attrs[1381] });
    attrs[964].setExpr( ValueNothing.valueNothing );
    attrs[965].setExpr( (int) 0 );
    // For example, 951 = 200 and 963 = 75 give 275. The result is passed on to 979.
    attrs[967].setExpr( new ExprAddDouble(new VariableAttr(attrs[951]), new VariableAttr(attrs[963])) );
    attrs[967].Decimals = 0;
    attrs[967].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[967])), new ExprLtDouble(new VariableAttr(attrs[967]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[967]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[967], ValueNothing.valueNothing,(bool) false ) }));
    attrs[967].setObserver(new AttrRef[] { attrs[979], attrs[1381] });
    attrs[968].setExpr( ValueNothing.valueNothing );
    attrs[969].setExpr( (int) 0 );
    // Selector over the 972/973 pair, keyed by s7397.
    attrs[971].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[973]), new VariableAttr(attrs[972])) );
    attrs[971].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[971]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[973], new VariableAttr(attrs[971]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[972], new VariableAttr(attrs[971]),(bool) false ) })), new ActionAssign(attrs[971], ValueInt.New(0), (bool) true ) }));
    attrs[972].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7397, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[972].setObserver(attrs[971]);
    attrs[973].setExpr( new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7397, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562) );
    attrs[973].setObserver(attrs[971]);
    // Selector over the 976/977 pair, which uses the two-key form on s7398 and s7399.
    attrs[975].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[977]), new VariableAttr(attrs[976])) );
    attrs[975].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[975]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[977], new VariableAttr(attrs[975]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[976], new VariableAttr(attrs[975]),(bool) false ) })), new ActionAssign(attrs[975], ValueInt.New(0), (bool) true ) }));
    attrs[976].setExpr( new ExprIf(new VariableAttr(attrs[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7398, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7399, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562)) );
    attrs[976].setObserver(attrs[975]);
    attrs[977].setExpr( new ExprIf(new VariableAttr(attrs[32]), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7398, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562), new ExprExtFun("GetDfnText", Type.typeString, new Expr[] { Cache.c15.s7399, new VariableAttr(attrs[14]), new VariableAttr(attrs[15]) }, Cache.c2.ta562)) );
    attrs[977].setObserver(attrs[975]);
    // The second block's total, 934 + 947 + 967, built the same way as 911. For example, 500 + 120
    // + 275 gives 895. Its observer 994 is also listed by 983.
    attrs[979].setExpr( new ExprAddDouble(new ExprAddDouble(new VariableAttr(attrs[934]), new VariableAttr(attrs[947])), new VariableAttr(attrs[967])) );
    attrs[979].Decimals = 0;
    attrs[979].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[979])), new ExprLtDouble(new VariableAttr(attrs[979]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[979]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[979], ValueNothing.valueNothing,(bool) false ) }));
    attrs[979].setObserver(new AttrRef[] { attrs[994], attrs[1381] });
    attrs[980].setExpr( ValueNothing.valueNothing );
    attrs[981].setExpr( (int) 0 );
    // A third indexed lookup group begins, with its index in attrs[985] and the full negative
    // check. It lists 994 among its observers, alongside 979.
    attrs[983].setExpr( new VariableAttr(new AttrRefWithIndex(106, 254, 7, new VariableAttr(attrs[985]))) );
    attrs[983].Decimals = 0;
    attrs[983].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attrs[983])), new ExprLtDouble(new VariableAttr(attrs[983]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(attrs[983]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306)), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0 }, Cache.c1.ta236), new ActionAssign(attrs[983], ValueNothing.valueNothing,(bool) false ) }));
    attrs[983].setObserver(new AttrRef[] { attrs[994], attrs[1381], attrs[1531] });
    attrs[984].setExpr( new VariableAttr(attrs[106]) );
    attrs[985].setExpr( ValueNothing.valueNothing );
    attrs[985].setObserver(attrs[983]);
    attrs[986].setExpr( (int) 0 );
    // The restriction for this selector copies into 990 or 989. Their formulas are not assigned in
    // this method before the call below.
    attrs[988].setExpr( new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(attrs[990]), new VariableAttr(attrs[989])) );
    attrs[988].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(attrs[988]))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attrs[990], new VariableAttr(attrs[988]),(bool) false ) }), new ActionList(new Expr[] { new ActionAssign(attrs[989], new VariableAttr(attrs[988]),(bool) false ) })), new ActionAssign(attrs[988], ValueInt.New(0), (bool) true ) }));
    // Setup continues in anothermethod4. It runs only after every assignment above, so it sees all
    // of these formulas, restrictions and observers already in place.
    anothermethod4();
  }
}
