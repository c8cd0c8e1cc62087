/*
 * Defines four repeating row groups for one form. Each group is an Endless subclass whose
 * constructor lists its sub-nodes under fixed attribute numbers, and whose buildRef later uses
 * those same numbers to wire expressions into the form-wide arrays formRoot.attr and
 * formRoot.node. In every group the first four sub-nodes are RowCount, MinRows, MaxRows and
 * CurrRow, followed by one or more fields. buildRef must run after construction, because it
 * indexes those arrays directly and casts the first four sub-nodes to Attr. reEvalOneRow
 * re-triggers a group by waking the observers of its RowCount attribute.
 */
using System;

using LandaRio.Delf.Base;

/// <summary>
/// Repeating group with the four control attributes at 100 to 103 and a single string field at 104.
/// </summary>
public class Endless__BPR980__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {

    public Endless__BPR980__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, new String[] { name }, nodeNo) {}
    public Endless__BPR980__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Positions 0 to 3 must stay the control attributes, because buildRef casts them to Attr
		// by position and flags them as EndlessCtrl.
		subNode = new LandaRio.Delf.Base.Section[]{
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 100, LandaRio.Delf.Base.Type.typeInt, 1)
			, new LandaRio.Delf.Base.Attr(formRoot, this,"MinRows", 101, LandaRio.Delf.Base.Type.typeInt, 1) 
			, new LandaRio.Delf.Base.Attr(formRoot, this,"MaxRows", 102, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue) 
			, new LandaRio.Delf.Base.Attr(formRoot, this,"CurrRow", 103, LandaRio.Delf.Base.Type.typeInt) 
			, new Field__StandardString(formRoot, this, new string[]{"F5","RowManagerLines", ""}, 104) 
		};
	}

 

/// <summary>
/// Order matters here: the sub-node hash is built first, the base step runs only while
/// buildRef_hasBeenCalled is false, and each sub-node resolves its own references before this group
/// sets expressions on the attributes by absolute index.
/// </summary>
public override void buildRef()
		{
			LandaRio.Delf.Base.Attr[] a = formRoot.attr; LandaRio.Delf.Base.Section[] b = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			// Defaults are RowCount 1, MinRows 1, MaxRows Int32.MaxValue and CurrRow nothing.
			// EndlessParent is the form node one below the RowCount number, so RowCount 100 gives
			// node[99]; if the constructor numbers shift, these indexes must shift with them.
			a[100].setExpr(ValueInt.New(1)); a[100].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
			a[101].setExpr(ValueInt.New(1)); a[101].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
			a[102].setExpr(ValueInt.New(Int32.MaxValue)); a[102].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
			a[103].setExpr(ValueNothing.valueNothing); a[103].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
			// Attribute 105 is one past the field's number 104. It starts as nothing and shares
			// the same group parent.
			a[105].setExpr(ValueNothing.valueNothing); a[105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
		}

	/// <summary>
	/// Only RowCount's observers are woken; any attribute that depends on the row structure
	/// recomputes through that chain.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {

		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Repeating group with control attributes at 74 to 77 and fields at 78, 83, 86 and 89. buildRef
/// wires the attributes that lie between those field numbers.
/// </summary>
public class Endless__BPR985__sid1__Group2__Endless2 : LandaRio.Delf.Base.Endless {

    public Endless__BPR985__sid1__Group2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, new String[] { name }, nodeNo) {}
    public Endless__BPR985__sid1__Group2__Endless2(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		subNode = new LandaRio.Delf.Base.Section[]{
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 74, LandaRio.Delf.Base.Type.typeInt, 1)
			, new LandaRio.Delf.Base.Attr(formRoot, this,"MinRows", 75, LandaRio.Delf.Base.Type.typeInt, 1) 
			, new LandaRio.Delf.Base.Attr(formRoot, this,"MaxRows", 76, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue) 
			, new LandaRio.Delf.Base.Attr(formRoot, this,"CurrRow", 77, LandaRio.Delf.Base.Type.typeInt) 
			, new Field__EngStandardString(formRoot, this,Cache.c1.f162, 78, 0) 
			, new Field__StandardCurrency(formRoot, this,Cache.c1.f131, 83, 0) 
			, new Field__StandardCurrency(formRoot, this,Cache.c1.f29, 86, 0) 
			, new Field__StandardAmount(formRoot, this,Cache.c1.f52, 89) 
		};
	}

 

