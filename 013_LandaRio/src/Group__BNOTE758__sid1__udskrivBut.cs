/*
 * Defines a form group with a boolean "Test" attribute (node 135) and a print button (node 136).
 * buildRef wires the children, then sets the click handler and empty default expressions.
 */
using LandaRio.Delf.Base;
using System.Drawing.Drawing2D;

public class Group__BNOTE758__sid1__udskrivBut : Group {
  public Group__BNOTE758__sid1__udskrivBut() {
  }
  public Group__BNOTE758__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Group__BNOTE758__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Attr(formRoot, this, "Test", 135, Type.typeBool),
      new Field__StandardButton(formRoot, this, Cache.c1.f149, 136)
    };
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // The click stores the boolean result of "PrintNoteLines", called with a cached string and
    // attribute 9, into Test.
    eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[135].attrRef, new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[] { Cache.c5.s2451, new VariableAttr(attr[9].attrRef) }, Cache.c3.ta1041), false) }) };
    // Test and attribute 137 have no formula of their own, so Test's value comes from the click
    // handler.
    attr[135].setExpr(ValueNothing.valueNothing);
    attr[137].setExpr(ValueNothing.valueNothing);
  }
}
