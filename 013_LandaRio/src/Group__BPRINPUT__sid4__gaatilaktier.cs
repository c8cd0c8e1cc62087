/*
 * Groups a panel and a button under one "Button" handler. The handler fills attribute 20 from a
 * selection over attribute 2003 plus one and attribute 2015, enables undo, sends UpdatePrInput and
 * calls GotoPage, then empties attribute 20.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid4__gaatilaktier : Group
{
  public Group__BPRINPUT__sid4__gaatilaktier() { }
  public Group__BPRINPUT__sid4__gaatilaktier(Form formRoot, Section parent,
    String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    { this.name = new String[1] { name }; }
  public Group__BPRINPUT__sid4__gaatilaktier(Form formRoot, Section parent,
    String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__StandardPanel(formRoot, this,
      Cache.c1.f154, 1854);
    subNode[1] = new Field__StandardButton(formRoot, this,
      Cache.c1.f53, 1856);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The last assignment undoes the first, so attribute 20 is empty once the list has run. If
    // attribute 2003 is 0, the selection's first operand is 1.
    eventHandler = new EventHandler[] { new EventHandler(
      "Button", null, 0, new Expr[] {
      new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(
      new VariableAttr(attr[2003]), ValueInt.valueInt1),
      new VariableAttr(attr[2015]))),
      new ExprExtFun("EnableUndo", Type.typeBool,
      new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
      new ActionSend(new AttrRefWithIndex(69, 31, 7,
      ValueInt.valueInt1), "UpdatePrInput"),
      new ExprExtFun("GotoPage", Type.typeBool,
      new Expr[] { Cache.c7.s3387, ValueInt.valueInt1,
      ValueInt.valueInt1 }, Cache.c1.ta30),
      new ActionAssign(attr[20], ValueNothing.valueNothing)
      }) };
    // The panel's attribute 1855 gets the integer 1, while the button's attribute 1857 gets an
    // empty expression.
    attr[1855].setExpr(1);
    attr[1857].setExpr(ValueNothing.valueNothing);
  }
}
