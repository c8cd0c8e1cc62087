/*
 * Builds a group holding two currency-with-account row-list fields (node numbers 179 and 189) and
 * a button (199), then wires form attributes 180–188 and 190–198 into two parallel chains of the
 * same shape. The constructor only creates the sub-nodes. buildRef must run later, once
 * formRoot.attr is filled, because every expression indexes that shared array. In each chain, a
 * change to the account rows raises a flag. The flag causes the account list to be fetched again
 * through GetAccountsOnRowManager and a saldo to be read through GetSaldoFromAccountRowList; that
 * saldo is cached and sign-adjusted into the chain's amount attribute. The button handler
 * reconnects both chains in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE400__sid1__Group121 : Group {
	public Group__BNOTE400__sid1__Group121 () {}
	
	/// <summary>
	/// Passes null names to the array constructor, so the base and the sub-nodes are built before
	/// this.name becomes the one-element array.
	/// </summary>
	public Group__BNOTE400__sid1__Group121(Form formRoot, Section parent, string name, int nodeNo) 
	 : this(formRoot, parent, (string[]) null, nodeNo) 
	 { this.name = new string[]{name}; }
	
	public Group__BNOTE400__sid1__Group121(Form formRoot, Section parent, string[] names, int nodeNo) : 
			base(formRoot, parent, names, nodeNo) {
		// Each field gets this group as parent; 179, 189 and 199 are their node numbers.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f76, 179, 0);
		subNode[1] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f78, 189, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f13, 199);
	}
	
	public override void buildRef() {
		Attr[] attrList  = formRoot.attr;
		Section[] nodeList = formRoot.node;
		// The sub-node hash is set up on every call, before the base wiring and before the
		// sub-nodes build their own references.
		initSubNodeHash();
		// buildRef_hasBeenCalled keeps a repeated buildRef from running the base wiring twice; the
		// sub-node loop and all wiring below still run every time.
		if (! buildRef_hasBeenCalled) 
			base.buildRef();
		for (int i=0; i<subNode.Length; i++) 
			subNode[i].buildRef();

		// One "Button" handler binds the result of BKFieldConnectToRowManager, called with the
		// current rows in 184 and the flag (attr 24 and not attr 26). When local 0 is set, it
		// writes local 2 into the negate flags 187/197, local 1 into the row lists 184/194, and 0
		// into the amounts 180/190, so both chains take the same connection. Otherwise it runs
		// Cache.c1.ea18.
		eventHandler = new EventHandler[]{new EventHandler("Button", null, 0, new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[]{new VariableAttr(attrList[184]), new ExprAndBool(new VariableAttr(attrList[24]), new ExprNot(new VariableAttr(attrList[26]))), }, Cache.c1.ta170)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Action[]{new ActionAssign(attrList[187], new VariableLocal(2), false), new ActionAssign(attrList[184], new VariableLocal(1), false), new ActionAssign(attrList[180], ValueInt.New(0), true), new ActionAssign(attrList[197], new VariableLocal(2), false), new ActionAssign(attrList[194], new VariableLocal(1), false), new ActionAssign(attrList[190], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)), })), })};
		
		// Amount: if 181 holds, the stored value in 188; else if the account list 183 is empty,
		// nothing; else the saldo 185, negated when 187 is set. The OR with constant 0 leaves only
		// the emptiness test. Example: 181 false, 183 non-empty, 187 = 1, 185 = 250 gives −250.
		attrList[180].setExpr(new ExprIf(new VariableAttr(attrList[181]), new VariableAttr(attrList[188]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[183]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrList[187]), new ExprUminusDouble(new VariableAttr(attrList[185])), new VariableAttr(attrList[185])))));
		attrList[180].Decimals = 0;
		// When the amount is locked, the account list and rows are emptied and 186 and 187 reset
		// to 0. Then the amount is copied into 188 only while 181 holds or 183 is empty; otherwise
		// 188 is cleared to nothing.
		attrList[180].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrList[180])), new ActionList(new Action[]{new ActionAssign(attrList[183], new ExprList(new Expr[]{}), false), new ActionAssign(attrList[184], new ExprList(new Expr[]{}), false), new ActionAssign(attrList[186], ValueInt.New(0), true), new ActionAssign(attrList[187], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrList[181]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[183])))), new ActionList(new Action[]{new ActionAssign(attrList[188], new VariableAttr(attrList[180]), false), }), new ActionList(new Action[]{new ActionAssign(attrList[188], ValueNothing.valueNothing, false), }))}));
		// These observers lie outside this group's attribute range; one is a selection reference
		// rather than a plain attribute.
		attrList[180].setObserver(new AttrRef[]{attrList[971], attrList[969], attrList[967], new AttrRefWithSelection(126, 975, 2, 7), attrList[965], attrList[821], attrList[1383], });
		// True exactly when the account list 183 is empty.
		attrList[181].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrList[183]))));
		// Once 183 has accounts, 181 turns false and the amount is reset to 0.
		attrList[181].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrList[181])), new ActionList(new Action[]{new ActionAssign(attrList[180], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18))}));
		attrList[181].setObserver(attrList[180]);
		// Refresh flag. It starts at 0, is set by 184's restriction and cleared by 185's
		// restriction.
		attrList[182].setExpr(0);
		// While the flag is set, 183 is fetched again from the rows in 184. If no accounts come
		// back, 184 has rows, and the amount is not locked, 183 becomes a one-element list holding
		// nothing instead of staying empty.
		attrList[182].setRestriction(new Restriction(new VariableAttr(attrList[182]), new Expr[]{new ActionAssign(attrList[183], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrList[184]), new ExprAndBool(new VariableAttr(attrList[24]), new ExprNot(new VariableAttr(attrList[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[180])), ValueInt.New(0))), new ActionList(new Action[]{new ActionAssign(attrList[183], new ExprList(new Expr[]{ValueNothing.valueNothing}), false), }), new ActionList(Cache.c1.ea18)), }));
		attrList[182].setObserver(new AttrRef[]{attrList[185]});
		// The account list starts empty, so 181 starts true and 180 yields 188.
		attrList[183].setExpr(new ExprList(new Expr[]{}));
		attrList[183].setObserver(new AttrRef[]{attrList[181], attrList[180], });
		// The row list starts with one entry taken from Cache.c7.s3400.
		attrList[184].setExpr(new ExprList(new Expr[]{Cache.c7.s3400}));
		// On each check the account list is refreshed if the flag is already set. 182 is then set
		// to 1 in every case, so the next saldo evaluation in 185 reads the rows again.
		attrList[184].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrList[182]), new ActionList(new Action[]{new ActionAssign(attrList[183], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrList[184]), new ExprAndBool(new VariableAttr(attrList[24]), new ExprNot(new VariableAttr(attrList[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[183])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[184])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[180])), ValueInt.New(0))), new ActionList(new Action[]{new ActionAssign(attrList[183], new ExprList(new Expr[]{ValueNothing.valueNothing}), false), }), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrList[182], ValueInt.New(1), false)}));
		// Each observer list here names exactly the attributes whose expressions read this one,
		// e.g. 185 reads 184.
		attrList[184].setObserver(attrList[185]);
		// Saldo: while the flag is set and the external indexed attribute is true, it is fetched
		// from the rows with second argument 0. Otherwise the cached value in 186 is reused.
		attrList[185].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrList[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrList[184]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attrList[24]), new ExprNot(new VariableAttr(attrList[26])))}, Cache.c1.ta185), new VariableAttr(attrList[186])));
		// After a fetch, the flag drops to 0 and the result is cached in 186. Until the rows
		// change again, 185 then returns that cache.
		attrList[185].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[182]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrList[182], ValueInt.New(0), false), new ActionAssign(attrList[186], new VariableAttr(attrList[185]), false), }));
		attrList[185].setObserver(attrList[180]);
		// Saldo cache, empty until the first fetch.
		attrList[186].setExpr(ValueNothing.valueNothing);
		attrList[186].setObserver(attrList[185]);
		// Sign flag for the amount; the button handler sets it from local 2.
		attrList[187].setExpr(0);
		attrList[187].setObserver(attrList[180]);
		// Holds the amount while there are no accounts, so 180 can return it through its first
		// branch.
		attrList[188].setExpr(ValueNothing.valueNothing);
		attrList[188].setObserver(attrList[180]);
		// Second chain, the same as 180–188 shifted by ten; apart from its observers it differs
		// only in the saldo call.
		attrList[190].setExpr(new ExprIf(new VariableAttr(attrList[191]), new VariableAttr(attrList[198]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[193]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attrList[197]), new ExprUminusDouble(new VariableAttr(attrList[195])), new VariableAttr(attrList[195])))));
		attrList[190].Decimals = 0;
		attrList[190].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attrList[190])), new ActionList(new Action[]{new ActionAssign(attrList[193], new ExprList(new Expr[]{}), false), new ActionAssign(attrList[194], new ExprList(new Expr[]{}), false), new ActionAssign(attrList[196], ValueInt.New(0), true), new ActionAssign(attrList[197], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attrList[191]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attrList[193])))), new ActionList(new Action[]{new ActionAssign(attrList[198], new VariableAttr(attrList[190]), false), }), new ActionList(new Action[]{new ActionAssign(attrList[198], ValueNothing.valueNothing, false), }))}));
		// Differs from 180's observers only in selection target 973 and in 823 replacing 821.
		attrList[190].setObserver(new AttrRef[]{attrList[971], attrList[969], attrList[967], new AttrRefWithSelection(126, 973, 2, 7), attrList[965], attrList[823], attrList[1383], });
		attrList[191].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attrList[193]))));
		attrList[191].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attrList[191])), new ActionList(new Action[]{new ActionAssign(attrList[190], ValueInt.New(0), true), }), new ActionList(Cache.c1.ea18))}));
		attrList[191].setObserver(attrList[190]);
		attrList[192].setExpr(0);
		attrList[192].setRestriction(new Restriction(new VariableAttr(attrList[192]), new Expr[]{new ActionAssign(attrList[193], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrList[194]), new ExprAndBool(new VariableAttr(attrList[24]), new ExprNot(new VariableAttr(attrList[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[190])), ValueInt.New(0))), new ActionList(new Action[]{new ActionAssign(attrList[193], new ExprList(new Expr[]{ValueNothing.valueNothing}), false), }), new ActionList(Cache.c1.ea18)), }));
		attrList[192].setObserver(new AttrRef[]{attrList[195]});
		attrList[193].setExpr(new ExprList(new Expr[]{}));
		attrList[193].setObserver(new AttrRef[]{attrList[191], attrList[190], });
		attrList[194].setExpr(new ExprList(new Expr[]{Cache.c7.s3400}));
		attrList[194].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new VariableAttr(attrList[192]), new ActionList(new Action[]{new ActionAssign(attrList[193], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[]{new VariableAttr(attrList[194]), new ExprAndBool(new VariableAttr(attrList[24]), new ExprNot(new VariableAttr(attrList[26])))}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attrList[193])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attrList[194])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attrList[190])), ValueInt.New(0))), new ActionList(new Action[]{new ActionAssign(attrList[193], new ExprList(new Expr[]{ValueNothing.valueNothing}), false), }), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attrList[192], ValueInt.New(1), false)}));
		attrList[194].setObserver(attrList[195]);
		// Same saldo fetch as 185, but with second argument −1 instead of 0.
		attrList[195].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attrList[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[]{new VariableAttr(attrList[194]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attrList[24]), new ExprNot(new VariableAttr(attrList[26])))}, Cache.c1.ta185), new VariableAttr(attrList[196])));
		// As in 185: clears flag 192 and caches the fetched saldo in 196.
		attrList[195].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attrList[192]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(attrList[192], ValueInt.New(0), false), new ActionAssign(attrList[196], new VariableAttr(attrList[195]), false), }));
		attrList[195].setObserver(attrList[190]);
		attrList[196].setExpr(ValueNothing.valueNothing);
		attrList[196].setObserver(attrList[195]);
		attrList[197].setExpr(0);
		attrList[197].setObserver(attrList[190]);
		attrList[198].setExpr(ValueNothing.valueNothing);
		attrList[198].setObserver(attrList[190]);
		// 200 is only initialised to nothing here; it has no restriction or observers.
		attrList[200].setExpr(ValueNothing.valueNothing);
	}
}
