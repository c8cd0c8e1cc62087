/*
 * Declares three form groups, each owning an endless section and a standard bit button, and wiring
 * in buildRef an evCtrlI handler that feeds two column entries into the external GetCountryCtrlI
 * function and writes results back into those columns. Constructors only create the two children
 * with their node numbers. All expression wiring waits for buildRef, which indexes the shared
 * formRoot.attr array, so that table must be filled before buildRef runs. The groups differ only
 * in node numbers, the button's arguments and the attribute indices they read and write.
 */
using LandaRio.Delf.Base;

/// <summary>
/// Besides its handler, this group sets attr[178] to nothing and attr[179] to the negation of
/// attr[358].
/// </summary>
public class Group__B1315__sid2__Group1 :
	Group
{
	public Group__B1315__sid2__Group1()
	{
	}

	/// <summary>
	/// Chains with a null name array, so the base constructor sees no names; only afterwards is
	/// name replaced by a one-element array holding the given name.
	/// </summary>
	public Group__B1315__sid2__Group1(
		Form	formRoot,
		Section	parent,
		string	name,
		int	nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name =
			new string[] { name };
	}

	public Group__B1315__sid2__Group1(
		Form	formRoot,
		Section	parent,
		string[]	names,
		int	nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children; buildRef walks this whole array, so every slot must be filled
		// before buildRef is called.
		this.subNode = new Section[2];
		this.subNode[0]
			= new Endless__B1315__sid2__Group1__Endless1(
				formRoot, this, "Endless1", 153);
		// Unlike the other two groups, this button is built with a trailing 0 argument.
		this.subNode[1]
			= new Field__StandardBitBtn(
				formRoot, this, Cache.c3.f1369, 177, (int)0);
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// Runs on every call, before base wiring and child wiring.
		initSubNodeHash();

		// Base wiring runs only while the flag is unset, but the children and the handler below
		// are rebuilt on every call.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < this.subNode.Length; i++) {
		    this.subNode[i].buildRef();
		}

		// Replaces the handler list on each call. The handler binds the result of GetCountryCtrlI,
		// called with the entries at position attr[157]+1 of attr[161] and attr[163] plus the
		// constant 1. When IsEvalOn(1) holds, both columns are rewritten: the row whose index
		// local equals that same position takes local 0 (for attr[161]) or local 1 (for
		// attr[163]), and every other row takes local 2. Otherwise Cache.c1.ea12 runs. Example:
		// attr[157] = 4 makes both lookups and the row test use 5.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"evCtrlI",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							2,
							new ExprExtFun(
								"GetCountryCtrlI",
								Cache.c1.t20,
								new Expr[] {
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(attr[157]),
											ValueInt.valueInt1),
										new VariableAttr(attr[161])),
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(attr[157]),
											ValueInt.valueInt1),
										new VariableAttr(attr[163])),
									ValueInt.New(1)},
								Cache.c1.ta104)),
						new ActionList(new Expr[] {
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
						new ActionList(new Expr[] {
					new ActionAssignColumn(
						attr[161],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(3),
									new ExprAddInt(
										new VariableAttr(attr[157]),
										ValueInt.valueInt1)),
								new VariableLocal(0),
								new VariableLocal(2)),
							new VariableAttr(attr[161]),
							new VariableAttr(attr[165]),
							false),
						false),
					new ActionAssignColumn(
						attr[163],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(3),
									new ExprAddInt(
										new VariableAttr(attr[157]),
										ValueInt.valueInt1)),
								new VariableLocal(1),
								new VariableLocal(2)),
							new VariableAttr(attr[163]),
							new VariableAttr(attr[165]),
							false),
						false)}),
						new ActionList(Cache.c1.ea12))}))}),
		};
		attr[178].setExpr(
			ValueNothing.valueNothing);
		// attr[179] is tied to attr[358] through ExprNot, so it holds the opposite boolean of
		// attr[358].
		attr[179].setExpr(
			new ExprNot(
				new VariableAttr(attr[358])));
	}
}

