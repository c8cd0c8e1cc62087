using LandaRio.Delf.Base;

public class Group__MIRATIA__sid55__AntalAktier1 : Group {
	/// <summary>
	/// Parameterless constructor that leaves every field to the base class.
	/// </summary>
	public Group__MIRATIA__sid55__AntalAktier1() : base() {
	}
	
	/// <summary>
	/// Chains to the array constructor with null names, then replaces the name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__MIRATIA__sid55__AntalAktier1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names = new string[] { name };
		this.name = names;
	}
	
	/// <summary>
	/// Builds the five child nodes with fixed node numbers: three computed amounts (3625, 3626,
	/// 3627) and two radio amount fields (3628, 3630).
	/// </summary>
	public Group__MIRATIA__sid55__AntalAktier1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

		subNode = new Section[] {
			new Attr(formRoot, this, "Position1", 3625, Type.typeAmount),
			new Attr(formRoot, this, "AvyttradeGavaMinus", 3626, Type.typeAmount),
			new Attr(formRoot, this, "Position2", 3627, Type.typeAmount),
			new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 3628),
			new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 3630)
		};

	}

	/// <summary>
	/// The base buildRef runs only if its flag is not yet set. The children then link before this
	/// group's handler and expressions, which use attr entries by number.
	/// </summary>
	public override void buildRef() {

		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) base.buildRef();

		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The "Set" handler takes one int. If the int is i367 and attr[3629] is locked, it raises
		// attr[3631] to attr[3629] when 3629 is larger. If the int is i368 and attr[3631] is
		// locked, it lowers attr[3629] to attr[3631] when 3631 is smaller. Any other case runs
		// ea33. Example: i367, 3629 locked at 8, 3631 at 5 gives 3631 = 8.
		eventHandler = new EventHandler[] {
			// On Set(1)
			new EventHandler("Set", new Type[] {Type.typeInt}, 1, new Expr[] {
 				new ExprIf(
					new ExprAndBool(
						new ExprAndBool(
							new ExprEqqInt(
								new VariableLocal(0),
								Cache.c1.i367),
							new ExprEqqInt(
								new ExprIsLocked(
										new VariableAttr(attr[3629])),
									ValueInt.New(1))),
						new ExprGtInt(
							new VariableAttr(attr[3629]),
							new VariableAttr(attr[3631]))),
				new ActionList(
					new ActionAssign(
						attr[3631],
						new VariableAttr(attr[3629]),
						false)),
				new ActionList(
					new ExprIf(
						new ExprAndBool(
							new ExprAndBool(
								new ExprEqqInt(
									new VariableLocal(0),
									Cache.c1.i368),
								new ExprEqqInt(
									new ExprIsLocked(
											new VariableAttr(attr[3631])),
									ValueInt.New(1))),
							new ExprLtInt(
								new VariableAttr(attr[3631]),
								new VariableAttr(attr[3629]))),
					new ActionList(
						new ActionAssign(
							attr[3629],
							new VariableAttr(attr[3631]),
							false)),
					new ActionList(
						Cache.c1.ea33))))}),
		};

		// Zips four columns indexed by attr[22] into tuples and keeps those whose first item is
		// defined and either below i2882, or equal to i2882 with fourth item s2476 and second item
		// false. It takes the third item of the last kept tuple.
		attr[3625].setExpr(
			// Position1
			new ExprMakeDefined(
				new ExprLast(
					new ExprForall(
						new ExprAndBool(
							new ExprAnythingIn(
								new ExprFirst(
									new VariableLocal(0))),
							new ExprOrBool(
								new ExprLtInt(
									new ExprFirst(
										new VariableLocal(0)),
									Cache.c6.i2882),
								new ExprAndBool(
									new ExprAndBool(
										new ExprEqqInt(
											new ExprFirst(
												new VariableLocal(0)),
											Cache.c6.i2882),
										new ExprEqqString(
											new ExprFourth(
												new VariableLocal(0)),
											Cache.c5.s2476)),
									new ExprNot(
										new ExprSecond(
											new VariableLocal(0)))))),
						new ExprThird(
							new VariableLocal(0)),
						new ExprZip(
							new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
							new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))),
							new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))),
							new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))), false))));
		// attr[3629] is listed here because its expression compares against Position1.
		attr[3625].setObserver(
			new AttrRef[] {attr[3629]});

		// Sums absolute values of negative second items in pairs whose first item is i2882.
		// Example: (i2882,-3), (i2882,4), (i2882,-2) gives 5.
		attr[3626].setExpr(
			// A_v_yttrade_GAVA_minus
			new ExprMakeDefined(
				new ExprSum(
					new ExprForall(
						new ExprAndBool(
							new ExprAndBool(
								new ExprAnythingIn(
									new ExprFirst(
										new VariableLocal(0))),
								new ExprEqqInt(
									new ExprFirst(
										new VariableLocal(0)),
									Cache.c6.i2882)),
							new ExprLtInt(
								new ExprSecond(
									new VariableLocal(0)),
								ValueInt.valueInt0)),
						new ExprFun(FunUserDef.Abs_449,
							new ExprSecond(
								new VariableLocal(0))),
						new ExprZip(
							new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))),
							new VariableAttr(new AttrRefWithIndex(154, 207, 7, new VariableAttr(attr[22])))), false))));
		attr[3626].setObserver(
			attr[3629]);

		// Returns the column 3868 value paired with the last column 3823 entry equal to i3202.
		attr[3627].setExpr(
			// Position2
			new ExprMakeDefined(
				new ExprLast(
					new ExprForall(
						new ExprEqqInt(
							new VariableLocal(0),
							Cache.c7.i3202),
						new VariableLocal(1),
						new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))),
						new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
		// attr[3631] is listed because its expression selects through Position2.
		attr[3627].setObserver(
			new AttrRef[] {attr[3631]});

		// Finds the first column 238 value whose paired column 293 value equals Position1, and
		// subtracts attr[3626] from it. When no pair matches, the result is 0. Example: match 10,
		// 3626 = 4 gives 6.
		attr[3629].setExpr(
			new ExprIf(
				new ExprAnythingIn(
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
									new VariableLocal(1),
									new VariableAttr(attr[3625])),
								new VariableLocal(0),
								new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))),
								new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))),
				new ExprSubInt(
					new ExprMakeDefined(
						new ExprHead(
							new ExprForall(
								new ExprEqqInt(
									new VariableLocal(1),
									new VariableAttr(attr[3625])),
								new VariableLocal(0),
								new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))),
								new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))),
					new VariableAttr(attr[3626])),
				ValueInt.valueInt0));
		// The restriction sends "Set" with i367 to node 3628, the first radio field.
		attr[3629].setRestriction(
			new Restriction(
				ValueInt.New(1),
					new ActionSend(node[3628], "Set",
						Cache.c1.i367)));
		attr[3629].setObserver(
			new AttrRef[] {attr[3646], attr[3638], attr[3631], attr[3661]});

		// Indexes column 3845 with Position2. The result is used only when attr[3629] has a value
		// and the lookup is defined; otherwise it is 100.
		attr[3631].setExpr(
			new ExprIf(
				new ExprAndBool(
					new ExprAnythingIn(
						new VariableAttr(attr[3629])),
					new ExprAnythingIn(
						new ExprMakeDefined(
							new ExprSelect(
								new VariableAttr(attr[3627]),
								new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))),
				new ExprMakeDefined(
					new ExprSelect(
						new VariableAttr(attr[3627]),
						new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))),
				ValueInt.valueInt100));
		// Same pattern as 3629, but sends i368 to node 3630, the second radio field.
		attr[3631].setRestriction(
			new Restriction(
				ValueInt.New(1),
					new ActionSend(node[3630], "Set",
						Cache.c1.i368)));
		attr[3631].setObserver(
			new AttrRef[] {attr[3661]});

	}

}
