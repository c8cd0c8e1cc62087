/*
 * Defines a row group with only the four row-control attributes and one string field. buildRef
 * gives each of them a starting expression and sets formRoot.node[112] as its EndlessParent.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNOTE875__sid1__VelraRo__Endless1 : Endless
{

/// <summary>
/// The name is set after chaining, because the array constructor is called with null names.
/// </summary>
public Endless__BNOTE875__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) :
   this(formRoot, parent, (string[])null, nodeNo)
{
  String[] tmp0; tmp0 = new String[] { name };
  this.name = tmp0;
}

public Endless__BNOTE875__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) :
   base(formRoot, parent, names, nodeNo)
{
  // Exactly five subnodes are created; buildRef casts the first four to Attr, so those slots must
  // stay Attr-typed.
  subNode = new Section[5];
  subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 113, Type.typeInt, 1);   // 1 is minRows
  subNode[1] = new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
  subNode[2] = new Attr(formRoot, this, "MaxRows", 115, Type.typeInt, int.MaxValue);
  subNode[3] = new Attr(formRoot, this, "CurrRow", 116, Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 117);
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base wiring runs only once; the subnode buildRef loop repeats on every call.
  if (!buildRef_hasBeenCalled) base.buildRef();

  for (int i=0; i < subNode.Length; i++) subNode[i].buildRef();
  ((Attr)subNode[0]).EndlessCtrl = true;
  ((Attr)subNode[1]).EndlessCtrl = true;
  ((Attr)subNode[2]).EndlessCtrl = true;
  ((Attr)subNode[3]).EndlessCtrl = true;
  // Row count and minimum both start at 1, the maximum at int.MaxValue, and the current row at
  // nothing.
  attr[113].setExpr(1);
  attr[113].EndlessParent = formRoot.node[112];
  attr[114].setExpr(1);
  attr[114].EndlessParent = formRoot.node[112];
  attr[115].setExpr(int.MaxValue);
  attr[115].EndlessParent = formRoot.node[112];
  attr[116].setExpr(ValueNothing.valueNothing);
  attr[116].EndlessParent = formRoot.node[112];
  // attr[118] is the only field entry given a value here; attr[117] keeps whatever its field
  // constructor set.
  attr[118].setExpr(ValueNothing.valueNothing);
  attr[118].EndlessParent = formRoot.node[112];
}

public void reEvalOneRow(Env env)
{
  ((Attr)subNode[0]).wakeObservers(env);
}

}
