/*
 * Defines a form group holding a Boolean attribute named Test and a standard button. After
 * buildRef, pressing the button stores in Test the Boolean result of PrintNoteLines, which
 * receives a fixed value and attribute 9. Test and attribute 111 both start out as nothing.
 */
using System;
using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__BPR1011__sid1__udskrivBut : Group {
  public Group__BPR1011__sid1__udskrivBut() {}
  public Group__BPR1011__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this( formRoot, parent, (string[])null, nodeNo ) {
    this.name = new string[] {name};
  }
  public Group__BPR1011__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base( formRoot, parent, names, nodeNo ) {
    subNode = new Section[] {
      new Attr(formRoot, this, "Test", 109, Type.typeBool),
      new Field__StandardButton(formRoot, this, c1.f149, 110),
    };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base linking is skipped once buildRef_hasBeenCalled is true, but the children and the
    // handler are set up again on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[109] , new ExprExtFun("PrintNoteLines"  , Type.typeBool , new Expr[] { c5.s2451, new VariableAttr(attr[9]) }, c3.ta1041), false) }) };
    attr[109].setExpr(ValueNothing.valueNothing);
    attr[111].setExpr(ValueNothing.valueNothing);
  }
}
