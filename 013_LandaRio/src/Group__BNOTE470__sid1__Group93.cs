/*
 * Wires up a form group with two parallel currency-from-account-row-list fields and a button, then
 * defines the attribute formulas and reactions that connect them. Each field owns a block of
 * consecutive attributes in formRoot.attr: 594–602 for the first and 604–612 for the second. In
 * each block a row-list attribute drives an account lookup, a balance computation and a displayed
 * amount. A one-shot flag attribute makes the balance be fetched from GetSaldoFromAccountRowList
 * once and then cached. The button handler fills the row lists and sign flags of both blocks in
 * one step. buildRef must run before any of these formulas are in place.
 */
using System;
using LandaRio.Delf.Base;
public class Group__BNOTE470__sid1__Group93 : LandaRio.Delf.Base.Group{
	public Group__BNOTE470__sid1__Group93() : base(){}
	/// <summary>
	/// Chains to the array constructor with null names and then replaces name with a one-element
	/// array holding the given name.
	/// </summary>
	public Group__BNOTE470__sid1__Group93(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {this.name = new string[] {name};}
	public Group__BNOTE470__sid1__Group93(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Sub-node slots 0 and 1 are the two row-list fields and slot 2 is the button; their index
	// arguments sit just before the attribute blocks that buildRef configures below.
	subNode = new LandaRio.Delf.Base.Section[3];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f424, 593, 0);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f429, 603, 0);
	subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f464, 613);
	}
	public override void buildRef(){
	// All wiring below indexes this shared attribute table, so the numbers must match the owning
	// form's layout.
	Attr[] b = formRoot.attr;
	initSubNodeHash();
	// The base wiring is guarded by buildRef_hasBeenCalled so that a repeated call does not redo
	// it, while sub-nodes and this group's own formulas are rebuilt on every call.
	if (!buildRef_hasBeenCalled) {
		base.buildRef();
	}
	for (int i=0; i<subNode.Length; i++) {subNode[i].buildRef();}
	// The Button handler binds three locals from BKFieldConnectToRowManager(b[598], b[24] &&
	// !b[26]). When local 0 is true, local 2 goes to both sign flags (601, 611) and local 1 to
	// both row lists (598, 608), and both amounts are reset to 0. Otherwise it runs Cache.c1.ea18.
	eventHandler = new LandaRio.Delf.Base.EventHandler[] {new LandaRio.Delf.Base.EventHandler("Button", null, 0, new Expr[] {new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(b[598]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(b[601], new VariableLocal(2), false), new ActionAssign(b[598], new VariableLocal(1), false), new ActionAssign(b[594], ValueInt.New(0), true), new ActionAssign(b[611], new VariableLocal(2), false), new ActionAssign(b[608], new VariableLocal(1), false), new ActionAssign(b[604], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))})};
	// The displayed amount is chosen in order. If b[595] is set, it is the kept value b[602]. If
	// the account list b[597] is empty, it is nothing. Otherwise it is the balance b[599], negated
	// when b[601] is set.
	b[594].setExpr(new ExprIf(new VariableAttr(b[595]), new VariableAttr(b[602]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[597]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[601]), new ExprUminusDouble(new VariableAttr(b[599])), new VariableAttr(b[599])))));
	b[594].Decimals = 0;
	// When the amount changes, a locked amount first clears both lists and zeroes b[600] and
	// b[601]. Then, if no accounts are available, the amount is kept in b[602] so the formula
	// above can return it; otherwise b[602] is cleared.
	b[594].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(
new ExprIsLocked(new VariableAttr(b[594])), new ActionList(new Expr[] {new ActionAssign(b[597], new ExprList(new Expr[0]), false), new ActionAssign(b[598], new ExprList(new Expr[0]), false), new ActionAssign(b[600], ValueInt.New(0), true), new ActionAssign(b[601], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(
new ExprOrBool(new VariableAttr(b[595]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[597])))), new ActionList(new Expr[] {new ActionAssign(b[602], new VariableAttr(b[594]), false)}), new ActionList(new Expr[] {new ActionAssign(b[602], ValueNothing.valueNothing, false)}))}));
	// The observer list mixes plain attributes with a selection reference; the second block uses
	// the same list except for two entries.
	b[594].setObserver(new AttrRef[] {b[1109], b[1107], b[1105], new AttrRefWithSelection(135, 1113, 2, 7), b[1103], b[1397], b[1070]});
	// Becomes true exactly when the account list b[597] has no entries.
	b[595].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[597]))));
	// When b[595] turns false (accounts became available), the amount is reset to 0.
	b[595].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(
new ExprNot(new VariableAttr(b[595])), new ActionList(new Expr[] {new ActionAssign(b[594], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	b[595].setObserver(b[594]);
	// b[596] is a refresh flag that starts at 0. While it is true, this restriction reloads the
	// accounts for row list b[598]. If that yields none while the row list is non-empty and the
	// amount is not locked, b[597] becomes a one-element list holding nothing. This makes b[597]
	// count as non-empty.
	b[596].setExpr(0);
	b[596].setRestriction(new Restriction(new VariableAttr(b[596]), new Expr[] {
new ActionAssign(b[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(b[598]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170), false), new ExprIf(
new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[594])), ValueInt.New(0))), new ActionList(new Expr[] {
new ActionAssign(b[597], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
	b[596].setObserver(new AttrRef[] {b[599]});
	// Starts empty, so b[595] is initially true and the amount falls back to b[602].
	b[597].setExpr(new ExprList(new Expr[0]));
	b[597].setObserver(new AttrRef[] {b[595], b[594]});
	// The row list starts with one entry, Cache.c8.s3606.
	b[598].setExpr(new ExprList(new Expr[] {Cache.c8.s3606}));
	// A row-list change re-runs the same account reload while b[596] is set, and then sets b[596]
	// to 1 so the balance below is recomputed.
	b[598].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(
new VariableAttr(b[596]), new ActionList(new Expr[] {
new ActionAssign(b[597], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(b[598]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170), false), new ExprIf(
new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[597])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[598])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[594])), ValueInt.New(0))), new ActionList(new Expr[] {
new ActionAssign(b[597], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(b[596], ValueInt.New(1), false)}));
	b[598].setObserver(b[599]);
	// While b[596] and the indexed attribute AttrRefWithIndex(2, 40, 7, 1) are both true, the
	// balance comes from GetSaldoFromAccountRowList with 0 as its second argument. Otherwise the
	// cached b[600] is used.
	b[599].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(b[598]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta185), new VariableAttr(b[600])));
	// Under the same condition the restriction clears b[596] and copies the result into b[600]. A
	// later evaluation then reads the cache instead of calling the external function again.
	b[599].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[596]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(b[596], ValueInt.New(0), false), new ActionAssign(b[600], new VariableAttr(b[599]), false)}));
	b[599].setObserver(new AttrRef[] {b[594]});
	b[600].setExpr(ValueNothing.valueNothing);
	b[600].setObserver(b[599]);
	b[601].setExpr(0);
	b[601].setObserver(b[594]);
	b[602].setExpr(ValueNothing.valueNothing);
	b[602].setObserver(b[594]);
	// Mirrors the b[594] block for the second field, using attributes 604–612 in the same roles.
	b[604].setExpr(new ExprIf(new VariableAttr(b[605]), new VariableAttr(b[612]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[607]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(b[611]), new ExprUminusDouble(new VariableAttr(b[609])), new VariableAttr(b[609])))));
	b[604].Decimals = 0;
	b[604].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(
new ExprIsLocked(new VariableAttr(b[604])), new ActionList(new Expr[] {new ActionAssign(b[607], new ExprList(new Expr[0]), false), new ActionAssign(b[608], new ExprList(new Expr[0]), false), new ActionAssign(b[610], ValueInt.New(0), true), new ActionAssign(b[611], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(
new ExprOrBool(new VariableAttr(b[605]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(b[607])))), new ActionList(new Expr[] {new ActionAssign(b[612], new VariableAttr(b[604]), false)}), new ActionList(new Expr[] {new ActionAssign(b[612], ValueNothing.valueNothing, false)}))}));
	b[604].setObserver(new AttrRef[] {b[1109], b[1107], b[1105], new AttrRefWithSelection(135, 1111, 2, 7), b[1103], b[1397], b[1074]});
	b[605].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(b[607]))));
	b[605].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(
new ExprNot(new VariableAttr(b[605])), new ActionList(new Expr[] {new ActionAssign(b[604], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	b[605].setObserver(b[604]);
	b[606].setExpr(0);
	b[606].setRestriction(new Restriction(new VariableAttr(b[606]), new Expr[] {
new ActionAssign(b[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(b[608]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170), false), new ExprIf(
new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[604])), ValueInt.New(0))), new ActionList(new Expr[] {
new ActionAssign(b[607], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
	b[606].setObserver(new AttrRef[] {b[609]});
	b[607].setExpr(new ExprList(new Expr[0]));
	b[607].setObserver(new AttrRef[] {b[605], b[604]});
	b[608].setExpr(new ExprList(new Expr[] {Cache.c8.s3606}));
	b[608].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
new ExprIf(
new VariableAttr(b[606]), new ActionList(new Expr[] {
new ActionAssign(b[607], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
new VariableAttr(b[608]), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta170), false), new ExprIf(
new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(b[607])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(b[608])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[604])), ValueInt.New(0))), new ActionList(new Expr[] {
new ActionAssign(b[607], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(b[606], ValueInt.New(1), false)}));
	b[608].setObserver(b[609]);
	// Differs from b[599] only in passing -1 instead of 0 as the second argument to
	// GetSaldoFromAccountRowList.
	b[609].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, new Expr[] {new VariableAttr(b[608]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(b[24]), new ExprNot(new VariableAttr(b[26])))}, Cache.c1.ta185), new VariableAttr(b[610])));
	b[609].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[606]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] {
new ActionAssign(b[606], ValueInt.New(0), false), new ActionAssign(b[610], new VariableAttr(b[609]), false)}));
	b[609].setObserver(new AttrRef[] {b[604]});
	b[610].setExpr(ValueNothing.valueNothing);
	b[610].setObserver(b[609]);
	b[611].setExpr(0);
	b[611].setObserver(b[604]);
	b[612].setExpr(ValueNothing.valueNothing);
	b[612].setObserver(b[604]);
	// Only the expression is set for the button's attribute b[614]; it gets no restriction or
	// observers here.
	b[614].setExpr(ValueNothing.valueNothing);
	}
}
