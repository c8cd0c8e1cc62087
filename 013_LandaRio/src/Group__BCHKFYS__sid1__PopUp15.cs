/*
 * A pop-up group node that creates one boolean attribute and two radio-boolean fields, then wires
 * the form's shared attribute table into formulas in buildRef. The constructors only allocate the
 * sub-nodes. buildRef must run afterwards: it builds the base and the sub-nodes, then sets
 * expressions, restrictions and observers on attributes 171 and 173–189. Those attributes form two
 * blocks of the same shape, 173–180 and 182–189, offset by nine, and each block reads the other
 * block's tuple.
 */
using LandaRio.Delf.Base;


/**
 * Node of type ^(SID$1$PopUp15)
 */
public class Group__BCHKFYS__sid1__PopUp15 : Group {

	public Group__BCHKFYS__sid1__PopUp15 () {
	}

	/// <summary>
	/// Chains to the array constructor with null names, then replaces them with a one-element array
	/// holding the given name.
	/// </summary>
	public Group__BCHKFYS__sid1__PopUp15 (Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BCHKFYS__sid1__PopUp15 (Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Sub-node 0 is created with attribute number 171, the same slot that buildRef later links
		// through attr[171].
		subNode = new Section[3];
		// .PopUp15:boolean
		subNode[0] = new Attr(formRoot, this, "PopUp15", 171, Type.typeBool);
		// *sid$1$D1
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f309, 172);
		// *sid$1$D2
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 181);
	}

	/// <summary>
	/// Indexes formRoot.attr directly, so every listed slot must already be filled before this
	/// runs.
	/// </summary>
	public override void buildRef () {
		Attr[] attr = formRoot.attr; // cached values
		Section[] node = formRoot.node; // cached values

		initSubNodeHash();
		// The base part is built only on the first call; the sub-node hash and the child builds
		// still run on every call.
		if (buildRef_hasBeenCalled == false) {
			base.buildRef();
		}
		// Children are built before any links are set, so the attribute objects they own exist by
		// then.
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// link attributes
		attr[171].setExpr(new VariableAttr(attr[174]));
		attr[171].setRestriction(new Restriction(new VariableAttr(attr[171]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0}, Cache.c1.ta29)}));
		attr[173].setExpr(ValueInt.New(0));
		attr[173].setObserver(new AttrRef[] {attr[180], attr[179], attr[176], attr[174]});
		attr[174].setExpr(new VariableAttr(attr[173]));
		// When 174 is locked, 173 becomes (not locked 173) or 175, and 174 is reset to 0. For
		// example, with 173 unlocked, 173 becomes true whatever 175 is; with 173 locked and 175
		// false, 173 becomes false.
		attr[174].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[174])), new Expr[] {new ActionAssign(attr[173], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[173]))), new ExprOrBool(new VariableAttr(attr[175]), ValueInt.New(0))), false), new ActionAssign(attr[174], ValueInt.New(0), true)}));
		attr[174].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6500, 2, 7), attr[450], attr[361], attr[179], attr[171]});
		// 175 is true when the list built from tuple 188 is non-empty after filtering on its first
		// element, and 176 does the same using the second element.
		attr[175].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[188])), false))));
		attr[175].setObserver(new AttrRef[] {attr[180], attr[177]});
		attr[176].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[188])), false))));
		// If 176 is true while 173 is unlocked, 173 is set to 0.
		attr[176].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[176]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[173])))), new Expr[] {new ActionAssign(attr[173], ValueInt.New(0), false)}));
		attr[177].setExpr(new VariableAttr(attr[175]));
		attr[177].setObserver(attr[178]);
		attr[178].setExpr(new VariableAttr(attr[177]));
		// When 178 is true, a locked 173 is reset to 0; otherwise the shared action list ea33
		// runs.
		attr[178].setRestriction(new Restriction(new VariableAttr(attr[178]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[173])), new ActionList(new Expr[] {new ActionAssign(attr[173], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Tuple 179 (174, locked 173) is the value the second block reads through 184 and 185.
		attr[179].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[174]), new ExprIsLocked(new VariableAttr(attr[173]))}));
		attr[179].setObserver(new AttrRef[] {attr[185], attr[184]});
		attr[180].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[173])), new ExprIsLocked(new VariableAttr(attr[175]))));
		attr[182].setExpr(ValueInt.New(0));
		attr[182].setObserver(new AttrRef[] {attr[189], attr[185], attr[188], attr[183]});
		attr[183].setExpr(new VariableAttr(attr[182]));
		attr[183].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[183])), new Expr[] {new ActionAssign(attr[182], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[182]))), new ExprOrBool(new VariableAttr(attr[184]), ValueInt.New(0))), false), new ActionAssign(attr[183], ValueInt.New(0), true)}));
		attr[183].setObserver(new AttrRef[] {new AttrRefWithSelection(0, 6500, 2, 7), attr[188], new AttrRefWithSelection(138, 33, 2, 7)});
		attr[184].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[179])), false))));
		attr[184].setObserver(new AttrRef[] {attr[189], attr[186]});
		attr[185].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attr[179])), false))));
		attr[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[185]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[182])))), new Expr[] {new ActionAssign(attr[182], ValueInt.New(0), false)}));
		attr[186].setExpr(new VariableAttr(attr[184]));
		attr[186].setObserver(attr[187]);
		attr[187].setExpr(new VariableAttr(attr[186]));
		attr[187].setRestriction(new Restriction(new VariableAttr(attr[187]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[182])), new ActionList(new Expr[] {new ActionAssign(attr[182], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));
		// Tuple 188 is fed back into 175 and 176, which closes the loop between the two blocks.
		attr[188].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[183]), new ExprIsLocked(new VariableAttr(attr[182]))}));
		attr[188].setObserver(new AttrRef[] {attr[176], attr[175]});
		attr[189].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[182])), new ExprIsLocked(new VariableAttr(attr[184]))));
	}

}
