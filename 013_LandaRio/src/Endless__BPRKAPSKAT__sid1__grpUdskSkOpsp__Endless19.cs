/*
 * Builds one Endless section with nine child nodes, then wires expressions, restrictions and
 * observers onto form attributes numbered 2771 to 2805 by indexing the form-wide attr table. The
 * first four children control the rows (count, minimum, maximum, current row) and the other five
 * are fields. Each attribute wired in buildRef gets node 2770 of the form's node table as its
 * EndlessParent. Two parallel chains fetch a currency value through the external function
 * GetSaldoFromAccountRowList, cache it, and refetch it only while a flag raised by their list
 * attribute is set. reEvalOneRow pushes a change through the row-count attribute's observers.
 */
using System;
public class Endless__BPRKAPSKAT__sid1__grpUdskSkOpsp__Endless19 : LandaRio.Delf.Base.Endless {
	/// <summary>
	/// Passes a null names array down to the array constructor, so the base constructor and all
	/// nine children are built before this body replaces the name with a one-element array.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpUdskSkOpsp__Endless19(LandaRio.Delf.Base.Form/*!*/ formRoot, LandaRio.Delf.Base.Section/*!*/ parent, String/*!*/ name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
		String/*!*/[]/*!*/ names = new String[]{name};
		this.name = names;
	}
	/// <summary>
	/// The child order fixed here is relied on by buildRef, which casts indices 0 to 3 to Attr and
	/// marks them as row controls.
	/// </summary>
	public Endless__BPRKAPSKAT__sid1__grpUdskSkOpsp__Endless19(LandaRio.Delf.Base.Form/*!*/ formRoot, LandaRio.Delf.Base.Section/*!*/ parent, String/*!*/[]/*!*/ names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new LandaRio.Delf.Base.Section[9];
		// 2771 to 2774 are the same numbers that buildRef later indexes in formRoot.attr to attach
		// expressions to the four row-control attributes.
		subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 2771, LandaRio.Delf.Base.Type.typeInt, 1);
		subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 2772, LandaRio.Delf.Base.Type.typeInt, 1);
		// 2147483647 is int.MaxValue, the same value buildRef assigns as this attribute's
		// expression through valueIntMaxValue.
		subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 2773, LandaRio.Delf.Base.Type.typeInt, 2147483647);
		subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 2774, LandaRio.Delf.Base.Type.typeInt);
		// The field numbers 2775, 2780, 2791, 2802 and 2804 leave gaps, and buildRef wires the
		// attributes that fill them: 2776 to 2779, 2781 to 2790, 2792 to 2801, 2803 and 2805.
		subNode[4] = new Field__UnlockOnDisabledLockOnEnabledString(formRoot, this, Cache.c1.f463, 2775, 0);
		// 2780 and 2791 use the same field class, and buildRef gives them identical chains, except
		// for the second argument of GetSaldoFromAccountRowList (0 here, -1 for 2791).
		subNode[5] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f464, 2780, 0);
		subNode[6] = new Field__CurrencyWithAccountRowListValgFortegn(formRoot, this, Cache.c1.f465, 2791, 0);
		subNode[7] = new Field__StandardAmount(formRoot, this, Cache.c1.f466, 2802);
		subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c3.f1180, 2804);
	}
	public override void buildRef() {
		LandaRio.Delf.Base.Attr[]/*!*/ attr = formRoot.attr;
		LandaRio.Delf.Base.Section[]/*!*/ node = formRoot.node;
		// Runs before the children's buildRef calls, so the sub-node lookup is ready when they
		// run.
		initSubNodeHash();
		// The flag keeps base.buildRef to a single run, but the child calls and all wiring below
		// run again on every call to this method.
		if (!buildRef_hasBeenCalled) base.buildRef();
		// Children are built before EndlessCtrl is set and before any attribute below gets an
		// expression.
		for (int/*!*/ i = 0; i < subNode.Length; i++) subNode[i].buildRef();
		((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
		((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
// The row count comes from the external function RowCountAccountRowList, given the constant 0 and
// an indexed reference built around attribute 3775; Cache.c1.ta185 is the same trailing argument
// both GetSaldoFromAccountRowList calls get.
attr[2771].setExpr(new LandaRio.Delf.Base.ExprExtFun("RowCountAccountRowList", LandaRio.Delf.Base.Type.typeInt, new LandaRio.Delf.Base.Expr[]{
		LandaRio.Delf.Base.ValueInt.valueInt0,
		new LandaRio.Delf.Base.VariableAttrWithIndex(2, 17, 8, new LandaRio.Delf.Base.VariableAttr(attr[3775]))
}, Cache.c1.ta185));
// Only the row count gets InvokeIndexRow, set to the same node number used as every EndlessParent
// here.
attr[2771].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2771].InvokeIndexRow = 2770;
// The expressions for rows 2772 to 2774 restate the constructor defaults: minimum 1, maximum
// int.MaxValue and no current row.
attr[2772].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
attr[2772].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2773].setExpr(LandaRio.Delf.Base.ValueInt.valueIntMaxValue);
attr[2773].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2774].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2774].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// Attributes 2776 to 2779 form a save-and-restore cycle that 2777 drives, and each of 2776, 2778
// and 2779 wakes 2777 when it changes, so its restrictions are checked again.
attr[2776].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2776].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2776].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2777], 2));
attr[2777].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[2777].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// Trace from the start values (2777 = 0, 2779 = 0): the first rule sets 2776 to 0 and 2779 to 1;
// while 2777 stays false, the second rule copies 2776 into 2778 whenever their strings differ;
// when 2777 turns true with 2779 = 1, the third rule sets 2776 to 1, then back to the saved 2778,
// and clears 2779, so the first rule can fire again once 2777 is false.
attr[2777].setRestriction(new LandaRio.Delf.Base.Restriction[]{
		new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2777], false)), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2779], false))), new LandaRio.Delf.Base.ActionAssign(attr[2776], LandaRio.Delf.Base.ValueInt.New(0), true), new LandaRio.Delf.Base.ActionAssign(attr[2779], LandaRio.Delf.Base.ValueInt.New(1), false)), 
		new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2777], false)), new LandaRio.Delf.Base.ExprNeqString(new LandaRio.Delf.Base.VariableAttr(attr[2778], false), new LandaRio.Delf.Base.VariableAttr(attr[2776], false))), new LandaRio.Delf.Base.ActionAssign(attr[2778], new LandaRio.Delf.Base.VariableAttr(attr[2776], false), false)), 
		new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2777], false), new LandaRio.Delf.Base.VariableAttr(attr[2779], false)), new LandaRio.Delf.Base.ActionAssign(attr[2776], LandaRio.Delf.Base.ValueInt.New(1), true), new LandaRio.Delf.Base.ActionAssign(attr[2776], new LandaRio.Delf.Base.VariableAttr(attr[2778], false), false), new LandaRio.Delf.Base.ActionAssign(attr[2779], LandaRio.Delf.Base.ValueInt.New(0), false))});