/// <summary>
/// Same pattern as the first group, with attr[185] as the position, attr[189] and attr[191] as the
/// rewritten columns, and attr[205] cleared.
/// </summary>
public class Group__B1315__sid2__Group2 :
	Group
{
	public Group__B1315__sid2__Group2()
	{
	}

	public Group__B1315__sid2__Group2(
		Form	formRoot,
		Section	parent,
		string	name,
		int	nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name =
			new string[] { name };
	}

	public Group__B1315__sid2__Group2(
		Form	formRoot,
		Section	parent,
		string[]	names,
		int	nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Two children, which buildRef walks in order.
		this.subNode = new Section[2];
		this.subNode[0]
			= new Endless__B1315__sid2__Group2__Endless2(
				formRoot, this, "Endless2", 181);
		this.subNode[1]
			= new Field__StandardBitBtn(
				formRoot, this, Cache.c1.f121, 204);
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < this.subNode.Length; i++) {
		    this.subNode[i].buildRef();
		}

		// Same handler as the first group: lookups and the row test use attr[185]+1, attr[189]
		// takes local 0 at that row, attr[191] takes local 1, and other rows take local 2.
		// Example: attr[185] = 0 targets position 1.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"evCtrlI",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							2,
							new ExprExtFun(
								"GetCountryCtrlI",
								Cache.c1.t20,
								new Expr[] {
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(attr[185]),
											ValueInt.valueInt1),
										new VariableAttr(attr[189])),
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(attr[185]),
											ValueInt.valueInt1),
										new VariableAttr(attr[191])),
									ValueInt.New(1)},
								Cache.c1.ta104)),
						new ActionList(new Expr[] {
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
						new ActionList(new Expr[] {
					new ActionAssignColumn(
						attr[189],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(3),
									new ExprAddInt(
										new VariableAttr(attr[185]),
										ValueInt.valueInt1)),
								new VariableLocal(0),
								new VariableLocal(2)),
							new VariableAttr(attr[189]),
							new VariableAttr(attr[193]),
							false),
						false),
					new ActionAssignColumn(
						attr[191],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(3),
									new ExprAddInt(
										new VariableAttr(attr[185]),
										ValueInt.valueInt1)),
								new VariableLocal(1),
								new VariableLocal(2)),
							new VariableAttr(attr[191]),
							new VariableAttr(attr[193]),
							false),
						false)}),
						new ActionList(Cache.c1.ea12))}))}),
		};
		// Only this attribute is cleared here; this group sets no negated attribute.
		attr[205].setExpr(
			ValueNothing.valueNothing);
	}
}

/// <summary>
/// Same pattern again, with attr[211] as the position, attr[215] and attr[217] as the rewritten
/// columns, and attr[231] cleared.
/// </summary>
public class Group__B1315__sid2__Group3 :
	Group
{
	public Group__B1315__sid2__Group3()
	{
	}

	public Group__B1315__sid2__Group3(
		Form	formRoot,
		Section	parent,
		string	name,
		int	nodeNo)
		: this(formRoot, parent, (string[])null, nodeNo)
	{
		this.name =
			new string[] { name };
	}

	public Group__B1315__sid2__Group3(
		Form	formRoot,
		Section	parent,
		string[]	names,
		int	nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Two children, which buildRef walks in order.
		this.subNode = new Section[2];
		this.subNode[0]
			= new Endless__B1315__sid2__Group3__Endless3(
				formRoot, this, "Endless3", 207);
		this.subNode[1]
			= new Field__StandardBitBtn(
				formRoot, this, Cache.c1.f127, 230);
	}

	override public void buildRef()
	{
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();

		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}

		for (int i = 0; i < this.subNode.Length; i++) {
		    this.subNode[i].buildRef();
		}

		// Same handler shape: GetCountryCtrlI reads attr[215] and attr[217] at attr[211]+1, and
		// when IsEvalOn(1) holds, only that row receives locals 0 and 1 while the rest receive
		// local 2.
		eventHandler = new EventHandler[] {
			new EventHandler(
				"evCtrlI",
				null,
				0,
				new Expr[] {
					new ExprLocBind(
						new LocBind(
							2,
							new ExprExtFun(
								"GetCountryCtrlI",
								Cache.c1.t20,
								new Expr[] {
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(attr[211]),
											ValueInt.valueInt1),
										new VariableAttr(attr[215])),
									new ExprSelect(
										new ExprAddInt(
											new VariableAttr(attr[211]),
											ValueInt.valueInt1),
										new VariableAttr(attr[217])),
									ValueInt.New(1)},
								Cache.c1.ta104)),
						new ActionList(new Expr[] {
					new ExprIf(
						new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta10),
						new ActionList(new Expr[] {
					new ActionAssignColumn(
						attr[215],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(3),
									new ExprAddInt(
										new VariableAttr(attr[211]),
										ValueInt.valueInt1)),
								new VariableLocal(0),
								new VariableLocal(2)),
							new VariableAttr(attr[215]),
							new VariableAttr(attr[219]),
							false),
						false),
					new ActionAssignColumn(
						attr[217],
						new ExprForall(
							ValueInt.New(1),
							new ExprIf(
								new ExprEqqInt(
									new VariableLocal(3),
									new ExprAddInt(
										new VariableAttr(attr[211]),
										ValueInt.valueInt1)),
								new VariableLocal(1),
								new VariableLocal(2)),
							new VariableAttr(attr[217]),
							new VariableAttr(attr[219]),
							false),
						false)}),
						new ActionList(Cache.c1.ea12))}))}),
		};
		// Set last, after the children have built their references.
		attr[231].setExpr(
			ValueNothing.valueNothing);
	}
}
