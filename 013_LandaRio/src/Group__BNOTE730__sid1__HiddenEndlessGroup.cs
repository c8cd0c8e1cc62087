/*
 * Builds a form group with two child sections: a typed attribute created with node number 207 and
 * an Endless child created with 208. Its buildRef runs the base setup once, then each child's
 * buildRef, then gives attribute 207 both an expression and a restriction. The expression fills
 * 207 from the external function JoinConsolidatedAndMother, and only when attributes 24 and 26
 * both hold. The restriction, keyed on IsEvalOn(1), copies the size of 207 into attribute 209 and
 * spreads the components of each of its rows into six column attributes.
 */
using System;
using MD = LandaRio.Delf.Base;

public class Group__BNOTE730__sid1__HiddenEndlessGroup : MD.Group {
  public Group__BNOTE730__sid1__HiddenEndlessGroup() : base() {
  }
  
/// <summary>
/// Chains to the array constructor with null names, then replaces the name field with a one-element
/// array holding the given name.
/// </summary>
public Group__BNOTE730__sid1__HiddenEndlessGroup(MD.Form formRoot, MD.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] { name };
}

public Group__BNOTE730__sid1__HiddenEndlessGroup(MD.Form formRoot, MD.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new MD.Section[2];
  subNode[0] = new MD.Attr(formRoot, this, "HiddenEndl", 207, Cache.c5.t2304);
  // The children are built in array order by buildRef, so the attribute is handled before the
  // Endless child.
  subNode[1] = new Endless__BNOTE730__sid1__HiddenEndlessGroup__Endless3(formRoot, this, "Endless3", 208);
}

