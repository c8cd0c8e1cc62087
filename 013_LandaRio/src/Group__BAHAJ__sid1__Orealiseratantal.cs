/*
 * Manages two amounts chosen by the sign of attribute 347. Attribute 179 holds 347 when it is zero
 * or more, and attribute 183 holds FunUserDef.Abs_453 of 347 when it is negative; attributes 181
 * and 185 expose the two sign tests. The constructor creates two conditional-share fields at nodes
 * 178 and 182, and buildRef then attaches a "Set" handler and the expressions, restrictions and
 * observers on attributes 179 to 185. Each amount has a range restriction that resets it when it
 * leaves its bound. Each also has a flag attribute (180, 184) tied to the negated range test, and
 * a restriction that sends "Set" to its field node.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BAHAJ__sid1__Orealiseratantal: LandaRio.Delf.Base.Group
{
public Group__BAHAJ__sid1__Orealiseratantal()
{

}
/// <summary>
/// Delegates with null names, then stores the single name as a one-element array.
/// </summary>
public Group__BAHAJ__sid1__Orealiseratantal(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo)
  : this(formRoot,parent,(string[])null,nodeNo)
{
string[] names=new string[1];
names[0]=name;
this.name=names;
}
public Group__BAHAJ__sid1__Orealiseratantal(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo)
  : base(formRoot,parent,names,nodeNo)
{
{
// The node numbers 178 and 182 are the same indices the restrictions in buildRef use in
// formRoot.node.
subNode=new LandaRio.Delf.Base.Section[2];
subNode[0]=new Field__ConditionalShare(formRoot,this,new string[3]{"F13","oreaantal",""},178,0);
}

{
subNode[1]=new Field__ConditionalShare(formRoot,this,Cache.c1.f17,182,0);
}
}
public override void buildRef()
{
LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
LandaRio.Delf.Base.Section[] node=formRoot.node;
initSubNodeHash();
// Base wiring runs only on the first call; the sub-node hash and all sub-node references are
// rebuilt every time.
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
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i243),new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[1]
  {
  new LandaRio.Delf.Base.ActionAssign(attr[183],new LandaRio.Delf.Base.VariableAttr(attr[179]),false),
  }
  ),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[1]
  {
  new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableLocal(0),Cache.c1.i430),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[1]
  {
  new LandaRio.Delf.Base.ActionAssign(attr[179],new LandaRio.Delf.Base.VariableAttr(attr[183]),false),
  }
  ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
  }
  )),
 }
)
};
// Value is attribute 347 when it is zero or more, otherwise nothing: 347 = 12.5 gives 12.5, while
// 347 = -3 leaves 179 empty.
attr[179].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[179].Decimals = 6;
// The range test holds when 347 is zero or more and 179 lies outside 0 to 347. The second action
// has the constant condition 1, so it takes its assignment, which puts 347 back into 179 while the
// test holds. With 347 = 10, entries of 12 and -1 both become 10, while 5 stays. The second
// restriction, also with condition 1, sends "Set" with Cache.c1.i243 to node 178.
attr[179].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[179]),new LandaRio.Delf.Base.VariableAttr(attr[347])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[179]),LandaRio.Delf.Base.ValueInt.valueInt0))),
new LandaRio.Delf.Base.Expr[2]
{
 new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(
 new LandaRio.Delf.Base.Expr[2]
 {
  new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[3]{LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),
  new LandaRio.Delf.Base.ActionAssign(attr[180],LandaRio.Delf.Base.ValueInt.New(0),false),
 }
 ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
 new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(
 new LandaRio.Delf.Base.Expr[1]
 {
  new LandaRio.Delf.Base.ActionAssign(attr[179],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[179]),new LandaRio.Delf.Base.VariableAttr(attr[347])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[179]),LandaRio.Delf.Base.ValueInt.valueInt0))),new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueNothing.valueNothing),false),
 }
 ),new LandaRio.Delf.Base.ActionList(
 new LandaRio.Delf.Base.Expr[1]
 {
  new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[1]
  {
  new LandaRio.Delf.Base.ActionAssign(attr[179],LandaRio.Delf.Base.ValueInt.New(0),true),
  }
  ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
 }
 )),
}
),new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionSend(node[178],"Set",Cache.c1.i243)));
// Attribute 180 is listed among the observers; it is the flag whose restriction below reads 179.
attr[179].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[368],attr[334],attr[180]});
// The flag starts from the constant 1.
attr[180].setExpr(1);
// Pairs the negation of 179's range test with setting the flag to 0. With 347 = 10 and 179 = 5,
// the range test is false, so this condition is true.
attr[180].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[179]),new LandaRio.Delf.Base.VariableAttr(attr[347])),new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[179]),LandaRio.Delf.Base.ValueInt.valueInt0)))),new LandaRio.Delf.Base.ActionAssign(attr[180],LandaRio.Delf.Base.ValueInt.New(0),true)));
// True when 347 is zero or more, the same test that gives 179 its value.
attr[181].setExpr(new LandaRio.Delf.Base.ExprGeDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0));
// Mirrors 179 for negative amounts, taking FunUserDef.Abs_453 of 347 only when 347 is below zero.
// From these two expressions, at most one of 179 and 183 has a value at a time.
attr[183].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.VariableAttr(attr[347])),LandaRio.Delf.Base.ValueNothing.valueNothing));
attr[183].Decimals = 6;
// The range test holds when 347 is below zero and 183 is either negative or above
// FunUserDef.Abs_453 of 347. While it holds, the constant-1 action replaces 183 with that value.
// The second restriction sends "Set" with Cache.c1.i430 to node 182.
attr[183].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[183]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[183]),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.VariableAttr(attr[347]))))),
new LandaRio.Delf.Base.Expr[2]
{
 new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(
 new LandaRio.Delf.Base.Expr[2]
 {
  new LandaRio.Delf.Base.ExprExtFun("Msg",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[3]{LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0,LandaRio.Delf.Base.ValueString.valueString0},Cache.c1.ta29),
  new LandaRio.Delf.Base.ActionAssign(attr[184],LandaRio.Delf.Base.ValueInt.New(0),false),
 }
 ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
 new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionList(
 new LandaRio.Delf.Base.Expr[1]
 {
  new LandaRio.Delf.Base.ActionAssign(attr[183],new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[183]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[183]),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.VariableAttr(attr[347]))))),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.VariableAttr(attr[347])),LandaRio.Delf.Base.ValueNothing.valueNothing),false),
 }
 ),new LandaRio.Delf.Base.ActionList(
 new LandaRio.Delf.Base.Expr[1]
 {
  new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ActionList(
  new LandaRio.Delf.Base.Expr[1]
  {
  new LandaRio.Delf.Base.ActionAssign(attr[183],LandaRio.Delf.Base.ValueInt.New(0),true),
  }
  ),new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)),
 }
 )),
}
),new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.ActionSend(node[182],"Set",Cache.c1.i430)));
// Observers are 392, 332 and flag 184, following the same pattern as 179's list.
attr[183].setObserver(new LandaRio.Delf.Base.AttrRef[3]{attr[392],attr[332],attr[184]});
attr[184].setExpr(1);
// Pairs the negated range test of 183 with setting flag 184 to 0, the same pattern as flag 180.
attr[184].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[183]),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[183]),new LandaRio.Delf.Base.ExprFun(FunUserDef.Abs_453,new LandaRio.Delf.Base.VariableAttr(attr[347])))))),new LandaRio.Delf.Base.ActionAssign(attr[184],LandaRio.Delf.Base.ValueInt.New(0),true)));
// The complement of 181's test: true when 347 is below zero, which is when 183 rather than 179
// takes a value.
attr[185].setExpr(new LandaRio.Delf.Base.ExprLtDouble(new LandaRio.Delf.Base.VariableAttr(attr[347]),LandaRio.Delf.Base.ValueInt.valueInt0));
}
}
