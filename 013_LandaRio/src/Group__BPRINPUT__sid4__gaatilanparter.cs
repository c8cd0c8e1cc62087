/*
 * Puts a currency field and a button in one group. The button's "Button" handler selects into
 * attribute 20 from attribute 2088 plus one and attribute 2100, enables undo, sends UpdatePrInput
 * and calls GotoPage, then clears attribute 20. The currency field's attribute gets a sum
 * expression instead of an empty one.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BPRINPUT__sid4__gaatilanparter : Group
{
  public Group__BPRINPUT__sid4__gaatilanparter() { }
  public Group__BPRINPUT__sid4__gaatilanparter(Form formRoot,
    Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo)
    { this.name = new String[1] { name }; }
  public Group__BPRINPUT__sid4__gaatilanparter(Form formRoot, Section parent,
    String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    // The currency field receives its names as a literal three-entry array rather than a cached
    // value.
    subNode[0] = new Field__StandardCurrency(formRoot, this,
      new String[3] { "F200", "PrimoSkyldSkAMsum_2", "" }, 1865);
    subNode[1] = new Field__StandardButton(formRoot, this,
      Cache.c1.f82, 1867);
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
      "Button", null, 0, new Expr[] {
      new ActionAssign(attr[20], new ExprSelect(new ExprAddInt(
      new VariableAttr(attr[2088]), ValueInt.valueInt1),
      new VariableAttr(attr[2100]))),
      new ExprExtFun("EnableUndo", Type.typeBool,
      new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
      new ActionSend(new AttrRefWithIndex(72, 24, 7,
      ValueInt.valueInt1), "UpdatePrInput"),
      new ExprExtFun("GotoPage", Type.typeBool,
      new Expr[] { Cache.c7.s3389, ValueInt.valueInt1,
      ValueInt.valueInt1 }, Cache.c1.ta30),
      new ActionAssign(attr[20], ValueNothing.valueNothing)
      }) };
    // Attribute 1866 sums attribute 2181. After the expression it is set to zero decimals and
    // registers attributes 2372 and 2462 as its observers, in that order.
    attr[1866].setExpr(new ExprSum(new VariableAttr(attr[2181])));
    attr[1866].Decimals = 0;
    attr[1866].setObserver(new AttrRef[] { attr[2372], attr[2462] });
    attr[1868].setExpr(ValueNothing.valueNothing);
  }
}
