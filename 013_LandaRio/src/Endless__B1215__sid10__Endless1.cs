/*
 * Builds a repeating group with row-count, minimum, maximum and current-row controls plus five
 * fields numbered 1986 to 1994. In buildRef it gives the value attribute one above each field its
 * start value, decimals and observers. attr[1995] is computed as the product of attr[1989] and
 * attr[1993]. Both inputs register it as an observer, so a change in either recalculates it, and
 * it in turn notifies attr[2056].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1215__sid10__Endless1 : Endless {
 public Endless__B1215__sid10__Endless1(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = new string[1] {
   name};
  this.name = names;
 }
 public Endless__B1215__sid10__Endless1(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  // Nine children: four control attributes followed by five fields; buildRef casts indexes 0 to 3
  // to Attr.
  subNode = new Section[9];
  subNode[0] = new AttrRowCount(
   formRoot,
   this,
   "RowCount",
   1982,
   Type.typeInt,
   1);
  subNode[1] = new Attr(
   formRoot,
   this,
   "MinRows",
   1983,
   Type.typeInt,
   1);
  subNode[2] = new Attr(
   formRoot,
   this,
   "MaxRows",
   1984,
   Type.typeInt,
   int.MaxValue);
  subNode[3] = new Attr(
   formRoot,
   this,
   "CurrRow",
   1985,
   Type.typeInt);
  subNode[4] = new Field__StandardString(
   formRoot,
   this,
   Cache.c1.f113,
   1986);
  subNode[5] = new Field__StandardShare(
   formRoot,
   this,
   Cache.c1.f182,
   1988);
  subNode[6] = new Field__StandardCurrency(
   formRoot,
   this,
   Cache.c1.f185,
   1990);
  subNode[7] = new Field__StandardCurrency(
   formRoot,
   this,
   Cache.c1.f108,
   1992);
  subNode[8] = new Field__StandardCurrency(
   formRoot,
   this,
   Cache.c1.f209,
   1994);
 }
 public override void buildRef() {
  Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) { base.buildRef(); }
  for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  attr[1982].setExpr(1);
  attr[1982].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1983].setExpr(1);
  attr[1983].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1984].setExpr(int.MaxValue);
  attr[1984].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1985].setExpr(ValueNothing.valueNothing);
  attr[1985].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1987].setExpr(ValueNothing.valueNothing);
  attr[1987].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1989].setExpr(ValueNothing.valueNothing);
  attr[1989].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1989].Decimals = 4;
  // Registers attr[1995] as an observer with the argument 2, so changes here reach the product
  // below.
  attr[1989].setObserver(new EndlessInfo(attr[1995], 2));
  attr[1991].setExpr(ValueNothing.valueNothing);
  attr[1991].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1991].Decimals = 2;
  attr[1993].setExpr(ValueNothing.valueNothing);
  attr[1993].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1993].Decimals = 4;
  attr[1993].setObserver(new EndlessInfo(attr[1995], 2));
  // Product of the two inputs: for example 0.25 times 400 gives 100; each input has 4 decimals and
  // the result has 0.
  attr[1995].setExpr(
   new ExprMulDouble(
    new VariableAttr(attr[1989], false),
    new VariableAttr(attr[1993], false)));
  attr[1995].EndlessParent = (Endless)(formRoot.node[1981]);
  attr[1995].Decimals = 0;
  // attr[2056] lies outside this group's numbers 1982 to 1995.
  attr[1995].setObserver(attr[2056]);
 }
 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }
}
