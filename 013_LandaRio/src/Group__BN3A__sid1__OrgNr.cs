/*
 * Sets up a group with one Field__SSNForeign, node 224, and attaches validation rules to attr[225]
 * through PnrOk. The rules record the outcome in attr[226]. attr[225] is read elsewhere, for
 * example by attr[207] and attr[211] and by the ExternalFetchDu call.
 */
using System; using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type;
public class Group__BN3A__sid1__OrgNr:Group{
  public Group__BN3A__sid1__OrgNr (){
  }
  public Group__BN3A__sid1__OrgNr (Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo){
    String[] name_=new String []{name};
    this.name=name_;
  }
  public Group__BN3A__sid1__OrgNr (Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    subNode=new Section[1];
    subNode[0]=new Field__SSNForeign(formRoot,this,new String[] {"F2","","7030"},224);
  }
  public override void buildRef(){
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled){base.buildRef();}
    for (int i=0;i<subNode.Length;++i){subNode[i].buildRef();}
    attr[225].setExpr(ValueNothing.valueNothing);
    // Both restrictions apply only while attr[225] is locked. If PnrOk fails, the user is asked. A
    // yes sets attr[226] to 1. A no sets attr[226] to 0 and assigns 0 to attr[225]. If PnrOk
    // passes, attr[226] is set to 0.
    attr[225].setRestriction(new Restriction(new ExprAndBool(new ExprNot(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(attr[225])},Cache.c1.ta30)),new ExprIsLocked(new VariableAttr(attr[225]))),new Expr[] {new ExprIf(new ExprExtFun("Ask",Type.typeBool,new Expr[] {Cache.c3.s1481,new ExprAddString(Cache.c3.s1482,Cache.c3.s1483),ValueInt.valueInt0},Cache.c3.ta1484),new ActionList(new Expr[] {new ActionAssign(attr[226],ValueInt.New(1),false)}),new ActionList(new Expr[] {new ActionAssign(attr[226],ValueInt.New(0),false),new ActionAssign(attr[225],ValueInt.New(0),true)}))}),
    new Restriction(new ExprAndBool(new ExprExtFun("PnrOk",Type.typeBool,new Expr[] {new VariableAttr(attr[225])},Cache.c1.ta30),new ExprIsLocked(new VariableAttr(attr[225]))),new Expr[] {new ActionAssign(attr[226],ValueInt.New(0),true)}));
    // attr[207] and attr[211] appear here because their expressions read attr[225].
    attr[225].setObserver(new AttrRef[] {attr[211],attr[207],attr[137],attr[43],new AttrRefWithSelection(0,5624,2,7),new AttrRefWithSelection(120,125,2,7),new AttrRefWithSelection(199,174,2,1)});
    attr[226].setExpr(0);
    attr[226].setObserver(attr[373]);
  }
}
