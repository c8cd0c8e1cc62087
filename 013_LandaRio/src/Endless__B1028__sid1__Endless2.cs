/*
 * Defines a repeating section of six children: four row-control attributes at indices 295 to 298,
 * with no practical row limit, followed by two fields. buildRef must follow construction: it
 * initialises the child hash, runs the base build once, builds every child, and then wires the
 * attributes with node 294 as their owner. a[300] receives the same locked-and-PnrOk restriction
 * that its sibling section uses, and it notifies a[392] and a[364]. a[301] and a[304] both take
 * their value from a[270].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1028__sid1__Endless2 : Endless {

public Endless__B1028__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) 
 		: this(formRoot, parent, new string[] {name}, nodeNo) {
}

public Endless__B1028__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) 
 		: base(formRoot, parent, names, nodeNo) {
  // All six slots must be filled, because buildRef calls buildRef on each one.
  subNode = new Section[6];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 295, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 296, Type.typeInt, 1);
  // The maximum rows are set to Int32.MaxValue, unlike the limit of 25 in the similar section.
  subNode[2] = new Attr(formRoot, this, "MaxRows", 297, Type.typeInt, Int32.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 298, Type.typeInt);
  subNode[4] = new Field__StandardSSN(formRoot, this, new String[] {"F149","","2009"}, 299, 0);
  subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F150","","2008"}, 302, 0);
}//constructor

public override void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] s = formRoot.node;

  initSubNodeHash();
  // The flag keeps base.buildRef to a single run, even if this method is called again.
  if(!buildRef_hasBeenCalled)
    base.buildRef();
  for(int i = 0;i < subNode.Length; ++i)
      subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  a[295].setExpr(1);
  a[295].EndlessParent = (Endless)formRoot.node[294];
  a[296].setExpr(1);
  a[296].EndlessParent = (Endless)formRoot.node[294];
  a[297].setExpr(Int32.MaxValue);
  a[297].EndlessParent = (Endless)formRoot.node[294];
  a[298].setExpr(ValueNothing.valueNothing);
  a[298].EndlessParent = (Endless)formRoot.node[294];
  a[300].setExpr(ValueNothing.valueNothing);
  a[300].EndlessParent = (Endless)formRoot.node[294];
  // The restriction holds when a[300] is locked and PnrOk rejects its value; its action is an
  // ExprIf on the constant 1, so the Msg call is the one chosen.
  a[300].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[300],false)), new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(a[300],false)}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
  a[300].setObserver(new AttrRef[] {a[392],a[364]});
  // a[301] mirrors a[270], so it follows every change there.
  a[301].setExpr(new VariableAttr(a[270]));
  a[301].EndlessParent = (Endless)formRoot.node[294];
  a[303].setExpr(ValueNothing.valueNothing);
  a[303].EndlessParent = (Endless)formRoot.node[294];
  // A change in a[303] notifies a[364] and a[272].
  a[303].setObserver(new AttrRef[] {a[364],a[272]});
  a[304].setExpr(new VariableAttr(a[270]));
  a[304].EndlessParent = (Endless)formRoot.node[294];
}

/// <summary>
/// Wakes the observers of the slot-0 row-count attribute.
/// </summary>
public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}

}
