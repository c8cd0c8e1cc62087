/*
 * Builds a form group whose three children are a boolean attribute at index 325 and two
 * radio-style boolean fields at 326 and 335. It then wires the form's shared attribute table in
 * buildRef so that those slots react to each other. The constructors only create the children.
 * buildRef must run afterwards: it first lets the base class and each child build their
 * references, and only then installs expressions, restrictions and observer lists on attributes
 * 325 to 343. Attributes 327 to 334 and 336 to 343 follow the same eight-slot pattern, and each
 * block reads the other's tuple attribute, so the two blocks are cross-coupled.
 */
using System;

public class Group__BCHKAB__sid1__PopUp20: global::LandaRio.Delf.Base.Group {

	public Group__BCHKAB__sid1__PopUp20 		()
	: base		() {
	}

	public Group__BCHKAB__sid1__PopUp20 		(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string name, int nodeNo)
	: this		(formRoot, parent, (string []) null, nodeNo) {

		string[] strArr = { name };
		this.name = strArr;
	}

	public Group__BCHKAB__sid1__PopUp20 		(global::LandaRio.Delf.Base.Form formRoot, global::LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
	: base		(formRoot, parent, names, nodeNo) {

		// Child order fixes each child's position in subNode and the order in which buildRef
		// visits them; buildRef later configures attr[325], the index given to the first child.
		this.subNode = new global::LandaRio.Delf.Base.Section[3];
		this.subNode [0] = 
		new global::LandaRio.Delf.Base.Attr		(formRoot, this, "PopUp20", 325, global::LandaRio.Delf.Base.Type.typeBool);
		this.subNode [1] = 
		new Field__RadioBooleanN		(formRoot, this, Cache.c4.f1501, 326);
		this.subNode [2] = 
		new Field__RadioBooleanN		(formRoot, this, Cache.c4.f1502, 335);
	}

	public override void 			buildRef		()
	{

		// Every attribute configured below is addressed by a fixed index into the form-wide attr
		// table, so these numbers must match the indexes passed to the children.
		global::LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
		global::LandaRio.Delf.Base.Section[] node = this.formRoot.node;
		this.initSubNodeHash ();
		
		// base.buildRef runs only while buildRef_hasBeenCalled is false, so a repeated call skips
		// it but still rebuilds the children and reinstalls every setting below.
		if (!this.buildRef_hasBeenCalled) {
			base.buildRef ();
		}
		
		for (int i = 0; i < this.subNode.Length; i++) {
			this.subNode [i].buildRef ();
		}
		// Slot 325 mirrors 328, so only the first block feeds it; its restriction is conditioned
		// on 325's own value, and its action calls the external function Msg with the cached
		// arguments.
		attr [325].setExpr			(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [328]));
		attr [325].setRestriction			(
		new global::LandaRio.Delf.Base.Restriction		(
		new global::LandaRio.Delf.Base.VariableAttr	(attr [325]), new global::LandaRio.Delf.Base.Expr []{
		new global::LandaRio.Delf.Base.ExprExtFun	("Msg", global::LandaRio.Delf.Base.Type.typeBool, new global::LandaRio.Delf.Base.Expr [] { Cache.c1.s60, Cache.c12.s5521, (global::LandaRio.Delf.Base.Expr) global::LandaRio.Delf.Base.ValueString.valueString0 }, Cache.c1.ta29)}));
		// 327 is the first block's base value and starts at 0; each observer listed reads 327 in
		// an expression or restriction.
		attr [327].setExpr 			(0);
		attr [327].setObserver			(new global::LandaRio.Delf.Base.AttrRef [] { attr [334], attr [333], attr [330], attr [328]});
		attr [328].setExpr			(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [327]));
		// Conditioned on 328 being locked, this writes to 327 the OR of "327 not locked", 328 and
		// 329, then resets 328 to 0; the trailing 0 operand adds nothing. Example: 327 locked, 328
		// = 1, 329 = 0 gives 327 := true.
		attr [328].setRestriction			(
		new global::LandaRio.Delf.Base.Restriction		(
		new global::LandaRio.Delf.Base.ExprIsLocked	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [328])), new global::LandaRio.Delf.Base.Expr []{
		new global::LandaRio.Delf.Base.ActionAssign	(attr [327], 
		new global::LandaRio.Delf.Base.ExprOrBool	(
		new global::LandaRio.Delf.Base.ExprNot		(
		new global::LandaRio.Delf.Base.ExprIsLocked	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [327]))), 
		new global::LandaRio.Delf.Base.ExprOrBool	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [328]), 
		new global::LandaRio.Delf.Base.ExprOrBool		(
		new global::LandaRio.Delf.Base.VariableAttr			(attr [329]), 
		global::LandaRio.Delf.Base.ValueInt.New				(0)))), false), 
		new global::LandaRio.Delf.Base.ActionAssign	(attr [328], 
		global::LandaRio.Delf.Base.ValueInt.New			(0), true)}));
		// Besides the selection-based reference, 333 and 325 are listed because both read 328.
		attr [328].setObserver			(new global::LandaRio.Delf.Base.AttrRef [] { 
		new global::LandaRio.Delf.Base.AttrRefWithSelection	(0, 6452, 2, 7), attr [333], attr [325]});
		// 329 reads the other block: the Forall runs over a one-item list holding tuple 342,
		// projecting its first element, which is 337's value; 329 holds when that result is
		// non-empty.
		attr [329].setExpr			(
		new global::LandaRio.Delf.Base.ExprNot		(
		new global::LandaRio.Delf.Base.ExprEmpty		(
		new global::LandaRio.Delf.Base.ExprForall		(
		new global::LandaRio.Delf.Base.ExprFirst		(
		new global::LandaRio.Delf.Base.VariableLocal		(0)), 
		global::LandaRio.Delf.Base.ValueInt.New			(1), 
		new global::LandaRio.Delf.Base.ExprList			(new global::LandaRio.Delf.Base.Expr [] { 
		new global::LandaRio.Delf.Base.VariableAttr				(attr [342])}), false))));
		attr [329].setObserver			(new global::LandaRio.Delf.Base.AttrRef [] { attr [334], attr [331]});
		// 330 does the same on the second element of 342, which is 336's lock state.
		attr [330].setExpr			(
		new global::LandaRio.Delf.Base.ExprNot		(
		new global::LandaRio.Delf.Base.ExprEmpty		(
		new global::LandaRio.Delf.Base.ExprForall		(
		new global::LandaRio.Delf.Base.ExprSecond		(
		new global::LandaRio.Delf.Base.VariableLocal		(0)), 
		global::LandaRio.Delf.Base.ValueInt.New			(1), 
		new global::LandaRio.Delf.Base.ExprList			(new global::LandaRio.Delf.Base.Expr [] { 
		new global::LandaRio.Delf.Base.VariableAttr				(attr [342])}), false))));
		// When 330 holds and 327 is not locked, 327 is reset to 0.
		attr [330].setRestriction			(
		new global::LandaRio.Delf.Base.Restriction		(
		new global::LandaRio.Delf.Base.ExprAndBool		(
		new global::LandaRio.Delf.Base.VariableAttr			(attr [330]), 
		new global::LandaRio.Delf.Base.ExprNot			(
		new global::LandaRio.Delf.Base.ExprIsLocked			(
		new global::LandaRio.Delf.Base.VariableAttr				(attr [327])))), new global::LandaRio.Delf.Base.Expr []{
		new global::LandaRio.Delf.Base.ActionAssign	(attr [327], 
		global::LandaRio.Delf.Base.ValueInt.New			(0), false)}));
		// 331 and 332 relay 329 in a chain, so a change in the other block reaches the restriction
		// on 332.
		attr [331].setExpr			(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [329]));
		attr [331].setObserver			(attr [332]);
		attr [332].setExpr			(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [331]));
		// When 332 holds, the branch depends on whether 327 is locked: if it is, 327 is reset to
		// 0; if not, the shared cached action list runs instead.
		attr [332].setRestriction			(
		new global::LandaRio.Delf.Base.Restriction		(
		new global::LandaRio.Delf.Base.VariableAttr	(attr [332]), new global::LandaRio.Delf.Base.Expr []{
		new global::LandaRio.Delf.Base.ExprIf		(
		new global::LandaRio.Delf.Base.ExprIsLocked		(
		new global::LandaRio.Delf.Base.VariableAttr			(attr [327])), 
		new global::LandaRio.Delf.Base.ActionList		(new global::LandaRio.Delf.Base.Expr [] { 
		new global::LandaRio.Delf.Base.ActionAssign			(attr [327], 
		global::LandaRio.Delf.Base.ValueInt.New				(0), false)}), 
		new global::LandaRio.Delf.Base.ActionList		(Cache.c1.ea33))}));
		// 333 packs 328 and 327's lock state into the tuple that the second block reads; its
		// observers, 339 and 338, take its second and first element.
		attr [333].setExpr			(
		new global::LandaRio.Delf.Base.ExprTuple		(new global::LandaRio.Delf.Base.Expr [] { 
		new global::LandaRio.Delf.Base.VariableAttr			(attr [328]), 
		new global::LandaRio.Delf.Base.ExprIsLocked		(
		new global::LandaRio.Delf.Base.VariableAttr			(attr [327]))}));
		attr [333].setObserver			(new global::LandaRio.Delf.Base.AttrRef [] { attr [339], attr [338]});
		// 334 is true when either 327 or 329 is locked.
		attr [334].setExpr			(
		new global::LandaRio.Delf.Base.ExprOrBool		(
		new global::LandaRio.Delf.Base.ExprIsLocked	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [327])), 
		new global::LandaRio.Delf.Base.ExprIsLocked	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [329]))));
		// The second block repeats the pattern shifted by nine (336 to 343 mirror 327 to 334),
		// with its inputs taken from tuple 333 of the first block.
		attr [336].setExpr 			(0);
		attr [336].setObserver			(new global::LandaRio.Delf.Base.AttrRef [] { attr [343], attr [339], attr [337], attr [342]});
		attr [337].setExpr			(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [336]));
		// As with 328: if 336 is not locked, the first operand is already true, so 336 becomes
		// true whatever 337 and 338 hold.
		attr [337].setRestriction			(
		new global::LandaRio.Delf.Base.Restriction		(
		new global::LandaRio.Delf.Base.ExprIsLocked	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [337])), new global::LandaRio.Delf.Base.Expr []{
		new global::LandaRio.Delf.Base.ActionAssign	(attr [336], 
		new global::LandaRio.Delf.Base.ExprOrBool	(
		new global::LandaRio.Delf.Base.ExprNot		(
		new global::LandaRio.Delf.Base.ExprIsLocked	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [336]))), 
		new global::LandaRio.Delf.Base.ExprOrBool	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [337]), 
		new global::LandaRio.Delf.Base.ExprOrBool		(
		new global::LandaRio.Delf.Base.VariableAttr			(attr [338]), 
		global::LandaRio.Delf.Base.ValueInt.New				(0)))), false), 
		new global::LandaRio.Delf.Base.ActionAssign	(attr [337], 
		global::LandaRio.Delf.Base.ValueInt.New			(0), true)}));
		// Unlike 328, 337 does not list 325, because only the first block drives the group's own
		// boolean.
		attr [337].setObserver			(new global::LandaRio.Delf.Base.AttrRef [] { 
		new global::LandaRio.Delf.Base.AttrRefWithSelection	(0, 6452, 2, 7), attr [342]});
		// 338 projects the first element of 333, which is 328's value, so it follows the first
		// block's value.
		attr [338].setExpr			(
		new global::LandaRio.Delf.Base.ExprNot		(
		new global::LandaRio.Delf.Base.ExprEmpty		(
		new global::LandaRio.Delf.Base.ExprForall		(
		new global::LandaRio.Delf.Base.ExprFirst		(
		new global::LandaRio.Delf.Base.VariableLocal		(0)), 
		global::LandaRio.Delf.Base.ValueInt.New			(1), 
		new global::LandaRio.Delf.Base.ExprList			(new global::LandaRio.Delf.Base.Expr [] { 
		new global::LandaRio.Delf.Base.VariableAttr				(attr [333])}), false))));
		attr [338].setObserver			(new global::LandaRio.Delf.Base.AttrRef [] { attr [343], attr [340]});
		attr [339].setExpr			(
		new global::LandaRio.Delf.Base.ExprNot		(
		new global::LandaRio.Delf.Base.ExprEmpty		(
		new global::LandaRio.Delf.Base.ExprForall		(
		new global::LandaRio.Delf.Base.ExprSecond		(
		new global::LandaRio.Delf.Base.VariableLocal		(0)), 
		global::LandaRio.Delf.Base.ValueInt.New			(1), 
		new global::LandaRio.Delf.Base.ExprList			(new global::LandaRio.Delf.Base.Expr [] { 
		new global::LandaRio.Delf.Base.VariableAttr				(attr [333])}), false))));
		// As with 330, when 339 holds and 336 is not locked, 336 is reset to 0.
		attr [339].setRestriction			(
		new global::LandaRio.Delf.Base.Restriction		(
		new global::LandaRio.Delf.Base.ExprAndBool		(
		new global::LandaRio.Delf.Base.VariableAttr			(attr [339]), 
		new global::LandaRio.Delf.Base.ExprNot			(
		new global::LandaRio.Delf.Base.ExprIsLocked			(
		new global::LandaRio.Delf.Base.VariableAttr				(attr [336])))), new global::LandaRio.Delf.Base.Expr []{
		new global::LandaRio.Delf.Base.ActionAssign	(attr [336], 
		global::LandaRio.Delf.Base.ValueInt.New			(0), false)}));
		attr [340].setExpr			(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [338]));
		attr [340].setObserver			(attr [341]);
		attr [341].setExpr			(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [340]));
		// Same branch as on 332: reset 336 to 0 if it is locked, otherwise run the shared cached
		// action list.
		attr [341].setRestriction			(
		new global::LandaRio.Delf.Base.Restriction		(
		new global::LandaRio.Delf.Base.VariableAttr	(attr [341]), new global::LandaRio.Delf.Base.Expr []{
		new global::LandaRio.Delf.Base.ExprIf		(
		new global::LandaRio.Delf.Base.ExprIsLocked		(
		new global::LandaRio.Delf.Base.VariableAttr			(attr [336])), 
		new global::LandaRio.Delf.Base.ActionList		(new global::LandaRio.Delf.Base.Expr [] { 
		new global::LandaRio.Delf.Base.ActionAssign			(attr [336], 
		global::LandaRio.Delf.Base.ValueInt.New				(0), false)}), 
		new global::LandaRio.Delf.Base.ActionList		(Cache.c1.ea33))}));
		// 342 is the tuple that 329 and 330 read, so its observers point back into the first
		// block.
		attr [342].setExpr			(
		new global::LandaRio.Delf.Base.ExprTuple		(new global::LandaRio.Delf.Base.Expr [] { 
		new global::LandaRio.Delf.Base.VariableAttr			(attr [337]), 
		new global::LandaRio.Delf.Base.ExprIsLocked		(
		new global::LandaRio.Delf.Base.VariableAttr			(attr [336]))}));
		attr [342].setObserver			(new global::LandaRio.Delf.Base.AttrRef [] { attr [330], attr [329]});
		// 343 is true when either 336 or 338 is locked.
		attr [343].setExpr			(
		new global::LandaRio.Delf.Base.ExprOrBool		(
		new global::LandaRio.Delf.Base.ExprIsLocked	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [336])), 
		new global::LandaRio.Delf.Base.ExprIsLocked	(
		new global::LandaRio.Delf.Base.VariableAttr		(attr [338]))));
	}

}
