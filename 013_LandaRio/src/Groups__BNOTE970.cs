/*
 * Declares three form groups. Each constructor creates a fixed pair of child sections, and each
 * buildRef wires expressions, restrictions or button handlers onto slots of the shared
 * formRoot.attr array by fixed index. buildRef sets up the child lookup, runs the base step once,
 * and builds every child before this group adds its own wiring. The first group computes a
 * conditional joined value and, while an evaluation check holds, copies its length and six
 * projected columns into other attributes. The other two groups bind a "Button" event to an
 * assignment from an external function.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE970__sid1__HiddenEndl : Group {
	public Group__BNOTE970__sid1__HiddenEndl() {
	}
	/// <summary>
	/// The single-name overload chains with a null name array, then replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BNOTE970__sid1__HiddenEndl(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNOTE970__sid1__HiddenEndl(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		// buildRef later addresses this attribute as attrs[93] and uses its type t2304 as the
		// result type of the join function.
		subNode[0] = new Attr(formRoot, this, "HiddenEndl", 93, Cache.c5.t2304);
		subNode[1] = new Endless__BNOTE970__sid1__HiddenEndl__Endless3(formRoot, this, "Endless3", 94);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		// buildRef_hasBeenCalled keeps repeat calls from rerunning the base step, but children are
		// still rebuilt and every expression below is assigned again on each call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		Attr hiddenEndl = attrs[93];
		ExprAndBool condition = new ExprAndBool(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]));
		LocBind[] bindings = new LocBind[2];
		// Both bindings zip the same four attribute indices 75, 76, 78 and 81. The first reads
		// them through AttrRefWithIndex built on attrs[28], the second reads them directly, and
		// the two bound values become the arguments to JoinConsolidatedAndMother.
		bindings[0] = new LocBind(0, new ExprZip(new Expr[] {
			new VariableAttr(new AttrRefWithIndex(230, 75, 7, new VariableAttr(attrs[28]))),
			new VariableAttr(new AttrRefWithIndex(230, 76, 7, new VariableAttr(attrs[28]))),
			new VariableAttr(new AttrRefWithIndex(230, 78, 7, new VariableAttr(attrs[28]))),
			new VariableAttr(new AttrRefWithIndex(230, 81, 7, new VariableAttr(attrs[28])))
		}));
		bindings[1] = new LocBind(0, new ExprZip(new Expr[] {
			new VariableAttr(attrs[75]),
			new VariableAttr(attrs[76]),
			new VariableAttr(attrs[78]),
			new VariableAttr(attrs[81])
		}));
		Expr[] joinArgs = new Expr[] { new VariableLocal(0), new VariableLocal(1) };
		hiddenEndl.setExpr(new ExprIf(condition, new ExprLocBind(bindings, new ExprExtFun("JoinConsolidatedAndMother", Cache.c5.t2304, joinArgs, Cache.c5.ta2307)), ValueNothing.valueNothing));
		ExprExtFun evalOn = new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] { ValueInt.New(1) }, Cache.c1.ta14);
		// Inside each ExprMap, local 0 stands for one element of attrs[93]. attrs[95] receives the
		// element count, and the first through sixth components fill the columns of attrs 101,
		// 102, 104, 106, 108 and 110.
		Expr[] actions = new Expr[] {
			new ActionAssign(attrs[95], new ExprLength(new VariableAttr(attrs[93])), false),
			new ActionAssignColumn(attrs[101], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attrs[93])), false),
			new ActionAssignColumn(attrs[102], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attrs[93])), false),
			new ActionAssignColumn(attrs[104], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attrs[93])), false),
			new ActionAssignColumn(attrs[106], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attrs[93])), false),
			new ActionAssignColumn(attrs[108], new ExprMap(new ExprFifth(new VariableLocal(0)), new VariableAttr(attrs[93])), false),
			new ActionAssignColumn(attrs[110], new ExprMap(new ExprSixth(new VariableLocal(0)), new VariableAttr(attrs[93])), false)
		};
		// The restriction runs these actions only when IsEvalOn(1) is true.
		attrs[93].setRestriction(new Restriction(evalOn, actions));
	}
}

public class Group__BNOTE970__sid1__VelraRo : Group {
	public Group__BNOTE970__sid1__VelraRo() {
	}
	public Group__BNOTE970__sid1__VelraRo(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNOTE970__sid1__VelraRo(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Endless__BNOTE970__sid1__VelraRo__Endless1(formRoot, this, "Endless1", 112);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f148, 121, 0);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		Expr[] actions = new Expr[1];
		// On a button press, attrs[17] is replaced by the result of BKConnectToAccountRowManager
		// applied to its own current value.
		actions[0] = new ActionAssign(attrs[17], new ExprExtFun("BKConnectToAccountRowManager", Cache.c1.t110, new Expr[] { new VariableAttr(attrs[17]) }, Cache.c3.ta1038), false);
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, actions) };
		attrs[122].setExpr(ValueNothing.valueNothing);
		// attrs[123] is attrs[26] when attrs[24] holds, and 1 otherwise.
		attrs[123].setExpr(new ExprIf(new VariableAttr(attrs[24]), new VariableAttr(attrs[26]), ValueInt.New(1)));
	}
}

public class Group__BNOTE970__sid1__udskrivBut : Group {
	public Group__BNOTE970__sid1__udskrivBut() {
	}
	public Group__BNOTE970__sid1__udskrivBut(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}
	public Group__BNOTE970__sid1__udskrivBut(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "Test", 125, Type.typeBool);
		subNode[1] = new Field__StandardButton(formRoot, this, Cache.c1.f149, 126);
	}
	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		Expr[] actions = new Expr[1];
		Expr[] printArgs = new Expr[] { Cache.c5.s2451, new VariableAttr(attrs[9]) };
		// The button stores the boolean result of PrintNoteLines, called with the cached string
		// s2451 and attrs[9], in the Test attribute created as node 125.
		actions[0] = new ActionAssign(attrs[125], new ExprExtFun("PrintNoteLines", Type.typeBool, printArgs, Cache.c3.ta1041), false);
		eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, 0, actions) };
		// Test starts as ValueNothing until the button assigns it.
		attrs[125].setExpr(ValueNothing.valueNothing);
		attrs[127].setExpr(ValueNothing.valueNothing);
	}
}
