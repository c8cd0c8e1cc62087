/*
 * Defines four repeating-row groups, each an Endless subclass, that place their child attributes
 * and fields in fixed numbered slots of a form and then wire those slots together. Each
 * constructor creates the child nodes with explicit slot numbers: four row-control attributes
 * first, then the group's fields. buildRef runs after construction. It builds the base and every
 * child, flags the control attributes, and then sets expressions, restrictions and observers
 * directly on formRoot.attr by index, so those indices must match the numbers passed to the
 * constructors. The BPR1004 classes use the same slot numbers and node indices as the BPR1003
 * ones.
 */
using A = LandaRio.Delf.Base.Attr;
using AttrRef = LandaRio.Delf.Base.AttrRef;
using AttrRowCount = LandaRio.Delf.Base.AttrRowCount;
using AttrRefWithIndex = LandaRio.Delf.Base.AttrRefWithIndex;
using VariableAttr = LandaRio.Delf.Base.VariableAttr;
using ValueInt = LandaRio.Delf.Base.ValueInt;
using Endless = LandaRio.Delf.Base.Endless;
using EndlessInfo = LandaRio.Delf.Base.EndlessInfo;
using ActionList = LandaRio.Delf.Base.ActionList;
using ActionAssign = LandaRio.Delf.Base.ActionAssign;
using ExprExtFun = LandaRio.Delf.Base.ExprExtFun;
using ExprNot = LandaRio.Delf.Base.ExprNot;
using ExprAnythingIn = LandaRio.Delf.Base.ExprAnythingIn;
using Env = LandaRio.Delf.Base.Env;
using Type = LandaRio.Delf.Base.Type;
using Expr = LandaRio.Delf.Base.Expr;
using Form = LandaRio.Delf.Base.Form;
using Section = LandaRio.Delf.Base.Section;
using ValueNothing = LandaRio.Delf.Base.ValueNothing;
using Restriction = LandaRio.Delf.Base.Restriction;
using ExprIf = LandaRio.Delf.Base.ExprIf;
using ExprOrBool = LandaRio.Delf.Base.ExprOrBool;
using ExprAndBool = LandaRio.Delf.Base.ExprAndBool;
using ExprNotEmpty = LandaRio.Delf.Base.ExprNotEmpty;
using ExprLength = LandaRio.Delf.Base.ExprLength;
using ExprRound = LandaRio.Delf.Base.ExprRound;
using ExprMulInt = LandaRio.Delf.Base.ExprMulInt;
using ExprDivInt = LandaRio.Delf.Base.ExprDivInt;
using ExprAddInt = LandaRio.Delf.Base.ExprAddInt;
using ExprSubInt = LandaRio.Delf.Base.ExprSubInt;
using ExprIsLocked = LandaRio.Delf.Base.ExprIsLocked;
using ExprYear = LandaRio.Delf.Base.ExprYear;
using ExprDate = LandaRio.Delf.Base.ExprDate;
/// <summary>
/// Row group on slots 74 to 90, all tied to node[73]. Its fields sit at 78, 83, 86 and 89, and
/// buildRef configures the slots between them.
/// </summary>
public class Endless__BPR1003__sid1__Group2__Endless2 : Endless {
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor and the child setup
	/// run without a name. The single name is wrapped in a one-element array only after both have
	/// finished.
	/// </summary>
	public Endless__BPR1003__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)	{
		string[] names = new string[] { name } ;
		this.name=names;
	}
	/// <summary>
	/// Slots 74 to 77 hold the control attributes. buildRef reaches these same numbers through
	/// formRoot.attr, so a number changed here must also change there.
	/// </summary>
	public Endless__BPR1003__sid1__Group2__Endless2(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		subNode=new Section[8] ;
		// Row count, min rows and max rows start at 1, 1 and int.MaxValue, and CurrRow has no
		// default. buildRef sets the same values as expressions on slots 74 to 77.
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
		subNode[1]=new A(formRoot, this, "MinRows", 75, Type.typeInt, 1);
		subNode[2]=new A(formRoot, this, "MaxRows", 76, Type.typeInt, int.MaxValue);
		subNode[3]=new A(formRoot, this, "CurrRow", 77, Type.typeInt);
		subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
		subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
		subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
		subNode[7]=new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89);
	}
	override public void buildRef() {
		A[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while initSubNodeHash and every child's
		// buildRef run on each call.
		if (!buildRef_hasBeenCalled)	{
			base.buildRef();
		}
		// Every child is built before any slot below is configured. Afterwards only the four
		// control attributes, subNode[0] to subNode[3], get EndlessCtrl; the fields do not.
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((A)subNode[0]).EndlessCtrl=true;
		((A)subNode[1]).EndlessCtrl=true;
		((A)subNode[2]).EndlessCtrl=true;
		((A)subNode[3]).EndlessCtrl=true;
		// Every slot configured from here on names node[73] as its EndlessParent.
		attr[74].setExpr(1);
		attr[74].EndlessParent=(Endless)node[73];
		attr[75].setExpr(1);
		attr[75].EndlessParent=(Endless)node[73];
		attr[76].setExpr(int.MaxValue);
		attr[76].EndlessParent=(Endless)node[73];
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent=(Endless)node[73];
		// The indexed reference (2, 41, 7, 1) chooses the value of slot 79: when it holds, slot 79
		// reads slot 82, otherwise slot 81.
		attr[79].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[82], false), new VariableAttr(attr[81], false)	));
		attr[79].EndlessParent=(Endless)node[73];
		// The restriction's condition combines IsEvalOn, called with 1, with ExprIsLocked on slot
		// 79. Its actions use the same indexed test as the expression above to copy slot 79 into
		// slot 82 or slot 81. Slot 79 is then assigned 0 with the flag true. Because reading and
		// writing use one test, a written value lands in the slot that slot 79 reads from.
		attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)} , Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[79], false)	)	), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(new Expr[] {new ActionAssign(attr[82], new VariableAttr(attr[79], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[81], new VariableAttr(attr[79], false), false)})), new ActionAssign(attr[79], ValueInt.New(0), true)}));
		attr[80].setExpr(1);
		attr[80].EndlessParent=(Endless)node[73];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent=(Endless)node[73];
		// Slots 81 and 82 each register an EndlessInfo for slot 79 with the value 2 as their
		// observer.
		attr[81].setObserver(new EndlessInfo(attr[79], 2));
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent=(Endless)node[73];
		attr[82].setObserver(new EndlessInfo(attr[79], 2));
		// Slot 85 is the negation of ExprNotEmpty on slot 96, so it is true when slot 96 is empty.
		// Slot 88 below applies the same test to the same slot 96.
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent=(Endless)node[73];
		attr[84].Decimals=0;
		// Slot 84 has zero decimals and names slot 124 as its observer. Slot 87 does the same with
		// slot 126. Both observers lie outside this group's range of 74 to 90.
		attr[84].setObserver(attr[124]);
		attr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[85].EndlessParent=(Endless)node[73];
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent=(Endless)node[73];
		attr[87].Decimals=0;
		attr[87].setObserver(attr[126]);
		attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[88].EndlessParent=(Endless)node[73];
		// Slot 90 reads its own earlier value. When ExprAnythingIn finds something there, it
		// yields that value plus 1, otherwise 1. So 3 becomes 4, and an empty slot becomes 1.
		attr[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90], true)), new ExprAddInt(new VariableAttr(attr[90], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[90].EndlessParent=(Endless)node[73];
		// Slot 90 observes itself through EndlessInfo with 3. This is passed as a one-element
		// array, unlike the single observers above.
		attr[90].setObserver(new AttrRef[] {new EndlessInfo(attr[90], 3)});
	}
	/// <summary>
	/// Re-evaluates a row by waking the observers of subNode[0], the row-count attribute at slot
	/// 74.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((A)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Smaller row group on slots 100 to 105, all tied to node[99]. It has a single string field at
/// 104.
/// </summary>
public class Endless__BPR1003__sid1__VelraRo__Endless1 : Endless {
	/// <summary>
	/// Same chaining as above: the name array is assigned only after the base constructor and the
	/// child setup have run with null names.
	/// </summary>
	public Endless__BPR1003__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)	{
		string[] names = new string[] { name } ;
		this.name=names;
	}
	public Endless__BPR1003__sid1__VelraRo__Endless1(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		subNode=new Section[5] ;
		// Same control layout as the other group, shifted to slots 100 to 103. The field at 104
		// takes its names as a literal array rather than a cached entry.
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
		subNode[1]=new A(formRoot, this, "MinRows", 101, Type.typeInt, 1);
		subNode[2]=new A(formRoot, this, "MaxRows", 102, Type.typeInt, int.MaxValue);
		subNode[3]=new A(formRoot, this, "CurrRow", 103, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""} , 104);
	}
	override public void buildRef() {
		A[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)	{
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((A)subNode[0]).EndlessCtrl=true;
		((A)subNode[1]).EndlessCtrl=true;
		((A)subNode[2]).EndlessCtrl=true;
		((A)subNode[3]).EndlessCtrl=true;
		// Only the control slots and slot 105 are configured here, each set to a constant or to
		// nothing. No restrictions or observers are added.
		attr[100].setExpr(1);
		attr[100].EndlessParent=(Endless)node[99];
		attr[101].setExpr(1);
		attr[101].EndlessParent=(Endless)node[99];
		attr[102].setExpr(int.MaxValue);
		attr[102].EndlessParent=(Endless)node[99];
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent=(Endless)node[99];
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].EndlessParent=(Endless)node[99];
	}
	/// <summary>
	/// Wakes the observers of the row-count attribute at slot 100.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((A)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// Matches the BPR1003 Group2 class slot for slot, including slots 74 to 90, observers 124 and 126,
