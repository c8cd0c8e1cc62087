/*
 * Builds a form group with one push-button field at node 272. Its buildRef wires the "Button"
 * event to BKFieldConnectToRowManager2 over attr[1148], attr[1151] and attr[28], and stores the
 * results in form attributes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__EVVELOR__sid1__Group18:Group{
public Group__EVVELOR__sid1__Group18(){}
/// <summary>
/// The chained constructor gets null names, so the single name is wrapped into an array only after
/// the base constructor returns.
/// </summary>
public Group__EVVELOR__sid1__Group18(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){this.name=new string[]{name};}
public Group__EVVELOR__sid1__Group18(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
subNode=new Section[]{
new Field__StandardBitBtn(formRoot,this,Cache.c1.f229,272),
};
}public override void buildRef(){Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
if(!buildRef_hasBeenCalled){base.buildRef();}
for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
eventHandler=new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{
(new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[]{new VariableAttr(attr[1148]),new VariableAttr(attr[1151]),new VariableAttr(attr[28])},Cache.c5.ta2364)),new ActionList(new Expr[]{(new ExprIf((new VariableLocal(0)),
(new ActionList(new Expr[]{new ActionAssign(attr[1148],(new VariableLocal(1)),false),new ActionAssign(attr[1143],ValueInt.New(0),true),new ActionAssign(attr[1151],(new VariableLocal(2)),false),new ActionAssign(attr[994],(new VariableLocal(1)),false),new ActionAssign(attr[989],ValueInt.New(0),true),new ActionAssign(attr[997],(new VariableLocal(2)),false),})),
(new ActionList(Cache.c1.ea18))))})))}
),};
attr[273].setExpr(ValueNothing.valueNothing);}
}
