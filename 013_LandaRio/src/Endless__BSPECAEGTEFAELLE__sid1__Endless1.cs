/*
 * Defines a repeating row group with four row-control attributes and six fields: two strings,
 * three currency fields and one amount. The last currency field is the product of two other
 * currency fields. The constructor creates the children, and buildRef then sets defaults, parents
 * and observers. Editing either factor recomputes the product, and the product in turn notifies
 * attr 66.
 */
using static Cache;
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BSPECAEGTEFAELLE__sid1__Endless1: Endless {
 public  Endless__BSPECAEGTEFAELLE__sid1__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
  String[] ss;
  ss = new String[1];
  ss[0] = name;
  this.name = ss;
 }

 public  Endless__BSPECAEGTEFAELLE__sid1__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // Children 0–3 must stay the control attributes that buildRef casts to Attr; each field's
  // attribute in buildRef sits one above its node number here (42 → 43 … 52 → 53).
  subNode = new Section[10];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 38, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 39, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 40, Type.typeInt, 2147483647);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 41, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, new String[] {
   "F1",
   "Tekst",
   ""}, 42);
  subNode[5] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F2",
   "Beloeb",
   ""}, 44);
  subNode[6] = new Field__StandardString(formRoot, this, new String[] {
   "F14",
   "Valuta",
   ""}, 46);
  subNode[7] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F4",
   "Kurs",
   ""}, 48);
  subNode[8] = new Field__StandardCurrency(formRoot, this, new String[] {
   "F15",
   "BeloebDkr",
   ""}, 50);
  subNode[9] = new Field__StandardAmount(formRoot, this, new String[] {
   "F12",
   "specnr",
   ""}, 52);
 }

 public override void buildRef() {
  Attr[] attr;
  Section[] node;
  attr = formRoot.attr;
  node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  for (int p = 0; p < subNode.Length; p++) {
   subNode[p].buildRef();
  }
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  {
   attr[38].setExpr(1);
   attr[38].EndlessParent = (Endless)formRoot.node[37];
  }

  {
   attr[39].setExpr(1);
   attr[39].EndlessParent = (Endless)formRoot.node[37];
  }

  {
   attr[40].setExpr(2147483647);
   attr[40].EndlessParent = (Endless)formRoot.node[37];
  }

  {
   attr[41].setExpr(ValueNothing.valueNothing);
   attr[41].EndlessParent = (Endless)formRoot.node[37];
  }

  {
   attr[43].setExpr(ValueNothing.valueNothing);
   attr[43].EndlessParent = (Endless)formRoot.node[37];
  }

  {
   attr[45].setExpr(ValueNothing.valueNothing);
   attr[45].EndlessParent = (Endless)formRoot.node[37];
   attr[45].Decimals = 0;
   attr[45].setObserver(new EndlessInfo(attr[51], 2));
  }

  {
   // Default comes from the static Cache entry c16.s7798, reachable unqualified through the using
   // static import.
   attr[47].setExpr(c16.s7798);
   attr[47].EndlessParent = (Endless)formRoot.node[37];
  }

  {
   attr[49].setExpr(1);
   attr[49].EndlessParent = (Endless)formRoot.node[37];
   attr[49].Decimals = 2;
   attr[49].setObserver(new EndlessInfo(attr[51], 2));
  }

  {
   // Product of attrs 45 and 49 as doubles, e.g. 200 × 7.45 = 1490. Both factors register attr 51
   // as an observer, so a change to either recomputes it. With 49 at its default of 1, the product
   // equals attr 45.
   attr[51].setExpr(new ExprMulDouble(new VariableAttr(attr[45], false), new VariableAttr(attr[49], false)));
   attr[51].EndlessParent = (Endless)formRoot.node[37];
   attr[51].Decimals = 0;
   attr[51].setObserver(attr[66]);
  }

  {
   // Self-incrementing counter that observes itself with kind 3; no other attribute in this group
   // reads it.
   attr[53].setExpr(new ExprAddInt(new ExprMakeDefined(new VariableAttr(attr[53], true)), ValueInt.valueInt1));
   attr[53].EndlessParent = (Endless)formRoot.node[37];
   attr[53].setObserver(new EndlessInfo(attr[53], 3));
  }

 }

 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }

}
