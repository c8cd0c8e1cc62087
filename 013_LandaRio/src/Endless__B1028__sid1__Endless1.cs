/*
 * Defines a repeating section of six children: four row-control attributes at indices 284 to 287,
 * with the maximum rows capped at 25, followed by two fields. buildRef runs after construction in
 * the same order as in the other sections: child hash, a single base build, every child's build,
 * and then the attribute wiring with node 283 as the owner. a[289] gets a restriction that is
 * checked against its own value and notifies a[360] and a[362]. a[290] and a[293] both take their
 * value from a[217].
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__B1028__sid1__Endless1 : Endless {

public Endless__B1028__sid1__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
 		: this(formRoot, parent, new string[] {name}, nodeNo) {
}

public Endless__B1028__sid1__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
 		: base(formRoot, parent, names, nodeNo) {
  // All six slots must be filled, because buildRef iterates over every element.
  subNode = new Section[6];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 284, Type.typeInt, 1);
  subNode[1] = new Attr(formRoot, this, "MinRows", 285, Type.typeInt, 1);
  // With a default of 25, this section allows at most 25 rows, whereas the sibling sections use
  // Int32.MaxValue.
  subNode[2] = new Attr(formRoot, this, "MaxRows", 286, Type.typeInt, 25);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 287, Type.typeInt);
  subNode[4] = new Field__StandardSSN(formRoot, this, new String[] {"F75","","1996"}, 288, 0);
  subNode[5] = new Field__StandardString(formRoot, this, new String[] {"F148","","1994"}, 291, 0);
}//constructor

public override void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] s = formRoot.node;

  initSubNodeHash();
  if(!buildRef_hasBeenCalled)
    base.buildRef();
  for(int i = 0;i < subNode.Length; ++i)
      subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  a[284].setExpr(1);
  a[284].EndlessParent = (Endless)formRoot.node[283];
  a[285].setExpr(1);
  a[285].EndlessParent = (Endless)formRoot.node[283];
  // The maximum-rows expression repeats the same limit of 25 that the constructor set.
  a[286].setExpr(25);
  a[286].EndlessParent = (Endless)formRoot.node[283];
  a[287].setExpr(ValueNothing.valueNothing);
  a[287].EndlessParent = (Endless)formRoot.node[283];
  a[289].setExpr(ValueNothing.valueNothing);
  a[289].EndlessParent = (Endless)formRoot.node[283];
  // The restriction condition is true when a[289] is locked and PnrOk returns false for its value;
  // because the inner ExprIf tests the constant 1, its Msg branch is the one taken.
  a[289].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(a[289],false)), new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(a[289],false)}, Cache.c1.ta27))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s28, Cache.c1.s29, ValueString.valueString0}, Cache.c1.ta30)}), new ActionList(Cache.c1.ea12))}));
  a[289].setObserver(new AttrRef[] {a[360],a[362]});
  // a[290] mirrors a[217], so any change to a[217] shows up here.
  a[290].setExpr(new VariableAttr(a[217]));
  a[290].EndlessParent = (Endless)formRoot.node[283];
  a[292].setExpr(ValueNothing.valueNothing);
  a[292].EndlessParent = (Endless)formRoot.node[283];
  // A change in a[292] notifies a[362] and a[219].
  a[292].setObserver(new AttrRef[] {a[362],a[219]});
  a[293].setExpr(new VariableAttr(a[217]));
  a[293].EndlessParent = (Endless)formRoot.node[283];
}

/// <summary>
/// Wakes the observers of the slot-0 row-count attribute so that they re-evaluate.
/// </summary>
public void reEvalOneRow(Env env) {
  ((Attr)subNode[0]).wakeObservers(env);
}

}
