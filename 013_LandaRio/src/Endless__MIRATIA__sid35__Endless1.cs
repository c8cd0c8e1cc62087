/// <summary>
/// Defines one repeating-row group of a form. The constructor creates four row-control attributes
/// and eight field nodes. buildRef then wires the form-wide attributes behind those fields with
/// expressions, restrictions, PF8 handlers and observer lists. In each row, a lookup keyed by
/// attribute 2090 into attribute 2068 supplies a pair of amounts to 2081 and 2083, and 2086 scales
/// a currency difference by the ratio of those two amounts. Changes spread through the observer
/// lists, so changing an input re-evaluates the attributes that read it. buildRef needs
/// construction done first, because it indexes formRoot.attr and formRoot.node by absolute number.
/// </summary>
public class Endless__MIRATIA__sid35__Endless1 : LandaRio.Delf.Base.Endless
{
/// <summary>
/// Single-name overload: it chains to the array constructor with null names, so the base
/// constructor sees no name. The one-element array is stored in name only after that call returns.
/// </summary>
public Endless__MIRATIA__sid35__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
: this(formRoot, parent, (string []) null, nodeNo)
{
string [] x = new string [] {name};
this.name = x;
}
public Endless__MIRATIA__sid35__Endless1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{
// Slots 0 to 3 hold the row-control attributes and slots 4 to 11 hold the fields. Node numbers
// skip values such as 2075 and 2077, and buildRef configures the attributes at those skipped
// numbers.
subNode = new LandaRio.Delf.Base.Section[12];
// RowCount, MinRows and MaxRows start at 1, 1 and int.MaxValue. buildRef sets the same values
// again through setExpr.
subNode[0] = new LandaRio.Delf.Base.AttrRowCount(formRoot, this, "RowCount", 2070, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[1] = new LandaRio.Delf.Base.Attr(formRoot, this, "MinRows", 2071, LandaRio.Delf.Base.Type.typeInt, 1);
subNode[2] = new LandaRio.Delf.Base.Attr(formRoot, this, "MaxRows", 2072, LandaRio.Delf.Base.Type.typeInt, int.MaxValue);
subNode[3] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrRow", 2073, LandaRio.Delf.Base.Type.typeInt);
subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f41, 2074);
subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 2076);
subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 2078);
subNode[7] = new Field__RadioAmountMedAssign(formRoot, this, Cache.c1.f21, 2080);
subNode[8] = new Field__VillkoradRadioAmountMedAssign(formRoot, this, Cache.c1.f49, 2082);
subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 2085);
subNode[10] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 2087);
// Field at 2089, whose attribute 2090 is the per-row counter that later keys the lookups into
// attribute 2068.
subNode[11] = new Field__StandardAmount(formRoot, this, new string [] {
"F8",
"Radnummer",
""
}, 2089);
}
public override void buildRef()
{
// These are local aliases of the form-wide tables. Every reference below uses absolute node
// numbers, not positions in subNode.
LandaRio.Delf.Base.Attr []a_Attr = formRoot.attr;
LandaRio.Delf.Base.Section []a_Section = formRoot.node;
// The hash is rebuilt on every call, but base.buildRef runs only while buildRef_hasBeenCalled is
// false.
initSubNodeHash();
if(! buildRef_hasBeenCalled)
{
base.buildRef();
}
// Each child builds its own references before this group's attribute settings are applied.
for(int i = 0;i < subNode.Length;++ i)
{
subNode[i].buildRef();
}
((LandaRio.Delf.Base.Attr) subNode[0]).EndlessCtrl=true;
((LandaRio.Delf.Base.Attr) subNode[1]).EndlessCtrl=true;
((LandaRio.Delf.Base.Attr) subNode[2]).EndlessCtrl=true;
((LandaRio.Delf.Base.Attr) subNode[3]).EndlessCtrl=true;
a_Attr[2070].setExpr(1);
a_Attr[2070].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2071].setExpr(1);
a_Attr[2071].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2072].setExpr(int.MaxValue);
a_Attr[2072].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2073].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
a_Attr[2073].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2075].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
a_Attr[2075].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
// Attribute 2075 has no formula of its own. When it changes, the amounts 2083 and 2081 are
// recomputed, because both test whether 2075 holds anything.
a_Attr[2075].setObserver(new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.EndlessInfo(a_Attr[2083], 2), new LandaRio.Delf.Base.EndlessInfo(a_Attr[2081], 2)});
a_Attr[2077].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
a_Attr[2077].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2077].Decimals = 0;
a_Attr[2077].setObserver(new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.EndlessInfo(a_Attr[2088], 2), new LandaRio.Delf.Base.EndlessInfo(a_Attr[2086], 2)});
a_Attr[2079].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
a_Attr[2079].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2079].Decimals = 0;
a_Attr[2079].setObserver(((LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.EndlessInfo(a_Attr[2086], 2)));
// Binds local 0 to the first element of the pair selected from 2068 by 2090. If 2075 is empty the
// result is nothing. Otherwise it is that element, or 100 when the lookup gives nothing.
a_Attr[2081].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(a_Attr[2090], false), new LandaRio.Delf.Base.VariableAttr(a_Attr[2068])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a_Attr[2075], false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueNothing.valueNothing)));
a_Attr[2081].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
// Pairs a condition with an action list. The condition holds when 2081 is locked and 2090 has a
// value. The actions send AssignAmountTuple to section 2080 with the key and the pair (2081,
// max(2081, 2083)), so the second element is never below the first. They then assign 0 to 2081
// with the flag true.
a_Attr[2081].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a_Attr[2081], false)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a_Attr[2090], false))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(a_Section[2080], "AssignAmountTuple", new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a_Attr[2090], false), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a_Attr[2081], false), new LandaRio.Delf.Base.ExprMaxInt(new LandaRio.Delf.Base.VariableAttr(a_Attr[2081], false), new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false))})}), new LandaRio.Delf.Base.ActionAssign(a_Attr[2081], LandaRio.Delf.Base.ValueInt.New(0), true)}));
a_Attr[2081].setObserver(new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.EndlessInfo(a_Attr[2084], 2), new LandaRio.Delf.Base.EndlessInfo(a_Attr[2083], 2), new LandaRio.Delf.Base.EndlessInfo(a_Attr[2086], 2)});
// Pressing PF8 in field 2080 sends Set with nothing to this group. Field 2082 gets the same
// handler below.
a_Section[2080].eventHandler = new LandaRio.Delf.Base.EventHandler [] {new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr [] {
LandaRio.Delf.Base.ValueNothing.valueNothing})})};
// Same as 2081 but takes the second element of the selected pair. The fallback is 100 as well.
a_Attr[2083].setExpr(new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(0, new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.ExprSelect(new LandaRio.Delf.Base.VariableAttr(a_Attr[2090], false), new LandaRio.Delf.Base.VariableAttr(a_Attr[2068])))), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a_Attr[2075], false)), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableLocal(0)), new LandaRio.Delf.Base.VariableLocal(0), LandaRio.Delf.Base.ValueInt.valueInt100), LandaRio.Delf.Base.ValueNothing.valueNothing)));
a_Attr[2083].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
// The first restriction mirrors 2081's and sends (min(2081, 2083), 2083) to section 2082. The
// second restriction applies when 2083 has a value and 2081 is at most Cache.c3.f1410 times 2083.
// Its outer ExprIf has the constant condition 1, so it takes the branch that calls Msg with the
// concatenated text and sets 2084 to 0. The following ExprIf chain has constant condition 0, so it
// takes its else branches down to Cache.c1.ea33.
a_Attr[2083].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false)), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a_Attr[2090], false))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionSend(a_Section[2082], "AssignAmountTuple", new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(a_Attr[2090], false), new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprMinInt(new LandaRio.Delf.Base.VariableAttr(a_Attr[2081], false), new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false)), new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false)})}), new LandaRio.Delf.Base.ActionAssign(a_Attr[2083], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false)), new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(a_Attr[2081], false), new LandaRio.Delf.Base.ExprMulDouble(Cache.c3.f1410, new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false)))), new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr [] {Cache.c1.s60, new LandaRio.Delf.Base.ExprAddString(new LandaRio.Delf.Base.ExprAddString(Cache.c20.s9573, Cache.c20.s9574), Cache.c20.s9575), LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(a_Attr[2084], LandaRio.Delf.Base.ValueInt.New(0), false)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33)), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(a_Attr[2083], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(0), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(a_Attr[2083], LandaRio.Delf.Base.ValueInt.New(0), true)}), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))}))}));
a_Attr[2083].setObserver(new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.EndlessInfo(a_Attr[2084], 2), new LandaRio.Delf.Base.EndlessInfo(a_Attr[2086], 2)});
a_Attr[2084].setExpr(1);
a_Attr[2084].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
// 2084 defaults to 1. This restriction's condition is the negation of the condition in 2083's
// second restriction: 2083 is empty, or 2081 exceeds f1410 times 2083. Its action assigns 0 with
// the flag true.
a_Attr[2084].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false))), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprLeDouble(new LandaRio.Delf.Base.VariableAttr(a_Attr[2081], false), new LandaRio.Delf.Base.ExprMulDouble(Cache.c3.f1410, new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false))))), new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionAssign(a_Attr[2084], LandaRio.Delf.Base.ValueInt.New(0), true)}));
a_Section[2082].eventHandler = new LandaRio.Delf.Base.EventHandler [] {new LandaRio.Delf.Base.EventHandler("PF8", null, 0, new LandaRio.Delf.Base.Expr [] {new LandaRio.Delf.Base.ActionSend(this, "Set", new LandaRio.Delf.Base.Expr [] {
LandaRio.Delf.Base.ValueNothing.valueNothing})})};
// If 2077 has a value, the result is max((2077 − 2079) × 2081 / 2083, 0); otherwise it is nothing.
// Example: 1000, 200, 50, 100 give 800 × 0.5 = 400. With 100 and 300 the product is negative, so
// the result is 0.
a_Attr[2086].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a_Attr[2077], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(a_Attr[2077], false), new LandaRio.Delf.Base.VariableAttr(a_Attr[2079], false)), new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(a_Attr[2081], false), new LandaRio.Delf.Base.VariableAttr(a_Attr[2083], false))), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
a_Attr[2086].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2086].Decimals = 0;
// Any change to this result is passed on to attribute 2101, outside this group.
a_Attr[2086].setObserver(((LandaRio.Delf.Base.AttrRef) a_Attr[2101]));
// Copies 2077 with negative values clamped to 0, e.g. −50 becomes 0. The result is nothing while
// 2077 is empty, and changes are passed to attribute 2099.
a_Attr[2088].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(a_Attr[2077], false)), new LandaRio.Delf.Base.ExprMaxDouble(new LandaRio.Delf.Base.VariableAttr(a_Attr[2077], false), LandaRio.Delf.Base.ValueInt.valueInt0), LandaRio.Delf.Base.ValueNothing.valueNothing));
a_Attr[2088].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2088].Decimals = 0;
a_Attr[2088].setObserver(((LandaRio.Delf.Base.AttrRef) a_Attr[2099]));
// Adds 1 to its own value, read with the flag true and passed through ExprMakeDefined. The
// observer list includes 2090 itself with code 3, where 2083 and 2081 use code 2.
a_Attr[2090].setExpr(new LandaRio.Delf.Base.ExprAddInt(new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.VariableAttr(a_Attr[2090], true)), LandaRio.Delf.Base.ValueInt.valueInt1));
a_Attr[2090].EndlessParent = (LandaRio.Delf.Base.Endless) formRoot.node[2069];
a_Attr[2090].setObserver(new LandaRio.Delf.Base.AttrRef [] {new LandaRio.Delf.Base.EndlessInfo(a_Attr[2083], 2), new LandaRio.Delf.Base.EndlessInfo(a_Attr[2090], 3), new LandaRio.Delf.Base.EndlessInfo(a_Attr[2081], 2)});
}
/// <summary>
/// Re-evaluates a row by waking the observers of the RowCount attribute in subNode[0] within the
/// given environment.
/// </summary>
public void reEvalOneRow(LandaRio.Delf.Base.Env env)
{
((LandaRio.Delf.Base.Attr) subNode[0]).wakeObservers(env);
}
}
