/*
 * Configures the form attributes numbered 711 to 918 on this page. Each gets some mix of an
 * expression, a Decimals setting, a restriction and an observer list, all through the shared
 * formRoot.attr and formRoot.node arrays, so every index here must match the layout of those
 * arrays. Most attributes come in repeating groups: a numeric value read through an indexed
 * reference, a sibling attribute that holds the index, a non-empty flag over the value, and a
 * restriction that clears the value. The method ends by calling anothermethod6, so setup carries
 * on in a fixed chain.
 */
using LandaRio.Delf.Base;

public partial class Page__BINPUTUDLINDK__sid1 : Page {
 /// <summary>
 /// Runs as one link in a chain of setup methods. It only wires expressions, restrictions and
 /// observer lists into existing attributes and computes no values itself.
 /// </summary>
 private void anothermethod5() {
	 // at is the flat attribute table; every at[n] below indexes into it, so a shift in its layout
	 // would rewire the wrong attributes.
	 Attr[] at = formRoot.attr;
	 // ps holds the page sections. It is only used as the target of ActionSend "Set" calls. Each
	 // of those sits one index below the attribute whose restriction sends it, for example ps[795]
	 // for at[796] and ps[869] for at[870].
	 Section[] ps = formRoot.node;
	 // The literal 0 passed to setExpr here, and in the similar lines below, gives the attribute a
	 // constant expression rather than one built from Expr nodes.
	 at[711].setExpr(0);
	 // The value is read through AttrRefWithIndex(112, 161, 7, …), with the index taken from
	 // at[714]. Changing at[714] therefore changes which element at[713] shows.
	 at[713].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(at[714]))));
	 // Decimals is set to 0 on each numeric attribute in this pattern.
	 at[713].Decimals = 0;
	 // at712 is only a local alias for at[713]; the restriction below is attached to at[713].
	 Attr at712=at[713];
	 // The condition is a chain of three ExprAndBool nodes, so all four parts must be true: the
	 // attribute holds something, its value is below zero, it is locked, and IsEvalOn(1) returns
	 // true. For example, -3 on a locked attribute while IsEvalOn(1) is true meets the condition,
	 // and 0 does not. The paired actions are a Msg call with cached arguments and an assignment
	 // of ValueNothing back to at[713].
	 at712.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[713])), new ExprLtDouble(new VariableAttr(at[713]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[713]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[713], ValueNothing.valueNothing, false)}));
	 // Observer lists mix direct attributes with AttrRefWithSelection references. The order and
	 // contents stay exactly as listed; the numbers inside each reference are passed through
	 // untouched.
	 at[713].setObserver( new AttrRefWithSelection(91, 4612, 2, 7), at[2523], at[718], at[542], at[402], at[124], new AttrRefWithSelection(2, 6664, 2, 1), new AttrRefWithSelection(2, 6029, 2, 1), new AttrRefWithSelection(2, 6027, 2, 1), at[2883], new AttrRefWithSelection(99, 1630, 2, 7), new AttrRefWithSelection(61, 4951, 2, 7), new AttrRefWithSelection(14, 1354, 2, 1), new AttrRefWithSelection(14, 1352, 2, 1), at[1670], at[2158]);
	 // at[714] starts as ValueNothing. It is the index feeding at[713], and it lists at[713] among
	 // its observers.
	 at[714].setExpr(ValueNothing.valueNothing);
	 at[714].setObserver( at[558], at[1670], at[713]);
	 at[715].setExpr(0);
	 // Same indexed-read pattern as at[713], but the index comes from at[719].
	 at[717].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(at[719]))));
	 at[717].Decimals = 0;
	 Attr at716=at[717];
	 at716.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[717])), new ExprLtDouble(new VariableAttr(at[717]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[717]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[717], ValueNothing.valueNothing, false)}));
	 // at[717] has a shorter observer list than at[713] but uses the same clear-negative-locked
	 // restriction.
	 at[717].setObserver( at[2523], at[2164], at[542], at[402], new AttrRefWithSelection(61, 4953, 2, 7));
	 // at[718] is true exactly when at[713] is not empty, so clearing at[713] through its
	 // restriction makes at[718] false.
	 at[718].setExpr(new ExprNotEmpty(new VariableAttr(at[713])));
	 at[719].setExpr(ValueNothing.valueNothing);
	 // at[719] holds the index for at[717] and lists at[717] as an observer, matching the
	 // at[714]/at[713] pairing.
	 at[719].setObserver( at[542], at[717]);
	 at[720].setExpr(0);
	 // This group reads through AttrRefWithIndex(120, 194, 7, …) instead of (112, 161, 7, …),
	 // indexed by at[724].
	 at[722].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(at[724]))));
	 at[722].Decimals = 0;
	 Attr at721=at[722];
	 at721.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[722])), new ExprLtDouble(new VariableAttr(at[722]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[722]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[722], ValueNothing.valueNothing, false)}));
	 at[722].setObserver( new AttrRefWithSelection(100, 34, 2, 7), new AttrRefWithSelection(91, 4677, 2, 7), at[2553], at[2425], at[402], at[326], at[2073], at[2949], new AttrRefWithSelection(61, 5596, 2, 7), new AttrRefWithSelection(61, 2261, 2, 7));
	 // Needs both conditions: at[1498] equal to 1 and at[1522] above 0. For example, at[1498]=1
	 // with at[1522]=3 gives true, while at[1522]=0 gives false.
	 at[723].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(at[1498]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(at[1522]), ValueInt.valueInt0)));
	 at[724].setExpr(ValueNothing.valueNothing);
	 // at[724] starts empty and has only at[722] as observer, the attribute it indexes.
	 at[724].setObserver( at[722]);
	 at[725].setExpr(0);
	 // at[727] starts at constant 0. It is compared with 1 in at[731], so that flag needs at[727]
	 // to become 1.
	 at[727].setExpr(0);
	 at[727].setObserver( at[1454], at[731], at[120], at[496], at[3025], at[3031], at[3021], new AttrRefWithSelection(61, 5795, 2, 7), new AttrRefWithSelection(61, 5473, 2, 7), new AttrRefWithSelection(61, 2418, 2, 7), new AttrRefWithSelection(61, 2137, 2, 7));
	 // True when at[314] equals either at[100] or at[106], compared as strings.
	 at[728].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(at[314]), new VariableAttr(at[100])), new ExprEqqString(new VariableAttr(at[314]), new VariableAttr(at[106]))));
	 // Same indexed read as at[722], with the index taken from at[732].
	 at[730].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(at[732]))));
	 at[730].Decimals = 0;
	 Attr at729=at[730];
	 at729.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[730])), new ExprLtDouble(new VariableAttr(at[730]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[730]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[730], ValueNothing.valueNothing, false)}));
	 at[730].setObserver( new AttrRefWithSelection(100, 34, 2, 7), new AttrRefWithSelection(91, 4677, 2, 7), at[2553], at[2425], at[402], at[326], at[2075], at[3031], new AttrRefWithSelection(61, 5795, 2, 7), new AttrRefWithSelection(61, 2418, 2, 7));
	 // Requires at[727] to equal 1 and at[845] to be greater than 0. With at[727] at its initial
	 // 0, the result is false whatever at[845] holds.
	 at[731].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(at[727]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(at[845]), ValueInt.valueInt0)));
	 at[732].setExpr(ValueNothing.valueNothing);
	 at[732].setObserver( at[730]);
	 at[733].setExpr(0);
	 // at[735] follows the at[727] layout: a constant 0 with an observer list, tested against 1 in
	 // at[739].
	 at[735].setExpr(0);
	 at[735].setObserver( at[1454], at[739], at[122], at[496], at[3013], at[3019], at[3009], new AttrRefWithSelection(61, 5822, 2, 7), new AttrRefWithSelection(61, 5579, 2, 7), new AttrRefWithSelection(61, 2441, 2, 7), new AttrRefWithSelection(61, 2241, 2, 7));
	 // Mirrors at[728] but tests at[796] instead of at[314] against at[100] and at[106].
	 at[736].setExpr(new ExprOrBool(new ExprEqqString(new VariableAttr(at[796]), new VariableAttr(at[100])), new ExprEqqString(new VariableAttr(at[796]), new VariableAttr(at[106]))));
	 at[738].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(at[740]))));
	 at[738].Decimals = 0;
	 Attr at737=at[738];
	 at737.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[738])), new ExprLtDouble(new VariableAttr(at[738]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[738]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[738], ValueNothing.valueNothing, false)}));
	 at[738].setObserver( new AttrRefWithSelection(100, 34, 2, 7), new AttrRefWithSelection(91, 4677, 2, 7), at[2553], at[2425], at[402], at[326], at[2077], at[3019], new AttrRefWithSelection(61, 5822, 2, 7), new AttrRefWithSelection(61, 2441, 2, 7));
	 // True only when at[735] equals 1 and at[771] is greater than 0.
	 at[739].setExpr(new ExprAndBool(new ExprEqqInt(new VariableAttr(at[735]), ValueInt.New(1)), new ExprGtDouble(new VariableAttr(at[771]), ValueInt.valueInt0)));
	 at[740].setExpr(ValueNothing.valueNothing);
	 at[740].setObserver( at[738]);
	 at[741].setExpr(0);
	 // Indexed read through AttrRefWithIndex(120, 194, 7, …) driven by at[744].
	 at[743].setExpr(new VariableAttr(new AttrRefWithIndex(120, 194, 7, new VariableAttr(at[744]))));
	 at[743].Decimals = 0;
	 Attr at742=at[743];
	 at742.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[743])), new ExprLtDouble(new VariableAttr(at[743]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[743]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[743], ValueNothing.valueNothing, false)}));
	 // at[743] has its own observer list, unlike the at[722]/at[730]/at[738] lists that share most
	 // entries.
	 at[743].setObserver( new AttrRefWithSelection(91, 4677, 2, 7), at[3157], at[2553], at[2425], at[679], at[419], at[322], at[651], at[490], at[2333], new AttrRefWithSelection(61, 1186, 2, 7));
	 at[744].setExpr(ValueNothing.valueNothing);
	 at[744].setObserver( at[743]);
	 at[745].setExpr(0);
	 // A run of attributes here and below get the constant 1.
	 at[747].setExpr(1);
	 // Three local bindings. The first is a list of two cached strings, the second a cached value,
	 // and the third the head of an ExprForall over at[30]. The forall tests a first-element
	 // string match and a Mem_358 check, and yields the fourth element. VariableLocal indices
	 // refer to these binding slots.
	 LocBind[] locb749 = {new LocBind(0, new ExprList(new Expr[]{Cache.c10.s4529, Cache.c10.s4530})), new LocBind(0, Cache.c10.s4531), new LocBind(0, new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)), new VariableLocal(1)), new ExprFun(FunUserDef.Mem_358, new Expr[]{new VariableLocal(0), new ExprSecond(new VariableLocal(2))})), new ExprFourth(new VariableLocal(2)), new VariableAttr(at[30]), false)))};
	 // Evaluates the bindings from locb749 and returns slot 2 wrapped in ExprMakeDefined.
	 at[749].setExpr(new ExprLocBind(locb749, new ExprMakeDefined(new VariableLocal(2))));
	 // The condition holds when DateOk on at[749] returns false and at[749] holds something; its
	 // actions are a Msg call with three cached strings and a reset of at[749] to ValueNothing. An
	 // empty at[749] never meets this condition because ExprAnythingIn is one of its conjuncts.
	 at[749].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(at[749])}, Cache.c1.ta239)), new ExprAnythingIn(new VariableAttr(at[749]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s240, Cache.c1.s241, Cache.c1.s242}, Cache.c1.ta236), new ActionAssign(at[749], ValueNothing.valueNothing, false)}));
	 at[749].setObserver( at[2501]);
	 at[750].setExpr(1);
	 at[752].setExpr(1);
	 // at[753] simply mirrors at[1438].
	 at[753].setExpr(new VariableAttr(at[1438]));
	 at[755].setExpr(1);
	 at[757].setExpr(1);
	 at[759].setExpr(1);
	 at[761].setExpr(1);
	 at[763].setExpr(1);
	 at[765].setExpr(1);
	 // Joins three strings: at[48], then a cached string, then at[43]. If at[48] is "A" and at[43]
	 // is "B", the result is "A", the cached text and "B" in that order.
	 at[767].setExpr(new ExprAddString(new ExprAddString(new VariableAttr(at[48]), Cache.c4.s1769), new VariableAttr(at[43])));
	 at[769].setExpr(1);
	 // Back to the (112, 161, 7) indexed read, here indexed by at[773].
	 at[771].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(at[773]))));
	 at[771].Decimals = 0;
	 Attr at770=at[771];
	 at770.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[771])), new ExprLtDouble(new VariableAttr(at[771]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[771]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[771], ValueNothing.valueNothing, false)}));
	 at[771].setObserver( new AttrRefWithSelection(100, 28, 2, 7), new AttrRefWithSelection(91, 4612, 2, 7), at[2665], at[2523], at[1454], at[821], at[739], at[402], at[121], at[328], at[324], at[496], new AttrRefWithSelection(61, 7495, 2, 7), at[3017], at[3009], new AttrRefWithSelection(99, 1630, 2, 7), new AttrRefWithSelection(61, 5849, 2, 7), new AttrRefWithSelection(61, 4686, 2, 7), new AttrRefWithSelection(61, 2465, 2, 7), new AttrRefWithSelection(61, 1228, 2, 7), new AttrRefWithSelection(14, 1302, 2, 1), new AttrRefWithSelection(14, 1300, 2, 1), at[1655], at[2182]);
	 // True when at[796] differs from the cached string Cache.c6.s2716. at[870] is initialised to
	 // that same cached value, and at[796] mirrors at[870], so this starts false.
	 at[772].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(at[796]), Cache.c6.s2716)));
	 at[773].setExpr(ValueNothing.valueNothing);
	 at[773].setObserver( at[558], at[1655], at[771]);
	 at[774].setExpr(0);
	 at[776].setExpr(1);
	 at[778].setExpr(1);
	 at[780].setExpr(1);
	 at[782].setExpr(1);
	 at[784].setExpr(1);
	 at[786].setExpr(1);
	 // The attributes from here on alternate between two cached strings and an ExprIf choice.
	 at[788].setExpr(Cache.c8.s3839);
	 // Picks AttrRefWithIndex(1, 357, 7, 1) when at[40] is true, otherwise AttrRefWithIndex(1,
	 // 359, 7, 1). The same shape repeats for several attributes below.
	 at[790].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[792].setExpr(Cache.c8.s3838);
	 at[794].setExpr(Cache.c8.s3839);
	 // at[796] takes its value from at[870], which is why at[870] lists at[796] among its
	 // observers.
	 at[796].setExpr(new VariableAttr(at[870]));
	 // at795 is only a local alias for at[796].
	 Attr at795=at[796];
	 // Two restrictions are passed. The first has condition 0 and an action list that, when
	 // at[796] equals at[106], calls Msg and sets at[797] to 0, and otherwise runs the cached list
	 // Cache.c2.ea576. The second has condition 0 and sends "Set" with 0 to section ps[795].
	 at795.setRestriction(new Restriction(ValueInt.New(0), new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(at[796]), new VariableAttr(at[106])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c10.s4509, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[797], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(at[796], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(at[796], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(ps[795], "Set", new Expr[]{ValueInt.valueInt0})}));
	 at[796].setObserver( new AttrRefWithSelection(100, 88, 2, 7), at[772], at[736], at[122], new AttrRefWithSelection(61, 7543, 2, 7), at[3011], at[3013], at[3019], at[3009], new AttrRefWithSelection(61, 5919, 2, 7), new AttrRefWithSelection(61, 4755, 2, 7), new AttrRefWithSelection(61, 2533, 2, 7), new AttrRefWithSelection(61, 1300, 2, 7), at[2202]);
	 // at[797] starts at 1; its restriction below can set it to 0.
	 at[797].setExpr(1);
	 // With condition 1, this restriction's single action assigns 0 to at[797] with the trailing
	 // flag true.
	 at[797].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(at[797], ValueInt.New(0), true)}));
	 at[798].setExpr(0);
	 at[800].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[802].setExpr(Cache.c8.s3838);
	 at[804].setExpr(Cache.c8.s3839);
	 at[806].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[808].setExpr(Cache.c8.s3838);
	 at[810].setExpr(Cache.c8.s3839);
	 at[812].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[814].setExpr(Cache.c8.s3838);
	 at[816].setExpr(Cache.c8.s3839);
	 at[818].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[820].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(at[822]))));
	 at[820].Decimals = 0;
	 Attr at819=at[820];
	 at819.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[820])), new ExprLtDouble(new VariableAttr(at[820]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[820]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[820], ValueNothing.valueNothing, false)}));
	 at[820].setObserver( new AttrRefWithSelection(61, 7667, 2, 7), at[2523], at[2210], at[522], at[402], new AttrRefWithSelection(61, 6582, 2, 7), new AttrRefWithSelection(61, 5030, 2, 7), new AttrRefWithSelection(61, 3209, 2, 7), new AttrRefWithSelection(61, 1600, 2, 7));
	 // True exactly when at[771] is non-empty.
	 at[821].setExpr(new ExprNotEmpty(new VariableAttr(at[771])));
	 at[822].setExpr(ValueNothing.valueNothing);
	 at[822].setObserver( at[522], at[820]);
	 at[823].setExpr(0);
	 at[825].setExpr(Cache.c8.s3838);
	 at[827].setExpr(Cache.c8.s3839);
	 at[829].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[831].setExpr(Cache.c8.s3838);
	 at[833].setExpr(Cache.c8.s3839);
	 at[835].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[837].setExpr(Cache.c8.s3838);
	 at[839].setExpr(Cache.c8.s3839);
	 at[841].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[843].setExpr(Cache.c8.s3838);
	 at[845].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(at[847]))));
	 at[845].Decimals = 0;
	 Attr at844=at[845];
	 at844.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[845])), new ExprLtDouble(new VariableAttr(at[845]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[845]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[845], ValueNothing.valueNothing, false)}));
	 at[845].setObserver( new AttrRefWithSelection(100, 28, 2, 7), new AttrRefWithSelection(91, 4612, 2, 7), at[2665], at[2523], at[1454], at[909], at[731], at[402], at[119], at[328], at[324], at[496], new AttrRefWithSelection(61, 7675, 2, 7), at[3029], at[3021], new AttrRefWithSelection(99, 1630, 2, 7), new AttrRefWithSelection(61, 6775, 2, 7), new AttrRefWithSelection(61, 5070, 2, 7), new AttrRefWithSelection(61, 3412, 2, 7), new AttrRefWithSelection(61, 1628, 2, 7), new AttrRefWithSelection(14, 1294, 2, 1), new AttrRefWithSelection(14, 1292, 2, 1), at[1662], at[2212]);
	 // Mirrors at[772]: true when at[314] differs from the cached string Cache.c6.s2716.
	 at[846].setExpr(new ExprNot(new ExprEqqString(new VariableAttr(at[314]), Cache.c6.s2716)));
	 at[847].setExpr(ValueNothing.valueNothing);
	 at[847].setObserver( at[558], at[1662], at[845]);
	 at[848].setExpr(0);
	 at[850].setExpr(Cache.c8.s3839);
	 at[852].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[854].setExpr(Cache.c8.s3838);
	 at[856].setExpr(Cache.c8.s3839);
	 at[858].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, ValueInt.valueInt1))));
	 at[860].setExpr(Cache.c8.s3838);
	 at[862].setExpr(Cache.c8.s3839);
	 // Unlike the earlier ExprIf entries, the fallback reference is indexed by at[9] instead of
	 // the constant 1.
	 at[864].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, new VariableAttr(at[9])))));
	 at[866].setExpr(Cache.c8.s3838);
	 at[868].setExpr(Cache.c8.s3839);
	 // at[870] starts as the cached string Cache.c6.s2716, the same value at[772] and at[846]
	 // compare against.
	 at[870].setExpr(Cache.c6.s2716);
	 // The first restriction's condition is at[870] equal to at[106]. In that case its actions
	 // call Msg and set at[871] to 0; otherwise they run Cache.c2.ea576. The second restriction,
	 // with condition 0, sends "Set" with 0 to ps[869].
	 at[870].setRestriction(new Restriction(new ExprEqqString(new VariableAttr(at[870]), new VariableAttr(at[106])), new Expr[]{new ExprIf(new ExprEqqString(new VariableAttr(at[870]), new VariableAttr(at[106])), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1739, Cache.c10.s4509, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[871], ValueInt.New(0), false)}), new ActionList(Cache.c2.ea576)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(at[870], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(at[870], ValueInt.New(0), true)}), new ActionList(Cache.c2.ea576))}))}), new Restriction(ValueInt.New(0), new Expr[]{new ActionSend(ps[869], "Set", new Expr[]{ValueInt.valueInt0})}));
	 // This list includes at[796] and at[314], the attributes that read at[870] or are compared
	 // with its value.
	 at[870].setObserver( new AttrRefWithSelection(100, 88, 2, 7), at[3217], at[3215], at[2665], at[1523], at[1499], at[871], at[118], at[328], at[326], at[324], at[496], new AttrRefWithSelection(61, 7677, 2, 7), at[2765], at[3213], at[2767], at[2949], at[2763], new AttrRefWithSelection(61, 6797, 2, 7), new AttrRefWithSelection(61, 5072, 2, 7), new AttrRefWithSelection(61, 3434, 2, 7), new AttrRefWithSelection(61, 1630, 2, 7), at[796], at[314], at[2214]);
	 // at[871] starts at 1. Either at[870]'s restriction or at[871]'s own one can set it to 0.
	 at[871].setExpr(1);
	 // The condition is the opposite of at[870]'s: at[870] not equal to at[106]. Its action
	 // assigns 0 to at[871] with flag true, so at[871] has paths to 0 both when at[870] matches
	 // at[106] and when it does not.
	 at[871].setRestriction(new Restriction(new ExprNot(new ExprEqqString(new VariableAttr(at[870]), new VariableAttr(at[106]))), new Expr[]{new ActionAssign(at[871], ValueInt.New(0), true)}));
	 at[873].setExpr(new ExprIf(new VariableAttr(at[40]), new VariableAttr(new AttrRefWithIndex(1, 357, 7, ValueInt.valueInt1)), new VariableAttr(new AttrRefWithIndex(1, 359, 7, new VariableAttr(at[9])))));
	 at[875].setExpr(Cache.c8.s3838);
	 at[877].setExpr(1);
	 // The value comes from at[881] when AttrRefWithIndex(1, 32, 7, 1) is true, else from at[880].
	 // The at[883] and at[902] groups use the same selector.
	 at[879].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[881]), new VariableAttr(at[880])));
	 // The condition needs IsEvalOn(1) and a locked at[879]. The actions write at[879]'s current
	 // value back into whichever of at[881] or at[880] the same selector picks, then assign 0 to
	 // at[879] with flag true. The write-back comes first so the value is copied before at[879] is
	 // reset.
	 at[879].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[879]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(at[881], new VariableAttr(at[879]), false)}), new ActionList(new Expr[]{new ActionAssign(at[880], new VariableAttr(at[879]), false)})), new ActionAssign(at[879], ValueInt.New(0), true)}));
	 // at[880] and at[881] call GetDfnText with identical arguments: a cached key plus at[35] and
	 // at[36]. Both list at[879] as observer.
	 at[880].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4532, new VariableAttr(at[35]), new VariableAttr(at[36])}, Cache.c2.ta562));
	 at[880].setObserver( at[879]);
	 at[881].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4532, new VariableAttr(at[35]), new VariableAttr(at[36])}, Cache.c2.ta562));
	 at[881].setObserver( at[879]);
	 // Same selector layout as at[879], reading at[885] or at[884].
	 at[883].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[885]), new VariableAttr(at[884])));
	 at[883].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[883]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(at[885], new VariableAttr(at[883]), false)}), new ActionList(new Expr[]{new ActionAssign(at[884], new VariableAttr(at[883]), false)})), new ActionAssign(at[883], ValueInt.New(0), true)}));
	 at[884].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4533, new VariableAttr(at[35]), new VariableAttr(at[36])}, Cache.c2.ta562));
	 at[884].setObserver( at[883]);
	 at[885].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4533, new VariableAttr(at[35]), new VariableAttr(at[36])}, Cache.c2.ta562));
	 at[885].setObserver( at[883]);
	 // True when at[890] is greater than FunUserDef.LargestIn_482 applied to a one-item list
	 // holding at[895], and at[888] is false.
	 at[887].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(at[890]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[895])})})), new ExprNot(new VariableAttr(at[888]))));
	 // Under condition 1, the action list branches on at[887]. If it is true, at[890] is raised to
	 // LargestIn_482([at[895]]) + 1 when it is not already greater, and at[888] is set to 0. For
	 // example, if that call yields 0 and at[890] is -1, at[890] becomes 1. If at[887] is false,
	 // at[888] is set to 1 when the comparison holds and at[888] is false. Finally at[887] is
	 // assigned 0 with flag true.
	 at[887].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(at[887]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(at[890]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[895])})}))), new ActionList(new Expr[]{new ActionAssign(at[890], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[895])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(at[888], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(at[890]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[895])})})), new ExprNot(new VariableAttr(at[888]))), new ActionList(new Expr[]{new ActionAssign(at[888], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(at[887], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(ps[886], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
	 at[887].setObserver( new AttrRefWithSelection(61, 7406, 2, 7), new AttrRefWithSelection(61, 7404, 2, 7), new AttrRefWithSelection(61, 5507, 2, 7), new AttrRefWithSelection(61, 5505, 2, 7), new AttrRefWithSelection(61, 4385, 2, 7), new AttrRefWithSelection(61, 4383, 2, 7), new AttrRefWithSelection(61, 2195, 2, 7), new AttrRefWithSelection(61, 2193, 2, 7), new AttrRefWithSelection(61, 2166, 2, 7), new AttrRefWithSelection(61, 2164, 2, 7), new AttrRefWithSelection(61, 940, 2, 7), new AttrRefWithSelection(61, 911, 2, 7), new AttrRefWithSelection(61, 909, 2, 7), new AttrRefWithSelection(61, 606, 2, 7), at[2501], at[318], at[310], new AttrRefWithSelection(2, 6850, 2, 1), new AttrRefWithSelection(2, 6848, 2, 1), new AttrRefWithSelection(2, 6820, 2, 1), new AttrRefWithSelection(2, 6818, 2, 1), new AttrRefWithSelection(2, 6802, 2, 1), new AttrRefWithSelection(2, 6648, 2, 1), new AttrRefWithSelection(2, 6646, 2, 1), new AttrRefWithSelection(2, 6644, 2, 1), new AttrRefWithSelection(34, 107, 2, 1), new AttrRefWithSelection(34, 105, 2, 1));
	 // at[888] starts at 0; only at[887]'s restriction assigns it, and at[887] is its observer.
	 at[888].setExpr(0);
	 at[888].setObserver( at[887]);
	 at[889].setExpr(1);
	 // Two bindings, a two-item string list and a cached value, fill slots 0 and 1. Slot 2 is used
	 // inside the forall below.
	 LocBind[] locb890 = {new LocBind(0, new ExprList(new Expr[]{Cache.c10.s4534, Cache.c6.s2697})), new LocBind(0, Cache.c10.s4535)};
	 // Yields 0 when the forall over at[30] finds an element, meaning its head is non-empty, and
	 // -1 (ExprUminusInt of 1) otherwise. The forall matches on Mem_358 against the second element
	 // and on the fifth element equal to the cached value.
	 at[890].setExpr(new ExprIf(new ExprLocBind(locb890, new ExprNotEmpty(new ExprHead(new ExprForall(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new Expr[]{new VariableLocal(0), new ExprSecond(new VariableLocal(2))}), new ExprEqqString(new ExprFifth(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new VariableAttr(at[30]), false)))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
	 at[890].setObserver( at[892], at[887]);
	 // Mirror image of at[887]: at[895] must exceed LargestIn_482([at[890]]) and at[893] must be
	 // false.
	 at[892].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(at[895]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[890])})})), new ExprNot(new VariableAttr(at[893]))));
	 // Same action structure as at[887]'s restriction, with the roles of at[890] and at[895]
	 // swapped. When at[892] is true and at[895] is not above LargestIn_482([at[890]]), at[895]
	 // becomes that result + 1, and at[893] goes to 0. Otherwise at[893] may be set to 1. at[892]
	 // is then assigned 0 with flag true.
	 at[892].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(at[892]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(at[895]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[890])})}))), new ActionList(new Expr[]{new ActionAssign(at[895], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[890])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(at[893], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(at[895]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[890])})})), new ExprNot(new VariableAttr(at[893]))), new ActionList(new Expr[]{new ActionAssign(at[893], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(at[892], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(ps[891], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
	 at[892].setObserver( new AttrRefWithSelection(61, 608, 2, 7), at[2501], at[320], at[312], new AttrRefWithSelection(2, 6850, 2, 1), new AttrRefWithSelection(2, 6848, 2, 1), new AttrRefWithSelection(2, 6820, 2, 1), new AttrRefWithSelection(2, 6818, 2, 1), new AttrRefWithSelection(2, 6816, 2, 1), new AttrRefWithSelection(2, 6802, 2, 1), new AttrRefWithSelection(2, 6650, 2, 1), new AttrRefWithSelection(2, 6648, 2, 1), new AttrRefWithSelection(2, 6646, 2, 1), new AttrRefWithSelection(2, 6644, 2, 1));
	 at[893].setExpr(0);
	 at[893].setObserver( at[892]);
	 at[894].setExpr(1);
	 // Same binding shape as locb890 but with a different first list, so at[895] searches at[30]
	 // with different strings.
	 LocBind[] locb895 = {new LocBind(0, new ExprList(new Expr[]{Cache.c1.s240, Cache.c10.s4536})), new LocBind(0, Cache.c10.s4535)};
	 // Like at[890], this gives 0 when a matching element exists in at[30] and -1 otherwise.
	 at[895].setExpr(new ExprIf(new ExprLocBind(locb895, new ExprNotEmpty(new ExprHead(new ExprForall(new ExprAndBool(new ExprFun(FunUserDef.Mem_358, new Expr[]{new VariableLocal(0), new ExprSecond(new VariableLocal(2))}), new ExprEqqString(new ExprFifth(new VariableLocal(2)), new VariableLocal(1))), new ExprSecond(new VariableLocal(2)), new VariableAttr(at[30]), false)))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
	 at[895].setObserver( at[892], at[887]);
	 at[897].setExpr(Cache.c10.s4537);
	 at[899].setExpr(Cache.c10.s4533);
	 at[900].setExpr(0);
	 // Third use of the AttrRefWithIndex(1, 32, 7, 1) selector, here choosing between at[904] and
	 // at[903].
	 at[902].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new VariableAttr(at[904]), new VariableAttr(at[903])));
	 at[902].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306), new ExprIsLocked(new VariableAttr(at[902]))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(at[904], new VariableAttr(at[902]), false)}), new ActionList(new Expr[]{new ActionAssign(at[903], new VariableAttr(at[902]), false)})), new ActionAssign(at[902], ValueInt.New(0), true)}));
	 at[903].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4538, new VariableAttr(at[35]), new VariableAttr(at[36])}, Cache.c2.ta562));
	 at[903].setObserver( at[902]);
	 at[904].setExpr(new ExprExtFun("GetDfnText", Type.typeString, new Expr[]{Cache.c10.s4538, new VariableAttr(at[35]), new VariableAttr(at[36])}, Cache.c2.ta562));
	 at[904].setObserver( at[902]);
	 // at[906] gets an empty expression and Decimals 0, with no restriction or observers in this
	 // method.
	 at[906].setExpr(ValueNothing.valueNothing);
	 at[906].Decimals = 0;
	 // Indexed read through (112, 161, 7, …) with the index held in at[910].
	 at[908].setExpr(new VariableAttr(new AttrRefWithIndex(112, 161, 7, new VariableAttr(at[910]))));
	 at[908].Decimals = 0;
	 Attr at907=at[908];
	 at907.setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(at[908])), new ExprLtDouble(new VariableAttr(at[908]), ValueInt.valueInt0)), new ExprIsLocked(new VariableAttr(at[908]))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta306)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c4.s1607, Cache.c4.s1608, ValueString.valueString0}, Cache.c1.ta236), new ActionAssign(at[908], ValueNothing.valueNothing, false)}));
	 at[908].setObserver( new AttrRefWithSelection(61, 7680, 2, 7), at[2523], at[2218], at[528], at[402], new AttrRefWithSelection(61, 6864, 2, 7), new AttrRefWithSelection(61, 5079, 2, 7), new AttrRefWithSelection(61, 3503, 2, 7), new AttrRefWithSelection(61, 1637, 2, 7));
	 // True exactly when at[845] is non-empty.
	 at[909].setExpr(new ExprNotEmpty(new VariableAttr(at[845])));
	 at[910].setExpr(ValueNothing.valueNothing);
	 at[910].setObserver( at[528], at[908]);
	 at[911].setExpr(0);
	 // Extends the at[887] pattern to two rivals: at[916] must exceed LargestIn_482 over the list
	 // [at[921], at[930]], and at[914] must be false.
	 at[913].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(at[916]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[921]), new VariableAttr(at[930])})})), new ExprNot(new VariableAttr(at[914]))));
	 // If at[913] is true and at[916] is not above that result, at[916] is set to the result + 1
	 // and at[914] to 0. For example, a result of 2 with at[916]=1 sets at[916] to 3. If at[913]
	 // is false, at[914] becomes 1 when the comparison holds and at[914] is false. Then at[913] is
	 // assigned 0 with flag true.
	 at[913].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(at[913]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(at[916]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[921]), new VariableAttr(at[930])})}))), new ActionList(new Expr[]{new ActionAssign(at[916], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[921]), new VariableAttr(at[930])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(at[914], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(at[916]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[921]), new VariableAttr(at[930])})})), new ExprNot(new VariableAttr(at[914]))), new ActionList(new Expr[]{new ActionAssign(at[914], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(at[913], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(ps[912], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
	 at[913].setObserver( at[2501]);
	 at[914].setExpr(0);
	 at[914].setObserver( at[913]);
	 at[915].setExpr(1);
	 // The first binding is a one-item list holding a cached string, and the second is another
	 // cached value.
	 LocBind[] locb916 = {new LocBind(0, new ExprList(new Expr[]{Cache.c4.s1607})), new LocBind(0, Cache.c10.s4539)};
	 // Gives 0 or -1 in the same way as at[890], except the forall head is wrapped in
	 // ExprMakeDefined before the non-empty test. The forall matches on the first element and
	 // Mem_358, and yields the second element.
	 at[916].setExpr(new ExprIf(new ExprLocBind(locb916, new ExprNotEmpty(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprAndBool(new ExprEqqString(new ExprFirst(new VariableLocal(2)), new VariableLocal(1)), new ExprFun(FunUserDef.Mem_358, new Expr[]{new VariableLocal(0), new ExprSecond(new VariableLocal(2))})), new ExprSecond(new VariableLocal(2)), new VariableAttr(at[30]), false))))), ValueInt.valueInt0, new ExprUminusInt(ValueInt.valueInt1)));
	 // at[916] is observed by at[913] and at[918], which both compare against it, and by at[927].
	 at[916].setObserver( at[927], at[918], at[913]);
	 // Same rival test with at[921] as the candidate against LargestIn_482([at[916], at[930]]),
	 // gated by at[919].
	 at[918].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(at[921]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[916]), new VariableAttr(at[930])})})), new ExprNot(new VariableAttr(at[919]))));
	 at[918].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(at[918]), new ActionList(new Expr[]{new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(at[921]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[916]), new VariableAttr(at[930])})}))), new ActionList(new Expr[]{new ActionAssign(at[921], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[916]), new VariableAttr(at[930])})}), ValueInt.valueInt1), false)}), new ActionList(Cache.c2.ea576)), new ActionAssign(at[919], ValueInt.New(0), false)}), new ActionList(new Expr[]{new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(at[921]), new ExprFun(FunUserDef.LargestIn_482, new Expr[]{new ExprList(new Expr[]{new VariableAttr(at[916]), new VariableAttr(at[930])})})), new ExprNot(new VariableAttr(at[919]))), new ActionList(new Expr[]{new ActionAssign(at[919], ValueInt.New(1), false)}), new ActionList(Cache.c2.ea576))})), new ActionAssign(at[918], ValueInt.New(0), true), new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(ps[917], "Set", new Expr[]{ValueInt.valueInt0})}), new ActionList(Cache.c2.ea576))}));
	 at[918].setObserver( at[2501]);
	 // Hands over to the next setup method; anything it configures may rely on the attributes
	 // wired above.
	 anothermethod6();
 }
}
