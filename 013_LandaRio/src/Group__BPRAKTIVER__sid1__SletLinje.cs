/*
 * Builds a group with one standard button whose first value argument comes from Cache.c4 rather
 * than Cache.c1; buildRef sets attr[168], one past the button's node number 167, to the nothing
 * value.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BPRAKTIVER__sid1__SletLinje : Group {

  public Group__BPRAKTIVER__sid1__SletLinje () : base() { }
  public Group__BPRAKTIVER__sid1__SletLinje(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent,  (string[])null, nodeNo)
     { this.name =  new String[] { name }; }
  public Group__BPRAKTIVER__sid1__SletLinje(Form formRoot, Section parent,  String[] names, int nodeNo) : base(formRoot, parent,  names, nodeNo)
  {
    subNode = new Section[1];
    subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1588, 167);
  }
  
  public override void buildRef() {

    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    
    if (! buildRef_hasBeenCalled) {
      base.buildRef();
    }

    // Child references are built before this group's own attribute expression is set.
    for (int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[168].setExpr(ValueNothing.valueNothing);
  }
}
