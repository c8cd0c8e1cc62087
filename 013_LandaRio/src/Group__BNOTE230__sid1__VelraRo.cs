/*
 * Defines a form group with an endless child at node 204 and a standard button at 211, and in
 * buildRef attaches a Button handler plus the formulas for attributes 212 and 213.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE230__sid1__VelraRo : Group {

  public Group__BNOTE230__sid1__VelraRo() { }

  public Group__BNOTE230__sid1__VelraRo(Form formRoot, Section parent, 
      string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {

        string[] names0 = new string[] { name };
        this.name = names0;

  }

  public Group__BNOTE230__sid1__VelraRo(Form formRoot, Section parent, 
      string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BNOTE230__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 204);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 211, 0);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();

    if(!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    // A click replaces attribute 17 with what BKConnectToAccountRowManager returns for attribute
    // 17's current value, so the attribute is fed back through the external function.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ActionAssign(
            attr[17],
            new ExprExtFun(
              "BKConnectToAccountRowManager",
              Cache.c1.t110,
              new Expr[] {
                new VariableAttr(attr[17])
              },
              Cache.c3.ta1038
            ),
            false
          )
        }
      )
    };
    attr[212].setExpr(ValueNothing.valueNothing);
    // Attribute 213 copies attribute 26 while attribute 24 holds and falls back to the integer 1
    // otherwise.
    attr[213].setExpr(
      new ExprIf(
        new VariableAttr(attr[24]),
        new VariableAttr(attr[26]),
        ValueInt.New(1)
      )
    );
  }
}
