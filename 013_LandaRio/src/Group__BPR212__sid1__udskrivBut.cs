/*
 * Builds a form group with a boolean Test attribute and a standard button. On Button,
 * PrintNoteLines is called with a cached string and a[9], and its boolean result is stored in
 * Test.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPR212__sid1__udskrivBut : LandaRio.Delf.Base.Group {
  public Group__BPR212__sid1__udskrivBut(
  ) : base() {}
  public Group__BPR212__sid1__udskrivBut(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[] { name };
  }
  public Group__BPR212__sid1__udskrivBut(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    // Node number 101 is the same index as the a[101] that the Button handler writes and buildRef
    // resets.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 101, LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 102);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[101], new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c5.s2451, new LandaRio.Delf.Base.VariableAttr(a[9]) }, Cache.c3.ta1041), false) }),
    };
    // a[101] and a[103] both start as nothing, so Test holds no value until the button has been
    // pressed once.
    a[101].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    a[103].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
