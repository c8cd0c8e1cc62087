/*
 * Builds a smaller repeating-row group: four row-control attributes at 572–575 and one amount
 * field at 576, with node 571 as the EndlessParent of each attribute configured in buildRef. Its
 * amount attribute 577 is set to notify attr 584, which Endless42 computes from 577, so a change
 * here re-evaluates that group's value.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BINBOX__sid1__Endless41 : Endless {
  public Endless__BINBOX__sid1__Endless41(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] tmpNames = new string[1];
    tmpNames[0] = name;
    
    this.name = tmpNames;
  }
  public Endless__BINBOX__sid1__Endless41(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 572, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 573, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 574, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 575, Type.typeInt);
    subNode[4] = new Field__StandardAmount(formRoot, this, new String[] { "F183", "AndelUdskudtskat", "" }, 576);
  }
  override public void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only once, while the child buildRef calls and the settings below repeat
    // on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[572].setExpr(1);
    attr[572].EndlessParent = (Endless) formRoot.node[571];
    attr[573].setExpr(1);
    attr[573].EndlessParent = (Endless) formRoot.node[571];
    attr[574].setExpr(Int32.MaxValue);
    attr[574].EndlessParent = (Endless) formRoot.node[571];
    attr[575].setExpr(ValueNothing.valueNothing);
    attr[575].EndlessParent = (Endless) formRoot.node[571];
    attr[577].setExpr(ValueNothing.valueNothing);
    attr[577].EndlessParent = (Endless) formRoot.node[571];
    // Links this group's amount to attr 584 in Endless42, whose ExprSelect reads attr 577.
    attr[577].setObserver(attr[584]);
  }
  /// <summary>
  /// Re-triggers whatever observes the RowCount attribute, subNode[0], for the given Env.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
