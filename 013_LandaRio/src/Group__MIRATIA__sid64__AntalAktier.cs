/*
 * Builds a group of four children (two amount attributes and two radio-amount fields), then in
 * buildRef wires formulas, restrictions, observers and a "Set" event handler over attribute slots
 * of formRoot. The constructor fills subNode, and buildRef indexes formRoot.attr and formRoot.node
 * directly, so those arrays must already hold slots such as 4416 and 4419. Position1 (4413) and
 * Position2 (4414) feed attrs 4416 and 4419, whose restrictions send "Set" to nodes 4415 and 4418.
 */
using LandaRio.Delf.Base;

public class Group__MIRATIA__sid64__AntalAktier : Group {
	public Group__MIRATIA__sid64__AntalAktier() { }

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array holding name.
	/// </summary>
	public Group__MIRATIA__sid64__AntalAktier(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new[] {name};
	}

	public Group__MIRATIA__sid64__AntalAktier(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The fields get node numbers 4415 and 4418, the targets of the ActionSend calls in
		// buildRef.
		this.subNode = new Section[4];
		this.subNode[0] = new Attr(formRoot, this, "Position1", 4413, Type.typeAmount);
		this.subNode[1] = new Attr(formRoot, this, "Position2", 4414, Type.typeAmount);
		this.subNode[2] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f42, 4415, 0);
		this.subNode[3] = new Field__RadioAlltidPCodeAmount(formRoot, this, Cache.c1.f43, 4418, 0);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		// initSubNodeHash runs on every call, while base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before this group's formulas are set below.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// When the argument equals i367, attr 4416 is locked and exceeds 4419, then 4419 is raised
		// to 4416. When it equals i368, 4419 is locked and is below 4416, then 4416 is lowered to
		// 4419. Otherwise the Cache.c1.ea33 actions run. For example, with 4416 locked at 7 and
		// 4419 at 5, Set(i367) sets 4419 to 7.
		EventHandler[] eventHandler = new EventHandler[]{
			new EventHandler("Set", new Type[]{Type.typeInt}, 1, new Expr[]{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i367), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4416])), ValueInt.New((long)(1)))), new ExprGtInt(new VariableAttr(attr[4416]), new VariableAttr(attr[4419]))), new ActionList(new Expr[]{
				new ActionAssign(attr[4419], new VariableAttr(attr[4416]), false)}), new ActionList(new Expr[]{
				new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0), Cache.c1.i368), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[4419])), ValueInt.New((long)(1)))), new ExprLtInt(new VariableAttr(attr[4419]), new VariableAttr(attr[4416]))), new ActionList(new Expr[]{
				new ActionAssign(attr[4416], new VariableAttr(attr[4419]), false)}), new ActionList(Cache.c1.ea33))}))}),
		};
		this.eventHandler = eventHandler;
		// Zips four attr[22]-indexed lists row by row and takes the third column of the last row
		// whose first column is defined and is either below Cache.c6.i2932, or equal to it with
		// the fourth column equal to Cache.c5.s2476 and the second column false.
		attr[4413].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprAndBool(new ExprAnythingIn(new ExprFirst(new VariableLocal(0))), new ExprOrBool(new ExprLtInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2932), new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprFirst(new VariableLocal(0)), Cache.c6.i2932), new ExprEqqString(new ExprFourth(new VariableLocal(0)), Cache.c5.s2476)), new ExprNot(new ExprSecond(new VariableLocal(0)))))), new ExprThird(new VariableLocal(0)), new ExprZip(new Expr[]{new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 270, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(attr[22])))}), false))));
		attr[4413].setObserver(new AttrRef[]{attr[4416]});
		// Takes the last list-3868 value among entries whose list-3823 value equals
		// Cache.c6.i2932.
		attr[4414].setExpr(new ExprMakeDefined(new ExprLast(new ExprForall(new ExprEqqInt(new VariableLocal(0), Cache.c6.i2932), new VariableLocal(1), new VariableAttr(new AttrRefWithIndex(154, 3823, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 3868, 7, new VariableAttr(attr[22]))), false))));
		attr[4414].setObserver(new AttrRef[]{attr[4419]});
		// Takes the first list-238 entry whose list-293 value equals Position1, or 100 if none
		// matches. The lookup is built twice, once for the test and once for the result.
		attr[4416].setExpr(new ExprIf(new ExprAnythingIn(new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[4413])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false)))), new ExprMakeDefined(new ExprHead(new ExprForall(new ExprEqqInt(new VariableLocal(1), new VariableAttr(attr[4413])), new VariableLocal(0), new VariableAttr(new AttrRefWithIndex(154, 238, 7, new VariableAttr(attr[22]))), new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(attr[22]))), false))), ValueInt.valueInt100));
		// A restriction value of 1 sends Set with Cache.c1.i367 to node 4415.
		attr[4416].setRestriction(new Restriction(ValueInt.New((long)(1)), new Expr[]{
			new ActionSend(node[4415], "Set", new Expr[]{Cache.c1.i367})
		}));
		attr[4416].setObserver(new AttrRef[]{attr[4428], attr[4430], attr[4419], attr[4436]});
		// True only when attrs 4409 and 4406 are both false. Attr 4420 uses the same formula.
		attr[4417].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[4409])), new ExprNot(new VariableAttr(attr[4406]))));
		// Indexes Position2 by the list-3845 value, but only while attr 4416 is defined and the
		// selected entry exists. Otherwise the value is 100.
		attr[4419].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[4416])), new ExprAnythingIn(new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[4414]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))))), new ExprMakeDefined(new ExprSelect(new VariableAttr(attr[4414]), new VariableAttr(new AttrRefWithIndex(154, 3845, 7, new VariableAttr(attr[22]))))), ValueInt.valueInt100));
		// Mirrors the restriction on 4416, sending Cache.c1.i368 to node 4418.
		attr[4419].setRestriction(new Restriction(ValueInt.New((long)(1)), new Expr[]{
			new ActionSend(node[4418], "Set", new Expr[]{Cache.c1.i368})
		}));
		attr[4419].setObserver(new AttrRef[]{attr[4428], attr[4430], attr[4436]});
		attr[4420].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(attr[4409])), new ExprNot(new VariableAttr(attr[4406]))));
	}
}
