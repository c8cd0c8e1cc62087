/*
 * Declares two repeating-row sections of a form, each built in two stages: the constructor creates
 * its child sections under fixed node numbers, and buildRef later attaches formulas, restrictions
 * and observers to the form-wide attr table by those same numbers. The first section holds four
 * control attributes (74 to 77) and four fields, and computes attributes 79 to 90 from one another
 * and from attributes 96, 124 and 126. The second holds controls 100 to 103 and one string field.
 * buildRef needs formRoot.attr and formRoot.node already filled, since every step indexes them
 * directly.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPR1005__sid1__Group2__Endless2 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names, and
	/// only then sets name to a one-element array.
	/// </summary>
	public Endless__BPR1005__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new String[] { name };
	}
	public Endless__BPR1005__sid1__Group2__Endless2(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Slots 0 to 3 are the control attributes, starting at 1, 1, int.MaxValue and no value;
		// slots 4 to 7 are fields at node numbers 78, 83, 86 and 89, and buildRef configures the
		// attributes numbered between them.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, (int) 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 75, Type.typeInt, (int) 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, (int) int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 77, Type.typeInt);
		subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
		subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
		subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89);
	}
	/// <summary>
	/// A repeat call still rebuilds the hash and each child's references, but the flag makes it
	/// skip the base step.
	/// </summary>
	public override void  buildRef()
	{
		// Every index used below must already hold an entry, or the call throws
		// IndexOutOfRangeException or NullReferenceException.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!(buildRef_hasBeenCalled))
			base.buildRef();
		// Children build their own references before the first four are marked as controls and
		// before any formula is attached.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((AttrRowCount) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Each control gets its start value as an expression and the Endless at node 73 as its
		// parent; a node 73 that is not an Endless makes the cast throw InvalidCastException.
		attr[74].setExpr(1);
		attr[74].EndlessParent = ((Endless) formRoot.node[73]);
		attr[75].setExpr(1);
		attr[75].EndlessParent = ((Endless) formRoot.node[73]);
		attr[76].setExpr(int.MaxValue);
		attr[76].EndlessParent = ((Endless) formRoot.node[73]);
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent = ((Endless) formRoot.node[73]);
		// Attribute 79 reads attribute 82 when the indexed reference holds, and attribute 81
		// otherwise.
		attr[79].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[82], false), new VariableAttr(attr[81], false)));
		attr[79].EndlessParent = ((Endless) formRoot.node[73]);
		// The restriction joins IsEvalOn(1) by AND with a locked test on 79, and carries two
		// actions: copy 79 into 82 or 81 by the same test as its formula, then set 79 to 0; with
		// the test true and 79 at 12, 82 gets 12 and 79 becomes 0.
		attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14) ,new ExprIsLocked(new VariableAttr(attr[79], false))), new Expr[] { new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[] { new ActionAssign(attr[82], new VariableAttr(attr[79], false), false)}), new ActionList(new Expr[] { new ActionAssign(attr[81], new VariableAttr(attr[79], false), false)}) ) , new ActionAssign(attr[79], ValueInt.New(0), true) }));
		attr[80].setExpr(1);
		attr[80].EndlessParent = ((Endless) formRoot.node[73]);
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent = ((Endless) formRoot.node[73]);
		// Both sources of 79 register it, wrapped with code 2, as their observer.
		attr[81].setObserver(new EndlessInfo(attr[79], 2));
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent = ((Endless) formRoot.node[73]);
		attr[82].setObserver(new EndlessInfo(attr[79], 2));
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent = ((Endless) formRoot.node[73]);
		attr[84].Decimals = 0;
		// Attribute 84 keeps 0 decimals and registers attribute 124 as observer; 87 does the same
		// with 126.
		attr[84].setObserver(attr[124]);
		// True only while attribute 96 is empty; 88 uses the same test.
		attr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[85].EndlessParent = ((Endless) formRoot.node[73]);
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent = ((Endless) formRoot.node[73]);
		attr[87].Decimals = 0;
		attr[87].setObserver(attr[126]);
		attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[88].EndlessParent = ((Endless) formRoot.node[73]);
		// Counts from its own value: a held 4 gives 5, and no value gives 1.
		attr[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90], true)), new ExprAddInt(new VariableAttr(attr[90], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[90].EndlessParent = ((Endless) formRoot.node[73]);
		attr[90].setObserver(new AttrRef[] { new EndlessInfo(attr[90], 3) });
	}
	/// <summary>
	/// Wakes the observers registered on the row-count attribute within the given environment.
	/// </summary>
	public void  reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Same control layout at 100 to 103 under the Endless at node 99, plus one string field at 104.
/// </summary>
public class Endless__BPR1005__sid1__VelraRo__Endless1 : Endless {
	public Endless__BPR1005__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo)
		: this(formRoot, parent, (string[]) null, nodeNo)
	{
		this.name = new String[] { name };
	}
	public Endless__BPR1005__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, (int) 1);
		subNode[1] = new Attr(formRoot, this, "MinRows", 101, Type.typeInt, (int) 1);
		subNode[2] = new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, (int) int.MaxValue);
		subNode[3] = new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
		// The field takes a literal three-part name array instead of a cached one.
		subNode[4] = new Field__StandardString(formRoot, this, new String[] { "F5", "RowManagerLines", "" }, 104);
	}
	public override void  buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!(buildRef_hasBeenCalled))
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		((AttrRowCount) subNode[0]).EndlessCtrl = true;
		((Attr) subNode[1]).EndlessCtrl = true;
		((Attr) subNode[2]).EndlessCtrl = true;
		((Attr) subNode[3]).EndlessCtrl = true;
		// Controls start at 1, 1, int.MaxValue and no value; attribute 105 only starts empty and
		// gets its parent.
		attr[100].setExpr(1);
		attr[100].EndlessParent = ((Endless) formRoot.node[99]);
		attr[101].setExpr(1);
		attr[101].EndlessParent = ((Endless) formRoot.node[99]);
		attr[102].setExpr(int.MaxValue);
		attr[102].EndlessParent = ((Endless) formRoot.node[99]);
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent = ((Endless) formRoot.node[99]);
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].EndlessParent = ((Endless) formRoot.node[99]);
	}
	/// <summary>
	/// Passes env to the row-count attribute so its observers are woken.
	/// </summary>
	public void  reEvalOneRow(Env env)
	{
		((Attr) subNode[0]).wakeObservers(env);
	}
}
