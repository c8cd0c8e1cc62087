/*
 * Builds the formula model for one block of form attributes, 938 to 1023 in formRoot.attr. Each
 * attribute gets either a constant, an empty ValueNothing start value, a copy of another
 * attribute, a sum or a compound boolean expression. Many also get zero decimals and an observer
 * list. Four attributes also get a restriction that reacts to negative locked values. Expressions
 * hold references to other Attr objects rather than values, so those objects must already exist
 * when this method runs.
 */
using LandaRio.Delf.Base;

public partial class Page__BPRVIRKSFRAVIRK__sid1 : Page {
    private void anothermethod3 () {
        // The array is indexed directly up to 1070 and dereferenced up to 1023, so it must be
        // longer than 1070 or the method throws IndexOutOfRangeException.
        Attr [] a = formRoot.attr;
        Section [] s = formRoot.node;
        // The recurring triple of an empty start value, zero decimals and an observer list
        // follows; observers are passed either as a single attribute or as an AttrRef array.
        a[938].setExpr(ValueNothing.valueNothing);
        a[938].Decimals = 0;
        a[938].setObserver(new AttrRef [] {a[741], a[62]});
        // True only when both parts hold. The first is the element of a[182] selected by a[56]
        // plus one. The second requires that at least one triple from zipping a[1056], a[1066] and
        // a[1064] has these properties: its first part equals a[842], its second part is above
        // zero, and its third part equals one of two cached strings. For example, with a[842] = 5,
        // a triple (5, 2.0, matching string) makes the filtered length 1, so the comparison with
        // zero is true. A triple (5, 0.0, matching string) fails the strict greater-than test.
        a[939].setExpr(new ExprAndBool(new ExprSelect(new ExprAddInt(new VariableAttr(a[56]), ValueInt.valueInt1), new VariableAttr(a[182])), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(a[842])), new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c14.s6758))), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(a[1056]), new VariableAttr(a[1066]), new VariableAttr(a[1064])}), false)), ValueInt.valueInt0)));
        a[941].setExpr(1);
        a[943].setExpr(1);
        a[945].setExpr(ValueNothing.valueNothing);
        // a[946] is registered as observer of a[945], and its formula below reads a[945].
        a[945].setObserver(a[946]);
        // Result is the string length of a[945] plus one. For example, "solmeren" gives 4. An empty
        // string gives 1.
        a[946].setExpr(new ExprAddInt(new ExprStringLength(new VariableAttr(a[945])), ValueInt.valueInt1));
        a[948].setExpr(ValueNothing.valueNothing);
        a[948].Decimals = 0;
        a[948].setObserver(new AttrRef [] {a[59]});
        // Mirrors a[921] through a live reference, not a copied value, so it follows later changes
        // to a[921].
        a[949].setExpr(new VariableAttr(a[921]));
        a[951].setExpr(ValueNothing.valueNothing);
        a[951].Decimals = 0;
        a[951].setObserver(a[789]);
        a[953].setExpr(ValueNothing.valueNothing);
        a[953].Decimals = 0;
        a[953].setObserver(new AttrRef [] {a[745], a[61]});
        a[954].setExpr(new VariableAttr(a[921]));
        a[956].setExpr(ValueNothing.valueNothing);
        a[956].Decimals = 0;
        a[956].setObserver(new AttrRef [] {a[745], a[63]});
        a[957].setExpr(new VariableAttr(a[921]));
        a[959].setExpr(ValueNothing.valueNothing);
        a[959].Decimals = 0;
        a[961].setExpr(ValueNothing.valueNothing);
        a[961].Decimals = 0;
        a[961].setObserver(new AttrRef [] {a[80]});
        // Sums the values of a[275] and shows the result with zero decimals; the later sums on
        // a[241], a[243], a[277], a[279] and a[446] follow the same shape.
        a[963].setExpr(new ExprSum(new VariableAttr(a[275])));
        a[963].Decimals = 0;
        a[965].setExpr(ValueNothing.valueNothing);
        a[965].Decimals = 0;
        a[965].setObserver(a[791]);
        a[967].setExpr(0);
        // Besides plain attribute references, the list mixes in AttrRefWithSelection entries built
        // from fixed numeric arguments; the same pairs recur for a[993] and a[1002].
        a[967].setObserver(new AttrRef [] {a[78], new AttrRefWithSelection(91, 2708, 2, 7), new AttrRefWithSelection(91, 2707, 2, 7)});
        a[968].setExpr(new VariableAttr(a[921]));
        a[970].setExpr(new ExprSum(new VariableAttr(a[279])));
        a[970].Decimals = 0;
        a[972].setExpr(ValueNothing.valueNothing);
        a[972].Decimals = 0;
        // The start value comes from the user-defined function PosValue_251, called with
        // ValueNothing as its single argument.
        a[974].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {ValueNothing.valueNothing}));
        a[974].Decimals = 0;
        // The restriction fires only when all three hold: the value is below zero, the attribute
        // is locked, and the external IsEvalOn(1) call returns true. It then runs two actions in
        // order: Msg shows the two cached strings, and the attribute is reset to ValueNothing. For
        // example, -3 while locked triggers both actions. Zero never triggers them because the
        // test is a strict less-than.
        a[974].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(a[974]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(a[974]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[974], ValueNothing.valueNothing, false)}));
        a[974].setObserver(new AttrRef [] {a[71]});
        a[975].setExpr(new VariableAttr(a[921]));
        a[977].setExpr(new ExprSum(new VariableAttr(a[446])));
        a[977].Decimals = 0;
        a[979].setExpr(new ExprSum(new VariableAttr(a[241])));
        a[979].Decimals = 0;
        a[981].setExpr(new ExprSum(new VariableAttr(a[243])));
        a[981].Decimals = 0;
        a[983].setExpr(new ExprSum(new VariableAttr(a[277])));
        a[983].Decimals = 0;
        // Same function start value and restriction as a[974], but bound to a[985] itself and
        // observed by a[74].
        a[985].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {ValueNothing.valueNothing}));
        a[985].Decimals = 0;
        a[985].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(a[985]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(a[985]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[985], ValueNothing.valueNothing, false)}));
        a[985].setObserver(new AttrRef [] {a[74]});
        a[986].setExpr(new VariableAttr(a[921]));
        a[988].setExpr(ValueNothing.valueNothing);
        a[988].Decimals = 0;
        a[988].setObserver(a[743]);
        a[990].setExpr(ValueNothing.valueNothing);
        a[990].Decimals = 0;
        a[990].setObserver(new AttrRef [] {a[743], a[84]});
        // Identical to the a[939] expression except that the second zipped list is a[1070] instead
        // of a[1066].
        a[991].setExpr(new ExprAndBool(new ExprSelect(new ExprAddInt(new VariableAttr(a[56]), ValueInt.valueInt1), new VariableAttr(a[182])), new ExprGtInt(new ExprLength(new ExprForall(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprMakeDefined(new ExprFirst(new VariableLocal(0))), new VariableAttr(a[842])), new ExprGtDouble(new ExprMakeDefined(new ExprSecond(new VariableLocal(0))), ValueInt.valueInt0)), new ExprOrBool(new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c5.s2249), new ExprEqqString(new ExprMakeDefined(new ExprThird(new VariableLocal(0))), Cache.c14.s6758))), new VariableLocal(0), new ExprZip(new Expr[]{new VariableAttr(a[1056]), new VariableAttr(a[1070]), new VariableAttr(a[1064])}), false)), ValueInt.valueInt0)));
        a[993].setExpr(0);
        // Extends the a[967] pattern with two further selection references.
        a[993].setObserver(new AttrRef [] {a[99], new AttrRefWithSelection(91, 2708, 2, 7), new AttrRefWithSelection(91, 2707, 2, 7), new AttrRefWithSelection(91, 1843, 2, 7), new AttrRefWithSelection(91, 1842, 2, 7)});
        a[995].setExpr(ValueNothing.valueNothing);
        a[995].Decimals = 0;
        a[997].setExpr(ValueNothing.valueNothing);
        a[997].Decimals = 0;
        a[997].setObserver(new AttrRef [] {a[81]});
        // From here on, the copied source is a[923] instead of a[921].
        a[998].setExpr(new VariableAttr(a[923]));
        a[1000].setExpr(ValueNothing.valueNothing);
        a[1000].Decimals = 0;
        a[1000].setObserver(a[793]);
        a[1002].setExpr(0);
        a[1002].setObserver(new AttrRef [] {a[100], new AttrRefWithSelection(91, 2708, 2, 7), new AttrRefWithSelection(91, 2707, 2, 7), new AttrRefWithSelection(91, 1843, 2, 7), new AttrRefWithSelection(91, 1842, 2, 7)});
        a[1003].setExpr(new VariableAttr(a[923]));
        a[1005].setExpr(ValueNothing.valueNothing);
        a[1005].Decimals = 0;
        a[1005].setObserver(new AttrRef [] {a[747], a[83]});
        a[1006].setExpr(new VariableAttr(a[923]));
        a[1008].setExpr(ValueNothing.valueNothing);
        a[1008].Decimals = 0;
        a[1008].setObserver(new AttrRef [] {a[747], a[85]});
        a[1009].setExpr(new VariableAttr(a[923]));
        a[1011].setExpr(ValueNothing.valueNothing);
        a[1011].Decimals = 0;
        // Same negative-and-locked restriction pattern as a[974], bound to a[1013] with observer
        // a[93]; a[1020] below repeats it with observer a[96].
        a[1013].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {ValueNothing.valueNothing}));
        a[1013].Decimals = 0;
        a[1013].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(a[1013]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(a[1013]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[1013], ValueNothing.valueNothing, false)}));
        a[1013].setObserver(new AttrRef [] {a[93]});
        a[1014].setExpr(new VariableAttr(a[923]));
        a[1016].setExpr(ValueNothing.valueNothing);
        a[1016].Decimals = 0;
        a[1018].setExpr(ValueNothing.valueNothing);
        a[1018].Decimals = 0;
        a[1020].setExpr(new ExprFun(FunUserDef.PosValue_251, new Expr[] {ValueNothing.valueNothing}));
        a[1020].Decimals = 0;
        a[1020].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprLtDouble(new VariableAttr(a[1020]), ValueInt.valueInt0), new ExprIsLocked(new VariableAttr(a[1020]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(a[1020], ValueNothing.valueNothing, false)}));
        a[1020].setObserver(new AttrRef [] {a[96]});
        a[1021].setExpr(new VariableAttr(a[923]));
        a[1023].setExpr(ValueNothing.valueNothing);
        a[1023].Decimals = 0;
        // The second subNode value, 1023, equals the highest attribute index configured in this
        // method.
        subNode[0].setExpr(19);
        subNode[1].setExpr(1023);
    }
}
