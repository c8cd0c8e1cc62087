/// <summary>
/// A form group that holds two currency-with-account fields and a button, and wires the attributes
/// behind them into computed expressions, restrictions and observer links. The second constructor
/// creates the three child nodes, and buildRef must run afterwards to attach expressions, because
/// it indexes the form's shared attr array. The two fields follow the same scheme, on attributes
/// 296–304 and 306–314. Each shows a signed balance read from an account row list, caches that
/// balance, and can be cleared when locked. The button's handler connects a row manager and writes
/// the result into both fields at once.
/// </summary>
public class Group__BNOTE225__sid1__Group7 : LandaRio.Delf.Base.Group
{
  public Group__BNOTE225__sid1__Group7() { }
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor and the child fields
  /// are built before any name exists. The single name is then wrapped in a one-element array and
  /// stored.
  /// </summary>
  public Group__BNOTE225__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo)
    {
      
      string[] names = { name };
      this.name = names;
    }
  /// <summary>
  /// Child fields are created here, but their attribute logic is attached only in buildRef.
  /// </summary>
  public Group__BNOTE225__sid1__Group7(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
      
// The array length must match the three assignments below, because buildRef loops over
// subNode.Length.
this.subNode = new LandaRio.Delf.Base.Section[3];
// Node number 295; buildRef configures attributes 296–304 for this field.
this.subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f73, 295, 0);
// Node number 305, paired with attributes 306–314, which mirror the first field.
this.subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f74, 305, 0);
// Node number 315; only attribute 316 is set for it, to nothing.
this.subNode[2] = new Field__StandardBitBtn(formRoot, (LandaRio.Delf.Base.Section) this, Cache.c1.f75, 315);
}
  public override void buildRef()
    {
      // Every expression below refers to attributes by their fixed index in this shared form-wide
      // array.
      LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
      LandaRio.Delf.Base.Section[] node = this.formRoot.node;
      
      // The sub-node hash is initialised before the base and child buildRef calls run.
      base.initSubNodeHash();
      
// The flag stops the base-class wiring from running twice when buildRef is called again.
if (!buildRef_hasBeenCalled) base.buildRef();
// Children are wired before this group's own handlers and expressions.
for (int i = 0; i < this.subNode.Length; i++) this.subNode[i].buildRef();
LandaRio.Delf.Base.EventHandler[] tmp;
tmp = 
new LandaRio.Delf.Base.EventHandler[1];
// On "Button", BKFieldConnectToRowManager is called with the first field's account list and with
// attr[24] AND NOT attr[26]. Its result is bound into three locals. If local 0 is true, local 2
// goes to both sign flags (303, 313), local 1 goes to both account lists (300, 310), and both
// displayed amounts (296, 306) are reset to 0. If not, the shared Cache.c1.ea18 actions run.
tmp[0] = 
new LandaRio.Delf.Base.EventHandler("Button", null, 0, 
new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind(3, 
new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, 
new LandaRio.Delf.Base.Expr[2]{
  new LandaRio.Delf.Base.VariableAttr(attr[300]), 
new LandaRio.Delf.Base.ExprAndBool(
  new LandaRio.Delf.Base.VariableAttr(attr[24]), 
new LandaRio.Delf.Base.ExprNot(
  new LandaRio.Delf.Base.VariableAttr(attr[26])))}, Cache.c1.ta170)), 
new LandaRio.Delf.Base.ActionList(
new LandaRio.Delf.Base.ExprIf(
	new LandaRio.Delf.Base.VariableLocal(0), 
	new LandaRio.Delf.Base.ActionList(
		new LandaRio.Delf.Base.ActionAssign(attr[303], 
			new LandaRio.Delf.Base.VariableLocal(2), false), 
		new LandaRio.Delf.Base.ActionAssign(attr[300], 
			new LandaRio.Delf.Base.VariableLocal(1), false), 
		new LandaRio.Delf.Base.ActionAssign(attr[296], 
			LandaRio.Delf.Base.ValueInt.New(0), true), 
		new LandaRio.Delf.Base.ActionAssign(attr[313], 
			new LandaRio.Delf.Base.VariableLocal(2), false), 
		new LandaRio.Delf.Base.ActionAssign(attr[310], 
			new LandaRio.Delf.Base.VariableLocal(1), false), 
		new LandaRio.Delf.Base.ActionAssign(attr[306], 
			LandaRio.Delf.Base.ValueInt.New(0), true)
	), 
	new LandaRio.Delf.Base.ActionList(
		Cache.c1.ea18
	)
)
))});
// The handler array replaces any handler that was set before.
this.eventHandler = tmp;
// Displayed amount. If attr[297] is true, the stored attr[304] is shown. Otherwise, an empty
// attr[299] gives nothing. Otherwise, the balance attr[301] is shown, negated when attr[303] is
// set. ORing the constant 0 with the emptiness test leaves just the test. Example: with attr[301]
// = 150 and attr[303] = 1, the value is -150; with attr[303] = 0, it is 150.
attr[296].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attr[297]), 
new LandaRio.Delf.Base.VariableAttr(attr[304]), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
	new LandaRio.Delf.Base.VariableAttr(attr[299]))), 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attr[303]), 
