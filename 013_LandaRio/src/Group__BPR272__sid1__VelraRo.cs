/*
 * Sets up a group holding the Endless1 child and a standard button. Its Button handler passes
 * attr[17] to BKConnectToAccountRowManager and writes the result back into attr[17].
 */
using LandaRio.Delf.Base;
public class Group__BPR272__sid1__VelraRo : Group {
  public Group__BPR272__sid1__VelraRo() {
  }
  public Group__BPR272__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
      : this(formRoot, parent, (string[])null, nodeNo) { this.name = new string[1] { name }; }
  public Group__BPR272__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BPR272__sid1__VelraRo__Endless1(formRoot, this, ("Endless1"), (91));
    subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, (98));
  } // Group__BPR272__sid1__VelraRo
  public override void buildRef() { Attr[] attr = formRoot.attr; Section[] node = formRoot.node; initSubNodeHash();
  // Only base.buildRef depends on buildRef_hasBeenCalled; children are rebuilt and the handler
  // reassigned on every call.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // attr[17] is both input and target, so each press replaces it with the connected value, and
    // attr[99] starts as nothing.
    eventHandler = new EventHandler[1]  {
      new EventHandler("Button", null, 0, new Expr[1]  {
        new ActionAssign(attr[17], new ExprExtFun(("BKConnectToAccountRowManager"), Cache.c1.t110, new Expr[1]  { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false)
      })
    }; attr[99].setExpr(ValueNothing.valueNothing);
  }
} // Group__BPR272__sid1__VelraRo
