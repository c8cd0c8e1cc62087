/*
 * Builds one repeating-row section of a form. The constructor creates eight child nodes: four
 * row-control attributes and four fields. buildRef then attaches formulas, restrictions and
 * observer lists to the shared formRoot.attr table at indexes 94 to 119, and tags each of those
 * attributes with node 93 as its repeating parent. Two parallel groups of attributes, 101–108 and
 * 110–117, each produce an amount, taken either from the external function "GetSaldoFromKontoList"
 * applied to a list or from stored values, with flag attributes choosing the source. reEvalOneRow
 * re-triggers observers through the row-count attribute.
 */
using System;
using LandaRio.Delf.Base;
using LandaRio.Delf;
public class Endless__BNODK01__sid1__SaldoBut2__Endless3: LandaRio.Delf.Base.Endless{
/// <summary>
/// Wraps the single name in a one-element array and defers to the array constructor, so both
/// constructors build the same children.
/// </summary>
public Endless__BNODK01__sid1__SaldoBut2__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo):this(formRoot, parent, new string[]{name}, nodeNo){
}
/// <summary>
/// nodeNo goes to the base class, while the children get fixed numbers; 94 to 97 here are the same
/// numbers buildRef uses to index formRoot.attr for the control attributes, so the two places must
/// change together.
/// </summary>
public Endless__BNODK01__sid1__SaldoBut2__Endless3(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
// buildRef loops over subNode.Length and casts slots 0 to 3 to Attr, so the four control
// attributes must stay in the first four slots.
subNode = new LandaRio.Delf.Base.Section[8];
// Integer row count with default 1; reEvalOneRow wakes observers through this slot.
subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 94, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 95, LandaRio.Delf.Base.Type.typeInt, 1);
// The defaults 1 and Int32.MaxValue match the constant formulas buildRef assigns to attr[95] and
// attr[96].
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 96, LandaRio.Delf.Base.Type.typeInt, Int32.MaxValue);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 97, LandaRio.Delf.Base.Type.typeInt);
subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f42, 98);
// The two currency fields differ only in name and number (100 and 109); the attributes 101–108 and
// 110–117 configured in buildRef follow those numbers.
subNode[5] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F25","ThisYear",""}, 100, 0);
subNode[6] = new Field__CurrencyWithAccountList(formRoot, this, new string[]{"F26","PrevYear",""}, 109, 0);
subNode[7] = new Field__StandardAmount(formRoot, this, new string[]{"F28","Linenr",""}, 118);
}
/// <summary>
/// initSubNodeHash runs on every call, but base.buildRef runs only while buildRef_hasBeenCalled is
/// false; all children are built before any attribute below is configured.
/// </summary>
public override void buildRef() {
LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
LandaRio.Delf.Base.Section[] node = formRoot.node;
initSubNodeHash();
if(!buildRef_hasBeenCalled){
base.buildRef();
}
for(int si = 0; si < subNode.Length; si++){
subNode[si].buildRef();
}
((LandaRio.Delf.Base.Attr)subNode[0]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[1]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[2]).EndlessCtrl = true;
((LandaRio.Delf.Base.Attr)subNode[3]).EndlessCtrl = true;
// From here each attribute gets a formula through setExpr and an EndlessParent cast from node 93;
// the cast throws InvalidCastException if that node is not an Endless.
attr[94].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
attr[94].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[95].setExpr(LandaRio.Delf.Base.ValueInt.New(1));
attr[95].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[96].setExpr(LandaRio.Delf.Base.ValueInt.New(Int32.MaxValue));
attr[96].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
// CurrRow (attr[97]) and attr[99] start as the nothing value rather than a number.
attr[97].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[97].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[99].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[99].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
// attr[101] chooses in three steps: if attr[102] is true it returns attr[108]; else if the list
// attr[104] is empty it returns nothing (OR with constant 0 leaves only the emptiness test); else
// attr[105], negated when attr[107] is set. Example: attr[102] false, list non-empty, attr[105] =
// 250, attr[107] set gives -250.
attr[101].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[102],false), new LandaRio.Delf.Base.VariableAttr(attr[108],false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[104],false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[107],false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[105],false)), new LandaRio.Delf.Base.VariableAttr(attr[105],false)))));
attr[101].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[101].Decimals = 0;
// First action: if attr[101] is locked, empty the list attr[104] and set attr[106] and attr[107]
// to 0, otherwise run Cache.c1.ea18. Second action: when attr[102] is true or the list is empty,
// copy attr[101] into attr[108], else set attr[108] to nothing.
attr[101].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[101],false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[104],new LandaRio.Delf.Base.ExprList(),false), new LandaRio.Delf.Base.ActionAssign(attr[106],LandaRio.Delf.Base.ValueInt.New(0),true), new LandaRio.Delf.Base.ActionAssign(attr[107],LandaRio.Delf.Base.ValueInt.New(0),true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[102],false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[104],false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[108],new LandaRio.Delf.Base.VariableAttr(attr[101],false),false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[108],LandaRio.Delf.Base.ValueNothing.valueNothing,false)))}));
// attr[101] lists attr[132] directly, while the attributes below wrap their observers in
// EndlessInfo.
attr[101].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attr[132]});
// True exactly when the list attr[104] is empty.
attr[102].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[104],false))));
attr[102].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
// When attr[102] is false, meaning the list has entries, this sets attr[101] to 0; otherwise it
// runs Cache.c1.ea18.
attr[102].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[102],false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[101],LandaRio.Delf.Base.ValueInt.New(0),true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
attr[102].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[101],2)});
// attr[103] acts as a 0/1 flag: attr[104]'s restriction sets it to 1, and attr[105]'s restriction
// sets it back to 0.
attr[103].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[103].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[103].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[105],2)});
// The list starts empty, which makes attr[102] true and sends attr[101] to attr[108].
attr[104].setExpr(new LandaRio.Delf.Base.ExprList());
attr[104].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
// The only action raises attr[103] to 1, which lets attr[105] call the external function again.
attr[104].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign(attr[103],LandaRio.Delf.Base.ValueInt.New(1),false)}));
attr[104].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[105],2),
new LandaRio.Delf.Base.EndlessInfo(attr[102],2),
new LandaRio.Delf.Base.EndlessInfo(attr[101],2)});
// While attr[103] and the indexed reference (2, 39, 7, 1) are both true, this returns
// "GetSaldoFromKontoList" applied to the list attr[104] with 0 as its second argument; otherwise
// it returns the stored attr[106].
attr[105].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[103],false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr(attr[104],false),
LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[106],false)));
attr[105].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
// Guarded by the same condition as the formula, these actions reset attr[103] to 0 and copy
// attr[105] into attr[106]. After they run, the formula yields the copied value instead of calling
// the function again.
attr[105].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[103],false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign(attr[103],LandaRio.Delf.Base.ValueInt.New(0),false),
new LandaRio.Delf.Base.ActionAssign(attr[106],new LandaRio.Delf.Base.VariableAttr(attr[105],false),false)}));
attr[105].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[101],2)});
// attr[106] holds the copied amount; it starts as nothing and is set to 0 by attr[101]'s locked
// branch.
attr[106].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[106].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[106].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[105],2)});
// attr[107] is the sign switch read by attr[101]; it defaults to 0 and is reset to 0 in the locked
// branch.
attr[107].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[107].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[107].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[101],2)});
// attr[108] is what attr[101] returns while attr[102] is true; attr[101]'s second restriction
// action fills it.
attr[108].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[108].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[108].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[101],2)});
// Same three-step choice as attr[101], over attrs 111, 113, 114, 116 and 117; its observer is
// attr[134] instead of attr[132].
attr[110].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[111],false), new LandaRio.Delf.Base.VariableAttr(attr[117],false), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113],false))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[116],false), new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[114],false)), new LandaRio.Delf.Base.VariableAttr(attr[114],false)))));
attr[110].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[110].Decimals = 0;
// Mirrors attr[101]'s restriction. A lock empties attr[113] and zeroes attr[115] and attr[116].
// attr[117] copies attr[110] when attr[111] is true or the list is empty.
attr[110].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[110],false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[113],new LandaRio.Delf.Base.ExprList(),false), new LandaRio.Delf.Base.ActionAssign(attr[115],LandaRio.Delf.Base.ValueInt.New(0),true), new LandaRio.Delf.Base.ActionAssign(attr[116],LandaRio.Delf.Base.ValueInt.New(0),true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)), 
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[111],false), new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113],false)))), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[117],new LandaRio.Delf.Base.VariableAttr(attr[110],false),false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[117],LandaRio.Delf.Base.ValueNothing.valueNothing,false)))}));
attr[110].setObserver(new LandaRio.Delf.Base.AttrRef[]{
attr[134]});
// True when attr[113] is empty; its restriction sets attr[110] to 0 when the list has entries.
attr[111].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[113],false))));
attr[111].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[111].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[111],false)), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ActionAssign(attr[110],LandaRio.Delf.Base.ValueInt.New(0),true)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
attr[111].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[110],2)});
attr[112].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[112].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[112].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[114],2)});
attr[113].setExpr(new LandaRio.Delf.Base.ExprList());
attr[113].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[113].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign(attr[112],LandaRio.Delf.Base.ValueInt.New(1),false)}));
// Observers follow the same order as attr[104]: the computed amount, then the emptiness flag, then
// the result.
attr[113].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[114],2),
new LandaRio.Delf.Base.EndlessInfo(attr[111],2),
new LandaRio.Delf.Base.EndlessInfo(attr[110],2)});
// Differs from attr[105] only in its inputs and in the second function argument, which is -1
// (unary minus on 1) instead of 0.
attr[114].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[112],false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.VariableAttr(attr[113],false),
new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1)}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr(attr[115],false)));
attr[114].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
// Same guard and actions as attr[105]: clear the flag attr[112] and copy attr[114] into attr[115].
attr[114].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[112],false), new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[]{
new LandaRio.Delf.Base.ActionAssign(attr[112],LandaRio.Delf.Base.ValueInt.New(0),false),
new LandaRio.Delf.Base.ActionAssign(attr[115],new LandaRio.Delf.Base.VariableAttr(attr[114],false),false)}));
attr[114].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[110],2)});
attr[115].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[115].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[115].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[114],2)});
attr[116].setExpr(LandaRio.Delf.Base.ValueInt.New(0));
attr[116].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[116].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[110],2)});
attr[117].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[117].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
attr[117].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[110],2)});
// attr[119] reads itself: if it already holds anything, the result is that value plus 1, otherwise
// 1. Example: with no value it gives 1; holding 3, it gives 4. Its self-references pass true where
// every other variable here passes false.
attr[119].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[119],true)), new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.VariableAttr(attr[119],true), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueInt.valueInt1));
attr[119].EndlessParent = (LandaRio.Delf.Base.Endless)formRoot.node[93];
// attr[119] is entered in its own observer list, with code 3 where every other EndlessInfo here
// uses 2.
attr[119].setObserver(new LandaRio.Delf.Base.AttrRef[]{
new LandaRio.Delf.Base.EndlessInfo(attr[119],3)});
}
/// <summary>
/// Evaluates nothing itself; it only passes env on to wake whatever observes subNode[0], the
/// row-count attribute.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env) {
((LandaRio.Delf.Base.Attr)subNode[0]).wakeObservers(env);
}
}
