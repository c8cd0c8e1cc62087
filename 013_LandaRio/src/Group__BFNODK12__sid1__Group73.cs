using LandaRio.Delf.Base;
/// <summary>
/// Group node whose constructors build two fixed child sections and whose buildRef wires formulas,
/// restrictions and observers onto the form attributes at indexes 971 to 981.
/// </summary>
public class Group__BFNODK12__sid1__Group73 : Group {
/// <summary>
/// Parameterless constructor that sets up no children and no names.
/// </summary>
public Group__BFNODK12__sid1__Group73() {
}
/// <summary>
/// Chains to the array constructor with null names so the child sections are still built, then
/// replaces base.name with a one-element array holding the given name.
/// </summary>
public Group__BFNODK12__sid1__Group73(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
string[] n;
string[] dj = new string[1];
dj[0] = name;
n = dj;
base.name = n;
}
/// <summary>
/// The base constructor runs first, so formRoot is set before the children below are given it.
/// </summary>
public Group__BFNODK12__sid1__Group73(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Two children, created in the order that buildRef later visits them: the list field with node
// number 970 and the button field with node number 980.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, (Section)this, Cache.c1.f309, 970, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, (Section)this, Cache.c1.f324, 980);
}
/// <summary>
/// Wires the formulas and rules for attributes 971 to 981 into the shared formRoot.attr table;
/// every index below refers to that table.
/// </summary>
public override void buildRef() {
Attr[] attrs = formRoot.attr;
Section[] nodes = formRoot.node;
initSubNodeHash();
// The flag guard keeps the base wiring from running again if buildRef is called a second time.
if ( !(buildRef_hasBeenCalled) ) {
base.buildRef();
}
int i;
// Each child wires its own references before this group's attributes are set up.
for (i = 0;  i < subNode.Length; i++) {
subNode[i].buildRef();
}
EventHandler[] handlers;
EventHandler[] handlerArray = new EventHandler[1];
EventHandler[] handlerTarget = handlerArray;
int handlerIndex = 0;
// The single handler is registered under the event name "Button" with flags 0 and one action.
string eventName = "Button";
int eventFlags = 0;
Expr[] actions = new Expr[1];
Expr[] actionTarget = actions;
int actionIndex = 0;
int localCount = 3;
string connectName = "BKFieldConnectToRowManager";
Type connectType = Cache.c1.t169;
Expr[] args = new Expr[2];
args[0] = new VariableAttr((AttrRef)attrs[975]);
// Second argument: attr 24 AND NOT attr 26.
args[1] = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[24]), (Expr)new ExprNot((Expr)new VariableAttr((AttrRef)attrs[26])));
// Binds a three-slot local frame to the result of the external call
// BKFieldConnectToRowManager(attr 975, attr 24 && !attr 26).
LocBind binding = new LocBind(localCount, (Expr)new ExprExtFun(connectName, connectType, args, Cache.c1.ta170));
args = new Expr[1];
Expr[] bodyTarget = args;
int bodyIndex = 0;
// Local 0 is the condition; locals 1 and 2 supply the values copied back when it holds.
VariableLocal connected = new VariableLocal(0);
Expr[] connectActions = new Expr[3];
connectActions[0] = new ActionAssign((AttrRef)attrs[978], (Expr)new VariableLocal(2), false);
connectActions[1] = new ActionAssign((AttrRef)attrs[975], (Expr)new VariableLocal(1), false);
connectActions[2] = new ActionAssign((AttrRef)attrs[971], (Expr)ValueInt.New(0), true);
// When local 0 holds, attr 978 takes local 2, attr 975 takes local 1, and attr 971 is set to 0;
// otherwise the shared ea18 action list is used.
bodyTarget[bodyIndex] = new ExprIf((Expr)connected, (Expr)new ActionList(connectActions), (Expr)new ActionList(Cache.c1.ea18));
actionTarget[actionIndex] = new ExprLocBind(binding, (Expr)new ActionList(args));
handlerTarget[handlerIndex] = new EventHandler(eventName, (Type[])null, eventFlags, actions);
handlers = handlerArray;
eventHandler = handlers;
// Attr 971 takes attr 979 when attr 972 holds. Otherwise it is nothing when attr 974 is empty,
// because OR with 0 reduces to the emptiness test. Otherwise it is attr 976, negated when attr 978
// holds. Example: 978 true and 976 = 150 gives -150.
attrs[971].setExpr((Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[972]), (Expr)new VariableAttr((AttrRef)attrs[979]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[974]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr((AttrRef)attrs[978]), (Expr)new ExprUminusDouble((Expr)new VariableAttr((AttrRef)attrs[976])), (Expr)new VariableAttr((AttrRef)attrs[976])))));
// Attr 971 is given zero decimals.
attrs[971].Decimals = 0;
Attr amountAttr = attrs[971];
ValueInt amountCondition = ValueInt.New(1);
// Restriction on 971 with constant condition 1, made of two steps that run in order: a reset when
// locked, then an update of attr 979.
Expr[] restrictionActions = new Expr[2];
Expr[] lockedTarget = restrictionActions;
int lockedIndex = 0;
ExprIsLocked amountLocked = new ExprIsLocked(new VariableAttr((AttrRef)attrs[971]));
actions = new Expr[4];
actions[0] = new ActionAssign((AttrRef)attrs[974], (Expr)new ExprList(new Expr[0]), false);
actions[1] = new ActionAssign((AttrRef)attrs[975], (Expr)new ExprList(new Expr[0]), false);
actions[2] = new ActionAssign((AttrRef)attrs[977], (Expr)ValueInt.New(0), true);
actions[3] = new ActionAssign((AttrRef)attrs[978], (Expr)ValueInt.New(0), true);
// If 971 is locked, both lists 974 and 975 are emptied and 977 and 978 are set to 0.
lockedTarget[lockedIndex] = new ExprIf((Expr)amountLocked, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
Expr[] storeTarget = restrictionActions;
int storeIndex = 1;
// Same test as the middle branch of 971's formula: attr 972 set, or list 974 empty.
ExprOrBool storeCondition = new ExprOrBool((Expr)new VariableAttr((AttrRef)attrs[972]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr((AttrRef)attrs[974]))));
actions = new Expr[1];
actions[0] = new ActionAssign((AttrRef)attrs[979], (Expr)new VariableAttr((AttrRef)attrs[971]), false);
ActionList storeActions = new ActionList(actions);
actions = new Expr[1];
actions[0] = new ActionAssign((AttrRef)attrs[979], (Expr)ValueNothing.valueNothing, false);
// When that test holds, attr 979 copies the current 971; otherwise 979 is cleared to nothing.
storeTarget[storeIndex] = new ExprIf((Expr)storeCondition, (Expr)storeActions, (Expr)new ActionList(actions));
amountAttr.setRestriction(new Restriction((Expr)amountCondition, restrictionActions));
Attr amountObserved = attrs[971];
AttrRef[] amountObservers = new AttrRef[2];
amountObservers[0] = attrs[1218];
amountObservers[1] = attrs[1105];
// Attrs 1218 and 1105 are registered as observers of 971.
amountObserved.setObserver(amountObservers);
// Attr 972 holds exactly when list 974 is empty.
attrs[972].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr((AttrRef)attrs[974])))); Attr noAccountsAttr = attrs[972];
ValueInt noAccountsCondition = ValueInt.New(1);
restrictionActions = new Expr[1];
Expr[] noAccountsTarget = restrictionActions;
int noAccountsIndex = 0;
ExprNot hasAccounts = new ExprNot((Expr)new VariableAttr((AttrRef)attrs[972]));
actions = new Expr[1];
actions[0] = new ActionAssign((AttrRef)attrs[971], (Expr)ValueInt.New(0), true);
// When 972 is false, meaning accounts are present, attr 971 is set to 0.
noAccountsTarget[noAccountsIndex] = new ExprIf((Expr)hasAccounts, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
noAccountsAttr.setRestriction(new Restriction((Expr)noAccountsCondition, restrictionActions));
attrs[972].setObserver((AttrRef)attrs[971]);
// Attr 973 starts at 0, and its restriction is conditioned on its own value.
attrs[973].setExpr(0);
Attr refreshAttr = attrs[973];
VariableAttr refreshCondition = new VariableAttr((AttrRef)attrs[973]);
restrictionActions = new Expr[2];
Expr[] fetchTarget = restrictionActions;
int fetchIndex = 0;
Attr accountsAttr = attrs[974];
string fetchName = "GetAccountsOnRowManager";
Type fetchType = Cache.c1.t6;
actions = new Expr[2];
actions[0] = new VariableAttr((AttrRef)attrs[975]);
actions[1] = ValueInt.New(0);
// Refills list 974 from GetAccountsOnRowManager(attr 975, 0).
fetchTarget[fetchIndex] = new ActionAssign((AttrRef)accountsAttr, (Expr)new ExprExtFun(fetchName, fetchType, actions, Cache.c1.ta170), false);
Expr[] fallbackTarget = restrictionActions;
int fallbackIndex = 1;
// Fallback test: the fetch gave an empty 974, rows in 975 are non-empty, and 971 is not locked.
ExprAndBool fallbackCondition = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[974])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[975])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[971])), (Expr)ValueInt.New(0)));
actions = new Expr[1];
Expr[] fallbackActions = actions;
int fallbackActionIndex = 0;
Attr fallbackAttr = attrs[974];
Expr[] emptyRow = new Expr[1];
emptyRow[0] = ValueNothing.valueNothing;
// The fallback puts a single nothing entry in 974, so its length becomes 1.
fallbackActions[fallbackActionIndex] = new ActionAssign((AttrRef)fallbackAttr, (Expr)new ExprList(emptyRow), false);
fallbackTarget[fallbackIndex] = new ExprIf((Expr)fallbackCondition, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
refreshAttr.setRestriction(new Restriction((Expr)refreshCondition, restrictionActions));
Attr refreshObserved = attrs[973];
AttrRef[] refreshObservers = new AttrRef[1];
refreshObservers[0] = attrs[976];
// Attr 976 is registered as an observer of 973.
refreshObserved.setObserver(refreshObservers);
attrs[974].setExpr((Expr)new ExprList(new Expr[0])); Attr accountsObserved = attrs[974];
AttrRef[] accountsObservers = new AttrRef[2];
accountsObservers[0] = attrs[972];
accountsObservers[1] = attrs[971];
// Attrs 972 and 971 are registered as observers of 974, and both read it in their own formulas.
accountsObserved.setObserver(accountsObservers);
// Attr 975 starts as an empty list. Its restriction repeats 973's fetch-and-fallback pair, but
// only when 973 is set.
attrs[975].setExpr((Expr)new ExprList(new Expr[0])); Attr rowsAttr = attrs[975];
ValueInt rowsCondition = ValueInt.New(1);
restrictionActions = new Expr[2];
Expr[] rowsTarget = restrictionActions;
int rowsIndex = 0;
VariableAttr rowsRefresh = new VariableAttr((AttrRef)attrs[973]);
actions = new Expr[2];
Expr[] rowsFetchTarget = actions;
int rowsFetchIndex = 0;
Attr rowsAccountsAttr = attrs[974];
string rowsFetchName = "GetAccountsOnRowManager";
Type rowsFetchType = Cache.c1.t6;
Expr[] rowsFetchArgs = new Expr[2];
rowsFetchArgs[0] = new VariableAttr((AttrRef)attrs[975]);
rowsFetchArgs[1] = ValueInt.New(0);
rowsFetchTarget[rowsFetchIndex] = new ActionAssign((AttrRef)rowsAccountsAttr, (Expr)new ExprExtFun(rowsFetchName, rowsFetchType, rowsFetchArgs, Cache.c1.ta170), false);
Expr[] rowsFallbackTarget = actions;
int rowsFallbackIndex = 1;
ExprAndBool rowsFallbackCondition = new ExprAndBool((Expr)new ExprAndBool((Expr)new ExprEqqInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[974])), (Expr)ValueInt.valueInt0), (Expr)new ExprGtInt((Expr)new ExprLength((Expr)new VariableAttr((AttrRef)attrs[975])), (Expr)ValueInt.valueInt0)), (Expr)new ExprEqqInt((Expr)new ExprIsLocked(new VariableAttr((AttrRef)attrs[971])), (Expr)ValueInt.New(0)));
Expr[] rowsFallbackActions = new Expr[1];
Expr[] rowsFallbackActionTarget = rowsFallbackActions;
int rowsFallbackActionIndex = 0;
Attr rowsFallbackAttr = attrs[974];
Expr[] rowsEmptyRow = new Expr[1];
rowsEmptyRow[0] = ValueNothing.valueNothing;
rowsFallbackActionTarget[rowsFallbackActionIndex] = new ActionAssign((AttrRef)rowsFallbackAttr, (Expr)new ExprList(rowsEmptyRow), false);
rowsFallbackTarget[rowsFallbackIndex] = new ExprIf((Expr)rowsFallbackCondition, (Expr)new ActionList(rowsFallbackActions), (Expr)new ActionList(Cache.c1.ea18));
// The fetch-and-fallback pair is placed under the test of attr 973.
rowsTarget[rowsIndex] = new ExprIf((Expr)rowsRefresh, (Expr)new ActionList(actions), (Expr)new ActionList(Cache.c1.ea18));
// After that test, 973 is always set to 1 by this restriction.
restrictionActions[1] = new ActionAssign((AttrRef)attrs[973], (Expr)ValueInt.New(1), false);
rowsAttr.setRestriction(new Restriction((Expr)rowsCondition, restrictionActions));
attrs[975].setObserver((AttrRef)attrs[976]); Attr balanceAttr = attrs[976];
// Condition for 976: attr 973 AND the indexed reference (2, 40, 7) at index 1.
ExprAndBool balanceCondition = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[973]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
string balanceName = "GetSaldoFromAccountRowList";
TypeDouble balanceType = Type.typeCurrency;
Expr[] balanceArgs = new Expr[3];
balanceArgs[0] = new VariableAttr((AttrRef)attrs[975]);
balanceArgs[1] = ValueInt.valueInt0;
balanceArgs[2] = ValueInt.New(0);
// When the condition holds, 976 is GetSaldoFromAccountRowList(975, 0, 0) as a currency value;
// otherwise it falls back to the cached attr 977.
balanceAttr.setExpr((Expr)new ExprIf((Expr)balanceCondition, (Expr)new ExprExtFun(balanceName, (Type)balanceType, balanceArgs, Cache.c1.ta185), (Expr)new VariableAttr((AttrRef)attrs[977])));
Attr balanceRestricted = attrs[976];
ExprAndBool balanceRefresh = new ExprAndBool((Expr)new VariableAttr((AttrRef)attrs[973]), (Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(2, 40, 7, (Expr)ValueInt.valueInt1)));
restrictionActions = new Expr[2];
// Under the same condition, 973 is reset to 0 and 977 caches the new 976, so a later false
// condition still returns this value.
restrictionActions[0] = new ActionAssign((AttrRef)attrs[973], (Expr)ValueInt.New(0), false);
restrictionActions[1] = new ActionAssign((AttrRef)attrs[977], (Expr)new VariableAttr((AttrRef)attrs[976]), false);
balanceRestricted.setRestriction(new Restriction((Expr)balanceRefresh, restrictionActions));
Attr balanceObserved = attrs[976];
AttrRef[] balanceObservers = new AttrRef[1];
balanceObservers[0] = attrs[971];
// Attr 971 is registered as an observer of 976, and 971's formula reads 976.
balanceObserved.setObserver(balanceObservers);
// Attr 977 starts as nothing, so 976 is also nothing until its first computation succeeds.
attrs[977].setExpr((Expr)ValueNothing.valueNothing); attrs[977].setObserver((AttrRef)attrs[976]);
// Attr 978 starts at 0, which in 971's formula leaves 976 unnegated.
attrs[978].setExpr(0); attrs[978].setObserver((AttrRef)attrs[971]);
// Attr 979 starts as nothing; it is written only by 971's restriction.
attrs[979].setExpr((Expr)ValueNothing.valueNothing); attrs[979].setObserver((AttrRef)attrs[971]);
// Attr 981 is given only an initial value of nothing, with no restriction or observer.
attrs[981].setExpr((Expr)ValueNothing.valueNothing);
}
}