new LandaRio.Delf.Base.ExprUminusDouble(
	new LandaRio.Delf.Base.VariableAttr(attr[301])), 
new LandaRio.Delf.Base.VariableAttr(attr[301])))));
// Zero decimals, so the amount is kept as a whole number.
attr[296].Decimals = 0;
// First action: when attr[296] is locked, the lookup list is emptied and attr[302] and attr[303]
// are zeroed. Second action: when attr[297] holds or the list is empty, the current amount is
// copied into attr[304], which is what the expression above shows in that case; otherwise
// attr[304] is cleared to nothing.
attr[296].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprIsLocked(
	new LandaRio.Delf.Base.VariableAttr(attr[296])), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[299], 
		new LandaRio.Delf.Base.ExprList(
), false), 
	new LandaRio.Delf.Base.ActionAssign(attr[302], 
		LandaRio.Delf.Base.ValueInt.New(0), true), 
	new LandaRio.Delf.Base.ActionAssign(attr[303], 
		LandaRio.Delf.Base.ValueInt.New(0), true)
), 
new LandaRio.Delf.Base.ActionList(
	Cache.c1.ea18
)), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.VariableAttr(attr[297]), 
new LandaRio.Delf.Base.ExprOrBool(
	LandaRio.Delf.Base.ValueInt.New(0), 
	new LandaRio.Delf.Base.ExprEmpty(
		new LandaRio.Delf.Base.VariableAttr(attr[299])))), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[304], 
		new LandaRio.Delf.Base.VariableAttr(attr[296]), false)
), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[304], 
		LandaRio.Delf.Base.ValueNothing.valueNothing, false)
))
}));
// These attributes lie outside this group; they are notified when the amount changes.
attr[296].setObserver(new LandaRio.Delf.Base.AttrRef[4]{
attr[611], 
attr[585], 
attr[552], 
attr[513]});
// True exactly when attr[299] is not non-empty, so it follows the state of the account lookup
// result.
attr[297].setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprNotEmpty(
	new LandaRio.Delf.Base.VariableAttr(attr[299]))));
// When attr[297] is false, the displayed amount is forced to 0.
attr[297].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(
	new LandaRio.Delf.Base.VariableAttr(attr[297])), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[296], 
		LandaRio.Delf.Base.ValueInt.New(0), true)
), 
new LandaRio.Delf.Base.ActionList(
	Cache.c1.ea18
))}));
// attr[296] reads attr[297], so it is listed as the observer to update.
attr[297].setObserver(attr[296]);
// A refresh flag starting at 0. attr[300]'s restriction raises it, and attr[301]'s restriction
// lowers it once the balance has been read.
attr[298].setExpr(0);
// Runs only while the flag is set. It reloads attr[299] from GetAccountsOnRowManager on attr[300].
// If the result has length 0 while attr[300] is non-empty and the amount is unlocked, it is
// replaced by a one-element list holding nothing, so attr[299] no longer has length 0.
attr[298].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.VariableAttr(attr[298]), 
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ActionAssign(attr[299], 
	new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
new LandaRio.Delf.Base.Expr[2]{
  new LandaRio.Delf.Base.VariableAttr(attr[300]), 
  LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), 
false), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
	new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[299])), 
			LandaRio.Delf.Base.ValueInt.valueInt0), 
		new LandaRio.Delf.Base.ExprGtInt(
			new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[300])), 
			LandaRio.Delf.Base.ValueInt.valueInt0)), 
	new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.ExprIsLocked(
			new LandaRio.Delf.Base.VariableAttr(attr[296])), 
		LandaRio.Delf.Base.ValueInt.New(0))), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[299], 
		new LandaRio.Delf.Base.ExprList(
			LandaRio.Delf.Base.ValueNothing.valueNothing
), false)
), 
new LandaRio.Delf.Base.ActionList(
	Cache.c1.ea18
))}));
// The balance expression tests this flag, so it is recomputed when the flag changes.
attr[298].setObserver(new LandaRio.Delf.Base.AttrRef[1]{
attr[301]});
// Lookup result, starting as an empty list; attr[297] and attr[296] both read it.
attr[299].setExpr(
new LandaRio.Delf.Base.ExprList());
attr[299].setObserver(new LandaRio.Delf.Base.AttrRef[2]{
attr[297], 
attr[296]});
// The account list starts with one cached entry. The button handler overwrites it with the
// connected row manager's list.
attr[300].setExpr(
new LandaRio.Delf.Base.ExprList(
Cache.c5.s2090
));
// After any change to the list, a pending refresh (attr[298] set) reloads attr[299] as in the
// flag's own restriction. The flag is then set to 1, so the next evaluation of attr[301] fetches a
// fresh balance.
attr[300].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attr[298]), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[299], 
		new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
