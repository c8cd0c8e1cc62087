/*
 * Builds a form group that holds two conditional boolean fields, node 297 and node 300, and
 * installs the rules that stop both from staying set. The constructors only create the two fields.
 * buildRef runs afterwards and reads the shared attr and node arrays from formRoot. It then builds
 * the base and the subfields and installs a "Set" event handler plus value expressions,
 * restrictions and observers on attributes 298, 299, 301 and 302. The handler compares its integer
 * argument with Cache.c1.i267 or Cache.c1.i253, the same values that the restrictions on 298 and
 * 301 send out.
 */
using System;
using LandaRio.Delf.Base;
// Hanteringsrutin för gruppen med kedjenr2 BK9, HusBRUtl: markera typ av fastighetsbildning i nybyggda hus (Deed__A)
public class Group__BK9__sid2__HusBRUtl : LandaRio.Delf.Base.Group {
  public Group__BK9__sid2__HusBRUtl() {
  }
  // Detta är konstruktorn som anropas för att initialisera delformuläret.
  public Group__BK9__sid2__HusBRUtl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name,
                      int nodeNo)
                     : this(formRoot, parent, (string[])null, nodeNo) {
    // The chained call passes null names to the base, so the single name is wrapped here only
    // after base setup. For name "X", name becomes { "X" }.
    this.name = new string[] { name };
  }

  /// <summary>
  /// The base receives the names and node number first. The two subfields are then created with
  /// this group as parent and the same formRoot.
  /// </summary>
  public Group__BK9__sid2__HusBRUtl(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,
                      string[] names, int nodeNo) :
           base(formRoot, parent, names, nodeNo) {
    // There are exactly two children. buildRef loops over subNode.Length, so adding a field means
    // growing this array and filling the new slot.
    subNode = new LandaRio.Delf.Base.Section[2];
    // Node number 297 must stay equal to the node[297] index used in buildRef, because the value-1
    // restriction on attr[298] sends "Set" there.
    subNode[0] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F31", "Småhus", "" }, 297);
    // In the same way, 300 must match node[300], the target of the value-1 restriction on
    // attr[301].
    subNode[1] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F32", "Brf", "" }, 300);
  } // Group__BK9__sid2__HusBRUtl

  /// <summary>
  /// Reads attribute indices from 109 up to 420 directly, so formRoot.attr and formRoot.node must
  /// already be filled for the whole form before this runs.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;

    // This runs on every call, even when base.buildRef below is skipped.
    initSubNodeHash();
    // The flag stops base.buildRef from running twice. The subfield calls and all setup below run
    // on every call, so eventHandler and the attribute rules are replaced each time rather than
    // added to.
    if (!(buildRef_hasBeenCalled)) {
      base.buildRef();
    }
    // Anropa buildRef i alla delsektioner
    for (int i = 0; i < subNode.Length; i++) {
      // Each subfield resolves its own references before this group attaches rules that read
      // attr[298] and attr[301].
      subNode[i].buildRef();
    }
    // "Set" takes one int, held in local 0, and tests four cases through nested else branches; the
    // first match wins. Case 1: argument i267, 298=1 and 301=1. It sets 301 to 0 and zeroes 396,
    // 346, 340, 382, 343, 357, 352 and 349. Case 2: i267, 298=0 and locked, 301=0. It zeroes 416,
    // 376, 388, 369, 419 and 382. Case 3: i253 with both at 1. It sets 298 to 0 and zeroes the
    // second list. Case 4: i253, 301=0 and locked, 298=0. It zeroes the first list. Otherwise ea33
    // runs.
    eventHandler = new LandaRio.Delf.Base.EventHandler[] { 
			new LandaRio.Delf.Base.EventHandler("Set", new LandaRio.Delf.Base.Type[] { LandaRio.Delf.Base.Type.typeInt }, 1, new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i267), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableAttr(attr[298]), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableAttr(attr[301]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[301], LandaRio.Delf.Base.ValueInt.New(0), false), 
LandaRio.Delf.Base.ActionAssign.New(attr[396], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[346], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[340], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[382], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[343], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[357], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[352], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[349], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i267), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableAttr(attr[298]), LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[298])), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableAttr(attr[301]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[416], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[376], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[388], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[369], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[419], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[382], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i253), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableAttr(attr[301]), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableAttr(attr[298]), LandaRio.Delf.Base.ValueInt.New(1))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[298], LandaRio.Delf.Base.ValueInt.New(0), false), 
LandaRio.Delf.Base.ActionAssign.New(attr[416], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[376], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[388], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[369], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[419], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[382], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprAndBool.New(LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableLocal(0), Cache.c1.i253), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableAttr(attr[301]), LandaRio.Delf.Base.ValueInt.New(0))), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[301])), LandaRio.Delf.Base.ValueInt.New(1))), LandaRio.Delf.Base.ExprEqqInt.New(new LandaRio.Delf.Base.VariableAttr(attr[298]), LandaRio.Delf.Base.ValueInt.New(0))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[396], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[346], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[340], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[382], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[343], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[357], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[352], LandaRio.Delf.Base.ValueInt.New(0), true), 
LandaRio.Delf.Base.ActionAssign.New(attr[349], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}))}))})};

    // attr[298] starts at 0.
    attr[298].setExpr(
LandaRio.Delf.Base.ValueInt.New(0));
    // Two restrictions are built, one with value 0 and one with value 1. In the value-0 one, the
    // leading If has the constant condition 1. It therefore always calls the external Msg with
    // Cache.c1.s60 and two ValueString.valueString0 arguments, then sets attr[299] to 0. The
    // value-1 one sends "Set" with Cache.c1.i267 to node[297]. That is the argument the handler's
    // first two cases test.
    attr[298].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprExtFun.New("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), 
LandaRio.Delf.Base.ActionAssign.New(attr[299], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[298], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[298], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionSend.New(node[297], "Set", Cache.c1.i267)}));
    // Eleven attributes observe attr[298]. Of these, 329 and 328 also observe attr[301].
    attr[298].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[420], attr[417], attr[390], attr[378], attr[370], attr[334], attr[330], attr[329], attr[328], attr[326], attr[372]});
    // attr[299] starts at 1. The Msg path in attr[298]'s value-0 restriction drops it to 0.
    attr[299].setExpr(
LandaRio.Delf.Base.ValueInt.New(1));
    // Its own value-1 restriction also assigns 0. It passes true as the third argument, where the
    // assignment from attr[298]'s restriction passes false.
    attr[299].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[299], LandaRio.Delf.Base.ValueInt.New(0), true)}));
    // attr[301] mirrors attr[298] and starts at 0.
    attr[301].setExpr(
LandaRio.Delf.Base.ValueInt.New(0));
    // Built the same way as attr[298]'s restrictions, with two differences. The Msg path clears
    // attr[302], and the value-1 restriction sends Cache.c1.i253 to node[300], matching the
    // handler's last two cases.
    attr[301].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprExtFun.New("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, LandaRio.Delf.Base.ValueString.valueString0, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), 
LandaRio.Delf.Base.ActionAssign.New(attr[302], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[301], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ExprIf.New(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[301], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}), new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionSend.New(node[300], "Set", Cache.c1.i253)}));
    // Fourteen attributes observe attr[301]. Among them is attr[109], which lies well below this
    // group's other indices.
    attr[301].setObserver(new LandaRio.Delf.Base.AttrRef[] { attr[398], attr[359], attr[353], attr[350], attr[347], attr[344], attr[341], attr[333], attr[329], attr[328], attr[325], attr[324], attr[109], attr[332]});
    // attr[302] does for attr[301] what attr[299] does for attr[298]: it starts at 1 and is set to
    // 0 by attr[301]'s Msg path.
    attr[302].setExpr(
LandaRio.Delf.Base.ValueInt.New(1));
    // As with attr[299], its value-1 restriction assigns 0 with true as the third argument.
    attr[302].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ActionAssign.New(attr[302], LandaRio.Delf.Base.ValueInt.New(0), true)}));
  }
} // Group__BK9__sid2__HusBRUtl
