/*
 * Defines a form group with a currency field and a button, and buildRef wires rules among
 * attributes 63 to 73 that tie the amount to accounts and a balance from a row manager. Pressing
 * the button calls BKFieldConnectToRowManager; when its first result is true, the returned row
 * list is stored in 67 and a sign flag in 70. Setting 67 raises flag 65, which makes 68 take
 * GetSaldoFromAccountRowList, and 68's restriction then clears 65 and caches the balance in 69.
 * The amount 63 shows 71 when no accounts are listed, otherwise 68, negated while 70 is set.
 */
using LandaRio.Delf.Base;

public class Group__BNODK12B__sid1__Group1: Group {
/* constructor */
public Group__BNODK12B__sid1__Group1() {
}

/// <summary>
/// Builds the group with null names through the array constructor, then stores the single name as a
/// one-element array.
/// </summary>
public Group__BNODK12B__sid1__Group1(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
 string[] name_putInArray = {name};  this.name = name_putInArray;
}

public Group__BNODK12B__sid1__Group1(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The group has exactly two children, and buildRef visits each of them by index.
subNode = new Section[2];
subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f65, 62, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f66, 72);
}

public override void buildRef() {
// Attributes are numbered from 1, so attribute n is read as attr[n-1] throughout.
Attr[] attr = formRoot.attr;
Section[] node = formRoot.node;
initSubNodeHash();
// The base pass runs only while buildRef_hasBeenCalled is false, but the children are rebuilt on
// every call.
if (!buildRef_hasBeenCalled) base.buildRef();
for(int i=0; i<subNode.Length; i++) subNode[i].buildRef();
// Binds the three results of BKFieldConnectToRowManager to locals 0 to 2. When local 0 is true, 70
// gets local 2, 67 gets local 1 and 63 is reset to 0. Its second argument is attribute 24 and not
// attribute 26.
eventHandler = new EventHandler[] {new EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Type.typeVoid, new Expr[] {new VariableAttr(attr[67-1]), new ExprAndBool(new VariableAttr(attr[24-1]), new ExprNot(new VariableAttr(attr[26-1])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[70-1], new VariableLocal(2), false), new ActionAssign(attr[67-1], new VariableLocal(1), false), new ActionAssign(attr[63-1], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

// Example: with accounts in 66, 70 set and 68 = 250, the amount is -250; with 70 cleared it is
// 250. The OR with a constant 0 reduces to the emptiness test on 66.
attr[63-1].setExpr(new ExprIf(new VariableAttr(attr[64-1]), new VariableAttr(attr[71-1]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[66-1]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[70-1]), new ExprUminusDouble(new VariableAttr(attr[68-1])), new VariableAttr(attr[68-1])))));
attr[63-1].Decimals = 0;
// When the amount is locked, the account list, the stored balance and the sign flag are cleared.
// After that, 71 keeps the amount only while 64 holds or 66 is empty.
attr[63-1].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[63-1])), new ActionList(new Expr[] {new ActionAssign(attr[66-1], new ExprList(new Expr[] {}) , false), new ActionAssign(attr[69-1], ValueInt.New(0), true), new ActionAssign(attr[70-1], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[64-1]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[66-1])))), new ActionList(new Expr[] {new ActionAssign(attr[71-1], new VariableAttr(attr[63-1]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[71-1], ValueNothing.valueNothing, false)}))}));
attr[63-1].setObserver(new AttrRef[] {attr[1459-1], attr[1430-1]});
attr[64-1].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[66-1]))));
// 64 is true exactly when 66 is empty; once accounts appear, the amount is reset to 0.
attr[64-1].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[64-1])), new ActionList(new Expr[] {new ActionAssign(attr[63-1], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[64-1].setObserver(attr[63-1]);
attr[65-1].setExpr(0);
// The accounts are fetched from the row manager. If none come back although rows exist and the
// amount is not locked, a one-item placeholder list is set.
attr[65-1].setRestriction(new Restriction(new VariableAttr(attr[65-1]), new Expr[] {new ActionAssign(attr[66-1], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[67-1]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[66-1])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[67-1])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[63-1])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[66-1], new ExprList(new Expr[] {ValueNothing.valueNothing}) , false)}), new ActionList(Cache.c1.ea18))}));
attr[65-1].setObserver(new AttrRef[] {attr[68-1]});
attr[66-1].setExpr(new ExprList(new Expr[] {}));
attr[66-1].setObserver(new AttrRef[] {attr[64-1], attr[63-1]});
attr[67-1].setExpr(new ExprList(new Expr[] {Cache.c3.s1044}));
// Changing the row list refetches the accounts only if 65 is already set, then sets 65 so that 68
// recalculates.
attr[67-1].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[65-1]), new ActionList(new Expr[] {new ActionAssign(attr[66-1], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[67-1]), ValueInt.New(0)}, Cache.c1.ta170), false)}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[65-1], ValueInt.New(1), false)}));
attr[67-1].setObserver(attr[68-1]);
attr[68-1].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[65-1]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[67-1]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[69-1])));
// After a fetch, 65 is cleared and the balance is copied to 69, so 68 falls back to that stored
// value until 67 changes again.
attr[68-1].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[65-1]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[65-1], ValueInt.New(0), false), new ActionAssign(attr[69-1], new VariableAttr(attr[68-1]), false)}));
attr[68-1].setObserver(attr[63-1]);
attr[69-1].setExpr(ValueNothing.valueNothing);
attr[69-1].setObserver(attr[68-1]);
// Defaults to 1, so amounts are negated until the button supplies another flag or a lock clears
// it.
attr[70-1].setExpr(1);
attr[70-1].setObserver(attr[63-1]);
attr[71-1].setExpr(ValueNothing.valueNothing);
attr[71-1].setObserver(attr[63-1]);
attr[73-1].setExpr(ValueNothing.valueNothing);
}
}