new LandaRio.Delf.Base.Expr[2]{
  new LandaRio.Delf.Base.VariableAttr(attr[300]), 
  LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), 
false), 
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.ExprLength(
						new LandaRio.Delf.Base.VariableAttr(attr[299])), 
					LandaRio.Delf.Base.ValueInt.valueInt0), 
				new LandaRio.Delf.Base.ExprGtInt(
					new LandaRio.Delf.Base.ExprLength(
						new LandaRio.Delf.Base.VariableAttr(attr[300])), 
					LandaRio.Delf.Base.ValueInt.valueInt0)), 
			new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprIsLocked(
					new LandaRio.Delf.Base.VariableAttr(attr[296])), 
				LandaRio.Delf.Base.ValueInt.New(0))), 
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.ActionAssign(attr[299], 
				new LandaRio.Delf.Base.ExprList(
					LandaRio.Delf.Base.ValueNothing.valueNothing
), false)
		), 
		new LandaRio.Delf.Base.ActionList(
			Cache.c1.ea18
		))
), 
new LandaRio.Delf.Base.ActionList(
	Cache.c1.ea18
)), 
new LandaRio.Delf.Base.ActionAssign(attr[298], 
	LandaRio.Delf.Base.ValueInt.New(1), false)
}));
// attr[301] passes attr[300] to GetSaldoFromAccountRowList, so it observes the list.
attr[300].setObserver(attr[301]);
// While the refresh flag and an indexed reference outside this group are both true, the balance is
// fetched with GetSaldoFromAccountRowList(attr[300], 0, 0). Otherwise the cached attr[302] is
// returned, so no lookup is repeated.
attr[301].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
	new LandaRio.Delf.Base.VariableAttr(attr[298]), 
	new LandaRio.Delf.Base.VariableAttr(
		(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
			LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
new LandaRio.Delf.Base.Expr[3]{
  new LandaRio.Delf.Base.VariableAttr(attr[300]), 
  LandaRio.Delf.Base.ValueInt.valueInt0, 
  LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
new LandaRio.Delf.Base.VariableAttr(attr[302])));
// Under the same condition as the fetch, the flag is cleared and the fetched balance is copied
// into attr[302]. Later evaluations therefore fall back to the cached value until attr[300] raises
// the flag again.
attr[301].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
	new LandaRio.Delf.Base.VariableAttr(attr[298]), 
	new LandaRio.Delf.Base.VariableAttr(
		(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
			LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.Expr[2]{
	new LandaRio.Delf.Base.ActionAssign(attr[298], 
		LandaRio.Delf.Base.ValueInt.New(0), false), 
	new LandaRio.Delf.Base.ActionAssign(attr[302], 
		new LandaRio.Delf.Base.VariableAttr(attr[301]), false)
}));
// The displayed amount reads the balance, so it is recomputed when the balance changes.
attr[301].setObserver(new LandaRio.Delf.Base.AttrRef[1]{
attr[296]});
// The balance cache starts as nothing; attr[296]'s restriction resets it to 0 when locked.
attr[302].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[302].setObserver(attr[301]);
// Sign flag, starting at 1, so the balance is shown negated until the button handler or the lock
// reset changes it.
attr[303].setExpr(1);
attr[303].setObserver(attr[296]);
attr[304].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[304].setObserver(attr[296]);
// Same rule as attr[296], applied to the second field's attributes 307, 309, 311, 313 and 314.
attr[306].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attr[307]), 
new LandaRio.Delf.Base.VariableAttr(attr[314]), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
LandaRio.Delf.Base.ValueInt.New(0), 
new LandaRio.Delf.Base.ExprEmpty(
	new LandaRio.Delf.Base.VariableAttr(attr[309]))), 
