using LandaRio.Delf.Base;
public class Endless__BNOTE950__sid1__EndlessGruppe__Endless2 : Endless
{
  public  Endless__BNOTE950__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent,  (string[])null, nodeNo)
  {
    string[]  localname;
    string[] names0=new string[] { name };
    localname=names0;
    this.name=localname;
  }
  public  Endless__BNOTE950__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent ,names, nodeNo)

  {
    subNode=new Section[8];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount",68, Type.typeInt,1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 70, Type.typeInt,int.MaxValue);
    subNode[3]=new Attr(formRoot, this,"CurrRow" , 71,Type.typeInt);
    subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
    subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
    subNode[7]=new Field__StandardAmount(formRoot, this, new string[]{"F14","EndlessRowCount",""}, 83);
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
    formAttr[68].setExpr(ValueInt.New(1));
    formAttr[68].EndlessParent=(Endless)formNode[67];
    formAttr[69].setExpr(ValueInt.New(1));
    formAttr[69].EndlessParent=(Endless)formNode[67];
    formAttr[70].setExpr(ValueInt.New(2147483647));
    formAttr[70].EndlessParent=(Endless)formNode[67];
    formAttr[71].setExpr(ValueNothing.valueNothing);
    formAttr[71].EndlessParent=(Endless)formNode[67];
    formAttr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(formAttr[76], false), new VariableAttr(formAttr[75], false)));
    formAttr[73].EndlessParent=(Endless)formNode[67];
    formAttr[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(formAttr[73], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)),new ActionList(new Expr[]{new ActionAssign(formAttr[76], new VariableAttr(formAttr[73], false), false)}),new ActionList(new Expr[]{new ActionAssign(formAttr[75], new VariableAttr(formAttr[73], false), false)})),new ActionAssign(formAttr[73], ValueInt.New(0), true)}));
    formAttr[74].setExpr(ValueInt.New(1));
    formAttr[74].EndlessParent=(Endless)formNode[67];
    formAttr[75].setExpr(ValueNothing.valueNothing);
    formAttr[75].EndlessParent=(Endless)formNode[67];
    formAttr[75].setObserver(new AttrRef[]{formAttr[93], new AttrRefWithSelection(228, 93, 2, 7), new EndlessInfo(formAttr[73], 2)});
    formAttr[76].setExpr(ValueNothing.valueNothing);
    formAttr[76].EndlessParent=(Endless)formNode[67];
    formAttr[76].setObserver(new AttrRef[]{formAttr[93], new AttrRefWithSelection(228, 93, 2, 7), new EndlessInfo(formAttr[73], 2)});
    formAttr[78].setExpr(ValueNothing.valueNothing);
    formAttr[78].EndlessParent=(Endless)formNode[67];
    formAttr[78].Decimals=0;
    formAttr[78].setObserver(new AttrRef[]{formAttr[142], formAttr[93], new AttrRefWithSelection(228, 93, 2, 7)});
    formAttr[79].setExpr(ValueInt.New(1));
    formAttr[79].EndlessParent=(Endless)formNode[67];
    formAttr[81].setExpr(ValueNothing.valueNothing);
    formAttr[81].EndlessParent=(Endless)formNode[67];
    formAttr[81].Decimals=0;
    formAttr[81].setObserver(new AttrRef[]{formAttr[144], formAttr[93], new AttrRefWithSelection(228, 93, 2, 7)});
    formAttr[82].setExpr(ValueInt.New(1));
    formAttr[82].EndlessParent=(Endless)formNode[67];
    formAttr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(formAttr[84], true)), new ExprAddInt(new VariableAttr(formAttr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
    formAttr[84].EndlessParent=(Endless)formNode[67];
    formAttr[84].setObserver(new AttrRef[]{new EndlessInfo(formAttr[84], 3)});
  }
  public void reEvalOneRow(Env env) {
    ((Attr)(subNode[0])).wakeObservers(env);
  }
}
