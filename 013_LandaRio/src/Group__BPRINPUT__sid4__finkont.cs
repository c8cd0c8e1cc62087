/*
 * Sets up a group with two buttons and one shared "Button" handler. The handler stores in
 * attribute 20 a selection built from attribute 2054 plus one and from attribute 2066. It then
 * enables undo, sends UpdatePrInput to an indexed attribute reference and calls GotoPage, and it
 * finally sets attribute 20 to nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid4__finkont : Group
{
  public Group__BPRINPUT__sid4__finkont() { }
  public Group__BPRINPUT__sid4__finkont(Form formRoot, Section parent,
    String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    { this.name = new String[1] { name }; }
  public Group__BPRINPUT__sid4__finkont(Form formRoot, Section parent,
    String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardButton(formRoot, this,
      Cache.c1.f21, 1849);
    subNode[1] = new Field__StandardButton(formRoot, this,
      Cache.c1.f105, 1851);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // Order matters here: attribute 20 is assigned first and reset to nothing last, so it holds
    // the selected value only for the steps in between. For example, if attribute 2054 holds 2,
    // the selection's first operand is 3.
    eventHandler = new EventHandler[] { new EventHandler(
      "Button", null, 0, new Expr[] {
      new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(
      new VariableAttr(attr[2054]), ValueInt.valueInt1),
      new VariableAttr(attr[2066]))),
      new ExprExtFun("EnableUndo", Type.typeBool,
      new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
      new ActionSend(new AttrRefWithIndex(76, 24, 7,
      ValueInt.valueInt1), "UpdatePrInput"),
      new ExprExtFun("GotoPage", Type.typeBool,
      new Expr[] { Cache.c7.s3391, ValueInt.valueInt1,
      ValueInt.valueInt1 }, Cache.c1.ta30),
      new ActionAssign(attr[20], ValueNothing.valueNothing)
      }) };
    attr[1850].setExpr(ValueNothing.valueNothing);
    attr[1852].setExpr(ValueNothing.valueNothing);
  }
}
