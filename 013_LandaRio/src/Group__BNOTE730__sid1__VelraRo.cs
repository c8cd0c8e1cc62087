/*
 * Builds a form group from an Endless child (226) and a standard button field (233). Once the base
 * setup and both children are built, buildRef adds a "Button" event handler, clears attribute 234
 * to ValueNothing and makes attribute 235 conditional on attribute 24.
 */
using System;
using MD = LandaRio.Delf.Base;

public class Group__BNOTE730__sid1__VelraRo : MD.Group {
  public Group__BNOTE730__sid1__VelraRo() : base() {
  }
  
public Group__BNOTE730__sid1__VelraRo(MD.Form formRoot, MD.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] { name };
}

public Group__BNOTE730__sid1__VelraRo(MD.Form formRoot, MD.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new MD.Section[2];
  subNode[0] = new Endless__BNOTE730__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 226);
  subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 233, 0);
}

public override void buildRef() {
  MD.Attr[] attr = formRoot.attr;
  MD.Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; i < subNode.Length; ++i) {
    subNode[i].buildRef();
  }
  // The handler passes attribute 17 to BKConnectToAccountRowManager and writes the result back
  // into 17, so each press works on the value left by the previous one.
  eventHandler = new MD.EventHandler[] { new MD.EventHandler("Button", (MD.Type[]) null, 0, new MD.Expr[] { new MD.ActionAssign(attr[17], (MD.Expr) new MD.ExprExtFun("BKConnectToAccountRowManager", (MD.Type) Cache.c1.t110, new MD.Expr[] { (MD.Expr) new MD.VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }) };
  attr[234].setExpr((MD.Expr) MD.ValueNothing.valueNothing);
  // If attribute 24 holds, 235 takes the value of 26. Otherwise it is the constant 1.
  attr[235].setExpr(new MD.ExprIf((MD.Expr) new MD.VariableAttr(attr[24]), (MD.Expr) new MD.VariableAttr(attr[26]), (MD.Expr) MD.ValueInt.New(1)));
}
}
