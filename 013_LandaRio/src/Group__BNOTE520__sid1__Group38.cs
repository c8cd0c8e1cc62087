/*
 * Builds a form group that holds two currency row-list fields and a button, then wires their
 * attributes into a reactive expression graph in buildRef. The two fields use parallel attribute
 * blocks, 364–372 and 374–382. The blocks differ only in their indices, their observer lists and
 * the second argument passed to GetSaldoFromAccountRowList: 0 for the first block and -1 for the
 * second. In each block a row list feeds an account lookup and a balance, and the RowManager
 * attribute shows that balance, its negation or nothing. The constructors only create the child
 * nodes, and all attribute wiring waits until buildRef.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE520__sid1__Group38 : Group
{
// Group[38] Part[1] Group[38](BNOTE520)
public Group__BNOTE520__sid1__Group38()
: base()
{
}
/// <summary>
/// Delegates with a null names array, then wraps the single name in a one-element array, so subNode
/// is already built when name is set.
/// </summary>
public Group__BNOTE520__sid1__Group38(Form formRoot, Section parent, string name, int nodeNo)
: this(formRoot, parent, (string[])null, nodeNo)
{
this.name = new string[]{name};
}
/// <summary>
/// Creates the three children in order, each with this group as parent and its own number: 363, 373
/// and 383.
/// </summary>
public Group__BNOTE520__sid1__Group38(Form formRoot, Section parent, string[] names, int nodeNo)
: base(formRoot, parent, names, nodeNo)
{

this.subNode = new Section[]{
// Field[285] Part[1] Field(BKCurrencyWithAccountRowList1, CurrencyWithAccountRowList)
new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f284, 363, 0)
// Field[287] Part[1] Field(BKCurrencyWithAccountRowList2, CurrencyWithAccountRowList)
, new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f286, 373, 0)
// Field[288] Part[1] Field(BKButton1, StandardBitBtn)
, new Field__StandardBitBtn(formRoot, this, Cache.c1.f287, 383)
};
}
/// <summary>
/// Wires the children first, then sets this group's event handler and the expressions, restrictions
/// and observers of its attributes.
/// </summary>
public override void buildRef()
{
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
// The sub-node hash is initialised on every call, before the guard below.
this.initSubNodeHash();
// The guard keeps base.buildRef from running twice. The children's buildRef and every assignment
// below still run on each call.
if (!this.buildRef_hasBeenCalled)
{
base.buildRef();
}
// After the children, one Button handler calls BKFieldConnectToRowManager with attr[368] and
// attr[24] && !attr[26], and binds the result to locals 0, 1 and 2. When local 0 is true, it sets
// Negate and RowsRowList of both fields to locals 2 and 1 and both RowManagers to 0. Otherwise it
// runs Cache.c1.ea18.
for (int i=0; i<this.subNode.Length; i++)
{
this.subNode[i].buildRef();
}
// Group[38] Part[1].ControlEH[0]
this.eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attr[368]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0),new ActionList(new Expr[]{
new ActionAssign(attr[371], new VariableLocal(2), false), new ActionAssign(attr[368], new VariableLocal(1), false), new ActionAssign(attr[364], ValueInt.New(0), true), new ActionAssign(attr[381], new VariableLocal(2), false), new ActionAssign(attr[378], new VariableLocal(1), false), new ActionAssign(attr[374], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
// Attr[364] Part[1] RowManager BKCurrencyWithAccountRowList.ConnectAllNatural
attr[364].setExpr(new ExprIf(new VariableAttr(attr[365]), new VariableAttr(attr[372]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[367]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[371]), new ExprUminusDouble(new VariableAttr(attr[369])), new VariableAttr(attr[369])))));
// attr[364] yields attr[372] while attr[365] is true, and nothing when attr[367] is empty; the
// constant 0 in the OR leaves only that test. Otherwise it yields attr[369], negated when
// attr[371] is set: a balance of 250 with attr[371] = 1 gives -250.
attr[364].Decimals = 0;
// Guarded by the constant 1, this restriction clears the account and row lists and zeros attr[370]
// and attr[371] when attr[364] is locked. It then copies attr[364] into attr[372] if attr[365] is
// true or attr[367] is empty, and otherwise resets attr[372] to nothing.
attr[364].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[364])),new ActionList(new Expr[]{
new ActionAssign(attr[367], new ExprList(), false), new ActionAssign(attr[368], new ExprList(), false), new ActionAssign(attr[370], ValueInt.New(0), true), new ActionAssign(attr[371], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[365]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[367])))),new ActionList(new Expr[]{
new ActionAssign(attr[372], new VariableAttr(attr[364]), false)}), new ActionList(new Expr[]{
new ActionAssign(attr[372], ValueNothing.valueNothing, false)}))}));
// The observer list differs from the second field's only in the selection reference (899 here, 897
// there) and in attr[821] versus attr[823].
attr[364].setObserver(new AttrRef[]{attr[890], attr[888], attr[886], new AttrRefWithSelection(140, 899, 2, 7), attr[880], attr[821], attr[1375]});
// Attr[365] Part[1] Locked BKFieldConnectToRowManager
attr[365].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[367]))));
// attr[365] is true exactly when attr[367] is empty. When it turns false, its restriction resets
// attr[364] to 0.
attr[365].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[365])),new ActionList(new Expr[]{
new ActionAssign(attr[364], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[365].setObserver(attr[364]);
// Attr[366] Part[1] LastCurrency BKCurrencyWithAccountRowList.ConnectAllNatural
attr[366].setExpr(0);
// While attr[366] is nonzero, attr[367] is reloaded from GetAccountsOnRowManager. If that returns
// no accounts while attr[368] has rows and attr[364] is unlocked, a one-element list holding
// nothing is stored instead. That list is non-empty, so attr[365] becomes false and attr[364]
// shows the balance rather than nothing.
attr[366].setRestriction(new Restriction(new VariableAttr(attr[366]), new Expr[]{new ActionAssign(attr[367], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[368]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[367])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[368])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[364])), ValueInt.New(0))),new ActionList(new Expr[]{
new ActionAssign(attr[367], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
// attr[369] observes attr[366] because its expression tests that flag.
attr[366].setObserver(new AttrRef[]{attr[369]});
// Attr[367] Part[1] AccountRows BKCurrencyWithAccountRowList.ConnectAllNatural
attr[367].setExpr(new ExprList());
// attr[367] starts empty, so attr[365] starts true and attr[364] starts out showing attr[372],
// which is nothing.
attr[367].setObserver(new AttrRef[]{attr[365], attr[364]});
// Attr[368] Part[1] RowsRowList BKCurrencyWithAccountRowList.ConnectAllNatural
attr[368].setExpr(new ExprList(Cache.c8.s3906));
// Each change to the row list reloads the accounts by the same rule when attr[366] is set. It then
// always sets attr[366] to 1, which lets attr[369] fetch a fresh balance.
attr[368].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[366]),new ActionList(new Expr[]{
new ActionAssign(attr[367], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[368]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[367])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[368])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[364])), ValueInt.New(0))),new ActionList(new Expr[]{
new ActionAssign(attr[367], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[366], ValueInt.New(1), false)}));
attr[368].setObserver(attr[369]);
// Attr[369] Part[1] CurrencyValue BKCurrencyWithAccountRowList.ConnectAllNatural
attr[369].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[366]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[368]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[370])));
// After a fetch, the restriction clears attr[366] and caches the result in attr[370]. With
// attr[366] back at 0, attr[369] falls back to that cache until attr[366] is set to 1 again.
attr[369].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[366]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[366], ValueInt.New(0), false), new ActionAssign(attr[370], new VariableAttr(attr[369]), false)}));
attr[369].setObserver(new AttrRef[]{attr[364]});
// Attr[370] Part[1] CurrencyValue BKCurrencyWithAccountRowList.ConnectAllNatural
attr[370].setExpr(ValueNothing.valueNothing);
// attr[370] starts as nothing, so attr[369] reads nothing until a balance has been fetched.
attr[370].setObserver(attr[369]);
// Attr[371] Part[1] Negate BKCurrencyWithAccountRowList.ConnectAllNatural
attr[371].setExpr(0);
// Negate starts at 0, so attr[364] passes the balance through unchanged until the Button handler
// sets it.
attr[371].setObserver(attr[364]);
// Attr[372] Part[1] NegatedValue BKCurrencyWithAccountRowList.ConnectAllNatural
attr[372].setExpr(ValueNothing.valueNothing);
// attr[372] holds the value that attr[364]'s restriction copies back, and attr[364] shows it while
// attr[365] is true.
attr[372].setObserver(attr[364]);
// Attr[374] Part[1] RowManager BKCurrencyWithAccountRowList.ConnectAllNatural
attr[374].setExpr(new ExprIf(new VariableAttr(attr[375]), new VariableAttr(attr[382]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[377]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[381]), new ExprUminusDouble(new VariableAttr(attr[379])), new VariableAttr(attr[379])))));
// The second field's block mirrors attributes 364–372 with every index raised by 10, and it reads
// the same shared flags attr[24] and attr[26].
attr[374].Decimals = 0;
attr[374].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[374])),new ActionList(new Expr[]{
new ActionAssign(attr[377], new ExprList(), false), new ActionAssign(attr[378], new ExprList(), false), new ActionAssign(attr[380], ValueInt.New(0), true), new ActionAssign(attr[381], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[375]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[377])))),new ActionList(new Expr[]{
new ActionAssign(attr[382], new VariableAttr(attr[374]), false)}), new ActionList(new Expr[]{
new ActionAssign(attr[382], ValueNothing.valueNothing, false)}))}));
// Apart from the selection reference 897 and attr[823] in place of attr[821], these observers
// match the first field's.
attr[374].setObserver(new AttrRef[]{attr[890], attr[888], attr[886], new AttrRefWithSelection(140, 897, 2, 7), attr[880], attr[823], attr[1375]});
// Attr[375] Part[1] Locked BKFieldConnectToRowManager
attr[375].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[377]))));
attr[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[375])),new ActionList(new Expr[]{
new ActionAssign(attr[374], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[375].setObserver(attr[374]);
// Attr[376] Part[1] LastCurrency BKCurrencyWithAccountRowList.ConnectAllNatural
attr[376].setExpr(0);
// Same reload rule as attr[366]: GetAccountsOnRowManager runs on attr[378], and an empty result
// falls back to a list holding nothing while attr[374] is unlocked.
attr[376].setRestriction(new Restriction(new VariableAttr(attr[376]), new Expr[]{new ActionAssign(attr[377], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[378]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[377])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[378])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[374])), ValueInt.New(0))),new ActionList(new Expr[]{
new ActionAssign(attr[377], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[376].setObserver(new AttrRef[]{attr[379]});
// Attr[377] Part[1] AccountRows BKCurrencyWithAccountRowList.ConnectAllNatural
attr[377].setExpr(new ExprList());
attr[377].setObserver(new AttrRef[]{attr[375], attr[374]});
// Attr[378] Part[1] RowsRowList BKCurrencyWithAccountRowList.ConnectAllNatural
attr[378].setExpr(new ExprList(Cache.c8.s3906));
// As with attr[368], a change here reloads the accounts only when attr[376] is set, and it always
// sets attr[376] to 1 afterwards.
attr[378].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attr[376]),new ActionList(new Expr[]{
new ActionAssign(attr[377], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attr[378]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[377])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[378])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[374])), ValueInt.New(0))),new ActionList(new Expr[]{
new ActionAssign(attr[377], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[376], ValueInt.New(1), false)}));
attr[378].setObserver(attr[379]);
// Attr[379] Part[1] CurrencyValue BKCurrencyWithAccountRowList.ConnectAllNatural
attr[379].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[376]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attr[378]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185), new VariableAttr(attr[380])));
// GetSaldoFromAccountRowList above receives -1 as its second argument where the first field passes
// 0. The caching through attr[380] works as it does for attr[369].
attr[379].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[376]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attr[376], ValueInt.New(0), false), new ActionAssign(attr[380], new VariableAttr(attr[379]), false)}));
attr[379].setObserver(new AttrRef[]{attr[374]});
// Attr[380] Part[1] CurrencyValue BKCurrencyWithAccountRowList.ConnectAllNatural
attr[380].setExpr(ValueNothing.valueNothing);
attr[380].setObserver(attr[379]);
// Attr[381] Part[1] Negate BKCurrencyWithAccountRowList.ConnectAllNatural
attr[381].setExpr(0);
attr[381].setObserver(attr[374]);
// Attr[382] Part[1] NegatedValue BKCurrencyWithAccountRowList.ConnectAllNatural
attr[382].setExpr(ValueNothing.valueNothing);
// attr[384] below receives only an initial value of nothing, with no restriction or observers set
// here.
attr[382].setObserver(attr[374]);
// Attr[384] Part[1] Down BKCurrencyWithAccountRowList.ConnectAllNatural
attr[384].setExpr(ValueNothing.valueNothing);
}
}
