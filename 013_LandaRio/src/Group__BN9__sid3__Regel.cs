/*
 * Sets up a form group of two conditional boolean fields, nodes 497 and 500, and links their
 * attributes a[498] and a[501] through the group's Set event. The constructor creates the
 * children, and buildRef must run afterwards to install the handler, the restrictions and the
 * observers. The restriction built for value 1 on each flag sends Set with that flag's own value
 * to that flag's own field node.
 */
using LandaRio.Delf.Base;

public class Group__BN9__sid3__Regel : Group
{
public Group__BN9__sid3__Regel()
{
}

/// <summary>
/// The single name is wrapped into a one-element array only after the chained constructor has run,
/// so the base constructor receives null names.
/// </summary>
public Group__BN9__sid3__Regel(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
{
	string[] nn = new string[] { name };
	this.name = nn;
}

public Group__BN9__sid3__Regel(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
{
	// The order of the children fixes subNode indexes: index 0 is node 497 and index 1 is node
	// 500, which buildRef later reaches as n[497] and n[500].
	subNode = new Section[2];
	subNode[0] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F105", "", "8326" }, 497);
	subNode[1] = new Field__ConditionalBoolean(formRoot, this, new string[] { "F106", "", "8327" }, 500);
}

public override void buildRef()
{
	Attr[] a = formRoot.attr;
	Section[] n = formRoot.node;
	initSubNodeHash();
	// base.buildRef is skipped once buildRef_hasBeenCalled is set, but initSubNodeHash and the
	// children's buildRef run on every call.
	if(!buildRef_hasBeenCalled)
	{
		base.buildRef();
	}
	for(int i = 0; i < subNode.Length; i++)
	{
		subNode[i].buildRef();
	}
	// Set compares e0 with two values. For c2.i911 with both flags set, it shows a message and
	// clears a[501] and a[664]; with neither flag set, it sets a[498]. For c20.i9420 with both
	// flags set, it clears a[498]; with neither set, it sets a[501]. Any other mix runs ea33.
	// Example: e0 = i911, a[498] = 0 and a[501] = 0 gives a[498] = 1.
	eventHandler = new EventHandler[] { new EventHandler("Set", Type.type_array_Type_int, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(e0, Cache.c2.i911), new VariableAttr(a[498])), new VariableAttr(a[501])), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, new ExprAddString(Cache.c22.s10508, Cache.c22.s10509), Cache.c22.s10510 }, Cache.c1.ta29), new ActionAssign(a[501], ValueInt.New(0), false), new ActionAssign(a[664], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(e0, Cache.c2.i911), new ExprNot(new VariableAttr(a[498]))), new ExprNot(new VariableAttr(a[501]))), new ActionList(new Expr[] { new ActionAssign(a[498], ValueInt.New(1), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(e0, Cache.c20.i9420), new VariableAttr(a[501])), new VariableAttr(a[498])), new ActionList(new Expr[] { new ActionAssign(a[498], ValueInt.New(0), false) }), new ActionList(new Expr[] { new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(e0, Cache.c20.i9420), new ExprNot(new VariableAttr(a[501]))), new ExprNot(new VariableAttr(a[498]))), new ActionList(new Expr[] { new ActionAssign(a[501], ValueInt.New(1), false) }), new ActionList(Cache.c1.ea33)) })) })) })) }) };
	a[498].setExpr(0);
	// The first ExprIf in the value-0 restriction has condition 1, so it shows a message and
	// clears a[499].
	a[498].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(a[499], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[498], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[498], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(n[497], "Set", new Expr[] { Cache.c2.i911 }) }));
	a[498].setObserver(new AttrRef[] { a[523], a[184], a[432] });
	a[499].setExpr(1);
	a[499].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(a[499], ValueInt.New(0), true) }));
	a[501].setExpr(1);
	// This mirrors a[498], with a[502] as the attribute cleared and c20.i9420 as the value sent to
	// node 500.
	a[501].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(a[502], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[501], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(a[501], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(n[500], "Set", new Expr[] { Cache.c20.i9420 }) }));
	a[501].setObserver(new AttrRef[] { a[666], a[490], a[489], a[441], a[185], a[477], a[465], a[459], a[488], a[483], a[434], a[467], a[463], a[534], a[532], a[433] });
	a[502].setExpr(1);
	a[502].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(a[502], ValueInt.New(0), true) }));
}
}
