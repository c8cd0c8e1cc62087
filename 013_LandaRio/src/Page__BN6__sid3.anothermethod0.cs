/*
 * Builds one slice of the page's calculation graph by giving attributes of formRoot their
 * formulas, display decimals, input restrictions and change observers. A common rate attr[599]
 * with parts attr[600], attr[601] and flag attr[602] is copied into per-row rate fields. Each rate
 * field's restriction converts an entered rate into a per-row part pair and flag. Sums read from
 * sections 204 and 150 supply the amounts of apportioning row formulas, whose results add into
 * totals that notify attributes outside this slice. Attributes and sections are addressed by fixed
 * index, and the method ends by calling anothermethod1.
 */
using LandaRio.Delf;
using LandaRio.Delf.Base;
public partial class Page__BN6__sid3 : Page {

  /// <summary>
  /// Wires one slice of the page's attribute graph: each setExpr gives an attribute its formula,
  /// and each setObserver lists the attributes that recalculate when it changes. Both arrays come
  /// from formRoot, so every index here must match the attribute and section numbering used across
  /// the rest of the form.
  /// </summary>
  private void anothermethod0() {
    // Every setExpr, setObserver and restriction below refers to attributes only by their fixed
    // position in this array. Renumbering an attribute elsewhere silently rewires this slice.
    Attr[] attr = formRoot.attr;
    // Sections are used only as targets of the "Set" messages in the second restriction of each
    // per-row rate field: node[487], node[530], node[535], node[568], node[573], node[615],
    // node[620] and node[625].
    Section[] node = formRoot.node;
    // The row's parts and flag start as copies of the common parts (attr[600], attr[601]) and flag
    // (attr[602]). The restriction then overwrites them for this row only.
    attr[484].setExpr(new VariableAttr(attr[600]));
    // This copy is forwarded to attr[511], the denominator of row attr[509]. The triple attr[484],
    // attr[485], attr[486] therefore drives row 509, while the rate field attr[488] and its triple
    // drive row attr[516].
    attr[484].setObserver(attr[511]);
    // The copy of attr[601] is forwarded to attr[510], the numerator of row attr[509].
    attr[485].setExpr(new VariableAttr(attr[601]));
    attr[485].setObserver(attr[510]);
    // The flag copy reaches attr[512], the first test in row attr[509]'s condition.
    attr[486].setExpr(new VariableAttr(attr[602]));
    attr[486].setObserver(attr[512]);
    // attr[599] lists attr[488] among its observers, so a change to the common rate reaches this
    // copy.
    attr[488].setExpr(new VariableAttr(attr[599]));
    // Rate fields keep 4 decimals, while every amount and total in this method uses 0.
    attr[488].Decimals = 4;
    // Per-row copy of the common rate, shown with 4 decimals. The restriction is the same as on
    // attr[599] but writes into this row's own flag and parts (attr[491], attr[490], attr[489]),
    // so each row can hold its own confirmed fraction. The second restriction sends "Set" with
    // nothing to node[487] when its condition holds.
    attr[488].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[488]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[488]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[488], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[488])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[488])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[490]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[489]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[491], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[491], ValueInt.New(1), false)})), new ActionAssign(attr[490], new VariableLocal(0), false), new ActionAssign(attr[489], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[491], ValueInt.New(0), true), new ActionAssign(attr[490], ValueInt.New(0), true), new ActionAssign(attr[489], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[491], ValueInt.New(0), false), new ActionAssign(attr[490], ValueNothing.valueNothing, false), new ActionAssign(attr[489], ValueNothing.valueNothing, false)}))}))}))}, new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[487], "Set", new Expr[]{ValueNothing.valueNothing})})));
    // The row rate reaches row attr[516] through attr[521], the multiplier in that row's fallback
    // product amount * rate.
    attr[488].setObserver(attr[521]);
    // attr[489] is what attr[488]'s restriction compares with local 1 and then overwrites. It
    // forwards to attr[518], the denominator of row attr[516].
    attr[489].setExpr(new VariableAttr(attr[600]));
    attr[489].setObserver(attr[518]);
    // attr[490] is compared with local 0 by attr[488]'s restriction and forwards to attr[517], the
    // numerator of row attr[516].
    attr[490].setExpr(new VariableAttr(attr[601]));
    attr[490].setObserver(attr[517]);
    // attr[491] is the flag that attr[488]'s restriction sets from Ask_766's result, or to 0.
    // attr[519] carries it into row attr[516]'s condition.
    attr[491].setExpr(new VariableAttr(attr[602]));
    attr[491].setObserver(attr[519]);
    // Apportioned amount for the row. When the flag attr[496] is set, the amount attr[497] exists,
    // and the denominator attr[495] is above 0, the result is Round1(amount * numerator /
    // denominator). Otherwise it is amount * rate (attr[498]). For example, an amount of 1000 with
    // parts 1 and 3 gives Round1(333.33...).
    attr[493].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[496]), new ExprAnythingIn(new VariableAttr(attr[497]))), new ExprGtInt(new VariableAttr(attr[495]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[497]), new VariableAttr(attr[494])), new VariableAttr(attr[495]))), new ExprMulDouble(new VariableAttr(attr[497]), new VariableAttr(attr[498]))));
    // Shown with no decimals, so the displayed value is rounded again after Round1. Rows 500, 509,
    // 516 and the other row formulas follow the same rule.
    attr[493].Decimals = 0;
    // The row result feeds the page total attr[525], so a change in any row amount recalculates
    // that total.
    attr[493].setObserver(attr[525]);
    // The numerator comes from attr[475], which appears in attr[601]'s observer list, so the
    // common first part reaches this row through attr[475].
    attr[494].setExpr(new VariableAttr(attr[475]));
    // Each input of the row formula names the formula as its observer. Any copy field added to a
    // row formula must also get setObserver pointing at it, or the row stops recalculating when
    // that input changes.
    attr[494].setObserver(attr[493]);
    // The row tests this denominator against 0 with ExprGtInt before it takes the quotient. A
    // denominator of 0 therefore selects amount * rate: with amount 800 and rate 0.5 the row gives
    // 400.
    attr[495].setExpr(new VariableAttr(attr[474]));
    attr[495].setObserver(new AttrRef[]{attr[493]});
    // The flag copy comes from attr[476], one of the fields that attr[602] notifies.
    attr[496].setExpr(new VariableAttr(attr[476]));
    attr[496].setObserver(attr[493]);
    // The row amount comes from attr[465], the same value that is the first term of the raw total
    // attr[523].
    attr[497].setExpr(new VariableAttr(attr[465]));
    attr[497].setObserver(new AttrRef[]{attr[493]});
    // The rate copy from attr[473], a listener of attr[599], is used only in the fallback branch.
    attr[498].setExpr(new VariableAttr(attr[473]));
    attr[498].setObserver(attr[493]);
    // Same apportioning formula as the row above, with its flag, amount, denominator, numerator
    // and rate taken from attr[503], attr[504], attr[502], attr[501] and attr[505].
    attr[500].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[503]), new ExprAnythingIn(new VariableAttr(attr[504]))), new ExprGtInt(new VariableAttr(attr[502]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[504]), new VariableAttr(attr[501])), new VariableAttr(attr[502]))), new ExprMulDouble(new VariableAttr(attr[504]), new VariableAttr(attr[505]))));
    attr[500].Decimals = 0;
    // This row is the second of the four results added into attr[525].
    attr[500].setObserver(attr[525]);
    // Row attr[500] takes its numerator, denominator and flag from attr[480], attr[479] and
    // attr[481]. These are listed by attr[601], attr[600] and attr[602] respectively.
    attr[501].setExpr(new VariableAttr(attr[480]));
    attr[501].setObserver(attr[500]);
    attr[502].setExpr(new VariableAttr(attr[479]));
    attr[502].setObserver(new AttrRef[]{attr[500]});
    attr[503].setExpr(new VariableAttr(attr[481]));
    attr[503].setObserver(attr[500]);
    // The amount comes from attr[467], the second term of attr[523].
    attr[504].setExpr(new VariableAttr(attr[467]));
    attr[504].setObserver(new AttrRef[]{attr[500]});
    // The rate comes from attr[478], which attr[599] notifies.
    attr[505].setExpr(new VariableAttr(attr[478]));
    attr[505].setObserver(attr[500]);
    // Amount summed from other sections: the sum over section 204 field 172 plus section 150 field
    // 304. When attr[354] is 1, the sums use mode 4 indexed by attr[346]; otherwise, when
    // attr[350] is 1, they use mode 1 with no index. If neither holds, the result is nothing,
    // which the row formulas read as no amount.
    attr[507].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 172, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 304, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 172, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 304, 1)))), ValueNothing.valueNothing)));
    // attr[507] is not read by any formula in this method. Its only listeners are attr[454] and
    // attr[668].
    attr[507].Decimals = 0;
    // attr[454] is also notified by attr[545], attr[561], attr[593] and attr[612], so a change in
    // any of these section sums reaches it.
    attr[507].setObserver(new AttrRef[]{attr[454], attr[668]});
    // Row formula for the triple attr[484]–attr[486]: flag attr[512], amount attr[513],
    // denominator attr[511], numerator attr[510] and rate attr[514]. Example: flag 1, amount 900,
    // parts 1 and 3 gives Round1(900 * 1 / 3) = Round1(300). With flag 0 and rate 0.5 it gives
    // 450.
    attr[509].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[512]), new ExprAnythingIn(new VariableAttr(attr[513]))), new ExprGtInt(new VariableAttr(attr[511]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[513]), new VariableAttr(attr[510])), new VariableAttr(attr[511]))), new ExprMulDouble(new VariableAttr(attr[513]), new VariableAttr(attr[514]))));
    attr[509].Decimals = 0;
    // This row is the third of the four results added into attr[525].
    attr[509].setObserver(attr[525]);
    attr[510].setExpr(new VariableAttr(attr[485]));
    attr[510].setObserver(attr[509]);
    attr[511].setExpr(new VariableAttr(attr[484]));
    attr[511].setObserver(new AttrRef[]{attr[509]});
    attr[512].setExpr(new VariableAttr(attr[486]));
    attr[512].setObserver(attr[509]);
    // The amount comes from attr[469], the third term of attr[523].
    attr[513].setExpr(new VariableAttr(attr[469]));
    attr[513].setObserver(new AttrRef[]{attr[509]});
    // The rate comes from attr[483], one of attr[599]'s listeners.
    attr[514].setExpr(new VariableAttr(attr[483]));
    attr[514].setObserver(attr[509]);
    // Row formula fed by the attr[488] triple: flag attr[519] from attr[491], amount attr[520]
    // from attr[471], denominator attr[518] from attr[489], numerator attr[517] from attr[490] and
    // rate attr[521] from attr[488]. The flag is tested first, so a flag of 0 selects amount *
    // rate whatever the parts hold.
    attr[516].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[519]), new ExprAnythingIn(new VariableAttr(attr[520]))), new ExprGtInt(new VariableAttr(attr[518]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[520]), new VariableAttr(attr[517])), new VariableAttr(attr[518]))), new ExprMulDouble(new VariableAttr(attr[520]), new VariableAttr(attr[521]))));
    attr[516].Decimals = 0;
    attr[516].setObserver(attr[525]);
    attr[517].setExpr(new VariableAttr(attr[490]));
    attr[517].setObserver(attr[516]);
    attr[518].setExpr(new VariableAttr(attr[489]));
    attr[518].setObserver(new AttrRef[]{attr[516]});
    attr[519].setExpr(new VariableAttr(attr[491]));
    attr[519].setObserver(attr[516]);
    // The amount comes from attr[471], the fourth term of attr[523].
    attr[520].setExpr(new VariableAttr(attr[471]));
    attr[520].setObserver(new AttrRef[]{attr[516]});
    // attr[488] lists attr[521] as its observer, so editing the row rate reaches this row's
    // fallback product.
    attr[521].setExpr(new VariableAttr(attr[488]));
    attr[521].setObserver(attr[516]);
    // Total of the four summed amounts. It has no observers, so nothing on this page recalculates
    // from it.
    attr[523].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[465]), new VariableAttr(attr[467])), new VariableAttr(attr[469])), new VariableAttr(attr[471])));
    // attr[523] adds the raw amounts attr[465], attr[467], attr[469] and attr[471]. attr[525]
    // below adds the apportioned results that the four rows compute from those same amounts.
    attr[523].Decimals = 0;
    // Total of the four apportioned rows. Each row lists this total as its observer, and the total
    // in turn notifies attr[159].
    attr[525].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(attr[493]), new VariableAttr(attr[500])), new VariableAttr(attr[509])), new VariableAttr(attr[516])));
    attr[525].Decimals = 0;
    // A change in any row result reaches attr[159] in two steps: from the row to attr[525], then
    // to attr[159].
    attr[525].setObserver(attr[159]);
    // The same two-section sum pattern as attr[507], over section 204 field 343 and section 150
    // field 484. It notifies both the pair total attr[541] and its row's amount copy attr[551].
    attr[527].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 343, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 484, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 343, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 484, 1)))), ValueNothing.valueNothing)));
    attr[527].Decimals = 0;
    attr[527].setObserver(new AttrRef[]{attr[541], attr[551]});
    // The same section-sum pattern runs over section 204 field 351 and section 150 field 492. The
    // result supplies the amount of row attr[554] through attr[558] and is the second term of
    // attr[541].
    attr[529].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 351, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 492, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 351, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 492, 1)))), ValueNothing.valueNothing)));
    attr[529].Decimals = 0;
    attr[529].setObserver(new AttrRef[]{attr[541], attr[558]});
    // attr[599] lists attr[531] as an observer, so this copy follows changes to the common rate.
    attr[531].setExpr(new VariableAttr(attr[599]));
    attr[531].Decimals = 4;
    // Rate copy for the first of the two rows summed into attr[543]. Its flag and parts
    // (attr[534], attr[533], attr[532]) reach the row formula attr[547] through the copies
    // attr[550], attr[548] and attr[549].
    attr[531].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[531]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[531]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[531], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[531])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[531])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[533]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[532]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[534], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[534], ValueInt.New(1), false)})), new ActionAssign(attr[533], new VariableLocal(0), false), new ActionAssign(attr[532], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[534], ValueInt.New(0), true), new ActionAssign(attr[533], ValueInt.New(0), true), new ActionAssign(attr[532], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[534], ValueInt.New(0), false), new ActionAssign(attr[533], ValueNothing.valueNothing, false), new ActionAssign(attr[532], ValueNothing.valueNothing, false)}))}))}))}, new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[530], "Set", new Expr[]{ValueNothing.valueNothing})})));
    // attr[552] is the multiplier in row attr[547]'s fallback branch.
    attr[531].setObserver(attr[552]);
    // attr[531]'s restriction compares this second-part copy with local 1. It is forwarded to
    // attr[549], the denominator of row attr[547].
    attr[532].setExpr(new VariableAttr(attr[600]));
    attr[532].setObserver(attr[549]);
    // attr[531]'s restriction compares this first-part copy with local 0. It is forwarded to
    // attr[548], the numerator of row attr[547].
    attr[533].setExpr(new VariableAttr(attr[601]));
    attr[533].setObserver(attr[548]);
    // The flag copy is forwarded to attr[550], the first test in row attr[547]'s condition.
    attr[534].setExpr(new VariableAttr(attr[602]));
    attr[534].setObserver(attr[550]);
    // Rate copy for the second row of the pair. Its triple is attr[539], attr[538], attr[537], and
    // it feeds row attr[554] through attr[559].
    attr[536].setExpr(new VariableAttr(attr[599]));
    attr[536].Decimals = 4;
    // The restriction runs only when IsEvalOn(1) holds and attr[536] has a value. A rate above
    // Cache.c1.f51 shows a message and is written back as f51. Otherwise PercentToFraction_510
    // binds locals 0 and 1. If local 0 is empty, flag attr[539] becomes 0 and parts attr[538] and
    // attr[537] become nothing. If attr[536] is not locked, all three become 0. If it is locked
    // and either part differs from its local, attr[539] takes Ask_766's answer to a built prompt
    // and the parts take the locals. If both parts match, Cache.c1.ea33 runs instead.
    attr[536].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[536]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[536]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[536], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[536])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[536])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[538]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[537]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[539], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[539], ValueInt.New(1), false)})), new ActionAssign(attr[538], new VariableLocal(0), false), new ActionAssign(attr[537], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[539], ValueInt.New(0), true), new ActionAssign(attr[538], ValueInt.New(0), true), new ActionAssign(attr[537], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[539], ValueInt.New(0), false), new ActionAssign(attr[538], ValueNothing.valueNothing, false), new ActionAssign(attr[537], ValueNothing.valueNothing, false)}))}))}))}, new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[535], "Set", new Expr[]{ValueNothing.valueNothing})})));
    // attr[559] is the multiplier in row attr[554]'s fallback branch.
    attr[536].setObserver(attr[559]);
    // This copy is compared with local 1 and forwarded to attr[556], row attr[554]'s denominator.
    attr[537].setExpr(new VariableAttr(attr[600]));
    attr[537].setObserver(attr[556]);
    // This copy is compared with local 0 and forwarded to attr[555], row attr[554]'s numerator.
    attr[538].setExpr(new VariableAttr(attr[601]));
    attr[538].setObserver(attr[555]);
    // The flag reaches row attr[554] through attr[557].
    attr[539].setExpr(new VariableAttr(attr[602]));
    attr[539].setObserver(attr[557]);
    // Sum of the two amounts apportioned in rows attr[547] and attr[554]. It has no observers.
    attr[541].setExpr(new ExprAddDouble(new VariableAttr(attr[527]), new VariableAttr(attr[529])));
    // attr[541] adds attr[527] and attr[529]. These are the raw sums that rows attr[547] and
    // attr[554] take as their amounts through attr[551] and attr[558].
    attr[541].Decimals = 0;
    // Total of the two apportioned rows, notifying attr[151]. The order of operands does not
    // matter, since only addition is involved.
    attr[543].setExpr(new ExprAddDouble(new VariableAttr(attr[547]), new VariableAttr(attr[554])));
    attr[543].Decimals = 0;
    // The results of rows attr[547] and attr[554] reach attr[151] only through this total.
    attr[543].setObserver(attr[151]);
    // Section sum over section 204 field 180 and section 150 field 312. When attr[354] and
    // attr[350] are both 1, the first test wins and the indexed sums are used. With attr[354] = 0
    // and attr[350] = 1, the unindexed sums are used. With both 0 the result is nothing.
    attr[545].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 180, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 312, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 180, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 312, 1)))), ValueNothing.valueNothing)));
    attr[545].Decimals = 0;
    // The listeners are attr[454] and attr[430]. No formula in this method reads attr[545].
    attr[545].setObserver(new AttrRef[]{attr[454], attr[430]});
    // Row formula for the rate field attr[531]: amount attr[551] (the sum attr[527]), numerator
    // attr[548], denominator attr[549], flag attr[550] and rate attr[552]. Example: flag 1, amount
    // 600, parts 2 and 3 gives Round1(600 * 2 / 3) = Round1(400).
    attr[547].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[550]), new ExprAnythingIn(new VariableAttr(attr[551]))), new ExprGtInt(new VariableAttr(attr[549]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[551]), new VariableAttr(attr[548])), new VariableAttr(attr[549]))), new ExprMulDouble(new VariableAttr(attr[551]), new VariableAttr(attr[552]))));
    attr[547].Decimals = 0;
    // This row notifies the pair total attr[543] instead of the page total attr[525].
    attr[547].setObserver(attr[543]);
    attr[548].setExpr(new VariableAttr(attr[533]));
    attr[548].setObserver(attr[547]);
    attr[549].setExpr(new VariableAttr(attr[532]));
    attr[549].setObserver(new AttrRef[]{attr[547]});
    attr[550].setExpr(new VariableAttr(attr[534]));
    attr[550].setObserver(attr[547]);
    // The amount copy reads the sum attr[527] directly. attr[527] lists attr[551] as an observer,
    // so a change in those section sums recalculates this row.
    attr[551].setExpr(new VariableAttr(attr[527]));
    attr[551].setObserver(new AttrRef[]{attr[547]});
    attr[552].setExpr(new VariableAttr(attr[531]));
    attr[552].setObserver(attr[547]);
    // Second row of the pair, with amount attr[558] taken from the sum attr[529] and parts and
    // flag taken from the attr[536] triple. A flag of 0 or a denominator of 0 gives attr[558] *
    // attr[559].
    attr[554].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[557]), new ExprAnythingIn(new VariableAttr(attr[558]))), new ExprGtInt(new VariableAttr(attr[556]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[558]), new VariableAttr(attr[555])), new VariableAttr(attr[556]))), new ExprMulDouble(new VariableAttr(attr[558]), new VariableAttr(attr[559]))));
    attr[554].Decimals = 0;
    attr[554].setObserver(attr[543]);
    attr[555].setExpr(new VariableAttr(attr[538]));
    attr[555].setObserver(attr[554]);
    attr[556].setExpr(new VariableAttr(attr[537]));
    attr[556].setObserver(new AttrRef[]{attr[554]});
    attr[557].setExpr(new VariableAttr(attr[539]));
    attr[557].setObserver(attr[554]);
    // attr[529] lists attr[558] among its observers, which keeps this amount copy current.
    attr[558].setExpr(new VariableAttr(attr[529]));
    attr[558].setObserver(new AttrRef[]{attr[554]});
    attr[559].setExpr(new VariableAttr(attr[536]));
    attr[559].setObserver(attr[554]);
    // Section sum over section 204 field 148 and section 150 field 271. Its only listener is
    // attr[454].
    attr[561].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 148, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 271, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 148, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 271, 1)))), ValueNothing.valueNothing)));
    attr[561].Decimals = 0;
    attr[561].setObserver(attr[454]);
    // The same pattern runs over section 204 field 207 and section 150 field 351. Its listener
    // attr[666] is also notified by attr[597].
    attr[563].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 207, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 351, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 207, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 351, 1)))), ValueNothing.valueNothing)));
    attr[563].Decimals = 0;
    attr[563].setObserver(attr[666]);
    // Unlike the other sums, this one reads only section 150 field 1217, and it uses the sum only
    // when it is above 0 for the chosen mode. A zero or negative sum gives nothing, and then the
    // dependent row's amount test ExprAnythingIn fails.
    attr[565].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1217, 4, new VariableAttr(attr[346])))), ValueInt.valueInt0)), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1217, 4, new VariableAttr(attr[346])))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1217, 1))), ValueInt.valueInt0)), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1217, 1))), ValueNothing.valueNothing)));
    // Example of the branch order: attr[354] = 1 with an indexed sum of 0 fails the first test. If
    // attr[350] is also 1 and the unindexed sum is positive, the unindexed sum is used. Unlike
    // attr[507], attr[354] = 1 does not commit this formula to the indexed branch.
    attr[565].Decimals = 0;
    // attr[565] feeds the pair total attr[597] and, through attr[583], the amount of row
    // attr[579].
    attr[565].setObserver(new AttrRef[]{attr[597], attr[583]});
    // Positive-only sum over section 150 field 1222, built the same way as attr[565]. It supplies
    // row attr[586]'s amount through attr[590] and is the second term of attr[597].
    attr[567].setExpr(new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1222, 4, new VariableAttr(attr[346])))), ValueInt.valueInt0)), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1222, 4, new VariableAttr(attr[346])))), new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprGtDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1222, 1))), ValueInt.valueInt0)), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 1222, 1))), ValueNothing.valueNothing)));
    attr[567].Decimals = 0;
    attr[567].setObserver(new AttrRef[]{attr[597], attr[590]});
    // Rate copy for row attr[579], with its triple attr[572], attr[571], attr[570].
    attr[569].setExpr(new VariableAttr(attr[599]));
    attr[569].Decimals = 4;
    // The rule is the same as for the other rate fields, writing into attr[572], attr[571] and
    // attr[570]. When the entered rate exceeds Cache.c1.f51, only the message and the write-back
    // of f51 run, so the parts and flag are not touched in that pass.
    attr[569].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[569]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[569]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[569], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[569])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[569])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[571]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[570]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[572], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[572], ValueInt.New(1), false)})), new ActionAssign(attr[571], new VariableLocal(0), false), new ActionAssign(attr[570], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[572], ValueInt.New(0), true), new ActionAssign(attr[571], ValueInt.New(0), true), new ActionAssign(attr[570], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[572], ValueInt.New(0), false), new ActionAssign(attr[571], ValueNothing.valueNothing, false), new ActionAssign(attr[570], ValueNothing.valueNothing, false)}))}))}))}, new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[568], "Set", new Expr[]{ValueNothing.valueNothing})})));
    // attr[584] is row attr[579]'s fallback multiplier.
    attr[569].setObserver(attr[584]);
    // This copy is forwarded to attr[581], row attr[579]'s denominator.
    attr[570].setExpr(new VariableAttr(attr[600]));
    attr[570].setObserver(attr[581]);
    // This copy is forwarded to attr[580], row attr[579]'s numerator.
    attr[571].setExpr(new VariableAttr(attr[601]));
    attr[571].setObserver(attr[580]);
    // This copy is forwarded to attr[582], row attr[579]'s flag.
    attr[572].setExpr(new VariableAttr(attr[602]));
    attr[572].setObserver(attr[582]);
    // Rate copy for row attr[586], with its triple attr[577], attr[576], attr[575].
    attr[574].setExpr(new VariableAttr(attr[599]));
    attr[574].Decimals = 4;
    // In the unlocked branch, when PercentToFraction_510 yields a local 0 but attr[574] is not
    // locked, attr[577], attr[576] and attr[575] are all set to 0. These assignments pass true as
    // the last ActionAssign argument, while every other assignment in the restriction passes
    // false.
    attr[574].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[574]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[574]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[574], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[574])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[574])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[576]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[575]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[577], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[577], ValueInt.New(1), false)})), new ActionAssign(attr[576], new VariableLocal(0), false), new ActionAssign(attr[575], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[577], ValueInt.New(0), true), new ActionAssign(attr[576], ValueInt.New(0), true), new ActionAssign(attr[575], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[577], ValueInt.New(0), false), new ActionAssign(attr[576], ValueNothing.valueNothing, false), new ActionAssign(attr[575], ValueNothing.valueNothing, false)}))}))}))}, new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[573], "Set", new Expr[]{ValueNothing.valueNothing})})));
    // attr[591] is row attr[586]'s fallback multiplier.
    attr[574].setObserver(attr[591]);
    // This copy is forwarded to attr[588], row attr[586]'s denominator.
    attr[575].setExpr(new VariableAttr(attr[600]));
    attr[575].setObserver(attr[588]);
    // This copy is forwarded to attr[587], row attr[586]'s numerator.
    attr[576].setExpr(new VariableAttr(attr[601]));
    attr[576].setObserver(attr[587]);
    // This copy is forwarded to attr[589], row attr[586]'s flag.
    attr[577].setExpr(new VariableAttr(attr[602]));
    attr[577].setObserver(attr[589]);
    // Apportioned row built on the positive-only sum attr[565] through attr[583]. Because an empty
    // amount fails the first condition, the formula falls to amount * rate, and with no amount
    // that product is empty as well.
    attr[579].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[582]), new ExprAnythingIn(new VariableAttr(attr[583]))), new ExprGtInt(new VariableAttr(attr[581]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[583]), new VariableAttr(attr[580])), new VariableAttr(attr[581]))), new ExprMulDouble(new VariableAttr(attr[583]), new VariableAttr(attr[584]))));
    attr[579].Decimals = 0;
    // Row attr[579] reports to attr[595], not to attr[525] or attr[543].
    attr[579].setObserver(attr[595]);
    attr[580].setExpr(new VariableAttr(attr[571]));
    attr[580].setObserver(attr[579]);
    attr[581].setExpr(new VariableAttr(attr[570]));
    attr[581].setObserver(new AttrRef[]{attr[579]});
    attr[582].setExpr(new VariableAttr(attr[572]));
    attr[582].setObserver(attr[579]);
    attr[583].setExpr(new VariableAttr(attr[565]));
    attr[583].setObserver(new AttrRef[]{attr[579]});
    attr[584].setExpr(new VariableAttr(attr[569]));
    attr[584].setObserver(attr[579]);
    // Row formula on the positive-only sum attr[567] through attr[590], with parts attr[587] and
    // attr[588] and flag attr[589] from the attr[574] triple. Example: flag 1, amount 500, parts 1
    // and 2 gives Round1(500 * 1 / 2) = Round1(250).
    attr[586].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(attr[589]), new ExprAnythingIn(new VariableAttr(attr[590]))), new ExprGtInt(new VariableAttr(attr[588]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(attr[590]), new VariableAttr(attr[587])), new VariableAttr(attr[588]))), new ExprMulDouble(new VariableAttr(attr[590]), new VariableAttr(attr[591]))));
    attr[586].Decimals = 0;
    attr[586].setObserver(attr[595]);
    attr[587].setExpr(new VariableAttr(attr[576]));
    attr[587].setObserver(attr[586]);
    attr[588].setExpr(new VariableAttr(attr[575]));
    attr[588].setObserver(new AttrRef[]{attr[586]});
    attr[589].setExpr(new VariableAttr(attr[577]));
    attr[589].setObserver(attr[586]);
    // attr[567] lists attr[590] as an observer, which keeps this amount copy current.
    attr[590].setExpr(new VariableAttr(attr[567]));
    attr[590].setObserver(new AttrRef[]{attr[586]});
    attr[591].setExpr(new VariableAttr(attr[574]));
    attr[591].setObserver(attr[586]);
    // Section sum over section 204 field 191 and section 150 field 335, notifying attr[454] and
    // attr[437].
    attr[593].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 191, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 335, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 191, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 335, 1)))), ValueNothing.valueNothing)));
    attr[593].Decimals = 0;
    attr[593].setObserver(new AttrRef[]{attr[454], attr[437]});
    // Pair total of the two rows built on the positive-only sums. It feeds attr[604].
    attr[595].setExpr(new ExprAddDouble(new VariableAttr(attr[579]), new VariableAttr(attr[586])));
    attr[595].Decimals = 0;
    // A row change therefore reaches attr[143] along the path from the row to attr[595], then
    // attr[604], then attr[143].
    attr[595].setObserver(new AttrRef[]{attr[604]});
    // Pair total of the two positive-only sums. It notifies attr[666], which attr[563] also
    // notifies.
    attr[597].setExpr(new ExprAddDouble(new VariableAttr(attr[565]), new VariableAttr(attr[567])));
    attr[597].Decimals = 0;
    attr[597].setObserver(attr[666]);
    // The common rate starts at the constant Cache.c1.f403. All eight rate fields in this method
    // start from it through VariableAttr(attr[599]): attr[488], attr[531], attr[536], attr[569],
    // attr[574], attr[616], attr[621] and attr[626].
    attr[599].setExpr(Cache.c1.f403);
    // Unlike the eight per-row restrictions, attr[599]'s restriction has no second Restriction
    // that sends "Set" to a section.
    attr[599].Decimals = 4;
    // Common rate behind every share field on this page. The restriction runs only when
    // IsEvalOn(1) is true and the field holds a value. A value above Cache.c1.f51 shows a message
    // and is reset to that limit; otherwise PercentToFraction_510 splits it into two locals, local
    // 0 stored in attr[601] and local 1 in attr[600].
    attr[599].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[599]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[599]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[599], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[599])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[599])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[601]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[600]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[602], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[602], ValueInt.New(1), false)})), new ActionAssign(attr[601], new VariableLocal(0), false), new ActionAssign(attr[600], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[602], ValueInt.New(0), true), new ActionAssign(attr[601], ValueInt.New(0), true), new ActionAssign(attr[600], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[602], ValueInt.New(0), false), new ActionAssign(attr[601], ValueNothing.valueNothing, false), new ActionAssign(attr[600], ValueNothing.valueNothing, false)}))}))}))}));
    // Every field that copies this rate is listed here, so a change reaches the per-row rate
    // fields as well as the copy fields elsewhere on the form. A row added elsewhere that copies
    // attr[599] must also be added to this list, or it keeps a stale rate.
    attr[599].setObserver(new AttrRef[]{attr[631], attr[536], attr[531], attr[626], attr[488], attr[483], attr[478], attr[473], attr[390], attr[385], attr[380], attr[375], attr[370], attr[365], attr[670], attr[621], attr[616], attr[574], attr[569]});
    // Default parts 1 and 1 give a fraction of one, so a row left at the default takes its whole
    // amount until the rate restriction stores real parts.
    attr[600].setExpr(1);
    // The restriction on attr[599] overwrites attr[600] with local 1, with 0, or with nothing.
    // This list carries that change to each per-row second-part copy.
    attr[600].setObserver(new AttrRef[]{attr[632], attr[537], attr[532], attr[627], attr[489], attr[484], attr[479], attr[474], attr[391], attr[386], attr[381], attr[376], attr[371], attr[366], attr[361], attr[671], attr[622], attr[617], attr[575], attr[570]});
    // The restriction compares attr[601] with local 0 before writing. Re-entering the same rate on
    // a locked attr[599] therefore leaves both parts unchanged and runs Cache.c1.ea33 instead of
    // asking again.
    attr[601].setExpr(1);
    // Each entry in the first-part list is one above the matching entry in attr[600]'s list, in
    // the same order: 633 with 632, 538 with 537, and so on through 571 with 570.
    attr[601].setObserver(new AttrRef[]{attr[633], attr[538], attr[533], attr[628], attr[490], attr[485], attr[480], attr[475], attr[392], attr[387], attr[382], attr[377], attr[372], attr[367], attr[362], attr[672], attr[623], attr[618], attr[576], attr[571]});
    // Default flag 0 makes every row formula use its multiply-by-rate branch instead of the
    // fraction branch until a conversion sets the flag.
    attr[602].setExpr(0);
    // Each row copy of the flag is listed here, and it must stay paired with the parts lists above
    // for the same rows.
    attr[602].setObserver(new AttrRef[]{attr[634], attr[539], attr[534], attr[629], attr[491], attr[486], attr[481], attr[476], attr[393], attr[388], attr[383], attr[378], attr[373], attr[368], attr[363], attr[673], attr[624], attr[619], attr[577], attr[572]});
    // Scales the pair total attr[595] by Cache.c3.f1410 only when that total has a value. An empty
    // total stays empty instead of becoming 0 * factor, and the result notifies attr[143].
    attr[604].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[595])), new ExprMulDouble(new VariableAttr(attr[595]), Cache.c3.f1410), ValueNothing.valueNothing));
    attr[604].Decimals = 0;
    attr[604].setObserver(attr[143]);
    // Fixed to nothing. It is still wired to notify attr[640], and attr[608] and attr[614] follow
    // the same pattern.
    attr[606].setExpr(ValueNothing.valueNothing);
    attr[606].Decimals = 0;
    attr[606].setObserver(attr[640]);
    attr[608].setExpr(ValueNothing.valueNothing);
    attr[608].Decimals = 0;
    attr[608].setObserver(attr[647]);
    // Section sum over section 204 field 329 and section 150 field 261, notifying attr[654].
    attr[610].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 329, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 261, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 329, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 261, 1)))), ValueNothing.valueNothing)));
    attr[610].Decimals = 0;
    attr[610].setObserver(attr[654]);
    // Section sum over section 204 field 199 and section 150 field 343, with listeners attr[454]
    // and attr[444].
    attr[612].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(attr[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 199, 4, new VariableAttr(attr[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 343, 4, new VariableAttr(attr[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(attr[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 199, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 343, 1)))), ValueNothing.valueNothing)));
    attr[612].Decimals = 0;
    attr[612].setObserver(new AttrRef[]{attr[454], attr[444]});
    attr[614].setExpr(ValueNothing.valueNothing);
    attr[614].Decimals = 0;
    attr[614].setObserver(attr[661]);
    // attr[599] lists attr[616] as an observer, so this copy follows the common rate.
    attr[616].setExpr(new VariableAttr(attr[599]));
    attr[616].Decimals = 4;
    // The same rate restriction again, writing into attr[619], attr[618] and attr[617]. The rows
    // at 621 and 626 repeat it with their own triples, so a change to the rule has to be made in
    // every copy and in attr[599].
    attr[616].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[616]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[616]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[616], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[616])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[616])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[618]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[617]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[619], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[619], ValueInt.New(1), false)})), new ActionAssign(attr[618], new VariableLocal(0), false), new ActionAssign(attr[617], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[619], ValueInt.New(0), true), new ActionAssign(attr[618], ValueInt.New(0), true), new ActionAssign(attr[617], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[619], ValueInt.New(0), false), new ActionAssign(attr[618], ValueNothing.valueNothing, false), new ActionAssign(attr[617], ValueNothing.valueNothing, false)}))}))}))}, new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[615], "Set", new Expr[]{ValueNothing.valueNothing})})));
    // The rate field and its triple notify attr[641], attr[638], attr[637] and attr[639]. None of
    // these gets a formula in this method.
    attr[616].setObserver(attr[641]);
    attr[617].setExpr(new VariableAttr(attr[600]));
    attr[617].setObserver(attr[638]);
    attr[618].setExpr(new VariableAttr(attr[601]));
    attr[618].setObserver(attr[637]);
    attr[619].setExpr(new VariableAttr(attr[602]));
    attr[619].setObserver(attr[639]);
    // Rate copy for the triple attr[624], attr[623], attr[622].
    attr[621].setExpr(new VariableAttr(attr[599]));
    attr[621].Decimals = 4;
    // In the empty-result branch, if PercentToFraction_510 leaves local 0 without a value,
    // attr[624] becomes 0 and attr[623] and attr[622] become nothing. A row formula of the shape
    // used above would then take amount * rate, because its flag is 0.
    attr[621].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[621]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[621]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[621], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[621])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[621])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[623]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[622]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[624], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[624], ValueInt.New(1), false)})), new ActionAssign(attr[623], new VariableLocal(0), false), new ActionAssign(attr[622], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[624], ValueInt.New(0), true), new ActionAssign(attr[623], ValueInt.New(0), true), new ActionAssign(attr[622], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[624], ValueInt.New(0), false), new ActionAssign(attr[623], ValueNothing.valueNothing, false), new ActionAssign(attr[622], ValueNothing.valueNothing, false)}))}))}))}, new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[620], "Set", new Expr[]{ValueNothing.valueNothing})})));
    attr[621].setObserver(attr[648]);
    attr[622].setExpr(new VariableAttr(attr[600]));
    attr[622].setObserver(attr[645]);
    attr[623].setExpr(new VariableAttr(attr[601]));
    attr[623].setObserver(attr[644]);
    attr[624].setExpr(new VariableAttr(attr[602]));
    attr[624].setObserver(attr[646]);
    // Last rate copy in this slice, with its triple attr[629], attr[628], attr[627].
    attr[626].setExpr(new VariableAttr(attr[599]));
    attr[626].Decimals = 4;
    // In the locked-and-unchanged case, if attr[626] is locked and attr[628] and attr[627] already
    // equal locals 0 and 1, nothing is assigned and Cache.c1.ea33 runs. The node[625] "Set"
    // message comes from the separate second Restriction.
    attr[626].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(attr[626]))), new Expr[]{new ExprIf(new ExprGtDouble(new VariableAttr(attr[626]), Cache.c1.f51), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(attr[626], Cache.c1.f51, false)}), new ActionList(new Expr[]{new ExprLocBind(new LocBind(2, new ExprFun(FunUserDef.PercentToFraction_510, new Expr[]{new VariableAttr(attr[626])})), new ActionList(new Expr[]{new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[626])), new ActionList(new Expr[]{new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(attr[628]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(attr[627]), new VariableLocal(1))), new ActionList(new Expr[]{new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[629], new ExprFun(FunUserDef.Ask_766, new Expr[]{new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[]{new ActionAssign(attr[629], ValueInt.New(1), false)})), new ActionAssign(attr[628], new VariableLocal(0), false), new ActionAssign(attr[627], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[]{new ActionAssign(attr[629], ValueInt.New(0), true), new ActionAssign(attr[628], ValueInt.New(0), true), new ActionAssign(attr[627], ValueInt.New(0), true)}))}), new ActionList(new Expr[]{new ActionAssign(attr[629], ValueInt.New(0), false), new ActionAssign(attr[628], ValueNothing.valueNothing, false), new ActionAssign(attr[627], ValueNothing.valueNothing, false)}))}))}))}, new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[]{new ActionSend(node[625], "Set", new Expr[]{ValueNothing.valueNothing})})));
    attr[626].setObserver(attr[655]);
    // Setup continues in anothermethod1. It is called last so that the attributes wired above are
    // already configured before the next slice runs.
    anothermethod1();
  }

}
