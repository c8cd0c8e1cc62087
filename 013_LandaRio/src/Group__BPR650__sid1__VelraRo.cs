/// <summary>
/// Builds a group with two children, the Endless1 section at node 90 and a StandardButton field at
/// node 97. In buildRef it installs a single Button handler, which passes b[17] to
/// BKConnectToAccountRowManager and writes the result back into b[17]. It also sets b[98] to
/// nothing.
/// </summary>
public class Group__BPR650__sid1__VelraRo : LandaRio.Delf.Base.Group {
  public Group__BPR650__sid1__VelraRo() {
  }

  /// <summary>
  /// Wraps the single name in a one-element array after the main constructor has created the
  /// children.
  /// </summary>
  public Group__BPR650__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] b;
    string[] c = new string[1];
    c[0] = name;
    b = c;
    this.name = b;
  }
  public Group__BPR650__sid1__VelraRo(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
      subNode = new LandaRio.Delf.Base.Section[2];
      subNode[0] = new Endless__BPR650__sid1__VelraRo__Endless1(formRoot, (LandaRio.Delf.Base.Section)this, "Endless1", 90);
      subNode[1] = new Field__StandardButton(formRoot, (LandaRio.Delf.Base.Section)this, Cache.c1.f148, 97);
    }

  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] b = formRoot.attr;
    LandaRio.Delf.Base.Section[] c = formRoot.node;

    base.initSubNodeHash();

    // The base wiring runs only while buildRef_hasBeenCalled is false. The children are built
    // afterwards, in array order.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    int i = 0;
    for (; i < subNode.Length; i++)
      subNode[i].buildRef();

    LandaRio.Delf.Base.EventHandler[] m;
                      LandaRio.Delf.Base.EventHandler[] t = new LandaRio.Delf.Base.EventHandler[1];
    LandaRio.Delf.Base.EventHandler[] handlers = t;
    int handlerIndex = 0;
  string eventName = "Button";
    int eventFlags = 0;
    LandaRio.Delf.Base.Expr[] v = new LandaRio.Delf.Base.Expr[1];
    LandaRio.Delf.Base.Expr[] handlerBody = v;
    int bodyIndex = 0;
    LandaRio.Delf.Base.Attr target = b[17];
    string connectFunName = "BKConnectToAccountRowManager";
    LandaRio.Delf.Base.Type connectType = Cache.c1.t110;
    LandaRio.Delf.Base.Expr[] args = new LandaRio.Delf.Base.Expr[1];
    args[0] = new LandaRio.Delf.Base.VariableAttr((LandaRio.Delf.Base.AttrRef)b[17]);
    // b[17] is both the only argument and the target, so each Button event replaces it with what
    // the external call returns for its current value.
    handlerBody[bodyIndex] = new LandaRio.Delf.Base.ActionAssign((LandaRio.Delf.Base.AttrRef)target, (LandaRio.Delf.Base.Expr)new LandaRio.Delf.Base.ExprExtFun(connectFunName, connectType, args, Cache.c3.ta1038), false);
    handlers[handlerIndex] = new LandaRio.Delf.Base.EventHandler(eventName, (LandaRio.Delf.Base.Type[])null, eventFlags, v);
    m = t;

    eventHandler = m;
    // b[98] gets the constant nothing as its expression.
    b[98].setExpr((LandaRio.Delf.Base.Expr)LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
