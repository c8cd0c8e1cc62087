/*
 * Builds a form group with two currency fields that hold account row lists (nodes 455 and 465) and
 * a button (node 475). buildRef wires the attribute formulas, restrictions and observer links that
 * drive them. The two fields use mirrored attribute blocks, 456–464 and 466–474. The blocks differ
 * only in the second argument passed to GetSaldoFromAccountRowList (0 versus -1) and in their
 * outside observer lists. In each block a row list yields an account list through
 * GetAccountsOnRowManager, and the shown amount comes from a balance, a sign flag and a stored
 * override, while the button handler reconnects both blocks in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE470__sid1__Group6 : Group {
public Group__BNOTE470__sid1__Group6() {
}
/// <summary>
/// Wraps the single name in a one-element array; the base receives null names, so this.name is set
/// only after the array constructor, including sub-node creation, has finished.
/// </summary>
public Group__BNOTE470__sid1__Group6(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
string[] aux;
string[] aux_a = new string[1];
aux_a[0] = name;
aux = aux_a;
this.name = aux;
}
public Group__BNOTE470__sid1__Group6(Form formRoot, Section parent, string[] names, int nodeNo) : base(
 formRoot,
 parent,
 names,
 nodeNo)  {
// Creates exactly three children. Their node numbers 455, 465 and 475 are each one below the first
// attribute index that buildRef configures for them (456, 466 and 476).
subNode = new Section[3];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f304, 455, 0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f306, 465, 0);
subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f307, 475);
}
public override void buildRef() {
var attr = formRoot.attr;
var node = formRoot.node;
initSubNodeHash();
// Only base.buildRef is guarded against repeat calls; sub-node buildRef and all attribute setup
// below run again on every call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
var i = 0;
while (i < subNode.Length) {
subNode[i].buildRef();
i = i + 1;
}
// The handler binds three locals from BKFieldConnectToRowManager, called with the row list
// attr[460] and the flag attr[24] and not attr[26]. Local 0 decides whether anything changes,
// local 1 becomes the row list and local 2 the sign flag. Both blocks receive the same locals and
// both amounts are reset to 0; otherwise Cache.c1.ea18 runs.
var aux_a = new EventHandler[1];
aux_a[0] = new EventHandler("Button", (Type[]) null, 0, new Expr[1]{
new ExprLocBind(
new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2]{
new VariableAttr(attr[460]),
new ExprAndBool(
new VariableAttr(attr[24]), new ExprNot(
new VariableAttr(attr[26]))
)}
, Cache.c1.ta170)),
new ActionList(new Expr[1]{
new ExprIf(
new VariableLocal(0),
new ActionList(new Expr[6]{
new ActionAssign(attr[463], new VariableLocal(2), false),
new ActionAssign(attr[460], new VariableLocal(1), false),
new ActionAssign(attr[456], ValueInt.New(0), true),
new ActionAssign(attr[473], new VariableLocal(2), false),
new ActionAssign(attr[470], new VariableLocal(1), false),
new ActionAssign(attr[466], ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18)
)})
)
});
eventHandler = aux_a;
// Amount of the first field. If attr[457] is set, it shows the stored override attr[464]. If the
// account list attr[459] is empty, it shows nothing, since "0 or x" reduces to x. Otherwise it
// shows the balance attr[461], negated when attr[463] is set; for example, a balance of 250 with
// attr[463] = 1 shows -250.
attr[456].setExpr(
new ExprIf(
new VariableAttr(attr[457]), new VariableAttr(attr[464]), new ExprIf(
new ExprOrBool(
ValueInt.New(0), new ExprEmpty(
new VariableAttr(attr[459]))
)
, ValueNothing.valueNothing, new ExprIf(
new VariableAttr(attr[463]), new ExprUminusDouble(
new VariableAttr(attr[461])
)
, new VariableAttr(attr[461])
)
)
)
);
attr[456].Decimals = 0;
// Always active (condition 1). When the amount is locked, rows and accounts are emptied and
// attr[462] and attr[463] are zeroed. The amount is then copied into attr[464] when attr[457] is
// set or the account list is empty, and attr[464] is cleared otherwise.
attr[456].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
new ExprIf(
new ExprIsLocked(new VariableAttr(attr[456])),
new ActionList(new Expr[4]{
new ActionAssign(attr[459], new ExprList(), false),
new ActionAssign(attr[460], new ExprList(), false),
new ActionAssign(attr[462], ValueInt.New(0), true),
new ActionAssign(attr[463], ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18)
)
,
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[457]), new ExprOrBool(
ValueInt.New(0), new ExprEmpty(
new VariableAttr(attr[459]))
))
,
new ActionList(new Expr[1]{
new ActionAssign(attr[464], new VariableAttr(attr[456]), false)}),
new ActionList(new Expr[1]{
new ActionAssign(attr[464], ValueNothing.valueNothing, false)})
)
}));
attr[456].setObserver(attr[1001], attr[999], attr[997], new AttrRefWithSelection(135, 1010, 2, 7), attr[995], attr[686], attr[1385], attr[1070]);
// attr[457] is true when the account list attr[459] is not non-empty.
attr[457].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[459])))
);
// While accounts exist, the amount is reset to 0.
attr[457].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
new ExprIf(
new ExprNot(
new VariableAttr(attr[457])),
new ActionList(new Expr[1]{
new ActionAssign(attr[456], ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18)
)}));
attr[457].setObserver(attr[456]);
// attr[458] is a refresh flag that starts at 0; because the restriction's condition is the flag
// itself, its actions run only while it is set. They reload the accounts for the current rows. If
// that returns none while rows exist and the amount is unlocked, they store a one-element list
// holding nothing. Trace: rows [r], lookup returns [], unlocked, so attr[459] = [nothing] and
// attr[457] turns false.
attr[458].setExpr(0);
attr[458].setRestriction(new Restriction(new VariableAttr(attr[458]), new Expr[2]{
new ActionAssign(attr[459], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
new VariableAttr(attr[460]),
new ExprAndBool(
new VariableAttr(attr[24]), new ExprNot(
new VariableAttr(attr[26]))
)}
, Cache.c1.ta170), false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[459]))
, ValueInt.valueInt0)
, new ExprGtInt(
new ExprLength(
new VariableAttr(attr[460]))
, ValueInt.valueInt0))
, new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[456]))
, ValueInt.New(0))),
new ActionList(new Expr[1]{
new ActionAssign(attr[459], new ExprList(new Expr[1]{
ValueNothing.valueNothing}), false)}),
new ActionList(Cache.c1.ea18)
)
})
);
attr[458].setObserver(attr[461]);
attr[459].setExpr(new ExprList());
attr[459].setObserver(attr[457], attr[456]);
// The row list starts with the single element Cache.c8.s3557. Its always-active restriction
// repeats the account reload when attr[458] is set, then sets attr[458] to 1 so that attr[461]
// recomputes the balance.
attr[460].setExpr(new ExprList(new Expr[1]{
Cache.c8.s3557}));
attr[460].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
new ExprIf(
new VariableAttr(attr[458]),
new ActionList(new Expr[2]{
new ActionAssign(attr[459], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
new VariableAttr(attr[460]),
new ExprAndBool(
new VariableAttr(attr[24]), new ExprNot(
new VariableAttr(attr[26]))
)}
, Cache.c1.ta170), false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[459]))
, ValueInt.valueInt0)
, new ExprGtInt(
new ExprLength(
new VariableAttr(attr[460]))
, ValueInt.valueInt0))
, new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[456]))
, ValueInt.New(0))),
new ActionList(new Expr[1]{
new ActionAssign(attr[459], new ExprList(new Expr[1]{
ValueNothing.valueNothing}), false)}),
new ActionList(Cache.c1.ea18)
)}),
new ActionList(Cache.c1.ea18)
),
new ActionAssign(attr[458], ValueInt.New(1), false)})
);
attr[460].setObserver(attr[461]);
// Balance: when attr[458] and the attribute at AttrRefWithIndex(2, 40, 7, 1) are both true, it
// calls GetSaldoFromAccountRowList on the rows with 0; otherwise it falls back to the cached
// attr[462].
attr[461].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[458]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
new VariableAttr(attr[460]),
ValueInt.valueInt0,
new ExprAndBool(
new VariableAttr(attr[24]), new ExprNot(
new VariableAttr(attr[26]))
)}
, Cache.c1.ta185)
, new VariableAttr(attr[462])
)
);
// Under the same condition, clears the refresh flag and caches the balance in attr[462], so later
// evaluations read the cache until a row change sets the flag again.
attr[461].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[458]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
, new Expr[2]{
new ActionAssign(attr[458], ValueInt.New(0), false),
new ActionAssign(attr[462], new VariableAttr(attr[461]), false)}));
attr[461].setObserver(attr[456]);
attr[462].setExpr(ValueNothing.valueNothing);
attr[462].setObserver(attr[461]);
attr[463].setExpr(0);
attr[463].setObserver(attr[456]);
attr[464].setExpr(ValueNothing.valueNothing);
attr[464].setObserver(attr[456]);
// Same amount formula as attr[456], using the second block's attributes 467–474.
attr[466].setExpr(
new ExprIf(
new VariableAttr(attr[467]), new VariableAttr(attr[474]), new ExprIf(
new ExprOrBool(
ValueInt.New(0), new ExprEmpty(
new VariableAttr(attr[469]))
)
, ValueNothing.valueNothing, new ExprIf(
new VariableAttr(attr[473]), new ExprUminusDouble(
new VariableAttr(attr[471])
)
, new VariableAttr(attr[471])
)
)
)
);
attr[466].Decimals = 0;
attr[466].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
new ExprIf(
new ExprIsLocked(new VariableAttr(attr[466])),
new ActionList(new Expr[4]{
new ActionAssign(attr[469], new ExprList(), false),
new ActionAssign(attr[470], new ExprList(), false),
new ActionAssign(attr[472], ValueInt.New(0), true),
new ActionAssign(attr[473], ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18)
)
,
new ExprIf(
new ExprOrBool(
new VariableAttr(attr[467]), new ExprOrBool(
ValueInt.New(0), new ExprEmpty(
new VariableAttr(attr[469]))
))
,
new ActionList(new Expr[1]{
new ActionAssign(attr[474], new VariableAttr(attr[466]), false)}),
new ActionList(new Expr[1]{
new ActionAssign(attr[474], ValueNothing.valueNothing, false)})
)
}));
// Unlike attr[456], this observer list has no attr[686] and ends with attr[1074] instead of
// attr[1070].
attr[466].setObserver(attr[1001], attr[999], attr[997], new AttrRefWithSelection(135, 1003, 2, 7), attr[995], attr[1385], attr[1074]);
attr[467].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[469])))
);
attr[467].setRestriction(new Restriction(ValueInt.New(1), new Expr[1]{
new ExprIf(
new ExprNot(
new VariableAttr(attr[467])),
new ActionList(new Expr[1]{
new ActionAssign(attr[466], ValueInt.New(0), true)}),
new ActionList(Cache.c1.ea18)
)}));
attr[467].setObserver(attr[466]);
attr[468].setExpr(0);
// Same refresh logic as attr[458], reading rows attr[470] and writing accounts attr[469].
attr[468].setRestriction(new Restriction(new VariableAttr(attr[468]), new Expr[2]{
new ActionAssign(attr[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
new VariableAttr(attr[470]),
new ExprAndBool(
new VariableAttr(attr[24]), new ExprNot(
new VariableAttr(attr[26]))
)}
, Cache.c1.ta170), false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[469]))
, ValueInt.valueInt0)
, new ExprGtInt(
new ExprLength(
new VariableAttr(attr[470]))
, ValueInt.valueInt0))
, new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[466]))
, ValueInt.New(0))),
new ActionList(new Expr[1]{
new ActionAssign(attr[469], new ExprList(new Expr[1]{
ValueNothing.valueNothing}), false)}),
new ActionList(Cache.c1.ea18)
)
})
);
attr[468].setObserver(attr[471]);
attr[469].setExpr(new ExprList());
attr[469].setObserver(attr[467], attr[466]);
attr[470].setExpr(new ExprList(new Expr[1]{
Cache.c8.s3557}));
attr[470].setRestriction(new Restriction(ValueInt.New(1), new Expr[2]{
new ExprIf(
new VariableAttr(attr[468]),
new ActionList(new Expr[2]{
new ActionAssign(attr[469], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[2]{
new VariableAttr(attr[470]),
new ExprAndBool(
new VariableAttr(attr[24]), new ExprNot(
new VariableAttr(attr[26]))
)}
, Cache.c1.ta170), false),
new ExprIf(
new ExprAndBool(
new ExprAndBool(
new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[469]))
, ValueInt.valueInt0)
, new ExprGtInt(
new ExprLength(
new VariableAttr(attr[470]))
, ValueInt.valueInt0))
, new ExprEqqInt(
new ExprIsLocked(
new VariableAttr(attr[466]))
, ValueInt.New(0))),
new ActionList(new Expr[1]{
new ActionAssign(attr[469], new ExprList(new Expr[1]{
ValueNothing.valueNothing}), false)}),
new ActionList(Cache.c1.ea18)
)}),
new ActionList(Cache.c1.ea18)
),
new ActionAssign(attr[468], ValueInt.New(1), false)})
);
attr[470].setObserver(attr[471]);
// The only formula difference from attr[461]: GetSaldoFromAccountRowList receives -1 instead of 0
// as its second argument.
attr[471].setExpr(
new ExprIf(
new ExprAndBool(
new VariableAttr(attr[468]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[3]{
new VariableAttr(attr[470]),
new ExprUminusInt(
ValueInt.valueInt1),
new ExprAndBool(
new VariableAttr(attr[24]), new ExprNot(
new VariableAttr(attr[26]))
)}
, Cache.c1.ta185)
, new VariableAttr(attr[472])
)
);
// Clears attr[468] and caches the balance in attr[472], as attr[461] does for its block.
attr[471].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[468]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1)))
, new Expr[2]{
new ActionAssign(attr[468], ValueInt.New(0), false),
new ActionAssign(attr[472], new VariableAttr(attr[471]), false)}));
attr[471].setObserver(attr[466]);
attr[472].setExpr(ValueNothing.valueNothing);
attr[472].setObserver(attr[471]);
attr[473].setExpr(0);
attr[473].setObserver(attr[466]);
attr[474].setExpr(ValueNothing.valueNothing);
attr[474].setObserver(attr[466]);
// attr[476] only gets an empty starting value here, with no formula, restriction or observers.
attr[476].setExpr(ValueNothing.valueNothing);
}
}
