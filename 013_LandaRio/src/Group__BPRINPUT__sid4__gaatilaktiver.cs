/*
 * Builds a one-button group whose reference pass attaches a "Button" handler. The handler selects
 * into attribute 20 using attribute 2332 plus one and attribute 2344, enables undo, sends
 * UpdatePrInput and calls GotoPage, then clears attribute 20 again.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid4__gaatilaktiver : Group
{
  public Group__BPRINPUT__sid4__gaatilaktiver() { }
  public Group__BPRINPUT__sid4__gaatilaktiver(Form formRoot, Section parent,
    String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    { this.name = new String[1] { name }; }
  /// <summary>
  /// Names arrive here already as an array; the single-name constructor routes through this one
  /// with null.
  /// </summary>
  public Group__BPRINPUT__sid4__gaatilaktiver(Form formRoot, Section parent,
    String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this,
      Cache.c1.f134, 1862);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // With attribute 2332 equal to 5, the added operand becomes 6 before the selection uses it.
    eventHandler = new EventHandler[] { new EventHandler(
      "Button", null, 0, new Expr[] {
      new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(
      new VariableAttr(attr[2332]), ValueInt.valueInt1),
      new VariableAttr(attr[2344]))),
      new ExprExtFun("EnableUndo", Type.typeBool,
      new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
      new ActionSend(new AttrRefWithIndex(71, 27, 7,
      ValueInt.valueInt1), "UpdatePrInput"),
      new ExprExtFun("GotoPage", Type.typeBool,
      new Expr[] { Cache.c12.s5825, ValueInt.valueInt1,
      ValueInt.valueInt1 }, Cache.c1.ta30),
      new ActionAssign(attr[20], ValueNothing.valueNothing)
      }) };
    attr[1863].setExpr(ValueNothing.valueNothing);
  }
}
