/*
 * Defines one repeating row group with twelve child nodes: four row-control attributes (RowCount,
 * MinRows, MaxRows, CurrRow) and eight field sections. The constructors only create the children.
 * buildRef must run afterwards, because it reaches them through the form-wide arrays formRoot.attr
 * and formRoot.node by fixed index. It then attaches default values, input restrictions, derived
 * formulas and observer lists to attributes 360 to 379, so that a change to one attribute triggers
 * recalculation of the attributes that depend on it. reEvalOneRow starts that recalculation from
 * the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSOA__sid3__Endless3 : Endless {
    /// <summary>
    /// Chains with a null name array and then replaces this.name with a one-element array, so the
    /// base constructor never sees the single name.
    /// </summary>
    public Endless__BSOA__sid3__Endless3(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] n = { name };
        this.name = n;
    }
    public Endless__BSOA__sid3__Endless3(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
        // The order of the slots matters: buildRef casts slots 0 to 3 to Attr, and the field
        // sections follow in ascending node number.
        subNode = new Section[12];
        subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 360, Type.typeInt, 1);
        subNode[1] = new Attr(formRoot, this, "MinRows", 361, Type.typeInt, 1);
        // MaxRows starts at Int32.MaxValue, and buildRef sets the same value again as its
        // expression.
        subNode[2] = new Attr(formRoot, this, "MaxRows", 362, Type.typeInt, Int32.MaxValue);
        subNode[3] = new Attr(formRoot, this, "CurrRow", 363, Type.typeInt);
        // Field node numbers go up in steps of two from 364, and buildRef configures the
        // attributes one above each of these numbers (365 to 379).
        subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f47, 364);
        subNode[5] = new Field___ArsAmount(formRoot, this, Cache.c1.f48, 366);
        subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 368);
        subNode[7] = new Field__StandardPercent(formRoot, this, Cache.c1.f313, 370);
        subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 372);
        subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 374);
        subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 376);
        subNode[11] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 378);
    }
    public override void buildRef() {
        Attr[] aa = formRoot.attr;
        Section[] nn = formRoot.node;
        // The sub-node hash is rebuilt on every call, but the flag keeps base.buildRef from
        // running more than once.
        initSubNodeHash();
        if (!buildRef_hasBeenCalled) {
            base.buildRef();
        }
        // Children resolve their own references first, so the attributes indexed below are already
        // set up when this method changes them.
        for (int i = 0; i < subNode.Length; i++) {
            ((Section) subNode[i]).buildRef();
        }
        ((Attr)(object)subNode[0]).EndlessCtrl = true;
        ((Attr)(object)subNode[1]).EndlessCtrl = true;
        ((Attr)(object)subNode[2]).EndlessCtrl = true;
        ((Attr)(object)subNode[3]).EndlessCtrl = true;
        // Each attribute gets its default expression and node 359 as its EndlessParent, which ties
        // it to this row group.
        aa[360].setExpr(1);
        aa[360].EndlessParent = (Endless)formRoot.node[359];
        aa[361].setExpr(1);
        aa[361].EndlessParent = (Endless)formRoot.node[359];
        aa[362].setExpr(Int32.MaxValue);
        aa[362].EndlessParent = (Endless)formRoot.node[359];
        aa[363].setExpr(ValueNothing.valueNothing);
        aa[363].EndlessParent = (Endless)formRoot.node[359];
        aa[365].setExpr(ValueNothing.valueNothing);
        aa[365].EndlessParent = (Endless)formRoot.node[359];
        aa[367].setExpr(ValueNothing.valueNothing);
        aa[367].EndlessParent = (Endless)formRoot.node[359];
        // Three rules act on attribute 367. A value from i260 to i384 gets i385 added. A value
        // from 0 up to but not including i260 gets valueInt2000 added. A negative value, a value
        // strictly between i384 and i385, or a value above valueInt2000 plus i260 shows a Msg and
        // clears the attribute.
        aa[367].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aa[367], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(aa[367], false), Cache.c1.i260), new ExprLeInt(new VariableAttr(aa[367], false), Cache.c1.i384))), new Expr[] {new ActionAssign((AttrRef) aa[367], new ExprAddInt(new VariableAttr(aa[367], false), Cache.c1.i385), false)}), new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aa[367], false)), new ExprAndBool(new ExprGeInt(new VariableAttr(aa[367], false), ValueInt.valueInt0), new ExprLtInt(new VariableAttr(aa[367], false), Cache.c1.i260))), new Expr[] {new ActionAssign((AttrRef) aa[367], new ExprAddInt(new VariableAttr(aa[367], false), ValueInt.valueInt2000), false)}), new Restriction(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aa[367], false)), new ExprOrBool(new ExprAndBool(new ExprLtInt(new VariableAttr(aa[367], false), Cache.c1.i385), new ExprGtInt(new VariableAttr(aa[367], false), Cache.c1.i384)), new ExprLtInt(new VariableAttr(aa[367], false), ValueInt.valueInt0))), new ExprGtInt(new VariableAttr(aa[367], false), new ExprAddInt(ValueInt.valueInt2000, Cache.c1.i260))), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s143, Cache.c1.s450, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef) aa[367], ValueNothing.valueNothing, false)})});
        // When 367 changes, attributes 375, 379 and 377 are recalculated, because their formulas
        // all branch on it.
        aa[367].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) aa[375], 2), new EndlessInfo((AttrRef) aa[379], 2), new EndlessInfo((AttrRef) aa[377], 2)});
        aa[369].setExpr(ValueNothing.valueNothing);
        aa[369].EndlessParent = (Endless)formRoot.node[359];
        aa[369].Decimals = 0;
        // Attribute 369 feeds 371, 375, 377 and 379 in this row and also notifies attribute 385
        // directly.
        aa[369].setObserver(new AttrRef[] {aa[385], new EndlessInfo((AttrRef) aa[375], 2), new EndlessInfo((AttrRef) aa[379], 2), new EndlessInfo((AttrRef) aa[371], 2), new EndlessInfo((AttrRef) aa[377], 2)});
        // Attribute 371 takes the constant f403 only while 369 has a value, and is cleared
        // otherwise.
        aa[371].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(aa[369], false)), Cache.c1.f403, ValueNothing.valueNothing));
        aa[371].EndlessParent = (Endless)formRoot.node[359];
        aa[371].Decimals = 4;
        // Caps 371 at f51: a larger value shows a Msg and is reset to f51.
        aa[371].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(aa[371], false)), new ExprGtDouble(new VariableAttr(aa[371], false), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign((AttrRef) aa[371], Cache.c1.f51, false)}));
        aa[371].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) aa[375], 2), new EndlessInfo((AttrRef) aa[379], 2), new EndlessInfo((AttrRef) aa[377], 2)});
        // Attribute 373 is the sum of 377 and 379, wrapped in ExprMakeDefined so that a missing
        // part still gives a value. The two parts never hold values at the same time. 377 is set
        // only when 367 ≤ i1406 − i367, and 379 only when 367 is above that bound, so the sum
        // equals whichever part is set.
        aa[373].setExpr(new ExprMakeDefined(new ExprAddDouble(new VariableAttr(aa[377], false), new VariableAttr(aa[379], false))));
        aa[373].EndlessParent = (Endless)formRoot.node[359];
        aa[373].Decimals = 0;
        aa[373].setObserver(aa[389]);
        // The outer test on i1409 picks the threshold. At or above i1409, the row needs 367 ≤
        // i1406 − i256. Below i1409, the first branch needs 367 ≤ i1406 − i367, and the last
        // branch covers (i1406 − i367, i1406 − valueInt6]. In each case the result is 371 times
        // the smaller of a scaled SmåhusBeloppHel_171 and the truncated product of 369 and
        // SmåhusAvgiftHel_169. The last branch uses f1470 as the scale and also multiplies the 369
        // product by f1410. Every other case gives nothing.
        aa[375].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(aa[367], false), Cache.c3.i1409), new ExprIf(new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i256)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[371], false), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c3.i1406), Cache.c3.f1410), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406)))))), ValueNothing.valueNothing), new ExprIf(new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[371], false), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c3.i1406), Cache.c3.f1410), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406)))))), new ExprIf(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[371], false), new ExprMinDouble(new ExprMulDouble(new ExprFun(FunUserDef.SmåhusBeloppHel_171, Cache.c3.i1406), Cache.c3.f1470), new ExprTrunc1(new ExprMulDouble(new ExprMulDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusAvgiftHel_169, Cache.c3.i1406)), Cache.c3.f1410))))), ValueNothing.valueNothing))));
        aa[375].EndlessParent = (Endless)formRoot.node[359];
        aa[375].Decimals = 0;
        aa[375].setObserver(aa[387]);
        // Attribute 377 is set only below i1409 and when 367 ≤ i1406 − i367. It is 371 × 369 while
        // 369 stays within SmåhusOfriUnderlagHel_178, and 371 × that limit once 369 exceeds it.
        aa[377].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(aa[367], false), Cache.c3.i1409), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[371], false), new VariableAttr(aa[369], false))), new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[371], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, Cache.c3.i1406))), ValueNothing.valueNothing))));
        aa[377].EndlessParent = (Endless)formRoot.node[359];
        aa[377].Decimals = 0;
        // Recalculates sum 373 in this row and notifies attribute 187 outside the row group.
        aa[377].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) aa[373], 2), aa[187]});
        // Attribute 379 mirrors 377 for the window i1406 − i367 < 367 ≤ i1406 − valueInt6, using
        // SmåhusOfriUnderlagHalv_177 as the limit. The two earlier branches, which send 367 ≤
        // i1406 − i367 to nothing, keep 379 disjoint from 377.
        aa[379].setExpr(new ExprIf(new ExprGeInt(new VariableAttr(aa[367], false), Cache.c3.i1409), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, Cache.c3.i1406))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprGtDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHel_178, Cache.c3.i1406))), ValueNothing.valueNothing, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprLeDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHalv_177, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[371], false), new VariableAttr(aa[369], false))), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprGtInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, Cache.c1.i367)), new ExprLeInt(new VariableAttr(aa[367], false), new ExprSubInt(Cache.c3.i1406, ValueInt.valueInt6))), new ExprGtDouble(new VariableAttr(aa[369], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHalv_177, Cache.c3.i1406))), new ExprTrunc1(new ExprMulDouble(new VariableAttr(aa[371], false), new ExprFun(FunUserDef.SmåhusOfriUnderlagHalv_177, Cache.c3.i1406))), ValueNothing.valueNothing))))));
        aa[379].EndlessParent = (Endless)formRoot.node[359];
        aa[379].Decimals = 0;
        aa[379].setObserver(new AttrRef[] {new EndlessInfo((AttrRef) aa[373], 2), aa[189]});
    }
    /// <summary>
    /// Waking the observers of the RowCount attribute restarts the dependency chain wired in
    /// buildRef for the row context carried in env.
    /// </summary>
    public void reEvalOneRow(Env env) {
        ((Attr)(object)subNode[0]).wakeObservers(env);
    }
}
