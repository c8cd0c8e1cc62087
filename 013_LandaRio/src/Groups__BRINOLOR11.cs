/*
 * Two form groups each hold one button field and, in buildRef, attach a single "Button" event
 * handler built as an expression tree over the form's shared attribute array. Construction only
 * creates the child field; attributes, child references and the handler are wired later in
 * buildRef, which resolves children before building the handler. Both groups finish by setting one
 * attribute's expression to nothing.
 */
using LandaRio.Delf.Base;

public class Group__BRINOLOR11__sid1__Group6 : Group {
public Group__BRINOLOR11__sid1__Group6(){}
/// <summary>
/// Names are passed on as null so the array constructor builds the child field, and the single name
/// is wrapped and stored afterwards.
/// </summary>
public Group__BRINOLOR11__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = {name};
  base.name = names;
}

public Group__BRINOLOR11__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  // The group has exactly one child, and the buildRef loop visits every entry of this array.
  subNode = new Section[1];
  subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f33, 133);
}

public override void buildRef() {
 Attr[] attrs = formRoot.attr;
 Section[] nodes = formRoot.node;
 // The child lookup table is prepared before the base wiring, which runs only on the first call
 // because of the flag.
 initSubNodeHash();
 if( !buildRef_hasBeenCalled) {
  base.buildRef();
 }
 // Children are wired before the handler, whose expressions read from the same attribute array.
 for(int i = 0; i < subNode.Length; i+= 1) subNode[i].buildRef();
  

  EventHandler[] handlers = new EventHandler[1];
  // The handler calls GetSaldobalansList for the row at attrs[149]+1 (for example 3 when
  // attrs[149] is 2). If a flag local holds, it zips seven columns, replaces the first six values
  // of the matching row with values bound earlier, and writes them back through six column
  // assignments; the two columns read via lock state are written with the lock flag set. When a
  // list local has length 1, GetSaldobalans is called with its head, and on success attrs[151] is
  // changed at that same position.
  handlers[0] = new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(attrs[149]), ValueInt.valueInt1), new VariableAttr(attrs[156])), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[]{
   new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(attrs[149]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(attrs[156]), new ExprIsLocked(new VariableAttr(attrs[153])), new VariableAttr(attrs[159]), new VariableAttr(attrs[165]), new ExprIsLocked(new VariableAttr(attrs[162])), new VariableAttr(attrs[168]), new VariableAttr(attrs[171])}), false)), new ActionList(new Expr[]{new ActionAssignColumn(attrs[156], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrs[153], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrs[159], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrs[165], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(attrs[162], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(attrs[168], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)),
   new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ExprLocBind(new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, new Expr[]{new ExprHead(new VariableLocal(1)), ValueString.valueString0, ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2283)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(3), new ActionList(new Expr[]{new ActionAssignColumn(attrs[151], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{new ExprAddInt(new VariableAttr(attrs[149]), ValueInt.valueInt1), new VariableLocal(4), new VariableAttr(attrs[151])}), false)}), new ActionList(Cache.c1.ea18))}))}), new ActionList(Cache.c1.ea18))}))});
  // Only the handler array built above is kept, so any earlier handlers are dropped.
  eventHandler = handlers;
  // Clears the expression of attribute 134 once the handler has been attached.
  attrs[134].setExpr(ValueNothing.valueNothing);
 }
}

public class Group__BRINOLOR11__sid1__KnytBut : Group {
public Group__BRINOLOR11__sid1__KnytBut(){}
public Group__BRINOLOR11__sid1__KnytBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
  string[] names = {name};
  base.name = names;
}

public Group__BRINOLOR11__sid1__KnytBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
  subNode = new Section[1];
  // Node number 136 is given to the button field, and attribute 137 is the one cleared in
  // buildRef.
  subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 136);
}

public override void buildRef() {
 Attr[] attrs = formRoot.attr;
 Section[] nodes = formRoot.node;
 initSubNodeHash();
 if( !buildRef_hasBeenCalled) {
  base.buildRef();
 }
 for(int i = 0; i < subNode.Length; i+= 1) subNode[i].buildRef();
  

  EventHandler[] handlers = new EventHandler[1];
  // Clicking replaces attrs[17] with the result of BKConnectToAccountRowManager, which is given
  // the current attrs[17] value.
  handlers[0] = new EventHandler("Button", null, 0, new Expr[]{new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[]{new VariableAttr(attrs[17])}, Cache.c3.ta1038), false)});
  eventHandler = handlers;
  attrs[137].setExpr(ValueNothing.valueNothing);
 }
}
