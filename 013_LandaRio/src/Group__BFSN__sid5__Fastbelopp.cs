/*
 * Declares a form group with no child fields, no event handlers and no attribute setup. Its
 * buildRef does the base wiring once and then loops over an empty child list.
 */
using LandaRio.Delf.Base;

public class Group__BFSN__sid5__Fastbelopp : Group {
  public Group__BFSN__sid5__Fastbelopp() : base() {
  }
  public Group__BFSN__sid5__Fastbelopp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    names = new string[1]; names[0] = name; this.name = names;
  }
  public Group__BFSN__sid5__Fastbelopp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // An empty array, so the child buildRef loop does nothing.
    subNode = new Section[0];
  }
  public override void buildRef() {
    Attr[] attrs = formRoot.attr; Section[] nodes = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0; i < subNode.Length; i++) subNode[i].buildRef();
  }
}
