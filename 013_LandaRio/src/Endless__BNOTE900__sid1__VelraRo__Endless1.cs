/*
 * Defines a row group made of four row-control attributes and a string field. buildRef points each
 * of them at formRoot.node[49] as its EndlessParent and gives it a starting expression, using
 * indices 50 to 55.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE900__sid1__VelraRo__Endless1 : Endless
{

/// <summary>
/// The name array is stored after chaining, because the array constructor is called with null
/// names.
/// </summary>
public Endless__BNOTE900__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  String[] tmp0; tmp0 = new String[] { name };
  this.name = tmp0;
}

public Endless__BNOTE900__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo)
{
  // Slots 0 to 3 must be Attr, because buildRef casts them; indices 50 to 53 match the entries set
  // below.
  subNode = new Section[5];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 50, Type.typeInt, 1);   // 1 is minRows
  subNode[1] = new Attr(formRoot, this, "MinRows", 51, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 52, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 53, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F3", "RowManagerLines", "" }, 54);
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Skips base wiring once it has run; the loop still rebuilds every subnode on each call.
  if (!buildRef_hasBeenCalled) base.buildRef();

  for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // Row count and minimum are 1, the maximum is int.MaxValue, and the current row starts as
  // nothing.
  attr[50].setExpr(1);
  attr[50].EndlessParent = formRoot.node[49];
  attr[51].setExpr(1);
  attr[51].EndlessParent = formRoot.node[49];
  attr[52].setExpr(int.MaxValue);
  attr[52].EndlessParent = formRoot.node[49];
  attr[53].setExpr(ValueNothing.valueNothing);
  attr[53].EndlessParent = formRoot.node[49];
  // attr[55] is the only field entry assigned here.
  attr[55].setExpr(ValueNothing.valueNothing);
  attr[55].EndlessParent = formRoot.node[49];
}

/// <summary>
/// Wakes the row-count attribute's observers in env.
/// </summary>
public void reEvalOneRow(Env env)
{
  ((Attr)subNode[0]).wakeObservers(env);
}

}
