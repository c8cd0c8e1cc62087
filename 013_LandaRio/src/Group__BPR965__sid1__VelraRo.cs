/*
 * Builds a group holding a repeating section and a standard button, then in buildRef wires the
 * button so that attr[17] is replaced by BKConnectToAccountRowManager applied to its own current
 * value. The sub nodes are created in the constructor, and their references are resolved only when
 * buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BPR965__sid1__VelraRo : Group {
  public Group__BPR965__sid1__VelraRo() {}
  public Group__BPR965__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BPR965__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[] {		new Endless__BPR965__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 99),		new Field__StandardButton(formRoot, this, Cache.c1.f148, 106) };
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node =  formRoot.node;
    initSubNodeHash();
    // The base step is skipped once buildRef_hasBeenCalled is set, so a repeated call still
    // rebuilds the sub nodes and the handlers.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }) };
    attr[107].setExpr(ValueNothing.valueNothing);
  }
}
