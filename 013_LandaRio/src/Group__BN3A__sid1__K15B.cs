/*
 * Sets up a group holding one radio field, node 214, and attaches a Set handler and rules for
 * attr[215]–attr[219]. The core is attr[217]: its restrictions remove duplicates and reset
 * out-of-range values. attr[218] is derived from attr[217] through Bilagekopplingsserie. Both are
 * listed as observed by attr[309], which the Set handler can also assign.
 */
using System; using LandaRio.Delf.Base;
using Type=LandaRio.Delf.Base.Type; using EventHandler=LandaRio.Delf.Base.EventHandler;
public class Group__BN3A__sid1__K15B:Group{
  public Group__BN3A__sid1__K15B (){
  }
  public Group__BN3A__sid1__K15B (Form formRoot,Section parent,String name,int nodeNo):this(formRoot,parent,(String[])null,nodeNo){
    String[] name_=new String []{name};
    this.name=name_;
  }
  public Group__BN3A__sid1__K15B (Form formRoot,Section parent,String[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
    subNode=new Section[1];
    subNode[0]=new Field__RadioEnclCon(formRoot,this,Cache.c1.f317,214,0);
  }
  public override void buildRef(){
    Attr[] attr=formRoot.attr;
    Section[] node=formRoot.node;
    initSubNodeHash();
    if (!this.buildRef_hasBeenCalled){base.buildRef();}
    for (int i=0;i<subNode.Length;++i){subNode[i].buildRef();}
    // Set takes one int. If it equals Cache.c2.i580, 0 is assigned to attr[309]; any other value
    // runs Cache.c1.ea33.
    eventHandler=new EventHandler[] {new EventHandler("Set",new Type[] {Type.typeInt},1,new Expr[] {new ExprIf(new ExprEqqInt(new VariableLocal(0),Cache.c2.i580),new ActionList(new Expr[] {new ActionAssign(attr[309],ValueInt.New(0),true)}),new ActionList(Cache.c1.ea33))})};
    attr[215].setExpr(new ExprList(new Expr[] {Cache.c3.s1442}));
    attr[216].setExpr(0);
    attr[217].setExpr(new ExprFun(FunUserDef.ToNothing_776,new Expr[] {ValueNothing.valueNothing}));
    // Each restriction pairs a condition with actions. A duplicate-holding value is replaced by
    // Remdupl's result. If LargestIn exceeds Cache.c1.i70, or falls below ValueInt.valueInt1, a
    // Msg is shown and 0 is assigned. For example, a value whose largest entry is 0 meets the
    // lower-bound rule.
    attr[217].setRestriction(new Restriction[] {new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[217])),new ExprEmpty(new VariableAttr(attr[217]))),new Expr[] {new ActionAssign(attr[217],ValueNothing.valueNothing,false)}),
    new Restriction(new ExprAnythingIn(new VariableAttr(attr[217])),new Expr[] {new ActionSend(node[214],"Set",new Expr[] {Cache.c2.i580})}),
    new Restriction(new ExprFun(FunUserDef.HasDuplicates_641,new Expr[] {new VariableAttr(attr[217])}),new Expr[] {new ActionAssign(attr[217],new ExprFun(FunUserDef.Remdupl_594,new Expr[] {new VariableAttr(attr[217])}),false)}),
    new Restriction(new ExprGtInt(new ExprFun(FunUserDef.LargestIn_701,new Expr[] {new VariableAttr(attr[217])}),Cache.c1.i70),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s60,Cache.c1.s71,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[217],ValueInt.New(0),true)}),
    new Restriction(new ExprLtInt(new ExprFun(FunUserDef.LargestIn_701,new Expr[] {new VariableAttr(attr[217])}),ValueInt.valueInt1),new Expr[] {new ExprExtFun("Msg",Type.typeBool,new Expr[] {Cache.c1.s60,Cache.c1.s72,ValueString.valueString0},Cache.c1.ta29),new ActionAssign(attr[217],ValueInt.New(0),true)})});
    // attr[218] appears here and its expression reads attr[217].
    attr[217].setObserver(new AttrRef[] {attr[310],attr[218],attr[309]});
    attr[218].setExpr(new ExprFun(FunUserDef.Bilagekopplingsserie_389,new Expr[] {new VariableAttr(attr[217]),ValueInt.valueInt0}));
    attr[218].setObserver(new AttrRef[] {attr[309]});
    // Holds only when the indexed attribute at (182, 8, 1) has positive length.
    attr[219].setExpr(new ExprGtInt(new ExprLength(new VariableAttr(new AttrRefWithIndex(182,8,1))),ValueInt.valueInt0));
  }
}
