using LandaRio.Delf.Base;
public class Endless__BNOTE950__sid1__VelraRo__Endless1 : Endless
{
  public  Endless__BNOTE950__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent,  (string[])null, nodeNo)
  {
    string[]  localname;
    string[] names0=new string[] { name };
    localname=names0;
    this.name=localname;
  }
  public  Endless__BNOTE950__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent ,names, nodeNo)

  {
    subNode=new Section[5];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount",113, Type.typeInt,1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 114, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 115, Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot, this,"CurrRow" , 116,Type.typeInt);
    subNode[4]=new Field__EngStandardString(formRoot, this, new string[]{"F5","RowManagerLines",""}, 117);
  }

  public override void buildRef()
  {
    Attr[] formAttr=formRoot.attr;
    Section[] formNode=formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for(int i=0; i<subNode.Length; i++)
    {
      subNode[i].buildRef();
    }
    ((Attr)subNode[0]).EndlessCtrl=true;
              ((Attr)subNode[1]).EndlessCtrl=true;
              ((Attr)subNode[2]).EndlessCtrl=true;
              ((Attr)subNode[3]).EndlessCtrl=true;
    formAttr[113].setExpr(ValueInt.New(1));
    formAttr[113].EndlessParent=(Endless)formNode[112];
    formAttr[114].setExpr(ValueInt.New(1));
    formAttr[114].EndlessParent=(Endless)formNode[112];
    formAttr[115].setExpr(ValueInt.New(2147483647));
    formAttr[115].EndlessParent=(Endless)formNode[112];
    formAttr[116].setExpr(ValueNothing.valueNothing);
    formAttr[116].EndlessParent=(Endless)formNode[112];
    formAttr[118].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[120], false), new VariableAttr(formAttr[119], false)));
    formAttr[118].EndlessParent=(Endless)formNode[112];
    formAttr[118].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[118], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(formAttr[120], new VariableAttr(formAttr[118], false), false)}),new ActionList(new Expr[]{new ActionAssign(formAttr[119], new VariableAttr(formAttr[118], false), false)})),new ActionAssign(formAttr[118], ValueInt.New(0), true)}));
    formAttr[119].setExpr(ValueNothing.valueNothing);
    formAttr[119].EndlessParent=(Endless)formNode[112];
    formAttr[119].setObserver(new EndlessInfo(formAttr[118], 2));
    formAttr[120].setExpr(ValueNothing.valueNothing);
    formAttr[120].EndlessParent=(Endless)formNode[112];
    formAttr[120].setObserver(new EndlessInfo(formAttr[118], 2));
  }
  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}
