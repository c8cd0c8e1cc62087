/*
 * Builds two standard buttons and a "Button" handler. When attr[5652] is false, the handler shows
 * a message built from cached strings. In either case it then copies 5705 and 5707 into 5465 and
 * 5468 and sets 5422 and 5421 to 1.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__MIRATIA__sid79__OKOver : Group {

public Group__MIRATIA__sid79__OKOver() {
}

public Group__MIRATIA__sid79__OKOver(
    Form formRoot,Section parent,string name,int nodeNo) : 
    this(formRoot,parent,(string[]) null ,nodeNo) 
{
string[] _a1={name};
	this.name=_a1;
}
public Group__MIRATIA__sid79__OKOver(
    Form formRoot,Section parent,string[] names,int nodeNo) : 
    base(formRoot,parent,names,nodeNo) 
{
subNode=new Section[2];
subNode[0]=
    new Field__StandardButton(formRoot,this,Cache.c1.f119,5678,true);
subNode[1]=
    new Field__StandardButton(formRoot,this,Cache.c1.f324,5682,true);

}
public override void buildRef() {
	Attr[] attr=formRoot.attr;
	Section[] node=formRoot.node;
	initSubNodeHash();
	if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i=0;i<subNode.Length;i++) subNode[i].buildRef();
// The assignments follow the ExprIf in one list, so they run whether or not Msg is shown. Msg gets
// a title and two concatenated texts.
EventHandler[] _a1={new EventHandler("Button",null,0,new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[5652])),new ActionList(new Expr[]{new ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,new ExprAddString(Cache.c20.s9755,Cache.c20.s9659),new ExprAddString(new ExprAddString(Cache.c20.s9756,Cache.c20.s9661),Cache.c20.s9662)},Cache.c1.ta29)}),new ActionList(Cache.c1.ea33)),new ActionAssign(attr[5465],new VariableAttr(attr[5705]),false),new ActionAssign(attr[5468],new VariableAttr(attr[5707]),false),new ActionAssign(attr[5422],ValueInt.New(1),false),new ActionAssign(attr[5421],ValueInt.New(1),false)})};
	eventHandler=_a1;
// 5680 and 5681 follow attr[5652] while 5684 and 5685 take its negation, and 5679 and 5683 stay
// nothing.
attr[5679].setExpr(
	ValueNothing.valueNothing);
attr[5680].setExpr(
	new VariableAttr(attr[5652]));
attr[5681].setExpr(
	new VariableAttr(attr[5652]));
attr[5683].setExpr(
	ValueNothing.valueNothing);
attr[5684].setExpr(
	new ExprNot(new VariableAttr(attr[5652])));
attr[5685].setExpr(
	new ExprNot(new VariableAttr(attr[5652])));
}

}
