/*
 * Defines a group with one button child whose reference pass attaches a single "Button" event
 * handler that calls the external function GotoPage with a cached argument and two integer
 * arguments.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid3__sammenligningstal : Group
{
  public Group__BPRINPUT__sid3__sammenligningstal() { }
  public Group__BPRINPUT__sid3__sammenligningstal(Form formRoot,
    Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    { this.name = new String[1] { name }; }
  public Group__BPRINPUT__sid3__sammenligningstal(Form formRoot,
    Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardButton(formRoot, this,
        Cache.c5.f2062, 1075) };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler[] { new EventHandler(
      "Button", null, 0, new Expr[] { new ExprExtFun("GotoPage",
      Type.typeBool, new Expr[] { Cache.c7.s3407, ValueInt.valueInt1,
      ValueInt.valueInt1 }, Cache.c1.ta30) }) };
    // Attribute 1076, one past the button's node number 1075, is given an empty expression.
    attr[1076].setExpr(ValueNothing.valueNothing);
  }
}
