/*
 * Defines a form group that holds one standard button and, when references are built, attaches a
 * "Button" handler. The handler overwrites attribute 17 with the result of the external
 * BKConnectToAccountRowManager, called on attribute 17's current value.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR03__sid1__KnytBut : Group {

  public Group__BRINOLOR03__sid1__KnytBut() : base() { }
  public Group__BRINOLOR03__sid1__KnytBut(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[]) null,nodeNo) {this.name = new string[] {name};  }
  public Group__BRINOLOR03__sid1__KnytBut(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot, parent, names,nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 157);
  }
  public override void buildRef() {
    Attr[] auto_attr = formRoot.attr;
    Section[] auto_node = formRoot.node;
    initSubNodeHash();
    // The base setup runs only on the first call, and the child button is built before the handler
    // is created.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
      eventHandler = new EventHandler[] {
        new EventHandler(
          "Button",
          null,
          0,
          new Expr[] {new ActionAssign(auto_attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr(auto_attr[17])}, Cache.c3.ta1038),false)}
        )
      };
    // Attribute 158 gets ValueNothing as its expression after the handler is in place.
    auto_attr[158].setExpr(ValueNothing.valueNothing);
  }
}
