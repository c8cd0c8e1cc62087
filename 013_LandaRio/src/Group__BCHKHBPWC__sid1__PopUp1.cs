/*
 * Builds a form group holding a boolean PopUp1 attr and two radio boolean fields, then buildRef
 * wires formRoot.attr slots 62 to 80 into rules. The two fields get mirror-image wiring, slots 64
 * to 71 and 73 to 80, and each reads the other's value and lock state through a tuple, so locking
 * one clears the other's value to zero. Each observer list names the slots whose expression or
 * restriction reads that slot, so those lists must change together with the expressions.
 */
using LandaRio.Delf.Base;

public class Group__BCHKHBPWC__sid1__PopUp1 : Group {
	public Group__BCHKHBPWC__sid1__PopUp1() {
	}

	/// <summary>
	/// Passes a null names array to the main constructor, so the sub-nodes are built first and name
	/// is then replaced by a one-element array.
	/// </summary>
	public Group__BCHKHBPWC__sid1__PopUp1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] { name };
	}

	public Group__BCHKHBPWC__sid1__PopUp1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp1", 62, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f90, 63);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f122, 72);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		initSubNodeHash();
		// The flag limits base.buildRef to one run, while initSubNodeHash, the child wiring and
		// the expressions below run on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// PopUp1 copies slot 65, and whenever it is true its restriction calls the external Msg
		// function with three cached arguments.
		attr[62].setExpr(new VariableAttr(attr[65]));
		attr[62].setRestriction(new Restriction(new VariableAttr(attr[62]), new Expr[] {
			new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0 }, Cache.c1.ta29) }));
		// Slot 64 starts at 0, and its observers are the slots that read it: 65 copies it, while
		// 67, 70 and 71 test whether it is locked.
		attr[64].setExpr(0);
		attr[64].setObserver(new AttrRef[] { attr[71], attr[70], attr[67], attr[65] });
		attr[65].setExpr(new VariableAttr(attr[64]));
		// When 65 is locked, 64 receives the OR of (64 not locked, 65, 66, 0), and 65 is then
		// reset to 0. Example: 64 locked, 65 false and 66 true give 64 = true.
		attr[65].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[65])), new Expr[] {
			new ActionAssign(attr[64], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[64]))), new ExprOrBool(new VariableAttr(attr[65]), new ExprOrBool(new VariableAttr(attr[66]), ValueInt.New(0)))), false),
			new ActionAssign(attr[65], ValueInt.New(0), true) }));
		attr[65].setObserver(new AttrRef[] { attr[485], attr[482], attr[479], attr[468], attr[455], attr[453], attr[442], attr[432], attr[116], attr[106], attr[94], attr[84], attr[70], attr[62] });
		// Slots 66 and 67 read the other field's tuple in 79. Slot 66 reads its first element, the
		// value of 74. Slot 67 reads its second element, whether 73 is locked.
		attr[66].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[79]) }), false))));
		attr[66].setObserver(new AttrRef[] { attr[71], attr[68] });
		attr[67].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[79]) }), false))));
		// If the other field is locked and this one is not, this field's value 64 is set to 0,
		// which keeps the two fields mutually exclusive.
		attr[67].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[67]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[64])))), new Expr[] {
			new ActionAssign(attr[64], ValueInt.New(0), false) }));
		attr[68].setExpr(new VariableAttr(attr[66]));
		attr[68].setObserver(attr[69]);
		attr[69].setExpr(new VariableAttr(attr[68]));
		// Reached through the copy chain 66, 68, 69: a locked 64 is cleared to 0, and otherwise
		// the cached action list ea33 runs.
		attr[69].setRestriction(new Restriction(new VariableAttr(attr[69]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[64])),
			new ActionList(new Expr[] { new ActionAssign(attr[64], ValueInt.New(0), false) }),
			new ActionList(Cache.c1.ea33)) }));
		// Exports this field's value and lock state to the other field's slots 75 and 76.
		attr[70].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attr[65]),
			new ExprIsLocked(new VariableAttr(attr[64]))}));
		attr[70].setObserver(new AttrRef[] { attr[76], attr[75] });
		attr[71].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[64])), new ExprIsLocked(new VariableAttr(attr[66]))));
		// Slots 73 to 80 repeat the 64 to 71 wiring for the second field, with tuples 70 and 79
		// swapping roles.
		attr[73].setExpr(0);
		attr[73].setObserver(new AttrRef[] { attr[80], attr[76], attr[79], attr[74] });
		attr[74].setExpr(new VariableAttr(attr[73]));
		attr[74].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[74])), new Expr[] {
			new ActionAssign(attr[73], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[73]))), new ExprOrBool(new VariableAttr(attr[74]), new ExprOrBool(new VariableAttr(attr[75]), ValueInt.New(0)))), false),
			new ActionAssign(attr[74], ValueInt.New(0), true) }));
		// Besides 79, a selection-qualified reference built from four numbers also observes 74.
		attr[74].setObserver(new AttrRef[] { attr[79], new AttrRefWithSelection(141, 34, 2, 7) });
		attr[75].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[70]) }), false))));
		attr[75].setObserver(new AttrRef[] { attr[80], attr[77] });
		attr[76].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[70]) }), false))));
		attr[76].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[76]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[73])))), new Expr[] {
			new ActionAssign(attr[73], ValueInt.New(0), false) }));
		attr[77].setExpr(new VariableAttr(attr[75]));
		attr[77].setObserver(attr[78]);
		attr[78].setExpr(new VariableAttr(attr[77]));
		attr[78].setRestriction(new Restriction(new VariableAttr(attr[78]), new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[73])),
			new ActionList(new Expr[] { new ActionAssign(attr[73], ValueInt.New(0), false) }),
			new ActionList(Cache.c1.ea33)) }));
		attr[79].setExpr(new ExprTuple(new Expr[] {
			new VariableAttr(attr[74]),
			new ExprIsLocked(new VariableAttr(attr[73]))}));
		attr[79].setObserver(new AttrRef[] { attr[67], attr[66] });
		attr[80].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[73])), new ExprIsLocked(new VariableAttr(attr[75]))));
	}
}
