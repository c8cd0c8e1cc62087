/*
 * Builds a form group with one boolean attribute and two radio-boolean fields, then wires
 * expressions, restrictions and observers into the shared formRoot.attr table. The constructors
 * only create sub-nodes. buildRef must run afterwards: it recurses into those sub-nodes and then
 * configures attributes by fixed index. Indices 171–178 and 180–187 form two clusters of the same
 * shape, and each reads the other's tuple attribute (186 and 177), so the two sides depend on each
 * other.
 */
using LandaRio.Delf.Base;

public class Group__BCHKFYSPWC__sid1__PopUp15 : Group {
	public Group__BCHKFYSPWC__sid1__PopUp15() { }

	/// <summary>
	/// Chains to the array constructor with a null name list, then replaces that list with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BCHKFYSPWC__sid1__PopUp15(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		string[] nameList = {name};
		this.name = nameList;
	}

	public Group__BCHKFYSPWC__sid1__PopUp15(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// The Attr's index 169 is the same entry in formRoot.attr that buildRef later configures.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp15", 169, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f309, 170);
		subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f310, 179);
	}

	public override void buildRef() {
		Attr[] attrs = formRoot.attr;
		// The hash is rebuilt and sub-nodes are re-walked on every call. Only base.buildRef is
		// skipped once buildRef_hasBeenCalled is set.
		initSubNodeHash();
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for(int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// 169 mirrors 172, and its restriction calls the external function "Msg" with three
		// constant arguments.
		attrs[169].setExpr(new VariableAttr(attrs[172]));
		attrs[169].setRestriction(new Restriction(new VariableAttr(attrs[169]), new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)));
		attrs[171].setExpr(ValueInt.New(0));
		attrs[171].setObserver(new AttrRef[]{attrs[178], attrs[177], attrs[174], attrs[172]});
		attrs[172].setExpr(new VariableAttr(attrs[171]));
		// While 172 is locked, 171 is assigned an OR whose first term is "171 not locked". So if
		// 171 is unlocked it becomes true whatever 172 and 173 hold. Then 172 is reset to 0 with
		// the true flag.
		attrs[172].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[172])), new ActionAssign(attrs[171], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[171]))), new ExprOrBool(new VariableAttr(attrs[172]), new ExprOrBool(new VariableAttr(attrs[173]), ValueInt.New(0)))), false), new ActionAssign(attrs[172], ValueInt.New(0), true)));
		attrs[172].setObserver(new AttrRef[]{attrs[1296], attrs[1285], attrs[1275], attrs[177], attrs[169]});
		// 173 and 174 apply ExprForall to the list built from tuple 186, taking its first and
		// second component respectively. Each is true when that result is non-empty.
		attrs[173].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[186])), false))));
		attrs[173].setObserver(new AttrRef[]{attrs[178], attrs[175]});
		attrs[174].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[186])), false))));
		// When 174 is true and 171 is not locked, 171 is set back to 0.
		attrs[174].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[174]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[171])))), new ActionAssign(attrs[171], ValueInt.New(0), false)));
		attrs[175].setExpr(new VariableAttr(attrs[173]));
		attrs[175].setObserver(attrs[176]);
		attrs[176].setExpr(new VariableAttr(attrs[175]));
		// When 176 is true, a locked 171 is reset to 0. Otherwise the shared action list
		// Cache.c1.ea33 runs instead.
		attrs[176].setRestriction(new Restriction(new VariableAttr(attrs[176]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[171])), new ActionList(new ActionAssign(attrs[171], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		// Pairs 172's value with whether 171 is locked; the other cluster reads this tuple through
		// 182 and 183.
		attrs[177].setExpr(new ExprTuple(new VariableAttr(attrs[172]), new ExprIsLocked(new VariableAttr(attrs[171]))));
		attrs[177].setObserver(new AttrRef[]{attrs[183], attrs[182]});
		attrs[178].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[171])), new ExprIsLocked(new VariableAttr(attrs[173]))));
		// From here the first cluster repeats with every index shifted by nine. The one exception
		// is that 182 and 183 read tuple 177 where 173 and 174 read 186.
		attrs[180].setExpr(ValueInt.New(0));
		attrs[180].setObserver(new AttrRef[]{attrs[187], attrs[183], attrs[186], attrs[181]});
		attrs[181].setExpr(new VariableAttr(attrs[180]));
		attrs[181].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attrs[181])), new ActionAssign(attrs[180], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attrs[180]))), new ExprOrBool(new VariableAttr(attrs[181]), new ExprOrBool(new VariableAttr(attrs[182]), ValueInt.New(0)))), false), new ActionAssign(attrs[181], ValueInt.New(0), true)));
		attrs[181].setObserver(new AttrRef[]{attrs[186], new AttrRefWithSelection(139, 33, 2, 7)});
		attrs[182].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[177])), false))));
		attrs[182].setObserver(new AttrRef[]{attrs[187], attrs[184]});
		attrs[183].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new VariableAttr(attrs[177])), false))));
		attrs[183].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrs[183]), new ExprNot(new ExprIsLocked(new VariableAttr(attrs[180])))), new ActionAssign(attrs[180], ValueInt.New(0), false)));
		attrs[184].setExpr(new VariableAttr(attrs[182]));
		attrs[184].setObserver(attrs[185]);
		attrs[185].setExpr(new VariableAttr(attrs[184]));
		attrs[185].setRestriction(new Restriction(new VariableAttr(attrs[185]), new ExprIf(new ExprIsLocked(new VariableAttr(attrs[180])), new ActionList(new ActionAssign(attrs[180], ValueInt.New(0), false)), new ActionList(Cache.c1.ea33))));
		attrs[186].setExpr(new ExprTuple(new VariableAttr(attrs[181]), new ExprIsLocked(new VariableAttr(attrs[180]))));
		attrs[186].setObserver(new AttrRef[]{attrs[174], attrs[173]});
		attrs[187].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attrs[180])), new ExprIsLocked(new VariableAttr(attrs[182]))));
	}
}