public override void buildRef()
		{
			LandaRio.Delf.Base.Attr[] a = formRoot.attr; LandaRio.Delf.Base.Section[] b = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			a[74].setExpr(ValueInt.New(1)); a[74].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			a[75].setExpr(ValueInt.New(1)); a[75].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			a[76].setExpr(ValueInt.New(Int32.MaxValue)); a[76].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			a[77].setExpr(ValueNothing.valueNothing); a[77].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			// Attribute 79 shows a[82] when the indexed reference (2, 41, 7, row 1) is true, and
			// a[81] otherwise, so one displayed value switches between two stored ones.
			a[79].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), new VariableAttr(a[82], false), new VariableAttr(a[81], false))); a[79].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			// The restriction applies when IsEvalOn(1) holds and a[79] is locked. It writes a[79]
			// back into whichever of a[82] or a[81] the same condition selects, then assigns 0 to
			// a[79].
			a[79].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(a[79], false))), new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, (Expr)ValueInt.valueInt1)), new ActionList(new ActionAssign(a[82], new VariableAttr(a[79], false), false)), new ActionList(new ActionAssign(a[81], new VariableAttr(a[79], false), false))), new ActionAssign(a[79], ValueInt.New(0), true)));
			a[80].setExpr(ValueInt.New(1)); a[80].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			a[81].setExpr(ValueNothing.valueNothing); a[81].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			// Both a[81] and a[82] notify a[79], so a change in either stored value recomputes the
			// switched value.
			a[81].setObserver(new EndlessInfo(a[79], 2));
			a[82].setExpr(ValueNothing.valueNothing); a[82].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			a[82].setObserver(new EndlessInfo(a[79], 2));
			a[84].setExpr(ValueNothing.valueNothing); a[84].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			a[84].Decimals = 0;
			// Attribute 84 is fixed at zero decimals, and a change to it notifies a[124];
			// attribute 87 notifies a[126] in the same way.
			a[84].setObserver(a[124]);
			// True exactly when a[96] is empty. Attribute 88 repeats the same test.
			a[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[96])))); a[85].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			a[87].setExpr(ValueNothing.valueNothing); a[87].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			a[87].Decimals = 0;
			a[87].setObserver(a[126]);
			a[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[96])))); a[88].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			// Running counter. If a[90], read with the true flag, already holds a value, the
			// result is that value plus 1; otherwise it is 1. For example, 3 gives 4, and nothing
			// gives 1.
			a[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[90], true)), new ExprAddInt(new VariableAttr(a[90], true), ValueInt.valueInt1), ValueInt.valueInt1)); a[90].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[73];
			// The counter observes itself through EndlessInfo with mode 3, so each recomputation
			// can feed the next step of the count.
			a[90].setObserver(new EndlessInfo(a[90], 3));
		}

	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {

		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Repeating group in the BPR985 form whose numbering and wiring match the BPR980 group above.
/// </summary>
public class Endless__BPR985__sid1__VelraRo__Endless1 : LandaRio.Delf.Base.Endless {

    public Endless__BPR985__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, new String[] { name }, nodeNo) {}
    public Endless__BPR985__sid1__VelraRo__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Same layout as the BPR980 VelraRo group: control attributes at 100 to 103 and the
		// string field at 104.
		subNode = new LandaRio.Delf.Base.Section[]{
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 100, LandaRio.Delf.Base.Type.typeInt, 1)
			, new LandaRio.Delf.Base.Attr(formRoot, this,"MinRows", 101, LandaRio.Delf.Base.Type.typeInt, 1) 
			, new LandaRio.Delf.Base.Attr(formRoot, this,"MaxRows", 102, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue) 
			, new LandaRio.Delf.Base.Attr(formRoot, this,"CurrRow", 103, LandaRio.Delf.Base.Type.typeInt) 
			, new Field__StandardString(formRoot, this, new string[]{"F5","RowManagerLines", ""}, 104) 
		};
	}

 