public override void buildRef() {
  MD.Attr[] attr = formRoot.attr;
  MD.Section[] node = formRoot.node;
  initSubNodeHash();
  // When buildRef_hasBeenCalled is already true, the base setup is skipped, but the children and
  // this group's expressions are still rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; i < subNode.Length; ++i) {
    subNode[i].buildRef();
  }
  MD.Attr thisAttr_0_;
  thisAttr_0_ = attr[207];
  MD.ExprAndBool key_0_;
  // This is the guard for the whole expression: attribute 24 and attribute 26 must both hold.
  key_0_ = new MD.ExprAndBool((MD.Expr) new MD.VariableAttr(attr[24]), (MD.Expr) new MD.VariableAttr(attr[26]));
  MD.Expr[] vx_0_;
  vx_0_ = new MD.Expr[4];
  MD.AttrRefWithIndex[] annxe_0_;
  annxe_0_ = new MD.AttrRefWithIndex[4];
  // All four references share 189 and 7 and use attribute 28 as the index. They differ only in 74,
  // 75, 77 and 80, the same ids read directly below.
  annxe_0_[0] = new MD.AttrRefWithIndex(189, 74, 7, new MD.VariableAttr(attr[28]));
  annxe_0_[1] = new MD.AttrRefWithIndex(189, 75, 7, new MD.VariableAttr(attr[28]));
  annxe_0_[2] = new MD.AttrRefWithIndex(189, 77, 7, new MD.VariableAttr(attr[28]));
  annxe_0_[3] = new MD.AttrRefWithIndex(189, 80, 7, new MD.VariableAttr(attr[28]));
  vx_0_[0] = new MD.VariableAttr(annxe_0_[0]);
  vx_0_[1] = new MD.VariableAttr(annxe_0_[1]);
  vx_0_[2] = new MD.VariableAttr(annxe_0_[2]);
  vx_0_[3] = new MD.VariableAttr(annxe_0_[3]);
  MD.LocBind[] bind_0_;
  bind_0_ = new MD.LocBind[2];
  // The first local bind zips the four indexed values, and the second zips the four direct values
  // of the same attributes.
  bind_0_[0] = new MD.LocBind(0, new MD.ExprZip(vx_0_));
  MD.AttrRef[] annxe_1_;
  annxe_1_ = new MD.AttrRef[4];
  annxe_1_[0] = attr[74];
  annxe_1_[1] = attr[75];
  annxe_1_[2] = attr[77];
  annxe_1_[3] = attr[80];
  MD.Expr[] argArr_0_;
  argArr_0_ = new MD.Expr[4];
  argArr_0_[0] = new MD.VariableAttr(annxe_1_[0]);
  argArr_0_[1] = new MD.VariableAttr(annxe_1_[1]);
  argArr_0_[2] = new MD.VariableAttr(annxe_1_[2]);
  argArr_0_[3] = new MD.VariableAttr(annxe_1_[3]);
  bind_0_[1] = new MD.LocBind(0, new MD.ExprZip(argArr_0_));
  // If the guard fails, the expression gives ValueNothing. Otherwise the two zipped locals go to
  // JoinConsolidatedAndMother, which is typed with Cache.c5.t2304.
  thisAttr_0_.setExpr(new MD.ExprIf((MD.Expr) key_0_, new MD.ExprLocBind(bind_0_, new MD.ExprExtFun("JoinConsolidatedAndMother", (MD.Type) Cache.c5.t2304, new MD.Expr[2] { (MD.Expr) new MD.VariableLocal(0), (MD.Expr) new MD.VariableLocal(1) }, Cache.c5.ta2307)), MD.ValueNothing.valueNothing));
  MD.Attr thisAttr_1_;
  thisAttr_1_ = attr[207];
  MD.ExprExtFun key_1_;
  key_1_ = new MD.ExprExtFun("IsEvalOn", (MD.Type) MD.Type.typeBool, new MD.Expr[1] { (MD.Expr) MD.ValueInt.New(1) }, Cache.c1.ta14);
  MD.Expr[] argArr_1_;
  argArr_1_ = new MD.Expr[7];
  // The row count of 207 is stored in 209. For example, if 207 holds 3 rows, 209 gets 3 and each
  // column below gets 3 entries.
  argArr_1_[0] = new MD.ActionAssign(attr[209], (MD.Expr) new MD.ExprLength((MD.Expr) new MD.VariableAttr(attr[207])), false);
  // Each ExprMap applies one component selector to every row of 207. The first to sixth components
  // go to 215, 216, 218, 220, 222 and 224.
  argArr_1_[1] = new MD.ActionAssignColumn(attr[215], (MD.Expr) new MD.ExprMap((MD.Expr) new MD.ExprFirst((MD.Expr) new MD.VariableLocal(0)), (MD.Expr) new MD.VariableAttr(attr[207])), false);
  argArr_1_[2] = new MD.ActionAssignColumn(attr[216], (MD.Expr) new MD.ExprMap((MD.Expr) new MD.ExprSecond((MD.Expr) new MD.VariableLocal(0)), (MD.Expr) new MD.VariableAttr(attr[207])), false);
  argArr_1_[3] = new MD.ActionAssignColumn(attr[218], (MD.Expr) new MD.ExprMap((MD.Expr) new MD.ExprThird((MD.Expr) new MD.VariableLocal(0)), (MD.Expr) new MD.VariableAttr(attr[207])), false);
  argArr_1_[4] = new MD.ActionAssignColumn(attr[220], (MD.Expr) new MD.ExprMap((MD.Expr) new MD.ExprFourth((MD.Expr) new MD.VariableLocal(0)), (MD.Expr) new MD.VariableAttr(attr[207])), false);
  argArr_1_[5] = new MD.ActionAssignColumn(attr[222], (MD.Expr) new MD.ExprMap((MD.Expr) new MD.ExprFifth((MD.Expr) new MD.VariableLocal(0)), (MD.Expr) new MD.VariableAttr(attr[207])), false);
  argArr_1_[6] = new MD.ActionAssignColumn(attr[224], (MD.Expr) new MD.ExprMap((MD.Expr) new MD.ExprSixth((MD.Expr) new MD.VariableLocal(0)), (MD.Expr) new MD.VariableAttr(attr[207])), false);
  thisAttr_1_.setRestriction(new MD.Restriction(key_1_, argArr_1_));
}
}
