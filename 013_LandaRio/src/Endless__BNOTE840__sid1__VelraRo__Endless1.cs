using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

#if (COMPILER)
#else
public class Endless__BNOTE840__sid1__VelraRo__Endless1 : Endless
{
public Endless__BNOTE840__sid1__VelraRo__Endless1(
        Form formRoot, Section parent,
        String name, int nodeNo)
    :
    this(formRoot, parent, (String[])null, nodeNo)
{
  this.name = new String[] { name };
}

public Endless__BNOTE840__sid1__VelraRo__Endless1(
        Form formRoot, Section parent,
        String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
  subNode = new Section[5];
  subNode[0] = new AttrRowCount(formRoot, this,    "RowCount",113,Type.typeInt,1);
  subNode[1] = new Attr(formRoot, this,    "MinRows",114,Type.typeInt,1);
  subNode[2] = new Attr(formRoot, this,    "MaxRows",115,Type.typeInt,int.MaxValue);
  subNode[3] = new Attr(formRoot, this,    "CurrRow",116,Type.typeInt);
  subNode[4] = new Field__StandardString(formRoot, this,new String[] { "F5","RowManagerLines","" },117);
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  if (!buildRef_hasBeenCalled) base.buildRef();
  for (int i = 0; i<subNode.Length; i++) {
    subNode[i].buildRef();
  }
  ((Section)(Attr)subNode[0]).EndlessCtrl = true;
  ((Section)(Attr)subNode[1]).EndlessCtrl = true;
  ((Section)(Attr)subNode[2]).EndlessCtrl = true;
  ((Section)(Attr)subNode[3]).EndlessCtrl = true;
  attr[113].setExpr(1); // RowCount
  attr[113].EndlessParent = (Endless)formRoot.node[112];
  attr[114].setExpr(1); // MinRows
  attr[114].EndlessParent = (Endless)formRoot.node[112];
  attr[115].setExpr(int.MaxValue); // MaxRows
  attr[115].EndlessParent = (Endless)formRoot.node[112];
  attr[116].setExpr(ValueNothing.valueNothing); // CurrRow
  attr[116].EndlessParent = (Endless)formRoot.node[112];
  attr[118].setExpr(ValueNothing.valueNothing);
  attr[118].EndlessParent = (Endless)formRoot.node[112];
}

public void reEvalOneRow(Env env)
{
 ((Attr)(Attr)subNode[0]).wakeObservers(env);
}
}
#endif
