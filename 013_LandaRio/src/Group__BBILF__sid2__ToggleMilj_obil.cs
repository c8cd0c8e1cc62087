/*
 * Groups two radio boolean fields and, in buildRef, gives the group a Set event handler and
 * configures attributes 168 to 172 of the form's shared attr array. The handler takes one int
 * argument and zeroes whichever of attr[168] and attr[171] belongs to the other choice, so the two
 * act as a pair. Each of those attributes has a restriction that sends Set with its own code to
 * its own field node.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BBILF__sid2__ToggleMilj_obil:Group
{
public Group__BBILF__sid2__ToggleMilj_obil(){}
public Group__BBILF__sid2__ToggleMilj_obil(Form formRoot,Section parent,
 string name,int nodeNo):this(formRoot,parent,(string[])null,nodeNo)
{
 string[] nameCopy = {name};
 this.name = nameCopy;
}
public Group__BBILF__sid2__ToggleMilj_obil(Form formRoot,Section parent,
 string[] names,int nodeNo):base(formRoot,parent,names,nodeNo)
{
 subNode = new Section[2];
 subNode[0] = new Field__RadioBoolean(
   formRoot,this,Cache.c1.f42,167,0);
 subNode[1] = new Field__RadioBoolean(
   formRoot,this,Cache.c1.f43,170,0);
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

 // For i367 with attr[40] above i2854, the handler shows a Msg built from three joined strings and
 // sets attr[171] to 0; i368 under the same test does the same for attr[168]. When attr[40] is at
 // or below i2854, i367 still zeroes attr[171] but shows no message, and i368 zeroes attr[168];
 // any other value falls to the else list built from ea33.
 eventHandler = new EventHandler[]{new EventHandler("Set",new
    Type[]{Type.typeInt},1,new Expr[]{new ExprIf((new ExprAndBool((

    new ExprEqqInt(new VariableLocal(0),Cache.c1.i367))

,

    new ExprGtInt(new VariableAttr(attr[40]),
     Cache.c6.i2854))),new ActionList(new Expr[]{
    new ExprExtFun("Msg",Type.typeBool,
     new Expr[]{Cache.c1.s60,((new ExprAddString((
     new ExprAddString(Cache.c11.s5052,Cache.c11.s5053))

,
     Cache.c11.s5054))),
      ValueString.valueString0},Cache.c1.ta29),
    new ActionAssign(attr[171],ValueInt.New(0))}),
    new ActionList(new Expr[]{new ExprIf((new ExprAndBool((

    new ExprEqqInt(new VariableLocal(0),Cache.c1.i368))

,

    new ExprGtInt(new VariableAttr(attr[40]),
     Cache.c6.i2854))),new ActionList(new Expr[]{
    new ExprExtFun("Msg",Type.typeBool,
     new Expr[]{Cache.c1.s60,((new ExprAddString((
     new ExprAddString(Cache.c11.s5055,Cache.c11.s5056))

,
     Cache.c11.s5057))),
      ValueString.valueString0},Cache.c1.ta29),
    new ActionAssign(attr[168],ValueInt.New(0))}),
    new ActionList(new Expr[]{new ExprIf((
    new ExprEqqInt(new VariableLocal(0),Cache.c1.i367)),new ActionList(
     new Expr[]{new ActionAssign(attr[171],ValueInt.New(0))}),
      new ActionList(new Expr[]{new ExprIf((
    new ExprEqqInt(new VariableLocal(0),Cache.c1.i368)),
     new ActionList(new Expr[]{
    new ActionAssign(attr[168],ValueInt.New(0))}),
      new ActionList(Cache.c1.ea33))}))}))}))})};

  attr[168].setExpr(0);
  // The restriction sends Set with i367 to node[167], the number the first radio field was built
  // with; attr[171] below pairs i368 with node[170] the same way.
  attr[168].setRestriction(
  new Restriction(new VariableAttr(attr[168]),new Expr[]{
                  new ActionSend(node[167],"Set",
                  new Expr[]{Cache.c1.i367})}));

  attr[168].setObserver(
  new AttrRef[]{attr[400],attr[326],attr[336],attr[330]});

  // Attributes 169 and 172 get the same expression, the negation of attr[90].
  attr[169].setExpr((new ExprNot(new VariableAttr(attr[90]))));
  attr[171].setExpr(0);
  attr[171].setRestriction(
  new Restriction(new VariableAttr(attr[171]),new Expr[]{
                  new ActionSend(node[170],"Set",
                  new Expr[]{Cache.c1.i368})}));

  // Both choice attributes list the same four observers.
  attr[171].setObserver(
  new AttrRef[]{attr[400],attr[326],attr[336],attr[330]});

  attr[172].setExpr((new ExprNot(new VariableAttr(attr[90]))));
}
}
