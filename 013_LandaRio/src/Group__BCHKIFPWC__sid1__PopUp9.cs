using LandaRio.Delf.Base;

public class Group__BCHKIFPWC__sid1__PopUp9 : Group {
	public Group__BCHKIFPWC__sid1__PopUp9() {}

	/// <summary>
	/// Passes null names to the array constructor, then sets name to a one-element array holding
	/// the given name.
	/// </summary>
	public Group__BCHKIFPWC__sid1__PopUp9(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BCHKIFPWC__sid1__PopUp9(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Two children; 214 is also the slot of this Attr in formRoot.attr, which buildRef
		// configures below.
		subNode = new Section[2];
		subNode[0] = new Attr(formRoot, this, "PopUp1", 214, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f475, 215, 0);
	}
	
	public override void buildRef() {
		Attr[] a = formRoot.attr;
		Section[] n = formRoot.node;
		
		// The sub-node hash is set up first, and base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		base.initSubNodeHash();
		
		if (!buildRef_hasBeenCalled) base.buildRef();

		// Children resolve their references before the attribute wiring below.
		for (int i=0; i<subNode.Length; i++)
			subNode[i].buildRef();

		a[214].setExpr(new VariableAttr(a[218]));
		a[214].setRestriction(new Restriction(new VariableAttr(a[214]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));
		a[216].setExpr(new VariableAttr(a[194]));
		a[217].setExpr(0);
		// a[217] starts at 0 and lists a[224], a[220], a[218] and a[223] as observers.
		a[217].setObserver(new AttrRef[] {a[224], a[220], a[218], a[223]});
		a[218].setExpr(new VariableAttr(a[217]));
		// The restriction's condition is whether a[218] is locked. Its actions set a[217] to
		// (a[217] not locked) OR a[218] OR a[219] OR 0, then set a[218] back to 0.
		a[218].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(a[218])), new Expr[] {new ActionAssign(a[217], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(a[217]))), new ExprOrBool(new VariableAttr(a[218]), new ExprOrBool(new VariableAttr(a[219]), ValueInt.New(0)))), false), new ActionAssign(a[218], ValueInt.New(0), true)}));
		a[218].setObserver(new AttrRef[] {a[214], a[223]});
		// a[219] is true when the ExprForall over ExprFirst of the a[211] list is non-empty;
		// a[220] repeats this with ExprSecond.
		a[219].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(a[211])}), false))));
		a[219].setObserver(new AttrRef[] {a[224], a[221]});
		a[220].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(a[211])}), false))));
		// When a[220] is true and a[217] is unlocked, a[217] is set to 0.
		a[220].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(a[220]), new ExprNot(new ExprIsLocked(new VariableAttr(a[217])))), new Expr[] {new ActionAssign(a[217], ValueInt.New(0), false)}));
		a[221].setExpr(new VariableAttr(a[219]));
		a[221].setObserver(a[222]);
		a[222].setExpr(new VariableAttr(a[221]));
		// If a[217] is locked, it is set to 0; otherwise the cached action list Cache.c1.ea33
		// runs.
		a[222].setRestriction(new Restriction(new VariableAttr(a[222]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(a[217])), new ActionList(new Expr[] {new ActionAssign(a[217], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		a[223].setExpr(new ExprTuple(new Expr[] {new VariableAttr(a[218]), new ExprIsLocked(new VariableAttr(a[217]))}));
		a[223].setObserver(new AttrRef[] {a[208], a[207]});
		a[224].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(a[217])), new ExprIsLocked(new VariableAttr(a[219]))));
	}
}
