using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;

#if (COMPILER)
#else
public class Endless__BNOTE840__sid1__HiddenEndl__Endless3 : Endless
{
public Endless__BNOTE840__sid1__HiddenEndl__Endless3(
        Form formRoot, Section parent,
        String name, int nodeNo)
    :
    this(formRoot, parent, (String[])null, nodeNo)
{
  this.name = new String[] { name };
}

public Endless__BNOTE840__sid1__HiddenEndl__Endless3(
        Form formRoot, Section parent,
        String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo)
{
  subNode = new Section[9];
  subNode[0] = new AttrRowCount(formRoot, this,    "RowCount",95,Type.typeInt,1);
  subNode[1] = new Attr(formRoot, this,    "MinRows",96,Type.typeInt,1);
  subNode[2] = new Attr(formRoot, this,    "MaxRows",97,Type.typeInt,int.MaxValue);
  subNode[3] = new Attr(formRoot, this,    "CurrRow",98,Type.typeInt);
  subNode[4] = new Field__EngStandardString(formRoot, this,Cache.c1.f43,99);
  subNode[5] = new Field__StandardCurrency(formRoot, this,Cache.c1.f153,103);
  subNode[6] = new Field__StandardCurrency(formRoot, this,Cache.c1.f154,105);
  subNode[7] = new Field__StandardCurrency(formRoot, this,Cache.c1.f155,107);
  subNode[8] = new Field__StandardCurrency(formRoot, this,Cache.c1.f24,109);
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
  attr[95].setExpr(1); // RowCount
  attr[95].EndlessParent = (Endless)formRoot.node[94];
  attr[96].setExpr(1); // MinRows
  attr[96].EndlessParent = (Endless)formRoot.node[94];
  attr[97].setExpr(int.MaxValue); // MaxRows
  attr[97].EndlessParent = (Endless)formRoot.node[94];
  attr[98].setExpr(ValueNothing.valueNothing); // CurrRow
  attr[98].EndlessParent = (Endless)formRoot.node[94];
  attr[100].setExpr(new ExprIf(
    new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
    new VariableAttr(attr[102], false),
    new VariableAttr(attr[101], false)
    ));
  attr[100].EndlessParent = (Endless)formRoot.node[94];
  Attr _t=attr[100];
  _t.setRestriction(new Restriction(
    new ExprAndBool(
     new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[] { ValueInt.New(1) },Cache.c1.ta14)
     ,new ExprIsLocked(new VariableAttr(attr[100],false))
     ),
    new Expr[] {
     new ExprIf(
      new VariableAttr(new AttrRefWithIndex(2,41,7,ValueInt.valueInt1)),
        new ActionList(new ActionAssign(attr[102],new VariableAttr(attr[100], false), false)),
         new ActionList(new ActionAssign(attr[101],new VariableAttr(attr[100], false), false))
       )
      ,new ActionAssign(attr[100],ValueInt.New(0),true)
     }));
  attr[101].setExpr(ValueNothing.valueNothing);
  attr[101].EndlessParent = (Endless)formRoot.node[94];
  attr[101].setObserver((AttrRef) new EndlessInfo(attr[100],2));
  attr[102].setExpr(ValueNothing.valueNothing);
  attr[102].EndlessParent = (Endless)formRoot.node[94];
  attr[102].setObserver((AttrRef) new EndlessInfo(attr[100],2));
  attr[104].setExpr(ValueNothing.valueNothing);
  attr[104].EndlessParent = (Endless)formRoot.node[94];
  attr[104].Decimals = 0;
  attr[104].setObserver((AttrRef) attr[180]);
  attr[106].setExpr(ValueNothing.valueNothing);
  attr[106].EndlessParent = (Endless)formRoot.node[94];
  attr[106].Decimals = 0;
  attr[106].setObserver((AttrRef) attr[182]);
  attr[108].setExpr(ValueNothing.valueNothing);
  attr[108].EndlessParent = (Endless)formRoot.node[94];
  attr[108].Decimals = 0;
  attr[108].setObserver((AttrRef) attr[186]);
  attr[110].setExpr(ValueNothing.valueNothing);
  attr[110].EndlessParent = (Endless)formRoot.node[94];
  attr[110].Decimals = 0;
  attr[110].setObserver((AttrRef) attr[188]);
}

public void reEvalOneRow(Env env)
{
 ((Attr)(Attr)subNode[0]).wakeObservers(env);
}
}
#endif