attr[2778].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2778].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2778].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2777], 2));
attr[2779].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[2779].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2779].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2777], 2));
// Yields nothing when 2782 is true or the list 2786 is empty, because the constant 0 in the OR
// leaves only the empty test; otherwise it yields the cached amount 2787, negated when 2789 is
// set. Example: 2782 false, 2786 non-empty, 2787 = 250, 2789 = 1 gives -250.
attr[2781].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2782], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2786], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2789], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[2787], false)), new LandaRio.Delf.Base.VariableAttr(attr[2787], false)))));
attr[2781].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2781].Decimals = 0;
// The constant condition 1 makes these actions apply every time. A locked 2781 clears the list
// 2786 and zeroes 2788 and 2789; an unlocked one runs the shared Cache.c1.ea18 action list
// instead. 2790 then gets 2781's value exactly when 2782 is true or 2786 is empty, and nothing
// otherwise.
attr[2781].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2781], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[2786], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[2788], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[2789], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[2782], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2786], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[2790], new LandaRio.Delf.Base.VariableAttr(attr[2781], false), false)
		}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[2790], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}))
}));
attr[2781].setObserver(attr[3458]);
// True only when the list 2785 has an element; 2785 starts as an empty list, so 2782 starts false.
attr[2782].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2785], false))));
attr[2782].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// While 2782 is false this assigns 0 to 2781, so with the empty start list 2781 begins at 0.
attr[2782].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2782], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[2781], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
// 2781 reads 2782 in its expression, so a change here wakes it to re-evaluate.
attr[2782].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2781], 2));
attr[2783].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[2783].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2784].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[2784].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// 2784 is the refetch flag for 2787: it wakes 2787 on every change, and the restrictions on 2786
// and 2787 set and clear it.
attr[2784].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2787], 2));
// A change in this list wakes 2782, which decides whether 2781 is forced to nothing.
attr[2785].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attr[2785].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2785].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2782], 2));
// Picks a one-element list by the value of attribute 3525 (1 and 3 give s5254, 2 gives s5255, 4
// gives s5256), but only while 2803 equals 1; any other case gives an empty list.
attr[2786].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5254}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5255}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5254}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5256}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
attr[2786].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// Every re-evaluation of the list raises the refetch flag 2784 to 1, which makes 2787 call the
// external function again.
attr[2786].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ActionAssign(attr[2784], LandaRio.Delf.Base.ValueInt.New(1), false)
}));
// Both readers of the list, 2787 and 2781, are woken when it changes.
attr[2786].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2787], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2781], 2));
// Calls GetSaldoFromAccountRowList only while the flag 2784 and the indexed reference with row
// index 1 are both true; otherwise it returns the cached 2788. Trace: list changes, 2784 becomes
// 1, the call returns a value, then the restriction on the next line stores it in 2788 and clears
// 2784, so later reads use 2788.
attr[2787].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2784], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[2786], false),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			LandaRio.Delf.Base.ValueInt.New(0)
}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[2788], false)));
attr[2787].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// Clearing 2784 together with copying the result into 2788 keeps the external call to one run per
// raise of the flag.
attr[2787].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2784], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[2784], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[2788], new LandaRio.Delf.Base.VariableAttr(attr[2787], false), false)));
attr[2787].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2781], 2));
// 2788 holds the cached amount and wakes 2787 when it changes, so 2787 then returns the new cached
// value.
attr[2788].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2788].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2788].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2787], 2));
// 2789 chooses the sign used by 2781 and starts at 0, so no negation until it is set.
attr[2789].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[2789].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2789].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2781], 2));
// 2790 only ever receives values from the restriction on 2781.
attr[2790].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2790].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// Chain 2792 to 2801 repeats the 2781 to 2790 chain attribute for attribute, with every number
// offset by 11.
attr[2792].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2793], false), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2797], false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[2800], false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[2798], false)), new LandaRio.Delf.Base.VariableAttr(attr[2798], false)))));
attr[2792].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2792].Decimals = 0;
// Same locked, reset and mirror logic as on 2781, writing to 2797, 2799, 2800 and 2801.
attr[2792].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[2792], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[2797], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]), false),
			new LandaRio.Delf.Base.ActionAssign(attr[2799], LandaRio.Delf.Base.ValueInt.New(0), true),
			new LandaRio.Delf.Base.ActionAssign(attr[2800], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[2793], false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2797], false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[2801], new LandaRio.Delf.Base.VariableAttr(attr[2792], false), false)
		}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[2801], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
		}))
}));
// Unlike 2781, this amount also wakes 2805, whose expression can copy it.
attr[2792].setObserver(attr[3481], new LandaRio.Delf.Base.EndlessInfo(attr[2805], 2));
// True only when 2796 holds an element, matching 2782 for the first chain.
attr[2793].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[2796], false))));
attr[2793].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2793].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2793], false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[2792], LandaRio.Delf.Base.ValueInt.New(0), true)
		}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
