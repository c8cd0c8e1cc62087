/*
 * Defines a form group holding a boolean attribute, an Endless section and a standard button, and
 * attaches rules to attributes once the form tree exists. The constructors only create the three
 * child nodes. buildRef must run afterwards, because it looks attributes up by index in
 * formRoot.attr. It builds the base and each child first, then gives attribute 2160 a guarded
 * restriction and gives 2193 and 2194 their expressions.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Group__B1030__sid6__GrpPost262__3:Group
{
  public Group__B1030__sid6__GrpPost262__3(): base()
  {
  }public Group__B1030__sid6__GrpPost262__3(Form formRoot,Section parent,string name, int nodeNo): this(formRoot,parent,null as string[],nodeNo)
  {
    this.name = new string[1];
    this.name[0] = name;
  }public Group__B1030__sid6__GrpPost262__3(Form formRoot,Section parent,string[] names, int nodeNo): base(formRoot,parent,names,nodeNo)
  {
    // Child order fixes the index positions: 0 is the attribute, 1 the Endless section and 2 the
    // button. The attribute's number 2160 is the slot that buildRef later addresses as attr[2160].
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot,this,"HenterVerdier",2160,Type.typeBool);
    subNode[1] = new Endless__B1030__sid6__GrpPost262__3__Endless4(formRoot,this,"Endless4",2161);
    subNode[2] = new Field__StandardButton(formRoot,this,Cache.c2.f674,2192,'a');
  }

  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] formNode = formRoot.node;
    initSubNodeHash();
    // The flag stops the base setup from running a second time on a repeated call, but the
    // children are still rebuilt on every call.
    if (!buildRef_hasBeenCalled) {base.buildRef();}
    for (int i = 0; i < subNode.Length; i ++)
    {
      // Each child builds its own references before this group sets its attribute rules below.
      subNode[i].buildRef();
    }
    // The attribute gets no value expression; its rule is the restriction. When attr[2044] holds
    // and IsEvalOn(1) is true, it binds five locals, each a concatenation of two forall ranges. It
    // then stores local 0's length plus one in attr[2162], writes locals 0 to 4 into columns 2171,
    // 2174, 2179, 2182 and 2185, and assigns 0 to attr[2044]. For example, a local 0 of length 4
    // sets attr[2162] to 5.
    attr[2160].setExpr(ValueNothing.valueNothing);
    attr[2160].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2044]),new ExprExtFun("IsEvalOn",Type.typeBool,new Expr[]{ValueInt.New(1)},Cache.c1.ta10)),new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0,new ExprConcat(
      new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),ValueInt.New(0),new ExprZip(new VariableAttr(new AttrRefWithIndex(110,153,7,ValueInt.valueInt1))),false),new ExprForall(new ExprFirst(
      new VariableLocal(0)),new ExprFirst(new VariableLocal(0)),new ExprZip(new VariableAttr(attr[2171])),false)}))),new LocBind(0,new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),
      new ExprFirst(new VariableLocal(1)),new ExprZip(new VariableAttr(new AttrRefWithIndex(110,149,7,ValueInt.valueInt1))),false),new ExprForall(new ExprFirst(new VariableLocal(1)),ValueInt.New(0),
      new ExprZip(new VariableAttr(attr[2171])),false)}))),new LocBind(0,new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(2)),new ExprZip(
      new VariableAttr(new AttrRefWithIndex(110,153,7,ValueInt.valueInt1))),false),new ExprForall(new ExprFirst(new VariableLocal(2)),new ExprSecond(new VariableLocal(2)),new ExprZip(new VariableAttr(
      attr[2171]),new VariableAttr(attr[2179])),false)}))),new LocBind(0,new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(3)),new ExprZip(
      new VariableAttr(new AttrRefWithIndex(110,155,7,ValueInt.valueInt1))),false),new ExprForall(new ExprFirst(new VariableLocal(3)),new ExprSecond(new VariableLocal(3)),new ExprZip(new VariableAttr(
      attr[2171]),new VariableAttr(attr[2182])),false)}))),new LocBind(0,new ExprConcat(new ExprList(new Expr[]{new ExprForall(ValueInt.New(1),new ExprFirst(new VariableLocal(4)),new ExprZip(
      new VariableAttr(new AttrRefWithIndex(110,157,7,ValueInt.valueInt1))),false),new ExprForall(new ExprFirst(new VariableLocal(4)),ValueInt.valueInt0,new ExprZip(new VariableAttr(attr[2171])),false)}))),
      },new ActionList(new Expr[]{new ActionAssign(attr[2162],new ExprAddInt(new ExprLength(new VariableLocal(0)),ValueInt.valueInt1),false),new ActionAssignColumn(attr[2171],new VariableLocal(
      0),false),new ActionAssignColumn(attr[2174],new VariableLocal(1),false),new ActionAssignColumn(attr[2179],new VariableLocal(2),false),new ActionAssignColumn(attr[2182],new VariableLocal(3),false),
      new ActionAssignColumn(attr[2185],new VariableLocal(4),false),new ActionAssign(attr[2044],ValueInt.New(0),false)}))}));
    // Attribute 2193 gets no expression. Attribute 2194 is true when either referenced attribute,
    // (110,153,7) or (110,155,7), has a non-empty first selected element.
    attr[2193].setExpr(ValueNothing.valueNothing);
    attr[2194].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,new VariableAttr(new AttrRefWithIndex(110,153,7,ValueInt.valueInt1)))),new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1,
      new VariableAttr(new AttrRefWithIndex(110,155,7,ValueInt.valueInt1))))));
  }
}
