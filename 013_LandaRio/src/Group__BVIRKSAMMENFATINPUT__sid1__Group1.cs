/*
 * Defines a group with no sub-nodes. buildRef installs one "Button" handler that sends the message
 * "Set" to attr[234], passing attr[9] wrapped in a VariableAttr.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BVIRKSAMMENFATINPUT__sid1__Group1 : Group {
  public Group__BVIRKSAMMENFATINPUT__sid1__Group1() { }

  public Group__BVIRKSAMMENFATINPUT__sid1__Group1(Form formRoot, Section parent,
                                                  String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tArr;
    { String[] t = new String[1];
      t[0] = name;
      tArr = t; }
    this.name = tArr;
  }

  public Group__BVIRKSAMMENFATINPUT__sid1__Group1(Form formRoot, Section parent,
                                                  String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The array is empty rather than null, so the loop in buildRef runs zero times instead of
    // throwing on subNode.Length.
    subNode = new Section[0];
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
    { EventHandler[] t = new EventHandler[1];
      { Expr[] t1 = new Expr[1];
        // attr[234] is passed directly as the receiver, while attr[9] goes in wrapped in a
        // VariableAttr.
        t1[0] = new ActionSend
           (attr[234], "Set", new Expr[] {new VariableAttr(attr[9])});
        t[0] = new EventHandler("Button", null, 0, t1); }
      eventHandler = t; }
  }
}