public override void buildRef()
		{
			LandaRio.Delf.Base.Attr[] a = formRoot.attr; LandaRio.Delf.Base.Section[] b = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			a[100].setExpr(ValueInt.New(1)); a[100].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
			a[101].setExpr(ValueInt.New(1)); a[101].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
			a[102].setExpr(ValueInt.New(Int32.MaxValue)); a[102].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
			a[103].setExpr(ValueNothing.valueNothing); a[103].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
			a[105].setExpr(ValueNothing.valueNothing); a[105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[99];
		}

	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {

		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Repeating group with control attributes at 173 to 176 and fields at 177, 179, 181 and 183. Line
/// values here are looked up by the line number kept in a[184].
/// </summary>
public class Endless__BPRKAP__sid1__Endless1 : LandaRio.Delf.Base.Endless {

    public Endless__BPRKAP__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, new String[] { name }, nodeNo) {}
    public Endless__BPRKAP__sid1__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) 
	{
		// Each field's wired attribute sits one past the field number: 177 to 178, 179 to 180, 181
		// to 182 and 183 to 184.
		subNode = new LandaRio.Delf.Base.Section[]{
			new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 173, LandaRio.Delf.Base.Type.typeInt, 1)
			, new LandaRio.Delf.Base.Attr(formRoot, this,"MinRows", 174, LandaRio.Delf.Base.Type.typeInt, 1) 
			, new LandaRio.Delf.Base.Attr(formRoot, this,"MaxRows", 175, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue) 
			, new LandaRio.Delf.Base.Attr(formRoot, this,"CurrRow", 176, LandaRio.Delf.Base.Type.typeInt) 
			, new Field__StandardString(formRoot, this,Cache.c1.f53, 177) 
			, new Field__StandardCurrency(formRoot, this,Cache.c1.f43, 179) 
			, new Field__StandardCurrency(formRoot, this,Cache.c1.f153, 181) 
			, new Field__StandardAmount(formRoot, this, new string[]{"F65","LineNumber", ""}, 183) 
		};
	}

 

public override void buildRef()
		{
			LandaRio.Delf.Base.Attr[] a = formRoot.attr; LandaRio.Delf.Base.Section[] b = formRoot.node;
			initSubNodeHash();
			if (!buildRef_hasBeenCalled) base.buildRef();
			for (int i = 0; i < subNode.Length; i++)
				subNode[i].buildRef();
			((Attr)subNode[0]).EndlessCtrl = true;
			((Attr)subNode[1]).EndlessCtrl = true;
			((Attr)subNode[2]).EndlessCtrl = true;
			((Attr)subNode[3]).EndlessCtrl = true;
			// Same control defaults as the other groups. RowCount is 173 here, so the parent is
			// node[172].
			a[173].setExpr(ValueInt.New(1)); a[173].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[172];
			a[174].setExpr(ValueInt.New(1)); a[174].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[172];
			a[175].setExpr(ValueInt.New(Int32.MaxValue)); a[175].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[172];
			a[176].setExpr(ValueNothing.valueNothing); a[176].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[172];
			// Selects from a[230] using the line number in a[184]. Attributes 180 and 182 do the
			// same with a[232] and a[234].
			a[178].setExpr(new ExprSelect(new VariableAttr(a[184], false), new VariableAttr(a[230]))); a[178].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[172];
			a[180].setExpr(new ExprSelect(new VariableAttr(a[184], false), new VariableAttr(a[232]))); a[180].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[172];
			a[180].Decimals = 0;
			// Attribute 180 is rounded to zero decimals and notifies both a[621] and a[481].
			// Attribute 182 notifies a[621] and a[483].
			a[180].setObserver(a[621], a[481]);
			a[182].setExpr(new ExprSelect(new VariableAttr(a[184], false), new VariableAttr(a[234]))); a[182].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[172];
			a[182].Decimals = 0;
			a[182].setObserver(a[621], a[483]);
			// Same counter rule as a[90] in the Group2 class: the previous value plus 1 when one
			// is present, otherwise 1.
			a[184].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(a[184], true)), new ExprAddInt(new VariableAttr(a[184], true), ValueInt.valueInt1), ValueInt.valueInt1)); a[184].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[172];
			// A change in the line number notifies all three selected values, 178, 180 and 182,
			// with mode 2, and notifies the counter itself with mode 3. This keeps each selection
			// in step with its row's number.
			a[184].setObserver(new EndlessInfo(a[182], 2), new EndlessInfo(a[180], 2), new EndlessInfo(a[184], 3), new EndlessInfo(a[178], 2));
		}

	/// <summary>
	/// Same re-trigger as in the other groups, through this group's RowCount at 173.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env env) {

		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
