/*
 * Defines a form group with three child nodes (a boolean attribute, an Endless node and a standard
 * button) and, in buildRef, wires the expressions those attributes use. buildRef builds the base
 * and every child first, then gives attribute 4614 an empty expression plus a restriction. While
 * attribute 4510 and IsEvalOn(1) both hold, the restriction binds eight column lists and writes
 * them into eight column attributes. Afterwards it writes 0 back into 4510. It also sets
 * expressions on attributes 4652 and 4653.
 */
using LandaRio.Delf.Base;

public class Group__B1030__sid9__GrpPost3113 : Group {
public Group__B1030__sid9__GrpPost3113() : base() {}
/// <summary>
/// Passes null names to the array constructor, then replaces the name with a one-element array, so
/// a single-name group ends up like a group with one name.
/// </summary>
public Group__B1030__sid9__GrpPost3113(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = { name };
    this.name = names;
}
public Group__B1030__sid9__GrpPost3113(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The slot order fixes the order in which buildRef visits the children.
    subNode = new Section[3];
    subNode[0] = new Attr(formRoot, this, "HenterVerdier", 4614, Type.typeBool);
    subNode[1] = new Endless__B1030__sid9__GrpPost3113__Endless22(formRoot, this, "Endless22", 4615);
    subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f68, 4651, 'a');
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  initSubNodeHash();
  // The flag keeps base.buildRef to one call, but the hash setup, the child loop and the
  // expression wiring below run again on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  int i = 0;
  // The children are built before this group attaches any expressions to attr entries.
  for (; i < subNode.Length; ++i)
    subNode[i].buildRef();
  attr[4614]/*HenterVerdier*/.setExpr((Expr) ValueNothing.valueNothing);

  // Each binding concatenates two ExprForall parts. The first reads an indexed reference under 113
  // and 7, and the second reads attribute 4625, alone or zipped with one companion attribute.
  LocBind[] binds = new LocBind[8];
  binds[0] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
    new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 924, 7, ValueInt.valueInt1)) }), false),
    new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[4625]) }), false)
  })));
  binds[1] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 920, 7, ValueInt.valueInt1)) }), false),
    new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] { new VariableAttr(attr[4625]) }), false)
  })));
  // Bindings 2 to 6 zip 4625 with 4631, 4634, 4637, 4640 and 4643, the same attributes that
  // actions 3 to 7 assign.
  binds[2] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 922, 7, ValueInt.valueInt1)) }), false),
    new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] { new VariableAttr(attr[4625]), new VariableAttr(attr[4631]) }), false)
  })));
  binds[3] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 924, 7, ValueInt.valueInt1)) }), false),
    new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] { new VariableAttr(attr[4625]), new VariableAttr(attr[4634]) }), false)
  })));
  binds[4] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 926, 7, ValueInt.valueInt1)) }), false),
    new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] { new VariableAttr(attr[4625]), new VariableAttr(attr[4637]) }), false)
  })));
  binds[5] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 928, 7, ValueInt.valueInt1)) }), false),
    new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new Expr[] { new VariableAttr(attr[4625]), new VariableAttr(attr[4640]) }), false)
  })));
  binds[6] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 930, 7, ValueInt.valueInt1)) }), false),
    new ExprForall(new ExprFirst(new VariableLocal(6)), new ExprSecond(new VariableLocal(6)), new ExprZip(new Expr[] { new VariableAttr(attr[4625]), new VariableAttr(attr[4643]) }), false)
  })));
  // Ends its second part at valueInt0 where the others use ExprSecond. It reads the same 932
  // reference that attribute 4653 tests below.
  binds[7] = new LocBind(0, new ExprConcat(new ExprList(new Expr[] {
    new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(7)), new ExprZip(new Expr[] { new VariableAttr(new AttrRefWithIndex(113, 932, 7, ValueInt.valueInt1)) }), false),
    new ExprForall(new ExprFirst(new VariableLocal(7)), ValueInt.valueInt0, new ExprZip(new Expr[] { new VariableAttr(attr[4625]) }), false)
  })));

  // The actions run in array order, and local n feeds actions[n + 1].
  Expr[] actions = new Expr[10];
  // Stores the length of local 0 plus one, so a five-element list gives 4616 the value 6.
  actions[0] = new ActionAssign(attr[4616], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false);
  // The column targets step by three, from 4625 up to 4646, matching locals 0 through 7.
  actions[1] = new ActionAssignColumn(attr[4625], new VariableLocal(0), false);
  actions[2] = new ActionAssignColumn(attr[4628], new VariableLocal(1), false);
  actions[3] = new ActionAssignColumn(attr[4631], new VariableLocal(2), false);
  actions[4] = new ActionAssignColumn(attr[4634], new VariableLocal(3), false);
  actions[5] = new ActionAssignColumn(attr[4637], new VariableLocal(4), false);
  actions[6] = new ActionAssignColumn(attr[4640], new VariableLocal(5), false);
  actions[7] = new ActionAssignColumn(attr[4643], new VariableLocal(6), false);
  actions[8] = new ActionAssignColumn(attr[4646], new VariableLocal(7), false);
  // Runs after all eight column writes and writes 0 into 4510, the attribute the restriction's
  // condition reads.
  actions[9] = new ActionAssign(attr[4510], ValueInt.New(0), false);

  // Both operands of ExprAndBool must hold before the bound actions are evaluated.
  attr[4614]/*HenterVerdier*/.setRestriction(new Restriction((Expr) new ExprAndBool((Expr) new VariableAttr((AttrRef) attr[4510]), (Expr) new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ ValueInt.New(1) }, (ExtFun) Cache.c1.ta10)), new Expr[]{ new ExprLocBind(binds, new ActionList(actions)) }));
  attr[4652].setExpr((Expr) ValueNothing.valueNothing);
  // Attribute 4653 tests whether selecting element 1 of the 932 reference gives a non-empty
  // result.
  attr[4653].setExpr((Expr) new ExprNotEmpty((Expr) new ExprSelect((Expr) ValueInt.valueInt1, (Expr) new VariableAttr((AttrRef) new AttrRefWithIndex(113, 932, 7, (Expr) ValueInt.valueInt1)))));
}
}
