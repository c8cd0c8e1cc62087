/*
 * Builds a form group holding a currency field with an account row list and a button, and wires
 * the group's attributes into a reactive chain. The button handler connects to a row manager and
 * stores the returned row list in attr[210]. attr[210] and the load flag attr[208] then refresh
 * the account list attr[209] and the balance attr[211], which feed the displayed amount attr[206].
 * Each setObserver call names the attributes whose expressions read the attribute being set up, so
 * a change reaches every attribute that reads it.
 */
using LandaRio.Delf.Base;
public class Group__BNODK21__sid1__Group20 : Group {
public Group__BNODK21__sid1__Group20() {}
/// <summary>
/// Passes null names to the array constructor and only afterwards wraps the single name in a
/// one-element array, so the base constructor receives null names.
/// </summary>
public Group__BNODK21__sid1__Group20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
string[] names = new string[]{name};
this.name = names;
}
public Group__BNODK21__sid1__Group20(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent,  string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Two children, built in this order and visited in the same order by buildRef.
subNode = new LandaRio.Delf.Base.Section[2];
subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f134, 205, 0);
subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 215);
}
public override void buildRef() {
  Attr[] attr = formRoot.attr;
  LandaRio.Delf.Base.Section[] node = formRoot.node;
 initSubNodeHash();
 // The base wiring runs only on the first call, while the subnode hash and the children's buildRef
 // run on every call.
 if (!buildRef_hasBeenCalled) {
   base.buildRef();
   }
 for (int i = 0; i < subNode.Length; i++) {
   subNode[i].buildRef();
   }
eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr((AttrRef) attr[210]), new ExprAndBool(new VariableAttr((AttrRef) attr[24]), new ExprNot(new VariableAttr((AttrRef) attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[213], new VariableLocal(2), false), new ActionAssign((AttrRef) attr[210], new VariableLocal(1), false), new ActionAssign((AttrRef) attr[206], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};

// When attr[207] is true, the amount is the stored attr[214]. Otherwise it is nothing if attr[209]
// is empty, else the balance attr[211], negated when attr[213] is set. For example, attr[207]
// false, attr[213] true and attr[211] of 50 give -50.
attr[206].setExpr(new ExprIf(new VariableAttr((AttrRef) attr[207]), new VariableAttr((AttrRef) attr[214]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[209]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr((AttrRef) attr[213]), new ExprUminusDouble(new VariableAttr((AttrRef) attr[211])), new VariableAttr((AttrRef) attr[211])))));
attr[206].Decimals = 0;
// When attr[206] is locked, both lists are cleared and attr[212] and attr[213] are zeroed.
// attr[214] then keeps the current amount while attr[207] is true or attr[209] is empty, and is
// set to nothing otherwise.
attr[206].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr((AttrRef) attr[206])), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[209], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef) attr[210], new ExprList(new Expr[]{}), false), new ActionAssign((AttrRef) attr[212], ValueInt.New(0), true), new ActionAssign((AttrRef) attr[213], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr((AttrRef) attr[207]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr((AttrRef) attr[209])))), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[214], new VariableAttr((AttrRef) attr[206]), false)}), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[214], ValueNothing.valueNothing, false)}))}));
attr[206].setObserver((AttrRef) attr[1292]);
attr[207].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr((AttrRef) attr[209]))));
// As soon as attr[207] turns false, attr[206] is reset to 0.
attr[207].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr((AttrRef) attr[207])), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[206], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
attr[207].setObserver((AttrRef) attr[206]);
attr[208].setExpr(0);
// Reloads attr[209] from the row manager. If it comes back empty while attr[210] has rows and
// attr[206] is unlocked, a one-element list holding nothing is stored instead.
attr[208].setRestriction(new Restriction(new VariableAttr((AttrRef) attr[208]), new Expr[]{new ActionAssign((AttrRef) attr[209], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef) attr[210]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[206])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[209], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
attr[208].setObserver((AttrRef) attr[211]);
attr[209].setExpr(new ExprList(new Expr[]{}));
attr[209].setObserver((AttrRef) attr[207], (AttrRef) attr[206]);
attr[210].setExpr(new ExprList(new Expr[]{}));
// A new row list reloads attr[209] the same way, but only when attr[208] is already set. It then
// sets attr[208] to 1 in either case.
attr[210].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr((AttrRef) attr[208]), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[209], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr((AttrRef) attr[210]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr((AttrRef) attr[209])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr((AttrRef) attr[210])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr((AttrRef) attr[206])), ValueInt.New(0))), new ActionList(new Expr[]{new ActionAssign((AttrRef) attr[209], new ExprList(new Expr[]{ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign((AttrRef) attr[208], ValueInt.New(1), false)}));
attr[210].setObserver((AttrRef) attr[211]);
// While attr[208] and the indexed attribute are both true, the balance is computed from the row
// list; otherwise the value cached in attr[212] is used.
attr[211].setExpr(new ExprIf(new ExprAndBool(new VariableAttr((AttrRef) attr[208]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr((AttrRef) attr[210]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr((AttrRef) attr[212])));
// After a computed balance, attr[208] is cleared and the value is cached in attr[212], so later
// reads use the cache until attr[208] is set again.
attr[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr((AttrRef) attr[208]), new VariableAttr((AttrRef) new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign((AttrRef) attr[208], ValueInt.New(0), false), new ActionAssign((AttrRef) attr[212], new VariableAttr((AttrRef) attr[211]), false)}));
attr[211].setObserver((AttrRef) attr[206]);
attr[212].setExpr(ValueNothing.valueNothing);
attr[212].setObserver((AttrRef) attr[211]);
attr[213].setExpr(0);
attr[213].setObserver((AttrRef) attr[206]);
attr[214].setExpr(ValueNothing.valueNothing);
attr[214].setObserver((AttrRef) attr[206]);
attr[216].setExpr(ValueNothing.valueNothing);
}
}