attr[2793].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2792], 2));
attr[2794].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[2794].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2795].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[2795].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2795].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2798], 2));
attr[2796].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attr[2796].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2796].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2793], 2));
// Same choice of list by attribute 3525 and 2803 as 2786, so both chains start from equal lists.
attr[2797].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt1), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5254}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt2), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5255}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt3), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5254}), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqDouble(new LandaRio.Delf.Base.VariableAttr(attr[3525]), LandaRio.Delf.Base.ValueInt.valueInt4), new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], false), LandaRio.Delf.Base.ValueInt.valueInt1)), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c11.s5256}), new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]))))));
attr[2797].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2797].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ActionAssign(attr[2795], LandaRio.Delf.Base.ValueInt.New(1), false)
}));
attr[2797].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2798], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2792], 2));
// Same cache pattern as 2787; the only change is -1 in place of 0 as the second argument to
// GetSaldoFromAccountRowList.
attr[2798].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2795], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[2797], false),
			new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
			LandaRio.Delf.Base.ValueInt.New(0)
}, Cache.c1.ta185), new LandaRio.Delf.Base.VariableAttr(attr[2799], false)));
attr[2798].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// Clears 2795 and stores the fetched amount in 2799, so the call runs once per raise of the flag.
attr[2798].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[2795], false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ActionAssign(attr[2795], LandaRio.Delf.Base.ValueInt.New(0), false), new LandaRio.Delf.Base.ActionAssign(attr[2799], new LandaRio.Delf.Base.VariableAttr(attr[2798], false), false)));
attr[2798].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2792], 2));
attr[2799].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2799].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2799].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2798], 2));
attr[2800].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[2800].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2800].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2792], 2));
attr[2801].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[2801].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// When the reference to 2803 with flag true holds a value v, the result is v + 1, otherwise 1; for
// example, no value gives 1 and a value of 1 gives 2. Both list attributes are non-empty only when
// this result is 1.
attr[2803].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[2803], true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[2803], true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
attr[2803].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
// Wakes both list attributes that test 2803 = 1, and wakes itself with code 3 in place of the 2
// used elsewhere.
attr[2803].setObserver(new LandaRio.Delf.Base.EndlessInfo(attr[2797], 2), new LandaRio.Delf.Base.EndlessInfo(attr[2803], 3), new LandaRio.Delf.Base.EndlessInfo(attr[2786], 2));
// Yields nothing while attribute 3781 is true and 2815 is false; otherwise it repeats the amount
// 2792 with 0 decimals.
attr[2805].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[3781]), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[2815]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.VariableAttr(attr[2792], false)));
attr[2805].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[2770];
attr[2805].Decimals = 0;
}
	/// <summary>
	/// Starts a re-evaluation from the row-count attribute, waking its observers with the given
	/// environment.
	/// </summary>
	public void reEvalOneRow(LandaRio.Delf.Base.Env/*!*/ env) {
		((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
	}
}
