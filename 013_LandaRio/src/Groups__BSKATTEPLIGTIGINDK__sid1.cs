/*
 * Eleven Group subclasses differ only in their child list, the arguments of one button handler,
 * and whether one attribute is cleared. Construction creates either no child or one
 * Field__StandardBitBtn child with a fixed node number. buildRef is called afterwards. It reads
 * the form-wide attr table from formRoot, runs the base and child buildRef passes, then installs a
 * single "Button" event handler. That handler's expression calls the external function named
 * GotoPageChangeCurrField with five arguments. Groups that own a child also set the attribute at
 * the child's node number plus one to ValueNothing.
 */
using LandaRio.Delf.Base;
/// <summary>
/// Group with one button child at node 256 and a handler whose fourth argument is Cache.c7.i3347.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__1 : Group {
	/// <summary>
	/// This constructor assigns no fields, so subNode and name stay as the base type leaves them.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__1() {
	}
	/// <summary>
	/// Chains to the names-array constructor with null names, so the base receives null. It then
	/// replaces name with a one-element array: for name "x" the result is { "x" }.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	/// <summary>
	/// Passes names and nodeNo to the base constructor before building the child array, and the
	/// child receives this group as its parent.
	/// </summary>
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Node number 256 goes to the child, and buildRef later clears attr[257], one past it.
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f145, 256)
		};
	}

	public override void buildRef() {
		// buildRef indexes formRoot.attr directly, so formRoot must be set before this runs.
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, before the base and child passes, even when the guard below skips
		// the base pass.
		initSubNodeHash();
		// The base pass runs only while buildRef_hasBeenCalled is false. When the flag is already
		// set, a call still redoes the child passes and the handler.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are resolved after this group's own base pass. With an empty subNode the loop
		// does nothing.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Assigned rather than appended, so repeated calls leave exactly one handler. The
		// expression passes five arguments to the external function named by the string and
		// declares Type.typeBool as its type. The first three arguments and the trailing
		// Cache.c1.ta70 are the same in every group here.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c7.i3347, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
		// Clears the attribute at 257, which is child node 256 plus one, to ValueNothing. It runs
		// last, after the child's own buildRef.
		attr[257].setExpr(ValueNothing.valueNothing);
	}
}
/// <summary>
/// Same shape as the group above, with the child at node 259, Cache.c1.i119 as the fourth handler
/// argument, and attr[260] cleared.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__2 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__2() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt306__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c2.f610, 259)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c1.i119, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
		// 259 + 1 = 260, following the same child-plus-one pattern.
		attr[260].setExpr(ValueNothing.valueNothing);
	}
}
/// <summary>
/// Has no child, so the child loop in buildRef does nothing and no attribute is cleared. Only the
/// fourth handler argument, Cache.c14.i6866, sets it apart.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__1 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__1() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// An empty array rather than null, so the loop in buildRef reads Length 0 and skips.
		subNode = new Section[0];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c14.i6866, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
	}
}
/// <summary>
/// Like the childless group above, but with Cache.c14.i6867 as the fourth handler argument.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__2 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__2() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt307__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[0];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c14.i6867, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
	}
}
/// <summary>
/// Childless group whose fourth handler argument is Cache.c10.i4670.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__1 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__1() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[0];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c10.i4670, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
	}
}
/// <summary>
/// Childless group whose fourth handler argument is Cache.c10.i4669.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__2 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__2() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt309__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[0];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c10.i4669, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
	}
}
/// <summary>
/// Child at node 266, with attr[267] cleared. Its handler differs from most others:
/// ValueInt.valueInt9 is the fourth argument and Cache.c1.i350 replaces Cache.c12.i5605 as the
/// fifth.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__1 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__1() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f227, 266)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Both the fourth and fifth arguments here differ from the Cache.c12.i5605 pattern used by
		// most groups in this file.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					ValueInt.valueInt9, 
					Cache.c1.i350
				}, Cache.c1.ta70)
			})
		};
		// 266 + 1 = 267, the attribute just past the child's node number.
		attr[267].setExpr(ValueNothing.valueNothing);
	}
}
/// <summary>
/// Mirror of the group above, with the child at node 269, ValueInt.valueInt8 as the fourth
/// argument, Cache.c1.i350 as the fifth, and attr[270] cleared.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__2 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__2() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt311__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f144, 269)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// Differs from the previous group's handler only in the fourth argument, valueInt8 instead
		// of valueInt9.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					ValueInt.valueInt8, 
					Cache.c1.i350
				}, Cache.c1.ta70)
			})
		};
		attr[270].setExpr(ValueNothing.valueNothing);
	}
}
/// <summary>
/// Childless group whose fourth handler argument is Cache.c14.i6868.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__1 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__1() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[0];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c14.i6868, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
	}
}
/// <summary>
/// Childless group whose fourth handler argument is Cache.c14.i6869.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__2 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__2() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__2(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt315__2(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[0];
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c14.i6869, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
	}
}
/// <summary>
/// Child at node 274, Cache.c14.i6870 as the fourth handler argument, and attr[275] cleared.
/// </summary>
public class Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt317__1 : Group {
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt317__1() {
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt317__1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BSKATTEPLIGTIGINDK__sid1__KnapFelt317__1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The child gets node 274, which fixes the attribute index cleared at the end of buildRef.
		subNode = new Section[] {
			new Field__StandardBitBtn(formRoot, this, Cache.c1.f424, 274)
		};
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, new Expr[] { 
					Cache.c1.s67, 
					ValueInt.valueInt1, 
					ValueInt.valueInt1, 
					Cache.c14.i6870, 
					Cache.c12.i5605
				}, Cache.c1.ta70)
			})
		};
		// 274 + 1 = 275. As in the other groups with a child, this runs after the handler is set.
		attr[275].setExpr(ValueNothing.valueNothing);
	}
}
