/*
 * Sets up a group with an endless sub-section at node 1140 and a button at 1147. After both
 * children are built, buildRef attaches a Button handler and sets attr 1148 to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__VelraRo : Group {
  public Group__BNODK19__sid1__VelraRo() {}
  public Group__BNODK19__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNODK19__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Endless__BNODK19__sid1__VelraRo__Endless1(formRoot, (Section) this, "Endless1", 1140);
    subNode[1] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f148, 1147);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    // Pressing the button passes attr 22 to BKConnectToAccountRowManager and writes the result
    // back into attr 22, so that attribute is both the input and the output of the call.
    eventHandler =
      new EventHandler[] {
        new EventHandler("Button", null, 0, new Expr[] {
          new  ActionAssign((AttrRef) attr[22], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] {new VariableAttr((AttrRef) attr[22])}, Cache.c3.ta1038), false)}) };
    attr[1148].setExpr((Expr) ValueNothing.valueNothing);
  }
}
