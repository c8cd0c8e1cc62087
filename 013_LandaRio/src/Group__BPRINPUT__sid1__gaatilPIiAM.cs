using LandaRio.Delf.Base;
public class Group__BPRINPUT__sid1__gaatilPIiAM : Group {
	public Group__BPRINPUT__sid1__gaatilPIiAM() {}
	/// <summary>
	/// Wraps the single name in a one-element array after chaining to the array constructor with
	/// null names.
	/// </summary>
	public Group__BPRINPUT__sid1__gaatilPIiAM(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] names;
		string[] aux_var_az3 = new string[1];
		aux_var_az3[0] = name;
		names = aux_var_az3;
		this.name = names;
	}

	/// <summary>
	/// The group owns exactly one child, a standard button field.
	/// </summary>
	public Group__BPRINPUT__sid1__gaatilPIiAM(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[1];
		subNode[0] = new Field__StandardButton(formRoot, this, Cache.c4.f1546, 115, 'a');
	}

	/// <summary>
	/// Builds a new expression tree on each call from attr[313] plus one and attr[319], so each
	/// place that uses it gets its own instance.
	/// </summary>
	private static Expr selectedValue(Attr[] attr) {
		return new ExprSelect(new ExprAddInt(new VariableAttr((AttrRef)attr[313]), ValueInt.valueInt1), new VariableAttr((AttrRef)attr[319]));
	}

	/// <summary>
	/// Returns two actions that run in order: EnableUndo with argument 1, then GotoPage to the
	/// given page, with the indexed reference to pageAttr as the second argument.
	/// </summary>
	private static ActionList gotoPageActions(Expr page, int pageAttr) {
		Expr[] actions = new Expr[2];
		Expr[] undoArgs = new Expr[1];
		undoArgs[0] = ValueInt.New(1);
		actions[0] = new ExprExtFun("EnableUndo", Type.typeBool, undoArgs, Cache.c1.ta306);
		Expr[] gotoArgs = new Expr[3];
		gotoArgs[0] = page;
		gotoArgs[1] = new VariableAttr((AttrRef)new AttrRefWithIndex(2, pageAttr, 7, ValueInt.valueInt1));
		gotoArgs[2] = ValueInt.valueInt1;
		actions[1] = new ExprExtFun("GotoPage", Type.typeBool, gotoArgs, Cache.c4.ta1730);
		return new ActionList(actions);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The base setup runs only once, but the children are rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// The three arrays are parallel: entry k of each forms one case, so all three must keep
		// the same length, 20.
		Expr[] caseValues = new Expr[] {
			Cache.c3.s1027, Cache.c3.s1025, Cache.c3.s1026, Cache.c3.s1028, Cache.c3.s1023,
			Cache.c3.s1029, Cache.c3.s1022, Cache.c3.s1034, Cache.c3.s1036, Cache.c3.s1035,
			Cache.c3.s1038, Cache.c3.s1040, Cache.c3.s1041, Cache.c3.s1042, Cache.c3.s1043,
			Cache.c3.s1165, Cache.c3.s1164, Cache.c3.s1039, Cache.c8.s3908, Cache.c8.s3909
		};
		Expr[] pages = new Expr[] {
			Cache.c12.s5604, Cache.c12.s5604, Cache.c12.s5604, Cache.c12.s5604, Cache.c12.s5604,
			Cache.c12.s5604, Cache.c4.s1603, Cache.c4.s1603, Cache.c4.s1603, Cache.c4.s1603,
			Cache.c4.s1603, Cache.c12.s5604, Cache.c12.s5604, Cache.c4.s1603, Cache.c4.s1603,
			Cache.c4.s1603, Cache.c4.s1603, Cache.c4.s1603, Cache.c4.s1603, Cache.c4.s1603
		};
		int[] pageAttrs = new int[] {
			4093, 4181, 1157, 5392, 5644,
			516, 573, 986, 4496, 834,
			1522, 4518, 4579, 4721, 453,
			933, 1101, 1384, 2985, 2990
		};

		ActionList otherwise = new ActionList(Cache.c2.ea576);
		// Builds an if-else chain from the last case outward, so case 0 is tested first. For
		// example, a match with s1027 goes to page s5604 using attribute 4093. When no case
		// matches, ea576 runs.
		for (int k = caseValues.Length - 1; k >= 0; k--) {
			Expr[] nested = new Expr[1];
			nested[0] = new ExprIf(new ExprEqqString(selectedValue(attr), caseValues[k]), gotoPageActions(pages[k], pageAttrs[k]), otherwise);
			otherwise = new ActionList(nested);
		}
		ActionList whenSelected = otherwise;

		Expr[] changeArgs = new Expr[5];
		changeArgs[0] = Cache.c1.s67;
		changeArgs[1] = ValueInt.valueInt1;
		changeArgs[2] = ValueInt.valueInt1;
		changeArgs[3] = Cache.c7.i3347;
		changeArgs[4] = Cache.c12.i5605;
		Expr[] whenNotSelected = new Expr[1];
		whenNotSelected[0] = new ExprExtFun("GotoPageChangeCurrField", Type.typeBool, changeArgs, Cache.c1.ta70);

		Expr[] handlerActions = new Expr[1];
		// If the selection expression has any value, the case chain runs; otherwise
		// GotoPageChangeCurrField runs instead.
		handlerActions[0] = new ExprIf(new ExprAnythingIn(selectedValue(attr)), whenSelected, new ActionList(whenNotSelected));

		EventHandler[] handlers = new EventHandler[1];
		// Replaces any existing handlers with one for the "Button" event.
		handlers[0] = new EventHandler("Button", (Type[])null, 0, handlerActions);
		eventHandler = handlers;
		attr[116].setExpr(ValueNothing.valueNothing);
		attr[117].setExpr(0);
	}
}
