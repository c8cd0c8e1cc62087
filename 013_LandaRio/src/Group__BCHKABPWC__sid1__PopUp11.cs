/// <summary>
/// Builds a form group with one boolean attribute in slot 77 and two radio-boolean fields at node
/// numbers 78 and 88. buildRef then links the form-wide attributes 77 and 79–97 through
/// expressions, restrictions and observers. The constructors only create the three sub-nodes.
/// buildRef indexes formRoot.attr and formRoot.node directly, so those arrays must already hold
/// every slot it touches. Attributes 79–87 and 89–97 are two blocks of the same shape, ten slots
/// apart. Each block's first-and-second tests read the other block's tuple (96 or 86), which
/// cross-links the two fields.
/// </summary>
public class Group__BCHKABPWC__sid1__PopUp11: LandaRio.Delf.Base.Group {
	public Group__BCHKABPWC__sid1__PopUp11() {
	}
	public Group__BCHKABPWC__sid1__PopUp11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		:	this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}
	public Group__BCHKABPWC__sid1__PopUp11(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		:	base(formRoot, parent, names, nodeNo) {
		// The array size is fixed at 3, and buildRef wires the sub-nodes in this index order.
		subNode = new LandaRio.Delf.Base.Section[3];
		subNode[0] = new LandaRio.Delf.Base.Attr(formRoot, this, "PopUp11", 77, LandaRio.Delf.Base.Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2101, 78, 0);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c5.f2102, 88, 0);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attrs = formRoot.attr;
		LandaRio.Delf.Base.Section[] nodes = formRoot.node;
		// The sub-node hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are wired before this group's own attributes.
		for (int nC = 0; (nC < subNode.Length); nC++) {
			subNode[nC].buildRef();
		}
		// Attribute 77 takes its value from 81. Its restriction fires when 77 is true and calls
		// the external function Msg with three arguments, giving a bool.
		attrs[77].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[81]));
		attrs[77].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[77]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {Cache.c1.s60, Cache.c12.s5554, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29)}));
		// Slots 79 and 89 both copy attribute 59, which lies outside this group's ranges.
		attrs[79].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[59]));
		attrs[80].setExpr(0);
		// Each attribute in this observer list reads 80 in its expression or restriction. The same
		// holds for every other observer list here.
		attrs[80].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[87], attrs[86], attrs[83], attrs[81]});
		attrs[81].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[80]));
		// When 81 is locked, 80 becomes (not locked 80) or 81 or 82 or 0, and then 81 is reset to
		// 0. For example, with 80 locked, 81 = 1 and 82 = 0, 80 becomes 1. The order matters,
		// because clearing 81 first would drop its value from the OR.
		attrs[81].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[81])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[80], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[80]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[81]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[82]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[81], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attrs[81].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[86], attrs[77]});
		// Runs ExprForall over a list holding only attribute 96, from the other block, projecting
		// the first tuple element of local 0 with 1 as a further argument. Attribute 82 is true
		// when that result is not empty.
		attrs[82].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[96])}), false))));
		attrs[82].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[87], attrs[84]});
		// Same as 82, but it projects the second tuple element, which is the lock state of 90.
		attrs[83].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[96])}), false))));
		// When 83 is true and 80 is not locked, 80 is set to 0.
		attrs[83].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[83]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[80])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[80], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		// Attribute 84 mirrors 82, and 85 mirrors 84. This chain lets 85's restriction react to
		// 82.
		attrs[84].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[82]));
		attrs[84].setObserver(attrs[85]);
		attrs[85].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[84]));
		// When 85 is true, the restriction resets 80 to 0 if 80 is locked. Otherwise it runs the
		// shared action list Cache.c1.ea33.
		attrs[85].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[85]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[80])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[80], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// Builds the pair (81, locked 80), for example (1, true). Attributes 92 and 93 in the
		// second block read it.
		attrs[86].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[81]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[80]))}));
		attrs[86].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[93], attrs[92]});
		// Attribute 87 is true when 80 or 82 is locked.
		attrs[87].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[80])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[82]))));
		attrs[89].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[59]));
		// The second block starts here. It mirrors 80–87 with every index plus ten, except that
		// its tests read tuple 86 instead of 96.
		attrs[90].setExpr(0);
		attrs[90].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[97], attrs[93], attrs[91], attrs[96]});
		attrs[91].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[90]));
		// Same reset as for 81: 90 becomes (not locked 90) or 91 or 92 or 0, and then 91 is
		// cleared.
		attrs[91].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[91])), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[90], new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[90]))), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[91]), new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attrs[92]), LandaRio.Delf.Base.ValueInt.New(0)))), false), new LandaRio.Delf.Base.ActionAssign(attrs[91], LandaRio.Delf.Base.ValueInt.New(0), true)}));
		attrs[91].setObserver(attrs[96]);
		// Attributes 92 and 93 test tuple 86, so the second field depends on the first field's
		// value and lock state.
		attrs[92].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[86])}), false))));
		attrs[92].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[97], attrs[94]});
		attrs[93].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)), LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[86])}), false))));
		attrs[93].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attrs[93]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[90])))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[90], LandaRio.Delf.Base.ValueInt.New(0), false)}));
		attrs[94].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[92]));
		attrs[94].setObserver(attrs[95]);
		attrs[95].setExpr(new LandaRio.Delf.Base.VariableAttr(attrs[94]));
		// When 95 is true, the restriction resets 90 to 0 if 90 is locked. Otherwise it runs the
		// same shared action list as 85.
		attrs[95].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attrs[95]), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[90])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attrs[90], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}));
		// Builds the pair (91, locked 90). Attributes 82 and 83 of the first block read it, which
		// closes the cross-link.
		attrs[96].setExpr(new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attrs[91]), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[90]))}));
		attrs[96].setObserver(new LandaRio.Delf.Base.AttrRef[] {attrs[83], attrs[82]});
		// Attribute 97 is true when 90 or 92 is locked.
		attrs[97].setExpr(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[90])), new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attrs[92]))));
	}
}
