/*
 * Builds a form group holding a boolean attribute named PopUp5 and two radio-boolean fields, then
 * wires expressions, restrictions and observers into the form's shared attribute table. The
 * constructor creates the three sub-nodes, and buildRef resolves references in the base and in
 * each sub-node before it attaches logic to attributes 146 through 164. Those attributes form two
 * mirrored blocks, 148–155 and 157–164. Each block is built around a value that starts at zero and
 * a test of whether that value is locked. Each block's tuple attribute feeds the checks of the
 * other block. PopUp5 copies attr[149], which ties it to the first block.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BCHKHB__sid1__PopUp5 : Group {
	public Group__BCHKHB__sid1__PopUp5() : base() {
	}
	public Group__BCHKHB__sid1__PopUp5(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		// The chained overload runs with null names, so the single name is wrapped into a
		// one-element array only after the base constructor has finished.
		this.name = new string[] { name };
	}
	public Group__BCHKHB__sid1__PopUp5(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		// Slot 0 holds the PopUp5 boolean attribute. Slots 1 and 2 hold radio fields whose node
		// numbers, 147 and 156, come just before the two attribute blocks wired in buildRef.
		this.subNode = new Section[3];
		this.subNode[0] = new Attr(formRoot, this, "PopUp5", 146, LandaRio.Delf.Base.Type.typeBool);
		this.subNode[1] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f74, 147);
		this.subNode[2] = new Field__RadioBooleanN(formRoot, this, Cache.c1.f350, 156);
	}
	public override void buildRef() {
		Attr[] attr = this.formRoot.attr;
		Section[] node = this.formRoot.node;
		// The sub-node hash is initialised on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		this.initSubNodeHash();
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Each sub-node resolves its own references before any expression below is attached.
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode[i].buildRef();
		}
		attr[146].setExpr(new VariableAttr(attr[149]));
		// PopUp5 mirrors attr[149]. When PopUp5 is true, its restriction runs the external Msg
		// function with cached string arguments.
		attr[146].setRestriction(new Restriction(new VariableAttr(attr[146]), new Expr[] { new ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new Expr[] { Cache.c1.s60, Cache.c12.s5559, ValueString.valueString0 }, Cache.c1.ta29) }));
		attr[148].setExpr(0);
		attr[148].setObserver(new AttrRef[] { attr[155], attr[154], attr[151], attr[149] });
		attr[149].setExpr(new VariableAttr(attr[148]));
		// When attr[149] is locked, attr[148] becomes (148 not locked) OR 149 OR 150, and then
		// attr[149] is reset to 0. For example, if 148 is unlocked, 148 becomes true whatever 149
		// and 150 hold.
		attr[149].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[149])), new Expr[] { new ActionAssign(attr[148], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[148]))), new ExprOrBool(new VariableAttr(attr[149]), new ExprOrBool(new VariableAttr(attr[150]), ValueInt.New(0)))), false), new ActionAssign(attr[149], ValueInt.New(0), true) }));
		attr[149].setObserver(new AttrRef[] { new AttrRefWithSelection(0, (short) 6464, (short) 2, (short) 7), attr[154], attr[146] });
		// attr[150] and attr[151] are true when the forall over the first or the second element of
		// the other block's tuple attr[163] gives a non-empty result.
		attr[150].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[163]) }), false))));
		attr[150].setObserver(new AttrRef[] { attr[155], attr[152] });
		attr[151].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[163]) }), false))));
		// If attr[151] holds while attr[148] is unlocked, attr[148] is cleared to 0.
		attr[151].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[151]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[148])))), new Expr[] { new ActionAssign(attr[148], ValueInt.New(0), false) }));
		attr[152].setExpr(new VariableAttr(attr[150]));
		attr[152].setObserver(attr[153]);
		attr[153].setExpr(new VariableAttr(attr[152]));
		// attr[153] follows attr[150] through attr[152]. When it is true, it clears attr[148] if
		// that attribute is locked, and otherwise runs the shared cached action list.
		attr[153].setRestriction(new Restriction(new VariableAttr(attr[153]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[148])), new ActionList(new Expr[] { new ActionAssign(attr[148], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		// The second block's attr[159] and attr[160] inspect this tuple of 149 and the locked
		// state of 148.
		attr[154].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[149]), new ExprIsLocked(new VariableAttr(attr[148])) }));
		attr[154].setObserver(new AttrRef[] { attr[160], attr[159] });
		// attr[155] is true when either 148 or 150 is locked.
		attr[155].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[148])), new ExprIsLocked(new VariableAttr(attr[150]))));
		// From here the first block repeats with every index shifted by nine, and attr[154] takes
		// the place of attr[163], so each field's state drives the other field's checks.
		attr[157].setExpr(0);
		attr[157].setObserver(new AttrRef[] { attr[164], attr[160], attr[158], attr[163] });
		attr[158].setExpr(new VariableAttr(attr[157]));
		attr[158].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[158])), new Expr[] { new ActionAssign(attr[157], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[157]))), new ExprOrBool(new VariableAttr(attr[158]), new ExprOrBool(new VariableAttr(attr[159]), ValueInt.New(0)))), false), new ActionAssign(attr[158], ValueInt.New(0), true) }));
		attr[158].setObserver(new AttrRef[] { new AttrRefWithSelection(0, (short) 6464, (short) 2, (short) 7), attr[163] });
		attr[159].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[154]) }), false))));
		attr[159].setObserver(new AttrRef[] { attr[164], attr[161] });
		attr[160].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal(0)), ValueInt.New(1), new ExprList(new Expr[] { new VariableAttr(attr[154]) }), false))));
		attr[160].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[160]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[157])))), new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), false) }));
		attr[161].setExpr(new VariableAttr(attr[159]));
		attr[161].setObserver(attr[162]);
		attr[162].setExpr(new VariableAttr(attr[161]));
		attr[162].setRestriction(new Restriction(new VariableAttr(attr[162]), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[157])), new ActionList(new Expr[] { new ActionAssign(attr[157], ValueInt.New(0), false) }), new ActionList(Cache.c1.ea33)) }));
		// This tuple closes the loop by feeding attr[150] and attr[151] in the first block.
		attr[163].setExpr(new ExprTuple(new Expr[] { new VariableAttr(attr[158]), new ExprIsLocked(new VariableAttr(attr[157])) }));
		attr[163].setObserver(new AttrRef[] { attr[151], attr[150] });
		attr[164].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[157])), new ExprIsLocked(new VariableAttr(attr[159]))));
	}
}
