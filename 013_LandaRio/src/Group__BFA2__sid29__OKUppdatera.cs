/*
 * Builds a group holding one standard button field, node 2853, and in buildRef gives attribute
 * 2854 an empty expression once the child is built.
 */
using LandaRio.Delf.Base;
public class Group__BFA2__sid29__OKUppdatera : Group {
  public Group__BFA2__sid29__OKUppdatera() : base() {
  }

  public Group__BFA2__sid29__OKUppdatera(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] localName219 = new string[]{name};
    this.name = localName219;
  }

  public Group__BFA2__sid29__OKUppdatera(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[1];
    subNode[0] = (new Field__StandardButton(formRoot, (Section)this, Cache.c1.f45, 2853));
  }

  public override void buildRef() {
    Attr[] localAttr = this.formRoot.attr;
    Section[] localNode = this.formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; ++i) {
      subNode[i].buildRef();
    }
    // Attribute 2854 carries no formula, so its value comes only from elsewhere.
    localAttr[2854].setExpr(ValueNothing.valueNothing);
  }
}
