/*
 * Builds a group holding a repeating section (node 91) and a standard button field (node 98). Its
 * button handler passes attr 17 to the external BKConnectToAccountRowManager and writes the result
 * back into attr 17, replacing the earlier value.
 */
using LandaRio.Delf.Base;

public class Group__BPR102__sid1__VelraRo : Group {

  public Group__BPR102__sid1__VelraRo() {
  }

  public Group__BPR102__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }

  public Group__BPR102__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {

    subNode = new Section[2];
    subNode[0] = new Endless__BPR102__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 91);

    Field field = new Field__StandardButton(formRoot, this, Cache.c1.f148, 98);
    subNode[1] = field;
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    initSubNodeHash();
    // The guard runs the base wiring only once, while the sub-nodes and the handler below are
    // rebuilt on every call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // buildRef() EventHandler
    eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attr[17],new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)})};

    // Attr 99 starts as Nothing; this group gives it no other formula.
    attr[99].setExpr(ValueNothing.valueNothing);

  }  // buildRef()

} // Group__BPR102__sid1__VelraRo
