/*
 * Sets up a group with one bit button, node 221, whose Button handler branches on attr[31]. When
 * attr[31] is false, the handler shows a message built from three cached strings. Otherwise it
 * calls GotoPage. attr[222] is set to nothing.
 */
using System; using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type; using EventHandler=LandaRio.Delf.Base.EventHandler;
public class Group__BN3A__sid1__NPF:Group{
  public Group__BN3A__sid1__NPF (){
  }
  public Group__BN3A__sid1__NPF (Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo){
    String[] name_=new String []{name};
    this.name=name_;
  }
  public Group__BN3A__sid1__NPF (Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    subNode=new Section[1];
    subNode[0]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f125,221);
  }
  public override void buildRef(){
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled){base.buildRef();}
    for (int i=0;i<subNode.Length;++i){subNode[i].buildRef();}
    // GotoPage is called with Cache.c20.s9831 and ValueInt.valueInt1 for both numeric arguments.
    eventHandler=new EventHandler[] {new EventHandler("Button",null,0,new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[31])),new ActionList(new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s60,Cache.c20.s9830,Cache.c1.s104},Cache.c1.ta29)}),new ActionList(new Expr[] {new ExprExtFun("GotoPage",Type.typeBool,new Expr[] {Cache.c20.s9831,ValueInt.valueInt1,ValueInt.valueInt1},Cache.c1.ta101)}))})};
    attr[222].setExpr(ValueNothing.valueNothing);
  }
}
