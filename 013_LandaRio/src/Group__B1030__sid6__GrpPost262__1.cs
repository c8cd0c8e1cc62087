/*
 * Defines a form group holding a boolean attribute, an endless child section and a standard
 * button, and wires their expressions once references are built. The constructors only create the
 * three children with fixed node numbers. buildRef must run afterwards, since it reads
 * formRoot.attr and formRoot.node and calls each child's own buildRef. Attribute 2084 gets a
 * restriction whose actions fill seven columns from bound locals, and attribute 2118 gets a
 * boolean expression over two indexed references.
 */
using LandaRio.Delf.Base;
public class Group__B1030__sid6__GrpPost262__1 : Group {
public Group__B1030__sid6__GrpPost262__1() {
}
/// <summary>
/// Chains to the array constructor with null names, so the base receives no names; the single name
/// is wrapped in a one-element array only after that constructor has built the children.
/// </summary>
public Group__B1030__sid6__GrpPost262__1(Form formRoot, Section parent,string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
 this.name = new string[] { name };
}
public Group__B1030__sid6__GrpPost262__1(Form formRoot, Section parent,string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The array has a fixed size of three. The node numbers passed below (2084, 2085, 2116) are
// indices, and buildRef later uses 2084 to look up this group's attribute in formRoot.attr.
subNode = new Section[3];
subNode[0] = new Attr(formRoot, this, "HenterVerdier", 2084, Type.typeBool);
subNode[1] = new Endless__B1030__sid6__GrpPost262__1__Endless25(formRoot, this, "Endless25", 2085);
subNode[2] = new Field__StandardButton(formRoot, this, Cache.c1.f83, 2116, 'a');
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The sub-node hash is initialised on every call, before the base and the children are visited.
initSubNodeHash();
// The flag keeps the base reference pass from running twice when buildRef is invoked again.
if(!buildRef_hasBeenCalled)
 base.buildRef();
for (int kt = 0; kt < subNode.Length; kt++) 
 subNode[kt].buildRef();
// Attribute 2084 has no value of its own; its behaviour comes only from the restriction set next.
attr[2084].setExpr(ValueNothing.valueNothing);
// The restriction applies when attribute 2042 holds and the external IsEvalOn(1) returns true. It
// binds seven locals, each a concatenation of two ExprForall results. Its actions set attribute
// 2086 to the length of local 0 plus one and assign locals 0 to 6 as the columns 2095, 2098, 2101,
// 2104, 2111, 2106 and 2109. Last, they assign 0 to attribute 2042, the same attribute the
// condition reads. Example: a local 0 of length 4 gives attribute 2086 the value 5.
attr[2084].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[2042]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10)), new Expr[] { new ExprLocBind(new LocBind[] { new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new VariableAttr(new AttrRefWithIndex(110, 81, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(0)), new ExprFirst(new VariableLocal(0)), new ExprZip(new VariableAttr(attr[2095])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(1)), new ExprZip(new VariableAttr(new AttrRefWithIndex(110, 75, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new VariableAttr(attr[2095])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(2)), new ExprZip(new VariableAttr(new AttrRefWithIndex(110, 77, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new VariableAttr(attr[2095]), new VariableAttr(attr[2101])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(3)), new ExprZip(new VariableAttr(new AttrRefWithIndex(110, 79, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new VariableAttr(attr[2095]), new VariableAttr(attr[2104])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(4)), new ExprZip(new VariableAttr(new AttrRefWithIndex(110, 85, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new VariableAttr(attr[2095]), new VariableAttr(attr[2111])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(5)), new ExprZip(new VariableAttr(new AttrRefWithIndex(110, 81, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(5)), new ExprSecond(new VariableLocal(5)), new ExprZip(new VariableAttr(attr[2095]), new VariableAttr(attr[2106])), false) }))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] { new ExprForall(ValueInt.New(1), new ExprFirst(new VariableLocal(6)), new ExprZip(new VariableAttr(new AttrRefWithIndex(110, 83, 7, ValueInt.valueInt1))), false), new ExprForall(new ExprFirst(new VariableLocal(6)), ValueInt.valueInt0, new ExprZip(new VariableAttr(attr[2095])), false) }))) }, new ActionList(new ActionAssign(attr[2086], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[2095], new VariableLocal(0), false), new ActionAssignColumn(attr[2098], new VariableLocal(1), false), new ActionAssignColumn(attr[2101], new VariableLocal(2), false), new ActionAssignColumn(attr[2104], new VariableLocal(3), false), new ActionAssignColumn(attr[2111], new VariableLocal(4), false), new ActionAssignColumn(attr[2106], new VariableLocal(5), false), new ActionAssignColumn(attr[2109], new VariableLocal(6), false), new ActionAssign(attr[2042], ValueInt.New(0), false))) }));
attr[2117].setExpr(ValueNothing.valueNothing);
// True when either indexed reference (110, 81, 7) or (110, 83, 7) has a non-empty element at
// position 1. The same references also feed locals 0, 5 and 6 in the restriction above.
attr[2118].setExpr(new ExprOrBool(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(110, 81, 7, ValueInt.valueInt1)))), new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(110, 83, 7, ValueInt.valueInt1))))));
}
}
