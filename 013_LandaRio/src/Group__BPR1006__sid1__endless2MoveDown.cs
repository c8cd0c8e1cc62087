/*
 * Builds a group with one button field and, in buildRef, gives it a "Button" event. The event runs
 * only while attribute 77 is below the length of attribute 79 minus one. It then increments
 * attribute 77 and swaps two neighbouring rows in the columns of attributes 79, 84 and 87, moving
 * each lock flag with its row. Otherwise it runs the cached action list ea18.
 */
using LandaRio.Delf.Base;

public class Group__BPR1006__sid1__endless2MoveDown : Group {
public Group__BPR1006__sid1__endless2MoveDown() {
}

/// <summary>
/// Chains with a null name array, then wraps the single name in a one-element array.
/// </summary>
public Group__BPR1006__sid1__endless2MoveDown(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null, nodeNo) {
  this.name = new string[]{name};
}

public Group__BPR1006__sid1__endless2MoveDown(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[1];
subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f225, 66);
}

public override void buildRef() {
   Attr[] attr = formRoot.attr;
   Section[] node = formRoot.node;
initSubNodeHash();
// The flag skips base.buildRef on a repeat call, but the child loop and the eventHandler
// assignment below run every time.
if (!buildRef_hasBeenCalled)
{ base.buildRef();
  }
   int i = 0;
   for ( ; i<subNode.Length; i++) {
     subNode[i].buildRef();
   }
   // Local 0 is attribute 77 plus one. Locals 1, 3 and 5 zip each column with its lock flags and
   // attribute 90. Locals 2, 4 and 6 map each zipped element: an element whose third part is local
   // 0 plus one takes the element selected at local 0, one whose third part is local 0 takes the
   // element at local 0 plus one, and the rest stay. For example, attribute 77 = 2 and length 5
   // gives 2 < 4 and local 0 = 3, so entries 3 and 4 trade places and attribute 77 becomes 3.
   eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprIf(new ExprLtInt(new VariableAttr(attr[77]), new ExprSubInt(new ExprLength(new VariableAttr(attr[79])), ValueInt.valueInt1)), new ActionList(new Expr[]{new ExprLocBind(new LocBind[]{new LocBind(0, new ExprAddInt(new VariableAttr(attr[77]), ValueInt.valueInt1)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[79]), new ExprIsLocked(new VariableAttr(attr[79])), new VariableAttr(attr[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(1)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(2)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(1)), new VariableLocal(2))), new VariableLocal(1), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[84]), new ExprIsLocked(new VariableAttr(attr[84])), new VariableAttr(attr[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(3)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(4)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(3)), new VariableLocal(4))), new VariableLocal(3), false)), new LocBind(0, new ExprZip(new Expr[]{new VariableAttr(attr[87]), new ExprIsLocked(new VariableAttr(attr[87])), new VariableAttr(attr[90])})), new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1)), new ExprSelect(new VariableLocal(0), new VariableLocal(5)), new ExprIf(new ExprEqqInt(new ExprThird(new VariableLocal(6)), new VariableLocal(0)), new ExprSelect(new ExprAddInt(new VariableLocal(0), ValueInt.valueInt1), new VariableLocal(5)), new VariableLocal(6))), new VariableLocal(5), false))}, new ActionList(new Expr[]{new ActionAssignColumn(attr[79], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(2)), false), new ActionAssignColumn(attr[79], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(2)), true), new ActionAssignColumn(attr[84], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(4)), false), new ActionAssignColumn(attr[84], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(4)), true), new ActionAssignColumn(attr[87], new ExprMap(new ExprFirst(new VariableLocal(7)), new VariableLocal(6)), false), new ActionAssignColumn(attr[87], new ExprMap(new ExprSecond(new VariableLocal(7)), new VariableLocal(6)), true), new ActionAssign(attr[77], new VariableLocal(0), false)}))}), new ActionList(Cache.c1.ea18))})};
   // Runs on every buildRef call, after the handler is replaced.
   attr[67].setExpr(ValueNothing.valueNothing);
}
}
