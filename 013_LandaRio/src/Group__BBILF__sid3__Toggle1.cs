/*
 * Groups three conditional radio boolean fields and, in buildRef, wires a Set event handler plus
 * expressions, restrictions and observers on attributes 218 to 225 of the form's shared attr
 * array. The first restriction on each choice attribute sends Set to its field node with code 1, 2
 * or 5, and the handler zeroes the other two attributes for that code. Attributes 219, 222 and 225
 * are derived from comparing attr[40] with i2030.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBILF__sid3__Toggle1:Group
{
public Group__BBILF__sid3__Toggle1(){}
public Group__BBILF__sid3__Toggle1(Form formRoot,Section parent,
 string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
 string[] nameCopy = {name};
 this.name = nameCopy;
}
public Group__BBILF__sid3__Toggle1(Form formRoot,Section parent,
 string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{
 subNode = new Section[3];
 subNode[0] = new Field__RadioVillkoradBoolean(
   formRoot,this,Cache.c1.f41,217,0);
 subNode[1] = new Field__RadioVillkoradBoolean(
   formRoot,this,Cache.c1.f18,220,0);
 subNode[2] = new Field__RadioVillkoradBoolean(
   formRoot,this,Cache.c1.f21,223,0);
}
public override void
buildRef()
{
 Attr[] attr = formRoot.attr;
 Section[] node = formRoot.node;
 initSubNodeHash();
if (!buildRef_hasBeenCalled) base.buildRef();

 int i=0;
for (;i<subNode.Length;i++) subNode[i].buildRef();

 // Each branch needs both the code match and IsEvalOn(1) to be true. For example, Set with 2 while
 // IsEvalOn is true zeroes attr[218] and attr[224]; with IsEvalOn false every test fails and the
 // final else list built from ea33 is chosen.
 eventHandler = new EventHandler[]{new EventHandler("Set",new
    Type[]{Type.typeInt},1,new Expr[]{new ExprIf((new ExprAndBool((
    new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt1)),
     (new ExprExtFun("IsEvalOn",Type.typeBool,
    new Expr[]{ValueInt.New(1)},Cache.c1.ta127)))),new ActionList(
    new Expr[]{new ActionAssign(attr[221],ValueInt.New(0)),new
    ActionAssign(attr[224],ValueInt.New(0))}),new ActionList(
    new Expr[]{new ExprIf((new ExprAndBool((
    new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt2)),
     (new ExprExtFun("IsEvalOn",Type.typeBool,
    new Expr[]{ValueInt.New(1)},Cache.c1.ta127)))),new ActionList(
    new Expr[]{new ActionAssign(attr[218],ValueInt.New(0)),new
    ActionAssign(attr[224],ValueInt.New(0))}),new ActionList(
    new Expr[]{new ExprIf((new ExprAndBool((
    new ExprEqqInt(new VariableLocal(0),ValueInt.valueInt5)),
     (new ExprExtFun("IsEvalOn",Type.typeBool,
    new Expr[]{ValueInt.New(1)},Cache.c1.ta127)))),new ActionList(
    new Expr[]{new ActionAssign(attr[218],ValueInt.New(0)),new
    ActionAssign(attr[221],ValueInt.New(0))}),new ActionList(
      Cache.c1.ea33))}))}))})};

  attr[218].setExpr(0);
  // The second restriction's condition combines attr[218] with attr[58] <= 3 * attr[36], and its
  // actions show a Msg and assign ValueNothing to attr[218]; attr[221] below uses the factor 5
  // instead of 3.
  attr[218].setRestriction(
  new Restriction(new VariableAttr(attr[218]),new Expr[]{
                  new ActionSend(node[217],"Set",
                  new Expr[]{ValueInt.valueInt1})}),
  new Restriction(new ExprAndBool(
   new VariableAttr(attr[218]),
   new ExprAndBool(new VariableAttr(attr[218]),
    new ExprLeDouble(new VariableAttr(attr[58]),
   new ExprMulDouble(ValueInt.valueInt3,
   new VariableAttr(attr[36]))))),new Expr[]{new
    ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,
     Cache.c11.s5058,ValueString.valueString0},Cache.c1.ta29),
    new ActionAssign(attr[218],ValueNothing.valueNothing)}));

  attr[218].setObserver(
  new AttrRef[]{attr[353],attr[408],attr[295],attr[224]});

  // When attr[40] is below i2030, attributes 219 and 222 are true; attr[225] uses >= on the same
  // two ints, so for any attr[40] exactly one side holds.
  attr[219].setExpr((new ExprLtInt(new VariableAttr(attr[40]),
   Cache.c5.i2030)));
  attr[221].setExpr(0);
  attr[221].setRestriction(
  new Restriction(new VariableAttr(attr[221]),new Expr[]{
                  new ActionSend(node[220],"Set",
                  new Expr[]{ValueInt.valueInt2})}),
  new Restriction(new ExprAndBool(
   new VariableAttr(attr[221]),
   new ExprAndBool(new VariableAttr(attr[221]),
    new ExprLeDouble(new VariableAttr(attr[58]),
   new ExprMulDouble(ValueInt.valueInt5,
   new VariableAttr(attr[36]))))),new Expr[]{new
    ExprExtFun("Msg",Type.typeBool,new Expr[]{Cache.c1.s26,
     Cache.c11.s5059,ValueString.valueString0},Cache.c1.ta29),
    new ActionAssign(attr[221],ValueNothing.valueNothing)}));

  attr[221].setObserver(
  new AttrRef[]{attr[353],attr[408],attr[295],attr[224]});

  attr[222].setExpr((new ExprLtInt(new VariableAttr(attr[40]),
   Cache.c5.i2030)));
  // attr[224] is true only when attr[40] reaches i2030 and at least one of attr[218] or attr[221]
  // is set, and both of those list attr[224] among their observers, matching this dependency.
  attr[224].setExpr(new ExprAndBool(
  new ExprGeInt(new VariableAttr(attr[40]),Cache.c5.i2030),
  new ExprOrBool(new VariableAttr(attr[218]),
                 new VariableAttr(attr[221]))));
  // Its second restriction has a constant 0 condition, with a Msg call and an assignment of
  // ValueNothing to attr[224].
  attr[224].setRestriction(
  new Restriction(new VariableAttr(attr[224]),new Expr[]{
                  new ActionSend(node[223],"Set",
                  new Expr[]{ValueInt.valueInt5})}),
  new Restriction((ValueInt.New(0)),new Expr[]{new ExprExtFun("Msg",
   Type.typeBool,new Expr[]{Cache.c1.s26,ValueString.valueString0,
    ValueString.valueString0},Cache.c1.ta29),
    new ActionAssign(attr[224],ValueNothing.valueNothing)}));

  attr[224].setObserver(
  new AttrRef[]{attr[412],attr[295],attr[349]});

  attr[225].setExpr((new ExprGeInt(new VariableAttr(attr[40]),
   Cache.c5.i2030)));
}
}
