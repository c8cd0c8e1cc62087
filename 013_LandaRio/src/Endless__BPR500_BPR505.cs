/*
 * Defines three Endless subclasses. Each builds its child sections in the constructor and then, in
 * buildRef, wires entries of the form-wide attribute table by fixed index. The first four children
 * are always RowCount, MinRows, MaxRows and CurrRow, at consecutive attribute numbers, followed by
 * field sections. buildRef must run after the whole form's node and attr arrays exist, because it
 * reaches into formRoot.attr and formRoot.node by absolute index. reEvalOneRow later uses the
 * RowCount child to wake whatever buildRef registered as its observers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Its attributes run from index 67 to 81, and all of them get formRoot.node[66] as their
/// EndlessParent.
/// </summary>
public class Endless__BPR500__sid1__EndlessGruppe__Endless2 : Endless
{
	/// <summary>
	/// Passes null names to the array constructor so the subNode layout is built once, then
	/// replaces name with a one-element array.
	/// </summary>
	public Endless__BPR500__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Endless__BPR500__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The array size must match the number of assignments below. buildRef casts slots 0 to 3
		// to Attr, so those slots must stay Attr-derived.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 70, Type.typeInt);
		// Field numbers step by three (71, 74, 77). buildRef configures the indices in between
		// (72, 73, 75, 76, 78, 79) alongside these fields.
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 80);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// The hash is rebuilt on every call, but the base setup is guarded by
		// buildRef_hasBeenCalled so it runs only once.
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		// Children wire themselves first. The EndlessCtrl flags and expressions below then
		// overwrite or extend that state.
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		// These indices are absolute positions in formRoot.attr. They must agree with the numbers
		// passed to the constructors above, or the wrong attributes get wired.
		attr[67].setExpr(1);
		attr[67].EndlessParent = (Endless)formRoot.node[66];
		attr[68].setExpr(1);
		attr[68].EndlessParent = (Endless)formRoot.node[66];
		attr[69].setExpr(int.MaxValue);
		attr[69].EndlessParent = (Endless)formRoot.node[66];
		attr[70].setExpr(ValueNothing.valueNothing);
		attr[70].EndlessParent = (Endless)formRoot.node[66];
		attr[72].setExpr(ValueNothing.valueNothing);
		attr[72].EndlessParent = (Endless)formRoot.node[66];
		attr[73].setExpr(1);
		attr[73].EndlessParent = (Endless)formRoot.node[66];
		attr[75].setExpr(ValueNothing.valueNothing);
		attr[75].EndlessParent = (Endless)formRoot.node[66];
		// Zero decimals are applied before attr[116] is registered as an observer of this
		// attribute.
		attr[75].Decimals = 0;
		attr[75].setObserver(attr[116]);
		attr[76].setExpr(1);
		attr[76].EndlessParent = (Endless)formRoot.node[66];
		attr[78].setExpr(ValueNothing.valueNothing);
		attr[78].EndlessParent = (Endless)formRoot.node[66];
		attr[78].Decimals = 0;
		attr[78].setObserver(attr[118]);
		attr[79].setExpr(1);
		attr[79].EndlessParent = (Endless)formRoot.node[66];
		// Self-referencing counter: if attr[81] already holds anything, the result is its value
		// plus one, otherwise 1. For example, a held value of 3 gives 4, and an empty value gives
		// 1.
		attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[81], true)), new ExprAddInt(new VariableAttr((AttrRef)attr[81], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[81].EndlessParent = (Endless)formRoot.node[66];
		// The EndlessInfo observer refers back to attr[81] itself, with mode argument 3.
		attr[81].setObserver(new EndlessInfo((AttrRef)attr[81], 3));
	}

	/// <summary>
	/// Re-evaluation starts at RowCount (subNode[0]). Only observers registered on that attribute
	/// are woken, using the supplied env.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Same pattern with five children and parent node 90. Only the control attributes and attr[96]
/// receive expressions.
/// </summary>
public class Endless__BPR500__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BPR500__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Endless__BPR500__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 94, Type.typeInt);
		// Uses an explicit name array instead of a Cache entry, and passes no trailing numeric
		// argument.
		subNode[4] = new Field__StandardString(formRoot, this, new string[]{"F5", "RowManagerLines", ""}, 95);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[91].setExpr(1);
		attr[91].EndlessParent = (Endless)formRoot.node[90];
		attr[92].setExpr(1);
		attr[92].EndlessParent = (Endless)formRoot.node[90];
		attr[93].setExpr(int.MaxValue);
		attr[93].EndlessParent = (Endless)formRoot.node[90];
		attr[94].setExpr(ValueNothing.valueNothing);
		attr[94].EndlessParent = (Endless)formRoot.node[90];
		attr[96].setExpr(ValueNothing.valueNothing);
		attr[96].EndlessParent = (Endless)formRoot.node[90];
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}

public class Endless__BPR505__sid1__Endless2 : Endless
{
	public Endless__BPR505__sid1__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name = new string[]{name};
	}

	public Endless__BPR505__sid1__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Ten children, parent node 59, with four currency fields between the string field and the
		// amount field.
		subNode = new Section[10];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 60, Type.typeInt, 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 61, Type.typeInt, 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 62, Type.typeInt, int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 63, Type.typeInt);
		subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f146, 64, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 67, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 70, 0);
		subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 73, 0);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 76);
		subNode[9] = new Field__StandardAmount(formRoot, this, new string[]{"F14", "EndlessRowCount", ""}, 78);
	}

	public override void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if(!buildRef_hasBeenCalled)
		{
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++)
		{
			subNode[i].buildRef();
		}
		((Attr)subNode[0]).EndlessCtrl = true;
		((Attr)subNode[1]).EndlessCtrl = true;
		((Attr)subNode[2]).EndlessCtrl = true;
		((Attr)subNode[3]).EndlessCtrl = true;
		attr[60].setExpr(1);
		attr[60].EndlessParent = (Endless)formRoot.node[59];
		attr[61].setExpr(1);
		attr[61].EndlessParent = (Endless)formRoot.node[59];
		attr[62].setExpr(int.MaxValue);
		attr[62].EndlessParent = (Endless)formRoot.node[59];
		attr[63].setExpr(ValueNothing.valueNothing);
		attr[63].EndlessParent = (Endless)formRoot.node[59];
		attr[65].setExpr(ValueNothing.valueNothing);
		attr[65].EndlessParent = (Endless)formRoot.node[59];
		// Changing attr[65] notifies an EndlessInfo for attr[66], whose expression reads attr[65].
		attr[65].setObserver(new EndlessInfo((AttrRef)attr[66], 2));
		// True unless attr[239] is false and attr[65] is non-empty. For example, attr[239] false
		// with attr[65] filled gives NOT(true AND true), which is false. attr[69], attr[72] and
		// attr[75] repeat this shape for attr[68], attr[71] and attr[74].
		attr[66].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[239])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[65], false)))));
		attr[66].EndlessParent = (Endless)formRoot.node[59];
		attr[68].setExpr(ValueNothing.valueNothing);
		attr[68].EndlessParent = (Endless)formRoot.node[59];
		attr[68].Decimals = 0;
		// attr[68] feeds both its own flag attr[69] and the difference attr[71], so both are
		// registered here along with attr[125].
		attr[68].setObserver(attr[125], new EndlessInfo((AttrRef)attr[71], 2), new EndlessInfo((AttrRef)attr[69], 2));
		attr[69].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[239])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[68], false)))));
		attr[69].EndlessParent = (Endless)formRoot.node[59];
		// attr[71] = attr[77] - attr[74] - attr[68]. For example, 100 - 30 - 20 gives 50. attr[74]
		// and attr[77] also list attr[71] as an observer, so a change to any operand reaches it.
		attr[71].setExpr(new ExprSubDouble(new ExprSubDouble(new VariableAttr((AttrRef)attr[77], false), new VariableAttr((AttrRef)attr[74], false)), new VariableAttr((AttrRef)attr[68], false)));
		attr[71].EndlessParent = (Endless)formRoot.node[59];
		attr[71].Decimals = 0;
		// The result is passed on to attr[187], attr[181] and to its own flag attr[72].
		attr[71].setObserver(attr[187], attr[181], new EndlessInfo((AttrRef)attr[72], 2));
		attr[72].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[239])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[71], false)))));
		attr[72].EndlessParent = (Endless)formRoot.node[59];
		attr[74].setExpr(ValueNothing.valueNothing);
		attr[74].EndlessParent = (Endless)formRoot.node[59];
		attr[74].Decimals = 0;
		attr[74].setObserver(attr[191], attr[183], new EndlessInfo((AttrRef)attr[75], 2), new EndlessInfo((AttrRef)attr[71], 2));
		attr[75].setExpr(new ExprNot(new ExprAndBool(new ExprNot(new VariableAttr((AttrRef)attr[239])), new ExprNotEmpty(new VariableAttr((AttrRef)attr[74], false)))));
		attr[75].EndlessParent = (Endless)formRoot.node[59];
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent = (Endless)formRoot.node[59];
		attr[77].Decimals = 0;
		attr[77].setObserver(attr[127], new EndlessInfo((AttrRef)attr[71], 2));
		// Same counter expression as attr[81] in the first class: the previous value plus one, or
		// 1 when empty.
		attr[79].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr((AttrRef)attr[79], true)), new ExprAddInt(new VariableAttr((AttrRef)attr[79], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[79].EndlessParent = (Endless)formRoot.node[59];
		attr[79].setObserver(new EndlessInfo((AttrRef)attr[79], 3));
	}

	public void reEvalOneRow(Env env)
	{
		((Attr)subNode[0]).wakeObservers(env);
	}
}
