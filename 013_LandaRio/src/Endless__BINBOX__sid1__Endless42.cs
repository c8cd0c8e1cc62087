/*
 * Builds a repeating-row group with row-control attributes 579–582, a currency field at 583 and an
 * amount field at 585, with each configured attribute parented to node 578. buildRef turns attr
 * 586 into a counting expression and attr 584 into an ExprSelect built from attr 586 and
 * Endless41's amount attribute 577. It then has 584 notify attrs 48 and 47.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless42 : Endless {
  public Endless__BINBOX__sid1__Endless42(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] tmpNames = new string[1];
    tmpNames[0] = name;
    
    this.name = tmpNames;
  }
  public Endless__BINBOX__sid1__Endless42(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[6];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 579, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 580, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 581, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 582, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[] { "F184", "AndelUdskudtskat_Currency", "" }, 583);
    subNode[5] = new Field__StandardAmount(formRoot, this, Cache.c1.f301, 585);
  }
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i;
    for (i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[579].setExpr(1);
    attr[579].EndlessParent = (Endless) formRoot.node[578];
    attr[580].setExpr(1);
    attr[580].EndlessParent = (Endless) formRoot.node[578];
    attr[581].setExpr(Int32.MaxValue);
    attr[581].EndlessParent = (Endless) formRoot.node[578];
    attr[582].setExpr(ValueNothing.valueNothing);
    attr[582].EndlessParent = (Endless) formRoot.node[578];
    // Reads 586 with the flag false and 577 from Endless41, whose observer setup points back at
    // this attribute, so the two groups stay linked.
    attr[584].setExpr(new ExprSelect(new VariableAttr(attr[586], false), new VariableAttr(attr[577])));
    attr[584].EndlessParent = (Endless) formRoot.node[578];
    attr[584].Decimals = 0;
    attr[584].setObserver(attr[48], attr[47]);
    // When the value read through the true-flagged reference to 586 holds anything, the result is
    // that value plus 1, otherwise 1; for example 3 gives 4, and an empty value gives 1.
    attr[586].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[586], true)), new ExprAddInt(new VariableAttr(attr[586], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[586].EndlessParent = (Endless) formRoot.node[578];
    attr[586].setObserver(new EndlessInfo(attr[586], 3), new EndlessInfo(attr[584], 2));
  }
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
