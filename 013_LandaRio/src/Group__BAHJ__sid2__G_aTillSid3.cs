/*
 * Defines a form group with one standard button. Its buildRef, run after construction, makes a
 * click call GotoPage(s731, attr[9], 3) directly, with no prompt or undo step, and sets two
 * attribute expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BAHJ__sid2__G_aTillSid3 : Group
{
  public Group__BAHJ__sid2__G_aTillSid3() {}
  public Group__BAHJ__sid2__G_aTillSid3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo)
  {
    this.name = new String[1] { name };
  }
  public Group__BAHJ__sid2__G_aTillSid3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode    = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f49, 373, 'a');
  }
  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    base.initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false; the child loop runs on every
    // call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    this.eventHandler = new EventHandler[] { new EventHandler("Button", null, 0, new Expr[] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[3]{
      Cache.c2.s731,
      new VariableAttr(attr[9]),
      ValueInt.valueInt3
    }, Cache.c2.ta770) }) };
    attr[374].setExpr(ValueNothing.valueNothing);
    // attr[375] takes the negated indexed value as an expression; attr[374] above is set to
    // nothing.
    attr[375].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  }
}
