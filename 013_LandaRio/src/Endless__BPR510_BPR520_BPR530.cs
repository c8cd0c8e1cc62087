/*
 * Defines five repeating row groups for BPR510, BPR520 and BPR530, in two layouts: a four-field
 * group with a running counter, and a one-field list. Each constructor builds the child array:
 * four control attributes (row count, minimum, maximum, current row) come first, then the field
 * sections, all numbered into the form's shared attr and node tables. buildRef links the base and
 * the children, then writes start expressions, parent group, decimals and observers straight into
 * formRoot.attr by fixed index. Because it also reads slots outside its own group, such as 116 and
 * node 66, those entries must already exist when it runs. reEvalOneRow hands an Env to the
 * row-count attribute's wakeObservers.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The BPR520 and BPR530 group classes repeat this one with the same node and attr numbers, so an
/// index change here has to be made in all three.
/// </summary>
public class Endless__BPR510__sid1__EndlessGruppe__Endless2 : Endless {

	/// <summary>
	/// Chains with null names, so the base constructor and the child array are built while name is
	/// still null; the single name is wrapped into a one-element array only afterwards.
	/// </summary>
	public Endless__BPR510__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) { 
		var nameTmp = new string[] { name };
		this.name = nameTmp;
	}
	/// <summary>
	/// buildRef and reEvalOneRow reach the control attributes as subNode[0] to [3], so these four
	/// must stay first and RowCount must stay at index 0.
	/// </summary>
	public Endless__BPR510__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) { 
		// Fields get numbers 71, 74, 77 and 80, and buildRef writes attr slots 72–73, 75–76, 78–79
		// and 81 in the gaps, so renumbering a field here means checking those writes.
		subNode = new Section[] { 
	
			new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1)
			, new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1)
			, new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue)
			, new Attr(formRoot, this, "CurrRow", 70, Type.typeInt)
		
			, new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0)
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0)
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0)
			, new Field__StandardAmount(formRoot, this, new string[] { "F14","EndlessRowCount","" }, 80)		
		};
	}
	
/// <summary>
/// On each call initSubNodeHash and every child's buildRef run, while the base step runs only while
/// buildRef_hasBeenCalled is false.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;																													
	Section[] node = formRoot.node;	

	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0;i<subNode.Length;++i) { 
		subNode[i].buildRef();
	}

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// The control flags are set after the children's own buildRef. Start values: RowCount and
	// MinRows 1, MaxRows int.MaxValue, CurrRow nothing. Each attribute here takes node 66 as
	// EndlessParent, and the cast throws if that slot holds no Endless.
	attr[67].setExpr(1);
	attr[67].EndlessParent = (Endless)formRoot.node[66];
	attr[68].setExpr(1);
	attr[68].EndlessParent = (Endless)formRoot.node[66];
	attr[69].setExpr(int.MaxValue);
	attr[69].EndlessParent = (Endless)formRoot.node[66];
	attr[70].setExpr(ValueNothing.valueNothing);
	attr[70].EndlessParent = (Endless)formRoot.node[66];
		
	// After each field number the next two slots start as nothing and then 1, the same pair as
	// 75/76 and 78/79.
	attr[72].setExpr(ValueNothing.valueNothing);
	attr[72].EndlessParent = (Endless)formRoot.node[66];
	
	attr[73].setExpr(1);
	attr[73].EndlessParent = (Endless)formRoot.node[66];
		
	attr[75].setExpr(ValueNothing.valueNothing);
	attr[75].EndlessParent = (Endless)formRoot.node[66];
	// Slots 75 and 78 get zero decimals, and each passes a different slot outside this group (116,
	// 118) to setObserver; the AttrRef cast throws if that slot holds another type.
	attr[75].Decimals = 0;
	attr[75].setObserver((AttrRef)attr[116]);

	attr[76].setExpr(1);
	attr[76].EndlessParent = (Endless)formRoot.node[66];
		
	attr[78].setExpr(ValueNothing.valueNothing);
	attr[78].EndlessParent = (Endless)formRoot.node[66];
	attr[78].Decimals = 0;
	attr[78].setObserver((AttrRef)attr[118]);

	attr[79].setExpr(1);
	attr[79].EndlessParent = (Endless)formRoot.node[66];
		
	// Counter: if the value VariableAttr reads from slot 81 with its true flag holds anything, the
	// result is that value plus one, else 1; a read of 3 gives 4, an empty read gives 1.
	attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81],true)),new ExprAddInt(new VariableAttr(attr[81],true),ValueInt.valueInt1),ValueInt.valueInt1)); 
	attr[81].EndlessParent = (Endless)formRoot.node[66];
	// Unlike 75 and 78, the observer here is a new EndlessInfo built on slot 81 with the argument
	// 3, passed in an array.
	attr[81].setObserver(new AttrRef[] { new EndlessInfo(attr[81],3) });
}
	/// <summary>
	/// Goes through the RowCount attribute at subNode[0] and wakes its observers with the given
	/// env; the method does nothing else itself.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// One-field list layout, repeated unchanged by the BPR520 list class; control attributes are
/// 91–94, the string field is 95, and the parent node is 90.
/// </summary>
public class Endless__BPR510__sid1__VelraRo__Endless1 : Endless {

	public Endless__BPR510__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) { 
		var nameTmp = new string[] { name };
		this.name = nameTmp;
	}
	/// <summary>
	/// Same order rule as the group: control attributes first with RowCount at 0, then one string
	/// field whose name parts are an inline array rather than a Cache entry.
	/// </summary>
	public Endless__BPR510__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[] { 
	
			new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1)
			, new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1)
			, new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue)
			, new Attr(formRoot, this, "CurrRow", 94, Type.typeInt)
		
			, new Field__StandardString(formRoot, this, new string[] { "F5","RowManagerLines","" }, 95)
		};
	}
	
/// <summary>
/// Same steps as the group's buildRef, with no decimals, observers or counter.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;																													
	Section[] node = formRoot.node;	

	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0;i<subNode.Length;++i) { 
		subNode[i].buildRef();
	}

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
	// Control start values match the group's: 1, 1, int.MaxValue and nothing, all parented to node
	// 90.
	attr[91].setExpr(1);
	attr[91].EndlessParent = (Endless)formRoot.node[90];
	attr[92].setExpr(1);
	attr[92].EndlessParent = (Endless)formRoot.node[90];
	attr[93].setExpr(int.MaxValue);
	attr[93].EndlessParent = (Endless)formRoot.node[90];
	attr[94].setExpr(ValueNothing.valueNothing);
	attr[94].EndlessParent = (Endless)formRoot.node[90];
	// Slot 96 follows field 95 and starts as nothing.
	attr[96].setExpr(ValueNothing.valueNothing);
	attr[96].EndlessParent = (Endless)formRoot.node[90];
}

	/// <summary>
	/// As in the group class, this only wakes RowCount's observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Same layout and numbers as the BPR510 group class: slots 67–81, parent node 66, observers at 116
/// and 118.
/// </summary>
public class Endless__BPR520__sid1__EndlessGruppe__Endless2 : Endless {

	public Endless__BPR520__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) { 
		var nameTmp = new string[] { name };
		this.name = nameTmp;
	}
	public Endless__BPR520__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[] { 
	
			new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1)
			, new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1)
			, new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue)
			, new Attr(formRoot, this, "CurrRow", 70, Type.typeInt)
		
			, new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0)
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0)
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0)
			, new Field__StandardAmount(formRoot, this, new string[] { "F14","EndlessRowCount","" }, 80)		
		};
	}
	
/// <summary>
/// Same order as in the BPR510 group: hash, guarded base step, children, then the indexed writes.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;																													
	Section[] node = formRoot.node;	

	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0;i<subNode.Length;++i) { 
		subNode[i].buildRef();
	}

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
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
	attr[75].Decimals = 0;
	attr[75].setObserver((AttrRef)attr[116]);

	attr[76].setExpr(1);
	attr[76].EndlessParent = (Endless)formRoot.node[66];
		
	attr[78].setExpr(ValueNothing.valueNothing);
	attr[78].EndlessParent = (Endless)formRoot.node[66];
	attr[78].Decimals = 0;
	attr[78].setObserver((AttrRef)attr[118]);

	attr[79].setExpr(1);
	attr[79].EndlessParent = (Endless)formRoot.node[66];
		
	// Same counter: read 3 gives 4, empty read gives 1.
	attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81],true)),new ExprAddInt(new VariableAttr(attr[81],true),ValueInt.valueInt1),ValueInt.valueInt1)); 
	attr[81].EndlessParent = (Endless)formRoot.node[66];
	attr[81].setObserver(new AttrRef[] { new EndlessInfo(attr[81],3) });
}
	/// <summary>
	/// Wakes only the RowCount observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Same as the BPR510 list class: slots 91–96, parent node 90.
/// </summary>
public class Endless__BPR520__sid1__VelraRo__Endless1 : Endless {

	public Endless__BPR520__sid1__VelraRo__Endless1(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) { 
		var nameTmp = new string[] { name };
		this.name = nameTmp;
	}
	public Endless__BPR520__sid1__VelraRo__Endless1(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[] { 
	
			new AttrRowCount(formRoot, this, "RowCount", 91, Type.typeInt, 1)
			, new Attr(formRoot, this, "MinRows", 92, Type.typeInt, 1)
			, new Attr(formRoot, this, "MaxRows", 93, Type.typeInt, int.MaxValue)
			, new Attr(formRoot, this, "CurrRow", 94, Type.typeInt)
		
			, new Field__StandardString(formRoot, this, new string[] { "F5","RowManagerLines","" }, 95)
		};
	}
	
/// <summary>
/// Same steps as the BPR510 list buildRef.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;																													
	Section[] node = formRoot.node;	

	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0;i<subNode.Length;++i) { 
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

	/// <summary>
	/// Wakes only the RowCount observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}

/// <summary>
/// Third copy of the group layout, for BPR530, again on slots 67–81 with parent node 66.
/// </summary>
public class Endless__BPR530__sid1__EndlessGruppe__Endless2 : Endless {

	public Endless__BPR530__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string name, int nodeNo) 
		: this(formRoot, parent, (string[])null, nodeNo) { 
		var nameTmp = new string[] { name };
		this.name = nameTmp;
	}
	public Endless__BPR530__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, string[] names, int nodeNo) 
		: base(formRoot, parent, names, nodeNo) { 
		subNode = new Section[] { 
	
			new AttrRowCount(formRoot, this, "RowCount", 67, Type.typeInt, 1)
			, new Attr(formRoot, this, "MinRows", 68, Type.typeInt, 1)
			, new Attr(formRoot, this, "MaxRows", 69, Type.typeInt, int.MaxValue)
			, new Attr(formRoot, this, "CurrRow", 70, Type.typeInt)
		
			, new Field__StandardString(formRoot, this, Cache.c1.f146, 71, 0)
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 74, 0)
			, new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 77, 0)
			, new Field__StandardAmount(formRoot, this, new string[] { "F14","EndlessRowCount","" }, 80)		
		};
	}
	
/// <summary>
/// Same steps as the other group classes; the writes to 75 and 78 again reach slots 116 and 118.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;																													
	Section[] node = formRoot.node;	

	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i=0;i<subNode.Length;++i) { 
		subNode[i].buildRef();
	}

	((Attr)subNode[0]).EndlessCtrl = true;
	((Attr)subNode[1]).EndlessCtrl = true;
	((Attr)subNode[2]).EndlessCtrl = true;
	((Attr)subNode[3]).EndlessCtrl = true;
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
	attr[75].Decimals = 0;
	attr[75].setObserver((AttrRef)attr[116]);

	attr[76].setExpr(1);
	attr[76].EndlessParent = (Endless)formRoot.node[66];
		
	attr[78].setExpr(ValueNothing.valueNothing);
	attr[78].EndlessParent = (Endless)formRoot.node[66];
	attr[78].Decimals = 0;
	attr[78].setObserver((AttrRef)attr[118]);

	attr[79].setExpr(1);
	attr[79].EndlessParent = (Endless)formRoot.node[66];
		
	// Counter as in the BPR510 group: it yields 1 when the read value holds nothing, otherwise
	// that value plus one.
	attr[81].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[81],true)),new ExprAddInt(new VariableAttr(attr[81],true),ValueInt.valueInt1),ValueInt.valueInt1)); 
	attr[81].EndlessParent = (Endless)formRoot.node[66];
	attr[81].setObserver(new AttrRef[] { new EndlessInfo(attr[81],3) });
}
	/// <summary>
	/// Wakes only the RowCount observers.
	/// </summary>
	public void reEvalOneRow(Env env) {
		((Attr)subNode[0]).wakeObservers(env);
	}
}
