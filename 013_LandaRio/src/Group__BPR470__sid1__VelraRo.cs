/*
 * Builds a group that holds the Endless1 section and a standard button field. buildRef builds both
 * children, adds a Button handler and sets attrs[98] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR470__sid1__VelraRo : Group {

  public Group__BPR470__sid1__VelraRo() {
  }

  public Group__BPR470__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }


  public Group__BPR470__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR470__sid1__VelraRo__Endless1(formRoot, (Section)this, "Endless1", 90);
    subNode[1] = new Field__StandardButton(formRoot, (Section)this, Cache.c1.f148, 97);
  }


  public override void buildRef() {
    Attr[] attrs = formRoot.attr;
    initSubNodeHash();
    // Only base.buildRef is skipped once buildRef_hasBeenCalled is set; the children are built on
    // every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    int i = 0;

    for (; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    EventHandler[] handlers = new EventHandler[1];
    Expr[] buttonActions = new Expr[1];
    Expr[] connectArgs = new Expr[1];
    connectArgs[0] = new VariableAttr((AttrRef)attrs[17]);
    // The Button handler passes the current attrs[17] to BKConnectToAccountRowManager and stores
    // the result back in attrs[17].
    buttonActions[0] = new ActionAssign((AttrRef)attrs[17], (Expr)new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, connectArgs, Cache.c3.ta1038), false);
    handlers[0] = new EventHandler("Button", (Type[])null, 0, buttonActions);
    eventHandler = handlers;
    attrs[98].setExpr((Expr)ValueNothing.valueNothing);
  }


}
