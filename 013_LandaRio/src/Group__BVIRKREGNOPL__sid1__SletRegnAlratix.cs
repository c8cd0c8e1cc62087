/*
 * Defines a group with one standard button and no event handler. buildRef calls the base and
 * button buildRef, then sets attr[61] to ValueNothing; 61 is one past the 60 given to the button.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BVIRKREGNOPL__sid1__SletRegnAlratix : Group {
  public Group__BVIRKREGNOPL__sid1__SletRegnAlratix() { }

  public Group__BVIRKREGNOPL__sid1__SletRegnAlratix(Form formRoot, Section parent,
                                                String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    // name is wrapped into a one-element array only after the chained constructor has run with
    // null names and created the button.
    String[] tArr;
    { String[] t = new String[1];
      t[0] = name;
      tArr = t; }
    this.name = tArr;
  }

  public Group__BVIRKREGNOPL__sid1__SletRegnAlratix(Form formRoot, Section parent,
                                                String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    { subNode = new Section[1];
      subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f173, 60); }
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    attr[61].setExpr(ValueNothing.valueNothing);
  }
}
