/*
 * Builds a repeating row group with four row-control attributes and five data fields, numbered 649
 * to 661. buildRef sets each attribute's start expression and its EndlessParent, node 648. It also
 * adds one computed attribute, 662, derived from two of the fields. The observer lists passed to
 * setObserver follow the computed attribute's inputs, so changes to either input reach 662.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid5__Endless2 : Endless
{
 public Endless__BAHS__sid5__Endless2(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) 
 {
  String[] nameArray = {name};
  this.name = nameArray;
 }

 public Endless__BAHS__sid5__Endless2(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) 
 {
  // The array has nine slots for nine assignments; a mismatch leaves a null slot that fails in
  // buildRef.
  subNode = new Section[9];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 649, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 650, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 651, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 652, Type.typeInt);
  subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f49, 653);
  subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f22, 655);
  subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 657);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 659);
  subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 661);
 }

 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  for (int i = 0; i < this.subNode.Length; i++) {
   subNode[i].buildRef();
  }
  
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  
  attr[649].setExpr(1);
  attr[649].EndlessParent = (Endless)(formRoot.node[648]);
  attr[650].setExpr(1);
  attr[650].EndlessParent = (Endless)(formRoot.node[648]);
  attr[651].setExpr(Int32.MaxValue);
  attr[651].EndlessParent = (Endless)(formRoot.node[648]);
  attr[652].setExpr(ValueNothing.valueNothing);
  attr[652].EndlessParent = (Endless)(formRoot.node[648]);
  
  attr[654].setExpr(ValueNothing.valueNothing);
  attr[654].EndlessParent = (Endless)(formRoot.node[648]);
  attr[654].Decimals = 4;
  attr[656].setExpr(ValueNothing.valueNothing);
  attr[656].EndlessParent = (Endless)(formRoot.node[648]);
  attr[658].setExpr(ValueNothing.valueNothing);
  attr[658].EndlessParent = (Endless)(formRoot.node[648]);
  attr[658].Decimals = 0;
  // Both 658 and 660 list EndlessInfo(attr[662], 2) because 662's expression reads both. An
  // expression given a new input also needs that input's setObserver call extended.
  attr[658].setObserver(attr[687], new EndlessInfo(attr[662], 2));
  
  attr[660].setExpr(ValueNothing.valueNothing);
  attr[660].EndlessParent = (Endless)(formRoot.node[648]);
  attr[660].Decimals = 0;
  attr[660].setObserver(attr[685], new EndlessInfo(attr[662], 2));
  
  // Yields 658 minus 660 only when ExprAnythingIn holds for 658 and 658 is greater than 0;
  // otherwise ValueNothing. Example: 658 = 1000 and 660 = 250 give 750, while 658 = 0 or empty
  // gives nothing regardless of 660.
  attr[662].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[658], false)), new ExprGtDouble(new VariableAttr(attr[658], false), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(attr[658], false), new VariableAttr(attr[660], false)), ValueNothing.valueNothing));
  attr[662].EndlessParent = (Endless)(formRoot.node[648]);
  attr[662].Decimals = 0;
  // The computed result is passed on to attr 683, alongside 658 → 687 and 660 → 685 above.
  attr[662].setObserver(attr[683]);
 }

 public void reEvalOneRow(Env env)
 {
   ((Attr)subNode[0]).wakeObservers(env);
 }
}