LandaRio.Delf.Base.ValueNothing.valueNothing, 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attr[313]), 
new LandaRio.Delf.Base.ExprUminusDouble(
	new LandaRio.Delf.Base.VariableAttr(attr[311])), 
new LandaRio.Delf.Base.VariableAttr(attr[311])))));
attr[306].Decimals = 0;
// Mirrors attr[296]'s restriction, covering the lock reset and the copy into attr[314].
attr[306].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprIsLocked(
	new LandaRio.Delf.Base.VariableAttr(attr[306])), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[309], 
		new LandaRio.Delf.Base.ExprList(
), false), 
	new LandaRio.Delf.Base.ActionAssign(attr[312], 
		LandaRio.Delf.Base.ValueInt.New(0), true), 
	new LandaRio.Delf.Base.ActionAssign(attr[313], 
		LandaRio.Delf.Base.ValueInt.New(0), true)
), 
new LandaRio.Delf.Base.ActionList(
	Cache.c1.ea18
)), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprOrBool(
new LandaRio.Delf.Base.VariableAttr(attr[307]), 
new LandaRio.Delf.Base.ExprOrBool(
	LandaRio.Delf.Base.ValueInt.New(0), 
	new LandaRio.Delf.Base.ExprEmpty(
		new LandaRio.Delf.Base.VariableAttr(attr[309])))), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[314], 
		new LandaRio.Delf.Base.VariableAttr(attr[306]), false)
), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[314], 
		LandaRio.Delf.Base.ValueNothing.valueNothing, false)
))
}));
attr[306].setObserver(new LandaRio.Delf.Base.AttrRef[4]{
attr[611], 
attr[585], 
attr[552], 
attr[515]});
// True when the second lookup list attr[309] is not non-empty.
attr[307].setExpr(
new LandaRio.Delf.Base.ExprNot(
new LandaRio.Delf.Base.ExprNotEmpty(
	new LandaRio.Delf.Base.VariableAttr(attr[309]))));
