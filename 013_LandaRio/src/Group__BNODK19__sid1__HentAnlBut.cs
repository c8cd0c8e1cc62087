/*
 * Sets up a group whose only sub node is a standard button at node 1137. buildRef follows the same
 * order as its sibling groups: it hashes the sub nodes, runs the base setup once and builds the
 * button, then gives attr 1138 the nothing expression. It attaches no event handler.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__HentAnlBut : Group {
  public Group__BNODK19__sid1__HentAnlBut() {}
  public Group__BNODK19__sid1__HentAnlBut(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] { name };
  }
  public Group__BNODK19__sid1__HentAnlBut(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, (Section) this, Cache.c1.f73, 1137);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    attr[1138].setExpr((Expr) ValueNothing.valueNothing);
  }
}
