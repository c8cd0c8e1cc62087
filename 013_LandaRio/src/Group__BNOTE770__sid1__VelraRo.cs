/*
 * Defines a form group holding the Endless1 section (node 112) and a standard button (node 119).
 * In buildRef it attaches the button's handler and the formulas for attributes 120 and 121, and
 * the constructor must have created the children first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE770__sid1__VelraRo : Group
{
  public Group__BNOTE770__sid1__VelraRo()
  {
  }

  public Group__BNOTE770__sid1__VelraRo(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo)
  {
    this.name = new string[1] {name};
  }

  public Group__BNOTE770__sid1__VelraRo(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names,
                                         int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode    = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Endless__BNOTE770__sid1__VelraRo__Endless1(formRoot,
                                (Group__BNOTE770__sid1__VelraRo) this, "Endless1", 112);
    subNode[1] = new Field__StandardButton(formRoot, (Group__BNOTE770__sid1__VelraRo) this, Cache.c1.f148, 119, 0);
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int index = 0; index < subNode.Length; ++index)
      subNode[index].buildRef();
    // Pressing the button passes attribute 17 to the external BKConnectToAccountRowManager and
    // stores the result back into attribute 17, so the new value depends on the old one.
    eventHandler = new EventHandler[1]
    {
      new EventHandler("Button", (Type[]) null, 0,
                       new Expr[1]
                       {
                         new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager",
                                                                   Cache.c1.t110,
                                                                   new Expr[1] {new VariableAttr(attr[17])},
                                                                   Cache.c3.ta1038), false)
                       })
    };
    attr[120].setExpr((Expr) ValueNothing.valueNothing);
    // Attribute 121 takes attribute 26's value when attribute 24 is true, and 1 otherwise;
    // attribute 120 above is set to nothing.
    attr[121].setExpr(
                      ( Expr ) new ExprIf((Expr) new VariableAttr(attr[24]), (Expr) new VariableAttr(attr[26]),
                                          (Expr) ValueInt.New(1)));
  }
}
