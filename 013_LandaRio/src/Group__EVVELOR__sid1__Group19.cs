/*
 * Builds a form group around one push-button field at node 275. Its buildRef links the subnodes
 * and installs a "Button" handler that calls BKFieldConnectToRowManager2 on attr[828], attr[831]
 * and attr[28].
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
public class Group__EVVELOR__sid1__Group19:Group{
public Group__EVVELOR__sid1__Group19(){}
public Group__EVVELOR__sid1__Group19(Form formRoot,Section parent,string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo){this.name=new string[]{name};}
public Group__EVVELOR__sid1__Group19(Form formRoot,Section parent,string[] names,int nodeNo):base(formRoot,parent,names,nodeNo){
subNode=new Section[]{
new Field__StandardBitBtn(formRoot,this,Cache.c1.f224,275),
};
}public override void buildRef(){Attr[] attr=formRoot.attr;Section[] node=formRoot.node;initSubNodeHash();
if(!buildRef_hasBeenCalled){base.buildRef();}
for(int i=0;i<subNode.Length;i++){subNode[i].buildRef();}
// Locals 0 to 2 hold the call's results. When local 0 is true, local 1 fills attr[828] and
// attr[839], local 2 fills attr[831] and attr[842], and attr[823] and attr[834] are reset to 0;
// otherwise Cache.c1.ea18 runs.
eventHandler=new EventHandler[]{
new EventHandler("Button",null,0,new Expr[]{
(new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[]{new VariableAttr(attr[828]),new VariableAttr(attr[831]),new VariableAttr(attr[28])},Cache.c5.ta2364)),new ActionList(new Expr[]{(new ExprIf((new VariableLocal(0)),
(new ActionList(new Expr[]{new ActionAssign(attr[828],(new VariableLocal(1)),false),new ActionAssign(attr[823],ValueInt.New(0),true),new ActionAssign(attr[831],(new VariableLocal(2)),false),new ActionAssign(attr[839],(new VariableLocal(1)),false),new ActionAssign(attr[834],ValueInt.New(0),true),new ActionAssign(attr[842],(new VariableLocal(2)),false),})),
(new ActionList(Cache.c1.ea18))))})))}
),};
// attr[276] is set to the nothing value on every buildRef call, after the handler is installed.
attr[276].setExpr(ValueNothing.valueNothing);}
}
