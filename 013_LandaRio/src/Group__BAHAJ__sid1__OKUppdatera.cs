/*
 * Builds a group holding one standard button at node 175. buildRef attaches a "Button" event
 * handler to the group and gives attribute 176 no value expression. buildRef must follow
 * construction, because it reads formRoot.attr and calls buildRef on the button created there.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BAHAJ__sid1__OKUppdatera: LandaRio.Delf.Base.Group
{
public Group__BAHAJ__sid1__OKUppdatera()
{

}
/// <summary>
/// Delegates with null names, then wraps the single name in a one-element array.
/// </summary>
public Group__BAHAJ__sid1__OKUppdatera(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo)
  : this(formRoot,parent,(string[])null,nodeNo)
{
string[] names=new string[1];
names[0]=name;
this.name=names;
}
public Group__BAHAJ__sid1__OKUppdatera(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
{
subNode=new LandaRio.Delf.Base.Section[1];
subNode[0]=new Field__StandardButton(formRoot,this,Cache.c1.f120,175);
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
LandaRio.Delf.Base.Section[] node=formRoot.node;
initSubNodeHash();
// Base wiring runs only on the first call; the button's references are rebuilt every time.
if (!buildRef_hasBeenCalled)
{
base.buildRef();
}
for (int i=0;i<subNode.Length;i++)
{
subNode[i].buildRef();
}

// Unlike the one-argument "Set" handlers, this handler declares no parameter types and a count of
// zero.
this.eventHandler=new LandaRio.Delf.Base.EventHandler[1]
{
 new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[1]
 {
  new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[1]
  {
  new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[3]{Cache.c1.s60,Cache.c8.s3590,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),
  }
  ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
 }
)
};
attr[176].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
