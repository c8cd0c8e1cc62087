/*
 * Defines one repeating row group of a form. The constructor creates four row-control attributes
 * and two fields as children. buildRef, run afterwards, wires them into the form's shared attr
 * table by absolute index, giving each a starting expression, an EndlessParent link to node 47,
 * observers and one date restriction. reEvalOneRow then wakes RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1038__sid1__Endless1 : Endless {

 /// <summary>
 /// The base constructor receives null names through the chained call; the single name is wrapped
 /// into a one-element array only afterwards.
 /// </summary>
 public Endless__B1038__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
 this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[1] { name };
 }

 public Endless__B1038__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
 base(formRoot, parent, names, nodeNo) {
  // Child order matters: buildRef casts slots 0 to 3 to Attr and reEvalOneRow uses slot 0, so the
  // four control attributes must stay first.
  subNode = new Section[6];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 48, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 49, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 50, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 51, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f200, 52, ((int)(0)));
  subNode[5] = new Field__StandardDate(formRoot, this, Cache.c1.f136, 55, ((int)(0)));
 }

 //--------------------------------------------------
 public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  /*BEGIN_Edit*/ initSubNodeHash(); if (buildRef_hasBeenCalled == false) { base.buildRef(); } /*END_Edit*/
  /*BEGIN_Edit*/ for(int __i__ = 0 ; __i__ < subNode.Length ; ++__i__) subNode[__i__].buildRef(); /*END_Edit*/
  /*BEGIN_Edit*/((Attr)subNode[0]).EndlessCtrl = true;/*END_Edit*/
  /*BEGIN_Edit*/((Attr)subNode[1]).EndlessCtrl = true;/*END_Edit*/
  /*BEGIN_Edit*/((Attr)subNode[2]).EndlessCtrl = true;/*END_Edit*/
  /*BEGIN_Edit*/((Attr)subNode[3]).EndlessCtrl = true;/*END_Edit*/
  // Starting values match the constructor defaults: RowCount 1, MinRows 1 and MaxRows
  // Int32.MaxValue, while CurrRow starts as nothing.
  attr[48].setExpr(( ( (Expr) new ConstInt(1) ) ));
  attr[48].EndlessParent = (Endless)(formRoot.node[47]);
  attr[49].setExpr(( ( (Expr) new ConstInt(1) ) ));
  attr[49].EndlessParent = (Endless)(formRoot.node[47]);
  attr[50].setExpr(( ( (Expr) new ConstInt(Int32.MaxValue) ) ));
  attr[50].EndlessParent = (Endless)(formRoot.node[47]);
  attr[51].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[51].EndlessParent = (Endless)(formRoot.node[47]);
  attr[53].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[53].EndlessParent = (Endless)(formRoot.node[47]);
  attr[53].setObserver(new AttrRef[] {attr[327], attr[323], attr[319], attr[315], attr[309]});
  // attr[54] and attr[57] both take their expression from attr[38] elsewhere in the form.
  attr[54].setExpr(( ( (Expr) new VariableAttr(attr[38], /*hasTow=*/true) ) ));
  attr[54].EndlessParent = (Endless)(formRoot.node[47]);
  attr[56].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[56].EndlessParent = (Endless)(formRoot.node[47]);
  // The condition is true only when attr[56] holds a value that DateOk rejects; the paired actions
  // call Msg with three cached strings and reset the attribute to nothing.
  attr[56].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprNot((Expr)(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{ (Expr)(new VariableAttr(attr[56], /*hasTow=*/false)) }, Cache.c1.ta34)))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[56], /*hasTow=*/false)))))), new Expr[2]{ (Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30)), (Expr)(new ActionAssign(attr[56], (Expr)(ValueNothing.valueNothing),/*hasToW=*/false))}));
  attr[56].setObserver(new AttrRef[] {attr[329], attr[325], attr[321], attr[317]});
  attr[57].setExpr(( ( (Expr) new VariableAttr(attr[38], /*hasTow=*/true) ) ));
  attr[57].EndlessParent = (Endless)(formRoot.node[47]);
 }
 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }

} // end of class Endless__B1038__sid1__Endless1
