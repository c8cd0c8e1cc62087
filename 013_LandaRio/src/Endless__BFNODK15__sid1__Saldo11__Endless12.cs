/*
 * Defines a repeating row section whose rows carry two parallel balance calculations plus a
 * running counter and a flag. The constructors create thirteen child nodes, four of them
 * row-control attributes. buildRef then wires expressions, restrictions and observers onto the
 * form's shared attribute array by fixed index. In each balance group, changing an account-row
 * list marks the saldo as stale. The saldo is then recomputed through an external function and
 * cached, and observers pass the signed result on to a ratio attribute. reEvalOneRow lets callers
 * push a single row back through that observer chain.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK15__sid1__Saldo11__Endless12: Endless {
/// <summary>
/// Wraps the single name in a one-element array and defers to the array constructor, so both paths
/// build identical child nodes.
/// </summary>
public Endless__BFNODK15__sid1__Saldo11__Endless12(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] {name}, nodeNo) { }
public Endless__BFNODK15__sid1__Saldo11__Endless12(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Order matters: buildRef casts subNode[0..3] to Attr, and reEvalOneRow wakes subNode[0]. RowCount
// and MinRows default to 1, MaxRows to int.MaxValue, and CurrRow gets no default.
subNode = new Section[13];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 156, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 157, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 158, Type.typeInt, int.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 159, Type.typeInt);
subNode[4] = new Field__StandardString(formRoot, this, Cache.c1.f348, 160);
subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f349, 162, 0);
subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f350, 165, 0);
subNode[7] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f351, 168, 0);
subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f352, 179, 0);
subNode[9] = new Field__StandardCurrency(formRoot, this, Cache.c1.f353, 182, 0);
subNode[10] = new Field__CurrencyWithAccountRowListBytTegn2(formRoot, this, Cache.c1.f354, 185, 0);
subNode[11] = new Field__StandardAmount(formRoot, this, new string[] {"F239", /*FieldName*/ "LineNumber", /*LookupProperty*/ ""}, 196);
subNode[12] = new Field__StandardBoolean(formRoot, this, Cache.c1.f356, 198);
}
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// base.buildRef runs only while buildRef_hasBeenCalled is false, so repeated calls do not redo
// base wiring. The children's buildRef still runs on every call.
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
for (int i = 0; i < subNode.Length; i++) {
subNode[i].buildRef();
}
((Section)((Attr)subNode[0])).EndlessCtrl = true;
((Section)((Attr)subNode[1])).EndlessCtrl = true;
((Section)((Attr)subNode[2])).EndlessCtrl = true;
((Section)((Attr)subNode[3])).EndlessCtrl = true;
// Each attribute below gets a default expression and the same EndlessParent, node 155 of the form.
attr[156].setExpr(1);
attr[156].EndlessParent = (Endless)formRoot.node[155];
attr[157].setExpr(1);
attr[157].EndlessParent = (Endless)formRoot.node[155];
attr[158].setExpr(int.MaxValue);
attr[158].EndlessParent = (Endless)formRoot.node[155];
attr[159].setExpr((Expr)ValueNothing.valueNothing);
attr[159].EndlessParent = (Endless)formRoot.node[155];
attr[161].setExpr((Expr)ValueNothing.valueNothing);
attr[161].EndlessParent = (Endless)formRoot.node[155];
attr[163].setExpr((Expr)ValueNothing.valueNothing);
attr[163].EndlessParent = (Endless)formRoot.node[155];
attr[163].Decimals = 2;
// The observer makes attr[166], which divides by this value, re-evaluate whenever this value
// changes.
attr[163].setObserver(new EndlessInfo(attr[166], 2));
attr[164].setExpr(new VariableAttr(attr[1069]));
attr[164].EndlessParent = (Endless)formRoot.node[155];
// Worked example: with attr[169] = -250 and attr[163] = 5, attr[166] becomes -50, kept to 2
// decimals.
attr[166].setExpr(new ExprDivDouble(new VariableAttr(attr[169]), new VariableAttr(attr[163])));
attr[166].EndlessParent = (Endless)formRoot.node[155];
attr[166].Decimals = 2;
attr[167].setExpr((Expr)new VariableAttr(attr[827]));
attr[167].EndlessParent = (Endless)formRoot.node[155];
// The result is nothing when attr[170] is true or the list attr[174] is empty; the OR with
// constant 0 reduces to the empty test. Otherwise attr[175] is used, negated when attr[177] is
// true. Worked example: attr[175] = 250 with attr[177] = 1 gives -250.
attr[169].setExpr(new ExprIf(new VariableAttr(attr[170]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[174]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[177]), new ExprUminusDouble(new VariableAttr(attr[175])), new VariableAttr(attr[175])))));
attr[169].EndlessParent = (Endless)formRoot.node[155];
attr[169].Decimals = 0;
// When attr[169] is locked, this clears the list, zeroes attr[176] and turns the sign flag
// attr[177] off; otherwise it runs the shared action ea18. It then copies attr[169] into attr[178]
// when attr[170] is set or the list is empty, and clears attr[178] otherwise.
attr[169].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[169])), new ActionList(new ActionAssign(attr[174], new ExprList(), false), new ActionAssign(attr[176], ValueInt.New(0), true), new ActionAssign(attr[177], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[170]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[174])))), new ActionList(new ActionAssign(attr[178], new VariableAttr(attr[169]), false)), new ActionList(new ActionAssign(attr[178], ValueNothing.valueNothing, false)))}));
// attr[935] and the ratio attr[166] are told to re-evaluate when this value changes.
attr[169].setObserver(attr[935], new EndlessInfo(attr[166], 2));
// attr[170] is true exactly when the list attr[174] is empty. Its restriction resets attr[169] to
// 0 once the list has entries.
attr[170].setExpr(new ExprEmpty(new VariableAttr(attr[174])));
attr[170].EndlessParent = (Endless)formRoot.node[155];
attr[170].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[170])), new ActionList(new ActionAssign(attr[169], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
attr[170].setObserver(new EndlessInfo(attr[169], 2));
attr[171].setExpr(0);
attr[171].EndlessParent = (Endless)formRoot.node[155];
attr[172].setExpr(0);
attr[172].EndlessParent = (Endless)formRoot.node[155];
// attr[172] acts as a stale marker for the saldo in attr[175]. It starts at 0, and its observer
// re-evaluates attr[175] when it flips.
attr[172].setObserver(new EndlessInfo(attr[175], 2));
attr[173].setExpr(new ExprList());
attr[173].EndlessParent = (Endless)formRoot.node[155];
attr[174].setExpr(new ExprList());
attr[174].EndlessParent = (Endless)formRoot.node[155];
// Any assignment to the list sets attr[172] to 1, so the next evaluation of attr[175] recalculates
// instead of reusing the cached value.
attr[174].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[172], ValueInt.New(1), false)}));
// A list change re-evaluates the saldo, the emptiness flag and the signed result.
attr[174].setObserver(new EndlessInfo(attr[175], 2), new EndlessInfo(attr[170], 2), new EndlessInfo(attr[169], 2));
// The function runs only when attr[172] is set and the external indexed attribute is true, with
// arguments list, 0 and 0. In every other case the value cached in attr[176] is returned.
attr[175].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[172]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[174]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[176])));
attr[175].EndlessParent = (Endless)formRoot.node[155];
// Under the same condition, this clears the stale marker and stores the fresh saldo in attr[176].
// Later evaluations then reuse it until the list changes again.
attr[175].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[172]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[172], ValueInt.New(0), false), new ActionAssign(attr[176], new VariableAttr(attr[175]), false)}));
attr[175].setObserver(new EndlessInfo(attr[169], 2));
attr[176].setExpr(ValueNothing.valueNothing);
attr[176].EndlessParent = (Endless)formRoot.node[155];
attr[176].setObserver(new EndlessInfo(attr[175], 2));
// The sign flag defaults to 1, so by default attr[169] carries the negated saldo.
attr[177].setExpr(1);
attr[177].EndlessParent = (Endless)formRoot.node[155];
attr[177].setObserver(new EndlessInfo(attr[169], 2));
// attr[178] receives its value only from attr[169]'s restriction.
attr[178].setExpr(ValueNothing.valueNothing);
attr[178].EndlessParent = (Endless)formRoot.node[155];
// Attributes 180 to 195 repeat the 163 to 178 wiring with every index shifted by 17. attr[937]
// takes the place of attr[935].
attr[180].setExpr((Expr)ValueNothing.valueNothing);
attr[180].EndlessParent = (Endless)formRoot.node[155];
attr[180].Decimals = 2;
attr[180].setObserver(new EndlessInfo(attr[183], 2));
attr[181].setExpr(new VariableAttr(attr[839]));
attr[181].EndlessParent = (Endless)formRoot.node[155];
attr[183].setExpr(new ExprDivDouble(new VariableAttr(attr[186]), new VariableAttr(attr[180])));
attr[183].EndlessParent = (Endless)formRoot.node[155];
attr[183].Decimals = 2;
attr[184].setExpr(new VariableAttr(attr[857]));
attr[184].EndlessParent = (Endless)formRoot.node[155];
attr[186].setExpr(new ExprIf(new VariableAttr(attr[187]), ValueNothing.valueNothing, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[191]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[194]), new ExprUminusDouble(new VariableAttr(attr[192])), new VariableAttr(attr[192])))));
attr[186].EndlessParent = (Endless)formRoot.node[155];
attr[186].Decimals = 0;
attr[186].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[186])), new ActionList(new ActionAssign(attr[191], new ExprList(), false), new ActionAssign(attr[193], ValueInt.New(0), true), new ActionAssign(attr[194], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[187]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[191])))), new ActionList(new ActionAssign(attr[195], new VariableAttr(attr[186]), false)), new ActionList(new ActionAssign(attr[195], ValueNothing.valueNothing, false)))}));
attr[186].setObserver(attr[937], new EndlessInfo(attr[183], 2));
attr[187].setExpr(new ExprEmpty(new VariableAttr(attr[191])));
attr[187].EndlessParent = (Endless)formRoot.node[155];
attr[187].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[187])), new ActionList(new ActionAssign(attr[186], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18))}));
attr[187].setObserver(new EndlessInfo(attr[186], 2));
attr[188].setExpr(0);
attr[188].EndlessParent = (Endless)formRoot.node[155];
attr[189].setExpr(0);
attr[189].EndlessParent = (Endless)formRoot.node[155];
attr[189].setObserver(new EndlessInfo(attr[192], 2));
attr[190].setExpr(new ExprList());
attr[190].EndlessParent = (Endless)formRoot.node[155];
attr[191].setExpr(new ExprList());
attr[191].EndlessParent = (Endless)formRoot.node[155];
attr[191].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ActionAssign(attr[189], ValueInt.New(1), false)}));
attr[191].setObserver(new EndlessInfo(attr[192], 2), new EndlessInfo(attr[187], 2), new EndlessInfo(attr[186], 2));
// This matches attr[175] except that the second argument to GetSaldoFromAccountRowList is -1
// instead of 0.
attr[192].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[189]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[191]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[193])));
attr[192].EndlessParent = (Endless)formRoot.node[155];
attr[192].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[189]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[189], ValueInt.New(0), false), new ActionAssign(attr[193], new VariableAttr(attr[192]), false)}));
attr[192].setObserver(new EndlessInfo(attr[186], 2));
attr[193].setExpr(ValueNothing.valueNothing);
attr[193].EndlessParent = (Endless)formRoot.node[155];
attr[193].setObserver(new EndlessInfo(attr[192], 2));
attr[194].setExpr(1);
attr[194].EndlessParent = (Endless)formRoot.node[155];
attr[194].setObserver(new EndlessInfo(attr[186], 2));
attr[195].setExpr(ValueNothing.valueNothing);
attr[195].EndlessParent = (Endless)formRoot.node[155];
// Acts as a counter that reads its own value: 1 when that value is empty, otherwise the previous
// value plus 1. Its observer points back at itself.
attr[197].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[197], true)), new ExprAddInt(new VariableAttr(attr[197], true), ValueInt.valueInt1), ValueInt.valueInt1));
attr[197].EndlessParent = (Endless)formRoot.node[155];
attr[197].setObserver(new EndlessInfo(attr[197], 3));
// True when either attr[73] or attr[90] holds anything.
attr[199].setExpr(new ExprOrBool(new ExprAnythingIn(new VariableAttr(attr[73])), new ExprAnythingIn(new VariableAttr(attr[90]))));
attr[199].EndlessParent = (Endless)formRoot.node[155];
}
/// <summary>
/// Re-evaluates one row by waking the observers of the RowCount attribute, which is subNode[0].
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)subNode[0]).wakeObservers(env);
}
}
