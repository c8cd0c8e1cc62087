/*
 * Builds a group holding one button, and during the reference pass wires a "Button" handler with
 * two steps: an EnableUndo call with argument 1, followed by a GotoPage call.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid3__skatteaktiv : Group
{
  public Group__BPRINPUT__sid3__skatteaktiv() { }
  public Group__BPRINPUT__sid3__skatteaktiv(Form formRoot,
    Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    { this.name = new String[1] { name }; }
  public Group__BPRINPUT__sid3__skatteaktiv(Form formRoot,
    Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1] { new Field__StandardButton(formRoot, this,
        Cache.c12.f5830, 1078) };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag lets base.buildRef run only while it is still false, but initSubNodeHash and the
    // child passes run on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler[] { new EventHandler(
      "Button", null, 0, new Expr[2] { new ExprExtFun("EnableUndo",
      Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
      new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {
      Cache.c7.s3395, ValueInt.valueInt1, ValueInt.valueInt1 },
      Cache.c1.ta30) }) };
    // Attribute 1079 sits one past the button's node number 1078 and is given an empty expression.
    attr[1079].setExpr(ValueNothing.valueNothing);
  }
}
