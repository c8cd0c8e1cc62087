/*
 * Five form groups, each wiring a button to page navigation. The single-name constructor wraps the
 * name in a one-element array. The array constructor creates the child button nodes. buildRef then
 * runs in a fixed order: it prepares the sub-node hash, runs base setup at most once while the
 * flag is unset, builds each child's references, and installs the "Button" handler. Each handler
 * reads and sets attributes in the form root's shared attr array, so buildRef needs formRoot.attr
 * to be populated first.
 */
using LandaRio.Delf.Base;

/*
  Group BINPUTDKINDKSLUT-sid1-redigerland
  Node  Field StandardButton
*/

public class Group__BINPUTDKINDKSLUT__sid1__redigerland: Group
{
	public Group__BINPUTDKINDKSLUT__sid1__redigerland()
	{}
	/// <summary>
	/// Chains to the array constructor with null names, so the base constructor sees no names. The
	/// name is stored afterwards as a one-element array that is both assigned to this.name and
	/// filled through the local alias.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__redigerland(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, null as string[] , nodeNo) {
		string[] names_;
		this.name = names_ = new string[1];
		names_[0] = name;
	}
	/// <summary>
	/// Builds the single child button before any references exist. Cross-links between attributes
	/// are left to buildRef, which can only run once the whole node tree is constructed.
	/// </summary>
	public Group__BINPUTDKINDKSLUT__sid1__redigerland(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2152, 364, 0);
	}
	/// <summary>
	/// The order matters: the sub-node hash is initialised before base setup and child setup, and
	/// the handler is built last. The handler indexes attrs directly, so the attr array must hold
	/// at least 404 entries here.
	/// </summary>
	public override void buildRef() {
		Attr[] attrs = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
		this.initSubNodeHash();
		// Base setup is skipped when buildRef_hasBeenCalled is already true. Children are still
		// rebuilt on every call.
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
		// Every call replaces eventHandler with a fresh one-element array. On "Button" the handler
		// tests ExprAnythingIn over a selection from attrs[403], indexed by attrs[397] plus one.
		// For example, if attrs[397] is 2, the index used is 3. When the test holds, undo is
		// enabled and GotoPage is called with that same selection. Otherwise the shared action
		// list Cache.c2.ea576 runs.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprIf(
					new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[397]), ValueInt.valueInt1), new VariableAttr(attrs[403]))),
					new ActionList(new Expr[2] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] { Cache.c6.s2565, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[397]), ValueInt.valueInt1), new VariableAttr(attrs[403])), ValueInt.valueInt1 }, Cache.c1.ta30) }),
					new ActionList(Cache.c2.ea576))})};
		// attrs[365] is reset to nothing on each buildRef.
		attrs[365].setExpr(ValueNothing.valueNothing);
		// attrs[366] gets exactly the handler's condition, so this attribute and the button's
		// branch always agree. Changing one test without the other would split them.
		attrs[366].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[397]), ValueInt.valueInt1), new VariableAttr(attrs[403]))));
	}
}

/*
  Group BINPUTDKINDKSLUT-sid1-RedigerVirkRegnAlratix
  Node  Field StandardButton
*/

public class Group__BINPUTDKINDKSLUT__sid1__RedigerVirkRegnAlratix: Group
{
	public Group__BINPUTDKINDKSLUT__sid1__RedigerVirkRegnAlratix()
	{}
	public Group__BINPUTDKINDKSLUT__sid1__RedigerVirkRegnAlratix(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, null as string[] , nodeNo) {
		string[] names_;
		this.name = names_ = new string[1];
		names_[0] = name;
	}
	public Group__BINPUTDKINDKSLUT__sid1__RedigerVirkRegnAlratix(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[1];
		// The child button is built with four arguments here, not the five used by the first and
		// third groups.
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f370, 368);
	}
	public override void buildRef() {
		Attr[] attrs = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
		// This handler has the same shape as the first group's, but it selects from attrs[445] by
		// attrs[435] plus one and targets Cache.c7.s3417.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprIf(
					new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[435]), ValueInt.valueInt1), new VariableAttr(attrs[445]))),
					new ActionList(new Expr[2] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
						new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] { Cache.c7.s3417, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[435]), ValueInt.valueInt1), new VariableAttr(attrs[445])), ValueInt.valueInt1 }, Cache.c1.ta30) }),
					new ActionList(Cache.c2.ea576))})};
		// Only attrs[369] is set. No attribute mirrors the handler's condition in this group.
		attrs[369].setExpr(ValueNothing.valueNothing);
	}
}

/*
  Group BINPUTDKINDKSLUT-sid1-SamletEjdVaerdiBeldelio
  Node  Field StandardButton
*/

