/*
 * Builds a form group from a boolean attribute named "Test" (237) and a standard button field
 * (238). After the base setup and the children are built, buildRef adds a "Button" event handler
 * that stores the result of PrintNoteLines in 237. It also gives 237 and 239 ValueNothing as their
 * expressions.
 */
using System;
using MD = LandaRio.Delf.Base;

public class Group__BNOTE730__sid1__udskrivBut : MD.Group {
  public Group__BNOTE730__sid1__udskrivBut() : base() {
  }
  
public Group__BNOTE730__sid1__udskrivBut(MD.Form formRoot, MD.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  this.name = new string[] { name };
}

public Group__BNOTE730__sid1__udskrivBut(MD.Form formRoot, MD.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new MD.Section[2];
  subNode[0] = new MD.Attr(formRoot, this, "Test", 237, MD.Type.typeBool);
  subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 238);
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
  // PrintNoteLines gets the cached value Cache.c5.s2451 and attribute 9. Its boolean result
  // replaces the value of Test (237).
  eventHandler = new MD.EventHandler[] { new MD.EventHandler("Button", (MD.Type[]) null, 0, new MD.Expr[] { new MD.ActionAssign(attr[237], (MD.Expr) new MD.ExprExtFun("PrintNoteLines", (MD.Type) MD.Type.typeBool, new MD.Expr[] { Cache.c5.s2451, (MD.Expr) new MD.VariableAttr(attr[9]) }, Cache.c3.ta1041), false) }) };
  attr[237].setExpr((MD.Expr) MD.ValueNothing.valueNothing);
  attr[239].setExpr((MD.Expr) MD.ValueNothing.valueNothing);
}
}
