/*
 * Defines a form group that holds one boolean attribute and two boolean radio fields, and wires
 * the formulas that couple the two fields. The constructors create the three sub-nodes at fixed
 * numbers 126, 127 and 136. buildRef builds the base and each sub-node, then installs expressions,
 * restrictions and observers on attrs 126 to 144. Those attrs form two mirrored blocks, 128–135
 * and 137–144. Each block reads the other's tuple attribute (134 or 143), so a state change in one
 * block feeds the other's restrictions.
 */
using Group = LandaRio.Delf.Base.Group;
using System.Text.RegularExpressions;
using LandaRio.Delf.Base;

public class Group__BCHKHB__sid1__PopUp4: Group {
	public Group__BCHKHB__sid1__PopUp4() {
	}
	/// <summary>
	/// Chains to the array constructor with null names and then replaces name with a one-element
	/// array, so the single name is set after the base constructor has run.
	/// </summary>
	public Group__BCHKHB__sid1__PopUp4(Form formRoot, Section parent, System.String name, System.Int32 nodeNo) : this(formRoot, parent, (System.String[]) null, nodeNo) {
		this.name = new System.String[] { name };
	}
	public Group__BCHKHB__sid1__PopUp4(Form formRoot, Section parent, System.String[] names, System.Int32 nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The sub-node order is fixed, and buildRef visits all three by index.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp4", 126, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f124, 127);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f349, 136);
	}
	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		base.initSubNodeHash();

		// The flag guard keeps the base build to one run even if buildRef is called again.
		if (!buildRef_hasBeenCalled)
			base.buildRef();
		for (System.Int32 n = 0; n < subNode.Length; n++)
			subNode[n].buildRef();
		// Attr 126 follows 129, and its restriction calls the external "Msg" function whenever 126
		// is true.
		attr[126].setExpr(new VariableAttr(attr[129]));
		attr[126].setRestriction(new Restriction(new VariableAttr(attr[126]), new Expr[] { new ExprExtFun("Msg", Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29) }));
		attr[128].setExpr(0);
		// Each observer list names the attrs whose expressions or restrictions read this attr.
		// When editing a formula, keep these lists in step with it.
		attr[128].setObserver(new AttrRef[] { attr[135], attr[134], attr[131], attr[129] });
		attr[129].setExpr(new VariableAttr(attr[128]));
		// While 129 is locked, 128 is reassigned to !locked(128) || 129 || 130. For example, if
		// 128 is locked, 129 is false and 130 is true, 128 becomes true. Then 129 is set back to
		// 0.
		attr[129].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[129])), new Expr[] { new ActionAssign(attr[128], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[128]))), new ExprOrBool(new VariableAttr(attr[129]), new ExprOrBool(new VariableAttr(attr[130]), ValueInt.New(0)))), false), new ActionAssign(attr[129], ValueInt.New(0), true) }));
		attr[129].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6464, 2, 7), attr[134], attr[126] });
		// Attrs 130 and 131 test the first and second components of the other block's tuple, attr
		// 143.
		attr[130].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[143])), false))));
		attr[130].setObserver(new AttrRef[] { attr[135], attr[132] });
		attr[131].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[143])), false))));
		// If 131 is true while 128 is not locked, 128 is forced to 0.
		attr[131].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[131]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[128])))), new Expr[] { new ActionAssign(attr[128], ValueInt.New(0), false) }));
		attr[132].setExpr(new VariableAttr(attr[130]));
		attr[132].setObserver(attr[133]);
		attr[133].setExpr(new VariableAttr(attr[132]));
		// When 133 is true, a locked 128 is reset to 0; otherwise the shared action list
		// Cache.c1.ea33 runs.
		attr[133].setRestriction(new Restriction(new VariableAttr(attr[133]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[128])), new ActionList(new ActionAssign(attr[128], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)) }));
		// This tuple pairs 129's value with 128's lock state and is read by 139 and 140 in the
		// other block.
		attr[134].setExpr(new ExprTuple(new VariableAttr(attr[129]), new ExprIsLocked(new VariableAttr(attr[128]))));
		attr[134].setObserver(new AttrRef[] { attr[140], attr[139] });
		attr[135].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[128])), new ExprIsLocked(new VariableAttr(attr[130]))));
		// This block repeats the first with every attr offset by 9 (128→137 … 135→144), so a
		// change to one block usually needs the mirrored change.
		attr[137].setExpr(0);
		attr[137].setObserver(new AttrRef[] { attr[144], attr[140], attr[138], attr[143] });
		attr[138].setExpr(new VariableAttr(attr[137]));
		// Same rule as for 129: while 138 is locked, 137 becomes !locked(137) || 138 || 139, and
		// 138 is then reset to 0.
		attr[138].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[138])), new Expr[] { new ActionAssign(attr[137], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[137]))), new ExprOrBool(new VariableAttr(attr[138]), new ExprOrBool(new VariableAttr(attr[139]), ValueInt.New(0)))), false), new ActionAssign(attr[138], ValueInt.New(0), true) }));
		attr[138].setObserver(new AttrRef[] { new AttrRefWithSelection(0, 6464, 2, 7), attr[143] });
		attr[139].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[134])), false))));
		attr[139].setObserver(new AttrRef[] { attr[144], attr[141] });
		attr[140].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[134])), false))));
		attr[140].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[140]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[137])))), new Expr[] { new ActionAssign(attr[137], ValueInt.New(0), false) }));
		attr[141].setExpr(new VariableAttr(attr[139]));
		attr[141].setObserver(attr[142]);
		attr[142].setExpr(new VariableAttr(attr[141]));
		attr[142].setRestriction(new Restriction(new VariableAttr(attr[142]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[137])), new ActionList(new ActionAssign(attr[137], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33)) }));
		attr[143].setExpr(new ExprTuple(new VariableAttr(attr[138]), new ExprIsLocked(new VariableAttr(attr[137]))));
		attr[143].setObserver(new AttrRef[] { attr[131], attr[130] });
		attr[144].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[137])), new ExprIsLocked(new VariableAttr(attr[139]))));
	}
}
