/*
 * Builds one form group with two currency account-row-list fields and a button, and in buildRef
 * wires the expressions, restrictions and observers of the attribute slots they use. Slots 502–510
 * serve the first field and 512–520 the second, with the same formulas offset by ten. A refresh
 * flag (504/514) triggers fetching the account list and the balance. The balance is cached in
 * 508/518 and may be negated by 509/519, while a typed amount in 510/520 is shown instead when the
 * account list is empty. The button handler reconnects both fields to a row manager in one step.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE420__sid1__Group65 : Group {
public Group__BNOTE420__sid1__Group65() {}
/// <summary>
/// Delegates with a null names array, then wraps the single name in a one-element array and stores
/// it after the base constructor has run.
/// </summary>
public Group__BNOTE420__sid1__Group65(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String [])null, nodeNo) { String [] b; String [] c = new String [1]; c[0] = name; b = c; this.name = b; }
public Group__BNOTE420__sid1__Group65(Form formRoot, Section parent, String [] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// buildRef walks this array by index, so all three children must be created here before buildRef
// is called.
subNode = new Section [3];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f401, 501, 0);
subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f403, 511, 0);
subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f404, 521);
}
public override void buildRef() {
// b is the form-wide attribute table indexed by absolute slot number, so every slot used below
// must exist in formRoot.attr.
Attr [] b = formRoot.attr;
Section [] c = formRoot.node;
initSubNodeHash();
// Only base.buildRef is guarded against repeat calls; the child and attribute wiring below runs on
// every call.
if (!buildRef_hasBeenCalled) {
base.buildRef();
}
for (int i = 0; i < subNode.Length; i ++) subNode[i].buildRef();
{ EventHandler [] d;
EventHandler [] a1 = new EventHandler [1];
// Calls BKFieldConnectToRowManager with the first account list and the flag b[24] && !b[26],
// binding its result into three locals. If local 0 is true, local 2 goes to both sign flags (509,
// 519), local 1 to both account lists (506, 516), and both amounts are reset to 0. Otherwise the
// shared list Cache.c1.ea18 runs, which serves as the else branch throughout.
a1[0] = new EventHandler("Button", null, 0, new Expr [1] { new ExprLocBind(new LocBind(3, new ExprExtFun
("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [2] { new VariableAttr(b[506]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170)), new ActionList(new Expr [1] { new ExprIf(new VariableLocal(0), new ActionList(new Expr [6] { new ActionAssign(b[509], new VariableLocal(2), false), new ActionAssign(b[506], new VariableLocal(1), false), new ActionAssign(b[502], ValueInt.New(0), true), new ActionAssign(b[519], new VariableLocal(2), false), new ActionAssign(b[516], new VariableLocal(1), false), new ActionAssign(b[512], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) });
d = a1;
eventHandler = d;
}
// With no accounts (503 true) the typed amount in 510 is shown. An empty 505 gives nothing; the OR
// with constant 0 reduces to that emptiness test. Otherwise the balance 507 is shown, negated when
// 509 is set: 507 = 250 with 509 = 1 gives -250.
b[502].setExpr(new ExprIf(new VariableAttr(b[503]), new VariableAttr(b[510]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[505]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[509]), new ExprUminusDouble(new VariableAttr(b[507])), new VariableAttr(b[507])))));
b[502].Decimals = 0;
// When 502 is locked, both lists are cleared and 508 and 509 are reset. Then 502 is copied into
// 510 only while there are no accounts; otherwise 510 is cleared, so a typed amount survives only
// in that case.
b[502].setRestriction(new Restriction(ValueInt.New(1), new Expr [2] { new ExprIf(new ExprIsLocked(new VariableAttr(b[502])), new ActionList(new Expr [4] { new ActionAssign(b[505], new ExprList(new Expr [0]), false), new ActionAssign(b[506], new ExprList(new Expr [0]), false), new ActionAssign(b[508], ValueInt.New(0), true), new ActionAssign(b[509], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[503]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[505])))), new ActionList(new Expr [1] { new ActionAssign(b[510], new VariableAttr(b[502]), false) }), new ActionList(new Expr [1] { new ActionAssign(b[510], ValueNothing.valueNothing, false) })) }));
b[502].setObserver(new AttrRef [7] { b[1079], b[1077], b[1071], new AttrRefWithSelection(130, 1083, 2, 7), b[1062], b[1392], b[1069] });
// True exactly when the account list 505 has no entries.
b[503].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[505]))));
// Once accounts exist, any typed amount is reset to 0.
b[503].setRestriction(new Restriction(ValueInt.New(1), new Expr [1] { new ExprIf(new ExprNot(new VariableAttr(b[503])), new ActionList(new Expr [1] { new ActionAssign(b[502], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
b[503].setObserver(b[502]);
b[504].setExpr(0);
// While 504 is set, 505 is refetched for the accounts in 506. If nothing comes back although 506
// is non-empty and 502 is unlocked, 505 becomes a one-element list holding nothing instead of an
// empty list, so its length is 1.
b[504].setRestriction(new Restriction(new VariableAttr(b[504]), new Expr [2] { new ActionAssign(b[505], new ExprExtFun
("GetAccountsOnRowManager", Cache.c1.t6, new Expr [2] { new VariableAttr(b[506]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[502])), ValueInt.New(0))), new ActionList(new Expr [1] { new ActionAssign(b[505], new ExprList(new Expr [1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
b[504].setObserver(new AttrRef [1] { b[507] });
b[505].setExpr(new ExprList(new Expr [0]));
b[505].setObserver(new AttrRef [2] { b[503], b[502] });
// The default account list holds one cached string constant.
b[506].setExpr(new ExprList(new Expr [1] { Cache.c8.s3584 }));
// A change to 506 refetches the accounts if 504 is already set, then always sets 504 to 1, so the
// balance in 507 is recomputed on its next evaluation.
b[506].setRestriction(new Restriction(ValueInt.New(1), new Expr [2] { new ExprIf(new VariableAttr(b[504]), new ActionList(new Expr [2] { new ActionAssign(b[505], new ExprExtFun
("GetAccountsOnRowManager", Cache.c1.t6, new Expr [2] { new VariableAttr(b[506]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[505])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[506])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[502])), ValueInt.New(0))), new ActionList(new Expr [1] { new ActionAssign(b[505], new ExprList(new Expr [1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(b[504], ValueInt.New(1), false) }));
b[506].setObserver(b[507]);
// When 504 and the indexed attribute (2, 40, 7, 1) are both true, the balance is fetched with
// second argument 0; otherwise the cached value 508 is returned.
b[507].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun
("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [3] { new VariableAttr(b[506]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta185), new VariableAttr(b[508])));
// After a fetch, 504 is cleared and the result is cached in 508, so later evaluations read the
// cache until 504 is set again.
b[507].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[504]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [2] { new ActionAssign(b[504], ValueInt.New(0), false), new ActionAssign(b[508], new VariableAttr(b[507]), false) }));
b[507].setObserver(new AttrRef [1] { b[502] });
// Until the first fetch, 507, and therefore 502 when accounts exist, yield nothing.
b[508].setExpr(ValueNothing.valueNothing);
b[508].setObserver(b[507]);
// The sign flag starts at 0, so the balance is not negated until the button handler sets it.
b[509].setExpr(0);
b[509].setObserver(b[502]);
// Holds the typed amount kept by the 502 restriction.
b[510].setExpr(ValueNothing.valueNothing);
b[510].setObserver(b[502]);
// Mirrors the 502 chain with every slot shifted by ten.
b[512].setExpr(new ExprIf(new VariableAttr(b[513]), new VariableAttr(b[520]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[515]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[519]), new ExprUminusDouble(new VariableAttr(b[517])), new VariableAttr(b[517])))));
b[512].Decimals = 0;
b[512].setRestriction(new Restriction(ValueInt.New(1), new Expr [2] { new ExprIf(new ExprIsLocked(new VariableAttr(b[512])), new ActionList(new Expr [4] { new ActionAssign(b[515], new ExprList(new Expr [0]), false), new ActionAssign(b[516], new ExprList(new Expr [0]), false), new ActionAssign(b[518], ValueInt.New(0), true), new ActionAssign(b[519], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(b[513]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[515])))), new ActionList(new Expr [1] { new ActionAssign(b[520], new VariableAttr(b[512]), false) }), new ActionList(new Expr [1] { new ActionAssign(b[520], ValueNothing.valueNothing, false) })) }));
b[512].setObserver(new AttrRef [7] { b[1079], b[1077], b[1071], new AttrRefWithSelection(130, 1081, 2, 7), b[1062], b[1392], b[1073] });
b[513].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[515]))));
b[513].setRestriction(new Restriction(ValueInt.New(1), new Expr [1] { new ExprIf(new ExprNot(new VariableAttr(b[513])), new ActionList(new Expr [1] { new ActionAssign(b[512], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
b[513].setObserver(b[512]);
b[514].setExpr(0);
b[514].setRestriction(new Restriction(new VariableAttr(b[514]), new Expr [2] { new ActionAssign(b[515], new ExprExtFun
("GetAccountsOnRowManager", Cache.c1.t6, new Expr [2] { new VariableAttr(b[516]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[512])), ValueInt.New(0))), new ActionList(new Expr [1] { new ActionAssign(b[515], new ExprList(new Expr [1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
b[514].setObserver(new AttrRef [1] { b[517] });
b[515].setExpr(new ExprList(new Expr [0]));
b[515].setObserver(new AttrRef [2] { b[513], b[512] });
b[516].setExpr(new ExprList(new Expr [1] { Cache.c8.s3584 }));
b[516].setRestriction(new Restriction(ValueInt.New(1), new Expr [2] { new ExprIf(new VariableAttr(b[514]), new ActionList(new Expr [2] { new ActionAssign(b[515], new ExprExtFun
("GetAccountsOnRowManager", Cache.c1.t6, new Expr [2] { new VariableAttr(b[516]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[515])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[516])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[512])), ValueInt.New(0))), new ActionList(new Expr [1] { new ActionAssign(b[515], new ExprList(new Expr [1] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(b[514], ValueInt.New(1), false) }));
b[516].setObserver(b[517]);
// The only difference from 507 is that the second argument to GetSaldoFromAccountRowList is -1
// instead of 0.
b[517].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun
("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [3] { new VariableAttr(b[516]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26]))) }, Cache.c1.ta185), new VariableAttr(b[518])));
b[517].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[514]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr [2] { new ActionAssign(b[514], ValueInt.New(0), false), new ActionAssign(b[518], new VariableAttr(b[517]), false) }));
b[517].setObserver(new AttrRef [1] { b[512] });
b[518].setExpr(ValueNothing.valueNothing);
b[518].setObserver(b[517]);
b[519].setExpr(0);
b[519].setObserver(b[512]);
b[520].setExpr(ValueNothing.valueNothing);
b[520].setObserver(b[512]);
// Slot 522 gets only an initial value of nothing, with no restriction or observers.
b[522].setExpr(ValueNothing.valueNothing);
}}
