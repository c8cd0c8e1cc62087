/*
 * Builds a form group with one button field and a Button event handler that calls
 * BKFieldConnectToRowManager2 and copies its results into two sets of attributes. Construct the
 * group first, then call buildRef once the form's attr array is filled, because the handler takes
 * entries from that array directly.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Drift6 : Group {
public Group__EVVELOR__sid1__Drift6()
{
}


/// <summary>
/// Chains to the array constructor with null names, then stores the single name as a one-element
/// array.
/// </summary>
public Group__EVVELOR__sid1__Drift6(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot,parent,(string[])null,nodeNo)
{
  this.name = new string[]{name};
}


public Group__EVVELOR__sid1__Drift6(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot,parent,names,nodeNo)
{
  subNode = new Section[1];
  subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c2.f502,123);
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // Base setup runs only while buildRef_hasBeenCalled is false, but the child and the handler are
  // rebuilt on every call.
  if(!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for(int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // Local 0 picks the branch. If it holds, locals 1 and 2 go to attrs 1684/1794 and 1687/1797, and
  // 1679 and 1789 are set to 0. Otherwise Cache.c1.ea18 runs.
  eventHandler = new EventHandler[]{
    new EventHandler("Button",null,0,new Expr[]{
      new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[]{
        new VariableAttr(attr[1684]),
        new VariableAttr(attr[1687]),
        new VariableAttr(attr[28])},
        Cache.c5.ta2364)),
        new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[]{
              new ActionAssign(attr[1684],new VariableLocal(1),false),
              new ActionAssign(attr[1679],ValueInt.New(0),true),
              new ActionAssign(attr[1687],new VariableLocal(2),false),
              new ActionAssign(attr[1794],new VariableLocal(1),false),
              new ActionAssign(attr[1789],ValueInt.New(0),true),
              new ActionAssign(attr[1797],new VariableLocal(2),false)}),
            new ActionList(Cache.c1.ea18))}))})};
  attr[124].setExpr(ValueNothing.valueNothing);
}
} /* class Group__EVVELOR__sid1__Drift6 */
