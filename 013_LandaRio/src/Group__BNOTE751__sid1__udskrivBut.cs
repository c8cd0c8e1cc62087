/*
 * Builds a group holding a boolean attribute and a standard button. In buildRef it wires a Button
 * event whose single action stores the boolean result of PrintNoteLines in attr[123].
 */
using LandaRio.Delf.Base;
using System;
public class Group__BNOTE751__sid1__udskrivBut : LandaRio.Delf.Base.Group {
  public Group__BNOTE751__sid1__udskrivBut() {
  }
  public Group__BNOTE751__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BNOTE751__sid1__udskrivBut(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new LandaRio.Delf.Base.Section[2];
    // This attribute is numbered 123, the index that buildRef later targets with the
    // PrintNoteLines result.
    subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "Test", 123, (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 124);
  }
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The call takes two arguments, Cache.c5.s2451 and attr[9]. attr[9] is an expression read when
    // the action is evaluated, not when buildRef runs.
    LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[2]{Cache.c5.s2451, new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)attr[9])};
    LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[1]{new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)attr[123], (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun("PrintNoteLines", (LandaRio.Delf.Base.Type)LandaRio.Delf.Base.Type.typeBool, args, Cache.c3.ta1041), false)};
    eventHandler = new LandaRio.Delf.Base.EventHandler[1]{new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, actions)};
    LandaRio.Delf.Base.Attr a1 = (LandaRio.Delf.Base.Attr)attr[123];
    // attr[123] gets no formula of its own, only ValueNothing, so it changes through the button
    // action. attr[125] below likewise gets ValueNothing.
    a1.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    LandaRio.Delf.Base.Attr a2 = (LandaRio.Delf.Base.Attr)attr[125];
    a2.setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
