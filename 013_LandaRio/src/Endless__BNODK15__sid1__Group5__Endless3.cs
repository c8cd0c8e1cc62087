/*
 * Builds one Endless row group from a text field, two currency fields that can draw their value
 * from an account list, and an auto-numbered amount field. The constructor creates four
 * row-control attributes and four fields as sub-nodes. buildRef must then run to attach formulas,
 * restrictions and observer links to their entries in the form-wide attr array, all parented to
 * the group node at index 133. Each currency field holds an empty flag, a recompute flag, an
 * account list, a balance, a cached balance, a sign switch and a manual value, and its shown value
 * is picked from these. reEvalOneRow re-triggers whatever observes the row count.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BNODK15__sid1__Group5__Endless3 : Endless
{

    /// <summary>
    /// Wraps the single name in a one-element array and delegates to the array constructor.
    /// </summary>
    public Endless__BNODK15__sid1__Group5__Endless3(Form formRoot, Section parent, string name,
		int nodeNo) : this(formRoot,parent,new string[] { name },nodeNo) {
    }

    public Endless__BNODK15__sid1__Group5__Endless3(Form formRoot, Section parent, string[] names, int nodeNo)
		: base(formRoot,parent,names,nodeNo) {
	// The order of subNode matters: buildRef casts entries 0 to 3 to Attr, and reEvalOneRow uses
	// entry 0. Each field gets its first id here (138, 140, 149, 158), and the attributes buildRef
	// wires for it follow that id.
	subNode = new Section[8];
	subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 134, Type.typeInt, 1);
	subNode[1] = new Attr(formRoot, this, "MinRows", 135, Type.typeInt, 1);
	subNode[2] = new Attr(formRoot, this, "MaxRows", 136, Type.typeInt, int.MaxValue);
	subNode[3] = new Attr(formRoot, this, "CurrRow", 137, Type.typeInt);
	subNode[4] = new Field__StandardString(formRoot, this, new string[] { "F26", "tekst", "" }, 138);
	subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F27", "ThisYear", "" }, 140, 0);
	subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[] { "F28", "PrevYear", "" }, 149, 0);
	subNode[7] = new Field__StandardAmount(formRoot, this, new string[] { "F29", "LineNumber", "" }, 158);
    }

/// <summary>
/// Hashes the sub-nodes, runs the base wiring only on the first call, and lets each sub-node build
/// its own references before this method sets their expressions.
/// </summary>
public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	if (!buildRef_hasBeenCalled) base.buildRef();
	for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
	((Attr) subNode[0]).EndlessCtrl = true;
	((Attr) subNode[1]).EndlessCtrl = true;
	((Attr) subNode[2]).EndlessCtrl = true;
	((Attr) subNode[3]).EndlessCtrl = true;
	// The four row-control attributes get the same start values as in the constructor: 1, 1,
	// int.MaxValue and nothing for the current row.
	attr[134].setExpr(1);
	// Every attribute wired below is tied to the group node 133 through EndlessParent.
	attr[134].EndlessParent = (Endless) formRoot.node[133];
	attr[135].setExpr(1);
	attr[135].EndlessParent = (Endless) formRoot.node[133];
	attr[136].setExpr(int.MaxValue);
	attr[136].EndlessParent = (Endless) formRoot.node[133];
	attr[137].setExpr(ValueNothing.valueNothing);
	attr[137].EndlessParent = (Endless) formRoot.node[133];
	attr[139].setExpr(ValueNothing.valueNothing);
	attr[139].EndlessParent = (Endless) formRoot.node[133];
	// Shown value: while 142 is set, meaning the list is empty, the manual value in 148 is
	// returned. Otherwise it is the balance in 145, negated when the switch 147 is on. Example:
	// non-empty list, 145 = 250 and 147 = 1 give -250.
	attr[141].setExpr(new ExprIf(new VariableAttr(attr[142], false), new VariableAttr(attr[148], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[144], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[147], false), new ExprUminusDouble(new VariableAttr(attr[145], false)), new VariableAttr(attr[145], false)))));
	attr[141].EndlessParent = (Endless) formRoot.node[133];
	attr[141].Decimals = 0;
	// On change: if 141 is locked, the account list is cleared and 146 and 147 are set to 0,
	// otherwise the shared ea18 actions run. Then 148 keeps a copy of 141 while the list is empty
	// and is reset to nothing once a list exists.
	attr[141].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[141], false)), new ActionList(new Expr[] {
			new ActionAssign(attr[144], new ExprList(new Expr[0]), false), 
			new ActionAssign(attr[146], ValueInt.New(0), true), 
			new ActionAssign(attr[147], ValueInt.New(0), true)}), new ActionList(
			Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[142], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[144], false)))), new ActionList(new Expr[] {
			new ActionAssign(attr[148], new VariableAttr(attr[141], false), false)}), new ActionList(new Expr[] {
			new ActionAssign(attr[148], ValueNothing.valueNothing, false)}))}));
	// Attribute 194 is woken whenever this value changes.
	attr[141].setObserver(attr[194]);
	// True exactly when the account list 144 is empty.
	attr[142].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[144], false))));
	attr[142].EndlessParent = (Endless) formRoot.node[133];
	// When the list becomes non-empty, 141 is assigned 0 with the true flag of ActionAssign; while
	// it is empty the ea18 actions run.
	attr[142].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[142], false)), new ActionList(new Expr[] {
			new ActionAssign(attr[141], ValueInt.New(0), true)}), new ActionList(
			Cache.c1.ea18))}));
	attr[142].setObserver(new EndlessInfo(attr[141], 2));
	// Recompute flag, starting at 0: the restriction on 144 sets it to 1 on each list change, and
	// the restriction on 145 clears it.
	attr[143].setExpr(0);
	attr[143].EndlessParent = (Endless) formRoot.node[133];
	attr[143].setObserver((AttrRef) new EndlessInfo(attr[145], 2));
	attr[144].setExpr(new ExprList(new Expr[0]));
	attr[144].EndlessParent = (Endless) formRoot.node[133];
	attr[144].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[143], ValueInt.New(1), false) }));
	// A list change wakes all three dependents: balance, empty flag and shown value.
	attr[144].setObserver(new AttrRef[] { new EndlessInfo(attr[145], 2), new EndlessInfo(attr[142], 2), new EndlessInfo(attr[141], 2) });
	// Balance: when flag 143 is set and the indexed reference (2, 39, 7, 1) holds true,
	// GetSaldoFromKontoList is called with the list and 0. Otherwise the cached value in 146 is
	// returned, so the external call is skipped while the flag is 0.
	attr[145].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[143], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[144], false), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[146], false)));
	attr[145].EndlessParent = (Endless) formRoot.node[133];
	// Under that same condition the flag is cleared and the fresh balance copied into 146, so
	// later evaluations read the cache until the list changes again.
	attr[145].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[143], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[143], ValueInt.New(0), false), 
		new ActionAssign(attr[146], new VariableAttr(attr[145], false), false)}));
	attr[145].setObserver(new EndlessInfo(attr[141], 2));
	attr[146].setExpr(ValueNothing.valueNothing);
	attr[146].EndlessParent = (Endless) formRoot.node[133];
	attr[146].setObserver((AttrRef) new EndlessInfo(attr[145], 2));
	attr[147].setExpr(0);
	attr[147].EndlessParent = (Endless) formRoot.node[133];
	attr[147].setObserver((AttrRef) new EndlessInfo(attr[141], 2));
	attr[148].setExpr(ValueNothing.valueNothing);
	attr[148].EndlessParent = (Endless) formRoot.node[133];
	attr[148].setObserver((AttrRef) new EndlessInfo(attr[141], 2));
	// Same layout as 141 to 148 shifted by 9: 151 empty flag, 152 recompute flag, 153 list, 154
	// balance, 155 cache, 156 sign switch, 157 manual value.
	attr[150].setExpr(new ExprIf(new VariableAttr(attr[151], false), new VariableAttr(attr[157], false), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[153], false))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[156], false), new ExprUminusDouble(new VariableAttr(attr[154], false)), new VariableAttr(attr[154], false)))));
	attr[150].EndlessParent = (Endless) formRoot.node[133];
	attr[150].Decimals = 0;
	attr[150].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[150], false)), new ActionList(new Expr[] {
			new ActionAssign(attr[153], new ExprList(new Expr[0]), false), 
			new ActionAssign(attr[155], ValueInt.New(0), true), 
			new ActionAssign(attr[156], ValueInt.New(0), true)}), new ActionList(
			Cache.c1.ea18)), 
		new ExprIf(new ExprOrBool(new VariableAttr(attr[151], false), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[153], false)))), new ActionList(new Expr[] {
			new ActionAssign(attr[157], new VariableAttr(attr[150], false), false)}), new ActionList(new Expr[] {
			new ActionAssign(attr[157], ValueNothing.valueNothing, false)}))}));
	attr[150].setObserver(attr[196]);
	attr[151].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[153], false))));
	attr[151].EndlessParent = (Endless) formRoot.node[133];
	attr[151].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
		new ExprIf(new ExprNot(new VariableAttr(attr[151], false)), new ActionList(new Expr[] {
			new ActionAssign(attr[150], ValueInt.New(0), true)}), new ActionList(
			Cache.c1.ea18))}));
	attr[151].setObserver(new EndlessInfo(attr[150], 2));
	attr[152].setExpr(0);
	attr[152].EndlessParent = (Endless) formRoot.node[133];
	attr[152].setObserver((AttrRef) new EndlessInfo(attr[154], 2));
	attr[153].setExpr(new ExprList(new Expr[0]));
	attr[153].EndlessParent = (Endless) formRoot.node[133];
	attr[153].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[152], ValueInt.New(1), false) }));
	attr[153].setObserver(new AttrRef[] { new EndlessInfo(attr[154], 2), new EndlessInfo(attr[151], 2), new EndlessInfo(attr[150], 2) });
	// Differs from 145 only in passing -1 instead of 0 as the second argument of
	// GetSaldoFromKontoList.
	attr[154].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[152], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[153], false), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[155], false)));
	attr[154].EndlessParent = (Endless) formRoot.node[133];
	attr[154].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[152], false), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
		new ActionAssign(attr[152], ValueInt.New(0), false), 
		new ActionAssign(attr[155], new VariableAttr(attr[154], false), false)}));
	attr[154].setObserver(new EndlessInfo(attr[150], 2));
	attr[155].setExpr(ValueNothing.valueNothing);
	attr[155].EndlessParent = (Endless) formRoot.node[133];
	attr[155].setObserver((AttrRef) new EndlessInfo(attr[154], 2));
	attr[156].setExpr(0);
	attr[156].EndlessParent = (Endless) formRoot.node[133];
	attr[156].setObserver((AttrRef) new EndlessInfo(attr[150], 2));
	attr[157].setExpr(ValueNothing.valueNothing);
	attr[157].EndlessParent = (Endless) formRoot.node[133];
	attr[157].setObserver((AttrRef) new EndlessInfo(attr[150], 2));
	// Line number: one more than the value read through the true-flagged reference to 159 when
	// that holds anything, otherwise 1; for example 4 gives 5.
	attr[159].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[159], true)), new ExprAddInt(new VariableAttr(attr[159], true), ValueInt.valueInt1), ValueInt.valueInt1));
	attr[159].EndlessParent = (Endless) formRoot.node[133];
	// 159 is registered as its own observer with code 3.
	attr[159].setObserver((AttrRef) new EndlessInfo(attr[159], 3));
}

    /// <summary>
    /// Wakes the observers of the RowCount attribute, sub-node 0, in the given environment, so
    /// everything depending on the row count is evaluated again.
    /// </summary>
    public void reEvalOneRow(Env env) { ((Attr) subNode[0]).wakeObservers(env); }
}
