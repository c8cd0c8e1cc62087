/*
 * Defines a form group with an Endless child at node 112 and a standard button at node 119.
 * buildRef attaches one Button handler that replaces attr 17 with BKConnectToAccountRowManager
 * applied to attr 17's current value, and sets the formulas of attrs 120 and 121.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE866__sid1__VelraRo : Group {
  public Group__BNOTE866__sid1__VelraRo() : base() {}

  public Group__BNOTE866__sid1__VelraRo(Form formRoot, Section parent, string name,
    int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string [] { name };
  }

  public Group__BNOTE866__sid1__VelraRo(Form formRoot, Section parent, string[] names,
    int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section [2];
    subNode[0] = new Endless__BNOTE866__sid1__VelraRo__Endless1(formRoot, this,
      "Endless1", 112);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148,
      119, 0);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for(int i=0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", (Type[])null, 0, new Expr[1] {
        new ActionAssign(attr[17],
      new ExprExtFun("BKConnectToAccountRowManager",
      Cache.c1.t110,
      new Expr[] { new VariableAttr(attr[17]) },
      Cache.c3.ta1038), false)
        })
    };
    attr[120].setExpr(ValueNothing.valueNothing);
    // Copies attr 26 while attr 24 is true; with attr 24 false the result is 1 whatever attr 26
    // holds.
    attr[121].setExpr(
  new ExprIf(
    new VariableAttr(attr[24]),
    new VariableAttr(attr[26]),
    ValueInt.New(1)));
  }
}
