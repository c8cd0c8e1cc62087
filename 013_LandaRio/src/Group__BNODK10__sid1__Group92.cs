/*
 * Builds a group with a currency-with-account-list field and a button, then defines how attributes
 * 1192 to 1201 compute and react. The button calls an external lookup on the account list in
 * attr[1195]. When its first bound result is true, it writes back the list, a sign flag in
 * attr[1198] and a zero to attr[1192]. A change to attr[1195] raises the flag attr[1194], so
 * attr[1196] fetches the balance and caches it in attr[1197]. attr[1192] shows that balance,
 * negated when attr[1198] is set, or a manual value kept in attr[1199] while the list is empty.
 */
using LandaRio.Delf.Base;

public class Group__BNODK10__sid1__Group92 : Group {
	public Group__BNODK10__sid1__Group92() : base() {
	}
	
	public Group__BNODK10__sid1__Group92(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[]) null, nodeNo) {
		this.name = new string[] {name};
	}

	public Group__BNODK10__sid1__Group92(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

	// buildRef walks this array, so both children must exist before it runs.
	this.subNode = new Section[2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f430, 1191, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f453, 1200);
}
	

	public override void buildRef() {
		Attr[] attr = formRoot.attr;
		Section[] node = formRoot.node;
		initSubNodeHash();
		// base.buildRef runs only on the first call, while the sub-node hash is rebuilt on every
		// call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		int i;
		for (i =0; i < subNode.Length; i++) subNode[i].buildRef();
		// Local 0 decides whether to update; locals 1 and 2 supply the new account list and the
		// sign flag.
		eventHandler = new EventHandler[]  
			{
				new EventHandler("Button", 
					null, 
					0, new Expr[] {
						new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
							new VariableAttr(attr[1195]), 
							ValueInt.valueInt1, 
							ValueInt.valueInt1, 
							ValueInt.valueInt1}, Cache.c5.ta2281)), 
							new ActionList(new Expr[] {
							new ExprIf(new VariableLocal(0), 
								new ActionList(new Expr[] {
									new ActionAssign(attr[1195], 
											new VariableLocal(1), 
											false), 
									new ActionAssign(attr[1192], ValueInt.valueInt0, true), 
									new ActionAssign(attr[1198], 
											new VariableLocal(2), 
											false)}), 
								new ActionList(Cache.c1.ea18))})) }
					)
			};
		// Example: with a non-empty list, attr[1196] = 250 and attr[1198] set, this yields -250;
		// with an empty list, attr[1193] is true and the stored manual value attr[1199] is
		// returned.
		attr[1192].setExpr(new ExprIf(new VariableAttr(attr[1193]), 
			new VariableAttr(attr[1199]), 
			new ExprIf(new ExprOrBool(ValueInt.valueInt0, 
				new ExprEmpty(new VariableAttr(attr[1195]))), 
				ValueNothing.valueNothing, 
				new ExprIf(new VariableAttr(attr[1198]), 
					new ExprUminusDouble(new VariableAttr(attr[1196])), 
					new VariableAttr(attr[1196])))));
		attr[1192].Decimals = 0;
		// Runs unconditionally: a locked attr[1192] clears the list, cache and sign flag; then
		// attr[1199] takes the current value only while the list is empty, and is cleared
		// otherwise.
		attr[1192].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {
			new ExprIf(new ExprIsLocked(new VariableAttr(attr[1192])), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1195], 
							new ExprList(new Expr[] {
								}), 
							false), 
					new ActionAssign(attr[1197], ValueInt.valueInt0, true), 
					new ActionAssign(attr[1198], ValueInt.valueInt0, true)}), 
				new ActionList(Cache.c1.ea18)), 
			new ExprIf(new ExprOrBool(new VariableAttr(attr[1193]), 
				new ExprOrBool(ValueInt.valueInt0, 
					new ExprEmpty(new VariableAttr(attr[1195])))), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1199], 
						new VariableAttr(attr[1192]), 
						false)}), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1199], 
						ValueNothing.valueNothing, 
						false)})) }));
		attr[1192].setObserver(attr[1527]);
		attr[1193].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[1195]))));
		// Once the list is non-empty, attr[1192] is reset to zero.
		attr[1193].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {
			new ExprIf(new ExprNot(new VariableAttr(attr[1193])), 
				new ActionList(new Expr[] {
					new ActionAssign(attr[1192], ValueInt.valueInt0, true)}), 
				new ActionList(Cache.c1.ea18)) }));
		attr[1193].setObserver(attr[1192]);
		attr[1194].setExpr(0);
		attr[1194].setObserver(new AttrRef[] {
			attr[1196]});
		attr[1195].setExpr(new ExprList(new Expr[] {}));
		// Every assignment to the list raises the refresh flag attr[1194].
		attr[1195].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] {
			new ActionAssign(attr[1194], ValueInt.valueInt1, false) }));
		attr[1195].setObserver(new AttrRef[] {
			attr[1196],
			attr[1193],
			attr[1192]});
		// Calls GetSaldoFromKontoList only while attr[1194] and the indexed attribute are both
		// true; otherwise returns the cached attr[1197].
		attr[1196].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[1194]), 
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
				new VariableAttr(attr[1195]), 
				ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[1197])));
		// After a fetch, this lowers the flag and caches the result, so the lookup runs once per
		// list change.
		attr[1196].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[1194]), 
			new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] {
			new ActionAssign(attr[1194], ValueInt.valueInt0, false),
			new ActionAssign(attr[1197], new VariableAttr(attr[1196]), false) }));
		attr[1196].setObserver(new AttrRef[] {
			attr[1192]});
		attr[1197].setExpr(ValueNothing.valueNothing);
		attr[1197].setObserver(attr[1196]);
		attr[1198].setExpr(0);
		attr[1198].setObserver(attr[1192]);
		attr[1199].setExpr(ValueNothing.valueNothing);
		attr[1199].setObserver(attr[1192]);
		attr[1201].setExpr(ValueNothing.valueNothing);
		}
}
