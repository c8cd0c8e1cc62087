/*
 * Builds a group holding an Endless child and a standard button, and in buildRef attaches a Button
 * handler that passes a[17] to BKConnectToAccountRowManager and writes the result back into a[17].
 */
using LandaRio.Delf.Base;

public class Group__BPR300__sid1__VelraRo : Group {
  public Group__BPR300__sid1__VelraRo(): base() {
  }

  public Group__BPR300__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BPR300__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    this.subNode = new Section[2];
    this.subNode[0] = new Endless__BPR300__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
    this.subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
  }

  public override void buildRef() {
    Attr[] a = formRoot.attr;
    Section[] b = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call, while the children are wired on every call,
    // before the handler is replaced.
    if (!buildRef_hasBeenCalled) {base.buildRef();}
    for (int i=0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] c = {new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(a[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(a[17])}, Cache.c3.ta1038), false)})};
    this.eventHandler = c;
    a[98].setExpr(ValueNothing.valueNothing);
  }
}
