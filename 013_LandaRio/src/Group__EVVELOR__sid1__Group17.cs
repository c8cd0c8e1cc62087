/*
 * Builds a form group holding one push-button field. Its buildRef attaches a "Button" handler that
 * passes three attributes to the external BKFieldConnectToRowManager2 and stores the call's
 * results back in form attributes.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__EVVELOR__sid1__Group17:Group{
public Group__EVVELOR__sid1__Group17(){}
public Group__EVVELOR__sid1__Group17(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){this.name=new string[]{name};}
public Group__EVVELOR__sid1__Group17(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
subNode=new Section[]{
new Field__StandardBitBtn(formRoot,this,Cache.c1.f225,269),
};
}public override void buildRef(){Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
// Base setup runs only while buildRef_hasBeenCalled is false, but subnode references and the
// handler are rebuilt on every call.
if(!buildRef_hasBeenCalled){base.buildRef();}
for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
// With results (true, a, b), a goes to attr[972] and attr[983], b goes to attr[975] and attr[986],
// and attr[967] and attr[978] become 0; a false first result runs Cache.c1.ea18 instead.
eventHandler=new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{
(new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[]{new VariableAttr(attr[972]),new VariableAttr(attr[975]),new VariableAttr(attr[28])},Cache.c5.ta2364)),new ActionList(new Expr[]{(new ExprIf((new VariableLocal(0)),
(new ActionList(new Expr[]{new ActionAssign(attr[972],(new VariableLocal(1)),false),new ActionAssign(attr[967],ValueInt.New(0),true),new ActionAssign(attr[975],(new VariableLocal(2)),false),new ActionAssign(attr[983],(new VariableLocal(1)),false),new ActionAssign(attr[978],ValueInt.New(0),true),new ActionAssign(attr[986],(new VariableLocal(2)),false),})),
(new ActionList(Cache.c1.ea18))))})))}
),};
attr[270].setExpr(ValueNothing.valueNothing);}
}
