/*
 * Sets up a repeating-row group of five sub-nodes: four integer row-control attributes numbered 49
 * to 52 and one string field numbered 53. buildRef runs after the form's tables are filled; it
 * gives the controls their defaults and links them and attr[54] to node[48] as EndlessParent.
 * reEvalOneRow wakes the observers of the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR636__sid1__VelraRo__Endless1 : Endless {

  public Endless__BPR636__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}

  public Endless__BPR636__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[5];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 49, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 50, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 51, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 52, Type.typeInt);
    subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 53);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // base.buildRef runs only while buildRef_hasBeenCalled is false, but the sub-node wiring
    // repeats on every call.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    // The values 1, 1 and Int32.MaxValue match the constructor's defaults, while CurrRow and
    // attr[54] start as ValueNothing.
    attr[49].setExpr(1);
    attr[49].EndlessParent = (Endless)formRoot.node[48];
    attr[50].setExpr(1);
    attr[50].EndlessParent = (Endless)formRoot.node[48];
    attr[51].setExpr(Int32.MaxValue);
    attr[51].EndlessParent = (Endless)formRoot.node[48];
    attr[52].setExpr(ValueNothing.valueNothing);
    attr[52].EndlessParent = (Endless)formRoot.node[48];
    attr[54].setExpr(ValueNothing.valueNothing);
    attr[54].EndlessParent = (Endless)formRoot.node[48];
  }

  public void reEvalOneRow(Env env) { ((Attr)subNode[0]).wakeObservers(env); }

}
