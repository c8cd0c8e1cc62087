/*
 * Defines three form groups that create their child sections in the constructor and, in buildRef,
 * attach expression trees, "Button" handlers, restrictions and observers to entries of the shared
 * formRoot.attr array, addressed by fixed index. Each buildRef first runs initSubNodeHash and then
 * the base buildRef, but the base call is skipped once buildRef_hasBeenCalled is set. It then
 * calls buildRef on every subnode before wiring its own attributes. Some indexes match node
 * numbers given to constructors here: "ValueRows" is created with 50 and "Test" with 88, and
 * buildRef later configures attrs[50] and attrs[88].
 */
using LandaRio.Delf.Base;
public class Group__BNOTE710__sid1__EndlessGruppe : Group {
public Group__BNOTE710__sid1__EndlessGruppe () {
}
/// <summary>
/// The one-name overload wraps the name in a one-element array. It chains to the array constructor
/// with null names, so the subnodes are built before this.name is assigned.
/// </summary>
public Group__BNOTE710__sid1__EndlessGruppe (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
string[] names;
string[] nameArray = new string[1];
nameArray [0] = name;
names = nameArray;
this.name = names;
}
public Group__BNOTE710__sid1__EndlessGruppe (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
// The three children get node numbers 50, 51 and 70. Node 50 is the "ValueRows" attribute, and the
// slot attrs[50] receives the row expression and restriction in buildRef.
subNode = new Section [3];
subNode [0] = new Attr (formRoot, this, "ValueRows", 50, Cache.c1.t173);
subNode [1] = new Endless__BNOTE710__sid1__EndlessGruppe__Endless2 (formRoot, this, "Endless2", 51);
subNode [2] = new Field__GetAccountsAndValueOnRowManager (formRoot, this, Cache.c1.f63, 70);
}
override public void buildRef () {
Attr[] attrs = formRoot.attr;
Section[] nodes = formRoot.node;
initSubNodeHash ();
// The base wiring runs at most once per flag state, but subnodes are rebuilt on every call.
if (! buildRef_hasBeenCalled) {
base.buildRef ();
}
int i = 0;
while (i < subNode.Length) {
subNode [i].buildRef ();
i++;
}
// On "Button", local slot 3 is bound to BKFieldConnectToRowManager(attrs[73], attrs[24] &&
// !attrs[26]). The body then tests local 0: if it is true, local 1 goes into attrs[73] and local 2
// into attrs[74]; otherwise the actions in Cache.c1.ea18 run.
EventHandler[] handlers;
EventHandler[] handlerArray = new EventHandler[1];
EventHandler[] handlerTarget = handlerArray;
int handlerIndex = 0;
string eventName = "Button";
int eventFlags = 0;
Expr[] exprs = new Expr[1];
Expr[] actionTarget = exprs;
int actionIndex = 0;
int bindSlot = 3;
string connectFun = "BKFieldConnectToRowManager";
Type connectType = Cache.c1.t169;
Expr[] args = new Expr[2];
args [0] = new VariableAttr ((AttrRef) attrs[73]);
args [1] = new ExprAndBool ((Expr) new VariableAttr ((AttrRef) attrs[24]), (Expr) new ExprNot ((Expr) new VariableAttr ((AttrRef) attrs[26])));
LocBind locBind = new LocBind (bindSlot, (Expr) new ExprExtFun (connectFun, connectType, args, Cache.c1.ta170));
args = new Expr[1];
Expr[] bodyTarget = args;
int bodyIndex = 0;
VariableLocal connected = new VariableLocal (0);
Expr[] parts = new Expr[2];
parts [0] = new ActionAssign ((AttrRef) attrs[73], (Expr) new VariableLocal (1), false);
parts [1] = new ActionAssign ((AttrRef) attrs[74], (Expr) new VariableLocal (2), false);
bodyTarget [bodyIndex] = new ExprIf ((Expr) connected, (Expr) new ActionList (parts), (Expr) new ActionList (Cache.c1.ea18));
actionTarget [actionIndex] = new ExprLocBind (locBind, (Expr) new ActionList (args));
handlerTarget [handlerIndex] = new EventHandler (eventName, (Type[]) null, eventFlags, exprs);
handlers = handlerArray;
eventHandler = handlers;
Attr valueRows = attrs[50];
// A row passes anyNonZero when its second, third or fourth element differs from 0. For example,
// (x, 5, 0, 0) passes, and (x, 0, 0, 0) does not.
ExprOrBool anyNonZero = new ExprOrBool (new ExprNeqDouble (new ExprSecond (new VariableLocal (0)), ValueInt.valueInt0), new ExprOrBool (new ExprNeqDouble (new ExprThird (new VariableLocal (0)), ValueInt.valueInt0), new ExprNeqDouble (new ExprFourth (new VariableLocal (0)), ValueInt.valueInt0)));
// When the indexed attribute holds anything, the row is kept unchanged. Otherwise a copy is built
// with the third element replaced by nothing, so (x, 5, 2, 0) becomes (x, 5, nothing, 0).
ExprAnythingIn indexedSet = new ExprAnythingIn ((Expr) new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 22, 7, ValueInt.valueInt1)));
VariableLocal row = new VariableLocal (0);
exprs = new Expr[4];
exprs [0] = new ExprFirst ((Expr) new VariableLocal (0));
exprs [1] = new ExprSecond ((Expr) new VariableLocal (0));
exprs [2] = ValueNothing.valueNothing;
exprs [3] = new ExprFourth ((Expr) new VariableLocal (0));
// ExprForall receives the filter, the per-row choice and attrs[75] as its source, so ValueRows is
// derived from the fetched result rather than set directly.
valueRows.setExpr(new ExprForall (anyNonZero, new ExprIf (indexedSet, row, new ExprTuple (exprs)), new VariableAttr ((AttrRef) attrs[75]), false));
Attr restrictedRows = attrs[50];
string evalFun = "IsEvalOn";
TypeBool evalType = Type.typeBool;
exprs = new Expr[1];
exprs [0] = ValueInt.New (1);
ExprExtFun evalOn = new ExprExtFun (evalFun, evalType, exprs, Cache.c1.ta14);
exprs = new Expr[1];
Expr[] restrictionTarget = exprs;
int restrictionIndex = 0;
// The restriction on ValueRows is guarded by IsEvalOn(1). It branches on whether ValueRows has at
// least one row.
ExprGtInt hasRows = new ExprGtInt (new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[50])), ValueInt.valueInt0);
args = new Expr[9];
// Fill branch: attrs[52] stores the row count, and the columns 57, 60, 66 and 63 receive the
// first, second, third and fourth element of every row.
args [0] = new ActionAssign ((AttrRef) attrs[52], (Expr) new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[50])), false);
args [1] = new ActionAssignColumn ((AttrRef) attrs[57], (Expr) new ExprMap ((Expr) new ExprFirst ((Expr) new VariableLocal (0)), (Expr) new VariableAttr ((AttrRef) attrs[50])), false);
Expr[] fillTarget2 = args;
int fillIndex2 = 2;
Attr fillColumn2 = attrs[58];
Expr fillMakeList2 = FunUserDef.Makelist_406;
parts = new Expr[2];
parts [0] = new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[50]));
parts [1] = ValueInt.New (0);
// Each mapped column is paired with a companion column (58, 61, 67, 64) filled from
// Makelist_406(row count, 0). With 3 rows, each companion receives Makelist_406(3, 0).
fillTarget2 [fillIndex2] = new ActionAssignColumn ((AttrRef) fillColumn2, (Expr) new ExprFun (fillMakeList2, parts), false);
args [3] = new ActionAssignColumn ((AttrRef) attrs[60], (Expr) new ExprMap ((Expr) new ExprSecond ((Expr) new VariableLocal (0)), (Expr) new VariableAttr ((AttrRef) attrs[50])), false);
Expr[] fillTarget4 = args;
int fillIndex4 = 4;
Attr fillColumn4 = attrs[61];
Expr fillMakeList4 = FunUserDef.Makelist_406;
parts = new Expr[2];
parts [0] = new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[50]));
parts [1] = ValueInt.New (0);
fillTarget4 [fillIndex4] = new ActionAssignColumn ((AttrRef) fillColumn4, (Expr) new ExprFun (fillMakeList4, parts), false);
args [5] = new ActionAssignColumn ((AttrRef) attrs[66], (Expr) new ExprMap ((Expr) new ExprThird ((Expr) new VariableLocal (0)), (Expr) new VariableAttr ((AttrRef) attrs[50])), false);
Expr[] fillTarget6 = args;
int fillIndex6 = 6;
Attr fillColumn6 = attrs[67];
Expr fillMakeList6 = FunUserDef.Makelist_406;
parts = new Expr[2];
parts [0] = new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[50]));
parts [1] = ValueInt.New (0);
fillTarget6 [fillIndex6] = new ActionAssignColumn ((AttrRef) fillColumn6, (Expr) new ExprFun (fillMakeList6, parts), false);
args [7] = new ActionAssignColumn ((AttrRef) attrs[63], (Expr) new ExprMap ((Expr) new ExprFourth ((Expr) new VariableLocal (0)), (Expr) new VariableAttr ((AttrRef) attrs[50])), false);
Expr[] fillTarget8 = args;
int fillIndex8 = 8;
Attr fillColumn8 = attrs[64];
Expr fillMakeList8 = FunUserDef.Makelist_406;
parts = new Expr[2];
parts [0] = new ExprLength ((Expr) new VariableAttr ((AttrRef) attrs[50]));
parts [1] = ValueInt.New (0);
fillTarget8 [fillIndex8] = new ActionAssignColumn ((AttrRef) fillColumn8, (Expr) new ExprFun (fillMakeList8, parts), false);
ActionList fillActions = new ActionList (args);
// Reset branch: the current length is 0 here, so the companion columns are sized from attrs[52],
// the count stored by the last fill, and use 1 instead of 0 as the second argument. After a fill
// of 3 rows followed by an empty result, each companion receives Makelist_406(3, 1).
args = new Expr[4];
Expr[] resetTarget0 = args;
int resetIndex0 = 0;
Attr resetColumn0 = attrs[58];
Expr resetMakeList0 = FunUserDef.Makelist_406;
parts = new Expr[2];
parts [0] = new VariableAttr ((AttrRef) attrs[52]);
parts [1] = ValueInt.New (1);
resetTarget0 [resetIndex0] = new ActionAssignColumn ((AttrRef) resetColumn0, (Expr) new ExprFun (resetMakeList0, parts), false);
Expr[] resetTarget1 = args;
int resetIndex1 = 1;
Attr resetColumn1 = attrs[61];
Expr resetMakeList1 = FunUserDef.Makelist_406;
parts = new Expr[2];
parts [0] = new VariableAttr ((AttrRef) attrs[52]);
parts [1] = ValueInt.New (1);
resetTarget1 [resetIndex1] = new ActionAssignColumn ((AttrRef) resetColumn1, (Expr) new ExprFun (resetMakeList1, parts), false);
Expr[] resetTarget2 = args;
int resetIndex2 = 2;
Attr resetColumn2 = attrs[67];
Expr resetMakeList2 = FunUserDef.Makelist_406;
parts = new Expr[2];
parts [0] = new VariableAttr ((AttrRef) attrs[52]);
parts [1] = ValueInt.New (1);
resetTarget2 [resetIndex2] = new ActionAssignColumn ((AttrRef) resetColumn2, (Expr) new ExprFun (resetMakeList2, parts), false);
Expr[] resetTarget3 = args;
int resetIndex3 = 3;
Attr resetColumn3 = attrs[64];
Expr resetMakeList3 = FunUserDef.Makelist_406;
parts = new Expr[2];
parts [0] = new VariableAttr ((AttrRef) attrs[52]);
parts [1] = ValueInt.New (1);
resetTarget3 [resetIndex3] = new ActionAssignColumn ((AttrRef) resetColumn3, (Expr) new ExprFun (resetMakeList3, parts), false);
restrictionTarget [restrictionIndex] = new ExprIf ((Expr) hasRows, (Expr) fillActions, (Expr) new ActionList (args));
restrictedRows.setRestriction(new Restriction ((Expr) evalOn, restrictionTarget));
// attrs[72] acts as a pending flag. It starts at 0 and has attrs[75] registered as its observer.
attrs[71].setExpr(ValueNothing.valueNothing);
attrs[72].setExpr(0);
Attr flagAttr = attrs[72];
AttrRef[] observers = new AttrRef[1];
observers [0] = attrs[75];
flagAttr.setObserver(observers);
// The accounts attribute starts as a one-element list. Its IsEvalOn restriction sets the pending
// flag to 1, and attrs[75] and attrs[48] are registered as its observers.
Attr accountsAttr = attrs[73];
exprs = new Expr[1];
exprs [0] = Cache.c9.s4071;
accountsAttr.setExpr(new ExprList (exprs));
Attr accountsRestricted = attrs[73];
string accountsEvalFun = "IsEvalOn";
TypeBool accountsEvalType = Type.typeBool;
exprs = new Expr[1];
exprs [0] = ValueInt.New (1);
ExprExtFun accountsEvalOn = new ExprExtFun (accountsEvalFun, accountsEvalType, exprs, Cache.c1.ta14);
exprs = new Expr[1];
exprs [0] = new ActionAssign ((AttrRef) attrs[72], (Expr) ValueInt.New (1), false);
accountsRestricted.setRestriction(new Restriction ((Expr) accountsEvalOn, exprs));
Attr accountsObserved = attrs[73];
observers = new AttrRef[2];
observers [0] = attrs[75];
observers [1] = attrs[48];
accountsObserved.setObserver(observers);
// The value attribute starts at 0 and sets the same pending flag under the same IsEvalOn guard, so
// a change to either input marks a fetch as due.
attrs[74].setExpr(0);
Attr valueRestricted = attrs[74];
string valueEvalFun = "IsEvalOn";
TypeBool valueEvalType = Type.typeBool;
exprs = new Expr[1];
exprs [0] = ValueInt.New (1);
ExprExtFun valueEvalOn = new ExprExtFun (valueEvalFun, valueEvalType, exprs, Cache.c1.ta14);
exprs = new Expr[1];
exprs [0] = new ActionAssign ((AttrRef) attrs[72], (Expr) ValueInt.New (1), false);
valueRestricted.setRestriction(new Restriction ((Expr) valueEvalOn, exprs));
attrs[74].setObserver(attrs[75]);
Attr resultAttr = attrs[75];
// The fetch runs only while the flag is set and the indexed attribute (2, 38, 7, 1) is true. In
// that case the result is GetAccountsAndValueOnRowManager(accounts, value, 1, 0); otherwise the
// result falls back to the last stored result in attrs[76].
ExprAndBool fetchCondition = new ExprAndBool (new VariableAttr ((AttrRef) attrs[72]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)));
string fetchFun = "GetAccountsAndValueOnRowManager";
Type fetchType = Cache.c1.t173;
exprs = new Expr[4];
exprs [0] = new VariableAttr ((AttrRef) attrs[73]);
exprs [1] = new VariableAttr ((AttrRef) attrs[74]);
exprs [2] = ValueInt.New (1);
exprs [3] = ValueInt.New (0);
resultAttr.setExpr(new ExprIf ((Expr) fetchCondition, new ExprExtFun (fetchFun, fetchType, exprs, Cache.c1.ta174), new VariableAttr ((AttrRef) attrs[76])));
Attr resultRestricted = attrs[75];
// After a fetch under the same condition, the flag is cleared and the result is copied into
// attrs[76]. This keeps later evaluations on the cached branch until accounts or value set the
// flag again.
ExprAndBool resultCondition = new ExprAndBool (new VariableAttr ((AttrRef) attrs[72]), new VariableAttr ((AttrRef) new AttrRefWithIndex (2, 38, 7, ValueInt.valueInt1)));
exprs = new Expr[2];
exprs [0] = new ActionAssign ((AttrRef) attrs[72], (Expr) ValueInt.New (0), false);
exprs [1] = new ActionAssign ((AttrRef) attrs[76], (Expr) new VariableAttr ((AttrRef) attrs[75]), false);
resultRestricted.setRestriction(new Restriction ((Expr) resultCondition, exprs));
// attrs[50] is registered as the observer of the result, and its ExprForall reads attrs[75], so
// the rows are derived from each new result. attrs[76] starts as nothing and has attrs[75]
// registered as its observer.
attrs[75].setObserver(attrs[50]);
attrs[76].setExpr(ValueNothing.valueNothing);
attrs[76].setObserver(attrs[75]);
}
}
/// <summary>
/// A group with an endless section (node 78) and a button field (node 85). Its buildRef wires one
/// handler and clears attrs[86].
/// </summary>
public class Group__BNOTE710__sid1__VelraRo : Group {
public Group__BNOTE710__sid1__VelraRo () {
}
public Group__BNOTE710__sid1__VelraRo (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
string[] names;
string[] nameArray = new string[1];
nameArray [0] = name;
names = nameArray;
this.name = names;
}
public Group__BNOTE710__sid1__VelraRo (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
subNode = new Section [2];
subNode [0] = new Endless__BNOTE710__sid1__VelraRo__Endless1 (formRoot, this, "Endless1", 78);
subNode [1] = new Field__StandardButton (formRoot, this, Cache.c1.f148, 85);
}
override public void buildRef () {
Attr[] attrs = formRoot.attr;
Section[] nodes = formRoot.node;
initSubNodeHash ();
if (! buildRef_hasBeenCalled) {
base.buildRef ();
}
int i = 0;
while (i < subNode.Length) {
subNode [i].buildRef ();
i++;
}
// On "Button", attrs[17] is replaced by BKConnectToAccountRowManager applied to its own current
// value, so each press feeds the previous result back in.
EventHandler[] handlers;
EventHandler[] handlerArray = new EventHandler[1];
EventHandler[] handlerTarget = handlerArray;
int handlerIndex = 0;
string eventName = "Button";
int eventFlags = 0;
Expr[] exprs = new Expr[1];
Expr[] actionTarget = exprs;
int actionIndex = 0;
Attr targetAttr = attrs[17];
string connectFun = "BKConnectToAccountRowManager";
Type connectType = Cache.c1.t110;
Expr[] args = new Expr[1];
args [0] = new VariableAttr ((AttrRef) attrs[17]);
actionTarget [actionIndex] = new ActionAssign ((AttrRef) targetAttr, (Expr) new ExprExtFun (connectFun, connectType, args, Cache.c3.ta1038), false);
handlerTarget [handlerIndex] = new EventHandler (eventName, (Type[]) null, eventFlags, exprs);
handlers = handlerArray;
eventHandler = handlers;
attrs[86].setExpr(ValueNothing.valueNothing);
}
}
/// <summary>
/// A group holding the boolean "Test" attribute (node 88) and a button field (node 89). The button
/// writes the outcome of PrintNoteLines into "Test".
/// </summary>
public class Group__BNOTE710__sid1__udskrivBut : Group {
public Group__BNOTE710__sid1__udskrivBut () {
}
public Group__BNOTE710__sid1__udskrivBut (Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
string[] names;
string[] nameArray = new string[1];
nameArray [0] = name;
names = nameArray;
this.name = names;
}
public Group__BNOTE710__sid1__udskrivBut (Form formRoot, Section parent, string[] names, int nodeNo) : base (formRoot, parent, names, nodeNo) {
subNode = new Section [2];
subNode [0] = new Attr (formRoot, this, "Test", 88, Type.typeBool);
subNode [1] = new Field__StandardButton (formRoot, this, Cache.c1.f149, 89);
}
override public void buildRef () {
Attr[] attrs = formRoot.attr;
Section[] nodes = formRoot.node;
initSubNodeHash ();
if (! buildRef_hasBeenCalled) {
base.buildRef ();
}
int i = 0;
while (i < subNode.Length) {
subNode [i].buildRef ();
i++;
}
// On "Button", Test receives the boolean returned by PrintNoteLines, called with a cached string
// constant and attrs[9].
EventHandler[] handlers;
EventHandler[] handlerArray = new EventHandler[1];
EventHandler[] handlerTarget = handlerArray;
int handlerIndex = 0;
string eventName = "Button";
int eventFlags = 0;
Expr[] exprs = new Expr[1];
Expr[] actionTarget = exprs;
int actionIndex = 0;
Attr targetAttr = attrs[88];
string printFun = "PrintNoteLines";
TypeBool printType = Type.typeBool;
Expr[] args = new Expr[2];
args [0] = Cache.c5.s2451;
args [1] = new VariableAttr ((AttrRef) attrs[9]);
actionTarget [actionIndex] = new ActionAssign ((AttrRef) targetAttr, (Expr) new ExprExtFun (printFun, printType, args, Cache.c3.ta1041), false);
handlerTarget [handlerIndex] = new EventHandler (eventName, (Type[]) null, eventFlags, exprs);
handlers = handlerArray;
eventHandler = handlers;
// Test and attrs[90] start as nothing, so Test only holds a value after the first press.
attrs[88].setExpr(ValueNothing.valueNothing);
attrs[90].setExpr(ValueNothing.valueNothing);
}
}
