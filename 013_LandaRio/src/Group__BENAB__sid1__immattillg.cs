/*
 * Builds a group of two currency fields whose attributes depend on each other. attr[59] starts
 * with no value. attr[62] takes its value from attr[59]. The flag attr[63] is tied to whether
 * attr[62] exceeds attr[59]. The group's Set handler zeroes attr[62] only when its int argument is
 * 1 and attr[62] is locked. attr[59]'s second restriction sends Set with 1 to node[58], the first
 * child.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__immattillg : Group
{
	public Group__BENAB__sid1__immattillg() { }
	public Group__BENAB__sid1__immattillg(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] a = { name }; this.name = a; }
	public Group__BENAB__sid1__immattillg(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Child node numbers 58 and 61 come right before the attribute pairs 59/60 and 62/63 wired
		// in buildRef.
		subNode = new Section[2];
		subNode[0] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f41, 58);
		subNode[1] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f317, 61);
	}
	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag prevents base.buildRef from running twice. The children's buildRef always runs
		// before this group's attributes are wired.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int ix = 0; ix < subNode.Length; ix++) subNode[ix].buildRef();
		// Local 0 is the handler's single int argument. For example, Set(1) with attr[62] locked
		// assigns 0 to attr[62]. Set(0), as attr[62]'s restriction sends to node[61], or Set(1)
		// with attr[62] unlocked falls to the shared Cache.c1.ea33 list.
		EventHandler[] ha = { new EventHandler("Set", new Type[] { Type.typeInt }, 1, new Expr[] { new ExprIf(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), ValueInt.valueInt1), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[62])), ValueInt.New(1))), new ActionList(new Expr[] { new ActionAssign(attr[62], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) }) };
		eventHandler = ha;
		attr[59].setExpr(ValueNothing.valueNothing);
		attr[59].Decimals = 0;
		// The first restriction has the constant condition 0 and holds a Msg call with two
		// empty-string arguments that clears attr[60]. Its nested branches test constants, with 0
		// at both inner levels. The second restriction has condition 1 and sends Set with 1 to
		// node[58].
		attr[59].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, ValueString.valueString0, ValueString.valueString0 }, Cache.c1.ta29), new ActionAssign(attr[60], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[59], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[59], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(1), new Expr[] { new ActionSend(node[58], "Set", new Expr[] { ValueInt.valueInt1 }) }));
		attr[59].setObserver(new AttrRef[] { attr[210], attr[169], attr[63], attr[62] });
		attr[60].setExpr(1);
		attr[60].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[60], ValueInt.New(0), true) }));
		// attr[62] defaults to attr[59], so the two are equal unless attr[62] is assigned
		// separately, and then the greater-than test below is false.
		attr[62].setExpr(new VariableAttr(attr[59]));
		attr[62].Decimals = 0;
		// Worked example: with attr[59] at 100 and attr[62] at 120, the test 120 > 100 is true.
		// The actions include a Msg call that clears attr[63], then an inner branch with condition
		// 1 that assigns 0 to attr[62]. The second restriction sends Set with 0 to node[61].
		attr[62].setRestriction(new Restriction(new ExprGtDouble(new VariableAttr(attr[62]), new VariableAttr(attr[59])), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c15.s7152, Cache.c15.s7148 }, Cache.c1.ta29), new ActionAssign(attr[63], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] { new ActionAssign(attr[62], ValueNothing.valueNothing, false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[62], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[61], "Set", new Expr[] { ValueInt.valueInt0 }) }));
		// The observer list includes attributes outside this group (595, 210, 204) as well as its
		// own flag attr[63].
		attr[62].setObserver(new AttrRef[] { attr[595], attr[210], attr[204], attr[63] });
		attr[63].setExpr(1);
		// attr[63] starts at 1. Its restriction negates the comparison used for attr[62], so with
		// 120 against 100 it is false, and with 80 against 100 it is true and attr[63] is assigned
		// 0.
		attr[63].setRestriction(new Restriction(new ExprNot(new ExprGtDouble(new VariableAttr(attr[62]), new VariableAttr(attr[59]))), new Expr[] { new ActionAssign(attr[63], ValueInt.New(0), true) }));
	}
}
