/*
 * Builds a repeating row group with four row-control attributes and six data fields, numbered 664
 * to 678. buildRef gives each attribute a start expression and node 663 as its EndlessParent. It
 * then adds two computed values, 673 and 679, that both read field 675. Because of that shared
 * input, 675 passes both to setObserver, and 677 passes 679, so an edit to an input reaches every
 * value built from it.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BAHS__sid5__Endless3 : Endless
{
 public Endless__BAHS__sid5__Endless3(Form formRoot, Section parent, String name, int nodeNo)
  : this(formRoot, parent, (String[])null, nodeNo) 
 {
  String[] nameArray = {name};
  this.name = nameArray;
 }

 public Endless__BAHS__sid5__Endless3(Form formRoot, Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) 
 {
  // Ten slots for ten assignments; a null slot would fail in the buildRef loop.
  subNode = new Section[10];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 664, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 665, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 666, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 667, Type.typeInt);
  subNode[4] = new Field__StandardShare(formRoot, this, Cache.c1.f311, 668);
  subNode[5] = new Field__StandardString(formRoot, this, Cache.c1.f89, 670);
  subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 672);
  subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 674);
  subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 676);
  subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 678);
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
  
  attr[664].setExpr(1);
  attr[664].EndlessParent = (Endless)(formRoot.node[663]);
  attr[665].setExpr(1);
  attr[665].EndlessParent = (Endless)(formRoot.node[663]);
  attr[666].setExpr(Int32.MaxValue);
  attr[666].EndlessParent = (Endless)(formRoot.node[663]);
  attr[667].setExpr(ValueNothing.valueNothing);
  attr[667].EndlessParent = (Endless)(formRoot.node[663]);
  
  attr[669].setExpr(ValueNothing.valueNothing);
  attr[669].EndlessParent = (Endless)(formRoot.node[663]);
  attr[669].Decimals = 4;
  attr[671].setExpr(ValueNothing.valueNothing);
  attr[671].EndlessParent = (Endless)(formRoot.node[663]);
  // When ExprAnythingIn holds for 675, yields ExprRound1 of 675 times 5/6, with the division done
  // as double; otherwise nothing. Example: 675 = 1200 gives about 1000 before rounding.
  attr[673].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[675], false)), new ExprRound1(new ExprMulDouble(new VariableAttr(attr[675], false), new ExprDivDouble(ValueInt.valueInt5, ValueInt.valueInt6))), ValueNothing.valueNothing));
  attr[673].EndlessParent = (Endless)(formRoot.node[663]);
  attr[673].Decimals = 0;
  // 673 is computed rather than given an empty start value, yet it still passes its result on to
  // attr 687.
  attr[673].setObserver(attr[687]);
  
  attr[675].setExpr(ValueNothing.valueNothing);
  attr[675].EndlessParent = (Endless)(formRoot.node[663]);
  attr[675].Decimals = 0;
  // 675 feeds two readers, 679 and 673, each wrapped in EndlessInfo with 2. Dropping one would
  // stop that value from following edits to 675.
  attr[675].setObserver(new EndlessInfo(attr[679], 2), new EndlessInfo(attr[673], 2));
  
  attr[677].setExpr(ValueNothing.valueNothing);
  attr[677].EndlessParent = (Endless)(formRoot.node[663]);
  attr[677].Decimals = 0;
  // 677 is the second input of 679, hence the EndlessInfo entry next to its own observer, 685.
  attr[677].setObserver(attr[685], new EndlessInfo(attr[679], 2));
  
  // 675 minus 677 when ExprAnythingIn holds for 675 and 675 > 0, else nothing. Example: 675 = 1200
  // and 677 = 200 give 1000, while a negative 675 gives nothing.
  attr[679].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[675], false)), new ExprGtDouble(new VariableAttr(attr[675], false), ValueInt.valueInt0)), new ExprSubDouble(new VariableAttr(attr[675], false), new VariableAttr(attr[677], false)), ValueNothing.valueNothing));
  attr[679].EndlessParent = (Endless)(formRoot.node[663]);
  attr[679].Decimals = 0;
  attr[679].setObserver(attr[683]);
 }

 public void reEvalOneRow(Env env)
 {
   ((Attr)subNode[0]).wakeObservers(env);
 }
}
