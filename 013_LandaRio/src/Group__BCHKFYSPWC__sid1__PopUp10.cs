/*
 * Defines a form group that owns a boolean attr (75) and two radio-boolean fields (76 and 85). Its
 * buildRef wires two mirrored clusters of computed values, restrictions and observer links into
 * the form's shared attr array. Attrs 77–84 and 86–93 follow the same pattern. Each cluster's
 * tuple attr (83 or 92) feeds the other cluster's 88/89 or 79/80, so the two clusters are
 * cross-coupled. Attr 75 mirrors 78 and raises a Msg call when it turns true. The constructor must
 * run first, since buildRef walks the subnodes it creates.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BCHKFYSPWC__sid1__PopUp10 : LandaRio.Delf.Base.Group {

	public Group__BCHKFYSPWC__sid1__PopUp10() : base() { }

	/// <summary>
	/// Chains with a null name array, then replaces it with a one-element array, so both
	/// constructors end with the same subnode layout.
	/// </summary>
	public Group__BCHKFYSPWC__sid1__PopUp10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (String[]) null, nodeNo) { String[] names = {name}; this.name = names; }

	public Group__BCHKFYSPWC__sid1__PopUp10(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The numbers 75, 76 and 85 are passed as each subnode's number; buildRef's attr wiring
		// covers 75 and 77–93 but skips exactly 76 and 85.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp10", 75, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1515, 76);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c4.f1516, 85);
	}

	override public void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps the base wiring from running a second time if buildRef is called again,
		// while the subnode loop below still runs on every call.
		if (!buildRef_hasBeenCalled) base.buildRef();
		for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();

		// 75 follows 78; whenever 75 is true, its restriction calls the external Msg function with
		// cached arguments.
		attrs[75].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[78]));
		attrs[75].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[75]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] { Cache.c1.s60, Cache.c12.s5554, LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29)}));
		// 77 starts at 0; each attr in its observer list reads 77 in its expression or
		// restriction.
		attrs[77].setExpr(0);
		attrs[77].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[84], attrs[83], attrs[80], attrs[78]});
		attrs[78].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[77]));
		// When 78 becomes locked, 77 is reassigned and 78 is then reset to 0. Example: with 77
		// unlocked, the first OR term is true, so 77 becomes true whatever 78 and 79 hold; with 77
		// locked, 77 becomes 78 OR 79, since the trailing 0 adds nothing.
		attrs[78].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[78])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[77], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[77]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[78]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[79]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[78], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attrs[78].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[83], attrs[75]});
		// 79 and 80 read the other cluster's tuple 92. 79 uses its first component (87's value)
		// and 80 uses its second (whether 86 is locked); each is true when the forall result is
		// not empty.
		attrs[79].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[92])}), false))));
		attrs[79].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[84], attrs[81]});
		attrs[80].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[92])}), false))));
		// If 80 is true while 77 is unlocked, 77 is forced back to 0.
		attrs[80].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[80]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[77])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[77], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		attrs[81].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[79]));
		// 81 copies 79 and passes it on to 82, whose restriction acts on the value.
		attrs[81].setObserver(attrs[82]);
		attrs[82].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[81]));
		// When 82 is true, a locked 77 is cleared to 0; otherwise the cached action list ea33 runs
		// instead.
		attrs[82].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[82]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[77])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[77], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// 83 packs 78's value with 77's lock state, and 88 and 89 in the second cluster read it.
		attrs[83].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[78]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[77]))}));
		attrs[83].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[89], attrs[88]});
		// 84 is true if either 77 or 79 is locked.
		attrs[84].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[77])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[79]))));
		// The second cluster begins here: 86–93 repeat 77–84 one for one, with 83 as the cross
		// input; unlike 78, 87 has no attr mirroring it the way 75 mirrors 78.
		attrs[86].setExpr(0);
		attrs[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[93], attrs[89], attrs[87], attrs[92]});
		attrs[87].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[86]));
		// Same reset rule as 78: 86 becomes true if it was unlocked, otherwise 87 OR 88, and 87
		// then returns to 0.
		attrs[87].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[87])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[86], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[86]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[87]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[88]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[87], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attrs[87].setObserver(attrs[92]);
		attrs[88].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[83])}), false))));
		attrs[88].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[93], attrs[90]});
		attrs[89].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[83])}), false))));
		// Mirrors 80: a true 89 with 86 unlocked forces 86 back to 0.
		attrs[89].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[89]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[86])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[86], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		attrs[90].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[88]));
		attrs[90].setObserver(attrs[91]);
		attrs[91].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[90]));
		attrs[91].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[91]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[86])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[86], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// 92 closes the loop by feeding 79 and 80, so a change in either cluster propagates to the
		// other.
		attrs[92].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[87]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[86]))}));
		attrs[92].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[80], attrs[79]});
		attrs[93].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[86])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[88]))));
	}
}
