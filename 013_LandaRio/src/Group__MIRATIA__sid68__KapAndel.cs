/*
 * Defines a form group of two true/false radio fields tied to the ratio of attr[4754] to
 * attr[4757]. The constructor creates the fields. buildRef builds the base and each field and
 * installs a "Set" event handler. It also gives attr[4766] and attr[4768] expressions that split
 * that ratio at the Cache.c18.f8708 threshold, and adds restrictions that send "Set" back to each
 * attribute's field node.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid68__KapAndel : Group
{
// Constructors

public Group__MIRATIA__sid68__KapAndel () {
}

/// <summary>
/// Chains with a null name array, then wraps the single name in a one-element array.
/// </summary>
public Group__MIRATIA__sid68__KapAndel (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
	this.name = new string[]{name};
}

public Group__MIRATIA__sid68__KapAndel (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
	subNode = new Section[2];
	// Node numbers 4765 and 4767 are the node[] entries that the restrictions in buildRef send
	// "Set" to.
	subNode [0] = new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f316, 4765);
	subNode [1] = new Field__RadioTrueFalseBoolean (formRoot, this, Cache.c1.f20, 4767);
}

// Build

public override void buildRef () {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;

	initSubNodeHash ();
	// The base build runs only while buildRef_hasBeenCalled is false; the subfield builds and
	// handler setup below run on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef ();
	}

	for (int i = 0; i < subNode.Length; i++) {
		subNode [i].buildRef ();
	}

// "Set" takes one int argument. When it equals Cache.c1.i251, attr[4766] is 1 and IsEvalOn(1)
// holds, two cases apply. If neither attribute is locked, attr[4782], attr[4805] and attr[4829]
// are zeroed. If attr[4766] is locked and attr[4768] is 1, a ratio at or above the threshold asks
// Ask_765: yes zeroes those three and attr[4768], no zeroes attr[4768] and attr[4766]. Any other
// ratio zeroes all four without asking. An argument of 4 mirrors this for a locked attr[4768] with
// a ratio below threshold. Any other case runs Cache.c1.ea33.
eventHandler = new EventHandler[]{
new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251), new ExprEqqInt(new VariableAttr(attr[4766]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4768])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4766])), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), 
	new ActionList(
		new ActionAssign(attr[4782], ValueInt.New(0), true), 
		new ActionAssign(attr[4805], ValueInt.New(0), true), 
		new ActionAssign(attr[4829], ValueInt.New(0), true)
	), 
	new ActionList(
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251), new ExprEqqInt(new VariableAttr(attr[4766]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4766])), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[4768]), ValueInt.New(1))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), 
			new ActionList(
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4754])), new ExprAnythingIn(new VariableAttr(attr[4757]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[4754]), new VariableAttr(attr[4757]))), Cache.c18.f8708)), 
					new ActionList(
						new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{Cache.c20.s9677, Cache.c20.s9678}), 
							new ActionList(
								new ActionAssign(attr[4782], ValueInt.New(0), true), 
								new ActionAssign(attr[4805], ValueInt.New(0), true), 
								new ActionAssign(attr[4829], ValueInt.New(0), true), 
								new ActionAssign(attr[4768], ValueInt.New(0), false)
							), 
							new ActionList(
								new ActionAssign(attr[4768], ValueInt.New(0), true), 
								new ActionAssign(attr[4766], ValueInt.New(0), true)
							)
						)
					), 
					new ActionList(
						new ActionAssign(attr[4782], ValueInt.New(0), true), 
						new ActionAssign(attr[4805], ValueInt.New(0), true), 
						new ActionAssign(attr[4829], ValueInt.New(0), true), 
						new ActionAssign(attr[4768], ValueInt.New(0), false)
					)
				)
			), 
			new ActionList(
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(attr[4768]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4768])), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(attr[4766]), ValueInt.New(1))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta127)), 
					new ActionList(
						new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4754])), new ExprAnythingIn(new VariableAttr(attr[4757]))), new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[4754]), new VariableAttr(attr[4757]))), Cache.c18.f8708)), 
							new ActionList(
								new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[]{Cache.c20.s9679, new ExprAddString(Cache.c20.s9680, Cache.c20.s9681)}), 
									new ActionList(
										new ActionAssign(attr[4766], ValueInt.New(0), false)
									), 
									new ActionList(
										new ActionAssign(attr[4766], ValueInt.New(0), true), 
										new ActionAssign(attr[4768], ValueInt.New(0), true)
									)
								)
							), 
							new ActionList(
								new ActionAssign(attr[4766], ValueInt.New(0), false)
							)
						)
					), 
					new ActionList(Cache.c1.ea33)
				)
			)
		)
	)
)})};

// True only when both inputs hold values and their ratio is below the threshold; for example
// attr[4754]=6 and attr[4757]=3 give 2, which sets attr[4766] if 2 is under Cache.c18.f8708 and
// attr[4768] otherwise.
attr[4766].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4754])), new ExprAnythingIn(new VariableAttr(attr[4757]))), new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[4754]), new VariableAttr(attr[4757]))), Cache.c18.f8708)));

// Both restrictions send "Set" with Cache.c1.i251 to the field at node 4765, the argument that
// selects the handler's first two cases.
attr[4766].setRestriction(new Restriction(new VariableAttr(attr[4766]), new Expr[]{
new ActionSend(node[4765], "Set", new Expr[]{Cache.c1.i251})}), 
new Restriction(new ExprEqqInt(new VariableAttr(attr[4766]), ValueInt.New(0)), new Expr[]{
new ActionSend(node[4765], "Set", new Expr[]{Cache.c1.i251})}));

// The complement of the attr[4766] test, so with both inputs present exactly one of the two is
// true; with either missing both are false.
attr[4768].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4754])), new ExprAnythingIn(new VariableAttr(attr[4757]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(attr[4754]), new VariableAttr(attr[4757]))), Cache.c18.f8708)));

// Both send "Set" with 4 to node 4767, selecting the handler's third case.
attr[4768].setRestriction(new Restriction(new VariableAttr(attr[4768]), new Expr[]{
new ActionSend(node[4767], "Set", new Expr[]{ValueInt.valueInt4})}), 
new Restriction(new ExprEqqInt(new VariableAttr(attr[4768]), ValueInt.New(0)), new Expr[]{
new ActionSend(node[4767], "Set", new Expr[]{ValueInt.valueInt4})}));

// Passes attr[4825], attr[4823], attr[4786] and attr[4784] to attr[4768] as its observer list.
attr[4768].setObserver(new AttrRef[]{attr[4825], attr[4823], attr[4786], attr[4784]});
}
}
