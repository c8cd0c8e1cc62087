/*
 * Sets up the formulas for one page. After the base class and every sub-node have built their
 * references, buildRef fills entries of formRoot.attr, by fixed index, with default expressions,
 * display decimals, restrictions that run actions, and observer lists. Indexed sums produce totals
 * such as sal[358] and sal[416]. Rate groups of four attributes (a rate plus two ratio values and
 * a flag) carry restrictions of one shared shape. Amount attributes multiply a total by a rate, or
 * by the stored ratio, and eight amounts are added into sal[456] while nine totals go into
 * sal[454]. Each observer list names attributes whose expressions or restrictions read the source
 * attribute, and every index assumes the layout of the shared formRoot arrays.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Page__BN6__sid3 : Page {

    /// <summary>
    /// Calling this again repeats initSubNodeHash, the sub-node calls and every set call below;
    /// only the base call is guarded, by buildRef_hasBeenCalled.
    /// </summary>
    public override void buildRef() {
    // Local aliases of the page root's attribute and section arrays. Every number below is a fixed
    // position in them, so a shorter array throws IndexOutOfRangeException at the first missing
    // index instead of skipping that attribute.
    Attr[] sal = formRoot.attr;
    Section[] sek = formRoot.node;
    // Runs first on every invocation, ahead of both the base call and the sub-node loop.
    initSubNodeHash();
    // The base implementation runs only while buildRef_hasBeenCalled is false. Nothing in this
    // method sets that flag.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // All sub-nodes build their references before any sal[...] entry of this page gets its
    // expression. An empty subNode array skips the loop.
    for (int i=0; i<subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Plain constant seeds: sal[331], sal[332] and sal[336] get 1, 2 and 3 through the int
    // overload of setExpr.
    sal[331].setExpr(1);
    sal[332].setExpr(2);
    sal[333].setExpr(ValueNothing.valueNothing);
    // sal[333] starts as ValueNothing, but it is an operand of the AND in the restriction
    // conditions of both sal[416] and sal[417]. That is why those two are registered to be
    // notified when it changes.
    sal[333].setObserver(new AttrRef[] {sal[417], sal[416]});
    sal[334].setExpr(ValueNothing.valueNothing);
    sal[335].setExpr(ValueNothing.valueNothing);
    sal[336].setExpr(3);
    // sal[337] gets an empty expression list rather than ValueNothing, so its value is a list with
    // no elements.
    sal[337].setExpr(new ExprList(new Expr[] {}));
    // Two flags choose the source. If sal[354] equals 1, the two ExprSum terms over references
    // whose fourth argument is sal[346] are added; sums of 1200 and 300 give 1500. Otherwise, if
    // sal[350] equals 1, the same references are summed with the literal 1 in place of sal[346].
    // If neither flag equals 1 the result is ValueNothing. sal[354] is tested first, so it wins
    // when both equal 1.
    sal[358].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sal[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 389, 4, new VariableAttr(sal[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 538, 4, new VariableAttr(sal[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(sal[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 389, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 538, 1)))), ValueNothing.valueNothing)));
    // The total is shown with no decimal places, while the rate attributes below keep four.
    sal[358].Decimals = 0;
    // Both observers read this total: sal[399] copies it as the base for amount sal[395], and
    // sal[454] adds it into the grand total.
    sal[358].setObserver(new AttrRef[] {sal[454], sal[399]});
    // Unlike every other rate attribute in this method, which starts from sal[599], this one
    // starts at the literal 0.
    sal[360].setExpr(0);
    sal[360].Decimals = 4;
    // Acts when the external IsEvalOn(1) check holds and sal[360] has a value. A value above
    // Cache.c1.f51 shows a Msg and is clamped to f51. Otherwise PercentToFraction_510 binds two
    // locals. If the first local is empty, sal[363] becomes 0 and sal[362] and sal[361] are
    // cleared. If sal[360] is not locked, all three get 0 with true as the third argument. If it
    // is locked and either stored value differs, sal[363] takes the Ask_766 result and the pair is
    // stored. The second restriction sends Set to sek[359].
    sal[360].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[360]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[360]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[360], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[360])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[360])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[362]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[361]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[363], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[363], ValueInt.New(1), false)})), new ActionAssign(sal[362], new VariableLocal(0), false), new ActionAssign(sal[361], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[363], ValueInt.New(0), true), new ActionAssign(sal[362], ValueInt.New(0), true), new ActionAssign(sal[361], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[363], ValueInt.New(0), false), new ActionAssign(sal[362], ValueNothing.valueNothing, false), new ActionAssign(sal[361], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[359], "Set", new Expr [] {ValueNothing.valueNothing})}));
    // sal[407] copies this rate as the fallback multiplier of amount sal[402], so it is the one
    // attribute notified.
    sal[360].setObserver(sal[407]);
    // The three companions default to sal[600], sal[601] and sal[602]. The restriction above
    // overwrites them, keeping sal[362] over sal[361] as a ratio and sal[363] as the flag that
    // amount sal[402] tests before using that ratio.
    sal[361].setExpr(new VariableAttr(sal[600]));
    // sal[404] mirrors sal[361] and serves as the divisor in sal[402]. That divisor must be above
    // 0 before the ratio branch is taken.
    sal[361].setObserver(sal[404]);
    // Example: the locals come back as 3 and 4 while sal[362] holds 1. The inequality fires,
    // Ask_766 sets sal[363], and then sal[362] = 3 and sal[361] = 4. A later pass with the same 3
    // and 4 finds no difference and leaves all three untouched.
    sal[362].setExpr(new VariableAttr(sal[601]));
    // sal[403] mirrors sal[362] as the multiplier of the ratio branch in sal[402].
    sal[362].setObserver(sal[403]);
    sal[363].setExpr(new VariableAttr(sal[602]));
    // sal[405] mirrors the flag, which is the first operand of the condition in sal[402].
    sal[363].setObserver(sal[405]);
    // Second rate group. It has the same shape as sal[360], with companions sal[366] to sal[368]
    // and section sek[364]. Its default comes from sal[599] instead of 0.
    sal[365].setExpr(new VariableAttr(sal[599]));
    sal[365].Decimals = 4;
    // The restriction is identical to the one on sal[360] with every index shifted by five. The
    // pair lives in sal[367] over sal[366], the flag is sal[368], and Set goes to sek[364]. Any
    // change to the validation has to be repeated in each copy.
    sal[365].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[365]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[365]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[365], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[365])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[365])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[367]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[366]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[368], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[368], ValueInt.New(1), false)})), new ActionAssign(sal[367], new VariableLocal(0), false), new ActionAssign(sal[366], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[368], ValueInt.New(0), true), new ActionAssign(sal[367], ValueInt.New(0), true), new ActionAssign(sal[366], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[368], ValueInt.New(0), false), new ActionAssign(sal[367], ValueNothing.valueNothing, false), new ActionAssign(sal[366], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[364], "Set", new Expr [] {ValueNothing.valueNothing})}));
    // sal[414] is the fallback multiplier of amount sal[409].
    sal[365].setObserver(sal[414]);
    // The companions default from the same sal[600] to sal[602] as every group. Their observers
    // sal[411], sal[410] and sal[412] feed amount sal[409].
    sal[366].setExpr(new VariableAttr(sal[600]));
    sal[366].setObserver(sal[411]);
    sal[367].setExpr(new VariableAttr(sal[601]));
    sal[367].setObserver(sal[410]);
    sal[368].setExpr(new VariableAttr(sal[602]));
    sal[368].setObserver(sal[412]);
    // Third rate group: companions sal[371] to sal[373], section sek[369], amount sal[419] through
    // mirrors sal[420] to sal[424].
    sal[370].setExpr(new VariableAttr(sal[599]));
    sal[370].Decimals = 4;
    sal[370].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[370]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[370]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[370], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[370])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[370])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[372]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[371]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[373], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[373], ValueInt.New(1), false)})), new ActionAssign(sal[372], new VariableLocal(0), false), new ActionAssign(sal[371], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[373], ValueInt.New(0), true), new ActionAssign(sal[372], ValueInt.New(0), true), new ActionAssign(sal[371], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[373], ValueInt.New(0), false), new ActionAssign(sal[372], ValueNothing.valueNothing, false), new ActionAssign(sal[371], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[369], "Set", new Expr [] {ValueNothing.valueNothing})}));
    sal[370].setObserver(sal[424]);
    sal[371].setExpr(new VariableAttr(sal[600]));
    sal[371].setObserver(sal[421]);
    sal[372].setExpr(new VariableAttr(sal[601]));
    sal[372].setObserver(sal[420]);
    sal[373].setExpr(new VariableAttr(sal[602]));
    sal[373].setObserver(sal[422]);
    // Fourth rate group: companions sal[376] to sal[378], section sek[374], amount sal[426]
    // through mirrors sal[427] to sal[431].
    sal[375].setExpr(new VariableAttr(sal[599]));
    sal[375].Decimals = 4;
    sal[375].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[375]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[375]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[375], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[375])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[375])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[377]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[376]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[378], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[378], ValueInt.New(1), false)})), new ActionAssign(sal[377], new VariableLocal(0), false), new ActionAssign(sal[376], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[378], ValueInt.New(0), true), new ActionAssign(sal[377], ValueInt.New(0), true), new ActionAssign(sal[376], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[378], ValueInt.New(0), false), new ActionAssign(sal[377], ValueNothing.valueNothing, false), new ActionAssign(sal[376], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[374], "Set", new Expr [] {ValueNothing.valueNothing})}));
    sal[375].setObserver(sal[431]);
    sal[376].setExpr(new VariableAttr(sal[600]));
    sal[376].setObserver(sal[428]);
    sal[377].setExpr(new VariableAttr(sal[601]));
    sal[377].setObserver(sal[427]);
    sal[378].setExpr(new VariableAttr(sal[602]));
    sal[378].setObserver(sal[429]);
    // Fifth rate group: companions sal[381] to sal[383], section sek[379], amount sal[433] through
    // mirrors sal[434] to sal[438].
    sal[380].setExpr(new VariableAttr(sal[599]));
    sal[380].Decimals = 4;
    sal[380].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[380]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[380]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[380], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[380])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[380])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[382]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[381]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[383], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[383], ValueInt.New(1), false)})), new ActionAssign(sal[382], new VariableLocal(0), false), new ActionAssign(sal[381], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[383], ValueInt.New(0), true), new ActionAssign(sal[382], ValueInt.New(0), true), new ActionAssign(sal[381], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[383], ValueInt.New(0), false), new ActionAssign(sal[382], ValueNothing.valueNothing, false), new ActionAssign(sal[381], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[379], "Set", new Expr [] {ValueNothing.valueNothing})}));
    sal[380].setObserver(sal[438]);
    sal[381].setExpr(new VariableAttr(sal[600]));
    sal[381].setObserver(sal[435]);
    sal[382].setExpr(new VariableAttr(sal[601]));
    sal[382].setObserver(sal[434]);
    sal[383].setExpr(new VariableAttr(sal[602]));
    sal[383].setObserver(sal[436]);
    // Sixth rate group: companions sal[386] to sal[388], section sek[384], amount sal[440] through
    // mirrors sal[441] to sal[445].
    sal[385].setExpr(new VariableAttr(sal[599]));
    sal[385].Decimals = 4;
    sal[385].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[385]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[385]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[385], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[385])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[385])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[387]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[386]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[388], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[388], ValueInt.New(1), false)})), new ActionAssign(sal[387], new VariableLocal(0), false), new ActionAssign(sal[386], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[388], ValueInt.New(0), true), new ActionAssign(sal[387], ValueInt.New(0), true), new ActionAssign(sal[386], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[388], ValueInt.New(0), false), new ActionAssign(sal[387], ValueNothing.valueNothing, false), new ActionAssign(sal[386], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[384], "Set", new Expr [] {ValueNothing.valueNothing})}));
    sal[385].setObserver(sal[445]);
    sal[386].setExpr(new VariableAttr(sal[600]));
    sal[386].setObserver(sal[442]);
    sal[387].setExpr(new VariableAttr(sal[601]));
    sal[387].setObserver(sal[441]);
    sal[388].setExpr(new VariableAttr(sal[602]));
    sal[388].setObserver(sal[443]);
    // Seventh rate group: companions sal[391] to sal[393], section sek[389], amount sal[447]
    // through mirrors sal[448] to sal[452].
    sal[390].setExpr(new VariableAttr(sal[599]));
    sal[390].Decimals = 4;
    sal[390].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[390]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[390]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[390], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[390])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[390])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[392]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[391]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[393], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[393], ValueInt.New(1), false)})), new ActionAssign(sal[392], new VariableLocal(0), false), new ActionAssign(sal[391], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[393], ValueInt.New(0), true), new ActionAssign(sal[392], ValueInt.New(0), true), new ActionAssign(sal[391], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[393], ValueInt.New(0), false), new ActionAssign(sal[392], ValueNothing.valueNothing, false), new ActionAssign(sal[391], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[389], "Set", new Expr [] {ValueNothing.valueNothing})}));
    sal[390].setObserver(sal[452]);
    sal[391].setExpr(new VariableAttr(sal[600]));
    sal[391].setObserver(sal[449]);
    sal[392].setExpr(new VariableAttr(sal[601]));
    sal[392].setObserver(sal[448]);
    sal[393].setExpr(new VariableAttr(sal[602]));
    sal[393].setObserver(sal[450]);
    // Ratio or rate. When flag sal[398] is true, base sal[399] has a value and divisor sal[397] is
    // above 0, the result is Round1(sal[399] * sal[396] / sal[397]); otherwise it is sal[399] *
    // sal[400]. For example, 1000 * 3 / 4 = 750. With the flag off and sal[400] = 0.05, it is 1000
    // * 0.05 = 50. The test against 0 sends a zero or negative divisor to the multiplication
    // branch instead of the division.
    sal[395].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(sal[398]), new ExprAnythingIn(new VariableAttr(sal[399]))), new ExprGtInt(new VariableAttr(sal[397]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(sal[399]), new VariableAttr(sal[396])), new VariableAttr(sal[397]))), new ExprMulDouble(new VariableAttr(sal[399]), new VariableAttr(sal[400]))));
    // Every amount attribute is shown with zero decimals, even though its rate input carries four.
    sal[395].Decimals = 0;
    // All eight amounts notify sal[456], whose expression adds them.
    sal[395].setObserver(sal[456]);
    // Unlike the other amounts, sal[395] takes its ratio, divisor, flag and rate from sal[672],
    // sal[671], sal[673] and sal[670], not from a rate group configured here. Its base comes from
    // the total sal[358].
    sal[396].setExpr(new VariableAttr(sal[672]));
    sal[396].setObserver(sal[395]);
    sal[397].setExpr(new VariableAttr(sal[671]));
    sal[397].setObserver(new AttrRef[] {sal[395]});
    sal[398].setExpr(new VariableAttr(sal[673]));
    sal[398].setObserver(sal[395]);
    sal[399].setExpr(new VariableAttr(sal[358]));
    sal[399].setObserver(new AttrRef[] {sal[395]});
    sal[400].setExpr(new VariableAttr(sal[670]));
    sal[400].setObserver(sal[395]);
    // Same formula as sal[395], fed by the first rate group: flag sal[363], ratio sal[362] over
    // sal[361], fallback rate sal[360]. The base is the total sal[416].
    sal[402].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(sal[405]), new ExprAnythingIn(new VariableAttr(sal[406]))), new ExprGtInt(new VariableAttr(sal[404]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(sal[406]), new VariableAttr(sal[403])), new VariableAttr(sal[404]))), new ExprMulDouble(new VariableAttr(sal[406]), new VariableAttr(sal[407]))));
    sal[402].Decimals = 0;
    sal[402].setObserver(sal[456]);
    sal[403].setExpr(new VariableAttr(sal[362]));
    sal[403].setObserver(sal[402]);
    sal[404].setExpr(new VariableAttr(sal[361]));
    sal[404].setObserver(new AttrRef[] {sal[402]});
    sal[405].setExpr(new VariableAttr(sal[363]));
    sal[405].setObserver(sal[402]);
    // sal[406] copies the total sal[416]. That is why sal[416] lists sal[406] among its observers.
    sal[406].setExpr(new VariableAttr(sal[416]));
    sal[406].setObserver(new AttrRef[] {sal[402]});
    sal[407].setExpr(new VariableAttr(sal[360]));
    sal[407].setObserver(sal[402]);
    // Amount for the second rate group, based on the total sal[463] through mirror sal[413].
    sal[409].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(sal[412]), new ExprAnythingIn(new VariableAttr(sal[413]))), new ExprGtInt(new VariableAttr(sal[411]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(sal[413]), new VariableAttr(sal[410])), new VariableAttr(sal[411]))), new ExprMulDouble(new VariableAttr(sal[413]), new VariableAttr(sal[414]))));
    sal[409].Decimals = 0;
    sal[409].setObserver(sal[456]);
    sal[410].setExpr(new VariableAttr(sal[367]));
    sal[410].setObserver(sal[409]);
    sal[411].setExpr(new VariableAttr(sal[366]));
    sal[411].setObserver(new AttrRef[] {sal[409]});
    sal[412].setExpr(new VariableAttr(sal[368]));
    sal[412].setObserver(sal[409]);
    sal[413].setExpr(new VariableAttr(sal[463]));
    sal[413].setObserver(new AttrRef[] {sal[409]});
    sal[414].setExpr(new VariableAttr(sal[365]));
    sal[414].setObserver(sal[409]);
    // Same selection as sal[358] (sal[354] first, then sal[350], else ValueNothing), but over
    // references with 397 and 550 as their second argument.
    sal[416].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sal[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 397, 4, new VariableAttr(sal[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 550, 4, new VariableAttr(sal[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(sal[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 397, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 550, 1)))), ValueNothing.valueNothing)));
    sal[416].Decimals = 0;
    // Fires when sal[416] has a value, sal[333] holds and sal[416] is not 0. It shows a Msg with
    // the c11 strings and sets sal[417] to 0 with false as the third argument. The following
    // ExprIf steps are gated by the constant 0.
    sal[416].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(sal[416])), new ExprAndBool(new VariableAttr(sal[333]), new ExprNeqDouble(new VariableAttr(sal[416]), ValueInt.valueInt0))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c11.s5335, Cache.c11.s5336}, Cache.c1.ta29), new ActionAssign(sal[417], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(sal[416], new VariableAttr(sal[416]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(sal[416], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}));
    // sal[454] sums this total, sal[417]'s restriction reads it, and sal[406] copies it for amount
    // sal[402].
    sal[416].setObserver(new AttrRef[] {sal[454], sal[417], sal[406]});
    // sal[417] starts at 1. The restrictions on sal[416] and on sal[417] itself both assign it 0,
    // under complementary conditions.
    sal[417].setExpr(1);
    // This condition is the negation of sal[416]'s: sal[416] is empty, or it is not the case that
    // sal[333] holds and sal[416] is nonzero. Here the 0 is assigned with true as the third
    // argument, where sal[416]'s restriction passes false.
    sal[417].setRestriction(new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(sal[416]))), new ExprNot(new ExprAndBool(new VariableAttr(sal[333]), new ExprNeqDouble(new VariableAttr(sal[416]), ValueInt.valueInt0)))), new Expr[] {new ActionAssign(sal[417], ValueInt.New(0), true)}));
    // Amount for the third rate group, based on sal[668]. Its mirrors are sal[420] to sal[424].
    sal[419].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(sal[422]), new ExprAnythingIn(new VariableAttr(sal[423]))), new ExprGtInt(new VariableAttr(sal[421]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(sal[423]), new VariableAttr(sal[420])), new VariableAttr(sal[421]))), new ExprMulDouble(new VariableAttr(sal[423]), new VariableAttr(sal[424]))));
    sal[419].Decimals = 0;
    sal[419].setObserver(sal[456]);
    sal[420].setExpr(new VariableAttr(sal[372]));
    sal[420].setObserver(sal[419]);
    sal[421].setExpr(new VariableAttr(sal[371]));
    sal[421].setObserver(new AttrRef[] {sal[419]});
    sal[422].setExpr(new VariableAttr(sal[373]));
    sal[422].setObserver(sal[419]);
    sal[423].setExpr(new VariableAttr(sal[668]));
    sal[423].setObserver(new AttrRef[] {sal[419]});
    sal[424].setExpr(new VariableAttr(sal[370]));
    sal[424].setObserver(sal[419]);
    // Amount for the fourth rate group, based on sal[545], which is also one of the nine terms of
    // sal[454].
    sal[426].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(sal[429]), new ExprAnythingIn(new VariableAttr(sal[430]))), new ExprGtInt(new VariableAttr(sal[428]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(sal[430]), new VariableAttr(sal[427])), new VariableAttr(sal[428]))), new ExprMulDouble(new VariableAttr(sal[430]), new VariableAttr(sal[431]))));
    sal[426].Decimals = 0;
    sal[426].setObserver(sal[456]);
    sal[427].setExpr(new VariableAttr(sal[377]));
    sal[427].setObserver(sal[426]);
    sal[428].setExpr(new VariableAttr(sal[376]));
    sal[428].setObserver(new AttrRef[] {sal[426]});
    sal[429].setExpr(new VariableAttr(sal[378]));
    sal[429].setObserver(sal[426]);
    sal[430].setExpr(new VariableAttr(sal[545]));
    sal[430].setObserver(new AttrRef[] {sal[426]});
    sal[431].setExpr(new VariableAttr(sal[375]));
    sal[431].setObserver(sal[426]);
    // Amount for the fifth rate group, based on sal[593], which is also added into sal[454].
    sal[433].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(sal[436]), new ExprAnythingIn(new VariableAttr(sal[437]))), new ExprGtInt(new VariableAttr(sal[435]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(sal[437]), new VariableAttr(sal[434])), new VariableAttr(sal[435]))), new ExprMulDouble(new VariableAttr(sal[437]), new VariableAttr(sal[438]))));
    sal[433].Decimals = 0;
    sal[433].setObserver(sal[456]);
    sal[434].setExpr(new VariableAttr(sal[382]));
    sal[434].setObserver(sal[433]);
    sal[435].setExpr(new VariableAttr(sal[381]));
    sal[435].setObserver(new AttrRef[] {sal[433]});
    sal[436].setExpr(new VariableAttr(sal[383]));
    sal[436].setObserver(sal[433]);
    sal[437].setExpr(new VariableAttr(sal[593]));
    sal[437].setObserver(new AttrRef[] {sal[433]});
    sal[438].setExpr(new VariableAttr(sal[380]));
    sal[438].setObserver(sal[433]);
    // Amount for the sixth rate group, based on sal[612], which is also added into sal[454].
    sal[440].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(sal[443]), new ExprAnythingIn(new VariableAttr(sal[444]))), new ExprGtInt(new VariableAttr(sal[442]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(sal[444]), new VariableAttr(sal[441])), new VariableAttr(sal[442]))), new ExprMulDouble(new VariableAttr(sal[444]), new VariableAttr(sal[445]))));
    sal[440].Decimals = 0;
    sal[440].setObserver(sal[456]);
    sal[441].setExpr(new VariableAttr(sal[387]));
    sal[441].setObserver(sal[440]);
    sal[442].setExpr(new VariableAttr(sal[386]));
    sal[442].setObserver(new AttrRef[] {sal[440]});
    sal[443].setExpr(new VariableAttr(sal[388]));
    sal[443].setObserver(sal[440]);
    sal[444].setExpr(new VariableAttr(sal[612]));
    sal[444].setObserver(new AttrRef[] {sal[440]});
    sal[445].setExpr(new VariableAttr(sal[385]));
    sal[445].setObserver(sal[440]);
    // Amount for the seventh rate group, based on sal[666], which is also added into sal[454].
    sal[447].setExpr(new ExprIf(new ExprAndBool(new ExprAndBool(new VariableAttr(sal[450]), new ExprAnythingIn(new VariableAttr(sal[451]))), new ExprGtInt(new VariableAttr(sal[449]), ValueInt.valueInt0)), new ExprRound1(new ExprDivDouble(new ExprMulDouble(new VariableAttr(sal[451]), new VariableAttr(sal[448])), new VariableAttr(sal[449]))), new ExprMulDouble(new VariableAttr(sal[451]), new VariableAttr(sal[452]))));
    sal[447].Decimals = 0;
    sal[447].setObserver(sal[456]);
    sal[448].setExpr(new VariableAttr(sal[392]));
    sal[448].setObserver(sal[447]);
    sal[449].setExpr(new VariableAttr(sal[391]));
    sal[449].setObserver(new AttrRef[] {sal[447]});
    sal[450].setExpr(new VariableAttr(sal[393]));
    sal[450].setObserver(sal[447]);
    sal[451].setExpr(new VariableAttr(sal[666]));
    sal[451].setObserver(new AttrRef[] {sal[447]});
    sal[452].setExpr(new VariableAttr(sal[390]));
    sal[452].setObserver(sal[447]);
    // Plain sum of nine totals. For example, sal[358] = 1500, sal[416] = 200 and the other seven
    // at 0 give 1700. Only sal[358], sal[416] and sal[463] get sal[454] added to their observer
    // lists in this method.
    sal[454].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sal[358]), new VariableAttr(sal[561])), new VariableAttr(sal[416])), new VariableAttr(sal[463])), new VariableAttr(sal[507])), new VariableAttr(sal[545])), new VariableAttr(sal[593])), new VariableAttr(sal[612])), new VariableAttr(sal[666])));
    sal[454].Decimals = 0;
    // Adds the eight amounts sal[395] through sal[447]. Each of them lists sal[456] as its
    // observer.
    sal[456].setExpr(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new ExprAddDouble(new VariableAttr(sal[395]), new VariableAttr(sal[402])), new VariableAttr(sal[409])), new VariableAttr(sal[419])), new VariableAttr(sal[426])), new VariableAttr(sal[433])), new VariableAttr(sal[440])), new VariableAttr(sal[447])));
    sal[456].Decimals = 0;
    // sal[164] is the one attribute notified when this sum changes.
    sal[456].setObserver(sal[164]);
    // sal[458] and sal[460] start empty and receive no restriction or observer here.
    sal[458].setExpr(ValueNothing.valueNothing);
    sal[460].setExpr(ValueNothing.valueNothing);
    // Logical NOT of the value behind AttrRefWithIndex(1, 26, 7, 1). No observer is registered for
    // it in this method.
    sal[461].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    // Same selection as sal[358], over references with 405 and 561 as their second argument. The
    // result feeds both the grand total and amount sal[409].
    sal[463].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sal[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 405, 4, new VariableAttr(sal[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 561, 4, new VariableAttr(sal[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(sal[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 405, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 561, 1)))), ValueNothing.valueNothing)));
    sal[463].Decimals = 0;
    // sal[454] adds this total, and sal[413] copies it as the base of sal[409].
    sal[463].setObserver(new AttrRef[] {sal[454], sal[413]});
    // sal[465], sal[467], sal[469] and sal[471] repeat the sal[354]/sal[350] selection with other
    // reference indices. All four notify sal[523], and each also notifies one attribute of its
    // own: sal[497], sal[504], sal[513] or sal[520].
    sal[465].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sal[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 217, 4, new VariableAttr(sal[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 361, 4, new VariableAttr(sal[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(sal[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 217, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 361, 1)))), ValueNothing.valueNothing)));
    sal[465].Decimals = 0;
    sal[465].setObserver(new AttrRef[] {sal[523], sal[497]});
    sal[467].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sal[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 225, 4, new VariableAttr(sal[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 369, 4, new VariableAttr(sal[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(sal[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 225, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 369, 1)))), ValueNothing.valueNothing)));
    sal[467].Decimals = 0;
    sal[467].setObserver(new AttrRef[] {sal[523], sal[504]});
    sal[469].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sal[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 235, 4, new VariableAttr(sal[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 379, 4, new VariableAttr(sal[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(sal[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 235, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 379, 1)))), ValueNothing.valueNothing)));
    sal[469].Decimals = 0;
    sal[469].setObserver(new AttrRef[] {sal[523], sal[513]});
    sal[471].setExpr(new ExprIf(new ExprEqqInt(new VariableAttr(sal[354]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 243, 4, new VariableAttr(sal[346])))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 387, 4, new VariableAttr(sal[346]))))), new ExprIf(new ExprEqqInt(new VariableAttr(sal[350]), ValueInt.New(1)), new ExprAddDouble(new ExprSum(new VariableAttr(new AttrRefWithIndex(204, 243, 1))), new ExprSum(new VariableAttr(new AttrRefWithIndex(150, 387, 1)))), ValueNothing.valueNothing)));
    sal[471].Decimals = 0;
    sal[471].setObserver(new AttrRef[] {sal[523], sal[520]});
    // Eighth rate group. It has the same shape as the earlier ones, with companions sal[474] to
    // sal[476], section sek[472] and default sal[599].
    sal[473].setExpr(new VariableAttr(sal[599]));
    sal[473].Decimals = 4;
    // This copy of the shared restriction stores its pair in sal[475] over sal[474] and its flag
    // in sal[476], and sends Set to sek[472].
    sal[473].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[473]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[473]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[473], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[473])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[473])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[475]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[474]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[476], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[476], ValueInt.New(1), false)})), new ActionAssign(sal[475], new VariableLocal(0), false), new ActionAssign(sal[474], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[476], ValueInt.New(0), true), new ActionAssign(sal[475], ValueInt.New(0), true), new ActionAssign(sal[474], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[476], ValueInt.New(0), false), new ActionAssign(sal[475], ValueNothing.valueNothing, false), new ActionAssign(sal[474], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[472], "Set", new Expr [] {ValueNothing.valueNothing})}));
    // sal[498] is the only observer registered for this rate.
    sal[473].setObserver(sal[498]);
    // The companions default from sal[600] to sal[602] and notify sal[495], sal[494] and sal[496].
    sal[474].setExpr(new VariableAttr(sal[600]));
    sal[474].setObserver(sal[495]);
    sal[475].setExpr(new VariableAttr(sal[601]));
    sal[475].setObserver(sal[494]);
    sal[476].setExpr(new VariableAttr(sal[602]));
    sal[476].setObserver(sal[496]);
    // Ninth rate group: companions sal[479] to sal[481], section sek[477], rate observer sal[505].
    sal[478].setExpr(new VariableAttr(sal[599]));
    sal[478].Decimals = 4;
    // This copy's restriction writes sal[480], sal[479] and sal[481], and sends Set to sek[477].
    sal[478].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[478]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[478]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[478], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[478])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[478])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[480]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[479]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[481], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[481], ValueInt.New(1), false)})), new ActionAssign(sal[480], new VariableLocal(0), false), new ActionAssign(sal[479], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[481], ValueInt.New(0), true), new ActionAssign(sal[480], ValueInt.New(0), true), new ActionAssign(sal[479], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[481], ValueInt.New(0), false), new ActionAssign(sal[480], ValueNothing.valueNothing, false), new ActionAssign(sal[479], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[477], "Set", new Expr [] {ValueNothing.valueNothing})}));
    sal[478].setObserver(sal[505]);
    sal[479].setExpr(new VariableAttr(sal[600]));
    sal[479].setObserver(sal[502]);
    sal[480].setExpr(new VariableAttr(sal[601]));
    sal[480].setObserver(sal[501]);
    sal[481].setExpr(new VariableAttr(sal[602]));
    sal[481].setObserver(sal[503]);
    // Tenth rate group. Its restriction writes sal[484] to sal[486] and sends Set to sek[482].
    sal[483].setExpr(new VariableAttr(sal[599]));
    sal[483].Decimals = 4;
    sal[483].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127), new ExprAnythingIn(new VariableAttr(sal[483]))), new Expr[] {new ExprIf(new ExprGtDouble(new VariableAttr(sal[483]), Cache.c1.f51), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29)}), new ActionList(Cache.c1.ea33)), new ActionAssign(sal[483], Cache.c1.f51, false)}), new ActionList(new Expr[] {new ExprLocBind(new LocBind(2 , new ExprFun(FunUserDef.PercentToFraction_510, new Expr[] {new VariableAttr(sal[483])})), new ActionList(new Expr[] {new ExprIf(new ExprAnythingIn(new VariableLocal(0)), new ActionList(new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(sal[483])), new ActionList(new Expr[] {new ExprIf(new ExprOrBool(new ExprNeqInt(new VariableAttr(sal[485]), new VariableLocal(0)), new ExprNeqInt(new VariableAttr(sal[484]), new VariableLocal(1))), new ActionList(new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(sal[486], new ExprFun(FunUserDef.Ask_766, new Expr[] {new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(new ExprAddString(Cache.c1.s404, Cache.c1.s234), new ExprInt2String(new VariableLocal(0))), Cache.c1.s405), new ExprInt2String(new VariableLocal(1))), Cache.c1.s406)}), false)}), new ActionList(new Expr[] {new ActionAssign(sal[486], ValueInt.New(1), false)})), new ActionAssign(sal[485], new VariableLocal(0), false), new ActionAssign(sal[484], new VariableLocal(1), false)}), new ActionList(Cache.c1.ea33))}), new ActionList(new Expr[] {new ActionAssign(sal[486], ValueInt.New(0), true), new ActionAssign(sal[485], ValueInt.New(0), true), new ActionAssign(sal[484], ValueInt.New(0), true)}))}), new ActionList(new Expr[] {new ActionAssign(sal[486], ValueInt.New(0), false), new ActionAssign(sal[485], ValueNothing.valueNothing, false), new ActionAssign(sal[484], ValueNothing.valueNothing, false)}))}))}))}), new Restriction(new ExprAnythingIn(ValueNothing.valueNothing), new Expr[] {new ActionSend(sek[482], "Set", new Expr [] {ValueNothing.valueNothing})}));
    // sal[514] is the one observer registered for this rate.
    sal[483].setObserver(sal[514]);
    // Runs only after every setExpr, setRestriction and setObserver call above, so anything it
    // reads from those attributes is already configured.
    anothermethod0();
    }
}
