/*
 * Builds a group of two true/false radio fields, nodes 3750 and 3752, and ties them to the form's
 * shared attribute table. The constructor creates the fields, and buildRef then links the base and
 * child nodes before installing a "Set" handler and computed expressions. b[3751] is true when
 * b[3739]/b[3742] falls below Cache.c18.f8708, and b[3753] is true when the ratio reaches it. The
 * handler responds to those two fields and can ask the user before clearing values.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid56__KapAndel : Group
{
public Group__MIRATIA__sid56__KapAndel()
{
}
/// <summary>
/// Single-name form: it chains to the array constructor with null names, so the subfields are built
/// first, and then it wraps the name in a one-element array.
/// </summary>
public Group__MIRATIA__sid56__KapAndel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] b = { name };
	this.name = b;
}
public Group__MIRATIA__sid56__KapAndel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	subNode = new Section[2];
	// The node numbers 3750 and 3752 are the indices that buildRef later uses as c[3750] and
	// c[3752] when the restrictions send "Set".
	subNode[0] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f316, 3750);
	subNode[1] = new Field__RadioTrueFalseBoolean(formRoot, this, Cache.c1.f20, 3752);
}
public override void buildRef()
{
	Attr[] b = formRoot.attr;
	Section[] c = formRoot.node;
	initSubNodeHash();
	// base.buildRef runs only on the first call. Children, the handler and the expressions are set
	// up again on every call, and eventHandler is replaced rather than appended.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int m = 0; m < subNode.Length; m++) {
		subNode[m].buildRef();
	}
	// The int argument matches what the restrictions below send: Cache.c1.i251 for node 3750 and
	// valueInt4 for node 3752. If evaluation is on, i251 with b[3751] at 1 and neither flag locked
	// clears b[3767], b[3790] and b[3814]. If b[3751] is locked and b[3753] is 1, a ratio at or
	// above the threshold calls Ask_765; a yes clears those three, and a no resets both flags. The
	// valueInt4 case mirrors this for a ratio below the threshold. Any other case runs
	// Cache.c1.ea33.
	EventHandler[] t = {
	new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[]
	{
	new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251), new ExprEqqInt(new VariableAttr(b[3751]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3753])), ValueInt.New(0))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3751])), ValueInt.New(0))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)),
	new ActionList(new Expr[] {
		new ActionAssign(b[3767], ValueInt.New(0), true),
		new ActionAssign(b[3790], ValueInt.New(0), true),
		new ActionAssign(b[3814], ValueInt.New(0), true)
	}),
	new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i251), new ExprEqqInt(new VariableAttr(b[3751]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3751])), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(b[3753]), ValueInt.New(1))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)),
		new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[3739])), new ExprAnythingIn(new VariableAttr(b[3742]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(b[3739]), new VariableAttr(b[3742]))), Cache.c18.f8708)),
		new ActionList(new Expr[] {
		new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[] {Cache.c20.s9677, Cache.c20.s9678}),
		new ActionList(new Expr[] {
				new ActionAssign(b[3767], ValueInt.New(0), true),
				new ActionAssign(b[3790], ValueInt.New(0), true),
				new ActionAssign(b[3814], ValueInt.New(0), true),
				new ActionAssign(b[3753], ValueInt.New(0), false)
		}),
		new ActionList(new Expr[] {
				new ActionAssign(b[3753], ValueInt.New(0), true),
				new ActionAssign(b[3751], ValueInt.New(0), true)
		}))}),
		new ActionList(new Expr[] {
				new ActionAssign(b[3767], ValueInt.New(0), true),
				new ActionAssign(b[3790], ValueInt.New(0), true),
				new ActionAssign(b[3814], ValueInt.New(0), true),
				new ActionAssign(b[3753], ValueInt.New(0), false)
		}))}),
		new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt4), new ExprEqqInt(new VariableAttr(b[3753]), ValueInt.New(1))), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[3753])), ValueInt.New(1))), new ExprEqqInt(new VariableAttr(b[3751]), ValueInt.New(1))), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta127)),
		new ActionList(new Expr[] {
		new ExprIf(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[3739])), new ExprAnythingIn(new VariableAttr(b[3742]))), new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(b[3739]), new VariableAttr(b[3742]))), Cache.c18.f8708)),
		new ActionList(new Expr[] {
		new ExprIf(new ExprFun(FunUserDef.Ask_765, new Expr[] {Cache.c20.s9679, new ExprAddString(Cache.c20.s9680, Cache.c20.s9681)}),
		new ActionList(new Expr[] {
		new ActionAssign(b[3751], ValueInt.New(0), false)}),
		new ActionList(new Expr[] {
		new ActionAssign(b[3751], ValueInt.New(0), true),
		new ActionAssign(b[3753], ValueInt.New(0), true)}))}),
		new ActionList(new Expr[] {
		new ActionAssign(b[3751], ValueInt.New(0), false)}))}),
		new ActionList(
		Cache.c1.ea33))}))}))
	})
};
	eventHandler = t;
	// Both inputs must hold a value. With b[3739]=30 and b[3742]=20 the ratio is 1.5, so b[3751]
	// is true only if 1.5 is below Cache.c18.f8708, and then b[3753] is false. If either input is
	// empty, both flags are false.
	b[3751].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[3739])), new ExprAnythingIn(new VariableAttr(b[3742]))), new ExprLtDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(b[3739]), new VariableAttr(b[3742]))), Cache.c18.f8708)));
	// One restriction fires when b[3751] is truthy and the other when it equals 0, and both send
	// the same "Set" with Cache.c1.i251 to node 3750.
	b[3751].setRestriction(new Restriction(new VariableAttr(b[3751]), new Expr[] {new ActionSend(c[3750], "Set", new Expr[] {Cache.c1.i251})}), new Restriction(new ExprEqqInt(new VariableAttr(b[3751]), ValueInt.New(0)), new Expr[] {new ActionSend(c[3750], "Set", new Expr[] {Cache.c1.i251})}));
	b[3753].setExpr(new ExprAndBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[3739])), new ExprAnythingIn(new VariableAttr(b[3742]))), new ExprGeDouble(new ExprMakeDefined(new ExprDivDouble(new VariableAttr(b[3739]), new VariableAttr(b[3742]))), Cache.c18.f8708)));
	b[3753].setRestriction(new Restriction(new VariableAttr(b[3753]), new Expr[] {new ActionSend(c[3752], "Set", new Expr[] {ValueInt.valueInt4})}), new Restriction(new ExprEqqInt(new VariableAttr(b[3753]), ValueInt.New(0)), new Expr[] {new ActionSend(c[3752], "Set", new Expr[] {ValueInt.valueInt4})}));
	b[3753].setObserver(new AttrRef[] {b[3810], b[3808], b[3771], b[3769]});
}
}
