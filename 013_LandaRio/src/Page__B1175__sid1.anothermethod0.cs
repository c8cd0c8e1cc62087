/*
 * Attaches expression trees, restrictions, decimal settings and observer lists to a block of the
 * form's attributes in formRoot.attr. Two of these restrictions send a "Set" action to sections in
 * formRoot.node. The method only builds and assigns these objects and evaluates nothing itself.
 * The trees read other attributes either through VariableAttr over an array entry or through
 * AttrRefWithIndex references. Several attributes get ValueNothing as their expression and
 * Decimals 0, and the sum and difference attributes built here read them. Within this method, each
 * attribute configured here that another expression here reads lists that reader among its
 * observers.
 */
using LandaRio.Delf.Base;

public partial class Page__B1175__sid1 : Page
{
    /// <summary>
    /// Runs straight through with no branching of its own. Every condition below is an expression
    /// node handed to the form, not C# control flow. Array entries are used as existing objects.
    /// For example, attrs[230] is passed into attrs[229]'s restriction before attrs[230].setExpr is
    /// called, and both refer to the same object. The blocks can therefore be reordered without
    /// breaking those references.
    /// </summary>
    private void anothermethod0()
    {
        // Local alias for the form's attribute array. Every numeric index below selects an
        // existing Attr object from it, so an index changed by mistake silently rewires a
        // different attribute instead of failing.
        Attr[] attrs = formRoot.attr;
        // Only sections[251] and sections[272] are used from this array, as targets of the two
        // ActionSend restrictions further down.
        Section[] sections = formRoot.node;
        // Tree shape: ExprNot over ExprOrBool(ExprAndBool(ExprNot(ExprIsLocked(224)),
        // ExprGtDouble(224, 0)), attrs[128]). Worked case: attrs[224] unlocked and 50 makes the
        // AND true, so the NOT yields false. attrs[224] locked with attrs[128] false gives false
        // OR false, which the NOT turns into true. Any true value in attrs[128] alone forces the
        // result to false.
        attrs[225].setExpr(
            new ExprNot(
                new ExprOrBool(
                    new ExprAndBool(
                        new ExprNot(
                            new ExprIsLocked(
                                new VariableAttr(
                                    attrs[224]))),
                        new ExprGtDouble(
                            new VariableAttr(
                                attrs[224]),
                            ValueInt.valueInt0)),
                    new VariableAttr(
                        attrs[128]))));
        // attrs[227] is an input with no computed value. Its only reader here is attrs[240], which
        // subtracts it from attrs[202].
        attrs[227].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 is set on every ValueNothing input and on every sum or difference attribute
        // in this method. attrs[225] and the text attributes are not given it.
        attrs[227].Decimals = 0;
        // attrs[240] is in this list because its expression reads attrs[227]. Keep it here if that
        // expression still uses attrs[227]. attrs[463] and the selection reference are further
        // entries whose expressions are not built in this method.
        attrs[227].setObserver(new AttrRefWithSelection(137, 226, 2, 1), attrs[463], attrs[240]);
        // Builds a string from two local bindings, then joins Cache.c6.s2653 + local 0 +
        // Cache.c6.s2654 + local 1 through nested ExprAddString. Each binding is a three-way
        // cascade. If the AttrRefWithIndex(136, 8, 1) value is non-empty, it takes
        // ExprSubstring(…, 9, 2) of a field of 136. Otherwise, if the (135, 8, 1) value is
        // non-empty, it takes the same substring of a field of 135. Otherwise it takes
        // ExprSubstring(ExprDate2String(Cache.c1.f91), 5, 2). The 136 check comes first, so when
        // both sources are non-empty, 135 is never consulted.
        attrs[229].setExpr(
            new ExprLocBind(
                new LocBind[]{
                    new LocBind(0, 
                        new ExprIf(
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 8, 1)))), 
                            new ExprSubstring(
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 11, 7, ValueInt.valueInt1)), 
                                ValueInt.valueInt9, 
                                ValueInt.valueInt2), 
                            new ExprIf(
                                new ExprNot(
                                    new ExprEmpty(
                                        new VariableAttr(
                                            new AttrRefWithIndex(135, 8, 1)))), 
                                new ExprSubstring(
                                    new VariableAttr(
                                        new AttrRefWithIndex(135, 13, 7, ValueInt.valueInt1)), 
                                    ValueInt.valueInt9, 
                                    ValueInt.valueInt2), 
                                new ExprSubstring(
                                    new ExprDate2String(
                                        Cache.c1.f91), 
                                    ValueInt.valueInt5, 
                                    ValueInt.valueInt2)))), 
                    new LocBind(0, 
                        new ExprIf(
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 8, 1)))), 
                            new ExprSubstring(
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 12, 7, ValueInt.valueInt1)), 
                                ValueInt.valueInt9, 
                                ValueInt.valueInt2), 
                            new ExprIf(
                                new ExprNot(
                                    new ExprEmpty(
                                        new VariableAttr(
                                            new AttrRefWithIndex(135, 8, 1)))), 
                                new ExprSubstring(
                                    new VariableAttr(
                                        new AttrRefWithIndex(135, 12, 7, ValueInt.valueInt1)), 
                                    ValueInt.valueInt9, 
                                    ValueInt.valueInt2), 
                                new ExprSubstring(
                                    new ExprDate2String(
                                        Cache.c1.f91), 
                                    ValueInt.valueInt5, 
                                    ValueInt.valueInt2))))}, 
                new ExprAddString(
                    new ExprAddString(
                        new ExprAddString(
                            Cache.c6.s2653, 
                            new VariableLocal(
                                0)), 
                        Cache.c6.s2654), 
                    new VariableLocal(
                        1))));
        // Restriction with three parts. The condition is ExprAndBool(ExprAnythingIn(229),
        // IsEvalOn(1)). The next two parts are ExprIf nodes on the same comparison with
        // valueString0: ExprEqqString in the first and ExprNeqString in the second. For any one
        // value of attrs[229], one test is true and the other false. When they are equal, the
        // first part calls Msg with Cache.c1.s377, Cache.c6.s2647 and Cache.c6.s2648 and assigns 0
        // to attrs[230]. When they differ, the second part replaces attrs[229] with the string
        // result of the external CheckDatePeriode, called with attrs[229], 0 and Cache.c6.s2645.
        // Both otherwise-branches end in ActionList(Cache.c1.ea12).
        attrs[229].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[229])), 
                    new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10)), 
                new ExprIf(
                    new ExprEqqString(
                        new VariableAttr(
                            attrs[229]), 
                        ValueString.valueString0), 
                    new ActionList(
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s377, Cache.c6.s2647, Cache.c6.s2648}, Cache.c1.ta30), 
                        new ActionAssign(
                            attrs[230], 
                            ValueInt.New(0), 
                            false)), 
                    new ActionList(Cache.c1.ea12)), 
                new ExprIf(
                    new ExprNeqString(
                        new VariableAttr(
                            attrs[229]), 
                        ValueString.valueString0), 
                    new ActionList(
                        new ActionAssign(
                            attrs[229], 
                            new ExprExtFun("CheckDatePeriode", Type.typeString, new Expr[]{new VariableAttr(attrs[229]), ValueInt.New(0), Cache.c6.s2645}, Cache.c6.ta2646), 
                            false)), 
                    new ActionList(
                        new ExprIf(
                            ValueInt.New(0), 
                            new ActionList(
                                new ActionAssign(
                                    attrs[229], 
                                    ValueInt.New(0), 
                                    true)), 
                            new ActionList(Cache.c1.ea12))))));
        // attrs[232] takes a substring of attrs[229], and attrs[230]'s restriction tests
        // attrs[229]. Both are listed here for that reason. attrs[142] and the selection reference
        // are not configured in this method.
        attrs[229].setObserver(new AttrRefWithSelection(137, 136, 2, 1), attrs[232], attrs[230], attrs[142]);
        // Plain integer 1 through the int overload of setExpr. The two restrictions that touch
        // attrs[230] only ever assign 0 to it.
        attrs[230].setExpr(
            1);
        // The condition holds when attrs[229] has nothing in it or when IsEvalOn(1) is false. It
        // is the inverse of the AND in attrs[229]'s own restriction condition. In those cases the
        // action assigns 0 to attrs[230] with the flag true. attrs[229]'s restriction assigns 0
        // with the flag false.
        attrs[230].setRestriction(
            new Restriction(
                new ExprOrBool(
                    new ExprNot(
                        new ExprAnythingIn(
                            new VariableAttr(
                                attrs[229]))), 
                    new ExprNot(
                        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta10))), 
                new ActionAssign(
                    attrs[230], 
                    ValueInt.New(0), 
                    true)));
        // ExprSubstring of attrs[229] with arguments 1 and 6. attrs[229] is rebuilt from the two
        // bindings and can be replaced by the CheckDatePeriode result, so this value follows
        // whichever string is current.
        attrs[232].setExpr(
            new ExprSubstring(
                new VariableAttr(
                    attrs[229]), 
                ValueInt.valueInt1, 
                ValueInt.valueInt6));
        // attrs[40] plus attrs[196]. attrs[246] adds the same two values among its seven terms but
        // does not read attrs[234].
        attrs[234].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    attrs[40]), 
                new VariableAttr(
                    attrs[196])));
        // Decimals 0 matches the other sums built from these inputs.
        attrs[234].Decimals = 0;
        // attrs[291] plus attrs[289]. Both are ValueNothing inputs below, and both list attrs[236]
        // as an observer.
        attrs[236].setExpr(
            new ExprAddDouble(
                new VariableAttr(
                    attrs[291]), 
                new VariableAttr(
                    attrs[289])));
        // Decimals 0 matches the inputs attrs[291] and attrs[289], which are also set to 0.
        attrs[236].Decimals = 0;
        // Clamps a difference at zero: if attrs[200] minus attrs[224] is at least 0, that
        // difference is the value; otherwise it is 0. With 500 and 120 the result is 380. With 100
        // and 150, the difference of -50 fails the ExprGeDouble test and the result is 0. The
        // subtraction is built twice, once for the test and once for the value, so both copies
        // must change together.
        attrs[238].setExpr(
            new ExprIf(
                new ExprGeDouble(
                    new ExprSubDouble(
                        new VariableAttr(
                            attrs[200]), 
                        new VariableAttr(
                            attrs[224])), 
                    ValueInt.valueInt0), 
                new ExprSubDouble(
                    new VariableAttr(
                        attrs[200]), 
                    new VariableAttr(
                        attrs[224])), 
                ValueInt.valueInt0));
        // Decimals 0 also on this clamped difference.
        attrs[238].Decimals = 0;
        // The list holds four selection references, with first arguments 137, 86, 98, plus
        // attrs[138] and attrs[855]. None of their expressions is built in this method.
        attrs[238].setObserver(new AttrRefWithSelection(137, 234, 2, 1), attrs[138], new AttrRefWithSelection(86, 378, 2, 1), new AttrRefWithSelection(98, 207, 2, 1), attrs[855]);
        // Same clamp-at-zero shape as attrs[238], applied to attrs[202] minus attrs[227]. With
        // attrs[227] still holding ValueNothing, the result depends on how the subtraction nodes
        // treat a nothing value. As before, the subtraction appears twice and both copies must
        // stay identical.
        attrs[240].setExpr(
            new ExprIf(
                new ExprGeDouble(
                    new ExprSubDouble(
                        new VariableAttr(
                            attrs[202]), 
                        new VariableAttr(
                            attrs[227])), 
                    ValueInt.valueInt0), 
                new ExprSubDouble(
                    new VariableAttr(
                        attrs[202]), 
                    new VariableAttr(
                        attrs[227])), 
                ValueInt.valueInt0));
        // Decimals 0 keeps this clamped difference in line with attrs[238].
        attrs[240].Decimals = 0;
        // Same layout as attrs[238]'s list, one position over: (137, 236), (86, 377), (98, 206),
        // attrs[140] and attrs[923].
        attrs[240].setObserver(new AttrRefWithSelection(137, 236, 2, 1), attrs[140], new AttrRefWithSelection(86, 377, 2, 1), new AttrRefWithSelection(98, 206, 2, 1), attrs[923]);
        // Input with no computed value. attrs[246] adds it as the last of its seven terms.
        attrs[242].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 on this ValueNothing input, as on the other inputs in this method.
        attrs[242].Decimals = 0;
        // attrs[246] is listed because it sums attrs[242]. attrs[198] is not configured in this
        // method.
        attrs[242].setObserver(new AttrRefWithSelection(137, 230, 2, 1), attrs[198], attrs[246]);
        // Reads AttrRefWithIndex(0, 111, 7, 1). In this method the four-argument AttrRefWithIndex
        // form always appears inside VariableAttr to obtain a value. The three-argument form (…,
        // 8, 1) appears only under ExprEmpty.
        attrs[244].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 111, 7, ValueInt.valueInt1)));
        // The condition requires attrs[244] to be locked and the external PnrOk to return false
        // for its value. The action is an ExprIf whose condition is the constant ValueInt.New(1).
        // Its first branch calls Msg with Cache.c1.s28, Cache.c1.s29 and valueString0; the other
        // branch is ActionList(Cache.c1.ea12).
        attrs[244].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprIsLocked(
                        new VariableAttr(
                            attrs[244])), 
                    new ExprNot(
                        new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attrs[244])}, Cache.c1.ta27))), 
                new ExprIf(
                    ValueInt.New(1), 
                    new ActionList(
                        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)), 
                    new ActionList(Cache.c1.ea12))));
        // Single observer, a selection reference with 137 and 43. No attrs[] entry in this method
        // reads attrs[244].
        attrs[244].setObserver(new AttrRefWithSelection(137, 43, 2, 1));
        // Left-nested sum of seven terms: attrs[34], 37, 40, 196, 43, 46 and 242, in that order.
        // attrs[242] is the only term configured in this method, and it lists attrs[246] as an
        // observer. A new term added here that is configured in this method would follow the same
        // pattern and need attrs[246] in its own observer list.
        attrs[246].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(
                                        attrs[34]), 
                                    new VariableAttr(
                                        attrs[37])), 
                                new VariableAttr(
                                    attrs[40])), 
                            new VariableAttr(
                                attrs[196])), 
                        new VariableAttr(
                            attrs[43])), 
                    new VariableAttr(
                        attrs[46])), 
                new VariableAttr(
                    attrs[242])));
        // Decimals 0 keeps the seven-term sum whole, like its numeric inputs.
        attrs[246].Decimals = 0;
        // attrs[682] and the three selection references are the readers named here. None of their
        // expressions is built in this method.
        attrs[246].setObserver(new AttrRefWithSelection(137, 244, 2, 1), new AttrRefWithSelection(86, 369, 2, 1), new AttrRefWithSelection(98, 198, 2, 1), attrs[682]);
        // Input with no computed value. attrs[258] sums it.
        attrs[248].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 on this ValueNothing input.
        attrs[248].Decimals = 0;
        // attrs[258] is listed because it sums attrs[248]. attrs[179] and attrs[595] also appear
        // in several other input lists here (256, 291, 293).
        attrs[248].setObserver(new AttrRefWithSelection(137, 246, 2, 1), attrs[179], attrs[595], attrs[258]);
        // Two-level choice on attrs[52] then attrs[54]: Cache.c1.s171 if the first holds, else
        // Cache.c1.s172 if the second holds, else ValueNothing. attrs[52] is tested first, so when
        // both are true the value is Cache.c1.s171.
        attrs[250].setExpr(
            new ExprIf(
                new VariableAttr(
                    attrs[52]), 
                Cache.c1.s171, 
                new ExprIf(
                    new VariableAttr(
                        attrs[54]), 
                    Cache.c1.s172, 
                    ValueNothing.valueNothing)));
        // Initial value 0 through the int overload.
        attrs[252].setExpr(
            0);
        // The restriction's condition is the attribute's own value. Its action sends "Set" with
        // Cache.c1.i286 to sections[251], the section one index below this attribute. attrs[273]
        // repeats the pattern with sections[272] and Cache.c1.i355. Changing the attribute index
        // means updating the paired section index as well.
        attrs[252].setRestriction(
            new Restriction(
                new VariableAttr(
                    attrs[252]), 
                new ActionSend(sections[251], "Set", Cache.c1.i286)));
        // This is the longest observer list in the method. It holds selection references with
        // first arguments 137, 103 and 70, plus attrs[406], attrs[307], attrs[18] and attrs[17].
        // None of those attrs[] entries is configured here.
        attrs[252].setObserver(new AttrRefWithSelection(137, 200, 2, 1), new AttrRefWithSelection(137, 125, 2, 1), new AttrRefWithSelection(137, 124, 2, 1), new AttrRefWithSelection(137, 117, 2, 1), new AttrRefWithSelection(137, 116, 2, 1), new AttrRefWithSelection(137, 109, 2, 1), new AttrRefWithSelection(137, 108, 2, 1), new AttrRefWithSelection(137, 64, 2, 1), new AttrRefWithSelection(137, 63, 2, 1), new AttrRefWithSelection(137, 54, 2, 1), new AttrRefWithSelection(137, 53, 2, 1), new AttrRefWithSelection(137, 28, 2, 1), new AttrRefWithSelection(137, 27, 2, 1), new AttrRefWithSelection(103, 53, 2, 1), attrs[406], attrs[307], new AttrRefWithSelection(70, 72, 2, 1), attrs[18], attrs[17]);
        // Chooses the function by the value read through AttrRefWithIndex(0, 11, 7, 1). A true
        // condition calls FunUserDef.GDPRAnonymous_4; otherwise it calls
        // FunUserDef.SSNToString_133. Both functions receive the same single argument, attrs[183].
        attrs[254].setExpr(
            new ExprIf(
                new VariableAttr(
                    new AttrRefWithIndex(0, 11, 7, ValueInt.valueInt1)), 
                new ExprFun(
                    FunUserDef.GDPRAnonymous_4, 
                    new Expr[]{
                        new VariableAttr(
                            attrs[183])}), 
                new ExprFun(
                    FunUserDef.SSNToString_133, 
                    new Expr[]{
                        new VariableAttr(
                            attrs[183])})));
        // Input with no computed value. It is the sixth term of attrs[258].
        attrs[256].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 on this ValueNothing input.
        attrs[256].Decimals = 0;
        // Same list as attrs[248] apart from the leading selection reference (137, 252 instead of
        // 137, 246). attrs[258] reads this attribute.
        attrs[256].setObserver(new AttrRefWithSelection(137, 252, 2, 1), attrs[179], attrs[595], attrs[258]);
        // Left-nested sum of attrs[295], 293, 291, 289, 248, 256 and 175. The first four terms are
        // exactly attrs[287]'s expression, repeated instead of read from attrs[287]. A change to
        // one of the two sums must therefore be mirrored in the other.
        attrs[258].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new ExprAddDouble(
                            new ExprAddDouble(
                                new ExprAddDouble(
                                    new VariableAttr(
                                        attrs[295]), 
                                    new VariableAttr(
                                        attrs[293])), 
                                new VariableAttr(
                                    attrs[291])), 
                            new VariableAttr(
                                attrs[289])), 
                        new VariableAttr(
                            attrs[248])), 
                    new VariableAttr(
                        attrs[256])), 
                new VariableAttr(
                    attrs[175])));
        // Decimals 0 for the seven-term total.
        attrs[258].Decimals = 0;
        // Same shape as the observer lists of attrs[246], attrs[238] and attrs[240]: (137, …),
        // (86, …), (98, …) selection references and one attrs[] entry, here attrs[869].
        attrs[258].setObserver(new AttrRefWithSelection(137, 254, 2, 1), new AttrRefWithSelection(86, 368, 2, 1), new AttrRefWithSelection(98, 197, 2, 1), attrs[869]);
        // ValueNothing with no Decimals or observers set.
        attrs[260].setExpr(
            ValueNothing.valueNothing);
        // attrs[261] and attrs[262] read the same AttrRefWithIndex(135, 484, 7, 1), so as
        // configured here they always hold the same value.
        attrs[261].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)));
        // Duplicate of attrs[261]'s expression.
        attrs[262].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(135, 484, 7, ValueInt.valueInt1)));
        // Boolean result of ExprEqqString between attrs[188] and Cache.c3.s1076.
        attrs[264].setExpr(
            new ExprEqqString(
                new VariableAttr(
                    attrs[188]), 
                Cache.c3.s1076));
        // All three entries are selection references, with first arguments 144, 143 and 13. This
        // is the only list here that does not begin with a 137 reference or a plain attribute.
        attrs[264].setObserver(new AttrRefWithSelection(144, 555, 2, 1), new AttrRefWithSelection(143, 555, 2, 1), new AttrRefWithSelection(13, 1630, 2, 1));
        // Nine fixed cache strings from Cache.c7, c2, c1 and c8, in the order given. Any code that
        // relies on position within the list depends on this order.
        attrs[266].setExpr(
            new ExprList(
                Cache.c7.s3409, 
                Cache.c2.s693, 
                Cache.c1.s94, 
                Cache.c1.s93, 
                Cache.c1.s176, 
                Cache.c1.s177, 
                Cache.c7.s3411, 
                Cache.c8.s3559, 
                Cache.c7.s3414));
        attrs[267].setExpr(
            65536);
        // FunUserDef.ToNothing_510 applied to ValueNothing.
        attrs[268].setExpr(
            new ExprFun(
                FunUserDef.ToNothing_510, 
                new Expr[]{
                    ValueNothing.valueNothing}));
        // The condition is ExprAnythingIn(268) and ExprEmpty(268). When it holds, the action
        // writes ValueNothing back into attrs[268] with the flag false.
        attrs[268].setRestriction(
            new Restriction(
                new ExprAndBool(
                    new ExprAnythingIn(
                        new VariableAttr(
                            attrs[268])), 
                    new ExprEmpty(
                        new VariableAttr(
                            attrs[268]))), 
                new ActionAssign(
                    attrs[268], 
                    ValueNothing.valueNothing, 
                    false)));
        // attrs[269] is listed because it passes attrs[268] into
        // FunUserDef.Bilagekopplingsserie_124.
        attrs[268].setObserver(attrs[269]);
        // Two arguments: the current attrs[268] value and the constant Cache.c1.i178.
        attrs[269].setExpr(
            new ExprFun(
                FunUserDef.Bilagekopplingsserie_124, 
                new Expr[]{
                    new VariableAttr(
                        attrs[268]), 
                    Cache.c1.i178}));
        // ValueNothing input with no readers in this method.
        attrs[271].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 on this ValueNothing input.
        attrs[271].Decimals = 0;
        // attrs[138] also appears in attrs[238]'s list. attrs[899] is not configured in this
        // method.
        attrs[271].setObserver(new AttrRefWithSelection(137, 263, 2, 1), attrs[138], attrs[899]);
        // Initial value 0 through the int overload, the same as attrs[252].
        attrs[273].setExpr(
            0);
        // Same self-conditioned pattern as attrs[252]: the attribute's own value guards a "Set"
        // sent to sections[272] with Cache.c1.i355.
        attrs[273].setRestriction(
            new Restriction(
                new VariableAttr(
                    attrs[273]), 
                new ActionSend(sections[272], "Set", Cache.c1.i355)));
        // One selection reference (137, 75) and ten attrs[] entries. Only attrs[219] and
        // attrs[153] have indexes below this block, and none of the ten is configured in this
        // method.
        attrs[273].setObserver(new AttrRefWithSelection(137, 75, 2, 1), attrs[1204], attrs[911], attrs[908], attrs[905], attrs[902], attrs[818], attrs[773], attrs[219], attrs[153], attrs[1206]);
        // First-match cascade in two stages. Stage one applies while the (136, 8, 1) value is
        // non-empty: attrs[135] is compared with 136 fields 306, 405, 319, 334, 349 and 364,
        // giving fields 260, 268, 276, 284, 292 and 300. With no match it falls back to 136 field
        // 103. Because that fallback only needs the 136 value to be non-empty, stage two runs only
        // when the 136 value is empty. Stage two compares against 135 fields 338, 465, 351, 366,
        // 381, 396, 409 and 424, giving 276, 284, 292, 300, 308, 316, 324 and 332. Its fallback is
        // 135 field 82, and the final result is ValueNothing. Example: 136 empty, 135 non-empty
        // and matching field 351 gives 135 field 292.
        attrs[275].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(
                            attrs[135]), 
                        new VariableAttr(
                            new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), 
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(136, 8, 1))))), 
                new VariableAttr(
                    new AttrRefWithIndex(136, 260, 7, ValueInt.valueInt1)), 
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(
                                attrs[135]), 
                            new VariableAttr(
                                new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), 
                        new ExprNot(
                            new ExprEmpty(
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 8, 1))))), 
                    new VariableAttr(
                        new AttrRefWithIndex(136, 268, 7, ValueInt.valueInt1)), 
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(
                                    attrs[135]), 
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), 
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 8, 1))))), 
                        new VariableAttr(
                            new AttrRefWithIndex(136, 276, 7, ValueInt.valueInt1)), 
                        new ExprIf(
                            new ExprAndBool(
                                new ExprEqqString(
                                    new VariableAttr(
                                        attrs[135]), 
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), 
                                new ExprNot(
                                    new ExprEmpty(
                                        new VariableAttr(
                                            new AttrRefWithIndex(136, 8, 1))))), 
                            new VariableAttr(
                                new AttrRefWithIndex(136, 284, 7, ValueInt.valueInt1)), 
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new VariableAttr(
                                            attrs[135]), 
                                        new VariableAttr(
                                            new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), 
                                    new ExprNot(
                                        new ExprEmpty(
                                            new VariableAttr(
                                                new AttrRefWithIndex(136, 8, 1))))), 
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 292, 7, ValueInt.valueInt1)), 
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprEqqString(
                                            new VariableAttr(
                                                attrs[135]), 
                                            new VariableAttr(
                                                new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), 
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(
                                                    new AttrRefWithIndex(136, 8, 1))))), 
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 300, 7, ValueInt.valueInt1)), 
                                    new ExprIf(
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(
                                                    new AttrRefWithIndex(136, 8, 1)))), 
                                        new VariableAttr(
                                            new AttrRefWithIndex(136, 103, 7, ValueInt.valueInt1)), 
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqString(
                                                    new VariableAttr(
                                                        attrs[135]), 
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), 
                                                new ExprNot(
                                                    new ExprEmpty(
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(135, 8, 1))))), 
                                            new VariableAttr(
                                                new AttrRefWithIndex(135, 276, 7, ValueInt.valueInt1)), 
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprEqqString(
                                                        new VariableAttr(
                                                            attrs[135]), 
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), 
                                                    new ExprNot(
                                                        new ExprEmpty(
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(135, 8, 1))))), 
                                                new VariableAttr(
                                                    new AttrRefWithIndex(135, 284, 7, ValueInt.valueInt1)), 
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprEqqString(
                                                            new VariableAttr(
                                                                attrs[135]), 
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), 
                                                        new ExprNot(
                                                            new ExprEmpty(
                                                                new VariableAttr(
                                                                    new AttrRefWithIndex(135, 8, 1))))), 
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(135, 292, 7, ValueInt.valueInt1)), 
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprEqqString(
                                                                new VariableAttr(
                                                                    attrs[135]), 
                                                                new VariableAttr(
                                                                    new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), 
                                                            new ExprNot(
                                                                new ExprEmpty(
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(135, 8, 1))))), 
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(135, 300, 7, ValueInt.valueInt1)), 
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprEqqString(
                                                                    new VariableAttr(
                                                                        attrs[135]), 
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), 
                                                                new ExprNot(
                                                                    new ExprEmpty(
                                                                        new VariableAttr(
                                                                            new AttrRefWithIndex(135, 8, 1))))), 
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(135, 308, 7, ValueInt.valueInt1)), 
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprEqqString(
                                                                        new VariableAttr(
                                                                            attrs[135]), 
                                                                        new VariableAttr(
                                                                            new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), 
                                                                    new ExprNot(
                                                                        new ExprEmpty(
                                                                            new VariableAttr(
                                                                                new AttrRefWithIndex(135, 8, 1))))), 
                                                                new VariableAttr(
                                                                    new AttrRefWithIndex(135, 316, 7, ValueInt.valueInt1)), 
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprEqqString(
                                                                            new VariableAttr(
                                                                                attrs[135]), 
                                                                            new VariableAttr(
                                                                                new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), 
                                                                        new ExprNot(
                                                                            new ExprEmpty(
                                                                                new VariableAttr(
                                                                                    new AttrRefWithIndex(135, 8, 1))))), 
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(135, 324, 7, ValueInt.valueInt1)), 
                                                                    new ExprIf(
                                                                        new ExprAndBool(
                                                                            new ExprEqqString(
                                                                                new VariableAttr(
                                                                                    attrs[135]), 
                                                                                new VariableAttr(
                                                                                    new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), 
                                                                            new ExprNot(
                                                                                new ExprEmpty(
                                                                                    new VariableAttr(
                                                                                        new AttrRefWithIndex(135, 8, 1))))), 
                                                                        new VariableAttr(
                                                                            new AttrRefWithIndex(135, 332, 7, ValueInt.valueInt1)), 
                                                                        new ExprIf(
                                                                            new ExprNot(
                                                                                new ExprEmpty(
                                                                                    new VariableAttr(
                                                                                        new AttrRefWithIndex(135, 8, 1)))), 
                                                                            new VariableAttr(
                                                                                new AttrRefWithIndex(135, 82, 7, ValueInt.valueInt1)), 
                                                                            ValueNothing.valueNothing)))))))))))))))));
        // Single observer, a selection reference with 137 and 134.
        attrs[275].setObserver(new AttrRefWithSelection(137, 134, 2, 1));
        // Same conditions, in the same order, as attrs[275]. Every result field is 2 higher: 136
        // fields 262, 270, 278, 286, 294 and 302 with fallback 105, then 135 fields 278, 286, 294,
        // 302, 310, 318, 326 and 334 with fallback 84. When attrs[275] takes 136 field 276, this
        // attribute takes 136 field 278. Editing a condition in one tree requires the same edit in
        // the other, or the pair stops lining up.
        attrs[277].setExpr(
            new ExprIf(
                new ExprAndBool(
                    new ExprEqqString(
                        new VariableAttr(
                            attrs[135]), 
                        new VariableAttr(
                            new AttrRefWithIndex(136, 306, 7, ValueInt.valueInt1))), 
                    new ExprNot(
                        new ExprEmpty(
                            new VariableAttr(
                                new AttrRefWithIndex(136, 8, 1))))), 
                new VariableAttr(
                    new AttrRefWithIndex(136, 262, 7, ValueInt.valueInt1)), 
                new ExprIf(
                    new ExprAndBool(
                        new ExprEqqString(
                            new VariableAttr(
                                attrs[135]), 
                            new VariableAttr(
                                new AttrRefWithIndex(136, 405, 7, ValueInt.valueInt1))), 
                        new ExprNot(
                            new ExprEmpty(
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 8, 1))))), 
                    new VariableAttr(
                        new AttrRefWithIndex(136, 270, 7, ValueInt.valueInt1)), 
                    new ExprIf(
                        new ExprAndBool(
                            new ExprEqqString(
                                new VariableAttr(
                                    attrs[135]), 
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 319, 7, ValueInt.valueInt1))), 
                            new ExprNot(
                                new ExprEmpty(
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 8, 1))))), 
                        new VariableAttr(
                            new AttrRefWithIndex(136, 278, 7, ValueInt.valueInt1)), 
                        new ExprIf(
                            new ExprAndBool(
                                new ExprEqqString(
                                    new VariableAttr(
                                        attrs[135]), 
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 334, 7, ValueInt.valueInt1))), 
                                new ExprNot(
                                    new ExprEmpty(
                                        new VariableAttr(
                                            new AttrRefWithIndex(136, 8, 1))))), 
                            new VariableAttr(
                                new AttrRefWithIndex(136, 286, 7, ValueInt.valueInt1)), 
                            new ExprIf(
                                new ExprAndBool(
                                    new ExprEqqString(
                                        new VariableAttr(
                                            attrs[135]), 
                                        new VariableAttr(
                                            new AttrRefWithIndex(136, 349, 7, ValueInt.valueInt1))), 
                                    new ExprNot(
                                        new ExprEmpty(
                                            new VariableAttr(
                                                new AttrRefWithIndex(136, 8, 1))))), 
                                new VariableAttr(
                                    new AttrRefWithIndex(136, 294, 7, ValueInt.valueInt1)), 
                                new ExprIf(
                                    new ExprAndBool(
                                        new ExprEqqString(
                                            new VariableAttr(
                                                attrs[135]), 
                                            new VariableAttr(
                                                new AttrRefWithIndex(136, 364, 7, ValueInt.valueInt1))), 
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(
                                                    new AttrRefWithIndex(136, 8, 1))))), 
                                    new VariableAttr(
                                        new AttrRefWithIndex(136, 302, 7, ValueInt.valueInt1)), 
                                    new ExprIf(
                                        new ExprNot(
                                            new ExprEmpty(
                                                new VariableAttr(
                                                    new AttrRefWithIndex(136, 8, 1)))), 
                                        new VariableAttr(
                                            new AttrRefWithIndex(136, 105, 7, ValueInt.valueInt1)), 
                                        new ExprIf(
                                            new ExprAndBool(
                                                new ExprEqqString(
                                                    new VariableAttr(
                                                        attrs[135]), 
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(135, 338, 7, ValueInt.valueInt1))), 
                                                new ExprNot(
                                                    new ExprEmpty(
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(135, 8, 1))))), 
                                            new VariableAttr(
                                                new AttrRefWithIndex(135, 278, 7, ValueInt.valueInt1)), 
                                            new ExprIf(
                                                new ExprAndBool(
                                                    new ExprEqqString(
                                                        new VariableAttr(
                                                            attrs[135]), 
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(135, 465, 7, ValueInt.valueInt1))), 
                                                    new ExprNot(
                                                        new ExprEmpty(
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(135, 8, 1))))), 
                                                new VariableAttr(
                                                    new AttrRefWithIndex(135, 286, 7, ValueInt.valueInt1)), 
                                                new ExprIf(
                                                    new ExprAndBool(
                                                        new ExprEqqString(
                                                            new VariableAttr(
                                                                attrs[135]), 
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(135, 351, 7, ValueInt.valueInt1))), 
                                                        new ExprNot(
                                                            new ExprEmpty(
                                                                new VariableAttr(
                                                                    new AttrRefWithIndex(135, 8, 1))))), 
                                                    new VariableAttr(
                                                        new AttrRefWithIndex(135, 294, 7, ValueInt.valueInt1)), 
                                                    new ExprIf(
                                                        new ExprAndBool(
                                                            new ExprEqqString(
                                                                new VariableAttr(
                                                                    attrs[135]), 
                                                                new VariableAttr(
                                                                    new AttrRefWithIndex(135, 366, 7, ValueInt.valueInt1))), 
                                                            new ExprNot(
                                                                new ExprEmpty(
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(135, 8, 1))))), 
                                                        new VariableAttr(
                                                            new AttrRefWithIndex(135, 302, 7, ValueInt.valueInt1)), 
                                                        new ExprIf(
                                                            new ExprAndBool(
                                                                new ExprEqqString(
                                                                    new VariableAttr(
                                                                        attrs[135]), 
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(135, 381, 7, ValueInt.valueInt1))), 
                                                                new ExprNot(
                                                                    new ExprEmpty(
                                                                        new VariableAttr(
                                                                            new AttrRefWithIndex(135, 8, 1))))), 
                                                            new VariableAttr(
                                                                new AttrRefWithIndex(135, 310, 7, ValueInt.valueInt1)), 
                                                            new ExprIf(
                                                                new ExprAndBool(
                                                                    new ExprEqqString(
                                                                        new VariableAttr(
                                                                            attrs[135]), 
                                                                        new VariableAttr(
                                                                            new AttrRefWithIndex(135, 396, 7, ValueInt.valueInt1))), 
                                                                    new ExprNot(
                                                                        new ExprEmpty(
                                                                            new VariableAttr(
                                                                                new AttrRefWithIndex(135, 8, 1))))), 
                                                                new VariableAttr(
                                                                    new AttrRefWithIndex(135, 318, 7, ValueInt.valueInt1)), 
                                                                new ExprIf(
                                                                    new ExprAndBool(
                                                                        new ExprEqqString(
                                                                            new VariableAttr(
                                                                                attrs[135]), 
                                                                            new VariableAttr(
                                                                                new AttrRefWithIndex(135, 409, 7, ValueInt.valueInt1))), 
                                                                        new ExprNot(
                                                                            new ExprEmpty(
                                                                                new VariableAttr(
                                                                                    new AttrRefWithIndex(135, 8, 1))))), 
                                                                    new VariableAttr(
                                                                        new AttrRefWithIndex(135, 326, 7, ValueInt.valueInt1)), 
                                                                    new ExprIf(
                                                                        new ExprAndBool(
                                                                            new ExprEqqString(
                                                                                new VariableAttr(
                                                                                    attrs[135]), 
                                                                                new VariableAttr(
                                                                                    new AttrRefWithIndex(135, 424, 7, ValueInt.valueInt1))), 
                                                                            new ExprNot(
                                                                                new ExprEmpty(
                                                                                    new VariableAttr(
                                                                                        new AttrRefWithIndex(135, 8, 1))))), 
                                                                        new VariableAttr(
                                                                            new AttrRefWithIndex(135, 334, 7, ValueInt.valueInt1)), 
                                                                        new ExprIf(
                                                                            new ExprNot(
                                                                                new ExprEmpty(
                                                                                    new VariableAttr(
                                                                                        new AttrRefWithIndex(135, 8, 1)))), 
                                                                            new VariableAttr(
                                                                                new AttrRefWithIndex(135, 84, 7, ValueInt.valueInt1)), 
                                                                            ValueNothing.valueNothing)))))))))))))))));
        // Selection reference (137, 135), one step after attrs[275]'s (137, 134).
        attrs[277].setObserver(new AttrRefWithSelection(137, 135, 2, 1));
        // The four blocks from here on read AttrRefWithIndex(0, 77 / 97 / 103 / 105, 7, 1). Their
        // single selection observers step through 45, 47, 49 and 51.
        attrs[279].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 77, 7, ValueInt.valueInt1)));
        attrs[279].setObserver(new AttrRefWithSelection(137, 45, 2, 1));
        attrs[281].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 97, 7, ValueInt.valueInt1)));
        attrs[281].setObserver(new AttrRefWithSelection(137, 47, 2, 1));
        attrs[283].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 103, 7, ValueInt.valueInt1)));
        attrs[283].setObserver(new AttrRefWithSelection(137, 49, 2, 1));
        attrs[285].setExpr(
            new VariableAttr(
                new AttrRefWithIndex(0, 105, 7, ValueInt.valueInt1)));
        attrs[285].setObserver(new AttrRefWithSelection(137, 51, 2, 1));
        // attrs[295] + 293 + 291 + 289. These are the same four terms that open attrs[258]'s sum.
        // All four are ValueNothing inputs configured below, and each lists attrs[287] as an
        // observer.
        attrs[287].setExpr(
            new ExprAddDouble(
                new ExprAddDouble(
                    new ExprAddDouble(
                        new VariableAttr(
                            attrs[295]), 
                        new VariableAttr(
                            attrs[293])), 
                    new VariableAttr(
                        attrs[291])), 
                new VariableAttr(
                    attrs[289])));
        // Decimals 0 for this four-term subtotal.
        attrs[287].Decimals = 0;
        // Only attrs[179] is listed, and it is not configured in this method.
        attrs[287].setObserver(attrs[179]);
        // ValueNothing input read by attrs[236], attrs[287] and attrs[258]. All three appear in
        // its observer list.
        attrs[289].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 on this ValueNothing input.
        attrs[289].Decimals = 0;
        // attrs[236], attrs[287] and attrs[258] each read attrs[289] and are listed for that
        // reason.
        attrs[289].setObserver(new AttrRefWithSelection(137, 269, 2, 1), attrs[236], attrs[287], attrs[258]);
        // ValueNothing input read by the same three sums as attrs[289].
        attrs[291].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 on this ValueNothing input.
        attrs[291].Decimals = 0;
        // Lists the three readers attrs[236], attrs[287] and attrs[258], plus attrs[595].
        attrs[291].setObserver(new AttrRefWithSelection(137, 271, 2, 1), attrs[236], attrs[287], attrs[595], attrs[258]);
        // ValueNothing input read by attrs[287] and attrs[258], but not by attrs[236].
        attrs[293].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 on this ValueNothing input.
        attrs[293].Decimals = 0;
        // attrs[236] is absent here because its sum uses only attrs[291] and attrs[289].
        attrs[293].setObserver(new AttrRefWithSelection(137, 273, 2, 1), attrs[287], attrs[595], attrs[258]);
        // ValueNothing input, the first term of both attrs[287] and attrs[258].
        attrs[295].setExpr(
            ValueNothing.valueNothing);
        // Decimals 0 on this ValueNothing input.
        attrs[295].Decimals = 0;
        // Lists the two sums that read attrs[295]. Unlike attrs[291] and attrs[293], it does not
        // include attrs[595].
        attrs[295].setObserver(new AttrRefWithSelection(137, 275, 2, 1), attrs[287], attrs[258]);
        // subNode is not declared in this method. Its first two elements get the integer
        // expressions 24 and 295 after all attribute blocks have been configured.
        subNode[0].setExpr(
            24);
        subNode[1].setExpr(
            295);
    }
}
