/*
 * Builds a form group of a boolean "Test" attribute (node 62) and a standard button (node 63).
 * buildRef links them and wires the "Button" event so that it stores the boolean returned by the
 * external PrintNoteLines in attribute 62.
 */
using System;

public class Group__BNODK03__sid1__UdskrivBut : LandaRio.Delf.Base.Group {
  public Group__BNODK03__sid1__UdskrivBut() {
  }
  /// <summary>
  /// Chains with null names, then swaps in a one-element name array holding the given name.
  /// </summary>
  public Group__BNODK03__sid1__UdskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BNODK03__sid1__UdskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[] {
        new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 62, LandaRio.Delf.Base.Type.typeBool),
        new Field__StandardButton(formRoot, this, Cache.c1.f149, 63)
    };
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    // Base linking happens once, guarded by the flag, but each child's buildRef is called on every
    // pass.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    eventHandler = new LandaRio.Delf.Base.EventHandler[]{
        new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[]{
            new LandaRio.Delf.Base.ActionAssign(attr[62], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c6.s2790, new LandaRio.Delf.Base.VariableAttr(attr[9])}, Cache.c3.ta1041), false)})
    };
    // Attribute 62 is the "Test" node created above; both it and attribute 64 are set to
    // ValueNothing.
    attr[62].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
