/*
 * Builds a group section with three child sections, then in buildRef attaches expressions,
 * restrictions and observers to form attributes 479 and 499 to 504. A "Button" handler calls
 * BKFieldConnectToRowManager and, on success, writes its two other results into 501 and 502.
 * Writing 501 or 502 sets flag 500 to 1, which lets 503 call GetAccountsAndValueEngOnRowManager.
 * Otherwise 503 falls back to the copy kept in 504. The restriction on 503 clears 500 and
 * refreshes 504, and 479 derives its rows from 503.
 */
using LandaRio.Delf.Base;
public class Group__BFNODK13__sid1__Saldo23 : Group {
public Group__BFNODK13__sid1__Saldo23() {}
/// <summary>
/// Chains to the array constructor with null names, so the base constructor runs without a name.
/// The single name is then wrapped in a one-element array and assigned afterwards.
/// </summary>
public Group__BFNODK13__sid1__Saldo23(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string [])null, nodeNo) {
  string [] nameList;
  string [] newNames = new string[1];
  newNames[0] = name;
  nameList = newNames;
this.name = nameList;
}
public Group__BFNODK13__sid1__Saldo23(Form formRoot, Section parent, string [] names, int nodeNo) : base( formRoot, parent, names, nodeNo) {
// Node numbers are 479, 480 and 498. The ValueRows attribute has type Cache.c5.t2295, the same
// type that 503's external function returns.
subNode = new Section[3];
subNode[0] = new Attr(formRoot, this, "ValueRows", 479, Cache.c5.t2295);
subNode[1] = new Endless__BFNODK13__sid1__Saldo23__Endless24(formRoot, this, "Endless24", 480);
subNode[2] = new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f369, 498);
}

