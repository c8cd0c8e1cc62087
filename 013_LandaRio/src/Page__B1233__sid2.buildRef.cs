/*
 * Builds the formula graph for this page. After running the base wiring once and building every
 * sub-node, buildRef gives each numbered entry of formRoot.attr one of the following: a constant,
 * the Nothing value, a list, or an expression tree of Expr nodes that read other attributes. Where
 * both ends appear here, an attribute's observer list names the attributes whose expressions read
 * it; for example, attr[313] lists attr[343], and attr[343] subtracts attr[313]. Some input
 * attributes also get a Restriction that pairs a condition with actions. Values flow from small
 * subtotals such as 357, 373 and 385 into the totals 343, 345, 347 and 349, and through 551 into
 * 553 and 556. anothermethod0 is called last, after every assignment listed here.
 */
using LandaRio.Delf.Base;
public partial class Page__B1233__sid2: Page {
/// <summary>
/// Order matters here. Sub-nodes are built before this page's own attributes are wired, and the
/// base wiring is skipped when buildRef_hasBeenCalled is already true, so a repeated call does not
/// run it twice. The attribute assignments that follow always run, even on a repeated call.
/// </summary>
public override void buildRef() {
// attr is a local alias for formRoot.attr, so every attr[n] below changes the shared array that
// the expressions and observers point into.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// initSubNodeHash runs before both base.buildRef and the subNode loop, so both of those run after
// it.
initSubNodeHash();
if (! buildRef_hasBeenCalled) {
base.buildRef();
}
// The loop builds each sub-node in array order. An empty subNode array skips it, and the attribute
// wiring below still runs.
for(int i=0;i<subNode.Length;i++) {
subNode[i].buildRef();
}
// Plain constants and Nothing are set directly. These attributes get no observer here, so nothing
// in this list is listed as reading them.
attr[248].setExpr(1);
attr[249].setExpr(2);
attr[250].setExpr(ValueNothing.valueNothing);
attr[251].setExpr(ValueNothing.valueNothing);
attr[252].setExpr(ValueNothing.valueNothing);
attr[253].setExpr(2);
// attr[254] gets an empty ExprList, not Nothing. It is a list with zero elements.
attr[254].setExpr(new ExprList(new Expr[]{}));
// attr[255] is a fixed list of ten two-element tuples of cached values. The same second element,
// Cache.c9.s4157, appears in both the fourth and the seventh tuple, so the second elements are not
// unique.
attr[255].setExpr(new ExprList(new Expr[]{new ExprTuple(new Expr[]{Cache.c9.s4152, 
Cache.c9.s4153}), 
new ExprTuple(new Expr[]{Cache.c9.s4154, 
Cache.c9.s4155}), 
new ExprTuple(new Expr[]{Cache.c2.s525, 
Cache.c9.s4156}), 
new ExprTuple(new Expr[]{Cache.c2.s545, 
Cache.c9.s4157}), 
new ExprTuple(new Expr[]{Cache.c9.s4158, 
Cache.c9.s4159}), 
new ExprTuple(new Expr[]{Cache.c9.s4160, 
Cache.c9.s4161}), 
new ExprTuple(new Expr[]{Cache.c9.s4162, 
Cache.c9.s4157}), 
new ExprTuple(new Expr[]{Cache.c9.s4163, 
Cache.c9.s4164}), 
new ExprTuple(new Expr[]{Cache.c9.s4165, 
Cache.c9.s4166}), 
new ExprTuple(new Expr[]{Cache.c9.s4167, 
Cache.c9.s4168})}));
// attr[313] mirrors attr[656] as a whole number. Its observer attr[343] subtracts it, so a change
// to 656 reaches 343 through this copy.
attr[313].setExpr(new VariableAttr(attr[656]));
attr[313].Decimals = 0;
attr[313].setObserver(attr[343]);
// This is a two-step chain: attr[180] feeds attr[317], and attr[317] feeds attr[315]. That is why
// attr[317] below lists attr[315] as an observer next to attr[345], which subtracts attr[317].
attr[315].setExpr(new VariableAttr(attr[317]));
attr[315].Decimals = 0;
attr[315].setObserver(attr[343]);
attr[317].setExpr(new VariableAttr(attr[180]));
attr[317].Decimals = 0;
attr[317].setObserver(new AttrRef[]{attr[345], 
attr[315]});
attr[319].setExpr(new VariableAttr(attr[329]));
attr[319].Decimals = 0;
attr[319].setObserver(attr[343]);
// attr[321] is 572 + 596 − 598 + 646 − 656, evaluated left to right. Example: with 100, 20, 30, 5
// and 10 it gives 120, then 90, 95 and finally 85. attr[349] uses the same terms, plus 648 and 333
// and minus 395.
attr[321].setExpr(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[572]), 
new VariableAttr(attr[596])), 
new VariableAttr(attr[598])), 
new VariableAttr(attr[646])), 
new VariableAttr(attr[656])));
attr[321].Decimals = 0;
attr[321].setObserver(attr[188]);
// attr[323] starts from a cached constant and keeps 4 decimals. Its only observer is attr[524],
// which multiplies attr[193] by it.
attr[323].setExpr(Cache.c9.f4169);
attr[323].Decimals = 4;
// The restriction fires only when attr[323] has a value that is greater than Cache.c1.f426. It
// then calls the external "Msg" function and assigns Cache.c1.f426 back, so any entry above that
// bound ends up equal to it. An empty value fails the ExprAnythingIn test and is left alone.
attr[323].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[323])), 
new ExprGtDouble(new VariableAttr(attr[323]), 
Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, 
Cache.c1.s428, 
ValueString.valueString0}, Cache.c1.ta30), 
new ActionAssign(attr[323], 
Cache.c1.f426, false)}));
attr[323].setObserver(attr[524]);
attr[325].setExpr(1);
attr[327].setExpr(1);
// attr[329] adds attr[999] and attr[1008]. Both attr[345] (which adds it) and attr[319] (which
// copies it and is subtracted in 343) observe it.
attr[329].setExpr(new ExprAddDouble(new VariableAttr(attr[999]), 
new VariableAttr(attr[1008])));
attr[329].Decimals = 0;
attr[329].setObserver(new AttrRef[]{attr[345], 
attr[319]});
attr[331].setExpr(1);
attr[333].setExpr(ValueNothing.valueNothing);
attr[333].Decimals = 0;
attr[333].setObserver(attr[349]);
attr[335].setExpr(ValueNothing.valueNothing);
attr[335].Decimals = 0;
attr[335].setObserver(new AttrRef[]{attr[347], 
attr[385]});
attr[337].setExpr(1);
// attr[339] multiplies attr[387] by one of two factors. When the flag at AttrRefWithIndex(14, 107,
// 7, 1) is false it uses attr[112], otherwise attr[490]. Example: 387 = 3 with the flag false and
// 112 = 200 gives 600. attr[387] and attr[490] both list 339 as an observer; attr[112] is not
// observed here.
attr[339].setExpr(new ExprIf(new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 107, 7, ValueInt.valueInt1))), 
new ExprMulDouble(new VariableAttr(attr[387]), 
new VariableAttr(attr[112])), 
new ExprMulDouble(new VariableAttr(attr[387]), 
new VariableAttr(attr[490]))));
attr[339].Decimals = 0;
attr[339].setObserver(new AttrRef[]{attr[345], 
attr[341]});
attr[341].setExpr(new VariableAttr(attr[339]));
attr[341].Decimals = 0;
attr[341].setObserver(attr[343]);
// This is the gate shared by 343, 345, 347 and 349. When the value at (14, 8, 1) is non-empty and
// the flag at (14, 2424, 7, 1) is false, the total is Nothing. Otherwise it is 630 + 632 + 385 −
// 313 − 315 + 319 + 341 + 357 − 373.
attr[343].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2424, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[630]), 
new VariableAttr(attr[632])), 
new VariableAttr(attr[385])), 
new VariableAttr(attr[313])), 
new VariableAttr(attr[315])), 
new VariableAttr(attr[319])), 
new VariableAttr(attr[341])), 
new VariableAttr(attr[357])), 
new VariableAttr(attr[373]))));
attr[343].Decimals = 0;
// The observers of attr[343] are AttrRefWithSelection references, not entries of this page's attr
// array. So this total has no dependents inside the list built here.
attr[343].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 826, 2, 7), 
new AttrRefWithSelection(14, 707, 2, 1)});
// attr[345] uses the same gate as 343. Past the gate it is 351 − 317 + 329 + 339 + 355 − 371 − 375
// + 379 + 422. Each of those inputs that has an observer list in this file names attr[345] in it.
attr[345].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2424, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[351]), 
new VariableAttr(attr[317])), 
new VariableAttr(attr[329])), 
new VariableAttr(attr[339])), 
new VariableAttr(attr[355])), 
new VariableAttr(attr[371])), 
new VariableAttr(attr[375])), 
new VariableAttr(attr[379])), 
new VariableAttr(attr[422]))));
attr[345].Decimals = 0;
attr[345].setObserver(new AttrRefWithSelection(14, 824, 2, 7));
// attr[347] uses the same gate. Past it, it is 652 − 654 + 650 + 335 − 401. attr[401] is a copy of
// attr[395], so a change in 395 reaches 347 through 401.
attr[347].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2424, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[652]), 
new VariableAttr(attr[654])), 
new VariableAttr(attr[650])), 
new VariableAttr(attr[335])), 
new VariableAttr(attr[401]))));
attr[347].Decimals = 0;
attr[347].setObserver(new AttrRefWithSelection(14, 822, 2, 7));
// attr[349] uses the same gate. Past it, it is 572 + 596 − 598 + 646 + 648 − 656 + 333 − 395. No
// setObserver call is made for it in this list.
attr[349].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2424, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[572]), 
new VariableAttr(attr[596])), 
new VariableAttr(attr[598])), 
new VariableAttr(attr[646])), 
new VariableAttr(attr[648])), 
new VariableAttr(attr[656])), 
new VariableAttr(attr[333])), 
new VariableAttr(attr[395]))));
attr[349].Decimals = 0;
// attr[351] through attr[355] start as Nothing and have no expression of their own. Each one still
// lists the sums that read it, so a later value assigned to them can reach those sums.
attr[351].setExpr(ValueNothing.valueNothing);
attr[351].Decimals = 0;
attr[351].setObserver(new AttrRef[]{attr[345], 
attr[630]});
attr[353].setExpr(ValueNothing.valueNothing);
attr[353].Decimals = 0;
attr[353].setObserver(new AttrRef[]{attr[652], 
attr[357]});
attr[355].setExpr(ValueNothing.valueNothing);
attr[355].Decimals = 0;
attr[355].setObserver(new AttrRef[]{attr[345], 
attr[357]});
// attr[357] = 353 + 355. It is read by attr[343] and also notifies attr[932].
attr[357].setExpr(new ExprAddDouble(new VariableAttr(attr[353]), 
new VariableAttr(attr[355])));
attr[357].Decimals = 0;
attr[357].setObserver(new AttrRef[]{attr[932], 
attr[343]});
// attr[359] sums all of attr[283]. Elements 1 to 4 of that same list are pulled out one at a time
// into 381, 411, 434 and 454.
attr[359].setExpr(new ExprSum(new VariableAttr(attr[283])));
attr[359].Decimals = 0;
attr[361].setExpr(ValueNothing.valueNothing);
attr[361].Decimals = 0;
attr[361].setObserver(new AttrRef[]{attr[652], 
attr[373]});
// From here the code repeats one pattern for positions 1, 2, 3 and 4 of lists 270, 272, 276, 279,
// 283, 285, 287, 289 and 298. Each attribute takes one element by ExprSelect. This one, from 270,
// is a plain select with no fallback.
attr[363].setExpr(new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[270])));
// The ExprLocBind pattern binds local 0 to the selected element. The result is that element when
// ExprAnythingIn holds for it, and Nothing otherwise, so an element without a value comes through
// as Nothing.
attr[365].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[272]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
// The restriction on values taken from attr[272] applies only while the attribute is locked and
// the external "PnrOk" check returns false for its value. It then runs the "Msg" action with
// Cache.c1.s28 and s29. It does not assign anything.
attr[365].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[365])), 
new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[365])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), 
new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s29, 
ValueString.valueString0}, Cache.c1.ta30)}), 
new ActionList(Cache.c1.ea12))}));
attr[367].setExpr(new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[276])));
// The restriction on values taken from attr[276] applies when the value is present and the
// external "DateOk" returns false. It calls "Msg" and then assigns Nothing, which clears the value
// instead of clamping it.
attr[367].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[367])}, Cache.c1.ta34)), 
new ExprAnythingIn(new VariableAttr(attr[367]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s35, 
Cache.c1.s36}, Cache.c1.ta30), 
new ActionAssign(attr[367], 
ValueNothing.valueNothing, false)}));
attr[369].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[279]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
// Values from attr[279] keep 8 decimals, the same as their total attr[490]. The restriction clamps
// any present value above Cache.c1.f426 back to that bound, as for attr[323].
attr[369].Decimals = 8;
attr[369].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
new ExprAnythingIn(new VariableAttr(attr[369]))), 
new ExprGtDouble(new VariableAttr(attr[369]), 
Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, 
Cache.c1.s428, 
ValueString.valueString0}, Cache.c1.ta30), 
new ActionAssign(attr[369], 
Cache.c1.f426, false)}));
attr[371].setExpr(ValueNothing.valueNothing);
attr[371].Decimals = 0;
attr[371].setObserver(new AttrRef[]{attr[345], 
attr[373]});
// attr[373] = 361 + 371 and feeds attr[343], where it is subtracted. attr[361] and attr[371] also
// notify attr[652] and attr[345].
attr[373].setExpr(new ExprAddDouble(new VariableAttr(attr[361]), 
new VariableAttr(attr[371])));
attr[373].Decimals = 0;
attr[373].setObserver(attr[343]);
// attr[375] copies attr[648]. attr[345] subtracts this copy, while attr[349] reads 648 directly.
attr[375].setExpr(new VariableAttr(attr[648]));
attr[375].Decimals = 0;
attr[375].setObserver(attr[345]);
attr[377].setExpr(new ExprSum(new VariableAttr(attr[285])));
attr[377].Decimals = 0;
attr[379].setExpr(ValueNothing.valueNothing);
attr[379].Decimals = 0;
attr[379].setObserver(new AttrRef[]{attr[345], 
attr[385]});
attr[381].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[283]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[381].Decimals = 0;
attr[383].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[285]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[383].Decimals = 0;
// attr[385] = 335 + 379 and is added into attr[343]. attr[335] also feeds attr[347] directly, so a
// change in 335 reaches 343 only through this sum.
attr[385].setExpr(new ExprAddDouble(new VariableAttr(attr[335]), 
new VariableAttr(attr[379])));
attr[385].Decimals = 0;
attr[385].setObserver(attr[343]);
// ExprMakeDefined wraps a value read from outside this page's attr array. attr[339] is the single
// observer and multiplies by it.
attr[387].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14, 1723, 7, ValueInt.valueInt1))));
attr[387].Decimals = 0;
attr[387].setObserver(new AttrRef[]{attr[339]});
attr[389].setExpr(new ExprMakeDefined(new VariableAttr(new AttrRefWithIndex(14, 326, 7, ValueInt.valueInt1))));
attr[389].Decimals = 0;
attr[389].setObserver(attr[646]);
attr[391].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[287]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[391].Decimals = 0;
attr[393].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[289]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[393].Decimals = 0;
// attr[395] has three cases. If attr[98] is false, the value is attr[124]. If attr[98] is true and
// attr[1086] is negative, the value is −1086 × attr[10]; for example, −40 and 2 give 80. In every
// other case it is Nothing.
attr[395].setExpr(new ExprIf(new ExprNot(new VariableAttr(attr[98])), 
new VariableAttr(attr[124]), 
new ExprIf(new ExprAndBool(new VariableAttr(attr[98]), 
new ExprLtDouble(new VariableAttr(attr[1086]), 
ValueInt.valueInt0)), 
new ExprMulDouble(new ExprUminusDouble(new VariableAttr(attr[1086])), 
new VariableAttr(attr[10])), 
ValueNothing.valueNothing)));
attr[395].Decimals = 0;
// attr[349] reads attr[395] directly. attr[422] and attr[401] are copies of attr[395] that feed
// 345 and 347, so all three must be told when it changes.
attr[395].setObserver(new AttrRef[]{attr[349], 
attr[422], 
attr[401]});
// attr[397] sums attr[287], and attr[598] copies that sum into 321 and 349.
attr[397].setExpr(new ExprSum(new VariableAttr(attr[287])));
attr[397].Decimals = 0;
attr[397].setObserver(attr[598]);
attr[399].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[298]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[399].Decimals = 0;
attr[401].setExpr(new VariableAttr(attr[395]));
attr[401].Decimals = 0;
attr[401].setObserver(attr[347]);
attr[403].setExpr(new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[270])));
attr[405].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[272]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[405].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[405])), 
new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[405])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), 
new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s29, 
ValueString.valueString0}, Cache.c1.ta30)}), 
new ActionList(Cache.c1.ea12))}));
attr[407].setExpr(new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[276])));
attr[407].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[407])}, Cache.c1.ta34)), 
new ExprAnythingIn(new VariableAttr(attr[407]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s35, 
Cache.c1.s36}, Cache.c1.ta30), 
new ActionAssign(attr[407], 
ValueNothing.valueNothing, false)}));
attr[409].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[279]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[409].Decimals = 8;
attr[409].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
new ExprAnythingIn(new VariableAttr(attr[409]))), 
new ExprGtDouble(new VariableAttr(attr[409]), 
Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, 
Cache.c1.s428, 
ValueString.valueString0}, Cache.c1.ta30), 
new ActionAssign(attr[409], 
Cache.c1.f426, false)}));
attr[411].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[283]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[411].Decimals = 0;
attr[413].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[285]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[413].Decimals = 0;
attr[415].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[287]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[415].Decimals = 0;
attr[417].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[289]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[417].Decimals = 0;
// attr[419] starts as Nothing and is one term of attr[500], alongside 521 and 536. It also
// notifies attr[132], which is not wired in this list.
attr[419].setExpr(ValueNothing.valueNothing);
attr[419].Decimals = 0;
attr[419].setObserver(new AttrRef[]{attr[132], 
attr[500]});
// Several attributes (420, 519, 522, 530, 549, 554, 559, 562) are plain copies of attr[130], which
// is also the condition tested by 524 to 561. None of these copies gets an observer here.
attr[420].setExpr(new VariableAttr(attr[130]));
attr[422].setExpr(new VariableAttr(attr[395]));
attr[422].Decimals = 0;
attr[422].setObserver(attr[345]);
attr[424].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[298]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[424].Decimals = 0;
attr[426].setExpr(new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[270])));
attr[428].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[272]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[428].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[428])), 
new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[428])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), 
new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s29, 
ValueString.valueString0}, Cache.c1.ta30)}), 
new ActionList(Cache.c1.ea12))}));
attr[430].setExpr(new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[276])));
attr[430].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[430])}, Cache.c1.ta34)), 
new ExprAnythingIn(new VariableAttr(attr[430]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s35, 
Cache.c1.s36}, Cache.c1.ta30), 
new ActionAssign(attr[430], 
ValueNothing.valueNothing, false)}));
attr[432].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[279]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[432].Decimals = 8;
attr[432].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
new ExprAnythingIn(new VariableAttr(attr[432]))), 
new ExprGtDouble(new VariableAttr(attr[432]), 
Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, 
Cache.c1.s428, 
ValueString.valueString0}, Cache.c1.ta30), 
new ActionAssign(attr[432], 
Cache.c1.f426, false)}));
attr[434].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[283]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[434].Decimals = 0;
attr[436].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[285]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[436].Decimals = 0;
attr[438].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[287]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[438].Decimals = 0;
// attr[440] sums attr[291] with no observer. attr[458] sums attr[298] and feeds attr[558].
// attr[466] and attr[476] sum lists 295 and 303 for attributes that are not wired in this list.
attr[440].setExpr(new ExprSum(new VariableAttr(attr[291])));
attr[440].Decimals = 0;
attr[442].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[289]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[442].Decimals = 0;
attr[444].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[298]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[444].Decimals = 0;
attr[446].setExpr(new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[270])));
attr[448].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[272]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[448].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[448])), 
new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[448])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), 
new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s29, 
ValueString.valueString0}, Cache.c1.ta30)}), 
new ActionList(Cache.c1.ea12))}));
attr[450].setExpr(new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[276])));
attr[450].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[450])}, Cache.c1.ta34)), 
new ExprAnythingIn(new VariableAttr(attr[450]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s35, 
Cache.c1.s36}, Cache.c1.ta30), 
new ActionAssign(attr[450], 
ValueNothing.valueNothing, false)}));
attr[452].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[279]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[452].Decimals = 8;
attr[452].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
new ExprAnythingIn(new VariableAttr(attr[452]))), 
new ExprGtDouble(new VariableAttr(attr[452]), 
Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, 
Cache.c1.s428, 
ValueString.valueString0}, Cache.c1.ta30), 
new ActionAssign(attr[452], 
Cache.c1.f426, false)}));
attr[454].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[283]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[454].Decimals = 0;
attr[456].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[285]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[456].Decimals = 0;
attr[458].setExpr(new ExprSum(new VariableAttr(attr[298])));
attr[458].Decimals = 0;
attr[458].setObserver(attr[558]);
attr[460].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[287]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[460].Decimals = 0;
attr[462].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[289]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[462].Decimals = 0;
attr[464].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[298]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[464].Decimals = 0;
attr[466].setExpr(new ExprSum(new VariableAttr(attr[295])));
attr[466].Decimals = 0;
attr[466].setObserver(attr[1060]);
// When attr[488] is true, each of the attributes that tests it in an ExprIf yields Nothing.
// attr[564] is the exception: it yields Cache.c1.s224. Otherwise each one selects the element at
// the given position of lists 270 to 305.
attr[468].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[293]))));
attr[468].Decimals = 0;
attr[470].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[293]))));
attr[470].Decimals = 0;
attr[472].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[295]))));
attr[472].Decimals = 0;
attr[474].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[295]))));
attr[474].Decimals = 0;
attr[476].setExpr(new ExprSum(new VariableAttr(attr[303])));
attr[476].Decimals = 0;
attr[476].setObserver(attr[1109]);
attr[478].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[295]))));
attr[478].Decimals = 0;
attr[480].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[301]))));
attr[480].Decimals = 0;
attr[482].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[301]))));
attr[482].Decimals = 0;
attr[484].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[301]))));
attr[484].Decimals = 0;
attr[486].setExpr(new ExprIf(new VariableAttr(attr[260]), 
Cache.c1.s171, 
new ExprIf(new VariableAttr(attr[258]), 
Cache.c1.s172, 
ValueNothing.valueNothing)));
// attr[580] selects the same element 4 of attr[270] that attr[488] compares, without the guard.
// Its observer is attr[1498].
attr[488].setExpr(new ExprAndBool(new ExprNeqString(new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[270])), 
ValueString.valueString0), 
new ExprGtInt(new ExprLength(new VariableAttr(attr[270])), 
ValueInt.valueInt3)));
attr[488].setObserver(new AttrRef[]{attr[941], 
attr[939], 
attr[937], 
attr[935], 
attr[930], 
attr[928], 
attr[926], 
attr[924], 
attr[922], 
attr[914], 
attr[912], 
attr[910], 
attr[908], 
attr[904], 
attr[902], 
attr[900], 
attr[898], 
attr[896], 
attr[894], 
attr[892], 
attr[890], 
attr[883], 
attr[881], 
attr[877], 
attr[875], 
attr[873], 
attr[869], 
attr[803], 
attr[793], 
attr[791], 
attr[789], 
attr[787], 
attr[779], 
attr[777], 
attr[775], 
attr[773], 
attr[769], 
attr[765], 
attr[760], 
attr[758], 
attr[752], 
attr[740], 
attr[644], 
attr[642], 
attr[640], 
attr[638], 
attr[636], 
attr[628], 
attr[626], 
attr[624], 
attr[622], 
attr[620], 
attr[618], 
attr[614], 
attr[612], 
attr[610], 
attr[608], 
attr[606], 
attr[604], 
attr[602], 
attr[600], 
attr[594], 
attr[592], 
attr[590], 
attr[588], 
attr[586], 
attr[584], 
attr[582], 
attr[578], 
attr[576], 
attr[574], 
attr[570], 
attr[568], 
attr[566], 
attr[564], 
attr[546], 
attr[544], 
attr[534], 
attr[527], 
attr[484], 
attr[482], 
attr[480], 
attr[478], 
attr[474], 
attr[472], 
attr[470], 
attr[468]});
// attr[490] sums attr[279] with 8 decimals. Its observers include attr[339], which uses it as the
// multiplier when the (14, 107, 7, 1) flag is true.
attr[490].setExpr(new ExprSum(new VariableAttr(attr[279])));
attr[490].Decimals = 8;
attr[490].setObserver(new AttrRef[]{new AttrRefWithSelection(14, 788, 2, 7), 
new AttrRefWithSelection(14, 786, 2, 7), 
attr[339], 
attr[1552]});
attr[492].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[293]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[492].Decimals = 0;
attr[494].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[293]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[494].Decimals = 0;
attr[496].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[293]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[496].Decimals = 0;
attr[498].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[293]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[498].Decimals = 0;
// attr[500] uses the gate pattern with flag index 2418 instead of 2424. Past it, it is 419 + 521 +
// 536, and it feeds attr[551].
attr[500].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2418, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[419]), 
new VariableAttr(attr[521])), 
new VariableAttr(attr[536]))));
attr[500].Decimals = 0;
attr[500].setObserver(attr[551]);
attr[502].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[301]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[502].Decimals = 0;
attr[504].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[301]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[504].Decimals = 0;
attr[506].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[301]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[506].Decimals = 0;
attr[508].setExpr(new ExprLocBind(new LocBind(0, 
new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[301]))), 
new ExprIf(new ExprAnythingIn(new VariableLocal(0)), 
new VariableLocal(0), 
ValueNothing.valueNothing)));
attr[508].Decimals = 0;
attr[510].setExpr(new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[309])));
attr[512].setExpr(new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[309])));
attr[514].setExpr(new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[309])));
attr[516].setExpr(new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[309])));
attr[518].setExpr(ValueNothing.valueNothing);
attr[518].Decimals = 0;
attr[518].setObserver(attr[551]);
attr[519].setExpr(new VariableAttr(attr[130]));
attr[521].setExpr(ValueNothing.valueNothing);
attr[521].Decimals = 0;
attr[521].setObserver(attr[500]);
attr[522].setExpr(new VariableAttr(attr[130]));
// attr[524] has its own gate flag, 2420. Past the gate, it is attr[193] × attr[323] only when
// attr[130] is true and both 112 and 193 are positive; otherwise it is Nothing. Example: 193 =
// 1000 and 323 = 0.25 give 250.
attr[524].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2420, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[130]), 
new ExprGtDouble(new VariableAttr(attr[112]), 
ValueInt.valueInt0)), 
new ExprGtDouble(new VariableAttr(attr[193]), 
ValueInt.valueInt0)), 
new ExprMulDouble(new VariableAttr(attr[193]), 
new VariableAttr(attr[323])), 
ValueNothing.valueNothing)));
attr[524].Decimals = 0;
attr[524].setObserver(attr[551]);
// attr[525] evaluates the first two conditions of attr[524], attr[130] and attr[112] > 0, without
// the attr[193] test.
attr[525].setExpr(new ExprAndBool(new VariableAttr(attr[130]), 
new ExprGtDouble(new VariableAttr(attr[112]), 
ValueInt.valueInt0)));
attr[527].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[293]))));
attr[527].Decimals = 0;
attr[529].setExpr(ValueNothing.valueNothing);
attr[529].Decimals = 0;
attr[529].setObserver(attr[540]);
attr[530].setExpr(new VariableAttr(attr[130]));
attr[532].setExpr(new VariableAttr(attr[193]));
attr[532].Decimals = 0;
attr[534].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[305]))));
attr[534].Decimals = 0;
attr[536].setExpr(ValueNothing.valueNothing);
attr[536].Decimals = 0;
attr[536].setObserver(attr[500]);
attr[538].setExpr(new VariableAttr(attr[553]));
attr[538].Decimals = 0;
attr[538].setObserver(attr[540]);
// attr[540] uses gate flag 2422. Past it, when attr[130] is true, it is 561 + 529 − 538; otherwise
// Nothing. attr[538] copies attr[553], so this subtracts the amount computed from attr[551].
attr[540].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2422, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprIf(new VariableAttr(attr[130]), 
new ExprSubDouble(new ExprAddDouble(new VariableAttr(attr[561]), 
new VariableAttr(attr[529])), 
new VariableAttr(attr[538])), 
ValueNothing.valueNothing)));
attr[540].Decimals = 0;
attr[540].setObserver(new AttrRef[]{attr[1104]});
// attr[542] uses gate flag 2408. Past it, when attr[130] is true, it is 556 − 558, where 558 is
// attr[458], the sum of attr[298].
attr[542].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2408, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprIf(new VariableAttr(attr[130]), 
new ExprSubDouble(new VariableAttr(attr[556]), 
new VariableAttr(attr[558])), 
ValueNothing.valueNothing)));
attr[542].Decimals = 0;
attr[544].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[305]))));
attr[544].Decimals = 0;
attr[546].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt3, 
new VariableAttr(attr[305]))));
attr[546].Decimals = 0;
attr[548].setExpr(ValueNothing.valueNothing);
attr[548].Decimals = 0;
attr[548].setObserver(attr[551]);
attr[549].setExpr(new VariableAttr(attr[130]));
// attr[551] uses gate flag 2404. Past it, it is 500 + 524 + 518 + 548. Both attr[553] and
// attr[556] read it, and attr[556] also reads attr[553].
attr[551].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2404, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[500]), 
new VariableAttr(attr[524])), 
new VariableAttr(attr[518])), 
new VariableAttr(attr[548]))));
attr[551].Decimals = 0;
attr[551].setObserver(new AttrRef[]{attr[556], 
attr[553]});
// attr[553] takes m = min(attr[200], attr[551]) and needs attr[130] to be true. It is m when m >
// 0, 0 when m < 0, and Nothing when m is exactly 0 or attr[130] is false. Example: 200 = 500 and
// 551 = 300 give 300, while 551 = −50 gives 0.
attr[553].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[130]), 
new ExprGtDouble(new ExprMinDouble(new VariableAttr(attr[200]), 
new VariableAttr(attr[551])), 
ValueInt.valueInt0)), 
new ExprMinDouble(new VariableAttr(attr[200]), 
new VariableAttr(attr[551])), 
new ExprIf(new ExprAndBool(new VariableAttr(attr[130]), 
new ExprLtDouble(new ExprMinDouble(new VariableAttr(attr[200]), 
new VariableAttr(attr[551])), 
ValueInt.valueInt0)), 
ValueInt.valueInt0, 
ValueNothing.valueNothing)));
attr[553].Decimals = 0;
attr[553].setObserver(new AttrRef[]{attr[556], 
attr[538]});
attr[554].setExpr(new VariableAttr(attr[130]));
// attr[556] uses gate flag 2406. Past it, it is 551 − 553. With the 300/300 example it is 0, and
// with 551 = −50 it stays −50 because 553 is 0.
attr[556].setExpr(new ExprIf(new ExprAndBool(new ExprNot(new ExprEmpty(new VariableAttr(new AttrRefWithIndex(14, 8, 1)))), 
new ExprNot(new VariableAttr(new AttrRefWithIndex(14, 2406, 7, ValueInt.valueInt1)))), 
ValueNothing.valueNothing, 
new ExprSubDouble(new VariableAttr(attr[551]), 
new VariableAttr(attr[553]))));
attr[556].Decimals = 0;
attr[556].setObserver(attr[542]);
attr[558].setExpr(new ExprIf(new VariableAttr(attr[130]), 
new VariableAttr(attr[458]), 
ValueNothing.valueNothing));
attr[558].Decimals = 0;
attr[558].setObserver(attr[542]);
attr[559].setExpr(new VariableAttr(attr[130]));
// attr[561] is attr[200] only when attr[200] is positive and attr[130] is true; otherwise it is
// Nothing. It is the first term of attr[540].
attr[561].setExpr(new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[200]), 
ValueInt.valueInt0), 
new VariableAttr(attr[130])), 
new VariableAttr(attr[200]), 
ValueNothing.valueNothing));
attr[561].Decimals = 0;
attr[561].setObserver(attr[540]);
attr[562].setExpr(new VariableAttr(attr[130]));
attr[564].setExpr(new ExprIf(new VariableAttr(attr[488]), 
Cache.c1.s224, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[270]))));
attr[566].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[279]))));
attr[566].Decimals = 8;
attr[566].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
new ExprAnythingIn(new VariableAttr(attr[566]))), 
new ExprGtDouble(new VariableAttr(attr[566]), 
Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, 
Cache.c1.s428, 
ValueString.valueString0}, Cache.c1.ta30), 
new ActionAssign(attr[566], 
Cache.c1.f426, false)}));
attr[568].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[276]))));
attr[568].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[568])}, Cache.c1.ta34)), 
new ExprAnythingIn(new VariableAttr(attr[568]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s35, 
Cache.c1.s36}, Cache.c1.ta30), 
new ActionAssign(attr[568], 
ValueNothing.valueNothing, false)}));
attr[570].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[283]))));
attr[570].Decimals = 0;
attr[572].setExpr(ValueNothing.valueNothing);
attr[572].Decimals = 0;
attr[572].setObserver(new AttrRef[]{attr[349], 
attr[321]});
attr[574].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[285]))));
attr[574].Decimals = 0;
attr[576].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[272]))));
attr[576].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[576])), 
new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[576])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), 
new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s29, 
ValueString.valueString0}, Cache.c1.ta30)}), 
new ActionList(Cache.c1.ea12))}));
attr[578].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt1, 
new VariableAttr(attr[287]))));
attr[578].Decimals = 0;
attr[580].setExpr(new ExprSelect(ValueInt.valueInt4, 
new VariableAttr(attr[270])));
attr[580].setObserver(attr[1498]);
attr[582].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[270]))));
attr[584].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[279]))));
attr[584].Decimals = 8;
attr[584].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), 
new ExprAnythingIn(new VariableAttr(attr[584]))), 
new ExprGtDouble(new VariableAttr(attr[584]), 
Cache.c1.f426)), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s427, 
Cache.c1.s428, 
ValueString.valueString0}, Cache.c1.ta30), 
new ActionAssign(attr[584], 
Cache.c1.f426, false)}));
attr[586].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[276]))));
attr[586].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[586])}, Cache.c1.ta34)), 
new ExprAnythingIn(new VariableAttr(attr[586]))), new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s35, 
Cache.c1.s36}, Cache.c1.ta30), 
new ActionAssign(attr[586], 
ValueNothing.valueNothing, false)}));
attr[588].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[283]))));
attr[588].Decimals = 0;
attr[590].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[285]))));
attr[590].Decimals = 0;
attr[592].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[272]))));
attr[592].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(attr[592])), 
new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[592])}, Cache.c1.ta27))), new Expr[]{new ExprIf(ValueInt.New(1), 
new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s28, 
Cache.c1.s29, 
ValueString.valueString0}, Cache.c1.ta30)}), 
new ActionList(Cache.c1.ea12))}));
attr[594].setExpr(new ExprIf(new VariableAttr(attr[488]), 
ValueNothing.valueNothing, 
new ExprSelect(ValueInt.valueInt2, 
new VariableAttr(attr[287]))));
attr[594].Decimals = 0;
// attr[596] copies attr[813]. attr[598] copies attr[397]. Both feed 321 and 349, and 596 also
// notifies attr[837].
attr[596].setExpr(new VariableAttr(attr[813]));
attr[596].Decimals = 0;
attr[596].setObserver(new AttrRef[]{attr[837], 
attr[349], 
attr[321]});
attr[598].setExpr(new VariableAttr(attr[397]));
attr[598].Decimals = 0;
attr[598].setObserver(new AttrRef[]{attr[349], 
attr[321]});
// anothermethod0 runs after every attribute above has its expression, restriction and observers
// set.
anothermethod0();
}
}
