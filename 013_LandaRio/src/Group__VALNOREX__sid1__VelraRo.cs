/*
 * Builds a form group with an endless child "Endless1" (node 49) and a standard button (node 56).
 * In buildRef, the "Button" event is wired to overwrite attribute 17 with the external
 * BKConnectToAccountRowManager result computed from attribute 17 itself.
 */
using System;

public class Group__VALNOREX__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__VALNOREX__sid1__VelraRo() {
  }
  /// <summary>
  /// Chains with null names, then swaps in a one-element name array holding the given name.
  /// </summary>
  public Group__VALNOREX__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__VALNOREX__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
        new Endless__VALNOREX__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 49),
        new Field__StandardButton(formRoot, this, Cache.c1.f148, 56)
    };
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base linking to a single run, while both children are re-linked on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attr[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[17])}, Cache.c3.ta1038), false)})
    };
    // Attribute 57 is set to ValueNothing after the handler is built.
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
