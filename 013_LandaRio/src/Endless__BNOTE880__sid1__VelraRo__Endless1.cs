/*
 * Defines a row group whose four row-control attributes and one string field are created in the
 * constructor. buildRef sets them by absolute index (79 to 84), each with formRoot.node[78] as its
 * EndlessParent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE880__sid1__VelraRo__Endless1 : Endless
{

/// <summary>
/// Chains with null names and sets the single name afterwards, so the base constructor never sees
/// it.
/// </summary>
public Endless__BNOTE880__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  String[] tmp0; tmp0 = new String[] { name };
  this.name = tmp0;
}

public Endless__BNOTE880__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo)
{
  // buildRef casts slots 0 to 3 to Attr, so those entries must remain Attr instances.
  subNode = new Section[5];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 79, Type.typeInt, 1);   // 1 is minRows
  subNode[1] = new Attr(formRoot, this, "MinRows", 80, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 81, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 82, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 83);
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base wiring runs only on the first call; subnode wiring repeats on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();

  for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // Row count and minimum start at 1, the maximum at int.MaxValue, and the current row at nothing.
  attr[79].setExpr(1);
  attr[79].EndlessParent = formRoot.node[78];
  attr[80].setExpr(1);
  attr[80].EndlessParent = formRoot.node[78];
  attr[81].setExpr(int.MaxValue);
  attr[81].EndlessParent = formRoot.node[78];
  attr[82].setExpr(ValueNothing.valueNothing);
  attr[82].EndlessParent = formRoot.node[78];
  attr[84].setExpr(ValueNothing.valueNothing);
  attr[84].EndlessParent = formRoot.node[78];
}

/// <summary>
/// Only wakes the row-count attribute's observers.
/// </summary>
public void reEvalOneRow(Env env)
{
  ((Attr)subNode[0]).wakeObservers(env);
}

}
