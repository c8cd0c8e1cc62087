/*
 * Defines a form group holding a currency field fed by an account row list, plus a button, and
 * wires the attribute rules that tie them together. The constructors create the two child nodes.
 * buildRef, called later, first builds base and child references, then attaches expressions,
 * restrictions and observers to attributes numbered from 1359 in the form's shared attr array. The
 * list in attr[1363] drives an account fetch into attr[1362] and a saldo in attr[1364], which
 * feeds the shown value attr[1359]. The Button event can replace that list and the sign flag using
 * an external connect call.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE415__sid1__Group97 : Group {
public Group__BNOTE415__sid1__Group97() {

}
/// <summary>
/// Chains to the array constructor with null names, then replaces this.name with a one-element
/// array holding name.
/// </summary>
public Group__BNOTE415__sid1__Group97(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
string[] names;
string[] nameList = new string [1];
nameList[0] = name;
names = nameList;
this.name = names;}
/// <summary>
/// Creates exactly two children: the currency field at index 0 and the button at index 1.
/// </summary>
public Group__BNOTE415__sid1__Group97(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f369, 1358, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f370, 1368);}
/// <summary>
/// initSubNodeHash and every child's buildRef run on each call, but base.buildRef runs only while
/// buildRef_hasBeenCalled is false.
/// </summary>
public override void buildRef() {
Attr[] attr = formRoot.attr;
initSubNodeHash();
if (!buildRef_hasBeenCalled) {
base.buildRef();}
int i = 0;
for (; i < subNode.Length; i++) {
subNode[i].buildRef();}
{
// The Button handler binds three locals from BKFieldConnectToRowManager, called with the list
// attr[1363] and attr[32] && !attr[34]. If local 0 is true, local 2 goes to the sign flag
// attr[1366], local 1 replaces attr[1363], and attr[1359] is set to 0. Otherwise the shared
// Cache.c1.ea18 list runs.
Expr[] connectArgs = new Expr[2];
connectArgs[0] = new VariableAttr(attr[1363]);
connectArgs[1] = new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])));
LocBind connectBind = new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, connectArgs, Cache.c1.ta170));
Expr[] onConnected = new Expr[3];
onConnected[0] = new ActionAssign(attr[1366], new VariableLocal(2), false);
onConnected[1] = new ActionAssign(attr[1363], new VariableLocal(1), false);
onConnected[2] = new ActionAssign(attr[1359], ValueInt.New(0), true);
Expr[] bindBody = new Expr[1];
bindBody[0] = new ExprIf(new VariableLocal(0), new ActionList(onConnected), new ActionList(Cache.c1.ea18));
Expr[] buttonActions = new Expr[1];
buttonActions[0] = new ExprLocBind(connectBind, new ActionList(bindBody));
EventHandler[] handlers = new EventHandler[1];
handlers[0] = new EventHandler("Button", (Type[]) null, 0, buttonActions);
eventHandler = handlers;}
// The first match wins. When attr[1360] holds, the kept value attr[1367] is used. When attr[1362]
// is empty, the result is nothing, because the leading 0 in the OR never decides. Otherwise
// attr[1364] is used, negated when attr[1366] is set: attr[1364]=250 with attr[1366] true gives
// -250.
attr[1359].setExpr(new ExprIf(new VariableAttr(attr[1360]), new VariableAttr(attr[1367]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1362]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[1366]), new ExprUminusDouble(new VariableAttr(attr[1364])), new VariableAttr(attr[1364])))));
attr[1359].Decimals = 0;
{
// This restriction runs under a constant 1 condition. If attr[1359] is locked, lists 1362 and 1363
// are emptied and 1365 and 1366 are set to 0. Then attr[1367] keeps the current value while
// attr[1360] holds or attr[1362] is empty, and is cleared otherwise.
Expr[] onLocked = new Expr[4];
onLocked[0] = new ActionAssign(attr[1362], new ExprList(new Expr[0] {}), false);
onLocked[1] = new ActionAssign(attr[1363], new ExprList(new Expr[0] {}), false);
onLocked[2] = new ActionAssign(attr[1365], ValueInt.New(0), true);
onLocked[3] = new ActionAssign(attr[1366], ValueInt.New(0), true);
Expr[] keepValue = new Expr[1];
keepValue[0] = new ActionAssign(attr[1367], new VariableAttr(attr[1359]), false);
Expr[] clearValue = new Expr[1];
clearValue[0] = new ActionAssign(attr[1367], ValueNothing.valueNothing, false);
Expr[] actions = new Expr[2];
actions[0] = new ExprIf(new ExprIsLocked(new VariableAttr(attr[1359])), new ActionList(onLocked), new ActionList(Cache.c1.ea18));
actions[1] = new ExprIf(new ExprOrBool(new VariableAttr(attr[1360]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[1362])))), new ActionList(keepValue), new ActionList(clearValue));
attr[1359].setRestriction(new Restriction(ValueInt.New(1), actions));}
// Changes to attr[1359] notify attr[2067], attr[1637] and a selection reference.
attr[1359].setObserver(new AttrRef[] {attr[2067], new AttrRefWithSelection(129, 1980, 2, 7), attr[1637]});
// attr[1360] is true exactly when attr[1362] is empty; its restriction resets attr[1359] to 0 once
// the list is non-empty.
attr[1360].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1362]))));
{
Expr[] resetValue = new Expr[1];
resetValue[0] = new ActionAssign(attr[1359], ValueInt.New(0), true);
Expr[] actions = new Expr[1];
actions[0] = new ExprIf(new ExprNot(new VariableAttr(attr[1360])), new ActionList(resetValue), new ActionList(Cache.c1.ea18));
attr[1360].setRestriction(new Restriction(ValueInt.New(1), actions));}
attr[1360].setObserver(attr[1359]);
// attr[1361] starts at 0 and acts as a refresh flag. Its restriction runs only while it is true,
// and it fetches accounts for attr[1363] through GetAccountsOnRowManager into attr[1362].
attr[1361].setExpr(0);
{
Expr[] accountArgs = new Expr[2];
accountArgs[0] = new VariableAttr(attr[1363]);
accountArgs[1] = new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])));
// A fetch can return no accounts although attr[1363] has entries and attr[1359] is not locked. In
// that case attr[1362] becomes a one-element list holding nothing, so it is no longer empty: two
// entries in attr[1363] with zero returned leaves attr[1362] at length 1.
ExprAndBool noAccountsFound = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1362])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1363])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1359])), ValueInt.New(0)));
Expr[] emptyAccounts = new Expr[1];
emptyAccounts[0] = ValueNothing.valueNothing;
Expr[] setEmpty = new Expr[1];
setEmpty[0] = new ActionAssign(attr[1362], new ExprList(emptyAccounts), false);
Expr[] actions = new Expr[2];
actions[0] = new ActionAssign(attr[1362], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170), false);
actions[1] = new ExprIf(noAccountsFound, new ActionList(setEmpty), new ActionList(Cache.c1.ea18));
attr[1361].setRestriction(new Restriction(new VariableAttr(attr[1361]), actions));}
attr[1361].setObserver(new AttrRef[] {attr[1364]});
attr[1362].setExpr(new ExprList(new Expr[0] {}));
attr[1362].setObserver(new AttrRef[] {attr[1360], attr[1359]});
// The list is chosen by comparing attr[2001] with cached strings. One match yields four entries,
// five others yield one entry each, and any other value yields nothing.
attr[1363].setExpr(new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c7.s3450), new ExprAddList(new ExprAddList(new ExprAddList(new ExprList(new Expr[1] {Cache.c7.s3413}), new ExprList(new Expr[1] {Cache.c8.s3616}
)), new ExprList(new Expr[1] {Cache.c8.s3617}
)), new ExprList(new Expr[1] {Cache.c8.s3618}
)), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3505), new ExprList(new Expr[1] {Cache.c8.s3619}
), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c6.s2811), new ExprList(new Expr[1] {Cache.c7.s3496}
), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3507), new ExprList(new Expr[1] {Cache.c8.s3620}
), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3508), new ExprList(new Expr[1] {Cache.c8.s3621}
), new ExprIf(new ExprEqqString(new VariableAttr(attr[2001]), Cache.c8.s3509), new ExprList(new Expr[1] {Cache.c8.s3622}
), ValueNothing.valueNothing)))))));
{
// When attr[1363] changes, the account fetch reruns only if attr[1361] is already set. attr[1361]
// is then set to 1 in every case, so the first change only arms the flag.
Expr[] accountArgs = new Expr[2];
accountArgs[0] = new VariableAttr(attr[1363]);
accountArgs[1] = new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])));
ExprAndBool noAccountsFound = new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[1362])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[1363])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[1359])), ValueInt.New(0)));
Expr[] emptyAccounts = new Expr[1];
emptyAccounts[0] = ValueNothing.valueNothing;
Expr[] setEmpty = new Expr[1];
setEmpty[0] = new ActionAssign(attr[1362], new ExprList(emptyAccounts), false);
Expr[] refresh = new Expr[2];
refresh[0] = new ActionAssign(attr[1362], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, accountArgs, Cache.c1.ta170), false);
refresh[1] = new ExprIf(noAccountsFound, new ActionList(setEmpty), new ActionList(Cache.c1.ea18));
Expr[] actions = new Expr[2];
actions[0] = new ExprIf(new VariableAttr(attr[1361]), new ActionList(refresh), new ActionList(Cache.c1.ea18));
actions[1] = new ActionAssign(attr[1361], ValueInt.New(1), false);
attr[1363].setRestriction(new Restriction(ValueInt.New(1), actions));}
attr[1363].setObserver(attr[1364]);
{
Expr[] saldoArgs = new Expr[3];
saldoArgs[0] = new VariableAttr(attr[1363]);
saldoArgs[1] = ValueInt.valueInt0;
saldoArgs[2] = new ExprAndBool(new VariableAttr(attr[32]), new ExprNot(new VariableAttr(attr[34])));
// With attr[1361] set and the indexed attribute true, the saldo comes from
// GetSaldoFromAccountRowList over attr[1363] with second argument 0. Otherwise the stored
// attr[1365] is used.
ExprAndBool useSaldo = new ExprAndBool(new VariableAttr(attr[1361]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
attr[1364].setExpr(new ExprIf(useSaldo, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, saldoArgs, Cache.c1.ta185), new VariableAttr(attr[1365])));
ExprAndBool restrictSaldo = new ExprAndBool(new VariableAttr(attr[1361]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)));
Expr[] actions = new Expr[2];
// Under the same condition, the restriction clears attr[1361] and stores the saldo in attr[1365],
// so later reads use that stored value until the flag is set again.
actions[0] = new ActionAssign(attr[1361], ValueInt.New(0), false);
actions[1] = new ActionAssign(attr[1365], new VariableAttr(attr[1364]), false);
attr[1364].setRestriction(new Restriction(restrictSaldo, actions));}
attr[1364].setObserver(new AttrRef[] {attr[1359]});
// attr[1365], attr[1366] and attr[1367] start as nothing, 0 and nothing, and each notifies the
// attribute that reads it.
attr[1365].setExpr(ValueNothing.valueNothing);
attr[1365].setObserver(attr[1364]);
attr[1366].setExpr(0);
attr[1366].setObserver(attr[1359]);
attr[1367].setExpr(ValueNothing.valueNothing);
attr[1367].setObserver(attr[1359]);
// attr[1369] only gets an initial value of nothing here.
attr[1369].setExpr(ValueNothing.valueNothing);
}

}
