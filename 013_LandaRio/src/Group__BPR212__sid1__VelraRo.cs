/*
 * Builds a form group holding an Endless child and a standard button. On Button, a[17] is passed
 * to BKConnectToAccountRowManager and the result is written back into a[17], so that attribute is
 * both the input and the output of the call.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPR212__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BPR212__sid1__VelraRo(
  ) : base() {}
  public Group__BPR212__sid1__VelraRo(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
    base.name = new string[] { name };
  }
  public Group__BPR212__sid1__VelraRo(
    LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Endless__BPR212__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] a = formRoot.attr;
    LandaRio.Delf.Base.Section[] n = formRoot.node;
    initSubNodeHash();
    // The flag keeps a repeated call from re-running base.buildRef; children and the handler are
    // wired again each time.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    eventHandler = new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign(a[17], new LandaRio.Delf.Base.ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr(a[17]) }, Cache.c3.ta1038), false) }),
    };
    // a[99] starts as nothing.
    a[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