/// and node[73].
/// </summary>
public class Endless__BPR1004__sid1__Group2__Endless2 : Endless {
	public Endless__BPR1004__sid1__Group2__Endless2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)	{
		string[] names = new string[] { name } ;
		this.name=names;
	}
	/// <summary>
	/// The same four control attributes come first at 74 to 77, then the fields at 78, 83, 86 and
	/// 89.
	/// </summary>
	public Endless__BPR1004__sid1__Group2__Endless2(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		subNode=new Section[8] ;
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 74, Type.typeInt, 1);
		subNode[1]=new A(formRoot, this, "MinRows", 75, Type.typeInt, 1);
		subNode[2]=new A(formRoot, this, "MaxRows", 76, Type.typeInt, int.MaxValue);
		subNode[3]=new A(formRoot, this, "CurrRow", 77, Type.typeInt);
		subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f162, 78, 0);
		subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 83, 0);
		subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 86, 0);
		subNode[7]=new Field__StandardAmount(formRoot, this, Cache.c1.f52, 89);
	}
	override public void buildRef() {
		A[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)	{
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((A)subNode[0]).EndlessCtrl=true;
		((A)subNode[1]).EndlessCtrl=true;
		((A)subNode[2]).EndlessCtrl=true;
		((A)subNode[3]).EndlessCtrl=true;
		attr[74].setExpr(1);
		attr[74].EndlessParent=(Endless)node[73];
		attr[75].setExpr(1);
		attr[75].EndlessParent=(Endless)node[73];
		attr[76].setExpr(int.MaxValue);
		attr[76].EndlessParent=(Endless)node[73];
		attr[77].setExpr(ValueNothing.valueNothing);
		attr[77].EndlessParent=(Endless)node[73];
		// As in the BPR1003 group, the indexed reference (2, 41, 7, 1) chooses whether slot 79
		// reads slot 82 or slot 81.
		attr[79].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[82], false), new VariableAttr(attr[81], false)	));
		attr[79].EndlessParent=(Endless)node[73];
		// The same restriction copies slot 79 into whichever of 82 or 81 the indexed test selects,
		// then assigns 0 to slot 79.
		attr[79].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)} , Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[79], false)	)	), new Expr[] {new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), 
			new ActionList(new Expr[] {new ActionAssign(attr[82], new VariableAttr(attr[79], false), false)}), new ActionList(new Expr[] {new ActionAssign(attr[81], new VariableAttr(attr[79], false), false)})), new ActionAssign(attr[79], ValueInt.New(0), true)}));
		attr[80].setExpr(1);
		attr[80].EndlessParent=(Endless)node[73];
		attr[81].setExpr(ValueNothing.valueNothing);
		attr[81].EndlessParent=(Endless)node[73];
		attr[81].setObserver(new EndlessInfo(attr[79], 2));
		attr[82].setExpr(ValueNothing.valueNothing);
		attr[82].EndlessParent=(Endless)node[73];
		attr[82].setObserver(new EndlessInfo(attr[79], 2));
		attr[84].setExpr(ValueNothing.valueNothing);
		attr[84].EndlessParent=(Endless)node[73];
		attr[84].Decimals=0;
		attr[84].setObserver(attr[124]);
		attr[85].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[85].EndlessParent=(Endless)node[73];
		attr[87].setExpr(ValueNothing.valueNothing);
		attr[87].EndlessParent=(Endless)node[73];
		attr[87].Decimals=0;
		attr[87].setObserver(attr[126]);
		attr[88].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[96]))));
		attr[88].EndlessParent=(Endless)node[73];
		// Same self-increment: an earlier value of 5 yields 6, and an empty slot yields 1.
		attr[90].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[90], true)), new ExprAddInt(new VariableAttr(attr[90], true), ValueInt.valueInt1), ValueInt.valueInt1));
		attr[90].EndlessParent=(Endless)node[73];
		attr[90].setObserver(new AttrRef[] {new EndlessInfo(attr[90], 3)});
	}
	/// <summary>
	/// Wakes the observers of slot 74.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((A)subNode[0]).wakeObservers(env);
	}
}
/// <summary>
/// This class repeats the BPR1003 VelraRo group with the same slots 100 to 105 and node[99].
/// </summary>
public class Endless__BPR1004__sid1__VelraRo__Endless1 : Endless {
	/// <summary>
	/// The single-name constructor sets the name array only after the array constructor has run
	/// with null names.
	/// </summary>
	public Endless__BPR1004__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)	{
		string[] names = new string[] { name } ;
		this.name=names;
	}
	public Endless__BPR1004__sid1__VelraRo__Endless1(Form formRoot, Section parent,	string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)	{
		subNode=new Section[5] ;
		// Control defaults 1, 1 and int.MaxValue reappear in buildRef as expressions on slots 100
		// to 102.
		subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 100, Type.typeInt, 1);
		subNode[1]=new A(formRoot, this, "MinRows", 101, Type.typeInt, 1);
		subNode[2]=new A(formRoot, this, "MaxRows", 102, Type.typeInt, int.MaxValue);
		subNode[3]=new A(formRoot, this, "CurrRow", 103, Type.typeInt);
		subNode[4]=new Field__StandardString(formRoot, this, new string[] {"F5", "RowManagerLines", ""} , 104);
	}
	override public void buildRef() {
		A[] attr=formRoot.attr;
		Section[] node=formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)	{
			base.buildRef();
		}
		for (int i=0;i<subNode.Length;i++) {
			subNode[i].buildRef();
		}
		((A)subNode[0]).EndlessCtrl=true;
		((A)subNode[1]).EndlessCtrl=true;
		((A)subNode[2]).EndlessCtrl=true;
		((A)subNode[3]).EndlessCtrl=true;
		// Every slot here names node[99] as its EndlessParent.
		attr[100].setExpr(1);
		attr[100].EndlessParent=(Endless)node[99];
		attr[101].setExpr(1);
		attr[101].EndlessParent=(Endless)node[99];
		attr[102].setExpr(int.MaxValue);
		attr[102].EndlessParent=(Endless)node[99];
		attr[103].setExpr(ValueNothing.valueNothing);
		attr[103].EndlessParent=(Endless)node[99];
		attr[105].setExpr(ValueNothing.valueNothing);
		attr[105].EndlessParent=(Endless)node[99];
	}
	/// <summary>
	/// Wakes the observers of slot 100.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((A)subNode[0]).wakeObservers(env);
	}
}
