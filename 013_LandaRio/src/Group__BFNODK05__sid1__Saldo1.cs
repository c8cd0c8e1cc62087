/*
 * Builds a group with an endless child at node 74 and a button at node 106, then attaches a Button
 * event that refills eight table columns. The event looks up a list with GetSaldobalansList, using
 * the attr[90] entry selected by attr[78]+1. It then zips nine columns, rewrites the matching row
 * and writes each component back column by column.
 */
using LandaRio.Delf.Base;

public class Group__BFNODK05__sid1__Saldo1 : Group
{
  public Group__BFNODK05__sid1__Saldo1() : base()
  {
  }
  public Group__BFNODK05__sid1__Saldo1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[] { name };
  }
  public Group__BFNODK05__sid1__Saldo1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    subNode = new Section[] { new Endless__BFNODK05__sid1__Saldo1__Endless3(formRoot, this, "Endless3", 74), new Field__StandardBitBtn(formRoot, this, Cache.c1.f141, 106) };
  }
  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (var i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef();
    }
    // Example: with attr[78] = 2, the lookup selects with 3, and only the zipped row whose ninth
    // component (taken from attr[105]) equals 3 is replaced by a tuple of locals 1 and 2 and
    // zeros. Every other row keeps its first eight components. The columns at 80, 87 and 96 are
    // read through ExprIsLocked and written back with the true flag, unlike the other five
    // columns. When local 0 is false, the handler runs Cache.c1.ea18 instead.
    this.eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new ExprSelect(new ExprAddInt(new VariableAttr(attr[78]), ValueInt.valueInt1), new VariableAttr(attr[90])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new ExprIf(new VariableLocal(0), new ActionList(new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprNinth(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attr[78]), ValueInt.valueInt1)), new ExprTuple(new VariableLocal(1), ValueInt.New(0), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)), new ExprTuple(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3)), new ExprSeventh(new VariableLocal(3)), new ExprEighth(new VariableLocal(3)))), new ExprZip(new VariableAttr(attr[83]), new ExprIsLocked(new VariableAttr(attr[80])), new VariableAttr(attr[90]), new ExprIsLocked(new VariableAttr(attr[87])), new VariableAttr(attr[93]), new VariableAttr(attr[99]), new ExprIsLocked(new VariableAttr(attr[96])), new VariableAttr(attr[102]), new VariableAttr(attr[105])), false)), new ActionList(new ActionAssignColumn(attr[83], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[80], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[90], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[87], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[93], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[99], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attr[96], new ExprMap(new ExprSeventh(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attr[102], new ExprMap(new ExprEighth(new VariableLocal(4)), new VariableLocal(3)), false)))), new ActionList(Cache.c1.ea18)))) }) };
    // attr[107] starts as nothing and gets no expression of its own here.
    attr[107].setExpr(ValueNothing.valueNothing);
  }
}
