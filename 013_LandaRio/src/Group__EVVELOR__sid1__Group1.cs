/*
 * Builds a form group with one button field and a Button handler that calls
 * BKFieldConnectToRowManager2 on attrs 2246, 2249 and 28 and copies its results into two sets of
 * attributes. Construct the group, then call buildRef after the form's attr array is populated.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Group1 : Group {
public Group__EVVELOR__sid1__Group1()
{
}


/// <summary>
/// Chains with null names, then stores the given name as a one-element array.
/// </summary>
public Group__EVVELOR__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot,parent,(string[])null,nodeNo)
{
  this.name = new string[]{name};
}


public Group__EVVELOR__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot,parent,names,nodeNo)
{
  subNode = new Section[1];
  subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c2.f522,135);
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base setup is guarded by buildRef_hasBeenCalled, while the child buildRef and the handler are
  // redone each call.
  if(!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for(int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // When local 0 holds, local 1 goes to attrs 2246 and 2257 and local 2 to attrs 2249 and 2260,
  // with 2241 and 2252 set to 0. Otherwise Cache.c1.ea18 runs.
  eventHandler = new EventHandler[]{
    new EventHandler("Button",null,0,new Expr[]{
      new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[]{
        new VariableAttr(attr[2246]),
        new VariableAttr(attr[2249]),
        new VariableAttr(attr[28])},
        Cache.c5.ta2364)),
        new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[]{
              new ActionAssign(attr[2246],new VariableLocal(1),false),
              new ActionAssign(attr[2241],ValueInt.New(0),true),
              new ActionAssign(attr[2249],new VariableLocal(2),false),
              new ActionAssign(attr[2257],new VariableLocal(1),false),
              new ActionAssign(attr[2252],ValueInt.New(0),true),
              new ActionAssign(attr[2260],new VariableLocal(2),false)}),
            new ActionList(Cache.c1.ea18))}))})};
  attr[136].setExpr(ValueNothing.valueNothing);
}
} /* class Group__EVVELOR__sid1__Group1 */
