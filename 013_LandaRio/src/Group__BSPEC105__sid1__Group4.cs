/*
 * Defines a form group with two child fields and, in buildRef, attaches expressions, restrictions,
 * observers and one button handler to entries of the form's shared attribute array
 * (formRoot.attr), addressed by fixed index. The constructors only build the child list, so
 * buildRef must run before these attributes carry any definitions. Two attributes hold
 * external-function results, and each is guarded by a flag attribute and a cache attribute. In
 * both pairs, a restriction elsewhere sets the flag to 1 and the result's own restriction sets it
 * back to 0 while copying the fresh value into the cache.
 */
using System;
using LandaRio.Delf.Base;

public class Group__BSPEC105__sid1__Group4 : LandaRio.Delf.Base.Group
{
	public Group__BSPEC105__sid1__Group4() 
	{
	}
	/// <summary>
	/// Chains to the array constructor with null names, then stores the single name as a
	/// one-element array.
	/// </summary>
	public Group__BSPEC105__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
		: this (formRoot, parent, (string[])null, nodeNo)
	{
		string[] names = {name};
		this.name = names;
	}
	public Group__BSPEC105__sid1__Group4(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
		: base(formRoot, parent, names, nodeNo)
	{
		// Exactly two children, each given the same form root and this group as parent; buildRef
		// below walks this array by its length.
		subNode = new LandaRio.Delf.Base.Section[2];
		subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 191, 0);
		subNode[1] = new Field__GetAccountsAndValueOnRowManager(formRoot, this, Cache.c1.f142, 200);
	}
	public override void buildRef()
	{
		LandaRio.Delf.Base.Attr[] l_attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] l_node = formRoot.node;
		initSubNodeHash();		
		// The base step is skipped once buildRef_hasBeenCalled is set, but a repeated call still
		// rebuilds the subnode hash, re-runs the children and reinstalls every definition below.
		if(!buildRef_hasBeenCalled)		base.buildRef();
		// Children are built before this group's own attribute definitions are attached.
		for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
{
LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[1];
// Binds three locals from GetSaldobalansList(attr 195, 1, 1, 1). If local 0 is true, local 1 goes
// into 195, 192 is set to 0 with the flag true, and local 2 goes into 198; otherwise the shared
// action list ea18 runs.
handlers[0] = new LandaRio.Delf.Base.EventHandler("Button", (LandaRio.Delf.Base.Type[])null, 0, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3, new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(l_attr[195]), new LandaRio.Delf.Base.ValueInt(1), new LandaRio.Delf.Base.ValueInt(1), new LandaRio.Delf.Base.ValueInt(1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[195], new LandaRio.Delf.Base.VariableLocal(1), false), 
new LandaRio.Delf.Base.ActionAssign(l_attr[192], LandaRio.Delf.Base.ValueInt.New(0), true), 
new LandaRio.Delf.Base.ActionAssign(l_attr[198], new LandaRio.Delf.Base.VariableLocal(2), false)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))
});
eventHandler = handlers;
}
// The OR with a constant 0 reduces the middle test to "195 is empty". Example: 193 false, 195
// non-empty, 198 true, 196 = 50 gives 192 = -50; with 198 false it gives 50; with 193 true it
// gives whatever 199 holds.
l_attr[192].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(l_attr[193]), new LandaRio.Delf.Base.VariableAttr(l_attr[199]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(l_attr[195]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(l_attr[198]), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(l_attr[196])), new LandaRio.Delf.Base.VariableAttr(l_attr[196])))));
{
LandaRio.Delf.Base.Attr attr = l_attr[192];
attr.Decimals = 0; 
}
{
LandaRio.Delf.Base.Attr attr = l_attr[192];
// A constant-1 condition, so the actions are not gated. If 192 is locked, 195 is emptied and 197
// and 198 are zeroed. Then 192 is copied into 199 when 193 is set or 195 is empty, and 199 is
// cleared otherwise.
LandaRio.Delf.Base.ValueInt condition = LandaRio.Delf.Base.ValueInt.New(1);
LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(l_attr[192])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[195], new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}), false), 
new LandaRio.Delf.Base.ActionAssign(l_attr[197], LandaRio.Delf.Base.ValueInt.New(0), true), 
new LandaRio.Delf.Base.ActionAssign(l_attr[198], LandaRio.Delf.Base.ValueInt.New(0), true)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(l_attr[193]), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(l_attr[195])))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[199], new LandaRio.Delf.Base.VariableAttr(l_attr[192]), false)
}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[199], LandaRio.Delf.Base.ValueNothing.valueNothing, false)
}))};
attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition,actions));
}
{
LandaRio.Delf.Base.Attr attr = l_attr[192];
// Observers 857 and 756 lie outside the attribute range this group defines.
attr.setObserver(new LandaRio.Delf.Base.AttrRef[]{l_attr[857], l_attr[756]});
}
// True exactly when 195 is empty, which sends 192's expression to its 199 branch.
l_attr[193].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(l_attr[195]))));
{
LandaRio.Delf.Base.Attr attr = l_attr[193];
LandaRio.Delf.Base.ValueInt condition = LandaRio.Delf.Base.ValueInt.New(1);
// When 193 turns false (195 has entries), 192 is reset to 0 with the flag true.
LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(l_attr[193])), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[192], LandaRio.Delf.Base.ValueInt.New(0), true)
}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))};
attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition,actions));
}
l_attr[193].setObserver(l_attr[192]);
// 194 is the recompute flag for 196 and starts at 0, so until it is raised, 196 reads its cache
// 197.
l_attr[194].setExpr(0);
{
LandaRio.Delf.Base.Attr attr = l_attr[194];
attr.setObserver(new LandaRio.Delf.Base.AttrRef[]{l_attr[196]});
}
l_attr[195].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {}));
{
LandaRio.Delf.Base.Attr attr = l_attr[195];
LandaRio.Delf.Base.ValueInt condition = LandaRio.Delf.Base.ValueInt.New(1);
// Any restriction pass on 195 raises 194, requesting one fresh GetSaldoFromKontoList call.
LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[194], LandaRio.Delf.Base.ValueInt.New(1), false)};
attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition,actions));
}
{
LandaRio.Delf.Base.Attr attr = l_attr[195];
attr.setObserver(new LandaRio.Delf.Base.AttrRef[]{l_attr[196], l_attr[193], l_attr[192]});
}
// Calls the external function only when 194 and the indexed attribute (2, 39, 7, 1) are both true;
// otherwise it returns the cached 197.
l_attr[196].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(l_attr[194]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(l_attr[195]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(l_attr[197])));
{
LandaRio.Delf.Base.Attr attr = l_attr[196];
// Mirrors the expression's guard: after a fresh call, the flag is lowered and the result is cached
// in 197, so later reads reuse it until 195 raises the flag again.
LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(l_attr[194]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[194], LandaRio.Delf.Base.ValueInt.New(0), false), 
new LandaRio.Delf.Base.ActionAssign(l_attr[197], new LandaRio.Delf.Base.VariableAttr(l_attr[196]), false)};
attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition,actions));
}
{
LandaRio.Delf.Base.Attr attr = l_attr[196];
attr.setObserver(new LandaRio.Delf.Base.AttrRef[]{l_attr[192]});
}
// The cache starts as nothing, so 196 reads nothing until its first guarded call.
l_attr[197].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
l_attr[197].setObserver(l_attr[196]);
// 198 selects the sign of 196 in 192's expression and starts at 0 (positive).
l_attr[198].setExpr(0);
l_attr[198].setObserver(l_attr[192]);
// 199 holds the value 192 shows while 193 is true; it is filled by 192's own restriction.
l_attr[199].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
l_attr[199].setObserver(l_attr[192]);
l_attr[201].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// 202 is the recompute flag for 205, in the same pattern as 194 for 196.
l_attr[202].setExpr(0);
{
LandaRio.Delf.Base.Attr attr = l_attr[202];
attr.setObserver(new LandaRio.Delf.Base.AttrRef[]{l_attr[205]});
}
// 203 starts as a one-element list holding Cache.c1.s171 and is the first argument of
// GetAccountsAndValueOnRowManager.
l_attr[203].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
Cache.c1.s171}));
{
LandaRio.Delf.Base.Attr attr = l_attr[203];
// Raises flag 202 only when IsEvalOn(1) holds.
LandaRio.Delf.Base.ExprExtFun condition = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14);
LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[202], LandaRio.Delf.Base.ValueInt.New(1), false)};
attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition,actions));
}
l_attr[203].setObserver(l_attr[205]);
l_attr[204].setExpr(0);
{
LandaRio.Delf.Base.Attr attr = l_attr[204];
// Same guard as 203's restriction, so a change reaching either argument, 203 or 204, can request a
// recompute.
LandaRio.Delf.Base.ExprExtFun condition = new LandaRio.Delf.Base.ExprExtFun("IsEvalOn", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[] {
LandaRio.Delf.Base.ValueInt.New(1)}, Cache.c1.ta14);
LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[202], LandaRio.Delf.Base.ValueInt.New(1), false)};
attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition,actions));
}
l_attr[204].setObserver(l_attr[205]);
// Gated on 202 and the indexed attribute (2, 38, 7, 1). The call passes 203, 204, 0 and 0; when
// not gated, 205 returns the cached 206.
l_attr[205].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(l_attr[202]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueOnRowManager", Cache.c1.t173, new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.VariableAttr(l_attr[203]), new LandaRio.Delf.Base.VariableAttr(l_attr[204]), LandaRio.Delf.Base.ValueInt.New(0), LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta174), new LandaRio.Delf.Base.VariableAttr(l_attr[206])));
{
LandaRio.Delf.Base.Attr attr = l_attr[205];
// Lowers 202 and copies the fresh result into 206, completing the flag-and-cache cycle for 205.
LandaRio.Delf.Base.ExprAndBool condition = new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(l_attr[202]), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
LandaRio.Delf.Base.Expr[] actions = new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(l_attr[202], LandaRio.Delf.Base.ValueInt.New(0), false), 
new LandaRio.Delf.Base.ActionAssign(l_attr[206], new LandaRio.Delf.Base.VariableAttr(l_attr[205]), false)};
attr.setRestriction(new LandaRio.Delf.Base.Restriction(condition,actions));
}
// The cache starts as nothing, and 205 is registered as its observer.
l_attr[206].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
l_attr[206].setObserver(l_attr[205]);
}
}
