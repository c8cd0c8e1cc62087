/*
 * Builds a group of two radio-boolean fields at nodes 170 and 172, then wires its rules into the
 * form's shared attribute and node arrays. buildRef must run after construction, because it
 * indexes formRoot.attr and formRoot.node and calls buildRef on the sub-nodes the constructor
 * created. A "Set" handler zeroes one pair of attributes depending on which constant it receives.
 * Restrictions on attributes 171 and 173 send "Set" with those same two constants.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BAHAJ__sid1__KopplaBortUppskov: LandaRio.Delf.Base.Group
{
public Group__BAHAJ__sid1__KopplaBortUppskov()
{

}
/// <summary>
/// Delegates with null names, then wraps the single name in a one-element array and stores it after
/// the base constructor has run.
/// </summary>
public Group__BAHAJ__sid1__KopplaBortUppskov(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo)
  : this(formRoot,parent,(string[])null,nodeNo)
{
string[] names=new string[1];
names[0]=name;
this.name=names;
}
public Group__BAHAJ__sid1__KopplaBortUppskov(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
{
{
subNode=new LandaRio.Delf.Base.Section[2];
subNode[0]=new Field__RadioBoolean(formRoot,this,new string[3]{"F70","kopplabortgammal",""},170);
}

{
subNode[1]=new Field__RadioBoolean(formRoot,this,new string[3]{"F71","kopplabortmottagen",""},172);
}
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
LandaRio.Delf.Base.Section[] node=formRoot.node;
initSubNodeHash();
// The base wiring runs only on the first call, while the sub-node hash and every sub-node's
// references are rebuilt on each call.
if (!buildRef_hasBeenCalled)
{
base.buildRef();
}
for (int i=0;i<subNode.Length;i++)
{
subNode[i].buildRef();
}

this.eventHandler=new LandaRio.Delf.Base.EventHandler[1]
{
 new LandaRio.Delf.Base.EventHandler("Set",new LandaRio.Delf.Base.Type[1]{LandaRio.Delf.Base.Type.typeInt},1,new LandaRio.Delf.Base.Expr[1]
 {
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c3.i1163),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[2]
  {
  new LandaRio.Delf.Base.ActionAssign(attr[36],LandaRio.Delf.Base.ValueInt.New(0),true),
  new LandaRio.Delf.Base.ActionAssign(attr[171],LandaRio.Delf.Base.ValueInt.New(0),false),
  }
  ),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[1]
  {
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i264),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[2]
  {
  new LandaRio.Delf.Base.ActionAssign(attr[35],LandaRio.Delf.Base.ValueInt.New(0),true),
  new LandaRio.Delf.Base.ActionAssign(attr[173],LandaRio.Delf.Base.ValueInt.New(0),false),
  }
  ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
  }
  )),
 }
)
};
attr[171].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Pairs attribute 171, the one the handler's first branch clears, with sending "Set" and that
// branch's constant to node 170.
attr[171].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[171]),new LandaRio.Delf.Base.ActionSend(node[170],"Set",Cache.c3.i1163)));
attr[173].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[173].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[173]),new LandaRio.Delf.Base.ActionSend(node[172],"Set",Cache.c1.i264)));
}
}
