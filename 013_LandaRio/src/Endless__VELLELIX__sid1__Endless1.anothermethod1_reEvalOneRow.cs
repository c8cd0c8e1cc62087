/*
 * Wires four attributes (98, 99, 101, 103), all parented to node 67. It covers defaults derived
 * from other attributes, a restriction that copies a value into attr[99], observer links and a
 * boolean built from string comparisons. reEvalOneRow wakes the row-count attribute's observers.
 */
using LandaRio.Delf.Base;

public partial class Endless__VELLELIX__sid1__Endless1 : Endless
{
  private void anothermethod1()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    attr[98].setExpr(new ExprMakeDefined(new VariableAttr(attr[97], true)));
    attr[98].EndlessParent = (Endless) formRoot.node[67];
    // The restriction's condition is the constant 1 rather than a test on the value, and its one
    // action copies the defined form of attr[97] into attr[99].
    attr[98].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]
    {
      new ActionAssign(attr[99], new ExprMakeDefined(new VariableAttr(attr[97], true)), false)
    }));
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[99].EndlessParent = (Endless) formRoot.node[67];
    attr[99].setObserver(new AttrRef[2]
    {
      new EndlessInfo(attr[83], 2),
      new EndlessInfo(attr[82], 2)
    });
    // The result is true when attr[82] holds anything or attr[79] equals any one of six cached
    // strings.
    attr[101].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[82], false)), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79], false), (Expr) Cache.c10.s4548), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79], false), (Expr) Cache.c6.s2659), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79], false), (Expr) Cache.c6.s2661), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79], false), (Expr) Cache.c5.s2328), new ExprOrBool(new ExprEqqString(new VariableAttr(attr[79], false), (Expr) Cache.c10.s4896), new ExprEqqString(new VariableAttr(attr[79], false), (Expr) Cache.c6.s2667))))))));
    attr[101].EndlessParent = (Endless) formRoot.node[67];
    // Takes attr[73] when it has a value and otherwise falls back to its own value made defined.
    attr[103].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[73], false)), new VariableAttr(attr[73], false), new ExprMakeDefined(new VariableAttr(attr[103], true))));
    attr[103].EndlessParent = (Endless) formRoot.node[67];
    attr[103].setObserver(new AttrRef[2]
    {
      (AttrRef) new AttrRefWithSelection(95, 750, 2, 4),
      new EndlessInfo(attr[103], 3)
    });
  }

  public void reEvalOneRow(Env env)
  {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
