/*
 * Defines a small repeating row section with the four row-control attributes at 100 to 103 and one
 * string field at 104. buildRef runs the base and child setup, flags the control attributes and
 * then sets default expressions on attributes 100 to 105, each tied to node 99. reEvalOneRow wakes
 * RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR1009__sid1__VelraRo__Endless1 : Endless
{
  public Endless__BPR1009__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, new string[] { name }, nodeNo)
  {
  }

  public Endless__BPR1009__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
  {
    // buildRef and reEvalOneRow cast slots 0 to 3 to Attr, so these four must stay first and in
    // this order.
    subNode = new Section[]
    {
      new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1),
      new Attr(formRoot, this, "MinRows", 101, Type.typeInt, 1),
      new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, Int32.MaxValue),
      new Attr(formRoot, this, "CurrRow", 103, Type.typeInt),
      new Field__StandardString(formRoot, this, new string[] { "F5", "RowManagerLines", "" }, 104)
    };
  }

  public override void buildRef()
  {
    Attr[] at = formRoot.attr;
    Section[] sc = formRoot.node;

    initSubNodeHash();
    // Base setup runs only while buildRef_hasBeenCalled is unset, but the code below repeats on
    // every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();

    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;

    // 1, 1 and Int32.MaxValue repeat the constructor's start values for RowCount, MinRows and
    // MaxRows.
    at[100].setExpr(1);
    at[100].EndlessParent = (Endless)formRoot.node[99];
    at[101].setExpr(1);
    at[101].EndlessParent = (Endless)formRoot.node[99];
    at[102].setExpr(Int32.MaxValue);
    at[102].EndlessParent = (Endless)formRoot.node[99];
    at[103].setExpr(ValueNothing.valueNothing);
    at[103].EndlessParent = (Endless)formRoot.node[99];
    // at[105] starts as nothing and is given the same Endless parent as the control attributes.
    at[105].setExpr(ValueNothing.valueNothing);
    at[105].EndlessParent = (Endless)formRoot.node[99];
  }

  /// <summary>
  /// Slot 0 is RowCount, so its observers are what recompute here.
  /// </summary>
  public void reEvalOneRow(Env env)
  {
    ((Attr)subNode[0]).wakeObservers(env);
  }
}
