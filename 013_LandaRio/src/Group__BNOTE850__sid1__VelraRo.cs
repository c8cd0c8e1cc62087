/*
 * Sets up a form group with an Endless section (node 112) and a standard button (node 119). While
 * references are built, it attaches a button handler and sets expressions for attributes 120 and
 * 121.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE850__sid1__VelraRo : Group {
  // empty default constructor:
  public Group__BNOTE850__sid1__VelraRo() {}

  public Group__BNOTE850__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] {name};
  }

  // full constructor:
  public Group__BNOTE850__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Endless__BNOTE850__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112),
      new Field__StandardButton(formRoot, this, Cache.c1.f148, 119, 0)
    };
}

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int I=0; I<subNode.Length; I++) {
      subNode[I].buildRef();
    }
    // A "Button" event passes attribute 17 to BKConnectToAccountRowManager and stores the result
    // back in attribute 17.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {
          new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
    attr[120].setExpr(ValueNothing.valueNothing);
    // Attribute 121 takes attribute 26 when attribute 24 holds, and 1 otherwise.
    attr[121].setExpr(new ExprIf(new VariableAttr(attr[24]), new VariableAttr(attr[26]), ValueInt.New(1)));
  }
};
