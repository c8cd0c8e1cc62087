/*
 * Defines a second repeating row group with the same layout as the first: four row-control
 * attributes followed by five fields, which are one string, two dates and two currencies. The
 * constructor only creates the children. buildRef must run afterwards to give each attribute in
 * the form's shared attr table its starting expression, its EndlessParent link to node 58 and its
 * observer lists. Both date attributes carry the same DateOk restriction, and both currency
 * attributes have Decimals set to 0.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1038__sid1__Endless2 : Endless {

 public Endless__B1038__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) :
 this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[1] { name };
 }

 public Endless__B1038__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) :
 base(formRoot, parent, names, nodeNo) {
  // Slots 0 to 3 must remain the control attributes, since buildRef casts them to Attr and
  // reEvalOneRow wakes slot 0.
  subNode = new Section[9];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 59, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 60, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 61, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 62, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f208, 63);
  subNode[5] = new Field__StandardDate(formRoot, this, Cache.c1.f53, 65);
  subNode[6] = new Field__StandardDate(formRoot, this, Cache.c1.f137, 67);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 69);
  subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 71);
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
  // Each attribute is tied to node 58 through EndlessParent, so the cast fails at run time if that
  // node is not an Endless.
  attr[59].setExpr(( ( (Expr) new ConstInt(1) ) ));
  attr[59].EndlessParent = (Endless)(formRoot.node[58]);
  attr[60].setExpr(( ( (Expr) new ConstInt(1) ) ));
  attr[60].EndlessParent = (Endless)(formRoot.node[58]);
  attr[61].setExpr(( ( (Expr) new ConstInt(Int32.MaxValue) ) ));
  attr[61].EndlessParent = (Endless)(formRoot.node[58]);
  attr[62].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[62].EndlessParent = (Endless)(formRoot.node[58]);
  attr[64].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[64].EndlessParent = (Endless)(formRoot.node[58]);
  // Observers are given by absolute attr index; attr[333] appears in the lists of attr[64],
  // attr[70] and attr[72], so it is registered against all three.
  attr[64].setObserver(new AttrRef[] {attr[345], attr[335], attr[112], attr[102], attr[90], attr[80], attr[333]});
  attr[66].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[66].EndlessParent = (Endless)(formRoot.node[58]);
  // The condition is true only for a present date that DateOk rejects; the paired actions call Msg
  // built from three cached strings and clear the attribute.
  attr[66].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprNot((Expr)(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{ (Expr)(new VariableAttr(attr[66], /*hasTow=*/false)) }, Cache.c1.ta34)))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[66], /*hasTow=*/false)))))), new Expr[2]{ (Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30)), (Expr)(new ActionAssign(attr[66], (Expr)(ValueNothing.valueNothing),/*hasToW=*/false))}));
  attr[66].setObserver(new AttrRef[] {attr[347], attr[337], attr[114], attr[104], attr[92], attr[82]});
  attr[68].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[68].EndlessParent = (Endless)(formRoot.node[58]);
  // The second date gets the identical restriction, with each VariableAttr referring to its own
  // attribute.
  attr[68].setRestriction(new Restriction((Expr)(new ExprAndBool((Expr)(new ExprNot((Expr)(new ExprExtFun("DateOk", Type.typeBool, new Expr[1]{ (Expr)(new VariableAttr(attr[68], /*hasTow=*/false)) }, Cache.c1.ta34)))), (Expr)(new ExprAnythingIn((Expr)(new VariableAttr(attr[68], /*hasTow=*/false)))))), new Expr[2]{ (Expr)(new ExprExtFun("Msg", Type.typeBool, new Expr[3]{ Cache.c1.s28, Cache.c1.s35, Cache.c1.s36 }, Cache.c1.ta30)), (Expr)(new ActionAssign(attr[68], (Expr)(ValueNothing.valueNothing),/*hasToW=*/false))}));
  attr[68].setObserver(new AttrRef[] {attr[349], attr[339], attr[116], attr[106], attr[94], attr[84]});
  attr[70].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[70].EndlessParent = (Endless)(formRoot.node[58]);
  // Both currency attributes set Decimals to 0 before their observers are attached.
  attr[70].Decimals = ((int)(0));
  attr[70].setObserver(new AttrRef[] {attr[351], attr[341], attr[118], attr[108], attr[96], attr[86], attr[333]});
  attr[72].setExpr(( ( (Expr) ValueNothing.valueNothing ) ));
  attr[72].EndlessParent = (Endless)(formRoot.node[58]);
  attr[72].Decimals = ((int)(0));
  // attr[72] registers eight observers, more than any other attribute here.
  attr[72].setObserver(new AttrRef[] {attr[343], attr[122], attr[110], attr[100], attr[88], attr[333], attr[78], attr[305]});
 }
 public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
 }

} // end of class Endless__B1038__sid1__Endless2
