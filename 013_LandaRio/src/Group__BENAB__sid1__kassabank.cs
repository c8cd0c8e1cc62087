/*
 * Builds a group of two currency fields that mirrors the previous group. attr[69] starts with no
 * value. attr[66] takes its value from attr[69]. The flag attr[67] is tied to whether attr[66]
 * exceeds attr[69]. The group's Set handler compares its argument with 9 rather than 1. attr[69]'s
 * second restriction sends Set with 9 to node[68], so the code value must match between the two
 * places.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__kassabank : Group
{
	public Group__BENAB__sid1__kassabank() { }
	public Group__BENAB__sid1__kassabank(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] a = { name }; this.name = a; }
	public Group__BENAB__sid1__kassabank(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Node numbers 65 and 68 are followed by the attribute pairs 66/67 and 69/70 wired below.
		// Here the field whose attribute is compared comes first.
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f122, 65);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f24, 68);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// Repeated entries skip base.buildRef but rebuild the sub-node hash and the children's
		// references each time.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int ix = 0; ix < subNode.Length; ix++) subNode[ix].buildRef();
		// Example: Set(9) with attr[66] locked assigns 0 to attr[66]. Set(0), which attr[66]'s own
		// restriction sends to node[65], does not match 9 and runs Cache.c1.ea33.
		EventHandler[] ha = { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt9), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[66])), ValueInt.New(1))), new ActionList(new Expr[] { new ActionAssign(attr[66], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }) };
		eventHandler = ha;
		// attr[66] defaults to attr[69], so the greater-than restriction below holds only once
		// attr[66] is assigned above attr[69].
		attr[66].setExpr(new VariableAttr(attr[69]));
		attr[66].Decimals = 0;
		// With attr[69] at 50 and attr[66] at 75, the comparison 75 > 50 is true. The actions
		// include a Msg call that clears attr[67], then an inner branch with condition 1 that
		// assigns 0 to attr[66]. The second restriction sends Set with 0 to node[65].
		attr[66].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[66]), new VariableAttr(attr[69])), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c15.s7147, Cache.c15.s7148 }, Cache.c1.ta29), new ActionAssign(attr[67], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[66], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[66], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[65], "Set", new Expr[] { ValueInt.valueInt0 }) }));
		// Among the observers, attr[226] also appears in attr[69]'s list, and attr[67] is this
		// group's flag.
		attr[66].setObserver(new AttrRef[] { attr[657], attr[226], attr[204], attr[67] });
		attr[67].setExpr(1);
		// attr[67] starts at 1. Its condition is the negation of attr[66]'s comparison: 75 against
		// 50 gives false, and 40 against 50 gives true, which assigns 0 to attr[67].
		attr[67].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[66]), new VariableAttr(attr[69]))), new Expr[] { new ActionAssign(attr[67], ValueInt.New(0), true) }));
		attr[69].setExpr(ValueNothing.valueNothing);
		attr[69].Decimals = 0;
		// The first restriction has condition 0 and holds a Msg call with empty strings that
		// clears attr[70]. The second has condition 1 and sends Set with 9 to node[68].
		attr[69].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[70], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[69], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[69], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[68], "Set", new Expr[] { ValueInt.valueInt9 }) }));
		attr[69].setObserver(new AttrRef[] { attr[226], attr[169], attr[67], attr[66] });
		attr[70].setExpr(1);
		// attr[70] is set to 1, and its restriction with the constant condition 1 assigns it 0.
		attr[70].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[70], ValueInt.New(0), true) }));
	}
}
