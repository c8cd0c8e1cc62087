/*
 * A group with no child sections: constructors hand the form, parent, names and node number to
 * Group, and buildRef runs the base setup only once, then walks the empty child list.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BBPR__sid1__Group2 : Group {
  public Group__BBPR__sid1__Group2() { }

  public Group__BBPR__sid1__Group2(Form formRoot,
                          Section parent,
                          String name,
                          int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) {
    // Chains with null names, then wraps the single name as a one-element array.
    this.name = new String[] { name };
  }

  public Group__BBPR__sid1__Group2(Form formRoot,
                          Section parent,
                          String[] names,
                          int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[] {
        
};
  }

  public override void buildRef()
  {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    initSubNodeHash();

    if ( ! buildRef_hasBeenCalled ) {
      base.buildRef();
    }

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

  }
}
