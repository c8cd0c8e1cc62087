/*
 * Defines one repeating-row section of a form. The constructor creates four row-control attributes
 * and eight typed fields, and buildRef then gives each field attribute a default or computed
 * expression, restrictions and observers. Values flow from the integer attribute 387 and the
 * amounts 389 and 391 into the band-dependent results 395, 397 and 399, and 397 plus 399 feed 393.
 * Each observer list names the attributes whose expressions read that value: targets inside the
 * section are wrapped in EndlessInfo with 2, and outside attributes such as 232, 234, 455, 457 and
 * 461 are passed directly. buildRef indexes the subNode array the constructor fills, so it must
 * run after construction.
 */
using System;


public class Endless__B4620__sid3__Endless1 : LandaRio.Delf.Base.Endless {
  /// <summary>
  /// Single-name overload: it chains to the array constructor with null names, so the base
  /// constructor sees no names, then replaces the name field with a one-element array holding name.
  /// </summary>
  public Endless__B4620__sid3__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name }; }
  public Endless__B4620__sid3__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Exactly 12 slots. buildRef loops over every slot and casts slots 0 to 3 to Attr, so the four
    // control attributes must stay first if this array is resized.
    subNode = new LandaRio.Delf.Base.Section[12];
    // Slots 0 to 3 carry their own numbers 380 to 383. RowCount and MinRows start at 1, MaxRows at
    // int.MaxValue, and CurrRow is given no initial value.
    subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 380, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 381, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 382, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
    subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 383, LandaRio.Delf.Base.Type.typeInt);
    // Slots 4 to 11 are fields at node numbers 384 to 398 in steps of 2. buildRef configures
    // attributes 385 to 399; for example, field node 386 goes with attribute 387.
    subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 384);
    subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f23, 386);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 388);
    subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f102, 390);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 392);
    subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 394);
    subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 396);
    subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 398); }
  /// <summary>
  /// Wires this section into the form's shared attr and node tables, including observer targets
  /// that lie outside this section.
  /// </summary>
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    // base.buildRef is skipped when buildRef_hasBeenCalled is already true, but the subnode loop
    // and all the wiring below run on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef(); }
    // Subnodes build their own references before this method flags the control attributes and
    // configures field attributes through the attr table.
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef(); }
    ((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
    ((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
    // Defaults are RowCount and MinRows 1, MaxRows int.MaxValue, and ValueNothing for CurrRow and
    // the inputs 385 and 387. Each attribute configured here gets node 379 as its EndlessParent.
    attr[380].setExpr(1);
    attr[380].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379]; attr[381].setExpr(1);
    attr[381].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379]; attr[382].setExpr(int.MaxValue);
    attr[382].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379]; attr[383].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[383].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379]; attr[385].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[385].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379]; attr[387].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // Three restrictions on 387, each a condition with actions. A defined value from c1.i260 to
    // c1.i384 gets c1.i385 added. A defined value from 0 up to below c1.i260 gets valueInt2000
    // added. A defined negative value, a value above c1.i384 and below c1.i385, or any value above
    // valueInt2000 plus c1.i260 triggers Msg with s143 and s450 and resets 387 to ValueNothing.
    attr[387].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379]; attr[387].setRestriction(new LandaRio.Delf.Base.Restriction[] { new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[387], false)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c1.i260), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c1.i384))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[387], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c1.i385), false) }), new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[387], false)), new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), LandaRio.Delf.Base.ValueInt.valueInt0), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c1.i260))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(attr[387], new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), LandaRio.Delf.Base.ValueInt.valueInt2000), false) }), new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[387], false)), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c1.i385), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c1.i384)), new LandaRio.Delf.Base.ExprLtInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), LandaRio.Delf.Base.ValueInt.valueInt0))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprAddInt(LandaRio.Delf.Base.ValueInt.valueInt2000, Cache.c1.i260))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s143, Cache.c1.s450, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[387], LandaRio.Delf.Base.ValueNothing.valueNothing, false) }) });
    // Lists exactly the three attributes whose expressions below read 387.
    attr[387].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[395], 2), new LandaRio.Delf.Base.EndlessInfo(attr[399], 2), new LandaRio.Delf.Base.EndlessInfo(attr[397], 2) });
    attr[389].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[389].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379];
    // Decimals is 0 here and on 393, 395, 397 and 399; only the percent attribute 391 uses 4.
    attr[389].Decimals = 0;
    // 391 is included because its default depends on whether 389 holds a value. The list also
    // includes the three band results and the outside attribute 455.
    attr[389].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[455], new LandaRio.Delf.Base.EndlessInfo(attr[395], 2), new LandaRio.Delf.Base.EndlessInfo(attr[399], 2), new LandaRio.Delf.Base.EndlessInfo(attr[391], 2), new LandaRio.Delf.Base.EndlessInfo(attr[397], 2) });
    // 391 defaults to c1.f403 once 389 holds any value and stays ValueNothing while 389 is empty.
    attr[391].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[389], false)), Cache.c1.f403, LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[391].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379];
    attr[391].Decimals = 4;
    // Caps 391. A defined value above c1.f51 shows Msg with s52 and s53 and is overwritten with
    // c1.f51. A value equal to c1.f51 passes unchanged.
    attr[391].setRestriction(new LandaRio.Delf.Base.Restriction(
      new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[391], false)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[391], false), Cache.c1.f51)), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[391], Cache.c1.f51, false) }));
    attr[391].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[395], 2), new LandaRio.Delf.Base.EndlessInfo(attr[399], 2), new LandaRio.Delf.Base.EndlessInfo(attr[397], 2) });
    // 393 is the sum of 397 and 399 wrapped in ExprMakeDefined. For any value of 387, the band
    // conditions of those two attributes do not overlap, so at most one of them contributes a
    // computed value.
    attr[393].setExpr(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[397], false), new LandaRio.Delf.Base.VariableAttr(attr[399], false))));
    attr[393].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379];
    attr[393].Decimals = 0;
    // 393 notifies only attribute 461, which lies outside this section.
    attr[393].setObserver(attr[461]);
    // At or above c3.i1409, the Hel pair applies only to 387 at most c3.i1406 minus c1.i256. Below
    // i1409, the Hel pair applies up to i1406 minus c1.i367, and the Halv pair applies above that
    // and up to i1406 minus 6. All other cases give ValueNothing. Both pairs compute 391 times the
    // smaller of SmåhusBelopp(i1406) and 389 times SmåhusAvgift(i1406). For example, 391 = 0.5,
    // Belopp 400 and inner product 1000 give min 400, so 200 reaches ExprTrunc1.
    attr[395].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c3.i1409), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[391], false), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHel_171, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHel_169, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 })))))), LandaRio.Delf.Base.ValueNothing.valueNothing), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[391], false), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHel_171, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHel_169, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 })))))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, LandaRio.Delf.Base.ValueInt.valueInt6))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[391], false), new LandaRio.Delf.Base.ExprMinDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusBeloppHalv_170, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusAvgiftHalv_168, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 })))))), LandaRio.Delf.Base.ValueNothing.valueNothing))));
    attr[395].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379];
    attr[395].Decimals = 0;
    attr[395].setObserver(attr[457]);
    // 397 is empty at or above c3.i1409 and for 387 above c3.i1406 minus c1.i367. Otherwise it is
    // 391 times 389 while 389 is at most SmåhusUnderlagHel(i1406), and 391 times that Underlag
    // once 389 exceeds it, which caps the base. Example: with 391 = 0.5 and Underlag 2000, 389 =
    // 1000 gives 500 to ExprTrunc1, and 389 = 3000 gives 1000.
    attr[397].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c3.i1409), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHel_180, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[391], false), new LandaRio.Delf.Base.VariableAttr(attr[389], false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHel_180, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[391], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHel_180, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }))), LandaRio.Delf.Base.ValueNothing.valueNothing))));
    attr[397].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379];
    attr[397].Decimals = 0;
    // Feeds 393 inside the section and attribute 232 outside it. 399 follows the same pattern with
    // 234.
    attr[397].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[393], 2), attr[232] });
    // Uses the same capping as 397 but against SmåhusUnderlagHalv(i1406). It applies only while
    // 387 is below c3.i1409, above c3.i1406 minus c1.i367, and at most i1406 minus 6. Every other
    // case yields ValueNothing.
    attr[399].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), Cache.c3.i1409), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHel_180, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHel_180, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, LandaRio.Delf.Base.ValueInt.valueInt6))), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHalv_179, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[391], false), new LandaRio.Delf.Base.VariableAttr(attr[389], false))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new LandaRio.Delf.Base.ExprLeInt(new LandaRio.Delf.Base.VariableAttr(attr[387], false), new LandaRio.Delf.Base.ExprSubInt(Cache.c3.i1406, LandaRio.Delf.Base.ValueInt.valueInt6))), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[389], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHalv_179, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }))), new LandaRio.Delf.Base.ExprTrunc1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[391], false), new LandaRio.Delf.Base.ExprFun(FunUserDef.SmåhusUnderlagHalv_179, new LandaRio.Delf.Base.Expr[] { Cache.c3.i1406 }))), LandaRio.Delf.Base.ValueNothing.valueNothing))))));
    attr[399].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[379];
    attr[399].Decimals = 0;
    attr[399].setObserver(new LandaRio.Delf.Base.AttrRef[] { new LandaRio.Delf.Base.EndlessInfo(attr[393], 2), attr[234] }); }
  /// <summary>
  /// Re-evaluates a row by waking the observers of RowCount in slot 0 under env. buildRef sets no
  /// observers on RowCount, so the attributes that react are whatever that list holds elsewhere.
  /// </summary>
  public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
    ((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env); }
}
