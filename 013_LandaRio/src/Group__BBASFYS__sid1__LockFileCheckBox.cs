/*
 * Builds a form group that holds a lock-recursion boolean attribute and a conditional boolean
 * field, and wires a "Set" event handler that flips the lock state kept in attribute 145. The
 * constructor only creates the two subnodes. buildRef must run afterwards to resolve attributes
 * and nodes through formRoot, build each subnode's references, and attach the handler,
 * restrictions and observer. Attribute 145's restriction sends "Set" to node 144, and the handler
 * treats attribute 143 as a busy flag while it toggles 145.
 */
using LandaRio.Delf.Base;

public class Group__BBASFYS__sid1__LockFileCheckBox : Group {

public Group__BBASFYS__sid1__LockFileCheckBox() : base() {
}

/// <summary>
/// Delegates with a null name array, then wraps the single name so the name field always holds an
/// array.
/// </summary>
public Group__BBASFYS__sid1__LockFileCheckBox(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[] {name};	
}

public Group__BBASFYS__sid1__LockFileCheckBox(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Block begin (subnode definitions)
Section[] localSubNode = new Section[2]; subNode=localSubNode;
// buildRef later reads index 143 of formRoot.attr and index 144 of formRoot.node, which match
// these two node numbers.
localSubNode[0] = new Attr(formRoot, this, "LockRecursive", 143, Type.typeBool, 0);
localSubNode[1] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f350, 144);
// Block end (subnode definitions)
}

// Block begin
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The flag stops the base references from being built twice. The subnode hash and subnode
// references below are rebuilt on every call.
if (!buildRef_hasBeenCalled) {
	base.buildRef();
}
initSubNodeHash();

// Block begin (build references for variable declarations and default values in subnodes) 
for(int i0=0; i0<subNode.Length; i0++) subNode[i0].buildRef();
// Block end (build references for variable declarations and default values in subnodes) 
{ /* for the "{" */
// Block begin (build references for the rest, eg. expressions and restrictions)
eventHandler = new EventHandler[] {
	new EventHandler("Set", new Type[] {Type.typeInt}, 1, 
	new Expr[] { new ExprIf(
		new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprNot(new VariableAttr(attr[143])),new ExprEqqInt(new VariableLocal(0),Cache.c2.i858)),new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)),new VariableAttr(attr[47])),
		new ActionList(new Expr[] { new ExprIf(
			new ExprOrBool(new ExprAndBool(new VariableAttr(attr[145]),new ExprFun(FunUserDef.Ask_766, new Expr[] {Cache.c10.s4582})),new ExprAndBool(new ExprNot(new VariableAttr(attr[145])),new ExprFun(FunUserDef.Ask_766, new Expr[] {Cache.c10.s4583}))),
			new ActionList(new Expr[] { new ExprIf(
				new ExprNot(new ExprExtFun("LockFile", Type.typeBool, new Expr[] {new VariableAttr(attr[145])}, Cache.c1.ta127)),
				new ActionList(new Expr[] { new ActionAssign(attr[143], ValueInt.New(1), false), new ActionAssign(attr[145], new ExprNot(new VariableAttr(attr[145])), false), new ActionAssign(attr[143], ValueInt.New(0), false)}),
				new ActionList(Cache.c1.ea33))}),
			new ActionList(new Expr[] { new ActionAssign(attr[143], ValueInt.New(1), false), new ActionAssign(attr[145], new ExprNot(new VariableAttr(attr[145])), false), new ActionAssign(attr[143], ValueInt.New(0), false)}))}),
		new ActionList(Cache.c1.ea33))})};
// The handler only acts when attr[143] is 0. Because it sets attr[143] to 1 around each toggle of
// attr[145], a nested "Set" does nothing. The toggle happens unless the user confirms and LockFile
// returns true.
attr[143].setExpr(0);
// expression for attr[145]
attr[145].setExpr(0);
// restrictions for attr[145].
attr[145].setRestriction(new Restriction(ValueInt.New(0),
	new Expr[] { new ExprIf(
		ValueInt.New(0),
		new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,ValueString.valueString0,ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[146], ValueInt.New(0), false)}),
		new ActionList(Cache.c1.ea33)), new ExprIf(
		ValueInt.New(0),
		new ActionList(new Expr[] { new ActionAssign(attr[145], ValueNothing.valueNothing, false)}),
		new ActionList(new Expr[] { new ExprIf(
			ValueInt.New(0),
			new ActionList(new Expr[] { new ActionAssign(attr[145], ValueInt.New(0), true)}),
			new ActionList(Cache.c1.ea33))}))}),
	new Restriction(ValueInt.New(1),
	new Expr[] { new ActionSend(node[144], "Set", new Expr[] {Cache.c2.i858})}));
attr[145].setObserver(new AttrRefWithSelection(1, 34, 2, 7));
attr[146].setExpr(1);
// Whenever condition 1 holds, the restriction assigns 0 back to attribute 146.
attr[146].setRestriction(new Restriction(ValueInt.New(1),
	new Expr[] { new ActionAssign(attr[146], ValueInt.New(0), true)}));
// Block end
} /* for the "}" */
} // Block end
}
