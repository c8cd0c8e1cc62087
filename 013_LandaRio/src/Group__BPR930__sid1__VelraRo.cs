/*
 * Builds a group with an endless section and a standard button field. On Button, it passes
 * attr[17] to the external BKConnectToAccountRowManager call and writes the result back into
 * attr[17]. buildRef wires children first, then the handler, and sets attr[104] to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BPR930__sid1__VelraRo : Group {

  public Group__BPR930__sid1__VelraRo() {
  }
  public Group__BPR930__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BPR930__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {
      new Endless__BPR930__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 96),
      new Field__StandardButton(formRoot, this, Cache.c1.f148, 103)
    };
  }
  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();
    // base.buildRef runs only on the first call; children are rebuilt before the handler is set.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i= 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    this.eventHandler = new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new ActionAssign(
            attr[17],
            new ExprExtFun(
              "BKConnectToAccountRowManager",
              Cache.c1.t110,
              new Expr[] {
                new VariableAttr(attr[17])
              },
              Cache.c3.ta1038),
            false)
        })
    };
    attr[104].setExpr(ValueNothing.valueNothing);
  }
}
