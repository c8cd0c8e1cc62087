/*
 * Creates a group of an amount attribute, a radio field and a conditional amount field. In
 * buildRef it attaches formulas, restrictions and observer lists to form attributes numbered in
 * formRoot.attr. attr[1472] and attr[1474] come from list lookups, and attr[1476] is picked from
 * them together with attr[315] and attr[1347]. attr[1477] starts at 1, and restrictions carry
 * actions that assign it 0.
 */
using LandaRio.Delf.Base;

public class Group__BFA2__sid18__FRAntal : Group {
     public Group__BFA2__sid18__FRAntal() {}
     /// <summary>
     /// Passes null names on to the array constructor, then sets name to a one-element array
     /// holding name.
     /// </summary>
     public Group__BFA2__sid18__FRAntal(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
	string[] names = {name};
	this.name = names;
     }
     public Group__BFA2__sid18__FRAntal(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	subNode = new Section[3];
	subNode[0] = new Attr(formRoot, this, "RadNummer11", 1472, Type.typeAmount);
	subNode[1] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f313, 1473);
	subNode[2] = new Field__ConditionalAmount(formRoot, this, Cache.c1.f314, 1475);
     }
     public override void buildRef() { // Group FRAntal
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef(); // buildRef underlying class dc
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef(); // build underlying db
	// Yields the second element of the last attr[3823]/attr[3868] pair whose first element is
	// present and equals Cache.c6.i2815.
	attr[1472].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2815)), new ExprSecond(new VariableLocal(0)), new ExprZip(new Expr[] { new VariableAttr(attr[3823]), new VariableAttr(attr[3868]) }), false))));
	attr[1472].setObserver(new AttrRef [] { attr[1476] });
	// Takes the attr[238] entry at the position where attr[293] equals attr[1469]; HRKAP applies
	// the same lookup to attr[242], attr[244] and attr[246].
	attr[1474].setExpr(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[1469])), new VariableLocal(0), new VariableAttr(attr[238]), new VariableAttr(attr[293]), false))));
	attr[1474].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[1473], "Set", new Expr[] { Cache.c2.i689 }) }));
	// Each observer list names attributes to be notified of changes; attr[1476] and attr[1477] are
	// among those whose formula or restriction reads attr[1474].
	attr[1474].setObserver(new AttrRef [] { attr[4020], attr[3942], attr[1558], attr[1560], attr[1482], attr[1477], attr[1538], attr[1528], attr[1476] });
	// When attr[1472] is 1, or is 2 with attr[1347] empty, the result is attr[315] if present and
	// at least attr[1474], else attr[1474]. Otherwise it is attr[1347] if present and at least
	// attr[1474], else attr[1474] if present, else nothing. Example: attr[1472]=1, attr[315]=5,
	// attr[1474]=3 gives 5; with attr[315]=2 it gives 3.
	attr[1476].setExpr(new ExprIf(
		new ExprOrBool(
			new ExprEqqInt(new VariableAttr(attr[1472]), ValueInt.valueInt1),
			new ExprAndBool(new ExprEqqInt(new VariableAttr(attr[1472]), ValueInt.valueInt2), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[1347]))))),
		new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[315])), new ExprGeInt(new VariableAttr(attr[315]), new VariableAttr(attr[1474]))), new VariableAttr(attr[315]), new VariableAttr(attr[1474])),
		new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[1347])), new ExprGeInt(new VariableAttr(attr[1347]), new VariableAttr(attr[1474]))), new VariableAttr(attr[1347]),
			new ExprIf(new ExprAnythingIn(new VariableAttr(attr[1474])), new VariableAttr(attr[1474]), ValueNothing.valueNothing))));
	// Keyed on attr[1474] exceeding attr[1476]; its actions include a Msg call with Cache.c1.s60
	// and assigning attr[1474] to attr[1476]. The second restriction sends Set with Cache.c1.i260
	// to node 1475.
	attr[1476].setRestriction(new Restriction(new ExprGtInt(new VariableAttr(attr[1474]), new VariableAttr(attr[1476])), new Expr[] {
		new ExprIf(ValueInt.New(0),
			new ActionList(new Expr[] {
				new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29),
				new ActionAssign(attr[1477], ValueInt.New(0), false) }),
			new ActionList(Cache.c1.ea33)),
		new ExprIf(ValueInt.New(1),
			new ActionList(new Expr[] {
				new ActionAssign(attr[1476], new VariableAttr(attr[1474]), false) }),
			new ActionList(new Expr[] {
				new ExprIf(ValueInt.New(0),
					new ActionList(new Expr[] { new ActionAssign(attr[1476], ValueInt.New(0), true) }),
					new ActionList(Cache.c1.ea33)) })) }),
		new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[1475], "Set", new Expr[] { Cache.c1.i260 }) }));
	attr[1476].setObserver(new AttrRef [] { attr[3944], attr[1558], attr[1477], attr[1605], attr[3845] });
	attr[1477].setExpr(1);
	// Uses the negation of the attr[1476] restriction's test, and its action assigns 0 to
	// attr[1477].
	attr[1477].setRestriction(new Restriction(new ExprNot(new ExprGtInt(new VariableAttr(attr[1474]), new VariableAttr(attr[1476]))), new Expr[] { new ActionAssign(attr[1477], ValueInt.New(0), true) }));
     }
}
