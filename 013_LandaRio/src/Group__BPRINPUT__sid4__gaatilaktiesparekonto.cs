/*
 * Holds a single button whose "Button" handler lists five steps in order. It puts into attribute
 * 20 a selection from attribute 2230 plus one and attribute 2242, enables undo with argument 1,
 * sends UpdatePrInput to an indexed attribute reference, calls GotoPage and resets attribute 20 to
 * nothing.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid4__gaatilaktiesparekonto : Group
{
  public Group__BPRINPUT__sid4__gaatilaktiesparekonto() { }
  public Group__BPRINPUT__sid4__gaatilaktiesparekonto(Form formRoot,
    Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    { this.name = new String[1] { name }; }
  public Group__BPRINPUT__sid4__gaatilaktiesparekonto(Form formRoot,
    Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this,
      Cache.c6.f2620, 1859);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only while the flag is still false; the subnode hash is initialised
    // before it, and the child's own pass follows.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    eventHandler = new EventHandler[] { new EventHandler(
      "Button", null, 0, new Expr[] {
      new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(
      new VariableAttr(attr[2230]), ValueInt.valueInt1),
      new VariableAttr(attr[2242]))),
      new ExprExtFun("EnableUndo", Type.typeBool,
      new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
      new ActionSend(new AttrRefWithIndex(70, 24, 7,
      ValueInt.valueInt1), "UpdatePrInput"),
      new ExprExtFun("GotoPage", Type.typeBool,
      new Expr[] { Cache.c7.s3401, ValueInt.valueInt1,
      ValueInt.valueInt1 }, Cache.c1.ta30),
      new ActionAssign(attr[20], ValueNothing.valueNothing)
      }) };
    // Attribute 1860 is one past the button's node number 1859 and receives an empty expression.
    attr[1860].setExpr(ValueNothing.valueNothing);
  }
}