public class Group__BINPUTDKINDKSLUT__sid1__SamletEjdVaerdiBeldelio: Group
{
	public Group__BINPUTDKINDKSLUT__sid1__SamletEjdVaerdiBeldelio()
	{}
	public Group__BINPUTDKINDKSLUT__sid1__SamletEjdVaerdiBeldelio(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, null as string[] , nodeNo) {
		string[] names_;
		this.name = names_ = new string[1];
		names_[0] = name;
	}
	public Group__BINPUTDKINDKSLUT__sid1__SamletEjdVaerdiBeldelio(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c5.f2393, 371, 0);
	}
	public override void buildRef() {
		Attr[] attrs = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
		// Unlike the first two groups, the true branch only calls GotoPage and does not call
		// EnableUndo first. The selection comes from attrs[426], indexed by attrs[414] plus one.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprIf(
					new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[414]), ValueInt.valueInt1), new VariableAttr(attrs[426]))),
					new ActionList(new Expr[1] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] { Cache.c7.s3418, new ExprSelect(new ExprAddInt(new VariableAttr(attrs[414]), ValueInt.valueInt1), new VariableAttr(attrs[426])), ValueInt.valueInt1 }, Cache.c1.ta30) }),
					new ActionList(Cache.c2.ea576))})};
		attrs[372].setExpr(ValueNothing.valueNothing);
		// attrs[373] repeats the handler's condition, keeping it in step with the button's branch.
		attrs[373].setExpr(new ExprAnythingIn(new ExprSelect(new ExprAddInt(new VariableAttr(attrs[414]), ValueInt.valueInt1), new VariableAttr(attrs[426]))));
	}
}

/*
  Group BINPUTDKINDKSLUT-sid1-side2
*/

public class Group__BINPUTDKINDKSLUT__sid1__side2: Group
{
	public Group__BINPUTDKINDKSLUT__sid1__side2()
	{}
	public Group__BINPUTDKINDKSLUT__sid1__side2(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, null as string[] , nodeNo) {
		string[] names_;
		this.name = names_ = new string[1];
		names_[0] = name;
	}
	public Group__BINPUTDKINDKSLUT__sid1__side2(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo)
	{
		// The group has no children, so the loop in buildRef does nothing.
		this.subNode = new LandaRio.Delf.Base.Section[0];
	}
	public override void buildRef() {
		Attr[] attrs = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
		// The handler has no condition: every press calls GotoPage with Cache.c1.s67 and the
		// values 1 and 2.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] { new ExprExtFun("GotoPage", Type.typeBool, new Expr[3] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt2 }, Cache.c1.ta30) })};
	}
}

/*
  Group BINPUTDKINDKSLUT-sid1-SkiftMult
  Node  Field StandardButton
*/

public class Group__BINPUTDKINDKSLUT__sid1__SkiftMult: Group
{
	public Group__BINPUTDKINDKSLUT__sid1__SkiftMult()
	{}
	public Group__BINPUTDKINDKSLUT__sid1__SkiftMult(Form formRoot, Section parent, string name, int nodeNo):
		this(formRoot, parent, null as string[] , nodeNo) {
		string[] names_;
		this.name = names_ = new string[1];
		names_[0] = name;
	}
	public Group__BINPUTDKINDKSLUT__sid1__SkiftMult(Form formRoot, Section parent, string[] names, int nodeNo):
		base(formRoot, parent, names, nodeNo) {
		this.subNode = new LandaRio.Delf.Base.Section[1];
		this.subNode[0] = new Field__StandardButton(formRoot, this, Cache.c1.f346, 376);
	}
	public override void buildRef() {
		Attr[] attrs = this.formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = this.formRoot.node;
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < this.subNode.Length; ++i) this.subNode[i].buildRef();
		// The handler branches on whether attrs[9] equals 1. Both branches enable undo and then
		// call GotoPageReplace with Cache.c1.s67. The second argument is 2 when attrs[9] is 1, and
		// 1 for any other value, including 0.
		this.eventHandler = new EventHandler[1] {
			new EventHandler("Button", null, 0, new Expr[1] {
				new ExprIf(
					new ExprEqqInt(new VariableAttr(attrs[9]), ValueInt.valueInt1),
					new ActionList(new Expr[2] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
						new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[3] { Cache.c1.s67, ValueInt.valueInt2, ValueInt.valueInt1 }, Cache.c4.ta1521) }),
					new ActionList(new Expr[2] {
						new ExprExtFun("EnableUndo", Type.typeBool, new Expr[1] { ValueInt.New(1) }, Cache.c1.ta306),
						new ExprExtFun("GotoPageReplace", Type.typeBool, new Expr[3] { Cache.c1.s67, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c4.ta1521) }))})};
		// attrs[377] is reset to nothing on each buildRef.
		attrs[377].setExpr(ValueNothing.valueNothing);
	}
}