attr[307].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[1]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprNot(
	new LandaRio.Delf.Base.VariableAttr(attr[307])), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[306], 
		LandaRio.Delf.Base.ValueInt.New(0), true)
), 
new LandaRio.Delf.Base.ActionList(
	Cache.c1.ea18
))}));
attr[307].setObserver(attr[306]);
// Refresh flag for the second field. It is raised by attr[310]'s restriction and cleared by
// attr[311]'s.
attr[308].setExpr(0);
// Reloads attr[309] from attr[310]. The length-0 replacement applies only while attr[306] is
// unlocked.
attr[308].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.VariableAttr(attr[308]), 
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ActionAssign(attr[309], 
	new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
new LandaRio.Delf.Base.Expr[2]{
  new LandaRio.Delf.Base.VariableAttr(attr[310]), 
  LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), 
false), 
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
	new LandaRio.Delf.Base.ExprAndBool(
		new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[309])), 
			LandaRio.Delf.Base.ValueInt.valueInt0), 
		new LandaRio.Delf.Base.ExprGtInt(
			new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[310])), 
			LandaRio.Delf.Base.ValueInt.valueInt0)), 
	new LandaRio.Delf.Base.ExprEqqInt(
		new LandaRio.Delf.Base.ExprIsLocked(
			new LandaRio.Delf.Base.VariableAttr(attr[306])), 
		LandaRio.Delf.Base.ValueInt.New(0))), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[309], 
		new LandaRio.Delf.Base.ExprList(
			LandaRio.Delf.Base.ValueNothing.valueNothing
), false)
), 
new LandaRio.Delf.Base.ActionList(
	Cache.c1.ea18
))}));
attr[308].setObserver(new LandaRio.Delf.Base.AttrRef[1]{
attr[311]});
attr[309].setExpr(
new LandaRio.Delf.Base.ExprList());
attr[309].setObserver(new LandaRio.Delf.Base.AttrRef[2]{
attr[307], 
attr[306]});
attr[310].setExpr(
new LandaRio.Delf.Base.ExprList(
Cache.c5.s2090
));
// Same refresh-then-raise-flag sequence as attr[300], ending with attr[308] set to 1.
attr[310].setRestriction(
new LandaRio.Delf.Base.Restriction(
LandaRio.Delf.Base.ValueInt.New(1), 
new LandaRio.Delf.Base.Expr[2]{
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.VariableAttr(attr[308]), 
new LandaRio.Delf.Base.ActionList(
	new LandaRio.Delf.Base.ActionAssign(attr[309], 
		new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, 
new LandaRio.Delf.Base.Expr[2]{
  new LandaRio.Delf.Base.VariableAttr(attr[310]), 
  LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta170), 
false), 
	new LandaRio.Delf.Base.ExprIf(
		new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqInt(
					new LandaRio.Delf.Base.ExprLength(
						new LandaRio.Delf.Base.VariableAttr(attr[309])), 
					LandaRio.Delf.Base.ValueInt.valueInt0), 
				new LandaRio.Delf.Base.ExprGtInt(
					new LandaRio.Delf.Base.ExprLength(
						new LandaRio.Delf.Base.VariableAttr(attr[310])), 
					LandaRio.Delf.Base.ValueInt.valueInt0)), 
			new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprIsLocked(
					new LandaRio.Delf.Base.VariableAttr(attr[306])), 
				LandaRio.Delf.Base.ValueInt.New(0))), 
		new LandaRio.Delf.Base.ActionList(
			new LandaRio.Delf.Base.ActionAssign(attr[309], 
				new LandaRio.Delf.Base.ExprList(
					LandaRio.Delf.Base.ValueNothing.valueNothing
), false)
		), 
		new LandaRio.Delf.Base.ActionList(
			Cache.c1.ea18
		))
), 
new LandaRio.Delf.Base.ActionList(
	Cache.c1.ea18
)), 
new LandaRio.Delf.Base.ActionAssign(attr[308], 
	LandaRio.Delf.Base.ValueInt.New(1), false)
}));
attr[310].setObserver(attr[311]);
// Differs from attr[301] only in the second argument, which is -1 here (unary minus on 1) instead
// of 0, when fetching the balance from attr[310].
attr[311].setExpr(
new LandaRio.Delf.Base.ExprIf(
new LandaRio.Delf.Base.ExprAndBool(
	new LandaRio.Delf.Base.VariableAttr(attr[308]), 
	new LandaRio.Delf.Base.VariableAttr(
		(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
			LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList", LandaRio.Delf.Base.Type.typeCurrency, 
new LandaRio.Delf.Base.Expr[3]{
  new LandaRio.Delf.Base.VariableAttr(attr[310]), 
  new LandaRio.Delf.Base.ExprUminusInt(
	LandaRio.Delf.Base.ValueInt.valueInt1), 
  LandaRio.Delf.Base.ValueInt.New(0)}, Cache.c1.ta185), 
new LandaRio.Delf.Base.VariableAttr(attr[312])));
// Clears attr[308] and caches the fetched balance in attr[312], as for the first field.
attr[311].setRestriction(
new LandaRio.Delf.Base.Restriction(
new LandaRio.Delf.Base.ExprAndBool(
	new LandaRio.Delf.Base.VariableAttr(attr[308]), 
	new LandaRio.Delf.Base.VariableAttr(
		(LandaRio.Delf.Base.AttrRef) new LandaRio.Delf.Base.AttrRefWithIndex(2, 38, 7, 
			LandaRio.Delf.Base.ValueInt.valueInt1))), 
new LandaRio.Delf.Base.Expr[2]{
	new LandaRio.Delf.Base.ActionAssign(attr[308], 
		LandaRio.Delf.Base.ValueInt.New(0), false), 
	new LandaRio.Delf.Base.ActionAssign(attr[312], 
		new LandaRio.Delf.Base.VariableAttr(attr[311]), false)
}));
attr[311].setObserver(new LandaRio.Delf.Base.AttrRef[1]{
attr[306]});
attr[312].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[312].setObserver(attr[311]);
attr[313].setExpr(1);
attr[313].setObserver(attr[306]);
attr[314].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[314].setObserver(attr[306]);
// The button node's only configured attribute starts as nothing.
attr[316].setExpr(
LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
