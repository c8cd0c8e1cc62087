/*
 * Builds a repeating group with the four row controls and six fields numbered 2001 to 2011, then
 * wires the value attribute one above each field. Two computed attributes depend on the three
 * numeric inputs attr[2004], attr[2008] and attr[2010]: attr[2012] holds their product, and
 * attr[2013] is true only when every input is below one. Each input registers both computed
 * attributes as observers, so editing any one of them re-evaluates both. attr[2012] then notifies
 * attr[2060].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1215__sid10__Endless2 : Endless {
 public Endless__B1215__sid10__Endless2(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo)
  : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = new string[1] {
   name};
  this.name = names;
 }
 public Endless__B1215__sid10__Endless2(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
  // Ten children: four control attributes and six fields; indexes 0 to 3 must stay Attr for the
  // casts in buildRef.
  subNode = new Section[10];
  subNode[0] = new AttrRowCount(
   formRoot,
   this,
   "RowCount",
   1997,
   Type.typeInt,
   1);
  subNode[1] = new Attr(
   formRoot,
   this,
   "MinRows",
   1998,
   Type.typeInt,
   1);
  subNode[2] = new Attr(
   formRoot,
   this,
   "MaxRows",
   1999,
   Type.typeInt,
   int.MaxValue);
  subNode[3] = new Attr(
   formRoot,
   this,
   "CurrRow",
   2000,
   Type.typeInt);
  subNode[4] = new Field__StandardString(
   formRoot,
   this,
   Cache.c1.f122,
   2001);
  subNode[5] = new Field__StandardShare(
   formRoot,
   this,
   Cache.c1.f123,
   2003);
  subNode[6] = new Field__StandardString(
   formRoot,
   this,
   Cache.c1.f124,
   2005);
  subNode[7] = new Field__StandardCurrency(
   formRoot,
   this,
   Cache.c1.f125,
   2007);
  subNode[8] = new Field__StandardCurrency(
   formRoot,
   this,
   Cache.c1.f183,
   2009);
  subNode[9] = new Field__StandardCurrency(
   formRoot,
   this,
   Cache.c1.f126,
   2011,
   0);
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
  // The controls start at one row with a minimum of one and a maximum of int.MaxValue; CurrRow
  // starts empty.
  attr[1997].setExpr(1);
  attr[1997].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[1998].setExpr(1);
  attr[1998].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[1999].setExpr(int.MaxValue);
  attr[1999].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[2000].setExpr(ValueNothing.valueNothing);
  attr[2000].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[2002].setExpr(ValueNothing.valueNothing);
  attr[2002].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[2004].setExpr(ValueNothing.valueNothing);
  attr[2004].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[2004].Decimals = 4;
  // Both computed attributes observe this input with the argument 2; the same pair is attached to
  // attr[2008] and attr[2010].
  attr[2004].setObserver(
   new AttrRef[2] {
    new EndlessInfo(attr[2013], 2),
    new EndlessInfo(attr[2012], 2)});
  attr[2006].setExpr(ValueNothing.valueNothing);
  attr[2006].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[2008].setExpr(ValueNothing.valueNothing);
  attr[2008].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[2008].Decimals = 4;
  attr[2008].setObserver(
   new AttrRef[2] {
    new EndlessInfo(attr[2013], 2),
    new EndlessInfo(attr[2012], 2)});
  attr[2010].setExpr(ValueNothing.valueNothing);
  attr[2010].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[2010].Decimals = 4;
  attr[2010].setObserver(
   new AttrRef[2] {
    new EndlessInfo(attr[2013], 2),
    new EndlessInfo(attr[2012], 2)});
  // Product of the three inputs: for example 0.5, 0.4 and 1 give 0.2.
  attr[2012].setExpr(
   new ExprMulDouble(
    new ExprMulDouble(
     new VariableAttr(attr[2004], false),
     new VariableAttr(attr[2008], false)),
    new VariableAttr(attr[2010], false)));
  attr[2012].EndlessParent = (Endless)(formRoot.node[1996]);
  attr[2012].Decimals = 0;
  attr[2012].setObserver(attr[2060]);
  // True only if all three inputs are strictly below 1; with 0.5, 0.4 and 1 the last test fails,
  // so the result is false.
  attr[2013].setExpr(
   new ExprAndBool(
    new ExprAndBool(
     new ExprLtDouble(
      new VariableAttr(attr[2004], false),
      ValueInt.valueInt1),
     new ExprLtDouble(
      new VariableAttr(attr[2008], false),
      ValueInt.valueInt1)),
    new ExprLtDouble(
     new VariableAttr(attr[2010], false),
     ValueInt.valueInt1)));
  attr[2013].EndlessParent = (Endless)(formRoot.node[1996]);
 }
 /// <summary>
 /// Wakes the row-count attribute's observers in the given env to trigger recalculation.
 /// </summary>
 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }
}
