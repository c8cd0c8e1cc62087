/*
 * Builds a form group with one button field and a Button handler that calls
 * BKFieldConnectToRowManager2 on attrs 1662, 1665 and 28 and copies its results into two sets of
 * attributes. Call buildRef after construction, once the form's attr array is filled.
 */
using LandaRio.Delf.Base;

public class Group__EVVELOR__sid1__Drift8 : Group {
public Group__EVVELOR__sid1__Drift8()
{
}


/// <summary>
/// Passes null names up the chain, then wraps the single name in a one-element array.
/// </summary>
public Group__EVVELOR__sid1__Drift8(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot,parent,(string[])null,nodeNo)
{
  this.name = new string[]{name};
}


public Group__EVVELOR__sid1__Drift8(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot,parent,names,nodeNo)
{
  subNode = new Section[1];
  subNode[0] = new Field__StandardBitBtn(formRoot,this,Cache.c2.f504,129);
}

public override void buildRef()
{
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The base step is guarded by buildRef_hasBeenCalled, while the child refs and the handler are
  // rebuilt every time.
  if(!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for(int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // If local 0 holds, local 1 is copied to attrs 1662 and 1816 and local 2 to attrs 1665 and 1819,
  // with 1657 and 1811 reset to 0. If not, Cache.c1.ea18 runs.
  eventHandler = new EventHandler[]{
    new EventHandler("Button",null,0,new Expr[]{
      new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager2",Cache.c1.t169,new Expr[]{
        new VariableAttr(attr[1662]),
        new VariableAttr(attr[1665]),
        new VariableAttr(attr[28])},
        Cache.c5.ta2364)),
        new ActionList(new Expr[]{
          new ExprIf(new VariableLocal(0),
            new ActionList(new Expr[]{
              new ActionAssign(attr[1662],new VariableLocal(1),false),
              new ActionAssign(attr[1657],ValueInt.New(0),true),
              new ActionAssign(attr[1665],new VariableLocal(2),false),
              new ActionAssign(attr[1816],new VariableLocal(1),false),
              new ActionAssign(attr[1811],ValueInt.New(0),true),
              new ActionAssign(attr[1819],new VariableLocal(2),false)}),
            new ActionList(Cache.c1.ea18))}))})};
  attr[130].setExpr(ValueNothing.valueNothing);
}
} /* class Group__EVVELOR__sid1__Drift8 */
