/*
 * Builds a group holding an endless child and a standard button. After their references are built,
 * it sets a Button handler that passes a[17] to BKConnectToAccountRowManager and writes the result
 * back into a[17].
 */
using LandaRio.Delf.Base;

public class Group__BPR211__sid1__VelraRo : Group {
  public Group__BPR211__sid1__VelraRo() {

  }
  public Group__BPR211__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string [] {name};
  }
  public Group__BPR211__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section [2];
    subNode[0] = new Endless__BPR211__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] n = formRoot.node;
    initSubNodeHash();

    // Base setup runs once, while the children are rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    eventHandler = new EventHandler [] {new EventHandler("Button", null, 0, new Expr [] {
      new ActionAssign(a[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr [] {new VariableAttr(a[17])}, Cache.c3.ta1038),false),
    })};

    // a[99] starts with no value.
    a[99].setExpr (ValueNothing.valueNothing);;
  }


  
}
