/*
 * Builds a form group holding a bool attribute named PopUp15 and two radio boolean fields. In
 * buildRef it attaches expressions, restrictions and observer lists to slots 163 to 181 of the
 * form root's shared attribute array. Those slots form two mirrored sets, 165–172 and 174–181,
 * each with a base value, a copy, derived flags and a tuple. Each set's tuple feeds the other
 * set's derived flags, so the two sets are coupled. The constructors only create the sub-nodes,
 * and all wiring happens in buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Group__BCHKABPWC__sid1__PopUp15 : Group {

	public Group__BCHKABPWC__sid1__PopUp15() : base( ) {
	}

	/// <summary>
	/// Chains with null names to the array constructor and only then wraps the single name, so the
	/// base constructor receives null names.
	/// </summary>
	public Group__BCHKABPWC__sid1__PopUp15( Form formRoot, Section parent, String name, int nodeNo ) :
		this(formRoot, parent, (String[]) null, nodeNo) {
		this.name = new String[] {name};
	}

	public Group__BCHKABPWC__sid1__PopUp15( Form formRoot, Section parent, String[] names, int nodeNo ) : base(formRoot, parent, names, nodeNo ) {
		// The numbers 163, 164 and 173 are the node numbers given to each sub-node, and the wiring
		// below uses the slots around them.
		subNode = new Section[3];
		subNode[0] = new Attr(formRoot, this, "PopUp15", (int) 163, Type.typeBool);
		subNode[1] = new Field__RadioBooleanN( formRoot, this, Cache.c1.f114, (int) 164);
		subNode[2] = new Field__RadioBooleanN( formRoot, this, Cache.c1.f115, (int) 173);
	}

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag guard keeps a repeated buildRef from rerunning the base setup, but the
		// sub-nodes are rebuilt on every call.
		if ( ! buildRef_hasBeenCalled)
			base.buildRef();
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}

		// PopUp15 mirrors slot 166, and its restriction calls the external function Msg whenever
		// its own value is true.
		attr[(int) 163].setExpr(new VariableAttr(attr[(int) 166]));

		attr[(int) 163].setRestriction(new Restriction(new VariableAttr(attr[(int) 163]), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60, Cache.c12.s5554, ValueString.valueString0}, Cache.c1.ta29)}));

		attr[(int) 165].setExpr(ValueInt.New(0));

		attr[(int) 165].setObserver(new AttrRef [] {
			attr[(int) 172], attr[(int) 171], attr[(int) 168], attr[(int) 166] });

		attr[(int) 166].setExpr(new VariableAttr(attr[(int) 165]));

		// When 166 is locked, 165 is set to not-locked(165) or 166 or 167, and then 166 is reset
		// to 0. For example, if 165 is locked and 166 and 167 are false, the result is 0. If 165
		// is unlocked, the result is true whatever the other two hold.
		attr[(int) 166].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[(int) 166])), new Expr[] {new ActionAssign(attr[(int) 165], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[(int) 165]))), new ExprOrBool(new VariableAttr(attr[(int) 166]), new ExprOrBool(new VariableAttr(attr[(int) 167]), ValueInt.New(0)))), false), new ActionAssign(attr[(int) 166], ValueInt.New(0), true)}));

		attr[(int) 166].setObserver(new AttrRef [] {
			attr[(int) 171], attr[(int) 163] });

		// Slots 167 and 168 negate ExprEmpty over an ExprForall that reads the first and second
		// parts of slot 180's tuple, which the other set builds.
		attr[(int) 167].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int) 0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr[(int) 180])}), false))));

		attr[(int) 167].setObserver(new AttrRef [] {
			attr[(int) 172], attr[(int) 169] });

		attr[(int) 168].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int) 0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr[(int) 180])}), false))));

		// A true 168 resets 165 to 0, but only while 165 is unlocked.
		attr[(int) 168].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[(int) 168]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[(int) 165])))), new Expr[] {new ActionAssign(attr[(int) 165], ValueInt.New(0), false)}));

		attr[(int) 169].setExpr(new VariableAttr(attr[(int) 167]));

		attr[(int) 169].setObserver(attr[(int) 170]);

		attr[(int) 170].setExpr(new VariableAttr(attr[(int) 169]));

		// If 165 is locked, a true 170 resets it to 0. Otherwise the shared action list ea33 runs.
		attr[(int) 170].setRestriction(new Restriction(new VariableAttr(attr[(int) 170]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[(int) 165])), new ActionList(new Expr[] {new ActionAssign(attr[(int) 165], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));

		// Packs 166 and the lock state of 165 into the tuple that 176 and 177 in the other set
		// read.
		attr[(int) 171].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[(int) 166]), new ExprIsLocked(new VariableAttr(attr[(int) 165]))}));

		attr[(int) 171].setObserver(new AttrRef [] {
			attr[(int) 177], attr[(int) 176] });

		attr[(int) 172].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[(int) 165])), new ExprIsLocked(new VariableAttr(attr[(int) 167]))));

		// The second set mirrors the first, with 174 to 181 matching 165 to 172. Here 171 plays
		// the role that 180 plays for the first set.
		attr[(int) 174].setExpr(ValueInt.New(0));

		attr[(int) 174].setObserver(new AttrRef [] {
			attr[(int) 181], attr[(int) 177], attr[(int) 175], attr[(int) 180] });

		attr[(int) 175].setExpr(new VariableAttr(attr[(int) 174]));

		// Applies the same lock-driven merge as slot 166, using 174, 175 and 176.
		attr[(int) 175].setRestriction(new Restriction(new ExprIsLocked(new VariableAttr(attr[(int) 175])), new Expr[] {new ActionAssign(attr[(int) 174], new ExprOrBool(new ExprNot(new ExprIsLocked(new VariableAttr(attr[(int) 174]))), new ExprOrBool(new VariableAttr(attr[(int) 175]), new ExprOrBool(new VariableAttr(attr[(int) 176]), ValueInt.New(0)))), false), new ActionAssign(attr[(int) 175], ValueInt.New(0), true)}));

		attr[(int) 175].setObserver(attr[(int) 180]);

		attr[(int) 176].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprFirst(new VariableLocal((int) 0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr[(int) 171])}), false))));

		attr[(int) 176].setObserver(new AttrRef [] {
			attr[(int) 181], attr[(int) 178] });

		attr[(int) 177].setExpr(new ExprNot(new ExprEmpty(new ExprForall(new ExprSecond(new VariableLocal((int) 0)), ValueInt.New(1), new ExprList(new Expr[] {new VariableAttr(attr[(int) 171])}), false))));

		attr[(int) 177].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[(int) 177]), new ExprNot(new ExprIsLocked(new VariableAttr(attr[(int) 174])))), new Expr[] {new ActionAssign(attr[(int) 174], ValueInt.New(0), false)}));

		attr[(int) 178].setExpr(new VariableAttr(attr[(int) 176]));

		attr[(int) 178].setObserver(attr[(int) 179]);

		attr[(int) 179].setExpr(new VariableAttr(attr[(int) 178]));

		attr[(int) 179].setRestriction(new Restriction(new VariableAttr(attr[(int) 179]), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[(int) 174])), new ActionList(new Expr[] {new ActionAssign(attr[(int) 174], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33))}));

		// Its observers 168 and 167 are in the first set, which completes the link that 171 starts
		// in the other direction.
		attr[(int) 180].setExpr(new ExprTuple(new Expr[] {new VariableAttr(attr[(int) 175]), new ExprIsLocked(new VariableAttr(attr[(int) 174]))}));

		attr[(int) 180].setObserver(new AttrRef [] {
			attr[(int) 168], attr[(int) 167] });

		attr[(int) 181].setExpr(new ExprOrBool(new ExprIsLocked(new VariableAttr(attr[(int) 174])), new ExprIsLocked(new VariableAttr(attr[(int) 176]))));
	}
}
