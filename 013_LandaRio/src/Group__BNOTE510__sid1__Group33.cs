/*
 * Builds a form group with two currency fields fed by account row lists and a button, then wires
 * their attributes into reactive expressions, restrictions and observers. Attributes 341–349
 * belong to the field at node 340 and 351–359 to the field at node 350, and both sets follow the
 * same pattern. Flag attribute 343 (or 353) marks that the account list must be re-read. 346 (or
 * 356) then fetches a saldo and caches it in 347 (or 357). The button handler connects a row
 * manager and writes its results into both sets at once.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE510__sid1__Group33: Group {
public Group__BNOTE510__sid1__Group33() {
}
/// <summary>
/// Chains to the array constructor with null names so the sub-nodes are still created, then
/// replaces the name with a one-element array.
/// </summary>
public Group__BNOTE510__sid1__Group33(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
this.name = new string[]{name};
}
/// <summary>
/// Creates exactly three sub-nodes: two account-row-list currency fields numbered 340 and 350 and a
/// button numbered 360. The attribute indices wired in buildRef sit just above these node numbers.
/// </summary>
public Group__BNOTE510__sid1__Group33(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
subNode = new Section[3];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f272, 340, 0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f274, 350, 0);
subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f275, 360);
}
/// <summary>
/// Everything after the base call is rebuilt on every call, so repeated calls replace the event
/// handler and reset each attribute's expression, restriction and observers instead of adding to
/// them.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base wiring runs only on the first call, as tracked by buildRef_hasBeenCalled. Sub-nodes are
// still rebuilt each time.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
// Sub-nodes are built before this group's attributes are wired, so their own setup is in place
// before the expressions below replace those of 341 and 351.
for (int __slot_ = 0; __slot_ < subNode.Length; __slot_++) {
 subNode[__slot_].buildRef();
 } // for __slot_
// The handler binds the result of BKFieldConnectToRowManager to locals and checks local 0. When
// local 0 is true, it copies local 2 into both sign flags (348, 358) and local 1 into both account
// lists (345, 355), then sets both amounts to 0. Otherwise it runs the shared ea18 action list.
eventHandler = new EventHandler[]{new EventHandler("Button",null,0, new Expr[]{
new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{
new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign(attr[348], new VariableLocal(2), false), 
new ActionAssign(attr[345], new VariableLocal(1), false), 
new ActionAssign(attr[341], ValueInt.New(0), true), 
new ActionAssign(attr[358], new VariableLocal(2), false), 
new ActionAssign(attr[355], new VariableLocal(1), false), 
new ActionAssign(attr[351], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
// When 342 says the account list 344 is empty, the amount shows the stored manual value 349.
// Otherwise it shows saldo 346, negated when flag 348 is set: with 348 = 1 and 346 = 250, 341
// becomes -250.
attr[341].setExpr(new ExprIf(new VariableAttr(attr[342]), new VariableAttr(attr[349]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[348]), new ExprUminusDouble(new VariableAttr(attr[346])), new VariableAttr(attr[346])))));
attr[341].Decimals = 0;
// If the amount is locked, both lists are cleared and 347 and 348 are reset to 0. When there are
// no accounts, the current amount is kept in 349 so the first branch of the expression can return
// it; otherwise 349 is cleared to nothing.
attr[341].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[341])), new ActionList(new Expr[]{new ActionAssign(attr[344], new ExprList(new Expr[]{}), false), 
new ActionAssign(attr[345], new ExprList(new Expr[]{}), false), 
new ActionAssign(attr[347], ValueInt.New(0), true), 
new ActionAssign(attr[348], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
new ExprIf(new ExprOrBool(new VariableAttr(attr[342]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[344])))), new ActionList(new Expr[]{new ActionAssign(attr[349], new VariableAttr(attr[341]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[349], ValueNothing.valueNothing, false)}))}));
attr[341].setObserver(new AttrRef[]{attr[874], attr[872], attr[870], new AttrRefWithSelection(139, 878, 2, 7), attr[868], attr[821], attr[1373]});
// True exactly when list 344 has no entries.
attr[342].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[344]))));
// When accounts appear and 342 turns false, the amount is set to 0.
attr[342].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[342])), new ActionList(new Expr[]{new ActionAssign(attr[341], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[342].setObserver(attr[341]);
attr[343].setExpr(0);
// Runs only while 343 is set. It re-reads the accounts for list 345. If nothing comes back
// although 345 has entries and 341 is not locked, 344 gets a one-element list holding nothing.
// That keeps 342 false, so the amount follows the saldo.
attr[343].setRestriction(new Restriction(new VariableAttr(attr[343]), new Expr[]{new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[344], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[343].setObserver(new AttrRef[]{attr[346]});
attr[344].setExpr(new ExprList(new Expr[]{}));
attr[344].setObserver(new AttrRef[]{attr[342], attr[341]});
// Starts with one preset entry rather than empty.
attr[345].setExpr(new ExprList(new Expr[]{Cache.c8.s3879}));
// The list is re-read only when 343 is already set. The final step then sets 343 to 1, so 346 can
// see the pending change and recompute.
attr[345].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[343]), new ActionList(new Expr[]{new ActionAssign(attr[344], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[345]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[344])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[345])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[341])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[344], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
new ActionAssign(attr[343], ValueInt.New(1), false)}));
attr[345].setObserver(attr[346]);
// Calls GetSaldoFromAccountRowList only while 343 and the indexed attribute are both set.
// Otherwise it returns the cached saldo in 347, so a recompute happens once per pending change.
attr[346].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[345]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[347])));
// Under the same condition as the expression, this clears 343 and stores the fresh saldo in 347.
// Later evaluations then return the cached value until 343 is set again.
attr[346].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[343]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[343], ValueInt.New(0), false), 
new ActionAssign(attr[347], new VariableAttr(attr[346]), false)}));
attr[346].setObserver(new AttrRef[]{attr[341]});
// Holds the last computed saldo. It starts as nothing, so 346 yields nothing until a first
// recompute.
attr[347].setExpr(ValueNothing.valueNothing);
attr[347].setObserver(attr[346]);
attr[348].setExpr(0);
attr[348].setObserver(attr[341]);
attr[349].setExpr(ValueNothing.valueNothing);
attr[349].setObserver(attr[341]);
// Mirrors 341 for the second field, with 352–359 in place of 342–349. The observer list differs
// from 341's in the selection reference and one attribute.
attr[351].setExpr(new ExprIf(new VariableAttr(attr[352]), new VariableAttr(attr[359]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[358]), new ExprUminusDouble(new VariableAttr(attr[356])), new VariableAttr(attr[356])))));
attr[351].Decimals = 0;
attr[351].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[351])), new ActionList(new Expr[]{new ActionAssign(attr[354], new ExprList(new Expr[]{}), false), 
new ActionAssign(attr[355], new ExprList(new Expr[]{}), false), 
new ActionAssign(attr[357], ValueInt.New(0), true), 
new ActionAssign(attr[358], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), 
new ExprIf(new ExprOrBool(new VariableAttr(attr[352]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[354])))), new ActionList(new Expr[]{new ActionAssign(attr[359], new VariableAttr(attr[351]), false)}), new ActionList(new Expr[]{new ActionAssign(attr[359], ValueNothing.valueNothing, false)}))}));
attr[351].setObserver(new AttrRef[]{attr[874], attr[872], attr[870], new AttrRefWithSelection(139, 876, 2, 7), attr[868], attr[823], attr[1373]});
attr[352].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[354]))));
attr[352].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[352])), new ActionList(new Expr[]{new ActionAssign(attr[351], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[352].setObserver(attr[351]);
attr[353].setExpr(0);
attr[353].setRestriction(new Restriction(new VariableAttr(attr[353]), new Expr[]{new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[355]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[354], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[353].setObserver(new AttrRef[]{attr[356]});
attr[354].setExpr(new ExprList(new Expr[]{}));
attr[354].setObserver(new AttrRef[]{attr[352], attr[351]});
attr[355].setExpr(new ExprList(new Expr[]{Cache.c8.s3879}));
attr[355].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[353]), new ActionList(new Expr[]{new ActionAssign(attr[354], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[355]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), 
new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[354])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[355])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[351])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign(attr[354], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), 
new ActionAssign(attr[353], ValueInt.New(1), false)}));
attr[355].setObserver(attr[356]);
// Same as 346, except the second argument to GetSaldoFromAccountRowList is -1 instead of 0.
attr[356].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[355]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[357])));
attr[356].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[353]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[353], ValueInt.New(0), false), 
new ActionAssign(attr[357], new VariableAttr(attr[356]), false)}));
attr[356].setObserver(new AttrRef[]{attr[351]});
attr[357].setExpr(ValueNothing.valueNothing);
attr[357].setObserver(attr[356]);
attr[358].setExpr(0);
attr[358].setObserver(attr[351]);
attr[359].setExpr(ValueNothing.valueNothing);
attr[359].setObserver(attr[351]);
// The attribute after the button's node number only gets an initial value of nothing, with no
// restriction or observer.
attr[361].setExpr(ValueNothing.valueNothing);
}
}
