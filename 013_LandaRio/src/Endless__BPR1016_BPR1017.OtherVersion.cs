/*
 * Defines four Endless sections, two for BPR1016 and two for BPR1017, whose code matches pairwise
 * apart from the class names. Each constructor fills subNode with four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) followed by field sections. After construction, buildRef
 * wires entries of the shared formRoot.attr with expressions, EndlessParent links, restrictions
 * and observers. The sections share state only through formRoot.attr and formRoot.node at fixed
 * indices, so those arrays must already be laid out to match. reEvalOneRow starts recomputation by
 * waking the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;


/// <summary>
/// Endless section whose rows hold four field sections after the control attributes. buildRef
/// configures attributes 74 to 90 and ties them to formRoot.node[73].
/// </summary>
public class Endless__BPR1016__sid1__Group2__Endless2 : Endless
{
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the subNode
	/// setup run without a name. The single name is wrapped in a one-element array only afterwards.
	/// </summary>
	public Endless__BPR1016__sid1__Group2__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		String[] arrayNames = new String[1] { name };
		this.name = arrayNames;
	}
	public Endless__BPR1016__sid1__Group2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Entries 0 to 3 are the control attributes that buildRef casts and flags with
		// EndlessCtrl, so their positions must not move. The numbers 74 to 77 given here are the
		// same indices buildRef configures in formRoot.attr.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
		 subNode[1] = new Attr(formRoot, this, "MinRows", 75, Type.typeInt, 1);
		 subNode[2] = new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, System.Int32.MaxValue);
		 subNode[3] = new Attr(formRoot, this, "CurrRow", 77, Type.typeInt);
		 // The field sections take the numbers 78, 83, 86 and 89. The attributes buildRef
		 // configures between them (79–82, 84–85, 87–88, 90) are not created in this class and
		 // must already exist in formRoot.attr when buildRef runs.
		 subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
		 subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
		 subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
		 subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89);
	}
	/** override Section */
	public override void buildRef()  
	{
		// Every attribute below is reached by a fixed index into this array, so a shorter array
		// throws IndexOutOfRangeException.
		Attr[] a = formRoot.attr;
		Section[] o = formRoot.node;
		
		initSubNodeHash(); //avoid nullpointer in findSubNode
		
		// base.buildRef runs only while buildRef_hasBeenCalled is false. A repeated call still
		// rebuilds every sub-section and reapplies all settings below.
		if (buildRef_hasBeenCalled == false) base.buildRef();
		// The children are built before the indexed settings below, so those settings are applied
		// after the children's own setup.
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		
		((Section) (Attr) (subNode[0])).EndlessCtrl=true;
		((Section) (Attr) (subNode[1])).EndlessCtrl=true;
		((Section) (Attr) (subNode[2])).EndlessCtrl=true;
		((Section) (Attr) (subNode[3])).EndlessCtrl=true;
		// The control attributes get constant defaults: row count 1, minimum 1, maximum
		// Int32.MaxValue and current row nothing. Each is tied to formRoot.node[73], and that cast
		// throws InvalidCastException if the node is not an Endless.
		a[74].setExpr(1);
		a[74].EndlessParent = (Endless)formRoot.node[73];
		a[75].setExpr(1);
		a[75].EndlessParent = (Endless)formRoot.node[73];
		a[76].setExpr(System.Int32.MaxValue);
		a[76].EndlessParent = (Endless)formRoot.node[73];
		a[77].setExpr(ValueNothing.valueNothing);
		a[77].EndlessParent = (Endless)formRoot.node[73];
		// a[79] takes the value of a[82] when the indexed reference (2, 41, 7, 1) evaluates true,
		// and the value of a[81] otherwise.
		a[79].setExpr
			(new ExprIf
				(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new VariableAttr(a[82], false), 
					new VariableAttr(a[81], false)
				)
			);
		a[79].EndlessParent = (Endless)formRoot.node[73];
		// The restriction's condition holds when IsEvalOn(1) is true and a[79] is locked. Its
		// first action copies a[79] into a[82] or a[81], chosen by the same reference as the
		// expression above. Its second action then assigns 0 to a[79]. The copy is listed first,
		// so it reads a[79] before the reset and does not store 0.
		a[79].setRestriction
			(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(a[79], false))),
				new Expr[2]
				{
					new ExprIf
						((Expr) (new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))), 
							(Expr) (new ActionList(new Expr[1] { new ActionAssign(a[82], new VariableAttr(a[79], false), false) })), 
							(Expr) (new ActionList(new Expr[1] { new ActionAssign(a[81], new VariableAttr(a[79], false), false) }))
						), 
					new ActionAssign(a[79], (Expr) (ValueInt.New(0)), true)
				}
				)
			);
		a[80].setExpr(1);
		a[80].EndlessParent = (Endless)formRoot.node[73];
		a[81].setExpr(ValueNothing.valueNothing);
		a[81].EndlessParent = (Endless)formRoot.node[73];
		// a[81] and a[82] both get an EndlessInfo on a[79] with 2 as observer, which links each
		// source of a[79]'s value back to a[79].
		a[81].setObserver(new EndlessInfo(a[79], 2));
		a[82].setExpr(ValueNothing.valueNothing);
		a[82].EndlessParent = (Endless)formRoot.node[73];
		a[82].setObserver(new EndlessInfo(a[79], 2));
		a[84].setExpr(ValueNothing.valueNothing);
		a[84].EndlessParent = (Endless)formRoot.node[73];
		a[84].Decimals = 0;
		// a[84] and a[87] get zero decimals and are observed by a[124] and a[126], which lie
		// outside this section's range of 74–90.
		a[84].setObserver(a[124]);
		// a[85] and a[88] negate ExprNotEmpty, so they evaluate true exactly when a[96] is empty.
		a[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[96]))));
		a[85].EndlessParent = (Endless)formRoot.node[73];
		a[87].setExpr(ValueNothing.valueNothing);
		a[87].EndlessParent = (Endless)formRoot.node[73];
		a[87].Decimals = 0;
		a[87].setObserver(a[126]);
		a[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[96]))));
		a[88].EndlessParent = (Endless)formRoot.node[73];
		// Counts upward: when ExprAnythingIn finds a value in a[90], the result is that value plus
		// 1, otherwise it is 1. A value of 3 yields 4, and an empty a[90] yields 1.
		a[90].setExpr
			(new ExprIf
                            (new ExprAnythingIn(new VariableAttr(a[90],
                                true)), new ExprAddInt(new VariableAttr(a[90],
                                true), ValueInt.valueInt1), ValueInt.valueInt1
                            )
			);
		a[90].EndlessParent = (Endless)formRoot.node[73];
		// Uses an EndlessInfo on a[90] itself with 3, unlike the 2 used for a[81] and a[82].
		a[90].setObserver(new AttrRef[1] { new EndlessInfo(a[90], 3) });
	}
	/// <summary>
	/// Wakes the observers of the RowCount attribute (subNode[0]) in env. The other attributes are
	/// not touched directly here.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) (subNode[0])).wakeObservers(env);
	}
	
}
/// <summary>
/// Endless section holding the four control attributes plus one field section, configured at
/// indices 100 to 105 under formRoot.node[99].
/// </summary>
public class Endless__BPR1016__sid1__VelraRo__Endless1 : Endless
{
	/// <summary>
	/// Same chaining as the other constructors: names is null during base construction and is set
	/// afterwards.
	/// </summary>
	public Endless__BPR1016__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		String[] arrayNames = new String[1] { name };
		this.name = arrayNames;
	}
	public Endless__BPR1016__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
		 subNode[1] = new Attr(formRoot, this, "MinRows", 101, Type.typeInt, 1);
		 subNode[2] = new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, System.Int32.MaxValue);
		 subNode[3] = new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
		 // a[105], which buildRef configures, is not created in this class and must already exist
		 // in formRoot.attr.
		 subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", Cache.c1.fe152, ""}, 104);
	}
	/** override Section */
	public override void buildRef()  
	{
		Attr[] a = formRoot.attr;
		Section[] o = formRoot.node;
		
		initSubNodeHash(); //avoid nullpointer in findSubNode
		
		// Base wiring is guarded by buildRef_hasBeenCalled as in the Group2 section. The children
		// are still rebuilt on every call.
		if (buildRef_hasBeenCalled == false) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		
		((Section) (Attr) (subNode[0])).EndlessCtrl=true;
		((Section) (Attr) (subNode[1])).EndlessCtrl=true;
		((Section) (Attr) (subNode[2])).EndlessCtrl=true;
		((Section) (Attr) (subNode[3])).EndlessCtrl=true;
		// Same control defaults as the Group2 section, tied to formRoot.node[99], which must be an
		// Endless or the cast throws.
		a[100].setExpr(1);
		a[100].EndlessParent = (Endless)formRoot.node[99];
		a[101].setExpr(1);
		a[101].EndlessParent = (Endless)formRoot.node[99];
		a[102].setExpr(System.Int32.MaxValue);
		a[102].EndlessParent = (Endless)formRoot.node[99];
		a[103].setExpr(ValueNothing.valueNothing);
		a[103].EndlessParent = (Endless)formRoot.node[99];
		// a[105] gets only nothing as its expression and the parent link, with no restriction or
		// observer.
		a[105].setExpr(ValueNothing.valueNothing);
		a[105].EndlessParent = (Endless)formRoot.node[99];
	}
	/// <summary>
	/// Notifies the RowCount observers in env, as in the Group2 section.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) (subNode[0])).wakeObservers(env);
	}
	
}
/// <summary>
/// Matches Endless__BPR1016__sid1__Group2__Endless2 line for line, with the same indices 74–90 and
/// node 73. Two such sections on one formRoot would configure the same attribute entries.
/// </summary>
public class Endless__BPR1017__sid1__Group2__Endless2 : Endless
{
	public Endless__BPR1017__sid1__Group2__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		String[] arrayNames = new String[1] { name };
		this.name = arrayNames;
	}
	public Endless__BPR1017__sid1__Group2__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// The control attributes must stay at positions 0 to 3 for the EndlessCtrl casts in
		// buildRef.
		subNode = new Section[8];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
		 subNode[1] = new Attr(formRoot, this, "MinRows", 75, Type.typeInt, 1);
		 subNode[2] = new Attr(formRoot, this, "MaxRows", 76, Type.typeInt, System.Int32.MaxValue);
		 subNode[3] = new Attr(formRoot, this, "CurrRow", 77, Type.typeInt);
		 subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
		 subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
		 subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
		 subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89);
	}
    /** override Section */
	public override void buildRef()  
	{
		Attr[] a = formRoot.attr;
		Section[] o = formRoot.node;
		
		initSubNodeHash(); //avoid nullpointer in findSubNode
		
		// The base wiring runs once per instance, while the children and the indexed settings are
		// reapplied on every call.
		if (buildRef_hasBeenCalled == false) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		
		((Section) (Attr) (subNode[0])).EndlessCtrl=true;
		((Section) (Attr) (subNode[1])).EndlessCtrl=true;
		((Section) (Attr) (subNode[2])).EndlessCtrl=true;
		((Section) (Attr) (subNode[3])).EndlessCtrl=true;
		a[74].setExpr(1);
		a[74].EndlessParent = (Endless)formRoot.node[73];
		a[75].setExpr(1);
		a[75].EndlessParent = (Endless)formRoot.node[73];
		a[76].setExpr(System.Int32.MaxValue);
		a[76].EndlessParent = (Endless)formRoot.node[73];
		a[77].setExpr(ValueNothing.valueNothing);
		a[77].EndlessParent = (Endless)formRoot.node[73];
		// Chooses a[82] or a[81] by the same indexed reference that the restriction below uses for
		// its copy.
		a[79].setExpr
			(new ExprIf
				(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
					new VariableAttr(a[82], false), 
					new VariableAttr(a[81], false)
				)
			);
		a[79].EndlessParent = (Endless)formRoot.node[73];
		// The copy into a[82] or a[81] precedes the assignment of 0, so the value saved is a[79]'s
		// value before the reset.
		a[79].setRestriction
			(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta14),
				new ExprIsLocked(new VariableAttr(a[79], false))),
				new Expr[2]
				{
					new ExprIf
						((Expr) (new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1))), 
							(Expr) (new ActionList(new Expr[1] { new ActionAssign(a[82], new VariableAttr(a[79], false), false) })), 
							(Expr) (new ActionList(new Expr[1] { new ActionAssign(a[81], new VariableAttr(a[79], false), false) }))
						), 
					new ActionAssign(a[79], (Expr) (ValueInt.New(0)), true)
				}
				)
			);
		a[80].setExpr(1);
		a[80].EndlessParent = (Endless)formRoot.node[73];
		a[81].setExpr(ValueNothing.valueNothing);
		a[81].EndlessParent = (Endless)formRoot.node[73];
		a[81].setObserver(new EndlessInfo(a[79], 2));
		a[82].setExpr(ValueNothing.valueNothing);
		a[82].EndlessParent = (Endless)formRoot.node[73];
		a[82].setObserver(new EndlessInfo(a[79], 2));
		a[84].setExpr(ValueNothing.valueNothing);
		a[84].EndlessParent = (Endless)formRoot.node[73];
		a[84].Decimals = 0;
		a[84].setObserver(a[124]);
		a[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[96]))));
		a[85].EndlessParent = (Endless)formRoot.node[73];
		a[87].setExpr(ValueNothing.valueNothing);
		a[87].EndlessParent = (Endless)formRoot.node[73];
		a[87].Decimals = 0;
		a[87].setObserver(a[126]);
		a[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(a[96]))));
		a[88].EndlessParent = (Endless)formRoot.node[73];
		// With a prior value of 5 the result is 6, and with none it is 1.
		a[90].setExpr
			(new ExprIf
				(new ExprAnythingIn(new VariableAttr(a[90], true)),
				new ExprAddInt(new VariableAttr(a[90], true), ValueInt.valueInt1), ValueInt.valueInt1
				)
			);
		a[90].EndlessParent = (Endless)formRoot.node[73];
		a[90].setObserver(new AttrRef[1] { new EndlessInfo(a[90], 3) });
	}
	public void reEvalOneRow(Env env)
	{
		((Attr) (subNode[0])).wakeObservers(env);
	}
	
}
/// <summary>
/// Matches Endless__BPR1016__sid1__VelraRo__Endless1, with the same indices 100–105 and node 99.
/// </summary>
public class Endless__BPR1017__sid1__VelraRo__Endless1 : Endless
{
	public Endless__BPR1017__sid1__VelraRo__Endless1(Form formRoot, Section parent, String name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
	{
		String[] arrayNames = new String[1] { name };
		this.name = arrayNames;
	}
	public Endless__BPR1017__sid1__VelraRo__Endless1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
	{
		// Four control attributes followed by one field section, and the control attributes must
		// keep positions 0 to 3.
		subNode = new Section[5];
		subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
		 subNode[1] = new Attr(formRoot, this, "MinRows", 101, Type.typeInt, 1);
		 subNode[2] = new Attr(formRoot, this, "MaxRows", 102, Type.typeInt, System.Int32.MaxValue);
		 subNode[3] = new Attr(formRoot, this, "CurrRow", 103, Type.typeInt);
		 subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F5", Cache.c1.fe152, ""}, 104);
	}
	/** override Section */
	public override void buildRef()  
	{
		Attr[] a = formRoot.attr;
		Section[] o = formRoot.node;
		
		initSubNodeHash(); //avoid nullpointer in findSubNode
		
		if (buildRef_hasBeenCalled == false) base.buildRef();
		for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();
		
		((Section) (Attr) (subNode[0])).EndlessCtrl=true;
		((Section) (Attr) (subNode[1])).EndlessCtrl=true;
		((Section) (Attr) (subNode[2])).EndlessCtrl=true;
		((Section) (Attr) (subNode[3])).EndlessCtrl=true;
		// Control defaults and parent links point at formRoot.node[99], which must be an Endless.
		a[100].setExpr(1);
		a[100].EndlessParent = (Endless)formRoot.node[99];
		a[101].setExpr(1);
		a[101].EndlessParent = (Endless)formRoot.node[99];
		a[102].setExpr(System.Int32.MaxValue);
		a[102].EndlessParent = (Endless)formRoot.node[99];
		a[103].setExpr(ValueNothing.valueNothing);
		a[103].EndlessParent = (Endless)formRoot.node[99];
		a[105].setExpr(ValueNothing.valueNothing);
		a[105].EndlessParent = (Endless)formRoot.node[99];
	}
	/// <summary>
	/// Wakes only the RowCount observers and changes no attribute values itself.
	/// </summary>
	public void reEvalOneRow(Env env)
	{
		((Attr) (subNode[0])).wakeObservers(env);
	}
	
}
