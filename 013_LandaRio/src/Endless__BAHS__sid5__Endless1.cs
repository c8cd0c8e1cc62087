/*
 * Builds one repeating row group of a form. The constructors fill a fixed array of child sections:
 * four row-control attributes come first, then data fields, each given a fixed number. buildRef
 * then uses those same numbers to look up entries in formRoot.attr and configure them, so it must
 * run after construction. reEvalOneRow triggers recomputation by waking the observers of the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid5__Endless1 : Endless
{
 public Endless__BAHS__sid5__Endless1(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) 
 {
  // The base constructor was handed null names, so the single name is wrapped into a one-element
  // array only afterwards.
  String[] nameArray = {name};
  this.name = nameArray;
 }

 public Endless__BAHS__sid5__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) 
 {
  // The length must equal the number of assignments below; a slot left null would throw in the
  // buildRef loop.
  subNode = new Section[8];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 636, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 637, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 638, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 639, Type.typeInt);
  subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f41, 640);
  subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f18, 642);
  subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 644);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 646);
 }

 public override void buildRef()
 {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  
  initSubNodeHash();
  // Only the base call is guarded by the flag; initSubNodeHash and the child loop run on every
  // call.
  if (!buildRef_hasBeenCalled) {
   base.buildRef();
  }
  // Slots 0 to 3 are cast to Attr after this loop, so they must keep holding the four control
  // attributes.
  for (int i = 0; i < this.subNode.Length; i++) {
   subNode[i].buildRef();
  }
  
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  
  attr[636].setExpr(1);
  // Each configured attribute gets node 635 cast to Endless as its EndlessParent, so that slot
  // must hold an Endless or the cast throws.
  attr[636].EndlessParent = (Endless)(formRoot.node[635]);
  attr[637].setExpr(1);
  attr[637].EndlessParent = (Endless)(formRoot.node[635]);
  attr[638].setExpr(Int32.MaxValue);
  attr[638].EndlessParent = (Endless)(formRoot.node[635]);
  attr[639].setExpr(ValueNothing.valueNothing);
  attr[639].EndlessParent = (Endless)(formRoot.node[635]);
  
  // The field attributes set here are 641, 643, 645 and 647, each one above the number given to a
  // field constructor; only 647 gets an observer.
  attr[641].setExpr(ValueNothing.valueNothing);
  attr[641].EndlessParent = (Endless)(formRoot.node[635]);
  attr[641].Decimals = 4;
  attr[643].setExpr(ValueNothing.valueNothing);
  attr[643].EndlessParent = (Endless)(formRoot.node[635]);
  attr[645].setExpr(ValueNothing.valueNothing);
  attr[645].EndlessParent = (Endless)(formRoot.node[635]);
  attr[645].Decimals = 4;
  
  attr[647].setExpr(ValueNothing.valueNothing);
  attr[647].EndlessParent = (Endless)(formRoot.node[635]);
  attr[647].Decimals = 0;
  attr[647].setObserver(attr[681]);
 }

 public void reEvalOneRow(Env env)
 {
   ((Attr)subNode[0]).wakeObservers(env);
 }
}
