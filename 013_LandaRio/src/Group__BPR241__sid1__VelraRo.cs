/*
 * Defines a form group holding an endless sub-section and a standard button field; buildRef wires
 * the sub-nodes, then attaches a button handler.
 */
using LandaRio.Delf.Base;
public class Group__BPR241__sid1__VelraRo : Group {
  public Group__BPR241__sid1__VelraRo() {
  }
  public Group__BPR241__sid1__VelraRo(Form formRoot, Section parent, 
                                string name, int nodeNo) 
                          : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }
  public Group__BPR241__sid1__VelraRo(Form formRoot, Section parent,
                                string[] names, int nodeNo) 
                          : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR241__sid1__VelraRo__Endless1
      (formRoot, this, "Endless1", 91);
    subNode[1] = new Field__StandardButton
      (formRoot, this, Cache.c1.f148, 98);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int j=0; j < subNode.Length; j++) subNode[j].buildRef();
    // On a button event, attr[17] is passed to BKConnectToAccountRowManager and then overwritten
    // with the result, so each press works on the value left by the previous one.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0, new Expr[1] {
        new ActionAssign(attr[17], new ExprExtFun(
          "BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] {
          new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};
    // attr[99] starts out as the nothing value.
    attr[99].setExpr(ValueNothing.valueNothing);
  }
}
