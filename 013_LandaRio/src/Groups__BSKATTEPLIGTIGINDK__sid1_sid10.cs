using LandaRio.Delf.Base;
/// <summary>
/// Group whose child list holds two Field__StandardBitBtn entries, at node numbers 368 and 370. Its
/// buildRef links those children, installs one "Button" event handler, and sets the attribute just
/// after each child's node number to the shared nothing value.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFriTlf : Group {
	/// <summary>
	/// The parameterless constructor builds no children and sets no name.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFriTlf() {}
	/// <summary>
	/// The single-name overload chains to the array overload with a null name array, so the base
	/// call and child creation run first. Only then does it wrap the given name in a one-element
	/// array.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFriTlf(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Passes form root, parent, names and node number to Group, then creates the children with
	/// this group as their parent. Each child's node number, plus one, is the attribute index that
	/// buildRef later sets.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFriTlf(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__StandardBitBtn(formRoot, this, Cache.c14.f6892, 368),
			new Field__StandardBitBtn(formRoot, this, Cache.c14.f6893, 370)
		};
	}
	/// <summary>
	/// Reads formRoot.attr at indexes 369 and 371, so that array must hold at least 372 entries or
	/// the assignments below throw IndexOutOfRangeException.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		// The sub-node hash is built on every call, ahead of base.buildRef and ahead of the
		// children's buildRef calls.
		initSubNodeHash();
		// buildRef_hasBeenCalled gates only the base step. A second call skips Group's buildRef
		// but still relinks the children, replaces the handler and sets the attribute expressions
		// again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		// Children are linked in array order, each by its own buildRef, before this group's
		// handler is created.
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Assigns a new handler array instead of appending, so repeated buildRef calls leave
		// exactly one handler. On "Button" it holds a single expression: the external function
		// "GotoPageChangeCurrField", typed bool, with a cached string and the integers 1, 2, 1,
		// plus Cache.c1.ta14 as the last constructor argument.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{
					Cache.c14.s6894,
					ValueInt.valueInt1,
					ValueInt.valueInt2,
					ValueInt.valueInt1}, Cache.c1.ta14)}
		)};
		// Each set attribute is a child's node number plus one: 368 pairs with 369 and 370 with
		// 371. A button added to the child list needs its matching setExpr line here.
		a[369].setExpr(ValueNothing.valueNothing);
		a[371].setExpr(ValueNothing.valueNothing);
	}
}
/// <summary>
/// Same layout as the group above, with a longer list of buttons.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapUdland : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapUdland() {}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapUdland(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// Child node numbers run through odd values from 373 to 423, two apart. The even numbers
	/// between them (374, 376, … 424) are the attribute slots buildRef sets, so an inserted child
	/// must keep that spacing.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapUdland(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f168, 373),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f169, 375),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f363, 377),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f73, 379),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f108, 381),
			new Field__StandardBitBtn(formRoot, this, Cache.c14.f6895, 383),
			new Field__StandardBitBtn(formRoot, this, Cache.c8.f3616, 385),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f370, 387),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f58, 389),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f371, 391),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f16, 393),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f429, 395),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f430, 397),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f431, 399),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f432, 401),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f433, 403),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f434, 405),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f435, 407),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f436, 409),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f437, 411),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f198, 413),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f199, 415),
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2062, 417),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f438, 419),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f458, 421),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f459, 423)
		};
	}
	/// <summary>
	/// Indexes formRoot.attr at 80 and at 374 through 424, so the attribute array must reach index
	/// 424.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// This handler has two expressions in listed order. First comes the external "GotoPage"
		// call with a cached string and 1, 1. Then an ActionAssign targets attribute 80 with
		// integer 1, with false as its third argument.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprExtFun("GotoPage", Type.typeBool, new Expr[]{
					Cache.c1.s57,
					ValueInt.valueInt1,
					ValueInt.valueInt1}, Cache.c1.ta30),
				new ActionAssign(a[80] ,ValueInt.valueInt1, false)}
		)};
		// One setExpr per child, each at the child's node number plus one. For example, child 373
		// pairs with 374 and child 423 with 424.
		a[374].setExpr(ValueNothing.valueNothing);
		a[376].setExpr(ValueNothing.valueNothing);
		a[378].setExpr(ValueNothing.valueNothing);
		a[380].setExpr(ValueNothing.valueNothing);
		a[382].setExpr(ValueNothing.valueNothing);
		a[384].setExpr(ValueNothing.valueNothing);
		a[386].setExpr(ValueNothing.valueNothing);
		a[388].setExpr(ValueNothing.valueNothing);
		a[390].setExpr(ValueNothing.valueNothing);
		a[392].setExpr(ValueNothing.valueNothing);
		a[394].setExpr(ValueNothing.valueNothing);
		a[396].setExpr(ValueNothing.valueNothing);
		a[398].setExpr(ValueNothing.valueNothing);
		a[400].setExpr(ValueNothing.valueNothing);
		a[402].setExpr(ValueNothing.valueNothing);
		a[404].setExpr(ValueNothing.valueNothing);
		a[406].setExpr(ValueNothing.valueNothing);
		a[408].setExpr(ValueNothing.valueNothing);
		a[410].setExpr(ValueNothing.valueNothing);
		a[412].setExpr(ValueNothing.valueNothing);
		a[414].setExpr(ValueNothing.valueNothing);
		a[416].setExpr(ValueNothing.valueNothing);
		a[418].setExpr(ValueNothing.valueNothing);
		a[420].setExpr(ValueNothing.valueNothing);
		a[422].setExpr(ValueNothing.valueNothing);
		a[424].setExpr(ValueNothing.valueNothing);
	}
}
/// <summary>
/// Button group with an empty child list. The child loop in buildRef runs zero times and no
/// attribute is set, so the handler is all buildRef adds.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__1 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__1() {}
	public Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// The empty array still gives subNode a value, which lets the loop in buildRef read Length
	/// without a null check.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[]{
		};
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Passes five arguments: a cached string, 1, 1, then two cached values. It differs from
		// KunstnerKnap__2 only in the fourth argument (i6896 versus i6897).
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{
					Cache.c1.s67,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					Cache.c14.i6896,
					Cache.c12.i5605}, Cache.c1.ta70)}
		)};
	}
}
/// <summary>
/// Twin of KunstnerKnap__1, with the same empty child list and the same handler shape.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__2 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__2() {}
	public Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KunstnerKnap__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[]{
		};
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Cache.c14.i6897 is the only argument that differs from the sibling handler. The fifth
		// argument, Cache.c12.i5605, and Cache.c1.ta70 are shared.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{
					Cache.c1.s67,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					Cache.c14.i6897,
					Cache.c12.i5605}, Cache.c1.ta70)}
		)};
	}
}
/// <summary>
/// Ten buttons at odd node numbers from 4747 to 4765, two apart. buildRef sets the attribute after
/// each one.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__HaevTORVIVAN : Group {
	public Group__BSKATTEPLIGTIGINDK__sid10__HaevTORVIVAN() {}
	public Group__BSKATTEPLIGTIGINDK__sid10__HaevTORVIVAN(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	/// <summary>
	/// As in the other groups, each number in this list must keep a matching setExpr at number plus
	/// one in buildRef.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid10__HaevTORVIVAN(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2287, 4747),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f462, 4749),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f463, 4751),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f466, 4753),
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2292, 4755),
			new Field__StandardBitBtn(formRoot, this, Cache.c11.f5037, 4757),
			new Field__StandardBitBtn(formRoot, this, Cache.c8.f3991, 4759),
			new Field__StandardBitBtn(formRoot, this, Cache.c8.f3992, 4761),
			new Field__StandardBitBtn(formRoot, this, Cache.c9.f4153, 4763),
			new Field__StandardBitBtn(formRoot, this, Cache.c9.f4154, 4765)
		};
	}
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Same GotoPageChangeCurrField shape as the KunstnerKnap groups: cached string
		// Cache.c1.s67, then 1, 1. The last two arguments here are Cache.c15.i7110 and
		// Cache.c15.i7111.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{
					Cache.c1.s67,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					Cache.c15.i7110,
					Cache.c15.i7111}, Cache.c1.ta70)}
		)};
		// Sets each child's number plus one, from 4747 to 4748 through 4765 to 4766. formRoot.attr
		// must therefore reach index 4766.
		a[4748].setExpr(ValueNothing.valueNothing);
		a[4750].setExpr(ValueNothing.valueNothing);
		a[4752].setExpr(ValueNothing.valueNothing);
		a[4754].setExpr(ValueNothing.valueNothing);
		a[4756].setExpr(ValueNothing.valueNothing);
		a[4758].setExpr(ValueNothing.valueNothing);
		a[4760].setExpr(ValueNothing.valueNothing);
		a[4762].setExpr(ValueNothing.valueNothing);
		a[4764].setExpr(ValueNothing.valueNothing);
		a[4766].setExpr(ValueNothing.valueNothing);
	}
}
/// <summary>
/// Six buttons at odd node numbers from 4768 to 4778, using the same constructor and buildRef
/// pattern as the groups above.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid10__HaevkunstHon : Group {
	public Group__BSKATTEPLIGTIGINDK__sid10__HaevkunstHon() {}
	public Group__BSKATTEPLIGTIGINDK__sid10__HaevkunstHon(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[]{name};
	}
	public Group__BSKATTEPLIGTIGINDK__sid10__HaevkunstHon(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,  parent, names, nodeNo) {
		subNode = new Section[]{
			new Field__StandardBitBtn(formRoot, this, Cache.c11.f5038, 4768),
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2132, 4770),
			new Field__StandardBitBtn(formRoot, this, Cache.c5.f2133, 4772),
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f329, 4774),
			new Field__StandardBitBtn(formRoot, this, Cache.c14.f6950, 4776),
			new Field__StandardBitBtn(formRoot, this, Cache.c11.f5039, 4778)
		};
	}
	/// <summary>
	/// Indexes formRoot.attr up to 4779, the last child's number plus one.
	/// </summary>
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] s = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++)
			subNode[i].buildRef();
		// Differs from the HaevTORVIVAN handler only in its last two arguments, Cache.c15.i7112
		// and Cache.c15.i7113.
		eventHandler = new EventHandler[]{ 
			new EventHandler("Button", null, 0, new Expr[]{
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[]{
					Cache.c1.s67,
					ValueInt.valueInt1,
					ValueInt.valueInt1,
					Cache.c15.i7112,
					Cache.c15.i7113}, Cache.c1.ta70)}
		)};
		// Pairs child 4768 with 4769 through child 4778 with 4779, one line per child in the same
		// order as the constructor's list.
		a[4769].setExpr(ValueNothing.valueNothing);
		a[4771].setExpr(ValueNothing.valueNothing);
		a[4773].setExpr(ValueNothing.valueNothing);
		a[4775].setExpr(ValueNothing.valueNothing);
		a[4777].setExpr(ValueNothing.valueNothing);
		a[4779].setExpr(ValueNothing.valueNothing);
	}
}
