/*
 * Builds the runtime sections of two forms' groups: each class's constructor creates its child
 * sections, and its buildRef wires button handlers and attribute expressions into the form-wide
 * attr array. A parent's buildRef runs the base setup only if buildRef_hasBeenCalled is false,
 * then calls buildRef on each child. Only after that does it install its own handlers and
 * expressions. The first group is the only one with a network of attributes: attr[1094] through
 * attr[1101] derive a balance-like currency value from a list in attr[1097]. The other groups
 * mostly attach a single external call to a button.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group9 : Group {
	public Group__BNODK21B__sid1__Group9() {}

	/// <summary>
	/// Chains with a null names array and then sets a one-element name array, so the name comes
	/// only from the string argument.
	/// </summary>
	public Group__BNODK21B__sid1__Group9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNODK21B__sid1__Group9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// The node numbers passed here line up with the attributes that buildRef wires: 1093 sits
		// just below the block 1094–1101, and 1102 just below 1103.
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f69, 1093, 0);
		subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f70, 1102);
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
		// Binds three locals from GetSaldobalansList over attr[1097]. When local 0 is true, the
		// list, attr[1094] and attr[1100] are overwritten; otherwise the shared action list runs.
		eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4]
				{
					new VariableAttr(attr[1097]),
					ValueInt.New(1),
					ValueInt.New(1),
					ValueInt.New(1)
				}, Cache.c5.ta2281)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[3]
						{
							new ActionAssign(attr[1097], new VariableLocal(1), false),
							new ActionAssign(attr[1094], ValueInt.New(0), true),
							new ActionAssign(attr[1100], new VariableLocal(2), false)
						}), new ActionList(Cache.c1.ea18)) })) }) };
		// With an empty list, attr[1095] is true and the value comes from attr[1101]. Otherwise it
		// is attr[1098], negated when attr[1100] is set; for example, 250 with attr[1100] true
		// gives -250. The middle ExprOrBool is only reached when the list is non-empty, so its
		// test fails there.
		attr[1094].setExpr(new ExprIf(new VariableAttr(attr[1095]), new VariableAttr(attr[1101]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1097]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1100]), new ExprUminusDouble(new VariableAttr(attr[1098])), new VariableAttr(attr[1098])))));
		attr[1094].Decimals = 0;
		// When attr[1094] is locked, the list, the cached value in attr[1099] and the sign flag
		// are reset. A value assigned while the list is empty is kept in attr[1101], and otherwise
		// attr[1101] is cleared.
		attr[1094].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[1094])), new ActionList(new Expr[3] { new ActionAssign(attr[1097], new ExprList(new Expr[0]), false), new ActionAssign(attr[1099], ValueInt.New(0), true), new ActionAssign(attr[1100], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[1095]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1097])))), new ActionList(new Expr[1] { new ActionAssign(attr[1101], new VariableAttr(attr[1094]), false) }), new ActionList(new Expr[1] { new ActionAssign(attr[1101], ValueNothing.valueNothing, false) })) }));
		// Each observer list in this method names exactly the attributes whose expressions read
		// the observed one, so it must be updated whenever an expression gains or drops a
		// reference.
		attr[1094].setObserver(attr[1204]);
		attr[1095].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1097]))));
		// Once the list becomes non-empty, attr[1094] is set to 0.
		attr[1095].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[1095])), new ActionList(new Expr[1] { new ActionAssign(attr[1094], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
		attr[1095].setObserver(attr[1094]);
		attr[1096].setExpr(0);
		attr[1096].setObserver(new AttrRef[1] { attr[1098] });
		attr[1097].setExpr(new ExprList(new Expr[0]));
		// Any change to the list raises the one-shot flag attr[1096], which asks attr[1098] to
		// recompute.
		attr[1097].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] { new ActionAssign(attr[1096], ValueInt.New(1), false) }));
		attr[1097].setObserver(new AttrRef[3] { attr[1098], attr[1095], attr[1094] });
		// Calls GetSaldoFromKontoList only while the flag and the indexed attribute are both true,
		// and otherwise returns the cached attr[1099]. This keeps the external call from running
		// on every read.
		attr[1098].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1096]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2]
			{
				new VariableAttr(attr[1097]),
				ValueInt.valueInt0
			}, Cache.c5.ta2282), new VariableAttr(attr[1099])));
		// After a recompute, the same guard clears the flag and copies the result into attr[1099].
		// The next read then returns the cache until the list changes again.
		attr[1098].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1096]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[2] { new ActionAssign(attr[1096], ValueInt.New(0), false), new ActionAssign(attr[1099], new VariableAttr(attr[1098]), false) }));
		attr[1098].setObserver(new AttrRef[1] { attr[1094] });
		attr[1099].setExpr(ValueNothing.valueNothing);
		attr[1099].setObserver(attr[1098]);
		attr[1100].setExpr(0);
		attr[1100].setObserver(attr[1094]);
		attr[1101].setExpr(ValueNothing.valueNothing);
		attr[1101].setObserver(attr[1094]);
		attr[1103].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BNODK21B__sid1__VelraRo : Group {
	public Group__BNODK21B__sid1__VelraRo() {}

	public Group__BNODK21B__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNODK21B__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNODK21B__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 1105);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 1112);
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
		// Replaces attr[17] with the result of BKConnectToAccountRowManager applied to its own
		// current value.
		eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }) };
		attr[1113].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BNODK21B__sid1__UdskriftBut : Group {
	public Group__BNODK21B__sid1__UdskriftBut() {}

	public Group__BNODK21B__sid1__UdskriftBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNODK21B__sid1__UdskriftBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// The boolean attribute "Test" at 1115 receives the result of the button's print call.
		subNode[0] = new Attr(formRoot, this, "Test", 1115, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 1116);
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
		// Stores the boolean returned by PrintNoteLines in attr[1115]; the call gets a cached
		// value and attr[9] as its arguments.
		eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ActionAssign(attr[1115], new ExprExtFun("PrintNoteLines", Type.typeBool, new Expr[2]
				{
					Cache.c7.s3124,
					new VariableAttr(attr[9])
				}, Cache.c3.ta1041), false) }) };
		attr[1115].setExpr(ValueNothing.valueNothing);
		attr[1117].setExpr(ValueNothing.valueNothing);
	}
}

public class Group__BNODK22__sid1__VelraRo : Group {
	public Group__BNODK22__sid1__VelraRo() {}

	public Group__BNODK22__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BNODK22__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Unlike the BNODK21B group of the same suffix, this one has only the button, at node 47.
		subNode = new Section[1] { new Field__StandardButton(formRoot, this, Cache.c1.f148, 47) };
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
		// Performs the same attr[17] update as the BNODK21B version.
		eventHandler = new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ActionAssign(attr[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[1] { new VariableAttr(attr[17]) }, Cache.c3.ta1038), false) }) };
		attr[48].setExpr(ValueNothing.valueNothing);
	}
}
