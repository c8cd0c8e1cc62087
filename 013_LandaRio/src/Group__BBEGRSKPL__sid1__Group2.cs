/*
 * Builds a form group holding two boolean fields, node numbers 45 and 50, and in buildRef wires
 * slots of the form root's shared attribute array into expressions and restrictions. Each field
 * has a counter slot, attr[49] and attr[54], starting at -1. attr[46] and attr[51] each test
 * whether one counter is greater than LargestIn_482 applied to the other. Their restriction
 * actions raise that counter to one above the result. The constructor must fill subNode before
 * buildRef, since buildRef walks it.
 */
using LandaRio.Delf.Base;

public class Group__BBEGRSKPL__sid1__Group2 : Group {
public Group__BBEGRSKPL__sid1__Group2() : base() {}
public
Group__BBEGRSKPL__sid1__Group2(Form formRoot,
                               Section parent,
                               string name,
                               int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
  // Chains to the array constructor with null names, so the base receives no name, then replaces
  // name with a one-element array.
  string[] names = {name};
  this.name = names;
}

public
Group__BBEGRSKPL__sid1__Group2(Form formRoot,
                               Section parent,
                               string[] names,
                               int nodeNo) :
  base(formRoot, parent, names, nodeNo) {
  // Both slots must be filled here, because buildRef calls buildRef on every entry.
  subNode = new Section [2];

  subNode[0] = new Field__GroupBoolean(  // F 45
    formRoot,
    this,
    new string[3]{"F85", "AegteFDkIndkJa_1", ""},
    45,
    0);

  subNode[1] = new Field__GroupBoolean(  // F 50
    formRoot,
    this,
    new string[3]{"F86", "AegteFDkIndkNej_1", ""},
    50,
    0);
}

public override void
buildRef() {
  // Every index below is a position in the form root's arrays, not in this group.
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

  initSubNodeHash();
  // Only the first call runs base.buildRef, while initSubNodeHash and the children's buildRef run
  // on each call.
  if (! buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; i < subNode.Length; i++) {
    subNode[i].buildRef();
  }
  // attr[46] holds when attr[49] is greater than LargestIn_482 of a one-element list holding
  // attr[54], and attr[47] is not set.
  attr[46].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[49]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[1] {new VariableAttr(attr[54])})})), new ExprNot(new VariableAttr(attr[47]))));
  // When attr[46] holds and attr[49] is not already greater, attr[49] becomes the function's
  // result plus one (a result of 3 gives 4), and attr[47] is cleared. attr[46] is then assigned 0
  // with the flag true.
  attr[46].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] {
    new ExprIf(new VariableAttr(attr[46]),
               new ActionList(new Expr[2] {
                 new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[49]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[1] {new VariableAttr(attr[54])})}))),
                            new ActionList(new Expr[1] {new ActionAssign(attr[49], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[1] {new VariableAttr(attr[54])})}), ValueInt.valueInt1), false)}),
                            new ActionList(Cache.c2.ea576)),
                 new ActionAssign(attr[47], ValueInt.New(0), false)}),
               new ActionList(new Expr[1] {
                 new ExprIf(ValueInt.New(0),
                            new ActionList(new Expr[1] {new ActionAssign(attr[47], ValueInt.New(1), false)}),
                            new ActionList(Cache.c2.ea576))})),
    new ActionAssign(attr[46], ValueInt.New(0), true),
    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
               new ActionList(new Expr[1] {new ActionSend(node[45], "Set", new Expr[1] {ValueInt.valueInt0})}),
               new ActionList(Cache.c2.ea576))}));

  attr[46].setObserver(new AttrRefWithSelection(2, 6203, 2, 7));
  // Starts at 0 and names attr[46], the expression that reads it, as observer.
  attr[47].setExpr(0);
  attr[47].setObserver(attr[46]);
  attr[48].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)));
  // First counter starts at -1, and its observers are the two expressions that read it.
  attr[49].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[49].setObserver(new AttrRef[2] {attr[51], attr[46]});
  // Mirrors attr[46] with the roles swapped: attr[54] is compared against attr[49] and gated by
  // attr[52]. Its restriction raises attr[54] to one above the function's result on attr[49].
  attr[51].setExpr(new ExprAndBool(new ExprGtInt(new VariableAttr(attr[54]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[1] {new VariableAttr(attr[49])})})), new ExprNot(new VariableAttr(attr[52]))));
  attr[51].setRestriction(new Restriction(ValueInt.New(1), new Expr[3] {
    new ExprIf(new VariableAttr(attr[51]),
               new ActionList(new Expr[2] {
                 new ExprIf(new ExprNot(new ExprGtInt(new VariableAttr(attr[54]), new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[1] {new VariableAttr(attr[49])})}))),
                            new ActionList(new Expr[1] {new ActionAssign(attr[54], new ExprAddInt(new ExprFun(FunUserDef.LargestIn_482, new Expr[1] {new ExprList(new Expr[1] {new VariableAttr(attr[49])})}), ValueInt.valueInt1), false)}),
                            new ActionList(Cache.c2.ea576)),
                 new ActionAssign(attr[52], ValueInt.New(0), false)}),
               new ActionList(new Expr[1] {
                 new ExprIf(ValueInt.New(0),
                            new ActionList(new Expr[1] {new ActionAssign(attr[52], ValueInt.New(1), false)}),
                            new ActionList(Cache.c2.ea576))})),
    new ActionAssign(attr[51], ValueInt.New(0), true),
    new ExprIf(new ExprNeqInt(ValueInt.valueInt0, ValueInt.valueInt0),
               new ActionList(new Expr[1] {new ActionSend(node[50], "Set", new Expr[1] {ValueInt.valueInt0})}),
               new ActionList(Cache.c2.ea576))}));

  attr[51].setObserver(new AttrRefWithSelection(2, 6206, 2, 7));
  attr[52].setExpr(0);
  attr[52].setObserver(attr[51]);
  // Same test as attr[48], reading the same indexed slot.
  attr[53].setExpr(new ExprEqqInt(new VariableAttr(new AttrRefWithIndex(1, 1011, 7, ValueInt.valueInt1)), ValueInt.New(1)));
  // Second counter, also -1 at start, observed by the same two expressions.
  attr[54].setExpr(new ExprUminusInt(ValueInt.valueInt1));
  attr[54].setObserver(new AttrRef[2] {attr[51], attr[46]});
}
}
