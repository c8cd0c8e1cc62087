using LandaRio.Delf.Base;
public class Endless__BNOTE950__sid1__HiddenEndl__Endless3 : Endless
{
  public  Endless__BNOTE950__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent,  (string[])null, nodeNo)
  {
    string[]  localname;
    string[] names0=new string[] { name };
    localname=names0;
    this.name=localname;
  }
  public  Endless__BNOTE950__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent ,names, nodeNo)

  {
    subNode=new Section[9];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount",95, Type.typeInt,1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 97, Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot, this,"CurrRow" , 98,Type.typeInt);
    subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
    subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
    subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
    subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
    subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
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
    formAttr[95].setExpr(ValueInt.New(1));
    formAttr[95].EndlessParent=(Endless)formNode[94];
    formAttr[96].setExpr(ValueInt.New(1));
    formAttr[96].EndlessParent=(Endless)formNode[94];
    formAttr[97].setExpr(ValueInt.New(2147483647));
    formAttr[97].EndlessParent=(Endless)formNode[94];
    formAttr[98].setExpr(ValueNothing.valueNothing);
    formAttr[98].EndlessParent=(Endless)formNode[94];
    formAttr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[102], false), new VariableAttr(formAttr[101], false)));
    formAttr[100].EndlessParent=(Endless)formNode[94];
    formAttr[100].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[100], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(formAttr[102], new VariableAttr(formAttr[100], false), false)}),new ActionList(new Expr[]{new ActionAssign(formAttr[101], new VariableAttr(formAttr[100], false), false)})),new ActionAssign(formAttr[100], ValueInt.New(0), true)}));
    formAttr[101].setExpr(ValueNothing.valueNothing);
    formAttr[101].EndlessParent=(Endless)formNode[94];
    formAttr[101].setObserver(new EndlessInfo(formAttr[100], 2));
    formAttr[102].setExpr(ValueNothing.valueNothing);
    formAttr[102].EndlessParent=(Endless)formNode[94];
    formAttr[102].setObserver(new EndlessInfo(formAttr[100], 2));
    formAttr[104].setExpr(ValueNothing.valueNothing);
    formAttr[104].EndlessParent=(Endless)formNode[94];
    formAttr[104].Decimals=0;
    formAttr[106].setExpr(ValueNothing.valueNothing);
    formAttr[106].EndlessParent=(Endless)formNode[94];
    formAttr[106].Decimals=0;
    formAttr[108].setExpr(ValueNothing.valueNothing);
    formAttr[108].EndlessParent=(Endless)formNode[94];
    formAttr[108].Decimals=0;
    formAttr[110].setExpr(ValueNothing.valueNothing);
    formAttr[110].EndlessParent=(Endless)formNode[94];
    formAttr[110].Decimals=0;
  }
  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}
