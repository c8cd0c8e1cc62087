/*
 * Builds a group of a button field and a conditional boolean field. buildRef then sets
 * expressions, restrictions and observer lists on attributes 162, 164 and 165 of the form's shared
 * attr array. The constructors only create the children, so buildRef must run afterwards; it
 * builds the base first, then each child, then the attributes.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBILF__sid2__Tj_enstemil:Group
{
public Group__BBILF__sid2__Tj_enstemil(){}
/// <summary>
/// Chains to the array constructor with null names, so the base and both children are set up first,
/// then stores the single name as a one-element array.
/// </summary>
public Group__BBILF__sid2__Tj_enstemil(Form formRoot,Section parent,
 string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
 string[] nameCopy = {name};
 this.name = nameCopy;
}
public Group__BBILF__sid2__Tj_enstemil(Form formRoot,Section parent,
 string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{
 subNode = new Section[2];
 subNode[0] = new Field__StandardBitBtn(
   formRoot,this,Cache.c1.f14,161);
 subNode[1] = new Field__ConditionalBoolean(
   formRoot,this,Cache.c1.f19,163);
}
public override void
buildRef()
{
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();
// The base part is built only while buildRef_hasBeenCalled is false, so later calls redo just the
// children and attributes.
if (!buildRef_hasBeenCalled) base.buildRef();

for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();

 attr[162].setExpr(ValueNothing.valueNothing);
 attr[164].setExpr(0);
 // Two restrictions: the first nests a Msg call and an assignment of 0 to attr[165] inside ExprIf
 // branches, the second sends Set with 3 to node[163], the number the second child field was built
 // with.
 attr[164].setRestriction(
  new Restriction(ValueInt.New(0),new Expr[]{new ExprIf(ValueInt.New(1),
   new ActionList(new Expr[]{new ExprExtFun("Msg",
   Type.typeBool,new Expr[]{Cache.c1.s60,
    ValueString.valueString0,
    ValueString.valueString0},Cache.c1.ta29),
    new ActionAssign(attr[165],ValueInt.New(0))}),
   new ActionList(Cache.c1.ea33)),
    new ExprIf(ValueInt.New(0),
   new ActionList(new Expr[]{
    new ActionAssign(attr[164],ValueNothing.valueNothing)}),
   new ActionList(new Expr[]{new ExprIf(ValueInt.New(0),
   new ActionList(new Expr[]{
    new ActionAssign(attr[164],ValueInt.New(0),true)}),
   new ActionList(Cache.c1.ea33))}))}),
  new Restriction(ValueInt.New(0),new Expr[]{
                  new ActionSend(node[163],"Set",
                  new Expr[]{ValueInt.valueInt3})}));

  attr[164].setObserver(
  new AttrRef[]{attr[367],attr[279],attr[281],attr[273],attr[275]});

  attr[165].setExpr(1);
  attr[165].setRestriction(
  new Restriction(ValueInt.New(1),new Expr[]{
                  new ActionAssign(attr[165],ValueInt.New(0),true)}));
}
}
