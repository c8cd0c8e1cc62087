/*
 * Describes a five-node repeating-row group: RowCount, MinRows, MaxRows and CurrRow as integer
 * attributes 49 to 52, plus a string field at 53. The constructor only allocates. buildRef needs
 * the form's attr and node arrays to be filled already; it sets defaults and points each
 * configured attribute at node[48] as its parent. reEvalOneRow starts observer notification from
 * RowCount.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR637__sid1__VelraRo__Endless1 : Endless {

  public Endless__BPR637__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}

  public Endless__BPR637__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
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
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    // Each sub-node builds its own references before the casts below, which expect slots 0 to 3 to
    // be Attr.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[49].setExpr(1);
    // node[48] is a fixed index; if it is not an Endless, the cast throws InvalidCastException.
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
