/*
 * Defines an Endless section with four control attributes named RowCount, MinRows, MaxRows and
 * CurrRow, plus one string field, all created in the constructor. buildRef then wires defaults and
 * parent links through the form-wide attr and node tables by fixed slot numbers, so it must run
 * after construction. reEvalOneRow notifies observers of the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


public class
Endless__BPR970__sid1__VelraRo__Endless1: Endless {

public
Endless__BPR970__sid1__VelraRo__Endless1(
  Form formRoot,
  Section parent,
  string name,
  int nodeNo): this(formRoot, parent,
  (string[]) null, nodeNo)
{
  // Replaces the null name array handed to the base with a one-element array.
  this.name = new string[] {name};
}

public
Endless__BPR970__sid1__VelraRo__Endless1(
  Form formRoot,
  Section parent,
  string[] names,
  int nodeNo): base(formRoot, parent, names,
  nodeNo)
{
  // buildRef casts positions 0 to 3 by index, so the row-count attribute must stay first.
  this.subNode = new Section [] {
        new AttrRowCount(formRoot, this, "RowCount",100,Type.typeInt,1),
    new Attr(formRoot, this, "MinRows",101,Type.typeInt,1),
    new Attr(formRoot, this, "MaxRows",102,Type.typeInt,
      Int32.MaxValue),
    new Attr(formRoot, this, "CurrRow",103,Type.typeInt),
    new Field__StandardString(formRoot, this, new string[] {"F5",
      "RowManagerLines",""},104),

      };
}


public override void
buildRef()
{
  Attr[] a = formRoot.attr;
  Section[] n = formRoot.node;

  initSubNodeHash();
  // The flag keeps the base wiring from repeating on a later call, while the subnodes rebuild
  // every time.
  if (!buildRef_hasBeenCalled)
    base.buildRef();
  for (int _i = 0; _i < subNode.Length; _i ++)
    subNode[_i].buildRef();

  ((AttrRowCount) subNode[0]).EndlessCtrl = true;
  ((Attr) subNode[1]).EndlessCtrl = true;
  ((Attr) subNode[2]).EndlessCtrl = true;
  ((Attr) subNode[3]).EndlessCtrl = true;

  // Defaults are row count 1, minimum 1, maximum Int32.MaxValue and an empty current row, and each
  // attribute gets n[99] as its Endless parent.
  a[100].setExpr(1);
  a[100].EndlessParent = (Endless) n[99];
  a[101].setExpr(1);
  a[101].EndlessParent = (Endless) n[99];
  a[102].setExpr(Int32.MaxValue);
  a[102].EndlessParent = (Endless) n[99];
  a[103].setExpr(ValueNothing.valueNothing);
  a[103].EndlessParent = (Endless) n[99];
  a[105].setExpr(ValueNothing.valueNothing);
  a[105].EndlessParent = (Endless) n[99];
}

/// <summary>
/// Only observers of subNode[0] are woken.
/// </summary>
public void reEvalOneRow(Env env)
{
  ((Attr)subNode[0]).wakeObservers(env);
}
}
