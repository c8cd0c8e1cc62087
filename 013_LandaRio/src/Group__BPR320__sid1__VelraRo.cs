/*
 * Builds a group with an endless section and a standard button, and in buildRef attaches a button
 * handler plus a default for attrs[98]. The handler passes attrs[17] to the external
 * "BKConnectToAccountRowManager" and writes the result back into attrs[17].
 */
using LandaRio.Delf.Base;

public class Group__BPR320__sid1__VelraRo : Group {
  public Group__BPR320__sid1__VelraRo() { }
  public Group__BPR320__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[] { name }; }
  public Group__BPR320__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR320__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 90);
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 97);
  }

  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // The flag limits the base wiring to one run, while the two children are rebuilt on each call.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    Expr[] connectArgs = new Expr[1];
    connectArgs[0] = new VariableAttr(attrs[17]);
    Expr[] buttonActions = new Expr[1];
    // The call's result overwrites its own argument, so each click starts from the value the
    // previous click left in attrs[17].
    buttonActions[0] = new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, connectArgs, Cache.c3.ta1038), false);
    eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, buttonActions) };
    attrs[98].setExpr(ValueNothing.valueNothing);
  }
}
