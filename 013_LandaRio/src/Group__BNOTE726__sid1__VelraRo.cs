/*
 * Builds a group holding one standard button at node 47, and in buildRef wires its Button event to
 * reconnect a[17] to the account row manager.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE726__sid1__VelraRo : Group {
public Group__BNOTE726__sid1__VelraRo() {}
public Group__BNOTE726__sid1__VelraRo(Form formRoot,Section parent,string name,int nodeNo) :
  this ( formRoot, parent, ( string[] ) null, nodeNo) 
{
  string[] names = new string[] { name };
  this.name = names;
}
public Group__BNOTE726__sid1__VelraRo(Form formRoot,Section parent,string[] names,int nodeNo) :
  base ( formRoot, parent, names, nodeNo) 
{
  subNode = new Section[1];
  subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148 ,47);
}
public override void buildRef() {
  Attr[] a = formRoot.attr;
  Section[] n = formRoot.node;
  this.initSubNodeHash();
  // Base wiring runs only once, while the child button's buildRef and the handler assignment run
  // on every call and replace any earlier handler array.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for ( int i=0 ; i < subNode.Length ; i++) {
    subNode[i].buildRef();
  }
  // The handler matches the one in Group__BNOTE725__sid1__VelraRo: a[17] is replaced with the
  // result of connecting it to the account row manager.
  eventHandler = new EventHandler[] {
    new EventHandler(
      /*eventName*/ "Button",
      null,
      0,
      new Expr[] {
        new ActionAssign(a[17],
          new ExprExtFun("BKConnectToAccountRowManager",Cache.c1.t110,
            new Expr[] {
              new VariableAttr(a[17])
             }, Cache.c3.ta1038)
        
        , false)
    }),
  };
  // a[48] starts as nothing and is the only attribute given an expression here.
  a[48].setExpr(ValueNothing.valueNothing);
}
}
