/*
 * Defines one form group that owns four child sections and, when references are built, attaches
 * expressions to attributes of the form root. The constructors create the children. buildRef first
 * builds the group and its children. It then gives attribute 6189 a restriction that, while
 * attribute 6224 and an external IsEvalOn check both hold, computes six lists and writes them into
 * six column attributes from 6200 to 6218, sets 6191 and resets 6224.
 */
using LandaRio.Delf.Base;
using Cache;

public class Group__B1030__sid9__Post452__3: Group {

public Group__B1030__sid9__Post452__3() {
}

public Group__B1030__sid9__Post452__3(
	Form formRoot,
	Section /*!*/ parent,
	string name,
	int nodeNo
) : this(formRoot, parent, (string[]) null, nodeNo) {
	// Chains with a null name array and then wraps the single name, so this constructor ends with
	// the same four children as the array-name one.
	this.name = new string[] {name};
}

public Group__B1030__sid9__Post452__3(
	Form formRoot,
	Section /*!*/ parent,
	string[] names,
	int nodeNo
) : base(formRoot, parent, names, nodeNo) {
	// The array is filled here, and buildRef's child loop depends on it being set before it runs.
	subNode = new Section[4];
	subNode[0] = new Attr(formRoot, this, "HenterVerdier", 6189, Type.typeBool);
	subNode[1] = new Endless__B1030__sid9__Post452__3__Endless56(formRoot, this, "Endless56", 6190);
	subNode[2] = new Field__StandardBoolean(formRoot, this, c4.f1779, 6223);
	subNode[3] = new Field__StandardButton(formRoot, this, c4.f1780, 6225, 'a');
}

public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The flag keeps base setup from running twice when buildRef is called again. The child loop
	// and the expression setup below still rerun on every call.
	if (!buildRef_hasBeenCalled) base.buildRef();
	// Children are built before this group's attribute expressions are set below.
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	attr[6189].setExpr(ValueNothing.valueNothing);
	// The body binds locals 0 to 5. Each is a concatenation of a list over a reference into node
	// 113 and a list over attribute 6200, with a second attribute added for locals 2 to 4. The
	// actions store local 0's length plus one in 6191, copy each local into its column attribute
	// and reset 6224 to 0. For example, a local 0 with three entries gives 6191 the value 4.
	attr[6189].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[6224]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta10)), new Expr[] {new ExprLocBind(new LocBind[] {new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 1585, 7, ValueInt.valueInt1))}), false), new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[6200])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 1585, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(1)), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(attr[6200])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 1587, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(2)), new ExprSecond(new VariableLocal(2)), new ExprZip(new Expr[] {new VariableAttr(attr[6200]), new VariableAttr(attr[6206])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 1589, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprZip(new Expr[] {new VariableAttr(attr[6200]), new VariableAttr(attr[6209])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 1591, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(4)), new ExprSecond(new VariableLocal(4)), new ExprZip(new Expr[] {new VariableAttr(attr[6200]), new VariableAttr(attr[6215])}), false)}))), new LocBind(0, new ExprConcat(new ExprList(new Expr[] {new ExprForall(ValueInt.New(1), ValueInt.New(0), new ExprZip(new Expr[] {new VariableAttr(new AttrRefWithIndex(113, 1593, 7, ValueInt.valueInt1))}), false), new ExprForall(new ExprFirst(new VariableLocal(5)), ValueInt.valueInt0, new ExprZip(new Expr[] {new VariableAttr(attr[6200])}), false)}))), new ActionList(new Expr[] {new ActionAssign(attr[6191], new ExprAddInt(new ExprLength(new VariableLocal(0)), ValueInt.valueInt1), false), new ActionAssignColumn(attr[6200], new VariableLocal(0), false), new ActionAssignColumn(attr[6203], new VariableLocal(1), false), new ActionAssignColumn(attr[6206], new VariableLocal(2), false), new ActionAssignColumn(attr[6209], new VariableLocal(3), false), new ActionAssignColumn(attr[6215], new VariableLocal(4), false), new ActionAssignColumn(attr[6218], new VariableLocal(5), false), new ActionAssign(attr[6224], ValueInt.New(0), false)})} )}));
	attr[6224].setExpr(0);
	// Registers 6189 as an observer of 6224, the same attribute that 6189's restriction tests and
	// resets.
	attr[6224].setObserver(attr[6189]);
	attr[6226].setExpr(ValueNothing.valueNothing);
	// Reads the same reference that feeds local 5 above.
	attr[6227].setExpr(new ExprNotEmpty(new ExprSelect(ValueInt.valueInt1, new VariableAttr(new AttrRefWithIndex(113, 1593, 7, ValueInt.valueInt1)))));
}

}
