/*
 * Builds a form group of two currency fields that carry account row lists, plus a button, and in
 * buildRef wires the expressions, restrictions and observers that keep each field's amount in step
 * with a row manager's accounts and balance. Attributes 117–125 and 127–135 form two parallel sets
 * with the same rules; the second differs only in one balance query argument and its outside
 * observer. In each set, a refresh flag (119/129) triggers an account lookup into the list
 * attribute (120/130). The balance attribute (122/132) then fetches a saldo and caches it, and the
 * amount attribute (117/127) derives a signed value from it. The button handler connects both sets
 * to a row manager in one step.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE300__sid1__Group50 : Group {
	
	public Group__BNOTE300__sid1__Group50() {
	}

	/// <summary>
	/// Chains to the array constructor with a null name array and only then sets name to a
	/// one-element array, so the subnodes already exist when the name is assigned.
	/// </summary>
	public Group__BNOTE300__sid1__Group50(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
		this.name = new string[] {name};
	}

	/// <summary>
	/// The subnodes are created in a fixed order and buildRef walks them by index, so adding one
	/// means growing the array. The two currency fields get node numbers 116 and 126 and the button
	/// gets 136.
	/// </summary>
	public Group__BNOTE300__sid1__Group50(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f368, 116, 0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f370, 126, 0);
		subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f375, 136);
	}

	/// <summary>
	/// Indexes formRoot.attr directly, so that array must already hold entries up to 224 when this
	/// runs.
	/// </summary>
	public override void buildRef() {
		Attr[] attr = formRoot.attr; Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice, while the subnode refs and the
		// attribute wiring below run again on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		for (int i = 0; i < subNode.Length; i++) {
			subNode[i].buildRef();
		}
		// On "Button", calls BKFieldConnectToRowManager with the first set's row list 121 and the
		// value of attr[24] AND NOT attr[26], binding three locals. If local 0 is true, both sets
		// get the same results: the sign flags 124 and 134 get local 2, the row lists 121 and 131
		// get local 1, and the amounts 117 and 127 are set to 0. Otherwise the ea18 action list
		// runs.
		eventHandler = new EventHandler[] {
			new EventHandler("Button", null, 0, new Expr[] {
				new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {new VariableAttr(attr[121]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)), new ActionList(new Expr[] {new ExprIf(new VariableLocal(0), new ActionList(new Expr[] {new ActionAssign(attr[124], new VariableLocal(2), false), new ActionAssign(attr[121], new VariableLocal(1), false), new ActionAssign(attr[117], ValueInt.New(0), true), new ActionAssign(attr[134], new VariableLocal(2), false), new ActionAssign(attr[131], new VariableLocal(1), false), new ActionAssign(attr[127], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}))
			}),
		};
		// With no accounts (118 true) the amount is the kept value 125; otherwise it is the
		// balance 122, negated while sign flag 124 is set. Example: with 124 = 1 and 122 = 250 the
		// amount is -250, and with 124 = 0 it is 250.
		attr[117].setExpr(new ExprIf(new VariableAttr(attr[118]), new VariableAttr(attr[125]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[120]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[124]), new ExprUminusDouble(new VariableAttr(attr[122])), new VariableAttr(attr[122])))));
		attr[117].Decimals = 0;
		// When the amount is locked, the account list is emptied and the cached balance 123 and
		// sign flag 124 are zeroed. The amount is then copied into 125 only while there are no
		// accounts, and 125 is cleared otherwise, so when the list empties again 117 shows the
		// value kept there.
		attr[117].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[117])), new ActionList(new Expr[] {new ActionAssign(attr[120], new ExprList(new Expr[0]), false), new ActionAssign(attr[123], ValueInt.New(0), true), new ActionAssign(attr[124], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[118]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[120])))), new ActionList(new Expr[] {new ActionAssign(attr[125], new VariableAttr(attr[117]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[125], ValueNothing.valueNothing, false)}))}));
		attr[117].setObserver(attr[222]);
		// True exactly when the account list 120 has no entries; its restriction resets the amount
		// to 0 as soon as accounts appear.
		attr[118].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[120]))));
		attr[118].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[118])), new ActionList(new Expr[] {new ActionAssign(attr[117], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[118].setObserver(attr[117]);
		attr[119].setExpr(0);
		// While the flag is set, reloads the accounts for row list 121. If none come back although
		// 121 is non-empty and the amount is unlocked, 120 becomes a one-element list holding
		// Nothing. That keeps 118 false, so the amount follows the balance instead of the kept
		// value.
		attr[119].setRestriction(new Restriction(new VariableAttr(attr[119]), new Expr[] {new ActionAssign(attr[120], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[121]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[120])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[121])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[117])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[120], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[119].setObserver(new AttrRef[] {attr[122]});
		attr[120].setExpr(new ExprList(new Expr[0]));
		attr[120].setObserver(new AttrRef[] {attr[118], attr[117]});
		// Starts with the single entry Cache.c6.s2952. Any change reruns the account lookup when
		// 119 is set, then sets 119 to 1 so the next balance evaluation fetches fresh data.
		attr[121].setExpr(new ExprList(new Expr[] {Cache.c6.s2952}));
		attr[121].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[119]), new ActionList(new Expr[] {new ActionAssign(attr[120], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[121]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[120])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[121])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[117])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[120], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[119], ValueInt.New(1), false)}));
		attr[121].setObserver(attr[122]);
		// Queries the saldo only when the refresh flag and the outside attribute at (2, 38, 7,
		// index 1) are both true; otherwise it returns the cached value 123.
		attr[122].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[119]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[121]), ValueInt.valueInt0, ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[123])));
		// Under the same condition, clears the refresh flag and copies the fresh balance into 123,
		// so later evaluations reuse the cache until 119 is set again.
		attr[122].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[119]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[119], ValueInt.New(0), false), new ActionAssign(attr[123], new VariableAttr(attr[122]), false)}));
		attr[122].setObserver(new AttrRef[] {attr[117]});
		attr[123].setExpr(ValueNothing.valueNothing);
		attr[123].setObserver(attr[122]);
		// The sign flag starts at 1, so the balance shows negated until the button or a lock
		// changes it.
		attr[124].setExpr(1);
		attr[124].setObserver(attr[117]);
		attr[125].setExpr(ValueNothing.valueNothing);
		attr[125].setObserver(attr[117]);
		// Mirrors the first set on attributes 127–135, with the same rules as 117.
		attr[127].setExpr(new ExprIf(new VariableAttr(attr[128]), new VariableAttr(attr[135]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[130]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[134]), new ExprUminusDouble(new VariableAttr(attr[132])), new VariableAttr(attr[132])))));
		attr[127].Decimals = 0;
		attr[127].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprIsLocked(new VariableAttr(attr[127])), new ActionList(new Expr[] {new ActionAssign(attr[130], new ExprList(new Expr[0]), false), new ActionAssign(attr[133], ValueInt.New(0), true), new ActionAssign(attr[134], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[128]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[130])))), new ActionList(new Expr[] {new ActionAssign(attr[135], new VariableAttr(attr[127]), false)}), new ActionList(new Expr[] {new ActionAssign(attr[135], ValueNothing.valueNothing, false)}))}));
		// The only observer that differs from the first set: 224 instead of 222.
		attr[127].setObserver(attr[224]);
		attr[128].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[130]))));
		attr[128].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new ExprNot(new VariableAttr(attr[128])), new ActionList(new Expr[] {new ActionAssign(attr[127], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
		attr[128].setObserver(attr[127]);
		attr[129].setExpr(0);
		attr[129].setRestriction(new Restriction(new VariableAttr(attr[129]), new Expr[] {new ActionAssign(attr[130], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[131]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[130])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[131])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[130], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}));
		attr[129].setObserver(new AttrRef[] {attr[132]});
		attr[130].setExpr(new ExprList(new Expr[0]));
		attr[130].setObserver(new AttrRef[] {attr[128], attr[127]});
		attr[131].setExpr(new ExprList(new Expr[] {Cache.c6.s2952}));
		attr[131].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {new ExprIf(new VariableAttr(attr[129]), new ActionList(new Expr[] {new ActionAssign(attr[130], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {new VariableAttr(attr[131]), ValueInt.New(0)}, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[130])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[131])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[127])), ValueInt.New(0))), new ActionList(new Expr[] {new ActionAssign(attr[130], new ExprList(new Expr[] {ValueNothing.valueNothing}), false)}), new ActionList(Cache.c1.ea18))}), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[129], ValueInt.New(1), false)}));
		attr[131].setObserver(attr[132]);
		// Differs from the first set only in passing -1 instead of 0 as the second argument of
		// GetSaldoFromAccountRowList.
		attr[132].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[131]), new ExprUminusInt(ValueInt.valueInt1), ValueInt.New(0)}, Cache.c1.ta185), new VariableAttr(attr[133])));
		attr[132].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[129]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[] {new ActionAssign(attr[129], ValueInt.New(0), false), new ActionAssign(attr[133], new VariableAttr(attr[132]), false)}));
		attr[132].setObserver(new AttrRef[] {attr[127]});
		attr[133].setExpr(ValueNothing.valueNothing);
		attr[133].setObserver(attr[132]);
		attr[134].setExpr(1);
		attr[134].setObserver(attr[127]);
		attr[135].setExpr(ValueNothing.valueNothing);
		attr[135].setObserver(attr[127]);
		// Attribute 137 starts as Nothing.
		attr[137].setExpr(ValueNothing.valueNothing);
	}
}
