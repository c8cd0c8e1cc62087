/*
 * Defines a group holding a boolean CheckDisp attribute at form index 239 and an endless child at
 * node 240. buildRef wires both children and then sets that attribute's expression.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BUTSKPR__sid2__GetDisp : Group {
  public Group__BUTSKPR__sid2__GetDisp() { }
  public Group__BUTSKPR__sid2__GetDisp(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__BUTSKPR__sid2__GetDisp(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Attr(formRoot, this, "CheckDisp", 239, Type.typeBool, 0);
    subNode[1] = new Endless__BUTSKPR__sid2__GetDisp__Endless1(formRoot, this, "Endless1", 240);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    this.initSubNodeHash();
    if(!buildRef_hasBeenCalled)
      base.buildRef();
    // The children are wired before attr[239] gets its expression. This happens after the base
    // pass, which runs only while buildRef_hasBeenCalled is unset.
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
    attr[239].setExpr(0);
  }
}
