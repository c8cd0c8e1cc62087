/*
 * Builds a repeating row group with four row-control attributes and six data fields of string,
 * currency, instance-number and boolean kinds, numbered 718 to 732. buildRef sets each attribute's
 * start expression and node 717 as EndlessParent. It hooks several field attributes to observers
 * built as AttrRefWithSelection from fixed numbers. reEvalOneRow wakes the observers of the
 * RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid6__Endless1 : Endless
{
 public Endless__BAHS__sid6__Endless1(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) 
 {
  String[] nameArray = {name};
  this.name = nameArray;
 }

 public Endless__BAHS__sid6__Endless1(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) 
 {
  subNode = new Section[10];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 718, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 719, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 720, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 721, Type.typeInt);
  // Unlike the other row groups, these fields receive inline three-element name arrays instead of
  // Cache entries; each array's third element is empty.
  subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F1", "beteckning", ""}, 722);
  subNode[5] = new Field__StandardCurrency(formRoot, this, new string[]{"F2", "dagskurs", ""}, 724);
  subNode[6] = new Field__StandardString(formRoot, this, new string[]{"F5", "ISIN", ""}, 726);
  // Two InstanceNo fields take slots 7 and 8; their attributes 729 and 731 are configured
  // differently below.
  subNode[7] = new Field__StandardInstanceNo(formRoot, this, new string[]{"F3", "multnr", ""}, 728);
  subNode[8] = new Field__StandardInstanceNo(formRoot, this, new string[]{"F8", "ahasmultnr", ""}, 730);
  subNode[9] = new Field__StandardBoolean(formRoot, this, new string[]{"F10", "korrISIN", ""}, 732);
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
  
  attr[718].setExpr(1);
  attr[718].EndlessParent = (Endless)(formRoot.node[717]);
  attr[719].setExpr(1);
  attr[719].EndlessParent = (Endless)(formRoot.node[717]);
  attr[720].setExpr(Int32.MaxValue);
  attr[720].EndlessParent = (Endless)(formRoot.node[717]);
  attr[721].setExpr(ValueNothing.valueNothing);
  attr[721].EndlessParent = (Endless)(formRoot.node[717]);
  
  attr[723].setExpr(ValueNothing.valueNothing);
  attr[723].EndlessParent = (Endless)(formRoot.node[717]);
  // This pair of AttrRefWithSelection observers is built anew for each call; 727 and 729 repeat
  // the same pair, while 725 and 733 use only one of the two.
  attr[723].setObserver((AttrRef)(new AttrRefWithSelection(73, 36, 2, 7)), (AttrRef)(new AttrRefWithSelection(73, 34, 2, 7)));
  
  attr[725].setExpr(ValueNothing.valueNothing);
  attr[725].EndlessParent = (Endless)(formRoot.node[717]);
  // The currency field alone gets four decimals here; the string and instance-number attributes
  // set none.
  attr[725].Decimals = 4;
  attr[725].setObserver((AttrRef)(new AttrRefWithSelection(73, 34, 2, 7)));
  
  attr[727].setExpr(ValueNothing.valueNothing);
  attr[727].EndlessParent = (Endless)(formRoot.node[717]);
  attr[727].setObserver((AttrRef)(new AttrRefWithSelection(73, 36, 2, 7)), (AttrRef)(new AttrRefWithSelection(73, 34, 2, 7)));
  
  attr[729].setExpr(ValueNothing.valueNothing);
  attr[729].EndlessParent = (Endless)(formRoot.node[717]);
  attr[729].setObserver((AttrRef)(new AttrRefWithSelection(73, 36, 2, 7)), (AttrRef)(new AttrRefWithSelection(73, 34, 2, 7)));
  
  // 731 receives only a start value and a parent, no observer, so a change to it wakes nothing
  // through this setup.
  attr[731].setExpr(ValueNothing.valueNothing);
  attr[731].EndlessParent = (Endless)(formRoot.node[717]);
  
  // The boolean attribute starts at 0 rather than ValueNothing, unlike every other field attribute
  // in this group.
  attr[733].setExpr(0);
  attr[733].EndlessParent = (Endless)(formRoot.node[717]);
  attr[733].setObserver((AttrRef)(new AttrRefWithSelection(73, 36, 2, 7)));
 }

 /// <summary>
 /// Calls wakeObservers on the RowCount attribute rather than on any field attribute directly.
 /// </summary>
 public void reEvalOneRow(Env env)
 {
   ((Attr)subNode[0]).wakeObservers(env);
 }
}
