/*
 * Defines a small repeating row section with row-control attributes at 92 to 95 and one string
 * field at 96. buildRef runs the base and child setup, flags the four control attributes, then
 * sets default expressions on attributes 92 to 97, each tied to node 91. reEvalOneRow wakes
 * RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR101__sid1__VelraRo__Endless1 : Endless
{
  public Endless__BPR101__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }

  public Endless__BPR101__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // Slots 0 to 3 are cast to Attr in buildRef and reEvalOneRow, so these four attributes must
    // stay first.
    subNode = new Section[]
    {
      new AttrRowCount(formRoot, this, "RowCount", 92, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 93, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 94, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 95, Type.typeInt),
      new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 96)
    };
  }

  public override void buildRef()
  {
    Attr[] at = formRoot.attr;
    Section[] sc = formRoot.node;

    initSubNodeHash();
    // Base setup is skipped after buildRef_hasBeenCalled is set, but the rest still runs every
    // time.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // 1, 1 and Int32.MaxValue match the constructor's start values for RowCount, MinRows and
    // MaxRows.
    at[92].setExpr(1);
    at[92].EndlessParent = (Endless)formRoot.node[91];
    at[93].setExpr(1);
    at[93].EndlessParent = (Endless)formRoot.node[91];
    at[94].setExpr(Int32.MaxValue);
    at[94].EndlessParent = (Endless)formRoot.node[91];
    at[95].setExpr(ValueNothing.valueNothing);
    at[95].EndlessParent = (Endless)formRoot.node[91];
    // at[97] starts as nothing, under the same Endless parent, node 91.
    at[97].setExpr(ValueNothing.valueNothing);
    at[97].EndlessParent = (Endless)formRoot.node[91];
  }

  /// <summary>
  /// Slot 0 holds RowCount, whose observers are woken with env.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
