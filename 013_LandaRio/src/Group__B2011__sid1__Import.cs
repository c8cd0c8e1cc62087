/*
 * Builds a group holding one button field. buildRef first builds the base once and then the child,
 * and then installs a PF4 handler and fixed expressions on attr[36] and attr[37]. The handler asks
 * through Ask_765 before calling the external SieImport function, and on success sets attr[33] to
 * 1.
 */
using LandaRio.Delf.Base;

public class Group__B2011__sid1__Import : Group {

  public Group__B2011__sid1__Import() {}

  public Group__B2011__sid1__Import(
    Form formRoot,
    Section parent,
    string name,
    int nodeNo
  ) : this(formRoot, parent, (string[])null, nodeNo) {
      string[] names = { name };
      this.name = names;}

  public Group__B2011__sid1__Import(
    Form formRoot,
    Section parent,
    string[] names,
    int nodeNo
  ) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f48, 35, 'a');
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (! buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // The handler uses two nested conditions. If Ask_765 is false, or SieImport returns false, the
    // shared action list Cache.c1.ea33 runs. attr[33] becomes 1 only when both are true. SieImport
    // receives two cached strings, 0 and attr[9].
    EventHandler[] h = new EventHandler[] {
      new EventHandler("PF4", (LandaRio.Delf.Base.Type[])null, 0, new Expr[] {
        new ExprIf(
          new ExprFun(FunUserDef.Ask_765, new Expr[] { Cache.c1.s341, Cache.c1.s342 }),
          new ActionList(new Expr[] {
            new ExprIf(
              new ExprExtFun(
                "SieImport",
                LandaRio.Delf.Base.Type.typeBool,
                new Expr[] { Cache.c1.s343, ValueInt.New(0), Cache.c1.s344, new VariableAttr(attr[9]) },
                Cache.c1.ta307),
              new ActionList(new Expr[] { new ActionAssign(attr[33], ValueInt.New(1), false) }),
              new ActionList(Cache.c1.ea33)
            )
          }),
          new ActionList(Cache.c1.ea33))
      })
    };
    eventHandler = h;
    attr[36].setExpr(ValueNothing.valueNothing);
    // attr[37] holds the boolean inverse of the value reached through AttrRefWithIndex(1, 26, 7,
    // 1).
    attr[37].setExpr(
      new ExprNot(
        new VariableAttr(
          new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
  } // buildRef
}
