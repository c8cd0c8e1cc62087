/*
 * Builds a group of three child fields and, in buildRef, sets up its part of the form-wide
 * attribute array. Three attributes get fixed expressions. attr[51] and attr[53] start with no
 * value. attr[55] takes its value from attr[173] and gets a pair of restrictions and a list of
 * observers. attr[56] is a flag that is set to 1. buildRef walks the children made by the
 * constructor, so the constructor has to run first.
 */
using LandaRio.Delf.Base;

public class Group__BENAB__sid1__expfond : Group
{
	public Group__BENAB__sid1__expfond() { }
	/// <summary>
	/// Passes null names to the base constructor, then replaces name with a one-element array, so
	/// the finished object holds the single given name.
	/// </summary>
	public Group__BENAB__sid1__expfond(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) { string[] a = { name }; this.name = a; }
	public Group__BENAB__sid1__expfond(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Each child gets its own node number (50, 52, 54). The attributes wired in buildRef (51,
		// 53, 55) sit just after these numbers.
		subNode = new Section[3];
		subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c2.f513, 50);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f109, 52);
		subNode[2] = new Field__ConditionalCurrency(formRoot, this, Cache.c1.f348, 54);
	}
	public override void buildRef()
	{
		// These are the form's shared arrays, not per-group copies, so every index below must
		// match the form's layout; attr[173] and the observers reach outside this group's range.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag skips base.buildRef when it has already run. initSubNodeHash and the children's
		// buildRef calls still run on every entry.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int ix = 0; ix < subNode.Length; ix++) subNode[ix].buildRef();
		// The only handler takes no parameters and assigns 0 to attr[55] on PF8.
		EventHandler[] ha = { new EventHandler("PF8", null, 0, new Expr[] { new ActionAssign(attr[55], ValueInt.New(0), true) }) };
		eventHandler = ha;
		attr[51].setExpr(ValueNothing.valueNothing);
		attr[53].setExpr(ValueNothing.valueNothing);
		attr[55].setExpr(new VariableAttr(attr[173]));
		attr[55].Decimals = 0;
		// Both restrictions have the constant condition 0. The first holds a Msg call that clears
		// attr[56], followed by nested branches that copy attr[256] into attr[55] or assign 0 to
		// it. The second sends Set with 0 to node[54], the third child.
		attr[55].setRestriction(new Restriction(ValueInt.New(0), new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c15.s7151, Cache.c15.s7148 }, Cache.c1.ta29), new ActionAssign(attr[56], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[55], new VariableAttr(attr[256]), false) }), new ActionList(new Expr[] { new ExprIf(ValueInt.New(1), new ActionList(new Expr[] { new ActionAssign(attr[55], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea33)) })) }), new Restriction(ValueInt.New(0), new Expr[] { new ActionSend(node[54], "Set", new Expr[] { ValueInt.valueInt0 }) }));
		attr[55].setObserver(new AttrRef[] { attr[581], attr[180], attr[208], attr[175] });
		attr[56].setExpr(1);
		// attr[56] starts at 1, and its restriction, with condition 1, assigns it 0.
		attr[56].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[56], ValueInt.New(0), true) }));
	}
}
