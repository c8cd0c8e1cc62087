/*
 * Defines a repeating row group holding a string field and a currency field under the usual four
 * row-control attributes, tied to node 360. buildRef configures the attr table entries between 361
 * and 368 and attaches observer lists. reEvalOneRow wakes RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1038__sid2__Endless1 : Endless {

 public Endless__B1038__sid2__Endless1(Form formRoot, Section parent, string name, int nodeNo) :
 this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[1] { name };
 }

 public Endless__B1038__sid2__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) :
 base(formRoot, parent, names, nodeNo) {
  // The two fields sit at node numbers 365 and 367, and buildRef configures the entries 366 and
  // 368 that follow them.
  subNode = new Section[6];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 361, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 362, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 363, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 364, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f183, 365);
  subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f126, 367);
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
  // These three starting values are passed to setExpr as plain numbers rather than wrapped in
  // ConstInt; they still give RowCount 1, MinRows 1 and MaxRows Int32.MaxValue.
  attr[361].setExpr(1);
  attr[361].EndlessParent = (Endless)(formRoot.node[360]);
  attr[362].setExpr(1);
  attr[362].EndlessParent = (Endless)(formRoot.node[360]);
  attr[363].setExpr(Int32.MaxValue);
  attr[363].EndlessParent = (Endless)(formRoot.node[360]);
  attr[364].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[364].EndlessParent = (Endless)(formRoot.node[360]);
  attr[366].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[366].EndlessParent = (Endless)(formRoot.node[360]);
  // attr[469] is registered on both the string and the currency attribute, so it is linked to
  // changes in either.
  attr[366].setObserver(new AttrRef[] {attr[488], attr[484], attr[480], attr[469]});
  attr[368].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[368].EndlessParent = (Endless)(formRoot.node[360]);
  // The currency value gets zero decimals, set before its five observers are attached.
  attr[368].Decimals = ((int)(0));
  attr[368].setObserver(new AttrRef[] {attr[490], attr[486], attr[482], attr[469], attr[414]});
 }
 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }

} // end of class Endless__B1038__sid2__Endless1