public override void buildRef() {
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The hash is initialised before base.buildRef, and the flag check lets the base run only once.
// The children are built before this group attaches its own expressions.
initSubNodeHash();
if (!buildRef_hasBeenCalled)
 base.buildRef();
int k = 0;
for (; k < subNode.Length; k++)
 subNode[k].buildRef();
EventHandler[] handlers;
EventHandler[] handlerArray = new EventHandler[1];
EventHandler[] handlerTarget  = handlerArray;
int handlerIndex  = 0;
string eventName  = "Button";
int eventFlags  = 0;
Expr[] exprs = new Expr[1];
Expr[] bodyTarget  = exprs;
int bodyIndex  = 0;
// The bind count of 3 matches locals 0, 1 and 2, which are read inside the handler body below.
int bindCount  = 3;
string connectFunName  = "BKFieldConnectToRowManager";
Type connectType  = Cache.c1.t169;
Expr[] actions = new Expr[2];
actions[0] = new VariableAttr(attr[501]);
// Arguments are the current accounts value (501) and the condition attr 24 and not attr 26.
actions[1] = new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])));
LocBind connectBind = new LocBind(bindCount, new ExprExtFun(connectFunName, connectType, actions, Cache.c1.ta170));
actions = new Expr[1];
Expr[] ifTarget = actions;
int ifIndex = 0;
VariableLocal connected = new VariableLocal(0);
Expr[] pair = new Expr[2];
pair[0] = new ActionAssign(attr[501], new VariableLocal(1), false);
pair[1] = new ActionAssign(attr[502], new VariableLocal(2), false);
// When local 0 holds, locals 1 and 2 go to 501 and 502. Otherwise the shared action list
// Cache.c1.ea18 runs.
ifTarget[ifIndex] = new ExprIf(connected, new ActionList(pair), new ActionList(Cache.c1.ea18));
bodyTarget[bodyIndex] = new ExprLocBind(connectBind, new ActionList(actions));
handlerTarget[handlerIndex] = new EventHandler(eventName, (Type [])null, eventFlags, exprs);
handlers = handlerArray;
eventHandler = handlers;
Attr valueRows = attr[479];
// The accounts test below (length of 501 greater than 0) selects between rows taken from 503 and
// an empty list.
ExprGtInt hasAccounts = new ExprGtInt(new ExprLength(new VariableAttr(attr[501])), ValueInt.valueInt0);
// A row passes when its third or fourth element is nonzero. For example, (a, b, 0, 0) fails both
// tests and (a, b, 5, 0) passes.
ExprOrBool nonZeroRow = new ExprOrBool(new ExprNeqDouble(new ExprThird(new VariableLocal(0)), ValueInt.valueInt0), new ExprNeqDouble(new ExprFourth(new VariableLocal(0)), ValueInt.valueInt0));
// While this indexed attribute holds, a passing row is used whole. Otherwise it is rebuilt as its
// first three elements followed by two nothings.
ExprAnythingIn inEnabled = new ExprAnythingIn(new VariableAttr(new AttrRefWithIndex(2, 22, 7, ValueInt.valueInt1)));
VariableLocal rowVar = new VariableLocal(0);
exprs = new Expr[5];
exprs[0] = new ExprFirst(new VariableLocal(0));
exprs[1] = new ExprSecond(new VariableLocal(0));
exprs[2] = new ExprThird(new VariableLocal(0));
exprs[3] = ValueNothing.valueNothing;
exprs[4] = ValueNothing.valueNothing;
valueRows.setExpr(new ExprIf(hasAccounts, new ExprForall(nonZeroRow, new ExprIf(inEnabled, rowVar, new ExprTuple(exprs)), new VariableAttr(attr[503]), false), new ExprList(new Expr[0])));
// The same attribute 479 also gets a restriction guarded by IsEvalOn(1), which refreshes its
// dependent columns.
Attr valueRowsRestricted = attr[479];
string evalFunName = "IsEvalOn";
TypeBool boolType = Type.typeBool;
exprs = new Expr[1];
exprs[0] = ValueInt.New(1);
ExprExtFun evalOn = new ExprExtFun(evalFunName, boolType, exprs, Cache.c1.ta14);
exprs = new Expr[1];
Expr[] restrictionTarget = exprs;
int restrictionIndex = 0;
ExprGtInt hasAccountsForRestriction = new ExprGtInt(new ExprLength(new VariableAttr(attr[501])), ValueInt.valueInt0);
// With accounts present, 481 receives the row count. Columns 488, 489, 491 and 494 take elements
// one to four of each row. Columns 487, 492 and 495 come from Makelist_406 with the count and 0.
// For 3 rows, each of those calls gets (3, 0).
actions = new Expr[8];
actions[0] = new ActionAssign(attr[481], new ExprLength(new VariableAttr(attr[479])), false);
actions[1] = new ActionAssignColumn(attr[488], new ExprMap(new ExprFirst(new VariableLocal(0)), new VariableAttr(attr[479])), false);
actions[2] = new ActionAssignColumn(attr[489], new ExprMap(new ExprSecond(new VariableLocal(0)), new VariableAttr(attr[479])), false);
Expr[] columnTarget3 = actions;
int columnIndex3 = 3;
Attr column3 = attr[487];
Expr makeList3 = FunUserDef.Makelist_406;
pair = new Expr[2];
pair[0] = new ExprLength(new VariableAttr(attr[479]));
pair[1] = ValueInt.New(0);
columnTarget3[columnIndex3] = new ActionAssignColumn(column3, new ExprFun(makeList3, pair), false);
actions[4] = new ActionAssignColumn(attr[491], new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[479])), false);
Expr[] columnTarget5 = actions;
int columnIndex5 = 5;
Attr column5 = attr[492];
Expr makeList5 = FunUserDef.Makelist_406;
pair = new Expr[2];
pair[0] = new ExprLength(new VariableAttr(attr[479]));
pair[1] = ValueInt.New(0);
columnTarget5[columnIndex5] = new ActionAssignColumn(column5, new ExprFun(makeList5, pair), false);
actions[6] = new ActionAssignColumn(attr[494], new ExprMap(new ExprFourth(new VariableLocal(0)), new VariableAttr(attr[479])), false);
Expr[] columnTarget7 = actions;
int columnIndex7 = 7;
Attr column7 = attr[495];
Expr makeList7 = FunUserDef.Makelist_406;
pair = new Expr[2];
pair[0] = new ExprLength(new VariableAttr(attr[479]));
pair[1] = ValueInt.New(0);
columnTarget7[columnIndex7] = new ActionAssignColumn(column7, new ExprFun(makeList7, pair), false);
ActionList fillActions = new ActionList(actions);
// Without accounts, the same three columns are rebuilt from the existing 481 value and 1. 481 is
// not reassigned on this path.
actions = new Expr[3];
Expr[] resetTarget0 = actions;
int resetIndex0 = 0;
Attr resetColumn0 = attr[487];
Expr resetMakeList0 = FunUserDef.Makelist_406;
pair = new Expr[2];
pair[0] = new VariableAttr(attr[481]);
pair[1] = ValueInt.New(1);
resetTarget0[resetIndex0] = new ActionAssignColumn(resetColumn0, new ExprFun(resetMakeList0, pair), false);
Expr[] resetTarget1 = actions;
int resetIndex1 = 1;
Attr resetColumn1 = attr[492];
Expr resetMakeList1 = FunUserDef.Makelist_406;
pair = new Expr[2];
pair[0] = new VariableAttr(attr[481]);
pair[1] = ValueInt.New(1);
resetTarget1[resetIndex1] = new ActionAssignColumn(resetColumn1, new ExprFun(resetMakeList1, pair), false);
Expr[] resetTarget2 = actions;
int resetIndex2 = 2;
Attr resetColumn2 = attr[495];
Expr resetMakeList2 = FunUserDef.Makelist_406;
pair = new Expr[2];
pair[0] = new VariableAttr(attr[481]);
pair[1] = ValueInt.New(1);
resetTarget2[resetIndex2] = new ActionAssignColumn(resetColumn2, new ExprFun(resetMakeList2, pair), false);
restrictionTarget[restrictionIndex] = new ExprIf(hasAccountsForRestriction, fillActions, new ActionList(actions));
valueRowsRestricted.setRestriction(new Restriction(evalOn, exprs));
attr[499].setExpr(ValueNothing.valueNothing);
attr[500].setExpr(0);
// Flag 500 starts at 0, and 503 observes it, so each change of the flag reaches 503.
Attr trigger = attr[500];
AttrRef[] observers = new AttrRef[1];
observers[0] = attr[503];
trigger.setObserver(observers);
attr[501].setExpr(ValueNothing.valueNothing);
Attr accounts = attr[501];
string accountsEvalName = "IsEvalOn";
TypeBool accountsBoolType = Type.typeBool;
exprs = new Expr[1];
exprs[0] = ValueInt.New(1);
ExprExtFun accountsEvalOn = new ExprExtFun(accountsEvalName, accountsBoolType, exprs, Cache.c1.ta14);
exprs = new Expr[1];
exprs[0] = new ActionAssign(attr[500], ValueInt.New(1), false);
// Assigning 501 under IsEvalOn sets flag 500 to 1, marking that 503 must be recomputed.
accounts.setRestriction(new Restriction(accountsEvalOn, exprs));
Attr accountsObserved = attr[501];
observers = new AttrRef[3];
observers[0] = attr[503];
observers[1] = attr[479];
observers[2] = attr[48];
// Changes to the accounts reach 503, the value rows 479 and attribute 48.
accountsObserved.setObserver(observers);
attr[502].setExpr(0);
Attr secondArg = attr[502];
string secondArgEvalName = "IsEvalOn";
TypeBool secondArgBoolType = Type.typeBool;
exprs = new Expr[1];
exprs[0] = ValueInt.New(1);
ExprExtFun secondArgEvalOn = new ExprExtFun(secondArgEvalName, secondArgBoolType, exprs, Cache.c1.ta14);
exprs = new Expr[1];
exprs[0] = new ActionAssign(attr[500], ValueInt.New(1), false);
// Like 501, assigning 502 under IsEvalOn raises flag 500, and 503 observes 502.
secondArg.setRestriction(new Restriction(secondArgEvalOn, exprs));
attr[502].setObserver(attr[503]);
Attr result = attr[503];
// The external call needs both flag 500 and this indexed attribute to be true.
ExprAndBool resultCondition = new ExprAndBool(new VariableAttr(attr[500]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
string resultFunName = "GetAccountsAndValueEngOnRowManager";
Type resultType = Cache.c5.t2295;
exprs = new Expr[4];
exprs[0] = new VariableAttr(attr[501]);
exprs[1] = new VariableAttr(attr[502]);
exprs[2] = ValueInt.New(0);
exprs[3] = ValueInt.New(0);
// The call receives the accounts, the second value and two zero arguments. When the condition is
// false, 503 yields the stored 504 instead.
result.setExpr(new ExprIf(resultCondition, new ExprExtFun(resultFunName, resultType, exprs, Cache.c1.ta174), new VariableAttr(attr[504])));
Attr resultRestricted = attr[503];
ExprAndBool resultRestrictionCondition = new ExprAndBool(new VariableAttr(attr[500]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1)));
exprs = new Expr[2];
exprs[0] = new ActionAssign(attr[500], ValueInt.New(0), false);
exprs[1] = new ActionAssign(attr[504], new VariableAttr(attr[503]), false);
// Under the same condition, the flag is reset to 0 and 503 is copied into 504. A later evaluation
// without new input then returns 504 rather than calling the function again.
resultRestricted.setRestriction(new Restriction(resultRestrictionCondition, exprs));
attr[503].setObserver(attr[479]);
// 504 starts as nothing, so 503 yields nothing until the first successful call stores a value.
attr[504].setExpr(ValueNothing.valueNothing);
attr[504].setObserver(attr[503]);
}
}
